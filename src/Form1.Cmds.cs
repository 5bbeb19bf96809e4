/*
 * Holds the text commands the form sends to the instrument, grouped into common TX, FM TX, AM TX,
 * the RDS encoder on the FM_TX node, FM RX, the audio analyser, and system and file-disk blocks. A
 * handler builds a request by joining a prefix, a channel string and a value, then passes the
 * result to rmt.query_remote_cmd. For example, CMD_FM_TX_CONF_FREQ + CH_2_STR + "98.1" gives
 * "CONF:FM_TX:FREQ 2 98.1". A prefix that ends in a space expects more text after it. A prefix
 * without one, which covers most READ queries and the EXEC format, is sent whole.
 */
using System;
using System.Windows.Forms;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        // Channel argument; it carries the space that separates it from the value.
        private const string CH_1_STR = "1 ";
        /// <summary>
        /// Because each channel string ends in a space, handlers can add a second index straight
        /// after it, as in CH_2_STR + "0 " for tag 0 of channel 2. A full argument list is
        /// therefore built purely by joining space-ended pieces, with no separator added by hand.
        /// </summary>
        private const string CH_2_STR = "2 ";
        private const string CH_3_STR = "3 ";

        // Header length of a binary request.
        private const int CMD_HD_SIZE = 5;

        // TX common
        private const string CMD_TX_READ_RF_OUT = "READ:TX:RF_OUT? ";
        /// <summary>
        /// The RF output query above ends in a space, unlike most READ prefixes lower down, so it
        /// takes an argument. This CONF form likewise takes the channel and then the new state.
        /// </summary>
        private const string CMD_TX_CONF_RF_OUT = "CONF:TX:RF_OUT ";
        /// <summary>
        /// CMD_TX_CONF_FM_SEL and the next constant hold the same text, so either name sends the
        /// same AM/FM selection command.
        /// </summary>
        private const string CMD_TX_CONF_FM_SEL = "CONF:TX:AM_FM_SEL ";
        private const string CMD_FM_TX_CONF_AM_FM = "CONF:TX:AM_FM_SEL ";
        /// <summary>
        /// Path loss sits on the shared TX node rather than on FM_TX or AM_TX, so one prefix serves
        /// both kinds of transmitter.
        /// </summary>
        private const string CMD_CONF_RF_PATHLOSS = "CONF:TX:PATHLOSS ";

        // FM TX
        private const string CMD_FM_TX_CONF_FREQ = "CONF:FM_TX:FREQ ";
        /// <summary>
        /// Power has one prefix per unit. The power handlers choose between this one and the dBuV
        /// one by reading the unit label, and they format the value with one decimal. For example,
        /// channel 2 at -30 dBm gives "CONF:FM_TX:POWER_DBM 2 -30.0".
        /// </summary>
        private const string CMD_FM_TX_CONF_POW_DBM = "CONF:FM_TX:POWER_DBM ";
        private const string CMD_FM_TX_CONF_POW_DBUV = "CONF:FM_TX:POWER_DBUV ";
        private const string CMD_FM_TX_CONF_ADO_VOL = "CONF:FM_TX:AUDIO_VOLUME ";
        private const string CMD_FM_TX_CONF_AUDIO_DEV = "CONF:FM_TX:FM_DEVIATION ";
        /// <summary>
        /// Pilot level also has two prefixes. The handlers send the percent form when the unit
        /// label contains "%" and the kHz form otherwise.
        /// </summary>
        private const string CMD_FM_TX_CONF_P_LVL_PER = "CONF:FM_TX:PILOT_LEVEL_PERCENT ";
        private const string CMD_FM_TX_CONF_P_LVL_KHZ = "CONF:FM_TX:PILOT_LEVEL_KHZ ";
        private const string CMD_FM_TX_CONF_PRE_EMPHASIS = "CONF:FM_TX:PRE_EMPHASIS ";
        private const string CMD_FM_TX_CONF_MS = "CONF:FM_TX:M_S ";
        private const string CMD_FM_TX_CONF_RDS_MODE = "CONF:FM_TX:RDS_MODE ";
        private const string CMD_FM_TX_CONF_RDS_FILE = "CONF:FM_TX:RDS_FILE ";
        /// <summary>
        /// Same text as CMD_FM_TX_CONF_RDS_FILE above, so both names select the RDS file with one
        /// command.
        /// </summary>
        private const string CMD_FM_TX_CONF_RDS_CONTENT_FILE = "CONF:FM_TX:RDS_FILE ";
        private const string CMD_FM_TX_CONF_WAVE_FILE = "CONF:FM_TX:WAVE_FILE ";
        private const string CMD_FM_TX_CONF_AUDIO_SOURCE = "CONF:FM_TX:AUDIO_SOURCE ";
        private const string CMD_FM_TX_CONF_STEREO_MODE = "CONF:FM_TX:STEREO_MODE ";
        private const string CMD_FM_TX_CONF_AUDIO_FREQ_L = "CONF:FM_TX:AUDIO_FREQ_L ";
        private const string CMD_FM_TX_CONF_AUDIO_FREQ_R = "CONF:FM_TX:AUDIO_FREQ_R ";
        private const string CMD_FM_TX_CONF_MONO_FREQ = "CONF:FM_TX:AUDIO_FREQ ";
        /// <summary>
        /// Sweep start, stop and time are separate commands. Each sweep box sends only its own
        /// parameter when it changes.
        /// </summary>
        private const string CMD_FM_TX_CONF_SWP_START = "CONF:FM_TX:SWEEP_START ";
        private const string CMD_FM_TX_CONF_SWP_STOP = "CONF:FM_TX:SWEEP_STOP ";
        private const string CMD_FM_TX_CONF_SWP_TIME = "CONF:FM_TX:SWEEP_TIME ";
        /// <summary>
        /// The EON prefixes carry the PS name, PI and frequency that the EON handlers copy from
        /// another channel into channel 1's fields.
        /// </summary>
        private const string CMD_FM_TX_CONF_EON = "CONF:FM_TX:EON ";
        private const string CMD_FM_TX_CONF_EON_CH = "CONF:FM_TX:EON_CH ";
        private const string CMD_FM_TX_CONF_EON_PTYPE = "CONF:FM_TX:EON_PTYPE ";
        private const string CMD_FM_TX_CONF_EON_PID = "CONF:FM_TX:EON_PID ";
        private const string CMD_FM_TX_CONF_EON_AF = "CONF:FM_TX:EON_AF ";
        private const string CMD_FM_TX_CONF_EON_SW = "CONF:FM_TX:EON_SWITCH ";

        // AM TX
        private const string CMD_AM_TX_CONF_FREQ = "CONF:AM_TX:FREQ ";
        /// <summary>
        /// AM power mirrors the FM pair, with one prefix per unit chosen by the AM unit label.
        /// </summary>
        private const string CMD_AM_TX_CONF_POW_DBM = "CONF:AM_TX:POWER_DBM ";
        private const string CMD_AM_TX_CONF_POW_DBUV = "CONF:AM_TX:POWER_DBUV ";
        private const string CMD_AM_TX_CONF_INDEX = "CONF:AM_TX:INDEX ";
        private const string CMD_AM_TX_CONF_MONO_FREQ = "CONF:AM_TX:AUDIO_FREQ ";
        private const string CMD_AM_TX_CONF_AUDIO_SOURCE = "CONF:AM_TX:AUDIO_SOURCE ";
        private const string CMD_AM_TX_CONF_WAVE_FILE = "CONF:AM_TX:WAVE_FILE ";
        private const string CMD_AM_TX_CONF_SWP_START = "CONF:AM_TX:SWEEP_START ";
        private const string CMD_AM_TX_CONF_SWP_STOP = "CONF:AM_TX:SWEEP_STOP ";
        private const string CMD_AM_TX_CONF_SWP_TIME = "CONF:AM_TX:SWEEP_TIME ";

        // RDS encoder (FM_TX node)
        private const string CMD_RDS_CONF_PID = "CONF:FM_TX:PID ";
        /// <summary>
        /// The RDS encoder commands live on the FM_TX node, so they take the same channel strings
        /// as the FM TX commands, for example "CONF:FM_TX:PS_NAME 1 " followed by the name.
        /// </summary>
        private const string CMD_RDS_CONF_PS_NAME = "CONF:FM_TX:PS_NAME ";
        private const string CMD_RDS_CONF_PS_NAME_HEX = "CONF:FM_TX:PS_NAME_HEX ";
        private const string CMD_RDS_CONF_LANG = "CONF:FM_TX:LANGUAGE ";
        private const string CMD_RDS_CONF_ECC = "CONF:FM_TX:ECC ";
        private const string CMD_RDS_CONF_TP = "CONF:FM_TX:TP ";
        private const string CMD_RDS_CONF_TA = "CONF:FM_TX:TA ";
        private const string CMD_RDS_CONF_PROG_TYPE_MODE = "CONF:FM_TX:PRG_TYPE_MODE ";
        private const string CMD_RDS_CONF_PROG_TYPE = "CONF:FM_TX:PRG_TYPE ";
        private const string CMD_RDS_CONF_PROG_TYPE_NAME = "CONF:FM_TX:PRG_TYPE_NAME ";
        private const string CMD_RDS_CONF_RT_MODE = "CONF:FM_TX:RT_MODE ";
        /// <summary>
        /// The RT body goes out through RT_HEX as hex text with its spaces removed. The RT text
        /// handler chooses between this prefix and ERT_HEX according to the channel's RT/eRT
        /// selector.
        /// </summary>
        private const string CMD_RDS_CONF_RT_HEX = "CONF:FM_TX:RT_HEX ";
        private const string CMD_RDS_CONF_RT_HL_HEX = "CONF:FM_TX:RT_HEADLINE_HEX ";
        private const string CMD_RDS_CONF_RT_HL_MODE = "CONF:FM_TX:RT_HEADLINE_MODE ";
        private const string CMD_RDS_CONF_RT_CH = "CONF:FM_TX:RT_CH ";
        /// <summary>
        /// The tag commands take the channel, then the tag number, then the value, as in
        /// "CONF:FM_TX:RT_TAG_TYPE 2 0 " followed by the type text.
        /// </summary>
        private const string CMD_RDS_CONF_RT_TAG_TYPE = "CONF:FM_TX:RT_TAG_TYPE ";
        private const string CMD_RDS_CONF_RT_TAG_STRT = "CONF:FM_TX:RT_TAG_START ";
        private const string CMD_RDS_CONF_RT_TAG_LENG = "CONF:FM_TX:RT_TAG_LENGTH ";
        private const string CMD_RDS_CONF_ERT_MODE = "CONF:FM_TX:ERT_MODE ";
        private const string CMD_RDS_CONF_ERT_HEX = "CONF:FM_TX:ERT_HEX ";
        private const string CMD_RDS_CONF_ERT_HL_HEX = "CONF:FM_TX:ERT_HEADLINE_HEX ";
        private const string CMD_RDS_CONF_ERT_HL_MODE = "CONF:FM_TX:ERT_HEADLINE_MODE ";
        /// <summary>
        /// These eRT tag prefixes are used by the same tag handlers as the RT ones whenever the
        /// selector is on eRT.
        /// </summary>
        private const string CMD_RDS_CONF_ERT_TAG_TYPE = "CONF:FM_TX:ERT_TAG_TYPE ";
        private const string CMD_RDS_CONF_ERT_TAG_STRT = "CONF:FM_TX:ERT_TAG_START ";
        private const string CMD_RDS_CONF_ERT_TAG_LENG = "CONF:FM_TX:ERT_TAG_LENGTH ";
        private const string CMD_RDS_CONF_TEXT_DIR = "CONF:FM_TX:TEXT_DIRECTION ";
        private const string CMD_RDS_CONF_AF = "CONF:FM_TX:AF ";
        private const string CMD_RDS_CONF_AF_METHOD = "CONF:FM_TX:AF_METHOD ";
        private const string CMD_RDS_CONF_AF_NUM = "CONF:FM_TX:AF_NUM ";
        private const string CMD_RDS_CONF_AF_FREQ = "CONF:FM_TX:AF_FREQ ";
        /// <summary>
        /// The variant list is sent as its count, then one AF_VARIANT line per entry numbered from
        /// 1, for example "CONF:FM_TX:AF_VARIANT 1 1 " followed by the frequency.
        /// </summary>
        private const string CMD_RDS_CONF_AF_VAR_NUM = "CONF:FM_TX:AF_NUM_VARIANT ";
        private const string CMD_RDS_CONF_AF_VAR = "CONF:FM_TX:AF_VARIANT ";
        private const string CMD_RDS_CONF_PIN_DAY = "CONF:FM_TX:PIN_DAY ";
        private const string CMD_RDS_CONF_PIN_HOUR = "CONF:FM_TX:PIN_HOUR ";
        private const string CMD_RDS_CONF_PIN_MINUTE = "CONF:FM_TX:PIN_MINUTE ";
        private const string CMD_RDS_CONF_TIME = "CONF:FM_TX:TIME ";
        private const string CMD_RDS_CONF_YEAR = "CONF:FM_TX:YEAR ";
        private const string CMD_RDS_CONF_MONTH = "CONF:FM_TX:MONTH ";
        private const string CMD_RDS_CONF_DAY = "CONF:FM_TX:DAY ";
        private const string CMD_RDS_CONF_HOUR = "CONF:FM_TX:HOUR ";
        private const string CMD_RDS_CONF_MINUTE = "CONF:FM_TX:MINUTE ";
        private const string CMD_RDS_CONF_LTO = "CONF:FM_TX:LTO ";
        private const string CMD_RDS_CONF_TMC = "CONF:FM_TX:TMC ";
        /// <summary>
        /// The TMC location table number is sent per channel by the TMC_LTN handlers, with no
        /// loading-flag check.
        /// </summary>
        private const string CMD_RDS_CONF_TMC_LTN = "CONF:FM_TX:TMC_LTN ";
        private const string CMD_RDS_CONF_TMC_MSG_I = "CONF:FM_TX:TMC_MSG_I ";
        private const string CMD_RDS_CONF_TMC_MSG_N = "CONF:FM_TX:TMC_MSG_N ";
        private const string CMD_RDS_CONF_TMC_MSG_R = "CONF:FM_TX:TMC_MSG_R ";
        private const string CMD_RDS_CONF_TMC_MSG_U = "CONF:FM_TX:TMC_MSG_U ";
        private const string CMD_RDS_CONF_TMC_MSG_AFI = "CONF:FM_TX:TMC_MSG_AFI ";
        private const string CMD_RDS_CONF_TMC_MSG_MODE = "CONF:FM_TX:TMC_MSG_MODE ";

        // FM RX
        private const string CMD_FM_RX_CONF_EN = "CONF:FM_RX:ENABLE ";
        /// <summary>
        /// The FM RX READ queries end without a space, so they are sent as complete requests.
        /// </summary>
        private const string CMD_FM_RX_READ_EN = "READ:FM_RX:ENABLE?";
        private const string CMD_FM_RX_CONF_FREQ = "CONF:FM_RX:FREQ ";
        private const string CMD_FM_RX_READ_RSSI = "READ:FM_RX:RSSI?";
        private const string CMD_RX_CONF_VOL = "CONF:FM_RX:VOLUME ";

        // Audio analyser
        private const string CMD_AUDID_CONF_EN = "CONF:AUDIO:ENABLE ";
        private const string CMD_AUDID_READ_EN = "READ:AUDIO:ENABLE?";
        private const string CMD_AUDID_CONF_TRIG = "CONF:AUDIO:TRIGGER ";
        private const string CMD_AUDID_CONF_REF_FREQ_L = "CONF:AUDIO:REF_FREQ_L ";
        private const string CMD_AUDID_CONF_REF_FREQ_R = "CONF:AUDIO:REF_FREQ_R ";
        private const string CMD_AA_CONF_MEAS_AVG = "CONF:AUDIO:AVG_NUM ";
        /// <summary>
        /// Reads back the averaging count currently reached, which is separate from the target
        /// count set through AVG_NUM above.
        /// </summary>
        private const string CMD_AA_READ_CURR_AVG = "READ:AUDIO:CURRENT_AVG_NUM?";
        private const string CMD_AUDID_READ_SINAD_L = "READ:AUDIO:SINAD_L?";
        private const string CMD_AUDID_READ_SINAD_R = "READ:AUDIO:SINAD_R?";
        private const string CMD_AUDID_READ_THD_L = "READ:AUDIO:THD_L?";
        private const string CMD_AUDID_READ_THD_R = "READ:AUDIO:THD_R?";
        private const string CMD_AUDID_READ_THDN_L = "READ:AUDIO:THDN_L?";
        private const string CMD_AUDID_READ_THDN_R = "READ:AUDIO:THDN_R?";
        private const string CMD_AUDID_READ_SNR_L = "READ:AUDIO:SNR_L?";
        private const string CMD_AUDID_READ_SNR_R = "READ:AUDIO:SNR_R?";
        private const string CMD_AUDID_READ_FREQ_L = "READ:AUDIO:FREQ_L?";
        private const string CMD_AUDID_READ_FREQ_R = "READ:AUDIO:FREQ_R?";
        private const string CMD_AUDID_READ_SEPA_L = "READ:AUDIO:SEPARATE_L?";
        private const string CMD_AUDID_READ_SEPA_R = "READ:AUDIO:SEPARATE_R?";
        private const string CMD_AUDID_READ_VPP_L = "READ:AUDIO:VPP_L?";
        private const string CMD_AUDID_READ_VPP_R = "READ:AUDIO:VPP_R?";
        private const string CMD_AUDID_READ_VRMS_L = "READ:AUDIO:VRMS_L?";
        private const string CMD_AUDID_READ_VRMS_R = "READ:AUDIO:VRMS_R?";

        // System and file disk
        private const string CMD_SYS_READ_SYNC_FLAG = "READ:SYSTEM:SYNC_FLAG?";
        private const string CMD_SYS_CONF_SYNC_FLAG = "CONF:SYSTEM:SYNC_FLAG";
        /// <summary>
        /// Both download commands carry their ON or OFF argument inside the constant.
        /// </summary>
        private const string CMD_SYS_CONF_FDOWN_ON = "CONF:SETUP:FILE:DOWNLOAD ON";
        private const string CMD_SYS_CONF_FDOWN_OFF = "CONF:SETUP:FILE:DOWNLOAD OFF";
        private const string CMD_FDSIK_READ_FREE = "READ:FDISK:FREE_SIZE?";
        private const string CMD_RDS_CONF_TOTAL_SIZE = "READ:FDISK:TOTAL_SIZE?";
        private const string CMD_FDSIK_READ_FILE_NUM = "READ:FDISK:FILE_NUM?";
        /// <summary>
        /// File size and file name queries end in a space, so they take an argument after the
        /// prefix.
        /// </summary>
        private const string CMD_FDSIK_READ_FILE_SIZE = "READ:FDISK:FILE_SIZE? ";
        private const string CMD_FDSIK_READ_FILE_NAME = "READ:FDISK:FILE_NAME? ";
        /// <summary>
        /// The EXEC commands act on the file disk itself, deleting one file or formatting the disk,
        /// instead of configuring a value.
        /// </summary>
        private const string CMD_FDSIK_FILE_DELETE = "EXEC:FDISK:FILE_DELETE ";
        private const string CMD_FDSIK_FORMAT = "EXEC:FDISK:FORMAT";
    }
}
