// SOSTITUTO (stand-in) di System.Data.OleDb.OleDbDataAdapter: il Fill e le TableMappings
// sono quelli di DbDataAdapter; i nomi delle colonne arrivano in maiuscolo dal lettore
// (OleDbDataReader), così le DataColumnMapping delle form trovano le loro colonne.
using System;
using System.Data.Common;

namespace System.Data.OleDb
{
	public sealed class OleDbDataAdapter : DbDataAdapter
	{
		public OleDbDataAdapter() { }

		public new OleDbCommand SelectCommand
		{
			get { return (OleDbCommand)base.SelectCommand; }
			set { base.SelectCommand = value; }
		}
	}
}
