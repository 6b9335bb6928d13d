using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace EvdaTra.CallCenter.GUI.WinApp.Tests
{
	/// <summary>
	/// The program as Program.Main starts it: FormMain with its own message loop on a UI thread, beside the server
	/// stand-in, on fresh databases that already hold the server's reference data, without its sync threads. Message boxes are recorded and
	/// answered with Answer. The server's pending help requests are accepted first, so no prompt pops up unasked.
	/// </summary>
	public sealed class ProgramFixture : IDisposable
	{
		public readonly EmsServerFixture Server = new EmsServerFixture();
		public readonly List<string> Messages = new List<string>();
		public DialogResult Answer = DialogResult.Yes;
		public FormMain Main;
		private Control _ui;

		public ProgramFixture()
		{
			TestDb.Fresh();
			GlobalAccess.onlineStatus = true;
			new WSControl().updateBasicDataRound();
			new WSControl().updateMngDataRound();
			WSComm wsComm = new WSComm();
			wsComm.regAcceptEMSEvent("2401001");
			wsComm.regAcceptEMSEvent("2401002");
			GlobalAccess.onlineStatus = false;

			ManualResetEvent ready = new ManualResetEvent(false);
			Thread thread = new Thread(() =>
			{
				_ui = new Control();
				_ui.CreateControl();
				System.Windows.Forms.Timer answering = new System.Windows.Forms.Timer { Interval = 100 };
				answering.Tick += AnswerMessageBoxes;
				answering.Start();
				Main = new FormMain();
				// The sync threads' rounds are the WSControl tests' business; here they would race the tests. They go
				// while still offline, in their wait, as a thread aborted inside a server call keeps its connection.
				foreach (string sync in new[] { "trdCtrlSendToServer", "trdCtrlUpdateBasicData", "trdCtrlUpdateMngData", "trdCtrlAutoUpdate" })
					Field<Thread>(Main, sync).Abort();
				Main.Show();
				ready.Set();
				Application.Run(Main);
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.IsBackground = true;
			thread.Start();
			ready.WaitOne();
			WaitFor(() => GlobalAccess.onlineStatus);
		}

		private void AnswerMessageBoxes(object sender, EventArgs e)
		{
			foreach (Form form in new List<Form>(System.Linq.Enumerable.Cast<Form>(Application.OpenForms)))
				if (form.GetType().Name == "MessageBoxForm" && form.Visible)
				{
					lock (Messages)
						Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
					form.DialogResult = Answer;
				}
		}

		public T Run<T>(Func<T> func)
		{
			return (T)_ui.Invoke(func);
		}

		public void Run(Action action)
		{
			_ui.Invoke(action);
		}

		/// <summary>Waits, while the UI thread goes on, until the condition (checked on the UI thread) holds.</summary>
		public void WaitFor(Func<bool> condition)
		{
			for (int i = 0; i < 300; i++)
			{
				if (Run(condition)) return;
				Thread.Sleep(100);
			}
			Assert.Fail("timed out");
		}

		/// <summary>Raises a control's event, or calls a handler, as the program wires it.</summary>
		public static object Call(object target, string method, params object[] args)
		{
			return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
				.Invoke(target, args);
		}

		public static T Field<T>(object target, string name)
		{
			return (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(target);
		}

		/// <summary>Logs in as the server's seeded operator through the login window.</summary>
		public void LogIn(string user, string password)
		{
			Run(() =>
			{
				Call(Main, "mnuLogin_Click", Main, EventArgs.Empty);
				Field<TextBox>(GlobalAccess.frmLogin, "txtUserName").Text = user;
				Field<TextBox>(GlobalAccess.frmLogin, "txtPassword").Text = password;
				Field<Button>(GlobalAccess.frmLogin, "btnLogin").PerformClick();
			});
		}

		public void Dispose()
		{
			// As the operator leaves: File → Exit.
			Run(() => Call(Main, "mnuExit_Click", Main, EventArgs.Empty));
			Server.Dispose();
		}
	}
}
