using System;
using CALLEREX;
using CALSAVO;

namespace Geräte_SW
{
	/// <summary>
	/// The EMAM's live data and clock: the selected channel's and all channels' values, read
	/// without blocking from the 1 s timers (a job is queued on one tick, its reply taken on a later
	/// one), and writing the clock.
	/// </summary>
	public class PNETEMAM
	{
		public const uint cGerätetypEMAM = 550;

		// The code names no register for the live values and the clock. They are chosen once in
		// the pattern of the EMAM layout (per channel k: SwNo n + 16·(k−1); general values at 160):
		// the live record of channel k at the first free number of its block, the clock after the
		// first storage timestamp.
		// Live record, 20 bytes: raw value (int16), sensor status, current input type, min, mean,
		// max of the last storage interval (float32 each), that interval's time (T1980, 0 = none).
		private const short cSWNo_KanalLive = 21;
		private const short cOffs_KanalLive = 0;
		private const ushort cLen_KanalLive = 20;
		// Device clock: T1980, UTC.
		private const short cSWNo_Uhrzeit = 160;
		private const short cOffs_Uhrzeit = 8;

		private readonly Verbindung Con;
		private readonly GeräteInfo GI;
		private readonly EMAMKonfigData KonfigData;

		private Auftrag_PNET A_AktKanal;
		private int AktKanal;
		private readonly Auftrag_PNET[] A_AlleKanäle = new Auftrag_PNET[EMAMKonfigData.AnzahlKanäle];
		private readonly Auftrag_PNET A_Uhrzeit = new Auftrag_PNET(0, cSWNo_Uhrzeit, cOffs_Uhrzeit, 4, eRW.Read);

		public PNETEMAM(Verbindung Con, GeräteInfo GI, ref EMAMKonfigData KonfigData)
		{
			this.Con = Con;
			this.GI = GI;
			this.KonfigData = KonfigData;
			for (int i = 0; i < A_AlleKanäle.Length; i++)
				A_AlleKanäle[i] = LiveAuftrag(i + 1);
		}

		public static bool isEMAM(uint Gerätetyp)
		{
			return Gerätetyp == cGerätetypEMAM;
		}

		private static Auftrag_PNET LiveAuftrag(int Kanal)
		{
			return new Auftrag_PNET(0, (short)(cSWNo_KanalLive + 16 * (Kanal - 1)), cOffs_KanalLive, cLen_KanalLive, eRW.Read);
		}

		/// <summary>
		/// Queues the job unless it is still on its way; the reply sets its status.
		/// </summary>
		private void Abschicken(Auftrag_PNET A)
		{
			if (A.Status == eStatus.StatNochNichtGesendet || A.Status == eStatus.StatInArbeit)
				return;
			A.BusAdr = GI.BusAdr;
			Con.AddAuftrag(A);
		}

		private void Übernehmen(ref KanalInfo KI, Auftrag_PNET A, int Kanal)
		{
			KI.Status = A.Status;
			if (A.Status != eStatus.Fertig)
				return;
			EMAMKanalData KD = KonfigData.EMAMAllKanalData[Kanal - 1];
			KI.iWert = (short)A.rInt16(0);
			KI.FühlerStatus = A.rByte(2);
			KI.Eingangstyp = Enum.IsDefined(typeof(Eingangstyp), (int)A.rByte(3)) ? (Eingangstyp)A.rByte(3) : Eingangstyp.UNDEFINED;
			KI.Wert = KI.iWert * KD.Multiplikator + KD.Summand;
			KI.MinWert = A.rSingle(4);
			KI.MittelWert = A.rSingle(8);
			KI.MaxWert = A.rSingle(12);
			uint zeit = A.rInt32(16);
			KI.WerteGültig = zeit != 0;
			KI.ZeitStempelUTC = KI.WerteGültig ? T1980Convert.T1980_to_DateTimeUTC(zeit) : DateTime.MinValue;
			// Taken once; the next reply is awaited.
			A.Status = eStatus.cX0000_NichtDefiniert;
		}

		/// <summary>
		/// Kanal is 1-based. KI.Status is Fertig only while KI holds fresh values.
		/// </summary>
		public void ReadAktKanalInfoZyklisch(ref KanalInfo KI, int Kanal)
		{
			if (A_AktKanal == null || AktKanal != Kanal)
			{
				A_AktKanal = LiveAuftrag(Kanal);
				AktKanal = Kanal;
			}
			Übernehmen(ref KI, A_AktKanal, Kanal);
			Abschicken(A_AktKanal);
		}

		public void ReadAllKanalInfoZyklisch(ref KanalInfo[] AllKI)
		{
			for (int i = 0; i < AllKI.Length && i < A_AlleKanäle.Length; i++)
			{
				Übernehmen(ref AllKI[i], A_AlleKanäle[i], i + 1);
				Abschicken(A_AlleKanäle[i]);
			}
		}

		public void ReadDatetimeZyklisch(ref DateTime DateTimeUTC)
		{
			if (A_Uhrzeit.Status == eStatus.Fertig)
			{
				DateTimeUTC = T1980Convert.T1980_to_DateTimeUTC(A_Uhrzeit.rInt32(0));
				A_Uhrzeit.Status = eStatus.cX0000_NichtDefiniert;
			}
			Abschicken(A_Uhrzeit);
		}

		/// <summary>
		/// Writes the device clock and waits for the result.
		/// </summary>
		public eStatus WriteZeitDatum(byte BusAdr, DateTime UTC)
		{
			Auftrag_PNET A = new Auftrag_PNET(BusAdr, cSWNo_Uhrzeit, cOffs_Uhrzeit, 4, eRW.Write);
			A.wInt32((int)T1980Convert.DateTimeUTC_to_T1980(UTC), 0);
			return Con.DoAuftrag(A);
		}

		/// <summary>
		/// Forgets the pending job of the selected channel, so that a reply for the channel
		/// selected before is not shown for the new one.
		/// </summary>
		public void Reset_AktKanalinfoauftrag()
		{
			A_AktKanal = null;
		}
	}
}
