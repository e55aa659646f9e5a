/*
 * Adds an extension-to-MIME-type mapping to the MimeMap property of an IIS metabase node and
 * leaves any mapping already registered for that extension untouched; failures are reported in
 * message boxes.
 */
using System;
using System.DirectoryServices;
using System.Windows.Forms;

namespace DorteRex
{
	/// <summary>
	/// Summary description for MIMEType.
	/// </summary>
	public class MIMEType
	{
		public MIMEType()
		{
		}
		public void SetMimeTypeProperty(string metabasePath, string newExtension, string newMimeType) 
		{ 
			DirectoryEntry entry = null;
			try
			{
				entry = new DirectoryEntry(metabasePath); 
				PropertyValueCollection mimeMapCollection = entry.Properties["MimeMap"];
				Object typeExists = null;
				// The comparison is exact and case-sensitive, so ".jse" and ".JSE" count as
				// different extensions, and the loop keeps scanning after a match.
				foreach (IISOle.IISMimeType typeItem in mimeMapCollection)
				{
					if (newExtension == typeItem.Extension)
					{typeExists = typeItem;}     
				}
				// An existing entry keeps its old MIME type even when newMimeType differs.
				if (typeExists == null) 
				{
					IISOle.MimeMapClass newType = new IISOle.MimeMapClass();
					newType.Extension = newExtension;
					newType.MimeType = newMimeType;
					mimeMapCollection.Add(newType);
					// Nothing reaches the metabase until CommitChanges, and a failure here is
					// reported by the catch below.
					entry.CommitChanges();
				} 
			}
			catch(Exception exc)
			{
				// Errors only show a message and are not rethrown, so setup continues without the
				// mapping. The message holds the HRESULT among other text.
				if (exc.Message.Contains("0x80005006"))
				{
					System.Windows.Forms.MessageBox.Show(" Property MimeMap does not exist at "+metabasePath+"\r\nYou have to ADD the MIME-type changes by hand as descriped in the HowToInstall.pdf!\r\n", "Install Error");
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("Failed in SetMimeTypeProperty with the following exception: \n"+exc.Message+"\r\nYou have to ADD the MIME-type changes by hand as descriped in the HowToInstall.pdf!\r\n", "Install Error");
				}
			}
			finally
			{
				// entry is null only if the DirectoryEntry constructor itself threw.
				if (entry != null)
					entry.Dispose();
			}
		}
	}
}
