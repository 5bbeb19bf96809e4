using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DORDARIO.Tests
{
    public class ReceiverAnalyzerTests
    {
        // Transmits FM channel 1 (87.7 MHz by default) through the program: FM selected, TX started.
        static void TransmitChannel1(App app)
        {
            app.Ui(() => app.Get<RadioButton>("RB_FM_1").Checked = true);
            app.Click("BT_FM_TX_START");
            Assert.True(app.WaitFor(() => app.Device.Get("TX:RF_OUT", "1") == "ON"), "TX 1 not on " + app.Text("LB_TX_ON") + " en=" + app.Get<int>("gTxCH1_EN") + " fm=" + app.Ui(() => app.Get<RadioButton>("RB_FM_1").Checked) + " lic=" + string.Join(",", app.Get<int[]>("fmrds_lic_val")) + " msgs=" + string.Join(";", app.Messages));
        }

        // J19: the receiver starts, tunes, sets its volume and shows the RSSI of the station it hears.
        [Fact]
        public void ReceiverStartsTunesAndShowsRssi()
        {
            using (App app = new App())
            {
                string closing = "";
                app.Ui(() => app.Get<Label>("LB_RX_ON").TextChanged += (s, e) => closing += "\n##RX " + app.Get<Label>("LB_RX_ON").Text + Environment.StackTrace);
                app.Ui(() => app.Get<Label>("LB_TX_ON").TextChanged += (s, e) => closing += "\n##TX " + app.Get<Label>("LB_TX_ON").Text + Environment.StackTrace);
                app.Connect();
                try { TransmitChannel1(app); } catch (Exception ex) { throw new Exception(closing, ex); }
                app.Click("BT_SEL_MAIN_FM_RCV");
                app.Click("BT_RX_START");
                Assert.True(app.Text("LB_RX_ON")=="ON", app.Text("LB_RX_ON") + " lic=" + string.Join(",", app.Get<int[]>("fmrds_lic_val")) + " msgs=" + string.Join(";", app.Messages) + closing);
                Assert.Equal("YES", app.Device.Get("FM_RX:ENABLE"));
                app.Ui(() => app.Get<NumericUpDown>("NUM_RX_FMRDS_FREQ").Value = 87.7m);
                app.Ui(() => app.Get<NumericUpDown>("NUM_RX_VOL").Value = 8);
                Assert.Equal("87.7", app.Device.Get("FM_RX:FREQ"));
                Assert.Equal("8", app.Device.Get("FM_RX:VOLUME"));
                string expected = app.Device.Get("FM_RX:RSSI");
                Assert.NotEqual("0", expected);
                Assert.True(app.WaitFor(() => app.Text("LB_FM_RX_RSSI") == expected), "RSSI label: " + app.Text("LB_FM_RX_RSSI"));

                app.Click("BT_RX_START");
                Assert.Equal("NO", app.Device.Get("FM_RX:ENABLE"));
            }
        }
    
        [Fact]
        public void RdsProbe()
        {
            using (App app = new App())
            {
                app.Connect();
                TransmitChannel1(app);
                app.Click("BT_SEL_MAIN_FM_RCV");
                app.Ui(() => app.Get<NumericUpDown>("NUM_RX_FMRDS_FREQ").Value = 87.7m);
                app.Click("BT_RX_START");
                System.Threading.Thread.Sleep(5000);
                string d = "";
                foreach (string k in new[] { "FM_TX:PS_NAME", "FM_TX:PRG_TYPE", "FM_TX:RT_MODE", "FM_TX:RT", "FM_TX:RDS_MODE", "FM_TX:PID", "FM_TX:TP", "FM_TX:TA" })
                    d += k + "=" + app.Device.Get(k, "1") + "\n";
                foreach (string c in new[] { "TB_RDS1_PS_NAME", "CB_RDS1_PRG_TYPE", "RTB_RDS1_RT_TEXT", "TB_RCV_RDS_PS", "TB_RCV_RDS_PTYPE", "RTB_RX_RDS_RT", "TB_RCV_RDS_PICODE", "TB_RCV_RDS_TP", "TB_RCV_RDS_TA", "LB_FM_RX_RSSI", "RTB_RX_RDS_MON" })
                    d += c + "=" + app.Text(c) + "\n";
                d += "RT radio=" + app.Ui(() => app.Get<RadioButton>("RB_RDS1_RT").Checked) + app.Ui(() => app.Get<RadioButton>("RB_RDS1_RT_OFF").Checked);
                Assert.True(false, d);
            }
        }
    }
}
