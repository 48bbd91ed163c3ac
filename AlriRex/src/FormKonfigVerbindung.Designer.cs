namespace AlriRex
{
    partial class FormKonfigVerbindung
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormKonfigVerbindung));
            this.lGerätetyp = new System.Windows.Forms.Label();
            this.l_Verbindungsart = new System.Windows.Forms.Label();
            this.bOK = new System.Windows.Forms.Button();
            this.bAbbruch = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tcVerbindungseinstellungen = new System.Windows.Forms.TabControl();
            this.tpETHER = new System.Windows.Forms.TabPage();
            this.pEthernetBKID = new System.Windows.Forms.Panel();
            this.bReadBuskopplerListe = new System.Windows.Forms.Button();
            this.cbBuskopplerListe = new System.Windows.Forms.ComboBox();
            this.nuEthernetBKID = new System.Windows.Forms.NumericUpDown();
            this.lBuskopplerListe = new System.Windows.Forms.Label();
            this.lEthernetBKID = new System.Windows.Forms.Label();
            this.lEthernetIPAdresse = new System.Windows.Forms.Label();
            this.lHeaderEthernet = new System.Windows.Forms.Label();
            this.tbEthernetIPAdresse = new System.Windows.Forms.TextBox();
            this.tpRS232 = new System.Windows.Forms.TabPage();
            this.cbRS232ComPort = new System.Windows.Forms.ComboBox();
            this.lRS232ComPort = new System.Windows.Forms.Label();
            this.lRS232Header = new System.Windows.Forms.Label();
            this.tpRAS = new System.Windows.Forms.TabPage();
            this.pRASBKID = new System.Windows.Forms.Panel();
            this.nuRASBKID = new System.Windows.Forms.NumericUpDown();
            this.lRASBKID = new System.Windows.Forms.Label();
            this.lRASIPAdresse = new System.Windows.Forms.Label();
            this.tbRASIPAdresse = new System.Windows.Forms.TextBox();
            this.lRASVerbindung = new System.Windows.Forms.Label();
            this.cbRASVerbindung = new System.Windows.Forms.ComboBox();
            this.lRASHeader = new System.Windows.Forms.Label();
            this.tpTAPI = new System.Windows.Forms.TabPage();
            this.lTAPITelNr = new System.Windows.Forms.Label();
            this.tbTAPITelNr = new System.Windows.Forms.TextBox();
            this.lTAPIModemname = new System.Windows.Forms.Label();
            this.cbTAPIModemname = new System.Windows.Forms.ComboBox();
            this.lTAPIHeader = new System.Windows.Forms.Label();
            this.tpCOMSERVER = new System.Windows.Forms.TabPage();
            this.lCOMSERVERComPort = new System.Windows.Forms.Label();
            this.tbCOMSERVERIPAdresse = new System.Windows.Forms.TextBox();
            this.lCOMSERVERIPAdresse = new System.Windows.Forms.Label();
            this.cbCOMSERVERComPort = new System.Windows.Forms.ComboBox();
            this.lCOMSERVERHeader = new System.Windows.Forms.Label();
            this.tpUNDEFINED = new System.Windows.Forms.TabPage();
            this.cbGerät = new System.Windows.Forms.ComboBox();
            this.cbVerbindung = new System.Windows.Forms.ComboBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1.SuspendLayout();
            this.tcVerbindungseinstellungen.SuspendLayout();
            this.tpETHER.SuspendLayout();
            this.pEthernetBKID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuEthernetBKID)).BeginInit();
            this.tpRS232.SuspendLayout();
            this.tpRAS.SuspendLayout();
            this.pRASBKID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuRASBKID)).BeginInit();
            this.tpTAPI.SuspendLayout();
            this.tpCOMSERVER.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // lGerätetyp
            // 
            resources.ApplyResources(this.lGerätetyp, "lGerätetyp");
            this.lGerätetyp.Name = "lGerätetyp";
            // 
            // l_Verbindungsart
            // 
            resources.ApplyResources(this.l_Verbindungsart, "l_Verbindungsart");
            this.l_Verbindungsart.Name = "l_Verbindungsart";
            // 
            // bOK
            // 
            resources.ApplyResources(this.bOK, "bOK");
            this.bOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bOK.Image = global::AlriRex.Properties.Resources.check2;
            this.bOK.Name = "bOK";
            this.bOK.UseVisualStyleBackColor = true;
            this.bOK.Click += new System.EventHandler(this.bOK_Click);
            // 
            // bAbbruch
            // 
            resources.ApplyResources(this.bAbbruch, "bAbbruch");
            this.bAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bAbbruch.Image = global::AlriRex.Properties.Resources.delete2;
            this.bAbbruch.Name = "bAbbruch";
            this.bAbbruch.UseVisualStyleBackColor = true;
            this.bAbbruch.Click += new System.EventHandler(this.bAbbruch_Click);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.tcVerbindungseinstellungen);
            this.panel1.Name = "panel1";
            // 
            // tcVerbindungseinstellungen
            // 
            this.tcVerbindungseinstellungen.Controls.Add(this.tpETHER);
            this.tcVerbindungseinstellungen.Controls.Add(this.tpRS232);
            this.tcVerbindungseinstellungen.Controls.Add(this.tpRAS);
            this.tcVerbindungseinstellungen.Controls.Add(this.tpTAPI);
            this.tcVerbindungseinstellungen.Controls.Add(this.tpCOMSERVER);
            this.tcVerbindungseinstellungen.Controls.Add(this.tpUNDEFINED);
            resources.ApplyResources(this.tcVerbindungseinstellungen, "tcVerbindungseinstellungen");
            this.tcVerbindungseinstellungen.Name = "tcVerbindungseinstellungen";
            this.tcVerbindungseinstellungen.SelectedIndex = 0;
            this.tcVerbindungseinstellungen.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tcVerbindungseinstellungen.SelectedIndexChanged += new System.EventHandler(this.tcVerbindungseinstellungen_SelectedIndexChanged);
            // 
            // tpETHER
            // 
            this.tpETHER.BackColor = System.Drawing.Color.Transparent;
            this.tpETHER.Controls.Add(this.pEthernetBKID);
            this.tpETHER.Controls.Add(this.lEthernetIPAdresse);
            this.tpETHER.Controls.Add(this.lHeaderEthernet);
            this.tpETHER.Controls.Add(this.tbEthernetIPAdresse);
            resources.ApplyResources(this.tpETHER, "tpETHER");
            this.tpETHER.Name = "tpETHER";
            // 
            // pEthernetBKID
            // 
            resources.ApplyResources(this.pEthernetBKID, "pEthernetBKID");
            this.pEthernetBKID.Controls.Add(this.bReadBuskopplerListe);
            this.pEthernetBKID.Controls.Add(this.cbBuskopplerListe);
            this.pEthernetBKID.Controls.Add(this.nuEthernetBKID);
            this.pEthernetBKID.Controls.Add(this.lBuskopplerListe);
            this.pEthernetBKID.Controls.Add(this.lEthernetBKID);
            this.pEthernetBKID.Name = "pEthernetBKID";
            // 
            // bReadBuskopplerListe
            // 
            this.bReadBuskopplerListe.Image = global::AlriRex.Properties.Resources.data_find;
            resources.ApplyResources(this.bReadBuskopplerListe, "bReadBuskopplerListe");
            this.bReadBuskopplerListe.Name = "bReadBuskopplerListe";
            this.bReadBuskopplerListe.UseVisualStyleBackColor = true;
            this.bReadBuskopplerListe.Click += new System.EventHandler(this.bReadBuskopplerListe_Click);
            // 
            // cbBuskopplerListe
            // 
            resources.ApplyResources(this.cbBuskopplerListe, "cbBuskopplerListe");
            this.cbBuskopplerListe.FormattingEnabled = true;
            this.cbBuskopplerListe.Name = "cbBuskopplerListe";
            this.cbBuskopplerListe.Sorted = true;
            this.cbBuskopplerListe.SelectedIndexChanged += new System.EventHandler(this.cbBuskopplerListe_SelectedIndexChanged);
            // 
            // nuEthernetBKID
            // 
            resources.ApplyResources(this.nuEthernetBKID, "nuEthernetBKID");
            this.nuEthernetBKID.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.nuEthernetBKID.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nuEthernetBKID.Name = "nuEthernetBKID";
            this.nuEthernetBKID.ValueChanged += new System.EventHandler(this.nuEthernetBKID_ValueChanged);
            // 
            // lBuskopplerListe
            // 
            resources.ApplyResources(this.lBuskopplerListe, "lBuskopplerListe");
            this.lBuskopplerListe.Name = "lBuskopplerListe";
            // 
            // lEthernetBKID
            // 
            resources.ApplyResources(this.lEthernetBKID, "lEthernetBKID");
            this.lEthernetBKID.Name = "lEthernetBKID";
            // 
            // lEthernetIPAdresse
            // 
            resources.ApplyResources(this.lEthernetIPAdresse, "lEthernetIPAdresse");
            this.lEthernetIPAdresse.Name = "lEthernetIPAdresse";
            // 
            // lHeaderEthernet
            // 
            resources.ApplyResources(this.lHeaderEthernet, "lHeaderEthernet");
            this.lHeaderEthernet.Name = "lHeaderEthernet";
            // 
            // tbEthernetIPAdresse
            // 
            resources.ApplyResources(this.tbEthernetIPAdresse, "tbEthernetIPAdresse");
            this.tbEthernetIPAdresse.Name = "tbEthernetIPAdresse";
            this.tbEthernetIPAdresse.TextChanged += new System.EventHandler(this.tbEthernetIPAdresse_TextChanged);
            this.tbEthernetIPAdresse.Validated += new System.EventHandler(this.tbEthernetIPAdresse_Validated);
            this.tbEthernetIPAdresse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbIPAdresse_KeyPress);
            this.tbEthernetIPAdresse.Validating += new System.ComponentModel.CancelEventHandler(this.tbIPAdresse_Validating);
            // 
            // tpRS232
            // 
            this.tpRS232.BackColor = System.Drawing.Color.Transparent;
            this.tpRS232.Controls.Add(this.cbRS232ComPort);
            this.tpRS232.Controls.Add(this.lRS232ComPort);
            this.tpRS232.Controls.Add(this.lRS232Header);
            resources.ApplyResources(this.tpRS232, "tpRS232");
            this.tpRS232.Name = "tpRS232";
            // 
            // cbRS232ComPort
            // 
            this.cbRS232ComPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRS232ComPort.FormattingEnabled = true;
            resources.ApplyResources(this.cbRS232ComPort, "cbRS232ComPort");
            this.cbRS232ComPort.Name = "cbRS232ComPort";
            // 
            // lRS232ComPort
            // 
            resources.ApplyResources(this.lRS232ComPort, "lRS232ComPort");
            this.lRS232ComPort.Name = "lRS232ComPort";
            // 
            // lRS232Header
            // 
            resources.ApplyResources(this.lRS232Header, "lRS232Header");
            this.lRS232Header.Name = "lRS232Header";
            // 
            // tpRAS
            // 
            this.tpRAS.BackColor = System.Drawing.Color.Transparent;
            this.tpRAS.Controls.Add(this.pRASBKID);
            this.tpRAS.Controls.Add(this.lRASIPAdresse);
            this.tpRAS.Controls.Add(this.tbRASIPAdresse);
            this.tpRAS.Controls.Add(this.lRASVerbindung);
            this.tpRAS.Controls.Add(this.cbRASVerbindung);
            this.tpRAS.Controls.Add(this.lRASHeader);
            resources.ApplyResources(this.tpRAS, "tpRAS");
            this.tpRAS.Name = "tpRAS";
            // 
            // pRASBKID
            // 
            this.pRASBKID.Controls.Add(this.nuRASBKID);
            this.pRASBKID.Controls.Add(this.lRASBKID);
            resources.ApplyResources(this.pRASBKID, "pRASBKID");
            this.pRASBKID.Name = "pRASBKID";
            // 
            // nuRASBKID
            // 
            resources.ApplyResources(this.nuRASBKID, "nuRASBKID");
            this.nuRASBKID.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.nuRASBKID.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nuRASBKID.Name = "nuRASBKID";
            // 
            // lRASBKID
            // 
            resources.ApplyResources(this.lRASBKID, "lRASBKID");
            this.lRASBKID.Name = "lRASBKID";
            // 
            // lRASIPAdresse
            // 
            resources.ApplyResources(this.lRASIPAdresse, "lRASIPAdresse");
            this.lRASIPAdresse.Name = "lRASIPAdresse";
            // 
            // tbRASIPAdresse
            // 
            resources.ApplyResources(this.tbRASIPAdresse, "tbRASIPAdresse");
            this.tbRASIPAdresse.Name = "tbRASIPAdresse";
            this.tbRASIPAdresse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbIPAdresse_KeyPress);
            this.tbRASIPAdresse.Validating += new System.ComponentModel.CancelEventHandler(this.tbIPAdresse_Validating);
            // 
            // lRASVerbindung
            // 
            resources.ApplyResources(this.lRASVerbindung, "lRASVerbindung");
            this.lRASVerbindung.Name = "lRASVerbindung";
            // 
            // cbRASVerbindung
            // 
            this.cbRASVerbindung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRASVerbindung.FormattingEnabled = true;
            resources.ApplyResources(this.cbRASVerbindung, "cbRASVerbindung");
            this.cbRASVerbindung.Name = "cbRASVerbindung";
            // 
            // lRASHeader
            // 
            resources.ApplyResources(this.lRASHeader, "lRASHeader");
            this.lRASHeader.Name = "lRASHeader";
            // 
            // tpTAPI
            // 
            this.tpTAPI.BackColor = System.Drawing.Color.Transparent;
            this.tpTAPI.Controls.Add(this.lTAPITelNr);
            this.tpTAPI.Controls.Add(this.tbTAPITelNr);
            this.tpTAPI.Controls.Add(this.lTAPIModemname);
            this.tpTAPI.Controls.Add(this.cbTAPIModemname);
            this.tpTAPI.Controls.Add(this.lTAPIHeader);
            resources.ApplyResources(this.tpTAPI, "tpTAPI");
            this.tpTAPI.Name = "tpTAPI";
            // 
            // lTAPITelNr
            // 
            resources.ApplyResources(this.lTAPITelNr, "lTAPITelNr");
            this.lTAPITelNr.Name = "lTAPITelNr";
            // 
            // tbTAPITelNr
            // 
            resources.ApplyResources(this.tbTAPITelNr, "tbTAPITelNr");
            this.tbTAPITelNr.Name = "tbTAPITelNr";
            this.tbTAPITelNr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTAPITelNr_KeyPress);
            // 
            // lTAPIModemname
            // 
            resources.ApplyResources(this.lTAPIModemname, "lTAPIModemname");
            this.lTAPIModemname.Name = "lTAPIModemname";
            // 
            // cbTAPIModemname
            // 
            this.cbTAPIModemname.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTAPIModemname.FormattingEnabled = true;
            resources.ApplyResources(this.cbTAPIModemname, "cbTAPIModemname");
            this.cbTAPIModemname.Name = "cbTAPIModemname";
            // 
            // lTAPIHeader
            // 
            resources.ApplyResources(this.lTAPIHeader, "lTAPIHeader");
            this.lTAPIHeader.Name = "lTAPIHeader";
            // 
            // tpCOMSERVER
            // 
            this.tpCOMSERVER.BackColor = System.Drawing.Color.Transparent;
            this.tpCOMSERVER.Controls.Add(this.lCOMSERVERComPort);
            this.tpCOMSERVER.Controls.Add(this.tbCOMSERVERIPAdresse);
            this.tpCOMSERVER.Controls.Add(this.lCOMSERVERIPAdresse);
            this.tpCOMSERVER.Controls.Add(this.cbCOMSERVERComPort);
            this.tpCOMSERVER.Controls.Add(this.lCOMSERVERHeader);
            resources.ApplyResources(this.tpCOMSERVER, "tpCOMSERVER");
            this.tpCOMSERVER.Name = "tpCOMSERVER";
            // 
            // lCOMSERVERComPort
            // 
            resources.ApplyResources(this.lCOMSERVERComPort, "lCOMSERVERComPort");
            this.lCOMSERVERComPort.Name = "lCOMSERVERComPort";
            // 
            // tbCOMSERVERIPAdresse
            // 
            resources.ApplyResources(this.tbCOMSERVERIPAdresse, "tbCOMSERVERIPAdresse");
            this.tbCOMSERVERIPAdresse.Name = "tbCOMSERVERIPAdresse";
            this.tbCOMSERVERIPAdresse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbIPAdresse_KeyPress);
            this.tbCOMSERVERIPAdresse.Validating += new System.ComponentModel.CancelEventHandler(this.tbIPAdresse_Validating);
            // 
            // lCOMSERVERIPAdresse
            // 
            resources.ApplyResources(this.lCOMSERVERIPAdresse, "lCOMSERVERIPAdresse");
            this.lCOMSERVERIPAdresse.Name = "lCOMSERVERIPAdresse";
            // 
            // cbCOMSERVERComPort
            // 
            this.cbCOMSERVERComPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCOMSERVERComPort.FormattingEnabled = true;
            resources.ApplyResources(this.cbCOMSERVERComPort, "cbCOMSERVERComPort");
            this.cbCOMSERVERComPort.Name = "cbCOMSERVERComPort";
            // 
            // lCOMSERVERHeader
            // 
            resources.ApplyResources(this.lCOMSERVERHeader, "lCOMSERVERHeader");
            this.lCOMSERVERHeader.Name = "lCOMSERVERHeader";
            // 
            // tpUNDEFINED
            // 
            resources.ApplyResources(this.tpUNDEFINED, "tpUNDEFINED");
            this.tpUNDEFINED.Name = "tpUNDEFINED";
            // 
            // cbGerät
            // 
            resources.ApplyResources(this.cbGerät, "cbGerät");
            this.cbGerät.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGerät.FormattingEnabled = true;
            this.cbGerät.Name = "cbGerät";
            this.cbGerät.SelectedIndexChanged += new System.EventHandler(this.cbGerät_SelectedIndexChanged);
            this.cbGerät.Enter += new System.EventHandler(this.cbGerät_Enter);
            // 
            // cbVerbindung
            // 
            resources.ApplyResources(this.cbVerbindung, "cbVerbindung");
            this.cbVerbindung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVerbindung.FormattingEnabled = true;
            this.cbVerbindung.Name = "cbVerbindung";
            this.cbVerbindung.SelectedIndexChanged += new System.EventHandler(this.cbVerbindung_SelectedIndexChanged);
            this.cbVerbindung.Enter += new System.EventHandler(this.cbVerbindung_Enter);
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.AlwaysBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // FormKonfigVerbindung
            // 
            this.AcceptButton = this.bOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bAbbruch;
            this.ControlBox = false;
            this.Controls.Add(this.cbVerbindung);
            this.Controls.Add(this.cbGerät);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.bAbbruch);
            this.Controls.Add(this.bOK);
            this.Controls.Add(this.l_Verbindungsart);
            this.Controls.Add(this.lGerätetyp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormKonfigVerbindung";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FormKonfigVerbindung_Load);
            this.Shown += new System.EventHandler(this.FormKonfigVerbindung_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormKonfigVerbindung_FormClosing);
            this.panel1.ResumeLayout(false);
            this.tcVerbindungseinstellungen.ResumeLayout(false);
            this.tpETHER.ResumeLayout(false);
            this.tpETHER.PerformLayout();
            this.pEthernetBKID.ResumeLayout(false);
            this.pEthernetBKID.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuEthernetBKID)).EndInit();
            this.tpRS232.ResumeLayout(false);
            this.tpRS232.PerformLayout();
            this.tpRAS.ResumeLayout(false);
            this.tpRAS.PerformLayout();
            this.pRASBKID.ResumeLayout(false);
            this.pRASBKID.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuRASBKID)).EndInit();
            this.tpTAPI.ResumeLayout(false);
            this.tpTAPI.PerformLayout();
            this.tpCOMSERVER.ResumeLayout(false);
            this.tpCOMSERVER.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lGerätetyp;
        private System.Windows.Forms.Label l_Verbindungsart;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.Button bAbbruch;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tcVerbindungseinstellungen;
        private System.Windows.Forms.TabPage tpETHER;
        private System.Windows.Forms.TabPage tpRS232;
        private System.Windows.Forms.ComboBox cbGerät;
        private System.Windows.Forms.ComboBox cbVerbindung;
        private System.Windows.Forms.Label lEthernetIPAdresse;
        private System.Windows.Forms.Label lHeaderEthernet;
        private System.Windows.Forms.TextBox tbEthernetIPAdresse;
        private System.Windows.Forms.TabPage tpRAS;
        private System.Windows.Forms.Label lRS232ComPort;
        private System.Windows.Forms.Label lRS232Header;
        private System.Windows.Forms.TabPage tpTAPI;
        private System.Windows.Forms.TabPage tpCOMSERVER;
        private System.Windows.Forms.ComboBox cbRS232ComPort;
        private System.Windows.Forms.Label lRASVerbindung;
        private System.Windows.Forms.ComboBox cbRASVerbindung;
        private System.Windows.Forms.Label lRASHeader;
        private System.Windows.Forms.Label lRASIPAdresse;
        private System.Windows.Forms.TextBox tbRASIPAdresse;
        private System.Windows.Forms.Label lTAPITelNr;
        private System.Windows.Forms.TextBox tbTAPITelNr;
        private System.Windows.Forms.Label lTAPIModemname;
        private System.Windows.Forms.ComboBox cbTAPIModemname;
        private System.Windows.Forms.Label lTAPIHeader;
        private System.Windows.Forms.Label lCOMSERVERComPort;
        private System.Windows.Forms.Label lCOMSERVERIPAdresse;
        private System.Windows.Forms.ComboBox cbCOMSERVERComPort;
        private System.Windows.Forms.Label lCOMSERVERHeader;
        private System.Windows.Forms.TextBox tbCOMSERVERIPAdresse;
        private System.Windows.Forms.TabPage tpUNDEFINED;
        private System.Windows.Forms.Panel pEthernetBKID;
        private System.Windows.Forms.Label lEthernetBKID;
        private System.Windows.Forms.NumericUpDown nuEthernetBKID;
        private System.Windows.Forms.Panel pRASBKID;
        private System.Windows.Forms.NumericUpDown nuRASBKID;
        private System.Windows.Forms.Label lRASBKID;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Button bReadBuskopplerListe;
        private System.Windows.Forms.ComboBox cbBuskopplerListe;
        private System.Windows.Forms.Label lBuskopplerListe;
    }
}
