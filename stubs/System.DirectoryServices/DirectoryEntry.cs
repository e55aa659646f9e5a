// Stand-in for System.DirectoryServices as IIS's metabase serves it through "IIS://" paths
// (Mono's own assembly speaks LDAP only, and IIS cannot be had here). It keeps the metabase in
// one XML file, named by the environment variable IIS_METABASE, and offers only the members the
// installers call.
//
// The file holds nested <key name="..." class="..."> elements below a <metabase> root, which
// stands for IIS://localhost; "IIS://localhost/W3SVC/1/Root" is the key Root in the key 1 in the
// key W3SVC. Names compare without case, as in IIS. Each other child element of a key is one value
// of the property it is named after: text for a string, type="bool" or type="int" for those
// types, and extension and mimetype attributes for a MimeMap entry (an IISOle.MimeMapClass).
// A property that a key does not hold is read from the nearest key above that holds it, as IIS's
// metabase inheritance does; only where none does, reading it throws a COMException
// "HRESULT 0x80005006". Setting a property writes it to the entry's own key. Property changes are
// kept in the entry until CommitChanges writes them.
using System.Collections;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;

namespace System.DirectoryServices
{
	public class DirectoryEntry : IDisposable
	{
		const string Prefix = "IIS://localhost";
		private string path;
		private PropertyCollection properties;

		public DirectoryEntry(string path)
		{
			this.path = path.TrimEnd('/');
		}

		public string Path
		{
			get { return path; }
		}

		public string Name
		{
			get { return path.Substring(path.LastIndexOf('/') + 1); }
		}

		public string SchemaClassName
		{
			get { return Node(Load()).GetAttribute("class"); }
		}

		public DirectoryEntry Parent
		{
			get { return new DirectoryEntry(path.Substring(0, path.LastIndexOf('/'))); }
		}

		public DirectoryEntries Children
		{
			get { return new DirectoryEntries(this); }
		}

		public PropertyCollection Properties
		{
			get
			{
				if (properties == null)
					properties = new PropertyCollection(Node(Load()));
				return properties;
			}
		}

		/// <summary>
		/// AppCreate(inProcess) makes the entry an application: AppRoot names its metabase path and
		/// AppIsolated is 0 in process, 1 out of process.
		/// </summary>
		public object Invoke(string methodName, params object[] args)
		{
			if (string.Compare(methodName, "AppCreate", true) != 0)
				throw new COMException("HRESULT 0x80020006", unchecked((int)0x80020006));
			Properties["AppRoot"].Value = "/LM" + path.Substring(Prefix.Length);
			Properties["AppIsolated"].Value = (bool)args[0] ? 0 : 1;
			CommitChanges();
			return null;
		}

		public void CommitChanges()
		{
			if (properties == null)
				return;
			XmlDocument doc = Load();
			properties.WriteTo(Node(doc));
			Save(doc);
		}

		public void Close()
		{
		}

		public void Dispose()
		{
		}

		public static bool Exists(string path)
		{
			return new DirectoryEntry(path).Find(Load()) != null;
		}

		internal static XmlDocument Load()
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(Environment.GetEnvironmentVariable("IIS_METABASE"));
			return doc;
		}

		internal static void Save(XmlDocument doc)
		{
			doc.Save(Environment.GetEnvironmentVariable("IIS_METABASE"));
		}

		/// <summary>The key of this entry in doc; a path that names no key throws.</summary>
		internal XmlElement Node(XmlDocument doc)
		{
			XmlElement node = Find(doc);
			if (node == null)
				throw new COMException("HRESULT 0x80070003: " + path, unchecked((int)0x80070003));
			return node;
		}

		private XmlElement Find(XmlDocument doc)
		{
			if (!path.StartsWith(Prefix, StringComparison.OrdinalIgnoreCase))
				return null;
			XmlElement node = doc.DocumentElement;
			foreach (string name in path.Substring(Prefix.Length).Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
			{
				node = Child(node, name);
				if (node == null)
					return null;
			}
			return node;
		}

		internal static XmlElement Child(XmlElement node, string name)
		{
			foreach (XmlElement key in node.SelectNodes("key"))
			{
				if (string.Compare(key.GetAttribute("name"), name, true) == 0)
					return key;
			}
			return null;
		}
	}
}
