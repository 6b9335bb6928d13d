using System.IO;
using Xunit;

// The tests share the database files in the db folder, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvdaTra.CallCenter.GUI.WinApp.Tests
{
	/// <summary>
	/// Gives a test fresh copies of the four database files (made by the build in the output folder)
	/// in the db folder, where App.config's DBPath and DBLocal point.
	/// </summary>
	internal static class TestDb
	{
		public static void Fresh()
		{
			Directory.CreateDirectory("db");
			foreach (string file in new[] { "ITEMS2.mdb", "ITEMS2basic.mdb", "ITEMS2config.mdb", "ITEMS2mng.mdb" })
				File.Copy(file, Path.Combine("db", file), true);
		}
	}
}
