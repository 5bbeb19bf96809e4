/*
 * Event handlers for a three-channel transmitter form turn each control change into a text command
 * sent through rmt.query_remote_cmd, built as a command prefix plus a channel string plus the
 * control's value. Most handlers also set gModified_flag to 1 to mark that settings have changed.
 * The TX button flips the LB_TX_ON label, and act_tx_on_switch then reads the TX, RX and AA labels
 * to decide which on or off commands to send, so those label texts act as shared state. Radiotext
 * tag handlers are skipped while gLoadingRtData_rds1_flag is 1, and gRds1_Rt_eRT_sel chooses
 * between RT and eRT commands. Other handlers set the audio chart axes or raise panels in the
 * z-order.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace DORDARIO
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Every change of the spin box sends the new value straight away. Scrolling from 3 to 7
		/// therefore sends the commands for 4, 5, 6 and 7 in turn.
		/// </summary>
		private void NUM_RDS1_TIME_LTO_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_LTO + CH_1_STR + NUM_RDS1_TIME_LTO.Value.ToString());
		}

		private void NUM_RDS2_TIME_LTO_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_LTO + CH_2_STR + NUM_RDS2_TIME_LTO.Value.ToString());
		}

		private void NUM_RDS3_TIME_LTO_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_LTO + CH_3_STR + NUM_RDS3_TIME_LTO.Value.ToString());
		}

		private void NUM_RDS1_AF_01_F_ValueChanged(object sender, EventArgs e)
		{
			MessageBox.Show("NUM_RDS1_AF_01_F_ValueChanged() WHAT???");
		}

		/// <summary>
		/// A click on this panel, on its list or on its title button raises PN_FILE_MAN above any
		/// controls that overlap it.
		/// </summary>
		private void PN_FILE_MAN_MouseClick(object sender, MouseEventArgs e)
		{
			PN_FILE_MAN.BringToFront();
		}

		private void LST_DORRIBEX_CONTENTS_MouseClick(object sender, MouseEventArgs e)
		{
			PN_FILE_MAN.BringToFront();
		}

		private void BT_FILE_MAN_TITLE_Click(object sender, EventArgs e)
		{
			PN_FILE_MAN.BringToFront();
		}

		/// <summary>
		/// Clicks on the diagnose panel, panel40, the transfer list or PB_CD all raise PN_DIAGNOSE
		/// in the same way.
		/// </summary>
		private void PN_DIAGNOSE_MouseClick(object sender, MouseEventArgs e)
		{
			PN_DIAGNOSE.BringToFront();
		}

		private void panel40_MouseClick(object sender, MouseEventArgs e)
		{
			PN_DIAGNOSE.BringToFront();
		}

		private void LST_XFER_FILES_MouseClick(object sender, MouseEventArgs e)
		{
			PN_DIAGNOSE.BringToFront();
		}

		private void PB_CD_MouseClick(object sender, MouseEventArgs e)
		{
			PN_DIAGNOSE.BringToFront();
		}

		/// <summary>
		/// Both images follow the TX label text. A label of "OFF" does not contain "ON", so it gets
		/// the off images.
		/// </summary>
		private void set_tx_fm_stat_color()
		{
			PN_TX_STAT.BackgroundImage = (LB_TX_ON.Text.Contains("ON") ? run_menu_img_b : run_menu_img_off);
			BT_FM_TX_START.BackgroundImage = (LB_TX_ON.Text.Contains("ON") ? func_tx_on_icon : func_off_icon);
		}

		/// <summary>
		/// When the first licence value is 0, nothing is sent and gFMTX_started is left unchanged.
		/// </summary>
		private void make_fm_tx_on()
		{
			if (fmrds_lic_val[0] == 0)
			{
				return;
			}
			gFMTX_started = 1;
			// Each channel is switched on only if its enable flag is exactly 1. Any other value
			// sends OFF, so a channel that was disabled is turned off explicitly.
			if (gTxCH1_EN == 1)
			{
				rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_1_STR + "ON");
			}
			else
			{
				rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_1_STR + "OFF");
			}
			if (gTxCH2_EN == 1)
			{
				rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_2_STR + "ON");
			}
			else
			{
				rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_2_STR + "OFF");
			}
			if (gTxCH3_EN == 1)
			{
				rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_3_STR + "ON");
			}
			else
			{
				rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_3_STR + "OFF");
			}
			// The images are refreshed from LB_TX_ON, which the caller has already changed. They
			// are not taken from the commands just sent.
			set_tx_fm_stat_color();
		}

		/// <summary>
		/// Turning TX off sends OFF to all three channels whatever their enable flags are, and it
		/// skips the licence check used by make_fm_tx_on.
		/// </summary>
		private void make_fm_tx_off()
		{
			gFMTX_started = 0;
			rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_1_STR + "OFF");
			rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_2_STR + "OFF");
			rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_3_STR + "OFF");
			set_tx_fm_stat_color();
		}

		/// <summary>
		/// The three blocks run in order: TX, then RX, then AA. A label containing neither "ON" nor
		/// "OFF" causes no command for that function.
		/// </summary>
		private void act_tx_on_switch()
		{
			if (LB_TX_ON.Text.Contains("ON"))
			{
				make_fm_tx_on();
			}
			else if (LB_TX_ON.Text.Contains("OFF"))
			{
				make_fm_tx_off();
			}
			// For RX, the device is queried first, and a command goes out only when its reply
			// differs from the label. An "ON" label with a "NO" reply switches RX on, and an "OFF"
			// label with a "YES" reply switches it off.
			if (LB_RX_ON.Text.Contains("ON"))
			{
				if (rmt.query_remote_cmd(CMD_FM_RX_READ_EN).Contains("NO"))
				{
					make_fm_rx_on();
				}
			}
			else if (LB_RX_ON.Text.Contains("OFF") && rmt.query_remote_cmd(CMD_FM_RX_READ_EN).Contains("YES"))
			{
				make_fm_rx_off();
				// When RX is switched off, any RDS recording is stopped as well.
				set_rx_rds_stop_rec();
			}
			// AA follows the same compare-then-switch pattern as RX, using CMD_AUDID_READ_EN. The
			// returns only end the method early, because nothing follows them.
			if (LB_AA_ON.Text.Contains("ON"))
			{
				if (rmt.query_remote_cmd(CMD_AUDID_READ_EN).Contains("NO"))
				{
					make_aa_on();
					return;
				}
			}
			else if (LB_AA_ON.Text.Contains("OFF") && rmt.query_remote_cmd(CMD_AUDID_READ_EN).Contains("YES"))
			{
				make_aa_off();
				return;
			}
		}

		/// <summary>
		/// Clearing the loading flag first lets the radiotext tag handlers send commands again.
		/// </summary>
		private void BT_FM_TX_START_Click(object sender, EventArgs e)
		{
			gLoadingRtData_rds1_flag = 0;
			// The connect button still reading "CONNECT" is taken to mean there is no link yet, so
			// the user is warned and nothing else happens.
			if (BT_CONNECT.Text.Equals("CONNECT"))
			{
				MessageBox.Show("Connect ALRAVEL first");
				return;
			}
			// Without the licence value the click does nothing, so the label does not toggle.
			if (fmrds_lic_val[0] == 0)
			{
				return;
			}
			gModified_flag = 1;
			DialogHelper.Dlg_Visible(PN_FILE_MAN, false);
			PRG_CH1_STREAM.Value = 0;
			PRG_CH2_STREAM.Value = 0;
			PRG_CH3_STREAM.Value = 0;
			// Settings are synced to the equipment before the TX label is toggled.
			sync_2_equip();
			// The label is toggled: "OFF" becomes "ON" and "ON" becomes "OFF". The two tests
			// cannot both match, because "ON" does not contain "OFF" and "OFF" does not contain
			// "ON".
			if (LB_TX_ON.Text.Contains("OFF"))
			{
				LB_TX_ON.Text = "ON";
			}
			else if (LB_TX_ON.Text.Contains("ON"))
			{
				LB_TX_ON.Text = "OFF";
			}
			// When TX has just been turned off, the external audio level values for indices 0 to 5
			// are reset.
			if (LB_TX_ON.Text == "OFF")
			{
				reset_ext_audio_level_val(0);
				reset_ext_audio_level_val(1);
				reset_ext_audio_level_val(2);
				reset_ext_audio_level_val(3);
				reset_ext_audio_level_val(4);
				reset_ext_audio_level_val(5);
			}
			// act_tx_on_switch reads the label set above, so this call must come after the toggle.
			act_tx_on_switch();
			TB_WS_TITLE.Focus();
		}

		private void NUM_FM1_DEV_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_FM_TX_CONF_AUDIO_DEV + CH_1_STR + NUM_FM1_DEV.Value.ToString());
		}

		private void NUM_FM2_DEV_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_FM_TX_CONF_AUDIO_DEV + CH_2_STR + NUM_FM2_DEV.Value.ToString());
		}

		private void NUM_FM3_DEV_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_FM_TX_CONF_AUDIO_DEV + CH_3_STR + NUM_FM3_DEV.Value.ToString());
		}

		private void CB_FM1_STERO_LR_SEL_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_FM_TX_CONF_STEREO_MODE + CH_1_STR + CB_FM1_STERO_LR_SEL.Text);
		}

		private void CB_FM2_STERO_LR_SEL_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_FM_TX_CONF_STEREO_MODE + CH_2_STR + CB_FM2_STERO_LR_SEL.Text);
		}

		private void CB_FM3_STERO_LR_SEL_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_FM_TX_CONF_STEREO_MODE + CH_3_STR + CB_FM3_STERO_LR_SEL.Text);
		}

		private void NUM_FM2_STEREO_LEFT_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_FM_TX_CONF_AUDIO_FREQ_L + CH_2_STR + NUM_FM2_STEREO_LEFT.Value.ToString());
		}

		private void NUM_FM2_STEREO_RIGHT_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_FM_TX_CONF_AUDIO_FREQ_R + CH_2_STR + NUM_FM2_STEREO_RIGHT.Value.ToString());
		}

		private void NUM_FM3_STEREO_LEFT_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_FM_TX_CONF_AUDIO_FREQ_L + CH_3_STR + NUM_FM3_STEREO_LEFT.Value.ToString());
		}

		private void NUM_FM3_STEREO_RIGHT_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_FM_TX_CONF_AUDIO_FREQ_R + CH_3_STR + NUM_FM3_STEREO_RIGHT.Value.ToString());
		}

		private void CB_AA_DATA_SIZE_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			// int.Parse throws if the combo box text is not a whole number. The new size is stored
			// in audioAnalyzer before both axes are rebuilt from it.
			audioAnalyzer.gNewAaDataSize = int.Parse(CB_AA_DATA_SIZE.Text);
			aa_chart_spec_axis();
			aa_chart_wave_axis();
		}

		/// <summary>
		/// The same Y range and division count go to chart areas 0 and 1, so the chart must have at
		/// least two areas.
		/// </summary>
		private void set_chart_init(Chart myChart, double ymin, double ymax, int num_ydiv = 10)
		{
			myChart_area_Yaxis(myChart.ChartAreas[0], ymin, ymax, num_ydiv);
			myChart_area_Yaxis(myChart.ChartAreas[1], ymin, ymax, num_ydiv);
		}

		private void set_wave_scale()
		{
			// With auto scale on, NaN for the minimum, maximum and interval lets the chart choose
			// the axis limits from the data.
			if (CK_AUTO_SCALE.Checked)
			{
				CHR_AUDIO_SIGNAL.ChartAreas[0].RecalculateAxesScale();
				CHR_AUDIO_SIGNAL.ChartAreas[1].RecalculateAxesScale();
				CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Minimum = double.NaN;
				CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Maximum = double.NaN;
				CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Minimum = double.NaN;
				CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Maximum = double.NaN;
				CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Interval = double.NaN;
				CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Interval = double.NaN;
				return;
			}
			try
			{
				// The maximum is forced above the minimum. For example, a minimum of 5 and a
				// maximum of 3 become a minimum of 5 and a maximum of 6, and then the range 5 to 6
				// is applied to both areas.
				if (NUM_WAVE_MAX.Value <= NUM_WAVE_MIN.Value)
				{
					NUM_WAVE_MAX.Value = NUM_WAVE_MIN.Value + decimal.One;
				}
				set_chart_init(CHR_AUDIO_SIGNAL, (double)NUM_WAVE_MIN.Value, (double)NUM_WAVE_MAX.Value, 10);
			}
			catch
			{
			}
		}

		private void CK_AUTO_SCALE_CheckedChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			if (CK_AUTO_SCALE.Checked)
			{
				set_wave_scale();
				return;
			}
			// When auto scale is switched off, the stored range is applied as it stands, without
			// the check that the maximum is above the minimum done in set_wave_scale.
			set_chart_init(CHR_AUDIO_SIGNAL, (double)NUM_WAVE_MIN.Value, (double)NUM_WAVE_MAX.Value, 10);
		}

		/// <summary>
		/// The zoom value sets a range centred on zero for both areas. A zoom of 2 gives -2 to 2.
		/// This change does not set gModified_flag.
		/// </summary>
		private void NUM_AA_WAVE_ZOOM_ValueChanged(object sender, EventArgs e)
		{
			CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Minimum = -(double)NUM_AA_WAVE_ZOOM.Value;
			CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Maximum = (double)NUM_AA_WAVE_ZOOM.Value;
			CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Minimum = -(double)NUM_AA_WAVE_ZOOM.Value;
			CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Maximum = (double)NUM_AA_WAVE_ZOOM.Value;
		}

		private void NUM_ADO_REF_FREQ_L_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			// While rmt.gStopSync is 1, the change is recorded as a modification but is not sent
			// to the device.
			if (rmt.gStopSync == 1)
			{
				return;
			}
			rmt.query_remote_cmd(CMD_AUDID_CONF_REF_FREQ_L + NUM_ADO_REF_FREQ_L.Value.ToString());
		}

		private void NUM_ADO_REF_FREQ_R_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			if (rmt.gStopSync == 1)
			{
				return;
			}
			rmt.query_remote_cmd(CMD_AUDID_CONF_REF_FREQ_R + NUM_ADO_REF_FREQ_R.Value.ToString());
		}

		private void CB_RDS1_RT_TAG0_TYP_SelectedIndexChanged(object sender, EventArgs e)
		{
			// While RDS1 radiotext data is being loaded into the controls, these handlers do
			// nothing. This keeps the loaded values from being echoed back as commands.
			if (gLoadingRtData_rds1_flag == 1)
			{
				return;
			}
			gModified_flag = 1;
			// The value is stored in the RT or eRT field and sent with the matching command,
			// according to gRds1_Rt_eRT_sel. If the selector matches neither, only the modified
			// flag is set.
			if (gRds1_Rt_eRT_sel == _RT_SEL_)
			{
				RDS1_RT_TAG0_TYPE_t = CB_RDS1_RT_TAG0_TYP.SelectedIndex;
				// The "0 " after the channel string selects tag 0 in the command.
				rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE + CH_1_STR + "0 " + CB_RDS1_RT_TAG0_TYP.Text);
				return;
			}
			if (gRds1_Rt_eRT_sel == _eRT_SEL_)
			{
				RDS1_eRT_TAG0_TYPE_t = CB_RDS1_RT_TAG0_TYP.SelectedIndex;
				rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE + CH_1_STR + "0 " + CB_RDS1_RT_TAG0_TYP.Text);
			}
		}

		private void NUM_RDS1_RT_TAG0_STR_ValueChanged(object sender, EventArgs e)
		{
			if (gLoadingRtData_rds1_flag == 1)
			{
				return;
			}
			gModified_flag = 1;
			// The length is clamped before either value is stored or sent, so the pair sent always
			// fits within the limit checked in check_rt_tag_val.
			check_rt_tag_val(NUM_RDS1_RT_TAG0_STR, NUM_RDS1_RT_TAG0_LEN);
			if (gRds1_Rt_eRT_sel == _RT_SEL_)
			{
				RDS1_RT_TAG0_STR_t = (int)NUM_RDS1_RT_TAG0_STR.Value;
				RDS1_RT_TAG0_LEN_t = (int)NUM_RDS1_RT_TAG0_LEN.Value;
				rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT + CH_1_STR + "0 " + NUM_RDS1_RT_TAG0_STR.Value.ToString());
				rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_1_STR + "0 " + NUM_RDS1_RT_TAG0_LEN.Value.ToString());
				return;
			}
			if (gRds1_Rt_eRT_sel == _eRT_SEL_)
			{
				RDS1_eRT_TAG0_STR_t = (int)NUM_RDS1_RT_TAG0_STR.Value;
				RDS1_eRT_TAG0_LEN_t = (int)NUM_RDS1_RT_TAG0_LEN.Value;
				rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT + CH_1_STR + "0 " + NUM_RDS1_RT_TAG0_STR.Value.ToString());
				rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_1_STR + "0 " + NUM_RDS1_RT_TAG0_LEN.Value.ToString());
			}
		}

		/// <summary>
		/// The length is clamped so that start plus length does not exceed 63. For example, a start
		/// of 50 with a length of 20 sets the length to 13. When start plus length is 63 or less,
		/// nothing changes.
		/// </summary>
		private void check_rt_tag_val(NumericUpDown tag_start, NumericUpDown tag_leng)
		{
			if (tag_start.Value + tag_leng.Value > 63m)
			{
				tag_leng.Value = 63m - tag_start.Value;
			}
		}

		private void NUM_RDS1_RT_TAG1_STR_ValueChanged(object sender, EventArgs e)
		{
			if (gLoadingRtData_rds1_flag == 1)
			{
				return;
			}
			gModified_flag = 1;
			// If the clamp changes the tag 1 length, that control raises its own ValueChanged
			// event. Its handler below then sends the length as well, before this method sends the
			// start and the length.
			check_rt_tag_val(NUM_RDS1_RT_TAG1_STR, NUM_RDS1_RT_TAG1_LEN);
			if (gRds1_Rt_eRT_sel == _RT_SEL_)
			{
				RDS1_RT_TAG1_STR_t = (int)NUM_RDS1_RT_TAG1_STR.Value;
				RDS1_RT_TAG1_LEN_t = (int)NUM_RDS1_RT_TAG1_LEN.Value;
				rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_STRT + CH_1_STR + "1 " + NUM_RDS1_RT_TAG1_STR.Value.ToString());
				rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_1_STR + "1 " + NUM_RDS1_RT_TAG1_LEN.Value.ToString());
				return;
			}
			if (gRds1_Rt_eRT_sel == _eRT_SEL_)
			{
				RDS1_eRT_TAG1_STR_t = (int)NUM_RDS1_RT_TAG1_STR.Value;
				RDS1_eRT_TAG1_LEN_t = (int)NUM_RDS1_RT_TAG1_LEN.Value;
				rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_STRT + CH_1_STR + "1 " + NUM_RDS1_RT_TAG1_STR.Value.ToString());
				rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_1_STR + "1 " + NUM_RDS1_RT_TAG1_LEN.Value.ToString());
			}
		}

		/// <summary>
		/// A length change runs the same clamp. It then sends only the length, because the start is
		/// unchanged.
		/// </summary>
		private void NUM_RDS1_RT_TAG1_LEN_ValueChanged(object sender, EventArgs e)
		{
			if (gLoadingRtData_rds1_flag == 1)
			{
				return;
			}
			gModified_flag = 1;
			check_rt_tag_val(NUM_RDS1_RT_TAG1_STR, NUM_RDS1_RT_TAG1_LEN);
			if (gRds1_Rt_eRT_sel == _RT_SEL_)
			{
				RDS1_RT_TAG1_LEN_t = (int)NUM_RDS1_RT_TAG1_LEN.Value;
				rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG + CH_1_STR + "1 " + NUM_RDS1_RT_TAG1_LEN.Value.ToString());
				return;
			}
			if (gRds1_Rt_eRT_sel == _eRT_SEL_)
			{
				RDS1_eRT_TAG1_LEN_t = (int)NUM_RDS1_RT_TAG1_LEN.Value;
				rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG + CH_1_STR + "1 " + NUM_RDS1_RT_TAG1_LEN.Value.ToString());
			}
		}

		private void NUM_RDS1_TMC_LTN_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_TMC_LTN + CH_1_STR + NUM_RDS1_TMC_LTN.Value.ToString());
		}

		/// <summary>
		/// The method is sent first. Then the AF count limit, the panel visibility, the AF lists
		/// and the validity check are all brought into line with it.
		/// </summary>
		private void CB_RDS1_AF_METHOD_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_AF_METHOD + CH_1_STR + CB_RDS1_AF_METHOD.Text);
			// A method containing "B" allows at most 12 AF entries, and any other method allows
			// 24. A count of 20 is first set down to 12, and only then is the maximum lowered.
			if (CB_RDS1_AF_METHOD.Text.Contains("B"))
			{
				if (NUM_RDS1_AF_NUM.Value > 12m)
				{
					DialogHelper.Dlg_SetNumVal(NUM_RDS1_AF_NUM, 12m);
				}
				NUM_RDS1_AF_NUM.Maximum = 12m;
			}
			else
			{
				NUM_RDS1_AF_NUM.Maximum = 24m;
			}
			// The variant panel and the B grid are shown only for a method containing "B".
			DialogHelper.Dlg_Visible(PN_RDS1_AF_VAR, CB_RDS1_AF_METHOD.Text.Contains("B"));
			DialogHelper.Dlg_Visible(DGRID_RDS1_AF_B, CB_RDS1_AF_METHOD.Text.Contains("B"));
			send_cmds_rds1_af();
			// This branch follows the visibility just set. Method B sends the variant commands,
			// and any other method sends a variant count of 0 for the channel.
			if (PN_RDS1_AF_VAR.Visible)
			{
				send_cmds_rds1_af_var();
			}
			else
			{
				rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR_NUM + CH_1_STR + "0");
			}
			// The AF grids are checked against the method, the AF and variant counts, and this
			// channel's FM frequency.
			check_rds_af_freq_valid(CB_RDS1_AF_METHOD.Text, DGRID_RDS1_AF_A, DGRID_RDS1_AF_B, (int)NUM_RDS1_AF_NUM.Value, (int)NUM_RDS1_AF_VAR_NUM.Value, (double)NUM_FM1_FREQ.Value);
		}

		/// <summary>
		/// Channel 2 handling matches the channel 1 handler, using channel 2's controls and
		/// frequency.
		/// </summary>
		private void CB_RDS2_AF_METHOD_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_AF_METHOD + CH_2_STR + CB_RDS2_AF_METHOD.Text);
			if (CB_RDS2_AF_METHOD.Text.Contains("B"))
			{
				if (NUM_RDS2_AF_NUM.Value > 12m)
				{
					DialogHelper.Dlg_SetNumVal(NUM_RDS2_AF_NUM, 12m);
				}
				NUM_RDS2_AF_NUM.Maximum = 12m;
			}
			else
			{
				NUM_RDS2_AF_NUM.Maximum = 24m;
			}
			DialogHelper.Dlg_Visible(PN_RDS2_AF_VAR, CB_RDS2_AF_METHOD.Text.Contains("B"));
			DialogHelper.Dlg_Visible(DGRID_RDS2_AF_B, CB_RDS2_AF_METHOD.Text.Contains("B"));
			send_cmds_rds2_af();
			if (PN_RDS2_AF_VAR.Visible)
			{
				send_cmds_rds2_af_var();
			}
			else
			{
				rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR_NUM + CH_2_STR + "0");
			}
			check_rds_af_freq_valid(CB_RDS2_AF_METHOD.Text, DGRID_RDS2_AF_A, DGRID_RDS2_AF_B, (int)NUM_RDS2_AF_NUM.Value, (int)NUM_RDS2_AF_VAR_NUM.Value, (double)NUM_FM2_FREQ.Value);
		}

		/// <summary>
		/// Channel 3 handling matches the channel 1 handler, using channel 3's controls and
		/// frequency.
		/// </summary>
		private void CB_RDS3_AF_METHOD_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_AF_METHOD + CH_3_STR + CB_RDS3_AF_METHOD.Text);
			if (CB_RDS3_AF_METHOD.Text.Contains("B"))
			{
				if (NUM_RDS3_AF_NUM.Value > 12m)
				{
					DialogHelper.Dlg_SetNumVal(NUM_RDS3_AF_NUM, 12m);
				}
				NUM_RDS3_AF_NUM.Maximum = 12m;
			}
			else
			{
				NUM_RDS3_AF_NUM.Maximum = 24m;
			}
			DialogHelper.Dlg_Visible(PN_RDS3_AF_VAR, CB_RDS3_AF_METHOD.Text.Contains("B"));
			DialogHelper.Dlg_Visible(DGRID_RDS3_AF_B, CB_RDS3_AF_METHOD.Text.Contains("B"));
			send_cmds_rds3_af();
			if (PN_RDS3_AF_VAR.Visible)
			{
				send_cmds_rds3_af_var();
			}
			else
			{
				rmt.query_remote_cmd(CMD_RDS_CONF_AF_VAR_NUM + CH_3_STR + "0");
			}
			check_rds_af_freq_valid(CB_RDS3_AF_METHOD.Text, DGRID_RDS3_AF_A, DGRID_RDS3_AF_B, (int)NUM_RDS3_AF_NUM.Value, (int)NUM_RDS3_AF_VAR_NUM.Value, (double)NUM_FM3_FREQ.Value);
		}

		/// <summary>
		/// Each TMC message combo box sends its text unchanged for its letter and channel, one
		/// command per change.
		/// </summary>
		private void CB_RDS1_TMC_MSG_I_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_I + CH_1_STR + CB_RDS1_TMC_MSG_I.Text);
		}

		private void CB_RDS1_TMC_MSG_N_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_N + CH_1_STR + CB_RDS1_TMC_MSG_N.Text);
		}

		private void CB_RDS1_TMC_MSG_R_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_R + CH_1_STR + CB_RDS1_TMC_MSG_R.Text);
		}

		private void CB_RDS1_TMC_MSG_U_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_U + CH_1_STR + CB_RDS1_TMC_MSG_U.Text);
		}

		private void CB_RDS2_TMC_MSG_I_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_I + CH_2_STR + CB_RDS2_TMC_MSG_I.Text);
		}

		private void CB_RDS2_TMC_MSG_N_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_N + CH_2_STR + CB_RDS2_TMC_MSG_N.Text);
		}

		private void CB_RDS2_TMC_MSG_R_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_R + CH_2_STR + CB_RDS2_TMC_MSG_R.Text);
		}

		private void CB_RDS2_TMC_MSG_U_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_U + CH_2_STR + CB_RDS2_TMC_MSG_U.Text);
		}

		private void CB_RDS3_TMC_MSG_I_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_I + CH_3_STR + CB_RDS3_TMC_MSG_I.Text);
		}

		private void CB_RDS3_TMC_MSG_N_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_N + CH_3_STR + CB_RDS3_TMC_MSG_N.Text);
		}

		private void CB_RDS3_TMC_MSG_R_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_R + CH_3_STR + CB_RDS3_TMC_MSG_R.Text);
		}

		private void CB_RDS3_TMC_MSG_U_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_TMC_MSG_U + CH_3_STR + CB_RDS3_TMC_MSG_U.Text);
		}

		/// <summary>
		/// Each radiotext channel selector sends its text for its own channel.
		/// </summary>
		private void CB_RDS1_RT_CH_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_RT_CH + CH_1_STR + CB_RDS1_RT_CH.Text);
		}

		private void CB_RDS2_RT_CH_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_RT_CH + CH_2_STR + CB_RDS2_RT_CH.Text);
		}

		private void CB_RDS3_RT_CH_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_RT_CH + CH_3_STR + CB_RDS3_RT_CH.Text);
		}

		/// <summary>
		/// After the TA setting for channel 1 is sent, the EON status of channels 1 and 2 is read
		/// back.
		/// </summary>
		private void CB_RDS1_EON_TA_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_TA + CH_1_STR + CB_RDS1_EON_TA.Text);
			get_stat_rds1_eon();
			get_stat_rds2_eon();
		}

		private void CB_RDS1_EON_TP_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_TP + CH_1_STR + CB_RDS1_EON_TP.Text);
			get_stat_rds1_eon();
			get_stat_rds2_eon();
		}

		/// <summary>
		/// A TP change on channel 2 reads back the EON status of channels 1 and 3.
		/// </summary>
		private void CB_RDS2_EON_TP_SelectedIndexChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(CMD_RDS_CONF_TP + CH_2_STR + CB_RDS2_EON_TP.Text);
			get_stat_rds1_eon();
			get_stat_rds3_eon();
		}
	}
}
