using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace DORDARIO.Tests
{
    public class ReceiverAnalyzerTests
    {
        // Connects from the program's own start values: no last workspace is opened on connect.
        static void Connect(App app)
        {
            app.Ui(() => app.Get<CheckBox>("CK_LOAD_LAST_WS").Checked = false);
            app.Connect();
        }

        // Transmits FM channel 1 (87.7 MHz by default) through the program: FM selected, TX started.
        static void TransmitChannel1(App app)
        {
            app.Click("BT_SEL_MAIN_FM");
            app.Ui(() => app.Get<RadioButton>("RB_FM_1").Checked = true);
            app.Click("BT_FM_TX_START");
            Assert.True(app.WaitFor(() => app.Device.Get("TX:RF_OUT", "1") == "ON"), "TX 1 not on");
        }

        // Shows the receiver tab, tunes it to channel 1 and starts it.
        static void ListenToChannel1(App app)
        {
            app.Click("BT_SEL_MAIN_FM_RCV");
            app.Ui(() => app.Get<NumericUpDown>("NUM_RX_FMRDS_FREQ").Value = 87.7m);
            app.Click("BT_RX_START");
            Assert.Equal("ON", app.Text("LB_RX_ON"));
        }

        // The receiver starts, tunes, sets its volume and shows the RSSI of the station it hears.
        [Fact]
        public void ReceiverStartsTunesAndShowsRssi()
        {
            using (App app = new App())
            {
                Connect(app);
                TransmitChannel1(app);
                app.Click("BT_SEL_MAIN_FM_RCV");
                app.Click("BT_RX_START");
                Assert.Equal("ON", app.Text("LB_RX_ON"));
                Assert.Equal("YES", app.Device.Get("FM_RX:ENABLE"));
                app.Ui(() => app.Get<NumericUpDown>("NUM_RX_FMRDS_FREQ").Value = 87.7m);
                app.Ui(() => app.Get<NumericUpDown>("NUM_RX_VOL").Value = 8);
                Assert.Equal("87.7", app.Device.Get("FM_RX:FREQ"));
                Assert.Equal("8", app.Device.Get("FM_RX:VOLUME"));
                string expected = app.Device.Get("FM_RX:RSSI");
                Assert.NotEqual("0", expected);
                Assert.True(app.WaitFor(() => app.Text("LB_FM_RX_RSSI") == expected), app.Text("LB_FM_RX_RSSI"));

                app.Click("BT_RX_START");
                Assert.Equal("NO", app.Device.Get("FM_RX:ENABLE"));
            }
        }

        // Without the receiver and analyzer options their start buttons do nothing,
        // and an RDS recording needs the receiver on.
        [Fact]
        public void ReceiverAndAnalyzerStayOffWithoutTheirOptions()
        {
            using (App app = new App(false))
            {
                Connect(app);
                app.Click("BT_SEL_MAIN_FM_RCV");
                app.Click("BT_RX_START");
                app.Click("BT_RX_RDS_START_DUMP");
                Assert.True(app.Shown("Turn RX on first"));
                app.Click("BT_SEL_MAIN_AUDIO_ANAL");
                app.Click("BT_ADO_START");
                Assert.Equal("OFF", app.Text("LB_RX_ON"));
                Assert.Equal("OFF", app.Text("LB_AA_ON"));
                Assert.Equal("NO", app.Device.Get("FM_RX:ENABLE"));
                Assert.Equal("NO", app.Device.Get("AUDIO:ENABLE"));
            }
        }

        // Tuned to channel 1, the receiver decodes its RDS: PI, PS, PTY name and radio text
        // appear in the RX panel, and the raw groups in the monitor.
        [Fact]
        public void ReceiverShowsDecodedRds()
        {
            using (App app = new App())
            {
                Connect(app);
                const string rt = "Radio text for the receiver";
                app.Ui(() =>
                {
                    app.Get<RadioButton>("RB_RDS1_RT").PerformClick();
                    app.Get<RichTextBox>("RTB_RDS1_RT_TEXT").Text = rt;
                });
                TransmitChannel1(app);
                ListenToChannel1(app);
                string ps = app.Text("TB_RDS1_PS_NAME"), pty = app.Text("CB_RDS1_PRG_TYPE");
                Assert.True(app.WaitFor(() => app.Text("TB_RCV_RDS_PS") == ps), app.Text("TB_RCV_RDS_PS"));
                Assert.Equal(pty, app.Text("LB_RX_RDS_PTYPE_DUMMY"));
                Assert.Equal("0x" + app.Text("NUM_RDS1_PID"), app.Text("TB_RCV_RDS_PICODE"));
                Assert.True(app.WaitFor(() => app.Text("RTB_RX_RDS_RT").StartsWith(rt)), app.Text("RTB_RX_RDS_RT"));
                Assert.Contains(" 00A ", app.Text("RTB_RX_RDS_MON"));
                // Group counts: 0A and 2A arrive, 0B does not.
                DataGridView grA = app.Get<DataGridView>("DGRID_RX_RDS_GRA"), grB = app.Get<DataGridView>("DGRID_RX_RDS_GRB");
                Assert.True(app.Ui(() => int.Parse((string)grA.Rows[0].Cells[0].Value) > 0 && int.Parse((string)grA.Rows[0].Cells[2].Value) > 0));
                Assert.Equal("", app.Ui(() => grB.Rows[0].Cells[0].Value ?? ""));
            }
        }

        // HOLD freezes the decoded display while reception goes on; CLEAR empties the display
        // and the group counts.
        [Fact]
        public void RdsHoldFreezesAndClearEmptiesDisplay()
        {
            using (App app = new App())
            {
                Connect(app);
                TransmitChannel1(app);
                ListenToChannel1(app);
                string ps = app.Text("TB_RDS1_PS_NAME");
                Assert.True(app.WaitFor(() => app.Text("TB_RCV_RDS_PS") == ps));
                app.Ui(() =>
                {
                    app.Get<CheckBox>("CK_RX_RDS_HOLD").Checked = true;
                    app.Get<TextBox>("TB_RDS1_PS_NAME").Text = "HELD";
                });
                Assert.Equal("HELD", app.Device.Get("FM_TX:PS_NAME", "1"));
                System.Threading.Thread.Sleep(2000);
                Assert.Equal(ps, app.Text("TB_RCV_RDS_PS"));
                app.Ui(() => app.Get<CheckBox>("CK_RX_RDS_HOLD").Checked = false);
                Assert.True(app.WaitFor(() => app.Text("TB_RCV_RDS_PS") == "HELD"));

                DataGridView grA = app.Get<DataGridView>("DGRID_RX_RDS_GRA");
                Assert.Equal("||", app.Ui(() =>
                {
                    app.Get<Button>("BT_RX_RDS_CLEAR").PerformClick();
                    return app.Text("TB_RCV_RDS_PS") + "|" + grA.Rows[0].Cells[0].Value + "|" + app.Text("RTB_RX_RDS_MON");
                }));
            }
        }

        // A recording writes the received RDS groups to the .rds file as hex blocks, one group
        // a line, until it is stopped.
        [Fact]
        public void RdsDumpRecordsGroupsToFile()
        {
            string path = Path.Combine(Path.GetTempPath(), "rxaa_" + Guid.NewGuid().ToString("N") + ".rds");
            using (App app = new App())
            {
                Connect(app);
                TransmitChannel1(app);
                ListenToChannel1(app);
                // What BT_RX_RDS_START_DUMP does once its save dialog returns the path.
                app.Ui(() =>
                {
                    typeof(Form1).GetField("gRdsDumpingFname", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(app.Form, path);
                    typeof(Form1).GetMethod("set_rx_rds_start_rec", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(app.Form, null);
                });
                Assert.Equal("STOP RECORDING", app.Text("BT_RX_RDS_START_DUMP"));
                Assert.True(app.WaitFor(() => File.Exists(path) && File.ReadAllLines(path).Length > 4));
                Assert.True(app.WaitFor(() => app.Text("LB_RX_RDS_SAVED_SIZE") != "0.0 kB"));
                app.Click("BT_RX_RDS_START_DUMP");
                Assert.Equal("START RECORDING", app.Text("BT_RX_RDS_START_DUMP"));
                Assert.True(app.Ui(() => app.Get<NumericUpDown>("NUM_RX_FMRDS_FREQ").Enabled));
                string[] lines = File.ReadAllLines(path);
                System.Threading.Thread.Sleep(1500);
                Assert.Equal(lines.Length, File.ReadAllLines(path).Length);
                Assert.Matches("^E001 [0-9A-F]{4} [0-9A-F]{4} [0-9A-F]{4} ?$", lines[0]);
            }
            File.Delete(path);
        }

        // A band scan lists the station that transmits in the range with its RSSI, and a
        // double click on it tunes the receiver there.
        [Fact]
        public void BandScanListsStationAndTunesToIt()
        {
            using (App app = new App())
            {
                Connect(app);
                TransmitChannel1(app);
                app.Click("BT_SEL_MAIN_FM_RCV");
                app.Click("BT_RX_LIST");
                app.Ui(() =>
                {
                    app.Get<NumericUpDown>("NUM_RX_SCAN_START_F").Value = 87.6m;
                    app.Get<NumericUpDown>("NUM_RX_SCAN_STOP_F").Value = 87.8m;
                    app.Get<NumericUpDown>("NUM_RX_SCAN_STEP_F").Value = 0.1m;
                });
                Assert.Empty(app.Messages);
                app.Click("BT_SCAN_FMRX_CH");
                Assert.Equal("STOP", app.Text("BT_SCAN_FMRX_CH"));
                Assert.True(app.WaitFor(() => app.Text("BT_SCAN_FMRX_CH") == "SCAN", 30000));
                string[] items = app.Ui(() => app.Get<ListBox>("LST_FM_RX").Items.Cast<object>().Select(o => o.ToString()).ToArray());
                string rssi = app.Device.Get("FM_RX:RSSI");
                Assert.Single(items);
                Assert.Equal(new[] { "0001", "87.7", rssi + ".0" }, items[0].Split('\t').Take(3).Select(f => f.Trim()));

                app.Ui(() => app.Get<ListBox>("LST_FM_RX").SelectedIndex = 0);
                app.Call("LST_FM_RX_DoubleClick", null, EventArgs.Empty);
                Assert.Equal(87.7m, app.Ui(() => app.Get<NumericUpDown>("NUM_RX_FMRDS_FREQ").Value));
                Assert.Equal(87.7, double.Parse(app.Device.Get("FM_RX:FREQ"), System.Globalization.CultureInfo.InvariantCulture));

                // SCAN pressed right after STOP, before the stopped scan has ended, starts none.
                app.Click("BT_SCAN_FMRX_CH");
                app.Ui(() => { app.Get<Button>("BT_SCAN_FMRX_CH").PerformClick(); app.Get<Button>("BT_SCAN_FMRX_CH").PerformClick(); });
                Assert.Equal("SCAN", app.Text("BT_SCAN_FMRX_CH"));
            }
        }

        // Channel 1 plays a 1.25 kHz tone (bin 64 of a 2048-sample frame at 40 kHz) on the left only.
        static void TransmitLeftTone(App app)
        {
            app.Ui(() =>
            {
                app.Get<ComboBox>("CB_FM1_CONTENT_TYPE").SelectedItem = "TONE_MONO";
                app.Get<NumericUpDown>("NUM_FM1_MONO_FREQ").Value = 1.25m;
                app.Get<ComboBox>("CB_FM1_STERO_LR_SEL").SelectedItem = "LEFT_ONLY";
            });
            TransmitChannel1(app);
        }

        static double Num(string s) { return double.Parse(s, System.Globalization.CultureInfo.InvariantCulture); }

        // The analyzer starts, the instrument's measurements of the left-only tone
        // fill the L and R boxes, a frame of its audio is drawn as waveform and spectrum with the
        // peak found and held, and the analyzer stops.
        [Fact]
        public void AnalyzerMeasuresAndDrawsOneFrame()
        {
            using (App app = new App())
            {
                Connect(app);
                TransmitLeftTone(app);
                app.Click("BT_SEL_MAIN_AUDIO_ANAL");
                app.Ui(() => { app.Get<CheckBox>("CK_FIND_SPTR_PEAK").Checked = true; app.Get<CheckBox>("CK_SA_MAX_HOLD").Checked = true; });
                app.Click("BT_ADO_START");
                Assert.Equal("ON", app.Text("LB_AA_ON"));
                Assert.Equal("YES", app.Device.Get("AUDIO:ENABLE"));

                Assert.True(app.WaitFor(() => app.Text("TB_AA_FREQ_L") == "1.250"), app.Text("TB_AA_FREQ_L"));
                // A broken measurement datagram is dropped; the next ones are shown again.
                byte[] broken = System.Text.Encoding.ASCII.GetBytes("{\"type\":\"2100f_meas\",");
                using (System.Net.Sockets.UdpClient udp = new System.Net.Sockets.UdpClient())
                    udp.Send(broken, broken.Length, "127.0.0.1", 52100);
                System.Threading.Thread.Sleep(300);
                app.Ui(() => app.Get<TextBox>("TB_AA_FREQ_L").Text = "");
                Assert.True(app.WaitFor(() => app.Text("TB_AA_FREQ_L") == "1.250"), "measurements stopped");
                double rms = Num(app.Device.Get("AUDIO:VRMS_L"));
                Assert.InRange(Num(app.Text("TB_AA_AUDIO_VRMS_L")), rms * 0.99, rms * 1.01);
                Assert.InRange(Num(app.Text("TB_AA_AUDIO_VRMS_R")), 0, rms / 100);

                Chart wave = app.Get<Chart>("CHR_AUDIO_SIGNAL"), spec = app.Get<Chart>("CHR_AUDIO_SPEC");
                Assert.True(app.WaitFor(() => app.Ui(() => wave.Series[0].Points.Count == 2048 && spec.Series[1].Points.Count == 950)));
                double peak = app.Ui(() => Enumerable.Range(0, 2048).Max(k => wave.Series[0].Points[k].YValues[0]));
                Assert.InRange(peak, rms * Math.Sqrt(2) * 0.98, rms * Math.Sqrt(2) * 1.02);
                Assert.True(app.WaitFor(() => app.Text("LB_SPTR_PK_X").EndsWith(" @64") && app.Text("LB_SPTR_PK_Y").EndsWith(" @64")),
                    app.Text("LB_SPTR_PK_X") + " / " + app.Text("LB_SPTR_PK_Y"));
                Assert.Equal(10, app.Ui(() => spec.Series[0].Points[64].MarkerSize));
                Assert.Equal(10, app.Ui(() => spec.Series[1].Points[64].MarkerSize));
                Assert.True(app.Ui(() => spec.Series[1].Points[64].YValues[0] >= spec.Series[0].Points[64].YValues[0]));

                app.Click("BT_ADO_START");
                Assert.Equal("OFF", app.Text("LB_AA_ON"));
                Assert.Equal("NO", app.Device.Get("AUDIO:ENABLE"));
            }
        }

        // A tone of a known frequency put through the program's FFT shows its peak at its bin.
        [Fact]
        public void FftFindsTonePeakAtItsBin()
        {
            using (App app = new App())
            {
                dorribexAudioAnalyzer aa = app.Get<dorribexAudioAnalyzer>("audioAnalyzer");
                const int n = 2048, bin = 100;
                app.Ui(() =>
                {
                    app.Get<CheckBox>("CK_FIND_SPTR_PEAK").Checked = true;
                    aa.gAaDataSize = n;
                    for (int i = 0; i < n; i++)
                    {
                        aa.wav_buff_l[i] = Math.Sin(2 * Math.PI * bin * i / n);
                        aa.wav_buff_r[i] = 0;
                    }
                });
                app.Call("do_exo_fft");
                Assert.Equal(bin, aa.sptr_peak_x);
                Assert.Equal("Sptr " + aa.sptr_peak_y.ToString("F2") + " @" + bin, app.Text("LB_SPTR_PK_X"));
                Chart spec = app.Get<Chart>("CHR_AUDIO_SPEC");
                Assert.True(app.WaitFor(() => app.Ui(() => spec.Series[0].Points.Count == n * 13 / 28)));
                Assert.Equal(aa.sptr_peak_y, app.Ui(() => Enumerable.Range(0, n * 13 / 28).Max(k => spec.Series[0].Points[k].YValues[0])));
                Assert.Equal(10, app.Ui(() => spec.Series[0].Points[bin].MarkerSize));
            }
        }

        // The analyzer settings go to the instrument as they are changed.
        [Fact]
        public void AnalyzerSettingsReachInstrument()
        {
            using (App app = new App())
            {
                Connect(app);
                app.Ui(() =>
                {
                    app.Get<RadioButton>("RB_AA_TRIG_L").Checked = true;
                    app.Get<NumericUpDown>("NUM_ADO_REF_FREQ_L").Value = 2.5m;
                    app.Get<NumericUpDown>("NUM_ADO_REF_FREQ_R").Value = 3m;
                    app.Get<NumericUpDown>("NUM_AA_MEAS_AVG").Value = 8;
                    app.Get<ComboBox>("CB_AUDIO_WEIGT_FILTER").SelectedItem = "A_WEIGHT";
                    app.Get<ComboBox>("CB_AUDIO_LPF").SelectedItem = "3kHz";
                });
                Assert.Equal("LEFT", app.Device.Get("AUDIO:TRIGGER"));
                Assert.Equal(2.5, Num(app.Device.Get("AUDIO:REF_FREQ_L")));
                Assert.Equal(3, Num(app.Device.Get("AUDIO:REF_FREQ_R")));
                Assert.Equal("8", app.Device.Get("AUDIO:AVG_NUM"));
                Assert.Equal("A_WEIGHT", app.Device.Get("AUDIO:WEIGHTING_FILTER"));
                Assert.Equal("3kHz", app.Device.Get("AUDIO:LPF"));
            }
        }

        // Answers the next save dialog the program opens with path, as a user typing the name and
        // pressing Save (the dialog is Mono's own form; its name box and button are found by name).
        static void AnswerSaveDialog(App app, string path)
        {
            app.Ui(() =>
            {
                System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 100 };
                t.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        FieldInfo owner = f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance);
                        FileDialog d = owner == null ? null : owner.GetValue(f) as FileDialog;
                        if (d == null) continue;
                        t.Stop();
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(d)).Text = path;
                        ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(d)).PerformClick();
                        return;
                    }
                };
                t.Start();
            });
        }

        // The two save buttons write the waveform and the spectrum chart as pictures, in the
        // format the chosen name's extension asks for.
        [Fact]
        public void SaveButtonsWriteChartPictures()
        {
            string dir = Path.Combine(Path.GetTempPath(), "rxaa_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            using (App app = new App())
            {
                app.Click("BT_SEL_MAIN_AUDIO_ANAL");
                AnswerSaveDialog(app, Path.Combine(dir, "wave.png"));
                app.Click("BT_SAVE_WAVE_2_IMG");
                AnswerSaveDialog(app, Path.Combine(dir, "spec.bmp"));
                app.Click("BT_SAVE_SPTR_2_IMG");
            }
            using (System.Drawing.Image wave = System.Drawing.Image.FromFile(Path.Combine(dir, "wave.png")))
                Assert.Equal(System.Drawing.Imaging.ImageFormat.Png, wave.RawFormat);
            using (System.Drawing.Image spec = System.Drawing.Image.FromFile(Path.Combine(dir, "spec.bmp")))
                Assert.Equal(System.Drawing.Imaging.ImageFormat.Bmp, spec.RawFormat);
            Directory.Delete(dir, true);
        }
    }
}
