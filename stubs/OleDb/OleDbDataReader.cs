// SOSTITUTO (stand-in) di System.Data.OleDb.OleDbDataReader: legge i risultati di Npgsql.
// PostgreSQL restituisce i nomi delle colonne in minuscolo, Oracle in maiuscolo: qui tornano
// in maiuscolo, perché le DataColumnMapping (che distinguono maiuscole e minuscole) li trovino.
using System;
using System.Collections;
using System.Data.Common;

namespace System.Data.OleDb
{
	public sealed class OleDbDataReader : DbDataReader
	{
		private readonly DbDataReader _lettore;

		internal OleDbDataReader(DbDataReader lettore) { _lettore = lettore; }

		/// <summary>
		/// Uppercased with the invariant culture, so a lower-case name from the wrapped reader
		/// comes back upper case; the real OleDbDataReader gives the name as the provider reports
		/// it.
		/// </summary>
		public override string GetName(int ordinal) { return _lettore.GetName(ordinal).ToUpperInvariant(); }

		public override int Depth { get { return _lettore.Depth; } }
		public override int FieldCount { get { return _lettore.FieldCount; } }
		public override bool HasRows { get { return _lettore.HasRows; } }
		public override bool IsClosed { get { return _lettore.IsClosed; } }
		public override int RecordsAffected { get { return _lettore.RecordsAffected; } }
		public override object this[int ordinal] { get { return _lettore[ordinal]; } }
		public override object this[string name] { get { return _lettore[name]; } }
		public override void Close() { _lettore.Close(); }
		public override bool Read() { return _lettore.Read(); }
		public override bool NextResult() { return _lettore.NextResult(); }
		public override int GetOrdinal(string name) { return _lettore.GetOrdinal(name); }
		public override string GetDataTypeName(int ordinal) { return _lettore.GetDataTypeName(ordinal); }
		public override Type GetFieldType(int ordinal) { return _lettore.GetFieldType(ordinal); }
		public override object GetValue(int ordinal) { return _lettore.GetValue(ordinal); }
		public override int GetValues(object[] values) { return _lettore.GetValues(values); }
		public override bool IsDBNull(int ordinal) { return _lettore.IsDBNull(ordinal); }
		public override bool GetBoolean(int ordinal) { return _lettore.GetBoolean(ordinal); }
		public override byte GetByte(int ordinal) { return _lettore.GetByte(ordinal); }
		public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return _lettore.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
		public override char GetChar(int ordinal) { return _lettore.GetChar(ordinal); }
		public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return _lettore.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
		public override DateTime GetDateTime(int ordinal) { return _lettore.GetDateTime(ordinal); }
		public override decimal GetDecimal(int ordinal) { return _lettore.GetDecimal(ordinal); }
		public override double GetDouble(int ordinal) { return _lettore.GetDouble(ordinal); }
		public override float GetFloat(int ordinal) { return _lettore.GetFloat(ordinal); }
		public override Guid GetGuid(int ordinal) { return _lettore.GetGuid(ordinal); }
		public override short GetInt16(int ordinal) { return _lettore.GetInt16(ordinal); }
		public override int GetInt32(int ordinal) { return _lettore.GetInt32(ordinal); }
		public override long GetInt64(int ordinal) { return _lettore.GetInt64(ordinal); }
		public override string GetString(int ordinal) { return _lettore.GetString(ordinal); }
		public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }

		protected override void Dispose(bool disposing)
		{
			if (disposing) _lettore.Dispose();
			base.Dispose(disposing);
		}
	}
}
