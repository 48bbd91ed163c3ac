/*
 * Scans a PNET bus for devices and reads each device's identity: bus address, type code, software
 * version, serial number (taken from the identification string) and device name. Four read
 * requests are built once in the constructor and pointed at a new bus address before each use.
 * GetGeräteInfo runs them one after another on the connection and stops at the first failure or
 * mismatch. Find calls it for each address in the scan range and raises NewBusAdr and GerätFound,
 * so a listener can show progress or stop the scan. AddInfoAufträge and
 * GetGeräteInfoFromInfoAufträge are a queued alternative, where results are collected later by
 * polling.
 */
using System;
using System.Collections.Generic;
using CALSAVO;

namespace Geräte_SW
{
	public class PNETGeraete
	{
		/// <summary>
		/// Scan range Find uses when not directly connected to a device; both ends are inclusive.
		/// </summary>
		public const byte cMinBusAdr = 9;
		public const byte cMaxBusAdr = 124;
		#region OBJHandling
		// 1. Test, ob überhaupt PNET und Application und Wert
		// Ist Gerät noch nicht konfiguriert, dann wird SWNo=1 und SWOffset=0 unterstützt mit
		// << Ident Object:    cID_Type      2             0x4000

		public const short cSWNo_Typ = 1;
		public const short cOffs_Typ = 0;
		// Ist Gerät schon konfiguriert, dann wird SWNo=1 und SWOffset=0 oder 2 unterstützt mit
		public const short cSWNo_Version = 1;
		public const short cOffs_Version = 2;
		// <<",Ident Object:    cID_Version   2             0x4000
		// dann wird SWNo=4 und SWOffset= 3 unterstützt
		public const short cSWNo_IdenStr = 4;
		public const short cOffs_IdenStr = 3;
		// <<",Ident Object:    cID_IdenStr   19            0x4000
		// dann wird SWNo=2 und SWOffset= 0 unterstützt
		public const short cSWNo_Gerätename = 2;
		public const short cOffs_Gerätename = 0;
		// <<",Device Name      cID_DevName   24            0x0009  W-Tab
		#endregion

		private Verbindung CON;
		private Auftrag_PNET A_Typ;
		private Auftrag_PNET A_Version;
		private Auftrag_PNET A_IdentStr;
		private Auftrag_PNET A_Name;

		/// <summary>
		/// Bus address seen by the previous GetGeräteInfoFromInfoAufträge call; a different address
		/// makes that method discard the request results.
		/// </summary>
		private byte OldBusAdr;

		public event GerätFoundEventHandler GerätFound;
		public event NewBusAdrEventHandler NewBusAdr;

		#region Konstruktoren 
		/// <summary>
		/// Every request starts at bus address 0 and only reads. The numeric arguments are the
		/// object number, offset and byte length from the constants above, and Obj only labels the
		/// request.
		/// </summary>
		public PNETGeraete(Verbindung CON)
		{
			this.CON = CON;
			this.A_Typ = new Auftrag_PNET(0, cSWNo_Typ, cOffs_Typ, 2, eRW.cREAD);
			this.A_Typ.Obj = "Typ";
			// OBJ1/1 Typecode (Integer2)
			this.A_Version = new Auftrag_PNET(0, cSWNo_Version, cOffs_Version, 2, eRW.cREAD);
			this.A_Version.Obj = "Version";
			// OBJ1/1 SoftwareVersion (Integer2) oder ab Version V1.3
			this.A_IdentStr = new Auftrag_PNET(0, cSWNo_IdenStr, cOffs_IdenStr, 19, eRW.cREAD);
			this.A_IdentStr.Obj = "IdenStr";
			// OBJ4/3 IdentificationString (19 bytes: 13 Text EML mit Version+14 fuehrende Space+6 Ser.Nr)
			this.A_Name = new Auftrag_PNET(0, cSWNo_Gerätename, cOffs_Gerätename, 25, eRW.cREAD);
			this.A_Name.Obj = "Name";
			// OBJ2/0 Device Name (25 bytes:20 Name inkl fuehrender undnachstehender Spaces)
		}
		#endregion

		#region Auftrag Geräteinfos zu einer bestimmten BusAdr
		/// <summary>
		/// Only queues the four requests on the connection and returns;
		/// GetGeräteInfoFromInfoAufträge collects the results later.
		/// </summary>
		public void AddInfoAufträge(byte BusAdr, int Kanal)
		{
			this.A_Typ.BusAdr = BusAdr;
			this.A_Version.BusAdr = BusAdr;
			this.A_IdentStr.BusAdr = BusAdr;
			this.A_Name.BusAdr = BusAdr;

			this.CON.AddAuftrag(A_Typ);
			this.CON.AddAuftrag(A_Version);
			this.CON.AddAuftrag(A_IdentStr);
			this.CON.AddAuftrag(A_Name);
		}

		/// <summary>
		/// True as soon as any one of the four requests reports a status below zero.
		/// </summary>
		public bool FehlerBeiInfoAufträgen
		{
			get
			{
				return (this.A_Typ.Status < 0 || this.A_Version.Status < 0 || this.A_IdentStr.Status < 0 || this.A_Name.Status < 0);
			}
		}

		/// <summary>
		/// Meant to be polled. The first call for an address different from the previous one marks
		/// all four requests as not sent, stores the address and returns false. Values are read
		/// only once all four report OK, and each status is then reset to undefined so the same
		/// answer is not read twice. While any request is unfinished or failed, the method returns
		/// false.
		/// </summary>
		public bool GetGeräteInfoFromInfoAufträge(ref GeräteInfo GI, int Kanal)
		{
			if (GI.BusAdr != OldBusAdr)
			{
				this.A_Typ.Status = eStatus.cX0500_MasterAuftragKann_nicht_TXen;
				this.A_Version.Status = eStatus.cX0500_MasterAuftragKann_nicht_TXen;
				this.A_IdentStr.Status = eStatus.cX0500_MasterAuftragKann_nicht_TXen;
				this.A_Name.Status = eStatus.cX0500_MasterAuftragKann_nicht_TXen;
				OldBusAdr = GI.BusAdr;
				return false;
			}
			if (this.A_Typ.Status == eStatus.cX0003_OK && this.A_Version.Status == eStatus.cX0003_OK && this.A_IdentStr.Status == eStatus.cX0003_OK && this.A_Name.Status == eStatus.cX0003_OK)
			{
				GI.Gerätetyp = A_Typ.rInt16(Auftrag_PNET.cIndx0);
				A_Typ.Status = eStatus.cX0000_NichtDefiniert;
				
				GI.Version = A_Version.rInt16(Auftrag_PNET.cIndx0);
				A_Version.Status = eStatus.cX0000_NichtDefiniert;
				
				string ISstr = A_IdentStr.rString().Trim();
				A_IdentStr.Status = eStatus.cX0000_NichtDefiniert;
				// The serial number is the trimmed ident string from index 13 onward. If that text
				// is not a plain unsigned number, or the string is too short for Substring, the
				// method returns false, with type and version already written into GI.
				try
				{
					// Seriennummer (z.b am Ende des Strings wie eml-1101:3.23:028472) auswerten und
					// dabei Format prüfen
					if (!uint.TryParse(ISstr.Substring(13), out GI.SerNr)) return false;
				}
				catch
				{
					return false;
				}
				GI.Gerätename = A_Name.rString().Trim(); //Den Gerätenamen auslesen und speichern
				A_Name.Status = eStatus.cX0000_NichtDefiniert;
			}
			else
			{
				return false;
			}
			return true;
		}
		#endregion

        #region Ermittle alle angeschlossenen Geräte
		/// <summary>
		/// Builds one placeholder per address from BusAdrMin to BusAdrMax inclusive. Version 0
		/// makes GeräteInfo.ToString show the default list entry for that address.
		/// </summary>
		public static List<GeräteInfo> Init(byte BusAdrMin, byte BusAdrMax)
		{
			List<GeräteInfo> GDL = new List<GeräteInfo>();
			for (byte Nr = BusAdrMin; Nr <= BusAdrMax; Nr++)
			{
                GeräteInfo GD = new GeräteInfo(Nr, String.Format(PNET_Geraete.DefaultGerätelistenEintrag, Nr), 0, 0, 0);
				GDL.Add(GD);
			}
			return GDL;
		}

        /// <summary>
        /// Runs the four reads synchronously in the order type, version, ident string, name. It
        /// returns null at the first failed request, a type outside TypMin..TypMax, a version below
        /// MinVersion, or a serial number that does not parse. An empty or unsuitable address
        /// therefore costs only one or two requests.
        /// </summary>
        public GeräteInfo GetGeräteInfo(byte BusAdr, uint TypMin, uint TypMax, uint MinVersion)
		{
			string Gerätename = string.Empty;
			uint Gerätetyp = 0;
			uint SerNr = 0;
            uint Version = 0;
            
            eStatus Res = eStatus.cX0000_NichtDefiniert;

			A_Typ.BusAdr = BusAdr;
			A_Version.BusAdr = BusAdr;
			A_IdentStr.BusAdr = BusAdr;
			A_Name.BusAdr = BusAdr;

			//Kontaktaufnahme/Anforderung mit Gerätetyp
            Res = CON.DoAuftrag(A_Typ);
			if (Res != eStatus.cX0003_OK)
			{
                return null;
			}

            Gerätetyp = A_Typ.rInt16(Auftrag_PNET.cIndx0);
            if ((Gerätetyp < TypMin) || (Gerätetyp > TypMax))
            {
                return null;
            }
			//Kontaktaufnahme/Anforderung mit Geräteversion
			Res = CON.DoAuftrag(A_Version);
			if (Res != eStatus.cX0003_OK)
			{
                return null;
			}
			Version = A_Version.rInt16(Auftrag_PNET.cIndx0);
		
            if (Version < MinVersion)
            {
                return null;
            }
			//Kontaktaufnahme/Anforderung mit Seriennummer
			Res = CON.DoAuftrag(A_IdentStr);
			if (Res != eStatus.cX0003_OK)
			{
                return null;
			}
			string ISstr = A_IdentStr.rString();
			// The serial number is exactly six characters starting at index 13 of the untrimmed
			// ident string.
			if (!uint.TryParse(ISstr.Substring(13, 6), out SerNr))
            {
                return null;
            }
			//Kontaktaufnahme/Anforderung mit Gerätenamen
			Res = CON.DoAuftrag(A_Name);
			if (Res != eStatus.cX0003_OK)
			{
                return null;
			}
			Gerätename = A_Name.rString();
			Gerätename = Gerätename.Trim(); //Leerzeichen vorne und hinten entfernen
			return new GeräteInfo(BusAdr, Gerätename, Gerätetyp, SerNr, Version);
		}

        /// <summary>
		/// Durchsucht den Busadressbereich nach Geräten mit passendem Typ und Mindestversion
		/// </summary>
		public List<GeräteInfo> Find(uint TypMin, uint TypMax, uint MinVersion, out eStatus Res)
		{
			List<GeräteInfo> Liste = new List<GeräteInfo>();
			bool AbortScan = false;

			Res = eStatus.cX0000_NichtDefiniert;

            byte minBusAdr = PNETGeraete.cMinBusAdr;
            byte maxBusAdr;

            // With a direct connection only bus address 0 is queried.
            if (this.CON.AktConnectionIsDirectConnectionToDevice)
            {
                minBusAdr = 0;
                maxBusAdr = 0; // direkt am Gerät angeschlossen, keine Busadresse am Bus
            }
            else
            {
                maxBusAdr = PNETGeraete.cMaxBusAdr; 
            }

            // The counter is a byte, and since the upper end is at most 124 it cannot wrap around.
            for (byte BusAdr = minBusAdr; BusAdr <= maxBusAdr; BusAdr++)
			{
				// Raised before each address is queried; setting AbortScan here ends the scan
				// before that address.
				if (NewBusAdr != null)
				{
					NewBusAdr(BusAdr, out AbortScan);
					if (AbortScan) break;
				}

				GeräteInfo GDS = this.GetGeräteInfo(BusAdr, TypMin, TypMax, MinVersion);

				// LastError is read after every address. A master timeout, stopped communication
				// or a USB library timeout ends the scan at once, returning the devices found so
				// far with Res still holding that error. Any other error only means there is no
				// matching device at this address.
				Res = (eStatus)CON.LastError;
				if (Res == eStatus.cXFC01_PNET_MasterTimeout || Res == eStatus.cXFC05_ComStopped || Res == eStatus.cXFC03_USB_LibraryTimeout)
				{
					return Liste;
				}
				if (GDS != null)
				{
					Liste.Add(GDS);
					if (GerätFound != null)
					{
						GerätFound(GDS, out AbortScan);
						if (AbortScan) break;
					}
				}
			}
			// After a complete or aborted scan, Res is reset to undefined, so only the three
			// errors checked above ever reach the caller.
			Res = eStatus.cX0000_NichtDefiniert;
			return Liste;
		}

		/// <summary>
		/// The EMAM type code returns the configured default device name, and any unlisted code
		/// returns the unknown-type text.
		/// </summary>
		public static string GetTypStr(uint TypNr)
		{
			if (TypNr == 100) return "EML 1101";
			if (TypNr == 200) return "EMD 1101";
			if (TypNr == 300) return "EMR 1101";
			if (TypNr == 400) return "EMA 1100";
			if (TypNr == 401) return "EMA 1101-A";
			if (TypNr == 402) return "EMA 1101-B";
			if (TypNr == 450) return "EMPQ 1101";
			if (TypNr == 500) return "EMF 1100";
			if (TypNr == 501) return "EMF 1101-A";
			if (TypNr == 502) return "EMF 1101-B";
			if (TypNr == 510) return "EMF 1102";
            if (TypNr == PNETEMAM.cGerätetypEMAM) return Properties.Settings.Default.DefaultGerätename;
            if (TypNr == 700) return "EMT 1101";
			return PNET_Geraete.UnbekannterGeräteTyp;
		}

		/// <summary>
		/// Version holds major times 100 plus minor, so 323 gives "3.23". Zero means not read and
		/// shows "?.??".
		/// </summary>
		public static string GetVersionStr(uint Version)
		{
			if (Version > 0)
			{
				uint MajorVersion = Version / 100;
				uint MinorVersion = Version % 100;
				return MajorVersion.ToString() + '.' + MinorVersion.ToString();
			}
			else return "?.??";
		}
		#endregion

		#region RW eines auftrages
		/// <summary>
		/// RW des Gerätenamens
		/// </summary>
		/// <param name="BusAdr">Geräte-Busadresse</param>
		/// <param name="Name">neuer Gerätename</param>
		/// <returns>eStatus Res</returns>
		public eStatus WriteGerätename(byte BusAdr, string Name)
		{
			// Writes 40 bytes to the device name object in one synchronous request and returns the
			// connection's status.
			Auftrag_PNET A_GerNam = new Auftrag_PNET(BusAdr, cSWNo_Gerätename, cOffs_Gerätename, 40, eRW.cWRITE);
			A_GerNam.wString(Name, Auftrag_PNET.cIndx0, 40);
			return CON.DoAuftrag(A_GerNam);
		}
		#endregion
	}

	public class GeräteInfo
	{
		public byte BusAdr;
		public string Gerätename;
		public uint Gerätetyp;
		public uint SerNr;
		public uint Version;

		public GeräteInfo(byte BusAdr, string Gerätename, uint Gerätetyp, uint SerNr, uint Version)
		{
			this.BusAdr = BusAdr;
			this.Gerätename = Gerätename;
			this.Gerätetyp = Gerätetyp;
			this.SerNr = SerNr;
			this.Version = Version;
		}

		/// <summary>
		/// Versions 1 to 99998 give the full line: address 9, serial 28472 and version 323 give "
		/// 9: " plus the name padded to 25, then "(SN028472, V3.23)". Version 0 gives the default
		/// list entry for the address. Any version of 99999 or more gives
		/// StatusTextKeinEMAManDieserAdresse formatted with the default device name.
		/// </summary>
		public override string ToString()
		{
			if (Version > 0 && Version < 99999)
			{
				return string.Format("{0,3}: {1,-25} (SN{2:D6}, V{3})", BusAdr, Gerätename, SerNr, PNETGeraete.GetVersionStr(Version));
			}
			else if (Version == 0)
			{
				return string.Format(PNET_Geraete.DefaultGerätelistenEintrag, BusAdr);
			}
			else
			{
                return string.Format("{0,3}: {1,-25}", BusAdr, string.Format(Properties.Resources.StatusTextKeinEMAManDieserAdresse, Properties.Settings.Default.DefaultGerätename));
			}
		}

		public void CopyFrom(GeräteInfo GI)
		{
			this.BusAdr = GI.BusAdr;
			this.Gerätename = GI.Gerätename;
			this.Gerätetyp = GI.Gerätetyp;
			this.SerNr = GI.SerNr;
			this.Version = GI.Version;
		}
	}
}
