/*
 * Checks the static helpers of AppInfo and Autorun: default database parameters chosen by system
 * and database type, display names and the error for an unknown type, the version lines the
 * example program prints, and the autorun value in the machine's Run registry key. The version
 * test reads those lines from the example's own output.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.Win32;
using QuaneRen.MP2003.Globals;
using Xunit;

namespace QuaneRen.MP2003.Globals.Tests
{
	public class AppInfoTests
	{
		[Fact]
		public void DefaultDatabaseParametersFollowSystemAndDatabaseType()
		{
			DBParam postgre = AppInfo.GetDefaultDBParam(SystemType.salesArea, DBType.dbPostgre);
			Assert.Equal("127.0.0.1", postgre.ServerLocation);
			Assert.Equal("samanager", postgre.DBName);
			Assert.Equal("postgres", postgre.Login);
			Assert.Equal("", postgre.Password);

			// Firebird's database name is a file path under a Data folder, so only its ending is
			// compared and the test doesn't fix the folder it runs from.
			DBParamMaxPool firebird = AppInfo.GetDefaultDBParamMaxPool(SystemType.docManager, DBType.dbFirebird);
			Assert.EndsWith(Path.DirectorySeparatorChar + "Data" + Path.DirectorySeparatorChar + "MobileDataServer.fdb", firebird.DBName);
			Assert.Equal("sysdba", firebird.Login);
			Assert.Equal(100, firebird.MaxPoolSize);

			DBParam oracle = AppInfo.GetDefaultDBParam(SystemType.cashDesk, DBType.dbOracle);
			Assert.Equal("", oracle.DBName);
			Assert.Equal("mpuser", oracle.Login);
			// The database name follows the database type as well as the system: empty for Oracle,
			// named for SQL Server.
			Assert.Equal("CashDesk", AppInfo.GetDefaultDBParam(SystemType.cashDesk, DBType.dbMSSqlServer2000).DBName);
			Assert.Equal("", AppInfo.GetDefaultDBParam(SystemType.reportBuilder, DBType.dbMySql).DBName);

			Assert.Equal("PostgreDB", AppInfo.GetDatabaseTypeName(DBType.dbPostgre));
			Assert.Equal(AppInfo.CaptionTrademark + " SArea Manager", AppInfo.GetAppName(SystemType.salesArea));
			// A system type without a name gives an empty string, while an unknown DBType value
			// throws MPException with the number in its message.
			Assert.Equal("", AppInfo.GetAppName(SystemType.Unknown));
			MPException e = Assert.Throws<MPException>(() => AppInfo.GetDatabaseTypeName((DBType)99));
			Assert.Equal("Unknown DBType '99'.", e.Message);
		}

		/// <summary>
		/// The version lines need the entry assembly and its folder, which the test host lacks, so
		/// the example program runs under mono from a folder of its own.
		/// </summary>
		static string[] RunExample(string versionFile)
		{
			string baseDir = AppDomain.CurrentDomain.BaseDirectory;
			// A fresh folder named by a GUID keeps runs apart; the finally block removes it even
			// when an assertion fails.
			string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(dir);
			try
			{
				// Only the exe and two libraries are copied, so the program sees the Version.xml
				// written here, or none, and no Settings.xml.
				foreach(string file in new string[] { "Example.exe", "QuaneRen.MP2003.Globals.dll", "QuaneRen.Devices.Printers.dll" })
					File.Copy(Path.Combine(baseDir, file), Path.Combine(dir, file));
				if(versionFile != null)
					File.WriteAllText(Path.Combine(dir, "Version.xml"), versionFile);
				// The arguments 1 and 2 become the area ids that Main joins into its sales-area
				// queries.
				ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "Example.exe") + "\" 1 2");
				start.UseShellExecute = false;
				start.RedirectStandardOutput = true;
				using(Process example = Process.Start(start))
				{
					// The output is read to its end before WaitForExit, so a full pipe cannot
					// stall the child process.
					string output = example.StandardOutput.ReadToEnd();
					example.WaitForExit();
					Assert.Equal(0, example.ExitCode);
					// The indexes used below follow Main's order of writing: app name, default
					// database, caption, version, build, hotfix, then settings or their error.
					return output.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
				}
			}
			finally
			{
				Directory.Delete(dir, true);
			}
		}

		[Fact]
		public void VersionLinesCarryTheirFigures()
		{
			Version version = AssemblyName.GetAssemblyName(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Example.exe")).Version;
			// ToString(2) keeps major and minor only, e.g. "2.5" for version 2.5.310.0.
			string major = version.ToString(2);

			// With both labels present, the version line is major.minor plus the VersionData
			// suffix and the hotfix line shows the label.
			string[] lines = RunExample("<Version><VersionData>.1</VersionData><HotFixData>HF7</HotFixData></Version>");
			Assert.Equal(AppInfo.CaptionTrademark + " " + major, lines[2]);
			Assert.Equal("Version " + major + ".1", lines[3]);
			Assert.Equal("Build " + version.Build, lines[4]);
			Assert.Equal("Hotfix HF7", lines[5]);

			// Without VersionData the version line is bare major.minor, and the hotfix label
			// !release! is expected to give way to the build number.
			lines = RunExample("<Version><HotFixData>!release!</HotFixData></Version>");
			Assert.Equal("Version " + major, lines[3]);
			Assert.Equal("Hotfix " + version.Build, lines[5]);

			// With no Version.xml the hotfix line still falls back to the build number; entry 6 is
			// then the message Main catches for the missing settings file.
			lines = RunExample(null);
			Assert.Equal("Hotfix " + version.Build, lines[5]);
			Assert.StartsWith("Settings file not found.", lines[6]);
			// Areas 1 and 2 joined by the delimiter fill the REST query, trailing space included.
			Assert.Contains("REST: select * from REST where SAREAID in (1,2) ", lines);
		}

		[Fact]
		public void AutorunSetsAndRemovesTheRunEntry()
		{
			const string runKey = @"Software\Microsoft\Windows\CurrentVersion\Run";
			// Windows always has the Run key; Mono's registry is made here, as the host would have it.
			Registry.LocalMachine.CreateSubKey(runKey).Close();

			Autorun.SetAutorun(SystemType.TSServer, true, true);
			Assert.True(Autorun.IsAutorun(SystemType.TSServer));
			// The program's path is quoted, so a folder with a space in its name still starts.
			using(RegistryKey run = Registry.LocalMachine.OpenSubKey(runKey))
				Assert.Matches("^\"[^\"]*" + Regex.Escape(AppDomain.CurrentDomain.FriendlyName) + "\" /hidden /se$", (string)run.GetValue("TSServer"));
			// Another system's value stays unset, so the lookup is per system.
			Assert.False(Autorun.IsAutorun(SystemType.printServer));

			Autorun.SetAutorun(SystemType.TSServer, false, false);
			Assert.False(Autorun.IsAutorun(SystemType.TSServer));
			// Removing a value that is already gone must not throw.
			Autorun.SetAutorun(SystemType.TSServer, false, false);
		}
	}
}
