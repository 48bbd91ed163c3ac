using System;
using System.Windows.Forms;

namespace Geräte_SW
{
	/// <summary>
	/// Asks for the device's write password. Once it was entered right, the dialog is skipped
	/// until Timeout seconds have passed; Show then answers Ignore, and the caller asks for a plain
	/// confirmation instead.
	/// </summary>
	internal class PasswortDlg : Form
	{
		private readonly int Timeout;
		private readonly IWin32Window Besitzer;
		private DateTime ZuletztRichtig = DateTime.MinValue;
		private string Passwort;

		private Label lHinweis;
		private TextBox tbPasswort;
		private Button bOK;
		private Button bAbbruch;

		public PasswortDlg(int Timeout, IWin32Window Besitzer, string Hinweis)
		{
			this.Timeout = Timeout;
			this.Besitzer = Besitzer;
			this.lHinweis = new Label { Name = "lHinweis", Text = Hinweis, Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(300, 40) };
			this.tbPasswort = new TextBox { Name = "tbPasswort", UseSystemPasswordChar = true, Location = new System.Drawing.Point(12, 58), Size = new System.Drawing.Size(300, 20), TabIndex = 0 };
			this.bOK = new Button { Name = "bOK", Text = "OK", Location = new System.Drawing.Point(136, 90), Size = new System.Drawing.Size(85, 27), TabIndex = 1 };
			this.bAbbruch = new Button { Name = "bAbbruch", Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(227, 90), Size = new System.Drawing.Size(85, 27), TabIndex = 2 };
			this.bOK.Click += new EventHandler(this.bOK_Click);
			this.ClientSize = new System.Drawing.Size(324, 129);
			this.Controls.AddRange(new Control[] { this.lHinweis, this.tbPasswort, this.bOK, this.bAbbruch });
			this.AcceptButton = this.bOK;
			this.CancelButton = this.bAbbruch;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "PasswortDlg";
		}

		/// <summary>
		/// OK: the right password; No: a wrong one; Cancel: cancelled; Ignore: entered right less
		/// than Timeout seconds ago, not asked.
		/// </summary>
		public DialogResult Show(string Header, string Passwort)
		{
			if ((DateTime.Now - ZuletztRichtig).TotalSeconds < Timeout)
				return DialogResult.Ignore;
			this.Text = Header;
			this.Passwort = Passwort;
			this.tbPasswort.Text = string.Empty;
			DialogResult res = ShowDialog(Besitzer);
			if (res == DialogResult.OK)
				ZuletztRichtig = DateTime.Now;
			return res;
		}

		private void bOK_Click(object sender, EventArgs e)
		{
			DialogResult = tbPasswort.Text == Passwort ? DialogResult.OK : DialogResult.No;
		}

		public void SetTimeoutCounterToNull()
		{
			ZuletztRichtig = DateTime.MinValue;
		}
	}
}
