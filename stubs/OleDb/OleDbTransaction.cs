// SOSTITUTO (stand-in) di System.Data.OleDb.OleDbTransaction: la transazione Npgsql aperta sulla
// connessione; i comandi a cui si assegna la eseguono dentro di essa.
using System;
using System.Data.Common;
using Npgsql;

namespace System.Data.OleDb
{
	public sealed class OleDbTransaction : DbTransaction
	{
		private readonly OleDbConnection _connessione;

		internal OleDbTransaction(OleDbConnection connessione, NpgsqlTransaction transazione)
		{
			_connessione = connessione;
			Npgsql = transazione;
		}

		/// <summary>La transazione Npgsql a cui passano Commit e Rollback.</summary>
		internal NpgsqlTransaction Npgsql { get; private set; }

		protected override DbConnection DbConnection { get { return _connessione; } }

		public override IsolationLevel IsolationLevel { get { return Npgsql.IsolationLevel; } }

		public override void Commit() { Npgsql.Commit(); }

		public override void Rollback() { Npgsql.Rollback(); }
	}
}
