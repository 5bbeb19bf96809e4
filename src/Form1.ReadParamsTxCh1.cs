/*
 * Reads every setting of transmitter channel 1 from the remote unit and copies it into this form.
 * read_all_params_TX_CH1 sends a long fixed run of "READ:...? 1" queries through
 * this.rmt.query_remote_cmd, keeping each reply in one reused local string. It turns each reply
 * into control state: numeric boxes through set_str_to_num_val, combo boxes through
 * find_selected_index_inCB, and radio buttons, labels and buttons through substring tests. Some
 * replies choose the next query (power unit, pilot unit, headline flags, eRT mode, RDS mode), so
 * those reads must stay ahead of the queries they select. Fields ending in _t and the two AF
 * frequency arrays also receive values, some copied from controls and some with no control of
 * their own.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using NAudio.Wave;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Media;
using System.Drawing.Imaging;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        #region Helper Functions
        // READ ALRAVEL PARAMETERS 

        private void read_all_params_TX_CH1()
        {
            // The channel number is appended to every command, so the first query sent is
            // "READ:TX:RF_OUT? 1"; the AF, AF variant and tag reads add a second index after it.
            int tx_ch = 1;
            // One string is reused for every reply, so each branch test must run before the next
            // query overwrites it.
            string query = "" ;

            // READ: TX: RF_OUT
            query = this.rmt.query_remote_cmd("READ:TX:RF_OUT? " + tx_ch.ToString());
            // This is a substring test, so any reply containing "ON" counts as enabled and every
            // other reply, including an empty one, stores 0.
            if(query.Contains("ON"))
            {
                this.gTxCH1_EN = 1;
            }
            else
            {
                this.gTxCH1_EN = 0;
            }
            //READ: TX: AM_FM_SEL
            if(this.gTxCH1_EN == 1)
            {
                // The modulation type is queried only while RF output is on. If the reply contains
                // neither "AM" nor "FM", both radio buttons keep their previous state.
                query = this.rmt.query_remote_cmd("READ:TX:AM_FM_SEL? " + tx_ch.ToString());
                if (query.Contains("AM"))
                    RB_AM_1.Checked = true;
                else if(query.Contains("FM"))
                    RB_FM_1.Checked = true;
            }
            else
            {
                // With RF output off, only the OFF radio button is set. All the AM and FM reads
                // below still run whatever the enable state is.
                RB_TX1_OFF.Checked = true;
            }
            //READ:AM_TX:FREQ
            query = this.rmt.query_remote_cmd("READ:AM_TX:FREQ? " + tx_ch.ToString());            
            // The AM carrier frequency is read whether or not AM is selected, so the AM and FM
            // panels are both filled.
            NUM_AM1_FREQ.Value = set_str_to_num_val(query, NUM_AM1_FREQ);

            //READ: AM_TX: POWER_UNIT
            query = this.rmt.query_remote_cmd("READ:AM_TX:POWER_UNIT? " + tx_ch.ToString());
            // The unit test lower-cases the reply, so "dBm", "DBM" and "dbm" all match. Any other
            // reply, including an empty one, selects dBuV.
            if (query.ToLower().Contains("dbm"))
            {
                // The label is set first, and the power query matching the unit follows, so the
                // reply that reaches NUM_AM1_POW is in the unit the label shows.
                LB_AM1_POW_UNIT.Text = "dBm";
                //READ: AM_TX: POWER _DBM
                query = this.rmt.query_remote_cmd("READ:AM_TX:POWER_DBM? " + tx_ch.ToString());
            }
            else
            {
                // The fallback unit also chooses POWER_DBUV as the query, so an unknown unit reply
                // still yields a power reading.
                LB_AM1_POW_UNIT.Text = "dBuV";
                //READ: AM_TX: POWER _DBUV
                query = this.rmt.query_remote_cmd("READ:AM_TX:POWER_DBUV? " + tx_ch.ToString());
            }
            // set_pow_minmax runs on the power box before its Value is assigned. A NumericUpDown
            // throws ArgumentOutOfRangeException for a Value outside Minimum..Maximum, so any
            // range change for the new unit has to happen first.
            set_pow_minmax("AM", LB_AM1_POW_UNIT, NUM_AM1_POW);
            // query still holds the power reply here, because the unit reply was replaced inside
            // the branch above.
            NUM_AM1_POW.Value = set_str_to_num_val(query, NUM_AM1_POW);

            //READ: AM_TX: INDEX
            query = this.rmt.query_remote_cmd("READ:AM_TX:INDEX? " + tx_ch.ToString());
            // Like every numeric box, the box itself is passed to set_str_to_num_val along with
            // the reply, and the result goes straight into Value.
            NUM_AM1_INDEX.Value = set_str_to_num_val(query, NUM_AM1_INDEX);

            //READ: AM_TX: AUDIO_SOURCE
            query = this.rmt.query_remote_cmd("READ:AM_TX:AUDIO_SOURCE? " + tx_ch.ToString());
            // The tests run in order and the first match wins: FILE gives 0, TONE 1, SWEEP 2, and
            // any other reply gives index 3.
            if (query.Contains("FILE"))
                this.CB_AM1_CONTENT_TYPE.SelectedIndex = 0;
            else if (query.Contains("TONE"))
                this.CB_AM1_CONTENT_TYPE.SelectedIndex = 1;
            else if (query.Contains("SWEEP"))
                this.CB_AM1_CONTENT_TYPE.SelectedIndex = 2;
            else
                this.CB_AM1_CONTENT_TYPE.SelectedIndex = 3;

            //READ: AM_TX: WAVE_FILE
            query = this.rmt.query_remote_cmd("READ:AM_TX:WAVE_FILE? " + tx_ch.ToString());
            // Carriage returns are removed and the reply is lower-cased before the wave-file list
            // is searched. The FM lookup further down removes "\r" but keeps the case.
            this.CB_AM1_CNTS.SelectedIndex = find_wavefile_cb_index(CB_AM1_CNTS, query.Replace("\r", "").ToLower());

            //READ: AM_TX: SWEEP_START
            query = this.rmt.query_remote_cmd("READ:AM_TX:SWEEP_START? " + tx_ch.ToString());
            // The sweep start, stop and time boxes are each filled independently. No check here
            // relates start to stop.
            NUM_AM1_SWP_START_F.Value = set_str_to_num_val(query, NUM_AM1_SWP_START_F);

            //READ: AM_TX: SWEEP_STOP
            query = this.rmt.query_remote_cmd("READ:AM_TX:SWEEP_STOP? " + tx_ch.ToString());
            NUM_AM1_SWP_STOP_F.Value = set_str_to_num_val(query, NUM_AM1_SWP_STOP_F);

            //READ: AM_TX: SWEEP_TIME
            query = this.rmt.query_remote_cmd("READ:AM_TX:SWEEP_TIME? " + tx_ch.ToString());
            NUM_AM1_SWP_TIME.Value = set_str_to_num_val(query, NUM_AM1_SWP_TIME);

            //READ: AM_TX: AUDIO_FREQ
            query = this.rmt.query_remote_cmd("READ:AM_TX:AUDIO_FREQ? " + tx_ch.ToString());
            // This is the single-tone audio frequency for AM, read no matter which audio source
            // was reported above.
            NUM_AM1_MONO_FREQ.Value = set_str_to_num_val(query, NUM_AM1_MONO_FREQ);

            //READ:FM_TX:FREQ
            query = this.rmt.query_remote_cmd("READ:FM_TX:FREQ? " + tx_ch.ToString());            
            // The FM carrier frequency is read even when the channel is in AM, so switching modes
            // on the form shows stored values.
            NUM_FM1_FREQ.Value = set_str_to_num_val(query, NUM_FM1_FREQ);

            //READ: FM_TX: POWER_UNIT
            query = this.rmt.query_remote_cmd("READ:FM_TX:POWER_UNIT? " + tx_ch.ToString());
            // Unlike the AM branch, this test is case-sensitive. Only an exact "dBm" substring
            // selects dBm, and every other reply, "dbm" included, falls to dBuV.
            if (query.Contains("dBm"))
            {
                // Setting the label before the query follows the AM pattern: the label, the power
                // query and the range helper all work from the same unit.
                LB_FM1_POW_UNIT.Text = "dBm";
                //READ: FM_TX: POWER _DBM
                query = this.rmt.query_remote_cmd("READ:FM_TX:POWER_DBM? " + tx_ch.ToString());
            }
            else
            {
                LB_FM1_POW_UNIT.Text = "dBuV";
                //READ: FM_TX: POWER _DBUV
                query = this.rmt.query_remote_cmd("READ:FM_TX:POWER_DBUV? " + tx_ch.ToString());
            }
            // The range helper again runs before Value is assigned, for the same out-of-range
            // reason as the AM power box.
            set_pow_minmax("FM", LB_FM1_POW_UNIT, NUM_FM1_POW);
            NUM_FM1_POW.Value = set_str_to_num_val(query, NUM_FM1_POW);

            //READ: FM_TX: AUDIO_VOLUME
            query = this.rmt.query_remote_cmd("READ:FM_TX:AUDIO_VOLUME? " + tx_ch.ToString());
            // The audio volume goes straight into NUM_FM1_VOL with no unit handling.
            NUM_FM1_VOL.Value = set_str_to_num_val(query, NUM_FM1_VOL);

            //READ: FM_TX: PILOT_LEVEL_UNIT, PILOT_LEVEL_KHZ, PILOT_LEVEL_PERCENT
            query = this.rmt.query_remote_cmd("READ:FM_TX:PILOT_LEVEL_UNIT? " + tx_ch.ToString());
            // The pilot unit test looks for the upper-case "KHZ". Any other reply selects percent,
            // and the percent query follows.
            if (query.Contains("KHZ"))
            {
                LB_FM1_PILOT_UNIT.Text = "kHz";
                // The kHz label and the kHz query are paired, so the box value and its label
                // agree.
                query = this.rmt.query_remote_cmd("READ:FM_TX:PILOT_LEVEL_KHZ? " + tx_ch.ToString());
            }
            else
            {
                LB_FM1_PILOT_UNIT.Text = "%";
                // The percent fallback also covers empty or unexpected unit replies.
                query = this.rmt.query_remote_cmd("READ:FM_TX:PILOT_LEVEL_PERCENT? " + tx_ch.ToString());
            }
            // One numeric box holds the pilot level in either unit. Only the label and the query
            // change with the unit.
            NUM_FM1_P_LVL.Value = set_str_to_num_val(query, NUM_FM1_P_LVL);

            //READ: FM_TX: FM_DEVIATION
            query = this.rmt.query_remote_cmd("READ:FM_TX:FM_DEVIATION? " + tx_ch.ToString());
            // FM deviation is copied straight into its box.
            NUM_FM1_DEV.Value = set_str_to_num_val(query, NUM_FM1_DEV);

            //READ: FM_TX: PRE_EMPHASIS
            query = this.rmt.query_remote_cmd("READ:FM_TX:PRE_EMPHASIS? " + tx_ch.ToString());
            // The text is written with CR and LF removed, and then the selected index is set from
            // the raw reply. Setting SelectedIndex replaces the text when a matching item exists.
            CB_FM1_PRE_EMP.Text = query.Replace("\r", "").Replace("\n", "");
            // The unstripped reply is passed here, so find_selected_index_inCB gets the line
            // endings as the unit sent them.
            CB_FM1_PRE_EMP.SelectedIndex = find_selected_index_inCB(CB_FM1_PRE_EMP, query);

            //READ: FM_TX: STEREO_MODE 
            query = this.rmt.query_remote_cmd("READ:FM_TX:STEREO_MODE? " + tx_ch.ToString());

            //READ: FM_TX: SWEEP_START
            query = this.rmt.query_remote_cmd("READ:FM_TX:SWEEP_START? " + tx_ch.ToString());
            // The FM sweep start, stop and time follow the same pattern as the AM sweep boxes.
            NUM_FM1_SWP_START_F.Value = set_str_to_num_val(query, NUM_FM1_SWP_START_F);

            //READ: FM_TX: SWEEP_STOP
            query = this.rmt.query_remote_cmd("READ:FM_TX:SWEEP_STOP? " + tx_ch.ToString());
            NUM_FM1_SWP_STOP_F.Value = set_str_to_num_val(query, NUM_FM1_SWP_STOP_F);

            //READ: FM_TX: SWEEP_TIME
            query = this.rmt.query_remote_cmd("READ:FM_TX:SWEEP_TIME? " + tx_ch.ToString());
            NUM_FM1_SWP_TIME.Value = set_str_to_num_val(query, NUM_FM1_SWP_TIME);

            //READ: FM_TX: AUDIO_FREQ_R
            query = this.rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ_R? " + tx_ch.ToString());
            // The stereo right and left tone frequencies are set here. They are set again after
            // the audio source is read.
            NUM_FM1_STEREO_RIGHT.Value = set_str_to_num_val(query, NUM_FM1_STEREO_RIGHT);

            //READ: FM_TX: AUDIO_FREQ_L
            query = this.rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ_L? " + tx_ch.ToString());
            NUM_FM1_STEREO_LEFT.Value = set_str_to_num_val(query, NUM_FM1_STEREO_LEFT);

            //READ: FM_TX: AUDIO_FREQ
            query = this.rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ? " + tx_ch.ToString());
            // The mono tone frequency is read here and again below, and the later read sets the
            // box's final value.
            NUM_FM1_MONO_FREQ.Value = set_str_to_num_val(query, NUM_FM1_MONO_FREQ);

            //READ: FM_TX: AUDIO_SOURCE
            query = this.rmt.query_remote_cmd("READ:FM_TX:AUDIO_SOURCE? " + tx_ch.ToString());
            // FILE is tested first, then TONE_MONO, TONE_STEREO and SWEEP. Any other reply maps to
            // index 4, the last of the five FM content types.
            if (query.Contains("FILE"))
                this.CB_FM1_CONTENT_TYPE.SelectedIndex = 0;
            else if (query.Contains("TONE_MONO"))
                this.CB_FM1_CONTENT_TYPE.SelectedIndex = 1;
            else if (query.Contains("TONE_STEREO"))
                this.CB_FM1_CONTENT_TYPE.SelectedIndex = 2;
            else if (query.Contains("SWEEP"))
                this.CB_FM1_CONTENT_TYPE.SelectedIndex = 3;
            else
                this.CB_FM1_CONTENT_TYPE.SelectedIndex = 4;

            //READ: FM_TX: WAVE_FILE
            query = this.rmt.query_remote_cmd("READ:FM_TX:WAVE_FILE? " + tx_ch.ToString());
            // Only "\r" is removed before the lookup, and the case is kept, unlike the AM
            // wave-file lookup.
            this.CB_FM_CH1_CNTS.SelectedIndex = find_wavefile_cb_index(CB_FM_CH1_CNTS, query.Replace("\r", ""));

            //READ: FM_TX: AUDIO_FREQ
            query = this.rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ? " + tx_ch.ToString());
            // This repeats the earlier AUDIO_FREQ read. The box ends with this second reply.
            NUM_FM1_MONO_FREQ.Value = set_str_to_num_val(query, NUM_FM1_MONO_FREQ);

            //READ: FM_TX: AUDIO_FREQ_L
            query = this.rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ_L? " + tx_ch.ToString());
            // This repeats the left-channel read from above, and this later reply decides the
            // final value.
            NUM_FM1_STEREO_LEFT.Value = set_str_to_num_val(query, NUM_FM1_STEREO_LEFT);

            //READ: FM_TX: AUDIO_FREQ_R
            query = this.rmt.query_remote_cmd("READ:FM_TX:AUDIO_FREQ_R? " + tx_ch.ToString());
            // This repeats the right-channel read, so all three FM tone boxes are rewritten after
            // the source selection.
            NUM_FM1_STEREO_RIGHT.Value = set_str_to_num_val(query, NUM_FM1_STEREO_RIGHT);

            //READ: FM_TX: PID
            query = this.rmt.query_remote_cmd("READ:FM_TX:PID? " + tx_ch.ToString());
            // PID and ECC are parsed into numeric boxes, so they pass through the same
            // set_str_to_num_val conversion as the frequencies.
            NUM_RDS1_PID.Value = set_str_to_num_val(query, NUM_RDS1_PID);

            //READ: FM_TX: ECC
            query = this.rmt.query_remote_cmd("READ:FM_TX:ECC? " + tx_ch.ToString());
            NUM_RDS1_ECC.Value = set_str_to_num_val(query, NUM_RDS1_ECC);

            //READ: FM_TX: PS_NAME
            query = this.rmt.query_remote_cmd("READ:FM_TX:PS_NAME? " + tx_ch.ToString());
            // The PS name is stored as plain text with CR and LF removed. No length limit is
            // applied here.
            this.TB_RDS1_PS_NAME.Text = query.Replace("\r", "").Replace("\n", "");
            // The field takes the stripped text from the textbox, so the field and the control
            // start out equal.
            this.fm1_rds_ps_name = this.TB_RDS1_PS_NAME.Text;

            //READ: FM_TX: LANGUAGE
            query = this.rmt.query_remote_cmd("READ:FM_TX:LANGUAGE? " + tx_ch.ToString());
            // The language code is treated as a number like the other RDS numeric fields.
            NUM_RDS1_LANG.Value = set_str_to_num_val(query, NUM_RDS1_LANG);

            //READ: FM_TX: RT_HEADLINE_MODE
            query = this.rmt.query_remote_cmd("READ:FM_TX:RT_HEADLINE_MODE? " + tx_ch.ToString());
            // Any reply containing "ON" checks the box through DialogHelper.Dlg_SetCk, and any
            // other reply unchecks it.
            DialogHelper.Dlg_SetCk(this.CK_RDS1_HL_ON, query.Contains("ON") ? true : false);
            // The flag is read back from the checkbox rather than from the reply. The RT headline
            // query below is sent only when this flag is true, so this line must stay ahead of it.
            RDS1_RT_HL_CK_t = this.CK_RDS1_HL_ON.Checked;

            //READ: FM_TX: ERT_HEADLINE_MODE
            query = this.rmt.query_remote_cmd("READ:FM_TX:ERT_HEADLINE_MODE? " + tx_ch.ToString());
            // The eRT headline flag has no checkbox and lives only in this field. It decides
            // whether ERT_HEADLINE is queried below.
            RDS1_eRT_HL_CK_t = query.Contains("ON") ? true : false;

            //READ: FM_TX: ENCODING_FLAG
            query = this.rmt.query_remote_cmd("READ:FM_TX:ENCODING_FLAG? " + tx_ch.ToString());

            //READ: FM_TX: TEXT_DIRECTION
            query = this.rmt.query_remote_cmd("READ:FM_TX:TEXT_DIRECTION? " + tx_ch.ToString());
            // The direction text is written first and the index is then chosen separately by
            // substring tests.
            CB_RDS1_TEXT_DIR.Text = query.Replace("\r", "").Replace("\n", "");
            // Index 1 is chosen only when the reply contains "RTL" and not "LTR". For example,
            // "RTL\r\n" gives 1, while "LTR", an empty reply, or a reply containing both gives 0.
            CB_RDS1_TEXT_DIR.SelectedIndex = !query.Contains("LTR") && query.Contains("RTL") ? 1 : 0;

            //READ: FM_TX: RT
            query = this.rmt.query_remote_cmd("READ:FM_TX:RT? " + tx_ch.ToString());
            // The radio text goes to the rich textbox with line endings removed. Its stored copy
            // in RDS1_RT_TEXT_t is then taken from the control.
            this.RTB_RDS1_RT_TEXT.Text = query.Replace("\r", "").Replace("\n", "");
            this.RDS1_RT_TEXT_t = this.RTB_RDS1_RT_TEXT.Text;

            //READ: FM_TX: RT_HEADLINE
            if(RDS1_RT_HL_CK_t == true)
            {
                // The headline is queried only when the flag read back from the checkbox is set.
                query = this.rmt.query_remote_cmd("READ:FM_TX:RT_HEADLINE? " + tx_ch.ToString());
                // The headline goes to the rich textbox first, and its field copy is then taken
                // from the control so the two match.
                this.RTB_RDS1_RT_HL.Text = query.Replace("\r", "").Replace("\n", "");
                this.RDS1_RT_HL_t = this.RTB_RDS1_RT_HL.Text;
            }
            else
            {
                // When the headline is off, the control and the field are both cleared without a
                // query, so no stale headline stays after a reload.
                this.RTB_RDS1_RT_HL.Text = "";
                this.RDS1_RT_HL_t = "";
            }

            //READ: FM_TX: ERT_HEADLINE
            if(RDS1_eRT_HL_CK_t == true)
            {
                // The eRT headline is kept only in RDS1_eRT_HL_t, with line endings removed. No
                // control shows it in this method.
                query = this.rmt.query_remote_cmd("READ:FM_TX:ERT_HEADLINE? " + tx_ch.ToString());
                this.RDS1_eRT_HL_t = query.Replace("\r", "").Replace("\n", "");
            }
            else
            {
                // The eRT headline field is cleared when its flag is off, which matches the RT
                // headline branch.
                this.RDS1_eRT_HL_t = "";
            }

            //READ: FM_TX: ERT
            query = this.rmt.query_remote_cmd("READ:FM_TX:ERT? " + tx_ch.ToString());
            // The eRT text is read every time, whatever the eRT mode, and is kept only in a field.
            this.RDS1_eRT_TEXT_t = query.Replace("\r", "").Replace("\n", "");

            //READ: FM_TX: TA
            query = this.rmt.query_remote_cmd("READ:FM_TX:TA? " + tx_ch.ToString());
            // TA, TP, programme type mode and programme type below all follow the same pattern:
            // stripped text first, then an index from the raw reply.
            CB_RDS1_EON_TA.Text = query.Replace("\r", "").Replace("\n", "");
            CB_RDS1_EON_TA.SelectedIndex = find_selected_index_inCB(CB_RDS1_EON_TA, query);

            //READ: FM_TX: TP
            query = this.rmt.query_remote_cmd("READ:FM_TX:TP? " + tx_ch.ToString());
            CB_RDS1_EON_TP.Text = query.Replace("\r", "").Replace("\n", "");
            CB_RDS1_EON_TP.SelectedIndex = find_selected_index_inCB(CB_RDS1_EON_TP, query);

            //READ: FM_TX: PRG_TYPE_MODE
            query = this.rmt.query_remote_cmd("READ:FM_TX:PRG_TYPE_MODE? " + tx_ch.ToString());
            // The programme type mode is written as text and then matched to an item index.
            CB_RDS1_PRG_TYPE_MD.Text = query.Replace("\r", "").Replace("\n", "");
            CB_RDS1_PRG_TYPE_MD.SelectedIndex = find_selected_index_inCB(CB_RDS1_PRG_TYPE_MD, query);

            //READ: FM_TX: PRG_TYPE
            query = this.rmt.query_remote_cmd("READ:FM_TX:PRG_TYPE? " + tx_ch.ToString());
            CB_RDS1_PRG_TYPE.Text = query.Replace("\r", "").Replace("\n", "");
            CB_RDS1_PRG_TYPE.SelectedIndex = find_selected_index_inCB(CB_RDS1_PRG_TYPE, query);

            //READ: FM_TX: PRG_TYPE_NAME
            query = this.rmt.query_remote_cmd("READ:FM_TX:PRG_TYPE_NAME? " + tx_ch.ToString());
            // The programme type name is a free-text field, so no index lookup is done.
            this.TB_RDS1_PRG_TYPE_NAME.Text = query.Replace("\r", "").Replace("\n", "");

            //READ: FM_TX: AF_METHOD
            query = this.rmt.query_remote_cmd("READ:FM_TX:AF_METHOD? " + tx_ch.ToString());
            // The AF method goes through the same text-then-index pair as the other RDS combo
            // boxes.
            CB_RDS1_AF_METHOD.Text = query.Replace("\r", "").Replace("\n", "");
            CB_RDS1_AF_METHOD.SelectedIndex = find_selected_index_inCB(CB_RDS1_AF_METHOD, query);

            //READ: FM_TX: AF
            query = this.rmt.query_remote_cmd("READ:FM_TX:AF? " + tx_ch.ToString());
            // The button caption becomes the stripped reply, for example "ON". The colour and
            // visibility helpers that follow read this caption, so it must be set first.
            BT_RDS1_AF_ONOFF.Text = query.Replace("\r", "").Replace("\n", "");
            set_btn_color_onoff(BT_RDS1_AF_ONOFF);
            // AF frequency visibility depends on the caption just set and on the channel number.
            AF_FREQ_VIS(BT_RDS1_AF_ONOFF.Text, tx_ch);

            //READ: FM_TX: AF_NUM
            query = this.rmt.query_remote_cmd("READ:FM_TX:AF_NUM? " + tx_ch.ToString());
            // The AF count must be in the box before the AF frequency loop below, because that
            // loop uses it as its bound.
            NUM_RDS1_AF_NUM.Value = set_str_to_num_val(query, NUM_RDS1_AF_NUM);

            //READ: FM_TX: AF_NUM_VARIANT
            query = this.rmt.query_remote_cmd("READ:FM_TX:AF_NUM_VARIANT? " + tx_ch.ToString());
            // The variant count likewise sets the bound of the variant loop that follows.
            NUM_RDS1_AF_VAR_NUM.Value = set_str_to_num_val(query, NUM_RDS1_AF_VAR_NUM);

            //READ: FM_TX: AF_VARIANT
            for (int i = 0; i < NUM_RDS1_AF_VAR_NUM.Value; i++)
            {
                // Variant indices sent to the unit start at 1, while array slots start at 0. With
                // three variants, for example, "…? 1 1", "…? 1 2" and "…? 1 3" fill slots 0, 1 and
                // 2.
                query = this.rmt.query_remote_cmd("READ:FM_TX:AF_VARIANT? " + tx_ch.ToString() + " " + (i + 1).ToString());
                // Double.Parse uses the current culture and accepts trailing CR/LF as whitespace.
                // A non-numeric reply throws FormatException, and a count larger than the array
                // throws IndexOutOfRangeException.
                this.rds1_af_b_freq_back[i] = Double.Parse(query);
            }

            //  Read:FM_TX:AF_FREQ:R   TXn n=1,2.     Read FM TX AF number list (from 1 to 250)

            for (int i = 0; i < NUM_RDS1_AF_NUM.Value; i++)
            {
                // The AF frequencies use the same 1-based query index and 0-based array slot
                // mapping, bounded by NUM_RDS1_AF_NUM.
                query = this.rmt.query_remote_cmd("READ:FM_TX:AF_FREQ? " + tx_ch.ToString() + " " + (i + 1).ToString());
                // Parse failures behave as in the variant loop. This array holds the frequencies
                // that NUM_RDS1_AF_NUM counts.
                this.rds1_af_a_freq_back[i] = Double.Parse(query);
            }

            //READ: FM_TX: PIN_DAY
            query = this.rmt.query_remote_cmd("READ:FM_TX:PIN_DAY? " + tx_ch.ToString());
            // The PIN day, hour and minute are three separate queries, each range-handled by its
            // own box.
            NUM_RDS1_PIN_DAY.Value = set_str_to_num_val(query, NUM_RDS1_PIN_DAY);

            //READ: FM_TX: PIN_HOUR
            query = this.rmt.query_remote_cmd("READ:FM_TX:PIN_HOUR? " + tx_ch.ToString());
            NUM_RDS1_PIN_HR.Value = set_str_to_num_val(query, NUM_RDS1_PIN_HR);

            //READ: FM_TX: PIN_MINUTE
            query = this.rmt.query_remote_cmd("READ:FM_TX:PIN_MINUTE? " + tx_ch.ToString());
            NUM_RDS1_PIN_MIN.Value = set_str_to_num_val(query, NUM_RDS1_PIN_MIN);

            //READ: FM_TX: TMC
            query = this.rmt.query_remote_cmd("READ:FM_TX:TMC? " + tx_ch.ToString());
            // The TMC caption is set from the reply before the colour and visibility helpers run,
            // the same as the AF button.
            BT_RDS1_TMC_ONOFF.Text = query.Replace("\r", "").Replace("\n", "");
            set_btn_color_onoff(BT_RDS1_TMC_ONOFF);
            // Which TMC controls are visible follows the caption text, so the TMC parameters below
            // may load into hidden controls.
            set_tmc_param_vis(BT_RDS1_TMC_ONOFF.Text, tx_ch);

            //READ: FM_TX: TMC_LTN
            query = this.rmt.query_remote_cmd("READ:FM_TX:TMC_LTN? " + tx_ch.ToString());
            // The location table number is numeric. The four TMC message fields that follow are
            // combo selections.
            NUM_RDS1_TMC_LTN.Value = set_str_to_num_val(query, NUM_RDS1_TMC_LTN);

            //READ: FM_TX: TMC_MSG_I
            query = this.rmt.query_remote_cmd("READ:FM_TX:TMC_MSG_I? " + tx_ch.ToString());
            // Each TMC message combo gets stripped text and then an index matched from the raw
            // reply.
            CB_RDS1_TMC_MSG_I.Text = query.Replace("\r", "").Replace("\n", "");
            CB_RDS1_TMC_MSG_I.SelectedIndex = find_selected_index_inCB(CB_RDS1_TMC_MSG_I, query);

            //READ: FM_TX: TMC_MSG_N
            query = this.rmt.query_remote_cmd("READ:FM_TX:TMC_MSG_N? " + tx_ch.ToString());
            CB_RDS1_TMC_MSG_N.Text = query.Replace("\r", "").Replace("\n", "");
            CB_RDS1_TMC_MSG_N.SelectedIndex = find_selected_index_inCB(CB_RDS1_TMC_MSG_N, query);

            //READ: FM_TX: TMC_MSG_R
            query = this.rmt.query_remote_cmd("READ:FM_TX:TMC_MSG_R? " + tx_ch.ToString());
            CB_RDS1_TMC_MSG_R.Text = query.Replace("\r", "").Replace("\n", "");
            CB_RDS1_TMC_MSG_R.SelectedIndex = find_selected_index_inCB(CB_RDS1_TMC_MSG_R, query);

            //READ: FM_TX: TMC_MSG_U
            query = this.rmt.query_remote_cmd("READ:FM_TX:TMC_MSG_U? " + tx_ch.ToString());
            CB_RDS1_TMC_MSG_U.Text = query.Replace("\r", "").Replace("\n", "");
            CB_RDS1_TMC_MSG_U.SelectedIndex = find_selected_index_inCB(CB_RDS1_TMC_MSG_U, query);

            //READ: FM_TX: TIME
            query = this.rmt.query_remote_cmd("READ:FM_TX:TIME? " + tx_ch.ToString());
            // The time caption drives the colour and, through act_time_params_vis, which time
            // fields are shown.
            BT_RDS1_TIME_ONOFF.Text = query.Replace("\r", "").Replace("\n", "");
            set_btn_color_onoff(BT_RDS1_TIME_ONOFF);
            act_time_params_vis(BT_RDS1_TIME_ONOFF.Text, tx_ch);

            //READ: FM_TX: YEAR
            query = this.rmt.query_remote_cmd("READ:FM_TX:YEAR? " + tx_ch.ToString());
            // The year, month, day, hour and minute are read one at a time, and no check between
            // them is made here, so a day beyond the month's length is not caught here.
            NUM_RDS1_TIME_YR.Value = set_str_to_num_val(query, NUM_RDS1_TIME_YR);

            //READ: FM_TX: MONTH
            query = this.rmt.query_remote_cmd("READ:FM_TX:MONTH? " + tx_ch.ToString());
            NUM_RDS1_TIME_MON.Value = set_str_to_num_val(query, NUM_RDS1_TIME_MON);

            //READ: FM_TX: DAY
            query = this.rmt.query_remote_cmd("READ:FM_TX:DAY? " + tx_ch.ToString());
            NUM_RDS1_TIME_DAY.Value = set_str_to_num_val(query, NUM_RDS1_TIME_DAY);

            //READ: FM_TX: HOUR
            query = this.rmt.query_remote_cmd("READ:FM_TX:HOUR? " + tx_ch.ToString());
            NUM_RDS1_TIME_HR.Value = set_str_to_num_val(query, NUM_RDS1_TIME_HR);

            //READ: FM_TX: MINUTE
            query = this.rmt.query_remote_cmd("READ:FM_TX:MINUTE? " + tx_ch.ToString());
            NUM_RDS1_TIME_MIN.Value = set_str_to_num_val(query, NUM_RDS1_TIME_MIN);

            //READ: FM_TX: LTO
            query = this.rmt.query_remote_cmd("READ:FM_TX:LTO? " + tx_ch.ToString());
            // The local time offset goes into its own box, and the range it may take is set by
            // that box.
            NUM_RDS1_TIME_LTO.Value = set_str_to_num_val(query, NUM_RDS1_TIME_LTO);

            //READ: FM_TX: ERT_MODE
            query = this.rmt.query_remote_cmd("READ:FM_TX:ERT_MODE? " + tx_ch.ToString());
            // "eRT+" is tested before "eRT" because "eRT+" also contains "eRT". If no test
            // matches, none of the three radio buttons changes.
            if (query.Contains("eRT+"))
                RB_RDS1_eRTP.Checked = true;
            else if (query.Contains("eRT"))
                RB_RDS1_eRT.Checked = true;
            else if (query.Contains("OFF"))
                RB_RDS1_eRT_OFF.Checked = true;

            //READ: FM_TX: ITEM_TOGGLE_BIT
            if (query.ToLower().Contains("ert+"))
            {
                // The branch test lower-cases the mode reply before the next query replaces it. In
                // eRT+ mode the toggle and running bits go to the eRT fields, and otherwise they
                // go to the RT fields.
                query = this.rmt.query_remote_cmd("READ:FM_TX:ITEM_TOGGLE_BIT? " + tx_ch.ToString());
                this.RDS1_eRT_TAG_TGL_t = find_selected_index_inCB(CB_RDS1_RT_TAG_TGL, query);

                //READ: FM_TX: ITEM_RUNNING_BIT
                query = this.rmt.query_remote_cmd("READ:FM_TX:ITEM_RUNNING_BIT? " + tx_ch.ToString());
                // The running bit is resolved against the same combo box as the toggle bit, and
                // only the field is updated.
                this.RDS1_eRT_TAG_RUN_t = find_selected_index_inCB(CB_RDS1_RT_TAG_TGL, query);

            }
            else
            {
                query = this.rmt.query_remote_cmd("READ:FM_TX:ITEM_TOGGLE_BIT? " + tx_ch.ToString());
                // Outside eRT+, the same two queries fill the RT tag fields instead, so only one
                // of the two field pairs changes per call.
                this.RDS1_RT_TAG_TGL_t = find_selected_index_inCB(CB_RDS1_RT_TAG_TGL, query);

                //READ: FM_TX: ITEM_RUNNING_BIT
                query = this.rmt.query_remote_cmd("READ:FM_TX:ITEM_RUNNING_BIT? " + tx_ch.ToString());
                this.RDS1_RT_TAG_RUN_t = find_selected_index_inCB(CB_RDS1_RT_TAG_TGL, query);

            }

            //READ: FM_TX: ERT_TAG_TYPE and ERT_TAG_START and ERT_TAG_LENGTH           
            //tag0
            query = this.rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_TYPE? " + tx_ch.ToString() + " 0");
            // eRT tags 0 to 3 are kept only in fields. The RT tag controls are passed only so the
            // helpers can resolve a type index or convert a number.
            RDS1_eRT_TAG0_TYPE_t = find_selected_index_inCB(CB_RDS1_RT_TAG0_TYP, query);
            query = this.rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_START? " + tx_ch.ToString() + " 0");
            // The (int) cast truncates the decimal toward zero, so a converted 12.7 would be
            // stored as 12.
            RDS1_eRT_TAG0_STR_t = (int)set_str_to_num_val(query, NUM_RDS1_RT_TAG0_STR);
            query = this.rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_LENGTH? " + tx_ch.ToString() + " 0");
            // The tag length uses the matching RT length box for conversion but never changes that
            // box's Value.
            RDS1_eRT_TAG0_LEN_t = (int)set_str_to_num_val(query, NUM_RDS1_RT_TAG0_LEN);
            //tag1
            query = this.rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_TYPE? " + tx_ch.ToString() + " 1");
            // Tag 1 repeats the tag 0 sequence with index " 1" sent after the channel.
            RDS1_eRT_TAG1_TYPE_t = find_selected_index_inCB(CB_RDS1_RT_TAG1_TYP, query);
            query = this.rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_START? " + tx_ch.ToString() + " 1");
            RDS1_eRT_TAG1_STR_t = (int)set_str_to_num_val(query, NUM_RDS1_RT_TAG1_STR);
            query = this.rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_LENGTH? " + tx_ch.ToString() + " 1");
            RDS1_eRT_TAG1_LEN_t = (int)set_str_to_num_val(query, NUM_RDS1_RT_TAG1_LEN);
            //tag2
            query = this.rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_TYPE? " + tx_ch.ToString() + " 2");
            // Tag 2 follows the same three queries: type, start, length.
            RDS1_eRT_TAG2_TYPE_t = find_selected_index_inCB(CB_RDS1_RT_TAG2_TYP, query);
            query = this.rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_START? " + tx_ch.ToString() + " 2");
            RDS1_eRT_TAG2_STR_t = (int)set_str_to_num_val(query, NUM_RDS1_RT_TAG2_STR);
            query = this.rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_LENGTH? " + tx_ch.ToString() + " 2");
            RDS1_eRT_TAG2_LEN_t = (int)set_str_to_num_val(query, NUM_RDS1_RT_TAG2_LEN);
            //tag3
            query = this.rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_TYPE? " + tx_ch.ToString() + " 3");
            // Tag 3 is the last eRT tag read. There are exactly four tag slots, 0 to 3.
            RDS1_eRT_TAG3_TYPE_t = find_selected_index_inCB(CB_RDS1_RT_TAG3_TYP, query);
            query = this.rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_START? " + tx_ch.ToString() + " 3");
            RDS1_eRT_TAG3_STR_t = (int)set_str_to_num_val(query, NUM_RDS1_RT_TAG3_STR);
            query = this.rmt.query_remote_cmd("READ:FM_TX:ERT_TAG_LENGTH? " + tx_ch.ToString() + " 3");
            RDS1_eRT_TAG3_LEN_t = (int)set_str_to_num_val(query, NUM_RDS1_RT_TAG3_LEN);

            //READ: FM_TX: RT_MODE
            query = this.rmt.query_remote_cmd("READ:FM_TX:RT_MODE? " + tx_ch.ToString());
            // "RT+" is tested before "RT" because "RT+" contains "RT". A reply matching neither is
            // then checked for "OFF", and otherwise no button changes.
            if (query.Contains("RT+"))
                RB_RDS1_RTP.Checked = true;
            else if (query.Contains("RT"))
                RB_RDS1_RT.Checked = true;
            else if (query.Contains("OFF"))
                RB_RDS1_RT_OFF.Checked = true;

            //READ: FM_TX: RT_TAG_TYPE and RT_TAG_START and RT_TAG_LENGTH           
            //tag0
            query = this.rmt.query_remote_cmd("READ:FM_TX:RT_TAG_TYPE? " + tx_ch.ToString() + " 0");
            // Unlike the eRT tags, the RT tags update their controls first and copy the control
            // values into fields afterwards.
            this.CB_RDS1_RT_TAG0_TYP.Text = query.Replace("\r", "").Replace("\n", "");
            this.CB_RDS1_RT_TAG0_TYP.SelectedIndex = find_selected_index_inCB(CB_RDS1_RT_TAG0_TYP, query);
            query = this.rmt.query_remote_cmd("READ:FM_TX:RT_TAG_START? " + tx_ch.ToString() + " 0");
            NUM_RDS1_RT_TAG0_STR.Value = set_str_to_num_val(query, NUM_RDS1_RT_TAG0_STR);
            // The field is cast from the box's Value after assignment, so it holds what the box
            // accepted.
            this.RDS1_RT_TAG0_STR_t = (int)NUM_RDS1_RT_TAG0_STR.Value;
            query = this.rmt.query_remote_cmd("READ:FM_TX:RT_TAG_LENGTH? " + tx_ch.ToString() + " 0");
            NUM_RDS1_RT_TAG0_LEN.Value = set_str_to_num_val(query, NUM_RDS1_RT_TAG0_LEN);
            this.RDS1_RT_TAG0_LEN_t = (int)NUM_RDS1_RT_TAG0_LEN.Value;
            //tag1
            query = this.rmt.query_remote_cmd("READ:FM_TX:RT_TAG_TYPE? " + tx_ch.ToString() + " 1");
            // Tag 1 gets its type text and index before its start and length boxes.
            this.CB_RDS1_RT_TAG1_TYP.Text = query.Replace("\r", "").Replace("\n", "");
            this.CB_RDS1_RT_TAG1_TYP.SelectedIndex = find_selected_index_inCB(CB_RDS1_RT_TAG1_TYP, query);
            query = this.rmt.query_remote_cmd("READ:FM_TX:RT_TAG_START? " + tx_ch.ToString() + " 1");
            NUM_RDS1_RT_TAG1_STR.Value = set_str_to_num_val(query, NUM_RDS1_RT_TAG1_STR);
            // This is the same box-then-field order as tag 0.
            this.RDS1_RT_TAG1_STR_t = (int)NUM_RDS1_RT_TAG1_STR.Value;
            query = this.rmt.query_remote_cmd("READ:FM_TX:RT_TAG_LENGTH? " + tx_ch.ToString() + " 1");
            NUM_RDS1_RT_TAG1_LEN.Value = set_str_to_num_val(query, NUM_RDS1_RT_TAG1_LEN);
            this.RDS1_RT_TAG1_LEN_t = (int)NUM_RDS1_RT_TAG1_LEN.Value;

            //tag2
            query = this.rmt.query_remote_cmd("READ:FM_TX:RT_TAG_TYPE? " + tx_ch.ToString() + " 2");
            // Tag 2 repeats the pattern with tag index " 2".
            this.CB_RDS1_RT_TAG2_TYP.Text = query.Replace("\r", "").Replace("\n", "");
            this.CB_RDS1_RT_TAG2_TYP.SelectedIndex = find_selected_index_inCB(CB_RDS1_RT_TAG2_TYP, query);
            query = this.rmt.query_remote_cmd("READ:FM_TX:RT_TAG_START? " + tx_ch.ToString() + " 2");
            NUM_RDS1_RT_TAG2_STR.Value = set_str_to_num_val(query, NUM_RDS1_RT_TAG2_STR);
            this.RDS1_RT_TAG2_STR_t = (int)NUM_RDS1_RT_TAG2_STR.Value;
            query = this.rmt.query_remote_cmd("READ:FM_TX:RT_TAG_LENGTH? " + tx_ch.ToString() + " 2");
            NUM_RDS1_RT_TAG2_LEN.Value = set_str_to_num_val(query, NUM_RDS1_RT_TAG2_LEN);
            this.RDS1_RT_TAG2_LEN_t = (int)NUM_RDS1_RT_TAG2_LEN.Value;

            //tag3
            query = this.rmt.query_remote_cmd("READ:FM_TX:RT_TAG_TYPE? " + tx_ch.ToString() + " 3");
            // Tag 3 completes the four RT tags, indices 0 to 3.
            this.CB_RDS1_RT_TAG3_TYP.Text = query.Replace("\r", "").Replace("\n", "");
            this.CB_RDS1_RT_TAG3_TYP.SelectedIndex = find_selected_index_inCB(CB_RDS1_RT_TAG3_TYP, query);
            query = this.rmt.query_remote_cmd("READ:FM_TX:RT_TAG_START? " + tx_ch.ToString() + " 3");
            NUM_RDS1_RT_TAG3_STR.Value = set_str_to_num_val(query, NUM_RDS1_RT_TAG3_STR);
            this.RDS1_RT_TAG3_STR_t = (int)NUM_RDS1_RT_TAG3_STR.Value;
            query = this.rmt.query_remote_cmd("READ:FM_TX:RT_TAG_LENGTH? " + tx_ch.ToString() + " 3");
            NUM_RDS1_RT_TAG3_LEN.Value = set_str_to_num_val(query, NUM_RDS1_RT_TAG3_LEN);
            // The last RT tag field is copied from its box, as the other three were.
            this.RDS1_RT_TAG3_LEN_t = (int)NUM_RDS1_RT_TAG3_LEN.Value;

            //READ: FM_TX: RT_CH
            query = this.rmt.query_remote_cmd("READ:FM_TX:RT_CH? " + tx_ch.ToString());
            // The RT channel is set as text first and then as an index.
            this.CB_RDS1_RT_CH.Text = query.Replace("\r", "").Replace("\n", "");
            this.CB_RDS1_RT_CH.SelectedIndex = find_selected_index_inCB(CB_RDS1_RT_CH, query);

            //READ: FM_TX: RDS_MODE
            query = this.rmt.query_remote_cmd("READ:FM_TX:RDS_MODE? " + tx_ch.ToString());
            // This reply is written without removing CR or LF.
            this.CB_RDS1_SEL.Text = query;
            this.CB_RDS1_SEL.SelectedIndex = find_selected_index_inCB(CB_RDS1_SEL, query);
            // These tests read the combo's Text after SelectedIndex is set, so they see whatever
            // text the combo holds then, not necessarily the raw reply. If none matches, no radio
            // button changes.
            if (CB_RDS1_SEL.Text.Contains("FILE"))
                RB_RDS1_FILE.Checked = true;
            else if (CB_RDS1_SEL.Text.Contains("CONFIG"))
                RB_RDS1_CONFIG.Checked = true;
            else if (CB_RDS1_SEL.Text.Contains("OFF"))
                RB_RDS1_NONE.Checked = true;
            

            //READ: FM_TX: RDS_FILE
            if (CB_RDS1_SEL.Text.Contains("FILE"))
            {
                // The RDS file name is queried only in FILE mode. In other modes the filename box
                // keeps its previous text.
                query = this.rmt.query_remote_cmd("READ:FM_TX:RDS_FILE? " + tx_ch.ToString());
                this.CB_TX_RDS1_FNAME.Text = query.Replace("\r", "").Replace("\n", "");
            }

            //READ: FM_TX: EON_PID
            query = this.rmt.query_remote_cmd("READ:FM_TX:EON_PID? " + tx_ch.ToString());
            // The EON PID, PS name, AF, channel and programme type are read regardless of the EON
            // on/off state.
            NUM_RDS1_EON_PID.Value = set_str_to_num_val(query, NUM_RDS1_EON_PID);

            //READ: FM_TX: EON_PS_NAME
            query = this.rmt.query_remote_cmd("READ:FM_TX:EON_PS_NAME? " + tx_ch.ToString());
            this.TB_RDS1_EON_PSNAME.Text = query.Replace("\r", "").Replace("\n", "");

            //READ: FM_TX: EON_AF
            query = this.rmt.query_remote_cmd("READ:FM_TX:EON_AF? " + tx_ch.ToString());
            // The EON AF is a single numeric value, unlike the main AF list.
            NUM_RDS1_EON_AF.Value = set_str_to_num_val(query, NUM_RDS1_EON_AF);

            //READ: FM_TX: EON_CH
            query = this.rmt.query_remote_cmd("READ:FM_TX:EON_CH? " + tx_ch.ToString());
            CB_RDS1_EON_CH.Text = query.Replace("\r", "").Replace("\n", "");
            // The EON channel is matched from the raw reply after its stripped text is written.
            CB_RDS1_EON_CH.SelectedIndex = find_selected_index_inCB(CB_RDS1_EON_CH, query);

            //READ: FM_TX: EON_PTYPE
            query = this.rmt.query_remote_cmd("READ:FM_TX:EON_PTYPE? " + tx_ch.ToString());
            CB_RDS1_EON_PTYPE.Text = query.Replace("\r", "").Replace("\n", "");
            CB_RDS1_EON_PTYPE.SelectedIndex = find_selected_index_inCB(CB_RDS1_EON_PTYPE, query);

            //READ: FM_TX: EON 
            query = this.rmt.query_remote_cmd("READ:FM_TX:EON? " + tx_ch.ToString());
            // The EON caption is normalised: any reply containing "YES" becomes "ON", and
            // everything else becomes "OFF".
            BT_RDS1_EON_ONOFF.Text = query.Contains("YES") ? "ON" : "OFF";

            //READ: FM_TX: EON_SWITCH
            query = this.rmt.query_remote_cmd("READ:FM_TX:EON_SWITCH? " + tx_ch.ToString());
            // The switch state is normalised the same way, but by testing for "ON" rather than
            // "YES".
            BT_RDS1_EON_SW.Text = query.Contains("ON") ? "ON" : "OFF";

            // Visibility is applied only after both captions are set, so the two helpers see
            // consistent states.
            set_eon_onoff_vis(BT_RDS1_EON_ONOFF.Text, tx_ch);

            // The switch parameters' visibility follows the normalised switch caption and the
            // channel number.
            set_eon_sw_params_vis(BT_RDS1_EON_SW.Text, tx_ch);

            //READ: FM_TX: M_S
            query = this.rmt.query_remote_cmd("READ:FM_TX:M_S? " + tx_ch.ToString());
            // The M/S setting is the last read. It uses the same text-then-index pair as the other
            // combo boxes.
            CB_RDS1_MS.Text = query.Replace("\r", "").Replace("\n", "");
            CB_RDS1_MS.SelectedIndex = find_selected_index_inCB(CB_RDS1_MS, query);
        }//private void read_all_params_TX_CH1()
        #endregion Helper Functions
    }//public partial class Form1 : Form
}//namespace DORDARIO
