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
                Assert.Equal(entry.GetName().Version.ToString(), info.Version);
                Assert.Equal(new AssemblyInfo(entry).ProductName, info.Produkt);
                Assert.NotEqual(string.Empty, info.Produkt);
                Assert.True(info.Controls.Find("lProdukt", true).Single().Visible);
                info.Close();
            }
        }
    }
}
