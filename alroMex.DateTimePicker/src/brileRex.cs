using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace alroMex.DateTimePicker {
	/// <summary>
    /// Een dropdown list met timewaarden, weekend of weekdagen
	/// </summary>
	[ToolboxData("<{0}:brileRex runat=\"server\"> </{0}:brileRex>")]
	public class brileRex : System.Web.UI.WebControls.DropDownList {
		/// <summary>
		/// Gebruik je Engelse spelling: 2:00 AM, of het Amerikaanse?
		/// </summary>
		protected bool englishNotation	= false;		
		/// <summary>
		/// De start-waarde van de ddl (Tijd, dagnummers..)
		/// </summary>
		protected eType ctrlType		= eType.eTimePicker;		
		/// <summary>
		/// Alle dagnamen
		/// </summary>
		protected string[] weekDayNames = new string[]{"Monday","Tuesday","Wednesday","Thursday","Friday","Saturday","Sunday"};
		
		/// <summary>
		/// Het type DDL.  Een DDL met tijden (2:00 AM), dagnummers (1-31) of een
		/// ook dagnamen (Monday, Tuesday, ...).  Standaard is dit de Tijd DDL.
		/// </summary>
		public enum eType {
			eTimePicker	=	1,
			eDayPicker	=	2,
			eWeekDayPicker = 3,
		}
		/// <summary>
		/// The items are filled at construction with the default settings, which give the 24-hour
		/// time list. Property setters refill it later.
		/// </summary>
		public brileRex() { 
			InitDropDown();
		}

		/// <summary>
		/// Initieer de Tijd DDL.  Gaat van 12:00 AM tot en met 11:30 PM (Engels), anders 00:00 - 23:30
		/// </summary>
		private void InitTimePicker() {
			if (!englishNotation) {
				for(int i = 0;i < 24;i++) {
					this.Items.Add(i.ToString("00") + ":00");
					this.Items.Add(i.ToString("00") + ":30");
				}
			} else {
				for(int i = 0;i < 12;i++) {
					// Hour 0 is shown as 12, so the AM/PM list runs from 12:00 AM to 11:30 PM.
					// That gives 48 entries, the same count as the 24-hour list.
					this.Items.Add((i == 0 ? 12 : i).ToString("00") + ":00 AM");
					this.Items.Add((i == 0 ? 12 : i).ToString("00") + ":30 AM");
				}
				for(int i = 0;i < 12;i++) {
					this.Items.Add((i == 0 ? 12 : i).ToString("00") + ":00 PM");
					this.Items.Add((i == 0 ? 12 : i).ToString("00") + ":30 PM");
				}
			}
		}

		/// <summary>
		/// Initieer de Datum DDL.  Dit bestaat alleen maar uit geldige dagnummers (1-31)
		/// </summary>
		private void InitDatePicker() {
			// Alleen getallen 1 tot en met 31 vullen in de DDL
			for(int i = 1;i < 32;i++)
				this.Items.Add(i.ToString("00"));
		}

		/// <summary>
		/// Initieer de Weekdag DDL, dit bestaat alleen maar uit de 7 dagnamen.
		/// </summary>
		private void InitWeekDayPicker() {
			for(int i = 0;i < 7;i++)
				this.Items.Add(weekDayNames[i]);
		}

		/// <summary>
		/// Zet de juiste representatie van de juiste DropDownList klaar
		/// </summary>
		private void InitDropDown() {
			// Clears the list first so that changing a setting replaces the items instead of
			// adding to them.
			this.Items.Clear();
			if (ctrlType == eType.eDayPicker)
				InitDatePicker();
			else if (ctrlType == eType.eTimePicker)
				InitTimePicker();
			else if (ctrlType == eType.eWeekDayPicker)
				InitWeekDayPicker();
		}

		/// <summary>
		/// Het soort DropDownList die gecreëerd en weergegeven moet worden.
		/// Een tijd, dag of weekdagNaam.  Standaard tijd.
		/// </summary>
		public eType CtrlType {
			get { return ctrlType; }
			// Every setter refills the list, so the current items and selection are discarded.
			set {
				ctrlType = value;
				InitDropDown();
			}
		}

		/// <summary>
		/// De weekdagnamen, in de volgorde Monday,Tuesday ... Sunday, in een string 
		/// met als waardesplitser ";".  Gebruik VERPLICHT ALLE 7 DAGEN.
		/// </summary>
		public string WeekdayNames {
			get {
				// Starts as null and gets a trailing ";" after every name, e.g.
				// "Monday;...;Sunday;". Split on ";" gives 8 parts, and that is still accepted by
				// the setter.
				string vals = null;
				for(int i = 0;i < weekDayNames.Length;i++)
					vals += weekDayNames[i] + ";";
				return vals;
			}
			set {
				if (value == null || value == string.Empty)
					return;
				// The string must hold at least 7 names separated by ";". Extra entries are
				// ignored. Shorter, null or empty input is ignored and keeps the current names.
				string[] vals = value.Split(';');
				if (vals.Length < 7)
					return;
				for(int i = 0;i < 7;i++) 
					weekDayNames[i] = vals[i];
				InitDropDown();			
			}
		}

		/// <summary>
		/// De weekdagnamen, in een array[7] met 7 items
		/// </summary>
		public string[] WeekdayNamesArray {
			// Returns the internal array itself. Changing its elements does not refill the list
			// until InitDropDown runs again.
			get { return weekDayNames; }
			set {
				if (value == null || value.Length < 7)
					return;
				for(int i = 0;i < 7;i++) 
					weekDayNames[i] = value[i];
				InitDropDown();
			}
		}

		/// <summary>
		/// Gebruik je Engelse spelling: 2:00 AM, of het Amerikaanse?
		/// </summary>
		public bool EnglishNotation {
			get { return englishNotation; }
			set { englishNotation = value; InitDropDown(); }
		}

		/// <summary>
		/// Krijg de geselecteerde tijd.  (Gedeelde van 00:00:00)
		/// </summary>
		public DateTime GetTime() {
			// Not a time list, so the result is the current moment rather than a chosen time.
			if (ctrlType != eType.eTimePicker)
				return DateTime.Now;
			else {
				try {
					// Builds text like "<today's short date> 14:30" and parses it with the current
					// culture, so the result is today's date at the chosen time. Any parse failure
					// falls back to the current moment.
					return DateTime.Parse(DateTime.Today.ToShortDateString() + " " + this.SelectedValue);
				} catch {
					return DateTime.Now;
				}
			}
		}

		/// <summary>
		/// Krijg geselecteerd weekdagnummer (Waarde = System.DayOfWeek).  
		/// Als je Sunday terugkrijgt weet je niet wat je eigenlijk geselecteerd hebt, dus
		/// moet je een extra test doen of je eigenlijk Sunday geselecteerd hebt, of dat het de standaardwaarde is.
		/// </summary>
		public DayOfWeek GetWeekDay() {
			// Returns Sunday here and for no selection, so a Sunday result is ambiguous.
			if (ctrlType != eType.eWeekDayPicker)
				return DayOfWeek.Sunday;
			// Index 0 is Monday because the list always starts with Monday. This differs from the
			// numbering of System.DayOfWeek, where Sunday is 0.
			switch(this.SelectedIndex) {
				case 0:	return DayOfWeek.Monday;
				case 1:	return DayOfWeek.Tuesday;
				case 2:	return DayOfWeek.Wednesday;
				case 3:	return DayOfWeek.Thursday;
				case 4:	return DayOfWeek.Friday;
				case 5:	return DayOfWeek.Saturday;
				case 6:	return DayOfWeek.Sunday;
			}
			return DayOfWeek.Sunday;
		}


		protected override void Render(HtmlTextWriter writer) {
			base.Render(writer);
		}
	}
}
