// SOSTITUTO (stand-in) di System.Data.OleDb.OleDbParameter, OleDbParameterCollection e
// OleDbType: i parametri delle form, con i costruttori che il codice del designer usa.
// Il tipo dichiarato si conserva ma non si usa: al database il valore va come testo
// senza tipo (vedi ConversionePostgres) e i parametri si legano per posizione.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
	public enum OleDbType
	{
		DBTimeStamp,
		Decimal,
		VarChar,
		VarWChar
	}

	public sealed class OleDbParameter : DbParameter
	{
		private string _nome = string.Empty;
		private string _colonnaOrigine = string.Empty;

		public OleDbParameter() { }

		public OleDbParameter(string name, object value)
		{
			ParameterName = name;
			Value = value;
		}

		public OleDbParameter(string name, OleDbType dataType)
		{
			ParameterName = name;
			OleDbType = dataType;
		}

		public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn) : this(name, dataType)
		{
			Size = size;
			SourceColumn = srcColumn;
		}

		public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable,
			byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value) : this(parameterName, dbType, size, srcColumn)
		{
			Direction = direction;
			IsNullable = isNullable;
			SourceVersion = srcVersion;
			Value = value;
		}

		/// <summary>
		/// Kept apart from DbType: setting either one leaves the other unchanged, while the real
		/// OleDbParameter keeps the two in step.
		/// </summary>
		public OleDbType OleDbType { get; set; }

		public override DbType DbType { get; set; }

		public override ParameterDirection Direction { get; set; }

		public override bool IsNullable { get; set; }

		public override string ParameterName
		{
			get { return _nome; }
			set { _nome = value ?? string.Empty; }
		}

		public override int Size { get; set; }

		public override string SourceColumn
		{
			get { return _colonnaOrigine; }
			set { _colonnaOrigine = value ?? string.Empty; }
		}

		public override bool SourceColumnNullMapping { get; set; }

		public override object Value { get; set; }

		/// <summary>
		/// Only DbType becomes String and OleDbType stays as it was; the real class resets the type
		/// so that it is again inferred from Value.
		/// </summary>
		public override void ResetDbType() { DbType = DbType.String; }
	}

	public sealed class OleDbParameterCollection : DbParameterCollection
	{
		private readonly List<OleDbParameter> _parametri = new List<OleDbParameter>();

		public new OleDbParameter this[int index]
		{
			get { return _parametri[index]; }
			set { _parametri[index] = value; }
		}

		public new OleDbParameter this[string parameterName]
		{
			get { return (OleDbParameter)GetParameter(parameterName); }
			set { SetParameter(parameterName, value); }
		}

		/// <summary>
		/// A null value is added as it is, where the real collection throws ArgumentNullException.
		/// </summary>
		public OleDbParameter Add(OleDbParameter value)
		{
			_parametri.Add(value);
			return value;
		}

		public OleDbParameter AddWithValue(string parameterName, object value)
		{
			return Add(new OleDbParameter(parameterName, value));
		}

		public override int Count { get { return _parametri.Count; } }

		public override object SyncRoot { get { return ((ICollection)_parametri).SyncRoot; } }

		public override int Add(object value)
		{
			Add((OleDbParameter)value);
			return _parametri.Count - 1;
		}

		public override void AddRange(Array values)
		{
			foreach (object value in values) Add(value);
		}

		public override void Clear() { _parametri.Clear(); }

		public override bool Contains(object value) { return _parametri.Contains((OleDbParameter)value); }

		public override bool Contains(string value) { return IndexOf(value) >= 0; }

		public override void CopyTo(Array array, int index) { ((ICollection)_parametri).CopyTo(array, index); }

		public override IEnumerator GetEnumerator() { return _parametri.GetEnumerator(); }

		public override int IndexOf(object value) { return _parametri.IndexOf((OleDbParameter)value); }

		public override int IndexOf(string parameterName)
		{
			return _parametri.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
		}

		public override void Insert(int index, object value) { _parametri.Insert(index, (OleDbParameter)value); }

		public override void Remove(object value) { _parametri.Remove((OleDbParameter)value); }

		public override void RemoveAt(int index) { _parametri.RemoveAt(index); }

		public override void RemoveAt(string parameterName) { RemoveAt(Indice(parameterName)); }

		protected override DbParameter GetParameter(int index) { return _parametri[index]; }

		protected override DbParameter GetParameter(string parameterName) { return _parametri[Indice(parameterName)]; }

		protected override void SetParameter(int index, DbParameter value) { _parametri[index] = (OleDbParameter)value; }

		protected override void SetParameter(string parameterName, DbParameter value)
		{
			_parametri[Indice(parameterName)] = (OleDbParameter)value;
		}

		private int Indice(string parameterName)
		{
			int indice = IndexOf(parameterName);
			if (indice < 0)
				throw new IndexOutOfRangeException("Parametro OleDb non trovato: " + parameterName);
			return indice;
		}
	}
}
