/*
 * Toggles the RDS time, TMC and EON options for two channels, starts and stops recording received
 * RDS data to a file, and moves TMC message tables between a grid and an INI file. Each toggle
 * keeps its ON/OFF state in the button text and sets gModified_flag. Recording starts when the
 * user picks a file: its name goes into gRdsDumpingFname, fmRdsRx.gRdsDumpFlag is set to 1, and
 * the start tick count is stored. Stopping sets the flag back to 0. The TMC loaders build a
 * DataTable, bind it to myTmcTable[idx] and hold TMC_loading_flag[idx] at 1 while they do.
 * save_tmc_message writes each row as five numbers, packing Dir, Div and Ext into one field that
 * load_tmc_message unpacks.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        private void BT_RDS2_TIME_ONOFF_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // The "ON" test runs first, and "OFF" does not contain "ON", so the branches never
            // overlap. Text with neither word stays unchanged, but act_time_onoff still runs.
            if (BT_RDS2_TIME_ONOFF.Text.Contains("ON"))
                BT_RDS2_TIME_ONOFF.Text = "OFF";
            else if (BT_RDS2_TIME_ONOFF.Text.Contains("OFF"))
                BT_RDS2_TIME_ONOFF.Text = "ON";
            act_time_onoff(2);
            // This changes the z-order so the button is drawn above the channel 2 time panel where
            // they overlap.
            BT_RDS2_TIME_ONOFF.BringToFront();
            PN_RDS2_TIME.SendToBack();
        }

        /// <summary>
        /// Same as the channel 2 handler but for channel 3: act_time_onoff gets 3 and the channel 3
        /// panel goes to the back.
        /// </summary>
        private void BT_RDS3_TIME_ONOFF_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (BT_RDS3_TIME_ONOFF.Text.Contains("ON"))
                BT_RDS3_TIME_ONOFF.Text = "OFF";
            else if (BT_RDS3_TIME_ONOFF.Text.Contains("OFF"))
                BT_RDS3_TIME_ONOFF.Text = "ON";
            act_time_onoff(3);
            BT_RDS3_TIME_ONOFF.BringToFront();
            PN_RDS3_TIME.SendToBack();
        }

        private void BT_RDS2_TMC_ONOFF_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // Text containing "OFF" becomes "ON". Any other text, including text with neither
            // word, becomes "OFF".
            BT_RDS2_TMC_ONOFF.Text = BT_RDS2_TMC_ONOFF.Text.Contains("OFF") ? "ON" : "OFF";
            // For TMC, RDS2 passes 1 to set_tmc_tx_en_stat. The time toggle passes 2 to
            // act_time_onoff for the same channel, so the two helpers number channels differently.
            set_tmc_tx_en_stat(1);
        }

        private void BT_RDS3_TMC_ONOFF_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            BT_RDS3_TMC_ONOFF.Text = BT_RDS3_TMC_ONOFF.Text.Contains("OFF") ? "ON" : "OFF";
            set_tmc_tx_en_stat(2);
        }


        /// <summary>
        /// A click on the RT indicator panel only marks the settings as modified.
        /// </summary>
        private void PN_RDS2_RT_IND_MouseClick(object sender, MouseEventArgs e)
        {
            gModified_flag = 1;
        }

        private void PN_RDS3_RT_IND_MouseClick(object sender, MouseEventArgs e)
        {
            gModified_flag = 1;
        }

        private void BT_RDS2_EON_ONOFF_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            BT_RDS2_EON_ONOFF.Text = BT_RDS2_EON_ONOFF.Text.Contains("OFF") ? "ON" : "OFF";
            // Turning EON off also forces the EON_SW label to "OFF". Turning it on leaves that
            // label as it was.
            if (BT_RDS2_EON_ONOFF.Text.Contains("OFF")) BT_RDS2_EON_SW.Text = "OFF";
        }

        private void BT_RDS3_EON_ONOFF_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            BT_RDS3_EON_ONOFF.Text = BT_RDS3_EON_ONOFF.Text.Contains("OFF") ? "ON" : "OFF";
            if (BT_RDS3_EON_ONOFF.Text.Contains("OFF")) BT_RDS3_EON_SW.Text = "OFF";
        }
        /// <summary>
        /// The image is chosen from the button text, so this must run after the text is set, as
        /// both start and stop do.
        /// </summary>
        void set_rx_rds_dump_stat_color()

        {
            BT_RX_RDS_START_DUMP.BackgroundImage = BT_RX_RDS_START_DUMP.Text.Contains("START") ?
                dump_rds_off_img : btn_click_img;
        }
        /// <summary>
        /// The dump size and label are reset to zero before the flag is raised. The frequency
        /// control stays disabled until set_rx_rds_stop_rec re-enables it.
        /// </summary>
        void set_rx_rds_start_rec()
        {
            DialogHelper.Dlg_Visible(PRG_RDS_BUF_2, true);
            fmRdsRx.gRdsDumpFlag = 1;
            fmRdsRx.gRdsDumpSize = 0;
            LB_RX_RDS_SAVED_SIZE.Text = "0.0 kB";
            // This text does not contain "START", so the click handler's next press takes the stop
            // branch.
            BT_RX_RDS_START_DUMP.Text = "STOP RECORDING" ;
            DialogHelper.Dlg_Enable(NUM_RX_FMRDS_FREQ, false);
            DialogHelper.Dlg_Enable(PN_RDS_DUMP_INDI, false);
            set_rx_rds_dump_stat_color();
            LB_RECORDING_ICON.ForeColor = Color.Red;
        }
        /// <summary>
        /// gRdsDumpSize is not reset here, so the size label keeps showing the last recorded
        /// amount.
        /// </summary>
        void set_rx_rds_stop_rec()
        {
            fmRdsRx.gRdsDumpFlag = 0;
            BT_RX_RDS_START_DUMP.Text = "START RECORDING";
            DialogHelper.Dlg_Enable(NUM_RX_FMRDS_FREQ, true);
            DialogHelper.Dlg_Enable(PN_RDS_DUMP_INDI, false);
            DialogHelper.Dlg_Visible(PRG_RDS_BUF_2, false);
            PRG_RDS_BUF_2.Value = 0;
            set_rx_rds_dump_stat_color();
            LB_RECORDING_ICON.ForeColor = Color.LightGray;
        }
        private void BT_RX_RDS_START_DUMP_Click(object sender, EventArgs e)
        {
            // Recording needs the receiver on, judged by the LB_RX_ON label text.
            if (LB_RX_ON.Text.Contains("OFF")) { MessageBox.Show("Turn RX on first"); return; }

            if (BT_RX_RDS_START_DUMP.Text.Contains("START"))
            {  // start dump 
                SaveFileDialog thisDialog = new SaveFileDialog();
                thisDialog.Filter = "rds File|*.rds"; thisDialog.Title = "save rds file";
                thisDialog.FileName = "*.rds";
                DialogResult diagres= thisDialog.ShowDialog();
                // The extension is added before the dialog result is checked, so it happens even
                // on cancel. For example, "log" becomes "log.rds", while "a.rds.txt" already
                // contains ".rds" and is left alone.
                if (thisDialog.FileName.Contains(".rds") == false) thisDialog.FileName += ".rds";
                if (diagres == DialogResult.OK)
                {
                    try
                    {
                        // Any existing file is removed so the recording starts fresh. Errors are
                        // ignored, so recording begins even if the delete fails.
                        File.Delete(thisDialog.FileName);
                    }
                    catch (Exception) { }
                    gRdsDumpingFname = thisDialog.FileName;
                    set_rx_rds_start_rec();
                    // The start tick count is stored after the dump flag is raised.
                    fmRdsRx.gRds_record_ticks_start = System.Environment.TickCount;
                }
            }
            else
            {
                set_rx_rds_stop_rec();
            }

        }
        void save_tmc_message(IniFile myini, int ch_idx)
        {
            /* save tmc list */
            try
            {
                // The last grid row is left out of both NUM and the loop, so a grid showing 4 rows
                // writes NUM=3 and keys 0 to 2. An empty grid writes -1, and load then reads no
                // rows.
                myini.IniWriteValue(gTmcStr[ch_idx], "NUM", myTmcTable[ch_idx].Rows.Count - 1);
                myDebug_msg("save_tmc_message() " + ch_idx + " " + gTmcStr[ch_idx] + " " + myTmcTable[ch_idx].Rows.Count);
                String t_str = "", skip_str = "", q_str = "", e_str = "", l_str = "", d_str = "";
                int div_val = 0, dir_val = 0, ext_val = 0;
                try
                {
                    if (myTmcTable[ch_idx].Rows.Count > 0)
                    {
                        for (int i = 0; i < myTmcTable[ch_idx].Rows.Count - 1; ++i)
                        {
                            // The cells follow the grid layout built by the loaders: 1 is Skip, 2
                            // is Dir and 3 is Div. Skip is inverted: a ticked box writes "0" and
                            // an unticked one writes "1", and load reverses this.
                            skip_str = (bool)myTmcTable[ch_idx].Rows[i].Cells[1].Value == false ? "1" : "0";
                            div_val = (bool)myTmcTable[ch_idx].Rows[i].Cells[3].Value == true ? 1 : 0;
                            dir_val = (bool)myTmcTable[ch_idx].Rows[i].Cells[2].Value == true ? 1 : 0;
                            try
                            {
                                // If Ext is empty or not a number, ext_val keeps the value from the
                                // previous row (0 for the first row), so the packed field still
                                // gets written.
                                ext_val = int.Parse(myTmcTable[ch_idx].Rows[i].Cells[gTMC_EXT_POS].Value.ToString());
                            }
                            catch
                            {
                            }
                            // Div goes to bit 4, Dir to bit 3 and Ext to the low three bits. For
                            // example, Div ticked, Dir unticked and Ext 5 give 16|0|5 = 21. Ext 9
                            // is masked to 1.
                            q_str = (((div_val << 4) | (dir_val << 3)) | (7 & ext_val)).ToString();
                            e_str = myTmcTable[ch_idx].Rows[i].Cells[gTMC_EVT_POS].Value.ToString();
                            l_str = myTmcTable[ch_idx].Rows[i].Cells[gTMC_LOC_POS].Value.ToString();
                            d_str = myTmcTable[ch_idx].Rows[i].Cells[gTMC_DUR_POS].Value.ToString();
                            // The line layout is "Dur Q Evt Loc Skip", for example "1 21 115 3084
                            // 1". Evt, Loc and Dur are written as the raw cell text.
                            t_str = d_str + " " + q_str + " " + e_str + " " + l_str + " " + skip_str;
                            myini.IniWriteValue(gTmcStr[ch_idx], i.ToString(), t_str);
                        }
                    }
                }
                catch (Exception) { }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Clears the grid and replaces it with one unticked default row (Evt 115, Loc 3084, Dur 0,
        /// Ext 0), using the same columns and layout as load_tmc_message.
        /// </summary>
        void add_tmc_default(int idx)

        {
            int myIdx = idx;
            try
            {
                if (myTmcTable[myIdx].Rows.Count > 0)
                {
                    // Clearing a grid that is bound to a data source throws. The catch lets the
                    // method go on, and setting the new DataSource below replaces the rows anyway.
                    myTmcTable[myIdx].Rows.Clear();
                }
            }
            catch
            {
            }
            // TMC_loading_flag[idx] is 1 while the table is rebuilt and rebound, and goes back to
            // 0 at the end.
            TMC_loading_flag[myIdx] = 1;

            DataTable df = new DataTable();

            df.Columns.Add("#", typeof(int));
            // A row the user adds gets its flags unticked, as shown; saving and sending cast them to bool.
            df.Columns.Add("Skip", typeof(bool)).DefaultValue = false;
            df.Columns.Add("Dir", typeof(bool)).DefaultValue = false;
            df.Columns.Add("Div", typeof(bool)).DefaultValue = false;
            df.Columns.Add("Evt", typeof(string));
            df.Columns.Add("Loc", typeof(string));
            df.Columns.Add("Dur", typeof(string));
            df.Columns.Add("Ext", typeof(string));

            // Get the "#" column, and set it to AutoIncrement with a 
            // Seed of 1 and an AutoIncrement step of 1.
            df.Columns[0].AutoIncrement = true;
            df.Columns[0].AutoIncrementSeed = 1;
            df.Columns[0].AutoIncrementStep = 1;
            bool skip = false, dir = false, div = false;


            string evt = "115", loc = "3084", dur = "0", ext = "0";
            // Passing null for "#" lets AutoIncrement fill it in, so this row is numbered 1.
            df.Rows.Add(new object[] { null, skip, dir, div, evt, loc, dur, ext });

            try
            {
                // Column order must match the indexes used by save_tmc_message. Only "#" is
                // read-only; all other cells are editable.
                myTmcTable[myIdx].DataSource = df;
                myTmcTable[myIdx].Columns[0].Width = 50;
                myTmcTable[myIdx].Columns[0].ReadOnly = true;

                myTmcTable[myIdx].Columns[1].Width = 35;
                myTmcTable[myIdx].Columns[1].ReadOnly = false;
                myTmcTable[myIdx].Columns[2].Width = 35;
                myTmcTable[myIdx].Columns[2].ReadOnly = false;
                myTmcTable[myIdx].Columns[3].Width = 35;
                myTmcTable[myIdx].Columns[3].ReadOnly = false;
                myTmcTable[myIdx].Columns[4].Width = 60;
                myTmcTable[myIdx].Columns[4].ReadOnly = false;
                myTmcTable[myIdx].Columns[5].Width = 60;
                myTmcTable[myIdx].Columns[5].ReadOnly = false;
                myTmcTable[myIdx].Columns[6].Width = 35;
                myTmcTable[myIdx].Columns[6].ReadOnly = false;
                myTmcTable[myIdx].Columns[7].Width = 35;
                myTmcTable[myIdx].Columns[7].ReadOnly = false;
            }
            catch
            {
            }
            TMC_loading_flag[myIdx] = 0;
        }

        /// <summary>
        /// idx arrives as an object and is unboxed to int, so it must hold an int or the cast
        /// throws.
        /// </summary>
        void load_tmc_message(IniFile myini, object idx)
        {
            int myIdx = (int)idx;
            try
            {
                if (myTmcTable[myIdx].Rows.Count > 0)
                {
                    myTmcTable[myIdx].Rows.Clear();
                }
            }
            catch
            {
            }
            // The flag is raised only after the clear, and stays 1 until binding finishes below.
            TMC_loading_flag[myIdx] = 1;

            DataTable df = new DataTable();

            df.Columns.Add("#", typeof(int));
            // A row the user adds gets its flags unticked, as shown; saving and sending cast them to bool.
            df.Columns.Add("Skip", typeof(bool)).DefaultValue = false;
            df.Columns.Add("Dir", typeof(bool)).DefaultValue = false;
            df.Columns.Add("Div", typeof(bool)).DefaultValue = false;
            df.Columns.Add("Evt", typeof(string));
            df.Columns.Add("Loc", typeof(string));
            df.Columns.Add("Dur", typeof(string));
            df.Columns.Add("Ext", typeof(string));

            // Get the "#" column, and set it to AutoIncrement with a 
            // Seed of 1 and an AutoIncrement step of 1.
            bool skip = false, dir = false, div = false;
            string evt = "0", loc = "0", dur = "0", ext = "0";
            int num = 0;
            df.Columns[0].AutoIncrement = true;
            df.Columns[0].AutoIncrementSeed = 1;
            df.Columns[0].AutoIncrementStep = 1;

            // With no settings file named, each channel gets a different default row count. TMC_1
            // gets 2 rows, TMC_2 gets 3, TMC_3 gets 4 and any other channel gets 5. The rows use
            // Evt 100+i and Loc 3000+i.
            if ((TB_WS_FNAME.Text.Equals("NONE") == true)
                || (TB_WS_FNAME.Text.Equals("NO NAME") == true)
                || (TB_WS_FNAME.Text.Length == 0))
            {
                if (gTmcStr[myIdx] == "TMC_1") num = 2;
                else if (gTmcStr[myIdx] == "TMC_2") num = 3;
                else if (gTmcStr[myIdx] == "TMC_3") num = 4;
                else num = 5;
                for (int i = 0; i < num; ++i)
                {
                    skip = false; dir = false; div = false;
                    dur = "1";
                    ext = "1";

                    // For these small values of i the modulo has no effect; Evt is 100+i and Loc
                    // is 3000+i.
                    evt = (((100 + i) % 2048)).ToString();
                    loc = (((3000 + i) % 65536)).ToString();
                    df.Rows.Add(new object[] { null, skip, dir, div, evt, loc, dur, ext });
                }
            }
            else
            {
                // If the section or the NUM key is missing, NUM is 0 and the grid is bound with no
                // rows. A negative NUM also loads nothing.
                num = myini.IniReadValue(gTmcStr[myIdx], "NUM", 0);
                try
                {
                    for (int i = 0; i < num; ++i)
                    {
                        // The split is on single spaces, so a doubled space gives an empty field,
                        // and int.Parse on it ends loading.
                        String[] strlist = myini.IniReadValue(gTmcStr[myIdx], i.ToString(), "1 1 1 1 1").Split(" ".ToCharArray());
                        if (strlist.Length >= 5)
                        {
                            // Each field is wrapped into its range with % or a mask: Dur 0..7, Evt
                            // 0..2047, Loc 0..65535. A non-numeric field throws and stops loading
                            // the remaining rows. A line with fewer than five fields is skipped. A
                            // missing key falls back to "1 1 1 1 1".
                            var dur_val = (int.Parse(strlist[0]) % 8);
                            // This unpacks the field packed by save_tmc_message. For example, 21
                            // gives Div 1, Dir 0 and Ext 5.
                            int div_val = ((1 & (int.Parse(strlist[1]) >> 4)));
                            int dir_val = ((1 & (int.Parse(strlist[1]) >> 3)));
                            var ext_val = (7 & int.Parse(strlist[1]));
                            var evt_val = (int.Parse(strlist[2]) % 2048);
                            var loc_val = (int.Parse(strlist[3]) % 65536);
                            // Only a "1" in the last field leaves Skip unticked, matching the
                            // inversion in save_tmc_message.
                            skip = ((int.Parse(strlist[4]) == 1) ? false : true);
                            div = (div_val == 1);
                            dir = (dir_val == 1);

                            dur = dur_val.ToString();
                            ext = ext_val.ToString();
                            loc = loc_val.ToString();
                            evt = evt_val.ToString();
                            df.Rows.Add(new object[] { null, skip, dir, div, evt, loc, dur, ext });
                        }
                    }
                }
                catch (Exception) { }
            }

            try
            {
                // Binding replaces whatever rows the grid held. Widths and read-only settings must
                // be applied after this, because binding creates the columns.
                myTmcTable[myIdx].DataSource = df;
                myTmcTable[myIdx].Columns[0].Width = 50;
                myTmcTable[myIdx].Columns[0].ReadOnly = true;

                myTmcTable[myIdx].Columns[1].Width = 35;
                myTmcTable[myIdx].Columns[1].ReadOnly = false;
                myTmcTable[myIdx].Columns[2].Width = 35;
                myTmcTable[myIdx].Columns[2].ReadOnly = false;
                myTmcTable[myIdx].Columns[3].Width = 35;
                myTmcTable[myIdx].Columns[3].ReadOnly = false;
                myTmcTable[myIdx].Columns[4].Width = 60;
                myTmcTable[myIdx].Columns[4].ReadOnly = false;
                myTmcTable[myIdx].Columns[5].Width = 60;
                myTmcTable[myIdx].Columns[5].ReadOnly = false;
                myTmcTable[myIdx].Columns[6].Width = 35;
                myTmcTable[myIdx].Columns[6].ReadOnly = false;
                myTmcTable[myIdx].Columns[7].Width = 35;
                myTmcTable[myIdx].Columns[7].ReadOnly = false;
            }
            catch
            {
            }
            // The flag returns to 0 even if binding or the column setup threw, because those steps
            // are wrapped in a catch.
            TMC_loading_flag[myIdx] = 0;
        }
    }
}
