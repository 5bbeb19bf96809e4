/*
 * Reads every channel 3 transmitter setting back from the remote instrument and loads it into the
 * form's controls and into the tracking fields ending in _t. Each parameter is fetched with its
 * own rmt.query_remote_cmd call. The reply is then converted with set_str_to_num_val or
 * find_selected_index_inCB, or is trimmed of CR and LF before it is shown. The sequence runs
 * through RF enable and modulation, then the AM block, then the FM audio block, then RDS (PS name,
 * RT and eRT text and tags, AF lists, PIN, TMC, clock, EON). Several later steps depend on earlier
 * replies or on control values written earlier, so the order of the queries matters. Shared state
 * written here includes gTxCH3_EN, fm3_rds_ps_name, the rds3 AF arrays and the RDS3_*_t fields.
 */
using System;
using System.Linq;
using System.Timers;
using System.Windows.Forms;
using NAudio.Wave;
using Microsoft.Win32;
using System.Net.Sockets;
using NAudio.Dsp;
using System.Windows.Forms.DataVisualization.Charting;
using Newtonsoft.Json;
using Exocortex.DSP;
using MathNet.Numerics;
using MathNet.Numerics.IntegralTransforms;
using System.Windows.Forms.VisualStyles;
using System.CodeDom;
using NAudio.CoreAudioApi;
using System.Data.SqlClient;
using System.Dynamic;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs on the calling thread and writes controls directly. The AF loops need
        /// rds3_af_b_freq_back and rds3_af_a_freq_back to have at least as many elements as the
        /// counts the instrument reports.
        /// </summary>
        private void read_all_params_TX_CH3()
        {
            // Appended after a space to every command, so the AM frequency query is sent as
            // "READ:AM_TX:FREQ? 3". Tag and AF queries append a second index after it.
            int param_channel = 3;
            string temp_rtn_str = "";

            temp_rtn_str = rmt.query_remote_cmd("READ:TX:RF_OUT? " + param_channel);
            // Any reply containing the substring "ON" counts as enabled (1); every other reply,
            // including an empty one, gives 0.
            gTxCH3_EN = temp_rtn_str.Contains("ON") ? 1 : 0;
            // With RF on, the modulation reply selects the AM or FM radio button. A reply
            // containing neither word leaves all three buttons as they were.
            if (gTxCH3_EN == 1)
            {
                temp_rtn_str = rmt.query_remote_cmd("READ:TX:AM_FM_SEL? " + param_channel);
                if (temp_rtn_str.Contains("AM"))
                {
                    RB_AM_3.Checked = true;
                }
                else if (temp_rtn_str.Contains("FM"))
                {
                    RB_FM_3.Checked = true;
                }
            }
            else
            {
                // This is the only place the off button is set. When RF is on, RB_TX3_OFF is
                // unchecked only through the radio group, by the AM or FM branch.
                RB_TX3_OFF.Checked = true;
            }

            // The AM and FM blocks below are read whatever the RF state, so the hidden
            // modulation's fields are also in step with the instrument.
            temp_rtn_str = rmt.query_remote_cmd("READ:AM_TX:FREQ? " + param_channel);
            // The same target control is passed both to the conversion and to the setter, and this
            // pattern repeats for most numeric fields below.
            DialogHelper.Dlg_SetNumVal(NUM_AM3_FREQ, set_str_to_num_val(temp_rtn_str, NUM_AM3_FREQ));

            temp_rtn_str = rmt.query_remote_cmd("READ:AM_TX:POWER_UNIT? " + param_channel);
            // Lower-casing the reply makes "DBM", "dBm" and "dbm" all select dBm, and any other
            // reply selects dBuV. The second query then reads the power in whichever unit was
            // chosen.
            if (temp_rtn_str.ToLower().Contains("dbm"))
            {
                LB_AM3_POW_UNIT.Text = "dBm";
                temp_rtn_str = rmt.query_remote_cmd("READ:AM_TX:POWER_DBM? " + param_channel);
            }
            else
            {
                LB_AM3_POW_UNIT.Text = "dBuV";
                temp_rtn_str = rmt.query_remote_cmd("READ:AM_TX:POWER_DBUV? " + param_channel);
            }
            // The label is updated before set_pow_minmax receives it, and the power value is
            // written only after that call. This keeps the value paired with the unit the
            // instrument reported.
            set_pow_minmax("AM", LB_AM3_POW_UNIT, NUM_AM3_POW);
            DialogHelper.Dlg_SetNumVal(NUM_AM3_POW, set_str_to_num_val(temp_rtn_str, NUM_AM3_POW));

            temp_rtn_str = rmt.query_remote_cmd("READ:AM_TX:INDEX? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_AM3_INDEX, set_str_to_num_val(temp_rtn_str, NUM_AM3_INDEX));

            temp_rtn_str = rmt.query_remote_cmd("READ:AM_TX:AUDIO_SOURCE? " + param_channel);
            // The checks run in order and the first match wins, so a reply containing both FILE
            // and TONE maps to index 0. A reply matching none of the keywords falls to the last
            // entry, index 3.
            if (temp_rtn_str.Contains("FILE"))
            {
                CB_AM3_CONTENT_TYPE.SelectedIndex = 0;
            }
            else if (temp_rtn_str.Contains("TONE"))
            {
                CB_AM3_CONTENT_TYPE.SelectedIndex = 1;
            }
            else if (temp_rtn_str.Contains("SWEEP"))
            {
                CB_AM3_CONTENT_TYPE.SelectedIndex = 2;
            }
            else
            {
                CB_AM3_CONTENT_TYPE.SelectedIndex = 3;
            }

            temp_rtn_str = rmt.query_remote_cmd("READ:AM_TX:WAVE_FILE? " + param_channel);
            // Only CR is stripped here. Any other trailing characters in the reply stay in the
            // text passed to find_wavefile_cb_index.
            CB_AM3_CNTS.SelectedIndex = find_wavefile_cb_index(CB_AM3_CNTS, temp_rtn_str.Replace("\r", ""));

            temp_rtn_str = rmt.query_remote_cmd("READ:AM_TX:SWEEP_START? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_AM3_SWP_START_F, set_str_to_num_val(temp_rtn_str, NUM_AM3_SWP_START_F));

            temp_rtn_str = rmt.query_remote_cmd("READ:AM_TX:SWEEP_STOP? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_AM3_SWP_STOP_F, set_str_to_num_val(temp_rtn_str, NUM_AM3_SWP_STOP_F));

            temp_rtn_str = rmt.query_remote_cmd("READ:AM_TX:SWEEP_TIME? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_AM3_SWP_TIME, set_str_to_num_val(temp_rtn_str, NUM_AM3_SWP_TIME));

            temp_rtn_str = rmt.query_remote_cmd("READ:AM_TX:AUDIO_FREQ? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_AM3_MONO_FREQ, set_str_to_num_val(temp_rtn_str, NUM_AM3_MONO_FREQ));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:FREQ? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_FREQ, set_str_to_num_val(temp_rtn_str, NUM_FM3_FREQ));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:POWER_UNIT? " + param_channel);
            // Unlike the AM check, this match is case-sensitive, so only the exact "dBm" spelling
            // selects dBm. "DBM" would fall to dBuV.
            if (temp_rtn_str.Contains("dBm"))
            {
                LB_FM3_POW_UNIT.Text = "dBm";
                temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:POWER_DBM? " + param_channel);
            }
            else
            {
                LB_FM3_POW_UNIT.Text = "dBuV";
                temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:POWER_DBUV? " + param_channel);
            }
            set_pow_minmax("FM", LB_FM3_POW_UNIT, NUM_FM3_POW);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_POW, set_str_to_num_val(temp_rtn_str, NUM_FM3_POW));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:AUDIO_VOLUME? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_VOL, set_str_to_num_val(temp_rtn_str, NUM_FM3_VOL));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:PILOT_LEVEL_UNIT? " + param_channel);
            // An upper-case "KHZ" reply selects kHz and its query. Every other reply selects
            // percent and reads the percent value instead.
            if (temp_rtn_str.Contains("KHZ"))
            {
                LB_FM3_PILOT_UNIT.Text = "kHz";
                temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:PILOT_LEVEL_KHZ? " + param_channel);
            }
            else
            {
                LB_FM3_PILOT_UNIT.Text = "%";
                temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:PILOT_LEVEL_PERCENT? " + param_channel);
            }
            DialogHelper.Dlg_SetNumVal(NUM_FM3_P_LVL, set_str_to_num_val(temp_rtn_str, NUM_FM3_P_LVL));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:FM_DEVIATION? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_DEV, set_str_to_num_val(temp_rtn_str, NUM_FM3_DEV));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:PRE_EMPHASIS? " + param_channel);
            // Text receives the trimmed reply. The index lookup on the next line is given the
            // untrimmed reply, and this Text-then-SelectedIndex pattern repeats for the other
            // combo boxes below.
            CB_FM3_PRE_EMP.Text = temp_rtn_str.Replace("\r", "").Replace("\n", "");
            CB_FM3_PRE_EMP.SelectedIndex = find_selected_index_inCB(CB_FM3_PRE_EMP, temp_rtn_str);

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:STEREO_MODE? " + param_channel);
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:SWEEP_START? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_SWP_START_F, set_str_to_num_val(temp_rtn_str, NUM_FM3_SWP_START_F));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:SWEEP_STOP? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_SWP_STOP_F, set_str_to_num_val(temp_rtn_str, NUM_FM3_SWP_STOP_F));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:SWEEP_TIME? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_SWP_TIME, set_str_to_num_val(temp_rtn_str, NUM_FM3_SWP_TIME));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ_R? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_STEREO_RIGHT, set_str_to_num_val(temp_rtn_str, NUM_FM3_STEREO_RIGHT));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ_L? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_STEREO_LEFT, set_str_to_num_val(temp_rtn_str, NUM_FM3_STEREO_LEFT));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_MONO_FREQ, set_str_to_num_val(temp_rtn_str, NUM_FM3_MONO_FREQ));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:AUDIO_SOURCE? " + param_channel);
            // The two tone variants are told apart by their full keywords. For example,
            // "TONE_STEREO" maps to 2 and "SWEEP" to 3, and an unmatched reply maps to 4.
            if (temp_rtn_str.Contains("FILE"))
            {
                CB_FM3_CONTENT_TYPE.SelectedIndex = 0;
            }
            else if (temp_rtn_str.Contains("TONE_MONO"))
            {
                CB_FM3_CONTENT_TYPE.SelectedIndex = 1;
            }
            else if (temp_rtn_str.Contains("TONE_STEREO"))
            {
                CB_FM3_CONTENT_TYPE.SelectedIndex = 2;
            }
            else if (temp_rtn_str.Contains("SWEEP"))
            {
                CB_FM3_CONTENT_TYPE.SelectedIndex = 3;
            }
            else
            {
                CB_FM3_CONTENT_TYPE.SelectedIndex = 4;
            }
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:WAVE_FILE? " + param_channel);
            CB_FM_CH3_CNTS.SelectedIndex = find_wavefile_cb_index(CB_FM_CH3_CNTS, temp_rtn_str.Replace("\r", ""));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_MONO_FREQ, set_str_to_num_val(temp_rtn_str, NUM_FM3_MONO_FREQ));
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ_L? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_STEREO_LEFT, set_str_to_num_val(temp_rtn_str, NUM_FM3_STEREO_LEFT));
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ_R? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_FM3_STEREO_RIGHT, set_str_to_num_val(temp_rtn_str, NUM_FM3_STEREO_RIGHT));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:PID? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_PID, set_str_to_num_val(temp_rtn_str, NUM_RDS3_PID));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:ECC? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_ECC, set_str_to_num_val(temp_rtn_str, NUM_RDS3_ECC));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:PS_NAME? " + param_channel);
            // The trimmed PS name is also copied into fm3_rds_ps_name, so the field matches what
            // the text box shows.
            TB_RDS3_PS_NAME.Text = temp_rtn_str.Replace("\r","").Replace("\n","");
            fm3_rds_ps_name = TB_RDS3_PS_NAME.Text;

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:LANGUAGE? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_LANG, set_str_to_num_val(temp_rtn_str, NUM_RDS3_LANG));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RT_HEADLINE_MODE? " + param_channel);
            // The checkbox is set first and the tracking field is then read back from it.
            // RDS3_RT_HL_CK_t therefore reflects the control's final state.
            DialogHelper.Dlg_SetCk(CK_RDS3_HL_ON, temp_rtn_str.Contains("ON") ? true : false);
            RDS3_RT_HL_CK_t = CK_RDS3_HL_ON.Checked;

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:ERT_HEADLINE_MODE? " + param_channel);
            // The eRT headline flag has no control here and is kept only in RDS3_eRT_HL_CK_t. It
            // decides the eRT headline query below.
            RDS3_eRT_HL_CK_t = temp_rtn_str.Contains("ON") ? true : false;


            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:ENCODING_FLAG? " + param_channel);
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:TEXT_DIRECTION? " + param_channel);
            CB_RDS3_TEXT_DIR.Text = temp_rtn_str.Replace("\r","").Replace("\n","");
            // LTR maps to 0 and RTL to 1. A reply with neither word also falls back to 0.
            CB_RDS3_TEXT_DIR.SelectedIndex = temp_rtn_str.Contains("LTR") ? 0 : temp_rtn_str.Contains("RTL") ? 1 : 0;


            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RT? " + param_channel);
            RTB_RDS3_RT_TEXT.Text = temp_rtn_str.Replace("\r","").Replace("\n","");
            RDS3_RT_TEXT_t = RTB_RDS3_RT_TEXT.Text;
            // The headline flag was read earlier in the sequence. When it is off, the headline
            // text and its tracking field are cleared rather than queried, so a stale headline
            // never survives a reload.
            if (RDS3_RT_HL_CK_t)
            {
                temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RT_HEADLINE? " + param_channel);
                RTB_RDS3_RT_HL.Text = temp_rtn_str.Replace("\r","").Replace("\n","");
                RDS3_RT_HL_t = RTB_RDS3_RT_HL.Text;
            }
            else { RTB_RDS3_RT_HL.Text = ""; RDS3_RT_HL_t = ""; }

            // Same rule for eRT: the headline is fetched only when its flag is on, and is
            // otherwise emptied. The eRT body text just below is read in both cases.
            if (RDS3_eRT_HL_CK_t) 
            { 
                temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:ERT_HEADLINE? " + param_channel);
                RDS3_eRT_HL_t = temp_rtn_str.Replace("\r", "").Replace("\n", "");
            }
            else { RDS3_eRT_HL_t = ""; }
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:ERT? " + param_channel);
            RDS3_eRT_TEXT_t = temp_rtn_str.Replace("\r", "").Replace("\n", "");

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:TA? " + param_channel);
            CB_RDS3_EON_TA.Text = temp_rtn_str.Replace("\r","").Replace("\n","");
            CB_RDS3_EON_TA.SelectedIndex = find_selected_index_inCB(CB_RDS3_EON_TA, temp_rtn_str);

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:TP? " + param_channel);
            CB_RDS3_EON_TP.Text = temp_rtn_str.Replace("\r","").Replace("\n","");
            CB_RDS3_EON_TP.SelectedIndex = find_selected_index_inCB(CB_RDS3_EON_TP, temp_rtn_str);

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:PRG_TYPE_MODE? " + param_channel);
            CB_RDS3_PRG_TYPE_MD.Text = temp_rtn_str.Replace("\r","").Replace("\n","");
            CB_RDS3_PRG_TYPE_MD.SelectedIndex = find_selected_index_inCB(CB_RDS3_PRG_TYPE_MD, temp_rtn_str);

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:PRG_TYPE? " + param_channel);
            CB_RDS3_PRG_TYPE.Text = temp_rtn_str.Replace("\r", "").Replace("\n", "");
            CB_RDS3_PRG_TYPE.SelectedIndex = find_selected_index_inCB(CB_RDS3_PRG_TYPE, temp_rtn_str);

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:PRG_TYPE_NAME? " + param_channel);
            TB_RDS3_PRG_TYPE_NAME.Text = temp_rtn_str.Replace("\r", "").Replace("\n", "");

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:AF_METHOD? " + param_channel);
            CB_RDS3_AF_METHOD.Text = temp_rtn_str.Replace("\r", "").Replace("\n", "");
            CB_RDS3_AF_METHOD.SelectedIndex = find_selected_index_inCB(CB_RDS3_AF_METHOD, temp_rtn_str);

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:AF? " + param_channel);
            // The AF on/off state travels as the button's text. The color helper and AF_FREQ_VIS
            // both receive that text after it is set, so they must run after this assignment.
            BT_RDS3_AF_ONOFF.Text = temp_rtn_str.Replace("\r","").Replace("\n","");
            set_btn_color_onoff(BT_RDS3_AF_ONOFF);
            AF_FREQ_VIS(BT_RDS3_AF_ONOFF.Text, param_channel); 

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:AF_NUM? " + param_channel);
            // These two counts are assigned to Value directly rather than through DialogHelper.
            // The loops below take their iteration counts from these two controls.
            NUM_RDS3_AF_NUM.Value = set_str_to_num_val(temp_rtn_str, NUM_RDS3_AF_NUM); 
            
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:AF_NUM_VARIANT? " + param_channel);
            NUM_RDS3_AF_VAR_NUM.Value = set_str_to_num_val(temp_rtn_str, NUM_RDS3_AF_VAR_NUM);

            // Each variant is requested by a 1-based index, for example "READ:FM_TX:AF_VARIANT? 3
            // 1" for the first one, and stored at the 0-based position i. A count of zero skips
            // the loop.
            for (int i = 0; i < NUM_RDS3_AF_VAR_NUM.Value; i++)
            {
                temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:AF_VARIANT? " + param_channel + " " + (i + 1).ToString());
                // double.Parse throws FormatException on a reply that is not a number and uses the
                // current culture's decimal separator. An index past the array's length throws
                // IndexOutOfRangeException.
                rds3_af_b_freq_back[i] = double.Parse(temp_rtn_str);
            }
            // The AF frequency list follows the same 1-based request and 0-based storage scheme,
            // with NUM_RDS3_AF_NUM giving the count.
            for (int i = 0; i < NUM_RDS3_AF_NUM.Value; i++)
            {
                temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:AF_FREQ? " + param_channel + " " + (i + 1).ToString());
                rds3_af_a_freq_back[i] = double.Parse(temp_rtn_str);
            }
            
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:PIN_DAY? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_PIN_DAY, set_str_to_num_val(temp_rtn_str, NUM_RDS3_PIN_DAY));
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:PIN_HOUR? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_PIN_HR, set_str_to_num_val(temp_rtn_str, NUM_RDS3_PIN_HR));
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:PIN_MINUTE? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_PIN_MIN, set_str_to_num_val(temp_rtn_str, NUM_RDS3_PIN_MIN));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:TMC? " + param_channel);
            BT_RDS3_TMC_ONOFF.Text = temp_rtn_str.Replace("\r", "").Replace("\n", "");
            set_btn_color_onoff(BT_RDS3_TMC_ONOFF);
            // As with AF, the TMC button text is set first, and both the color helper and
            // set_tmc_param_vis then work from it before the TMC values are loaded.
            set_tmc_param_vis(BT_RDS3_TMC_ONOFF.Text, param_channel);

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:TMC_LTN? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_TMC_LTN, set_str_to_num_val(temp_rtn_str, NUM_RDS3_TMC_LTN));
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:TMC_MSG_I? " + param_channel);
            CB_RDS3_TMC_MSG_I.Text = temp_rtn_str.Replace("\r", "").Replace("\n", "");
            CB_RDS3_TMC_MSG_I.SelectedIndex = find_selected_index_inCB(CB_RDS3_TMC_MSG_I, temp_rtn_str);
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:TMC_MSG_N? " + param_channel);
            CB_RDS3_TMC_MSG_N.Text = temp_rtn_str.Replace("\r", "").Replace("\n", "");
            CB_RDS3_TMC_MSG_N.SelectedIndex = find_selected_index_inCB(CB_RDS3_TMC_MSG_N, temp_rtn_str);
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:TMC_MSG_R? " + param_channel);
            CB_RDS3_TMC_MSG_R.Text = temp_rtn_str.Replace("\r", "").Replace("\n", "");
            CB_RDS3_TMC_MSG_R.SelectedIndex = find_selected_index_inCB(CB_RDS3_TMC_MSG_R, temp_rtn_str);
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:TMC_MSG_U? " + param_channel);
            CB_RDS3_TMC_MSG_U.Text = temp_rtn_str.Replace("\r", "").Replace("\n", "");
            CB_RDS3_TMC_MSG_U.SelectedIndex = find_selected_index_inCB(CB_RDS3_TMC_MSG_U, temp_rtn_str);

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:TIME? " + param_channel);
            BT_RDS3_TIME_ONOFF.Text = temp_rtn_str.Replace("\r", "").Replace("\n", "");
            set_btn_color_onoff(BT_RDS3_TIME_ONOFF);
            // The clock on/off text drives act_time_params_vis. The year through LTO values are
            // still loaded whether the clock is on or off.
            act_time_params_vis(BT_RDS3_TIME_ONOFF.Text, param_channel);

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:YEAR? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_TIME_YR, set_str_to_num_val(temp_rtn_str, NUM_RDS3_TIME_YR));
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:MONTH? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_TIME_MON, set_str_to_num_val(temp_rtn_str, NUM_RDS3_TIME_MON));
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:DAY? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_TIME_DAY, set_str_to_num_val(temp_rtn_str, NUM_RDS3_TIME_DAY));
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:HOUR? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_TIME_HR, set_str_to_num_val(temp_rtn_str, NUM_RDS3_TIME_HR));
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:MINUTE? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_TIME_MIN, set_str_to_num_val(temp_rtn_str, NUM_RDS3_TIME_MIN));
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:LTO? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_TIME_LTO, set_str_to_num_val(temp_rtn_str, NUM_RDS3_TIME_LTO));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:ERT_MODE? " + param_channel);
            // "eRT+" is tested before "eRT" because "eRT+" also contains "eRT". Reversing the
            // checks would select plain eRT for an eRT+ reply, and a reply matching none of the
            // three leaves the buttons unchanged.
            if (temp_rtn_str.Contains("eRT+"))
            {
                RB_RDS3_eRTP.Checked = true;
            }
            else if (temp_rtn_str.Contains("eRT"))
            {
                RB_RDS3_eRT.Checked = true;
            }
            else if (temp_rtn_str.Contains("OFF"))
            {
                RB_RDS3_eRT_OFF.Checked = true;
            }

            // The lower-cased test also accepts "ERT+". When it matches, the toggle and running
            // replies go into the eRT pair of fields; otherwise they go into the RT pair. The pair
            // not chosen keeps its previous value.
            if (temp_rtn_str.ToLower().Contains("ert+"))
            {
                temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:ITEM_TOGGLE_BIT? " + param_channel);
                RDS3_eRT_TAG_TGL_t = find_selected_index_inCB(CB_RDS3_RT_TAG_TGL, temp_rtn_str);
                temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:ITEM_RUNNING_BIT? " + param_channel);
                RDS3_eRT_TAG_RUN_t = find_selected_index_inCB(CB_RDS3_RT_TAG_TGL, temp_rtn_str);
            }
            else
            {
                temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:ITEM_TOGGLE_BIT? " + param_channel);
                RDS3_RT_TAG_TGL_t = find_selected_index_inCB(CB_RDS3_RT_TAG_TGL, temp_rtn_str);
                temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:ITEM_RUNNING_BIT? " + param_channel);
                RDS3_RT_TAG_RUN_t = find_selected_index_inCB(CB_RDS3_RT_TAG_TGL, temp_rtn_str);
            }

            // The eRT tags 0 to 3 are held only in tracking fields and are not shown in any
            // control. Their type lookup uses the RT tag type combo for the same tag number.
            temp_rtn_str= rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_TYPE? " + param_channel + " 0");
            RDS3_eRT_TAG0_TYPE_t = find_selected_index_inCB(CB_RDS3_RT_TAG0_TYP, temp_rtn_str);
            temp_rtn_str= rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_START? " + param_channel + " 0");
            // The conversion receives the RT tag start control, and the result is cast to int,
            // which truncates any fractional part.
            RDS3_eRT_TAG0_STR_t = (int)set_str_to_num_val(temp_rtn_str, NUM_RDS3_RT_TAG0_STR);
            temp_rtn_str= rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_LENGTH? " + param_channel + " 0");
            RDS3_eRT_TAG0_LEN_t = (int)set_str_to_num_val(temp_rtn_str, NUM_RDS3_RT_TAG0_LEN);

            temp_rtn_str= rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_TYPE? " + param_channel + " 1");
            RDS3_eRT_TAG1_TYPE_t = find_selected_index_inCB(CB_RDS3_RT_TAG1_TYP, temp_rtn_str);
            temp_rtn_str= rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_START? " + param_channel + " 1");
            RDS3_eRT_TAG1_STR_t = (int)set_str_to_num_val(temp_rtn_str, NUM_RDS3_RT_TAG1_STR);
            temp_rtn_str= rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_LENGTH? " + param_channel + " 1");
            RDS3_eRT_TAG1_LEN_t = (int)set_str_to_num_val(temp_rtn_str, NUM_RDS3_RT_TAG1_LEN);

            temp_rtn_str= rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_TYPE? " + param_channel + " 2");
            RDS3_eRT_TAG2_TYPE_t = find_selected_index_inCB(CB_RDS3_RT_TAG2_TYP, temp_rtn_str);
            temp_rtn_str= rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_START? " + param_channel + " 2");
            RDS3_eRT_TAG2_STR_t = (int)set_str_to_num_val(temp_rtn_str, NUM_RDS3_RT_TAG2_STR);
            temp_rtn_str= rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_LENGTH? " + param_channel + " 2");
            RDS3_eRT_TAG2_LEN_t = (int)set_str_to_num_val(temp_rtn_str, NUM_RDS3_RT_TAG2_LEN);

            temp_rtn_str= rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_TYPE? " + param_channel + " 3");
            RDS3_eRT_TAG3_TYPE_t = find_selected_index_inCB(CB_RDS3_RT_TAG3_TYP, temp_rtn_str);
            temp_rtn_str= rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_START? " + param_channel + " 3");
            RDS3_eRT_TAG3_STR_t = (int)set_str_to_num_val(temp_rtn_str, NUM_RDS3_RT_TAG3_STR);
            temp_rtn_str= rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_LENGTH? " + param_channel + " 3");
            RDS3_eRT_TAG3_LEN_t = (int)set_str_to_num_val(temp_rtn_str, NUM_RDS3_RT_TAG3_LEN);

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RT_MODE? " + param_channel);
            // "RT+" is tested first because "RT+" also contains "RT". A reply matching none of the
            // three leaves the RT radio buttons as they were.
            if (temp_rtn_str.Contains("RT+"))
            {
                RB_RDS3_RTP.Checked = true;
            }
            else if (temp_rtn_str.Contains("RT"))
            {
                RB_RDS3_RT.Checked = true;
            }
            else if (temp_rtn_str.Contains("OFF"))
            {
                RB_RDS3_RT_OFF.Checked = true;
            }

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_TYPE? " + param_channel + " 0");
            CB_RDS3_RT_TAG0_TYP.Text = temp_rtn_str.Replace("\r", "").Replace("\n", "");
            CB_RDS3_RT_TAG0_TYP.SelectedIndex = find_selected_index_inCB(CB_RDS3_RT_TAG0_TYP, temp_rtn_str);
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_START? " + param_channel + " 0");
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG0_STR, set_str_to_num_val(temp_rtn_str, NUM_RDS3_RT_TAG0_STR));
            // The tracking field is read back from the control after Dlg_SetNumVal has written it,
            // so it holds exactly what the control accepted. The same applies to each tag start
            // and length below.
            RDS3_RT_TAG0_STR_t = (int)NUM_RDS3_RT_TAG0_STR.Value;
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_LENGTH? " + param_channel + " 0");
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG0_LEN, set_str_to_num_val(temp_rtn_str, NUM_RDS3_RT_TAG0_LEN));
            RDS3_RT_TAG0_LEN_t = (int)NUM_RDS3_RT_TAG0_LEN.Value;

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_TYPE? " + param_channel + " 1");
            CB_RDS3_RT_TAG1_TYP.Text = temp_rtn_str.Replace("\r", "").Replace("\n", "");
            CB_RDS3_RT_TAG1_TYP.SelectedIndex = find_selected_index_inCB(CB_RDS3_RT_TAG1_TYP, temp_rtn_str);
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_START? " + param_channel + " 1");
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG1_STR, set_str_to_num_val(temp_rtn_str, NUM_RDS3_RT_TAG1_STR));
            RDS3_RT_TAG1_STR_t = (int)NUM_RDS3_RT_TAG1_STR.Value;
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_LENGTH? " + param_channel + " 1");
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG1_LEN, set_str_to_num_val(temp_rtn_str, NUM_RDS3_RT_TAG1_LEN));
            RDS3_RT_TAG1_LEN_t = (int)NUM_RDS3_RT_TAG1_LEN.Value;

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_TYPE? " + param_channel + " 2");
            CB_RDS3_RT_TAG2_TYP.Text = temp_rtn_str.Replace("\r", "").Replace("\n", "");
            CB_RDS3_RT_TAG2_TYP.SelectedIndex = find_selected_index_inCB(CB_RDS3_RT_TAG2_TYP, temp_rtn_str);
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_START? " + param_channel + " 2");
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG2_STR, set_str_to_num_val(temp_rtn_str, NUM_RDS3_RT_TAG2_STR));
            RDS3_RT_TAG2_STR_t = (int)NUM_RDS3_RT_TAG2_STR.Value;
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_LENGTH? " + param_channel + " 2");
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG2_LEN, set_str_to_num_val(temp_rtn_str, NUM_RDS3_RT_TAG2_LEN));
            RDS3_RT_TAG2_LEN_t = (int)NUM_RDS3_RT_TAG2_LEN.Value;

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_TYPE? " + param_channel + " 3");
            CB_RDS3_RT_TAG3_TYP.Text = temp_rtn_str.Replace("\r", "").Replace("\n", "");
            CB_RDS3_RT_TAG3_TYP.SelectedIndex = find_selected_index_inCB(CB_RDS3_RT_TAG3_TYP, temp_rtn_str);
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_START? " + param_channel + " 3");
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG3_STR, set_str_to_num_val(temp_rtn_str, NUM_RDS3_RT_TAG3_STR));
            RDS3_RT_TAG3_STR_t = (int)NUM_RDS3_RT_TAG3_STR.Value;
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RT_TAG_LENGTH? " + param_channel + " 3");
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_RT_TAG3_LEN, set_str_to_num_val(temp_rtn_str, NUM_RDS3_RT_TAG3_LEN));
            RDS3_RT_TAG3_LEN_t = (int)NUM_RDS3_RT_TAG3_LEN.Value;

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RT_CH? " + param_channel);
            CB_RDS3_RT_CH.Text = temp_rtn_str.Replace("\r", "").Replace("\n", "");
            CB_RDS3_RT_CH.SelectedIndex = find_selected_index_inCB(CB_RDS3_RT_CH, temp_rtn_str);

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RDS_MODE? " + param_channel);
            // The raw reply is placed in Text and then SelectedIndex is set. After that, the radio
            // choice below tests CB_RDS3_SEL.Text, which therefore reflects the combo state left
            // by both steps.
            CB_RDS3_SEL.Text = temp_rtn_str;
            CB_RDS3_SEL.SelectedIndex = find_selected_index_inCB(CB_RDS3_SEL, temp_rtn_str);
            // FILE, CONFIG and OFF are checked in that order. A text matching none of them leaves
            // the RDS source buttons unchanged.
            if (CB_RDS3_SEL.Text.Contains("FILE"))
            {
                RB_RDS3_FILE.Checked = true;
            }
            else if (CB_RDS3_SEL.Text.Contains("CONFIG"))
            {
                RB_RDS3_CONFIG.Checked = true;
            }
            else if (CB_RDS3_SEL.Text.Contains("OFF"))
            {
                RB_RDS3_NONE.Checked = true;
            }


            // The RDS file name is only queried in file mode. In the other modes CB_TX_RDS3_FNAME
            // keeps its existing text.
            if (CB_RDS3_SEL.Text.Contains("FILE"))
            {
                temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:RDS_FILE? " + param_channel);
                CB_TX_RDS3_FNAME.Text = temp_rtn_str.Replace("\r","").Replace("\n","");
            }
    
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:EON_PID? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_EON_PID, set_str_to_num_val(temp_rtn_str, NUM_RDS3_EON_PID));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:EON_PS_NAME? " + param_channel);
            TB_RDS3_EON_PSNAME.Text = temp_rtn_str.Replace("\r", "").Replace("\n", "");

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:EON_AF? " + param_channel);
            DialogHelper.Dlg_SetNumVal(NUM_RDS3_EON_AF, set_str_to_num_val(temp_rtn_str, NUM_RDS3_EON_AF));

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:EON_CH? " + param_channel);
            CB_RDS3_EON_CH.Text = temp_rtn_str.Replace("\r","").Replace("\n","");
            CB_RDS3_EON_CH.SelectedIndex = find_selected_index_inCB(CB_RDS3_EON_CH, temp_rtn_str);

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:EON_PTYPE? " + param_channel);
            CB_RDS3_EON_PTYPE.Text = temp_rtn_str.Replace("\r","").Replace("\n","");
            CB_RDS3_EON_PTYPE.SelectedIndex = find_selected_index_inCB(CB_RDS3_EON_PTYPE, temp_rtn_str);

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:EON? " + param_channel);
            // The EON state is taken as on only when the reply contains "YES", while the EON
            // switch on the next query is taken as on when its reply contains "ON". Both are
            // normalized to the button texts "ON" or "OFF".
            BT_RDS3_EON_ONOFF.Text = temp_rtn_str.Contains("YES") ? "ON" : "OFF";

            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:EON_SWITCH? " + param_channel);
            BT_RDS3_EON_SW.Text = temp_rtn_str.Contains("ON") ? "ON" : "OFF";

            // Both visibility helpers run only after both button texts are set, so each one sees
            // the final on/off state for channel 3.
            set_eon_onoff_vis(BT_RDS3_EON_ONOFF.Text, param_channel);
            set_eon_sw_params_vis(BT_RDS3_EON_SW.Text, param_channel);

            // The last parameter read follows the same trim, then set Text, then look up index
            // pattern as the other RDS combo boxes.
            temp_rtn_str = rmt.query_remote_cmd("READ:FM_TX:M_S? " + param_channel);
            CB_RDS3_MS.Text = temp_rtn_str.Replace("\r","").Replace("\n","");
            CB_RDS3_MS.SelectedIndex = find_selected_index_inCB(CB_RDS3_MS, temp_rtn_str);
        }
    }
}
