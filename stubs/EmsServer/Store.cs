// Stand-in for the central EMS SOAP server: its own store, an SQLite file beside the program, made from seed.sql
// at the first start (when the file holds no tables yet).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace EmsServer
{
	internal sealed class Store
	{
		private readonly SqliteConnection _db;

		public Store(string dbFile, string seedFile)
		{
			_db = new SqliteConnection("Data Source=" + dbFile);
			_db.Open();
			if (Convert.ToInt64(Query("SELECT COUNT(*) FROM sqlite_master").Rows[0][0]) == 0)
			{
				using (SqliteTransaction tr = _db.BeginTransaction())
				{
					Command(File.ReadAllText(seedFile)).ExecuteNonQuery();
					tr.Commit();
				}
			}
		}

		/// <summary>Rows of a query, every column as text (null stays DBNull).</summary>
		public DataTable Query(string sql, params object[] values)
		{
			DataTable table = new DataTable("Table");
			using (SqliteDataReader reader = Command(sql, values).ExecuteReader())
			{
				for (int i = 0; i < reader.FieldCount; i++)
					table.Columns.Add(reader.GetName(i), typeof(string));
				while (reader.Read())
				{
					DataRow row = table.NewRow();
					for (int i = 0; i < reader.FieldCount; i++)
						if (!reader.IsDBNull(i)) row[i] = Convert.ToString(reader.GetValue(i), System.Globalization.CultureInfo.InvariantCulture);
					table.Rows.Add(row);
				}
			}
			return table;
		}

		public int Execute(string sql, params object[] values)
		{
			return Command(sql, values).ExecuteNonQuery();
		}

		/// <summary>The columns of a table of the store, in order; null when there is no such table.</summary>
		public string[] Columns(string table)
		{
			if (Query("SELECT name FROM sqlite_master WHERE type = 'table' AND name = ?", table).Rows.Count == 0)
				return null;
			DataTable info = Query("PRAGMA table_info([" + table + "])");
			string[] names = new string[info.Rows.Count];
			for (int i = 0; i < names.Length; i++)
				names[i] = (string)info.Rows[i]["name"];
			return names;
		}

		/// <summary>Stores one upload with all its elements in one transaction; returns its UPLOAD_ID.</summary>
		public long Upload(string method, string received, List<KeyValuePair<string, string>> fields)
		{
			using (SqliteTransaction tr = _db.BeginTransaction())
			{
				Execute("INSERT INTO UPLOADS (METHOD, RECEIVED) VALUES (?, ?)", method, received);
				long id = Convert.ToInt64(Query("SELECT last_insert_rowid()").Rows[0][0]);
				foreach (KeyValuePair<string, string> f in fields)
					Execute("INSERT INTO UPLOAD_FIELDS (UPLOAD_ID, NAME, VALUE) VALUES (?, ?, ?)", id, f.Key, f.Value);
				tr.Commit();
				return id;
			}
		}

		private SqliteCommand Command(string sql, params object[] values)
		{
			SqliteCommand cmd = new SqliteCommand(sql, _db);
			foreach (object v in values)
				cmd.Parameters.Add(new SqliteParameter { Value = v ?? DBNull.Value });
			return cmd;
		}
	}
}
