/*
 * Runs a background thread that receives UDP datagrams on a fixed local port, decodes each one as
 * UTF-8 JSON text and hands it to the UI thread through Invoke, where either the progress bars and
 * content combo boxes or the measurement text boxes are refreshed. The socket and the remote
 * endpoint live in the shared rmt object: set_listener_ip_port builds them,
 * listen_udp_thread_start calls it and then starts listen_udp on a new thread, and
 * close_udp_listener closes the socket and aborts the thread. disconnected_act calls
 * close_udp_listener first, so no datagram reaches the widgets while the connection state is torn
 * down. Integer flags in the form and in rmt keep a handler from re-entering itself and track
 * whether the listener is running.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using System.Net.Sockets;
using System.Net;

using NAudio.Wave;
using Newtonsoft.Json.Linq;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs on the UI thread through Invoke from listen_udp, which passes only datagrams
        /// containing the "2100f_prog" marker. JObject.Parse throws on malformed text, and Invoke
        /// carries that exception back to the listener loop, where it is logged. When
        /// thr_udp_listener is null, no widget is touched.
        /// </summary>
        void update_progress_bar(string json_str)
        {
            if (this.thr_udp_listener == null) return;

            JObject timing = JObject.Parse(json_str);
            // If the key is absent, json is null, and the foreach below throws a
            // NullReferenceException instead of skipping the update.
            JToken json = timing["alravel_prog"];

            string json_msg = "";
            // These defaults never reach a widget, because every widget write happens inside the
            // loop, so an empty array changes nothing on screen.
            int _prog_fm1 = 0; int _prog_am1 = 0; int _prog_rds1 = 0;
            int _prog_fm2 = 0; int _prog_am2 = 0; int _prog_rds2 = 0;
            int _prog_fm3 = 0; int _prog_am3 = 0; int _prog_rds3 = 0;

            string _fm1_fname = ""; string _am1_fname = ""; string _rds1_fname = "";       
            string _fm2_fname = ""; string _am2_fname = ""; string _rds2_fname = "";       
            string _fm3_fname = ""; string _am3_fname = ""; string _rds3_fname = "";       

            // The payload under alravel_prog is iterated, and each element overwrites the same
            // locals, so the widgets end up showing the last element's values. A missing key makes
            // the (int) cast or ToString throw, which propagates to the listener's catch.
            foreach (JToken element in json)
            {
                _prog_fm1 = (int)element["fm1_prog"];            if (CK_SHOW_LISTENER.Checked) myDebug_msg("fm1_prog   " + _prog_fm1.ToString());
                _prog_am1 = (int)element["am1_prog"];            if (CK_SHOW_LISTENER.Checked) myDebug_msg("am1_prog   " + _prog_am1.ToString());
                _prog_rds1 = (int)element["rds1_prog"];          if (CK_SHOW_LISTENER.Checked) myDebug_msg("rds1_prog  " + _prog_rds1.ToString());
                _prog_fm2 = (int)element["fm2_prog"];            if (CK_SHOW_LISTENER.Checked) myDebug_msg("fm2_prog   " + _prog_fm2.ToString());
                _prog_am2 = (int)element["am2_prog"];            if (CK_SHOW_LISTENER.Checked) myDebug_msg("am2_prog   " + _prog_am2.ToString());
                _prog_rds2 = (int)element["rds2_prog"];          if (CK_SHOW_LISTENER.Checked) myDebug_msg("rds2_prog  " + _prog_rds2.ToString());
                _prog_fm3 = (int)element["fm3_prog"];            if (CK_SHOW_LISTENER.Checked) myDebug_msg("fm3_prog   " + _prog_fm3.ToString());
                _prog_am3 = (int)element["am3_prog"];            if (CK_SHOW_LISTENER.Checked) myDebug_msg("am3_prog   " + _prog_am3.ToString());
                _prog_rds3 = (int)element["rds3_prog"];          if (CK_SHOW_LISTENER.Checked) myDebug_msg("rds3_prog  " + _prog_rds3.ToString());
                
                _fm1_fname = element["fm1_fname"].ToString();    if (CK_SHOW_LISTENER.Checked) myDebug_msg("fm1_fname  " + _fm1_fname);
                _am1_fname = element["am1_fname"].ToString();    if (CK_SHOW_LISTENER.Checked) myDebug_msg("am1_fname  " + _am1_fname);
                _rds1_fname = element["rds1_fname"].ToString();  if (CK_SHOW_LISTENER.Checked) myDebug_msg("rds1_fname " + _rds1_fname);
                _fm2_fname = element["fm2_fname"].ToString();    if (CK_SHOW_LISTENER.Checked) myDebug_msg("fm2_fname  " + _fm2_fname);
                _am2_fname = element["am2_fname"].ToString();    if (CK_SHOW_LISTENER.Checked) myDebug_msg("am2_fname  " + _am2_fname);
                _rds2_fname = element["rds2_fname"].ToString();  if (CK_SHOW_LISTENER.Checked) myDebug_msg("rds2_fname " + _rds2_fname);
                _fm3_fname = element["fm3_fname"].ToString();    if (CK_SHOW_LISTENER.Checked) myDebug_msg("fm3_fname  " + _fm3_fname);
                _am3_fname = element["am3_fname"].ToString();    if (CK_SHOW_LISTENER.Checked) myDebug_msg("am3_fname  " + _am3_fname);
                _rds3_fname = element["rds3_fname"].ToString();  if (CK_SHOW_LISTENER.Checked) myDebug_msg("rds3_fname " + _rds3_fname);

                // json_msg keeps growing across elements, so with two elements the second SetText
                // writes the first element's three lines again, followed by the second element's.
                // Text appears only when the debug box is visible and CK_SHOW_LISTENER is checked.
                if (RTB_DEBUG.Visible)
                {
                    json_msg += string.Format("{0} : {1}\n", "fm1_prog", element["fm1_prog"]);
                    json_msg += string.Format("{0} : {1}\n", "am1_prog", element["am1_prog"]);
                    json_msg += string.Format("{0} : {1}\n", "rds1_prog", element["rds1_prog"]);
                    if (CK_SHOW_LISTENER.Checked) this.SetText(this.RTB_DEBUG, Color.Orange, json_msg);
                }

                try
                {
                    // The received number is multiplied by this factor, so with 1.0 a value of 57
                    // sets the bar to 57. A value outside a bar's Minimum..Maximum makes the Value
                    // setter throw ArgumentOutOfRangeException, and the catch below swallows it,
                    // which also skips the remaining bars of that element.
                    double MAX_PROG_VAL = 1.0;
                    // Only channels whose enable value is exactly 1 get their bars updated.
                    if (gTxCH1_EN == 1)
                    {
                        // A bar moves only when its mode radio button is checked; otherwise it is
                        // assigned its own Value and stays put. An RDS bar needs both the FM
                        // button and the RDS-file button checked.
                        PRG_CH1_STREAM.Value = RB_FM_1.Checked ? (int)(_prog_fm1 * MAX_PROG_VAL) : PRG_CH1_STREAM.Value;
                        PRG_AM1_STREAM.Value = RB_AM_1.Checked ? (int)(_prog_am1 * MAX_PROG_VAL) : PRG_AM1_STREAM.Value;
                        PRG_CH1_RDS.Value = RB_FM_1.Checked & RB_RDS1_FILE.Checked ? (int)(_prog_rds1 * MAX_PROG_VAL) : PRG_CH1_RDS.Value;
                    }
                    if (gTxCH2_EN == 1)
                    {
                        PRG_CH2_STREAM.Value = RB_FM_2.Checked ? (int)(_prog_fm2 * MAX_PROG_VAL) : PRG_CH2_STREAM.Value;
                        PRG_AM2_STREAM.Value = RB_AM_2.Checked ? (int)(_prog_am2 * MAX_PROG_VAL) : PRG_AM2_STREAM.Value;
                        PRG_CH2_RDS.Value = RB_FM_2.Checked & RB_RDS2_FILE.Checked ? (int)(_prog_rds2 * MAX_PROG_VAL) : PRG_CH2_RDS.Value;
                    }
                    if (gTxCH3_EN == 1)
                    {
                        PRG_CH3_STREAM.Value = RB_FM_3.Checked ? (int)(_prog_fm3 * MAX_PROG_VAL) : PRG_CH3_STREAM.Value;
                        PRG_AM3_STREAM.Value = RB_AM_3.Checked ? (int)(_prog_am3 * MAX_PROG_VAL) : PRG_AM3_STREAM.Value;
                        PRG_CH3_RDS.Value = RB_FM_3.Checked & RB_RDS3_FILE.Checked ? (int)(_prog_rds3 * MAX_PROG_VAL) : PRG_CH3_RDS.Value;
                    }
                }
                catch (Exception geterr) { }

                // The flag is 1 while the combo boxes are being set and goes back to 0 afterwards,
                // so any call that arrives while it is 1 skips this block.
                if (gUpdating_content_list_fr_json == 0)
                {
                    gUpdating_content_list_fr_json = 1;
                    // Only an enabled combo box whose text differs is reset. The comparison
                    // ignores case and strips newlines from the combo text only, so "Song.WAV\n"
                    // against "song.wav" matches and no call is made.
                    if (CB_FM_CH1_CNTS.Enabled && !CB_FM_CH1_CNTS.Text.ToLower().Replace("\n", "").Equals(_fm1_fname.ToLower()))
                        set_str_2_cb_idx(CB_FM_CH1_CNTS, _fm1_fname);
                    if (CB_AM1_CNTS.Enabled && !CB_AM1_CNTS.Text.ToLower().Replace("\n", "").Equals(_am1_fname.ToLower()))
                        set_str_2_cb_idx(CB_AM1_CNTS, _am1_fname);
                    if (CB_TX_RDS1_FNAME.Enabled && !CB_TX_RDS1_FNAME.Text.ToLower().Replace("\n", "").Equals(_rds1_fname.ToLower()))
                        set_str_2_cb_idx(CB_TX_RDS1_FNAME, _rds1_fname);

                    if (CB_FM_CH2_CNTS.Enabled && !CB_FM_CH2_CNTS.Text.ToLower().Replace("\n", "").Equals(_fm2_fname.ToLower()))
                        set_str_2_cb_idx(CB_FM_CH2_CNTS, _fm2_fname);
                    if (CB_AM2_CNTS.Enabled && !CB_AM2_CNTS.Text.ToLower().Replace("\n", "").Equals(_am2_fname.ToLower()))
                        set_str_2_cb_idx(CB_AM2_CNTS, _am2_fname.ToLower());
                    if (CB_TX_RDS2_FNAME.Enabled && !CB_TX_RDS2_FNAME.Text.ToLower().Replace("\n", "").Equals(_rds2_fname.ToLower()))
                        set_str_2_cb_idx(CB_TX_RDS2_FNAME, _rds2_fname);

                    if (CB_FM_CH3_CNTS.Enabled && !CB_FM_CH3_CNTS.Text.ToLower().Replace("\n", "").Equals(_fm3_fname.ToLower()))
                        set_str_2_cb_idx(CB_FM_CH3_CNTS, _fm3_fname);
                    if (CB_AM3_CNTS.Enabled && !CB_AM3_CNTS.Text.ToLower().Replace("\n", "").Equals(_am3_fname.ToLower()))
                        set_str_2_cb_idx(CB_AM3_CNTS, _am3_fname);
                    if (CB_TX_RDS3_FNAME.Enabled && !CB_TX_RDS3_FNAME.Text.ToLower().Replace("\n", "").Equals(_rds3_fname.ToLower()))
                        set_str_2_cb_idx(CB_TX_RDS3_FNAME, _rds3_fname);

                    gUpdating_content_list_fr_json = 0;
                }                
            }
        }

        /// <summary>
        /// Runs on the UI thread for datagrams containing the "2100f_meas" marker.
        /// parsing_meas_val_flag is 1 while a message is being parsed, and a call that finds it set
        /// drops its datagram. The flag is cleared on every exit path that follows.
        /// </summary>
        void update_meas_value(string json_str)
        {
            if (CK_SHOW_LISTENER.Checked) myDebug_msg("\nupdate_meas_value()\n");
            if (parsing_meas_val_flag == 1) return;
            parsing_meas_val_flag = 1;

            string parse_freq_r = "freq_r"; string parse_freq_l = "freq_l";
            string parse_sinad_r = "sinad_r"; string parse_sinad_l = "sinad_l";
            string parse_snr_r = "snr_r"; string parse_snr_l = "snr_l";
            string parse_thdn_r = "thdn_r"; string parse_thdn_l = "thdn_l";
            string parse_thd_r = "thd_r"; string parse_thd_l = "thd_l";
            string parse_pk_pk_r = "pk_pk_r"; string parse_pk_pk_l = "pk_pk_l";
            string parse_rms_r = "rms_r"; string parse_rms_l = "rms_l";
            string parse_avg = "avg_n";

            string parse_dbu_r = "dbu_r";
            string parse_dbu_l = "dbu_l";
            string parse_sep_r = "sep_r";
            string parse_sep_l = "sep_l";

            // Fields that start at -10000 show "NA" when their key is missing or not numeric,
            // because the display step treats anything below -1000 as absent. Fields that start at
            // 0 show as zero instead, for example "0.00".
            double freq_r = 0, freq_l = 0, sinad_r = 0, sinad_l = 0, snr_r = 0, snr_l = 0, thd_r = 0, thd_l = 0;
            double thdn_r = 0, thdn_l = 0, pk_pk_r = -10000, pk_pk_l = -10000, rms_r = -10000, rms_l = -10000, avg = 0;

            double dbu_r = -10000, dbu_l = -10000, sep_r = -10000, sep_l = -10000;

            string json_msg = "";
            try
            {   
                JObject json_obj = JObject.Parse(json_str);

                JToken json = json_obj["alravel_meas"];

                foreach (JToken j_data in json)
                {
                    if (CK_SHOW_LISTENER.Checked)
                    {
                        json_msg += string.Format("{0} : {1}\n", parse_freq_r, j_data[parse_freq_r]);
                        json_msg += string.Format("{0} : {1}\n", parse_freq_l, j_data[parse_freq_l]);
                        json_msg += string.Format("{0} : {1}\n", parse_sinad_r, j_data[parse_sinad_r]);
                        json_msg += string.Format("{0} : {1}\n", parse_sinad_l, j_data[parse_sinad_l]);
                        json_msg += string.Format("{0} : {1}\n", parse_snr_r, j_data[parse_snr_r]);
                        json_msg += string.Format("{0} : {1}\n", parse_snr_l, j_data[parse_snr_l]);
                        json_msg += string.Format("{0} : {1}\n", parse_thdn_r, j_data[parse_thdn_r]);
                        json_msg += string.Format("{0} : {1}\n", parse_thdn_l, j_data[parse_thdn_l]);
                        json_msg += string.Format("{0} : {1}\n", parse_thd_r, j_data[parse_thd_r]);
                        json_msg += string.Format("{0} : {1}\n", parse_thd_l, j_data[parse_thd_l]);
                        json_msg += string.Format("{0} : {1}\n", parse_pk_pk_r, j_data[parse_pk_pk_r]);
                        json_msg += string.Format("{0} : {1}\n", parse_pk_pk_l, j_data[parse_pk_pk_l]);
                        json_msg += string.Format("{0} : {1}\n", parse_rms_r, j_data[parse_rms_r]);
                        json_msg += string.Format("{0} : {1}\n", parse_rms_l, j_data[parse_rms_l]);
                        json_msg += string.Format("{0} : {1}\n", parse_sep_r, j_data[parse_sep_r]);
                        json_msg += string.Format("{0} : {1}\n", parse_sep_l, j_data[parse_sep_l]);
                        json_msg += string.Format("{0} : {1}\n", parse_avg, j_data[parse_avg]);
                        myDebug_msg("Parsed\n" + json_msg);
                    }

                    // A missing or non-numeric key makes the cast throw. Each field has its own
                    // try, so the failure only leaves that field at its earlier value (the default
                    // or the previous element's) and the rest of the message is still read.
                    try { freq_r = (double)j_data[parse_freq_r]; } catch { }
                    try { freq_l = (double)j_data[parse_freq_l]; } catch { }
                    try { sinad_r = (double)j_data[parse_sinad_r]; } catch { }
                    try { sinad_l = (double)j_data[parse_sinad_l]; } catch { }
                    try { snr_r = (double)j_data[parse_snr_r]; } catch { }
                    try { snr_l = (double)j_data[parse_snr_l]; } catch { }
                    try { thdn_r = (double)j_data[parse_thdn_r]; } catch { }
                    try { thdn_l = (double)j_data[parse_thdn_l]; } catch { }
                    try { thd_r = (double)j_data[parse_thd_r]; } catch { }
                    try { thd_l = (double)j_data[parse_thd_l]; } catch { }
                    try { pk_pk_r = (double)j_data[parse_pk_pk_r]; } catch { }
                    try { pk_pk_l = (double)j_data[parse_pk_pk_l]; } catch { }
                    try { rms_r = (double)j_data[parse_rms_r]; } catch { }
                    try { rms_l = (double)j_data[parse_rms_l]; } catch { }

                    try { dbu_r = (double)j_data[parse_dbu_r]; } catch { }
                    try { dbu_l = (double)j_data[parse_dbu_l]; } catch { }

                    try { sep_r = (double)j_data[parse_sep_r]; } catch { }
                    try { sep_l = (double)j_data[parse_sep_l]; } catch { }

                    // avg_n has no local try. If it is missing, the outer catch logs the error,
                    // clears the flag and returns, and no text box is updated for that element.
                    avg = (double)j_data[parse_avg];
                    try
                    {
                        // Frequencies are divided by 1000 and shown with three decimals, so 997
                        // becomes "0.997".
                        TB_AA_FREQ_R.Text = (freq_r / 1000.0).ToString("F3");
                        TB_AA_FREQ_L.Text = (freq_l / 1000.0).ToString("F3");
                        TB_AA_SINAD_R.Text = sinad_r.ToString("F2");
                        TB_AA_SINAD_L.Text = sinad_l.ToString("F2");
                        TB_AA_SNR_R.Text = snr_r.ToString("F2");
                        TB_AA_SNR_L.Text = snr_l.ToString("F2");
                        TB_AA_THDN_R.Text = thdn_r.ToString("F3");
                        TB_AA_THDN_L.Text = thdn_l.ToString("F3");
                        TB_AA_THD_R.Text = thd_r.ToString("F3");
                        TB_AA_THD_L.Text = thd_l.ToString("F3");
                        // With pk_pk_l still at -10000 the box reads "NA". A received 0.35 reads
                        // "0.35000".
                        TB_AA_AUDIO_VPP_L.Text = pk_pk_l < -1000 ? "NA" : pk_pk_l.ToString("F5");
                        TB_AA_AUDIO_VPP_R.Text = pk_pk_r < -1000 ? "NA" : pk_pk_r.ToString("F5");
                        TB_AA_AUDIO_VRMS_L.Text = rms_l < -1000 ? "NA" : rms_l.ToString("F5");
                        TB_AA_AUDIO_VRMS_R.Text = rms_r < -1000 ? "NA" : rms_r.ToString("F5");

                        TB_AA_LVL_DBU_R.Text = dbu_r < -1000 ? "NA" : dbu_r.ToString("F5");
                        TB_AA_LVL_DBU_L.Text = dbu_l < -1000 ? "NA" : dbu_l.ToString("F5");
                        TB_AA_AUDIO_SEPA_R.Text = sep_r < -1000 ? "NA" : sep_r.ToString("F3");
                        TB_AA_AUDIO_SEPA_L.Text = sep_l < -1000 ? "NA" : sep_l.ToString("F3");

                        TB_AA_AVGD.Text = avg.ToString();
                        
                        if (CK_SHOW_LISTENER.Checked)
                        {
                            json_msg += TB_AA_FREQ_R.Text + "\n";
                            json_msg += TB_AA_FREQ_L.Text + "\n";
                            json_msg += TB_AA_SINAD_R.Text + "\n";
                            json_msg += TB_AA_SINAD_L.Text + "\n";
                            json_msg += TB_AA_SNR_R.Text + "\n";
                            json_msg += TB_AA_SNR_L.Text + "\n";
                            json_msg += TB_AA_THDN_R.Text + "\n";
                            json_msg += TB_AA_THDN_L.Text + "\n";
                            json_msg += TB_AA_THD_R.Text + "\n";
                            json_msg += TB_AA_THD_L.Text + "\n";
                            json_msg += TB_AA_AUDIO_VPP_L.Text + "\n";
                            json_msg += TB_AA_AUDIO_VPP_R.Text + "\n";
                            json_msg += TB_AA_AUDIO_VRMS_L.Text + "\n";
                            json_msg += TB_AA_AUDIO_VRMS_R.Text + "\n";
                            json_msg += TB_AA_AUDIO_SEPA_L.Text + "\n";
                            json_msg += TB_AA_AUDIO_SEPA_R.Text + "\n";
                            json_msg += TB_AA_AVGD.Text + "\n";

                            myDebug_msg("Parsed\n" + json_msg);
                        }
                    }
                    catch(Exception err)
                    {
                        // After a display error the loop goes on to the next element. The flag is
                        // cleared here and again after the loop.
                        parsing_meas_val_flag = 0;
                        if (CK_SHOW_LISTENER.Checked)
                            myDebug_msg("update_meas_value err\n" + err.ToString());
                    }
                }
            }
            catch (Exception err)
            {
                parsing_meas_val_flag = 0;
                if (CK_SHOW_LISTENER.Checked)
                    myDebug_msg("update_meas_value err\n" + err.ToString());
                return;
            }
            // Clearing the flag lets the next measurement datagram be parsed.
            parsing_meas_val_flag = 0;
        }
        
        /// <summary>
        /// Thread body. It exits at once without reading anything when there is no thread object,
        /// the comm thread is not alive, an upgrade or file-download thread is running, or a
        /// disconnect is in progress. Otherwise it loops with no exit condition, so only an Abort
        /// ends it.
        /// </summary>
        void listen_udp()
        {
            if (this.thr_udp_listener == null) return;
            if (rmt.g_bCommThreadAlive == false) return;
            if (rmt.g_bUpgradeThreadAlive == true) return;
            if (rmt.g_bFileDownThreadAlive == true) return;
            if (gDisconnecting_Dorribex == true) return;

            Byte[] cpy_rdata;
            // This allocation is replaced on every pass by the array that Receive returns.
            cpy_rdata = new Byte[2048];

            int listen_cnt = 0;
            // close_udp_listener sets this flag back to 0. The loop only reports it and keeps
            // reading.
            rmt.gSockLister_run_flag = 1;

            while (true)
            {
                listen_cnt++;
                if (CK_SHOW_LISTENER.Checked) this.SetText(this.RTB_DEBUG, Color.Orange, "listen_udp() reading...\n");

                if ((rmt.myListener == null) && CK_SHOW_LISTENER.Checked && CK_SHOW_LISTENER.Checked)
                    this.SetText(this.RTB_DEBUG, Color.Orange, "UDP Listener is not started correctly\n");

                if (rmt.gSockLister_run_flag == 0 && CK_SHOW_LISTENER.Checked)
                    this.SetText(this.RTB_DEBUG, Color.Orange, "UDP Listener is stopped\n");

                try
                {
                    string json_str;

                    try
                    {
                        cpy_rdata = Enumerable.Repeat((byte)0, cpy_rdata.Length).ToArray();
                        // Receive blocks until a datagram arrives and returns an array sized to
                        // that datagram. The socket is not connected, so any sender is accepted,
                        // and the endpoint passed by ref is overwritten with the sender's address
                        // and port. If myListener is null or closed, this call throws and the
                        // catch below logs it.
                        cpy_rdata = rmt.myListener.Receive(ref rmt.DORRIBEX2100IpEndPoint);

                        json_str = Encoding.UTF8.GetString(cpy_rdata);
                        // Cleans up text such as {"a":1,} into {"a":1}. It makes a single pass, so
                        // ",,," becomes ",," rather than ",".
                        json_str = json_str.Replace(",}", "}").Replace(",,", ",");

                        if (CK_SHOW_LISTENER.Checked)
                            myDebug_msg("RCVD\n" + json_str);

                        // A datagram is routed by substring match, so one holding both markers is
                        // handed to both parsers in turn.
                        // The handlers fill controls, which belong to the UI thread.
                        if (json_str.Contains("2100f_prog"))
                        {
                            // Invoke blocks this thread until the UI handler returns. An exception
                            // thrown by the handler resurfaces here and lands in the catch below.
                            Invoke((Action<string>)update_progress_bar, json_str);
                        }

                        if (json_str.Contains("2100f_meas"))
                        {
                            Invoke((Action<string>)update_meas_value, json_str);
                        }
                    }
                    catch (Exception err)
                    {
                        // Errors are written only when CK_SHOW_LISTENER is checked. The loop then
                        // continues.
                        if (CK_SHOW_LISTENER.Checked) this.SetText(this.RTB_DEBUG, Color.Orange, "UDP Listener err1\n" + err.ToString());
                    }
                }
                catch (Exception err)
                {
                    if (CK_SHOW_LISTENER.Checked) this.SetText(this.RTB_DEBUG, Color.Orange, "UDP Listener err2\n" + err.ToString());
                }
                // A short pause between reads. Receive itself already blocks while no data
                // arrives.
                Thread.Sleep(5);
            }
        }
        /// <summary>
        /// Rebuilds the listener state in rmt. Any previous socket is closed first so that the port
        /// can be bound again. Each of the three steps has its own try and message, so one failure
        /// does not stop the next step.
        /// </summary>
        public void set_listener_ip_port(string ip)
        {
            try
            {
                if (rmt.myListener != null)
                {
                    rmt.myListener.Close();
                    rmt.myListener = null;
                }
            }
            catch (Exception err)
            {
                MessageBox.Show("set_listener_ip_port() err\n" + err.ToString());
            }
            try
            {
                // Binds on all local interfaces at this fixed port. If the port is already held,
                // the constructor throws and Code 1 is shown, leaving myListener null; listen_udp
                // then reports that on every pass.
                int UDP_PORT = 52100;
                try { rmt.myListener = new UdpClient(UDP_PORT); }
                catch (Exception err1) { MessageBox.Show("The ALRAVEL appllication or thread is still alive\nPlease close the alive application or thread\nError Code 1\nThis issue may cause problems with the display of measurement data."); }
                // If the text cannot be parsed, the previous address stays. When that address is
                // null, the IPEndPoint constructor below also throws, so Code 2 is followed by
                // Code 3.
                try { rmt.DORRIBEX2100address = IPAddress.Parse(ip); }
                catch { MessageBox.Show("The ALRAVEL appllication or thread is still alive\nPlease close the alive application or thread\nError Code 2\nThis issue may cause problems with the display of measurement data."); }
                // Port 0 only seeds the endpoint, because the first Receive overwrites it with the
                // sender's endpoint.
                try { rmt.DORRIBEX2100IpEndPoint = new IPEndPoint(rmt.DORRIBEX2100address, 0); }
                catch { MessageBox.Show("The ALRAVEL appllication or thread is still alive\nPlease close the alive application or thread\nError Code 3\nThis issue may cause problems with the display of measurement data."); }
            }
            catch (Exception err)
            {
                MessageBox.Show("set_gw_ip_port() err\n" + err.ToString());
            }
        }

        private void listen_udp_thread_start()
        {
            // Cleared up front so that a flag left set does not block measurement updates on the
            // new thread.
            parsing_meas_val_flag = 0;
            // A listener that is still running keeps its socket: replacing the socket under it and
            // aborting it while it waits in Receive crashes Mono (file/save manager close).
            if (thr_udp_listener != null && thr_udp_listener.IsAlive) return;

            // The socket is rebuilt from the current server IP text before the thread starts,
            // because listen_udp reads rmt.myListener straight away.
            try { set_listener_ip_port(TB_SERVER_IP.Text); }
            catch (Exception err) { }

            try
            {
                if (thr_udp_listener != null && thr_udp_listener.IsAlive)
                {
                    thr_udp_listener.Abort();
                    thr_udp_listener = null;
                }
            }
            catch (Exception err) { }
            thr_udp_listener = null;
            // A new Thread is a foreground thread by default, so this endless loop keeps the
            // process alive until it is aborted.
            thr_udp_listener = new Thread(listen_udp);
            thr_udp_listener.Start();

            // Written whether or not CK_SHOW_LISTENER is checked.
            this.SetText(this.RTB_DEBUG, Color.Orange, "\n[UDP Listener Started]\n\n");
        }
        /// <summary>
        /// Blocks the caller for one second, then closes the socket so a pending Receive fails, and
        /// then aborts the thread. A null thread reference throws inside the try and is ignored.
        /// The run flag is lowered last.
        /// </summary>
        private void close_udp_listener()
        {
            if (rmt != null)
            {
                Thread.Sleep(1000);
                if (rmt.myListener != null)
                {
                    try { rmt.myListener.Close(); }
                    catch { }
                }
                try
                {
                    if (thr_udp_listener.IsAlive) thr_udp_listener.Abort();
                }
                catch { }
                rmt.gSockLister_run_flag = 0;
            }            
        }

        /// <summary>
        /// Teardown order: the listener is stopped first so that late datagrams cannot touch
        /// widgets. The user may then save before the workspace is closed. Clearing
        /// g_bCommThreadAlive makes any later listen_udp return at once until a reconnect sets it
        /// again.
        /// </summary>
        private void disconnected_act()
        {
            close_udp_listener();
            if (CK_ASK_SAVE.Checked)
            {
                check_unsaved_file_save();
            }
            close_cur_ws();

            rmt.g_bCommThreadAlive = false;
            rmt.g_bFileDownThreadAlive = false;

            set_all_func_stopped();

            // If closing the network socket throws, the socket state is forced to false, so the
            // status bar still reflects a disconnect.
            try
            {
                DialogHelper.Dlg_Enable(TB_SERVER_IP, true);
                rmt.close_netsock();
                STAT_BAR.Text = get_con_stat();
            }
            catch (Exception) {
                DialogHelper.Dlg_Enable(this.TB_SERVER_IP, true);
                rmt.sock_stat = false;
                STAT_BAR.Text = get_con_stat();
            }

            BT_CONNECT.Text = "CONNECT";
            DialogHelper.Dlg_Visible(PN_FILE_MAN, false);
            // Resets the disk labels and shrinks the usage bar to zero width while keeping its
            // height.
            LB_FDISK_TOT_SIZE.Text = "Free Space:0.00 GB" + " / Total Space:0.00" + "GB";

            LST_CNTS_FILES.Items.Clear();
            PN_USED_DISK.Size = new Size( 0, this.PN_USED_DISK.Size.Height );

            rmt.query_idn("CONF:SYSTEM:CONN_STAT NO");
        }

        /// <summary>
        /// The connection state is read from the button text, where "DISCONNECT" means connected.
        /// Inside this branch, the delete item's first condition is always true, so it depends only
        /// on a workspace file name being present.
        /// </summary>
        private void enable_ws_btn()
        {
            if (BT_CONNECT.Text.Equals("DISCONNECT"))
            {
                newWorkspaceToolStripMenuItem.Enabled = true;
                saveAsToolStripMenuItem.Enabled = true;
                loadDefaultToolStripMenuItem.Enabled = true;
                openWorkspaceToolStripMenuItem.Enabled = true;
                deleteWorkspaceToolStripMenuItem.Enabled = (BT_CONNECT.Text.Equals("CONNECT") == false) && (TB_WS_FNAME.Text.Length != 0);
                saveWorkspaceToolStripMenuItem.Enabled = true;

                DialogHelper.Dlg_Enable(BT_SAVE_WS, true);
                DialogHelper.Dlg_Enable(BT_NEW_WS, true);
                DialogHelper.Dlg_Enable(BT_SHOW_FMANAGER, true);
            }
            else
            {
                newWorkspaceToolStripMenuItem.Enabled = false;
                saveAsToolStripMenuItem.Enabled = false;
                loadDefaultToolStripMenuItem.Enabled = false;
                openWorkspaceToolStripMenuItem.Enabled = false;
                deleteWorkspaceToolStripMenuItem.Enabled = false;
                saveWorkspaceToolStripMenuItem.Enabled = false;

                DialogHelper.Dlg_Enable(BT_SAVE_WS, false);
                DialogHelper.Dlg_Enable(BT_NEW_WS, false);
                DialogHelper.Dlg_Enable(BT_SHOW_FMANAGER, false);
            }
            // The status image follows the same button-text test as the menu items.
            PN_CON_STAT.BackgroundImage = BT_CONNECT.Text.Equals("DISCONNECT") ? run_menu_img_b : con_stat_off_img;
        }
        private void BT_CONNECT_Click(object sender, EventArgs e)
        {
            con_dorribex();
        }
        
        private void BT_CLOSE_CONFIG_Click(object sender, EventArgs e)
        {
            DialogHelper.Dlg_Visible(this.PN_CFG, false);
        }

        /// <summary>
        /// The combined setup runs before the visibility toggles and before set_main_menu. The
        /// channel-select panel and both radio buttons are shown only on TAB_COMBI.
        /// </summary>
        private void TAB_MAIN_MENU_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.TAB_MAIN_MENU.SelectedTab == TAB_COMBI)
            {
                set_tx_n_analyzer_combi();
            }
            DialogHelper.Dlg_Visible(this.PN_TX_CH_SEL, this.TAB_MAIN_MENU.SelectedTab == TAB_COMBI);
            DialogHelper.Dlg_Visible(this.RB_TX_N_ADO, this.TAB_MAIN_MENU.SelectedTab == TAB_COMBI);
            DialogHelper.Dlg_Visible(this.RB_TX_N_RX, this.TAB_MAIN_MENU.SelectedTab == TAB_COMBI);
            set_main_menu(this.TAB_MAIN_MENU.SelectedTab);
        }

        private void PN_SIZE_RETURN_Click(object sender, EventArgs e)
        {
            // Restores the window to a fixed 1366 by 768 size.
            this.Size = new System.Drawing.Size(1366, 768);
        }

        /// <summary>
        /// Fills the first length bytes. A length of zero or less changes nothing, and a length
        /// larger than the array throws IndexOutOfRangeException.
        /// </summary>
        public void ForMemset(byte[] array, byte what, int length)
        {
            for (int i = 0; i < length; ++i)
                array[i] = what;

        }

        /// <summary>
        /// The double counterpart of ForMemset, with the same range rule: for example, a length of
        /// 3 on a two-element array throws on the third write.
        /// </summary>
        public void ForMemsetf(double[] array, double what, int length)
        {
            for (int i = 0; i < length; ++i)
                array[i] = what;

        }
    }
}
