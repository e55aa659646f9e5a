using System;
using System.IO;
using System.Text;
using System.Xml;
using System.DirectoryServices;
using System.Windows.Forms;
using Microsoft.Win32;
using ALVORIA.ConfigurationManagement;

namespace DorteRex
{
	/// <summary>
	/// Installation class for GroupCalendar. 
	/// This class implements an .NET EXE Setup Custom Action 
	/// that detects the CRM web site in IIS, 
	/// changes the web.config settings and creates the virtual directories.
	/// </summary>
    public class InstallClass
	{
		/// <summary>
		/// Log file path. It stays empty until Install2 derives it from the install folder.
		/// </summary>
		string is_debugfile = "";
		
		private string selectedUserGroup = "everyone";

		public InstallClass()
		{
		}

		/// <summary>
		/// Internal search method to find an 
		/// XMLNode through all children of a node list.
		/// </summary>
		/// <param name="nodeName">Name of the node to search for.</param>
		/// <param name="nodes">Nodes to search in.</param>
		/// <returns>XMLNode with name equal to the given name.</returns>
		private XmlNode FindNode(string nodeName,XmlNodeList nodes)
		{  XmlNode retNode=null;
			foreach (XmlNode n in nodes) 
			{  
				if (n.Name==nodeName)
					return n;
			}
			foreach (XmlNode n in nodes) 
			{   
				retNode=FindNode(nodeName,n.ChildNodes);
				if (retNode!=null) break;
			}
			return retNode;
		}
		/// <summary>
		/// Returns the value of a specific attribute of an XmlNode.
		/// </summary>
		/// <param name="attrName">Attributename</param>
		/// <param name="node">XMLNode to search in</param>
		/// <returns>Value of the attribute</returns>
		private string GetAttribute(string attrName, XmlNode node)
		{	if (node.Attributes==null) return null;
			XmlNode att = node.Attributes.GetNamedItem(attrName);
			if (att!=null) return att.Value;
			return null;	
		}
		/// <summary>
		/// Internal search method to find an 
		/// XMLNode through all children of a node list.
		/// </summary>
		/// <param name="attributeName">Name of the attribute to compare.</param>
		/// <param name="attributeValue">Value the attribute must have.</param>
		/// <param name="nodes">Nodes to search in.</param>
		/// <returns>XMLNode with the given attribute value.</returns>
		private XmlNode FindNodeByAttribute(string attributeName,string attributeValue,XmlNodeList nodes)
		{  XmlNode retNode=null;
			string attrV;
			foreach (XmlNode n in nodes) 
			{  
				attrV=GetAttribute(attributeName,n);
				if (attrV==attributeValue)
					return n;
			}
			foreach (XmlNode n in nodes) 
			{   
				retNode=FindNodeByAttribute(attributeName,attributeValue,n.ChildNodes);
				if (retNode!=null) break;
			}
			return retNode;
		}

		/// <summary>
		/// Creates an XMLDocument from a given local path.
		/// </summary>
		/// <param name="path">Local path of the xml file.</param>
		/// <returns>Generated XMLDocument</returns>
		private XmlDocument CreateXmlDocumentFromLocation(string path)
		{
			if (File.Exists(path)==true)
			{  StreamReader sr=new StreamReader(path);  
				string xml=sr.ReadToEnd();
				sr.Close();
				XmlDocument xmlDoc=new XmlDocument();
				// A null resolver keeps LoadXml from fetching any external DTD or entity the file
				// refers to.
				xmlDoc.XmlResolver=null;
				try
				{
					xmlDoc.LoadXml(xml);
				}
				catch (Exception e)
				{  MessageBox.Show("Unable to parse Xml / "+e.Message+Environment.NewLine+xml);
					return null;
				}
				return xmlDoc;
			}
			return null;
		}

		/// <summary>
		/// Installation routine for GroupCalendar.
		/// </summary>
		/// <param name="strServername">Name of the CRM Server</param>
		/// <param name="strAssemblyPath">Target directory</param>
		/// <param name="gcButtonOptions">Type of menu button</param>
		/// <param name="gcTimeFormat">Time format to use</param>
		/// <param name="gcHttps">http or https</param>
		/// <param name="isMajorUpgrade">Shows if it is a major upgrade</param>
		/// <returns></returns>
		public string Install(string strServername, string strAssemblyPath, string gcButtonOptions, string gcTimeFormat, string gcHttps, string isMajorUpgrade, string inRegRoot, string inRegBackupRoot)
		{
			try
			{
				Install2(strServername, strAssemblyPath, gcButtonOptions , gcTimeFormat , gcHttps ,  isMajorUpgrade , inRegRoot , inRegBackupRoot);
			}
			catch (Exception e) 
			{	
				f_debug("Custom Installation failes "+e.Message);
				f_debug("StackTrace"+e.StackTrace);
				while (e.InnerException!=null)
				{
					e=e.InnerException;
					f_debug("Custom Installation failed "+e.Message);
				}
				return "false";
			}
			return "true";
		}
		/// <summary>
		/// Core installer for GC.
		/// </summary>
		/// <param name="strServername">Name of the server</param>
		/// <param name="strAssemblyPath">Installation directory of GroupCalendar</param>
		/// <param name="gcButtonOptions">How the menu entries are integrated</param>
		/// <param name="gcTimeFormat">24 or 12 hour clock</param>
		/// <param name="gcHttps">HTTPS or HTTP connection</param>
		/// <param name="isMajorUpgrade">upgrade flag</param>
		/// <param name="inRegRoot">registry key</param>
		/// <param name="inRegBackupRoot">registry back up key</param>
		/// <returns></returns>
        public string Install2(string strServername, string strAssemblyPath, string gcButtonOptions, string gcTimeFormat, string gcHttps, string isMajorUpgrade, string inRegRoot, string inRegBackupRoot)
		{	CommunicateToMSCRM cCRM = null;

			// Set only after the backup web.config has been copied back, so it marks a completed
			// restore from the backup registry branch.
			bool  BackupCopy = false;
			try
			{
				// A backup branch holding MSCRMServer overrides the passed server, path and https
				// values. The stored path gets a trailing backslash, which the later file names
				// rely on. Any error here leaves the passed values in place.
				if (RegistryController.ReadRegistryKeyLM("MSCRMServer", inRegBackupRoot) != null)
				{
					strAssemblyPath = RegistryController.ReadRegistryKeyLM("path", inRegBackupRoot) + "\\";
					f_debug("Upgrade install BackupCopy assemblyPath" + strAssemblyPath);
					strServername = RegistryController.ReadRegistryKeyLM("MSCRMServer", inRegBackupRoot);
					f_debug("Upgrade install BackupCopy strServername " + strServername);
					gcHttps = RegistryController.ReadRegistryKeyLM("https", inRegBackupRoot);
					f_debug("Upgrade install BackupCopy gcHttps " + gcHttps);
					isMajorUpgrade = "Yes";
					File.Copy(strAssemblyPath  + "web.config.backup",strAssemblyPath  + "web.config",true);
					BackupCopy = true;
				}
			}
			catch
			{
			}

            RegistryKey rkService;
			// The normal upgrade read is skipped when the backup branch was used. It only runs for
			// "true" or "yes" in any case, and only when the registry key exists.
			if (isMajorUpgrade !=null && !BackupCopy)
				if (isMajorUpgrade.ToLower() == "true" || isMajorUpgrade.ToLower() == "yes")
				{
					if ((rkService = Registry.LocalMachine.OpenSubKey(inRegRoot)) != null)
					{
						f_debug("Upgrade install");
                        strServername = RegistryController.ReadRegistryKeyLM("MSCRMServer", inRegRoot);
						f_debug("Upgrade install strServername " + strServername);
                        strAssemblyPath = RegistryController.ReadRegistryKeyLM("path", inRegRoot) +"\\";
						f_debug("Upgrade install " + strAssemblyPath);
                        gcHttps = RegistryController.ReadRegistryKeyLM("https", inRegRoot);
						f_debug("Upgrade install gcHttps " + gcHttps);
					}
				}

			// Normalises to "0" or "1": null, empty or "false" give "0", and any other text gives
			// "1".
			if ((gcHttps == null)||(gcHttps == string.Empty))
				gcHttps = "0";
			else if(gcHttps.ToLower() == "false")
				gcHttps = "0";
			else
                gcHttps = "1";

			try 
			{
				// strAssemblyPath is expected to end in a backslash, e.g. "C:\GC\" gives
				// "C:\GC\install.log".
				is_debugfile = strAssemblyPath+"install.log";
				
                f_debug("Parameter end");
				// check the parameters
				string ls_server=strServername;
				string ls_language="";
				string ls_timeformat=gcTimeFormat;
				string ls_dir=strAssemblyPath;
				f_debug("ls_dir: " + ls_dir);
				
				f_debug("*** regRoot " + inRegRoot);
				try
				{
					f_debug("change registry in " + inRegRoot);
					RegConfigurationChecker wcc2 = new RegConfigurationChecker(RegConfigurationChecker.eHiveBase.LOCAL_MACHINE,inRegRoot);

					f_debug("Attach to logEvent");
					wcc2.OnLog += new RegConfigurationChecker.LogEvent(wcc_OnLog);
					// Stores the final server, path and https choice under inRegRoot, where the
					// upgrade path above reads them next time. Errors are logged and setup goes
					// on.
					wcc2.AddPreset("MSCRMServer",ls_server);
					wcc2.AddPreset("path",ls_dir);
					if (gcHttps=="1")
						wcc2.AddPreset("https","true");
					else
						wcc2.AddPreset("https","false");

					wcc2.CheckConfiguration(false);
					f_debug("Configuration change returned to Custominstall");
				}
				catch (Exception ec)
				{
					f_debug("Configuration change Error" + ec.Message);
					if (ec.InnerException != null)
						f_debug("Configuration change inner Error" + ec.InnerException.Message);
				}

                if (!Directory.Exists(ls_dir + "\\tempreports"))
				{
					Directory.CreateDirectory(ls_dir + "\\tempreports");
				}
				if (!Directory.Exists(ls_dir + "\\config"))
				{
					Directory.CreateDirectory(ls_dir + "\\config");
				}

				//"NETWORK SERVICE", the account of the web application, is the name in the English version
				//"NETZWERKDIENST" is the name in the german version
                string cacls_edit_file = ls_dir + "\\CONFIG";
				string logdir = ls_dir + "\\Logs";
				try
                {
					// Process.Start does not wait, so the grants run alongside the later steps and
					// their results are never checked. Only the web application's account may change
					// the files.
					System.Diagnostics.Process.Start("cacls.exe" , " \"" + cacls_edit_file + "\" /E  /G \"NETWORK SERVICE\":C ");
					System.Diagnostics.Process.Start("cacls.exe" , " \"" + cacls_edit_file + "\" /E  /G NETZWERKDIENST:C ");
					System.Diagnostics.Process.Start("cacls.exe" , " \"" + logdir + "\" /E  /G \"NETWORK SERVICE\":C ");
					System.Diagnostics.Process.Start("cacls.exe" , " \"" + logdir + "\" /E  /G NETZWERKDIENST:C ");
				}
				//Rights will not be changed.
                catch
                {
                }

				// "1" selects the 24-hour clock; any other value selects the 12-hour clock with
				// AM/PM.
				if (ls_timeformat=="1")
					ls_timeformat="HH:mm";
				else
					ls_timeformat="hh:mm tt";
                
                f_debug("Parameter timeformat:" + ls_timeformat);
				

				ls_server = ls_server.Replace("http://","");
				ls_server = ls_server.Replace("https://","");
				f_debug("Parameter Servername:"+ls_server);


                f_debug ("initialize connection to server :" + ls_timeformat);
				bool retry = false;

				string CRMUser = "";
				string CRMPassword = "";
				string CRMDomain = "";
				// retry is set before the attempt, so one connection attempt is made. On failure
				// cCRM stays null, and the activity naming step near the end is skipped.
				while (retry == false)
				{
					retry = true;
					try 
					{	
						f_debug ("try connect to server  " + ls_server + "|"+ CRMUser + "|" + CRMPassword + "|" + CRMDomain + "|" + gcHttps);
						// Five pipe-separated fields; the middle three are empty here.
						cCRM = new CommunicateToMSCRM(ls_server + "|" + CRMUser + "|" + CRMPassword + "|" + CRMDomain + "|" + gcHttps );
                        f_debug (" connected to server, register event ");
						cCRM.OnLog += new CommunicateToMSCRM.LogEvent(comtomscrm_OnLog);
						f_debug (" connected to server "+ cCRM.getuserid());
					}
					catch (Exception e)
					{
						f_debug ("try connect to server execption:" + e.Message + "\r\n" + e.InnerException);
					}
				}


                try
				{
					string server_configpath=strAssemblyPath + "\\web.config";
					f_debug("after connect GroupCalendar WebConfig:"+server_configpath);
                    if (!File.Exists(server_configpath))
					{
						f_debug("GroupCalendar WebConfig not found.");
						throw new Exception("InstallError: Could not find Web.config of GroupCalendar\r\n"+strAssemblyPath+"\r\n Please start setup.exe and enter the correct CRM-Server!\r\n");
					}
					language lang=new language();
					lang.ShowDialog();
					f_debug("after show dialog.");
					// Any other selection leaves ls_language empty, and that empty value is
					// written as the language preset.
					switch (lang.comboBox1.Text.ToLower())
					{
						case "english": ls_language="en"; break;
						case "german": ls_language="de"; break;
						case "french": ls_language="fr"; break;
					}
					f_debug ("selected language:"+ls_language);
					try
					{
						WebConfigurationChecker wcc2;
						//Where is the webconfig?
						f_debug("change web.config in " + ls_dir.Substring(0,ls_dir.Length-1));
						wcc2 = new  WebConfigurationChecker(ls_dir.Substring(0,ls_dir.Length-1));

						f_debug("Attach to logEvent");
						wcc2.OnLog += new WebConfigurationChecker.LogEvent(wcc_OnLog);
						wcc2.AddPreset("mscrmserver",ls_server);
                        wcc2.AddPreset("key","trialkey");
						wcc2.AddPreset("timeformat",ls_timeformat);
						wcc2.AddPreset("language",ls_language);
						wcc2.AddPreset("useabsoluteserverpath","false");
						
						wcc2.AddPreset("debug","false");
						wcc2.AddPreset("PrintPreviewInOwnWindow","false");
						wcc2.AddPreset("runTimeMonitor","false");

						if (gcHttps=="1")
							wcc2.AddPreset("httpsconnection","true");
						else
							wcc2.AddPreset("httpsconnection","false");
						
						wcc2.CheckConfiguration(false);
						
						f_debug("Configuration change returned to Custominstall");
					}
					catch (Exception ec)
					{
						f_debug("Configuration change Error" + ec.Message);
						if (ec.InnerException != null)
							f_debug("Configuration change inner Error" + ec.InnerException.Message);
					}

					f_debug("begin create virutal dir");
                    //search for the CRM website
					DirectoryEntry entry = new DirectoryEntry("IIS://localhost/w3svc");	
					bool bFound = false;
					string virtualDir="";
					string webSitePath="";
					f_debug("search for mscrm website");
					foreach (DirectoryEntry e in entry.Children) 
					{
						try
						{
							webSitePath=e.Path;
							foreach (DirectoryEntry e2 in e.Children) 
							{
								try
								{
									if (e2.SchemaClassName=="IIsWebVirtualDir")
									{
										f_debug(e.Properties["ServerComment"].Value.ToString()+"\r\n"+e2.Path);
										// Ends as the ADSI path of the matched virtual directory.
										// The GroupCalendar and CommonLibrary directories and the
										// .jse mapping are placed under it.
										webSitePath=e2.Path;
										f_debug(e2.Properties["Path"].Value.ToString());
										virtualDir=e2.Properties["Path"].Value.ToString();
										if( File.Exists(virtualDir + "\\loader.aspx") && File.Exists(virtualDir + "\\MA\\home_camps.aspx"))
										{
											f_debug("found");
											bFound = true;
											break; // e2-loop
										}
									}
								}
								catch (Exception eIntVirtualDir)
								{
									throw new Exception("InstallError X1:"+eIntVirtualDir.Message+"\r\n");
								}
							}
							if (bFound) break;
						}
						catch (Exception eIntWebSite)
						{
							throw new Exception("InstallError X2:"+eIntWebSite.Message+"\r\n");
						}
					}
                    //set isv integration in webconfig of CRM to on
					try
					{
						f_debug("check webconfig for MS CRM ");
                        server_configpath = virtualDir + "\\web.config";
						if (!File.Exists(server_configpath))
						{
							throw new Exception("InstallError: Could not find Web.config of CRM\r\n"+server_configpath+"\r\n");
						}
						XmlTextReader xmlreader = new XmlTextReader(server_configpath);
						// Prohibit makes Load throw on any DTD in the CRM web.config, and the
						// catch below reports that.
						xmlreader.DtdProcessing = DtdProcessing.Prohibit;
						XmlDocument doc = new XmlDocument();
						try
						{
							doc.Load(xmlreader);
						}
						finally
						{
							xmlreader.Close();
						}
						XmlNodeList AppSetting  = doc.GetElementsByTagName("add");
						bool bIsvFound=false;
						for (int i=0;i<AppSetting.Count;i++) 
						{
							foreach (XmlAttribute exattr in AppSetting[i].Attributes)
							{
								// Keys match case-insensitively. Only the value "off" is switched
								// to "On"; any other value is left untouched.
								if ( exattr.Name.Trim().ToLower()=="key" && exattr.InnerText.ToLower() =="isvintegration")
								{
									bIsvFound=true;
									break;
								}
								
							}
							if (bIsvFound)
							{
								f_debug("found isvintegration entry");
								XmlAttribute attr1 = AppSetting[i].Attributes["value"];
								if ( attr1.InnerText.ToLower() !="off")
								{
									break; // already on;
								}
								f_debug("set value to ON");
								attr1.InnerText="On";
								break;
							}
							
						}
						// The reader was closed after Load, before Save writes the same path. The file
						// is saved even when nothing changed.
						doc.Save(server_configpath);
						f_debug("save webconfig for crm");
						
						
					}
					catch (Exception elock)
					{
						f_debug("Error while changing the web.config of MS CRM\r\n"+elock.Message);
						System.Windows.Forms.MessageBox.Show("Error while changing the web.config of MS CRM!\r\n"+elock.Message+"\r\nYou have to make the changes by hand as descriped in the HowToInstall.pdf!\r\n", "Install Error");
					}

					//integrate the isv.config with the GroupCalendar settings
					try
					{
						if (gcButtonOptions=="2")
						{
							f_debug("isv.config.xml change before replace!");
							cCRM.f_changeisvconfig(true);
						}
						else  if (gcButtonOptions=="3")
						{
							f_debug("isv.config.xml cahnge before new!");
							cCRM.f_changeisvconfig(false);
						}
					}
					catch (Exception elock)
					{
						System.Windows.Forms.MessageBox.Show("Error while changing the isv.config of MS CRM!\r\n"+elock.Message+"\r\nYou have to make the changes by hand as descriped in the HowToInstall.pdf!\r\n", "Install Error");
					}
					try
					{
						if (gcButtonOptions=="2")
						{
							f_debug("isv.config.xml cahnge before replace!");
							cCRM.f_changeisvconfig(true);
						}
						else  if (gcButtonOptions=="3")
						{
							f_debug("isv.config.xml cahnge before new!");
							cCRM.f_changeisvconfig(false);
						}
					}
					catch (Exception elock)
					{
						System.Windows.Forms.MessageBox.Show("Error while changing the isv.config of MS CRM!\r\n"+elock.Message+"\r\nYou have to make the changes by hand as descriped in the HowToInstall.pdf!\r\n", "Install Error");
					}

                    //Create the virtual directory
					if (bFound)
					{
						f_debug("Create Virtual Directory GroupCalendar!");
						try
                        {
							f_debug("Create VD Step1");
							//delete the old virtual directory
							VirtualDirectory HomePageVD = new VirtualDirectory(webSitePath,"GroupCalendar");
							// The old directory is deleted first so the new one starts with only
							// the Path and AccessRead set below. A failed delete, e.g. when none
							// exists, is ignored.
							HomePageVD.Delete();
						}
						catch
						{
							f_debug("Create VD Step2");
							//do nothing
						}
						try
						{
							f_debug("Create VD Step3:" + webSitePath);
                            // create the new one
							VirtualDirectory HomePageVD = new VirtualDirectory(webSitePath,"GroupCalendar");
                            f_debug("ls_dir before backslash checks : " + ls_dir);
                            // Collapses doubled backslashes, e.g. "C:\\GC\\" becomes "C:\GC\".
                            ls_dir = ls_dir.Replace("\\\\", "\\");
                            f_debug("ls_dir after backslash checks : " + ls_dir);
                            HomePageVD.Path = ls_dir;
							HomePageVD.AccessRead = true;
							HomePageVD.CommitChanges(true);
						}
						catch (Exception e2)
						{	
							f_debug("ERROR 2 : Could not create Virtual Directory.\r\n"+webSitePath, false);
							f_debug("ERROR 2 Ext : " + e2.Message, false);
							for (Exception e = e2.InnerException; e!=null; e=e.InnerException)
							{
								f_debug("ERROR 2 Inner : " + e.Message, false);
							}
							throw new Exception("ERROR 2 : Could not create Virtual Directory.\r\n"+webSitePath+"\r\n"+e2.Message+"\r\n");

						}
						f_debug("Create GroupCalendar VD end");
						try
						{	
							f_debug("Create Virtual Directory CommonLibrary 1!");
							// delete old one
							VirtualDirectory HomePageVD = new VirtualDirectory(webSitePath,"CommonLibrary");
							HomePageVD.Delete();
						}
						catch (Exception)
						{	
							f_debug("Create Virtual Directory CommonLibrary 2!");
							// do nothing

						}
						try
						{	
							f_debug("Create Virtual Directory CommonLibrary 3!");

							//create new one
							VirtualDirectory HomePageVD = new VirtualDirectory(webSitePath,"CommonLibrary");
                            f_debug("ls_dir before backslash checks : " + ls_dir);
                            ls_dir = ls_dir.Replace("\\\\", "\\");
                            f_debug("ls_dir after backslash checks : " + ls_dir);
							// Relies on ls_dir ending in a backslash, e.g. "C:\GC\commonlibrary\".
							HomePageVD.Path = ls_dir+"commonlibrary\\";
							HomePageVD.AccessRead = true;
							HomePageVD.CommitChanges(true);
						}
						catch (Exception e2)
						{	
							f_debug("ERROR 2 : Could not create Virtual Directory.\r\n"+webSitePath+"\r\n"+e2.Message, false);
							throw new Exception("ERROR 2 : Could not create Virtual Directory.\r\n"+webSitePath+"\r\n"+e2.Message+"\r\n");

						}
					}
					f_debug("end of VD");
					//creeate .jse
					MIMEType mime = new MIMEType();
					mime.SetMimeTypeProperty(webSitePath, ".jse", "application/x-javascript");
					f_debug("add MIMETYPE end");
				}		
				catch (Exception e)
				{
					f_debug("InstallError:"+e.Message);
					throw new Exception("InstallError:"+e.Message+"\r\n");
				}
				// Reached only when nothing above threw, so the backup branch and backup
				// web.config are removed only after a complete install.
				if (BackupCopy == true)
				{
					f_debug("RemoveBackup reg branch");

					try
					{
						Registry.LocalMachine.DeleteSubKeyTree(inRegBackupRoot);
					}
					catch
					{
					}
					
					f_debug("Delete web.config " + strAssemblyPath  + "web.config.backup");
					File.Delete(strAssemblyPath  + "web.config.backup");
				}
				{
					// The activity labels come from the CRM connection, so this step needs cCRM.
					if (cCRM != null)
					{
						WebConfigurationChecker wcc2;
						//Where is the webconfig?
						wcc2 = new WebConfigurationChecker(ls_dir.Substring(0,ls_dir.Length-1));

						f_debug("Attach to logEvent");
						wcc2.OnLog += new WebConfigurationChecker.LogEvent(wcc_OnLog);
						f_debug("Add naming presets");
						wcc2.AddPreset("lbAppointment.Text",cCRM.f_GetActivityType("4201"),false);
						wcc2.AddPreset("lbTask.Text",cCRM.f_GetActivityType("4212"),false);
						wcc2.AddPreset("lbService.Text",cCRM.f_GetActivityType("4214"),false);
						wcc2.AddPreset("lbEmail.Text",cCRM.f_GetActivityType("4202"),false);
						wcc2.AddPreset("lbTelephone.Text",cCRM.f_GetActivityType("4210"),false);
						wcc2.AddPreset("lbFax.Text",cCRM.f_GetActivityType("4204"),false);
						wcc2.AddPreset("lbLetter.Text",cCRM.f_GetActivityType("4207"),false);
						wcc2.CheckConfiguration(false);
						f_debug("Configuration add naming presets finished");
					}
				}

			}
			catch (Exception e) 
			{
				f_debug("InstallError:"+e.Message);
				if (e.InnerException != null)
					f_debug("InstallError:" + e.InnerException.Message);
				throw new Exception("InstallError:"+e.Message+"\r\n");
			}
			return "true";
		}

		private void f_debug (string as_text){
			f_debug(as_text, false);
		}
		/// <summary>
		/// Append mode creates the log if missing. Every logging error is swallowed, so logging can
		/// never stop setup.
		/// </summary>
		private void f_debug (string as_text, Boolean ab_create){
			try
			{
				FileStream file = null;
				if (ab_create)
				{
					File.Delete("debug.log");
					// open options: create, write (so not able to have concurrent machines for setup here.
					file = new FileStream(is_debugfile, FileMode.Create);
				}
				else
					file = new FileStream(is_debugfile, FileMode.Append);
				
                // GetBytes never emits the byte order mark. Each entry starts with a line break,
                // so the file begins with an empty line.
				byte [] bytes = new UTF8Encoding(true).GetBytes("\r\n" + System.DateTime.Now.ToString() + "\t" + as_text);
				file.Write(bytes, 0, bytes.Length);
				file.Close();
			}
			catch
			{}
		}

		private void frmGetGrp_UserCloseWindow(string resultValue)
		{
			this.selectedUserGroup = resultValue;
		}
		private void wcc_OnLog(string msg)
		{
			f_debug(msg, false);
		}
		private void comtomscrm_OnLog(string msg)
		{
			f_debug(msg, false);
		}
	}
}
