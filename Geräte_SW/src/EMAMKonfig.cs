/*
 * Moves a device configuration between an in-memory EMAMKonfigData object, configuration files, a
 * device reached through a Verbindung, and a printed page. File loads and saves go through
 * Konfiguration. Device reads and writes build one Auftrag_PNET job per field and send the jobs
 * one at a time, stopping at the first status that is not OK. Device reads fill a fresh object and
 * copy it into DATA only after every channel has been read. Changed compares DATA with the
 * SavedDATA snapshot, which file operations refresh through ResetChanged. Static helpers convert
 * between a channel's multiplier/summand pair and its display minimum and maximum, and Print draws
 * the current DATA onto one page.
 */
using System;
using CALSAVO;
using CALLEREX;
using GeräteKonfiguration;

namespace Geräte_SW
{
    public class EMAMKonfig
    {
        #region Konstanten

        /// <summary>
        /// Register numbers (cSWNo_) and byte offsets (cOffs_) for the device fields. The Kanal1
        /// numbers apply to channel 1; other channels add 16 per channel. Several fields share a
        /// register at different offsets: the interval and the first timestamp share 160 at offsets
        /// 0 and 4, and the multiplier and summand share 20 at offsets 0 and 4.
        /// </summary>
        public const short cSWNo_Gerätename = 2;
        public const short cOffs_Gerätename = 0;
        public const short cSWNo_IntervallDauer = 160;
        public const short cOffs_IntervallDauer = 0;
        public const short cSWNo_ErsterZeitstempel = 160;
        public const short cOffs_ErsterZeitstempel = 4;
        public const short cSWNo_Kanal1Aktiv = 19;
        public const short cOffs_KanalAktiv = 0;
        public const short cSWNo_Kanal1Name = 17;
        public const short cOffs_KanalName = 0;
        public const short cSWNo_Kanal1Einheit = 18;
        public const short cOffs_KanalEinheit = 0;
        public const short cSWNo_Kanal1Multiplikator = 20;
        public const short cOffs_KanalMultiplikator = 0;
        public const short cSWNo_Kanal1Summand = 20;
        public const short cOffs_KanalSummand = 4;
        public const short cSWNo_Kanal1Typ = 25;
        public const short cOffs_KanalTyp = 0;
        public const short cSWNo_Kanal1Dezimalstellen = 29;
        public const short cOffs_KanalDezimalstellen = 0;

        #endregion Konstanten

        #region Membervariable

        /// <summary>
        /// The configuration that file, device and print operations act on. Reads and loads fill it
        /// through CopyFrom, and writes, saves and Print take their values from it.
        /// </summary>
        EMAMKonfigData DATA;
        /// <summary>
        /// Snapshot for change tracking. It starts as a freshly constructed EMAMKonfigData, so
        /// Changed compares against that default until ResetChanged first runs.
        /// </summary>
        EMAMKonfigData SavedDATA;
        Verbindung CON;


        #endregion Membervariable

        #region Konstruktor

        /// <summary>
        /// SavedDATA is created here, so Changed and ResetChanged can be used right after
        /// construction.
        /// </summary>
        public EMAMKonfig(ref EMAMKonfigData DATA, ref Verbindung CON)
        {
            this.DATA = DATA;
            this.CON = CON;
            SavedDATA = new EMAMKonfigData();
        }

        #endregion Konstruktor

        #region Lese-/Schreibroutinen

        #region Files

        /// <summary>
        /// Errors come back as the returned Exception instead of being thrown. The snapshot is
        /// refreshed only on success, so Changed stays true after a failed save.
        /// </summary>
        public Exception SaveToFile(string Filename)
        {
            Exception e;
            e = Konfiguration.SaveToFile(Filename, DATA);
            if (e == null)
                ResetChanged();
            return e;
        }

        /// <summary>
        /// ResetChanged runs on both paths. After a failed load, DATA is reset through Init and
        /// that default state counts as unchanged. After a successful load, the file contents count
        /// as unchanged.
        /// </summary>
        public Exception LoadFromFile(string Filename)
        {
            Exception e;
            object Data;
            e = Konfiguration.LoadFromFile(Filename, typeof(EMAMKonfigData), out Data);
            if (e == null)
            {
                DATA.CopyFrom((EMAMKonfigData)Data);
            }
            else
            {
                DATA.Init();
            }

            ResetChanged();
            return e;
        }

        #endregion Files

        #region Device

        #region Writes

        /// <summary>
        /// Writes the device name into a 40-byte field, and the interval and first timestamp as
        /// 4-byte Int32 values each. The three jobs are sent in this order, and the method returns
        /// on the first non-OK status. Any values already written stay on the device.
        /// </summary>
        public eStatus WriteAllgemeineEinstellungen(byte BusAdr)
        {
            Auftrag_PNET Auftrag = new Auftrag_PNET(BusAdr, cSWNo_Gerätename, cOffs_Gerätename, 40, eRW.Write);
            Auftrag_PNET SetIntervall = new Auftrag_PNET(BusAdr, cSWNo_IntervallDauer, cOffs_IntervallDauer, 4, eRW.Write);
            Auftrag_PNET SetZeitstempel = new Auftrag_PNET(BusAdr, cSWNo_ErsterZeitstempel, cOffs_ErsterZeitstempel, 4, eRW.Write);

            Auftrag.wString(DATA.Geraetename, 0, 40);
            SetIntervall.wInt32((int)DATA.Intervalldauer, 0);
            SetZeitstempel.wInt32((int)DATA.ErsterZeitstempel, 0);

            eStatus eSt = CON.DoAuftrag(Auftrag);
            if (eSt != eStatus.OK)
                return eSt;

            eSt = CON.DoAuftrag(SetIntervall);
            if (eSt != eStatus.OK)
                return eSt;

            eSt = CON.DoAuftrag(SetZeitstempel);
            if (eSt != eStatus.OK)
                return eSt;


            return eSt;
        }

        /// <summary>
        /// Kanal is 1-based. It picks the register block and indexes the channel array at Kanal -
        /// 1.
        /// </summary>
        public eStatus WriteKanaleinstellungen(byte BusAdr, byte Kanal)
        {
            short cSWNo_KanalAktiv;
            short cSWNo_KanalName;
            short cSWNo_KanalEinheit;
            short cSWNo_KanalMultiplikator;
            short cSWNo_KanalSummand;
            short cSWNo_KanalTyp;
            short cSWNo_KanalDezimalstellen;

            #region Kanstanten Berechnungen

            // Each channel's registers lie 16 above the previous channel's. For Kanal = 3 the
            // offset is (3 - 1) * 16 = 32, giving Aktiv 19 + 32 = 51, Name 17 + 32 = 49, Einheit
            // 50, Typ 57 and Dezimalstellen 61. Multiplikator and Summand both go to register 52,
            // at offsets 0 and 4.
            cSWNo_KanalAktiv = (short)(cSWNo_Kanal1Aktiv + ((Kanal - 1) * 16));
            cSWNo_KanalName = (short)(cSWNo_Kanal1Name + ((Kanal - 1) * 16));
            cSWNo_KanalEinheit = (short)(cSWNo_Kanal1Einheit + ((Kanal - 1) * 16));
            cSWNo_KanalMultiplikator = (short)(cSWNo_Kanal1Multiplikator + ((Kanal - 1) * 16));
            cSWNo_KanalSummand = (short)(cSWNo_Kanal1Summand + ((Kanal - 1) * 16));
            cSWNo_KanalTyp = (short)(cSWNo_Kanal1Typ + ((Kanal - 1) * 16));
            cSWNo_KanalDezimalstellen = (short)(cSWNo_Kanal1Dezimalstellen + ((Kanal - 1) * 16));

            #endregion Kanstanten Berechnungen

            #region Auftragsanlage

            // Field sizes in bytes: active flag 1, name 40, unit 10, multiplier and summand 4 each
            // as Single, type 1, decimal places 1. The read side in ReadKanaleinstellungen uses
            // the same sizes.
            Auftrag_PNET SetKanal_Aktiv = new Auftrag_PNET(BusAdr, cSWNo_KanalAktiv, cOffs_KanalAktiv, 1, eRW.Write);
            Auftrag_PNET SetKanal_Name = new Auftrag_PNET(BusAdr, cSWNo_KanalName, cOffs_KanalName, 40, eRW.Write);
            Auftrag_PNET SetKanal_Einheit = new Auftrag_PNET(BusAdr, cSWNo_KanalEinheit, cOffs_KanalEinheit, 10, eRW.Write);
            Auftrag_PNET SetKanal_Multiplikator = new Auftrag_PNET(BusAdr, cSWNo_KanalMultiplikator, cOffs_KanalMultiplikator, 4, eRW.Write);
            Auftrag_PNET SetKanal_Summand = new Auftrag_PNET(BusAdr, cSWNo_KanalSummand, cOffs_KanalSummand, 4, eRW.Write);
            Auftrag_PNET SetKanal_Typ = new Auftrag_PNET(BusAdr, cSWNo_KanalTyp, cOffs_KanalTyp, 1, eRW.Write);
            Auftrag_PNET SetKanal_Dezimalstellen = new Auftrag_PNET(BusAdr, cSWNo_KanalDezimalstellen, cOffs_KanalDezimalstellen, 1, eRW.Write);

            #endregion Auftragsanlage

            EMAMKanalData KD = DATA.EMAMAllKanalData[Kanal - 1];

            #region Auftragsparameter setzen

            // The bool is sent as the byte 1 or 0. The input type enum is sent as its value cast
            // to byte.
            SetKanal_Aktiv.wByte((byte)(KD.Aktiv ? 1 : 0), 0);
            SetKanal_Name.wString(KD.Kanalname, 0, 40);
            SetKanal_Einheit.wString(KD.Einheit, 0, 10);

            SetKanal_Multiplikator.wSingle(KD.Multiplikator, 0);
            SetKanal_Summand.wSingle(KD.Summand, 0);
            SetKanal_Typ.wByte((byte)KD.Typ, 0);
            SetKanal_Dezimalstellen.wByte(KD.Dezimalstellen, 0);
            #endregion Auftragsparameter setzen

            #region Auftragsausführung

            eStatus eSt;

            #region SetKanal_Aktiv

            // The seven jobs go out in a fixed order, and the method returns on the first non-OK
            // status. Later fields of this channel are not sent, and earlier ones stay written.
            eSt = CON.DoAuftrag(SetKanal_Aktiv);
            if (eSt != eStatus.OK)
                return eSt;

            #endregion SetKanal_Aktiv

            #region SetKanal_Name

            eSt = CON.DoAuftrag(SetKanal_Name);
            if (eSt != eStatus.OK)
                return eSt;

            #endregion SetKanal_Name

            #region SetKanal_Einheit

            eSt = CON.DoAuftrag(SetKanal_Einheit);
            if (eSt != eStatus.OK)
                return eSt;

            #endregion SetKanal_Einheit

            #region SetKanal_Multiplikator

            eSt = CON.DoAuftrag(SetKanal_Multiplikator);
            if (eSt != eStatus.OK)
                return eSt;

            #endregion SetKanal_Multiplikator

            #region SetKanal_Summand

            eSt = CON.DoAuftrag(SetKanal_Summand);
            if (eSt != eStatus.OK)
                return eSt;

            #endregion SetKanal_Summand

            #region SetKanal_Typ

            eSt = CON.DoAuftrag(SetKanal_Typ);
            if (eSt != eStatus.OK)
                return eSt;

            #endregion SetKanal_Typ

            #region SetKanal_Dezimalstellen

            eSt = CON.DoAuftrag(SetKanal_Dezimalstellen);
            if (eSt != eStatus.OK)
                return eSt;

            #endregion SetKanal_Dezimalstellen

            #endregion Auftragsausführung

            return eSt;
        }

        /// <summary>
        /// Sends the general settings first, then channels 1 to AnzahlKanäle in ascending order. It
        /// aborts on the first non-OK status from either step.
        /// </summary>
        public eStatus WriteToDevice(byte BusAdr)
        {
            eStatus eSt;
            eSt = WriteAllgemeineEinstellungen(BusAdr);
            if (eSt != eStatus.OK)
                return eSt;

            for (byte kan = 1; kan <= EMAMKonfigData.AnzahlKanäle; kan++)
            {
                eSt = WriteKanaleinstellungen(BusAdr, kan);
                if (eSt != eStatus.OK)
                    return eSt;
            }

            // On success this returns default(eStatus), the enum's zero value, and not the last
            // status received.
            return default(eStatus);
        }

        #endregion Writes

        #region Reads

        /// <summary>
        /// All three jobs must succeed before K is touched, so a failed read leaves K unchanged.
        /// The device name is trimmed after reading.
        /// </summary>
        public eStatus ReadAllgemeineEinstellungen(byte BusAdr, ref EMAMKonfigData K)
        {
            Auftrag_PNET Auftrag = new Auftrag_PNET(BusAdr, cSWNo_Gerätename, cOffs_Gerätename, 40, eRW.Read);
            Auftrag_PNET Intervall = new Auftrag_PNET(BusAdr, cSWNo_IntervallDauer, cOffs_IntervallDauer, 4, eRW.Read);
            Auftrag_PNET Zeitstempel = new Auftrag_PNET(BusAdr, cSWNo_ErsterZeitstempel, cOffs_ErsterZeitstempel, 4, eRW.Read);

            eStatus eSt;

            eSt = CON.DoAuftrag(Auftrag);
            if (eSt != eStatus.OK)
                return eSt;

            eSt = CON.DoAuftrag(Intervall);
            if (eSt != eStatus.OK)
                return eSt;

            eSt = CON.DoAuftrag(Zeitstempel);
            if (eSt != eStatus.OK)
                return eSt;

            K.Geraetename = Auftrag.rString().Trim();
            K.Intervalldauer = Intervall.rInt32(0);
            K.ErsterZeitstempel = Zeitstempel.rInt32(0);

            return eSt;
        }

        /// <summary>
        /// Runs all seven read jobs and returns on the first transfer failure before KD is touched.
        /// Once all transfers succeed, KD is filled even if a value fails its check. In that case a
        /// replacement value is stored and the returned status signals the problem.
        /// </summary>
        public eStatus ReadKanaleinstellungen(byte BusAdr, byte Kanal, ref EMAMKanalData KD)
        {
            short cSWNo_KanalAktiv;
            short cSWNo_KanalName;
            short cSWNo_KanalEinheit;
            short cSWNo_KanalMultiplikator;
            short cSWNo_KanalSummand;
            short cSWNo_KanalTyp;
            short cSWNo_KanalDezimalstellen;


            float Test;

            #region Kanstanten Berechnungen

            cSWNo_KanalAktiv = (short)(cSWNo_Kanal1Aktiv + ((Kanal - 1) * 16));
            cSWNo_KanalName = (short)(cSWNo_Kanal1Name + ((Kanal - 1) * 16));
            cSWNo_KanalEinheit = (short)(cSWNo_Kanal1Einheit + ((Kanal - 1) * 16));
            cSWNo_KanalMultiplikator = (short)(cSWNo_Kanal1Multiplikator + ((Kanal - 1) * 16));
            cSWNo_KanalSummand = (short)(cSWNo_Kanal1Summand + ((Kanal - 1) * 16));
            cSWNo_KanalTyp = (short)(cSWNo_Kanal1Typ + ((Kanal - 1) * 16));
            cSWNo_KanalDezimalstellen = (short)(cSWNo_Kanal1Dezimalstellen + ((Kanal - 1) * 16));

            #endregion Kanstanten Berechnungen

            #region Auftragsanlage

            Auftrag_PNET KanalAktiv = new Auftrag_PNET(BusAdr, cSWNo_KanalAktiv, cOffs_KanalAktiv, 1, eRW.Read);
            Auftrag_PNET KanalName = new Auftrag_PNET(BusAdr, cSWNo_KanalName, cOffs_KanalName, 40, eRW.Read);
            Auftrag_PNET KanalEinheit = new Auftrag_PNET(BusAdr, cSWNo_KanalEinheit, cOffs_KanalEinheit, 10, eRW.Read);
            Auftrag_PNET KanalMultiplikator = new Auftrag_PNET(BusAdr, cSWNo_KanalMultiplikator, cOffs_KanalMultiplikator, 4, eRW.Read);
            Auftrag_PNET KanalSummand = new Auftrag_PNET(BusAdr, cSWNo_KanalSummand, cOffs_KanalSummand, 4, eRW.Read);
            Auftrag_PNET KanalTyp = new Auftrag_PNET(BusAdr, cSWNo_KanalTyp, cOffs_KanalTyp, 1, eRW.Read);
            Auftrag_PNET KanalDezimalstellen = new Auftrag_PNET(BusAdr, cSWNo_KanalDezimalstellen, cOffs_KanalDezimalstellen, 1, eRW.Read);

            #endregion Auftragsanlage

            eStatus eSt;

            #region Auftragsausführung

            #region KanalAktiv

            eSt = CON.DoAuftrag(KanalAktiv);
            if (eSt != eStatus.OK)
                return eSt;

            #endregion KanalAktiv

            #region KanalName

            eSt = CON.DoAuftrag(KanalName);
            if (eSt != eStatus.OK)
                return eSt;

            #endregion KanalName

            #region KanalEinheit

            eSt = CON.DoAuftrag(KanalEinheit);
            if (eSt != eStatus.OK)
                return eSt;

            #endregion KanalEinheit

            #region KanalMultiplikator

            eSt = CON.DoAuftrag(KanalMultiplikator);
            if (eSt != eStatus.OK)
                return eSt;

            #endregion KanalMultiplikator

            #region KanalSummand

            eSt = CON.DoAuftrag(KanalSummand);
            if (eSt != eStatus.OK)
                return eSt;

            #endregion KanalSummand

            #region KanalTyp

            eSt = CON.DoAuftrag(KanalTyp);
            if (eSt != eStatus.OK)
                return eSt;

            #endregion KanalTyp

            #region KanalDezimalstellen

            eSt = CON.DoAuftrag(KanalDezimalstellen);
            if (eSt != eStatus.OK)
                return eSt;

            #endregion KanalDezimalstellen


            #endregion Auftragsausführung

            KD.Aktiv = (KanalAktiv.rByte(0) > 0);
            KD.Kanalname = KanalName.rString().Trim();
            KD.Einheit = KanalEinheit.rString().Trim();

            // swtools.CheckSingle decides whether the raw Single is acceptable. If it is not, the
            // multiplier falls back to 1.0, which leaves the scaling neutral, and the status
            // becomes MultiComProto_failure_wrong_float.
            Test = KanalMultiplikator.rSingle(0);
            if (swtools.CheckSingle(Test))
                KD.Multiplikator = KanalMultiplikator.rSingle(0);
            else
            {
                KD.Multiplikator = (float)1.0;
                eSt = eStatus.MultiComProto_failure_wrong_float;
            }

            // Same check for the summand, with fallback 0.0. Because both failures set the same
            // status, the caller cannot tell which of the two values was rejected.
            Test = KanalSummand.rSingle(0);
            if (swtools.CheckSingle(Test))
                KD.Summand = KanalSummand.rSingle(0);
            else
            {
                KD.Summand = (float)0.0;
                eSt = eStatus.MultiComProto_failure_wrong_float;
            }

            try
            {

                KD.Typ = (Eingangstyp)KanalTyp.rByte(0);
            }
            catch
            {
                KD.Typ = Eingangstyp.UNDEFINED;
                eSt = eStatus.MultiComProto_failure_wrong_enum;
            }

            // Decimal places are taken as read, with no range check.
            KD.Dezimalstellen = KanalDezimalstellen.rByte(0);

            return eSt;
        }

        /// <summary>
        /// Reads into a local object D, so DATA is replaced only when the general settings and
        /// every channel have been read with status OK. A float or enum fallback in
        /// ReadKanaleinstellungen also counts as a failure here and leaves DATA unchanged.
        /// ResetChanged is not called, so freshly read device data shows as Changed against the
        /// last file state.
        /// </summary>
        public eStatus ReadFromDevice(byte BusAdr)
        {
            eStatus eSt;
            EMAMKonfigData D = new EMAMKonfigData();
            eSt = ReadAllgemeineEinstellungen(BusAdr, ref D);
            if (eSt != eStatus.OK)
                return eSt;

            for (byte kan = 1; kan <= EMAMKonfigData.AnzahlKanäle; kan++)
            {
                eSt = ReadKanaleinstellungen(BusAdr, kan, ref D.EMAMAllKanalData[kan - 1]);
                if (eSt != eStatus.OK)
                    return eSt;
            }

            // The only place the device read reaches DATA. Placing it after the loop keeps a
            // partial read out of the shared configuration.
            DATA.CopyFrom(D);

            // Returns default(eStatus), the enum's zero value, on success.
            return default(eStatus);
        }

        #endregion Reads

        #endregion Device

        #endregion Lese-/Schreibroutinen

        #region Änderungsüberwachung

        /// <summary>
        /// Re-evaluated on every access by comparing the whole configuration with the snapshot.
        /// </summary>
        public bool Changed
        {
            get { return DATA.IsDifferent(SavedDATA); }
        }

        /// <summary>
        /// Copies DATA into the snapshot, so DATA counts as unchanged until it is next modified.
        /// </summary>
        public void ResetChanged()
        {
            SavedDATA.CopyFrom(DATA);
        }

        #endregion Änderungsüberwachung

        #region Statics

        /// <summary>
        /// Maps a raw input range through the linear scaling, where display value = raw * Mul +
        /// Add. For example, U0_10V with Mul 0.01 and Add 0 gives 0 to 100, and I4_20mA with Mul
        /// 0.001 and Add 0 gives 4 to 20. Any type not listed returns 0 and 1, whatever Mul and Add
        /// are.
        /// </summary>
        public static void GetMinMaxAnzeigewert(Eingangstyp E, float Mul, float Add, out float AnzeigewertMin, out float AnzeigewertMax)
        {
            switch(E)
            {
                case Eingangstyp.U0_10V:
                    AnzeigewertMin = 0 * Mul + Add;
                    AnzeigewertMax = 10000 * Mul + Add;
                    break;
                case Eingangstyp.I0_20mA:
                    AnzeigewertMin = 0 * Mul + Add;
                    AnzeigewertMax = 20000 * Mul + Add;
                    break;
                case Eingangstyp.TNTC:
                    AnzeigewertMin = -5000 * Mul + Add;
                    AnzeigewertMax = 15000 * Mul + Add;
                    break;
                case Eingangstyp.I4_20mA:
                    AnzeigewertMin = 4000 * Mul + Add;
                    AnzeigewertMax = 20000 * Mul + Add;
                    break;
                default:
                    AnzeigewertMin = 0;
                    AnzeigewertMax = 1;
                    break;
            }
        }

        /// <summary>
        /// Inverse of GetMinMaxAnzeigewert: it solves the line through (EWMin, min) and (EWMax,
        /// max). For I4_20mA with display 0 to 100, Mul = 100 / 16000 = 0.00625 and Add = (0 *
        /// 20000 - 100 * 4000) / 16000 = -25. Check: 4000 * 0.00625 - 25 = 0. An unlisted type
        /// returns false with Mul 1 and Add 0.
        /// </summary>
        public static bool GetMulAdd(Eingangstyp E, float AnzeigeWertMin, float AnzeigeWertMax, out float Mul, out float Add)
        {
            int EWMin, EWMax;
            bool ret;

            switch (E)
            {
                case Eingangstyp.U0_10V:
                    EWMin = 0;
                    EWMax = 10000;
                    break;
                case Eingangstyp.I0_20mA:
                    EWMin = 0;
                    EWMax = 20000;
                    break;
                case Eingangstyp.TNTC:
                    EWMin = -5000;
                    EWMax = 15000;
                    break;
                case Eingangstyp.I4_20mA:
                    EWMin = 4000;
                    EWMax = 20000;
                    break;
                default:
                    Mul = 1;
                    Add = 0;
                    return false;
            }

            try
            {                
                // EWMax - EWMin is positive for all four listed types. The numerators are float,
                // so both divisions are done in floating point.
                Mul = (AnzeigeWertMax - AnzeigeWertMin) / (EWMax - EWMin);
                Add = ((AnzeigeWertMin * EWMax) - (AnzeigeWertMax * EWMin)) / (EWMax - EWMin);

                ret = true;
            }
            catch (Exception)
            {
                Mul= 0f;
                Add = 0f;
                ret= false;
            }

            return ret;            
        }

        #endregion Statics

        #region Drucken

        /// <summary>
        /// Holds the print event arguments for pWdith and pHeigth. Print assigns it first, so these
        /// helpers only work during or after a Print call.
        /// </summary>
        private System.Drawing.Printing.PrintPageEventArgs e;

        // Zeichnungshilfe /////////////////////////////////////////////////////
        private float pWdith(int prom)
        {
            // prom is in thousandths of the margin width. The integer arithmetic truncates before
            // the result is returned as float. Width 700 and prom 62 give 43400 / 1000 = 43, plus
            // the left margin.
            int w;
            w = e.MarginBounds.Width;
            return ((w * prom) / 1000) + e.MarginBounds.X;
        }
        private float pHeigth(int prom)
        {
            // Same per-mille conversion for the vertical position, measured from the top margin.
            int h;
            h = e.MarginBounds.Height;
            return ((h * prom) / 1000) + e.MarginBounds.Y;
        }




        /// <summary>
        /// Lays out one page in per-mille coordinates of the margin box. The layout is a bordered
        /// page and a header band down to 62 ‰ with the date in its right column. Below that come
        /// the general settings and then one block per channel. HeigthValue advances as each line
        /// is drawn. The pens, fonts and the Graphics object are disposed at the end.
        /// </summary>
        public void Print(string Filename, System.Drawing.Printing.PrintPageEventArgs e)
        {
            this.e = e;
            System.Drawing.Graphics gr = e.Graphics;
            // Create pen.

            System.Drawing.Pen BLine = new System.Drawing.Pen(System.Drawing.Brushes.Black, 1);
            System.Drawing.Pen BLineBold = new System.Drawing.Pen(System.Drawing.Brushes.Black, 2);
            System.Drawing.Pen GLineBold = new System.Drawing.Pen(System.Drawing.Brushes.Black, 3);

            // Create fonts.
            System.Drawing.Font BigFont = new System.Drawing.Font("Arial", 16, System.Drawing.FontStyle.Bold);
            System.Drawing.Font LargeFont = new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Regular);
            System.Drawing.Font SmallSchrift = new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular);


            // Rechteck um die Seite zeichen
            gr.DrawRectangle(BLineBold, e.MarginBounds.X, e.MarginBounds.Y, e.MarginBounds.Width, e.MarginBounds.Height);

            // Trennlinnie unter dem Seitenkopf
            gr.DrawLine(BLine, pWdith(0), pHeigth(62), pWdith(1000), pHeigth(62));

            // Vertical divider at 700 ‰ inside the header band. It separates the title area from
            // the date, which is drawn at 720 ‰.
            gr.DrawLine(BLine, pWdith(700), pHeigth(0), pWdith(700), pHeigth(62));

            #region Text auf der Seite einfügen

            int HeigthValue = 10;   // Platzwert für die vertikle Position 10 = 1% der höhe, dies wird immer weitergezählt.

            // Header ausgeben
            gr.DrawString(string.Format(EMAMcfg.PrintHeader, Geräte_SW.Properties.Settings.Default.DefaultGerätename), BigFont, System.Drawing.Brushes.Black, pWdith(20), pHeigth(HeigthValue));
            // The header text is a format string that receives the default device name from the
            // application settings.
            HeigthValue += 25;

            // Filename auch auf dem Druck
            if (Filename != string.Empty)
            {
                // Only the file name part is printed, not the directory. When Filename is empty
                // this line is skipped.
                gr.DrawString(string.Format(EMAMcfg.PrintFilename, System.IO.Path.GetFileName(Filename)), LargeFont, System.Drawing.Brushes.Black, pWdith(20), pHeigth(HeigthValue));
                HeigthValue += 37;
            }

            // Datumsfeld ausgeben
            gr.DrawString(string.Format(EMAMcfg.PrintDatum, System.DateTime.Now), SmallSchrift, System.Drawing.Brushes.Black, pWdith(720), pHeigth(25));

            // Allgemeine gerätedaten
            HeigthValue = 72;
            // HeigthValue was reset to 72 just above, so the general section always starts below
            // the header divider at 62 ‰, whether or not a file name was printed.
            gr.DrawString(EMAMcfg.PrintAllgemeineEinstellungen, BigFont, System.Drawing.Brushes.Black, pWdith(20), pHeigth(HeigthValue));
            HeigthValue += 37;

            gr.DrawString(EMAMcfg.PrintAllgemGeraeteName, LargeFont, System.Drawing.Brushes.Black, pWdith(20), pHeigth(HeigthValue));
            gr.DrawString(DATA.Geraetename, LargeFont, System.Drawing.Brushes.Blue, pWdith(250), pHeigth(HeigthValue));
            HeigthValue += 20;

            gr.DrawString(EMAMcfg.PrintAllgemIntervalldauer, LargeFont, System.Drawing.Brushes.Black, pWdith(20), pHeigth(HeigthValue));
            // The interval is printed as a number followed by the seconds suffix text.
            gr.DrawString(DATA.Intervalldauer + EMAMcfg.PrintAllgemSekunden, LargeFont, System.Drawing.Brushes.Blue, pWdith(250), pHeigth(HeigthValue));
            HeigthValue += 20;

            gr.DrawString(EMAMcfg.PrintAllgemErsterZeitstempel, LargeFont, System.Drawing.Brushes.Black, pWdith(20), pHeigth(HeigthValue));
            // The stored timestamp is converted by T1980Convert to a UTC DateTime, then shown in
            // local time.
            gr.DrawString(T1980Convert.T1980_to_DateTimeUTC(DATA.ErsterZeitstempel).ToLocalTime().ToString(), LargeFont, System.Drawing.Brushes.Blue, pWdith(250), pHeigth(HeigthValue));
            HeigthValue += 20;



            // Trennlinie über dem Header „Kanaleinstellungen“
            gr.DrawLine(BLine, pWdith(0), pHeigth(HeigthValue), pWdith(1000), pHeigth(HeigthValue));
            HeigthValue += 10;

            gr.DrawString(EMAMcfg.PrintKanaleinstellungen, BigFont, System.Drawing.Brushes.Black, pWdith(20), pHeigth(HeigthValue));


            #region Kanaldaten Drucken

            // Each channel block starts 37 ‰ below the previous content. With many channels the
            // total height can pass 1000 ‰, and everything is drawn on this one page.
            for (int i = 0; i < DATA.EMAMAllKanalData.Length; i++)
            {
                EMAMKanalData KD = DATA.EMAMAllKanalData[i];

                System.Drawing.Brush Inaktiv;
                System.Drawing.Brush Aktiv;

                // Inactive channels have both labels and values drawn in light grey. Only the
                // channel number label on the left stays black.
                if (KD.Aktiv)
                {
                    Inaktiv = System.Drawing.Brushes.Black;
                    Aktiv = System.Drawing.Brushes.Blue;
                }
                else
                {
                    Inaktiv = System.Drawing.Brushes.LightGray;
                    Aktiv = System.Drawing.Brushes.LightGray;
                }

                HeigthValue += 37;

                // Channels are numbered from 1 through the format placeholder.
                gr.DrawString(string.Format(EMAMcfg.KanalDefaultName + ":", i + 1), LargeFont, System.Drawing.Brushes.Black, pWdith(20), pHeigth(HeigthValue));

                gr.DrawString(EMAMcfg.PrintKanalName, LargeFont, Inaktiv, pWdith(250), pHeigth(HeigthValue));
                gr.DrawString(KD.Kanalname, LargeFont, Aktiv, pWdith(500), pHeigth(HeigthValue));
                HeigthValue += 20;

                gr.DrawString(EMAMcfg.PrintKanalEinheit, LargeFont, Inaktiv, pWdith(250), pHeigth(HeigthValue));
                gr.DrawString(KD.Einheit, LargeFont, Aktiv, pWdith(500), pHeigth(HeigthValue));                


                float Min, Max;
                // Min and Max come from the stored multiplier and summand. Only the three listed
                // types print a range row. Other types, including TNTC, print no range and do not
                // advance HeigthValue here, so their block is one row shorter.
                GetMinMaxAnzeigewert(KD.Typ, KD.Multiplikator, KD.Summand, out Min, out Max);
                switch (KD.Typ)
                {
                    case Eingangstyp.U0_10V:
                        HeigthValue += 20;
                        gr.DrawString(EMAMcfg.PrintKanalAnzeigwertMin_U0_10, LargeFont, Inaktiv, pWdith(250), pHeigth(HeigthValue));
                        gr.DrawString(Min.ToString(), LargeFont, Aktiv, pWdith(500), pHeigth(HeigthValue));
                        break;
                    case Eingangstyp.I0_20mA:
                        HeigthValue += 20;
                        gr.DrawString(EMAMcfg.PrintKanalAnzeigwertMin_I0_20, LargeFont, Inaktiv, pWdith(250), pHeigth(HeigthValue));
                        gr.DrawString(Min.ToString(), LargeFont, Aktiv, pWdith(500), pHeigth(HeigthValue));
                        break;
                    case Eingangstyp.I4_20mA:
                        HeigthValue += 20;
                        gr.DrawString(EMAMcfg.PrintKanalAnzeigwertMin_I4_20, LargeFont, Inaktiv, pWdith(250), pHeigth(HeigthValue));
                        gr.DrawString(Min.ToString(), LargeFont, Aktiv, pWdith(500), pHeigth(HeigthValue));
                        break;
                }

                // Max is drawn on the same row as Min, in the right-hand columns at 700 ‰ and 820
                // ‰. This switch therefore relies on the first switch having advanced HeigthValue
                // for the same types.
                switch (KD.Typ)
                {
                    case Eingangstyp.U0_10V:
                        gr.DrawString(EMAMcfg.PrintKanalAnzeigwertMax_U0_10, LargeFont, Inaktiv, pWdith(700), pHeigth(HeigthValue));
                        gr.DrawString(Max.ToString(), LargeFont, Aktiv, pWdith(820), pHeigth(HeigthValue));
                        break;
                    case Eingangstyp.I0_20mA:
                        gr.DrawString(EMAMcfg.PrintKanalAnzeigwertMax_I0_20, LargeFont, Inaktiv, pWdith(700), pHeigth(HeigthValue));
                        gr.DrawString(Max.ToString(), LargeFont, Aktiv, pWdith(820), pHeigth(HeigthValue));
                        break;
                    case Eingangstyp.I4_20mA:
                        gr.DrawString(EMAMcfg.PrintKanalAnzeigwertMax_I4_20, LargeFont, Inaktiv, pWdith(700), pHeigth(HeigthValue));
                        gr.DrawString(Max.ToString(), LargeFont, Aktiv, pWdith(820), pHeigth(HeigthValue));
                        break;
                }

                // The input type row always follows, using the display text from EingangstypStr.
                HeigthValue += 20;
                gr.DrawString(EMAMcfg.PrintKanalArtDesEingangs, LargeFont, Inaktiv, pWdith(250), pHeigth(HeigthValue));
                gr.DrawString(KD.EingangstypStr, LargeFont, Aktiv, pWdith(500), pHeigth(HeigthValue));
            }

            #endregion Kanaldaten Drucken

            #endregion Text auf der Seite einfügen

            #region zum aufräumen

            // The fonts and pens are created per call, so they are released here before the method
            // returns.
            BigFont.Dispose();
            LargeFont.Dispose();
            SmallSchrift.Dispose();

            BLine.Dispose();
            BLineBold.Dispose();
            GLineBold.Dispose();

            gr.Dispose();

            #endregion zum aufräumen
        }

        #endregion Drucken
    }
}
