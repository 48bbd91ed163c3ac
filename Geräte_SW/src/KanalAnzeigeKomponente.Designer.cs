namespace Geräte_SW
{
    partial class KanalAnzeigeKomponente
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KanalAnzeigeKomponente));
            this.lAktuellerWert = new System.Windows.Forms.Label();
            this.lKanalname = new System.Windows.Forms.Label();
            this.lMinWert = new System.Windows.Forms.Label();
            this.lMittelWert = new System.Windows.Forms.Label();
            this.lMaxWert = new System.Windows.Forms.Label();
            this.lKanalNr = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lAktuellerWert
            // 
            resources.ApplyResources(this.lAktuellerWert, "lAktuellerWert");
            this.lAktuellerWert.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lAktuellerWert.ForeColor = System.Drawing.Color.Blue;
            this.lAktuellerWert.Name = "lAktuellerWert";
            // 
            // lKanalname
            // 
            resources.ApplyResources(this.lKanalname, "lKanalname");
            this.lKanalname.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lKanalname.Name = "lKanalname";
            // 
            // lMinWert
            // 
            resources.ApplyResources(this.lMinWert, "lMinWert");
            this.lMinWert.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lMinWert.ForeColor = System.Drawing.Color.Blue;
            this.lMinWert.Name = "lMinWert";
            // 
            // lMittelWert
            // 
            resources.ApplyResources(this.lMittelWert, "lMittelWert");
            this.lMittelWert.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lMittelWert.ForeColor = System.Drawing.Color.Blue;
            this.lMittelWert.Name = "lMittelWert";
            // 
            // lMaxWert
            // 
            resources.ApplyResources(this.lMaxWert, "lMaxWert");
            this.lMaxWert.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lMaxWert.ForeColor = System.Drawing.Color.Blue;
            this.lMaxWert.Name = "lMaxWert";
            // 
            // lKanalNr
            // 
            this.lKanalNr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lKanalNr, "lKanalNr");
            this.lKanalNr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lKanalNr.Name = "lKanalNr";
            // 
            // KanalAnzeigeKomponente
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lKanalname);
            this.Controls.Add(this.lMaxWert);
            this.Controls.Add(this.lMittelWert);
            this.Controls.Add(this.lMinWert);
            this.Controls.Add(this.lKanalNr);
            this.Controls.Add(this.lAktuellerWert);
            this.Name = "KanalAnzeigeKomponente";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lAktuellerWert;
        private System.Windows.Forms.Label lKanalname;
        private System.Windows.Forms.Label lMinWert;
        private System.Windows.Forms.Label lMittelWert;
        private System.Windows.Forms.Label lMaxWert;
        private System.Windows.Forms.Label lKanalNr;
    }
}
