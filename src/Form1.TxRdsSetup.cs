/*
 * Refreshes the RT/eRT settings panel of one of three transmitter channels and then sends that
 * channel's configuration. The channel's gRdsN_Rt_eRT_sel value picks which set of cached *_t
 * fields is copied into the tag, toggle, highlight and text controls. The loading flag is 1 only
 * while those copies are made. Next, the radio buttons' Checked states decide label colours, which
 * sub-panels are shown and where the text box sits. The text box is resized to fill the rest of
 * the group box. Only after that are act_time_onoff and send_cmd_rds_rt_cfg called for the same
 * channel.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Net.Sockets;
using DORDARIO.Properties;
using System.Media;
using System.Net.NetworkInformation;
using System.Management;
using Newtonsoft.Json;
using NAudio.Wave;


namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// ch_idx selects the channel: 1, 2 or 3. Any other value is logged (when logging is on)
        /// and then nothing else happens. The three branches follow the same steps on their own
        /// controls, with the differences noted at each channel.
        /// </summary>
        private void setup_tx_rds(int ch_idx)
        {
            // While gDisconnecting_Dorribex is set, the method returns before touching any control
            // and before sending any command. No panel state or configuration is pushed while the
            // disconnect is under way.
            if (gDisconnecting_Dorribex)
            {
                return;
            }
            // The log line is written before the channel check, so an out-of-range ch_idx still
            // leaves a trace when CK_SHOW_CMD_MSG is ticked.
            if (CK_SHOW_CMD_MSG.Checked == true) myDebug_msg(string.Format("setup_tx_rds({0}) called", ch_idx));
            // Step one sets the group box caption to the text of whichever mode radio is checked
            // in the selected family. If the family's OFF radio is checked, or the selector
            // matches neither constant, the caption keeps its previous text.
            if (ch_idx == 1)	//SETUP_TX1_RDS CONTROLS
            {
                // gRds1_Rt_eRT_sel is compared only against _RT_SEL_ and _eRT_SEL_. A value equal
                // to neither skips every mode-specific step in this branch, leaves all six labels
                // DimGray and shows the unselected image on both selector panels.
                if (gRds1_Rt_eRT_sel == _RT_SEL_)
                {
                    if (RB_RDS1_RT.Checked == true)
                    {
                        GRB_RDS1_RT_PARAMS.Text = RB_RDS1_RT.Text;
                    }
                    else if (RB_RDS1_RTP.Checked == true)
                    {
                        GRB_RDS1_RT_PARAMS.Text = RB_RDS1_RTP.Text;
                    }
                }
                else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                {
                    if (RB_RDS1_eRT.Checked == true)
                    {
                        GRB_RDS1_RT_PARAMS.Text = RB_RDS1_eRT.Text;
                    }
                    else if (RB_RDS1_eRTP.Checked == true)
                    {
                        GRB_RDS1_RT_PARAMS.Text = RB_RDS1_eRTP.Text;
                    }
                }
                //--------------
                gLoadingRtData_rds1_flag = 1;
                // From here until the flag is set back to 0, the controls receive cached values
                // rather than user input. The same tag and highlight controls are shared by both
                // families, so the cached set chosen here overwrites whatever the other family
                // left in them.
                if (gRds1_Rt_eRT_sel == _RT_SEL_)
                {
                    // The highlight check box is set from the cache first, because the test just
                    // below reads CK_RDS1_HL_ON.Checked to decide whether the highlight text is
                    // reloaded. Swapping the order would make that test use the check box's old
                    // state.
                    DialogHelper.Dlg_SetCk(CK_RDS1_HL_ON, RDS1_RT_HL_CK_t);
                    // Assigning SelectedIndex throws ArgumentOutOfRangeException for any value
                    // below -1 or at or above the combo's item count. -1 clears the selection.
                    // Each cached TYPE value must therefore fit the items already in its combo.
                    CB_RDS1_RT_TAG0_TYP.SelectedIndex = RDS1_RT_TAG0_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG0_STR, RDS1_RT_TAG0_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG0_LEN, RDS1_RT_TAG0_LEN_t);
                    CB_RDS1_RT_TAG1_TYP.SelectedIndex = RDS1_RT_TAG1_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG1_STR, RDS1_RT_TAG1_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG1_LEN, RDS1_RT_TAG1_LEN_t);
                    CB_RDS1_RT_TAG2_TYP.SelectedIndex = RDS1_RT_TAG2_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG2_STR, RDS1_RT_TAG2_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG2_LEN, RDS1_RT_TAG2_LEN_t);
                    CB_RDS1_RT_TAG3_TYP.SelectedIndex = RDS1_RT_TAG3_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG3_STR, RDS1_RT_TAG3_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG3_LEN, RDS1_RT_TAG3_LEN_t);

                    // Both CB_RDS1_RT_TAG_TGL and CB_RDS1_RT_TAG_RUN take RDS1_RT_TAG_TGL_t. The
                    // run combo has no cached field of its own in this code.
                    CB_RDS1_RT_TAG_TGL.SelectedIndex = RDS1_RT_TAG_TGL_t;
                    CB_RDS1_RT_TAG_RUN.SelectedIndex = RDS1_RT_TAG_TGL_t;
                    //------------------
                    if ((RB_RDS1_RT.Checked == true) || (RB_RDS1_RTP.Checked == true))
                    {
                        // Text is reloaded only when a non-OFF radio of the RT family is checked.
                        // With RB_RDS1_RT_OFF checked, both rich text boxes keep whatever they
                        // last showed.
                        if (CK_RDS1_HL_ON.Checked == true)
                        {
                            // The highlight box is written only when the check box, just set from
                            // the cache, is ticked. When it is unticked, RTB_RDS1_RT_HL keeps its
                            // earlier content rather than being cleared.
                            RTB_RDS1_RT_HL.Text = RDS1_RT_HL_t;
                        }
                        RTB_RDS1_RT_TEXT.Text = RDS1_RT_TEXT_t;
                    }
                }
                else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                {
                    // This is the eRT counterpart of the block above. It uses the same shared
                    // controls but reads the RDS1_eRT_* cache fields.
                    DialogHelper.Dlg_SetCk(CK_RDS1_HL_ON, RDS1_eRT_HL_CK_t);
                    CB_RDS1_RT_TAG0_TYP.SelectedIndex = RDS1_eRT_TAG0_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG0_STR, RDS1_eRT_TAG0_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG0_LEN, RDS1_eRT_TAG0_LEN_t);
                    CB_RDS1_RT_TAG1_TYP.SelectedIndex = RDS1_eRT_TAG1_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG1_STR, RDS1_eRT_TAG1_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG1_LEN, RDS1_eRT_TAG1_LEN_t);
                    CB_RDS1_RT_TAG2_TYP.SelectedIndex = RDS1_eRT_TAG2_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG2_STR, RDS1_eRT_TAG2_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG2_LEN, RDS1_eRT_TAG2_LEN_t);
                    CB_RDS1_RT_TAG3_TYP.SelectedIndex = RDS1_eRT_TAG3_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG3_STR, RDS1_eRT_TAG3_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS1_RT_TAG3_LEN, RDS1_eRT_TAG3_LEN_t);

                    // As in the RT block, the run combo receives the toggle value
                    // RDS1_eRT_TAG_TGL_t.
                    CB_RDS1_RT_TAG_TGL.SelectedIndex = RDS1_eRT_TAG_TGL_t;
                    CB_RDS1_RT_TAG_RUN.SelectedIndex = RDS1_eRT_TAG_TGL_t;
                    //-----------------
                    if ((RB_RDS1_eRT.Checked == true) || (RB_RDS1_eRTP.Checked == true))
                    {
                        //-----
                        if (CK_RDS1_HL_ON.Checked == true)
                        {
                            // The same rule applies as for RT: the eRT highlight text replaces the
                            // box only when CK_RDS1_HL_ON is ticked.
                            RTB_RDS1_RT_HL.Text = RDS1_eRT_HL_t;
                        }
                        RTB_RDS1_RT_TEXT.Text = RDS1_eRT_TEXT_t;
                    }
                }
                // The flag drops back to 0 before the layout work and before the configuration is
                // sent below, so those steps run with the flag clear.
                gLoadingRtData_rds1_flag = 0;
                // The three radios of the active family are drawn White and the other family's
                // three DimGray. For example, with the selector at _RT_SEL_, RT_OFF, RT and RTP
                // are White and the eRT radios are DimGray.
                RB_RDS1_RT_OFF.ForeColor = (gRds1_Rt_eRT_sel == _RT_SEL_) ? Color.White : Color.DimGray;
                RB_RDS1_RT.ForeColor = (gRds1_Rt_eRT_sel == _RT_SEL_) ? Color.White : Color.DimGray;
                RB_RDS1_RTP.ForeColor = (gRds1_Rt_eRT_sel == _RT_SEL_) ? Color.White : Color.DimGray;
                RB_RDS1_eRT_OFF.ForeColor = (gRds1_Rt_eRT_sel == _eRT_SEL_) ? Color.White : Color.DimGray;
                RB_RDS1_eRT.ForeColor = (gRds1_Rt_eRT_sel == _eRT_SEL_) ? Color.White : Color.DimGray;
                RB_RDS1_eRTP.ForeColor = (gRds1_Rt_eRT_sel == _eRT_SEL_) ? Color.White : Color.DimGray;

                // The selector panels swap between the two images, so at most one of the pair
                // shows rds_rt_sel_img.
                PN_RDS1_RT_SEL.BackgroundImage = (gRds1_Rt_eRT_sel == _RT_SEL_) ? rds_rt_sel_img : rds_rt_unsel_img;
                PN_RDS1_eRT_SEL.BackgroundImage = (gRds1_Rt_eRT_sel == _eRT_SEL_) ? rds_rt_sel_img : rds_rt_unsel_img;
                //-----
                DialogHelper.Dlg_Visible(CB_RDS1_RT_CHAR_SET, false);
                // The indicator colour does not depend on the selector. It is OFF_COLOR only when
                // both OFF radios are checked together, and ON_COLOR in every other case. Just
                // before this, CB_RDS1_RT_CHAR_SET is hidden on every call, even though it is
                // still refilled and selected below.
                PN_RDS1_RT_IND.BackColor = ((RB_RDS1_RT_OFF.Checked == true) && (RB_RDS1_eRT_OFF.Checked == true)) ? OFF_COLOR : ON_COLOR;
                // The layout per mode is as follows. OFF hides the parameter group. RT shows the
                // channel panel and hides the RT+ parameter, text-direction and toggle panels. RTP
                // and eRTP show the RT+ parameter and toggle panels. eRT shows only the
                // text-direction panel. RT and RTP fill the char-set combo with "RDS_CODE", while
                // eRT and eRTP use "UTF_8".
                if (gRds1_Rt_eRT_sel == _RT_SEL_)
                {
                    // The OFF case hides only the group box and leaves the char-set items from the
                    // last non-OFF mode. The later SelectedIndex = 0 needs at least one item in
                    // that list; otherwise it throws ArgumentOutOfRangeException.
                    if (RB_RDS1_RT_OFF.Checked == true)
                    {
                        DialogHelper.Dlg_Visible(GRB_RDS1_RT_PARAMS, false);
                    }
                    else if (RB_RDS1_RT.Checked == true)
                    {
                        // Plain RT is the only branch that sets PN_RDS1_RT_CH visible. The RTP,
                        // eRT and eRTP branches hide it, and the OFF branches leave it as it was.
                        DialogHelper.Dlg_Visible(PN_RDS1_RT_CH, true);
                        // The list is cleared before the single item is added, so it holds exactly
                        // one entry and SelectedIndex = 0 below picks it.
                        CB_RDS1_RT_CHAR_SET.Items.Clear();
                        CB_RDS1_RT_CHAR_SET.Items.Add("RDS_CODE");
                        DialogHelper.Dlg_Visible(GRB_RDS1_RT_PARAMS, true);
                        DialogHelper.Dlg_Visible(PN_RDS1_RTPLUS_PARAMS, false);
                        DialogHelper.Dlg_Visible(PN_RDS1_TEXT_DIR, false);
                        DialogHelper.Dlg_Visible(PN_RDS1_RT_TOGGLE, false);
                        // With the RT+ parameter panel hidden, the text box moves to that panel's
                        // location and takes over the space it would use.
                        GRB_RDS1_RT_TEXT_BOX.Location = PN_RDS1_RTPLUS_PARAMS.Location;

                    }
                    else if (RB_RDS1_RTP.Checked == true)
                    {
                        // For RTP, the channel panel is hidden and the RT+ parameters,
                        // text-direction and toggle panels are all shown.
                        DialogHelper.Dlg_Visible(PN_RDS1_RT_CH, false);
                        CB_RDS1_RT_CHAR_SET.Items.Clear();
                        CB_RDS1_RT_CHAR_SET.Items.Add("RDS_CODE");
                        DialogHelper.Dlg_Visible(GRB_RDS1_RT_PARAMS, true);
                        DialogHelper.Dlg_Visible(PN_RDS1_RTPLUS_PARAMS, true);
                        DialogHelper.Dlg_Visible(PN_RDS1_TEXT_DIR, true);
                        DialogHelper.Dlg_Visible(PN_RDS1_RT_TOGGLE, true);
                        // The text box is placed 5 pixels below the bottom of the RT+ panel, at x
                        // = 9. For example, if the panel is at Y = 40 with height 80, the box goes
                        // to (9, 125). The later resize then gives it the group height minus 125
                        // minus 10.
                        GRB_RDS1_RT_TEXT_BOX.Location = new Point(9, PN_RDS1_RTPLUS_PARAMS.Location.Y + PN_RDS1_RTPLUS_PARAMS.Size.Height + 5);
                    }
                }
                else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                {
                    // These are the eRT family's layout rules. Both eRT modes hide the channel
                    // panel and show the text-direction panel.
                    if (RB_RDS1_eRT_OFF.Checked == true)
                    {
                        DialogHelper.Dlg_Visible(GRB_RDS1_RT_PARAMS, false);
                    }
                    else if (RB_RDS1_eRT.Checked == true)
                    {
                        // eRT uses "UTF_8" as its only char-set item, and it hides the RT+ and
                        // toggle panels like plain RT does.
                        DialogHelper.Dlg_Visible(PN_RDS1_RT_CH, false);
                        CB_RDS1_RT_CHAR_SET.Items.Clear();
                        CB_RDS1_RT_CHAR_SET.Items.Add("UTF_8");
                        DialogHelper.Dlg_Visible(GRB_RDS1_RT_PARAMS, true);
                        DialogHelper.Dlg_Visible(PN_RDS1_RTPLUS_PARAMS, false);
                        DialogHelper.Dlg_Visible(PN_RDS1_TEXT_DIR, true);
                        DialogHelper.Dlg_Visible(PN_RDS1_RT_TOGGLE, false);
                        // As in plain RT, the text box takes the hidden RT+ panel's position.
                        GRB_RDS1_RT_TEXT_BOX.Location = PN_RDS1_RTPLUS_PARAMS.Location;

                    }
                    else if (RB_RDS1_eRTP.Checked == true)
                    {
                        // eRTP shows every optional panel except the channel panel. This is the
                        // same set channel 1 shows for RTP, but with "UTF_8" as the char set.
                        DialogHelper.Dlg_Visible(PN_RDS1_RT_CH, false);
                        CB_RDS1_RT_CHAR_SET.Items.Clear();
                        CB_RDS1_RT_CHAR_SET.Items.Add("UTF_8");
                        DialogHelper.Dlg_Visible(GRB_RDS1_RT_PARAMS, true);
                        DialogHelper.Dlg_Visible(PN_RDS1_RTPLUS_PARAMS, true);
                        DialogHelper.Dlg_Visible(PN_RDS1_TEXT_DIR, true);
                        DialogHelper.Dlg_Visible(PN_RDS1_RT_TOGGLE, true);
                        // The position is worked out as in the RTP case: x = 9, and y = RT+ panel
                        // top + height + 5.
                        GRB_RDS1_RT_TEXT_BOX.Location = new Point(9, PN_RDS1_RTPLUS_PARAMS.Location.Y + PN_RDS1_RTPLUS_PARAMS.Size.Height + 5);
                    }
                }
                //--------------
                GRB_RDS1_RT_TEXT_BOX.Size = new Size(GRB_RDS1_RT_TEXT_BOX.Size.Width, GRB_RDS1_RT_PARAMS.Size.Height - GRB_RDS1_RT_TEXT_BOX.Location.Y - 10);
                //--------------
                CB_RDS1_RT_CHAR_SET.SelectedIndex = 0;
                // With the controls and layout settled, the same channel index is passed on.
                // act_time_onoff runs first, then send_cmd_rds_rt_cfg. These calls also run in the
                // OFF cases.
                act_time_onoff(1);
                send_cmd_rds_rt_cfg(1);
                // Only channel 1 pushes its highlight panel behind sibling controls. The channel 2
                // and 3 branches have no matching call.
                PN_RDS1_RT_HL.SendToBack();
            }
            //-------
            else if (ch_idx == 2)	//SETUP_TX2_RDS CONTROLS
            {
                // Channel 2 repeats the channel 1 steps on its RDS2 controls and RDS2_* cache
                // fields. The layouts match except for the RTP text-direction panel noted below.
                if (gRds2_Rt_eRT_sel == _RT_SEL_)
                {
                    if (RB_RDS2_RT.Checked == true)
                    {
                        GRB_RDS2_RT_PARAMS.Text = RB_RDS2_RT.Text;
                    }
                    else if (RB_RDS2_RTP.Checked == true)
                    {
                        GRB_RDS2_RT_PARAMS.Text = RB_RDS2_RTP.Text;
                    }
                }
                else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
                {
                    if (RB_RDS2_eRT.Checked == true)
                    {
                        GRB_RDS2_RT_PARAMS.Text = RB_RDS2_eRT.Text;
                    }
                    else if (RB_RDS2_eRTP.Checked == true)
                    {
                        GRB_RDS2_RT_PARAMS.Text = RB_RDS2_eRTP.Text;
                    }
                }
                //--------------
                gLoadingRtData_rds2_flag = 1;
                // The cached set is chosen by gRds2_Rt_eRT_sel. As on channel 1, the highlight
                // check box is set before it is read to decide whether RTB_RDS2_RT_HL is reloaded.
                if (gRds2_Rt_eRT_sel == _RT_SEL_)
                {
                    DialogHelper.Dlg_SetCk(CK_RDS2_HL_ON, RDS2_RT_HL_CK_t);
                    CB_RDS2_RT_TAG0_TYP.SelectedIndex = RDS2_RT_TAG0_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG0_STR, RDS2_RT_TAG0_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG0_LEN, RDS2_RT_TAG0_LEN_t);
                    CB_RDS2_RT_TAG1_TYP.SelectedIndex = RDS2_RT_TAG1_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG1_STR, RDS2_RT_TAG1_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG1_LEN, RDS2_RT_TAG1_LEN_t);
                    CB_RDS2_RT_TAG2_TYP.SelectedIndex = RDS2_RT_TAG2_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG2_STR, RDS2_RT_TAG2_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG2_LEN, RDS2_RT_TAG2_LEN_t);
                    CB_RDS2_RT_TAG3_TYP.SelectedIndex = RDS2_RT_TAG3_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG3_STR, RDS2_RT_TAG3_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG3_LEN, RDS2_RT_TAG3_LEN_t);

                    // The run combo again receives the toggle value, RDS2_RT_TAG_TGL_t.
                    CB_RDS2_RT_TAG_TGL.SelectedIndex = RDS2_RT_TAG_TGL_t;
                    CB_RDS2_RT_TAG_RUN.SelectedIndex = RDS2_RT_TAG_TGL_t;
                    //------------------
                    if ((RB_RDS2_RT.Checked == true) || (RB_RDS2_RTP.Checked == true))
                    {
                        if (CK_RDS2_HL_ON.Checked == true)
                        {
                            RTB_RDS2_RT_HL.Text = RDS2_RT_HL_t;
                        }
                        RTB_RDS2_RT_TEXT.Text = RDS2_RT_TEXT_t;
                    }
                }
                else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
                {
                    DialogHelper.Dlg_SetCk(CK_RDS2_HL_ON, RDS2_eRT_HL_CK_t);
                    CB_RDS2_RT_TAG0_TYP.SelectedIndex = RDS2_eRT_TAG0_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG0_STR, RDS2_eRT_TAG0_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG0_LEN, RDS2_eRT_TAG0_LEN_t);
                    CB_RDS2_RT_TAG1_TYP.SelectedIndex = RDS2_eRT_TAG1_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG1_STR, RDS2_eRT_TAG1_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG1_LEN, RDS2_eRT_TAG1_LEN_t);
                    CB_RDS2_RT_TAG2_TYP.SelectedIndex = RDS2_eRT_TAG2_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG2_STR, RDS2_eRT_TAG2_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG2_LEN, RDS2_eRT_TAG2_LEN_t);
                    CB_RDS2_RT_TAG3_TYP.SelectedIndex = RDS2_eRT_TAG3_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG3_STR, RDS2_eRT_TAG3_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG3_LEN, RDS2_eRT_TAG3_LEN_t);

                    CB_RDS2_RT_TAG_TGL.SelectedIndex = RDS2_eRT_TAG_TGL_t;
                    CB_RDS2_RT_TAG_RUN.SelectedIndex = RDS2_eRT_TAG_TGL_t;
                    //-----------------
                    if ((RB_RDS2_eRT.Checked == true) || (RB_RDS2_eRTP.Checked == true))
                    {
                        //-----
                        if (CK_RDS2_HL_ON.Checked == true)
                        {
                            RTB_RDS2_RT_HL.Text = RDS2_eRT_HL_t;
                        }
                        RTB_RDS2_RT_TEXT.Text = RDS2_eRT_TEXT_t;
                    }
                }
                // The loading flag for channel 2 is cleared before any layout or send step, in the
                // same order as channel 1.
                gLoadingRtData_rds2_flag = 0;
                RB_RDS2_RT_OFF.ForeColor = (gRds2_Rt_eRT_sel == _RT_SEL_) ? Color.White : Color.DimGray;
                RB_RDS2_RT.ForeColor = (gRds2_Rt_eRT_sel == _RT_SEL_) ? Color.White : Color.DimGray;
                RB_RDS2_RTP.ForeColor = (gRds2_Rt_eRT_sel == _RT_SEL_) ? Color.White : Color.DimGray;
                RB_RDS2_eRT_OFF.ForeColor = (gRds2_Rt_eRT_sel == _eRT_SEL_) ? Color.White : Color.DimGray;
                RB_RDS2_eRT.ForeColor = (gRds2_Rt_eRT_sel == _eRT_SEL_) ? Color.White : Color.DimGray;
                RB_RDS2_eRTP.ForeColor = (gRds2_Rt_eRT_sel == _eRT_SEL_) ? Color.White : Color.DimGray;

                PN_RDS2_RT_SEL.BackgroundImage = (gRds2_Rt_eRT_sel == _RT_SEL_) ? rds_rt_sel_img : rds_rt_unsel_img;
                PN_RDS2_eRT_SEL.BackgroundImage = (gRds2_Rt_eRT_sel == _eRT_SEL_) ? rds_rt_sel_img : rds_rt_unsel_img;
                //-----
                DialogHelper.Dlg_Visible(CB_RDS2_RT_CHAR_SET, false);
                // PN_RDS2_RT_IND shows OFF_COLOR only while both RDS2 OFF radios are checked.
                PN_RDS2_RT_IND.BackColor = ((RB_RDS2_RT_OFF.Checked == true) && (RB_RDS2_eRT_OFF.Checked == true)) ? OFF_COLOR : ON_COLOR;
                // When channel 2 is OFF in the active family, only the group box is hidden. The
                // char-set combo keeps the items from the last non-OFF mode for the SelectedIndex
                // = 0 below.
                if (gRds2_Rt_eRT_sel == _RT_SEL_)
                {
                    if (RB_RDS2_RT_OFF.Checked == true)
                    {
                        DialogHelper.Dlg_Visible(GRB_RDS2_RT_PARAMS, false);
                    }
                    else if (RB_RDS2_RT.Checked == true)
                    {
                        DialogHelper.Dlg_Visible(PN_RDS2_RT_CH, true);
                        CB_RDS2_RT_CHAR_SET.Items.Clear();
                        CB_RDS2_RT_CHAR_SET.Items.Add("RDS_CODE");
                        DialogHelper.Dlg_Visible(GRB_RDS2_RT_PARAMS, true);
                        DialogHelper.Dlg_Visible(PN_RDS2_RTPLUS_PARAMS, false);
                        DialogHelper.Dlg_Visible(PN_RDS2_TEXT_DIR, false);
                        DialogHelper.Dlg_Visible(PN_RDS2_RT_TOGGLE, false);
                        GRB_RDS2_RT_TEXT_BOX.Location = PN_RDS2_RTPLUS_PARAMS.Location;

                    }
                    else if (RB_RDS2_RTP.Checked == true)
                    {
                        // In channel 2's RTP branch, PN_RDS2_TEXT_DIR is set hidden. Channel 1's
                        // RTP branch shows its counterpart.
                        DialogHelper.Dlg_Visible(PN_RDS2_RT_CH, false);
                        CB_RDS2_RT_CHAR_SET.Items.Clear();
                        CB_RDS2_RT_CHAR_SET.Items.Add("RDS_CODE");
                        DialogHelper.Dlg_Visible(GRB_RDS2_RT_PARAMS, true);
                        DialogHelper.Dlg_Visible(PN_RDS2_RTPLUS_PARAMS, true);
                        DialogHelper.Dlg_Visible(PN_RDS2_TEXT_DIR, false);
                        DialogHelper.Dlg_Visible(PN_RDS2_RT_TOGGLE, true);
                        // The text box goes 5 pixels below the RT+ panel, with the height then cut
                        // to fit the group box less 10 pixels.
                        GRB_RDS2_RT_TEXT_BOX.Location = new Point(9, PN_RDS2_RTPLUS_PARAMS.Location.Y + PN_RDS2_RTPLUS_PARAMS.Size.Height + 5);
                    }
                }
                else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
                {
                    if (RB_RDS2_eRT_OFF.Checked == true)
                    {
                        DialogHelper.Dlg_Visible(GRB_RDS2_RT_PARAMS, false);
                    }
                    else if (RB_RDS2_eRT.Checked == true)
                    {
                        // Channel 2's eRT branch matches channel 1's: "UTF_8", the text-direction
                        // panel shown, and the text box in the RT+ panel's slot.
                        DialogHelper.Dlg_Visible(PN_RDS2_RT_CH, false);
                        CB_RDS2_RT_CHAR_SET.Items.Clear();
                        CB_RDS2_RT_CHAR_SET.Items.Add("UTF_8");
                        DialogHelper.Dlg_Visible(GRB_RDS2_RT_PARAMS, true);
                        DialogHelper.Dlg_Visible(PN_RDS2_RTPLUS_PARAMS, false);
                        DialogHelper.Dlg_Visible(PN_RDS2_TEXT_DIR, true);
                        DialogHelper.Dlg_Visible(PN_RDS2_RT_TOGGLE, false);
                        GRB_RDS2_RT_TEXT_BOX.Location = PN_RDS2_RTPLUS_PARAMS.Location;

                    }
                    else if (RB_RDS2_eRTP.Checked == true)
                    {
                        // In eRTP, all optional panels except the channel panel are shown on this
                        // channel.
                        DialogHelper.Dlg_Visible(PN_RDS2_RT_CH, false);
                        CB_RDS2_RT_CHAR_SET.Items.Clear();
                        CB_RDS2_RT_CHAR_SET.Items.Add("UTF_8");
                        DialogHelper.Dlg_Visible(GRB_RDS2_RT_PARAMS, true);
                        DialogHelper.Dlg_Visible(PN_RDS2_RTPLUS_PARAMS, true);
                        DialogHelper.Dlg_Visible(PN_RDS2_TEXT_DIR, true);
                        DialogHelper.Dlg_Visible(PN_RDS2_RT_TOGGLE, true);
                        GRB_RDS2_RT_TEXT_BOX.Location = new Point(9, PN_RDS2_RTPLUS_PARAMS.Location.Y + PN_RDS2_RTPLUS_PARAMS.Size.Height + 5);
                    }
                }
                //--------------
                GRB_RDS2_RT_TEXT_BOX.Size = new Size(GRB_RDS2_RT_TEXT_BOX.Size.Width, GRB_RDS2_RT_PARAMS.Size.Height - GRB_RDS2_RT_TEXT_BOX.Location.Y - 10);
                //--------------
                CB_RDS2_RT_CHAR_SET.SelectedIndex = 0;
                // Timing and configuration are then refreshed for channel 2. Unlike channel 1, the
                // highlight panel's z-order is not changed afterwards.
                act_time_onoff(2);
                send_cmd_rds_rt_cfg(2);
            }
            //-------
            else if (ch_idx == 3)// SETUP_TX3_RDS CONTROLS
            {
                // Channel 3 follows the channel 2 pattern on its RDS3 controls and RDS3_* cache
                // fields, including the hidden text-direction panel in RTP.
                if (gRds3_Rt_eRT_sel == _RT_SEL_)
                {
                    if (RB_RDS3_RT.Checked == true)
                    {
                        GRB_RDS3_RT_PARAMS.Text = RB_RDS3_RT.Text;
                    }
                    else if (RB_RDS3_RTP.Checked == true)
                    {
                        GRB_RDS3_RT_PARAMS.Text = RB_RDS3_RTP.Text;
                    }
                }
                else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
                {
                    if (RB_RDS3_eRT.Checked == true)
                    {
                        GRB_RDS3_RT_PARAMS.Text = RB_RDS3_eRT.Text;
                    }
                    else if (RB_RDS3_eRTP.Checked == true)
                    {
                        GRB_RDS3_RT_PARAMS.Text = RB_RDS3_eRTP.Text;
                    }
                }
                //--------------
                gLoadingRtData_rds3_flag = 1;
                // The cached set is chosen by gRds3_Rt_eRT_sel. The highlight check box is loaded
                // before it gates the RTB_RDS3_RT_HL reload.
                if (gRds3_Rt_eRT_sel == _RT_SEL_)
                {
                    DialogHelper.Dlg_SetCk(CK_RDS3_HL_ON, RDS3_RT_HL_CK_t);
                    CB_RDS3_RT_TAG0_TYP.SelectedIndex = RDS3_RT_TAG0_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG0_STR, RDS3_RT_TAG0_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG0_LEN, RDS3_RT_TAG0_LEN_t);
                    CB_RDS3_RT_TAG1_TYP.SelectedIndex = RDS3_RT_TAG1_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG1_STR, RDS3_RT_TAG1_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG1_LEN, RDS3_RT_TAG1_LEN_t);
                    CB_RDS3_RT_TAG2_TYP.SelectedIndex = RDS3_RT_TAG2_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG2_STR, RDS3_RT_TAG2_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG2_LEN, RDS3_RT_TAG2_LEN_t);
                    CB_RDS3_RT_TAG3_TYP.SelectedIndex = RDS3_RT_TAG3_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG3_STR, RDS3_RT_TAG3_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG3_LEN, RDS3_RT_TAG3_LEN_t);

                    CB_RDS3_RT_TAG_TGL.SelectedIndex = RDS3_RT_TAG_TGL_t;
                    CB_RDS3_RT_TAG_RUN.SelectedIndex = RDS3_RT_TAG_TGL_t;
                    //------------------
                    if ((RB_RDS3_RT.Checked == true) || (RB_RDS3_RTP.Checked == true))
                    {
                        if (CK_RDS3_HL_ON.Checked == true)
                        {
                            RTB_RDS3_RT_HL.Text = RDS3_RT_HL_t;
                        }
                        RTB_RDS3_RT_TEXT.Text = RDS3_RT_TEXT_t;
                    }
                }
                else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
                {
                    DialogHelper.Dlg_SetCk(CK_RDS3_HL_ON, RDS3_eRT_HL_CK_t);
                    CB_RDS3_RT_TAG0_TYP.SelectedIndex = RDS3_eRT_TAG0_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG0_STR, RDS3_eRT_TAG0_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG0_LEN, RDS3_eRT_TAG0_LEN_t);
                    CB_RDS3_RT_TAG1_TYP.SelectedIndex = RDS3_eRT_TAG1_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG1_STR, RDS3_eRT_TAG1_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG1_LEN, RDS3_eRT_TAG1_LEN_t);
                    CB_RDS3_RT_TAG2_TYP.SelectedIndex = RDS3_eRT_TAG2_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG2_STR, RDS3_eRT_TAG2_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG2_LEN, RDS3_eRT_TAG2_LEN_t);
                    CB_RDS3_RT_TAG3_TYP.SelectedIndex = RDS3_eRT_TAG3_TYPE_t;
                    DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG3_STR, RDS3_eRT_TAG3_STR_t);
                    DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG3_LEN, RDS3_eRT_TAG3_LEN_t);

                    CB_RDS3_RT_TAG_TGL.SelectedIndex = RDS3_eRT_TAG_TGL_t;
                    CB_RDS3_RT_TAG_RUN.SelectedIndex = RDS3_eRT_TAG_TGL_t;
                    //-----------------
                    if ((RB_RDS3_eRT.Checked == true) || (RB_RDS3_eRTP.Checked == true))
                    {
                        //-----
                        if (CK_RDS3_HL_ON.Checked == true)
                        {
                            RTB_RDS3_RT_HL.Text = RDS3_eRT_HL_t;
                        }
                        RTB_RDS3_RT_TEXT.Text = RDS3_eRT_TEXT_t;
                    }
                }
                // Channel 3's loading flag is cleared before the colour, layout and send steps.
                gLoadingRtData_rds3_flag = 0;
                RB_RDS3_RT_OFF.ForeColor = (gRds3_Rt_eRT_sel == _RT_SEL_) ? Color.White : Color.DimGray;
                RB_RDS3_RT.ForeColor = (gRds3_Rt_eRT_sel == _RT_SEL_) ? Color.White : Color.DimGray;
                RB_RDS3_RTP.ForeColor = (gRds3_Rt_eRT_sel == _RT_SEL_) ? Color.White : Color.DimGray;
                RB_RDS3_eRT_OFF.ForeColor = (gRds3_Rt_eRT_sel == _eRT_SEL_) ? Color.White : Color.DimGray;
                RB_RDS3_eRT.ForeColor = (gRds3_Rt_eRT_sel == _eRT_SEL_) ? Color.White : Color.DimGray;
                RB_RDS3_eRTP.ForeColor = (gRds3_Rt_eRT_sel == _eRT_SEL_) ? Color.White : Color.DimGray;

                PN_RDS3_RT_SEL.BackgroundImage = (gRds3_Rt_eRT_sel == _RT_SEL_) ? rds_rt_sel_img : rds_rt_unsel_img;
                PN_RDS3_eRT_SEL.BackgroundImage = (gRds3_Rt_eRT_sel == _eRT_SEL_) ? rds_rt_sel_img : rds_rt_unsel_img;
                //-----
                DialogHelper.Dlg_Visible(CB_RDS3_RT_CHAR_SET, false);
                // The indicator is ON_COLOR unless both RDS3 OFF radios are checked.
                PN_RDS3_RT_IND.BackColor = ((RB_RDS3_RT_OFF.Checked == true) && (RB_RDS3_eRT_OFF.Checked == true)) ? OFF_COLOR : ON_COLOR;
                if (gRds3_Rt_eRT_sel == _RT_SEL_)
                {
                    if (RB_RDS3_RT_OFF.Checked == true)
                    {
                        DialogHelper.Dlg_Visible(GRB_RDS3_RT_PARAMS, false);
                    }
                    else if (RB_RDS3_RT.Checked == true)
                    {
                        DialogHelper.Dlg_Visible(PN_RDS3_RT_CH, true);
                        CB_RDS3_RT_CHAR_SET.Items.Clear();
                        CB_RDS3_RT_CHAR_SET.Items.Add("RDS_CODE");
                        DialogHelper.Dlg_Visible(GRB_RDS3_RT_PARAMS, true);
                        DialogHelper.Dlg_Visible(PN_RDS3_RTPLUS_PARAMS, false);
                        DialogHelper.Dlg_Visible(PN_RDS3_TEXT_DIR, false);
                        DialogHelper.Dlg_Visible(PN_RDS3_RT_TOGGLE, false);
                        GRB_RDS3_RT_TEXT_BOX.Location = PN_RDS3_RTPLUS_PARAMS.Location;

                    }
                    else if (RB_RDS3_RTP.Checked == true)
                    {
                        // RTP on channel 3 hides the channel panel and shows the RT+ parameter and
                        // toggle panels.
                        DialogHelper.Dlg_Visible(PN_RDS3_RT_CH, false);
                        CB_RDS3_RT_CHAR_SET.Items.Clear();
                        CB_RDS3_RT_CHAR_SET.Items.Add("RDS_CODE");
                        DialogHelper.Dlg_Visible(GRB_RDS3_RT_PARAMS, true);
                        DialogHelper.Dlg_Visible(PN_RDS3_RTPLUS_PARAMS, true);
                        // PN_RDS3_TEXT_DIR is set hidden here, as on channel 2, while channel 1's
                        // RTP branch shows its counterpart.
                        DialogHelper.Dlg_Visible(PN_RDS3_TEXT_DIR, false);
                        DialogHelper.Dlg_Visible(PN_RDS3_RT_TOGGLE, true);
                        GRB_RDS3_RT_TEXT_BOX.Location = new Point(9, PN_RDS3_RTPLUS_PARAMS.Location.Y + PN_RDS3_RTPLUS_PARAMS.Size.Height + 5);
                    }
                }
                else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
                {
                    if (RB_RDS3_eRT_OFF.Checked == true)
                    {
                        DialogHelper.Dlg_Visible(GRB_RDS3_RT_PARAMS, false);
                    }
                    else if (RB_RDS3_eRT.Checked == true)
                    {
                        DialogHelper.Dlg_Visible(PN_RDS3_RT_CH, false);
                        CB_RDS3_RT_CHAR_SET.Items.Clear();
                        CB_RDS3_RT_CHAR_SET.Items.Add("UTF_8");
                        DialogHelper.Dlg_Visible(GRB_RDS3_RT_PARAMS, true);
                        DialogHelper.Dlg_Visible(PN_RDS3_RTPLUS_PARAMS, false);
                        DialogHelper.Dlg_Visible(PN_RDS3_TEXT_DIR, true);
                        DialogHelper.Dlg_Visible(PN_RDS3_RT_TOGGLE, false);
                        GRB_RDS3_RT_TEXT_BOX.Location = PN_RDS3_RTPLUS_PARAMS.Location;

                    }
                    else if (RB_RDS3_eRTP.Checked == true)
                    {
                        // eRTP on channel 3 shows the RT+ parameter, text-direction and toggle
                        // panels, with "UTF_8" as the only char-set item.
                        DialogHelper.Dlg_Visible(PN_RDS3_RT_CH, false);
                        CB_RDS3_RT_CHAR_SET.Items.Clear();
                        CB_RDS3_RT_CHAR_SET.Items.Add("UTF_8");
                        DialogHelper.Dlg_Visible(GRB_RDS3_RT_PARAMS, true);
                        DialogHelper.Dlg_Visible(PN_RDS3_RTPLUS_PARAMS, true);
                        DialogHelper.Dlg_Visible(PN_RDS3_TEXT_DIR, true);
                        DialogHelper.Dlg_Visible(PN_RDS3_RT_TOGGLE, true);
                        GRB_RDS3_RT_TEXT_BOX.Location = new Point(9, PN_RDS3_RTPLUS_PARAMS.Location.Y + PN_RDS3_RTPLUS_PARAMS.Size.Height + 5);

                    }
                }
                //--------------
                GRB_RDS3_RT_TEXT_BOX.Size = new Size(GRB_RDS3_RT_TEXT_BOX.Size.Width, GRB_RDS3_RT_PARAMS.Size.Height - GRB_RDS3_RT_TEXT_BOX.Location.Y - 10);
                //--------------
                CB_RDS3_RT_CHAR_SET.SelectedIndex = 0;
                // Timing and the RT configuration for channel 3 are pushed last, once its controls
                // reflect the cached values and the chosen mode.
                act_time_onoff(3);
                send_cmd_rds_rt_cfg(3);

            }
        }

    }
}
