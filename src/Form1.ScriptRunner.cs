/*
 * Runs the command script held in TREE_SCRIPTOR and handles the script-editor buttons, keys and
 * `.scr` file I/O, along with mouse handling for the audio charts, dragging of the spy panel and
 * hex/length display of the RDS text fields. BT_RUN_SCRIPT_Click starts run_script on Script_Thr.
 * run_script walks the top-level nodes, passing each line to send_script_cmd, and jumps back at
 * END_FOR nodes using the loop positions in gfor_lidx, gend_lidx and gend_id. The worker and the
 * UI share gRunScrip_Flag: the button clears it to stop, the worker polls it between commands and
 * during WAIT, and clears it when it finishes. Every control change made from the worker goes
 * through Invoke.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.IO;
using System.Threading;
using System.IO.Ports;
using NAudio.Wave;
using NAudio.Dsp;
using MathNet.Numerics;
using Exocortex.DSP;
using NAudio.Wave.SampleProviders;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Data.SqlTypes;
using System.Timers;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        #region SCRIPT
        /// <summary>
        /// Runs one script line on the worker thread. START_FOR and END_FOR lines are markers
        /// handled by run_script and are not sent. A WAIT line sleeps. Any other line is logged,
        /// and sent with rmt.query_scr_cmd only while connected, followed by the pause from
        /// NUM_INTV_BTW_CMD_SCRIPT in milliseconds. The index i is not used here.
        /// </summary>
        private void send_script_cmd(int i, string cmd) {
            string[] slct;

            // Ensures the line ends in a newline, so the log shows one command per line.
            if (false == cmd.Contains("\n")) cmd += "\n";

            if (true == cmd.Contains("START_FOR")) return;
            if (true == cmd.Contains("END_FOR")) return;

            if (true == cmd.Contains("WAIT"))
            {
                // Takes the last space-separated token as the seconds value. For "WAIT 3\n" this
                // is "3\n", and short.Parse accepts the trailing newline as white space.
                slct = Regex.Split(cmd, " ");

                string sec = "0";
                if (slct.Length > 1 && 0 < slct[slct.Length-1].Length) sec = slct[slct.Length - 1]; // skip 'WAIT '

                int sec_i = 0;
                int b_flag = 0;
                try
                {
                    // A test parse decides whether the token is numeric. A missing, non-numeric or
                    // out-of-short-range value leaves the wait at 0 seconds.
                    short.Parse(sec);
                    b_flag = 1;
                }
                catch (System.Exception e)
                {
                    sec_i = 0;
                }
                if (1 == b_flag) sec_i = short.Parse(sec);

                // The wait is done in 100 ms ticks. For "WAIT 3", cnt is 30, and the
                // post-decrement test lets the body run 31 times, about 3.1 s.
                int cnt = sec_i * 10;

                Invoke((Action<string>)RTB_SCRIPT_LOG.AppendText, "Waiting " + sec_i + "sec\n");
                do
                {
                    // stop running script even sleeping
                    if (0 == gRunScrip_Flag)
                    {
                        return;
                    }
                    Thread.Sleep(100);
                } while (cnt-- != 0);

                return;
            }
            // Loaded lines carry a two-space prefix (see BT_OPEN_SCRIPT_Click). Removing double
            // spaces strips it both from the log and from the text that is sent.
            SetText(RTB_SCRIPT_LOG, Color.CornflowerBlue, cmd.Replace("  ", ""));

            // The connect button reads "DISCONNECT" while a link is up. When it is not, the line
            // is only logged and no query is made.
            if (true == BT_CONNECT.Text.Equals("DISCONNECT"))
            {
                cmd = cmd.Replace("  ", "");
                string response = rmt.query_scr_cmd(cmd);

                if (false == response.Contains("\n")) response += "\n";
                // A reply containing "NAK" is logged in red-orange as a failed query. Every other
                // reply is logged in light gray.
                if (true == response.Contains("NAK")) { // Query failed(NAK)
                    SetText(RTB_SCRIPT_LOG, Color.Tomato, response);
                }
                else {
                    SetText(RTB_SCRIPT_LOG, Color.LightGray, response);
                }
            }

            Thread.Sleep((int)NUM_INTV_BTW_CMD_SCRIPT.Value);
        }

        /// <summary>
        /// Returns val_str as an int when int.Parse accepts it, and otherwise returns the fallback
        /// val. Callers pass their current value as the fallback, so a bad string leaves that value
        /// unchanged.
        /// </summary>
        private int my_parser(string val_str, int val = 0)
        {
            int val_flag = 0;
            try
            {
                int.Parse(val_str);
                val_flag = 1;
            }
            catch (System.Exception e)
            {
            }
            if (1 == val_flag) return int.Parse(val_str);
            return val;
        }

        /// <summary>
        /// This overload also tests the string with int.Parse, so it converts only integer-looking
        /// text. "2.5" fails that test and returns val, while "7" returns 7.0.
        /// </summary>
        private double my_parser(string val_str, double val = 0)
        {
            int val_flag = 0;
            try
            {
                int.Parse(val_str);
                val_flag = 1;
            }
            catch (System.Exception e)
            {
            }
            if (1 == val_flag) return double.Parse(val_str);
            return val;
        }

        /// <summary>
        /// The decimal overload gates on int.Parse in the same way. Only strings that parse as an
        /// int are converted with decimal.Parse, and anything else yields val.
        /// </summary>
        private decimal my_parser(string val_str, decimal val = 0)
        {
            int val_flag = 0;
            try
            {
                int.Parse(val_str);
                val_flag = 1;
            }
            catch (System.Exception e)
            {
            }
            if (1 == val_flag) return decimal.Parse(val_str);
            return val;
        }

        /// <summary>
        /// Worker-thread body that plays the whole script once, with up to three nested FOR levels.
        /// The lp_init values are the repeat counts read from the START_FOR lines. The lp_cnt
        /// values are the passes left at each level, and first_cnt, second_cnt and third_cnt count
        /// completed passes for display. The method ends by resetting the run flag and the RUN
        /// button itself.
        /// </summary>
        private void run_script()
        {
            // Clears the three pass counters on screen before the run starts.
            Invoke((Action)(() => {
            TB_FOR_CNT_1ST.Text = "0";
            TB_FOR_CNT_2ND.Text = "0";
            TB_FOR_CNT_3RD.Text = "0";
            }));

            int i;
            
            int first_cnt = 0;
            int second_cnt = 0;
            int third_cnt = 0;

            int first_lp_cnt = 0;
            int second_lp_cnt = 0;
            int third_lp_cnt = 0;

            int first_lp_init = 1;
            int second_lp_init = 1;
            int third_lp_init = 1;

            // Get the range of FOR iter
            string for_iter = "";
            // gfor_lidx[k] is the node index of the START_FOR for level k, and a negative value
            // means that level is absent. Its repeat count comes from get_iter. If the count is
            // not numeric or get_iter throws, the count stays 1.
            if(0 <= gfor_lidx[0]) {
                for_iter = get_iter(TREE_SCRIPTOR.Nodes[gfor_lidx[0]].ToString());
                try {
                    first_lp_init = my_parser(for_iter, first_lp_init);
                }
                catch (System.Exception e)
                {
                    first_lp_init = 1;
                }
                first_lp_cnt = first_lp_init;
            }

            if (0 <= gfor_lidx[1]) {
                for_iter = get_iter(TREE_SCRIPTOR.Nodes[gfor_lidx[1]].ToString());
                try { 
                    second_lp_init = my_parser(for_iter, second_lp_init);
                }
                catch (System.Exception e)
                {
                    second_lp_init = 1;
                }
                second_lp_cnt = second_lp_init;
            }
            if (0 <= gfor_lidx[2]) {
                for_iter = get_iter(TREE_SCRIPTOR.Nodes[gfor_lidx[2]].ToString());
                try { 
                    third_lp_init = my_parser(for_iter, third_lp_init);
                }
                catch (System.Exception e)
                {
                    third_lp_init = 1;
                }
                third_lp_cnt = third_lp_init;
            }

            string cmdline = "";
            // The loop index is moved backwards at END_FOR nodes, so this for loop also drives the
            // repeats. Setting i to a START_FOR index makes the i++ resume at the first line
            // inside the loop.
            for (i = 0; i < TREE_SCRIPTOR.Nodes.Count; i++)
            {
                Color store_color = TREE_SCRIPTOR.Nodes[i].ForeColor;
                // Invoke waits for the UI thread to run the delegate, so the captured i is still
                // the current node when it is read. The node is scrolled into view and highlighted
                // in yellow while it runs.
                Invoke((Action)(() => {
                TREE_SCRIPTOR.Nodes[i].EnsureVisible();
                TREE_SCRIPTOR.Nodes[i].BackColor = Color.Yellow;
                TREE_SCRIPTOR.Nodes[i].ForeColor = Color.Black;
                }));

                // TreeNode.ToString() returns "TreeNode: " followed by the node text. Stripping
                // that prefix leaves just the command line.
                cmdline = TREE_SCRIPTOR.Nodes[i].ToString().Replace("TreeNode: ", "");
                send_script_cmd(i, cmdline);

                Invoke((Action)(() => {
                TREE_SCRIPTOR.Nodes[i].BackColor = TREE_SCRIPTOR.BackColor;
                TREE_SCRIPTOR.Nodes[i].ForeColor = store_color;
                }));

                // After each command, a cleared flag (set by STOP) ends the run early. The
                // highlight on the current node has already been removed.
                if (0 == gRunScrip_Flag) {
                    Invoke((Action)(() => {
                    TREE_SCRIPTOR.Nodes[i].BackColor = TREE_SCRIPTOR.BackColor;
                    TREE_SCRIPTOR.Nodes[i].ForeColor = store_color;
                    }));
                    break;
                }

                Invoke((Action)(() => {
                // The first counter is shown as a 1-based pass number. The other two show
                // completed passes.
                TB_FOR_CNT_1ST.Text = (first_cnt+1).ToString();
                TB_FOR_CNT_2ND.Text = second_cnt.ToString();
                TB_FOR_CNT_3RD.Text = third_cnt.ToString();
                }));

                // Entering a START_FOR resets the pass counts for its own level and every level
                // inside it. Without this, an inner loop would start its next outer pass with a
                // count of 0 and run only once.
                if (true == cmdline.Contains("START_FOR"))
                {
                    // Set for lp_cnt value in "Start for"
                    if (i == gfor_lidx[0])
                    {
                        first_lp_cnt = first_lp_init;
                        second_lp_cnt = second_lp_init;
                        third_lp_cnt = third_lp_init;
                    }
                    if (i == gfor_lidx[1])
                    {
                        second_lp_cnt = second_lp_init;
                        third_lp_cnt = third_lp_init;
                    }
                    if (i == gfor_lidx[2])
                    {
                        third_lp_cnt = third_lp_init;
                    }
                }

                // Each END_FOR slot j has a node index in gend_lidx[j] and, in gend_id[j], the
                // level it closes (0 to 2, negative when unused). The three slots are checked in
                // turn against the current node.
                if (true == cmdline.Contains("END_FOR"))
                {
                    if (i == gend_lidx[0] && gend_id[0] >= 0 )
                    {
                        if (0 == gend_id[0])
                        {
                            // The remaining count is decremented, and the loop jumps back while it
                            // stays above 0, so a count of N runs the body N times. With an outer
                            // count of 2 and an inner count of 3, the inner body runs 6 times. A
                            // count of 0 or 1 runs the body once.
                            first_lp_cnt--;
                            first_cnt++;
                            if (first_lp_cnt > 0) i = gfor_lidx[0];
                        }
                        if (1 == gend_id[0])
                        {
                            second_lp_cnt--;
                            second_cnt++;
                            if (second_lp_cnt > 0) i = gfor_lidx[1];
                        }
                        if (2 == gend_id[0])
                        {
                            third_lp_cnt--;
                            third_cnt++;
                            if (third_lp_cnt > 0) i = gfor_lidx[2];
                        }
                    }
                    if (i == gend_lidx[1] && gend_id[1] >= 0)
                    {
                        if (0 == gend_id[1])
                        {
                            first_lp_cnt--;
                            first_cnt++;
                            if (first_lp_cnt > 0) i = gfor_lidx[0];
                        }
                        if (1 == gend_id[1])
                        {
                            second_lp_cnt--;
                            second_cnt++;
                            if (second_lp_cnt > 0) i = gfor_lidx[1];
                        }
                        if (2 == gend_id[1])
                        {
                            third_lp_cnt--;
                            third_cnt++;
                            if (third_lp_cnt > 0) i = gfor_lidx[2];
                        }
                    }
                    if (i == gend_lidx[2] && gend_id[2] >= 0)
                    {
                        if (0 == gend_id[2])
                        {
                            first_lp_cnt--;
                            first_cnt++;
                            if (first_lp_cnt > 0) i = gfor_lidx[0];
                        }
                        if (1 == gend_id[2])
                        {
                            second_lp_cnt--;
                            second_cnt++;
                            if (second_lp_cnt > 0) i = gfor_lidx[1];
                        }
                        if (2 == gend_id[2])
                        {
                            third_lp_cnt--;
                            third_cnt++;
                            if (third_lp_cnt > 0) i = gfor_lidx[2];
                        }
                    }
                }
            }

            // Reached on normal completion or after STOP. The flag and button text are reset here,
            // because the worker, not the click handler, ends the run.
            gRunScrip_Flag = 0;
            Invoke((Action)(() => {
            BT_RUN_SCRIPT.Text = "RUN";
            // The text was just set to "RUN", so this always picks dump_rds_off_img and re-enables
            // PN_SCR_BUTTON.
            BT_RUN_SCRIPT.BackgroundImage = (true == BT_RUN_SCRIPT.Text.Contains("RUN"))? dump_rds_off_img : btn_click_img;
            DialogHelper.Dlg_Enable(PN_SCR_BUTTON, (true == BT_RUN_SCRIPT.Text.Contains("RUN")) ? true : false);
            }));
        }

        /// <summary>
        /// Toggles the script run based on the button caption. RUN requires a connection, raises
        /// gRunScrip_Flag and starts run_script on a new thread. STOP only clears the flag, and the
        /// worker notices it after the current command or within one WAIT tick.
        /// </summary>
        private void BT_RUN_SCRIPT_Click(object sender, EventArgs e)
        {
            if (true == BT_RUN_SCRIPT.Text.Equals("RUN"))
            {
                if (true == BT_CONNECT.Text.Equals("CONNECT"))
                {
                    MessageBox.Show("Connect ALRAVEL first");
                    return;
                }
                // A stopped script that has not ended yet would see the flag raised again and run
                // on beside the new one; RUN does nothing until it has ended.
                if (Script_Thr != null && Script_Thr.IsAlive) return;
                gRunScrip_Flag = 1;
                BT_RUN_SCRIPT.Text = "STOP";

                // Validation runs on the UI thread before the worker is created, so any state it
                // sets is in place when run_script reads it.
                check_cmds_validation();

                Script_Thr = new Thread(run_script);
                Script_Thr.Start();
            }
            else if (true == BT_RUN_SCRIPT.Text.Equals("STOP")) {
                gRunScrip_Flag = 0;
                BT_RUN_SCRIPT.Text = "RUN";
            }

            // The image and panel state follow the caption: PN_SCR_BUTTON is enabled only while
            // the button offers RUN.
            BT_RUN_SCRIPT.BackgroundImage = (true == BT_RUN_SCRIPT.Text.Contains("RUN")) ? dump_rds_off_img : btn_click_img;
            DialogHelper.Dlg_Enable(PN_SCR_BUTTON, (true == BT_RUN_SCRIPT.Text.Contains("RUN")) ? true : false);
        }

        private void BT_CLR_CMD_Click(object sender, EventArgs e)
        {
            clear_script_cmds();
        }

        /// <summary>
        /// Deletes the selected top-level node. Deleting a START_FOR or END_FOR changes the loop
        /// structure, so only those deletions trigger check_cmds_validation. Any exception from the
        /// tree calls, such as having no selected node, is swallowed and the delete is skipped.
        /// </summary>
        private void Del_mac_cmd_in_script()
        {
            // and check the num of "START_FOR" and "END_FOR" and compare them at the end point
            int for_msg_check = 0;
            try
            {
                if (TREE_SCRIPTOR.Nodes.Count > 0 && TREE_SCRIPTOR.SelectedNode.Level == 0)
                {
                    if (true == TREE_SCRIPTOR.SelectedNode.Text.Contains("START_FOR ")) for_msg_check = 1;
                    if (true == TREE_SCRIPTOR.SelectedNode.Text.Contains("END_FOR")) for_msg_check = 1;
                    TREE_SCRIPTOR.Nodes.Remove(TREE_SCRIPTOR.SelectedNode);
                    TREE_SCRIPTOR.SelectedNode.TreeView.Focus();
                }
            }
            catch (System.Exception e)
            {
            }
            if( 1 == for_msg_check ) check_cmds_validation();
        }

        /// <summary>
        /// Keyboard shortcuts for the script tree: Delete removes the selected node, keypad plus
        /// and minus call TreeItem_UpDown with 0 and 1, S, E and W insert START_FOR, END_FOR and
        /// WAIT, X calls Del_cmd_in_script, C clears the script and V revalidates it.
        /// </summary>
        private void TREE_SCRIPTOR_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Delete == e.KeyCode)
            {
                Del_mac_cmd_in_script();
            }
            else if (Keys.Add == e.KeyCode)
            {
                TreeItem_UpDown(0, TREE_SCRIPTOR);
            }
            else if (Keys.Subtract == e.KeyCode)
            {
                TreeItem_UpDown(1, TREE_SCRIPTOR);
            }
            else if (Keys.S == e.KeyCode)
            {
                insert_start_for();
            }
            else if (Keys.E == e.KeyCode)
            {
                insert_end_for();
            }
            else if (Keys.W == e.KeyCode)
            {
                insert_wait();
            }
            else if (Keys.X == e.KeyCode)
            {
                Del_cmd_in_script();
            }
            else if (Keys.C == e.KeyCode)
            {
                clear_script_cmds();
            }
            else if (Keys.V == e.KeyCode)
            {
                check_cmds_validation();
            }
        }

        /// <summary>
        /// Writes the script as an INI-style file. [INFO] SCRIP_NUM holds the node count, and
        /// [CMDS] CMD_0 to CMD_n-1 hold each node's text in order. For example, three commands give
        /// SCRIP_NUM=3 and keys CMD_0, CMD_1 and CMD_2.
        /// </summary>
        private void BT_SAV_SCRIPT_Click(object sender, EventArgs e)
        {
            if(0 == TREE_SCRIPTOR.Nodes.Count) {
                MessageBox.Show("You have to insert at least one commad");
                return;
            }

            SaveFileDialog fileDlg = new SaveFileDialog();
            fileDlg.Filter = "script File|*.scr";
            fileDlg.Title = "save script file";

            DialogResult dlgresult;

            dlgresult = fileDlg.ShowDialog();

	        // Adds the .scr extension when the chosen name lacks it.
	        if(false==fileDlg.FileName.Contains(".scr")) fileDlg.FileName+=".scr";

            if (dlgresult == DialogResult.OK)
            {
                if (TREE_SCRIPTOR.Nodes.Count > 0)
                {
                    IniFile write_ini = new IniFile();
                    try
                    {
                        // If the INI target cannot be set up, a message is shown and nothing is
                        // written.
                        write_ini.INIFile(fileDlg.FileName);
                    }
                    catch (System.Exception e1)
                    {
                        MessageBox.Show("cannot save : err");
                        return;
                    }
                    write_ini.IniWriteValue("INFO", "SCRIP_NUM", TREE_SCRIPTOR.Nodes.Count.ToString());
                    for (int i = 0; i < TREE_SCRIPTOR.Nodes.Count; i++)
                    {
                        write_ini.IniWriteValue("CMDS", "CMD_" + i.ToString(), TREE_SCRIPTOR.Nodes[i].Text);
                    }
                }
            }
        }

        /// <summary>
        /// Loads a file in the format written by BT_SAV_SCRIPT_Click. When the tree already has
        /// commands, Yes clears them (and calls reset_scr_param) and No appends the loaded lines
        /// after them.
        /// </summary>
        private void BT_OPEN_SCRIPT_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDlg = new OpenFileDialog();
            fileDlg.Filter = "script File|*.scr";
            fileDlg.Title = "save script file";

            DialogResult dlgresult;

            dlgresult = fileDlg.ShowDialog();
            if (dlgresult == DialogResult.OK)
            {
                if (TREE_SCRIPTOR.Nodes.Count > 0)
                {
                    DialogResult result = MessageBox.Show("If you click [YES], all commands you made will be cleared\nIf you click [NO] all read commands will be attached at the end of the previous commands", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (DialogResult.Yes == result)
                    {
                        TREE_SCRIPTOR.Nodes.Clear();
                        reset_scr_param();
                    }
                }

                int cmd_num = 0;
                IniFile read_ini = new IniFile();
                try {
                    read_ini.INIFile(fileDlg.FileName);
                }
                catch (System.Exception e1) {
                }

                string cmd_num_str = read_ini.IniReadValue("INFO", "SCRIP_NUM");
                try {
                    // A missing or non-numeric SCRIP_NUM leaves cmd_num at 0. That is reported as
                    // "Not valid", and no node is added.
                    cmd_num = my_parser(cmd_num_str, cmd_num);
                }
                catch (System.Exception e1) {
                    cmd_num = 0;
                }
                if (0 == cmd_num) {
                    MessageBox.Show("Not valid");
                    return;
                }
                string cmd = "";

                try {
                    for (int i = 0; i < cmd_num; i++) {
                        cmd = "";
                        try {
                            cmd = read_ini.IniReadValue("CMDS", "CMD_" + i.ToString());
                            // Each loaded command gets a two-space prefix. send_script_cmd strips
                            // double spaces before logging and sending. An entry that throws while
                            // being read is skipped, and reading continues.
                            TREE_SCRIPTOR.Nodes.Add("  " + cmd);
                        } catch (System.Exception e2) {
                            cmd = "";
                        }
                    }
                }
                catch (System.Exception e2) {
                    MessageBox.Show("Failed to read file");
                }

                // Revalidates after loading, whether the lines replaced the script or were
                // appended.
                check_cmds_validation();
            }
        }

        #endregion

        #region SPY_CHART
        /// <summary>
        /// A double-click resets both axes' zoom in whichever of the two chart areas was hit.
        /// </summary>
        private void CHR_AUDIO_SIGNAL_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            var pos = e.Location;
            var data = CHR_AUDIO_SIGNAL.HitTest(pos.X, pos.Y);
            if (data.ChartArea == CHR_AUDIO_SIGNAL.ChartAreas[0])
            {
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.ScaleView.ZoomReset();
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.ScaleView.ZoomReset();
            }
            if (data.ChartArea == CHR_AUDIO_SIGNAL.ChartAreas[1])
            {
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.ScaleView.ZoomReset();
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.ScaleView.ZoomReset();
            }
        }

        private void CHR_AUDIO_SIGNAL_MouseWheel(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Shift plus wheel zooms the spectrum X axis around the mouse position. FZoomLevel counts
        /// zoom steps from 0 to 5, because zooming in is allowed only while the level is 4 or less.
        /// Zooming out at level 1 returns to 0 and resets the view fully. Any exception from the
        /// axis calls is ignored.
        /// </summary>
        private void CHR_AUDIO_SPEC_MouseWheel(object sender, MouseEventArgs e)
        {
            if (ModifierKeys == Keys.Shift)
            {
                try
                {
                    var xAxis = CHR_AUDIO_SPEC.ChartAreas[0].AxisX;
                    var viewMin = xAxis.ScaleView.ViewMinimum;
                    var viewMax = xAxis.ScaleView.ViewMaximum;
                    var mouseValue = xAxis.PixelPositionToValue(e.Location.X);

                    if ((e.Delta < 0) && (audioAnalyzer.FZoomLevel > 0))
                    {
                        audioAnalyzer.FZoomLevel--;
                        if (audioAnalyzer.FZoomLevel <= 0)
                        {
                            audioAnalyzer.FZoomLevel = 0;
                            xAxis.ScaleView.ZoomReset();
                        }
                        else
                        {
                            // Zooming out widens the view by CZoomScale about the mouse value.
                            // Both ends are clamped to the range from 0 to the axis maximum.
                            var newViewMin = Math.Max(mouseValue - (mouseValue - viewMin) * audioAnalyzer.CZoomScale, 0);
                            var newViewMax = Math.Min(newViewMin + (viewMax - viewMin) * audioAnalyzer.CZoomScale, xAxis.Maximum);
                            xAxis.ScaleView.Zoom(newViewMin, newViewMax);
                        }
                    }
                    else if ((e.Delta > 0) && (audioAnalyzer.FZoomLevel <= 4))
                    {
                        // Zooming in keeps the mouse at the same relative place in the view. With
                        // a view of 0 to 1000, the mouse at 400 and CZoomScale 2, the new view is
                        // 200 to 700, and 400 stays at 40% across.
                        var newViewMin = Math.Max(mouseValue - (mouseValue - viewMin) / audioAnalyzer.CZoomScale, 0);
                        var newViewMax = Math.Min(newViewMin + (viewMax - viewMin) / audioAnalyzer.CZoomScale, xAxis.Maximum);
                        xAxis.ScaleView.Zoom(newViewMin, newViewMax);
                        audioAnalyzer.FZoomLevel++;
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Moves the crosshair cursors in both signal chart areas with the mouse when
        /// CK_SHOW_ADO_WAVE_CURSOR is checked, and shows a tooltip for a data point under the
        /// pointer.
        /// </summary>
        private void CHR_AUDIO_SIGNAL_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                // An interval of 0.01 makes the Y cursors snap to steps of 0.01 in axis units.
                CHR_AUDIO_SIGNAL.ChartAreas[0].CursorY.Interval = 0.01;
                CHR_AUDIO_SIGNAL.ChartAreas[1].CursorY.Interval = 0.01;
            }
            catch
            {

            }

            if (false == CK_SHOW_ADO_WAVE_CURSOR.Checked) return;

            var mousePoint = new Point(e.X, e.Y);
            CHR_AUDIO_SIGNAL.ChartAreas[0].CursorX.SetCursorPixelPosition(mousePoint, true);
            CHR_AUDIO_SIGNAL.ChartAreas[0].CursorY.SetCursorPixelPosition(mousePoint, true);
            CHR_AUDIO_SIGNAL.ChartAreas[1].CursorX.SetCursorPixelPosition(mousePoint, true);
            CHR_AUDIO_SIGNAL.ChartAreas[1].CursorY.SetCursorPixelPosition(mousePoint, true);

            var pos = e.Location;
            // The tooltip is rebuilt only when the pointer has moved since the last event, so
            // repeated events at the same spot do not flicker it.
            if (prevPosition.HasValue && pos == prevPosition.Value)
                return;
            tooltip.RemoveAll();
            prevPosition = pos;
            var results = CHR_AUDIO_SIGNAL.HitTest(pos.X, pos.Y, false, ChartElementType.DataPoint);

            foreach (var result in results)
            {
                if (result.ChartElementType == ChartElementType.DataPoint)
                {
                    var prop = result.Object as DataPoint;
                    if (prop != null)
                    {
                        var pointXPixel = result.ChartArea.AxisX.ValueToPixelPosition(prop.XValue);
                        var pointYPixel = result.ChartArea.AxisY.ValueToPixelPosition(prop.YValues[0]);

                        var seriesName = result.Series.Name;
                        // Shows "series:value" with four decimals, 15 pixels above the pointer.
                        tooltip.Show(seriesName + ":" + prop.YValues[0].ToString("F4"), this.CHR_AUDIO_SIGNAL, pos.X, pos.Y - 15);
                    }
                }
            }
        }

        /// <summary>
        /// Solid line style makes the cursors in both chart areas visible. NotSet hides them, and
        /// the MouseMove handler also stops positioning them.
        /// </summary>
        private void CK_SHOW_ADO_WAVE_CURSOR_CheckedChanged(object sender, EventArgs e)
        {
            if (true == CK_SHOW_ADO_WAVE_CURSOR.Checked)
            {
                this.CHR_AUDIO_SIGNAL.ChartAreas[0].CursorX.LineDashStyle = ChartDashStyle.Solid;
                this.CHR_AUDIO_SIGNAL.ChartAreas[0].CursorY.LineDashStyle = ChartDashStyle.Solid;
                this.CHR_AUDIO_SIGNAL.ChartAreas[1].CursorX.LineDashStyle = ChartDashStyle.Solid;
                this.CHR_AUDIO_SIGNAL.ChartAreas[1].CursorY.LineDashStyle = ChartDashStyle.Solid;
            }
            else
            {
                this.CHR_AUDIO_SIGNAL.ChartAreas[0].CursorX.LineDashStyle = ChartDashStyle.NotSet;
                this.CHR_AUDIO_SIGNAL.ChartAreas[0].CursorY.LineDashStyle = ChartDashStyle.NotSet;
                this.CHR_AUDIO_SIGNAL.ChartAreas[1].CursorX.LineDashStyle = ChartDashStyle.NotSet;
                this.CHR_AUDIO_SIGNAL.ChartAreas[1].CursorY.LineDashStyle = ChartDashStyle.NotSet;
            }
        }
        #endregion

        #region Spy_Window
        private void BT_CLOSE_SPY_WIN_Click(object sender, EventArgs e)
        {
            DialogHelper.Dlg_Visible(PN_SPY_WINDOW, false);
        }

        /// <summary>
        /// Records where on the title bar the left button went down. move_pop_win uses it as the
        /// grab offset while dragging.
        /// </summary>
        private void PN_SPY_TITLE_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) // only perform if the left mouse button is pressed and not any other button
            {
                myPanelMouseDownLocation = e.Location;
            }
        }

        /// <summary>
        /// Moves PN by the mouse offset from the recorded grab point. A move that would cross a
        /// form edge is rejected whole rather than clamped. With a form 800 wide and a panel 300
        /// wide, only X values from 1 to 499 are accepted.
        /// </summary>
        private void move_pop_win(MouseEventArgs e, Panel PN)
        {
            int MoveX = PN.Location.X + (e.X - myPanelMouseDownLocation.X);
            int MoveY = PN.Location.Y + (e.Y - myPanelMouseDownLocation.Y);

            if (MoveY < 0) return;
            if (MoveY >= this.Size.Height - PN.Size.Height) return;

            if (MoveX <= 0) return;
            if (MoveX >= this.Size.Width - PN.Size.Width) return;

            PN.Location = new Point(MoveX, MoveY);
        }

        private void PN_SPY_TITLE_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) // only perform if the left mouse button is pressed and not any other button
            {
                move_pop_win(e, PN_SPY_WINDOW);
            }
        }

        #endregion

        /// <summary>
        /// Refreshes the channel 1 hex views from tx_rt_1.update_label_hex and shows byte counts
        /// for the header and text. A count turns red when it exceeds the limit for the selected
        /// mode: 64 header and 128 total bytes for _eRT_SEL_, and 32 and 64 for _RT_SEL_.
        /// </summary>
        private void do_rds1_rt(int type)
        {
            tx_rt_1.update_label_hex(type, CB_RDS1_RT_CHAR_SET.Text, CK_RDS1_RT_ADD_SPACE.Checked, RTB_RDS1_RT_HL, RTB_RDS1_RT_TEXT, TB_RDS1_PS_NAME);

            RTB_RDS1_RT_TEXT_HEX.Text = tx_rt_1.RT_TEXT_HEX;
            RTB_RDS1_RT_HL_HEX.Text = tx_rt_1.RT_HEAD_HEX;
            TB_RDS1_PS_NAME_HEX.Text = tx_rt_1.PS_NAME_HEX;
            // Removes every "00" substring from the PS name hex.
            TB_RDS1_PS_NAME_HEX.Text = TB_RDS1_PS_NAME_HEX.Text.Replace("00", "");
            // Byte count is the number of hex digits without spaces, halved. For example, "48 65
            // 6C" gives 6 digits, which is 3 bytes.
            int head = RTB_RDS1_RT_HL_HEX.Text.Replace(" ", "").Length / 2;
            int body = RTB_RDS1_RT_TEXT_HEX.Text.Replace(" ", "").Length / 2;
            TB_RDS1_HD_LENG.Text = head.ToString();
            TB_RDS1_BD_LENG.Text = body.ToString();
            if (_eRT_SEL_ == gRds1_Rt_eRT_sel)
            {
                TB_RDS1_HD_LENG.ForeColor = (64 < head) ? Color.Red : Color.LightSkyBlue;
                int std_head = (64 < head) ? 64 : head;
                // The text may use whatever the header leaves of the total, with the header capped
                // at its own limit. With a header of 70 bytes in _eRT_SEL_ mode, the header is
                // capped to 64, so more than 64 text bytes turn red.
                TB_RDS1_BD_LENG.ForeColor = (128 - std_head < body) ? Color.Red : Color.LightSkyBlue;
            }
            else if (_RT_SEL_ == gRds1_Rt_eRT_sel)
            {
                TB_RDS1_HD_LENG.ForeColor = (32 < head) ? Color.Red : Color.LightSkyBlue;
                int std_head = (32 < head) ? 32 : head;
                // In _RT_SEL_ mode with a 10-byte header, the text limit is 64 - 10 = 54 bytes.
                TB_RDS1_BD_LENG.ForeColor = (64 - std_head < body) ? Color.Red : Color.LightSkyBlue;
            }
        }

        /// <summary>
        /// Same refresh and limit checks as do_rds1_rt, for channel 2 with tx_rt_2 and the RDS2
        /// controls.
        /// </summary>
        private void do_rds2_rt(int type)
        {
            tx_rt_2.update_label_hex(type, CB_RDS2_RT_CHAR_SET.Text, CK_RDS2_RT_ADD_SPACE.Checked, RTB_RDS2_RT_HL, RTB_RDS2_RT_TEXT, TB_RDS2_PS_NAME);

            RTB_RDS2_RT_TEXT_HEX.Text = tx_rt_2.RT_TEXT_HEX;
            RTB_RDS2_RT_HL_HEX.Text = tx_rt_2.RT_HEAD_HEX;
            TB_RDS2_PS_NAME_HEX.Text = tx_rt_2.PS_NAME_HEX;
            TB_RDS2_PS_NAME_HEX.Text = TB_RDS2_PS_NAME_HEX.Text.Replace("00", "");
            int head = RTB_RDS2_RT_HL_HEX.Text.Replace(" ", "").Length / 2;
            int body = RTB_RDS2_RT_TEXT_HEX.Text.Replace(" ", "").Length / 2;
            TB_RDS2_HD_LENG.Text = head.ToString();
            TB_RDS2_BD_LENG.Text = body.ToString();
            if (_eRT_SEL_ == gRds2_Rt_eRT_sel)
            {
                TB_RDS2_HD_LENG.ForeColor = (64 < head) ? Color.Red : Color.LightSkyBlue;
                int std_head = (64 < head) ? 64 : head;
                TB_RDS2_BD_LENG.ForeColor = (128 - std_head < body) ? Color.Red : Color.LightSkyBlue;
            }
            else if (_RT_SEL_ == gRds2_Rt_eRT_sel)
            {
                TB_RDS2_HD_LENG.ForeColor = (32 < head) ? Color.Red : Color.LightSkyBlue;
                int std_head = (32 < head) ? 32 : head;
                TB_RDS2_BD_LENG.ForeColor = (64 - std_head < body) ? Color.Red : Color.LightSkyBlue;
            }
        }

        /// <summary>
        /// Same refresh and limit checks as do_rds1_rt, for channel 3 with tx_rt_3 and the RDS3
        /// controls.
        /// </summary>
        private void do_rds3_rt(int type)
        {
            tx_rt_3.update_label_hex(type, CB_RDS3_RT_CHAR_SET.Text, CK_RDS3_RT_ADD_SPACE.Checked, RTB_RDS3_RT_HL, RTB_RDS3_RT_TEXT, TB_RDS3_PS_NAME);

            RTB_RDS3_RT_TEXT_HEX.Text = tx_rt_3.RT_TEXT_HEX;
            RTB_RDS3_RT_HL_HEX.Text = tx_rt_3.RT_HEAD_HEX;
            TB_RDS3_PS_NAME_HEX.Text = tx_rt_3.PS_NAME_HEX;
            TB_RDS3_PS_NAME_HEX.Text = TB_RDS3_PS_NAME_HEX.Text.Replace("00", "");
            int head = RTB_RDS3_RT_HL_HEX.Text.Replace(" ", "").Length / 2;
            int body = RTB_RDS3_RT_TEXT_HEX.Text.Replace(" ", "").Length / 2;
            TB_RDS3_HD_LENG.Text = head.ToString();
            TB_RDS3_BD_LENG.Text = body.ToString();
            if (_eRT_SEL_ == gRds3_Rt_eRT_sel)
            {
                TB_RDS3_HD_LENG.ForeColor = (64 < head) ? Color.Red : Color.LightSkyBlue;
                int std_head = (64 < head) ? 64 : head;
                TB_RDS3_BD_LENG.ForeColor = (128 - std_head < body) ? Color.Red : Color.LightSkyBlue;
            }
            else if (_RT_SEL_ == gRds3_Rt_eRT_sel)
            {
                TB_RDS3_HD_LENG.ForeColor = (32 < head) ? Color.Red : Color.LightSkyBlue;
                int std_head = (32 < head) ? 32 : head;
                TB_RDS3_BD_LENG.ForeColor = (64 - std_head < body) ? Color.Red : Color.LightSkyBlue;
            }
        }
        /// <summary>
        /// Responds to edits of channel 1's text. While gLoadingRtData_rds1_flag is 1, nothing is
        /// saved or sent, so filling the box from stored data does not echo back to the device.
        /// Otherwise the text is saved, the form is marked modified, and the hex is recomputed.
        /// </summary>
        private void RTB_RDS1_RT_TEXT_TextChanged(object sender, EventArgs e)
        {
            if (1 == gLoadingRtData_rds1_flag)
                return;

            save_rt_text(1);
            gModified_flag = 1;

            do_rds1_rt(TEXT_BODY);
            // The refreshed hex is stored and sent without spaces, using the RT or eRT configure
            // command for channel 1 depending on the current selection.
            if (_RT_SEL_ == gRds1_Rt_eRT_sel)
            {
                RDS1_RT_TEXT_HEX_t = RTB_RDS1_RT_TEXT_HEX.Text;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HEX + CH_1_STR + RTB_RDS1_RT_TEXT_HEX.Text.Replace(" ", ""));
            }
            else if (_eRT_SEL_ == gRds1_Rt_eRT_sel)
            {
                RDS1_eRT_TEXT_HEX_t = RTB_RDS1_RT_TEXT_HEX.Text;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HEX + CH_1_STR + RTB_RDS1_RT_TEXT_HEX.Text.Replace(" ", ""));
            }
        }
    }
}
