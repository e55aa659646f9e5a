/*
 * Shows a fixed dialog with a three-language drop-down list, where OK or Enter sets
 * DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace DorteRex
{
	/// <summary>
	/// Asks for the language of the add-on during setup; comboBox1 holds the choice.
	/// </summary>
	public class language : System.Windows.Forms.Form
	{
		/// <summary>
		/// Index 0 is preselected, so a choice exists even when the user only presses OK.
		/// </summary>
		public System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button button1;

		public language()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(240, 20);
			this.label1.Text = "Please select the language:";
			// 
			// comboBox1
			// 
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.Items.AddRange(new object[] {
				"English",
				"German",
				"French"});
			this.comboBox1.Location = new System.Drawing.Point(16, 40);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(240, 21);
			this.comboBox1.SelectedIndex = 0;
			// 
			// button1
			// 
			this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button1.Location = new System.Drawing.Point(181, 76);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.Text = "OK";
			// 
			// language
			// 
			this.AcceptButton = this.button1;
			this.ClientSize = new System.Drawing.Size(272, 112);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.comboBox1);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "language";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Language";
			this.ResumeLayout(false);
		}
	}
}
