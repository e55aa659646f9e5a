using System;
using System.Threading;
using System.Windows.Forms;

namespace Tests
{
	/// <summary>
	/// Answers the modal dialogs that the code under test shows, as a user would: it waits for
	/// each dialog to open and presses its accept button (OK), after the given choice for a form.
	/// </summary>
	sealed class Dialogs : IDisposable
	{
		readonly Thread thread;
		readonly Action<Form> choose;
		volatile bool stop;
		public int Answered;
		public string Titles = "";

		public Dialogs(Action<Form> choose = null)
		{
			this.choose = choose;
			thread = new Thread(Watch) { IsBackground = true };
			thread.Start();
		}

		void Watch()
		{
			while (!stop)
			{
				Thread.Sleep(100);
				Form form = null;
				try
				{
					foreach (Form open in Application.OpenForms)
						if (open.Visible && open.Modal)
							form = open;
				}
				catch (InvalidOperationException) { }
				if (form == null)
					continue;
				form.Invoke((MethodInvoker)delegate {
					Titles += form.Text + ";";
					Answered++;
					if (choose != null)
						choose(form);
					if (form.AcceptButton != null)
						form.AcceptButton.PerformClick();
					else
						form.Close();
				});
				Thread.Sleep(200);
			}
		}

		public void Dispose()
		{
			stop = true;
			thread.Join();
		}
	}
}
