/*
 * Turns edits in per-channel controls into remote commands and keeps paired controls and cached
 * text in step. Each numeric handler sets gModified_flag to 1 and passes rmt.query_remote_cmd one
 * string: a command prefix, then a channel string, then the control's value. The AM and FM
 * path-loss controls of a channel mirror each other before the value is sent. The RDS handlers
 * clear paired text and hex views on double-click, cache text per RT/eRT selection and push hex to
 * the remote side. The gLoadingRtData_rdsN_flag fields keep programmatic loads from sending
 * anything. A switch-based lookup turns one input byte into two little-endian bytes of a 16-bit
 * code.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Net.Sockets;
using System.Net.NetworkInformation; //IPInterface情報
using System.Runtime.CompilerServices; //charいれながら文字列生成StringBuilder
using System.Reflection;//AssemblyNameなど

using Newtonsoft.Json;//JSON用
using Newtonsoft.Json.Linq;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonToken = Newtonsoft.Json.JsonToken;


using MathNet.Numerics.IntegralTransforms;
using NAudio.Wave;

using Exocortex.DSP;

namespace DORDARIO
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// The label text picks the command and is tested for "dBm" first, then "dBuV". If the
        /// label holds neither, nothing is sent, yet gModified_flag is still set. "F1" gives one
        /// decimal place, so a value of 10 goes out as "10.0". Unlike channels 2 and 3, this
        /// handler does not call set_pow_minmax.
        /// </summary>
        private void NUM_AM1_POW_ValueChanged(object sender, EventArgs e)//M1
        {
            gModified_flag = 1;
            if (LB_AM1_POW_UNIT.Text.Contains("dBm"))
                rmt.query_remote_cmd(CMD_AM_TX_CONF_POW_DBM + CH_1_STR + NUM_AM1_POW.Value.ToString("F1"));
            else if (LB_AM1_POW_UNIT.Text.Contains("dBuV"))
                rmt.query_remote_cmd(CMD_AM_TX_CONF_POW_DBUV + CH_1_STR + NUM_AM1_POW.Value.ToString("F1"));
        }

        /// <summary>
        /// Same unit-driven choice of command as channel 1, using the channel 2 label, control and
        /// channel string. After that it also refreshes the power limits.
        /// </summary>
        private void NUM_AM2_POW_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (LB_AM2_POW_UNIT.Text.Contains("dBm"))
                rmt.query_remote_cmd(CMD_AM_TX_CONF_POW_DBM + CH_2_STR + NUM_AM2_POW.Value.ToString("F1"));
            else if (LB_AM2_POW_UNIT.Text.Contains("dBuV"))
                rmt.query_remote_cmd(CMD_AM_TX_CONF_POW_DBUV + CH_2_STR + NUM_AM2_POW.Value.ToString("F1"));

            // This runs after the command and whatever the label held, including when no command
            // was sent. It receives the mode "AM", the unit label and the control whose limits it
            // adjusts.
            set_pow_minmax("AM", LB_AM2_POW_UNIT, NUM_AM2_POW);//20250513 UNITを変えて、最大最小を変更
        }

        /// <summary>
        /// Channel 3 copy of the channel 2 power handler. The unit label is checked in the same
        /// order, and set_pow_minmax runs at the end.
        /// </summary>
        private void NUM_AM3_POW_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (LB_AM3_POW_UNIT.Text.Contains("dBm"))
                rmt.query_remote_cmd(CMD_AM_TX_CONF_POW_DBM + CH_3_STR + NUM_AM3_POW.Value.ToString("F1"));
            else if (LB_AM3_POW_UNIT.Text.Contains("dBuV"))
                rmt.query_remote_cmd(CMD_AM_TX_CONF_POW_DBUV + CH_3_STR + NUM_AM3_POW.Value.ToString("F1"));

            set_pow_minmax("AM", LB_AM3_POW_UNIT, NUM_AM3_POW);//20250513 UNITを変えて、最大最小を変更
        }

        /// <summary>
        /// The modulation index uses decimal's default ToString with no fixed format, unlike the
        /// power handlers. A value of 30 is sent as "30", and a value held with one decimal place
        /// as "30.0".
        /// </summary>
        private void NUM_AM1_INDEX_ValueChanged(object sender, EventArgs e)//M1
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_INDEX + CH_1_STR + NUM_AM1_INDEX.Value.ToString());
        }

        /// <summary>
        /// Channel 2 index. Same prefix and formatting as channel 1; only the channel string and
        /// control differ.
        /// </summary>
        private void NUM_AM2_INDEX_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_INDEX + CH_2_STR + NUM_AM2_INDEX.Value.ToString());
        }

        /// <summary>
        /// Channel 3 index, following the same pattern as channels 1 and 2.
        /// </summary>
        private void NUM_AM3_INDEX_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_INDEX + CH_3_STR + NUM_AM3_INDEX.Value.ToString());
        }

        /// <summary>
        /// FM mono frequency for channel 2. It is sent with the default decimal text and no unit
        /// check.
        /// </summary>
        private void NUM_FM2_MONO_FREQ_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_FM_TX_CONF_MONO_FREQ + CH_2_STR + NUM_FM2_MONO_FREQ.Value.ToString());
        }

        /// <summary>
        /// Channel 3 copy of the mono frequency handler.
        /// </summary>
        private void NUM_FM3_MONO_FREQ_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_FM_TX_CONF_MONO_FREQ + CH_3_STR + NUM_FM3_MONO_FREQ.Value.ToString());
        }

        /// <summary>
        /// Sweep start frequency. Each sweep edge goes out as its own command whenever it is
        /// edited, and this handler does not read the stop value.
        /// </summary>
        private void NUM_AM1_SWP_START_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_START + CH_1_STR + NUM_AM1_SWP_START_F.Value.ToString());
        }

        private void NUM_AM2_SWP_START_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_START + CH_2_STR + NUM_AM2_SWP_START_F.Value.ToString());
        }

        private void NUM_AM3_SWP_START_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_START + CH_3_STR + NUM_AM3_SWP_START_F.Value.ToString());
        }

        /// <summary>
        /// Sweep stop frequency. It is sent independently of the start value, in the same
        /// prefix-channel-value form.
        /// </summary>
        private void NUM_AM1_SWP_STOP_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_STOP + CH_1_STR + NUM_AM1_SWP_STOP_F.Value.ToString());
        }

        private void NUM_AM2_SWP_STOP_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_STOP + CH_2_STR + NUM_AM2_SWP_STOP_F.Value.ToString());
        }

        private void NUM_AM3_SWP_STOP_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_STOP + CH_3_STR + NUM_AM3_SWP_STOP_F.Value.ToString());
        }

        /// <summary>
        /// Sweep time for channel 1, in the same default decimal format as the frequencies.
        /// </summary>
        private void NUM_AM1_SWP_TIME_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_TIME + CH_1_STR + NUM_AM1_SWP_TIME.Value.ToString());
        }

        private void NUM_AM2_SWP_TIME_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_TIME + CH_2_STR + NUM_AM2_SWP_TIME.Value.ToString());
        }

        private void NUM_AM3_SWP_TIME_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_TIME + CH_3_STR + NUM_AM3_SWP_TIME.Value.ToString());
        }

        //20250420 add
        private void NUM_FM1_PATHLOSS_ValueChanged(object sender, EventArgs e)
        {
            // The FM and AM path-loss controls of a channel hold one shared value. Editing either
            // copies it into the other, and then the value is sent once with the common path-loss
            // prefix.
            gModified_flag = 1;

            // Copy only when the values differ. If Dlg_SetNumVal raises the partner's
            // ValueChanged, that handler finds the two values equal and does not copy back, so the
            // mirroring stops after one hop.
            if (NUM_FM1_PATHLOSS.Value != NUM_AM1_PATHLOSS.Value)//両方の変更が必要
                DialogHelper.Dlg_SetNumVal(NUM_AM1_PATHLOSS, NUM_FM1_PATHLOSS.Value);

            // The FM control is the one read here. After the copy above, both controls hold the
            // same value, so either would give the same command.
            rmt.query_remote_cmd(CMD_CONF_RF_PATHLOSS + CH_1_STR + NUM_FM1_PATHLOSS.Value.ToString());
        }
        /// <summary>
        /// The AM side of channel 1. It mirrors into the FM control and then sends the FM control's
        /// value, which equals its own once the copy is done.
        /// </summary>
        private void NUM_AM1_PATHLOSS_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            if (NUM_FM1_PATHLOSS.Value != NUM_AM1_PATHLOSS.Value)//両方の変更が必要
                DialogHelper.Dlg_SetNumVal(NUM_FM1_PATHLOSS, NUM_AM1_PATHLOSS.Value);

            // When the mirrored setter re-enters the partner handler, this command can go out
            // twice with the same value: once from each handler.
            rmt.query_remote_cmd(CMD_CONF_RF_PATHLOSS + CH_1_STR + NUM_FM1_PATHLOSS.Value.ToString());

        }

        /// <summary>
        /// Channel 2 path-loss pair. Same mirror-then-send order as channel 1, with the FM control
        /// as the value source.
        /// </summary>
        private void NUM_FM2_PATHLOSS_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (NUM_FM2_PATHLOSS.Value != NUM_AM2_PATHLOSS.Value)//両方の変更が必要
                DialogHelper.Dlg_SetNumVal(NUM_AM2_PATHLOSS, NUM_FM2_PATHLOSS.Value);

            rmt.query_remote_cmd(CMD_CONF_RF_PATHLOSS + CH_2_STR + NUM_FM2_PATHLOSS.Value.ToString());
        }

        /// <summary>
        /// AM side of channel 2. It copies into FM when the values differ, then sends the FM value.
        /// </summary>
        private void NUM_AM2_PATHLOSS_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (NUM_FM2_PATHLOSS.Value != NUM_AM2_PATHLOSS.Value)//両方の変更が必要
                DialogHelper.Dlg_SetNumVal(NUM_FM2_PATHLOSS, NUM_AM2_PATHLOSS.Value);

            rmt.query_remote_cmd(CMD_CONF_RF_PATHLOSS + CH_2_STR + NUM_FM2_PATHLOSS.Value.ToString());
        }

        /// <summary>
        /// Channel 3 path-loss pair, FM side.
        /// </summary>
        private void NUM_FM3_PATHLOSS_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (NUM_FM3_PATHLOSS.Value != NUM_AM3_PATHLOSS.Value)//両方の変更が必要
                DialogHelper.Dlg_SetNumVal(NUM_AM3_PATHLOSS, NUM_FM3_PATHLOSS.Value);

            rmt.query_remote_cmd(CMD_CONF_RF_PATHLOSS + CH_3_STR + NUM_FM3_PATHLOSS.Value.ToString());
        }

        /// <summary>
        /// Channel 3 path-loss pair, AM side. Mirroring and the send use the FM control.
        /// </summary>
        private void NUM_AM3_PATHLOSS_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (NUM_FM3_PATHLOSS.Value != NUM_AM3_PATHLOSS.Value)//両方の変更が必要
                DialogHelper.Dlg_SetNumVal(NUM_FM3_PATHLOSS, NUM_AM3_PATHLOSS.Value);

            rmt.query_remote_cmd(CMD_CONF_RF_PATHLOSS + CH_3_STR + NUM_FM3_PATHLOSS.Value.ToString());
        }

        //20250513 EBU表示をダブルクリックするとクリアされるように追加
        private void RTB_RX_RDS_RT_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The text view and the hex view are cleared together, so they never show different
            // content after a double-click on either one.
            RTB_RX_RDS_RT.Clear();
            RTB_RX_RDS_RT_HEX.Clear();
        }

        //20250513 HEX表示をダブルクリックするとクリアされるように追加
        private void RTB_RX_RDS_RT_HEX_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click on the hex view clears both boxes, exactly as a double-click on the
            // text view does.
            RTB_RX_RDS_RT.Clear();
            RTB_RX_RDS_RT_HEX.Clear();
        }

        private void RTB_RX_RDS_RT_MouseEnter(object sender, EventArgs e)
        {
        }
        private void RTB_RX_RDS_RT_MouseLeave(object sender, EventArgs e)
        {
        }

        //20250513 EBU表示をダブルクリックするとクリアされるように追加
        private void RTB_RX_RDS_ERT_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Same paired clearing for the eRT text box and its hex box.
            RTB_RX_RDS_ERT.Clear();
            RTB_RX_RDS_ERT_HEX.Clear();
        }

        //20250513 HEX表示をダブルクリックするとクリアされるように追加
        private void RTB_RX_RDS_ERP_HEX_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The handler name uses ERP, but it clears the ERT text and hex boxes, the same pair
            // as the handler above.
            RTB_RX_RDS_ERT.Clear();
            RTB_RX_RDS_ERT_HEX.Clear();
        }

        //20250514 コマンログの表示非表示をCheckboxで完結する
        private void CK_SHOW_CMD_MSG_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox state becomes an integer flag on rmt: 1 when checked and 0 when not.
            rmt.gSHOW_CMD_MSG = CK_SHOW_CMD_MSG.Checked ? 1 : 0;
        }

        /// <summary>
        /// Maps the byte at mybyte[pos] to a 16-bit code through the switch and returns it as a new
        /// two-byte array, low byte first. pos must index inside mybyte, or the array access
        /// throws. Only the byte at pos is read; neighbouring bytes are never examined.
        /// </summary>
        private byte[] get_to_ebu_to_utf(byte[] mybyte, int pos)//20250516 ebu_to_UTF表からでは表現できなかった文字を追加
        {
            byte[] tmp = new byte[2];//戻り値は２バイト
            UInt16 utf;

            // Each case assigns one 16-bit value and breaks. Input bytes without a case fall to
            // the default.
            switch (mybyte[pos])
            {
                case 0x0B: utf = 0x000A; break;
                case 0x20: utf = 0x0020; break;
                case 0x21: utf = 0x0021; break;
                case 0x22: utf = 0x0022; break;
                case 0x23: utf = 0x0023; break;
                case 0x24: utf = 0x00A4; break;
                case 0x25: utf = 0x0025; break;
                case 0x26: utf = 0x0026; break;
                case 0x27: utf = 0x0027; break;
                case 0x28: utf = 0x0028; break;
                case 0x29: utf = 0x0029; break;
                case 0x2A: utf = 0x002A; break;
                case 0x2B: utf = 0x002B; break;
                case 0x2C: utf = 0x002C; break;
                case 0x2D: utf = 0x002D; break;
                case 0x2E: utf = 0x002E; break;
                case 0x2F: utf = 0x002F; break;
                case 0x30: utf = 0x0030; break;
                case 0x31: utf = 0x0031; break;
                case 0x32: utf = 0x0032; break;
                case 0x33: utf = 0x0033; break;
                case 0x34: utf = 0x0034; break;
                case 0x35: utf = 0x0035; break;
                case 0x36: utf = 0x0036; break;
                case 0x37: utf = 0x0037; break;
                case 0x38: utf = 0x0038; break;
                case 0x39: utf = 0x0039; break;
                case 0x3A: utf = 0x003A; break;
                case 0x3B: utf = 0x003B; break;
                case 0x3C: utf = 0x003C; break;
                case 0x3D: utf = 0x003D; break;
                case 0x3E: utf = 0x003E; break;
                case 0x3F: utf = 0x003F; break;
                case 0x40: utf = 0x0040; break;
                case 0x41: utf = 0x0041; break;
                case 0x42: utf = 0x0042; break;
                case 0x43: utf = 0x0043; break;
                case 0x44: utf = 0x0044; break;
                case 0x45: utf = 0x0045; break;
                case 0x46: utf = 0x0046; break;
                case 0x47: utf = 0x0047; break;
                case 0x48: utf = 0x0048; break;
                case 0x49: utf = 0x0049; break;
                case 0x4A: utf = 0x004A; break;
                case 0x4B: utf = 0x004B; break;
                case 0x4C: utf = 0x004C; break;
                case 0x4D: utf = 0x004D; break;
                case 0x4E: utf = 0x004E; break;
                case 0x4F: utf = 0x004F; break;
                case 0x50: utf = 0x0050; break;
                case 0x51: utf = 0x0051; break;
                case 0x52: utf = 0x0052; break;
                case 0x53: utf = 0x0053; break;
                case 0x54: utf = 0x0054; break;
                case 0x55: utf = 0x0055; break;
                case 0x56: utf = 0x0056; break;
                case 0x57: utf = 0x0057; break;
                case 0x58: utf = 0x0058; break;
                case 0x59: utf = 0x0059; break;
                case 0x5A: utf = 0x005A; break;
                case 0x5B: utf = 0x005B; break;
                case 0x5C: utf = 0x005C; break;
                case 0x5D: utf = 0x005D; break;
                case 0x5E: utf = 0x2015; break;
                case 0x5F: utf = 0x005F; break;
                case 0x60: utf = 0x2551; break;
                case 0x61: utf = 0x0061; break;
                case 0x62: utf = 0x0062; break;
                case 0x63: utf = 0x0063; break;
                case 0x64: utf = 0x0064; break;
                case 0x65: utf = 0x0065; break;
                case 0x66: utf = 0x0066; break;
                case 0x67: utf = 0x0067; break;
                case 0x68: utf = 0x0068; break;
                case 0x69: utf = 0x0069; break;
                case 0x6A: utf = 0x006A; break;
                case 0x6B: utf = 0x006B; break;
                case 0x6C: utf = 0x006C; break;
                case 0x6D: utf = 0x006D; break;
                case 0x6E: utf = 0x006E; break;
                case 0x6F: utf = 0x006F; break;
                case 0x70: utf = 0x0070; break;
                case 0x71: utf = 0x0071; break;
                case 0x72: utf = 0x0072; break;
                case 0x73: utf = 0x0073; break;
                case 0x74: utf = 0x0074; break;
                case 0x75: utf = 0x0075; break;
                case 0x76: utf = 0x0076; break;
                case 0x77: utf = 0x0077; break;
                case 0x78: utf = 0x0078; break;
                case 0x79: utf = 0x0079; break;
                case 0x7A: utf = 0x007A; break;
                case 0x7B: utf = 0x007B; break;
                case 0x7C: utf = 0x007C; break;
                case 0x7D: utf = 0x007D; break;
                case 0x7E: utf = 0x00AF; break;
                case 0x80: utf = 0x00E1; break;
                case 0x81: utf = 0x00E0; break;
                case 0x82: utf = 0x00E9; break;
                case 0x83: utf = 0x00E8; break;
                case 0x84: utf = 0x00ED; break;
                case 0x85: utf = 0x00EC; break;
                case 0x86: utf = 0x00F3; break;
                case 0x87: utf = 0x00F2; break;
                case 0x88: utf = 0x00FA; break;
                case 0x89: utf = 0x00F9; break;
                case 0x8A: utf = 0x00D1; break;
                case 0x8B: utf = 0x00C7; break;
                case 0x8C: utf = 0x015E; break;
                case 0x8D: utf = 0x00DF; break;
                case 0x8E: utf = 0x00A1; break;
                case 0x8F: utf = 0x0132; break;
                case 0x90: utf = 0x00E2; break;
                case 0x91: utf = 0x00E4; break;
                case 0x92: utf = 0x00EA; break;
                case 0x93: utf = 0x00EB; break;
                case 0x94: utf = 0x00EE; break;
                case 0x95: utf = 0x00EF; break;
                case 0x96: utf = 0x00F4; break;
                case 0x97: utf = 0x00F6; break;
                case 0x98: utf = 0x00FB; break;
                case 0x99: utf = 0x00FC; break;
                case 0x9A: utf = 0x00F1; break;
                case 0x9B: utf = 0x00E7; break;
                case 0x9C: utf = 0x015F; break;
                case 0x9D: utf = 0x011F; break;
                case 0x9E: utf = 0x0131; break;
                case 0x9F: utf = 0x0133; break;
                case 0xA0: utf = 0x00AA; break;
                case 0xA1: utf = 0x03B1; break;
                case 0xA2: utf = 0x00A9; break;
                case 0xA3: utf = 0x2030; break;
                case 0xA4: utf = 0x011E; break;
                case 0xA5: utf = 0x011B; break;
                case 0xA6: utf = 0x0148; break;
                case 0xA7: utf = 0x0151; break;
                case 0xA8: utf = 0x03C0; break;
                case 0xA9: utf = 0x20AC; break;
                case 0xAA: utf = 0x00A3; break;
                case 0xAB: utf = 0x0024; break;
                case 0xAC: utf = 0x2190; break;
                case 0xAD: utf = 0x2191; break;
                case 0xAE: utf = 0x2192; break;
                case 0xAF: utf = 0x2193; break;
                case 0xB0: utf = 0x00BA; break;
                case 0xB1: utf = 0x00B9; break;
                case 0xB2: utf = 0x00B2; break;
                case 0xB3: utf = 0x00B3; break;
                case 0xB4: utf = 0x00B1; break;
                case 0xB5: utf = 0x0130; break;
                case 0xB6: utf = 0x0144; break;
                case 0xB7: utf = 0x0171; break;
                case 0xB8: utf = 0x00B5; break;
                case 0xB9: utf = 0x00BF; break;
                case 0xBA: utf = 0x00F7; break;
                case 0xBB: utf = 0x00B0; break;
                case 0xBC: utf = 0x00BC; break;
                case 0xBD: utf = 0x00BD; break;
                case 0xBE: utf = 0x00BE; break;
                case 0xBF: utf = 0x00A7; break;
                case 0xC0: utf = 0x00C1; break;
                case 0xC1: utf = 0x00C0; break;
                case 0xC2: utf = 0x00C9; break;
                case 0xC3: utf = 0x00C8; break;
                case 0xC4: utf = 0x00CD; break;
                case 0xC5: utf = 0x00CC; break;
                case 0xC6: utf = 0x00D3; break;
                case 0xC7: utf = 0x00D2; break;
                case 0xC8: utf = 0x00DA; break;
                case 0xC9: utf = 0x00D9; break;
                case 0xCA: utf = 0x0158; break;
                case 0xCB: utf = 0x010C; break;
                case 0xCC: utf = 0x0160; break;
                case 0xCD: utf = 0x017D; break;
                case 0xCE: utf = 0x00D0; break;
                case 0xCF: utf = 0x013F; break;
                case 0xD0: utf = 0x00C2; break;
                case 0xD1: utf = 0x00C4; break;
                case 0xD2: utf = 0x00CA; break;
                case 0xD3: utf = 0x00CB; break;
                case 0xD4: utf = 0x00CE; break;
                case 0xD5: utf = 0x00CF; break;
                case 0xD6: utf = 0x00D4; break;
                case 0xD7: utf = 0x00D6; break;
                case 0xD8: utf = 0x00DB; break;
                case 0xD9: utf = 0x00DC; break;
                case 0xDA: utf = 0x0159; break;
                case 0xDB: utf = 0x010D; break;
                case 0xDC: utf = 0x0161; break;
                case 0xDD: utf = 0x017E; break;
                case 0xDE: utf = 0x0111; break;
                case 0xDF: utf = 0x0140; break;
                case 0xE0: utf = 0x00C3; break;
                case 0xE1: utf = 0x00C5; break;
                case 0xE2: utf = 0x00C6; break;
                case 0xE3: utf = 0x0152; break;
                case 0xE4: utf = 0x0177; break;
                case 0xE5: utf = 0x00DD; break;
                case 0xE6: utf = 0x00D5; break;
                case 0xE7: utf = 0x00D8; break;
                case 0xE8: utf = 0x00DE; break;
                case 0xE9: utf = 0x014A; break;
                case 0xEA: utf = 0x0154; break;
                case 0xEB: utf = 0x0106; break;
                case 0xEC: utf = 0x015A; break;
                case 0xED: utf = 0x0179; break;
                case 0xEE: utf = 0x0166; break;
                case 0xEF: utf = 0x00F0; break;
                case 0xF0: utf = 0x00E3; break;
                case 0xF1: utf = 0x00E5; break;
                case 0xF2: utf = 0x00E6; break;
                case 0xF3: utf = 0x0153; break;
                case 0xF4: utf = 0x0175; break;
                case 0xF5: utf = 0x00FD; break;
                case 0xF6: utf = 0x00F5; break;
                case 0xF7: utf = 0x00F8; break;
                case 0xF8: utf = 0x00FE; break;
                case 0xF9: utf = 0x014B; break;
                case 0xFA: utf = 0x0155; break;
                case 0xFB: utf = 0x0107; break;
                case 0xFC: utf = 0x015B; break;
                case 0xFD: utf = 0x017A; break;
                case 0xFE: utf = 0x0167; break;
                // Any byte with no case, including control bytes other than the one listed, yields
                // 0x0000, so the caller receives two zero bytes.
                default:
                    utf = 0x0000;
                    break;
            }

            // Little-endian split: a code of 0xABCD becomes tmp[0] = 0xCD and tmp[1] = 0xAB. Codes
            // below 0x100 therefore always have 0 in tmp[1].
            tmp[0] = (byte)((utf >> 0) & 0xff);
            tmp[1] = (byte)((utf >> 8) & 0xff);

            return tmp;
        }

        //20250520
        private void CK_RDS1_HL_ON_CheckedChanged(object sender, EventArgs e)
        {
            // The panel visibility and the splitter collapse follow the checkbox before the
            // loading guard, so the layout stays right even while saved data is being loaded.
            DialogHelper.Dlg_Visible(PN_RDS1_RT_HL, CK_RDS1_HL_ON.Checked ? true : false);
            SPL_RDS1_TEXT_EDITOR.Panel1Collapsed = !CK_RDS1_HL_ON.Checked;

            // While channel 1 data is loading, the handler stops here. No cache update, no
            // modified flag and no remote command come from a programmatic change.
            if (gLoadingRtData_rds1_flag == 1) return;

            gModified_flag = 1;

            // The checkbox state is stored in the RT slot or the eRT slot, depending on which text
            // type is selected. If the selection matches neither, no slot is written.
            if (gRds1_Rt_eRT_sel == _RT_SEL_)
            {
                RDS1_RT_HL_CK_t = CK_RDS1_HL_ON.Checked;
            }
            else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS1_eRT_HL_CK_t = CK_RDS1_HL_ON.Checked;
            }


            // When highlighting is switched on, the cached text for the current selection is
            // restored into the editor. The mode is set to ON, and then the hex is sent.
            if (CK_RDS1_HL_ON.Checked)
            {
                if (gRds1_Rt_eRT_sel == _RT_SEL_)
                {
                    RTB_RDS1_RT_HL.Text = RDS1_RT_HL_t;//保存しておいた文字を表示
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_MODE + CH_1_STR + "ON");
                    // The hex box is read after the editor text is restored. Whatever it holds at
                    // that moment is sent with all spaces removed, so "41 42" goes out as "4142".
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_HEX + CH_1_STR + RTB_RDS1_RT_HL_HEX.Text.Replace(" ", ""));
                }
                else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                {
                    RTB_RDS1_RT_HL.Text = RDS1_eRT_HL_t;//保存しておいた文字を表示
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_MODE + CH_1_STR + "ON");
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_HEX + CH_1_STR + RTB_RDS1_RT_HL_HEX.Text.Replace(" ", ""));
                }
            }
            else
            {
                // Turning the option off sends only the OFF mode command. The cached text and hex
                // are left as they are, so switching back on can restore them.
                if (gRds1_Rt_eRT_sel == _RT_SEL_)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_MODE + CH_1_STR + "OFF");
                }
                else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_MODE + CH_1_STR + "OFF");
                }
            }
        }

        /// <summary>
        /// Channel 2 copy of the channel 1 highlight toggle. It uses the channel 2 panel, splitter,
        /// loading flag, selection, cached fields and channel string.
        /// </summary>
        private void CK_RDS2_HL_ON_CheckedChanged(object sender, EventArgs e)
        {
            DialogHelper.Dlg_Visible(PN_RDS2_RT_HL, CK_RDS2_HL_ON.Checked ? true : false);
            SPL_RDS2_TEXT_EDITOR.Panel1Collapsed = !CK_RDS2_HL_ON.Checked;

            if (gLoadingRtData_rds2_flag == 1) return;

            gModified_flag = 1;

            if (gRds2_Rt_eRT_sel == _RT_SEL_)
            {
                RDS2_RT_HL_CK_t = CK_RDS2_HL_ON.Checked;
            }
            else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS2_eRT_HL_CK_t = CK_RDS2_HL_ON.Checked;
            }


            if (CK_RDS2_HL_ON.Checked)
            {
                if (gRds2_Rt_eRT_sel == _RT_SEL_)
                {
                    RTB_RDS2_RT_HL.Text = RDS2_RT_HL_t;//保存しておいた文字を表示
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_MODE + CH_2_STR + "ON");
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_HEX + CH_2_STR + RTB_RDS2_RT_HL_HEX.Text.Replace(" ", ""));
                }
                else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
                {
                    RTB_RDS2_RT_HL.Text = RDS2_eRT_HL_t;//保存しておいた文字を表示
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_MODE + CH_2_STR + "ON");
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_HEX + CH_2_STR + RTB_RDS2_RT_HL_HEX.Text.Replace(" ", ""));
                }
            }
            else
            {
                if (gRds2_Rt_eRT_sel == _RT_SEL_)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_MODE + CH_2_STR + "OFF");
                }
                else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_MODE + CH_2_STR + "OFF");
                }
            }
        }

        /// <summary>
        /// Channel 3 copy of the highlight toggle, with the same order of steps: layout, loading
        /// guard, cache, then the ON or OFF commands.
        /// </summary>
        private void CK_RDS3_HL_ON_CheckedChanged(object sender, EventArgs e)
        {
            DialogHelper.Dlg_Visible(PN_RDS3_RT_HL, CK_RDS3_HL_ON.Checked ? true : false);
            SPL_RDS3_TEXT_EDITOR.Panel1Collapsed = !CK_RDS3_HL_ON.Checked;

            if (gLoadingRtData_rds3_flag == 1) return;

            gModified_flag = 1;

            if (gRds3_Rt_eRT_sel == _RT_SEL_)
            {
                RDS3_RT_HL_CK_t = CK_RDS3_HL_ON.Checked;
            }
            else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS3_eRT_HL_CK_t = CK_RDS3_HL_ON.Checked;
            }


            if (CK_RDS3_HL_ON.Checked)
            {
                if (gRds3_Rt_eRT_sel == _RT_SEL_)
                {
                    RTB_RDS3_RT_HL.Text = RDS3_RT_HL_t;//保存しておいた文字を表示
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_MODE + CH_3_STR + "ON");
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_HEX + CH_3_STR + RTB_RDS3_RT_HL_HEX.Text.Replace(" ", ""));
                }
                else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
                {
                    RTB_RDS3_RT_HL.Text = RDS3_eRT_HL_t;//保存しておいた文字を表示
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_MODE + CH_3_STR + "ON");
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_HEX + CH_3_STR + RTB_RDS3_RT_HL_HEX.Text.Replace(" ", ""));
                }
            }
            else
            {
                if (gRds3_Rt_eRT_sel == _RT_SEL_)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_MODE + CH_3_STR + "OFF");
                }
                else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_MODE + CH_3_STR + "OFF");
                }
            }
        }


        /// <summary>
        /// Toggling the space option rebuilds channel 1's radio text. The header is rebuilt first,
        /// then the body.
        /// </summary>
        private void CK_RDS1_RT_ADD_SPACE_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // do_rds1_rt is called once for each text part, so both parts are rebuilt under the
            // new checkbox state.
            do_rds1_rt(RF_HEAD_TEXT_ID);
            do_rds1_rt(RF_BODY_TEXT_ID);
        }

        /// <summary>
        /// Channel 2 rebuild on the space option: header, then body.
        /// </summary>
        private void CK_RDS2_RT_ADD_SPACE_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            do_rds2_rt(RF_HEAD_TEXT_ID);
            do_rds2_rt(RF_BODY_TEXT_ID);
        }

        /// <summary>
        /// Channel 3 rebuild on the space option: header, then body.
        /// </summary>
        private void CK_RDS3_RT_ADD_SPACE_CheckedChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            do_rds3_rt(RF_HEAD_TEXT_ID);
            do_rds3_rt(RF_BODY_TEXT_ID);
        }

        private void RTB_RDS2_RT_HL_TextChanged(object sender, EventArgs e)
        {

            // Text written during a channel 2 load is ignored here, so loading cached text does
            // not save it again or send it.
            if (gLoadingRtData_rds2_flag == 1) return;

            // save_rt_text(2) runs before anything else, so channel 2's stored text reflects the
            // edit before the header is rebuilt and sent.
            save_rt_text(2);

            gModified_flag = 1;
            // The HEX box is read only after this call, so whatever do_rds2_rt leaves there is
            // what gets cached and sent.
            do_rds2_rt(TEXT_HEADER);

            // The hex is cached in the RT or eRT field according to the current selection and
            // keeps its spaces. Only the copy sent to the remote side has them removed.
            if (gRds2_Rt_eRT_sel == _RT_SEL_)
            {
                RDS2_RT_HL_HEX_t = RTB_RDS2_RT_HL_HEX.Text;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_HEX + CH_2_STR + RTB_RDS2_RT_HL_HEX.Text.Replace(" ", ""));
            }
            else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS2_eRT_HL_HEX_t = RTB_RDS2_RT_HL_HEX.Text;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_HEX + CH_2_STR + RTB_RDS2_RT_HL_HEX.Text.Replace(" ", ""));
            }
        }
        /// <summary>
        /// Body-text counterpart of the header handler. It saves, rebuilds the body, and then
        /// caches and sends the body hex.
        /// </summary>
        private void RTB_RDS2_RT_TEXT_TextChanged(object sender, EventArgs e)
        {

            if (gLoadingRtData_rds2_flag == 1) return;

            save_rt_text(2);

            gModified_flag = 1;

            // The body is rebuilt with RF_BODY_TEXT_ID, the same ID the space-option handler uses
            // for the body.
            do_rds2_rt(RF_BODY_TEXT_ID);

            if (gRds2_Rt_eRT_sel == _RT_SEL_)
            {
                // The body hex is cached with spaces for the RT selection, and the same text is
                // sent without spaces.
                RDS2_RT_TEXT_HEX_t = RTB_RDS2_RT_TEXT_HEX.Text;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HEX + CH_2_STR + RTB_RDS2_RT_TEXT_HEX.Text.Replace(" ", ""));
            }
            else if (gRds2_Rt_eRT_sel == _eRT_SEL_)
            {
                // For eRT, the same body hex goes into the eRT cache and is sent with the eRT
                // command prefix.
                RDS2_eRT_TEXT_HEX_t = RTB_RDS2_RT_TEXT_HEX.Text;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HEX + CH_2_STR + RTB_RDS2_RT_TEXT_HEX.Text.Replace(" ", ""));
            }

        }


        /// <summary>
        /// Channel 3 copy of the channel 2 header handler: loading guard, save, rebuild, then cache
        /// and send per selection.
        /// </summary>
        private void RTB_RDS3_RT_HL_TextChanged(object sender, EventArgs e)
        {

            if (gLoadingRtData_rds3_flag == 1) return;

            save_rt_text(3);

            gModified_flag = 1;
            // Channel 3 header rebuild. The HEX box is read only after this call, so the hex
            // reflects its result.
            do_rds3_rt(TEXT_HEADER);

            if (gRds3_Rt_eRT_sel == _RT_SEL_)
            {
                // RT selection: the channel 3 header hex is cached with spaces and sent without
                // them.
                RDS3_RT_HL_HEX_t = RTB_RDS3_RT_HL_HEX.Text;
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_HEX + CH_3_STR + RTB_RDS3_RT_HL_HEX.Text.Replace(" ", ""));
            }
            else if (gRds3_Rt_eRT_sel == _eRT_SEL_)
            {
                RDS3_eRT_HL_HEX_t = RTB_RDS3_RT_HL_HEX.Text;
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_HEX + CH_3_STR + RTB_RDS3_RT_HL_HEX.Text.Replace(" ", ""));
            }
        }

    }
}
