/*
 * Handles the transmit-channel part of the main form: picking audio or RDS files to send through
 * rmt, and setting each of three transmit channels to FM or AM and to a content type. The file
 * handler checks that the link is connected and idle, then checks every chosen file's name and
 * extension. It compares the names against the entries in LST_CNTS_FILES, asks before overwriting,
 * and hands the transfer to start_fx_thread on a new thread. The per-channel handlers set
 * gModified_flag, change which parameter panels are visible or on top, and send the matching
 * configuration commands through rmt. Form state such as gTxCHn_EN, gInforceDel, n_dup_files and
 * gDnIndex is written here for other code to read.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs when the user picks files to transfer. It returns at once unless connected and
        /// idle, fills LST_XFER_FILES from the dialog, and cancels the whole batch if a read, name
        /// or type check fails. Those cancel paths undo the disabled screen with
        /// set_enable_scr_after_dl and fmanager_win_hide, and clear rmt's download flags.
        /// start_fx_thread is started only when every check passes and any overwrite has been
        /// confirmed.
        /// </summary>
        private void BT_AUDIO_FILE_Click(object sender, EventArgs e)
        {
            // While not connected, the connect button reads exactly CONNECT, so this exact,
            // case-sensitive text test stands for the not-connected state.
            if (BT_CONNECT.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Conntect ALRAVEL first");
                return;
            }

            // A start button showing STOP means that operation is running, so a transfer is
            // refused until all three are idle.
            if (BT_RX_START.Text.Contains("STOP") || BT_FM_TX_START.Text.Contains("STOP") || BT_ADO_START.Text.Contains("STOP"))
            {
                MessageBox.Show("All Operation should be stopped before file managing");
                return;
            }

            // DefaultExt applies only when a typed name has no extension. The filter offers .wav
            // and .mp3, .rds, and all files, so files picked under All files still reach the type
            // check below.
            openFileDialog1.DefaultExt = "wav";
            openFileDialog1.Filter = "Audio File(*.wav; *.mp3)|*.wav;*.mp3| rds file(*.rds)|*.rds|All files(*.*)|*.*";
            openFileDialog1.Title = "select contents Files";
            openFileDialog1.FileName = "*.*";
            // Multiselect lets one dialog return several paths, which are read from FileNames
            // below.
            openFileDialog1.Multiselect = true;

            // The list is cleared before the dialog opens, so a cancelled dialog also leaves the
            // transfer list empty.
            LST_XFER_FILES.Items.Clear();

            DialogResult dlg = openFileDialog1.ShowDialog();
            if (dlg == DialogResult.OK)
            {
                // Resets the label, the progress bar and rmt.fxDnProg so progress starts from
                // zero, then disables the screen and the file-manager buttons. Every cancel path
                // below except the No answer undoes this.
                LB_RT_TX_FNAME.Text = "";
                PROG_DL.Value = 0;
                rmt.fxDnProg = 0;
                set_disable_scr_for_dl();
                DialogHelper.Dlg_Enable(PN_FMAN_BTN, false);

                Stream myStream = null;
                // These arrays record the position in FileNames of each file that fails the name
                // or extension check. name_error_cnt and type_error_cnt count the entries; each
                // array holds 300.
                int[] n_name_not_supported = new int[300];
                int[] n_type_not_supported = new int[300];

                int name_error_cnt = 0;
                int type_error_cnt = 0;
                // fileidx is the position of the current file in FileNames and rises once per file
                // that reaches the checks.
                int fileidx = 0;
                foreach (String file in openFileDialog1.FileNames)
                {
                    try
                    {
                        // A stream is opened each pass and disposed in finally. Any exception in
                        // the loop jumps to the catch, which cancels the whole batch and restores
                        // the screen.
                        myStream = openFileDialog1.OpenFile();
                        if (myStream != null)
                        {
                            String strfilename = Path.GetFileName(file);

                            FileInfo downfileinfo = new FileInfo(file);
                            // When the UTF-8 byte count differs from the character count, the name
                            // holds non-ASCII text. For example, "a.wav" is 5 chars and 5 bytes
                            // and passes, while "é.wav" is 5 chars but 6 bytes and is recorded as
                            // a name error.
                            byte[] bName = System.Text.Encoding.UTF8.GetBytes(strfilename);

                            if (strfilename.Length != bName.Length) //not english name
                            {
                                n_name_not_supported[name_error_cnt++] = fileidx;
                            }
                            // The lowercased extension is matched by substring, so ".WAV", ".Mp3"
                            // and ".rds" all pass. One file can count as both a name error and a
                            // type error.
                            if (!downfileinfo.Extension.ToLower().Contains("wav") && !downfileinfo.Extension.ToLower().Contains("mp3") && !downfileinfo.Extension.ToLower().Contains("rds"))
                            {
                                n_type_not_supported[type_error_cnt++] = fileidx;
                            }
                            fileidx++;

                            // Every file read in this loop is listed, whether it failed a check or
                            // not. The list feeds the duplicate check once both error counts are
                            // zero.
                            LST_XFER_FILES.Items.Add(file);
                            // Each path is echoed to the debug box only while that box is shown.
                            if (RTB_DEBUG.Visible) { SetText(RTB_DEBUG, Color.Yellow, file + "\n"); }

                        }
                    }
                    catch (Exception) { DialogResult dRes = MessageBox.Show("Error: Could not read file from disk."); rmt.gStopFileDn_flag = 0; rmt.g_bFileDownThreadAlive = false; set_enable_scr_after_dl(); fmanager_win_hide(); return; }
                    finally { if (myStream != null) { myStream.Dispose(); } }
                }

                // dup_idx and xfer_idx index the two lists in the duplicate loop, and k counts the
                // matches found.
                int dup_idx = 0; int xfer_idx = 0; int k = 0;

                RichTextBox richTextBox1 = new RichTextBox();
                int[] dup_xfer = new int[512];
                // Name errors are tested before type errors, so a batch with both kinds reports
                // only the name problem. Either cancel clears the download flags, re-enables the
                // screen and hides the file manager without starting a thread.
                if (name_error_cnt > 0)
                {
                    if (name_error_cnt == 1)
                    {
                        DialogResult dRes = MessageBox.Show("There is a file with an unsupported name\nDownloading will be cancelled");
                    }
                    else
                    {
                        DialogResult dRes = MessageBox.Show("There are " + name_error_cnt.ToString() + " files with unsupported names\nDownloading will be cancelled");
                    }
                    rmt.gStopFileDn_flag = 0; rmt.g_bFileDownThreadAlive = false; set_enable_scr_after_dl(); fmanager_win_hide(); return;
                }

                // This is reached only when every name passed, and it cancels in the same way as
                // the name check.
                if (type_error_cnt > 0)
                {
                    if (type_error_cnt == 1)
                    {
                        DialogResult dRes = MessageBox.Show("There is a file with an unsupported type\nOnly supports .wav or .mp3 file\nDownloading will be cancelled");
                    }
                    else
                    {
                        DialogResult dRes = MessageBox.Show("There are " + type_error_cnt.ToString() + " files with unsupported types\nOnly supports .wav or .mp3 file\nDownloading will be cancelled");
                    }
                    rmt.gStopFileDn_flag = 0; rmt.g_bFileDownThreadAlive = false; set_enable_scr_after_dl(); fmanager_win_hide(); return;
                }

                // For each chosen file, the bare name is lowercased with CR and LF removed, then
                // compared with the last tab-separated field of each LST_CNTS_FILES entry, cleaned
                // the same way. The test is a substring match: an entry "12\tSONG.WAV\r\n" reduces
                // to "song.wav", which contains "song.wav", so that file counts. k rises once per
                // matching pair, so a file matching two entries adds 2.
                for (xfer_idx = 0; xfer_idx < LST_XFER_FILES.Items.Count; xfer_idx++)
                {
                    String strXferName = Path.GetFileName(LST_XFER_FILES.Items[xfer_idx].ToString());
                    strXferName = strXferName.ToLower().Replace("\n", "").Replace("\r", "");
                    for (dup_idx = 0; dup_idx < LST_CNTS_FILES.Items.Count; dup_idx++)
                    {
                        String[] files_list = System.Text.RegularExpressions.Regex.Split(LST_CNTS_FILES.Items[dup_idx].ToString(), "\t");
                        if (files_list[files_list.Length - 1].ToLower().Replace("\n", "").Replace("\r", "").Contains(strXferName))
                        {
                            dup_xfer[k] = xfer_idx;
                            k++;
                        }
                    }
                }

                // n_dup_files keeps the count on the form after this method returns.
                n_dup_files = k;
                // With no matches, the prompt is skipped and the transfer starts directly, leaving
                // gInforceDel as it was.
                if (n_dup_files > 0)
                {
                    if (n_dup_files == 1)
                    {
                        dlg = MessageBox.Show("1 file already exists\nDo you want overwrite?\n\n" + richTextBox1.Text, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    }
                    else
                    {
                        dlg = MessageBox.Show(n_dup_files.ToString() + " files already exist\nDo you want overwrite?\n\n" + richTextBox1.Text, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    }
                    // On Yes, gInforceDel is set to 1 and both thread-alive flags are set to true
                    // before the transfer thread is created below.
                    if (DialogResult.Yes == dlg)
                    {
                        gInforceDel = 1;

                        //disconnect 시 CommThread를 종료하지만, 돌려놓는 코드를 추가함.
                        rmt.g_bCommThreadAlive = true;

                        rmt.g_bFileDownThreadAlive = true;
                    }
                    else
                    {
                        // On No, only the close button and the file-manager buttons are re-enabled
                        // before returning. set_enable_scr_after_dl is not called on this path,
                        // and no thread starts.
                        DialogHelper.Dlg_Enable(BT_CLOSE_FMAN, true);
                        DialogHelper.Dlg_Enable(PN_FMAN_BTN, true);

                        return;
                    }
                }

                // The diagnose panel is shown on top, and gDnIndex is reset to 0 before the worker
                // starts.
                PN_DIAGNOSE.BringToFront();
                DialogHelper.Dlg_Visible(PN_DIAGNOSE, true);
                gDnIndex = 0;

                // start_fx_thread runs on its own thread so the UI thread keeps handling messages.
                // The Thread object is kept in file_down_thr.
                file_down_thr = new System.Threading.Thread(start_fx_thread);
                file_down_thr.Start();
            }
        }

        /// <summary>
        /// Shows the controls that suit the content type of channel ch_idx, then sends that
        /// channel's audio settings. Channels 1, 2 and 3 each read their own CB_FMn_CONTENT_TYPE
        /// and use the same rules. The types are tested by substring in the order TONE_MONO,
        /// TONE_STEREO, FILE, SWEEP, EXT_AUDIO_IN, and the first match wins. Text that matches none
        /// leaves visibility unchanged.
        /// </summary>
        private void fm_ch_mode_change(int ch_idx)
        {
            if (ch_idx == 1)
            {
                if (CB_FM1_CONTENT_TYPE.Text.Contains("TONE_MONO"))
                {
                    // Mono tone shows only the mono group. The pilot-level controls are hidden,
                    // and the RDS bar and the splitter's Panel2 are disabled and hidden, exactly
                    // as for SWEEP.
                    DialogHelper.Dlg_Visible(GRB_FM1_MONO_PARAMS, true);
                    DialogHelper.Dlg_Visible(GRB_FM1_STEREO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM1_SWEEP_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM1_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(PN_FM1_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_FM1_EXT_AUDIO_IN_GAIN, false);
                    DialogHelper.Dlg_Visible(LB_FM1_PILOT_TITLE, false);
                    DialogHelper.Dlg_Visible(NUM_FM1_P_LVL, false);
                    DialogHelper.Dlg_Visible(LB_FM1_PILOT_UNIT, false);
                    DialogHelper.Dlg_Enable(PN_FM1_RDS_SEL_BAR, false);
                    DialogHelper.Dlg_Enable(SPL_FM_1.Panel2, false);
                    DialogHelper.Dlg_Visible(SPL_FM_1.Panel2, false);

                }
                else if (CB_FM1_CONTENT_TYPE.Text.Contains("TONE_STEREO"))
                {
                    // TONE_STEREO, FILE and EXT_AUDIO_IN all show the pilot level and enable and
                    // show the RDS bar and Panel2. They differ only in which parameter group or
                    // external-audio panels appear.
                    DialogHelper.Dlg_Visible(GRB_FM1_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM1_STEREO_PARAMS, true);
                    DialogHelper.Dlg_Visible(GRB_FM1_SWEEP_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM1_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(PN_FM1_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_FM1_EXT_AUDIO_IN_GAIN, false);
                    DialogHelper.Dlg_Visible(LB_FM1_PILOT_TITLE, true);
                    DialogHelper.Dlg_Visible(NUM_FM1_P_LVL, true);
                    DialogHelper.Dlg_Visible(LB_FM1_PILOT_UNIT, true);
                    DialogHelper.Dlg_Enable(PN_FM1_RDS_SEL_BAR, true);
                    DialogHelper.Dlg_Enable(SPL_FM_1.Panel2, true);
                    DialogHelper.Dlg_Visible(SPL_FM_1.Panel2, true);
                }
                else if (CB_FM1_CONTENT_TYPE.Text.Contains("FILE"))
                {
                    // FILE shows only the file parameter group among the four groups.
                    DialogHelper.Dlg_Visible(GRB_FM1_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM1_STEREO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM1_SWEEP_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM1_FILE_PARAMS, true);
                    DialogHelper.Dlg_Visible(PN_FM1_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_FM1_EXT_AUDIO_IN_GAIN, false);
                    DialogHelper.Dlg_Visible(LB_FM1_PILOT_TITLE, true);
                    DialogHelper.Dlg_Visible(NUM_FM1_P_LVL, true);
                    DialogHelper.Dlg_Visible(LB_FM1_PILOT_UNIT, true);
                    DialogHelper.Dlg_Enable(PN_FM1_RDS_SEL_BAR, true);
                    DialogHelper.Dlg_Enable(SPL_FM_1.Panel2, true);
                    DialogHelper.Dlg_Visible(SPL_FM_1.Panel2, true);
                }
                else if (CB_FM1_CONTENT_TYPE.Text.Contains("SWEEP"))
                {
                    // SWEEP hides the same controls as TONE_MONO but shows the sweep group.
                    DialogHelper.Dlg_Visible(GRB_FM1_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM1_STEREO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM1_SWEEP_PARAMS, true);
                    DialogHelper.Dlg_Visible(GRB_FM1_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(PN_FM1_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_FM1_EXT_AUDIO_IN_GAIN, false);
                    DialogHelper.Dlg_Visible(LB_FM1_PILOT_TITLE, false);
                    DialogHelper.Dlg_Visible(NUM_FM1_P_LVL, false);
                    DialogHelper.Dlg_Visible(LB_FM1_PILOT_UNIT, false);
                    DialogHelper.Dlg_Enable(PN_FM1_RDS_SEL_BAR, false);
                    DialogHelper.Dlg_Enable(SPL_FM_1.Panel2, false);
                    DialogHelper.Dlg_Visible(SPL_FM_1.Panel2, false);
                }
                else if (CB_FM1_CONTENT_TYPE.Text.Contains("EXT_AUDIO_IN"))
                {
                    // EXT_AUDIO_IN hides all four parameter groups and shows the external-audio
                    // level box and the input gain panel instead.
                    DialogHelper.Dlg_Visible(GRB_FM1_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM1_STEREO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM1_SWEEP_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM1_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(PN_FM1_EXT_AUDIO_LEVEL_BOX, true);
                    DialogHelper.Dlg_Visible(PN_FM1_EXT_AUDIO_IN_GAIN, true);
                    DialogHelper.Dlg_Visible(LB_FM1_PILOT_TITLE, true);
                    DialogHelper.Dlg_Visible(NUM_FM1_P_LVL, true);
                    DialogHelper.Dlg_Visible(LB_FM1_PILOT_UNIT, true);
                    DialogHelper.Dlg_Enable(PN_FM1_RDS_SEL_BAR, true);
                    DialogHelper.Dlg_Enable(SPL_FM_1.Panel2, true);
                    DialogHelper.Dlg_Visible(SPL_FM_1.Panel2, true);
                }
            }
            else if (ch_idx == 2)
            {
                // Channel 2 repeats the channel 1 rules with the FM2 controls.
                if (CB_FM2_CONTENT_TYPE.Text.Contains("TONE_MONO"))
                {
                    DialogHelper.Dlg_Visible(GRB_FM2_MONO_PARAMS, true);
                    DialogHelper.Dlg_Visible(GRB_FM2_STEREO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM2_SWEEP_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM2_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(PN_FM2_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_FM2_EXT_AUDIO_IN_GAIN, false);
                    DialogHelper.Dlg_Visible(LB_FM2_PILOT_TITLE, false);
                    DialogHelper.Dlg_Visible(NUM_FM2_P_LVL, false);
                    DialogHelper.Dlg_Visible(LB_FM2_PILOT_UNIT, false);
                    DialogHelper.Dlg_Enable(PN_FM2_RDS_SEL_BAR, false);
                    DialogHelper.Dlg_Enable(SPL_FM_2.Panel2, false);
                    DialogHelper.Dlg_Visible(SPL_FM_2.Panel2, false);

                }
                else if (CB_FM2_CONTENT_TYPE.Text.Contains("TONE_STEREO"))
                {
                    DialogHelper.Dlg_Visible(GRB_FM2_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM2_STEREO_PARAMS, true);
                    DialogHelper.Dlg_Visible(GRB_FM2_SWEEP_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM2_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(PN_FM2_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_FM2_EXT_AUDIO_IN_GAIN, false);
                    DialogHelper.Dlg_Visible(LB_FM2_PILOT_TITLE, true);
                    DialogHelper.Dlg_Visible(NUM_FM2_P_LVL, true);
                    DialogHelper.Dlg_Visible(LB_FM2_PILOT_UNIT, true);
                    DialogHelper.Dlg_Enable(PN_FM2_RDS_SEL_BAR, true);
                    DialogHelper.Dlg_Enable(SPL_FM_2.Panel2, true);
                    DialogHelper.Dlg_Visible(SPL_FM_2.Panel2, true);
                }
                else if (CB_FM2_CONTENT_TYPE.Text.Contains("FILE"))
                {
                    DialogHelper.Dlg_Visible(GRB_FM2_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM2_STEREO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM2_SWEEP_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM2_FILE_PARAMS, true);
                    DialogHelper.Dlg_Visible(PN_FM2_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_FM2_EXT_AUDIO_IN_GAIN, false);
                    DialogHelper.Dlg_Visible(LB_FM2_PILOT_TITLE, true);
                    DialogHelper.Dlg_Visible(NUM_FM2_P_LVL, true);
                    DialogHelper.Dlg_Visible(LB_FM2_PILOT_UNIT, true);
                    DialogHelper.Dlg_Enable(PN_FM2_RDS_SEL_BAR, true);
                    DialogHelper.Dlg_Enable(SPL_FM_2.Panel2, true);
                    DialogHelper.Dlg_Visible(SPL_FM_2.Panel2, true);
                }
                else if (CB_FM2_CONTENT_TYPE.Text.Contains("SWEEP"))
                {
                    DialogHelper.Dlg_Visible(GRB_FM2_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM2_STEREO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM2_SWEEP_PARAMS, true);
                    DialogHelper.Dlg_Visible(GRB_FM2_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(PN_FM2_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_FM2_EXT_AUDIO_IN_GAIN, false);
                    DialogHelper.Dlg_Visible(LB_FM2_PILOT_TITLE, false);
                    DialogHelper.Dlg_Visible(NUM_FM2_P_LVL, false);
                    DialogHelper.Dlg_Visible(LB_FM2_PILOT_UNIT, false);
                    DialogHelper.Dlg_Enable(PN_FM2_RDS_SEL_BAR, false);
                    DialogHelper.Dlg_Enable(SPL_FM_2.Panel2, false);
                    DialogHelper.Dlg_Visible(SPL_FM_2.Panel2, false);
                }
                else if (CB_FM2_CONTENT_TYPE.Text.Contains("EXT_AUDIO_IN"))
                {
                    DialogHelper.Dlg_Visible(GRB_FM2_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM2_STEREO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM2_SWEEP_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM2_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(PN_FM2_EXT_AUDIO_LEVEL_BOX, true);
                    DialogHelper.Dlg_Visible(PN_FM2_EXT_AUDIO_IN_GAIN, true);
                    DialogHelper.Dlg_Visible(LB_FM2_PILOT_TITLE, true);
                    DialogHelper.Dlg_Visible(NUM_FM2_P_LVL, true);
                    DialogHelper.Dlg_Visible(LB_FM2_PILOT_UNIT, true);
                    DialogHelper.Dlg_Enable(PN_FM2_RDS_SEL_BAR, true);
                    DialogHelper.Dlg_Enable(SPL_FM_2.Panel2, true);
                    DialogHelper.Dlg_Visible(SPL_FM_2.Panel2, true);
                }
            }
            else if (ch_idx == 3)
            {
                // Channel 3 repeats the same rules with the FM3 controls.
                if (CB_FM3_CONTENT_TYPE.Text.Contains("TONE_MONO"))
                {
                    DialogHelper.Dlg_Visible(GRB_FM3_MONO_PARAMS, true);
                    DialogHelper.Dlg_Visible(GRB_FM3_STEREO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM3_SWEEP_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM3_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(PN_FM3_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_FM3_EXT_AUDIO_IN_GAIN, false);
                    DialogHelper.Dlg_Visible(LB_FM3_PILOT_TITLE, false);
                    DialogHelper.Dlg_Visible(NUM_FM3_P_LVL, false);
                    DialogHelper.Dlg_Visible(LB_FM3_PILOT_UNIT, false);
                    DialogHelper.Dlg_Enable(PN_FM3_RDS_SEL_BAR, false);
                    DialogHelper.Dlg_Enable(SPL_FM_3.Panel2, false);
                    DialogHelper.Dlg_Visible(SPL_FM_3.Panel2, false);

                }
                else if (CB_FM3_CONTENT_TYPE.Text.Contains("TONE_STEREO"))
                {
                    DialogHelper.Dlg_Visible(GRB_FM3_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM3_STEREO_PARAMS, true);
                    DialogHelper.Dlg_Visible(GRB_FM3_SWEEP_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM3_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(PN_FM3_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_FM3_EXT_AUDIO_IN_GAIN, false);
                    DialogHelper.Dlg_Visible(LB_FM3_PILOT_TITLE, true);
                    DialogHelper.Dlg_Visible(NUM_FM3_P_LVL, true);
                    DialogHelper.Dlg_Visible(LB_FM3_PILOT_UNIT, true);
                    DialogHelper.Dlg_Enable(PN_FM3_RDS_SEL_BAR, true);
                    DialogHelper.Dlg_Enable(SPL_FM_3.Panel2, true);
                    DialogHelper.Dlg_Visible(SPL_FM_3.Panel2, true);
                }
                else if (CB_FM3_CONTENT_TYPE.Text.Contains("FILE"))
                {
                    DialogHelper.Dlg_Visible(GRB_FM3_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM3_STEREO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM3_SWEEP_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM3_FILE_PARAMS, true);
                    DialogHelper.Dlg_Visible(PN_FM3_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_FM3_EXT_AUDIO_IN_GAIN, false);
                    DialogHelper.Dlg_Visible(LB_FM3_PILOT_TITLE, true);
                    DialogHelper.Dlg_Visible(NUM_FM3_P_LVL, true);
                    DialogHelper.Dlg_Visible(LB_FM3_PILOT_UNIT, true);
                    DialogHelper.Dlg_Enable(PN_FM3_RDS_SEL_BAR, true);
                    DialogHelper.Dlg_Enable(SPL_FM_3.Panel2, true);
                    DialogHelper.Dlg_Visible(SPL_FM_3.Panel2, true);

                }
                else if (CB_FM3_CONTENT_TYPE.Text.Contains("SWEEP"))
                {
                    DialogHelper.Dlg_Visible(GRB_FM3_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM3_STEREO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM3_SWEEP_PARAMS, true);
                    DialogHelper.Dlg_Visible(GRB_FM3_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(PN_FM3_EXT_AUDIO_LEVEL_BOX, false);
                    DialogHelper.Dlg_Visible(PN_FM3_EXT_AUDIO_IN_GAIN, false);
                    DialogHelper.Dlg_Visible(LB_FM3_PILOT_TITLE, false);
                    DialogHelper.Dlg_Visible(NUM_FM3_P_LVL, false);
                    DialogHelper.Dlg_Visible(LB_FM3_PILOT_UNIT, false);
                    DialogHelper.Dlg_Enable(PN_FM3_RDS_SEL_BAR, false);
                    DialogHelper.Dlg_Enable(SPL_FM_3.Panel2, false);
                    DialogHelper.Dlg_Visible(SPL_FM_3.Panel2, false);
                }
                else if (CB_FM3_CONTENT_TYPE.Text.Contains("EXT_AUDIO_IN"))
                {
                    DialogHelper.Dlg_Visible(GRB_FM3_MONO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM3_STEREO_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM3_SWEEP_PARAMS, false);
                    DialogHelper.Dlg_Visible(GRB_FM3_FILE_PARAMS, false);
                    DialogHelper.Dlg_Visible(PN_FM3_EXT_AUDIO_LEVEL_BOX, true);
                    DialogHelper.Dlg_Visible(PN_FM3_EXT_AUDIO_IN_GAIN, true);
                    DialogHelper.Dlg_Visible(LB_FM3_PILOT_TITLE, true);
                    DialogHelper.Dlg_Visible(NUM_FM3_P_LVL, true);
                    DialogHelper.Dlg_Visible(LB_FM3_PILOT_UNIT, true);
                    DialogHelper.Dlg_Enable(PN_FM3_RDS_SEL_BAR, true);
                    DialogHelper.Dlg_Enable(SPL_FM_3.Panel2, true);
                    DialogHelper.Dlg_Visible(SPL_FM_3.Panel2, true);
                }
            }

            // This is called after the visibility changes whichever branch ran, or none, and for
            // any ch_idx, including values other than 1 to 3.
            send_fm_audio_cmd(ch_idx);
        }

        /// <summary>
        /// Marks the settings as modified, then applies channel 1. The method reads
        /// CB_FM1_CONTENT_TYPE, not the sender.
        /// </summary>
        private void CB_FM1_CH_MODE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            fm_ch_mode_change(1);
        }

        /// <summary>
        /// Channel 2 counterpart; it reads CB_FM2_CONTENT_TYPE.
        /// </summary>
        private void CB_FM2_CH_MODE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            fm_ch_mode_change(2);
        }

        /// <summary>
        /// Channel 3 counterpart; it reads CB_FM3_CONTENT_TYPE.
        /// </summary>
        private void CB_FM3_CH_MODE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            fm_ch_mode_change(3);
        }


        /// <summary>
        /// Runs when RB_FM_1 is checked or unchecked, and gTxCH1_EN follows the button's own state,
        /// so an uncheck writes 0. Only a check raises the FM panel above PN_AM_1 in z-order, sends
        /// the FM select command and calls tx_ch_en_dis. The RF output query is sent in both cases.
        /// </summary>
        private void RB_FM_1_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            gTxCH1_EN = RB_FM_1.Checked ? 1 : 0;

            if (RB_FM_1.Checked)
            {
                SPL_FM_1.BringToFront();
                PN_AM_1.SendToBack();
            }

            // The command is the select prefix, the channel string and the mode text joined, here
            // CMD_TX_CONF_FM_SEL + CH_1_STR + "FM".
            if (RB_FM_1.Checked) { rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_1_STR + "FM"); }

            // This carries whatever text LB_TX_ON shows at this moment.
            rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_1_STR + LB_TX_ON.Text);
            // tx_ch_en_dis always receives 1 here, because the checked branch has just set
            // gTxCH1_EN to 1.
            if (RB_FM_1.Checked) { tx_ch_en_dis(1, gTxCH1_EN); }
        }

        /// <summary>
        /// Mirror of the FM handler for AM. On a check it raises PN_AM_1 over SPL_FM_1 and sends
        /// "AM" for channel 1, and it writes the same gTxCH1_EN flag as RB_FM_1.
        /// </summary>
        private void RB_AM_1_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            gTxCH1_EN = RB_AM_1.Checked ? 1 : 0;

            if (RB_AM_1.Checked)
            {
                PN_AM_1.BringToFront();
                SPL_FM_1.SendToBack();
            }

            if (RB_AM_1.Checked) { rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_1_STR + "AM"); }

            rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_1_STR + LB_TX_ON.Text);
            if (RB_AM_1.Checked) { tx_ch_en_dis(1, gTxCH1_EN); }
        }

        /// <summary>
        /// Channel 2 FM handler, using gTxCH2_EN, CH_2_STR, SPL_FM_2 and PN_AM_2 in the same steps
        /// as channel 1.
        /// </summary>
        private void RB_FM_2_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            gTxCH2_EN = RB_FM_2.Checked ? 1 : 0;

            if (RB_FM_2.Checked)
            {
                SPL_FM_2.BringToFront();
                PN_AM_2.SendToBack();
            }

            if (RB_FM_2.Checked) { rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_2_STR + "FM"); }

            rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_2_STR + LB_TX_ON.Text);

            if (RB_FM_2.Checked) { tx_ch_en_dis(2, gTxCH2_EN); }
        }

        /// <summary>
        /// Channel 2 AM handler; it shares gTxCH2_EN with RB_FM_2.
        /// </summary>
        private void RB_AM_2_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            gTxCH2_EN = RB_AM_2.Checked ? 1 : 0;

            if (RB_AM_2.Checked)
            {
                PN_AM_2.BringToFront();
                SPL_FM_2.SendToBack();
            }

            if (RB_AM_2.Checked) { rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_2_STR + "AM"); }

            rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_2_STR + LB_TX_ON.Text);

            if (RB_AM_2.Checked) { tx_ch_en_dis(2, gTxCH2_EN); }
        }

        /// <summary>
        /// Channel 3 FM handler, using gTxCH3_EN and CH_3_STR.
        /// </summary>
        private void RB_FM_3_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            gTxCH3_EN = RB_FM_3.Checked ? 1 : 0;

            if (RB_FM_3.Checked)
            {
                SPL_FM_3.BringToFront();
                PN_AM_3.SendToBack();
            }

            if (RB_FM_3.Checked) { rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_3_STR + "FM"); }

            rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_3_STR + LB_TX_ON.Text);

            if (RB_FM_3.Checked) { tx_ch_en_dis(3, gTxCH3_EN); }

        }

        /// <summary>
        /// Channel 3 AM handler; it shares gTxCH3_EN with RB_FM_3.
        /// </summary>
        private void RB_AM_3_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            gTxCH3_EN = RB_AM_3.Checked ? 1 : 0;

            if (RB_AM_3.Checked)
            {
                PN_AM_3.BringToFront();
                SPL_FM_3.SendToBack();
            }

            if (RB_AM_3.Checked) { rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_3_STR + "AM"); }

            rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_3_STR + LB_TX_ON.Text);
            if (RB_AM_3.Checked) { tx_ch_en_dis(3, gTxCH3_EN); }
        }

        /// <summary>
        /// Resize fires repeatedly while the user drags, so resize_ch_containers runs at every
        /// step.
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e)
        {
            resize_ch_containers();
        }

        /// <summary>
        /// Runs once when a drag-resize ends. It stretches the main menu panel to the form's outer
        /// width and keeps its height.
        /// </summary>
        private void Form1_ResizeEnd(object sender, System.EventArgs e)
        {
            PN_MAIN_MENU.Size = new Size(this.Size.Width, PN_MAIN_MENU.Size.Height);
        }


        /// <summary>
        /// Colours the AF indicator of channel ch_idx. Any text containing "ON" (case-sensitive)
        /// gives ON_COLOR; anything else, such as "OFF" or "on", gives OFF_COLOR. A ch_idx outside
        /// 1 to 3 changes nothing.
        /// </summary>
        private void AF_FREQ_VIS(String ONOFF, int ch_idx)
        {
            if (ch_idx == 1)
            {
                PN_RDS1_AF_IND.BackColor = ONOFF.Contains("ON") ? ON_COLOR : OFF_COLOR;
            }
            else if (ch_idx == 2)
            {
                PN_RDS2_AF_IND.BackColor = ONOFF.Contains("ON") ? ON_COLOR : OFF_COLOR;
            }
            else if (ch_idx == 3)
            {
                PN_RDS3_AF_IND.BackColor = ONOFF.Contains("ON") ? ON_COLOR : OFF_COLOR;
            }
        }
    }
}
