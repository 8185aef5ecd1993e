// SOSTITUTO (stand-in) di System.Data.OleDb.OleDbConnection (Mono non ha OleDb e il database
// Oracle qui è PostgreSQL): apre una NpgsqlConnection con la stringa di connessione
// dell'impostazione "ConnectionString" (una stringa Npgsql; una parte "Provider=" si ignora).
using System;
using System.Data.Common;
using Npgsql;

namespace System.Data.OleDb
{
	public sealed class OleDbConnection : DbConnection
	{
		private string _stringaConnessione = string.Empty;
		private NpgsqlConnection _connessione;

		public OleDbConnection() { }

		public override string ConnectionString
		{
			get { return _stringaConnessione; }
			// Unlike the real OleDbConnection, which refuses a new string while open, this
			// disposes the current connection and starts afresh.
			set
			{
				_stringaConnessione = value ?? string.Empty;
				if (_connessione != null) _connessione.Dispose();
				_connessione = null;
			}
		}

		public override string Database { get { return Npgsql.Database; } }

		public override string DataSource { get { return Npgsql.DataSource; } }

		public override string ServerVersion { get { return Npgsql.ServerVersion; } }

		public override ConnectionState State
		{
			get { return _connessione == null ? ConnectionState.Closed : _connessione.State; }
		}

		/// <summary>La connessione Npgsql a cui passano i comandi.</summary>
		internal NpgsqlConnection Npgsql
		{
			get
			{
				if (_connessione == null)
					_connessione = new NpgsqlConnection(ConversionePostgres.StringaConnessione(_stringaConnessione));
				return _connessione;
			}
		}

		public override void Open() { Npgsql.Open(); }

		public override void Close()
		{
			if (_connessione != null) _connessione.Close();
		}

		public override void ChangeDatabase(string databaseName) { Npgsql.ChangeDatabase(databaseName); }

		public new OleDbTransaction BeginTransaction() { return (OleDbTransaction)base.BeginTransaction(); }

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new OleDbTransaction(this, Npgsql.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand() { return new OleDbCommand(string.Empty, this); }

		protected override void Dispose(bool disposing)
		{
			if (disposing && _connessione != null) _connessione.Dispose();
			base.Dispose(disposing);
		}
	}
}
