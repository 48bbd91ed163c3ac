using System;
using System.Collections.Generic;
using System.IO;
using CALSAVO;
using Xunit;

namespace Tests
{
    public class CalsavoCoreTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "calsavo-" + Guid.NewGuid());

        public CalsavoCoreTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        public static IEnumerable<object[]> OpenParams()
        {
            foreach (ConFileFormat format in new[] { ConFileFormat.Inifile, ConFileFormat.OpenParam })
            {
                yield return new object[] { format, "EMG_TCP:IPAdr=\"10.0.0.5\"", "Devicetype=EMGPN" };
                yield return new object[] { format, "EMIS_TCP:IPAdr=\"10.0.0.6\",BkId=3", "EMISIP_CouplerId=3" };
                yield return new object[] { format, "EMIS_TCP:IPAdr=\"10.0.0.7\"", "Devicetype=EMIS" };
                yield return new object[] { format, "EMIS_RAS:ConnectionName=\"Netz, 1\",IPAdr=\"10.0.0.8\",BkId=0", "RAS_Connectionname=Netz, 1" };
                yield return new object[] { format, "EMIS_RAS:ConnectionName=\"Netz\",IPAdr=\"10.0.0.9\"", "Devicetype=EMIS" };
                yield return new object[] { format, "EM232_RS232:ComPort=COM3", "RS232_ComNo=3" };
                yield return new object[] { format, "EMP_MODEM:ModemName=\"Modem 1\",TelNr=\"0,0721,123\"", "TAPI_TelephoneNo=0,0721,123" };
                yield return new object[] { format, "EML_WTCOMSRV:IPAdr=\"10.0.0.10\",ComPort=COM2", "COMSRV_ComNo=2" };
            }
        }

        [Theory]
        [MemberData(nameof(OpenParams))]
        public void ConnectionFileSaveThenReadGivesTheSameOpenParameters(ConFileFormat format, string openParam, string iniLine)
        {
            string file = Path.Combine(folder, "Test" + ConnectionFile.Extention);
            Assert.True(ConnectionFile.Save(file, openParam, format));
            Assert.Equal(openParam, ConnectionFile.Read(file));
            if (format == ConFileFormat.Inifile)
            {
                string[] lines = File.ReadAllLines(file);
                Assert.Equal("[EMKOM-CONFIGURATION]", lines[0]);
                Assert.Contains(iniLine, lines);
                bool hasCoupler = openParam.Contains("BkId=");
                Assert.Equal(hasCoupler, Array.Exists(lines, l => l.StartsWith("EMISIP_CouplerId=")));
                Assert.Equal(hasCoupler, Array.Exists(lines, l => l == "Devicetype=EMISBK"));
            }
        }

        [Fact]
        public void ConnectionFileReadGivesEmptyForAnUnknownFormatOrAMissingFile()
        {
            string file = Path.Combine(folder, "Fremd" + ConnectionFile.Extention);
            File.WriteAllLines(file, new[] { "irgendein Text", "EMIS_TCP:IPAdr=1.2.3.4" });
            Assert.Equal(string.Empty, ConnectionFile.Read(file));
            Assert.Equal(string.Empty, ConnectionFile.Read(Path.Combine(folder, "Fehlt" + ConnectionFile.Extention)));
            File.WriteAllLines(file, new[] { "[EMKOM-CONFIGURATION]", "Devicetype=EM232", "Connectiontype=RS232", "RS232_ComNo=" });
            Assert.Equal(string.Empty, ConnectionFile.Read(file));
            Assert.False(ConnectionFile.Save(file, "NONE:IPAdr=1.2.3.4", ConFileFormat.Inifile));
        }

        [Theory]
        [InlineData("NONE:IPAdr=1.2.3.4")]
        [InlineData("EMIS_TCP:BkId=3")]
        [InlineData("EMIS_TCP:IPAdr=1.2.3.4,BkId=x")]
        [InlineData("EM232_RS232:ComPort=COM9")]
        [InlineData("EMIS_TCP")]
        public void OpenParameterParserRejectsUnknownTypesAndMissingValues(string openParam)
        {
            Assert.False(ConnectionTools.GetConnectionParamsFromOpenParamStr(openParam, out GARNENOConnectionType ct, out ComParam cp));
            Assert.Equal(GARNENOConnectionType.NONE, ct);
            Assert.NotNull(cp);
        }

        [Fact]
        public void OpenParameterParserTakesUnquotedValuesAndLeavesBkIdAtMinusOne()
        {
            Assert.True(ConnectionTools.GetConnectionParamsFromOpenParamStr("EMIS_TCP:IPAdr=10.1.2.3", out GARNENOConnectionType ct, out ComParam cp));
            Assert.Equal(GARNENOConnectionType.EMIS_TCP, ct);
            Assert.Equal("10.1.2.3", cp.IPAdr);
            Assert.Equal(-1, cp.BkId);
        }

        [Fact]
        public void AllowedDeviceTypesFollowTheCouplerId()
        {
            ComParam ohne = new ComParam();
            ComParam mit = new ComParam { BkId = 2 };
            Gerätetyp[] nurEmis = { Gerätetyp.EMIS };
            Assert.True(ConnectionTools.GARNENOConnectionTypeErlaubt(nurEmis, GARNENOConnectionType.EMIS_TCP, mit));
            Assert.False(ConnectionTools.GARNENOConnectionTypeErlaubt(nurEmis, GARNENOConnectionType.EMIS_TCP, ohne));
            Assert.True(ConnectionTools.GARNENOConnectionTypeErlaubt(new[] { Gerätetyp.BUSKOPPLER }, GARNENOConnectionType.RS232_BUSKOPPLER, ohne));
            Assert.False(ConnectionTools.GARNENOConnectionTypeErlaubt(new[] { Gerätetyp.URMEL }, GARNENOConnectionType.NONE, ohne));
        }

        [Fact]
        public void StatusTextNamesSuccessTimeoutDeviceErrorsAndUnknownCodes()
        {
            Assert.Equal("Kein Fehler", Status.Text(eStatus.OK));
            Assert.Contains("Zeitüberschreitung", Status.Text((eStatus)(-9)));
            Assert.Equal("Gerätefehler 13", Status.Text((eStatus)(-1013)));
            Assert.Equal("Gerätefehler: Adressfehler", Status.Text((eStatus)(-1001)));
            Assert.Equal("Fehler -777", Status.Text((eStatus)(-777)));
            Assert.Equal("Fehler -1300", Status.Text((eStatus)(-1300)));
        }

        [Fact]
        public void AuftragIsFertigWhenDoneOrFailedWithNoAttemptLeft()
        {
            Auftrag_PNET a = new Auftrag_PNET(1, 1, 0, 2, eRW.Read);
            Assert.False(a.Fertig);
            a.Status = eStatus.ErrReadWriteTimeout;
            a.AnzahlVersuche = 1;
            Assert.False(a.Fertig);
            a.AnzahlVersuche = 0;
            Assert.True(a.Fertig);
            a.Status = eStatus.StatFertig;
            a.AnzahlVersuche = 3;
            Assert.True(a.Fertig);
        }
    }
}
