#nullable enable

using System;

namespace CALSAVO;

/// <summary>
/// Driver for a second bus protocol with length-prefixed packets carrying the bus address; same job
/// flow and status mapping as the other driver.
/// </summary>
public class Protokoll_EMPEML : Protokoll
{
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

    private Auftrag_PNET? AP;

    public Protokoll_EMPEML(Auftragsverwaltung auftragsverwaltung) : base(auftragsverwaltung)
    {
        Com.OnDataReceived += Com_OnDataReceived;
        Com.OnError += Com_OnError;
    }

    private void Com_OnError(int ErrCode, string ErrMsg) => OnErrorEvents?.Invoke(ErrCode, ErrMsg);

    private void Com_OnDataReceived(byte[] data)
    {
        if (AP == null) return;

        Rdata.AddRange(data);

        switch (AP.RW)
        {
            case eRW.Read: ReadReceive(); break;
            case eRW.Write: WriteReceive(); break;
            default: break;
        }
    }

    /// <summary>
    /// Here base.Send runs before the busy check, so its result is returned even while a job is
    /// still pending.
    /// </summary>
    public override eStatus Send(Auftrag A)
    {
        eStatus s = base.Send(A);
        if (s < 0)
        {
            OnErrorEvents?.Invoke((int)s, Status.Text(s));
            return s; // bei negativem Status -> Abbruch
        }

        // hat die Verwaltung zugestimmt?
        if (!Bereit)
        {
            A.Status = eStatus.ErrBusy;
            OnErrorEvents?.Invoke((int)A.Status, Status.Text(A.Status));
            return A.Status;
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

        Rdata.Clear();
        s = Com.Send(data);
        if (s >= 0) Bereit = false;
        return s;
    }

    /// <summary>
    /// Longer timeout and fewer retries than the other driver.
    /// </summary>
    public override TimeSpan GetTimeout() => TimeSpan.FromMilliseconds(1000);
    public override ushort GetMaxVersuche() => 2;

    private byte[] Prepare_Read(Auftrag A)
    {
        // Paket bilden | Typ=Abfrage, 1 Byte (ohne Offset), 3-4 Byte RWoID | 5-6 optional Offset | 6(7) Byte Anzahl Bytes zum Lesen | 7(8) CS
        //              | Typ=Abfrage, 1 Byte (ohne Offset), 3-4 Byte RWoID | 5-6 Offset          | 7       Anzahl Bytes zum Lesen | 8     CS

        byte[] d;
        byte l;
        byte t;
        if (AP.Offset == 0)
        {
            l = 5;
            t = 2;
        }
        else
        {
            l = 7;
            // Type 0x12 selects the offset form of the read request, 2 the plain form.
            t = 0x12;
        }

        // Byte 0 holds l, the index of the count byte; the packet has l+2 bytes including the
        // checksum. Without offset that is 7 bytes, with offset 9.
        d = new byte[l + 2];

        d[0] = l;
        d[1] = AP.BusAdr;
        d[2] = t;
        d[3] = BitConverter.GetBytes(AP.SwNo)[1]; d[4] = BitConverter.GetBytes(AP.SwNo)[0];
        if (AP.Offset > 0)
        {
            d[5] = BitConverter.GetBytes(AP.Offset)[1]; d[6] = BitConverter.GetBytes(AP.Offset)[0];
        }
        // Count is sent unmasked as one byte.
        d[l] = (byte)AP.AnzahlToReadWrite;

        byte Checksumme = 0;
        for (byte i = 0; i <= l; i++) Checksumme += d[i];

        d[l + 1] = (byte)(0x100 - Checksumme);

        return d;
    }

    // Wurde RX aktualisiert, wird der Status des Transfer geprüft
    private void ReadReceive()
    {
        byte ByteAnzahl;
        byte Err;

        // Anzahl Bytes der Antwort bestimmen
        if (Rdata.Count >= 2)
        {
            // Byte 1 of the reply is the device error; it decides the reply length, so at least 2
            // bytes are needed before anything else is checked.
            Err = Rdata[1];
            if (Err == 0)
            {
                // Success reply: 2 header bytes, the data and a checksum; reading 8 bytes needs
                // 11. An error reply is 3 bytes.
                ByteAnzahl = (byte)(2 + AP.AnzahlToReadWrite + 1);
            }
            else
            {
                ByteAnzahl = 3;
            }
        }
        else
        {
            return; // noch keine ausreichende Anzahl Bytes empfangen 
        }

        if (Rdata.Count < ByteAnzahl) return; // Noch nicht alle Daten erhalten, neuen Aufruf abwarten

        Array.Resize(ref AP.Daten, 0);

        try
        {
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
                Array.Resize(ref AP.Daten, AP.AnzahlToReadWrite);
                // Data starts after the 2 header bytes.
                Rdata.CopyTo(2, AP.Daten, 0, AP.Daten.Length);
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

    private byte[] Prepare_Write(Auftrag A)
    {
        // Paket bilden | Typ=Schreiben LW, 1 Byte (ohne Offset), 3-4 Byte RWoID | 5-6 optional Offset | A+2 : +m Datenbytes | +Checksumme Byte
        //              | Typ=Schreiben LW, 1 Byte (ohne Offset), 3-4 Byte RWoID | 5-6 Offset          |   A : +m Datenbytes | +Checksumme Byte


        byte[] d;
        byte l;
        byte t;
        // Data length is truncated to a byte, so arrays over 255 bytes wrap in the length field.
        byte m = (byte)AP.Daten.Length;
        byte a;
        if (AP.Offset == 0)
        {
            a = 5;
            // l is the index of the last data byte: 5 data bytes without offset give l = 9 and a
            // 11-byte packet.
            l = (byte)(a + m - 1);
            t = 1;
        }
        else
        {
            a = 7;
            l = (byte)(a + m - 1);
            // Type 0x11 selects the offset form of the write request, 1 the plain form.
            t = 0x11;
        }

        d = new byte[l + 2];

        d[0] = l;
        d[1] = AP.BusAdr;
        d[2] = t;
        d[3] = BitConverter.GetBytes(AP.SwNo)[1]; d[4] = BitConverter.GetBytes(AP.SwNo)[0];
        if (AP.Offset > 0) { d[5] = BitConverter.GetBytes(AP.Offset)[1]; d[6] = BitConverter.GetBytes(AP.Offset)[0]; }
        Array.Copy(AP.Daten, 0, d, a, m);

        byte Checksumme = 0;
        for (int i = 0; i <= l; i++) Checksumme += d[i];

        d[l + 1] = (byte)(0x100 - Checksumme);

        return d;
    }

    // Wurde RX aktualisiert, wird der Status des Transfer geprüft
    private void WriteReceive()
    {
        // Write reply is always 3 bytes: header, error byte and checksum.
        byte ByteAnzahl = 3;
        if (Rdata.Count < ByteAnzahl) return; // Noch nicht alle Daten erhalten, neuen Aufruf abwarten

        try
        {
            byte Err = Rdata[1];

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
