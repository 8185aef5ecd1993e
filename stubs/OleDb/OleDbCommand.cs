// SOSTITUTO (stand-in) di System.Data.OleDb.OleDbCommand: esegue l'istruzione Oracle delle
// form su PostgreSQL. Il testo passa per TraduttoreSqlOracle ("?" -> $n, "(+)" -> LEFT JOIN);
// i parametri si legano per posizione, senza tipo, con il valore in testo invariante.
using System;
using System.Data.Common;
using Npgsql;

namespace System.Data.OleDb
{
	/// <summary>
	/// Each execution builds a fresh NpgsqlCommand from the stored text, parameters and
	/// transaction, so Connection must be set first.
	/// </summary>
	public sealed class OleDbCommand : DbCommand
	{
		private string _testo = string.Empty;
		private OleDbConnection _connessione;
		private DbTransaction _transazione;
		private readonly OleDbParameterCollection _parametri = new OleDbParameterCollection();

		public OleDbCommand() { }

		public OleDbCommand(string cmdText, OleDbConnection connection)
		{
			_testo = cmdText;
			_connessione = connection;
		}

		public override string CommandText
		{
			get { return _testo; }
			set { _testo = value ?? string.Empty; }
		}

		/// <summary>
		/// Only stored: defaults to 0 and never reaches Npgsql, unlike OleDb, which defaults to 30
		/// seconds and applies it.
		/// </summary>
		public override int CommandTimeout { get; set; }

		public override CommandType CommandType { get; set; }

		public override bool DesignTimeVisible { get; set; }

		public override UpdateRowSource UpdatedRowSource { get; set; }

		public new OleDbConnection Connection
		{
			get { return _connessione; }
			set { _connessione = value; }
		}

		public new OleDbParameterCollection Parameters { get { return _parametri; } }

		protected override DbConnection DbConnection
		{
			get { return _connessione; }
			set { _connessione = (OleDbConnection)value; }
		}

		protected override DbParameterCollection DbParameterCollection { get { return _parametri; } }

		protected override DbTransaction DbTransaction
		{
			get { return _transazione; }
			set { _transazione = value; }
		}

		public override void Cancel() { }

		public override void Prepare() { }

		protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }

		public override int ExecuteNonQuery()
		{
			using (NpgsqlCommand comando = ComandoNpgsql())
				return comando.ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			using (NpgsqlCommand comando = ComandoNpgsql())
				return comando.ExecuteScalar();
		}

		public new OleDbDataReader ExecuteReader() { return (OleDbDataReader)base.ExecuteReader(); }

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return new OleDbDataReader(ComandoNpgsql().ExecuteReader(behavior));
		}

		private NpgsqlCommand ComandoNpgsql()
		{
			NpgsqlCommand comando = new NpgsqlCommand(TraduttoreSqlOracle.Traduci(_testo), _connessione.Npgsql);
			foreach (OleDbParameter parametro in _parametri)
				comando.Parameters.Add(ConversionePostgres.Parametro(parametro.Value));
			if (_transazione != null) comando.Transaction = ((OleDbTransaction)_transazione).Npgsql;
			return comando;
		}
	}
}
