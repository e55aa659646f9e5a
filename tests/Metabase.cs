/*
 * Writes a metabase file wrapped in a W3SVC key and names it through IIS_METABASE. Key walks one
 * child key element per slash-separated segment and returns null as soon as a segment is missing.
 */
using System;
using System.IO;
using System.Xml;

namespace Tests
{
	/// <summary>A metabase file for the IIS stand-in, written by a test and named by IIS_METABASE.</summary>
	static class Metabase
	{
		public static string Write(string keys)
		{
			string file = Path.Combine(Path.GetTempPath(), "metabase-" + Guid.NewGuid().ToString("N") + ".xml");
			File.WriteAllText(file, "<metabase><key name='W3SVC' class='IIsWebService'>" + keys + "</key></metabase>");
			Environment.SetEnvironmentVariable("IIS_METABASE", file);
			return file;
		}

		public static XmlElement Key(string file, string path)
		{
			var doc = new XmlDocument();
			doc.Load(file);
			XmlElement node = doc.DocumentElement;
			foreach (string name in path.Split('/'))
				node = node == null ? null : (XmlElement)node.SelectSingleNode("key[@name='" + name + "']");
			return node;
		}
	}
}
