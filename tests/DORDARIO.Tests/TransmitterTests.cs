using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace DORDARIO.Tests
{
    public class TransmitterTests
    {
        // A label has no PerformClick; raise its Click as a mouse click would (through the wiring).
        static void ClickLabel(App app, string label)
        {
            app.Ui(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(app.Get<Label>(label), new object[] { EventArgs.Empty }));
        }

        // Connects without reopening the last workspace, so the channels start from the designer's values.
        static void Connect(App app)
        {
            app.Ui(() => app.Get<CheckBox>("CK_LOAD_LAST_WS").Checked = false);
            app.Connect();
        }

        // A change made at the instrument itself (its front panel), not by the program.
        static void DeviceSide(App app, string cmd)
        {
            using (UdpClient u = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                IPEndPoint ep = new IPEndPoint(IPAddress.Loopback, app.Port);
                byte[] b = Encoding.ASCII.GetBytes(cmd);
                u.Client.ReceiveTimeout = 2000;
                u.Send(b, b.Length, ep);
                Assert.StartsWith("ACK", Encoding.ASCII.GetString(u.Receive(ref ep)));
            }
        }

        // Puts a content file on the instrument's disk as the file manager does (its upload call,
        // behind the file dialog), then refreshes the program's file lists.
        static void Upload(App app, string name, byte[] data)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, data);
            app.Ui(() =>
            {
                DORDARIO.Modul_Rmt.dorribexRmt rmt = app.Get<DORDARIO.Modul_Rmt.dorribexRmt>("rmt");
                rmt.g_bFileDownThreadAlive = true;
                rmt.downloading_file(path, app.Get<ProgressBar>("PROG_DL"), app.Get<Panel>("PN_USED_DISK"),
                    app.Get<Label>("LB_PERCENT_TEXT"), app.Get<Label>("LB_FDISK_TOT_SIZE"), 0, 0);
                rmt.g_bFileDownThreadAlive = false;
            });
            app.Call("sync_fmanager");
        }

        // A wave file of 10 s: only the header's byte rate (offset 28) and the data length count.
        static byte[] Wave10s()
        {
            byte[] b = new byte[44 + 1000];
            Encoding.ASCII.GetBytes("RIFF").CopyTo(b, 0);
            BitConverter.GetBytes(100).CopyTo(b, 28);
            return b;
        }

        static void SetNum(App app, string num, decimal v)
        {
            app.Ui(() => app.Get<NumericUpDown>(num).Value = v);
        }

        static void Check(App app, string radio)
        {
            app.Ui(() => app.Get<RadioButton>(radio).Checked = true);
        }

        // A channel-2 FM power change reaches the instrument, and the dBm/dBuV unit
        // toggle converts the value and sends it in the new unit.
        [Fact]
        public void Fm2PowerChangeAndUnitToggle()
        {
            using (App app = new App())
            {
                Connect(app);
                SetNum(app, "NUM_FM2_POW", -20m);
                Assert.Equal("-20", app.Device.Get("FM_TX:POWER_DBM", "2"));

                ClickLabel(app, "LB_FM2_POW_UNIT");
                Assert.Equal("dBuV", app.Text("LB_FM2_POW_UNIT"));
                Assert.Equal(86.9897m, app.Ui(() => app.Get<NumericUpDown>("NUM_FM2_POW").Value));
                Assert.Equal("dBuV", app.Device.Get("FM_TX:POWER_UNIT", "2"));
                Assert.Equal("87", app.Device.Get("FM_TX:POWER_DBUV", "2"));

                ClickLabel(app, "LB_FM2_POW_UNIT");
                Assert.Equal("dBm", app.Text("LB_FM2_POW_UNIT"));
                Assert.Equal(-20m, app.Ui(() => app.Get<NumericUpDown>("NUM_FM2_POW").Value));
                Assert.Equal("-20", app.Device.Get("FM_TX:POWER_DBM", "2"));
            }
        }

        // START pushes the enabled channels' RF on; STOP switches all three off.
        [Fact]
        public void TxStartAndStop()
        {
            using (App app = new App())
            {
                Connect(app);
                app.Click("BT_FM_TX_START");
                Assert.Equal("ON", app.Text("LB_TX_ON"));
                Assert.Equal("ON", app.Device.Get("TX:RF_OUT", "1"));
                Assert.Equal("ON", app.Device.Get("TX:RF_OUT", "2"));
                Assert.Equal("ON", app.Device.Get("TX:RF_OUT", "3"));

                app.Click("BT_FM_TX_START");
                Assert.Equal("OFF", app.Text("LB_TX_ON"));
                Assert.Equal("OFF", app.Device.Get("TX:RF_OUT", "1"));
            }
        }

        // A channel switched to AM selects AM on the instrument and shows the AM panel; OFF
        // while running stops its RF, and FM again restarts it.
        [Fact]
        public void ChannelModeAmAndOff()
        {
            using (App app = new App())
            {
                Connect(app);
                Check(app, "RB_AM_2");
                Assert.Equal("AM", app.Device.Get("TX:AM_FM_SEL", "2"));
                Assert.Equal(0, app.Ui(() => app.Get<Panel>("PN_AM_2").Parent.Controls.GetChildIndex(app.Get<Panel>("PN_AM_2"))));
                app.Click("BT_FM_TX_START");
                Assert.Equal("ON", app.Device.Get("TX:RF_OUT", "2"));
                Check(app, "RB_TX2_OFF");
                Assert.Equal("OFF", app.Device.Get("TX:RF_OUT", "2"));
                Assert.Equal(0, app.Get<int>("gTxCH2_EN"));
                Check(app, "RB_FM_2");
                Assert.Equal("FM", app.Device.Get("TX:AM_FM_SEL", "2"));
                Assert.Equal("ON", app.Device.Get("TX:RF_OUT", "2"));
            }
        }

        // Choosing a sweep on channel 2 sends the source, and its sweep edits follow.
        [Fact]
        public void FmAudioSourceSweep()
        {
            using (App app = new App())
            {
                Connect(app);
                app.Ui(() => app.Get<ComboBox>("CB_FM2_CONTENT_TYPE").Text = "SWEEP");
                Assert.Equal("SWEEP", app.Device.Get("FM_TX:AUDIO_SOURCE", "2"));
                SetNum(app, "NUM_FM2_SWP_START_F", 2m);
                Assert.Equal("2", app.Device.Get("FM_TX:SWEEP_START", "2"));
            }
        }

        // AM frequency, tone source and power unit of channel 1.
        [Fact]
        public void AmChannelParameters()
        {
            using (App app = new App())
            {
                Connect(app);
                SetNum(app, "NUM_AM1_FREQ", 999m);
                Assert.Equal("999", app.Device.Get("AM_TX:FREQ", "1"));
                app.Ui(() => app.Get<ComboBox>("CB_AM1_CONTENT_TYPE").Text = "TONE");
                SetNum(app, "NUM_AM1_MONO_FREQ", 3m);
                Assert.Equal("TONE", app.Device.Get("AM_TX:AUDIO_SOURCE", "1"));
                Assert.Equal("3", app.Device.Get("AM_TX:AUDIO_FREQ", "1"));
                ClickLabel(app, "LB_AM1_POW_UNIT");
                Assert.Equal("dBuV", app.Device.Get("AM_TX:POWER_UNIT", "1"));
                Assert.Equal("87", app.Device.Get("AM_TX:POWER_DBUV", "1"));
            }
        }

        // When the instrument's settings changed behind the program (sync flag 0), START
        // pushes every screen value back before switching on.
        [Fact]
        public void TxStartSyncsChangedInstrument()
        {
            using (App app = new App())
            {
                Connect(app);
                app.Ui(() => app.Get<ComboBox>("CB_FM1_CONTENT_TYPE").Text = "TONE_MONO");
                DeviceSide(app, "CONF:FM_TX:FREQ 3 100.1");
                DeviceSide(app, "CONF:FM_TX:AUDIO_FREQ 1 5");
                DeviceSide(app, "CONF:SYSTEM:SYNC_FLAG 0");
                app.Click("BT_FM_TX_START");
                Assert.Equal("88.1", app.Device.Get("FM_TX:FREQ", "3"));
                Assert.Equal("1", app.Device.Get("FM_TX:AUDIO_FREQ", "1"));
                Assert.Equal("1", app.Device.Get("SYSTEM:SYNC_FLAG"));
            }
        }

        // Monitoring: while a channel plays a file, the instrument's status datagrams move the
        // channel's progress bar.
        [Fact]
        public void TxProgressBarFollowsStatusDatagrams()
        {
            using (App app = new App())
            {
                Connect(app);
                Upload(app, "a.wav", Wave10s());
                Upload(app, "b.wav", Wave10s());
                app.Ui(() => app.Get<ComboBox>("CB_FM_CH1_CNTS").SelectedIndex = 1);
                Assert.Equal("b.wav", app.Device.Get("FM_TX:WAVE_FILE", "1"));
                app.Click("BT_FM_TX_START");
                Assert.True(app.WaitFor(() => app.Ui(() => app.Get<ProgressBar>("PRG_CH1_STREAM").Value) > 0));
            }
        }

        // Licence gate: without the FM-AM TX option START leaves the transmitter off.
        [Fact]
        public void TxStartNeedsTheTxOption()
        {
            using (App app = new App(false))
            {
                Connect(app);
                app.Click("BT_FM_TX_START");
                Assert.Equal("OFF", app.Text("LB_TX_ON"));
                Assert.Equal("OFF", app.Device.Get("TX:RF_OUT", "1"));
                Assert.Equal(0, app.Get<int>("gTxCH1_EN"));
            }
        }

        // Rules: the FM and AM path-loss boxes of a channel are one setting; the pilot unit
        // toggle converts % to kHz of the deviation and sends it in kHz.
        [Fact]
        public void PathlossMirrorsAndPilotUnitConverts()
        {
            using (App app = new App())
            {
                Connect(app);
                SetNum(app, "NUM_FM2_PATHLOSS", 3m);
                Assert.Equal(3m, app.Ui(() => app.Get<NumericUpDown>("NUM_AM2_PATHLOSS").Value));
                Assert.Equal("3", app.Device.Get("TX:PATHLOSS", "2"));

                SetNum(app, "NUM_FM1_P_LVL", 10m);
                ClickLabel(app, "LB_FM1_PILOT_UNIT");
                Assert.Equal("kHz", app.Text("LB_FM1_PILOT_UNIT"));
                Assert.Equal(7.5m, app.Ui(() => app.Get<NumericUpDown>("NUM_FM1_P_LVL").Value));
                Assert.Equal("KHZ", app.Device.Get("FM_TX:PILOT_LEVEL_UNIT", "1"));
                Assert.Equal("7.5", app.Device.Get("FM_TX:PILOT_LEVEL_KHZ", "1"));
            }
        }
    }
}
