/*
 * Handles many of the main form's small UI events, mostly by setting the shared gModified_flag,
 * updating controls and sending text commands through rmt.query_remote_cmd. The power-unit labels
 * switch AM power boxes between dBm and dBuV. The TX OFF radio buttons reset the level meters and
 * turn a channel's RF output off. Timers refresh the title's modified marker, count wave-data
 * timeouts and push PC time to the RDS channels, but only while the comm thread is alive and no
 * upgrade or file download is running. Menu handlers open manuals and version information, save a
 * stand-alone workspace, and parse saved values back into controls.
 */
using System;
using System.Linq;
using System.IO;
using System.IO.IsolatedStorage;
using System.Diagnostics;
using System.Net.Sockets;
using System.Windows.Forms;
using NAudio.Wave;
using System.Drawing;
using System.Media;
using Exocortex.DSP;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
		/// <summary>
		/// Toggles the AM2 power unit between dBm and dBuV and converts the value so it keeps the
		/// same level. For example, -20 dBm becomes -20 + 106.9897 = 86.9897 dBuV, and switching
		/// back subtracts the same offset. The step order matters for this to work.
		/// </summary>
		void LB_AM2_POW_UNIT_Click(object sender, System.EventArgs e)
		{
			// modified
			gModified_flag = 1;

			// signal offset factor
			decimal offset = 106.9897m;

			// The bounds are widened first so that shifting Value by the offset cannot go past the
			// old Minimum or Maximum, which NumericUpDown rejects with an exception.
			NUM_AM2_POW.Maximum = 500;
			NUM_AM2_POW.Minimum = -500;

			// The label text is flipped first, and the new text then picks the direction of
			// conversion. If the label holds neither unit, the value is not shifted.
			if(LB_AM2_POW_UNIT.Text.Contains("dBm")== true)
			{
				LB_AM2_POW_UNIT.Text = "dBuV";
			}
			else if(LB_AM2_POW_UNIT.Text.Contains("dBuV")==true)
			{
				LB_AM2_POW_UNIT.Text = "dBm";
			}

			if(LB_AM2_POW_UNIT.Text.Contains("dBm")==true)
			{
				NUM_AM2_POW.Value -= offset;

				// Narrowing the bounds again also clamps Value if the converted number falls
				// outside the dBm range.
				NUM_AM2_POW.Maximum = _AM_POW_MAX_;
				NUM_AM2_POW.Minimum = _AM_POW_MIN_;
			}
			else if(LB_AM2_POW_UNIT.Text.Contains("dBuV")==true)
			{
				NUM_AM2_POW.Value += offset;

				// In dBuV the allowed range is the dBm range moved up by the same offset, so the
				// two units cover the same real levels.
				NUM_AM2_POW.Maximum = _AM_POW_MAX_ + offset;
				NUM_AM2_POW.Minimum = _AM_POW_MIN_ + offset;
			}

			// Runs after the local conversion, passing the AM band tag, the label and the box so
			// the final limits can be applied for the new unit.
			set_pow_minmax("AM", LB_AM2_POW_UNIT, NUM_AM2_POW);
		}
		/// <summary>
		/// Same conversion as the AM2 handler, applied to the AM3 power label and box.
		/// </summary>
		void LB_AM3_POW_UNIT_Click(object sender, System.EventArgs e)
		{
			// modified
			gModified_flag = 1;

			// signal offset factor
			decimal offset = 106.9897m;

			NUM_AM3_POW.Maximum = 500;
			NUM_AM3_POW.Minimum = -500;

			if(LB_AM3_POW_UNIT.Text.Contains("dBm")== true)
			{
				LB_AM3_POW_UNIT.Text = "dBuV";
			}
			else if(LB_AM3_POW_UNIT.Text.Contains("dBuV")==true)
			{
				LB_AM3_POW_UNIT.Text = "dBm";
			}

			if(LB_AM3_POW_UNIT.Text.Contains("dBm")==true)
			{
				NUM_AM3_POW.Value -= offset;

				NUM_AM3_POW.Maximum = _AM_POW_MAX_;
				NUM_AM3_POW.Minimum = _AM_POW_MIN_;
			}
			else if(LB_AM3_POW_UNIT.Text.Contains("dBuV")==true)
			{
				NUM_AM3_POW.Value += offset;

				NUM_AM3_POW.Maximum = _AM_POW_MAX_ + offset;
				NUM_AM3_POW.Minimum = _AM_POW_MIN_ + offset;
			}

			set_pow_minmax("AM", LB_AM3_POW_UNIT, NUM_AM3_POW);
		}

		/// <summary>
		/// Collapses the three bars (left, right, mono) of one audio level meter to a height of 1
		/// pixel. The first index selects the meter; the second index 0, 1 and 2 selects the bar.
		/// </summary>
		void reset_ext_audio_level_val(int audio_level_idx)
		{
			int full_height = 21;

			int left_height, right_height, mono_height;

			left_height = right_height = mono_height = 1;
			pn_AdoLevel[audio_level_idx, 0].Size = new Size(pn_AdoLevel[audio_level_idx, 0].Size.Width, left_height);
			// Each bar is bottom-anchored in a 21-pixel slot, so Y is full_height minus height. A
			// height of 1 therefore gives Y = 20, leaving only the bottom line visible.
			pn_AdoLevel[audio_level_idx, 0].Location = new Point(pn_AdoLevel[audio_level_idx, 0].Location.X, full_height - left_height);

			pn_AdoLevel[audio_level_idx, 1].Size = new Size(pn_AdoLevel[audio_level_idx, 1].Size.Width, right_height);
			pn_AdoLevel[audio_level_idx, 1].Location = new Point(pn_AdoLevel[audio_level_idx, 1].Location.X, full_height - right_height);

			pn_AdoLevel[audio_level_idx, 2].Size = new Size(pn_AdoLevel[audio_level_idx, 2].Size.Width, mono_height);
			pn_AdoLevel[audio_level_idx, 2].Location = new Point(pn_AdoLevel[audio_level_idx, 2].Location.X, full_height - mono_height);
		}

		/// <summary>
		/// CheckedChanged fires both when the OFF button becomes checked and when it is unchecked.
		/// The checked-only branches disable channel 1, while the unchecked branch only shows its
		/// progress controls again.
		/// </summary>
		void RB_TX1_OFF_CheckedChanged(object sender, System.EventArgs e)
		{
			// reset ext audio & level
			if (RB_TX1_OFF.Checked == true)
			{
				// Channel 1 owns two meters, at indices 0 and 3. Channels 2 and 3 use the pairs
				// 1/4 and 2/5.
				reset_ext_audio_level_val(0);

				reset_ext_audio_level_val(3);
			}

			if (RB_TX1_OFF.Checked == true)
			{
                // The enable flag is cleared before tx_ch_en_dis and before the remote check
                // below, because both read it.
                gTxCH1_EN = 0;

				DialogHelper.Dlg_Visible(PRG_CH1_STREAM, false);
				DialogHelper.Dlg_Visible(PRG_AM1_STREAM, false);
				DialogHelper.Dlg_Visible(PRG_CH1_RDS, false);
			}
			else
			{
				DialogHelper.Dlg_Visible(PRG_CH1_STREAM, true);
				DialogHelper.Dlg_Visible(PRG_AM1_STREAM, true);
				DialogHelper.Dlg_Visible(PRG_CH1_RDS, true);
			}

			if (RB_TX1_OFF.Checked == true)
			{
				tx_ch_en_dis(1, gTxCH1_EN);
			}

			// The RF-out OFF command is sent only while the transmitter is started. It goes out
			// whenever the channel's enable flag is 0, even if this event came from unchecking the
			// button.
			if (gFMTX_started == 1 &&
				gTxCH1_EN == 0)
			{
				rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_1_STR + "OFF");
			}
		}

		/// <summary>
		/// Same sequence as the channel 1 OFF handler, for channel 2, with meters 1 and 4.
		/// </summary>
		void RB_TX2_OFF_CheckedChanged(object sender, System.EventArgs e)
		{
			// reset ext audio & level
			if (RB_TX2_OFF.Checked == true)
			{
				reset_ext_audio_level_val(1);

				reset_ext_audio_level_val(4);
			}

			if (RB_TX2_OFF.Checked == true)
			{
                gTxCH2_EN = 0;

				DialogHelper.Dlg_Visible(PRG_CH2_STREAM, false);
				DialogHelper.Dlg_Visible(PRG_AM2_STREAM, false);
				DialogHelper.Dlg_Visible(PRG_CH2_RDS, false);
			}
			else
			{
				DialogHelper.Dlg_Visible(PRG_CH2_STREAM, true);
				DialogHelper.Dlg_Visible(PRG_AM2_STREAM, true);
				DialogHelper.Dlg_Visible(PRG_CH2_RDS, true);
			}

			if (RB_TX2_OFF.Checked == true)
			{
				tx_ch_en_dis(2, gTxCH2_EN);
			}

			if (gFMTX_started == 1 &&
				gTxCH2_EN == 0)
			{
				rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_2_STR + "OFF");
			}
		}

		/// <summary>
		/// Same sequence as the channel 1 OFF handler, for channel 3, with meters 2 and 5.
		/// </summary>
		void RB_TX3_OFF_CheckedChanged(object sender, System.EventArgs e)
		{
			// reset ext audio & level
			if (RB_TX3_OFF.Checked == true)
			{
				reset_ext_audio_level_val(2);

				reset_ext_audio_level_val(5);
			}

			if (RB_TX3_OFF.Checked == true)
			{
                gTxCH3_EN = 0;

				DialogHelper.Dlg_Visible(PRG_CH3_STREAM, false);
				DialogHelper.Dlg_Visible(PRG_AM3_STREAM, false);
				DialogHelper.Dlg_Visible(PRG_CH3_RDS, false);
			}
			else
			{
				DialogHelper.Dlg_Visible(PRG_CH3_STREAM, true);
				DialogHelper.Dlg_Visible(PRG_AM3_STREAM, true);
				DialogHelper.Dlg_Visible(PRG_CH3_RDS, true);
			}

			if (RB_TX3_OFF.Checked == true)
			{
				tx_ch_en_dis(3, gTxCH3_EN);
			}

			if (gFMTX_started == 1 &&
				gTxCH3_EN == 0)
			{
				rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_3_STR + "OFF");
			}
		}

		/// <summary>
		/// Applies the default parameters at once, with no confirmation. The other load-default
		/// menu item asks first.
		/// </summary>
		void loadDefualtValueToolStripMenuItem_Click(object sender, EventArgs e)
		{
            // set default params
            load_default_val();
		}

        /// <summary>
        /// Runs when the EON button text changes, not on click. Any change to that text marks the
        /// workspace as modified and re-applies EON for RDS channel 1.
        /// </summary>
        void BT_RDS1_EON_ONOFF_TextChanged(object sender, System.EventArgs e)
        {
			// modified
			gModified_flag = 1;

            // set eon on/off
            set_eon_onoff_func(1);
        }
        void BT_RDS2_EON_ONOFF_TextChanged(object sender, System.EventArgs e)
        {
			// modified
			gModified_flag = 1;

			// set eon on/off
			set_eon_onoff_func(2);
		}
        void BT_RDS3_EON_ONOFF_TextChanged(object sender, System.EventArgs e)
        {
			// modified
			gModified_flag = 1;

			// set eon on/off
			set_eon_onoff_func(3);
		}
        /// <summary>
        /// Follows the EON handlers' pattern, for TMC on channel 1. The channel 2 and 3 handlers
        /// differ only in the channel number.
        /// </summary>
        void BT_RDS1_TMC_ONOFF_TextChanged(object sender, System.EventArgs e)
        {
			// modified
			gModified_flag = 1;

			// set tmc on/off
			set_tmc_onoff_func(1);
		}
        void BT_RDS2_TMC_ONOFF_TextChanged(object sender, System.EventArgs e)
        {
			// modified
			gModified_flag = 1;

			// set tmc on/off
			set_tmc_onoff_func(2);
		}
        void BT_RDS3_TMC_ONOFF_TextChanged(object sender, System.EventArgs e)
        {
			// modified
			gModified_flag = 1;

			// set tmc on/off
			set_tmc_onoff_func(3);
		}
        /// <summary>
        /// Follows the EON handlers' pattern, for AF on channel 1. The channel 2 and 3 handlers
        /// differ only in the channel number.
        /// </summary>
        void BT_RDS1_AF_ONOFF_TextChanged(object sender, System.EventArgs e)
        {
			// modified
			gModified_flag = 1;

			// set af on/off.
			set_af_func(1);
		}
        void BT_RDS2_AF_ONOFF_TextChanged(object sender, System.EventArgs e)
        {
			// modified
			gModified_flag = 1;

			// set af on/off.
			set_af_func(2);
		}
        void BT_RDS3_AF_ONOFF_TextChanged(object sender, System.EventArgs e)
        {
			// modified
			gModified_flag = 1;

			// set af on/off.
			set_af_func(3);
		}

        void toolFavorateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The setup panel is placed at a fixed point near the top-left of the form before it
            // is shown.
            PN_SETUP.Location = new Point(100, 25);
            DialogHelper.Dlg_Visible(PN_SETUP, true);
        }

		/// <summary>
		/// Refreshes the title with a trailing " *" while connected and modified. It does nothing
		/// while the comm thread is down or an upgrade or file download is running.
		/// </summary>
		void timer_ck_modified_Tick(object sender, EventArgs e)
		{
			if (rmt.g_bCommThreadAlive == false)
            {
				return;
			}
			if (rmt.g_bUpgradeThreadAlive  == true)
            {
				return;
			}
			if (rmt.g_bFileDownThreadAlive == true)
            {
				return;
			}

			// "*" if modified, appear in the title. (server)
			if (BT_CONNECT.Text.Equals("DISCONNECT")== true)
			{				
				if(gModified_flag == 1)
				{
					// The title shows only the file name part of the path held in the status
					// label. An empty label is shown as "NO NAME".
					TB_WS_TITLE.Text = ((toolStripStatusLabel2.Text.Length > 0) ? System.IO.Path.GetFileName(toolStripStatusLabel2.Text) + " *" : "NO NAME *");
				}
				else
				{
					TB_WS_TITLE.Text = ((toolStripStatusLabel2.Text.Length > 0) ? System.IO.Path.GetFileName(toolStripStatusLabel2.Text) : "NO NAME");
				}
			}
			else
			{
				// While disconnected, any " *" is removed and the flag is cleared, so edits made
				// offline are never marked as modified.
				TB_WS_TITLE.Text = ((toolStripStatusLabel2.Text.Length > 0) ? System.IO.Path.GetFileName(toolStripStatusLabel2.Text.Replace(" *","")) : "NO NAME");
				gModified_flag = 0;
			}
		}

		void loadDefaultToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Defaults are loaded only after the user confirms. The RX RDS display parameters are
			// then reset and the RX RDS monitor is cleared as well.
			if (MessageBox.Show("All parameters will be reset by factory initial values" + "\n" + "Do you want to continue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// set default params
				load_default_val();

				init_rx_rds_disp_params();

				RTB_RX_RDS_MON.Clear();
			}
		}

		void PN_CLOSE_SETUP_Click(object sender, EventArgs e)
		{
			DialogHelper.Dlg_Visible(PN_SETUP, false);
		}

		/// <summary>
		/// Only counts ticks, raising the analyzer's wave-data timeout counter by one each time. It
		/// skips counting under the same thread conditions as the other timers.
		/// </summary>
		void timer_get_wave_dat_to_Tick(object sender, EventArgs e)
		{
			if (rmt.g_bCommThreadAlive == false ||
				rmt.g_bUpgradeThreadAlive == true ||
				rmt.g_bFileDownThreadAlive == true)
				return;

			audioAnalyzer.gGetWavedata_tout++;
		}

        /// <summary>
        /// The text-changed events reuse the selected-index handlers, so typing a value has the
        /// same effect as picking one from the list.
        /// </summary>
        void CB_RDS1_EON_TP_TextChanged(object sender, EventArgs e)
        {
            CB_RDS1_EON_TP_SelectedIndexChanged(sender, e);
        }
        void CB_RDS1_EON_TA_TextChanged(object sender, EventArgs e)
        {
            CB_RDS1_EON_TA_SelectedIndexChanged(sender, e);
        }

        void CB_RDS2_EON_TP_TextChanged(object sender, EventArgs e)
        {
            CB_RDS2_EON_TP_SelectedIndexChanged(sender, e);
        }
        void CB_RDS2_EON_TA_TextChanged(object sender, EventArgs e)
        {
            CB_RDS2_EON_TA_SelectedIndexChanged(sender, e);
        }

        void CB_RDS3_EON_TP_TextChanged(object sender, EventArgs e)
        {
            CB_RDS3_EON_TA_SelectedIndexChanged(sender, e);
        }
        void CB_RDS3_EON_TA_TextChanged(object sender, EventArgs e)
        {
            CB_RDS3_EON_TA_SelectedIndexChanged(sender, e);
        }

        void BT_CLEAR_RX_RAW_DAT_Click(object sender, EventArgs e)
        {
            RTB_RX_RDS_MON.Clear();
        }

        /// <summary>
        /// Toggles the label between "RDS" and "RBDS". Because the test is Contains("RDS"), "RBDS"
        /// (which lacks "RDS") switches back to "RDS".
        /// </summary>
        void BT_RX_RDS_PRG_TYPE_Click(object sender, EventArgs e)
        {
            // bt text
            BT_RX_RDS_PRG_TYPE.Text = ((BT_RX_RDS_PRG_TYPE.Text.Contains("RDS") == true) ? "RBDS" : "RDS");
        }
        void BT_COPY_DBG_MSG_Click(object sender, EventArgs e)
        {
            string fn_daily = "";

            try
            {
                // The file name is built from the current local date and time. ':', ' ' and '/'
                // are then replaced with '_' so the text can be used as a file name, saved
                // relative to the working directory.
                fn_daily = "SPY_" + DateTime.Now.ToString() + ".txt";
                fn_daily = fn_daily.Replace(":", "_").Replace(" ", "_").Replace("/", "_");
                RTB_DEBUG.SaveFile(fn_daily, RichTextBoxStreamType.PlainText);
            }
            catch (Exception q)
            {
                MessageBox.Show("cannot save file" + "\n" + fn_daily);
            }
            
            // The open step runs even if saving failed, in which case it reports a second error.
            // Process.Start opens the text file with its associated program.
            try
            {
                System.Diagnostics.Process.Start(fn_daily);
            }
            catch (Exception q)
            {
                MessageBox.Show("cannot open file" + "\n" + fn_daily);
            }            
        }
        void CK_RX_RDS_SHOW_RAW_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
        }
        void CK_RDS1_KEEP_PCT_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
        }
        void CK_RDS2_KEEP_PCT_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
        }
        void CK_RDS3_KEEP_PCT_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
        }

        /// <summary>
        /// Sends PC time to each RDS channel only while the TX label contains "ON", that channel's
        /// keep-PC-time box is checked and its time button contains "ON".
        /// </summary>
        void timer_keep_pc_time_Tick(object sender, EventArgs e)
        {
			if (rmt.g_bCommThreadAlive == false ||
				rmt.g_bUpgradeThreadAlive == true ||
				rmt.g_bFileDownThreadAlive == true)
				return;

			if (LB_TX_ON.Text.Contains("ON") == true)
            {
                if (CK_RDS1_KEEP_PCT.Checked == true &&
                    BT_RDS1_TIME_ONOFF.Text.Contains("ON") == true)
                {
                    get_pc_time(1);
                    // Each per-channel flag is set to 1 after get_pc_time runs, for that channel
                    // to pick up.
                    gSetRds1_PCtime = 1;
                }
                if (CK_RDS2_KEEP_PCT.Checked == true &&
                    BT_RDS2_TIME_ONOFF.Text.Contains("ON") == true)
                {
                    get_pc_time(2);
                    gSetRds2_PCtime = 1;
                }
                if (CK_RDS3_KEEP_PCT.Checked == true &&
                    BT_RDS3_TIME_ONOFF.Text.Contains("ON") == true)
                {
                    get_pc_time(3);
                    gSetRds3_PCtime = 1;
                }
            }
        }

        /// <summary>
        /// Swap the shared background image to mimic a press, and restore it on release. The
        /// MouseDown/MouseUp handlers below call them with their own button.
        /// </summary>
        void set_btn_click_img(Button myBT)
        {
            myBT.BackgroundImage = btn_click_img;
        }
        void set_btn_release_img(Button myBT)
        {
            myBT.BackgroundImage = btn_release_img;
        }
        void BT_RX_RDS_CLEAR_MouseDown(object sender, MouseEventArgs e)
        {
            set_btn_click_img(BT_RX_RDS_CLEAR);
        }
        void BT_RX_RDS_CLEAR_MouseUp(object sender, MouseEventArgs e)
        {
            set_btn_release_img(BT_RX_RDS_CLEAR);
        }
        void BT_RX_RDS_PRG_TYPE_MouseDown(object sender, MouseEventArgs e)
        {
            set_btn_click_img(BT_RX_RDS_PRG_TYPE);
        }
        void BT_RX_RDS_PRG_TYPE_MouseUp(object sender, MouseEventArgs e)
        {
            set_btn_release_img(BT_RX_RDS_PRG_TYPE);
        }
        void BT_CLEAR_RX_RAW_DAT_MouseDown(object sender, MouseEventArgs e)
        {
            set_btn_click_img(BT_CLEAR_RX_RAW_DAT);
        }
        void BT_CLEAR_RX_RAW_DAT_MouseUp(object sender, MouseEventArgs e)
        {
            set_btn_release_img(BT_CLEAR_RX_RAW_DAT);
        }

		/// <summary>
		/// These CheckedChanged handlers are left empty; the RT/eRT choice is handled in the Click
		/// handlers that follow.
		/// </summary>
		void RB_RDS1_RTP_CheckedChanged(object sender, EventArgs e)
		{
		}

		void RB_RDS1_RT_CheckedChanged(object sender, EventArgs e)
		{
		}

		void RB_RDS1_RT_OFF_CheckedChanged(object sender, EventArgs e)
		{
		}

		void RB_RDS1_eRTP_CheckedChanged(object sender, EventArgs e)
		{
		}

		void RB_RDS1_eRT_CheckedChanged(object sender, EventArgs e)
		{
		}

		void RB_RDS1_eRT_OFF_CheckedChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Click handlers set the RT/eRT selection per channel. All three RT buttons (OFF, RT, RTP)
		/// choose _RT_SEL_ and all three eRT buttons choose _eRT_SEL_. In each case setup_tx_rds
		/// runs for the channel only while the clicked button is checked.
		/// </summary>
		void RB_RDS1_RT_OFF_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS1_RT_OFF.Checked == true)
			{
				gRds1_Rt_eRT_sel = _RT_SEL_;
				setup_tx_rds(1);
			}
		}

		void RB_RDS1_RT_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS1_RT.Checked == true)
			{
				gRds1_Rt_eRT_sel = _RT_SEL_;
				setup_tx_rds(1);
			}
		}

		void RB_RDS1_RTP_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS1_RTP.Checked == true)
			{
				gRds1_Rt_eRT_sel = _RT_SEL_;
				setup_tx_rds(1);
			}
		}

		void RB_RDS1_eRT_OFF_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS1_eRT_OFF.Checked == true)
			{
				gRds1_Rt_eRT_sel = _eRT_SEL_;
				setup_tx_rds(1);
			}
		}

		void RB_RDS1_eRT_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS1_eRT.Checked == true)
			{
				gRds1_Rt_eRT_sel = _eRT_SEL_;
				setup_tx_rds(1);
			}
		}

		void RB_RDS1_eRTP_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS1_eRTP.Checked == true)
			{
				gRds1_Rt_eRT_sel = _eRT_SEL_;
				setup_tx_rds(1);
			}
		}

		/// <summary>
		/// Same pattern for RDS channel 2, writing gRds2_Rt_eRT_sel.
		/// </summary>
		void RB_RDS2_RT_OFF_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS2_RT_OFF.Checked == true)
			{
				gRds2_Rt_eRT_sel = _RT_SEL_;
				setup_tx_rds(2);
			}
		}

		void RB_RDS2_RT_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS2_RT.Checked == true)
			{
				gRds2_Rt_eRT_sel = _RT_SEL_;
				setup_tx_rds(2);
			}
		}

		void RB_RDS2_RTP_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS2_RTP.Checked == true)
			{
				gRds2_Rt_eRT_sel = _RT_SEL_;
				setup_tx_rds(2);
			}
		}

		void RB_RDS2_eRT_OFF_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS2_eRT_OFF.Checked == true)
			{
				gRds2_Rt_eRT_sel = _eRT_SEL_;
				setup_tx_rds(2);
			}
		}

		void RB_RDS2_eRT_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS2_eRT.Checked == true)
			{
				gRds2_Rt_eRT_sel = _eRT_SEL_;
				setup_tx_rds(2);
			}
		}

		void RB_RDS2_eRTP_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS2_eRTP.Checked == true)
			{
				gRds2_Rt_eRT_sel = _eRT_SEL_;
				setup_tx_rds(2);
			}
		}

		/// <summary>
		/// Same pattern for RDS channel 3, writing gRds3_Rt_eRT_sel.
		/// </summary>
		void RB_RDS3_RT_OFF_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS3_RT_OFF.Checked == true)
			{
				gRds3_Rt_eRT_sel = _RT_SEL_;
				setup_tx_rds(3);
			}
		}

		void RB_RDS3_RT_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS3_RT.Checked == true)
			{
				gRds3_Rt_eRT_sel = _RT_SEL_;
				setup_tx_rds(3);
			}
		}

		void RB_RDS3_RTP_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS3_RTP.Checked == true)
			{
				gRds3_Rt_eRT_sel = _RT_SEL_;
				setup_tx_rds(3);
			}
		}

		void RB_RDS3_eRT_OFF_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS3_eRT_OFF.Checked == true)
			{
				gRds3_Rt_eRT_sel = _eRT_SEL_;
				setup_tx_rds(3);
			}
		}

		void RB_RDS3_eRT_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS3_eRT.Checked == true)
			{
				gRds3_Rt_eRT_sel = _eRT_SEL_;
				setup_tx_rds(3);
			}
		}

		void RB_RDS3_eRTP_Click(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			if (RB_RDS3_eRTP.Checked == true)
			{
				gRds3_Rt_eRT_sel = _eRT_SEL_;
				setup_tx_rds(3);
			}
		}

		void BT_CLOSE_DISCONN_WARN_Click(object sender, EventArgs e)
        {
            DialogHelper.Dlg_Visible(PN_DISCONN_WARN, false);
        }

		void BT_VERIFY_SCRIPT_MouseDown(object sender, MouseEventArgs e)
		{
			set_btn_click_img(BT_VERIFY_SCRIPT);
		}
		void BT_VERIFY_SCRIPT_MouseUp(object sender, MouseEventArgs e)
		{
			set_btn_release_img(BT_VERIFY_SCRIPT);
		}

		void NUM_AA_MEAS_AVG_ValueChanged(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			// The decimal value is appended to the command text as its string form, and is sent on
			// every change, including changes made from code.
			rmt.query_remote_cmd(CMD_AA_CONF_MEAS_AVG + NUM_AA_MEAS_AVG.Value.ToString());
		}

		void BT_CLEAR_SCR_MON_Click(object sender, EventArgs e)
		{
			if (RTB_SCRIPT_LOG.Text.Length > 0)
			{
				if (MessageBox.Show("Clear messages?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					try
					{
						RTB_SCRIPT_LOG.Clear();
					}
					catch (Exception q)
					{
					}
				}
			}
		}
		void BT_CLEAR_SCR_MON_MouseDown(object sender, MouseEventArgs e)
		{
			set_btn_click_img(BT_CLEAR_SCR_MON);
		}
		void BT_CLEAR_SCR_MON_MouseUp(object sender, MouseEventArgs e)
		{
			set_btn_release_img(BT_CLEAR_SCR_MON);
		}

		void NUM_RX_VOL_ValueChanged(object sender, EventArgs e)
		{
			// modified
			gModified_flag = 1;

			// Sends the RX volume as text in the same way on every value change.
			rmt.query_remote_cmd(CMD_RX_CONF_VOL + NUM_RX_VOL.Value.ToString());
		}

		/// <summary>
		/// The command list is reloaded whenever the filter box or the channel index changes, so it
		/// follows both settings.
		/// </summary>
		void CK_CMD_FILT_CheckedChanged(object sender, EventArgs e)
		{
			load_cmds();
		}

		void NUM_SCR_CMD_CH_IDX_ValueChanged(object sender, EventArgs e)
		{
			load_cmds();
		}

		void openTheLastWSWhenConnectToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Flips the menu check mark by hand and copies the new state to the matching checkbox,
			// keeping the two in step.
			openTheLastWSWhenConnectToolStripMenuItem.Checked = !openTheLastWSWhenConnectToolStripMenuItem.Checked;

			DialogHelper.Dlg_SetCk(CK_LOAD_LAST_WS, openTheLastWSWhenConnectToolStripMenuItem.Checked);
		}

		void CK_SA_MAX_HOLD_CheckedChanged(object sender, EventArgs e)
		{
			// Any toggle refills the max-hold buffer with -1000, so the next max-hold trace starts
			// from a floor below any real reading.
			ForMemsetf(audioAnalyzer.buf_sptr_max, -1000, audioAnalyzer.buf_sptr_max.Length);
		}

		void upgradNoticeToolStripMenuItem_Click(object sender, EventArgs e)
		{
            try
            {
                // Reads a remote version text file over FTP and shows it next to the local
                // version. Any failure is swallowed, so the panel simply does not appear.
                RTB_VERSION_INFO.Clear();

                string url = "ftp://vendor.example:30/home/ALRAVEL/version.txt";
                var request = WebRequest.Create(url);
                request.Credentials = new NetworkCredential("USERNAME_PLACEHOLDER", "PASSWORD_PLACEHOLDER");
                var response = request.GetResponse();
                var responseStream = response.GetResponseStream();
                var reader = new StreamReader(responseStream);
                string tmp = reader.ReadToEnd();

                // The local version is formatted with three decimals, so 1.2 shows as "V1.200".
                // The remote text has its "Version = " prefix removed.
                RTB_VERSION_INFO.AppendText("Your Version" + "\t" + ("V" + gSw_version.ToString("F3")) + "\n");
                RTB_VERSION_INFO.AppendText("Latest Version" + "\t" + tmp.Replace("Version = ", ""));
                PN_VERSION_INFO.Location = new Point(100, 25);
                DialogHelper.Dlg_Visible(PN_VERSION_INFO, true);

                response.Close();
            }
            catch (Exception q)
            {
            }
        }

		/// <summary>
		/// Hides the version panel first, then opens the download page in the default browser.
		/// Launch errors are ignored.
		/// </summary>
		void BT_OPEN_UPGRADE_SITE_Click(object sender, EventArgs e)
		{
			DialogHelper.Dlg_Visible(PN_VERSION_INFO, false);

			try
			{
                string url = "http://vendor.example/down/01.php";
                System.Diagnostics.Process.Start(url);
            }
			catch (Exception q)
			{
			}
		}

		void BT_CLOSE_VERSION_INFO_Click(object sender, EventArgs e)
		{
			DialogHelper.Dlg_Visible(PN_VERSION_INFO, false);
		}

		void TB_SERVER_IP_TextChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Lets through digits, '.', Backspace and character 127 (DEL). Every other key is marked
		/// Handled so it never reaches the text box. Nothing checks how many dots are typed or
		/// where they go.
		/// </summary>
		void check_only_nums(KeyPressEventArgs e)
		{
			char kc = e.KeyChar;

			if (kc >= '0' && kc <= '9')
			{
			}
			else if (kc == '.' ||
					 kc == (char)Keys.Back ||
					 kc == (char)127)
			{
			}
			else
			{
				e.Handled = true;
			}
		}
		void TB_SERVER_IP_KeyPress(object sender, KeyPressEventArgs e)
		{
			// only enter numbers
			check_only_nums(e);
		}

		/// <summary>
		/// Chooses what to open by the clicked menu item's caption. The first two captions open a
		/// web download page and return. The release-note caption opens two PDFs. Any other caption
		/// is used directly as a file name under the Manual folder beside the working directory.
		/// </summary>
		void openManual(object sender, EventArgs e)
		{
			ToolStripItem tt = (ToolStripMenuItem)sender;
			string file_path = "";
			string file_path_fup = "";

			if (tt.Text.Equals("PC application program") == true)
			{
				System.Diagnostics.Process.Start("https://www.vendor.example/down/01.php?download_type=2");

				return;
			}
			else if (tt.Text.Equals("ALRAVEL equipment remote commands") == true)
			{
				try
				{
					System.Diagnostics.Process.Start("https://www.vendor.example/down/01.php?download_type=2");

					return;
				}
				catch
				{
				}
			}
			else if (tt.Text.Equals("Release note") == true)
			{
				file_path = "ALRAVEL PC Application Release Note.pdf";

				// 2016/05/17
				// F/W Release Note
				file_path_fup = "ALRAVEL Firmware Release Note.pdf";
			}
			else
			{
				file_path = tt.Text;
			}

			// A missing file shows "Cannot find"; an existing file that fails to launch shows
			// "Cannot open". The second PDF is checked independently, so one can open while the
			// other reports an error.
			if (new FileInfo(".\\Manual\\" + file_path).Exists == true)
			{
				try
				{
					System.Diagnostics.Process.Start(".\\Manual\\" + file_path);
				}
				catch (Exception m)
				{
					MessageBox.Show("Cannot open file" + "\n" + file_path);
				}
			}
			else
			{
				MessageBox.Show("Cannot find file" + "\n" + file_path);
			}

			// for upgrade firmware 2016/05/17
			if (file_path_fup.Length > 0)
			{
				if (new FileInfo(".\\Manual\\" + file_path_fup).Exists == true)
				{
					try
					{
						System.Diagnostics.Process.Start(".\\Manual\\" + file_path_fup);
					}
					catch (Exception m)
					{
						MessageBox.Show("Cannot open file" + "\n" + file_path_fup);
					}
				}
				else
				{
					MessageBox.Show("Cannot find file" + "\n" + file_path_fup);
				}
			}
		}

		void pCApplicationProgramToolStripMenuItem_Click(object sender, EventArgs e)
		{
			openManual(sender, e);
		}

		void alraVelEquipmentRemoteCommandsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			openManual(sender, e);
		}

		void releaseNoteToolStripMenuItem_Click(object sender, EventArgs e)
		{
			openManual(sender, e);
		}

		/// <summary>
		/// Saves the current parameters on the device under the workspace name. It only runs while
		/// connected, that is while the connect button reads "DISCONNECT".
		/// </summary>
		void BT_SAVE_STAND_ALONE_Click(object sender, EventArgs e)
		{
			// server mode
			if (BT_CONNECT.Text.Equals("CONNECT") == true)
			{
				return;
			}

			// only run when server mode
			string ws_name = TB_WS_TITLE.Text.Replace(".ws", "").Replace("*", "");

			// A workspace that was never named shows "NO NAME" in the title, and such workspaces
			// are refused.
			if (ws_name.Contains("NO NAME") == true)
			{
				MessageBox.Show("To save parameters as a stand-alone mode," + "\n" + "It must have a worksapce name");
				return;
			}


			// equip IS SUPPORING only 16 character length
			// 2017/11/29
			if (ws_name.Length > 16)
			{
				ws_name = ws_name.Substring(0, 16);
			}
			else
			{
				ws_name = ws_name.Substring(0, ws_name.Length);
			}
			

			//==========================

			rmt.query_remote_cmd("CONF:SYSTEM:WS_NAME " + ws_name);
			// The name is set before the save command, so the saved parameters carry the new name.
			rmt.query_remote_cmd("EXEC:SYSTEM:SAVE_PARAMS");

			MessageBox.Show("Set a stand-alone mode with the " + '\"' + ws_name + '\"' + " parameters");
		}

		/// <summary>
		/// Parses text into a value that is always within the box's Minimum..Maximum. Text that
		/// cannot be parsed becomes 0 and is then clamped; for a range of 10..100 that gives 10,
		/// and for -50..-10 it gives -10. Valid text is clamped the same way, so "150" with a
		/// maximum of 100 returns 100.
		/// </summary>
		decimal myParse_to_decimal(NumericUpDown myNum, string value)
		{
			decimal tt;
				
			try
			{
				// This first parse only tests the text; its result is discarded and the value is
				// parsed again below.
				decimal.Parse(value);
			}
			catch (Exception e)
			{
				// 2016/12/03
				// 혹시 값 오류가 나도,, parsing 가능하도록
				// default min 값으로

				tt = 0;

				tt = ((tt < myNum.Minimum) ? myNum.Minimum : ((tt > myNum.Maximum) ? myNum.Maximum : tt));

				return tt;
			}

			// FUNCTIONAL
			// 임의로 변경된 parameter를 set하는 상황
			// 최소값,최대값보다 벗어나면 최소/최대로 value set

			tt = decimal.Parse(value);

			tt = ((tt < myNum.Minimum) ? myNum.Minimum : ((tt > myNum.Maximum) ? myNum.Maximum : tt));

			return tt;
		}
		/// <summary>
		/// Returns the index of the first combo item whose text appears inside the given string,
		/// after CR and LF are removed. Order decides ties: with items "1" and "10", the string
		/// "10" matches index 0. When nothing matches it returns 0, which looks the same as
		/// matching the first item.
		/// </summary>
		int find_selected_index_inCB(ComboBox myCB, string item)
		{
			int i = 0;

			// remove a line, line feeds from the string, both ends
			item = item.Replace("\r","").Replace("\n","");
			
			for (i = 0; i < myCB.Items.Count; i++)
			{
				if (item.Contains(myCB.Items[i].ToString()) == true) break;
			}

			if (i < myCB.Items.Count)
			{
				return i;
			}

			return 0;
		}
    }
}
