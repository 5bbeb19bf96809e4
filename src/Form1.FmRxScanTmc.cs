/*
 * These are the main form's handlers for four jobs: loading device settings into the controls,
 * switching pilot-level units, scanning a range of FM receive frequencies on a worker thread, and
 * editing the three TMC message grids. Every device exchange is a text command sent through
 * rmt.query_remote_cmd, and each reply is matched as a string or converted before it is written to
 * a control. A scan runs while gRxScanning_flag is nonzero. BT_SCAN_FMRX_CH_Click raises the flag
 * and starts scan_rxch on rxscan_Thr, and a second click clears it. Grid edits pass through
 * verify_cell, and changing_dgrid_val_flag keeps its own cell writes from re-entering it.
 */
using System;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MathNet.Numerics.Distributions;
using MathNet.Numerics.IntegralTransforms;
using MathNet.Numerics;
using System.Linq;
using System.Threading;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms.DataVisualization.Charting.Utilities;
using System.Media;
using Microsoft.Win32;
using NAudio;
using NAudio.Wave;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Queries the device one setting at a time and copies each reply into its control: audio
        /// trigger, both reference frequencies, averaging count, receive frequency and volume,
        /// audio and receive enable states, then the three transmit channels. The licence array
        /// decides whether each enable state is shown from the reply or forced to OFF.
        /// </summary>
        private void read_all_params_from_equip()
        {
            // Held at 1 while all the queries below run, and cleared to 0 only after the last one.
            rmt.gStopSync = 1;

            var readval = "";
            readval = rmt.query_remote_cmd("READ:AUDIO:TRIGGER?");
            // Each trigger word is tested with Contains rather than equality. A reply holding none
            // of the three leaves the current radio selection as it is.
            if (readval.Contains("LEFT"))
            {
                RB_AA_TRIG_L.Checked = true;
            }

            if (readval.Contains("RIGHT"))
            {
                RB_AA_TRIG_R.Checked = true;
            }

            if (readval.Contains("OFF"))
            {
                RB_AA_TRIG_OFF.Checked = true;
            }

            readval = rmt.query_remote_cmd("READ:AUDIO:REF_FREQ_R?");
            // The target control is passed with the reply, so set_str_to_num_val can convert the
            // reply for that control before Dlg_SetNumVal applies the result.
            DialogHelper.Dlg_SetNumVal(NUM_ADO_REF_FREQ_R, set_str_to_num_val(readval, NUM_ADO_REF_FREQ_R));

            readval = rmt.query_remote_cmd("READ:AUDIO:REF_FREQ_L?");
            DialogHelper.Dlg_SetNumVal(NUM_ADO_REF_FREQ_L, set_str_to_num_val(readval, NUM_ADO_REF_FREQ_L));

            readval = rmt.query_remote_cmd("READ:AUDIO:AVG_NUM?");
            // The averaging count is shown as the raw reply text, with no numeric conversion.
            TB_AA_AVGD.Text = readval;

            readval = rmt.query_remote_cmd("READ:FM_RX:FREQ?");
            DialogHelper.Dlg_SetNumVal(NUM_RX_FMRDS_FREQ, set_str_to_num_val(readval, NUM_RX_FMRDS_FREQ));

            readval = rmt.query_remote_cmd("READ:FM_RX:VOLUME?");
            DialogHelper.Dlg_SetNumVal(NUM_RX_VOL, set_str_to_num_val(readval, NUM_RX_VOL));

            // The query is sent even when licence entry 2 is not 1; in that case the reply is
            // ignored and the label shows OFF.
            readval = rmt.query_remote_cmd("READ:AUDIO:ENABLE?");
            if (fmrds_lic_val[2] == 1)
            {
                LB_AA_ON.Text = readval.Contains("YES") == true ? "ON" : "OFF";
                set_aa_stat_color();
            }
            else
            {
                LB_AA_ON.Text = "OFF";
                set_aa_stat_color();
            }

            readval = rmt.query_remote_cmd("READ:FM_RX:ENABLE?");
            // Licence entry 1 gates the receive state the same way that entry 2 gates audio and
            // entry 0 gates transmit below.
            if (fmrds_lic_val[1] == 1)
            {
                LB_RX_ON.Text = readval.Contains("YES") == true ? "ON" : "OFF";
                set_rx_rds_stat_color();
            }
            else
            {
                LB_RX_ON.Text = "OFF";
                set_rx_rds_stat_color();
            }

            // The three channel enable flags tested below are read after these calls, so the calls
            // have to come before that test.
            read_all_params_TX_CH1();
            read_all_params_TX_CH2();
            read_all_params_TX_CH3();

            if (fmrds_lic_val[0] == 1)
            {
                // Transmit shows ON when any one of the three channels is enabled; it shows OFF
                // only when all three are 0.
                LB_TX_ON.Text = ((gTxCH1_EN == 1) || (gTxCH2_EN == 1) || (gTxCH3_EN == 1)) ? "ON" : "OFF";
            }
            else
            {
                // Without the transmit licence the channel flags themselves are cleared, not just
                // the label, so later code that reads them also sees all channels off.
                gTxCH1_EN = 0;
                gTxCH2_EN = 0;
                gTxCH3_EN = 0;
                LB_TX_ON.Text = "OFF";
            }
            set_tx_fm_stat_color();

            // At this point readval still holds the reply to READ:FM_RX:ENABLE?, which was the
            // last assignment, so that reply is what goes into the script log.
            RTB_SCRIPT_LOG.AppendText(readval);

            rmt.gStopSync = 0;
        }

        /// <summary>
        /// Reloads the form from the device as an unnamed workspace: it offers to save the current
        /// file, resets the name and title, sends the recall command, then reads every parameter.
        /// It does nothing while the connect button still reads CONNECT.
        /// </summary>
        private void BT_READ_STAND_ALONE_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT.Text.Equals("CONNECT"))
                return;

            gReadingStandAloneFlag = 1;
            // Either clause holds for any text, because "NO NAME*" itself contains "*". So
            // gModified_flag is always 1 when check_unsaved_file_save runs.
            if ((!TB_WS_FNAME.Text.Equals("NO NAME*")) || (TB_WS_FNAME.Text.Contains("*")))
                gModified_flag = 1;
            check_unsaved_file_save();

            // The name and title are reset and the modified flag cleared only after the save
            // check, so the check still sees the old workspace.
            TB_WS_FNAME.Text = "";
            toolStripStatusLabel2.Text = TB_WS_FNAME.Text;
            TB_WS_TITLE.Text = "NO NAME*";
            gModified_flag = 0;

            // The reply to the recall command is discarded; the parameter reads follow it.
            rmt.query_remote_cmd("EXEC:SYSTEM:RECALL_PARAMS");

            read_all_params_from_equip();
            gReadingStandAloneFlag = 0;
        }

        /// <summary>
        /// While gConvertingMp3_flag is 1, each tick adds one to the counter and shows it, so the
        /// number counts timer ticks. When the flag drops, the next tick resets the counter and
        /// clears the label.
        /// </summary>
        private void timer_mp3_convert_Tick(object sender, EventArgs e)
        {
            if (gConvertingMp3_flag == 1)
            {
                gConvertingMp3_time++;
                LB_MP3_CONVERTING.Text = "Converting to WAVE " + gConvertingMp3_time;
            }
            else
            {
                gConvertingMp3_time = 0;
                LB_MP3_CONVERTING.Text = "";
            }
        }

        /// <summary>
        /// Converts channel 1's pilot level between percent of deviation and kHz and flips the unit
        /// label to match. For example, 10 % at a deviation of 75 becomes 10 × 75 / 100 = 7.5, and
        /// 7.5 kHz converts back as 7.5 × 100 / 75 = 10. A label holding neither unit changes
        /// nothing, but the workspace is still marked modified.
        /// </summary>
        private void LB_FM1_PILOT_UNIT_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (LB_FM1_PILOT_UNIT.Text.Contains("%"))
            {
                LB_FM1_PILOT_UNIT.Text = "kHz";
                DialogHelper.Dlg_SetNumVal(NUM_FM1_P_LVL, ((NUM_FM1_P_LVL.Value) * (NUM_FM1_DEV.Value) / 100));
            }
            else if (LB_FM1_PILOT_UNIT.Text.Contains("kHz"))
            {
                LB_FM1_PILOT_UNIT.Text = "%";
                DialogHelper.Dlg_SetNumVal(NUM_FM1_P_LVL, NUM_FM1_P_LVL.Value = ((NUM_FM1_P_LVL.Value) * 100 / (NUM_FM1_DEV.Value)));
            }
        }

        /// <summary>
        /// Same percent and kHz conversion as channel 1, using channel 2's level and deviation
        /// controls.
        /// </summary>
        private void LB_FM2_PILOT_UNIT_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (LB_FM2_PILOT_UNIT.Text.Contains("%"))
            {
                LB_FM2_PILOT_UNIT.Text = "kHz";
                DialogHelper.Dlg_SetNumVal(NUM_FM2_P_LVL, ((NUM_FM2_P_LVL.Value) * (NUM_FM2_DEV.Value) / 100));
            }
            else if (LB_FM2_PILOT_UNIT.Text.Contains("kHz"))
            {
                LB_FM2_PILOT_UNIT.Text = "%";
                DialogHelper.Dlg_SetNumVal(NUM_FM2_P_LVL, NUM_FM2_P_LVL.Value = ((NUM_FM2_P_LVL.Value) * 100 / (NUM_FM2_DEV.Value)));
            }
        }

        /// <summary>
        /// Same percent and kHz conversion as channel 1, using channel 3's level and deviation
        /// controls.
        /// </summary>
        private void LB_FM3_PILOT_UNIT_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (LB_FM3_PILOT_UNIT.Text.Contains("%"))
            {
                LB_FM3_PILOT_UNIT.Text = "kHz";
                DialogHelper.Dlg_SetNumVal(NUM_FM3_P_LVL, ((NUM_FM3_P_LVL.Value) * (NUM_FM3_DEV.Value) / 100));
            }
            else if (LB_FM3_PILOT_UNIT.Text.Contains("kHz"))
            {
                LB_FM3_PILOT_UNIT.Text = "%";
                DialogHelper.Dlg_SetNumVal(NUM_FM3_P_LVL, ((NUM_FM3_P_LVL.Value) * 100 / (NUM_FM3_DEV.Value)));
            }
        }

        /// <summary>
        /// The menu item reuses the save button's handler and passes it the menu's sender and event
        /// arguments.
        /// </summary>
        private void setToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BT_SAVE_STAND_ALONE_Click(sender, e);
        }

        /// <summary>
        /// The menu item reuses the read button's handler, including its connection check and save
        /// prompt.
        /// </summary>
        private void readToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BT_READ_STAND_ALONE_Click(sender, e);
        }

        /// <summary>
        /// Marks the workspace modified and refreshes the content type for AM channel 3; the
        /// handler below does the same for channel 2.
        /// </summary>
        private void NUM_AM3_MONO_FREQ_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_am_contents_type(3);
        }

        private void NUM_AM2_MONO_FREQ_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_am_contents_type(2);
        }

        /// <summary>
        /// Shows the receive channel list panel and raises it above overlapping controls.
        /// </summary>
        private void BT_RX_LIST_Click(object sender, EventArgs e)
        {
            DialogHelper.Dlg_Visible(PN_FM_RX_LIST, true);
            PN_FM_RX_LIST.BringToFront();
        }

        private void listToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void listup_tmc_list()
        {
        }

        /// <summary>
        /// Clears the menu first, so repeated calls do not pile up entries, then adds five fixed
        /// entries named Standalone_item_0 through Standalone_item_4.
        /// </summary>
        private void listup_ws_items()
        {
            listToolStripMenuItem.DropDownItems.Clear();
            for (int i = 0; i < 5; i++)
            {
                listToolStripMenuItem.DropDownItems.Add("Standalone_item_" + i);
            }
        }

        /// <summary>
        /// Closing the list while the scan button reads STOP asks for confirmation, and No returns
        /// with the panel still open. Otherwise the screen is re-enabled, the button reset to SCAN
        /// and the panel hidden.
        /// </summary>
        private void BT_CLOSE_FMRX_CH_LST_Click(object sender, EventArgs e)
        {
            if (BT_SCAN_FMRX_CH.Text.Equals("STOP"))
            {
                DialogResult dr = DialogResult.Yes;
                dr = MessageBox.Show("It is still scanning rx channels\nDo you want to stop it", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DialogResult.No == dr)
                    return;
            }
            set_enable_scr_after_dl();
            BT_SCAN_FMRX_CH.Text = "SCAN";
            DialogHelper.Dlg_Visible(PN_FM_RX_LIST, false);
        }

        /// <summary>
        /// Stores the press point in myPanelMouseDownLocation; the move handler below relies on it
        /// for dragging the panel.
        /// </summary>
        private void BT_FMRX_CH_TITLE_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                myPanelMouseDownLocation = e.Location;
            }
        }

        /// <summary>
        /// While the left button stays down, each move event is passed with the list panel to
        /// move_pop_win.
        /// </summary>
        private void BT_FMRX_CH_TITLE_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                move_pop_win(e, PN_FM_RX_LIST);
            }
        }

        /// <summary>
        /// Returns the parsed value, or 0 when double.Parse throws on text it cannot parse. A reply
        /// of "0" and unparseable text therefore give the same result.
        /// </summary>
        double parse_str_2_dbl(string str)
        {
            double retval = 0;
            int parsed_ok = 0;
            try
            {
                double dbl = double.Parse(str);
                parsed_ok = 1;
            }
            catch
            {
                parsed_ok = 0;
            }

            if (parsed_ok == 1)
            {
                retval = double.Parse(str);
            }
            return retval;
        }

        /// <summary>
        /// Runs on rxscan_Thr. It locks the range inputs, enables the receiver, steps from start to
        /// stop, takes four RSSI and SNR readings at each frequency and lists those whose average
        /// RSSI is above 3. Afterwards it restores the screen and retunes the receiver to the
        /// frequency shown on the form. List changes go through Invoke because this is not the UI
        /// thread.
        /// </summary>
        void scan_rxch()
        {
            DialogHelper.Dlg_Enable(NUM_RX_SCAN_START_F, false);
            DialogHelper.Dlg_Enable(NUM_RX_SCAN_STOP_F, false);
            DialogHelper.Dlg_Enable(NUM_RX_SCAN_STEP_F, false);

            rmt.query_remote_cmd("CONF:FM_RX:ENABLE YES");
            // The receiver is given one second after being enabled before the first frequency is
            // set.
            System.Threading.Thread.Sleep(1000);
            double SCAN_START = (double)NUM_RX_SCAN_START_F.Value;
            double SCAN_END = (double)NUM_RX_SCAN_STOP_F.Value;
            double SCAN_STEP = (double)NUM_RX_SCAN_STEP_F.Value;
            double FMT_FREQ = SCAN_START;

            double cumul_snr = 0, cumul_rssi = 0;
            int measured = 0;
            int ch = 0;
            double FREQ;
            Invoke((Action)LST_FM_RX.Items.Clear);
            int ScanningPrg = 0;
            // Used only for the progress bar. For example, start 88, stop 90 and step 0.5 give 2 /
            // 0.5 + 1 = 9 steps.
            int max_scan_cnt = (int)((SCAN_END - SCAN_START) / SCAN_STEP) + 1;
            int SCAN_TIMES = 3;
            int read_err = 0;
            try
            {
                // The loop ends when the UI thread clears gRxScanning_flag, when the communication
                // thread is no longer alive, or when the next frequency passes the stop value.
                for (int chidx = 0; gRxScanning_flag != 0; chidx++)
                {
                    if (!rmt.g_bCommThreadAlive)
                    {
                        break;
                    }

                    cumul_rssi = 0;
                    cumul_snr = 0;
                    measured = 0;

                    // Each frequency comes from the index times the step rather than from adding
                    // the step over and over. For example, chidx 3 gives 88 + 3 × 0.5 = 89.5.
                    FREQ = SCAN_START + (chidx * SCAN_STEP);
                    FMT_FREQ = FREQ;
                    if (FMT_FREQ > SCAN_END)
                        break;

                    // With 9 steps, chidx 0 shows 100 / 9 = 11 % and chidx 8 shows 900 / 9 = 100
                    // %; the next line clamps the result to the range 0 to 100.
                    ScanningPrg = (int)((double)((chidx + 1) * 100) / (double)max_scan_cnt);
                    ScanningPrg = ScanningPrg < 0 ? 0 : ScanningPrg > 100 ? 100 : ScanningPrg;
                    DialogHelper.Dlg_SetPrgBar(PROG_RX_SCANNING, ScanningPrg);

                    // The receiver is retuned before any reading is taken at this frequency.
                    rmt.query_remote_cmd("CONF:FM_RX:FREQ " + FREQ);
                    var readval = "";
                    DialogHelper.Dlg_SetText(LB_SCANNING_STAT, "Scanning.. ");
                    // Loop body runs SCAN_TIMES + 1 (four) times per frequency, 500 ms each; the
                    // averages below divide by the readings taken.
                    do
                    {
                        if (!rmt.g_bCommThreadAlive)
                        {
                            break;
                        }

                        readval = "";
                        if (gRxScanning_flag == 0)
                            break;
                        System.Threading.Thread.Sleep(500);
                        readval = rmt.query_remote_cmd("READ:FM_RX:RSSI?");
                        // Each reply is converted by my_parser, which also gets the running sum,
                        // and the result is added to that sum; the SNR line below works the same
                        // way.
                        cumul_rssi = cumul_rssi + my_parser(readval, cumul_rssi);
                        readval = rmt.query_remote_cmd("READ:FM_RX:SNR?");
                        cumul_snr = cumul_snr + my_parser(readval, cumul_snr);

                        // The debug line shows the running sums so far, not averages.
                        if (CK_SHOW_RX_DBG.Checked)
                            myDebug_msg("RSSI=" + cumul_rssi + ", SNR=" + cumul_snr);
                        measured++;
                        DialogHelper.Dlg_SetText(LB_SCANNING_STAT, "Scanning.. Freq=" + FREQ + "MHz");
                    } while (measured <= SCAN_TIMES);

                    // This holds only when all four readings were taken. If a stop or a lost
                    // connection broke the inner loop early, that frequency is neither averaged
                    // nor listed.
                    if (measured > SCAN_TIMES)
                    {
                        cumul_rssi = cumul_rssi / measured;
                        cumul_snr = cumul_snr / measured;
                        // For example, RSSI readings of 2, 4, 4 and 6 average 16 / 4 = 4, which is
                        // above 3, so the frequency is listed.
                        if (cumul_rssi > 3)
                        {
                            // ch counts only listed channels, so the numbers stay consecutive
                            // however many weak frequencies are skipped.
                            ch++;
                            Invoke((Action)(() => {
                            // Fields are separated by tabs, with the frequency second in F1 form;
                            // the double-click handler below splits on tabs to read it back.
                            // Selecting the new last row keeps the latest find in view.
                            LST_FM_RX.Items.Add((ch).ToString("D4") + "\t" + FREQ.ToString("F1") + "\t" + string.Format("{0,7:0.0}", cumul_rssi) + "\t" + string.Format("{0,10:0.0}", cumul_snr) + "");
                            LST_FM_RX.SelectedIndex = LST_FM_RX.Items.Count - 1;
                            }));
                        }
                        else
                        {
                            // A weak frequency only updates the status text; nothing is added to
                            // the list.
                            DialogHelper.Dlg_SetText(LB_SCANNING_STAT, "Scanning.. Freq=" + FREQ + "MHz" + " Weak Signal"); ;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception ends the scan with a message box, and the cleanup below still
                // runs.
                MessageBox.Show("Error happened during scanning" + "\n" + e);
            }
            // This cleanup runs however the loop ended, so the inputs, button text and progress
            // bar are put back after a user stop as well as after a full sweep.
            DialogHelper.Dlg_SetText(LB_SCANNING_STAT, "");

            set_enable_scr_after_dl();
            DialogHelper.Dlg_SetText(BT_SCAN_FMRX_CH, "SCAN");
            DialogHelper.Dlg_Enable(NUM_RX_SCAN_START_F, true);
            DialogHelper.Dlg_Enable(NUM_RX_SCAN_STOP_F, true);
            DialogHelper.Dlg_Enable(NUM_RX_SCAN_STEP_F, true);

            DialogHelper.Dlg_Visible(PROG_RX_SCANNING, false);

            // Reads the device frequency after the sweep. If the reply parses and differs from the
            // form's value, the receiver is retuned to the form's value; an unparseable reply
            // sends nothing.
            var readfreq = "";
            int cvt_ok = 0;
            double cvted_readfreq = 0;
            readfreq = rmt.query_remote_cmd("READ:FM_RX:FREQ?");
            try
            {
                double cvt = double.Parse(readfreq);
                cvt_ok = 1;
            }
            catch
            {
                cvt_ok = 0;
            }
            if (cvt_ok == 1)
            {
                cvted_readfreq = double.Parse(readfreq);
                if (((double)NUM_RX_FMRDS_FREQ.Value) != cvted_readfreq)
                {
                    rmt.query_remote_cmd("CONF:FM_RX:FREQ " + NUM_RX_FMRDS_FREQ.Value);
                }
            }
        }

        /// <summary>
        /// Toggles between starting and stopping a scan, based on the button text. Nothing happens
        /// until a connection exists.
        /// </summary>
        private void BT_SCAN_FMRX_CH_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Connect ALRAVEL first");
                return;
            }

            if (BT_SCAN_FMRX_CH.Text.Equals("SCAN"))
            {
                // A stopped scan that has not ended yet would see the flag raised again and scan
                // on beside the new one; SCAN does nothing until it has ended.
                if (rxscan_Thr != null && rxscan_Thr.IsAlive) return;
                DialogResult dr = DialogResult.Yes;
                // The confirmation is asked only when the receive label reads ON. Otherwise dr
                // keeps its initial Yes and the scan starts at once.
                if (LB_RX_ON.Text.Equals("ON"))
                    dr = MessageBox.Show("For channel scanning\nRX operation must be stopped?\nContinue?\n", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DialogResult.Yes == dr)
                {
                    gInforceDel = 1;
                    set_disable_scr_for_dl();

                    BT_SCAN_FMRX_CH.Text = "STOP";
                    // The flag is raised before the thread starts, so the worker's loop condition
                    // holds on its first check.
                    gRxScanning_flag = 1;

                    PROG_RX_SCANNING.Value = 0;
                    // A new thread is created for every scan, and it is kept in rxscan_Thr for the
                    // IsAlive check above.
                    rxscan_Thr = new Thread(scan_rxch);
                    DialogHelper.Dlg_Visible(PROG_RX_SCANNING, true);
                    rxscan_Thr.Start();
                }
            }
            else
            {
                // Stopping only clears the flag and resets the UI. The worker notices at its next
                // check, which can be up to one 500 ms reading later, and then runs its own
                // cleanup.
                set_enable_scr_after_dl();
                gRxScanning_flag = 0;
                BT_SCAN_FMRX_CH.Text = "SCAN";
                DialogHelper.Dlg_Visible(PROG_RX_SCANNING, false);
            }
        }

        /// <summary>
        /// Double-clicking a listed channel tunes the receiver to it. The click is ignored while a
        /// scan is running or when nothing is selected.
        /// </summary>
        private void LST_FM_RX_DoubleClick(object sender, EventArgs e)
        {
            if (BT_SCAN_FMRX_CH.Text.Equals("STOP"))
                return;                

            if (LST_FM_RX.SelectedItem == null)
                return;

            var fm_str = LST_FM_RX.SelectedItem.ToString();
            if (fm_str.Length > 0)
            {
                // The second tab-separated field is the frequency written with F1, which
                // double.Parse reads back under the same culture; rows with fewer than two fields
                // are ignored.
                var strsplit = Regex.Split(fm_str, "\t");
                if (strsplit.Length >= 2)
                {
                    double fm_num = double.Parse(strsplit[1]);
                    DialogHelper.Dlg_SetNumVal(NUM_RX_FMRDS_FREQ, (decimal)fm_num);
                    // The frequency is sent with four decimals; for example, 89.5 goes out as
                    // "89.5000".
                    rmt.query_remote_cmd("CONF:FM_RX:FREQ " + fm_num.ToString("F4"));
                }
            }
        }

        /// <summary>
        /// Shows or hides the spy and debug panels together and brings the spy panel to the front
        /// or sends it to the back to match the check box.
        /// </summary>
        private void CK_SHOW_DEBUG_MSG_WINDOW_CheckedChanged(object sender, EventArgs e)
        {
            if (CK_SHOW_DEBUG_MSG_WINDOW.Checked)
                PN_SPY_WINDOW.BringToFront();
            else
                PN_SPY_WINDOW.SendToBack();

            DialogHelper.Dlg_Visible(PN_SPY_WINDOW, CK_SHOW_DEBUG_MSG_WINDOW.Checked);
            DialogHelper.Dlg_Visible(PN_DEBUG_WIN, CK_SHOW_DEBUG_MSG_WINDOW.Checked);
        }

        /// <summary>
        /// Deletes the selected rows of a TMC grid after a Delete key press and confirmation.
        /// gDgrid_del_flag blocks re-entry while the dialog is open, and every exit path sets it
        /// back to 0.
        /// </summary>
        private void TMC_DGRID_delet(DataGridView myTMC, KeyEventArgs e)
        {
            if (gDgrid_del_flag == 1)
                return;

            if (e.KeyCode == Keys.Delete)
            {
                if (myTMC.SelectedRows.Count == 0)
                    return;

                // A single selection on the grid's last row is ignored and nothing is deleted.
                if ((myTMC.SelectedRows.Count == 1) && (myTMC.SelectedRows[0].Index == myTMC.Rows.Count - 1))
                {
                    gDgrid_del_flag = 0;
                    return;
                }

                try
                {
                    gDgrid_del_flag = 1;
                    int delcnt = 0;
                    // The prompt shows how many rows are selected. Answering No skips the deletion
                    // and goes straight to the pointer reset below.
                    if (System.Windows.Forms.MessageBox.Show("If you click Yes, all selected lines will be deleted\nWill you continue?\n" + (myTMC.SelectedRows.Count).ToString() + " messages", "Confirm", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // A removal changes the selection and the indices after it, so the selected
                        // indices are taken first and removed from the highest down; the check
                        // returns once all of them are removed.
                        int[] selIdx = myTMC.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderByDescending(i => i).ToArray();
                        for (int num = 0; num < selIdx.Length; num++)
                        {
                            myTMC.Rows.RemoveAt(selIdx[num]);
                            delcnt++;
                            if (delcnt == selIdx.Length)
                            {
                                myTMC.ClearSelection();
                                gDgrid_del_flag = 0;
                                return;
                            }
                        }
                    }

                    // The grid's message pointer is reset to 0 here. After a delete the early
                    // return above skips this reset; the pointer wraps over the shorter grid.
                    if (myTMC == DGRID_TMC_1)
                        myTmcPtr[0] = 0;
                    else if (myTMC == DGRID_TMC_2)
                        myTmcPtr[1] = 0;
                    else if (myTMC == DGRID_TMC_3)
                        myTmcPtr[2] = 0;

                    gDgrid_del_flag = 0;
                }
                catch
                {
                    gDgrid_del_flag = 0;
                }
            }
            gDgrid_del_flag = 0;
        }

        private void DGRID_TMC_KeyDown(object sender, KeyEventArgs e)
        {
            TMC_DGRID_delet((DataGridView)sender, e);
        }

        private void CK_RDS1_TMC_MSG_AFI_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_AFI + CH_1_STR + (CK_RDS1_TMC_MSG_AFI.Checked ? "1" : "0"));
        }

        private void CK_RDS1_TMC_MSG_MODE_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_MODE + CH_1_STR + (CK_RDS1_TMC_MSG_MODE.Checked ? "1" : "0"));
        }

        private void CK_RDS2_TMC_MSG_AFI_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_AFI + CH_2_STR + (CK_RDS2_TMC_MSG_AFI.Checked ? "1" : "0"));
        }

        private void CK_RDS2_TMC_MSG_MODE_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_MODE + CH_2_STR + (CK_RDS2_TMC_MSG_MODE.Checked ? "1" : "0"));
        }

        private void CK_RDS3_TMC_MSG_AFI_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_AFI + CH_3_STR + (CK_RDS3_TMC_MSG_AFI.Checked ? "1" : "0"));
        }

        private void CK_RDS3_TMC_MSG_MODE_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_MODE + CH_3_STR + (CK_RDS3_TMC_MSG_MODE.Checked ? "1" : "0"));
        }

        /// <summary>
        /// Normalises a TMC grid cell after an edit. Event is clamped to 0–2047, location to
        /// 0–65535, and duration and extent to 0–7; an empty cell becomes "0". For example, "3000"
        /// typed as an event becomes "2047", while text that is not an integer sets gInvalid and is
        /// left as it is.
        /// </summary>
        public void verify_cell(DataGridView myDgrid, int row, int col)
        {
            if (changing_dgrid_val_flag == 1)
                return;
            // Set before any write, so the CellValueChanged events raised by this method's own
            // writes return early in the handlers below.
            changing_dgrid_val_flag = 1;

            // The whole check is skipped while any of the three tables is loading, and the guard
            // flag is cleared before returning.
            if ((TMC_loading_flag[0] == 1) || (TMC_loading_flag[1] == 1) || (TMC_loading_flag[2] == 1))
            {
                changing_dgrid_val_flag = 0;
                return;
            }

            gInvalid = 0;

            try
            {
                // Header rows (index below 0) and column 0 are never checked.
                if ((row >= 0) && (col > 0))
                {
                    if (col == gTMC_EVT_POS || col == gTMC_LOC_POS || col == gTMC_DUR_POS || col == gTMC_EXT_POS)
                    {
                        try
                        {
                            // A null cell value makes ToString throw here, and that is handled the
                            // same way as unparseable text.
                            if (myDgrid.Rows[row].Cells[col].Value.ToString().Length == 0)
                                myDgrid.Rows[row].Cells[col].Value = "0";
                            int num = int.Parse(myDgrid.Rows[row].Cells[col].Value.ToString());
                            gInvalid = 0;
                        }
                        catch
                        {
                            gInvalid = 1;
                        }

                        if (gInvalid == 0)
                        {
                            if (col == gTMC_EVT_POS)
                            {
                                int Event = int.Parse(myDgrid.Rows[row].Cells[col].Value.ToString());
                                if (Event > 2047)
                                {
                                    myDgrid.Rows[row].Cells[col].Value = "2047";
                                }
                                else if (Event < 0)
                                {
                                    myDgrid.Rows[row].Cells[col].Value = "0";
                                }
                            }

                            if (col == gTMC_LOC_POS)
                            {
                                int Loc = int.Parse(myDgrid.Rows[row].Cells[col].Value.ToString());
                                if (Loc > 65535)
                                {
                                    myDgrid.Rows[row].Cells[col].Value = "65535";
                                }
                                else if (Loc < 0)
                                {
                                    myDgrid.Rows[row].Cells[col].Value = "0";
                                }
                            }

                            if (col == gTMC_DUR_POS)
                            {
                                int Dur = int.Parse(myDgrid.Rows[row].Cells[col].Value.ToString());
                                if (Dur > 7)
                                {
                                    myDgrid.Rows[row].Cells[col].Value = "7";
                                }
                                else if (Dur < 0)
                                {
                                    myDgrid.Rows[row].Cells[col].Value = "0";
                                }
                            }

                            if (col == gTMC_EXT_POS)
                            {
                                int Ext = int.Parse(myDgrid.Rows[row].Cells[col].Value.ToString());
                                if (Ext > 7)
                                {
                                    myDgrid.Rows[row].Cells[col].Value = "7";
                                }
                                else if (Ext < 0)
                                {
                                    myDgrid.Rows[row].Cells[col].Value = "0";
                                }
                            }
                        }
                    }
                    else if (col > 0 && col <= 2)
                    {
                        var dd = (bool)myDgrid.Rows[row].Cells[col].Value;
                        myDgrid.Rows[row].Cells[col].Value = ((dd == true) ? true : false);
                    }
                }
            }
            catch (Exception ex)
            {
            }
            changing_dgrid_val_flag = 0;
        }

        /// <summary>
        /// All three grids share verify_cell. The flag is checked here too, so nested events from
        /// its writes return before the call.
        /// </summary>
        private void DGRID_TMC_1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (changing_dgrid_val_flag == 1)
                return;

            verify_cell((DataGridView)sender, e.RowIndex, e.ColumnIndex);
        }

        private void DGRID_TMC_2_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (changing_dgrid_val_flag == 1)
                return;

            verify_cell((DataGridView)sender, e.RowIndex, e.ColumnIndex);
        }

        private void DGRID_TMC_3_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (changing_dgrid_val_flag == 1)
                return;

            verify_cell((DataGridView)sender, e.RowIndex, e.ColumnIndex);
        }

        /// <summary>
        /// For check box columns 1 to 3, EndEdit commits the clicked value at once instead of
        /// waiting for the cell to lose focus. On row Count − 2, the last data row, empty cells get
        /// defaults: "false" for columns 1 to 3 and "0" for the four numeric columns.
        /// </summary>
        private void DGRID_TMC_1_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((e.ColumnIndex == 1) && (e.RowIndex > -1) && ((DataGridView)sender).Rows[e.RowIndex].Cells[e.ColumnIndex].IsInEditMode ||
                (e.ColumnIndex == 2) && (e.RowIndex > -1) && ((DataGridView)sender).Rows[e.RowIndex].Cells[e.ColumnIndex].IsInEditMode ||
                (e.ColumnIndex == 3) && (e.RowIndex > -1) && ((DataGridView)sender).Rows[e.RowIndex].Cells[e.ColumnIndex].IsInEditMode
                )
            {
                ((DataGridView)sender).EndEdit();
            }

            if (e.RowIndex == ((DataGridView)sender).Rows.Count - 2)
            {
                if (((DataGridView)sender).Rows[e.RowIndex].Cells[1].Value.ToString().Length == 0)
                    ((DataGridView)sender).Rows[e.RowIndex].Cells[1].Value = "false";

                if (((DataGridView)sender).Rows[e.RowIndex].Cells[2].Value.ToString().Length == 0)
                    ((DataGridView)sender).Rows[e.RowIndex].Cells[2].Value = "false";


                if (((DataGridView)sender).Rows[e.RowIndex].Cells[3].Value.ToString().Length == 0)
                    ((DataGridView)sender).Rows[e.RowIndex].Cells[3].Value = "false";

                if (((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_EVT_POS].Value.ToString().Length == 0)
                    ((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_EVT_POS].Value = "0";

                if (((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_LOC_POS].Value.ToString().Length == 0)
                    ((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_LOC_POS].Value = "0";

                if (((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_DUR_POS].Value.ToString().Length == 0)
                    ((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_DUR_POS].Value = "0";

                if (((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_EXT_POS].Value.ToString().Length == 0)
                    ((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_EXT_POS].Value = "0";


            }
        }

        /// <summary>
        /// Same as grid 1, except that only the four numeric columns get their "0" default on row
        /// Count − 2.
        /// </summary>
        private void DGRID_TMC_2_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {

            if ((e.ColumnIndex == 1) && (e.RowIndex > -1) && ((DataGridView)sender).Rows[e.RowIndex].Cells[e.ColumnIndex].IsInEditMode ||
                (e.ColumnIndex == 2) && (e.RowIndex > -1) && ((DataGridView)sender).Rows[e.RowIndex].Cells[e.ColumnIndex].IsInEditMode ||
                (e.ColumnIndex == 3) && (e.RowIndex > -1) && ((DataGridView)sender).Rows[e.RowIndex].Cells[e.ColumnIndex].IsInEditMode
                )
            {
                ((DataGridView)sender).EndEdit();
            }

            if (e.RowIndex == ((DataGridView)sender).Rows.Count - 2)
            {
                if (((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_EVT_POS].Value.ToString().Length == 0)
                    ((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_EVT_POS].Value = "0";

                if (((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_LOC_POS].Value.ToString().Length == 0)
                    ((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_LOC_POS].Value = "0";

                if (((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_DUR_POS].Value.ToString().Length == 0)
                    ((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_DUR_POS].Value = "0";

                if (((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_EXT_POS].Value.ToString().Length == 0)
                    ((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_EXT_POS].Value = "0";
            }
        }

        /// <summary>
        /// Same as grid 2: check box edits are committed at once, and only the four numeric columns
        /// are defaulted on row Count − 2.
        /// </summary>
        private void DGRID_TMC_3_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((e.ColumnIndex == 1) && (e.RowIndex > -1) && ((DataGridView)sender).Rows[e.RowIndex].Cells[e.ColumnIndex].IsInEditMode ||
                (e.ColumnIndex == 2) && (e.RowIndex > -1) && ((DataGridView)sender).Rows[e.RowIndex].Cells[e.ColumnIndex].IsInEditMode ||
                (e.ColumnIndex == 3) && (e.RowIndex > -1) && ((DataGridView)sender).Rows[e.RowIndex].Cells[e.ColumnIndex].IsInEditMode
                )
            {
                ((DataGridView)sender).EndEdit();
            }

            if (e.RowIndex == ((DataGridView)sender).Rows.Count - 2)
            {
                if (((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_EVT_POS].Value.ToString().Length == 0)
                    ((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_EVT_POS].Value = "0";

                if (((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_LOC_POS].Value.ToString().Length == 0)
                    ((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_LOC_POS].Value = "0";

                if (((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_DUR_POS].Value.ToString().Length == 0)
                    ((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_DUR_POS].Value = "0";

                if (((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_EXT_POS].Value.ToString().Length == 0)
                    ((DataGridView)sender).Rows[e.RowIndex].Cells[gTMC_EXT_POS].Value = "0";
            }
        }

        /// <summary>
        /// A table with one row or fewer is left alone. On Yes, the data source is detached and
        /// add_tmc_default is called with table index 0.
        /// </summary>
        private void BT_CLEAR_TMC_1_Click(object sender, EventArgs e)
        {
            if (myTmcTable[0].Rows.Count <= 1)
                return;

            if (System.Windows.Forms.MessageBox.Show("If you click Yes, all meesage lines will be deleted\nWill you continue?", "Confirm", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
            {
                myTmcTable[0].DataSource = null;
                add_tmc_default(0);
            }
        }
    }
}
