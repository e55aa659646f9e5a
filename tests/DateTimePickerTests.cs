/*
 * Tests of the brileRex list control. One end-to-end test serves the bundled example page through
 * nginx and fastcgi-mono-server4 on free ports and posts a form back. The others build the control
 * in memory and check the items each CtrlType produces, the rule for custom weekday names, and how
 * GetTime and GetWeekDay read the selected index.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using alroMex.DateTimePicker;
using Xunit;

namespace Tests
{
	public class DateTimePickerTests
	{
		[Fact]
		public void ExamplePageShowsTheChosenTimeAndWeekdayAfterPostBack()
		{
			string site = Path.Combine(Path.GetTempPath(), "picker-" + Guid.NewGuid().ToString("N"));
			string example = Path.Combine(Repository.Root, "alroMex.DateTimePicker", "example");
			Directory.CreateDirectory(Path.Combine(site, "bin"));
			File.Copy(Path.Combine(example, "Default.aspx"), Path.Combine(site, "Default.aspx"));
			// The page loads the control from bin, so the tested assembly is copied there under
			// the name the page expects.
			File.Copy(typeof(brileRex).Assembly.Location, Path.Combine(site, "bin", "alroMex.DateTimePicker.dll"));
			int httpPort = Repository.FreePort(), fastCgiPort = Repository.FreePort();
			// The example config's fixed ports are swapped for free ones, so parallel machines or
			// runs do not clash.
			File.WriteAllText(Path.Combine(site, "nginx.conf"), File.ReadAllText(Path.Combine(example, "nginx.conf"))
				.Replace("127.0.0.1:8080", "127.0.0.1:" + httpPort).Replace("127.0.0.1:9000", "127.0.0.1:" + fastCgiPort));
			using (var fastCgi = Repository.Start("fastcgi-mono-server4", "/applications=/:. /socket=tcp:127.0.0.1:" + fastCgiPort, site))
			using (var nginx = Repository.Start("nginx", "-p . -c nginx.conf", site))
			using (var client = new HttpClient())
			{
				string url = "http://127.0.0.1:" + httpPort + "/Default.aspx";
				// Retries until nginx and the FastCGI server both answer.
				string page = Repository.Retry(() => client.GetStringAsync(url).Result);
				Assert.Contains("<option value=\"12:00 AM\">12:00 AM</option>", page);
				// View state and event validation are copied from the first page so the server
				// accepts the post. The 12-hour value "02:30 PM" and the German weekday test
				// conversion back.
				var form = new Dictionary<string, string> {
					{ "__VIEWSTATE", Hidden(page, "__VIEWSTATE") }, { "__EVENTVALIDATION", Hidden(page, "__EVENTVALIDATION") },
					{ "Time24", "14:30" }, { "Time12", "02:30 PM" }, { "Day", "17" }, { "WeekDay", "Mittwoch" }, { "Show", "Show" } };
				string answer = client.PostAsync(url, new FormUrlEncodedContent(form)).Result.Content.ReadAsStringAsync().Result;
				Assert.Contains("Time (24h): 14:30; time (12h): 14:30; day: 17; weekday: Wednesday", answer);
			}
		}

		static string Hidden(string page, string name)
		{
			// Takes the value attribute of the element with that id and HTML-decodes it. A missing
			// field gives "", since a failed match's group value is empty.
			return WebUtility.HtmlDecode(Regex.Match(page, "id=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value);
		}

		[Fact]
		public void TimeListsRunFromMidnightInHalfHoursInBothNotations()
		{
			var picker = new brileRex();
			// Half-hour steps across a day give 24 × 2 = 48 items.
			Assert.Equal(48, picker.Items.Count);
			Assert.Equal("00:00", picker.Items[0].Value);
			Assert.Equal("23:30", picker.Items[47].Value);
			picker.EnglishNotation = true;
			Assert.Equal(48, picker.Items.Count);
			Assert.Equal("12:00 AM", picker.Items[0].Value);
			Assert.Equal("11:30 AM", picker.Items[23].Value);
			Assert.Equal("12:00 PM", picker.Items[24].Value);
			Assert.Equal("11:30 PM", picker.Items[47].Value);
			// Index 25 is 12:30 PM, so GetTime returns today plus 12.5 hours.
			picker.SelectedIndex = 25;
			Assert.Equal(DateTime.Today.AddHours(12.5), picker.GetTime());
		}

		[Fact]
		public void DayAndWeekdayListsReplaceTheTimeList()
		{
			var picker = new brileRex();
			picker.CtrlType = brileRex.eType.eDayPicker;
			Assert.Equal(31, picker.Items.Count);
			Assert.Equal("01", picker.Items[0].Value);
			Assert.Equal("31", picker.Items[30].Value);
			picker.CtrlType = brileRex.eType.eWeekDayPicker;
			Assert.Equal(7, picker.Items.Count);
			Assert.Equal("Monday", picker.Items[0].Value);
			Assert.Equal("Sunday", picker.Items[6].Value);
		}

		[Fact]
		public void WeekdayNamesNeedAllSevenAndComeBackAsSet()
		{
			var picker = new brileRex();
			picker.CtrlType = brileRex.eType.eWeekDayPicker;
			// Five names are rejected, and the defaults stay. The getter ends every name with ";".
			picker.WeekdayNames = "lu;ma;me;je;ve";
			Assert.Equal("Monday;Tuesday;Wednesday;Thursday;Friday;Saturday;Sunday;", picker.WeekdayNames);
			picker.WeekdayNames = "lu;ma;me;je;ve;sa;di";
			Assert.Equal("di", picker.Items[6].Value);
			// Feeding back the getter's trailing ";" must still give seven names, not an eighth
			// empty one.
			picker.WeekdayNames = picker.WeekdayNames;
			Assert.Equal("lu;ma;me;je;ve;sa;di;", picker.WeekdayNames);
			Assert.Equal(7, picker.Items.Count);
		}

		[Fact]
		public void WeekDayCountsFromMondayAndOtherListsGiveSunday()
		{
			var picker = new brileRex();
			picker.CtrlType = brileRex.eType.eWeekDayPicker;
			picker.SelectedIndex = 0;
			Assert.Equal(DayOfWeek.Monday, picker.GetWeekDay());
			picker.SelectedIndex = 6;
			Assert.Equal(DayOfWeek.Sunday, picker.GetWeekDay());
			picker.SelectedIndex = 2;
			Assert.Equal(DayOfWeek.Wednesday, picker.GetWeekDay());
			// Outside the weekday list, GetWeekDay returns Sunday whatever index is selected, and
			// GetTime returns the current time rather than a listed value.
			picker.CtrlType = brileRex.eType.eDayPicker;
			picker.SelectedIndex = 2;
			Assert.Equal(DayOfWeek.Sunday, picker.GetWeekDay());
			DateTime before = DateTime.Now;
			Assert.InRange(picker.GetTime(), before, DateTime.Now);
		}
	}
}
