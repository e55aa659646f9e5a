// Part of the stand-in for IIS's metabase: see DirectoryEntry.cs.
using System.Collections;
using System.Runtime.InteropServices;
using System.Xml;

namespace System.DirectoryServices
{
	/// <summary>The values of one property of an entry.</summary>
	public class PropertyValueCollection : IEnumerable
	{
		private string name;
		private ArrayList list = new ArrayList();
		private bool held;
		internal bool Changed;

		internal PropertyValueCollection(string name, XmlElement key)
		{
			this.name = name;
			// A key that lacks the property inherits the values of the nearest key above that holds it.
			for (XmlElement holder = key; holder != null && !held; holder = holder.ParentNode as XmlElement)
			{
				foreach (XmlNode node in holder.ChildNodes)
				{
					XmlElement value = node as XmlElement;
					if (value == null || value.Name == "key" || string.Compare(value.Name, name, true) != 0)
						continue;
					held = true;
					if (value.HasAttribute("extension"))
					{
						IISOle.MimeMapClass mime = new IISOle.MimeMapClass();
						mime.Extension = value.GetAttribute("extension");
						mime.MimeType = value.GetAttribute("mimetype");
						list.Add(mime);
					}
					else if (value.GetAttribute("type") == "bool")
						list.Add(bool.Parse(value.InnerText));
					else if (value.GetAttribute("type") == "int")
						list.Add(int.Parse(value.InnerText));
					else
						list.Add(value.InnerText);
				}
			}
		}

		/// <summary>Null for no value, the value for one, an array for several.</summary>
		public object Value
		{
			get
			{
				CheckHeld();
				if (list.Count == 0)
					return null;
				return list.Count == 1 ? list[0] : list.ToArray();
			}
			set
			{
				list.Clear();
				if (value is object[])
					list.AddRange((object[])value);
				else if (value != null)
					list.Add(value);
				Change();
			}
		}

		/// <summary>Setting the value after the last one adds it.</summary>
		public object this[int index]
		{
			get
			{
				CheckHeld();
				return list[index];
			}
			set
			{
				// Setting the index one past the last value appends it in this stub, unlike the
				// .NET class, which is built on CollectionBase and throws
				// ArgumentOutOfRangeException for an index equal to Count.
				if (index == list.Count)
					list.Add(value);
				else
					list[index] = value;
				Change();
			}
		}

		public int Add(object value)
		{
			Change();
			return list.Add(value);
		}

		public IEnumerator GetEnumerator()
		{
			CheckHeld();
			return list.GetEnumerator();
		}

		private void CheckHeld()
		{
			if (!held)
				throw new COMException("HRESULT 0x80005006", unchecked((int)0x80005006));
		}

		private void Change()
		{
			held = true;
			Changed = true;
		}

		internal void WriteTo(XmlElement key)
		{
			foreach (XmlNode node in key.SelectNodes("*"))
			{
				if (node.Name != "key" && string.Compare(node.Name, name, true) == 0)
					key.RemoveChild(node);
			}
			foreach (object value in list)
			{
				XmlElement element = key.OwnerDocument.CreateElement(name);
				IISOle.IISMimeType mime = value as IISOle.IISMimeType;
				if (mime != null)
				{
					element.SetAttribute("extension", mime.Extension);
					element.SetAttribute("mimetype", mime.MimeType);
				}
				else
				{
					if (value is bool)
						element.SetAttribute("type", "bool");
					else if (value is int)
						element.SetAttribute("type", "int");
					string text = value is bool ? value.ToString().ToLower() : value.ToString();
					if (text.Length > 0)
						element.InnerText = text;
				}
				key.InsertBefore(element, key.SelectSingleNode("key"));
			}
		}
	}
}
