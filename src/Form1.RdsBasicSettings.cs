/*
 * Handles the settings controls for three FM transmitter channels and their RDS data. Most
 * handlers set gModified_flag to 1, then build a command from a CMD_ prefix, a channel string
 * (CH_1_STR, CH_2_STR or CH_3_STR) and the control's current value, and send it through
 * rmt.query_remote_cmd. Changes to frequency, PI code or PS name also re-run the other two
 * channels' EON handlers, so anything those handlers derive from this channel is rebuilt. Helper
 * methods keep warning colors in line with limits, rebuild the program-type lists and clamp the
 * RDS day to the chosen month. Several helpers change other controls, so their own change handlers
 * run during this work.
 */
using NAudio.Wave;
using Newtonsoft.Json;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Timers;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sends the RDS mode for channel 1 first, then shows the panel that matches it. "CONFIG"
        /// is tested before "FILE", so a text containing both counts as CONFIG. Any other text
        /// hides both the config panel and the file group.
        /// </summary>
        private void CB_RDS1_SEL_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            string _CH_N_STR = CH_1_STR;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_MODE + _CH_N_STR + CB_RDS1_SEL.Text);

            if (CB_RDS1_SEL.Text.Contains("CONFIG") == true)
            {
                DialogHelper.Dlg_Visible(PN_RDS1, true);
                DialogHelper.Dlg_Visible(GRB_RDS1_FILE, false);

                // Entering CONFIG mode pushes every channel 1 RDS setting again through
                // send_cmds_rds1_all, so the device gets the values shown on the panel.
                send_cmds_rds1_all();
            }
            else if (CB_RDS1_SEL.Text.Contains("FILE") == true)
            {
                DialogHelper.Dlg_Visible(PN_RDS1, false);
                DialogHelper.Dlg_Visible(GRB_RDS1_FILE, true);

                // A file is only named to the device when a real file is selected. The "Manage
                // files" entry is skipped, so no content-file command goes out for it.
                if (CB_TX_RDS1_FNAME.Text.Contains("Manage files") == false)
                {
                    rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_CONTENT_FILE + _CH_N_STR + CB_TX_RDS1_FNAME.Text);
                }
            }
            else // NONE
            {
                DialogHelper.Dlg_Visible(PN_RDS1, false);
                DialogHelper.Dlg_Visible(GRB_RDS1_FILE, false);
            }

        }

        /// <summary>
        /// Same flow as the channel 1 handler, using channel 2's controls and CH_2_STR.
        /// </summary>
        private void CB_RDS2_SEL_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            string _CH_N_STR = CH_2_STR;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_MODE + _CH_N_STR + CB_RDS2_SEL.Text);

            if (CB_RDS2_SEL.Text.Contains("CONFIG") == true)
            {
                DialogHelper.Dlg_Visible(PN_RDS2, true);
                DialogHelper.Dlg_Visible(GRB_RDS2_FILE, false);

                send_cmds_rds2_all();
            }
            else if (CB_RDS2_SEL.Text.Contains("FILE") == true)
            {
                DialogHelper.Dlg_Visible(PN_RDS2, false);
                DialogHelper.Dlg_Visible(GRB_RDS2_FILE, true);

                if (CB_TX_RDS2_FNAME.Text.Contains("Manage files") == false)
                {
                    rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_CONTENT_FILE + _CH_N_STR + CB_TX_RDS2_FNAME.Text);
                }
            }
            else // NONE
            {
                DialogHelper.Dlg_Visible(PN_RDS2, false);
                DialogHelper.Dlg_Visible(GRB_RDS2_FILE, false);
            }

        }

        /// <summary>
        /// Same flow as the channel 1 handler, using channel 3's controls and CH_3_STR.
        /// </summary>
        private void CB_RDS3_SEL_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            string _CH_N_STR = CH_3_STR;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_MODE + _CH_N_STR + CB_RDS3_SEL.Text);

            if (CB_RDS3_SEL.Text.Contains("CONFIG") == true)
            {
                DialogHelper.Dlg_Visible(PN_RDS3, true);
                DialogHelper.Dlg_Visible(GRB_RDS3_FILE, false);

                send_cmds_rds3_all();
            }
            else if (CB_RDS3_SEL.Text.Contains("FILE") == true)
            {
                DialogHelper.Dlg_Visible(PN_RDS3, false);
                DialogHelper.Dlg_Visible(GRB_RDS3_FILE, true);

                if (CB_TX_RDS3_FNAME.Text.Contains("Manage files") == false)
                {
                    rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_CONTENT_FILE + _CH_N_STR + CB_TX_RDS3_FNAME.Text);
                }
            }
            else // NONE
            {
                DialogHelper.Dlg_Visible(PN_RDS3, false);
                DialogHelper.Dlg_Visible(GRB_RDS3_FILE, false);
            }
        }

        /// <summary>
        /// Sends channel 1's carrier frequency, then updates its color and the checks that depend
        /// on it. The decimal is sent with ToString(), so the decimal separator follows the current
        /// culture.
        /// </summary>
        private void NUM_FM1_FREQ_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_FREQ + CH_1_STR + NUM_FM1_FREQ.Value.ToString());


            // Yellow marks a value below 87.7 or exactly 108. For example, 87.5 and 108 turn
            // yellow, while 98.1 and 107.9 stay LightSkyBlue.
            NUM_FM1_FREQ.ForeColor = ((NUM_FM1_FREQ.Value < 87.7m) || (NUM_FM1_FREQ.Value == 108m)) ? Color.Yellow : Color.LightSkyBlue;

            // The EON handlers of channels 2 and 3 are re-run because they may read this channel's
            // frequency.
            CB_RDS2_EON_CH_SelectedIndexChanged(sender, e);
            CB_RDS3_EON_CH_SelectedIndexChanged(sender, e);

            // Re-checks channel 1's alternative-frequency grids against the new carrier. The AF
            // method, the two grids and both counts come from channel 1's controls, and the
            // frequency is cast to double for the check.
            check_rds_af_freq_valid(CB_RDS1_AF_METHOD.Text, DGRID_RDS1_AF_A, DGRID_RDS1_AF_B, (int)NUM_RDS1_AF_NUM.Value, (int)NUM_RDS1_AF_VAR_NUM.Value, (double)NUM_FM1_FREQ.Value);
        }

        /// <summary>
        /// Same flow as the channel 1 frequency handler. It re-runs the EON handlers of channels 1
        /// and 3 and checks channel 2's AF grids.
        /// </summary>
        private void NUM_FM2_FREQ_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_FREQ + CH_2_STR + NUM_FM2_FREQ.Value.ToString());


            NUM_FM2_FREQ.ForeColor = ((NUM_FM2_FREQ.Value < 87.7m) || (NUM_FM2_FREQ.Value == 108m)) ? Color.Yellow : Color.LightSkyBlue;

            CB_RDS1_EON_CH_SelectedIndexChanged(sender, e);
            CB_RDS3_EON_CH_SelectedIndexChanged(sender, e);

            check_rds_af_freq_valid(CB_RDS2_AF_METHOD.Text, DGRID_RDS2_AF_A, DGRID_RDS2_AF_B, (int)NUM_RDS2_AF_NUM.Value, (int)NUM_RDS2_AF_VAR_NUM.Value, (double)NUM_FM2_FREQ.Value);
        }

        /// <summary>
        /// Same flow as the channel 1 frequency handler. It re-runs the EON handlers of channels 1
        /// and 2 and checks channel 3's AF grids.
        /// </summary>
        private void NUM_FM3_FREQ_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_FREQ + CH_3_STR + NUM_FM3_FREQ.Value.ToString());


            NUM_FM3_FREQ.ForeColor = ((NUM_FM3_FREQ.Value < 87.7m) || (NUM_FM3_FREQ.Value == 108m)) ? Color.Yellow : Color.LightSkyBlue;

            CB_RDS1_EON_CH_SelectedIndexChanged(sender, e);
            CB_RDS2_EON_CH_SelectedIndexChanged(sender, e);

            check_rds_af_freq_valid(CB_RDS3_AF_METHOD.Text, DGRID_RDS3_AF_A, DGRID_RDS3_AF_B, (int)NUM_RDS3_AF_NUM.Value, (int)NUM_RDS3_AF_VAR_NUM.Value, (double)NUM_FM3_FREQ.Value);
        }

        /// <summary>
        /// Picks the power command from the unit label. "dBm" sends CMD_FM_TX_CONF_POW_DBM and
        /// "dBuV" sends CMD_FM_TX_CONF_POW_DBUV. The "F1" format always gives one decimal, so 10
        /// becomes "10.0" and 12.35 becomes "12.4".
        /// </summary>
        private void NUM_FM1_POW_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            if (LB_FM1_POW_UNIT.Text.Contains("dBm") == true)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_POW_DBM + CH_1_STR + NUM_FM1_POW.Value.ToString("F1")); // decimal 
            }
            else if (LB_FM1_POW_UNIT.Text.Contains("dBuV") == true)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_POW_DBUV + CH_1_STR + NUM_FM1_POW.Value.ToString("F1")); // decimal 
            }

            // This runs even when the label matches neither unit and no command was sent. The
            // power limits are still refreshed for whatever the label shows.
            set_pow_minmax("FM", LB_FM1_POW_UNIT, NUM_FM1_POW);
        }

        /// <summary>
        /// Sends channel 1's audio volume, then recolors it against the current pre-emphasis
        /// setting.
        /// </summary>
        private void NUM_FM1_VOL_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_ADO_VOL + CH_1_STR + NUM_FM1_VOL.Value.ToString());

            set_fm_vol_color(CB_FM1_PRE_EMP, NUM_FM1_VOL);
        }
        /// <summary>
        /// Shows the volume explanation label only while the pointer is over the volume box. The
        /// MouseLeave handler hides it again.
        /// </summary>
        private void NUM_FM1_VOL_MouseEnter(object sender, EventArgs e)
        {
            DialogHelper.Dlg_Visible(LB_FM1_VOL_EXP, true);
        }
        private void NUM_FM1_VOL_MouseLeave(object sender, EventArgs e)
        {
            DialogHelper.Dlg_Visible(LB_FM1_VOL_EXP, false);
        }


        /// <summary>
        /// The unit label picks the pilot command. A "%" label sends the percent form, and any
        /// other label sends the kHz form with the same numeric value.
        /// </summary>
        private void NUM_FM1_P_LVL_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            if (LB_FM1_PILOT_UNIT.Text.Contains("%") == true)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_P_LVL_PER + CH_1_STR + NUM_FM1_P_LVL.Value.ToString());
            }
            else
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_P_LVL_KHZ + CH_1_STR + NUM_FM1_P_LVL.Value.ToString());
            }
        }

        /// <summary>
        /// Colors the volume box yellow when it is above the limit for the chosen pre-emphasis,
        /// then gives the combo box the same color. With "OFF" there is no limit. With "50" the
        /// limit is 85 and with "75" it is 75, and a value equal to the limit is not flagged. For
        /// example, 50uS with volume 90 gives yellow, and 75uS with volume 75 gives LightSkyBlue.
        /// </summary>
        private void set_fm_vol_color(CustomComboBox myPRE_EM, NumericUpDown Vol)
        {
            if (myPRE_EM.Text.Contains("OFF") == true)
            {
                Vol.ForeColor = Color.LightSkyBlue;
            }
            else if (myPRE_EM.Text.Contains("50") == true)
            {
                Vol.ForeColor = (Vol.Value > 85) ? Color.Yellow : Color.LightSkyBlue;
            }
            else if (myPRE_EM.Text.Contains("75") == true)
            {
                Vol.ForeColor = (Vol.Value > 75) ? Color.Yellow : Color.LightSkyBlue;
            }

            // If the text matches none of the three cases, the volume box keeps its old color and
            // the combo box simply copies it.
            myPRE_EM.ForeColor = Vol.ForeColor;
        }

        /// <summary>
        /// Sends the pre-emphasis value with the "uS" suffix removed, so "50uS" goes out as "50".
        /// The volume color is then re-checked, because the limit depends on this choice.
        /// </summary>
        private void CB_FM1_PRE_EMP_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_PRE_EMPHASIS + CH_1_STR + CB_FM1_PRE_EMP.Text.Replace("uS", ""));

            set_fm_vol_color(CB_FM1_PRE_EMP, NUM_FM1_VOL);
        }

        /// <summary>
        /// Each of the next handlers sends one channel 1 value: the mono tone frequency, the sweep
        /// start, stop and time, and the left and right stereo test frequencies.
        /// </summary>
        private void NUM_FM1_MONO_FREQ_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_MONO_FREQ + CH_1_STR + NUM_FM1_MONO_FREQ.Value.ToString());
        }

        private void NUM_FM1_SWP_START_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_SWP_START + CH_1_STR + NUM_FM1_SWP_START_F.Value.ToString());
        }

        private void NUM_FM1_SWP_STOP_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_SWP_STOP + CH_1_STR + NUM_FM1_SWP_STOP_F.Value.ToString());
        }

        private void NUM_FM1_SWP_TIME_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_SWP_TIME + CH_1_STR + NUM_FM1_SWP_TIME.Value.ToString());
        }

        private void NUM_FM1_STEREO_LEFT_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_AUDIO_FREQ_L + CH_1_STR + NUM_FM1_STEREO_LEFT.Value.ToString());
        }

        private void NUM_FM1_STEREO_RIGHT_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_AUDIO_FREQ_R + CH_1_STR + NUM_FM1_STEREO_RIGHT.Value.ToString());
        }


        /// <summary>
        /// Same as the channel 1 pre-emphasis handler, using channel 2's volume box.
        /// </summary>
        private void CB_FM2_PRE_EMP_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_PRE_EMPHASIS + CH_2_STR + CB_FM2_PRE_EMP.Text.Replace("uS", ""));

            set_fm_vol_color(CB_FM2_PRE_EMP, NUM_FM2_VOL);
        }

        /// <summary>
        /// Same as the channel 1 pre-emphasis handler, using channel 3's volume box.
        /// </summary>
        private void CB_FM3_PRE_EMP_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_FM_TX_CONF_PRE_EMPHASIS + CH_3_STR + CB_FM3_PRE_EMP.Text.Replace("uS", ""));

            set_fm_vol_color(CB_FM3_PRE_EMP, NUM_FM3_VOL);
        }


        /// <summary>
        /// Sends channel 1's PI code as uppercase hex with a "0x" prefix and no zero padding. The
        /// cast to int drops any fraction. For example, 4660 is sent as "0x1234" and 10 as "0xA".
        /// </summary>
        private void NUM_RDS1_PID_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            int tmp_nValue = (int)NUM_RDS1_PID.Value;
            string temp = tmp_nValue.ToString("X");

            rmt.query_remote_cmd(CMD_RDS_CONF_PID + CH_1_STR + "0x" + temp);

            // The EON handlers of channels 2 and 3 are re-run because they may read this channel's
            // PI code.
            CB_RDS2_EON_CH_SelectedIndexChanged(sender, e);
            CB_RDS3_EON_CH_SelectedIndexChanged(sender, e);
        }

        private void NUM_RDS2_PID_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            int tmp_nValue = (int)NUM_RDS2_PID.Value;
            string temp = tmp_nValue.ToString("X");

            rmt.query_remote_cmd(CMD_RDS_CONF_PID + CH_2_STR + "0x" + temp);

            CB_RDS1_EON_CH_SelectedIndexChanged(sender, e);
            CB_RDS3_EON_CH_SelectedIndexChanged(sender, e);
        }

        private void NUM_RDS3_PID_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            int tmp_nValue = (int)NUM_RDS3_PID.Value;
            string temp = tmp_nValue.ToString("X");

            rmt.query_remote_cmd(CMD_RDS_CONF_PID + CH_3_STR + "0x" + temp);

            CB_RDS1_EON_CH_SelectedIndexChanged(sender, e);
            CB_RDS2_EON_CH_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Sends the ECC code in the same "0x" uppercase-hex form as the PI code, for example 226
        /// as "0xE2". No other channel is refreshed.
        /// </summary>
        private void NUM_RDS1_ECC_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            int tmp_nValue = (int)NUM_RDS1_ECC.Value;
            string temp = tmp_nValue.ToString("X");

            rmt.query_remote_cmd(CMD_RDS_CONF_ECC + CH_1_STR + "0x" + temp);
        }

        private void NUM_RDS2_ECC_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            int tmp_nValue = (int)NUM_RDS2_ECC.Value;
            string temp = tmp_nValue.ToString("X");

            rmt.query_remote_cmd(CMD_RDS_CONF_ECC + CH_2_STR + "0x" + temp);
        }

        private void NUM_RDS3_ECC_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            int tmp_nValue = (int)NUM_RDS3_ECC.Value;
            string temp = tmp_nValue.ToString("X");

            rmt.query_remote_cmd(CMD_RDS_CONF_ECC + CH_3_STR + "0x" + temp);
        }

        /// <summary>
        /// Handles a change to channel 1's PS name. do_rds1_rt(RF_PS_NAME_ID) runs before the send.
        /// The command carries the text of TB_RDS1_PS_NAME_HEX, not the typed name, so the order of
        /// these two steps matters.
        /// </summary>
        private void TB_RDS1_PS_NAME_TextChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            do_rds1_rt(RF_PS_NAME_ID);

            rmt.query_remote_cmd(CMD_RDS_CONF_PS_NAME_HEX + CH_1_STR + TB_RDS1_PS_NAME_HEX.Text);

            // The other channels' EON handlers are re-run because they may read this channel's PS
            // name.
            CB_RDS2_EON_CH_SelectedIndexChanged(sender, e);
            CB_RDS3_EON_CH_SelectedIndexChanged(sender, e);
        }

        private void TB_RDS2_PS_NAME_TextChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            do_rds2_rt(RF_PS_NAME_ID);

            rmt.query_remote_cmd(CMD_RDS_CONF_PS_NAME_HEX + CH_2_STR + TB_RDS2_PS_NAME_HEX.Text);

            CB_RDS1_EON_CH_SelectedIndexChanged(sender, e);
            CB_RDS3_EON_CH_SelectedIndexChanged(sender, e);
        }

        private void TB_RDS3_PS_NAME_TextChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            do_rds3_rt(RF_PS_NAME_ID);

            rmt.query_remote_cmd(CMD_RDS_CONF_PS_NAME_HEX + CH_3_STR + TB_RDS3_PS_NAME_HEX.Text);

            CB_RDS1_EON_CH_SelectedIndexChanged(sender, e);
            CB_RDS2_EON_CH_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Sends the language code in "0x" uppercase-hex form, for example 9 as "0x9".
        /// </summary>
        private void NUM_RDS1_LANG_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            int tmp_nValue = (int)NUM_RDS1_LANG.Value;
            string temp = tmp_nValue.ToString("X");

            rmt.query_remote_cmd(CMD_RDS_CONF_LANG + CH_1_STR + "0x" + temp);
        }

        private void NUM_RDS2_LANG_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            int tmp_nValue = (int)NUM_RDS2_LANG.Value;
            string temp = tmp_nValue.ToString("X");

            rmt.query_remote_cmd(CMD_RDS_CONF_LANG + CH_2_STR + "0x" + temp);
        }

        private void NUM_RDS3_LANG_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            int tmp_nValue = (int)NUM_RDS3_LANG.Value;
            string temp = tmp_nValue.ToString("X");

            rmt.query_remote_cmd(CMD_RDS_CONF_LANG + CH_3_STR + "0x" + temp);
        }

        /// <summary>
        /// Refills a program-type combo box for the given standard and restores that channel's
        /// saved choice. A mode containing "RDS" loads RDS_PRG_TYPE_LIST, and one containing "RBDS"
        /// loads RBDS_PRG_TYPE_LIST.
        /// </summary>
        private void refresh_rds_prg_list(int ch_idx, CustomComboBox myCB, string prog_type)
        {
            myCB.Items.Clear();

            if (prog_type.Contains("RDS") == true)
            {
                foreach (string str in RDS_PRG_TYPE_LIST)
                {
                    myCB.Items.Add(str);
                }
            }
            else if (prog_type.Contains("RBDS") == true)
            {
                foreach (string str in RBDS_PRG_TYPE_LIST)
                {
                    myCB.Items.Add(str);
                }
            }

            // Starts at -1, so a channel index other than 1 to 3, or a mode matching neither
            // standard, falls through to selecting item 0.
            int prg_idx = -1;

            // Each channel keeps one saved index per standard. Switching from RDS to RBDS and back
            // restores each standard's own earlier choice.
            if (ch_idx == 1)
            {
                if (prog_type.Contains("RDS") == true)
                {
                    prg_idx = fm1_rds_prg_type_t;
                }
                else if (prog_type.Contains("RBDS") == true)
                {
                    prg_idx = fm1_rbds_prg_type_t;
                }
            }
            else if (ch_idx == 2)
            {
                if (prog_type.Contains("RDS") == true)
                {
                    prg_idx = fm2_rds_prg_type_t;
                }
                else if (prog_type.Contains("RBDS") == true)
                {
                    prg_idx = fm2_rbds_prg_type_t;
                }

            }
            else if (ch_idx == 3)
            {
                if (prog_type.Contains("RDS") == true)
                {
                    prg_idx = fm3_rds_prg_type_t;
                }
                else if (prog_type.Contains("RBDS") == true)
                {
                    prg_idx = fm3_rbds_prg_type_t;
                }
            }

            // A saved index is used only if it falls inside the new list. Otherwise item 0 is
            // selected; for example, a saved index of -1, or one equal to the item count, both
            // give item 0. Text is set to match the selected item.
            if (prg_idx >= 0 && prg_idx < myCB.Items.Count)
            {
                myCB.SelectedIndex = prg_idx;
                myCB.Text = myCB.Items[myCB.SelectedIndex].ToString();
            }
            else
            {
                myCB.SelectedIndex = 0;
                myCB.Text = myCB.Items[myCB.SelectedIndex].ToString();
            }
        }

        /// <summary>
        /// Sends the program-type standard for channel 1, then rebuilds channel 1's program-type
        /// list for that standard.
        /// </summary>
        private void CB_RDS1_PRG_TYPE_MD_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE_MODE + CH_1_STR + CB_RDS1_PRG_TYPE_MD.Text);

            refresh_rds_prg_list(1, CB_RDS1_PRG_TYPE, CB_RDS1_PRG_TYPE_MD.Text);
        }

        private void CB_RDS2_PRG_TYPE_MD_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE_MODE + CH_2_STR + CB_RDS2_PRG_TYPE_MD.Text);

            refresh_rds_prg_list(2, CB_RDS2_PRG_TYPE, CB_RDS2_PRG_TYPE_MD.Text);
        }

        private void CB_RDS3_PRG_TYPE_MD_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE_MODE + CH_3_STR + CB_RDS3_PRG_TYPE_MD.Text);

            refresh_rds_prg_list(3, CB_RDS3_PRG_TYPE, CB_RDS3_PRG_TYPE_MD.Text);
        }

        /// <summary>
        /// Saves the chosen index in the field for the active standard, so refresh_rds_prg_list can
        /// restore it later. Then it sends the program type as its displayed text, not its index.
        /// </summary>
        private void CB_RDS1_PRG_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            if (CB_RDS1_PRG_TYPE_MD.Text.Contains("RDS") == true)
            {
                fm1_rds_prg_type_t = CB_RDS1_PRG_TYPE.SelectedIndex;
            }
            else if (CB_RDS1_PRG_TYPE_MD.Text.Contains("RBDS") == true)
            {
                fm1_rbds_prg_type_t = CB_RDS1_PRG_TYPE.SelectedIndex;
            }

            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE + CH_1_STR + CB_RDS1_PRG_TYPE.Text);
        }

        private void CB_RDS2_PRG_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            if (CB_RDS2_PRG_TYPE_MD.Text.Contains("RDS") == true)
            {
                fm2_rds_prg_type_t = CB_RDS2_PRG_TYPE.SelectedIndex;
            }
            else if (CB_RDS2_PRG_TYPE_MD.Text.Contains("RBDS") == true)
            {
                fm2_rbds_prg_type_t = CB_RDS2_PRG_TYPE.SelectedIndex;
            }

            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE + CH_2_STR + CB_RDS2_PRG_TYPE.Text);
        }

        private void CB_RDS3_PRG_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            if (CB_RDS3_PRG_TYPE_MD.Text.Contains("RDS") == true)
            {
                fm3_rds_prg_type_t = CB_RDS3_PRG_TYPE.SelectedIndex;
            }
            else if (CB_RDS3_PRG_TYPE_MD.Text.Contains("RBDS") == true)
            {
                fm3_rbds_prg_type_t = CB_RDS3_PRG_TYPE.SelectedIndex;
            }

            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE + CH_3_STR + CB_RDS3_PRG_TYPE.Text);
        }

        /// <summary>
        /// Sends the program-type name text exactly as typed, on every text change.
        /// </summary>
        private void TB_RDS1_PRG_TYPE_NAME_TextChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE_NAME + CH_1_STR + TB_RDS1_PRG_TYPE_NAME.Text);
        }

        private void TB_RDS2_PRG_TYPE_NAME_TextChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE_NAME + CH_2_STR + TB_RDS2_PRG_TYPE_NAME.Text);
        }

        private void TB_RDS3_PRG_TYPE_NAME_TextChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE_NAME + CH_3_STR + TB_RDS3_PRG_TYPE_NAME.Text);
        }

        /// <summary>
        /// The PIN day, hour and minute handlers each send one value for their channel. Nothing is
        /// checked against the calendar here.
        /// </summary>
        private void NUM_RDS1_PIN_DAY_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_DAY + CH_1_STR + NUM_RDS1_PIN_DAY.Value.ToString());
        }

        private void NUM_RDS2_PIN_DAY_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_DAY + CH_2_STR + NUM_RDS2_PIN_DAY.Value.ToString());
        }

        private void NUM_RDS3_PIN_DAY_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_DAY + CH_3_STR + NUM_RDS3_PIN_DAY.Value.ToString());
        }

        private void NUM_RDS1_PIN_HR_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_HOUR + CH_1_STR + NUM_RDS1_PIN_HR.Value.ToString());
        }

        private void NUM_RDS2_PIN_HR_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_HOUR + CH_2_STR + NUM_RDS2_PIN_HR.Value.ToString());
        }

        private void NUM_RDS3_PIN_HR_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_HOUR + CH_3_STR + NUM_RDS3_PIN_HR.Value.ToString());
        }

        private void NUM_RDS1_PIN_MIN_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_MINUTE + CH_1_STR + NUM_RDS1_PIN_MIN.Value.ToString());
        }

        private void NUM_RDS2_PIN_MIN_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_MINUTE + CH_2_STR + NUM_RDS2_PIN_MIN.Value.ToString());
        }

        private void NUM_RDS3_PIN_MIN_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_MINUTE + CH_3_STR + NUM_RDS3_PIN_MIN.Value.ToString());
        }

        /// <summary>
        /// Clamps the day to the new year's month length first, then sends the year. This matters
        /// for February in a leap year.
        /// </summary>
        private void NUM_RDS1_TIME_YR_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            set_date_ato_month(1);

            rmt.query_remote_cmd(CMD_RDS_CONF_YEAR + CH_1_STR + NUM_RDS1_TIME_YR.Value.ToString());
        }

        private void NUM_RDS2_TIME_YR_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            set_date_ato_month(2);

            rmt.query_remote_cmd(CMD_RDS_CONF_YEAR + CH_2_STR + NUM_RDS2_TIME_YR.Value.ToString());
        }

        private void NUM_RDS3_TIME_YR_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            set_date_ato_month(3);

            rmt.query_remote_cmd(CMD_RDS_CONF_YEAR + CH_3_STR + NUM_RDS3_TIME_YR.Value.ToString());
        }

        private void NUM_RDS1_TIME_MON_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            set_date_ato_month(1);

            rmt.query_remote_cmd(CMD_RDS_CONF_MONTH + CH_1_STR + NUM_RDS1_TIME_MON.Value.ToString());
        }

        private void NUM_RDS2_TIME_MON_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            set_date_ato_month(2);

            rmt.query_remote_cmd(CMD_RDS_CONF_MONTH + CH_2_STR + NUM_RDS2_TIME_MON.Value.ToString());
        }

        /// <summary>
        /// Lowers the RDS day to the month's length when it is too large; a day that fits is left
        /// alone. For example, month 4 with day 31 becomes 30, and February with day 30 becomes 28,
        /// or 29 in a leap year. DaysInMonth throws ArgumentOutOfRangeException unless the month is
        /// 1 to 12 and the year is 1 to 9999.
        /// </summary>
        private void set_date_ato_month(int ch_idx)
        {
            if (ch_idx == 1)
            {
                int days = System.DateTime.DaysInMonth((int)NUM_RDS1_TIME_YR.Value, (int)NUM_RDS1_TIME_MON.Value);
                if (NUM_RDS1_TIME_DAY.Value > days)
                {
                    // Setting Value raises the day control's ValueChanged, so the clamped day is
                    // sent to the device. It goes out before the year or month command that caused
                    // the clamp.
                    NUM_RDS1_TIME_DAY.Value = days;
                }
            }
            else if (ch_idx == 2)
            {
                int days = System.DateTime.DaysInMonth((int)NUM_RDS2_TIME_YR.Value, (int)NUM_RDS2_TIME_MON.Value);
                if (NUM_RDS2_TIME_DAY.Value > days)
                {
                    NUM_RDS2_TIME_DAY.Value = days;
                }
            }
            else if (ch_idx == 3)
            {
                int days = System.DateTime.DaysInMonth((int)NUM_RDS3_TIME_YR.Value, (int)NUM_RDS3_TIME_MON.Value);
                if (NUM_RDS3_TIME_DAY.Value > days)
                {
                    NUM_RDS3_TIME_DAY.Value = days;
                }
            }
        }

        private void NUM_RDS3_TIME_MON_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            set_date_ato_month(3);

            rmt.query_remote_cmd(CMD_RDS_CONF_MONTH + CH_3_STR + NUM_RDS3_TIME_MON.Value.ToString());
        }

        /// <summary>
        /// Also runs the clamp, although the day box's own value is what triggered the event. If
        /// the value is too large it is lowered, and the handler is re-entered with the fixed
        /// value.
        /// </summary>
        private void NUM_RDS1_TIME_DAY_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            set_date_ato_month(1);

            rmt.query_remote_cmd(CMD_RDS_CONF_DAY + CH_1_STR + NUM_RDS1_TIME_DAY.Value.ToString());
        }

        private void NUM_RDS2_TIME_DAY_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            set_date_ato_month(2);

            rmt.query_remote_cmd(CMD_RDS_CONF_DAY + CH_2_STR + NUM_RDS2_TIME_DAY.Value.ToString());
        }

        private void NUM_RDS3_TIME_DAY_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            set_date_ato_month(3);

            rmt.query_remote_cmd(CMD_RDS_CONF_DAY + CH_3_STR + NUM_RDS3_TIME_DAY.Value.ToString());
        }

        /// <summary>
        /// The hour and minute handlers send their value for the channel with no range check here.
        /// </summary>
        private void NUM_RDS1_TIME_HR_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_HOUR + CH_1_STR + NUM_RDS1_TIME_HR.Value.ToString());
        }

        private void NUM_RDS2_TIME_HR_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_HOUR + CH_2_STR + NUM_RDS2_TIME_HR.Value.ToString());
        }

        private void NUM_RDS3_TIME_HR_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_HOUR + CH_3_STR + NUM_RDS3_TIME_HR.Value.ToString());
        }

        private void NUM_RDS1_TIME_MIN_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_MINUTE + CH_1_STR + NUM_RDS1_TIME_MIN.Value.ToString());
        }

        private void NUM_RDS2_TIME_MIN_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_MINUTE + CH_2_STR + NUM_RDS2_TIME_MIN.Value.ToString());
        }

        private void NUM_RDS3_TIME_MIN_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            rmt.query_remote_cmd(CMD_RDS_CONF_MINUTE + CH_3_STR + NUM_RDS3_TIME_MIN.Value.ToString());
        }
    }
}
