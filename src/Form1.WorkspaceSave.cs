/*
 * Writes the form's current transmitter, RDS, receiver and audio-analyzer settings into an INI
 * workspace file, and refuses while BT_CONNECT still reads "CONNECT". save_ini_ws first checks
 * that button. It then points an IniFile at the given name and shows that name in the status bar
 * and in the workspace title, marked with " *". After that it writes one section per source in a
 * fixed order: FM_1, AM_1, FM_2, AM_2, FM_3, AM_3, TX_PARAMS, TESTER_PARAMS, RX_RDS_PARAMS and
 * AA_PARAMS. Last, it calls save_tmc_message three times on the same IniFile. Most values are read
 * straight from controls, but the RadioText/eRT strings come from the per-channel *_t fields and
 * the alternate-frequency lists come from the *_freq_back arrays, so those fields must be current
 * before saving.
 */
using Exocortex.DSP;
using MathNet.Numerics;
using MathNet.Numerics.IntegralTransforms;
using MathNet.Numerics.LinearAlgebra.Double;
using NAudio.CoreAudioApi;
using NAudio.CoreAudioApi.Interfaces;
using NAudio.Wave;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Saves the whole workspace to fname. Each entry is a section/key/value triple, so the
        /// loader must use these exact section and key spellings. Odd ones such as RDS_LAND,
        /// RDS_RT_TAG1_LENG and the mixed RDS_eRT_/RDS_ERT_ prefixes must be kept as they are, or
        /// saved files stop matching. The method returns nothing and reports no write errors to its
        /// caller.
        /// </summary>
        private void save_ini_ws(string fname)   // save wokspace 
        {
            // The connect button's caption serves as the connection state. While it reads exactly
            // "CONNECT", a message box is shown and the method returns before touching the status
            // bar, the title or any file. Any other caption, for example a disconnect label, lets
            // the save go ahead.
            if (BT_CONNECT.Text.Equals("CONNECT")) 
            {  System.Windows.Forms.MessageBox.Show("There is no ALRAVEL\nThe workspace will not be saved"); return;
            }
            // setup ini filename
            IniFile ini = new IniFile();
            // Any exception from INIFile is caught and discarded, so the status bar and title are
            // still updated and every IniWriteValue call below still runs. What those writes do
            // after a failed INIFile depends entirely on IniFile.
            try { ini.INIFile(fname);} catch (Exception) {}  // show ws fileneme
            // The status bar keeps the full path, and the title shows only the file name plus "
            // *". For example, fname "C:\ws\test.ini" gives the title "test.ini *". An empty fname
            // leaves the status bar empty and the title reads "NO NAME *".
            toolStripStatusLabel2.Text = fname;  // apply to the status bar
            // add "*" to indicate  the file is not saved.
            TB_WS_TITLE.Text = toolStripStatusLabel2.Text.Length > 0 ? Path.GetFileName(toolStripStatusLabel2.Text) + " *" : "NO NAME *";

            // FM 1 parameters
            ini.IniWriteValue("FM_1_PARAMS", "FREQ", NUM_FM1_FREQ.Value.ToString());
            // Numeric controls are saved through decimal.ToString() with the current culture, so
            // the decimal separator in the file follows the machine's regional settings. The
            // loader must parse with the same culture.
            ini.IniWriteValue("FM_1_PARAMS", "VOL", NUM_FM1_VOL.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "DEV", NUM_FM1_DEV.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "PLEVEL", NUM_FM1_P_LVL.Value.ToString());
            // P_UNI holds the unit label's visible text rather than a number or an index, so
            // changing the label wording changes what is stored and what the loader must
            // recognise.
            ini.IniWriteValue("FM_1_PARAMS", "P_UNI", LB_FM1_POW_UNIT.Text);
            ini.IniWriteValue("FM_1_PARAMS", "POW", NUM_FM1_POW.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "PLOSS", NUM_FM1_PATHLOSS.Value.ToString());
            // Combo boxes are saved by SelectedIndex, which is -1 when nothing is selected.
            // Reordering or inserting items in these lists changes the meaning of indices already
            // stored in existing workspace files.
            ini.IniWriteValue("FM_1_PARAMS", "PRE_EMP", CB_FM1_PRE_EMP.SelectedIndex.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "CONT_TYPE", CB_FM1_CONTENT_TYPE.SelectedIndex.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "MONO_FREQ", NUM_FM1_MONO_FREQ.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "SWP_START", NUM_FM1_SWP_START_F.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "SWP_STOP", NUM_FM1_SWP_STOP_F.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "SWP_TIME", NUM_FM1_SWP_TIME.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "STEREO_LR", CB_FM1_STERO_LR_SEL.SelectedIndex.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "STEREO_L", NUM_FM1_STEREO_LEFT.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "STEREO_R", NUM_FM1_STEREO_RIGHT.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "EXT_AUDIO_IN_GAIN", NUM_FM1_EXT_AUDIO_IN_GAIN.Value.ToString());
            // CR and LF are removed because an INI value must stay on one line. A file name
            // containing a line break would otherwise split into a broken entry and a stray line.
            ini.IniWriteValue("FM_1_PARAMS", "WAVE_FILE", CB_FM_CH1_CNTS.Text.Replace("\n", "").Replace("\r", ""));
            // The bool is passed without converting it, so its text form in the file comes from an
            // IniWriteValue overload, not from this method.
            ini.IniWriteValue("FM_1_PARAMS", "PLAY_ALL_FILES", CK_FM_TX1_WAV_PLAY_ALL.Checked);
            // The three RDS source radio buttons are stored as three separate "1"/"0" flags rather
            // than one index. A loader can therefore meet a file where none or several are "1" and
            // must pick a rule for that.
            ini.IniWriteValue("FM_1_PARAMS", "CK_RDS_CONFIG", RB_RDS1_CONFIG.Checked ? "1" : "0");
            ini.IniWriteValue("FM_1_PARAMS", "CK_RDS_FILE", RB_RDS1_FILE.Checked ? "1" : "0");
            ini.IniWriteValue("FM_1_PARAMS", "CK_RDS_NON", RB_RDS1_NONE.Checked ? "1" : "0");
            ini.IniWriteValue("FM_1_PARAMS", "RDS_FILE", CB_TX_RDS1_FNAME.Text.Replace("\n", "").Replace("\r", ""));
            ini.IniWriteValue("FM_1_PARAMS", "RDS_PID", NUM_RDS1_PID.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_ECC", NUM_RDS1_ECC.Value.ToString());
            // The PS name is written as typed, without the newline stripping used for file names
            // above.
            ini.IniWriteValue("FM_1_PARAMS", "RDS_PSNAME", TB_RDS1_PS_NAME.Text);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_LAND", NUM_RDS1_LANG.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_PTYPE_MD", CB_RDS1_PRG_TYPE_MD.SelectedIndex.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_PTYPE", CB_RDS1_PRG_TYPE.SelectedIndex.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_PTYPENAME", TB_RDS1_PRG_TYPE_NAME.Text);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_PINDAY", NUM_RDS1_PIN_DAY.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_HR", NUM_RDS1_PIN_HR.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_MIN", NUM_RDS1_PIN_MIN.Value.ToString());
            // RDS_TIME stores the on/off button caption itself, whereas AF, TMC and EON below
            // reduce their captions to "1"/"0". The loader has to compare this value against the
            // caption wording.
            ini.IniWriteValue("FM_1_PARAMS", "RDS_TIME", BT_RDS1_TIME_ONOFF.Text);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_TIME_PC", CK_RDS1_KEEP_PCT.Checked);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_TIME_YR", NUM_RDS1_TIME_YR.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_TIME_MON", NUM_RDS1_TIME_MON.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_TIME_DAY", NUM_RDS1_TIME_DAY.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_TIME_HR", NUM_RDS1_TIME_HR.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_TIME_MIN", NUM_RDS1_TIME_MIN.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_TIME_LTO", NUM_RDS1_TIME_LTO.Value.ToString());
            // Contains("ON") is case-sensitive and matches anywhere in the caption. "ON" gives "1"
            // and "OFF" gives "0", because "OFF" has no "ON" substring, but a caption like "TURN
            // ON" would also give "1".
            ini.IniWriteValue("FM_1_PARAMS", "RDS_AF_ON", BT_RDS1_AF_ONOFF.Text.Contains("ON") ? "1" : "0");
            ini.IniWriteValue("FM_1_PARAMS", "RDS_AF_AB", CB_RDS1_AF_METHOD.SelectedIndex.ToString());
            // An int SelectedIndex is passed directly, unlike the surrounding ToString() calls, so
            // an int overload of IniWriteValue formats it.
            ini.IniWriteValue("FM_1_PARAMS", "MS_SPCH", CB_RDS1_MS.SelectedIndex);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_AF_NUM_VAR", NUM_RDS1_AF_VAR_NUM.Value.ToString());
            // All 12 alternate-frequency variant slots are written every time, whatever count
            // NUM_RDS1_AF_VAR_NUM holds, so rds1_af_b_freq_back must have at least 12 elements.
            // The "00" format pads the index: i = 0 gives key "RDS_AF_VAR_01_F" and i = 11 gives
            // "RDS_AF_VAR_12_F".
            for (int i = 0; i < 12; i++)
            {  ini.IniWriteValue("FM_1_PARAMS", "RDS_AF_VAR_" + (i+1).ToString("00") + "_F", rds1_af_b_freq_back[i].ToString());
            }
            // The count is saved next to the list so the loader can tell how many of the
            // fixed-size slots below are in use.
            ini.IniWriteValue("FM_1_PARAMS", "RDS_AF_NUM", NUM_RDS1_AF_NUM.Value.ToString());
            // The same scheme is used for the main AF list, but with 24 slots taken from
            // rds1_af_a_freq_back, keyed "RDS_AF_01_F" through "RDS_AF_24_F". The array must hold
            // at least 24 values.
            for (int i = 0; i < 24; i++)
            {  ini.IniWriteValue("FM_1_PARAMS", "RDS_AF_" + (i + 1).ToString("00") + "_F", rds1_af_a_freq_back[i].ToString());
            }
            ini.IniWriteValue("FM_1_PARAMS", "RDS_AF_NUM_VAR", NUM_RDS1_AF_VAR_NUM.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_AF_NUM", NUM_RDS1_AF_NUM.Value.ToString());

            // The nested conditional gives "RT" when RB_RDS1_RT is checked, otherwise "RT+" when
            // RB_RDS1_RTP is checked, otherwise "OFF". So if neither RT button is checked, the
            // text "OFF" is saved rather than an empty value.
            ini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TESTED", RB_RDS1_RT.Checked ? "RT" : (RB_RDS1_RTP.Checked ? "RT+" : "OFF")); 
            ini.IniWriteValue("FM_1_PARAMS", "RDS_eRT_TESTED", RB_RDS1_eRT.Checked ? "eRT" : (RB_RDS1_eRTP.Checked ? "eRT+" : "OFF"));
            // RDS_RT_CH is written only in the FM_1 section; the FM_2 and FM_3 blocks below have
            // no such key.
            ini.IniWriteValue("FM_1_PARAMS", "RDS_RT_CH", CB_RDS1_RT_CH.SelectedIndex.ToString());

            // The RadioText and eRT values come from the RDS1_*_t fields, not from controls, and
            // are written unchanged. Whatever last updated those fields decides what is saved,
            // including the hex forms and the header-line check states.
            ini.IniWriteValue("FM_1_PARAMS", "RDS_RT_HL", RDS1_RT_HL_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TEXT", RDS1_RT_TEXT_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_RT_HL_HEX", RDS1_RT_HL_HEX_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TEXT_HEX", RDS1_RT_TEXT_HEX_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_RT_HL_CK", RDS1_RT_HL_CK_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_eRT_HL_CK", RDS1_eRT_HL_CK_t);
            // Each RT tag is saved as three entries: type, string and length. Note the key for tag
            // 1 length is spelled "RDS_RT_TAG1_LENG" while tag 0 uses "RDS_RT_TAG0_LEN".
            ini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TAG0_TYPE", RDS1_RT_TAG0_TYPE_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TAG0_STR", RDS1_RT_TAG0_STR_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TAG0_LEN", RDS1_RT_TAG0_LEN_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TAG1_TYPE", RDS1_RT_TAG1_TYPE_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TAG1_STR", RDS1_RT_TAG1_STR_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TAG1_LENG", RDS1_RT_TAG1_LEN_t);

            // eRT text keys use the upper-case "RDS_ERT_" prefix, while the header check key above
            // uses "RDS_eRT_HL_CK". Whether both styles resolve the same way depends on IniFile's
            // key matching, so each must be read back with its own spelling.
            ini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_HL", RDS1_eRT_HL_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TEXT", RDS1_eRT_TEXT_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_HL_HEX", RDS1_eRT_HL_HEX_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TEXT_HEX", RDS1_eRT_TEXT_HEX_t);

            // The tag toggle and running flags for RT and eRT are saved apart from the tag
            // contents, again taken from the *_t fields.
            ini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TAG_TGL", RDS1_RT_TAG_TGL_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TAG_RUN", RDS1_RT_TAG_RUN_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TAG_TGL", RDS1_eRT_TAG_TGL_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TAG_RUN", RDS1_eRT_TAG_RUN_t);

            // The eRT tag entries follow the same type/string/length layout as the RT tags, with
            // the same "LEN" versus "LENG" key difference between tag 0 and tag 1.
            ini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TAG0_TYPE", RDS1_eRT_TAG0_TYPE_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TAG0_STR", RDS1_eRT_TAG0_STR_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TAG0_LEN", RDS1_eRT_TAG0_LEN_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TAG1_TYPE", RDS1_eRT_TAG1_TYPE_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TAG1_STR", RDS1_eRT_TAG1_STR_t);
            ini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TAG1_LENG", RDS1_eRT_TAG1_LEN_t);

            // save TMC setup
            ini.IniWriteValue("FM_1_PARAMS", "RDS_TMC_ON", BT_RDS1_TMC_ONOFF.Text.Contains("ON") ? "1" : "0");            
            // The TMC block stores the on/off flag above, the numeric LTN value and four message
            // combo indices named I, N, R and U, each as a SelectedIndex string.
            ini.IniWriteValue("FM_1_PARAMS", "RDS_TMC_LTN", NUM_RDS1_TMC_LTN.Value.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_TMC_MSG_I", CB_RDS1_TMC_MSG_I.SelectedIndex.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_TMC_MSG_N", CB_RDS1_TMC_MSG_N.SelectedIndex.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_TMC_MSG_R", CB_RDS1_TMC_MSG_R.SelectedIndex.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_TMC_MSG_U", CB_RDS1_TMC_MSG_U.SelectedIndex.ToString());
            // save EON for FM1
            ini.IniWriteValue("FM_1_PARAMS", "RDS_EON_ON", BT_RDS1_EON_ONOFF.Text.Contains("ON") ? "1" : "0");
            // The EON settings are TP, TA, channel and programme type, each stored as a combo
            // index after the on/off flag derived from the button caption.
            ini.IniWriteValue("FM_1_PARAMS", "RDS_EON_TP_ON", CB_RDS1_EON_TP.SelectedIndex.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_EON_TA_ON", CB_RDS1_EON_TA.SelectedIndex.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_EON_CH", CB_RDS1_EON_CH.SelectedIndex.ToString());
            ini.IniWriteValue("FM_1_PARAMS", "RDS_EON_PTYPE", CB_RDS1_EON_PTYPE.SelectedIndex.ToString());

            // AM 1 parameters
            ini.IniWriteValue("AM_1_PARAMS", "FREQ", NUM_AM1_FREQ.Value.ToString());
            // The AM section holds a modulation INDEX in place of FM's VOL and DEV and has no RDS
            // entries. It otherwise reuses FM key names such as FREQ, POW, PLOSS and the sweep
            // keys.
            ini.IniWriteValue("AM_1_PARAMS", "INDEX", NUM_AM1_INDEX.Value.ToString());
            ini.IniWriteValue("AM_1_PARAMS", "P_UNI", LB_AM1_POW_UNIT.Text);
            ini.IniWriteValue("AM_1_PARAMS", "POW", NUM_AM1_POW.Value.ToString());
            ini.IniWriteValue("AM_1_PARAMS", "PLOSS", NUM_AM1_PATHLOSS.Value.ToString());
            // The AM content type key is "CONTENT_TYPE", while the FM sections use "CONT_TYPE",
            // and here the int index is passed without ToString().
            ini.IniWriteValue("AM_1_PARAMS", "CONTENT_TYPE", CB_AM1_CONTENT_TYPE.SelectedIndex);
            ini.IniWriteValue("AM_1_PARAMS", "EXT_AUDIO_IN_GAIN", NUM_AM1_EXT_AUDIO_IN_GAIN.Value.ToString());

            // As in the FM section, line breaks are stripped so the wave file name stays a single
            // INI value.
            ini.IniWriteValue("AM_1_PARAMS", "WAVE_FILE", CB_AM1_CNTS.Text.Replace("\n", "").Replace("\r", ""));
            ini.IniWriteValue("AM_1_PARAMS", "PLAY_ALL_FILES", CK_AM_TX1_WAV_PLAY_ALL.Checked);

            // The single-tone frequency and the sweep start, stop and time are saved whichever
            // content type is selected, so switching content type later keeps the other settings.
            ini.IniWriteValue("AM_1_PARAMS", "MONO_FREQ", NUM_AM1_MONO_FREQ.Value.ToString());
            ini.IniWriteValue("AM_1_PARAMS", "SWP_START", NUM_AM1_SWP_START_F.Value.ToString());
            ini.IniWriteValue("AM_1_PARAMS", "SWP_STOP", NUM_AM1_SWP_STOP_F.Value.ToString());
            ini.IniWriteValue("AM_1_PARAMS", "SWP_TIME", NUM_AM1_SWP_TIME.Value.ToString());


            // FM 2 parameters
            ini.IniWriteValue("FM_2_PARAMS", "FREQ", NUM_FM2_FREQ.Value.ToString());
            // FM_2 uses the same keys and value forms as FM_1, in a slightly different order and
            // without RDS_RT_CH. Key order does not matter to a loader that looks values up by
            // section and key.
            ini.IniWriteValue("FM_2_PARAMS", "VOL", NUM_FM2_VOL.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "DEV", NUM_FM2_DEV.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "PLEVEL", NUM_FM2_P_LVL.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "P_UNI", LB_FM2_POW_UNIT.Text);
            ini.IniWriteValue("FM_2_PARAMS", "POW", NUM_FM2_POW.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "PLOSS", NUM_FM2_PATHLOSS.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "PRE_EMP", CB_FM2_PRE_EMP.SelectedIndex.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "CONT_TYPE", CB_FM2_CONTENT_TYPE.SelectedIndex.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "MONO_FREQ", NUM_FM2_MONO_FREQ.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "SWP_START", NUM_FM2_SWP_START_F.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "SWP_STOP", NUM_FM2_SWP_STOP_F.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "SWP_TIME", NUM_FM2_SWP_TIME.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "STEREO_LR", CB_FM2_STERO_LR_SEL.SelectedIndex.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "STEREO_L", NUM_FM2_STEREO_LEFT.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "STEREO_R", NUM_FM2_STEREO_RIGHT.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "WAVE_FILE", CB_FM_CH2_CNTS.Text.Replace("\n", "").Replace("\r", ""));
            ini.IniWriteValue("FM_2_PARAMS", "PLAY_ALL_FILES", CK_FM_TX2_WAV_PLAY_ALL.Checked);
            ini.IniWriteValue("FM_2_PARAMS", "EXT_AUDIO_IN_GAIN", NUM_FM2_EXT_AUDIO_IN_GAIN.Value.ToString());
            // As for channel 1, the three RDS source radio buttons are saved as independent
            // "1"/"0" flags.
            ini.IniWriteValue("FM_2_PARAMS", "CK_RDS_CONFIG", RB_RDS2_CONFIG.Checked ? "1" : "0");
            ini.IniWriteValue("FM_2_PARAMS", "CK_RDS_FILE", RB_RDS2_FILE.Checked ? "1" : "0");
            ini.IniWriteValue("FM_2_PARAMS", "CK_RDS_NON", RB_RDS2_NONE.Checked ? "1" : "0");
            ini.IniWriteValue("FM_2_PARAMS", "RDS_FILE", CB_TX_RDS2_FNAME.Text.Replace("\n", "").Replace("\r", ""));
            ini.IniWriteValue("FM_2_PARAMS", "RDS_PID", NUM_RDS2_PID.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_ECC", NUM_RDS2_ECC.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_PSNAME", TB_RDS2_PS_NAME.Text);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_LAND", NUM_RDS2_LANG.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_PTYPE_MD", CB_RDS2_PRG_TYPE_MD.SelectedIndex.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_PTYPE", CB_RDS2_PRG_TYPE.SelectedIndex.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_PTYPENAME", TB_RDS2_PRG_TYPE_NAME.Text);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_PINDAY", NUM_RDS2_PIN_DAY.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_HR", NUM_RDS2_PIN_HR.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_MIN", NUM_RDS2_PIN_MIN.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_TIME", BT_RDS2_TIME_ONOFF.Text);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_TIME_PC", CK_RDS2_KEEP_PCT.Checked);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_TIME_YR", NUM_RDS2_TIME_YR.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_TIME_MON", NUM_RDS2_TIME_MON.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_TIME_DAY", NUM_RDS2_TIME_DAY.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_TIME_HR", NUM_RDS2_TIME_HR.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_TIME_MIN", NUM_RDS2_TIME_MIN.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_TIME_LTO", NUM_RDS2_TIME_LTO.Value.ToString());
            // The AF on/off flag is again derived from the caption with the case-sensitive
            // Contains("ON") test.
            ini.IniWriteValue("FM_2_PARAMS", "RDS_AF_ON", BT_RDS2_AF_ONOFF.Text.Contains("ON") ? "1" : "0");
            ini.IniWriteValue("FM_2_PARAMS", "RDS_AF_AB", CB_RDS2_AF_METHOD.SelectedIndex.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "MS_SPCH", CB_RDS2_MS.SelectedIndex);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_AF_NUM_VAR", NUM_RDS2_AF_VAR_NUM.Value.ToString());
            // Writes 12 variant slots from rds2_af_b_freq_back, keys RDS_AF_VAR_01_F to
            // RDS_AF_VAR_12_F, regardless of the count saved just above.
            for (int i = 0; i < 12; i++)
            {
                ini.IniWriteValue("FM_2_PARAMS", "RDS_AF_VAR_" + (i+1).ToString("00") + "_F", rds2_af_b_freq_back[i].ToString());
            }
            ini.IniWriteValue("FM_2_PARAMS", "RDS_AF_NUM", NUM_RDS2_AF_NUM.Value.ToString());
            // Writes 24 main AF slots from rds2_af_a_freq_back, keys RDS_AF_01_F to RDS_AF_24_F.
            for (int i = 0; i < 24; i++)
            {
                ini.IniWriteValue("FM_2_PARAMS", "RDS_AF_" + (i+1).ToString("00") + "_F", rds2_af_a_freq_back[i].ToString());
            }

            // Without parentheses the conditional groups to the right, so it gives the same "RT" /
            // "RT+" / "OFF" result as the FM_1 version.
            ini.IniWriteValue("FM_2_PARAMS", "RDS_RT_TESTED", RB_RDS2_RT.Checked ? "RT" : RB_RDS2_RTP.Checked ? "RT+" : "OFF");
            ini.IniWriteValue("FM_2_PARAMS", "RDS_eRT_TESTED", RB_RDS2_eRT.Checked ? "eRT" : RB_RDS2_eRTP.Checked ? "eRT+" : "OFF");

            // Channel 2 RadioText and eRT values come from the RDS2_*_t fields and are written
            // unchanged, with the same key spellings as FM_1.
            ini.IniWriteValue("FM_2_PARAMS", "RDS_RT_HL", RDS2_RT_HL_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_RT_TEXT", RDS2_RT_TEXT_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_RT_HL_HEX", RDS2_RT_HL_HEX_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_RT_TEXT_HEX", RDS2_RT_TEXT_HEX_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_RT_HL_CK", RDS2_RT_HL_CK_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_eRT_HL_CK", RDS2_eRT_HL_CK_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_RT_TAG0_TYPE", RDS2_RT_TAG0_TYPE_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_RT_TAG0_STR", RDS2_RT_TAG0_STR_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_RT_TAG0_LEN", RDS2_RT_TAG0_LEN_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_RT_TAG1_TYPE", RDS2_RT_TAG1_TYPE_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_RT_TAG1_STR", RDS2_RT_TAG1_STR_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_RT_TAG1_LENG", RDS2_RT_TAG1_LEN_t);

            ini.IniWriteValue("FM_2_PARAMS", "RDS_ERT_HL", RDS2_eRT_HL_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_ERT_TEXT", RDS2_eRT_TEXT_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_ERT_HL_HEX", RDS2_eRT_HL_HEX_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_ERT_TEXT_HEX", RDS2_eRT_TEXT_HEX_t);

            ini.IniWriteValue("FM_2_PARAMS", "RDS_RT_TAG_TGL", RDS2_RT_TAG_TGL_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_RT_TAG_RUN", RDS2_RT_TAG_RUN_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_ERT_TAG_TGL", RDS2_eRT_TAG_TGL_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_ERT_TAG_RUN", RDS2_eRT_TAG_RUN_t);

            ini.IniWriteValue("FM_2_PARAMS", "RDS_ERT_TAG0_TYPE", RDS2_eRT_TAG0_TYPE_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_ERT_TAG0_STR", RDS2_eRT_TAG0_STR_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_ERT_TAG0_LEN", RDS2_eRT_TAG0_LEN_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_ERT_TAG1_TYPE", RDS2_eRT_TAG1_TYPE_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_ERT_TAG1_STR", RDS2_eRT_TAG1_STR_t);
            ini.IniWriteValue("FM_2_PARAMS", "RDS_ERT_TAG1_LENG", RDS2_eRT_TAG1_LEN_t);

            // save TMC setup
            ini.IniWriteValue("FM_2_PARAMS", "RDS_TMC_ON", BT_RDS2_TMC_ONOFF.Text.Contains("ON") ? "1" : "0");
            ini.IniWriteValue("FM_2_PARAMS", "RDS_TMC_LTN", NUM_RDS2_TMC_LTN.Value.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_TMC_MSG_I", CB_RDS2_TMC_MSG_I.SelectedIndex.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_TMC_MSG_N", CB_RDS2_TMC_MSG_N.SelectedIndex.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_TMC_MSG_R", CB_RDS2_TMC_MSG_R.SelectedIndex.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_TMC_MSG_U", CB_RDS2_TMC_MSG_U.SelectedIndex.ToString());
            // save EON for FM2
            ini.IniWriteValue("FM_2_PARAMS", "RDS_EON_ON", BT_RDS2_EON_ONOFF.Text.Contains("ON") ? "1" : "0");
            ini.IniWriteValue("FM_2_PARAMS", "RDS_EON_TP_ON", CB_RDS2_EON_TP.SelectedIndex.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_EON_TA_ON", CB_RDS2_EON_TA.SelectedIndex.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_EON_CH", CB_RDS2_EON_CH.SelectedIndex.ToString());
            ini.IniWriteValue("FM_2_PARAMS", "RDS_EON_PTYPE", CB_RDS2_EON_PTYPE.SelectedIndex.ToString());

            // AM 2 parameters
            ini.IniWriteValue("AM_2_PARAMS", "FREQ", NUM_AM2_FREQ.Value.ToString());
            // AM_2 mirrors AM_1 key for key; only the order of WAVE_FILE, EXT_AUDIO_IN_GAIN and
            // PLAY_ALL_FILES differs.
            ini.IniWriteValue("AM_2_PARAMS", "INDEX", NUM_AM2_INDEX.Value.ToString());
            ini.IniWriteValue("AM_2_PARAMS", "P_UNI", LB_AM2_POW_UNIT.Text);
            ini.IniWriteValue("AM_2_PARAMS", "POW", NUM_AM2_POW.Value.ToString());
            ini.IniWriteValue("AM_2_PARAMS", "PLOSS", NUM_AM2_PATHLOSS.Value.ToString());
            ini.IniWriteValue("AM_2_PARAMS", "CONTENT_TYPE", CB_AM2_CONTENT_TYPE.SelectedIndex);
            ini.IniWriteValue("AM_2_PARAMS", "WAVE_FILE", CB_AM2_CNTS.Text.Replace("\n", "").Replace("\r", ""));
            ini.IniWriteValue("AM_2_PARAMS", "EXT_AUDIO_IN_GAIN", NUM_AM2_EXT_AUDIO_IN_GAIN.Value.ToString());
            ini.IniWriteValue("AM_2_PARAMS", "PLAY_ALL_FILES", CK_AM_TX2_WAV_PLAY_ALL.Checked);
            ini.IniWriteValue("AM_2_PARAMS", "MONO_FREQ", NUM_AM2_MONO_FREQ.Value.ToString());
            ini.IniWriteValue("AM_2_PARAMS", "SWP_START", NUM_AM2_SWP_START_F.Value.ToString());
            ini.IniWriteValue("AM_2_PARAMS", "SWP_STOP", NUM_AM2_SWP_STOP_F.Value.ToString());
            ini.IniWriteValue("AM_2_PARAMS", "SWP_TIME", NUM_AM2_SWP_TIME.Value.ToString());

            // FM 3 parameters
            ini.IniWriteValue("FM_3_PARAMS", "FREQ", NUM_FM3_FREQ.Value.ToString());
            // FM_3 repeats the FM_2 layout for the third channel, including the absence of
            // RDS_RT_CH.
            ini.IniWriteValue("FM_3_PARAMS", "VOL", NUM_FM3_VOL.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "DEV", NUM_FM3_DEV.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "PLEVEL", NUM_FM3_P_LVL.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "P_UNI", LB_FM3_POW_UNIT.Text);
            ini.IniWriteValue("FM_3_PARAMS", "POW", NUM_FM3_POW.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "PLOSS", NUM_FM3_PATHLOSS.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "PRE_EMP", CB_FM3_PRE_EMP.SelectedIndex.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "CONT_TYPE", CB_FM3_CONTENT_TYPE.SelectedIndex.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "MONO_FREQ", NUM_FM3_MONO_FREQ.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "SWP_START", NUM_FM3_SWP_START_F.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "SWP_STOP", NUM_FM3_SWP_STOP_F.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "SWP_TIME", NUM_FM3_SWP_TIME.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "STEREO_LR", CB_FM3_STERO_LR_SEL.SelectedIndex.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "STEREO_L", NUM_FM3_STEREO_LEFT.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "STEREO_R", NUM_FM3_STEREO_RIGHT.Value.ToString());
            // Line breaks are stripped here for the same single-line reason as the other file-name
            // values.
            ini.IniWriteValue("FM_3_PARAMS", "WAVE_FILE", CB_FM_CH3_CNTS.Text.Replace("\n", "").Replace("\r", ""));
            ini.IniWriteValue("FM_3_PARAMS", "EXT_AUDIO_IN_GAIN", NUM_FM3_EXT_AUDIO_IN_GAIN.Value.ToString());

            ini.IniWriteValue("FM_3_PARAMS", "PLAY_ALL_FILES", CK_FM_TX3_WAV_PLAY_ALL.Checked);

            // Again three independent flags, so the loader must cope with none or several being
            // "1".
            ini.IniWriteValue("FM_3_PARAMS", "CK_RDS_CONFIG", RB_RDS3_CONFIG.Checked ? "1" : "0");
            ini.IniWriteValue("FM_3_PARAMS", "CK_RDS_FILE", RB_RDS3_FILE.Checked ? "1" : "0");
            ini.IniWriteValue("FM_3_PARAMS", "CK_RDS_NON", RB_RDS3_NONE.Checked ? "1" : "0");
            ini.IniWriteValue("FM_3_PARAMS", "RDS_FILE", CB_TX_RDS3_FNAME.Text.Replace("\n", "").Replace("\r", ""));
            ini.IniWriteValue("FM_3_PARAMS", "RDS_PID", NUM_RDS3_PID.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_ECC", NUM_RDS3_ECC.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_PSNAME", TB_RDS3_PS_NAME.Text);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_LAND", NUM_RDS3_LANG.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_PTYPE_MD", CB_RDS3_PRG_TYPE_MD.SelectedIndex.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_PTYPE", CB_RDS3_PRG_TYPE.SelectedIndex.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_PTYPENAME", TB_RDS3_PRG_TYPE_NAME.Text);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_PINDAY", NUM_RDS3_PIN_DAY.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_HR", NUM_RDS3_PIN_HR.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_MIN", NUM_RDS3_PIN_MIN.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_TIME", BT_RDS3_TIME_ONOFF.Text);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_TIME_PC", CK_RDS3_KEEP_PCT.Checked);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_TIME_YR", NUM_RDS3_TIME_YR.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_TIME_MON", NUM_RDS3_TIME_MON.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_TIME_DAY", NUM_RDS3_TIME_DAY.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_TIME_HR", NUM_RDS3_TIME_HR.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_TIME_MIN", NUM_RDS3_TIME_MIN.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_TIME_LTO", NUM_RDS3_TIME_LTO.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_AF_ON", BT_RDS3_AF_ONOFF.Text.Contains("ON") ? "1" : "0");
            ini.IniWriteValue("FM_3_PARAMS", "RDS_AF_AB", CB_RDS3_AF_METHOD.SelectedIndex.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "MS_SPCH", CB_RDS3_MS.SelectedIndex);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_AF_NUM_VAR", NUM_RDS3_AF_VAR_NUM.Value.ToString());
            // Fixed 12 variant AF slots from rds3_af_b_freq_back, zero-padded keys 01 to 12.
            for (int i = 0; i < 12; i++)
            {
                ini.IniWriteValue("FM_3_PARAMS", "RDS_AF_VAR_" + (i+1).ToString("00") + "_F", rds3_af_b_freq_back[i].ToString());
            }
            ini.IniWriteValue("FM_3_PARAMS", "RDS_AF_NUM", NUM_RDS3_AF_NUM.Value.ToString());
            // Fixed 24 main AF slots from rds3_af_a_freq_back, zero-padded keys 01 to 24.
            for (int i = 0; i < 24; i++)
            {
                ini.IniWriteValue("FM_3_PARAMS", "RDS_AF_" + (i+1).ToString("00") + "_F", rds3_af_a_freq_back[i].ToString());
            }

            // Channel 3 RT mode falls back to "OFF" when neither RT radio button is checked, the
            // same as for the other channels.
            ini.IniWriteValue("FM_3_PARAMS", "RDS_RT_TESTED", RB_RDS3_RT.Checked ? "RT" : RB_RDS3_RTP.Checked ? "RT+" : "OFF");
            ini.IniWriteValue("FM_3_PARAMS", "RDS_eRT_TESTED", RB_RDS3_eRT.Checked ? "eRT" : RB_RDS3_eRTP.Checked ? "eRT+" : "OFF");
            // Channel 3 RadioText and eRT values come from the RDS3_*_t fields.
            ini.IniWriteValue("FM_3_PARAMS", "RDS_RT_HL", RDS3_RT_HL_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_RT_TEXT", RDS3_RT_TEXT_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_RT_HL_HEX", RDS3_RT_HL_HEX_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_RT_TEXT_HEX", RDS3_RT_TEXT_HEX_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_RT_HL_CK", RDS3_RT_HL_CK_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_eRT_HL_CK", RDS3_eRT_HL_CK_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_RT_TAG0_TYPE", RDS3_RT_TAG0_TYPE_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_RT_TAG0_STR", RDS3_RT_TAG0_STR_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_RT_TAG0_LEN", RDS3_RT_TAG0_LEN_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_RT_TAG1_TYPE", RDS3_RT_TAG1_TYPE_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_RT_TAG1_STR", RDS3_RT_TAG1_STR_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_RT_TAG1_LENG", RDS3_RT_TAG1_LEN_t);

            ini.IniWriteValue("FM_3_PARAMS", "RDS_ERT_HL", RDS3_eRT_HL_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_ERT_TEXT", RDS3_eRT_TEXT_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_ERT_HL_HEX", RDS3_eRT_HL_HEX_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_ERT_TEXT_HEX", RDS3_eRT_TEXT_HEX_t);

            ini.IniWriteValue("FM_3_PARAMS", "RDS_RT_TAG_TGL", RDS3_RT_TAG_TGL_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_RT_TAG_RUN", RDS3_RT_TAG_RUN_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_ERT_TAG_TGL", RDS3_eRT_TAG_TGL_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_ERT_TAG_RUN", RDS3_eRT_TAG_RUN_t);

            ini.IniWriteValue("FM_3_PARAMS", "RDS_ERT_TAG0_TYPE", RDS3_eRT_TAG0_TYPE_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_ERT_TAG0_STR", RDS3_eRT_TAG0_STR_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_ERT_TAG0_LEN", RDS3_eRT_TAG0_LEN_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_ERT_TAG1_TYPE", RDS3_eRT_TAG1_TYPE_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_ERT_TAG1_STR", RDS3_eRT_TAG1_STR_t);
            ini.IniWriteValue("FM_3_PARAMS", "RDS_ERT_TAG1_LENG", RDS3_eRT_TAG1_LEN_t);
            // save TMC setup
            ini.IniWriteValue("FM_3_PARAMS", "RDS_TMC_ON", BT_RDS3_TMC_ONOFF.Text.Contains("ON") ? "1" : "0");
            ini.IniWriteValue("FM_3_PARAMS", "RDS_TMC_LTN", NUM_RDS3_TMC_LTN.Value.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_TMC_MSG_I", CB_RDS3_TMC_MSG_I.SelectedIndex.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_TMC_MSG_N", CB_RDS3_TMC_MSG_N.SelectedIndex.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_TMC_MSG_R", CB_RDS3_TMC_MSG_R.SelectedIndex.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_TMC_MSG_U", CB_RDS3_TMC_MSG_U.SelectedIndex.ToString());
            // save EON for FM3
            ini.IniWriteValue("FM_3_PARAMS", "RDS_EON_ON", BT_RDS3_EON_ONOFF.Text.Contains("ON") ? "1" : "0");
            ini.IniWriteValue("FM_3_PARAMS", "RDS_EON_TP_ON", CB_RDS3_EON_TP.SelectedIndex.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_EON_TA_ON", CB_RDS3_EON_TA.SelectedIndex.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_EON_CH", CB_RDS3_EON_CH.SelectedIndex.ToString());
            ini.IniWriteValue("FM_3_PARAMS", "RDS_EON_PTYPE", CB_RDS3_EON_PTYPE.SelectedIndex.ToString());

            // AM 3 parameters
            ini.IniWriteValue("AM_3_PARAMS", "FREQ", NUM_AM3_FREQ.Value.ToString());
            // AM_3 repeats the AM_2 layout for the third channel.
            ini.IniWriteValue("AM_3_PARAMS", "INDEX", NUM_AM3_INDEX.Value.ToString());
            ini.IniWriteValue("AM_3_PARAMS", "P_UNI", LB_AM3_POW_UNIT.Text);
            ini.IniWriteValue("AM_3_PARAMS", "POW", NUM_AM3_POW.Value.ToString());
            ini.IniWriteValue("AM_3_PARAMS", "PLOSS", NUM_AM3_PATHLOSS.Value.ToString());
            ini.IniWriteValue("AM_3_PARAMS", "CONTENT_TYPE", CB_AM3_CONTENT_TYPE.SelectedIndex);
            ini.IniWriteValue("AM_3_PARAMS", "WAVE_FILE", CB_AM3_CNTS.Text.Replace("\n", "").Replace("\r", ""));
            ini.IniWriteValue("AM_3_PARAMS", "EXT_AUDIO_IN_GAIN", NUM_AM3_EXT_AUDIO_IN_GAIN.Value.ToString());
            ini.IniWriteValue("AM_3_PARAMS", "PLAY_ALL_FILES", CK_AM_TX3_WAV_PLAY_ALL.Checked);
            ini.IniWriteValue("AM_3_PARAMS", "MONO_FREQ", NUM_AM3_MONO_FREQ.Value.ToString());
            ini.IniWriteValue("AM_3_PARAMS", "SWP_START", NUM_AM3_SWP_START_F.Value.ToString());
            ini.IniWriteValue("AM_3_PARAMS", "SWP_STOP", NUM_AM3_SWP_STOP_F.Value.ToString());
            ini.IniWriteValue("AM_3_PARAMS", "SWP_TIME", NUM_AM3_SWP_TIME.Value.ToString());

            // TX1 and TX2 on | off check box status
            ini.IniWriteValue("TX_PARAMS", "TX1_EN", gTxCH1_EN);
            // The TX enable flags come from the gTxCH fields, not from checkbox controls, so they
            // reflect whatever those fields held at save time.
            ini.IniWriteValue("TX_PARAMS", "TX2_EN", gTxCH2_EN);
            ini.IniWriteValue("TX_PARAMS", "TX3_EN", gTxCH3_EN);
            // Each channel's header-line checkbox is stored under TX_PARAMS rather than in its FM
            // section.
            ini.IniWriteValue("TX_PARAMS", "TX1_HL_CK", CK_RDS1_HL_ON.Checked);
            ini.IniWriteValue("TX_PARAMS", "TX2_HL_CK", CK_RDS2_HL_ON.Checked);
            ini.IniWriteValue("TX_PARAMS", "TX3_HL_CK", CK_RDS3_HL_ON.Checked);

            // TESTER ON | OFF checkbox status
            ini.IniWriteValue("TESTER_PARAMS", "TX_ON", LB_TX_ON.Text);
            // Like TX_ON, the receiver and analyzer states are saved as the labels' visible text,
            // so the loader must match that wording.
            ini.IniWriteValue("TESTER_PARAMS", "RX_ON", LB_RX_ON.Text);
            ini.IniWriteValue("TESTER_PARAMS", "AA_ON", LB_AA_ON.Text);
            // The mode goes to TX_PARAMS even though it sits among the tester entries. FM wins if
            // checked, then AM, then OFF. If none of the three radio buttons is checked, the final
            // branch writes "FM", so an empty selection saves as FM.
            ini.IniWriteValue("TX_PARAMS", "TX1_MD", RB_FM_1.Checked ? "FM" : (RB_AM_1.Checked ? "AM" : (RB_TX1_OFF.Checked ? "OFF" : "FM")));
            ini.IniWriteValue("TX_PARAMS", "TX2_MD", RB_FM_2.Checked ? "FM" : (RB_AM_2.Checked ? "AM" : (RB_TX2_OFF.Checked ? "OFF" : "FM")));
            ini.IniWriteValue("TX_PARAMS", "TX3_MD", RB_FM_3.Checked ? "FM" : (RB_AM_3.Checked ? "AM" : (RB_TX3_OFF.Checked ? "OFF" : "FM")));

            // RX FMRDS parameters
            ini.IniWriteValue("RX_RDS_PARAMS", "FREQ", NUM_RX_FMRDS_FREQ.Value.ToString());
            // PRG_TYPE_MD stores the receiver's programme-type button caption as text, not an
            // index.
            ini.IniWriteValue("RX_RDS_PARAMS", "PRG_TYPE_MD", BT_RX_RDS_PRG_TYPE.Text);
            ini.IniWriteValue("RX_RDS_PARAMS", "AUDIO_VOL", NUM_RX_VOL.Value.ToString());

            // Audio Analyzer parameters
            ini.IniWriteValue("AA_PARAMS", "AA_CH_L", RB_LEFT_ADO.Checked ? "1" : "0");
            ini.IniWriteValue("AA_PARAMS", "AA_CH_R", RB_RIGHT_ADO.Checked ? "1" : "0");
            ini.IniWriteValue("AA_PARAMS", "AA_CH_BOTH", RB_BOTH_ADO.Checked ? "1" : "0");
            // The trigger source is saved the same way, with a separate flag for each of left,
            // right and off.
            ini.IniWriteValue("AA_PARAMS", "AA_TRIG_L", RB_AA_TRIG_L.Checked ? "1" : "0");
            ini.IniWriteValue("AA_PARAMS", "AA_TRIG_R", RB_AA_TRIG_R.Checked ? "1" : "0");
            ini.IniWriteValue("AA_PARAMS", "AA_TRIG_OFF", RB_AA_TRIG_OFF.Checked ? "1" : "0");
            // The data-size and window choices are stored as SelectedIndex values, so they depend
            // on the item order of those combo boxes.
            ini.IniWriteValue("AA_PARAMS", "AA_DATA_SIZE_IDX", CB_AA_DATA_SIZE.SelectedIndex.ToString());
            ini.IniWriteValue("AA_PARAMS", "AA_REF_FREQ_L", NUM_ADO_REF_FREQ_L.Value.ToString());
            ini.IniWriteValue("AA_PARAMS", "AA_REF_FREQ_R", NUM_ADO_REF_FREQ_R.Value.ToString());
            ini.IniWriteValue("AA_PARAMS", "AA_WIN_IDX", CB_ADO_WINDOW.SelectedIndex.ToString());
            ini.IniWriteValue("AA_PARAMS", "AA_WEIGT_FILTER", CB_AUDIO_WEIGT_FILTER.SelectedIndex.ToString());
            // The explicit cast from decimal to int drops any fractional part toward zero, so 3.7
            // is saved as 3. The value is passed as an int to IniWriteValue.
            ini.IniWriteValue("AA_PARAMS", "AA_MEAS_AVG", (int)NUM_AA_MEAS_AVG.Value);

            // save_tmc_message runs after all other sections and is given the same IniFile. It is
            // called once each with 0, 1 and 2, so whatever it writes goes into the same workspace
            // file.
            save_tmc_message(ini, 0);
            save_tmc_message(ini, 1);
            save_tmc_message(ini, 2);
        }
    }
}
