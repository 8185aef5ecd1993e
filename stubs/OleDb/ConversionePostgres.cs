// SOSTITUTO (stand-in) del fornitore OleDb per Oracle: parte comune ai sostituti di
// System.Data.OleDb (compilato nel programma) e di System.Data.OracleClient (compilato
// nel suo assembly), che passano entrambi a PostgreSQL con Npgsql.
// Converte la stringa di connessione delle impostazioni in una di Npgsql e i valori
// dei parametri in testo senza tipo, come Oracle li avrebbe convertiti da sé.
using System;
using System.Data.Common;
using System.Globalization;
using Npgsql;

namespace System.Data.OleDb
{
	internal static class ConversionePostgres
	{
		/// <summary>
		/// Stringa di connessione di Npgsql da quella delle impostazioni: una parte
		/// "Provider=" (delle stringhe OleDb) si ignora; senza un search_path dato si
		/// cerca prima in public, poi in pg_catalog, così gli oggetti di compatibilità
		/// Oracle di db/schema.sql (l'operatore || sopra tutti) vincono su quelli di sistema;
		/// le date diventano testo come gg/mm/aaaa (" del " || DATA in GestioneInterrogazioni).
		/// </summary>
		public static string StringaConnessione(string stringa)
		{
			DbConnectionStringBuilder origine = new DbConnectionStringBuilder();
			origine.ConnectionString = stringa;
			origine.Remove("Provider");
			NpgsqlConnectionStringBuilder npgsql = new NpgsqlConnectionStringBuilder(origine.ConnectionString);
			if (string.IsNullOrEmpty(npgsql.SearchPath))
				npgsql.SearchPath = "public, pg_catalog";
			if (string.IsNullOrEmpty(npgsql.Options))
				npgsql.Options = "-c DateStyle=SQL,DMY";
			return npgsql.ConnectionString;
		}

		/// <summary>
		/// Parametro posizionale ($1, $2...) senza tipo (il server lo deduce dalla colonna
		/// con cui è confrontato), con il valore in testo invariante; la stringa vuota è
		/// NULL come in Oracle.
		/// </summary>
		public static NpgsqlParameter Parametro(object valore)
		{
			NpgsqlParameter parametro = new NpgsqlParameter();
			parametro.NpgsqlDbType = NpgsqlTypes.NpgsqlDbType.Unknown;
			if (valore == null || valore == DBNull.Value)
				parametro.Value = DBNull.Value;
			else if (valore is DateTime)
				parametro.Value = ((DateTime)valore).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
			else
			{
				string testo = Convert.ToString(valore, CultureInfo.InvariantCulture);
				parametro.Value = testo.Length == 0 ? (object)DBNull.Value : testo;
			}
			return parametro;
		}
	}
}
