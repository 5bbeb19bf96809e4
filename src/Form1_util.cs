/*
 * Holds utility members of the main form for three jobs: resetting the received-RDS display along
 * with the decoded values behind it, saving environment settings and the recent-workspace list to
 * an INI file, and pushing per-channel RDS settings to the remote unit. Every device command is a
 * string built from a command prefix, a channel string and a value read from a form control, then
 * sent through rmt.query_remote_cmd. The fields the code shares are rx_rds_info (cleared whenever
 * the receive frequency changes), gModified_flag (the unsaved-changes marker) and the text of
 * BT_CONNECT, which is read as the connection state. On closing, the form saves settings first,
 * then offers to save the workspace, then shuts the link and the threads down.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO;
using System.Media;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Resets both sides of the RDS receiver view, the on-screen controls first and then the
        /// rx_rds_info values they display. Afterwards every text field is empty or "-", every flag
        /// indicator is back in its idle colours, and every counter is zero.
        /// </summary>
        private void init_rx_rds_disp_params()
        {
            TB_RCV_RDS_PICODE.Text = "";

            TB_RCV_RDS_PS.Text = "";

            TB_RCV_RDS_PTYPE.Text = "";
            LB_RX_RDS_PTYPE_DUMMY.Text = "";

            TB_RCV_RDS_PTNAME.Text = "";

            TB_RCV_RDS_PIN.Text = "";
            TB_RCV_RDS_ECC.Text = "";
            TB_RCV_RDS_LANG.Text = "";

            TB_RX_RDS_MS.Text = "";

            // The date, time and offset labels get zero-shaped placeholder text instead of an
            // empty string, so they still show a value right after a reset.
            LB_RX_RDS_TIME_DATE.Text = "0000-00-00";
            LB_RX_RDS_TIME_TIME.Text = "0000:00:00";
            LB_RX_RDS_TIME_LTO.Text = "0";

            LB_RX_RDS_ERT_DIR.Text = "-";
            LB_RX_RDS_ERT_ENC.Text = "-";

            RTB_RX_RDS_RT.Text = "";
            RTB_RX_RDS_ERT.Text = "";

            RTB_RX_RDS_RT_HEX.Text = "";
            RTB_RX_RDS_ERT_HEX.Text = "";

            // TP, TA, EON, TMC and the two AF method boxes show their state by colour, not by
            // text, so resetting them means restoring the dark grey background and aquamarine
            // foreground.
            TB_RCV_RDS_TP.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            TB_RCV_RDS_TA.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            TB_RX_RDS_EON.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            TB_RX_RDS_TMC.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            TB_RCV_RDS_AF_MD_A.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            TB_RCV_RDS_AF_MD_B.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);

            TB_RCV_RDS_TP.ForeColor = System.Drawing.Color.Aquamarine;
            TB_RCV_RDS_TA.ForeColor = System.Drawing.Color.Aquamarine;
            TB_RX_RDS_EON.ForeColor = System.Drawing.Color.Aquamarine;
            TB_RX_RDS_TMC.ForeColor = System.Drawing.Color.Aquamarine;
            TB_RCV_RDS_AF_MD_A.ForeColor = System.Drawing.Color.Aquamarine;
            TB_RCV_RDS_AF_MD_B.ForeColor = System.Drawing.Color.Aquamarine;

            RTB_RX_RDS_AF_FRQS.Text = "";
            LB_RX_RDS_MUMS.Text = "-";

            LB_RX_RDS_EON_PS_NAME.Text = "-";
            LB_RX_RDS_EON_PID.Text = "-";
            LB_RX_RDS_EON_PTY.Text = "-";
            LB_RX_RDS_EON_PIN.Text = "-";
            LB_RX_RDS_EON_TA.Text = "-";
            LB_RX_RDS_EON_TP.Text = "-";
            LB_RX_RDS_EON_AF_NUM.Text = "-";
            RTB_RX_RDS_EON_AF_FRQS.Text = "";

            LB_RX_RDS_TMC_LTN.Text = "-";
            LB_RX_RDS_TMC_I.Text = "-";
            LB_RX_RDS_TMC_N.Text = "-";
            LB_RX_RDS_TMC_R.Text = "-";
            LB_RX_RDS_TMC_U.Text = "-";
            LB_RX_RDS_TMC_DIV.Text = "-";
            LB_RX_RDS_TMC_DIR.Text = "-";
            LB_RX_RDS_TMC_EXT.Text = "-";
            LB_RX_RDS_TMC_EVT.Text = "-";
            LB_RX_RDS_TMC_LOC.Text = "-";

            TB_RX_RDS_MONO_STEREO.Text = "";
            TB_RX_RDS_ART_HD.Text = "";
            TB_RX_RDS_CMPR.Text = "";
            TB_RX_RDS_STATIC_PTY.Text = "";

            LB_RT_TAG0_TYPE.Text = "-";
            LB_RT_TAG0_START.Text = "-";
            LB_RT_TAG0_LENGTH.Text = "-";

            LB_RT_TAG1_TYPE.Text = "-";
            LB_RT_TAG1_START.Text = "-";
            LB_RT_TAG1_LENGTH.Text = "-";

            LB_RT_TAG2_TYPE.Text = "-";
            LB_RT_TAG2_START.Text = "-";
            LB_RT_TAG2_LENGTH.Text = "-";

            LB_RT_TAG3_TYPE.Text = "-";
            LB_RT_TAG3_START.Text = "-";
            LB_RT_TAG3_LENGTH.Text = "-";

            LB_ERT_TAG0_TYPE.Text = "-";
            LB_ERT_TAG0_START.Text = "-";
            LB_ERT_TAG0_LENGTH.Text = "-";

            LB_ERT_TAG1_TYPE.Text = "-";
            LB_ERT_TAG1_START.Text = "-";
            LB_ERT_TAG1_LENGTH.Text = "-";

            LB_RX_RDS_ERT_TAG0_TYPE.Text = "-";
            LB_RX_RDS_ERT_TAG1_TYPE.Text = "-";

            // Each buffer is passed with its own Length, so the whole array is zeroed however
            // large the struct defines it.
            ForMemset(rx_rds_info.PS, 0, rx_rds_info.PS.Length);
            ForMemset(rx_rds_info.RT, 0, rx_rds_info.RT.Length);
            ForMemset(rx_rds_info.eRT, 0, rx_rds_info.eRT.Length);
            ForMemset(rx_rds_info.PTNAME, 0, rx_rds_info.PTNAME.Length);
            ForMemset(rx_rds_info.AF_FREQ, 0, rx_rds_info.AF_FREQ.Length);
            ForMemset(rx_rds_info.RT_TAG_TYPE, 0, rx_rds_info.RT_TAG_TYPE.Length);
            ForMemset(rx_rds_info.RT_TAG_START, 0, rx_rds_info.RT_TAG_START.Length);
            ForMemset(rx_rds_info.RT_TAG_LENGTH, 0, rx_rds_info.RT_TAG_LENGTH.Length);
            ForMemset(rx_rds_info.ERT_TAG_TYPE, 0, rx_rds_info.ERT_TAG_TYPE.Length);
            ForMemset(rx_rds_info.ERT_TAG_START, 0, rx_rds_info.ERT_TAG_START.Length);
            ForMemset(rx_rds_info.ERT_TAG_LENGTH, 0, rx_rds_info.ERT_TAG_LENGTH.Length);
            ForMemset(rx_rds_info.EON_PS, 0, rx_rds_info.EON_PS.Length);
            ForMemset(rx_rds_info.EON_AF, 0, rx_rds_info.EON_AF.Length);
            rx_rds_info.PI_CODE = 0;
            // Unlike the other fields, eRT encoding and text direction are reset to 2, not 0. The
            // matching labels were set to "-" above.
            rx_rds_info.eRT_ENCODING = 2;
            rx_rds_info.eRT_TEXT_DIR = 2;
            rx_rds_info.ECC = 0;
            rx_rds_info.LANGUAGE = 0;
            rx_rds_info.PIN = 0;
            rx_rds_info.PTYPE = 0;
            rx_rds_info.TP = 0;
            rx_rds_info.TA = 0;
            rx_rds_info.DI = 0;
            rx_rds_info.text_flag = 0;
            rx_rds_info.AF_NUM = 0;
            rx_rds_info.AF_METHOD = 0;
            rx_rds_info.YEAR = 0;
            rx_rds_info.MONTH = 0;
            rx_rds_info.DAY = 0;
            rx_rds_info.HOUR = 0;
            rx_rds_info.MINUTE = 0;
            rx_rds_info.LTO = 0;
            rx_rds_info.TMC_LTN = 0;
            rx_rds_info.TMC_MGS_I = 0;
            rx_rds_info.TMC_MGS_N = 0;
            rx_rds_info.TMC_MGS_R = 0;
            rx_rds_info.TMC_MGS_U = 0;
            rx_rds_info.TMC_DIVERSION = 0;
            rx_rds_info.TMC_DIRECTION = 0;
            rx_rds_info.TMC_EXTENT = 0;
            rx_rds_info.TMC_EVENT = 0;
            rx_rds_info.TMC_LOCATION = 0;
            rx_rds_info.RT_TAG_TOGGLE = 0;
            rx_rds_info.ERT_TAG_TOGGLE = 0;

            rx_rds_info.EON_PID = 0;
            rx_rds_info.EON_PIN = 0;
            rx_rds_info.EON_AF_NUM = 0;
            rx_rds_info.EON_PTY = 0;
            rx_rds_info.EON_TA = 0;
            rx_rds_info.EON_TP = 0;

            rx_rds_info.TAG_FLAG = 0;
            rx_rds_info.TMC_FLAG = 0;
            rx_rds_info.RT_TAG_FLAG = 0;
            rx_rds_info.ERT_TAG_FLAG = 0;

            // Each group counter is zeroed before set_how_frequent_rds_grp_txt(i) is called, so
            // the per-group text is redrawn from the zero count.
            for (int i = 0; i < rx_rds_info.GROUP_NUM.Length; i++)
            {
                rx_rds_info.GROUP_NUM[i] = 0;
                set_how_frequent_rds_grp_txt(i);
            }
        }

        /// <summary>
        /// A change of receive frequency marks the workspace as modified and sends the new value as
        /// text after CMD_FM_RX_CONF_FREQ. It then clears the decoded RDS display so values from
        /// the previous frequency are not shown as if they belonged to the new one.
        /// </summary>
        private void NUM_RX_FMRDS_FREQ_ValueChanged(object sender, EventArgs e)        
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_FM_RX_CONF_FREQ + NUM_RX_FMRDS_FREQ.Value.ToString());
            init_rx_rds_disp_params();
        }

        /// <summary>
        /// Double-clicking the debug box empties it.
        /// </summary>
        private void RTB_DEBUG_DoubleClick(object sender, EventArgs e)
        {
            RTB_DEBUG.Clear();
        }

        /// <summary>
        /// Toggles the spy panel. It is brought to the front first so that, when it becomes
        /// visible, it sits above overlapping controls.
        /// </summary>
        private void debugMsgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PN_SPY_WINDOW.BringToFront();
            DialogHelper.Dlg_Visible(this.PN_SPY_WINDOW, !this.PN_SPY_WINDOW.Visible);
        }

        /// <summary>
        /// Writes the ENV section (server IP, last tab, combination options, window size, script
        /// interval and checkbox states), then rebuilds RECENT_WS_LIST from the current workspace
        /// name and the recent-workspace menu.
        /// </summary>
        private void save_ini_util()
        {
            IniFile ini = new IniFile();
            // If opening the INI file throws, the error is ignored and the writes below are still
            // attempted.
            try
            {
                ini.INIFile(UTIL_INI_FNAME);
            }
            catch (Exception)
            {
            }
            ini.IniWriteValue("ENV", "IP", TB_SERVER_IP.Text);
            // Each known tab is saved as a short token. A tab not listed here falls back to
            // "COMB", the same token as the combination tab.
            if (TAB_MAIN_MENU.SelectedTab == TAB_COMBI)
            {
                ini.IniWriteValue("ENV", "SAVED_SCR", "COMB");
            }
            else if (TAB_MAIN_MENU.SelectedTab == TAB_FM_TXMR)
            {
                ini.IniWriteValue("ENV", "SAVED_SCR", "FM_TX");
            }
            else if (TAB_MAIN_MENU.SelectedTab == TAB_FM_RCV)
            {
                ini.IniWriteValue("ENV", "SAVED_SCR", "RDS_RX");
            }
            else if (TAB_MAIN_MENU.SelectedTab == TAB_AUDIO_ANAL)
            {
                ini.IniWriteValue("ENV", "SAVED_SCR", "AUDIO");
            }
            else if (TAB_MAIN_MENU.SelectedTab == TAB_SCRIPTOR)
            {
                ini.IniWriteValue("ENV", "SAVED_SCR", "SCRIPT");
            }
            else
            {
                ini.IniWriteValue("ENV", "SAVED_SCR", "COMB");
            }
            // When none of these radio buttons is checked, the key is not written, so the value
            // already in the file stays.
            if (RB_TX_1.Checked == true) { ini.IniWriteValue("ENV", "COMBI_TX", "TX_1"); }
            else if (RB_TX_2.Checked == true) { ini.IniWriteValue("ENV", "COMBI_TX", "TX_2"); }
            else if (RB_TX_3.Checked == true) { ini.IniWriteValue("ENV", "COMBI_TX", "TX_3"); }
            if (RB_TX_N_RX.Checked == true) { ini.IniWriteValue("ENV", "COMBI_OPT", "RX_RDS"); }
            else if (RB_TX_N_ADO.Checked == true) { ini.IniWriteValue("ENV", "COMBI_OPT", "ADUIO"); }
            // The window size is stored as integer strings in pixels.
            ini.IniWriteValue("ENV", "WIDTH", this.Size.Width.ToString());
            ini.IniWriteValue("ENV", "HEIGHT", this.Size.Height.ToString());
            ini.IniWriteValue("ENV", "SCRP_CMD_INTV", NUM_INTV_BTW_CMD_SCRIPT.Value.ToString());
            ini.IniWriteValue("ENV", "SYNC", CK_SYNC_RDS.Checked.ToString());
            ini.IniWriteValue("ENV", "SYNC", CK_SYNC_RDS.Checked.ToString());
            ini.IniWriteValue("ENV", "OPEN_LAST", CK_LOAD_LAST_WS.Checked.ToString());
            // Caps the recent list at keys WS_0 to WS_6.
            int MAX_LIST_NUM = 7;
            try
            {
                string last_ws_name = TB_WS_FNAME.Text;
                toolStripStatusLabel2.Text = TB_WS_FNAME.Text;
                // The title shows only the file name, or "NO NAME" when no path is set.
                TB_WS_TITLE.Text = (toolStripStatusLabel2.Text.Length > 0) ? Path.GetFileName(toolStripStatusLabel2.Text) : "NO NAME";
                // When the menu is empty, only WS_0 is written, and only for a real workspace
                // name. The keys WS_1 and above are left as they are in the file.
                if (recentWorkspaceToolStripMenuItem.DropDownItems.Count == 0)
                {
                    if (!TB_WS_FNAME.Text.Equals("NONE") &&
                        !TB_WS_FNAME.Text.Equals("NO NAME") && TB_WS_FNAME.Text.Length > 0)
                    {
                        ini.IniWriteValue("RECENT_WS_LIST", "WS_0", last_ws_name);
                    }
                }
                else
                {
                    // flag becomes 1 when the current workspace takes WS_0, so copied menu entries
                    // start at WS_1. cnt counts the menu entries copied so far.
                    int cnt = 0, flag = 0;
                    if (!TB_WS_FNAME.Text.Equals("NONE") &&
                        !TB_WS_FNAME.Text.Equals("NO NAME") && TB_WS_FNAME.Text.Length > 0)
                    {
                        ini.IniWriteValue("RECENT_WS_LIST", "WS_0", last_ws_name);
                        flag = 1;
                    }
                    else
                    {
                        flag = 0;
                    }
                    if (recentWorkspaceToolStripMenuItem.DropDownItems.Count > 0)
                    {
                        for (int j = 0; j < recentWorkspaceToolStripMenuItem.DropDownItems.Count; j++)
                        {
                            // Menu entries equal to the current workspace, or with empty text, are
                            // skipped. The limit is checked on the menu index j, not on cnt. For
                            // example, with current "a.ws" and menu [a.ws, b.ws, c.ws], WS_0=a.ws,
                            // index 0 is skipped, b.ws goes to WS_1 and c.ws to WS_2, so cnt ends
                            // at 2.
                            if (j < (MAX_LIST_NUM - flag) &&
                                !recentWorkspaceToolStripMenuItem.DropDownItems[j].ToString().Equals(last_ws_name) &&
                                recentWorkspaceToolStripMenuItem.DropDownItems[j].ToString().Length > 0)
                            {
                                ini.IniWriteValue("RECENT_WS_LIST", "WS_" + (cnt + flag).ToString(), recentWorkspaceToolStripMenuItem.DropDownItems[j].ToString());
                                cnt++;
                            }
                        }
                    }
                    // Blanks every slot after the last one written, up to WS_6, so names from an
                    // earlier, longer list do not stay in the file. Continuing the example, WS_3
                    // to WS_6 are set to "".
                    for (int j = cnt + flag; j < MAX_LIST_NUM; j++)
                    {
                        ini.IniWriteValue("RECENT_WS_LIST", "WS_" + j.ToString(), "");
                    }
                }
            }
            catch (Exception)
            {
                // Any exception in the recent-list block ends it with a message box. ENV values
                // written before the exception stay written.
                System.Windows.Forms.MessageBox.Show("writing last project file error");
            }
        }

        /// <summary>
        /// Offers to save the workspace, but only while BT_CONNECT reads something other than
        /// "CONNECT", only when gModified_flag is 1, and only if the user answers Yes.
        /// </summary>
        private void check_unsaved_file_save()
        {
            if (BT_CONNECT.Text.Equals("CONNECT"))
            {
                return;
            }
            if (gModified_flag == 1 && System.Windows.Forms.MessageBox.Show("Changed parameters are not saved yet\nDo you want to save?",
                "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // A workspace that was never named shows the title "NO NAME *", so it has no file
                // name to save to and goes through save-as instead, which clears the flag when it
                // writes; the dirty marker is cleared only on that path.
                if (TB_WS_TITLE.Text.Equals("NO NAME *"))
                {
                    save_as_action();
                    TB_WS_TITLE.Text = TB_WS_TITLE.Text.Replace(" *", "");
                    toolStripStatusLabel2.Text = TB_WS_FNAME.Text;
                    return;
                }
                // A named workspace is saved straight to its current file. The " *" marker in the
                // title is not removed here, so callers that need it gone strip it themselves.
                save_ini_ws(TB_WS_FNAME.Text);
            }
        }

        /// <summary>
        /// Closing is refused, with a message, while the communication thread or the file-download
        /// thread is still marked alive. Once past those checks, the form clears shared run flags,
        /// saves settings, optionally prompts to save, closes an open link and stops the threads.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)                
        {
            if (rmt.g_bCommThreadAlive)
            {
                System.Windows.Forms.MessageBox.Show("The ALRAVEL is still connected\nPlease disconnect it first");
                e.Cancel = true;
                return;
            }
            if (rmt.g_bFileDownThreadAlive)
            {
                System.Windows.Forms.MessageBox.Show("Downloading file is still working\nPlease finish or cancel downloadoing first");
                e.Cancel = true;
                return;
            }
            rmt.gSockLister_run_flag = 0;
            rmt.g_bFileDownThreadAlive = false;
            rmt.g_bCommThreadAlive = false;
            rmt.g_bUpgradeThreadAlive = true;
            rmt.g_bFileDownThreadAlive = true;
            audioAnalyzer.flag_wav_updtaed = 0;
            // Environment settings and the recent list are written before the save prompt, so they
            // are stored whatever the user answers.
            save_ini_util();
            // e.Cancel is held true during the prompt and set back to false afterwards, so the
            // form still closes whether the user saves or not. The modified flag and the " *"
            // title marker are cleared either way.
            if (CK_ASK_SAVE.Checked)
            {
                e.Cancel = true;
                if (gModified_flag == 1)
                {
                    check_unsaved_file_save();
                }
                gModified_flag = 0;
                TB_WS_TITLE.Text = TB_WS_TITLE.Text.Replace(" *", "");
                toolStripStatusLabel2.Text = TB_WS_FNAME.Text;
                e.Cancel = false;
            }
            audioAnalyzer.gAa_started = 0;
            // The button text doubles as connection state: "DISCONNECT" means a link is open. The
            // device is told the connection is ending before con_dorribex() is called, and the 200 ms
            // sleep gives that exchange time before kill_all_thrd() runs.
            if (BT_CONNECT.Text.Equals("DISCONNECT"))
            {
                rmt.query_idn("CONF:SYSTEM:CONN_STAT NO");
                con_dorribex();
                Thread.Sleep(200);
            }
            // kill_all_thrd runs on every path that gets this far, whether or not a connection was
            // open.
            kill_all_thrd();
        }

        /// <summary>
        /// Sends channel 1's TMC settings. The on/off command always goes first and takes the
        /// button's own text as its value. The location table, message fields and the two option
        /// flags follow only when that text contains "ON", and the checkboxes are sent as "1" or
        /// "0".
        /// </summary>
        private void send_cmds_rds1_tmc()
        {
            if (CK_SHOW_CMD_MSG.Checked)
            {
                myDebug_msg("send_cmds_rds1_tmc() begin");
            }
            string REAL_CH = CH_1_STR;
            rmt.query_remote_cmd(CMD_RDS_CONF_TMC + REAL_CH + BT_RDS1_TMC_ONOFF.Text);
            if (BT_RDS1_TMC_ONOFF.Text.Contains("ON") == true)
            {
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_LTN + REAL_CH + NUM_RDS1_TMC_LTN.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_I + REAL_CH + CB_RDS1_TMC_MSG_I.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_N + REAL_CH + CB_RDS1_TMC_MSG_N.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_R + REAL_CH + CB_RDS1_TMC_MSG_R.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_U + REAL_CH + CB_RDS1_TMC_MSG_U.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_AFI + REAL_CH + (CK_RDS1_TMC_MSG_AFI.Checked == true ? "1" : "0"));
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_MODE + REAL_CH + (CK_RDS1_TMC_MSG_MODE.Checked == true ? "1" : "0"));
            }
        }

        /// <summary>
        /// Same sequence as the channel 1 TMC sender, using CH_2_STR and the RDS2 controls.
        /// </summary>
        private void send_cmds_rds2_tmc()
        {
            if (CK_SHOW_CMD_MSG.Checked)
            {
                myDebug_msg("send_cmds_rds2_tmc() begin");
            }
            string REAL_CH = CH_2_STR;
            rmt.query_remote_cmd(CMD_RDS_CONF_TMC + REAL_CH + BT_RDS2_TMC_ONOFF.Text);
            if (BT_RDS2_TMC_ONOFF.Text.Contains("ON") == true)
            {
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_LTN + REAL_CH + NUM_RDS2_TMC_LTN.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_I + REAL_CH + CB_RDS2_TMC_MSG_I.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_N + REAL_CH + CB_RDS2_TMC_MSG_N.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_R + REAL_CH + CB_RDS2_TMC_MSG_R.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_U + REAL_CH + CB_RDS2_TMC_MSG_U.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_AFI + REAL_CH + (CK_RDS2_TMC_MSG_AFI.Checked == true ? "1" : "0"));
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_MODE + REAL_CH + (CK_RDS2_TMC_MSG_MODE.Checked == true ? "1" : "0"));
            }
        }

        /// <summary>
        /// Same sequence as the channel 1 TMC sender, using CH_3_STR and the RDS3 controls.
        /// </summary>
        private void send_cmds_rds3_tmc()
        {
            if (CK_SHOW_CMD_MSG.Checked)
            {
                myDebug_msg("send_cmds_rds3_tmc() begin");
            }
            string REAL_CH = CH_3_STR;
            rmt.query_remote_cmd(CMD_RDS_CONF_TMC + REAL_CH + BT_RDS3_TMC_ONOFF.Text);
            if (BT_RDS3_TMC_ONOFF.Text.Contains("ON") == true)
            {
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_LTN + REAL_CH + NUM_RDS3_TMC_LTN.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_I + REAL_CH + CB_RDS3_TMC_MSG_I.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_N + REAL_CH + CB_RDS3_TMC_MSG_N.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_R + REAL_CH + CB_RDS3_TMC_MSG_R.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_U + REAL_CH + CB_RDS3_TMC_MSG_U.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_AFI + REAL_CH + (CK_RDS3_TMC_MSG_AFI.Checked == true ? "1" : "0"));
                rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_MODE + REAL_CH + (CK_RDS3_TMC_MSG_MODE.Checked == true ? "1" : "0"));
            }
        }

        /// <summary>
        /// Sends channel 1's alternative-frequency settings. The on/off state goes first. When it
        /// contains "ON", the method and the count follow, then one command per frequency with a
        /// 1-based index and the value from grid column 1.
        /// </summary>
        private void send_cmds_rds1_af()
        {
            if (CK_SHOW_CMD_MSG.Checked)
            {
                myDebug_msg("send_cmds_rds1_af() begin");
            }
            string REAL_CH = CH_1_STR;
            rmt.query_remote_cmd(CMD_RDS_CONF_AF + REAL_CH + BT_RDS1_AF_ONOFF.Text);
            if (BT_RDS1_AF_ONOFF.Text.Contains("ON") == true)
            {
                rmt.query_remote_cmd(CMD_RDS_CONF_AF_METHOD + REAL_CH + CB_RDS1_AF_METHOD.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_AF_NUM + REAL_CH + NUM_RDS1_AF_NUM.Value.ToString());
                // The count sent to the unit is the numeric value, but only rows that exist in the
                // grid are sent. For example, with a count of 3 and two grid rows, "3" is sent as
                // the count and only frequencies 1 and 2 follow.
                for (int i = 0; i < (int)NUM_RDS1_AF_NUM.Value; i++)
                {
                    if (i < DGRID_RDS1_AF_A.Rows.Count)
                    {
                        rmt.query_remote_cmd(CMD_RDS_CONF_AF_FREQ + REAL_CH + (i + 1).ToString() + " " + DGRID_RDS1_AF_A.Rows[i].Cells[1].Value.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Same as the channel 1 AF sender, using CH_2_STR, the RDS2 controls and DGRID_RDS2_AF_A.
        /// </summary>
        private void send_cmds_rds2_af()
        {
            if (CK_SHOW_CMD_MSG.Checked)
            {
                myDebug_msg("send_cmds_rds2_af() begin");
            }
            string REAL_CH = CH_2_STR;
            rmt.query_remote_cmd(CMD_RDS_CONF_AF + REAL_CH + BT_RDS2_AF_ONOFF.Text);
            if (BT_RDS2_AF_ONOFF.Text.Contains("ON") == true)
            {
                rmt.query_remote_cmd(CMD_RDS_CONF_AF_METHOD + REAL_CH + CB_RDS2_AF_METHOD.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_AF_NUM + REAL_CH + NUM_RDS2_AF_NUM.Value.ToString());
                for (int i = 0; i < (int)NUM_RDS2_AF_NUM.Value; i++)
                {
                    if (i < DGRID_RDS2_AF_A.Rows.Count)
                    {
                        rmt.query_remote_cmd(CMD_RDS_CONF_AF_FREQ + REAL_CH + (i + 1).ToString() + " " + DGRID_RDS2_AF_A.Rows[i].Cells[1].Value.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Same as the channel 1 AF sender, using CH_3_STR, the RDS3 controls and DGRID_RDS3_AF_A.
        /// </summary>
        private void send_cmds_rds3_af()
        {
            if (CK_SHOW_CMD_MSG.Checked)
            {
                myDebug_msg("send_cmds_rds3_af() begin");
            }
            string REAL_CH = CH_3_STR;
            rmt.query_remote_cmd(CMD_RDS_CONF_AF + REAL_CH + BT_RDS3_AF_ONOFF.Text);
            if (BT_RDS3_AF_ONOFF.Text.Contains("ON") == true)
            {
                rmt.query_remote_cmd(CMD_RDS_CONF_AF_METHOD + REAL_CH + CB_RDS3_AF_METHOD.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_AF_NUM + REAL_CH + NUM_RDS3_AF_NUM.Value.ToString());
                for (int i = 0; i < (int)NUM_RDS3_AF_NUM.Value; i++)
                {
                    if (i < DGRID_RDS3_AF_A.Rows.Count)
                    {
                        rmt.query_remote_cmd(CMD_RDS_CONF_AF_FREQ + REAL_CH + (i + 1).ToString() + " " + DGRID_RDS3_AF_A.Rows[i].Cells[1].Value.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Sends channel 1's clock-time on/off state and, when it contains "ON", the year, month,
        /// day, hour, minute and local offset. These are taken from each control's displayed Text
        /// rather than its Value.
        /// </summary>
        private void send_cmds_rds1_time()
        {
            string REAL_CH = CH_1_STR;
            rmt.query_remote_cmd(CMD_RDS_CONF_TIME + REAL_CH + BT_RDS1_TIME_ONOFF.Text);
            if (BT_RDS1_TIME_ONOFF.Text.Contains("ON") == true)
            {
                rmt.query_remote_cmd(CMD_RDS_CONF_YEAR + REAL_CH + NUM_RDS1_TIME_YR.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_MONTH + REAL_CH + NUM_RDS1_TIME_MON.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_DAY + REAL_CH + NUM_RDS1_TIME_DAY.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_HOUR + REAL_CH + NUM_RDS1_TIME_HR.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_MINUTE + REAL_CH + NUM_RDS1_TIME_MIN.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_LTO + REAL_CH + NUM_RDS1_TIME_LTO.Text);
            }
        }

        /// <summary>
        /// Sends the three PIN fields for channel 1 every time. Unlike time, TMC and AF, there is
        /// no on/off gate.
        /// </summary>
        private void send_cmds_rds1_pin_day()
        {
            string REAL_CH = CH_1_STR;
            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_DAY + REAL_CH + NUM_RDS1_PIN_DAY.Text);
            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_HOUR + REAL_CH + NUM_RDS1_PIN_HR.Text);
            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_MINUTE + REAL_CH + NUM_RDS1_PIN_MIN.Text);
        }

        /// <summary>
        /// Sends channel 1's core RDS parameters in a fixed order: PI code, PS name, language, ECC,
        /// RT and eRT settings, then TP, TA and programme-type fields.
        /// </summary>
        private void send_cmds_rds1_basic()
        {
            string REAL_CH = CH_1_STR;
            // The PI code is sent as the control's text with "0x" put in front. No number
            // conversion happens here.
            rmt.query_remote_cmd(CMD_RDS_CONF_PID + REAL_CH + "0x" + NUM_RDS1_PID.Text);
            rmt.query_remote_cmd(CMD_RDS_CONF_PS_NAME + REAL_CH + TB_RDS1_PS_NAME.Text);
            int code_val = (int)NUM_RDS1_LANG.Value;
            // Language and ECC are sent as uppercase hex without padding. For example, a value of
            // 10 becomes "0xA" and 226 becomes "0xE2".
            string code_hex = code_val.ToString("X");
            rmt.query_remote_cmd(CMD_RDS_CONF_LANG + REAL_CH + "0x" + code_hex);
            code_val = (int)NUM_RDS1_ECC.Value;
            code_hex = code_val.ToString("X");
            rmt.query_remote_cmd(CMD_RDS_CONF_ECC + REAL_CH + "0x" + code_hex);
            // With RT off, only the mode is sent. Otherwise the mode is chosen from the RT or RT+
            // button, and the text and highlight hex strings follow with their spaces removed,
            // e.g. "48 65" is sent as "4865". If neither button is checked, the hex strings are
            // still sent with no mode command.
            if (RB_RDS1_RT_OFF.Checked == true)
            {
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE + REAL_CH + "OFF");
            }
            else
            {
                if (RB_RDS1_RT.Checked == true)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE + REAL_CH + "RT");
                }
                else if (RB_RDS1_RTP.Checked == true)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE + REAL_CH + "RT+");
                }
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HEX + REAL_CH + RDS1_RT_TEXT_HEX_t.Replace(" ", ""));
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_HEX + REAL_CH + RDS1_RT_HL_HEX_t.Replace(" ", ""));
            }
            // eRT follows the same rules as RT: "OFF" alone, or the eRT or eRT+ mode followed by
            // its text and highlight hex strings with spaces removed.
            if (RB_RDS1_eRT_OFF.Checked == true)
            {
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE + REAL_CH + "OFF");
            }
            else
            {
                if (RB_RDS1_eRT.Checked == true)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE + REAL_CH + "eRT");
                }
                else if (RB_RDS1_eRTP.Checked == true)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE + REAL_CH + "eRT+");
                }
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HEX + REAL_CH + RDS1_eRT_TEXT_HEX_t.Replace(" ", ""));
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_HEX + REAL_CH + RDS1_eRT_HL_HEX_t.Replace(" ", ""));
            }
            // TP and TA are read from the CB_RDS1_EON_TP and CB_RDS1_EON_TA controls. These and
            // the three programme-type commands are sent whatever the RT and eRT modes are.
            rmt.query_remote_cmd(CMD_RDS_CONF_TP + REAL_CH + CB_RDS1_EON_TP.Text);
            rmt.query_remote_cmd(CMD_RDS_CONF_TA + REAL_CH + CB_RDS1_EON_TA.Text);
            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE_MODE + REAL_CH + CB_RDS1_PRG_TYPE_MD.Text);
            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE + REAL_CH + CB_RDS1_PRG_TYPE.Text);
            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE_NAME + REAL_CH + TB_RDS1_PRG_TYPE_NAME.Text);
        }

        /// <summary>
        /// Same as the channel 1 time sender, using CH_2_STR and the RDS2 time controls, each sent
        /// as its displayed Text.
        /// </summary>
        private void send_cmds_rds2_time()
        {
            string REAL_CH = CH_2_STR;
            rmt.query_remote_cmd(CMD_RDS_CONF_TIME + REAL_CH + BT_RDS2_TIME_ONOFF.Text);
            if (BT_RDS2_TIME_ONOFF.Text.Contains("ON") == true)
            {
                rmt.query_remote_cmd(CMD_RDS_CONF_YEAR + REAL_CH + NUM_RDS2_TIME_YR.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_MONTH + REAL_CH + NUM_RDS2_TIME_MON.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_DAY + REAL_CH + NUM_RDS2_TIME_DAY.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_HOUR + REAL_CH + NUM_RDS2_TIME_HR.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_MINUTE + REAL_CH + NUM_RDS2_TIME_MIN.Text);
                rmt.query_remote_cmd(CMD_RDS_CONF_LTO + REAL_CH + NUM_RDS2_TIME_LTO.Text);                
            }
        }

        /// <summary>
        /// Same as the channel 1 PIN sender, using CH_2_STR and the RDS2 PIN controls, with no
        /// on/off gate.
        /// </summary>
        private void send_cmds_rds2_pin_day()
        {
            string REAL_CH = CH_2_STR;
            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_DAY + REAL_CH + NUM_RDS2_PIN_DAY.Text);
            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_HOUR + REAL_CH + NUM_RDS2_PIN_HR.Text);
            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_MINUTE + REAL_CH + NUM_RDS2_PIN_MIN.Text);
        }

    }
}
