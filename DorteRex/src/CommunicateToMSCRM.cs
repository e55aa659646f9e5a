/*
 * Talks to the CRM web services through two SOAP proxies: Iservice for data requests and FetchXML
 * queries, and IMService for entity metadata. The constructor settles the server name, protocol,
 * timeout, client certificate and credentials, points both proxies at them, and caches the
 * caller's WhoAmI response in user. UserId, the business-unit queries and the privilege check all
 * read that cached response later. Most methods assemble a FetchXML string, run it through
 * Iservice.Fetch, and either return the raw result or load it into a DataSet and flatten it into
 * ';' or '|' separated text. Two methods export the sitemap, edit its SubArea nodes and import it
 * back. Activity retrieval also reads the ib_ type flags and the activitystates array, which
 * f_SetActivityStates must fill first; every step is logged to OnLog listeners and to install.log.
 */
using System;
using System.Data;
using System.IO;
using System.Xml;
using System.Text;
using System.Windows.Forms;
using DorteRex.CrmSdk;

namespace DorteRex
{
	public class CommunicateToMSCRM
	{

		/// <summary>
		/// Subscribers to OnLog receive every f_debug message with the bracketed tag in front; when
		/// no handler is attached, DoLog does nothing.
		/// </summary>
		public delegate void LogEvent(string msg);
		public event LogEvent OnLog;
		/// <summary>
		/// f_debug calls this before it touches the log file, so listeners get the message even
		/// when the file write fails.
		/// </summary>
		private void DoLog(string msg)
		{
			if(OnLog != null)
			{
				OnLog("[DORTEREX_CommToMSCRM]" + msg);
			} 
		}


		/// <summary>
		/// Set only by the ServerName setter. The constructor keeps its server name in a local
		/// variable of the same name, so this field and the proxy URLs can differ.
		/// </summary>
		private string ls_servername;
		public string LocPfad
		{
			get {return is_pfad;}
			set {is_pfad = value;}
		}
		public String ServerName
		{
			get {return ls_servername;}
			set  {ls_servername=value;
				String httpscon = System.Configuration.ConfigurationSettings.AppSettings["httpsconnection"];
				if (httpscon == null)
				{
					httpscon = "false";
				}
				if (httpscon.ToLower() == "true")
				{
					ls_Dir = "https://" + ls_servername + "/" + ls_virtualDir + "/";
				}
				else
				{
					ls_Dir = "http://" + ls_servername + "/" + ls_virtualDir + "/";
				}

			}
		}

		/// <summary>
		/// Reads the cached WhoAmI response. It throws NullReferenceException while user is null,
		/// which is the case when the WhoAmI call in the constructor failed.
		/// </summary>
		public String UserId
		{
			get { return user.UserId.ToString(); }
		}
		/// <summary>
		/// Proxy for the CRM data service. It is built in the constructor and used by every query,
		/// delete, export and import here, and it stays null when the constructor returns early.
		/// </summary>
		private CrmService Iservice;
		CrmMetaData.MetadataService IMService;
		/// <summary>
		/// Entity metadata, loaded on first use by f_GetType or f_GetActivityType and then reused
		/// by both for the life of the object.
		/// </summary>
		CrmMetaData.Metadata IMetadata;
		/// <summary>
		/// Holds the TimeOut setting, or the word Default when the setting is absent; with Default
		/// the proxies keep their own timeout.
		/// </summary>
		private String ls_timeout = "Default";
		/// <summary>
		/// Cached WhoAmI response, filled once by getuserid and never refreshed.
		/// </summary>
		private WhoAmIResponse user = null;
		/// <summary>
		/// Base address built by the ServerName setter from the protocol, the server and
		/// ls_virtualDir.
		/// </summary>
		private string ls_Dir;
		private string ls_virtualDir = "mscrmservices";
		string is_pfad = "";

		/// <summary>
		/// ls_port is either empty, a port such as 80, or a '|' separated string: server, then
		/// user, password and domain, where a last or fifth field of 1 asks for HTTPS. It is parsed
		/// only when reading the MSCRMServer setting throws, as a missing setting does through
		/// ToString on null. For example, host|u|p|d|1 gives server host with HTTPS. Once the
		/// server is known, the constructor picks credentials, builds both proxies, applies the
		/// timeout and certificate, and tries WhoAmI.
		/// </summary>
		public CommunicateToMSCRM(string ls_port)
		{
			bool https = false;
			// Only field 0 is logged; the credential fields of ls_port are not written.
			f_debug("CommunicateToMSCRM Start :" + (ls_port == null ? "" : ls_port.Split('|')[0]));
			try 
			{
				// A missing TimeOut key makes ToString throw on null, which lands in the catch and
				// keeps Default.
				ls_timeout = System.Configuration.ConfigurationSettings.AppSettings["TimeOut"].ToString();
			} 
			catch (Exception) 
			{
				ls_timeout = "Default";
			}
			string ls_servername = "";
			try 
			{
				// If MSCRMServer is missing, ToString throws here and control moves to the catch,
				// which parses ls_port instead.
				ls_servername = System.Configuration.ConfigurationSettings.AppSettings["MSCRMServer"].ToString();
				string httpscon = System.Configuration.ConfigurationSettings.AppSettings["httpsconnection"];
				if (httpscon == null)
				{
					httpscon = "false";
				}
				if (httpscon.ToLower() == "true")
				{
					https = true;
				}
			} 
			catch (Exception)
			{
				if(ls_port.Length > 0) 
				{
					// The values 80 and 2525 are not used as a server name, so the server name
					// stays empty and HTTPS stays off.
					if(ls_port != "80" && ls_port != "2525")
					{
						ls_servername = ls_port.Split('|')[0];
						// setUserCredentials reads the user, password and domain fields 1 to 3.
						if (ls_port.Split('|').Length > 3)
						{ 
							setUserCredentials(ls_port.Split('|')[1],ls_port.Split('|')[2],ls_port.Split('|')[3]);
						}
						f_debug("communicatetomscrm SPLIT");
						string ls_https = "false";
						// With more than one field, HTTPS is on only when the last field is 1. A
						// bare server name falls back to the httpsconnection setting, and a
						// missing setting counts as false.
						if (ls_port.Split('|').Length > 1)
						{
							string [] ls_fields = ls_port.Split('|');
							if (ls_fields[ls_fields.Length-1] == "1")
							{ 
								ls_https = "true";
							}
						} 
						else
						{
							ls_https = System.Configuration.ConfigurationSettings.AppSettings["httpsconnection"];
						}
						if (ls_https == null)
						{
							ls_https = "false";
						}
						if (ls_https.ToLower() == "true")
						{
							https = true;
						}
						f_debug("communicatetomscrm SPLIT2");
						try {
							// A fifth field of 1 also turns HTTPS on. With fewer than five fields,
							// the index throws and is only logged. Example: host|u|p|d|1|0 has a
							// last field of 0 but field 4 equal to 1, so HTTPS is still on.
							if (ls_port.Split('|')[4] == "1")
							{
								https=true;
							}
						} catch (Exception) { f_debug("CommunicateToMSCRM3 kein split[4]");}
				
					
					}
				}
				else
				{
					// Returning here leaves Iservice, IMService and i_Credential unset, so later
					// service calls on this object throw.
					return;
				}

			}
			f_debug("CommunicateToMSCRM3 Credentials LocalMachine");
			f_debug("CommunicateToMSCRM3 HTTPS? " + https.ToString());
			try {				
				// This runs on both paths. Credentials come from a registry key under
				// LocalMachine, opened for writing, whose username, pwd and domain values form a
				// NetworkCredential. A missing key, a missing value, or any exception, such as
				// denied write access, falls back to the process's default credentials.
				Microsoft.Win32.RegistryKey regkey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\ALVORIA EDV-Systeme\\" + "GroupCalendar", true);
				if (regkey == null)
				{
					f_debug("CommunicateToMSCRM3 Credentials LocalMachine Default");
					i_Credential = System.Net.CredentialCache.DefaultCredentials;
				}
				else
				{	
					f_debug("CommunicateToMSCRM3 Credentials LocalMachine FALSE");
					try
					{
						i_Credential = new System.Net.NetworkCredential(regkey.GetValue("username").ToString(),regkey.GetValue("pwd").ToString(),regkey.GetValue("domain").ToString());
						}
					catch
					{
						f_debug("CommunicateToMSCRM3 Credentials LocalMachine Default2");
						i_Credential = System.Net.CredentialCache.DefaultCredentials;
					}
				}
			} catch (Exception ex) {
				f_debug("CommunicateToMSCRM3 Credentials LocalMachine Default3:" + ex.Message);
				i_Credential = System.Net.CredentialCache.DefaultCredentials;
			}

			f_debug("SErvername :" + ls_servername);
			Iservice = new CrmSdk.CrmService();
			IMService = new DorteRex.CrmMetaData.MetadataService();
			// The setting is converted to an integer number of milliseconds for both proxies; a
			// non-numeric value throws FormatException out of the constructor.
			if(ls_timeout != "Default") 
			{
				Iservice.Timeout = Convert.ToInt32(ls_timeout);
				IMService.Timeout = Convert.ToInt32(ls_timeout);
			}
			if (https)
			{
				Iservice.Url = "https://" + ls_servername + "/mscrmservices/2006/crmservice.asmx";
				// The assembly's file path, from its code base, which stays the original file where
				// ASP.NET runs a shadow copy.
				String bindir = new Uri(System.Reflection.Assembly.GetExecutingAssembly().CodeBase).LocalPath.ToLower();
				// Strips the bin folder and dll name from the lowercased path. So
				// c:\site\bin\groupcalendar.dll yields c:\site, and the certificate is looked for
				// as c:\site\clientcert.cer. If the assembly has any other file name, nothing is
				// removed.
				bindir = bindir.Replace("\\bin\\groupcalendar.dll","");
				string Cert = bindir + "\\" +"clientcert.cer";	
				// When the certificate is not beside the application, a fixed file in the root of
				// drive C is tried; if neither file exists, no client certificate is attached.
				if (File.Exists(Cert) != true)
				{
					Cert = "c:\\clientcert.cer";
				}

				if (File.Exists(Cert) == true)
				{
					System.Security.Cryptography.X509Certificates.X509Certificate x509Cert;
					x509Cert = System.Security.Cryptography.X509Certificates.X509Certificate.CreateFromCertFile(Cert);
					Iservice.ClientCertificates.Add(x509Cert);									
				}				

				

				IMService.Url = "https://" + ls_servername + "/mscrmservices/2006/metadataservice.asmx";
				// The same file is loaded a second time, so each proxy holds its own certificate
				// object.
				if (File.Exists(Cert) == true)
				{
					System.Security.Cryptography.X509Certificates.X509Certificate x509Cert1;
					x509Cert1 = System.Security.Cryptography.X509Certificates.X509Certificate.CreateFromCertFile(Cert);
					IMService.ClientCertificates.Add(x509Cert1);					
				}
				
			 }
			else
			{
				Iservice.Url = "http://" + ls_servername + "/mscrmservices/2006/crmservice.asmx";
				IMService.Url = "http://" + ls_servername + "/mscrmservices/2006/metadataservice.asmx";
			}
			f_debug("SErvername nach new crmservice:" + ls_servername);
			// Both proxies receive the credential object held in i_Credential at this moment. A
			// later setUserCredentials call replaces only the field and does not reach these
			// proxies.
			Iservice.Credentials = i_Credential;
			IMService.Credentials = i_Credential;
			// WhoAmI fills user. Any exception is swallowed, so construction completes even when
			// the server cannot be reached, and user then stays null.
			try {
			getuserid();
			} catch (Exception) { }
			f_debug("CommunicateToMSCRM3 End:" + Iservice.Url);
		}

		/// <summary>
		/// Returns the current user's id and calls WhoAmI only while user is null. A SoapException
		/// is logged with its detail XML and user stays null, so the return line then throws
		/// NullReferenceException. Other exceptions from Execute pass to the caller.
		/// </summary>
		public string getuserid()
		{
			f_debug("comtomscrm getuser start");
			if(user == null)
			{
				try
				{
					f_debug ("comtomscrm getuser neuladen");
					WhoAmIRequest userreq = new WhoAmIRequest();
					f_debug ("execute request");
					user = (WhoAmIResponse)Iservice.Execute(userreq);
				}
				catch (System.Web.Services.Protocols.SoapException ex)
				{
					f_debug("getuserid error  - Return: " + ex.Message);
					f_debug("getuserid error  - Return: " + ex.Detail.InnerXml);
				}
			}
			f_debug ("comtomscrm getuser end");

			return user.UserId.ToString();            
		}

		/// <summary>
		/// Adds or redirects the GroupCalendar navigation entry in the sitemap. It exports the
		/// sitemap, removes the first SubArea whose Id is nav_groupcalendar in any letter case, and
		/// uses the nav_calendar SubArea as the model. With ab_replace, the calendar entry's Url
		/// points at the GroupCalendar overview; otherwise a copy of that entry becomes a new item
		/// beside it. The edited document is imported even when nav_calendar is missing. Only
		/// SoapException is caught and logged, and the result is always an empty string.
		/// </summary>
		public string f_changeisvconfig(bool ab_replace)
		{
			try
			{
				f_debug("check isv.config", false);
				CrmSdk.ExportXmlRequest req = new CrmSdk.ExportXmlRequest();
				// Limits the export, and the import further down, to the sitemap node; no entities
				// are included.
				req.ParameterXml = "<importexportxml>" +
					"<entities/>" +
					"<nodes><node>sitemap</node></nodes>" +
					"</importexportxml>";
				CrmSdk.ExportXmlResponse res = (CrmSdk.ExportXmlResponse) Iservice.Execute(req);
				f_debug("Execute request", false);
	
				XmlDocument doc = new XmlDocument();
				// A null resolver keeps LoadXml from fetching any external DTD or entity named in
				// the exported XML.
				doc.XmlResolver = null;
				doc.LoadXml(res.ExportXml);

				// GetElementsByTagName matches the element name exactly, including case, while the
				// attribute names below are compared in lower case.
				XmlNodeList Subs = doc.GetElementsByTagName("SubArea");
				XmlNode gcnavigation = null;
				bool ib_found = false;

				f_debug("Find GC NAV", false);
				// Removing an existing GroupCalendar entry first keeps a repeated run from adding
				// a second one. Breaking right after RemoveChild ends the enumeration of the node
				// list that the removal just changed.
				foreach(XmlNode Sub in Subs)
				{
					foreach(XmlAttribute att in Sub.Attributes)
					{
						if(att.Name.ToLower() == "id" && att.Value.ToLower() == "nav_groupcalendar")
						{
							ib_found = true;
							Sub.ParentNode.RemoveChild(Sub);
							break;
						}
					}
					if(ib_found == true)
					{
						break;
					}
				}
	
				ib_found = false;
				// This second pass over the same list finds the first nav_calendar SubArea, the
				// entry that is redirected or copied.
				foreach(XmlNode Sub in Subs)
				{
					foreach(XmlAttribute att in Sub.Attributes)
					{
						if(att.Name.ToLower() == "id" && att.Value.ToLower() == "nav_calendar")
						{
							gcnavigation = Sub;
							ib_found = true;
							break;
						}
					}
					if(ib_found == true)
					{
						break;
					}
				}

				if(ib_found == true)
				{
					// Only the Url attribute changes; if the entry has no Url attribute, nothing
					// is modified.
					if(ab_replace == true)
					{
						foreach(XmlAttribute att in gcnavigation.Attributes)
						{
							if(att.Name.ToLower() == "url")
							{
								att.Value = "/groupcalendar/uebersicht.aspx";
								break;
							}
						}
					}
					else
					{
						XmlAttribute NodeResId = null;
						// Clone copies the node deeply, child elements included. The new entry
						// therefore keeps the calendar entry's other attributes and children,
						// while Url, Id and Icon are overwritten.
						XmlNode createnode = gcnavigation.Clone();
						foreach(XmlAttribute att in createnode.Attributes)
						{
							if(att.Name.ToLower() == "url")
							{
								att.Value = "/groupcalendar/uebersicht.aspx";
							}
							else if(att.Name.ToLower() == "id")
							{
								att.Value = "nav_GroupCalendar";
							}
							else if(att.Name.ToLower() == "resourceid")
							{
								NodeResId = att;
							}
							else if(att.Name.ToLower() == "icon")
							{
								att.Value = "/GroupCalendar/_imgs/18_calendar.gif";
							}
						}
						// ResourceId is only remembered during the loop and removed afterwards, so
						// the attribute collection is not changed while it is being enumerated.
						if(NodeResId != null)
						{
							createnode.Attributes.Remove(NodeResId);
						}

						XmlAttribute attr;
						// If the copy already has a Title attribute, Append replaces it, because
						// XmlAttributeCollection.Append removes an existing attribute of the same
						// name.
						attr = doc.CreateAttribute("Title");
						attr.Value = "GroupCalendar";
						createnode.Attributes.Append(attr);
	
						// The copy goes into the same parent as the calendar entry, after its
						// existing children.
						gcnavigation.ParentNode.AppendChild(createnode);
					}
				}

				{
					CrmSdk.ImportXmlRequest importreq = new CrmSdk.ImportXmlRequest();
					// The whole edited export, not just the changed nodes, is sent back with the
					// same sitemap-only parameters.
					importreq.CustomizationXml = doc.OuterXml;
					importreq.ParameterXml = "<importexportxml>" +
						"<entities/>" +
						"<nodes><node>sitemap</node></nodes>" +
						"</importexportxml>";
					CrmSdk.ImportXmlResponse imresponse = (CrmSdk.ImportXmlResponse)Iservice.Execute(importreq);
					f_debug("saved isv.config", false);
				}
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				f_debug("f_changeisvconfig error: " + ex.Message + "\r\n" + ex.InnerException + "\r\n");
			}
			return "";
		}

		/// <summary>
		/// Returns the number of granted licenses for the organization of the current user's
		/// business unit and writes the same value to ai_anzahl. as_bu receives the organization's
		/// name before the license request runs, so it is set even if that request fails. On
		/// SoapException the count is 0; other exceptions, such as a null user, pass to the caller.
		/// </summary>
		public int f_License_Count(ref string as_bu, ref int ai_anzahl)
		{
			int ret = 0;
			try
			{
				f_debug("f_License_Count retrieve start");
				// The lookup's Value is the organization GUID that the license request needs.
				Lookup rbu = this.f_getrootbusinessunit();
				System.Guid orgid = rbu.Value;
				as_bu = rbu.name.ToString();
				
				string strorgid = orgid.ToString();
				f_debug("f_license_count Root strorgid = " + strorgid);
				f_debug("f_license_count Root name = " + as_bu);
				 
				RetrieveLicenseCountRequest  licenseRequest = new RetrieveLicenseCountRequest();
				licenseRequest.OrganizationId = orgid; 
				f_debug("f_License_Count nach new");
				RetrieveLicenseCountResponse res =  (RetrieveLicenseCountResponse) Iservice.Execute(licenseRequest); 
				ret = res.GrantedLicenseCount;
				f_debug("f_License_Count end:" + res.GrantedLicenseCount.ToString());
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				f_debug("f_license_count error: " + ex.Message + "\r\n" + ex.InnerException);
			}
			f_debug("f_License_Count return :" + ret.ToString());
			ai_anzahl = ret;
			return ret;
		}

		/// <summary>
		/// Undoes f_changeisvconfig. It exports the sitemap and removes the first nav_groupcalendar
		/// SubArea. If the nav_calendar entry still points at the GroupCalendar overview, it points
		/// it back at the workplace calendar page, then imports the whole document. A SoapException
		/// is reported through a Windows Forms message box rather than the log.
		/// </summary>
		public void RevertSiteMapConfig()
		{
			try
			{
				f_debug("check isv.config");
				CrmSdk.ExportXmlRequest req = new CrmSdk.ExportXmlRequest();
				req.ParameterXml = "<importexportxml>" +
					"<entities/>" +
					"<nodes><node>sitemap</node></nodes>" +
					"</importexportxml>";
				CrmSdk.ExportXmlResponse res = (CrmSdk.ExportXmlResponse) Iservice.Execute(req);


				XmlDocument doc = new XmlDocument();
				doc.XmlResolver = null;
				doc.LoadXml(res.ExportXml);

				XmlNodeList Subs = doc.GetElementsByTagName("SubArea");
				XmlNode gcnavigation = null;
				bool ib_found = false;

				f_debug("Read sitemap");
				foreach(XmlNode Sub in Subs)
				{
					foreach(XmlAttribute att in Sub.Attributes)
					{
						if(att.Name.ToLower() == "id" && att.Value.ToLower() == "nav_groupcalendar")
						{
							f_debug("Remove gcmenu");
							ib_found = true;
							Sub.ParentNode.RemoveChild(Sub);
							break;
						}
					}
					if(ib_found == true)
					{
						break;
					}
				}
	
				ib_found = false;
				foreach(XmlNode Sub in Subs)
				{
					foreach(XmlAttribute att in Sub.Attributes)
					{
						if(att.Name.ToLower() == "id" && att.Value.ToLower() == "nav_calendar")
						{
							gcnavigation = Sub;
							ib_found = true;
							break;
						}
					}
					if(ib_found == true)
					{
						break;
					}
				}
	
				if(ib_found == true)
				{
					foreach(XmlAttribute att in gcnavigation.Attributes)
					{
						// The Url value is compared exactly, case included, whereas the Id checks
						// above ignore case.
						if(att.Name.ToLower() == "url" && att.Value == "/groupcalendar/uebersicht.aspx")
						{
							f_debug("Remove calmenu");
							att.Value = "/workplace/home_calendar.aspx";
							break;
						}
					}
				}

				f_debug("IMport changes");
				{
					CrmSdk.ImportXmlRequest importreq = new CrmSdk.ImportXmlRequest();
					importreq.CustomizationXml = doc.OuterXml;
					importreq.ParameterXml = "<importexportxml>" +
						"<entities/>" +
						"<nodes><node>sitemap</node></nodes>" +
						"</importexportxml>";
					CrmSdk.ImportXmlResponse imresponse = (CrmSdk.ImportXmlResponse)Iservice.Execute(importreq);
					f_debug("saved isv.config");
				}
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				System.Windows.Forms.MessageBox.Show("f_changeisvconfig error: " + ex.Message + "\r\n" + ex.InnerException + "\r\n");
			}
		}


		/// <summary>
		/// Deletes an activity, given its GUID as a string and its numeric activity type code as
		/// text; the switch maps the code to the entity name that Delete needs. It returns true
		/// when Delete returns and false on any exception, a malformed GUID included. A type code
		/// not listed leaves entityName null, and that null is passed to Delete.
		/// </summary>
		public bool DeleteActivity(string inGuid, string inType)
		{
			string entityName = null;
			switch(inType)
			{
				case "4212": // Aktivitäten
					entityName		= "task";
					break;

				case "4214":
					entityName		= "serviceappointment"; // Sevice
					break;

				case "4202":
					entityName		= "email"; // E-Mail
					break;

				case "4210":
					entityName		= "phonecall"; // Telefonanruf
					break;

				case "4204":
					entityName		= "fax";// Fax
					break;

				case "4207":
					entityName		= "letter"; // Brief
					break;

				case "4201":
					entityName		= "appointment"; // Termin
					break;
			}

			bool ret;

			try
			{
				System.Guid id				= new System.Guid(inGuid);
				Iservice.Delete(entityName, id);
				ret = true;
			}
			catch
			{
				ret = false;
			}

			return ret;
		}


		/// <summary>
		/// Type selection for f_Activity_RetrieveAllActivitiesperDate: each flag it checks and
		/// finds true adds that type's code to the activitytypecode filter. When none of them is
		/// true, no type filter is written.
		/// </summary>
		protected bool ib_aktivitaet = false;		
		protected bool ib_brief = false;
		protected bool ib_fax = false;
		protected bool ib_chat = false;
		protected bool ib_termin = false;
		protected bool ib_telefon = false;
		protected bool ib_email = false;
		protected bool ib_service = false;

		/// <summary>
		/// The credential handed to both proxies at the end of the constructor. It is set there
		/// from the registry or the default credentials, and also by setUserCredentials.
		/// </summary>
		System.Net.ICredentials i_Credential = null;
		/// <summary>
		/// A null or empty username selects the process's default credentials; otherwise the
		/// password and domain are used as given, even when empty.
		/// </summary>
		public void setUserCredentials(string username, string password, string domain)
		{
			if (username != null && username != String.Empty)
			{
				this.i_Credential = new System.Net.NetworkCredential(username,password,domain);
			}
			else
			{
				this.i_Credential = System.Net.CredentialCache.DefaultCredentials;
			}
		}
		/// <summary>
		/// Builds activitystates in the fixed order open, closed, canceled, sized to the number of
		/// true arguments. For example, (true, false, true) gives {open, canceled}, and all false
		/// gives an empty array.
		/// </summary>
		public void f_SetActivityStates(bool ab_open, bool ab_close, bool ab_cancelled)
		{
			int li_anzahl = 0;
			if (ab_open == true)
			{
				li_anzahl++;
			}
			if (ab_close == true)
			{
				li_anzahl++;
			}
			if (ab_cancelled == true)
			{
				li_anzahl++;
			}
			activitystates = new string[li_anzahl];
			int li_index = 0;
			if (ab_open == true)
			{
				activitystates[li_index++] = "open";
			}
			if (ab_close == true)
			{
				activitystates[li_index++] = "closed";
			}
			if (ab_cancelled == true)
			{
				activitystates[li_index++] = "canceled";
			}
		}

		private string [] activitystates;

		/// <summary>
		/// Escapes &lt;, &gt;, &amp;, the double quote and the apostrophe as XML entities, so a
		/// value can sit inside the single-quoted attributes and element text of the FetchXML built
		/// here; a'b becomes a&amp;apos;b.
		/// </summary>
		private static string f_xmlvalue(string as_value)
		{
			return System.Security.SecurityElement.Escape(as_value);
		}

		/// <summary>
		/// Returns the raw fetch result, root tag included, listing the systemuserid of every
		/// membership of the given team.
		/// </summary>
		public string f_User_RetrieveAllfromTeam(string as_teamid)
		{
			string xml = "<fetch mapping='logical'>";
			xml += "	<entity name='teammembership'>";
			xml += "		 <attribute name = 'systemuserid'/>";
			xml += "		<filter type='and'>";
			xml += "			<condition attribute='teamid' operator='eq' value='" + f_xmlvalue(as_teamid) + "'/>";
			xml += "		</filter>";
			xml += "	</entity>";
			xml += "</fetch>";
			string vidActivity = Iservice.Fetch(xml);

			return vidActivity;
		}



		/// <summary>
		/// as_columnsXML is a columnset document whose column names f_getAttributes turns into
		/// attribute elements. Only users with isdisabled 0 are returned, ordered by fullname.
		/// </summary>
		public string f_User_RetrieveAllUsers(string as_columnsXML)
		{
			string xml = "<fetch mapping='logical'>";
			xml += "	<entity name='systemuser'>";
			xml += "		" + f_getAttributes(as_columnsXML);
			xml += "		<filter type='and'>";
			xml += "			<condition attribute='isdisabled' operator='eq' value='0'/>";
			xml += "		</filter>";
			xml += "	<order attribute='fullname'/>";
			xml += "	</entity>";
			xml += "</fetch>";
			string vidActivity = Iservice.Fetch(xml);

			return vidActivity;
		}


		/// <summary>
		/// Prefix search: the escaped as_name gets a trailing %, so the like condition matches
		/// every enabled user whose full name starts with it.
		/// </summary>
		public string f_User_RetrieveAllUserswithName(string as_columnsXML, string as_name)
		{
			string xml = "<fetch mapping='logical'>";
			xml += "	<entity name='systemuser'>";
			xml += "		" + f_getAttributes(as_columnsXML);
			xml += "		<filter type='and'>";
			xml += "			<condition attribute='fullname' operator='like' value='" + f_xmlvalue(as_name) +"%'/>";
			xml += "			<condition attribute='isdisabled' operator='eq' value='0'/>";
			xml += "		</filter>";
			xml += "	<order attribute='fullname'/>";
			xml += "	</entity>";
			xml += "</fetch>";
			string vidActivity = Iservice.Fetch(xml);
			return vidActivity;
		}

		/// <summary>
		/// Fetches one user by id with the requested columns; unlike the list methods, it does not
		/// filter out disabled users.
		/// </summary>
		public string f_User_RetrieveUser(string as_columnsXML, string as_userid)
		{
			string xml = "<fetch mapping='logical'>";
			xml += "	<entity name='systemuser'>";
			xml += "		" + f_getAttributes(as_columnsXML);
			xml += "		<filter type='and'>";
			xml += "			<condition attribute='systemuserid' operator='eq' value='" + f_xmlvalue(as_userid) + "'/>";
			xml += "		</filter>";
			xml += "	</entity>";
			xml += "</fetch>";
			string vidActivity = Iservice.Fetch(xml);
			return vidActivity;
		}

		/// <summary>
		/// Returns the user's full name, or an empty string when no row comes back.
		/// </summary>
		public string f_User_RetrieveUsersName(string as_userid)
		{
			string xml = "<fetch mapping='logical'>";
			xml += "	<entity name='systemuser'>";
			xml += "		" + f_getAttributes("<columnset><column>fullname</column></columnset>");
			xml += "		<filter type='and'>";
			xml += "			<condition attribute='systemuserid' operator='eq' value='" + f_xmlvalue(as_userid) + "'/>";
			xml += "		</filter>";
			xml += "	</entity>";
			xml += "</fetch>";
			string vidActivity = Iservice.Fetch(xml);
			DataSet dsactivities = new DataSet();
			DataTable dtactivities  = new DataTable("result");
			dtactivities.Columns.Add("fullname",typeof(string));
			dsactivities.Tables.Add(dtactivities);
			StringReader sr;
			sr = new StringReader(vidActivity);
			// IgnoreSchema reads only what fits the predefined result table, so each result
			// element becomes a row and only its fullname value is kept.
			dsactivities.ReadXml(sr, XmlReadMode.IgnoreSchema);
			vidActivity = "";
			if ((dsactivities.Tables.Count > 0) && (dsactivities.Tables[0].Rows.Count > 0))
			{
				vidActivity = dsactivities.Tables[0].Rows[0][0].ToString();
			}
			return vidActivity;
		}

		/// <summary>
		/// Lists saved user queries whose returnedtypecode is 8, with their name, fetchxml and id.
		/// </summary>
		public string f_User_RetrieveUserQuerys() 
		{
			string xml = "<fetch mapping='logical'>";
			xml += "	<entity name='userquery'>";
			xml += "		<attribute name='name'/>";
			xml += "		<attribute name='fetchxml' />";
			xml += "		<attribute name='userqueryid' />";
			xml += "		<filter type='and'>";
			xml += "			<condition attribute='returnedtypecode' operator='eq' value='8'></condition>";
			xml += "		</filter>";
			xml += "	</entity>";
			xml += "</fetch>";
			string vidActivity = Iservice.Fetch(xml);
			// Drops everything before the first > and puts back <resultset, which removes any
			// attributes of the root tag: <resultset a='1'><result> becomes <resultset><result>.
			vidActivity = "<resultset" + vidActivity.Remove(0,vidActivity.IndexOf(">"));
			return vidActivity;
		}

		public string f_User_RetrieveTeams() 
		{
			string xml = "<fetch mapping='logical'>";
			xml += "	<entity name='team'>";
			xml += "		<attribute name='name'/>";
			xml += "		<attribute name='teamid' />";
			xml += "	</entity>";
			xml += "</fetch>";
			string vidActivity = Iservice.Fetch(xml);
			vidActivity = "<resultset" + vidActivity.Remove(0,vidActivity.IndexOf(">"));
			return vidActivity;
		}

		/// <summary>
		/// userqueryid arrives with one leading character, such as the ! marker that
		/// f_User_RetrieveUsersName and the activity query use for saved queries, and Substring(1)
		/// drops it. A name is returned only when exactly one query matches; none or several give
		/// an empty string.
		/// </summary>
		public string f_User_RetrieveQueryName(string userqueryid)
		{
			userqueryid = userqueryid.Substring(1);
			string xml = "<fetch mapping='logical'>";
			xml += "	<entity name='userquery'>";
			xml += "		<attribute name='name'/>";
			xml += "		<filter type='and'>";
			xml += "			<condition attribute='userqueryid' operator='eq' value='" + f_xmlvalue(userqueryid) +"'></condition>";
			xml += "		</filter>";
			xml += "	</entity>";
			xml += "</fetch>";
			string vidActivity = Iservice.Fetch(xml);
			vidActivity = "<resultset" + vidActivity.Remove(0,vidActivity.IndexOf(">"));
			DataSet dsactivities = new DataSet();
			DataTable dtactivities  = new DataTable("result");
			dtactivities.Columns.Add("name",typeof(string));
			dsactivities.Tables.Add(dtactivities);
			StringReader sr;
			sr = new StringReader(vidActivity);
			dsactivities.ReadXml(sr, XmlReadMode.IgnoreSchema);
			if (dsactivities.Tables["result"].Rows.Count == 1)
			{
				return dsactivities.Tables["result"].Rows[0]["name"].ToString();
			}
			else
			{
				return "";
			}
		}

		/// <summary>
		/// Works like f_User_RetrieveQueryName, but for teams: the first character, such as the ~
		/// team marker, is dropped, and a name is returned only for exactly one match.
		/// </summary>
		public string f_User_RetrieveTeamName(string teamid)
		{
			teamid = teamid.Substring(1);
			string xml = "<fetch mapping='logical'>";
			xml += "	<entity name='team'>";
			xml += "		<attribute name='name'/>";
			xml += "		<filter type='and'>";
			xml += "			<condition attribute='teamid' operator='eq' value='" + f_xmlvalue(teamid) +"'></condition>";
			xml += "		</filter>";
			xml += "	</entity>";
			xml += "</fetch>";
			string vidActivity = Iservice.Fetch(xml);
			vidActivity = "<resultset" + vidActivity.Remove(0,vidActivity.IndexOf(">"));
			DataSet dsactivities = new DataSet();
			DataTable dtactivities  = new DataTable("result");
			dtactivities.Columns.Add("name",typeof(string));
			dsactivities.Tables.Add(dtactivities);
			StringReader sr;
			sr = new StringReader(vidActivity);
			dsactivities.ReadXml(sr, XmlReadMode.IgnoreSchema);
			if (dsactivities.Tables["result"].Rows.Count == 1)
			{
				return dsactivities.Tables["result"].Rows[0]["name"].ToString();
			}
			else
			{
				return "";
			}
		}

		/// <summary>
		/// Turns a saved query into user ids. It loads the query with this id, runs the fetchxml
		/// stored in each matching row, and collects every systemuserid from all the results. Ids
		/// are returned without braces, each followed by ';', so {A} and {B} give A;B;. Rows
		/// without a systemuserid are skipped, and duplicates are kept.
		/// </summary>
		public string f_User_RetrieveUserIDQuerys(string userqueryid)
		{
			string xml = "<fetch mapping='logical'>";
			xml += "	<entity name='userquery'>";
			xml += "		<attribute name='name'/>";
			xml += "		<attribute name='fetchxml' />";
			xml += "		<attribute name='userqueryid' />";
			xml += "		<filter type='and'>";
			xml += "			<condition attribute='userqueryid' operator='eq' value='" + f_xmlvalue(userqueryid) +"'></condition>";
			xml += "		</filter>";
			xml += "	</entity>";
			xml += "</fetch>";
			string vidActivity = Iservice.Fetch(xml);
			vidActivity = "<resultset" + vidActivity.Remove(0,vidActivity.IndexOf(">"));
			DataSet dsactivities = new DataSet();
			DataTable dtactivities  = new DataTable("result");
			dtactivities.Columns.Add("name",typeof(string));
			dtactivities.Columns.Add("fetchxml",typeof(string));
			dtactivities.Columns.Add("userqueryid",typeof(string));
			dsactivities.Tables.Add(dtactivities);
			StringReader sr;
			sr = new StringReader(vidActivity);
			dsactivities.ReadXml(sr, XmlReadMode.IgnoreSchema);
			DataSet dsusers = new DataSet();
			DataTable dtusers  = new DataTable("result");
			dtusers.Columns.Add("systemuserid",typeof(string));
			dsusers.Tables.Add(dtusers);
			
			// Each ReadXml adds rows to the same table, so the results of all stored queries
			// accumulate; only their systemuserid values fit the predefined table.
			foreach (DataRow row in dsactivities.Tables[0].Rows )
			{
				vidActivity = Iservice.Fetch(row["fetchxml"].ToString());
				vidActivity = "<resultset" + vidActivity.Remove(0,vidActivity.IndexOf(">"));
				sr = new StringReader(vidActivity);
				dsusers.ReadXml(sr, XmlReadMode.IgnoreSchema);
			}

				

			vidActivity = "";
			foreach (DataRow usersrow in dsusers.Tables[0].Rows)
			{
				string id = usersrow["systemuserid"].ToString();
				if (id.Trim().Length > 0)
				{
					vidActivity += id.Replace("{","").Replace("}","") + ";";
				}
			}
			return vidActivity;
		}

		/// <summary>
		/// Uses the same id list format as f_User_RetrieveUserIDQuerys, built here from the team's
		/// memberships.
		/// </summary>
		public string f_User_RetrieveUserIDTeams(string teamid)
		{
			string xml = "<fetch mapping='logical'>";
			xml += "	<entity name='teammembership'>";
			xml += "		<attribute name='systemuserid' />";
			xml += "		<filter type='and'>";
			xml += "			<condition attribute='teamid' operator='eq' value='" + f_xmlvalue(teamid) +"'></condition>";
			xml += "		</filter>";
			xml += "	</entity>";
			xml += "</fetch>";
			string vidActivity = Iservice.Fetch(xml);
			vidActivity = "<resultset" + vidActivity.Remove(0,vidActivity.IndexOf(">"));
			DataSet dsusers = new DataSet();
			DataTable dtusers  = new DataTable("result");
			dtusers.Columns.Add("systemuserid",typeof(string));
			dsusers.Tables.Add(dtusers);
			StringReader sr;
			sr = new StringReader(vidActivity);
			dsusers.ReadXml(sr, XmlReadMode.IgnoreSchema);

			vidActivity = "";
			foreach (DataRow usersrow in dsusers.Tables[0].Rows)
			{
				string id = usersrow["systemuserid"].ToString();
				if (id.Trim().Length > 0)
				{
					vidActivity += id.Replace("{","").Replace("}","") + ";";
				}
			}
			return vidActivity;
		}

		/// <summary>
		/// Returns id;fullname| pairs for a set of users, for example A;Name A|B;Name B|. An empty
		/// array means the current user. A first element starting with ! names a saved query and
		/// one starting with ~ names a team; their user ids replace the array, and the caller's
		/// array has its first element stripped of the marker. Sorting is ascending by full name
		/// for name:1 or null, and descending for anything else.
		/// </summary>
		public String f_User_RetrieveUsersName(String[] as_userid, String as_sort)
		{
			if (as_userid.GetUpperBound(0) == -1) {
                as_userid = new String[] { UserId };
            } else {
				if (as_userid[0][0] == '!')
				{
					as_userid[0] = as_userid[0].Substring(1);
					
					string ret = f_User_RetrieveUserIDQuerys(as_userid[0]);
					as_userid = ret.Split(';');
				} 
				else if (as_userid[0][0] == '~')
				{
					as_userid[0] = as_userid[0].Substring(1);
					
					string ret = f_User_RetrieveUserIDTeams(as_userid[0]);
					as_userid = ret.Split(';');
				}
			}
			
			string xml = "<fetch mapping='logical'>";
			xml += "	<entity name='systemuser'>";
			xml += "		" + f_getAttributes("<columnset><column>systemuserid</column><column>fullname</column></columnset>");
			xml += "		<filter type='or'>";
			// Empty entries, such as the one after the trailing ';' of a query or team list, are
			// skipped. The conditions sit in an or filter, so any listed id matches.
			foreach(String user in as_userid)
			{
				if(user.Length > 0) 
				{
					xml += "			<condition attribute='systemuserid' operator='eq' value='" + f_xmlvalue(user) + "'/>";
				}
			}
			xml += "		</filter>";

			if(as_sort == "name:1" || as_sort == null)
			{
				xml += "	<order attribute='fullname' descending='false' />";
			}
			else
			{
				xml += "	<order attribute='fullname' descending='true' />";
			}

			xml += "	</entity>";
			xml += "</fetch>";
			string vidUsers = Iservice.Fetch(xml);
			DataSet dsusers = new DataSet();
			DataTable dtusers  = new DataTable("result");
			dtusers.Columns.Add("systemuserid",typeof(string));
			dtusers.Columns.Add("fullname",typeof(string));
			dsusers.Tables.Add(dtusers);
			StringReader sr;
			sr = new StringReader(vidUsers);
			dsusers.ReadXml(sr, XmlReadMode.IgnoreSchema);
			vidUsers = "";
			// Each row adds its id, ';', its full name and '|', in the order the fetch returned.
			if ((dsusers.Tables.Count > 0) && (dsusers.Tables[0].Rows.Count > 0))
			{
				foreach (DataRow usersrow in dsusers.Tables[0].Rows)
				{
					vidUsers += usersrow[0].ToString() + ";";
					vidUsers += usersrow[1].ToString() + "|";
				}
			}
			return vidUsers;

		}


		/// <summary>
		/// Returns enabled users of the business unit taken from the cached WhoAmI response;
		/// as_userid is not read.
		/// </summary>
		public string f_User_RetrieveAllUserinBU(string as_columnset, String as_userid)
		{
			string vxml = "";
			string teilinBu;
			string teilbuxml = "";
			teilinBu = user.BusinessUnitId.ToString();
			teilbuxml = "<fetch mapping='logical'>";
			teilbuxml += "	<entity name='systemuser'>";
			teilbuxml += "		" + f_getAttributes(as_columnset);
			teilbuxml += "		<filter type='and'>";
			teilbuxml += "			<condition attribute='businessunitid' operator='eq' value='" + teilinBu + "'/>";
			teilbuxml += "			<condition attribute='isdisabled' operator='eq' value='0'/>";
			teilbuxml += "		</filter>";
			teilbuxml += "	</entity>";
			teilbuxml += "</fetch>";
			vxml = Iservice.Fetch(teilbuxml);
			return vxml;
		}

		/// <summary>
		/// Runs the same query as f_User_RetrieveAllUserinBU, but for the business unit GUID passed
		/// in.
		/// </summary>
		public string GetAllUserinBUbyBUGuid(string as_columnset, string inBUGuid)
		{
			string vxml = "";
			string teilinBu;
			string teilbuxml = "";
			teilinBu = inBUGuid;
			teilbuxml = "<fetch mapping='logical'>";
			teilbuxml += "	<entity name='systemuser'>";
			teilbuxml += "		" + f_getAttributes(as_columnset);
			teilbuxml += "		<filter type='and'>";
			teilbuxml += "			<condition attribute='businessunitid' operator='eq' value='" + f_xmlvalue(teilinBu) + "'/>";
			teilbuxml += "			<condition attribute='isdisabled' operator='eq' value='0'/>";
			teilbuxml += "		</filter>";
			teilbuxml += "	</entity>";
			teilbuxml += "</fetch>";
			vxml = Iservice.Fetch(teilbuxml);
			return vxml;
		}






		/// <summary>
		/// Adds to inAppendXML the members of every team that inSUGuid belongs to, that user
		/// included. The fetch starts at the user's memberships and links through the team to all
		/// memberships of that team, then to each member's systemuserid and fullname, read below as
		/// the columns systemuserid.systemuserid and systemuserid.fullname. A member is appended as
		/// a result element only if its uppercased id tag is not already in inAppendXML, so each
		/// member is added once.
		/// </summary>
		private string GetTeamMembersBySystemUserGuid(string inSUGuid, string inAppendXML)
		{
			string vxml = "";

			string teilxml = "";
			teilxml = "<fetch mapping='logical'>";
			teilxml += "	<entity name='teammembership'>";
			teilxml += "		<link-entity name='teammembership' to='teamid' from='teamid'  link-type = 'outer'>";
			teilxml += "			<link-entity name='systemuser' to='systemuserid' from='systemuserid' link-type = 'outer'> ";
			teilxml += "				<attribute name='systemuserid'/>";
			teilxml += "				<attribute name='fullname'/>";
			teilxml += "			</link-entity>";
			teilxml += "		</link-entity>";
			teilxml += "		<filter type='and'>";
			teilxml += "			<condition attribute='systemuserid' operator='eq' value='" + f_xmlvalue(inSUGuid) + "'/>";
			teilxml += "		</filter>";
			teilxml += "	</entity>";
			teilxml += "</fetch>";

			vxml = Iservice.Fetch(teilxml);

			System.IO.StringReader sr	  = new System.IO.StringReader(vxml);
			System.Data.DataSet dsUSERS	  = new System.Data.DataSet();
			System.Data.DataTable dtUSERS = new System.Data.DataTable("result");
			dtUSERS.Columns.Add("systemuserid",typeof(System.Guid));
			dtUSERS.Columns.Add("fullname",typeof(string));
			dsUSERS.Tables.Add(dtUSERS);
			vxml = "<resultset" + vxml.Remove(0,vxml.IndexOf(">"));
			dsUSERS.ReadXml(sr, XmlReadMode.InferSchema);

			vxml = "";
			
			//Nun alle User zusammensuchen

			if ((dsUSERS.Tables.Count > 0))
			{
				foreach (DataRow usersrow in dsUSERS.Tables[0].Rows)
				{
					// Rows without a linked user id are skipped.
					if (usersrow["systemuserid.systemuserid"] != DBNull.Value)
					{
						string checkid = "<systemuserid>" + usersrow["systemuserid.systemuserid"].ToString().ToUpper() + "</systemuserid>";
						if (inAppendXML.IndexOf(checkid) == -1)
						{
							string xml = string.Empty;
							xml += "<result><systemuserid>";
							xml += usersrow["systemuserid.systemuserid"].ToString().ToUpper();
							xml += "</systemuserid><fullname>";
							xml += f_xmlvalue(usersrow["systemuserid.fullname"].ToString());
							xml += "</fullname></result>";
							inAppendXML += xml;
						}
					}
				}
			}
			return inAppendXML;
		}

		/// <summary>
		/// Fetches the enabled business unit with the given id and returns each businessunitid read
		/// from the result, followed by ';'. parentbusinessunitid is read into the table but not
		/// returned.
		/// </summary>
		public string GetChildBusinessUnitIDs(string inBUGuid)
		{
			string vxml = "";
			string teilxml = "";

			teilxml = "<fetch mapping='logical'>";
			teilxml += "	<entity name='businessunit'>";
			teilxml += "		 <attribute name = 'businessunitid'/>";
			teilxml += "		 <attribute name = 'parentbusinessunitid'/>";
			teilxml += "		<filter type='and'>";
			teilxml += "			<condition attribute='businessunitid' operator='eq' value='" + f_xmlvalue(inBUGuid) + "'/>";
			teilxml += "			<condition attribute='isdisabled' operator='eq' value='0'/>";
			teilxml += "		</filter>";
			teilxml += "	</entity>";
			teilxml += "</fetch>";
			vxml = Iservice.Fetch(teilxml);

			System.Data.DataSet dsBUIDs = new System.Data.DataSet();
			System.Data.DataTable dtBUIDs = new System.Data.DataTable("resultset");
			dtBUIDs.Columns.Add("businessunitid",typeof(string));
			dtBUIDs.Columns.Add("parentbusinessunitid",typeof(string));
			dsBUIDs.Tables.Add(dtBUIDs);

			vxml = "<resultset" + vxml.Remove(0,vxml.IndexOf(">"));
			System.IO.StringReader sr = new System.IO.StringReader(vxml);
			dsBUIDs.ReadXml(sr, XmlReadMode.IgnoreSchema);

			vxml = "";
			if ((dsBUIDs.Tables.Count > 0))
			{			
				foreach (DataRow bu in dsBUIDs.Tables[0].Rows)
				{
					vxml += bu["businessunitid"].ToString() + ";";
				}
			}

			return vxml;
		}

		/// <summary>
		/// Returns, as resultset XML, the users whose activities the current user may read. The
		/// depth of one fixed role privilege decides the list: Basic gives only the user, Local and
		/// Deep the user's business unit, Global all enabled users, and any other depth an empty
		/// resultset. If the privilege is not found, the result is an empty string. For Deep and
		/// Global, users of subsidiary business units and team mates are added. A SoapException is
		/// logged and whatever was built so far is returned.
		/// </summary>
		public String f_user_GetallUserswithReadActivityRights(string as_columnset)
		{
			string vxml = "";
			CrmSdk.PrivilegeDepth accessLevel = CrmSdk.PrivilegeDepth.Local;
			bool ib_found = false;
			try
			{
				// Ab hier fstehen wir alle User, auf die du zugreifen darfst
				CrmSdk.RetrieveUserPrivilegesRequest getPrivilegesRequest;
				CrmSdk.RetrieveUserPrivilegesResponse getPrivilegesResponse;
				getPrivilegesRequest = new CrmSdk.RetrieveUserPrivilegesRequest();
				getPrivilegesRequest.UserId = user.UserId;
				getPrivilegesResponse = (CrmSdk.RetrieveUserPrivilegesResponse)this.Iservice.Execute(getPrivilegesRequest);
				for(int i=0; i <= getPrivilegesResponse.RolePrivileges.GetUpperBound(0); i++)
				{
					// The privilege is matched by its fixed id, and the depth of the first match
					// is used.
					if(getPrivilegesResponse.RolePrivileges[i].PrivilegeId == new Guid("{650C14FE-3521-45FE-A000-84138688E45D}"))
					{
						accessLevel = getPrivilegesResponse.RolePrivileges[i].Depth;
						ib_found = true;
						break;
					}
				}

				if(ib_found == true)
				{
					switch (accessLevel)
					{
						case CrmSdk.PrivilegeDepth.Basic:
							vxml = this.f_User_RetrieveUser(as_columnset, UserId);
							break;

						case CrmSdk.PrivilegeDepth.Deep:
							vxml = this.f_User_RetrieveAllUserinBU(as_columnset, UserId);
							break;

						case CrmSdk.PrivilegeDepth.Global:
							vxml = this.f_User_RetrieveAllUsers(as_columnset);
							break;

						case CrmSdk.PrivilegeDepth.Local:
							vxml = this.f_User_RetrieveAllUserinBU(as_columnset, UserId);
							break;

						default:
							vxml = "<resultset></resultset>";
							break;
					}
				}

				// accessLevel starts as Local, so this block runs only when the privilege was
				// found with Deep or Global depth.
				if(accessLevel == CrmSdk.PrivilegeDepth.Deep || accessLevel == CrmSdk.PrivilegeDepth.Global)
				{
					// In der fetch vor grenes enig -> Auch alle user in der bu in die totale menge rein
					// doppelte einträge ausfiltern
					// Liste wächst nur
					// WEil die fetch xml für die busniess units nicht funktioniert.. gefaken auf teammemberships.. sollte am ende das gleiche sein..
					CrmSdk.RetrieveSubsidiaryUsersBusinessUnitRequest req = new CrmSdk.RetrieveSubsidiaryUsersBusinessUnitRequest();
					req.ColumnSet = new CrmSdk.AllColumns();
					req.EntityId = user.BusinessUnitId;
					req.ReturnDynamicEntities = false;
					CrmSdk.RetrieveSubsidiaryUsersBusinessUnitResponse resp = (CrmSdk.RetrieveSubsidiaryUsersBusinessUnitResponse)this.Iservice.Execute(req);
					string attXML = string.Empty;
					for(int n = 0; n < resp.BusinessEntityCollection.BusinessEntities.Length; n++)
					{
						CrmSdk.systemuser usernode = (CrmSdk.systemuser)resp.BusinessEntityCollection.BusinessEntities[n];
						// A subsidiary user is added only if the same braced, uppercased id tag is
						// not already in vxml, so that user appears once.
						string checkid = "<systemuserid>{" + usernode.systemuserid.Value.ToString().ToUpper() + "}</systemuserid>";
						if (vxml.IndexOf(checkid) == -1)
						{
							attXML += "<result><systemuserid>{";
							attXML += usernode.systemuserid.Value.ToString().ToUpper();
							attXML += "}</systemuserid><fullname>";
							attXML += f_xmlvalue(usernode.fullname);
							attXML += "</fullname></result>";
						}
					}
					// Replacing the closing tag splices the new results into vxml.
					// GetTeamMembersBySystemUserGuid then appends team mates not yet listed, and
					// the closing tag is added back. Example:
					// <resultset><result>A</result></resultset> plus subsidiary user B becomes
					// <resultset><result>A</result><result>B</result>, then the team mates, then
					// </resultset>.
					attXML = GetTeamMembersBySystemUserGuid(user.UserId.ToString(), vxml.Replace("</resultset>",attXML));
					attXML += "</resultset>";
					vxml = attXML;
				}
			}
			catch ( System.Web.Services.Protocols.SoapException ex)
			{
				string err = ex.Message + System.Environment.NewLine;
				if(ex.Detail != null) 
				{
					err += ex.Detail.InnerXml + System.Environment.NewLine;
					err += ex.Detail.InnerText + System.Environment.NewLine;
				}
				f_debug("f_user_GetallUserswithReadActivityRights error: " + err);
			}
			return vxml;
		}

		/// <summary>
		/// Overload without ids: it filters by date and includes the actualstart case.
		/// </summary>
		public String f_Activity_RetrieveAllActivitiesperDate(string as_columnsXML, System.DateTime adt_startdatum, System.DateTime adt_enddatum, ref string as_user, bool ab_nurTeilnehmer, bool ab_donotshowworkflowgenerated)
		{
			string[] dummy = null;
			return f_Activity_RetrieveAllActivitiesperDate( as_columnsXML,  adt_startdatum,  adt_enddatum, ref  as_user,  ab_nurTeilnehmer,  ab_donotshowworkflowgenerated,  true, dummy);
		}

		/// <summary>
		/// Overload with ids, which replace the date filter; ab_actualstart is passed as true but
		/// is read only by the date filter.
		/// </summary>
		public String f_Activity_RetrieveAllActivitiesperDate(string as_columnsXML, System.DateTime adt_startdatum, System.DateTime adt_enddatum, ref string as_user, bool ab_nurTeilnehmer, bool ab_donotshowworkflowgenerated, string[] as_ActivityIds)
		{
			 return f_Activity_RetrieveAllActivitiesperDate( as_columnsXML,  adt_startdatum,  adt_enddatum, ref  as_user,  ab_nurTeilnehmer,  ab_donotshowworkflowgenerated,  true, as_ActivityIds);
		}

		/// <summary>
		/// Overload that filters by date with a choice of the actualstart case.
		/// </summary>
		public String f_Activity_RetrieveAllActivitiesperDate(string as_columnsXML, System.DateTime adt_startdatum, System.DateTime adt_enddatum, ref string as_user, bool ab_nurTeilnehmer, bool ab_donotshowworkflowgenerated, bool ab_actualstart)
		{
			string[] dummy = null;
			return f_Activity_RetrieveAllActivitiesperDate( as_columnsXML,  adt_startdatum,  adt_enddatum, ref  as_user,  ab_nurTeilnehmer,  ab_donotshowworkflowgenerated,  ab_actualstart,  dummy);
		}

		


		/// <summary>
		/// Main query for calendar activities. The fetch joins activitypointer to the owner's full
		/// name and, as a filter only, to activityparty rows with partyobjecttypecode 8 whose party
		/// is one of the chosen users. as_user is the fixed GUID compared below, a ';' separated
		/// list of user ids, or a query id behind ! or a team id behind ~; in the last two cases
		/// the marker is removed from the caller's string through ref. Dates or ids, types,
		/// workflow origin and states then narrow the activities.
		/// </summary>
		public String f_Activity_RetrieveAllActivitiesperDate(string as_columnsXML, System.DateTime adt_startdatum, System.DateTime adt_enddatum, ref string as_user, bool ab_nurTeilnehmer, bool ab_donotshowworkflowgenerated, bool ab_actualstart, string[] asActivities)
		{
			System.DateTime startdatum = adt_startdatum;
			System.DateTime enddatum = adt_enddatum;
			
			// Both limits are converted to UTC and written in sortable form with a Z suffix, the
			// form used by every date condition below.
			string sdatum = startdatum.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ");
			
			string edatum = enddatum.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ");
			
			f_debug("f_activity_Retrieveallactivitiesperdate : \r\n" + sdatum + "/" + edatum);
			
			string [] strSplitter = null;
			string xml = "<fetch mapping='logical'>";
			xml += "	<entity name='activitypointer'>";
			xml += "		" + f_getAttributes(as_columnsXML);
			xml += "		<link-entity name='systemuser' to='owninguser' from='systemuserid' > ";
			xml += "			<attribute name='fullname'/>";
			xml += "		</link-entity>";
			xml += "		<link-entity name='activityparty' to='activityid' from='activityid' > ";
			// no-attrs keeps activityparty columns out of the result; the link only restricts
			// which activities match.
			xml += "			<no-attrs />";



			xml += "			<filter type='and'>";
			
			xml += "			<condition attribute='partyobjecttypecode' operator='eq' value='8'/>";


			strSplitter = as_user.Split(';');
			// For this fixed GUID, the party list is every user returned by
			// f_user_GetallUserswithReadActivityRights; if that list is empty, no partyid
			// condition is written.
			if(as_user == "{12345678-1234-1234-1234-123456789012}")
			{
				string temp = "<columnset>";
				temp += "<column>systemuserid</column>";
				temp += "</columnset>";


				string dsxml = f_user_GetallUserswithReadActivityRights(temp);

				
				DataTable dtactivities  = new DataTable("result");
				DataSet dsUSERS = new DataSet();
				dtactivities.Columns.Add("systemuserid",typeof(string));
				dsUSERS.Tables.Add(dtactivities);
				System.IO.StringReader sr;
				sr = new StringReader(dsxml);
				dsUSERS.ReadXml(sr, XmlReadMode.IgnoreSchema);
				if ((dsUSERS.Tables.Count > 0) && (dsUSERS.Tables[0].Rows.Count > 0))
				{
					xml += " <condition attribute='partyid' operator='in'>";
					// hole alle systemuser
					foreach(DataRow userrow in dsUSERS.Tables[0].Rows)
					{
						xml+= " <value>" + userrow[0].ToString().Replace("{","").Replace("}","") + "</value> ";
					}
					xml+= " </condition>";
				}
			}
			else if (as_user[0] != '!' && as_user[0] != '~')
			{
				// A plain list: each non-empty id, with braces stripped and escaped, becomes one
				// value of the in condition, so {A};{B}; gives the values A and B.
				xml += " <condition attribute='partyid' operator='in'>";
				foreach(string user in strSplitter)
				{
					if(user.Trim().Length > 0) 
					{
						xml+= " <value>" + f_xmlvalue(user.Replace("{","").Replace("}","")) + "</value> ";
					}
				}
				xml+= " </condition>";
			}
			else
			{
				// Schauen auf welche userauswahl ich die totale menge der activities checken will
				
				if (as_user[0] == '!')
				{
					as_user = as_user.Substring(1);
					string ret = f_User_RetrieveUserIDQuerys(as_user);
					// The query and team branches write the partyid condition only when they
					// return at least one id.
					if(ret.Trim().Length > 0)
					{
						xml += " <condition attribute='partyid' operator='in'>";
						strSplitter = ret.Split(';');
						foreach(string user in strSplitter)
						{
							if(user.Trim().Length > 0) 
							{
								xml+= " <value>" + f_xmlvalue(user.Replace("{","").Replace("}","")) + "</value> ";
							}
						}
						xml+= " </condition>";
					}
				} 
				else if (as_user[0] == '~')
				{
					as_user = as_user.Substring(1);
					string ret = f_User_RetrieveUserIDTeams(as_user);
					if(ret.Trim().Length > 0)
					{
						xml += " <condition attribute='partyid' operator='in'>";
						strSplitter = ret.Split(';');
						foreach(string user in strSplitter)
						{
							if(user.Trim().Length > 0) 
							{
								xml+= " <value>" + f_xmlvalue(user.Replace("{","").Replace("}","")) + "</value> ";
							}
						}
						xml+= " </condition>";
					}
				} 
			}
			
			
			if(ab_nurTeilnehmer)
			{
				// Auf Teilnehmer überprüfen
				xml += "			<condition attribute='participationtypemask' operator='not-in'><value>7</value><value>9</value></condition>";				
			}
			
			xml += "			</filter>";
			xml += "		</link-entity>";
			xml += "		<filter type='and'>";
			

			{
				// When asActivities is given, the activity ids replace the whole date filter; an
				// empty array adds neither ids nor dates.
				if(asActivities != null)
				{
					string speIDs = "";
					foreach(string eachID in asActivities)
					{
						speIDs += "<value>" + f_xmlvalue(eachID) + "</value>";
					}
					if(speIDs.Length > 0)
					{
						xml += "		<condition attribute='activityid' operator='in'>	" + speIDs +"</condition>";
					}
				}
				else
				{
				// The date filter is an or of these cases: scheduled start in range; if
				// ab_actualstart, no schedule and actual start in range; scheduled start on or
				// before the range start with scheduled end on or after the range end, so
				// activities spanning the whole range match; scheduled end in range; and no
				// schedule or actual start with actual end in range. All cases except scheduled
				// end in range exclude type 4212, which DeleteActivity maps to task.
				xml += "			<filter type='or'>";
					xml += "				<filter type='and'>";
			xml += "					<condition attribute='scheduledstart' operator='between'>";
			xml += "						<value>" + sdatum + "</value>";
			xml += "						<value>" + edatum +"</value>";
			xml += "					</condition>";
			xml += "					<condition attribute='activitytypecode' operator='ne' value='4212'/>";
					xml += "				</filter>";

					if(ab_actualstart)
					{
			xml += "					<filter type='and'>";
			xml += "					 <condition attribute='scheduledstart' operator='null' /> ";
			xml += "					 <condition attribute='scheduledend' operator='null' /> ";
						xml += "					<condition attribute='actualstart' operator='between'>";
						xml += "						<value>" + sdatum + "</value>";
						xml += "						<value>" + edatum +"</value>";
						xml += "					</condition>";
						xml += "					<condition attribute='activitytypecode' operator='ne' value='4212'/>";
						xml += "				</filter>";
				}
				xml += "				<filter type='and'>";
				xml += "					<condition attribute='scheduledstart' operator='on-or-before' ";
				xml += "						value='" + sdatum + "'/>";
				xml += "					<condition attribute='scheduledend' operator='on-or-after' ";
				xml += "						value='" + edatum + "'/>";
			xml += "					<condition attribute='activitytypecode' operator='ne' value='4212'/>";
					xml += "				</filter>";
			// This is the one case without an activitytypecode check, so tasks can match the date
			// range only through their scheduled end.
			xml += "					<condition attribute='scheduledend' operator='between'>";
			xml += "						<value>" + sdatum + "</value>";
			xml += "						<value>" + edatum +"</value>";
			xml += "					</condition>";
					xml += "				<filter type='and'>";
			xml += "						<condition attribute='scheduledstart' operator='null' 	/>";
			xml += "						<condition attribute='scheduledend' operator='null' 	/>";
			xml += "						<condition attribute='actualstart' operator='null' 	/>";
			xml += "						<condition attribute='actualend'  operator='between'>";
			xml += "							<value>" + sdatum + "</value>";
			xml += "							<value>" + edatum +"</value>";
			xml += "						</condition>";
					xml += "						<condition attribute='activitytypecode' operator='ne' value='4212'/>";
					xml += "					</filter>";
					xml += "			</filter>";
				}
				// Excludes activities whose isworkflowcreated is set.
				if(ab_donotshowworkflowgenerated)
				{
					xml += " <condition attribute='isworkflowcreated' operator='eq' value='0'/>";
				}
				// The type codes follow the same mapping as DeleteActivity, for example 4201
				// appointment and 4210 phone call.
				string types = "";
				if (ib_aktivitaet == true)
				{
					types += "			 <value>4212</value>";
				}
				if (ib_termin == true) 
				{
					types += "			<value>4201</value>";
				}
				if (ib_telefon == true)
				{
					types += "			<value>4210</value>";
				}
				if (ib_fax == true)
				{
					types += "			<value>4204</value>";
				}
				if (ib_email == true)
				{
					types += "			<value>4202</value>";
				}
				if (ib_brief == true)
				{
					types += "			<value>4207</value>";
				}
				if (ib_service == true)
				{
					types += "			<value>4214</value>";
				}
				if (types.Length > 0)
				{
					xml += "		<condition attribute='activitytypecode' operator='in'>	" + types +"</condition>";
				}
				// The state filter holds the chosen states: open is statecode 0 or 3, closed 1,
				// canceled 2. It is left out when all three or none are chosen. activitystates
				// must have been set through f_SetActivityStates first, or this line throws
				// NullReferenceException.
				if (activitystates.Length > 0 && activitystates.Length < 3)
				{
					string states = "";
					foreach (string state in activitystates)
					{
						if (state == "open")
							states += "<value>0</value><value>3</value>";
						else if (state == "closed")
							states += "<value>1</value>";
						else if (state == "canceled")
							states += "<value>2</value>";
					}
					xml += " <condition attribute='statecode' operator='in'>" + states + "</condition>";
				}
			xml += "		</filter>";
			xml += "	</entity>";
			xml += "</fetch>";
			f_debug("f_activity_Retrieveallactivitiesperdate : \r\n" + xml);
			string vidActivity = Iservice.Fetch(xml);

			// Only the element tags are renamed, so data text holding these words stays as it is.
			vidActivity = vidActivity.Replace("<resultset","<activities").Replace("</resultset>","</activities>").Replace("<result>","<activity>").Replace("</result>","</activity>");
			f_debug("f_activity_Retrieveallactivitiesperdate result: \r\n" + vidActivity);
			return vidActivity;
			}
		}

		/// <summary>
		/// Returns the whole text of a fixed local file.
		/// </summary>
		private string readDebugXml()
		{
			System.IO.StreamReader sr = new System.IO.StreamReader(@"C:\temp\x.xml");
			string ls = sr.ReadToEnd();
			return ls;
		}

		#region "getActivityGUIDbyOrigin"
		/// <summary>
		/// Retrieves a contact's full name by GUID. Enum.Format with g gives the member name of
		/// EntityName, so the entity name passed is contact. Any exception, from a malformed GUID
		/// to a missing record or a service error, returns null.
		/// </summary>
		public String GetContactNameByGUID_Class(String inGuid) 
		{
			ColumnSet columnsToRetrieve = new ColumnSet();

			columnsToRetrieve.Attributes					= new String[]{
																		  "contactid",
																		  "fullname"
																	  };
			try
			{
				Guid guid					= new Guid(inGuid);
				contact _contact			= (contact)this.Iservice.Retrieve(Enum.Format(typeof(EntityName), EntityName.contact, "g"), guid, columnsToRetrieve);

				return _contact.fullname;
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// Works like GetContactNameByGUID_Class, but for an account, returning its name attribute.
		/// </summary>
		public String GetAccountNameByGUID_Class(String inGuid) 
		{
			ColumnSet columnsToRetrieve = new ColumnSet();

			columnsToRetrieve.Attributes					= new String[]{
																		  "accountid",
																		  "name"
																	  };
			try
			{
				Guid guid					= new Guid(inGuid);
				account _account			= (account)this.Iservice.Retrieve(Enum.Format(typeof(EntityName), EntityName.account, "g"), guid, columnsToRetrieve);

				return _account.name;
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// Uses the same pattern for a system user, returning fullname, or null on any exception.
		/// </summary>
		public String GetSystemUserNameByGUID_Class(String inGuid) 
		{
			ColumnSet columnsToRetrieve = new ColumnSet();

			columnsToRetrieve.Attributes					= new String[]{
																		  "systemuserid",
																		  "fullname"
																	  };
			try
			{
				Guid guid					= new Guid(inGuid);
				systemuser _systemuser		= (systemuser)this.Iservice.Retrieve(Enum.Format(typeof(EntityName), EntityName.systemuser, "g"), guid, columnsToRetrieve);

				return _systemuser.fullname;
			}
			catch
			{
				return null;
			}
		}
		#endregion


		#region "Information über Aktivitäten"

		/// <summary>
		/// Lists the party rows of the given activities with participation types 5 to 8; the root
		/// tag is rewritten to a bare &lt;resultset.
		/// </summary>
		public String f_Activity_GetAttendees(string as_activityid)
		{
			string selxml = "<fetch mapping='logical'>";
			selxml += "	<entity name='activityparty'>";
			selxml += "		<attribute name='activityid'/>";
			selxml += "		<attribute name='activitypartyid'/>";
			selxml += "		<attribute name='partyid'/>";
			selxml += "		<attribute name='participationtypemask'/>";
			selxml += "		<attribute name='addressused'/>";
			selxml += "		<filter type='and'>";
			// as_activityid is inserted as raw FetchXML, so callers must pass ready <value>
			// elements.
			selxml += "			<condition attribute='activityid' operator='in' >" + as_activityid + "</condition>";
			selxml += "			<condition attribute='participationtypemask' operator='in'><value>5</value><value>6</value><value>7</value><value>8</value></condition>";
			selxml += "		</filter>";
			selxml += "	</entity>";
			selxml += "</fetch>";

			string vidActivity = Iservice.Fetch(selxml);
			vidActivity = "<resultset" + vidActivity.Remove(0,vidActivity.IndexOf(">"));
			return vidActivity;
		}

		/// <summary>
		/// Reads isalldayevent for the given appointments, with as_activityid inserted as raw value
		/// elements, as in f_Activity_GetAttendees. A SoapException yields an empty string, while
		/// other failures pass to the caller.
		/// </summary>
		public String f_Activity_GetFullDayEventFlag(string as_activityid)
		{
			string selxml = "";
			selxml = "<fetch mapping='logical'>";
			selxml += "	<entity name='appointment'>";
			selxml += "		<attribute name='activityid'/>";
			selxml += "		<attribute name='isalldayevent'/>";
			selxml += "		<filter type='and'>";
			selxml += "			<condition attribute='activityid' operator='in' >" + as_activityid + "</condition>";
			selxml += "		</filter>";
			selxml += "	</entity>";
			selxml += "</fetch>";
			string vidActivity = "";
			try 
			{
				vidActivity = Iservice.Fetch(selxml);
				vidActivity = "<resultset" + vidActivity.Remove(0,vidActivity.IndexOf(">"));
			}
			catch(System.Web.Services.Protocols.SoapException)
			{
				
			}
			
			return vidActivity;
		}

		/// <summary>
		/// Takes the same raw id list as f_Activity_GetAttendees, limited to participation types 10
		/// and 11, and adds the linked service appointment's serviceid to each row.
		/// </summary>
		public String f_Activity_GetService(string as_activityid)
		{
			string selxml = "<fetch mapping='logical'>";
			selxml += "	<entity name='activityparty'>";
			selxml += "		<attribute name='activityid'/>";
			selxml += "		<attribute name='activitypartyid'/>";
			selxml += "		<attribute name='partyid'/>";
			selxml += "		<attribute name='participationtypemask'/>";
			selxml += "		<attribute name='addressused'/>";
			selxml += "		<link-entity name='serviceappointment' to='activityid' from='activityid' > ";
			selxml += "			<attribute name='serviceid'/>";
			selxml += "		</link-entity>";
			selxml += "		<filter type='and'>";
			selxml += "			<condition attribute='activityid' operator='in' >" + as_activityid + "</condition>";
			selxml += "			<condition attribute='participationtypemask' operator='in'><value>10</value><value>11</value></condition>";
			selxml += "		</filter>";
			selxml += "	</entity>";
			selxml += "</fetch>";
			string vidActivity = Iservice.Fetch(selxml);
			vidActivity = "<resultset" + vidActivity.Remove(0,vidActivity.IndexOf(">"));
			return vidActivity;
		}

		/// <summary>
		/// Looks up an entity's display name by its object type code given as text, for example
		/// 4201, and returns an empty string when no entity has that code. The metadata is loaded
		/// once, entities only, and shared with f_GetActivityType.
		/// </summary>
		public string f_GetType (string strTypeCode)
		{
			string ret= "";
			if (IMetadata == null)
			{
				IMetadata = IMService.RetrieveMetadata(DorteRex.CrmMetaData.MetadataFlags.EntitiesOnly);
			}
			foreach (DorteRex.CrmMetaData.EntityMetadata emd in IMetadata.Entities)
			{
				if (emd.ObjectTypeCode.ToString() == strTypeCode)
				{
					return emd.DisplayName;
				} 

			}
			return ret;
		}

		/// <summary>
		/// Performs the same lookup as f_GetType over the same cached metadata.
		/// </summary>
		public string f_GetActivityType(string strTypeCode)
		{
		string ret= "";
			if (IMetadata == null)
			{
				IMetadata = IMService.RetrieveMetadata(DorteRex.CrmMetaData.MetadataFlags.EntitiesOnly);
			}
			foreach (DorteRex.CrmMetaData.EntityMetadata emd in IMetadata.Entities)
			{
				if (emd.ObjectTypeCode.ToString() == strTypeCode)
				{
					return emd.DisplayName;
				} 

			}
			return ret;
		}
		#endregion

		/// <summary>
		/// Retrieves the current user's business unit with all columns and returns its
		/// organizationid lookup, whose Value and name f_License_Count reads. user must already be
		/// set.
		/// </summary>
		private Lookup f_getrootbusinessunit ()
		{
			CrmSdk.TargetRetrieveBusinessUnit target = new CrmSdk.TargetRetrieveBusinessUnit();
			target.EntityId = user.BusinessUnitId;			
		
			CrmSdk.RetrieveRequest retrieve = new CrmSdk.RetrieveRequest();
			retrieve.Target = target;
			retrieve.ColumnSet = new CrmSdk.AllColumns();
			CrmSdk.RetrieveResponse response = (CrmSdk.RetrieveResponse)Iservice.Execute(retrieve);
			
			Lookup rbu = ((CrmSdk.businessunit)response.BusinessEntity).organizationid;			
			return rbu;
			
		}


		/// <summary>
		/// Turns a columnset document into FetchXML attribute elements: each row of the first table
		/// read from it gives one name. So
		/// &lt;columnset&gt;&lt;column&gt;fullname&lt;/column&gt;&lt;/columnset&gt; yields
		/// &lt;attribute name='fullname'/&gt;.
		/// </summary>
		private string f_getAttributes(string as_xmlcolumns)
		{
			string ret = "";
			DataSet dspar = new DataSet();
			StringReader sr;
			sr = new StringReader(as_xmlcolumns);
			dspar.ReadXml(sr);
			// Attribute zusammenbauen
			for(int i=0; i < dspar.Tables[0].Rows.Count;i++)
			{
				ret += "<attribute name='" + dspar.Tables[0].Rows[i][0].ToString() + "'/>";
			}
			return ret;
		}

		/// <summary>
		/// Logs to listeners and to the file by way of the overload.
		/// </summary>
		private void f_debug(string as_text)
		{
			f_debug(as_text, false);
		}

		/// <summary>
		/// Sends the text to OnLog, then writes it with a millisecond timestamp to install.log in
		/// the process's current directory. The file is opened in Append mode or, with ab_create,
		/// truncated, and each entry starts with a CR LF line break. File errors are swallowed,
		/// while exceptions from OnLog handlers are not caught here.
		/// </summary>
		private void f_debug(string as_text, bool ab_create)
		{
			DoLog(as_text);

			string ls_debug = "true";
			try
			{
				if(ls_debug.ToLower() == "true") 
				{
					FileStream fp = null;
					if(ab_create) 
					{
						fp = new FileStream("install.log",FileMode.Create);
					} 
					else 
					{
						fp = new FileStream("install.log",FileMode.Append);
					}
					as_text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:fff") + "   " + as_text;
					Byte[] wrtdata =new UTF8Encoding(true).GetBytes("\r\n" + as_text);
					fp.Write(wrtdata,0,wrtdata.Length);
					fp.Close();
				}
			} 
			catch {}

		}

	}
}
