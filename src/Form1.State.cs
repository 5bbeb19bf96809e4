/*
 * Holds the form's shared state and no logic: helper objects built when the form object is
 * created, handles for its worker threads, the cross-thread delegates, fixed constants and lookup
 * tables, integer and bool work flags, per-channel radiotext editing values, and a record of FM,
 * AM, analyzer and receiver settings. Most groups are written out three times, once per transmit
 * channel, or as three-slot arrays indexed 0..2 for channels 1..3, so a change to one channel's
 * fields usually has to be repeated for the other two. Every field gets its starting value from
 * its initializer or the language default (0, false or null) before any constructor body runs.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DORDARIO.Modul_Rmt;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /* ============= STATE: objects, constants, flags ============= */

        //objects
        private dorribexRmt rmt = new dorribexRmt();
        /// <summary>
        /// DialogHelper and dorribex are two separate instances of the same class, so any state one
        /// of them keeps is not visible through the other.
        /// </summary>
        private dorribexCtrl DialogHelper = new dorribexCtrl();
        private dorribexCtrl dorribex = new dorribexCtrl();
        private dorribexFmRdsRx fmRdsRx = new dorribexFmRdsRx();
        private dorribexRds rx_rds_info = new dorribexRds();
        private dorribexAudioAnalyzer audioAnalyzer = new dorribexAudioAnalyzer();
        /// <summary>
        /// Three independent rtedit objects; because each is its own instance, values held in
        /// tx_rt_1 do not appear in tx_rt_2 or tx_rt_3.
        /// </summary>
        private rtedit tx_rt_1 = new rtedit();
        private rtedit tx_rt_2 = new rtedit();
        private rtedit tx_rt_3 = new rtedit();
        /// <summary>
        /// A single ToolTip can serve many controls, because SetToolTip stores the text per
        /// control.
        /// </summary>
        private ToolTip tooltip = new ToolTip();

        // Filled after InitializeComponent: { DGRID_TMC_1, DGRID_TMC_2, DGRID_TMC_3 }.
        private DataGridView[] myTmcTable;
        // Filled after InitializeComponent. Rows 0-2 are FM1..FM3 and rows 3-5 AM1..AM3; columns
        // 0-2 are the VAL0..VAL2 bars (left, right, mono) of PN_{FM,AM}n_EXT_AUDIO_LEVEL_VALx.
        private Panel[,] pn_AdoLevel;

        //threads
        private Thread Script_Thr;
        /// <summary>
        /// Each thread handle starts null and stays null until a Thread is assigned; a non-null
        /// handle alone does not show that the thread is still running, which Thread.IsAlive
        /// reports.
        /// </summary>
        private Thread aa_data_Thr;
        private Thread fdel_thr;
        private Thread file_down_thr;
        private Thread format_Thr;
        private Thread get_f_thr;
        private Thread loadTmc_Thr;
        private Thread rxscan_Thr;
        private Thread stream_Thr;
        private Thread thr_udp_listener;
        private Thread upgrade_thr;

        //delegates for thread safe control access
        private SetTextDelegate _textAppender;
        /// <summary>
        /// Both delegate fields start null and must be assigned before they are invoked; invoking a
        /// null delegate throws NullReferenceException.
        /// </summary>
        private SetRtbLines_Delegate _setLineNum;

        //constants
        private const double gSw_version = 1.100;
        /// <summary>
        /// An instance field initializer cannot read instance members, so user_doc_dir must be a
        /// static or const member. The path is joined once when the form object is created, and a
        /// later change to user_doc_dir would not alter it.
        /// </summary>
        private string UTIL_INI_FNAME = user_doc_dir + @"\util.ini";
        /// <summary>
        /// As a const bool, any test on USE_UTF8_STRING is decided at compile time; while it is
        /// true, the false branch is never taken.
        /// </summary>
        private const bool USE_UTF8_STRING = true;
        private const int WIN_SPACE = 10;
        // Audio sample rate in Hz; the spectrum chart spans 0..20000 Hz, half of it.
        private const int _ADO_FS_ = 40000;
        /// <summary>
        /// The AM power bounds span 80, from -90 up to -10, so the maximum is the value nearer
        /// zero. Being decimal, they compare with the decimal am*_power_dbm fields without any
        /// conversion.
        /// </summary>
        private const decimal _AM_POW_MAX_ = -10m;
        private const decimal _AM_POW_MIN_ = -90m;
        /// <summary>
        /// Color is a struct, so these cannot be const; static readonly gives one shared value that
        /// cannot be reassigned after type initialization.
        /// </summary>
        private static readonly Color ON_COLOR = Color.LightCyan;
        private static readonly Color OFF_COLOR = Color.Gray;

        // Licence flags, indexed 0 FM-AM TX, 1 RDS RECEIVER, 2 AUDIO ANALYZER.
        private const int NUM_LIC = 3;
        /// <summary>
        /// The array length comes from NUM_LIC, so adding a licence kind means raising NUM_LIC. All
        /// three entries start at 0 until they are written.
        /// </summary>
        private int[] fmrds_lic_val = new int[NUM_LIC];

        // Text types passed to rtedit.update_label_hex (0 body, 1 headline, 2 PS name).
        private const int TEXT_BODY = 0;
        /// <summary>
        /// TEXT_BODY and RF_BODY_TEXT_ID are both 0, and TEXT_HEADER and RF_HEAD_TEXT_ID are both
        /// 1, so the two name sets yield the same values; only RF_PS_NAME_ID has 2.
        /// </summary>
        private const int TEXT_HEADER = 1;
        private const int RF_BODY_TEXT_ID = 0;
        private const int RF_HEAD_TEXT_ID = 1;
        private const int RF_PS_NAME_ID = 2;

        /// <summary>
        /// The selector values are 0 for RT and 1 for eRT; each of the three per-channel selectors
        /// below starts at _RT_SEL_, so every channel starts on RT.
        /// </summary>
        private const int _RT_SEL_ = 0;
        private const int _eRT_SEL_ = 1;
        private int gRds1_Rt_eRT_sel = _RT_SEL_;
        private int gRds2_Rt_eRT_sel = _RT_SEL_;
        private int gRds3_Rt_eRT_sel = _RT_SEL_;

        // Programme types, index = PTY code 0..31. The text is also the token sent with
        // CMD_RDS_CONF_PROG_TYPE.
        private static readonly string[] RDS_PRG_TYPE_LIST = {
            "NO_TYPE", "NEWS", "CURRENT_AFFAIRS", "INFORMATION", "SPORTS", "EDUCATION", "DRAMA", "CULTURE",
            "SCIENCE", "VARIED", "POP_MUSIC", "ROCK_MUSIC", "EASY_MUSIC", "LIGHT_CALSSIC", "SERIOUS_CLASSIC", "OTHER_MUSIC",
            "WEATHER", "FINANCE", "CHILDREN", "SOCIAL_AFFAIRS", "RELIGION", "PHONE_IN", "TRAVEL", "LEISURE",
            "JAXX_MUSIC", "COUNTRY_MUSIC", "NATIONAL_MUSIC", "OLDIES_MUSIC", "FOLK_MUSIC", "DOCUMENTARY", "ALARM_TEST", "ALARM" };
        /// <summary>
        /// Both programme-type lists have 32 entries, but the same code names different types in
        /// each. Code 2 is CURRENT_AFFAIRS in RDS_PRG_TYPE_LIST but INFORMATION here, and code 4 is
        /// SPORTS there but TALK here, so a code must be turned into text with the list it was
        /// chosen from. Codes 27 and 28 share the text UNASSIGNED, so a search by text such as
        /// Array.IndexOf returns 27 for both.
        /// </summary>
        private static readonly string[] RBDS_PRG_TYPE_LIST = {
            "NONE", "NEWS", "INFORMATION", "SPORTS", "TALK", "ROCK", "CLASSIC_ROCK", "ADULT_HITS",
            "SOFT_ROCK", "TOP_40", "COUNTRY", "OLDIES", "SOFT", "NOSTALGIA", "JAZZ", "CLASSICAL",
            "RHYTHM_AND_BLUES", "SOFT_RHYTHM_AND_BLUES", "LANGUAGE", "RELIGIOUS_MUSIC", "RELIGIOUS_TALK", "PERSONALITY", "PUBLIC", "COLLEGE",
            "SPANISH_TALK", "SPANISH_MUSIC", "HIP_HOP", "UNASSIGNED", "UNASSIGNED", "WEATHER", "EMERGENCY_TEST", "ALERT!_ALERT!" };

        //work flags
        private int gFormReady;
        /// <summary>
        /// Like gFormReady, these work flags are ints that start at 0; their type does not limit
        /// them to 0 and 1.
        /// </summary>
        private int gModified_flag;
        private int gOpeningWs_flag;
        private int gReadingStandAloneFlag;
        private int gconnecting_2100f;
        /// <summary>
        /// This flag is a bool, unlike the int flags around it, so it is tested as true or false
        /// rather than compared with a number.
        /// </summary>
        private bool gDisconnecting_Dorribex;
        /// <summary>
        /// gRunTimeCnt is a uint. In C#'s default unchecked context, incrementing it past
        /// 4294967295 wraps it to 0 instead of throwing.
        /// </summary>
        private uint gRunTimeCnt;
        private int gDisp_flag;
        // RB_TX_1 starts checked.
        private int gLastFmPnSel = 1;
        /// <summary>
        /// gPnSel starts at the same value, 1, as gLastFmPnSel, so the current and last selections
        /// begin equal.
        /// </summary>
        private int gPnSel = 1;
        // The designer starts every channel on FM (RB_FM_n checked), so every channel starts enabled.
        private int gTxCH1_EN = 1;
        private int gTxCH2_EN = 1;
        private int gTxCH3_EN = 1;
        /// <summary>
        /// The started and previous-status fields for TX, RX and the analyzer all start at 0.
        /// </summary>
        private int gFMTX_started;
        private int gTx_On_prv_stat;
        private int gRx_On_prv_stat;
        private int gAa_On_prv_stat;
        private int gLoadingRtData_rds1_flag;
        private int gLoadingRtData_rds2_flag;
        private int gLoadingRtData_rds3_flag;
        private int gSetRds1_PCtime;
        private int gSetRds2_PCtime;
        private int gSetRds3_PCtime;
        private int gfile_1_new;
        private int gfile_2_new;
        private int gfile_3_new;
        private int open_last_ws;

        //file / disk
        private int gConvertingMp3_flag;
        /// <summary>
        /// The MP3 conversion flag and its time counter are separate ints, and both start at 0.
        /// </summary>
        private int gConvertingMp3_time;
        private int gDeletingFileFlag;
        private int gFileListingFlag;
        private int gUpdating_content_list_fr_json;
        private int gInforceDel;
        private int gDnIndex;
        private int grenaming_target;
        private int n_dup_files;

        //script
        private int gRunScrip_Flag;
        /// <summary>
        /// The script loop flags and the two counters below start at 0; reset_scr_param is named as
        /// the place where the slot arrays return to -10.
        /// </summary>
        private int gScrForCntMax_flag;
        private int gScrEndforCntMax_flag;
        private int gSpec_flag;
        private int gfor_cnt;
        private int gend_cnt;
        // -10 marks an unused slot (reset_scr_param).
        private int[] gfor_lidx = { -10, -10, -10 };
        /// <summary>
        /// Each of the four slot arrays holds three entries, all -10. Because -10 is below any
        /// valid array index, an unused slot cannot be mistaken for index 0.
        /// </summary>
        private int[] gend_lidx = { -10, -10, -10 };
        private int[] gend_id = { -10, -10, -10 };
        private int[] gend_lsort = { -10, -10, -10 };

        //TMC
        private string[] gTmcStr = { "TMC_1", "TMC_2", "TMC_3" };
        /// <summary>
        /// These three-slot arrays are indexed 0..2 for TMC_1..TMC_3, in the order of gTmcStr, and
        /// start zero-filled. gTMC_1_started..gTMC_3_started are separate fields rather than an
        /// array, so code that works by channel index must pick them out by name.
        /// </summary>
        private int[] gTmcMsgReqNum = new int[3];
        private int[] TMC_loading_flag = new int[3];
        private int[] myTmcPtr = new int[3];
        private int gTMC_1_started;
        private int gTMC_2_started;
        private int gTMC_3_started;
        // TMC grid columns: #, Skip, Dir, Div, Evt, Loc, Dur, Ext.
        private const int gTMC_EVT_POS = 4;
        /// <summary>
        /// Counting columns from 0 gives # 0, Skip 1, Dir 2 and Div 3, so Evt lands at 4 and Ext at
        /// 7, the last of eight columns. Inserting a column before Evt would shift all four
        /// constants.
        /// </summary>
        private const int gTMC_LOC_POS = 5;
        private const int gTMC_DUR_POS = 6;
        private const int gTMC_EXT_POS = 7;
        /// <summary>
        /// Both TMC buffers are 2048 bytes, allocated once with the form and then reused; any index
        /// past 2047 throws IndexOutOfRangeException.
        /// </summary>
        private byte[] tmc_tx_buff = new byte[2048];
        private byte[] tmc_rx_buff = new byte[2048];
        private int gDgrid_del_flag;
        private int gInvalid;
        /// <summary>
        /// The grid-delete flag, gInvalid and the value-change flag all start at 0.
        /// </summary>
        private int changing_dgrid_val_flag;

        //RDS receiver
        private byte[] rds_raw_buff = new byte[2048];
        /// <summary>
        /// gRdsDumpingFname starts null, so a null check distinguishes "no dump file set" from an
        /// empty name.
        /// </summary>
        private string gRdsDumpingFname;
        private int gRxRdsTotal;
        private int gRxScanning_flag;
        /// <summary>
        /// Each AF array holds 25 ints, and its count is kept in a separate field: gn_af_num and
        /// gn_eon_af_num are bytes, while the _rx counts are ints. A count used to index these
        /// arrays has to stay at 25 or below.
        /// </summary>
        private int[] gn_af_freq = new int[25];
        private byte gn_af_num;
        private int gn_af_num_rx;
        private int[] gn_eon_af_freq = new int[25];
        private byte gn_eon_af_num;
        private int gn_eon_af_num_rx;

        //RDS AF lists kept while the grids are rebuilt (method A 24 entries, method B 12)
        private double[] rds1_af_a_freq_back = new double[24];
        /// <summary>
        /// There is one backup array per channel and AF method, six in all, and each is zero-filled
        /// until written.
        /// </summary>
        private double[] rds2_af_a_freq_back = new double[24];
        private double[] rds3_af_a_freq_back = new double[24];
        private double[] rds1_af_b_freq_back = new double[12];
        private double[] rds2_af_b_freq_back = new double[12];
        private double[] rds3_af_b_freq_back = new double[12];

        //audio analyzer display
        private bool hold_update_chart;
        /// <summary>
        /// The spectrum starts with 10 vertical divisions.
        /// </summary>
        private int g_num_sptr_ydiv = 10;
        // One increment of NUM_WAVE_MIN/MAX.
        private double audio_level_min_diff = 0.01;
        /// <summary>
        /// parsing_meas_val_flag starts at 0, like the other int flags.
        /// </summary>
        private int parsing_meas_val_flag;

        //UI
        private Point? prevPosition;
        /// <summary>
        /// prevPosition is a nullable Point, so it starts with HasValue false, and "no position
        /// yet" stays distinct from (0,0). myPanelMouseDownLocation is a plain Point and starts at
        /// (0,0).
        /// </summary>
        private Point myPanelMouseDownLocation;
        // PBM_SETSTATE state for the stream bars (1 = normal).
        private int progessBarBlue = 1;

        /* ============= RDS RT / eRT SETUP PER CHANNEL ============= */
        // RDS1 RT
        private string RDS1_RT_HL_t = "", RDS1_RT_HL_HEX_t = "", RDS1_RT_TEXT_t = "", RDS1_RT_TEXT_HEX_t = "";
        /// <summary>
        /// RDS1 RT holds four text strings initialized to "" rather than null, so string calls on
        /// them do not throw before anything is loaded. It also holds four tag triples numbered
        /// 0..3 plus TGL and RUN ints, all starting at 0, with the headline check starting false.
        /// </summary>
        private bool RDS1_RT_HL_CK_t;
        private int RDS1_RT_TAG0_TYPE_t, RDS1_RT_TAG0_STR_t, RDS1_RT_TAG0_LEN_t;
        private int RDS1_RT_TAG1_TYPE_t, RDS1_RT_TAG1_STR_t, RDS1_RT_TAG1_LEN_t;
        private int RDS1_RT_TAG2_TYPE_t, RDS1_RT_TAG2_STR_t, RDS1_RT_TAG2_LEN_t;
        private int RDS1_RT_TAG3_TYPE_t, RDS1_RT_TAG3_STR_t, RDS1_RT_TAG3_LEN_t;
        private int RDS1_RT_TAG_TGL_t, RDS1_RT_TAG_RUN_t;
        // RDS1 eRT
        private string RDS1_eRT_HL_t = "", RDS1_eRT_HL_HEX_t = "", RDS1_eRT_TEXT_t = "", RDS1_eRT_TEXT_HEX_t = "";
        /// <summary>
        /// Same layout as RDS1 RT, kept separately for RDS1 eRT.
        /// </summary>
        private bool RDS1_eRT_HL_CK_t;
        private int RDS1_eRT_TAG0_TYPE_t, RDS1_eRT_TAG0_STR_t, RDS1_eRT_TAG0_LEN_t;
        private int RDS1_eRT_TAG1_TYPE_t, RDS1_eRT_TAG1_STR_t, RDS1_eRT_TAG1_LEN_t;
        private int RDS1_eRT_TAG2_TYPE_t, RDS1_eRT_TAG2_STR_t, RDS1_eRT_TAG2_LEN_t;
        private int RDS1_eRT_TAG3_TYPE_t, RDS1_eRT_TAG3_STR_t, RDS1_eRT_TAG3_LEN_t;
        private int RDS1_eRT_TAG_TGL_t, RDS1_eRT_TAG_RUN_t;
        // RDS2 RT
        private string RDS2_RT_HL_t = "", RDS2_RT_HL_HEX_t = "", RDS2_RT_TEXT_t = "", RDS2_RT_TEXT_HEX_t = "";
        /// <summary>
        /// Same layout as RDS1 RT, for channel 2.
        /// </summary>
        private bool RDS2_RT_HL_CK_t;
        private int RDS2_RT_TAG0_TYPE_t, RDS2_RT_TAG0_STR_t, RDS2_RT_TAG0_LEN_t;
        private int RDS2_RT_TAG1_TYPE_t, RDS2_RT_TAG1_STR_t, RDS2_RT_TAG1_LEN_t;
        private int RDS2_RT_TAG2_TYPE_t, RDS2_RT_TAG2_STR_t, RDS2_RT_TAG2_LEN_t;
        private int RDS2_RT_TAG3_TYPE_t, RDS2_RT_TAG3_STR_t, RDS2_RT_TAG3_LEN_t;
        private int RDS2_RT_TAG_TGL_t, RDS2_RT_TAG_RUN_t;
        // RDS2 eRT
        private string RDS2_eRT_HL_t = "", RDS2_eRT_HL_HEX_t = "", RDS2_eRT_TEXT_t = "", RDS2_eRT_TEXT_HEX_t = "";
        /// <summary>
        /// Same layout again, for channel 2 eRT.
        /// </summary>
        private bool RDS2_eRT_HL_CK_t;
        private int RDS2_eRT_TAG0_TYPE_t, RDS2_eRT_TAG0_STR_t, RDS2_eRT_TAG0_LEN_t;
        private int RDS2_eRT_TAG1_TYPE_t, RDS2_eRT_TAG1_STR_t, RDS2_eRT_TAG1_LEN_t;
        private int RDS2_eRT_TAG2_TYPE_t, RDS2_eRT_TAG2_STR_t, RDS2_eRT_TAG2_LEN_t;
        private int RDS2_eRT_TAG3_TYPE_t, RDS2_eRT_TAG3_STR_t, RDS2_eRT_TAG3_LEN_t;
        private int RDS2_eRT_TAG_TGL_t, RDS2_eRT_TAG_RUN_t;
        // RDS3 RT
        private string RDS3_RT_HL_t = "", RDS3_RT_HL_HEX_t = "", RDS3_RT_TEXT_t = "", RDS3_RT_TEXT_HEX_t = "";
        /// <summary>
        /// Same layout, for channel 3 RT.
        /// </summary>
        private bool RDS3_RT_HL_CK_t;
        private int RDS3_RT_TAG0_TYPE_t, RDS3_RT_TAG0_STR_t, RDS3_RT_TAG0_LEN_t;
        private int RDS3_RT_TAG1_TYPE_t, RDS3_RT_TAG1_STR_t, RDS3_RT_TAG1_LEN_t;
        private int RDS3_RT_TAG2_TYPE_t, RDS3_RT_TAG2_STR_t, RDS3_RT_TAG2_LEN_t;
        private int RDS3_RT_TAG3_TYPE_t, RDS3_RT_TAG3_STR_t, RDS3_RT_TAG3_LEN_t;
        private int RDS3_RT_TAG_TGL_t, RDS3_RT_TAG_RUN_t;
        // RDS3 eRT
        private string RDS3_eRT_HL_t = "", RDS3_eRT_HL_HEX_t = "", RDS3_eRT_TEXT_t = "", RDS3_eRT_TEXT_HEX_t = "";
        /// <summary>
        /// Same layout, for channel 3 eRT; six such sets in all cover three channels times RT and
        /// eRT.
        /// </summary>
        private bool RDS3_eRT_HL_CK_t;
        private int RDS3_eRT_TAG0_TYPE_t, RDS3_eRT_TAG0_STR_t, RDS3_eRT_TAG0_LEN_t;
        private int RDS3_eRT_TAG1_TYPE_t, RDS3_eRT_TAG1_STR_t, RDS3_eRT_TAG1_LEN_t;
        private int RDS3_eRT_TAG2_TYPE_t, RDS3_eRT_TAG2_STR_t, RDS3_eRT_TAG2_LEN_t;
        private int RDS3_eRT_TAG3_TYPE_t, RDS3_eRT_TAG3_STR_t, RDS3_eRT_TAG3_LEN_t;
        private int RDS3_eRT_TAG_TGL_t, RDS3_eRT_TAG_RUN_t;

        /* ============= DEFAULT VALUE RECORD (save_default_val) ============= */
        // FM channel 1
        private decimal fm1_freq;
        private decimal fm1_vol;
        private decimal fm1_dev;
        private decimal fm1_plevel;
        private decimal fm1_power_dbm;
        private decimal fm1_power_dbuv;
        private decimal fm1_ploss;
        private int fm1_pre_emp;
        private int fm1_cont_type;
        private decimal fm1_ext_ain_gain;
        private decimal fm1_mono_freq;
        private decimal fm1_swp_start_f;
        private decimal fm1_swp_stop_f;
        private decimal fm1_swp_time;
        private int fm1_stereo_lr;
        private decimal fm1_stereo_l;
        private decimal fm1_stereo_r;
        private int fm1_cnts_idx;
        private bool fm1_rds_cfg;
        private bool fm1_rds_file;
        private bool fm1_rds_none;
        private int fm1_rds_fname_idx;
        private decimal fm1_rds_pid;
        private decimal fm1_rds_ecc;
        /// <summary>
        /// Unlike the RT text fields above, the string fields in this record have no initializer,
        /// so they start null until a value is saved.
        /// </summary>
        private string fm1_rds_ps_name;
        private int fm1_rds_ms_idx;
        private decimal fm1_rds_lang;
        private int fm1_rds_prg_type_md;
        private int fm1_rds_prg_type;
        /// <summary>
        /// The RDS and RBDS programme-type values are separate ints, so both can be held at once.
        /// Used as an index into the 32-entry lists above, each must be in the range 0..31.
        /// </summary>
        private int fm1_rds_prg_type_t;
        private int fm1_rbds_prg_type_t;
        private string fm1_rds_prg_type_name;
        private decimal fm1_rds_pin_day;
        private decimal fm1_rds_pin_hr;
        private decimal fm1_rds_pin_min;
        /// <summary>
        /// The time fields are decimals, from the year down to the minute, and each starts at 0.
        /// </summary>
        private decimal fm1_rds_time_yr;
        private decimal fm1_rds_time_mon;
        private decimal fm1_rds_time_day;
        private decimal fm1_rds_time_hr;
        private decimal fm1_rds_time_min;
        /// <summary>
        /// The AF on/off setting is a string rather than a bool, as are tmc_onoff and eon_onoff, so
        /// it is compared as text.
        /// </summary>
        private string fm1_rds_af_onoff;
        private int fm1_rds_af_method;
        private decimal fm1_rds_af_var_num;
        private decimal fm1_rds_af_num;
        private int fm1_rds_rt_mode;
        private int fm1_rds_ert_mode;
        private int fm1_rds_char_set;
        private int fm1_rds_rt_ch;
        private int fm1_rds_rt_tag_tgl;
        private int fm1_rds_rt_tag_run;
        /// <summary>
        /// Here the tag type is an int, while str and len are decimals, whereas the RDS1_RT_TAG
        /// fields above are all ints. Copying between them needs an explicit cast that truncates,
        /// so (int)3.7m gives 3.
        /// </summary>
        private int fm1_rds_rt_tag0_type;
        private decimal fm1_rds_rt_tag0_str;
        private decimal fm1_rds_rt_tag0_len;
        private int fm1_rds_rt_tag1_type;
        private decimal fm1_rds_rt_tag1_str;
        private decimal fm1_rds_rt_tag1_len;
        private int fm1_rds_rt_tag2_type;
        private decimal fm1_rds_rt_tag2_str;
        private decimal fm1_rds_rt_tag2_len;
        private int fm1_rds_rt_tag3_type;
        private decimal fm1_rds_rt_tag3_str;
        private decimal fm1_rds_rt_tag3_len;
        private string fm1_rds_rt_hl;
        private string fm1_rds_rt_body;
        private string fm1_rds_tmc_onoff;
        private decimal fm1_rds_tmc_ltn;
        private int fm1_rds_tmc_msg_i;
        private int fm1_rds_tmc_msg_n;
        private int fm1_rds_tmc_msg_r;
        private int fm1_rds_tmc_msg_u;
        private string fm1_rds_eon_onoff;
        /// <summary>
        /// tp, ta, ch and ptype are ints and start at 0.
        /// </summary>
        private int fm1_rds_tp;
        private int fm1_rds_ta;
        private int fm1_rds_ch;
        private int fm1_rds_ptype;
        private string fm1_rds_sw;
        // AM channel 1
        private decimal am1_freq;
        /// <summary>
        /// The AM record has no RDS fields; am1_idx is a decimal while am1_cont_idx is an int, and
        /// the mono and sweep fields follow the FM names.
        /// </summary>
        private decimal am1_idx;
        private decimal am1_power_dbm;
        private decimal am1_power_dbuv;
        private decimal am1_ploss;
        private int am1_cont_type;
        private decimal am1_ext_ain_gain;
        private int am1_cont_idx;
        private decimal am1_mono_freq;
        private decimal am1_swp_start_f;
        private decimal am1_swp_stop_f;
        private decimal am1_swp_time;
        // FM channel 2
        private decimal fm2_freq;
        /// <summary>
        /// FM2 repeats the FM1 field list in the same order.
        /// </summary>
        private decimal fm2_vol;
        private decimal fm2_dev;
        private decimal fm2_plevel;
        private decimal fm2_power_dbm;
        private decimal fm2_power_dbuv;
        private decimal fm2_ploss;
        private int fm2_pre_emp;
        private int fm2_cont_type;
        private decimal fm2_ext_ain_gain;
        private decimal fm2_mono_freq;
        private decimal fm2_swp_start_f;
        private decimal fm2_swp_stop_f;
        private decimal fm2_swp_time;
        private int fm2_stereo_lr;
        private decimal fm2_stereo_l;
        private decimal fm2_stereo_r;
        private int fm2_cnts_idx;
        private bool fm2_rds_cfg;
        private bool fm2_rds_file;
        private bool fm2_rds_none;
        private int fm2_rds_fname_idx;
        private decimal fm2_rds_pid;
        private decimal fm2_rds_ecc;
        private string fm2_rds_ps_name;
        private int fm2_rds_ms_idx;
        private decimal fm2_rds_lang;
        private int fm2_rds_prg_type_md;
        private int fm2_rds_prg_type;
        private int fm2_rds_prg_type_t;
        private int fm2_rbds_prg_type_t;
        private string fm2_rds_prg_type_name;
        private decimal fm2_rds_pin_day;
        private decimal fm2_rds_pin_hr;
        private decimal fm2_rds_pin_min;
        private decimal fm2_rds_time_yr;
        private decimal fm2_rds_time_mon;
        private decimal fm2_rds_time_day;
        private decimal fm2_rds_time_hr;
        private decimal fm2_rds_time_min;
        private string fm2_rds_af_onoff;
        private int fm2_rds_af_method;
        private decimal fm2_rds_af_var_num;
        private decimal fm2_rds_af_num;
        private int fm2_rds_rt_mode;
        private int fm2_rds_ert_mode;
        private int fm2_rds_char_set;
        private int fm2_rds_rt_ch;
        private int fm2_rds_rt_tag_tgl;
        private int fm2_rds_rt_tag_run;
        private int fm2_rds_rt_tag0_type;
        private decimal fm2_rds_rt_tag0_str;
        private decimal fm2_rds_rt_tag0_len;
        private int fm2_rds_rt_tag1_type;
        private decimal fm2_rds_rt_tag1_str;
        private decimal fm2_rds_rt_tag1_len;
        private int fm2_rds_rt_tag2_type;
        private decimal fm2_rds_rt_tag2_str;
        private decimal fm2_rds_rt_tag2_len;
        private int fm2_rds_rt_tag3_type;
        private decimal fm2_rds_rt_tag3_str;
        private decimal fm2_rds_rt_tag3_len;
        private string fm2_rds_rt_hl;
        private string fm2_rds_rt_body;
        private string fm2_rds_tmc_onoff;
        private decimal fm2_rds_tmc_ltn;
        private int fm2_rds_tmc_msg_i;
        private int fm2_rds_tmc_msg_n;
        /// <summary>
        /// Channels 2 and 3 spell these two fields mgs_r and mgs_u, where channel 1 has msg_r and
        /// msg_u, so a search or copy by one spelling misses the other channels.
        /// </summary>
        private int fm2_rds_tmc_mgs_r;
        private int fm2_rds_tmc_mgs_u;
        private string fm2_rds_eon_onoff;
        private int fm2_rds_tp;
        private int fm2_rds_ta;
        private int fm2_rds_ch;
        private int fm2_rds_ptype;
        private string fm2_rds_sw;
        // AM channel 2
        private decimal am2_freq;
        /// <summary>
        /// AM2 repeats the AM1 field list.
        /// </summary>
        private decimal am2_idx;
        private decimal am2_power_dbm;
        private decimal am2_power_dbuv;
        private decimal am2_ploss;
        private int am2_cont_type;
        private decimal am2_ext_ain_gain;
        private int am2_cont_idx;
        private decimal am2_mono_freq;
        private decimal am2_swp_start_f;
        private decimal am2_swp_stop_f;
        private decimal am2_swp_time;
        // FM channel 3
        private decimal fm3_freq;
        /// <summary>
        /// FM3 repeats the FM1 field list, with the same mgs_r and mgs_u spelling as FM2.
        /// </summary>
        private decimal fm3_vol;
        private decimal fm3_dev;
        private decimal fm3_plevel;
        private decimal fm3_power_dbm;
        private decimal fm3_power_dbuv;
        private decimal fm3_ploss;
        private int fm3_pre_emp;
        private int fm3_cont_type;
        private decimal fm3_ext_ain_gain;
        private decimal fm3_mono_freq;
        private decimal fm3_swp_start_f;
        private decimal fm3_swp_stop_f;
        private decimal fm3_swp_time;
        private int fm3_stereo_lr;
        private decimal fm3_stereo_l;
        private decimal fm3_stereo_r;
        private int fm3_cnts_idx;
        private bool fm3_rds_cfg;
        private bool fm3_rds_file;
        private bool fm3_rds_none;
        private int fm3_rds_fname_idx;
        private decimal fm3_rds_pid;
        private decimal fm3_rds_ecc;
        private string fm3_rds_ps_name;
        private int fm3_rds_ms_idx;
        private decimal fm3_rds_lang;
        private int fm3_rds_prg_type_md;
        private int fm3_rds_prg_type;
        private int fm3_rds_prg_type_t;
        private int fm3_rbds_prg_type_t;
        private string fm3_rds_prg_type_name;
        private decimal fm3_rds_pin_day;
        private decimal fm3_rds_pin_hr;
        private decimal fm3_rds_pin_min;
        private decimal fm3_rds_time_yr;
        private decimal fm3_rds_time_mon;
        private decimal fm3_rds_time_day;
        private decimal fm3_rds_time_hr;
        private decimal fm3_rds_time_min;
        private string fm3_rds_af_onoff;
        private int fm3_rds_af_method;
        private decimal fm3_rds_af_var_num;
        private decimal fm3_rds_af_num;
        private int fm3_rds_rt_mode;
        private int fm3_rds_ert_mode;
        private int fm3_rds_char_set;
        private int fm3_rds_rt_ch;
        private int fm3_rds_rt_tag_tgl;
        private int fm3_rds_rt_tag_run;
        private int fm3_rds_rt_tag0_type;
        private decimal fm3_rds_rt_tag0_str;
        private decimal fm3_rds_rt_tag0_len;
        private int fm3_rds_rt_tag1_type;
        private decimal fm3_rds_rt_tag1_str;
        private decimal fm3_rds_rt_tag1_len;
        private int fm3_rds_rt_tag2_type;
        private decimal fm3_rds_rt_tag2_str;
        private decimal fm3_rds_rt_tag2_len;
        private int fm3_rds_rt_tag3_type;
        private decimal fm3_rds_rt_tag3_str;
        private decimal fm3_rds_rt_tag3_len;
        private string fm3_rds_rt_hl;
        private string fm3_rds_rt_body;
        private string fm3_rds_tmc_onoff;
        private decimal fm3_rds_tmc_ltn;
        private int fm3_rds_tmc_msg_i;
        private int fm3_rds_tmc_msg_n;
        private int fm3_rds_tmc_mgs_r;
        private int fm3_rds_tmc_mgs_u;
        private string fm3_rds_eon_onoff;
        private int fm3_rds_tp;
        private int fm3_rds_ta;
        private int fm3_rds_ch;
        private int fm3_rds_ptype;
        private string fm3_rds_sw;
        // AM channel 3
        private decimal am3_freq;
        /// <summary>
        /// AM3 repeats the AM1 field list.
        /// </summary>
        private decimal am3_idx;
        private decimal am3_power_dbm;
        private decimal am3_power_dbuv;
        private decimal am3_ploss;
        private int am3_cont_type;
        private decimal am3_ext_ain_gain;
        private int am3_cont_idx;
        private decimal am3_mono_freq;
        private decimal am3_swp_start_f;
        private decimal am3_swp_stop_f;
        private decimal am3_swp_time;
        // audio analyzer
        private bool aa_trig_l;
        /// <summary>
        /// The trigger choices are three independent bools, so nothing in their types keeps only
        /// one of them true.
        /// </summary>
        private bool aa_trig_r;
        private bool aa_trig_off;
        /// <summary>
        /// The size and windowing settings are int indices, while the reference frequency and
        /// averaging value are decimals.
        /// </summary>
        private int aa_dat_size_idx;
        private decimal aa_ref_freq;
        private int aa_widnowing_idx;
        private decimal aa_meas_avg;
        // FM-RDS receiver
        private decimal rx_freq;
        /// <summary>
        /// The receiver record keeps the frequency and volume as decimals and the RDS hold setting
        /// as a bool, all starting at 0 or false.
        /// </summary>
        private bool rx_rds_hold;
        private decimal rx_vol;
    }
}
