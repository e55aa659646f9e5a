/*
 * Creates IIS virtual directories under a chosen site's root through ADSI. Connect must run first
 * to bind _iisServer to a site on the configured server, site 1 by default. CreateVirtualDirectory
 * then adds the child, makes it an application and commits it.
 */
using System;
using System.DirectoryServices;
using System.Windows.Forms;

namespace GCUNInst
{ 
    public  class IISManager
    {
        private string _serverName;
        private DirectoryEntry _iisServer;
        public static string VirDirSchemaName = "IIsWebVirtualDir";

        public IISManager(string serverName)
        {
            _serverName = serverName;
        }

        public IISManager()
        {
            _serverName = "localhost";
        }
        public void Connect(){
			Connect("1");
        }
        public void Connect(string siteID)
        {
            try
            {
                // A repeat call disposes the previous site entry before binding the new one.
                if (_iisServer != null)
                    _iisServer.Dispose();
                _iisServer = new DirectoryEntry("IIS://" + _serverName + "/W3SVC/" + siteID);
            }
            catch (Exception e)
            {
                throw new Exception("Could not connect to: " + _serverName, e);
            }
        }
        public void CreateVirtualDirectory(string nameDirectory, string realPath)
        {
            // Fails when Connect has not run, since _iisServer is then null.
            DirectoryEntry rootVirtualDir = _iisServer.Children.Find("Root", VirDirSchemaName);
            DirectoryEntry newDir = null;
            try
            {
                newDir = rootVirtualDir.Children.Add(nameDirectory, VirDirSchemaName);
                newDir.Properties["Path"].Value = realPath;
                newDir.Invoke("AppCreate", new object[] { true });
                try
                {
                    // Script access is set on a best-effort basis; a failure here is ignored and
                    // the directory is still committed.
                    newDir.Properties["AccessScript"][0] = true;
                }
                catch
                {
                }
                newDir.CommitChanges();
                rootVirtualDir.CommitChanges();
                _iisServer.CommitChanges();
                MessageBox.Show("Commit" );
            }
            catch (Exception ex)
            {
                // Any failure is rethrown with its message prefixed by "Error ", and the finally
                // disposes both entries either way.
                throw new Exception("Error " + ex.Message, ex);
            
            }
            finally
            {
                if (newDir != null)
                    newDir.Dispose();
                rootVirtualDir.Dispose();
            }
        }
        public string ServerName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }
    }
}
