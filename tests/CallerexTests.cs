using System;
using System.Collections.Generic;
using System.IO;
using CALLEREX;
using Xunit;

namespace Tests
{
    public class CallerexTests
    {
        [Fact]
        public void ResultfileSaveThenLoadGivesBackWhatWasSaved()
        {
            string file = Path.GetTempFileName();
            try
            {
                Resultfile saved = new Resultfile();
                saved.Status = -9;
                saved.MaxWiederholungen = 3;
                saved.ErrorList.AddRange(new[] { "Konfiguration geladen", "Verbindung fehlgeschlagen", "Fehler beim Schreiben in das Gerät" });
                saved.RückgabeParams = new[] { "A=1", "B=2" };
                Assert.Null(saved.Save(file));

                Resultfile loaded = new Resultfile();
                Assert.Null(loaded.Load(file));
                Assert.Equal(-9, loaded.Status);
                Assert.Equal(3, loaded.MaxWiederholungen);
                Assert.Equal(saved.ErrorList, loaded.ErrorList);
                Assert.Equal(saved.RückgabeParams, loaded.RückgabeParams);
                Assert.Equal(saved.ProcessID, loaded.ProcessID);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ResultfileLoadOfMissingFileReturnsTheError()
        {
            Assert.IsType<FileNotFoundException>(new Resultfile().Load(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ERG")));
        }

        [Theory]
        [InlineData("X /NAME=EMAM1 /FILE=a.emam", "NAME=", " /", "EMAM1")]
        [InlineData("X NAME=\"A /B\" /FILE=a", "NAME=", " /", "A /B")]
        [InlineData("X NAME=last", "NAME=", "/", "last")]
        [InlineData("X FILE=a", "NAME=", "/", swtools.KeyNotFound)]
        public void GetEintragReadsTheValueBetweenBeginAndEndKeyword(string text, string begin, string end, string expected)
        {
            Assert.Equal(expected, swtools.GetEintrag(text, 0, begin, end, true));
        }
    }
}
