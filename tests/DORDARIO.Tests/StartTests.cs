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
