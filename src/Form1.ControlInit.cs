/*
 * Sets up how the form's controls look and start out. It styles the two audio charts, builds the
 * window caption from a firmware string and the app version, picks starting entries in many combo
 * boxes, and paints tab captions by hand. Every method reads or writes designer-created controls
 * directly. init_aa_chart and load_cbox_default_str pick chart areas, series and combo-box items
 * by fixed index, so those collections must already be filled when they run. A designer change
 * that removes an entry makes the matching line throw ArgumentOutOfRangeException.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace DORDARIO {
    public partial class Form1 : Form{
        /// <summary>
        /// Styles two charts: CHR_AUDIO_SIGNAL, with separate areas for the left and right level
        /// traces, and CHR_AUDIO_SPEC, the amplitude plot. Both CHR_AUDIO_SIGNAL areas get the same
        /// colours, grids and cursor settings, so a change to one area usually needs a matching
        /// change to the other. The method only sets properties and adds no data points.
        /// </summary>
        void init_aa_chart()
        {
            // Four decimal places on the level axes match the 0.0001 cursor interval set below, so
            // a selected value shows at the same precision as the labels.
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.LabelStyle.Format = "0.0000";
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.LabelStyle.Format = "0.0000";
            // With user selection on both axes, the user can drag out a range on the left-level
            // area. Area 1 gets the same setting further down.
            CHR_AUDIO_SIGNAL.ChartAreas[0].CursorX.IsUserSelectionEnabled = true;
            CHR_AUDIO_SIGNAL.ChartAreas[0].CursorY.IsUserSelectionEnabled = true;
            //X Axis
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.TitleForeColor = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.TitleForeColor = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.LemonChiffon;
            // A dim-gray major grid with a black minor grid between its lines gives finer
            // reference lines for reading levels without hiding the trace.
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.DimGray;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.MinorGrid.Enabled = true;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.MinorGrid.LineColor = Color.Black;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.LineColor = Color.DimGray;
            // The cursor snaps to steps of 0.0001. For example, a click at 0.123456 lands on
            // 0.1235, which is one label digit of resolution.
            CHR_AUDIO_SIGNAL.ChartAreas[0].CursorX.Interval = 0.0001;
            CHR_AUDIO_SIGNAL.ChartAreas[0].CursorY.Interval = 0.0001;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.TitleForeColor = Color.LemonChiffon;
            // Area 0 holds the left channel and area 1 the right channel. Both are labelled in
            // volts.
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Title = "Left Level (V)";
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.TitleForeColor = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Title = "Right Level (V)";
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.TitleForeColor = Color.LemonChiffon;
            // Selection on the right-level area works the same way as on area 0, so the user can
            // pick a range in either channel.
            CHR_AUDIO_SIGNAL.ChartAreas[1].CursorX.IsUserSelectionEnabled = true;
            CHR_AUDIO_SIGNAL.ChartAreas[1].CursorY.IsUserSelectionEnabled = true;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.TitleForeColor = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.TitleForeColor = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.LabelStyle.ForeColor = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.LabelStyle.ForeColor = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.MajorGrid.LineColor = Color.DimGray;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.MinorGrid.Enabled = true;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.MinorGrid.LineColor = Color.Black;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.LineColor = Color.DimGray;
            CHR_AUDIO_SIGNAL.ChartAreas[1].CursorX.Interval = 0.0001;
            CHR_AUDIO_SIGNAL.ChartAreas[1].CursorY.Interval = 0.0001;
			// From here on, the settings apply to the spectrum chart, which has a single chart
			// area, index 0.
			CHR_AUDIO_SPEC.ChartAreas[0].AxisX.TitleForeColor = Color.LemonChiffon;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.Title = "Amplitude (dBm)";
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.TitleForeColor = Color.LemonChiffon;
            // The Y range is copied from the NUM_SPT_MIN and NUM_SPT_MAX controls as they stand
            // when this runs. For example, values of -120 and 10 give an axis from -120.0 to 10.0
            // dBm. The decimal values are cast to double because Axis.Minimum and Axis.Maximum are
            // doubles.
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.Minimum = (double)NUM_SPT_MIN.Value;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.Maximum = (double)NUM_SPT_MAX.Value;
			//X Axis
			CHR_AUDIO_SPEC.ChartAreas[0].AxisX.TitleForeColor = Color.LemonChiffon;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.TitleForeColor = Color.LemonChiffon;            
            // Amplitude labels show one decimal place, matching the 0.01 cursor step below more
            // closely than the four-decimal format of the level charts would.
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.LabelStyle.Format = "0.0";
            CHR_AUDIO_SPEC.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.LemonChiffon;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.LemonChiffon;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.DimGray;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.MinorGrid.Enabled = true;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.MinorGrid.LineColor = Color.Black;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.LineColor = Color.DimGray;
            // The spectrum cursor moves in coarser 0.01 steps than the level charts, because dBm
            // values need less precision than volts.
            CHR_AUDIO_SPEC.ChartAreas[0].CursorX.Interval = 0.01;
            CHR_AUDIO_SPEC.ChartAreas[0].CursorY.Interval = 0.01;

            // This assumes the spectrum chart has at least two series. Series 0 is drawn dark
            // green and series 1 pale green, so the two traces stay distinct on the dark chart
            // background.
            CHR_AUDIO_SPEC.Series[0].Color = Color.DarkGreen;
            CHR_AUDIO_SPEC.Series[1].Color = Color.PaleGreen;
        }
        /// <summary>
        /// Builds the window caption from a firmware text plus this application's version. A null
        /// fw_ver throws NullReferenceException on the first Replace.
        /// </summary>
        void set_form_title(string fw_ver)
        {
            // Line breaks are removed first so the caption stays on one line. The version is then
            // appended with four decimals, and "Ver=" is changed to "Ver" across the whole joined
            // string. For example, "FW Ver=1.03\r\n" with gSw_version 2.5 gives "FW Ver1.03 | App
            // Ver2.5000". The decimal separator follows the current culture.
            this.Text = (fw_ver.Replace("\n", "").Replace("\r", "") + " | App Ver" + gSw_version.ToString("F4")).Replace("Ver=","Ver");
        }
        /// <summary>
        /// Gives each combo box a starting text, mostly its first item. A few boxes take a later
        /// item, and some are set twice, so the last assignment in this method decides what is
        /// shown. Every box used must have enough items for the index it is given, or the call
        /// throws.
        /// </summary>
        void load_cbox_default_str()
        {
            // Each assignment copies the item's string into Text rather than setting
            // SelectedIndex, so the shown text comes straight from the list entry.
            CB_AM1_CONTENT_TYPE.Text = CB_AM1_CONTENT_TYPE.Items[0].ToString();
            CB_AM2_CONTENT_TYPE.Text = CB_AM1_CONTENT_TYPE.Items[0].ToString();
            CB_AM3_CONTENT_TYPE.Text = CB_AM1_CONTENT_TYPE.Items[0].ToString();
            
            // Each line covers the same-numbered group of settings, and groups 2 and 3 repeat this
            // pattern further down.
            CB_RDS1_PRG_TYPE_MD.Text = CB_RDS1_PRG_TYPE_MD.Items[0].ToString();     CB_RDS1_PRG_TYPE.Text = CB_RDS1_PRG_TYPE.Items[0].ToString();
            CB_FM1_PRE_EMP.Text = CB_FM1_PRE_EMP.Items[0].ToString();               CB_FM1_CONTENT_TYPE.Text = CB_FM1_CONTENT_TYPE.Items[0].ToString();
            
            CB_RDS2_PRG_TYPE_MD.Text = CB_RDS2_PRG_TYPE_MD.Items[0].ToString();     CB_RDS2_PRG_TYPE.Text = CB_RDS2_PRG_TYPE.Items[0].ToString();
            CB_FM2_PRE_EMP.Text = CB_FM2_PRE_EMP.Items[0].ToString();               CB_FM2_CONTENT_TYPE.Text = CB_FM2_CONTENT_TYPE.Items[0].ToString();

            CB_RDS3_PRG_TYPE_MD.Text = CB_RDS3_PRG_TYPE_MD.Items[0].ToString();     CB_RDS3_PRG_TYPE.Text = CB_RDS3_PRG_TYPE.Items[0].ToString();
            CB_FM3_PRE_EMP.Text = CB_FM3_PRE_EMP.Items[0].ToString();               CB_FM3_CONTENT_TYPE.Text = CB_FM3_CONTENT_TYPE.Items[0].ToString();

            CB_RDS1_TMC_MSG_I.Text = CB_RDS1_TMC_MSG_I.Items[0].ToString();         CB_RDS1_TMC_MSG_N.Text = CB_RDS1_TMC_MSG_N.Items[0].ToString();
            CB_RDS1_TMC_MSG_R.Text = CB_RDS1_TMC_MSG_R.Items[0].ToString();         CB_RDS1_TMC_MSG_U.Text = CB_RDS1_TMC_MSG_U.Items[0].ToString();
            CB_RDS1_EON_TP.Text = CB_RDS1_EON_TP.Items[0].ToString();               
            CB_RDS1_EON_TA.Text = CB_RDS1_EON_TA.Items[0].ToString();               
            CB_RDS1_EON_CH.Text = CB_RDS1_EON_CH.Items[0].ToString();               
            CB_RDS1_EON_PTYPE.Text = CB_RDS1_EON_PTYPE.Items[0].ToString();                    
            CB_RDS1_RT_CHAR_SET.Text = CB_RDS1_RT_CHAR_SET.Items[0].ToString();

            // These boxes control the audio analysis options for the window, weighting filter and
            // low-pass filter. Each starts on its first listed entry.
            CB_ADO_WINDOW.Text = CB_ADO_WINDOW.Items[0].ToString();
            CB_AUDIO_WEIGT_FILTER.Text = CB_AUDIO_WEIGT_FILTER.Items[0].ToString();
            CB_AUDIO_LPF.Text = CB_AUDIO_LPF.Items[0].ToString();
            
            CB_RDS2_TMC_MSG_I.Text = CB_RDS2_TMC_MSG_I.Items[0].ToString();         CB_RDS2_TMC_MSG_N.Text = CB_RDS2_TMC_MSG_N.Items[0].ToString();
            CB_RDS2_TMC_MSG_R.Text = CB_RDS2_TMC_MSG_R.Items[0].ToString();         CB_RDS2_TMC_MSG_U.Text = CB_RDS2_TMC_MSG_U.Items[0].ToString();
            CB_RDS2_EON_TP.Text = CB_RDS2_EON_TP.Items[0].ToString();               CB_RDS2_EON_TA.Text = CB_RDS2_EON_TA.Items[0].ToString();
            CB_RDS2_EON_CH.Text = CB_RDS2_EON_CH.Items[0].ToString();               CB_RDS2_EON_PTYPE.Text = CB_RDS2_EON_PTYPE.Items[0].ToString();
            CB_RDS2_RT_CHAR_SET.Text = CB_RDS2_RT_CHAR_SET.Items[0].ToString();
            
            CB_FM1_STERO_LR_SEL.Text = CB_FM1_STERO_LR_SEL.Items[0].ToString();     CB_FM2_STERO_LR_SEL.Text = CB_FM2_STERO_LR_SEL.Items[0].ToString();
            CB_FM3_STERO_LR_SEL.Text = CB_FM3_STERO_LR_SEL.Items[0].ToString();
            
            CB_RDS3_RT_CH.Text = CB_RDS3_RT_CH.Items[0].ToString();                 CB_RDS3_RT_TAG0_TYP.Text = CB_RDS3_RT_TAG0_TYP.Items[0].ToString();
            CB_RDS3_RT_TAG1_TYP.Text = CB_RDS3_RT_TAG1_TYP.Items[0].ToString();     CB_RDS3_RT_TAG2_TYP.Text = CB_RDS3_RT_TAG2_TYP.Items[0].ToString();
            CB_RDS3_RT_TAG3_TYP.Text = CB_RDS3_RT_TAG3_TYP.Items[0].ToString();     CB_RDS3_AF_METHOD.Text = CB_RDS3_AF_METHOD.Items[0].ToString();
            CB_RDS3_TMC_MSG_I.Text = CB_RDS3_TMC_MSG_I.Items[0].ToString();         CB_RDS3_TMC_MSG_N.Text = CB_RDS3_TMC_MSG_N.Items[0].ToString();
            CB_RDS3_TMC_MSG_R.Text = CB_RDS3_TMC_MSG_R.Items[0].ToString();         CB_RDS3_TMC_MSG_U.Text = CB_RDS3_TMC_MSG_U.Items[0].ToString();
            CB_RDS3_EON_TP.Text = CB_RDS3_EON_TP.Items[0].ToString();               CB_RDS3_EON_TA.Text = CB_RDS3_EON_TA.Items[0].ToString();
            CB_RDS3_EON_CH.Text = CB_RDS3_EON_CH.Items[0].ToString();               CB_RDS3_EON_PTYPE.Text = CB_RDS3_EON_PTYPE.Items[0].ToString();
            CB_RDS3_RT_CHAR_SET.Text = CB_RDS3_RT_CHAR_SET.Items[0].ToString();     CB_RX_RDS_TMC_GRP.Text = CB_RX_RDS_TMC_GRP.Items[0].ToString();
            CB_RX_RDS_PTYPE.Text = CB_RX_RDS_PTYPE.Items[0].ToString();             CB_RDS1_EON_CH.Text = CB_RDS1_EON_CH.Items[0].ToString();
            CB_RDS2_EON_CH.Text = CB_RDS2_EON_CH.Items[0].ToString();               CB_RDS3_EON_CH.Text = CB_RDS3_EON_CH.Items[0].ToString();
            CB_RDS1_EON_PTYPE.Text = CB_RDS1_EON_PTYPE.Items[0].ToString();         CB_RDS2_EON_PTYPE.Text = CB_RDS2_EON_PTYPE.Items[0].ToString(); CB_RDS3_EON_PTYPE.Text = CB_RDS3_EON_PTYPE.Items[0].ToString();
            CB_RDS1_TEXT_DIR.Text = CB_RDS1_TEXT_DIR.Items[0].ToString();           CB_RDS2_TEXT_DIR.Text = CB_RDS2_TEXT_DIR.Items[0].ToString();   CB_RDS3_TEXT_DIR.Text = CB_RDS3_TEXT_DIR.Items[0].ToString();
            CB_RDS1_MS.Text = CB_RDS1_MS.Items[0].ToString();                       CB_RDS2_MS.Text = CB_RDS2_MS.Items[0].ToString();               CB_RDS3_MS.Text = CB_RDS3_MS.Items[0].ToString();
            CB_RDS1_DI_STEREO.Text = CB_RDS1_DI_STEREO.Items[0].ToString();
            CB_RDS1_DI_COMPRE.Text = CB_RDS1_DI_COMPRE.Items[0].ToString();
            CB_RDS1_DI_HEAD.Text = CB_RDS1_DI_HEAD.Items[0].ToString();
            CB_RDS1_DI_PTY.Text = CB_RDS1_DI_PTY.Items[0].ToString();

            CB_RDS2_DI_STEREO.Text = CB_RDS2_DI_STEREO.Items[0].ToString();
            CB_RDS2_DI_COMPRE.Text = CB_RDS2_DI_COMPRE.Items[0].ToString();
            CB_RDS2_DI_HEAD.Text = CB_RDS2_DI_HEAD.Items[0].ToString();
            CB_RDS2_DI_PTY.Text = CB_RDS2_DI_PTY.Items[0].ToString();

            CB_RDS3_DI_STEREO.Text = CB_RDS3_DI_STEREO.Items[0].ToString();
            CB_RDS3_DI_COMPRE.Text = CB_RDS3_DI_COMPRE.Items[0].ToString();
            CB_RDS3_DI_HEAD.Text = CB_RDS3_DI_HEAD.Items[0].ToString();
            CB_RDS3_DI_PTY.Text = CB_RDS3_DI_PTY.Items[0].ToString();

            // The data-size box starts on its third item rather than the first, so its list must
            // hold at least three entries.
            CB_AA_DATA_SIZE.Text = CB_AA_DATA_SIZE.Items[2].ToString();

            CB_RDS1_RT_CH.Text = CB_RDS1_RT_CH.Items[0].ToString();
            CB_RDS1_AF_METHOD.Text = CB_RDS1_AF_METHOD.Items[0].ToString();
            CB_RDS1_RT_TAG0_TYP.Text = CB_RDS1_RT_TAG0_TYP.Items[0].ToString();
            CB_RDS1_RT_TAG1_TYP.Text = CB_RDS1_RT_TAG1_TYP.Items[0].ToString();
            CB_RDS1_RT_TAG2_TYP.Text = CB_RDS1_RT_TAG2_TYP.Items[0].ToString();
            CB_RDS1_RT_TAG3_TYP.Text = CB_RDS1_RT_TAG3_TYP.Items[0].ToString();
            
            CB_RDS2_RT_CH.Text = CB_RDS2_RT_CH.Items[0].ToString();
            CB_RDS2_AF_METHOD.Text = CB_RDS2_AF_METHOD.Items[0].ToString();
            CB_RDS2_RT_TAG0_TYP.Text = CB_RDS2_RT_TAG0_TYP.Items[0].ToString();
            CB_RDS2_RT_TAG1_TYP.Text = CB_RDS2_RT_TAG1_TYP.Items[0].ToString();
            CB_RDS2_RT_TAG2_TYP.Text = CB_RDS2_RT_TAG2_TYP.Items[0].ToString();
            CB_RDS2_RT_TAG3_TYP.Text = CB_RDS2_RT_TAG3_TYP.Items[0].ToString();
            
            CB_RDS3_RT_CH.Text = CB_RDS3_RT_CH.Items[0].ToString();
            CB_RDS3_AF_METHOD.Text = CB_RDS3_AF_METHOD.Items[0].ToString();
            CB_RDS3_RT_TAG0_TYP.Text = CB_RDS3_RT_TAG0_TYP.Items[0].ToString();
            CB_RDS3_RT_TAG1_TYP.Text = CB_RDS3_RT_TAG1_TYP.Items[0].ToString();
            CB_RDS3_RT_TAG2_TYP.Text = CB_RDS3_RT_TAG2_TYP.Items[0].ToString();
            CB_RDS3_RT_TAG3_TYP.Text = CB_RDS3_RT_TAG3_TYP.Items[0].ToString();

            // This overrides the Items[0] text given to the program-type boxes earlier. Each box
            // needs at least two items, and any SelectedIndexChanged handler on these boxes runs
            // here.
            CB_RDS1_PRG_TYPE.SelectedIndex=1;
            CB_RDS2_PRG_TYPE.SelectedIndex = 1;
            CB_RDS3_PRG_TYPE.SelectedIndex = 1;

            // The tag-type boxes of all three groups move to their second entry, replacing the
            // first-item text set just above.
            CB_RDS1_RT_TAG0_TYP.SelectedIndex = 1;
            CB_RDS1_RT_TAG1_TYP.SelectedIndex = 1;
            CB_RDS1_RT_TAG2_TYP.SelectedIndex = 1;
            CB_RDS1_RT_TAG3_TYP.SelectedIndex = 1;

            CB_RDS2_RT_TAG0_TYP.SelectedIndex = 1;
            CB_RDS2_RT_TAG1_TYP.SelectedIndex = 1;
            CB_RDS2_RT_TAG2_TYP.SelectedIndex = 1;
            CB_RDS2_RT_TAG3_TYP.SelectedIndex = 1;

            CB_RDS3_RT_TAG0_TYP.SelectedIndex = 1;
            CB_RDS3_RT_TAG1_TYP.SelectedIndex = 1;
            CB_RDS3_RT_TAG2_TYP.SelectedIndex = 1;
            CB_RDS3_RT_TAG3_TYP.SelectedIndex = 1;

            // This copies the entry chosen by SelectedIndex back into Text, so the displayed text
            // and the selection agree on item 1 for each box.
            CB_RDS1_PRG_TYPE.Text = CB_RDS1_PRG_TYPE.Items[CB_RDS1_PRG_TYPE.SelectedIndex].ToString();
            CB_RDS2_PRG_TYPE.Text = CB_RDS2_PRG_TYPE.Items[CB_RDS2_PRG_TYPE.SelectedIndex].ToString();
            CB_RDS3_PRG_TYPE.Text = CB_RDS3_PRG_TYPE.Items[CB_RDS3_PRG_TYPE.SelectedIndex].ToString();

            CB_RDS1_RT_TAG0_TYP.Text = CB_RDS1_RT_TAG0_TYP.Items[CB_RDS1_RT_TAG0_TYP.SelectedIndex].ToString();
            CB_RDS2_RT_TAG0_TYP.Text = CB_RDS2_RT_TAG0_TYP.Items[CB_RDS2_RT_TAG0_TYP.SelectedIndex].ToString();
            CB_RDS3_RT_TAG0_TYP.Text = CB_RDS3_RT_TAG0_TYP.Items[CB_RDS3_RT_TAG0_TYP.SelectedIndex].ToString();

			CB_RDS1_RT_TAG1_TYP.Text = CB_RDS1_RT_TAG1_TYP.Items[CB_RDS1_RT_TAG1_TYP.SelectedIndex].ToString();
			CB_RDS2_RT_TAG1_TYP.Text = CB_RDS2_RT_TAG1_TYP.Items[CB_RDS2_RT_TAG1_TYP.SelectedIndex].ToString();
			CB_RDS3_RT_TAG1_TYP.Text = CB_RDS3_RT_TAG1_TYP.Items[CB_RDS3_RT_TAG1_TYP.SelectedIndex].ToString();

			CB_RDS1_RT_TAG2_TYP.Text = CB_RDS1_RT_TAG2_TYP.Items[CB_RDS1_RT_TAG2_TYP.SelectedIndex].ToString();
			CB_RDS2_RT_TAG2_TYP.Text = CB_RDS2_RT_TAG2_TYP.Items[CB_RDS2_RT_TAG2_TYP.SelectedIndex].ToString();
			CB_RDS3_RT_TAG2_TYP.Text = CB_RDS3_RT_TAG2_TYP.Items[CB_RDS3_RT_TAG2_TYP.SelectedIndex].ToString();

			CB_RDS1_RT_TAG3_TYP.Text = CB_RDS1_RT_TAG3_TYP.Items[CB_RDS1_RT_TAG3_TYP.SelectedIndex].ToString();
			CB_RDS2_RT_TAG3_TYP.Text = CB_RDS2_RT_TAG3_TYP.Items[CB_RDS2_RT_TAG3_TYP.SelectedIndex].ToString();
			CB_RDS3_RT_TAG3_TYP.Text = CB_RDS3_RT_TAG3_TYP.Items[CB_RDS3_RT_TAG3_TYP.SelectedIndex].ToString();

			// The tag toggle boxes start on their first entry.
			CB_RDS1_RT_TAG_TGL.Text = CB_RDS1_RT_TAG_TGL.Items[0].ToString();
			CB_RDS2_RT_TAG_TGL.Text = CB_RDS2_RT_TAG_TGL.Items[0].ToString();
			CB_RDS3_RT_TAG_TGL.Text = CB_RDS3_RT_TAG_TGL.Items[0].ToString();

			// The tag run boxes start on their second entry, so each must have at least two items.
			CB_RDS1_RT_TAG_RUN.Text = CB_RDS1_RT_TAG_RUN.Items[1].ToString();
			CB_RDS2_RT_TAG_RUN.Text = CB_RDS2_RT_TAG_RUN.Items[1].ToString();
			CB_RDS3_RT_TAG_RUN.Text = CB_RDS3_RT_TAG_RUN.Items[1].ToString();
		}
		/// <summary>
		/// Paints one tab header each time the tab control asks for it. WinForms raises this event
		/// only when the control's DrawMode is owner-drawn, and then this code replaces the default
		/// caption drawing.
		/// </summary>
		private void tabControl1_DrawItem(object sender, DrawItemEventArgs e)
		{
			
			// The background has to be drawn first, so the caption lands on a cleared tab area
			// instead of over stale pixels.
			e.DrawBackground();
			// The caption is the page text at e.Index, drawn in light sky blue with the event's
			// font inside the tab bounds, so a new tab page gets the same look with no extra code.
			TextRenderer.DrawText(e.Graphics, TAB_FM_RDS_1.TabPages[e.Index].Text, e.Font, e.Bounds, Color.LightSkyBlue);
		}
    }
}
