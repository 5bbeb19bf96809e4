/*
 * Drives the file-manager panel and the radiotext editors of a form that controls a remote
 * transmitter over text commands sent through rmt. Combo and text handlers copy the shared
 * radiotext editors into per-channel RT or eRT stores and send the hex form to the device. Button
 * handlers open and close the manager, start worker threads for deleting files and formatting
 * storage, and raise the abort flag those threads poll. listup_contents fills the file list box
 * and the WAV and RDS combo boxes from the device's file list, using a JSON reply on newer
 * firmware or per-file queries otherwise. The deleting and listing flags are shared state that
 * keeps these operations from overlapping.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace DORDARIO
{
    partial class Form1
    {
        /// <summary>
        /// Runs when channel 1's character set changes. It marks the workspace modified and calls
        /// do_rds1_rt for the body and then the header. It then reads the two hex boxes, stores
        /// them in the RT or eRT fields that match the current selection, and sends them to the
        /// device. Spaces are removed before sending, so "41 42" goes out as "4142".
        /// </summary>
        private void CB_RDS1_RT_CHAR_SET_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            // Body first, then header; the hex boxes read below are only current after both calls.
            do_rds1_rt(TEXT_BODY);
            do_rds1_rt(TEXT_HEADER);

            // Only one branch runs. A selection that is neither RT nor eRT updates nothing and
            // sends nothing.
            if (gRds1_Rt_eRT_sel == _RT_SEL_)
            {
                RDS1_RT_HL_HEX_t = RTB_RDS1_RT_HL_HEX.Text;
                RDS1_RT_TEXT_HEX_t = RTB_RDS1_RT_TEXT_HEX.Text;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_HEX + CH_1_STR + RTB_RDS1_RT_HL_HEX.Text.Replace(" ", ""));
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HEX + CH_1_STR + RTB_RDS1_RT_TEXT_HEX.Text.Replace(" ", ""));
            }
            else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS1_eRT_HL_HEX_t = RTB_RDS1_RT_HL_HEX.Text;
                RDS1_eRT_TEXT_HEX_t = RTB_RDS1_RT_TEXT_HEX.Text;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_HEX + CH_1_STR + RTB_RDS1_RT_HL_HEX.Text.Replace(" ", ""));
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HEX + CH_1_STR + RTB_RDS1_RT_TEXT_HEX.Text.Replace(" ", ""));
            }
        }

        /// <summary>
        /// Copies the shared RT editor boxes of channel ch_idx (1 to 3) into that channel's RT or
        /// eRT store, picked by the channel's RT/eRT selection. Plain and hex text are copied for
        /// both the header and the body. The copy happens only while a matching radio button is
        /// checked. Any other ch_idx does nothing.
        /// </summary>
        private void save_rt_text(int ch_idx)
        {
            if (ch_idx == 1)
            {
                if (gRds1_Rt_eRT_sel == _RT_SEL_)
                {
                    // Both the RT and RTP buttons write to the RT store. Likewise eRT and eRTP
                    // below write to the eRT store.
                    if (RB_RDS1_RT.Checked || RB_RDS1_RTP.Checked)
                    {
                        RDS1_RT_HL_t = RTB_RDS1_RT_HL.Text;
                        RDS1_RT_TEXT_t = RTB_RDS1_RT_TEXT.Text;
                        RDS1_RT_HL_HEX_t = RTB_RDS1_RT_HL_HEX.Text;
                        RDS1_RT_TEXT_HEX_t = RTB_RDS1_RT_TEXT_HEX.Text;
                    }
                }
                else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                {
                    if (RB_RDS1_eRT.Checked || RB_RDS1_eRTP.Checked)
                    {
                        RDS1_eRT_HL_t = RTB_RDS1_RT_HL.Text;
                        RDS1_eRT_TEXT_t = RTB_RDS1_RT_TEXT.Text;
                        RDS1_eRT_HL_HEX_t = RTB_RDS1_RT_HL_HEX.Text;
                        RDS1_eRT_TEXT_HEX_t = RTB_RDS1_RT_TEXT_HEX.Text;
                    }
                }
            }
            if (ch_idx == 2)
            {
                if (gRds2_Rt_eRT_sel == _RT_SEL_)
                {
                    if (RB_RDS2_RT.Checked || RB_RDS2_RTP.Checked)
                    {
                        RDS2_RT_HL_t = RTB_RDS2_RT_HL.Text;
                        RDS2_RT_TEXT_t = RTB_RDS2_RT_TEXT.Text;
                        RDS2_RT_HL_HEX_t = RTB_RDS2_RT_HL_HEX.Text;
                        RDS2_RT_TEXT_HEX_t = RTB_RDS2_RT_TEXT_HEX.Text;
                    }
                }
                else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
                {
                    if (RB_RDS2_eRT.Checked || RB_RDS2_eRTP.Checked)
                    {
                        RDS2_eRT_HL_t = RTB_RDS2_RT_HL.Text;
                        RDS2_eRT_TEXT_t = RTB_RDS2_RT_TEXT.Text;
                        RDS2_eRT_HL_HEX_t = RTB_RDS2_RT_HL_HEX.Text;
                        RDS2_eRT_TEXT_HEX_t = RTB_RDS2_RT_TEXT_HEX.Text;
                    }
                }
            }
            if (ch_idx == 3)
            {
                if (gRds3_Rt_eRT_sel == _RT_SEL_)
                {
                    if (RB_RDS3_RT.Checked || RB_RDS3_RTP.Checked)
                    {
                        RDS3_RT_HL_t = RTB_RDS3_RT_HL.Text;
                        RDS3_RT_TEXT_t = RTB_RDS3_RT_TEXT.Text;
                        RDS3_RT_HL_HEX_t = RTB_RDS3_RT_HL_HEX.Text;
                        RDS3_RT_TEXT_HEX_t = RTB_RDS3_RT_TEXT_HEX.Text;
                    }
                }
                else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
                {
                    if (RB_RDS3_eRT.Checked || RB_RDS3_eRTP.Checked)
                    {
                        RDS3_eRT_HL_t = RTB_RDS3_RT_HL.Text;
                        RDS3_eRT_TEXT_t = RTB_RDS3_RT_TEXT.Text;
                        RDS3_eRT_HL_HEX_t = RTB_RDS3_RT_HL_HEX.Text;
                        RDS3_eRT_TEXT_HEX_t = RTB_RDS3_RT_TEXT_HEX.Text;
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every edit of channel 1's header box. It stores the editors first so the typed
        /// text is kept, then calls do_rds1_rt for the header and sends only the header hex. The
        /// body is neither stored again nor sent.
        /// </summary>
        private void RTB_RDS1_RT_HL_TextChanged(object sender, EventArgs e)
        {
            // The loading flag is 1 while stored text is being put back into the box. Returning
            // here keeps that reload from being saved back or sent to the device as a user edit.
            if (gLoadingRtData_rds1_flag == 1)
            {
                return;
            }

            save_rt_text(1);
            gModified_flag = 1;

            do_rds1_rt(TEXT_HEADER);

            if (gRds1_Rt_eRT_sel == _RT_SEL_)
            {
                RDS1_RT_HL_HEX_t = RTB_RDS1_RT_HL_HEX.Text;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_HEX + CH_1_STR + RTB_RDS1_RT_HL_HEX.Text.Replace(" ", ""));
            }
            else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS1_eRT_HL_HEX_t = RTB_RDS1_RT_HL_HEX.Text;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_HEX + CH_1_STR + RTB_RDS1_RT_HL_HEX.Text.Replace(" ", ""));
            }
        }

        /// <summary>
        /// Channel 2 version of the character-set handler. It skips work while channel 2's text is
        /// being loaded and saves the editors before the header and body are converted again.
        /// </summary>
        private void CB_RDS2_RT_CHAR_SET_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds2_flag == 1)
            {
                return;
            }

            save_rt_text(2);
            gModified_flag = 1;

            do_rds2_rt(TEXT_BODY);
            do_rds2_rt(TEXT_HEADER);

            if (gRds2_Rt_eRT_sel == _RT_SEL_)
            {
                RDS2_RT_HL_HEX_t = RTB_RDS2_RT_HL_HEX.Text;
                RDS2_RT_TEXT_HEX_t = RTB_RDS2_RT_TEXT_HEX.Text;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_HEX + CH_2_STR + RTB_RDS2_RT_HL_HEX.Text.Replace(" ", ""));
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HEX + CH_2_STR + RTB_RDS2_RT_TEXT_HEX.Text.Replace(" ", ""));
            }
            // This is a separate if rather than else-if. The RT and eRT values are distinct, so at
            // most one block still runs.
            if (gRds2_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS2_eRT_HL_HEX_t = RTB_RDS2_RT_HL_HEX.Text;
                RDS2_eRT_TEXT_HEX_t = RTB_RDS2_RT_TEXT_HEX.Text;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_HEX + CH_2_STR + RTB_RDS2_RT_HL_HEX.Text.Replace(" ", ""));
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HEX + CH_2_STR + RTB_RDS2_RT_TEXT_HEX.Text.Replace(" ", ""));
            }
        }
        /// <summary>
        /// Channel 3 version of the character-set handler, with the same loading guard, save,
        /// conversion order and command pair as channel 2.
        /// </summary>
        private void CB_RDS3_RT_CHAR_SET_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds3_flag == 1)
            {
                return;
            }

            save_rt_text(3);
            gModified_flag = 1;

            do_rds3_rt(TEXT_BODY);
            do_rds3_rt(TEXT_HEADER);

            if (gRds3_Rt_eRT_sel == _RT_SEL_)
            {
                RDS3_RT_HL_HEX_t = RTB_RDS3_RT_HL_HEX.Text;
                RDS3_RT_TEXT_HEX_t = RTB_RDS3_RT_TEXT_HEX.Text;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_HEX + CH_3_STR + RTB_RDS3_RT_HL_HEX.Text.Replace(" ", ""));
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HEX + CH_3_STR + RTB_RDS3_RT_TEXT_HEX.Text.Replace(" ", ""));
            }
            if (gRds3_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS3_eRT_HL_HEX_t = RTB_RDS3_RT_HL_HEX.Text;
                RDS3_eRT_TEXT_HEX_t = RTB_RDS3_RT_TEXT_HEX.Text;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_HEX + CH_3_STR + RTB_RDS3_RT_HL_HEX.Text.Replace(" ", ""));
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HEX + CH_3_STR + RTB_RDS3_RT_TEXT_HEX.Text.Replace(" ", ""));
            }
        }
        /// <summary>
        /// Shows or greys the controls of transmit channel ch (1 to 3). en equal to 1 turns the
        /// label light blue and shows and enables the channel's FM, AM and RDS selectors. Any other
        /// value greys the label and hides or disables them. Other ch values change nothing.
        /// </summary>
        private void tx_ch_en_dis(int ch, int en)
        {
            if (ch == 1)
            {
                RB_TX_1.ForeColor = (en == 1) ? Color.LightSkyBlue : Color.Gray;
                DialogHelper.Dlg_Visible(CB_FM_CH1_CNTS, (en == 1));
                DialogHelper.Dlg_Visible(CB_TX_RDS1_FNAME, (en == 1));
                DialogHelper.Dlg_Visible(CB_AM1_CNTS, (en == 1));
                DialogHelper.Dlg_Enable(SPL_FM_1, (en == 1));
                DialogHelper.Dlg_Enable(PN_AM_1, (en == 1));
            }
            if (ch == 2)
            {
                RB_TX_2.ForeColor = (en == 1) ? Color.LightSkyBlue : Color.Gray;
                DialogHelper.Dlg_Visible(CB_FM_CH2_CNTS, (en == 1));
                DialogHelper.Dlg_Visible(CB_TX_RDS2_FNAME, (en == 1));
                DialogHelper.Dlg_Visible(CB_AM2_CNTS, (en == 1));
                DialogHelper.Dlg_Enable(SPL_FM_2, (en == 1));
                DialogHelper.Dlg_Enable(PN_AM_2, (en == 1));
            }
            if (ch == 3)
            {
                RB_TX_3.ForeColor = (en == 1) ? Color.LightSkyBlue : Color.Gray;
                DialogHelper.Dlg_Visible(CB_FM_CH3_CNTS, (en == 1));
                DialogHelper.Dlg_Visible(CB_TX_RDS3_FNAME, (en == 1));
                DialogHelper.Dlg_Visible(CB_AM3_CNTS, (en == 1));
                DialogHelper.Dlg_Enable(SPL_FM_3, (en == 1));
                DialogHelper.Dlg_Enable(PN_AM_3, (en == 1));
            }
        }
        /// <summary>
        /// Flips channel 3's enable flag and updates its controls. The RF output command goes out
        /// only while transmission is started. When the toggle happens with transmission stopped,
        /// only the controls change.
        /// </summary>
        private void BT_EN_FM_CH_3_Click(object sender, EventArgs e)
        {
            // Bitwise complement of the flag. The checks below and in tx_ch_en_dis only treat the
            // exact value 1 as enabled.
            gTxCH3_EN = ~gTxCH3_EN;
            tx_ch_en_dis(3, gTxCH3_EN);

            if (gFMTX_started == 1)
            {
                if (gTxCH3_EN == 1)
                {
                    rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_3_STR + "ON");
                }
                else
                {
                    rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_3_STR + "OFF");
                }
            }
        }
        /// <summary>
        /// Hides the file manager and restores the states saved before it opened. For each of TX,
        /// RX and AA whose previous-state flag is 1, it clears the flag, sets the label to "ON" and
        /// calls the matching switch action. The UDP listener is restarted last.
        /// </summary>
        private void BT_CLOSE_FMAN_Click(object sender, EventArgs e)
        {
            set_enable_scr_after_dl();
            fmanager_win_hide();

            // An AA label showing "ON" is set to "OFF" before the restore. The saved AA state is
            // then the only thing that turns it back on.
            if (LB_AA_ON.Text.Contains("OFF") == false)
            {
                if (LB_AA_ON.Text.Contains("ON") == true)
                {
                    LB_AA_ON.Text = "OFF";
                }
            }
            if (gTx_On_prv_stat == 1)
            {
                gTx_On_prv_stat = 0;
                LB_TX_ON.Text = "ON";
                act_tx_on_switch();
            }

            if (gRx_On_prv_stat == 1)
            {
                gRx_On_prv_stat = 0;
                LB_RX_ON.Text = "ON";
                act_rx_on_switch();
            }

            if (gAa_On_prv_stat == 1)
            {
                gAa_On_prv_stat = 0;
                LB_AA_ON.Text = "ON";
                act_aa_on_switch();
            }

            listen_udp_thread_start();
        }
        /// <summary>
        /// Remembers where the left button went down on the title bar. The move handler below uses
        /// this point to drag the file-manager panel.
        /// </summary>
        private void BT_FILE_MAN_TITLE_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                myPanelMouseDownLocation = e.Location;
            }
        }

        private void BT_FILE_MAN_TITLE_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                move_pop_win(e, PN_FILE_MAN);
            }
        }

        /// <summary>
        /// Choosing an RDS file for channel 1 marks the workspace modified and calls
        /// contents_file_op. Changes made while a workspace is opening, or while a file download
        /// thread is alive, are ignored. This includes selections set in code by listup_contents.
        /// </summary>
        private void CB_TX_RDS1_FNAME_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gOpeningWs_flag == 1)
            {
                return;
            }

            if (rmt.g_bFileDownThreadAlive == true)
            {
                return;
            }

            gModified_flag = 1;
            contents_file_op(CB_TX_RDS1_FNAME);
        }

        /// <summary>
        /// Channel 2 counterpart of the RDS file selection handler, with the same two guards.
        /// </summary>
        private void CB_TX_RDS2_FNAME_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gOpeningWs_flag == 1)
            {
                return;
            }

            if (rmt.g_bFileDownThreadAlive == true)
            {
                return;
            }

            gModified_flag = 1;
            contents_file_op(CB_TX_RDS2_FNAME);
        }

        /// <summary>
        /// Channel 3 counterpart of the RDS file selection handler, with the same two guards.
        /// </summary>
        private void CB_TX_RDS3_FNAME_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gOpeningWs_flag == 1)
            {
                return;
            }
            if (rmt.g_bFileDownThreadAlive == true)
            {
                return;
            }

            gModified_flag = 1;
            contents_file_op(CB_TX_RDS3_FNAME);
        }


        private void fileManagerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            pop_file_manager();
        }

        /// <summary>
        /// Starts deleting the files selected in the manager list on a worker thread. The button
        /// text "CONNECT" means no device is connected, so nothing happens then except a message.
        /// </summary>
        private void BT_DEL_FIELS_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Conntect ALRAVEL first");
                return;
            }

            pop_file_manager();

            // gDeletingFileFlag stays 1 for the whole run of del_file_thr. A second click while a
            // deletion runs is dropped here.
            if (gDeletingFileFlag == 1)
            {
                return;
            }

            // Any earlier delete thread is stopped before the new one is created. An exception
            // from the stop is swallowed so the new thread still starts.
            try
            {
                StopDelfileThread();
            }
            catch (Exception)
            {
            }

            fdel_thr = new Thread(del_file_thr);
            fdel_thr.Start();
        }

        /// <summary>
        /// Runs on format_Thr. It shows the progress panel, waits 1 s and sends the format command.
        /// It then polls the status every 500 ms until the reply contains "DONE". The panel is
        /// hidden after a further 1 s, and the file list is synced again.
        /// </summary>
        void format_storage_thr()
        {
            DialogHelper.Dlg_Visible(PN_FORMAT_SD_WIN, true);
            Thread.Sleep(1000);
            rmt.query_remote_cmd(CMD_FDSIK_FORMAT);
            int i = 1;
            // There is no attempt limit or abort check, so this loop runs until the device reports
            // DONE.
            while (true)
            {
                if (rmt.query_remote_cmd("READ:FDISK:FORMAT_STATUS?").Contains("DONE"))
                {
                    break;
                }
                // Dots cycle with i mod 4. i starts at 1, so the text reads "Formatting." then
                // "Formatting.." then "Formatting..." then "Formatting" (i = 4), and the cycle
                // repeats.
                DialogHelper.Dlg_SetText(LB_SD_FORMAT_PER, (((i % 4) == 0) ? "Formatting" : ((i % 4) == 1) ? "Formatting." : (((i % 4) == 2) ? "Formatting.." : ((i % 4) == 3) ? "Formatting..." : "Formatting")));
                Thread.Sleep(500);
                i++;
            }

            Thread.Sleep(1000);
            DialogHelper.Dlg_Visible(PN_FORMAT_SD_WIN, false);
            sync_fmanager();
        }
        /// <summary>
        /// Asks for confirmation before formatting the device's internal disk, since the data can't
        /// be recovered. Only Yes starts the format thread; No hides the progress panel.
        /// </summary>
        private void BT_FORMAT_STORAGE_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Conntect ALRAVEL first");
                return;
            }

            pop_file_manager();
            if (MessageBox.Show("ALRAVEL's Internal Disk will be formatted\n" +
                    "It's not recoverable\n" +
                    "Do you want to format?" + "\n",
                    "Format Confirm",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
            {
                format_Thr = new Thread(format_storage_thr);
                format_Thr.Start();
            }
            else
            {
                DialogHelper.Dlg_Visible(PN_FORMAT_SD_WIN, false);
            }

        }

        #region LoadJsonToGrid
        (int n, DataTable result) LoadJsonToGrid(byte[] jsonBytes)
        {
            // Parses the reply as UTF-8 JSON of the form
            // {"file_list":{"file_num":N,"files":[...]}}. Each element i of files holds its name
            // under the key i.ToString() and its byte size under "size". For example, element 2
            // {"2":"a.wav","size":1024} becomes the row ("a.wav", 1024.0, 2). A missing name gives
            // "" and a missing size gives 0.0. The loop trusts file_num; if it is larger than the
            // array, indexing throws, and listup_contents catches that.
            string jsonStr = Encoding.UTF8.GetString(jsonBytes);

            // 1) 루트 파싱
            JObject root = JObject.Parse(jsonStr);
            // 2) "file_list" 오브젝트 추출
            JObject fileListObj = (JObject)root["file_list"];

            // 3) file_num 읽기
            int num = (int)fileListObj["file_num"];

            // 4) files 배열 추출
            JArray filesArr = (JArray)fileListObj["files"];

            // 5) 결과 DataTable 준비
            DataTable dt = new DataTable();
            dt.Columns.Add("fname", typeof(string));
            dt.Columns.Add("size", typeof(double));
            dt.Columns.Add("index", typeof(int));

            // 6) 각 파일 항목 순회
            for (int i = 0; i < num; i++)
            {
                JObject fileItem = (JObject)filesArr[i];
                // 파일 이름: 키 "0", "1", … 형태
                string fname = fileItem[i.ToString()]?.ToString() ?? "";

                // 파일 크기 읽기
                double size = fileItem["size"]?.ToObject<double>() ?? 0.0;

                // DataRow 추가
                dt.Rows.Add(fname, size, i);
            }
            // n is file_num as the device reported it, which is the same as the row count.
            return (num, dt);
        }

        (int n, DataTable result) LoadJsonToGrid_old(byte[] jsonBytes)
        {
            // Parses the same JSON layout as LoadJsonToGrid and builds the same three columns
            // (name, byte size, position).
            string jsonStr = Encoding.UTF8.GetString(jsonBytes);

            // 1) 루트 파싱
            JObject root = JObject.Parse(jsonStr);
            // 2) "file_list" 오브젝트 추출
            JObject fileListObj = (JObject)root["file_list"];

            // 3) file_num 읽기
            int num = (int)fileListObj["file_num"];

            // 4) files 배열 추출
            JArray filesArr = (JArray)fileListObj["files"];

            // 5) 결과 DataTable 준비
            DataTable dt = new DataTable();
            dt.Columns.Add("fname", typeof(string));
            dt.Columns.Add("size", typeof(double));
            dt.Columns.Add("index", typeof(int));

            // 6) 각 파일 항목 순회
            for (int i = 0; i < num; i++)
            {
                JObject fileItem = (JObject)filesArr[i];
                // 파일 이름: 키 "0", "1", … 형태
                string fname = fileItem[i.ToString()]?.ToString() ?? "";

                // 파일 크기 읽기
                double size = fileItem["size"]?.ToObject<double>() ?? 0.0;

                // DataRow 추가
                dt.Rows.Add(fname, size, i);
            }
            return (num, dt);
        }
        #endregion

        /// <summary>
        /// Rebuilds the file list box and all nine content combo boxes from the device's files.
        /// Firmware 1.072 or newer is read through one JSON reply. Older firmware goes through
        /// listup_contents_old. After either path, each combo gets at least one entry showing its
        /// first item, and the abort button is reset and enabled.
        /// </summary>
        void listup_contents()
        {
            double sw_ver = 0;
            double sw_ver_ref = 1.072;
            sw_ver = rmt.query_remote_double("READ:SYSTEM:SW_VERSION?");
            try
            {
                // For example, a reported version of 1.071 takes the per-file path in
                // listup_contents_old.
                if (sw_ver >= sw_ver_ref)
                {
                    gFileListingFlag = 1;
                    byte[] json_buf = rmt.file_extract_json(3);
                    // A null JSON reply returns from the whole method at once. The fallback
                    // entries and the button enabling below are skipped, and only the abort button
                    // text is reset.
                    if (json_buf == null)
                    {
                        BT_FDN_ABORT.Text = "ABORT";
                        return;
                    }
                    // The index column keeps each file's position in the device list. It is stored
                    // with every combo entry through ComboBoxItem.
                    DataTable dt = LoadJsonToGrid(json_buf).result;

                    LST_CNTS_FILES.Items.Clear();
                    foreach (DataRow row in dt.Rows)
                    {
                        string fname = row["fname"].ToString();
                        // Sizes come in bytes and are shown in MiB. For example, 3145728 bytes /
                        // 1048576 gives 3.00, formatted as "    3.00 MB\t" before the name; delete and the
                        // duplicate check take the name after the tab.
                        double value = Convert.ToDouble(row["size"]) / (1024.0 * 1024.0);
                        string listboxStr = string.Format("{0,8:F2} MB\t", value) + fname;

                        LST_CNTS_FILES.Items.Add(listboxStr);
                    }

                    // Two views filter the one table, so WAV files go to the FM and AM boxes and
                    // RDS files go to the three RDS boxes. Names are matched by their ending,
                    // unlike the old path, which matches ".wav" or ".rds" anywhere in the
                    // lowercased name.
                    DataView view_wav = new DataView(dt);
                    DataView view_rds = new DataView(dt);
                    view_wav.RowFilter = "fname LIKE '%.wav' OR fname LIKE '%.WAV'";
                    view_rds.RowFilter = "fname LIKE '%.rds' OR fname LIKE '%.RDS'";

                    ComboBox[] cmb_boxes = new ComboBox[] {
                        CB_FM_CH1_CNTS, CB_FM_CH2_CNTS,CB_FM_CH3_CNTS,
                        CB_AM1_CNTS, CB_AM2_CNTS, CB_AM3_CNTS
                    };
                    ComboBox[] cmb_rds_boxes = new ComboBox[] {
                        CB_TX_RDS1_FNAME, CB_TX_RDS2_FNAME, CB_TX_RDS3_FNAME
                    };

                    foreach (var cmb in cmb_boxes.Concat(cmb_rds_boxes))
                    {
                        // The data source is cleared before Items.Clear, because a combo box's
                        // Items can't be changed while a data source is bound.
                        cmb.DataSource = null;
                        cmb.Items.Clear();
                        cmb.DropDownStyle = ComboBoxStyle.DropDownList;
                    }

                    //cmb_다 초기화시키고 . 필터링되는 파일목록을 콤보에 뿌려준다
                    foreach (DataRowView rowView in view_wav)
                    {
                        string fname = rowView["fname"].ToString();
                        int index = Convert.ToInt32(rowView["index"]);

                        foreach (ComboBox cmb in cmb_boxes)
                        {
                            cmb.Items.Add(new ComboBoxItem(fname, index));
                        }
                    }
                    foreach (DataRowView rowView in view_rds)
                    {
                        string fname = rowView["fname"].ToString();
                        int index = Convert.ToInt32(rowView["index"]);

                        foreach (ComboBox cmb in cmb_rds_boxes)
                        {
                            cmb.Items.Add(new ComboBoxItem(fname, index));
                        }
                    }
                    // The file-manager entry goes last, where contents_file_op looks for it.
                    foreach (var cmb in cmb_boxes.Concat(cmb_rds_boxes))
                    {
                        cmb.Items.Add("Manage files...");
                    }
                    // 콤보박스마다 0 번째 항목을 선택
                    foreach (ComboBox cmb in cmb_boxes)
                    {
                        // Each box holds at least the "Manage files..." entry here, so index 0 is
                        // its first file or, with no matching files, the manager entry.
                        if (cmb.Items.Count > 0)
                        {
                            cmb.SelectedIndex = 0;
                        }
                    }
                    // 콤보박스마다 0 번째 항목을 선택
                    foreach (ComboBox cmb in cmb_rds_boxes)
                    {
                        if (cmb.Items.Count > 0)
                        {
                            cmb.SelectedIndex = 0;
                        }
                    }

                    gFileListingFlag = 0;
                    BT_FDN_ABORT.Text = "ABORT";
                }
                else
                {
                    listup_contents_old();
                }
            }
            catch(Exception e)
            {
                // Any parse or access error ends up here, and the fallback lines below still give
                // each box an entry.
                MessageBox.Show("josn err " + "\n" + e.ToString()); 
            }
            
            // These fallbacks only take effect when a path left a box empty, for example the old
            // path when the device has no files.
            if (CB_FM_CH1_CNTS.Items.Count < 1) CB_FM_CH1_CNTS.Items.Add("Manage files...");
            if (CB_FM_CH2_CNTS.Items.Count < 1) CB_FM_CH2_CNTS.Items.Add("Manage files...");
            if (CB_FM_CH3_CNTS.Items.Count < 1) CB_FM_CH3_CNTS.Items.Add("Manage files...");
            if (CB_AM1_CNTS.Items.Count < 1) CB_AM1_CNTS.Items.Add("Manage files...");
            if (CB_AM2_CNTS.Items.Count < 1) CB_AM2_CNTS.Items.Add("Manage files...");
            if (CB_AM3_CNTS.Items.Count < 1) CB_AM3_CNTS.Items.Add("Manage files...");
            if (CB_TX_RDS1_FNAME.Items.Count < 1) CB_TX_RDS1_FNAME.Items.Add("Manage files...");
            if (CB_TX_RDS2_FNAME.Items.Count < 1) CB_TX_RDS2_FNAME.Items.Add("Manage files...");
            if (CB_TX_RDS3_FNAME.Items.Count < 1) CB_TX_RDS3_FNAME.Items.Add("Manage files...");

            if (CB_FM_CH1_CNTS.Items.Count > 0) CB_FM_CH1_CNTS.Text = CB_FM_CH1_CNTS.Items[0].ToString();
            if (CB_FM_CH2_CNTS.Items.Count > 0) CB_FM_CH2_CNTS.Text = CB_FM_CH2_CNTS.Items[0].ToString();
            if (CB_FM_CH3_CNTS.Items.Count > 0) CB_FM_CH3_CNTS.Text = CB_FM_CH3_CNTS.Items[0].ToString();
            if (CB_AM1_CNTS.Items.Count > 0) CB_AM1_CNTS.Text = CB_AM1_CNTS.Items[0].ToString();
            if (CB_AM2_CNTS.Items.Count > 0) CB_AM2_CNTS.Text = CB_AM2_CNTS.Items[0].ToString();
            if (CB_AM3_CNTS.Items.Count > 0) CB_AM3_CNTS.Text = CB_AM3_CNTS.Items[0].ToString();

            if (CB_TX_RDS1_FNAME.Items.Count > 0) CB_TX_RDS1_FNAME.Text = CB_TX_RDS1_FNAME.Items[0].ToString();
            if (CB_TX_RDS2_FNAME.Items.Count > 0) CB_TX_RDS2_FNAME.Text = CB_TX_RDS2_FNAME.Items[0].ToString();
            if (CB_TX_RDS3_FNAME.Items.Count > 0) CB_TX_RDS3_FNAME.Text = CB_TX_RDS3_FNAME.Items[0].ToString();

            gFileListingFlag = 0;
            BT_FDN_ABORT.Text = "ABORT";
            BT_FDN_ABORT.Enabled = true;
        }

        /// <summary>
        /// Older listing path. It asks for the file count, then asks for each file's size and name
        /// by position. Each file becomes a numbered list line "NNN size MB\tname", and the name is
        /// added to the matching combo boxes. Entries are appended; the box contents are not
        /// cleared here.
        /// </summary>
        void listup_contents_old()
        {
            /* File list 뽑아 오기 */
            gFileListingFlag = 1;
            string file_size_str = "";
            string file_name_str = "";
            string ret = "";
            int num_files, i;
            i = LST_CNTS_FILES.Items.Count;
            try
            {
                // Any pending received data is handled before the count query. A failure there is
                // ignored.
                rmt.DataReceived();
            }
            catch (Exception)
            {

            }
            ret = rmt.query_remote_cmd(CMD_FDSIK_READ_FILE_NUM);

            try
            {
                // If the count reply can't be parsed, the count is treated as 0.
                num_files = my_parser(ret, i);
                if (num_files == 1)
                {
                    LB_FMAN_NUM_FILES.Text = num_files.ToString() + " file";
                }
                else
                {
                    LB_FMAN_NUM_FILES.Text = num_files.ToString() + " files";
                }
            }
            catch (Exception)
            {
                num_files = 0;
            }

            LB_FMAN_NUM_FILES.Text = num_files.ToString() + ((num_files >= 1) ? " files" : " file");

            int file_size_int;
            string listboxStr;
            LST_CNTS_FILES.DataSource = null;
            CB_FM_CH1_CNTS.DataSource = null;
            CB_FM_CH2_CNTS.DataSource = null;
            CB_FM_CH3_CNTS.DataSource = null;

            CB_AM1_CNTS.DataSource = null;
            CB_AM2_CNTS.DataSource = null;
            CB_AM3_CNTS.DataSource = null;

            CB_TX_RDS1_FNAME.DataSource = null;
            CB_TX_RDS2_FNAME.DataSource = null;
            CB_TX_RDS3_FNAME.DataSource = null;

            // With no files, the nine combo boxes only have their text cleared.
            if (num_files == 0)
            {
                CB_FM_CH1_CNTS.Text = "";
                CB_FM_CH2_CNTS.Text = "";
                CB_FM_CH3_CNTS.Text = "";

                CB_AM1_CNTS.Text = "";
                CB_AM2_CNTS.Text = "";
                CB_AM3_CNTS.Text = "";

                CB_TX_RDS1_FNAME.Text = "";
                CB_TX_RDS2_FNAME.Text = "";
                CB_TX_RDS3_FNAME.Text = "";
            }
            else
            {
                for (int j = 0; j < num_files; j++)
                {
                    file_size_str = rmt.query_remote_cmd(CMD_FDSIK_READ_FILE_SIZE + j.ToString() + "\n");
                    try
                    {
                        // The first reply that is not an integer ends the whole listing at once.
                        // The flag reset and button text at the end of the method are then
                        // skipped.
                        int.Parse(file_size_str);
                    }
                    catch (Exception)
                    {
                        return;
                    }

                    try
                    {
                        file_size_int = int.Parse(file_size_str);
                        // The line starts with the 1-based position and the size in MiB to three
                        // places. For example, j = 0 with 2097152 bytes gives "001 2.000 MB\t".
                        string file_size = (j + 1).ToString("D3") + " " + (file_size_int / (1024.0 * 1024.0)).ToString("F3") + " MB\t";

                        if (USE_UTF8_STRING == true)
                        {
                            // The name comes back as hex digit pairs, one byte per pair, and is
                            // read as UTF-8. "4142" becomes the bytes 0x41 0x42, which is "AB". At
                            // most 128 bytes are taken, and an odd last digit is dropped.
                            byte[] contents = new byte[128];
                            int name_len = 0;
                            file_name_str = rmt.query_remote_cmd("READ:FDISK:FILE_NAME_HEX? " + j.ToString());
                            for (i = 0; i + 1 < file_name_str.Length && name_len < contents.Length; i += 2)
                            {
                                contents[name_len++] = (byte)Convert.ToInt16(file_name_str.Substring(i, 2), 16);
                            }
                            file_name_str = Encoding.UTF8.GetString(contents, 0, name_len);
                        }
                        else
                        {
                            file_name_str = rmt.query_remote_cmd(CMD_FDSIK_READ_FILE_NAME + j.ToString());
                        }

                        listboxStr = (file_size + file_name_str); //contents form
                        LST_CNTS_FILES.Items.Add(listboxStr);


                        // The checks are separate ifs, so a name that contains both ".wav" and
                        // ".rds" goes into both sets of boxes.
                        if (file_name_str.ToLower().Contains(".wav"))
                        {
                            CB_FM_CH1_CNTS.Items.Add(file_name_str);
                            CB_FM_CH2_CNTS.Items.Add(file_name_str);
                            CB_FM_CH3_CNTS.Items.Add(file_name_str);

                            CB_AM1_CNTS.Items.Add(file_name_str);
                            CB_AM2_CNTS.Items.Add(file_name_str);
                            CB_AM3_CNTS.Items.Add(file_name_str);
                        }
                        if (file_name_str.ToLower().Contains(".rds"))
                        {
                            CB_TX_RDS1_FNAME.Items.Add(file_name_str);
                            CB_TX_RDS2_FNAME.Items.Add(file_name_str);
                            CB_TX_RDS3_FNAME.Items.Add(file_name_str);
                        }

                    }
                    catch (Exception)
                    {
                    }
                }
            }

            gFileListingFlag = 0;
            BT_FDN_ABORT.Text = "ABORT";
        }


        /// <summary>
        /// Runs on fdel_thr. It copies the selected lines of the manager list into the transfer
        /// list and sends one delete command per line. It then polls "*IDN?" every 100 ms until a
        /// non-empty reply arrives or abort is pressed. At the end it waits 1 s, syncs the file
        /// list and clears the forced-delete, abort and deleting flags.
        /// </summary>
        void del_file_thr()
        {
            gDeletingFileFlag = 1;
            DialogResult dialogResult;
            int del_count = 0;

            if (LST_CNTS_FILES.SelectedItems.Count > 0)
            {
                // When gInforceDel is 1, no confirmation is asked for. It is reset to 0 at the
                // end, so it applies to one run only.
                if (gInforceDel == 1)
                {
                    dialogResult = DialogResult.Yes;
                }
                else
                {
                    string dialogStr = "";
                    if (LST_CNTS_FILES.SelectedItems.Count == 1)
                    {
                        dialogStr = " file will be deleted." + "\n" + "Want to delete file?" + "\n";
                    }
                    else
                    {
                        dialogStr = " files will be deleted." + "\n" + "Want to delete file?" + "\n";
                    }
                    dialogResult = MessageBox.Show(LST_CNTS_FILES.SelectedItems.Count.ToString() + dialogStr,
                    "Delete Confirm",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);
                }

                if (DialogResult.Yes == dialogResult)
                {
                    // Changes to the transfer list are marshalled to the UI thread through Invoke.
                    // The selected items of the manager list are read directly from this thread.
                    Invoke((Action)LST_XFER_FILES.Items.Clear);
                    int i = LST_CNTS_FILES.SelectedItems.Count;
                    for (del_count = 0; del_count < i; del_count++)
                    {
                        // Abort during copying: the abort button sets the stop flag and marks the
                        // download thread dead, so the copy stops with the lines gathered so far,
                        // and only those are deleted.
                        if ((rmt.g_bFileDownThreadAlive == false) && (rmt.gStopFileDn_flag == 1))
                        {
                            rmt.gStopFileDn_flag = 0;
                            break;
                        }
                        Invoke((Func<object, int>)LST_XFER_FILES.Items.Add, LST_CNTS_FILES.SelectedItems[del_count].ToString());
                    }
                    for (del_count = 0; del_count < LST_XFER_FILES.Items.Count; del_count++)
                    {

                        // Only the text after the last tab is sent as the file name. That matches
                        // the "size MB\t" lines built by listup_contents and listup_contents_old.
                        string[] strFilenameCut = System.Text.RegularExpressions.Regex.Split(LST_XFER_FILES.Items[del_count].ToString(), "\t");
                        string strFilenameOnly = strFilenameCut[strFilenameCut.Length - 1];
                        rmt.query_remote_cmd(CMD_FDSIK_FILE_DELETE + strFilenameOnly);
                    }
                    // The device is queried until it answers again. The loop breaks only on a
                    // non-empty reply or the abort flag.
                    Thread.Sleep(200);
                    string response;
                    do
                    {
                        if (rmt.gStopFileDn_flag == 1)
                        {
                            rmt.gStopFileDn_flag = 0;
                            break;
                        }
                        response = rmt.query_remote_cmd("*IDN?" + "\n");
                        Thread.Sleep(100);
                    } while (!(response.Length > 0));

                }
            }
            Thread.Sleep(1000);
            // The list is refreshed even when nothing was selected or the dialog was declined.
            sync_fmanager();
            gInforceDel = 0;
            rmt.gStopFileDn_flag = 0;
            gDeletingFileFlag = 0;
        }

        /// <summary>
        /// Requests a stop of the running file operation. It sets the stop flag polled by
        /// del_file_thr and marks the download thread as not alive, then shows "Wait..." on the
        /// disabled button. listup_contents puts back "ABORT" and enables the button once a listing
        /// ends.
        /// </summary>
        private void BT_FDN_ABORT_Click(object sender, EventArgs e)
        {
            PROG_DL.Value = 0;
            rmt.gStopFileDn_flag = 1;
            RTB_SCREEN.Text = "";
            rmt.g_bFileDownThreadAlive = false;
            try
            {
                BT_FDN_ABORT.Text = "Wait...";
                DialogHelper.Dlg_Enable(BT_FDN_ABORT, false);
            }
            catch (Exception)
            {

            }
        }
    }
}
