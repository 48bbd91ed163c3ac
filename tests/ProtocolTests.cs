using System;
using System.Collections.Generic;
using System.Linq;
using AxBelriRio;
using CALSAVO;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The protocols over an RS232 link whose components are fakes; the fake device answers the
    /// frames it is sent, after Send has returned, as a real line does.
    /// </summary>
    public class ProtocolTests
    {
        private class Leitung : IDisposable
        {
            public Protokoll P;
            public FakeComponent Async;
            public readonly List<byte[]> Gesendet = new List<byte[]>();
            public readonly List<Auftrag> Fertig = new List<Auftrag>();
            public Func<byte[], byte[]> Geraet;

            public Leitung(bool em232)
            {
                Auftragsverwaltung av = new Auftragsverwaltung();
                P = em232 ? (Protokoll)new Protokoll_EM232(av) : new Protokoll_EMPEML(av);
                FakeComponent.Binden(P.Com.COM, "COM");
                Async = FakeComponent.Binden(P.Com.ASYNC, "ASYNC");
                Async.BeiAufruf = (name, args) =>
                {
                    if (name == "Connect") new AxVasyncEventMulticaster(P.Com.ASYNC).OnConnect();
                    if (name == "PutBuffer") Gesendet.Add((byte[])args[0]);
                };
                P.OnAuftragReady += a => Fertig.Add(a);
                P.Com.Open_EM232_RS232(COMPort.COM2);
            }

            // As the job queue does, on the thread that made the protocol.
            public void Dispose()
            {
                FakeComponent.Loesen(P.Com.COM, P.Com.ASYNC);
                P.Dispose();
            }

            public void Antworten(params int[] teile)
            {
                byte[] antwort = Geraet(Gesendet.Last());
                int start = 0;
                foreach (int laenge in teile.Concat(new[] { antwort.Length }))
                {
                    int n = Math.Min(laenge, antwort.Length - start);
                    if (n <= 0) break;
                    byte[] stueck = antwort.Skip(start).Take(n).ToArray();
                    new AxVasyncEventMulticaster(P.Com.ASYNC).OnDataReceived(stueck, stueck.Length);
                    start += n;
                }
            }
        }

        private static byte[] MitPruefsumme(params byte[] daten)
        {
            byte summe = 0;
            foreach (byte b in daten) summe += b;
            return daten.Concat(new[] { (byte)(0x100 - summe) }).ToArray();
        }

        // EM232 replies: 81 7F, error nibble and function, count, data, checksum.
        private static byte[] Em232Antwort(byte[] frage, byte fehler, params byte[] daten)
        {
            byte funktion = frage[2];
            return MitPruefsumme(new byte[] { 0x81, 0x7F, (byte)((fehler << 4) | funktion), (byte)(funktion == 2 && fehler == 0 ? daten.Length : 0) }.Concat(daten).ToArray());
        }

        // EMP/EML replies: length, error byte, data, checksum.
        private static byte[] EmpAntwort(byte fehler, params byte[] daten)
        {
            return MitPruefsumme(new byte[] { (byte)(daten.Length + 1), fehler }.Concat(daten).ToArray());
        }

        [Fact]
        public void Em232ReadAndWriteCompleteAndSendTheProtocolsFrames()
        {
            using Leitung l = new Leitung(true);
            l.Geraet = f => Em232Antwort(f, 0, f[2] == 2 ? new byte[] { 0x12, 0x34 } : new byte[0]);
            Auftrag_PNET lesen = new Auftrag_PNET(5, 0x0102, 0, 2, eRW.Read);
            Assert.Equal(eStatus.StatNoError, l.P.Send(lesen));
            Assert.Equal(new byte[] { 0xFB, 0x81, 0x02, 0x03, 0x01, 0x02, 0x02, 0x7A }, l.Gesendet.Last());
            l.Antworten(3);
            Assert.Equal(eStatus.StatFertig, lesen.Status);
            Assert.Equal((ushort)0x1234, lesen.rInt16(0));

            Auftrag_PNET schreiben = new Auftrag_PNET(5, 0x0102, 0, 2, eRW.Write);
            schreiben.Daten = new byte[] { 0xAA, 0xBB };
            Assert.Equal(eStatus.StatNoError, l.P.Send(schreiben));
            Assert.Equal(new byte[] { 0xFB, 0x81, 0x01, 0x04, 0x01, 0x02, 0xAA, 0xBB, 0x17 }, l.Gesendet.Last());
            l.Antworten();
            Assert.Equal(eStatus.StatFertig, schreiben.Status);
            Assert.Equal(new Auftrag[] { lesen, schreiben }, l.Fertig);
        }

        [Fact]
        public void Em232DeviceErrorsAndBadChecksumsEndTheJob()
        {
            using Leitung l = new Leitung(true);
            l.Geraet = f => Em232Antwort(f, 5);
            Auftrag_PNET a = new Auftrag_PNET(5, 1, 0, 2, eRW.Write);
            l.P.Send(a);
            l.Antworten();
            Assert.Equal((eStatus)(-1005), a.Status);

            l.Geraet = f => Em232Antwort(f, 1);
            Auftrag_PNET b = new Auftrag_PNET(5, 1, 0, 2, eRW.Write);
            l.P.Send(b);
            l.Antworten();
            Assert.Equal((eStatus)(-1031), b.Status);

            // An error reply to a read carries no data, so it is five bytes long.
            l.Geraet = f => Em232Antwort(f, 5);
            Auftrag_PNET lesen = new Auftrag_PNET(5, 1, 0, 2, eRW.Read);
            l.P.Send(lesen);
            l.Antworten();
            Assert.Equal((eStatus)(-1005), lesen.Status);

            l.Geraet = f => { byte[] r = Em232Antwort(f, 0, 1, 2); r[4] ^= 0xFF; return r; };
            Auftrag_PNET c = new Auftrag_PNET(5, 1, 0, 2, eRW.Read);
            l.P.Send(c);
            l.Antworten();
            Assert.Equal(eStatus.ErrChecksum, c.Status);
        }

        [Fact]
        public void EmpemlReadAndWriteCompleteAndSendTheProtocolsFrames()
        {
            using Leitung l = new Leitung(false);
            l.Geraet = f => f[2] == 2 ? EmpAntwort(0, 0x12, 0x34) : EmpAntwort(0);
            Auftrag_PNET lesen = new Auftrag_PNET(5, 0x0102, 0, 2, eRW.Read);
            Assert.Equal(eStatus.StatNoError, l.P.Send(lesen));
            Assert.Equal(new byte[] { 0x05, 0x05, 0x02, 0x01, 0x02, 0x02, 0xEF }, l.Gesendet.Last());
            l.Antworten(1, 2);
            Assert.Equal(eStatus.StatFertig, lesen.Status);
            Assert.Equal(new byte[] { 0x12, 0x34 }, lesen.Daten);

            Auftrag_PNET schreiben = new Auftrag_PNET(5, 0x0102, 0, 2, eRW.Write);
            schreiben.Daten = new byte[] { 0xAA, 0xBB };
            l.P.Send(schreiben);
            Assert.Equal(new byte[] { 0x06, 0x05, 0x01, 0x01, 0x02, 0xAA, 0xBB, 0x8C }, l.Gesendet.Last());
            l.Antworten();
            Assert.Equal(eStatus.StatFertig, schreiben.Status);
        }

        [Fact]
        public void EmpemlDeviceErrorsAndBadChecksumsEndTheJob()
        {
            using Leitung l = new Leitung(false);
            l.Geraet = f => EmpAntwort(7);
            Auftrag_PNET a = new Auftrag_PNET(5, 1, 0, 2, eRW.Read);
            l.P.Send(a);
            l.Antworten();
            Assert.Equal((eStatus)(-1007), a.Status);

            l.Geraet = f => { byte[] r = EmpAntwort(0); r[2] ^= 1; return r; };
            Auftrag_PNET b = new Auftrag_PNET(5, 1, 0, 2, eRW.Write);
            l.P.Send(b);
            l.Antworten();
            Assert.Equal(eStatus.ErrChecksum, b.Status);
        }

        [Fact]
        public void JobQueueRefusesNullJobsAndJobsWithoutConnection()
        {
            Auftragsverwaltung av = new Auftragsverwaltung();
            Assert.Equal(eStatus.ErrAuftragNotAssigned, av.AddAuftrag(null));
            Auftrag_PNET a = new Auftrag_PNET(1, 1, 0, 2, eRW.Read);
            Assert.Equal(eStatus.ErrNotConnected, av.AddAuftrag(a));
            Assert.Equal(eStatus.ErrNotConnected, a.Status);
        }
    }
}
