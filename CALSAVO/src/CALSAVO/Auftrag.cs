namespace CALSAVO
{
    using System;
    using System.Text;

    /// <summary>
    /// Direction of a job. The value goes on the wire as the PNET function code (write 1, read 2,
    /// with offset 0x11 and 0x12), as the EM232 and EMP/EML frames use it.
    /// </summary>
    public enum eRW : byte
    {
        Write = 0x01,
        Read = 0x02,
        WriteWithOffset = 0x11,
        ReadWithOffset = 0x12,
        cWRITE = Write,
        cREAD = Read,
    }

    /// <summary>
    /// Bus protocol of a job, sent in the Ethernet frame header. The gateway's numbers are not in
    /// the code: they are numbered in the order the protocols are handled.
    /// </summary>
    public enum eProtokoll : ushort
    {
        PNET = 1,
        EMIS = 2,
        MODBUS = 3,
        MBUS = 4,
        PLMASTER = 5,
        EIBNK1 = 6,
    }

    /// <summary>
    /// One job for the job queue: what the protocols send, and the reply data and status they
    /// fill in. Multi-byte values in Daten are big-endian like the frame headers; strings are
    /// code page 1252, padded with blanks.
    /// </summary>
    public abstract class Auftrag
    {
        private static readonly Encoding Codepage = Encoding.GetEncoding(1252);

        // Written by the job queue's thread, read by the caller's.
        public volatile eStatus Status = eStatus.cX0000_NichtDefiniert;
        public ushort Handle;
        public long TimestampSend;
        public long TimestampInserted;
        public TimeSpan Timeout;
        public ushort MaxVersuche;
        public ushort AnzahlVersuche;
        public int Prioritaet;
        public byte Buskoppler;
        public eRW RW;
        public eProtokoll Protokoll;
        public string Obj = string.Empty;
        public byte[] Daten = new byte[0];

        protected Auftrag(eProtokoll Protokoll, eRW RW)
        {
            this.Protokoll = Protokoll;
            this.RW = RW;
        }

        /// <summary>
        /// Final once it is done, or failed with no attempt left: the rule the job queue uses
        /// before it reports a job.
        /// </summary>
        public bool Fertig
        {
            get { return Status == eStatus.StatFertig || ((int)Status < 0 && AnzahlVersuche == 0); }
        }

        public byte rByte(ushort idx)
        {
            return Daten[idx];
        }

        public ushort rInt16(ushort idx)
        {
            return (ushort)((Daten[idx] << 8) | Daten[idx + 1]);
        }

        public uint rInt32(ushort idx)
        {
            return ((uint)Daten[idx] << 24) | ((uint)Daten[idx + 1] << 16) | ((uint)Daten[idx + 2] << 8) | Daten[idx + 3];
        }

        public float rSingle(ushort idx)
        {
            return BitConverter.ToSingle(BitConverter.GetBytes(rInt32(idx)), 0);
        }

        public string rString()
        {
            return Codepage.GetString(Daten);
        }

        /// <summary>
        /// Len characters from idx; with BisNull the text ends at the first zero byte.
        /// </summary>
        public string rString(ushort idx, int len, bool BisNull)
        {
            string s = Codepage.GetString(Daten, idx, len);
            int ende = BisNull ? s.IndexOf('\0') : -1;
            return ende < 0 ? s : s.Substring(0, ende);
        }

        public void wByte(byte v, ushort idx)
        {
            Daten[idx] = v;
        }

        public void wInt32(int v, ushort idx)
        {
            Daten[idx] = (byte)(v >> 24);
            Daten[idx + 1] = (byte)(v >> 16);
            Daten[idx + 2] = (byte)(v >> 8);
            Daten[idx + 3] = (byte)v;
        }

        public void wSingle(float v, ushort idx)
        {
            wInt32(BitConverter.ToInt32(BitConverter.GetBytes(v), 0), idx);
        }

        /// <summary>
        /// Writes s at idx, cut or padded with blanks to len characters.
        /// </summary>
        public void wString(string s, ushort idx, int len)
        {
            byte[] text = Codepage.GetBytes((s ?? string.Empty).PadRight(len).Substring(0, len));
            text.CopyTo(Daten, idx);
        }
    }

    /// <summary>
    /// Reads or writes AnzahlToReadWrite bytes of software number SwNo at Offset of the PNET
    /// device BusAdr.
    /// </summary>
    public class Auftrag_PNET : Auftrag
    {
        public const ushort cIndx0 = 0;

        public byte BusAdr;
        public short SwNo;
        public short Offset;
        public ushort AnzahlToReadWrite;

        public Auftrag_PNET(byte BusAdr, short SwNo, short Offset, ushort AnzahlToReadWrite, eRW RW)
            : base(eProtokoll.PNET, RW)
        {
            this.BusAdr = BusAdr;
            this.SwNo = SwNo;
            this.Offset = Offset;
            this.AnzahlToReadWrite = AnzahlToReadWrite;
            this.Daten = new byte[AnzahlToReadWrite];
        }
    }

    /// <summary>
    /// A command to the EMIS coupler itself; Daten holds the command's data and then the reply.
    /// </summary>
    public class Auftrag_EMIS : Auftrag
    {
        public ushort Befehl;

        public Auftrag_EMIS(ushort Befehl) : base(eProtokoll.EMIS, eRW.Read)
        {
            this.Befehl = Befehl;
        }
    }

    public class Auftrag_MODBUS : Auftrag
    {
        public byte BusAdr;
        public byte Code;
        public ushort Adr;
        public ushort AnzahlToReadWrite;

        public Auftrag_MODBUS() : base(eProtokoll.MODBUS, eRW.Read)
        {
        }
    }

    public class Auftrag_MBUS : Auftrag
    {
        public byte Befehl;
        public byte BusAdr;

        public Auftrag_MBUS() : base(eProtokoll.MBUS, eRW.Read)
        {
        }
    }

    public class Auftrag_PLMASTER : Auftrag
    {
        public byte Abgang;
        public byte BlockNr;
        public ushort Offset;
        public ushort AnzahlToReadWrite;

        public Auftrag_PLMASTER() : base(eProtokoll.PLMASTER, eRW.Read)
        {
        }
    }

    public class Auftrag_EIBNK1 : Auftrag
    {
        public byte NK1Kanal;
        public char Typ;

        public Auftrag_EIBNK1() : base(eProtokoll.EIBNK1, eRW.Read)
        {
        }
    }
}
