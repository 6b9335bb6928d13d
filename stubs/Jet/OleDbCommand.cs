// Stand-in for the Access/Jet OLE DB provider: a command whose Access SQL runs on SQLite after JetSql rewrites it.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal sealed class OleDbCommand
	{
		readonly OleDbParameterCollection _parameters = new OleDbParameterCollection();

		public OleDbConnection Connection { get; set; }

		public OleDbTransaction Transaction { get; set; }

		public string CommandText { get; set; }

		public OleDbParameterCollection Parameters
		{
			get { return _parameters; }
		}

		public int ExecuteNonQuery()
		{
			using (SqliteCommand command = ToSqlite())
				return command.ExecuteNonQuery();
		}

		internal SqliteCommand ToSqlite()
		{
			SqliteCommand command = new SqliteCommand(JetSql.ToSqlite(CommandText), Connection.Sqlite);
			if (Transaction != null)
				command.Transaction = Transaction.Sqlite;
			foreach (object value in _parameters.Values)
				command.Parameters.Add(new SqliteParameter { Value = value });
			return command;
		}
	}
}
