using System;
using System.Drawing;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace EvdaTra.CallCenter.GUI.WinApp.Tests
{
	/// <summary>
	/// The incident document and the ways into it: a new call, the event list, the softphone and the web map,
	/// with an operator logged in on a machine that has the softphone on.
	/// </summary>
	public class IncidentWindowTests : IClassFixture<ProgramFixture>
	{
		private readonly ProgramFixture _program;

		public IncidentWindowTests(ProgramFixture program)
		{
			_program = program;
			// A visible button menu means an earlier test has already logged in, so the config is
			// saved and LogIn is called only the first time.
			if (!_program.Run(() => ProgramFixture.Field<Panel>(_program.Main, "panelBtnMenu").Visible))
			{
				ObjConfig config = new ObjConfig();
				config.MACHINE_ID = "0001";
				config.CENTER_ID = "1";
				config.SIP_ENABLE = "1";
				config.SIP_SERVER = "127.0.0.1";
				config.SIP_USER = "100";
				config.SaveCFGData();
				_program.LogIn("operator", "op1234");
			}
			// Closing every document here is what lets OpenDocument expect exactly one open
			// document.
			_program.Run(() => _program.Main.RemoveAllDocumentForm());
		}

		private FormDocument OpenDocument()
		{
			// Returns null unless exactly one document is open, so a test that opened none, or a
			// second one, gets null instead of the wrong document.
			return _program.Run(() => GlobalAccess.frmDocList.Count == 1 ? ((GlobalAccess.FormDocStruct)GlobalAccess.frmDocList[0]).frmDoc : null);
		}

		private FormDocument NewCall()
		{
			// Calls the start-call handler directly, as pressing the main form's button would.
			_program.Run(() => ProgramFixture.Call(_program.Main, "btnStartCall_Click", _program.Main, EventArgs.Empty));
			return OpenDocument();
		}

		private static ObjEvent EventOf(FormDocument doc)
		{
			// Reads the event object the form holds, not the row saved in the data file.
			return ProgramFixture.Field<ObjEvent>(doc, "_objEvent");
		}

		/// <summary>Rings the softphone from the caller, as the README's INVITE line does.</summary>
		private static void Ring(string caller)
		{
			byte[] invite = Encoding.ASCII.GetBytes("INVITE sip:100@127.0.0.1 SIP/2.0\r\nFrom: <sip:" + caller + "@127.0.0.1>;tag=1\r\n"
				+ "To: <sip:100@127.0.0.1>\r\nCall-ID: " + caller + "@127.0.0.1\r\nCSeq: 1 INVITE\r\n\r\n");
			// Sent to port 5060 on loopback; the softphone must be listening there for the phone
			// to ring.
			using (UdpClient phone = new UdpClient())
				phone.Send(invite, invite.Length, "127.0.0.1", 5060);
		}

		private static void Type(Control box, string text)
		{
			// The cast sets the text through textBoxAutoComplete's own type, so a Text member that
			// type declares itself is the one used.
			if (box is textBoxAutoComplete)
				((textBoxAutoComplete)box).Text = text;
			else
				box.Text = text;
			// Focus never really moves in these tests, so OnLeave is invoked by reflection after
			// the text is set. Leaving the field is when the tests expect the value to be stored.
			typeof(Control).GetMethod("OnLeave", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
				.Invoke(box, new object[] { EventArgs.Empty });
		}

		[Fact]
		public void NewCallOpensADocumentWhoseTypedEventFieldsAreShownWhenReopenedFromTheList()
		{
			FormDocument doc = NewCall();
			string eventID = doc.eventID;
			// A new document docks into the main form's dock manager instead of opening as a
			// separate window.
			Assert.True(_program.Run(() => doc.HostContainer == ProgramFixture.Field<Control>(_program.Main, "dockManager")));

			_program.Run(() =>
			{
				Type(ProgramFixture.Field<TextBox>(doc, "txtCALL_NAME"), "ผู้แจ้ง ทดสอบ");
				Type(ProgramFixture.Field<TextBox>(doc, "txtCALL_NUMBER"), "021234567");
				// Sending a vehicle saves the incident, so the event list can still find it after
				// the document closes.
				ProgramFixture.Call(doc, "btnSendVehicle_Click", doc, EventArgs.Empty);
				doc.Close();
				// Reopened from the event list, as the operator does.
				ListView open = ProgramFixture.Field<ListView>(GlobalAccess.frmEventList, "lvwEventList");
				// The list is refreshed first because its items are looked up by the event ID as
				// their key.
				GlobalAccess.frmEventList.ShowEventList();
				open.Items[eventID].Selected = true;
				// OnDoubleClick is raised on the list itself, which opens the selected event in a
				// new document.
				ProgramFixture.Call(open, "OnDoubleClick", EventArgs.Empty);
			});

			// The reopened document may fill in later, so the test polls until the name shows
			// instead of reading it at once.
			_program.WaitFor(() => ProgramFixture.Field<TextBox>(OpenDocument(), "txtCALL_NAME").Text == "ผู้แจ้ง ทดสอบ");
			Assert.Equal("021234567", _program.Run(() => ProgramFixture.Field<TextBox>(OpenDocument(), "txtCALL_NUMBER").Text));
		}

		[Fact]
		public void LeavingAnUnchangedProvinceOrDistrictKeepsTheFieldsUnderIt()
		{
			FormDocument doc = NewCall();
			_program.Run(() =>
			{
				// Province, district and subdistrict are typed in turn, then the province and
				// district are typed again unchanged. Leaving an unchanged higher field must not
				// clear the fields under it.
				foreach (string[] field in new[] { new[] { "txtCHANGWAT", "[10] . กรุงเทพมหานคร" }, new[] { "txtAMPHUR", "[02] . ดุสิต" },
					new[] { "txtTAMBOL", "[01] . ดุสิต" }, new[] { "txtCHANGWAT", "[10] . กรุงเทพมหานคร" }, new[] { "txtAMPHUR", "[02] . ดุสิต" } })
					Type(ProgramFixture.Field<textBoxAutoComplete>(doc, field[0]), field[1]);
			});

			// Loaded fresh from the data file, so the check sees what was saved, not what the form
			// holds.
			ObjEvent stored = new ObjEvent(doc.eventID);
			Assert.Equal("[02] . ดุสิต [01] . ดุสิต", stored.AmphurCode + " " + stored.TambolCode);
		}

		[Fact]
		public void SavingOverAnotherOperatorsHoldTakesTheIncidentOver()
		{
			FormDocument doc = NewCall();
			GlobalUtil util = new GlobalUtil(GlobalAccess.dbFileName);
			// The current operator's hold is recorded before another operator's ID replaces it.
			string operatorID = util.getWhoHoldEvent(doc.eventID);
			util.setWhoHoldEvent(doc.eventID, "P-OTHER");
			// Yes answers the take-over question that saving over another operator's hold raises.
			_program.Answer = DialogResult.Yes;

			_program.Run(() => Type(ProgramFixture.Field<TextBox>(doc, "txtCALL_NAME"), "ผู้แจ้ง แทน"));

			Assert.Equal("ผู้แจ้ง แทน", new ObjEvent(doc.eventID).CallName);
			// After the save, the hold is back with the operator who opened the document.
			Assert.Equal(operatorID, util.getWhoHoldEvent(doc.eventID));
		}

		/// <summary>A left click on a control, as the program receives it from the window system.</summary>
		private static void Click(Control control, Point at)
		{
			// 0x201 and 0x202 are the left-button down and up window messages. wParam 1 marks the
			// left button as pressed on the down message. lParam packs Y into the high 16 bits and
			// X into the low 16 bits, so the point (5, 3) becomes 0x00030005.
			foreach (int msg in new[] { 0x201, 0x202 })
				ProgramFixture.Call(control, "WndProc", Message.Create(control.Handle, msg, (IntPtr)(msg == 0x201 ? 1 : 0), (IntPtr)((at.Y << 16) | at.X)));
		}

		[Fact]
		public void MousePickFromALookupListKeepsTheEntryAndSavesItOnLeave()
		{
			FormDocument doc = NewCall();
			textBoxAutoComplete channel = ProgramFixture.Field<textBoxAutoComplete>(doc, "txtCALL_CHANNEL");
			ListBox list = ProgramFixture.Field<ListBox>(doc, "ddlCALL_CHANNEL");
			// Cleared so the last check catches any message box the pick shows.
			_program.Messages.Clear();

			string picked = _program.Run(() =>
			{
				channel.Focus();
				channel.Text = "1";
				ProgramFixture.Field<Button>(channel, "btnShowDDL").PerformClick();
				// The click lands a few pixels inside the first item's rectangle, so it hits that
				// item and not the list's edge.
				Click(list, list.GetItemRectangle(0).Location + new Size(5, 3));
				// Focusing another box makes the channel box lose focus, and that is when the pick
				// should be saved.
				ProgramFixture.Field<TextBox>(doc, "txtCALL_NAME").Focus();
				return list.Items[0].ToString();
			});

			Assert.Equal(picked, _program.Run(() => channel.Text));
			Assert.Equal(picked, new ObjEvent(doc.eventID).CallChannelCode);
			// An empty message list shows that the pick raised no warning.
			Assert.Empty(_program.Messages);
		}

		[Fact]
		public void PickedDataFileIsTheOneTheEventListsShow()
		{
			// The archive name is built from the current year and month, the form the picker's
			// entry must have for FindStringExact to match it.
			string archive = "ITEMS2_" + DateTime.Now.ToString("yyyyMM") + ".mdb";
			AccessDB db = new AccessDB(archive);
			// A service and a dispatch are added under the archived event along with it.
			db.sendDBCommand("INSERT INTO TB_ITEMS_FORM_EVENT (EVENT_ID, CALL_DATE, STATUS) VALUES (?,?,?)", "10-ARCHIVED", "2026-12-01 10:00:00", "1");
			db.sendDBCommand("INSERT INTO TB_ITEMS_FORM_SERVICE (SERVICE_ID, EVENT_ID, STATUS) VALUES (?,?,?)", "S-ARCHIVED", "10-ARCHIVED", "1");
			db.sendDBCommand("INSERT INTO TB_ITEMS_FORM_DISPATCH (DISPATCH_ID, SERVICE_ID, STATUS) VALUES (?,?,?)", "D-ARCHIVED", "S-ARCHIVED", "1");
			ComboBox files = ProgramFixture.Field<ComboBox>(_program.Main, "ddlItemsDb");
			ListView open = ProgramFixture.Field<ListView>(GlobalAccess.frmEventList, "lvwEventList");
			try
			{
				// Picking the file in the combo box must switch the program's data file and reload
				// the open-event list.
				_program.Run(() => files.SelectedIndex = files.FindStringExact(archive));

				Assert.Equal(archive, GlobalAccess.dbFileName);
				Assert.True(_program.Run(() => open.Items.ContainsKey("10-ARCHIVED")));
			}
			finally
			{
				// The finally block puts the main file back even when an assertion fails, so later
				// tests keep working on ITEMS2.mdb. The archived row is deleted afterwards.
				_program.Run(() => files.SelectedIndex = files.FindStringExact("ITEMS2.mdb"));
				db.sendDBCommand("DELETE FROM TB_ITEMS_FORM_EVENT WHERE EVENT_ID = ?", "10-ARCHIVED");
			}
			// Back on the main file, the archived event must no longer be listed.
			Assert.False(_program.Run(() => open.Items.ContainsKey("10-ARCHIVED")));
		}

		[Fact]
		public void SavedIncidentIsListedOpenThenWaitingToUploadOnceFinished()
		{
			FormDocument doc = NewCall();
			string eventID = doc.eventID;
			ListView open = ProgramFixture.Field<ListView>(GlobalAccess.frmEventList, "lvwEventList");
			ListView waiting = ProgramFixture.Field<ListView>(GlobalAccess.frmEventList, "lvwEventSendList");

			_program.Run(() =>
			{
				// After a vehicle is sent, the saved incident stays open, so it shows in the open
				// list.
				ProgramFixture.Call(doc, "btnSendVehicle_Click", doc, EventArgs.Empty);
				GlobalAccess.frmEventList.ShowEventList();
			});
			Assert.True(_program.Run(() => open.Items.ContainsKey(eventID)));

			_program.Answer = DialogResult.Yes;
			_program.Run(() =>
			{
				// Finishing, with Yes confirming, must move the event from the open list to the
				// list waiting for upload. Both lists are refreshed before the check.
				ProgramFixture.Call(doc, "btnFinish_Click", doc, EventArgs.Empty);
				GlobalAccess.frmEventList.ShowEventList();
				GlobalAccess.frmEventList.ShowEventSendList();
			});
			Assert.True(_program.Run(() => !open.Items.ContainsKey(eventID) && waiting.Items.ContainsKey(eventID)));
		}

		/// <summary>
		/// An incident with two services, a dispatch under each: the first dispatch, picked in the tree, gets a unit
		/// and its order is sent.
		/// </summary>
		private FormDocument OrderSentFromTheFirstOfTwoServices()
		{
			FormDocument doc = NewCall();
			_program.Messages.Clear();
			_program.Run(() =>
			{
				// The call came in a minute ago (a call time in the current second counts as later than now).
				Type(ProgramFixture.Field<MaskedTextBox>(doc, "txtCALL_DATE"), DateTime.Now.AddMinutes(-1).ToString("yyyy-MM-dd HH:mm:ss"));
				// This latitude,longitude pair is what later reaches the server as the dispatch's
				// location field.
				Type(ProgramFixture.Field<TextBox>(doc, "txtLOCATION"), "13.7,100.5");
				ProgramFixture.Call(doc, "btnSendVehicle_Click", doc, EventArgs.Empty);
				// Each call adds one service. After the second call the document's current service
				// is the second one, so the first dispatch must be picked from the tree.
				ProgramFixture.Call(doc, "btnSendVehicle_Click", doc, EventArgs.Empty);
				TreeView tree = ProgramFixture.Field<TreeView>(doc, "treOpeList");
				// The path runs from the event node to its first service, then to that service's
				// first dispatch.
				TreeNode first = tree.Nodes[0].Nodes[0].Nodes[0];
				ProgramFixture.Call(doc, "treOpeList_NodeMouseClick", tree, new TreeNodeMouseClickEventArgs(first, MouseButtons.Left, 1, 0, 0));
				// The unit's code sits in the final brackets; 1000001 is what the server should
				// receive as the unit code.
				Type(ProgramFixture.Field<textBoxAutoComplete>(doc, "txtA5_1_1"), "รถพยาบาล 1 (V001) [1000001]");
				ProgramFixture.Call(doc, "btnSendCommand_Click", doc, EventArgs.Empty);
			});
			return doc;
		}

		private static ObjDispatch DispatchOf(FormDocument doc)
		{
			return ProgramFixture.Field<ObjDispatch>(doc, "_objDispatch");
		}

		[Fact]
		public void OrderOfADispatchUnderTheFirstOfTwoServicesLandsOnTheServer()
		{
			FormDocument doc = OrderSentFromTheFirstOfTwoServices();

			string dispatchID = DispatchOf(doc).DispatchID;
			// The dispatch belongs to the first service while the document's current service is
			// the second, so the order is sent for a dispatch outside the current service.
			Assert.NotEqual(ProgramFixture.Field<ObjService>(doc, "_objService").ServiceID, DispatchOf(doc).ServiceID);
			Assert.Contains("ข้อมูลคำสั่งปฏิบัติการไปยังชุดปฏิบัติการเรียบร้อย", _program.Messages);
			AccessDB store = new AccessDB(_program.Server.Folder, "ems.db");
			// Finds the sendMobileOperation upload whose inOPE_ID field is this dispatch. A second
			// join on UPLOAD_FIELDS then reads the named field of that same upload.
			Func<string, object> sent = field => store.reqDBQuery("SELECT f.VALUE FROM UPLOADS u JOIN UPLOAD_FIELDS f ON f.UPLOAD_ID = u.UPLOAD_ID"
				+ " JOIN UPLOAD_FIELDS o ON o.UPLOAD_ID = u.UPLOAD_ID WHERE u.METHOD = 'sendMobileOperation' AND o.NAME = 'inOPE_ID'"
				+ " AND o.VALUE = ? AND f.NAME = ?", dispatchID, field).Tables["Result"].Rows[0][0];
			Assert.Equal("1000001", sent("inA5_1_1_CODE"));
			Assert.Equal("13.7,100.5", sent("inA2_1_1_LOC"));
		}

		[Fact]
		public void ProgressTheUnitReportsFillsTheDispatchTimesOnTheNextPoll()
		{
			FormDocument doc = OrderSentFromTheFirstOfTwoServices();
			string dispatchID = DispatchOf(doc).DispatchID;
			AccessDB store = new AccessDB(_program.Server.Folder, "ems.db");
			// A row in the server's progress table stands for the unit reporting that it left
			// base.
			store.sendDBCommand("INSERT INTO OPE_PROGRESS (OPE_ID, LEFT_BASE) VALUES (?,?)", dispatchID, "2026-12-14 10:05:00");

			// A manual sync must copy the time into the left-base box, turn the panel green and
			// save the dispatch. The at-scene time stays empty until it is reported.
			_program.Run(() => ProgramFixture.Call(doc, "btnSyncCommand_Click", doc, EventArgs.Empty));

			Assert.Equal("2026-12-14 10:05:00", _program.Run(() => ProgramFixture.Field<MaskedTextBox>(doc, "txtA2_1_3").Text));
			Assert.Equal(Color.Green, _program.Run(() => ProgramFixture.Field<Panel>(doc, "panSyncCommand").BackColor));
			Assert.Equal("2026-12-14 10:05:00", new ObjDispatch("", dispatchID).A2_1_3);
			Assert.Equal("", new ObjDispatch("", dispatchID).A2_1_4);

			store.sendDBCommand("UPDATE OPE_PROGRESS SET AT_SCENE = ? WHERE OPE_ID = ?", "2026-12-14 10:15:00", dispatchID);
			// The timer's tick handler is called directly instead of waiting for the timer, and
			// must pick up the at-scene time added since the last sync.
			_program.Run(() => ProgramFixture.Call(doc, "timChkVehStatus_Tick", doc, EventArgs.Empty));

			Assert.Equal("2026-12-14 10:15:00", new ObjDispatch("", dispatchID).A2_1_4);
		}

		[Fact]
		public void StampedTimeIsSavedWhenTheTimeBeforeItIsBlank()
		{
			FormDocument doc = NewCall();
			string stamped = _program.Run(() =>
			{
				ProgramFixture.Call(doc, "btnSendVehicle_Click", doc, EventArgs.Empty);
				// The stamp button fills this time while the time before it is still blank, and
				// the stamp must be saved anyway.
				ProgramFixture.Call(doc, "btnD2_1_6_Click", doc, EventArgs.Empty);
				return ProgramFixture.Field<MaskedTextBox>(doc, "txtA2_1_6").Text;
			});

			Assert.Equal(stamped, new ObjDispatch("", DispatchOf(doc).DispatchID).A2_1_6);
		}

		[Fact]
		public void CbdPickOfASeededCodeSavesTheIdcAndOpensThePreArrivalInstructionInItsColour()
		{
			FormDocument doc = NewCall();

			_program.Run(() =>
			{
				// The main group is picked first, and the code typed in the picker must belong to
				// it.
				Type(ProgramFixture.Field<textBoxAutoComplete>(doc, "txtCBD_MAIN"), "[6] . เจ็บแน่นทรวงอก");
				ProgramFixture.Call(doc, "btnCBD_IDC_Click", doc, EventArgs.Empty);
				Form picker = ProgramFixture.Field<Form>(doc, "frmCBD");
				// The picker's accept button confirms the typed code, as pressing Enter in it
				// would.
				ProgramFixture.Field<TextBox>(picker, "txtCode").Text = "6แดง1";
				((Button)picker.AcceptButton).PerformClick();
			});

			// The instruction form may open after the click returns, so the test waits for it
			// among the open forms.
			_program.WaitFor(() => Application.OpenForms.OfType<FormPreArrivalInstruction>().Any());
			TextBox banner = _program.Run(() => ProgramFixture.Field<TextBox>(Application.OpenForms.OfType<FormPreArrivalInstruction>().Last(), "txtCBDCode"));
			// The banner's colour and its spaced-out code text are checked, and so is the entry
			// saved on the event.
			Assert.Equal(ColorTranslator.FromHtml("#CC0000"), _program.Run(() => banner.BackColor));
			Assert.Equal(" รหัสคัดกรองผู้ป่วย : 6 แดง 1", _program.Run(() => banner.Text));
			Assert.Equal("[6แดง1] . หมดสติ ไม่หายใจ", _program.Run(() => ProgramFixture.Field<textBoxAutoComplete>(doc, "txtIDC").Text));
			Assert.Equal("[6แดง1] . หมดสติ ไม่หายใจ", new ObjEvent(doc.eventID).IDCCode);
		}

		private static TreeNode Node(TreeView tree, string name)
		{
			// The whole tree is searched and the first match is used; a name with no match throws
			// on the index.
			return tree.Nodes.Find(name, true)[0];
		}

		[Fact]
		public void OperationTreeMenusAddAndRemoveAndADraggedPatientMovesToTheOtherService()
		{
			FormDocument doc = NewCall();
			TreeView tree = ProgramFixture.Field<TreeView>(doc, "treOpeList");
			_program.Answer = DialogResult.Yes;
			// The node menu handlers act on the node last hovered, so a hover is raised before
			// each one.
			Action<TreeNode> hover = node => ProgramFixture.Call(doc, "treOpeList_NodeMouseHover", tree, new TreeNodeMouseHoverEventArgs(node));
			string[] ids = _program.Run(() =>
			{
				// A service (with a patient and a dispatch) from the event's menu, a second patient from the service's.
				ProgramFixture.Call(doc, "mnuNodeEventAddService_Click", doc, EventArgs.Empty);
				TreeNode service = tree.Nodes[0].Nodes[0];
				// Node names are a three-letter prefix, such as pat or ser, followed by the record
				// ID, which Substring(3) strips off.
				string removed = service.Nodes.Cast<TreeNode>().First(n => n.Name.StartsWith("pat")).Name;
				hover(service);
				ProgramFixture.Call(doc, "mnuNodeServiceAddPatient_Click", doc, EventArgs.Empty);
				string moved = ProgramFixture.Field<ObjPatient>(doc, "_objPatient").PatientID;
				hover(Node(tree, removed));
				ProgramFixture.Call(doc, "mnuNodePatientRemove_Click", doc, EventArgs.Empty);
				ProgramFixture.Call(doc, "mnuNodeEventAddService_Click", doc, EventArgs.Empty);
				string other = ProgramFixture.Field<ObjService>(doc, "_objService").ServiceID;

				// The patient is opened, then dragged onto the other service, as the tree receives the drop.
				TreeNode patient = Node(tree, "pat" + moved);
				ProgramFixture.Call(doc, "treOpeList_NodeMouseClick", tree, new TreeNodeMouseClickEventArgs(patient, MouseButtons.Left, 1, 0, 0));
				// Drop points are screen coordinates, so the other service's node location, moved
				// 5,3 into it, is converted from tree coordinates.
				Point drop = tree.PointToScreen(Node(tree, "ser" + other).Bounds.Location + new Size(5, 3));
				// The dragged node travels inside the DataObject, as a real drag would carry it.
				ProgramFixture.Call(doc, "treOpeList_DragDrop", tree, new DragEventArgs(new DataObject(patient), 0, drop.X, drop.Y, DragDropEffects.Move, DragDropEffects.Move));
				return new[] { service.Name.Substring(3), removed.Substring(3), moved, other };
			});

			AccessDB db = new AccessDB(GlobalAccess.dbFileName);
			Func<string, string> serviceOf = patient => db.reqDBQuery("SELECT SERVICE_ID FROM TB_ITEMS_FORM_PATIENT WHERE PATIENT_ID = ?", patient).Tables["Result"].Rows[0][0].ToString();
			// The removed patient keeps its row with status 4, while the moved patient must now
			// point at the other service.
			Assert.Equal("4", db.reqDBQuery("SELECT STATUS FROM TB_ITEMS_FORM_PATIENT WHERE PATIENT_ID = ?", ids[1]).Tables["Result"].Rows[0][0]);
			Assert.Equal(ids[3], serviceOf(ids[2]));
			Assert.Equal(2, db.reqDBQuery("SELECT * FROM TB_ITEMS_FORM_SERVICE WHERE EVENT_ID = ?", doc.eventID).Tables["Result"].Rows.Count);
			// The tree must show the move and must no longer hold the removed patient.
			Assert.True(_program.Run(() => Node(tree, "pat" + ids[2]).Parent.Name == "ser" + ids[3] && tree.Nodes.Find("pat" + ids[1], true).Length == 0));
		}

		[Fact]
		public void DispatchLogListsEachLineNewestFirstWithTimeAndOperatorAndSavesIt()
		{
			FormDocument doc = NewCall();
			TextBox input = ProgramFixture.Field<TextBox>(doc, "txtDispatchDetailInput");

			_program.Run(() =>
			{
				foreach (string line in new[] { "first line", "second line" })
				{
					input.Text = line;
					// Enter, delivered as a carriage-return key press, adds the typed line to the
					// log.
					typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
						.Invoke(input, new object[] { new KeyPressEventArgs('\r') });
				}
			});

			string log = _program.Run(() => ProgramFixture.Field<RichTextBox>(doc, "txtDispatchDetail").Text);
			// Each entry is a bracketed timestamp line, then the operator's name and the text,
			// newest first, so the second line comes before the first.
			Assert.Matches(@"^\[\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\]\nสมชาย ใจดี : second line\n\[[^]]+\]\nสมชาย ใจดี : first line\n$", log);
			Assert.Equal(log, new ObjEvent(doc.eventID).DISPATCH_MEMO);
			// The input box must be empty again after each entry.
			Assert.Equal("", _program.Run(() => input.Text));
		}

		[Fact]
		public void SoftphoneRegistersAndADialledCallIsHeldTransferredAndHungUp()
		{
			FormSoftPhone phone = _program.Run(() => GlobalAccess.frmSoftPhone);
			Func<string> status = () => ProgramFixture.Field<TextBox>(phone, "txtStatus").Text;
			Action<string> press = button => _program.Run(() => ProgramFixture.Field<Button>(phone, button).PerformClick());
			Func<Sipek.Common.IStateMachine> call = () => ProgramFixture.Field<Sipek.Common.IStateMachine>(phone, "_currentCall");
			_program.WaitFor(() => status() == "Ready");

			foreach (string button in new[] { "btn_Num1", "btn_Num2", "btn_Num3", "btn_call" })
				press(button);
			Assert.Equal("123", _program.Run(() => ProgramFixture.Field<TextBox>(phone, "tbx_ShowNumber").Text));
			Assert.Equal(Sipek.Common.EStateId.ACTIVE, call().StateId);

			press("btnHold");
			Assert.True(call().IsHeld);
			// While the call is held, the status shows the opposite action, UnHold.
			Assert.Equal("UnHold", _program.Run(status));
			press("btnHold");
			Assert.False(call().IsHeld);
			Assert.Equal("Hold", _program.Run(status));
			press("btnTransfer");
			Assert.Equal("Transfered", _program.Run(status));
			Sipek.Common.IStateMachine transferred = call();
			press("btn_hangup");
			Assert.Equal("Hang Up", _program.Run(status));
			Assert.Equal(Sipek.Common.EStateId.NULL, transferred.StateId);
		}

		[Fact]
		public void IncomingCallRingsAndAcceptingItOpensADocumentWithTheCallersPhone()
		{
			// As an earlier accepted help request or map call leaves them.
			_program.Run(() => { _program.Main.ReqLAT = "13.7380"; _program.Main.ReqLNG = "100.5610"; });
			Ring("0812345678");

			// The incoming call is raised on the stack's receiving thread, so the test waits for
			// the alert window to show.
			_program.WaitFor(() => GlobalAccess.frmInComingCall != null && GlobalAccess.frmInComingCall.Visible);
			Assert.Contains("0812345678", _program.Run(() => ProgramFixture.Field<TextBox>(GlobalAccess.frmInComingCall, "txtShowCallDetail").Text));
			_program.Run(() => ProgramFixture.Field<Button>(GlobalAccess.frmInComingCall, "btn_call").PerformClick());

			_program.WaitFor(() => OpenDocument() != null && EventOf(OpenDocument()).CallNumber == "0812345678");
			// The latitude and longitude left over from before must not carry into the phone
			// call's event; two empty values join to empty text.
			Assert.Equal("", _program.Run(() => EventOf(OpenDocument()).Lat + EventOf(OpenDocument()).Lng));
		}

		/// <summary>Accepts the call in the map page, which sets its cookie from another process (the README's command).</summary>
		private void AcceptInTheMap(string requestID)
		{
			string mapUrl = ProgramFixture.Field<string>(GlobalAccess.frmMap, "_strUri_Map");
			// A python process loads libwininet.so from the test output and calls
			// InternetSetCookie on the map's URL, with the request ID as the value of the
			// emscallcenter cookie.
			string lib = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "libwininet.so");
			using (System.Diagnostics.Process python = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("python3",
				"-c \"import ctypes; ctypes.CDLL('" + lib + "').InternetSetCookie(b'" + mapUrl + "', b'emscallcenter', b'" + requestID + "')\"") { UseShellExecute = false }))
				python.WaitForExit();

			// The cookie-check timer's tick handler is called by hand, so the map picks up the
			// accepted request at once.
			_program.Run(() => ProgramFixture.Call(GlobalAccess.frmMap, "timChkCookie_Tick", GlobalAccess.frmMap, EventArgs.Empty));
		}

		[Fact]
		public void CallAcceptedInTheWebMapOpensADocumentForIt()
		{
			AcceptInTheMap("2401002");
			Assert.Equal("0833333333", _program.Run(() => _program.Main.ReqPHONE));

			_program.WaitFor(() => OpenDocument() != null && EventOf(OpenDocument()).WS_REQ_ID == "2401002");
			Assert.Equal("0833333333", _program.Run(() => EventOf(OpenDocument()).CallNumber));

			// The map call leaves the accept flag set, so the next ring is answered at once and its incident replaces
			// the map's while the alert shows; the map's is saved as it closes.
			string mapEventID = _program.Run(() => OpenDocument().eventID);
			Ring("0812345679");
			_program.WaitFor(() => OpenDocument() != null && EventOf(OpenDocument()).CallNumber == "0812345679");
			Assert.True(_program.Run(() => GlobalAccess.frmInComingCall.Visible));
			ObjEvent stored = new ObjEvent(mapEventID);
			// Without its buttons: each sets a flag that the next ring acts on.
			_program.Run(() => GlobalAccess.frmInComingCall.Close());
			// The stored event must keep the map's request ID and the latitude the server sent.
			Assert.Equal("2401002 13.7770", stored.WS_REQ_ID + " " + stored.Lat);

			// A call the server does not know is reported, not dropped.
			AcceptInTheMap("2409999");
			Assert.Contains("ไม่สามารถเปิดข้อมูลการแจ้งเหตุได้ กรุณารับแจ้งใหม่อีกครั้ง", _program.Messages);
		}

		[Fact]
		public void CancelledIncidentIsListedAndRestoredFromTheListIntoADocument()
		{
			FormDocument doc = NewCall();
			string eventID = doc.eventID;
			ListView cancelled = ProgramFixture.Field<ListView>(GlobalAccess.frmEventList, "lvwEventCancelList");
			_program.Answer = DialogResult.Yes;
			_program.Run(() =>
			{
				ProgramFixture.Call(doc, "btnSendVehicle_Click", doc, EventArgs.Empty);
				// Removing, with Yes confirming, must close the document and move the event to the
				// cancelled list.
				ProgramFixture.Call(doc, "btnRemove_Click", doc, EventArgs.Empty);
				GlobalAccess.frmEventList.ShowEventCancelList();
			});
			Assert.True(_program.Run(() => OpenDocument() == null && cancelled.Items.ContainsKey(eventID)));

			_program.Run(() =>
			{
				// The cancelled tab is selected before restoring, as the operator would have it
				// open.
				ProgramFixture.Field<TabControl>(GlobalAccess.frmEventList, "tabEvent").SelectedIndex = 3;
				cancelled.Items[eventID].Selected = true;
				ProgramFixture.Field<Button>(GlobalAccess.frmEventList, "btnRestore").PerformClick();
			});

			Assert.True(_program.Run(() => OpenDocument() != null && OpenDocument().eventID == eventID && !cancelled.Items.ContainsKey(eventID)));
			// Restoring must reopen the event in a document, take it off the cancelled list and
			// set its status back to 1.
			Assert.Equal("1", new ObjEvent(eventID).STATUS);
		}

		[Fact]
		public void HelpRequestPushedByTheServerIsAcceptedIntoADocument()
		{
			AccessDB store = new AccessDB(_program.Server.Folder, "ems.db");
			// A new request row in the server's store is the only input. The program must find it
			// and open it by itself, so the test only waits.
			store.sendDBCommand("INSERT INTO EMS_REQUEST (REQ_ID, PID, LAT, LNG, PROVINCE, AMPHUR, TAMBOL, ROUTE) VALUES (?,?,?,?,?,?,?,?)",
				"2401009", "3100100000011", "13.75", "100.49", "10", "01", "01", "ถนนทดสอบ");
			// Yes accepts the request when the program asks.
			_program.Answer = DialogResult.Yes;

			_program.WaitFor(() => OpenDocument() != null && EventOf(OpenDocument()).WS_REQ_ID == "2401009");
			Assert.Equal("0822222222", _program.Run(() => EventOf(OpenDocument()).CallNumber));
			// Once the request is accepted, the server's row must carry status 1.
			Assert.Equal("1", store.reqDBQuery("SELECT STATUS FROM EMS_REQUEST WHERE REQ_ID = ?", "2401009").Tables["Result"].Rows[0][0]);
		}
	}
}
