// SOSTITUTO (stand-in) di System.Data.OracleClient (il client Oracle qui non c'è e il database
// è PostgreSQL). Solo ciò che GestioneInterrogazioni usa: connessione, comando di tipo
// StoredProcedure con i suoi parametri (compreso il cursore di uscita) e lettore.
// La procedura nominata in EDISAN_T_INTERROGAZIONI.SERVIZIO è in PostgreSQL una funzione che
// restituisce una tabella: il comando esegue SELECT * FROM servizio(p_x => $1, ...) con i
// soli parametri di ingresso; le righe della funzione sono quelle del cursore TAB_REPORT.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using Npgsql;

namespace System.Data.OracleClient
{
	public enum OracleType
	{
		Cursor,
		VarChar
	}

	public sealed class OracleConnection
	{
		private string _stringaConnessione = string.Empty;
		private NpgsqlConnection _connessione;

		/// <summary>Stringa Npgsql dell'impostazione "ConnectionOracle" (una parte "Provider=" si ignora).</summary>
		public string ConnectionString
		{
			get { return _stringaConnessione; }
			set
			{
				_stringaConnessione = value ?? string.Empty;
				_connessione = null;
			}
		}

		internal NpgsqlConnection Npgsql
		{
			get
			{
				if (_connessione == null)
					_connessione = new NpgsqlConnection(ConversionePostgres.StringaConnessione(_stringaConnessione));
				return _connessione;
			}
		}

		public void Open() { Npgsql.Open(); }

		public void Close()
		{
			if (_connessione != null) _connessione.Close();
		}
	}

	public sealed class OracleParameter
	{
		public OracleParameter(string name, OracleType oracleType, int size, ParameterDirection direction, bool isNullable,
			byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
		{
			ParameterName = name;
			Direction = direction;
			Value = value;
		}

		internal string ParameterName { get; private set; }

		internal ParameterDirection Direction { get; private set; }

		public object Value { get; set; }
	}

	public sealed class OracleParameterCollection
	{
		private readonly List<OracleParameter> _parametri = new List<OracleParameter>();

		public OracleParameter this[string parameterName]
		{
			get
			{
				OracleParameter parametro = _parametri.Find(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
				if (parametro == null)
					throw new IndexOutOfRangeException("Parametro Oracle non trovato: " + parameterName);
				return parametro;
			}
		}

		public OracleParameter Add(OracleParameter value)
		{
			_parametri.Add(value);
			return value;
		}

		internal List<OracleParameter> Elenco { get { return _parametri; } }
	}

	public sealed class OracleCommand
	{
		private readonly string _testo;
		private readonly OracleConnection _connessione;
		private readonly OracleParameterCollection _parametri = new OracleParameterCollection();

		public OracleCommand(string commandText, OracleConnection connection)
		{
			_testo = commandText;
			_connessione = connection;
			CommandType = CommandType.Text;
		}

		public CommandType CommandType { get; set; }

		public OracleParameterCollection Parameters { get { return _parametri; } }

		public OracleDataReader ExecuteReader()
		{
			NpgsqlCommand comando = new NpgsqlCommand(_testo, _connessione.Npgsql);
			if (CommandType == CommandType.StoredProcedure)
			{
				List<string> argomenti = new List<string>();
				foreach (OracleParameter parametro in _parametri.Elenco)
				{
					if (parametro.Direction != ParameterDirection.Input) continue;
					comando.Parameters.Add(ConversionePostgres.Parametro(parametro.Value));
					argomenti.Add(parametro.ParameterName + " => $" + comando.Parameters.Count);
				}
				comando.CommandText = "SELECT * FROM " + _testo + "(" + string.Join(", ", argomenti.ToArray()) + ")";
			}
			return new OracleDataReader(comando.ExecuteReader());
		}
	}

	public sealed class OracleDataReader
	{
		private readonly NpgsqlDataReader _lettore;

		internal OracleDataReader(NpgsqlDataReader lettore) { _lettore = lettore; }

		public int FieldCount { get { return _lettore.FieldCount; } }

		public object this[int i] { get { return _lettore[i]; } }

		public bool Read() { return _lettore.Read(); }

		public void Close() { _lettore.Close(); }
	}
}
