// Stand-in for the central EMS SOAP server: the table of web service methods it answers (name, parameter
// element names, handler) and their work on the store and the files folder.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;

namespace EmsServer
{
	internal sealed class Methods
	{
		public const string Stamp = "yyyy-MM-dd HH:mm:ss";
		private const int Part = 4096;

		// Uploads: every element received is stored; the answer is -1 once stored, 0 when the store failed.
		private static readonly string[] Uploads = { "InsertDispatchForm_05", "InsertEvent", "InsertEvent_02",
			"InsertAForm_03", "InsertBForm_03", "InsertFRForm_03", "InsertACCIDENT", "InsertACCIDENT_02", "InsertCCMapCMD" };

		// WSMng: method name part → management table.
		private static readonly string[,] Mng = {
			{ "mng_cc_to_admin", "MNG_CALL_CENTER_TO_ADMIN_UNIT" }, { "mng_catm_to_admin", "MNG_CATM_TO_ADMIN_UNIT" },
			{ "mng_dis_to_admin", "MNG_DISPATCHER_TO_ADMIN_UNIT" }, { "mng_hos_to_admin", "MNG_HOSPITAL_TO_ADMIN_UNIT" },
			{ "mng_ope_to_admin", "MNG_OPE_UNIT_TO_ADMIN_UNIT" }, { "mng_per_to_unit", "MNG_PERSON_TO_UNIT" },
			{ "mng_sys_to_role", "MNG_SYSTEM_TO_ROLE" }, { "mng_user_to_role", "MNG_USER_TO_ROLE" },
			{ "mng_veh_to_unit", "MNG_VEHICLE_TO_OPE_UNIT" }, { "std_role", "STD_ROLE" },
			{ "std_system", "STD_SYSTEM" }, { "std_unit_type", "STD_UNIT_TYPE" } };

		private readonly Dictionary<string, KeyValuePair<string[], Func<string[], object>>> _table =
			new Dictionary<string, KeyValuePair<string[], Func<string[], object>>>();
		private readonly Store _store;
		private readonly string _files;

		public Methods(Store store, string files)
		{
			_store = store;
			_files = files;
			Add("getServerDateTime", new string[0], v => Now());
			Add("getUpdatedRecordList", new[] { "tableName", "lastUpdate" }, v => List(v[0], v[1], null));
			Add("getUpdatedRecord", new[] { "tableName", "recID" }, v => Record(v[0], v[1]));
			for (int i = 0; i < Mng.GetLength(0); i++)
			{
				string table = Mng[i, 1];
				Add("Get_ddl_" + Mng[i, 0] + "_p", new[] { "lastUpdate", "provinceID" }, v => List(table, v[0], v[1]));
				Add("Get_data_" + Mng[i, 0], new[] { "recID" }, v => Record(table, v[0]));
			}
			Add("checkEMSEvent", new[] { "PROVINCE_ID" }, v => Rows("SELECT REQ_ID, PID, LAT, LNG, PROVINCE, AMPHUR, TAMBOL, ROUTE"
				+ " FROM EMS_REQUEST WHERE STATUS = '0' AND PROVINCE = ? ORDER BY REQ_DATETIME, REQ_ID", v[0]));
			Add("acceptEMSEvent", new[] { "REQ_ID" }, v => _store.Execute("UPDATE EMS_REQUEST SET STATUS = '1', ACCEPT_DATETIME = ?"
				+ " WHERE REQ_ID = ? AND STATUS = '0'", Now(), v[0]) > 0 ? 1 : 0);
			Add("GetEventDetail", new[] { "REQ_ID" }, v => Rows("SELECT REQ_ID, PROVINCE, AMPHUR, TAMBOL, ROUTE, CALLER_NAME,"
				+ " PHONENUMBER, LAT, LNG FROM EMS_REQUEST WHERE REQ_ID = ?", v[0]));
			Add("getVolunteerDetail", new[] { "PID" }, v => Rows("SELECT PNAME, STANDARD_ID, PHONE, CELL_PHONE FROM VOLUNTEER"
				+ " WHERE PID = ?", v[0]));
			Add("getVolunteerDetailByPhone", new[] { "phone" }, v => Rows("SELECT PNAME, STANDARD_ID, PHONE, CELL_PHONE"
				+ " FROM VOLUNTEER WHERE PHONE = ? OR CELL_PHONE = ?", v[0], v[0]));
			Add("getMemberDetail", new[] { "PID" }, v => Rows("SELECT FIRSTNAME, LASTNAME, ICD10 FROM MEMBER WHERE PID = ?", v[0]));
			Add("getMemberDetailByPhone", new[] { "phone" }, v => Rows("SELECT FIRSTNAME, LASTNAME, ICD10 FROM MEMBER"
				+ " WHERE PHONE = ?", v[0]));
			Add("getFileList", new string[0], v => string.Join("\n", new DirectoryInfo(_files).GetFiles()
				.OrderBy(f => f.Name, StringComparer.Ordinal)
				.Select(f => f.Name + ";" + f.Length + ";" + f.LastWriteTimeUtc.ToString(Stamp, CultureInfo.InvariantCulture))));
			Add("GetDocumentLen", new[] { "sFile" }, v => Doc(v[0]) == null ? 0 : (int)Doc(v[0]).Length);
			Add("GetDocumentLenPart", new[] { "sFile" }, v => Doc(v[0]) == null ? 0 : (int)Math.Min(Part, Doc(v[0]).Length));
			Add("GetDocumentPart", new[] { "sFile", "indx" }, v => DocPart(Doc(v[0]), int.Parse(v[1], CultureInfo.InvariantCulture)));
		}

		/// <summary>
		/// A dispatch's progress as its mobile unit reports it: "ope_id;unit;order time;left base;at the scene;left the
		/// scene;at the hospital;back at base", from the order received by sendMobileOperation and the unit's times in
		/// OPE_PROGRESS (empty for a stage not yet reported); "" when no order was received for the dispatch.
		/// </summary>
		public string OpeUpdated(string opeID)
		{
			string id = (opeID ?? "").Replace("-", "");
			DataTable order = _store.Query("SELECT u.RECEIVED, (SELECT VALUE FROM UPLOAD_FIELDS WHERE UPLOAD_ID = u.UPLOAD_ID"
				+ " AND NAME = 'inA5_1_1_CODE') FROM UPLOADS u JOIN UPLOAD_FIELDS f ON f.UPLOAD_ID = u.UPLOAD_ID"
				+ " WHERE u.METHOD = 'sendMobileOperation' AND f.NAME = 'inOPE_ID' AND f.VALUE = ? ORDER BY u.UPLOAD_ID DESC", id);
			if (order.Rows.Count == 0)
				return "";
			DataTable progress = _store.Query("SELECT LEFT_BASE, AT_SCENE, LEFT_SCENE, AT_HOSPITAL, BACK_AT_BASE FROM OPE_PROGRESS"
				+ " WHERE OPE_ID = ?", id);
			object[] times = progress.Rows.Count == 0 ? new object[5] : progress.Rows[0].ItemArray;
			return string.Join(";", new object[] { id, order.Rows[0][1], order.Rows[0][0] }.Concat(times).Select(v => v as string ?? ""));
		}

		public bool Has(string method)
		{
			return _table.ContainsKey(method) || method == "sendMobileOperation" || Array.IndexOf(Uploads, method) >= 0;
		}

		/// <summary>Runs a method on the elements of its request (name, text); a missing element is null.</summary>
		public object Call(string method, List<KeyValuePair<string, string>> fields)
		{
			if (method == "sendMobileOperation")
				return Upload(method, fields);
			if (Array.IndexOf(Uploads, method) >= 0)
				return Upload(method, fields) > 0 ? -1 : 0;
			KeyValuePair<string[], Func<string[], object>> m = _table[method];
			string[] values = m.Key.Select(p => fields.Where(f => f.Key == p).Select(f => f.Value).FirstOrDefault()).ToArray();
			return m.Value(values);
		}

		private void Add(string name, string[] parameters, Func<string[], object> handler)
		{
			_table.Add(name, new KeyValuePair<string[], Func<string[], object>>(parameters, handler));
		}

		private static string Now()
		{
			return DateTime.Now.ToString(Stamp, CultureInfo.InvariantCulture);
		}

		/// <summary>The stored row id, 0 when the store failed.</summary>
		private int Upload(string method, List<KeyValuePair<string, string>> fields)
		{
			try
			{
				return (int)_store.Upload(method, Now(), fields);
			}
			catch (Exception ex)
			{
				Console.WriteLine(method + ": not stored: " + ex.Message);
				return 0;
			}
		}

		private DataSet Rows(string sql, params object[] values)
		{
			DataSet ds = new DataSet();
			ds.Tables.Add(_store.Query(sql, values));
			ds.AcceptChanges();
			return ds;
		}

		/// <summary>
		/// Changed-record list: REC_ID (column 0 of the table) and REC_DATETIME (its revise time) of every record
		/// revised after lastUpdate (all when empty), leaving out other provinces where a record carries one.
		/// </summary>
		private DataSet List(string table, string lastUpdate, string provinceID)
		{
			string[] cols = _store.Columns(table) ?? new string[0];
			string time = cols.FirstOrDefault(c => c == "REVISE_DATETIME" || c == "REVISED_DATETIME");
			if (time == null)
				return Rows("SELECT '' AS REC_ID, '' AS REC_DATETIME WHERE 0");
			string prov = cols.FirstOrDefault(c => c == "STD_ADMIN_UNIT_ID" || c == "CHANGWAT_CODE");
			lastUpdate = lastUpdate ?? "";
			string sql = "SELECT [" + cols[0] + "] AS REC_ID, MAX([" + time + "]) AS REC_DATETIME FROM [" + table + "]"
				+ " WHERE (? = '' OR [" + time + "] > ?)";
			if (prov == null || string.IsNullOrEmpty(provinceID))
				return Rows(sql + " GROUP BY REC_ID ORDER BY REC_DATETIME, REC_ID", lastUpdate, lastUpdate);
			return Rows(sql + " AND substr([" + prov + "], 1, length(?)) = ? GROUP BY REC_ID ORDER BY REC_DATETIME, REC_ID",
				lastUpdate, lastUpdate, provinceID, provinceID);
		}

		/// <summary>The row(s) of a record: every column of the table, keyed on column 0.</summary>
		private DataSet Record(string table, string recID)
		{
			string[] cols = _store.Columns(table);
			if (cols == null)
				throw new ArgumentException("no table " + table);
			return Rows("SELECT * FROM [" + table + "] WHERE [" + cols[0] + "] = ?", recID);
		}

		private FileInfo Doc(string sFile)
		{
			FileInfo f = new FileInfo(Path.Combine(_files, Path.GetFileName(sFile ?? "")));
			return f.Exists ? f : null;
		}

		private static byte[] DocPart(FileInfo f, int indx)
		{
			long start = (long)indx * Part;
			if (f == null || indx < 0 || start >= f.Length)
				return new byte[0];
			byte[] part = new byte[Math.Min(Part, f.Length - start)];
			using (FileStream s = f.OpenRead())
			{
				s.Position = start;
				int n = 0;
				while (n < part.Length)
					n += s.Read(part, n, part.Length - n);
			}
			return part;
		}
	}
}
