/*
 * Runs uninstall and cleanup steps across IIS, the registry, files and a CRM server. UnInstall
 * scans every IIS site for a virtual directory whose folder holds the application's marker pages
 * and deletes two virtual directories under it. It then reads CRM settings from the registry and
 * calls RevertSiteMapConfig through CommunicateToMSCRM. Cleanup removes the registry tree and the
 * web.config beside the assembly. Both log through f_debug to the file named in is_debugfile,
 * which each sets before most of its logging. MIMEType separately adds an IIS MIME mapping when an
 * extension has none.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Security.Principal;
using System.Xml;
using System.DirectoryServices;
using System.Text;
using Microsoft.Win32;
using IISOle;
using DorteRex;

namespace GCUNInst
{
    public class InstallClass
    {
        /// <summary>
        /// Path of the log file f_debug writes; UnInstall and Cleanup each set it to a file in the
        /// folder they work on.
        /// </summary>
        private string is_debugfile = "";
        private string selectedUserGroup = "everyone";


        /// <summary>
        /// Returns "true" when it finishes. A failure while scanning IIS is thrown as
        /// UnInstallError, while failed deletions, registry reads and the CRM call are only logged.
        /// </summary>
        public string  UnInstall(string inRegRoot, string inRegBackupRoot)
        { 
            f_debug ("start uninstall");
            string net_root = "";
            string virtualDir = @"";
            bool bFoundwc = false;
            string webSitePath = "";
            try
            {
                 net_root = System.Runtime.InteropServices.RuntimeEnvironment.GetRuntimeDirectory();
                f_debug ("found .net root " + net_root);
               
		DirectoryEntry w3svc = new DirectoryEntry ("IIS://localhost/w3svc");
                foreach (DirectoryEntry site in w3svc.Children)
                {
                    f_debug ("traverse vd");
                    try
                    {
                        // Keeps the site path so that, when nothing matches, webSitePath ends as the
                        // last scanned site or directory rather than empty.
                        webSitePath = site.Path;
                        // virtualDir is overwritten for each directory checked. With no match it
                        // names the last one's folder, which also becomes the log folder below.
                        foreach (DirectoryEntry vd in site.Children)
                        {
                            try
                            {
                                if (vd.SchemaClassName == "IIsWebVirtualDir")
                                {
                                    webSitePath = vd.Path;
                                    virtualDir = vd.Properties["Path"].Value.ToString();
                                    f_debug ("identify vd");
                                    // A folder is the application only when it holds both
                                    // loader.aspx and MA\home_camps.aspx. The break leaves the
                                    // inner loop, and the check below leaves the outer one.
                                    if ((System.IO.File.Exists(virtualDir + "\\loader.aspx") ) && (System.IO.File.Exists(virtualDir + "\\MA\\home_camps.aspx") ))
                                    {
                                        bFoundwc = true;
                                        break;
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // Errors nest: a failure here is rethrown by the site catch and
                                // then by the outer one, giving a message like
                                // "UnInstallError:InstallError X2:InstallError X1:...".
                                throw new Exception("InstallError X1:" + ex.Message);

                            }
                        }
                        if (bFoundwc)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new Exception("InstallError X2:" + ex.Message);
                    }
                } // end of loop
     

                if (bFoundwc)
                {
                    try
                    {
                        f_debug ("remove vd groupcalendar");
                        // webSitePath is the matched directory's ADSI path, so GroupCalendar and
                        // CommonLibrary are looked for as its children. Each removal can fail on
                        // its own without stopping the other.
                        VirtualDirectory virdir1 = new VirtualDirectory(webSitePath, "GroupCalendar");
                        virdir1.Delete();
                    }
                    catch (Exception)
                    {
                        f_debug ("error remove vd groupcalendar");
                      
                    }
                    try
                    {
                        f_debug ("remove vd commonlibrary");
                        VirtualDirectory virdir = new VirtualDirectory(webSitePath, "CommonLibrary");
                        virdir.Delete();
                    }
                    catch (Exception)
                    {
                        f_debug ("error remove vd commonlibrary");                        
                    }
                }
                // Log output before this point goes to an empty file name and is lost by f_debug's
                // catch. The log goes to the physical folder of the matched directory.
                is_debugfile = virtualDir + "\\uninstall.log";
                f_debug (" vd cleaup done ");
                try
                {
                    string UserStr = "";
                    string PasswordStr = "";
                    string DomainStr = "";
                    string Mscrmserver = "", httpsnutzen = "";
                    string usingssl = "";

                    try
                    {

                        // A missing key leaves all values empty. A missing MSCRMServer or https
                        // value makes ToString throw on null, and the silent catch keeps whatever
                        // was read before.
                        RegistryKey ARegKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(inRegRoot);
                        if (ARegKey != null)
                        {

                            // User, password and domain stay empty, so the CRM connection string
                            // carries only the server and the SSL flag.
                            UserStr = "";
                            PasswordStr = "";
                            DomainStr = "";


                            Mscrmserver = ARegKey.GetValue("MSCRMServer").ToString();
                            httpsnutzen = ARegKey.GetValue("https").ToString();
                        }

                    }
                    catch
                    {
                    }

           
                 f_debug (" identified https usage as " + httpsnutzen);

                    usingssl = "0";                  
                    // Only the text "true", in any case, turns SSL on; an empty or any other value
                    // gives "0".
                    if (httpsnutzen.ToLower() == "true")
                    {
                        usingssl = "1";
                    }
                    else
                    {
                        usingssl = "0";
                    }
                        // CRM Anbindung
                        f_debug (" connect crm " + Mscrmserver + "|" + UserStr + "|" + PasswordStr + "|" + DomainStr + "|" + usingssl);
                        // The connection string is five pipe-separated fields: server, user,
                        // password, domain, SSL flag, e.g. "crmsrv||||1".
                        CommunicateToMSCRM cCRM = new CommunicateToMSCRM(Mscrmserver + "|" + UserStr + "|" + PasswordStr + "|" + DomainStr + "|" + usingssl);
                        f_debug (" connected to crm, revert sitemap ");
                        cCRM.RevertSiteMapConfig();
                        f_debug ("revert sitemap done");

                     }
                catch (Exception e)
                {
                    // A failure in the connection or the revert is logged only, so the uninstall
                    // still returns "true".
                    f_debug ("Error reverting isv.config " + e.Message);
                }
            }
            catch (Exception ex)
            {
                f_debug ("Unhandled Error  " + ex.Message);
                throw new Exception("UnInstallError:" + ex.Message);
            }
            return "true";
        }

        /// <summary>
        /// Every node in the list is checked before any child list. Then each node's subtree is
        /// searched in order, so a match at this level wins over a deeper one. Returns null when
        /// nothing matches.
        /// </summary>
        private XmlNode FindNode(string nodeName, XmlNodeList nodes)
        {
            XmlNode node = null;
            foreach (XmlNode tmpNode in nodes)
                if (tmpNode.Name == nodeName)
                    return tmpNode;

            foreach (XmlNode tmpNode in nodes)
            {
                node = FindNode(nodeName, tmpNode.ChildNodes);
                if (node != null)
                    break;
            }

            return node;
        }
        private string GetAttribute(string attrName, XmlNode node)
        {
            // Text and comment nodes have null Attributes, and hold no attribute.
            if (node.Attributes == null)
                return null;
            XmlNode attribute = node.Attributes.GetNamedItem(attrName);
            if (attribute != null)
                return attribute.Value;
            return null;
        }
        /// <summary>
        /// Uses the same search order as FindNode. Values are compared by string equality, so a
        /// null attributeValue matches the first node lacking the attribute, text nodes included.
        /// </summary>
        private XmlNode FindNodeByAttribute(string attributeName, string attributeValue, XmlNodeList nodes)
        { 
            XmlNode node = null;
            foreach (XmlNode tmpNode in nodes)
            {
                string attrValue = GetAttribute(attributeName, tmpNode);
                if(attrValue == attributeValue)
                    return tmpNode;
            }

            foreach (XmlNode tmpNode in nodes)
            {
                node = FindNodeByAttribute(attributeName, attributeValue, tmpNode.ChildNodes);
                if (node != null)
                    break;
            }

            return node;
        }
        /// <summary>
        /// Returns null when the file is missing or its text is not well-formed XML. In the second
        /// case a message box shows the error and the whole raw text.
        /// </summary>
        private XmlDocument CreateXmlDocumentFromLocation(string path)
        {
            if (File.Exists(path))
            {
                //load the file
                StreamReader reader = new StreamReader(path);
                string rawXml = reader.ReadToEnd();
                reader.Close();

                XmlDocument xmlDoc = new XmlDocument();
                // A null resolver stops the document from fetching external DTDs or entities while
                // loading.
                xmlDoc.XmlResolver = null;

                try
                {
                    xmlDoc.LoadXml(rawXml);
                }
                catch (Exception e)
                {
                    MessageBox.Show("Unable to parse Xml / " + e.Message + Environment.NewLine + rawXml);
                    return null;
                }

                return xmlDoc;
            }
            return null;
        }

        private void f_debug(string as_text)
        {
            f_debug(as_text, false);
        }


        /// <summary>
        /// Each call opens, writes and closes the file, adding a CRLF, the local timestamp, a tab
        /// and the text. Any error, such as an empty is_debugfile, is swallowed.
        /// </summary>
        private void f_debug(string as_text, bool ab_create)
        {
                try
                {
                    System.IO.FileStream file = null;
                    if (ab_create)
                    {
                        // With ab_create, debug.log in the working directory is deleted and
                        // is_debugfile is truncated or created.
                        File.Delete("debug.log");
                        file = new FileStream(is_debugfile, FileMode.Create);
                    }
                    else
                    {
                        file = new FileStream(is_debugfile, FileMode.Append);

                    }
                    // GetBytes adds no byte order mark even though the encoding is asked to emit
                    // one; a mark only comes from GetPreamble.
                    Byte[] info = new UTF8Encoding(true).GetBytes("\r\n" + DateTime.Now.ToString() + "\t" + as_text);
                    // Add some information to the file.
                    file.Write(info, 0, info.Length);
                    // Close the stream.
                    file.Close();
                }
                catch (Exception)
                {
                }
        }

        private void frmGetGrp_UserCloseWindow(string resultValue)
        {
            selectedUserGroup = resultValue ;
        }

        /// <summary>
        /// Always returns "true": registry, file and other errors are logged or ignored rather than
        /// thrown.
        /// </summary>
        public string Cleanup(string inRegRoot, string inRegBackupRoot)
        {
            try
            {
                String p_path = System.Reflection.Assembly.GetExecutingAssembly().CodeBase;
                p_path = p_path.Replace("file:///", "");
                p_path = p_path.Replace("/", "\\");
                if (p_path.Substring(p_path.Length - 1, 1) == "\\")
                {
                    p_path = p_path.Substring(0, p_path.Length - 1);
                }

                // ToLower lowercases the whole path so the replace matches any casing of the file
                // name. The result still names the same folder, since Windows paths are
                // case-insensitive.
                p_path = p_path.ToLower().Replace("\\bin\\gcuninst.dll","");
                // Where dropping "file:///" leaves a relative path (no drive letter), it is taken from
                // the working directory, so that file deletion finds it too.
                p_path = Path.GetFullPath(p_path);


                is_debugfile = p_path + "\\install.log";

                RegistryKey GroupKey = null;
                try
                {
                    // The key is opened only to test that it exists, and is closed before the
                    // whole tree under HKLM is deleted. Errors, such as missing rights, are
                    // ignored.
                    GroupKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(inRegRoot);
                    if (GroupKey != null)
                    {
                        GroupKey.Close();
                        Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(inRegRoot);
                    }
                }
                catch
                {
                }

                // cleanup IIS

                try
                {
                       
                        f_debug ("Delete web.config root " + p_path);
                        // File.Delete does nothing when web.config is not there, so the method
                        // returns "true" either way.
                        File.Delete(p_path + "\\web.config");
                     

                        return "true";
                    
                }
                catch (Exception ex)
                {
                    f_debug ("UnInstallError:" + ex.Message);

                }
            }
            catch (Exception ex)
            {
                f_debug ("UnInstallError:" + ex.Message);

            }

            return "true";
        }
    }

    public  class MIMEType
    {
        public MIMEType()
        {

        }

        /// <summary>
        /// Adds an extension-to-MIME-type mapping to the metabase node's MimeMap, or does nothing
        /// if the extension already has one. Failures are shown in a message box and not thrown.
        /// </summary>
        public void  SetMimeTypeProperty(string metabasePath , string newExtension , string newMimeType)
        {
            DirectoryEntry iisW3SVNode = null;
             try
            {
                iisW3SVNode = new DirectoryEntry(metabasePath);
                PropertyValueCollection mimeMap = iisW3SVNode.Properties["MimeMap"];

                object existingEntry = null;
                foreach (object item in mimeMap)
                {
                    // Each MimeMap item is a COM object read through the IISMimeType interface.
                    // The extension match is case-sensitive, so ".EXT" and ".ext" count as
                    // different.
                    IISMimeType mapEntry = (IISMimeType)item;
                    if (newExtension == mapEntry.Extension)
                    {
                        existingEntry = item;
                    }
                }

                //If there exists a mimetype for the value in newExtension, no update is done.
                if (existingEntry == null)
                {
                    IISOle.MimeMapClass newMimeTypeProperty = new IISOle.MimeMapClass();
                    newMimeTypeProperty.Extension = newExtension;
                    newMimeTypeProperty.MimeType = newMimeType;
                    mimeMap.Add(newMimeTypeProperty);
                    iisW3SVNode.CommitChanges();
                }
            }
             catch (Exception e)
             {
                 // This code, which the message holds among other text, means the node has no
                 // MimeMap property; the user is asked to add the mapping manually.
                 if (e.Message.Contains("0x80005006"))
                 {
                     System.Windows.Forms.MessageBox.Show(" Property MimeMap does not exist at " + metabasePath + "\r\nYou have to ADD the MIME-type changes by hand as descriped in the HowToInstall.pdf!\r\n", "Install Error");
                 }
                 else
                 {
                     System.Windows.Forms.MessageBox.Show("Failed in SetMimeTypeProperty with the following exception: \n" + e.Message + "\r\nYou have to ADD the MIME-type changes by hand as descriped in the HowToInstall.pdf!\r\n", "Install Error");
                 }
             }
             finally
             {
                 // The node is disposed on every path, including after the message box.
                 if (iisW3SVNode != null)
                     iisW3SVNode.Dispose();
             }
        }
    }
}
