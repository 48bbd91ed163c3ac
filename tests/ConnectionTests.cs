using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AxBelriRio;
using CALSAVO;
using Xunit;

namespace Tests
{
    public class ConnectionTests
    {
        [Fact]
        public void WithoutTheVendorControlsConnectingEndsInTheConnectTimeout()
        {
            Verbindung verbindung = new Verbindung();
            int gemeldet = 0;
            verbindung.OnError += (code, text) => gemeldet = code;
            Assert.True(verbindung.Open("EMG_TCP:IPAdr=\"127.0.0.1\""));
            Stopwatch sw = Stopwatch.StartNew();
            Assert.False(verbindung.WaitForConnection());
            Assert.Equal(-9, verbindung.LastError);
            Assert.Equal(Status.Text(eStatus.ErrConnectTimeout), verbindung.LastErrorMsg);
            Assert.Equal(-9, gemeldet);
            Assert.InRange(sw.ElapsedMilliseconds, 9000, 30000);
            Assert.Equal(eStatus.ErrNotConnected, verbindung.DoAuftrag(new Auftrag_PNET(1, 1, 0, 2, eRW.Read)));
            verbindung.Close();

            // Opened again by type, the new attempt is waited for, not the old timeout.
            verbindung.AV.Open_EM232_RS232(COMPort.COM1);
            sw.Restart();
            Assert.False(verbindung.WaitForConnection());
            Assert.InRange(sw.ElapsedMilliseconds, 4000, 30000);
            verbindung.Close();

            // With no connection type there is no link to open: the attempt ends at once.
            Verbindung ohneTyp = new Verbindung();
            ohneTyp.AV.Open(GARNENOConnectionType.NONE, new ComParam());
            sw.Restart();
            Assert.False(ohneTyp.WaitForConnection());
            Assert.InRange(sw.ElapsedMilliseconds, 0, 3000);
        }

        [Fact]
        public void StoppingTheQueueReportsTheLinksOwnErrorAndEndsWhileJobsAreQueued()
        {
            // The link comes up as the vendor's control reports it.
            FieldInfo protokoll = typeof(Auftragsverwaltung).GetField("P", BindingFlags.NonPublic | BindingFlags.Instance);
            Func<Auftragsverwaltung, AxVasyncEventMulticaster> verbinden = av =>
            {
                av.Open(GARNENOConnectionType.EML_RS232, new ComParam());
                Stopwatch sw = Stopwatch.StartNew();
                while (!av.IsConnected && sw.ElapsedMilliseconds < 4000)
                {
                    Protokoll p = (Protokoll)protokoll.GetValue(av);
                    if (p != null) new AxVasyncEventMulticaster(p.Com.ASYNC).OnConnect();
                    Thread.Sleep(10);
                }
                Assert.True(av.IsConnected);
                return new AxVasyncEventMulticaster(((Protokoll)protokoll.GetValue(av)).Com.ASYNC);
            };

            Auftragsverwaltung gestoert = new Auftragsverwaltung();
            var fehler = new List<(int, string)>();
            gestoert.OnError += (code, text) => fehler.Add((code, text));
            AxVasyncEventMulticaster leitung = verbinden(gestoert);
            leitung.OnDisconnect();
            leitung.OnError(5, "Leitung gestört");
            gestoert.Close();
            for (int i = 0; i < 300 && fehler.Count == 0; i++) Thread.Sleep(10);
            Assert.Equal(new[] { (5, "Leitung gestört") }, fehler);

            Auftragsverwaltung mitAuftrag = new Auftragsverwaltung();
            verbinden(mitAuftrag);
            Assert.Equal(eStatus.StatNoError, mitAuftrag.AddAuftrag(new Auftrag_PNET(9, 1, 0, 2, eRW.Read) { Timeout = TimeSpan.FromSeconds(60) }));
            Thread beenden = new Thread(mitAuftrag.Dispose) { IsBackground = true };
            beenden.Start();
            // The link never reports the disconnect, so stopping waits out the disconnect timeout.
            Assert.True(beenden.Join(20000));
        }
    
        [Fact]
        public void EachOpenSetsUpItsControlsAndConnectsTheOneOnTop()
        {
            var faelle = new (Action<FCOM> open, string oben, string[] erwartet)[]
            {
                (c => c.Open_EMG_TCP("10.0.0.1"), "ASYNC", new[] { "SOCKET.Address=10.0.0.1", "TCP.Downlink=SOCKET", "TCP.Port=" + FCOM.GatewayTcpPort, "ASYNC.Downlink=TCP" }),
                (c => c.Open_EMIS_RAS("Netz", "10.0.0.2"), "ASYNC", new[] { "RAS.Address=Netz", "SOCKET.Downlink=RAS", "SOCKET.Address=10.0.0.2", "TCP.Downlink=SOCKET", "ASYNC.Downlink=TCP" }),
                (c => c.Open_EML_RS232(COMPort.COM3), "ASYNC", new[] { "COM.Address=COM3", "COM.speed=" + FCOM.SerialSpeed, "ASYNC.Downlink=COM" }),
                (c => c.Open_EMP_WTCOM("10.0.0.3", COMPort.COM2), "ASYNC", new[] { "WTCOMSRV.Address=10.0.0.3", "WTCOMSRV.Address2=2", "ASYNC.Downlink=WTCOMSRV" }),
                (c => c.Open_EML_MODEM("Modem 1", "0721"), "TAPI", new[] { "TAPI.Devicename=Modem 1", "TAPI.Address=0721" }),
            };
            foreach (var fall in faelle)
            {
                using (FCOM com = new FCOM())
                {
                    var controls = new Dictionary<string, AxHost> { { "COM", com.COM }, { "WTCOMSRV", com.WTCOMSRV }, { "ASYNC", com.ASYNC }, { "SOCKET", com.SOCKET }, { "RAS", com.RAS }, { "TCP", com.TCP }, { "TAPI", com.TAPI } };
                    var fakes = controls.ToDictionary(c => c.Key, c => FakeComponent.Binden(c.Value, c.Key));
                    try
                    {
                    fall.open(com);
                    foreach (string e in fall.erwartet)
                    {
                        int punkt = e.IndexOf('.'), gleich = e.IndexOf('=');
                        Assert.Equal(e.Substring(gleich + 1), Convert.ToString(fakes[e.Substring(0, punkt)].Werte[e.Substring(punkt + 1, gleich - punkt - 1)]));
                    }
                    Assert.Equal(new[] { fall.oben }, fakes.Where(f => f.Value.Aufrufe.Contains("Connect")).Select(f => f.Key));
                    Assert.Equal(eStatus.ErrNotConnected, com.Send(new byte[] { 1 }));
                    if (fall.oben == "TAPI") new AxBelriRio.AxVtapiEventMulticaster(com.TAPI).OnConnect();
                    else new AxBelriRio.AxVasyncEventMulticaster(com.ASYNC).OnConnect();
                    Assert.Equal(eStatus.StatNoError, com.Send(new byte[] { 1 }));
                    com.Close();
                    Assert.Equal(new[] { "PutBuffer", "Disconnect" }, fakes[fall.oben].Aufrufe.Skip(1));
                    }
                    finally
                    {
                        FakeComponent.Loesen(controls.Values.ToArray());
                    }
                }
            }
        }

        [Fact]
        public void OpenWithoutTheVendorControlsIsReportedAsAnError()
        {
            using (FCOM com = new FCOM())
            {
                var fehler = new List<int>();
                com.OnError += (code, text) => fehler.Add(code);
                com.Open_EM232_RS232(COMPort.COM1);
                Assert.Equal(new[] { (int)eStatus.ErrNotConnected }, fehler);
                Assert.False(com.IsConnected);
            }
        }
    }
}
