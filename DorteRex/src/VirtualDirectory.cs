/*
 * Loads, edits and saves one IIS virtual directory through the ADSI metabase provider. A
 * constructor resolves the path. When a directory exists there, its settings are copied into the
 * private fields; otherwise only the name and parent entry are kept. Callers then change the
 * properties and call CommitChanges, which creates the directory when virdir is null, writes every
 * field back and closes both entries. Delete instead removes the child from its parent.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
namespace DorteRex
{
    public class VirtualDirectory
    {
        /// <summary>
        /// The entry holding the virtual directory as a child; Delete and CommitChanges both work
        /// through it.
        /// </summary>
        DirectoryEntry parent;
        /// <summary>
        /// Null when the directory does not exist yet, in which case CommitChanges creates it under
        /// parent.
        /// </summary>
        DirectoryEntry virdir;
        string name = "";

        private string anonymousUserPass = "";
        public string AnonymousUserPass
        {
            get { return anonymousUserPass; }
            set { anonymousUserPass = value; }
        }

        private string path = "";
        public string Path
        {
            get { return path; }
            set
            {
                path = value;
                // Setting the path also creates the physical folder when it is missing. This
                // happens on loading from IIS too, since Init assigns through this setter.
                if (!System.IO.Directory.Exists(path))
                {
                    System.IO.Directory.CreateDirectory(path);
                }
            }
        }

        private string defaultDoc = "";
        public string DefaltDoc
        {
            get { return defaultDoc; }
            set { defaultDoc = value; }
        }

        /// <summary>
        /// These initial values (read, script and NTLM on, the rest off) are what a new directory
        /// gets, and what stays when the metabase holds no value.
        /// </summary>
        private bool accessRead = true;
        public bool AccessRead
        {
            get { return accessRead; }
            set { accessRead = value; }
        }

        private bool accessExecute = false;
        public bool AccessExecute
        {
            get { return accessExecute; }
            set { accessExecute = value; }
        }

        private bool accessWrite = false;
        public bool AccessWrite
        {
            get { return accessWrite; }
            set { accessWrite = value; }
        }

        private bool authBasic = false;
        public bool AuthBasic
        {
            get { return authBasic; }
            set { authBasic = value; }
        }

        private bool authNTLM = true;
        public bool AuthNTLM
        {
            get { return authNTLM; }
            set { authNTLM = value; }
        }

        private bool contentIndexed = false;
        public bool ContentIndexed
        {
            get { return contentIndexed; }
            set { contentIndexed = value; }
        }

        private bool enableDefaultDoc = false;
        public bool EnableDefaultDoc
        {
            get { return enableDefaultDoc; }
            set { enableDefaultDoc = value; }
        }

        private bool enableDirBrowsing = false;
        public bool EnableDirBrowsing
        {
            get { return enableDirBrowsing; }
            set { enableDirBrowsing = value; }
        }

        private bool accessSSL = false;
        public bool AccessSSL
        {
            get { return accessSSL; }
            set { accessSSL = value; }
        }

        private bool accessScript = true;
        public bool AccessScript
        {
            get { return accessScript; }
            set { accessScript = value; }
        }


        /// <summary>
        /// Initializes the properties of an exisitng virtual directory.
        /// </summary>
        /// <param name="VirDirName">The name for displaying in IIS</param>
        public VirtualDirectory(string VirDirName)
        {
            Init("IIS://localhost/W3SVC/1/Root/" + VirDirName);
        }

        public VirtualDirectory(string IISpathToVirDirParent, string VirDirName)
        {
            // Trailing slashes are trimmed from the parent path so exactly one separator joins it
            // to the name; a leading one stays, for a "/LM/..." metabase path.
            Init(IISpathToVirDirParent.TrimEnd('/') + "/" + VirDirName);
        }

        public VirtualDirectory(DirectoryEntry VirDir)
        {
            Init(VirDir);
        }

        /// <summary>
        /// Only the entry, its parent and its name are taken here. The fields keep their initial
        /// values, so a later CommitChanges writes those defaults over the directory's settings.
        /// </summary>
        private void Init(DirectoryEntry VirDir)
        {
            virdir = VirDir;
            parent = VirDir.Parent;
            name = VirDir.Name;
        }

        private void Init(string IISpathToVirDir)
        {
            string IISpath = IISpathToVirDir.Replace("/LM/", "IIS://localhost/").TrimEnd('/');
            string[] tmp;

            try
            {
                // A missing directory leaves virdir null, so that CommitChanges creates it.
                if (!DirectoryEntry.Exists(IISpath))
                    throw new ArgumentException("No virtual directory at " + IISpath);
                Init(new DirectoryEntry(IISpath));
                // An unset property keeps its default, and the others are still read.
                AnonymousUserPass = ReadProperty("AnonymousUserPass", AnonymousUserPass).ToString();
                // Path is read without a fallback, so a directory with no Path value throws here
                // and goes to the catch below.
                Path = virdir.Properties["Path"][0].ToString();
       
                DefaltDoc = ReadProperty("DefaultDoc", DefaltDoc).ToString();
                AccessRead = (bool)ReadProperty("AccessRead", AccessRead);
                AccessExecute = (bool)ReadProperty("AccessExecute", AccessExecute);
                AccessWrite = (bool)ReadProperty("AccessWrite", AccessWrite);
                AuthBasic = (bool)ReadProperty("AuthBasic", AuthBasic);
                AuthNTLM = (bool)ReadProperty("AuthNTLM", AuthNTLM);
                ContentIndexed = (bool)ReadProperty("ContentIndexed", ContentIndexed);
                EnableDefaultDoc = (bool)ReadProperty("EnableDefaultDoc", EnableDefaultDoc);
                EnableDirBrowsing = (bool)ReadProperty("EnableDirBrowsing", EnableDirBrowsing);
                AccessSSL = (bool)ReadProperty("AccessSSL", AccessSSL);
                AccessScript = (bool)ReadProperty("AccessScript", AccessScript);
            }
            catch(Exception )

            {
                tmp = IISpath.Split('/');
                name = tmp[tmp.GetUpperBound(0)];
                parent = new DirectoryEntry(IISpath.Substring(0, IISpath.LastIndexOf("/")));
            }
        }
        private object ReadProperty(string propertyName, object current)
        {
            try
            {
                // Indexing [0] throws when the property has no value, and the catch then hands
                // back current, the field's existing value.
                return virdir.Properties[propertyName][0];
            }
            catch (Exception)
            {
                return current;
            }
        }
        public void Delete()
        {
            try
            {
                // The child is looked up by name together with the IIsWebVirtualDir schema class.
                // Find throws when no such child exists, and the finally still closes the entries.
                parent.Children.Remove(parent.Children.Find(name, "IIsWebVirtualDir"));
                parent.CommitChanges();
            }
            finally
            {
                parent.Close();
                if (virdir != null)
                    virdir.Close();
            }
        }
        public void CommitChanges()
        {
            CommitChanges(false);
        }
        public void CommitChanges(bool resetVirDir)
        {
            // Passing true drops the current entry, so a new child is added under parent even when
            // one was loaded.
            if (resetVirDir)
            {
                virdir = null;
            }
            if (virdir == null)
            {
                virdir = parent.Children.Add(name, "IIsWebVirtualDir");
                // AppCreate(true) makes the directory an in-process application. The commit that
                // follows stores the new entry before its properties are written.
                virdir.Invoke("AppCreate", new object[] { true });
                virdir.CommitChanges();
            }
            else
            {
                // AnonymousUserPass is written only to a directory that already existed, not to
                // one just created above.
                virdir.Properties["AnonymousUserPass"][0] = AnonymousUserPass;
            }
            virdir.Properties["Path"][0] = Path;
        
            virdir.Properties["DefaultDoc"][0] = DefaltDoc;

            virdir.Properties["AccessRead"][0] = AccessRead;
            virdir.Properties["AccessExecute"][0] = AccessExecute;
            virdir.Properties["AccessWrite"][0] = AccessWrite;
            virdir.Properties["AuthBasic"][0] = AuthBasic;
            virdir.Properties["AuthNTLM"][0] = AuthNTLM;
            virdir.Properties["ContentIndexed"][0] = ContentIndexed;
            virdir.Properties["EnableDefaultDoc"][0] = EnableDefaultDoc;
            virdir.Properties["EnableDirBrowsing"][0] = EnableDirBrowsing;
            virdir.Properties["AccessSSL"][0] = AccessSSL;
            virdir.Properties["AccessScript"][0] = AccessScript;
            // The child is committed before the parent, and both entries are then closed.
            virdir.CommitChanges();
            parent.CommitChanges();
            virdir.Close();
            parent.Close();
        }


    }
}
