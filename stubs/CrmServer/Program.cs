// Stand-in for the two web services of a CRM 3.0 server (CrmService and MetadataService), which
// cannot be had here. It serves /mscrmservices/2006/crmservice.asmx and metadataservice.asmx as
// SOAP 1.1 on a loopback port and answers from the records of an XML data file:
//
//   mono CrmServer.exe PORT DATAFILE
//
// The data file (see sample-data.xml) holds <caller> (the id of the user that WhoAmI names),
// <metadata> (<entity name objecttypecode displayname/> elements), <sitemap> (what ExportXml of
// the site map gives) and <records>, one element a record, named after its entity, with one child
// element a field. Records of an activity type (appointment, task, ...) are activitypointer
// records whose activitytypecode is that entity's object type code. ImportXml and Delete write the
// data file back.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace CrmServer
{
	class Program
	{
		const string CrmNamespace = "http://schemas.microsoft.com/crm/2006/WebServices";
		const string MetadataNamespace = "http://schemas.microsoft.com/crm/2006/Metadata";
		const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

		static string dataFile;
		static XmlDocument data = new XmlDocument();

		static void Main(string[] args)
		{
			dataFile = args[1];
			data.Load(dataFile);
			var listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
			listener.Prefixes.Add("http://localhost:" + args[0] + "/");
			listener.Start();
			Console.WriteLine("CRM stand-in listening on 127.0.0.1:" + args[0] + " with " + dataFile);
			while (true)
				Answer(listener.GetContext());
		}

		static void Answer(HttpListenerContext context)
		{
			string body;
			int status = 200;
			try
			{
				var request = new XmlDocument();
				request.Load(context.Request.InputStream);
				XmlElement call = (XmlElement)request.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0].FirstChild;
				string path = context.Request.Url.AbsolutePath.ToLowerInvariant();
				if (path == "/mscrmservices/2006/crmservice.asmx")
					body = Crm(call);
				else if (path == "/mscrmservices/2006/metadataservice.asmx" && call.LocalName == "RetrieveMetadata")
					body = RetrieveMetadata();
				else
					throw new Fault("No such service or method: " + path + " " + call.LocalName);
			}
			catch (Exception e)
			{
				status = 500;
				body = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + Escape(e.Message)
					+ "</faultstring><detail><error><description>" + Escape(e.Message) + "</description></error></detail></soap:Fault>";
			}
			byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\""
				+ XsiNamespace + "\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
			context.Response.StatusCode = status;
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = bytes.Length;
			context.Response.OutputStream.Write(bytes, 0, bytes.Length);
			context.Response.Close();
		}

		class Fault : Exception
		{
			public Fault(string message) : base(message) { }
		}

		static string Crm(XmlElement call)
		{
			switch (call.LocalName)
			{
				case "Execute":
					XmlElement request = Child(call, "Request");
					string type = request.GetAttribute("type", XsiNamespace);
					type = type.Substring(type.IndexOf(':') + 1);
					return "<ExecuteResponse xmlns=\"" + CrmNamespace + "\"><Response xsi:type=\"" + type.Replace("Request", "Response") + "\">"
						+ Execute(type, request) + "</Response></ExecuteResponse>";
				case "Fetch":
					return "<FetchResponse xmlns=\"" + CrmNamespace + "\"><FetchResult>" + Escape(Fetch(Text(call, "fetchXml"))) + "</FetchResult></FetchResponse>";
				case "Retrieve":
					string entityName = Text(call, "entityName");
					XmlElement record = Record(entityName, Text(call, "id"));
					XmlElement columnSet = Child(call, "columnSet");
					List<string> columns = null;
					if (columnSet != null && columnSet.GetAttribute("type", XsiNamespace).EndsWith("ColumnSet"))
						columns = columnSet.GetElementsByTagName("Attribute", CrmNamespace).Cast<XmlNode>().Select(a => a.InnerText).ToList();
					return "<RetrieveResponse xmlns=\"" + CrmNamespace + "\"><RetrieveResult xsi:type=\"" + entityName + "\">"
						+ Entity(entityName, record, columns) + "</RetrieveResult></RetrieveResponse>";
				case "Delete":
					XmlElement deleted = Record(Text(call, "entityName"), Text(call, "id"));
					deleted.ParentNode.RemoveChild(deleted);
					data.Save(dataFile);
					return "<DeleteResponse xmlns=\"" + CrmNamespace + "\" />";
			}
			throw new Fault("Unknown method " + call.LocalName);
		}

		static string Execute(string type, XmlElement request)
		{
			switch (type)
			{
				case "WhoAmIRequest":
					XmlElement user = Record("systemuser", data.DocumentElement["caller"].InnerText);
					XmlElement unit = Record("businessunit", Field(user, "businessunitid"));
					return Element("UserId", Id(Field(user, "systemuserid"))) + Element("BusinessUnitId", Id(Field(unit, "businessunitid")))
						+ Element("OrganizationId", Id(Field(unit, "organizationid")));
				case "ExportXmlRequest":
					// Every ExportXml call gives the whole stored site map, because the request's
					// parameters are not read. CRM's ExportXmlRequest exports only what its
					// ParameterXml names.
					return Element("ExportXml", data.DocumentElement["sitemap"].InnerXml);
				case "ImportXmlRequest":
					// The whole CustomizationXml text replaces the stored site map and is
					// published at once. CRM's ImportXmlRequest imports the customizations that
					// text holds, and they take effect only after they are published.
					data.DocumentElement["sitemap"].InnerXml = Text(request, "CustomizationXml");
					data.Save(dataFile);
					return "";
				case "RetrieveLicenseCountRequest":
					return Element("GrantedLicenseCount", Field(Record("organization", Text(request, "OrganizationId")), "grantedlicensecount"));
				case "RetrieveRequest":
					XmlElement target = Child(request, "Target");
					string targetType = target.GetAttribute("type", XsiNamespace);
					string entityName = targetType.Substring(targetType.IndexOf(':') + 1).Substring("TargetRetrieve".Length).ToLowerInvariant();
					return "<BusinessEntity xsi:type=\"" + entityName + "\">" + Entity(entityName, Record(entityName, Text(target, "EntityId")), null) + "</BusinessEntity>";
				case "RetrieveUserPrivilegesRequest":
					string userId = Id(Text(request, "UserId"));
					return "<RolePrivileges>" + string.Concat(Records("userprivilege").Where(p => Id(Field(p, "systemuserid")) == userId).Select(p =>
						"<RolePrivilege>" + Element("Depth", Field(p, "depth")) + Element("PrivilegeId", Id(Field(p, "privilegeid"))) + "</RolePrivilege>")) + "</RolePrivileges>";
				case "RetrieveSubsidiaryUsersBusinessUnitRequest":
					var units = new List<string> { Id(Text(request, "EntityId")) };
					for (int i = 0; i < units.Count; i++)
						units.AddRange(Records("businessunit").Where(u => Id(Field(u, "parentbusinessunitid")) == units[i]).Select(u => Id(Field(u, "businessunitid"))));
					return "<BusinessEntityCollection EntityName=\"systemuser\"><BusinessEntities>" + string.Concat(Records("systemuser")
						.Where(u => units.Contains(Id(Field(u, "businessunitid"))))
						.Select(u => "<BusinessEntity xsi:type=\"systemuser\">" + Entity("systemuser", u, null) + "</BusinessEntity>"))
						+ "</BusinessEntities></BusinessEntityCollection>";
			}
			throw new Fault("Unknown request " + type);
		}

		static string RetrieveMetadata()
		{
			return "<RetrieveMetadataResponse xmlns=\"" + MetadataNamespace + "\"><Metadata><Entities>" + string.Concat(data.DocumentElement["metadata"]
				.SelectNodes("entity").Cast<XmlElement>().Select(e => "<EntityMetadata>" + Element("DisplayName", e.GetAttribute("displayname"))
				+ Element("ObjectTypeCode", e.GetAttribute("objecttypecode")) + "</EntityMetadata>")) + "</Entities></Metadata></RetrieveMetadataResponse>";
		}

		/// <summary>
		/// The fields of a record as the children of a business entity: the record's own id as a
		/// key, an id of another record as a lookup naming that record, the rest as text.
		/// </summary>
		static string Entity(string entityName, XmlElement record, List<string> columns)
		{
			var xml = new StringBuilder();
			foreach (XmlElement field in record.ChildNodes.OfType<XmlElement>())
			{
				if (columns != null && !columns.Contains(field.Name))
					continue;
				XmlElement other = field.Name == PrimaryKey(entityName, record) ? null : Lookup(field.InnerText);
				if (other == null)
					xml.Append(Element(field.Name, IsId(field.InnerText) ? Id(field.InnerText) : field.InnerText));
				else
					xml.Append("<" + field.Name + " type=\"" + other.Name + "\" name=\"" + Escape(Field(other, "name") ?? Field(other, "fullname")) + "\">"
						+ Id(field.InnerText) + "</" + field.Name + ">");
			}
			return xml.ToString();
		}

		static XmlElement Lookup(string value)
		{
			if (!IsId(value))
				return null;
			return data.DocumentElement["records"].ChildNodes.OfType<XmlElement>().FirstOrDefault(r => Id(Field(r, r.Name + "id")) == Id(value));
		}

		// ---- FetchXML ----

		static string Fetch(string fetchXml)
		{
			var fetch = new XmlDocument();
			fetch.LoadXml(fetchXml);
			XmlElement entity = fetch.DocumentElement["entity"];
			var rows = new List<List<KeyValuePair<string, string>>>();
			foreach (XmlElement record in Records(entity.GetAttribute("name")).Where(r => Matches(entity, r)))
				rows.AddRange(Expand(entity, record, ""));
			foreach (XmlElement order in entity.SelectNodes("order").Cast<XmlElement>().Reverse())
			{
				string attribute = order.GetAttribute("attribute");
				Func<List<KeyValuePair<string, string>>, string> key = row => row.Where(f => f.Key == attribute).Select(f => f.Value).FirstOrDefault() ?? "";
				rows = order.GetAttribute("descending") == "true"
					? rows.OrderByDescending(key, StringComparer.OrdinalIgnoreCase).ToList()
					: rows.OrderBy(key, StringComparer.OrdinalIgnoreCase).ToList();
			}
			// The fetch's page and count attributes are not read, so every matching row comes back
			// at once and morerecords is always 0. CRM returns one page at a time and sets
			// morerecords when more rows follow.
			var xml = new StringBuilder("<resultset morerecords=\"0\">");
			foreach (var row in rows)
				xml.Append("<result>" + string.Concat(row.Select(f => Element(f.Key, f.Value))) + "</result>");
			return xml.Append("</resultset>").ToString();
		}

		/// <summary>
		/// The result rows of one record: its attributes with those of its linked records, one row
		/// for each combination of linked records, as a join gives them. Attributes of a link come
		/// named "to.attribute".
		/// </summary>
		static List<List<KeyValuePair<string, string>>> Expand(XmlElement node, XmlElement record, string prefix)
		{
			var own = new List<KeyValuePair<string, string>>();
			var attributes = node.SelectNodes("attribute").Cast<XmlElement>().Select(a => a.GetAttribute("name")).ToList();
			if (attributes.Count == 0 && node["no-attrs"] == null)
				attributes = record.ChildNodes.OfType<XmlElement>().Select(f => f.Name).ToList();
			foreach (string attribute in attributes)
			{
				string value = Field(record, attribute);
				if (value != null)
					own.Add(new KeyValuePair<string, string>(prefix + attribute, Format(value)));
			}
			var rows = new List<List<KeyValuePair<string, string>>> { own };
			foreach (XmlElement link in node.SelectNodes("link-entity"))
			{
				string to = Field(record, link.GetAttribute("to"));
				var linked = new List<List<KeyValuePair<string, string>>>();
				foreach (XmlElement other in Records(link.GetAttribute("name")))
				{
					if (to != null && Same(Field(other, link.GetAttribute("from")), to) && Matches(link, other))
						linked.AddRange(Expand(link, other, link.GetAttribute("to") + "."));
				}
				if (linked.Count == 0)
				{
					if (link.GetAttribute("link-type") != "outer")
						return new List<List<KeyValuePair<string, string>>>();
					continue;
				}
				rows = rows.SelectMany(row => linked.Select(l => row.Concat(l).ToList())).ToList();
			}
			return rows;
		}

		static bool Matches(XmlElement node, XmlElement record)
		{
			return node.SelectNodes("filter").Cast<XmlElement>().All(f => Filter(f, record));
		}

		static bool Filter(XmlElement filter, XmlElement record)
		{
			var results = filter.ChildNodes.OfType<XmlElement>().Select(c => c.Name == "filter" ? Filter(c, record) : Condition(c, record)).ToList();
			return filter.GetAttribute("type") == "or" ? results.Count == 0 || results.Contains(true) : !results.Contains(false);
		}

		static bool Condition(XmlElement condition, XmlElement record)
		{
			if (condition.Name != "condition")
				throw new Fault("Unexpected element " + condition.Name + " in a filter");
			var values = new List<string>();
			if (condition.HasAttribute("value"))
				values.Add(condition.GetAttribute("value"));
			foreach (XmlNode child in condition.ChildNodes)
			{
				if (child is XmlElement && child.Name == "value")
					values.Add(child.InnerText);
				else if (!(child is XmlWhitespace))
					throw new Fault("A condition holds only value elements, not '" + child.OuterXml + "'");
			}
			string field = Field(record, condition.GetAttribute("attribute"));
			string op = condition.GetAttribute("operator");
			if (op == "null")
				return field == null;
			if (field == null)
				return false;
			// Only these operators are known here. Others that FetchXML defines, such as lt, gt or
			// not-null, end in a fault from the throw below.
			switch (op)
			{
				case "eq": return Same(field, values[0]);
				case "ne": return !Same(field, values[0]);
				case "in": return values.Any(v => Same(field, v));
				case "not-in": return !values.Any(v => Same(field, v));
				case "like": return Regex.IsMatch(Normal(field), "^" + Regex.Escape(Normal(values[0])).Replace("%", ".*") + "$", RegexOptions.Singleline);
				case "between": return Date(field) >= Date(values[0]) && Date(field) <= Date(values[1]);
				case "on-or-before": return Date(field) <= Date(values[0]);
				case "on-or-after": return Date(field) >= Date(values[0]);
			}
			throw new Fault("Unknown operator " + op);
		}

		// ---- records and values ----

		/// <summary>The records of an entity; those of an activity type come from activitypointer.</summary>
		static IEnumerable<XmlElement> Records(string entityName)
		{
			XmlElement records = data.DocumentElement["records"];
			if (records[entityName] != null)
				return records.SelectNodes(entityName).Cast<XmlElement>().ToList();
			XmlElement type = data.DocumentElement["metadata"].SelectNodes("entity").Cast<XmlElement>().FirstOrDefault(e => e.GetAttribute("name") == entityName);
			if (type == null)
				throw new Fault("Unknown entity " + entityName);
			return records.SelectNodes("activitypointer").Cast<XmlElement>().Where(a => Field(a, "activitytypecode") == type.GetAttribute("objecttypecode")).ToList();
		}

		static string PrimaryKey(string entityName, XmlElement record)
		{
			return record.Name == "activitypointer" ? "activityid" : entityName + "id";
		}

		static XmlElement Record(string entityName, string id)
		{
			XmlElement record = Records(entityName).FirstOrDefault(r => Same(Field(r, PrimaryKey(entityName, r)), id));
			if (record == null)
				throw new Fault("No " + entityName + " with id " + id);
			return record;
		}

		/// <summary>A field's text, or null where the record has none.</summary>
		static string Field(XmlElement record, string name)
		{
			XmlElement field = record[name];
			return field == null || field.InnerText.Length == 0 ? null : field.InnerText;
		}

		static XmlElement Child(XmlElement parent, string localName)
		{
			return parent.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == localName);
		}

		static string Text(XmlElement parent, string localName)
		{
			return Child(parent, localName).InnerText;
		}

		static bool IsId(string value)
		{
			Guid id;
			return value != null && Guid.TryParse(value, out id);
		}

		static string Id(string value)
		{
			return value == null ? null : new Guid(value).ToString();
		}

		/// <summary>A value as fetch returns it: ids in braces and upper case, booleans as 0 or 1.</summary>
		static string Format(string value)
		{
			if (IsId(value))
				return "{" + Id(value).ToUpperInvariant() + "}";
			return value == "true" ? "1" : value == "false" ? "0" : value;
		}

		/// <summary>Compares as fetch does: without case and braces.</summary>
		static bool Same(string a, string b)
		{
			return a != null && b != null && Normal(a) == Normal(b);
		}

		static string Normal(string value)
		{
			return Format(value).Trim('{', '}').ToUpperInvariant();
		}

		static DateTime Date(string value)
		{
			return DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
		}

		static string Element(string name, string text)
		{
			return "<" + name + ">" + Escape(text) + "</" + name + ">";
		}

		static string Escape(string text)
		{
			return SecurityElement.Escape(text ?? "");
		}
	}
}
