// Stand-in for the instrument (a device that is not rebuilt): its power-up values, which are the
// designer's default values of the controls that the program's READ commands fill, and the
// device vocabulary it encodes (programme types, broadcast character set).
using System.Collections.Generic;
using System.Globalization;

namespace Instrument
{
    public partial class InstrumentStandIn
    {
        // One value for every channel, or one per channel 1..3.
        static readonly Dictionary<string, string[]> Defaults = new Dictionary<string, string[]>
        {
            { "TX:RF_OUT", new[] { "OFF" } },
            { "TX:AM_FM_SEL", new[] { "FM" } },
            { "TX:PATHLOSS", new[] { "0" } },
            { "RX:PATHLOSS", new[] { "0" } },
            { "AM_TX:FREQ", new[] { "558", "1008", "1602" } },
            { "AM_TX:POWER_UNIT", new[] { "dBm" } },
            { "AM_TX:POWER_DBM", new[] { "-20" } },
            { "AM_TX:POWER_DBUV", new[] { "87" } },
            { "AM_TX:INDEX", new[] { "100" } },
            { "AM_TX:AUDIO_SOURCE", new[] { "FILE" } },
            { "AM_TX:WAVE_FILE", new[] { "" } },
            { "AM_TX:SWEEP_START", new[] { "1" } },
            { "AM_TX:SWEEP_STOP", new[] { "3" } },
            { "AM_TX:SWEEP_TIME", new[] { "1000" } },
            { "AM_TX:AUDIO_FREQ", new[] { "1" } },
            { "FM_TX:FREQ", new[] { "87.7", "87.9", "88.1" } },
            { "FM_TX:POWER_UNIT", new[] { "dBm" } },
            { "FM_TX:POWER_DBM", new[] { "-10" } },
            { "FM_TX:POWER_DBUV", new[] { "97" } },
            { "FM_TX:AUDIO_VOLUME", new[] { "50" } },
            { "FM_TX:PILOT_LEVEL_UNIT", new[] { "PERCENT" } },
            { "FM_TX:PILOT_LEVEL_PERCENT", new[] { "9" } },
            { "FM_TX:PILOT_LEVEL_KHZ", new[] { "6.75" } },
            { "FM_TX:FM_DEVIATION", new[] { "75" } },
            { "FM_TX:PRE_EMPHASIS", new[] { "75" } },
            { "FM_TX:STEREO_MODE", new[] { "LEFT_AND_RIGHT" } },
            { "FM_TX:SWEEP_START", new[] { "1" } },
            { "FM_TX:SWEEP_STOP", new[] { "3" } },
            { "FM_TX:SWEEP_TIME", new[] { "1000" } },
            { "FM_TX:AUDIO_FREQ", new[] { "1" } },
            { "FM_TX:AUDIO_FREQ_L", new[] { "1" } },
            { "FM_TX:AUDIO_FREQ_R", new[] { "1" } },
            { "FM_TX:AUDIO_SOURCE", new[] { "FILE" } },
            { "FM_TX:WAVE_FILE", new[] { "" } },
            { "FM_TX:PID", new[] { "57345", "57346", "57347" } },
            { "FM_TX:ECC", new[] { "225" } },
            { "FM_TX:LANGUAGE", new[] { "9" } },
            { "FM_TX:PS_NAME", new[] { "STATION1", "STATION2", "STATION3" } },
            { "FM_TX:RT_HEADLINE_MODE", new[] { "OFF" } },
            { "FM_TX:ERT_HEADLINE_MODE", new[] { "OFF" } },
            { "FM_TX:ENCODING_FLAG", new[] { "RDS_CODE" } },
            { "FM_TX:TEXT_DIRECTION", new[] { "LTR" } },
            { "FM_TX:RT", new[] { "FenveVia Broadcast System 1", "FenveVia Broadcast System 2", "FenveVia Broadcast System 3" } },
            { "FM_TX:RT_HEADLINE", new[] { "" } },
            { "FM_TX:ERT", new[] { "" } },
            { "FM_TX:ERT_HEADLINE", new[] { "" } },
            { "FM_TX:TA", new[] { "ON" } },
            { "FM_TX:TP", new[] { "ON" } },
            { "FM_TX:PRG_TYPE_MODE", new[] { "RDS" } },
            { "FM_TX:PRG_TYPE", new[] { "NO_TYPE" } },
            { "FM_TX:PRG_TYPE_NAME", new[] { "PTY_NAME" } },
            { "FM_TX:AF_METHOD", new[] { "A" } },
            { "FM_TX:AF", new[] { "OFF" } },
            { "FM_TX:AF_NUM", new[] { "5" } },
            { "FM_TX:AF_NUM_VARIANT", new[] { "2" } },
            { "FM_TX:PIN_DAY", new[] { "1" } },
            { "FM_TX:PIN_HOUR", new[] { "1" } },
            { "FM_TX:PIN_MINUTE", new[] { "1" } },
            { "FM_TX:TMC", new[] { "OFF" } },
            { "FM_TX:TMC_LTN", new[] { "1" } },
            { "FM_TX:TMC_MSG_I", new[] { "0" } },
            { "FM_TX:TMC_MSG_N", new[] { "0" } },
            { "FM_TX:TMC_MSG_R", new[] { "0" } },
            { "FM_TX:TMC_MSG_U", new[] { "0" } },
            { "FM_TX:TIME", new[] { "OFF" } },
            { "FM_TX:YEAR", new[] { "2020" } },
            { "FM_TX:MONTH", new[] { "12" } },
            { "FM_TX:DAY", new[] { "1" } },
            { "FM_TX:HOUR", new[] { "1" } },
            { "FM_TX:MINUTE", new[] { "32" } },
            { "FM_TX:LTO", new[] { "0" } },
            { "FM_TX:ERT_MODE", new[] { "OFF" } },
            { "FM_TX:RT_MODE", new[] { "OFF" } },
            { "FM_TX:ITEM_TOGGLE_BIT", new[] { "0" } },
            { "FM_TX:ITEM_RUNNING_BIT", new[] { "0" } },
            { "FM_TX:RT_TAG_TYPE", new[] { "DUMMY" } },
            { "FM_TX:RT_TAG_START", new[] { "0" } },
            { "FM_TX:RT_TAG_LENGTH", new[] { "0" } },
            { "FM_TX:ERT_TAG_TYPE", new[] { "DUMMY" } },
            { "FM_TX:ERT_TAG_START", new[] { "0" } },
            { "FM_TX:ERT_TAG_LENGTH", new[] { "0" } },
            { "FM_TX:RT_CH", new[] { "2A" } },
            { "FM_TX:RDS_MODE", new[] { "CONFIG" } },
            { "FM_TX:RDS_FILE", new[] { "" } },
            { "FM_TX:EON_PID", new[] { "57346", "0", "57345" } },
            { "FM_TX:EON_PS_NAME", new[] { "" } },
            { "FM_TX:EON_AF", new[] { "0" } },
            { "FM_TX:EON_CH", new[] { "FM_RDS_2", "FM_RDS_3", "FM_RDS_1" } },
            { "FM_TX:EON_PTYPE", new[] { "NEWS", "DEFAULT", "DEFAULT" } },
            { "FM_TX:EON", new[] { "NO" } },
            { "FM_TX:EON_SWITCH", new[] { "OFF" } },
            { "FM_TX:M_S", new[] { "SPEECH" } },
            { "FM_TX:DI_MONO_STEREO", new[] { "STEREO" } },
            { "FM_TX:DI_COMPRESSED", new[] { "YES" } },
            { "FM_TX:DI_HEAD", new[] { "NOT_ARTIFICIAL" } },
            { "FM_TX:DI_PTY", new[] { "STATIC" } },
            { "FM_RX:ENABLE", new[] { "NO" } },
            { "FM_RX:FREQ", new[] { "87.9" } },
            { "FM_RX:VOLUME", new[] { "5" } },
            { "AUDIO:ENABLE", new[] { "NO" } },
            { "AUDIO:TRIGGER", new[] { "OFF" } },
            { "AUDIO:REF_FREQ_L", new[] { "1" } },
            { "AUDIO:REF_FREQ_R", new[] { "1" } },
            { "AUDIO:AVG_NUM", new[] { "1" } },
            { "AUDIO:WEIGHTING_FILTER", new[] { "OFF" } },
            { "AUDIO:LPF", new[] { "OFF" } },
            { "SYSTEM:SYNC_FLAG", new[] { "0" } },
            { "SYSTEM:CONN_STAT", new[] { "NO" } },
        };

        static string DefaultValue(string key, string ch, string idx)
        {
            int i;
            // The default AF lists: A from 87.7 MHz, B from 97.7 MHz, in 0.2 MHz steps.
            if ((key == "FM_TX:AF_FREQ" || key == "FM_TX:AF_VARIANT") && int.TryParse(idx, out i) && i >= 1)
                return Fmt((key == "FM_TX:AF_FREQ" ? 87.7 : 97.7) + (i - 1) * 0.2);
            string[] d;
            if (!Defaults.TryGetValue(key, out d)) return null;
            if (d.Length == 1) return d[0];
            return int.TryParse(ch, NumberStyles.Integer, Inv, out i) && i >= 1 && i <= d.Length ? d[i - 1] : null;
        }

        // Programme type tokens in code order 0..31 (spellings as the program sends them).
        static readonly string[] PtyTokens =
        {
            "NO_TYPE", "NEWS", "CURRENT_AFFAIRS", "INFORMATION", "SPORTS", "EDUCATION", "DRAMA", "CULTURE",
            "SCIENCE", "VARIED", "POP_MUSIC", "ROCK_MUSIC", "EASY_MUSIC", "LIGHT_CALSSIC", "SERIOUS_CLASSIC",
            "OTHER_MUSIC", "WEATHER", "FINANCE", "CHILDREN", "SOCIAL_AFFAIRS", "RELIGION", "PHONE_IN", "TRAVEL",
            "LEISURE", "JAXX_MUSIC", "COUNTRY_MUSIC", "NATIONAL_MUSIC", "OLDIES_MUSIC", "FOLK_MUSIC",
            "DOCUMENTARY", "ALARM_TEST", "ALARM",
        };

        // Broadcast character set: the character of each byte 0x20..0xFF ('\0' = unused).
        static readonly string EbuChars = " !\"#¤%&'()*+,-./0123456789:;<=>?@ABCDEFGHIJKLMNOPQRSTUVWXYZ[\\]―_║abcdefghijklmnopqrstuvwxyz{|}¯\0áàéèíìóòúùÑÇŞß¡Ĳâäêëîïôöûüñçşğıĳªα©‰Ğěňőπ€£$←↑→↓º¹²³±İńűµ¿÷°¼½¾§ÁÀÉÈÍÌÓÒÚÙŘČŠŽÐĿÂÄÊËÎÏÔÖÛÜřčšžđŀÃÅÆŒŷÝÕØÞŊŔĆŚŹŦðãåæœŵýõøþŋŕćśźŧ\0";
    }
}
