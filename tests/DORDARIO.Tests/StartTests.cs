using System.Windows.Forms;
using Xunit;

namespace DORDARIO.Tests
{
    public class StartTests
    {
        // J44/J1: the program starts on the FM TX tab, connects to the instrument, shows its
        // identity in the title and pushes its values to it.
        [Fact]
        public void StartsOnFmTxTabAndConnects()
        {
            using (App app = new App())
            {
                Assert.True(app.Ui(() => app.Get<TabControl>("TAB_MAIN_MENU").SelectedTab == app.Get<TabPage>("TAB_FM_TXMR")));
                Assert.Equal(1, app.Get<int>("gFormReady"));

                app.Connect();
                Assert.Contains("DORRIBEX2100F", app.Ui(() => app.Form.Text));
                Assert.Equal("87.7", app.Device.Get("FM_TX:FREQ", "1"));
            }
        }

        // J4 (c): ABOUT > Upgrade notice shows this program's version and the one that the maker's
        // version server (its stand-in, reached through vendor.example) announces; X closes it.
        [Fact]
        public void UpgradeNoticeShowsYourAndLatestVersion()
        {
            using (var server = new VersionServer.VersionServerStandIn { LatestVersion = "1.250" })
            using (App app = new App())
            {
                server.Start();
                app.Ui(() => app.Get<ToolStripMenuItem>("upgradNoticeToolStripMenuItem").PerformClick());
                Assert.True(app.Ui(() => app.Get<Panel>("PN_VERSION_INFO").Visible));
                Assert.Equal("Your Version\tV1.100\nLatest Version\t1.250", app.Text("RTB_VERSION_INFO"));
                app.Click("BT_CLOSE_VERSION_INFO");
                Assert.False(app.Ui(() => app.Get<Panel>("PN_VERSION_INFO").Visible));
            }
        }

        [Fact]
        public void TxStartNeedsAConnection()
        {
            using (App app = new App())
            {
                app.Click("BT_FM_TX_START");
                Assert.True(app.Shown("Connect ALRAVEL first"));
            }
        }
    }
}
