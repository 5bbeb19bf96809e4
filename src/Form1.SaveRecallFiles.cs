/*
 * Handles the save/recall and maintenance actions of the main form. It exports charts as images,
 * and it forwards edited RDS alternative-frequency rows to the remote unit through
 * rmt.query_remote_cmd. It also moves saved parameter files between a PC folder (dir_saved) and
 * ten numbered device slots, renames entries on either side, checks the firmware version before
 * starting an upgrade thread, and copies EON programme types between RDS channels. Transfers run
 * on file_down_thr and marshal their final UI restore back through Invoke. They share the rmt
 * flags g_bFileDownThreadAlive, fxDnProg and gFdownMode with gDnIndex. Renaming is split in two:
 * rename_pc_saved or rename_dorribex_saved sets grenaming_target before the rename panel opens,
 * and BT_RENAME_SAVED_OK_Click reads it.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.IO;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Newtonsoft.Json;
using Exocortex.DSP;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        // Save Chart image as 3 kinds of image format
        private void save_chart_to_img(Chart mychart)
        {
            // The using block disposes the dialog once it closes, and nothing is written when the
            // user cancels.
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.Title = "Save Chart Image";
                sfd.Filter = "PNG Image|*.png|Bitmap Image|*.bmp|JPEG Image|*.jpg";
                sfd.DefaultExt = "png";
                sfd.AddExtension = true;

                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    ChartImageFormat format;

                    // The format follows the extension of the chosen name, not the selected
                    // filter, lower-cased first. For example, "plot.JPEG" becomes ".jpeg" and is
                    // saved as Jpeg, while any unlisted extension such as ".gif" falls to PNG but
                    // keeps its file name.
                    switch (Path.GetExtension(sfd.FileName).ToLower())
                    {
                        case ".bmp":
                            format = ChartImageFormat.Bmp;
                            break;
                        case ".jpg":
                        case ".jpeg":
                            format = ChartImageFormat.Jpeg;
                            break;
                        default:
                            format = ChartImageFormat.Png;
                            break;
                    }

                    mychart.SaveImage(sfd.FileName, format);
                }
            }
        }

        private void BT_SAVE_WAVE_2_IMG_Click(object sender, EventArgs e)
        {
            // The waveform button exports the audio signal chart, and the spectrum button below
            // exports the spectrum chart through the same routine.
            save_chart_to_img(CHR_AUDIO_SIGNAL);
        }

        private void BT_SAVE_SPTR_2_IMG_Click(object sender, EventArgs e)
        {
            save_chart_to_img(CHR_AUDIO_SPEC);
        }

        // RDS AF
        private void send_af_command(DataGridView myDgrid, DataGridViewCellEventArgs e)
        {
            // Only column 1 of the edited row is sent, whichever column raised the event.
            int rowIndex = e.RowIndex;       // Row Index
            int colIndex = e.ColumnIndex;    // Col Index
            string colName = myDgrid.Columns[colIndex].HeaderText;   // Col Name (Header)
            object value = myDgrid.Rows[rowIndex].Cells[colIndex].Value;  // Current value

            // --- RDS 1 Handling ---
            if (myDgrid == DGRID_RDS1_AF_A)
            {
                string pch = CH_1_STR;
                // The command is the prefix, then the channel string, then the 1-based row as two
                // digits, a space and the value. Row index 4 gives "05" and row index 9 gives
                // "10". After sending, the AF method, the counts and the FM frequency are
                // re-checked against both A and B grids of that channel.
                rmt.query_remote_cmd(CMD_RDS_CONF_AF_FREQ + pch + ((rowIndex + 1).ToString("00")) + " " + myDgrid.Rows[rowIndex].Cells[1].Value.ToString());
                check_rds_af_freq_valid(CB_RDS1_AF_METHOD.Text, DGRID_RDS1_AF_A, DGRID_RDS1_AF_B,
                (int)NUM_RDS1_AF_NUM.Value, (int)NUM_RDS1_AF_VAR_NUM.Value, (double)NUM_FM1_FREQ.Value);
            }
            else if (myDgrid == DGRID_RDS1_AF_B)
            {
                string pch = CH_1_STR;
                // B grids use the VAR command prefix, while A grids use the FREQ prefix. The same
                // slot numbering and the same re-check apply.
                rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR + pch + ((rowIndex + 1).ToString("00")) + " " + myDgrid.Rows[rowIndex].Cells[1].Value.ToString());
                check_rds_af_freq_valid(CB_RDS1_AF_METHOD.Text, DGRID_RDS1_AF_A, DGRID_RDS1_AF_B,
                (int)NUM_RDS1_AF_NUM.Value, (int)NUM_RDS1_AF_VAR_NUM.Value, (double)NUM_FM1_FREQ.Value);
            }
            // --- RDS 2 Handling ---
            if (myDgrid == DGRID_RDS2_AF_A)
            {
                string pch = CH_2_STR;
                rmt.query_remote_cmd(CMD_RDS_CONF_AF_FREQ + pch + ((rowIndex + 1).ToString("00")) + " " + myDgrid.Rows[rowIndex].Cells[1].Value.ToString());
                check_rds_af_freq_valid(CB_RDS2_AF_METHOD.Text, DGRID_RDS2_AF_A, DGRID_RDS2_AF_B,
                (int)NUM_RDS2_AF_NUM.Value, (int)NUM_RDS2_AF_VAR_NUM.Value, (double)NUM_FM2_FREQ.Value);
                // Each grid is a distinct control, so at most one branch matches. The early
                // returns only skip the RDS3 comparisons.
                return;
            }
            else if (myDgrid == DGRID_RDS2_AF_B)
            {
                string pch = CH_2_STR;
                rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR + pch + ((rowIndex + 1).ToString("00")) + " " + myDgrid.Rows[rowIndex].Cells[1].Value.ToString());
                check_rds_af_freq_valid(CB_RDS2_AF_METHOD.Text, DGRID_RDS2_AF_A, DGRID_RDS2_AF_B,
                (int)NUM_RDS2_AF_NUM.Value, (int)NUM_RDS2_AF_VAR_NUM.Value, (double)NUM_FM2_FREQ.Value);
                return;
            }

            // --- RDS 3 Handling ---
            if (myDgrid == DGRID_RDS3_AF_A)
            {
                string pch = CH_3_STR;
                rmt.query_remote_cmd(CMD_RDS_CONF_AF_FREQ + pch + ((rowIndex + 1).ToString("00")) + " " + myDgrid.Rows[rowIndex].Cells[1].Value.ToString());
                check_rds_af_freq_valid(CB_RDS3_AF_METHOD.Text, DGRID_RDS3_AF_A, DGRID_RDS3_AF_B,
                (int)NUM_RDS3_AF_NUM.Value, (int)NUM_RDS3_AF_VAR_NUM.Value, (double)NUM_FM3_FREQ.Value);
            }
            else if (myDgrid == DGRID_RDS3_AF_B)
            {
                string pch = CH_3_STR;
                rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR + pch + ((rowIndex + 1).ToString("00")) + " " + myDgrid.Rows[rowIndex].Cells[1].Value.ToString());
                check_rds_af_freq_valid(CB_RDS3_AF_METHOD.Text, DGRID_RDS3_AF_A, DGRID_RDS3_AF_B,
                (int)NUM_RDS3_AF_NUM.Value, (int)NUM_RDS3_AF_VAR_NUM.Value, (double)NUM_FM3_FREQ.Value);
            }
        }

        private void DGRID_RDS_AF_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Both end-edit and value-changed route here, so each of these events sends its own
            // command and runs its own validity check.
            send_af_command((DataGridView)sender, e);
        }
        private void DGRID_RDS_AF_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            send_af_command((DataGridView)sender, e);

        }

        private void saveRecallToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the save/recall manager panel.
            pop_save_recall_manager();

        }

        private void dl_saved_param_file_pc_2_dorribex_thrd()
        {
            // Runs on file_down_thr. The screen and the four file controls are disabled for the
            // whole transfer, and only the path box is re-enabled explicitly at the end.
            set_disable_scr_for_dl();
            DialogHelper.Dlg_Enable(TB_SAVED_PATH, false);
            DialogHelper.Dlg_Enable(PN_FMAN_BTN, false);
            DialogHelper.Dlg_Enable(LIST_SAVED_PC, false);
            DialogHelper.Dlg_Enable(LIST_SAVED_DORRIBEX, false);

            // Resets the elapsed-time counter and enables its timer. The alive flag, gDnIndex,
            // file count, progress bar and fxDnProg all start from zero or true for this transfer.
            rmt.gDlElapsed_time = 0;
            rmt.gtimer_dl_elapsed_en = 1;
            rmt.g_bFileDownThreadAlive = true;
            gDnIndex = 0;
            // show_win moves a control, so it is invoked on the UI thread rather than called from
            // this worker.
            Invoke((Action<Panel>)show_win, PN_DIAGNOSE);
            rmt.gCurCntsFile = 0;
            rmt.g_bFileDownThreadAlive = true;
            DialogHelper.Dlg_SetPrgBar(PROG_DL, 0);
            rmt.fxDnProg = 0;
            int[] dorribex_file_size = new int[1000];
            int[] data_size = new int[1000];
            string[] dorribex_file = new string[1000];
            string file_path = "";
            // The flag was just set true, so this block always runs on this path.
            if (rmt.g_bFileDownThreadAlive == true)
            {
                // The source is the path box text joined with the selected PC file name. The
                // target slot is the selected device list index, which is passed as the last
                // argument, with mode 2.
                file_path = (TB_SAVED_PATH.Text + "\\" + LIST_SAVED_PC.SelectedItem.ToString());
                // The transfer is bracketed by download ON and OFF commands, with a 500 ms pause
                // after ON before the file is sent.
                rmt.query_remote_cmd("CONF:SETUP:FILE:DOWNLOAD ON\n");
                System.Threading.Thread.Sleep(500);
                int mode = 2;
                rmt.downloading_file(file_path, PROG_SAVED_OP, PN_USED_DISK, LB_PERCENT_TEXT, LB_FDISK_TOT_SIZE, mode, LIST_SAVED_DORRIBEX.SelectedIndex);

                rmt.query_remote_cmd("CONF:SETUP:FILE:DOWNLOAD OFF\n");
            }
            // Clears the alive flag before the UI is restored. Re-reading the slot names then
            // shows the name of the file that replaced the slot.
            rmt.g_bFileDownThreadAlive = false;
            Invoke((Action)(() => {
            LIST_SAVED_PC.Enabled = true;
            LIST_SAVED_DORRIBEX.Enabled = true;
            rmt.gDlElapsed_time = 0;
            rmt.gtimer_dl_elapsed_en = 0;
            set_enable_scr_after_dl();
            update_save_recall_flist();

            DialogHelper.Dlg_Enable(TB_SAVED_PATH, true);
            hide_win(PN_DIAGNOSE);
            PROG_SAVED_OP.Visible = false;
            }));
        }
        private void update_save_recall_flist()
        {
            // Runs only while the connect button reads "DISCONNECT", which is the connected state.
            if (BT_CONNECT.Text.Equals("DISCONNECT"))
            {
                if (LIST_SAVED_DORRIBEX.Items.Count > 0)
                {
                    LIST_SAVED_DORRIBEX.Items.Clear();
                }
                string ret = "";
                string cmd = "";
                // Queries slots 0 to 9 one request at a time and strips CR and LF from each reply.
                // List position therefore equals slot number, which the download and device rename
                // rely on when they send SelectedIndex.
                for (int i = 0; i < 10; i++)
                {
                    cmd = "READ:SETUP:SAVE_NAME? " + i.ToString();
                    ret = rmt.query_remote_cmd(cmd);
                    LIST_SAVED_DORRIBEX.Items.Add(ret.Replace("\r", "").Replace("\n", ""));

                }
            }
        }
        private void BT_DL_SAVED_FILE_Click(object sender, EventArgs e)
        {
            // Both a PC source and a device slot must be selected, or a message is shown and
            // nothing starts.
            if (LIST_SAVED_PC.SelectedItems.Count < 1)
            {
                MessageBox.Show("Please select a file to be downloaded");
                return;
            }
            if (LIST_SAVED_DORRIBEX.SelectedItems.Count < 1)
            {
                MessageBox.Show("Please select a target file to be replaced");
                return;
            }

            // The transfer mode is set before the thread starts, and the diagnose panel is hidden
            // before the confirmation appears.
            rmt.gFdownMode = rmt.FDOWN_MODE_PC_2_DORRIBEX;
            hide_win(PN_DIAGNOSE);
            if (MessageBox.Show(this, "DORRIBEX:" + LIST_SAVED_DORRIBEX.SelectedItem.ToString() + "\n" + "will be over-written by" + "\n" + "PC:" + LIST_SAVED_PC.SelectedItem.ToString(), "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                PROG_SAVED_OP.Visible = true;
                // The thread starts only when the overwrite is confirmed, and the progress bar is
                // made visible first.
                file_down_thr = new Thread(new ThreadStart(this.dl_saved_param_file_pc_2_dorribex_thrd));
                file_down_thr.Start();
            }

        }
        private void show_win(Panel myPn)
        {
            // Centres the panel in the form. For a form 800 wide and a panel 300 wide, x = 400 -
            // 150 = 250.
            myPn.Location = new Point((this.Size.Width / 2) - (myPn.Size.Width / 2), (this.Size.Height / 2) - (myPn.Size.Height / 2));
            myPn.BringToFront();
        }
        private void hide_win(Panel myPn)
        {
            // Hides by moving the panel off-screen rather than changing Visible. A 300x200 panel
            // goes to (-400, -300).
            myPn.Location = new Point(-(myPn.Size.Width + 100), -(myPn.Size.Height + 100));
            myPn.SendToBack();
        }

        private void extract_file_dorribex_2_pc_thrd()
        {
            ListBox dorribex_flist_lb = new ListBox();
            ListBox pc_flist_lb = new ListBox();
            int mode = 0;

            // Runs on file_down_thr. Both lists are disabled until the Invoke block below
            // re-enables them.
            DialogHelper.Dlg_Enable(LIST_SAVED_DORRIBEX, false);
            DialogHelper.Dlg_Enable(LIST_SAVED_PC, false);

            dorribex_flist_lb = LIST_SAVED_DORRIBEX;
            pc_flist_lb = LIST_SAVED_PC;
            mode = 2;

            rmt.g_bFileDownThreadAlive = true;
            gDnIndex = 0;
            rmt.fxDnProg = 0;
            if (rmt.g_bFileDownThreadAlive == true)
            {
                // Extracts the selected slot's saved parameters into dir_saved with mode 2. A
                // non-zero return is treated as failure and reported after a 500 ms pause.
                int ret_fd = rmt.file_extract_saved_params(dir_saved, LIST_SAVED_DORRIBEX.SelectedItem.ToString(), mode, 0);

                System.Threading.Thread.Sleep(500);
                if (ret_fd != 0)
                {
                    MessageBox.Show("A Problem happended while extracting files");

                }
            }
            rmt.g_bFileDownThreadAlive = false;
            // On the UI thread, clears the PC selection and reloads the PC list from dir_saved so
            // the extracted file appears. It then re-enables the group disabled by the click
            // handler.
            Invoke((Action)(() => {
            LIST_SAVED_DORRIBEX.Enabled = true;
            LIST_SAVED_PC.Enabled = true;
            LIST_SAVED_PC.ClearSelected();
            update_flist_listbox(dir_saved, LIST_SAVED_PC);

            PROG_SAVED_OP.Visible = false;
            GRB_SAVE_RECALL_FLIST.Enabled = true;


            PROG_SAVED_OP.Visible = false;
            }));
        }

        private void BT_EXTRACT_SAVED_FILE_Click(object sender, EventArgs e)
        {
            // Returns silently while unconnected, when the button still offers "CONNECT".
            if (BT_CONNECT.Text.Equals("CONNECT"))
            {
                return;
            }
            if (LIST_SAVED_DORRIBEX.SelectedItems.Count < 1)
            {
                MessageBox.Show("Please select at list one item");
                return;
            }

            rmt.gFdownMode = rmt.FDOWN_MODE_DORRIBEX_2_PC;

            // The alive flag is cleared here, and the worker sets it again when it starts.
            rmt.g_bFileDownThreadAlive = false;

            DialogResult dialog_result = DialogResult.No;
            if (LIST_SAVED_PC.Items.Count > 0)
            {
                bool contain;
                string index;
                (contain, index) = DialogHelper.ListBoxContains(LIST_SAVED_PC, LIST_SAVED_DORRIBEX.SelectedItem.ToString().ToLower());
                if (contain)
                {
                    dialog_result = MessageBox.Show("PC:" + index + "\n" + "will be over-written by" + "\n" + "DORRIBEX:" + LIST_SAVED_DORRIBEX.SelectedItem.ToString(), "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                }
                else
                {
                    dialog_result = MessageBox.Show(LIST_SAVED_DORRIBEX.SelectedItem.ToString() + "\n" + "will be extracted", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                }

            }
            else
            {
                dialog_result = MessageBox.Show(LIST_SAVED_DORRIBEX.SelectedItem.ToString() + "\n" + "will be extracted", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            }
            if (dialog_result == DialogResult.Yes)
            {
                // The file list group stays disabled until the worker's Invoke block re-enables
                // it.
                GRB_SAVE_RECALL_FLIST.Enabled = false;
                PROG_SAVED_OP.Visible = true;
                file_down_thr = new Thread(new ThreadStart(this.extract_file_dorribex_2_pc_thrd));
                file_down_thr.Start();

            }
            // gDnIndex is reset whether or not the extraction was confirmed.
            gDnIndex = 0;

        }

        private void BT_UPGRADE_FW_Click(object sender, EventArgs e)
        {
            double ver_from_equip = 0;
            int error = 0;

            if (BT_CONNECT.Text == "CONNECT")
            {
                return;
            }

            // error ends as 1 when the version reply parses as a number and as 0 when it does not.
            string ret = rmt.query_idn("READ:SYSTEM:SW_VERSION?");
            try
            {
                double.Parse(ret);
                error = 1;
            }
            catch
            {
                error = 0;
            }
            // A non-numeric reply switches the button back to "CONNECT", shows a message and
            // closes the wait window without starting anything.
            if (error == 0)
            {
                BT_CONNECT.Text = "CONNECT";
                MessageBox.Show("Need to upgrade the ALRAVEL equipment");
                remove_wait_win();
                return;
            }
            else if (error == 1)
            {
                ver_from_equip = double.Parse(ret);
                // The device version is compared with myTruncate(gSw_version, 3). When they are
                // equal, nothing in this method runs.
                if (ver_from_equip != myTruncate(gSw_version, 3))
                {
                    string msg1 = "";
                    string msg2 = "";
                    // The direction wording uses the untruncated gSw_version, and the prompt shows
                    // both values with three decimals.
                    if (gSw_version < ver_from_equip)
                    {
                        msg1 = "Your application version is lower than FW\n";
                        msg2 = "downgrade";
                    }
                    else
                    {
                        msg1 = "The FW version of equipment is an older one\n";
                        msg2 = "upgrade";
                    }
                    if (MessageBox.Show(msg1 + "\n" + "Do you want to " + msg2 + " FW now?" + "\n\n" + $"\tSW VERSION : {gSw_version:F3}" + "\n" + $"\tFW VERSION : {ver_from_equip:F3}", "Upgrade", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        rmt.fxDnProg = 0;
                        PRG_UPGRADE.Value = 0;
                        LB_PERCENT_UPGRADE.Text = "";
                        // gDnIndex is 1 for an upgrade, while the file transfers use 0. The screen
                        // is disabled and the upgrade panel is brought forward before
                        // start_upgrade runs on upgrade_thr.
                        gDnIndex = 1;
                        set_disable_scr_for_dl();
                        DialogHelper.Dlg_Visible(PN_FW_UPGRADE, true);
                        PN_FW_UPGRADE.BringToFront();
                        rmt.g_bUpgradeThreadAlive = true;
                        upgrade_thr = new Thread(new ThreadStart(start_upgrade));
                        upgrade_thr.Start();
                        // Whether or not the user agrees, the button returns to "CONNECT" and the
                        // wait window is removed.
                        BT_CONNECT.Text = "CONNECT";
                        remove_wait_win();
                    }
                    else
                    {
                        BT_CONNECT.Text = "CONNECT";
                        remove_wait_win();
                    }
                }
            }
        }
        private void BT_CLOSE_SAVE_RECAL_Click(object sender, EventArgs e)
        {
            // Closing hides the manager, re-enables the screen and hides the file manager window
            // before restoring the outputs.
            PN_SAVE_RECALL_MANAGER.Visible = false;
            set_enable_scr_after_dl();
            fmanager_win_hide();

            // An AA label showing "ON" is forced to "OFF" first, so that the restore below can
            // switch it back through act_aa_on_switch.
            if (this.LB_AA_ON.Text.Contains("OFF") == false) { if (this.LB_AA_ON.Text.Contains("ON")) { this.LB_AA_ON.Text = "OFF"; } }
            // For TX, RX and AA in turn, a saved state of 1 is cleared, the label is set to "ON"
            // and its switch action runs. A second close therefore does not repeat the restore.
            if (gTx_On_prv_stat == 1)
            {
                gTx_On_prv_stat = 0;
                this.LB_TX_ON.Text = "ON";
                act_tx_on_switch();
            }
            if (gRx_On_prv_stat == 1)
            {
                gRx_On_prv_stat = 0;
                this.LB_RX_ON.Text = "ON";
                act_rx_on_switch();
            }
            if (gAa_On_prv_stat == 1)
            {
                gAa_On_prv_stat = 0;
                this.LB_AA_ON.Text = "ON";
                act_aa_on_switch();
            }
            // The UDP listener thread is started again as the last step of closing.
            listen_udp_thread_start();
        }


        public void RenameFile(string sourceFilePath, string targetFileName)
        {
            // Checks that the source file exists
            if (!File.Exists(sourceFilePath))
            {
                // A missing source only shows a message, and nothing is moved.
                MessageBox.Show("Error: No target named file.");
                return;
            }

            // Get the directory path and create the new destination file path
            string directoryPath = Path.GetDirectoryName(sourceFilePath);
            // If targetFileName is already a rooted path, Path.Combine returns it unchanged. The
            // full path passed by the rename handler therefore works as well as a bare name.
            string destinationFilePath = Path.Combine(directoryPath, targetFileName);

            try
            {
                // Perform the file rename operation (move)
                File.Move(sourceFilePath, destinationFilePath);
            }
            catch (IOException ex)
            {
                // File.Move throws IOException when the destination already exists, so renaming
                // onto an existing name ends here with the message.
                MessageBox.Show($"Failed to rename the file (IO):\n{ex.Message}");
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Error happended:\n{ex.Message}");
            }
        }

        private void update_flist_listbox(string folderPath, ListBox listBox)
        {
            // Check if the directory exists before proceeding
            if (!Directory.Exists(folderPath))
            {
                // A missing folder leaves the current list contents untouched.
                MessageBox.Show("Folder name is incorrect");
                return;
            }

            // Clear existing items from the ListBox
            listBox.Items.Clear();

            // Get all file paths in the specified folder
            string[] filePaths = Directory.GetFiles(folderPath);

            // Loop through the file paths and add the file name (with extension) to the ListBox
            foreach (string filePath in filePaths)
            {
                // Get the file name without the folder path
                string fileNameWithExt = Path.GetFileName(filePath);

                // Add the file name to the ListBox
                listBox.Items.Add(fileNameWithExt);
            }
        }

        private void BT_RENAME_SAVED_OK_Click(object sender, EventArgs e)
        {

            // if it is empty, return
            if (TB_RENAME_SAVED_NEW_FNAME.Text.Length == 0)
            {
                // With an empty name the rename panel stays open, and nothing is sent or moved.
                return;
            }

            // grenaming_target is set by rename_pc_saved (0, a file on disk) or rename_dorribex_saved
            // (1, a device slot renamed by its list index).
            if (grenaming_target == 0)
            {

                RenameFile(
                    dir_saved + "\\" + LB_RENAME_SAVED_PRV_FNAME.Text,
                    dir_saved + "\\" + TB_RENAME_SAVED_NEW_FNAME.Text
                    );
                update_flist_listbox(dir_saved, LIST_SAVED_PC);

            }
            else if (grenaming_target == 1)
            {
                // The slot number is the selected list index, which matches the slot number
                // because update_save_recall_flist fills slots 0 to 9 in order. The list is then
                // re-read so the new name shows.
                rmt.query_remote_cmd(
                   "CONF:SETUP:SAVE_NAME " + LIST_SAVED_DORRIBEX.SelectedIndex.ToString() + " " + TB_RENAME_SAVED_NEW_FNAME.Text
                   );
                update_save_recall_flist();

            }
            // The panel is hidden after either kind of rename, even if the file move failed.
            hide_win(PN_RENAME_SAVE_FILE);

        }

        private void BT_RENAME_SAVED_CANCEL_Click(object sender, EventArgs e)
        {
            hide_win(PN_RENAME_SAVE_FILE);

        }

        private void BT_UPDATE_SAVELIST_PC_Click(object sender, EventArgs e)
        {
            update_flist_listbox(dir_saved, LIST_SAVED_PC);

        }

        private void BT_UPDATE_SAVELIST_DORRIBEX_Click(object sender, EventArgs e)
        {
            update_save_recall_flist();
        }

        private void BT_RENAME_SAVED_PC_Click(object sender, EventArgs e)
        {
            rename_pc_saved();

        }
        private void rename_dorribex_saved()
        {
            // An empty list or no selection leaves grenaming_target and the panel unchanged.
            if (LIST_SAVED_DORRIBEX.Items.Count < 1)
            {
                return;
            }
            if (LIST_SAVED_DORRIBEX.SelectedItems.Count < 1)
            {
                return;
            }

            // Marks a device-slot rename, and the current slot name is shown as the old name.
            grenaming_target = 1;
            LB_RENAME_SAVED_PRV_FNAME.Text = LIST_SAVED_DORRIBEX.SelectedItem.ToString();

            TB_RENAME_SAVED_NEW_FNAME.Focus();
            show_win(PN_RENAME_SAVE_FILE);
        }
        private void rename_pc_saved()
        {
            if (LIST_SAVED_PC.Items.Count < 1)
            {
                return;
            }
            if (LIST_SAVED_PC.SelectedItems.Count < 1)
            {
                return;
            }

            // Marks a PC file rename. The OK handler joins this label with dir_saved to find the
            // source.
            grenaming_target = 0;
            LB_RENAME_SAVED_PRV_FNAME.Text = LIST_SAVED_PC.SelectedItem.ToString();

            // The new-name box gets focus before the panel is moved on-screen.
            TB_RENAME_SAVED_NEW_FNAME.Focus();
            show_win(PN_RENAME_SAVE_FILE);
        }
        private void BT_RENAME_SAVED_DORRIBEX_Click(object sender, EventArgs e)
        {
            rename_dorribex_saved();
        }


        private void LIST_SAVED_PC_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            rename_pc_saved();

        }

        private void LIST_SAVED_DORRIBEX_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            rename_dorribex_saved();
        }


        private void SelectComboBoxItem(System.Windows.Forms.ComboBox myCB, string text)
        {
            // ComboBox.FindStringExact ignores case. When there is no match, the current selection
            // is left as it is.
            int index = myCB.FindStringExact(text); // exact match
            if (index >= 0)
            {
                myCB.SelectedIndex = index;
            }
        }
        private void on_eon_switch()
        {
            // EON channel index 0 targets RDS2; any other index targets RDS3. The target then
            // receives the EON programme type of RDS1 or the "ALERT!_ALERT!" item.
            if (CB_RDS1_EON_CH.SelectedIndex == 0)
            {
                // When RDS1 is in "RDS" mode, the type is copied only if the target is also in
                // "RDS" mode, and otherwise the alert item is chosen. For example, RDS1 "RDS" with
                // RDS2 in another mode selects "ALERT!_ALERT!".
                if (CB_RDS1_PRG_TYPE_MD.Text == "RDS")
                {
                    if (CB_RDS2_PRG_TYPE_MD.Text == "RDS")
                    {
                        SelectComboBoxItem(CB_RDS2_PRG_TYPE, CB_RDS1_EON_PTYPE.Text);
                    }
                    else
                    {
                        SelectComboBoxItem(CB_RDS2_PRG_TYPE, "ALERT!_ALERT!");
                    }
                }
                else
                {
                    // When RDS1 is not in "RDS" mode, only "ALARM" depends on the target's mode.
                    // Any other type, such as "NEWS", is copied directly.
                    if (CB_RDS1_EON_PTYPE.Text == "ALARM")
                    {
                        if (CB_RDS2_PRG_TYPE_MD.Text == "RDS")
                        {
                            SelectComboBoxItem(CB_RDS2_PRG_TYPE, CB_RDS1_EON_PTYPE.Text);
                        }
                        else
                        {
                            SelectComboBoxItem(CB_RDS2_PRG_TYPE, "ALERT!_ALERT!");
                        }

                    }
                    else
                    {
                        SelectComboBoxItem(CB_RDS2_PRG_TYPE, CB_RDS1_EON_PTYPE.Text);
                    }
                }
                // After the type is set, the channel 2 EON info is pushed through
                // get_eon_ch2_info_to_master, and channel 3 follows the same pattern below.
                get_eon_ch2_info_to_master();
            }
            else
            {
                if (CB_RDS1_PRG_TYPE_MD.Text == "RDS")
                {
                    if (CB_RDS3_PRG_TYPE_MD.Text == "RDS")
                    {
                        SelectComboBoxItem(CB_RDS3_PRG_TYPE, CB_RDS1_EON_PTYPE.Text);
                    }
                    else
                    {
                        SelectComboBoxItem(CB_RDS3_PRG_TYPE, "ALERT!_ALERT!");
                    }
                }
                else
                {
                    if (CB_RDS1_EON_PTYPE.Text == "ALARM")
                    {
                        if (CB_RDS3_PRG_TYPE_MD.Text == "RDS")
                        {
                            SelectComboBoxItem(CB_RDS3_PRG_TYPE, CB_RDS1_EON_PTYPE.Text);
                        }
                        else
                        {
                            SelectComboBoxItem(CB_RDS3_PRG_TYPE, "ALERT!_ALERT!");
                        }

                    }
                    else
                    {
                        SelectComboBoxItem(CB_RDS3_PRG_TYPE, CB_RDS1_EON_PTYPE.Text);
                    }
                }
                get_eon_ch3_info_to_master();
            }
        }
        private void CB_RDS1_EON_PTYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For RDS1 the change is only marked as modified, and no command is sent.
            gModified_flag = 1;

        }
        private void CB_RDS2_EON_PTYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // RDS2 and RDS3 send the EON programme type immediately, using the channel string
            // followed by the combo text.
            rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_PTYPE + CH_2_STR + CB_RDS2_EON_PTYPE.Text);

        }

        private void CB_RDS3_EON_PTYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_FM_TX_CONF_EON_PTYPE + CH_3_STR + CB_RDS3_EON_PTYPE.Text);

        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose, and the base form
            // always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
