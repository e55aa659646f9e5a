using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using DorteRex;
using Xunit;
using static Tests.CrmStandIn;

namespace Tests
{
	public class CommunicateToMSCRMTests
	{
		const string Columns = "<columnset><column>systemuserid</column><column>fullname</column></columnset>";
		const string ActivityColumns = "<columnset><column>activityid</column><column>subject</column></columnset>";
		const string AllReadable = "{12345678-1234-1234-1234-123456789012}";
		/// <summary>
		/// March 1, 2026 in UTC. Retrieve asks for the seven days from here to March 8, so activity
		/// 6, dated in April, lies outside the range.
		/// </summary>
		static readonly DateTime March = new DateTime(2026, 3, 1, 0, 0, 0, DateTimeKind.Utc);

		/// <summary>The full names in a fetch result, in its order.</summary>
		static string Names(string xml)
		{
			// Captures the text of each fullname element in document order. For example,
			// "<fullname>Ben Cole</fullname><fullname>Clara Diaz</fullname>" gives "Ben Cole,Clara
			// Diaz". A result with no names gives "".
			return string.Join(",", Regex.Matches(xml, "<fullname>([^<]*)</fullname>").Cast<Match>().Select(m => m.Groups[1].Value));
		}

		/// <summary>The distinct activities in a result, as their numbers in the stand-in's data.</summary>
		static string Activities(string xml)
		{
			return string.Concat(Regex.Matches(xml, "<activityid>\\{?8[0-9-]*(\\d)\\}?</activityid>").Cast<Match>().Select(m => m.Groups[1].Value).Distinct().OrderBy(n => n));
		}

		static string Retrieve(CommunicateToMSCRM crm, string users, bool participantsOnly = false)
		{
			// users goes by ref because the client takes it that way. Callers pass a user id, "!"
			// plus a view id, "~" plus a team id, or AllReadable.
			return crm.f_Activity_RetrieveAllActivitiesperDate(ActivityColumns, March, March.AddDays(7), ref users, participantsOnly, true);
		}

		[Fact]
		public void ConnectsWithTheServerAloneAndNamesTheCaller()
		{
			using (var standIn = new CrmStandIn())
			{
				CommunicateToMSCRM crm = standIn.Client();
				Assert.Equal(new Guid(Anna).ToString(), crm.getuserid());
				Assert.Equal(new Guid(Anna).ToString(), crm.UserId);
			}
		}

		[Fact]
		public void EachMessageReachesTheLogOnce()
		{
			using (var standIn = new CrmStandIn())
			{
				CommunicateToMSCRM crm = standIn.Client();
				var log = new List<string>();
				crm.OnLog += log.Add;
				crm.getuserid();
				// One getuser call must give exactly one start line and one end line, each with
				// the same prefix.
				Assert.Equal(new[] { "[DORTEREX_CommToMSCRM]comtomscrm getuser start", "[DORTEREX_CommToMSCRM]comtomscrm getuser end" }, log);
			}
		}

		[Fact]
		public void CalendarMenuEntryIsAddedOrRepointedAndReverted()
		{
			using (var standIn = new CrmStandIn())
			{
				CommunicateToMSCRM crm = standIn.Client();
				// The second call must not add a second menu entry, which the count of 1 below
				// checks.
				crm.f_changeisvconfig(false);
				crm.f_changeisvconfig(false);
				XmlNodeList added = standIn.Stored().SelectNodes("//SubArea[@Id='nav_GroupCalendar']");
				Assert.Equal(1, added.Count);
				Assert.Equal("/groupcalendar/uebersicht.aspx", ((XmlElement)added[0]).GetAttribute("Url"));
				Assert.Equal("GroupCalendar", ((XmlElement)added[0]).GetAttribute("Title"));
				Assert.False(((XmlElement)added[0]).HasAttribute("ResourceId"));
				crm.RevertSiteMapConfig();
				Assert.Null(standIn.Stored().SelectSingleNode("//SubArea[@Id='nav_GroupCalendar']"));

				// Passed true, the call repoints the existing nav_Calendar entry rather than
				// adding one. The revert must then restore the Url the data started with.
				crm.f_changeisvconfig(true);
				Assert.Equal("/groupcalendar/uebersicht.aspx", standIn.Stored().SelectSingleNode("//SubArea[@Id='nav_Calendar']/@Url").Value);
				crm.RevertSiteMapConfig();
				Assert.Equal("/workplace/home_calendar.aspx", standIn.Stored().SelectSingleNode("//SubArea[@Id='nav_Calendar']/@Url").Value);
			}
		}

		[Fact]
		public void LicenceCountOfTheCallersOrganisation()
		{
			using (var standIn = new CrmStandIn())
			{
				string organisation = "";
				int count = 0;
				// The data grants 12 licences to "Example Cycles". Both the return value and the
				// ref count must carry 12.
				Assert.Equal(12, standIn.Client().f_License_Count(ref organisation, ref count));
				Assert.Equal(12, count);
				Assert.Equal("Example Cycles", organisation);
			}
		}

		[Fact]
		public void UsersAllByNameOneAndSortedNames()
		{
			using (var standIn = new CrmStandIn())
			{
				CommunicateToMSCRM crm = standIn.Client();
				Assert.Equal("Anna Berg,Ben Cole,Clara Diaz", Names(crm.f_User_RetrieveAllUsers(Columns)));
				Assert.Equal("Clara Diaz", Names(crm.f_User_RetrieveAllUserswithName(Columns, "cl")));
				Assert.Equal("Ben Cole", Names(crm.f_User_RetrieveUser(Columns, Ben)));
				Assert.Equal("Ben Cole", crm.f_User_RetrieveUsersName(Ben));
				// With "name:0", the names come back Clara before Ben. With "name:1", further
				// down, they come back Anna before Ben. Each entry is "id;name|".
				Assert.Equal(Clara + ";Clara Diaz|" + Ben + ";Ben Cole|", crm.f_User_RetrieveUsersName(new[] { Ben, Clara }, "name:0"));
				// The view filters on Sales and on not being disabled, so Erik is left out. The
				// empty array two lines down yields only the caller.
				Assert.Equal(Anna + ";Anna Berg|" + Clara + ";Clara Diaz|", crm.f_User_RetrieveUsersName(new[] { "!" + View }, null));
				Assert.Equal(Anna + ";Anna Berg|" + Ben + ";Ben Cole|", crm.f_User_RetrieveUsersName(new[] { "~" + Team }, "name:1"));
				Assert.Equal(Anna + ";Anna Berg|", crm.f_User_RetrieveUsersName(new string[0], null));
			}
		}

		[Fact]
		public void UsersOfATeamAViewAndABusinessUnit()
		{
			using (var standIn = new CrmStandIn())
			{
				CommunicateToMSCRM crm = standIn.Client();
				string team = crm.f_User_RetrieveAllfromTeam(Team);
				Assert.Contains(Anna, team);
				Assert.Contains(Ben, team);
				// Ids come back without braces, each followed by ";".
				Assert.Equal(Anna.Trim('{', '}') + ";" + Ben.Trim('{', '}') + ";", crm.f_User_RetrieveUserIDTeams(Team));
				Assert.Equal(Anna.Trim('{', '}') + ";" + Clara.Trim('{', '}') + ";", crm.f_User_RetrieveUserIDQuerys(View));
				// A view id the server does not know gives an empty string, not an exception.
				Assert.Equal("", crm.f_User_RetrieveUserIDQuerys(Guid.NewGuid().ToString()));
				Assert.Equal("Ben Cole", Names(crm.GetAllUserinBUbyBUGuid(Columns, HeadOffice)));
				// A null business unit stands for the caller's unit, Sales. Erik, who is disabled,
				// is not listed.
				Assert.Equal("Anna Berg,Clara Diaz", Names(crm.f_User_RetrieveAllUserinBU(Columns, null)));
			}
		}

		[Theory]
		[InlineData("Basic", "Anna Berg")]
		[InlineData("Local", "Anna Berg,Clara Diaz")]
		[InlineData("Deep", "Anna Berg,Ben Cole,Clara Diaz,Erik Fox")]
		public void UsersReadableByTheCallerFollowTheDepthOfTheReadPrivilege(string depth, string names)
		{
			// The depth replaces DEPTH in Anna's read privilege. The names are sorted here because
			// the result's order is not fixed.
			using (var standIn = new CrmStandIn(depth))
			{
				string users = standIn.Client().f_user_GetallUserswithReadActivityRights(Columns);
				Assert.Equal(names, string.Join(",", Names(users).Split(',').OrderBy(n => n)));
			}
		}

		[Fact]
		public void TeamsViewsTheirNamesAndABusinessUnitsId()
		{
			using (var standIn = new CrmStandIn())
			{
				CommunicateToMSCRM crm = standIn.Client();
				// The team id comes back upper-cased and in braces.
				Assert.StartsWith("<resultset><result><name>Alpha</name><teamid>{" + Team.ToUpper() + "}</teamid>", crm.f_User_RetrieveTeams());
				Assert.Contains("<name>Sales users</name>", crm.f_User_RetrieveUserQuerys());
				Assert.Equal("Sales users", crm.f_User_RetrieveQueryName("!" + View));
				Assert.Equal("Alpha", crm.f_User_RetrieveTeamName("~" + Team));
				// Sales has no child units, so only its own id comes back, followed by ";".
				Assert.Equal(Sales + ";", crm.GetChildBusinessUnitIDs(Sales));
			}
		}

		[Fact]
		public void ActivitiesInTheRangeByUsersViewTeamAndAllReadable()
		{
			using (var standIn = new CrmStandIn())
			{
				CommunicateToMSCRM crm = standIn.Client();
				crm.f_SetActivityStates(true, true, true);
				// Anna owns activities 1, 5 and 6, but 6 is in April. View users (Anna, Clara) add
				// 2, and team members (Anna, Ben) add 3 and 4.
				Assert.Equal("15", Activities(Retrieve(crm, Anna)));
				Assert.Equal("125", Activities(Retrieve(crm, "!" + View)));
				Assert.Equal("1345", Activities(Retrieve(crm, "~" + Team)));
				string all = Retrieve(crm, AllReadable);
				Assert.Equal("12345", Activities(all));
				Assert.StartsWith("<activities morerecords=\"0\"><activity>", all);
				Assert.Contains("<subject>Call about the results</subject>", all);
			}
		}

		[Fact]
		public void TheStateFilterHoldsTheChosenStates()
		{
			using (var standIn = new CrmStandIn())
			{
				CommunicateToMSCRM crm = standIn.Client();
				crm.f_SetActivityStates(true, false, true);
				// Activity 2 is the only one with statecode 1. The first choice drops it, and the
				// second keeps only it.
				Assert.Equal("1345", Activities(Retrieve(crm, AllReadable)));
				crm.f_SetActivityStates(false, true, false);
				Assert.Equal("2", Activities(Retrieve(crm, AllReadable)));
				crm.f_SetActivityStates(false, false, false);
				// With no state chosen, no state filter applies, and all five March activities
				// return.
				Assert.Equal("12345", Activities(Retrieve(crm, AllReadable)));
			}
		}

		[Fact]
		public void ParticipantsOnlyAndChosenIdsNarrowTheActivities()
		{
			using (var standIn = new CrmStandIn())
			{
				CommunicateToMSCRM crm = standIn.Client();
				crm.f_SetActivityStates(true, true, true);
				// Anna, though she owns activities 1 and 5, gets none with participantsOnly.
				// Clara, owner of 2 and a party of 1, gets both.
				Assert.Equal("", Activities(Retrieve(crm, Anna, true)));
				Assert.Equal("12", Activities(Retrieve(crm, Clara, true)));
				string users = Anna;
				// The range is the single day March 1, yet activity 6 in April must come back
				// because its id is passed explicitly.
				Assert.Equal("6", Activities(crm.f_Activity_RetrieveAllActivitiesperDate(ActivityColumns, March, March, ref users, false, true, new[] { Activity(6) })));
			}
		}

		[Fact]
		public void AttendeesAllDayFlagAndServiceOfActivities()
		{
			using (var standIn = new CrmStandIn())
			{
				CommunicateToMSCRM crm = standIn.Client();
				string attendees = crm.f_Activity_GetAttendees("<value>" + Activity(1) + "</value>");
				// Activity 1's parties in data order have masks 7, 5 and 6.
				Assert.Equal(new[] { "7", "5", "6" }, Regex.Matches(attendees, "<participationtypemask>(\\d+)<").Cast<Match>().Select(m => m.Groups[1].Value));
				Assert.Contains("<partyid>{" + Contact.ToUpper() + "}</partyid>", attendees);
				string allDay = crm.f_Activity_GetFullDayEventFlag("<value>" + Activity(1) + "</value><value>" + Activity(5) + "</value>");
				Assert.Contains("<activityid>{" + Activity(5).ToUpper() + "}</activityid><isalldayevent>1</isalldayevent>", allDay);
				Assert.Contains("<activityid>{" + Activity(1).ToUpper() + "}</activityid><isalldayevent>0</isalldayevent>", allDay);
				string service = crm.f_Activity_GetService("<value>" + Activity(4) + "</value>");
				// Activity 4 carries serviceid 90000000-…-0001, returned beside Ben's mask 10.
				Assert.Contains("<participationtypemask>10</participationtypemask><activityid.serviceid>{90000000-0000-0000-0000-000000000001}</activityid.serviceid>", service);
			}
		}

		[Fact]
		public void DeletesAnActivityOfAKnownTypeOnly()
		{
			using (var standIn = new CrmStandIn())
			{
				CommunicateToMSCRM crm = standIn.Client();
				// 4212 is the task type in the metadata, and activity 3 is a task. A second delete
				// finds nothing and returns false.
				Assert.True(crm.DeleteActivity(Activity(3), "4212"));
				Assert.Null(standIn.Stored().SelectSingleNode("//activitypointer[activityid='" + Activity(3) + "']"));
				Assert.False(crm.DeleteActivity(Activity(3), "4212"));
				// An unknown type code returns false and leaves the activity stored.
				Assert.False(crm.DeleteActivity(Activity(1), "4299"));
				Assert.NotNull(standIn.Stored().SelectSingleNode("//activitypointer[activityid='" + Activity(1) + "']"));
			}
		}

		[Fact]
		public void NamesOfAContactAnAccountAndAUserById()
		{
			using (var standIn = new CrmStandIn())
			{
				CommunicateToMSCRM crm = standIn.Client();
				Assert.Equal("Maria Lopez", crm.GetContactNameByGUID_Class(Contact));
				Assert.Equal("Example Bikes", crm.GetAccountNameByGUID_Class(Account));
				Assert.Equal("Clara Diaz", crm.GetSystemUserNameByGUID_Class(Clara));
				// The contact id names no account, so the result is null.
				Assert.Null(crm.GetAccountNameByGUID_Class(Contact));
			}
		}

		[Fact]
		public void DisplayNamesOfEntitiesByTypeCode()
		{
			using (var standIn = new CrmStandIn())
			{
				CommunicateToMSCRM crm = standIn.Client();
				Assert.Equal("Contact", crm.f_GetType("2"));
				Assert.Equal("Task", crm.f_GetActivityType("4212"));
				// A type code missing from the metadata gives "".
				Assert.Equal("", crm.f_GetActivityType("4299"));
			}
		}
	}
}
