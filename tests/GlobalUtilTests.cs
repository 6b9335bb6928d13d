/*
 * Checks the helper that the forms use for text values, picked entries, event holds and schema
 * repair. The constructor resets the local data file before each test, because xUnit builds a new
 * instance for every test method, so no test sees rows that another test wrote.
 */
using System.Data;
using Xunit;

namespace EvdaTra.CallCenter.GUI.WinApp.Tests
{
	public class GlobalUtilTests
	{
		private readonly GlobalUtil _util;

		public GlobalUtilTests()
		{
			TestDb.Fresh();
			_util = new GlobalUtil(GlobalAccess.dbFileName);
		}

		[Fact]
		public void UploadValuesAreCutToTheLimitThenQuoted()
		{
			// The value is cut before it is quoted: "O'Neil's" cut to five characters is "O'Nei",
			// and its one quote is then doubled to "O''Nei". A null value gives empty text.
			Assert.Equal("O''Nei", _util.MakeValidValue(5, "O'Neil's"));
			Assert.Equal("", _util.MakeValidValue(200, null));
		}

		[Fact]
		public void PickedEntriesSplitIntoCodeAndName()
		{
			// The code is the text inside the square brackets, wherever they stand. Text without
			// brackets, or empty text, gives an empty code.
			Assert.Equal("10", _util.getIDFromDetail("[10] . กรุงเทพมหานคร"));
			Assert.Equal("กรุงเทพมหานคร", _util.getNameFromDetail("[10] . กรุงเทพมหานคร"));
			Assert.Equal("1000001", _util.getIDFromDetail("รถหนึ่ง (V1) [1000001]"));
			Assert.Equal("", _util.getIDFromDetail("typed text"));
			Assert.Equal("", _util.getIDFromDetail(""));
			Assert.Equal("", _util.getNameFromDetail(""));
		}

		[Fact]
		public void EventIsHeldByTheUserWhoTookIt()
		{
			// The event row must exist before a hold can be set on it.
			new AccessDB(GlobalAccess.dbFileName).sendDBCommand("INSERT INTO TB_ITEMS_FORM_EVENT (EVENT_ID, STATUS) VALUES (?, ?)", "E1", "1");

			_util.setWhoHoldEvent("E1", "P1");

			Assert.Equal("P1", _util.getWhoHoldEvent("E1"));
			Assert.True(_util.isWhoHoldEvent("E1", "P1"));
			Assert.False(_util.isWhoHoldEvent("E1", "P2"));
			// An empty holder clears the hold, and reading it back gives empty text.
			_util.setWhoHoldEvent("E1", "");
			Assert.Equal("", _util.getWhoHoldEvent("E1"));
		}

		[Fact]
		public void ReviseDataBaseAddsAMissingColumnOnce()
		{
			AccessDB db = new AccessDB(GlobalAccess.dbFileName);
			// The column is dropped first so the repair has something to add. reqDBCheckQuery
			// reports whether the query runs.
			db.sendDBCommand("ALTER TABLE TB_ITEMS_FORM_EVENT DROP COLUMN USEDBY");
			Assert.False(db.reqDBCheckQuery("SELECT USEDBY FROM TB_ITEMS_FORM_EVENT"));

			_util.ReviseDataBase();
			Assert.True(db.reqDBCheckQuery("SELECT USEDBY FROM TB_ITEMS_FORM_EVENT"));
			// Clone keeps only the schema, so the column count after one repair can be compared
			// with the count after a second repair.
			DataTable once = db.reqDBQuery("SELECT * FROM TB_ITEMS_FORM_EVENT").Tables["Result"].Clone();
			_util.ReviseDataBase();
			DataTable twice = db.reqDBQuery("SELECT * FROM TB_ITEMS_FORM_EVENT").Tables["Result"];

			Assert.Equal(once.Columns.Count, twice.Columns.Count);
		}

		[Fact]
		public void ConfigWithoutItsRowFailsInsteadOfHanging()
		{
			// With the config row gone, building ObjConfig must end in an exception within 30
			// seconds. Task.Run keeps it off the test thread, so a hang shows up as a timeout
			// instead of a stuck run.
			new AccessDB("db", "ITEMS2config.mdb").sendDBCommand("DELETE FROM TB_ITEMS_CALLCENTER_CFG");

			System.Threading.Tasks.Task<ObjConfig> load = System.Threading.Tasks.Task.Run(() => new ObjConfig());

			Assert.True(((System.IAsyncResult)load).AsyncWaitHandle.WaitOne(30000));
			Assert.True(load.IsFaulted);
		}
	}
}
