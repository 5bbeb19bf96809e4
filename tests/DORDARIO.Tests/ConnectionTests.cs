using System;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DORDARIO.Modul_Rmt;
using Xunit;

namespace DORDARIO.Tests
{
    public class ConnectionTests
    {
        // Nothing answering at the address, or something that is not an ALRAVEL, is refused
        // with "There is NO ALRAVEL"; the button stays CONNECT and the workspace menus stay off.
        [Fact]
        public void ConnectRefusesSilentOrForeignInstrument()
        {
            using (App app = new App())
            using (UdpClient foreign = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                PressConnect(app, RemoteLinkTests.FreeUdpPort());
                Assert.True(app.Shown("There is NO ALRAVEL"));

                Thread answer = new Thread(() => Answer(foreign, "ACME,SG-100,0001,1.100")) { IsBackground = true };
                answer.Start();
                lock (app.Messages) app.Messages.Clear();
                PressConnect(app, ((IPEndPoint)foreign.Client.LocalEndPoint).Port);
                Assert.True(app.Shown("There is NO ALRAVEL"));

                Assert.Equal("CONNECT", app.Text("BT_CONNECT"));
                Assert.False(app.Ui(() => app.Get<ToolStripMenuItem>("saveWorkspaceToolStripMenuItem").Enabled));
            }
        }

        // An instrument held by another controller is taken over only if the user agrees;
        // TOOL > Release Previous Connection frees it, and the next connect goes through unasked.
        [Fact]
        public void OccupiedInstrumentAsksFirstAndReleaseFreesIt()
        {
            using (App app = new App())
            {
                Occupy(app.Port);
                app.Answer = DialogResult.No;
                PressConnect(app, app.Port);
                Assert.True(app.Shown("already occoupied"));
                Assert.Equal("CONNECT", app.Text("BT_CONNECT"));

                app.Ui(() => app.Get<ToolStripMenuItem>("releasePreviousConnectionToolStripMenuItem").PerformClick());
                Assert.Equal("NO", app.Device.Get("SYSTEM:CONN_STAT"));
                lock (app.Messages) app.Messages.Clear();
                app.Connect();
                lock (app.Messages) Assert.Empty(app.Messages);
                Assert.Equal("YES", app.Device.Get("SYSTEM:CONN_STAT"));
            }
        }

        // DISCONNECT ends the session: caption, workspace menus, poll thread, the connect box
        // and the instrument's connection state.
        [Fact]
        public void DisconnectEndsTheSession()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Click("BT_CONNECT");

                Assert.Equal("CONNECT", app.Text("BT_CONNECT"));
                Assert.Equal("NO", app.Device.Get("SYSTEM:CONN_STAT"));
                Assert.False(app.Ui(() => app.Get<ToolStripMenuItem>("saveWorkspaceToolStripMenuItem").Enabled));
                Assert.True(app.Ui(() => app.Get<TextBox>("TB_SERVER_IP").Enabled));
                Assert.True(app.WaitFor(() => !app.Get<Thread>("stream_Thr").IsAlive));
            }
        }

        // When the instrument stops answering, the keep-alive notices it within seconds, the
        // program disconnects by itself as the DISCONNECT button would and warns until the warning
        // is closed.
        [Fact]
        public void LostInstrumentIsNoticedAndDisconnected()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Device.Dispose();

                Assert.True(app.WaitFor(() => app.Text("BT_CONNECT") == "CONNECT", 15000), "link loss not noticed");
                Assert.True(app.WaitFor(() => !app.Ui(() => app.Get<ToolStripMenuItem>("saveWorkspaceToolStripMenuItem").Enabled), 5000));
                dorribexRmt rmt = app.Get<dorribexRmt>("rmt");
                Assert.False(rmt.g_bCommThreadAlive);
                Assert.True(app.WaitFor(() => !rmt.sock_stat, 5000), "link socket left open");
                Assert.True(app.Ui(() => app.Get<TextBox>("TB_SERVER_IP").Enabled));

                Assert.True(app.Ui(() => app.Get<Panel>("PN_DISCONN_WARN").Visible));
                app.Click("BT_CLOSE_DISCONN_WARN");
                Assert.False(app.Ui(() => app.Get<Panel>("PN_DISCONN_WARN").Visible));
            }
        }

        // With no option granted the connect reports "No Options", the licence menu lists only
        // the serial number, and TX, RX and analyzer starts are all refused.
        [Fact]
        public void WithoutOptionsEveryStartIsRefused()
        {
            using (App app = new App(false))
            {
                app.Connect();
                Assert.True(app.Shown("No Options"));
                Assert.Equal(new[] { "Serial Number : DORRIBEX2100F-0001" }, LicenceMenu(app));

                app.Click("BT_FM_TX_START");
                app.Click("BT_SEL_MAIN_FM_RCV");
                app.Click("BT_RX_START");
                app.Click("BT_SEL_MAIN_AUDIO_ANAL");
                app.Click("BT_ADO_START");
                Assert.Equal("OFF", app.Text("LB_TX_ON"));
                Assert.Equal("OFF", app.Text("LB_RX_ON"));
                Assert.Equal("OFF", app.Text("LB_AA_ON"));
                Assert.NotEqual("ON", app.Device.Get("TX:RF_OUT", "1"));
                Assert.NotEqual("YES", app.Device.Get("FM_RX:ENABLE"));
                Assert.NotEqual("YES", app.Device.Get("AUDIO:ENABLE"));
            }
        }

        // The option reply decides each licence: H_MOT grants the transmitter only; after a
        // new grant a reconnect rebuilds the licence menu from scratch.
        [Fact]
        public void OptionsFollowTheReplyAcrossReconnects()
        {
            using (App app = new App(false))
            {
                app.Device.GrantOptions("H_MOT");
                app.Connect();
                Assert.Equal(new[] { "Serial Number : DORRIBEX2100F-0001", "FM-AM TX : ON", "RDS RECEIVER : OFF", "AUDIO ANALYZER : OFF" }, LicenceMenu(app));
                app.Click("BT_SEL_MAIN_FM_RCV");
                app.Click("BT_RX_START");
                Assert.Equal("OFF", app.Text("LB_RX_ON"));
                app.Click("BT_SEL_MAIN_FM");
                app.Click("BT_FM_TX_START");
                Assert.Equal("ON", app.Text("LB_TX_ON"));

                app.Click("BT_CONNECT");
                app.Device.GrantOptions("ALL");
                app.Connect();
                Assert.Equal(new[] { "Serial Number : DORRIBEX2100F-0001", "FM-AM TX : ON", "RDS RECEIVER : ON", "AUDIO ANALYZER : ON" }, LicenceMenu(app));
            }
        }

        // The main-menu buttons switch the view and carry the shared panels along; the combined
        // view shows the chosen TX channel with the receiver or the analyzer; the size-return
        // button restores 1366x768 and the three TX panels share the width.
        [Fact]
        public void MainMenuSwitchesViewsAndLayout()
        {
            using (App app = new App())
            {
                app.Click("BT_SEL_MAIN_FM_RCV");
                Assert.True(app.Ui(() => Tab(app) == app.Get<TabPage>("TAB_FM_RCV") && Parent(app, "SPL_FM_RDS_RCV") == app.Get<TabPage>("TAB_FM_RCV")));
                app.Click("BT_SEL_MAIN_AUDIO_ANAL");
                Assert.True(app.Ui(() => Tab(app) == app.Get<TabPage>("TAB_AUDIO_ANAL") && Parent(app, "SPL_AUDIO_ANAL") == app.Get<TabPage>("TAB_AUDIO_ANAL")));

                app.Click("BT_SEL_MAIN_COMBI");
                app.Ui(() => app.Get<RadioButton>("RB_TX_2").Checked = true);
                app.Ui(() =>
                {
                    SplitContainer combi = app.Get<SplitContainer>("SPL_COMBI");
                    Assert.Equal(app.Get<TabPage>("TAB_COMBI"), Tab(app));
                    Assert.Equal(combi.Panel1, Parent(app, "SPL_TX_TOP"));
                    Assert.Equal(combi.Panel2, Parent(app, "SPL_FM_RDS_RCV"));
                    Assert.Equal(new[] { false, true, false }, new[] { "PN_FM1", "PN_FM2", "PN_FM3" }.Select(p => app.Get<Panel>(p).Visible));
                });
                app.Ui(() => app.Get<RadioButton>("RB_TX_N_ADO").Checked = true);
                Assert.True(app.Ui(() => Parent(app, "SPL_AUDIO_ANAL") == app.Get<SplitContainer>("SPL_COMBI").Panel2));

                app.Click("BT_SEL_MAIN_FM");
                app.Call("PN_SIZE_RETURN_Click", null, EventArgs.Empty);
                app.Ui(() =>
                {
                    Assert.Equal(app.Get<TabPage>("TAB_FM_TXMR"), Parent(app, "SPL_TX_TOP"));
                    Assert.Equal(new Size(1366, 768), app.Form.Size);
                    Assert.All(new[] { "PN_FM1", "PN_FM2", "PN_FM3" }, p =>
                    {
                        Assert.True(app.Get<Panel>(p).Visible);
                        Assert.Equal((1366 - 60) / 3, app.Get<Panel>(p).Width);
                    });
                });
            }
        }

        // The scripter view stops what is running, but only after asking; "No" leaves the
        // transmitter on and the view unchanged.
        [Fact]
        public void ScripterAsksBeforeStoppingRunningTransmitter()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Click("BT_FM_TX_START");
                Assert.Equal("ON", app.Text("LB_TX_ON"));

                app.Answer = DialogResult.No;
                app.Click("BT_SEL_MAIN_SCRIPT");
                Assert.True(app.Shown("All transmitter and receiver will be stopped"));
                Assert.Equal("ON", app.Text("LB_TX_ON"));
                Assert.True(app.Ui(() => Tab(app) == app.Get<TabPage>("TAB_FM_TXMR")));

                app.Answer = DialogResult.Yes;
                app.Click("BT_SEL_MAIN_SCRIPT");
                app.Answer = DialogResult.No;   // no save (file dialog) at the closing disconnect
                Assert.Equal("OFF", app.Text("LB_TX_ON"));
                Assert.Equal("OFF", app.Device.Get("TX:RF_OUT", "1"));
                Assert.True(app.Ui(() => Tab(app) == app.Get<TabPage>("TAB_SCRIPTOR")));
            }
        }

        // The constructor's joins are live: each TMC grid holds its default message, turning a
        // channel OFF resets its level meters, and a receiver RSSI reading picks its bar image.
        [Fact]
        public void ConstructorJoinsWork()
        {
            using (App app = new App())
            {
                app.Ui(() =>
                {
                    foreach (string g in new[] { "DGRID_TMC_1", "DGRID_TMC_2", "DGRID_TMC_3" })
                    {
                        DataGridView grid = app.Get<DataGridView>(g);
                        Assert.Equal("115", grid.Rows[0].Cells["Evt"].Value.ToString());
                        Assert.Equal("3084", grid.Rows[0].Cells["Loc"].Value.ToString());
                    }
                    app.Get<RadioButton>("RB_TX2_OFF").Checked = true;
                    Panel bar = app.Get<Panel>("PN_AM2_EXT_AUDIO_LEVEL_VAL2");
                    Assert.Equal(21, bar.Bottom);
                });

                app.Connect();
                app.Click("BT_SEL_MAIN_FM_RCV");
                app.Click("BT_RX_START");
                Image rssi0 = app.Get<Image>("rssi_0_img");
                Assert.True(app.WaitFor(() => app.Ui(() => app.Get<Panel>("PN_RSSI_IMG").BackgroundImage) == rssi0), "RSSI image not set");
            }
        }

        // Closing is refused while connected; once disconnected the program closes cleanly and
        // has told the instrument it is free.
        [Fact]
        public void CloseRefusedWhileConnectedThenCloses()
        {
            App app = new App();
            try
            {
                app.Connect();
                app.Ui(() => app.Form.Close());
                Assert.True(app.Shown("Please disconnect it first"));
                Assert.False(app.Ui(() => app.Form.IsDisposed));

                app.Click("BT_CONNECT");
                app.Ui(() => app.Form.Close());
                Assert.True(app.WaitFor(() => app.Form.IsDisposed), "form did not close");
                Assert.Equal("NO", app.Device.Get("SYSTEM:CONN_STAT"));
            }
            finally
            {
                app.Device.Dispose();
            }
        }

        static void PressConnect(App app, int port)
        {
            app.Ui(() =>
            {
                app.Get<TextBox>("TB_SERVER_IP").Text = "127.0.0.1";
                app.Get<TextBox>("TB_SERVER_PORT").Text = port.ToString();
                app.Get<Button>("BT_CONNECT").PerformClick();
            });
        }

        // Another controller takes the instrument, as the program itself does at the end of a connect.
        static void Occupy(int port)
        {
            dorribexRmt other = new dorribexRmt();
            other.init_socket("127.0.0.1", port.ToString());
            Assert.Equal("ACK", other.query_idn("CONF:SYSTEM:CONN_STAT YES"));
            other.close_netsock();
        }

        static void Answer(UdpClient u, string idn)
        {
            try
            {
                while (true)
                {
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    string cmd = Encoding.UTF8.GetString(u.Receive(ref from));
                    byte[] reply = Encoding.UTF8.GetBytes((cmd.StartsWith("*IDN?") ? idn : "NAK") + "\r\n");
                    u.Send(reply, reply.Length, from);
                }
            }
            catch (Exception) { }
        }

        static string[] LicenceMenu(App app)
        {
            return app.Ui(() => app.Get<ToolStripMenuItem>("licenseToolStripMenuItem").DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
        }

        static TabPage Tab(App app) { return app.Get<TabControl>("TAB_MAIN_MENU").SelectedTab; }

        static Control Parent(App app, string control) { return app.Get<Control>(control).Parent; }
    }
}
