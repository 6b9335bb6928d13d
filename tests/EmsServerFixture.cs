using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;

namespace EvdaTra.CallCenter.GUI.WinApp.Tests
{
	/// <summary>
	/// Starts the server stand-in (stubs/EmsServer, built with the solution) with a fresh store on the port
	/// App.config's service URLs use, and stops it when the tests that share it are done.
	/// </summary>
	public sealed class EmsServerFixture : IDisposable
	{
		/// <summary>The server's folder: its store ems.db and the files/ it offers for download.</summary>
		public readonly string Folder;
		private readonly Process _server;

		public EmsServerFixture()
		{
			string root = AppDomain.CurrentDomain.BaseDirectory;
			while (!Directory.Exists(Path.Combine(root, "stubs", "EmsServer")))
				root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
			string exe = new DirectoryInfo(Path.Combine(root, "stubs", "EmsServer", "bin"))
				.GetFiles("EmsServer.exe", SearchOption.AllDirectories).OrderBy(f => f.LastWriteTimeUtc).Last().FullName;
			Folder = Path.GetDirectoryName(exe);
			File.Delete(Path.Combine(Folder, "ems.db"));

			_server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" 18080")
				{ UseShellExecute = false, RedirectStandardOutput = true });
			_server.BeginOutputReadLine();
			for (int i = 0; i < 100; i++)
			{
				try
				{
					using (new TcpClient("127.0.0.1", 18080)) return;
				}
				catch (SocketException)
				{
					Thread.Sleep(100);
				}
			}
		}

		public void Dispose()
		{
			if (!_server.HasExited)
				_server.Kill();
			_server.WaitForExit();
		}
	}
}
