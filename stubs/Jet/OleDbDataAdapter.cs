// Stand-in for the Access/Jet OLE DB provider: fills a DataSet table from a query, run on SQLite.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal sealed class OleDbDataAdapter
	{
		readonly OleDbCommand _select = new OleDbCommand();

		public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
		{
			_select.CommandText = selectCommandText;
			_select.Connection = selectConnection;
		}

		public OleDbCommand SelectCommand
		{
			get { return _select; }
		}

		public int Fill(DataSet dataSet, string srcTable)
		{
			using (SqliteCommand command = _select.ToSqlite())
			using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
				return adapter.Fill(dataSet, srcTable);
		}
	}
}
