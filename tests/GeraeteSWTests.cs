using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CALSAVO;
using Geräte_SW;
using Xunit;

namespace Tests
{
    public class GeraeteSWTests : IDisposable
    {
        private readonly string ordner = Path.Combine(Path.GetTempPath(), "geraetesw-" + Guid.NewGuid());

        public GeraeteSWTests()
        {
            Directory.CreateDirectory(ordner);
        }

        public void Dispose()
        {
            Directory.Delete(ordner, true);
        }

        [Fact]
        public void KonfigurationSaveThenLoadGivesBackEveryChannel()
        {
            EMAMKonfigData daten = new EMAMKonfigData { Geraetename = "Halle 3", Intervalldauer = 60, ErsterZeitstempel = 1234567 };
            Eingangstyp[] typen = { Eingangstyp.U0_10V, Eingangstyp.I0_20mA, Eingangstyp.I4_20mA, Eingangstyp.TNTC };
            for (int i = 0; i < EMAMKonfigData.AnzahlKanäle; i++)
            {
                daten.EMAMAllKanalData[i] = new EMAMKanalData("Fühler " + i, "°C", 0.5f + i, -i, typen[i % 4], i % 2 == 0, (byte)(i % 4));
            }
            Verbindung con = null;
            string datei = Path.Combine(ordner, "a.emam");
            Assert.Null(new EMAMKonfig(ref daten, ref con).SaveToFile(datei));

            EMAMKonfigData gelesen = new EMAMKonfigData();
            Assert.Null(new EMAMKonfig(ref gelesen, ref con).LoadFromFile(datei));
            Assert.False(gelesen.IsDifferent(daten));
            Assert.Equal("Halle 3", gelesen.Geraetename);
            Assert.Equal(60u, gelesen.Intervalldauer);
            for (int i = 0; i < EMAMKonfigData.AnzahlKanäle; i++)
            {
                EMAMKanalData k = gelesen.EMAMAllKanalData[i];
                Assert.Equal(("Fühler " + i, 0.5f + i, (float)-i, typen[i % 4], i % 2 == 0, (byte)(i % 4)), (k.Kanalname, k.Multiplikator, k.Summand, k.Typ, k.Aktiv, k.Dezimalstellen));
            }
        }

        private string[] Unbeaufsichtigt(string parameter, string ergebnis)
        {
            string home = Path.Combine(ordner, "home");
            string verbindungen = Path.Combine(home, ".config", "GARNENO", "Geräte-SW");
            Directory.CreateDirectory(verbindungen);
            File.WriteAllText(Path.Combine(verbindungen, "ANLAGE.CON"), "EMG_TCP:IPAdr=\"127.0.0.1\"");
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + typeof(fGeräteSW).Assembly.Location + "\" " + parameter)
            {
                WorkingDirectory = ordner,
                UseShellExecute = false,
            };
            psi.EnvironmentVariables["HOME"] = home;
            psi.EnvironmentVariables["XDG_CONFIG_HOME"] = Path.Combine(home, ".config");
            using (Process p = Process.Start(psi))
            {
                Assert.True(p.WaitForExit(60000));
            }
            return File.ReadAllLines(Path.Combine(ordner, ergebnis));
        }

        [Fact]
        public void UnattendedRunLoadsTriesTheConnectionAndWritesTheResultFile()
        {
            Verbindung con = null;
            EMAMKonfigData daten = new EMAMKonfigData();
            new EMAMKonfig(ref daten, ref con).SaveToFile(Path.Combine(ordner, "CFG.EMAM"));

            string[] ergebnis = Unbeaufsichtigt("/CONNECTION:NAME=ANLAGE /LOAD:FILE=CFG.EMAM,WRITE /RESULTFILE:ERG.TXT", "ERG.TXT");
            Assert.Equal("-1", ergebnis[3]);
            Assert.Equal(new[] { "Konfiguration 'CFG.EMAM' erfolgreich geladen", "Verbindung 'ANLAGE' konnte nicht hergestellt werden: " + Status.Text(eStatus.ErrConnectTimeout) },
                ergebnis[6].Split(new[] { ":CRLF:" }, StringSplitOptions.None));

            string[] fehlt = Unbeaufsichtigt("/CONNECTION:NAME=ANLAGE /LOAD:FILE=FEHLT.EMAM,WRITE /RESULTFILE:ERG2.TXT", "ERG2.TXT");
            Assert.Equal("-1", fehlt[3]);
            Assert.StartsWith("Fehler beim Laden der Konfiguration 'FEHLT.EMAM'", fehlt[6]);
        }

        [Fact]
        public void PasswortDialogAcceptsTheRightPasswordRefusesAWrongOneAndAsksAgainAfterReset()
        {
            using (PasswortDlg dlg = new PasswortDlg(300, null, "Hinweis"))
            {
                DialogResult richtig, ohneFrage, falsch;
                using (Bediener b = new Bediener())
                {
                    b.Bei("PasswortDlg", f => { Bediener.Control<TextBox>(f, "tbPasswort").Text = "1234"; Bediener.Klick(f, "bOK"); })
                     .Bei("PasswortDlg", f => { Bediener.Control<TextBox>(f, "tbPasswort").Text = "9999"; Bediener.Klick(f, "bOK"); });
                    richtig = dlg.Show("Schreiben", "1234");
                    ohneFrage = dlg.Show("Schreiben", "1234");
                    dlg.SetTimeoutCounterToNull();
                    falsch = dlg.Show("Schreiben", "1234");
                    Assert.True(b.Fertig);
                }
                Assert.Equal(DialogResult.OK, richtig);
                Assert.Equal(DialogResult.Ignore, ohneFrage);
                Assert.Equal(DialogResult.No, falsch);
            }
        }
    }
}
