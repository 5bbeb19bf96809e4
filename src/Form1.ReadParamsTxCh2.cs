/*
 * Loads every channel 2 transmitter setting from the remote device into the form's controls and
 * cached fields, one query at a time. Each step sends a READ command through rmt.query_remote_cmd
 * with the channel number appended. The text reply is then converted with set_str_to_num_val for
 * numeric controls, with find_selected_index_inCB for combo boxes, or with substring tests for
 * radio buttons and on/off buttons. The order is fixed: RF output and modulation, AM settings, FM
 * audio settings, then RDS data (PS name, RT/eRT text and tags, AF lists, PIN, TMC, clock, RDS
 * mode, EON). Several later queries depend on earlier replies, so the steps can't be freely
 * reordered.
 */
using System;
using System.Media;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using NAudio.Wave;


namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs synchronously and writes form controls directly, so it must run on the thread that
        /// owns them, and each query blocks until rmt returns a reply. There is no try/catch here.
        /// Any exception from a query or a conversion ends the refresh part way, leaving the
        /// controls before that point updated and the rest unchanged.
        /// </summary>
        private void read_all_params_TX_CH2()
        {
            // Appended to every command after a space, so the first query is sent as
            // "READ:TX:RF_OUT? 2"; tag and AF queries add a second argument after it.
            int chNum = 2;
            string retValStr = "";

            retValStr = rmt.query_remote_cmd("READ:TX:RF_OUT? " + chNum);
            // Any reply containing "ON" counts as enabled (1), anything else, empty included, as
            // 0; "OFF" doesn't contain "ON", so it maps to 0.
            gTxCH2_EN = ((retValStr.Contains("ON")) == true ? 1 : 0);
            // Modulation type is only asked for when the output is on. If the reply holds neither
            // "AM" nor "FM", no radio button changes and the previous selection stays.
            if (gTxCH2_EN == 1)
            {
                retValStr = "";
                retValStr = rmt.query_remote_cmd("READ:TX:AM_FM_SEL? " + chNum);
                if (retValStr.Contains("AM")) RB_AM_2.Checked = true;
                else if (retValStr.Contains("FM")) RB_FM_2.Checked = true;
            }
            else
                RB_TX2_OFF.Checked = true;

            // AM2 TX 관련 파라미터 가지고 오기
            retValStr = "";
            // The AM block below is read whatever the RF state or modulation chosen above, so
            // hidden AM controls are kept in step with the device as well.
            retValStr = rmt.query_remote_cmd("READ:AM_TX:FREQ? " + chNum);
            NUM_AM2_FREQ.Value = set_str_to_num_val(retValStr, NUM_AM2_FREQ);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:AM_TX:POWER_UNIT? " + chNum);
            // Lower-casing makes the unit test case-insensitive, so "DBM", "dBm" and "dbm" all
            // select the dBm branch; the power value is then read with the command matching that
            // unit.
            if (retValStr.ToLower().Contains("dbm"))
            {
                LB_AM2_POW_UNIT.Text = "dBm";
                retValStr = "";
                retValStr = rmt.query_remote_cmd("READ:AM_TX:POWER_DBM? " + chNum);
            }
            else
            {
                LB_AM2_POW_UNIT.Text = "dBuV";
                retValStr = "";
                retValStr = rmt.query_remote_cmd("READ:AM_TX:POWER_DBUV? " + chNum);
            }
            // Runs after the unit label is set and before the power value is assigned, so the
            // control's range already fits the chosen unit when the value is converted and stored.
            set_pow_minmax("AM", LB_AM2_POW_UNIT, NUM_AM2_POW);
            NUM_AM2_POW.Value = set_str_to_num_val(retValStr, NUM_AM2_POW);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:AM_TX:INDEX? " + chNum);
            NUM_AM2_INDEX.Value = set_str_to_num_val(retValStr, NUM_AM2_INDEX);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:AM_TX:AUDIO_SOURCE? " + chNum);
            // Maps the audio source to combo indexes 0 to 3: FILE 0, TONE 1, SWEEP 2, and any
            // other reply, empty included, 3.
            if (retValStr.Contains("FILE"))
                CB_AM2_CONTENT_TYPE.SelectedIndex = 0;
            else if (retValStr.Contains("TONE"))
                CB_AM2_CONTENT_TYPE.SelectedIndex = 1;
            else if (retValStr.Contains("SWEEP"))
                CB_AM2_CONTENT_TYPE.SelectedIndex = 2;
            else
                CB_AM2_CONTENT_TYPE.SelectedIndex = 3;
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:AM_TX:WAVE_FILE? " + chNum);
            // Only carriage returns are stripped here before the reply is matched against the wave
            // file list; a trailing line feed is left in the string passed on.
            CB_AM2_CNTS.SelectedIndex = find_wavefile_cb_index(CB_AM2_CNTS, retValStr.Replace("\r", ""));

            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:AM_TX:SWEEP_START? " + chNum);
            NUM_AM2_SWP_START_F.Value = set_str_to_num_val(retValStr, NUM_AM2_SWP_START_F);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:AM_TX:SWEEP_STOP? " + chNum);
            NUM_AM2_SWP_STOP_F.Value = set_str_to_num_val(retValStr, NUM_AM2_SWP_STOP_F);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:AM_TX:SWEEP_TIME? " + chNum);
            NUM_AM2_SWP_TIME.Value = set_str_to_num_val(retValStr, NUM_AM2_SWP_TIME);

            retValStr = "";
            // The single audio tone frequency is read regardless of which audio source was
            // selected above.
            retValStr = rmt.query_remote_cmd("READ:AM_TX:AUDIO_FREQ? " + chNum);
            NUM_AM2_MONO_FREQ.Value = set_str_to_num_val(retValStr, NUM_AM2_MONO_FREQ);

            // FM2 TX 관련 파라미터 가지고 오기
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:FREQ? " + chNum);
            NUM_FM2_FREQ.Value = set_str_to_num_val(retValStr, NUM_FM2_FREQ);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:POWER_UNIT? " + chNum);
            // Unlike the AM check, this test is case-sensitive: only a reply containing "dBm"
            // exactly as written picks the dBm branch, and anything else reads the dBuV value.
            if (retValStr.Contains("dBm"))
            {
                LB_FM2_POW_UNIT.Text = "dBm";
                retValStr = "";
                retValStr = rmt.query_remote_cmd("READ:FM_TX:POWER_DBM? " + chNum);
            }
            else
            {
                LB_FM2_POW_UNIT.Text = "dBuV";
                retValStr = "";
                retValStr = rmt.query_remote_cmd("READ:FM_TX:POWER_DBUV? " + chNum);
            }
            // Same ordering as the AM power: the range is set for the unit now on LB_FM2_POW_UNIT
            // before NUM_FM2_POW receives its value.
            set_pow_minmax("FM", LB_FM2_POW_UNIT, NUM_FM2_POW);
            NUM_FM2_POW.Value = set_str_to_num_val(retValStr, NUM_FM2_POW);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:AUDIO_VOLUME? " + chNum);
            NUM_FM2_VOL.Value = set_str_to_num_val(retValStr, NUM_FM2_VOL);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:PILOT_LEVEL_UNIT? " + chNum);
            // An upper-case "KHZ" in the reply selects kHz and the kHz command; any other reply
            // falls to percent and the percent command.
            if (retValStr.Contains("KHZ"))
            {
                LB_FM2_PILOT_UNIT.Text = "kHz";
                retValStr = "";
                retValStr = rmt.query_remote_cmd("READ:FM_TX:PILOT_LEVEL_KHZ? " + chNum);
            }
            else
            {
                LB_FM2_PILOT_UNIT.Text = "%";
                retValStr = rmt.query_remote_cmd("READ:FM_TX:PILOT_LEVEL_PERCENT? " + chNum);
            }
            NUM_FM2_P_LVL.Value = set_str_to_num_val(retValStr, NUM_FM2_P_LVL);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:FM_DEVIATION? " + chNum);
            NUM_FM2_DEV.Value = set_str_to_num_val(retValStr, NUM_FM2_DEV);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:PRE_EMPHASIS? " + chNum);
            // The combo's text is set from the reply with CR and LF removed; the index lookup then
            // receives the raw reply, line endings included.
            CB_FM2_PRE_EMP.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_FM2_PRE_EMP.SelectedIndex = find_selected_index_inCB(CB_FM2_PRE_EMP, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:STEREO_MODE? " + chNum);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:SWEEP_START? " + chNum);
            NUM_FM2_SWP_START_F.Value = set_str_to_num_val(retValStr, NUM_FM2_SWP_START_F);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:SWEEP_STOP? " + chNum);
            NUM_FM2_SWP_STOP_F.Value = set_str_to_num_val(retValStr, NUM_FM2_SWP_STOP_F);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:SWEEP_TIME? " + chNum);
            NUM_FM2_SWP_TIME.Value = set_str_to_num_val(retValStr, NUM_FM2_SWP_TIME);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ_R? " + chNum);
            NUM_FM2_STEREO_RIGHT.Value = set_str_to_num_val(retValStr, NUM_FM2_STEREO_RIGHT);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ_L? " + chNum);
            NUM_FM2_STEREO_LEFT.Value = set_str_to_num_val(retValStr, NUM_FM2_STEREO_LEFT);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ? " + chNum);
            NUM_FM2_MONO_FREQ.Value = set_str_to_num_val(retValStr, NUM_FM2_MONO_FREQ);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:AUDIO_SOURCE? " + chNum);
            // The order of these tests sets the mapping: FILE 0, TONE_MONO 1, TONE_STEREO 2, SWEEP
            // 3, and anything else 4. The two tone values are told apart by their full names.
            if (retValStr.Contains("FILE"))
                CB_FM2_CONTENT_TYPE.SelectedIndex = 0;
            else if (retValStr.Contains("TONE_MONO"))
                CB_FM2_CONTENT_TYPE.SelectedIndex = 1;
            else if (retValStr.Contains("TONE_STEREO"))
                CB_FM2_CONTENT_TYPE.SelectedIndex = 2;
            else if (retValStr.Contains("SWEEP"))
                CB_FM2_CONTENT_TYPE.SelectedIndex = 3;
            else
                CB_FM2_CONTENT_TYPE.SelectedIndex = 4;
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:WAVE_FILE? " + chNum);
            // As with the AM list, only "\r" is removed before the wave file lookup on the FM
            // channel 2 list.
            CB_FM_CH2_CNTS.SelectedIndex = find_wavefile_cb_index(CB_FM_CH2_CNTS, retValStr.Replace("\r", ""));
            retValStr = "";
            // The mono and stereo audio frequencies are read a second time here, after the source
            // and wave file, and this later reply is what the controls end up holding.
            retValStr = rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ? " + chNum);
            NUM_FM2_MONO_FREQ.Value = set_str_to_num_val(retValStr, NUM_FM2_MONO_FREQ);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ_L? " + chNum);
            NUM_FM2_STEREO_LEFT.Value = set_str_to_num_val(retValStr, NUM_FM2_STEREO_LEFT);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ_R? " + chNum);
            NUM_FM2_STEREO_RIGHT.Value = set_str_to_num_val(retValStr, NUM_FM2_STEREO_RIGHT);

            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:PID? " + chNum);
            NUM_RDS2_PID.Value = set_str_to_num_val(retValStr, NUM_RDS2_PID);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:ECC? " + chNum);
            NUM_RDS2_ECC.Value = set_str_to_num_val(retValStr, NUM_RDS2_ECC);
            retValStr = "";
            retValStr = "";
            // The PS name is shown in the text box and copied into fm2_rds_ps_name, so the field
            // holds the same line-ending-free text as the control.
            retValStr = rmt.query_remote_cmd("READ:FM_TX:PS_NAME? " + chNum);
            TB_RDS2_PS_NAME.Text = retValStr.Replace("\r", "").Replace("\n", "");
            fm2_rds_ps_name = TB_RDS2_PS_NAME.Text;
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:LANGUAGE? " + chNum);
            NUM_RDS2_LANG.Value = set_str_to_num_val(retValStr, NUM_RDS2_LANG);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:RT_HEADLINE_MODE? " + chNum);
            // Any reply containing "ON" ticks the RT headline box; the field below is read back
            // from the box rather than from the reply.
            DialogHelper.Dlg_SetCk(CK_RDS2_HL_ON, retValStr.Contains("ON") ? true : false);
            RDS2_RT_HL_CK_t = CK_RDS2_HL_ON.Checked;
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:ERT_HEADLINE_MODE? " + chNum);
            // The eRT headline flag has no control of its own; it is kept only in RDS2_eRT_HL_CK_t
            // and decides below whether the eRT headline is queried.
            RDS2_eRT_HL_CK_t = retValStr.Contains("ON") ? true : false;
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:ENCODING_FLAG? " + chNum);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:TEXT_DIRECTION? " + chNum);
            CB_RDS2_TEXT_DIR.Text = retValStr.Replace("\r", "").Replace("\n", "");
            // LTR selects index 0 and RTL index 1; any other reply also falls back to index 0.
            CB_RDS2_TEXT_DIR.SelectedIndex = retValStr.Contains("LTR") ? 0 : (retValStr.Contains("RTL") ? 1 : 0);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:RT? " + chNum);
            // Radio text is shown and cached in RDS2_RT_TEXT_t; the headline is handled next,
            // based on the flag read earlier.
            RTB_RDS2_RT_TEXT.Text = retValStr.Replace("\r", "").Replace("\n", "");
            RDS2_RT_TEXT_t = RTB_RDS2_RT_TEXT.Text;
            // Depends on the headline mode read above. When it is off, no headline query is sent
            // and both the box and its cached copy are cleared to empty.
            if (RDS2_RT_HL_CK_t == true)
            {
                retValStr = rmt.query_remote_cmd("READ:FM_TX:RT_HEADLINE? " + chNum);
                RTB_RDS2_RT_HL.Text = retValStr.Replace("\r", "").Replace("\n", "");
                RDS2_RT_HL_t = RTB_RDS2_RT_HL.Text;
            }
            else
            {
                RTB_RDS2_RT_HL.Text = "";
                RDS2_RT_HL_t = "";
            }
            // Same pattern for the eRT headline: queried only when its mode reply contained "ON",
            // otherwise the cached value becomes empty.
            if (RDS2_eRT_HL_CK_t == true)
            {
                retValStr = rmt.query_remote_cmd("READ:FM_TX:ERT_HEADLINE? " + chNum);
                RDS2_eRT_HL_t = retValStr.Replace("\r", "").Replace("\n", "");
            }
            else
                RDS2_eRT_HL_t = "";
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:ERT? " + chNum);
            RDS2_eRT_TEXT_t = retValStr.Replace("\r", "").Replace("\n", "");
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:TA? " + chNum);
            CB_RDS2_EON_TA.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_RDS2_EON_TA.SelectedIndex = find_selected_index_inCB(CB_RDS2_EON_TA, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:TP? " + chNum);
            CB_RDS2_EON_TP.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_RDS2_EON_TP.SelectedIndex = find_selected_index_inCB(CB_RDS2_EON_TP, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:PRG_TYPE_MODE? " + chNum);
            CB_RDS2_PRG_TYPE_MD.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_RDS2_PRG_TYPE_MD.SelectedIndex = find_selected_index_inCB(CB_RDS2_PRG_TYPE_MD, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:PRG_TYPE? " + chNum);
            CB_RDS2_PRG_TYPE.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_RDS2_PRG_TYPE.SelectedIndex = find_selected_index_inCB(CB_RDS2_PRG_TYPE, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:PRG_TYPE_NAME? " + chNum);
            TB_RDS2_PRG_TYPE_NAME.Text = retValStr.Replace("\r", "").Replace("\n", "");
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:AF_METHOD? " + chNum);
            CB_RDS2_AF_METHOD.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_RDS2_AF_METHOD.SelectedIndex = find_selected_index_inCB(CB_RDS2_AF_METHOD, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:AF? " + chNum);
            // The device's AF reply becomes the button caption. The colour and
            // frequency-visibility helpers read that caption, so they must run after it is set.
            BT_RDS2_AF_ONOFF.Text = retValStr.Replace("\r", "").Replace("\n", "");
            set_btn_color_onoff(BT_RDS2_AF_ONOFF);
            AF_FREQ_VIS(BT_RDS2_AF_ONOFF.Text, chNum);

            retValStr = rmt.query_remote_cmd("READ:FM_TX:AF_NUM? " + chNum);
            NUM_RDS2_AF_NUM.Value = set_str_to_num_val(retValStr, NUM_RDS2_AF_NUM);
            retValStr = rmt.query_remote_cmd("READ:FM_TX:AF_NUM_VARIANT? " + chNum);
            NUM_RDS2_AF_VAR_NUM.Value = set_str_to_num_val(retValStr, NUM_RDS2_AF_VAR_NUM);
            // The count comes from the control just set, cast to int, so a fractional value is
            // truncated. Device indexes are 1-based and array slots 0-based: a count of 2 sends
            // "READ:FM_TX:AF_VARIANT? 2 1" and "... 2 2" into slots 0 and 1.
            for (int i = 0; i < (int)NUM_RDS2_AF_VAR_NUM.Value; i++)
            {
                retValStr = rmt.query_remote_cmd("READ:FM_TX:AF_VARIANT? " + chNum + " " + (i + 1));
                // double.Parse is applied to the raw reply and throws FormatException on a
                // non-numeric answer, which ends the whole refresh here.
                rds2_af_b_freq_back[i] = double.Parse(retValStr);
            }
            // Same loop for the AF frequency list: with an AF count of 3, "READ:FM_TX:AF_FREQ? 2
            // 1" to "... 2 3" fill rds2_af_a_freq_back[0] to [2].
            for (int i = 0; i < (int)NUM_RDS2_AF_NUM.Value; i++)
            {
                retValStr = rmt.query_remote_cmd("READ:FM_TX:AF_FREQ? " + chNum + " " + (i + 1));
                rds2_af_a_freq_back[i] = double.Parse(retValStr);
            }
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:PIN_DAY? " + chNum);
            // PIN day, hour and minute go through DialogHelper.Dlg_SetNumVal instead of a direct
            // Value assignment, after the same reply conversion used elsewhere.
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_PIN_DAY, set_str_to_num_val(retValStr, NUM_RDS2_PIN_DAY));
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:PIN_HOUR? " + chNum);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_PIN_HR, set_str_to_num_val(retValStr, NUM_RDS2_PIN_HR));
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:PIN_MINUTE? " + chNum);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_PIN_MIN, set_str_to_num_val(retValStr, NUM_RDS2_PIN_MIN));

            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:TMC? " + chNum);
            // The TMC reply becomes the button caption first; the colour and TMC parameter
            // visibility calls both read that caption.
            BT_RDS2_TMC_ONOFF.Text = retValStr.Replace("\r", "").Replace("\n", "");
            set_btn_color_onoff(BT_RDS2_TMC_ONOFF);
            set_tmc_param_vis(BT_RDS2_TMC_ONOFF.Text, chNum);

            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:TMC_LTN? " + chNum);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_TMC_LTN, set_str_to_num_val(retValStr, NUM_RDS2_TMC_LTN));
            retValStr = "";
            // Each TMC message field follows the combo pattern: caption from the cleaned reply,
            // then selection from a lookup on the raw reply.
            retValStr = rmt.query_remote_cmd("READ:FM_TX:TMC_MSG_I? " + chNum);
            CB_RDS2_TMC_MSG_I.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_RDS2_TMC_MSG_I.SelectedIndex = find_selected_index_inCB(CB_RDS2_TMC_MSG_I, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:TMC_MSG_N? " + chNum);
            CB_RDS2_TMC_MSG_N.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_RDS2_TMC_MSG_N.SelectedIndex = find_selected_index_inCB(CB_RDS2_TMC_MSG_N, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:TMC_MSG_R? " + chNum);
            CB_RDS2_TMC_MSG_R.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_RDS2_TMC_MSG_R.SelectedIndex = find_selected_index_inCB(CB_RDS2_TMC_MSG_R, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:TMC_MSG_U? " + chNum);
            CB_RDS2_TMC_MSG_U.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_RDS2_TMC_MSG_U.SelectedIndex = find_selected_index_inCB(CB_RDS2_TMC_MSG_U, retValStr);

            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:TIME? " + chNum);
            // The time on/off caption is set before act_time_params_vis reads it to show or hide
            // the clock controls filled in below.
            BT_RDS2_TIME_ONOFF.Text = retValStr.Replace("\r", "").Replace("\n", "");
            set_btn_color_onoff(BT_RDS2_TIME_ONOFF);
            act_time_params_vis(BT_RDS2_TIME_ONOFF.Text, chNum);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:YEAR? " + chNum);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_TIME_YR, set_str_to_num_val(retValStr, NUM_RDS2_TIME_YR));
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:MONTH? " + chNum);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_TIME_MON, set_str_to_num_val(retValStr, NUM_RDS2_TIME_MON));
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:DAY? " + chNum);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_TIME_DAY, set_str_to_num_val(retValStr, NUM_RDS2_TIME_DAY));
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:HOUR? " + chNum);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_TIME_HR, set_str_to_num_val(retValStr, NUM_RDS2_TIME_HR));
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:MINUTE? " + chNum);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_TIME_MIN, set_str_to_num_val(retValStr, NUM_RDS2_TIME_MIN));
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:LTO? " + chNum);
            // The LTO reply is converted using the LTO control's own limits.
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_TIME_LTO, set_str_to_num_val(retValStr, NUM_RDS2_TIME_LTO));

            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:ERT_MODE? " + chNum);
            // "eRT+" must be tested before "eRT", because a reply such as "eRT+" also contains
            // "eRT" and would otherwise select plain eRT. A reply matching none of the three
            // leaves the radio buttons as they were.
            if (retValStr.Contains("eRT+"))
                RB_RDS2_eRTP.Checked = true;
            else if (retValStr.Contains("eRT"))
                RB_RDS2_eRT.Checked = true;
            else if (retValStr.Contains("OFF"))
                RB_RDS2_eRT_OFF.Checked = true;

            // Still tests the ERT_MODE reply, now case-insensitively. The same two commands are
            // sent in both branches; the mode only decides whether the toggle and running bits go
            // to the eRT fields or the RT fields.
            if (retValStr.ToLower().Contains("ert+"))
            {
                retValStr = rmt.query_remote_cmd("READ:FM_TX:ITEM_TOGGLE_BIT? " + chNum);
                RDS2_eRT_TAG_TGL_t = find_selected_index_inCB(CB_RDS2_RT_TAG_TGL, retValStr);
                retValStr = rmt.query_remote_cmd("READ:FM_TX:ITEM_RUNNING_BIT? " + chNum);
                RDS2_eRT_TAG_RUN_t = find_selected_index_inCB(CB_RDS2_RT_TAG_TGL, retValStr);
            }
            else
            {
                retValStr = rmt.query_remote_cmd("READ:FM_TX:ITEM_TOGGLE_BIT? " + chNum);
                RDS2_RT_TAG_TGL_t = find_selected_index_inCB(CB_RDS2_RT_TAG_TGL, retValStr);
                retValStr = rmt.query_remote_cmd("READ:FM_TX:ITEM_RUNNING_BIT? " + chNum);
                RDS2_RT_TAG_RUN_t = find_selected_index_inCB(CB_RDS2_RT_TAG_TGL, retValStr);
            }

            retValStr = "";
            // The four eRT tags (0 to 3) are stored only in cached fields. Their type index is
            // looked up in the RT tag combo of the same number, and start and length are converted
            // with the RT tag controls' limits and then cast to int.
            retValStr = rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_TYPE? " + chNum + " 0");
            RDS2_eRT_TAG0_TYPE_t = find_selected_index_inCB(CB_RDS2_RT_TAG0_TYP, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_START? " + chNum + " 0");
            RDS2_eRT_TAG0_STR_t = (int)set_str_to_num_val(retValStr, NUM_RDS2_RT_TAG0_STR);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_LENGTH? " + chNum + " 0");
            RDS2_eRT_TAG0_LEN_t = (int)set_str_to_num_val(retValStr, NUM_RDS2_RT_TAG0_LEN);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_TYPE? " + chNum + " 1");
            RDS2_eRT_TAG1_TYPE_t = find_selected_index_inCB(CB_RDS2_RT_TAG1_TYP, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_START? " + chNum + " 1");
            RDS2_eRT_TAG1_STR_t = (int)set_str_to_num_val(retValStr, NUM_RDS2_RT_TAG1_STR);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_LENGTH? " + chNum + " 1");
            RDS2_eRT_TAG1_LEN_t = (int)set_str_to_num_val(retValStr, NUM_RDS2_RT_TAG1_LEN);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_TYPE? " + chNum + " 2");
            RDS2_eRT_TAG2_TYPE_t = find_selected_index_inCB(CB_RDS2_RT_TAG2_TYP, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_START? " + chNum + " 2");
            RDS2_eRT_TAG2_STR_t = (int)set_str_to_num_val(retValStr, NUM_RDS2_RT_TAG2_STR);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_LENGTH? " + chNum + " 2");
            RDS2_eRT_TAG2_LEN_t = (int)set_str_to_num_val(retValStr, NUM_RDS2_RT_TAG2_LEN);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_TYPE? " + chNum + " 3");
            RDS2_eRT_TAG3_TYPE_t = find_selected_index_inCB(CB_RDS2_RT_TAG3_TYP, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_START? " + chNum + " 3");
            RDS2_eRT_TAG3_STR_t = (int)set_str_to_num_val(retValStr, NUM_RDS2_RT_TAG3_STR);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_LENGTH? " + chNum + " 3");
            RDS2_eRT_TAG3_LEN_t = (int)set_str_to_num_val(retValStr, NUM_RDS2_RT_TAG3_LEN);

            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:RT_MODE? " + chNum);
            // "RT+" is tested before "RT" for the same reason as eRT+: a reply of "RT+" also
            // contains "RT".
            if (retValStr.Contains("RT+"))
                RB_RDS2_RTP.Checked = true;
            else if (retValStr.Contains("RT"))
                RB_RDS2_RT.Checked = true;
            else if (retValStr.Contains("OFF"))
                RB_RDS2_RT_OFF.Checked = true;
            retValStr = "";
            // Unlike eRT tags, RT tag type, start and length go straight into the visible tag
            // controls, for tags 0 to 3 in turn.
            retValStr = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_TYPE? " + chNum + " 0");
            CB_RDS2_RT_TAG0_TYP.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_RDS2_RT_TAG0_TYP.SelectedIndex = find_selected_index_inCB(CB_RDS2_RT_TAG0_TYP, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_START? " + chNum + " 0");
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG0_STR, set_str_to_num_val(retValStr, NUM_RDS2_RT_TAG0_STR));
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_LENGTH? " + chNum + " 0");
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG0_LEN, set_str_to_num_val(retValStr, NUM_RDS2_RT_TAG0_LEN));
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_TYPE? " + chNum + " 1");
            CB_RDS2_RT_TAG1_TYP.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_RDS2_RT_TAG1_TYP.SelectedIndex = find_selected_index_inCB(CB_RDS2_RT_TAG1_TYP, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_START? " + chNum + " 1");
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG1_STR, set_str_to_num_val(retValStr, NUM_RDS2_RT_TAG1_STR));
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_LENGTH? " + chNum + " 1");
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG1_LEN, set_str_to_num_val(retValStr, NUM_RDS2_RT_TAG1_LEN));
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_TYPE? " + chNum + " 2");
            CB_RDS2_RT_TAG2_TYP.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_RDS2_RT_TAG2_TYP.SelectedIndex = find_selected_index_inCB(CB_RDS2_RT_TAG2_TYP, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_START? " + chNum + " 2");
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG2_STR, set_str_to_num_val(retValStr, NUM_RDS2_RT_TAG2_STR));
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_LENGTH? " + chNum + " 2");
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG2_LEN, set_str_to_num_val(retValStr, NUM_RDS2_RT_TAG2_LEN));
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_TYPE? " + chNum + " 3");
            CB_RDS2_RT_TAG3_TYP.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_RDS2_RT_TAG3_TYP.SelectedIndex = find_selected_index_inCB(CB_RDS2_RT_TAG3_TYP, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_START? " + chNum + " 3");
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG3_STR, set_str_to_num_val(retValStr, NUM_RDS2_RT_TAG3_STR));
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_LENGTH? " + chNum + " 3");
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_RT_TAG3_LEN, set_str_to_num_val(retValStr, NUM_RDS2_RT_TAG3_LEN));

            retValStr = "";
            // The RT channel combo follows the usual pattern: caption from the cleaned reply, then
            // selection from a lookup on the raw reply.
            retValStr = rmt.query_remote_cmd("READ:FM_TX:RT_CH? " + chNum);
            CB_RDS2_RT_CH.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_RDS2_RT_CH.SelectedIndex = find_selected_index_inCB(CB_RDS2_RT_CH, retValStr);

            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:RDS_MODE? " + chNum);
            // The raw reply, line endings included, is placed in the combo. The radio choice below
            // reads the combo's Text after the index assignment, not the reply itself.
            CB_RDS2_SEL.Text = retValStr;
            CB_RDS2_SEL.SelectedIndex = find_selected_index_inCB(CB_RDS2_SEL, retValStr);
            // Of FILE, CONFIG and OFF, the first found in the combo text sets the radio button;
            // any other text changes none of them.
            if (CB_RDS2_SEL.Text.Contains("FILE"))
                RB_RDS2_FILE.Checked = true;
            else if (CB_RDS2_SEL.Text.Contains("CONFIG"))
                RB_RDS2_CONFIG.Checked = true;
            else if (CB_RDS2_SEL.Text.Contains("OFF"))
                RB_RDS2_NONE.Checked = true;
            // The RDS file name is queried and shown only in FILE mode.
            if (CB_RDS2_SEL.Text.Contains("FILE"))
            {
                retValStr = rmt.query_remote_cmd("READ:FM_TX:RDS_FILE? " + chNum);
                CB_TX_RDS2_FNAME.Text = retValStr.Replace("\r", "").Replace("\n", "");
            }
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:EON_PID? " + chNum);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_EON_PID, set_str_to_num_val(retValStr, NUM_RDS2_EON_PID));
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:EON_PS_NAME? " + chNum);
            TB_RDS2_EON_PSNAME.Text = retValStr.Replace("\r", "").Replace("\n", "");
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:EON_AF? " + chNum);
            DialogHelper.Dlg_SetNumVal(NUM_RDS2_EON_AF, set_str_to_num_val(retValStr, NUM_RDS2_EON_AF));
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:EON_CH? " + chNum);
            CB_RDS2_EON_CH.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_RDS2_EON_CH.SelectedIndex = find_selected_index_inCB(CB_RDS2_EON_CH, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:EON_PTYPE? " + chNum);
            CB_RDS2_EON_PTYPE.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_RDS2_EON_PTYPE.SelectedIndex = find_selected_index_inCB(CB_RDS2_EON_PTYPE, retValStr);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:EON? " + chNum);
            // EON reports "YES" for enabled, mapped here to the "ON"/"OFF" captions; the switch
            // reply is mapped by testing for "ON".
            BT_RDS2_EON_ONOFF.Text = retValStr.Contains("YES") ? "ON" : "OFF";
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:EON_SWITCH? " + chNum);
            BT_RDS2_EON_SW.Text = retValStr.Contains("ON") ? "ON" : "OFF";
            // Both captions are set before either visibility helper runs, so each helper sees the
            // current EON and switch state.
            set_eon_onoff_vis(BT_RDS2_EON_ONOFF.Text, chNum);
            set_eon_sw_params_vis(BT_RDS2_EON_SW.Text, chNum);
            retValStr = "";
            retValStr = rmt.query_remote_cmd("READ:FM_TX:M_S? " + chNum);
            // The last setting read; the M/S combo takes the cleaned reply as caption and the raw
            // reply's lookup as selection.
            CB_RDS2_MS.Text = retValStr.Replace("\r", "").Replace("\n", "");
            CB_RDS2_MS.SelectedIndex = find_selected_index_inCB(CB_RDS2_MS, retValStr);
        }
    }
}
