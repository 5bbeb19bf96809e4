using System;
using System.Windows.Forms;
using Xunit;

namespace DORDARIO.Tests
{
    // The RDS encoder pages of the three FM channels, driven as a user does and checked
    // at the instrument stand-in.
    public class RdsTests
    {
        // Connects without reopening the last workspace, so the pages start from the designer's values.
        static void Connect(App app)
        {
            app.Ui(() => app.Get<CheckBox>("CK_LOAD_LAST_WS").Checked = false);
            app.Connect();
        }

        static string Dev(App app, string key, string ch, string idx = "")
        {
            return app.Device.Get("FM_TX:" + key, ch, idx);
        }

        static void Num(App app, string name, decimal value)
        {
            app.Ui(() => app.Get<NumericUpDown>(name).Value = value);
        }

        static void Pick(App app, string combo, string item)
        {
            app.Ui(() => { ComboBox cb = app.Get<ComboBox>(combo); cb.SelectedIndex = cb.FindStringExact(item); });
        }

        static void Radio(App app, string name)
        {
            app.Ui(() => app.Get<RadioButton>(name).PerformClick());
        }

        // Channel 1 switched to FILE plays a content file of the instrument's disk, any of
        // the listed ones; back on CONFIG the editor fields are sent again.
        [Fact]
        public void SourceModeFileThenConfig()
        {
            using (App app = new App())
            {
                app.Device.PutFile("news.rds", new byte[64]);
                app.Device.PutFile("traffic.rds", new byte[64]);
                Connect(app);

                Radio(app, "RB_RDS1_FILE");
                Assert.Equal("FILE", Dev(app, "RDS_MODE", "1"));
                Assert.Equal("news.rds", Dev(app, "RDS_FILE", "1"));
                Pick(app, "CB_TX_RDS1_FNAME", "traffic.rds");
                Assert.Equal("traffic.rds", Dev(app, "RDS_FILE", "1"));

                app.Ui(() => app.Get<TextBox>("TB_RDS1_PS_NAME").Text = "JAZZ FM");
                Radio(app, "RB_RDS1_CONFIG");
                Assert.Equal("CONFIG", Dev(app, "RDS_MODE", "1"));
                Assert.Equal("JAZZ FM", Dev(app, "PS_NAME", "1"));
            }
        }

        // PI, PS, ECC and programme type of channel 1 reach the instrument; with RDS sync on,
        // the channel-1 page buttons lead the other channels' pages.
        [Fact]
        public void BasicFieldsAndPageSync()
        {
            using (App app = new App())
            {
                Connect(app);
                Num(app, "NUM_RDS1_PID", 0x1234);
                app.Ui(() => app.Get<TextBox>("TB_RDS1_PS_NAME").Text = "CITY 1");
                Num(app, "NUM_RDS1_ECC", 0xE2);
                Pick(app, "CB_RDS1_PRG_TYPE", "NEWS");
                Assert.Equal("4660", Dev(app, "PID", "1"));
                Assert.Equal("CITY 1", Dev(app, "PS_NAME", "1"));
                Assert.Equal("226", Dev(app, "ECC", "1"));
                Assert.Equal("NEWS", Dev(app, "PRG_TYPE", "1"));

                app.Click("BT_TX1_RDS_AF");
                Assert.True(app.Ui(() => app.Get<TabControl>("TAB_FM_RDS_2").SelectedTab == app.Get<TabPage>("TABP_RDS2_AF")));
                Assert.True(app.Ui(() => app.Get<TabControl>("TAB_FM_RDS_3").SelectedTab == app.Get<TabPage>("TABP_RDS3_AF")));
            }
        }

        // On channel 2 with AF on and method B, a new AF_VAR count sends the count
        // and the variant list of grid B.
        [Fact]
        public void AfVariantCountReachesInstrument()
        {
            using (App app = new App())
            {
                Connect(app);
                app.Click("BT_TX2_RDS_AF");
                app.Click("BT_RDS2_AF_ONOFF");
                Pick(app, "CB_RDS2_AF_METHOD", "B");
                Num(app, "NUM_RDS2_AF_VAR_NUM", 4);

                Assert.Equal("ON", Dev(app, "AF", "2"));
                Assert.Equal("B", Dev(app, "AF_METHOD", "2"));
                Assert.Equal("4", Dev(app, "AF_NUM_VARIANT", "2"));
                for (int i = 0; i < 4; i++)
                {
                    string cell = app.Ui(() => app.Get<DataGridView>("DGRID_RDS2_AF_B").Rows[i].Cells[1].Value.ToString());
                    Assert.Equal(double.Parse(cell), double.Parse(Dev(app, "AF_VARIANT", "2", (i + 1).ToString())));
                }
            }
        }

        // Channel 1's AF editor (laid out by the designer part) turns AF on and sends the
        // method, the count and the variant list.
        [Fact]
        public void Channel1AfEditorIsWired()
        {
            using (App app = new App())
            {
                Connect(app);
                app.Click("BT_TX1_RDS_AF");
                app.Click("BT_RDS1_AF_ONOFF");
                Pick(app, "CB_RDS1_AF_METHOD", "B");
                Num(app, "NUM_RDS1_AF_NUM", 3);
                Num(app, "NUM_RDS1_AF_VAR_NUM", 5);

                Assert.Equal("ON", Dev(app, "AF", "1"));
                Assert.Equal("3", Dev(app, "AF_NUM", "1"));
                Assert.Equal("5", Dev(app, "AF_NUM_VARIANT", "1"));
                Assert.Equal(97.7 + 4 * 0.2, double.Parse(Dev(app, "AF_VARIANT", "1", "5")), 3);
            }
        }

        // An edited AF entry stays in its channel and survives a count change; an entry
        // equal to the carrier is flagged.
        [Fact]
        public void AfEditsStayPerChannelAndCarrierIsFlagged()
        {
            using (App app = new App())
            {
                Connect(app);
                app.Click("BT_TX2_RDS_AF");
                app.Click("BT_RDS2_AF_ONOFF");
                Pick(app, "CB_RDS2_AF_METHOD", "B");
                app.Ui(() => app.Get<DataGridView>("DGRID_RDS2_AF_B").Rows[1].Cells[1].Value = 105.5);
                Assert.Equal(105.5, double.Parse(Dev(app, "AF_VARIANT", "2", "2")));
                Num(app, "NUM_RDS2_AF_VAR_NUM", 3);
                Assert.Equal(105.5, double.Parse(Dev(app, "AF_VARIANT", "2", "2")));
                Assert.Equal("97.9", app.Ui(() => app.Get<DataGridView>("DGRID_RDS1_AF_B").Rows[1].Cells[1].Value.ToString()));

                decimal carrier = app.Ui(() => app.Get<NumericUpDown>("NUM_FM2_FREQ").Value);
                app.Ui(() => app.Get<DataGridView>("DGRID_RDS2_AF_A").Rows[0].Cells[1].Value = (double)carrier);
                Assert.True(app.Ui(() => app.Get<Label>("LB_RDS2_AF_WARN").Visible));
            }
        }

        // Channel 1 radiotext is sent at once and again by a full resend; in eRT mode the
        // text direction is sent.
        [Fact]
        public void RadioTextSentAndResent()
        {
            using (App app = new App())
            {
                Connect(app);
                app.Click("BT_TX1_RDS_RT");
                Radio(app, "RB_RDS1_RT");
                app.Ui(() => app.Get<RichTextBox>("RTB_RDS1_RT_TEXT").Text = "HELLO WORLD");
                Assert.Equal("RT", Dev(app, "RT_MODE", "1"));
                Assert.Equal("HELLO WORLD", Dev(app, "RT", "1"));

                Radio(app, "RB_RDS1_NONE");
                Radio(app, "RB_RDS1_CONFIG");
                Assert.Equal("HELLO WORLD", Dev(app, "RT", "1"));

                Radio(app, "RB_RDS1_eRT");
                Pick(app, "CB_RDS1_TEXT_DIR", "RTL");
                Assert.Equal("RTL", Dev(app, "TEXT_DIRECTION", "1"));
            }
        }

        // The RT+ tags and texts of channels 2 and 3 (each tag's start and length too) reach their
        // own channel and tag.
        [Fact]
        public void Channel2And3RadioTextTags()
        {
            using (App app = new App())
            {
                Connect(app);
                Radio(app, "RB_RDS2_RTP");
                Num(app, "NUM_RDS2_RT_TAG0_STR", 7);
                Num(app, "NUM_RDS2_RT_TAG2_LEN", 5);
                Assert.Equal("7", Dev(app, "RT_TAG_START", "2", "0"));
                Assert.Equal("5", Dev(app, "RT_TAG_LENGTH", "2", "2"));
                Assert.NotEqual("7", Dev(app, "RT_TAG_START", "1", "0"));

                Radio(app, "RB_RDS3_RTP");
                app.Ui(() => app.Get<ComboBox>("CB_RDS3_RT_TAG3_TYP").SelectedIndex = 2);
                Assert.Equal(app.Text("CB_RDS3_RT_TAG3_TYP"), Dev(app, "RT_TAG_TYPE", "3", "3"));
                Num(app, "NUM_RDS3_RT_TAG2_STR", 4);
                Num(app, "NUM_RDS3_RT_TAG3_STR", 6);
                Num(app, "NUM_RDS3_RT_TAG2_LEN", 3);
                Num(app, "NUM_RDS3_RT_TAG3_LEN", 2);
                Assert.Equal("4 3 6 2", Dev(app, "RT_TAG_START", "3", "2") + " " + Dev(app, "RT_TAG_LENGTH", "3", "2") + " " + Dev(app, "RT_TAG_START", "3", "3") + " " + Dev(app, "RT_TAG_LENGTH", "3", "3"));
                app.Ui(() => app.Get<RichTextBox>("RTB_RDS3_RT_TEXT").Text = "THIRD");
                Assert.Equal("THIRD", Dev(app, "RT", "3"));
            }
        }

        // TMC on channel 1 turns on with its location table, channel 2's LTN reaches channel 2,
        // and with TX on the message grid streams to the instrument, a row added to it with its
        // flags left unset too.
        [Fact]
        public void TmcOnAndMessagesStream()
        {
            using (App app = new App())
            {
                Connect(app);
                app.Click("BT_TX1_RDS_TMC");
                Num(app, "NUM_RDS1_TMC_LTN", 9);
                app.Click("BT_RDS1_TMC_ONOFF");
                Assert.Equal("ON", Dev(app, "TMC", "1"));
                Assert.Equal("9", Dev(app, "TMC_LTN", "1"));
                Num(app, "NUM_RDS2_TMC_LTN", 12);
                Assert.Equal("12", Dev(app, "TMC_LTN", "2"));

                app.Ui(() => ((System.Data.DataTable)app.Get<DataGridView>("DGRID_TMC_1").DataSource).Rows.Add(null, null, null, null, "21", "101", "0", "0"));
                app.Click("BT_FM_TX_START");
                Assert.True(app.WaitFor(() => app.Device.GetTmcMessages(1).Contains("0 0 21 101 0 0"), 15000));
            }
        }

        // EON on channel 1 (the only channel whose EON page is shown) names channel 2 and
        // marks it as the traffic programme; the switch raises channel 2's TA, shown on channel 1.
        [Fact]
        public void EonOnAndSwitch()
        {
            using (App app = new App())
            {
                Connect(app);
                app.Click("BT_TX1_RDS_EON");
                app.Click("BT_RDS1_EON_ONOFF");
                Assert.Equal("YES", Dev(app, "EON", "1"));
                Assert.Equal("FM_RDS_2", Dev(app, "EON_CH", "1"));
                Assert.Equal("ON", Dev(app, "TP", "2"));
                Assert.Equal("OFF", Dev(app, "TA", "2"));

                app.Click("BT_RDS1_EON_SW");
                Assert.Equal("ON", Dev(app, "EON_SWITCH", "1"));
                Assert.Equal("ON", Dev(app, "TA", "2"));
                Assert.Equal("ON", app.Text("TB_RDS1_EON_TA"));
            }
        }

        // The clock of channel 1 turns on with the PC's date; with keep-PC-time and TX on, a
        // date edited away is put back to the PC's.
        [Fact]
        public void ClockTimeOnAndKeepPcTime()
        {
            using (App app = new App())
            {
                Connect(app);
                string year = DateTime.Now.Year.ToString();
                app.Click("BT_RDS1_TIME_ONOFF");
                Assert.Equal("ON", Dev(app, "TIME", "1"));
                Assert.Equal(year, Dev(app, "YEAR", "1"));

                Num(app, "NUM_RDS1_TIME_YR", DateTime.Now.Year - 1);
                Assert.NotEqual(year, Dev(app, "YEAR", "1"));
                app.Ui(() => app.Get<CheckBox>("CK_RDS1_KEEP_PCT").Checked = true);
                app.Click("BT_FM_TX_START");
                Assert.True(app.WaitFor(() => Dev(app, "YEAR", "1") == year, 15000));
            }
        }
    }
}
