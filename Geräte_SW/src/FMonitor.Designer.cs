namespace Geräte_SW
{
	partial class FMonitor
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FMonitor));
			this.pTop = new System.Windows.Forms.Panel();
			this.lIntervall = new System.Windows.Forms.Label();
			this.lMittel = new System.Windows.Forms.Label();
			this.lMax = new System.Windows.Forms.Label();
			this.lMin = new System.Windows.Forms.Label();
			this.lAktuell = new System.Windows.Forms.Label();
			this.pBottom = new System.Windows.Forms.Panel();
			this.b_SaveValuesToTextfile = new System.Windows.Forms.Button();
			this.lErrorText = new System.Windows.Forms.Label();
			this.pLED = new System.Windows.Forms.Panel();
			this.bSchließen = new System.Windows.Forms.Button();
			this.timer1000 = new System.Windows.Forms.Timer(this.components);
			this.pKanalInfo = new System.Windows.Forms.Panel();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.pTop.SuspendLayout();
			this.pBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// pTop
			// 
			this.pTop.Controls.Add(this.lIntervall);
			this.pTop.Controls.Add(this.lMittel);
			this.pTop.Controls.Add(this.lMax);
			this.pTop.Controls.Add(this.lMin);
			this.pTop.Controls.Add(this.lAktuell);
			resources.ApplyResources(this.pTop, "pTop");
			this.pTop.Name = "pTop";
			// 
			// lIntervall
			// 
			resources.ApplyResources(this.lIntervall, "lIntervall");
			this.lIntervall.BackColor = System.Drawing.SystemColors.Control;
			this.lIntervall.Name = "lIntervall";
			// 
			// lMittel
			// 
			resources.ApplyResources(this.lMittel, "lMittel");
			this.lMittel.BackColor = System.Drawing.SystemColors.Control;
			this.lMittel.Name = "lMittel";
			// 
			// lMax
			// 
			resources.ApplyResources(this.lMax, "lMax");
			this.lMax.BackColor = System.Drawing.SystemColors.Control;
			this.lMax.Name = "lMax";
			// 
			// lMin
			// 
			resources.ApplyResources(this.lMin, "lMin");
			this.lMin.BackColor = System.Drawing.SystemColors.Control;
			this.lMin.Name = "lMin";
			// 
			// lAktuell
			// 
			resources.ApplyResources(this.lAktuell, "lAktuell");
			this.lAktuell.BackColor = System.Drawing.SystemColors.Control;
			this.lAktuell.Name = "lAktuell";
			// 
			// pBottom
			// 
			this.pBottom.Controls.Add(this.b_SaveValuesToTextfile);
			this.pBottom.Controls.Add(this.lErrorText);
			this.pBottom.Controls.Add(this.pLED);
			this.pBottom.Controls.Add(this.bSchließen);
			resources.ApplyResources(this.pBottom, "pBottom");
			this.pBottom.Name = "pBottom";
			// 
			// b_SaveValuesToTextfile
			// 
			resources.ApplyResources(this.b_SaveValuesToTextfile, "b_SaveValuesToTextfile");
			this.b_SaveValuesToTextfile.Image = global::Geräte_SW.Properties.Resources.disk_blue;
			this.b_SaveValuesToTextfile.Name = "b_SaveValuesToTextfile";
			this.b_SaveValuesToTextfile.UseVisualStyleBackColor = true;
			this.b_SaveValuesToTextfile.Click += new System.EventHandler(this.b_SaveValuesToTextfile_Click);
			// 
			// lErrorText
			// 
			resources.ApplyResources(this.lErrorText, "lErrorText");
			this.lErrorText.ForeColor = System.Drawing.Color.Red;
			this.lErrorText.Name = "lErrorText";
			// 
			// pLED
			// 
			this.pLED.BackgroundImage = global::Geräte_SW.Properties.Resources.bullet_ball_grey;
			resources.ApplyResources(this.pLED, "pLED");
			this.pLED.Name = "pLED";
			// 
			// bSchließen
			// 
			resources.ApplyResources(this.bSchließen, "bSchließen");
			this.bSchließen.Image = global::Geräte_SW.Properties.Resources.exit;
			this.bSchließen.Name = "bSchließen";
			this.bSchließen.UseVisualStyleBackColor = true;
			this.bSchließen.Click += new System.EventHandler(this.bSchließen_Click);
			// 
			// timer1000
			// 
			this.timer1000.Enabled = true;
			this.timer1000.Interval = 1000;
			this.timer1000.Tick += new System.EventHandler(this.timer1000_Tick);
			// 
			// pKanalInfo
			// 
			resources.ApplyResources(this.pKanalInfo, "pKanalInfo");
			this.pKanalInfo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pKanalInfo.Name = "pKanalInfo";
			// 
			// FMonitor
			// 
			this.AcceptButton = this.bSchließen;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pKanalInfo);
			this.Controls.Add(this.pBottom);
			this.Controls.Add(this.pTop);
			this.helpProvider.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
			this.Name = "FMonitor";
			this.helpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
			this.Load += new System.EventHandler(this.FMonitor_Load);
			this.Shown += new System.EventHandler(this.FMonitor_Shown);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FMonitor_FormClosed);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FMonitor_FormClosing);
			this.pTop.ResumeLayout(false);
			this.pBottom.ResumeLayout(false);
			this.pBottom.PerformLayout();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Panel pTop;
		private System.Windows.Forms.Panel pBottom;
		private System.Windows.Forms.Button bSchließen;
		private System.Windows.Forms.Timer timer1000;
		private System.Windows.Forms.Label lAktuell;
		private System.Windows.Forms.Label lMittel;
		private System.Windows.Forms.Label lMax;
		private System.Windows.Forms.Label lMin;
		private System.Windows.Forms.Label lIntervall;
		private System.Windows.Forms.Panel pKanalInfo;
		private System.Windows.Forms.Panel pLED;
		private System.Windows.Forms.Label lErrorText;
		private System.Windows.Forms.Button b_SaveValuesToTextfile;
		private System.Windows.Forms.HelpProvider helpProvider;
	}
}
