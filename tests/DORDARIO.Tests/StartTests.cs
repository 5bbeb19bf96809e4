using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace DORDARIO.Tests
{
    public class StartTests
    {
        // The program starts on the FM TX tab, connects to the instrument, shows its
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

        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11.so.6")] static extern int XQueryTree(IntPtr display, IntPtr window, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);
        [DllImport("libX11.so.6")] static extern int XFree(IntPtr data);
        [DllImport("libX11.so.6")] static extern int XCloseDisplay(IntPtr display);

        // The connect box and the workspace controls lie where a user clicks them: the form's
        // windows stack in the designer's order, under Mono's X11 driver too (a zero-sized label
        // once let the menu strip, the tabs and the status bar cover them).
        [Fact]
        public void FormWindowsStackInTheDesignersOrder()
        {
            using (App app = new App())
            {
                Type hwnd = typeof(Control).Assembly.GetType("System.Windows.Forms.Hwnd");
                Func<IntPtr, string, IntPtr> xWindow = (handle, field) => (IntPtr)hwnd.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance)
                    .GetValue(hwnd.GetMethod("ObjectFromHandle").Invoke(null, new object[] { handle }));
                List<IntPtr> designer = app.Ui(() => app.Form.Controls.Cast<Control>().Where(c => c.Visible)
                    .Select(c => xWindow(c.Handle, "whole_window")).ToList());
                IntPtr client = app.Ui(() => xWindow(app.Form.Handle, "client_window"));

                IntPtr display = XOpenDisplay(IntPtr.Zero);
                XQueryTree(display, client, out _, out _, out IntPtr children, out int count);
                // X lists the children bottom first; the designer puts the top one first.
                List<IntPtr> stacked = Enumerable.Range(0, count).Select(i => Marshal.ReadIntPtr(children, i * IntPtr.Size)).Reverse().ToList();
                XFree(children);
                XCloseDisplay(display);

                Assert.Contains(app.Ui(() => xWindow(app.Get<Control>("GRB_CON_DORRIBEX").Handle, "whole_window")), designer);
                Assert.Equal(designer, stacked.Where(designer.Contains));
            }
        }

        // ABOUT > Upgrade notice shows this program's version and the one that the maker's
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
