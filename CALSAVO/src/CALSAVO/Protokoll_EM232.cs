/*
 * Implements a request/reply protocol that reads or writes the data of an `Auftrag_PNET` job over
 * the serial link `Com`. `Send` checks readiness and the job type, builds a request frame, clears
 * the receive buffer `Rdata`, transmits the frame and clears `Bereit`. Each incoming chunk is
 * appended to `Rdata` and passed to `ReadReceive` or `WriteReceive`, chosen by the current job's
 * `RW`. Once the reply is complete, that method validates it, sets `AP.Status`, sets `Bereit` back
 * to true and raises `OnAuftragReady`. `AP` holds the one job in flight between `Send` and its
 * reply.
 */
#nullable enable

using System;

namespace CALSAVO;

public class Protokoll_EM232 : Protokoll
{
    /// <summary>
    /// Backing delegate for `OnAuftragReady`, raised from the receive methods with the finished
    /// job.
    /// </summary>
    private AuftragReadyEventHandler? OnAuftragReadyEvents;
    public override event AuftragReadyEventHandler? OnAuftragReady
    {
        add => OnAuftragReadyEvents += value;
        remove => OnAuftragReadyEvents -= value;
    }

    private ErrorEventHandler? OnErrorEvents;
    public override event ErrorEventHandler? OnError
    {
        add => OnErrorEvents += value;
        remove => OnErrorEvents -= value;
    }

    /// <summary>
    /// Job in flight, set in `Send` and read by every receive step; it stays null until the first
    /// accepted job.
    /// </summary>
    private Auftrag_PNET? AP;

    public Protokoll_EM232(Auftragsverwaltung auftragsverwaltung) : base(auftragsverwaltung)
    {
        Com.OnDataReceived += Com_OnDataReceived;
        Com.OnError += Com_OnError;
    }

    private void Com_OnError(int ErrCode, string ErrMsg) => OnErrorEvents?.Invoke(ErrCode, ErrMsg);

    private void Com_OnDataReceived(byte[] data)
    {
        // Bytes arriving before any job was accepted are dropped without being buffered.
        if (AP == null) return;

        // A reply may arrive in several chunks, so bytes accumulate here and each receive method
        // returns early until enough are present.
        Rdata.AddRange(data);

        switch (AP.RW)
        {
            case eRW.Read: ReadReceive(); break;
            case eRW.Write: WriteReceive(); break;
            default: break;
        }
    }

    public override eStatus Send(Auftrag A)
    {
        // hat die Verwaltung zugestimmt?
        if (!Bereit)
        {
            A.Status = eStatus.ErrBusy;
            OnErrorEvents?.Invoke((int)A.Status, Status.Text(A.Status));
            return A.Status;
        }

        // The busy check runs before `base.Send`, so a busy protocol reports `ErrBusy` without
        // calling the base class.
        eStatus s = base.Send(A);
        if (s < 0)
        {
            OnErrorEvents?.Invoke((int)s, Status.Text(s));
            return s; // bei negativem Status -> Abbruch
        }

        // prüfen, ob Auftrag zu Protokoll passt
        if (A is not Auftrag_PNET)
        {
            A.Status = eStatus.ErrAuftragPasstNichtZumProtokoll;
            OnErrorEvents?.Invoke((int)A.Status, Status.Text(A.Status));
            return A.Status;
        }

        AP = (Auftrag_PNET)A;

        byte[] data = A.RW switch
        {
            eRW.Read => Prepare_Read(A),
            eRW.Write => Prepare_Write(A),
            _ => Prepare_Read(A),
        };

        // Clearing before transmitting keeps leftover bytes of an earlier reply out of the length
        // and checksum checks of this one.
        Rdata.Clear();
        s = Com.Send(data);
        // `Bereit` stays true if the transmission failed, so a new job can be sent at once.
        if (s >= 0) Bereit = false;
        return s;
    }

    public override TimeSpan GetTimeout() => TimeSpan.FromMilliseconds(200);
    public override ushort GetMaxVersuche() => 5;

    private byte[] Prepare_Read(Auftrag A)
    {
        // Paket bilden 

        byte[] d;
        // The frame is 8 bytes without an offset: 6 header bytes, a count and a checksum; an
        // offset adds 2 bytes.
        if (AP.Offset == 0) d = new byte[8]; else d = new byte[10];

        d[0] = 0xfb; // Admin + LEXIS-Address
        d[1] = 0x81; // DC3
        d[2] = 2;
        // `SwNo` is written high byte first on little-endian hosts; `Offset` below uses the same
        // order.
        d[4] = BitConverter.GetBytes(AP.SwNo)[1]; d[5] = BitConverter.GetBytes(AP.SwNo)[0];

        byte p;
        if (AP.Offset > 0)
        {
            d[6] = BitConverter.GetBytes(AP.Offset)[1]; d[7] = BitConverter.GetBytes(AP.Offset)[0];
            d[3] = 0x45;
            p = 8;
        }
        else
        {
            d[3] = 3;
            p = 6;
        }
        // Only the low 6 bits of the count are sent, so at most 63 bytes can be requested.
        d[p] = (byte)(AP.AnzahlToReadWrite & 0b0011_1111);

        byte Checksumme = 0;
        for (byte i = 0; i <= p; i++) Checksumme += d[i];

        // The checksum makes the byte sum of the whole frame 0 mod 256. Example: FB 81 02 03 01 02
        // 04 sums to 0x88, so the checksum is 0x78.
        d[p + 1] = (byte)(0x100 - Checksumme);

        return d;
    }

    // Wurde RX aktualisiert, wird der Status des Transfer geprüft
    private void ReadReceive()
    {
        // A reply is 4 header bytes, the data and a checksum; for a count of 4 that is 9 bytes.
        byte ByteAnzahl = (byte)(4 + AP.AnzahlToReadWrite + 1);
        // A reply carrying count 0 (e.g. an error reply) has no data bytes and is only 5 bytes long.
        if (Rdata.Count >= 4 && Rdata[3] == 0) ByteAnzahl = 5;
        if (Rdata.Count < ByteAnzahl) return; // Noch nicht alle Daten erhalten, neuen Aufruf abwarten

        // Emptied first, so every failed reply leaves the job with no data.
        Array.Resize(ref AP.Daten, 0);

        try
        {
            bool paketIstLeser = (Rdata[0] == 0x81) && (Rdata[1] == 0x7f) && ((Rdata[2] & 0x0f) == 2);
            if (paketIstLeser == false)
            {
                AP.Status = eStatus.ErrProtokollfehler;
                return;
            }

            // The error code is the high nibble of the third byte, and code 1 is treated as 31.
            byte Err = (byte)(Rdata[2] >> 4);
            if (Err == 1) Err = 31;

            // A successful reply must echo the requested count, and an error reply must carry
            // count 0.
            bool AnzahlIstOk = (Err == 0) && (Rdata[3] == AP.AnzahlToReadWrite) || (Err != 0) && (Rdata[3] == 0);
            if (AnzahlIstOk == false)
            {
                AP.Status = eStatus.ErrFalscheDatenlaenge;
                return;
            }

            byte Checksumme = 0;
            // The sum covers every buffered byte, so a correct reply sums to 0.
            foreach (byte b in Rdata) Checksumme += b;
            if (Checksumme != 0)
            {
                AP.Status = eStatus.ErrChecksum;
                return;
            }

            // wenn keine Errors aufgetreten sind ist die Arbeit getan, ansonsten wird Status um den EMError gemindert.
            if (Err == 0)
            {
                Array.Resize(ref AP.Daten, AP.AnzahlToReadWrite);
                Rdata.CopyTo(4, AP.Daten, 0, AP.Daten.Length);
                AP.Status = eStatus.StatFertig;
            }
            else
            {
                // Reply errors map to values below -1000, e.g. error 3 gives -1003.
                try { AP.Status = (eStatus)(-Err - 1000); } // auf negativem Bereich abbilden
                catch (Exception) { AP.Status = eStatus.ErrUnbekannterEMFehler; }
            }
        }
        finally
        {
            // `Bereit` is restored and the job reported only when the status is negative or
            // `StatFertig`.
            if ((AP.Status < 0) || (AP.Status == eStatus.StatFertig))
            {
                Bereit = true;
                // "Ergebnis" bzw Fehler melden
                OnAuftragReadyEvents?.Invoke(AP);
            }
        }
    }


    private byte[] Prepare_Write(Auftrag A)
    {
        // Paket bilden 

        byte[] d;
        byte p;
        // Data length is masked to 6 bits; the frame is header, data and one checksum byte, e.g. 3
        // bytes without offset gives 10 bytes.
        byte len = (byte)(AP.Daten.Length & 0b0011_1111);
        if (AP.Offset == 0) d = new byte[7 + len]; else d = new byte[9 + len];

        d[0] = 0xfb; // Admin + LEXIS-Address
        d[1] = 0x81; // DC3
        d[2] = 1;
        d[4] = BitConverter.GetBytes(AP.SwNo)[1]; d[5] = BitConverter.GetBytes(AP.SwNo)[0];
        if (AP.Offset > 0)
        {
            d[6] = BitConverter.GetBytes(AP.Offset)[1]; d[7] = BitConverter.GetBytes(AP.Offset)[0];
            // With an offset, the length byte holds `len + 4` plus bit 6, so lengths 0 to 63 give
            // 0x44 to 0x83.
            d[3] = (byte)(len + 4 + 0b0100_0000); // Standard-Bit und Länge zwischen 5 und 67
            p = 8;
        }
        else
        {
            d[3] = (byte)(len + 2);
            p = 6;
        }
        Array.Copy(AP.Daten, 0, d, p, AP.Daten.Length); p += (byte)AP.Daten.Length;

        byte Checksumme = 0;
        for (int i = 0; i < p; i++) Checksumme += d[i];

        // The checksum goes right after the data, so the frame's byte sum is 0 mod 256.
        d[p] = (byte)(0x100 - Checksumme);

        return d;
    }

    // Wurde RX aktualisiert, wird der Status des Transfer geprüft
    private void WriteReceive()
    {
        // A write reply is always 5 bytes, carries no data, and its count byte must be 0.
        byte ByteAnzahl = 5;
        if (Rdata.Count < ByteAnzahl) return; // Noch nicht alle Daten erhalten, neuen Aufruf abwarten

        try
        {
            byte Err;
            bool paketIstSchreiber = (Rdata[0] == 0x81) && (Rdata[1] == 0x7f) && ((Rdata[2] & 0x0f) == 1);
            paketIstSchreiber &= Rdata[3] == 0;

            if (paketIstSchreiber == false)
            {
                AP.Status = eStatus.ErrProtokollfehler;
                return;
            }

            Err = (byte)(Rdata[2] >> 4);
            if (Err == 1) Err = 31;

            byte Checksumme = 0;
            foreach (byte b in Rdata) Checksumme += b;
            if (Checksumme != 0)
            {
                AP.Status = eStatus.ErrChecksum;
                return;
            }

            // wenn keine Errors aufgetreten sind ist die Arbeit getan, ansonsten wird Status um den EMError gemindert.
            if (Err == 0)
            {
                AP.Status = eStatus.StatFertig;
            }
            else
            {
                try { AP.Status = (eStatus)(-Err - 1000); } // auf negativem Bereich abbilden
                catch (Exception) { AP.Status = eStatus.ErrUnbekannterEMFehler; }
            }
        }
        finally
        {
            if ((AP.Status < 0) || (AP.Status == eStatus.StatFertig))
            {
                Bereit = true;
                // "Ergebnis" bzw Fehler melden
                OnAuftragReadyEvents?.Invoke(AP);
            }
        }
    }


}
