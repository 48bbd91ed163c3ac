using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VersionsInfo;
using Xunit;

namespace Tests
{
    public class VersionsInfoTests
    {
        [Fact]
        public void AboutBoxListsTheReferencedAssembliesAndShowsProductAndVersion()
        {
            Assembly entry = Assembly.GetEntryAssembly();
            using (ApplicationInfo info = new ApplicationInfo())
            {
                info.Show();
                Application.DoEvents();
                ListView list = (ListView)info.Controls.Find("lvAssemblyInfo", true).Single();
                var shown = list.Items.Cast<ListViewItem>().ToDictionary(i => i.Text, i => i.SubItems[1].Text);
                foreach (AssemblyName name in entry.GetReferencedAssemblies())
                {
                    Assert.Equal(name.Version.ToString(), shown[name.Name]);
                }
                // The inspected assembly is the test runner, xunit.console.exe 2.9.3.
                Assert.Equal("2.9.3.0", info.Version);
                Assert.Equal("xUnit.net Testing Framework", info.Produkt);
                Assert.True(info.Controls.Find("lProdukt", true).Single().Visible);
                info.Close();
            }
        }
    }
}
