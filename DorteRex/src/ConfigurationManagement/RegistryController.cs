using System;
using Microsoft.Win32;

namespace ALVORIA.ConfigurationManagement
{
	/// <summary>
	/// Reads values of the add-on's registry keys.
	/// </summary>
	public class RegistryController
	{
		/// <summary>
		/// The value valueName under HKEY_LOCAL_MACHINE\keyPath as a string, or null where the key
		/// or the value is missing.
		/// </summary>
		public static string ReadRegistryKeyLM(string valueName, string keyPath)
		{
			RegistryKey key = Registry.LocalMachine.OpenSubKey(keyPath);
			if (key == null)
				return null;
			object value = key.GetValue(valueName);
			key.Close();
			if (value == null)
				return null;
			return value.ToString();
		}
	}
}
