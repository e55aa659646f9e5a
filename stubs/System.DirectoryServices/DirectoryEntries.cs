// Part of the stand-in for IIS's metabase: see DirectoryEntry.cs.
using System.Collections;
using System.Runtime.InteropServices;
using System.Xml;

namespace System.DirectoryServices
{
	/// <summary>The child keys of an entry; Add and Remove change the metabase file at once.</summary>
	public class DirectoryEntries : IEnumerable
	{
		private DirectoryEntry parent;

		internal DirectoryEntries(DirectoryEntry parent)
		{
			this.parent = parent;
		}

		public IEnumerator GetEnumerator()
		{
			ArrayList children = new ArrayList();
			foreach (XmlElement key in parent.Node(DirectoryEntry.Load()).SelectNodes("key"))
				children.Add(new DirectoryEntry(parent.Path + "/" + key.GetAttribute("name")));
			return children.GetEnumerator();
		}

		/// <summary>The child of that name and class; where there is none it throws.</summary>
		public DirectoryEntry Find(string name, string schemaClassName)
		{
			XmlElement key = DirectoryEntry.Child(parent.Node(DirectoryEntry.Load()), name);
			if (key == null || (schemaClassName != null && string.Compare(key.GetAttribute("class"), schemaClassName, true) != 0))
				throw new COMException("HRESULT 0x80070003: " + parent.Path + "/" + name, unchecked((int)0x80070003));
			return new DirectoryEntry(parent.Path + "/" + key.GetAttribute("name"));
		}

		public DirectoryEntry Add(string name, string schemaClassName)
		{
			XmlDocument doc = DirectoryEntry.Load();
			XmlElement node = parent.Node(doc);
			if (DirectoryEntry.Child(node, name) != null)
				throw new COMException("HRESULT 0x800700B7: " + parent.Path + "/" + name, unchecked((int)0x800700B7));
			// In System.DirectoryServices, a key added through Add exists in the directory only
			// after CommitChanges is called on the new entry. Here it is saved before Add returns.
			XmlElement key = doc.CreateElement("key");
			key.SetAttribute("name", name);
			key.SetAttribute("class", schemaClassName);
			node.AppendChild(key);
			DirectoryEntry.Save(doc);
			return new DirectoryEntry(parent.Path + "/" + name);
		}

		public void Remove(DirectoryEntry entry)
		{
			XmlDocument doc = DirectoryEntry.Load();
			XmlElement node = entry.Node(doc);
			node.ParentNode.RemoveChild(node);
			DirectoryEntry.Save(doc);
		}
	}
}
