// Stand-in for the Access/Jet OLE DB provider: a transaction, which is a plain SQLite transaction here.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal sealed class OleDbTransaction
	{
		internal readonly SqliteTransaction Sqlite;

		internal OleDbTransaction(SqliteTransaction sqlite)
		{
			Sqlite = sqlite;
		}

		public void Commit()
		{
			Sqlite.Commit();
		}
	}
}
