// Part of the stand-in for IIS's metabase: see DirectoryEntry.cs.
using System.Collections;
using System.Xml;

namespace System.DirectoryServices
{
	/// <summary>The properties of one entry, as read from its key; changes wait for CommitChanges.</summary>
	public class PropertyCollection
	{
		private Hashtable values = new Hashtable(StringComparer.OrdinalIgnoreCase);
		private XmlElement key;

		internal PropertyCollection(XmlElement key)
		{
			this.key = key;
		}

		public PropertyValueCollection this[string propertyName]
		{
			get
			{
				PropertyValueCollection property = (PropertyValueCollection)values[propertyName];
				if (property == null)
				{
					property = new PropertyValueCollection(propertyName, key);
					values[propertyName] = property;
				}
				return property;
			}
		}

		/// <summary>Replaces the values of every changed property in the given key.</summary>
		internal void WriteTo(XmlElement node)
		{
			foreach (PropertyValueCollection property in values.Values)
			{
				if (property.Changed)
					property.WriteTo(node);
			}
		}
	}
}
