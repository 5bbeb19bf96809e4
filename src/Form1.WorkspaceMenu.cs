/*
 * Event handlers and helpers for the main form of a remote-controlled transmitter. Most control
 * edits set gModified_flag to 1 and send a text command through rmt.query_remote_cmd. The RDS EON
 * handlers also refresh the EON status of related channels. The workspace menu paths (new, open,
 * save, save-as, close) keep TB_WS_FNAME, the status-bar label and TB_WS_TITLE in step, and reset
 * gModified_flag to 0 after writing or loading a .ws file. They also write the utility ini and
 * rebuild the recent-workspace submenu. A timer tick refreshes a diagnostic status line and, when
 * the link is idle, raises a flag asking the FM receiver side to read its status.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

namespace DORDARIO
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Sends channel 2's TA setting as the combo text appended to the TA command prefix. It
        /// then refreshes the EON status of channels 1 and 3 rather than channel 2 itself, so the
        /// other two channels' views pick up the change.
        /// </summary>
        private void CB_RDS2_EON_TA_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Marks the workspace as edited. The save, save-as, new and open paths in this file
            // reset it to 0.
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_RDS_CONF_TA + CH_2_STR + CB_RDS2_EON_TA.Text);
            get_stat_rds1_eon();
            get_stat_rds3_eon();
        }
       
        /// <summary>
        /// Channel index 2 is passed as a plain number. set_eon_onoff_func decides what to do with
        /// it.
        /// </summary>
        private void CB_RDS2_EON_CH_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_eon_onoff_func(2); //2 FM_RDS_2
        }        

        /// <summary>
        /// Handles the channel 2 EON switch. The command uses the text of the button
        /// BT_RDS2_EON_SW, not of any combo box. After that, it resets the TP/TA selectors of
        /// whichever channel CB_RDS2_EON_CH names. When the text is neither ON nor OFF, and the
        /// target is neither FM_RDS_1 nor FM_RDS_3, only the command and the refresh happen.
        /// </summary>
        private void CB_RDS2_EON_SW_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            int e_flag_zero = 0;
            int e_flag_one = 1;
            // The command is sent before the selectors below change. Any commands raised by those
            // selectors' own change handlers therefore follow this one.
            rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_SW + CH_2_STR + BT_RDS2_EON_SW.Text);

            // "OFF" does not contain "ON", so the two branches cannot both match. ON sets the
            // target's TP and TA to index 0. OFF sets TP to 0 and TA to index 1.
            if (BT_RDS2_EON_SW.Text.Contains("ON"))
            {
                if (CB_RDS2_EON_CH.Text.Contains("FM_RDS_1"))
                {
                    CB_RDS1_EON_TP.SelectedIndex = e_flag_zero;
                    CB_RDS1_EON_TA.SelectedIndex = e_flag_zero;
                }
                else if (CB_RDS2_EON_CH.Text.Contains("FM_RDS_3"))
                {
                    // In WinForms, assigning SelectedIndex raises SelectedIndexChanged only when
                    // the index actually changes. When it does, CB_RDS3_EON_TP/TA's handlers below
                    // run and send their own TP/TA commands for channel 3.
                    CB_RDS3_EON_TP.SelectedIndex = e_flag_zero;
                    CB_RDS3_EON_TA.SelectedIndex = e_flag_zero;
                }

            }
            else if (BT_RDS2_EON_SW.Text.Contains("OFF"))
            {
                if (CB_RDS2_EON_CH.Text.Contains("FM_RDS_1"))
                {
                    CB_RDS1_EON_TP.SelectedIndex = e_flag_zero;
                    CB_RDS1_EON_TA.SelectedIndex = e_flag_one;
                }
                else if (CB_RDS2_EON_CH.Text.Contains("FM_RDS_3"))
                {
                    CB_RDS3_EON_TP.SelectedIndex = e_flag_zero;
                    CB_RDS3_EON_TA.SelectedIndex = e_flag_one;
                }
            }
            // Refreshes channel 2's own status last, after any cascaded selector changes.
            get_stat_rds2_eon();
        }

        /// <summary>
        /// Same pattern as channel 2's TA handler: send channel 3's TP value, then refresh the
        /// other two channels' EON status.
        /// </summary>
        private void CB_RDS3_EON_TP_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_RDS_CONF_TP + CH_3_STR + CB_RDS3_EON_TP.Text);
            get_stat_rds1_eon();
            get_stat_rds2_eon();
        }

        private void CB_RDS3_EON_TA_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_RDS_CONF_TA + CH_3_STR + CB_RDS3_EON_TA.Text);
            get_stat_rds1_eon();
            get_stat_rds2_eon();
        }

        /// <summary>
        /// Channel index 3 goes to set_eon_onoff_func, mirroring channel 2's handler.
        /// </summary>
        private void CB_RDS3_EON_CH_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_eon_onoff_func(3); //3 FM_RDS_3
        }
        /// <summary>
        /// Copies the PC's local date and time, from year down to minute, into the five numeric
        /// boxes of RDS channel 1, 2 or 3. DateTime.Now is read once, so all five fields come from
        /// the same instant even if the minute rolls over midway. Seconds are not shown, and any
        /// ch_idx outside 1–3 changes nothing.
        /// </summary>
        private void get_pc_time(int ch_idx)
        {
            DateTime current_time = DateTime.Now;

            if (ch_idx == 1)
            {
                DialogHelper.Dlg_SetNumVal(NUM_RDS1_TIME_YR, current_time.Year);
                DialogHelper.Dlg_SetNumVal(NUM_RDS1_TIME_MON, current_time.Month);
                DialogHelper.Dlg_SetNumVal(NUM_RDS1_TIME_DAY, current_time.Day);
                DialogHelper.Dlg_SetNumVal(NUM_RDS1_TIME_HR, current_time.Hour);
                DialogHelper.Dlg_SetNumVal(NUM_RDS1_TIME_MIN, current_time.Minute);
            }
            else if (ch_idx == 2)
            {
                DialogHelper.Dlg_SetNumVal(NUM_RDS2_TIME_YR, current_time.Year);
                DialogHelper.Dlg_SetNumVal(NUM_RDS2_TIME_MON, current_time.Month);
                DialogHelper.Dlg_SetNumVal(NUM_RDS2_TIME_DAY, current_time.Day);
                DialogHelper.Dlg_SetNumVal(NUM_RDS2_TIME_HR, current_time.Hour);
                DialogHelper.Dlg_SetNumVal(NUM_RDS2_TIME_MIN, current_time.Minute);
            }
            else if (ch_idx == 3)
            {
                DialogHelper.Dlg_SetNumVal(NUM_RDS3_TIME_YR, current_time.Year);
                DialogHelper.Dlg_SetNumVal(NUM_RDS3_TIME_MON, current_time.Month);
                DialogHelper.Dlg_SetNumVal(NUM_RDS3_TIME_DAY, current_time.Day);
                DialogHelper.Dlg_SetNumVal(NUM_RDS3_TIME_HR, current_time.Hour);
                DialogHelper.Dlg_SetNumVal(NUM_RDS3_TIME_MIN, current_time.Minute);
            }
        }

        /// <summary>
        /// Sends the receiver RDS reset command, then resets the receive display parameters and
        /// empties the monitor text box. The device is reset before the local view is cleared.
        /// </summary>
        private void BT_RX_RDS_CLEAR_Click(object sender, EventArgs e)
        {
           rmt.query_remote_cmd("EXEC:FM_RX:RDS_RESET");
           init_rx_rds_disp_params();
           RTB_RX_RDS_MON.Clear();
        }

        private void CK_RX_RDS_HOLD_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void BT_DEL_FIELS_MouseLeave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Hover hint pattern for the file-manager buttons: MouseEnter writes a short description
        /// into LB_EXPLAIN_FILE_ACTION and MouseLeave blanks it.
        /// </summary>
        private void BT_DL_FILES_MouseEnter(object sender, EventArgs e)
        {
            LB_EXPLAIN_FILE_ACTION.Text = "Download file(s)";
        }

        private void BT_DL_FILES_MouseLeave(object sender, EventArgs e)
        {
            LB_EXPLAIN_FILE_ACTION.Text = "";
        }

        private void BT_DEL_FIELS_MouseEnter(object sender, EventArgs e)
        {
            LB_EXPLAIN_FILE_ACTION.Text = "Delete file(s)";
        }

        private void BT_FORMAT_STORAGE_MouseEnter(object sender, EventArgs e)
        {
            // The hint text names the storage being formatted. The button's click handler is not
            // part of this hint logic.
            LB_EXPLAIN_FILE_ACTION.Text = "Format 2100F Storage";
        }

        private void BT_FORMAT_STORAGE_MouseLeave(object sender, EventArgs e)
        {
            LB_EXPLAIN_FILE_ACTION.Text = "";
        }
            

        /// <summary>
        /// Entering the title, the panel or the close button blanks the hint. This clears it when
        /// the pointer moves off an action button onto the surrounding area.
        /// </summary>
        private void BT_FILE_MAN_TITLE_MouseEnter(object sender, EventArgs e)
        {
            LB_EXPLAIN_FILE_ACTION.Text = "";
        }

        private void PN_FILE_MAN_MouseEnter(object sender, EventArgs e)
        {
            LB_EXPLAIN_FILE_ACTION.Text = "";
        }

        private void BT_CLOSE_FMAN_MouseEnter(object sender, EventArgs e)
        {
            LB_EXPLAIN_FILE_ACTION.Text = "";
        }

        /// <summary>
        /// Opens the file manager. Its hover hint is handled further below through LB_ICON_EXPLAIN.
        /// </summary>
        private void BT_SHOW_FMANAGER_Click(object sender, EventArgs e)
        {
            pop_file_manager();
        }

        /// <summary>
        /// Changing the receiver program type only marks the workspace as edited. No command is
        /// sent from here.
        /// </summary>
        private void CB_RX_RDS_PRG_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
        }

        /// <summary>
        /// A double-click resets the zoom on both axes of the chart's first chart area. This
        /// expects the chart to have at least one ChartArea; indexing [0] on an empty collection
        /// throws.
        /// </summary>
        private void CHR_AUDIO_SPEC_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            CHR_AUDIO_SPEC.ChartAreas[0].AxisX.ScaleView.ZoomReset();
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.ScaleView.ZoomReset();
        }

        /// <summary>
        /// Periodic status tick. The diagnostic line is built first, so it keeps updating even when
        /// the guards below return early. gRunTimeCnt is post-incremented, so the line shows the
        /// count before this tick. The count advances only while LB_RUN_TIME is visible.
        /// </summary>
        private void timer_get_stat_Tick(object sender, EventArgs e)
        {
            if (LB_RUN_TIME.Visible == true)
            {
                LB_RUN_TIME.Text = "LAN=" + rmt.g_bCommThreadAlive.ToString() + " FmTx=" + gFMTX_started.ToString()+ " FmRx=" + fmRdsRx.gFMRX_started.ToString() + " AA=" + audioAnalyzer.gAa_started.ToString() + " Tx:" + rmt.gTxCmtCnt.ToString() + " RX:" + rmt.gRxRspCnt.ToString() + " " + set_timestr_from_timer(gRunTimeCnt++);
            }

            // The tick does nothing more while the communication thread is down, or while an
            // upgrade or a file download thread is running. This keeps the status-read request
            // from being raised during those transfers.
            if (rmt.g_bCommThreadAlive == false)
            {
                return;
            }

            if (rmt.g_bUpgradeThreadAlive ==true)
            { 
                return;
            }
            
            if (rmt.g_bFileDownThreadAlive == true)
            {
                return;
            }

            // Raises gReadFmRxStat to 1 when the FM receiver is started. This tick never reads or
            // clears the flag itself.
            if (fmRdsRx.gFMRX_started == 1)
            {
                fmRdsRx.gReadFmRxStat = 1;               
            }
        }
        /********************************************************
        * 함수명    : set_timestr_from_timer
        ********************************************************/
        private string set_timestr_from_timer(uint sec)
        {
            if (sec >= 0)
            {
                UInt32 hr = 0;
                UInt32 min = 0;
                UInt32 secs = 0;


                // Splits a seconds count into hh:mm:ss with each part zero-padded to two digits.
                // Example: 3725 gives secs 3725 % 60 = 5, min 62 % 60 = 2, hr 1, so the result is
                // "01:02:05". Hours wrap at 24, so 90000 s (25 h) shows as "01:00:00".
                secs = sec % 60;
                min = sec / 60 % 60;
                hr = sec / 3600 % 24;

                return (hr.ToString("D2") + ":" + min.ToString("D2") + ":" + secs.ToString("D2"));
                
            }
            else
            {
                return "00:00:00";
            }
        }



        private void SPL_FM_2_Panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /********************************************************
        * 함수명    : create_new_ws
        * 기능     : Create a new workspace
        ********************************************************/
        private int create_new_ws(string wsfname)
        {
            // Rejects names that contain neither ".ws" nor ".WS" anywhere, returning -1. The match
            // is a case-sensitive substring, so a mixed-case ".Ws" fails. The workspace file
            // itself is written only while BT_CONNECT reads "DISCONNECT". The utility ini and the
            // recent-workspace menu are updated either way, and the method returns 0.
            if ((wsfname.Contains(".ws") || wsfname.Contains(".WS")) == false)
            {
                return (-1);
            }

            if (BT_CONNECT.Text.Equals("DISCONNECT"))
            {
                save_ini_ws(wsfname);
            }
            save_ini_util();
            update_last_ws();

            return (0);
        }

        /// <summary>
        /// Asks for a new workspace path and makes it current. The dialog result is read into a
        /// variable before FileName is adjusted. All state changes below happen only when the user
        /// pressed OK.
        /// </summary>
        private void new_ws_func()
        {
            SaveFileDialog f_savedlg = new SaveFileDialog();

            f_savedlg.Filter = "ws File|*.ws";
            f_savedlg.Title = "Create a workspace file";

            var result = f_savedlg.ShowDialog();


            // The check is case-sensitive and matches anywhere in the path. On Cancel the appended
            // name is never used, because the OK test below guards everything.
            if ((f_savedlg.FileName.Contains(".ws")) == false)
            {
                f_savedlg.FileName += ".ws";
            }

            if (DialogResult.OK == result)
            {
                TB_WS_FNAME.Text = f_savedlg.FileName;
                create_new_ws(TB_WS_FNAME.Text);
                // The modified flag is cleared even when create_new_ws skipped writing the .ws
                // file because the device was not connected.
                gModified_flag = 0;


                // Delete Workspace is enabled only when a device is connected (BT_CONNECT no
                // longer reads "CONNECT") and a file name is set.
                if (BT_CONNECT.Text.Equals("CONNECT") || TB_WS_FNAME.Text.Length == 0)
                {
                    deleteWorkspaceToolStripMenuItem.Enabled = false;
                }
                else
                {
                    deleteWorkspaceToolStripMenuItem.Enabled = true;
                }

                toolStripStatusLabel2.Text = TB_WS_FNAME.Text;

                if (toolStripStatusLabel2.Text.Length > 0)
                {
                    // The status bar shows the full path and the title shows only the file name.
                    // The title keeps a " *" suffix here, even though gModified_flag was just
                    // reset to 0.
                    TB_WS_TITLE.Text = Path.GetFileName(toolStripStatusLabel2.Text) + " *";
                }
                else
                {
                    TB_WS_TITLE.Text = "NO NAME *";
                }
            }
        }

        private void newWorkspaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Gives the user the chance to save pending edits before the current workspace name is
            // replaced.
            check_unsaved_file_save();
            new_ws_func();
        }

        /// <summary>
        /// Loads the workspace named in TB_WS_FNAME through open_ini_ws, then resets
        /// gOpeningWs_flag to 0 once that call returns.
        /// </summary>
        private void open_ini_ws_win()
        {
            open_ini_ws();
            gOpeningWs_flag = 0;
        }

        /// <summary>
        /// Opening a workspace requires a connected device. While BT_CONNECT still reads "CONNECT",
        /// the user gets a message and nothing else happens. Pending edits are offered for saving
        /// before the file dialog appears.
        /// </summary>
        private void openWorkspaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if(BT_CONNECT.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Please connect an ALRAVEL first");
                return;
            }

            check_unsaved_file_save();

            OpenFileDialog f_openDlg = new OpenFileDialog();
            
            f_openDlg.Filter = "ws File|*.ws";
            f_openDlg.Title = "save workspace file";            
            // The dialog result is not checked. A cancelled dialog leaves FileName empty, which
            // fails the ".ws" test below and so skips the whole load.
            f_openDlg.ShowDialog();
                  

            if ((f_openDlg.FileName.Contains(".ws")) == true)
            {
                TB_WS_FNAME.Text = f_openDlg.FileName;

                // Order matters here. The workspace loads first, then the utility ini is saved and
                // read back, so utility settings reflect the newly opened workspace.
                open_ini_ws_win();
                save_ini_util();
                open_ini_util();

                if (BT_CONNECT.Text.Equals("CONNECT") || TB_WS_FNAME.Text.Length==0)
                {
                    deleteWorkspaceToolStripMenuItem.Enabled = false;
                }
                else
                { 
                    deleteWorkspaceToolStripMenuItem.Enabled = true;                
                }

                toolStripStatusLabel2.Text = TB_WS_FNAME.Text;

                if (toolStripStatusLabel2.Text.Length > 0)
                {
                    TB_WS_TITLE.Text = Path.GetFileName(toolStripStatusLabel2.Text) + " *";
                }
                else
                {
                    TB_WS_TITLE.Text = "NO NAME *";
                }
                // The edit flag is reset last. Control changes raised while loading can set it to
                // 1, and this clears them so the freshly opened workspace counts as unmodified.
                gModified_flag = 0;
            }

        
        }

        /// <summary>
        /// Detaches the UI from the current workspace by blanking the file name and status label
        /// and showing "NO NAME". It does not change gModified_flag or the Delete Workspace item's
        /// enabled state.
        /// </summary>
        private void close_cur_ws()
        {
            TB_WS_FNAME.Text = "";
            toolStripStatusLabel2.Text = TB_WS_FNAME.Text;
            TB_WS_TITLE.Text = "NO NAME";
        }

        private void deleteWorkspaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            check_unsaved_file_save();

            // The only step after the unsaved-changes prompt is close_cur_ws, which only blanks
            // the names. No file is removed on disk in this handler.
            close_cur_ws();
        }

        /// <summary>
        /// Rebuilds the Recent Workspace submenu from keys WS_0, WS_1, … in the RECENT_WS_LIST
        /// section of the utility ini, with at most 7 entries. Reading stops at the first empty
        /// value or at a read exception. Each item's text is the stored path, and clicking it runs
        /// BT_OPEN_WS_Click.
        /// </summary>
        private void update_last_ws()
        {
            int MAX_RECENT_WS = 7;
            string cur_ws;            

            IniFile util_ini = new IniFile();
            try
            {
                // A failure to load the utility ini is ignored. Any reads that then throw end the
                // loop through the catch below, leaving the submenu empty.
                util_ini.INIFile(UTIL_INI_FNAME);
            }
            catch (Exception)
            {
            }


            // The submenu is cleared before reading, so calling this repeatedly never duplicates
            // entries.
            recentWorkspaceToolStripMenuItem.DropDownItems.Clear();
            cur_ws = "";
            int pos = 0;
            for (int wsidx = 0; wsidx < MAX_RECENT_WS; wsidx++)
            {
                try
                {
                    cur_ws = util_ini.IniReadValue("RECENT_WS_LIST", "WS_" + pos.ToString());
                }
                catch (Exception)
                {
                    break;
                }

                if (cur_ws.Length == 0)
                {
                    break;
                }

                try
                {
                    // A value equal to ".\\" gets no menu item and does not advance pos.
                    if ((cur_ws.Length > 0) && (cur_ws.Equals(".\\") == false))
                    {
                        ToolStripMenuItem st_item_each = new ToolStripMenuItem();
                        st_item_each.Text = cur_ws;
                        st_item_each.Click += new EventHandler(BT_OPEN_WS_Click);
                        recentWorkspaceToolStripMenuItem.DropDownItems.Add(st_item_each);
                        pos++;
                    }
                }
                catch (Exception)
                {
                }                
            }
        
        }

        private void save_ws_func()
        {
            // "NO NAME", "NONE" or an empty name counts as unsaved. That case goes through
            // new_ws_func to pick a file. A name that lacks ".ws"/".WS" falls through both
            // branches, and nothing is written.
            if (TB_WS_FNAME.Text.Equals("NO NAME") || TB_WS_FNAME.Text.Equals("NONE") || TB_WS_FNAME.Text.Length==0)
            {
                new_ws_func();
            }
            else
            {
                if ((TB_WS_FNAME.Text.Contains(".ws") || TB_WS_FNAME.Text.Contains(".WS")) == true)
                {
                    //ws 파일의 내용을 저화함
                    save_ini_ws(TB_WS_FNAME.Text);
                    // Unlike create_new_ws, this writes the .ws file whether or not a device is
                    // connected. The utility ini and the recent list are then refreshed.
                    save_ini_util();
                    update_last_ws();

                    TB_WS_TITLE.Text = TB_WS_TITLE.Text.Replace(" *", "");
                    toolStripStatusLabel2.Text = TB_WS_FNAME.Text;

                    if (toolStripStatusLabel2.Text.Length > 0)
                    {
                        // After a successful save the title is the bare file name without " *".
                        // This matches gModified_flag being reset to 0 just below.
                        TB_WS_TITLE.Text = Path.GetFileName(toolStripStatusLabel2.Text);
                    }
                    else
                    {
                        TB_WS_TITLE.Text = "NO NAME";
                    }

                    gModified_flag = 0;
                }
            }
        }

        private void saveWorkspaceToolStripMenuItem_Click(object sender, EventArgs e)
        {           
                save_ws_func();            
        }

        /// <summary>
        /// Save-as: the dialog is prefilled with the current workspace path. On OK, the chosen path
        /// becomes current, the .ws file is written whether or not a device is connected, and the
        /// edit flag is cleared. As in new_ws_func, ".ws" is appended before the result is checked,
        /// and the title keeps " *" after saving.
        /// </summary>
        private void save_as_action()
        {
            SaveFileDialog f_saveDlg = new SaveFileDialog();
            f_saveDlg.Filter = "ws File|*.ws";
            f_saveDlg.Title = "save workspace file";
            f_saveDlg.FileName = TB_WS_FNAME.Text;

            var result = f_saveDlg.ShowDialog();


            if ((f_saveDlg.FileName.Contains(".ws")) == false)
            {
                f_saveDlg.FileName += ".ws";
            }

            if (DialogResult.OK == result)
            {
                TB_WS_FNAME.Text = f_saveDlg.FileName;
                toolStripStatusLabel2.Text = TB_WS_FNAME.Text;

                if (toolStripStatusLabel2.Text.Length > 0)
                {
                    TB_WS_TITLE.Text = Path.GetFileName(toolStripStatusLabel2.Text) + " *";
                }
                else
                {
                    TB_WS_TITLE.Text = "NO NAME *";
                }
                save_ini_ws(TB_WS_FNAME.Text);
                gModified_flag = 0;


                // Same enabling rule as the other paths: a connected device and a non-empty file
                // name.
                if (BT_CONNECT.Text.Equals("CONNECT") || TB_WS_FNAME.Text.Length == 0)
                {
                    deleteWorkspaceToolStripMenuItem.Enabled = false;
                }
                else
                {
                    deleteWorkspaceToolStripMenuItem.Enabled = true;
                }
            }
            // The utility settings and the recent list are refreshed even when the dialog was
            // cancelled.
            save_ini_util();

            save_ini_util();
            update_last_ws();
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {

            save_as_action();

        }

        /// <summary>
        /// Mirrors the channel 1 source radio buttons into CB_RDS1_SEL: CONFIG is index 0, FILE is
        /// 1, NONE is 2. CheckedChanged fires for both the button being unchecked and the one being
        /// checked, so only the now-checked button moves the index. While gDisconnecting_Dorribex
        /// is true, the handler returns before marking the workspace edited or touching the
        /// selector.
        /// </summary>
        private void RB_RDS1_CONFIG_CheckedChanged(object sender, EventArgs e)
        {
            if (gDisconnecting_Dorribex == true)
            {
                return;
            }

            gModified_flag = 1;
            if (RB_RDS1_CONFIG.Checked == true)
            {
                CB_RDS1_SEL.SelectedIndex = 0;
            }
        }

        private void RB_RDS1_FILE_CheckedChanged(object sender, EventArgs e)
        {
            if (gDisconnecting_Dorribex == true)
            {
                return;
            }
            gModified_flag = 1;
            if (RB_RDS1_FILE.Checked == true)
            {
                CB_RDS1_SEL.SelectedIndex = 1;
            }
        }

        private void RB_RDS1_NONE_CheckedChanged(object sender, EventArgs e)
        {
            if (gDisconnecting_Dorribex == true)
            {
                return;
            }
            gModified_flag = 1;
            if (RB_RDS1_NONE.Checked == true)
            {
                CB_RDS1_SEL.SelectedIndex = 2;
            }
        }

        /// <summary>
        /// Same mapping and disconnect guard as channel 1, applied to CB_RDS2_SEL.
        /// </summary>
        private void RB_RDS2_CONFIG_CheckedChanged(object sender, EventArgs e)
        {
            if (gDisconnecting_Dorribex == true)
            {
                return;
            }
            gModified_flag = 1;
            if (RB_RDS2_CONFIG.Checked == true)
            {
                CB_RDS2_SEL.SelectedIndex = 0;
            }
        }

        private void RB_RDS2_FILE_CheckedChanged(object sender, EventArgs e)
        {
            if (gDisconnecting_Dorribex == true)
            {
                return;
            }
            gModified_flag = 1;
            if (RB_RDS2_FILE.Checked == true)
            {
                CB_RDS2_SEL.SelectedIndex = 1;
            }
        }

        private void RB_RDS2_NONE_CheckedChanged(object sender, EventArgs e)
        {
            if (gDisconnecting_Dorribex == true)
            {
                return;
            }
            gModified_flag = 1;
            if (RB_RDS2_NONE.Checked == true)
            {
                CB_RDS2_SEL.SelectedIndex = 2;
            }
        }

        /// <summary>
        /// Same mapping and disconnect guard as channel 1, applied to CB_RDS3_SEL.
        /// </summary>
        private void RB_RDS3_CONFIG_CheckedChanged(object sender, EventArgs e)
        {
            if (gDisconnecting_Dorribex == true)
            {
                return;
            }
            gModified_flag = 1;
            if (RB_RDS3_CONFIG.Checked == true)
            {
                CB_RDS3_SEL.SelectedIndex = 0;
            }
        }

        private void RB_RDS3_FILE_CheckedChanged(object sender, EventArgs e)
        {
            if (gDisconnecting_Dorribex == true)
            {
                return;
            }
            gModified_flag = 1;
            if (RB_RDS3_FILE.Checked == true)
            {
                CB_RDS3_SEL.SelectedIndex = 1;
            }
        }

        private void RB_RDS3_NONE_CheckedChanged(object sender, EventArgs e)
        {
            if (gDisconnecting_Dorribex == true)
            {
                return;
            }
            gModified_flag = 1;
            if (RB_RDS3_NONE.Checked == true)
            {
                CB_RDS3_SEL.SelectedIndex = 2;
            }
        }

        /// <summary>
        /// Toolbar hover hints use LB_ICON_EXPLAIN, a separate label from the file-manager hints.
        /// Enter sets the text and leave blanks it.
        /// </summary>
        private void BT_SYNC_2_EQP_MouseEnter(object sender, EventArgs e)
        {
            LB_ICON_EXPLAIN.Text = "To save current parameter to ALRAVEL";
        }

        private void BT_SYNC_2_EQP_MouseLeave(object sender, EventArgs e)
        {
            LB_ICON_EXPLAIN.Text = "";
        }

        private void BT_SHOW_FMANAGER_MouseEnter(object sender, EventArgs e)
        {
            LB_ICON_EXPLAIN.Text = "To open the file manager";
        }

        private void BT_SHOW_FMANAGER_MouseLeave(object sender, EventArgs e)
        {
            LB_ICON_EXPLAIN.Text = "";
        }

        private void BT_SAVE_WS_Click(object sender, EventArgs e)
        {
            // The toolbar save button shares save_ws_func with the menu item. An unnamed workspace
            // therefore opens the new-file dialog here too.
            save_ws_func();  
        }

        private void BT_SAVE_WS_MouseEnter(object sender, EventArgs e)
        {
            LB_ICON_EXPLAIN.Text = "To save current workspace";
        }

        private void BT_SAVE_WS_MouseLeave(object sender, EventArgs e)
        {
            LB_ICON_EXPLAIN.Text = "";
        }

        /// <summary>
        /// Each content-type combo marks the workspace edited and passes its channel number to
        /// set_am_contents_type. That call switches the visible parameter groups and sends the
        /// audio command.
        /// </summary>
        private void CB_AM1_CONTENT_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_am_contents_type(1); //1 CH#1
        }

        private void CB_AM2_CONTENT_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_am_contents_type(2); //2 CH#2
  
        }

        private void CB_AM3_CONTENT_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_am_contents_type(3); //3 CH#3
        }

        /// <summary>
        /// Fills the three level bars in row audio_level_idx of pn_AdoLevel with random heights.
        /// Each draw is 0–5999, scaled by 21/8000 and truncated, then clamped to 1–20. The largest
        /// reachable height is 5999/8000*21 ≈ 15.7, which truncates to 15. Example: a draw of 4000
        /// gives 10.5, so the bar is height 10 at y = 21 - 10 = 11, which keeps its bottom edge at
        /// y 21.
        /// </summary>
        private void set_ext_audio_level_val(int audio_level_idx)
        {
            double audio_span = 21.0;
            int lev_r = 1;
            int lev_g = 1;
            int lev_b = 1;

            System.Random rnd = new Random();

            lev_r = rnd.Next(6000);
            lev_g = rnd.Next(6000);
            lev_b = rnd.Next(6000);

            lev_r = (int)((double)lev_r / 8000.0 * audio_span);
            lev_g = (int)((double)lev_g / 8000.0 * audio_span);
            lev_b = (int)((double)lev_b / 8000.0 * audio_span);

            lev_r = (lev_r < 1) ? 1 : (lev_r > 20) ? 20 : lev_r;
            lev_g = (lev_g < 1) ? 1 : (lev_g > 20) ? 20 : lev_g;
            lev_b = (lev_b < 1) ? 1 : (lev_b > 20) ? 20 : lev_b;

            pn_AdoLevel[audio_level_idx, 0].Size = new Size(pn_AdoLevel[audio_level_idx, 0].Size.Width, lev_r);
            pn_AdoLevel[audio_level_idx, 0].Location = new Point(pn_AdoLevel[audio_level_idx, 0].Location.X, (int)audio_span - lev_r);

            pn_AdoLevel[audio_level_idx, 1].Size = new Size(pn_AdoLevel[audio_level_idx, 1].Size.Width, lev_g);
            pn_AdoLevel[audio_level_idx, 1].Location = new Point(pn_AdoLevel[audio_level_idx, 1].Location.X, (int)audio_span - lev_g);

            pn_AdoLevel[audio_level_idx, 2].Size = new Size(pn_AdoLevel[audio_level_idx, 2].Size.Width, lev_b);
            pn_AdoLevel[audio_level_idx, 2].Location = new Point(pn_AdoLevel[audio_level_idx, 2].Location.X, (int)audio_span - lev_b);
        }

        /*
        * 함수명    : set_ext_audio_level_val 
        * 기능      : 외부 오디오 입력 레벨을 읽어 패널에 표시    
        * 전송메시지 : Panel Pn_audio_level 레벨 표시 패널 
        */
        private void set_ext_audio_level_val(Panel Pn_audio_level)
        {
            // Reads the external audio input level from the device and draws it as one bar in a
            // 21-pixel box. The reply must parse as an int, otherwise the panel is left unchanged.
            // The scale is 8000 to full height: 8000 gives 21, 4000 gives 10.5 which truncates to
            // 10, negatives clamp to 0, and anything above 8000 clamps to 21. The top is set to 21
            // - height so the bar grows upward.
            double audio_span = 21.0;
            string Str_AdoLevel = rmt.query_remote_cmd("READ:AUDIO:IN_LEVEL?");
            int ret= 0;


            try
            {
                int val = int.Parse(Str_AdoLevel);
                ret = 1;
            }
            catch
            {
                ret = 0;
            }
            

            if (ret == 1)
            {
                int lev = (int)((double)int.Parse(Str_AdoLevel) / 8000.0 * audio_span);
                lev = (lev < 0) ? 0 : (lev > audio_span) ? (int)audio_span : lev;

                Pn_audio_level.Size = new Size(Pn_audio_level.Size.Width, lev);
                Pn_audio_level.Location = new Point(Pn_audio_level.Location.X, (int)audio_span - lev);
            }
        }

        /// <summary>
        /// For one AM channel, shows the parameter group that matches the content-type text and
        /// hides the others. TONE shows mono, FILE shows file, SWEEP shows sweep, and EXT_AUDIO_IN
        /// shows the level box and gain panels. Checks run in that order using substring matches.
        /// Text that matches none leaves visibility as it was. send_am_audio_cmd runs afterwards
        /// for every ch_idx, including values outside 1–3.
        /// </summary>
        private void set_am_contents_type(int ch_idx)
        {
            if (ch_idx == 1)
            {
                if (CB_AM1_CONTENT_TYPE.Text.Contains("TONE"))
                {
                    DialogHelper.Dlg_Visible(GRB_AM1_MONO_PARAMS, true);
                    DialogHelper.Dlg_Visible(GRB_AM1_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM1_SWEEP_PARAMS, false);
                    
                    DialogHelper.Dlg_Visible(PN_AM1_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_AM1_EXT_AUDIO_IN_GAIN, false);
                }
                else if (CB_AM1_CONTENT_TYPE.Text.Contains("FILE"))
                {
                    DialogHelper.Dlg_Visible(GRB_AM1_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM1_FILE_PARAMS, true);
                    DialogHelper.Dlg_Visible(GRB_AM1_SWEEP_PARAMS, false);                   

                    DialogHelper.Dlg_Visible(PN_AM1_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_AM1_EXT_AUDIO_IN_GAIN, false);
                }
                else if (CB_AM1_CONTENT_TYPE.Text.Contains("SWEEP"))
                {
                    DialogHelper.Dlg_Visible(GRB_AM1_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM1_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM1_SWEEP_PARAMS, true);
                    
                    DialogHelper.Dlg_Visible(PN_AM1_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_AM1_EXT_AUDIO_IN_GAIN, false);
                }
                else if (CB_AM1_CONTENT_TYPE.Text.Contains("EXT_AUDIO_IN"))
                {
                    DialogHelper.Dlg_Visible(GRB_AM1_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM1_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM1_SWEEP_PARAMS, false);                   

                    DialogHelper.Dlg_Visible(PN_AM1_EXT_AUDIO_LEVEL_BOX, true);
                    DialogHelper.Dlg_Visible(PN_AM1_EXT_AUDIO_IN_GAIN, true);
                }
            }
            else if (ch_idx == 2)
            {
                if (CB_AM2_CONTENT_TYPE.Text.Contains("TONE"))
                {
                    DialogHelper.Dlg_Visible(GRB_AM2_MONO_PARAMS, true);
                    DialogHelper.Dlg_Visible(GRB_AM2_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM2_SWEEP_PARAMS, false);
                    
                    DialogHelper.Dlg_Visible(PN_AM2_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_AM2_EXT_AUDIO_IN_GAIN, false);
                }
                else if (CB_AM2_CONTENT_TYPE.Text.Contains("FILE"))
                {
                    DialogHelper.Dlg_Visible(GRB_AM2_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM2_FILE_PARAMS, true);
                    DialogHelper.Dlg_Visible(GRB_AM2_SWEEP_PARAMS, false);                   
                    DialogHelper.Dlg_Visible(PN_AM2_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_AM2_EXT_AUDIO_IN_GAIN, false);
                }
                else if (CB_AM2_CONTENT_TYPE.Text.Contains("SWEEP"))
                {
                    DialogHelper.Dlg_Visible(GRB_AM2_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM2_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM2_SWEEP_PARAMS, true);
                  
                    DialogHelper.Dlg_Visible(PN_AM2_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_AM2_EXT_AUDIO_IN_GAIN, false);
                }
                else if (CB_AM2_CONTENT_TYPE.Text.Contains("EXT_AUDIO_IN"))
                {
                    DialogHelper.Dlg_Visible(GRB_AM2_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM2_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM2_SWEEP_PARAMS, false);
                   
                    DialogHelper.Dlg_Visible(PN_AM2_EXT_AUDIO_LEVEL_BOX, true);
                    DialogHelper.Dlg_Visible(PN_AM2_EXT_AUDIO_IN_GAIN, true);
                }
            }
            else if (ch_idx == 3)
            {
                if (CB_AM3_CONTENT_TYPE.Text.Contains("TONE"))
                {
                    DialogHelper.Dlg_Visible(GRB_AM3_MONO_PARAMS, true);
                    DialogHelper.Dlg_Visible(GRB_AM3_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM3_SWEEP_PARAMS, false);
                  
                    DialogHelper.Dlg_Visible(PN_AM3_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_AM3_EXT_AUDIO_IN_GAIN, false);
                }
                else if (CB_AM3_CONTENT_TYPE.Text.Contains("FILE"))
                {
                    DialogHelper.Dlg_Visible(GRB_AM3_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM3_FILE_PARAMS, true);
                    DialogHelper.Dlg_Visible(GRB_AM3_SWEEP_PARAMS, false);
                    DialogHelper.Dlg_Visible(PN_AM3_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_AM3_EXT_AUDIO_IN_GAIN, false);                
                }
                else if (CB_AM3_CONTENT_TYPE.Text.Contains("SWEEP"))
                {
                    DialogHelper.Dlg_Visible(GRB_AM3_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM3_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM3_SWEEP_PARAMS, true);                   
                    DialogHelper.Dlg_Visible(PN_AM3_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_AM3_EXT_AUDIO_IN_GAIN, false);
                }
                else if (CB_AM3_CONTENT_TYPE.Text.Contains("EXT_AUDIO_IN"))
                {
                    DialogHelper.Dlg_Visible(GRB_AM3_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM3_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_AM3_SWEEP_PARAMS, false);                   
                    DialogHelper.Dlg_Visible(PN_AM3_EXT_AUDIO_LEVEL_BOX, true);
                    DialogHelper.Dlg_Visible(PN_AM3_EXT_AUDIO_IN_GAIN, true);
                }
            }
            // The command is sent after the panels switch, whichever branch ran.
            send_am_audio_cmd(ch_idx);
        }

        /// <summary>
        /// A mono tone frequency edit is pushed to the device by rerunning set_am_contents_type for
        /// channel 1. That call reapplies panel visibility and resends the audio command.
        /// </summary>
        private void NUM_AM1_MONO_FREQ_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
              set_am_contents_type(1);
        }
        private void CB_AM1_CNTS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While "play all" is checked for channel 1, selection changes are ignored completely.
            // The edit flag, progress bar and file operation are all left alone. Channels 2 and 3
            // have no such early return.
            if (CK_AM_TX1_WAV_PLAY_ALL.Checked == true)
            {            
                return;
            }
            gModified_flag = 1;

            PRG_CH1_STREAM.Value = 0;
            // gfile_1_new becomes 1 only when TX channel 1 is enabled, the content type text
            // contains "CONTENTS", and the selected name contains ".WAV" in any case. For example,
            // "tone.wav" upper-cases to "TONE.WAV" and passes; otherwise it is 0. The flag is set
            // before contents_file_op runs.
            gfile_1_new = (gTxCH1_EN == 1) && CB_AM1_CONTENT_TYPE.Text.Contains("CONTENTS") && CB_AM1_CNTS.Text.ToUpper().Contains(".WAV") ? 1 : 0;
            contents_file_op(CB_AM1_CNTS);
        }

        private void CB_AM2_CNTS_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            PRG_CH2_STREAM.Value = 0;
            // Same rule as channel 1, using channel 2's enable flag, content type and file combo.
            gfile_2_new = (gTxCH2_EN == 1) && CB_AM2_CONTENT_TYPE.Text.Contains("CONTENTS") && CB_AM2_CNTS.Text.ToUpper().Contains(".WAV") ? 1 : 0;
            contents_file_op(CB_AM2_CNTS);
        }

        private void CB_AM3_CNTS_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            PRG_CH3_STREAM.Value = 0;
            // Same rule as channel 1, using channel 3's enable flag, content type and file combo.
            gfile_3_new = (gTxCH3_EN == 1) && CB_AM3_CONTENT_TYPE.Text.Contains("CONTENTS") && CB_AM3_CNTS.Text.ToUpper().Contains(".WAV") ? 1 : 0;
            contents_file_op(CB_AM3_CNTS);
        }

        /// <summary>
        /// Every value change sends the AM carrier frequency straight to the device. The value is
        /// formatted with decimal.ToString, so the separator follows the current culture. Channels
        /// 2 and 3 below do the same with their own channel string.
        /// </summary>
        private void NUM_AM1_FREQ_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_FREQ + CH_1_STR + NUM_AM1_FREQ.Value.ToString());
        }

        private void NUM_AM2_FREQ_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_FREQ + CH_2_STR + NUM_AM2_FREQ.Value.ToString());
        }

        private void NUM_AM3_FREQ_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_FREQ + CH_3_STR + NUM_AM3_FREQ.Value.ToString());
        }
    }
}
