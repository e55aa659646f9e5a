using System;
using System.Collections;
using System.IO;
using System.Xml;

namespace ALVORIA.ConfigurationManagement
{
	/// <summary>
	/// Checks the appSettings of a folder's web.config against presets and, unless only checking,
	/// sets the presets that differ as &lt;add key value/&gt; entries and saves the file.
	/// </summary>
	public class WebConfigurationChecker
	{
		public delegate void LogEvent(string msg);
		public event LogEvent OnLog;

		private string configPath;
		private ArrayList keys = new ArrayList();
		private ArrayList values = new ArrayList();
		private ArrayList overwrites = new ArrayList();

		public WebConfigurationChecker(string folder)
		{
			configPath = Path.Combine(folder, "web.config");
		}

		public void AddPreset(string key, string value)
		{
			AddPreset(key, value, true);
		}

		/// <summary>
		/// With overwrite false, a value already in the file is kept and only a missing entry is
		/// added.
		/// </summary>
		public void AddPreset(string key, string value, bool overwrite)
		{
			keys.Add(key);
			values.Add(value);
			overwrites.Add(overwrite);
		}

		/// <summary>
		/// Compares every preset with appSettings and logs each difference; with checkOnly false
		/// the entries are added or changed (appSettings too, where missing) and the file is saved.
		/// </summary>
		public void CheckConfiguration(bool checkOnly)
		{
			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			doc.Load(configPath);
			XmlElement settings = (XmlElement)doc.DocumentElement.SelectSingleNode("appSettings");
			if (settings == null)
			{
				settings = doc.CreateElement("appSettings");
				doc.DocumentElement.AppendChild(settings);
			}
			for (int i = 0; i < keys.Count; i++)
			{
				string key = (string)keys[i];
				string value = (string)values[i];
				XmlElement entry = null;
				foreach (XmlNode node in settings.SelectNodes("add"))
				{
					if (((XmlElement)node).GetAttribute("key") == key)
						entry = (XmlElement)node;
				}
				if (entry != null && (entry.GetAttribute("value") == value || !(bool)overwrites[i]))
					continue;
				if (entry == null)
				{
					entry = doc.CreateElement("add");
					entry.SetAttribute("key", key);
					settings.AppendChild(entry);
					Log(configPath + ": add " + key + " = " + value);
				}
				else
					Log(configPath + ": " + key + " = " + entry.GetAttribute("value") + " -> " + value);
				entry.SetAttribute("value", value);
			}
			if (!checkOnly)
				doc.Save(configPath);
		}

		private void Log(string msg)
		{
			if (OnLog != null)
				OnLog(msg);
		}
	}
}
