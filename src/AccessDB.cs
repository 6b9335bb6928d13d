/*
 * Runs SQL against an Access database file through one Jet OLE DB connection, which each
 * constructor points at a file in the configured DBPath folder or in a given folder. Each query or
 * command opens the connection through openConObj, runs, and then closes it again, so no
 * connection stays open between calls. reqDBQuery and reqDBCheckQuery fill one shared DataSet and
 * clear its tables first, so each call replaces the previous call's rows. sendDBCommand runs a
 * statement inside a ReadCommitted transaction, retries on failure, and reports the outcome as a
 * bool instead of throwing.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Configuration;

namespace EvdaTra.CallCenter.GUI.WinApp
{
	/// <summary>
	/// Summary description for AccessDB.
	/// </summary>
	internal class AccessDB
	{
		/// <summary>
		/// Read from the DBPath app setting when the object is created; the two-argument
		/// constructor ignores it and uses its own folder.
		/// </summary>
		private String DBPath = ConfigurationSettings.AppSettings["DBPath"];
		private String dbFile = "";
		private String strCon = "";
		System.Data.OleDb.OleDbConnection _conObj = 
				new System.Data.OleDb.OleDbConnection();
		System.Data.OleDb.OleDbCommand _cmdObj = 
				new System.Data.OleDb.OleDbCommand();
		System.Data.OleDb.OleDbDataAdapter _da;
		DataSet _ds = new DataSet();
		OleDbTransaction _trans;

		public AccessDB()
		{
			strCon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" +
				DBPath + "\\ITEMS2.mdb;Persist Security Info=True;Jet OLEDB:Database Password=YOUR_DB_PASSWORD";

			dbFile = DBPath + "\\ITEMS2.mdb";
		}

		public AccessDB(String dbFileName)
		{
			strCon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" +
				DBPath + "\\"+dbFileName+";Persist Security Info=True;Jet OLEDB:Database Password=YOUR_DB_PASSWORD";

			dbFile = DBPath + "\\"+dbFileName+"";
		}

		public AccessDB(String dbPathName,String dbFileName)
		{
			strCon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" +
				dbPathName + "\\"+dbFileName+";Persist Security Info=True;Jet OLEDB:Database Password=YOUR_DB_PASSWORD";

			dbFile = dbPathName + "\\"+dbFileName+"";
		}

		/// <summary>
		/// Returns false instead of throwing when Open fails, so callers count false as one failed
		/// attempt. If the connection is already open, it is closed and true is returned.
		/// </summary>
		private Boolean openConObj()
		{
			try
			{
				if (_conObj.State == System.Data.ConnectionState.Open)
				{
					_conObj.Close();
				}
				else
				{
					_conObj.ConnectionString = strCon;
					_conObj.Open();
				}
				return true;
			}
			catch (Exception ex)
			{
				return false;
			}
		}

		private void closeConObj()
		{
			_conObj.Close();
		}

		public Boolean reqDBCheckQuery(String queryStr)
		{
			Boolean result = false;
			// Clearing first means the "Result" table holds only this query's rows.
			_ds.Tables.Clear();
			
			if (openConObj())
			{
				try
				{
					_da = new System.Data.OleDb.OleDbDataAdapter(queryStr,_conObj); 
					_da.Fill(_ds, "Result"); 
					result = true;
				}
				catch (Exception ex)
				{
					result = false;
				}
				{
					closeConObj();
				}
		
			}

			return result;
		}

		public DataSet reqDBQuery(String queryStr, params object[] values)
		{
			Boolean result = false;
			_ds.Tables.Clear();
			int cntError = 0;
			while (!result)
			{
				if (openConObj())
				{
					try
					{
						_da = new System.Data.OleDb.OleDbDataAdapter(queryStr,_conObj); 
						// OLE DB binds parameters by position, so values must appear in the same
						// order as the ? marks in queryStr.
						foreach (object value in values) _da.SelectCommand.Parameters.AddWithValue("?", value);
						_da.Fill(_ds, "Result"); 
						result = true;
					}
					catch (Exception ex)
					{
						result = false;
						// The post-increment gives up after the twelfth failure (cntError 11 >
						// 10). The last error is then thrown to the caller.
						if (cntError++ > 10)
						{
							closeConObj();
							throw;
						}
					}
					closeConObj();
				}
				else if (cntError++ > 10)
				{
					throw new InvalidOperationException("The database connection could not be opened.");
				}
			}
			// The same DataSet instance comes back on every call, so a later query on this object
			// replaces rows a caller still holds.
			return _ds;
		}

		public Boolean sendDBCommand(String queryStr, params object[] values)
		{
			Boolean result = false;
			Boolean sent = false;
			int cntError = 0;
			while (!sent)
			{
				if (openConObj())
				{
					try
					{
						// Start a local transaction
						_trans = _conObj.BeginTransaction( IsolationLevel.ReadCommitted );

						_cmdObj.Connection = _conObj;
						_cmdObj.Transaction = _trans;
						_cmdObj.CommandText = queryStr;
						// The command object is reused across calls, so old parameters must be
						// cleared before binding the new values.
						_cmdObj.Parameters.Clear();
						foreach (object value in values) _cmdObj.Parameters.AddWithValue("?", value);

						_cmdObj.ExecuteNonQuery();

						// Attempt to commit the transaction
						_trans.Commit();
						sent = true;
						result = true;
					}
					catch (Exception ex)
					{
						sent = false;
						if (cntError++ > 10)
						{
							// Setting sent ends the loop after the twelfth failure, and result
							// stays false.
							sent = true;
						}
					}
					closeConObj();
				}
				else if (cntError++ > 10)
				{
					sent = true;
				}
			}
			return result;
		}

		public void CompactAccessDB()
		{
		}
	}
}
