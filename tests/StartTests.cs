/*
 * Drives FormMain through its own private handlers, which are called by reflection on the
 * program's UI thread, then checks the config and which windows show. StartTests share one
 * ProgramFixture, so logins, config and recorded messages carry over from one test to the next.
 * OwnProgramTests each start a program of their own, because they exit it or stop its server.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace EvdaTra.CallCenter.GUI.WinApp.Tests
{
	/// <summary>
	/// First-use setup and login, as FormMain opens them.
	/// </summary>
	public class StartTests : IClassFixture<ProgramFixture>
	{
		private readonly ProgramFixture _program;

		/// <summary>
		/// xUnit builds one ProgramFixture for the whole class and passes that same instance to
		/// every test.
		/// </summary>
		public StartTests(ProgramFixture program)
		{
			_program = program;
		}

		[Fact]
		public void FirstTickOfAnUnsetMachineOpensFirstUseThenLogin()
		{
			// The test relies on machine id "0000" making the next login tick open first-use, as
			// the assertion inside Run checks.
			ObjConfig config = new ObjConfig();
			config.MACHINE_ID = "0000";
			config.SaveCFGData();

			_program.Run(() =>
			{
				// Everything that touches the forms runs inside Run, on the thread that owns their
				// message loop.
				ProgramFixture.Call(_program.Main, "timLogin_Tick", _program.Main, EventArgs.Empty);
				Assert.True(GlobalAccess.frmFirstUse.Visible);
				ProgramFixture.Field<TextBox>(GlobalAccess.frmFirstUse, "txtMachineID").Text = "0002";
				ProgramFixture.Field<TextBox>(GlobalAccess.frmFirstUse, "txtCenterID").Text = "3";
				// The province code sits in brackets at the start of the text; CURR_PID is
				// expected to come out as "10" from it.
				ProgramFixture.Field<textBoxAutoComplete>(GlobalAccess.frmFirstUse, "txtProvince").Text = "[10] . กรุงเทพมหานคร";
				ProgramFixture.Field<Button>(GlobalAccess.frmFirstUse, "btnSave").PerformClick();
			});

			// The config object was read before the save, so it is loaded again to see the stored
			// values.
			config.LoadCFGData();
			Assert.Equal("0002", config.MACHINE_ID);
			Assert.Equal("3", config.CENTER_ID);
			Assert.Equal("10", config.CURR_PID);
			Assert.True(_program.Run(() => GlobalAccess.frmLogin.Visible && !GlobalAccess.frmFirstUse.Visible));
		}

		[Fact]
		public void KnownUserLogsInAndTheEventListAndMapAreDocked()
		{
			_program.LogIn("operator", "op1234");

			Assert.True(_program.Run(() => GlobalAccess.frmEventList.HostContainer != null
				&& GlobalAccess.frmMap.HostContainer.Parent == GlobalAccess.frmEventList.HostContainer
				&& ProgramFixture.Field<Panel>(_program.Main, "panelBtnMenu").Visible));
			// The seeded operator's id; it shows that the login stored the user in the config.
			Assert.Equal("1000000001", new ObjConfig().USER_ID);
		}

		[Fact]
		public void WrongPasswordDoesNotLogIn()
		{
			// The stored user is set to empty before the attempt, so a login from an earlier test
			// cannot leave USER_ID filled.
			new GlobalUtil(GlobalAccess.dbFileName).StoreCurrProvinceAndUser("10", "");

			_program.LogIn("operator", "wrong");

			Assert.True(_program.Run(() => GlobalAccess.frmLogin.Visible));
			Assert.Equal("", new ObjConfig().USER_ID);
			// The fixture's timer records each message box text as it answers the box, so the list
			// holds every message shown so far.
			Assert.Contains("ชื่อผู้ใช้หรือรหัสผ่านไม่ถูกต้อง", _program.Messages);
		}

		[Fact]
		public void LogoutClosesTheWindowsAndOpensTheLogin()
		{
			_program.LogIn("operator", "op1234");

			_program.Run(() => ProgramFixture.Call(_program.Main, "btnLogout_Click", _program.Main, EventArgs.Empty));

			// A handle that is no longer created shows the event list's window was closed, not
			// just hidden.
			Assert.True(_program.Run(() => GlobalAccess.frmLogin.Visible && !GlobalAccess.frmEventList.IsHandleCreated
				&& !ProgramFixture.Field<Panel>(_program.Main, "panelBtnMenu").Visible));
		}

		[Fact]
		public void SettingsAreSavedToTheConfig()
		{
			_program.Run(() =>
			{
				ProgramFixture.Call(_program.Main, "mnuSetting_Click", _program.Main, EventArgs.Empty);
				ProgramFixture.Field<TextBox>(GlobalAccess.frmSetting, "txtSipUser").Text = "201";
				ProgramFixture.Field<TextBox>(GlobalAccess.frmSetting, "txtIntUpload").Text = "30";
				ProgramFixture.Field<Button>(GlobalAccess.frmSetting, "btnSave").PerformClick();
			});

			// A new ObjConfig reads what the settings window saved.
			ObjConfig config = new ObjConfig();
			Assert.Equal("201", config.SIP_USER);
			Assert.Equal("30", config.INT_UPLOAD);
		}
	}

	/// <summary>Jobs that end the program's message loop or stop its server, each on a program of its own.</summary>
	public class OwnProgramTests
	{
		[Fact]
		public void ExitEndsTheWorkerThreadsAndTheMessageLoop()
		{
			ProgramFixture program = new ProgramFixture();
			try
			{
				// The workers are taken before Exit, while the form can still be read.
				Thread[] workers = { ProgramFixture.Field<Thread>(program.Main, "trdChkConnection"), ProgramFixture.Field<Thread>(program.Main, "trdChkEMSEventRequest") };

				program.Run(() => ProgramFixture.Call(program.Main, "mnuExit_Click", program.Main, EventArgs.Empty));

				foreach (Thread worker in workers)
					Assert.True(worker.Join(5000));
				Assert.True(program.Main.IsDisposed);
			}
			finally
			{
				// Exit has already ended the program, so only the server is stopped.
				program.Server.Dispose();
			}
		}

		/// <summary>One round of the connection check, on a thread of its own as FormMain runs it, until the status bar shows it.</summary>
		private static void ConnectionRound(ProgramFixture program, string shown)
		{
			// The round runs on a thread of its own and is aborted once the label shows the state,
			// without waiting for it to return.
			Thread round = new Thread(() => ProgramFixture.Call(program.Main, "chkConnection"));
			round.Start();
			program.WaitFor(() => ProgramFixture.Field<ToolStripStatusLabel>(program.Main, "txtStatusOnline").Text == shown);
			round.Abort();
		}

		[Fact]
		public void ConnectionCheckShowsOfflineWhileTheServerIsDownAndOnlineOnceItIsBack()
		{
			ProgramFixture program = new ProgramFixture();
			try
			{
				// Waiting for Online first makes the later Offline a change caused by stopping the
				// server.
				program.WaitFor(() => ProgramFixture.Field<ToolStripStatusLabel>(program.Main, "txtStatusOnline").Text == "Online");
				program.Server.Dispose();
				ConnectionRound(program, "Offline");
				Assert.False(GlobalAccess.onlineStatus);

				// A fresh server on the same port, stopped when the using block ends.
				using (new EmsServerFixture())
				{
					ConnectionRound(program, "Online");
					Assert.True(GlobalAccess.onlineStatus);
				}
			}
			finally
			{
				program.Dispose();
			}
		}
	}
}
