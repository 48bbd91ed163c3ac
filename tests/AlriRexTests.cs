using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AlriRex;
using CALSAVO;
using Xunit;

namespace Tests
{
    public class AlriRexTests : IDisposable
    {
        private readonly string ordner = Path.Combine(Path.GetTempPath(), "alrirex-" + Guid.NewGuid());

        public void Dispose()
        {
            if (Directory.Exists(ordner)) Directory.Delete(ordner, true);
        }

        private static void Gerät(Form f, Gerätetyp typ)
        {
            ComboBox cb = Bediener.Control<ComboBox>(f, "cbGerät");
            cb.SelectedItem = cb.Items.Cast<eGerät>().Single(g => g.Typ == typ);
        }

        [Fact]
        public void NewEthernetConnectionIsWrittenAndChosenWithItsOpenParameters()
        {
            string name = string.Empty, openParam;
            bool ipFehlerBlieb = false;
            DialogResult res;
            using (Bediener b = new Bediener())
            {
                b.Bei("VerbindungsManager", f => Bediener.Klick(f, "bNeu"))
                 .Bei("EingabeVerbindungsname", f => { Bediener.Control<TextBox>(f, "tbName").Text = "Anlage 1"; Bediener.Klick(f, "bOK"); })
                 .Bei("FormKonfigVerbindung", f =>
                 {
                     Gerät(f, Gerätetyp.EMIS);
                     Bediener.Control<TextBox>(f, "tbEthernetIPAdresse").Text = "300.1.2.3";
                     Bediener.Control<NumericUpDown>(f, "nuEthernetBKID").Value = 3;
                     Bediener.Klick(f, "bOK");
                 })
                 .Bei("FormKonfigVerbindung", f =>
                 {
                     TextBox ip = Bediener.Control<TextBox>(f, "tbEthernetIPAdresse");
                     ErrorProvider ep = (ErrorProvider)f.GetType().GetField("errorProvider1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f);
                     ipFehlerBlieb = f.Visible && ep.GetError(ip) != string.Empty;
                     ip.Text = "10.1.2.3";
                     Bediener.Klick(f, "bOK");
                 })
                 .Bei("VerbindungsManager", f => Bediener.Klick(f, "bOK"));
                res = new VerbindungsManager().Show(ordner, ConFileFormat.Unknown, ErlaubteGeräte.EMxWithoutEM232, ref name, out openParam);
                Assert.True(b.Fertig);
            }
            Assert.True(ipFehlerBlieb);
            Assert.Equal(DialogResult.OK, res);
            Assert.Equal("Anlage 1", name);
            string datei = Path.Combine(ordner, "Anlage 1.CON");
            Assert.Equal("[EMKOM-CONFIGURATION]", File.ReadLines(datei).First());
            Assert.Equal(ConnectionFile.Read(datei), openParam);
            Assert.True(ConnectionTools.GetConnectionParamsFromOpenParamStr(openParam, out GARNENOConnectionType ct, out ComParam cp));
            Assert.Equal(GARNENOConnectionType.EMIS_TCP, ct);
            Assert.Equal("10.1.2.3", cp.IPAdr);
            Assert.Equal(3, cp.BkId);
        }

        [Fact]
        public void EditRenameAndDeleteActOnTheFiles()
        {
            Directory.CreateDirectory(ordner);
            ConnectionFile.Save(Path.Combine(ordner, "A.CON"), "EMG_TCP:IPAdr=\"10.0.0.1\"", ConFileFormat.OpenParam);
            ConnectionFile.Save(Path.Combine(ordner, "B.CON"), "EMG_TCP:IPAdr=\"10.0.0.2\"", ConFileFormat.Inifile);
            string name = "A", openParam, nameVergeben = null;
            DialogResult res;
            using (Bediener b = new Bediener())
            {
                b.Bei("VerbindungsManager", f => Bediener.Klick(f, "bBearbeiten"))
                 .Bei("FormKonfigVerbindung", f => { Bediener.Control<TextBox>(f, "tbEthernetIPAdresse").Text = "10.0.0.9"; Bediener.Klick(f, "bOK"); })
                 .Bei("VerbindungsManager", f => Bediener.Klick(f, "bUmbenennen"))
                 .Bei("EingabeVerbindungsname", f => { Bediener.Control<TextBox>(f, "tbName").Text = "B"; Bediener.Klick(f, "bOK"); })
                 .Bei("", f => { nameVergeben = f.Text; f.Controls.OfType<Button>().Single().PerformClick(); })
                 .Bei("EingabeVerbindungsname", f => { Bediener.Control<TextBox>(f, "tbName").Text = "C"; Bediener.Klick(f, "bOK"); })
                 .Bei("VerbindungsManager", f => { Bediener.Control<ListBox>(f, "lbVerbindungen").SelectedItem = "B"; Bediener.Klick(f, "bLöschen"); })
                 .Bei("", f => f.Controls.OfType<Button>().OrderBy(k => k.Left).First().PerformClick())
                 .Bei("VerbindungsManager", f => Bediener.Klick(f, "bAbbruch"));
                res = new VerbindungsManager().Show(ordner, ConFileFormat.Unknown, ErlaubteGeräte.EMxWithoutEM232, ref name, out openParam);
                Assert.True(b.Fertig);
            }
            Assert.Equal(DialogResult.Cancel, res);
            Assert.Equal("Fehler", nameVergeben);
            Assert.Equal(new[] { "C.CON" }, Directory.GetFiles(ordner).Select(Path.GetFileName));
            Assert.Equal(new[] { "EMG_TCP:IPAdr=\"10.0.0.9\"" }, File.ReadAllLines(Path.Combine(ordner, "C.CON")));
        }
    }
}
