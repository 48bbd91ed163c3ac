namespace CALSAVO
{
    using System.Collections.Generic;
    using System.Resources;

    /// <summary>
    /// Outcome of a job or a connection step. 0 is success, other values of 0 and above are
    /// intermediate states, every error is negative. Device errors are -1000 minus the error byte
    /// the device replied with. The callers use three naming schemes for the same outcomes, so
    /// the later names are aliases of the same values.
    /// </summary>
    public enum eStatus
    {
        StatNoError = 0,
        StatFertig = StatNoError,
        OK = StatNoError,
        Fertig = StatNoError,
        ServiceComplete = StatNoError,
        cX0003_OK = StatNoError,

        StatNochNichtGesendet = 1,
        StatInArbeit = 2,
        // A job that was never sent or was reset: neither final nor an error.
        cX0000_NichtDefiniert = 3,
        cX0500_MasterAuftragKann_nicht_TXen = StatNochNichtGesendet,

        ErrNotConnected = -1,
        ErrBusy = -2,
        ErrReadWriteTimeout = -3,
        ErrAuftragNotAssigned = -4,
        ErrAuftragListeVoll = -5,
        ErrAuftragBereitsVorhanden = -6,
        ErrObjectDisposed = -7,
        ErrDisconnectTimeout = -8,
        ErrConnectTimeout = -9,
        ErrAuftragNotSupported = -10,
        ErrCommandNotSupported = -11,
        ErrAuftragPasstNichtZumProtokoll = -12,
        ErrProtokollfehler = -13,
        ErrFalscheDatenlaenge = -14,
        ErrChecksum = -15,
        ErrUnbekannterEMFehler = -16,
        ErrDataOuOfRange = -19,
        ErrNotANumber = -23,
        cXFC03_USB_LibraryTimeout = -30,

        cXFC01_PNET_MasterTimeout = ErrReadWriteTimeout,
        cXFC05_ComStopped = ErrNotConnected,
        MultiComProto_failure_wrong_float = ErrNotANumber,
        MultiComProto_failure_wrong_enum = ErrDataOuOfRange,
        NK_daSequenceVerhältnisfehlerhaft = ErrDataOuOfRange,
    }

    /// <summary>
    /// The text of a status, from the Errors resources.
    /// </summary>
    public static class Status
    {
        // Resource names by value. Enum.ToString is no key: with aliases it may give any of the
        // names of a value.
        private static readonly Dictionary<int, string> Namen = new Dictionary<int, string>
        {
            { 0, "StatNoError" }, { 1, "StatNochNichtGesendet" }, { 2, "StatInArbeit" },
            { -1, "ErrNotConnected" }, { -2, "ErrBusy" }, { -3, "ErrReadWriteTimeout" },
            { -4, "ErrAuftragNotAssigned" }, { -5, "ErrAuftragListeVoll" }, { -6, "ErrAuftragBereitsVorhanden" },
            { -7, "ErrObjectDisposed" }, { -8, "ErrDisconnectTimeout" }, { -9, "ErrConnectTimeout" },
            { -10, "ErrAuftragNotSupported" }, { -11, "ErrCommandNotSupported" }, { -12, "ErrAuftragPasstNichtZumProtokoll" },
            { -13, "ErrProtokollfehler" }, { -14, "ErrFalscheDatenlaenge" }, { -15, "ErrChecksum" },
            { -16, "ErrUnbekannterEMFehler" }, { -19, "ErrDataOuOfRange" }, { -23, "ErrNotANumber" },
            // The device error codes that have no numbered text; the code does not tell which
            // named text belongs to which code, so they follow in alphabetical order.
            { -1001, "DevErrAdressFehler" }, { -1002, "DevErrAlarmwegExistiertNicht" },
            { -1005, "DevErrBuskopplerNichtErreichbar" }, { -1006, "DevErrFehlerInEMIS1500" },
            { -1007, "DevErrGeraetAntwortetNicht" }, { -1008, "DevErrGeraetBusy" },
            { -1009, "DevErrProtokollFehler" }, { -1010, "DevErrServerNichtErreichbar" },
            { -1011, "DevErrUngültigerVerbindungsweg" }, { -1012, "DevErrWarteAufDFUVerbindung" },
            { -1031, "DevErrZeitDifferenzZuGross" }, { -1032, "DevErrZuVieleDaten" },
        };

        public static string Text(eStatus S)
        {
            int code = (int)S;
            string name;
            if (!Namen.TryGetValue(code, out name) && code <= -1000 && code > -1256)
            {
                name = "DevErr" + (-1000 - code).ToString("0000");
            }
            string text = name == null ? null : Errors.ResourceManager.GetString(name, Errors.Culture);
            return text ?? string.Format(Errors.Fehler_X, code);
        }
    }
}
