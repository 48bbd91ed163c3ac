/*
 * Lets the user choose a device type and a connection kind, edit the settings for that kind, and
 * turns the result back into an open-parameter string. ShowKonfig drives everything. It fills the
 * lists, parses openParam into the fields CT and CP (or picks a default pair through Init_CT_CP),
 * and pushes them into the controls through DatenInMaske, which chains SelectGeräteTyp,
 * FillVerbindungsart, the cbVerbindung handler and DatenInTab. After an OK close, DatenAusMaske
 * and DatenVonTab read the controls back into CT and CP. CP is shared by all these steps:
 * FillVerbindungsart rewrites its BkId, and every change of connection kind reloads the tab from
 * it. FormClosing refuses an OK close while an input error is pending or CheckDaten fails; the
 * Ethernet tab can also fetch a list of Verbindungsweg entries from a bus coupler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using CALSAVO;
using AlriRex.Properties;

namespace AlriRex
{
    internal partial class FormKonfigVerbindung : Form
    {
        /// <summary>
        /// GARNENOConnectionType
        /// </summary>
        private GARNENOConnectionType CT;

        /// <summary>
        /// Connection parameters being edited. The cbVerbindung handler reads them into the active
        /// tab on every change of connection kind, and FillVerbindungsart adjusts BkId when the
        /// device type changes.
        /// </summary>
        private ComParam CP;
        /// <summary>
        /// Set by tbIPAdresse_Validating on a malformed address and cleared by a successful
        /// validation or by ResetErrorProvider; while true, FormClosing keeps an OK close from
        /// going through.
        /// </summary>
        private bool Eingabefehler;
        /// <summary>
        /// Set by bOK_Click and cleared again in FormClosing during an OK close.
        /// </summary>
        private bool OK_Pressed;
        /// <summary>
        /// Set by ShowKonfig; FillGerätetypen builds cbGerät from it, and DatenInMaske checks the
        /// connection type against it.
        /// </summary>
        private Gerätetyp[] ErlaubteGeräte;

        #region Windows Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns errorProvider1, so disposing it here also releases the error
            // provider together with the form.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
      
        #endregion Windows Designer generated code

        /// <summary>
        /// Eigenschaft <see cref="Header"/> Titel des Dialogs
        /// </summary>
        public string Header
        {
            // Maps straight onto the form's window title.
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// Only builds the controls; the device, connection, modem and port lists stay empty until
        /// ShowKonfig fills them.
        /// </summary>
        public FormKonfigVerbindung()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears the selection, then selects the first cbGerät item whose Typ matches. For
        /// example, with allowed types [URMEL, EMIS] and gt = EMIS, index 1 is chosen and the
        /// connection list becomes ETHER, RAS; with no match, the connection list is emptied.
        /// </summary>
        void SelectGeräteTyp(Gerätetyp gt)
        {
            cbGerät.SelectedIndex = -1;
            foreach (eGerät g in cbGerät.Items)
            {
                if (g.Typ == gt)
                {
                    cbGerät.SelectedIndex = cbGerät.Items.IndexOf(g);
                    break;
                }
            }
            if (cbGerät.SelectedIndex >= 0)
                FillVerbindungsart(gt);
            else
                FillVerbindungsart(Gerätetyp.UNDEFINED);
        }

        /// <summary>
        /// Selects the first connection item of the given kind. Setting SelectedIndex raises
        /// cbVerbindung_SelectedIndexChanged, which switches the tab and loads CP into it. With no
        /// match, the selection stays at -1 and the tab is left as it was.
        /// </summary>
        void SelectVerbindungsart(Verbindungsart va)
        {
            cbVerbindung.SelectedIndex = -1;
            foreach (eVerbindung  v in cbVerbindung.Items)
            {   
                if (v.Art == va)
                {
                    cbVerbindung.SelectedIndex = cbVerbindung.Items.IndexOf(v);
                    break;
                }
            }
        }

        /// <summary>
        /// Runs at the start of every ShowKonfig: it resets CT and CP to defaults and refills the
        /// modem, dial-up and COM port lists, so they reflect the system at the time the dialog
        /// opens.
        /// </summary>
        private void InitKonfigForm()
        {
            CT = GARNENOConnectionType.RS232_FEPP;
            CP = new ComParam();

            cbTAPIModemname.Items.Clear();
            cbTAPIModemname.Items.AddRange(Modem.GetModems().ToArray());

            cbRASVerbindung.Items.Clear();
            cbRASVerbindung.Items.AddRange(Modem.GetDFÜ_Verbindungen().ToArray());

            // Comboboxen füllen
            FillcbRS232ComPort();
            FillcbCOMSERVERComPort();
        }

        /// <summary>
        /// Baut eine Verbindung zum Buskoppler auf, liest die Verbindungswege aus
        /// und schließt die Verbindung danach wieder
        /// </summary>
        /// <returns></returns>
        bool ReadVerbindungswege(out List<Verbindungsweg>VW)
        {
            // Opens a connection to the address typed on the Ethernet tab, sends one Auftrag_EMIS
            // request, and splits the reply into fixed-size records. Every failure shows a message
            // box and returns false; in that case VW may already hold the records parsed before
            // the failing one.
            Verbindung Conn = new Verbindung();
            VW = new List<Verbindungsweg>();

            // The target address is taken as typed; the read button is enabled only when
            // IsValidIPAddress accepts that text.
            Conn.Open(string.Format("EMIS_TCP:IPAdr={0}", tbEthernetIPAdresse.Text));
            if (Conn.WaitForConnection())
            {
                // Verbindungswege lesen
                try
                {
                    Auftrag_EMIS a = new Auftrag_EMIS(258);
                    eStatus stat = Conn.DoAuftrag(a);
                    // a.Daten enthält den Datenblock;
                    // Anzahl_Einträge ist Länge des Datenblocks / Länge eines Datensatzes (63 Bytes)
                    int anzahlEinträge = a.Daten.Length / 63;
                    if (stat == eStatus.ServiceComplete)
                    {
                        for (ushort i = 0; i < anzahlEinträge; i++)
                        {
                            // Record layout inside each 63-byte block: byte at 0, 40-char string
                            // at 1, 12-char string at 41, Int16 at 53, Int16 at 55, 6-char string
                            // at 57. Entry i = 2 starts at 126, so its fields sit at 126, 127,
                            // 167, 179, 181 and 183.
                            ushort indx = (ushort)(i * 63);
                            // The first record that fails to parse aborts the whole read with
                            // false; the finally block still closes the connection.
                            try
                            {
                                Verbindungsweg vw = new Verbindungsweg(a.rByte(indx),
                                    a.rString((ushort)(indx + 1), 40, false),
                                    a.rString((ushort)(indx + 41), 12, false),
                                    a.rInt16((ushort)(indx+53)),
                                    a.rInt16((ushort)(indx + 55)),
                                    a.rString((ushort)(indx + 57), 6, false));
                                VW.Add(vw);
                            }
                            catch (Exception e)
                            {
                                MessageBox.Show(String.Format(Resources.FehlermeldungVerbindungswegeKonntenNichtGelesenWerden, e),
                                                Resources.MsgBoxHeaderFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return false;
                            }
                        }
                        return true;
                    }
                    else
                    {
                        MessageBox.Show(String.Format(Resources.FehlermeldungVerbindungswegeKonntenNichtGelesenWerden, Conn.LastErrorMsg),
                                        Resources.MsgBoxHeaderFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                finally
                {
                    // Runs on every path out of the try block, including the early returns, so a
                    // connection that was opened is always closed here.
                    Conn.Close();
                }
                
            }
            else
            {
                MessageBox.Show(string.Format(Resources.FehlermeldungVerbindungZumBuskopplerNichtZuÖffnen, Conn.LastErrorMsg),
                                Resources.MsgBoxHeaderFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// ShowKonfig: zeigt den Dialog und liefert das <see cref="DialogResult"/>; bei OK wird openParam neu gesetzt
        /// </summary>
        /// <param name="erlaubteGeräte">Geräte, die für diese Verbindung erlaubt sind</param>
        /// <param name="openParam">Verbindungsparameter</param>
        /// 
        public DialogResult ShowKonfig(Gerätetyp[] erlaubteGeräte, ref string openParam)
        {
            // ErlaubteGeräte must be set before InitKonfigForm and FillGerätetypen, because both
            // the device list and the allow checks read it.
            ErlaubteGeräte = erlaubteGeräte;
            InitKonfigForm();

            // Parsing writes straight into the fields CT and CP. If it fails, the first allowed
            // default type is used; if no type is allowed at all, the dialog is not shown and None
            // is returned.
            if (ConnectionTools.GetConnectionParamsFromOpenParamStr(openParam, out CT, out CP) == false)
            {
                //Initialisieren
                if (Init_CT_CP(erlaubteGeräte, out CT, ref CP) == false)
                    return DialogResult.None;
                // An empty openParam is treated as a fresh configuration with no message; a
                // non-empty string that could not be parsed asks the user, and Cancel there aborts
                // without showing the dialog.
                if (openParam != string.Empty)
                    if (MessageBox.Show(Resources.FehlermeldungInvalidOpenparam, Resources.FEHLER, MessageBoxButtons.OKCancel,
                          MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly) == DialogResult.Cancel)
                        return DialogResult.Cancel;
            }

            // Must run before DatenInMaske, because SelectGeräteTyp searches the items this adds.
            FillGerätetypen();

            // False when the type is not allowed for ErlaubteGeräte or when no settings tab
            // matched; the dialog is then skipped and None returned.
            if (DatenInMaske(CT, CP))
            {
                DialogResult res = ShowDialog();

                if (res == DialogResult.OK)
                {
                    // openParam is replaced only after an OK close: the fields are rebuilt from
                    // the controls and serialized again.
                    DatenAusMaske(out CT, ref CP);
                    openParam = ConnectionTools.GetOpenParamStrFromConnectionParams(CT, CP);
                }
                return res;
            }
            return DialogResult.None;
        }

        /// <summary>
        /// Tries connection types in a fixed priority order (RS232_FEPP, ETHER_BUSKOPPLERNEU,
        /// ETHER_BUSKOPPLER, RS232_URMEL, RS232_BUSKOPPLER) and keeps the first one allowed for
        /// erlaubteGeräte. If none is allowed, CT ends as UNDEFINED and the result is false. CP is
        /// reset first, so each allow check sees default parameters.
        /// </summary>
        bool Init_CT_CP(Gerätetyp[] erlaubteGeräte, out GARNENOConnectionType CT, ref ComParam CP)
        {
            CP.Init();
            CT = GARNENOConnectionType.RS232_FEPP;
            if (ConnectionTools.GARNENOConnectionTypeErlaubt(erlaubteGeräte, CT, CP) == false)
            {
                CT = GARNENOConnectionType.ETHER_BUSKOPPLERNEU;
                if (ConnectionTools.GARNENOConnectionTypeErlaubt(erlaubteGeräte, CT, CP) == false)
                {
                    CT = GARNENOConnectionType.ETHER_BUSKOPPLER;
                    if (ConnectionTools.GARNENOConnectionTypeErlaubt(erlaubteGeräte, CT, CP) == false)
                    {
                        CT = GARNENOConnectionType.RS232_URMEL;
                        if (ConnectionTools.GARNENOConnectionTypeErlaubt(erlaubteGeräte, CT, CP) == false)
                        {
                            CT = GARNENOConnectionType.RS232_BUSKOPPLER;
                            if (ConnectionTools.GARNENOConnectionTypeErlaubt(erlaubteGeräte, CT, CP) == false)
                                CT = GARNENOConnectionType.UNDEFINED;
                        }
                    }
                }
            }
            return (CT != GARNENOConnectionType.UNDEFINED);
        }
        
        bool DatenInTab(ComParam CP)
        {
            // NumericUpDown rejects values outside Minimum..Maximum, so the minimum is lowered to
            // -1 before BkId is assigned. Maximum is 16 from the designer, so BkId must lie in
            // -1..16. For BkId = 3 the value is 3 and the minimum goes back to 0; for BkId = -1
            // the minimum stays -1.
            nuEthernetBKID.Minimum = -1;
            nuRASBKID.Minimum = -1;
           
            if (tcVerbindungseinstellungen.SelectedTab == tpCOMSERVER)
            {
                tbCOMSERVERIPAdresse.Text = CP.IPAdr;
                // A port missing from the list gives IndexOf -1, which clears the selection; this
                // list holds only COM1 to COM4.
                cbCOMSERVERComPort.SelectedIndex = cbCOMSERVERComPort.Items.IndexOf(CP.ComPort);
                return true;
            }
            if (tcVerbindungseinstellungen.SelectedTab == tpETHER)
            {
                tbEthernetIPAdresse.Text = CP.IPAdr;
                nuEthernetBKID.Value = CP.BkId;
                if (CP.BkId >= 0)
                    nuEthernetBKID.Minimum = 0;
                return true;
            }
            if (tcVerbindungseinstellungen.SelectedTab == tpRAS)
            {
                tbRASIPAdresse.Text = CP.IPAdr;
                nuRASBKID.Value = CP.BkId;
                if (CP.BkId >= 0)
                    nuRASBKID.Minimum = 0;
               // If the stored dial-up name is not among the current entries, the first entry is
               // selected instead.
               int p =  cbRASVerbindung.Items.IndexOf(CP.ConnectionName);
               if (p >= 0) cbRASVerbindung.SelectedIndex = p;
               else if (cbRASVerbindung.Items.Count > 0) cbRASVerbindung.SelectedIndex = 0; 
                return true;
            }
            if (tcVerbindungseinstellungen.SelectedTab == tpRS232)
            {
                cbRS232ComPort.SelectedIndex = cbRS232ComPort.Items.IndexOf(CP.ComPort);
                return true;
            }
            if (tcVerbindungseinstellungen.SelectedTab == tpTAPI)
            {
                int p = cbTAPIModemname.Items.IndexOf(CP.ModemName);
                if (p >= 0) cbTAPIModemname.SelectedIndex = p;
                else
                    if (cbTAPIModemname.Items.Count > 0) cbTAPIModemname.SelectedIndex = 0;
                tbTAPITelNr.Text = CP.TelNr;
                return true;
            }
            // Reached for tpUNDEFINED, so DatenInMaske reports false when no concrete tab is
            // active.
            return false;
        }

        /// <summary>
        /// Mirror of DatenInTab: copies the active tab's controls into CP and leaves the other CP
        /// fields untouched.
        /// </summary>
        bool DatenVonTab(ref ComParam CP)
        {
            if (tcVerbindungseinstellungen.SelectedTab == tpCOMSERVER)
            {
                CP.IPAdr = tbCOMSERVERIPAdresse.Text;
                CP.ComPort = (COMPort)cbCOMSERVERComPort.SelectedItem;
                return true;
            }
            if (tcVerbindungseinstellungen.SelectedTab == tpETHER)
            {
                CP.IPAdr = tbEthernetIPAdresse.Text;
                // BkId is derived from the device type: BUSKOPPLERMITTEL always stores -1, EMIS
                // stores the spinner value (-1..16 fits sbyte), and other types keep the value CP
                // already had.
                if (((eGerät)cbGerät.SelectedItem).Typ == Gerätetyp.BUSKOPPLERMITTEL)
                    CP.BkId = -1;
                else if (((eGerät)cbGerät.SelectedItem).Typ == Gerätetyp.EMIS)
                    CP.BkId = (sbyte)nuEthernetBKID.Value;
                return true;
            }
            if (tcVerbindungseinstellungen.SelectedTab == tpRAS)
            {
                CP.IPAdr = tbRASIPAdresse.Text;
                if (((eGerät)cbGerät.SelectedItem).Typ == Gerätetyp.BUSKOPPLERMITTEL)
                    CP.BkId = -1;
                else if (((eGerät)cbGerät.SelectedItem).Typ == Gerätetyp.EMIS)
                    CP.BkId = (sbyte)nuRASBKID.Value;
                
                CP.ConnectionName = (string)cbRASVerbindung.SelectedItem;
                return true;
            }
            if (tcVerbindungseinstellungen.SelectedTab == tpRS232)
            {
                CP.ComPort = (COMPort)cbRS232ComPort.SelectedItem;
                return true;
            }
            if (tcVerbindungseinstellungen.SelectedTab == tpTAPI)
            {
                CP.ModemName = (string)cbTAPIModemname.SelectedItem;
                CP.TelNr = tbTAPITelNr.Text;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Parses the text and writes back the address's canonical form. Unlike
        /// tbIPAdresse_Validating it does not require four dot-separated parts, so any form
        /// IPAddress.Parse accepts is taken and rewritten. On a platform that cannot parse, the
        /// field counts as valid.
        /// </summary>
        bool CheckIPAdr(TextBox tb)
        {
            try 
	        {
                System.Net.IPAddress ipa = System.Net.IPAddress.Parse(tb.Text);
                tb.Text = ipa.ToString();
                errorProvider1.SetError(tb, string.Empty);
                return true;
	        }
	        catch (PlatformNotSupportedException)
	        {
                errorProvider1.SetError(tb, string.Empty);
                return true;
	        }
	        catch (Exception e)
	        {
                errorProvider1.SetError(tb, e.Message);
	            return false;
	        }
        }

        /// <summary>
        /// Flags the box with an error when nothing is selected; otherwise clears its mark.
        /// </summary>
        bool CheckCombobox(ComboBox cb)
        {
            if (cb.SelectedItem == null)
            {
                errorProvider1.SetError(cb, Resources.FehlermeldungNichtsAusgewählt);
                return false;
            }
            errorProvider1.SetError(cb, string.Empty);
            return true;
        }

        /// <summary>
        /// Text made only of spaces counts as empty. The text itself is not trimmed.
        /// </summary>
        bool CheckTelNr(TextBox tb)
        {
            if (tb.Text.Trim() == string.Empty)
            {
                errorProvider1.SetError(tb, Resources.FehlermeldungInvalidTelNr);
                return false;
            }
            else
            {
                errorProvider1.SetError(tb, string.Empty);
                return true;
            }
        }
        /// <summary>
        /// Checks only the active tab. RS232 always passes, and tpUNDEFINED always fails, so an OK
        /// close is refused while that tab is shown.
        /// </summary>
        bool CheckDaten()
        {
            if (tcVerbindungseinstellungen.SelectedTab == tpCOMSERVER)
            {
                return CheckIPAdr(tbCOMSERVERIPAdresse);
            }
            if (tcVerbindungseinstellungen.SelectedTab == tpETHER)
            {
                return CheckIPAdr(tbEthernetIPAdresse);
            }
            if (tcVerbindungseinstellungen.SelectedTab == tpRAS)
            {
                if (!CheckIPAdr(tbRASIPAdresse)) return false;
                if (!CheckCombobox(cbRASVerbindung)) return false;
                return true;
            }
            if (tcVerbindungseinstellungen.SelectedTab == tpRS232)
            {
                return true;
            }
            if (tcVerbindungseinstellungen.SelectedTab == tpTAPI)
            {
                if (!CheckCombobox(cbTAPIModemname)) return false;
                if (!CheckTelNr(tbTAPITelNr)) return false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Maps the connection type to a device type and a connection kind, then loads CP into the
        /// resulting tab. The device is selected first, because the connection list is built from
        /// it.
        /// </summary>
        bool DatenInMaske(GARNENOConnectionType CT, ComParam CP)
        {
            if (!ConnectionTools.GARNENOConnectionTypeErlaubt(ErlaubteGeräte, CT, CP))
                return false;
            switch (CT)
            {
                case GARNENOConnectionType.UNDEFINED:
                    SelectGeräteTyp(Gerätetyp.UNDEFINED);
                    break;
                case GARNENOConnectionType.ETHER_BUSKOPPLERNEU:
                    SelectGeräteTyp(Gerätetyp.BUSKOPPLERNEU);
                    SelectVerbindungsart(Verbindungsart.ETHER);
                    // The RAS bus-coupler-ID panel is hidden here; the Ethernet panel's visibility
                    // is set by the cbVerbindung handler.
                    pRASBKID.Visible = false;
                    break;
                case GARNENOConnectionType.ETHER_BUSKOPPLER:
                    // One connection type serves two device types, told apart by the sign of BkId.
                    // For example, BkId = -1 gives BUSKOPPLERMITTEL and BkId = 2 gives EMIS.
                    if (CP.BkId < 0) SelectGeräteTyp(Gerätetyp.BUSKOPPLERMITTEL);
                    else SelectGeräteTyp(Gerätetyp.EMIS);
                    SelectVerbindungsart(Verbindungsart.ETHER);
                    break;
                case GARNENOConnectionType.RAS_BUSKOPPLER:
                    if (CP.BkId < 0) SelectGeräteTyp(Gerätetyp.BUSKOPPLERMITTEL);
                    else SelectGeräteTyp(Gerätetyp.EMIS);
                    SelectVerbindungsart(Verbindungsart.RAS);
                    break;
                case GARNENOConnectionType.RS232_FEPP:
                    SelectGeräteTyp(Gerätetyp.FRAKOMONITOR);
                    SelectVerbindungsart(Verbindungsart.RS232);
                    break;
                case GARNENOConnectionType.TAPI_FEPP:
                    SelectGeräteTyp(Gerätetyp.FRAKOMONITOR);
                    SelectVerbindungsart(Verbindungsart.TAPI);
                    break;
                case GARNENOConnectionType.COMSERVER_FEPP:
                    SelectGeräteTyp(Gerätetyp.FRAKOMONITOR);
                    SelectVerbindungsart(Verbindungsart.COMSERVER);
                    break;
                case GARNENOConnectionType.RS232_URMEL:
                    SelectGeräteTyp(Gerätetyp.URMEL);
                    SelectVerbindungsart(Verbindungsart.RS232);
                    break;
                case GARNENOConnectionType.TAPI_URMEL:
                    SelectGeräteTyp(Gerätetyp.URMEL);
                    SelectVerbindungsart(Verbindungsart.TAPI);
                    break;
                case GARNENOConnectionType.COMSERVER_URMEL:
                    SelectGeräteTyp(Gerätetyp.URMEL);
                    SelectVerbindungsart(Verbindungsart.COMSERVER);
                    break;
                case GARNENOConnectionType.RS232_BUSKOPPLER:
                    SelectGeräteTyp(Gerätetyp.BUSKOPPLER);
                    SelectVerbindungsart(Verbindungsart.RS232);
                    break;
                case GARNENOConnectionType.TAPI_BUSKOPPLER:
                    SelectGeräteTyp(Gerätetyp.BUSKOPPLER);
                    SelectVerbindungsart(Verbindungsart.TAPI);
                    break;
                case GARNENOConnectionType.COMSERVER_BUSKOPPLER:
                    SelectGeräteTyp(Gerätetyp.BUSKOPPLER);
                    SelectVerbindungsart(Verbindungsart.COMSERVER);
                    break;
                default:
                    SelectGeräteTyp(Gerätetyp.UNDEFINED);
                    break;
            }
            // Result is false when the selected tab is tpUNDEFINED, which makes ShowKonfig skip
            // the dialog.
            return DatenInTab(CP);
        }

        /// <summary>
        /// Reverse of DatenInMaske: maps the device and connection selections to a connection type,
        /// then reads the active tab into CP. CP is reset first, so only the fields belonging to
        /// the chosen tab carry values.
        /// </summary>
        bool DatenAusMaske(out GARNENOConnectionType CT, ref ComParam CP)
        {
            eGerät g = (eGerät)cbGerät.SelectedItem;
            eVerbindung v = (eVerbindung)cbVerbindung.SelectedItem;
            CT = GARNENOConnectionType.RS232_FEPP;
            CP.Init();
            // No device selected means nothing can be mapped.
            if (g == null) return false;
            switch (g.Typ)
            {
                case Gerätetyp.UNDEFINED:
                    return false;
                case Gerätetyp.URMEL:
                    switch (v.Art)
                {
                    case Verbindungsart.TAPI:
                        CT = GARNENOConnectionType.TAPI_URMEL;
                        break;
                    case Verbindungsart.COMSERVER:
                        CT = GARNENOConnectionType.COMSERVER_URMEL;
                        break;
                    case Verbindungsart.RS232:
                        CT = GARNENOConnectionType.RS232_URMEL;
                        break;
                    default:
                        return false;
                }
                break;
                case Gerätetyp.BUSKOPPLER:
                    switch (v.Art)
                    {
                        case Verbindungsart.TAPI:
                            CT = GARNENOConnectionType.TAPI_BUSKOPPLER;
                            break;
                        case Verbindungsart.COMSERVER:
                            CT = GARNENOConnectionType.COMSERVER_BUSKOPPLER;
                            break;
                        case Verbindungsart.RS232:
                            CT = GARNENOConnectionType.RS232_BUSKOPPLER;
                            break;
                        default:
                            return false;
                    }
                    break;
                case Gerätetyp.FRAKOMONITOR:
                    switch (v.Art)
                    {
                        case Verbindungsart.TAPI:
                            CT = GARNENOConnectionType.TAPI_FEPP;
                            break;
                        case Verbindungsart.COMSERVER:
                            CT = GARNENOConnectionType.COMSERVER_FEPP;
                            break;
                        case Verbindungsart.RS232:
                            CT = GARNENOConnectionType.RS232_FEPP;
                            break;
                        default:
                            return false;
                    }
                    break;
                case Gerätetyp.BUSKOPPLERMITTEL:
                    switch (v.Art)
                {
                    case Verbindungsart.RAS:
                        CT = GARNENOConnectionType.RAS_BUSKOPPLER;
                        break;
                    case Verbindungsart.ETHER:
                        CT = GARNENOConnectionType.ETHER_BUSKOPPLER;
                        break;
                }
              break;
                case Gerätetyp.EMIS:
                    switch (v.Art)
                    {
                        case Verbindungsart.RAS:
                            CT = GARNENOConnectionType.RAS_BUSKOPPLER;
                            break;
                        case Verbindungsart.ETHER:
                            CT = GARNENOConnectionType.ETHER_BUSKOPPLER;
                            break;
                    }
                    break;
                // BUSKOPPLERNEU has a single connection type, so the connection kind is not
                // consulted.
                case Gerätetyp.BUSKOPPLERNEU:
                    CT = GARNENOConnectionType.ETHER_BUSKOPPLERNEU;
                    break;
            default:
                return false;
            }
            return DatenVonTab(ref CP);
        }

        private void FormKonfigVerbindung_Load(object sender, EventArgs e)
        {
        }

        // OK-Button nicken
        private void bOK_Click(object sender, EventArgs e)
        {
            // Click runs after the button's DialogResult has been applied; see the comment in
            // FormKonfigVerbindung_FormClosing for how closing is decided.
            OK_Pressed = true;
        }

        /// <summary>
        /// One item per allowed type, in array order; a duplicated type appears twice, and
        /// SelectGeräteTyp picks the first.
        /// </summary>
        void FillGerätetypen()
        {
            cbGerät.Items.Clear();
            foreach (Gerätetyp gt in ErlaubteGeräte)
                cbGerät.Items.Add(new eGerät(gt));
        }

        /// <summary>
        /// Rebuilds the connection list for a device type and adjusts the shared BkId to match it.
        /// BUSKOPPLERMITTEL forces -1; EMIS raises a negative value to 0, so after switching from
        /// BUSKOPPLERMITTEL to EMIS the spinner shows 0.
        /// </summary>
        void FillVerbindungsart(Gerätetyp GT)
        {
            cbVerbindung.Items.Clear();
            switch (GT)
            {
                case Gerätetyp.UNDEFINED:
                    return;
                case Gerätetyp.URMEL:
                    cbVerbindung.Items.Add(new eVerbindung(Verbindungsart.RS232));
                    cbVerbindung.Items.Add(new eVerbindung(Verbindungsart.TAPI));
                    cbVerbindung.Items.Add(new eVerbindung(Verbindungsart.COMSERVER));
                    break;
                case Gerätetyp.BUSKOPPLER:
                    cbVerbindung.Items.Add(new eVerbindung(Verbindungsart.RS232));
                    cbVerbindung.Items.Add(new eVerbindung(Verbindungsart.TAPI));
                    cbVerbindung.Items.Add(new eVerbindung(Verbindungsart.COMSERVER));
                    break;
                case Gerätetyp.FRAKOMONITOR:
                    cbVerbindung.Items.Add(new eVerbindung(Verbindungsart.RS232));
                    cbVerbindung.Items.Add(new eVerbindung(Verbindungsart.TAPI));
                    cbVerbindung.Items.Add(new eVerbindung(Verbindungsart.COMSERVER));
                    break;
                case Gerätetyp.BUSKOPPLERMITTEL:
                    cbVerbindung.Items.Add(new eVerbindung(Verbindungsart.ETHER));
                    cbVerbindung.Items.Add(new eVerbindung(Verbindungsart.RAS));
                    CP.BkId = -1;
                    break;
                case Gerätetyp.EMIS:
                    cbVerbindung.Items.Add(new eVerbindung(Verbindungsart.ETHER));
                    cbVerbindung.Items.Add(new eVerbindung(Verbindungsart.RAS));
                    if (CP.BkId < 0)
                        CP.BkId = 0;
                    break;
                case Gerätetyp.BUSKOPPLERNEU:
                    cbVerbindung.Items.Add(new eVerbindung(Verbindungsart.ETHER));
                    break;
                default:
                    return;
            }
            // Selecting index 0 raises cbVerbindung_SelectedIndexChanged, so the first kind's tab
            // is shown and filled from CP. UNDEFINED returns before this point and leaves the list
            // empty.
            cbVerbindung.SelectedIndex = 0;
        }

        void FillcbRS232ComPort()
        {
            cbRS232ComPort.Items.Clear();
            // Lists every value of the COMPort enum.
            foreach (COMPort cp in Enum.GetValues(typeof(COMPort)))
                cbRS232ComPort.Items.Add(cp);
        }

        void FillcbCOMSERVERComPort()
        {
            cbCOMSERVERComPort.Items.Clear();
            // Steps through the enum values from COM1 to COM4 inclusive.
            for (COMPort cp = COMPort.COM1; cp <= COMPort.COM4; cp++)
                cbCOMSERVERComPort.Items.Add(cp);
        }

        /// <summary>
        /// The bus-coupler list stays hidden until a read succeeds. The read button starts enabled
        /// only for an address IsValidIPAddress accepts; tbEthernetIPAdresse_TextChanged keeps it
        /// in step afterwards.
        /// </summary>
        private void FormKonfigVerbindung_Shown(object sender, EventArgs e)
        {
            lBuskopplerListe.Visible = false;
            cbBuskopplerListe.Visible = false;
            bReadBuskopplerListe.Enabled = IsValidIPAddress(tbEthernetIPAdresse.Text);
        }

        /// <summary>
        /// Switches to the tab for the chosen kind, shows the bus-coupler-ID panel only for EMIS,
        /// then reloads the tab from CP. Values typed on a tab are therefore replaced by CP's
        /// values whenever the kind changes.
        /// </summary>
        private void cbVerbindung_SelectedIndexChanged(object sender, EventArgs e)
        {
            ResetErrorProvider();
            if (cbVerbindung.SelectedIndex < 0)
                return;
            eVerbindung v = (eVerbindung) cbVerbindung.Items[cbVerbindung.SelectedIndex];
            eGerät g = (eGerät) cbGerät.SelectedItem;
            if (v == null) return;
            switch (v.Art)
            {
                case Verbindungsart.UNDEFINED:
                    tcVerbindungseinstellungen.SelectedTab = tpUNDEFINED;
                    break;
                case Verbindungsart.ETHER:
                    pEthernetBKID.Visible = g.Typ == Gerätetyp.EMIS;
                    tcVerbindungseinstellungen.SelectedTab = tpETHER;
                    break;
                case Verbindungsart.RAS:
                    pRASBKID.Visible = g.Typ == Gerätetyp.EMIS;
                    tcVerbindungseinstellungen.SelectedTab = tpRAS;
                    break;
                case Verbindungsart.TAPI:
                    tcVerbindungseinstellungen.SelectedTab = tpTAPI;
                    break;
                case Verbindungsart.COMSERVER:
                    tcVerbindungseinstellungen.SelectedTab = tpCOMSERVER;
                    break;
                case Verbindungsart.RS232:
                    tcVerbindungseinstellungen.SelectedTab = tpRS232;
                    break;
                default:
                    tcVerbindungseinstellungen.SelectedTab = tpUNDEFINED;
                    break;
            }
            DatenInTab(CP);
        }

        /// <summary>
        /// Clears only the error marks of the two IP boxes on the Ethernet and RAS tabs, together
        /// with the pending-error flag.
        /// </summary>
        void ResetErrorProvider()
        {
            Eingabefehler = false;
            errorProvider1.SetError(tbEthernetIPAdresse, "");
            errorProvider1.SetError(tbRASIPAdresse, "");
        }

        /// <summary>
        /// Rebuilding the connection list also selects its first kind, which switches the tab.
        /// </summary>
        private void cbGerät_SelectedIndexChanged(object sender, EventArgs e)
        {
            ResetErrorProvider();
            eGerät g = (eGerät) cbGerät.Items[cbGerät.SelectedIndex];
            FillVerbindungsart(g.Typ);
            bOK.Enabled = true; 
        }

        /// <summary>
        /// Resets the active tab's inputs: text is emptied, port lists go to COM1, and modem or
        /// dial-up lists go to their first entry when they have one.
        /// </summary>
        void InitTab()
        {
            if (tcVerbindungseinstellungen.SelectedTab == tpCOMSERVER)
            {
                tbCOMSERVERIPAdresse.Text = "";
                cbCOMSERVERComPort.SelectedIndex = cbCOMSERVERComPort.Items.IndexOf(COMPort.COM1);
            }
            else if (tcVerbindungseinstellungen.SelectedTab == tpETHER)
            {
                tbEthernetIPAdresse.Text = "";
            }
            else if (tcVerbindungseinstellungen.SelectedTab == tpRAS)
            {
                tbRASIPAdresse.Text = "";
                if (cbRASVerbindung.Items.Count > 0)
                    cbRASVerbindung.SelectedIndex = 0;
            }
            else if (tcVerbindungseinstellungen.SelectedTab == tpRS232)
            {
                cbRS232ComPort.SelectedIndex = cbRS232ComPort.Items.IndexOf(COMPort.COM1);
            }
            else if (tcVerbindungseinstellungen.SelectedTab == tpTAPI)
            {
                if (cbTAPIModemname.Items.Count > 0)
                    cbTAPIModemname.SelectedIndex = 0;
                tbTAPITelNr.Text = "";
            }
            return;
        }

        // IP-Adresse überprüfen
        private void tbIPAdresse_Validating(object sender, CancelEventArgs e)
        {
            // Requires exactly four dot-separated parts before parsing, so "1.2.3" is rejected
            // here even though IPAddress.Parse accepts it. e.Cancel is never set, so focus may
            // leave the box; the error is kept in Eingabefehler and enforced at closing.
            TextBox tb = (TextBox)sender;
            // Eingabe nach vier einzelnen Zahlenwerten untersuchen
            string[] ip_digs = tb.Text.Split('.');
            if (ip_digs.Length != 4)
            {
                errorProvider1.SetError((TextBox)sender, Resources.FehlermeldungInvalidIPAddress);
                Eingabefehler = true;
                return;
            }
            try
            {
                System.Net.IPAddress ipa = System.Net.IPAddress.Parse(tb.Text);
                tb.Text = ipa.ToString();
                errorProvider1.SetError(tb, string.Empty);
                Eingabefehler = false;
            }
            catch (PlatformNotSupportedException)
            {
                errorProvider1.SetError(tb, string.Empty);
                Eingabefehler = false;
            }
            catch (Exception)
            {
                errorProvider1.SetError((TextBox)sender, Resources.FehlermeldungInvalidIPAddress);
                Eingabefehler = true; 
            }
        }

        private void bAbbruch_Click(object sender, EventArgs e)
        {
        }

        private void cbGerät_Enter(object sender, EventArgs e)
        {
            ResetErrorProvider();
        }

        private void cbVerbindung_Enter(object sender, EventArgs e)
        {
            ResetErrorProvider();
        }

        /// <summary>
        /// Moves the list selection to the bus coupler with the new ID; no match clears the
        /// selection. The list handler is unhooked meanwhile, so its write-back to this spinner
        /// cannot fire ValueChanged again.
        /// </summary>
        private void nuEthernetBKID_ValueChanged(object sender, EventArgs e)
        {
            if (cbBuskopplerListe.Items.Count >0 && cbBuskopplerListe.Visible)
            {
                cbBuskopplerListe.SelectedIndexChanged -= cbBuskopplerListe_SelectedIndexChanged;
                cbBuskopplerListe.SelectedItem = GetBusKoppler((byte)nuEthernetBKID.Value);
                cbBuskopplerListe.SelectedIndexChanged += cbBuskopplerListe_SelectedIndexChanged;
            }
        }

        /// <summary>
        /// Linear search returning the first entry with a matching ID, or null.
        /// </summary>
        Verbindungsweg GetBusKoppler(byte ID)
        {
            foreach (Verbindungsweg v in cbBuskopplerListe.Items)
                if (v.ID == ID)
                    return v;
            return null;
        }

        /// <summary>
        /// Reads the list of bus couplers from the address on the Ethernet tab and replaces the
        /// list items. It preselects the entry matching the current ID, otherwise the first entry
        /// in the list's sorted order; a failed read hides the list.
        /// </summary>
        private void bReadBuskopplerListe_Click(object sender, EventArgs e)
        {
             
            Cursor.Current = Cursors.WaitCursor;
            List<Verbindungsweg> VW;
            if (ReadVerbindungswege(out VW))
            {
                cbBuskopplerListe.Items.Clear();
                cbBuskopplerListe.Items.AddRange(VW.ToArray());
                if (cbBuskopplerListe.Items.Count > 0)
                {
                    // Raises cbBuskopplerListe_SelectedIndexChanged, which writes the chosen
                    // entry's ID back into the spinner, so both controls agree.
                    cbBuskopplerListe.SelectedItem = GetBusKoppler((byte)nuEthernetBKID.Value);
                    if (cbBuskopplerListe.SelectedItem == null)
                        cbBuskopplerListe.SelectedIndex = 0;
                }
                cbBuskopplerListe.Visible = true;
                lBuskopplerListe.Visible = true;
            }
            else
            {
                cbBuskopplerListe.Visible = false;
                lBuskopplerListe.Visible = false;
            }
           Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Copies the chosen entry's ID into the spinner; a cleared selection leaves the spinner
        /// unchanged.
        /// </summary>
        private void cbBuskopplerListe_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbBuskopplerListe.SelectedItem != null)
            {
                Verbindungsweg vw = (Verbindungsweg)cbBuskopplerListe.SelectedItem;
                nuEthernetBKID.Value = vw.ID;
            }
        }

        private void tbEthernetIPAdresse_Validated(object sender, EventArgs e)
        {
        }

        private void tbEthernetIPAdresse_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke, so the read button follows the text as it is typed.
            bReadBuskopplerListe.Enabled = IsValidIPAddress(tbEthernetIPAdresse.Text);
        }

        /// <summary>
        /// Applies the same four-part rule as tbIPAdresse_Validating, but uses TryParse, so no
        /// error mark is set; "1.2.3" gives false here.
        /// </summary>
        bool IsValidIPAddress(string Adr)
        {
            string[] ip_digs = Adr.Split('.');
            if (ip_digs.Length != 4)
            {
                return false;
            }
            System.Net.IPAddress ip;
            bool valid;
            try
            {
                valid = System.Net.IPAddress.TryParse(Adr, out ip);
            }
            catch (PlatformNotSupportedException)
            {
                valid = true;
            }
            return valid;
        }

        private void tbIPAdresse_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A typed comma is turned into a dot. Only digits, dot and backspace (8) get through;
            // any other key is swallowed. Pasted text is not filtered here and is checked by
            // tbIPAdresse_Validating.
            if (e.KeyChar == ',')
                e.KeyChar = '.';
            if ((e.KeyChar < '0' || e.KeyChar > '9') &&
                (e.KeyChar != '.' && e.KeyChar != 8))
                e.Handled = true;
        }

        private void tbTAPITelNr_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A typed dot is turned into a comma. Digits, comma, '*', '#' and backspace (8) are
            // accepted; all other keys are swallowed.
            if (e.KeyChar == '.')
                e.KeyChar = ',';
            if ((e.KeyChar < '0' || e.KeyChar > '9') &&
                (e.KeyChar != ',' && e.KeyChar != '*' && e.KeyChar != '#' && e.KeyChar != 8))
                e.Handled = true;
        }

        private void tcVerbindungseinstellungen_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void FormKonfigVerbindung_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only an OK press is checked; Cancel always closes. The dialog result tells it: Mono
            // raises FormClosing before the OK button's Click handler sets the flag, which would
            // then stay set and block a later Cancel.
            if (DialogResult == DialogResult.OK)
            {
                OK_Pressed = false;
                // The || short-circuits: a pending validation error blocks the close without
                // running CheckDaten. Otherwise CheckDaten checks the active tab and marks any bad
                // field; e.Cancel keeps the dialog open.
                if (Eingabefehler || CheckDaten() == false )
                    e.Cancel = true;
            }
        }
    }
}
