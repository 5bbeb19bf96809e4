/*
 * Loads a saved workspace INI file into the form. open_ini_ws takes the path from TB_WS_FNAME and
 * opens it through IniFile. It then walks the FM_1..3_PARAMS, AM_1..3_PARAMS, TX_PARAMS,
 * TESTER_PARAMS, RX_RDS_PARAMS and AA_PARAMS sections, pushing each stored value into its control;
 * most reads pass the control's current value as the default. For each FM channel, the RT and eRT
 * radiotext settings are first held in RDSn_*_t fields, and only the set chosen by
 * gRdsN_Rt_eRT_sel is copied into the shared controls. gOpeningWs_flag blocks re-entry while a
 * wait window is shown. Once values are in place, the switch, TMC and AF grid helpers rebuild
 * derived state.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using Exocortex.DSP;
using System.Windows.Forms.DataVisualization.Charting;
using System.Media;

using NAudio.Dsp;
using NAudio.Wave;


namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills the whole form from the INI file named in TB_WS_FNAME. A missing file returns with
        /// no change to the controls. An exception raised while reading is handled in the outer
        /// catch, which resets gOpeningWs_flag, closes the wait window and rethrows; Int32.Parse or
        /// bool.Parse on a malformed entry are examples. In that case the controls stay filled up
        /// to the key that failed, and later keys are not applied.
        /// </summary>
        private void open_ini_ws()
        {
            // A call that arrives while a load is already running returns at once without touching
            // anything. This includes a call reached through a control's change event raised by
            // the assignments below.
            if( gOpeningWs_flag == 1 )
            {
                return;
            }
            // Set before any work starts. Inside the try, the missing-file return, the catch and
            // the normal end each set it back to 0, so a later call can proceed.
            gOpeningWs_flag = 1;

            // The path is used exactly as typed. It is not trimmed or expanded before File.Exists
            // checks it.
            string pName = TB_WS_FNAME.Text;

            // The wait window is closed on three paths: in the missing-file branch, in the catch
            // before rethrowing, and after the try block on success.
            show_wait_win();
            try
            {

            //ファイル名チェック
            if( !File.Exists( pName ) )
            {
                // This early return leaves from inside the try, so the remove_wait_win call after
                // the try block never runs. The window is therefore closed here, and the guard
                // flag is cleared as well.
                remove_wait_win();
                gOpeningWs_flag = 0;
                return;
            }


            //INI初期化
            IniFile inih = new IniFile( );
            // Any exception from opening the INI file is swallowed here, so reading continues with
            // whatever state inih ended up in. Every IniReadValue call below still supplies its
            // own default.
            try
            {
                inih.INIFile( pName );                // ini Fileを開く

            }
            catch( Exception )
            {
            }

            // The status bar keeps the full path, and the title is derived from it. For example, a
            // path ending in \ws\test.ini gives the title "test.ini *"; the trailing " *" is
            // appended in every case.
            toolStripStatusLabel2.Text = pName;

            // ワークスペース（フルパス）
            TB_WS_TITLE.Text = toolStripStatusLabel2.Text.Length > 0 ? Path.GetFileName( toolStripStatusLabel2.Text ) + " *" : "NO NAME *";

            //-------------------------------------------------------------------------
            //  FM-1 CH1 TX Parameters
            //-------------------------------------------------------------------------

            //Freq
            string str = "";

            // This is the pattern used for most numeric keys. The control's current value,
            // formatted as a string, is given to IniReadValue as the default. The returned text is
            // then passed with the same control to set_str_to_num_val, and the result is stored
            // through DialogHelper.Dlg_SetNumVal.
            str = inih.IniReadValue( "FM_1_PARAMS", "FREQ", NUM_FM1_FREQ.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_FM1_FREQ, set_str_to_num_val( str, NUM_FM1_FREQ ) );

            //Volume
            str = inih.IniReadValue( "FM_1_PARAMS", "VOL", NUM_FM1_VOL.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_FM1_VOL, set_str_to_num_val( str, NUM_FM1_VOL ) );

            //Deviation
            str = inih.IniReadValue( "FM_1_PARAMS", "DEV", NUM_FM1_DEV.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_FM1_DEV, set_str_to_num_val( str, NUM_FM1_DEV ) );

            //Power Level
            str = inih.IniReadValue( "FM_1_PARAMS", "PLEVEL", NUM_FM1_P_LVL.Value.ToString( ) );
            // Power level follows the same read-with-current-default pattern. It is applied before
            // the unit label and output power below, and is independent of them.
            DialogHelper.Dlg_SetNumVal( this.NUM_FM1_P_LVL, set_str_to_num_val( str, NUM_FM1_P_LVL ) );

            //Power unit
            LB_FM1_POW_UNIT.Text = inih.IniReadValue( "FM_1_PARAMS", "P_UNI", "dBm" );

            //Output Power
            NUM_FM1_POW.Maximum = 500;
            // The range is widened to -500..500 before the stored power is applied. As a result,
            // set_str_to_num_val and Dlg_SetNumVal see this wide range instead of the limits left
            // over from the previous unit.
            NUM_FM1_POW.Minimum = -500;
            str = inih.IniReadValue( "FM_1_PARAMS", "POW", NUM_FM1_POW.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_FM1_POW, set_str_to_num_val( str, NUM_FM1_POW ) );
            // Runs only after both the unit label and the power value have been loaded, so it
            // receives the unit text just read. The same order (label, widen, value,
            // set_pow_minmax) repeats for every FM and AM channel.
            this.set_pow_minmax( "FM", LB_FM1_POW_UNIT, NUM_FM1_POW );

            //Path Loss
            str = inih.IniReadValue( "FM_1_PARAMS", "PLOSS", NUM_FM1_PATHLOSS.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_FM1_PATHLOSS, set_str_to_num_val( str, NUM_FM1_PATHLOSS ) );

            //Pre-Emphasis
            str = inih.IniReadValue( "FM_1_PARAMS", "PRE_EMP", CB_FM1_PRE_EMP.SelectedIndex.ToString( ) );
            // The default is the current SelectedIndex as text, which is "-1" when nothing is
            // selected. Non-numeric text makes Int32.Parse throw, which ends the load through the
            // outer catch.
            CB_FM1_PRE_EMP.SelectedIndex = set_selected_index( CB_FM1_PRE_EMP, Int32.Parse( str ) );

            //Content Type
            str = inih.IniReadValue( "FM_1_PARAMS", "CONT_TYPE", "0" );
            // Applied only when the combo already has items; with an empty list the stored index
            // is read but ignored. The literal default "0" stands for the first entry.
            if( CB_FM1_CONTENT_TYPE.Items.Count > 0 )
            {
                CB_FM1_CONTENT_TYPE.SelectedIndex = set_selected_index( CB_FM1_CONTENT_TYPE, Int32.Parse( str ) );
            }

            // キャリア(MONO)
            str = inih.IniReadValue( "FM_1_PARAMS", "MONO_FREQ", NUM_FM1_MONO_FREQ.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM1_MONO_FREQ, set_str_to_num_val( str, NUM_FM1_MONO_FREQ ) );


            // スイープキャリア開始
            str = inih.IniReadValue( "FM_1_PARAMS", "SWP_START", NUM_FM1_SWP_START_F.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM1_SWP_START_F, set_str_to_num_val( str, NUM_FM1_SWP_START_F ) );


            // スイープキャリア停止
            str = inih.IniReadValue( "FM_1_PARAMS", "SWP_STOP", NUM_FM1_SWP_STOP_F.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM1_SWP_STOP_F, set_str_to_num_val( str, NUM_FM1_SWP_STOP_F ) );


            // スイープ時間
            str = inih.IniReadValue( "FM_1_PARAMS", "SWP_TIME", NUM_FM1_SWP_TIME.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM1_SWP_TIME, set_str_to_num_val( str, NUM_FM1_SWP_TIME ) );


            // ステレオ選択（L or Rl）
            str = inih.IniReadValue( "FM_1_PARAMS", "STEREO_LR", CB_FM1_STERO_LR_SEL.SelectedIndex.ToString( ) );
            CB_FM1_STERO_LR_SEL.SelectedIndex = set_selected_index( CB_FM1_STERO_LR_SEL, Int32.Parse( str ) );


            // ステレオ左チャンネル（L）
            str = inih.IniReadValue( "FM_1_PARAMS", "STEREO_L", NUM_FM1_STEREO_LEFT.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM1_STEREO_LEFT, set_str_to_num_val( str, NUM_FM1_STEREO_LEFT ) );


            //ステレオ右チャンネル（R）
            str = inih.IniReadValue( "FM_1_PARAMS", "STEREO_R", NUM_FM1_STEREO_RIGHT.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM1_STEREO_RIGHT, set_str_to_num_val( str, NUM_FM1_STEREO_RIGHT ) );


            //Content Wav File
            str = inih.IniReadValue( "FM_1_PARAMS", "WAVE_FILE", "NONE" );
            // The wave file is stored by name, not by index, and is matched against the combo's
            // items by set_str_2_cb_idx. "NONE" is the name offered as the default, and the step
            // is skipped when the list is empty.
            if( CB_FM_CH1_CNTS.Items.Count > 0 )
            {
                CB_FM_CH1_CNTS.SelectedIndex = set_str_2_cb_idx( CB_FM_CH1_CNTS, str );
            }

            // 外部入力ｹﾞｲﾝ　Ext. Audio In
            str = inih.IniReadValue( "FM_1_PARAMS", "EXT_AUDIO_IN_GAIN", NUM_FM1_EXT_AUDIO_IN_GAIN.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM1_EXT_AUDIO_IN_GAIN, set_str_to_num_val( str, NUM_FM1_EXT_AUDIO_IN_GAIN ) );


            // フォルダ内音声発信
            str = inih.IniReadValue( "FM_1_PARAMS", "PLAY_ALL_FILES", "false" );
            // bool.Parse accepts "true" or "false" in any letter case, with surrounding white
            // space allowed. Any other text throws and aborts the rest of the load through the
            // outer catch.
            DialogHelper.Dlg_SetCk( CK_FM_TX1_WAV_PLAY_ALL, bool.Parse( str ) );

            //-------------------------------------------------------------------------
            //  FM-1 CH1 RDS Parameters
            //-------------------------------------------------------------------------
            //CK_RDS_CONFIG
            str = inih.IniReadValue( "FM_1_PARAMS", "CK_RDS_CONFIG", "1" );
            // The three RDS source radio buttons are set one by one. Each is checked only when its
            // value parses to exactly 1. Setting Checked to false on one does not check another,
            // so a file with all three at 0 leaves none of them checked.
            RB_RDS1_CONFIG.Checked = Int32.Parse( str ) == 1;

            //CK_RDS_FILE
            str = inih.IniReadValue( "FM_1_PARAMS", "CK_RDS_FILE", "0" );
            RB_RDS1_FILE.Checked = Int32.Parse( str ) == 1;


            //CK_RDS_NON
            str = inih.IniReadValue( "FM_1_PARAMS", "CK_RDS_NON", "0" );
            RB_RDS1_NONE.Checked = Int32.Parse( str ) == 1;


            //RDS_FILE
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_FILE", "NONE" );
            if( CB_TX_RDS1_FNAME.Items.Count > 0 )
            {
                // The RDS file is matched by name in the same way as the wave file, and only when
                // the combo has entries.
                CB_TX_RDS1_FNAME.SelectedIndex = set_str_2_cb_idx( CB_TX_RDS1_FNAME, str );
            }


            //RDS_PID
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_PID", NUM_RDS1_PID.Value.ToString( ) );
            // PI code and ECC use the numeric read pattern, with the current control value as the
            // default.
            DialogHelper.Dlg_SetNumVal( NUM_RDS1_PID, set_str_to_num_val( str, NUM_RDS1_PID ) );


            //RDS_ECC
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_ECC", NUM_RDS1_ECC.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS1_ECC, set_str_to_num_val( str, NUM_RDS1_ECC ) );


            //RDS_PSNAME
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_PSNAME", TB_RDS1_PS_NAME.Text );
            // The PS name is copied into the text box exactly as read. No length or character
            // check is made here.
            TB_RDS1_PS_NAME.Text = str;


            //MS_SPCH
            str = inih.IniReadValue( "FM_1_PARAMS", "MS_SPCH", CB_RDS1_MS.SelectedIndex.ToString( ) );
            // Music/speech index goes through set_selected_index together with the combo before
            // being assigned.
            CB_RDS1_MS.SelectedIndex = set_selected_index( CB_RDS1_MS, Int32.Parse( str ) );


            //RDS_LANG
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_LAND", NUM_RDS1_LANG.Value.ToString( ) );
            // The key read here is RDS_LAND, and the same key is used for channels 2 and 3.
            // Loading depends on that exact spelling.
            DialogHelper.Dlg_SetNumVal( NUM_RDS1_LANG, set_str_to_num_val( str, NUM_RDS1_LANG ) );


            //RDS_PTYPE_MD
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_PTYPE_MD", CB_RDS1_PRG_TYPE_MD.SelectedIndex.ToString( ) );
            // Unlike the neighbouring combos, the parsed index is assigned straight to
            // SelectedIndex without set_selected_index. A value below -1, or at or above the item
            // count, throws ArgumentOutOfRangeException and ends the load.
            CB_RDS1_PRG_TYPE_MD.SelectedIndex = Int32.Parse( str );


            //RDS_PTYPE
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_PTYPE", CB_RDS1_PRG_TYPE.SelectedIndex.ToString( ) );
            // The programme type index is passed through set_selected_index with its combo; the
            // name text box is filled next with the stored text.
            CB_RDS1_PRG_TYPE.SelectedIndex = set_selected_index( CB_RDS1_PRG_TYPE, Int32.Parse( str ) );


            //RDS_PTYPENAME
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_PTYPENAME", TB_RDS1_PRG_TYPE_NAME.Text );
            TB_RDS1_PRG_TYPE_NAME.Text = str;


            //RDS_PINDAY
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_PINDAY", NUM_RDS1_PIN_DAY.Value.ToString( ) );
            // PIN day and hour use Dlg_SetNumVal, while PIN minute below writes Value directly.
            DialogHelper.Dlg_SetNumVal( NUM_RDS1_PIN_DAY, set_str_to_num_val( str, NUM_RDS1_PIN_DAY ) );


            //RDS_HR
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_HR", NUM_RDS1_PIN_HR.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS1_PIN_HR, set_str_to_num_val( str, NUM_RDS1_PIN_HR ) );


            //RDS_MIN
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_MIN", NUM_RDS1_PIN_MIN.Value.ToString( ) );
            // Written directly to Value instead of through DialogHelper. NumericUpDown throws
            // ArgumentOutOfRangeException for a value outside Minimum..Maximum, unless
            // set_str_to_num_val has already brought the value within range.
            NUM_RDS1_PIN_MIN.Value = set_str_to_num_val( str, NUM_RDS1_PIN_MIN );


            //TIME ON/OFF
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_TIME", "OFF" );
            // Normalises the stored text to "ON" or "OFF". "ON" is tested first, so text
            // containing it gives "ON"; "OFF" gives "OFF"; anything else gives "OFF".
            // act_time_onoff(1) runs right after, once the button holds the loaded state.
            BT_RDS1_TIME_ONOFF.Text = str.Contains( "ON" ) ? "ON" : str.Contains( "OFF" ) ? "OFF" : "OFF";

            //button name
            act_time_onoff( 1 );

            //'Time Adjust Percentage Differenct Keep
            CK_RDS1_KEEP_PCT.Checked = inih.IniReadValue( "FM_1_PARAMS", "RDS_TIME_PC", false );

            //RDS_TIME_YR
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_TIME_YR", NUM_RDS1_TIME_YR.Value.ToString( ) );
            // The stored clock fields (year, month, day, hour, minute, local time offset) each use
            // the numeric read pattern. They are applied after act_time_onoff(1) has already run.
            DialogHelper.Dlg_SetNumVal( NUM_RDS1_TIME_YR, set_str_to_num_val( str, NUM_RDS1_TIME_YR ) );


            //RDS_TIME_MON
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_TIME_MON", NUM_RDS1_TIME_MON.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS1_TIME_MON, set_str_to_num_val( str, NUM_RDS1_TIME_MON ) );


            //RDS_TIME_DAY
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_TIME_DAY", NUM_RDS1_TIME_DAY.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS1_TIME_DAY, set_str_to_num_val( str, NUM_RDS1_TIME_DAY ) );


            //RDS_TIME_HR
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_TIME_HR", NUM_RDS1_TIME_HR.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS1_TIME_HR, set_str_to_num_val( str, NUM_RDS1_TIME_HR ) );


            //RDS_TIME_MIN
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_TIME_MIN", NUM_RDS1_TIME_MIN.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS1_TIME_MIN, set_str_to_num_val( str, NUM_RDS1_TIME_MIN ) );


            //RDS_TIME_LTO
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_TIME_LTO", NUM_RDS1_TIME_LTO.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS1_TIME_LTO, set_str_to_num_val( str, NUM_RDS1_TIME_LTO ) );


            //AF ON/OFF
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_AF_ON", "0" );
            // AF state is stored as a number: exactly 1 gives "ON" and any other number gives
            // "OFF". Non-numeric text throws, because this parse has no local catch.
            // set_af_func(1) runs once the button text is set.
            BT_RDS1_AF_ONOFF.Text = Int32.Parse( str ) == 1 ? "ON" : "OFF";
            set_af_func( 1 );
            //'Method A/B
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_AF_AB", CB_RDS1_AF_METHOD.SelectedIndex.ToString( ) );
            // The A/B method index is passed through set_selected_index before it reaches the
            // combo.
            CB_RDS1_AF_METHOD.SelectedIndex = set_selected_index( CB_RDS1_AF_METHOD, Int32.Parse( str ) );

            // This count, read into NUM_RDS1_AF_VAR_NUM, is used at the very end together with
            // rds1_af_b_freq_back to fill DGRID_RDS1_AF_B.
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_AF_NUM_VAR", NUM_RDS1_AF_VAR_NUM.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS1_AF_VAR_NUM, set_str_to_num_val( str, NUM_RDS1_AF_VAR_NUM ) );

            //RDS_AF_VAR_
            for( int i = 0; i < 12; i++ )
            {
                // All 12 B-list frequencies are read regardless of the count above. Keys run from
                // RDS_AF_VAR_01_F to RDS_AF_VAR_12_F, since the "00" format pads to two digits.
                // The double default steps by 0.20 from 97.70: i = 0 gives 97.70 and i = 11 gives
                // 99.90 (97.70 + 11 × 0.20). Results go into the array, not a control.
                rds1_af_b_freq_back[i] = inih.IniReadValue( "FM_1_PARAMS", "RDS_AF_VAR_" + ( i + 1 ).ToString( "00" ) + "_F", ( 97.70 + ( i * ( 0.20 ) ) ) );
            }

            //B方式数
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_AF_NUM", NUM_RDS1_AF_NUM.Value.ToString( ) );
            // This count, read into NUM_RDS1_AF_NUM, decides at the end how much of
            // rds1_af_a_freq_back is shown in DGRID_RDS1_AF_A.
            DialogHelper.Dlg_SetNumVal( NUM_RDS1_AF_NUM, set_str_to_num_val( str, NUM_RDS1_AF_NUM ) );

            //RDS_AF_
            for( int i = 0; i < 24; i++ )
            {
                // All 24 A-list entries are read, with keys RDS_AF_01_F to RDS_AF_24_F. The
                // defaults run from 87.70 at i = 0 to 92.30 at i = 23 (87.70 + 23 × 0.20).
                rds1_af_a_freq_back[i] = inih.IniReadValue( "FM_1_PARAMS", "RDS_AF_" + ( i + 1 ).ToString( "00" ) + "_F", ( 87.70 + ( i * ( 0.20 ) ) ) );
            }

            //RT ON/OFF+HL ON/OFF
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_TESTED", "OFF" );
            // Exact, case-sensitive comparison against "OFF", "RT" and "RT+". Any other text, "rt"
            // for example, leaves all three radio buttons as they were.
            if( str.Equals( "OFF" ) )
            {
                RB_RDS1_RT_OFF.Checked = true;
            }
            else if( str.Equals( "RT" ) )
            {
                RB_RDS1_RT.Checked = true;
            }
            else if( str.Equals( "RT+" ) )
            {
                RB_RDS1_RTP.Checked = true;
            }

            //eRT ON/OFF+HL ON/OFF
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_eRT_TESTED", "OFF" );
            // The same exact-match rule applies to "OFF", "eRT" and "eRT+"; unmatched text changes
            // none of the eRT radio buttons.
            if( str.Equals( "OFF" ) )
            {
                RB_RDS1_eRT_OFF.Checked = true;
            }
            else if( str.Equals( "eRT" ) )
            {
                RB_RDS1_eRT.Checked = true;
            }
            else if( str.Equals( "eRT+" ) )
            {
                RB_RDS1_eRTP.Checked = true;
            }

            // The RT strings go into RDS1_*_t fields rather than straight into the rich text
            // boxes. Those boxes are shared between RT and eRT, and the branch further down
            // decides which stored set is shown.
            RDS1_RT_HL_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_HL", RTB_RDS1_RT_HL.Text );
            RDS1_RT_TEXT_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_TEXT", RTB_RDS1_RT_TEXT.Text );
            RDS1_RT_HL_HEX_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_HL_HEX", RTB_RDS1_RT_HL_HEX.Text );
            RDS1_RT_TEXT_HEX_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_TEXT_HEX", RTB_RDS1_RT_TEXT_HEX.Text );
            // The stored flag is read and compared as text. Only the exact string "True" gives
            // true, so "true" or "1" both read as false.
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_HL_CK", RDS1_RT_HL_CK_t.ToString( ) );
            RDS1_RT_HL_CK_t = str.Equals( "True" ) ? true : false;
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_eRT_HL_CK", RDS1_eRT_HL_CK_t.ToString( ) );
            RDS1_eRT_HL_CK_t = str.Equals( "True" ) ? true : false;
            // The toggle index is forced to 0 when it is negative or not below the combo's item
            // count. With 2 items, for example, a stored 5 becomes 0 and a stored -1 becomes 0.
            // This keeps the following SelectedIndex assignment in range whenever the combo has
            // items.
            RDS1_RT_TAG_TGL_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_TAG_TGL", CB_RDS1_RT_TAG_TGL.SelectedIndex );              //toggle
            RDS1_RT_TAG_TGL_t = ( RDS1_RT_TAG_TGL_t < 0 ) ? 0 : ( RDS1_RT_TAG_TGL_t >= CB_RDS1_RT_TAG_TGL.Items.Count ) ? 0 : RDS1_RT_TAG_TGL_t;
            CB_RDS1_RT_TAG_TGL.SelectedIndex = RDS1_RT_TAG_TGL_t;
            // The running-tag index is clamped by the same rule, against CB_RDS1_RT_TAG_RUN's own
            // item count.
            RDS1_RT_TAG_RUN_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_TAG_RUN", CB_RDS1_RT_TAG_RUN.SelectedIndex );              //running
            RDS1_RT_TAG_RUN_t = ( RDS1_RT_TAG_RUN_t < 0 ) ? 0 : ( RDS1_RT_TAG_RUN_t >= CB_RDS1_RT_TAG_RUN.Items.Count ) ? 0 : RDS1_RT_TAG_RUN_t;
            CB_RDS1_RT_TAG_RUN.SelectedIndex = RDS1_RT_TAG_RUN_t;

            // The eRT toggle and running values are only kept in fields and are not clamped. Their
            // defaults are the RT combos' current indices, and nothing in this method applies them
            // to a control.
            RDS1_eRT_TAG_TGL_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_TAG_TGL", CB_RDS1_RT_TAG_TGL.SelectedIndex );              //toggle
            RDS1_eRT_TAG_RUN_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_TAG_RUN", CB_RDS1_RT_TAG_RUN.SelectedIndex );              //running

            // The Tag0 type is clamped to 0 when negative or past the item count, then selected at
            // once. The branch below selects it again.
            RDS1_RT_TAG0_TYPE_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_TAG0_TYPE", CB_RDS1_RT_TAG0_TYP.SelectedIndex );              //'Tag0 Type Cursor Index
            RDS1_RT_TAG0_TYPE_t = ( RDS1_RT_TAG0_TYPE_t < 0 ) ? 0 : ( RDS1_RT_TAG0_TYPE_t >= CB_RDS1_RT_TAG0_TYP.Items.Count ) ? 0 : RDS1_RT_TAG0_TYPE_t;
            CB_RDS1_RT_TAG0_TYP.SelectedIndex = RDS1_RT_TAG0_TYPE_t;
            // Start and length use the int overload of IniReadValue. Their defaults are the
            // numeric controls' values cast to int, which truncates toward zero, so 3.7 becomes 3.
            // They reach the controls only inside the RT branch below.
            RDS1_RT_TAG0_STR_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_TAG0_STR", (int) NUM_RDS1_RT_TAG0_STR.Value );          //'Tag0 Type Cursor Index
            RDS1_RT_TAG0_LEN_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_TAG0_LEN", (int) NUM_RDS1_RT_TAG0_LEN.Value );          //'Tag0 Type Cursor Index

            RDS1_RT_TAG1_TYPE_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_TAG1_TYPE", CB_RDS1_RT_TAG1_TYP.SelectedIndex );         //'Tag1 Type Cursor Index
            // Tag1 type is clamped against CB_RDS1_RT_TAG0_TYP's item count and then assigned to
            // CB_RDS1_RT_TAG1_TYP.
            RDS1_RT_TAG1_TYPE_t = ( RDS1_RT_TAG1_TYPE_t < 0 ) ? 0 : ( RDS1_RT_TAG1_TYPE_t >= CB_RDS1_RT_TAG0_TYP.Items.Count ) ? 0 : RDS1_RT_TAG1_TYPE_t;
            CB_RDS1_RT_TAG1_TYP.SelectedIndex = RDS1_RT_TAG1_TYPE_t;
            RDS1_RT_TAG1_STR_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_TAG1_STR", (int) NUM_RDS1_RT_TAG1_STR.Value );         //'Tag1 Type Cursor Index
            RDS1_RT_TAG1_LEN_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_TAG1_LENG", (int) NUM_RDS1_RT_TAG1_LEN.Value );         //'Tag1 Type Cursor Index

            RDS1_RT_TAG2_TYPE_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_TAG2_TYPE", CB_RDS1_RT_TAG2_TYP.SelectedIndex );         //'Tag2 Type Cursor Index
            // Tag2 follows the same clamp-then-select steps, also measured against
            // CB_RDS1_RT_TAG0_TYP's item count.
            RDS1_RT_TAG2_TYPE_t = ( RDS1_RT_TAG2_TYPE_t < 0 ) ? 0 : ( RDS1_RT_TAG2_TYPE_t >= CB_RDS1_RT_TAG0_TYP.Items.Count ) ? 0 : RDS1_RT_TAG2_TYPE_t;
            CB_RDS1_RT_TAG2_TYP.SelectedIndex = RDS1_RT_TAG2_TYPE_t;
            RDS1_RT_TAG2_STR_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_TAG2_STR", (int) NUM_RDS1_RT_TAG2_STR.Value );         //'Tag2 Type Cursor Index
            RDS1_RT_TAG2_LEN_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_TAG2_LENG", (int) NUM_RDS1_RT_TAG2_LEN.Value );         //'Tag2 Type Cursor Index

            RDS1_RT_TAG3_TYPE_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_TAG3_TYPE", CB_RDS1_RT_TAG3_TYP.SelectedIndex );         //'Tag3 Type Cursor Index
            // Tag3 completes the four RT tags, using the same clamp rule and the same count source
            // as Tag1 and Tag2.
            RDS1_RT_TAG3_TYPE_t = ( RDS1_RT_TAG3_TYPE_t < 0 ) ? 0 : ( RDS1_RT_TAG3_TYPE_t >= CB_RDS1_RT_TAG0_TYP.Items.Count ) ? 0 : RDS1_RT_TAG3_TYPE_t;
            CB_RDS1_RT_TAG3_TYP.SelectedIndex = RDS1_RT_TAG3_TYPE_t;
            RDS1_RT_TAG3_STR_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_TAG3_STR", (int) NUM_RDS1_RT_TAG3_STR.Value );         //'Tag3 Type Cursor Index
            RDS1_RT_TAG3_LEN_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_RT_TAG3_LENG", (int) NUM_RDS1_RT_TAG3_LEN.Value );         //'Tag3 Type Cursor Index



            // The eRT set takes its defaults from the RT controls, because a single set of
            // controls shows whichever mode is active. None of the eRT tag type indices read below
            // is range-checked in this method.
            RDS1_eRT_HL_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_HL", RTB_RDS1_RT_HL.Text );
            RDS1_eRT_TEXT_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_TEXT", RTB_RDS1_RT_TEXT.Text );
            RDS1_eRT_HL_HEX_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_HL_HEX", RTB_RDS1_RT_HL_HEX.Text );
            RDS1_eRT_TEXT_HEX_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_TEXT_HEX", RTB_RDS1_RT_TEXT_HEX.Text );
            RDS1_eRT_TAG0_TYPE_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_TAG0_TYPE", CB_RDS1_RT_TAG1_TYP.SelectedIndex );              //'Tag0 Type Cursor Index
            RDS1_eRT_TAG0_STR_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_TAG0_STR", (int) NUM_RDS1_RT_TAG0_STR.Value );          //'Tag0 Type Cursor Index
            RDS1_eRT_TAG0_LEN_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_TAG0_LEN", (int) NUM_RDS1_RT_TAG0_LEN.Value );          //'Tag0 Type Cursor Index
            RDS1_eRT_TAG1_TYPE_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_TAG1_TYPE", CB_RDS1_RT_TAG1_TYP.SelectedIndex );              //'Tag1 Type Cursor Index
            RDS1_eRT_TAG1_STR_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_TAG1_STR", (int) NUM_RDS1_RT_TAG1_STR.Value );         //'Tag1 Type Cursor Index
            RDS1_eRT_TAG1_LEN_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_TAG1_LENG", (int) NUM_RDS1_RT_TAG1_LEN.Value );         //'Tag1 Type Cursor Index
            RDS1_eRT_TAG2_TYPE_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_TAG2_TYPE", CB_RDS1_RT_TAG2_TYP.SelectedIndex );              //'Tag2 Type Cursor Index
            RDS1_eRT_TAG2_STR_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_TAG2_STR", (int) NUM_RDS1_RT_TAG2_STR.Value );         //'Tag2 Type Cursor Index
            RDS1_eRT_TAG2_LEN_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_TAG2_LENG", (int) NUM_RDS1_RT_TAG2_LEN.Value );         //'Tag2 Type Cursor Index
            RDS1_eRT_TAG3_TYPE_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_TAG3_TYPE", CB_RDS1_RT_TAG3_TYP.SelectedIndex );              //'Tag3 Type Cursor Index
            RDS1_eRT_TAG3_STR_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_TAG3_STR", (int) NUM_RDS1_RT_TAG3_STR.Value );         //'Tag3 Type Cursor Index
            RDS1_eRT_TAG3_LEN_t = inih.IniReadValue( "FM_1_PARAMS", "RDS_ERT_TAG3_LENG", (int) NUM_RDS1_RT_TAG3_LEN.Value );         //'Tag3 Type Cursor Index

            // The flag is 1 only while the chosen stored set is copied into the shared controls,
            // and it is lowered right after the branch. Code that reads gLoadingRtData_rds1_flag
            // during these assignments therefore sees them as part of a load.
            gLoadingRtData_rds1_flag = 1;
            // Only the set that matches gRds1_Rt_eRT_sel reaches the controls. If the selector
            // equals neither _RT_SEL_ nor _eRT_SEL_, the controls keep their old contents, while
            // the fields still hold both loaded sets.
            if( gRds1_Rt_eRT_sel == _RT_SEL_ )
            {
                // Only the headline and body text are copied. The HEX strings loaded into
                // RDS1_RT_HL_HEX_t and RDS1_RT_TEXT_HEX_t are not written to the HEX boxes here.
                RTB_RDS1_RT_HL.Text = RDS1_RT_HL_t;
                RTB_RDS1_RT_TEXT.Text = RDS1_RT_TEXT_t;
                CB_RDS1_RT_TAG0_TYP.SelectedIndex = RDS1_RT_TAG0_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS1_RT_TAG0_STR, RDS1_RT_TAG0_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS1_RT_TAG0_LEN, RDS1_RT_TAG0_LEN_t );
                CB_RDS1_RT_TAG1_TYP.SelectedIndex = RDS1_RT_TAG1_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS1_RT_TAG1_STR, RDS1_RT_TAG1_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS1_RT_TAG1_LEN, RDS1_RT_TAG1_LEN_t );
                CB_RDS1_RT_TAG2_TYP.SelectedIndex = RDS1_RT_TAG2_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS1_RT_TAG2_STR, RDS1_RT_TAG2_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS1_RT_TAG2_LEN, RDS1_RT_TAG2_LEN_t );
                CB_RDS1_RT_TAG3_TYP.SelectedIndex = RDS1_RT_TAG3_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS1_RT_TAG3_STR, RDS1_RT_TAG3_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS1_RT_TAG3_LEN, RDS1_RT_TAG3_LEN_t );
                // This sets the highlight check box from the RT flag. CK_RDS1_HL_ON is assigned
                // again near the end from TX_PARAMS/TX1_HL_CK, and that later value is the one
                // that remains.
                DialogHelper.Dlg_SetCk( CK_RDS1_HL_ON, RDS1_RT_HL_CK_t );            //'ON/OFF check

                // Text is set explicitly from Items[SelectedIndex], so the displayed text matches
                // the index chosen above.
                CB_RDS1_RT_TAG0_TYP.SelectedIndex = RDS1_RT_TAG0_TYPE_t;
                // The Items indexer throws for an index of -1. The RT tag indices were clamped to
                // 0 or above earlier, so this lookup stays valid as long as each combo has items.
                CB_RDS1_RT_TAG0_TYP.Text = CB_RDS1_RT_TAG0_TYP.Items[CB_RDS1_RT_TAG0_TYP.SelectedIndex].ToString( );
                CB_RDS1_RT_TAG1_TYP.SelectedIndex = RDS1_RT_TAG1_TYPE_t;
                CB_RDS1_RT_TAG1_TYP.Text = CB_RDS1_RT_TAG1_TYP.Items[CB_RDS1_RT_TAG1_TYP.SelectedIndex].ToString( );
                CB_RDS1_RT_TAG2_TYP.SelectedIndex = RDS1_RT_TAG2_TYPE_t;
                CB_RDS1_RT_TAG2_TYP.Text = CB_RDS1_RT_TAG2_TYP.Items[CB_RDS1_RT_TAG2_TYP.SelectedIndex].ToString( );
                CB_RDS1_RT_TAG3_TYP.SelectedIndex = RDS1_RT_TAG3_TYPE_t;
                CB_RDS1_RT_TAG3_TYP.Text = CB_RDS1_RT_TAG3_TYP.Items[CB_RDS1_RT_TAG3_TYP.SelectedIndex].ToString( );
            }
            else if( gRds1_Rt_eRT_sel == _eRT_SEL_ )
            {
                // The eRT tag indices were not clamped. A stored value past the item count makes
                // the SelectedIndex assignment throw, and a stored -1 is accepted here but makes
                // the later Items lookup throw; either way the outer catch ends the load.
                RTB_RDS1_RT_HL.Text = RDS1_eRT_HL_t;
                RTB_RDS1_RT_TEXT.Text = RDS1_eRT_TEXT_t;
                CB_RDS1_RT_TAG0_TYP.SelectedIndex = RDS1_eRT_TAG0_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS1_RT_TAG0_STR, RDS1_eRT_TAG0_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS1_RT_TAG0_LEN, RDS1_eRT_TAG0_LEN_t );
                CB_RDS1_RT_TAG1_TYP.SelectedIndex = RDS1_eRT_TAG1_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS1_RT_TAG1_STR, RDS1_eRT_TAG1_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS1_RT_TAG1_LEN, RDS1_eRT_TAG1_LEN_t );
                CB_RDS1_RT_TAG2_TYP.SelectedIndex = RDS1_eRT_TAG2_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS1_RT_TAG2_STR, RDS1_eRT_TAG2_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS1_RT_TAG2_LEN, RDS1_eRT_TAG2_LEN_t );
                CB_RDS1_RT_TAG3_TYP.SelectedIndex = RDS1_eRT_TAG3_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS1_RT_TAG3_STR, RDS1_eRT_TAG3_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS1_RT_TAG3_LEN, RDS1_eRT_TAG3_LEN_t );
                // The eRT highlight flag sets the same shared check box that the RT branch uses.
                // It is overwritten later by TX1_HL_CK in the same way.
                DialogHelper.Dlg_SetCk( CK_RDS1_HL_ON, RDS1_eRT_HL_CK_t );

                CB_RDS1_RT_TAG0_TYP.SelectedIndex = RDS1_eRT_TAG0_TYPE_t;
                CB_RDS1_RT_TAG0_TYP.Text = CB_RDS1_RT_TAG0_TYP.Items[CB_RDS1_RT_TAG0_TYP.SelectedIndex].ToString( );
                CB_RDS1_RT_TAG1_TYP.SelectedIndex = RDS1_eRT_TAG1_TYPE_t;
                CB_RDS1_RT_TAG1_TYP.Text = CB_RDS1_RT_TAG1_TYP.Items[CB_RDS1_RT_TAG1_TYP.SelectedIndex].ToString( );
                CB_RDS1_RT_TAG2_TYP.SelectedIndex = RDS1_eRT_TAG2_TYPE_t;
                CB_RDS1_RT_TAG2_TYP.Text = CB_RDS1_RT_TAG2_TYP.Items[CB_RDS1_RT_TAG2_TYP.SelectedIndex].ToString( );
                CB_RDS1_RT_TAG3_TYP.SelectedIndex = RDS1_eRT_TAG3_TYPE_t;
                CB_RDS1_RT_TAG3_TYP.Text = CB_RDS1_RT_TAG3_TYP.Items[CB_RDS1_RT_TAG3_TYP.SelectedIndex].ToString( );
            }
            // Lowered before do_rds1_rt runs, so the header and body processing happen with the
            // flag back at 0.
            gLoadingRtData_rds1_flag = 0;

            // Header first, then body, then setup_tx_rds(1). All three run after the shared
            // controls hold the selected radiotext set.
            do_rds1_rt( TEXT_HEADER );
            do_rds1_rt( TEXT_BODY );
            setup_tx_rds(1);

            //TMC ON/OFF
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_TMC_ON", "0" );
            // Non-numeric TMC text falls back to "OFF" instead of aborting the load. The first
            // Int32.Parse only tests the text, and the second produces the value: 1 gives "ON",
            // any other number "OFF".
            try
            {
                Int32.Parse( str );
                BT_RDS1_TMC_ONOFF.Text = Int32.Parse( str ) == 1 ? "ON" : "OFF";
            }
            catch( Exception )
            {
                BT_RDS1_TMC_ONOFF.Text = "OFF";
            }
            // set_tmc_onoff_func(1) runs only after the button text has been settled by the
            // try/catch above.
            set_tmc_onoff_func( 1 );
            //TMC LTN
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_TMC_LTN", NUM_RDS1_TMC_LTN.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS1_TMC_LTN, set_str_to_num_val( str, NUM_RDS1_TMC_LTN ) );

            //RDS_TMC_MSG_I
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_TMC_MSG_I", CB_RDS1_TMC_MSG_I.SelectedIndex.ToString( ) );
            // The four TMC message combos (I, N, R, U) each pass their parsed index through
            // set_selected_index. Non-numeric text there still throws.
            CB_RDS1_TMC_MSG_I.SelectedIndex = set_selected_index( CB_RDS1_TMC_MSG_I, Int32.Parse( str ) );

            //RDS_TMC_MSG_N
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_TMC_MSG_N", CB_RDS1_TMC_MSG_N.SelectedIndex.ToString( ) );
            CB_RDS1_TMC_MSG_N.SelectedIndex = set_selected_index( CB_RDS1_TMC_MSG_N, Int32.Parse( str ) );

            //RDS_TMC_MSG_R
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_TMC_MSG_R", CB_RDS1_TMC_MSG_R.SelectedIndex.ToString( ) );
            CB_RDS1_TMC_MSG_R.SelectedIndex = set_selected_index( CB_RDS1_TMC_MSG_R, Int32.Parse( str ) );

            //RDS_TMC_MSG_U
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_TMC_MSG_U", CB_RDS1_TMC_MSG_U.SelectedIndex.ToString( ) );
            CB_RDS1_TMC_MSG_U.SelectedIndex = set_selected_index( CB_RDS1_TMC_MSG_U, Int32.Parse( str ) );


            //RDS_TMC_MSG_AFI
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_TMC_MSG_AFI", "0" );
            // 1 checks the box; 0 or any other number clears it. Non-numeric text throws, because
            // this parse has no local catch.
            DialogHelper.Dlg_SetCk( CK_RDS1_TMC_MSG_AFI, Int32.Parse( str ) == 1 );


            //RDS_TMC_MSG_MODE
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_TMC_MSG_MODE", "0" );
            DialogHelper.Dlg_SetCk( CK_RDS1_TMC_MSG_MODE, Int32.Parse( str ) == 1 );

            //EON TP
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_EON_TP_ON", CB_RDS1_EON_TP.SelectedIndex.ToString( ) );
            CB_RDS1_EON_TP.SelectedIndex = set_selected_index( CB_RDS1_EON_TP, Int32.Parse( str ) );

            //EON TA
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_EON_TA_ON", CB_RDS1_EON_TA.SelectedIndex.ToString( ) );
            CB_RDS1_EON_TA.SelectedIndex = set_selected_index( CB_RDS1_EON_TA, Int32.Parse( str ) );

            //EON CH
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_EON_CH", CB_RDS1_EON_CH.SelectedIndex.ToString( ) );
            CB_RDS1_EON_CH.SelectedIndex = set_selected_index( CB_RDS1_EON_CH, Int32.Parse( str ) );

            //EON PTYPE
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_EON_PTYPE", CB_RDS1_EON_PTYPE.SelectedIndex.ToString( ) );
            CB_RDS1_EON_PTYPE.SelectedIndex = set_selected_index( CB_RDS1_EON_PTYPE, Int32.Parse( str ) );

            //EON SW
            str = inih.IniReadValue( "FM_1_PARAMS", "RDS_EON_SW", "OFF" );
            // Any stored text containing the digit 0 is shown as "OFF"; other text is shown as
            // stored. For example, "ON" stays "ON", "OFF" stays "OFF", and "10" becomes "OFF".
            BT_RDS1_EON_SW.Text = str.Contains( "0" ) ? "OFF" : str;



            //-------------------------------------------------------------------------
            //  AM CH1 TX Parameters
            //-------------------------------------------------------------------------
            //Freq
            str = inih.IniReadValue( "AM_1_PARAMS", "FREQ", NUM_AM1_FREQ.Value.ToString( ) );
            // AM channel 1 uses the same read-with-current-default pattern, drawing on the
            // AM_1_PARAMS section and the AM1 controls.
            DialogHelper.Dlg_SetNumVal( this.NUM_AM1_FREQ, set_str_to_num_val( str, NUM_AM1_FREQ ) );

            //Index
            str = inih.IniReadValue( "AM_1_PARAMS", "INDEX", NUM_AM1_INDEX.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_AM1_INDEX, set_str_to_num_val( str, NUM_AM1_INDEX ) );

            //Power unit
            LB_AM1_POW_UNIT.Text = inih.IniReadValue( "AM_1_PARAMS", "P_UNI", "dBm" );

            //Output Power
            NUM_AM1_POW.Maximum = 500;
            // Same widening as for FM before the stored power is applied. This time set_pow_minmax
            // receives "AM" together with LB_AM1_POW_UNIT.
            NUM_AM1_POW.Minimum = -500;
            str = inih.IniReadValue( "AM_1_PARAMS", "POW", NUM_AM1_POW.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_AM1_POW, set_str_to_num_val( str, NUM_AM1_POW ) );
            this.set_pow_minmax( "AM", LB_AM1_POW_UNIT, NUM_AM1_POW );

            //Path Loss
            str = inih.IniReadValue( "AM_1_PARAMS", "PLOSS", NUM_AM1_PATHLOSS.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_AM1_PATHLOSS, set_str_to_num_val( str, NUM_AM1_PATHLOSS ) );

            //Content Type
            CB_AM1_CONTENT_TYPE.SelectedIndex = inih.IniReadValue( "AM_1_PARAMS", "CONTENT_TYPE", CB_AM1_CONTENT_TYPE.SelectedIndex );


            //Content Wav File
            str = inih.IniReadValue( "AM_1_PARAMS", "WAVE_FILE", "NONE" );
            // The AM wave file is matched by name and only when the combo has entries. The content
            // type line above uses the int overload and writes SelectedIndex without a range
            // check.
            if( CB_AM1_CNTS.Items.Count > 0 )
            {
                CB_AM1_CNTS.SelectedIndex = set_str_2_cb_idx( CB_AM1_CNTS, str );
            }

            // 外部入力ｹﾞｲﾝ　Ext. Audio In
            str = inih.IniReadValue( "AM_1_PARAMS", "EXT_AUDIO_IN_GAIN", NUM_AM1_EXT_AUDIO_IN_GAIN.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_AM1_EXT_AUDIO_IN_GAIN, set_str_to_num_val( str, NUM_AM1_EXT_AUDIO_IN_GAIN ) );


            // フォルダ内音声発信
            str = inih.IniReadValue( "AM_1_PARAMS", "PLAY_ALL_FILES", "false" );

            // The text must parse as a boolean, otherwise the load ends here through the outer
            // catch.
            DialogHelper.Dlg_SetCk( CK_AM_TX1_WAV_PLAY_ALL, bool.Parse( str ) );

            // キャリア(MONO)
            str = inih.IniReadValue( "AM_1_PARAMS", "MONO_FREQ", NUM_AM1_MONO_FREQ.Value.ToString( ) );
            // Mono carrier and the three sweep values (start, stop, time) use the numeric read
            // pattern against AM_1_PARAMS.
            DialogHelper.Dlg_SetNumVal( NUM_AM1_MONO_FREQ, set_str_to_num_val( str, NUM_AM1_MONO_FREQ ) );


            // スイープキャリア開始
            str = inih.IniReadValue( "AM_1_PARAMS", "SWP_START", NUM_AM1_SWP_START_F.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_AM1_SWP_START_F, set_str_to_num_val( str, NUM_AM1_SWP_START_F ) );


            // スイープキャリア停止
            str = inih.IniReadValue( "AM_1_PARAMS", "SWP_STOP", NUM_AM1_SWP_STOP_F.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_AM1_SWP_STOP_F, set_str_to_num_val( str, NUM_AM1_SWP_STOP_F ) );


            // スイープ時間
            str = inih.IniReadValue( "AM_1_PARAMS", "SWP_TIME", NUM_AM1_SWP_TIME.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_AM1_SWP_TIME, set_str_to_num_val( str, NUM_AM1_SWP_TIME ) );



            //-------------------------------------------------------------------------
            //  FM-1 CH2 TX Parameters
            //-------------------------------------------------------------------------
            //Freq
            str = inih.IniReadValue( "FM_2_PARAMS", "FREQ", NUM_FM2_FREQ.Value.ToString( ) );
            // Channel 2 repeats channel 1's FM reads against FM_2_PARAMS and the *2 controls. Each
            // default is still that control's own current value.
            DialogHelper.Dlg_SetNumVal( this.NUM_FM2_FREQ, set_str_to_num_val( str, NUM_FM2_FREQ ) );

            //Volume
            str = inih.IniReadValue( "FM_2_PARAMS", "VOL", NUM_FM2_VOL.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_FM2_VOL, set_str_to_num_val( str, NUM_FM2_VOL ) );

            //Deviation
            str = inih.IniReadValue( "FM_2_PARAMS", "DEV", NUM_FM2_DEV.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_FM2_DEV, set_str_to_num_val( str, NUM_FM2_DEV ) );

            //Power Level
            str = inih.IniReadValue( "FM_2_PARAMS", "PLEVEL", NUM_FM2_P_LVL.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_FM2_P_LVL, set_str_to_num_val( str, NUM_FM2_P_LVL ) );


            //Power unit
            LB_FM2_POW_UNIT.Text = inih.IniReadValue( "FM_2_PARAMS", "P_UNI", "dBm" );


            //Output Power
            NUM_FM2_POW.Maximum = 500;
            // Power range is widened for channel 2 before its stored value is set, and
            // set_pow_minmax then receives "FM" with LB_FM2_POW_UNIT.
            NUM_FM2_POW.Minimum = -500;
            str = inih.IniReadValue( "FM_2_PARAMS", "POW", NUM_FM2_POW.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_FM2_POW, set_str_to_num_val( str, NUM_FM2_POW ) );
            this.set_pow_minmax( "FM", LB_FM2_POW_UNIT, NUM_FM2_POW );


            //Path Loss
            str = inih.IniReadValue( "FM_2_PARAMS", "PLOSS", NUM_FM2_PATHLOSS.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_FM2_PATHLOSS, set_str_to_num_val( str, NUM_FM2_PATHLOSS ) );


            //Pre-Emphasis
            str = inih.IniReadValue( "FM_2_PARAMS", "PRE_EMP", CB_FM2_PRE_EMP.SelectedIndex.ToString( ) );
            // Pre-emphasis parsing throws on non-numeric text; the resulting index is passed
            // through set_selected_index.
            CB_FM2_PRE_EMP.SelectedIndex = set_selected_index( CB_FM2_PRE_EMP, Int32.Parse( str ) );


            //Content Type
            str = inih.IniReadValue( "FM_2_PARAMS", "CONT_TYPE", "0" );
            // Content type is applied only when the combo has items, with "0" as the literal
            // default.
            if( CB_FM2_CONTENT_TYPE.Items.Count > 0 )
            {
                CB_FM2_CONTENT_TYPE.SelectedIndex = set_selected_index( CB_FM2_CONTENT_TYPE, Int32.Parse( str ) );
            }


            // キャリア(MONO)
            str = inih.IniReadValue( "FM_2_PARAMS", "MONO_FREQ", NUM_FM2_MONO_FREQ.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM2_MONO_FREQ, set_str_to_num_val( str, NUM_FM2_MONO_FREQ ) );


            // スイープキャリア開始
            str = inih.IniReadValue( "FM_2_PARAMS", "SWP_START", NUM_FM2_SWP_START_F.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM2_SWP_START_F, set_str_to_num_val( str, NUM_FM2_SWP_START_F ) );


            // スイープキャリア停止
            str = inih.IniReadValue( "FM_2_PARAMS", "SWP_STOP", NUM_FM2_SWP_STOP_F.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM2_SWP_STOP_F, set_str_to_num_val( str, NUM_FM2_SWP_STOP_F ) );


            // スイープ時間
            str = inih.IniReadValue( "FM_2_PARAMS", "SWP_TIME", NUM_FM2_SWP_TIME.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM2_SWP_TIME, set_str_to_num_val( str, NUM_FM2_SWP_TIME ) );


            // ステレオ選択（L or Rl）
            str = inih.IniReadValue( "FM_2_PARAMS", "STEREO_LR", CB_FM2_STERO_LR_SEL.SelectedIndex.ToString( ) );
            CB_FM2_STERO_LR_SEL.SelectedIndex = set_selected_index( CB_FM2_STERO_LR_SEL, Int32.Parse( str ) );


            // ステレオ左チャンネル（L）
            str = inih.IniReadValue( "FM_2_PARAMS", "STEREO_L", NUM_FM2_STEREO_LEFT.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM2_STEREO_LEFT, set_str_to_num_val( str, NUM_FM2_STEREO_LEFT ) );


            //ステレオ右チャンネル（R）
            str = inih.IniReadValue( "FM_2_PARAMS", "STEREO_R", NUM_FM2_STEREO_RIGHT.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM2_STEREO_RIGHT, set_str_to_num_val( str, NUM_FM2_STEREO_RIGHT ) );


            //Content Wav File
            str = inih.IniReadValue( "FM_2_PARAMS", "WAVE_FILE", "NONE" );
            if( CB_FM_CH2_CNTS.Items.Count > 0 )
            {
                // The channel 2 wave file is matched by name against CB_FM_CH2_CNTS.
                CB_FM_CH2_CNTS.SelectedIndex = set_str_2_cb_idx( CB_FM_CH2_CNTS, str );
            }

            // 外部入力ｹﾞｲﾝ　Ext. Audio In
            str = inih.IniReadValue( "FM_2_PARAMS", "EXT_AUDIO_IN_GAIN", NUM_FM2_EXT_AUDIO_IN_GAIN.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM2_EXT_AUDIO_IN_GAIN, set_str_to_num_val( str, NUM_FM2_EXT_AUDIO_IN_GAIN ) );


            // フォルダ内音声発信
            str = inih.IniReadValue( "FM_2_PARAMS", "PLAY_ALL_FILES", "false" );

            // Strict boolean parse, as for channel 1.
            DialogHelper.Dlg_SetCk( CK_FM_TX2_WAV_PLAY_ALL, bool.Parse( str ) );


            //-------------------------------------------------------------------------
            //  FM-1 CH2 RDS Parameters
            //-------------------------------------------------------------------------
            //CK_RDS_CONFIG
            str = inih.IniReadValue( "FM_2_PARAMS", "CK_RDS_CONFIG", "1" );
            // The channel 2 RDS source buttons follow the same 0/1 rule. Unchecking one does not
            // select another.
            RB_RDS2_CONFIG.Checked = Int32.Parse( str ) == 1;


            //CK_RDS_FILE
            str = inih.IniReadValue( "FM_2_PARAMS", "CK_RDS_FILE", "0" );
            RB_RDS2_FILE.Checked = Int32.Parse( str ) == 1;


            //CK_RDS_NON
            str = inih.IniReadValue( "FM_2_PARAMS", "CK_RDS_NON", "0" );
            RB_RDS2_NONE.Checked = Int32.Parse( str ) == 1;


            //RDS_FILE
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_FILE", "NONE" );
            if( CB_TX_RDS2_FNAME.Items.Count > 0 )
            {
                CB_TX_RDS2_FNAME.SelectedIndex = set_str_2_cb_idx( CB_TX_RDS2_FNAME, str );
            }


            //RDS_PID
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_PID", NUM_RDS2_PID.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS2_PID, set_str_to_num_val( str, NUM_RDS2_PID ) );


            //RDS_ECC
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_ECC", NUM_RDS2_ECC.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS2_ECC, set_str_to_num_val( str, NUM_RDS2_ECC ) );


            //RDS_PSNAME
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_PSNAME", TB_RDS2_PS_NAME.Text );
            TB_RDS2_PS_NAME.Text = str;


            //MS_SPCH
            str = inih.IniReadValue( "FM_2_PARAMS", "MS_SPCH", CB_RDS2_MS.SelectedIndex.ToString( ) );
            // The parsed index for CB_RDS2_MS goes straight to SelectedIndex without
            // set_selected_index. Anything outside -1 to count-1 throws and ends the load.
            CB_RDS2_MS.SelectedIndex = Int32.Parse( str );


            //RDS_LANG
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_LAND", NUM_RDS2_LANG.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS2_LANG, set_str_to_num_val( str, NUM_RDS2_LANG ) );


            //RDS_PTYPE_MD
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_PTYPE_MD", CB_RDS2_PRG_TYPE_MD.SelectedIndex.ToString( ) );
            // For channel 2 the programme type mode index does go through set_selected_index.
            CB_RDS2_PRG_TYPE_MD.SelectedIndex = set_selected_index( CB_RDS2_PRG_TYPE_MD, Int32.Parse( str ) );


            //RDS_PTYPE
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_PTYPE", CB_RDS2_PRG_TYPE.SelectedIndex.ToString( ) );
            CB_RDS2_PRG_TYPE.SelectedIndex = set_selected_index( CB_RDS2_PRG_TYPE, Int32.Parse( str ) );


            //RDS_PTYPENAME
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_PTYPENAME", TB_RDS2_PRG_TYPE_NAME.Text );
            TB_RDS2_PRG_TYPE_NAME.Text = str;


            //RDS_PINDAY
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_PINDAY", NUM_RDS2_PIN_DAY.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS2_PIN_DAY, set_str_to_num_val( str, NUM_RDS2_PIN_DAY ) );


            //RDS_HR
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_HR", NUM_RDS2_PIN_HR.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS2_PIN_HR, set_str_to_num_val( str, NUM_RDS2_PIN_HR ) );


            //RDS_MIN
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_MIN", NUM_RDS2_PIN_MIN.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS2_PIN_MIN, set_str_to_num_val( str, NUM_RDS2_PIN_MIN ) );


            //TIME ON/OFF
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_TIME", "OFF" );
            // Same ON/OFF normalisation as channel 1, followed by act_time_onoff(2).
            BT_RDS2_TIME_ONOFF.Text = str.Contains( "ON" ) ? "ON" : str.Contains( "OFF" ) ? "OFF" : "OFF";
            act_time_onoff( 2 );


            //'Time Adjust Percentage Differenct Keep
            CK_RDS2_KEEP_PCT.Checked = inih.IniReadValue( "FM_2_PARAMS", "RDS_TIME_PC", false );


            //RDS_TIME_YR
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_TIME_YR", NUM_RDS2_TIME_YR.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS2_TIME_YR, set_str_to_num_val( str, NUM_RDS2_TIME_YR ) );


            //RDS_TIME_MON
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_TIME_MON", NUM_RDS2_TIME_MON.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS2_TIME_MON, set_str_to_num_val( str, NUM_RDS2_TIME_MON ) );


            //RDS_TIME_DAY
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_TIME_DAY", NUM_RDS2_TIME_DAY.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS2_TIME_DAY, set_str_to_num_val( str, NUM_RDS2_TIME_DAY ) );


            //RDS_TIME_HR
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_TIME_HR", NUM_RDS2_TIME_HR.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS2_TIME_HR, set_str_to_num_val( str, NUM_RDS2_TIME_HR ) );


            //RDS_TIME_MIN
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_TIME_MIN", NUM_RDS2_TIME_MIN.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS2_TIME_MIN, set_str_to_num_val( str, NUM_RDS2_TIME_MIN ) );


            //RDS_TIME_LTO
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_TIME_LTO", NUM_RDS2_TIME_LTO.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS2_TIME_LTO, set_str_to_num_val( str, NUM_RDS2_TIME_LTO ) );


            //AF ON/OFF
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_AF_ON", "0" );
            // 1 gives "ON", other numbers "OFF", non-numeric throws. set_af_func(2) runs after the
            // text is set.
            BT_RDS2_AF_ONOFF.Text = Int32.Parse( str ) == 1 ? "ON" : "OFF";
            set_af_func( 2 );

            // For channel 2, the variable-list count and its frequencies are read before the A/B
            // method. No value here depends on another, so the order does not change the result.
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_AF_NUM_VAR", NUM_RDS2_AF_VAR_NUM.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS2_AF_VAR_NUM, set_str_to_num_val( str, NUM_RDS2_AF_VAR_NUM ) );


            //RDS_AF_VAR_
            for( int i = 0; i < 12; i++ )
            {
                // Channel 2 B list: 12 keys, with defaults from 97.70 up to 99.90 in steps of
                // 0.20.
                rds2_af_b_freq_back[i] = inih.IniReadValue( "FM_2_PARAMS", "RDS_AF_VAR_" + ( i + 1 ).ToString( "00" ) + "_F", ( 97.70 + ( i * ( 0.20 ) ) ) );
            }


            //'Method A/B
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_AF_AB", CB_RDS2_AF_METHOD.SelectedIndex.ToString( ) );
            CB_RDS2_AF_METHOD.SelectedIndex = set_selected_index( CB_RDS2_AF_METHOD, Int32.Parse( str ) );


            //B方式数
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_AF_NUM", NUM_RDS2_AF_NUM.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS2_AF_NUM, set_str_to_num_val( str, NUM_RDS2_AF_NUM ) );

            //RDS_AF_
            for( int i = 0; i < 24; i++ )
            {
                // Channel 2 A list: 24 keys, with defaults from 87.70 up to 92.30 in steps of
                // 0.20.
                rds2_af_a_freq_back[i] = inih.IniReadValue( "FM_2_PARAMS", "RDS_AF_" + ( i + 1 ).ToString( "00" ) + "_F", ( 87.70 + ( i * ( 0.20 ) ) ) );
            }


            //# RT ON/OFF+HL ON/OFF
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_TESTED", "OFF" );
            // Exact, case-sensitive match; unmatched text leaves the channel 2 RT radio buttons
            // unchanged.
            if( str.Equals( "OFF" ) )
            {
                RB_RDS2_RT_OFF.Checked = true;
            }
            else if( str.Equals( "RT" ) )
            {
                RB_RDS2_RT.Checked = true;
            }
            else if( str.Equals( "RT+" ) )
            {
                RB_RDS2_RTP.Checked = true;
            }


            //'eRT ON/OFF+HL ON/OFF
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_eRT_TESTED", "OFF" );
            // The eRT mode for channel 2 uses the same exact-match rule against "OFF", "eRT" and
            // "eRT+".
            if( str.Equals( "OFF" ) )
            {
                RB_RDS2_eRT_OFF.Checked = true;
            }
            else if( str.Equals( "eRT" ) )
            {
                RB_RDS2_eRT.Checked = true;
            }
            else if( str.Equals( "eRT+" ) )
            {
                RB_RDS2_eRTP.Checked = true;
            }


            //RDS_RT_HL
            //RDS_RT_TEXT
            //RDS_RT_HL_HEX
            //RDS_RT_TEXT_HEX
            RDS2_RT_HL_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_HL", RTB_RDS2_RT_HL.Text );
            // The channel 2 radiotext strings are held in fields until the branch that follows the
            // flag is raised.
            RDS2_RT_TEXT_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_TEXT", RTB_RDS2_RT_TEXT.Text );
            RDS2_RT_HL_HEX_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_HL_HEX", RTB_RDS2_RT_HL_HEX.Text );
            RDS2_RT_TEXT_HEX_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_TEXT_HEX", RTB_RDS2_RT_TEXT_HEX.Text );

            //# RT ON/OFF+HL ON/OFF
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_HL_CK", RDS2_RT_HL_CK_t.ToString( ) );
            // Only the exact text "True" yields true.
            RDS2_RT_HL_CK_t = str.Equals( "True" ) ? true : false;

            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_eRT_HL_CK", RDS2_eRT_HL_CK_t.ToString( ) );
            RDS2_eRT_HL_CK_t = str.Equals( "True" ) ? true : false;

            RDS2_RT_TAG_TGL_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_TAG_TGL", CB_RDS2_RT_TAG_TGL.SelectedIndex );              //'toggle
            // The channel 2 toggle index is clamped to 0 when out of range, e.g. a stored 9 with 2
            // items becomes 0.
            RDS2_RT_TAG_TGL_t = ( RDS2_RT_TAG_TGL_t < 0 ) ? 0 : ( RDS2_RT_TAG_TGL_t >= CB_RDS2_RT_TAG_TGL.Items.Count ) ? 0 : RDS2_RT_TAG_TGL_t;
            CB_RDS2_RT_TAG_TGL.SelectedIndex = RDS2_RT_TAG_TGL_t;
            RDS2_RT_TAG_RUN_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_TAG_RUN", CB_RDS2_RT_TAG_RUN.SelectedIndex );              //'running
            RDS2_RT_TAG_RUN_t = ( RDS2_RT_TAG_RUN_t < 0 ) ? 0 : ( RDS2_RT_TAG_RUN_t >= CB_RDS2_RT_TAG_RUN.Items.Count ) ? 0 : RDS2_RT_TAG_RUN_t;
            CB_RDS2_RT_TAG_RUN.SelectedIndex = RDS2_RT_TAG_RUN_t;

            RDS2_eRT_TAG_TGL_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_TAG_TGL", CB_RDS2_RT_TAG_TGL.SelectedIndex );              //'toggle
            RDS2_eRT_TAG_RUN_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_TAG_RUN", CB_RDS2_RT_TAG_RUN.SelectedIndex );              //'running

            RDS2_RT_TAG0_TYPE_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_TAG0_TYPE", CB_RDS2_RT_TAG0_TYP.SelectedIndex );              //'Tag0 Type Cursor Index
            // The Tag0 to Tag3 type indices for channel 2 are each clamped against
            // CB_RDS2_RT_TAG0_TYP's item count before selection.
            RDS2_RT_TAG0_TYPE_t = ( RDS2_RT_TAG0_TYPE_t < 0 ) ? 0 : ( RDS2_RT_TAG0_TYPE_t >= CB_RDS2_RT_TAG0_TYP.Items.Count ) ? 0 : RDS2_RT_TAG0_TYPE_t;
            CB_RDS2_RT_TAG0_TYP.SelectedIndex = RDS2_RT_TAG0_TYPE_t;
            RDS2_RT_TAG0_STR_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_TAG0_STR", (int) NUM_RDS2_RT_TAG0_STR.Value );          //'Tag0 Type Cursor Index
            RDS2_RT_TAG0_LEN_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_TAG0_LEN", (int) NUM_RDS2_RT_TAG0_LEN.Value );          //'Tag0 Type Cursor Index

            RDS2_RT_TAG1_TYPE_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_TAG1_TYPE", CB_RDS2_RT_TAG1_TYP.SelectedIndex );         //'Tag1 Type Cursor Index
            RDS2_RT_TAG1_TYPE_t = ( RDS2_RT_TAG1_TYPE_t < 0 ) ? 0 : ( RDS2_RT_TAG1_TYPE_t >= CB_RDS2_RT_TAG0_TYP.Items.Count ) ? 0 : RDS2_RT_TAG1_TYPE_t;
            CB_RDS2_RT_TAG1_TYP.SelectedIndex = RDS2_RT_TAG1_TYPE_t;
            RDS2_RT_TAG1_STR_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_TAG1_STR", (int) NUM_RDS2_RT_TAG1_STR.Value );         //'Tag1 Type Cursor Index
            RDS2_RT_TAG1_LEN_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_TAG1_LENG", (int) NUM_RDS2_RT_TAG1_LEN.Value );         //'Tag1 Type Cursor Index

            RDS2_RT_TAG2_TYPE_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_TAG2_TYPE", CB_RDS2_RT_TAG2_TYP.SelectedIndex );         //'Tag2 Type Cursor Index
            RDS2_RT_TAG2_TYPE_t = ( RDS2_RT_TAG2_TYPE_t < 0 ) ? 0 : ( RDS2_RT_TAG2_TYPE_t >= CB_RDS2_RT_TAG0_TYP.Items.Count ) ? 0 : RDS2_RT_TAG2_TYPE_t;
            CB_RDS2_RT_TAG2_TYP.SelectedIndex = RDS2_RT_TAG2_TYPE_t;
            RDS2_RT_TAG2_STR_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_TAG2_STR", (int) NUM_RDS2_RT_TAG2_STR.Value );         //'Tag2 Type Cursor Index
            RDS2_RT_TAG2_LEN_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_TAG2_LENG", (int) NUM_RDS2_RT_TAG2_LEN.Value );         //'Tag2 Type Cursor Index

            RDS2_RT_TAG3_TYPE_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_TAG3_TYPE", CB_RDS2_RT_TAG3_TYP.SelectedIndex );         //'Tag3 Type Cursor Index
            RDS2_RT_TAG3_TYPE_t = ( RDS2_RT_TAG3_TYPE_t < 0 ) ? 0 : ( RDS2_RT_TAG3_TYPE_t >= CB_RDS2_RT_TAG0_TYP.Items.Count ) ? 0 : RDS2_RT_TAG3_TYPE_t;
            CB_RDS2_RT_TAG3_TYP.SelectedIndex = RDS2_RT_TAG3_TYPE_t;
            RDS2_RT_TAG3_STR_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_TAG3_STR", (int) NUM_RDS2_RT_TAG3_STR.Value );         //'Tag3 Type Cursor Index
            RDS2_RT_TAG3_LEN_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_RT_TAG3_LENG", (int) NUM_RDS2_RT_TAG3_LEN.Value );         //'Tag3 Type Cursor Index

            // Channel 2 eRT values default to the RT controls and are not clamped.
            RDS2_eRT_HL_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_HL", RTB_RDS2_RT_HL.Text );
            RDS2_eRT_TEXT_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_TEXT", RTB_RDS2_RT_TEXT.Text );
            RDS2_eRT_HL_HEX_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_HL_HEX", RTB_RDS2_RT_HL_HEX.Text );
            RDS2_eRT_TEXT_HEX_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_TEXT_HEX", RTB_RDS2_RT_TEXT_HEX.Text );
            RDS2_eRT_TAG0_TYPE_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_TAG0_TYPE", CB_RDS2_RT_TAG1_TYP.SelectedIndex );              //'Tag0 Type Cursor Index
            RDS2_eRT_TAG0_STR_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_TAG0_STR", (int) NUM_RDS2_RT_TAG0_STR.Value );          //'Tag0 Type Cursor Index
            RDS2_eRT_TAG0_LEN_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_TAG0_LEN", (int) NUM_RDS2_RT_TAG0_LEN.Value );          //'Tag0 Type Cursor Index
            RDS2_eRT_TAG1_TYPE_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_TAG1_TYPE", CB_RDS2_RT_TAG1_TYP.SelectedIndex );              //'Tag1 Type Cursor Index
            RDS2_eRT_TAG1_STR_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_TAG1_STR", (int) NUM_RDS2_RT_TAG1_STR.Value );         //'Tag1 Type Cursor Index
            RDS2_eRT_TAG1_LEN_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_TAG1_LENG", (int) NUM_RDS2_RT_TAG1_LEN.Value );         //'Tag1 Type Cursor Index
            RDS2_eRT_TAG2_TYPE_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_TAG2_TYPE", CB_RDS2_RT_TAG2_TYP.SelectedIndex );              //'Tag2 Type Cursor Index
            RDS2_eRT_TAG2_STR_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_TAG2_STR", (int) NUM_RDS2_RT_TAG2_STR.Value );         //'Tag2 Type Cursor Index
            RDS2_eRT_TAG2_LEN_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_TAG2_LENG", (int) NUM_RDS2_RT_TAG2_LEN.Value );         //'Tag2 Type Cursor Index
            RDS2_eRT_TAG3_TYPE_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_TAG3_TYPE", CB_RDS2_RT_TAG3_TYP.SelectedIndex );              //'Tag3 Type Cursor Index
            RDS2_eRT_TAG3_STR_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_TAG3_STR", (int) NUM_RDS2_RT_TAG3_STR.Value );         //'Tag3 Type Cursor Index
            RDS2_eRT_TAG3_LEN_t = inih.IniReadValue( "FM_2_PARAMS", "RDS_ERT_TAG3_LENG", (int) NUM_RDS2_RT_TAG3_LEN.Value );         //'Tag3 Type Cursor Index

            // The flag is raised only while the selected channel 2 set is written to the shared
            // controls.
            gLoadingRtData_rds2_flag = 1;
            // Neither branch runs when gRds2_Rt_eRT_sel matches neither constant.
            if( gRds2_Rt_eRT_sel == _RT_SEL_ )
            {
                RTB_RDS2_RT_HL.Text = RDS2_RT_HL_t;
                RTB_RDS2_RT_TEXT.Text = RDS2_RT_TEXT_t;
                CB_RDS2_RT_TAG0_TYP.SelectedIndex = RDS2_RT_TAG0_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS2_RT_TAG0_STR, RDS2_RT_TAG0_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS2_RT_TAG0_LEN, RDS2_RT_TAG0_LEN_t );
                CB_RDS2_RT_TAG1_TYP.SelectedIndex = RDS2_RT_TAG1_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS2_RT_TAG1_STR, RDS2_RT_TAG1_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS2_RT_TAG1_LEN, RDS2_RT_TAG1_LEN_t );
                CB_RDS2_RT_TAG2_TYP.SelectedIndex = RDS2_RT_TAG2_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS2_RT_TAG2_STR, RDS2_RT_TAG2_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS2_RT_TAG2_LEN, RDS2_RT_TAG2_LEN_t );
                CB_RDS2_RT_TAG3_TYP.SelectedIndex = RDS2_RT_TAG3_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS2_RT_TAG3_STR, RDS2_RT_TAG3_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS2_RT_TAG3_LEN, RDS2_RT_TAG3_LEN_t );
                // CK_RDS2_HL_ON is overwritten later by TX2_HL_CK.
                DialogHelper.Dlg_SetCk( CK_RDS2_HL_ON, RDS2_RT_HL_CK_t );            //'ON/OFF check

                CB_RDS2_RT_TAG0_TYP.SelectedIndex = RDS2_RT_TAG0_TYPE_t;
                CB_RDS2_RT_TAG0_TYP.Text = CB_RDS2_RT_TAG0_TYP.Items[CB_RDS2_RT_TAG0_TYP.SelectedIndex].ToString( );
                CB_RDS2_RT_TAG1_TYP.SelectedIndex = RDS2_RT_TAG1_TYPE_t;
                CB_RDS2_RT_TAG1_TYP.Text = CB_RDS2_RT_TAG1_TYP.Items[CB_RDS2_RT_TAG1_TYP.SelectedIndex].ToString( );
                CB_RDS2_RT_TAG2_TYP.SelectedIndex = RDS2_RT_TAG2_TYPE_t;
                CB_RDS2_RT_TAG2_TYP.Text = CB_RDS2_RT_TAG2_TYP.Items[CB_RDS2_RT_TAG2_TYP.SelectedIndex].ToString( );
                CB_RDS2_RT_TAG3_TYP.SelectedIndex = RDS2_RT_TAG3_TYPE_t;
                CB_RDS2_RT_TAG3_TYP.Text = CB_RDS2_RT_TAG3_TYP.Items[CB_RDS2_RT_TAG3_TYP.SelectedIndex].ToString( );
            }
            else if( gRds2_Rt_eRT_sel == _eRT_SEL_ )
            {
                // An out-of-range stored eRT index throws here or at the Items lookup below, and
                // the outer catch then ends the load.
                RTB_RDS2_RT_HL.Text = RDS2_eRT_HL_t;
                RTB_RDS2_RT_TEXT.Text = RDS2_eRT_TEXT_t;
                CB_RDS2_RT_TAG0_TYP.SelectedIndex = RDS2_eRT_TAG0_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS2_RT_TAG0_STR, RDS2_eRT_TAG0_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS2_RT_TAG0_LEN, RDS2_eRT_TAG0_LEN_t );
                CB_RDS2_RT_TAG1_TYP.SelectedIndex = RDS2_eRT_TAG1_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS2_RT_TAG1_STR, RDS2_eRT_TAG1_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS2_RT_TAG1_LEN, RDS2_eRT_TAG1_LEN_t );
                CB_RDS2_RT_TAG2_TYP.SelectedIndex = RDS2_eRT_TAG2_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS2_RT_TAG2_STR, RDS2_eRT_TAG2_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS2_RT_TAG2_LEN, RDS2_eRT_TAG2_LEN_t );
                CB_RDS2_RT_TAG3_TYP.SelectedIndex = RDS2_eRT_TAG3_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS2_RT_TAG3_STR, RDS2_eRT_TAG3_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS2_RT_TAG3_LEN, RDS2_eRT_TAG3_LEN_t );
                DialogHelper.Dlg_SetCk( CK_RDS2_HL_ON, RDS2_eRT_HL_CK_t );            //'ON/OFF check

                CB_RDS2_RT_TAG0_TYP.SelectedIndex = RDS2_eRT_TAG0_TYPE_t;
                CB_RDS2_RT_TAG0_TYP.Text = CB_RDS2_RT_TAG0_TYP.Items[CB_RDS2_RT_TAG0_TYP.SelectedIndex].ToString( );
                CB_RDS2_RT_TAG1_TYP.SelectedIndex = RDS2_eRT_TAG1_TYPE_t;
                CB_RDS2_RT_TAG1_TYP.Text = CB_RDS2_RT_TAG1_TYP.Items[CB_RDS2_RT_TAG1_TYP.SelectedIndex].ToString( );
                CB_RDS2_RT_TAG2_TYP.SelectedIndex = RDS2_eRT_TAG2_TYPE_t;
                CB_RDS2_RT_TAG2_TYP.Text = CB_RDS2_RT_TAG2_TYP.Items[CB_RDS2_RT_TAG2_TYP.SelectedIndex].ToString( );
                CB_RDS2_RT_TAG3_TYP.SelectedIndex = RDS2_eRT_TAG3_TYPE_t;
                CB_RDS2_RT_TAG3_TYP.Text = CB_RDS2_RT_TAG3_TYP.Items[CB_RDS2_RT_TAG3_TYP.SelectedIndex].ToString( );
            }
            // Cleared before the channel 2 header and body processing.
            gLoadingRtData_rds2_flag = 0;

            // Header, then body, then setup_tx_rds(2), in the same order as channel 1.
            do_rds2_rt( TEXT_HEADER );
            do_rds2_rt( TEXT_BODY );
            setup_tx_rds(2);

            //TMC ON/OFF
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_TMC_ON", "0" );
            // Non-numeric TMC text falls back to "OFF" for channel 2 as well.
            try
            {
                Int32.Parse( str );
                BT_RDS2_TMC_ONOFF.Text = Int32.Parse( str ) == 1 ? "ON" : "OFF";
            }
            catch( Exception )
            {
                BT_RDS2_TMC_ONOFF.Text = "OFF";
            }
            set_tmc_onoff_func( 2 );
            //TMC LTN
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_TMC_LTN", NUM_RDS2_TMC_LTN.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS2_TMC_LTN, set_str_to_num_val( str, NUM_RDS2_TMC_LTN ) );

            //RDS_TMC_MSG_I
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_TMC_MSG_I", CB_RDS2_TMC_MSG_I.SelectedIndex.ToString( ) );
            CB_RDS2_TMC_MSG_I.SelectedIndex = set_selected_index( CB_RDS2_TMC_MSG_I, Int32.Parse( str ) );

            //RDS_TMC_MSG_N
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_TMC_MSG_N", CB_RDS2_TMC_MSG_N.SelectedIndex.ToString( ) );
            CB_RDS2_TMC_MSG_N.SelectedIndex = set_selected_index( CB_RDS2_TMC_MSG_N, Int32.Parse( str ) );

            //RDS_TMC_MSG_R
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_TMC_MSG_R", CB_RDS2_TMC_MSG_R.SelectedIndex.ToString( ) );
            CB_RDS2_TMC_MSG_R.SelectedIndex = set_selected_index( CB_RDS2_TMC_MSG_R, Int32.Parse( str ) );

            //RDS_TMC_MSG_U
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_TMC_MSG_U", CB_RDS2_TMC_MSG_U.SelectedIndex.ToString( ) );
            CB_RDS2_TMC_MSG_U.SelectedIndex = set_selected_index( CB_RDS2_TMC_MSG_U, Int32.Parse( str ) );

            //RDS_TMC_MSG_AFI
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_TMC_MSG_AFI", "0" );
            DialogHelper.Dlg_SetCk( CK_RDS2_TMC_MSG_AFI, Int32.Parse( str ) == 1 );


            //RDS_TMC_MSG_MODE
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_TMC_MSG_MODE", "0" );
            DialogHelper.Dlg_SetCk( CK_RDS2_TMC_MSG_MODE, Int32.Parse( str ) == 1 );

            //EON ON/OFF
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_EON_ON", "0" );
            // Channel 2 reads an EON on/off key. Exactly 1 gives "ON", other numbers give "OFF",
            // and non-numeric text throws. set_eon_onoff_func(2) follows.
            BT_RDS2_EON_ONOFF.Text = Int32.Parse( str ) == 1 ? "ON" : "OFF";
            set_eon_onoff_func( 2 );

            //EON TP
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_EON_TP_ON", CB_RDS2_EON_TP.SelectedIndex.ToString( ) );
            CB_RDS2_EON_TP.SelectedIndex = set_selected_index( CB_RDS2_EON_TP, Int32.Parse( str ) );

            //EON TA
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_EON_TA_ON", CB_RDS2_EON_TA.SelectedIndex.ToString( ) );
            CB_RDS2_EON_TA.SelectedIndex = set_selected_index( CB_RDS2_EON_TA, Int32.Parse( str ) );

            //EON CH
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_EON_CH", CB_RDS2_EON_CH.SelectedIndex.ToString( ) );
            CB_RDS2_EON_CH.SelectedIndex = set_selected_index( CB_RDS2_EON_CH, Int32.Parse( str ) );

            //EON PTYPE
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_EON_PTYPE", CB_RDS2_EON_PTYPE.SelectedIndex.ToString( ) );
            CB_RDS2_EON_PTYPE.SelectedIndex = set_selected_index( CB_RDS2_EON_PTYPE, Int32.Parse( str ) );

            //EON SW
            str = inih.IniReadValue( "FM_2_PARAMS", "RDS_EON_SW", "OFF" );
            // Text containing "0" shows "OFF"; anything else is shown as stored.
            BT_RDS2_EON_SW.Text = str.Contains( "0" ) ? "OFF" : str;

            //-------------------------------------------------------------------------
            //  AM CH2 TX Parameters
            //-------------------------------------------------------------------------
            //Freq
            str = inih.IniReadValue( "AM_2_PARAMS", "FREQ", NUM_AM2_FREQ.Value.ToString( ) );
            // AM channel 2 reads AM_2_PARAMS with the same pattern as AM channel 1.
            DialogHelper.Dlg_SetNumVal( this.NUM_AM2_FREQ, set_str_to_num_val( str, NUM_AM2_FREQ ) );

            //Index
            str = inih.IniReadValue( "AM_2_PARAMS", "INDEX", NUM_AM2_INDEX.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_AM2_INDEX, set_str_to_num_val( str, NUM_AM2_INDEX ) );

            //Power unit
            LB_AM2_POW_UNIT.Text = inih.IniReadValue( "AM_2_PARAMS", "P_UNI", "dBm" );

            //Output Power
            NUM_AM2_POW.Maximum = 500;
            // The range is widened before the stored power is set. set_pow_minmax then receives
            // "AM" and LB_AM2_POW_UNIT.
            NUM_AM2_POW.Minimum = -500;
            str = inih.IniReadValue( "AM_2_PARAMS", "POW", NUM_AM2_POW.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_AM2_POW, set_str_to_num_val( str, NUM_AM2_POW ) );
            this.set_pow_minmax( "AM", LB_AM2_POW_UNIT, NUM_AM2_POW );

            //Path Loss
            str = inih.IniReadValue( "AM_2_PARAMS", "PLOSS", NUM_AM2_PATHLOSS.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_AM2_PATHLOSS, set_str_to_num_val( str, NUM_AM2_PATHLOSS ) );

            //Content Type
            CB_AM2_CONTENT_TYPE.SelectedIndex = inih.IniReadValue( "AM_2_PARAMS", "CONTENT_TYPE", CB_AM2_CONTENT_TYPE.SelectedIndex );

            //Content Wav File
            str = inih.IniReadValue( "AM_2_PARAMS", "WAVE_FILE", "NONE" );
            if( CB_AM2_CNTS.Items.Count > 0 )
            {
                // The AM channel 2 wave file is matched by name, and only when CB_AM2_CNTS has
                // entries.
                CB_AM2_CNTS.SelectedIndex = set_str_2_cb_idx( CB_AM2_CNTS, str );
            }


            // 外部入力ｹﾞｲﾝ　Ext. Audio In
            str = inih.IniReadValue( "AM_2_PARAMS", "EXT_AUDIO_IN_GAIN", NUM_AM2_EXT_AUDIO_IN_GAIN.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_AM2_EXT_AUDIO_IN_GAIN, set_str_to_num_val( str, NUM_AM2_EXT_AUDIO_IN_GAIN ) );


            // フォルダ内音声発信
            str = inih.IniReadValue( "AM_2_PARAMS", "PLAY_ALL_FILES", "false" );
            // A strict boolean parse; other text aborts the load.
            DialogHelper.Dlg_SetCk( CK_AM_TX2_WAV_PLAY_ALL, bool.Parse( str ) );

            // キャリア(MONO)
            str = inih.IniReadValue( "AM_2_PARAMS", "MONO_FREQ", NUM_AM2_MONO_FREQ.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_AM2_MONO_FREQ, set_str_to_num_val( str, NUM_AM2_MONO_FREQ ) );


            // スイープキャリア開始
            str = inih.IniReadValue( "AM_2_PARAMS", "SWP_START", NUM_AM2_SWP_START_F.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_AM2_SWP_START_F, set_str_to_num_val( str, NUM_AM2_SWP_START_F ) );


            // スイープキャリア停止
            str = inih.IniReadValue( "AM_2_PARAMS", "SWP_STOP", NUM_AM2_SWP_STOP_F.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_AM2_SWP_STOP_F, set_str_to_num_val( str, NUM_AM2_SWP_STOP_F ) );


            // スイープ時間
            str = inih.IniReadValue( "AM_2_PARAMS", "SWP_TIME", NUM_AM2_SWP_TIME.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_AM2_SWP_TIME, set_str_to_num_val( str, NUM_AM2_SWP_TIME ) );


            //-------------------------------------------------------------------------
            //  FM-1 CH3 TX Parameters
            //-------------------------------------------------------------------------
            //Freq
            str = inih.IniReadValue( "FM_3_PARAMS", "FREQ", NUM_FM3_FREQ.Value.ToString( ) );
            // Channel 3 repeats the FM reads against FM_3_PARAMS. Here, content type is read
            // before path loss and pre-emphasis.
            DialogHelper.Dlg_SetNumVal( this.NUM_FM3_FREQ, set_str_to_num_val( str, NUM_FM3_FREQ ) );

            //Volume
            str = inih.IniReadValue( "FM_3_PARAMS", "VOL", NUM_FM3_VOL.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_FM3_VOL, set_str_to_num_val( str, NUM_FM3_VOL ) );

            //Deviation
            str = inih.IniReadValue( "FM_3_PARAMS", "DEV", NUM_FM3_DEV.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_FM3_DEV, set_str_to_num_val( str, NUM_FM3_DEV ) );

            //Power Level
            str = inih.IniReadValue( "FM_3_PARAMS", "PLEVEL", NUM_FM3_P_LVL.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_FM3_P_LVL, set_str_to_num_val( str, NUM_FM3_P_LVL ) );

            //Power unit
            LB_FM3_POW_UNIT.Text = inih.IniReadValue( "FM_3_PARAMS", "P_UNI", "dBm" );

            //Output Power
            NUM_FM3_POW.Maximum = 500;
            // The range is widened before the stored power for channel 3 is set.
            NUM_FM3_POW.Minimum = -500;
            str = inih.IniReadValue( "FM_3_PARAMS", "POW", NUM_FM3_POW.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_FM3_POW, set_str_to_num_val( str, NUM_FM3_POW ) );
            this.set_pow_minmax( "FM", LB_FM3_POW_UNIT, NUM_FM3_POW );

            //Content Type
            str = inih.IniReadValue( "FM_3_PARAMS", "CONT_TYPE", "0" );
            // Content type for channel 3 is applied only when the combo has items.
            if( CB_FM3_CONTENT_TYPE.Items.Count > 0 )
            {
                CB_FM3_CONTENT_TYPE.SelectedIndex = set_selected_index( CB_FM3_CONTENT_TYPE, Int32.Parse( str ) );
            }

            //Path Loss
            str = inih.IniReadValue( "FM_3_PARAMS", "PLOSS", NUM_FM3_PATHLOSS.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_FM3_PATHLOSS, set_str_to_num_val( str, NUM_FM3_PATHLOSS ) );

            //Pre-Emphasis
            str = inih.IniReadValue( "FM_3_PARAMS", "PRE_EMP", CB_FM3_PRE_EMP.SelectedIndex.ToString( ) );
            CB_FM3_PRE_EMP.SelectedIndex = set_selected_index( CB_FM3_PRE_EMP, Int32.Parse( str ) );



            // キャリア(MONO)
            str = inih.IniReadValue( "FM_3_PARAMS", "MONO_FREQ", NUM_FM3_MONO_FREQ.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM3_MONO_FREQ, set_str_to_num_val( str, NUM_FM3_MONO_FREQ ) );


            // スイープキャリア開始
            str = inih.IniReadValue( "FM_3_PARAMS", "SWP_START", NUM_FM3_SWP_START_F.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM3_SWP_START_F, set_str_to_num_val( str, NUM_FM3_SWP_START_F ) );


            // スイープキャリア停止
            str = inih.IniReadValue( "FM_3_PARAMS", "SWP_STOP", NUM_FM3_SWP_STOP_F.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM3_SWP_STOP_F, set_str_to_num_val( str, NUM_FM3_SWP_STOP_F ) );


            // スイープ時間
            str = inih.IniReadValue( "FM_3_PARAMS", "SWP_TIME", NUM_FM3_SWP_TIME.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM3_SWP_TIME, set_str_to_num_val( str, NUM_FM3_SWP_TIME ) );


            // ステレオ選択（L or Rl）
            str = inih.IniReadValue( "FM_3_PARAMS", "STEREO_LR", CB_FM3_STERO_LR_SEL.SelectedIndex.ToString( ) );
            CB_FM3_STERO_LR_SEL.SelectedIndex = set_selected_index( CB_FM3_STERO_LR_SEL, Int32.Parse( str ) );


            // ステレオ左チャンネル（L）
            str = inih.IniReadValue( "FM_3_PARAMS", "STEREO_L", NUM_FM3_STEREO_LEFT.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM3_STEREO_LEFT, set_str_to_num_val( str, NUM_FM3_STEREO_LEFT ) );


            //ステレオ右チャンネル（R）
            str = inih.IniReadValue( "FM_3_PARAMS", "STEREO_R", NUM_FM3_STEREO_RIGHT.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM3_STEREO_RIGHT, set_str_to_num_val( str, NUM_FM3_STEREO_RIGHT ) );


            //Content Wav File
            str = inih.IniReadValue( "FM_3_PARAMS", "WAVE_FILE", "NONE" );
            if( CB_FM_CH3_CNTS.Items.Count > 0 )
            {
                // The channel 3 wave file is matched by name.
                CB_FM_CH3_CNTS.SelectedIndex = set_str_2_cb_idx( CB_FM_CH3_CNTS, str );
            }

            // 外部入力ｹﾞｲﾝ　Ext. Audio In
            str = inih.IniReadValue( "FM_3_PARAMS", "EXT_AUDIO_IN_GAIN", NUM_FM3_EXT_AUDIO_IN_GAIN.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_FM3_EXT_AUDIO_IN_GAIN, set_str_to_num_val( str, NUM_FM3_EXT_AUDIO_IN_GAIN ) );


            // フォルダ内音声発信
            str = inih.IniReadValue( "FM_3_PARAMS", "PLAY_ALL_FILES", "false" );
            DialogHelper.Dlg_SetCk( CK_FM_TX3_WAV_PLAY_ALL, bool.Parse( str ) );

            //-------------------------------------------------------------------------
            //  FM-1 CH3 RDS Parameters
            //-------------------------------------------------------------------------
            //CK_RDS_CONFIG
            str = inih.IniReadValue( "FM_3_PARAMS", "CK_RDS_CONFIG", "1" );
            // The channel 3 RDS source buttons follow the same 0/1 rule.
            RB_RDS3_CONFIG.Checked = Int32.Parse( str ) == 1;


            //CK_RDS_FILE
            str = inih.IniReadValue( "FM_3_PARAMS", "CK_RDS_FILE", "0" );
            RB_RDS3_FILE.Checked = Int32.Parse( str ) == 1;


            //CK_RDS_NON
            str = inih.IniReadValue( "FM_3_PARAMS", "CK_RDS_NON", "0" );
            RB_RDS3_NONE.Checked = Int32.Parse( str ) == 1;


            //RDS_FILE
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_FILE", "NONE" );
            if( CB_TX_RDS3_FNAME.Items.Count > 0 )
            {
                CB_TX_RDS3_FNAME.SelectedIndex = set_str_2_cb_idx( CB_TX_RDS3_FNAME, str );
            }


            //RDS_PID
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_PID", NUM_RDS3_PID.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS3_PID, set_str_to_num_val( str, NUM_RDS3_PID ) );


            //RDS_ECC
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_ECC", NUM_RDS3_ECC.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS3_ECC, set_str_to_num_val( str, NUM_RDS3_ECC ) );


            //RDS_PSNAME
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_PSNAME", TB_RDS3_PS_NAME.Text );
            TB_RDS3_PS_NAME.Text = str;


            //MS_SPCH
            str = inih.IniReadValue( "FM_3_PARAMS", "MS_SPCH", CB_RDS3_MS.SelectedIndex.ToString( ) );
            // CB_RDS3_MS gets the parsed index directly; an out-of-range index throws.
            CB_RDS3_MS.SelectedIndex = Int32.Parse( str );


            //RDS_LANG
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_LAND", NUM_RDS3_LANG.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS3_LANG, set_str_to_num_val( str, NUM_RDS3_LANG ) );


            //RDS_PTYPE_MD
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_PTYPE_MD", CB_RDS3_PRG_TYPE_MD.SelectedIndex.ToString( ) );
            CB_RDS3_PRG_TYPE_MD.SelectedIndex = set_selected_index( CB_RDS3_PRG_TYPE_MD, Int32.Parse( str ) );


            //RDS_PTYPE
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_PTYPE", CB_RDS3_PRG_TYPE.SelectedIndex.ToString( ) );
            CB_RDS3_PRG_TYPE.SelectedIndex = set_selected_index( CB_RDS3_PRG_TYPE, Int32.Parse( str ) );


            //RDS_PTYPENAME
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_PTYPENAME", TB_RDS3_PRG_TYPE_NAME.Text );
            TB_RDS3_PRG_TYPE_NAME.Text = str;


            //RDS_PINDAY
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_PINDAY", NUM_RDS3_PIN_DAY.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS3_PIN_DAY, set_str_to_num_val( str, NUM_RDS3_PIN_DAY ) );


            //RDS_HR
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_HR", NUM_RDS3_PIN_HR.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS3_PIN_HR, set_str_to_num_val( str, NUM_RDS3_PIN_HR ) );


            //RDS_MIN
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_MIN", NUM_RDS3_PIN_MIN.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS3_PIN_MIN, set_str_to_num_val( str, NUM_RDS3_PIN_MIN ) );


            //TIME ON/OFF
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_TIME", "OFF" );
            // Same ON/OFF normalisation, followed by act_time_onoff(3).
            BT_RDS3_TIME_ONOFF.Text = str.Contains( "ON" ) ? "ON" : str.Contains( "OFF" ) ? "OFF" : "OFF";
            act_time_onoff( 3 );


            //'Time Adjust Percentage Differenct Keep
            CK_RDS3_KEEP_PCT.Checked = inih.IniReadValue( "FM_3_PARAMS", "RDS_TIME_PC", false );

            //RDS_TIME_YR
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_TIME_YR", NUM_RDS3_TIME_YR.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS3_TIME_YR, set_str_to_num_val( str, NUM_RDS3_TIME_YR ) );


            //RDS_TIME_MON
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_TIME_MON", NUM_RDS3_TIME_MON.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS3_TIME_MON, set_str_to_num_val( str, NUM_RDS3_TIME_MON ) );


            //RDS_TIME_DAY
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_TIME_DAY", NUM_RDS3_TIME_DAY.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS3_TIME_DAY, set_str_to_num_val( str, NUM_RDS3_TIME_DAY ) );


            //RDS_TIME_HR
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_TIME_HR", NUM_RDS3_TIME_HR.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS3_TIME_HR, set_str_to_num_val( str, NUM_RDS3_TIME_HR ) );


            //RDS_TIME_MIN
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_TIME_MIN", NUM_RDS3_TIME_MIN.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS3_TIME_MIN, set_str_to_num_val( str, NUM_RDS3_TIME_MIN ) );


            //RDS_TIME_LTO
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_TIME_LTO", NUM_RDS3_TIME_LTO.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS3_TIME_LTO, set_str_to_num_val( str, NUM_RDS3_TIME_LTO ) );


            //AF ON/OFF
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_AF_ON", "0" );
            BT_RDS3_AF_ONOFF.Text = Int32.Parse( str ) == 1 ? "ON" : "OFF";
            // set_af_func(3) runs after the AF button text is set from the 0/1 value.
            set_af_func( 3 );

            //'Method A/B
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_AF_AB", CB_RDS3_AF_METHOD.SelectedIndex.ToString( ) );
            CB_RDS3_AF_METHOD.SelectedIndex = set_selected_index( CB_RDS3_AF_METHOD, Int32.Parse( str ) );

            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_AF_NUM_VAR", NUM_RDS3_AF_VAR_NUM.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS3_AF_VAR_NUM, set_str_to_num_val( str, NUM_RDS3_AF_VAR_NUM ) );

            //RDS_AF_VAR_
            for( int i = 0; i < 12; i++ )
            {
                // Channel 3 B list: 12 keys, defaults 97.70 to 99.90.
                rds3_af_b_freq_back[i] = inih.IniReadValue( "FM_3_PARAMS", "RDS_AF_VAR_" + ( i + 1 ).ToString( "00" ) + "_F", ( 97.70 + ( i * ( 0.20 ) ) ) );
            }

            //B方式数
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_AF_NUM", NUM_RDS3_AF_NUM.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS3_AF_NUM, set_str_to_num_val( str, NUM_RDS3_AF_NUM ) );

            //RDS_AF_
            for( int i = 0; i < 24; i++ )
            {
                // Channel 3 A list: 24 keys, defaults 87.70 to 92.30.
                rds3_af_a_freq_back[i] = inih.IniReadValue( "FM_3_PARAMS", "RDS_AF_" + ( i + 1 ).ToString( "00" ) + "_F", ( 87.70 + ( i * ( 0.20 ) ) ) );
            }

            //RT ON/OFF+HL ON/OFF
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_TESTED", "OFF" );
            // Exact, case-sensitive match for channel 3 RT mode.
            if( str.Equals( "OFF" ) )
            {
                RB_RDS3_RT_OFF.Checked = true;
            }
            else if( str.Equals( "RT" ) )
            {
                RB_RDS3_RT.Checked = true;
            }
            else if( str.Equals( "RT+" ) )
            {
                RB_RDS3_RTP.Checked = true;
            }

            //eRT ON/OFF+HL ON/OFF
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_eRT_TESTED", "OFF" );
            if( str.Equals( "OFF" ) )
            {
                RB_RDS3_eRT_OFF.Checked = true;
            }
            else if( str.Equals( "eRT" ) )
            {
                RB_RDS3_eRT.Checked = true;
            }
            else if( str.Equals( "eRT+" ) )
            {
                RB_RDS3_eRTP.Checked = true;
            }

            // Channel 3 radiotext strings are held in fields until the branch below.
            RDS3_RT_HL_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_HL", RTB_RDS3_RT_HL.Text );
            RDS3_RT_TEXT_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_TEXT", RTB_RDS3_RT_TEXT.Text );
            RDS3_RT_HL_HEX_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_HL_HEX", RTB_RDS3_RT_HL_HEX.Text );
            RDS3_RT_TEXT_HEX_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_TEXT_HEX", RTB_RDS3_RT_TEXT_HEX.Text );
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_HL_CK", RDS3_RT_HL_CK_t.ToString( ) );
            RDS3_RT_HL_CK_t = str.Equals( "True" ) ? true : false;
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_eRT_HL_CK", RDS3_eRT_HL_CK_t.ToString( ) );
            RDS3_eRT_HL_CK_t = str.Equals( "True" ) ? true : false;
            RDS3_RT_TAG_TGL_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_TAG_TGL", CB_RDS3_RT_TAG_TGL.SelectedIndex );              //toggle
            // Out-of-range toggle and running indices become 0.
            RDS3_RT_TAG_TGL_t = ( RDS3_RT_TAG_TGL_t < 0 ) ? 0 : ( RDS3_RT_TAG_TGL_t >= CB_RDS3_RT_TAG_TGL.Items.Count ) ? 0 : RDS3_RT_TAG_TGL_t;
            CB_RDS3_RT_TAG_TGL.SelectedIndex = RDS3_RT_TAG_TGL_t;
            RDS3_RT_TAG_RUN_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_TAG_RUN", CB_RDS3_RT_TAG_RUN.SelectedIndex );              //running
            RDS3_RT_TAG_RUN_t = ( RDS3_RT_TAG_RUN_t < 0 ) ? 0 : ( RDS3_RT_TAG_RUN_t >= CB_RDS3_RT_TAG_RUN.Items.Count ) ? 0 : RDS3_RT_TAG_RUN_t;
            CB_RDS3_RT_TAG_RUN.SelectedIndex = RDS3_RT_TAG_RUN_t;

            RDS3_eRT_TAG_TGL_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_TAG_TGL", CB_RDS3_RT_TAG_TGL.SelectedIndex );              //toggle
            RDS3_eRT_TAG_RUN_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_TAG_RUN", CB_RDS3_RT_TAG_RUN.SelectedIndex );              //running

            RDS3_RT_TAG0_TYPE_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_TAG0_TYPE", CB_RDS3_RT_TAG0_TYP.SelectedIndex );              //'Tag0 Type Cursor Index
            // The channel 3 tag type indices are clamped against CB_RDS3_RT_TAG0_TYP's item count.
            RDS3_RT_TAG0_TYPE_t = ( RDS3_RT_TAG0_TYPE_t < 0 ) ? 0 : ( RDS3_RT_TAG0_TYPE_t >= CB_RDS3_RT_TAG0_TYP.Items.Count ) ? 0 : RDS3_RT_TAG0_TYPE_t;
            CB_RDS3_RT_TAG0_TYP.SelectedIndex = RDS3_RT_TAG0_TYPE_t;
            RDS3_RT_TAG0_STR_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_TAG0_STR", (int) NUM_RDS3_RT_TAG0_STR.Value );          //'Tag0 Type Cursor Index
            RDS3_RT_TAG0_LEN_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_TAG0_LEN", (int) NUM_RDS3_RT_TAG0_LEN.Value );          //'Tag0 Type Cursor Index

            RDS3_RT_TAG1_TYPE_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_TAG1_TYPE", CB_RDS3_RT_TAG1_TYP.SelectedIndex );         //'Tag1 Type Cursor Index
            RDS3_RT_TAG1_TYPE_t = ( RDS3_RT_TAG1_TYPE_t < 0 ) ? 0 : ( RDS3_RT_TAG1_TYPE_t >= CB_RDS3_RT_TAG0_TYP.Items.Count ) ? 0 : RDS3_RT_TAG1_TYPE_t;
            CB_RDS3_RT_TAG1_TYP.SelectedIndex = RDS3_RT_TAG1_TYPE_t;
            RDS3_RT_TAG1_STR_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_TAG1_STR", (int) NUM_RDS3_RT_TAG1_STR.Value );         //'Tag1 Type Cursor Index
            RDS3_RT_TAG1_LEN_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_TAG1_LENG", (int) NUM_RDS3_RT_TAG1_LEN.Value );         //'Tag1 Type Cursor Index

            RDS3_RT_TAG2_TYPE_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_TAG2_TYPE", CB_RDS3_RT_TAG2_TYP.SelectedIndex );         //'Tag2 Type Cursor Index
            RDS3_RT_TAG2_TYPE_t = ( RDS3_RT_TAG2_TYPE_t < 0 ) ? 0 : ( RDS3_RT_TAG2_TYPE_t >= CB_RDS3_RT_TAG0_TYP.Items.Count ) ? 0 : RDS3_RT_TAG2_TYPE_t;
            CB_RDS3_RT_TAG2_TYP.SelectedIndex = RDS3_RT_TAG2_TYPE_t;
            RDS3_RT_TAG2_STR_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_TAG2_STR", (int) NUM_RDS3_RT_TAG2_STR.Value );         //'Tag2 Type Cursor Index
            RDS3_RT_TAG2_LEN_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_TAG2_LENG", (int) NUM_RDS3_RT_TAG2_LEN.Value );         //'Tag2 Type Cursor Index

            RDS3_RT_TAG3_TYPE_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_TAG3_TYPE", CB_RDS3_RT_TAG3_TYP.SelectedIndex );         //'Tag3 Type Cursor Index
            RDS3_RT_TAG3_TYPE_t = ( RDS3_RT_TAG3_TYPE_t < 0 ) ? 0 : ( RDS3_RT_TAG3_TYPE_t >= CB_RDS3_RT_TAG0_TYP.Items.Count ) ? 0 : RDS3_RT_TAG3_TYPE_t;
            CB_RDS3_RT_TAG3_TYP.SelectedIndex = RDS3_RT_TAG3_TYPE_t;
            RDS3_RT_TAG3_STR_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_TAG3_STR", (int) NUM_RDS3_RT_TAG3_STR.Value );         //'Tag3 Type Cursor Index
            RDS3_RT_TAG3_LEN_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_RT_TAG3_LENG", (int) NUM_RDS3_RT_TAG3_LEN.Value );         //'Tag3 Type Cursor Index



            RDS3_eRT_HL_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_HL", RTB_RDS3_RT_HL.Text );
            RDS3_eRT_TEXT_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_TEXT", RTB_RDS3_RT_TEXT.Text );
            RDS3_eRT_HL_HEX_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_HL_HEX", RTB_RDS3_RT_HL_HEX.Text );
            RDS3_eRT_TEXT_HEX_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_TEXT_HEX", RTB_RDS3_RT_TEXT_HEX.Text );
            // The channel 3 eRT tag values are read without clamping, with the RT controls' values
            // as defaults.
            RDS3_eRT_TAG0_TYPE_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_TAG0_TYPE", CB_RDS3_RT_TAG0_TYP.SelectedIndex );              //'Tag0 Type Cursor Index
            RDS3_eRT_TAG0_STR_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_TAG0_STR", (int) NUM_RDS3_RT_TAG0_STR.Value );          //'Tag0 Type Cursor Index
            RDS3_eRT_TAG0_LEN_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_TAG0_LEN", (int) NUM_RDS3_RT_TAG0_LEN.Value );          //'Tag0 Type Cursor Index
            RDS3_eRT_TAG1_TYPE_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_TAG1_TYPE", CB_RDS3_RT_TAG1_TYP.SelectedIndex );              //'Tag1 Type Cursor Index
            RDS3_eRT_TAG1_STR_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_TAG1_STR", (int) NUM_RDS3_RT_TAG1_STR.Value );         //'Tag1 Type Cursor Index
            RDS3_eRT_TAG1_LEN_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_TAG1_LENG", (int) NUM_RDS3_RT_TAG1_LEN.Value );         //'Tag1 Type Cursor Index
            RDS3_eRT_TAG2_TYPE_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_TAG2_TYPE", CB_RDS3_RT_TAG2_TYP.SelectedIndex );              //'Tag2 Type Cursor Index
            RDS3_eRT_TAG2_STR_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_TAG2_STR", (int) NUM_RDS3_RT_TAG2_STR.Value );         //'Tag2 Type Cursor Index
            RDS3_eRT_TAG2_LEN_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_TAG2_LENG", (int) NUM_RDS3_RT_TAG2_LEN.Value );         //'Tag2 Type Cursor Index
            RDS3_eRT_TAG3_TYPE_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_TAG3_TYPE", CB_RDS3_RT_TAG3_TYP.SelectedIndex );              //'Tag3 Type Cursor Index
            RDS3_eRT_TAG3_STR_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_TAG3_STR", (int) NUM_RDS3_RT_TAG3_STR.Value );         //'Tag3 Type Cursor Index
            RDS3_eRT_TAG3_LEN_t = inih.IniReadValue( "FM_3_PARAMS", "RDS_ERT_TAG3_LENG", (int) NUM_RDS3_RT_TAG3_LEN.Value );         //'Tag3 Type Cursor Index

            // Raised only while the selected channel 3 set is copied into the controls.
            gLoadingRtData_rds3_flag = 1;
            // When gRds3_Rt_eRT_sel matches neither constant, the shared controls are left
            // unchanged.
            if( gRds3_Rt_eRT_sel == _RT_SEL_ )
            {
                RTB_RDS3_RT_HL.Text = RDS3_RT_HL_t;
                RTB_RDS3_RT_TEXT.Text = RDS3_RT_TEXT_t;
                CB_RDS3_RT_TAG0_TYP.SelectedIndex = RDS3_RT_TAG0_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS3_RT_TAG0_STR, RDS3_RT_TAG0_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS3_RT_TAG0_LEN, RDS3_RT_TAG0_LEN_t );
                CB_RDS3_RT_TAG1_TYP.SelectedIndex = RDS3_RT_TAG1_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS3_RT_TAG1_STR, RDS3_RT_TAG1_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS3_RT_TAG1_LEN, RDS3_RT_TAG1_LEN_t );
                CB_RDS3_RT_TAG2_TYP.SelectedIndex = RDS3_RT_TAG2_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS3_RT_TAG2_STR, RDS3_RT_TAG2_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS3_RT_TAG2_LEN, RDS3_RT_TAG2_LEN_t );
                CB_RDS3_RT_TAG3_TYP.SelectedIndex = RDS3_RT_TAG3_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS3_RT_TAG3_STR, RDS3_RT_TAG3_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS3_RT_TAG3_LEN, RDS3_RT_TAG3_LEN_t );
                // CK_RDS3_HL_ON is overwritten later by TX3_HL_CK.
                DialogHelper.Dlg_SetCk( CK_RDS3_HL_ON, RDS3_RT_HL_CK_t );            //'ON/OFF check

                CB_RDS3_RT_TAG0_TYP.SelectedIndex = RDS3_RT_TAG0_TYPE_t;
                CB_RDS3_RT_TAG0_TYP.Text = CB_RDS3_RT_TAG0_TYP.Items[CB_RDS3_RT_TAG0_TYP.SelectedIndex].ToString( );
                CB_RDS3_RT_TAG1_TYP.SelectedIndex = RDS3_RT_TAG1_TYPE_t;
                CB_RDS3_RT_TAG1_TYP.Text = CB_RDS3_RT_TAG1_TYP.Items[CB_RDS3_RT_TAG1_TYP.SelectedIndex].ToString( );
                CB_RDS3_RT_TAG2_TYP.SelectedIndex = RDS3_RT_TAG2_TYPE_t;
                CB_RDS3_RT_TAG2_TYP.Text = CB_RDS3_RT_TAG2_TYP.Items[CB_RDS3_RT_TAG2_TYP.SelectedIndex].ToString( );
                CB_RDS3_RT_TAG3_TYP.SelectedIndex = RDS3_RT_TAG3_TYPE_t;
                CB_RDS3_RT_TAG3_TYP.Text = CB_RDS3_RT_TAG3_TYP.Items[CB_RDS3_RT_TAG3_TYP.SelectedIndex].ToString( );
            }
            else if( gRds3_Rt_eRT_sel == _eRT_SEL_ )
            {
                // An out-of-range stored eRT index throws in this branch or at the Items lookup
                // below.
                RTB_RDS3_RT_HL.Text = RDS3_eRT_HL_t;
                RTB_RDS3_RT_TEXT.Text = RDS3_eRT_TEXT_t;
                CB_RDS3_RT_TAG0_TYP.SelectedIndex = RDS3_eRT_TAG0_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS3_RT_TAG0_STR, RDS3_eRT_TAG0_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS3_RT_TAG0_LEN, RDS3_eRT_TAG0_LEN_t );
                CB_RDS3_RT_TAG1_TYP.SelectedIndex = RDS3_eRT_TAG1_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS3_RT_TAG1_STR, RDS3_eRT_TAG1_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS3_RT_TAG1_LEN, RDS3_eRT_TAG1_LEN_t );
                CB_RDS3_RT_TAG2_TYP.SelectedIndex = RDS3_eRT_TAG2_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS3_RT_TAG2_STR, RDS3_eRT_TAG2_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS3_RT_TAG2_LEN, RDS3_eRT_TAG2_LEN_t );
                CB_RDS3_RT_TAG3_TYP.SelectedIndex = RDS3_eRT_TAG3_TYPE_t;
                DialogHelper.Dlg_SetNumVal( NUM_RDS3_RT_TAG3_STR, RDS3_eRT_TAG3_STR_t );
                DialogHelper.Dlg_SetNumVal( NUM_RDS3_RT_TAG3_LEN, RDS3_eRT_TAG3_LEN_t );
                DialogHelper.Dlg_SetCk( CK_RDS3_HL_ON, RDS3_eRT_HL_CK_t );            //'ON/OFF check

                CB_RDS3_RT_TAG0_TYP.SelectedIndex = RDS3_eRT_TAG0_TYPE_t;
                CB_RDS3_RT_TAG0_TYP.Text = CB_RDS3_RT_TAG0_TYP.Items[CB_RDS3_RT_TAG0_TYP.SelectedIndex].ToString( );
                CB_RDS3_RT_TAG1_TYP.SelectedIndex = RDS3_eRT_TAG1_TYPE_t;
                CB_RDS3_RT_TAG1_TYP.Text = CB_RDS3_RT_TAG1_TYP.Items[CB_RDS3_RT_TAG1_TYP.SelectedIndex].ToString( );
                CB_RDS3_RT_TAG2_TYP.SelectedIndex = RDS3_eRT_TAG2_TYPE_t;
                CB_RDS3_RT_TAG2_TYP.Text = CB_RDS3_RT_TAG2_TYP.Items[CB_RDS3_RT_TAG2_TYP.SelectedIndex].ToString( );
                CB_RDS3_RT_TAG3_TYP.SelectedIndex = RDS3_eRT_TAG3_TYPE_t;
                CB_RDS3_RT_TAG3_TYP.Text = CB_RDS3_RT_TAG3_TYP.Items[CB_RDS3_RT_TAG3_TYP.SelectedIndex].ToString( );
            }
            // Cleared before do_rds3_rt runs.
            gLoadingRtData_rds3_flag = 0;

            // Header, then body, then setup_tx_rds(3).
            do_rds3_rt( TEXT_HEADER );
            do_rds3_rt( TEXT_BODY );
            setup_tx_rds(3);

            //TMC ON/OFF
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_TMC_ON", "0" );
            // Non-numeric TMC text falls back to "OFF" for channel 3.
            try
            {
                Int32.Parse( str );
                BT_RDS3_TMC_ONOFF.Text = Int32.Parse( str ) == 1 ? "ON" : "OFF";
            }
            catch( Exception )
            {
                BT_RDS3_TMC_ONOFF.Text = "OFF";
            }
            set_tmc_onoff_func( 3 );
            //TMC LTN
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_TMC_LTN", NUM_RDS3_TMC_LTN.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_RDS3_TMC_LTN, set_str_to_num_val( str, NUM_RDS3_TMC_LTN ) );

            //RDS_TMC_MSG_I
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_TMC_MSG_I", CB_RDS3_TMC_MSG_I.SelectedIndex.ToString( ) );
            CB_RDS3_TMC_MSG_I.SelectedIndex = set_selected_index( CB_RDS3_TMC_MSG_I, Int32.Parse( str ) );

            //RDS_TMC_MSG_N
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_TMC_MSG_N", CB_RDS3_TMC_MSG_N.SelectedIndex.ToString( ) );
            CB_RDS3_TMC_MSG_N.SelectedIndex = set_selected_index( CB_RDS3_TMC_MSG_N, Int32.Parse( str ) );

            //RDS_TMC_MSG_R
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_TMC_MSG_R", CB_RDS3_TMC_MSG_R.SelectedIndex.ToString( ) );
            CB_RDS3_TMC_MSG_R.SelectedIndex = set_selected_index( CB_RDS3_TMC_MSG_R, Int32.Parse( str ) );

            //RDS_TMC_MSG_U
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_TMC_MSG_U", CB_RDS3_TMC_MSG_U.SelectedIndex.ToString( ) );
            CB_RDS3_TMC_MSG_U.SelectedIndex = set_selected_index( CB_RDS3_TMC_MSG_U, Int32.Parse( str ) );

            //RDS_TMC_MSG_AFI
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_TMC_MSG_AFI", "0" );
            DialogHelper.Dlg_SetCk( CK_RDS3_TMC_MSG_AFI, Int32.Parse( str ) == 1 );


            //RDS_TMC_MSG_MODE
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_TMC_MSG_MODE", "0" );
            DialogHelper.Dlg_SetCk( CK_RDS3_TMC_MSG_MODE, Int32.Parse( str ) == 1 );

            //EON ON/OFF
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_EON_ON", "0" );
            // Exactly 1 gives "ON"; set_eon_onoff_func(3) runs after the text is set.
            BT_RDS3_EON_ONOFF.Text = Int32.Parse( str ) == 1 ? "ON" : "OFF";
            set_eon_onoff_func( 3 );

            //EON TP
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_EON_TP_ON", CB_RDS3_EON_TP.SelectedIndex.ToString( ) );
            CB_RDS3_EON_TP.SelectedIndex = set_selected_index( CB_RDS3_EON_TP, Int32.Parse( str ) );

            //EON TA
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_EON_TA_ON", CB_RDS3_EON_TA.SelectedIndex.ToString( ) );
            CB_RDS3_EON_TA.SelectedIndex = set_selected_index( CB_RDS3_EON_TA, Int32.Parse( str ) );

            //EON CH
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_EON_CH", CB_RDS3_EON_CH.SelectedIndex.ToString( ) );
            CB_RDS3_EON_CH.SelectedIndex = set_selected_index( CB_RDS3_EON_CH, Int32.Parse( str ) );

            //EON PTYPE
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_EON_PTYPE", CB_RDS3_EON_PTYPE.SelectedIndex.ToString( ) );
            CB_RDS3_EON_PTYPE.SelectedIndex = set_selected_index( CB_RDS3_EON_PTYPE, Int32.Parse( str ) );

            //EON SW
            str = inih.IniReadValue( "FM_3_PARAMS", "RDS_EON_SW", "OFF" );
            // Any text containing "0" shows "OFF".
            BT_RDS3_EON_SW.Text = str.Contains( "0" ) ? "OFF" : str;

            //-------------------------------------------------------------------------
            //  AM CH3 TX Parameters
            //-------------------------------------------------------------------------
            //Freq
            str = inih.IniReadValue( "AM_3_PARAMS", "FREQ", NUM_AM3_FREQ.Value.ToString( ) );
            // AM channel 3 reads AM_3_PARAMS with the same pattern as the other AM channels.
            DialogHelper.Dlg_SetNumVal( this.NUM_AM3_FREQ, set_str_to_num_val( str, NUM_AM3_FREQ ) );

            //Index
            str = inih.IniReadValue( "AM_3_PARAMS", "INDEX", NUM_AM3_INDEX.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_AM3_INDEX, set_str_to_num_val( str, NUM_AM3_INDEX ) );

            //Power unit
            LB_AM3_POW_UNIT.Text = inih.IniReadValue( "AM_3_PARAMS", "P_UNI", "dBm" );

            //Output Power
            NUM_AM3_POW.Maximum = 500;
            // Widened before the stored power is set; set_pow_minmax then receives "AM" and
            // LB_AM3_POW_UNIT.
            NUM_AM3_POW.Minimum = -500;
            str = inih.IniReadValue( "AM_3_PARAMS", "POW", NUM_AM3_POW.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_AM3_POW, set_str_to_num_val( str, NUM_AM3_POW ) );
            this.set_pow_minmax( "AM", LB_AM3_POW_UNIT, NUM_AM3_POW );

            //Path Loss
            str = inih.IniReadValue( "AM_3_PARAMS", "PLOSS", NUM_AM3_PATHLOSS.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( this.NUM_AM3_PATHLOSS, set_str_to_num_val( str, NUM_AM3_PATHLOSS ) );

            //Content Type
            CB_AM3_CONTENT_TYPE.SelectedIndex = inih.IniReadValue( "AM_3_PARAMS", "CONTENT_TYPE", CB_AM3_CONTENT_TYPE.SelectedIndex );


            //Content Wav File
            str = inih.IniReadValue( "AM_3_PARAMS", "WAVE_FILE", "NONE" );
            if( CB_AM3_CNTS.Items.Count > 0 )
            {
                // The AM channel 3 wave file is matched by name when the combo has entries.
                CB_AM3_CNTS.SelectedIndex = set_str_2_cb_idx( CB_AM3_CNTS, str );
            }

            // 外部入力ｹﾞｲﾝ　Ext. Audio In
            str = inih.IniReadValue( "AM_3_PARAMS", "EXT_AUDIO_IN_GAIN", NUM_AM3_EXT_AUDIO_IN_GAIN.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_AM3_EXT_AUDIO_IN_GAIN, set_str_to_num_val( str, NUM_AM3_EXT_AUDIO_IN_GAIN ) );


            // フォルダ内音声発信
            str = inih.IniReadValue( "AM_3_PARAMS", "PLAY_ALL_FILES", "false" );
            DialogHelper.Dlg_SetCk( CK_AM_TX3_WAV_PLAY_ALL, bool.Parse( str ) );

            // キャリア(MONO)
            str = inih.IniReadValue( "AM_3_PARAMS", "MONO_FREQ", NUM_AM3_MONO_FREQ.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_AM3_MONO_FREQ, set_str_to_num_val( str, NUM_AM3_MONO_FREQ ) );


            // スイープキャリア開始
            str = inih.IniReadValue( "AM_3_PARAMS", "SWP_START", NUM_AM3_SWP_START_F.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_AM3_SWP_START_F, set_str_to_num_val( str, NUM_AM3_SWP_START_F ) );


            // スイープキャリア停止
            str = inih.IniReadValue( "AM_3_PARAMS", "SWP_STOP", NUM_AM3_SWP_STOP_F.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_AM3_SWP_STOP_F, set_str_to_num_val( str, NUM_AM3_SWP_STOP_F ) );


            // スイープ時間
            str = inih.IniReadValue( "AM_3_PARAMS", "SWP_TIME", NUM_AM3_SWP_TIME.Value.ToString( ) );
            DialogHelper.Dlg_SetNumVal( NUM_AM3_SWP_TIME, set_str_to_num_val( str, NUM_AM3_SWP_TIME ) );


            // The channel enable globals use the typed overload of IniReadValue, with each
            // global's current value as the default.
            gTxCH1_EN = inih.IniReadValue( "TX_PARAMS", "TX1_EN", gTxCH1_EN );
            gTxCH2_EN = inih.IniReadValue( "TX_PARAMS", "TX2_EN", gTxCH2_EN );
            gTxCH3_EN = inih.IniReadValue( "TX_PARAMS", "TX3_EN", gTxCH3_EN );
            // These reads come after the RT/eRT branches have set the highlight boxes. TX1_HL_CK
            // to TX3_HL_CK therefore replace whatever RDSn_RT_HL_CK_t or RDSn_eRT_HL_CK_t put
            // there.
            CK_RDS1_HL_ON.Checked = inih.IniReadValue( "TX_PARAMS", "TX1_HL_CK", CK_RDS1_HL_ON.Checked );
            CK_RDS2_HL_ON.Checked = inih.IniReadValue( "TX_PARAMS", "TX2_HL_CK", CK_RDS2_HL_ON.Checked );
            CK_RDS3_HL_ON.Checked = inih.IniReadValue( "TX_PARAMS", "TX3_HL_CK", CK_RDS3_HL_ON.Checked );
            // The tester switches are restored as label text, with "OFF" as the default. They are
            // acted on only near the end, by act_tx_on_switch, act_rx_on_switch and
            // act_aa_on_switch.
            LB_TX_ON.Text = inih.IniReadValue( "TESTER_PARAMS", "TX_ON", "OFF" );
            LB_RX_ON.Text = inih.IniReadValue( "TESTER_PARAMS", "RX_ON", "OFF" );
            LB_AA_ON.Text = inih.IniReadValue( "TESTER_PARAMS", "AA_ON", "OFF" );

            //TX1 モード
            //mode TX1
            str = inih.IniReadValue( "TX_PARAMS", "TX1_MD", "FM" );
            // Exact, case-sensitive match. "FM" and "AM" select those buttons, and any other text
            // ("fm", "OFF", and so on) checks RB_TX1_OFF. The default passed is "FM".
            if( str.Equals( "FM" ) )
            {
                RB_FM_1.Checked = true;
            }
            else if( str.Equals( "AM" ) )
            {
                RB_AM_1.Checked = true;
            }
            else
            {
                RB_TX1_OFF.Checked = true;
            }

            //mode TX2
            str = inih.IniReadValue( "TX_PARAMS", "TX2_MD", "FM" );
            // Same rule for TX2: unmatched text checks RB_TX2_OFF.
            if( str.Equals( "FM" ) )
            {
                RB_FM_2.Checked = true;
            }
            else if( str.Equals( "AM" ) )
            {
                RB_AM_2.Checked = true;
            }
            else
            {
                RB_TX2_OFF.Checked = true;
            }
            //mode TX3
            str = inih.IniReadValue( "TX_PARAMS", "TX3_MD", "FM" );
            // Same rule for TX3: unmatched text checks RB_TX3_OFF.
            if( str.Equals( "FM" ) )
            {
                RB_FM_3.Checked = true;
            }
            else if( str.Equals( "AM" ) )
            {
                RB_AM_3.Checked = true;
            }
            else
            {
                RB_TX3_OFF.Checked = true;
            }

            // The receive frequency is written directly to Value rather than through DialogHelper.
            str = inih.IniReadValue( "RX_RDS_PARAMS", "FREQ", NUM_RX_FMRDS_FREQ.Value.ToString( ) );
            NUM_RX_FMRDS_FREQ.Value = set_str_to_num_val( str, NUM_RX_FMRDS_FREQ );
            BT_RX_RDS_PRG_TYPE.Text = inih.IniReadValue( "RX_RDS_PARAMS", "PRG_TYPE_MD", "RDS" );
            decimal sval = (decimal) inih.IniReadValue( "RX_RDS_PARAMS", "AUDIO_VOL", 5 );
            // The value is read as an int with default 5, widened to decimal and clamped to the
            // control's range. For example, if Maximum were 10, a stored 15 would give 10, and a
            // value below Minimum gives Minimum.
            NUM_RX_VOL.Value = sval > NUM_RX_VOL.Maximum ? NUM_RX_VOL.Maximum : sval < NUM_RX_VOL.Minimum ? NUM_RX_VOL.Minimum : sval;

            // The AA trigger and channel radio buttons are each set from 0/1 with default "0".
            // Setting Checked to false unchecks a button without checking another, so all-zero
            // keys leave none of a group checked.
            str = inih.IniReadValue( "AA_PARAMS", "AA_TRIG_L", "0" );
            RB_AA_TRIG_L.Checked = Int32.Parse( str ) == 1;
            str = inih.IniReadValue( "AA_PARAMS", "AA_TRIG_R", "0" );
            RB_AA_TRIG_R.Checked = Int32.Parse( str ) == 1;
            str = inih.IniReadValue( "AA_PARAMS", "AA_TRIG_OFF", "0" );
            RB_AA_TRIG_OFF.Checked = Int32.Parse( str ) == 1;
            str = inih.IniReadValue( "AA_PARAMS", "AA_CH_L", "0" );
            RB_LEFT_ADO.Checked = Int32.Parse( str ) == 1;
            str = inih.IniReadValue( "AA_PARAMS", "AA_CH_R", "0" );
            RB_RIGHT_ADO.Checked = Int32.Parse( str ) == 1;
            str = inih.IniReadValue( "AA_PARAMS", "AA_CH_BOTH", "0" );
            RB_BOTH_ADO.Checked = Int32.Parse( str ) == 1;

            str = inih.IniReadValue( "AA_PARAMS", "AA_DATA_SIZE_IDX", CB_AA_DATA_SIZE.SelectedIndex.ToString( ) );
            // The data size index passes through set_selected_index; non-numeric text throws.
            CB_AA_DATA_SIZE.SelectedIndex = set_selected_index( CB_AA_DATA_SIZE, Int32.Parse( str ) );

            str = inih.IniReadValue( "AA_PARAMS", "AA_WIN_IDX", CB_ADO_WINDOW.SelectedIndex.ToString( ) );
            CB_ADO_WINDOW.SelectedIndex = set_selected_index( CB_ADO_WINDOW, Int32.Parse( str ) );

            // The left and right reference frequencies are written directly to Value, each with
            // its current value as the default.
            str = inih.IniReadValue( "AA_PARAMS", "AA_REF_FREQ_L", NUM_ADO_REF_FREQ_L.Value.ToString( ) );
            NUM_ADO_REF_FREQ_L.Value = set_str_to_num_val( str, NUM_ADO_REF_FREQ_L );

            str = inih.IniReadValue( "AA_PARAMS", "AA_REF_FREQ_R", NUM_ADO_REF_FREQ_R.Value.ToString( ) );
            NUM_ADO_REF_FREQ_R.Value = set_str_to_num_val( str, NUM_ADO_REF_FREQ_R );

            // The key is spelled AA_WEIGT_FILTER, and loading depends on that exact name.
            str = inih.IniReadValue( "AA_PARAMS", "AA_WEIGT_FILTER", CB_AUDIO_WEIGT_FILTER.SelectedIndex.ToString( ) );
            CB_AUDIO_WEIGT_FILTER.SelectedIndex = set_selected_index( CB_AUDIO_WEIGT_FILTER, Int32.Parse( str ) );

            // The int is cast to decimal and assigned with no clamp. A stored value outside
            // Minimum..Maximum makes NumericUpDown throw ArgumentOutOfRangeException, which ends
            // the load through the catch.
            NUM_AA_MEAS_AVG.Value = (decimal) inih.IniReadValue( "AA_PARAMS", "AA_MEAS_AVG", 1 );



            // Cleared before the switch and TMC helpers run, so they execute with no load marked
            // as in progress. The catch clears it again if one of them throws.
            gOpeningWs_flag = 0;
            // Runs after every channel setting and the three LB_*_ON labels are in place, so these
            // helpers see the loaded state.
            act_tx_on_switch( );
            act_rx_on_switch( );
            act_aa_on_switch( );

            // The same open IniFile is handed over for 0, 1 and 2 in turn, after the rest of the
            // form has been filled.
            load_tmc_message( inih, 0 );
            load_tmc_message( inih, 1 );
            load_tmc_message( inih, 2 );
            }
            catch( Exception )
            {
                // Cleanup mirrors the success path. The bare throw rethrows the original exception
                // with its stack trace intact.
                gOpeningWs_flag = 0;
                remove_wait_win();
                throw;
            }

            // Reached only on success; the missing-file path closed the window and returned
            // earlier.
            remove_wait_win();

            // The AF grids are filled after the wait window is gone and outside the try, so an
            // exception here skips the catch's cleanup; the flag is already 0 by then. Each call
            // gets the grid, the count from the numeric control truncated to int, and the array
            // loaded earlier.
            set_dgrid_rds_af(DGRID_RDS1_AF_A, (int)NUM_RDS1_AF_NUM.Value, rds1_af_a_freq_back);
            // B grids pair NUM_RDSn_AF_VAR_NUM with the 12 B values, while A grids pair
            // NUM_RDSn_AF_NUM with the 24 A values.
            set_dgrid_rds_af(DGRID_RDS1_AF_B, (int)NUM_RDS1_AF_VAR_NUM.Value, rds1_af_b_freq_back);

            // Channel 2's grids follow, using rds2_af_a_freq_back and rds2_af_b_freq_back.
            set_dgrid_rds_af(DGRID_RDS2_AF_A, (int)NUM_RDS2_AF_NUM.Value, rds2_af_a_freq_back);
            set_dgrid_rds_af(DGRID_RDS2_AF_B, (int)NUM_RDS2_AF_VAR_NUM.Value, rds2_af_b_freq_back);

            // Channel 3's grids come last, using rds3_af_a_freq_back and rds3_af_b_freq_back.
            set_dgrid_rds_af(DGRID_RDS3_AF_A, (int)NUM_RDS3_AF_NUM.Value, rds3_af_a_freq_back);
            set_dgrid_rds_af(DGRID_RDS3_AF_B, (int)NUM_RDS3_AF_VAR_NUM.Value, rds3_af_b_freq_back);
        }
    }
}
