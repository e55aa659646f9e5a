/*
 * Runs the add-on's install, upgrade, backup restore, uninstall and cleanup against a temporary
 * folder tree, a metabase file and a registry branch under HKEY_LOCAL_MACHINE that is unique to
 * each test. The constructor builds an install folder holding the add-on's web.config, a CRM web
 * folder with its own web.config, and a metabase whose site 2 is rooted at that CRM folder.
 * Dispose deletes both registry branches and the temp tree. Results are read back from the
 * web.config files, the registry, the metabase and crm.Stored().
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using ALVORIA.ConfigurationManagement;
using DorteRex;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
	public class SetupTests : IDisposable
	{
		/// <summary>
		/// xUnit creates a new instance for each test, so every test gets its own GUID-named
		/// folders and registry keys.
		/// </summary>
		readonly string root = Path.Combine(Path.GetTempPath(), "setup-" + Guid.NewGuid().ToString("N"));
		readonly string folder, crmWeb, metabase;
		/// <summary>
		/// backupRoot is assigned in the constructor because a field initializer cannot read
		/// another instance field such as regRoot.
		/// </summary>
		readonly string regRoot = "Software\\Tests\\" + Guid.NewGuid().ToString("N"), backupRoot;
		readonly CrmStandIn crm = new CrmStandIn();

		/// <summary>
		/// An install folder holding the add-on's plain web.config, a CRM web folder, and a metabase
		/// with a default web site and the CRM web site whose root is that folder.
		/// </summary>
		public SetupTests()
		{
			folder = Path.Combine(root, "gcinstall");
			crmWeb = Path.Combine(root, "crmweb");
			backupRoot = regRoot + "Backup";
			Directory.CreateDirectory(Path.Combine(folder, "bin"));
			File.Copy(Path.Combine(Repository.Root, "DorteRex", "web.config"), Path.Combine(folder, "web.config"));
			Directory.CreateDirectory(Path.Combine(crmWeb, "MA"));
			File.WriteAllText(Path.Combine(crmWeb, "loader.aspx"), "");
			File.WriteAllText(Path.Combine(crmWeb, "MA", "home_camps.aspx"), "");
			File.WriteAllText(Path.Combine(crmWeb, "web.config"), "<configuration><appSettings><add key='isvintegration' value='Off'/></appSettings></configuration>");
			// Write also points IIS_METABASE at this file. A test that writes another file moves
			// the variable, but the metabase field still names this one.
			metabase = Metabase.Write(CrmSite(crmWeb));
		}

		static string CrmSite(string crmWeb)
		{
			// Site 2's Root Path is crmWeb. The test that puts /nowhere here instead expects an
			// Install Error and no new directories.
			return "<key name='1' class='IIsWebServer'><ServerComment>Default Web Site</ServerComment><key name='Root' class='IIsWebVirtualDir'><Path>/var/www</Path></key></key>"
				+ "<key name='2' class='IIsWebServer'><ServerComment>CRM</ServerComment><key name='Root' class='IIsWebVirtualDir'><Path>" + crmWeb
				+ "</Path><MimeMap extension='.htc' mimetype='text/x-component'/></key></key>";
		}

		public void Dispose()
		{
			crm.Dispose();
			// OpenSubKey is checked first because DeleteSubKeyTree throws on a missing key, and
			// some tests leave a branch absent or remove it.
			foreach (string key in new[] { regRoot, backupRoot })
				if (Registry.LocalMachine.OpenSubKey(key) != null)
					Registry.LocalMachine.DeleteSubKeyTree(key);
			Directory.Delete(root, true);
		}

		/// <summary>
		/// Writes the three string values that the upgrade, restore and uninstall tests start from.
		/// </summary>
		void Store(string key, string server, string path, string https)
		{
			RegistryKey values = Registry.LocalMachine.CreateSubKey(key);
			values.SetValue("MSCRMServer", server);
			values.SetValue("path", path);
			values.SetValue("https", https);
			values.Close();
		}

		static Dialogs ChooseGerman()
		{
			// Choosing index 1 on the language form leads to language de in web.config. Any other
			// form is only accepted.
			return new Dialogs(form => { if (form is language) ((language)form).comboBox1.SelectedIndex = 1; });
		}

		string Setting(string file, string key)
		{
			var doc = new XmlDocument();
			doc.Load(file);
			// Returns null when no add element has the given key, so a missing entry can be told
			// apart from an empty value.
			var entry = (XmlElement)doc.SelectSingleNode("//appSettings/add[@key='" + key + "']");
			return entry == null ? null : entry.GetAttribute("value");
		}

		[Fact]
		public void FreshInstallConfiguresTheAddOnCrmAndIis()
		{
			using (var dialogs = ChooseGerman())
			{
				// Install reports success as the string true, and the only dialog shown must be
				// the language form.
				Assert.Equal("true", new InstallClass().Install("http://localhost:" + crm.Port, folder + "/", "3", "1", "false", "false", regRoot, backupRoot));
				Assert.Equal("Language;", dialogs.Titles);
			}
			Assert.Equal("http://localhost:" + crm.Port, RegistryController.ReadRegistryKeyLM("MSCRMServer", regRoot));
			Assert.Equal(folder + "/", RegistryController.ReadRegistryKeyLM("path", regRoot));
			Assert.Equal("false", RegistryController.ReadRegistryKeyLM("https", regRoot));
			Assert.True(Directory.Exists(Path.Combine(folder, "tempreports")) && Directory.Exists(Path.Combine(folder, "config")));
			string config = Path.Combine(folder, "web.config");
			Assert.Equal("localhost:" + crm.Port, Setting(config, "mscrmserver"));
			Assert.Equal("HH:mm", Setting(config, "timeformat"));
			Assert.Equal("de", Setting(config, "language"));
			Assert.Equal("false", Setting(config, "httpsconnection"));
			Assert.Equal("Appointment", Setting(config, "lbAppointment.Text"));
			Assert.Equal("Task", Setting(config, "lbTask.Text"));
			Assert.Equal("On", Setting(Path.Combine(crmWeb, "web.config"), "isvintegration"));
			// Exactly one nav_GroupCalendar SubArea must be added to the stored configuration.
			Assert.Equal(1, crm.Stored().SelectNodes("//SubArea[@Id='nav_GroupCalendar']").Count);
			Assert.Equal(folder + "/", Metabase.Key(metabase, "W3SVC/2/Root/GroupCalendar")["Path"].InnerText);
			// The CommonLibrary path joins folder/ and commonlibrary with a trailing backslash and
			// is compared character for character.
			Assert.Equal(folder + "/commonlibrary\\", Metabase.Key(metabase, "W3SVC/2/Root/CommonLibrary")["Path"].InnerText);
			Assert.NotNull(Metabase.Key(metabase, "W3SVC/2/Root").SelectSingleNode("MimeMap[@extension='.jse']"));
		}

		[Fact]
		public void UpgradeTakesServerPathAndHttpsFromTheRegistry()
		{
			// A stored branch overrides the arguments. elsewhere and /nowhere/ are not used;
			// server and https come from regRoot, and so does the folder whose web.config gets
			// written.
			Store(regRoot, "localhost:" + crm.Port, folder, "true");
			using (ChooseGerman())
				new InstallClass().Install("elsewhere", "/nowhere/", "1", "0", "false", "true", regRoot, backupRoot);
			string config = Path.Combine(folder, "web.config");
			Assert.Equal("localhost:" + crm.Port, Setting(config, "mscrmserver"));
			Assert.Equal("true", Setting(config, "httpsconnection"));
			Assert.Equal("hh:mm tt", Setting(config, "timeformat"));
			Assert.Equal("true", RegistryController.ReadRegistryKeyLM("https", regRoot));
			Assert.NotNull(Metabase.Key(metabase, "W3SVC/2/Root/GroupCalendar"));
		}

		[Fact]
		public void InstallRestoresABackupBranchAndRemovesIt()
		{
			// Only the backup branch and a web.config.backup exist. Install must merge the custom
			// key back, take server and https from the branch, then delete both the branch and the
			// backup file.
			Store(backupRoot, "localhost:" + crm.Port, folder, "true");
			File.WriteAllText(Path.Combine(folder, "web.config.backup"), "<configuration><appSettings><add key='custom' value='kept'/></appSettings></configuration>");
			using (ChooseGerman())
				new InstallClass().Install("elsewhere", "/nowhere/", "1", "1", "false", "false", regRoot, backupRoot);
			string config = Path.Combine(folder, "web.config");
			Assert.Equal("kept", Setting(config, "custom"));
			Assert.Equal("true", Setting(config, "httpsconnection"));
			Assert.Equal("localhost:" + crm.Port, Setting(config, "mscrmserver"));
			Assert.Null(Registry.LocalMachine.OpenSubKey(backupRoot));
			Assert.False(File.Exists(Path.Combine(folder, "web.config.backup")));
		}

		[Fact]
		public void UnInstallRemovesTheDirectoriesAndTheMenuEntry()
		{
			using (ChooseGerman())
				new InstallClass().Install("localhost:" + crm.Port, folder + "/", "3", "1", "false", "false", regRoot, backupRoot);
			// Uninstall from the other assembly returns true, removes both directories and removes
			// only the add-on's SubArea, so nav_Calendar stays.
			Assert.Equal("true", new GCUNInst.InstallClass().UnInstall(regRoot, backupRoot));
			Assert.Null(Metabase.Key(metabase, "W3SVC/2/Root/GroupCalendar"));
			Assert.Null(Metabase.Key(metabase, "W3SVC/2/Root/CommonLibrary"));
			Assert.Null(crm.Stored().SelectSingleNode("//SubArea[@Id='nav_GroupCalendar']"));
			Assert.NotNull(crm.Stored().SelectSingleNode("//SubArea[@Id='nav_Calendar']"));
		}

		[Fact]
		public void UnInstallTalksHttpsWhereTheInstallStoredIt()
		{
			crm.Client().f_changeisvconfig(false);
			// With https stored as true, the test expects the nav_GroupCalendar SubArea to remain
			// after uninstall.
			Store(regRoot, "localhost:" + crm.Port, folder, "true");
			new GCUNInst.InstallClass().UnInstall(regRoot, backupRoot);
			Assert.NotNull(crm.Stored().SelectSingleNode("//SubArea[@Id='nav_GroupCalendar']"));
		}

		[Fact]
		public void CleanupRemovesTheRegistryBranchAndTheWebConfig()
		{
			string bin = Path.GetDirectoryName(typeof(SetupTests).Assembly.Location);
			// Setup.exe and the libraries it loads are copied into the install folder's bin so
			// that it runs from there under mono.
			foreach (string file in new[] { "Setup.exe", "DorteRex.dll", "GCUNInst.dll", "IISOle.dll", "System.DirectoryServices.dll" })
				File.Copy(Path.Combine(bin, file), Path.Combine(folder, "bin", file));
			Store(regRoot, "localhost", folder, "false");
			var start = new ProcessStartInfo("mono", "'" + Path.Combine(folder, "bin", "Setup.exe") + "' cleanup '" + regRoot + "' '" + backupRoot + "'")
				{ WorkingDirectory = "/", UseShellExecute = false };
			// MONO_IOMAP=all makes mono tolerate differences in path case and separators. The
			// arguments are single-quoted because the paths are joined into one string.
			start.EnvironmentVariables["MONO_IOMAP"] = "all";
			using (Process cleanup = Process.Start(start))
				cleanup.WaitForExit();
			Assert.False(File.Exists(Path.Combine(folder, "web.config")));
			Assert.Null(Registry.LocalMachine.OpenSubKey(regRoot));
			Assert.True(File.Exists(Path.Combine(folder, "install.log")));
		}

		[Fact]
		public void InstallStopsWithoutTheAddOnsWebConfig()
		{
			// Without the add-on's web.config, Install must return false before any dialog
			// appears, write the message to install.log and create no directory.
			File.Delete(Path.Combine(folder, "web.config"));
			using (var dialogs = ChooseGerman())
			{
				Assert.Equal("false", new InstallClass().Install("localhost:" + crm.Port, folder + "/", "3", "1", "false", "false", regRoot, backupRoot));
				Assert.Equal(0, dialogs.Answered);
			}
			Assert.Contains("Could not find Web.config of GroupCalendar", File.ReadAllText(Path.Combine(folder, "install.log")));
			Assert.Null(Metabase.Key(metabase, "W3SVC/2/Root/GroupCalendar"));
		}

		[Fact]
		public void InstallCreatesTheDirectoriesWhereTheCrmWebConfigHasNoIsvIntegrationEntry()
		{
			// A CRM web.config with no isvintegration entry must not stop the directories from
			// being created.
			File.WriteAllText(Path.Combine(crmWeb, "web.config"), "<configuration><appSettings/></configuration>");
			using (ChooseGerman())
				new InstallClass().Install("localhost:" + crm.Port, folder + "/", "1", "1", "false", "false", regRoot, backupRoot);
			Assert.NotNull(Metabase.Key(metabase, "W3SVC/2/Root/GroupCalendar"));
			Assert.NotNull(Metabase.Key(metabase, "W3SVC/2/Root/CommonLibrary"));
		}

		[Fact]
		public void InstallWithoutACrmSiteCreatesNoDirectories()
		{
			// The new file has no site whose Root path is crmWeb. Install must show Install Error
			// after the language form.
			Metabase.Write(CrmSite("/nowhere"));
			using (var dialogs = ChooseGerman())
			{
				new InstallClass().Install("localhost:" + crm.Port, folder + "/", "1", "1", "false", "false", regRoot, backupRoot);
				Assert.Equal("Language;Install Error;", dialogs.Titles);
			}
			Assert.Null(Metabase.Key(metabase, "W3SVC/2/Root/GroupCalendar"));
			Assert.Null(Metabase.Key(metabase, "W3SVC/1/Root/GroupCalendar"));
		}
	}
}
