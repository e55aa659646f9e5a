/*
 * Tests for the two configuration checkers: one writes appSettings presets into a temporary
 * web.config, the other writes registry presets under a fresh HKLM key. Each runs its checker more
 * than once to show that existing values are kept or replaced according to the preset's flag. Log
 * messages are counted through OnLog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using ALVORIA.ConfigurationManagement;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
	public class ConfigurationCheckerTests
	{
		[Fact]
		public void WebConfigPresetsAreAddedAndOnlyOverwrittenWhereAllowed()
		{
			string folder = Path.Combine(Path.GetTempPath(), "webconfig-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			File.WriteAllText(Path.Combine(folder, "web.config"), "<configuration/>");
			var log = new List<string>();
			var first = new WebConfigurationChecker(folder);
			first.OnLog += log.Add;
			first.AddPreset("timeformat", "HH:mm");
			// Passing false keeps an existing value, so the second checker's "Aufgabe" must not
			// replace "Task". timeformat, which has no flag, is overwritten.
			first.AddPreset("lbTask.Text", "Task", false);
			first.CheckConfiguration(false);
			var second = new WebConfigurationChecker(folder);
			second.OnLog += log.Add;
			second.AddPreset("timeformat", "hh:mm tt");
			second.AddPreset("lbTask.Text", "Aufgabe", false);
			second.AddPreset("debug", "false", false);
			second.CheckConfiguration(false);

			var doc = new XmlDocument();
			doc.Load(Path.Combine(folder, "web.config"));
			Assert.Equal("hh:mm tt", Setting(doc, "timeformat"));
			Assert.Equal("Task", Setting(doc, "lbTask.Text"));
			Assert.Equal("false", Setting(doc, "debug"));
			Assert.Equal(3, doc.SelectNodes("/configuration/appSettings/add").Count);
			// Four messages in total across both checkers, each writing into the same folder.
			Assert.Equal(4, log.Count);
		}

		static string Setting(XmlDocument doc, string key)
		{
			return ((XmlElement)doc.SelectSingleNode("/configuration/appSettings/add[@key='" + key + "']")).GetAttribute("value");
		}

		[Fact]
		public void RegistryPresetsCreateTheKeyAndReadBackAsStrings()
		{
			string key = "Software\\Tests\\" + Guid.NewGuid().ToString("N");
			// The key is new, so nothing can be read before the checker runs.
			Assert.Null(RegistryController.ReadRegistryKeyLM("path", key));
			var checker = new RegConfigurationChecker(RegConfigurationChecker.eHiveBase.LOCAL_MACHINE, key);
			var log = new List<string>();
			checker.OnLog += log.Add;
			checker.AddPreset("MSCRMServer", "crm:5555");
			checker.AddPreset("https", "true");
			checker.CheckConfiguration(false);
			// Running a second time must add no log line, so the count stays at two, one per
			// preset.
			checker.CheckConfiguration(false);
			try
			{
				Assert.Equal("crm:5555", RegistryController.ReadRegistryKeyLM("MSCRMServer", key));
				Assert.Equal("true", RegistryController.ReadRegistryKeyLM("https", key));
				Assert.Null(RegistryController.ReadRegistryKeyLM("path", key));
				Assert.Equal(2, log.Count);
			}
			finally
			{
				// Removes the test key even if an assertion failed.
				Registry.LocalMachine.DeleteSubKeyTree(key);
			}
		}
	}
}
