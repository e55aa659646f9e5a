using System;
using System.Collections;
using Microsoft.Win32;

namespace ALVORIA.ConfigurationManagement
{
	/// <summary>
	/// Checks string values under one registry key against presets and, unless only checking,
	/// writes the presets that differ, creating the key where it is missing.
	/// </summary>
	public class RegConfigurationChecker
	{
		public enum eHiveBase
		{
			LOCAL_MACHINE,
		}

		public delegate void LogEvent(string msg);
		public event LogEvent OnLog;

		private RegistryKey hive;
		private string keyPath;
		private ArrayList names = new ArrayList();
		private ArrayList values = new ArrayList();

		public RegConfigurationChecker(eHiveBase hiveBase, string keyPath)
		{
			this.hive = Registry.LocalMachine;
			this.keyPath = keyPath;
		}

		public void AddPreset(string name, string value)
		{
			names.Add(name);
			values.Add(value);
		}

		/// <summary>
		/// Compares every preset with the stored value and logs each difference; with checkOnly
		/// false the preset is written as well.
		/// </summary>
		public void CheckConfiguration(bool checkOnly)
		{
			RegistryKey key = checkOnly ? hive.OpenSubKey(keyPath) : hive.CreateSubKey(keyPath);
			for (int i = 0; i < names.Count; i++)
			{
				string name = (string)names[i];
				string value = (string)values[i];
				object current = key == null ? null : key.GetValue(name);
				if (current != null && current.ToString() == value)
					continue;
				Log(keyPath + "\\" + name + ": " + current + " -> " + value);
				if (!checkOnly)
					key.SetValue(name, value);
			}
			if (key != null)
				key.Close();
		}

		private void Log(string msg)
		{
			if (OnLog != null)
				OnLog(msg);
		}
	}
}
