namespace CALSAVO
{
    using CALLEREX;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// How a connection reaches its device. The job queue names the types by device (EM…), the
    /// connection dialog by path and device; both name the same values. Verbindung treats EMP as
    /// not direct to the device, i.e. behind a bus coupler, and EML as direct, so the dialog's
    /// BUSKOPPLER types are EMP and its URMEL types EML.
    /// </summary>
    public enum GARNENOConnectionType
    {
        NONE,
        EMG_TCP,
        EMIS_TCP,
        EMIS_RAS,
        EM232_RS232,
        EM232_MODEM,
        EM232_WTCOMSRV,
        EMP_RS232,
        EMP_MODEM,
        EMP_WTCOMSRV,
        EML_RS232,
        EML_MODEM,
        EML_WTCOMSRV,

        UNDEFINED = NONE,
        ETHER_BUSKOPPLERNEU = EMG_TCP,
        ETHER_BUSKOPPLER = EMIS_TCP,
        RAS_BUSKOPPLER = EMIS_RAS,
        RS232_FEPP = EM232_RS232,
        TAPI_FEPP = EM232_MODEM,
        COMSERVER_FEPP = EM232_WTCOMSRV,
        RS232_BUSKOPPLER = EMP_RS232,
        TAPI_BUSKOPPLER = EMP_MODEM,
        COMSERVER_BUSKOPPLER = EMP_WTCOMSRV,
        RS232_URMEL = EML_RS232,
        TAPI_URMEL = EML_MODEM,
        COMSERVER_URMEL = EML_WTCOMSRV,
    }

    /// <summary>
    /// Device types of the connection dialog: BUSKOPPLERNEU is EMG, BUSKOPPLERMITTEL is EMIS
    /// without coupler id, EMIS is EMIS with coupler id (EMISBK), FRAKOMONITOR is EM232,
    /// BUSKOPPLER is EMP and URMEL is EML.
    /// </summary>
    public enum Gerätetyp
    {
        UNDEFINED,
        BUSKOPPLERNEU,
        BUSKOPPLERMITTEL,
        EMIS,
        FRAKOMONITOR,
        BUSKOPPLER,
        URMEL,
    }

    public enum Verbindungsart
    {
        Undefined,
        UNDEFINED = Undefined,
        ETHER,
        RAS,
        RS232,
        TAPI,
        COMSERVER,
    }

    /// <summary>
    /// Serial port; the INI file stores its number.
    /// </summary>
    public enum COMPort : byte
    {
        COM1 = 1,
        COM2,
        COM3,
        COM4,
    }

    /// <summary>
    /// Form of a connection file: the INI form, or the single open-parameter line.
    /// </summary>
    public enum ConFileFormat
    {
        Unknown,
        Inifile,
        OpenParam,
    }

    /// <summary>
    /// The parameters of a connection; which of them count depends on the connection type.
    /// </summary>
    public class ComParam
    {
        public string IPAdr;
        public string ConnectionName;
        public COMPort ComPort;
        public string ModemName;
        public string TelNr;
        // -1: no coupler id (plain EMIS).
        public sbyte BkId;

        public ComParam()
        {
            Init();
        }

        /// <summary>
        /// The port of the COM server types, which is the COM port.
        /// </summary>
        public COMPort Port
        {
            get { return ComPort; }
            set { ComPort = value; }
        }

        public void Init()
        {
            IPAdr = string.Empty;
            ConnectionName = string.Empty;
            ComPort = COMPort.COM1;
            ModemName = string.Empty;
            TelNr = string.Empty;
            BkId = -1;
        }
    }

    /// <summary>
    /// The open-parameter string: the type's name, ':', then Key=Value pairs separated by ','
    /// with the ComParam names as keys, e.g. EMIS_TCP:IPAdr="10.0.0.5",BkId=3. Text values are
    /// written in double quotes; unquoted values are read too.
    /// </summary>
    public static class ConnectionTools
    {
        // Fixed names, not Enum.ToString: the aliases would make that ambiguous.
        private static readonly Dictionary<string, GARNENOConnectionType> Typnamen = new Dictionary<string, GARNENOConnectionType>
        {
            { "EMG_TCP", GARNENOConnectionType.EMG_TCP },
            { "EMIS_TCP", GARNENOConnectionType.EMIS_TCP },
            { "EMIS_RAS", GARNENOConnectionType.EMIS_RAS },
            { "EM232_RS232", GARNENOConnectionType.EM232_RS232 },
            { "EM232_MODEM", GARNENOConnectionType.EM232_MODEM },
            { "EM232_WTCOMSRV", GARNENOConnectionType.EM232_WTCOMSRV },
            { "EMP_RS232", GARNENOConnectionType.EMP_RS232 },
            { "EMP_MODEM", GARNENOConnectionType.EMP_MODEM },
            { "EMP_WTCOMSRV", GARNENOConnectionType.EMP_WTCOMSRV },
            { "EML_RS232", GARNENOConnectionType.EML_RS232 },
            { "EML_MODEM", GARNENOConnectionType.EML_MODEM },
            { "EML_WTCOMSRV", GARNENOConnectionType.EML_WTCOMSRV },
        };

        private static string Typname(GARNENOConnectionType CT)
        {
            foreach (KeyValuePair<string, GARNENOConnectionType> t in Typnamen)
            {
                if (t.Value == CT) return t.Key;
            }
            return null;
        }

        public static string GetOpenParamStrFromConnectionParams(GARNENOConnectionType CT, ComParam CP)
        {
            string name = Typname(CT);
            if (name == null) return string.Empty;
            switch (CT)
            {
                case GARNENOConnectionType.EMG_TCP:
                    return $"{name}:IPAdr=\"{CP.IPAdr}\"";
                case GARNENOConnectionType.EMIS_TCP:
                    return $"{name}:IPAdr=\"{CP.IPAdr}\"" + (CP.BkId >= 0 ? $",BkId={CP.BkId}" : string.Empty);
                case GARNENOConnectionType.EMIS_RAS:
                    return $"{name}:ConnectionName=\"{CP.ConnectionName}\",IPAdr=\"{CP.IPAdr}\"" + (CP.BkId >= 0 ? $",BkId={CP.BkId}" : string.Empty);
                case GARNENOConnectionType.EM232_RS232:
                case GARNENOConnectionType.EMP_RS232:
                case GARNENOConnectionType.EML_RS232:
                    return $"{name}:ComPort={CP.ComPort}";
                case GARNENOConnectionType.EM232_MODEM:
                case GARNENOConnectionType.EMP_MODEM:
                case GARNENOConnectionType.EML_MODEM:
                    return $"{name}:ModemName=\"{CP.ModemName}\",TelNr=\"{CP.TelNr}\"";
                default:
                    return $"{name}:IPAdr=\"{CP.IPAdr}\",ComPort={CP.ComPort}";
            }
        }

        /// <summary>
        /// False for an empty string, an unknown type (NONE included) or a missing or bad value;
        /// CP is then a fresh ComParam and CT NONE.
        /// </summary>
        public static bool GetConnectionParamsFromOpenParamStr(string OpenParam, out GARNENOConnectionType CT, out ComParam CP)
        {
            CT = GARNENOConnectionType.NONE;
            CP = new ComParam();
            int doppelpunkt = string.IsNullOrEmpty(OpenParam) ? -1 : OpenParam.IndexOf(':');
            GARNENOConnectionType typ;
            if (doppelpunkt < 0 || !Typnamen.TryGetValue(OpenParam.Substring(0, doppelpunkt), out typ))
            {
                return false;
            }
            ComParam p = new ComParam();
            bool ok;
            switch (typ)
            {
                case GARNENOConnectionType.EMG_TCP:
                    ok = Wert(OpenParam, doppelpunkt, "IPAdr", out p.IPAdr);
                    break;
                case GARNENOConnectionType.EMIS_TCP:
                    ok = Wert(OpenParam, doppelpunkt, "IPAdr", out p.IPAdr) && BkId(OpenParam, doppelpunkt, p);
                    break;
                case GARNENOConnectionType.EMIS_RAS:
                    ok = Wert(OpenParam, doppelpunkt, "ConnectionName", out p.ConnectionName)
                        && Wert(OpenParam, doppelpunkt, "IPAdr", out p.IPAdr) && BkId(OpenParam, doppelpunkt, p);
                    break;
                case GARNENOConnectionType.EM232_RS232:
                case GARNENOConnectionType.EMP_RS232:
                case GARNENOConnectionType.EML_RS232:
                    ok = Port(OpenParam, doppelpunkt, p);
                    break;
                case GARNENOConnectionType.EM232_MODEM:
                case GARNENOConnectionType.EMP_MODEM:
                case GARNENOConnectionType.EML_MODEM:
                    ok = Wert(OpenParam, doppelpunkt, "ModemName", out p.ModemName) && Wert(OpenParam, doppelpunkt, "TelNr", out p.TelNr);
                    break;
                default:
                    ok = Wert(OpenParam, doppelpunkt, "IPAdr", out p.IPAdr) && Port(OpenParam, doppelpunkt, p);
                    break;
            }
            if (ok)
            {
                CT = typ;
                CP = p;
            }
            return ok;
        }

        private static bool Wert(string OpenParam, int Start, string Key, out string Value)
        {
            Value = swtools.GetEintrag(OpenParam, Start, Key + "=", ",", true);
            return Value != swtools.KeyNotFound;
        }

        private static bool BkId(string OpenParam, int Start, ComParam CP)
        {
            string wert;
            return !Wert(OpenParam, Start, "BkId", out wert) || sbyte.TryParse(wert, out CP.BkId);
        }

        private static bool Port(string OpenParam, int Start, ComParam CP)
        {
            string wert;
            return Wert(OpenParam, Start, "ComPort", out wert) && Enum.TryParse(wert, out CP.ComPort) && Enum.IsDefined(typeof(COMPort), CP.ComPort);
        }

        private static Gerätetyp GetGerätetyp(GARNENOConnectionType CT, ComParam CP)
        {
            switch (CT)
            {
                case GARNENOConnectionType.EMG_TCP:
                    return Gerätetyp.BUSKOPPLERNEU;
                case GARNENOConnectionType.EMIS_TCP:
                case GARNENOConnectionType.EMIS_RAS:
                    return CP.BkId < 0 ? Gerätetyp.BUSKOPPLERMITTEL : Gerätetyp.EMIS;
                case GARNENOConnectionType.EM232_RS232:
                case GARNENOConnectionType.EM232_MODEM:
                case GARNENOConnectionType.EM232_WTCOMSRV:
                    return Gerätetyp.FRAKOMONITOR;
                case GARNENOConnectionType.EMP_RS232:
                case GARNENOConnectionType.EMP_MODEM:
                case GARNENOConnectionType.EMP_WTCOMSRV:
                    return Gerätetyp.BUSKOPPLER;
                case GARNENOConnectionType.EML_RS232:
                case GARNENOConnectionType.EML_MODEM:
                case GARNENOConnectionType.EML_WTCOMSRV:
                    return Gerätetyp.URMEL;
                default:
                    return Gerätetyp.UNDEFINED;
            }
        }

        /// <summary>
        /// True when the device type that CT and CP describe is one of the allowed ones.
        /// </summary>
        public static bool GARNENOConnectionTypeErlaubt(Gerätetyp[] ErlaubteGeräte, GARNENOConnectionType CT, ComParam CP)
        {
            return Array.IndexOf(ErlaubteGeräte, GetGerätetyp(CT, CP)) >= 0;
        }
    }
}
