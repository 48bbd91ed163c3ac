/*
 * Shows a Windows Forms about dialog for the entry assembly: product name, version, build time,
 * description, an optional extra text, and a sorted list of the assemblies it references with
 * their versions. The constructor fills the labels from an AssemblyInfo built over the entry
 * assembly and from the executable file's last-write time, then fills the list. ShowInfo sets the
 * extra text and opens the form modally. When the form is shown, empty description and extra-text
 * labels are hidden.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
namespace VersionsInfo
{
    public class ApplicationInfo : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button bSchließen;
        private System.Windows.Forms.Panel pAbout;
        private System.Windows.Forms.Label lGarneno;
        private System.Windows.Forms.PictureBox pLogo;
        private System.Windows.Forms.Label lZusatzText;
        private System.Windows.Forms.Label lBeschreibung;
        private System.Windows.Forms.Label lProduktHeader;
        private System.Windows.Forms.Label lErstellDatum;
        private System.Windows.Forms.Label lErstellDatumHeader;
        private System.Windows.Forms.Label lVersion;
        private System.Windows.Forms.Label lVersionHeader;
        private System.Windows.Forms.Label lProdukt;
        private System.Windows.Forms.Label lBeschreibungHeader;
        private System.Windows.Forms.ListView lvAssemblyInfo;
        private System.Windows.Forms.ColumnHeader cAssemblyName;
        private System.Windows.Forms.ColumnHeader cVersion;
        /// <summary>
        /// Written only by the Erstelldatum setter; the constructor writes the label straight from
        /// the file time, so this field holds default(DateTime) until that setter runs.
        /// </summary>
        private DateTime erstelldatum;

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so the null check keeps disposal from
            // failing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApplicationInfo));
            this.bSchließen = new System.Windows.Forms.Button();
            this.pAbout = new System.Windows.Forms.Panel();
            this.lvAssemblyInfo = new System.Windows.Forms.ListView();
            this.cAssemblyName = new System.Windows.Forms.ColumnHeader();
            this.cVersion = new System.Windows.Forms.ColumnHeader();
            this.lBeschreibung = new System.Windows.Forms.Label();
            this.lErstellDatum = new System.Windows.Forms.Label();
            this.lErstellDatumHeader = new System.Windows.Forms.Label();
            this.lVersion = new System.Windows.Forms.Label();
            this.lVersionHeader = new System.Windows.Forms.Label();
            this.lProdukt = new System.Windows.Forms.Label();
            this.lBeschreibungHeader = new System.Windows.Forms.Label();
            this.lProduktHeader = new System.Windows.Forms.Label();
            this.lZusatzText = new System.Windows.Forms.Label();
            this.lGarneno = new System.Windows.Forms.Label();
            this.pLogo = new System.Windows.Forms.PictureBox();
            this.pAbout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // bSchließen
            // 
            resources.ApplyResources(this.bSchließen, "bSchließen");
            this.bSchließen.DialogResult = System.Windows.Forms.DialogResult.Cancel;

            this.bSchließen.Image = global::VersionsInfo.Properties.Resources.exit;
            this.bSchließen.Name = "bSchließen";
            this.bSchließen.UseVisualStyleBackColor = true;
            // 
            // pAbout
            // 
            resources.ApplyResources(this.pAbout, "pAbout");
            this.pAbout.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pAbout.Controls.Add(this.lvAssemblyInfo);
            this.pAbout.Controls.Add(this.lBeschreibung);
            this.pAbout.Controls.Add(this.lErstellDatum);
            this.pAbout.Controls.Add(this.lErstellDatumHeader);
            this.pAbout.Controls.Add(this.lVersion);
            this.pAbout.Controls.Add(this.lVersionHeader);
            this.pAbout.Controls.Add(this.lProdukt);
            this.pAbout.Controls.Add(this.lBeschreibungHeader);
            this.pAbout.Controls.Add(this.lProduktHeader);
            this.pAbout.Controls.Add(this.lZusatzText);
            this.pAbout.Controls.Add(this.lGarneno);
            this.pAbout.Controls.Add(this.pLogo);
            this.pAbout.Name = "pAbout";
            // 
            // lvAssemblyInfo
            // 
            resources.ApplyResources(this.lvAssemblyInfo, "lvAssemblyInfo");
            this.lvAssemblyInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.cAssemblyName,
            this.cVersion});
            this.lvAssemblyInfo.FullRowSelect = true;
            this.lvAssemblyInfo.GridLines = true;
            this.lvAssemblyInfo.Name = "lvAssemblyInfo";
            this.lvAssemblyInfo.ShowGroups = false;
            this.lvAssemblyInfo.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lvAssemblyInfo.UseCompatibleStateImageBehavior = false;
            this.lvAssemblyInfo.View = System.Windows.Forms.View.Details;
            // 
            // cAssemblyName
            // 
            resources.ApplyResources(this.cAssemblyName, "cAssemblyName");
            // 
            // cVersion
            // 
            resources.ApplyResources(this.cVersion, "cVersion");
            // 
            // lBeschreibung
            // 
            resources.ApplyResources(this.lBeschreibung, "lBeschreibung");
            this.lBeschreibung.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lBeschreibung.Name = "lBeschreibung";
            // 
            // lErstellDatum
            // 
            resources.ApplyResources(this.lErstellDatum, "lErstellDatum");
            this.lErstellDatum.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lErstellDatum.Name = "lErstellDatum";
            // 
            // lErstellDatumHeader
            // 
            resources.ApplyResources(this.lErstellDatumHeader, "lErstellDatumHeader");
            this.lErstellDatumHeader.Name = "lErstellDatumHeader";
            // 
            // lVersion
            // 
            resources.ApplyResources(this.lVersion, "lVersion");
            this.lVersion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lVersion.Name = "lVersion";
            // 
            // lVersionHeader
            // 
            resources.ApplyResources(this.lVersionHeader, "lVersionHeader");
            this.lVersionHeader.Name = "lVersionHeader";
            // 
            // lProdukt
            // 
            resources.ApplyResources(this.lProdukt, "lProdukt");
            this.lProdukt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lProdukt.Name = "lProdukt";
            // 
            // lBeschreibungHeader
            // 
            resources.ApplyResources(this.lBeschreibungHeader, "lBeschreibungHeader");
            this.lBeschreibungHeader.Name = "lBeschreibungHeader";
            // 
            // lProduktHeader
            // 
            resources.ApplyResources(this.lProduktHeader, "lProduktHeader");
            this.lProduktHeader.Name = "lProduktHeader";
            // 
            // lZusatzText
            // 
            resources.ApplyResources(this.lZusatzText, "lZusatzText");
            this.lZusatzText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lZusatzText.Name = "lZusatzText";
            // 
            // lGarneno
            // 
            resources.ApplyResources(this.lGarneno, "lGarneno");
            this.lGarneno.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lGarneno.Name = "lGarneno";
            // 
            // pLogo
            // 
            this.pLogo.Image = global::VersionsInfo.Properties.Resources.LOGO_GARNENO_100x100;
            resources.ApplyResources(this.pLogo, "pLogo");
            this.pLogo.Name = "pLogo";
            this.pLogo.TabStop = false;
            // 
            // ApplicationInfo
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bSchließen;
            this.Controls.Add(this.pAbout);
            this.Controls.Add(this.bSchließen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "ApplicationInfo";
            this.Shown += new System.EventHandler(this.ApplicationInfo_Shown);
            this.pAbout.ResumeLayout(false);
            this.pAbout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pLogo)).EndInit();
            this.ResumeLayout(false);

        }

        public string Produkt
        {
            get { return this.lProdukt.Text; }
            set { this.lProdukt.Text = value; }
        }

        public string Beschreibung
        {
            get { return this.lBeschreibung.Text; }
            set
            {
                this.lBeschreibung.Text = value;
                // An empty description hides both the value label and its header.
                this.lBeschreibung.Visible = !this.lBeschreibung.Text.Equals(string.Empty);
                this.lBeschreibungHeader.Visible = this.lBeschreibung.Visible;
            }
        }

        public string Version
        {
            get { return this.lVersion.Text; }
            set { this.lVersion.Text = value; }
        }

        public DateTime Erstelldatum
        {
            get { return this.erstelldatum; }
            set
            {
                this.erstelldatum = value;
                // ToString formats with the current culture.
                this.lErstellDatum.Text = this.erstelldatum.ToString();
            }
        }


        public string Zusatztext
        {
            set
            {
                this.lZusatzText.Text = value;
                this.lZusatzText.Visible = !this.lZusatzText.Text.Equals(string.Empty);
            }
            get { return this.lZusatzText.Text; }
        }

        public string Title
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        public ApplicationInfo()
        {
            InitializeComponent();

            AssemblyInfo ai = new AssemblyInfo(Assembly.GetEntryAssembly());

            this.lProdukt.Text =ai.ProductName;
            this.lVersion.Text = ai.Version.ToString();
            // The build time shown is the executable file's last-write time, not a value from
            // assembly metadata.
            this.lErstellDatum.Text = File.GetLastWriteTime(Application.ExecutablePath).ToString();
            this.lBeschreibung.Text = ai.Description;
            // Starting empty means the Shown handler hides this label unless ShowInfo or the
            // Zusatztext setter supplies text.
            this.lZusatzText.Text = string.Empty;
            getAssemblies();

            this.Text = ai.Title;
        }

        public void ShowInfo(string Zusatztext)
        {
            this.Zusatztext = Zusatztext;
            this.ShowDialog(); 
        }

        private void ApplicationInfo_Shown(object sender, EventArgs e)
        {
            // The constructor sets label texts directly, bypassing the property setters, so
            // visibility is worked out again here before the user sees the form.
            this.lBeschreibung.Visible = !this.lBeschreibung.Text.Equals(string.Empty);
            this.lBeschreibungHeader.Visible = this.lBeschreibung.Visible;
            this.lZusatzText.Visible = !this.lZusatzText.Text.Equals(string.Empty);
            
        }
        public void getAssemblies()
        {
            AssemblyName[] assemblies = Assembly.GetEntryAssembly().GetReferencedAssemblies();

            this.lvAssemblyInfo.Items.Clear();

            this.cVersion.Width = 100;
            // The name column takes the remaining width, e.g. a 400-pixel list gives 400 - 100 -
            // 25 = 275.
            this.cAssemblyName.Width = this.lvAssemblyInfo.Width - cVersion.Width - 25;
            ListViewItem lvi;
            // Rows appear ordered by assembly name because the list's Sorting is Ascending.
            foreach (AssemblyName an in assemblies)
            {
                lvi = this.lvAssemblyInfo.Items.Add(an.Name);
                lvi.SubItems.Add(an.Version.ToString());
            }
        }
    }
}
