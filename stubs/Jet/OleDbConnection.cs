// Stand-in for the Access/Jet OLE DB provider: a connection to the database file, which is an SQLite file here.
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal sealed class OleDbConnection
	{
		SqliteConnection _sqlite;

		public string ConnectionString { get; set; }

		public ConnectionState State
		{
			get { return _sqlite == null ? ConnectionState.Closed : _sqlite.State; }
		}

		internal SqliteConnection Sqlite
		{
			get { return _sqlite; }
		}

		/// <summary>
		/// Opens the file named by Data Source (backslashes are folder separators; a relative path
		/// is taken from the working folder). The Jet password is not used. As with Jet, a missing
		/// file is an error rather than a new empty database.
		/// </summary>
		public void Open()
		{
			string file = "";
			foreach (string part in ConnectionString.Split(';'))
			{
				string[] pair = part.Split(new[] { '=' }, 2);
				if (pair.Length == 2 && pair[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
					file = pair[1].Trim().Replace('\\', Path.DirectorySeparatorChar);
			}
			if (!File.Exists(file))
				throw new FileNotFoundException("Could not find file '" + file + "'.", file);
			_sqlite = new SqliteConnection("Data Source=" + file);
			_sqlite.Open();
			// Other threads of the program may hold the file for a moment: wait for them.
			using (SqliteCommand wait = new SqliteCommand("PRAGMA busy_timeout = 30000", _sqlite))
				wait.ExecuteNonQuery();
		}

		/// <summary>
		/// Closing gives up a transaction that was not committed.
		/// </summary>
		public void Close()
		{
			if (_sqlite != null)
				_sqlite.Dispose();
			_sqlite = null;
		}

		public OleDbTransaction BeginTransaction(IsolationLevel isolationLevel)
		{
			return new OleDbTransaction(_sqlite.BeginTransaction());
		}
	}
}
