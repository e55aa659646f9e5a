/*
 * Starts CrmServer.exe under mono as a separate process, serving an XML data file built from the
 * Data string, and waits until its port accepts connections. It hands tests a CommunicateToMSCRM
 * client pointed at that port and lets them reread the data file. Disposing stops the server. The
 * constructor's privilegeDepth is written into the caller's read privilege so tests can vary what
 * she may read.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Xml;
using DorteRex;

namespace Tests
{
	/// <summary>
	/// The CRM stand-in, started on a free loopback port with data written here: business units
	/// Head office and Sales (beneath it), users Anna (the caller, Sales), Ben (Head office), Clara
	/// (Sales) and Erik (Sales, disabled), team Alpha (Anna, Ben), a view of the Sales users, and
	/// activities in March 2026 (one in April).
	/// </summary>
	sealed class CrmStandIn : IDisposable
	{
		/// <summary>
		/// User and business unit ids carry braces, while team, view, contact and account ids do
		/// not. Tests prefix the team with "~" and the view with "!".
		/// </summary>
		public const string Anna = "{10000000-0000-0000-0000-000000000001}", Ben = "{10000000-0000-0000-0000-000000000002}",
			Clara = "{10000000-0000-0000-0000-000000000003}", Erik = "{10000000-0000-0000-0000-000000000004}",
			HeadOffice = "{30000000-0000-0000-0000-000000000001}", Sales = "{30000000-0000-0000-0000-000000000002}",
			Team = "40000000-0000-0000-0000-000000000001", View = "50000000-0000-0000-0000-000000000001",
			Contact = "60000000-0000-0000-0000-000000000001", Account = "70000000-0000-0000-0000-000000000001";
		/// <summary>
		/// Appends n as the twelfth digit of the last group. For example, Activity(3) gives
		/// 80000000-0000-0000-0000-000000000003. Only n from 1 to 9 keeps the usual Guid length.
		/// </summary>
		public static string Activity(int n) { return "80000000-0000-0000-0000-00000000000" + n; }

		/// <summary>
		/// A unique temp file per instance, so tests do not share data. Dispose leaves it in place.
		/// </summary>
		public readonly string DataFile = Path.Combine(Path.GetTempPath(), "crmdata-" + Guid.NewGuid().ToString("N") + ".xml");
		public readonly int Port = Repository.FreePort();
		readonly Repository.Server server;

		public CrmStandIn(string privilegeDepth = "Global")
		{
			// DEPTH is a placeholder in the privilege record, and the default Global replaces it
			// unless a test passes another depth.
			File.WriteAllText(DataFile, Data.Replace("DEPTH", privilegeDepth));
			// Runs from the test assembly's folder so CrmServer.exe is found there. The port and
			// the data file path are its two arguments.
			server = Repository.Start("mono", "CrmServer.exe " + Port + " " + DataFile, Path.GetDirectoryName(typeof(CrmStandIn).Assembly.Location));
			// The TcpClient constructor throws while nothing listens, so this attempt succeeds
			// only once the server accepts connections, and tests never race its start-up.
			Repository.Retry(() => { new TcpClient("127.0.0.1", Port).Close(); return true; });
		}

		public CommunicateToMSCRM Client()
		{
			return new CommunicateToMSCRM("localhost:" + Port);
		}

		/// <summary>
		/// Loads the file anew on each call, so a test sees a change only after the server has
		/// written it to the file.
		/// </summary>
		public XmlDocument Stored()
		{
			var doc = new XmlDocument();
			doc.Load(DataFile);
			return doc;
		}

		public void Dispose()
		{
			server.Dispose();
		}

		static string User(string id, string name, string unit, bool disabled)
		{
			return "<systemuser><systemuserid>" + id + "</systemuserid><fullname>" + name + "</fullname><businessunitid>" + unit
				+ "</businessunitid><isdisabled>" + (disabled ? "1" : "0") + "</isdisabled></systemuser>";
		}

		/// <summary>
		/// A null start omits scheduledstart, as for task 3. Times get the year and Z added: for
		/// example, "03-02T09:00:00" becomes 2026-03-02T09:00:00Z. extra is raw XML placed before
		/// the closing tag.
		/// </summary>
		static string Act(int n, int type, string subject, string owner, string start, string end, int state, string extra)
		{
			return "<activitypointer><activityid>" + Activity(n) + "</activityid><activitytypecode>" + type + "</activitytypecode><subject>" + subject
				+ "</subject><owninguser>" + owner + "</owninguser>" + (start == null ? "" : "<scheduledstart>2026-" + start + "Z</scheduledstart>")
				+ "<scheduledend>2026-" + end + "Z</scheduledend><statecode>" + state + "</statecode><isworkflowcreated>0</isworkflowcreated>" + extra + "</activitypointer>";
		}

		/// <summary>
		/// Each party gets a new random activitypartyid. Users are given object type 8, and the
		/// contact 2, which matches the contact entity's objecttypecode.
		/// </summary>
		static string Party(int activity, string party, int type, int mask)
		{
			return "<activityparty><activitypartyid>" + Guid.NewGuid() + "</activitypartyid><activityid>" + Activity(activity) + "</activityid><partyid>" + party
				+ "</partyid><partyobjecttypecode>" + type + "</partyobjecttypecode><participationtypemask>" + mask + "</participationtypemask></activityparty>";
		}

		/// <summary>
		/// The view's fetchxml is stored as escaped text and must be unescaped before use. Activity
		/// 5 runs all day from March 1 to March 8, and activity 6 falls outside the tests' March
		/// range.
		/// </summary>
		static readonly string Data = "<crmdata><caller>" + Anna + "</caller><metadata>"
			+ "<entity name='contact' objecttypecode='2' displayname='Contact'/><entity name='appointment' objecttypecode='4201' displayname='Appointment'/>"
			+ "<entity name='phonecall' objecttypecode='4210' displayname='Phone Call'/><entity name='task' objecttypecode='4212' displayname='Task'/>"
			+ "<entity name='serviceappointment' objecttypecode='4214' displayname='Service Activity'/></metadata>"
			+ "<sitemap><ImportExportXml><SiteMap><Area Id='Workplace'><Group Id='MyWork'><SubArea Id='nav_Activities' Url='/workplace/home_activities.aspx'/>"
			+ "<SubArea Id='nav_Calendar' ResourceId='Homepage_Calendar' Url='/workplace/home_calendar.aspx'/></Group></Area></SiteMap></ImportExportXml></sitemap><records>"
			+ "<organization><organizationid>20000000-0000-0000-0000-000000000001</organizationid><name>Example Cycles</name><grantedlicensecount>12</grantedlicensecount></organization>"
			+ "<businessunit><businessunitid>" + HeadOffice + "</businessunitid><name>Head office</name><organizationid>20000000-0000-0000-0000-000000000001</organizationid><isdisabled>0</isdisabled></businessunit>"
			+ "<businessunit><businessunitid>" + Sales + "</businessunitid><name>Sales</name><parentbusinessunitid>" + HeadOffice
			+ "</parentbusinessunitid><organizationid>20000000-0000-0000-0000-000000000001</organizationid><isdisabled>0</isdisabled></businessunit>"
			+ User(Anna, "Anna Berg", Sales, false) + User(Ben, "Ben Cole", HeadOffice, false) + User(Clara, "Clara Diaz", Sales, false) + User(Erik, "Erik Fox", Sales, true)
			+ "<team><teamid>" + Team + "</teamid><name>Alpha</name></team>"
			+ "<teammembership><teamid>" + Team + "</teamid><systemuserid>" + Anna + "</systemuserid></teammembership>"
			+ "<teammembership><teamid>" + Team + "</teamid><systemuserid>" + Ben + "</systemuserid></teammembership>"
			+ "<userquery><userqueryid>" + View + "</userqueryid><name>Sales users</name><returnedtypecode>8</returnedtypecode><fetchxml>"
			+ "&lt;fetch mapping='logical'&gt;&lt;entity name='systemuser'&gt;&lt;attribute name='systemuserid'/&gt;&lt;filter&gt;&lt;condition attribute='businessunitid' operator='eq' value='"
			+ Sales + "'/&gt;&lt;condition attribute='isdisabled' operator='eq' value='0'/&gt;&lt;/filter&gt;&lt;/entity&gt;&lt;/fetch&gt;</fetchxml></userquery>"
			+ "<userprivilege><systemuserid>" + Anna + "</systemuserid><privilegeid>650C14FE-3521-45FE-A000-84138688E45D</privilegeid><depth>DEPTH</depth></userprivilege>"
			+ "<contact><contactid>" + Contact + "</contactid><fullname>Maria Lopez</fullname></contact><account><accountid>" + Account + "</accountid><name>Example Bikes</name></account>"
			+ Act(1, 4201, "Kick-off", Anna, "03-02T09:00:00", "03-02T10:00:00", 3, "<isalldayevent>0</isalldayevent>")
			+ Act(2, 4210, "Call about the results", Clara, "03-03T14:00:00", "03-03T14:30:00", 1, "")
			+ Act(3, 4212, "Prepare the offer", Ben, null, "03-04T12:00:00", 2, "")
			+ Act(4, 4214, "Bike service", Ben, "03-05T08:00:00", "03-05T12:00:00", 0, "<serviceid>90000000-0000-0000-0000-000000000001</serviceid>")
			+ Act(5, 4201, "Trade fair", Anna, "03-01T00:00:00", "03-08T00:00:00", 3, "<isalldayevent>1</isalldayevent>")
			+ Act(6, 4201, "Review", Anna, "04-02T09:00:00", "04-02T10:00:00", 3, "")
			+ Party(1, Anna, 8, 7) + Party(1, Clara, 8, 5) + Party(1, Contact, 2, 6) + Party(2, Clara, 8, 1) + Party(3, Ben, 8, 9)
			+ Party(4, Ben, 8, 10) + Party(4, Contact, 2, 11) + Party(5, Anna, 8, 7) + Party(6, Anna, 8, 7) + "</records></crmdata>";
	}
}
