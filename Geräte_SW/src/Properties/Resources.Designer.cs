namespace Geräte_SW.Properties {
    using System;
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Geräte_SW.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }
        
        internal static string ErrorMsgDrucken {
            get { return ResourceManager.GetString("ErrorMsgDrucken", resourceCulture); }
        }

        internal static string ErrorMsgGerätenameLeer {
            get { return ResourceManager.GetString("ErrorMsgGerätenameLeer", resourceCulture); }
        }

        internal static string ErrorMsgKanalnameLeer {
            get { return ResourceManager.GetString("ErrorMsgKanalnameLeer", resourceCulture); }
        }

        internal static string ErrorMsgUngültigerMessbereich {
            get { return ResourceManager.GetString("ErrorMsgUngültigerMessbereich", resourceCulture); }
        }

        internal static string FileLoadErrorMsg {
            get { return ResourceManager.GetString("FileLoadErrorMsg", resourceCulture); }
        }

        internal static string FileSaveErrorMsg {
            get { return ResourceManager.GetString("FileSaveErrorMsg", resourceCulture); }
        }

        internal static string HeaderText {
            get { return ResourceManager.GetString("HeaderText", resourceCulture); }
        }

        internal static string HeaderTextPasswortDlgWrite {
            get { return ResourceManager.GetString("HeaderTextPasswortDlgWrite", resourceCulture); }
        }

        internal static string HintTextEingangstyp {
            get { return ResourceManager.GetString("HintTextEingangstyp", resourceCulture); }
        }

        internal static string HintTextPasswortDlg {
            get { return ResourceManager.GetString("HintTextPasswortDlg", resourceCulture); }
        }

        internal static string InfoTextFrakonetVersion {
            get { return ResourceManager.GetString("InfoTextFrakonetVersion", resourceCulture); }
        }

        internal static string LabelText0Ventspricht {
            get { return ResourceManager.GetString("LabelText0Ventspricht", resourceCulture); }
        }

        internal static string LabelText0mAentspricht {
            get { return ResourceManager.GetString("LabelText0mAentspricht", resourceCulture); }
        }

        internal static string LabelText10Ventspricht {
            get { return ResourceManager.GetString("LabelText10Ventspricht", resourceCulture); }
        }

        internal static string LabelText150Centspricht {
            get { return ResourceManager.GetString("LabelText150Centspricht", resourceCulture); }
        }

        internal static string LabelText20mAentspricht {
            get { return ResourceManager.GetString("LabelText20mAentspricht", resourceCulture); }
        }

        internal static string LabelText4mAentspricht {
            get { return ResourceManager.GetString("LabelText4mAentspricht", resourceCulture); }
        }

        internal static string LabelTextError {
            get { return ResourceManager.GetString("LabelTextError", resourceCulture); }
        }

        internal static string LabelTextFühlerlstatus0 {
            get { return ResourceManager.GetString("LabelTextFühlerlstatus0", resourceCulture); }
        }

        internal static string LabelTextFühlerlstatusDiffToMask {
            get { return ResourceManager.GetString("LabelTextFühlerlstatusDiffToMask", resourceCulture); }
        }

        internal static string LabelTextFühlerstatus1 {
            get { return ResourceManager.GetString("LabelTextFühlerstatus1", resourceCulture); }
        }

        internal static string LabelTextFühlerstatus2 {
            get { return ResourceManager.GetString("LabelTextFühlerstatus2", resourceCulture); }
        }

        internal static string LabelTextFühlerstatus255 {
            get { return ResourceManager.GetString("LabelTextFühlerstatus255", resourceCulture); }
        }

        internal static string LabelTextminus25Centspricht {
            get { return ResourceManager.GetString("LabelTextminus25Centspricht", resourceCulture); }
        }

        internal static string LogTextConnectionfileNotfound {
            get { return ResourceManager.GetString("LogTextConnectionfileNotfound", resourceCulture); }
        }

        internal static string LogTextKonfigErfolgreichGeladen {
            get { return ResourceManager.GetString("LogTextKonfigErfolgreichGeladen", resourceCulture); }
        }

        internal static string LogTextKonfigFehlerBeimLaden {
            get { return ResourceManager.GetString("LogTextKonfigFehlerBeimLaden", resourceCulture); }
        }

        internal static string LogTextKonfigSchreibenErfolgreich {
            get { return ResourceManager.GetString("LogTextKonfigSchreibenErfolgreich", resourceCulture); }
        }

        internal static string LogTextKonfigSchreibenFehler {
            get { return ResourceManager.GetString("LogTextKonfigSchreibenFehler", resourceCulture); }
        }

        internal static string LogTextUhrzeitSetzenErfolgreich {
            get { return ResourceManager.GetString("LogTextUhrzeitSetzenErfolgreich", resourceCulture); }
        }

        internal static string LogTextUhrzeitSetzenFehler {
            get { return ResourceManager.GetString("LogTextUhrzeitSetzenFehler", resourceCulture); }
        }

        internal static string LogTextVerbindungErfolgreichHergestellt {
            get { return ResourceManager.GetString("LogTextVerbindungErfolgreichHergestellt", resourceCulture); }
        }

        internal static string LogTextVerbindungsFehler {
            get { return ResourceManager.GetString("LogTextVerbindungsFehler", resourceCulture); }
        }

        internal static string MenüTextTrennen {
            get { return ResourceManager.GetString("MenüTextTrennen", resourceCulture); }
        }

        internal static string MenüTextVerbinden {
            get { return ResourceManager.GetString("MenüTextVerbinden", resourceCulture); }
        }

        internal static string MonitorEditorStartErrorText {
            get { return ResourceManager.GetString("MonitorEditorStartErrorText", resourceCulture); }
        }

        internal static string MonitorEingangNr {
            get { return ResourceManager.GetString("MonitorEingangNr", resourceCulture); }
        }

        internal static string MonitorHeader {
            get { return ResourceManager.GetString("MonitorHeader", resourceCulture); }
        }

        internal static string MonitorIntervallBeschreibung {
            get { return ResourceManager.GetString("MonitorIntervallBeschreibung", resourceCulture); }
        }

        internal static string MonitorIntervallBeschreibung1 {
            get { return ResourceManager.GetString("MonitorIntervallBeschreibung1", resourceCulture); }
        }

        internal static string MonitorSaveDefaultFilename {
            get { return ResourceManager.GetString("MonitorSaveDefaultFilename", resourceCulture); }
        }

        internal static string MonitorSaveErrorText {
            get { return ResourceManager.GetString("MonitorSaveErrorText", resourceCulture); }
        }

        internal static string MonitorSaveHeaderAktWert {
            get { return ResourceManager.GetString("MonitorSaveHeaderAktWert", resourceCulture); }
        }

        internal static string MonitorSaveHeaderEingang {
            get { return ResourceManager.GetString("MonitorSaveHeaderEingang", resourceCulture); }
        }

        internal static string MonitorSaveHeaderKanalname {
            get { return ResourceManager.GetString("MonitorSaveHeaderKanalname", resourceCulture); }
        }

        internal static string MonitorSaveHeaderMaxWert {
            get { return ResourceManager.GetString("MonitorSaveHeaderMaxWert", resourceCulture); }
        }

        internal static string MonitorSaveHeaderMinWert {
            get { return ResourceManager.GetString("MonitorSaveHeaderMinWert", resourceCulture); }
        }

        internal static string MonitorSaveHeaderMittelWert {
            get { return ResourceManager.GetString("MonitorSaveHeaderMittelWert", resourceCulture); }
        }

        internal static string MonitorSaveIntervalldauer {
            get { return ResourceManager.GetString("MonitorSaveIntervalldauer", resourceCulture); }
        }

        internal static string MsgBeendenTrotzEingabefehler {
            get { return ResourceManager.GetString("MsgBeendenTrotzEingabefehler", resourceCulture); }
        }

        internal static string MsgEinstellungenGeaendert {
            get { return ResourceManager.GetString("MsgEinstellungenGeaendert", resourceCulture); }
        }

        internal static string MsgEinstellungenGeändertVorGeräteauswahl {
            get { return ResourceManager.GetString("MsgEinstellungenGeändertVorGeräteauswahl", resourceCulture); }
        }

        internal static string MsgFehlerBeimLesen {
            get { return ResourceManager.GetString("MsgFehlerBeimLesen", resourceCulture); }
        }

        internal static string MsgFehlerBeimSchreiben {
            get { return ResourceManager.GetString("MsgFehlerBeimSchreiben", resourceCulture); }
        }

        internal static string MsgFehlerEMAMSuche {
            get { return ResourceManager.GetString("MsgFehlerEMAMSuche", resourceCulture); }
        }

        internal static string MsgFehlerKeineVerbindung {
            get { return ResourceManager.GetString("MsgFehlerKeineVerbindung", resourceCulture); }
        }

        internal static string MsgHeaderBestätigen {
            get { return ResourceManager.GetString("MsgHeaderBestätigen", resourceCulture); }
        }

        internal static string MsgHeaderError {
            get { return ResourceManager.GetString("MsgHeaderError", resourceCulture); }
        }

        internal static string MsgKeinGerätGefunden {
            get { return ResourceManager.GetString("MsgKeinGerätGefunden", resourceCulture); }
        }

        internal static string MsgKonfigurationKonnteNichtGelesenWerden {
            get { return ResourceManager.GetString("MsgKonfigurationKonnteNichtGelesenWerden", resourceCulture); }
        }

        internal static string MsgSchreibenBestätigen {
            get { return ResourceManager.GetString("MsgSchreibenBestätigen", resourceCulture); }
        }

        internal static string MsgVerbindungErforderlich {
            get { return ResourceManager.GetString("MsgVerbindungErforderlich", resourceCulture); }
        }

        internal static string OFFLINE {
            get { return ResourceManager.GetString("OFFLINE", resourceCulture); }
        }

        internal static string PrinterDocumentName {
            get { return ResourceManager.GetString("PrinterDocumentName", resourceCulture); }
        }

        internal static string StatusTextFortschrittGeräteSuchen {
            get { return ResourceManager.GetString("StatusTextFortschrittGeräteSuchen", resourceCulture); }
        }

        internal static string StatusTextGerätesucheLäuft {
            get { return ResourceManager.GetString("StatusTextGerätesucheLäuft", resourceCulture); }
        }

        internal static string StatusTextKeinEMAManDieserAdresse {
            get { return ResourceManager.GetString("StatusTextKeinEMAManDieserAdresse", resourceCulture); }
        }

        internal static string StatusTextKeineVerbindungAusgewählt {
            get { return ResourceManager.GetString("StatusTextKeineVerbindungAusgewählt", resourceCulture); }
        }

        internal static string StatusTextKonfigurationFehlerBeimLesen {
            get { return ResourceManager.GetString("StatusTextKonfigurationFehlerBeimLesen", resourceCulture); }
        }

        internal static string StatusTextKonfigurationFehlerBeimSchreiben {
            get { return ResourceManager.GetString("StatusTextKonfigurationFehlerBeimSchreiben", resourceCulture); }
        }

        internal static string StatusTextKonfigurationLadenErfolgreich {
            get { return ResourceManager.GetString("StatusTextKonfigurationLadenErfolgreich", resourceCulture); }
        }

        internal static string StatusTextKonfigurationLadenFehlgeschlagen {
            get { return ResourceManager.GetString("StatusTextKonfigurationLadenFehlgeschlagen", resourceCulture); }
        }

        internal static string StatusTextKonfigurationSpeichernErfolgreich {
            get { return ResourceManager.GetString("StatusTextKonfigurationSpeichernErfolgreich", resourceCulture); }
        }

        internal static string StatusTextKonfigurationSpeichernFehlgeschlagen {
            get { return ResourceManager.GetString("StatusTextKonfigurationSpeichernFehlgeschlagen", resourceCulture); }
        }

        internal static string StatusTextKonfigurationWirdGeladen {
            get { return ResourceManager.GetString("StatusTextKonfigurationWirdGeladen", resourceCulture); }
        }

        internal static string StatusTextKonfigurationWirdGelesen {
            get { return ResourceManager.GetString("StatusTextKonfigurationWirdGelesen", resourceCulture); }
        }

        internal static string StatusTextKonfigurationWirdGeschrieben {
            get { return ResourceManager.GetString("StatusTextKonfigurationWirdGeschrieben", resourceCulture); }
        }

        internal static string StatusTextKonfigurationWirdGespeichert {
            get { return ResourceManager.GetString("StatusTextKonfigurationWirdGespeichert", resourceCulture); }
        }

        internal static string StatusTextKonfigurationWurdeErfolgreichGelesen {
            get { return ResourceManager.GetString("StatusTextKonfigurationWurdeErfolgreichGelesen", resourceCulture); }
        }

        internal static string StatusTextKonfigurationWurdeErfolgreichGeschrieben {
            get { return ResourceManager.GetString("StatusTextKonfigurationWurdeErfolgreichGeschrieben", resourceCulture); }
        }

        internal static string StatusTextNameSchreibenFehler {
            get { return ResourceManager.GetString("StatusTextNameSchreibenFehler", resourceCulture); }
        }

        internal static string StatusTextNameSchreibenOK {
            get { return ResourceManager.GetString("StatusTextNameSchreibenOK", resourceCulture); }
        }

        internal static string StatusTextSucheAbgebrochen {
            get { return ResourceManager.GetString("StatusTextSucheAbgebrochen", resourceCulture); }
        }

        internal static string StatusTextSucheAbgeschlossen {
            get { return ResourceManager.GetString("StatusTextSucheAbgeschlossen", resourceCulture); }
        }

        internal static string StatusTextSucheWegenFehlerAbgebrochen {
            get { return ResourceManager.GetString("StatusTextSucheWegenFehlerAbgebrochen", resourceCulture); }
        }

        internal static string StatusTextZeitDAtumSchreibenOK {
            get { return ResourceManager.GetString("StatusTextZeitDAtumSchreibenOK", resourceCulture); }
        }

        internal static string StatusTextZeitDatumSchreibenFehler {
            get { return ResourceManager.GetString("StatusTextZeitDatumSchreibenFehler", resourceCulture); }
        }

        internal static string TextFilenameVonGeräteInfo {
            get { return ResourceManager.GetString("TextFilenameVonGeräteInfo", resourceCulture); }
        }

        internal static string TextFilenameVonGeräteInfoMitSerNr {
            get { return ResourceManager.GetString("TextFilenameVonGeräteInfoMitSerNr", resourceCulture); }
        }

        internal static string TootipTextMullAdd {
            get { return ResourceManager.GetString("TootipTextMullAdd", resourceCulture); }
        }

        internal static string btTextAbbrechen {
            get { return ResourceManager.GetString("btTextAbbrechen", resourceCulture); }
        }

        internal static string btTextEMAMs_suchen {
            get { return ResourceManager.GetString("btTextEMAMs_suchen", resourceCulture); }
        }

        internal static string btTextEMAMsuchen {
            get { return ResourceManager.GetString("btTextEMAMsuchen", resourceCulture); }
        }

        internal static string btTextTrennen {
            get { return ResourceManager.GetString("btTextTrennen", resourceCulture); }
        }

        internal static string btTextVerbinden {
            get { return ResourceManager.GetString("btTextVerbinden", resourceCulture); }
        }

        internal static System.Drawing.Bitmap bullet_ball_green {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("bullet_ball_green", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap bullet_ball_grey {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("bullet_ball_grey", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap bullet_ball_red {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("bullet_ball_red", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap clock {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("clock", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap clock_run {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("clock_run", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap disk_blue {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("disk_blue", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap exit {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("exit", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap export1 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("export1", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap find {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("find", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap folder_out {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("folder_out", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap import2 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("import2", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap phone_call {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("phone_call", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap phone_reject {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("phone_reject", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap stop {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("stop", resourceCulture))); }
        }
    }
}
