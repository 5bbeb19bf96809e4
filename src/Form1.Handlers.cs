/*
 * Event handlers of the main form for the second and third transmitter channels, the RDS encoder,
 * EON, the workspace and the script editor. Nearly every handler first sets gModified_flag to 1.
 * It then builds a text command from a prefix constant, a channel string such as CH_2_STR and the
 * control's value, and sends it through rmt.query_remote_cmd. RDS RT handlers return early while
 * their channel's loading flag is 1, and they store each value in an RT or eRT copy chosen by the
 * channel's selector. Power boxes widen their limits before their value moves and then take final
 * limits from set_pow_minmax, because a NumericUpDown throws on a value outside its range.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        #region FM/AM TX (channels 2 and 3, power units)
        /// <summary>
        /// Sends channel 2's power in the unit shown by the label, then narrows the box to that
        /// unit's range.
        /// </summary>
        private void NUM_FM2_POW_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            // Same rule as channel 1: the unit label chooses the command, and the limits are set
            // afterwards from that label.
            if (LB_FM2_POW_UNIT.Text.Contains("dBm") == true)
            {
                // F1 writes one decimal in the current culture, so -30 goes out as "-30.0", and
                // 76.9897 after a unit switch goes out as "77.0". Under a culture that uses a
                // comma, the separator is a comma.
                rmt.query_remote_cmd(CMD_FM_TX_CONF_POW_DBM + CH_2_STR + NUM_FM2_POW.Value.ToString("F1")); // decimal
            }
            else if (LB_FM2_POW_UNIT.Text.Contains("dBuV") == true)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_POW_DBUV + CH_2_STR + NUM_FM2_POW.Value.ToString("F1")); // decimal
            }

            // The limits are applied after the send. If they pull the value into range, the
            // control raises ValueChanged again and the clamped value is sent as well. A label
            // naming neither unit sends nothing, but it still gets dBuV limits, because
            // set_pow_minmax treats any label without "dBm" as dBuV.
            set_pow_minmax("FM", LB_FM2_POW_UNIT, NUM_FM2_POW);
        }

        private void NUM_FM2_VOL_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            // Volume goes out with the decimal's default formatting, prefixed by the audio volume
            // command and channel 2.
            rmt.query_remote_cmd(CMD_FM_TX_CONF_ADO_VOL + CH_2_STR + NUM_FM2_VOL.Value.ToString());

            // After the send, the channel's pre-emphasis box and volume box are handed together to
            // set_fm_vol_color. The FM3 handler passes its own pair in the same way.
            set_fm_vol_color(CB_FM2_PRE_EMP, NUM_FM2_VOL);
        }

        private void NUM_FM2_P_LVL_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            // The pilot unit comes from the label text. Any text containing "%" selects the
            // percent command, and every other text, not only kHz, selects the kHz command. No
            // second unit check is made.
            if (LB_FM2_PILOT_UNIT.Text.Contains("%") == true)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_P_LVL_PER + CH_2_STR + NUM_FM2_P_LVL.Value.ToString());
            }
            else
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_P_LVL_KHZ + CH_2_STR + NUM_FM2_P_LVL.Value.ToString());
            }
        }

        /// <summary>
        /// Each sweep box sends only its own parameter, so the instrument receives start, stop and
        /// time one at a time as they are edited.
        /// </summary>
        private void NUM_FM2_SWP_START_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_SWP_START + CH_2_STR + NUM_FM2_SWP_START_F.Value.ToString());
        }

        private void NUM_FM2_SWP_STOP_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_SWP_STOP + CH_2_STR + NUM_FM2_SWP_STOP_F.Value.ToString());
        }

        private void NUM_FM2_SWP_TIME_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_SWP_TIME + CH_2_STR + NUM_FM2_SWP_TIME.Value.ToString());
        }

        /// <summary>
        /// Channel 3 copy of the channel 2 power handler, using CH_3_STR with the FM3 label and
        /// box, with the same send-then-limit order and the same re-entry on clamping.
        /// </summary>
        private void NUM_FM3_POW_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            // Same rule as channel 1: the unit label chooses the command, and the limits are set
            // afterwards from that label.
            if (LB_FM3_POW_UNIT.Text.Contains("dBm") == true)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_POW_DBM + CH_3_STR + NUM_FM3_POW.Value.ToString("F1")); // decimal
            }
            else if (LB_FM3_POW_UNIT.Text.Contains("dBuV") == true)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_POW_DBUV + CH_3_STR + NUM_FM3_POW.Value.ToString("F1")); // decimal
            }

            set_pow_minmax("FM", LB_FM3_POW_UNIT, NUM_FM3_POW);
        }

        /// <summary>
        /// Channel 3 volume follows the channel 2 pattern: send, then pass the FM3 pre-emphasis and
        /// volume boxes to set_fm_vol_color.
        /// </summary>
        private void NUM_FM3_VOL_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_ADO_VOL + CH_3_STR + NUM_FM3_VOL.Value.ToString());

            set_fm_vol_color(CB_FM3_PRE_EMP, NUM_FM3_VOL);
        }

        /// <summary>
        /// Channel 3 pilot level. The "%" test on LB_FM3_PILOT_UNIT picks the percent command;
        /// anything else picks kHz.
        /// </summary>
        private void NUM_FM3_P_LVL_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            if (LB_FM3_PILOT_UNIT.Text.Contains("%") == true)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_P_LVL_PER + CH_3_STR + NUM_FM3_P_LVL.Value.ToString());
            }
            else
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_P_LVL_KHZ + CH_3_STR + NUM_FM3_P_LVL.Value.ToString());
            }
        }

        /// <summary>
        /// Channel 3 sweep boxes each send their own parameter, with CH_3_STR in place of the
        /// channel 2 string.
        /// </summary>
        private void NUM_FM3_SWP_START_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_SWP_START + CH_3_STR + NUM_FM3_SWP_START_F.Value.ToString());
        }

        private void NUM_FM3_SWP_STOP_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_SWP_STOP + CH_3_STR + NUM_FM3_SWP_STOP_F.Value.ToString());
        }

        private void NUM_FM3_SWP_TIME_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_SWP_TIME + CH_3_STR + NUM_FM3_SWP_TIME.Value.ToString());
        }

        /// <summary>
        /// Same unit toggle as the AM2 handler, applied to the AM1 controls.
        /// </summary>
        private void LB_AM1_POW_UNIT_Click(object sender, EventArgs e)
        {
            // modified
            gModified_flag = 1;

            // signal offset factor
            decimal offset = 106.9897m;

            // The limits are widened first so that shifting the value by the offset cannot be
            // refused. The AM dBm limits come from _AM_POW_MIN_ and _AM_POW_MAX_ and are restored
            // in the branches below.
            NUM_AM1_POW.Maximum = 500;
            NUM_AM1_POW.Minimum = -500;

            // The label is switched before the value moves, so a ValueChanged handler raised by
            // the shift already reads the new unit. Text naming neither unit is left as it is,
            // neither branch below runs, and the value keeps its number.
            if (LB_AM1_POW_UNIT.Text.Contains("dBm") == true)
            {
                LB_AM1_POW_UNIT.Text = "dBuV";
            }
            else if (LB_AM1_POW_UNIT.Text.Contains("dBuV") == true)
            {
                LB_AM1_POW_UNIT.Text = "dBm";
            }

            if (LB_AM1_POW_UNIT.Text.Contains("dBm") == true)
            {
                // Going back to dBm lowers the value by the offset; for example, 66.9897 dBuV
                // becomes -40 dBm.
                NUM_AM1_POW.Value -= offset;

                NUM_AM1_POW.Maximum = _AM_POW_MAX_;
                NUM_AM1_POW.Minimum = _AM_POW_MIN_;
            }
            else if (LB_AM1_POW_UNIT.Text.Contains("dBuV") == true)
            {
                // Going to dBuV raises the value by the same amount, and the limits move with it,
                // so the shifted value still fits.
                NUM_AM1_POW.Value += offset;

                NUM_AM1_POW.Maximum = _AM_POW_MAX_ + offset;
                NUM_AM1_POW.Minimum = _AM_POW_MIN_ + offset;
            }

            // set_pow_minmax recomputes the limits just set, so the box ends with the range that
            // matches the label as it now reads.
            set_pow_minmax("AM", LB_AM1_POW_UNIT, NUM_AM1_POW);
        }

        /// <summary>
        /// Toggles the FM1 unit between dBm and dBuV and shifts the value by 106.9897, as the
        /// AM handlers do. FM limits are -90..0 dBm, so 16.9897..106.9897 dBuV. Only the FM1
        /// controls are used, whatever sender is.
        /// </summary>
        private void LB_FM1_POW_UNIT_Click(object sender, EventArgs e)
        {
            // modified
            gModified_flag = 1;

            // signal offset factor
            decimal offset = 106.9897m;

            // Without this widening, -30 dBm plus the offset, 76.9897, would lie above the old
            // maximum of 0, and the Value setter would throw.
            NUM_FM1_POW.Maximum = 500;
            NUM_FM1_POW.Minimum = -500;

            // The label toggles between the two units. A label that names neither keeps its text,
            // and neither shift below runs.
            if (LB_FM1_POW_UNIT.Text.Contains("dBm") == true)
            {
                LB_FM1_POW_UNIT.Text = "dBuV";
            }
            else if (LB_FM1_POW_UNIT.Text.Contains("dBuV") == true)
            {
                LB_FM1_POW_UNIT.Text = "dBm";
            }

            if (LB_FM1_POW_UNIT.Text.Contains("dBm") == true)
            {
                // Leaving dBuV subtracts the offset: 76.9897 dBuV returns to -30 dBm, inside
                // -90..0.
                NUM_FM1_POW.Value -= offset;

                NUM_FM1_POW.Maximum = 0;
                NUM_FM1_POW.Minimum = -90;
            }
            else if (LB_FM1_POW_UNIT.Text.Contains("dBuV") == true)
            {
                // -30 dBm becomes 76.9897 dBuV, which the widened ±500 range accepts before the
                // dBuV limits are applied.
                NUM_FM1_POW.Value += offset;

                NUM_FM1_POW.Maximum = 0 + offset;
                NUM_FM1_POW.Minimum = -90 + offset;
            }

            // Recomputes the limits from the label, which here repeats the values set in the
            // branch above.
            set_pow_minmax("FM", LB_FM1_POW_UNIT, NUM_FM1_POW);
        }

        /// <summary>
        /// Same unit toggle as the FM1 handler, applied to the FM2 controls.
        /// </summary>
        private void LB_FM2_POW_UNIT_Click(object sender, EventArgs e)
        {
            // modified
            gModified_flag = 1;

            // signal offset factor
            decimal offset = 106.9897m;

            // The same widen, relabel, shift and limit sequence as the FM1 handler. Because the
            // label changes first, NUM_FM2_POW_ValueChanged, when raised by the shift, sends the
            // new value with the new unit's command; for example, -30 dBm becomes
            // "CONF:FM_TX:POWER_DBUV 2 77.0".
            NUM_FM2_POW.Maximum = 500;
            NUM_FM2_POW.Minimum = -500;

            if (LB_FM2_POW_UNIT.Text.Contains("dBm") == true)
            {
                LB_FM2_POW_UNIT.Text = "dBuV";
            }
            else if (LB_FM2_POW_UNIT.Text.Contains("dBuV") == true)
            {
                LB_FM2_POW_UNIT.Text = "dBm";
            }

            // When the power handler runs during the shift, it also calls set_pow_minmax for the
            // new unit; the call at the end leaves the same range.
            if (LB_FM2_POW_UNIT.Text.Contains("dBm") == true)
            {
                NUM_FM2_POW.Value -= offset;

                NUM_FM2_POW.Maximum = 0;
                NUM_FM2_POW.Minimum = -90;
            }
            else if (LB_FM2_POW_UNIT.Text.Contains("dBuV") == true)
            {
                NUM_FM2_POW.Value += offset;

                NUM_FM2_POW.Maximum = 0 + offset;
                NUM_FM2_POW.Minimum = -90 + offset;
            }

            set_pow_minmax("FM", LB_FM2_POW_UNIT, NUM_FM2_POW);
        }

        /// <summary>
        /// Same unit toggle as the FM1 handler, applied to the FM3 controls.
        /// </summary>
        private void LB_FM3_POW_UNIT_Click(object sender, EventArgs e)
        {
            // modified
            gModified_flag = 1;

            // signal offset factor
            decimal offset = 106.9897m;

            // Channel 3 version of the widening step; the shifted value would otherwise fall
            // outside the FM3 box's current limits.
            NUM_FM3_POW.Maximum = 500;
            NUM_FM3_POW.Minimum = -500;

            if (LB_FM3_POW_UNIT.Text.Contains("dBm") == true)
            {
                LB_FM3_POW_UNIT.Text = "dBuV";
            }
            else if (LB_FM3_POW_UNIT.Text.Contains("dBuV") == true)
            {
                LB_FM3_POW_UNIT.Text = "dBm";
            }

            // Same branches as channel 2: dBm returns to -90..0, and dBuV moves the value and both
            // limits up by the offset.
            if (LB_FM3_POW_UNIT.Text.Contains("dBm") == true)
            {
                NUM_FM3_POW.Value -= offset;

                NUM_FM3_POW.Maximum = 0;
                NUM_FM3_POW.Minimum = -90;
            }
            else if (LB_FM3_POW_UNIT.Text.Contains("dBuV") == true)
            {
                NUM_FM3_POW.Value += offset;

                NUM_FM3_POW.Maximum = 0 + offset;
                NUM_FM3_POW.Minimum = -90 + offset;
            }

            set_pow_minmax("FM", LB_FM3_POW_UNIT, NUM_FM3_POW);
        }

        /// <summary>
        /// Sets the limits of a power box for mode "FM" or "AM" and the unit shown in unitLabel.
        /// dBm limits are -90..0 for FM and _AM_POW_MIN_.._AM_POW_MAX_ for AM; a label without
        /// "dBm" counts as dBuV, which moves both limits by 106.9897. A value outside the new
        /// range is pulled into it by the control itself.
        /// </summary>
        private void set_pow_minmax(string mode, Label unitLabel, NumericUpDown num)
        {
            // With mode "AM" and a dBuV label, the range becomes _AM_POW_MIN_ + 106.9897 to
            // _AM_POW_MAX_ + 106.9897. Any mode text without "AM", "FM" included, takes the FM
            // range.
            decimal offset = 106.9897m;
            decimal max = mode.Contains("AM") ? _AM_POW_MAX_ : 0;
            decimal min = mode.Contains("AM") ? _AM_POW_MIN_ : -90;

            // Only the absence of "dBm" is tested, so an empty or unknown label gets the dBuV
            // range.
            if (unitLabel.Text.Contains("dBm") == false)
            {
                max += offset;
                min += offset;
            }
            // Maximum is set before Minimum. On a dBuV to dBm switch without prior widening,
            // setting Maximum to 0 under a 16.9897 minimum would pull the minimum and the value
            // down to 0. That is why the unit handlers and load_default_val widen the range and
            // place the value first.
            num.Maximum = max;
            num.Minimum = min;
        }

        /// <summary>
        /// Converts a power level from the unit named in fromUnit ("dbm" or "dbuv", any case) to
        /// the other unit, with the same 106.9897 offset as the unit toggles.
        /// </summary>
        private decimal convert_pow_val(string fromUnit, decimal value)
        {
            // Same offset as the unit toggles and set_pow_minmax; all four places must change
            // together if it changes.
            decimal offset = 106.9897m;
            // ToLower makes "dBm", "DBM" and "dbm" all add the offset, so -30 becomes 76.9897.
            // Every other text, "dBuV" and empty included, subtracts it. A null fromUnit throws in
            // ToLower.
            return fromUnit.ToLower().Contains("dbm") ? value + offset : value - offset;
        }
        #endregion

        #region RDS (channels 2 and 3)
        private void NUM_RDS2_TMC_LTN_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // Sends channel 2's TMC location table number as soon as the box changes; unlike the
            // RT tag handlers, it has no loading-flag check.
            rmt.query_remote_cmd(CMD_RDS_CONF_TMC_LTN + CH_2_STR + NUM_RDS2_TMC_LTN.Value.ToString());
        }

        private void NUM_RDS1_AF_VAR_NUM_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // Both grids are rebuilt from the channel's saved frequency arrays before anything is
            // sent, because send_cmds_rds1_af_var reads the frequencies from column 1 of grid B.
            // Grid A is sized by the AF count and grid B by the variant count.
            set_dgrid_rds_af(DGRID_RDS1_AF_A, (int)NUM_RDS1_AF_NUM.Value, rds1_af_a_freq_back);
            set_dgrid_rds_af(DGRID_RDS1_AF_B, (int)NUM_RDS1_AF_VAR_NUM.Value, rds1_af_b_freq_back);
            // Sends the variant count and list from the grid just rebuilt; nothing is sent while
            // the AF button reads OFF.
            send_cmds_rds1_af_var();

            // The check runs last on the rebuilt grids, taking the method text, both counts and
            // the channel's FM frequency converted to double.
            check_rds_af_freq_valid(CB_RDS1_AF_METHOD.Text, DGRID_RDS1_AF_A, DGRID_RDS1_AF_B, (int)NUM_RDS1_AF_NUM.Value, (int)NUM_RDS1_AF_VAR_NUM.Value, (double)NUM_FM1_FREQ.Value);
        }

        private void NUM_RDS2_AF_VAR_NUM_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // Channel 2 copy: grids DGRID_RDS2_AF_A and B come from rds2's saved arrays, and the
            // check uses NUM_FM2_FREQ.
            set_dgrid_rds_af(DGRID_RDS2_AF_A, (int)NUM_RDS2_AF_NUM.Value, rds2_af_a_freq_back);
            set_dgrid_rds_af(DGRID_RDS2_AF_B, (int)NUM_RDS2_AF_VAR_NUM.Value, rds2_af_b_freq_back);
            send_cmds_rds2_af_var();

            check_rds_af_freq_valid(CB_RDS2_AF_METHOD.Text, DGRID_RDS2_AF_A, DGRID_RDS2_AF_B, (int)NUM_RDS2_AF_NUM.Value, (int)NUM_RDS2_AF_VAR_NUM.Value, (double)NUM_FM2_FREQ.Value);
        }

        private void NUM_RDS3_TMC_LTN_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_RDS_CONF_TMC_LTN + CH_3_STR + NUM_RDS3_TMC_LTN.Value.ToString());
        }

        private void NUM_RDS3_AF_VAR_NUM_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // Channel 3 copy, with the same rebuild, send and check order, using the RDS3 grids
            // and NUM_FM3_FREQ.
            set_dgrid_rds_af(DGRID_RDS3_AF_A, (int)NUM_RDS3_AF_NUM.Value, rds3_af_a_freq_back);
            set_dgrid_rds_af(DGRID_RDS3_AF_B, (int)NUM_RDS3_AF_VAR_NUM.Value, rds3_af_b_freq_back);
            send_cmds_rds3_af_var();

            check_rds_af_freq_valid(CB_RDS3_AF_METHOD.Text, DGRID_RDS3_AF_A, DGRID_RDS3_AF_B, (int)NUM_RDS3_AF_NUM.Value, (int)NUM_RDS3_AF_VAR_NUM.Value, (double)NUM_FM3_FREQ.Value);
        }

        /// <summary>
        /// Sends the method-B (variant) AF list of one channel in the same way as send_cmds_rdsN_af
        /// sends grid A: the count, then the rows of grid B up to that count, numbered from 1.
        /// Nothing is sent while the channel's AF is OFF.
        /// </summary>
        private void send_cmds_rds1_af_var()
        {
            // The trace line goes to myDebug_msg only while the show-commands box is ticked.
            if (CK_SHOW_CMD_MSG.Checked)
            {
                myDebug_msg("send_cmds_rds1_af_var() begin");
            }
            // REAL_CH holds the channel string in one place, so each command below reads prefix,
            // channel, value.
            string REAL_CH = CH_1_STR;
            // Contains("ON") is true for "ON" but false for "OFF", so a button reading OFF sends
            // nothing, not even the count.
            if (BT_RDS1_AF_ONOFF.Text.Contains("ON") == true)
            {
                rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR_NUM + REAL_CH + NUM_RDS1_AF_VAR_NUM.Value.ToString());
                // The count is sent first, then one line per entry numbered from 1. With a count
                // of 3 and two grid rows, entries 1 and 2 go out and index 2 is skipped by the row
                // test. Each sent cell must hold a value, because ToString is called on it
                // directly.
                for (int i = 0; i < (int)NUM_RDS1_AF_VAR_NUM.Value; i++)
                {
                    if (i < DGRID_RDS1_AF_B.Rows.Count)
                    {
                        // Entry i = 0 of channel 1 becomes "CONF:FM_TX:AF_VARIANT 1 1 " followed
                        // by the text of column 1.
                        rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR + REAL_CH + (i + 1).ToString() + " " + DGRID_RDS1_AF_B.Rows[i].Cells[1].Value.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Channel 2 copy of send_cmds_rds1_af_var, using CH_2_STR, BT_RDS2_AF_ONOFF,
        /// NUM_RDS2_AF_VAR_NUM and DGRID_RDS2_AF_B.
        /// </summary>
        private void send_cmds_rds2_af_var()
        {
            if (CK_SHOW_CMD_MSG.Checked)
            {
                myDebug_msg("send_cmds_rds2_af_var() begin");
            }
            string REAL_CH = CH_2_STR;
            if (BT_RDS2_AF_ONOFF.Text.Contains("ON") == true)
            {
                rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR_NUM + REAL_CH + NUM_RDS2_AF_VAR_NUM.Value.ToString());
                for (int i = 0; i < (int)NUM_RDS2_AF_VAR_NUM.Value; i++)
                {
                    if (i < DGRID_RDS2_AF_B.Rows.Count)
                    {
                        rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR + REAL_CH + (i + 1).ToString() + " " + DGRID_RDS2_AF_B.Rows[i].Cells[1].Value.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Channel 3 copy, using CH_3_STR with the RDS3 button, count and grid B.
        /// </summary>
        private void send_cmds_rds3_af_var()
        {
            if (CK_SHOW_CMD_MSG.Checked)
            {
                myDebug_msg("send_cmds_rds3_af_var() begin");
            }
            string REAL_CH = CH_3_STR;
            if (BT_RDS3_AF_ONOFF.Text.Contains("ON") == true)
            {
                rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR_NUM + REAL_CH + NUM_RDS3_AF_VAR_NUM.Value.ToString());
                for (int i = 0; i < (int)NUM_RDS3_AF_VAR_NUM.Value; i++)
                {
                    if (i < DGRID_RDS3_AF_B.Rows.Count)
                    {
                        rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR + REAL_CH + (i + 1).ToString() + " " + DGRID_RDS3_AF_B.Rows[i].Cells[1].Value.ToString());
                    }
                }
            }
        }

        private void CB_RDS2_RT_TAG0_TYP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While gLoadingRtData_rds2_flag is 1, the handler returns before marking the
            // workspace modified, storing the index or sending. Filling the combo from stored data
            // therefore neither overwrites the stored copies nor reaches the instrument.
            if (gLoadingRtData_rds2_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            // One combo serves both RT and eRT, and the selector decides which stored copy takes
            // the index and which command goes out. Any other selector value leaves both copies
            // and the instrument untouched, although the modified flag is already set.
            if (gRds2_Rt_eRT_sel == _RT_SEL_)
            {
                RDS2_RT_TAG0_TYPE_t = CB_RDS2_RT_TAG0_TYP.SelectedIndex;
                // The index is stored but the visible text is sent, after a literal tag number, as
                // in "CONF:FM_TX:RT_TAG_TYPE 2 0 " followed by the combo text.
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE + CH_2_STR + "0 " + CB_RDS2_RT_TAG0_TYP.Text);
            }
            else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS2_eRT_TAG0_TYPE_t = CB_RDS2_RT_TAG0_TYP.SelectedIndex;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE + CH_2_STR + "0 " + CB_RDS2_RT_TAG0_TYP.Text);
            }
        }

        /// <summary>
        /// Tag 1 version for channel 2; the tag number sent after the channel is "1 ".
        /// </summary>
        private void CB_RDS2_RT_TAG1_TYP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds2_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            if (gRds2_Rt_eRT_sel == _RT_SEL_)
            {
                RDS2_RT_TAG1_TYPE_t = CB_RDS2_RT_TAG1_TYP.SelectedIndex;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE + CH_2_STR + "1 " + CB_RDS2_RT_TAG1_TYP.Text);
            }
            else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS2_eRT_TAG1_TYPE_t = CB_RDS2_RT_TAG1_TYP.SelectedIndex;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE + CH_2_STR + "1 " + CB_RDS2_RT_TAG1_TYP.Text);
            }
        }

        /// <summary>
        /// Channel 3 tag 0 type, guarded by gLoadingRtData_rds3_flag and steered by
        /// gRds3_Rt_eRT_sel, in the same pattern as channel 2.
        /// </summary>
        private void CB_RDS3_RT_TAG0_TYP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds3_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            if (gRds3_Rt_eRT_sel == _RT_SEL_)
            {
                RDS3_RT_TAG0_TYPE_t = CB_RDS3_RT_TAG0_TYP.SelectedIndex;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE + CH_3_STR + "0 " + CB_RDS3_RT_TAG0_TYP.Text);
            }
            else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS3_eRT_TAG0_TYPE_t = CB_RDS3_RT_TAG0_TYP.SelectedIndex;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE + CH_3_STR + "0 " + CB_RDS3_RT_TAG0_TYP.Text);
            }
        }

        private void CB_RDS3_RT_TAG1_TYP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds3_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            if (gRds3_Rt_eRT_sel == _RT_SEL_)
            {
                RDS3_RT_TAG1_TYPE_t = CB_RDS3_RT_TAG1_TYP.SelectedIndex;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE + CH_3_STR + "1 " + CB_RDS3_RT_TAG1_TYP.Text);
            }
            else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS3_eRT_TAG1_TYPE_t = CB_RDS3_RT_TAG1_TYP.SelectedIndex;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE + CH_3_STR + "1 " + CB_RDS3_RT_TAG1_TYP.Text);
            }
        }

        /// <summary>
        /// Tag 2 of channel 3; the literal "2 " after CH_3_STR selects the tag on the instrument.
        /// </summary>
        private void CB_RDS3_RT_TAG2_TYP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds3_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            if (gRds3_Rt_eRT_sel == _RT_SEL_)
            {
                RDS3_RT_TAG2_TYPE_t = CB_RDS3_RT_TAG2_TYP.SelectedIndex;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE + CH_3_STR + "2 " + CB_RDS3_RT_TAG2_TYP.Text);
            }
            else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS3_eRT_TAG2_TYPE_t = CB_RDS3_RT_TAG2_TYP.SelectedIndex;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE + CH_3_STR + "2 " + CB_RDS3_RT_TAG2_TYP.Text);
            }
        }

        /// <summary>
        /// Tag 3 of channel 3, sent with "3 " as the tag number.
        /// </summary>
        private void CB_RDS3_RT_TAG3_TYP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds3_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            if (gRds3_Rt_eRT_sel == _RT_SEL_)
            {
                RDS3_RT_TAG3_TYPE_t = CB_RDS3_RT_TAG3_TYP.SelectedIndex;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE + CH_3_STR + "3 " + CB_RDS3_RT_TAG3_TYP.Text);
            }
            else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS3_eRT_TAG3_TYPE_t = CB_RDS3_RT_TAG3_TYP.SelectedIndex;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE + CH_3_STR + "3 " + CB_RDS3_RT_TAG3_TYP.Text);
            }
        }

        private void NUM_RDS2_RT_TAG0_STR_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds2_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            // check_rt_tag_val receives the start and length boxes before either is read, so the
            // stored copies and the commands use what the boxes hold after that call.
            check_rt_tag_val(NUM_RDS2_RT_TAG0_STR, NUM_RDS2_RT_TAG0_LEN);
            // A start change stores and sends the length as well as the start, so both halves of
            // the tag leave together. The length handler below stores and sends only the length.
            if (gRds2_Rt_eRT_sel == _RT_SEL_)
            {
                RDS2_RT_TAG0_STR_t = (int)NUM_RDS2_RT_TAG0_STR.Value;
                RDS2_RT_TAG0_LEN_t = (int)NUM_RDS2_RT_TAG0_LEN.Value;
                // Tag 0 of channel 2 starting at 5 becomes "CONF:FM_TX:RT_TAG_START 2 0 5",
                // followed by the matching RT_TAG_LENGTH line.
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT + CH_2_STR + "0 " + NUM_RDS2_RT_TAG0_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_2_STR + "0 " + NUM_RDS2_RT_TAG0_LEN.Value.ToString());
            }
            else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS2_eRT_TAG0_STR_t = (int)NUM_RDS2_RT_TAG0_STR.Value;
                RDS2_eRT_TAG0_LEN_t = (int)NUM_RDS2_RT_TAG0_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT + CH_2_STR + "0 " + NUM_RDS2_RT_TAG0_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_2_STR + "0 " + NUM_RDS2_RT_TAG0_LEN.Value.ToString());
            }
        }

        private void NUM_RDS2_RT_TAG0_LEN_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds2_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            // The same check as in the start handler runs on both boxes, but only the length is
            // stored and sent afterwards.
            check_rt_tag_val(NUM_RDS2_RT_TAG0_STR, NUM_RDS2_RT_TAG0_LEN);
            if (gRds2_Rt_eRT_sel == _RT_SEL_)
            {
                RDS2_RT_TAG0_LEN_t = (int)NUM_RDS2_RT_TAG0_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_2_STR + "0 " + NUM_RDS2_RT_TAG0_LEN.Value.ToString());
            }
            else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS2_eRT_TAG0_LEN_t = (int)NUM_RDS2_RT_TAG0_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_2_STR + "0 " + NUM_RDS2_RT_TAG0_LEN.Value.ToString());
            }
        }

        private void NUM_RDS2_RT_TAG1_STR_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds2_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            // Tag 1 start for channel 2. After the check, the start and length are stored in the
            // RT or eRT copy, and both are sent with "1 " as the tag number.
            check_rt_tag_val(NUM_RDS2_RT_TAG1_STR, NUM_RDS2_RT_TAG1_LEN);
            if (gRds2_Rt_eRT_sel == _RT_SEL_)
            {
                RDS2_RT_TAG1_STR_t = (int)NUM_RDS2_RT_TAG1_STR.Value;
                RDS2_RT_TAG1_LEN_t = (int)NUM_RDS2_RT_TAG1_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT + CH_2_STR + "1 " + NUM_RDS2_RT_TAG1_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_2_STR + "1 " + NUM_RDS2_RT_TAG1_LEN.Value.ToString());
            }
            else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS2_eRT_TAG1_STR_t = (int)NUM_RDS2_RT_TAG1_STR.Value;
                RDS2_eRT_TAG1_LEN_t = (int)NUM_RDS2_RT_TAG1_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT + CH_2_STR + "1 " + NUM_RDS2_RT_TAG1_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_2_STR + "1 " + NUM_RDS2_RT_TAG1_LEN.Value.ToString());
            }
        }

        private void NUM_RDS2_RT_TAG1_LEN_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds2_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            // Tag 1 length only, after the same check on the tag 1 pair.
            check_rt_tag_val(NUM_RDS2_RT_TAG1_STR, NUM_RDS2_RT_TAG1_LEN);
            if (gRds2_Rt_eRT_sel == _RT_SEL_)
            {
                RDS2_RT_TAG1_LEN_t = (int)NUM_RDS2_RT_TAG1_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_2_STR + "1 " + NUM_RDS2_RT_TAG1_LEN.Value.ToString());
            }
            else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS2_eRT_TAG1_LEN_t = (int)NUM_RDS2_RT_TAG1_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_2_STR + "1 " + NUM_RDS2_RT_TAG1_LEN.Value.ToString());
            }
        }

        private void NUM_RDS3_RT_TAG0_STR_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds3_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            // Channel 3 tag 0 start, in the same check, store and send order as channel 2, with
            // the eRT copy used when the selector is on eRT.
            check_rt_tag_val(NUM_RDS3_RT_TAG0_STR, NUM_RDS3_RT_TAG0_LEN);
            if (gRds3_Rt_eRT_sel == _RT_SEL_)
            {
                RDS3_RT_TAG0_STR_t = (int)NUM_RDS3_RT_TAG0_STR.Value;
                RDS3_RT_TAG0_LEN_t = (int)NUM_RDS3_RT_TAG0_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT + CH_3_STR + "0 " + NUM_RDS3_RT_TAG0_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_3_STR + "0 " + NUM_RDS3_RT_TAG0_LEN.Value.ToString());
            }
            else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS3_eRT_TAG0_STR_t = (int)NUM_RDS3_RT_TAG0_STR.Value;
                RDS3_eRT_TAG0_LEN_t = (int)NUM_RDS3_RT_TAG0_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT + CH_3_STR + "0 " + NUM_RDS3_RT_TAG0_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_3_STR + "0 " + NUM_RDS3_RT_TAG0_LEN.Value.ToString());
            }
        }

        private void NUM_RDS3_RT_TAG0_LEN_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds3_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            // Channel 3 tag 0 length; the check sees both boxes, then the length alone is stored
            // and sent.
            check_rt_tag_val(NUM_RDS3_RT_TAG0_STR, NUM_RDS3_RT_TAG0_LEN);
            if (gRds3_Rt_eRT_sel == _RT_SEL_)
            {
                RDS3_RT_TAG0_LEN_t = (int)NUM_RDS3_RT_TAG0_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_3_STR + "0 " + NUM_RDS3_RT_TAG0_LEN.Value.ToString());
            }
            else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS3_eRT_TAG0_LEN_t = (int)NUM_RDS3_RT_TAG0_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_3_STR + "0 " + NUM_RDS3_RT_TAG0_LEN.Value.ToString());
            }
        }

        private void NUM_RDS3_RT_TAG1_STR_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds3_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            // Channel 3 tag 1 start, which sends start and length together, as the other start
            // handlers do.
            check_rt_tag_val(NUM_RDS3_RT_TAG1_STR, NUM_RDS3_RT_TAG1_LEN);
            if (gRds3_Rt_eRT_sel == _RT_SEL_)
            {
                RDS3_RT_TAG1_STR_t = (int)NUM_RDS3_RT_TAG1_STR.Value;
                RDS3_RT_TAG1_LEN_t = (int)NUM_RDS3_RT_TAG1_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT + CH_3_STR + "1 " + NUM_RDS3_RT_TAG1_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_3_STR + "1 " + NUM_RDS3_RT_TAG1_LEN.Value.ToString());
            }
            else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS3_eRT_TAG1_STR_t = (int)NUM_RDS3_RT_TAG1_STR.Value;
                RDS3_eRT_TAG1_LEN_t = (int)NUM_RDS3_RT_TAG1_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT + CH_3_STR + "1 " + NUM_RDS3_RT_TAG1_STR.Value.ToString());
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_3_STR + "1 " + NUM_RDS3_RT_TAG1_LEN.Value.ToString());
            }
        }

        private void NUM_RDS3_RT_TAG1_LEN_ValueChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds3_flag == 1)
            {
                return;
            }
            gModified_flag = 1;
            // Channel 3 tag 1 length, sending only RT_TAG_LENGTH or ERT_TAG_LENGTH with "1 " as
            // the tag number.
            check_rt_tag_val(NUM_RDS3_RT_TAG1_STR, NUM_RDS3_RT_TAG1_LEN);
            if (gRds3_Rt_eRT_sel == _RT_SEL_)
            {
                RDS3_RT_TAG1_LEN_t = (int)NUM_RDS3_RT_TAG1_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_3_STR + "1 " + NUM_RDS3_RT_TAG1_LEN.Value.ToString());
            }
            else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS3_eRT_TAG1_LEN_t = (int)NUM_RDS3_RT_TAG1_LEN.Value;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_3_STR + "1 " + NUM_RDS3_RT_TAG1_LEN.Value.ToString());
            }
        }

        private void RTB_RDS3_RT_TEXT_TextChanged(object sender, EventArgs e)
        {

            // The handler returns before save_rt_text while channel 3 RT data is loading, so text
            // written by code is neither saved nor sent.
            if (gLoadingRtData_rds3_flag == 1) return;

            // save_rt_text(3) runs on the text as typed, before the modified flag and before
            // do_rds3_rt.
            save_rt_text(3);

            gModified_flag = 1;

            // The hex box is read only after do_rds3_rt(RF_BODY_TEXT_ID) has run, so the stored
            // copy and the command use its contents from after that call.
            do_rds3_rt(RF_BODY_TEXT_ID);

            if (gRds3_Rt_eRT_sel == _RT_SEL_)
            {
                RDS3_RT_TEXT_HEX_t = RTB_RDS3_RT_TEXT_HEX.Text;
                // The stored copy keeps the spaced hex text and the command drops the spaces; "AB
                // CD" is stored as it is and sent as "CONF:FM_TX:RT_HEX 3 ABCD".
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HEX + CH_3_STR + RTB_RDS3_RT_TEXT_HEX.Text.Replace(" ", ""));
            }
            else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS3_eRT_TEXT_HEX_t = RTB_RDS3_RT_TEXT_HEX.Text;
                // The eRT branch stores into RDS3_eRT_TEXT_HEX_t and sends through ERT_HEX, and
                // the text is stripped the same way.
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HEX + CH_3_STR + RTB_RDS3_RT_TEXT_HEX.Text.Replace(" ", ""));
            }

        }

        private void CB_RDS1_MS_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // The M/S combos of all three channels send the visible item text, not the index,
            // after their own channel string.
            rmt.query_remote_cmd(CMD_FM_TX_CONF_MS + CH_1_STR + CB_RDS1_MS.Text);
        }

        private void CB_RDS2_MS_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_FM_TX_CONF_MS + CH_2_STR + CB_RDS2_MS.Text);
        }

        private void CB_RDS3_MS_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_FM_TX_CONF_MS + CH_3_STR + CB_RDS3_MS.Text);
        }

        private void CB_RDS1_TEXT_DIR_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // Text direction also sends the combo text as it is shown, one handler per channel.
            rmt.query_remote_cmd(CMD_RDS_CONF_TEXT_DIR + CH_1_STR + CB_RDS1_TEXT_DIR.Text);
        }

        private void CB_RDS2_TEXT_DIR_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_RDS_CONF_TEXT_DIR + CH_2_STR + CB_RDS2_TEXT_DIR.Text);
        }

        private void CB_RDS3_TEXT_DIR_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_RDS_CONF_TEXT_DIR + CH_3_STR + CB_RDS3_TEXT_DIR.Text);
        }
        #endregion

        #region EON
        private void CB_RDS1_EON_CH_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // Sending and recolouring are left to set_eon_onoff_func, which receives only the
            // channel number.
            set_eon_onoff_func(1); //1 FM_RDS_1
        }

        /// <summary>
        /// The switch only toggles its text; the TextChanged handler does the sending.
        /// </summary>
        private void BT_RDS1_EON_SW_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // Any text containing "OFF" becomes "ON", and every other text, "ON" included, becomes
            // "OFF".
            BT_RDS1_EON_SW.Text = BT_RDS1_EON_SW.Text.Contains("OFF") ? "ON" : "OFF";
        }

        /// <summary>
        /// Marks the workspace modified whatever changed the text, the click toggle or code writing
        /// the button text.
        /// </summary>
        private void BT_RDS1_EON_SW_TextChanged(object sender, EventArgs e)
        {
            // modified
            gModified_flag = 1;

            // set eon switch (sent and recoloured by set_eon_onoff_func)
            set_eon_onoff_func(1);
        }

        private void BT_RDS2_EON_SW_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // Channel 2 toggle; the channel 2 TextChanged handler then passes 2 to
            // set_eon_onoff_func.
            BT_RDS2_EON_SW.Text = BT_RDS2_EON_SW.Text.Contains("OFF") ? "ON" : "OFF";
        }

        private void BT_RDS2_EON_SW_TextChanged(object sender, EventArgs e)
        {
            // modified
            gModified_flag = 1;

            // set eon switch (sent and recoloured by set_eon_onoff_func)
            set_eon_onoff_func(2);
        }

        private void BT_RDS3_EON_SW_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // Channel 3 toggle, with the same OFF-to-ON rule; all other text becomes OFF.
            BT_RDS3_EON_SW.Text = BT_RDS3_EON_SW.Text.Contains("OFF") ? "ON" : "OFF";
        }

        private void BT_RDS3_EON_SW_TextChanged(object sender, EventArgs e)
        {
            // modified
            gModified_flag = 1;

            // set eon switch (sent and recoloured by set_eon_onoff_func)
            set_eon_onoff_func(3);
        }

        /// <summary>
        /// Shows in the read-only TB_RDSn_EON_TP/TA boxes the TP and TA of the channel that
        /// channel n's EON points at (CB_RDSn_EON_CH "FM_RDS_m"); both stay empty when it names
        /// no channel. A box is written only when its text changes, because TB_RDS1_EON_TP/TA
        /// call set_eon_onoff_func(1), which calls get_stat_rds1_eon again.
        /// </summary>
        private void get_stat_rds1_eon()
        {
            // Empty strings are the default, so a channel naming itself, such as channel 1 set to
            // "FM_RDS_1", or any unknown item clears both boxes. "FM_RDS_2" is tested before
            // "FM_RDS_3".
            string tp = "", ta = "";
            if (CB_RDS1_EON_CH.Text.Contains("FM_RDS_2"))
            {
                tp = CB_RDS2_EON_TP.Text; ta = CB_RDS2_EON_TA.Text;
            }
            else if (CB_RDS1_EON_CH.Text.Contains("FM_RDS_3"))
            {
                tp = CB_RDS3_EON_TP.Text; ta = CB_RDS3_EON_TA.Text;
            }
            if (TB_RDS1_EON_TP.Text != tp) TB_RDS1_EON_TP.Text = tp;
            if (TB_RDS1_EON_TA.Text != ta) TB_RDS1_EON_TA.Text = ta;
        }

        private void get_stat_rds2_eon()
        {
            string tp = "", ta = "";
            // Channel 2 version, which reads channel 1 or channel 3's TP and TA combos.
            if (CB_RDS2_EON_CH.Text.Contains("FM_RDS_1"))
            {
                tp = CB_RDS1_EON_TP.Text; ta = CB_RDS1_EON_TA.Text;
            }
            else if (CB_RDS2_EON_CH.Text.Contains("FM_RDS_3"))
            {
                tp = CB_RDS3_EON_TP.Text; ta = CB_RDS3_EON_TA.Text;
            }
            if (TB_RDS2_EON_TP.Text != tp) TB_RDS2_EON_TP.Text = tp;
            if (TB_RDS2_EON_TA.Text != ta) TB_RDS2_EON_TA.Text = ta;
        }

        private void get_stat_rds3_eon()
        {
            string tp = "", ta = "";
            // Channel 3 version, which reads channel 1 or channel 2; the unchanged-text test again
            // stops a write that would only repeat the same text.
            if (CB_RDS3_EON_CH.Text.Contains("FM_RDS_1"))
            {
                tp = CB_RDS1_EON_TP.Text; ta = CB_RDS1_EON_TA.Text;
            }
            else if (CB_RDS3_EON_CH.Text.Contains("FM_RDS_2"))
            {
                tp = CB_RDS2_EON_TP.Text; ta = CB_RDS2_EON_TA.Text;
            }
            if (TB_RDS3_EON_TP.Text != tp) TB_RDS3_EON_TP.Text = tp;
            if (TB_RDS3_EON_TA.Text != ta) TB_RDS3_EON_TA.Text = ta;
        }

        /// <summary>
        /// Copies channel n's PS name, PI and frequency into the EON fields of channel 1 (the
        /// master), then sends channel 1's EON parameters.
        /// </summary>
        private void get_eon_ch2_info_to_master()
        {
            // All three fields are written before send_cmd_rds1_eon_params, so the send reads the
            // copied PS name, PI and frequency. The channel's FM frequency becomes channel 1's EON
            // AF value.
            TB_RDS1_EON_PSNAME.Text = TB_RDS2_PS_NAME.Text;
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_EON_PID, NUM_RDS2_PID.Value);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_EON_AF, NUM_FM2_FREQ.Value);
            send_cmd_rds1_eon_params();
        }

        private void get_eon_ch3_info_to_master()
        {
            // Channel 3 source, with the same copy-then-send order into channel 1's EON fields.
            TB_RDS1_EON_PSNAME.Text = TB_RDS3_PS_NAME.Text;
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_EON_PID, NUM_RDS3_PID.Value);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_EON_AF, NUM_FM3_FREQ.Value);
            send_cmd_rds1_eon_params();
        }
        #endregion

        #region WORKSPACE
        private void BT_NEW_WS_Click(object sender, EventArgs e)
        {
            // The unsaved-changes check runs before new_ws_func, so current edits can still be
            // kept before the workspace is replaced.
            check_unsaved_file_save();
            new_ws_func();
        }

        // Wired to BT_NEW_WS.MouseEnter; there is no BT_OPEN_WS button.
        private void BT_OPEN_WS_MouseEnter(object sender, EventArgs e)
        {
            LB_ICON_EXPLAIN.Text = "To create a new workspace";
        }

        /// <summary>
        /// Pushes every current parameter to the instrument, whatever its sync flag says
        /// (sync_2_equip only pushes when the flag is 0).
        /// </summary>
        private void BT_SYNC_2_EQP_Click(object sender, EventArgs e)
        {
            // The button text "CONNECT" is taken to mean no link is up. The match is exact and
            // case-sensitive, and in that case nothing is pushed.
            if (BT_CONNECT.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Connect ALRAVEL through LAN cable");
                return;
            }
            // Only this path, with a link up, reaches sync_all_parameters.
            sync_all_parameters();
        }

        /// <summary>
        /// The reverse of save_default_val: writes every recorded value back into its control, in
        /// the same order. Combo indexes go through set_selected_index; file and content lists
        /// are skipped while empty, as in open_ini_ws. Power boxes are widened to +-500, given
        /// the value for the unit now shown, and then limited again by set_pow_minmax.
        /// </summary>
        private void load_default_val()
        {
            //FM_AUDIO_ANALOG
            DialogHelper.Dlg_SetNumVal(NUM_FM1_FREQ, fm1_freq);
            // Each Dlg_SetNumVal call puts a stored value into its box; a box whose ValueChanged
            // handler sends a command can therefore reach the instrument during the reload.
            DialogHelper.Dlg_SetNumVal(NUM_FM1_VOL, fm1_vol);
            DialogHelper.Dlg_SetNumVal(NUM_FM1_DEV, fm1_dev);
            DialogHelper.Dlg_SetNumVal(NUM_FM1_P_LVL, fm1_plevel);
            // The stored value is chosen by the label: fm1_power_dbuv when it reads dBuV,
            // fm1_power_dbm otherwise. That value can lie outside the limits left over from the
            // other unit, so the box is widened to ±500 first and narrowed by set_pow_minmax
            // afterwards.
            NUM_FM1_POW.Maximum = 500;
            NUM_FM1_POW.Minimum = -500;
            DialogHelper.Dlg_SetNumVal(NUM_FM1_POW, LB_FM1_POW_UNIT.Text.Contains("dBm") ? fm1_power_dbm : fm1_power_dbuv);
            set_pow_minmax("FM", LB_FM1_POW_UNIT, NUM_FM1_POW);

            DialogHelper.Dlg_SetNumVal(NUM_FM1_PATHLOSS, fm1_ploss);
            // The index comes from set_selected_index given the combo and the stored value, and is
            // assigned here.
            CB_FM1_PRE_EMP.SelectedIndex = set_selected_index(CB_FM1_PRE_EMP, fm1_pre_emp);
            // List-filled combos are skipped while empty, because assigning an index other than -1
            // to an empty combo throws.
            if (CB_FM1_CONTENT_TYPE.Items.Count > 0) CB_FM1_CONTENT_TYPE.SelectedIndex = set_selected_index(CB_FM1_CONTENT_TYPE, fm1_cont_type);
            DialogHelper.Dlg_SetNumVal(NUM_FM1_EXT_AUDIO_IN_GAIN, fm1_ext_ain_gain);
            DialogHelper.Dlg_SetNumVal(NUM_FM1_MONO_FREQ, fm1_mono_freq);
            DialogHelper.Dlg_SetNumVal(NUM_FM1_SWP_START_F, fm1_swp_start_f);
            DialogHelper.Dlg_SetNumVal(NUM_FM1_SWP_STOP_F, fm1_swp_stop_f);
            DialogHelper.Dlg_SetNumVal(NUM_FM1_SWP_TIME, fm1_swp_time);
            CB_FM1_STERO_LR_SEL.SelectedIndex = set_selected_index(CB_FM1_STERO_LR_SEL, fm1_stereo_lr);
            DialogHelper.Dlg_SetNumVal(NUM_FM1_STEREO_LEFT, fm1_stereo_l);
            DialogHelper.Dlg_SetNumVal(NUM_FM1_STEREO_RIGHT, fm1_stereo_r);
            if (CB_FM_CH1_CNTS.Items.Count > 0) CB_FM_CH1_CNTS.SelectedIndex = set_selected_index(CB_FM_CH1_CNTS, fm1_cnts_idx);

            //FM_RDS
            RB_RDS1_CONFIG.Checked = fm1_rds_cfg;
            // The RDS source radio buttons take their three stored flags one after another.
            RB_RDS1_FILE.Checked = fm1_rds_file;
            RB_RDS1_NONE.Checked = fm1_rds_none;
            if (CB_TX_RDS1_FNAME.Items.Count > 0) CB_TX_RDS1_FNAME.SelectedIndex = set_selected_index(CB_TX_RDS1_FNAME, fm1_rds_fname_idx);

            // Common Block
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_PID, fm1_rds_pid);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_ECC, fm1_rds_ecc);
            TB_RDS1_PS_NAME.Text = fm1_rds_ps_name;
            CB_RDS1_MS.SelectedIndex = set_selected_index(CB_RDS1_MS, fm1_rds_ms_idx);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_LANG, fm1_rds_lang);
            CB_RDS1_PRG_TYPE_MD.SelectedIndex = set_selected_index(CB_RDS1_PRG_TYPE_MD, fm1_rds_prg_type_md);
            CB_RDS1_PRG_TYPE.SelectedIndex = set_selected_index(CB_RDS1_PRG_TYPE, fm1_rds_prg_type);
            TB_RDS1_PRG_TYPE_NAME.Text = fm1_rds_prg_type_name;
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_PIN_DAY, fm1_rds_pin_day);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_PIN_HR, fm1_rds_pin_hr);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_PIN_MIN, fm1_rds_pin_min);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_TIME_YR, fm1_rds_time_yr);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_TIME_MON, fm1_rds_time_mon);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_TIME_DAY, fm1_rds_time_day);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_TIME_HR, fm1_rds_time_hr);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_TIME_MIN, fm1_rds_time_min);

            // AF Block
            BT_RDS1_AF_ONOFF.Text = fm1_rds_af_onoff;
            // The AF text, method, variant count and AF count are set in that order. If
            // NUM_RDS1_AF_VAR_NUM_ValueChanged is raised here, it rebuilds both grids and sends
            // while NUM_RDS1_AF_NUM still holds its old count.
            CB_RDS1_AF_METHOD.SelectedIndex = set_selected_index(CB_RDS1_AF_METHOD, fm1_rds_af_method);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_AF_VAR_NUM, fm1_rds_af_var_num);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_AF_NUM, fm1_rds_af_num);

            // RT Block
            if (fm1_rds_rt_mode == 1) RB_RDS1_RT.Checked = true;
            else if (fm1_rds_rt_mode == 2) RB_RDS1_RTP.Checked = true;
            else RB_RDS1_RT_OFF.Checked = true;
            // RT and eRT modes map 1 and 2 to the plain and plus buttons; every other number, 0
            // included, selects the OFF button.
            if (fm1_rds_ert_mode == 1) RB_RDS1_eRT.Checked = true;
            else if (fm1_rds_ert_mode == 2) RB_RDS1_eRTP.Checked = true;
            else RB_RDS1_eRT_OFF.Checked = true;
            CB_RDS1_RT_CHAR_SET.SelectedIndex = set_selected_index(CB_RDS1_RT_CHAR_SET, fm1_rds_char_set);
            CB_RDS1_RT_CH.SelectedIndex = set_selected_index(CB_RDS1_RT_CH, fm1_rds_rt_ch);
            CB_RDS1_RT_TAG_TGL.SelectedIndex = set_selected_index(CB_RDS1_RT_TAG_TGL, fm1_rds_rt_tag_tgl);
            CB_RDS1_RT_TAG_RUN.SelectedIndex = set_selected_index(CB_RDS1_RT_TAG_RUN, fm1_rds_rt_tag_run);
            CB_RDS1_RT_TAG0_TYP.SelectedIndex = set_selected_index(CB_RDS1_RT_TAG0_TYP, fm1_rds_rt_tag0_type);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG0_STR, fm1_rds_rt_tag0_str);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG0_LEN, fm1_rds_rt_tag0_len);
            CB_RDS1_RT_TAG1_TYP.SelectedIndex = set_selected_index(CB_RDS1_RT_TAG1_TYP, fm1_rds_rt_tag1_type);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG1_STR, fm1_rds_rt_tag1_str);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG1_LEN, fm1_rds_rt_tag1_len);
            CB_RDS1_RT_TAG2_TYP.SelectedIndex = set_selected_index(CB_RDS1_RT_TAG2_TYP, fm1_rds_rt_tag2_type);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG2_STR, fm1_rds_rt_tag2_str);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG2_LEN, fm1_rds_rt_tag2_len);
            CB_RDS1_RT_TAG3_TYP.SelectedIndex = set_selected_index(CB_RDS1_RT_TAG3_TYP, fm1_rds_rt_tag3_type);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG3_STR, fm1_rds_rt_tag3_str);
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG3_LEN, fm1_rds_rt_tag3_len);
            RTB_RDS1_RT_HL.Text = fm1_rds_rt_hl;
            // The body text is written last in the RT block, after every tag type, start and
            // length.
            RTB_RDS1_RT_TEXT.Text = fm1_rds_rt_body;

            // TMC Block
            BT_RDS1_TMC_ONOFF.Text = fm1_rds_tmc_onoff;
            // The TMC on/off text is written before the location number and the four message
            // combos.
            DialogHelper.Dlg_SetNumVal(NUM_RDS1_TMC_LTN, fm1_rds_tmc_ltn);
            CB_RDS1_TMC_MSG_I.SelectedIndex = set_selected_index(CB_RDS1_TMC_MSG_I, fm1_rds_tmc_msg_i);
            CB_RDS1_TMC_MSG_N.SelectedIndex = set_selected_index(CB_RDS1_TMC_MSG_N, fm1_rds_tmc_msg_n);
            CB_RDS1_TMC_MSG_R.SelectedIndex = set_selected_index(CB_RDS1_TMC_MSG_R, fm1_rds_tmc_msg_r);
            CB_RDS1_TMC_MSG_U.SelectedIndex = set_selected_index(CB_RDS1_TMC_MSG_U, fm1_rds_tmc_msg_u);

            // EON Block
            BT_RDS1_EON_ONOFF.Text = fm1_rds_eon_onoff;
            CB_RDS1_EON_TP.SelectedIndex = set_selected_index(CB_RDS1_EON_TP, fm1_rds_tp);
            CB_RDS1_EON_TA.SelectedIndex = set_selected_index(CB_RDS1_EON_TA, fm1_rds_ta);
            CB_RDS1_EON_CH.SelectedIndex = set_selected_index(CB_RDS1_EON_CH, fm1_rds_ch);
            CB_RDS1_EON_PTYPE.SelectedIndex = set_selected_index(CB_RDS1_EON_PTYPE, fm1_rds_ptype);
            // Writing the switch text can raise BT_RDS1_EON_SW_TextChanged when the text differs,
            // and so call set_eon_onoff_func(1) during the reload.
            BT_RDS1_EON_SW.Text = fm1_rds_sw;

            //AM_AUDIO_ANALOG
            DialogHelper.Dlg_SetNumVal(NUM_AM1_FREQ, am1_freq);
            // The AM index is restored before the power box goes through the widen, set, limit
            // sequence.
            DialogHelper.Dlg_SetNumVal(NUM_AM1_INDEX, am1_idx);
            NUM_AM1_POW.Maximum = 500;
            NUM_AM1_POW.Minimum = -500;
            // The AM power value is picked by LB_AM1_POW_UNIT and then limited with the "AM" range
            // from set_pow_minmax.
            DialogHelper.Dlg_SetNumVal(NUM_AM1_POW, LB_AM1_POW_UNIT.Text.Contains("dBm") ? am1_power_dbm : am1_power_dbuv);
            set_pow_minmax("AM", LB_AM1_POW_UNIT, NUM_AM1_POW);

            DialogHelper.Dlg_SetNumVal(NUM_AM1_PATHLOSS, am1_ploss);
            if (CB_AM1_CONTENT_TYPE.Items.Count > 0) CB_AM1_CONTENT_TYPE.SelectedIndex = set_selected_index(CB_AM1_CONTENT_TYPE, am1_cont_type);
            DialogHelper.Dlg_SetNumVal(NUM_AM1_EXT_AUDIO_IN_GAIN, am1_ext_ain_gain);
            if (CB_AM1_CNTS.Items.Count > 0) CB_AM1_CNTS.SelectedIndex = set_selected_index(CB_AM1_CNTS, am1_cont_idx);
            DialogHelper.Dlg_SetNumVal(NUM_AM1_MONO_FREQ, am1_mono_freq);
            DialogHelper.Dlg_SetNumVal(NUM_AM1_SWP_START_F, am1_swp_start_f);
            DialogHelper.Dlg_SetNumVal(NUM_AM1_SWP_STOP_F, am1_swp_stop_f);
            DialogHelper.Dlg_SetNumVal(NUM_AM1_SWP_TIME, am1_swp_time);

            //FM2_AUDIO_ANALOG
            DialogHelper.Dlg_SetNumVal(NUM_FM2_FREQ, fm2_freq);
            // Channel 2 follows the channel 1 order field for field.
            DialogHelper.Dlg_SetNumVal(NUM_FM2_VOL, fm2_vol);
            DialogHelper.Dlg_SetNumVal(NUM_FM2_DEV, fm2_dev);
            DialogHelper.Dlg_SetNumVal(NUM_FM2_P_LVL, fm2_plevel);
            NUM_FM2_POW.Maximum = 500;
            NUM_FM2_POW.Minimum = -500;
            // The widen, set, limit sequence again for FM2. If NUM_FM2_POW_ValueChanged is raised
            // by the new value, it sends the power and calls set_pow_minmax itself before the call
            // below.
            DialogHelper.Dlg_SetNumVal(NUM_FM2_POW, LB_FM2_POW_UNIT.Text.Contains("dBm") ? fm2_power_dbm : fm2_power_dbuv);
            set_pow_minmax("FM", LB_FM2_POW_UNIT, NUM_FM2_POW);

            DialogHelper.Dlg_SetNumVal(NUM_FM2_PATHLOSS, fm2_ploss);
            CB_FM2_PRE_EMP.SelectedIndex = set_selected_index(CB_FM2_PRE_EMP, fm2_pre_emp);
            if (CB_FM2_CONTENT_TYPE.Items.Count > 0) CB_FM2_CONTENT_TYPE.SelectedIndex = set_selected_index(CB_FM2_CONTENT_TYPE, fm2_cont_type);
            DialogHelper.Dlg_SetNumVal(NUM_FM2_EXT_AUDIO_IN_GAIN, fm2_ext_ain_gain);
            DialogHelper.Dlg_SetNumVal(NUM_FM2_MONO_FREQ, fm2_mono_freq);
            DialogHelper.Dlg_SetNumVal(NUM_FM2_SWP_START_F, fm2_swp_start_f);
            DialogHelper.Dlg_SetNumVal(NUM_FM2_SWP_STOP_F, fm2_swp_stop_f);
            DialogHelper.Dlg_SetNumVal(NUM_FM2_SWP_TIME, fm2_swp_time);
            CB_FM2_STERO_LR_SEL.SelectedIndex = set_selected_index(CB_FM2_STERO_LR_SEL, fm2_stereo_lr);
            DialogHelper.Dlg_SetNumVal(NUM_FM2_STEREO_LEFT, fm2_stereo_l);
            DialogHelper.Dlg_SetNumVal(NUM_FM2_STEREO_RIGHT, fm2_stereo_r);
            if (CB_FM_CH2_CNTS.Items.Count > 0) CB_FM_CH2_CNTS.SelectedIndex = set_selected_index(CB_FM_CH2_CNTS, fm2_cnts_idx);

            //FM2_RDS
            RB_RDS2_CONFIG.Checked = fm2_rds_cfg;
            RB_RDS2_FILE.Checked = fm2_rds_file;
            RB_RDS2_NONE.Checked = fm2_rds_none;
            // The channel 2 RDS file combo is skipped while it has no items.
            if (CB_TX_RDS2_FNAME.Items.Count > 0) CB_TX_RDS2_FNAME.SelectedIndex = set_selected_index(CB_TX_RDS2_FNAME, fm2_rds_fname_idx);

            // Common Block
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_PID, fm2_rds_pid);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_ECC, fm2_rds_ecc);
            TB_RDS2_PS_NAME.Text = fm2_rds_ps_name;
            CB_RDS2_MS.SelectedIndex = set_selected_index(CB_RDS2_MS, fm2_rds_ms_idx);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_LANG, fm2_rds_lang);
            CB_RDS2_PRG_TYPE_MD.SelectedIndex = set_selected_index(CB_RDS2_PRG_TYPE_MD, fm2_rds_prg_type_md);
            CB_RDS2_PRG_TYPE.SelectedIndex = set_selected_index(CB_RDS2_PRG_TYPE, fm2_rds_prg_type);
            TB_RDS2_PRG_TYPE_NAME.Text = fm2_rds_prg_type_name;
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_PIN_DAY, fm2_rds_pin_day);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_PIN_HR, fm2_rds_pin_hr);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_PIN_MIN, fm2_rds_pin_min);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_TIME_YR, fm2_rds_time_yr);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_TIME_MON, fm2_rds_time_mon);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_TIME_DAY, fm2_rds_time_day);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_TIME_HR, fm2_rds_time_hr);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_TIME_MIN, fm2_rds_time_min);

            // AF Block
            BT_RDS2_AF_ONOFF.Text = fm2_rds_af_onoff;
            // The channel 2 AF method is restored before the two counts, as for channel 1.
            CB_RDS2_AF_METHOD.SelectedIndex = set_selected_index(CB_RDS2_AF_METHOD, fm2_rds_af_method);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_AF_VAR_NUM, fm2_rds_af_var_num);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_AF_NUM, fm2_rds_af_num);

            // RT Block
            if (fm2_rds_rt_mode == 1) RB_RDS2_RT.Checked = true;
            else if (fm2_rds_rt_mode == 2) RB_RDS2_RTP.Checked = true;
            else RB_RDS2_RT_OFF.Checked = true;
            if (fm2_rds_ert_mode == 1) RB_RDS2_eRT.Checked = true;
            else if (fm2_rds_ert_mode == 2) RB_RDS2_eRTP.Checked = true;
            else RB_RDS2_eRT_OFF.Checked = true;
            CB_RDS2_RT_CHAR_SET.SelectedIndex = set_selected_index(CB_RDS2_RT_CHAR_SET, fm2_rds_char_set);
            CB_RDS2_RT_CH.SelectedIndex = set_selected_index(CB_RDS2_RT_CH, fm2_rds_rt_ch);
            CB_RDS2_RT_TAG_TGL.SelectedIndex = set_selected_index(CB_RDS2_RT_TAG_TGL, fm2_rds_rt_tag_tgl);
            CB_RDS2_RT_TAG_RUN.SelectedIndex = set_selected_index(CB_RDS2_RT_TAG_RUN, fm2_rds_rt_tag_run);
            // The channel 2 tag combos and boxes set here reach the channel 2 tag handlers, which
            // send only when gLoadingRtData_rds2_flag is not 1.
            CB_RDS2_RT_TAG0_TYP.SelectedIndex = set_selected_index(CB_RDS2_RT_TAG0_TYP, fm2_rds_rt_tag0_type);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG0_STR, fm2_rds_rt_tag0_str);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG0_LEN, fm2_rds_rt_tag0_len);
            CB_RDS2_RT_TAG1_TYP.SelectedIndex = set_selected_index(CB_RDS2_RT_TAG1_TYP, fm2_rds_rt_tag1_type);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG1_STR, fm2_rds_rt_tag1_str);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG1_LEN, fm2_rds_rt_tag1_len);
            CB_RDS2_RT_TAG2_TYP.SelectedIndex = set_selected_index(CB_RDS2_RT_TAG2_TYP, fm2_rds_rt_tag2_type);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG2_STR, fm2_rds_rt_tag2_str);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG2_LEN, fm2_rds_rt_tag2_len);
            CB_RDS2_RT_TAG3_TYP.SelectedIndex = set_selected_index(CB_RDS2_RT_TAG3_TYP, fm2_rds_rt_tag3_type);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG3_STR, fm2_rds_rt_tag3_str);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG3_LEN, fm2_rds_rt_tag3_len);
            RTB_RDS2_RT_HL.Text = fm2_rds_rt_hl;
            RTB_RDS2_RT_TEXT.Text = fm2_rds_rt_body;

            // TMC Block
            BT_RDS2_TMC_ONOFF.Text = fm2_rds_tmc_onoff;
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_TMC_LTN, fm2_rds_tmc_ltn);
            CB_RDS2_TMC_MSG_I.SelectedIndex = set_selected_index(CB_RDS2_TMC_MSG_I, fm2_rds_tmc_msg_i);
            CB_RDS2_TMC_MSG_N.SelectedIndex = set_selected_index(CB_RDS2_TMC_MSG_N, fm2_rds_tmc_msg_n);
            CB_RDS2_TMC_MSG_R.SelectedIndex = set_selected_index(CB_RDS2_TMC_MSG_R, fm2_rds_tmc_mgs_r);
            CB_RDS2_TMC_MSG_U.SelectedIndex = set_selected_index(CB_RDS2_TMC_MSG_U, fm2_rds_tmc_mgs_u);

            // EON Block
            BT_RDS2_EON_ONOFF.Text = fm2_rds_eon_onoff;
            CB_RDS2_EON_TP.SelectedIndex = set_selected_index(CB_RDS2_EON_TP, fm2_rds_tp);
            CB_RDS2_EON_TA.SelectedIndex = set_selected_index(CB_RDS2_EON_TA, fm2_rds_ta);
            CB_RDS2_EON_CH.SelectedIndex = set_selected_index(CB_RDS2_EON_CH, fm2_rds_ch);
            CB_RDS2_EON_PTYPE.SelectedIndex = set_selected_index(CB_RDS2_EON_PTYPE, fm2_rds_ptype);
            // Channel 2's switch text may reach BT_RDS2_EON_SW_TextChanged and so
            // set_eon_onoff_func(2).
            BT_RDS2_EON_SW.Text = fm2_rds_sw;

            //AM2_AUDIO_ANALOG
            DialogHelper.Dlg_SetNumVal(NUM_AM2_FREQ, am2_freq);
            DialogHelper.Dlg_SetNumVal(NUM_AM2_INDEX, am2_idx);
            NUM_AM2_POW.Maximum = 500;
            NUM_AM2_POW.Minimum = -500;
            // The AM2 power value is chosen by its label and limited with the AM range.
            DialogHelper.Dlg_SetNumVal(NUM_AM2_POW, LB_AM2_POW_UNIT.Text.Contains("dBm") ? am2_power_dbm : am2_power_dbuv);
            set_pow_minmax("AM", LB_AM2_POW_UNIT, NUM_AM2_POW);

            DialogHelper.Dlg_SetNumVal(NUM_AM2_PATHLOSS, am2_ploss);
            if (CB_AM2_CONTENT_TYPE.Items.Count > 0) CB_AM2_CONTENT_TYPE.SelectedIndex = set_selected_index(CB_AM2_CONTENT_TYPE, am2_cont_type);
            DialogHelper.Dlg_SetNumVal(NUM_AM2_EXT_AUDIO_IN_GAIN, am2_ext_ain_gain);
            if (CB_AM2_CNTS.Items.Count > 0) CB_AM2_CNTS.SelectedIndex = set_selected_index(CB_AM2_CNTS, am2_cont_idx);
            DialogHelper.Dlg_SetNumVal(NUM_AM2_MONO_FREQ, am2_mono_freq);
            DialogHelper.Dlg_SetNumVal(NUM_AM2_SWP_START_F, am2_swp_start_f);
            DialogHelper.Dlg_SetNumVal(NUM_AM2_SWP_STOP_F, am2_swp_stop_f);
            DialogHelper.Dlg_SetNumVal(NUM_AM2_SWP_TIME, am2_swp_time);

            //FM3_AUDIO_ANALOG
            DialogHelper.Dlg_SetNumVal(NUM_FM3_FREQ, fm3_freq);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_VOL, fm3_vol);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_DEV, fm3_dev);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_P_LVL, fm3_plevel);
            NUM_FM3_POW.Maximum = 500;
            NUM_FM3_POW.Minimum = -500;
            // FM3 power uses the same widen, set, limit order, and NUM_FM3_POW_ValueChanged may
            // send the restored value.
            DialogHelper.Dlg_SetNumVal(NUM_FM3_POW, LB_FM3_POW_UNIT.Text.Contains("dBm") ? fm3_power_dbm : fm3_power_dbuv);
            set_pow_minmax("FM", LB_FM3_POW_UNIT, NUM_FM3_POW);

            DialogHelper.Dlg_SetNumVal(NUM_FM3_PATHLOSS, fm3_ploss);
            CB_FM3_PRE_EMP.SelectedIndex = set_selected_index(CB_FM3_PRE_EMP, fm3_pre_emp);
            if (CB_FM3_CONTENT_TYPE.Items.Count > 0) CB_FM3_CONTENT_TYPE.SelectedIndex = set_selected_index(CB_FM3_CONTENT_TYPE, fm3_cont_type);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_EXT_AUDIO_IN_GAIN, fm3_ext_ain_gain);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_MONO_FREQ, fm3_mono_freq);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_SWP_START_F, fm3_swp_start_f);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_SWP_STOP_F, fm3_swp_stop_f);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_SWP_TIME, fm3_swp_time);
            CB_FM3_STERO_LR_SEL.SelectedIndex = set_selected_index(CB_FM3_STERO_LR_SEL, fm3_stereo_lr);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_STEREO_LEFT, fm3_stereo_l);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_STEREO_RIGHT, fm3_stereo_r);
            if (CB_FM_CH3_CNTS.Items.Count > 0) CB_FM_CH3_CNTS.SelectedIndex = set_selected_index(CB_FM_CH3_CNTS, fm3_cnts_idx);

            //FM3_RDS
            RB_RDS3_CONFIG.Checked = fm3_rds_cfg;
            RB_RDS3_FILE.Checked = fm3_rds_file;
            RB_RDS3_NONE.Checked = fm3_rds_none;
            if (CB_TX_RDS3_FNAME.Items.Count > 0) CB_TX_RDS3_FNAME.SelectedIndex = set_selected_index(CB_TX_RDS3_FNAME, fm3_rds_fname_idx);

            // Common Block
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_PID, fm3_rds_pid);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_ECC, fm3_rds_ecc);
            TB_RDS3_PS_NAME.Text = fm3_rds_ps_name;
            CB_RDS3_MS.SelectedIndex = set_selected_index(CB_RDS3_MS, fm3_rds_ms_idx);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_LANG, fm3_rds_lang);
            CB_RDS3_PRG_TYPE_MD.SelectedIndex = set_selected_index(CB_RDS3_PRG_TYPE_MD, fm3_rds_prg_type_md);
            CB_RDS3_PRG_TYPE.SelectedIndex = set_selected_index(CB_RDS3_PRG_TYPE, fm3_rds_prg_type);
            TB_RDS3_PRG_TYPE_NAME.Text = fm3_rds_prg_type_name;
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_PIN_DAY, fm3_rds_pin_day);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_PIN_HR, fm3_rds_pin_hr);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_PIN_MIN, fm3_rds_pin_min);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_TIME_YR, fm3_rds_time_yr);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_TIME_MON, fm3_rds_time_mon);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_TIME_DAY, fm3_rds_time_day);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_TIME_HR, fm3_rds_time_hr);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_TIME_MIN, fm3_rds_time_min);

            // AF Block
            BT_RDS3_AF_ONOFF.Text = fm3_rds_af_onoff;
            CB_RDS3_AF_METHOD.SelectedIndex = set_selected_index(CB_RDS3_AF_METHOD, fm3_rds_af_method);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_AF_VAR_NUM, fm3_rds_af_var_num);
            // The channel 3 AF count is set last in the AF block, after the variant count.
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_AF_NUM, fm3_rds_af_num);

            // RT Block
            if (fm3_rds_rt_mode == 1) RB_RDS3_RT.Checked = true;
            else if (fm3_rds_rt_mode == 2) RB_RDS3_RTP.Checked = true;
            else RB_RDS3_RT_OFF.Checked = true;
            if (fm3_rds_ert_mode == 1) RB_RDS3_eRT.Checked = true;
            else if (fm3_rds_ert_mode == 2) RB_RDS3_eRTP.Checked = true;
            else RB_RDS3_eRT_OFF.Checked = true;
            CB_RDS3_RT_CHAR_SET.SelectedIndex = set_selected_index(CB_RDS3_RT_CHAR_SET, fm3_rds_char_set);
            CB_RDS3_RT_CH.SelectedIndex = set_selected_index(CB_RDS3_RT_CH, fm3_rds_rt_ch);
            CB_RDS3_RT_TAG_TGL.SelectedIndex = set_selected_index(CB_RDS3_RT_TAG_TGL, fm3_rds_rt_tag_tgl);
            CB_RDS3_RT_TAG_RUN.SelectedIndex = set_selected_index(CB_RDS3_RT_TAG_RUN, fm3_rds_rt_tag_run);
            // The channel 3 tag combos and boxes reach the handlers above, which store and send
            // unless gLoadingRtData_rds3_flag is 1.
            CB_RDS3_RT_TAG0_TYP.SelectedIndex = set_selected_index(CB_RDS3_RT_TAG0_TYP, fm3_rds_rt_tag0_type);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG0_STR, fm3_rds_rt_tag0_str);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG0_LEN, fm3_rds_rt_tag0_len);
            CB_RDS3_RT_TAG1_TYP.SelectedIndex = set_selected_index(CB_RDS3_RT_TAG1_TYP, fm3_rds_rt_tag1_type);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG1_STR, fm3_rds_rt_tag1_str);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG1_LEN, fm3_rds_rt_tag1_len);
            CB_RDS3_RT_TAG2_TYP.SelectedIndex = set_selected_index(CB_RDS3_RT_TAG2_TYP, fm3_rds_rt_tag2_type);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG2_STR, fm3_rds_rt_tag2_str);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG2_LEN, fm3_rds_rt_tag2_len);
            CB_RDS3_RT_TAG3_TYP.SelectedIndex = set_selected_index(CB_RDS3_RT_TAG3_TYP, fm3_rds_rt_tag3_type);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG3_STR, fm3_rds_rt_tag3_str);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG3_LEN, fm3_rds_rt_tag3_len);
            RTB_RDS3_RT_HL.Text = fm3_rds_rt_hl;
            // Unless gLoadingRtData_rds3_flag is already 1, a text that differs from the box
            // raises RTB_RDS3_RT_TEXT_TextChanged, which saves the text and sends the RT or eRT
            // hex for channel 3.
            RTB_RDS3_RT_TEXT.Text = fm3_rds_rt_body;

            // TMC Block
            BT_RDS3_TMC_ONOFF.Text = fm3_rds_tmc_onoff;
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_TMC_LTN, fm3_rds_tmc_ltn);
            CB_RDS3_TMC_MSG_I.SelectedIndex = set_selected_index(CB_RDS3_TMC_MSG_I, fm3_rds_tmc_msg_i);
            CB_RDS3_TMC_MSG_N.SelectedIndex = set_selected_index(CB_RDS3_TMC_MSG_N, fm3_rds_tmc_msg_n);
            CB_RDS3_TMC_MSG_R.SelectedIndex = set_selected_index(CB_RDS3_TMC_MSG_R, fm3_rds_tmc_mgs_r);
            CB_RDS3_TMC_MSG_U.SelectedIndex = set_selected_index(CB_RDS3_TMC_MSG_U, fm3_rds_tmc_mgs_u);

            // EON Block
            BT_RDS3_EON_ONOFF.Text = fm3_rds_eon_onoff;
            CB_RDS3_EON_TP.SelectedIndex = set_selected_index(CB_RDS3_EON_TP, fm3_rds_tp);
            CB_RDS3_EON_TA.SelectedIndex = set_selected_index(CB_RDS3_EON_TA, fm3_rds_ta);
            CB_RDS3_EON_CH.SelectedIndex = set_selected_index(CB_RDS3_EON_CH, fm3_rds_ch);
            CB_RDS3_EON_PTYPE.SelectedIndex = set_selected_index(CB_RDS3_EON_PTYPE, fm3_rds_ptype);
            // Channel 3's switch text may reach BT_RDS3_EON_SW_TextChanged and so
            // set_eon_onoff_func(3).
            BT_RDS3_EON_SW.Text = fm3_rds_sw;

            //AM3_AUDIO_ANALOG
            DialogHelper.Dlg_SetNumVal(NUM_AM3_FREQ, am3_freq);
            DialogHelper.Dlg_SetNumVal(NUM_AM3_INDEX, am3_idx);
            NUM_AM3_POW.Maximum = 500;
            NUM_AM3_POW.Minimum = -500;
            // The AM3 power value is chosen by its label and limited with the AM range.
            DialogHelper.Dlg_SetNumVal(NUM_AM3_POW, LB_AM3_POW_UNIT.Text.Contains("dBm") ? am3_power_dbm : am3_power_dbuv);
            set_pow_minmax("AM", LB_AM3_POW_UNIT, NUM_AM3_POW);

            DialogHelper.Dlg_SetNumVal(NUM_AM3_PATHLOSS, am3_ploss);
            if (CB_AM3_CONTENT_TYPE.Items.Count > 0) CB_AM3_CONTENT_TYPE.SelectedIndex = set_selected_index(CB_AM3_CONTENT_TYPE, am3_cont_type);
            DialogHelper.Dlg_SetNumVal(NUM_AM3_EXT_AUDIO_IN_GAIN, am3_ext_ain_gain);
            if (CB_AM3_CNTS.Items.Count > 0) CB_AM3_CNTS.SelectedIndex = set_selected_index(CB_AM3_CNTS, am3_cont_idx);
            DialogHelper.Dlg_SetNumVal(NUM_AM3_MONO_FREQ, am3_mono_freq);
            DialogHelper.Dlg_SetNumVal(NUM_AM3_SWP_START_F, am3_swp_start_f);
            DialogHelper.Dlg_SetNumVal(NUM_AM3_SWP_STOP_F, am3_swp_stop_f);
            DialogHelper.Dlg_SetNumVal(NUM_AM3_SWP_TIME, am3_swp_time);

            //RX_FM_RDS
            DialogHelper.Dlg_SetNumVal(NUM_RX_FMRDS_FREQ, rx_freq);
            // The RX frequency is restored before the RDS hold box, whose state comes from
            // rx_rds_hold.
            DialogHelper.Dlg_SetCk(CK_RX_RDS_HOLD, rx_rds_hold);

            // RX_AUDIO_ANALYZER
            RB_AA_TRIG_L.Checked = aa_trig_l;
            // The audio analyser trigger radio buttons take their three stored flags one at a
            // time, as the RDS source buttons do.
            RB_AA_TRIG_R.Checked = aa_trig_r;
            RB_AA_TRIG_OFF.Checked = aa_trig_off;
            // The data size and window combos are restored by index through set_selected_index.
            CB_AA_DATA_SIZE.SelectedIndex = set_selected_index(CB_AA_DATA_SIZE, aa_dat_size_idx);
            DialogHelper.Dlg_SetNumVal(NUM_ADO_REF_FREQ_R, aa_ref_freq);
            CB_ADO_WINDOW.SelectedIndex = set_selected_index(CB_ADO_WINDOW, aa_widnowing_idx);

            //RX_VOLUME
            DialogHelper.Dlg_SetNumVal(NUM_RX_VOL, rx_vol);

            // RX_AUDIO_ANALYZER
            DialogHelper.Dlg_SetNumVal(NUM_AA_MEAS_AVG, aa_meas_avg);
        }

        private void splitContainer3_Panel2_Paint(object sender, PaintEventArgs e)
        {

        }
        #endregion

        #region SCRIPT
        private void BT_ADD_ACT_MouseEnter(object sender, EventArgs e)
        {
            // Each button's MouseEnter writes its text into the shared TB_BTN_EXPLAIN box before
            // showing it. MouseLeave only hides the box, so the next MouseEnter replaces the old
            // text.
            TB_BTN_EXPLAIN.Text = "Add the checked commands to the script";
            DialogHelper.Dlg_Visible(TB_BTN_EXPLAIN, true);
        }

        private void BT_ADD_ACT_MouseLeave(object sender, EventArgs e)
        {
            DialogHelper.Dlg_Visible(TB_BTN_EXPLAIN, false);
        }

        private void BT_ADD_SLEEP_MouseEnter(object sender, EventArgs e)
        {
            // The WAIT, START_FOR and END_FOR hints use the same shared box and the same
            // show-on-enter, hide-on-leave pair.
            TB_BTN_EXPLAIN.Text = "Insert WAIT after the selected line";
            DialogHelper.Dlg_Visible(TB_BTN_EXPLAIN, true);
        }

        private void BT_ADD_SLEEP_MouseLeave(object sender, EventArgs e)
        {
            DialogHelper.Dlg_Visible(TB_BTN_EXPLAIN, false);
        }

        private void BT_CMD_FOR_START_MouseEnter(object sender, EventArgs e)
        {
            TB_BTN_EXPLAIN.Text = "Insert START_FOR after the selected line";
            DialogHelper.Dlg_Visible(TB_BTN_EXPLAIN, true);
        }

        private void BT_CMD_FOR_START_MouseLeave(object sender, EventArgs e)
        {
            DialogHelper.Dlg_Visible(TB_BTN_EXPLAIN, false);
        }

        private void BT_CMD_FOR_END_MouseEnter(object sender, EventArgs e)
        {
            TB_BTN_EXPLAIN.Text = "Insert END_FOR after the selected line";
            DialogHelper.Dlg_Visible(TB_BTN_EXPLAIN, true);
        }

        private void BT_CMD_FOR_END_MouseLeave(object sender, EventArgs e)
        {
            DialogHelper.Dlg_Visible(TB_BTN_EXPLAIN, false);
        }

        private void BT_DEL_ACT_MouseEnter(object sender, EventArgs e)
        {
            TB_BTN_EXPLAIN.Text = "Delete the selected line";
            DialogHelper.Dlg_Visible(TB_BTN_EXPLAIN, true);
        }

        private void BT_DEL_ACT_MouseLeave(object sender, EventArgs e)
        {
            DialogHelper.Dlg_Visible(TB_BTN_EXPLAIN, false);
        }

        private void BT_SCRIPT_ACT_UP_MouseEnter(object sender, EventArgs e)
        {
            TB_BTN_EXPLAIN.Text = "Move the selected line up";
            DialogHelper.Dlg_Visible(TB_BTN_EXPLAIN, true);
        }

        private void BT_SCRIPT_ACT_UP_MouseLeave(object sender, EventArgs e)
        {
            DialogHelper.Dlg_Visible(TB_BTN_EXPLAIN, false);
        }

        private void BT_SCRIPT_ACT_DN_MouseEnter(object sender, EventArgs e)
        {
            TB_BTN_EXPLAIN.Text = "Move the selected line down";
            DialogHelper.Dlg_Visible(TB_BTN_EXPLAIN, true);
        }

        private void BT_SCRIPT_ACT_DN_MouseLeave(object sender, EventArgs e)
        {
            DialogHelper.Dlg_Visible(TB_BTN_EXPLAIN, false);
        }

        private void label51_MouseEnter(object sender, EventArgs e)
        {
            // Hovering this label shows the interval hint in the same shared box; MouseLeave hides
            // it again.
            TB_BTN_EXPLAIN.Text = "Interval between script commands (ms)";
            DialogHelper.Dlg_Visible(TB_BTN_EXPLAIN, true);
        }

        private void label51_MouseLeave(object sender, EventArgs e)
        {
            DialogHelper.Dlg_Visible(TB_BTN_EXPLAIN, false);
        }

        /// <summary>
        /// Index 0 is the caption and adds nothing. "FM-RDS SETUP" and "AM SETUP" set the command
        /// filters to the CONF commands of that transmitter, with every row ticked, and add them
        /// to the script as the ">" button does. The tree is not altered while a script runs.
        /// </summary>
        private void CB_SCRT_TEMPLATE_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0, or any change while gRunScrip_Flag is 1, returns before the filters are
            // touched, so the command list is not rebuilt during a run.
            if (CB_SCRT_TEMPLATE.SelectedIndex <= 0 || gRunScrip_Flag == 1)
            {
                return;
            }
            // Every filter is set before load_cmds, so the list it builds holds only CONF commands
            // of the chosen transmitter.
            DialogHelper.Dlg_SetCk(CK_CMD_FILT_READ, false);
            DialogHelper.Dlg_SetCk(CK_CMD_FILT_CONF, true);
            DialogHelper.Dlg_SetCk(CK_CMD_FILT_SYSTEM, false);
            DialogHelper.Dlg_SetCk(CK_CMD_FILT_RX, false);
            DialogHelper.Dlg_SetCk(CK_CMD_FILT_AA, false);
            // The item text decides the two transmitter filters. "FM-RDS SETUP" contains "FM" but
            // not "AM", so only the FM filter is ticked, and "AM SETUP" ticks only AM.
            DialogHelper.Dlg_SetCk(CK_CMD_FILT_FM, CB_SCRT_TEMPLATE.Text.Contains("FM"));
            DialogHelper.Dlg_SetCk(CK_CMD_FILT_AM, CB_SCRT_TEMPLATE.Text.Contains("AM"));
            DialogHelper.Dlg_SetCk(CK_SCR_CM_SEL_ALL, true);
            load_cmds();
            // Passing sender and e through reuses the add button's handler as it stands, after
            // load_cmds has filled the list.
            BT_ADD_ACT_Click(sender, e);
        }

        // Drag and drop moves one script line to the place of the line it is dropped on (to the
        // end when dropped below the last line), like the up/down buttons do one step at a time.
        private void TREE_SCRIPTOR_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // No drag starts while gRunScrip_Flag is 1, so line order stays fixed while a script
            // runs.
            if (gRunScrip_Flag == 1)
            {
                return;
            }
            TREE_SCRIPTOR.DoDragDrop(e.Item, DragDropEffects.Move);
        }

        private void TREE_SCRIPTOR_DragEnter(object sender, DragEventArgs e)
        {
            // Move is set on entry and on every DragOver, so a drop anywhere over the tree is
            // treated as a move.
            e.Effect = DragDropEffects.Move;
        }

        private void TREE_SCRIPTOR_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        private void TREE_SCRIPTOR_DragDrop(object sender, DragEventArgs e)
        {
            // GetData returns null when the dragged data is not a TreeNode, which ends the drop.
            // Dropping a line on itself ends it too.
            TreeNode node = (TreeNode)e.Data.GetData(typeof(TreeNode));
            TreeNode target = TREE_SCRIPTOR.GetNodeAt(TREE_SCRIPTOR.PointToClient(new Point(e.X, e.Y)));
            if (node == null || node == target)
            {
                return;
            }
            // The index is taken before the removal, so a line moved down lands after the target
            // and a line moved up lands before it.
            int to = (target == null) ? TREE_SCRIPTOR.Nodes.Count - 1 : target.Index;
            TREE_SCRIPTOR.Nodes.Remove(node);
            TREE_SCRIPTOR.Nodes.Insert(to, node);
            // The moved node becomes the selected line, so the tree shows it where it landed.
            TREE_SCRIPTOR.SelectedNode = node;
            // The START_FOR/END_FOR bookkeeping and colours depend on the line order.
            check_cmds_validation();
        }
        #endregion
    }
}
