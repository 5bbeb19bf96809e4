/*
 * Sends remote configuration commands over rmt.query_remote_cmd for three RDS channels, covering
 * the alternative frequency (AF) state and the RT/eRT text settings. The channel is chosen by an
 * idx of 1, 2 or 3, and each command carries that channel's CH_n_STR prefix. The three channels
 * share one structure but each has its own controls and cached *_t fields, which are read when the
 * commands are sent. The AF click handlers only flip the button text and pass values to
 * check_rds_af_freq_valid. set_af_func and send_cmd_rds_rt_cfg then turn the current control state
 * into command strings, and send_cmd_rds_rt_cfg calls the per-tag helpers in a fixed order.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

using NAudio.Wave;
using System.Net.Sockets;

namespace DORDARIO {
    public partial class Form1 : Form {
        /// <summary>
        /// Pushes the AF state of one channel to the remote unit, based only on that channel's
        /// on/off button text and AF method combo text. The method never changes the button text
        /// itself, so the click handler must have set it to "ON" or "OFF" first. An idx other than
        /// 1, 2 or 3 matches no branch, and only the optional debug line runs.
        /// </summary>
        private void set_af_func(int idx) {
            // The trace is written only while the show-command checkbox is ticked, and it has no
            // effect on what gets sent.
            if (CK_SHOW_CMD_MSG.Checked) myDebug_msg(String.Format("set_af_func({0}) called", idx));

            if (idx == 1) {
                // Colour and frequency visibility are updated from the button text before any
                // command is sent for this channel.
                set_btn_color_onoff(BT_RDS1_AF_ONOFF);
                AF_FREQ_VIS(BT_RDS1_AF_ONOFF.Text, idx);
                // This is a substring test. "OFF" does not contain "ON", so only an "ON" text
                // reaches the branch that sends the AF list.
                if (BT_RDS1_AF_ONOFF.Text.Contains("ON")) {
                    send_cmds_rds1_af();
                    // Any method text containing a "B" anywhere takes the variable-list path.
                    // Every other text, including an empty one, sends a variable AF count of "0"
                    // instead.
                    if (CB_RDS1_AF_METHOD.Text.Contains("B")) {
                        send_cmds_rds1_af_var();
                    } else {
                        // When the method is not B, the channel 1 variable AF count is sent as
                        // "0", and send_cmds_rds1_af supplies only the main list.
                        rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR_NUM + CH_1_STR + "0");
                    }
                } else {
                    // With AF off, no list commands go out. Instead, both the main and the
                    // variable AF counts of channel 1 are sent as "0", main count first.
                    rmt.query_remote_cmd(CMD_RDS_CONF_AF_NUM + CH_1_STR + "0");
                    rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR_NUM + CH_1_STR + "0");
                }
            }else if (idx == 2) {
                // Channel 2 follows the channel 1 branch step for step, using the RDS2 controls
                // and CH_2_STR. Keep all three branches in step when editing any one of them.
                set_btn_color_onoff(BT_RDS2_AF_ONOFF);
                AF_FREQ_VIS(BT_RDS2_AF_ONOFF.Text, idx);
                if (BT_RDS2_AF_ONOFF.Text.Contains("ON")) {
                    send_cmds_rds2_af();
                    if (CB_RDS2_AF_METHOD.Text.Contains("B")) {
                        send_cmds_rds2_af_var();
                    } else {
                        rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR_NUM + CH_2_STR + "0");
                    }
                } else {
                    rmt.query_remote_cmd(CMD_RDS_CONF_AF_NUM + CH_2_STR + "0");
                    rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR_NUM + CH_2_STR + "0");
                }
            }else if (idx == 3) {
                // Channel 3 follows the same pattern, using the RDS3 controls and CH_3_STR.
                set_btn_color_onoff(BT_RDS3_AF_ONOFF);
                AF_FREQ_VIS(BT_RDS3_AF_ONOFF.Text, idx);
                if (BT_RDS3_AF_ONOFF.Text.Contains("ON")) {
                    send_cmds_rds3_af();
                    if (CB_RDS3_AF_METHOD.Text.Contains("B")) {
                        send_cmds_rds3_af_var();
                    } else {
                        rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR_NUM + CH_3_STR + "0");
                    }
                } else {
                    rmt.query_remote_cmd(CMD_RDS_CONF_AF_NUM + CH_3_STR + "0");
                    rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR_NUM + CH_3_STR + "0");
                }
            }
        }

        /// <summary>
        /// Shows the on/off state by swapping the two colours. Text containing "ON" gets ON_COLOR
        /// as background and OFF_COLOR as foreground, and any other text gets the reverse, so the
        /// button stays readable both ways.
        /// </summary>
        private void set_btn_color_onoff(Button myBT) {
            myBT.BackColor = (myBT.Text.Contains("ON"))? ON_COLOR: OFF_COLOR;
            myBT.ForeColor = (myBT.Text.Contains("ON"))? OFF_COLOR: ON_COLOR;
        }

        /// <summary>
        /// Flips the channel 1 AF button text. Any text containing "OFF" becomes "ON", and anything
        /// else, including "ON" or an empty string, becomes "OFF". No command is sent here
        /// directly.
        /// </summary>
        private void BT_RDS1_AF_ONOFF_Click(object sender, EventArgs e) {
            BT_RDS1_AF_ONOFF.Text = (BT_RDS1_AF_ONOFF.Text.Contains("OFF"))? "ON": "OFF";
            // Passes the method text, both AF grids, the AF and variable AF counts and the FM1
            // frequency to check_rds_af_freq_valid. The NumericUpDown decimals are cast to int,
            // which drops any fraction, for example 3.0 becomes 3. The frequency is cast to
            // double.
            check_rds_af_freq_valid(CB_RDS1_AF_METHOD.Text, 
                                DGRID_RDS1_AF_A, 
                                DGRID_RDS1_AF_B, 
                                (int)NUM_RDS1_AF_NUM.Value, 
                                (int)NUM_RDS1_AF_VAR_NUM.Value, 
                                (double)NUM_FM1_FREQ.Value);
        }

        /// <summary>
        /// Same toggle and check for channel 2, using the RDS2 grids and counts and the FM2
        /// frequency.
        /// </summary>
        private void BT_RDS2_AF_ONOFF_Click(object sender, EventArgs e) {
            BT_RDS2_AF_ONOFF.Text = (BT_RDS2_AF_ONOFF.Text.Contains("OFF"))? "ON": "OFF";
            check_rds_af_freq_valid(CB_RDS2_AF_METHOD.Text, 
                                DGRID_RDS2_AF_A, 
                                DGRID_RDS2_AF_B, 
                                (int)NUM_RDS2_AF_NUM.Value, 
                                (int)NUM_RDS2_AF_VAR_NUM.Value, 
                                (double)NUM_FM2_FREQ.Value);
        }

        /// <summary>
        /// Same toggle and check for channel 3, using the RDS3 grids and counts and the FM3
        /// frequency.
        /// </summary>
        private void BT_RDS3_AF_ONOFF_Click(object sender, EventArgs e) {
            BT_RDS3_AF_ONOFF.Text = (BT_RDS3_AF_ONOFF.Text.Contains("OFF"))? "ON": "OFF";
            check_rds_af_freq_valid(CB_RDS3_AF_METHOD.Text, 
                                DGRID_RDS3_AF_A, 
                                DGRID_RDS3_AF_B, 
                                (int)NUM_RDS3_AF_NUM.Value, 
                                (int)NUM_RDS3_AF_VAR_NUM.Value, 
                                (double)NUM_FM3_FREQ.Value);
        }

        /// <summary>
        /// Sends RT+ tag 0 of channel 1 as three commands in the order type, start, length. Each
        /// command is the command constant, then the channel prefix, then the tag digit followed by
        /// a space, then the value.
        /// </summary>
        private void send_cmd_rds1_rt_tag0() {
            // The type text is the combo box item at the stored index RDS1_RT_TAG0_TYPE_t. An
            // index outside the Items range throws ArgumentOutOfRangeException, so the cached
            // index must fit that combo box's list.
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE+CH_1_STR +"0 "+ 
                                 CB_RDS1_RT_TAG0_TYP.Items[RDS1_RT_TAG0_TYPE_t].ToString());
            // Start and length come from cached fields formatted with ToString, not from the
            // controls at send time. For example, a start of 12 is sent as the text "12".
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT+CH_1_STR +"0 "+ 
                                RDS1_RT_TAG0_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG+CH_1_STR +"0 "+ 
                                RDS1_RT_TAG0_LEN_t.ToString());
        }

        /// <summary>
        /// Tag slot 1 of channel 1, built like tag 0 but with the digit "1", its own combo box and
        /// its own cached fields.
        /// </summary>
        private void send_cmd_rds1_rt_tag1() {
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE+CH_1_STR +"1 "+ 
                                 CB_RDS1_RT_TAG1_TYP.Items[RDS1_RT_TAG1_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT+CH_1_STR +"1 "+ 
                                RDS1_RT_TAG1_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG+CH_1_STR +"1 "+ 
                                RDS1_RT_TAG1_LEN_t.ToString());
        }

        /// <summary>
        /// Tag slot 2 of channel 1, built like tag 0 with the digit "2".
        /// </summary>
        private void send_cmd_rds1_rt_tag2() {
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE+CH_1_STR +"2 "+ 
                                 CB_RDS1_RT_TAG2_TYP.Items[RDS1_RT_TAG2_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT+CH_1_STR +"2 "+ 
                                RDS1_RT_TAG2_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG+CH_1_STR +"2 "+ 
                                RDS1_RT_TAG2_LEN_t.ToString());
        }

        /// <summary>
        /// Tag slot 3 of channel 1, built like tag 0 with the digit "3".
        /// </summary>
        private void send_cmd_rds1_rt_tag3() {
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE+CH_1_STR +"3 "+ 
                                 CB_RDS1_RT_TAG3_TYP.Items[RDS1_RT_TAG3_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT+CH_1_STR +"3 "+ 
                                RDS1_RT_TAG3_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG+CH_1_STR +"3 "+ 
                                RDS1_RT_TAG3_LEN_t.ToString());
        }

        /// <summary>
        /// Sends eRT+ tag 0 of channel 1 using the ERT command constants. The type name is looked
        /// up in the RT tag 0 combo box, indexed by the eRT field, so RT and eRT tag 0 share one
        /// list of type names.
        /// </summary>
        private void send_cmd_rds1_ert_tag0() {
            // The cached eRT type index must fit the RT tag 0 combo box item count, or the lookup
            // throws.
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE+CH_1_STR +"0 "+ 
                                 CB_RDS1_RT_TAG0_TYP.Items[RDS1_eRT_TAG0_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT+CH_1_STR +"0 "+ 
                                RDS1_eRT_TAG0_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG+CH_1_STR +"0 "+ 
                                RDS1_eRT_TAG0_LEN_t.ToString());
        }

        /// <summary>
        /// eRT tag 1 of channel 1 takes its type name from the RT tag 1 combo box, indexed by
        /// RDS1_eRT_TAG1_TYPE_t.
        /// </summary>
        private void send_cmd_rds1_ert_tag1() {
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE+CH_1_STR +"1 "+ 
                                 CB_RDS1_RT_TAG1_TYP.Items[RDS1_eRT_TAG1_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT+CH_1_STR +"1 "+ 
                                RDS1_eRT_TAG1_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG+CH_1_STR +"1 "+ 
                                RDS1_eRT_TAG1_LEN_t.ToString());
        }

        /// <summary>
        /// eRT tag 2 of channel 1 follows the same pattern with the digit "2".
        /// </summary>
        private void send_cmd_rds1_ert_tag2() {
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE+CH_1_STR +"2 "+ 
                                 CB_RDS1_RT_TAG2_TYP.Items[RDS1_eRT_TAG2_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT+CH_1_STR +"2 "+ 
                                RDS1_eRT_TAG2_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG+CH_1_STR +"2 "+ 
                                RDS1_eRT_TAG2_LEN_t.ToString());
        }

        /// <summary>
        /// eRT tag 3 of channel 1 follows the same pattern with the digit "3".
        /// </summary>
        private void send_cmd_rds1_ert_tag3() {
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE+CH_1_STR +"3 "+ 
                                 CB_RDS1_RT_TAG3_TYP.Items[RDS1_eRT_TAG3_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT+CH_1_STR +"3 "+ 
                                RDS1_eRT_TAG3_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG+CH_1_STR +"3 "+ 
                                RDS1_eRT_TAG3_LEN_t.ToString());
        }

        /// <summary>
        /// RT+ tag 0 for channel 2, using CH_2_STR, the RDS2 combo box and the RDS2 cached fields,
        /// in the same type, start, length order as channel 1.
        /// </summary>
        private void send_cmd_rds2_rt_tag0() {
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE+CH_2_STR +"0 "+ 
                                 CB_RDS2_RT_TAG0_TYP.Items[RDS2_RT_TAG0_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT+CH_2_STR +"0 "+ 
                                RDS2_RT_TAG0_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG+CH_2_STR +"0 "+ 
                                RDS2_RT_TAG0_LEN_t.ToString());
        }

        /// <summary>
        /// RT+ tag 1 for channel 2.
        /// </summary>
        private void send_cmd_rds2_rt_tag1() {
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE+CH_2_STR +"1 "+ 
                                 CB_RDS2_RT_TAG1_TYP.Items[RDS2_RT_TAG1_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT+CH_2_STR +"1 "+ 
                                RDS2_RT_TAG1_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG+CH_2_STR +"1 "+ 
                                RDS2_RT_TAG1_LEN_t.ToString());
        }

        /// <summary>
        /// RT+ tag 2 for channel 2.
        /// </summary>
        private void send_cmd_rds2_rt_tag2() {
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE+CH_2_STR +"2 "+ 
                                 CB_RDS2_RT_TAG2_TYP.Items[RDS2_RT_TAG2_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT+CH_2_STR +"2 "+ 
                                RDS2_RT_TAG2_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG+CH_2_STR +"2 "+ 
                                RDS2_RT_TAG2_LEN_t.ToString());
        }

        /// <summary>
        /// RT+ tag 3 for channel 2.
        /// </summary>
        private void send_cmd_rds2_rt_tag3() {
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE+CH_2_STR +"3 "+ 
                                 CB_RDS2_RT_TAG3_TYP.Items[RDS2_RT_TAG3_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT+CH_2_STR +"3 "+ 
                                RDS2_RT_TAG3_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG+CH_2_STR +"3 "+ 
                                RDS2_RT_TAG3_LEN_t.ToString());
        }

        /// <summary>
        /// Sends the toggle bit and then the running bit for channel 1, taken from the combo box
        /// texts. These commands use literal strings. The combo text follows the channel prefix
        /// with no tag digit or space, unlike the tag commands.
        /// </summary>
        private void send_cmd_rds1_ert_tag_bits() {
            // An empty combo text sends the command with nothing after the channel prefix.
            rmt.query_remote_cmd("CONF:FM_TX:ITEM_TOGGLE_BIT "+CH_1_STR + CB_RDS1_RT_TAG_TGL.Text);
            rmt.query_remote_cmd("CONF:FM_TX:ITEM_RUNNING_BIT "+CH_1_STR + CB_RDS1_RT_TAG_RUN.Text);
        }

        /// <summary>
        /// Channel 2 version of the toggle and running bit commands.
        /// </summary>
        private void send_cmd_rds2_ert_tag_bits() {
            rmt.query_remote_cmd("CONF:FM_TX:ITEM_TOGGLE_BIT "+CH_2_STR + CB_RDS2_RT_TAG_TGL.Text);
            rmt.query_remote_cmd("CONF:FM_TX:ITEM_RUNNING_BIT "+CH_2_STR + CB_RDS2_RT_TAG_RUN.Text);
        }

        /// <summary>
        /// Channel 3 version of the toggle and running bit commands.
        /// </summary>
        private void send_cmd_rds3_ert_tag_bits() {
            rmt.query_remote_cmd("CONF:FM_TX:ITEM_TOGGLE_BIT "+CH_3_STR + CB_RDS3_RT_TAG_TGL.Text);
            rmt.query_remote_cmd("CONF:FM_TX:ITEM_RUNNING_BIT "+CH_3_STR + CB_RDS3_RT_TAG_RUN.Text);
        }

        /// <summary>
        /// eRT+ tag 0 for channel 2. As with channel 1, the type name comes from the RT tag combo
        /// box of the same slot.
        /// </summary>
        private void send_cmd_rds2_ert_tag0() {
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE+CH_2_STR +"0 "+ 
                                 CB_RDS2_RT_TAG0_TYP.Items[RDS2_eRT_TAG0_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT+CH_2_STR +"0 "+ 
                                RDS2_eRT_TAG0_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG+CH_2_STR +"0 "+ 
                                RDS2_eRT_TAG0_LEN_t.ToString());
        }

        /// <summary>
        /// eRT+ tag 1 for channel 2.
        /// </summary>
        private void send_cmd_rds2_ert_tag1() {
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE+CH_2_STR +"1 "+ 
                                 CB_RDS2_RT_TAG1_TYP.Items[RDS2_eRT_TAG1_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT+CH_2_STR +"1 "+ 
                                RDS2_eRT_TAG1_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG+CH_2_STR +"1 "+ 
                                RDS2_eRT_TAG1_LEN_t.ToString());
        }

        /// <summary>
        /// eRT+ tag 2 for channel 2.
        /// </summary>
        private void send_cmd_rds2_ert_tag2() {
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE+CH_2_STR +"2 "+ 
                                 CB_RDS2_RT_TAG2_TYP.Items[RDS2_eRT_TAG2_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT+CH_2_STR +"2 "+ 
                                RDS2_eRT_TAG2_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG+CH_2_STR +"2 "+ 
                                RDS2_eRT_TAG2_LEN_t.ToString());
        }

        /// <summary>
        /// eRT+ tag 3 for channel 2.
        /// </summary>
        private void send_cmd_rds2_ert_tag3() {
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE+CH_2_STR +"3 "+ 
                                 CB_RDS2_RT_TAG3_TYP.Items[RDS2_eRT_TAG3_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT+CH_2_STR +"3 "+ 
                                RDS2_eRT_TAG3_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG+CH_2_STR +"3 "+ 
                                RDS2_eRT_TAG3_LEN_t.ToString());
        }

        /// <summary>
        /// RT+ tag 0 for channel 3, built like the channel 1 and 2 helpers with CH_3_STR.
        /// </summary>
        private void send_cmd_rds3_rt_tag0() {
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE+CH_3_STR +"0 "+ 
                                 CB_RDS3_RT_TAG0_TYP.Items[RDS3_RT_TAG0_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT+CH_3_STR +"0 "+ 
                                RDS3_RT_TAG0_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG+CH_3_STR +"0 "+ 
                                RDS3_RT_TAG0_LEN_t.ToString());
        }

        /// <summary>
        /// RT+ tag 1 for channel 3.
        /// </summary>
        private void send_cmd_rds3_rt_tag1() {
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE+CH_3_STR +"1 "+ 
                                 CB_RDS3_RT_TAG1_TYP.Items[RDS3_RT_TAG1_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT+CH_3_STR +"1 "+ 
                                RDS3_RT_TAG1_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG+CH_3_STR +"1 "+ 
                                RDS3_RT_TAG1_LEN_t.ToString());
        }

        /// <summary>
        /// RT+ tag 2 for channel 3.
        /// </summary>
        private void send_cmd_rds3_rt_tag2() {
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE+CH_3_STR +"2 "+ 
                                 CB_RDS3_RT_TAG2_TYP.Items[RDS3_RT_TAG2_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT+CH_3_STR +"2 "+ 
                                RDS3_RT_TAG2_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG+CH_3_STR +"2 "+ 
                                RDS3_RT_TAG2_LEN_t.ToString());
        }

        /// <summary>
        /// RT+ tag 3 for channel 3.
        /// </summary>
        private void send_cmd_rds3_rt_tag3() {
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE+CH_3_STR +"3 "+ 
                                 CB_RDS3_RT_TAG3_TYP.Items[RDS3_RT_TAG3_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT+CH_3_STR +"3 "+ 
                                RDS3_RT_TAG3_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG+CH_3_STR +"3 "+ 
                                RDS3_RT_TAG3_LEN_t.ToString());
        }

        /// <summary>
        /// eRT+ tag 0 for channel 3, with its type name taken from the RT tag 0 combo box.
        /// </summary>
        private void send_cmd_rds3_ert_tag0() {
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE+CH_3_STR +"0 "+ 
                                 CB_RDS3_RT_TAG0_TYP.Items[RDS3_eRT_TAG0_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT+CH_3_STR +"0 "+ 
                                RDS3_eRT_TAG0_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG+CH_3_STR +"0 "+ 
                                RDS3_eRT_TAG0_LEN_t.ToString());
        }

        /// <summary>
        /// eRT+ tag 1 for channel 3.
        /// </summary>
        private void send_cmd_rds3_ert_tag1() {
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE+CH_3_STR +"1 "+ 
                                 CB_RDS3_RT_TAG1_TYP.Items[RDS3_eRT_TAG1_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT+CH_3_STR +"1 "+ 
                                RDS3_eRT_TAG1_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG+CH_3_STR +"1 "+ 
                                RDS3_eRT_TAG1_LEN_t.ToString());
        }

        /// <summary>
        /// eRT+ tag 2 for channel 3.
        /// </summary>
        private void send_cmd_rds3_ert_tag2() {
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE+CH_3_STR +"2 "+ 
                                 CB_RDS3_RT_TAG2_TYP.Items[RDS3_eRT_TAG2_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT+CH_3_STR +"2 "+ 
                                RDS3_eRT_TAG2_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG+CH_3_STR +"2 "+ 
                                RDS3_eRT_TAG2_LEN_t.ToString());
        }

        /// <summary>
        /// eRT+ tag 3 for channel 3.
        /// </summary>
        private void send_cmd_rds3_ert_tag3() {
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE+CH_3_STR +"3 "+ 
                                 CB_RDS3_RT_TAG3_TYP.Items[RDS3_eRT_TAG3_TYPE_t].ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT+CH_3_STR +"3 "+ 
                                RDS3_eRT_TAG3_STR_t.ToString());
            rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG+CH_3_STR +"3 "+ 
                                RDS3_eRT_TAG3_LEN_t.ToString());
        }

        /// <summary>
        /// Sends the complete RT and then eRT configuration for one channel in two separate if
        /// chains. Example: idx 2 with RT+ selected, highlight off and eRT off gives 1 mode + 2 bit
        /// + 12 tag + 1 text + 1 highlight-mode commands for RT. One eRT mode "OFF" follows, for 18
        /// commands in total.
        /// </summary>
        private void send_cmd_rds_rt_cfg(int idx) {
            if (CK_SHOW_CMD_MSG.Checked) myDebug_msg(String.Format("send_cmd_rds_rt_cfg({0}) called", idx));

            // p holds the channel prefix for the branch taken. If idx is outside 1 to 3, p stays
            // empty, but no command is built in that case.
            string p = "";
            if (idx == 1) {
                p = CH_1_STR;
                // With RT off, only the mode command is sent. The text, tags and highlight
                // commands are skipped for RT.
                if (RB_RDS1_RT_OFF.Checked)  {
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE+p+"OFF");
                } else {
                    // If none of the OFF, RT and RT+ radios is checked, no mode command is sent,
                    // but the text and highlight commands below still go out.
                    if (RB_RDS1_RT.Checked) {
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE+p+"RT");
                        // Plain RT also sends the RT channel from the combo text, while RT+ does
                        // not.
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_CH+p+CB_RDS1_RT_CH.Text);
                    } else if (RB_RDS1_RTP.Checked) {
                        // RT+ order is mode first, then the toggle and running bits, then tags 0
                        // to 3, and only then the text.
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE+p+"RT+");
                        send_cmd_rds1_ert_tag_bits();
                        send_cmd_rds1_rt_tag0();
                        send_cmd_rds1_rt_tag1();
                        send_cmd_rds1_rt_tag2();
                        send_cmd_rds1_rt_tag3();
                    } 
                    // Spaces are stripped from the cached hex text before sending, for example "A1
                    // B2 C3" becomes "A1B2C3". The field must not be null, or Replace throws.
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_HEX+p+RDS1_RT_TEXT_HEX_t.Replace(" ",""));
                    // The cached highlight flag decides between "ON" followed by the stripped
                    // highlight hex, and "OFF" alone. CH_1_STR here holds the same prefix as p.
                    if (RDS1_RT_HL_CK_t) {
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_MODE+CH_1_STR+"ON");
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_HEX+p+RDS1_RT_HL_HEX_t.Replace(" ",""));
                    } else {
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_MODE+CH_1_STR+"OFF");
                    }
                }
            }else if (idx == 2) {
                // Channel 2 RT path, the same as channel 1 with the RDS2 radios, fields and
                // helpers.
                p = CH_2_STR;
                if (RB_RDS2_RT_OFF.Checked)  {
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE+p+"OFF");
                } else {
                    if (RB_RDS2_RT.Checked) {
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE+p+"RT");
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_CH+p+CB_RDS2_RT_CH.Text);
                    } else if (RB_RDS2_RTP.Checked) {
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE+p+"RT+");
                        send_cmd_rds2_ert_tag_bits();
                        send_cmd_rds2_rt_tag0();
                        send_cmd_rds2_rt_tag1();
                        send_cmd_rds2_rt_tag2();
                        send_cmd_rds2_rt_tag3();
                    } 
                    // Channel 2 RT text is sent with its spaces removed, after any tag commands.
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_HEX+p+RDS2_RT_TEXT_HEX_t.Replace(" ",""));
                    if (RDS2_RT_HL_CK_t) {
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_MODE+CH_2_STR+"ON");
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_HEX+p+RDS2_RT_HL_HEX_t.Replace(" ",""));
                    } else {
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_MODE+CH_2_STR+"OFF");
                    }
                }
            }else if (idx == 3) {
                // Channel 3 RT path, the same as channel 1 with the RDS3 radios, fields and
                // helpers.
                p = CH_3_STR;
                if (RB_RDS3_RT_OFF.Checked)  {
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE+p+"OFF");
                } else {
                    if (RB_RDS3_RT.Checked) {
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE+p+"RT");
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_CH+p+CB_RDS3_RT_CH.Text);
                    } else if (RB_RDS3_RTP.Checked) {
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE+p+"RT+");
                        send_cmd_rds3_ert_tag_bits();
                        send_cmd_rds3_rt_tag0();
                        send_cmd_rds3_rt_tag1();
                        send_cmd_rds3_rt_tag2();
                        send_cmd_rds3_rt_tag3();
                    } 
                    // Channel 3 RT text is sent with its spaces removed, after any tag commands.
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_HEX+p+RDS3_RT_TEXT_HEX_t.Replace(" ",""));
                    if (RDS3_RT_HL_CK_t) {
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_MODE+CH_3_STR+"ON");
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_HEX+p+RDS3_RT_HL_HEX_t.Replace(" ",""));
                    } else {
                        rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_MODE+CH_3_STR+"OFF");
                    }
                }
            }
            // The eRT chain runs after the RT chain whatever the RT result, so a channel with RT
            // off still receives its eRT settings.
            if (idx == 1) {
                p = CH_1_STR;
                // With eRT off, only the mode command is sent, and the text direction, text and
                // highlight commands are skipped.
                if (RB_RDS1_eRT_OFF.Checked) {
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE+p+"OFF");
                } else {
                    if (RB_RDS1_eRT.Checked) {
                        rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE+p+"eRT");
                    }else if (RB_RDS1_eRTP.Checked) {
                        // eRT+ sends the four eRT tags but not the toggle and running bits, which
                        // are sent only in the RT+ branch.
                        rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE+p+"eRT+");
                        send_cmd_rds1_ert_tag0();
                        send_cmd_rds1_ert_tag1();
                        send_cmd_rds1_ert_tag2();
                        send_cmd_rds1_ert_tag3();
                    } 
                    // The text direction comes from the combo text and is sent for eRT, eRT+, or
                    // when neither radio is checked. It always precedes the eRT text.
                    rmt.query_remote_cmd(CMD_RDS_CONF_TEXT_DIR+p+CB_RDS1_TEXT_DIR.Text);
                    // The eRT hex text is stripped of spaces in the same way as the RT text.
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HEX+p+RDS1_eRT_TEXT_HEX_t.Replace(" ",""));
                    // The eRT highlight flag works like the RT one. "ON" is followed by the
                    // stripped highlight hex, and "OFF" is sent alone.
                    if (RDS1_eRT_HL_CK_t) {
                        rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_MODE+CH_1_STR+"ON");
                        rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_HEX+p+RDS1_eRT_HL_HEX_t.Replace(" ",""));
                    } else {
                        rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_MODE+CH_1_STR+"OFF");
                    }
                }
            }else if (idx == 2) {
                // Channel 2 eRT path, the same as channel 1 with the RDS2 radios, fields and
                // helpers.
                p = CH_2_STR;
                if (RB_RDS2_eRT_OFF.Checked) {
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE+p+"OFF");
                } else {
                    if (RB_RDS2_eRT.Checked) {
                        rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE+p+"eRT");
                    }else if (RB_RDS2_eRTP.Checked) {
                        rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE+p+"eRT+");
                        send_cmd_rds2_ert_tag0();
                        send_cmd_rds2_ert_tag1();
                        send_cmd_rds2_ert_tag2();
                        send_cmd_rds2_ert_tag3();
                    } 
                    // Channel 2 text direction is sent before its eRT text.
                    rmt.query_remote_cmd(CMD_RDS_CONF_TEXT_DIR+p+CB_RDS2_TEXT_DIR.Text);
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HEX+p+RDS2_eRT_TEXT_HEX_t.Replace(" ",""));
                    if (RDS2_eRT_HL_CK_t) {
                        rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_MODE+CH_2_STR+"ON");
                        rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_HEX+p+RDS2_eRT_HL_HEX_t.Replace(" ",""));
                    } else {
                        rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_MODE+CH_2_STR+"OFF");
                    }
                }
            }else if (idx == 3) {
                // Channel 3 eRT path, the same as channel 1 with the RDS3 radios, fields and
                // helpers.
                p = CH_3_STR;
                if (RB_RDS3_eRT_OFF.Checked) {
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE+p+"OFF");
                } else {
                    if (RB_RDS3_eRT.Checked) {
                        rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE+p+"eRT");
                    }else if (RB_RDS3_eRTP.Checked) {
                        rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE+p+"eRT+");
                        send_cmd_rds3_ert_tag0();
                        send_cmd_rds3_ert_tag1();
                        send_cmd_rds3_ert_tag2();
                        send_cmd_rds3_ert_tag3();
                    } 
                    // Channel 3 text direction is sent before its eRT text.
                    rmt.query_remote_cmd(CMD_RDS_CONF_TEXT_DIR+p+CB_RDS3_TEXT_DIR.Text);
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HEX+p+RDS3_eRT_TEXT_HEX_t.Replace(" ",""));
                    // The channel 3 eRT highlight is sent as "ON" plus its stripped hex, or as
                    // "OFF" alone.
                    if (RDS3_eRT_HL_CK_t) {
                        rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_MODE+CH_3_STR+"ON");
                        rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_HEX+p+RDS3_eRT_HL_HEX_t.Replace(" ",""));
                    } else {
                        rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_MODE+CH_3_STR+"OFF");
                    }
                }
            }
        }
    }
}
