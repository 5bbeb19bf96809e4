/*
 * Event handlers on the main form turn user edits to RDS settings into text commands for the
 * remote device through rmt.query_remote_cmd. Most commands are built from a command prefix, a
 * channel string (CH_1_STR, CH_2_STR or CH_3_STR), sometimes a tag number, and the control's
 * current text or value. The radio-text tag handlers first check a per-channel loading flag and do
 * nothing while it is 1. Otherwise they cache the value in an RT or eRT field, chosen by that
 * channel's gRdsN_Rt_eRT_sel. Other handlers send decoder-identification and item bits, filter and
 * validate alternative-frequency grid input, flip splitter orientation on resize, and start the
 * UDP listener.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Security;
using MathNet.Numerics;


namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Handles the tag 3 content type for channel 1. gRds1_Rt_eRT_sel picks both the cached
        /// field (RT or eRT) and the command prefix, so the same combo box serves both modes. If
        /// the selector matches neither constant, gModified_flag is still set but nothing is stored
        /// or sent.
        /// </summary>
        private void CB_RDS1_RT_TAG3_TYP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While gLoadingRtData_rds1_flag is 1, the combo box is being filled from stored data.
            // Returning here keeps that fill from marking the form modified or sending the values
            // straight back to the device.
            if (gLoadingRtData_rds1_flag == 1)
            {
                return;
            }

            gModified_flag = 1;
            if (gRds1_Rt_eRT_sel == _RT_SEL_)
            {
                // The cache keeps the SelectedIndex, but the command carries the displayed Text.
                // The item order in the combo box and the device's accepted text must therefore
                // stay in step.
                RDS1_RT_TAG3_TYPE_t = CB_RDS1_RT_TAG3_TYP.SelectedIndex;
                // The command is the prefix, then CH_1_STR, then "3 ", then the combo text. No
                // separator is added between the channel string and the tag number, so any spacing
                // there must come from the constants.
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE + CH_1_STR + "3 " + CB_RDS1_RT_TAG3_TYP.Text);
            }
            else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS1_eRT_TAG3_TYPE_t = CB_RDS1_RT_TAG3_TYP.SelectedIndex;
                // Same layout as the RT branch, but it uses the eRT prefix and writes to the
                // separate eRT cache. Switching modes therefore never overwrites the other mode's
                // stored tag type.
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE + CH_1_STR + "3 " + CB_RDS1_RT_TAG3_TYP.Text);
            }
        }

        /// <summary>
        /// Channel 2 version of the tag-type handler, for tag 2. It is gated by
        /// gLoadingRtData_rds2_flag and routed by gRds2_Rt_eRT_sel.
        /// </summary>
        private void CB_RDS2_RT_TAG2_TYP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds2_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            if (gRds2_Rt_eRT_sel == _RT_SEL_)
            {
                RDS2_RT_TAG2_TYPE_t = CB_RDS2_RT_TAG2_TYP.SelectedIndex;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE + CH_2_STR + "2 " + CB_RDS2_RT_TAG2_TYP.Text);
            }
            else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS2_eRT_TAG2_TYPE_t = CB_RDS2_RT_TAG2_TYP.SelectedIndex;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE + CH_2_STR + "2 " + CB_RDS2_RT_TAG2_TYP.Text);
            }
        }

        /// <summary>
        /// Channel 2 handler for the tag 3 content type. It follows the same guard, cache and send
        /// steps as the tag 2 handler, with "3 " as the tag number.
        /// </summary>
        private void CB_RDS2_RT_TAG3_TYP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds2_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            if (gRds2_Rt_eRT_sel == _RT_SEL_)
            {
                RDS2_RT_TAG3_TYPE_t = CB_RDS2_RT_TAG3_TYP.SelectedIndex;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE + CH_2_STR + "3 " + CB_RDS2_RT_TAG3_TYP.Text);
            }
            else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS2_eRT_TAG3_TYPE_t = CB_RDS2_RT_TAG3_TYP.SelectedIndex;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE + CH_2_STR + "3 " + CB_RDS2_RT_TAG3_TYP.Text);
            }
        }

        /// <summary>
        /// Start-position handler for channel 1, tag 2. Start and length are both cached and sent,
        /// so the device receives a consistent pair after check_rt_tag_val has looked at them.
        /// </summary>
        private void NUM_RDS1_RT_TAG2_STR_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds1_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            // Runs before either value is read. If it changes the start or length control, the
            // changed value is the one that gets cached and sent.
            check_rt_tag_val(NUM_RDS1_RT_TAG2_STR, NUM_RDS1_RT_TAG2_LEN);
            if (gRds1_Rt_eRT_sel == _RT_SEL_)
            {
                RDS1_RT_TAG2_STR_t = (int)NUM_RDS1_RT_TAG2_STR.Value;
                RDS1_RT_TAG2_LEN_t = (int)NUM_RDS1_RT_TAG2_LEN.Value;
                // The start command goes out before the length command. NumericUpDown.Value is a
                // decimal, so ToString gives its text form; for example, a start of 5 sends "...2
                // 5".
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT + CH_1_STR + "2 " + NUM_RDS1_RT_TAG2_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_1_STR + "2 " + NUM_RDS1_RT_TAG2_LEN.Value.ToString());
            }
            else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS1_eRT_TAG2_STR_t = (int)NUM_RDS1_RT_TAG2_STR.Value;
                RDS1_eRT_TAG2_LEN_t = (int)NUM_RDS1_RT_TAG2_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT + CH_1_STR + "2 " + NUM_RDS1_RT_TAG2_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_1_STR + "2 " + NUM_RDS1_RT_TAG2_LEN.Value.ToString());
            }
        }

        /// <summary>
        /// Channel 1, tag 3 version of the start handler. It checks the pair, then caches and sends
        /// both start and length under tag number "3 ".
        /// </summary>
        private void NUM_RDS1_RT_TAG3_STR_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds1_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            check_rt_tag_val(NUM_RDS1_RT_TAG3_STR, NUM_RDS1_RT_TAG3_LEN);
            if (gRds1_Rt_eRT_sel == _RT_SEL_)
            {
                RDS1_RT_TAG3_STR_t = (int)NUM_RDS1_RT_TAG3_STR.Value;
                RDS1_RT_TAG3_LEN_t = (int)NUM_RDS1_RT_TAG3_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT + CH_1_STR + "3 " + NUM_RDS1_RT_TAG3_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_1_STR + "3 " + NUM_RDS1_RT_TAG3_LEN.Value.ToString());
            }
            else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS1_eRT_TAG3_STR_t = (int)NUM_RDS1_RT_TAG3_STR.Value;
                RDS1_eRT_TAG3_LEN_t = (int)NUM_RDS1_RT_TAG3_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT + CH_1_STR + "3 " + NUM_RDS1_RT_TAG3_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_1_STR + "3 " + NUM_RDS1_RT_TAG3_LEN.Value.ToString());
            }
        }

        /// <summary>
        /// Length handler for channel 1, tag 2. It runs the same pair check but caches and sends
        /// only the length, leaving the stored start as it was.
        /// </summary>
        private void NUM_RDS1_RT_TAG2_LEN_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds1_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            // The start control is passed in with the length, so the check sees the pair even
            // though only the length changed.
            check_rt_tag_val(NUM_RDS1_RT_TAG2_STR, NUM_RDS1_RT_TAG2_LEN);
            if (gRds1_Rt_eRT_sel == _RT_SEL_)
            {
                RDS1_RT_TAG2_LEN_t = (int)NUM_RDS1_RT_TAG2_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_1_STR + "2 " + NUM_RDS1_RT_TAG2_LEN.Value.ToString());
            }
            else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS1_eRT_TAG2_LEN_t = (int)NUM_RDS1_RT_TAG2_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_1_STR + "2 " + NUM_RDS1_RT_TAG2_LEN.Value.ToString());
            }
        }

        /// <summary>
        /// Channel 1, tag 3 length handler. It follows the same guard, check and length-only send
        /// as the tag 2 version.
        /// </summary>
        private void NUM_RDS1_RT_TAG3_LEN_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds1_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            check_rt_tag_val(NUM_RDS1_RT_TAG3_STR, NUM_RDS1_RT_TAG3_LEN);
            if (gRds1_Rt_eRT_sel == _RT_SEL_)
            {
                RDS1_RT_TAG3_LEN_t = (int)NUM_RDS1_RT_TAG3_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_1_STR + "3 " + NUM_RDS1_RT_TAG3_LEN.Value.ToString());
            }
            else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS1_eRT_TAG3_LEN_t = (int)NUM_RDS1_RT_TAG3_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_1_STR + "3 " + NUM_RDS1_RT_TAG3_LEN.Value.ToString());
            }
        }

        /// <summary>
        /// Sends all four decoder-identification settings for channel 1 in a fixed order:
        /// mono/stereo, compressed, head, then PTY. It does not set gModified_flag, unlike the
        /// single-setting handlers.
        /// </summary>
        private void send_rds1_di_cmds()
        {
            // These literal commands end in a space, and the channel string and combo text follow
            // with nothing added between them.
            rmt.query_remote_cmd("CONF:FM_TX:DI_MONO_STEREO " + CH_1_STR + CB_RDS1_DI_STEREO.Text);
            rmt.query_remote_cmd("CONF:FM_TX:DI_COMPRESSED " + CH_1_STR + CB_RDS1_DI_COMPRE.Text);
            rmt.query_remote_cmd("CONF:FM_TX:DI_HEAD " + CH_1_STR + CB_RDS1_DI_HEAD.Text);
            rmt.query_remote_cmd("CONF:FM_TX:DI_PTY " + CH_1_STR + CB_RDS1_DI_PTY.Text);
        }

        /// <summary>
        /// Same four decoder-identification commands as the channel 1 method, built with CH_2_STR
        /// and the channel 2 combo boxes.
        /// </summary>
        private void send_rds2_di_cmds()
        {
            rmt.query_remote_cmd("CONF:FM_TX:DI_MONO_STEREO " + CH_2_STR + CB_RDS2_DI_STEREO.Text);
            rmt.query_remote_cmd("CONF:FM_TX:DI_COMPRESSED " + CH_2_STR + CB_RDS2_DI_COMPRE.Text);
            rmt.query_remote_cmd("CONF:FM_TX:DI_HEAD " + CH_2_STR + CB_RDS2_DI_HEAD.Text);
            rmt.query_remote_cmd("CONF:FM_TX:DI_PTY " + CH_2_STR + CB_RDS2_DI_PTY.Text);
        }

        /// <summary>
        /// Same four decoder-identification commands again, built with CH_3_STR and the channel 3
        /// combo boxes.
        /// </summary>
        private void send_rds3_di_cmds()
        {
            rmt.query_remote_cmd("CONF:FM_TX:DI_MONO_STEREO " + CH_3_STR + CB_RDS3_DI_STEREO.Text);
            rmt.query_remote_cmd("CONF:FM_TX:DI_COMPRESSED " + CH_3_STR + CB_RDS3_DI_COMPRE.Text);
            rmt.query_remote_cmd("CONF:FM_TX:DI_HEAD " + CH_3_STR + CB_RDS3_DI_HEAD.Text);
            rmt.query_remote_cmd("CONF:FM_TX:DI_PTY " + CH_3_STR + CB_RDS3_DI_PTY.Text);
        }

        /// <summary>
        /// The decoder-identification handlers have no loading-flag check. Any change of selection,
        /// including one made by code, marks the form modified and sends the single matching
        /// command.
        /// </summary>
        private void CB_RDS1_DI_STEREO_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:DI_MONO_STEREO " + CH_1_STR + CB_RDS1_DI_STEREO.Text);
        }

        private void CB_RDS1_DI_COMPRE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:DI_COMPRESSED " + CH_1_STR + CB_RDS1_DI_COMPRE.Text);
        }

        private void CB_RDS1_DI_HEAD_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:DI_HEAD " + CH_1_STR + CB_RDS1_DI_HEAD.Text);
        }

        /// <summary>
        /// Sends only the PTY flag for channel 1; the other three flags are left as they were on
        /// the device.
        /// </summary>
        private void CB_RDS1_DI_PTY_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:DI_PTY " + CH_1_STR + CB_RDS1_DI_PTY.Text);
        }

        /// <summary>
        /// Channel 2 decoder-identification handlers follow. Each one sends one setting using
        /// CH_2_STR.
        /// </summary>
        private void CB_RDS2_DI_STEREO_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:DI_MONO_STEREO " + CH_2_STR + CB_RDS2_DI_STEREO.Text);
        }

        private void CB_RDS2_DI_COMPRE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:DI_COMPRESSED " + CH_2_STR + CB_RDS2_DI_COMPRE.Text);
        }

        private void CB_RDS2_DI_HEAD_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:DI_HEAD " + CH_2_STR + CB_RDS2_DI_HEAD.Text);
        }

        private void CB_RDS2_DI_PTY_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:DI_PTY " + CH_2_STR + CB_RDS2_DI_PTY.Text);
        }

        /// <summary>
        /// Channel 3 decoder-identification handlers follow. Each one sends one setting using
        /// CH_3_STR.
        /// </summary>
        private void CB_RDS3_DI_STEREO_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:DI_MONO_STEREO " + CH_3_STR + CB_RDS3_DI_STEREO.Text);
        }

        private void CB_RDS3_DI_COMPRE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:DI_COMPRESSED " + CH_3_STR + CB_RDS3_DI_COMPRE.Text);
        }

        private void CB_RDS3_DI_HEAD_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:DI_HEAD " + CH_3_STR + CB_RDS3_DI_HEAD.Text);
        }

        private void CB_RDS3_DI_PTY_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:DI_PTY " + CH_3_STR + CB_RDS3_DI_PTY.Text);
        }

        private void DGRID_RDS1_AF_A_Scroll(object sender, ScrollEventArgs e)
        {
        }

        /// <summary>
        /// Shared by the alternative-frequency grids. When a cell starts editing with a TextBox,
        /// the numeric key filter is attached to it.
        /// </summary>
        private void DGRID_RDS_AF_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            DataGridView grid = (DataGridView)sender;

            if (e.Control is TextBox textBox)
            {
                // DataGridView reuses its editing TextBox from cell to cell. Removing the handler
                // before adding it keeps exactly one subscription instead of one more per edit.
                textBox.KeyPress -= TextBox_KeyPress_NumericOnly;
                textBox.KeyPress += TextBox_KeyPress_NumericOnly;
            }
        }

        /// <summary>
        /// Lets through control keys such as Backspace, digits, '.', and Enter ('\r'). Any other
        /// key is marked handled so it never reaches the text. For example, typing "87.6" is
        /// accepted, while "-" or "A" is dropped.
        /// </summary>
        private void TextBox_KeyPress_NumericOnly(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '\r')
            {
                e.Handled = true;  // Block invalid input
            }
        }

        /// <summary>
        /// Revalidates channel 1's alternative frequencies as soon as a cell becomes dirty, before
        /// the edit is committed. It passes the AF method text, both grids, the two counts as ints,
        /// and the channel's FM frequency as a double.
        /// </summary>
        private void DGRID_RDS1_AF_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            check_rds_af_freq_valid(CB_RDS1_AF_METHOD.Text, DGRID_RDS1_AF_A, DGRID_RDS1_AF_B, (int)NUM_RDS1_AF_NUM.Value, (int)NUM_RDS1_AF_VAR_NUM.Value, (double)NUM_FM1_FREQ.Value);
        }

        /// <summary>
        /// Channel 2 variant: the same validation, using the channel 2 grids, counts, method and
        /// NUM_FM2_FREQ.
        /// </summary>
        private void DGRID_RDS2_AF_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            check_rds_af_freq_valid(CB_RDS2_AF_METHOD.Text, DGRID_RDS2_AF_A, DGRID_RDS2_AF_B, (int)NUM_RDS2_AF_NUM.Value, (int)NUM_RDS2_AF_VAR_NUM.Value, (double)NUM_FM2_FREQ.Value);
        }

        /// <summary>
        /// Channel 3 variant: the same validation, using the channel 3 grids, counts, method and
        /// NUM_FM3_FREQ.
        /// </summary>
        private void DGRID_RDS3_AF_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            check_rds_af_freq_valid(CB_RDS3_AF_METHOD.Text, DGRID_RDS3_AF_A, DGRID_RDS3_AF_B, (int)NUM_RDS3_AF_NUM.Value, (int)NUM_RDS3_AF_VAR_NUM.Value, (double)NUM_FM3_FREQ.Value);
        }

        /// <summary>
        /// Channel 2, tag 2 start handler. It guards with gLoadingRtData_rds2_flag, checks the
        /// pair, then caches and sends both start and length for the selected RT or eRT mode.
        /// </summary>
        private void NUM_RDS2_RT_TAG2_STR_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds2_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            check_rt_tag_val(NUM_RDS2_RT_TAG2_STR, NUM_RDS2_RT_TAG2_LEN);
            if (gRds2_Rt_eRT_sel == _RT_SEL_)
            {
                RDS2_RT_TAG2_STR_t = (int)NUM_RDS2_RT_TAG2_STR.Value;
                RDS2_RT_TAG2_LEN_t = (int)NUM_RDS2_RT_TAG2_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT + CH_2_STR + "2 " + NUM_RDS2_RT_TAG2_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_2_STR + "2 " + NUM_RDS2_RT_TAG2_LEN.Value.ToString());
            }
            else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS2_eRT_TAG2_STR_t = (int)NUM_RDS2_RT_TAG2_STR.Value;
                RDS2_eRT_TAG2_LEN_t = (int)NUM_RDS2_RT_TAG2_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT + CH_2_STR + "2 " + NUM_RDS2_RT_TAG2_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_2_STR + "2 " + NUM_RDS2_RT_TAG2_LEN.Value.ToString());
            }
        }

        /// <summary>
        /// Channel 2, tag 3 start handler. It sends the start command before the length command,
        /// under tag number "3 ".
        /// </summary>
        private void NUM_RDS2_RT_TAG3_STR_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds2_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            check_rt_tag_val(NUM_RDS2_RT_TAG3_STR, NUM_RDS2_RT_TAG3_LEN);
            if (gRds2_Rt_eRT_sel == _RT_SEL_)
            {
                RDS2_RT_TAG3_STR_t = (int)NUM_RDS2_RT_TAG3_STR.Value;
                RDS2_RT_TAG3_LEN_t = (int)NUM_RDS2_RT_TAG3_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT + CH_2_STR + "3 " + NUM_RDS2_RT_TAG3_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_2_STR + "3 " + NUM_RDS2_RT_TAG3_LEN.Value.ToString());
            }
            else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS2_eRT_TAG3_STR_t = (int)NUM_RDS2_RT_TAG3_STR.Value;
                RDS2_eRT_TAG3_LEN_t = (int)NUM_RDS2_RT_TAG3_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT + CH_2_STR + "3 " + NUM_RDS2_RT_TAG3_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_2_STR + "3 " + NUM_RDS2_RT_TAG3_LEN.Value.ToString());
            }
        }

        /// <summary>
        /// Channel 2, tag 2 length handler. It checks the pair but caches and sends only the
        /// length.
        /// </summary>
        private void NUM_RDS2_RT_TAG2_LEN_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds2_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            check_rt_tag_val(NUM_RDS2_RT_TAG2_STR, NUM_RDS2_RT_TAG2_LEN);
            if (gRds2_Rt_eRT_sel == _RT_SEL_)
            {
                RDS2_RT_TAG2_LEN_t = (int)NUM_RDS2_RT_TAG2_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_2_STR + "2 " + NUM_RDS2_RT_TAG2_LEN.Value.ToString());
            }
            else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS2_eRT_TAG2_LEN_t = (int)NUM_RDS2_RT_TAG2_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_2_STR + "2 " + NUM_RDS2_RT_TAG2_LEN.Value.ToString());
            }
        }

        /// <summary>
        /// Channel 2, tag 3 length handler. It sends only the length command, leaving the start
        /// untouched.
        /// </summary>
        private void NUM_RDS2_RT_TAG3_LEN_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds2_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            check_rt_tag_val(NUM_RDS2_RT_TAG3_STR, NUM_RDS2_RT_TAG3_LEN);
            if (gRds2_Rt_eRT_sel == _RT_SEL_)
            {
                RDS2_RT_TAG3_LEN_t = (int)NUM_RDS2_RT_TAG3_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_2_STR + "3 " + NUM_RDS2_RT_TAG3_LEN.Value.ToString());
            }
            else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS2_eRT_TAG3_LEN_t = (int)NUM_RDS2_RT_TAG3_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_2_STR + "3 " + NUM_RDS2_RT_TAG3_LEN.Value.ToString());
            }
        }

        /// <summary>
        /// Channel 3, tag 2 start handler. It uses gLoadingRtData_rds3_flag and gRds3_Rt_eRT_sel
        /// with CH_3_STR, and otherwise follows the channel 1 steps exactly.
        /// </summary>
        private void NUM_RDS3_RT_TAG2_STR_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds3_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            check_rt_tag_val(NUM_RDS3_RT_TAG2_STR, NUM_RDS3_RT_TAG2_LEN);
            if (gRds3_Rt_eRT_sel == _RT_SEL_)
            {
                RDS3_RT_TAG2_STR_t = (int)NUM_RDS3_RT_TAG2_STR.Value;
                RDS3_RT_TAG2_LEN_t = (int)NUM_RDS3_RT_TAG2_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT + CH_3_STR + "2 " + NUM_RDS3_RT_TAG2_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_3_STR + "2 " + NUM_RDS3_RT_TAG2_LEN.Value.ToString());
            }
            else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS3_eRT_TAG2_STR_t = (int)NUM_RDS3_RT_TAG2_STR.Value;
                RDS3_eRT_TAG2_LEN_t = (int)NUM_RDS3_RT_TAG2_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT + CH_3_STR + "2 " + NUM_RDS3_RT_TAG2_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_3_STR + "2 " + NUM_RDS3_RT_TAG2_LEN.Value.ToString());
            }
        }

        /// <summary>
        /// Channel 3, tag 3 start handler. Both the start and the length go to the cache for the
        /// selected mode and to the device.
        /// </summary>
        private void NUM_RDS3_RT_TAG3_STR_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds3_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            check_rt_tag_val(NUM_RDS3_RT_TAG3_STR, NUM_RDS3_RT_TAG3_LEN);
            if (gRds3_Rt_eRT_sel == _RT_SEL_)
            {
                RDS3_RT_TAG3_STR_t = (int)NUM_RDS3_RT_TAG3_STR.Value;
                RDS3_RT_TAG3_LEN_t = (int)NUM_RDS3_RT_TAG3_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT + CH_3_STR + "3 " + NUM_RDS3_RT_TAG3_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_3_STR + "3 " + NUM_RDS3_RT_TAG3_LEN.Value.ToString());
            }
            else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS3_eRT_TAG3_STR_t = (int)NUM_RDS3_RT_TAG3_STR.Value;
                RDS3_eRT_TAG3_LEN_t = (int)NUM_RDS3_RT_TAG3_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT + CH_3_STR + "3 " + NUM_RDS3_RT_TAG3_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_3_STR + "3 " + NUM_RDS3_RT_TAG3_LEN.Value.ToString());
            }
        }

        /// <summary>
        /// Channel 3, tag 3 length handler. After the pair check, only the length is cached and
        /// sent.
        /// </summary>
        private void NUM_RDS3_RT_TAG3_LEN_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds3_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            check_rt_tag_val(NUM_RDS3_RT_TAG3_STR, NUM_RDS3_RT_TAG3_LEN);
            if (gRds3_Rt_eRT_sel == _RT_SEL_)
            {
                RDS3_RT_TAG3_LEN_t = (int)NUM_RDS3_RT_TAG3_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_3_STR + "3 " + NUM_RDS3_RT_TAG3_LEN.Value.ToString());
            }
            else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS3_eRT_TAG3_LEN_t = (int)NUM_RDS3_RT_TAG3_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_3_STR + "3 " + NUM_RDS3_RT_TAG3_LEN.Value.ToString());
            }
        }

        /// <summary>
        /// Channel 3, tag 2 length handler. It follows the same length-only flow as the other
        /// length handlers.
        /// </summary>
        private void NUM_RDS3_RT_TAG2_LEN_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds3_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            check_rt_tag_val(NUM_RDS3_RT_TAG2_STR, NUM_RDS3_RT_TAG2_LEN);
            if (gRds3_Rt_eRT_sel == _RT_SEL_)
            {
                RDS3_RT_TAG2_LEN_t = (int)NUM_RDS3_RT_TAG2_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_3_STR + "2 " + NUM_RDS3_RT_TAG2_LEN.Value.ToString());
            }
            else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS3_eRT_TAG2_LEN_t = (int)NUM_RDS3_RT_TAG2_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_3_STR + "2 " + NUM_RDS3_RT_TAG2_LEN.Value.ToString());
            }
        }

        /// <summary>
        /// Each click calls listen_udp_thread_start again; this handler has no guard of its own
        /// against repeated clicks.
        /// </summary>
        private void BT_EN_LISTENER_Click(object sender, EventArgs e)
        {
            listen_udp_thread_start();
        }

        /// <summary>
        /// Chooses the split direction from the container width. If the width is less than
        /// SplitterDistance, the panels stack horizontally; for example, width 300 with distance
        /// 400 gives Horizontal, and width 500 gives Vertical.
        /// </summary>
        private void SPL_RX_ERT_TAG_SizeChanged(object sender, EventArgs e)
        {
            if (SPL_RX_ERT_TAG.Size.Width < SPL_RX_ERT_TAG.SplitterDistance)
            {
                SPL_RX_ERT_TAG.Orientation = Orientation.Horizontal;
            }
            else
            {
                SPL_RX_ERT_TAG.Orientation = Orientation.Vertical;
            }
        }

        /// <summary>
        /// Same width rule as the eRT tag splitter, applied to the RT tag splitter.
        /// </summary>
        private void SPL_RX_RT_TAG_SizeChanged(object sender, EventArgs e)
        {
            if (SPL_RX_RT_TAG.Size.Width < SPL_RX_RT_TAG.SplitterDistance)
            {
                SPL_RX_RT_TAG.Orientation = Orientation.Horizontal;
            }
            else
            {
                SPL_RX_RT_TAG.Orientation = Orientation.Vertical;
            }
        }

        /// <summary>
        /// Sends the item toggle bit for channel 1. It has no loading-flag check, so every
        /// selection change marks the form modified and sends the command.
        /// </summary>
        private void CB_RDS1_RT_TAG_TGL_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:ITEM_TOGGLE_BIT " + CH_1_STR + CB_RDS1_RT_TAG_TGL.Text);
        }

        /// <summary>
        /// Sends the item running bit for channel 1 with the combo's current text.
        /// </summary>
        private void CB_RDS1_RT_TAG_RUN_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:ITEM_RUNNING_BIT " + CH_1_STR + CB_RDS1_RT_TAG_RUN.Text);
        }

        /// <summary>
        /// Channel 2 toggle-bit and running-bit handlers follow, using CH_2_STR.
        /// </summary>
        private void CB_RDS2_RT_TAG_TGL_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:ITEM_TOGGLE_BIT " + CH_2_STR + CB_RDS2_RT_TAG_TGL.Text);
        }

        private void CB_RDS2_RT_TAG_RUN_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:ITEM_RUNNING_BIT " + CH_2_STR + CB_RDS2_RT_TAG_RUN.Text);
        }

        /// <summary>
        /// Channel 3 toggle-bit and running-bit handlers follow, using CH_3_STR.
        /// </summary>
        private void CB_RDS3_RT_TAG_TGL_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:ITEM_TOGGLE_BIT " + CH_3_STR + CB_RDS3_RT_TAG_TGL.Text);
        }

        private void CB_RDS3_RT_TAG_RUN_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd("CONF:FM_TX:ITEM_RUNNING_BIT " + CH_3_STR + CB_RDS3_RT_TAG_RUN.Text);
        }

        /// <summary>
        /// Sends the audio low-pass filter setting with no channel string. Unlike the other
        /// handlers here, it does not set gModified_flag.
        /// </summary>
        private void CB_AUDIO_LPF_SelectedIndexChanged(object sender, EventArgs e)
        {
            rmt.query_remote_cmd("CONF:AUDIO:LPF " + CB_AUDIO_LPF.Text);
        }
    }
}
