/*
 * Builds default alternative-frequency grids for three RDS channels and edits a script whose steps
 * are the top-level nodes of TREE_SCRIPTOR. Command rows, WAIT steps and START_FOR/END_FOR markers
 * are inserted beside the selected node, and most inserts end with check_cmds_validation, which
 * rescans every node to colour it, pair loop markers, indent lines by nesting depth and fill the
 * loop count boxes. That rescan fills the shared three-slot loop arrays, with -10 as the empty
 * marker, and count_start_end_for reads them afterwards. The insert and clear helpers do nothing
 * while gRunScrip_Flag is 1, and reset_scr_param empties the loop state.
 */
using Exocortex.DSP;
using NAudio;
using NAudio.Wave;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using static System.Net.Mime.MediaTypeNames;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills the A and B backing arrays of all three channels with evenly spaced defaults and
        /// binds tables built from them to the six AF grids. A values start at 87.7 and step by 0.2
        /// for 24 entries, ending near 92.3; B values start at 97.7 for 12 entries, ending near
        /// 99.9. Row counts for every grid come from the channel-1 spinners and values from the
        /// channel-1 arrays, so NUM_RDS1_AF_NUM and NUM_RDS1_AF_VAR_NUM must not exceed the backing
        /// array lengths or the row loops throw.
        /// </summary>
        private void init_rds_afs()
        {
            double[] def_af_a = new double[24], def_af_b = new double[12];
            DataTable af_table;

            for (int i = 0; i < 24; i++)
            {
                def_af_a[i] = 87.7 + (i + 0) * 0.2;
                rds1_af_a_freq_back[i] = def_af_a[i];
                rds2_af_a_freq_back[i] = def_af_a[i];
                rds3_af_a_freq_back[i] = def_af_a[i];
            }

            for (int i = 0; i < 12; i++)
            {
                def_af_b[i] = 97.7 + (i + 0) * 0.2;
                rds1_af_b_freq_back[i] = def_af_b[i];
                rds2_af_b_freq_back[i] = def_af_b[i];
                rds3_af_b_freq_back[i] = def_af_b[i];
            }

            // Column 0 holds the label, such as "AF 01"; column 1 is typed double, so the string
            // written into it is converted by the DataTable when the row is added.
            af_table = new DataTable();
            af_table.Columns.Add("AF INDEX", typeof(string));
            af_table.Columns.Add("FREQ", typeof(double));
            try
            {
                // Only the channel-1 grids are cleared first; a bound DataGridView raises an
                // exception when its rows are cleared directly, and the empty catch ignores it
                // because rebinding below replaces the rows anyway.
                if (DGRID_RDS1_AF_A.Rows.Count > 0)
                {
                    DGRID_RDS1_AF_A.Rows.Clear();
                }
            }
            catch { }
            try
            {
                if (DGRID_RDS1_AF_B.Rows.Count > 0)
                {
                    DGRID_RDS1_AF_B.Rows.Clear();
                }
            }
            catch { }
            // One row per configured AF, numbered from 1 with two digits: a count of 3 gives AF
            // 01, AF 02 and AF 03 holding 87.7, 87.9 and 88.1.
            for (int i = 0; i < (int)NUM_RDS1_AF_NUM.Value; i++)
            {
                af_table.Rows.Add(new object[] { "AF " + (i + 1).ToString("00"), rds1_af_a_freq_back[i].ToString() });
            }
            DGRID_RDS1_AF_A.DataSource = af_table;
            // The label column is made read-only so only FREQ cells can be edited; the same width,
            // colour and font settings are repeated for each of the six grids.
            DGRID_RDS1_AF_A.Columns[0].Width = 80;
            DGRID_RDS1_AF_A.Columns[0].ReadOnly = true;
            DGRID_RDS1_AF_A.Columns[1].Width = 40;
            DGRID_RDS1_AF_A.Columns[0].DefaultCellStyle.ForeColor = Color.AliceBlue;
            DGRID_RDS1_AF_A.Columns[0].DefaultCellStyle.BackColor = Color.Transparent;
            DGRID_RDS1_AF_A.Columns[0].DefaultCellStyle.Font = new Font("calibri", 9, FontStyle.Regular);
            DGRID_RDS1_AF_A.Columns[1].DefaultCellStyle.ForeColor = Color.SkyBlue;
            DGRID_RDS1_AF_A.Columns[1].DefaultCellStyle.BackColor = Color.DimGray;
            DGRID_RDS1_AF_A.Columns[1].DefaultCellStyle.Font = new Font("calibri", 9, FontStyle.Regular);
            DGRID_RDS1_AF_A.Invalidate();
            DGRID_RDS1_AF_A.Refresh();

            // Each grid gets its own copy of the table, so an edit in one channel stays there.
            DGRID_RDS2_AF_A.DataSource = af_table.Copy();
            DGRID_RDS2_AF_A.Columns[0].Width = 80;
            DGRID_RDS2_AF_A.Columns[0].ReadOnly = true;
            DGRID_RDS2_AF_A.Columns[1].Width = 40;
            DGRID_RDS2_AF_A.Columns[0].DefaultCellStyle.ForeColor = Color.AliceBlue;
            DGRID_RDS2_AF_A.Columns[0].DefaultCellStyle.BackColor = Color.Transparent;
            DGRID_RDS2_AF_A.Columns[0].DefaultCellStyle.Font = new Font("calibri", 9, FontStyle.Regular);
            DGRID_RDS2_AF_A.Columns[1].DefaultCellStyle.ForeColor = Color.SkyBlue;
            DGRID_RDS2_AF_A.Columns[1].DefaultCellStyle.BackColor = Color.DimGray;
            DGRID_RDS2_AF_A.Columns[1].DefaultCellStyle.Font = new Font("calibri", 9, FontStyle.Regular);
            DGRID_RDS2_AF_A.Invalidate();
            DGRID_RDS2_AF_A.Refresh();

            DGRID_RDS3_AF_A.DataSource = af_table.Copy();
            DGRID_RDS3_AF_A.Columns[0].Width = 80;
            DGRID_RDS3_AF_A.Columns[0].ReadOnly = true;
            DGRID_RDS3_AF_A.Columns[1].Width = 40;
            DGRID_RDS3_AF_A.Columns[0].DefaultCellStyle.ForeColor = Color.AliceBlue;
            DGRID_RDS3_AF_A.Columns[0].DefaultCellStyle.BackColor = Color.Transparent;
            DGRID_RDS3_AF_A.Columns[0].DefaultCellStyle.Font = new Font("calibri", 9, FontStyle.Regular);
            DGRID_RDS3_AF_A.Columns[1].DefaultCellStyle.ForeColor = Color.SkyBlue;
            DGRID_RDS3_AF_A.Columns[1].DefaultCellStyle.BackColor = Color.DimGray;
            DGRID_RDS3_AF_A.Columns[1].DefaultCellStyle.Font = new Font("calibri", 9, FontStyle.Regular);
            DGRID_RDS3_AF_A.Invalidate();
            DGRID_RDS3_AF_A.Refresh();

            // The B grids get an empty table of the same columns for the B entries.
            af_table = af_table.Clone();
            // af_table now refers to the empty clone, so these B rows do not land in the table
            // still bound to DGRID_RDS1_AF_A.
            for (int i = 0; i < (int)NUM_RDS1_AF_VAR_NUM.Value; i++)
            {
                af_table.Rows.Add(new object[] { "AF " + (i + 1).ToString("00"), rds1_af_b_freq_back[i].ToString() });
            }
            DGRID_RDS1_AF_B.DataSource = af_table;
            DGRID_RDS1_AF_B.Columns[0].Width = 80;
            DGRID_RDS1_AF_B.Columns[0].ReadOnly = true;
            DGRID_RDS1_AF_B.Columns[1].Width = 40;
            DGRID_RDS1_AF_B.Columns[0].DefaultCellStyle.ForeColor = Color.AliceBlue;
            DGRID_RDS1_AF_B.Columns[0].DefaultCellStyle.BackColor = Color.Transparent;
            DGRID_RDS1_AF_B.Columns[0].DefaultCellStyle.Font = new Font("calibri", 9, FontStyle.Regular);
            DGRID_RDS1_AF_B.Columns[1].DefaultCellStyle.ForeColor = Color.SkyBlue;
            DGRID_RDS1_AF_B.Columns[1].DefaultCellStyle.BackColor = Color.DimGray;
            DGRID_RDS1_AF_B.Columns[1].DefaultCellStyle.Font = new Font("calibri", 9, FontStyle.Regular);
            DGRID_RDS1_AF_B.Invalidate();
            DGRID_RDS1_AF_B.Refresh();

            DGRID_RDS2_AF_B.DataSource = af_table.Copy();
            DGRID_RDS2_AF_B.Columns[0].Width = 80;
            DGRID_RDS2_AF_B.Columns[0].ReadOnly = true;
            DGRID_RDS2_AF_B.Columns[1].Width = 40;
            DGRID_RDS2_AF_B.Columns[0].DefaultCellStyle.ForeColor = Color.AliceBlue;
            DGRID_RDS2_AF_B.Columns[0].DefaultCellStyle.BackColor = Color.Transparent;
            DGRID_RDS2_AF_B.Columns[0].DefaultCellStyle.Font = new Font("calibri", 9, FontStyle.Regular);
            DGRID_RDS2_AF_B.Columns[1].DefaultCellStyle.ForeColor = Color.SkyBlue;
            DGRID_RDS2_AF_B.Columns[1].DefaultCellStyle.BackColor = Color.DimGray;
            DGRID_RDS2_AF_B.Columns[1].DefaultCellStyle.Font = new Font("calibri", 9, FontStyle.Regular);
            DGRID_RDS2_AF_B.Invalidate();
            DGRID_RDS2_AF_B.Refresh();

            DGRID_RDS3_AF_B.DataSource = af_table.Copy();
            DGRID_RDS3_AF_B.Columns[0].Width = 80;
            DGRID_RDS3_AF_B.Columns[0].ReadOnly = true;
            DGRID_RDS3_AF_B.Columns[1].Width = 40;
            DGRID_RDS3_AF_B.Columns[0].DefaultCellStyle.ForeColor = Color.AliceBlue;
            DGRID_RDS3_AF_B.Columns[0].DefaultCellStyle.BackColor = Color.Transparent;
            DGRID_RDS3_AF_B.Columns[0].DefaultCellStyle.Font = new Font("calibri", 9, FontStyle.Regular);
            DGRID_RDS3_AF_B.Columns[1].DefaultCellStyle.ForeColor = Color.SkyBlue;
            DGRID_RDS3_AF_B.Columns[1].DefaultCellStyle.BackColor = Color.DimGray;
            DGRID_RDS3_AF_B.Columns[1].DefaultCellStyle.Font = new Font("calibri", 9, FontStyle.Regular);
            DGRID_RDS3_AF_B.Invalidate();
            DGRID_RDS3_AF_B.Refresh();
        }
        /// <summary>
        /// Rebinds one AF grid to a fresh table holding the first nums values of freq, labelled
        /// like init_rds_afs but with a 45-pixel frequency column, a dark label background and no
        /// font change. nums must not exceed freq.Length; a count of zero leaves a bound table with
        /// no rows. A new table is built on every call, so edits held only in the previous table
        /// are dropped.
        /// </summary>
        private void set_dgrid_rds_af(DataGridView myDgrid, int nums, double[] freq)
        {
            DataTable af_table = new DataTable();

            af_table.Columns.Add("AF INDEX", typeof(string));
            af_table.Columns.Add("FREQ", typeof(double));
            try
            {
                if (myDgrid.Rows.Count > 0)
                {
                    myDgrid.Rows.Clear();
                }
            }
            catch { }
            for (int i = 0; i < nums; i++)
            {
                af_table.Rows.Add(new object[] { "AF " + (i + 1).ToString("00"), freq[i].ToString() });
            }
            myDgrid.DataSource = af_table;
            myDgrid.Columns[0].Width = 80;
            myDgrid.Columns[0].ReadOnly = true;
            myDgrid.Columns[1].Width = 45;
            myDgrid.Columns[0].DefaultCellStyle.ForeColor = Color.AliceBlue;
            myDgrid.Columns[0].DefaultCellStyle.BackColor = Color.FromArgb(30, 30, 30);
            myDgrid.Columns[1].DefaultCellStyle.ForeColor = Color.SkyBlue;
            myDgrid.Columns[1].DefaultCellStyle.BackColor = Color.DimGray;
            myDgrid.Invalidate();
            myDgrid.Refresh();
        }

        private void BT_LOAD_CMD_Click(object sender, EventArgs e)
        {
            load_cmds();
        }

        /// <summary>
        /// Appends each ticked row of DGRID_CMD to the script as one node. Ti starts at the current
        /// node count and grows with each insert, so new nodes follow any existing ones in grid
        /// order. The last grid row is not visited, which in a DataGridView that allows adding rows
        /// is the blank new-row entry.
        /// </summary>
        private void BT_ADD_ACT_Click(object sender, EventArgs e)
        {
            int k = 0;
            int Ti = TREE_SCRIPTOR.Nodes.Count;
            string strconv = "";
            for (k = 0; k < (DGRID_CMD.Rows.Count - 1); k++)
            {
                // Column 0 is the tick box and its value is cast straight to bool, so every
                // visited row needs a value there.
                if ((bool)DGRID_CMD.Rows[k].Cells[0].Value)
                {
                    string Str_Item = DGRID_CMD.Rows[k].Cells[1].Value.ToString() + " ";     // ADD ITEM
                    string Str_P1 = DGRID_CMD.Rows[k].Cells[2].Value.ToString();          // P1
                    string Str_P2 = DGRID_CMD.Rows[k].Cells[3].Value.ToString();          // P2
                    string Str_P3 = DGRID_CMD.Rows[k].Cells[4].Value.ToString();          // P3
                    // Empty parameters add no separator: item "CONF:X", P1 "", P2 "5", P3 "" gives
                    // "CONF:X " + "5" + " " = "CONF:X 5 ", with a trailing space; the Replace
                    // below collapses each pair of spaces into one in a single pass.
                    strconv = Str_Item + Str_P1 + (Str_P1.Length > 0 ? " " : "") + Str_P2 + (Str_P2.Length > 0 ? " " : "") + Str_P3;
                    strconv = strconv.Replace("  ", " ");
                    // The two leading spaces are stripped and replaced by depth-based indentation
                    // when check_cmds_validation runs below.
                    TREE_SCRIPTOR.Nodes.Insert(Ti++, "  " + strconv);
                }
            }
            // Recolours and re-indents the whole script so the new lines follow the current loop
            // nesting.
            check_cmds_validation();
        }
        /// <summary>
        /// Removes the selected node only when it is top-level; any exception, such as the one
        /// raised when no node is selected, is swallowed. The script is not rescanned here, so
        /// colours and loop counts stay as they were until the next rescan.
        /// </summary>
        private void BT_DEL_ACT_Click(object sender, EventArgs e)
        {
            try
            {
                if (TREE_SCRIPTOR.Nodes.Count > 0)
                {
                    if (TREE_SCRIPTOR.SelectedNode.Level == 0)
                    {
                        TREE_SCRIPTOR.Nodes.Remove(TREE_SCRIPTOR.SelectedNode);
                        TREE_SCRIPTOR.SelectedNode.TreeView.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void BT_TX2_RDS_BASIC_Click(object sender, EventArgs e)
        {
            set_sel_bt_color(2, BT_TX2_RDS_BASIC);
            this.TAB_FM_RDS_2.SelectedTab = TABP_RDS2_BASIC;
        }

        /// <summary>
        /// Marks the settings as modified, switches to the channel-2 AF page and passes the AF
        /// method, both AF grids, their two counts and the channel's FM frequency to
        /// check_rds_af_freq_valid each time the page is opened.
        /// </summary>
        private void BT_TX2_RDS_AF_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_sel_bt_color(2, BT_TX2_RDS_AF);
            this.TAB_FM_RDS_2.SelectedTab = TABP_RDS2_AF;
            check_rds_af_freq_valid(CB_RDS2_AF_METHOD.Text, DGRID_RDS2_AF_A, DGRID_RDS2_AF_B, (int)NUM_RDS2_AF_NUM.Value, (int)NUM_RDS2_AF_VAR_NUM.Value, (double)NUM_FM2_FREQ.Value);
        }

        /// <summary>
        /// The remaining channel-2 and channel-3 page buttons share one pattern: set
        /// gModified_flag, highlight the button for its channel number and select the matching tab
        /// page.
        /// </summary>
        private void BT_TX2_RDS_RT_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_sel_bt_color(2, BT_TX2_RDS_RT);
            this.TAB_FM_RDS_2.SelectedTab = TABP_RDS2_RT;
        }

        private void BT_TX2_RDS_TMC_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_sel_bt_color(2, BT_TX2_RDS_TMC);
            this.TAB_FM_RDS_2.SelectedTab = TABP_RDS2_TMC;
        }

        private void BT_TX2_RDS_EON_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_sel_bt_color(2, BT_TX2_RDS_EON);
            this.TAB_FM_RDS_2.SelectedTab = TABP_RDS2_EON;
        }

        private void BT_TX3_RDS_BASIC_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_sel_bt_color(3, BT_TX3_RDS_BASIC);
            this.TAB_FM_RDS_3.SelectedTab = TABP_RDS3_BASIC;
        }

        /// <summary>
        /// Channel-3 counterpart of BT_TX2_RDS_AF_Click, reading the channel-3 controls and FM
        /// frequency.
        /// </summary>
        private void BT_TX3_RDS_AF_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_sel_bt_color(3, BT_TX3_RDS_AF);
            this.TAB_FM_RDS_3.SelectedTab = TABP_RDS3_AF;
            check_rds_af_freq_valid(CB_RDS3_AF_METHOD.Text, DGRID_RDS3_AF_A, DGRID_RDS3_AF_B, (int)NUM_RDS3_AF_NUM.Value, (int)NUM_RDS3_AF_VAR_NUM.Value, (double)NUM_FM3_FREQ.Value);
        }

        private void BT_TX3_RDS_RT_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_sel_bt_color(3, BT_TX3_RDS_RT);
            this.TAB_FM_RDS_3.SelectedTab = TABP_RDS3_RT;
        }

        private void BT_TX3_RDS_TMC_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_sel_bt_color(3, BT_TX3_RDS_TMC);
            this.TAB_FM_RDS_3.SelectedTab = TABP_RDS3_TMC;
        }

        private void BT_TX3_RDS_EON_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            set_sel_bt_color(3, BT_TX3_RDS_EON);
            this.TAB_FM_RDS_3.SelectedTab = TABP_RDS3_EON;
        }

        /// <summary>
        /// Moves the selected top-level node one place up (dir 0) or down (dir 1) in myTREE.
        /// Nothing moves when the tree has fewer than two nodes, when the node is already first for
        /// up or last for down, or when the node is a child, which only refocuses the tree. Any
        /// other dir value leaves MovNode at 0 and returns. Exceptions, including the one raised
        /// when nothing is selected, are swallowed by the outer try.
        /// </summary>
        private void TreeItem_UpDown(int dir, TreeView myTREE)
        {
            int MovNode;
            int NOW_NODE;
            try
            {
                MovNode = 0;
                NOW_NODE = 0;
                if (myTREE.Nodes.Count < 2)
                {
                    return;
                }
                // This first boundary check uses the node's Index; it is repeated below with
                // IndexOf on the owning tree's collection right before the move.
                if (dir == 0)
                {
                    MovNode = myTREE.SelectedNode.Index > 0 ? 1 : 0;
                }
                else if (dir == 1)
                {
                    MovNode = myTREE.SelectedNode.Index < (myTREE.Nodes.Count - 1) ? 1 : 0;
                }
                if ((MovNode == 0) || (myTREE.Nodes.Count <= 1))
                {
                    return;
                }
                try
                {
                    TreeNode selectedNode = myTREE.SelectedNode;
                    TreeNode parent_node = selectedNode.Parent;
                    TreeView treeView = selectedNode.TreeView;
                    if (parent_node != null)
                    {
                        myTREE.SelectedNode.TreeView.Focus();
                        return;
                    }
                    if (selectedNode.TreeView.Nodes.Contains(selectedNode))
                    {
                        NOW_NODE = treeView.Nodes.IndexOf(selectedNode);
                        if (dir == 0) // UP
                        {
                            MovNode = NOW_NODE > 0 ? 1 : 0;
                        }
                        else if (dir == 1) // DOWN
                        {
                            MovNode = NOW_NODE < (myTREE.Nodes.Count - 1) ? 1 : 0;
                        }
                        if (MovNode == 0)
                        {
                            return;
                        }
                        // The node is detached and reinserted one slot away: from index 3, up
                        // reinserts at 2 and down at 4, and down from 3 is only reached when the
                        // tree holds at least 5 nodes.
                        treeView.Nodes.RemoveAt(NOW_NODE);
                        if (dir == 0)
                        {
                            treeView.Nodes.Insert(NOW_NODE - 1, selectedNode);
                            // Selection is then stepped with PrevNode or NextNode from whichever
                            // node the tree reports as selected after the reinsert; for an up move
                            // a second PrevNode step is taken when the old index was below the
                            // tree's last index.
                            myTREE.SelectedNode = treeView.SelectedNode.PrevNode;

                            if (NOW_NODE < (myTREE.Nodes.Count - 1))
                            {

                                myTREE.SelectedNode = treeView.SelectedNode.PrevNode;

                            }
                        }
                        else if (dir == 1) // DOWN 
                        {
                            treeView.Nodes.Insert(NOW_NODE + 1, selectedNode);
                            myTREE.SelectedNode = treeView.SelectedNode.NextNode;
                        }
                        // If no node is selected at this point, this line throws and the inner
                        // catch ends the move silently.
                        myTREE.SelectedNode.TreeView.Focus();

                    }
                }
                catch (Exception ex)
                {
                }

            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// The script up and down buttons pass 0 to move the selected step up and 1 to move it
        /// down.
        /// </summary>
        private void BT_SCRIPT_ACT_UP_Click(object sender, EventArgs e)
        {
            TreeItem_UpDown(0, TREE_SCRIPTOR);
        }

        private void BT_SCRIPT_ACT_DN_Click(object sender, EventArgs e)
        {
            TreeItem_UpDown(1, TREE_SCRIPTOR);
        }
               
        /// <summary>
        /// Inserts a plain "WAIT n" node right after the selected node, n being the wait spinner's
        /// text. When nothing is selected, reading SelectedNode.Index throws and the outer catch
        /// appends the step at the end instead. Unlike insert_wait this writes no "∥" marker and
        /// does not rescan; the rescan still colours it because the text contains "WAIT ".
        /// </summary>
        private void BT_ADD_SLEEP_Click(object sender, EventArgs e)
        {
            try
            {
                // The & evaluates both comparisons; when the selected index is outside the root
                // collection, the else branch adds to an empty tree or inserts before the last
                // node.
                if ((TREE_SCRIPTOR.SelectedNode.Index >= 0) & (TREE_SCRIPTOR.SelectedNode.Index < TREE_SCRIPTOR.Nodes.Count))
                {
                    TREE_SCRIPTOR.Nodes.Insert(TREE_SCRIPTOR.SelectedNode.Index + 1, "WAIT " + NUM_CMD_WAIT_T.Text);
                }
                else
                {
                    try
                    {
                        if (TREE_SCRIPTOR.Nodes.Count == 0)
                        {
                            TREE_SCRIPTOR.Nodes.Add("WAIT " + NUM_CMD_WAIT_T.Text);
                        }
                        else
                        {
                            TREE_SCRIPTOR.Nodes.Insert(TREE_SCRIPTOR.Nodes.Count - 1, "WAIT " + NUM_CMD_WAIT_T.Text);
                        }
                    }
                    catch (Exception lpe2) { }
                }
            }
            catch (Exception ex)
            {
                TREE_SCRIPTOR.Nodes.Add("WAIT " + NUM_CMD_WAIT_T.Text);
            }
        }

        /// <summary>
        /// Empties the loop bookkeeping: every slot of the position, id and sorted-end arrays
        /// returns to the -10 marker, counts and gSpec_flag go to zero, the three loop-count panels
        /// are hidden and both max flags are cleared so the START_FOR and END_FOR buttons accept
        /// input again. Unlike the rescan, this also resets gend_lsort.
        /// </summary>
        private void reset_scr_param()
        {
            for (int i = 0; i < 3; i++)
            {
                gfor_lidx[i] = -10;
                gend_lidx[i] = -10;
                gend_id[i] = -10;
                gend_lsort[i] = -10;
            }
            gfor_cnt = 0;
            gend_cnt = 0;
            gSpec_flag = 0;
            DialogHelper.Dlg_Visible(PN_SCR_FOR_3, false);
            DialogHelper.Dlg_Visible(PN_SCR_FOR_2, false);
            DialogHelper.Dlg_Visible(PN_SCR_FOR_1, false);
            gScrForCntMax_flag = 0;
            gScrEndforCntMax_flag = 0;
        }
        /// <summary>
        /// Removes every script node after a Yes confirmation and resets the loop state; it does
        /// nothing while a script runs, and no prompt appears when the script is already empty.
        /// </summary>
        private void clear_script_cmds()
        {
            if (gRunScrip_Flag == 1)
            {
                return;
            }
            if ((TREE_SCRIPTOR.Nodes.Count > 0) && (MessageBox.Show("Remove all Scripts?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
            {
                try
                {
                    TREE_SCRIPTOR.Nodes.Clear();
                }
                catch (Exception ex)
                {

                }
                reset_scr_param();
            }

        }
        /// <summary>
        /// Same removal as BT_DEL_ACT_Click: only a selected top-level node is removed, errors are
        /// swallowed, and no rescan follows.
        /// </summary>
        private void Del_cmd_in_script()
        {
            try
            {
                if (TREE_SCRIPTOR.Nodes.Count > 0)
                {
                    if (TREE_SCRIPTOR.SelectedNode.Level == 0)
                    {
                        TREE_SCRIPTOR.Nodes.Remove(TREE_SCRIPTOR.SelectedNode);
                        TREE_SCRIPTOR.SelectedNode.TreeView.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Inserts a "∥ WAIT n" step after the selected node, with the same placement and fallbacks
        /// as BT_ADD_SLEEP_Click, then rescans the script; refused while a script runs.
        /// </summary>
        private void insert_wait()
        {
            if (gRunScrip_Flag == 1)
            {
                return;
            }
            try
            {
                if ((TREE_SCRIPTOR.SelectedNode.Index >= 0) & (TREE_SCRIPTOR.SelectedNode.Index < TREE_SCRIPTOR.Nodes.Count))
                {
                    TREE_SCRIPTOR.Nodes.Insert(TREE_SCRIPTOR.SelectedNode.Index + 1, "∥ WAIT " + NUM_CMD_WAIT_T.Text);
                }
                else
                {
                    try
                    {
                        if (TREE_SCRIPTOR.Nodes.Count == 0)
                        {
                            TREE_SCRIPTOR.Nodes.Add("∥ WAIT " + NUM_CMD_WAIT_T.Text);
                        }
                        else
                        {
                            TREE_SCRIPTOR.Nodes.Insert(TREE_SCRIPTOR.Nodes.Count - 1, "∥ WAIT " + NUM_CMD_WAIT_T.Text);
                        }
                    }
                    catch (Exception lpe2) { }
                }
            }
            catch (Exception ex)
            {
                TREE_SCRIPTOR.Nodes.Add("∥ WAIT " + NUM_CMD_WAIT_T.Text);
            }
            check_cmds_validation();
        }
        /// <summary>
        /// Inserts a "└ END_FOR" marker after the selected node, with the same fallbacks as
        /// insert_wait, and rescans so the marker is paired, coloured and indented. The rescan
        /// matches the substring "END_FOR", so the box-drawing prefix only affects display.
        /// </summary>
        private void insert_end_for()
        {
            if (gRunScrip_Flag == 1)
            {
                return;
            }
            try
            {
                if ((TREE_SCRIPTOR.SelectedNode.Index >= 0) & (TREE_SCRIPTOR.SelectedNode.Index < TREE_SCRIPTOR.Nodes.Count))
                {
                    TREE_SCRIPTOR.Nodes.Insert(TREE_SCRIPTOR.SelectedNode.Index + 1, "└ END_FOR");
                }
                else
                {

                    try
                    {
                        if (TREE_SCRIPTOR.Nodes.Count == 0)
                        {
                            TREE_SCRIPTOR.Nodes.Add("└ END_FOR");
                        }
                        else
                        {
                            TREE_SCRIPTOR.Nodes.Insert(TREE_SCRIPTOR.Nodes.Count - 1, "└ END_FOR");
                        }

                    }
                    catch (Exception lpe2) { }
                }
            }
            catch (Exception ex)
            {
                TREE_SCRIPTOR.Nodes.Add("└ END_FOR");
            }
            check_cmds_validation();
        }
        /// <summary>
        /// Inserts "┌ START_FOR n" after the selected node, n being the loop-count spinner's text;
        /// get_iter later reads n back as the last space-separated word of this line, and the
        /// rescan detects the line by "START_FOR " with its trailing space.
        /// </summary>
        private void insert_start_for()
        {
            if (gRunScrip_Flag == 1)
            {
                return;
            }

            try
            {
                if ((TREE_SCRIPTOR.SelectedNode.Index >= 0) & (TREE_SCRIPTOR.SelectedNode.Index < TREE_SCRIPTOR.Nodes.Count))
                {
                    TREE_SCRIPTOR.Nodes.Insert(TREE_SCRIPTOR.SelectedNode.Index + 1, "┌ START_FOR " + NUM_CMD_FOR.Text);
                }
                else
                {
                    try
                    {
                        if (TREE_SCRIPTOR.Nodes.Count == 0)
                        {
                            TREE_SCRIPTOR.Nodes.Add("┌ START_FOR " + NUM_CMD_FOR.Text);
                        }
                        else
                        {
                            TREE_SCRIPTOR.Nodes.Insert(TREE_SCRIPTOR.Nodes.Count - 1, "┌ START_FOR " + NUM_CMD_FOR.Text);
                        }
                    }
                    catch (Exception lpe2) { }
                }
            }
            catch (Exception ex)
            {
                TREE_SCRIPTOR.Nodes.Add("┌ START_FOR " + NUM_CMD_FOR.Text);
            }
            check_cmds_validation();
        }

        /// <summary>
        /// Adds a loop start only while the last rescan found fewer than three START_FOR lines;
        /// check_cmds_validation sets gScrForCntMax_flag.
        /// </summary>
        private void BT_CMD_FOR_START_Click(object sender, EventArgs e)
        {
            if (gScrForCntMax_flag == 0)
            {
                insert_start_for();
            }
        }

        /// <summary>
        /// Adds a loop end only while the last rescan found fewer than three END_FOR lines.
        /// </summary>
        private void BT_CMD_FOR_END_Click(object sender, EventArgs e)
        {
            if (gScrEndforCntMax_flag == 0)
            {
                insert_end_for();
            }
        }

        /// <summary>
        /// Sorts the first n entries of arr in ascending order in place; entries from n on are
        /// untouched. Each pass moves the largest remaining value to the end, and a pass with no
        /// swap stops the sort, so sorted input costs one pass. An n of 0 or 1 does nothing.
        /// </summary>
        public void bubbleSort(int[] arr, int n)
        {
            int i;
            for (i = 0; i < n - 1; i++)
            {
                int j;
                bool swapped = false;
                for (j = 0; j < n - i - 1; j++)
                {
                    if (arr[j] > arr[j + 1])
                    {
                        int temp = arr[j];
                        arr[j] = arr[j + 1];
                        arr[j + 1] = temp;
                        swapped = true;
                    }
                }
                // If no two elements were swapped by inner loop,
                // then break
                if (swapped == false)
                    break;
            }
        }

        private int count_start_end_for(int lnum)
        {
            int lpi = 0;

            // This part counts starts before lnum, relying on gfor_lidx being in ascending line
            // order with -10 in unused slots. With no starts at all it yields 1, which the end
            // part brings back to 0 when gend_lsort holds only -10.
            if (lnum <= gfor_lidx[0])
            {
                lpi = 0;
            }
            else if (gfor_lidx[1] == -10)
            {
                lpi = 1;
            }
            else if (lnum <= gfor_lidx[1])
            {
                lpi = 1;
            }
            else if (gfor_lidx[2] == -10)
            {
                lpi = 2;
            }
            else if (lnum <= gfor_lidx[1])
            {
                lpi = 1;
            }
            else if (lnum <= gfor_lidx[2])
            {
                lpi = 2;
            }
            else
            {
                lpi = 3;
            }

            if (lnum < gend_lsort[0])
            {
                lpi = lpi;
            }
            else if (gend_lsort[1] == -10)
            {
                lpi--;
            }
            else if (lnum < gend_lsort[1])
            {
                lpi--;
            }
            else if (gend_lsort[2] == -10)
            {
                lpi -= 2;
            }
            else if (lnum < gend_lsort[1])
            {
                lpi -= 1;
            }
            else if (lnum < gend_lsort[2])
            {
                lpi -= 2;
            }
            else
            {
                lpi -= 3;
            }
            return lpi;
        }

        /// <summary>
        /// Rescans every node of TREE_SCRIPTOR: records START_FOR and END_FOR positions, gives each
        /// END_FOR an id, colours lines, re-indents them by depth, copies each START_FOR count into
        /// the three count boxes and sets panel visibility and the max flags. Returns 1 when at any
        /// point more END_FOR than START_FOR lines have been seen, when the totals of starts and
        /// ends differ, or when there are more than three starts; otherwise returns 0.
        /// </summary>
        private int check_cmds_validation()
        {
            int lpi = 0;
            int j = 0;
            int iret = 0;
            int ends_before_last_start = 0;
            int lsum_for;

            // Positions and ids are reset to -10 on each rescan; gend_lsort is left as is here and
            // only its leading entries are overwritten below.
            for (j = 0; j < 3; j++)
            {
                gfor_lidx[j] = -10;
                gend_lidx[j] = -10;
                gend_id[j] = -10;
            }

            gfor_cnt = 0;
            gend_cnt = 0;
            gSpec_flag = 0;
            for (j = 0; j < TREE_SCRIPTOR.Nodes.Count; j++)
            {
                // ADD COLOR WHEN INPUT COMMAND WORD
                if (TREE_SCRIPTOR.Nodes[j].ToString().Contains("WAIT "))
                {
                    TREE_SCRIPTOR.Nodes[j].ForeColor = Color.LightGray;
                }

                if (TREE_SCRIPTOR.Nodes[j].ToString().Contains("CONF:"))
                {
                    TREE_SCRIPTOR.Nodes[j].ForeColor = Color.DeepSkyBlue;
                }

                if (TREE_SCRIPTOR.Nodes[j].ToString().Contains("READ:"))
                {
                    TREE_SCRIPTOR.Nodes[j].ForeColor = Color.LightGreen;
                }

                if (TREE_SCRIPTOR.Nodes[j].ToString().Contains("EXEC:"))
                {
                    TREE_SCRIPTOR.Nodes[j].ForeColor = Color.LightBlue;
                }

                if (TREE_SCRIPTOR.Nodes[j].ToString().Contains("END_FOR"))
                {
                    // ends_before_last_start holds the end count when the latest START_FOR was
                    // seen, and the id is start count minus end count plus that value. Nested
                    // START, START, END, END gives ids 2-1+0 = 1 then 2-2+0 = 0; sequential START,
                    // END, START, END gives 1-1+0 = 0 then 2-2+1 = 1.
                    gend_lidx[gend_cnt] = j;
                    gend_cnt++;
                    gend_id[gend_cnt - 1] = gfor_cnt - gend_cnt + ends_before_last_start;
                    // The -10 marker counts as non-zero here, so this test also passes after the
                    // first END_FOR whenever its id is not 0, before a second END_FOR exists; it
                    // then sets slot 2 to 0 and raises gSpec_flag.
                    if ((gend_id[0] != 0) & (gend_id[1] != 0))
                    {
                        gend_id[2] = 0;
                        gSpec_flag = 1;
                    }

                    // Ids 0, 1 and 2 get orange, red and brown, the colours START_FOR lines get as
                    // the first, second and third start, so in both examples above each start and
                    // its end share a colour; other ids show white.
                    TREE_SCRIPTOR.Nodes[j].ForeColor = (gend_id[gend_cnt - 1] == 0) ? Color.Orange : (gend_id[gend_cnt - 1] == 1) ? Color.Red : (gend_id[gend_cnt - 1] == 2) ? Color.Brown : Color.White;
                }
                // lpi acts as a latch here: once more ends than starts have been seen, iret
                // becomes 1 and lpi stays 1 until the next START_FOR resets it. This test runs
                // before the START_FOR check on the same line.
                if ((lpi == 0) & (gend_cnt > gfor_cnt))
                {
                    lpi = 1;
                    iret = 1;
                }
                if (TREE_SCRIPTOR.Nodes[j].ToString().Contains("START_FOR "))
                {
                    gfor_lidx[gfor_cnt] = j;
                    ends_before_last_start = gend_cnt;
                    gfor_cnt++;
                    lpi = 0;

                    TREE_SCRIPTOR.Nodes[j].ForeColor = (gfor_cnt == 1) ? Color.Orange : (gfor_cnt == 2) ? Color.Red : Color.Brown;
                }
            }
            if (gfor_cnt != gend_cnt)
            {
                lsum_for = gfor_cnt;
                lsum_for = gend_cnt;
                iret = 1;
            }

            if (gfor_cnt > 3)
            {
                iret = 1;
            }

            // Copies END_FOR positions into gend_lsort in ascending order for count_start_end_for;
            // only positions above 0 are copied, so an END_FOR on the very first line is left out.
            j = 0;
            for (lpi = 0; lpi < 3; lpi++)
            {
                if (gend_lidx[lpi] > 0)
                {
                    gend_lsort[j] = gend_lidx[lpi];
                    j++;
                }
            }

            if (j > 1)
            {
                bubbleSort(gend_lsort, j);
            }

            TB_FOR_CNT_1ST.Text = "0";
            TB_FOR_CNT_2ND.Text = "0";
            TB_FOR_CNT_3RD.Text = "0";
            string lstr1 = "0";
            string temp = "";
            // Re-indents each line: runs of six, four and two spaces are removed anywhere in the
            // text, then two spaces per nesting level are prefixed, so "    ┌ START_FOR 3" at
            // depth 1 becomes "  ┌ START_FOR 3". Depths outside 0 to 3 get no prefix, and the
            // removal also deletes double spaces inside a line.
            for (j = 0; j < TREE_SCRIPTOR.Nodes.Count; j++)
            {
                temp = TREE_SCRIPTOR.Nodes[j].Text;
                temp = temp.Replace("      ", "").Replace("    ", "").Replace("  ", "");
                if (count_start_end_for(j) == 0)
                {
                    temp = temp;
                }
                else if (count_start_end_for(j) == 1)
                {
                    temp = "  " + temp;
                }
                else if (count_start_end_for(j) == 2)
                {
                    temp = "    " + temp;
                }
                else if (count_start_end_for(j) == 3)
                {
                    temp = "      " + temp;
                }
                TREE_SCRIPTOR.Nodes[j].Text = temp;
            }
            // Each used start slot shows its iteration count, so "┌ START_FOR 5" puts "5" in the
            // matching box; an exception while reading leaves the remaining boxes at 0.
            try
            {
                if (gfor_lidx[0] >= 0)
                {
                    lstr1 = get_iter(TREE_SCRIPTOR.Nodes[gfor_lidx[0]].ToString());
                    TB_FOR_CNT_1ST.Text = lstr1;
                }
                if (gfor_lidx[1] >= 0)
                {
                    lstr1 = get_iter(TREE_SCRIPTOR.Nodes[gfor_lidx[1]].ToString());
                    TB_FOR_CNT_2ND.Text = lstr1;
                }
                if (gfor_lidx[2] >= 0)
                {
                    lstr1 = get_iter(TREE_SCRIPTOR.Nodes[gfor_lidx[2]].ToString());
                    TB_FOR_CNT_3RD.Text = lstr1;
                }
            }
            catch (Exception lpe) { }

            // The first, second and third loop panels appear only when that many starts exist, and
            // the max flags block further START_FOR or END_FOR inserts once three of either are
            // present.
            DialogHelper.Dlg_Visible(PN_SCR_FOR_3, ((gfor_cnt >= 3) ? true : false));
            DialogHelper.Dlg_Visible(PN_SCR_FOR_2, ((gfor_cnt >= 2) ? true : false));
            DialogHelper.Dlg_Visible(PN_SCR_FOR_1, ((gfor_cnt >= 1) ? true : false));
            gScrForCntMax_flag = (gfor_cnt >= 3) ? 1 : 0;
            gScrEndforCntMax_flag = (gend_cnt >= 3) ? 1 : 0;
            return iret;
        }

        /// <summary>
        /// The returned validity flag is discarded here; the user sees only the recolouring,
        /// indentation and count boxes.
        /// </summary>
        private void BT_VERIFY_SCRIPT_Click(object sender, EventArgs e)
        {
            check_cmds_validation();
        }

        /// <summary>
        /// Returns the last space-separated word of str: "  ┌ START_FOR 5" splits on each single
        /// space, leaving empty words for repeated spaces, and yields "5". A trailing space makes
        /// the last word empty and returns "0"; text with no space at all returns the empty string.
        /// </summary>
        private string get_iter(string str)
        {
            string[] strarr;
            string ret = "";

            strarr = System.Text.RegularExpressions.Regex.Split(str, @" ");
            if (strarr.Length > 1)
            {
                if (strarr[strarr.Length - 1].Length > 0)
                {
                    ret = strarr[strarr.Length - 1];
                }
                else
                {
                    ret = "0";
                }
            }
            return ret;
        }
    }
}
