/*
 * Runs one round of each WSControl loop against the server database folder supplied by
 * EmsServerFixture. Each test seeds one side, either the local .mdb files or the server's ems.db,
 * then checks the other side after the round. The constructor gives every test fresh local
 * database copies and sets GlobalAccess.onlineStatus, and Dispose clears that flag again. Server
 * and Local read query results as the "Result" table, and Uploaded joins the server's UPLOADS and
 * UPLOAD_FIELDS records to recover what an upload call sent.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace EvdaTra.CallCenter.GUI.WinApp.Tests
{
	/// <summary>
	/// The background sync (WSControl) against the server stand-in: one round of each loop.
	/// </summary>
	public class WSControlTests : IClassFixture<EmsServerFixture>, IDisposable
	{
		private readonly EmsServerFixture _server;
		/// <summary>
		/// xUnit builds a new instance of the class for each test, so every test gets its own
		/// WSControl.
		/// </summary>
		private readonly WSControl _control = new WSControl();

		public WSControlTests(EmsServerFixture server)
		{
			_server = server;
			TestDb.Fresh();
			// The global flag stays on only while a test runs, because Dispose puts it back to
			// false.
			GlobalAccess.onlineStatus = true;
		}

		public void Dispose()
		{
			GlobalAccess.onlineStatus = false;
		}

		private DataTable Server(string sql, params object[] values)
		{
			return new AccessDB(_server.Folder, "ems.db").reqDBQuery(sql, values).Tables["Result"];
		}

		private static DataTable Local(string file, string sql, params object[] values)
		{
			return new AccessDB(file).reqDBQuery(sql, values).Tables["Result"];
		}

		/// <summary>The value an upload of a record sent for a field (the last such upload).</summary>
		private string Uploaded(string method, string idField, string id, string field)
		{
			// The subquery picks the uploads that carried the record's id under idField, and the
			// outer query returns the wanted field from those with the given method. UPLOAD_ID
			// DESC puts the latest upload in row 0, and the arguments follow the order of the
			// placeholders: method, field, idField, id.
			DataTable t = Server("SELECT f.VALUE FROM UPLOADS u JOIN UPLOAD_FIELDS f ON f.UPLOAD_ID = u.UPLOAD_ID"
				+ " WHERE u.METHOD = ? AND f.NAME = ? AND u.UPLOAD_ID IN (SELECT UPLOAD_ID FROM UPLOAD_FIELDS WHERE NAME = ? AND VALUE = ?)"
				+ " ORDER BY u.UPLOAD_ID DESC", method, field, idField, id);
			// A missing upload yields null, so the test's Assert.Equal fails with a null actual
			// value instead of throwing here.
			return t.Rows.Count == 0 ? null : t.Rows[0][0].ToString();
		}

		/// <summary>A finished incident: a road accident with one ALS dispatch and one patient.</summary>
		private static string[] Incident()
		{
			// The first 12 hex digits of a new Guid give ids that change on every run, so Uploaded
			// matches only this incident's uploads.
			string id = Guid.NewGuid().ToString("N").Substring(0, 12);
			string[] ids = { "E" + id, "S" + id, "D" + id, "P" + id };
			AccessDB db = new AccessDB("ITEMS2.mdb");
			// Parents go in before children: the service points at the event, and the dispatch and
			// patient point at the service.
			db.sendDBCommand("INSERT INTO TB_ITEMS_FORM_EVENT (EVENT_ID, CALL_DATE, CBD_MAIN_CODE, IDC_CODE, CHANGWAT_CODE, ADDRESS_OTHER, STATUS, LAT, LNG, CALL_NUMBER)"
				+ " VALUES (?,?,?,?,?,?,?,?,?,?)", ids[0], "2026-12-01 10:00:00", "[25] . อุบัติเหตุยานยนต์", "[25เหลือง1] . -", "[10] . กรุงเทพมหานคร", "ถนนหนึ่ง", "2", "13.7", "100.5", "0811110001");
			db.sendDBCommand("INSERT INTO TB_ITEMS_FORM_SERVICE (SERVICE_ID, EVENT_ID, STATUS) VALUES (?,?,?)", ids[1], ids[0], "1");
			db.sendDBCommand("INSERT INTO TB_ITEMS_FORM_DISPATCH (DISPATCH_ID, SERVICE_ID, STATUS, A5_1_1, A5_1_5, RC_CODE) VALUES (?,?,?,?,?,?)",
				ids[2], ids[1], "1", "รถหนึ่ง (V1) [V001]", "1", "[25แดง1] . -");
			db.sendDBCommand("INSERT INTO TB_ITEMS_FORM_PATIENT (PATIENT_ID, SERVICE_ID, STATUS, PATIENT_FNAME, A9_1_1, A9_1_2) VALUES (?,?,?,?,?,?)",
				ids[3], ids[1], "1", "สมชาย", "กข", "1234");
			return ids;
		}

		[Fact]
		public void FinishedIncidentIsUploadedAndMarkedSent()
		{
			string[] ids = Incident();

			_control.sendClosedEventRound();

			foreach (string table in new[] { "EVENT", "SERVICE", "DISPATCH" })
				Assert.Equal("3", Local("ITEMS2.mdb", "SELECT STATUS FROM TB_ITEMS_FORM_" + table).Rows[0][0]);
			// Only the code inside the square brackets is uploaded, so "[25เหลือง1] . -" becomes
			// "25เหลือง1".
			Assert.Equal("25เหลือง1", Uploaded("InsertEvent_02", "tre_ids", ids[0], "a4_1_1_IDC_CodeS"));
			Assert.Equal("0811110001", Uploaded("InsertEvent_02", "tre_ids", ids[0], "a1_1_2S"));
			// From "รถหนึ่ง (V1) [V001]" only the code in square brackets, V001, is sent.
			Assert.Equal("V001", Uploaded("InsertDispatchForm_05", "vic_ids", ids[3], "A5_1_1_CODES"));
			// The dispatch went out at ALS level: form A; and a road accident also goes to the RVP.
			Assert.Equal("25แดง1", Uploaded("InsertAForm_03", "OPE_IDS", ids[2], "RC_CODES"));
			Assert.Equal("สมชาย", Uploaded("InsertAForm_03", "VIC_IDS", ids[3], "A3_1_1_FIRSTS"));
			// The plate's two parts, A9_1_1 and A9_1_2, are joined with a space.
			Assert.Equal("กข 1234", Uploaded("InsertACCIDENT_02", "VICTIM_IDS", ids[3], "CarLicense"));
		}

		[Fact]
		public void ReferenceRecordSeededOnTheServerArrives()
		{
			new AccessDB(_server.Folder, "ems.db").sendDBCommand("INSERT INTO TMPVEHICLES (VEHICLES_ID, NAMES, VEHICLE_LEVEL, STATUS, REVISE_DATETIME)"
				+ " VALUES (?,?,?,?,?)", "V900", "รถทดสอบ", "3", "1", "2030-01-01 00:00:00");

			_control.updateBasicDataRound();

			DataTable vehicle = Local("ITEMS2basic.mdb", "SELECT VEHICLE_LEVEL, REVISE_DATETIME FROM TMPVEHICLES WHERE VEHICLES_ID = ?", "V900");
			Assert.Equal("3", vehicle.Rows[0]["VEHICLE_LEVEL"]);
			Assert.Equal("2030-01-01 00:00:00", vehicle.Rows[0]["REVISE_DATETIME"]);
			// The round also leaves the local TB_ITEMS_UPDATE_LIST empty.
			Assert.Equal(0, Local("ITEMS2basic.mdb", "SELECT * FROM TB_ITEMS_UPDATE_LIST").Rows.Count);
		}

		[Fact]
		public void ManagementRecordSeededOnTheServerArrives()
		{
			AccessDB store = new AccessDB(_server.Folder, "ems.db");
			foreach (string unit in new[] { "U900", "U901" })
				store.sendDBCommand("INSERT INTO MNG_VEHICLE_TO_OPE_UNIT (STD_VEHICLE_ID, STD_OPERATION_UNIT_ID, REVISED_DATETIME)"
					+ " VALUES (?,?,?)", "V900", unit, "2030-01-01 00:00:00");

			_control.updateMngDataRound();

			Assert.Equal("U900", Local("ITEMS2mng.mdb", "SELECT STD_OPERATION_UNIT_ID FROM MNG_VEHICLE_TO_OPE_UNIT WHERE STD_VEHICLE_ID = ?", "V900").Rows[0][0]);

			// A role changed on the server later arrives in the next round; a vehicle in two units keeps both links
			// when one of them changes.
			store.sendDBCommand("UPDATE STD_ROLE SET ROLENAME = ?, REVISED_DATETIME = ? WHERE STD_ROLE_ID = ?",
				"changed", "2030-01-02 00:00:00", "R1001");
			// Only U901's link gets a newer revision time, so the final assertion shows that the
			// update keeps U900 rather than replacing the vehicle's whole link set.
			store.sendDBCommand("UPDATE MNG_VEHICLE_TO_OPE_UNIT SET REVISED_DATETIME = ? WHERE STD_OPERATION_UNIT_ID = ?", "2030-01-02 00:00:00", "U901");
			_control.updateMngDataRound();

			Assert.Equal("changed", Local("ITEMS2mng.mdb", "SELECT ROLENAME FROM STD_ROLE WHERE STD_ROLE_ID = ?", "R1001").Rows[0][0]);
			// ORDER BY 1 sorts the rows by unit id, so the comparison does not depend on row
			// order.
			Assert.Equal(new object[] { "U900", "U901" }, Local("ITEMS2mng.mdb", "SELECT STD_OPERATION_UNIT_ID FROM MNG_VEHICLE_TO_OPE_UNIT"
				+ " WHERE STD_VEHICLE_ID = ? ORDER BY 1", "V900").Rows.Cast<DataRow>().Select(r => r[0]));
		}

		[Fact]
		public void ChangedServerFileIsDownloaded()
		{
			string offered = Path.Combine(_server.Folder, "files", "wsctrl-test.bin");
			// The cast wraps each index into 0 to 255, which gives 10000 bytes of varied content.
			byte[] content = Enumerable.Range(0, 10000).Select(i => (byte)i).ToArray();
			File.WriteAllBytes(offered, content);
			File.SetLastWriteTimeUtc(offered, new DateTime(2025, 3, 4, 5, 6, 7, DateTimeKind.Utc));
			// The local file starts with different content, so the round must overwrite it.
			File.WriteAllText("wsctrl-test.bin", "old");
			try
			{
				_control.autoUpdateFileRound();

				Assert.Equal(content, File.ReadAllBytes("wsctrl-test.bin"));
				// The download must carry over the server file's modification time as well as its
				// bytes.
				Assert.Equal(new DateTime(2025, 3, 4, 5, 6, 7, DateTimeKind.Utc), File.GetLastWriteTimeUtc("wsctrl-test.bin"));
			}
			finally
			{
				// Both files are removed even when an assertion fails.
				File.Delete(offered);
				File.Delete("wsctrl-test.bin");
			}
		}
	}
}
