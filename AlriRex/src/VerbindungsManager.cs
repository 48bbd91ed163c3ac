using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using CALSAVO;
using AlriRex.Properties;

namespace AlriRex
{
    /// <summary>
    /// Lists the connection files (*.CON) of a folder and lets the user create, edit, rename and
    /// delete them, then choose one.
    /// </summary>
    public class VerbindungsManager : Form
    {
        private ListBox lbVerbindungen;
        private Button bNeu;
        private Button bBearbeiten;
        private Button bUmbenennen;
        private Button bLöschen;
        private Button bOK;
        private Button bAbbruch;

        private string Verbindungspfad;
        private ConFileFormat Format;
        private Gerätetyp[] ErlaubteGeräte;

        public VerbindungsManager()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lbVerbindungen = new ListBox();
            this.bNeu = new Button();
            this.bBearbeiten = new Button();
            this.bUmbenennen = new Button();
            this.bLöschen = new Button();
            this.bOK = new Button();
            this.bAbbruch = new Button();
            this.SuspendLayout();

            this.lbVerbindungen.Name = "lbVerbindungen";
            this.lbVerbindungen.Location = new System.Drawing.Point(12, 12);
            this.lbVerbindungen.Size = new System.Drawing.Size(260, 212);
            this.lbVerbindungen.Sorted = true;
            this.lbVerbindungen.TabIndex = 0;
            this.lbVerbindungen.DoubleClick += new EventHandler(this.bBearbeiten_Click);

            Knopf(this.bNeu, "bNeu", "Neu", Resources.plug_new, 12, 1, this.bNeu_Click);
            Knopf(this.bBearbeiten, "bBearbeiten", "Bearbeiten", Resources.plug_Edit, 48, 2, this.bBearbeiten_Click);
            Knopf(this.bUmbenennen, "bUmbenennen", "Umbenennen", Resources.plug_rename, 84, 3, this.bUmbenennen_Click);
            Knopf(this.bLöschen, "bLöschen", "Löschen", Resources.plug_delete, 120, 4, this.bLöschen_Click);

            this.bOK.Name = "bOK";
            this.bOK.Text = "OK";
            this.bOK.Image = Resources.check2;
            this.bOK.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.bOK.Location = new System.Drawing.Point(184, 236);
            this.bOK.Size = new System.Drawing.Size(95, 30);
            this.bOK.TabIndex = 5;
            this.bOK.Click += new EventHandler(this.bOK_Click);

            this.bAbbruch.Name = "bAbbruch";
            this.bAbbruch.Text = "Abbrechen";
            this.bAbbruch.Image = Resources.delete2;
            this.bAbbruch.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.bAbbruch.DialogResult = DialogResult.Cancel;
            this.bAbbruch.Location = new System.Drawing.Point(285, 236);
            this.bAbbruch.Size = new System.Drawing.Size(95, 30);
            this.bAbbruch.TabIndex = 6;

            this.ClientSize = new System.Drawing.Size(392, 278);
            this.Controls.AddRange(new Control[] { this.lbVerbindungen, this.bNeu, this.bBearbeiten, this.bUmbenennen, this.bLöschen, this.bOK, this.bAbbruch });
            this.AcceptButton = this.bOK;
            this.CancelButton = this.bAbbruch;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "VerbindungsManager";
            this.Text = Resources.VerbindungsmanagerDefaultHeader;
            this.ResumeLayout(false);
        }

        private void Knopf(Button b, string name, string text, System.Drawing.Image bild, int y, int tab, EventHandler klick)
        {
            b.Name = name;
            b.Text = text;
            b.Image = bild;
            b.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            b.TextImageRelation = TextImageRelation.ImageBeforeText;
            b.Location = new System.Drawing.Point(280, y);
            b.Size = new System.Drawing.Size(100, 30);
            b.TabIndex = tab;
            b.Click += klick;
        }

        /// <summary>
        /// Shows the connections of Verbindungspfad with ConName selected. On OK, ConName is the
        /// chosen connection (without folder and extension) and OpenParam what its file holds.
        /// New files are written in Format; Unknown keeps an edited file's form and writes new
        /// files in the INI form.
        /// </summary>
        public DialogResult Show(string Verbindungspfad, ConFileFormat Format, Gerätetyp[] ErlaubteGeräte, ref string ConName, out string OpenParam)
        {
            this.Verbindungspfad = Verbindungspfad;
            this.Format = Format;
            this.ErlaubteGeräte = ErlaubteGeräte;
            Directory.CreateDirectory(Verbindungspfad);
            ListeFüllen(ConName);
            OpenParam = string.Empty;
            DialogResult res = ShowDialog();
            if (res == DialogResult.OK)
            {
                ConName = Ausgewählt;
                OpenParam = ConnectionFile.Read(Datei(ConName));
            }
            return res;
        }

        private string Ausgewählt
        {
            get { return (string)this.lbVerbindungen.SelectedItem; }
        }

        private string Datei(string name)
        {
            return Path.Combine(this.Verbindungspfad, name + ConnectionFile.Extention);
        }

        private void ListeFüllen(string auswahl)
        {
            this.lbVerbindungen.Items.Clear();
            foreach (string f in Directory.GetFiles(this.Verbindungspfad))
            {
                if (string.Equals(Path.GetExtension(f), ConnectionFile.Extention, StringComparison.OrdinalIgnoreCase))
                {
                    this.lbVerbindungen.Items.Add(Path.GetFileNameWithoutExtension(f));
                }
            }
            this.lbVerbindungen.SelectedItem = auswahl;
            if (this.lbVerbindungen.SelectedIndex < 0 && this.lbVerbindungen.Items.Count > 0)
            {
                this.lbVerbindungen.SelectedIndex = 0;
            }
        }

        private string[] Namen
        {
            get { return this.lbVerbindungen.Items.Cast<string>().ToArray(); }
        }

        private bool Konfigurieren(string name, ref string openParam)
        {
            using (FormKonfigVerbindung dlg = new FormKonfigVerbindung())
            {
                dlg.Header = string.Format(Resources.KonfigFormHeader, name);
                return dlg.ShowKonfig(this.ErlaubteGeräte, ref openParam) == DialogResult.OK;
            }
        }

        private void bNeu_Click(object sender, EventArgs e)
        {
            string name = EingabeVerbindungsname.Frage(Resources.HeaderFormEingabeVerbindungsnameNeu, string.Empty, Namen);
            string openParam = string.Empty;
            if (name != null && Konfigurieren(name, ref openParam))
            {
                ConnectionFile.Save(Datei(name), openParam, this.Format == ConFileFormat.Unknown ? ConFileFormat.Inifile : this.Format);
                ListeFüllen(name);
            }
        }

        private void bBearbeiten_Click(object sender, EventArgs e)
        {
            string name = Ausgewählt;
            if (name == null) return;
            string datei = Datei(name);
            string openParam = ConnectionFile.Read(datei);
            ConFileFormat format = this.Format;
            if (format == ConFileFormat.Unknown)
            {
                // Keeps the file's own form.
                format = File.ReadLines(datei).FirstOrDefault() == "[EMKOM-CONFIGURATION]" || openParam == string.Empty ? ConFileFormat.Inifile : ConFileFormat.OpenParam;
            }
            if (Konfigurieren(name, ref openParam))
            {
                ConnectionFile.Save(datei, openParam, format);
            }
        }

        private void bUmbenennen_Click(object sender, EventArgs e)
        {
            string alt = Ausgewählt;
            if (alt == null) return;
            string neu = EingabeVerbindungsname.Frage(Resources.HeaderFormEingabeVerbindungsnameUmbenennen, alt, Namen);
            if (neu != null)
            {
                File.Move(Datei(alt), Datei(neu));
                ListeFüllen(neu);
            }
        }

        private void bLöschen_Click(object sender, EventArgs e)
        {
            string name = Ausgewählt;
            if (name == null) return;
            if (MessageBox.Show(this, string.Format(Resources.BestätigungVerbindungLöschen, name), Resources.Bestätigung,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                File.Delete(Datei(name));
                ListeFüllen(null);
            }
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            if (Ausgewählt == null)
            {
                MessageBox.Show(this, Resources.FehlermeldungNichtsAusgewählt, Resources.MsgBoxHeaderFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (ConnectionFile.Read(Datei(Ausgewählt)) == string.Empty)
            {
                MessageBox.Show(this, Resources.FehlermeldungVerbindungseinstellungenNichtDefiniert, Resources.MsgBoxHeaderFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }

    /// <summary>
    /// Asks for a connection name that is not taken yet.
    /// </summary>
    public class EingabeVerbindungsname : Form
    {
        private TextBox tbName;
        private Button bOK;
        private Button bAbbruch;
        private string[] vergeben;

        public EingabeVerbindungsname()
        {
            this.tbName = new TextBox { Name = "tbName", Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(300, 20), TabIndex = 0 };
            this.bOK = new Button { Name = "bOK", Text = "OK", Image = Resources.check2, TextImageRelation = TextImageRelation.ImageBeforeText, Location = new System.Drawing.Point(116, 44), Size = new System.Drawing.Size(95, 30), TabIndex = 1 };
            this.bAbbruch = new Button { Name = "bAbbruch", Text = "Abbrechen", Image = Resources.delete2, TextImageRelation = TextImageRelation.ImageBeforeText, DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(217, 44), Size = new System.Drawing.Size(95, 30), TabIndex = 2 };
            this.bOK.Click += new EventHandler(this.bOK_Click);
            this.ClientSize = new System.Drawing.Size(324, 86);
            this.Controls.AddRange(new Control[] { this.tbName, this.bOK, this.bAbbruch });
            this.AcceptButton = this.bOK;
            this.CancelButton = this.bAbbruch;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "EingabeVerbindungsname";
        }

        /// <summary>
        /// The name entered, or null on Cancel.
        /// </summary>
        public static string Frage(string titel, string vorgabe, string[] vergeben)
        {
            using (EingabeVerbindungsname dlg = new EingabeVerbindungsname())
            {
                dlg.Text = titel;
                dlg.tbName.Text = vorgabe;
                dlg.vergeben = vergeben;
                return dlg.ShowDialog() == DialogResult.OK ? dlg.tbName.Text.Trim() : null;
            }
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            string name = this.tbName.Text.Trim();
            if (name == string.Empty || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                return;
            }
            if (this.vergeben.Any(v => string.Equals(v, name, StringComparison.OrdinalIgnoreCase)))
            {
                MessageBox.Show(this, Resources.FehlermeldungNameExists, Resources.MsgBoxHeaderFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
