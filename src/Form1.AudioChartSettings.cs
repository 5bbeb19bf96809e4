/*
 * Turns changes on the main form's controls into remote command strings passed to
 * rmt.query_remote_cmd, and lays out the audio waveform and spectrum charts. Most setting handlers
 * also set gModified_flag to 1. The RDS tag handlers first check gLoadingRtData_rds1_flag and
 * gRds1_Rt_eRT_sel, which pick both the cached field and the command prefix. Chart helpers share
 * state across calls: prevPosition and tooltip drive the spectrum hover, audioAnalyzer.sptr_peak_x
 * picks the marked point, and InitializeChart must rebuild the points before the x axis turns
 * logarithmic.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using NAudio.Wave;
using NAudio.Dsp;
using NAudio.Utils;

using MathNet.Numerics.LinearAlgebra;
using MathNet.Numerics.LinearAlgebra.Complex;
using MathNet.Numerics.LinearAlgebra.Double;
using MathNet.Numerics.IntegralTransforms;
using MathNet.Numerics.Statistics;

using Exocortex.DSP;

namespace DORDARIO
{
	public partial class Form1 : Form
	{
		private void BT_CLEAR_TMC_2_Click(object sender, EventArgs e)
		{
			// A grid with one row or fewer counts as already empty, so no confirmation is shown
			// and nothing is reset.
			if(myTmcTable[1].Rows.Count <= 1) return;
			DialogResult result = MessageBox.Show("If you click Yes, all meesage lines will be deleted\nWill you continue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			
			if (result == DialogResult.Yes) {
				// The binding is dropped first, then add_tmc_default is called with the same
				// index, so grid 1 is rebuilt by that call and not by the old source.
				myTmcTable[1].DataSource = null;
				add_tmc_default(1);
			}
		}
		
		private void BT_CLEAR_TMC_3_Click(object sender, EventArgs e)
		{
			// Same as the second table's handler, but for index 2.
			if(myTmcTable[2].Rows.Count <= 1) return;
			DialogResult result = MessageBox.Show("If you click Yes, all meesage lines will be deleted\nWill you continue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			
			if (result == DialogResult.Yes) {
				myTmcTable[2].DataSource = null;
				add_tmc_default(2);
			}
		}
		
		private void DGRID_TMC_1_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			
		}

		//---------------------------------

		private void CK_FM_TX1_WAV_PLAY_ALL_CheckedChanged(object sender, EventArgs e)
		{
			// These six handlers differ only in FM/AM and channel number; checking channel 1 here
			// sends "CONF:FM_TX:ALL_FILES 1 ON", unchecking sends "... 1 OFF".
			rmt.query_remote_cmd("CONF:FM_TX:ALL_FILES 1 "+(CK_FM_TX1_WAV_PLAY_ALL.Checked? "ON":"OFF"));
		}

		//---------------------------------

		private void CK_FM_TX2_WAV_PLAY_ALL_CheckedChanged(object sender, EventArgs e)
		{
			rmt.query_remote_cmd("CONF:FM_TX:ALL_FILES 2 "+(CK_FM_TX2_WAV_PLAY_ALL.Checked? "ON":"OFF"));
		}

		//---------------------------------

		private void CK_FM_TX3_WAV_PLAY_ALL_CheckedChanged(object sender, EventArgs e)
		{
			rmt.query_remote_cmd("CONF:FM_TX:ALL_FILES 3 "+(CK_FM_TX3_WAV_PLAY_ALL.Checked? "ON":"OFF"));
		}

		//---------------------------------

		private void CK_AM_TX1_WAV_PLAY_ALL_CheckedChanged(object sender, EventArgs e)
		{
			rmt.query_remote_cmd("CONF:AM_TX:ALL_FILES 1 "+(CK_AM_TX1_WAV_PLAY_ALL.Checked? "ON":"OFF"));
		}

		//---------------------------------

		private void CK_AM_TX2_WAV_PLAY_ALL_CheckedChanged(object sender, EventArgs e)
		{
			rmt.query_remote_cmd("CONF:AM_TX:ALL_FILES 2 "+(CK_AM_TX2_WAV_PLAY_ALL.Checked? "ON":"OFF"));
		}

		//---------------------------------

		private void CK_AM_TX3_WAV_PLAY_ALL_CheckedChanged(object sender, EventArgs e)
		{
			rmt.query_remote_cmd("CONF:AM_TX:ALL_FILES 3 "+(CK_AM_TX3_WAV_PLAY_ALL.Checked? "ON":"OFF"));
		}

		//---------------------------------

		private void button5_Click(object sender, EventArgs e)
		{
			// Shows UTF-8 byte count against character count. For example, "é" as one precomposed
			// character gives "UTF8=2 Org=1", and decoding the bytes puts the same text back in
			// the box.
			byte [] utf8Bytes = Encoding.UTF8.GetBytes(textBox1.Text);
			RTB_RX_RDS_ERT.Text = utf8Bytes.Length.ToString()+"\n" + Encoding.UTF8.GetString(utf8Bytes);
			MessageBox.Show("UTF8="+utf8Bytes.Length.ToString()+" Org="+textBox1.Text.Length.ToString());
		}

		
		private void NUM_FM1_EXT_AUDIO_IN_GAIN_ValueChanged(object sender, EventArgs e)
		{
			// Each gain handler marks the settings as modified, then sends the channel number
			// followed by the control's decimal value as text.
			gModified_flag = 1;
			rmt.query_remote_cmd("CONF:FM_TX:AUDIO_IN_GAIN 1 "+NUM_FM1_EXT_AUDIO_IN_GAIN.Value.ToString());
		}
		private void NUM_FM2_EXT_AUDIO_IN_GAIN_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd("CONF:FM_TX:AUDIO_IN_GAIN 2 "+NUM_FM2_EXT_AUDIO_IN_GAIN.Value.ToString());
		}
		private void NUM_FM3_EXT_AUDIO_IN_GAIN_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd("CONF:FM_TX:AUDIO_IN_GAIN 3 "+NUM_FM3_EXT_AUDIO_IN_GAIN.Value.ToString());
		}

		private void NUM_AM1_EXT_AUDIO_IN_GAIN_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd("CONF:AM_TX:AUDIO_IN_GAIN 1 "+NUM_AM1_EXT_AUDIO_IN_GAIN.Value.ToString());
		}
		private void NUM_AM2_EXT_AUDIO_IN_GAIN_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd("CONF:AM_TX:AUDIO_IN_GAIN 2 "+NUM_AM2_EXT_AUDIO_IN_GAIN.Value.ToString());
		}
		private void NUM_AM3_EXT_AUDIO_IN_GAIN_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd("CONF:AM_TX:AUDIO_IN_GAIN 3 "+NUM_AM3_EXT_AUDIO_IN_GAIN.Value.ToString());
		}

		private void CK_SHOW_TX_DBG_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void CB_AUDIO_WEIGT_FILTER_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The combo box's visible text is sent, not its index, so item captions must match
			// what the remote side accepts.
			rmt.query_remote_cmd("CONF:AUDIO:WEIGHTING_FILTER "+CB_AUDIO_WEIGT_FILTER.Text);
		}
		private void CHR_AUDIO_SPEC_MouseMove(object sender , MouseEventArgs e)
		{

			try{
				// Sets the Y cursor step on every move, before the checkbox test; any exception
				// here is swallowed so the hover code still runs.
				CHR_AUDIO_SPEC.ChartAreas[0].CursorY.Interval = 0.001;

			}catch{

			}


			// With the cursor checkbox off, neither the cursor lines nor the tooltip follow the
			// mouse.
			if(CK_SHOW_ADO_SPEC_CURSOR.Checked == false) return;
			
			Point pos = new Point(e.X, e.Y);
			// With roundToBoundary set to true, the cursor snaps to its interval rather than to
			// the raw pixel.
			CHR_AUDIO_SPEC.ChartAreas[0].CursorX.SetCursorPixelPosition(pos, true);
			CHR_AUDIO_SPEC.ChartAreas[0].CursorY.SetCursorPixelPosition(pos, true);
			
			Point mouseLocation = e.Location;

			// Repeated events at the same pixel are skipped, so the tooltip is not cleared and
			// redrawn when the mouse has not moved.
			if (prevPosition.HasValue && mouseLocation == prevPosition.Value) return;
			tooltip.RemoveAll();
			prevPosition = mouseLocation;
			// Only data points under the mouse are hit. Each one shows "seriesName:value" with two
			// decimals, 15 pixels above the mouse; a value of -42.456 shows as "-42.46".
			var results = CHR_AUDIO_SPEC.HitTest(mouseLocation.X, mouseLocation.Y, false, ChartElementType.DataPoint);
			foreach (var result in results)
			{
				if (result.ChartElementType == ChartElementType.DataPoint)
				{
					var dataPoint = result.Object as DataPoint;
					if (dataPoint != null)
					{
						var pointXPixel = result.ChartArea.AxisX.ValueToPixelPosition(dataPoint.XValue-1);
						var pointYPixel = result.ChartArea.AxisY.ValueToPixelPosition(dataPoint.YValues[0]);


						string s = result.Series.Name;
						tooltip.Show(s+":"+ dataPoint.YValues[0].ToString("F2"), (IWin32Window)CHR_AUDIO_SPEC, mouseLocation.X, mouseLocation.Y-15);
					}
				}
			}
			
		}

		private void CK_SHOW_ADO_SPEC_CURSOR_CheckedChanged(object sender, EventArgs e)
		{
			

			// Solid draws the cursor lines; NotSet leaves them undrawn.
			if(CK_SHOW_ADO_SPEC_CURSOR.Checked)
			{
				CHR_AUDIO_SPEC.ChartAreas[0].CursorX.LineDashStyle = ChartDashStyle.Solid;
				CHR_AUDIO_SPEC.ChartAreas[0].CursorY.LineDashStyle = ChartDashStyle.Solid;
			}else{
				CHR_AUDIO_SPEC.ChartAreas[0].CursorX.LineDashStyle = ChartDashStyle.NotSet;
				CHR_AUDIO_SPEC.ChartAreas[0].CursorY.LineDashStyle = ChartDashStyle.NotSet;
			}
			
		}

		private void BT_ENLARGE_SCOPE_Click(object sender, EventArgs e)
		{
			
			// The button's own glyph holds the state: "▽" means the lower panel is showing, so a
			// click collapses Panel2 and flips the glyph to "△".
			if(BT_ENLARGE_SCOPE.Text == "▽"){
				SPL_ADO_DISP.Panel2Collapsed = true;
				BT_ENLARGE_SCOPE.Text = "△";
			}else{
				BT_ENLARGE_SCOPE.Text = "▽";
				SPL_ADO_DISP.Panel2Collapsed = false;
			}
			
		}

		private void BT_ENLARGE_GRAPH_Click(object sender, EventArgs e)
		{
			
			// This is the mirror of the scope button: "△" means the upper panel is showing, and a
			// click collapses Panel1.
			if(BT_ENLARGE_GRAPH.Text == "△"){
				SPL_ADO_DISP.Panel1Collapsed = true;
				BT_ENLARGE_GRAPH.Text = "▽";
			}else{
				BT_ENLARGE_GRAPH.Text = "△";
				SPL_ADO_DISP.Panel1Collapsed = false;
			}
			
		}

		private void RTB_DEBUG_TextChanged(object sender, EventArgs e)
		{
			// Keeps the debug box scrolled to the caret only while it is visible.
			if(RTB_DEBUG.Visible == true) RTB_DEBUG.ScrollToCaret();
		}

		private void RB_RDS1_RT_CheckedChanged_1(object sender, EventArgs e)
		{
		}

		private void TB_RDS1_EON_PSNAME_TextChanged(object sender, EventArgs e)
		{
			// Any change to the three EON fields marks the settings as modified and reapplies the
			// EON state for RDS channel 1.
			gModified_flag = 1;
			set_eon_onoff_func(1);
		}

		private void TB_RDS1_EON_TP_TextChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			set_eon_onoff_func(1);
		}

		private void TB_RDS1_EON_TA_TextChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			set_eon_onoff_func(1);
		}

		//--------------------------------

		private void informationToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// 어플리케이션 버전 정보 가져오기
			Version appVersion = Assembly.GetExecutingAssembly().GetName().Version;

			// 파일 정보 가져오기
			FileInfo fileInfo = new FileInfo(Assembly.GetExecutingAssembly().Location);
			// The "Built Date" shown is the assembly file's last write time on disk, so copying or
			// touching the file changes it. The version shown comes from gSw_version.
			DateTime fileBuildDate = fileInfo.LastWriteTime;

			// 버전 정보와 빌드 일자 출력
			MessageBox.Show(
				"ALRAVEL Analog Radio Tester\n"+
				"Version: "+gSw_version.ToString()+"\n" +
				"Built Date: " + fileBuildDate.ToString(),
				"Application Information",
				MessageBoxButtons.OK,
				MessageBoxIcon.Information
			);
		}

		//--------------------------------

		private void myChart_area_Yaxis(ChartArea area, double ymin, double ymax, int num_ydiv=10)
		{
			// The tick interval is range divided by divisions; for example, -1 to 1 with 10
			// divisions gives 0.2.
			area.AxisY.Minimum = ymin;   
			area.AxisY.Maximum = ymax;  
			area.AxisY.Interval = (area.AxisY.Maximum-area.AxisY.Minimum) / num_ydiv;
		}

		private void myChart_wave_Yaxis(Chart myChart, double ymin, double ymax, int num_ydiv=10)
		{
			// Both waveform areas get the same range, so the two traces stay on one scale whether
			// they are drawn apart or overlaid.
			myChart_area_Yaxis(myChart.ChartAreas[0], ymin, ymax, num_ydiv);
			myChart_area_Yaxis(myChart.ChartAreas[1], ymin, ymax, num_ydiv);
		}

		private void NUM_WAVE_MAX_ValueChanged(object sender, EventArgs e)
		{
			// Any manual edit of the limits turns auto scale off.
			CK_AUTO_SCALE.Checked = false;
			try{
				// Keeps max at least audio_level_min_diff above min. For example, with min -1 and
				// diff 0.1, a max of -1 becomes -0.9. That assignment re-enters this handler,
				// which then passes the check. If the clamped value is out of the control's range,
				// the exception is swallowed and the axes stay as they were.
				if( NUM_WAVE_MAX.Value <= NUM_WAVE_MIN.Value + (decimal)audio_level_min_diff){
					NUM_WAVE_MAX.Value = NUM_WAVE_MIN.Value + (decimal)audio_level_min_diff;
				}
				myChart_wave_Yaxis(CHR_AUDIO_SIGNAL, (double)NUM_WAVE_MIN.Value, (double)NUM_WAVE_MAX.Value, 10);
				
			}catch{

			}
			

		}

		private void NUM_WAVE_MIN_ValueChanged(object sender, EventArgs e)
		{
			CK_AUTO_SCALE.Checked = false;
			try{

				// This mirrors the max handler: min is pushed down to stay at least
				// audio_level_min_diff below max.
				if( NUM_WAVE_MIN.Value >= NUM_WAVE_MAX.Value - (decimal)audio_level_min_diff){
					NUM_WAVE_MIN.Value = NUM_WAVE_MAX.Value - (decimal)audio_level_min_diff;
				}
				myChart_wave_Yaxis(CHR_AUDIO_SIGNAL, (double)NUM_WAVE_MIN.Value, (double)NUM_WAVE_MAX.Value, 10);
				
			}catch{
				
			}
		}

		private void myChart_spectrum_Yaxis(double ymin, double ymax, int num_ydiv=10)
		{
			// Custom labels are cleared so the automatic labels, with the "0.0" format set below,
			// are used.
			CHR_AUDIO_SPEC.ChartAreas[0].AxisY.CustomLabels.Clear();
			CHR_AUDIO_SPEC.ChartAreas[0].AxisY.Maximum = ymax;
			CHR_AUDIO_SPEC.ChartAreas[0].AxisY.Minimum = ymin;

			// For example, a range of 0 down to -100 with 10 divisions gives a 10 dB step.
			CHR_AUDIO_SPEC.ChartAreas[0].AxisY.Interval = (CHR_AUDIO_SPEC.ChartAreas[0].AxisY.Maximum-CHR_AUDIO_SPEC.ChartAreas[0].AxisY.Minimum)/ num_ydiv;
			CHR_AUDIO_SPEC.ChartAreas[0].AxisY.LabelStyle.Format = "0.0";

		}

		private void NUM_SPT_MAX_ValueChanged(object sender, EventArgs e)
		{
			// Max must stay at least one increment above min. Min is then recomputed from max, so
			// the span is always g_num_sptr_ydiv divisions. For example, max 0 with 10 per
			// division and 10 divisions gives min -100.
			if(NUM_SPT_MAX.Value < NUM_SPT_MIN.Value + NUM_SPT_MAX.Increment){
				NUM_SPT_MAX.Value = NUM_SPT_MIN.Value + NUM_SPT_MAX.Increment;
			}
			NUM_SPT_MIN.Value = NUM_SPT_MAX.Value - g_num_sptr_ydiv * NUM_SPT_DIVY.Value;

			myChart_spectrum_Yaxis((double)NUM_SPT_MIN.Value, (double)NUM_SPT_MAX.Value, g_num_sptr_ydiv);

		}

		private void NUM_SPT_DIVY_ValueChanged(object sender, EventArgs e)
		{

			try{
				// Changing the per-division size keeps the top fixed and moves only the bottom,
				// using the same formula as the max handler.
				NUM_SPT_MIN.Value = NUM_SPT_MAX.Value - g_num_sptr_ydiv * NUM_SPT_DIVY.Value;
				myChart_spectrum_Yaxis((double)NUM_SPT_MIN.Value, (double)NUM_SPT_MAX.Value, g_num_sptr_ydiv);
			}catch{

			}
			
		}

		//-------------------------------


		public void InitializeChart(Chart chart)
		{
			// Fills both spectrum series with 2048 evenly spaced points at -150, from min_hz to 20
			// kHz.
			int count = 2048; // 생성할 데이터 포인트의 수
			double[] doubleXArray = new double[count];
			double[] doubleYArray = new double[count];
			
			double min_hz = 0;
			double max_hz = 20000;

			// Log mode starts the data at 1 Hz, because a logarithmic axis cannot place 0. The
			// axis then spans 1 Hz to 100 kHz while the data still ends at 20 kHz.
			if(CK_LOG_AUDIO.Checked)
			{
				min_hz = 1;
				chart.ChartAreas[0].AxisX.MajorGrid.LineColor = Color.DimGray;
				chart.ChartAreas[0].AxisX.MinorGrid.Enabled = true;
				chart.ChartAreas[0].AxisX.MinorGrid.LineColor = Color.Black;
				chart.ChartAreas[0].AxisX.MinorGrid.Interval = 1;
				chart.ChartAreas[0].AxisX.Minimum = 1;
				chart.ChartAreas[0].AxisX.Maximum = 100*1000;
				
			}else{
				chart.ChartAreas[0].AxisX.MajorGrid.LineColor = Color.DimGray;
				chart.ChartAreas[0].AxisX.MinorGrid.LineColor = Color.Black;
				chart.ChartAreas[0].AxisX.LabelStyle.Format = "0";
				chart.ChartAreas[0].AxisX.MinorGrid.Enabled = false;
				chart.ChartAreas[0].AxisX.Minimum = 0;
				chart.ChartAreas[0].AxisX.Maximum = 1000*20;
			}
			

			for (int i = 0; i < count; i++)
			{
				// For i = 1 in linear mode, x = 20000/2047 ≈ 9.77 Hz; in log mode it is 1 +
				// 19999/2047 ≈ 10.77 Hz.
				double linear = i/(double)(count-1);
				
				doubleXArray[i] = min_hz + linear*(max_hz-min_hz);
				doubleYArray[i] = -150;
			}

			// Both series are cleared and then bound to the same arrays, so they always have equal
			// point counts and matching x values.
			chart.Series[0].Points.Clear();
        	chart.Series[1].Points.Clear();
			chart.Series[0].Points.DataBindXY(doubleXArray, doubleYArray);
			chart.Series[1].Points.DataBindXY(doubleXArray, doubleYArray);
		}

		//---------------------------------

		private void CK_LOG_AUDIO_CheckedChanged(object sender, EventArgs e)
		{
			try{
			// The points are rebuilt first, so by the time the axis becomes logarithmic no point
			// sits at 0 Hz. Any failure is shown in a message box instead of being thrown.
			InitializeChart(CHR_AUDIO_SPEC);
			CHR_AUDIO_SPEC.ChartAreas[0].AxisX.IsLogarithmic = CK_LOG_AUDIO.Checked;
			}catch(Exception err){
				MessageBox.Show("Err \n"+err.ToString());
			}
		}

		//---------------------------------
		
		private void set_sptr_marker_style()
		{
			try{
				
				// The marker goes on point index sptr_peak_x in both series, blue on series 0 and
				// red on series 1. An index beyond the point count throws, and the catch swallows
				// it. The else branch sets the style at series level only.
				if(CK_FIND_SPTR_PEAK.Checked)
				{
					CHR_AUDIO_SPEC.Series[0].Points[audioAnalyzer.sptr_peak_x].MarkerStyle = MarkerStyle.Triangle;
					CHR_AUDIO_SPEC.Series[0].Points[audioAnalyzer.sptr_peak_x].MarkerSize = 10;
					CHR_AUDIO_SPEC.Series[0].Points[audioAnalyzer.sptr_peak_x].MarkerColor = Color.Blue;

					CHR_AUDIO_SPEC.Series[1].Points[audioAnalyzer.sptr_peak_x].MarkerStyle = MarkerStyle.Triangle;
					CHR_AUDIO_SPEC.Series[1].Points[audioAnalyzer.sptr_peak_x].MarkerSize = 10;
					CHR_AUDIO_SPEC.Series[1].Points[audioAnalyzer.sptr_peak_x].MarkerColor = Color.Red;
				}
				else
				{

					CHR_AUDIO_SPEC.Series[0].MarkerStyle = MarkerStyle.None;
					CHR_AUDIO_SPEC.Series[1].MarkerStyle = MarkerStyle.None;
				}
				
			}catch{

			}
		}

		private void CK_FIND_SPTR_PEAK_CheckedChanged(object sender, EventArgs e)
		{
			set_sptr_marker_style();
		}

		private void RB_AA_TRIG_L_CheckedChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			// CheckedChanged fires for both the button being cleared and the one being set.
			// gModified_flag is set in both cases, but only the newly checked button sends its
			// trigger command.
			if(RB_AA_TRIG_L.Checked == true){
				rmt.query_remote_cmd(CMD_AUDID_CONF_TRIG+"LEFT");
			}
		}

		private void RB_AA_TRIG_R_CheckedChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			if(RB_AA_TRIG_R.Checked == true){
				rmt.query_remote_cmd(CMD_AUDID_CONF_TRIG+"RIGHT");
			}
		}

		private void RB_AA_TRIG_OFF_CheckedChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			if(RB_AA_TRIG_OFF.Checked == true){
				rmt.query_remote_cmd(CMD_AUDID_CONF_TRIG+"OFF");
			}
		}

		//-------------------------------

		private void RB_BOTH_ADO_CheckedChanged_1(object sender, EventArgs e)
		{
			// The color of series 0 reflects which channel choice is selected: green for both,
			// yellow for left, orange for right.
			if(RB_BOTH_ADO.Checked == true){
				CHR_AUDIO_SPEC.Series[0].Color = Color.Green;
			}
		}

		private void RB_LEFT_ADO_CheckedChanged_1(object sender, EventArgs e)
		{
			if(RB_LEFT_ADO.Checked == true){
				CHR_AUDIO_SPEC.Series[0].Color = Color.Yellow;
			}
		}

		private void RB_RIGHT_ADO_CheckedChanged_1(object sender, EventArgs e)
		{
			if(RB_RIGHT_ADO.Checked == true){
				CHR_AUDIO_SPEC.Series[0].Color = Color.Orange;
			}
		}
		

		//----------------------------

		private void hide_wave_bottom()
		{
			// Only the lowest visible area carries the "Time (ms)" title, so the title moves to
			// area 0 when area 1 is hidden.
			CHR_AUDIO_SIGNAL.ChartAreas[1].Visible = false;
			CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.Title = "Time (ms)";
			CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.Title = "";
		}
		private void show_wave_bottom()
		{
			CHR_AUDIO_SIGNAL.ChartAreas[1].Visible = true;
			CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.Title = "Time (ms)";
			CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.Title = "";
		}

		private void CK_WAVE_AT_SAME_CheckedChanged(object sender, EventArgs e)
		{
			try{
				if(CK_WAVE_AT_SAME.Checked){
					// Moving series 1 into area 0 overlays both traces. Unchecking moves it back
					// into area 1 and shows that area again.
					CHR_AUDIO_SIGNAL.Series[1].ChartArea = CHR_AUDIO_SIGNAL.ChartAreas[0].Name;
					hide_wave_bottom();
				}else{
					CHR_AUDIO_SIGNAL.Series[1].ChartArea = CHR_AUDIO_SIGNAL.ChartAreas[1].Name;
					show_wave_bottom();
				}
			}catch(Exception err){
				MessageBox.Show("CK_WAVE_AT_SAME.Checked() err\n"+err.ToString());
			}
		}

		

		//---------------------------------


		private void releasePreviousConnectionToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// This sends through query_idn, not query_remote_cmd like the other handlers.
			rmt.query_idn("CONF:SYSTEM:CONN_STAT NO");
		}

		private void NUM_RDS1_RT_TAG0_LEN_ValueChanged(object sender, EventArgs e)
		{
			// While RDS1 text data is being loaded, changes made by code send nothing and do not
			// mark the settings as modified.
			if(gLoadingRtData_rds1_flag == 1) return;

			gModified_flag = 1;
			check_rt_tag_val(NUM_RDS1_RT_TAG0_STR, NUM_RDS1_RT_TAG0_LEN);
			
			// gRds1_Rt_eRT_sel picks both the cached field and the command prefix. If it matches
			// neither constant, no command is sent, although the flag is set and check_rt_tag_val
			// still runs. The command is the prefix, CH_1_STR, tag number "0 ", then the length.
			if(gRds1_Rt_eRT_sel == _RT_SEL_){
				RDS1_RT_TAG0_LEN_t = (int)NUM_RDS1_RT_TAG0_LEN.Value;
				rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_LENG+CH_1_STR+"0 "+NUM_RDS1_RT_TAG0_LEN.Value.ToString());
			}else if(gRds1_Rt_eRT_sel == _eRT_SEL_){
				RDS1_eRT_TAG0_LEN_t = (int)NUM_RDS1_RT_TAG0_LEN.Value;
				rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_LENG+CH_1_STR+"0 "+NUM_RDS1_RT_TAG0_LEN.Value.ToString());
			}
		}

		private void CB_RDS1_RT_TAG1_TYP_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(gLoadingRtData_rds1_flag == 1) return;

			gModified_flag = 1;
			
			if(gRds1_Rt_eRT_sel == _RT_SEL_){
				// The cached value is the selected index, but the command carries the item text.
				RDS1_RT_TAG1_TYPE_t = CB_RDS1_RT_TAG1_TYP.SelectedIndex;
				rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE+CH_1_STR+"1 "+CB_RDS1_RT_TAG1_TYP.Text);
			}else if(gRds1_Rt_eRT_sel == _eRT_SEL_){
				RDS1_eRT_TAG1_TYPE_t = CB_RDS1_RT_TAG1_TYP.SelectedIndex;
				rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE+CH_1_STR+"1 "+CB_RDS1_RT_TAG1_TYP.Text);
			}
		}

		private void CB_RDS1_RT_TAG2_TYP_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(gLoadingRtData_rds1_flag == 1) return;

			gModified_flag = 1;
			// This has the same rule as tag 1: the index is cached for the RT or eRT set chosen by
			// gRds1_Rt_eRT_sel, and the text is sent with tag number "2 ".
			if(gRds1_Rt_eRT_sel == _RT_SEL_){
				RDS1_RT_TAG2_TYPE_t = CB_RDS1_RT_TAG2_TYP.SelectedIndex;
				rmt.query_remote_cmd(CMD_RDS_CONF_RT_TAG_TYPE+CH_1_STR+"2 "+CB_RDS1_RT_TAG2_TYP.Text);
			}else if(gRds1_Rt_eRT_sel == _eRT_SEL_){
				RDS1_eRT_TAG2_TYPE_t = CB_RDS1_RT_TAG2_TYP.SelectedIndex;
				rmt.query_remote_cmd(CMD_RDS_CONF_ERT_TAG_TYPE+CH_1_STR+"2 "+CB_RDS1_RT_TAG2_TYP.Text);
			}
		}


	}
}
