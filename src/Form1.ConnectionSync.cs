/*
 * Connects the form to the remote equipment over the socket held by rmt, checks the equipment's
 * identity, firmware version and licensed options, pushes or resets settings, and then polls it
 * from a background loop until it disconnects. con_dorribex drives the connect path: it opens the
 * socket, queries the identity, resets the UI through set_all_func_stopped, compares firmware,
 * loads file lists and licenses, and syncs parameters. Only then does it start getting_stat,
 * get_aa_data and the UDP listener threads. getting_stat shares plain flag fields with other
 * threads (rmt.g_bCommThreadAlive, the fmRdsRx flags, gFMTX_started) and polls RSSI, RDS data and
 * TMC sending until the comm flag drops. The connection ends through disconnected_act, either from
 * the button or after a failed keep-alive, and kill_all_thrd aborts the worker threads.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Body of stream_Thr, started by con_dorribex only after rmt.g_bCommThreadAlive is set
        /// true; each pass sleeps 1 ms, then handles the keep-alive, RSSI, RDS time pushes, one RDS
        /// data request and TMC sending, in that order. It ends when the comm flag is false, when a
        /// keep-alive gets no reply, or when gStopSync is 1 and the comm flag is cleared.
        /// </summary>
        public void getting_stat()
        {
            int count = 0;
            // One request buffer reused on every pass; only its first CMD_REQ_DAT_SIZE bytes are
            // sent, so bytes after the five written below never leave the PC.
            byte[] dsCmdRdsGetReqBuf = new byte[2048];


            while (true)
            {
                // While gStopSync is 1 and the comm flag is still true, the loop jumps straight
                // back here without reaching the sleep below, re-checking until the flag is
                // cleared and then returning.
                if (rmt.gStopSync == 1)
                {
                    if (rmt.g_bCommThreadAlive)
                    {
                        continue;
                    }
                    return;
                }
                System.Threading.Thread.Sleep(1);


                // The keep-alive counter is only reset in this method, so something else must
                // increment it. After more than 5 ticks an empty reply to *ALIVE? is treated as a
                // lost link, and the whole disconnect sequence runs on the UI thread (it touches
                // controls), whose kill_all_thrd then ends this thread.
                if (rmt.gKnockDorribexEqupAlive_cnt > 5) {

                    String res_st = "";
                    // query_remote_cmd returns the reply text; an empty string is the only case
                    // treated as a dead link.
                    res_st = rmt.query_remote_cmd("*ALIVE?");

                    if (res_st.Length == 0)
                    {
                        // Invoke blocks this thread until the UI thread has run the whole
                        // disconnect block, so the return below happens after the UI has switched
                        // to the disconnected state.
                        Invoke((MethodInvoker)delegate {
                        PN_DISCONN_WARN.BringToFront();
                        DialogHelper.Dlg_Visible(PN_DISCONN_WARN, true);
                        rmt.g_bCommThreadAlive = false;
                        BT_CONNECT.Text = "CONNECT";
                        set_rx_rds_stop_rec();
                        disconnected_act();
                        enable_ws_btn();
                        rmt.gKnockDorribexEqupAlive_cnt = 0;
                        // The warning stays up until the user closes it (BT_CLOSE_DISCONN_WARN).
                        });
                        return;
                    }
                    else
                    {
                        // Any non-empty reply counts as alive and restarts the tick count.
                        rmt.gKnockDorribexEqupAlive_cnt = 0;
                    }
                }

                // Checked again after the keep-alive because the disconnect sequence above, or
                // other code, may clear the flag at any time.
                if (!rmt.g_bCommThreadAlive)
                {
                    break;
                }

                // While a file download or firmware upgrade flag is set, none of the polling below
                // runs; the loop re-checks once a second.
                if (rmt.g_bFileDownThreadAlive || rmt.g_bUpgradeThreadAlive)
                {
                    Thread.Sleep(1000);
                    continue;
                }
                else
                {
                    // count is set to 0 and never changed here, so this only depends on whether TX
                    // is running. The stream bars are zeroed whenever TX is off, on the UI thread
                    // (Mono repaints a bar on every Value write) and only when not already 0.
                    if (gFMTX_started != 1 || count != 0)
                    {
                        if (PRG_CH1_STREAM.Value != 0) DialogHelper.Dlg_SetPrgBar(PRG_CH1_STREAM, 0);
                        if (PRG_CH2_STREAM.Value != 0) DialogHelper.Dlg_SetPrgBar(PRG_CH2_STREAM, 0);
                        if (PRG_CH3_STREAM.Value != 0) DialogHelper.Dlg_SetPrgBar(PRG_CH3_STREAM, 0);
                    }

                    // RSSI is read once per request: another part of the program raises
                    // gReadFmRxStat, and it is cleared here after one query, so the device is not
                    // queried on every 1 ms pass.
                    if (fmRdsRx.gFMRX_started == 1)
                    {
                        if (fmRdsRx.gReadFmRxStat == 1)
                        {
                            DialogHelper.Dlg_SetText(LB_FM_RX_RSSI, rmt.query_remote_cmd(CMD_FM_RX_READ_RSSI));
                            // set_rssi_bar receives the label's text rather than the raw reply, so
                            // it works from whatever Dlg_SetText stored.
                            Invoke((Action<string>)fmRdsRx.set_rssi_bar, LB_FM_RX_RSSI.Text);
                            fmRdsRx.gReadFmRxStat = 0;
                        }
                    }
                    else
                    {
                        // The label is only cleared when it is not already empty, so a stopped
                        // receiver does not cause a write on every pass.
                        if (LB_FM_RX_RSSI.Text != "") DialogHelper.Dlg_SetText(LB_FM_RX_RSSI, "");
                    }

                    if (gFMTX_started == 1 && count == 0)
                    {
                        // Each gSetRdsN_PCtime flag is a one-shot request that is honoured only
                        // while TX runs; it is cleared after its send, so each raise sends the PC
                        // time once.
                        if (gSetRds1_PCtime == 1)
                        {
                            send_cmds_rds1_time();
                            gSetRds1_PCtime = 0;
                        }

                        if (gSetRds2_PCtime == 1)
                        {
                            send_cmds_rds2_time();
                            gSetRds2_PCtime = 0;
                        }

                        if (gSetRds3_PCtime == 1)
                        {
                            send_cmds_rds3_time();
                            gSetRds3_PCtime = 0;
                        }

                    }

                    // A new RDS block is requested only when the previous one has been consumed
                    // (gRds_buffered back to 0), no decode is in progress and RX runs; setting
                    // gRds_rcving_flag marks the receive as in progress for the other side.
                    if ((fmRdsRx.gRds_buffered == 0) &&
                        (fmRdsRx.gRdsDecoding_Flag == 0) &&
                        (fmRdsRx.gFMRX_started == 1))
                    {
                        if (!rmt.g_bCommThreadAlive)
                        {

                            break;
                        }
                        fmRdsRx.gRds_rcving_flag = 1;
                        fmRdsRx.gRds_buffered = 0;
                        fmRdsRx.gRds_dat_leng = 0;

                        int DS_CMD_FMTX_RDS_GET = 0x8497;
                        int CMD_REQ_DAT_SIZE = CMD_HD_SIZE;
                        int rds_req_val = 4;

                        // Request frame, little-endian: bytes 0-1 hold the command code (0x8497
                        // becomes 0x97, 0x84), bytes 2-3 hold CMD_REQ_DAT_SIZE, and byte 4 holds
                        // the request value 4.
                        dsCmdRdsGetReqBuf[0] = (byte)((DS_CMD_FMTX_RDS_GET) & 0xff);
                        dsCmdRdsGetReqBuf[1] = (byte)(((DS_CMD_FMTX_RDS_GET) >> 8) & 0xff);
                        dsCmdRdsGetReqBuf[2] = (byte)((CMD_REQ_DAT_SIZE) & 0xff);
                        dsCmdRdsGetReqBuf[3] = (byte)(((CMD_REQ_DAT_SIZE) >> 8) & 0xff);
                        dsCmdRdsGetReqBuf[4] = (byte)(rds_req_val & 0xff);



                        var sentLeng = 0;
                        bool req_sent = true;
                        // If SendTo throws, the receive step is skipped and gRds_buffered stays 0,
                        // so the next pass sends the request again.
                        try
                        {
                            sentLeng = rmt.myCmdSock.SendTo(dsCmdRdsGetReqBuf, CMD_REQ_DAT_SIZE,
                                SocketFlags.None, rmt.RemoteIpEndPoint);
                        }
                        catch (Exception)
                        {
                            fmRdsRx.gRds_buffered = 0;
                            req_sent = false;
                        }

                        if (req_sent)
                        {
                            try
                            {
                                // Up to five receive attempts per request: a zero-length read uses
                                // one attempt, while a non-empty read or any exception ends the
                                // loop at once.
                                var em_cnt = 5;

                                byte[] rcvdB = null;
                                do
                                {
                                    fmRdsRx.gRds_dat_leng = 0;
                                    if (!rmt.g_bCommThreadAlive)
                                    {
                                        break;

                                    }
                                    try
                                    {
                                        // The reply lands in the shared rds_raw_buff field;
                                        // gRds_dat_leng holds its byte count for the decoder.
                                        fmRdsRx.gRds_dat_leng = rmt.myCmdSock.Receive(rds_raw_buff);
                                        myDebug_msg("getting stat() rds_datasize=" + fmRdsRx.gRds_dat_leng.ToString());
                                        if (fmRdsRx.gRds_dat_leng != 0)
                                        {
                                            if (CK_SHOW_RX_DBG.Checked && RTB_DEBUG.Visible)
                                            {
                                                SetText(RTB_DEBUG, Color.Yellow, "4: Success. RDS leng=" + fmRdsRx.gRds_dat_leng.ToString() + "\n");

                                            }
                                            // The first two bytes of each reply are dropped. For
                                            // example, 130 received bytes copy 128 bytes from
                                            // offset 2. A 2-byte reply gives an empty payload that
                                            // is neither shown nor dumped but still marks the
                                            // buffer as filled. A 1-byte reply gives a negative
                                            // length, so the allocation throws and the catch below
                                            // clears both flags.
                                            var payload_len = fmRdsRx.gRds_dat_leng - 2;
                                            rcvdB = new byte[payload_len];
                                            Buffer.BlockCopy(rds_raw_buff, 2, rcvdB, 0, payload_len);
                                            if (!CK_RX_RDS_HOLD.Checked && CK_RX_RDS_SHOW_RAW.Checked)
                                            {
                                                if (fmRdsRx.gRds_dat_leng > 2)
                                                {
                                                    // The raw bytes go to a control, so they are
                                                    // appended on the UI thread; nothing is shown while
                                                    // the hold box is checked.
                                                    Invoke((Action<byte[], int>)AppendRDStoRTB, rcvdB, payload_len);
                                                }
                                            }
                                            if (fmRdsRx.gRdsDumpFlag == 1)
                                            {
                                                if (fmRdsRx.gRds_dat_leng > 2)
                                                {
                                                    // The dump size counter grows by 1.25 times the
                                                    // payload, truncated to int; a 128-byte payload adds
                                                    // 160. The bytes themselves are appended to
                                                    // gRdsDumpingFname.
                                                    fmRdsRx.gRdsDumpSize += (int)(payload_len * 1.25f);
                                                    AppendRdsBytes(gRdsDumpingFname, rcvdB, payload_len);

                                                }
                                            }

                                            // Setting gRds_buffered to 1 hands the block to the
                                            // decoder and blocks new requests here until something
                                            // sets it back to 0.
                                            fmRdsRx.gRds_buffered = 1;
                                            fmRdsRx.gRds_rcving_flag = 0;

                                            break;


                                        }
                                    }
                                    catch (Exception)
                                    {
                                        // Any receive error drops this request without retrying;
                                        // the next pass that meets the request conditions sends a
                                        // fresh one.
                                        fmRdsRx.gRds_buffered = 0;
                                        fmRdsRx.gRds_rcving_flag = 0;
                                        break;
                                    }

                                    --em_cnt;

                                    // After five empty reads the request is abandoned for this
                                    // pass.
                                    if (em_cnt == 0)
                                    {
                                        fmRdsRx.gRds_rcving_flag = 0;
                                        fmRdsRx.gRds_buffered = 0;
                                        break;
                                    }
                                } while (em_cnt != 0);

                                // Runs on every exit from the do loop, so the receiving flag never
                                // stays set after a request.
                                fmRdsRx.gRds_rcving_flag = 0;
                            }
                            catch (ObjectDisposedException ode)
                            {
                                // Clears the buffered flag if the socket object has already been
                                // disposed when the receive path touches it.
                                fmRdsRx.gRds_buffered = 0;
                            }
                        }
                    }


                    // TMC sending runs for each channel whose button text contains "ON", using
                    // channel indexes 0, 1 and 2. A result of -1 restarts the outer loop, so the
                    // later channels are skipped for that pass.
                    if (BT_RDS1_TMC_ONOFF.Text.Contains("ON"))
                    {
                        if (do_tmc_messaging(0, set_tmc_tx_en_stat(0)) == -1)
                        {
                            continue;
                        }
                    }
                    if (BT_RDS2_TMC_ONOFF.Text.Contains("ON"))
                    {
                        if (do_tmc_messaging(1, set_tmc_tx_en_stat(1)) == -1)
                        {
                            continue;
                        }
                    }
                    if (BT_RDS3_TMC_ONOFF.Text.Contains("ON"))
                    {
                        if (do_tmc_messaging(2, set_tmc_tx_en_stat(2)) == -1)
                        {
                            continue;
                        }
                    }

                }
            }
        }

       

        /// <summary>
        /// Uses the same connect/disconnect toggle as the connect button, since con_dorribex
        /// decides what to do from BT_CONNECT's text.
        /// </summary>
        private void cONNECTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            con_dorribex();
        }

        /// <summary>
        /// Builds one text line of up to tmc_msg_nums messages from channel tmc_ch's grid, starting
        /// at that channel's rotating pointer myTmcPtr and skipping rows whose Cells[1] is true.
        /// Each message has six space-separated fields: Cells[2] and Cells[3] as 1 or 0, then the
        /// values at gTMC_EVT_POS, gTMC_LOC_POS, gTMC_DUR_POS and gTMC_EXT_POS. Messages are joined
        /// with commas, and the last one ends with a newline.
        /// </summary>
        private string get_tmc_messages(int tmc_ch, int tmc_msg_nums)
        {
            string return_value = "";
            int i;
            string return_value_single = "";


            int len = 0;
            int tmc_ptr;
            string seps = " ";

            // Returns an empty string at once while gDgrid_del_flag is 1, without touching the
            // grid or the pointer.
            if (gDgrid_del_flag == 1)
            {
                return "";
            }
            string msg_seps = ",";

            tmc_ptr = 0;

            // The row count minus one, so the grid's last row is never read; with one row or none,
            // len is 0 or less and the method returns an empty string.
            len = myTmcTable[tmc_ch].Rows.Count - 1;

            if (len > 0)
            {
                try
                {
                    if (len > 0)
                    {
                        i = 0;
                        // j counts the messages emitted and i counts the rows visited, wrapping
                        // modulo len, so rows repeat when fewer usable rows exist than requested.
                        // Example: len 3, pointer 2, two messages requested, no rows skipped: rows
                        // 2 and 0 are emitted, and the pointer is left at 1 for the next call.
                        for (int j = 0; j < tmc_msg_nums; i++)
                        {

                            tmc_ptr = (myTmcPtr[tmc_ch] + i) % len;
                            // A cell whose value is not a bool makes the cast throw; the catch
                            // below logs it, and the method returns an empty string.
                            if ((bool)myTmcTable[tmc_ch].Rows[tmc_ptr].Cells[1].Value == false)
                            {
                                return_value_single = return_value_single +
                                                      ((bool)myTmcTable[tmc_ch].Rows[tmc_ptr].Cells[2].Value ? "1" : "0") +
                                                      seps;
                                return_value_single = return_value_single +
                                                      ((bool)myTmcTable[tmc_ch].Rows[tmc_ptr].Cells[3].Value ? "1" : "0") +
                                                      seps;
                                return_value_single = return_value_single +
                                                      myTmcTable[tmc_ch].Rows[tmc_ptr].Cells[gTMC_EVT_POS].Value
                                                          .ToString() + seps;
                                return_value_single = return_value_single +
                                                      myTmcTable[tmc_ch].Rows[tmc_ptr].Cells[gTMC_LOC_POS]
                                                          .Value.ToString() + seps;
                                return_value_single = return_value_single +
                                                      myTmcTable[tmc_ch].Rows[tmc_ptr].Cells[gTMC_DUR_POS].Value
                                                          .ToString() + seps;
                                return_value_single = return_value_single +
                                                      myTmcTable[tmc_ch].Rows[tmc_ptr].Cells[gTMC_EXT_POS].Value
                                                          .ToString();

                                // With tmc_msg_nums 2 the result looks like "1 0 a b c d,0 1 e f g
                                // h\n", with a comma only between messages.
                                if (j < (tmc_msg_nums - 1))
                                {
                                    return_value_single = return_value_single + msg_seps;
                                }
                                else
                                {
                                    return_value_single = return_value_single + "\n";
                                }

                                j++;
                            }
                            else
                            {
                                // With a single usable row that is marked in Cells[1], nothing can
                                // be emitted, so the method returns an empty string.
                                if (len == 1)
                                    return "";
                            }
                        }

                        // The pointer moves to the row after the last one visited, so the next
                        // call continues where this one stopped.
                        tmc_ptr++;
                        myTmcPtr[tmc_ch] = tmc_ptr % len;
                        return return_value_single;
                    }
                }
                catch (Exception es)
                {
                    myDebug_msg("error while for  \n" + es.ToString());

                }
            }
            return "";
        }

        private string find_equip()
        {
            String fResult;
            // Callers only test the result with Contains, so an empty identity reply is passed on
            // as an empty string.
            fResult = rmt.query_idn("*IDN?");

            if (fResult.Length > 0)
            {
                return fResult;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Builds the status bar text from the serial port and socket states; an unused side keeps
        /// its bare prefix. For example, an open COM3 with no socket gives "COM=COM3,LAN=".
        /// </summary>
        private string get_con_stat()
        {
            string return_val_com = "COM=";
            string return_val_eth = "LAN=";

            if (serialPort1.IsOpen)
                return_val_com = return_val_com + serialPort1.PortName;
            else
                return_val_com = return_val_com ?? "";

            if (rmt.sock_stat)
                return_val_eth = return_val_eth + TB_SERVER_IP.Text;
            else
                return_val_eth = return_val_eth ?? "";

            return return_val_com + "," + return_val_eth;
        }

        private void sync_fmrx()
        {
            if (BT_CONNECT.Text.Equals("CONNECT"))
            {
                return;
            }
        }



        /// <summary>
        /// Each reading is a separate round trip through query_remote_cmd, made one after another,
        /// with the reply written straight into its text box. Callers on the UI thread therefore
        /// wait for all of them.
        /// </summary>
        private void get_aa_stat()
        {
            if (BT_CONNECT.Text.Equals("CONNECT"))
            {
                return;
            }

            TB_AA_SINAD_R.Text = (rmt.query_remote_cmd(CMD_AUDID_READ_SINAD_R));
            TB_AA_SINAD_L.Text = (rmt.query_remote_cmd(CMD_AUDID_READ_SINAD_L));
            TB_AA_THD_R.Text = (rmt.query_remote_cmd(CMD_AUDID_READ_THD_R));
            TB_AA_THD_L.Text = (rmt.query_remote_cmd(CMD_AUDID_READ_THD_L));
            TB_AA_THDN_R.Text = (rmt.query_remote_cmd(CMD_AUDID_READ_THDN_R));
            TB_AA_THDN_L.Text = (rmt.query_remote_cmd(CMD_AUDID_READ_THDN_L));
            TB_AA_SNR_R.Text = (rmt.query_remote_cmd(CMD_AUDID_READ_SNR_R));
            TB_AA_SNR_L.Text = (rmt.query_remote_cmd(CMD_AUDID_READ_SNR_L));
            TB_AA_FREQ_R.Text = (rmt.query_remote_cmd(CMD_AUDID_READ_FREQ_R));
            TB_AA_FREQ_L.Text = (rmt.query_remote_cmd(CMD_AUDID_READ_FREQ_L));
            TB_AA_AVGD.Text = (rmt.query_remote_cmd(CMD_AA_READ_CURR_AVG));
            TB_AA_LVL_DBU_L.Text = (rmt.query_remote_cmd(CMD_AA_READ_CURR_AVG));
            TB_AA_LVL_DBU_R.Text = (rmt.query_remote_cmd(CMD_AA_READ_CURR_AVG));
            TB_AA_AUDIO_VPP_L.Text = (rmt.query_remote_cmd(CMD_AUDID_READ_VPP_L));
            TB_AA_AUDIO_VPP_R.Text = (rmt.query_remote_cmd(CMD_AUDID_READ_VPP_R));
            TB_AA_AUDIO_VRMS_L.Text = (rmt.query_remote_cmd(CMD_AUDID_READ_VRMS_L));
            TB_AA_AUDIO_VRMS_R.Text = (rmt.query_remote_cmd(CMD_AUDID_READ_VRMS_R));

            TB_AA_AUDIO_SEPA_L.Text = (rmt.query_remote_cmd(CMD_AUDID_READ_SEPA_L));
            TB_AA_AUDIO_SEPA_R.Text = (rmt.query_remote_cmd(CMD_AUDID_READ_SEPA_R));            
        }

        /// <summary>
        /// Sends at most one trigger setting: the first checked radio button wins, and none is sent
        /// if none is checked. It then sends both reference frequencies from the numeric controls
        /// and reads every measurement back through get_aa_stat.
        /// </summary>
        private void sync_aa()
        {
            if (BT_CONNECT.Text.Equals("CONNECT"))
            {
                return;
            }

            if (RB_AA_TRIG_OFF.Checked)
            {
                rmt.query_remote_cmd(CMD_AUDID_CONF_TRIG + "OFF");
            }
            else if (RB_AA_TRIG_R.Checked)
            {
                rmt.query_remote_cmd(CMD_AUDID_CONF_TRIG + "RIGHT");
            }
            else if (RB_AA_TRIG_L.Checked)
            {
                rmt.query_remote_cmd(CMD_AUDID_CONF_TRIG + "LEFT");
            }

            rmt.query_remote_cmd(CMD_AUDID_CONF_REF_FREQ_L +
                                    NUM_ADO_REF_FREQ_L.Value.ToString());
            rmt.query_remote_cmd(CMD_AUDID_CONF_REF_FREQ_R +
                                    NUM_ADO_REF_FREQ_R.Value.ToString());
            get_aa_stat();
        }


        private void error_msg(string text)
        {
            // Messages are dropped while the debug box is hidden.
            if (RTB_DEBUG.Visible)
                SetText(RTB_DEBUG, Color.Yellow, text + "\n");
        }

        /// <summary>
        /// Shows free and total disk space on the equipment in one label and sizes the used-space
        /// bar. Both replies are divided by 1024*1024 before being shown with three decimals.
        /// </summary>
        private void fdisk_size()
        {
            String retVal;
            double my_free_size = 0;
            double my_total_size = 0;

            LB_FMAN_NUM_FILES.Text = "";


            retVal = rmt.query_remote_cmd(CMD_FDSIK_READ_FREE);
            // The reply's line ends are stripped before my_parser reads it; the current value, 0,
            // is passed in as the second argument.
            retVal = retVal.Replace("\n", "").Replace("\r", "");
            my_free_size = my_parser(retVal, my_free_size);

            my_free_size /= (1024 * 1024);
            LB_FDISK_TOT_SIZE.Text = "Free Space:" + my_free_size.ToString("F3") + " GB";

            retVal = rmt.query_remote_cmd(CMD_RDS_CONF_TOTAL_SIZE);
            retVal = retVal.Replace("\n", "").Replace("r", "");
            my_total_size = my_parser(retVal, my_total_size);
            my_total_size /= (1024 * 1024);

            LB_FDISK_TOT_SIZE.Text = LB_FDISK_TOT_SIZE.Text + " / Total Space:" + my_total_size.ToString("F3") +
                                        " GB";

            // Centres the label in PN_FILE_MAN using its current width, so it must run after the
            // label text has been set.
            LB_FDISK_TOT_SIZE.Location = new Point(PN_FILE_MAN.Size.Width / 2 - LB_FDISK_TOT_SIZE.Size.Width / 2,
                                                    LB_FDISK_TOT_SIZE.Location.Y);

            // The bar width is the used share of the panel width, clamped to between 0 and the
            // width minus 1. Example: width 200, total 100, free 25 gives 200 * 0.75 = 150 pixels.
            var pixel_full = (int)(PN_FREE_DISK.Size.Width * ((my_total_size - my_free_size) / my_total_size));
            pixel_full = (pixel_full < 0) ? 0 : (pixel_full > (PN_FREE_DISK.Size.Width - 1))
                            ? (PN_FREE_DISK.Size.Width - 1) : pixel_full;
            PN_USED_DISK.Size = new Size(pixel_full, PN_USED_DISK.Size.Height);
        }


        private void sync_fmanager()
        {
            // The upload, delete and format threads refresh the list too; the controls are
            // filled on the UI thread.
            if (InvokeRequired)
            {
                Invoke((Action)sync_fmanager);
                return;
            }
            if (BT_CONNECT.Text.Equals("CONNECT"))
            {
                return;
            }

            // Disk usage is refreshed before the file list.
            fdisk_size();
            listup_contents();
        }

        /// <summary>
        /// Centres the wait panel on the form; remove_wait_win hides it by moving it beyond the
        /// form's size rather than changing its visibility.
        /// </summary>
        private void show_wait_win()
        { 
            PN_WAIT_WIN.Location = new Point(Size.Width / 2 - PN_WAIT_WIN.Size.Width / 2, Size.Height / 2 - PN_WAIT_WIN.Size.Height / 2);
            PN_WAIT_WIN.BringToFront();
        }

        private void remove_wait_win()
        {
            PN_WAIT_WIN.Location = new Point(Size.Width + 200, Size.Height + 200);
        }

        /// <summary>
        /// Pushes the PC's settings to the equipment for each licensed function and switches off
        /// what is stopped or unlicensed. fmrds_lic_val indexes 0, 1 and 2 are TX, RX and the
        /// analyzer, matching the menu names built in get_license_info. The connect button stays
        /// disabled until the end.
        /// </summary>
        private void sync_all_parameters()
        {

            PN_WAIT_WIN.BringToFront();
            show_wait_win();

            DialogHelper.Dlg_Enable(BT_CONNECT, false);


            if (fmrds_lic_val[1] == 1)
                sync_fmrx();

            if (fmrds_lic_val[2] == 1)
                sync_aa();

            // Channel parameters are synced only with the TX license.
            if (fmrds_lic_val[0] == 1)
            {
                sync_ch1_params();
                sync_ch2_params();
                sync_ch3_params();
            }

            if (fmrds_lic_val[0] == 1)
            {
                // For a licensed function, the off command is sent only when its label already
                // shows OFF, so a running function keeps its state.
                if (LB_TX_ON.Text.Contains("OFF"))
                {
                    make_fm_tx_off();
                }
            }
            else
            {
                // Without the TX license, the three channel enables are cleared and TX is forced
                // off in both the label and the equipment.
                gTxCH1_EN = 0;
                gTxCH2_EN = 0;
                gTxCH3_EN = 0;
                LB_TX_ON.Text = "OFF";
                make_fm_tx_off();
            }

            if (fmrds_lic_val[1] == 1)
            {
                if (LB_RX_ON.Text.Contains("OFF"))
                {
                    make_fm_rx_off();
                }                
            }
            else
            {
                LB_RX_ON.Text = "OFF";
                make_fm_rx_off();
            }


            //AA OFF
            if ((fmrds_lic_val[2] == 1))
            {
                if ((LB_AA_ON.Text.Contains("OFF")))
                {
                    make_aa_off();
                }
            }
            else
            {
                LB_AA_ON.Text = "OFF";
                make_aa_off();
            }


            // Recording is stopped only with the RX license and only while the button shows START,
            // that is, when no recording is shown as running.
            if (fmrds_lic_val[1] == 1 && BT_RX_RDS_START_DUMP.Text.Contains("START"))
            {
                set_rx_rds_stop_rec();

            }

            DialogHelper.Dlg_Enable(BT_CONNECT, true);


            remove_wait_win();

        }


        /// <summary>
        /// Reads the equipment's sync flag. A reply that is not an integer returns without syncing;
        /// a value of 0 triggers a full sync_all_parameters and then sets the flag to 1.
        /// con_dorribex writes 0 just before calling this, so equipment that keeps the flag reads
        /// back 0 on each connect.
        /// </summary>
        private void sync_2_equip()
        {
            // sync desktop and eqipment parameters using sync_flag
            //  if the flag is 0 then sync
            int syncFlag = 1, res = 0;
            string result;

            result = rmt.query_remote_cmd(CMD_SYS_READ_SYNC_FLAG);
            try
            {
                int.Parse(result);
                res = 1;
            }
            catch
            {
                syncFlag = 0;
                res = 0;
                return;
            }

            if (res == 1)
            {
                try
                {
                    syncFlag = int.Parse(result);
                }
                catch (Exception es)
                {
                    syncFlag = 0;
                }
            }

            if (syncFlag == 0)
            {
                sync_all_parameters();
                rmt.query_remote_cmd(CMD_SYS_CONF_SYNC_FLAG + " 1");
            }
        }

        /// <summary>
        /// Aborts each worker thread stored in a field if it is still alive. Each Abort has its own
        /// empty catch, so a failure on one thread does not stop the others; Thread.Abort throws
        /// PlatformNotSupportedException on .NET Core and later.
        /// </summary>
        private void kill_all_thrd()
        {
            try
            {
                if (format_Thr != null)
                {
                    if (format_Thr.IsAlive)
                        format_Thr.Abort();
                }
            }
            catch { }
            try
            {
                if (loadTmc_Thr != null)
                {
                    if (loadTmc_Thr.IsAlive)
                        loadTmc_Thr.Abort();
                }
            }
            catch { }
            try
            {
                if (rxscan_Thr != null)
                {
                    if (rxscan_Thr.IsAlive)
                        rxscan_Thr.Abort();
                }
            }
            catch { }
            try
            {
                if (upgrade_thr != null)
                {
                    if (upgrade_thr.IsAlive)
                        upgrade_thr.Abort();
                }
            }
            catch { }
            try
            {
                if (Script_Thr != null)
                {
                    if (Script_Thr.IsAlive)
                        Script_Thr.Abort();
                }
            }
            catch { }
            try
            {
                if (fdel_thr != null)
                {
                    if (fdel_thr.IsAlive)
                        fdel_thr.Abort();
                }
            }
            catch { }
            try
            {
                if (get_f_thr != null)
                {
                    if (get_f_thr.IsAlive)
                        get_f_thr.Abort();
                }
            }
            catch { }
            try
            {
                if (file_down_thr != null)
                {
                    if (file_down_thr.IsAlive)
                        file_down_thr.Abort();
                }
            }
            catch { }
            try
            {
                if (aa_data_Thr != null)
                {
                    if (aa_data_Thr.IsAlive)
                        aa_data_Thr.Abort();
                }
            }
            catch { }

            try
            {
                if (stream_Thr != null)
                {
                    if (stream_Thr.IsAlive)
                        stream_Thr.Abort();
                }
            }
            catch { }
            try
            {
                if (thr_udp_listener != null)
                {
                    if (thr_udp_listener.IsAlive)
                        thr_udp_listener.Abort();
                }
            }
            catch { }
        }
        /// <summary>
        /// Returns the UI and state flags to "all stopped". Off commands are sent only if an
        /// ALRAVEL still answers *IDN?, and worker threads are aborted last.
        /// </summary>
        private void set_all_func_stopped()
        {
            LB_TX_ON.Text = "OFF";
            LB_RX_ON.Text = "OFF";
            LB_AA_ON.Text = "OFF";
            

            // The label texts set above and this button text are what the checks further down
            // read, so every status colour is refreshed from them here.
            BT_RX_RDS_START_DUMP.Text = "START RECORDNG ●";
            set_tx_fm_stat_color();
            set_rx_rds_stat_color();
            set_aa_stat_color();

            set_rx_rds_dump_stat_color();


            DialogHelper.Dlg_Enable(TB_SERVER_PORT, true);
            DialogHelper.Dlg_Enable(TB_SERVER_IP, true);

            gfile_1_new = 0;
            gfile_2_new = 0;
            gfile_2_new = 0;

            DialogHelper.Dlg_SetCk(CK_GET_WAVE_STRM, false);

            // Both timers are disabled, so wave fetching and RDS display updates stop before the
            // threads are aborted.
            timer_get_wave.Enabled = false;
            timer_update_rds.Enabled = false;

            timer_get_wave.Stop();

            // The started flags are cleared, so getting_stat stops its TX and RX work on its next
            // pass.
            gFMTX_started = 0;
            fmRdsRx.gFMRX_started = 0;
            audioAnalyzer.gAa_started = 0;
           

            // All three labels were set to OFF and the dump button text contains START, so
            // whenever the identity check passes, every off command and set_rx_rds_stop_rec are
            // sent.
            if (find_equip().Contains("ALRAVEL"))
            {
                if (LB_TX_ON.Text.Contains("OFF"))
                {
                    make_fm_tx_off();
                }
                if (LB_RX_ON.Text.Contains("OFF"))
                {
                    make_fm_rx_off();
                }

                if (LB_AA_ON.Text.Contains("OFF"))
                {
                    make_aa_off();
                }

                if (BT_RX_RDS_START_DUMP.Text.Contains("START"))
                {
                    set_rx_rds_stop_rec();
                }
            }

            kill_all_thrd();

        }

        private void get_license_info()
        {
            try
            {
                // The option menu and all license flags are reset first. If the identity check
                // below fails, every function therefore counts as unlicensed, and
                // sync_all_parameters then switches them all off.
                if (licenseToolStripMenuItem.DropDownItems.Count > 0)
                {
                    licenseToolStripMenuItem.DropDownItems.Clear();
                }
            }
            catch { }

            string ret_res;
            for (var i = 0; i < NUM_LIC; i++)
            {
                fmrds_lic_val[i] = 0;
            }



            ret_res = rmt.query_remote_cmd("*IDN?\n");

            var fn = new[]
            { "FM-AM TX", "RDS RECEIVER" , "AUDIO ANALYZER"};


            // Serial number and options are read only when the identity reply contains the model
            // string checked here.
            if (ret_res.Contains("2100F"))
            {
                var fnvers = new ToolStripMenuItem();

                ret_res = rmt.query_remote_cmd("READ:SYSTEM:SERIAL_NUM?");

                // The first two characters of the serial reply are dropped and newlines are
                // removed before it is shown.
                fnvers.Text = "Serial Number : DORRIBEX2100" + ret_res.Remove(0, 2).Replace("\n", "");
                fnvers.Font = new Font("Calibri", 9);
                licenseToolStripMenuItem.DropDownItems.Add(fnvers);

                ret_res = "";
                ret_res = rmt.query_remote_cmd("READ:SYSTEM:OPTION?");
                                
                // An options reply of two characters or fewer counts as no options. "ALL" enables
                // every entry, and "H_MOT" enables only index 0; for example, the menu then shows
                // "FM-AM TX : ON", "RDS RECEIVER : OFF" and "AUDIO ANALYZER : OFF".
                if (ret_res.Length > 2)
                {
                    for (var i = 0; i < NUM_LIC; i++)
                    {
                        fnvers = new ToolStripMenuItem();

                        if (ret_res.Contains("ALL"))
                        {
                            fmrds_lic_val[i] = 1;
                        }
                        else if (ret_res.Contains("H_MOT") )
                        {
                            if (i == 0)
                                fmrds_lic_val[i] = 1;
                            else
                                fmrds_lic_val[i] = 0;
                        }
                        else
                        {
                            fmrds_lic_val[i] = 0;
                        }


                        fnvers.Text = fn[i] + ((fmrds_lic_val[i] == 1) ? " : ON" : " : OFF");
                        fnvers.Font = new Font("Calibri", 9);

                        licenseToolStripMenuItem.DropDownItems.Add(fnvers);
                    }

                }
                else
                {
                    MessageBox.Show("No Options\nPlease check avaliable options");
                }

            }

        }

        private void clear_lic()
        { 
            if (licenseToolStripMenuItem.DropDownItems.Count > 0)
            {
                licenseToolStripMenuItem.DropDownItems.Clear();
            }
            for (var i = 0; i < NUM_LIC; i++)
            {
                fmrds_lic_val[i] = 0;
            }
        }



        /// <summary>
        /// Truncates toward zero to the given number of decimals: 1.23456 with 3 digits becomes
        /// 1234.56, then 1234, then 1.234. A negative value such as -1.2345 becomes -1.234.
        /// </summary>
        private double myTruncate(double value, int digits)
        {
            double steps = Math.Pow(10, digits);
            return Math.Truncate(value * steps) / steps;
        }
        /// <summary>
        /// Toggles the connection from BT_CONNECT's text. Connecting runs, in order: socket,
        /// identity, occupancy prompt, state reset, firmware check, lists and licenses, optional
        /// workspace, parameter sync, then the background threads. Any early return leaves the
        /// button on CONNECT or never starts the threads.
        /// </summary>
        private void con_dorribex()
        {

            String result = "";
            var ver_ok = 0;
            result = "";



            if (BT_CONNECT.Text.Equals("CONNECT"))
            {
                gconnecting_2100f = 1;
                show_wait_win();

                try
                {
                    // If the socket cannot be opened, the address fields are re-enabled and
                    // nothing else changes.
                    rmt.init_socket(TB_SERVER_IP.Text, TB_SERVER_PORT.Text);
                    rmt.sock_stat = true;
                }
                catch (Exception ec)
                {
                    rmt.g_bCommThreadAlive = false;
                    DialogHelper.Dlg_Enable(TB_SERVER_IP, true);
                    DialogHelper.Dlg_Enable(TB_SERVER_PORT, true);
                    remove_wait_win();
                    return;
                }







                result = find_equip();

                // Any other identity reply closes the socket and reports that no equipment was
                // found.
                if (result.Contains("DORRIBEX2100"))
                {
                    String tmp_txt;
                    tmp_txt = rmt.query_idn("READ:SYSTEM:CONN_STAT?");
                    // The equipment reports itself as occupied when it still holds the CONN_STAT
                    // YES set at the end of a previous connect; the user can take the connection
                    // over or cancel.
                    if (tmp_txt.Contains("YES"))
                    {
                        if (MessageBox.Show(this, "The equipment is already occoupied\n" +
                                                    "Do you want to disconnect the existing connection and connect again?"
                                , "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                        {
                            remove_wait_win();
                            return;
                        }

                    }
                    

                    clear_lic();

                    // The comm and download flags are cleared before the reset, so no polling loop
                    // from an earlier connection keeps running.
                    rmt.g_bCommThreadAlive = false;
                    rmt.g_bFileDownThreadAlive = false;

                    set_all_func_stopped();
                    init_rx_rds_disp_params();
                    RTB_RX_RDS_MON.Clear();

                    BT_CONNECT.Text = "DISCONNECT";

                    // force to upgrade/dnowngrade
                    double fw_ver = 0.0f;


                    ver_ok = 0;
                    // The firmware version must parse as a double; otherwise the connect stops and
                    // asks for an upgrade.
                    tmp_txt = rmt.query_idn("READ:SYSTEM:SW_VERSION?");

                    try
                    {
                        double.Parse(tmp_txt);
                        ver_ok = 1;
                    }
                    catch
                    {
                        ver_ok = 0;
                    }

                    if (ver_ok == 0)
                    {
                        BT_CONNECT.Text = "CONNECT";
                        MessageBox.Show("Need to upgrade the ALRAVEL equipment");
                        remove_wait_win();
                        return;
                    }

                    if (ver_ok == 1)
                    {
                        fw_ver = Double.Parse(tmp_txt);

                        // The app version is truncated to three decimals before comparison.
                        // Example: app 1.2349 becomes 1.234, so firmware 1.234 passes. Firmware
                        // 1.235 differs, and because the untruncated app version is lower, the
                        // dialog offers a downgrade.
                        if (fw_ver != myTruncate(gSw_version, 3))
                        {
                            string tmpStr = "";
                            string tmp_proc = "";
                            if (gSw_version < fw_ver)
                            {
                                tmpStr = "Your application version is lower than FW\n";
                                tmp_proc = "downgrade";
                            }
                            else
                            {
                                tmpStr = "The FW version of equipment is an older one\n";
                                tmp_proc = "upgrade";
                            }

                            if (MessageBox.Show(tmpStr +
                                "\n" +
                                "Do you want to " + tmp_proc + " FW now?" +
                                 "\n\n\tSW VERSION : " + gSw_version.ToString("F3") +
                                "\n" + "\tFW VERSION : " + fw_ver.ToString("F3"), "Upgrade", MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                                DialogResult.Yes)
                            {
                                // Accepting starts start_upgrade on its own thread with the
                                // upgrade flag set, which also pauses getting_stat if it is
                                // running. The button goes back to CONNECT, so the connect is not
                                // completed and no polling threads start.
                                rmt.fxDnProg = 0;
                                PRG_UPGRADE.Value = 0;
                                LB_PERCENT_UPGRADE.Text = "";
                                gDnIndex = 1;
                                set_disable_scr_for_dl();

                                DialogHelper.Dlg_Visible(PN_FW_UPGRADE, true);
                                PN_FW_UPGRADE.BringToFront();

                                rmt.g_bUpgradeThreadAlive = true;
                                upgrade_thr = new Thread(start_upgrade);
                                upgrade_thr.Start();

                                BT_CONNECT.Text = "CONNECT";
                                remove_wait_win();
                                return;
                            }
                            else
                            {
                                BT_CONNECT.Text = "CONNECT";
                                remove_wait_win();
                                return;
                            }
                        }
                    }


                    BT_CONNECT.Text = "DISCONNECT";


                    update_save_recall_flist();

                    sync_fmanager();

                    get_license_info();

                    open_last_ws += 1;





                    // Reloads the most recent workspace, which is the first item of the recent
                    // menu. Its title gets " *", which the end of this method removes again.
                    if (CK_LOAD_LAST_WS.Checked)
                    {
                        if (recentWorkspaceToolStripMenuItem.DropDownItems.Count > 0 && CK_LOAD_LAST_WS.Checked)
                        {
                            TB_WS_FNAME.Text = recentWorkspaceToolStripMenuItem.DropDownItems[0].Text;
                            open_ini_ws_win();
                            deleteWorkspaceToolStripMenuItem.Enabled = !BT_CONNECT.Text.Equals("CONNECT") && (TB_WS_FNAME.Text.Length != 0);
                            toolStripStatusLabel2.Text = TB_WS_FNAME.Text;
                            TB_WS_TITLE.Text = (toolStripStatusLabel2.Text.Length > 0) ? Path.GetFileName(toolStripStatusLabel2.Text) +
                                                                                            " *" : "NO NAME *";
                        }
                    }


                    // Writing 0 first makes sync_2_equip push all parameters when the equipment
                    // stores the flag.
                    rmt.query_remote_cmd(CMD_SYS_CONF_SYNC_FLAG + " 0");
                    sync_2_equip();

                    rmt.g_bFileDownThreadAlive = false;


                    DialogHelper.Dlg_Enable(TB_SERVER_IP, false);

                    STAT_BAR.Text = get_con_stat();
                    DialogHelper.Dlg_Visible(PN_CFG, false);
                    set_form_title(result);
                    save_ini_ws(TB_WS_FNAME.Text);
                    save_ini_util();
                    update_last_ws();
                    // The comm flag must be true before getting_stat starts, because that loop
                    // exits as soon as it sees the flag false.
                    rmt.g_bCommThreadAlive = true;
                    stream_Thr = new Thread(getting_stat);
                    stream_Thr.Start();

                    aa_data_Thr = new Thread(get_aa_data);
                    aa_data_Thr.Start();

                    listen_udp_thread_start();
                    // Marks the equipment as occupied, which the occupancy check above reads on
                    // the next connect.
                    rmt.query_idn("CONF:SYSTEM:CONN_STAT YES");
                    gconnecting_2100f = 0;
                }
                else
                {
                    try
                    {

                        rmt.close_netsock();
                    }
                    catch (Exception es)
                    {
                        // sock_stat is cleared only when closing throws.
                        rmt.sock_stat = false;
                        STAT_BAR.Text = get_con_stat();
                    }

                    remove_wait_win();

                    MessageBox.Show("There is NO ALRAVEL");
                    return;
                }

                remove_wait_win();
            }
            else if (BT_CONNECT.Text.Equals("DISCONNECT"))
            {
                // gDisconnecting_Dorribex is true only while disconnected_act runs.
                gDisconnecting_Dorribex = true;
                disconnected_act();
                gDisconnecting_Dorribex = false;
                
            }
            // The status icon, workspace buttons and modified state are updated on every path that
            // reaches here; early returns above skip them.
            PN_CON_STAT.BackgroundImage = (BT_CONNECT.Text.Equals("DISCONNECT")) ? run_menu_img_b : con_stat_off_img;

            enable_ws_btn();
            gModified_flag = 0;
            TB_WS_TITLE.Text = TB_WS_TITLE.Text.Replace(" *", "");
        }

        /// <summary>
        /// Removes CR from fname and appends LF, then compares it case-insensitively with the combo
        /// text, logging to RTB_DEBUG regardless of its visibility. On a mismatch, each item whose
        /// text without LF occurs in fname becomes the combo text, so later matches overwrite
        /// earlier ones. The loop selects an item and stops only when the match is at index 1.
        /// </summary>
        private void find_filename(ComboBox myCB, string fname)
        {
            fname = fname.Replace("\r", "") + "\n";

            SetText(RTB_DEBUG, Color.White, "CB  = " + myCB.Text.Length.ToString() + " " + myCB.Text);

            if (myCB.Text.ToLower() != fname.ToLower())
            {

                SetText(RTB_DEBUG, Color.White, "DIFF = " + fname.Length.ToString() + " " + fname);

                SetText(RTB_DEBUG, Color.White, "CB  = " + BitConverter.ToString(Encoding.UTF8.GetBytes(myCB.Text)) + "\n");
                SetText(RTB_DEBUG, Color.White, "CB  = " + BitConverter.ToString(Encoding.UTF8.GetBytes(fname)) + "\n");
             

                for (int i = 0; i < myCB.Items.Count; i++)
                {


                    SetText(RTB_DEBUG, Color.White,  myCB.Items[i].ToString());
                    if( fname.Contains(myCB.Items[i].ToString().Replace("\n", "")) )
                    {
                        myCB.Text = myCB.Items[i].ToString();
                        if (i == 1)
                        {
                            myCB.SelectedIndex = i;
                            SetText(RTB_DEBUG, Color.White, "breaking = " + i.ToString());
                            break;
                        }
                        
                    }
                }

            }
            else
            {
                SetText(RTB_DEBUG, Color.White, "SAME = " + fname.Length.ToString() + " " + fname);

            }
        }
    }

}
