using System.Data;
using Xunit;

namespace EvdaTra.CallCenter.GUI.WinApp.Tests
{
	public class AccessDBTests
	{
		[Fact]
		public void AccessSelectReadsBackWrittenRows()
		{
			TestDb.Fresh();
			AccessDB db = new AccessDB("ITEMS2.mdb");
			Assert.True(db.sendDBCommand("INSERT INTO [TB_ITEMS_FORM_EVENT] ([EVENT_ID],[CALL_DATE],[ADDRESS_OTHER]) VALUES (?, ?, ?)",
				"100010167030042", "2024-03-05 14:03:09", "Home"));

			// Access: & takes the null TAMBOL_CODE as empty text; nn is minutes in Format.
			DataTable t = db.reqDBQuery("SELECT Format(CALL_DATE, 'yyyy-mm-dd hh:nn'), MID(EVENT_ID,8,4)&\"-\"&MID(EVENT_ID,12,4), "
				+ "ADDRESS_OTHER&\" \"&TAMBOL_CODE AS ADDRESS FROM TB_ITEMS_FORM_EVENT").Tables["Result"];

			Assert.Equal(new object[] { "2024-03-05 14:03", "6703-0042", "Home " }, t.Rows[0].ItemArray);
		}

		[Fact]
		public void FailingStatementIsNotCommitted()
		{
			TestDb.Fresh();
			AccessDB db = new AccessDB("ITEMS2.mdb");
			db.sendDBCommand("INSERT INTO [TB_ITEMS_FORM_EVENT] ([EVENT_ID],[STATUS]) VALUES ('E1','1')");
			db.sendDBCommand("INSERT INTO [TB_ITEMS_FORM_EVENT] ([EVENT_ID],[STATUS]) VALUES ('E2','1')");

			// The first row takes the new status, then the second fails on the duplicate key.
			Assert.False(db.sendDBCommand("UPDATE [TB_ITEMS_FORM_EVENT] SET [STATUS] = '4', [ID] = 1"));

			DataTable t = db.reqDBQuery("SELECT STATUS FROM TB_ITEMS_FORM_EVENT WHERE STATUS = '4'").Tables["Result"];
			Assert.Equal(0, t.Rows.Count);
		}
	}
}
