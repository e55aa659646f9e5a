<%@ Page Language="C#" %>
<%@ Register Assembly="alroMex.DateTimePicker" Namespace="alroMex.DateTimePicker" TagPrefix="am" %>
<script runat="server">
	void Show_Click(object sender, EventArgs e) {
		Result.Text = "Time (24h): " + Time24.GetTime().ToString("HH:mm")
			+ "; time (12h): " + Time12.GetTime().ToString("HH:mm")
			+ "; day: " + Day.SelectedValue
			+ "; weekday: " + WeekDay.GetWeekDay();
	}
</script>
<html>
<head><title>Time and day picker</title></head>
<body>
	<form id="PickerForm" runat="server">
		<p>Time (24-hour): <am:brileRex id="Time24" runat="server" /></p>
		<p>Time (12-hour): <am:brileRex id="Time12" EnglishNotation="true" runat="server" /></p>
		<p>Day: <am:brileRex id="Day" CtrlType="eDayPicker" runat="server" /></p>
		<p>Weekday: <am:brileRex id="WeekDay" CtrlType="eWeekDayPicker" WeekdayNames="Montag;Dienstag;Mittwoch;Donnerstag;Freitag;Samstag;Sonntag" runat="server" /></p>
		<asp:Button id="Show" Text="Show" OnClick="Show_Click" runat="server" />
		<p><asp:Label id="Result" runat="server" /></p>
	</form>
</body>
</html>
