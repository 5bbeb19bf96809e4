/*
 * Turns raw RDS data received from the radio into decoded station information and on-screen
 * values. rds_decoder reads a reply buffer as a two-byte header followed by 8-byte groups, splits
 * each group into four 16-bit blocks, and uses the five-bit type and version value from the second
 * block to choose a decoding branch. Each branch writes its fields into the shared rx_rds_info
 * object and into the gn_af_* and gn_eon_af_* accumulators, so text and lists built from several
 * groups carry over between calls. Most form controls are then refreshed from that state unless
 * CK_RX_RDS_HOLD is checked, and fmRdsRx.gRdsDecoding_Flag stops two calls from decoding at the
 * same time.
 */
using System;
using System.IO.Ports;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Media;
using System.Threading;
using System.Windows;
using System.Windows.Forms.DataVisualization.Charting;
using System.Data.SqlClient;

using NAudio.Dsp;

using Exocortex.DSP;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using MathNet.Numerics.LinearAlgebra;

namespace DORDARIO
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// The number of groups comes from fmRdsRx.gRds_dat_leng, not from rds_buf.Length, so the
        /// two must agree for the whole buffer to be read. Nothing is returned: results live in
        /// rx_rds_info, the AF and EON accumulators, the counters fed through
        /// set_how_frequent_rds_grp, and the form controls.
        /// </summary>
        private void rds_decoder(byte[] rds_buf)
        {
            // Re-entry guard: if an earlier call has not finished, this call returns at once and
            // its buffer is not decoded. Each exit path below must set the flag back to 0, or
            // every later call would be refused.
            if (fmRdsRx.gRdsDecoding_Flag == 1)
            {
                if (CK_SHOW_RX_DBG.Checked) error_msg(">>>rds_decoder() still fmRdsRx.gRdsDecoding_Flag==1");
                return;
            }

            // The flag is set before any work starts, so a call that arrives while this one runs
            // sees the busy state. The early returns below each clear it again before they leave.
            fmRdsRx.gRdsDecoding_Flag = 1;

            // Fixed at 1 and never changed in this method, so the debug prints it guards depend
            // only on CK_SHOW_RX_DBG and on whether RTB_DEBUG is visible.
            int rds_dbg_print = 1;
            // The reply starts with a two-byte header, and the rest is split into 8-byte groups. A
            // trailing partial group is ignored: gRds_dat_leng 34 gives (34 - 2) / 8 = 4 groups,
            // and 41 gives 39 / 8 = 4 groups with 7 bytes unused.
            int rds_reply_hdr_len = 2;
            int grp_cnt = (fmRdsRx.gRds_dat_leng - rds_reply_hdr_len) / 8;



            // Any length under 10 gives a count of 0, because C# integer division truncates toward
            // zero. The call then ends here without touching the running total.
            if (grp_cnt <= 0)
            {
                if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder()\n > invalid:leng=" + grp_cnt.ToString()
                                + "/" + fmRdsRx.gRds_dat_leng.ToString() + "/" + rds_buf.Length.ToString());
                fmRdsRx.gRdsDecoding_Flag = 0;
                return;
            }
            else
            {
                if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder()\n > valid:leng=" + grp_cnt.ToString()
                                               + "/" + fmRdsRx.gRds_dat_leng.ToString() + "/" + rds_buf.Length.ToString());

            }

            // The running total counts payload bytes, header excluded, from every call that passed
            // the length check. It includes trailing bytes that do not form a whole group.
            gRxRdsTotal += (fmRdsRx.gRds_dat_leng - rds_reply_hdr_len);
            if (LB_RXRDS_TOTAL.Visible == true) LB_RXRDS_TOTAL.Text = gRxRdsTotal.ToString();

            if ((CK_SHOW_RX_DBG.Checked == true)
                && (CK_SHOW_RX_DBG.Checked == true)
                && (RTB_DEBUG.Visible == true))
            {
                SetText(RTB_DEBUG, Color.Yellow, "4 rds_decoder() " + grp_cnt.ToString() + "\n");
            }

            // grp holds the four blocks of the current group: grp[0] is block A, grp[1] block B,
            // grp[2] block C and grp[3] block D. The array is reused for every group and fully
            // overwritten before each use.
            ushort[] grp = new ushort[4];
            int j = 0;
            try
            {
                for (j = 0; j < grp_cnt; j = j + 1)
                {
                    // Group j starts at byte 2 + 8 * j, so the third group (j = 2) takes bytes 18
                    // to 25. Only the first byte is checked here. If a later byte of the group
                    // lies past the end, the read below throws and its catch ends the call.
                    int idx = 8 * j + rds_reply_hdr_len;
                    if (idx >= rds_buf.Length)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder()\n > overflow index =" + idx.ToString() + "/" + rds_buf.Length.ToString());
                        fmRdsRx.gRdsDecoding_Flag = 0;
                        return;
                    }
                    try
                    {
                        // Each block is stored low byte first: the bytes 0x34 then 0x12 give
                        // 0x1234.
                        grp[0] = (ushort)(rds_buf[idx] | (((ushort)rds_buf[idx + 1]) << 8));
                        grp[1] = (ushort)(rds_buf[idx + 2] | (((ushort)rds_buf[idx + 3]) << 8));
                        grp[2] = (ushort)(rds_buf[idx + 4] | (((ushort)rds_buf[idx + 5]) << 8));
                        grp[3] = (ushort)(rds_buf[idx + 6] | (((ushort)rds_buf[idx + 7]) << 8));
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder()>idxerr(1)\n" + idx.ToString() + "/" + rds_buf.Length.ToString() + "\n" + errMsg.ToString());
                        fmRdsRx.gRdsDecoding_Flag = 0;
                        return;
                    }


                    // Pauses the calling thread for at least a millisecond per group, so a buffer
                    // of 20 groups takes at least 20 ms to decode.
                    Thread.Sleep(1);

                    // Block A of every group carries the PI code. The PI box is therefore
                    // refreshed for each group of any type, and CK_RX_RDS_HOLD does not affect it.
                    rx_rds_info.PI_CODE = grp[0];
                    TB_RCV_RDS_PICODE.Text = "0x" + rx_rds_info.PI_CODE.ToString("X");

                    // Unlike the other branches, an exception that escapes the 0A branch ends the
                    // whole call through the catch below. The later groups in this buffer are then
                    // not decoded.
                    try
                    {
                        // The type value is the top five bits of block B: the four-bit group type
                        // times two, plus the version bit (0 for A, 1 for B). For example grp[1] =
                        // 0x2000 gives 4 (2A), and 0x0800 gives 1 (0B). grp[1] is not changed by
                        // any branch, so exactly one of the value tests below matches each group.
                        if ((0x1F & (grp[1] >> 11)) == 0)
                        {
                            byte di_bit_order;
                            byte di_bit;

                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[0A decoding]...\n");

                            // Each branch passes its type value, 0 to 31, to this counter. Between
                            // them the branches cover all 32 values, so each decoded group is
                            // counted exactly once.
                            set_how_frequent_rds_grp(0);

                            // In 0A and 0B, block B carries TP in bit 10, the five-bit programme
                            // type in bits 5 to 9, TA in bit 4, music/speech in bit 3, one
                            // decoder-identification bit in bit 2, and a segment address in bits 0
                            // and 1.
                            rx_rds_info.TP = (byte)(0x01 & (grp[1] >> 10));
                            rx_rds_info.PTYPE = (byte)(0x1F & (grp[1] >> 5));
                            rx_rds_info.TA = (byte)(0x01 & (grp[1] >> 4));
                            rx_rds_info.MS = (byte)(0x01 & (grp[1] >> 3));

                            // In 0A the speech/music label is written even while CK_RX_RDS_HOLD is
                            // checked. The 0B branch writes it inside the hold check.
                            TB_RX_RDS_MS.Text = rx_rds_info.MS == 0 ? "SPEECH" : rx_rds_info.MS == 1 ? "MUSIC" : "";

                            // The segment address says which DI bit and which pair of PS
                            // characters this group carries. Its two bits allow only 0 to 3, so
                            // one of the four cases below always applies.
                            di_bit_order = (byte)(0x03 & grp[1]);
                            di_bit = (byte)(0x01 & (grp[1] >> 2));

                            // DI is built one bit per group: address 0 sets bit 3, 1 sets bit 2, 2
                            // sets bit 1 and 3 sets bit 0, and each mask keeps the other three
                            // bits. With DI = 0x09 and address 1 carrying a 1, (0x09 & 0x0B) |
                            // 0x04 = 0x0D. A complete DI needs all four addresses to have arrived.
                            if (di_bit_order == 0)
                                rx_rds_info.DI = (byte)((0x07 & rx_rds_info.DI) | (di_bit << 3));
                            else if (di_bit_order == 1)
                                rx_rds_info.DI = (byte)((0x0b & rx_rds_info.DI) | (di_bit << 2));
                            else if (di_bit_order == 2)
                                rx_rds_info.DI = (byte)((0x0d & rx_rds_info.DI) | (di_bit << 1));
                            else if (di_bit_order == 3)
                                rx_rds_info.DI = (byte)((0x0e & rx_rds_info.DI) | di_bit);

                            // The labels read DI from bit 0 (mono/stereo) up to bit 3 (static or
                            // dynamic PTY). Until all four segments have arrived, some of these
                            // bits still hold earlier values.
                            byte mono_stereo = (byte)(rx_rds_info.DI & 0x1);
                            byte artificial_head = (byte)((rx_rds_info.DI >> 1) & 0x01);
                            byte compressed = (byte)((rx_rds_info.DI >> 2) & 0x01);
                            byte dynamic_pty = (byte)((rx_rds_info.DI >> 3) & 0x01);

                            // These four DI labels are written whatever the state of
                            // CK_RX_RDS_HOLD.
                            TB_RX_RDS_MONO_STEREO.Text = mono_stereo == 0 ? "MONO" : "STEREO";
                            TB_RX_RDS_ART_HD.Text = artificial_head == 0 ? "NOT ART HEAD" : "ARTIFICIAL HEAD";
                            TB_RX_RDS_CMPR.Text = compressed == 0 ? "NOT COMPRESSED" : "COMPRESSED";
                            TB_RX_RDS_STATIC_PTY.Text = dynamic_pty == 0 ? "STATIC PTY" : "DYNAMIC SW";

                            // The eight-character programme service name arrives two characters
                            // per group from block D, high byte first, at 2 * address and 2 *
                            // address + 1; address 2 fills PS[4] and PS[5]. The whole buffer is
                            // shown after every group, so while a name changes it can show a mix
                            // of old and new characters.
                            if (di_bit_order == 0)
                            {
                                rx_rds_info.PS[0] = (byte)(0xff & (grp[3] >> 8));
                                rx_rds_info.PS[1] = (byte)(0xff & (grp[3]));
                            }
                            else if (di_bit_order == 1)
                            {
                                rx_rds_info.PS[2] = (byte)(0xff & (grp[3] >> 8));
                                rx_rds_info.PS[3] = (byte)(0xff & (grp[3]));
                            }
                            else if (di_bit_order == 2)
                            {
                                rx_rds_info.PS[4] = (byte)(0xff & (grp[3] >> 8));
                                rx_rds_info.PS[5] = (byte)(0xff & (grp[3]));
                            }
                            else if (di_bit_order == 3)
                            {
                                rx_rds_info.PS[6] = (byte)(0xff & (grp[3] >> 8));
                                rx_rds_info.PS[7] = (byte)(0xff & (grp[3]));
                            }

                            // Block C of 0A carries two alternative-frequency bytes: af_tmp[0] is
                            // the high byte and af_tmp[1] the low byte.
                            int[] af_tmp = new int[2];
                            af_tmp[0] = (byte)(0xff & (grp[2] >> 8));
                            af_tmp[1] = (byte)(0xff & (grp[2]));


                            try
                            {
                                // A first byte from 224 to 249 is a count header announcing 0 to
                                // 25 frequencies (224 plus the count), so 227 sets gn_af_num to 3.
                                // The header restarts collection: the first 25 accumulator entries
                                // are cleared, the second byte becomes entry 0, and the received
                                // count starts at 1.
                                if ((224 <= af_tmp[0]) && (af_tmp[0] <= 249))
                                {
                                    gn_af_num = (byte)((0xff & (grp[2] >> 8)) - 224);
                                    gn_af_num_rx = 1;

                                    for (int k = 0; k < 25; k++) gn_af_freq[k] = 0;
                                    gn_af_freq[0] = af_tmp[1];
                                }
                                else
                                {
                                    // Otherwise each byte from 1 to 204 is a frequency code. It
                                    // goes into the first empty (zero) slot and raises the
                                    // received count, and other byte values are skipped. Empty
                                    // slots are marked by 0, so clearing on each header is what
                                    // makes room for a new list; if all 25 slots are full the byte
                                    // is dropped without being counted.
                                    for (int k = 0; k < 2; k++)
                                    {
                                        if ((1 <= af_tmp[k]) && (af_tmp[k] <= 204))
                                        {
                                            for (int l = 0; l < 25; l++)
                                            {
                                                if (gn_af_freq[l] == 0)
                                                {
                                                    gn_af_freq[l] = af_tmp[k];
                                                    gn_af_num_rx++;
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            catch (Exception errMsg)
                            {
                                if (CK_SHOW_RX_DBG.Checked) SetText(RTB_DEBUG, Color.Yellow, "0-" + errMsg.ToString() + "\n");
                            }

                            try
                            {
                                // The list is published once at least the announced number of
                                // frequencies has arrived. This check also runs right after a
                                // header, so a header announcing 0 or 1 frequencies publishes
                                // straight away.
                                if (gn_af_num_rx >= gn_af_num)
                                {
                                    int k = 1;
                                    int af_method_b = 0;
                                    // If a later entry repeats the first one, the list is treated
                                    // as method B, and af_method_b becomes 1. With method B the first
                                    // frequency recurs as part of pairs. Only indexes below the
                                    // announced count are checked.
                                    while (k < gn_af_num)
                                    {
                                        if ((k < gn_af_freq.Length - 1) && (gn_af_freq[0] == gn_af_freq[k]))
                                        {
                                            af_method_b = 1;
                                        }
                                        k++;
                                    }

                                    // In method B, entries equal to the first one are pair
                                    // markers, so only the other entries are copied and AF_NUM can
                                    // end up below the announced count. With entries 10, 10, 25,
                                    // 10, 30 and count 5, k runs from 1 to 4, skips the 10s and
                                    // copies 25 and 30, giving AF_NUM 2. Entry 0 itself is not
                                    // copied.
                                    if (af_method_b != 0) // A/B Method
                                    {
                                        k = 1;
                                        rx_rds_info.AF_NUM = 0;
                                        while (k < gn_af_num)
                                        {
                                            // Copying stops adding entries once AF_NUM + 1 would
                                            // reach AF_FREQ.Length - 1; later entries are skipped.
                                            if ((gn_af_freq[0] != gn_af_freq[k])
                                                && (rx_rds_info.AF_NUM + 1 < rx_rds_info.AF_FREQ.Length - 1)
                                                && (k < gn_af_freq.Length - 1))
                                                rx_rds_info.AF_FREQ[rx_rds_info.AF_NUM++] = (byte)gn_af_freq[k];

                                            k++;
                                        }
                                    }
                                    else
                                    {
                                        // In method A the list is copied in order, entry 0
                                        // included, and AF_NUM is set to the announced count.
                                        rx_rds_info.AF_NUM = gn_af_num;
                                        k = 0;

                                        while (k < gn_af_num)
                                        {
                                            if (k < gn_af_freq.Length - 1)
                                                rx_rds_info.AF_FREQ[k] = (byte)gn_af_freq[k];
                                            k++;
                                        }
                                    }


                                    // The received count restarts at 0 for the next list.
                                    // AF_METHOD then records which method the published list used,
                                    // 0 for A and 1 for B. gn_af_freq keeps its entries until the
                                    // next header clears them.
                                    gn_af_num_rx = 0;
                                    rx_rds_info.AF_METHOD = (byte)af_method_b;
                                }
                            }
                            catch (Exception errMsg)
                            {
                                if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(3) 1-" + errMsg.ToString() + "\n");
                            }

                            try
                            {
                                // With CK_RX_RDS_HOLD checked, decoded values still go into
                                // rx_rds_info, but this block of displays keeps showing the last
                                // values it wrote.
                                if (CK_RX_RDS_HOLD.Checked == false)
                                {
                                    // The string that DecodeRds2 builds from the eight PS bytes is
                                    // trimmed of leading and trailing white space before it is
                                    // shown.
                                    TB_RCV_RDS_PS.Text = rx_rds_info.DecodeRds2(rx_rds_info.PS).Trim();
                                    TB_RCV_RDS_PTYPE.Text = rx_rds_info.PTYPE.ToString();
                                    // The programme-type name comes from the table that matches
                                    // the button caption: RDS_PRG_TYPE_LIST when the caption
                                    // contains "RDS", RBDS_PRG_TYPE_LIST when it contains "RBDS".
                                    // A type past the end of the chosen table shows "UNASSIGNED".
                                    // A caption with neither word leaves the label unchanged.
                                    if (BT_RX_RDS_PRG_TYPE.Text.Contains("RDS"))
                                    {
                                        if (rx_rds_info.PTYPE <= RDS_PRG_TYPE_LIST.Length - 1)
                                        {
                                            try
                                            {
                                                LB_RX_RDS_PTYPE_DUMMY.Text = RDS_PRG_TYPE_LIST[rx_rds_info.PTYPE].ToString();
                                            }
                                            catch (Exception) { LB_RX_RDS_PTYPE_DUMMY.Text = "UNASSIGNED"; }
                                        }
                                        else LB_RX_RDS_PTYPE_DUMMY.Text = "UNASSIGNED";
                                    }
                                    else if (BT_RX_RDS_PRG_TYPE.Text.Contains("RBDS"))
                                    {
                                        if (rx_rds_info.PTYPE <= RBDS_PRG_TYPE_LIST.Length - 1)
                                        {
                                            try
                                            {
                                                LB_RX_RDS_PTYPE_DUMMY.Text = RBDS_PRG_TYPE_LIST[rx_rds_info.PTYPE].ToString();
                                            }
                                            catch (Exception) { LB_RX_RDS_PTYPE_DUMMY.Text = "UNASSIGNED"; }
                                        }
                                        else LB_RX_RDS_PTYPE_DUMMY.Text = "UNASSIGNED";
                                    }
                                    set_rx_rds_ind_color(TB_RCV_RDS_TP, rx_rds_info.TP);
                                    set_rx_rds_ind_color(TB_RCV_RDS_TA, rx_rds_info.TA);
                                    // The method A and B indicators work as a pair: A gets 1 when
                                    // AF_METHOD is 0, and B gets AF_METHOD itself, so exactly one
                                    // is on for the values 0 and 1.
                                    set_rx_rds_ind_color(TB_RCV_RDS_AF_MD_A, rx_rds_info.AF_METHOD == 0 ? 1 : 0);
                                    set_rx_rds_ind_color(TB_RCV_RDS_AF_MD_B, rx_rds_info.AF_METHOD);

                                    LB_RX_RDS_MUMS.Text = rx_rds_info.AF_NUM.ToString();
                                    string AF_FREQS = "";
                                    for (int ii = 0; ii < rx_rds_info.AF_NUM; ii++)
                                    {
                                        // Frequency codes convert to MHz as 87.5 + 0.1 * code, so
                                        // code 1 is 87.60 MHz and code 204 is 107.90 MHz. The loop
                                        // reads AF_FREQ[0] to AF_FREQ[AF_NUM - 1]. Any exception
                                        // here is caught below and only logged.
                                        AF_FREQS += "  " + (rx_rds_info.AF_FREQ[ii] * 0.1 + 87.5).ToString("F2") + " MHz\n";
                                    }
                                    RTB_RX_RDS_AF_FRQS.Text = AF_FREQS;
                                }

                                if (CK_RX_RDS_HOLD.Checked == false)
                                {
                                    // The TP and TA backgrounds are then set directly: dark grey
                                    // (0x404040) for 0 and aquamarine for 1.
                                    TB_RCV_RDS_TP.BackColor = rx_rds_info.TP == 0 ? Color.FromArgb(0x40, 0x40, 0x40) : Color.Aquamarine;
                                    TB_RCV_RDS_TA.BackColor = rx_rds_info.TA == 0 ? Color.FromArgb(0x40, 0x40, 0x40) : Color.Aquamarine;
                                }

                                if (CK_SHOW_RX_DBG.Checked)
                                {
                                    if (RTB_DEBUG.Visible == true && rds_dbg_print == 1) SetText(RTB_DEBUG, Color.Yellow, "\tTP-" + rx_rds_info.TP.ToString() + "\n");
                                    if (RTB_DEBUG.Visible == true && rds_dbg_print == 1) SetText(RTB_DEBUG, Color.Yellow, "\tTA-" + rx_rds_info.TA.ToString() + "\n");
                                    if (RTB_DEBUG.Visible == true && rds_dbg_print == 1) SetText(RTB_DEBUG, Color.Yellow, "\tPTYPE-" + rx_rds_info.PTYPE.ToString() + "\n");
                                    if (RTB_DEBUG.Visible == true && rds_dbg_print == 1) SetText(RTB_DEBUG, Color.Yellow, "\tAF_NUM - " + rx_rds_info.AF_NUM.ToString() + "\n");
                                    // AF_FREQ[0] is printed as the raw code, not converted to MHz.
                                    if (RTB_DEBUG.Visible == true && rds_dbg_print == 1) SetText(RTB_DEBUG, Color.Yellow, "\tAF_FREQ0 - " + rx_rds_info.AF_FREQ[0].ToString() + "\n");
                                }
                            }
                            catch (Exception errMsg)
                            {
                                if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(4) 1-" + errMsg.ToString() + "\n");
                            }
                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder()>idxerr(2)\n" + errMsg.ToString());
                        fmRdsRx.gRdsDecoding_Flag = 0;
                        return;
                    }

                    try
                    {
                        // Type value 1 is group 0B. Block B is laid out as in 0A, and PS, DI, TP,
                        // TA and PTY are decoded the same way, but no AF bytes are read from block
                        // C. The AF display therefore shows the list left by earlier 0A groups.
                        if ((0x1F & (grp[1] >> 11)) == 1)
                        {
                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[0B decoding]...\n");

                            byte di_bit_order;
                            byte di_bit;

                            set_how_frequent_rds_grp(1);
                            rx_rds_info.TP = (byte)(0x01 & (grp[1] >> 10));
                            rx_rds_info.PTYPE = (byte)(0x1F & (grp[1] >> 5));
                            rx_rds_info.TA = (byte)(0x01 & (grp[1] >> 4));
                            rx_rds_info.MS = (byte)(0x01 & (grp[1] >> 3));

                            di_bit_order = (byte)(0x03 & grp[1]);
                            di_bit = (byte)(0x01 & (grp[1] >> 2));

                            // The segment mapping matches 0A: address 0 fills DI bit 3 and PS[0]
                            // and PS[1], and address 3 fills DI bit 0 and PS[6] and PS[7].
                            if (di_bit_order == 0)
                                rx_rds_info.DI = (byte)((0x07 & rx_rds_info.DI) | (di_bit << 3));
                            else if (di_bit_order == 1)
                                rx_rds_info.DI = (byte)((0x0b & rx_rds_info.DI) | (di_bit << 2));
                            else if (di_bit_order == 2)
                                rx_rds_info.DI = (byte)((0x0d & rx_rds_info.DI) | (di_bit << 1));
                            else if (di_bit_order == 3)
                                rx_rds_info.DI = (byte)((0x0e & rx_rds_info.DI) | di_bit);
                            byte mono_stereo = (byte)(rx_rds_info.DI & 0x1);
                            byte artificial_head = (byte)((rx_rds_info.DI >> 1) & 0x01);
                            byte compressed = (byte)((rx_rds_info.DI >> 2) & 0x01);
                            byte dynamic_pty = (byte)((rx_rds_info.DI >> 3) & 0x01);

                            TB_RX_RDS_MONO_STEREO.Text = mono_stereo == 0 ? "MONO" : "STEREO";
                            TB_RX_RDS_ART_HD.Text = artificial_head == 0 ? "NOT ART HEAD" : "ARTIFICIAL HEAD";
                            TB_RX_RDS_CMPR.Text = compressed == 0 ? "NOT COMPRESSED" : "COMPRESSED";
                            TB_RX_RDS_STATIC_PTY.Text = dynamic_pty == 0 ? "STATIC PTY" : "DYNAMIC SW";

                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "\tDI - " + rx_rds_info.DI.ToString() + "\n");

                            if (di_bit_order == 0)
                            {
                                rx_rds_info.PS[0] = (byte)(0xff & (grp[3] >> 8));
                                rx_rds_info.PS[1] = (byte)(0xff & (grp[3]));
                            }
                            else if (di_bit_order == 1)
                            {
                                rx_rds_info.PS[2] = (byte)(0xff & (grp[3] >> 8));
                                rx_rds_info.PS[3] = (byte)(0xff & (grp[3]));
                            }
                            else if (di_bit_order == 2)
                            {
                                rx_rds_info.PS[4] = (byte)(0xff & (grp[3] >> 8));
                                rx_rds_info.PS[5] = (byte)(0xff & (grp[3]));
                            }
                            else if (di_bit_order == 3)
                            {
                                rx_rds_info.PS[6] = (byte)(0xff & (grp[3] >> 8));
                                rx_rds_info.PS[7] = (byte)(0xff & (grp[3]));
                            }

                            // Unlike in 0A, the speech/music label here is also frozen by
                            // CK_RX_RDS_HOLD.
                            if (CK_RX_RDS_HOLD.Checked == false)
                            {
                                TB_RX_RDS_MS.Text = rx_rds_info.MS == 0 ? "SPEECH" : rx_rds_info.MS == 1 ? "MUSIC" : "";
                                TB_RCV_RDS_PS.Text = rx_rds_info.DecodeRds2(rx_rds_info.PS).Trim();
                                TB_RCV_RDS_PTYPE.Text = rx_rds_info.PTYPE.ToString();
                                if (BT_RX_RDS_PRG_TYPE.Text.Contains("RDS"))
                                {
                                    if (rx_rds_info.PTYPE <= RDS_PRG_TYPE_LIST.Length - 1)
                                    {
                                        try
                                        {
                                            LB_RX_RDS_PTYPE_DUMMY.Text = RDS_PRG_TYPE_LIST[rx_rds_info.PTYPE].ToString();
                                        }
                                        catch (Exception) { MessageBox.Show(RBDS_PRG_TYPE_LIST.Length.ToString()); }
                                    }
                                    else LB_RX_RDS_PTYPE_DUMMY.Text = "UNASSIGNED";
                                }
                                else if (BT_RX_RDS_PRG_TYPE.Text.Contains("RBDS"))
                                {
                                    if (rx_rds_info.PTYPE <= RBDS_PRG_TYPE_LIST.Length - 1)
                                    {
                                        try
                                        {
                                            LB_RX_RDS_PTYPE_DUMMY.Text = RBDS_PRG_TYPE_LIST[rx_rds_info.PTYPE].ToString();
                                        }
                                        catch (Exception) { MessageBox.Show(RBDS_PRG_TYPE_LIST.Length.ToString()); }
                                    }
                                    else LB_RX_RDS_PTYPE_DUMMY.Text = "UNASSIGNED";
                                }
                                set_rx_rds_ind_color(TB_RCV_RDS_TP, rx_rds_info.TP);
                                set_rx_rds_ind_color(TB_RCV_RDS_TA, rx_rds_info.TA);
                                set_rx_rds_ind_color(TB_RCV_RDS_AF_MD_A, rx_rds_info.AF_METHOD == 0 ? 1 : 0);
                                set_rx_rds_ind_color(TB_RCV_RDS_AF_MD_B, rx_rds_info.AF_METHOD);

                                LB_RX_RDS_MUMS.Text = rx_rds_info.AF_NUM.ToString();
                                string AF_FREQS = "";
                                for (int ii = 0; ii < rx_rds_info.AF_NUM; ii++)
                                {
                                    AF_FREQS += (rx_rds_info.AF_FREQ[ii] * 0.1 + 87.5).ToString("F2") + " MHz\n";
                                }
                                RTB_RX_RDS_AF_FRQS.Text = AF_FREQS;
                            }
                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(5) 1-" + errMsg.ToString() + "\n");
                    }

                    try
                    {
                        // Type value 2 is group 1A. Bits 12 to 14 of block C give a variant: 0
                        // carries the extended country code in the low byte, and 3 carries a
                        // language code in the low byte plus the PIN from block D. Other variants
                        // store nothing but still redisplay the stored ECC, language and PIN.
                        if ((0x1F & (grp[1] >> 11)) == 2)
                        {

                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[1A decoding]...\n");

                            set_how_frequent_rds_grp(2);

                            if ((0x07 & (grp[2] >> 12)) == 0)
                            {
                                rx_rds_info.ECC = (byte)(0xff & grp[2]);
                            }
                            else if ((0x07 & (grp[2] >> 12)) == 3)
                            {
                                rx_rds_info.LANGUAGE = (byte)(0xff & grp[2]);
                                rx_rds_info.PIN = (ushort)(0xffff & grp[3]);
                            }

                            if (CK_RX_RDS_HOLD.Checked == false)
                            {
                                TB_RCV_RDS_ECC.Text = "0x" + rx_rds_info.ECC.ToString("X");
                                TB_RCV_RDS_LANG.Text = "0x" + rx_rds_info.LANGUAGE.ToString("X");
                                TB_RCV_RDS_PIN.Text = "0x" + rx_rds_info.PIN.ToString("X");
                            }
                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(4) 1-" + errMsg.ToString() + "\n");
                    }

                    try
                    {
                        // Type value 3 is group 1B: block C is stored as PI_CODE and block D as
                        // PIN. Block A of the next group overwrites PI_CODE before the PI box is
                        // refreshed, so in this method the block C value appears only in the debug
                        // print below.
                        if ((0x1F & (grp[1] >> 11)) == 3)
                        {
                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[1B decoding]...\n");

                            set_how_frequent_rds_grp(3);

                            rx_rds_info.PI_CODE = (ushort)(0xffff & grp[2]);
                            rx_rds_info.PIN = (ushort)(0xffff & grp[3]);

                            if (CK_RX_RDS_HOLD.Checked == false)
                                TB_RCV_RDS_PIN.Text = "0x" + rx_rds_info.PIN.ToString("X");

                            if (CK_SHOW_RX_DBG.Checked)
                            {
                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\tPICODE - " + rx_rds_info.PI_CODE.ToString() + "\n");

                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\tPIN - " + rx_rds_info.PIN.ToString() + "\n");
                            }
                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(6) 1-" + errMsg.ToString() + "\n");
                    }

                    try
                    {

                        // Type value 4 is group 2A radiotext. Each group carries four characters,
                        // two from block C and two from block D, at 4 * segment to 4 * segment +
                        // 3, so the 16 segments cover 64 characters.
                        if ((0x1F & (grp[1] >> 11)) == 4)
                        {
                            set_how_frequent_rds_grp(4);

                            byte seg_no;

                            // The segment address is the low four bits of block B, 0 to 15; bit 4
                            // is the text A/B flag.
                            seg_no = (byte)(0x0F & grp[1]);
                            // A change of the A/B flag means new text, so the buffer is cleared
                            // before anything is stored, and the clear loop always writes indexes
                            // 0 to 63. The flag is shared with the 2B branch, so text arriving in
                            // 2A and 2B groups with different flags also clears the buffer.
                            if (rx_rds_info.text_flag != (0x01 & (grp[1] >> 4)))
                            {
                                for (int i = 0; i < 64; i++) rx_rds_info.RT[i] = 0;

                            }
                            rx_rds_info.text_flag = (byte)(0x01 & (grp[1] >> 4));

                            // The bound check stops a segment from writing past RT; segment 15
                            // needs RT to hold at least 64 bytes, indexes 60 to 63.
                            if (seg_no * 4 + 3 < rx_rds_info.RT.Length)
                            {
                                rx_rds_info.RT[seg_no * 4] = (byte)(0xff & (grp[2] >> 8));
                                rx_rds_info.RT[seg_no * 4 + 1] = (byte)(0xff & (grp[2]));
                                rx_rds_info.RT[seg_no * 4 + 2] = (byte)(0xff & (grp[3] >> 8));
                                rx_rds_info.RT[seg_no * 4 + 3] = (byte)(0xff & (grp[3]));

                                // A 0x0D byte is replaced by 0, the same value that marks empty
                                // positions.
                                if (rx_rds_info.RT[seg_no * 4] == 0x0D) rx_rds_info.RT[seg_no * 4] = 0;
                                if (rx_rds_info.RT[seg_no * 4 + 1] == 0x0D) rx_rds_info.RT[seg_no * 4 + 1] = 0;
                                if (rx_rds_info.RT[seg_no * 4 + 2] == 0x0D) rx_rds_info.RT[seg_no * 4 + 2] = 0;
                                if (rx_rds_info.RT[seg_no * 4 + 3] == 0x0D) rx_rds_info.RT[seg_no * 4 + 3] = 0;
                            }

                            if (CK_RX_RDS_HOLD.Checked == false)
                            {
                                // The hex view lists RT as space-separated byte pairs. It drops
                                // "00 " pairs, collapses double spaces and turns "0B " into a line
                                // break. It is emptied when CK_RX_RT_HEX is unchecked.
                                if (CK_RX_RT_HEX.Checked == true)
                                    RTB_RX_RDS_RT_HEX.Text = BitConverter.ToString(rx_rds_info.RT, 0, rx_rds_info.RT.Length).Replace("-", " ").Replace("00 ", "").Replace("  ", " ").Replace("0B ", "\n");
                                else RTB_RX_RDS_RT_HEX.Text = "";

                                String tmp_str = "";
                                try
                                {
                                    // Any segment above 0 passes the tag panel to
                                    // DialogHelper.Dlg_Visible with true. The 11A branch fills its
                                    // tag number labels only while that panel is visible.
                                    if (seg_no > 0)
                                    {
                                        DialogHelper.Dlg_Visible(PN_RX_RDS_RTP_TAG_INFO, true);
                                    }
                                    // Each RT position goes to get_to_ebu_to_utf together with the
                                    // buffer and its index. The returned bytes are read as UTF-16
                                    // little-endian (Encoding.Unicode) and appended, so every
                                    // position is converted, empty ones included. An error here
                                    // opens a message box instead of going to the debug log.
                                    byte[] txt = new byte[2];
                                    for (int i = 0; i < rx_rds_info.RT.Length; i++)
                                    {
                                        txt = get_to_ebu_to_utf(rx_rds_info.RT, i);
                                        tmp_str += Encoding.Unicode.GetString(txt);
                                    }
                                    RTB_RX_RDS_RT.Text = tmp_str;
                                }
                                catch (Exception err)
                                {
                                    MessageBox.Show(err.ToString());
                                }

                            }
                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(7) 1-" + errMsg.ToString() + "\n");
                    }

                    try
                    {
                        // Type value 5 is group 2B radiotext. Only block D carries text, two
                        // characters per group at 2 * segment and 2 * segment + 1, so 16 segments
                        // fill the first 32 positions. It shares the RT buffer and text flag with
                        // 2A.
                        if ((0x1F & (grp[1] >> 11)) == 5)
                        {
                            set_how_frequent_rds_grp(5);

                            byte seg_no;

                            seg_no = (byte)(0x0F & grp[1]);
                            if (rx_rds_info.text_flag != (0x01 & (grp[1] >> 4)))
                            {
                                for (int i = 0; i < 64; i++) rx_rds_info.RT[i] = 0;
                            }
                            rx_rds_info.text_flag = (byte)(0x01 & (grp[1] >> 4));

                            // Segment 15 writes indexes 30 and 31.
                            if (seg_no * 2 + 1 < rx_rds_info.RT.Length)
                            {
                                rx_rds_info.RT[seg_no * 2] = (byte)(0xff & (grp[3] >> 8));
                                rx_rds_info.RT[seg_no * 2 + 1] = (byte)(0xff & (grp[3]));

                                if (rx_rds_info.RT[seg_no * 2] == 0x0D) rx_rds_info.RT[seg_no * 2] = 0;
                                if (rx_rds_info.RT[seg_no * 2 + 1] == 0x0D) rx_rds_info.RT[seg_no * 2 + 1] = 0;
                            }
                            if (CK_RX_RDS_HOLD.Checked == false)
                            {
                                if (CK_RX_RT_HEX.Checked == true)
                                    RTB_RX_RDS_RT_HEX.Text = BitConverter.ToString(rx_rds_info.RT, 0, rx_rds_info.RT.Length).Replace("-", " ").Replace("00 ", "").Replace("  ", " ").Replace("0B ", "\n");
                                else RTB_RX_RDS_RT_HEX.Text = "";

                                {
                                    String tmp_str = "";
                                    try
                                    {

                                        byte[] txt = new byte[2];
                                        for (int i = 0; i < rx_rds_info.RT.Length; i++)
                                        {
                                            txt = get_to_ebu_to_utf(rx_rds_info.RT, i);
                                            tmp_str += Encoding.Unicode.GetString(txt);
                                        }
                                        RTB_RX_RDS_RT.Text = tmp_str;
                                    }
                                    catch (Exception err)
                                    {
                                        MessageBox.Show(err.ToString());
                                    }

                                }
                            }
                        }

                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(8) 1-" + errMsg.ToString() + "\n");
                    }

                    try
                    {
                        // Type value 6 is group 3A, which announces an application. The low five
                        // bits of block B name the group the application uses, in the same
                        // numbering as the dispatch value: 16 is 8A, 22 is 11A and 24 is 12A.
                        // These are the three branches below that decode those groups.
                        if ((0x1F & (grp[1] >> 11)) == 6)
                        {
                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[3A decoding]...\n");

                            set_how_frequent_rds_grp(6);
                            byte aid_5_0 = (byte)(0x1F & grp[1]);

                            if (aid_5_0 == 16)//aid_5_0 = 1 0000
                            {
                                rx_rds_info.TMC_FLAG = 1;

                                // For application 16, block C is split into bit fields: bits 6 to
                                // 13 go to TMC_LTN, and bits 3, 2, 1 and 0 to the I, N, R and U
                                // flags.
                                rx_rds_info.TMC_LTN = (byte)(0xFF & (grp[2] >> 6));
                                rx_rds_info.TMC_MGS_I = (byte)(0x01 & (grp[2] >> 3));
                                rx_rds_info.TMC_MGS_N = (byte)(0x01 & (grp[2] >> 2));
                                rx_rds_info.TMC_MGS_R = (byte)(0x01 & (grp[2] >> 1));
                                rx_rds_info.TMC_MGS_U = (byte)(0x01 & grp[2]);

                                if (CK_RX_RDS_HOLD.Checked == false)
                                {
                                    LB_RX_RDS_TMC_LTN.Text = rx_rds_info.TMC_LTN.ToString();
                                    LB_RX_RDS_TMC_I.Text = rx_rds_info.TMC_MGS_I.ToString();
                                    LB_RX_RDS_TMC_N.Text = rx_rds_info.TMC_MGS_N.ToString();
                                    LB_RX_RDS_TMC_R.Text = rx_rds_info.TMC_MGS_R.ToString();
                                    LB_RX_RDS_TMC_U.Text = rx_rds_info.TMC_MGS_U.ToString();

                                    // The eRT direction and encoding shown here come from earlier
                                    // 3A groups announcing application 24. Values other than 0 or
                                    // 1 show "-".
                                    LB_RX_RDS_ERT_DIR.Text = rx_rds_info.eRT_TEXT_DIR == 0 ? "LEFT TO RIGHT" : rx_rds_info.eRT_TEXT_DIR == 1 ? "RIGHT TO LEFT" : "-";
                                    LB_RX_RDS_ERT_ENC.Text = rx_rds_info.eRT_ENCODING == 0 ? "UCS-2" : rx_rds_info.eRT_ENCODING == 1 ? "UTF-8" : "-";
                                }

                                // The TMC indicator swaps its colours when TMC_FLAG is 1 and is
                                // updated whatever the state of CK_RX_RDS_HOLD.
                                TB_RX_RDS_TMC.BackColor = rx_rds_info.TMC_FLAG == 1 ? Color.Aquamarine : Color.FromArgb(0x40, 0x40, 0x40);
                                TB_RX_RDS_TMC.ForeColor = rx_rds_info.TMC_FLAG == 1 ? Color.FromArgb(0x40, 0x40, 0x40) : Color.Aquamarine;
                            }
                            else if (aid_5_0 == 22)//aid_5_0 = 1 0110
                            {
                                // For application 22, the ID in block D decides how later 11A
                                // groups are read. 0x4BD7, labelled RT+ in the debug output, sets
                                // TAG_FLAG to 0 and sets RT_TAG_FLAG. 0x4BD8, labelled eRT+, sets
                                // TAG_FLAG to 1 and sets ERT_TAG_FLAG. Other IDs leave the flags
                                // unchanged, and nothing in this method clears RT_TAG_FLAG or
                                // ERT_TAG_FLAG.
                                if (grp[3] == 0x4BD7)
                                {
                                    rx_rds_info.TAG_FLAG = 0;
                                    rx_rds_info.RT_TAG_FLAG = 1;

                                    if (CK_SHOW_RX_DBG.Checked)
                                    {
                                        myDebug_msg("TAG_FLAG=0 (RT+)");
                                        myDebug_msg("rx_rds_info.RT_TAG_FLAG=" + rx_rds_info.RT_TAG_FLAG.ToString());
                                    }
                                }
                                else if (grp[3] == 0x4BD8)
                                {
                                    rx_rds_info.TAG_FLAG = 1;
                                    rx_rds_info.ERT_TAG_FLAG = 1;

                                    if (CK_SHOW_RX_DBG.Checked)
                                    {
                                        myDebug_msg("TAG_FLAG=1 (eRT+)");
                                        myDebug_msg("rx_rds_info.ERT_TAG_FLAG=" + rx_rds_info.ERT_TAG_FLAG.ToString());
                                    }
                                }
                            }
                            else if (aid_5_0 == 24)
                            {
                                // Shift binds tighter than &, so this reads bit 1 of block C as
                                // the direction and bit 0 as the encoding. The labels and the 12A
                                // branch treat encoding 0 as UCS-2/UTF-16 and 1 as UTF-8.
                                rx_rds_info.eRT_TEXT_DIR = (byte)(0x01 & grp[2] >> 1);
                                rx_rds_info.eRT_ENCODING = (byte)(0x01 & grp[2]);
                            }

                            if (aid_5_0 == 16 && CK_SHOW_RX_DBG.Checked)
                            {
                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\t[grp 16]TMC_LTN - " + rx_rds_info.TMC_LTN.ToString() + "\n");

                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\t[grp 16]TMC_MGS_I - " + rx_rds_info.TMC_MGS_I.ToString() + "\n");

                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\t[grp 16]TMC_MGS_N - " + rx_rds_info.TMC_MGS_N.ToString() + "\n");

                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\t[grp 16]TMC_MGS_R - " + rx_rds_info.TMC_MGS_R.ToString() + "\n");

                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\t[grp 16]TMC_MGS_U - " + rx_rds_info.TMC_MGS_U.ToString() + "\n");
                            }

                            // For application 22 the debug lines print the stored eRT direction
                            // and encoding.
                            if (aid_5_0 == 22 && CK_SHOW_RX_DBG.Checked)
                            {

                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\t[grp 24]eRT_TEXT_DIR - " + rx_rds_info.eRT_TEXT_DIR.ToString() + "\n");

                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\t[grp 24]eRT_ENCODINGt - " + rx_rds_info.eRT_ENCODING.ToString() + "\n");
                            }
                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(9) 1-" + errMsg.ToString() + "\n");
                    }

                    // Type value 7, group 3B, is only counted.
                    if ((0x1F & (grp[1] >> 11)) == 7)
                    {
                        try
                        {
                            set_how_frequent_rds_grp(7);
                        }
                        catch { }
                    }

                    try
                    {
                        // Type value 8 is group 4A, clock time and date. The date is a 17-bit day
                        // number: the low two bits of block B become bits 15 and 16, and bits 1 to
                        // 15 of block C become bits 0 to 14. As elsewhere, the shift binds before
                        // &.
                        if ((0x1F & (grp[1] >> 11)) == 8)
                        {
                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[4A decoding]...\n");

                            // Month lengths: a common year in entries 0 to 11 and a leap year in
                            // entries 12 to 23. leap_ofs below chooses the half.
                            UInt32[] date_end_m = { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31,
                                                31, 29, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };

                            set_how_frequent_rds_grp(8);

                            UInt32 date;
                            UInt32 Year, Month = 1, Day = 1;

                            date = (uint)(0x0003 & grp[1]) << 15;
                            date = (UInt32)(date | (0x7FFF & grp[2] >> 1));

                            // The day number is turned back into year, month and day by search.
                            // Each loop tests 14956 + Day + int((Year - 1900 - L) * 365.25) +
                            // int((Month + 1 + L * 12) * 30.6001), the Modified Julian Day
                            // formula, where L is 1 for January and February. The year loop counts
                            // down from 2200 to the first year whose January 1 is not after the
                            // date. For Year 2023 that sum is 14956 + 1 + 44560 + 428 = 59945. A
                            // date before 1900 leaves Year at 1899.
                            Year = 2200;
                            while (Year >= 1900)
                            {
                                byte L;
                                if (Month == 1 || Month == 2)//It must be January or February
                                {
                                    L = 1;
                                }
                                else
                                {
                                    L = 0;
                                }
                                if (((UInt32)(14956 + Day + (int)((Year - 1900 - L) * 365.25) + (int)((Month + 1 + L * 12) * 30.6001)) <= date))
                                    break;
                                Year--;
                            }
                            // With the year fixed, this loop counts down from 12 to the last month
                            // whose first day is not after the date, keeping Day at 1. If no month
                            // matches, Month ends at 0.
                            Month = 12;
                            while (Month >= 1)
                            {
                                Day = 1;
                                byte L;
                                if (Month == 1 || Month == 2)//January or February because the calculation rule
                                {
                                    L = 1;
                                }
                                else
                                {
                                    L = 0;
                                }
                                if (((UInt32)(14956 + Day + (int)((Year - 1900 - L) * 365.25) + (int)((Month + 1 + L * 12) * 30.6001)) <= date))
                                    break;

                                /* Decoding Month */
                                Month--;

                            }

                            Month = Month > (date_end_m.Length - 1) ? (uint)(date_end_m.Length - 1) : Month;

                            // Leap years follow the Gregorian rule and select the second half of
                            // date_end_m. The day loop starts at that month's length, with Month 0
                            // treated as January, and counts down to the first day not after the
                            // date. For date 60000 in Year 2023, Month 3 gives 60004 and Month 2
                            // gives 59976, so Month is 2. Days then run from 28 down to 25, where
                            // 59975 + 25 equals 60000.
                            uint leap_ofs = (Year % 4 == 0 && (Year % 100 != 0 || Year % 400 == 0)) ? 12u : 0u;
                            Day = date_end_m[leap_ofs + (Month > 0 ? Month - 1 : 0)];
                            while (Day >= 1)
                            {
                                byte L;
                                if (Month == 1 || Month == 2)
                                {
                                    L = 1;
                                }
                                else
                                {
                                    L = 0;
                                }
                                if ((UInt32)(14956 + Day + (int)((Year - 1900 - L) * 365.25) + (int)((Month + 1 + L * 12) * 30.6001)) <= date)
                                    break;
                                Day--;
                            }
                            rx_rds_info.YEAR = (UInt16)Year;
                            rx_rds_info.MONTH = (byte)Month;
                            rx_rds_info.DAY = (byte)Day;


                            // The hour has five bits: bit 0 of block C is its top bit, and bits 12
                            // to 15 of block D are the lower four. The minute is bits 6 to 11 of
                            // block D. With block C ending in 1 and block D 0x42C0, the hour is 16
                            // | 4 = 20 and the minute 0x10B & 0x3F = 11.
                            rx_rds_info.HOUR = (byte)((0x0001 & grp[2]) << 4);
                            rx_rds_info.HOUR = (byte)(rx_rds_info.HOUR | (byte)(0x000F & (grp[3] >> 12)));
                            rx_rds_info.MINUTE = (byte)(0x003f & (grp[3] >> 6));
                            // The local time offset is the low five bits of block D, with bit 5 as
                            // the sign, so low bits 0x25 give -5. It is stored and shown as this
                            // raw count.
                            rx_rds_info.LTO = (short)(0x1F & grp[3]);
                            if ((byte)(0x01 & (grp[3] >> 5)) != 0) rx_rds_info.LTO *= -1;

                            if (CK_RX_RDS_HOLD.Checked == false)
                            {
                                LB_RX_RDS_TIME_DATE.Text = rx_rds_info.YEAR.ToString("D4") + "-"
                                    + rx_rds_info.MONTH.ToString("D2") + "-"
                                    + rx_rds_info.DAY.ToString("D2");
                                LB_RX_RDS_TIME_TIME.Text = rx_rds_info.HOUR.ToString("D2") + ":"
                                    + rx_rds_info.MINUTE.ToString("D2");

                                LB_RX_RDS_TIME_LTO.Text = rx_rds_info.LTO.ToString();
                            }
                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(10) 1-" + errMsg.ToString() + "\n");
                    }

                    try
                    {
                        // Type values 9 to 15 (4B to 7B) are only counted; nothing else is decoded
                        // from them.
                        if ((0x1F & (grp[1] >> 11)) == 9)
                        {
                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[4B decoding]...\n");

                            set_how_frequent_rds_grp(9);
                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(11) 1-" + errMsg.ToString() + "\n");
                    }

                    try
                    {
                        if ((0x1F & (grp[1] >> 11)) == 10)
                        {
                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[5A decoding]...\n");

                            set_how_frequent_rds_grp(10);
                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(12) 1-" + errMsg.ToString() + "\n");
                    }

                    try
                    {
                        if ((0x1F & (grp[1] >> 11)) == 11)
                        {
                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[5B decoding]...\n");

                            set_how_frequent_rds_grp(11);

                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(13) 1-" + errMsg.ToString() + "\n");
                    }

                    try
                    {
                        if ((0x1F & (grp[1] >> 11)) == 12)
                        {
                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[6A decoding]...\n");

                            set_how_frequent_rds_grp(12);

                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(14) 1-" + errMsg.ToString() + "\n");
                    }


                    try
                    {
                        if ((0x1F & (grp[1] >> 11)) == 13)
                        {

                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[6B decoding]...\n");

                            set_how_frequent_rds_grp(13);
                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(15) 1-" + errMsg.ToString() + "\n");
                    }


                    try
                    {
                        if ((0x1F & (grp[1] >> 11)) == 14)
                        {

                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[7A decoding]...\n");

                            set_how_frequent_rds_grp(14);

                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(16) 1-" + errMsg.ToString() + "\n");
                    }


                    try
                    {
                        if ((0x1F & (grp[1] >> 11)) == 15)
                        {

                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[7B decoding]...\n");

                            set_how_frequent_rds_grp(15);
                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(17) 1-" + errMsg.ToString() + "\n");
                    }



                    try
                    {
                        // Type value 16 is group 8A, read as a traffic message. In block C, bit 15
                        // is diversion, bit 14 direction, bits 11 to 13 extent and bits 0 to 10
                        // the event; block D is the location. TMC_FLAG is set whenever such a
                        // group arrives, whether or not a 3A group announced the application.
                        if ((0x1F & (grp[1] >> 11)) == 16)
                        {
                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[8A decoding]...\n");

                            set_how_frequent_rds_grp(16);

                            rx_rds_info.TMC_FLAG = 1;
                            {
                                rx_rds_info.TMC_DIVERSION = (byte)(0x01 & (grp[2] >> 15));
                                rx_rds_info.TMC_DIRECTION = (byte)(0x01 & (grp[2] >> 14));
                                rx_rds_info.TMC_EXTENT = (byte)(0x07 & (grp[2] >> 11));

                                rx_rds_info.TMC_EVENT = (UInt16)(0x7FF & grp[2]);

                                rx_rds_info.TMC_LOCATION = grp[3];
                            }

                            if (CK_SHOW_RX_DBG.Checked)
                            {
                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\tTMC_DIVERSION - " + rx_rds_info.TMC_DIVERSION.ToString() + "\n");

                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\tTMC_DIRECTION - " + rx_rds_info.TMC_DIRECTION.ToString() + "\n");

                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\tTMC_EXTENT - " + rx_rds_info.TMC_EXTENT.ToString() + "\n");

                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\tTMC_EVENT - " + rx_rds_info.TMC_EVENT.ToString() + "\n");

                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\tTMC_LOCATION - " + rx_rds_info.TMC_LOCATION.ToString() + "\n");
                            }

                            if (CK_RX_RDS_HOLD.Checked == false)
                            {
                                LB_RX_RDS_TMC_DIV.Text = rx_rds_info.TMC_DIVERSION.ToString();
                                LB_RX_RDS_TMC_DIR.Text = rx_rds_info.TMC_DIRECTION.ToString();
                                LB_RX_RDS_TMC_EXT.Text = rx_rds_info.TMC_EXTENT.ToString();

                                LB_RX_RDS_TMC_EVT.Text = rx_rds_info.TMC_EVENT.ToString();
                                LB_RX_RDS_TMC_LOC.Text = rx_rds_info.TMC_LOCATION.ToString();
                            }
                            {
                                // The TMC indicator colours are updated even while CK_RX_RDS_HOLD
                                // is checked.
                                TB_RX_RDS_TMC.BackColor = rx_rds_info.TMC_FLAG == 1 ? Color.Aquamarine : Color.FromArgb(0x40, 0x40, 0x40);
                                TB_RX_RDS_TMC.ForeColor = rx_rds_info.TMC_FLAG == 1 ? Color.FromArgb(0x40, 0x40, 0x40) : Color.Aquamarine;
                            }
                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(18) 1-" + errMsg.ToString() + "\n");
                    }


                    // Type values 17 to 19 (8B, 9A, 9B) are only counted.
                    if ((0x1F & (grp[1] >> 11)) == 17)
                    {
                        try
                        {
                            set_how_frequent_rds_grp(17);
                        }
                        catch { }
                    }

                    if ((0x1F & (grp[1] >> 11)) == 18)
                    {
                        try
                        {
                            set_how_frequent_rds_grp(18);
                        }
                        catch { }
                    }

                    if ((0x1F & (grp[1] >> 11)) == 19)
                    {
                        try
                        {
                            set_how_frequent_rds_grp(19);
                        }
                        catch { }
                    }

                    try
                    {
                        // Type value 20 is group 10A, the eight-character programme type name. Bit
                        // 0 of block B picks the half: 0 for characters 0 to 3 and 1 for
                        // characters 4 to 7, each half taken from blocks C and D, high byte first.
                        if ((0x1F & (grp[1] >> 11)) == 20)
                        {
                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[10A decoding]...\n");

                            set_how_frequent_rds_grp(20);

                            byte seg_no;

                            seg_no = (byte)(0x01 & grp[1]);


                            if (seg_no == 0)
                            {
                                rx_rds_info.PTNAME[0] = (byte)(0xff & (grp[2] >> 8));
                                rx_rds_info.PTNAME[1] = (byte)(0xff & (grp[2]));
                                rx_rds_info.PTNAME[2] = (byte)(0xff & (grp[3] >> 8));
                                rx_rds_info.PTNAME[3] = (byte)(0xff & (grp[3]));
                            }
                            else
                            {
                                rx_rds_info.PTNAME[4] = (byte)(0xff & (grp[2] >> 8));
                                rx_rds_info.PTNAME[5] = (byte)(0xff & (grp[2]));
                                rx_rds_info.PTNAME[6] = (byte)(0xff & (grp[3] >> 8));
                                rx_rds_info.PTNAME[7] = (byte)(0xff & (grp[3]));

                            }
                            if (CK_RX_RDS_HOLD.Checked == false)
                            {
                                // All eight PTNAME bytes are read as UTF-8, so a half not yet
                                // received shows whatever PTNAME held before.
                                TB_RCV_RDS_PTNAME.Text = System.Text.Encoding.UTF8.GetString(rx_rds_info.PTNAME);
                            }

                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(20) 1-" + errMsg.ToString() + "\n");
                    }

                    // Type value 21, group 10B, is only counted.
                    if ((0x1F & (grp[1] >> 11)) == 21)
                    {
                        try
                        {
                            set_how_frequent_rds_grp(21);
                        }
                        catch { }
                    }

                    try
                    {
                        // Type value 22 is group 11A, read as RT+ or eRT+ tags according to the
                        // TAG_FLAG set by the last 3A announcement. Each group carries a toggle
                        // bit and two tags, each with a type, a start and a length.
                        if ((0x1F & (grp[1] >> 11)) == 22)
                        {
                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[11A decoding]...\n");
                            try
                            {
                                SetText(RTB_DEBUG, Color.Yellow, "[11A decoding] set group count...\n");
                                set_how_frequent_rds_grp(22);
                                SetText(RTB_DEBUG, Color.Yellow, "[11A decoding] end group count...\n");
                            }
                            catch (Exception err2)
                            {
                                SetText(RTB_DEBUG, Color.Yellow, "11A decoding err..\n" + err2.ToString());
                            }

                            try
                            {
                                if (CK_SHOW_RX_DBG.Checked)
                                    SetText(RTB_DEBUG, Color.Yellow, "RDS_DECODE 1..\n");

                                // With TAG_FLAG 0 the RT_TAG arrays are filled, otherwise the
                                // ERT_TAG arrays, using the same bit layout. Tag 0's six-bit type
                                // takes its top three bits from bits 0 to 2 of block B and its low
                                // three from bits 13 to 15 of block C. Block B ending in 001 and
                                // block C starting with 010 give 8 + 2 = 10. The start is bits 7
                                // to 12 of block C and the length bits 1 to 6.
                                if (rx_rds_info.TAG_FLAG == 0)
                                {
                                    rx_rds_info.RT_TAG_TOGGLE = (byte)(0x01 & (grp[1] >> 4));
                                    rx_rds_info.RT_TAG_TYPE[0] = (byte)((0x07 & grp[1]) << 3);
                                    rx_rds_info.RT_TAG_TYPE[0] |= (byte)(0x07 & (grp[2]) >> 13);
                                    rx_rds_info.RT_TAG_START[0] = (byte)(0x3F & (grp[2] >> 7));
                                    rx_rds_info.RT_TAG_LENGTH[0] = (byte)(0x3F & (grp[2] >> 1));

                                    // Tag 1's type takes bit 0 of block C as its top bit and bits
                                    // 11 to 15 of block D as the low five. Its start is bits 5 to
                                    // 10 of block D and its length the low five bits.
                                    rx_rds_info.RT_TAG_TYPE[1] = (byte)((0x01 & grp[2]) << 5);
                                    rx_rds_info.RT_TAG_TYPE[1] |= (byte)(0x1F & grp[3] >> 11);
                                    rx_rds_info.RT_TAG_START[1] = (byte)(0x3F & (grp[3] >> 5));
                                    rx_rds_info.RT_TAG_LENGTH[1] = (byte)(0x1F & grp[3]);
                                }
                                else
                                {
                                    rx_rds_info.ERT_TAG_TOGGLE = (byte)(0x01 & (grp[1] >> 4));
                                    rx_rds_info.ERT_TAG_TYPE[0] = (byte)((0x07 & grp[1]) << 3);
                                    rx_rds_info.ERT_TAG_TYPE[0] |= (byte)(0x07 & (grp[2]) >> 13);
                                    rx_rds_info.ERT_TAG_START[0] = (byte)(0x3F & (grp[2] >> 7));
                                    rx_rds_info.ERT_TAG_LENGTH[0] = (byte)(0x3F & (grp[2] >> 1));

                                    rx_rds_info.ERT_TAG_TYPE[1] = (byte)((0x01 & grp[2]) << 5);
                                    rx_rds_info.ERT_TAG_TYPE[1] |= (byte)(0x1F & grp[3] >> 11);
                                    rx_rds_info.ERT_TAG_START[1] = (byte)(0x3F & (grp[3] >> 5));
                                    rx_rds_info.ERT_TAG_LENGTH[1] = (byte)(0x1F & grp[3]);
                                }

                                if (CK_SHOW_RX_DBG.Checked)
                                    SetText(RTB_DEBUG, Color.Yellow, "RDS_DECODE 2..\n");

                                // Type numbers become names by indexing the items of the tag type
                                // combo boxes; the eRT+ labels use the same RT combo boxes. A
                                // number beyond the item count leaves the label unchanged, and
                                // names are looked up only after an application ID has set the
                                // matching flag.
                                if (rx_rds_info.TAG_FLAG == 0)
                                {
                                    if (rx_rds_info.RT_TAG_FLAG == 1)
                                    {
                                        try
                                        {
                                            if ((rx_rds_info.RT_TAG_TYPE[0] >= 0)
                                                && (rx_rds_info.RT_TAG_TYPE[0] < CB_RDS1_RT_TAG0_TYP.Items.Count)
                                                )
                                                LB_RX_RDS_RT_TAG0_TYPE.Text =
                                                    CB_RDS1_RT_TAG0_TYP.Items[rx_rds_info.RT_TAG_TYPE[0]].ToString();

                                            if ((rx_rds_info.RT_TAG_TYPE[1] >= 0)
                                                && (rx_rds_info.RT_TAG_TYPE[1] < CB_RDS1_RT_TAG1_TYP.Items.Count)
                                                )
                                                LB_RX_RDS_RT_TAG1_TYPE.Text =
                                                    CB_RDS1_RT_TAG1_TYP.Items[rx_rds_info.RT_TAG_TYPE[1]].ToString();
                                        }
                                        catch (Exception err3)
                                        {
                                            if (CK_SHOW_RX_DBG.Checked)
                                                SetText(RTB_DEBUG, Color.Yellow, "RDS_DECODE 2-1..err:" + err3.ToString());
                                        }
                                    }
                                    if (CK_SHOW_RX_DBG.Checked)
                                    {
                                        myDebug_msg("   TAG_FLAG==0 RT+ TAG_TYPE");
                                        myDebug_msg(LB_RX_RDS_RT_TAG0_TYPE.Text);
                                        myDebug_msg(LB_RX_RDS_RT_TAG1_TYPE.Text);
                                    }
                                }
                                else
                                {
                                    if (rx_rds_info.ERT_TAG_FLAG == 1)
                                    {
                                        try
                                        {
                                            if ((rx_rds_info.ERT_TAG_TYPE[0] >= 0)
                                                && (rx_rds_info.ERT_TAG_TYPE[0] < CB_RDS1_RT_TAG0_TYP.Items.Count)
                                                )
                                                LB_RX_RDS_ERT_TAG0_TYPE.Text =
                                                    CB_RDS1_RT_TAG0_TYP.Items[rx_rds_info.ERT_TAG_TYPE[0]].ToString();

                                            if ((rx_rds_info.ERT_TAG_TYPE[1] >= 0)
                                                && (rx_rds_info.ERT_TAG_TYPE[1] < CB_RDS1_RT_TAG1_TYP.Items.Count)
                                                )
                                                LB_RX_RDS_ERT_TAG1_TYPE.Text =
                                                    CB_RDS1_RT_TAG1_TYP.Items[rx_rds_info.ERT_TAG_TYPE[1]].ToString();
                                        }
                                        catch (Exception err3)
                                        {
                                            if (CK_SHOW_RX_DBG.Checked)
                                                SetText(RTB_DEBUG, Color.Yellow, "RDS_DECODE 2-2..err:" + err3.ToString());
                                        }
                                    }

                                    if (CK_SHOW_RX_DBG.Checked)
                                    {
                                        myDebug_msg("   TAG_FLAG==1 eRT+ TAG_TYPE");
                                        myDebug_msg(LB_RX_RDS_ERT_TAG0_TYPE.Text);
                                        myDebug_msg(LB_RX_RDS_ERT_TAG1_TYPE.Text);
                                        myDebug_msg(LB_RX_RDS_ERT_TAG2_TYPE.Text);
                                        myDebug_msg(LB_RX_RDS_ERT_TAG3_TYPE.Text);
                                    }

                                }

                                if (CK_SHOW_RX_DBG.Checked)
                                    SetText(RTB_DEBUG, Color.Yellow, "RDS_DECODE 3..\n");
                            }
                            catch (Exception err2)
                            {
                                SetText(RTB_DEBUG, Color.Yellow, " err2..\n" + err2.ToString());
                            }
                            if (CK_SHOW_RX_DBG.Checked)
                                SetText(RTB_DEBUG, Color.Yellow, "RDS_DECODE 4..\n");

                            // Tag values are shown for eRT+ mode (TAG_FLAG 1) or a registered RT+
                            // application while the tag panel is visible. In every other case all
                            // tag labels show "-". In eRT+ mode with ERT_TAG_FLAG set the eRT+
                            // label set is filled, otherwise the RT+ label set.
                            if (rx_rds_info.TAG_FLAG == 1 || rx_rds_info.RT_TAG_FLAG == 1)
                            {
                                if(PN_RX_RDS_RTP_TAG_INFO.Visible == true)
                                {
                                    if (rx_rds_info.TAG_FLAG == 1 && rx_rds_info.ERT_TAG_FLAG == 1)
                                    {
                                        // Start and length are shown as raw numbers, not as the
                                        // text they point to.
                                        LB_ERT_TAG0_TYPE.Text = rx_rds_info.ERT_TAG_TYPE[0].ToString();
                                        LB_ERT_TAG0_START.Text = rx_rds_info.ERT_TAG_START[0].ToString();
                                        LB_ERT_TAG0_LENGTH.Text = rx_rds_info.ERT_TAG_LENGTH[0].ToString();
                                        LB_ERT_TAG1_TYPE.Text = rx_rds_info.ERT_TAG_TYPE[1].ToString();
                                        LB_ERT_TAG1_START.Text = rx_rds_info.ERT_TAG_START[1].ToString();
                                        LB_ERT_TAG1_LENGTH.Text = rx_rds_info.ERT_TAG_LENGTH[1].ToString();

                                        LB_RT_TAG0_TYPE.Text = "-";
                                        LB_RT_TAG0_START.Text = "-";
                                        LB_RT_TAG0_LENGTH.Text = "-";
                                        LB_RT_TAG1_TYPE.Text = "-";
                                        LB_RT_TAG1_START.Text = "-";
                                        LB_RT_TAG1_LENGTH.Text = "-";
                                    }
                                    else
                                    {

                                        LB_ERT_TAG0_TYPE.Text = "-";
                                        LB_ERT_TAG0_START.Text = "-";
                                        LB_ERT_TAG0_LENGTH.Text = "-";
                                        LB_ERT_TAG1_TYPE.Text = "-";
                                        LB_ERT_TAG1_START.Text = "-";
                                        LB_ERT_TAG1_LENGTH.Text = "-";

                                        LB_RT_TAG0_TYPE.Text = rx_rds_info.RT_TAG_TYPE[0].ToString();
                                        LB_RT_TAG0_START.Text = rx_rds_info.RT_TAG_START[0].ToString();
                                        LB_RT_TAG0_LENGTH.Text = rx_rds_info.RT_TAG_LENGTH[0].ToString();
                                        LB_RT_TAG1_TYPE.Text = rx_rds_info.RT_TAG_TYPE[1].ToString();
                                        LB_RT_TAG1_START.Text = rx_rds_info.RT_TAG_START[1].ToString();
                                        LB_RT_TAG1_LENGTH.Text = rx_rds_info.RT_TAG_LENGTH[1].ToString();
                                    }

                                }
                                else
                                {
                                    LB_ERT_TAG0_TYPE.Text = "-";
                                    LB_ERT_TAG0_START.Text = "-";
                                    LB_ERT_TAG0_LENGTH.Text = "-";
                                    LB_ERT_TAG1_TYPE.Text = "-";
                                    LB_ERT_TAG1_START.Text = "-";
                                    LB_ERT_TAG1_LENGTH.Text = "-";
                                    LB_RT_TAG0_TYPE.Text = "-";
                                    LB_RT_TAG0_START.Text = "-";
                                    LB_RT_TAG0_LENGTH.Text = "-";
                                    LB_RT_TAG1_TYPE.Text = "-";
                                    LB_RT_TAG1_START.Text = "-";
                                    LB_RT_TAG1_LENGTH.Text = "-";
                                }
                            }
                            else
                            {
                                LB_ERT_TAG0_TYPE.Text = "-";
                                LB_ERT_TAG0_START.Text = "-";
                                LB_ERT_TAG0_LENGTH.Text = "-";
                                LB_ERT_TAG1_TYPE.Text = "-";
                                LB_ERT_TAG1_START.Text = "-";
                                LB_ERT_TAG1_LENGTH.Text = "-";
                                LB_RT_TAG0_TYPE.Text = "-";
                                LB_RT_TAG0_START.Text = "-";
                                LB_RT_TAG0_LENGTH.Text = "-";
                                LB_RT_TAG1_TYPE.Text = "-";
                                LB_RT_TAG1_START.Text = "-";
                                LB_RT_TAG1_LENGTH.Text = "-";
                            }

                        }

                        if (CK_SHOW_RX_DBG.Checked)
                            SetText(RTB_DEBUG, Color.Yellow, "RDS_DECODE 5..\n");

                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(21) 1-" + errMsg.ToString() + "\n");
                    }

                    // Type value 23, group 11B, is counted outside any try. An exception from the
                    // counter therefore reaches the outer catch and ends decoding of the rest of
                    // the buffer; the same holds for values 25 to 27.
                    if ((0x1F & (grp[1] >> 11)) == 23)
                    {
                        set_how_frequent_rds_grp(23);
                    }

                    try
                    {
                        // Type value 24 is group 12A, enhanced radiotext. The five-bit segment
                        // address (0 to 31) places four bytes per group at 4 * segment, so all
                        // segments together span 128 bytes when eRT is that long. Segments that
                        // would pass the end of eRT are dropped.
                        if ((0x1F & (grp[1] >> 11)) == 24)
                        {
                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[12A decoding]...\n");

                            set_how_frequent_rds_grp(24);

                            byte seg_no = 0;

                            seg_no = (byte)(0x01F & grp[1]);

                            if (seg_no * 4 + 3 < rx_rds_info.eRT.Length)
                            {
                                rx_rds_info.eRT[seg_no * 4] = (byte)(0xff & (grp[2] >> 8));
                                rx_rds_info.eRT[seg_no * 4 + 1] = (byte)(0xff & (grp[2]));
                                rx_rds_info.eRT[seg_no * 4 + 2] = (byte)(0xff & (grp[3] >> 8));
                                rx_rds_info.eRT[seg_no * 4 + 3] = (byte)(0xff & (grp[3]));

                                // 0x0D bytes are zeroed as in the radiotext branches. eRT is never
                                // cleared in this method, so bytes of older text remain until they
                                // are overwritten.
                                if (rx_rds_info.eRT[seg_no * 4] == 0x0D) rx_rds_info.eRT[seg_no * 4] = 0;
                                if (rx_rds_info.eRT[seg_no * 4 + 1] == 0x0D) rx_rds_info.eRT[seg_no * 4 + 1] = 0;
                                if (rx_rds_info.eRT[seg_no * 4 + 2] == 0x0D) rx_rds_info.eRT[seg_no * 4 + 2] = 0;
                                if (rx_rds_info.eRT[seg_no * 4 + 3] == 0x0D) rx_rds_info.eRT[seg_no * 4 + 3] = 0;
                            }

                            if (CK_RX_RDS_HOLD.Checked == false)
                            {
                                // The whole buffer is decoded with the encoding announced by 3A
                                // application 24: 0 as UTF-16 little-endian, 1 as UTF-8. Any other
                                // value leaves both boxes unchanged, and this hex view has no
                                // line-break substitution.
                                if (rx_rds_info.eRT_ENCODING == 0)
                                {
                                    RTB_RX_RDS_ERT_HEX.Text = BitConverter.ToString(rx_rds_info.eRT, 0, rx_rds_info.eRT.Length).Replace("-", " ").Replace("00", "").Replace("  ", " ");
                                    RTB_RX_RDS_ERT.Text = System.Text.Encoding.Unicode.GetString(rx_rds_info.eRT);
                                }
                                else if (rx_rds_info.eRT_ENCODING == 1)
                                {
                                    RTB_RX_RDS_ERT_HEX.Text =BitConverter.ToString(rx_rds_info.eRT, 0, rx_rds_info.eRT.Length).Replace("-"," ").Replace("00", "").Replace("  ", " ");
                                    RTB_RX_RDS_ERT.Text = System.Text.Encoding.UTF8.GetString(rx_rds_info.eRT);

                                }
                            }

                            if (CK_SHOW_RX_DBG.Checked)
                            {
                                if (RTB_DEBUG.Visible == true
                                    && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\teRT ENCODING" + rx_rds_info.eRT_ENCODING.ToString() + "\n");

                                if (RTB_DEBUG.Visible == true
                                    && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\tsegN =" + seg_no.ToString() + "\n");

                                if (RTB_DEBUG.Visible == true
                                    && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\tText HEX =" + RTB_RX_RDS_ERT_HEX.Text + "\n");

                                if (RTB_DEBUG.Visible == true
                                    && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\tText " + RTB_RX_RDS_ERT.Text + "\n");

                            }
                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(22) 1-" + errMsg.ToString() + "\n");
                    }

                    // Type values 25 to 27 (12B, 13A, 13B) are only counted.
                    if ((0x1F & (grp[1] >> 11)) == 25)
                    {
                        set_how_frequent_rds_grp(25);
                    }

                    if ((0x1F & (grp[1] >> 11)) == 26)
                    {
                        set_how_frequent_rds_grp(26);
                    }

                    if ((0x1F & (grp[1] >> 11)) == 27)
                    {
                        set_how_frequent_rds_grp(27);
                    }

                    try
                    {
                        // Type value 28 is group 14A, information about another network. Bits 0 to
                        // 3 of block B pick a variant, and block D carries that network's PI,
                        // which is stored for each variant.
                        if ((0x1F & (grp[1] >> 11)) == 28)
                        {
                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[14A decoding]...\n");

                            byte seg_no;
                            int n;
                            int[] af_tmp = new int[2];

                            set_how_frequent_rds_grp(28);
                            // EON_FLAG is set by any 14A group, and the indicator is lit at once.
                            // Unless CK_RX_RDS_HOLD is checked, the display block below then
                            // recolours it by whether EON_AF_NUM is above 0.
                            rx_rds_info.EON_FLAG = 1;

                            TB_RX_RDS_EON.BackColor = rx_rds_info.EON_FLAG == 1 ? Color.Aquamarine : Color.FromArgb(0x40, 0x40, 0x40);
                            TB_RX_RDS_EON.ForeColor = rx_rds_info.EON_FLAG == 1 ? Color.FromArgb(0x40, 0x40, 0x40) : Color.Aquamarine;

                            // Errors while storing a variant are swallowed here, so the display
                            // update below still runs.
                            try
                            {
                                seg_no = (byte)(0x0F & grp[1]);

                                // Variants 0 to 3 each carry two characters of the other network's
                                // PS name, high byte first, at 2 * variant; variant 2 fills
                                // EON_PS[4] and EON_PS[5].
                                if (seg_no < 4)
                                {
                                    int ps_idx = 2 * seg_no;
                                    if ((ps_idx + 1) < rx_rds_info.EON_PS.Length)
                                    {
                                        rx_rds_info.EON_PS[ps_idx] = (byte)(0xff & (grp[2] >> 8));
                                        rx_rds_info.EON_PS[ps_idx + 1] = (byte)(0xff & (grp[2]));
                                    }
                                }
                                else if (seg_no == 4)
                                {
                                    af_tmp[0] = (byte)(0xff & (grp[2] >> 8));
                                    af_tmp[1] = (byte)(0xff & (grp[2]));

                                    // Variant 4 carries the other network's frequency list with
                                    // the same header and 1-to-204 rules as 0A, but uses a 5-entry
                                    // accumulator. A header from 224 to 249 clears it and stores
                                    // the second byte, and later frequencies fill the first empty
                                    // slot.
                                    if ((224 <= af_tmp[0]) && (af_tmp[0] <= 249))
                                    {
                                        gn_eon_af_num = (byte)((0xff & (grp[2] >> 8)) - 224);
                                        gn_eon_af_num_rx = 1;

                                        for (int i = 0; i < 5; i++) gn_eon_af_freq[i] = 0;
                                        gn_eon_af_freq[0] = af_tmp[1];
                                    }
                                    else
                                    {
                                        for (n = 0; n < 2; n++)
                                        {
                                            if ((1 <= af_tmp[n]) && (af_tmp[n] <= 204))
                                            {
                                                for (int k = 0; k < 5; k++)
                                                {
                                                    if (gn_eon_af_freq[k] == 0)
                                                    {
                                                        gn_eon_af_freq[k] = af_tmp[n];
                                                        gn_eon_af_num_rx++;
                                                        break;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // Once the received count reaches the announced count, the
                                    // list is copied to EON_AF up to its length, with no method B
                                    // handling, and counting restarts at 0. The accumulator keeps
                                    // its entries until the next header.
                                    if (gn_eon_af_num_rx >= gn_eon_af_num)
                                    {
                                        rx_rds_info.EON_AF_NUM = gn_eon_af_num;

                                        for (n = 0; n < gn_eon_af_num; n++)
                                        {
                                            if (n < rx_rds_info.EON_AF.Length)
                                            {
                                                rx_rds_info.EON_AF[n] = (byte)gn_eon_af_freq[n];
                                            }
                                        }

                                        gn_eon_af_num_rx = 0;
                                    }
                                }
                                else if (seg_no < 10)
                                {
                                    // Variants 5 to 9 store the low byte of block C at
                                    // EON_AF[variant - 5] and set EON_AF_NUM to variant - 4, so
                                    // variant 7 writes EON_AF[2] and sets the count to 3. They
                                    // share EON_AF with the variant 4 list.
                                    if ((seg_no - 5) < rx_rds_info.EON_AF.Length)
                                        rx_rds_info.EON_AF[seg_no - 5] = (byte)(0xff & grp[2]);
                                    rx_rds_info.EON_AF_NUM = (byte)(seg_no - 4);
                                }
                                else if (seg_no == 13)
                                {
                                    // Variant 13 carries the PTY in bits 11 to 15 of block C and
                                    // TA in bit 0, and variant 14 carries the PIN. Variants 10 to
                                    // 12 and 15 store only the PI below.
                                    rx_rds_info.EON_PTY = (byte)(0x1F & (grp[2] >> 11));
                                    rx_rds_info.EON_TA = (byte)(0x01 & grp[2]);
                                }
                                else if (seg_no == 14)
                                {
                                    rx_rds_info.EON_PIN = grp[2];
                                }
                                rx_rds_info.EON_PID = grp[3];
                            }
                            catch (Exception) { }


                            if (CK_RX_RDS_HOLD.Checked == false)
                            {
                                // The PS name is read as UTF-8 from the whole EON_PS buffer. The
                                // PTY text comes from get_rds_pty_str with the button caption, the
                                // same RDS/RBDS choice the main PTY uses.
                                LB_RX_RDS_EON_PS_NAME.Text = Encoding.UTF8.GetString(rx_rds_info.EON_PS);
                                LB_RX_RDS_EON_AF_NUM.Text = rx_rds_info.EON_AF_NUM.ToString();
                                LB_RX_RDS_EON_PID.Text = "0x" + rx_rds_info.EON_PID.ToString("X");
                                LB_RX_RDS_EON_PTY.Text = get_rds_pty_str(BT_RX_RDS_PRG_TYPE.Text, rx_rds_info.EON_PTY);
                                LB_RX_RDS_EON_TA.Text = rx_rds_info.EON_TA.ToString();
                                LB_RX_RDS_EON_PIN.Text = rx_rds_info.EON_PIN.ToString();

                                TB_RX_RDS_EON.BackColor = rx_rds_info.EON_AF_NUM > 0 ? Color.Aquamarine : Color.FromArgb(0x40, 0x40, 0x40);
                                TB_RX_RDS_EON.ForeColor = rx_rds_info.EON_AF_NUM > 0 ? Color.FromArgb(0x40, 0x40, 0x40) : Color.Aquamarine;

                                string tmp_str = "";
                                // The printed list is bounded by gn_eon_af_num, the count from the
                                // last variant 4 header, while the count label shows EON_AF_NUM.
                                // Frequencies convert as 87.5 + 0.1 * code MHz.
                                for (n = 0; n < gn_eon_af_num; n++)
                                {
                                    if (n < rx_rds_info.EON_AF.Length)
                                    {
                                        tmp_str += "  " + (rx_rds_info.EON_AF[n] * 0.1 + 87.5).ToString("F2") + " MHz\n";
                                    }
                                }
                                RTB_RX_RDS_EON_AF_FRQS.Text = tmp_str;
                            }

                            if (CK_SHOW_RX_DBG.Checked)
                            {
                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\tEON_PS-" + LB_RX_RDS_EON_PS_NAME.Text + "\n");

                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\tEON_AF_NUM-" + rx_rds_info.EON_AF_NUM.ToString() + "\n");

                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\tEON_PID-" + rx_rds_info.EON_PID.ToString("X") + "\n");

                                if (RTB_DEBUG.Visible == true && rds_dbg_print == 1)
                                    SetText(RTB_DEBUG, Color.Yellow, "\tEON_PTY-" + rx_rds_info.EON_PTY.ToString() + "\n");

                                if ((RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                    SetText(RTB_DEBUG, Color.Yellow, "\tEON_TA-" + rx_rds_info.EON_TA.ToString() + "\n");

                                if ((RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                    SetText(RTB_DEBUG, Color.Yellow, "\tEON_PIN-" + rx_rds_info.EON_PIN.ToString() + "\n");
                            }
                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(23) 1-" + errMsg.ToString() + "\n");
                    }

                    try
                    {
                        // Type value 29 is group 14B: bits 4 and 3 of block B are the other
                        // network's TP and TA. The main TP and TA backgrounds are also repainted
                        // from the tuned station's stored values.
                        if ((0x1F & (grp[1] >> 11)) == 29)
                        {
                            if (CK_SHOW_RX_DBG.Checked && (RTB_DEBUG.Visible == true) && (rds_dbg_print == 1))
                                SetText(RTB_DEBUG, Color.Yellow, "[14B decoding]...\n");

                            set_how_frequent_rds_grp(29);
                            rx_rds_info.EON_TP = (byte)(0x01 & (grp[1] >> 4));
                            rx_rds_info.EON_TA = (byte)(0x01 & (grp[1] >> 3));

                            if (CK_RX_RDS_HOLD.Checked == false)
                            {
                                TB_RCV_RDS_TP.BackColor = rx_rds_info.TP == 0 ? Color.FromArgb(0x40, 0x40, 0x40) : Color.Aquamarine;
                                TB_RCV_RDS_TA.BackColor = rx_rds_info.TA == 0 ? Color.FromArgb(0x40, 0x40, 0x40) : Color.Aquamarine;

                                LB_RX_RDS_EON_TP.Text = rx_rds_info.EON_TP.ToString();
                                LB_RX_RDS_EON_TA.Text = rx_rds_info.EON_TA.ToString();
                            }
                        }
                    }
                    catch (Exception errMsg)
                    {
                        if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder(24) 1-" + errMsg.ToString() + "\n");
                    }

                    // Type values 30 and 31 (15A, 15B) are only counted.
                    if ((0x1F & (grp[1] >> 11)) == 30)
                    {
                        try
                        {
                            set_how_frequent_rds_grp(30);
                        }
                        catch { }
                    }

                    if ((0x1F & (grp[1] >> 11)) == 31)
                    {
                        try
                        {
                            set_how_frequent_rds_grp(31);
                        }
                        catch { }
                    }
                }
            }
            catch (Exception)
            {
                // Exceptions not caught inside a branch end up here. The remaining groups are
                // skipped, and control falls through to the flag reset below.
                if (CK_SHOW_RX_DBG.Checked) error_msg("rds_decoder_err()\ninvalid:leng?" + grp_cnt.ToString()
                                    + "/" + fmRdsRx.gRds_dat_leng.ToString() + "/" + rds_buf.Length.ToString());
            }
            if (CK_SHOW_RX_DBG.Checked) myDebug_msg("rds_decoder() done\n");
            // The flag is cleared last so the next call can decode. The early returns above clear
            // it themselves because they skip this line.
            fmRdsRx.gRdsDecoding_Flag = 0;
        }//private void rds_decoder(byte[] rds_buf)
    }
}
