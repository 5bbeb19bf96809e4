/*
 * Drives the TMC and EON controls of the form's three RDS channels and runs two UDP exchange
 * routines against the remote unit. Button clicks toggle ON/OFF text, recolor indicators, and send
 * text commands through rmt.query_remote_cmd, each built as a command constant, then a channel
 * string, then the control's value. do_tmc_messaging sends a binary packet on rmt.myCmdSock and
 * reads back how many TMC messages to send next, keeping that count in gTmcMsgReqNum, which
 * set_tmc_tx_en_stat clears whenever TMC stops. get_aa_data loops on rmt.myDataSock, decoding
 * stereo samples into audioAnalyzer buffers until a frame is full, then hands it to the chart and
 * FFT. Some methods number channels 1 to 3, others 0 to 2.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Same signature as SetText, so SetText can pass itself to Invoke when it is called off
        /// the UI thread.
        /// </summary>
        private delegate void SetTextDelegate(System.Windows.Forms.Control ctrl, Color c, String s);

        #region function from form design - custom

        /// <summary>
        /// Paints both the TMC indicator panel and the TMC button of channel idx (1 to 3) in
        /// ON_COLOR when the text contains "ON", else in OFF_COLOR. "OFF" does not contain "ON", so
        /// an ON/OFF text maps directly to a color. Any other idx changes nothing.
        /// </summary>
        private void set_tmc_param_vis(string ONOFF, int idx)
        {
            if (idx == 1)
            {
                PN_RDS1_TMC_IND.BackColor = ONOFF.Contains("ON") ? ON_COLOR : OFF_COLOR;
                BT_RDS1_TMC_ONOFF.BackColor = ONOFF.Contains("ON") ? ON_COLOR : OFF_COLOR;
            }
            else if (idx == 2)
            {
                PN_RDS2_TMC_IND.BackColor = ONOFF.Contains("ON") ? ON_COLOR : OFF_COLOR;
                BT_RDS2_TMC_ONOFF.BackColor = ONOFF.Contains("ON") ? ON_COLOR : OFF_COLOR;
            }
            else if (idx == 3)
            {
                PN_RDS3_TMC_IND.BackColor = ONOFF.Contains("ON") ? ON_COLOR : OFF_COLOR;
                BT_RDS3_TMC_ONOFF.BackColor = ONOFF.Contains("ON") ? ON_COLOR : OFF_COLOR;
            }
        }

        /// <summary>
        /// For channel idx (1 to 3) it recolors the TMC button, repaints the indicators from the
        /// button's current text, then sends that channel's TMC commands, in that order. Other idx
        /// values do nothing.
        /// </summary>
        private void set_tmc_onoff_func(int idx)
        {
            if (CK_SHOW_CMD_MSG.Checked) myDebug_msg("set_tmc_onoff_func() called");
            if (idx == 1)
            {
                set_btn_color_onoff(BT_RDS1_TMC_ONOFF);
                set_tmc_param_vis(BT_RDS1_TMC_ONOFF.Text, idx);
                send_cmds_rds1_tmc();
            }
            else if (idx == 2)
            {
                set_btn_color_onoff(BT_RDS2_TMC_ONOFF);
                set_tmc_param_vis(BT_RDS2_TMC_ONOFF.Text, idx);
                send_cmds_rds2_tmc();
            }
            else if (idx == 3)
            {
                set_btn_color_onoff(BT_RDS3_TMC_ONOFF);
                set_tmc_param_vis(BT_RDS3_TMC_ONOFF.Text, idx);
                send_cmds_rds3_tmc();
            }
        }

        /// <summary>
        /// Takes a 0-based index, unlike the 1-based idx of the neighbouring methods. The result is
        /// 1 only when all four checks pass: the channel's TMC button text is exactly "ON", its RDS
        /// config radio is checked, the matching FM radio is checked, and LB_TX_ON reads exactly
        /// "ON". Otherwise it is 0. The result is also stored in the channel's gTMC_n_started
        /// field. Indexes other than 0 to 2 return 0 and store nothing.
        /// </summary>
        private int set_tmc_tx_en_stat(int index)
        {
            if (CK_SHOW_CMD_MSG.Checked) myDebug_msg("set_tmc_tx_en_stat() called");
            if (index == 0 /*FM_CH_1*/)
            {
                int stat = (BT_RDS1_TMC_ONOFF.Text.Equals("ON") && RB_RDS1_CONFIG.Checked && RB_FM_1.Checked && LB_TX_ON.Text.Equals("ON")) ? 1 : 0;
                gTMC_1_started = stat;
                // Clearing the pending request count on stop means the next do_tmc_messaging call
                // for this channel sends a header with no messages.
                if (gTMC_1_started == 0/*stop*/) gTmcMsgReqNum[index] = 0;
                return gTMC_1_started;
            }
            else if (index == 1 /*FM_CH_2*/)
            {
                int stat = (BT_RDS2_TMC_ONOFF.Text.Equals("ON") && RB_RDS2_CONFIG.Checked && RB_FM_2.Checked && LB_TX_ON.Text.Equals("ON")) ? 1 : 0;
                gTMC_2_started = stat;
                if (gTMC_2_started == 0/*stop*/) gTmcMsgReqNum[index] = 0;
                return gTMC_2_started;
            }
            else if (index == 2 /*FM_CH_3*/)
            {
                int stat = (BT_RDS3_TMC_ONOFF.Text.Equals("ON") && RB_RDS3_CONFIG.Checked && RB_FM_3.Checked && LB_TX_ON.Text.Equals("ON")) ? 1 : 0;
                gTMC_3_started = stat;
                if (gTMC_3_started == 0/*stop*/) gTmcMsgReqNum[index] = 0;
                return gTMC_3_started;
            }
            else return 0;
        }

        /// <summary>
        /// Sets gModified_flag and toggles the text: any text containing "OFF" becomes "ON", any
        /// other text becomes "OFF". It then recomputes the started state for channel index 0,
        /// which is RDS 1 in the 0-based numbering.
        /// </summary>
        private void BT_RDS1_TMC_ONOFF_Click(object sender, System.EventArgs e)
        {
            gModified_flag = 1;
            /*toggle*/BT_RDS1_TMC_ONOFF.Text = BT_RDS1_TMC_ONOFF.Text.Contains("OFF") ? "ON" : "OFF";
            set_tmc_tx_en_stat(0);
        }

        /// <summary>
        /// The EON channel command is sent only when a channel is chosen (non-empty combo text).
        /// The type, PID, AF and switch commands follow only while the EON button text contains
        /// "ON". The PID box text gets a "0x" prefix before sending; for example, a box showing
        /// 1A2B is sent as 0x1A2B.
        /// </summary>
        private void send_cmd_rds1_eon_params()
        {
            if (CK_SHOW_CMD_MSG.Checked) myDebug_msg("send_cmd_rds1_eon_params() called");
            if (CB_RDS1_EON_CH.Text.Length > 0) rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_CH + CH_1_STR + CB_RDS1_EON_CH.Text);
            if (BT_RDS1_EON_ONOFF.Text.Contains("ON"))
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_PTYPE + CH_1_STR + CB_RDS1_EON_PTYPE.Text);
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_PID + CH_1_STR + "0x" + NUM_RDS1_EON_PID.Text);
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_AF + CH_1_STR + NUM_RDS1_EON_AF.Text);
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_SW + CH_1_STR + BT_RDS1_EON_SW.Text);
            }
        }

        /// <summary>
        /// Same sequence as the channel 1 version, addressed with CH_2_STR and the RDS2 controls.
        /// </summary>
        private void send_cmd_rds2_eon_params()
        {
            if (CK_SHOW_CMD_MSG.Checked) myDebug_msg("send_cmd_rds2_eon_params() called");
            if (CB_RDS2_EON_CH.Text.Length > 0) rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_CH + CH_2_STR + CB_RDS2_EON_CH.Text);
            if (BT_RDS2_EON_ONOFF.Text.Contains("ON"))
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_PTYPE + CH_2_STR + CB_RDS2_EON_PTYPE.Text);
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_PID + CH_2_STR + "0x" + NUM_RDS2_EON_PID.Text);
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_AF + CH_2_STR + NUM_RDS2_EON_AF.Text);
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_SW + CH_2_STR + BT_RDS2_EON_SW.Text);
            }
        }

        /// <summary>
        /// Same sequence as the channel 1 version, addressed with CH_3_STR and the RDS3 controls.
        /// This one writes no debug message.
        /// </summary>
        private void send_cmd_rds3_eon_params()
        {
            if (CB_RDS3_EON_CH.Text.Length > 0) rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_CH + CH_3_STR + CB_RDS3_EON_CH.Text);
            if (BT_RDS3_EON_ONOFF.Text.Contains("ON"))
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_PTYPE + CH_3_STR + CB_RDS3_EON_PTYPE.Text);
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_PID + CH_3_STR + "0x" + NUM_RDS3_EON_PID.Text);
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_AF + CH_3_STR + NUM_RDS3_EON_AF.Text);
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_SW + CH_3_STR + BT_RDS3_EON_SW.Text);
            }
        }

        /// <summary>
        /// Colors only the EON indicator panel of channel idx (1 to 3) from whether ONOFF contains
        /// "ON". Other idx values are ignored.
        /// </summary>
        private void set_eon_onoff_vis(string ONOFF, int idx)
        {
            if (idx == 1)
                PN_RDS1_EON_IND.BackColor = ONOFF.Contains("ON") ? ON_COLOR : OFF_COLOR;
            else if (idx == 2)
                PN_RDS2_EON_IND.BackColor = ONOFF.Contains("ON") ? ON_COLOR : OFF_COLOR;
            else if (idx == 3)
                PN_RDS3_EON_IND.BackColor = ONOFF.Contains("ON") ? ON_COLOR : OFF_COLOR;
        }

        /// <summary>
        /// Enables the channel's EON parameter panel when the switch text does not contain "ON" and
        /// disables it when it does. The parameters can therefore be edited only while the switch
        /// is off.
        /// </summary>
        private void set_eon_sw_params_vis(string ONOFF, int idx)
        {
            if (idx == 1)
                dorribex.Dlg_Enable(PN_RDS1_EON_PARAMS, ONOFF.Contains("ON") ? false : true);
            else if (idx == 2)
                dorribex.Dlg_Enable(PN_RDS2_EON_PARAMS, ONOFF.Contains("ON") ? false : true);
            else if (idx == 3)
                dorribex.Dlg_Enable(PN_RDS3_EON_PARAMS, ONOFF.Contains("ON") ? false : true);
        }

        /// <summary>
        /// The order is fixed: send the EON state, recolor, set the local TP and TA, update the
        /// linked channel, send the switch state, refresh the status, then resend all parameters.
        /// zero and one are combo-box indexes, not values. With EON on, the own channel gets TP
        /// index 1 and TA index 0. If the EON channel combo names another RDS channel, that channel
        /// gets TP index 0, and TA index 0 when the switch is ON or index 1 when it is off. For
        /// example, RDS1 on, EON channel "FM_RDS_2" and switch "ON" give RDS2 TP 0 and TA 0.
        /// </summary>
        private void set_eon_onoff_func(int idx)
        {
            int zero = 0, one = 1;

            if (idx == 1)
            {
                // The EON on/off state goes to the remote before any other EON command for this
                // channel.
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON + CH_1_STR + BT_RDS1_EON_ONOFF.Text);//send to remote
                set_btn_color_onoff(BT_RDS1_EON_ONOFF);
                set_btn_color_onoff(BT_RDS1_EON_SW);
                set_eon_onoff_vis(BT_RDS1_EON_ONOFF.Text, idx);
                set_eon_sw_params_vis(BT_RDS1_EON_SW.Text, idx);

                if (BT_RDS1_EON_ONOFF.Text.Contains("ON"))
                {
                    // Each TP and TA command sends the combo text selected just above, so the
                    // index must be set before the query.
                    CB_RDS1_EON_TP.SelectedIndex = one; CB_RDS1_EON_TA.SelectedIndex = zero;
                    rmt.query_remote_cmd(CMD_RDS_CONF_TP + CH_1_STR + CB_RDS1_EON_TP.Text);//send to remote
                    rmt.query_remote_cmd(CMD_RDS_CONF_TA + CH_1_STR + CB_RDS1_EON_TA.Text);//send to remote
                    if (CB_RDS1_EON_CH.Text.Contains("FM_RDS_2"))
                    {
                        CB_RDS2_EON_TP.SelectedIndex = zero;
                        CB_RDS2_EON_TA.SelectedIndex = BT_RDS1_EON_SW.Text.Contains("ON") ? zero : one;
                        rmt.query_remote_cmd(CMD_RDS_CONF_TP + CH_2_STR + CB_RDS2_EON_TP.Text);//send to remote
                        rmt.query_remote_cmd(CMD_RDS_CONF_TA + CH_2_STR + CB_RDS2_EON_TA.Text);//send to remote
                    }
                    else if (CB_RDS1_EON_CH.Text.Contains("FM_RDS_3"))
                    {
                        CB_RDS3_EON_TP.SelectedIndex = zero;
                        CB_RDS3_EON_TA.SelectedIndex = BT_RDS1_EON_SW.Text.Contains("ON") ? zero : one; 
                        rmt.query_remote_cmd(CMD_RDS_CONF_TP + CH_3_STR + CB_RDS3_EON_TP.Text);//send to remote
                        rmt.query_remote_cmd(CMD_RDS_CONF_TA + CH_3_STR + CB_RDS3_EON_TA.Text);//send to remote
                    }
                }

                // The switch state is sent whether EON is on or off. send_cmd_rds1_eon_params
                // below resends it only when EON is on.
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_SW + CH_1_STR + BT_RDS1_EON_SW.Text);//send to remote
                get_stat_rds1_eon();
                send_cmd_rds1_eon_params();
                // Only channel 1 does this: its EON channel combo is enabled while the switch text
                // contains "OFF" and locked otherwise.
                dorribex.Dlg_Enable(CB_RDS1_EON_CH, BT_RDS1_EON_SW.Text.Contains("OFF") ? true : false);
            }
            else if (idx == 2)
            {
                // Same sequence as channel 1, with channel 1 or 3 as the possible linked channels.
                // The EON channel combo's enabled state is not changed here.
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON + CH_2_STR + BT_RDS2_EON_ONOFF.Text);//send to remote
                set_btn_color_onoff(BT_RDS2_EON_ONOFF);
                set_btn_color_onoff(BT_RDS2_EON_SW);
                set_eon_onoff_vis(BT_RDS2_EON_ONOFF.Text, idx);
                set_eon_sw_params_vis(BT_RDS2_EON_SW.Text, idx);
                if (BT_RDS2_EON_ONOFF.Text.Contains("ON"))
                {
                    CB_RDS2_EON_TP.SelectedIndex = one; CB_RDS2_EON_TA.SelectedIndex = zero;
                    rmt.query_remote_cmd(CMD_RDS_CONF_TP + CH_2_STR + CB_RDS2_EON_TP.Text);//send to remote
                    rmt.query_remote_cmd(CMD_RDS_CONF_TA + CH_2_STR + CB_RDS2_EON_TA.Text);//send to remote
                    if (CB_RDS2_EON_CH.Text.Contains("FM_RDS_1"))
                    {
                        CB_RDS1_EON_TP.SelectedIndex = zero;
                        CB_RDS1_EON_TA.SelectedIndex = BT_RDS2_EON_SW.Text.Contains("ON") ? zero : one; 
                        rmt.query_remote_cmd(CMD_RDS_CONF_TP + CH_1_STR + CB_RDS1_EON_TP.Text);//send to remote
                        rmt.query_remote_cmd(CMD_RDS_CONF_TA + CH_1_STR + CB_RDS1_EON_TA.Text);//send to remote
                    }
                    else if (CB_RDS2_EON_CH.Text.Contains("FM_RDS_3"))
                    {
                        CB_RDS3_EON_TP.SelectedIndex = zero;
                        CB_RDS3_EON_TA.SelectedIndex = BT_RDS2_EON_SW.Text.Contains("ON") ? zero : one;
                        rmt.query_remote_cmd(CMD_RDS_CONF_TP + CH_3_STR + CB_RDS3_EON_TP.Text);//send to remote
                        rmt.query_remote_cmd(CMD_RDS_CONF_TA + CH_3_STR + CB_RDS3_EON_TA.Text);//send to remote
                    }
                }
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_SW + CH_2_STR + BT_RDS2_EON_SW.Text);//send to remote
                get_stat_rds2_eon();
                send_cmd_rds2_eon_params();
            }
            else if (idx == 3)
            {
                // Same sequence as channel 1, with channel 1 or 2 as the possible linked channels.
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON + CH_3_STR + BT_RDS3_EON_ONOFF.Text);//send to remote
                set_btn_color_onoff(BT_RDS3_EON_ONOFF);
                set_btn_color_onoff(BT_RDS3_EON_SW);
                set_eon_onoff_vis(BT_RDS3_EON_ONOFF.Text, idx);
                set_eon_sw_params_vis(BT_RDS3_EON_SW.Text, idx);
                if (BT_RDS3_EON_ONOFF.Text.Contains("ON"))
                {
                    CB_RDS3_EON_TP.SelectedIndex = one; CB_RDS3_EON_TA.SelectedIndex = zero;
                    rmt.query_remote_cmd(CMD_RDS_CONF_TP + CH_3_STR + CB_RDS3_EON_TP.Text);//send to remote
                    rmt.query_remote_cmd(CMD_RDS_CONF_TA + CH_3_STR + CB_RDS3_EON_TA.Text);//send to remote

                    if (CB_RDS3_EON_CH.Text.Contains("FM_RDS_1"))
                    {
                        CB_RDS1_EON_TP.SelectedIndex = zero;
                        CB_RDS1_EON_TA.SelectedIndex = BT_RDS3_EON_SW.Text.Contains("ON") ? zero : one;
                        rmt.query_remote_cmd(CMD_RDS_CONF_TP + CH_1_STR + CB_RDS1_EON_TP.Text);//send to remote
                        rmt.query_remote_cmd(CMD_RDS_CONF_TA + CH_1_STR + CB_RDS1_EON_TA.Text);//send to remote
                    }
                    else if (CB_RDS3_EON_CH.Text.Contains("FM_RDS_2"))
                    {
                        CB_RDS2_EON_TP.SelectedIndex = zero;
                        CB_RDS2_EON_TA.SelectedIndex = BT_RDS3_EON_SW.Text.Contains("ON") ? zero : one;
                        rmt.query_remote_cmd(CMD_RDS_CONF_TP + CH_2_STR + CB_RDS2_EON_TP.Text);//send to remote
                        rmt.query_remote_cmd(CMD_RDS_CONF_TA + CH_2_STR + CB_RDS2_EON_TA.Text);//send to remote
                    }
                }
                rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_SW + CH_3_STR + BT_RDS3_EON_SW.Text);//send to remote
                get_stat_rds3_eon();
                send_cmd_rds3_eon_params();
            }
        }


        /// <summary>
        /// Toggles the EON text the same way as the TMC button. Turning EON off also forces the
        /// switch text to "OFF". Turning it on selects the combo items whose text is "OFF" for TP
        /// and "ON" for TA and enables the EON panel. It only updates the form and then calls
        /// get_stat_rds1_eon.
        /// </summary>
        private void BT_RDS1_EON_ONOFF_Click(object sender, EventArgs e)
        {
            /*toggle text */ BT_RDS1_EON_ONOFF.Text = BT_RDS1_EON_ONOFF.Text.Contains("OFF") ? "ON" : "OFF";

            if (BT_RDS1_EON_ONOFF.Text.Contains("OFF") == true) BT_RDS1_EON_SW.Text = "OFF";

            if (BT_RDS1_EON_ONOFF.Text == "ON")
            {
                SelectComboBoxItem(CB_RDS1_EON_TP, "OFF");
                SelectComboBoxItem(CB_RDS1_EON_TA, "ON");
                dorribex.Dlg_Enable(PN_RDS1_EON, true);
            }
            else dorribex.Dlg_Enable(PN_RDS1_EON, false);
            get_stat_rds1_eon();
        }

        /// <summary>
        /// Can be called from any thread. The delegate is created on first use and points back to
        /// this method, so a call from a worker thread is re-run on the UI thread through Invoke,
        /// which waits for it to finish. Controls other than the three rich text boxes are ignored.
        /// </summary>
        private void SetText(System.Windows.Forms.Control ctrl, Color c, string s)
        {
            if (_textAppender == null)
            {
                _textAppender = new SetTextDelegate(SetText);
            }

            if (InvokeRequired)
            {
                Invoke(_textAppender, ctrl, c, s);
            }
            else
            {
                // Debug text is dropped while RTB_DEBUG is hidden. The exact string "CLEAR RTB"
                // clears the box instead of being shown. Appended text keeps only as many lines as
                // NUM_DBG_LINES allows.
                if (ctrl.Equals(RTB_DEBUG))
                {
                    if (RTB_DEBUG.Visible == true)
                    {
                        if (s.Equals("CLEAR RTB"))
                        {
                            RTB_DEBUG.Clear();
                        }
                        else
                        {
                            RTB_DEBUG.SelectionColor = c;
                            RTB_DEBUG.AppendText(s);
                            limit_rtb_lines(RTB_DEBUG, (int)NUM_DBG_LINES.Value);
                        }
                    }
                }
                else if (ctrl.Equals(RTB_SCRIPT_LOG))
                {
                    // The script log is written even while hidden and is scrolled to the caret
                    // after each append.
                    RTB_SCRIPT_LOG.SelectionColor = c;
                    RTB_SCRIPT_LOG.AppendText(s);
                    RTB_SCRIPT_LOG.ScrollToCaret();
                }
                else if (ctrl.Equals(RTB_DBG_WIN))
                {
                    // The debug window is written only while visible.
                    if (RTB_DBG_WIN.Visible == true)
                    {
                        RTB_DBG_WIN.SelectionColor = c;
                        RTB_DBG_WIN.AppendText(s);
                        RTB_DBG_WIN.ScrollToCaret();
                    }
                }
            }
        }

        /// <summary>
        /// An empty string gives 0. Otherwise my_parser reads a value from str, starting from 0,
        /// and the result is clamped to 0..100. For example, a parsed 150 returns 100 and a parsed
        /// -5 returns 0.
        /// </summary>
        private int get_prog_from_str(int prv, string str)
        {
            if (str.Length < 1) return 0;

            int prog_rate = 0;
            prog_rate = my_parser(str, prog_rate);
            prog_rate = prog_rate > 100 ? 100 : (prog_rate < 0 ? 0 : prog_rate);
            return prog_rate;
        }

        /// <summary>
        /// Puts the form back in its disconnected look: the connect button reads "CONNECT", and
        /// every workspace menu item and workspace button is disabled.
        /// </summary>
        private void disconn_no_dorribex()
        {
            BT_CONNECT.Text = "CONNECT";
            newWorkspaceToolStripMenuItem.Enabled = false;
            saveAsToolStripMenuItem.Enabled = false;
            loadDefaultToolStripMenuItem.Enabled = false;
            openWorkspaceToolStripMenuItem.Enabled = false;
            deleteWorkspaceToolStripMenuItem.Enabled = false;
            saveWorkspaceToolStripMenuItem.Enabled = false;

            dorribex.Dlg_Enable(BT_SAVE_WS, false);
            dorribex.Dlg_Enable(BT_NEW_WS, false);
            dorribex.Dlg_Enable(BT_SHOW_FMANAGER, false);
        }

        /// <summary>
        /// Copies leng bytes from src starting at src_start into dst starting at dst_start and
        /// returns the same dst array. For example, src_start 2, dst_start 0 and leng 3 give
        /// dst[0..2] = src[2..4]. src_start is a local copy, so the caller's value does not change.
        /// </summary>
        private byte[] myCopyBytes(byte[] src, int src_start, byte[] dst, int dst_start, int leng)
        {
            for (int i = 0; i < leng; i++)
            {
                dst[dst_start + i] = src[src_start++];
            }
            return dst;
        }

        /// <summary>
        /// One TMC request/reply exchange for channel ch, numbered 0 to 2. It returns 0 when
        /// skipped, stopped or finished, and -1 when the comm thread is down, a send or receive
        /// throws inside the retry loop, or five attempts get no reply. The reply sets how many
        /// messages the next call sends.
        /// </summary>
        private int do_tmc_messaging(int ch, int do_proc)
        {
            // While the channel's messages are loading, nothing is sent and the stored request
            // count is kept.
            if (TMC_loading_flag[ch] == 1) return 0;

            if (CK_SHOW_TX_DBG.Checked == true) myDebug_msg("do_tmc_messaging() ch=" + ch.ToString() + " started");

            if (do_proc == 0)
            {
                if (CK_SHOW_TX_DBG.Checked == true) myDebug_msg("do_tmc_messaging() do proc stat=" + do_proc.ToString() + " stop");
                return 0;
            }
            // Header identifier, written low byte first into bytes 0 and 1. get_aa_data uses the
            // same value.
            int UDP_CMD_HID = 33943;
            if (!rmt.g_bCommThreadAlive) return -1;
            int cmd_size = CMD_HD_SIZE;
            // Byte 4 of the header selects the channel: 0x05, 0x06 and 0x07 for ch 0, 1 and 2. Any
            // other ch falls back to 0x05.
            int cmdid = 0x05;
            if (ch == 0) cmdid = 0x05;
            else if (ch == 1) cmdid = 0x06;
            else if (ch == 2) cmdid = 0x07;
            else cmdid = 0x05;

            //get msg string
            int msg_count = 0; int str_size = 0;
            // A nonzero gDgrid_del_flag skips the exchange with result 0.
            if (gDgrid_del_flag != 0) return 0;

            try
            {
                string cmd_str = "";
                // Up to five send/receive rounds. Each round resends the whole packet.
                int try_cnt = 5;
                do
                {
                    try
                    {
                        if (gTmcMsgReqNum[ch] > 0)
                        {
                            // Asks for as many messages as the remote last requested. The packet
                            // grows to header size plus the string length.
                            cmd_str = get_tmc_messages(ch, gTmcMsgReqNum[ch]);
                            msg_count = gTmcMsgReqNum[ch];
                            // Encoding.ASCII yields one byte per character, so this character
                            // count equals the byte count copied below.
                            str_size = cmd_str.ToCharArray().Length;
                            cmd_size = str_size + CMD_HD_SIZE;
                            if(ch==0) myDebug_msg("do_tmc_messaging(1) ch="+ ch.ToString() + " TMC msg= " +cmd_str);
                        }
                        else
                        {
                            // With nothing requested, only the header goes out, carrying a message
                            // count of 0.
                            msg_count = gTmcMsgReqNum[ch];
                            cmd_str = "";
                            str_size = 0;
                            cmd_size = CMD_HD_SIZE;
                        }

                        tmc_tx_buff[0] = (byte)((UDP_CMD_HID >> 0) & 0xff);
                        tmc_tx_buff[1] = (byte)((UDP_CMD_HID >> 8) & 0xff);
                        // Bytes 2 and 3 hold the message count, low byte first. For example, 3
                        // messages give 0x03, 0x00.
                        tmc_tx_buff[2] = (byte)((msg_count >> 0) & 0xff);
                        tmc_tx_buff[3] = (byte)((msg_count >> 8) & 0xff);
                        tmc_tx_buff[4] = (byte)((cmdid >> 0) & 0xff);
                        if (msg_count > 0)
                        {
                            Buffer.BlockCopy(Encoding.ASCII.GetBytes(cmd_str), 0, tmc_tx_buff, CMD_HD_SIZE, str_size);
                        }

                        // Only cmd_size bytes are sent, so bytes left in tmc_tx_buff by an
                        // earlier, longer batch are not sent.
                        rmt.myCmdSock.SendTo(tmc_tx_buff, cmd_size, SocketFlags.None, rmt.RemoteIpEndPoint);
                        if (rmt.myCmdSock.Receive(tmc_rx_buff) != 0)
                        {
                            if (CK_SHOW_RX_DBG.Checked == true && RTB_DEBUG.Visible == true) SetText(RTB_DEBUG, Color.Yellow, "5: TMC requested\n");

                            // The first two reply bytes, low byte first, become the new request
                            // count. For example, 0x04, 0x00 means the next call sends 4 messages.
                            // A reply of length zero leads to another round.
                            gTmcMsgReqNum[ch] = ((tmc_rx_buff[0] & 0xff) | (tmc_rx_buff[1] & 0xff) << 8);
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        // Any exception from building, sending or receiving ends the exchange with
                        // -1, without further retries.
                        myDebug_msg("do_tmc_messaging() err\n\n" + e.ToString());
                        return -1;
                    }

                    try_cnt--;
                    // After the fifth round with no reply the exchange gives up and returns -1.
                    // The stored request count is left as it was.
                    if (try_cnt == 0) { myDebug_msg("retry 5 times failed"); return -1; }
                } while (try_cnt != 0);
            }
            catch (Exception)
            {
                // Exceptions thrown outside the inner try end with 0, not -1.
                return 0;
            }

            return 0;

        }


        /// <summary>
        /// Runs until the comm thread stops. Each pass queries the remote for one packet of stereo
        /// samples, appends them to audioAnalyzer.wav_buff_l and wav_buff_r at gAdo_buf_idx, and
        /// when gAaDataSize samples have arrived, sends a copy of the frame to the chart and runs
        /// the FFT.
        /// </summary>
        public void get_aa_data()
        {
            long datasize = 0;// Data size
            // Set when the write index reaches the frame size. Cleared after the frame is drawn or
            // when a timeout restarts the frame.
            int frame_done = 0;
            byte[] cmd_send_buffer = new byte[2048];
            byte[] audio_data = new byte[8192];

            while (true)
            {
                // While sync is stopped the loop goes straight back round without sleeping, and
                // leaves only once the comm thread is no longer alive.
                if (rmt.gStopSync == 1) { if (rmt.g_bCommThreadAlive == false) break; continue; }

                if (rmt.g_bCommThreadAlive == true)//Run remote command 
                {
                    if (audioAnalyzer.gAa_started == 1)
                    {

                        // A timeout discards the partial frame by rewinding the write index, so
                        // the next pass restarts acquisition.
                        if (audioAnalyzer.gGetWavedata_tout > audioAnalyzer.gGetWavedata_TMAX)
                        {
                            frame_done = 0;
                            audioAnalyzer.gAdo_buf_idx = 0;
                        }

                        if (audioAnalyzer.gAdo_buf_idx == 0)
                        {
                            String tmpstr = "";

                            // A new frame size takes effect only at the start of a frame, so the
                            // size stays fixed while a frame is being filled.
                            audioAnalyzer.gAaDataSize = audioAnalyzer.gNewAaDataSize;
                            tmpstr = rmt.query_remote_cmd("CONF:AUDIO:START " + audioAnalyzer.gAaDataSize.ToString());
                            audioAnalyzer.gGetWavedata_tout = 0;
                            // An empty or NAK reply to the start command leaves the index at 0, so
                            // the start command is retried on the next pass.
                            if (tmpstr == "" || tmpstr.Contains("NAK")) { System.Threading.Thread.Sleep(1); continue; }
                        }

                        // While gflag_proc_wave is 1, no data is requested on this pass.
                        if (audioAnalyzer.gflag_proc_wave != 1)
                        {
                            audioAnalyzer.flag_wav_updtaed = 0;
                            //Query for data
                            int new_sendsize = 0; long sp = 0; byte tmpdat = 0x00;
                            if (!rmt.g_bCommThreadAlive) { break; }
                            int UDP_CMD_HID = 33943;
                            int cmd_size = CMD_HD_SIZE;
                            int cmdid = 3;
                            // Command id 2 asks for the first packet of a frame and id 3 for each
                            // later packet.
                            if (audioAnalyzer.gAdo_buf_idx == 0)
                                cmdid = 2;
                            else
                                cmdid = 3;

                            cmd_send_buffer[0] = (byte)((UDP_CMD_HID >> 0) & 0xff);
                            cmd_send_buffer[1] = (byte)((UDP_CMD_HID >> 8) & 0xff);
                            // Unlike the TMC packet, bytes 2 and 3 here carry the packet size,
                            // which is header only.
                            cmd_send_buffer[2] = (byte)((cmd_size >> 0) & 0xff);
                            cmd_send_buffer[3] = (byte)((cmd_size >> 8) & 0xff);
                            cmd_send_buffer[4] = (byte)((cmdid >> 0) & 0xff);

                            try
                            {
                                // A failed send skips this pass after a 1 ms pause. Nothing is
                                // read for it.
                                rmt.myDataSock.SendTo(cmd_send_buffer, cmd_size, SocketFlags.None, rmt.RemoteIpEndPoint);
                                System.Threading.Thread.Sleep(1);
                            }
                            catch (Exception)
                            {
                                System.Threading.Thread.Sleep(1);
                                continue;
                            }

                            try
                            {
                                new_sendsize = 0;
                                // Up to five receive attempts. The first non-empty reply, or any
                                // exception, ends the attempts.
                                int try_cnt = 5;
                                do
                                {
                                    if (!rmt.g_bCommThreadAlive) { break; }
                                    try
                                    {
                                        new_sendsize = rmt.myDataSock.Receive(audio_data);
                                        if (new_sendsize != 0) { break; }
                                    }
                                    catch (Exception)
                                    {
                                        audioAnalyzer.flag_wav_updtaed = 0;
                                        break;
                                    }
                                    try_cnt--;
                                } while (try_cnt != 0);
                            }
                            catch (ObjectDisposedException)
                            {
                                System.Threading.Thread.Sleep(1);
                                continue;
                            }

                            // A packet needs at least its two length bytes to be decoded.
                            if (new_sendsize >= 2)
                            {
                                audioAnalyzer.gAudio_Get_Cnt++;
                                try
                                {
                                    // The first two bytes, low byte first, give the sample count.
                                    // Each sample then takes 4 bytes starting at offset 2: left
                                    // low, left high, right low, right high.
                                    datasize = ((audio_data[0] & 0xff) | ((audio_data[1] & 0xff) << 8));

                                    // Packets announcing 2 or fewer samples are not decoded and
                                    // leave the update flag at 0.
                                    if (datasize > 2)
                                    {
                                        int n_samples = 0;
                                        for (sp = 0; sp < (datasize * 4); sp = sp + 4)//Note : 4 bytes are used to 1 sample!
                                        {
                                            if (sp < datasize * 4)
                                            {
                                                // Samples that would overrun the frame are dropped,
                                                // so the write index never passes gAaDataSize.
                                                if ((audioAnalyzer.gAdo_buf_idx + n_samples) >= audioAnalyzer.gAaDataSize) break;
                                                // The DC offset is read from the numeric control on
                                                // each sample and added before the division below.
                                                double wav_ofs = (double)(NUM_AA_DC_OFS.Value);
                                                // Sign extension: if the top bit of the high byte is
                                                // set, bits 16 to 31 are filled with ones. For
                                                // example, bytes 0x00, 0x80 give 0xFFFF8000, which
                                                // is -32768, and bytes 0xFF, 0x7F give 32767.
                                                tmpdat = (byte)(audio_data[sp + 1 + 2] & 0x80);
                                                if (tmpdat == 0x80) tmpdat = 0xff; else tmpdat = 0;
                                                audioAnalyzer.wav_buff_l[audioAnalyzer.gAdo_buf_idx + n_samples] = (double)((audio_data[sp + 0 + 2] | (audio_data[sp + 1 + 2] << 8)) | (((tmpdat) << 16) | ((tmpdat) << 24))) + wav_ofs;
                                                tmpdat = (byte)(audio_data[sp + 3 + 2] & 0x80);
                                                if (tmpdat == 0x80) tmpdat = 0xff; else tmpdat = 0;
                                                audioAnalyzer.wav_buff_r[audioAnalyzer.gAdo_buf_idx + n_samples] = (double)((audio_data[sp + 2 + 2] | (audio_data[sp + 3 + 2] << 8)) | (((tmpdat) << 16) | ((tmpdat) << 24))) + wav_ofs;

                                                // Both channels are divided by the same fixed
                                                // constant after the offset is added.
                                                audioAnalyzer.wav_buff_l[audioAnalyzer.gAdo_buf_idx + n_samples] /= 4322.54976;
                                                audioAnalyzer.wav_buff_r[audioAnalyzer.gAdo_buf_idx + n_samples] /= 4322.54976;
                                            }
                                            n_samples++;
                                        }
                                        // n_samples counts the samples consumed from this packet, so the
                                        // write index advances by that amount.
                                        audioAnalyzer.gAdo_buf_idx += n_samples;

                                        // A full buffer marks the frame as done and rewinds the
                                        // index, so the next packet starts a new frame with
                                        // command id 2.
                                        if (audioAnalyzer.gAdo_buf_idx >= audioAnalyzer.gAaDataSize) { frame_done = 1; audioAnalyzer.gAdo_buf_idx = 0; }//redraw the chart!
                                        try
                                        {
                                            if (frame_done == 1)
                                            {
                                                // The frame goes into new arrays, so later writes to
                                                // wav_buff_l and wav_buff_r do not change the data
                                                // handed to the chart. The per-channel maxima start
                                                // from -1000000.0 and are raised to the largest
                                                // sample.
                                                double[] left_data = new double[audioAnalyzer.gAaDataSize];
                                                double[] right_data = new double[audioAnalyzer.gAaDataSize];
                                                audioAnalyzer.gWav_max_value_l = -1000000.0;
                                                audioAnalyzer.gWav_max_value_r = -1000000.0;
                                                for (int i = 0; i < audioAnalyzer.gAaDataSize; i++)
                                                {
                                                    audioAnalyzer.gWav_max_value_l = (audioAnalyzer.wav_buff_l[i]) > audioAnalyzer.gWav_max_value_l ? (audioAnalyzer.wav_buff_l[i]) : audioAnalyzer.gWav_max_value_l;//MAX VALUE FOR DESPLAYING
                                                    audioAnalyzer.gWav_max_value_r = (audioAnalyzer.wav_buff_r[i]) > audioAnalyzer.gWav_max_value_r ? (audioAnalyzer.wav_buff_r[i]) : audioAnalyzer.gWav_max_value_r;//MAX VALUE FOR DESPLAYING
                                                    left_data[i] = audioAnalyzer.wav_buff_l[i];
                                                    right_data[i] = audioAnalyzer.wav_buff_r[i];
                                                }
                                                this.SetChartDelegate(audioAnalyzer.AA_LEFT_DATA, left_data);
                                                this.SetChartDelegate(audioAnalyzer.AA_RIGHT_DATA, right_data);

                                                // An exception from the chart update or the FFT is
                                                // swallowed. The update flag is still set to 1
                                                // below.
                                                do_exo_fft();


                                                frame_done = 0;
                                                audioAnalyzer.gAdo_buf_idx = 0;
                                            }
                                        }
                                        catch (Exception)
                                        {
                                        }

                                        // Marks that this packet added samples, even when the
                                        // frame is not yet complete.
                                        audioAnalyzer.flag_wav_updtaed = 1;
                                    }
                                    else
                                    {
                                        audioAnalyzer.flag_wav_updtaed = 0;
                                    }
                                }
                                catch (Exception)
                                {
                                    audioAnalyzer.flag_wav_updtaed = 0;
                                }
                            }
                            else
                            {
                                // Also reached when all five receive attempts return nothing or
                                // the packet is shorter than two bytes.
                                audioAnalyzer.flag_wav_updtaed = 0;
                            }
                        }
                    }

                    // The 1 ms sleep runs only while the comm thread is alive. Otherwise the outer
                    // loop exits.
                    System.Threading.Thread.Sleep(1);
                }
                else break;
            }
        }

        #endregion
    }
}
