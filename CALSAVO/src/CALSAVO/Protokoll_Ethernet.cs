/*
 * Turns jobs (Auftrag) for several fieldbus protocols into Ethernet frames and matches each reply
 * frame back to the job that sent it. Every frame starts with a six-byte header holding three
 * 16-bit values, high byte first: the job handle, the protocol number and the length of the
 * payload that follows. Send validates through the base class, then picks a Prepare method by the
 * job's runtime type and read/write mode and hands the buffer to Com. Replies arrive through
 * Com_OnDataReceived, where GetFrameData parses the header and finds the job by handle; a
 * protocol-specific Receive method then reads Rdata, sets the job status and raises
 * OnAuftragReady. GetFrameData must run before any Receive method, because it sets the shared
 * AnzNutzDaten they rely on.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace CALSAVO
{
    public class Protokoll_Ethernet: Protokoll 
    {

		public override event AuftragReadyEventHandler OnAuftragReady;
		public override event ErrorEventHandler OnError;
	
		/// <summary>
		/// Handle of the most recently received frame, taken from header bytes 0 and 1.
		/// </summary>
		private ushort Handle;
		/// <summary>
		/// Payload bytes after the status byte in the last received frame, equal to the header
		/// length minus one; set by GetFrameData and read by every Receive method.
		/// </summary>
		protected ushort AnzNutzDaten=0;

		/// <summary>
		/// Subscribing here routes every buffer Com delivers through Com_OnDataReceived for the
		/// life of this object.
		/// </summary>
		public Protokoll_Ethernet(Auftragsverwaltung auftragsverwaltung )
            :base(auftragsverwaltung) 
		{
			Com.OnDataReceived+= Com_OnDataReceived;
		}

		/// <summary>
		/// Parses the header big-endian (high byte first) and returns the job for the frame's
		/// handle, or null for a frame that is too short or inconsistent. Example: bytes 00 05 xx
		/// xx 00 04 followed by 4 more bytes give Handle 5, LenEtherData 4, a required length of at
		/// least 10 and AnzNutzDaten 3.
		/// </summary>
		protected Auftrag GetFrameData(ref byte[] data)
		{
			// Seven bytes is the six-byte header plus the status byte that every Receive method
			// reads at index 6.
			if (data == null || data.Length < 7)
			{
				return null;
			}
			Handle=(ushort)(data[1] + data[0] * 256);
			int LenEtherData = data[5] + data[4] * 256;
			// A length of 0 would leave no status byte, and a declared length past the end of the
			// buffer would let the Receive methods copy beyond Rdata.
			if (LenEtherData < 1 || data.Length < 6 + LenEtherData)
			{
				return null;
			}
			AnzNutzDaten=(ushort)(LenEtherData-1);
			Auftrag A=Auftragsverwaltung.GetAuftrag(Handle);
			return A;
		}
		

		public override TimeSpan GetTimeout()
		{
			return TimeSpan.FromMilliseconds(5000d);

		}

        public override ushort GetMaxVersuche()
        {
            return 2;
        }

		/// <summary>
		/// Dispatches a reply by the runtime type of its job; a frame whose handle yields no job is
		/// dropped silently.
		/// </summary>
		void Com_OnDataReceived(byte[] data)
		{
			Auftrag A=GetFrameData(ref data);
			if (A==null)
			{
				//kein Auftrag mehr vorhanden
				return;
			}
			// Rdata holds the whole frame, header included, so the Receive methods index from the
			// frame start: index 6 is the status byte and the payload begins at 7.
			Rdata.Clear();
			Rdata.AddRange(data);
			if (A is Auftrag_PNET)
			{
				PNET_Receive((Auftrag_PNET)A);
			}
			else if ( A is Auftrag_EMIS)
			{
				EMIS_Receive((Auftrag_EMIS)A);
			}
			else if (A is Auftrag_MODBUS )
			{
				MODBUS_Receive((Auftrag_MODBUS)A);
			}
			else if (A is Auftrag_MBUS)
			{
				MBUS_Receive((Auftrag_MBUS)A);
			}
			else if (A is Auftrag_PLMASTER)
			{
				PLMASTER_Receive((Auftrag_PLMASTER)A);
			}
            else if (A is Auftrag_EIBNK1)
            {
                EIBNK1_Receive((Auftrag_EIBNK1)A);
            }
			else
			{
				// For an unknown job type only OnError fires; the job's status is not changed and
				// OnAuftragReady is not raised.
				if (OnError != null)
				{
					OnError((int)eStatus.ErrAuftragNotSupported, Status.Text(eStatus.ErrAuftragNotSupported));
				}
			}
		}

        /// <summary>
        /// Builds and sends the frame for a job. A null buffer from a Prepare method means the mode
        /// has no frame builder; it is reported as ErrCommandNotSupported, and nothing is sent.
        /// </summary>
        public override eStatus Send(Auftrag A)
        {
            byte[] buffer;
            eStatus S = base.Send(A);
            // Negative eStatus values are errors; a job that base.Send rejects is reported and
            // returned before any frame is built.
            if ((int)S<0)//Fehler
            {
                if (OnError!=null   )
                {
                    OnError((int)S,Status.Text(S));
                }
                return S;
            }
            if (A is Auftrag_PNET) 
            {
                buffer = PNET_Prepare((Auftrag_PNET)A);
            }
            else if (A is Auftrag_EMIS )
            {
                buffer = EMIS_Prepare((Auftrag_EMIS)A);
            }
            else if (A is Auftrag_MODBUS)
            {
                buffer = MODBUS_Prepare((Auftrag_MODBUS)A);
            }
            else if (A is Auftrag_MBUS)
            {
                buffer = MBUS_Prepare((Auftrag_MBUS)A);
            }
            else if (A is Auftrag_PLMASTER)
            {
                buffer = PLMASTER_Prepare((Auftrag_PLMASTER)A);
            }
            else if (A is Auftrag_EIBNK1)
            {
                buffer = EIBNK1_Prepare((Auftrag_EIBNK1)A);
            }
            else
            {
                A.Status = eStatus.ErrAuftragNotSupported;
                if (OnError != null)
                {
                    OnError((int)A.Status, Status.Text(A.Status));
                }
                return A.Status;
            }
            if (buffer == null)
            {
                A.Status = eStatus.ErrCommandNotSupported;
                if (OnError != null)
                {
                    OnError((int)A.Status, Status.Text(A.Status));
                }
                return A.Status;
            }
            // Rdata is emptied before the frame goes out, so leftover bytes from an earlier reply
            // cannot mix with the new one.
            Rdata.Clear();
            S = Com.Send(buffer);
            // Bereit is set whatever status Com.Send returned, and that status is passed back
            // unchanged.
            Bereit = true;
            return S;
        }

		#region PNET
		
		/// <summary>
		/// Any mode other than Read or Write falls back to a read frame.
		/// </summary>
		private byte[] PNET_Prepare(Auftrag_PNET AP)
		{
			switch(AP.RW)
			{
				case eRW.Read:
				{
					return PNET_PrepareRead(AP);
				}
				case eRW.Write:
				{
					return PNET_PrepareWrite(AP);
				}
				default:
				{
					return PNET_PrepareRead(AP);
				}
			}
		}
        /// <summary>
        /// Fixed 15-byte frame: 6 header bytes plus 9 payload bytes. Byte 8 carries command 18,
        /// where PNET_PrepareWrite uses 17, and the last two bytes give the amount to read.
        /// </summary>
        private byte[] PNET_PrepareRead(Auftrag_PNET AP)
        {
            ushort LenEtherData = 9;      //PNET-Daten
            //-----------------------------------------
            byte[] buffer = new byte[15];
            // On a little-endian host, index 1 of BitConverter.GetBytes is the high byte, so each
            // value goes out high byte first, matching the decoding in GetFrameData.
            buffer[0] = BitConverter.GetBytes(AP.Handle)[1];
            buffer[1] = BitConverter.GetBytes(AP.Handle)[0];
            buffer[2] = BitConverter.GetBytes((ushort)AP.Protokoll)[1];
            buffer[3] = BitConverter.GetBytes((ushort)AP.Protokoll)[0];
            buffer[4] = BitConverter.GetBytes(LenEtherData)[1];
            buffer[5] = BitConverter.GetBytes(LenEtherData)[0];
            //------------------------------------------
            buffer[6] = AP.Buskoppler;
            buffer[7] = AP.BusAdr;
            buffer[8] = 18;
            buffer[9] = BitConverter.GetBytes(AP.SwNo)[1];
            buffer[10] = BitConverter.GetBytes(AP.SwNo)[0];
            buffer[11] = BitConverter.GetBytes(AP.Offset)[1];
            buffer[12] = BitConverter.GetBytes(AP.Offset)[0];
            buffer[13] = BitConverter.GetBytes(AP.AnzahlToReadWrite)[1];
            buffer[14] = BitConverter.GetBytes(AP.AnzahlToReadWrite)[0];
            return buffer;
        }
        /// <summary>
        /// The payload is 7 fixed bytes plus the data, with no count field, because the data length
        /// itself says how much to write. Example: 4 data bytes give LenEtherData 11, a 17-byte
        /// buffer and data starting at index 13.
        /// </summary>
        private byte[] PNET_PrepareWrite(Auftrag_PNET AP)
        {
            ushort LenPnetData = (ushort)(4    //Frag
                                 + 3    //Befehlsteil
                                 + AP.Daten.Length);        //Daten
            ushort LenEtherData = LenPnetData;      //PNET-Daten
            //-----------------------------------------
            byte[] buffer = new byte[6 + LenEtherData];
            buffer[0] = BitConverter.GetBytes(AP.Handle)[1];
            buffer[1] = BitConverter.GetBytes(AP.Handle)[0];
            buffer[2]=BitConverter.GetBytes((ushort)AP.Protokoll)[1];
            buffer[3]=BitConverter.GetBytes((ushort)AP.Protokoll)[0];
            buffer[4] = BitConverter.GetBytes(LenEtherData)[1];
            buffer[5] = BitConverter.GetBytes(LenEtherData)[0];
            //-------------------------------------------
            buffer[6] = AP.Buskoppler;
            buffer[7] = AP.BusAdr;
            buffer[8] = 17;
            buffer[9] = BitConverter.GetBytes(AP.SwNo)[1];
            buffer[10] = BitConverter.GetBytes(AP.SwNo)[0];
            buffer[11]=BitConverter.GetBytes(AP.Offset)[1];
            buffer[12]=BitConverter.GetBytes(AP.Offset)[0];
            AP.Daten.CopyTo(buffer,13);
            return buffer;
        }

		/// <summary>
		/// Modes other than Read and Write leave the job untouched and raise no event.
		/// </summary>
		private void PNET_Receive(Auftrag_PNET AP)
		{
			switch(AP.RW)
			{
				case eRW.Read:
				{
					PNET_ReceiveRead(AP);
					break;
				}
				case eRW.Write:
				{
					PNET_ReceiveWrite(AP);
					break;
				}
				default:
					break;
			}

		}
		/// <summary>
		/// On status 0, Daten is resized to AnzNutzDaten and filled from Rdata index 7. Otherwise
		/// the status byte is mapped to a negative status, so AP.Daten keeps its old contents.
		/// </summary>
		private void PNET_ReceiveRead(Auftrag_PNET AP)
		{
			
		
			ushort Error=Rdata[6];
			if (Error==0)
			{
				Array.Resize<byte>(ref AP.Daten, AnzNutzDaten);
				Rdata.CopyTo(7, AP.Daten, 0, AnzNutzDaten);
				AP.Status=eStatus.StatFertig;
			}
			else
			{
				// Device status bytes map to -1000 and below: status 3 becomes eStatus -1003.
				AP.Status=(eStatus)(-(int)Error-1000);
			}
			if (OnAuftragReady!=null)
			{
				OnAuftragReady(AP);
			}
		}

		/// <summary>
		/// A write reply carries only the status byte; no payload is read.
		/// </summary>
		private void PNET_ReceiveWrite(Auftrag_PNET AP)
		{
			
			ushort Error=Rdata[6];
			if (Error==0)
			{
				AP.Status=eStatus.StatFertig;
			}
			else
			{
				AP.Status=(eStatus)(-(int)Error-1000);
			}
			if (OnAuftragReady!=null)
			{
				OnAuftragReady(AP);
			}
		}

		#endregion PNET

		#region EMIS

		/// <summary>
		/// The payload is a 2-byte command followed by the data. Example: 3 data bytes give
		/// LenEtherData 5 and an 11-byte buffer. With empty Daten the frame holds only the command.
		/// </summary>
		private byte[] EMIS_Prepare(Auftrag_EMIS AE)
		{
			ushort LenEtherData=(ushort)(			2	//EMIS Befehl 
				+ AE.Daten.Length);//EMISDaten

			byte[] buffer=new byte[6+LenEtherData];
			buffer[0]=BitConverter.GetBytes(AE.Handle)[1]; 
			buffer[1]=BitConverter.GetBytes(AE.Handle)[0]; 
			buffer[2]=BitConverter.GetBytes((ushort) AE.Protokoll)[1]; 
			buffer[3]=BitConverter.GetBytes((ushort) AE.Protokoll)[0]; 
			buffer[4] = BitConverter.GetBytes(LenEtherData)[1]; 
			buffer[5] = BitConverter.GetBytes(LenEtherData)[0]; 
			//-------------------------------------------
			buffer[6] = BitConverter.GetBytes(AE.Befehl)[1]; 
			buffer[7] = BitConverter.GetBytes(AE.Befehl)[0]; 
			if (AE.Daten.Length>0)
			{
				AE.Daten.CopyTo(buffer,8);
			}
			return buffer;
		}

		/// <summary>
		/// Handles the reply the same way as a PNET read: on status 0 the payload from index 7
		/// replaces Daten, and any other status becomes -1000 minus the status.
		/// </summary>
		private void EMIS_Receive(Auftrag_EMIS AE)
		{
			

			ushort Error=Rdata[6];
			if (Error==0)
			{
                Array.Resize<byte>(ref AE.Daten, AnzNutzDaten);
                Rdata.CopyTo(7, AE.Daten, 0, AnzNutzDaten);
				AE.Status=eStatus.StatFertig;
			}
			else
			{
				AE.Status=(eStatus)(-(int)Error-1000);
			}
			if (OnAuftragReady!=null)
			{
				OnAuftragReady(AE);
			}
		}

		#endregion EMIS

		#region MODBUS

		private byte[] MODBUS_Prepare(Auftrag_MODBUS AM)
		{
			switch(AM.RW)
			{
				case eRW.Read:
				{
					return MODBUS_PrepareRead(AM);
				}
				case eRW.Write:
				{
					return MODBUS_PrepareWrite(AM);
				}
				default:
				{
					return MODBUS_PrepareRead(AM);
				}
			}
		}
		/// <summary>
		/// Fixed 13-byte frame with 7 payload bytes. The count field is AnzahlToReadWrite halved:
		/// 10 becomes 5, and an odd value rounds down.
		/// </summary>
		private byte[] MODBUS_PrepareRead(Auftrag_MODBUS AM)
		{
			ushort LenModbusData=(ushort)(	1	//Buskoppler
				+ 1		//BusAdr
				+ 1		//FunktionsCode
				+ 2		//Adresse
				+ 2 );	//Anzahl

			ushort LenEthermodbusData=LenModbusData;

			byte[] buffer=new byte[13];
			buffer[0]=BitConverter.GetBytes(AM.Handle)[1];	//0
			buffer[1]=BitConverter.GetBytes(AM.Handle)[0]; //1
			buffer[2]=BitConverter.GetBytes((ushort) AM.Protokoll)[1]; //2
			buffer[3]=BitConverter.GetBytes((ushort) AM.Protokoll)[0]; //3
			buffer[4]=BitConverter.GetBytes(LenEthermodbusData)[1];//4
			buffer[5]=BitConverter.GetBytes(LenEthermodbusData)[0];//5
			//---------------------
			buffer[6]=AM.Buskoppler;//6
			buffer[7]=AM.BusAdr;//7
            buffer[8] = AM.Code;//8
            buffer[9] = BitConverter.GetBytes(AM.Adr)[1];//9
			buffer[10]=BitConverter.GetBytes(AM.Adr)[0];//10
			buffer[11]=BitConverter.GetBytes((ushort)(AM.AnzahlToReadWrite/2))[1];//11
			buffer[12]=BitConverter.GetBytes((ushort)(AM.AnzahlToReadWrite/2))[0];//12
			return buffer;
		}
		/// <summary>
		/// Returning null makes Send report ErrCommandNotSupported without sending anything.
		/// </summary>
		private byte[] MODBUS_PrepareWrite(Auftrag_MODBUS AM)
		{
			//Zur Zeit nicht implementiert
			return null ;
		}
		/// <summary>
		/// Modes other than Read and Write are ignored.
		/// </summary>
		private void MODBUS_Receive(Auftrag_MODBUS AM)
		{
			switch(AM.RW)
			{
				case eRW.Read:
				{
					MODBUS_ReceiveRead(AM);
					break;
				}
				case eRW.Write:
				{
					MODBUS_ReceiveWrite(AM);
					break;
				}
				default:
					break;
			}

		}
		/// <summary>
		/// A successful reply with fewer than 2 payload bytes returns at once, without setting a
		/// status or raising an event. Otherwise AnzNutzDaten-2 bytes are copied from Rdata index
		/// 9, skipping the two bytes that follow the status byte. Example: AnzNutzDaten 6 copies
		/// Rdata[9..12].
		/// </summary>
		private void MODBUS_ReceiveRead(Auftrag_MODBUS AM)
		{
			
			
			ushort Error=Rdata[6];
			if (Error==0 && AnzNutzDaten < 2)
			{
				return;
			}
			if (Error==0)
			{
                Array.Resize<byte>(ref AM.Daten, AnzNutzDaten);
				Rdata.CopyTo(9, AM.Daten, 0, AnzNutzDaten-2);
				AM.Status=eStatus.StatFertig;
			}
			else
			{
                AM.Status = (eStatus)(-(int)Error - 1000);
			}
			if (OnAuftragReady!=null)
			{
				OnAuftragReady(AM);
			}
		}

		/// <summary>
		/// A write reply ends in OnError with ErrCommandNotSupported; OnAuftragReady is not raised
		/// for it.
		/// </summary>
		private void MODBUS_ReceiveWrite(Auftrag_MODBUS AM)
		{
			//nicht implementiert
			AM.Status=eStatus.ErrCommandNotSupported;
			if (OnError!=null)
			{
				OnError((int)AM.Status,Status.Text(AM.Status));
			}
		}
		#endregion MODBUS

		#region MBUS

		/// <summary>
		/// Any mode other than Read or Write falls back to a read frame.
		/// </summary>
		private byte[] MBUS_Prepare(Auftrag_MBUS AM)
		{
			switch(AM.RW)
			{
				case eRW.Read:
				{
					return MBUS_PrepareRead(AM);
				}
				case eRW.Write:
				{
					return MBUS_PrepareWrite(AM);
				}
				default:
				{
					return MBUS_PrepareRead(AM);
				}
			}
		}
		/// <summary>
		/// Ten-byte frame: header plus Buskoppler, Befehl, BusAdr and a reserved byte that is
		/// always 0.
		/// </summary>
		private byte[] MBUS_PrepareRead(Auftrag_MBUS AM)
		{
			ushort LenMbusData=(ushort)(	1	//Buskoppler
				+ 1		//Befehl
				+ 1		//BusAdr
				+ 1);	//Reserve
					
			ushort LenEthermbusData=LenMbusData;

			byte[] buffer=new byte[LenEthermbusData+6];
			buffer[0]=BitConverter.GetBytes(AM.Handle)[1]; 
			buffer[1]=BitConverter.GetBytes(AM.Handle)[0]; 
			buffer[2]=BitConverter.GetBytes((ushort) AM.Protokoll)[1]; 
			buffer[3]=BitConverter.GetBytes((ushort) AM.Protokoll)[0]; 
			buffer[4]=BitConverter.GetBytes(LenEthermbusData)[1]; 
			buffer[5]=BitConverter.GetBytes(LenEthermbusData)[0]; 
			//---------------------
			buffer[6]=AM.Buskoppler;
			buffer[7]=AM.Befehl;
			buffer[8]=AM.BusAdr;
			buffer[9]=0;
			return buffer;
		}

		private byte[] MBUS_PrepareWrite(Auftrag_MBUS AM)
		{
			//Zur Zeit nicht implementiert
			return null ;
		}

		private void MBUS_Receive(Auftrag_MBUS AM)
		{
			switch(AM.RW)
			{
				case eRW.Read:
				{
					MBUS_ReceiveRead(AM);
					break;
				}
				case eRW.Write:
				{
					MBUS_ReceiveWrite(AM);
					break;
				}
				default:
					break;
			}

		}
		/// <summary>
		/// On status 0, Daten becomes the AnzNutzDaten payload bytes from index 7; any other status
		/// becomes -1000 minus the status.
		/// </summary>
		private void MBUS_ReceiveRead(Auftrag_MBUS AM)
		{
			
			ushort Error=Rdata[6];
			if (Error==0)
			{
                Array.Resize<byte>(ref AM.Daten, AnzNutzDaten);
                Rdata.CopyTo(7, AM.Daten, 0, AnzNutzDaten);
				AM.Status=eStatus.StatFertig;
			}
			else
			{
				AM.Status=(eStatus)(-(int)Error-1000);
			}
			if (OnAuftragReady!=null)
			{
				OnAuftragReady(AM);
			}
		}

		/// <summary>
		/// A write reply ends in OnError with ErrCommandNotSupported and no OnAuftragReady.
		/// </summary>
		private void MBUS_ReceiveWrite(Auftrag_MBUS AM)
		{
			//nicht implementiert
			AM.Status=eStatus.ErrCommandNotSupported;
			if (OnError!=null)
			{
				OnError((int)AM.Status,Status.Text(AM.Status));
			}
		}
		#endregion MBUS

		#region PLMASTER

		/// <summary>
		/// The WithOffset modes reuse the plain read and write frames. The RW value itself is
		/// written into byte 8, so the frame still carries which mode was asked for.
		/// </summary>
		private byte[] PLMASTER_Prepare(Auftrag_PLMASTER AM)
		{
			switch(AM.RW)
			{
				case eRW.Read:
				{
					return PLMASTER_PrepareRead(AM);
				}
				case eRW.ReadWithOffset:
				{
					return PLMASTER_PrepareRead(AM);
				}
				case eRW.Write:
				{
					return PLMASTER_PrepareWrite(AM);
				}
				case eRW.WriteWithOffset:
				{
					return PLMASTER_PrepareWrite(AM);
				}
				default:
				{
					return PLMASTER_PrepareRead(AM);
				}
			}
		}
		/// <summary>
		/// Fixed 14-byte frame with 8 payload bytes, ending with a big-endian offset and count.
		/// </summary>
		private byte[] PLMASTER_PrepareRead(Auftrag_PLMASTER AP)
		{

			ushort LenPLMData=(ushort)(	1	//Buskoppler
				+ 1		//Abgang
				+ 1		//RW
				+ 1		//BlockNr
				+ 2		//Offset
				+ 2 );	//Anzahl

			ushort LenEtherPLMData=LenPLMData;


			byte[] buffer=new byte[LenEtherPLMData+6];//14
			buffer[0]=BitConverter.GetBytes(AP.Handle)[1];//0 
			buffer[1]=BitConverter.GetBytes(AP.Handle)[0];//1 
			buffer[2]=BitConverter.GetBytes((ushort) AP.Protokoll)[1];//2 
			buffer[3]=BitConverter.GetBytes((ushort) AP.Protokoll)[0];//3
			buffer[4]=BitConverter.GetBytes(LenEtherPLMData)[1];//4 
			buffer[5]=BitConverter.GetBytes(LenEtherPLMData)[0];//5
			//---------------------
			buffer[6]=AP.Buskoppler;//6
			buffer[7]=AP.Abgang;//7
			buffer[8]=(byte)AP.RW;//8
			buffer[9]=AP.BlockNr;//9
			buffer[10]=BitConverter.GetBytes(AP.Offset)[1];//10
			buffer[11]=BitConverter.GetBytes(AP.Offset)[0];//11
			buffer[12]=BitConverter.GetBytes(AP.AnzahlToReadWrite)[1];//12
			buffer[13]=BitConverter.GetBytes(AP.AnzahlToReadWrite)[0];//13
			return buffer;
		}
		/// <summary>
		/// The payload is 6 fixed bytes plus the data. Example: 2 data bytes give LenEtherPLMData
		/// 8, a 14-byte buffer and data starting at index 12.
		/// </summary>
		private byte[] PLMASTER_PrepareWrite(Auftrag_PLMASTER AP)
		{
			ushort LenPLMData=(ushort)( 1	//Buskoppler
				+ 1		//Abgang
				+ 1		//RW
				+ 1		//BlockNr
				+ 2		//Offset
				+ AP.Daten.Length);	//Daten

			ushort LenEtherPLMData=LenPLMData;


			byte[] buffer=new byte[LenEtherPLMData+6];
			buffer[0]=BitConverter.GetBytes(AP.Handle)[1]; 
			buffer[1]=BitConverter.GetBytes(AP.Handle)[0]; 
			buffer[2]=BitConverter.GetBytes((ushort) AP.Protokoll)[1]; 
			buffer[3]=BitConverter.GetBytes((ushort) AP.Protokoll)[0]; 
			buffer[4]=BitConverter.GetBytes(LenEtherPLMData)[1]; 
			buffer[5]=BitConverter.GetBytes(LenEtherPLMData)[0]; 
			//---------------------
			buffer[6]=AP.Buskoppler;
			buffer[7]=AP.Abgang;
			buffer[8]=(byte)AP.RW;
			buffer[9]=AP.BlockNr;
			buffer[10]=BitConverter.GetBytes(AP.Offset)[1];
			buffer[11]=BitConverter.GetBytes(AP.Offset)[0];
            AP.Daten.CopyTo(buffer, 12);
			return buffer ;
		}

		private void PLMASTER_Receive(Auftrag_PLMASTER AP)
		{
			// Replies to ReadWithOffset and WriteWithOffset share the plain read and write
			// handling.
			switch(AP.RW)
			{
				case eRW.Read:
				case eRW.ReadWithOffset:
				{
					PLMASTER_ReceiveRead(AP);
					break;
				}
				case eRW.Write:
				case eRW.WriteWithOffset:
				{
					PLMASTER_ReceiveWrite(AP);
					break;
				}
				default:
					break;
			}

		}
		/// <summary>
		/// On status 0, the payload from index 7 replaces Daten; any other status becomes -1000
		/// minus the status, and OnAuftragReady fires in both cases.
		/// </summary>
		private void PLMASTER_ReceiveRead(Auftrag_PLMASTER AP)
		{
			
			
			ushort Error=Rdata[6];
			if (Error==0)
			{
                Array.Resize<byte>(ref AP.Daten, AnzNutzDaten);
                Rdata.CopyTo(7, AP.Daten, 0, AnzNutzDaten);
				AP.Status=eStatus.StatFertig;
			}
			else
			{
				AP.Status=(eStatus)(-(int)Error-1000);
			}
			if (OnAuftragReady!=null)
			{
				OnAuftragReady(AP);
			}
		}

		/// <summary>
		/// A write reply carries only the status byte, which becomes StatFertig or a negative error
		/// status.
		/// </summary>
		private void PLMASTER_ReceiveWrite(Auftrag_PLMASTER AP)
		{
			
			ushort Error=Rdata[6];
			if (Error==0)
			{
				AP.Status=eStatus.StatFertig;
			}
			else
			{
				AP.Status=(eStatus)(-(int)Error-1000);
			}
			if (OnAuftragReady!=null)
			{
				OnAuftragReady(AP);
			}
		}
		#endregion PLMASTER

        #region EIBNK1

        /// <summary>
        /// Any mode other than Read or Write falls back to a read frame.
        /// </summary>
        private byte[] EIBNK1_Prepare(Auftrag_EIBNK1 AM)
        {
            switch (AM.RW)
            {
                case eRW.Read:
                    {
                        return EIBNK1_PrepareRead(AM);
                    }
                case eRW.Write:
                    {
                        return EIBNK1_PrepareWrite(AM);
                    }
                default:
                    {
                        return EIBNK1_PrepareRead(AM);
                    }
            }
        }
        /// <summary>
        /// Ten-byte frame whose function code is fixed at 0x81, followed by the channel number from
        /// NK1Kanal and a reserved 0 byte.
        /// </summary>
        private byte[] EIBNK1_PrepareRead(Auftrag_EIBNK1 AE)
        {
            ushort LenModbusData = (ushort)(1    //Buskoppler
                + 1        //FunktionsCode
                + 1        //KanalNr
                + 1);      //Reserve

            ushort LenEtherModbusData = LenModbusData;

            byte[] buffer = new byte[LenEtherModbusData + 6];
            buffer[0] = BitConverter.GetBytes(AE.Handle)[1];
            buffer[1] = BitConverter.GetBytes(AE.Handle)[0];
            buffer[2] = BitConverter.GetBytes((ushort)AE.Protokoll)[1];
            buffer[3] = BitConverter.GetBytes((ushort)AE.Protokoll)[0];
            buffer[4] = BitConverter.GetBytes(LenEtherModbusData)[1];
            buffer[5] = BitConverter.GetBytes(LenEtherModbusData)[0];
            //---------------------
            buffer[6] = AE.Buskoppler;
            buffer[7] = 0x81;
            buffer[8] = AE.NK1Kanal;
            buffer[9] = 0x00;
            return buffer;
        }
        private byte[] EIBNK1_PrepareWrite(Auftrag_EIBNK1 AE)
        {
            //Zur Zeit nicht implementiert
            return null;
        }
        /// <summary>
        /// Modes other than Read and Write are ignored.
        /// </summary>
        private void EIBNK1_Receive(Auftrag_EIBNK1 AE)
        {
            switch (AE.RW)
            {
                case eRW.Read:
                    {
                        EIBNK1_ReceiveRead(AE);
                        break;
                    }
                case eRW.Write:
                    {
                        EIBNK1_ReceiveWrite(AE);
                        break;
                    }
                default:
                    break;
            }

        }
        /// <summary>
        /// The first payload byte is a type character and the rest is data. Example: AnzNutzDaten 5
        /// sets Typ from Rdata[7] and Daten to the 4 bytes Rdata[8..11]. A successful reply with no
        /// payload returns without a status or an event.
        /// </summary>
        private void EIBNK1_ReceiveRead(Auftrag_EIBNK1 AE)
        {
            ushort Error = Rdata[6];
            if (Error == 0 && AnzNutzDaten < 1)
            {
                return;
            }
            if (Error == 0)
            {
                AE.Typ = (char)Rdata[7];
                Array.Resize<byte>(ref AE.Daten, AnzNutzDaten-1);
                Rdata.CopyTo(8, AE.Daten, 0, AnzNutzDaten-1);
                AE.Status = eStatus.StatFertig;
            }
            else
            {
                AE.Status = (eStatus)(-(int)Error - 1000);
            }
            if (OnAuftragReady != null)
            {
                OnAuftragReady(AE);
            }
        }

        /// <summary>
        /// A write reply ends in OnError with ErrCommandNotSupported and no OnAuftragReady.
        /// </summary>
        private void EIBNK1_ReceiveWrite(Auftrag_EIBNK1 AE)
        {
            //nicht implementiert
            AE.Status = eStatus.ErrCommandNotSupported;
            if (OnError != null)
            {
                OnError((int)AE.Status, Status.Text(AE.Status));
            }
        }
        #endregion EIBNK1



    }
}
