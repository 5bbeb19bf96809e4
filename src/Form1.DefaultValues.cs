/*
 * Takes a snapshot of the form's current settings by copying every listed control's value into
 * form fields, so later code can read the settings without touching the controls. It covers three
 * FM transmit channels (audio and RDS), three AM transmit channels, the FM RDS receiver, the audio
 * analyzer and the receive volume. Each channel block has the same layout, so a new control added
 * to one channel is usually needed in all three. Power is stored in both dBm and dBuV: the unit
 * label beside the power box decides which unit the box holds, and convert_pow_val supplies the
 * other one. The assignments do not depend on each other, so their order does not matter.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using NAudio.Wave;
using MathNet.Numerics;
using MathNet.Numerics.LinearAlgebra.Double;
using MathNet.Numerics.Interpolation;
using Newtonsoft.Json.Linq;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /* ============= DEFAULT VALUE RECORD ============= */
        private void save_default_val()
        {
            //FM_AUDIO_ANALOG
            fm1_freq = NUM_FM1_FREQ.Value;
            // NumericUpDown.Value is a decimal, so these FM1 audio fields receive the exact value
            // shown in each box, with no rounding.
            fm1_vol = NUM_FM1_VOL.Value;
            fm1_dev = NUM_FM1_DEV.Value;
            fm1_plevel = NUM_FM1_P_LVL.Value;
            // Any label text that contains the substring "dBm" counts as dBm. Any other text,
            // including an empty label, sends the value down the dBuV branch.
            if (LB_FM1_POW_UNIT.Text.Contains("dBm"))
            {
                // Example: with the label reading dBm and the box at -30, fm1_power_dbm becomes
                // -30 and fm1_power_dbuv becomes convert_pow_val("dbm", -30). The first argument
                // names the unit the value is already in, as the two branches show.
                fm1_power_dbm = NUM_FM1_POW.Value;
                fm1_power_dbuv = convert_pow_val("dbm", NUM_FM1_POW.Value);
            }
            else
            {
                // In this branch the box holds dBuV, so the dBm field is the converted value and
                // the dBuV field is the raw one.
                fm1_power_dbm = convert_pow_val("dbuv", NUM_FM1_POW.Value);
                fm1_power_dbuv = NUM_FM1_POW.Value;
            }

            fm1_ploss = NUM_FM1_PATHLOSS.Value;
            // A ComboBox SelectedIndex is -1 when nothing is selected, and that -1 is stored
            // unchanged. Code that later uses these indexes to select items must allow for it.
            fm1_pre_emp = CB_FM1_PRE_EMP.SelectedIndex;
            fm1_cont_type = CB_FM1_CONTENT_TYPE.SelectedIndex;
            fm1_ext_ain_gain = NUM_FM1_EXT_AUDIO_IN_GAIN.Value;
            fm1_mono_freq = NUM_FM1_MONO_FREQ.Value;
            fm1_swp_start_f = NUM_FM1_SWP_START_F.Value;
            fm1_swp_stop_f = NUM_FM1_SWP_STOP_F.Value;
            fm1_swp_time = NUM_FM1_SWP_TIME.Value;
            // The stereo left/right selector is stored as a position in the list, not as its text.
            // Reordering the list's items changes what a saved index means.
            fm1_stereo_lr = CB_FM1_STERO_LR_SEL.SelectedIndex;
            fm1_stereo_l = NUM_FM1_STEREO_LEFT.Value;
            fm1_stereo_r = NUM_FM1_STEREO_RIGHT.Value;
            // Both the field and the control name use their own abbreviation, CNTS, and keep the
            // channel number in a different place than the other FM1 controls.
            fm1_cnts_idx = CB_FM_CH1_CNTS.SelectedIndex;


            //FM_RDS
            fm1_rds_cfg = RB_RDS1_CONFIG.Checked;
            fm1_rds_file = RB_RDS1_FILE.Checked;
            fm1_rds_none = RB_RDS1_NONE.Checked;
            // The RDS file choice is kept only as a list index. If the file list is refilled in a
            // different order, the index will point at another file.
            fm1_rds_fname_idx = CB_TX_RDS1_FNAME.SelectedIndex;

            // Common Block
            fm1_rds_pid = NUM_RDS1_PID.Value;
            // The PID and ECC boxes are stored as decimals, like every other NumericUpDown here,
            // even if they are shown in hexadecimal.
            fm1_rds_ecc = NUM_RDS1_ECC.Value;
            // The PS name is copied as typed. No length or character limit is applied at this
            // step.
            fm1_rds_ps_name = TB_RDS1_PS_NAME.Text;
            fm1_rds_ms_idx = CB_RDS1_MS.SelectedIndex;
            fm1_rds_lang = NUM_RDS1_LANG.Value;
            fm1_rds_prg_type_md = CB_RDS1_PRG_TYPE_MD.SelectedIndex;
            // One selected index is copied into three fields, so the RDS program type and both of
            // its _t variants all start out equal in this snapshot.
            fm1_rds_prg_type = CB_RDS1_PRG_TYPE.SelectedIndex;
            fm1_rds_prg_type_t = CB_RDS1_PRG_TYPE.SelectedIndex;
            fm1_rbds_prg_type_t = CB_RDS1_PRG_TYPE.SelectedIndex;
            fm1_rds_prg_type_name = TB_RDS1_PRG_TYPE_NAME.Text;
            // The PIN day, hour and minute are kept as three separate numbers. They are not
            // combined or checked as a real time here.
            fm1_rds_pin_day = NUM_RDS1_PIN_DAY.Value;
            fm1_rds_pin_hr = NUM_RDS1_PIN_HR.Value;
            fm1_rds_pin_min = NUM_RDS1_PIN_MIN.Value;
            // The RDS clock fields are taken apart, one per box. The code builds no date from
            // them, so an impossible combination such as month 2, day 31 is stored without
            // complaint.
            fm1_rds_time_yr = NUM_RDS1_TIME_YR.Value;
            fm1_rds_time_mon = NUM_RDS1_TIME_MON.Value;
            fm1_rds_time_day = NUM_RDS1_TIME_DAY.Value;
            fm1_rds_time_hr = NUM_RDS1_TIME_HR.Value;
            fm1_rds_time_min = NUM_RDS1_TIME_MIN.Value;

            // AF Block
            fm1_rds_af_onoff = BT_RDS1_AF_ONOFF.Text;
            // The AF method index and the two AF counts are stored as they appear. Nothing here
            // checks that the counts agree with the chosen method.
            fm1_rds_af_method = CB_RDS1_AF_METHOD.SelectedIndex;
            fm1_rds_af_var_num = NUM_RDS1_AF_VAR_NUM.Value;
            fm1_rds_af_num = NUM_RDS1_AF_NUM.Value;


            // RT Block
            fm1_rds_rt_mode = (RB_RDS1_RT.Checked) ? 1 : (RB_RDS1_RTP.Checked) ? 2 : 0;
            // The eRT mode uses the same 1/2/0 coding with the eRT and eRTP buttons, independent
            // of the RT mode above.
            fm1_rds_ert_mode = (RB_RDS1_eRT.Checked) ? 1 : (RB_RDS1_eRTP.Checked) ? 2 : 0;
            fm1_rds_char_set = CB_RDS1_RT_CHAR_SET.SelectedIndex;
            fm1_rds_rt_ch = CB_RDS1_RT_CH.SelectedIndex;
            fm1_rds_rt_tag_tgl = CB_RDS1_RT_TAG_TGL.SelectedIndex;
            fm1_rds_rt_tag_run = CB_RDS1_RT_TAG_RUN.SelectedIndex;
            // Each of the four RT+ tags is stored as a triple of type index, start and length.
            // Their order (tag0 to tag3) matches the control names.
            fm1_rds_rt_tag0_type = CB_RDS1_RT_TAG0_TYP.SelectedIndex;
            fm1_rds_rt_tag0_str = NUM_RDS1_RT_TAG0_STR.Value;
            fm1_rds_rt_tag0_len = NUM_RDS1_RT_TAG0_LEN.Value;
            fm1_rds_rt_tag1_type = CB_RDS1_RT_TAG1_TYP.SelectedIndex;
            fm1_rds_rt_tag1_str = NUM_RDS1_RT_TAG1_STR.Value;
            fm1_rds_rt_tag1_len = NUM_RDS1_RT_TAG1_LEN.Value;
            fm1_rds_rt_tag2_type = CB_RDS1_RT_TAG2_TYP.SelectedIndex;
            fm1_rds_rt_tag2_str = NUM_RDS1_RT_TAG2_STR.Value;
            fm1_rds_rt_tag2_len = NUM_RDS1_RT_TAG2_LEN.Value;
            fm1_rds_rt_tag3_type = CB_RDS1_RT_TAG3_TYP.SelectedIndex;
            fm1_rds_rt_tag3_str = NUM_RDS1_RT_TAG3_STR.Value;
            fm1_rds_rt_tag3_len = NUM_RDS1_RT_TAG3_LEN.Value;
            // RichTextBox.Text returns plain text without formatting, so only the characters of
            // the highlight and body are kept.
            fm1_rds_rt_hl = RTB_RDS1_RT_HL.Text;
            // The body text is stored separately from the highlight text. No length check or
            // combining of the two happens here.
            fm1_rds_rt_body = RTB_RDS1_RT_TEXT.Text;

            // TMC Block
            fm1_rds_tmc_onoff = BT_RDS1_TMC_ONOFF.Text;
            fm1_rds_tmc_ltn = NUM_RDS1_TMC_LTN.Value;
            fm1_rds_tmc_msg_i = CB_RDS1_TMC_MSG_I.SelectedIndex;
            fm1_rds_tmc_msg_n = CB_RDS1_TMC_MSG_N.SelectedIndex;
            fm1_rds_tmc_msg_r = CB_RDS1_TMC_MSG_R.SelectedIndex;
            fm1_rds_tmc_msg_u = CB_RDS1_TMC_MSG_U.SelectedIndex;

            // EON Block
            fm1_rds_eon_onoff = BT_RDS1_EON_ONOFF.Text;
            fm1_rds_tp = CB_RDS1_EON_TP.SelectedIndex;
            fm1_rds_ta = CB_RDS1_EON_TA.SelectedIndex;
            fm1_rds_ch = CB_RDS1_EON_CH.SelectedIndex;
            fm1_rds_ptype = CB_RDS1_EON_PTYPE.SelectedIndex;
            fm1_rds_sw = BT_RDS1_EON_SW.Text;

            //AM_AUDIO_ANALOG
            am1_freq = NUM_AM1_FREQ.Value;
            // The AM1 block mirrors the FM1 audio block but has a modulation index in place of
            // volume, deviation, pre-emphasis and stereo.
            am1_idx = NUM_AM1_INDEX.Value;
            // The same label test as for FM decides which of the two AM1 power fields holds the
            // raw box value.
            if (LB_AM1_POW_UNIT.Text.Contains("dBm"))
            {
                am1_power_dbm = NUM_AM1_POW.Value;
                am1_power_dbuv = convert_pow_val("dbm", NUM_AM1_POW.Value);
            }
            else
            {
                am1_power_dbm = convert_pow_val("dbuv", NUM_AM1_POW.Value);
                am1_power_dbuv = NUM_AM1_POW.Value;
            }

            // The path loss is stored by itself. It is not applied to either power field at this
            // step.
            am1_ploss = NUM_AM1_PATHLOSS.Value;
            am1_cont_type = CB_AM1_CONTENT_TYPE.SelectedIndex;
            am1_ext_ain_gain = NUM_AM1_EXT_AUDIO_IN_GAIN.Value;
            // The AM content list index is stored as am1_cont_idx, a different field name from the
            // FM channels' *_cnts_idx.
            am1_cont_idx = CB_AM1_CNTS.SelectedIndex;
            am1_mono_freq = NUM_AM1_MONO_FREQ.Value;
            am1_swp_start_f = NUM_AM1_SWP_START_F.Value;
            am1_swp_stop_f = NUM_AM1_SWP_STOP_F.Value;
            am1_swp_time = NUM_AM1_SWP_TIME.Value;

            //FM2_AUDIO_ANALOG
            fm2_freq = NUM_FM2_FREQ.Value;
            // The FM2 fields repeat the FM1 layout one for one, reading the FM2 controls.
            fm2_vol = NUM_FM2_VOL.Value;
            fm2_dev = NUM_FM2_DEV.Value;
            fm2_plevel = NUM_FM2_P_LVL.Value;
            // The FM2 power unit is decided by FM2's own label, so channels can hold their power
            // in different units.
            if (LB_FM2_POW_UNIT.Text.Contains("dBm"))
            {
                fm2_power_dbm = NUM_FM2_POW.Value;
                fm2_power_dbuv = convert_pow_val("dbm", NUM_FM2_POW.Value);
            }
            else
            {
                fm2_power_dbm = convert_pow_val("dbuv", NUM_FM2_POW.Value);
                fm2_power_dbuv = NUM_FM2_POW.Value;
            }

            fm2_ploss = NUM_FM2_PATHLOSS.Value;
            fm2_pre_emp = CB_FM2_PRE_EMP.SelectedIndex;
            fm2_cont_type = CB_FM2_CONTENT_TYPE.SelectedIndex;
            fm2_ext_ain_gain = NUM_FM2_EXT_AUDIO_IN_GAIN.Value;
            fm2_mono_freq = NUM_FM2_MONO_FREQ.Value;
            fm2_swp_start_f = NUM_FM2_SWP_START_F.Value;
            fm2_swp_stop_f = NUM_FM2_SWP_STOP_F.Value;
            fm2_swp_time = NUM_FM2_SWP_TIME.Value;
            fm2_stereo_lr = CB_FM2_STERO_LR_SEL.SelectedIndex;
            fm2_stereo_l = NUM_FM2_STEREO_LEFT.Value;
            fm2_stereo_r = NUM_FM2_STEREO_RIGHT.Value;
            fm2_cnts_idx = CB_FM_CH2_CNTS.SelectedIndex;


            //FM2_RDS
            fm2_rds_cfg = RB_RDS2_CONFIG.Checked;
            fm2_rds_file = RB_RDS2_FILE.Checked;
            fm2_rds_none = RB_RDS2_NONE.Checked;
            fm2_rds_fname_idx = CB_TX_RDS2_FNAME.SelectedIndex;

            // Commom Block
            fm2_rds_pid = NUM_RDS2_PID.Value;
            fm2_rds_ecc = NUM_RDS2_ECC.Value;
            // The FM2 PS name is copied as typed.
            fm2_rds_ps_name = TB_RDS2_PS_NAME.Text;
            fm2_rds_ms_idx = CB_RDS2_MS.SelectedIndex;
            fm2_rds_lang = NUM_RDS2_LANG.Value;
            fm2_rds_prg_type_md = CB_RDS2_PRG_TYPE_MD.SelectedIndex;
            fm2_rds_prg_type = CB_RDS2_PRG_TYPE.SelectedIndex;
            // As for channel 1, FM2's program type index is written to all three program type
            // fields.
            fm2_rds_prg_type_t = CB_RDS2_PRG_TYPE.SelectedIndex;
            fm2_rbds_prg_type_t = CB_RDS2_PRG_TYPE.SelectedIndex;
            fm2_rds_prg_type_name = TB_RDS2_PRG_TYPE_NAME.Text;
            fm2_rds_pin_day = NUM_RDS2_PIN_DAY.Value;
            fm2_rds_pin_hr = NUM_RDS2_PIN_HR.Value;
            fm2_rds_pin_min = NUM_RDS2_PIN_MIN.Value;
            fm2_rds_time_yr = NUM_RDS2_TIME_YR.Value;
            fm2_rds_time_mon = NUM_RDS2_TIME_MON.Value;
            fm2_rds_time_day = NUM_RDS2_TIME_DAY.Value;
            fm2_rds_time_hr = NUM_RDS2_TIME_HR.Value;
            fm2_rds_time_min = NUM_RDS2_TIME_MIN.Value;

            // AF Block
            fm2_rds_af_onoff = BT_RDS2_AF_ONOFF.Text;
            fm2_rds_af_method = CB_RDS2_AF_METHOD.SelectedIndex;
            fm2_rds_af_var_num = NUM_RDS2_AF_VAR_NUM.Value;
            fm2_rds_af_num = NUM_RDS2_AF_NUM.Value;


            // RT Block
            fm2_rds_rt_mode = (RB_RDS2_RT.Checked) ? 1 : (RB_RDS2_RTP.Checked) ? 2 : 0;
            fm2_rds_ert_mode = (RB_RDS2_eRT.Checked) ? 1 : (RB_RDS2_eRTP.Checked) ? 2 : 0;
            fm2_rds_char_set = CB_RDS2_RT_CHAR_SET.SelectedIndex;
            fm2_rds_rt_ch = CB_RDS2_RT_CH.SelectedIndex;
            fm2_rds_rt_tag_tgl = CB_RDS2_RT_TAG_TGL.SelectedIndex;
            fm2_rds_rt_tag_run = CB_RDS2_RT_TAG_RUN.SelectedIndex;
            fm2_rds_rt_tag0_type = CB_RDS2_RT_TAG0_TYP.SelectedIndex;
            fm2_rds_rt_tag0_str = NUM_RDS2_RT_TAG0_STR.Value;
            fm2_rds_rt_tag0_len = NUM_RDS2_RT_TAG0_LEN.Value;
            fm2_rds_rt_tag1_type = CB_RDS2_RT_TAG1_TYP.SelectedIndex;
            fm2_rds_rt_tag1_str = NUM_RDS2_RT_TAG1_STR.Value;
            fm2_rds_rt_tag1_len = NUM_RDS2_RT_TAG1_LEN.Value;
            fm2_rds_rt_tag2_type = CB_RDS2_RT_TAG2_TYP.SelectedIndex;
            fm2_rds_rt_tag2_str = NUM_RDS2_RT_TAG2_STR.Value;
            fm2_rds_rt_tag2_len = NUM_RDS2_RT_TAG2_LEN.Value;
            fm2_rds_rt_tag3_type = CB_RDS2_RT_TAG3_TYP.SelectedIndex;
            fm2_rds_rt_tag3_str = NUM_RDS2_RT_TAG3_STR.Value;
            fm2_rds_rt_tag3_len = NUM_RDS2_RT_TAG3_LEN.Value;
            // FM2's RT highlight and body are stored as plain text.
            fm2_rds_rt_hl = RTB_RDS2_RT_HL.Text;
            fm2_rds_rt_body = RTB_RDS2_RT_TEXT.Text;

            // TMC Block
            fm2_rds_tmc_onoff = BT_RDS2_TMC_ONOFF.Text;
            fm2_rds_tmc_ltn = NUM_RDS2_TMC_LTN.Value;
            fm2_rds_tmc_msg_i = CB_RDS2_TMC_MSG_I.SelectedIndex;
            fm2_rds_tmc_msg_n = CB_RDS2_TMC_MSG_N.SelectedIndex;
            // The FM2 TMC message fields are named with mgs_r and mgs_u, while FM1 uses msg_r and
            // msg_u. Code that reads them per channel must use each spelling as it stands.
            fm2_rds_tmc_mgs_r = CB_RDS2_TMC_MSG_R.SelectedIndex;
            fm2_rds_tmc_mgs_u = CB_RDS2_TMC_MSG_U.SelectedIndex;

            // EON Block
            fm2_rds_eon_onoff = BT_RDS2_EON_ONOFF.Text;
            fm2_rds_tp = CB_RDS2_EON_TP.SelectedIndex;
            fm2_rds_ta = CB_RDS2_EON_TA.SelectedIndex;
            fm2_rds_ch = CB_RDS2_EON_CH.SelectedIndex;
            fm2_rds_ptype = CB_RDS2_EON_PTYPE.SelectedIndex;
            fm2_rds_sw = BT_RDS2_EON_SW.Text;

            //AM2_AUDIO_ANALOG
            am2_freq = NUM_AM2_FREQ.Value;
            am2_idx = NUM_AM2_INDEX.Value;
            // The AM2 power is split between dBm and dBuV by the AM2 label alone.
            if (LB_AM2_POW_UNIT.Text.Contains("dBm"))
            {
                am2_power_dbm = NUM_AM2_POW.Value;
                am2_power_dbuv = convert_pow_val("dbm", NUM_AM2_POW.Value);
            }
            else
            {
                am2_power_dbm = convert_pow_val("dbuv", NUM_AM2_POW.Value);
                am2_power_dbuv = NUM_AM2_POW.Value;
            }

            am2_ploss = NUM_AM2_PATHLOSS.Value;
            am2_cont_type = CB_AM2_CONTENT_TYPE.SelectedIndex;
            am2_ext_ain_gain = NUM_AM2_EXT_AUDIO_IN_GAIN.Value;
            am2_cont_idx = CB_AM2_CNTS.SelectedIndex;
            am2_mono_freq = NUM_AM2_MONO_FREQ.Value;
            am2_swp_start_f = NUM_AM2_SWP_START_F.Value;
            am2_swp_stop_f = NUM_AM2_SWP_STOP_F.Value;
            am2_swp_time = NUM_AM2_SWP_TIME.Value;

            //FM3_AUDIO_ANALOG
            fm3_freq = NUM_FM3_FREQ.Value;
            fm3_vol = NUM_FM3_VOL.Value;
            fm3_dev = NUM_FM3_DEV.Value;
            fm3_plevel = NUM_FM3_P_LVL.Value;
            // The FM3 unit label check works the same way as the other channels: "dBm" anywhere in
            // the text selects the dBm branch.
            if (LB_FM3_POW_UNIT.Text.Contains("dBm"))
            {
                fm3_power_dbm = NUM_FM3_POW.Value;
                fm3_power_dbuv = convert_pow_val("dbm", NUM_FM3_POW.Value);
            }
            else
            {
                fm3_power_dbm = convert_pow_val("dbuv", NUM_FM3_POW.Value);
                fm3_power_dbuv = NUM_FM3_POW.Value;
            }

            fm3_ploss = NUM_FM3_PATHLOSS.Value;
            fm3_pre_emp = CB_FM3_PRE_EMP.SelectedIndex;
            fm3_cont_type = CB_FM3_CONTENT_TYPE.SelectedIndex;
            fm3_ext_ain_gain = NUM_FM3_EXT_AUDIO_IN_GAIN.Value;
            fm3_mono_freq = NUM_FM3_MONO_FREQ.Value;
            fm3_swp_start_f = NUM_FM3_SWP_START_F.Value;
            fm3_swp_stop_f = NUM_FM3_SWP_STOP_F.Value;
            fm3_swp_time = NUM_FM3_SWP_TIME.Value;
            fm3_stereo_lr = CB_FM3_STERO_LR_SEL.SelectedIndex;
            fm3_stereo_l = NUM_FM3_STEREO_LEFT.Value;
            fm3_stereo_r = NUM_FM3_STEREO_RIGHT.Value;
            fm3_cnts_idx = CB_FM_CH3_CNTS.SelectedIndex;


            //FM3_RDS
            fm3_rds_cfg = RB_RDS3_CONFIG.Checked;
            fm3_rds_file = RB_RDS3_FILE.Checked;
            fm3_rds_none = RB_RDS3_NONE.Checked;
            fm3_rds_fname_idx = CB_TX_RDS3_FNAME.SelectedIndex;

            // Common Block
            fm3_rds_pid = NUM_RDS3_PID.Value;
            fm3_rds_ecc = NUM_RDS3_ECC.Value;
            fm3_rds_ps_name = TB_RDS3_PS_NAME.Text;
            fm3_rds_ms_idx = CB_RDS3_MS.SelectedIndex;
            fm3_rds_lang = NUM_RDS3_LANG.Value;
            fm3_rds_prg_type_md = CB_RDS3_PRG_TYPE_MD.SelectedIndex;
            fm3_rds_prg_type = CB_RDS3_PRG_TYPE.SelectedIndex;
            // FM3's program type index is copied into all three program type fields, as for the
            // other channels.
            fm3_rds_prg_type_t = CB_RDS3_PRG_TYPE.SelectedIndex;
            fm3_rbds_prg_type_t = CB_RDS3_PRG_TYPE.SelectedIndex;
            fm3_rds_prg_type_name = TB_RDS3_PRG_TYPE_NAME.Text;
            fm3_rds_pin_day = NUM_RDS3_PIN_DAY.Value;
            fm3_rds_pin_hr = NUM_RDS3_PIN_HR.Value;
            fm3_rds_pin_min = NUM_RDS3_PIN_MIN.Value;
            fm3_rds_time_yr = NUM_RDS3_TIME_YR.Value;
            fm3_rds_time_mon = NUM_RDS3_TIME_MON.Value;
            fm3_rds_time_day = NUM_RDS3_TIME_DAY.Value;
            fm3_rds_time_hr = NUM_RDS3_TIME_HR.Value;
            fm3_rds_time_min = NUM_RDS3_TIME_MIN.Value;

            // AF Block
            fm3_rds_af_onoff = BT_RDS3_AF_ONOFF.Text;
            fm3_rds_af_method = CB_RDS3_AF_METHOD.SelectedIndex;
            fm3_rds_af_var_num = NUM_RDS3_AF_VAR_NUM.Value;
            fm3_rds_af_num = NUM_RDS3_AF_NUM.Value;


            // RT Block
            fm3_rds_rt_mode = (RB_RDS3_RT.Checked) ? 1 : (RB_RDS3_RTP.Checked) ? 2 : 0;
            fm3_rds_ert_mode = (RB_RDS3_eRT.Checked) ? 1 : (RB_RDS3_eRTP.Checked) ? 2 : 0;
            fm3_rds_char_set = CB_RDS3_RT_CHAR_SET.SelectedIndex;
            fm3_rds_rt_ch = CB_RDS3_RT_CH.SelectedIndex;
            fm3_rds_rt_tag_tgl = CB_RDS3_RT_TAG_TGL.SelectedIndex;
            fm3_rds_rt_tag_run = CB_RDS3_RT_TAG_RUN.SelectedIndex;
            fm3_rds_rt_tag0_type = CB_RDS3_RT_TAG0_TYP.SelectedIndex;
            fm3_rds_rt_tag0_str = NUM_RDS3_RT_TAG0_STR.Value;
            fm3_rds_rt_tag0_len = NUM_RDS3_RT_TAG0_LEN.Value;
            fm3_rds_rt_tag1_type = CB_RDS3_RT_TAG1_TYP.SelectedIndex;
            fm3_rds_rt_tag1_str = NUM_RDS3_RT_TAG1_STR.Value;
            fm3_rds_rt_tag1_len = NUM_RDS3_RT_TAG1_LEN.Value;
            fm3_rds_rt_tag2_type = CB_RDS3_RT_TAG2_TYP.SelectedIndex;
            fm3_rds_rt_tag2_str = NUM_RDS3_RT_TAG2_STR.Value;
            fm3_rds_rt_tag2_len = NUM_RDS3_RT_TAG2_LEN.Value;
            fm3_rds_rt_tag3_type = CB_RDS3_RT_TAG3_TYP.SelectedIndex;
            fm3_rds_rt_tag3_str = NUM_RDS3_RT_TAG3_STR.Value;
            fm3_rds_rt_tag3_len = NUM_RDS3_RT_TAG3_LEN.Value;
            fm3_rds_rt_hl = RTB_RDS3_RT_HL.Text;
            fm3_rds_rt_body = RTB_RDS3_RT_TEXT.Text;

            // TMC Block
            fm3_rds_tmc_onoff = BT_RDS3_TMC_ONOFF.Text;
            fm3_rds_tmc_ltn = NUM_RDS3_TMC_LTN.Value;
            fm3_rds_tmc_msg_i = CB_RDS3_TMC_MSG_I.SelectedIndex;
            fm3_rds_tmc_msg_n = CB_RDS3_TMC_MSG_N.SelectedIndex;
            // FM3 shares FM2's mgs_r and mgs_u field spelling for the TMC message indexes.
            fm3_rds_tmc_mgs_r = CB_RDS3_TMC_MSG_R.SelectedIndex;
            fm3_rds_tmc_mgs_u = CB_RDS3_TMC_MSG_U.SelectedIndex;

            // EON Block
            fm3_rds_eon_onoff = BT_RDS3_EON_ONOFF.Text;
            fm3_rds_tp = CB_RDS3_EON_TP.SelectedIndex;
            fm3_rds_ta = CB_RDS3_EON_TA.SelectedIndex;
            fm3_rds_ch = CB_RDS3_EON_CH.SelectedIndex;
            fm3_rds_ptype = CB_RDS3_EON_PTYPE.SelectedIndex;
            fm3_rds_sw = BT_RDS3_EON_SW.Text;

            //AM3_AUDIO_ANALOG
            am3_freq = NUM_AM3_FREQ.Value;
            am3_idx = NUM_AM3_INDEX.Value;
            if (LB_AM3_POW_UNIT.Text.Contains("dBm"))
            {
                am3_power_dbm = NUM_AM3_POW.Value;
                am3_power_dbuv = convert_pow_val("dbm", NUM_AM3_POW.Value);
            }
            else
            {
                // For AM3, a label without "dBm" means the box is read as dBuV and converted to
                // dBm.
                am3_power_dbm = convert_pow_val("dbuv", NUM_AM3_POW.Value);
                am3_power_dbuv = NUM_AM3_POW.Value;
            }

            am3_ploss = NUM_AM3_PATHLOSS.Value;
            am3_cont_type = CB_AM3_CONTENT_TYPE.SelectedIndex;
            am3_ext_ain_gain = NUM_AM3_EXT_AUDIO_IN_GAIN.Value;
            am3_cont_idx = CB_AM3_CNTS.SelectedIndex;
            am3_mono_freq = NUM_AM3_MONO_FREQ.Value;
            am3_swp_start_f = NUM_AM3_SWP_START_F.Value;
            am3_swp_stop_f = NUM_AM3_SWP_STOP_F.Value;
            am3_swp_time = NUM_AM3_SWP_TIME.Value;

            //RX_FM_RDS
            rx_freq = NUM_RX_FMRDS_FREQ.Value;
            // The hold checkbox state is kept as a boolean.
            rx_rds_hold = CK_RX_RDS_HOLD.Checked;

            // RX_AUDIO_ANALYZER
            aa_trig_l = RB_AA_TRIG_L.Checked;
            aa_trig_r = RB_AA_TRIG_R.Checked;
            aa_trig_off = RB_AA_TRIG_OFF.Checked;
            // The data size is stored as a list index, not a sample count, so its meaning depends
            // on the order of the list's items.
            aa_dat_size_idx = CB_AA_DATA_SIZE.SelectedIndex;
            aa_ref_freq = NUM_ADO_REF_FREQ_R.Value;
            // The window function choice is likewise a list index. Its field keeps the spelling
            // aa_widnowing_idx, and reads of the window choice elsewhere must use that name.
            aa_widnowing_idx = CB_ADO_WINDOW.SelectedIndex;

            //RX_VOLUME
            rx_vol = NUM_RX_VOL.Value;

            // RX_AUDIO_ANALYZER
            aa_meas_avg = NUM_AA_MEAS_AVG.Value;
        }
    }
}
