/*
 * Drives form startup, workspace switching and a set of UI events for three transmit channels.
 * Form1_Load fixes the culture, sets channel controls from the gTxCH1_EN to gTxCH3_EN flags and
 * then sets gFormReady. open_ini_util restores settings and the recent-workspace menu from the
 * utility INI file, and each menu entry it builds routes back into BT_OPEN_WS_Click. Content combo
 * changes pass through contents_file_op, which either opens the file manager or sends a file
 * command through rmt. RDS AF grids are backed up, resized and checked for duplicate frequencies,
 * with a warning label per channel. Shared flags such as gModified_flag, gOpeningWs_flag and
 * gFormReady decide what each handler does.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.IO;

using System.Net.NetworkInformation;

using System.Threading;
using System.Media;

using System.Xml.Serialization;

using System.IO.Ports;
using System.Windows.Forms.DataVisualization.Charting;



using NAudio.Wave;
using NAudio.Utils;

using Exocortex.DSP;



using Newtonsoft.Json;
using System.Globalization;

namespace DORDARIO
{
    public partial class Form1 : Form
    {




        #region "event procedure"




        /// <summary>
        /// Opens a workspace picked from the recent-workspace menu. Every entry built in
        /// open_ini_util is wired to this handler, which is why sender is cast to ToolStripMenuItem
        /// below. A sender of any other type throws InvalidCastException.
        /// </summary>
        private void BT_OPEN_WS_Click(object sender, EventArgs e)
        {

            // The save prompt only appears while BT_CONNECT reads "DISCONNECT" and the title
            // carries the " *" suffix. It runs before the same-workspace check below, so it can
            // appear even when the clicked entry is already the open workspace.
            if (BT_CONNECT.Text.Equals("DISCONNECT"))
            {
                if (TB_WS_TITLE.Text.Contains(" *"))
                {
                    if (MessageBox.Show("Changed parameters are not saved yet\nDo you want to save?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // A title of "NO NAME *" means no file name exists yet, so the user must
                        // pick one through save-as. Any other title is saved back to the path held
                        // in TB_WS_FNAME.
                        if (TB_WS_TITLE.Text.Equals("NO NAME *"))
                        {
                            save_as_action();
                        }
                        else
                        {
                            save_ini_ws(TB_WS_FNAME.Text);
                        }
                    }
                }


            }




            ToolStripMenuItem tss = (ToolStripMenuItem)sender;
            // toolStripStatusLabel2 holds the path of the workspace now open. Clicking that same
            // entry again does nothing.
            if (toolStripStatusLabel2.Text.Equals(tss.Text)) return;

            TB_WS_FNAME.Text = tss.Text;


            // The order matters here. The workspace is loaded from the new TB_WS_FNAME first.
            // save_ini_util then writes the utility INI, and open_ini_util reads it back, which
            // rebuilds the recent list and restores the environment settings.
            open_ini_ws_win();
            save_ini_util();
            open_ini_util();

            // Delete is enabled only when BT_CONNECT does not read "CONNECT" and a file name is
            // set. Either condition alone disables it.
            deleteWorkspaceToolStripMenuItem.Enabled = (BT_CONNECT.Text.Equals("CONNECT") || TB_WS_FNAME.Text.Length == 0) ? false : true;

            toolStripStatusLabel2.Text = TB_WS_FNAME.Text;
            // The title becomes the bare file name plus " *", for example "C:\ws\a.ini" gives
            // "a.ini *". An empty path gives "NO NAME *".
            TB_WS_TITLE.Text = toolStripStatusLabel2.Text.Length > 0 ? Path.GetFileName(toolStripStatusLabel2.Text) + " *" : "NO NAME *";

            // Cleared last, so control changes made during the load above do not count as user
            // edits.
            gModified_flag = 0;

        }

        /// <summary>
        /// Restores the recent-workspace menu and environment settings from UTIL_INI_FNAME. A
        /// failure to open the file is ignored, and every read below then falls back to an empty
        /// string or the given default.
        /// </summary>
        private void open_ini_util()
        {
            // The recent-workspace menu shows at most seven entries.
            int nums_ws = 7;

            IniFile iniWs = new IniFile();

            try
            {
                iniWs.INIFile(UTIL_INI_FNAME);
            }
            catch (Exception e1)
            {

            }



            recentWorkspaceToolStripMenuItem.DropDownItems.Clear();
            string per_ws_str = "";
            // ws_num selects the key WS_0, WS_1 and so on, and it only advances when an entry is
            // added. If WS_0 is "a" and WS_1 is ".\\", then "a" is listed and every later pass
            // rereads WS_1. Entries stored after a ".\\" are therefore not listed.
            int ws_num = 0;
            for (int i = 0; i < nums_ws; i++)
            {
                try
                {
                    per_ws_str = iniWs.IniReadValue("RECENT_WS_LIST", "WS_" + ws_num.ToString());
                }
                catch (Exception e1)
                {
                    break;
                }

                // An empty value marks the end of the stored list.
                if (per_ws_str.Length == 0) break;


                try
                {// ".\\" => no workspace is opened yet.
                    if (per_ws_str.Length > 0 && per_ws_str.Equals(".\\") == false)
                    {
                        ToolStripMenuItem ss = new ToolStripMenuItem();

                        ss.Text = per_ws_str;
                        // Each entry's Text is the full workspace path, which BT_OPEN_WS_Click
                        // compares with toolStripStatusLabel2 and copies into TB_WS_FNAME.
                        ss.Click += new System.EventHandler(this.BT_OPEN_WS_Click);

                        recentWorkspaceToolStripMenuItem.DropDownItems.Add(ss);
                        ws_num++;
                    }
                }
                catch (Exception e1)
                {

                }
            }


            TB_SERVER_IP.Text = iniWs.IniReadValue("ENV", "IP");
            // An empty or missing IP key falls back to this fixed address.
            if (TB_SERVER_IP.Text.Length == 0) TB_SERVER_IP.Text = "192.168.0.254";

            string loadStr;
            loadStr = iniWs.IniReadValue("ENV", "COMBI_TX");
            // A value such as "TX_2" checks the matching radio button. A value matching none of
            // the three leaves the current selection unchanged.
            if (loadStr.Contains("TX_1")) RB_TX_1.Checked = true;
            else if (loadStr.Contains("TX_2")) RB_TX_2.Checked = true;
            else if (loadStr.Contains("TX_3")) RB_TX_3.Checked = true;
            loadStr = iniWs.IniReadValue("ENV", "COMBI_OPT");
            // RB_TX_N_RX is always checked here, whatever COMBI_OPT holds.
            RB_TX_N_RX.Checked = true;

            loadStr = iniWs.IniReadValue("ENV", "SAVED_SCR");


            int width_r = 1366;
            int height_r = 768;
            // These typed overloads of IniReadValue take a default, so a missing key gives a 1366
            // x 768 window.
            width_r = iniWs.IniReadValue("ENV", "WIDTH", 1366);

            height_r = iniWs.IniReadValue("ENV", "HEIGHT", 768);

            Size = new Size(width_r, height_r);




            string open_last = "";
            open_last = iniWs.IniReadValue("ENV", "OPEN_LAST", "True");
            // The stored text is compared case-insensitively with "true", and a missing key
            // defaults to "True". The menu check mark is then copied from the checkbox so both
            // controls agree.
            DialogHelper.Dlg_SetCk(CK_LOAD_LAST_WS, open_last.ToLower().Equals("true") ? true : false);
            openTheLastWSWhenConnectToolStripMenuItem.Checked = CK_LOAD_LAST_WS.Checked;

            // decimal.Parse is not guarded. It throws on non-numeric text, and the NumericUpDown
            // throws if the value is outside its range. Parsing uses the current culture, which
            // Form1_Load sets to en-us.
            NUM_INTV_BTW_CMD_SCRIPT.Value = decimal.Parse(iniWs.IniReadValue("ENV", "SCRP_CMD_INTV", "50"));

            CK_SYNC_RDS.Checked = iniWs.IniReadValue("ENV", "SYNC", true);



            // Each channel panel shows the selected image only for the TX radio button that is now
            // checked.
            PN_TX_CH_SEL_1.BackgroundImage = RB_TX_1.Checked ? tx_ch_sel_img : tx_ch_unsel_img;
            PN_TX_CH_SEL_2.BackgroundImage = RB_TX_2.Checked ? tx_ch_sel_img : tx_ch_unsel_img;
            PN_TX_CH_SEL_3.BackgroundImage = RB_TX_3.Checked ? tx_ch_sel_img : tx_ch_unsel_img;

            PN_RX_RDS_SEL.BackgroundImage = RB_TX_N_RX.Checked ? tx_rds_aa_sel_img : tx_rds_aa_unsel_img;
            PN_AA_SEL.BackgroundImage = RB_TX_N_ADO.Checked ? tx_rds_aa_sel_img : tx_rds_aa_unsel_img;


            // For each channel, the FM or AM panel matching the checked radio button is brought to
            // the front. If neither is checked, the stacking stays as it was.
            if (RB_FM_1.Checked) SPL_FM_1.BringToFront();
            if (RB_AM_1.Checked) PN_AM_1.BringToFront();

            if (RB_FM_2.Checked) SPL_FM_2.BringToFront();
            if (RB_AM_2.Checked) PN_AM_2.BringToFront();

            if (RB_FM_3.Checked) SPL_FM_3.BringToFront();
            if (RB_AM_3.Checked) PN_AM_3.BringToFront();
            init_rx_rds_disp_params();


            RTB_RX_RDS_MON.Clear();
            // Setting controls above may fire change handlers that set gModified_flag to 1.
            // Resetting it here leaves the restored settings counted as unmodified.
            gModified_flag = 0;
        }

        /// <summary>
        /// Sets the initial state of the channel controls from the enable flags gTxCH1_EN to
        /// gTxCH3_EN, where 1 means enabled and 0 means disabled.
        /// </summary>
        private void form_component_load()
        {


            DialogHelper.Dlg_Visible(LB_ADO_VALUE, false);


            ModifyProgressBarColor.SetState(PRG_CH1_STREAM, progessBarBlue);
            ModifyProgressBarColor.SetState(PRG_CH2_STREAM, progessBarBlue);
            ModifyProgressBarColor.SetState(PRG_CH3_STREAM, progessBarBlue);

            // Enabled channels get a light sky blue label and disabled channels a gray one.
            RB_TX_1.ForeColor = gTxCH1_EN == 1 ? Color.LightSkyBlue : Color.Gray;
            RB_TX_2.ForeColor = gTxCH2_EN == 1 ? Color.LightSkyBlue : Color.Gray;
            RB_TX_3.ForeColor = gTxCH3_EN == 1 ? Color.LightSkyBlue : Color.Gray;


            RB_FM_1.Checked = (gTxCH1_EN == 1);
            RB_FM_2.Checked = (gTxCH2_EN == 1);
            RB_FM_3.Checked = (gTxCH3_EN == 1);


            // A disabled channel (flag 0) gets its OFF radio checked. An enabled channel has FM
            // checked again, so FM is the starting mode.
            if (gTxCH1_EN == 0)
            {
                RB_TX1_OFF.Checked = true;
            }
            else RB_FM_1.Checked = true;


            if (gTxCH2_EN == 0)
            {
                RB_TX2_OFF.Checked = true;
            }
            else RB_FM_2.Checked = true;


            if (gTxCH3_EN == 0)
            {
                RB_TX3_OFF.Checked = true;
            }
            else RB_FM_3.Checked = true;




            gModified_flag = 0;

            // The TX channel selector panel is visible only while the combined tab is selected.
            DialogHelper.Dlg_Visible(PN_TX_CH_SEL, TAB_MAIN_MENU.SelectedTab == TAB_COMBI ? true : false);
        }


        /// <summary>
        /// Runs once when the form loads.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {



            // The culture is set before anything else, so number parsing and formatting during
            // load and afterwards use "." as the decimal separator. This is what the double.Parse
            // and decimal.Parse calls in this class depend on.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-us");
            form_component_load();
            listup_ws_items();


            TAB_MAIN_MENU.SelectedTab = TAB_FM_TXMR;
            // Set last. contents_file_op sends nothing while gFormReady is 0, so combo selections
            // made during load cannot trigger remote commands.
            gFormReady = 1;
        }




        /// <summary>
        /// Resets the five RDS sub-page buttons of channel ch (1 to 3) to the off look, then
        /// highlights mybt. Because mybt is set after the reset, it stays highlighted even when it
        /// is one of the buttons just reset. For a ch outside 1 to 3, only mybt changes.
        /// </summary>
        private void set_sel_bt_color(int ch, Button mybt)
        {
            if (ch == 1)
            {
                BT_TX1_RDS_BASIC.ForeColor = Color.DimGray;
                BT_TX1_RDS_AF.ForeColor = Color.DimGray;
                BT_TX1_RDS_RT.ForeColor = Color.DimGray;
                BT_TX1_RDS_TMC.ForeColor = Color.DimGray;
                BT_TX1_RDS_EON.ForeColor = Color.DimGray;

                BT_TX1_RDS_BASIC.BackgroundImage = rds_sub_off;
                BT_TX1_RDS_AF.BackgroundImage = rds_sub_off;
                BT_TX1_RDS_RT.BackgroundImage = rds_sub_off;
                BT_TX1_RDS_TMC.BackgroundImage = rds_sub_off;
                BT_TX1_RDS_EON.BackgroundImage = rds_sub_off;
            }


            else if (ch == 2)
            {
                BT_TX2_RDS_BASIC.ForeColor = Color.DimGray;
                BT_TX2_RDS_AF.ForeColor = Color.DimGray;
                BT_TX2_RDS_RT.ForeColor = Color.DimGray;
                BT_TX2_RDS_TMC.ForeColor = Color.DimGray;
                BT_TX2_RDS_EON.ForeColor = Color.DimGray;

                BT_TX2_RDS_BASIC.BackgroundImage = rds_sub_off;
                BT_TX2_RDS_AF.BackgroundImage = rds_sub_off;
                BT_TX2_RDS_RT.BackgroundImage = rds_sub_off;
                BT_TX2_RDS_TMC.BackgroundImage = rds_sub_off;
                BT_TX2_RDS_EON.BackgroundImage = rds_sub_off;

            }

            else if (ch == 3)
            {
                BT_TX3_RDS_BASIC.ForeColor = Color.DimGray;
                BT_TX3_RDS_AF.ForeColor = Color.DimGray;
                BT_TX3_RDS_RT.ForeColor = Color.DimGray;
                BT_TX3_RDS_TMC.ForeColor = Color.DimGray;
                BT_TX3_RDS_EON.ForeColor = Color.DimGray;

                BT_TX3_RDS_BASIC.BackgroundImage = rds_sub_off;
                BT_TX3_RDS_AF.BackgroundImage = rds_sub_off;
                BT_TX3_RDS_RT.BackgroundImage = rds_sub_off;
                BT_TX3_RDS_TMC.BackgroundImage = rds_sub_off;
                BT_TX3_RDS_EON.BackgroundImage = rds_sub_off;
            }


            mybt.BackgroundImage = rds_sub_on;
            mybt.ForeColor = Color.White;

        }

        /// <summary>
        /// Each RDS sub-page button of channel 1 marks the workspace modified and highlights
        /// itself. While CK_SYNC_RDS is checked, it mirrors the highlight onto the same page button
        /// of channels 2 and 3, then switches TAB_FM_RDS_1 to the page.
        /// </summary>
        private void BT_TX1_RDS_BASIC_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_sel_bt_color(1, BT_TX1_RDS_BASIC);

            if (CK_SYNC_RDS.Checked) set_sel_bt_color(2, BT_TX2_RDS_BASIC);
            if (CK_SYNC_RDS.Checked) set_sel_bt_color(3, BT_TX3_RDS_BASIC);

            TAB_FM_RDS_1.SelectedTab = TABP_RDS1_BASIC;

        }
        private void BT_TX1_RDS_AF_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_sel_bt_color(1, BT_TX1_RDS_AF);

            if (CK_SYNC_RDS.Checked) set_sel_bt_color(2, BT_TX2_RDS_AF);
            if (CK_SYNC_RDS.Checked) set_sel_bt_color(3, BT_TX3_RDS_AF);

            TAB_FM_RDS_1.SelectedTab = TABP_RDS1_AF;

            // Opening the AF page re-checks the AF lists of all three channels, each against its
            // own FM frequency, so the warning labels match the current grids.
            check_rds_af_freq_valid(CB_RDS1_AF_METHOD.Text, DGRID_RDS1_AF_A, DGRID_RDS1_AF_B, (int)NUM_RDS1_AF_NUM.Value, (int)NUM_RDS1_AF_VAR_NUM.Value, (double)NUM_FM1_FREQ.Value);
            check_rds_af_freq_valid(CB_RDS2_AF_METHOD.Text, DGRID_RDS2_AF_A, DGRID_RDS2_AF_B, (int)NUM_RDS2_AF_NUM.Value, (int)NUM_RDS2_AF_VAR_NUM.Value, (double)NUM_FM2_FREQ.Value);
            check_rds_af_freq_valid(CB_RDS3_AF_METHOD.Text, DGRID_RDS3_AF_A, DGRID_RDS3_AF_B, (int)NUM_RDS3_AF_NUM.Value, (int)NUM_RDS3_AF_VAR_NUM.Value, (double)NUM_FM3_FREQ.Value);

        }
        private void BT_TX1_RDS_RT_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_sel_bt_color(1, BT_TX1_RDS_RT);

            if (CK_SYNC_RDS.Checked) set_sel_bt_color(2, BT_TX2_RDS_RT);
            if (CK_SYNC_RDS.Checked) set_sel_bt_color(3, BT_TX3_RDS_RT);

            TAB_FM_RDS_1.SelectedTab = TABP_RDS1_RT;

        }

        private void BT_TX1_RDS_TMC_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_sel_bt_color(1, BT_TX1_RDS_TMC);

            if (CK_SYNC_RDS.Checked) set_sel_bt_color(2, BT_TX2_RDS_TMC);
            if (CK_SYNC_RDS.Checked) set_sel_bt_color(3, BT_TX3_RDS_TMC);

            TAB_FM_RDS_1.SelectedTab = TABP_RDS1_TMC;
        }

        /// <summary>
        /// Unlike the other sub-page buttons, EON does not mirror its highlight onto channels 2 and
        /// 3 when sync is on.
        /// </summary>
        private void BT_TX1_RDS_EON_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_sel_bt_color(1, BT_TX1_RDS_EON);

            TAB_FM_RDS_1.SelectedTab = TABP_RDS1_EON;
        }

        private void fmanager_win_show()
        {
            DialogHelper.Dlg_Visible(PN_FILE_MAN, true);
            // Centres the total-size label horizontally in the panel and keeps its Y. For example,
            // a 600-pixel panel and a 200-pixel label put the label at x = 300 - 100 = 200.
            LB_FDISK_TOT_SIZE.Location = new Point((PN_FILE_MAN.Size.Width / 2) - (LB_FDISK_TOT_SIZE.Size.Width / 2), LB_FDISK_TOT_SIZE.Location.Y);

            set_disable_scr_for_dl();

        }


        private void save_recall_manager_win_show()
        {
            DialogHelper.Dlg_Visible(PN_SAVE_RECALL_MANAGER, true);

            set_disable_scr_for_dl();

        }

        private void fmanager_win_hide()
        {
            DialogHelper.Dlg_Visible(PN_FILE_MAN, false);

        }


        /// <summary>
        /// Opens the file manager panel. Nothing happens while gconnecting_2100f or
        /// gReadingStandAloneFlag is 1.
        /// </summary>
        private void pop_file_manager()
        {
            if (gconnecting_2100f == 1) return;

            if (gReadingStandAloneFlag == 1) return;

            // Any running TX, RX or audio function must be stopped first. If the user answers No,
            // the manager is not opened.
            if (LB_TX_ON.Text.Contains("ON") || LB_RX_ON.Text.Contains("ON") || LB_AA_ON.Text.Contains("ON"))
            {
                if (MessageBox.Show("All Operation should be stopped before file managing\nDo you want to stop all?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The running states are captured as 1 or 0 before set_all_func_stopped is
                    // called, while the labels still show what was on.
                    gTx_On_prv_stat = LB_TX_ON.Text.Contains("ON") ? 1 : 0;
                    gRx_On_prv_stat = LB_RX_ON.Text.Contains("ON") ? 1 : 0;
                    gAa_On_prv_stat = LB_AA_ON.Text.Contains("ON") ? 1 : 0;
                    set_all_func_stopped();
                }
                else return;
            }


            fmanager_win_show();

        }

        /// <summary>
        /// Same flow as pop_file_manager, except that gconnecting_2100f is not checked here.
        /// </summary>
        private void pop_save_recall_manager()
        {

            if (gReadingStandAloneFlag == 1) return;

            if (LB_TX_ON.Text.Contains("ON") || LB_RX_ON.Text.Contains("ON") || LB_AA_ON.Text.Contains("ON"))
            {
                if (MessageBox.Show("All Operation should be stopped before save/recall file managing\nDo you want to stop all?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    gTx_On_prv_stat = LB_TX_ON.Text.Contains("ON") ? 1 : 0;
                    gRx_On_prv_stat = LB_RX_ON.Text.Contains("ON") ? 1 : 0;
                    gAa_On_prv_stat = LB_AA_ON.Text.Contains("ON") ? 1 : 0;
                    set_all_func_stopped();
                }
                else return;
            }
            save_recall_manager_win_show();

        }


        /// <summary>
        /// Handles a selection in a content combo. The last item acts as the entry that opens the
        /// file manager. Any other non-empty item is sent to the device as the file for that
        /// combo's channel. Nothing happens while gFileListingFlag is 1 or before gFormReady is 1.
        /// </summary>
        private void contents_file_op(CustomComboBox myCB)
        {

            if (gFileListingFlag == 1) return;

            if (gFormReady == 1)
            {


                // With a single item, that item is also the last one, so selecting it opens the
                // file manager. The inner Count > 1 test cannot be true in this branch.
                if (myCB.Items.Count == 1)
                {
                    if (myCB.SelectedIndex == (myCB.Items.Count - 1))
                    {
                        if (myCB.Items.Count > 1) myCB.SelectedIndex = myCB.SelectedIndex - 1;
                        pop_file_manager();
                    }
                }
                else if (myCB.Items.Count > 1)
                {
                    if (myCB.SelectedIndex == (myCB.Items.Count - 1))
                    {
                        // With more than one item, picking the last item moves the selection back
                        // one place so the combo keeps showing a file, then opens the file
                        // manager.
                        if (myCB.Items.Count > 1) myCB.SelectedIndex = myCB.SelectedIndex - 1;
                        pop_file_manager();
                        return;
                    }


                    // The check is case-insensitive. Any text containing "manage files.." is never
                    // sent as a file name.
                    if (myCB.Text.ToLower().Contains("manage files..") == false && myCB.Text.Length > 0)
                    {

                        // Waits on the calling thread, in 1 ms steps, until
                        // gUpdating_content_list_fr_json returns to 0, so no command is sent while
                        // the content list is being refreshed.
                        while (true)
                        {
                            if (gUpdating_content_list_fr_json == 0) break;
                            Thread.Sleep(1);
                        }

                        // Each command is a prefix, a channel string and the file name, for
                        // example CMD_FM_TX_CONF_WAVE_FILE + CH_2_STR + "a.wav" for
                        // CB_FM_CH2_CNTS. A combo not matched below sends nothing.
                        if (myCB == CB_FM_CH1_CNTS)
                        {
                            rmt.query_remote_cmd(CMD_FM_TX_CONF_WAVE_FILE + CH_1_STR + myCB.Text);

                        }
                        else if (myCB == CB_FM_CH2_CNTS)
                        {
                            rmt.query_remote_cmd(CMD_FM_TX_CONF_WAVE_FILE + CH_2_STR + myCB.Text);

                        }
                        else if (myCB == CB_FM_CH3_CNTS)
                        {

                            rmt.query_remote_cmd(CMD_FM_TX_CONF_WAVE_FILE + CH_3_STR + myCB.Text);
                        }

                        else if (myCB == CB_AM1_CNTS)
                        {
                            rmt.query_remote_cmd(CMD_AM_TX_CONF_WAVE_FILE + CH_1_STR + myCB.Text);

                        }
                        else if (myCB == CB_AM2_CNTS)
                        {
                            rmt.query_remote_cmd(CMD_AM_TX_CONF_WAVE_FILE + CH_2_STR + myCB.Text);

                        }
                        else if (myCB == CB_AM3_CNTS)
                        {
                            rmt.query_remote_cmd(CMD_AM_TX_CONF_WAVE_FILE + CH_3_STR + myCB.Text);
                        }



                        else if (myCB == CB_TX_RDS1_FNAME)
                        {
                            rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_FILE + CH_1_STR + myCB.Text);

                        }
                        else if (myCB == CB_TX_RDS2_FNAME)
                        {
                            rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_FILE + CH_2_STR + myCB.Text);


                        }
                        else if (myCB == CB_TX_RDS3_FNAME)
                        {
                            rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_FILE + CH_3_STR + myCB.Text);

                        }


                    }
                }
            }

        }




        /// <summary>
        /// Ignored while a workspace is being opened. Channel 1 is also ignored while play-all is
        /// checked, a check the channel 2 and 3 handlers do not make.
        /// </summary>
        private void CB_FM_CH1_CNTS_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (gOpeningWs_flag == 1) return;
            if (CK_FM_TX1_WAV_PLAY_ALL.Checked) return;
            gModified_flag = 1;
            PRG_CH1_STREAM.Value = 0;
            // gfile_1_new becomes 1 only when channel 1 is enabled, its content type contains
            // "FILE" and the name contains ".WAV" in any case. For example, "Tone.wav" gives 1 and
            // "tone.mp3" gives 0.
            gfile_1_new = ((gTxCH1_EN == 1) && (CB_FM1_CONTENT_TYPE.Text.Contains("FILE") && CB_FM_CH1_CNTS.Text.ToUpper().Contains(".WAV"))) ? 1 : 0;

            contents_file_op(CB_FM_CH1_CNTS);

        }




        private void CB_FM_CH2_CNTS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gOpeningWs_flag == 1) return;
            gModified_flag = 1;
            PRG_CH2_STREAM.Value = 0;

            gfile_2_new = ((gTxCH2_EN == 1) && (CB_FM2_CONTENT_TYPE.Text.Contains("FILE") && CB_FM_CH2_CNTS.Text.ToUpper().Contains(".WAV"))) ? 1 : 0;

            contents_file_op(CB_FM_CH2_CNTS);

        }

        private void CB_FM_CH3_CNTS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gOpeningWs_flag == 1) return;
            gModified_flag = 1;
            PRG_CH3_STREAM.Value = 0;
            gfile_3_new = ((gTxCH3_EN == 1) && (CB_FM3_CONTENT_TYPE.Text.Contains("FILE") && CB_FM_CH3_CNTS.Text.ToUpper().Contains(".WAV"))) ? 1 : 0;

            contents_file_op(CB_FM_CH3_CNTS);
        }

        /// <summary>
        /// Adds WS_EX_COMPOSITED to the window's extended style. Windows then paints the form and
        /// all its child controls bottom-to-top with double buffering, which reduces flicker when
        /// many controls redraw.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams x = base.CreateParams;
                x.ExStyle = x.ExStyle | 0x02000000;  //WS_EX_COMPOSITED  
                return x;
            }
        }

        /// <summary>
        /// The button text doubles as the state. "&lt;" collapses the audio panel to a 1-pixel
        /// splitter distance and shows "&gt;". "&gt;" restores it to 250 and shows "&lt;". Any
        /// other text does nothing.
        /// </summary>
        private void BT_HIDE_ADUIO_CFG_Click(object sender, EventArgs e)
        {
            if (BT_HIDE_ADUIO_CFG.Text.Equals("<"))
            {
                SPL_ADO_PANEL.SplitterDistance = 1;
                BT_HIDE_ADUIO_CFG.Text = ">";
            }
            else if (BT_HIDE_ADUIO_CFG.Text.Equals(">"))
            {
                SPL_ADO_PANEL.SplitterDistance = 250;
                BT_HIDE_ADUIO_CFG.Text = "<";

            }
        }

        /// <summary>
        /// Owner-draw handler that draws combo items centred both ways. A selected item uses the
        /// system highlight text colour, and a disabled combo draws gray text.
        /// </summary>
        private void cbxDesign_DrawItem(object sender, DrawItemEventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            if (cmb != null)
            {
                e.DrawBackground();
                // An Index of -1 happens when there is no item to draw. Only the background is
                // drawn then.
                if (e.Index >= 0)
                {
                    StringFormat sf = new StringFormat();
                    sf.LineAlignment = StringAlignment.Center;
                    sf.Alignment = StringAlignment.Center;

                    // Each draw sets the font on the combo box, so the combo always uses Calibri
                    // 9. Only a different font is set: Mono relayouts and repaints the combo on
                    // every Font assignment, which would draw again without end.
                    Font cmb_font = new Font("Calibri", 9);
                    if (!cmb.Font.Equals(cmb_font)) cmb.Font = cmb_font;

                    e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

                    Brush brush = new SolidBrush(cmb.ForeColor);
                    Brush brush_dis = new SolidBrush(Color.Gray);

                    if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                        brush = SystemBrushes.HighlightText;

                    if (cmb.Enabled)
                    {
                        e.Graphics.DrawString(cmb.Items[e.Index].ToString(), cmb.Font, brush, e.Bounds, sf);
                    }
                    else
                    {
                        e.Graphics.DrawString(cmb.Items[e.Index].ToString(), cmb.Font, brush_dis, e.Bounds, sf);
                    }
                }
            }
        }


        /// <summary>
        /// Debug output is written only while RTB_DEBUG is visible. A message without any newline
        /// gets one appended, so each message ends up on its own line.
        /// </summary>
        private void myDebug_msg(string msg)
        {
            if (RTB_DEBUG.Visible)
            {
                if (!msg.Contains("\n")) msg = msg + "\n";
                SetText(RTB_DEBUG, Color.Yellow, msg);
            }

        }


        /// <summary>
        /// Copies the value in column 1 of the first af_nums rows of grid A into back_a, and of the
        /// first af_nums_b rows of grid B into back_b. An empty cell, a non-numeric value or an
        /// array too short for the count throws to the caller.
        /// </summary>
        private void backup_rds_af(DataGridView dgrid_a, DataGridView dgrid_b, int af_nums, int af_nums_b, double[] back_a, double[] back_b)
        {
            for (int i = 0; i < af_nums; i++)
            {
                back_a[i] = double.Parse(dgrid_a.Rows[i].Cells[1].Value.ToString());
            }


            for (int i = 0; i < af_nums_b; i++)
            {
                back_b[i] = double.Parse(dgrid_b.Rows[i].Cells[1].Value.ToString());
            }
        }

        /// <summary>
        /// Marks AF entries that clash with myFreq or with each other in yellow and shows the
        /// channel's warning label if any clash is found. The test used depends on moethod: text
        /// containing "A" or "B" checks list A, and text containing "B" also checks list B against
        /// itself, myFreq and list A.
        /// </summary>
        private void check_rds_af_freq_valid(string moethod, DataGridView dgrid_a, DataGridView dgrid_b, int af_nums, int af_nums_b, double myFreq)
        {
            int dup_nums = 0;
            // An empty grid A means nothing to check, and the warning label is left as it is.
            if (dgrid_a.Rows.Count == 0) return;

            try
            {


                // Saves the current grid values into the channel's backup arrays before
                // validation, so a later row-count change can repopulate the rows.
                backup_rds_af(dgrid_a, dgrid_b, af_nums, af_nums_b,
                    (dgrid_a == DGRID_RDS2_AF_A) ? rds2_af_a_freq_back : (dgrid_a == DGRID_RDS3_AF_A) ? rds3_af_a_freq_back : rds1_af_a_freq_back,
                    (dgrid_a == DGRID_RDS2_AF_A) ? rds2_af_b_freq_back : (dgrid_a == DGRID_RDS3_AF_A) ? rds3_af_b_freq_back : rds1_af_b_freq_back);



                if (moethod.Contains("A") || moethod.Contains("B"))
                {
                    int i = 0;
                    int xx = 0;

                    // The working arrays hold 24 A entries and 12 B entries. A larger count throws
                    // IndexOutOfRangeException, which the catch below reports.
                    double[] lf = new double[24]; //af_nums

                    int[] isdup = new int[24];

                    for (i = 0; i < af_nums; i++)
                    {
                        lf[i] = double.Parse(dgrid_a.Rows[i].Cells[1].Value.ToString());


                    }



                    for (i = 0; i < af_nums; i++)
                    {
                        // An A entry equal to the channel's own frequency or to 108.0 counts as a
                        // clash. For example, with myFreq 98.1, an entry of 98.1 turns yellow.
                        if ((myFreq == lf[i]) || (lf[i] == 108.0f))
                        {
                            isdup[i] = 1;
                            dup_nums++;
                        }

                        if (isdup[i] == 1)
                            dgrid_a.Rows[i].Cells[1].Style.ForeColor = Color.Yellow;
                        else dgrid_a.Rows[i].Cells[1].Style.ForeColor = Color.LightSkyBlue;
                    }



                    // Only the later copy of each equal pair is marked. For [98.1, 99.5, 98.1],
                    // index 2 turns yellow and index 0 stays blue. dup_nums counts pairs, so three
                    // equal values add 3.
                    for (i = 0; i < af_nums; i++)
                    {


                        for (xx = i + 1; xx < af_nums; xx++)
                        {
                            if (lf[i] == lf[xx])
                            {
                                isdup[xx] = 1;
                                dup_nums++;
                            }
                        }
                    }

                    for (i = 0; i < af_nums; i++)
                    {
                        if (isdup[i] == 1)
                            dgrid_a.Rows[i].Cells[1].Style.ForeColor = Color.Yellow;
                        else dgrid_a.Rows[i].Cells[1].Style.ForeColor = Color.LightSkyBlue;


                    }
                }





                if (moethod.Contains("B"))
                {

                    int i = 0;
                    int xx = 0;

                    double[] lf = new double[24]; //af_nums
                    double[] lfb = new double[12]; //af_nums_B

                    int[] isdup = new int[12];






                    // B entries equal to myFreq are marked yellow here. In this block B cells are
                    // only ever set to yellow, never back to light sky blue.
                    for (i = 0; i < af_nums_b; i++)
                    {
                        lf[i] = double.Parse(dgrid_b.Rows[i].Cells[1].Value.ToString());


                        if (myFreq == lf[i])
                        {
                            isdup[i] = 1;
                            dup_nums++;


                            if (isdup[i] == 1)
                                dgrid_b.Rows[i].Cells[1].Style.ForeColor = Color.Yellow;
                            else dgrid_b.Rows[i].Cells[1].Style.ForeColor = Color.LightSkyBlue;

                        }
                    }



                    // The same later-copy rule applies within list B. A mark set for a later index
                    // gets its colour when the outer loop reaches that index.
                    for (i = 0; i < af_nums_b; i++)
                    {


                        for (xx = i + 1; xx < af_nums_b; xx++)
                        {
                            if (lf[i] == lf[xx])
                            {
                                isdup[xx] = 1;
                                dup_nums++;
                            }


                        }
                        if (isdup[i] == 1)
                            dgrid_b.Rows[i].Cells[1].Style.ForeColor = Color.Yellow;
                    }


                    lf = new double[24]; //af_nums

                    for (i = 0; i < af_nums; i++)
                    {
                        lf[i] = double.Parse(dgrid_a.Rows[i].Cells[1].Value.ToString());
                    }

                    for (i = 0; i < af_nums_b; i++)
                    {
                        lfb[i] = double.Parse(dgrid_b.Rows[i].Cells[1].Value.ToString());
                    }

                    // Any B entry equal to any A entry is also marked. For example, A = [98.1] and
                    // B = [99.5, 98.1] marks B index 1.
                    for (i = 0; i < af_nums; i++)
                    {


                        for (xx = 0; xx < af_nums_b; xx++)
                        {
                            if (lf[i] == lfb[xx])
                            {
                                isdup[xx] = 1;
                                dup_nums++;
                            }
                        }
                    }

                    for (i = 0; i < af_nums_b; i++)
                    {
                        if (isdup[i] == 1)
                            dgrid_b.Rows[i].Cells[1].Style.ForeColor = Color.Yellow;
                    }







                }


                // Each channel's warning shows only while its AF button reads "ON" and at least
                // one clash was counted. Otherwise it is hidden.
                if (dgrid_a == DGRID_RDS1_AF_A)
                {
                    if (BT_RDS1_AF_ONOFF.Text.Contains("ON"))
                        DialogHelper.Dlg_Visible(LB_RDS1_AF_WARN, (dup_nums > 0) ? true : false);
                    else DialogHelper.Dlg_Visible(LB_RDS1_AF_WARN, false);
                }
                if (dgrid_a == DGRID_RDS2_AF_A)
                {
                    if (BT_RDS2_AF_ONOFF.Text.Contains("ON"))
                        DialogHelper.Dlg_Visible(LB_RDS2_AF_WARN, (dup_nums > 0) ? true : false);
                    else DialogHelper.Dlg_Visible(LB_RDS2_AF_WARN, false);
                }
                if (dgrid_a == DGRID_RDS3_AF_A)
                {
                    if (BT_RDS3_AF_ONOFF.Text.Contains("ON"))
                        DialogHelper.Dlg_Visible(LB_RDS3_AF_WARN, (dup_nums > 0) ? true : false);
                    else DialogHelper.Dlg_Visible(LB_RDS3_AF_WARN, false);




                }
            }

            catch (Exception e1)
            {
                // Parse or index errors from any step above end the check and are shown in a
                // message box.
                MessageBox.Show("check_rds1_af_freq_valid() err\n" + e1.ToString());
            }



        }


        /// <summary>
        /// Changing the AF count rebuilds both grids to the new row counts from the channel-1
        /// backups. The AF setting is then sent, and the grids are checked again. The check runs
        /// after the rebuild so it reads the resized rows, and it also stores their values back
        /// into the backups.
        /// </summary>
        private void NUM_RDS1_AF_NUM_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_dgrid_rds_af(DGRID_RDS1_AF_A, (int)NUM_RDS1_AF_NUM.Value, rds1_af_a_freq_back);
            set_dgrid_rds_af(DGRID_RDS1_AF_B, (int)NUM_RDS1_AF_VAR_NUM.Value, rds1_af_b_freq_back);

            send_cmds_rds1_af();


            check_rds_af_freq_valid(CB_RDS1_AF_METHOD.Text, DGRID_RDS1_AF_A, DGRID_RDS1_AF_B, (int)NUM_RDS1_AF_NUM.Value, (int)NUM_RDS1_AF_VAR_NUM.Value, (double)NUM_FM1_FREQ.Value);
        }

        private void NUM_RDS2_AF_NUM_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_dgrid_rds_af(DGRID_RDS2_AF_A, (int)NUM_RDS2_AF_NUM.Value, rds2_af_a_freq_back);
            set_dgrid_rds_af(DGRID_RDS2_AF_B, (int)NUM_RDS2_AF_VAR_NUM.Value, rds2_af_b_freq_back);
            send_cmds_rds2_af();


            check_rds_af_freq_valid(CB_RDS2_AF_METHOD.Text, DGRID_RDS2_AF_A, DGRID_RDS2_AF_B, (int)NUM_RDS2_AF_NUM.Value, (int)NUM_RDS2_AF_VAR_NUM.Value, (double)NUM_FM2_FREQ.Value);

        }


        /// <summary>
        /// Same sequence for channel 3, using its own grids, backups and FM frequency.
        /// </summary>
        private void NUM_RDS3_AF_NUM_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            set_dgrid_rds_af(DGRID_RDS3_AF_A, (int)NUM_RDS3_AF_NUM.Value, rds3_af_a_freq_back);
            set_dgrid_rds_af(DGRID_RDS3_AF_B, (int)NUM_RDS3_AF_VAR_NUM.Value, rds3_af_b_freq_back);
            send_cmds_rds3_af();


            check_rds_af_freq_valid(CB_RDS3_AF_METHOD.Text, DGRID_RDS3_AF_A, DGRID_RDS3_AF_B, (int)NUM_RDS3_AF_NUM.Value, (int)NUM_RDS3_AF_VAR_NUM.Value, (double)NUM_FM3_FREQ.Value);
        }

        #endregion
    }
}
