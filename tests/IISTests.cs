/*
 * Tests the IIS helpers against a metabase XML file and then reads that file back to check what
 * they wrote. Each test first calls Metabase.Write, which creates a fresh file and points
 * IIS_METABASE at it, so the helper calls that follow work on that file. Site describes a default
 * web site whose Root holds one .htc mapping and an Existing virtual directory, and string.Format
 * fills in that directory's Path. When a call is expected to show a message box, the test wraps it
 * in Dialogs, which answers the box and counts it.
 */
using System;
using System.IO;
using System.Xml;
using DorteRex;
using GCUNInst;
using Xunit;

namespace Tests
{
	public class IISTests
	{
		/// <summary>
		/// {0} is the only format item, and it sets Existing's Path. The three closing key tags end
		/// Existing, Root and site 1. Metabase.Write adds the W3SVC key around all of it, so key
		/// paths read like W3SVC/1/Root/Existing.
		/// </summary>
		const string Site = "<key name='1' class='IIsWebServer'><ServerComment>Default Web Site</ServerComment>"
			+ "<key name='Root' class='IIsWebVirtualDir'><Path>/var/www</Path><MimeMap extension='.htc' mimetype='text/x-component'/>"
			+ "<key name='Existing' class='IIsWebVirtualDir'><AnonymousUserPass>secret</AnonymousUserPass><Path>{0}</Path>"
			+ "<DefaultDoc>start.aspx</DefaultDoc><AccessRead type='bool'>true</AccessRead><AccessExecute type='bool'>true</AccessExecute>"
			+ "<AccessWrite type='bool'>false</AccessWrite><AuthBasic type='bool'>true</AuthBasic><AuthNTLM type='bool'>false</AuthNTLM>"
			+ "<ContentIndexed type='bool'>false</ContentIndexed><EnableDefaultDoc type='bool'>true</EnableDefaultDoc>"
			+ "<EnableDirBrowsing type='bool'>false</EnableDirBrowsing><AccessSSL type='bool'>true</AccessSSL><AccessScript type='bool'>false</AccessScript>"
			+ "</key></key></key>";

		/// <summary>
		/// Builds a unique folder path under the temp directory but does not create the folder; the
		/// load test asserts that the folder exists once a directory pointing at it has been
		/// loaded.
		/// </summary>
		static string TempFolder()
		{
			return Path.Combine(Path.GetTempPath(), "vdir-" + Guid.NewGuid().ToString("N"));
		}

		[Fact]
		public void IISManagerCreatesAnApplicationDirectoryInTheSite()
		{
			string file = Metabase.Write(string.Format(Site, "/tmp"));
			var manager = new IISManager();
			manager.Connect();
			// Exactly one dialog is expected. Answered is read inside the using block because
			// Dispose stops the watcher thread.
			using (var dialogs = new Dialogs())
			{
				manager.CreateVirtualDirectory("Calendar", "/srv/calendar");
				Assert.Equal(1, dialogs.Answered);
			}
			// Site 1 is the only site, so the new key sits under its Root. It must have class
			// IIsWebVirtualDir, the given Path, AccessScript true and an AppRoot of /LM/ followed
			// by the key path.
			XmlElement created = Metabase.Key(file, "W3SVC/1/Root/Calendar");
			Assert.Equal("IIsWebVirtualDir", created.GetAttribute("class"));
			Assert.Equal("/srv/calendar", created["Path"].InnerText);
			Assert.Equal("true", created["AccessScript"].InnerText);
			Assert.Equal("/LM/W3SVC/1/Root/Calendar", created["AppRoot"].InnerText);
		}

		[Fact]
		public void BothMimeTypeClassesAddAMappingAndLeaveAMappedExtensionAlone()
		{
			// The MIMEType classes from the two assemblies must behave alike, so each one runs
			// against its own fresh metabase file.
			foreach (Action<string, string, string> setMimeType in new Action<string, string, string>[] {
				new DorteRex.MIMEType().SetMimeTypeProperty, new GCUNInst.MIMEType().SetMimeTypeProperty })
			{
				string file = Metabase.Write(string.Format(Site, "/tmp"));
				setMimeType("IIS://localhost/W3SVC/1/Root", ".jse", "application/x-javascript");
				// Mapping an extension that is already mapped must not replace it. The list
				// therefore keeps .htc with text/x-component first and has .jse appended second.
				setMimeType("IIS://localhost/W3SVC/1/Root", ".htc", "text/plain");
				XmlNodeList map = Metabase.Key(file, "W3SVC/1/Root").SelectNodes("MimeMap");
				Assert.Equal(2, map.Count);
				Assert.Equal("text/x-component", ((XmlElement)map[0]).GetAttribute("mimetype"));
				Assert.Equal(".jse", ((XmlElement)map[1]).GetAttribute("extension"));
				Assert.Equal("application/x-javascript", ((XmlElement)map[1]).GetAttribute("mimetype"));
			}
		}

		[Fact]
		public void ANodeWithoutMimeMapGetsAMessageAndNoMapping()
		{
			foreach (Action<string, string, string> setMimeType in new Action<string, string, string>[] {
				new DorteRex.MIMEType().SetMimeTypeProperty, new GCUNInst.MIMEType().SetMimeTypeProperty })
			{
				string file = Metabase.Write(string.Format(Site, "/tmp"));
				using (var dialogs = new Dialogs())
				{
					// W3SVC/1 is the site key and has no MimeMap element. The call must show one
					// dialog titled Install Error and add no mapping.
					setMimeType("IIS://localhost/W3SVC/1", ".jse", "application/x-javascript");
					Assert.Equal(1, dialogs.Answered);
					Assert.Equal("Install Error;", dialogs.Titles);
				}
				Assert.Null(Metabase.Key(file, "W3SVC/1")["MimeMap"]);
			}
		}

		[Fact]
		public void VirtualDirectorySettingsLoadCreateAndDelete()
		{
			string existing = TempFolder(), created = TempFolder();
			// An AnonymousUserPass set on the W3SVC key, above every site, lets a directory
			// without its own value inherit this one.
			string file = Metabase.Write("<AnonymousUserPass>inherited</AnonymousUserPass>" + string.Format(Site, existing));
			var loaded = new VirtualDirectory("IIS://localhost/W3SVC/1/Root/", "Existing");
			Assert.Equal(existing, loaded.Path);
			// The form with a trailing slash and the /LM/ form must both name the same key.
			Assert.Equal(existing, new VirtualDirectory("/LM/W3SVC/1/Root", "Existing").Path);
			Assert.True(Directory.Exists(existing));
			Assert.Equal("secret", loaded.AnonymousUserPass);
			Assert.Equal("start.aspx", loaded.DefaltDoc);
			Assert.True(loaded.AccessExecute && loaded.AuthBasic && loaded.AccessSSL);
			Assert.False(loaded.AuthNTLM || loaded.AccessScript);

			// Fresh does not exist yet. Only Path and AccessWrite are set before
			// CommitChanges(true), yet the written key must also carry AuthNTLM true and
			// AppIsolated 0.
			var fresh = new VirtualDirectory("IIS://localhost/W3SVC/1/Root", "Fresh");
			fresh.Path = created;
			fresh.AccessWrite = true;
			fresh.CommitChanges(true);
			XmlElement key = Metabase.Key(file, "W3SVC/1/Root/Fresh");
			Assert.Equal(created, key["Path"].InnerText);
			Assert.Equal("true", key["AccessWrite"].InnerText);
			Assert.Equal("true", key["AuthNTLM"].InnerText);
			Assert.Equal("0", key["AppIsolated"].InnerText);
			// Fresh has no AnonymousUserPass of its own, so on reload the value comes from the
			// W3SVC key.
			var reloaded = new VirtualDirectory("IIS://localhost/W3SVC/1/Root", "Fresh");
			Assert.Equal(created, reloaded.Path);
			Assert.True(reloaded.AccessWrite);
			Assert.Equal("inherited", reloaded.AnonymousUserPass);

			// CommitChanges with no argument must also create a key that is missing.
			var other = new VirtualDirectory("IIS://localhost/W3SVC/1/Root", "Other");
			other.Path = created;
			other.CommitChanges();
			Assert.Equal(created, Metabase.Key(file, "W3SVC/1/Root/Other")["Path"].InnerText);

			// Delete must remove only the named key and leave its sibling Existing in place.
			new VirtualDirectory("IIS://localhost/W3SVC/1/Root", "Fresh").Delete();
			Assert.Null(Metabase.Key(file, "W3SVC/1/Root/Fresh"));
			Assert.NotNull(Metabase.Key(file, "W3SVC/1/Root/Existing"));
		}

		[Fact]
		public void AnUnsetPropertyLeavesTheOtherSettingsLoadedAndCommitted()
		{
			// Existing loses its AnonymousUserPass, and no outer value exists to inherit. Loading
			// and committing must still keep the other flags as they were.
			string file = Metabase.Write(string.Format(Site, "/tmp").Replace("<AnonymousUserPass>secret</AnonymousUserPass>", ""));
			var loaded = new VirtualDirectory("IIS://localhost/W3SVC/1/Root", "Existing");
			Assert.True(loaded.AccessExecute && loaded.AuthBasic && loaded.AccessSSL);
			loaded.CommitChanges();
			XmlElement key = Metabase.Key(file, "W3SVC/1/Root/Existing");
			Assert.Equal("true", key["AccessExecute"].InnerText);
			Assert.Equal("false", key["AuthNTLM"].InnerText);
		}

		[Fact]
		public void DeletingADirectoryThatIsNotThereThrows()
		{
			string file = Metabase.Write(string.Format(Site, "/tmp"));
			// The file text is compared before and after, which shows that a failed Delete writes
			// nothing.
			string before = File.ReadAllText(file);
			Assert.ThrowsAny<Exception>(() => new VirtualDirectory("IIS://localhost/W3SVC/1/Root", "Missing").Delete());
			Assert.Equal(before, File.ReadAllText(file));
		}
	}
}
