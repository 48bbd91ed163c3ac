/*
 * Main window of a tool that edits the settings of a bus-attached measuring device with eight
 * inputs, stores them in files and reads or writes them over a connection. Form1_Load builds the
 * connection, the configuration objects and the shared AktGeräteInfo, and fGeräteSW_Shown loads a
 * file, runs the start parameters and only then starts the one-second poll. The poll reads the
 * selected device's identity, the current channel value and the device clock, and hands device
 * changes to BehandleGerätewechsel. KonfigData is the single model behind the mask: PutAllInMask
 * fills the controls from it and GetAllFromMask reads the visible parts back. When started with
 * AutoClose, the start parameters are processed without dialogs and a result file is written on
 * close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

using CALSAVO;
using CALLEREX;

namespace Geräte_SW {
public class fGeräteSW : System.Windows.Forms.Form {
	/// <summary>
	/// Directory used for file dialogs and default names; chosen once at startup by GetAktFilename.
	/// </summary>
	private string				AktFiledir					= String.Empty;
	private string				AktFilename					= String.Empty;
	private string				Verbindungspfad				= swtools.GetUserDirForThisApplication();
	private string				AktConnectionFileName		= String.Empty;
	private string				AktOpenParam				= String.Empty;
	/// <summary>
	/// Set when the start file lies outside AktFiledir; fGeräteSW_Shown then skips loading it,
	/// because GetAktFilename has already swapped it for a default name.
	/// </summary>
	private bool				AktFilenameNotInAktFileDir;
	private bool				GerätOnline;
	private GeräteInfo			AktGeräteInfo;
	/// <summary>
	/// Starts true, so the first successful poll of a device triggers BehandleGerätewechsel even
	/// without a user selection.
	/// </summary>
	private bool				GerätChanged				= true;
	/// <summary>
	/// Remaining StatusTimer ticks before the status text is cleared; -1 means no countdown is
	/// running.
	/// </summary>
	private int					Statuscounter				= -1;
	private DateTime			AktDateTimeUTC;
	private KanalInfo 			AktKanalInfo;
	private int					AktKanal;
	/// <summary>
	/// Per-input type last read from or written to the device, indexed by input number minus one;
	/// used when the poll reports no type and to decide which type buttons stay enabled.
	/// </summary>
	private Eingangstyp[] 		AktEingangstypGerät			= new Eingangstyp[EMAMKonfigData.AnzahlKanäle];
	private Resultfile			ResultFile;
	protected Verbindung		Con;
	private StartParameter 		Param;
	private EMAMKonfigData 		KonfigData;
	private EMAMKonfig 			Konfig;
	private PNETGeraete 		PN;
	private PNETEMAM			PE;
	private FMonitor			Monitor;
	/// <summary>
	/// Bus address handled by the last device change; cbGeräteInfo_SelectionChangeCommitted
	/// compares against it to decide whether a selection is a real change.
	/// </summary>
	private byte				OldBusAdr					= 0;
	private string				OldOpenParam;
	/// <summary>
	/// Set when the start parameters already read the configuration, so the first device change
	/// does not read it again or reset the mask.
	/// </summary>
	private bool				KonfigBeimStartGelesen		= false;
	private Bitmap				bmOnline;
	private Bitmap				bmOffline;
	/// <summary>
	/// Reentry guard for BehandleGerätewechsel, which shows message boxes and runs long reads
	/// during which timer ticks or other events could call it again.
	/// </summary>
	private bool				GeräteWechselWirdSchonBehandelt = false;
	private PasswortDlg			PasswortDialog;
	/// <summary>
	/// Cancel request for the device search; set by a second click on the search button and passed
	/// back to the search through the callbacks' out parameters.
	/// </summary>
	private bool				Abbruch;
	private bool				SucheLäuft;
	private bool				GerätWirdGewechselt;
	/// <summary>
	/// True while the user edits the device clock pickers; FillDateTimeMaske then stops overwriting
	/// them and the restart button is shown.
	/// </summary>
	private bool				TimeStopped;

	/// <summary>
	/// The countdown is the duration divided by the timer interval, so with the 200 ms StatusTimer
	/// a 3000 ms message lasts 15 ticks before ResetStatusText clears it.
	/// </summary>
	private void ShowStatusText(string Text, Color Color, int Anz_ms) {
		tsStatusInfo.Text					= Text;
		tsStatusInfo.BackColor		= Color;

		Statuscounter = Anz_ms / StatusTimer.Interval;
		StatusTimer.Enabled	= true;
	}
	private void ResetStatusText() {
		tsStatusInfo.Text				= string.Empty;
		tsStatusInfo.BackColor	= Control.DefaultBackColor;
		Statuscounter			= -1;
	}
	
	/// <summary>
	/// Derived only from Con.IsConnected, so it reflects the live connection rather than any cached
	/// state.
	/// </summary>
	internal ConStat AktConStat {
		get {
			if (Con.IsConnected)
				 return ConStat.Online	;
			else return ConStat.Offline	;
		}
	}
	
	public fGeräteSW() {
		InitializeComponent();
	}

	/// <summary>
	/// Builds DefaultFilename plus "." plus DefaultFileExtention inside the given directory;
	/// DateiSpeichern later recognises this name and forces Save As.
	/// </summary>
	private string getDefaultFilename(string DefaultDir) {
		return Path.Combine(DefaultDir, Properties.Settings.Default.DefaultFilename + "." + Properties.Settings.Default.DefaultFileExtention);
	}
	
	/// <summary>
	/// The order matters: Param must exist before GetAktFilename reads it, Con before
	/// SetAktConnection queries it, and KonfigData and AktGeräteInfo before the EMAMKonfig,
	/// PNETEMAM and FMonitor objects that receive them.
	/// </summary>
	private void Form1_Load(object sender, EventArgs e) {

		ResultFile					= new Resultfile();

		Param						= new StartParameter();
		Param.GetParameters();

		CreateUserDir();
		GetAktFilename();

		///Lade Online und Offline-Bitmaps
		bmOnline					= Properties.Resources.phone_call;
		bmOffline					= Properties.Resources.phone_reject;

		//Stelle FormPosition wieder her
		RestoreFormPosition();


		// The connection events update the toolbar and status through SetVerbindungsButton and
		// SetVerbindungsStatus, which marshal to the form's thread with Invoke.
		Con							= new Verbindung();
		Con.OnConnect				+= new ConnectEventHandler(Con_OnConnect);
		Con.OnDisconnect			+= new DisconnectEventHandler(Con_OnDisconnect);
		Con.OnError					+= new CALSAVO.ErrorEventHandler(Con_OnError);
		Con.OnAuftragReady			+= Con_OnAuftragReady;

		AktConnectionFileName		= Properties.Settings.Default.LastConnectionFilename;

		SetAktConnection();

		PasswortDialog				= new PasswortDlg(Properties.Settings.Default.PasswortTimeout, this, Properties.Resources.HintTextPasswortDlg);

		KonfigData					= new EMAMKonfigData();
		Konfig						= new EMAMKonfig(ref KonfigData, ref Con);

		// AktGeräteInfo is updated in place with CopyFrom throughout this form; this is the
		// instance handed to PE and Monitor below.
		AktGeräteInfo				= new GeräteInfo(0, String.Empty, 0, 0, 0);
		AktKanal					= 1;
		bE1.Checked					= true;

		PN							= new PNETGeraete(Con);
		PE							= new PNETEMAM(Con, AktGeräteInfo, ref KonfigData);

		Monitor						= new FMonitor(this, ref Con, ref KonfigData, ref PE, ref AktGeräteInfo);

		this.Text					= string.Format(Properties.Resources.HeaderText, Properties.Settings.Default.DefaultGerätename);
		bEMAMSsuchen.Text			= string.Format(Properties.Resources.btTextEMAMs_suchen, Properties.Settings.Default.DefaultGeräteNameShort);

		helpProvider.HelpNamespace	= swtools.GetHelpfileName();
		helpProvider.SetHelpNavigator(this, HelpNavigator.TopicId);
	}
	
	private static void CreateUserDir() {
		var	h						= CALLEREX.swtools.GetUserDirForThisApplication();
		if (!Directory.Exists(h))
			Directory.CreateDirectory(h);
	}

	/// <summary>
	/// A connection name without a directory is taken from Verbindungspfad. An unreadable file
	/// leaves AktOpenParam empty, clears the remembered name in the settings and makes the result
	/// false, which disables connecting in Set_VerbindungsStatus. With an empty name the previous
	/// AktOpenParam is kept.
	/// </summary>
	private bool SetAktConnection() {
		if (AktConnectionFileName != string.Empty) {
			if (Path.GetDirectoryName(AktConnectionFileName) == string.Empty)
				AktConnectionFileName		= Path.Combine(Verbindungspfad, AktConnectionFileName);

			AktOpenParam						= CALSAVO.ConnectionFile.Read(AktConnectionFileName);
			if (AktOpenParam == string.Empty)
				Properties.Settings.Default.LastConnectionFilename	= string.Empty;
		}

		SetVerbindungsStatus(AktConStat);

		return AktOpenParam != string.Empty;
	}
	
	/// <summary>
	/// A zero width or height in the settings means no position was ever saved, so the window is
	/// centred instead of being placed at 0,0 with no size.
	/// </summary>
	private void RestoreFormPosition() {
		///Falls bisher noch kein Form-Window geöffnet war
		if (Properties.Settings.Default.MainWinHeight == 0 || Properties.Settings.Default.MainwinWidth == 0) { 
			StartPosition							= FormStartPosition.CenterScreen;
			return;
		}
		StartPosition								= FormStartPosition.Manual;
		Left										= Properties.Settings.Default.MainWinLeft;
		Top											= Properties.Settings.Default.MainWinTop;
		Width										= Properties.Settings.Default.MainwinWidth;
		Height										= Properties.Settings.Default.MainWinHeight;
	}
	
	private void SaveFormPosition() {
		// When maximized or minimized, RestoreBounds is stored so the next start opens at normal size.
		if (WindowState == FormWindowState.Maximized || WindowState == FormWindowState.Minimized) {
			Properties.Settings.Default.MainWinTop		= RestoreBounds.Top;
			Properties.Settings.Default.MainWinLeft		= RestoreBounds.Left;
			Properties.Settings.Default.MainwinWidth	= RestoreBounds.Width;
			Properties.Settings.Default.MainWinHeight	= RestoreBounds.Height;
		}
		else {
			Properties.Settings.Default.MainWinTop		= Top;
			Properties.Settings.Default.MainWinLeft		= Left;
			Properties.Settings.Default.MainwinWidth	= Width;
			Properties.Settings.Default.MainWinHeight	= Height;
		}
	}

	/// <summary>
	/// When the address is not in the list, the first entry is selected and copied into
	/// AktGeräteInfo, and the result is still false; with an empty list AktGeräteInfo is left
	/// unchanged.
	/// </summary>
	public bool SelectBusadr(byte BusAdr) {
		foreach (GeräteInfo gi in cbGeräteInfo.Items)
			if (gi.BusAdr == BusAdr) {
				cbGeräteInfo.SelectedItem						= gi;
				AktGeräteInfo.CopyFrom(gi);
				return true;
			}
		
		if (cbGeräteInfo.Items.Count > 0) {
			cbGeräteInfo.SelectedIndex	= 0;
			AktGeräteInfo.CopyFrom((GeräteInfo)cbGeräteInfo.SelectedItem);
		}

		return false;
	}

	/// <summary>
	/// Returns the combo entry object itself, not a copy, so callers can pass it to
	/// ReplaceGeräteInfoObjektInComboBox; null when no entry has this address.
	/// </summary>
	public GeräteInfo GetGeräteInfoObjekt(byte BusAdr) {
		foreach (GeräteInfo gi in cbGeräteInfo.Items)
			if (gi.BusAdr == BusAdr)
				return gi;
		
		return null;
	}
	
	/// <summary>
	/// Order of choice: a file named in the start parameters if it exists, then the last used file,
	/// then the default name. A bare name is appended to AktFiledir by string concatenation.
	/// Example: if the last file lies in another directory than AktFiledir, the flag is set and the
	/// name becomes the default name in AktFiledir.
	/// </summary>
	private void GetAktFilename() { 

		///AktFiledir ermitteln

		//Directory angegeben udn existiert?
		if (Param.Default_Directory != string.Empty && Directory.Exists(Param.Default_Directory))
			AktFiledir													= swtools.ibksl(Param.Default_Directory);
		else {
			AktFiledir													= CALLEREX.swtools.GetUserDirForThisApplication();
			if (!Directory.Exists(AktFiledir))
				Directory.CreateDirectory(AktFiledir);
		}

		//AktFilename ermitteln
		//ConfigFile angegeben
		if (Param.Configfile_Name != string.Empty) {
			//Ohne Directory angabe
			if (Path.GetDirectoryName(Param.Configfile_Name) == string.Empty)
					AktFilename											= AktFiledir + Param.Configfile_Name; 
			else	AktFilename											= Param.Configfile_Name;
			
			//String loeschen, falls Datei nicht existiert.
			if (!File.Exists(AktFilename))
				AktFilename												= string.Empty;
		}

		//Wenn String noch leer, dann letzte benutzte Filename aus Konfiguration laden
		if (AktFilename == string.Empty)
			AktFilename													= Properties.Settings.Default.LastFilename;

		//Defaultfilename bilden, wenn der String noch leer ist
		if (AktFilename == string.Empty)
			AktFilename													= getDefaultFilename(swtools.GetUserDirForThisApplication());
		
		//AktFilename nicht im aktuellen FileDir?
		AktFilenameNotInAktFileDir									= swtools.ibksl(Path.GetDirectoryName(AktFilename)) != AktFiledir;
		if (AktFilenameNotInAktFileDir)
			AktFilename												= getDefaultFilename(AktFiledir);

	}

	/// <summary>
	/// Polls the selected device once per second. The timer is stopped while a tick runs, so
	/// message boxes or slow bus requests inside cannot start a second tick; finally restarts it on
	/// every path, including the early offline return.
	/// </summary>
	private void timer1000_Tick(object sender, EventArgs e) {
		if (SucheLäuft || GerätWirdGewechselt)
			return;

		timer1000.Enabled					= false;
		try {
			//Offline?
			if (!Con.IsConnected) {
				GerätOnline					= false;
				FillGeräteInfoMaske(AktGeräteInfo, GerätOnline);
				FillAktKanalInfo(AktKanalInfo, GerätOnline);
				FillDateTimeMaske(AktDateTimeUTC, GerätOnline);
				return;
			}

			//Zyklusanforderung nach Info_39 (Gerätename + SerNr), Info_40 (Gerätetyp, Version)
			if (PN.GetGeräteInfoFromInfoAufträge(ref AktGeräteInfo, AktKanal) && PNETEMAM.isEMAM(AktGeräteInfo.Gerätetyp)) {

					GerätOnline							= true;

					//Namens-Änderungen erkennen und in Combobox aktualisieren
					GeräteInfo gi							= new GeräteInfo(0, string.Empty, 0, 0, 0);
					gi.CopyFrom(AktGeräteInfo);
					GeräteInfo alteGeräteInfo	= GetGeräteInfoObjekt(AktGeräteInfo.BusAdr);
					// A changed name or serial at the same address alters the entry's ToString, so
					// the combo entry is swapped for a fresh copy to show the new text.
					if (alteGeräteInfo != null && alteGeräteInfo.BusAdr == gi.BusAdr && alteGeräteInfo.ToString() != gi.ToString()) {
						ReplaceGeräteInfoObjektInComboBox(alteGeräteInfo, gi);
					}

					//Sofortige Gerätebehandlung
					if (GerätChanged) {
						BehandleGerätewechsel(alteGeräteInfo);
					}
			}
			///Adresse falsch?
			else if (PN.FehlerBeiInfoAufträgen) {

				//AktGeräteInfo in Liste ersetzen
				if (AktGeräteInfo.Version != 99999) {
					// Puts a placeholder entry in place of the one at this address. The check
					// above skips this when AktGeräteInfo already carries Version 99999, the value
					// this branch writes into the placeholder.
					GeräteInfo alteGeräteInfo				= GetGeräteInfoObjekt(AktGeräteInfo.BusAdr);
					GeräteInfo gi							= new GeräteInfo(0, string.Empty, 0, 0, 0);
					gi.CopyFrom(alteGeräteInfo);
					gi.Gerätename							= String.Format(Properties.Resources.StatusTextKeinEMAManDieserAdresse, Properties.Settings.Default.DefaultGerätename);
					gi.SerNr								= 0;
					gi.Version								= 99999;
					gi.Gerätetyp							= 0;
					ReplaceGeräteInfoObjektInComboBox(alteGeräteInfo, gi);
				}
				
				GerätOnline							= false;
			}

			//fülle Maske
			FillGeräteInfoMaske(AktGeräteInfo, GerätOnline);


			//setze weitere Infoaufträge wieder in Liste
			PN.AddInfoAufträge(AktGeräteInfo.BusAdr, AktKanal);


			///Lesezyklus

			PE.ReadAktKanalInfoZyklisch(ref AktKanalInfo, AktKanal);
			// The cyclic read may not report the input type; the type last read from or written to
			// the device is used instead, so the type buttons and sensor status stay consistent.
			if (AktKanalInfo.Eingangstyp == Eingangstyp.UNDEFINED)
				AktKanalInfo.Eingangstyp = AktEingangstypGerät[AktKanal-1];
			FillAktKanalInfo(AktKanalInfo, GerätOnline);

			PE.ReadDatetimeZyklisch(ref AktDateTimeUTC);
			FillDateTimeMaske(AktDateTimeUTC, GerätOnline);
		}
		finally {
			SetEingangsTypReadOnly(GerätOnline);
			timer1000.Enabled				= true;
		}
	}

	private void Con_OnAuftragReady(Auftrag A) {
	}

	/// <summary>
	/// The input selection group is only usable when online and while neither a device change nor a
	/// search is running.
	/// </summary>
	private void SetOnlineControls(bool GerätOnline) {
		bGerätenameSchreiben.Enabled			= GerätOnline;
		BSetTime.Enabled						= GerätOnline;
		bSyncTime.Enabled						= GerätOnline;
		dtEMAMDate.Enabled						= GerätOnline;
		dtEMAMTime.Enabled						= GerätOnline;

		//Toolleiste
		tsbAusGerätLesen.Enabled				= GerätOnline; 
		tsbInGerätSschreiben.Enabled			= GerätOnline; 

		//Menüstring
		mMonitor.Enabled						= GerätOnline; 
		mKonfigurationAusGerätLesen.Enabled		= GerätOnline; 
		mKonfigurationInGerätSchreiben.Enabled	= GerätOnline; 

		//kanalauswahl
		gbFühlerKontrolle.Enabled				= GerätOnline && !GerätWirdGewechselt && !SucheLäuft; 
 
		bTimeStart.Visible						= TimeStopped;
	}
	
	/// <summary>
	/// Converts the device's UTC time to local time for the pickers. An exception from the
	/// conversion or the pickers falls back to the PC clock, and offline the PC clock is shown with
	/// the pickers disabled.
	/// </summary>
	private void FillDateTimeMaske(DateTime DateTimeUTC, bool OK) {
		if (OK) {
			if (!TimeStopped) {
				try {
					dtEMAMDate.Value						= DateTimeUTC.ToLocalTime().Date;
					dtEMAMTime.Value						= DateTimeUTC.ToLocalTime();
				}
				catch (Exception) {
					dtEMAMDate.Value					= DateTime.Today;
					dtEMAMTime.Value					= DateTime.Now;
				}
			}
		}
		else {
			dtEMAMDate.Value						= DateTime.Today;
			dtEMAMTime.Value						= DateTime.Now;
		}
		
		dtEMAMTime.Enabled						= OK;
		dtEMAMDate.Enabled						= OK;
	}

	/// <summary>
	/// The displayed value is iWert * Mul + Add with Mul and Add from the current range fields.
	/// Example: iWert 1000, Mul 0.01 and Add -5 give 5, shown as "5.00" with two decimal places.
	/// Labels keep their old text while the read is not finished.
	/// </summary>
	private void FillAktKanalInfo(KanalInfo KI, bool OK) {
		if (OK) {
			if (KI.Status == CALSAVO.eStatus.Fertig) {

				lAktuellerIntWert.Text					= KI.iWert.ToString();

				float Mul, Add, Min, Max;
				// Min and max are parsed here as well as inside GetMulAddFromMessbereich; any
				// parse or range failure shows the error text in red instead of a number.
				if (	Single.TryParse(tbAnzeigewertMin.Text, out Min)
					&&	Single.TryParse(tbAnzeigewertMax.Text, out Max)
					&& GetMulAddFromMessbereich(GetEingangsTypFromMaske(), out Mul, out Add)) {
					lAktuellerWert.ForeColor			= Color.Blue; 
					Single	fret						= (Single)(KI.iWert * Mul + Add);
					String	Wert;
					Single sret						= swtools.SetTo0IfToSmall(fret);
					Wert							= sret.ToString("F" + nDezimalstellen.Value.ToString());
					lAktuellerWert.Text				= Wert + " " + tbEinheit.Text.Trim();
				}
				else {
					lAktuellerWert.ForeColor			= Color.Red; 
					lAktuellerWert.Text					= Properties.Resources.LabelTextError;
				}

				SetFühlerStatus(KI.FühlerStatus, KI.Eingangstyp);
			}
		}
		else {
			lAktuellerIntWert.Text					= String.Empty;
			lAktuellerWert.Text						= String.Empty;
			lFühlerStatus.Text						= String.Empty;
		}
	}

	/// <summary>
	/// Also switches every online-only control, so a call with OK false disables them together with
	/// clearing the labels.
	/// </summary>
	private void FillGeräteInfoMaske(GeräteInfo GI, bool OK) {
		SetOnlineControls(OK);

		if (OK) {
		
			lGerätename.Text									= GI.Gerätename;
			lGeräteTyp.Text										= PNETGeraete.GetTypStr(GI.Gerätetyp);				
			lSerienNr.Text										= GI.SerNr.ToString();				
			lVersion.Text										= PNETGeraete.GetVersionStr(GI.Version);		
		}
		else {
			lGerätename.Text									= String.Empty;
			lGeräteTyp.Text										= String.Empty;				
			lSerienNr.Text										= String.Empty;				
			lVersion.Text										= String.Empty;		
		}

	}

	/// <summary>
	/// When the type selected in the mask differs from the type in the device, the raw status code
	/// would be read against the wrong type, so a blue hint is shown instead. Codes 0 and 255 are
	/// green, 1 and 2 red, and any other code is shown red in brackets, e.g. "[ 7 ]".
	/// </summary>
	private void SetFühlerStatus(byte FühlerStatus, Eingangstyp EingangsTypGerät) {
		
		Eingangstyp EingangsTypMaske = GetEingangsTypFromMaske();
		if (EingangsTypMaske != EingangsTypGerät) {
			lFühlerStatus.Text			= Properties.Resources.LabelTextFühlerlstatusDiffToMask;
			lFühlerStatus.ForeColor		= Color.Blue;
			return;
		}

		switch(FühlerStatus) {
		case 0:
			lFühlerStatus.Text		= Properties.Resources.LabelTextFühlerlstatus0;
			lFühlerStatus.ForeColor	= Color.Green;
			break;
		case 1:
			lFühlerStatus.Text		= Properties.Resources.LabelTextFühlerstatus1;
			lFühlerStatus.ForeColor	= Color.Red;
			break;
		case 2:
			lFühlerStatus.Text		= Properties.Resources.LabelTextFühlerstatus2;
			lFühlerStatus.ForeColor	= Color.Red;
			break;
		case 255:
			lFühlerStatus.Text		= Properties.Resources.LabelTextFühlerstatus255;
			lFühlerStatus.ForeColor	= Color.Green;
			break;
		default:					
			lFühlerStatus.Text		= "[ " + FühlerStatus.ToString() + " ]";
			lFühlerStatus.ForeColor	= Color.Red;
			break;
		}
	}
	
	/// <summary>
	/// -9 gets the no-connection message with the connection name; any other code shows the raw
	/// message. The error is raised on the job queue's thread, so the message is shown on the
	/// form's thread; an unattended run shows none (its result file gets the error).
	/// </summary>
	private void Con_OnError(int ErrCode, string ErrMsg) {
		if (!Param.AutoClose) BeginInvoke((MethodInvoker)delegate {
		if (ErrCode == -9)
			MessageBox.Show(string.Format(Properties.Resources.MsgFehlerKeineVerbindung, Path.GetFileNameWithoutExtension(AktConnectionFileName)),
							Properties.Resources.MsgHeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
		else MessageBox.Show(ErrMsg);
		});

		// Re-enables the connect button that mVerbindungVerbinden_Click disabled, since a failed
		// connection brings no connect event.
		SetVerbindungsButton(true);
	}
	
	/// <summary>
	/// Raised by the connection, so the status update goes through Invoke; the online controls are
	/// switched off at once rather than waiting for the next poll.
	/// </summary>
	private void Con_OnDisconnect() {
		SetVerbindungsButton(true);
		SetVerbindungsStatus(ConStat.Offline);
		GerätOnline					= false;
		SetOnlineControls(GerätOnline);
	}
	
	private void Con_OnConnect() {
		SetVerbindungsButton(true);
		SetVerbindungsStatus(ConStat.Online);
	}

	delegate void SetVerbindungsButtonCallback(bool Enabled);
	/// <summary>
	/// Invoke runs the setter synchronously on the form's thread, so connection events from other
	/// threads can call this; the caller waits until the button has been updated.
	/// </summary>
	public void SetVerbindungsButton(bool Enabled) {
		SetVerbindungsButtonCallback d					= Set_VerbindungsButton;
		Invoke(d, Enabled);
	}

	private void Set_VerbindungsButton(bool Enabled) {
		tsbVerbinden.Enabled			= Enabled;
	}
	
	delegate void Set_VerbindungsStatusCallBack(ConStat cs);
	private void SetVerbindungsStatus(ConStat cs) {
		Set_VerbindungsStatusCallBack d					= Set_VerbindungsStatus;
		Invoke(d, cs);
	}
	/// <summary>
	/// Connect and disconnect can only be offered when a connection file has produced open
	/// parameters; the label shows the file name without extension or a "none selected" text.
	/// </summary>
	private void Set_VerbindungsStatus(ConStat cs) {
		if (AktConnectionFileName != string.Empty)
			 tsStatusOnline.Text		= Path.GetFileNameWithoutExtension(AktConnectionFileName);
		else tsStatusOnline.Text		= Properties.Resources.StatusTextKeineVerbindungAusgewählt;

		tsbVerbinden.Enabled			= AktOpenParam != string.Empty;
		mVerbindungVerbinden.Enabled	= AktOpenParam != string.Empty;

		switch(cs) {
		case ConStat.Online:
			tsbVerbinden.Text			= Properties.Resources.btTextTrennen;
			tsbVerbinden.Image			= bmOnline;

			tsStatusOnline.Image		= bmOnline;

			mVerbindungVerbinden.Text	= Properties.Resources.MenüTextTrennen;
			mVerbindungVerbinden.Image	= bmOnline;
			
			break;
		case ConStat.Offline:
			tsbVerbinden.Text			= Properties.Resources.btTextVerbinden;
			tsbVerbinden.Image			= bmOffline;

			tsStatusOnline.Image		= bmOffline;

			mVerbindungVerbinden.Text	= Properties.Resources.MenüTextVerbinden;
			mVerbindungVerbinden.Image	= bmOffline;
			
			break;
		}
	}
	
	/// <summary>
	/// Runs the connection manager dialog and, on OK, closes the current connection and rebuilds
	/// the address list for the new connection. The local OldBusAdr hides the field of the same
	/// name and only restores the address when the same connection file was chosen again.
	/// </summary>
	private void einstellungenToolStripMenuItem_Click(object sender, EventArgs e) {
		var		dlg					= new AlriRex.VerbindungsManager();
		///Welche Connection-Files aktuell?
		string	ConName				= Path.GetFileNameWithoutExtension(AktConnectionFileName);

		string	NewOpenParam;
		string	NewFilename			= AktConnectionFileName;
		byte	OldBusAdr			= AktGeräteInfo.BusAdr;

		//Hier dann Dialog aufrufen, ggfs. Connectionfilename extrahieren, damit Speicherung auch .CON-Datei angelegt wird 
		if (dlg.Show(Verbindungspfad, ConFileFormat.Unknown, AlriRex.ErlaubteGeräte.EMxWithoutEM232, ref ConName, out NewOpenParam) == DialogResult.OK) {
			Con.Close();
			AktOpenParam							= NewOpenParam;
			// The file name is formed by plain concatenation of Verbindungspfad, the chosen name
			// and ".CON".
			AktConnectionFileName					= Verbindungspfad + ConName + ".CON";
			Set_cbGeräteInfo(AktConnectionFileName);
			
			//Busadresse wieder selektieren, falls die gleiche Verbindung ausgewählt wird
			if (AktConnectionFileName != NewFilename)
					SelectBusadr(PNETGeraete.cMinBusAdr);
			else	SelectBusadr(OldBusAdr);

			// A different connection resets the password timeout, so the next write to a device
			// asks for the password again.
			if (AktOpenParam != OldOpenParam)
				PasswortDialog.SetTimeoutCounterToNull();

			OldOpenParam							= AktOpenParam;
		}

		// Runs whether or not the dialog was confirmed: if the file is missing afterwards, for
		// example because it was deleted in the dialog, the connection is forgotten and not stored
		// as the last one.
		if (!File.Exists(AktConnectionFileName)) {
			AktConnectionFileName					= String.Empty;
			AktOpenParam							= String.Empty;
		}

		Properties.Settings.Default.LastConnectionFilename	= AktConnectionFileName;
		Properties.Settings.Default.Save();
		
		SetVerbindungsStatus(AktConStat);
	}

	/// <summary>
	/// A connection directly to a device gets a single entry for address 0; any other connection
	/// gets one entry per address from cMinBusAdr to cMaxBusAdr.
	/// </summary>
	private void Set_cbGeräteInfo(string ConnectionFilename) {
		cbGeräteInfo.Items.Clear();
		if (!Con.IsDirectConnectionToDevice(ConnectionFilename))
			cbGeräteInfo.Items.AddRange(PNETGeraete.Init(PNETGeraete.cMinBusAdr, PNETGeraete.cMaxBusAdr).ToArray());
		else cbGeräteInfo.Items.AddRange(PNETGeraete.Init(0, 0).ToArray());
	}
	
	/// <summary>
	/// The button stays disabled until a connect, disconnect or error event re-enables it, which
	/// blocks double clicks while the connection is opening or closing.
	/// </summary>
	private void mVerbindungVerbinden_Click(object sender, EventArgs e) {
		if (!Con.IsConnected)
				Con.Open(AktOpenParam);
		else	Con.Close();

		tsbVerbinden.Enabled				= false;
	}

	/// <summary>
	/// In unattended mode the result file is written here, after the closing checks, with the end
	/// time in UTC.
	/// </summary>
	private void fGeräteSW_FormClosed(object sender, FormClosedEventArgs e) {
		Properties.Settings.Default.LastFilename			= AktFilename;
		Properties.Settings.Default.LastBusAdr				= AktGeräteInfo.BusAdr;

		SaveFormPosition();

		Properties.Settings.Default.Save();
		
		if (Param.AutoClose) {
			ResultFile.ZeitEndeUTC	= DateTime.Now.ToUniversalTime();
			ResultFile.Save(Param.Result_Filename);
		}
	}
	
	/// <summary>
	/// The allowed length grows with the label width; for a width of 610 pixels the call passes
	/// 100.
	/// </summary>
	private void ShowStatusFilename() {
		tsStatusFilename.Text			= swtools.KürzePfad(AktFilename, tsStatusFilename.Width*10/61);
	}

	/// <summary>
	/// Start sequence after the window is visible: report bad start parameters, load the start
	/// file, fill the mask, fill and select the address list, run the start parameters, then start
	/// polling. Polling starts last so that DoParameter, which may close the form in unattended
	/// mode, runs without timer ticks.
	/// </summary>
	private void fGeräteSW_Shown(object sender, EventArgs e) {
		if (Param.Errors.Count > 0) {
			string s						= String.Empty;
			foreach (var item in Param.Errors)
				s							+= item + "\n";
			s								= s.Trim(new char[]{'\n'});

			if (!Param.AutoClose)
				MessageBox.Show(string.Format("Einer oder mehrere Startparameter sind fehlerhaft!\n\n{0}", s), Properties.Resources.MsgHeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		ShowStatusFilename();


		///Bringe Konfig in Maske, falls Datei existent
		if (AktFilename != string.Empty && !AktFilenameNotInAktFileDir) {

			ShowStatusText(Properties.Resources.StatusTextKonfigurationWirdGeladen, Control.DefaultBackColor, 10000);

			Exception fehler				= Konfig.LoadFromFile(AktFilename);

			if (fehler != null) {
				ShowStatusText(Properties.Resources.StatusTextKonfigurationLadenFehlgeschlagen, Color.Red, 3000);
			}
			else {
				ShowStatusText(Properties.Resources.StatusTextKonfigurationLadenErfolgreich, Color.Lime, 3000);
			}
		}
		else KonfigData.Init();

		// Resets the changed flag after filling, so the startup load does not count as an unsaved
		// edit.
		Konfig.ResetChanged();
		PutAllInMask(KonfigData, false);

		//Tabseite 'Kanaleinstellungen' ist die Seite, die beim Programmstart benötigt wird
		tabControl.SelectedTab			= tpKanaleinstellungen;

		///Busadressenauswahl
		Set_cbGeräteInfo(AktConnectionFileName);
		SelectBusadr(Properties.Settings.Default.LastBusAdr);

		///Startparameter abarbeiten
		DoParameter();

		// With OldBusAdr at 0, the first user selection of any other address counts as a device
		// change.
		OldBusAdr						= 0;
		OldOpenParam					= AktOpenParam;

		toolTip1.SetToolTip(gbEingangsArt, Properties.Resources.HintTextEingangstyp);

		timer1000.Enabled				= true;
	}
	
	#region Geräteaktionen

	/// <summary>
	/// Processes the start parameters in order: connection, load file, write file to device, set
	/// device time, close. Every step appends a success or error line to ResultFile.ErrorList, and
	/// any failure sets ResultFile.Status to -1, which FormClosed saves in unattended mode.
	/// </summary>
	private void DoParameter() {

		ResultFile.ErrorList.Clear();
		ResultFile.Status					= 0;

		byte BusAdr							= AktGeräteInfo.BusAdr;
		// A bus address from the parameters wins over the remembered one; 0 means none was given.
		if (Param.Connection_BusAdr > 0)
			BusAdr							= Param.Connection_BusAdr;

		if (Param.Connection_Name != string.Empty) {
			// A name that is not an existing file is tried again with the extension changed to
			// ".CON".
			if (File.Exists(Param.Connection_Name))		AktConnectionFileName	= Param.Connection_Name;
			else										AktConnectionFileName	= Path.ChangeExtension(Param.Connection_Name, ".CON");

			//Falls Parameter -ID im Aufruf vorhanden ist, den Bk mittels -ID setzen
			if (Param.Connection_CouplerID >= 0)
				Con.BkIdEx								= Param.Connection_CouplerID;

			if (SetAktConnection()) {
				SelectBusadr(BusAdr);
				Refresh();

				if (Param.Connection_Read) {
					//Verbinden falls Verbndung noch nicht aufgebaut
					if (!Con.IsConnected) {
						Con.Open(AktOpenParam);
						Con.WaitForConnection();
					}

					// A successful read here sets KonfigBeimStartGelesen, so the first device
					// change triggered by the poll does not overwrite the mask that was just read.
					if (Con.IsConnected && ReadKonfigFromEMAM(true) == eStatus.OK)
						KonfigBeimStartGelesen		= true;
				}
			}
			else {
				ResultFile.ErrorList.Add(String.Format(Properties.Resources.LogTextConnectionfileNotfound, AktConnectionFileName));
				if (!Param.AutoClose)
					MessageBox.Show(String.Format(Properties.Resources.LogTextConnectionfileNotfound, AktConnectionFileName), Properties.Resources.MsgHeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
				ResultFile.Status			= -1;
			}
		}
		
		if (Param.Configfile_Load) { 
			AktFilename = Param.Configfile_Name;

			Exception fehler				= LoadAktConfigFile();
			if (fehler != null) {
				ResultFile.ErrorList.Add(String.Format(Properties.Resources.LogTextKonfigFehlerBeimLaden, Param.Configfile_Name, fehler.Message));
				ResultFile.Status			= -1;
			}
			else				ResultFile.ErrorList.Add(String.Format(Properties.Resources.LogTextKonfigErfolgreichGeladen, Param.Configfile_Name));


			if (Param.Configfile_Write) {
				//Verbinden falls Verbndung noch nicht aufgebaut
				if (!Con.IsConnected) { 
					Con.Open(AktOpenParam);
					Con.WaitForConnection();
				}

				//Wenn Verbindung jetzt steht, dann Konfig in Gerät schreiben
				if (Con.IsConnected) {
					ResultFile.ErrorList.Add(String.Format(Properties.Resources.LogTextVerbindungErfolgreichHergestellt, Param.Connection_Name));

					// Asks the bus directly for the device at this address instead of relying on
					// the address list, which may not contain it yet.
					GeräteInfo gi			= PN.GetGeräteInfo(BusAdr, PNETEMAM.cGerätetypEMAM, PNETEMAM.cGerätetypEMAM, 0);

					//Gerät existent?
					// + Seriennummer in XML muss mit Seriennummer übereinstimmen
					if (gi != null && gi.SerNr == Param.Configfile_SerNo) {
						// If the address is not in the combo, the device data from the bus request
						// is used directly as the current device for the write.
						if (!SelectBusadr(BusAdr))
							AktGeräteInfo.CopyFrom(gi);
						eStatus	status		= WriteKonfigToEMAM();
						//Schreibfehler?
						if (status < 0) {
							ResultFile.ErrorList.Add(String.Format(Properties.Resources.LogTextKonfigSchreibenFehler, Properties.Settings.Default.DefaultGerätename, BusAdr));
							ResultFile.Status	= -1;
						}
						else				ResultFile.ErrorList.Add(String.Format(Properties.Resources.LogTextKonfigSchreibenErfolgreich, Param.Configfile_Name));
					}
					else {
						ResultFile.ErrorList.Add(String.Format(Properties.Resources.LogTextKonfigSchreibenFehler, Properties.Settings.Default.DefaultGerätename, BusAdr));
						ResultFile.Status	= -1;
					}
				}
				else {
					ResultFile.ErrorList.Add(String.Format(Properties.Resources.LogTextVerbindungsFehler, Param.Connection_Name, Con.LastErrorMsg));
					ResultFile.Status			= -1;
				}
			}
		}

		if (Param.Time_Write) {
			//falls Verbndung noch nicht aufgebaut
			if (!Con.IsConnected) {
				Con.Open(AktOpenParam);
				Con.WaitForConnection();
			}

			if (Con.IsConnected) {
				ResultFile.ErrorList.Add(String.Format(Properties.Resources.LogTextVerbindungErfolgreichHergestellt, Param.Connection_Name));
				DateTime t		= Param.Time_Value;
				// A time value within the first day of year 1, which includes an unset DateTime,
				// means "use the PC clock now"; any other value is taken as local time and
				// converted to UTC.
				if (t < new DateTime(1,1,1).AddDays(1))
					t			= DateTime.Now.ToUniversalTime();
				else				t		= Param.Time_Value.ToUniversalTime();

				eStatus status	= PE.WriteZeitDatum(BusAdr, t);
				if ((int)status < 0) {
					ResultFile.ErrorList.Add(String.Format(Properties.Resources.LogTextUhrzeitSetzenFehler, CALSAVO.Status.Text(status)));
					ResultFile.Status			= -1;
				}
				else				ResultFile.ErrorList.Add(String.Format(Properties.Resources.LogTextUhrzeitSetzenErfolgreich, t.ToLocalTime()));
			}
			else {
				ResultFile.ErrorList.Add(String.Format(Properties.Resources.LogTextVerbindungsFehler, Param.Connection_Name, Con.LastErrorMsg));
				ResultFile.Status			= -1;
			}
		}
		
		// Closing runs FormClosing and FormClosed, where the result file is saved.
		if (Param.AutoClose) {
			Close();
		}
	}

	#endregion

	private void mDateiLaden_Click(object sender, EventArgs e) {

		//Dateikonfiguration
		openFileDialog.InitialDirectory						= AktFiledir;
		openFileDialog.DefaultExt							= Properties.Settings.Default.DefaultFileExtention;
		openFileDialog.FileName								= AktFilename;
		openFileDialog.Filter								= String.Format("EMAM-Konfigurationsdateien (*.{0})|*.{0}", Properties.Settings.Default.DefaultFileExtention);

		if (openFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) {

			//Hinweis für den Anwender, falls das laden länger dauert
			ShowStatusText(Properties.Resources.StatusTextKonfigurationWirdGeladen, Control.DefaultBackColor, 10000);

			AktFilename											= openFileDialog.FileName;
			LoadAktConfigFile(); 
		}
	}

	/// <summary>
	/// Loads AktFilename into KonfigData through Konfig and refills the mask only on success, so a
	/// failed load keeps the previous mask. The exception is returned so DoParameter can log it,
	/// and the message box is suppressed in unattended mode.
	/// </summary>
	private Exception LoadAktConfigFile() {
		ShowStatusFilename();

		Exception fehler									= Konfig.LoadFromFile(AktFilename);

		if (fehler != null) {
					if (!Param.AutoClose)
						MessageBox.Show(String.Format(Properties.Resources.FileLoadErrorMsg, AktFilename, fehler.Message),
							Properties.Resources.MsgHeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
			ShowStatusText(Properties.Resources.StatusTextKonfigurationLadenFehlgeschlagen, Color.Red, 3000);
		}
		else {
			ShowStatusText(Properties.Resources.StatusTextKonfigurationLadenErfolgreich, Color.Lime, 3000);
			PutAllInMask(KonfigData, false);
		}

		return fehler;
	}

	/// <summary>
	/// With a known serial number the name includes device name, serial number and bus address;
	/// without one it uses the default device name and the bus address. Characters not allowed in
	/// file names become '_'.
	/// </summary>
	private string GetFilenameFromGeräteInfo(GeräteInfo GI) {
		if (GI.SerNr > 0) {
			return CALLEREX.swtools.MakeValidFilename(String.Format(Properties.Resources.TextFilenameVonGeräteInfoMitSerNr, GI.Gerätename, GI.SerNr, GI.BusAdr, Properties.Settings.Default.DefaultFileExtention), '_');
		}
		else return CALLEREX.swtools.MakeValidFilename(String.Format(Properties.Resources.TextFilenameVonGeräteInfo, Properties.Settings.Default.DefaultGerätename, GI.BusAdr, Properties.Settings.Default.DefaultFileExtention), '_');
	}

	private void mDateiSpeichernUnter_Click(object sender, EventArgs e) {
		DateiSpeichernUnter(AktGeräteInfo);
	}

	/// <summary>
	/// The mask is validated first so that an invalid entry opens its tab instead of a dialog, and
	/// the save then writes the validated KonfigData.
	/// </summary>
	private void DateiSpeichernUnter(GeräteInfo GI) {

		if (!GetAllFromMask(ref KonfigData))
			return;
		
		///Dateikonfiguration
		saveFileDialog.InitialDirectory						= AktFiledir;
		saveFileDialog.DefaultExt							= Properties.Settings.Default.DefaultFileExtention;
		saveFileDialog.FileName								= Path.Combine(AktFiledir, GetFilenameFromGeräteInfo(GI));
		saveFileDialog.Filter								= String.Format("EMAM-Konfigurationsdateien (*.{0})|*.{0}", Properties.Settings.Default.DefaultFileExtention);

		if (saveFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) {

			//Hinweis für den Anwender, falls Speichern länger dauert
			ShowStatusText(Properties.Resources.StatusTextKonfigurationWirdGespeichert, Control.DefaultBackColor, 10000);

			AktFilename										= saveFileDialog.FileName;
			ShowStatusFilename();

			this.Cursor										= Cursors.WaitCursor;
			System.Exception fehler							= Konfig.SaveToFile(AktFilename);
			this.Cursor										= Cursors.Default;

			if (fehler != null) {
				MessageBox.Show(String.Format(Properties.Resources.FileSaveErrorMsg, fehler.Message),
					Properties.Resources.MsgHeaderError,
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);
				ShowStatusText(Properties.Resources.StatusTextKonfigurationSpeichernFehlgeschlagen, Color.Red, 3000);
			}
			else					ShowStatusText(Properties.Resources.StatusTextKonfigurationSpeichernErfolgreich, Color.Lime, 3000);
		}
	}
	
	private void mDateiSpeichern_Click(object sender, EventArgs e) {
		DateiSpeichern(AktGeräteInfo);
	}

	/// <summary>
	/// A file still carrying the default name is treated as unnamed and goes through Save As, so
	/// the default file is not overwritten silently.
	/// </summary>
	private void DateiSpeichern(GeräteInfo GI) {
		if (!GetAllFromMask(ref KonfigData))
			return;

		if (Path.GetFileNameWithoutExtension(AktFilename) == Properties.Settings.Default.DefaultFilename) {
			DateiSpeichernUnter(GI);
			return;
		}

		this.Cursor										= Cursors.WaitCursor;
		
		//Hinweis für den Anwender, falls Speichern länger dauert
		ShowStatusText(Properties.Resources.StatusTextKonfigurationWirdGespeichert, Control.DefaultBackColor, 10000);

		System.Exception fehler							= Konfig.SaveToFile(AktFilename);
		ShowStatusFilename();
		this.Cursor										= Cursors.Default;

		if (fehler != null) {
			MessageBox.Show(string.Format(Properties.Resources.FileSaveErrorMsg, fehler.Message),
						Properties.Resources.MsgHeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
			ShowStatusText(Properties.Resources.StatusTextKonfigurationSpeichernFehlgeschlagen, Color.Red, 3000);
		}
		else					ShowStatusText(Properties.Resources.StatusTextKonfigurationSpeichernErfolgreich, Color.Lime, 3000);
	}
	
	/// <summary>
	/// Unlike mDateiNeu_Click, the current file name is kept, so a later save overwrites that file
	/// with the defaults.
	/// </summary>
	private void mKonfigurationNeuErstellen_Click(object sender, EventArgs e) {
		KonfigData.Init();
		PutAllInMask(KonfigData, false);
		Konfig.ResetChanged();
	}

	private void mDateiNeu_Click(object sender, EventArgs e) {
		KonfigData.Init();
		AktFilename											= getDefaultFilename(swtools.GetUserDirForThisApplication());
		ShowStatusFilename();
		PutAllInMask(KonfigData, false);
		Konfig.ResetChanged();
	}

	/// <summary>
	/// Counts down once per tick; reaching 0 clears the text and sets the counter to -1, and the
	/// next tick then stops the timer.
	/// </summary>
	private void StatusTimer_Tick(object sender, EventArgs e) {
		if (Statuscounter > -1)
			Statuscounter--;
		else StatusTimer.Enabled					= false;
		if (Statuscounter == 0)
				ResetStatusText();
	}
	
	#region Eingangstyp

	/// <summary>
	/// Mul and Add are 1 and 0 whenever a range field does not parse. When EMAMKonfig.GetMulAdd
	/// rejects the range with a zero multiplier, the min field is flagged and Mul is set back to 1,
	/// so callers never receive a zero factor.
	/// </summary>
	private bool GetMulAddFromMessbereich(Eingangstyp E, out float Mul, out float Add) {
		Mul							= 1;
		Add							= 0;

		Single	AnzeigewertMin;
		if (Single.TryParse(tbAnzeigewertMin.Text, out AnzeigewertMin))
				errorProvider.SetError(tbAnzeigewertMin, String.Empty);
		else {
			errorProvider.SetError(tbAnzeigewertMin, Properties.Resources.ErrorMsgUngültigerMessbereich);
			return false;
		}

		Single	AnzeigewertMax;
		if (Single.TryParse(tbAnzeigewertMax.Text, out AnzeigewertMax))
				errorProvider.SetError(tbAnzeigewertMax, String.Empty);
		else {
			errorProvider.SetError(tbAnzeigewertMax, Properties.Resources.ErrorMsgUngültigerMessbereich);
			return false;
		}
 		
		if (!EMAMKonfig.GetMulAdd(E, AnzeigewertMin, AnzeigewertMax, out Mul, out Add)) {
			if (Mul == 0) {
				errorProvider.SetError(tbAnzeigewertMin, Properties.Resources.ErrorMsgUngültigerMessbereich);
				Mul		= 1;
			}
			return false;
		}

		return true;
	}

	/// <summary>
	/// An empty name is an error only for an active channel; for an inactive channel the stored
	/// name is kept rather than cleared. The result is the outcome of the range check, which also
	/// fills Multiplikator and Summand.
	/// </summary>
	private bool GetKanalFromMask(ref EMAMKanalData KD) {

		KD.Aktiv						= cbKanalaktiv.Checked;
		KD.Dezimalstellen				= (byte)nDezimalstellen.Value;

		///Name ok? falls das Feld nicht leeer ist
		if (tbKanalname.Text != string.Empty) {
			KD.Kanalname				= tbKanalname.Text;
			errorProvider.SetError(tbKanalname, String.Empty);
		}
		///sonst agbe Fehlermeldung zu, falls Kanal aktiv
		else if (KD.Aktiv) { 
			errorProvider.SetError(tbKanalname, Properties.Resources.ErrorMsgKanalnameLeer);
			return false;
		}		

		///Einheit kopieren
		KD.Einheit						= tbEinheit.Text;

		///Typ ermitteln
		KD.Typ							= GetEingangsTypFromMaske();

		///Messbereich ermitteln
		return GetMulAddFromMessbereich(KD.Typ, out KD.Multiplikator, out KD.Summand);
	}

	/// <summary>
	/// Checked in this order; with no button checked the result is UNDEFINED.
	/// </summary>
	private Eingangstyp GetEingangsTypFromMaske() {
		if (rTypU0_10V.Checked)
			return Eingangstyp.U0_10V;
		if (rTypI0_20mA.Checked)
			return Eingangstyp.I0_20mA;
		if (rTypI4_20mA.Checked)
			return Eingangstyp.I4_20mA;
		if (rTypTNTC.Checked)
			return Eingangstyp.TNTC;
		else return Eingangstyp.UNDEFINED;
	}
	
	/// <summary>
	/// The range fields show the display values for the range ends of this type, derived from Mul
	/// and Add by EMAMKonfig.GetMinMaxAnzeigewert. For TNTC and unknown types the range group is
	/// hidden, while its fields are still filled.
	/// </summary>
	private void SetMessbereichFromEingangstyp(Eingangstyp E, Single Mul, Single Add, String Einheit) {
		
		lEinheitAnzeigewertMin.Text = Einheit;
		lEinheitAnzeigewertMax.Text	= Einheit;
		tbEinheit.Text				= Einheit;

		switch(E) {
		case Eingangstyp.U0_10V:
			gbMessbereich.Visible		= true;
			lAnzeigewertMin.Text		= Properties.Resources.LabelText0Ventspricht;
			lAnzeigewertMax.Text		= Properties.Resources.LabelText10Ventspricht;
			break;
		case Eingangstyp.I0_20mA:
			gbMessbereich.Visible		= true;
			lAnzeigewertMin.Text		= Properties.Resources.LabelText0mAentspricht;
			lAnzeigewertMax.Text		= Properties.Resources.LabelText20mAentspricht;
			break;
		case Eingangstyp.TNTC:
			gbMessbereich.Visible		= false;
			lAnzeigewertMin.Text		= Properties.Resources.LabelTextminus25Centspricht;
			lAnzeigewertMax.Text		= Properties.Resources.LabelText150Centspricht;
			break;
		case Eingangstyp.I4_20mA:
			gbMessbereich.Visible		= true;
			lAnzeigewertMin.Text		= Properties.Resources.LabelText4mAentspricht;
			lAnzeigewertMax.Text		= Properties.Resources.LabelText20mAentspricht;
			break;
		default:
			gbMessbereich.Visible		= false;
			break;
		}

		float fmin, fmax;
		EMAMKonfig.GetMinMaxAnzeigewert(E, Mul, Add, out fmin, out fmax);
		tbAnzeigewertMin.Text		= swtools.SetTo0IfToSmall(fmin).ToString();
		tbAnzeigewertMax.Text		= swtools.SetTo0IfToSmall(fmax).ToString();
	}
	
	#endregion

	/// <summary>
	/// Checking a type button below fires its CheckedChanged handler, which loads that type's
	/// default range and unit; the call to SetMessbereichFromEingangstyp afterwards overwrites them
	/// with the channel's stored values, so this order must be kept.
	/// </summary>
	private void PutKanalInMask(EMAMKanalData KD, Boolean EingangstypReadOnly) {

		lKanalNr.Text								= "E" + AktKanal.ToString();
		
		cbKanalaktiv.Checked						= KD.Aktiv;
		nDezimalstellen.Value						= KD.Dezimalstellen;

		var rb											= GetButtonVonEingang(AktKanal);
		if (KD.Aktiv)	 rb.Image					= Properties.Resources.bullet_ball_green;
		else			 rb.Image					= Properties.Resources.bullet_ball_grey;

		tbKanalname.Text							= KD.Kanalname;
		tbEinheit.Text								= KD.Einheit;

		switch(KD.Typ) {
		case Eingangstyp.U0_10V:
			rTypU0_10V.Checked						= true;
			break;
		case Eingangstyp.I0_20mA:
			rTypI0_20mA.Checked						= true;
			break;
		case Eingangstyp.I4_20mA:
			rTypI4_20mA.Checked						= true;
			break;
		case Eingangstyp.TNTC:
			rTypTNTC.Checked						= true;
			break;
		// Unknown types are shown as TNTC, so a later GetKanalFromMask stores TNTC for this
		// channel.
		default:
			rTypTNTC.Checked						= true;
			break;
		}

		SetMessbereichFromEingangstyp(KD.Typ, KD.Multiplikator, KD.Summand, KD.Einheit);

		AktKanalInfo.Eingangstyp					= AktEingangstypGerät[AktKanal-1];
		PE.Reset_AktKanalinfoauftrag();
		SetEingangsTypReadOnly(EingangstypReadOnly);

		SetMullAddToolTip();
	}
	
	/// <summary>
	/// For a channel set to a current input in the device, both current types stay selectable and
	/// only voltage and TNTC follow ReadOnly. Otherwise, with ReadOnly, only the button matching
	/// the device type stays enabled; e.g. a device type U0_10V leaves only rTypU0_10V enabled.
	/// </summary>
	private void SetEingangsTypReadOnly(bool ReadOnly) {
		//Fühlerkontrolle nur in Stromeingangsmodus möglich
		if (AktKanalInfo.Eingangstyp == Eingangstyp.I0_20mA || AktKanalInfo.Eingangstyp == Eingangstyp.I4_20mA) {
			rTypU0_10V.Enabled					= !ReadOnly;
			rTypI0_20mA.Enabled					= true;
			rTypI4_20mA.Enabled					= true;
			rTypTNTC.Enabled					= !ReadOnly;
		}
		else {
			rTypU0_10V.Enabled					= !ReadOnly || AktKanalInfo.Eingangstyp == Eingangstyp.U0_10V;
			rTypI0_20mA.Enabled					= !ReadOnly || AktKanalInfo.Eingangstyp == Eingangstyp.I0_20mA;
			rTypI4_20mA.Enabled					= !ReadOnly || AktKanalInfo.Eingangstyp == Eingangstyp.I4_20mA;
			rTypTNTC.Enabled					= !ReadOnly || AktKanalInfo.Eingangstyp == Eingangstyp.TNTC;
		}
	}

	/// <summary>
	/// The date and time pickers are joined as local time, converted to UTC and then to the
	/// device's time stamp format. An empty device name fails and leaves AD.Geraetename unchanged.
	/// </summary>
	private bool GetAllgemeineEinstellungenFromMask(ref EMAMKonfigData AD) {
		if (tbGerätename.Text != string.Empty) {
			AD.Geraetename									= tbGerätename.Text;
			errorProvider.SetError(tbGerätename, String.Empty);
		}
		else {
			errorProvider.SetError(tbGerätename, Properties.Resources.ErrorMsgGerätenameLeer);
			return false;
		}
		AD.Intervalldauer						= (uint)nIntervalldauer.Value;
		DateTime d								= dtFirstIntervallDate.Value.Date.Add(dtFirstIntervallTime.Value.TimeOfDay);
		AD.ErsterZeitstempel					= T1980Convert.DateTimeUTC_to_T1980(d.ToUniversalTime());
		return true;
	}

	private void PutAllgemeineEinstellungenInMask(EMAMKonfigData AD) {
		tbGerätename.Text						= AD.Geraetename;
		dtFirstIntervallDate.Value				= T1980Convert.T1980_to_DateTimeUTC(AD.ErsterZeitstempel).ToLocalTime().Date;
		dtFirstIntervallTime.Value				= T1980Convert.T1980_to_DateTimeUTC(AD.ErsterZeitstempel).ToLocalTime();
		// NumericUpDown rejects values outside its range of 1 to 10000000, e.g. a stored interval
		// of 0; the default interval from the settings is used then.
		try {
			nIntervalldauer.Value				= AD.Intervalldauer;
		} catch (Exception) {
			nIntervalldauer.Value				= Properties.Settings.Default.DefaultIntervalldauer;
		}
	}

	/// <summary>
	/// Gefüllte Konfigurationsstruktur von Bildschirmmaske abholen. Falls ein Kanalkonfigurationswert invalide ist, 
	/// wird die Tabseite mit dem fehlerhaften Eintrag geöffnet und false zurückgegeben.
	/// </summary>
	/// <param name="AD"></param>
	private bool GetAllFromMask(ref EMAMKonfigData AD) {
		// Only the channel currently shown is read back; the other channels were stored in
		// KonfigData when the user switched away from them in bEingang_Click.
		if (!GetAllgemeineEinstellungenFromMask(ref AD)) {
			tabControl.SelectedTab					= tpAllgemein;
			return false;
		}

		if (!GetKanalFromMask(ref AD.EMAMAllKanalData[AktKanal-1])) {
			tabControl.SelectedTab					= tpKanaleinstellungen;
			return false;
		}

		//bei Änderung des Namens die Anzeigewerte auch änden
		if (Monitor.Visible)
			Monitor.InitKanalanzeige();

		return true;
	}

	/// <summary>
	/// The loop relies on a button bE{n} and a label lKanalNameE{n} existing for every channel; the
	/// lookups return null otherwise and the setters dereference them.
	/// </summary>
	private void PutAllInMask(EMAMKonfigData AD, bool EingangstypReadOnly) {

		PutAllgemeineEinstellungenInMask(AD);

		PutKanalInMask(AD.EMAMAllKanalData[AktKanal-1], EingangstypReadOnly);


		for (int i=0; i < AD.EMAMAllKanalData.Length; i++) {
			//Label füllen
			SetNameLabelVonEingang(i+1, AD.EMAMAllKanalData[i].Kanalname);

			//LED-Icons füllen
			SetButtonAktivLED(i+1, AD.EMAMAllKanalData[i].Aktiv);
		}

		//bei Änderung des Namens die Anzeigewerte auch änden
		if (Monitor.Visible)
			Monitor.InitKanalanzeige();
	}

	/// <summary>
	/// Both '.' and ',' are turned into the culture's decimal separator unless the box already
	/// contains one; then the key is dropped. Apart from that only digits, the separator, '-' and
	/// backspace pass. In a culture using ',', typing '.' inserts ','.
	/// </summary>
	private void FloatKeypressed(object sender, KeyPressEventArgs e) {
		char decsep = CultureInfo.CurrentCulture.NumberFormat.CurrencyDecimalSeparator[0];
		if (e.KeyChar == '.' || e.KeyChar == ',') {
			if (((TextBox)sender).Text.IndexOf(decsep) < 0) {
				e.KeyChar							= decsep;
			}
			else {
				e.Handled							= true;
			}
		}
		if (e.KeyChar < '0' || e.KeyChar > '9') {
			if (e.KeyChar != decsep && e.KeyChar != '-' && e.KeyChar != (char)8) {
				e.Handled							= true;
			}
		}
	}

	/// <summary>
	/// Searches all nested controls by the name "bE" plus the number; null when no such radio
	/// button exists.
	/// </summary>
	private RadioButton GetButtonVonEingang(int Kanal) {
		var Controls									= this.Controls.Find("bE" + Kanal.ToString(), true);
		if (Controls.Length >0 && Controls[0] is RadioButton)
			return (RadioButton)Controls[0];
		else return null;
	}

	private Label GetLabelVonEingang(int Kanal) {
		var Controls									= this.Controls.Find("lKanalNameE" + Kanal.ToString(), true);
		if (Controls.Length >0 && Controls[0] is Label)
			return (Label)Controls[0];
		else return null;
	}

	private void CheckButtonVonEingang(int Kanal) {
		var rb											= GetButtonVonEingang(Kanal);
		rb.Checked										= true;
	}

	private void SetNameLabelVonEingang(int Kanal, string Name) {
		var lab											= GetLabelVonEingang(Kanal);
		lab.Text										= Name;
	}

	private void SetButtonAktivLED(int Kanal, bool Aktiv) {
		var b											= GetButtonVonEingang(Kanal);
		if (Aktiv)		b.Image							= Properties.Resources.bullet_ball_green;
		else			b.Image							= Properties.Resources.bullet_ball_grey;
	}
	
	/// <summary>
	/// The current channel is validated and stored before switching; on failure the old button is
	/// checked again so the selection snaps back. The new channel number comes from the button's
	/// Tag, and the read-only state is carried over from the voltage button's current Enabled
	/// value.
	/// </summary>
	private void bEingang_Click(object sender, EventArgs e) {

		///Erstmal Maske nach Einstellung abscannen bevor zum anderen Kanal gewechselt wird
		if (GetKanalFromMask(ref KonfigData.EMAMAllKanalData[AktKanal-1])) { 
			AktKanal										= Convert.ToInt32((sender as RadioButton).Tag);
			PutKanalInMask(KonfigData.EMAMAllKanalData[AktKanal-1], !rTypU0_10V.Enabled);
		}
		else CheckButtonVonEingang(AktKanal);
		cbKanalaktiv.Select();
	}

	private void SetAktEingangsTypGerät(EMAMKonfigData KD) {
		for (int i=0; i < EMAMKonfigData.AnzahlKanäle; i++) {
			 AktEingangstypGerät[i]	= KD.EMAMAllKanalData[i].Typ;
		}

	}

	/// <summary>
	/// Controls stay disabled during the read and are re-enabled in finally, even if the read
	/// throws. On success the mask is filled with the type buttons locked to the device's types.
	/// </summary>
	private eStatus ReadKonfigFromEMAM(bool ShowMessageBox) {

		//Anwender muss Busy-Status sehen
		ShowStatusText(String.Format(Properties.Resources.StatusTextKonfigurationWirdGelesen, Properties.Settings.Default.DefaultGeräteNameShort),  Control.DefaultBackColor, 60000);
		this.Cursor						= Cursors.WaitCursor;

		//Controls während Busy-Status Abfrage deaktivieren
		EnableControls(false);
		
		eStatus	status;
		try {
			//Lesevorgang startern
			status						= Konfig.ReadFromDevice(AktGeräteInfo.BusAdr);
			
			if (status == eStatus.OK) {
				ShowStatusText(String.Format(Properties.Resources.StatusTextKonfigurationWurdeErfolgreichGelesen, Properties.Settings.Default.DefaultGeräteNameShort), Color.Lime, 3000);
				PutAllInMask(KonfigData, true);

				SetAktEingangsTypGerät(KonfigData);
			}
			else {
				ShowStatusText(String.Format(Properties.Resources.StatusTextKonfigurationFehlerBeimLesen, Properties.Settings.Default.DefaultGeräteNameShort), Color.Red, 3000);
				if (ShowMessageBox && !Param.AutoClose)
					MessageBox.Show(string.Format(Properties.Resources.MsgFehlerBeimLesen, CALSAVO.Status.Text(status)), Properties.Resources.MsgHeaderError, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}
		finally {
			this.Cursor					= Cursors.Default;

			EnableControls(true);
		}

		return status;
	}

	private void EnableControls(bool enabled) {
		tabControl.Enabled				= enabled;
		pTop.Enabled					= enabled;
		toolStrip1.Enabled				= enabled;
		Menü.Enabled					= enabled;
	}

	private void mKonfigurationAusGerätLesen_Click(object sender, EventArgs e) {
		ReadKonfigFromEMAM(true);
	}

	/// <summary>
	/// The whole mask is validated and stored first, so the values on screen, including the current
	/// channel, are what gets written. On success the written types become the device types used by
	/// the poll and SetEingangsTypReadOnly.
	/// </summary>
	private eStatus WriteKonfigToEMAM() {
		///Kanal lesen bevor in alle Kanäle eine Lesseanforderung gestellt wird und sich die Maske füllt
		if (GetAllFromMask(ref KonfigData)) {

			//Anwender muss Busy-Status sehen
			ShowStatusText(String.Format(Properties.Resources.StatusTextKonfigurationWirdGeschrieben, Properties.Settings.Default.DefaultGeräteNameShort),  Control.DefaultBackColor, 60000);
			this.Cursor					= Cursors.WaitCursor;
			
			eStatus status;
			try {
				//Schreibvorgang starten
				status					= Konfig.WriteToDevice(AktGeräteInfo.BusAdr);
				
				if (status == eStatus.OK) {
					ShowStatusText(String.Format(Properties.Resources.StatusTextKonfigurationWurdeErfolgreichGeschrieben, Properties.Settings.Default.DefaultGeräteNameShort), Color.Lime, 3000);
					SetAktEingangsTypGerät(KonfigData);
				}
				else {
					ShowStatusText(String.Format(Properties.Resources.StatusTextKonfigurationFehlerBeimSchreiben, Properties.Settings.Default.DefaultGeräteNameShort), Color.Red, 3000);
					if (!Param.AutoClose)
						MessageBox.Show(string.Format(Properties.Resources.MsgFehlerBeimSchreiben, CALSAVO.Status.Text(status)), Properties.Resources.MsgHeaderError, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
			finally {
				this.Cursor				= Cursors.Default;
			}

			return status;
		}

		return eStatus.NK_daSequenceVerhältnisfehlerhaft;
	}

	/// <summary>
	/// The expected entry is the serial number padded to six digits with leading zeros, without its
	/// first two characters; 123 gives "000123" and then "0123".
	/// </summary>
	private string GetPasswortFromSerNr(uint seriennummer) {
		var test						= seriennummer.ToString("D6");
		return test.Substring(2);
	}

	private void mKonfigurationInGerätSchreiben_Click(object sender, EventArgs e) {

		System.Windows.Forms.DialogResult result	= PasswortDialog.Show(String.Format(Properties.Resources.HeaderTextPasswortDlgWrite, Properties.Settings.Default.DefaultGerätename), GetPasswortFromSerNr(AktGeräteInfo.SerNr));
		switch(result) {
		case System.Windows.Forms.DialogResult.Cancel:
		case System.Windows.Forms.DialogResult.No:
			return;
		case System.Windows.Forms.DialogResult.OK:
 			break;
		// Any result other than Cancel, No or OK needs an extra confirmation whose default button
		// is Cancel, so pressing Enter does not write.
		default: // ergo DialogResult.Timeout
			
			if (MessageBox.Show(String.Format(Properties.Resources.MsgSchreibenBestätigen, Properties.Settings.Default.DefaultGerätename, AktGeräteInfo.Gerätename), Properties.Resources.MsgHeaderBestätigen, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.OK)
				return;
			break;
		}

		WriteKonfigToEMAM();

	}

	/// <summary>
	/// Clearing the channel's error marks on deactivation matches GetKanalFromMask, which does not
	/// require a name for inactive channels.
	/// </summary>
	private void cbKanalaktiv_CheckedChanged(object sender, EventArgs e) {

		SetButtonAktivLED(AktKanal, cbKanalaktiv.Checked);

		if (!cbKanalaktiv.Checked) {
			errorProvider.SetError(tbKanalname, String.Empty);
			errorProvider.SetError(tbAnzeigewertMin, String.Empty);
			errorProvider.SetError(tbAnzeigewertMax, String.Empty);
		}
	}

	/// <summary>
	/// Mirrors the name into the channel's label as it is typed, before it is stored in KonfigData.
	/// </summary>
	private void tbKanalname_TextChanged(object sender, EventArgs e) {

		if (tbKanalname.Text != string.Empty) {
			errorProvider.SetError(tbKanalname, String.Empty);
		}
		
		//Namen sofort im Label übernehmen
		Label lab										= GetLabelVonEingang(AktKanal);
		lab.Text										= tbKanalname.Text;
	}

	private void tbFloat_TextChanged(object sender, EventArgs e) {
		SetMullAddToolTip();
		errorProvider.SetError((Control)sender, String.Empty);
	}

	/// <summary>
	/// Recomputes the factor and offset on every edit of a range field; the tooltip is cleared
	/// while the range is invalid.
	/// </summary>
	private void SetMullAddToolTip() {
		Single Mul, Add;
		if (GetMulAddFromMessbereich(GetEingangsTypFromMaske(), out Mul, out Add))
			toolTip1.SetToolTip(lAktuellerWert, String.Format(Properties.Resources.TootipTextMullAdd, Mul, Add));
		else toolTip1.SetToolTip(lAktuellerWert, string.Empty);
	}

	private void bE1_CheckedChanged(object sender, EventArgs e) {
	}

	/// <summary>
	/// Margins are in hundredths of an inch, so 78 is 0.78 inch; printing uses the values validated
	/// into KonfigData just before.
	/// </summary>
	private void mDruckerDrucken_Click(object sender, EventArgs e) {
		if (!GetAllFromMask(ref KonfigData))
			return;

		printDocument.DocumentName						= String.Format(Properties.Resources.PrinterDocumentName, Properties.Settings.Default.DefaultGeräteNameShort);
		if (printDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) {
			printDocument.PrinterSettings				= printDialog.PrinterSettings;
			printDocument.DefaultPageSettings.Margins.Left		= 78;
			printDocument.DefaultPageSettings.Margins.Right		= 59;
			printDocument.DefaultPageSettings.Margins.Top		= 39;
			printDocument.DefaultPageSettings.Margins.Bottom	= 39;

			try {
				printDocument.Print();
			}
			catch (Exception err) {
				MessageBox.Show(Properties.Resources.ErrorMsgDrucken + String.Format("\n{0}", err.Message), Properties.Resources.MsgHeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
	
	private void printDocument_PrintPage(object sender, PrintPageEventArgs e) {
		Konfig.Print(AktFilename, e); 
	}
	
	private void tbGerätename_TextChanged(object sender, EventArgs e) {
	}


	/// <summary>
	/// An invalid mask asks whether to quit anyway; No cancels, and either answer returns at once,
	/// before the unsaved-changes check. In unattended mode unsaved changes are discarded without
	/// asking. Yes saves through the normal save path and lets the close continue.
	/// </summary>
	private void fGeräteSW_FormClosing(object sender, FormClosingEventArgs e) {
		
		e.Cancel										= false;
		
		///Alle Masken-Eingaben in Struktur übergeben, wenn invalide, dann werden alle Masken daraufhin überprüft
		if (!GetAllFromMask(ref KonfigData)) {
			var ret									= MessageBox.Show(Properties.Resources.MsgBeendenTrotzEingabefehler, Properties.Resources.MsgHeaderBestätigen, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
			if (ret == System.Windows.Forms.DialogResult.No)
				e.Cancel								= true;
			return;
		}

		//Falls eine Konfgurationsdatei noch geladen ist, dann Änderungen als Konfiguration behalten?
		if (Konfig.Changed) {

			DialogResult result;

			if (!Param.AutoClose)
				result						= MessageBox.Show(Properties.Resources.MsgEinstellungenGeaendert, Properties.Resources.MsgHeaderBestätigen, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
			else result						= DialogResult.No;

			switch(result) {
			case DialogResult.Yes:
				mDateiSpeichern_Click(null, null);
				return;
			case DialogResult.No:
				break;
			case DialogResult.Cancel:
				e.Cancel						= true;
				return;
			default:
				e.Cancel						= true;
				break;
			}
		}

		Monitor.CloseWindow							= true;
	}
	
	/// <summary>
	/// The button toggles: the first click starts a search, and a click during the search only sets
	/// Abbruch. That second click can be handled because G_GerätFound calls Application.DoEvents.
	/// Polling is paused for the whole search, and finally restores the button and the timer even
	/// after the early returns.
	/// </summary>
	private void bEMAMSsuchen_Click(object sender, EventArgs e) {
				
		if (!SucheLäuft) {
			bEMAMSsuchen.Text								= Properties.Resources.btTextAbbrechen;
			bEMAMSsuchen.Image								= Properties.Resources.stop;
			Refresh();
			
			Abbruch											= false;
			SucheLäuft										= true;
			timer1000.Enabled								= false;
			try {

				if (!Con.IsConnected) {
					MessageBox.Show(Properties.Resources.MsgVerbindungErforderlich, Properties.Resources.MsgHeaderError, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				else {
					this.Cursor								= Cursors.AppStarting;

					ShowStatusText(String.Format(Properties.Resources.StatusTextGerätesucheLäuft, Properties.Settings.Default.DefaultGeräteNameShort), Control.DefaultBackColor, 60000);
					
					//Suche starten, Busadr all
					eStatus status;
					
					var p					= new PNETGeraete(Con);
					p.GerätFound			+= G_GerätFound;
					p.NewBusAdr				+= G_NewBusAdr;
					cbGeräteInfo.Items.Clear();

					//kein vorgeschlagener Eintrag
					cbGeräteInfo.Text		= String.Empty;


					Abbruch					= false;//Marker für User-Cancel
					// Found devices are added to the combo by G_GerätFound while the search runs,
					// which is why the list is cleared before.
					var Geräteliste			= p.Find(PNETEMAM.cGerätetypEMAM, PNETEMAM.cGerätetypEMAM, 313, out status);

					if (status < 0) {
						MessageBox.Show(String.Format(Properties.Resources.MsgFehlerEMAMSuche, Properties.Settings.Default.DefaultGeräteNameShort, CALSAVO.Status.Text(status)), Properties.Resources.MsgHeaderError,
										MessageBoxButtons.OK, MessageBoxIcon.Warning);
						ShowStatusText(Properties.Resources.StatusTextSucheWegenFehlerAbgebrochen, Color.Red, 3000);

						// After a failed search or an empty result the full address list is
						// rebuilt and the previous address selected again.
						Set_cbGeräteInfo(AktConnectionFileName);
						SelectBusadr(AktGeräteInfo.BusAdr);
						return;
					}

					if (Abbruch)
							ShowStatusText(String.Format(Properties.Resources.StatusTextSucheAbgebrochen, Geräteliste.Count, Properties.Settings.Default.DefaultGeräteNameShort), Color.Lime, 3000);
					else	ShowStatusText(String.Format(Properties.Resources.StatusTextSucheAbgeschlossen, Geräteliste.Count, Properties.Settings.Default.DefaultGeräteNameShort), Color.Lime, 3000);

					if (Geräteliste.Count == 0) {
						MessageBox.Show(String.Format(Properties.Resources.MsgKeinGerätGefunden, Properties.Settings.Default.DefaultGerätename), Properties.Resources.MsgHeaderError,
										MessageBoxButtons.OK, MessageBoxIcon.Warning);
						Set_cbGeräteInfo(AktConnectionFileName);
						SelectBusadr(AktGeräteInfo.BusAdr);
						return;
					}
					
					//Aktuelle Busadresse in Liste suchen und falls gefunden, Konfig lesen
					if (SelectBusadr(AktGeräteInfo.BusAdr)) {
						eStatus statusKonfigLesen					= ReadKonfigFromEMAM(false);
						if (statusKonfigLesen != eStatus.OK)
							MessageBox.Show(string.Format(Properties.Resources.MsgKonfigurationKonnteNichtGelesenWerden, Properties.Settings.Default.DefaultGerätename, AktGeräteInfo.BusAdr, CALSAVO.Status.Text(statusKonfigLesen)), 
								Properties.Resources.MsgHeaderError, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					//suche lief durch, aber EMAM auf gesuchter Adresse nicht gefunden
					else {
						AktGeräteInfo.CopyFrom((GeräteInfo)cbGeräteInfo.SelectedItem);
					}
				}
			}
			finally {
				this.Cursor											= Cursors.Default;
				SucheLäuft											= false;
				bEMAMSsuchen.Text									= String.Format(Properties.Resources.btTextEMAMsuchen, Properties.Settings.Default.DefaultGeräteNameShort);
				bEMAMSsuchen.Image									= Properties.Resources.find;
				timer1000.Enabled									= true;
			}
		}
		else {
			Abbruch												= true;
		}
	}
	
	/// <summary>
	/// Reports progress with the address being probed and the number of devices found so far, and
	/// returns the cancel request to the search.
	/// </summary>
	void G_NewBusAdr(byte BusAdr, out bool Abbruch) {
		tsStatusInfo.Text							= String.Format(Properties.Resources.StatusTextFortschrittGeräteSuchen, BusAdr, cbGeräteInfo.Items.Count, Properties.Settings.Default.DefaultGeräteNameShort);
		Abbruch										= this.Abbruch;
	}
	
	/// <summary>
	/// Each found device is selected as it arrives, so the combo shows the latest find.
	/// </summary>
	void G_GerätFound(GeräteInfo GeräteInfo, out bool Abbruch) {
		cbGeräteInfo.Items.Add(GeräteInfo);
		cbGeräteInfo.SelectedIndex					= cbGeräteInfo.Items.Count-1;
		Abbruch										= this.Abbruch;
		Application.DoEvents();
	}
	
	private void cbGeräteInfo_SelectedIndexChanged(object sender, EventArgs e) {
		//wird auch mit cbGeräteInfo.SelectedItem = gi; aufgerufen, feuert also auch, wenn ein Wert ins Combobox geschrieben wird
	}
	
	/// <summary>
	/// The handler is detached for the duration and reattached in finally, so it cannot run again
	/// while this selection is still being handled. An invalid mask reverts the combo to the
	/// current device instead of switching.
	/// </summary>
	private void cbGeräteInfo_SelectionChangeCommitted(object sender, EventArgs e) {

		cbGeräteInfo.SelectionChangeCommitted			-= new EventHandler(cbGeräteInfo_SelectionChangeCommitted);
		timer1000.Enabled								= false;
		try {
			//Prüfen Felder aktuelles Gerät
			if (!GetAllFromMask(ref KonfigData)) {
				SelectBusadr(AktGeräteInfo.BusAdr);
				return;
			}

			GeräteInfo	OldGI									= new GeräteInfo(AktGeräteInfo.BusAdr, AktGeräteInfo.Gerätename, AktGeräteInfo.Gerätetyp, AktGeräteInfo.SerNr, AktGeräteInfo.Version);
			AktGeräteInfo.CopyFrom((GeräteInfo)cbGeräteInfo.SelectedItem);
			
			// A change of connection parameters counts as a device change even when the address is
			// the same.
			GerätChanged										= OldOpenParam != AktOpenParam || !(OldBusAdr == AktGeräteInfo.BusAdr);
			OldBusAdr											= AktGeräteInfo.BusAdr;
			if (GerätChanged) {
				BehandleGerätewechsel(OldGI);
			}
		}
		finally {
			cbGeräteInfo.SelectionChangeCommitted		+= new EventHandler(cbGeräteInfo_SelectionChangeCommitted);
			timer1000.Enabled							= true;
		}
	}
	
	/// <summary>
	/// Behandlung eines Gerätewechsels durch Neueinlesen von Gerätekonfiguration
	/// </summary>
	private void BehandleGerätewechsel(GeräteInfo OldGI) {
		//es folgen lange vorgänge (Konfig öffnen) wo PasswortDlg Timeout erreichen kann. Damit der erst neu bei schreibauftrag kommt, durch Timeout nachfassen
		PasswortDialog.SetTimeoutCounterToNull();

		if (GeräteWechselWirdSchonBehandelt)
			return;

		GeräteWechselWirdSchonBehandelt					= true;

		try {
			GerätWirdGewechselt							= true;
			gbFühlerKontrolle.Visible					= false;

			// The monitor is stopped during the change and restarted in finally, so it does not
			// show values of the old device's configuration.
			if (Monitor.Visible)
				Monitor.Stop();

			if (KonfigBeimStartGelesen) {
				KonfigBeimStartGelesen					= false;
				GerätChanged							= false;
				return;
			}

			//Änderungen abfangen
			if (Konfig.Changed && MessageBox.Show(Properties.Resources.MsgEinstellungenGeändertVorGeräteauswahl, Properties.Resources.MsgHeaderBestätigen,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
				DateiSpeichernUnter(OldGI);
			else {
				KonfigData.Init();
				PutAllInMask(KonfigData, false);
				Konfig.ResetChanged();
			}

			AktFilename					= Path.Combine(AktFiledir, GetFilenameFromGeräteInfo(AktGeräteInfo));

			ShowStatusFilename();

			//Konfig einlesen
			if (	AktGeräteInfo != null
				&&	PNETEMAM.isEMAM(AktGeräteInfo.Gerätetyp)
				&&	Con.IsConnected) {
				eStatus status				= ReadKonfigFromEMAM(false);
				if (status == eStatus.OK)
					GerätChanged			= false;
				else {
					MessageBox.Show(String.Format(Properties.Resources.MsgKonfigurationKonnteNichtGelesenWerden, Properties.Settings.Default.DefaultGerätename , AktGeräteInfo.BusAdr, CALSAVO.Status.Text(status)),
						Properties.Resources.MsgHeaderError, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					GerätChanged			= false;
				}
			}
		}
		finally {
			GeräteWechselWirdSchonBehandelt					= false;

			GerätWirdGewechselt				= false;
			gbFühlerKontrolle.Visible		= true;
			if (Monitor.Visible)
				Monitor.Start();
		}
	}

	/// <summary>
	/// GinfoOld must be in the list, because IndexOf gives -1 otherwise, which Insert rejects.
	/// Inserting first moves the old entry to idx + 1, so after its removal the new entry sits at
	/// the old position and is selected there.
	/// </summary>
	private void ReplaceGeräteInfoObjektInComboBox(GeräteInfo GinfoOld, GeräteInfo GinfoNew) {
		cbGeräteInfo.BeginUpdate();
		int idx										= cbGeräteInfo.Items.IndexOf(GinfoOld);
		cbGeräteInfo.Items.Insert(idx, GinfoNew);
		cbGeräteInfo.Items.Remove(GinfoOld);
		cbGeräteInfo.SelectedIndex					= idx;
		cbGeräteInfo.EndUpdate();
	}
	
	#region ugly Code which must be applied based on Timer1000_Tick
	
	/// <summary>
	/// The poll can replace and reselect combo entries; pausing it while the combo has focus or is
	/// open keeps the list still while the user chooses.
	/// </summary>
	private void cbGeräteInfo_DropDown(object sender, EventArgs e) {
		timer1000.Enabled								= false;
	}
	private void cbGeräteInfo_Enter(object sender, EventArgs e) {
		timer1000.Enabled								= false;
	}
	private void cbGeräteInfo_Leave(object sender, EventArgs e) {
		timer1000.Enabled								= true;
	}
	private void cbGeräteInfo_DropDownClosed(object sender, EventArgs e) {
		timer1000.Enabled								= true;
	}
	#endregion

	private void bGerätenameSchreiben_Click(object sender, EventArgs e) {

		// Success is judged by the status Fertig; any other status shows the error text.
		if (PN.WriteGerätename(AktGeräteInfo.BusAdr, tbGerätename.Text.Trim()) == eStatus.Fertig) {
			ShowStatusText(Properties.Resources.StatusTextNameSchreibenOK, Color.Lime, 3000);
		}
		else {
			ShowStatusText(Properties.Resources.StatusTextNameSchreibenFehler, Color.Red, 3000);
		}
	}

	/// <summary>
	/// Shared by both clock buttons: BSetTime sends the picker values, read as local time and
	/// converted to UTC, and the other button sends the PC clock in UTC. Either way the pickers
	/// resume following the device clock.
	/// </summary>
	private void ZeitDatumSchreiben_Click(object sender, EventArgs e) {
		DateTime dt										= DateTime.Now.ToUniversalTime();

		if (sender == BSetTime)
			dt											= dtEMAMDate.Value.Date.Add(dtEMAMTime.Value.TimeOfDay).ToUniversalTime();

		if (PE.WriteZeitDatum(AktGeräteInfo.BusAdr, dt) == eStatus.Fertig)
			ShowStatusText(Properties.Resources.StatusTextZeitDAtumSchreibenOK, Color.Lime, 3000);
		else ShowStatusText(Properties.Resources.StatusTextZeitDatumSchreibenFehler, Color.Red, 3000);

		TimeStopped										= false;
	}
	
	/// <summary>
	/// Also wired to the time picker, so focusing either picker stops the poll from overwriting the
	/// value being edited.
	/// </summary>
	private void dtEMAMDate_Enter(object sender, EventArgs e) {
		TimeStopped										= true;
	}

	private void dtEMAMDate_ValueChanged(object sender, EventArgs e) {

	}

	private void bTimeStart_Click(object sender, EventArgs e) {
		TimeStopped										= false;
	}
	
	/// <summary>
	/// The mask is validated first so the monitor's channel display uses the current names and
	/// settings.
	/// </summary>
	private void mMonitor_Click(object sender, EventArgs e) {
		if (!GetAllFromMask(ref KonfigData))
			return;

		Monitor.InitKanalanzeige();

		///Monitor anzeigen .. 
		if (!Monitor.Visible)
			Monitor.Show();
		else {
			///oder aktivieren
			if (Monitor.WindowState == FormWindowState.Minimized)
				Monitor.WindowState					= FormWindowState.Normal;
		}
		Monitor.BringToFront();
	}
	
	private void mDateiBeenden_Click(object sender, EventArgs e) {
		Close();
	}

	/// <summary>
	/// Reads an installed-version string from the local machine's registry; a missing key or any
	/// exception leaves it empty, and the info dialog is then shown without version text.
	/// </summary>
	private void mHilfeInfo_Click(object sender, EventArgs e) {
		VersionsInfo.ApplicationInfo info = new VersionsInfo.ApplicationInfo();
		string aktuelleVersion = String.Empty;
		try {
			RegistryKey	key					= Registry.LocalMachine.OpenSubKey(@"SOFTWARE\GARNENO\SYSTEM");

			if (key != null) {
				aktuelleVersion				= (string)key.GetValue(@"INSTALLEDVERSION", String.Empty);
			}
		}
		catch (Exception) {
			aktuelleVersion					= String.Empty;
		}
		if (aktuelleVersion != String.Empty)
			 info.ShowInfo(string.Format(Properties.Resources.InfoTextFrakonetVersion, aktuelleVersion));
		else info.ShowInfo(String.Empty);
	}

	private void mHilfeInhalt_Click(object sender, EventArgs e) {
		Help.ShowHelp(this, helpProvider.HelpNamespace, HelpNavigator.TableOfContents);
	}

	private void fGeräteSW_SizeChanged(object sender, EventArgs e) {
		ShowStatusFilename();
	}

	private void gbEingangsArt_Enter(object sender, EventArgs e) {

	}

	private void gbFühlerKontrolle_Enter(object sender, EventArgs e) {

	}
	
	private void tbEinheit_TextChanged(object sender, EventArgs e) {
		lEinheitAnzeigewertMin.Text						= tbEinheit.Text;
		lEinheitAnzeigewertMax.Text						= tbEinheit.Text;
	}

	/// <summary>
	/// Runs on every change of Checked, both when the button is checked and when it is cleared, and
	/// loads this type's default factor, offset and unit from the settings into the range fields.
	/// </summary>
	private void rTypU0_10V_CheckedChanged(object sender, EventArgs e) {
		SetMessbereichFromEingangstyp(Eingangstyp.U0_10V, Properties.Settings.Default.DefaultMul_U0_10V, Properties.Settings.Default.DefaultAdd_U0_10V, Properties.Settings.Default.DefaultEinheitV);
	}

	private void rTypI0_20mA_CheckedChanged(object sender, EventArgs e) {
		SetMessbereichFromEingangstyp(Eingangstyp.I0_20mA, Properties.Settings.Default.DefaultMul_I0_20mA, Properties.Settings.Default.DefaultAdd_I0_20mA, Properties.Settings.Default.DefaultEinheitI);
	}

	private void rTypI4_20mA_CheckedChanged(object sender, EventArgs e) {
		SetMessbereichFromEingangstyp(Eingangstyp.I4_20mA, Properties.Settings.Default.DefaultMul_I4_20mA, Properties.Settings.Default.DefaultAdd_I4_20mA, Properties.Settings.Default.DefaultEinheitI);
	}

	private void rTypTNTC_CheckedChanged(object sender, EventArgs e) {
		SetMessbereichFromEingangstyp(Eingangstyp.TNTC, Properties.Settings.Default.DefaultMul_TNTC, Properties.Settings.Default.DefaultAdd_TNTC, Properties.Settings.Default.DefaultEinheitTemp);
	}

	private void lAktuellerWert_DragEnter(object sender, System.Windows.Forms.DragEventArgs e) {

	}

	#region Designer

	private System.ComponentModel.IContainer components = null;

	/// <summary>
	/// Disposes the container holding the timers, error provider and tooltip before the base form
	/// is disposed.
	/// </summary>
	protected override void Dispose(bool disposing) {
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Creates and lays out all controls and wires their events; the names given here are what
	/// GetButtonVonEingang and GetLabelVonEingang search for.
	/// </summary>
	private void InitializeComponent() {
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fGeräteSW));
		this.Menü = new System.Windows.Forms.MenuStrip();
		this.mDatei = new System.Windows.Forms.ToolStripMenuItem();
		this.mDateiNeu = new System.Windows.Forms.ToolStripMenuItem();
		this.mDateiLaden = new System.Windows.Forms.ToolStripMenuItem();
		this.mDateiSpeichern = new System.Windows.Forms.ToolStripMenuItem();
		this.mDateiSpeichernUnter = new System.Windows.Forms.ToolStripMenuItem();
		this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
		this.mDateiBeenden = new System.Windows.Forms.ToolStripMenuItem();
		this.mKonfiguration = new System.Windows.Forms.ToolStripMenuItem();
		this.mKonfigurationNeuErstellen = new System.Windows.Forms.ToolStripMenuItem();
		this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
		this.mKonfigurationInGerätSchreiben = new System.Windows.Forms.ToolStripMenuItem();
		this.mKonfigurationAusGerätLesen = new System.Windows.Forms.ToolStripMenuItem();
		this.mMonitor = new System.Windows.Forms.ToolStripMenuItem();
		this.mVerbindung = new System.Windows.Forms.ToolStripMenuItem();
		this.mVerbindungVerbinden = new System.Windows.Forms.ToolStripMenuItem();
		this.mVerbindungEinstellungen = new System.Windows.Forms.ToolStripMenuItem();
		this.mDrucker = new System.Windows.Forms.ToolStripMenuItem();
		this.mDruckerEinstellungenDrucken = new System.Windows.Forms.ToolStripMenuItem();
		this.mHilfe = new System.Windows.Forms.ToolStripMenuItem();
		this.mHilfeInfo = new System.Windows.Forms.ToolStripMenuItem();
		this.mHilfeInhalt = new System.Windows.Forms.ToolStripMenuItem();
		this.statusStrip1 = new System.Windows.Forms.StatusStrip();
		this.tsStatusFilename = new System.Windows.Forms.ToolStripStatusLabel();
		this.tsStatusOnline = new System.Windows.Forms.ToolStripStatusLabel();
		this.tsStatusInfo = new System.Windows.Forms.ToolStripStatusLabel();
		this.toolStrip1 = new System.Windows.Forms.ToolStrip();
		this.tsbAusDateiLaden = new System.Windows.Forms.ToolStripButton();
		this.tsbInDateiSpeichern = new System.Windows.Forms.ToolStripButton();
		this.tsbInGerätSschreiben = new System.Windows.Forms.ToolStripButton();
		this.tsbAusGerätLesen = new System.Windows.Forms.ToolStripButton();
		this.tsbVerbinden = new System.Windows.Forms.ToolStripButton();
		this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
		this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
		this.tabControl = new System.Windows.Forms.TabControl();
		this.tpAllgemein = new System.Windows.Forms.TabPage();
		this.bTimeStart = new System.Windows.Forms.Button();
		this.gbMWS = new System.Windows.Forms.GroupBox();
		this.lSekunden = new System.Windows.Forms.Label();
		this.nIntervalldauer = new System.Windows.Forms.NumericUpDown();
		this.dtFirstIntervallTime = new System.Windows.Forms.DateTimePicker();
		this.dtFirstIntervallDate = new System.Windows.Forms.DateTimePicker();
		this.lIntervalldauer = new System.Windows.Forms.Label();
		this.lDateTimeErstesIntervall = new System.Windows.Forms.Label();
		this.bGerätenameSchreiben = new System.Windows.Forms.Button();
		this.bSyncTime = new System.Windows.Forms.Button();
		this.BSetTime = new System.Windows.Forms.Button();
		this.dtEMAMTime = new System.Windows.Forms.DateTimePicker();
		this.dtEMAMDate = new System.Windows.Forms.DateTimePicker();
		this.tbGerätename = new System.Windows.Forms.TextBox();
		this.label13 = new System.Windows.Forms.Label();
		this.label12 = new System.Windows.Forms.Label();
		this.tpKanaleinstellungen = new System.Windows.Forms.TabPage();
		this.panel2 = new System.Windows.Forms.Panel();
		this.lDezimalstellen = new System.Windows.Forms.Label();
		this.nDezimalstellen = new System.Windows.Forms.NumericUpDown();
		this.gbMessbereich = new System.Windows.Forms.GroupBox();
		this.tbAnzeigewertMin = new System.Windows.Forms.TextBox();
		this.lEinheitAnzeigewertMax = new System.Windows.Forms.Label();
		this.lAnzeigewertMin = new System.Windows.Forms.Label();
		this.lEinheitAnzeigewertMin = new System.Windows.Forms.Label();
		this.lAnzeigewertMax = new System.Windows.Forms.Label();
		this.tbAnzeigewertMax = new System.Windows.Forms.TextBox();
		this.gbFühlerKontrolle = new System.Windows.Forms.GroupBox();
		this.lFühlerStatus = new System.Windows.Forms.Label();
		this.lStatus = new System.Windows.Forms.Label();
		this.lAktuellerWert = new System.Windows.Forms.Label();
		this.lAktuellerWertHeader = new System.Windows.Forms.Label();
		this.lAktuellerIntWert = new System.Windows.Forms.Label();
		this.lAktuellerIntWertHeader = new System.Windows.Forms.Label();
		this.gbEingangsArt = new System.Windows.Forms.GroupBox();
		this.rTypU0_10V = new System.Windows.Forms.RadioButton();
		this.rTypI4_20mA = new System.Windows.Forms.RadioButton();
		this.rTypI0_20mA = new System.Windows.Forms.RadioButton();
		this.rTypTNTC = new System.Windows.Forms.RadioButton();
		this.cbKanalaktiv = new System.Windows.Forms.CheckBox();
		this.lKanalNr = new System.Windows.Forms.Label();
		this.tbEinheit = new System.Windows.Forms.TextBox();
		this.lEinheit = new System.Windows.Forms.Label();
		this.tbKanalname = new System.Windows.Forms.TextBox();
		this.lKanalname = new System.Windows.Forms.Label();
		this.panel1 = new System.Windows.Forms.Panel();
		this.lKanalNameE8 = new System.Windows.Forms.Label();
		this.lKanalNameE7 = new System.Windows.Forms.Label();
		this.lKanalNameE6 = new System.Windows.Forms.Label();
		this.lKanalNameE5 = new System.Windows.Forms.Label();
		this.lKanalNameE4 = new System.Windows.Forms.Label();
		this.lKanalNameE3 = new System.Windows.Forms.Label();
		this.lKanalNameE2 = new System.Windows.Forms.Label();
		this.lKanalNameE1 = new System.Windows.Forms.Label();
		this.bE8 = new System.Windows.Forms.RadioButton();
		this.bE7 = new System.Windows.Forms.RadioButton();
		this.bE6 = new System.Windows.Forms.RadioButton();
		this.bE5 = new System.Windows.Forms.RadioButton();
		this.bE4 = new System.Windows.Forms.RadioButton();
		this.bE3 = new System.Windows.Forms.RadioButton();
		this.bE2 = new System.Windows.Forms.RadioButton();
		this.bE1 = new System.Windows.Forms.RadioButton();
		this.tpGeräteInfo = new System.Windows.Forms.TabPage();
		this.lGeräteTyp = new System.Windows.Forms.Label();
		this.lGerätetypHeader = new System.Windows.Forms.Label();
		this.lVersion = new System.Windows.Forms.Label();
		this.LVersionHeader = new System.Windows.Forms.Label();
		this.lSerienNr = new System.Windows.Forms.Label();
		this.lSerienNrHeader = new System.Windows.Forms.Label();
		this.lGerätename = new System.Windows.Forms.Label();
		this.lGerätenameHeader = new System.Windows.Forms.Label();
		this.pTop = new System.Windows.Forms.Panel();
		this.bEMAMSsuchen = new System.Windows.Forms.Button();
		this.cbGeräteInfo = new System.Windows.Forms.ComboBox();
		this.LGerätAuswählen = new System.Windows.Forms.Label();
		this.StatusTimer = new System.Windows.Forms.Timer(this.components);
		this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
		this.printDialog = new System.Windows.Forms.PrintDialog();
		this.printDocument = new System.Drawing.Printing.PrintDocument();
		this.timer1000 = new System.Windows.Forms.Timer(this.components);
		this.helpProvider = new System.Windows.Forms.HelpProvider();
		this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
		this.Menü.SuspendLayout();
		this.statusStrip1.SuspendLayout();
		this.toolStrip1.SuspendLayout();
		this.tabControl.SuspendLayout();
		this.tpAllgemein.SuspendLayout();
		this.gbMWS.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.nIntervalldauer)).BeginInit();
		this.tpKanaleinstellungen.SuspendLayout();
		this.panel2.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.nDezimalstellen)).BeginInit();
		this.gbMessbereich.SuspendLayout();
		this.gbFühlerKontrolle.SuspendLayout();
		this.gbEingangsArt.SuspendLayout();
		this.panel1.SuspendLayout();
		this.tpGeräteInfo.SuspendLayout();
		this.pTop.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
		this.SuspendLayout();
		// 
		// Menü
		// 
		this.Menü.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mDatei,
			this.mKonfiguration,
			this.mMonitor,
			this.mVerbindung,
			this.mDrucker,
			this.mHilfe});
		resources.ApplyResources(this.Menü, "Menü");
		this.Menü.Name = "Menü";
		// 
		// mDatei
		// 
		this.mDatei.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mDateiNeu,
			this.mDateiLaden,
			this.mDateiSpeichern,
			this.mDateiSpeichernUnter,
			this.toolStripMenuItem1,
			this.mDateiBeenden});
		this.mDatei.Name = "mDatei";
		resources.ApplyResources(this.mDatei, "mDatei");
		// 
		// mDateiNeu
		// 
		this.mDateiNeu.Name = "mDateiNeu";
		resources.ApplyResources(this.mDateiNeu, "mDateiNeu");
		this.mDateiNeu.Click += new System.EventHandler(this.mDateiNeu_Click);
		// 
		// mDateiLaden
		// 
		this.mDateiLaden.Name = "mDateiLaden";
		resources.ApplyResources(this.mDateiLaden, "mDateiLaden");
		this.mDateiLaden.Click += new System.EventHandler(this.mDateiLaden_Click);
		// 
		// mDateiSpeichern
		// 
		this.mDateiSpeichern.Name = "mDateiSpeichern";
		resources.ApplyResources(this.mDateiSpeichern, "mDateiSpeichern");
		this.mDateiSpeichern.Click += new System.EventHandler(this.mDateiSpeichern_Click);
		// 
		// mDateiSpeichernUnter
		// 
		this.mDateiSpeichernUnter.Name = "mDateiSpeichernUnter";
		resources.ApplyResources(this.mDateiSpeichernUnter, "mDateiSpeichernUnter");
		this.mDateiSpeichernUnter.Click += new System.EventHandler(this.mDateiSpeichernUnter_Click);
		// 
		// toolStripMenuItem1
		// 
		this.toolStripMenuItem1.Name = "toolStripMenuItem1";
		resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
		// 
		// mDateiBeenden
		// 
		this.mDateiBeenden.Name = "mDateiBeenden";
		resources.ApplyResources(this.mDateiBeenden, "mDateiBeenden");
		this.mDateiBeenden.Click += new System.EventHandler(this.mDateiBeenden_Click);
		// 
		// mKonfiguration
		// 
		this.mKonfiguration.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mKonfigurationNeuErstellen,
			this.toolStripMenuItem2,
			this.mKonfigurationInGerätSchreiben,
			this.mKonfigurationAusGerätLesen});
		this.mKonfiguration.Name = "mKonfiguration";
		resources.ApplyResources(this.mKonfiguration, "mKonfiguration");
		// 
		// mKonfigurationNeuErstellen
		// 
		this.mKonfigurationNeuErstellen.Name = "mKonfigurationNeuErstellen";
		resources.ApplyResources(this.mKonfigurationNeuErstellen, "mKonfigurationNeuErstellen");
		this.mKonfigurationNeuErstellen.Click += new System.EventHandler(this.mKonfigurationNeuErstellen_Click);
		// 
		// toolStripMenuItem2
		// 
		this.toolStripMenuItem2.Name = "toolStripMenuItem2";
		resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
		// 
		// mKonfigurationInGerätSchreiben
		// 
		this.mKonfigurationInGerätSchreiben.Name = "mKonfigurationInGerätSchreiben";
		resources.ApplyResources(this.mKonfigurationInGerätSchreiben, "mKonfigurationInGerätSchreiben");
		this.mKonfigurationInGerätSchreiben.Click += new System.EventHandler(this.mKonfigurationInGerätSchreiben_Click);
		// 
		// mKonfigurationAusGerätLesen
		// 
		this.mKonfigurationAusGerätLesen.Name = "mKonfigurationAusGerätLesen";
		resources.ApplyResources(this.mKonfigurationAusGerätLesen, "mKonfigurationAusGerätLesen");
		this.mKonfigurationAusGerätLesen.Click += new System.EventHandler(this.mKonfigurationAusGerätLesen_Click);
		// 
		// mMonitor
		// 
		this.mMonitor.Name = "mMonitor";
		resources.ApplyResources(this.mMonitor, "mMonitor");
		this.mMonitor.Click += new System.EventHandler(this.mMonitor_Click);
		// 
		// mVerbindung
		// 
		this.mVerbindung.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mVerbindungVerbinden,
			this.mVerbindungEinstellungen});
		this.mVerbindung.Name = "mVerbindung";
		resources.ApplyResources(this.mVerbindung, "mVerbindung");
		// 
		// mVerbindungVerbinden
		// 
		this.mVerbindungVerbinden.Name = "mVerbindungVerbinden";
		resources.ApplyResources(this.mVerbindungVerbinden, "mVerbindungVerbinden");
		this.mVerbindungVerbinden.Click += new System.EventHandler(this.mVerbindungVerbinden_Click);
		// 
		// mVerbindungEinstellungen
		// 
		this.mVerbindungEinstellungen.Name = "mVerbindungEinstellungen";
		resources.ApplyResources(this.mVerbindungEinstellungen, "mVerbindungEinstellungen");
		this.mVerbindungEinstellungen.Click += new System.EventHandler(this.einstellungenToolStripMenuItem_Click);
		// 
		// mDrucker
		// 
		this.mDrucker.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mDruckerEinstellungenDrucken});
		this.mDrucker.Name = "mDrucker";
		resources.ApplyResources(this.mDrucker, "mDrucker");
		// 
		// mDruckerEinstellungenDrucken
		// 
		this.mDruckerEinstellungenDrucken.Name = "mDruckerEinstellungenDrucken";
		resources.ApplyResources(this.mDruckerEinstellungenDrucken, "mDruckerEinstellungenDrucken");
		this.mDruckerEinstellungenDrucken.Click += new System.EventHandler(this.mDruckerDrucken_Click);
		// 
		// mHilfe
		// 
		this.mHilfe.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mHilfeInfo,
			this.mHilfeInhalt});
		this.mHilfe.Name = "mHilfe";
		resources.ApplyResources(this.mHilfe, "mHilfe");
		// 
		// mHilfeInfo
		// 
		this.mHilfeInfo.Name = "mHilfeInfo";
		resources.ApplyResources(this.mHilfeInfo, "mHilfeInfo");
		this.mHilfeInfo.Click += new System.EventHandler(this.mHilfeInfo_Click);
		// 
		// mHilfeInhalt
		// 
		this.mHilfeInhalt.Name = "mHilfeInhalt";
		resources.ApplyResources(this.mHilfeInhalt, "mHilfeInhalt");
		this.mHilfeInhalt.Click += new System.EventHandler(this.mHilfeInhalt_Click);
		// 
		// statusStrip1
		// 
		this.statusStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
		this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsStatusFilename,
			this.tsStatusOnline,
			this.tsStatusInfo});
		resources.ApplyResources(this.statusStrip1, "statusStrip1");
		this.statusStrip1.Name = "statusStrip1";
		// 
		// tsStatusFilename
		// 
		resources.ApplyResources(this.tsStatusFilename, "tsStatusFilename");
		this.tsStatusFilename.AutoToolTip = true;
		this.tsStatusFilename.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
		this.tsStatusFilename.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.tsStatusFilename.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
		this.tsStatusFilename.Name = "tsStatusFilename";
		this.tsStatusFilename.Spring = true;
		// 
		// tsStatusOnline
		// 
		resources.ApplyResources(this.tsStatusOnline, "tsStatusOnline");
		this.tsStatusOnline.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
		this.tsStatusOnline.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
		this.tsStatusOnline.Name = "tsStatusOnline";
		// 
		// tsStatusInfo
		// 
		resources.ApplyResources(this.tsStatusInfo, "tsStatusInfo");
		this.tsStatusInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
		this.tsStatusInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
		this.tsStatusInfo.Name = "tsStatusInfo";
		this.tsStatusInfo.Spring = true;
		// 
		// toolStrip1
		// 
		this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsbAusDateiLaden,
			this.tsbInDateiSpeichern,
			this.tsbInGerätSschreiben,
			this.tsbAusGerätLesen,
			this.tsbVerbinden});
		resources.ApplyResources(this.toolStrip1, "toolStrip1");
		this.toolStrip1.Name = "toolStrip1";
		// 
		// tsbAusDateiLaden
		// 
		this.tsbAusDateiLaden.Image = global::Geräte_SW.Properties.Resources.folder_out;
		resources.ApplyResources(this.tsbAusDateiLaden, "tsbAusDateiLaden");
		this.tsbAusDateiLaden.Name = "tsbAusDateiLaden";
		this.tsbAusDateiLaden.Click += new System.EventHandler(this.mDateiLaden_Click);
		// 
		// tsbInDateiSpeichern
		// 
		this.tsbInDateiSpeichern.Image = global::Geräte_SW.Properties.Resources.disk_blue;
		resources.ApplyResources(this.tsbInDateiSpeichern, "tsbInDateiSpeichern");
		this.tsbInDateiSpeichern.Name = "tsbInDateiSpeichern";
		this.tsbInDateiSpeichern.Click += new System.EventHandler(this.mDateiSpeichern_Click);
		// 
		// tsbInGerätSschreiben
		// 
		this.tsbInGerätSschreiben.Image = global::Geräte_SW.Properties.Resources.import2;
		resources.ApplyResources(this.tsbInGerätSschreiben, "tsbInGerätSschreiben");
		this.tsbInGerätSschreiben.Name = "tsbInGerätSschreiben";
		this.tsbInGerätSschreiben.Click += new System.EventHandler(this.mKonfigurationInGerätSchreiben_Click);
		// 
		// tsbAusGerätLesen
		// 
		this.tsbAusGerätLesen.Image = global::Geräte_SW.Properties.Resources.export1;
		resources.ApplyResources(this.tsbAusGerätLesen, "tsbAusGerätLesen");
		this.tsbAusGerätLesen.Name = "tsbAusGerätLesen";
		this.tsbAusGerätLesen.Click += new System.EventHandler(this.mKonfigurationAusGerätLesen_Click);
		// 
		// tsbVerbinden
		// 
		this.tsbVerbinden.Image = global::Geräte_SW.Properties.Resources.bullet_ball_red;
		resources.ApplyResources(this.tsbVerbinden, "tsbVerbinden");
		this.tsbVerbinden.Name = "tsbVerbinden";
		this.tsbVerbinden.Click += new System.EventHandler(this.mVerbindungVerbinden_Click);
		// 
		// tabControl
		// 
		resources.ApplyResources(this.tabControl, "tabControl");
		this.tabControl.Controls.Add(this.tpAllgemein);
		this.tabControl.Controls.Add(this.tpKanaleinstellungen);
		this.tabControl.Controls.Add(this.tpGeräteInfo);
		this.tabControl.Multiline = true;
		this.tabControl.Name = "tabControl";
		this.tabControl.SelectedIndex = 0;
		// 
		// tpAllgemein
		// 
		this.tpAllgemein.Controls.Add(this.bTimeStart);
		this.tpAllgemein.Controls.Add(this.gbMWS);
		this.tpAllgemein.Controls.Add(this.bGerätenameSchreiben);
		this.tpAllgemein.Controls.Add(this.bSyncTime);
		this.tpAllgemein.Controls.Add(this.BSetTime);
		this.tpAllgemein.Controls.Add(this.dtEMAMTime);
		this.tpAllgemein.Controls.Add(this.dtEMAMDate);
		this.tpAllgemein.Controls.Add(this.tbGerätename);
		this.tpAllgemein.Controls.Add(this.label13);
		this.tpAllgemein.Controls.Add(this.label12);
		this.helpProvider.SetHelpKeyword(this.tpAllgemein, resources.GetString("tpAllgemein.HelpKeyword"));
		this.helpProvider.SetHelpNavigator(this.tpAllgemein, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tpAllgemein.HelpNavigator"))));
		resources.ApplyResources(this.tpAllgemein, "tpAllgemein");
		this.tpAllgemein.Name = "tpAllgemein";
		this.helpProvider.SetShowHelp(this.tpAllgemein, ((bool)(resources.GetObject("tpAllgemein.ShowHelp"))));
		this.tpAllgemein.UseVisualStyleBackColor = true;
		// 
		// bTimeStart
		// 
		this.bTimeStart.Image = global::Geräte_SW.Properties.Resources.clock_run;
		resources.ApplyResources(this.bTimeStart, "bTimeStart");
		this.bTimeStart.Name = "bTimeStart";
		this.bTimeStart.UseVisualStyleBackColor = true;
		this.bTimeStart.Click += new System.EventHandler(this.bTimeStart_Click);
		// 
		// gbMWS
		// 
		this.gbMWS.Controls.Add(this.lSekunden);
		this.gbMWS.Controls.Add(this.nIntervalldauer);
		this.gbMWS.Controls.Add(this.dtFirstIntervallTime);
		this.gbMWS.Controls.Add(this.dtFirstIntervallDate);
		this.gbMWS.Controls.Add(this.lIntervalldauer);
		this.gbMWS.Controls.Add(this.lDateTimeErstesIntervall);
		resources.ApplyResources(this.gbMWS, "gbMWS");
		this.gbMWS.ForeColor = System.Drawing.SystemColors.ControlText;
		this.gbMWS.Name = "gbMWS";
		this.gbMWS.TabStop = false;
		// 
		// lSekunden
		// 
		resources.ApplyResources(this.lSekunden, "lSekunden");
		this.lSekunden.Name = "lSekunden";
		// 
		// nIntervalldauer
		// 
		resources.ApplyResources(this.nIntervalldauer, "nIntervalldauer");
		this.nIntervalldauer.Maximum = new decimal(new int[] {
			10000000,
			0,
			0,
			0});
		this.nIntervalldauer.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
		this.nIntervalldauer.Name = "nIntervalldauer";
		this.nIntervalldauer.Value = new decimal(new int[] {
			300,
			0,
			0,
			0});
		// 
		// dtFirstIntervallTime
		// 
		this.dtFirstIntervallTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
		resources.ApplyResources(this.dtFirstIntervallTime, "dtFirstIntervallTime");
		this.dtFirstIntervallTime.Name = "dtFirstIntervallTime";
		this.dtFirstIntervallTime.ShowUpDown = true;
		// 
		// dtFirstIntervallDate
		// 
		resources.ApplyResources(this.dtFirstIntervallDate, "dtFirstIntervallDate");
		this.dtFirstIntervallDate.Name = "dtFirstIntervallDate";
		// 
		// lIntervalldauer
		// 
		resources.ApplyResources(this.lIntervalldauer, "lIntervalldauer");
		this.lIntervalldauer.Name = "lIntervalldauer";
		// 
		// lDateTimeErstesIntervall
		// 
		resources.ApplyResources(this.lDateTimeErstesIntervall, "lDateTimeErstesIntervall");
		this.lDateTimeErstesIntervall.Name = "lDateTimeErstesIntervall";
		// 
		// bGerätenameSchreiben
		// 
		resources.ApplyResources(this.bGerätenameSchreiben, "bGerätenameSchreiben");
		this.bGerätenameSchreiben.Name = "bGerätenameSchreiben";
		this.bGerätenameSchreiben.UseVisualStyleBackColor = true;
		this.bGerätenameSchreiben.Click += new System.EventHandler(this.bGerätenameSchreiben_Click);
		// 
		// bSyncTime
		// 
		this.bSyncTime.Image = global::Geräte_SW.Properties.Resources.clock;
		resources.ApplyResources(this.bSyncTime, "bSyncTime");
		this.bSyncTime.Name = "bSyncTime";
		this.bSyncTime.UseVisualStyleBackColor = true;
		this.bSyncTime.Click += new System.EventHandler(this.ZeitDatumSchreiben_Click);
		// 
		// BSetTime
		// 
		this.BSetTime.Image = global::Geräte_SW.Properties.Resources.clock;
		resources.ApplyResources(this.BSetTime, "BSetTime");
		this.BSetTime.Name = "BSetTime";
		this.BSetTime.UseVisualStyleBackColor = true;
		this.BSetTime.Click += new System.EventHandler(this.ZeitDatumSchreiben_Click);
		// 
		// dtEMAMTime
		// 
		this.dtEMAMTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
		resources.ApplyResources(this.dtEMAMTime, "dtEMAMTime");
		this.dtEMAMTime.Name = "dtEMAMTime";
		this.dtEMAMTime.Enter += new System.EventHandler(this.dtEMAMDate_Enter);
		// 
		// dtEMAMDate
		// 
		resources.ApplyResources(this.dtEMAMDate, "dtEMAMDate");
		this.dtEMAMDate.Name = "dtEMAMDate";
		this.dtEMAMDate.ValueChanged += new System.EventHandler(this.dtEMAMDate_ValueChanged);
		this.dtEMAMDate.Enter += new System.EventHandler(this.dtEMAMDate_Enter);
		// 
		// tbGerätename
		// 
		resources.ApplyResources(this.tbGerätename, "tbGerätename");
		this.tbGerätename.Name = "tbGerätename";
		this.tbGerätename.TextChanged += new System.EventHandler(this.tbGerätename_TextChanged);
		// 
		// label13
		// 
		resources.ApplyResources(this.label13, "label13");
		this.label13.Name = "label13";
		// 
		// label12
		// 
		resources.ApplyResources(this.label12, "label12");
		this.label12.Name = "label12";
		// 
		// tpKanaleinstellungen
		// 
		this.tpKanaleinstellungen.Controls.Add(this.panel2);
		this.tpKanaleinstellungen.Controls.Add(this.panel1);
		this.helpProvider.SetHelpKeyword(this.tpKanaleinstellungen, resources.GetString("tpKanaleinstellungen.HelpKeyword"));
		this.helpProvider.SetHelpNavigator(this.tpKanaleinstellungen, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tpKanaleinstellungen.HelpNavigator"))));
		resources.ApplyResources(this.tpKanaleinstellungen, "tpKanaleinstellungen");
		this.tpKanaleinstellungen.Name = "tpKanaleinstellungen";
		this.helpProvider.SetShowHelp(this.tpKanaleinstellungen, ((bool)(resources.GetObject("tpKanaleinstellungen.ShowHelp"))));
		this.tpKanaleinstellungen.UseVisualStyleBackColor = true;
		// 
		// panel2
		// 
		resources.ApplyResources(this.panel2, "panel2");
		this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.panel2.Controls.Add(this.lDezimalstellen);
		this.panel2.Controls.Add(this.nDezimalstellen);
		this.panel2.Controls.Add(this.gbMessbereich);
		this.panel2.Controls.Add(this.gbFühlerKontrolle);
		this.panel2.Controls.Add(this.gbEingangsArt);
		this.panel2.Controls.Add(this.cbKanalaktiv);
		this.panel2.Controls.Add(this.lKanalNr);
		this.panel2.Controls.Add(this.tbEinheit);
		this.panel2.Controls.Add(this.lEinheit);
		this.panel2.Controls.Add(this.tbKanalname);
		this.panel2.Controls.Add(this.lKanalname);
		this.panel2.Name = "panel2";
		// 
		// lDezimalstellen
		// 
		resources.ApplyResources(this.lDezimalstellen, "lDezimalstellen");
		this.lDezimalstellen.Name = "lDezimalstellen";
		this.helpProvider.SetShowHelp(this.lDezimalstellen, ((bool)(resources.GetObject("lDezimalstellen.ShowHelp"))));
		// 
		// nDezimalstellen
		// 
		resources.ApplyResources(this.nDezimalstellen, "nDezimalstellen");
		this.nDezimalstellen.Maximum = new decimal(new int[] {
			6,
			0,
			0,
			0});
		this.nDezimalstellen.Name = "nDezimalstellen";
		// 
		// gbMessbereich
		// 
		resources.ApplyResources(this.gbMessbereich, "gbMessbereich");
		this.gbMessbereich.Controls.Add(this.tbAnzeigewertMin);
		this.gbMessbereich.Controls.Add(this.lEinheitAnzeigewertMax);
		this.gbMessbereich.Controls.Add(this.lAnzeigewertMin);
		this.gbMessbereich.Controls.Add(this.lEinheitAnzeigewertMin);
		this.gbMessbereich.Controls.Add(this.lAnzeigewertMax);
		this.gbMessbereich.Controls.Add(this.tbAnzeigewertMax);
		this.gbMessbereich.ForeColor = System.Drawing.SystemColors.ControlText;
		this.gbMessbereich.Name = "gbMessbereich";
		this.gbMessbereich.TabStop = false;
		// 
		// tbAnzeigewertMin
		// 
		resources.ApplyResources(this.tbAnzeigewertMin, "tbAnzeigewertMin");
		this.tbAnzeigewertMin.Name = "tbAnzeigewertMin";
		this.tbAnzeigewertMin.TextChanged += new System.EventHandler(this.tbFloat_TextChanged);
		this.tbAnzeigewertMin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatKeypressed);
		// 
		// lEinheitAnzeigewertMax
		// 
		resources.ApplyResources(this.lEinheitAnzeigewertMax, "lEinheitAnzeigewertMax");
		this.lEinheitAnzeigewertMax.Name = "lEinheitAnzeigewertMax";
		this.helpProvider.SetShowHelp(this.lEinheitAnzeigewertMax, ((bool)(resources.GetObject("lEinheitAnzeigewertMax.ShowHelp"))));
		// 
		// lAnzeigewertMin
		// 
		resources.ApplyResources(this.lAnzeigewertMin, "lAnzeigewertMin");
		this.lAnzeigewertMin.Name = "lAnzeigewertMin";
		// 
		// lEinheitAnzeigewertMin
		// 
		resources.ApplyResources(this.lEinheitAnzeigewertMin, "lEinheitAnzeigewertMin");
		this.lEinheitAnzeigewertMin.Name = "lEinheitAnzeigewertMin";
		// 
		// lAnzeigewertMax
		// 
		resources.ApplyResources(this.lAnzeigewertMax, "lAnzeigewertMax");
		this.lAnzeigewertMax.Name = "lAnzeigewertMax";
		// 
		// tbAnzeigewertMax
		// 
		resources.ApplyResources(this.tbAnzeigewertMax, "tbAnzeigewertMax");
		this.tbAnzeigewertMax.Name = "tbAnzeigewertMax";
		this.tbAnzeigewertMax.TextChanged += new System.EventHandler(this.tbFloat_TextChanged);
		this.tbAnzeigewertMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatKeypressed);
		// 
		// gbFühlerKontrolle
		// 
		resources.ApplyResources(this.gbFühlerKontrolle, "gbFühlerKontrolle");
		this.gbFühlerKontrolle.Controls.Add(this.lFühlerStatus);
		this.gbFühlerKontrolle.Controls.Add(this.lStatus);
		this.gbFühlerKontrolle.Controls.Add(this.lAktuellerWert);
		this.gbFühlerKontrolle.Controls.Add(this.lAktuellerWertHeader);
		this.gbFühlerKontrolle.Controls.Add(this.lAktuellerIntWert);
		this.gbFühlerKontrolle.Controls.Add(this.lAktuellerIntWertHeader);
		this.gbFühlerKontrolle.ForeColor = System.Drawing.Color.Black;
		this.gbFühlerKontrolle.Name = "gbFühlerKontrolle";
		this.gbFühlerKontrolle.TabStop = false;
		this.gbFühlerKontrolle.Enter += new System.EventHandler(this.gbFühlerKontrolle_Enter);
		// 
		// lFühlerStatus
		// 
		resources.ApplyResources(this.lFühlerStatus, "lFühlerStatus");
		this.lFühlerStatus.AutoEllipsis = true;
		this.lFühlerStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.lFühlerStatus.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
		this.lFühlerStatus.Name = "lFühlerStatus";
		// 
		// lStatus
		// 
		this.lStatus.ForeColor = System.Drawing.SystemColors.ControlText;
		resources.ApplyResources(this.lStatus, "lStatus");
		this.lStatus.Name = "lStatus";
		// 
		// lAktuellerWert
		// 
		resources.ApplyResources(this.lAktuellerWert, "lAktuellerWert");
		this.lAktuellerWert.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.lAktuellerWert.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		this.lAktuellerWert.Name = "lAktuellerWert";
		this.lAktuellerWert.DragEnter += new System.Windows.Forms.DragEventHandler(this.lAktuellerWert_DragEnter);
		// 
		// lAktuellerWertHeader
		// 
		resources.ApplyResources(this.lAktuellerWertHeader, "lAktuellerWertHeader");
		this.lAktuellerWertHeader.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lAktuellerWertHeader.Name = "lAktuellerWertHeader";
		// 
		// lAktuellerIntWert
		// 
		this.lAktuellerIntWert.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		resources.ApplyResources(this.lAktuellerIntWert, "lAktuellerIntWert");
		this.lAktuellerIntWert.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		this.lAktuellerIntWert.Name = "lAktuellerIntWert";
		// 
		// lAktuellerIntWertHeader
		// 
		this.lAktuellerIntWertHeader.ForeColor = System.Drawing.SystemColors.ControlText;
		resources.ApplyResources(this.lAktuellerIntWertHeader, "lAktuellerIntWertHeader");
		this.lAktuellerIntWertHeader.Name = "lAktuellerIntWertHeader";
		// 
		// gbEingangsArt
		// 
		resources.ApplyResources(this.gbEingangsArt, "gbEingangsArt");
		this.gbEingangsArt.Controls.Add(this.rTypU0_10V);
		this.gbEingangsArt.Controls.Add(this.rTypI4_20mA);
		this.gbEingangsArt.Controls.Add(this.rTypI0_20mA);
		this.gbEingangsArt.Controls.Add(this.rTypTNTC);
		this.gbEingangsArt.ForeColor = System.Drawing.SystemColors.ControlText;
		this.helpProvider.SetHelpString(this.gbEingangsArt, resources.GetString("gbEingangsArt.HelpString"));
		this.gbEingangsArt.Name = "gbEingangsArt";
		this.helpProvider.SetShowHelp(this.gbEingangsArt, ((bool)(resources.GetObject("gbEingangsArt.ShowHelp"))));
		this.gbEingangsArt.TabStop = false;
		this.gbEingangsArt.Enter += new System.EventHandler(this.gbEingangsArt_Enter);
		// 
		// rTypU0_10V
		// 
		resources.ApplyResources(this.rTypU0_10V, "rTypU0_10V");
		this.rTypU0_10V.Name = "rTypU0_10V";
		this.rTypU0_10V.UseVisualStyleBackColor = true;
		this.rTypU0_10V.CheckedChanged += new System.EventHandler(this.rTypU0_10V_CheckedChanged);
		// 
		// rTypI4_20mA
		// 
		resources.ApplyResources(this.rTypI4_20mA, "rTypI4_20mA");
		this.rTypI4_20mA.Name = "rTypI4_20mA";
		this.rTypI4_20mA.UseVisualStyleBackColor = true;
		this.rTypI4_20mA.CheckedChanged += new System.EventHandler(this.rTypI4_20mA_CheckedChanged);
		// 
		// rTypI0_20mA
		// 
		resources.ApplyResources(this.rTypI0_20mA, "rTypI0_20mA");
		this.rTypI0_20mA.Name = "rTypI0_20mA";
		this.rTypI0_20mA.UseVisualStyleBackColor = true;
		this.rTypI0_20mA.CheckedChanged += new System.EventHandler(this.rTypI0_20mA_CheckedChanged);
		// 
		// rTypTNTC
		// 
		resources.ApplyResources(this.rTypTNTC, "rTypTNTC");
		this.rTypTNTC.Checked = true;
		this.rTypTNTC.Name = "rTypTNTC";
		this.rTypTNTC.TabStop = true;
		this.rTypTNTC.UseVisualStyleBackColor = true;
		this.rTypTNTC.CheckedChanged += new System.EventHandler(this.rTypTNTC_CheckedChanged);
		// 
		// cbKanalaktiv
		// 
		resources.ApplyResources(this.cbKanalaktiv, "cbKanalaktiv");
		this.cbKanalaktiv.Name = "cbKanalaktiv";
		this.cbKanalaktiv.UseVisualStyleBackColor = true;
		this.cbKanalaktiv.CheckedChanged += new System.EventHandler(this.cbKanalaktiv_CheckedChanged);
		// 
		// lKanalNr
		// 
		resources.ApplyResources(this.lKanalNr, "lKanalNr");
		this.lKanalNr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.lKanalNr.Name = "lKanalNr";
		// 
		// tbEinheit
		// 
		resources.ApplyResources(this.tbEinheit, "tbEinheit");
		this.tbEinheit.Name = "tbEinheit";
		this.tbEinheit.TextChanged += new System.EventHandler(this.tbEinheit_TextChanged);
		// 
		// lEinheit
		// 
		resources.ApplyResources(this.lEinheit, "lEinheit");
		this.lEinheit.Name = "lEinheit";
		// 
		// tbKanalname
		// 
		resources.ApplyResources(this.tbKanalname, "tbKanalname");
		this.tbKanalname.Name = "tbKanalname";
		this.tbKanalname.TextChanged += new System.EventHandler(this.tbKanalname_TextChanged);
		// 
		// lKanalname
		// 
		resources.ApplyResources(this.lKanalname, "lKanalname");
		this.lKanalname.Name = "lKanalname";
		// 
		// panel1
		// 
		this.panel1.Controls.Add(this.lKanalNameE8);
		this.panel1.Controls.Add(this.lKanalNameE7);
		this.panel1.Controls.Add(this.lKanalNameE6);
		this.panel1.Controls.Add(this.lKanalNameE5);
		this.panel1.Controls.Add(this.lKanalNameE4);
		this.panel1.Controls.Add(this.lKanalNameE3);
		this.panel1.Controls.Add(this.lKanalNameE2);
		this.panel1.Controls.Add(this.lKanalNameE1);
		this.panel1.Controls.Add(this.bE8);
		this.panel1.Controls.Add(this.bE7);
		this.panel1.Controls.Add(this.bE6);
		this.panel1.Controls.Add(this.bE5);
		this.panel1.Controls.Add(this.bE4);
		this.panel1.Controls.Add(this.bE3);
		this.panel1.Controls.Add(this.bE2);
		this.panel1.Controls.Add(this.bE1);
		resources.ApplyResources(this.panel1, "panel1");
		this.panel1.Name = "panel1";
		// 
		// lKanalNameE8
		// 
		resources.ApplyResources(this.lKanalNameE8, "lKanalNameE8");
		this.lKanalNameE8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.lKanalNameE8.ForeColor = System.Drawing.Color.Blue;
		this.lKanalNameE8.Name = "lKanalNameE8";
		// 
		// lKanalNameE7
		// 
		resources.ApplyResources(this.lKanalNameE7, "lKanalNameE7");
		this.lKanalNameE7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.lKanalNameE7.ForeColor = System.Drawing.Color.Blue;
		this.lKanalNameE7.Name = "lKanalNameE7";
		// 
		// lKanalNameE6
		// 
		resources.ApplyResources(this.lKanalNameE6, "lKanalNameE6");
		this.lKanalNameE6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.lKanalNameE6.ForeColor = System.Drawing.Color.Blue;
		this.lKanalNameE6.Name = "lKanalNameE6";
		// 
		// lKanalNameE5
		// 
		resources.ApplyResources(this.lKanalNameE5, "lKanalNameE5");
		this.lKanalNameE5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.lKanalNameE5.ForeColor = System.Drawing.Color.Blue;
		this.lKanalNameE5.Name = "lKanalNameE5";
		// 
		// lKanalNameE4
		// 
		resources.ApplyResources(this.lKanalNameE4, "lKanalNameE4");
		this.lKanalNameE4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.lKanalNameE4.ForeColor = System.Drawing.Color.Blue;
		this.lKanalNameE4.Name = "lKanalNameE4";
		// 
		// lKanalNameE3
		// 
		resources.ApplyResources(this.lKanalNameE3, "lKanalNameE3");
		this.lKanalNameE3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.lKanalNameE3.ForeColor = System.Drawing.Color.Blue;
		this.lKanalNameE3.Name = "lKanalNameE3";
		// 
		// lKanalNameE2
		// 
		resources.ApplyResources(this.lKanalNameE2, "lKanalNameE2");
		this.lKanalNameE2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.lKanalNameE2.ForeColor = System.Drawing.Color.Blue;
		this.lKanalNameE2.Name = "lKanalNameE2";
		// 
		// lKanalNameE1
		// 
		resources.ApplyResources(this.lKanalNameE1, "lKanalNameE1");
		this.lKanalNameE1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.lKanalNameE1.ForeColor = System.Drawing.Color.Blue;
		this.lKanalNameE1.Name = "lKanalNameE1";
		// 
		// bE8
		// 
		resources.ApplyResources(this.bE8, "bE8");
		this.bE8.Name = "bE8";
		this.bE8.TabStop = true;
		this.bE8.Tag = "8";
		this.bE8.UseVisualStyleBackColor = true;
		this.bE8.Click += new System.EventHandler(this.bEingang_Click);
		// 
		// bE7
		// 
		resources.ApplyResources(this.bE7, "bE7");
		this.bE7.Name = "bE7";
		this.bE7.TabStop = true;
		this.bE7.Tag = "7";
		this.bE7.UseVisualStyleBackColor = true;
		this.bE7.Click += new System.EventHandler(this.bEingang_Click);
		// 
		// bE6
		// 
		resources.ApplyResources(this.bE6, "bE6");
		this.bE6.Name = "bE6";
		this.bE6.TabStop = true;
		this.bE6.Tag = "6";
		this.bE6.UseVisualStyleBackColor = true;
		this.bE6.Click += new System.EventHandler(this.bEingang_Click);
		// 
		// bE5
		// 
		resources.ApplyResources(this.bE5, "bE5");
		this.bE5.Name = "bE5";
		this.bE5.TabStop = true;
		this.bE5.Tag = "5";
		this.bE5.UseVisualStyleBackColor = true;
		this.bE5.Click += new System.EventHandler(this.bEingang_Click);
		// 
		// bE4
		// 
		resources.ApplyResources(this.bE4, "bE4");
		this.bE4.Name = "bE4";
		this.bE4.TabStop = true;
		this.bE4.Tag = "4";
		this.bE4.UseVisualStyleBackColor = true;
		this.bE4.Click += new System.EventHandler(this.bEingang_Click);
		// 
		// bE3
		// 
		resources.ApplyResources(this.bE3, "bE3");
		this.bE3.Name = "bE3";
		this.bE3.TabStop = true;
		this.bE3.Tag = "3";
		this.bE3.UseVisualStyleBackColor = true;
		this.bE3.Click += new System.EventHandler(this.bEingang_Click);
		// 
		// bE2
		// 
		resources.ApplyResources(this.bE2, "bE2");
		this.bE2.Name = "bE2";
		this.bE2.TabStop = true;
		this.bE2.Tag = "2";
		this.bE2.UseVisualStyleBackColor = true;
		this.bE2.Click += new System.EventHandler(this.bEingang_Click);
		// 
		// bE1
		// 
		resources.ApplyResources(this.bE1, "bE1");
		this.bE1.Name = "bE1";
		this.bE1.TabStop = true;
		this.bE1.Tag = "1";
		this.bE1.UseVisualStyleBackColor = true;
		this.bE1.Click += new System.EventHandler(this.bEingang_Click);
		this.bE1.CheckedChanged += new System.EventHandler(this.bE1_CheckedChanged);
		// 
		// tpGeräteInfo
		// 
		this.tpGeräteInfo.Controls.Add(this.lGeräteTyp);
		this.tpGeräteInfo.Controls.Add(this.lGerätetypHeader);
		this.tpGeräteInfo.Controls.Add(this.lVersion);
		this.tpGeräteInfo.Controls.Add(this.LVersionHeader);
		this.tpGeräteInfo.Controls.Add(this.lSerienNr);
		this.tpGeräteInfo.Controls.Add(this.lSerienNrHeader);
		this.tpGeräteInfo.Controls.Add(this.lGerätename);
		this.tpGeräteInfo.Controls.Add(this.lGerätenameHeader);
		this.helpProvider.SetHelpKeyword(this.tpGeräteInfo, resources.GetString("tpGeräteInfo.HelpKeyword"));
		this.helpProvider.SetHelpNavigator(this.tpGeräteInfo, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tpGeräteInfo.HelpNavigator"))));
		resources.ApplyResources(this.tpGeräteInfo, "tpGeräteInfo");
		this.tpGeräteInfo.Name = "tpGeräteInfo";
		this.helpProvider.SetShowHelp(this.tpGeräteInfo, ((bool)(resources.GetObject("tpGeräteInfo.ShowHelp"))));
		this.tpGeräteInfo.UseVisualStyleBackColor = true;
		// 
		// lGeräteTyp
		// 
		this.lGeräteTyp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		resources.ApplyResources(this.lGeräteTyp, "lGeräteTyp");
		this.lGeräteTyp.ForeColor = System.Drawing.Color.Blue;
		this.lGeräteTyp.Name = "lGeräteTyp";
		// 
		// lGerätetypHeader
		// 
		resources.ApplyResources(this.lGerätetypHeader, "lGerätetypHeader");
		this.lGerätetypHeader.Name = "lGerätetypHeader";
		// 
		// lVersion
		// 
		this.lVersion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		resources.ApplyResources(this.lVersion, "lVersion");
		this.lVersion.ForeColor = System.Drawing.Color.Blue;
		this.lVersion.Name = "lVersion";
		// 
		// LVersionHeader
		// 
		resources.ApplyResources(this.LVersionHeader, "LVersionHeader");
		this.LVersionHeader.Name = "LVersionHeader";
		// 
		// lSerienNr
		// 
		this.lSerienNr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		resources.ApplyResources(this.lSerienNr, "lSerienNr");
		this.lSerienNr.ForeColor = System.Drawing.Color.Blue;
		this.lSerienNr.Name = "lSerienNr";
		// 
		// lSerienNrHeader
		// 
		resources.ApplyResources(this.lSerienNrHeader, "lSerienNrHeader");
		this.lSerienNrHeader.Name = "lSerienNrHeader";
		// 
		// lGerätename
		// 
		resources.ApplyResources(this.lGerätename, "lGerätename");
		this.lGerätename.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.lGerätename.ForeColor = System.Drawing.Color.Blue;
		this.lGerätename.Name = "lGerätename";
		// 
		// lGerätenameHeader
		// 
		resources.ApplyResources(this.lGerätenameHeader, "lGerätenameHeader");
		this.lGerätenameHeader.Name = "lGerätenameHeader";
		// 
		// pTop
		// 
		resources.ApplyResources(this.pTop, "pTop");
		this.pTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.pTop.Controls.Add(this.bEMAMSsuchen);
		this.pTop.Controls.Add(this.cbGeräteInfo);
		this.pTop.Controls.Add(this.LGerätAuswählen);
		this.pTop.Name = "pTop";
		// 
		// bEMAMSsuchen
		// 
		resources.ApplyResources(this.bEMAMSsuchen, "bEMAMSsuchen");
		this.helpProvider.SetHelpKeyword(this.bEMAMSsuchen, resources.GetString("bEMAMSsuchen.HelpKeyword"));
		this.helpProvider.SetHelpNavigator(this.bEMAMSsuchen, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("bEMAMSsuchen.HelpNavigator"))));
		this.bEMAMSsuchen.Image = global::Geräte_SW.Properties.Resources.find;
		this.bEMAMSsuchen.Name = "bEMAMSsuchen";
		this.helpProvider.SetShowHelp(this.bEMAMSsuchen, ((bool)(resources.GetObject("bEMAMSsuchen.ShowHelp"))));
		this.bEMAMSsuchen.UseVisualStyleBackColor = true;
		this.bEMAMSsuchen.Click += new System.EventHandler(this.bEMAMSsuchen_Click);
		// 
		// cbGeräteInfo
		// 
		resources.ApplyResources(this.cbGeräteInfo, "cbGeräteInfo");
		this.cbGeräteInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbGeräteInfo.FormattingEnabled = true;
		this.helpProvider.SetHelpKeyword(this.cbGeräteInfo, resources.GetString("cbGeräteInfo.HelpKeyword"));
		this.helpProvider.SetHelpNavigator(this.cbGeräteInfo, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("cbGeräteInfo.HelpNavigator"))));
		this.cbGeräteInfo.Name = "cbGeräteInfo";
		this.helpProvider.SetShowHelp(this.cbGeräteInfo, ((bool)(resources.GetObject("cbGeräteInfo.ShowHelp"))));
		this.cbGeräteInfo.SelectionChangeCommitted += new System.EventHandler(this.cbGeräteInfo_SelectionChangeCommitted);
		this.cbGeräteInfo.SelectedIndexChanged += new System.EventHandler(this.cbGeräteInfo_SelectedIndexChanged);
		this.cbGeräteInfo.Leave += new System.EventHandler(this.cbGeräteInfo_Leave);
		this.cbGeräteInfo.Enter += new System.EventHandler(this.cbGeräteInfo_Enter);
		this.cbGeräteInfo.DropDownClosed += new System.EventHandler(this.cbGeräteInfo_DropDownClosed);
		this.cbGeräteInfo.DropDown += new System.EventHandler(this.cbGeräteInfo_DropDown);
		// 
		// LGerätAuswählen
		// 
		this.helpProvider.SetHelpKeyword(this.LGerätAuswählen, resources.GetString("LGerätAuswählen.HelpKeyword"));
		this.helpProvider.SetHelpNavigator(this.LGerätAuswählen, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("LGerätAuswählen.HelpNavigator"))));
		resources.ApplyResources(this.LGerätAuswählen, "LGerätAuswählen");
		this.LGerätAuswählen.Name = "LGerätAuswählen";
		this.helpProvider.SetShowHelp(this.LGerätAuswählen, ((bool)(resources.GetObject("LGerätAuswählen.ShowHelp"))));
		// 
		// StatusTimer
		// 
		this.StatusTimer.Interval = 200;
		this.StatusTimer.Tick += new System.EventHandler(this.StatusTimer_Tick);
		// 
		// errorProvider
		// 
		this.errorProvider.ContainerControl = this;
		// 
		// printDialog
		// 
		this.printDialog.UseEXDialog = true;
		// 
		// printDocument
		// 
		this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
		// 
		// timer1000
		// 
		this.timer1000.Interval = 1000;
		this.timer1000.Tick += new System.EventHandler(this.timer1000_Tick);
		// 
		// helpProvider
		// 
		resources.ApplyResources(this.helpProvider, "helpProvider");
		// 
		// toolTip1
		// 
		this.toolTip1.AutoPopDelay = 10000;
		this.toolTip1.InitialDelay = 500;
		this.toolTip1.ReshowDelay = 100;
		this.toolTip1.ShowAlways = true;
		// 
		// fGeräteSW
		// 
		resources.ApplyResources(this, "$this");
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.Controls.Add(this.pTop);
		this.Controls.Add(this.tabControl);
		this.Controls.Add(this.toolStrip1);
		this.Controls.Add(this.statusStrip1);
		this.Controls.Add(this.Menü);
		this.HelpButton = true;
		this.helpProvider.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
		this.helpProvider.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
		this.helpProvider.SetHelpString(this, resources.GetString("$this.HelpString"));
		this.MainMenuStrip = this.Menü;
		this.Name = "fGeräteSW";
		this.helpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
		this.Load += new System.EventHandler(this.Form1_Load);
		this.SizeChanged += new System.EventHandler(this.fGeräteSW_SizeChanged);
		this.Shown += new System.EventHandler(this.fGeräteSW_Shown);
		this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.fGeräteSW_FormClosed);
		this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fGeräteSW_FormClosing);
		this.Menü.ResumeLayout(false);
		this.Menü.PerformLayout();
		this.statusStrip1.ResumeLayout(false);
		this.statusStrip1.PerformLayout();
		this.toolStrip1.ResumeLayout(false);
		this.toolStrip1.PerformLayout();
		this.tabControl.ResumeLayout(false);
		this.tpAllgemein.ResumeLayout(false);
		this.tpAllgemein.PerformLayout();
		this.gbMWS.ResumeLayout(false);
		this.gbMWS.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.nIntervalldauer)).EndInit();
		this.tpKanaleinstellungen.ResumeLayout(false);
		this.panel2.ResumeLayout(false);
		this.panel2.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.nDezimalstellen)).EndInit();
		this.gbMessbereich.ResumeLayout(false);
		this.gbMessbereich.PerformLayout();
		this.gbFühlerKontrolle.ResumeLayout(false);
		this.gbEingangsArt.ResumeLayout(false);
		this.gbEingangsArt.PerformLayout();
		this.panel1.ResumeLayout(false);
		this.tpGeräteInfo.ResumeLayout(false);
		this.pTop.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	/// <summary>
	/// Designer-created controls; bE1 to bE8 and lKanalNameE1 to lKanalNameE8 are found by name
	/// from the channel number.
	/// </summary>
	private System.Windows.Forms.MenuStrip Menü;
	private System.Windows.Forms.StatusStrip statusStrip1;
	private System.Windows.Forms.ToolStrip toolStrip1;
	private System.Windows.Forms.ToolStripMenuItem mDatei;
	private System.Windows.Forms.ToolStripMenuItem mDateiNeu;
	private System.Windows.Forms.ToolStripMenuItem mDateiLaden;
	private System.Windows.Forms.ToolStripMenuItem mDateiSpeichern;
	private System.Windows.Forms.ToolStripMenuItem mDateiSpeichernUnter;
	private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
	private System.Windows.Forms.ToolStripMenuItem mDateiBeenden;
	private System.Windows.Forms.ToolStripMenuItem mKonfiguration;
	private System.Windows.Forms.ToolStripMenuItem mKonfigurationNeuErstellen;
	private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
	private System.Windows.Forms.ToolStripMenuItem mKonfigurationInGerätSchreiben;
	private System.Windows.Forms.ToolStripMenuItem mKonfigurationAusGerätLesen;
	private System.Windows.Forms.ToolStripMenuItem mMonitor;
	private System.Windows.Forms.ToolStripMenuItem mVerbindung;
	private System.Windows.Forms.ToolStripMenuItem mVerbindungVerbinden;
	private System.Windows.Forms.ToolStripMenuItem mVerbindungEinstellungen;
	private System.Windows.Forms.ToolStripMenuItem mDrucker;
	private System.Windows.Forms.ToolStripMenuItem mDruckerEinstellungenDrucken;
	private System.Windows.Forms.ToolStripMenuItem mHilfe;
	private System.Windows.Forms.ToolStripMenuItem mHilfeInfo;
	private System.Windows.Forms.ToolStripMenuItem mHilfeInhalt;
	private System.Windows.Forms.ToolStripStatusLabel tsStatusFilename;
	private System.Windows.Forms.ToolStripStatusLabel tsStatusOnline;
	private System.Windows.Forms.ToolStripStatusLabel tsStatusInfo;
	private System.Windows.Forms.ToolStripButton tsbAusDateiLaden;
	private System.Windows.Forms.ToolStripButton tsbInDateiSpeichern;
	private System.Windows.Forms.ToolStripButton tsbInGerätSschreiben;
	private System.Windows.Forms.ToolStripButton tsbAusGerätLesen;
	private System.Windows.Forms.ToolStripButton tsbVerbinden;
	private System.Windows.Forms.OpenFileDialog openFileDialog;
	private System.Windows.Forms.SaveFileDialog saveFileDialog;
	private System.Windows.Forms.TabControl tabControl;
	private System.Windows.Forms.TabPage tpAllgemein;
	private System.Windows.Forms.TabPage tpKanaleinstellungen;
	private System.Windows.Forms.Panel panel1;
	private System.Windows.Forms.RadioButton bE1;
	private System.Windows.Forms.Label lKanalNameE1;
	private System.Windows.Forms.Label lKanalNameE8;
	private System.Windows.Forms.Label lKanalNameE7;
	private System.Windows.Forms.Label lKanalNameE6;
	private System.Windows.Forms.Label lKanalNameE5;
	private System.Windows.Forms.Label lKanalNameE4;
	private System.Windows.Forms.Label lKanalNameE3;
	private System.Windows.Forms.Label lKanalNameE2;
	private System.Windows.Forms.RadioButton bE8;
	private System.Windows.Forms.RadioButton bE7;
	private System.Windows.Forms.RadioButton bE6;
	private System.Windows.Forms.RadioButton bE5;
	private System.Windows.Forms.RadioButton bE4;
	private System.Windows.Forms.RadioButton bE3;
	private System.Windows.Forms.RadioButton bE2;
	private System.Windows.Forms.Panel panel2;
	private System.Windows.Forms.TextBox tbKanalname;
	private System.Windows.Forms.Label lKanalname;
	private System.Windows.Forms.Label lKanalNr;
	private System.Windows.Forms.TextBox tbEinheit;
	private System.Windows.Forms.Label lEinheit;
	private System.Windows.Forms.CheckBox cbKanalaktiv;
	private System.Windows.Forms.TextBox tbAnzeigewertMin;
	private System.Windows.Forms.Label lAnzeigewertMin;
	private System.Windows.Forms.GroupBox gbEingangsArt;
	private System.Windows.Forms.RadioButton rTypU0_10V;
	private System.Windows.Forms.RadioButton rTypI0_20mA;
	private System.Windows.Forms.RadioButton rTypTNTC;
	private System.Windows.Forms.TextBox tbAnzeigewertMax;
	private System.Windows.Forms.Label lAnzeigewertMax;
	private System.Windows.Forms.RadioButton rTypI4_20mA;
	private System.Windows.Forms.DateTimePicker dtEMAMDate;
	private System.Windows.Forms.TextBox tbGerätename;
	private System.Windows.Forms.Label label13;
	private System.Windows.Forms.Label label12;
	private System.Windows.Forms.Button BSetTime;
	private System.Windows.Forms.DateTimePicker dtEMAMTime;
	private System.Windows.Forms.Button bSyncTime;
	private System.Windows.Forms.GroupBox gbMWS;
	private System.Windows.Forms.NumericUpDown nIntervalldauer;
	private System.Windows.Forms.DateTimePicker dtFirstIntervallTime;
	private System.Windows.Forms.DateTimePicker dtFirstIntervallDate;
	private System.Windows.Forms.Label lIntervalldauer;
	private System.Windows.Forms.Label lDateTimeErstesIntervall;
	private System.Windows.Forms.Panel pTop;
	private System.Windows.Forms.Button bEMAMSsuchen;
	private System.Windows.Forms.ComboBox cbGeräteInfo;
	private System.Windows.Forms.Label LGerätAuswählen;
	private System.Windows.Forms.GroupBox gbFühlerKontrolle;
	private System.Windows.Forms.Label lAktuellerWert;
	private System.Windows.Forms.Label lAktuellerWertHeader;
	private System.Windows.Forms.Label lAktuellerIntWert;
	private System.Windows.Forms.Label lAktuellerIntWertHeader;
	private System.Windows.Forms.Label lFühlerStatus;
	private System.Windows.Forms.Label lStatus;
	private System.Windows.Forms.Button bGerätenameSchreiben;
	private System.Windows.Forms.TabPage tpGeräteInfo;
	private System.Windows.Forms.Label lSerienNr;
	private System.Windows.Forms.Label lSerienNrHeader;
	private System.Windows.Forms.Label lGerätename;
	private System.Windows.Forms.Label lGerätenameHeader;
	private System.Windows.Forms.Label lGeräteTyp;
	private System.Windows.Forms.Label lGerätetypHeader;
	private System.Windows.Forms.Label lVersion;
	private System.Windows.Forms.Label LVersionHeader;
	private System.Windows.Forms.Label lSekunden;
	private System.Windows.Forms.Timer StatusTimer;
	private System.Windows.Forms.ErrorProvider errorProvider;
	private System.Windows.Forms.PrintDialog printDialog;
	private System.Drawing.Printing.PrintDocument printDocument;
	private System.Windows.Forms.Timer timer1000;
	private System.Windows.Forms.Button bTimeStart;
	private System.Windows.Forms.HelpProvider helpProvider;
	private System.Windows.Forms.Label lEinheitAnzeigewertMax;
	private System.Windows.Forms.Label lEinheitAnzeigewertMin;
	private System.Windows.Forms.GroupBox gbMessbereich;
	private System.Windows.Forms.Label lDezimalstellen;
	private System.Windows.Forms.NumericUpDown nDezimalstellen;
	private System.Windows.Forms.ToolTip toolTip1;

	#endregion
}
}
