/*
 * Switches the audio analyzer on and off, keeps the transmitter and receiver in step with their
 * labels, lays out the combined view and builds the time-axis labels of the waveform chart. The
 * texts of LB_AA_ON, LB_TX_ON and LB_RX_ON act as shared state. The start button flips LB_AA_ON,
 * and then act_aa_on_switch reads all three labels and sends remote commands so the equipment
 * matches them. The view and channel radio buttons set gLastFmPnSel and call
 * set_tx_n_analyzer_combi, which moves split containers and the on/off panels between SPL_COMBI
 * and the tabs; gDisp_flag stops a second rebuild from starting inside the first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Picks the status-panel and start-button images from LB_AA_ON's text, which is tested
        /// with Contains("ON"). "OFF" does not contain "ON", so it selects the off images. Call it
        /// after each change that make_aa_on or make_aa_off applies, so the images follow the
        /// label.
        /// </summary>
        private void set_aa_stat_color()
        {
            PN_ADO_STAT.BackgroundImage = LB_AA_ON.Text.Contains("ON") ? run_menu_img_y : run_menu_img_off;
            BT_ADO_START.BackgroundImage = LB_AA_ON.Text.Contains("ON") ? func_aa_on_icon : func_off_icon;
        }

        /// <summary>
        /// Returns without changing anything when fmrds_lic_val[2] is 0. Otherwise it marks the
        /// analyzer as started, checks the wave-stream checkbox, enables timer_get_wave and sends
        /// the enable command with "YES" to the remote.
        /// </summary>
        private void make_aa_on()
        {
            if (fmrds_lic_val[2] == 0) return;

            // AA 시작 상태
            audioAnalyzer.gAa_started = 1;
            // Set to 0 before timer_get_wave is enabled, so the index starts from 0 when the timer
            // begins running.
            audioAnalyzer.gAdo_buf_idx = 0;
            BT_ADO_START.ForeColor = Color.LightYellow;
            dorribex.Dlg_SetCk(CK_GET_WAVE_STRM, true);

            timer_get_wave.Enabled = true;
            rmt.query_remote_cmd(CMD_AUDID_CONF_EN + "YES");

            set_aa_stat_color();
        }

        /// <summary>
        /// Mirrors make_aa_on, but has no license check, so switching off always goes ahead. It
        /// leaves gAdo_buf_idx as it was.
        /// </summary>
        private void make_aa_off()
        {
            audioAnalyzer.gAa_started = 0;
            BT_ADO_START.ForeColor = Color.Orange;
            dorribex.Dlg_SetCk(CK_GET_WAVE_STRM, false);

            timer_get_wave.Enabled = false;
            rmt.query_remote_cmd(CMD_AUDID_CONF_EN + "NO");

            set_aa_stat_color();
        }

        /// <summary>
        /// Brings the analyzer, the transmitter channels and the receiver into line with the texts
        /// of their labels. A label that contains neither "ON" nor "OFF" leaves its function
        /// untouched. For the transmitter and receiver, the remote state is queried first and a
        /// command is sent only when the reply differs from the label.
        /// </summary>
        private void act_aa_on_switch()
        {
            if (LB_AA_ON.Text.Contains("ON"))
            {
                make_aa_on();
            }
            else if (LB_AA_ON.Text.Contains("OFF"))
            {
                make_aa_off();
            }

            if (LB_TX_ON.Text.Contains("ON"))
            {
                // For each of the three channels whose RF output reads "OFF", the mode is first
                // set from that channel's AM/FM radio button. Output is then switched on only if
                // gTxCHn_EN is 1. Example: channel 2 reads OFF, RB_FM_2 is checked and gTxCH2_EN
                // is 0, so only the FM select command is sent and output stays off. With neither
                // radio button checked, no mode command is sent.
                if (rmt.query_remote_cmd(CMD_TX_READ_RF_OUT + CH_1_STR).Contains("OFF"))
                {
                    if (RB_AM_1.Checked)
                    {
                        rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_1_STR + "AM");
                    }
                    else if (RB_FM_1.Checked)
                    {
                        rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_1_STR + "FM");
                    }

                    if (gTxCH1_EN == 1)
                    {
                        rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_1_STR + "ON");
                    }
                }

                if (rmt.query_remote_cmd(CMD_TX_READ_RF_OUT + CH_2_STR).Contains("OFF"))
                {
                    if (RB_AM_2.Checked)
                    {
                        rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_2_STR + "AM");
                    }
                    else if (RB_FM_2.Checked)
                    {
                        rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_2_STR + "FM");
                    }

                    if (gTxCH2_EN == 1)
                    {
                        rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_2_STR + "ON");
                    }
                }

                if (rmt.query_remote_cmd(CMD_TX_READ_RF_OUT + CH_3_STR).Contains("OFF"))
                {
                    if (RB_AM_3.Checked)
                    {
                        rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_3_STR + "AM");
                    }
                    else if (RB_FM_3.Checked)
                    {
                        rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_3_STR + "FM");
                    }

                    if (gTxCH3_EN == 1)
                    {
                        rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_3_STR + "ON");
                    }
                }
            }
            else if (LB_TX_ON.Text.Contains("OFF"))
            {
                // When the label is OFF, each channel is queried and switched off only if its
                // reply contains "ON".
                if (rmt.query_remote_cmd(CMD_TX_READ_RF_OUT + CH_1_STR).Contains("ON"))
                {
                    rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_1_STR + "OFF");
                }
                if (rmt.query_remote_cmd(CMD_TX_READ_RF_OUT + CH_2_STR).Contains("ON"))
                {
                    rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_2_STR + "OFF");
                }
                if (rmt.query_remote_cmd(CMD_TX_READ_RF_OUT + CH_3_STR).Contains("ON"))
                {
                    rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_3_STR + "OFF");
                }
            }

            if (LB_RX_ON.Text.Contains("ON"))
            {
                // A reply containing "NO" means the remote receiver is disabled, so it is started
                // to match the label.
                if (rmt.query_remote_cmd(CMD_FM_RX_READ_EN).Contains("NO"))
                {
                    make_fm_rx_on();
                }
            }
            else if (LB_RX_ON.Text.Contains("OFF"))
            {
                if (rmt.query_remote_cmd(CMD_FM_RX_READ_EN).Contains("YES"))
                {
                    // Recording is stopped after the receiver is switched off, and only when the
                    // remote reported it enabled.
                    make_fm_rx_off();
                    set_rx_rds_stop_rec();
                }
            }

        }

        /// <summary>
        /// Shows a message and stops while BT_CONNECT's text is exactly "CONNECT". It also returns
        /// silently when fmrds_lic_val[2] is 0. Otherwise it marks settings as modified, hides the
        /// file manager, calls sync_2_equip, toggles LB_AA_ON and applies all three labels.
        /// </summary>
        private void BT_ADO_START_Click(object sender, EventArgs e)
        {
            this.Focus();

            if (BT_CONNECT.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Connect ALRAVEL through LAN cable");
                return;
            }
            if (fmrds_lic_val[2] == 0) return;


            gModified_flag = 1;
            dorribex.Dlg_Visible(PN_FILE_MAN, false);
            sync_2_equip();

            // The else-if lets one click flip the label only once. For example, "OFF" becomes "ON"
            // and is not flipped back in the same call.
            if (LB_AA_ON.Text.Contains("OFF"))
            {
                LB_AA_ON.Text = "ON";
            }
            else if (LB_AA_ON.Text.Contains("ON"))
            {
                LB_AA_ON.Text = "OFF";
            }

            // Reapplies the transmitter and receiver labels as well, not only the analyzer.
            act_aa_on_switch();
            TB_WS_TITLE.Focus();
        }

        /// <summary>
        /// When BT_CONNECT's text contains "DISCONNECT" and any of the three functions is on, the
        /// user is asked to confirm. Answering No returns without switching tabs. In every other
        /// case the script tab is opened.
        /// </summary>
        private void BT_SEL_MAIN_SCRIPT_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT.Text.Contains("DISCONNECT"))
            {
                if (LB_TX_ON.Text.Contains("ON") || LB_RX_ON.Text.Contains("ON") || LB_AA_ON.Text.Contains("ON"))
                {
                    if (MessageBox.Show("All transmitter and receiver will be stopped\nDo you want to continue?", "Confirm",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The previous states are stored as 1 or 0 before set_all_func_stopped
                        // runs, so they hold what the labels showed when the user confirmed.
                        gTx_On_prv_stat = LB_TX_ON.Text.Contains("ON") ? 1 : 0;
                        gRx_On_prv_stat = LB_RX_ON.Text.Contains("ON") ? 1 : 0;
                        gAa_On_prv_stat = LB_AA_ON.Text.Contains("ON") ? 1 : 0;
                        gModified_flag = 1;

                        set_all_func_stopped();
                    }
                    else
                    {
                        return;
                    }
                }
            }

            set_main_menu(TAB_SCRIPTOR);
        }

        /// <summary>
        /// The two view radio buttons are kept opposite: each handler sets the other to its own
        /// negation. The Checked setter raises CheckedChanged only when the value changes, so the
        /// pair settles after one round trip. Only the handler whose button became checked rebuilds
        /// the layout, which gives one rebuild per switch.
        /// </summary>
        private void RB_TX_N_RX_CheckedChanged(object sender, EventArgs e)
        {
            RB_TX_N_ADO.Checked = !RB_TX_N_RX.Checked;
            PN_RX_RDS_SEL.BackgroundImage = RB_TX_N_RX.Checked ? tx_rds_aa_sel_img : tx_rds_aa_unsel_img;
            if (RB_TX_N_RX.Checked) set_tx_n_analyzer_combi();
        }

        /// <summary>
        /// Returns at once while gDisp_flag is 1, that is while a rebuild is running. This keeps
        /// events raised during reparenting from starting a nested rebuild.
        /// </summary>
        private void set_tx_n_analyzer_combi()
        {
            if (gDisp_flag == 1) return;

            set_tx_n_analyzer_combi_thrd();
        }

        /// <summary>
        /// Runs synchronously on the calling thread. It sets gDisp_flag to 1 for the whole rebuild
        /// and clears it at the end. Adding a control to another container's Controls collection
        /// removes it from its previous parent in WinForms, which is how each view is moved between
        /// SPL_COMBI and its tab.
        /// </summary>
        private void set_tx_n_analyzer_combi_thrd()
        {
            if (CK_SHOW_TX_DBG.Checked && RTB_DEBUG.Visible)
            {
                SetText(RTB_DEBUG, Color.Yellow, "set_tx_n_analyzer_combi_thrd\n");
            }

            gDisp_flag = 1;

            // Analyzer view: SPL_TX_TOP goes in the top half of SPL_COMBI, SPL_AUDIO_ANAL in the
            // bottom half, and SPL_FM_RDS_RCV back into TAB_FM_RCV. gLastFmPnSel chooses which of
            // PN_FM1 to PN_FM3 is visible. A value outside 1 to 3 leaves panel visibility and the
            // containers unchanged.
            if (RB_TX_N_ADO.Checked)
            {

                if (gLastFmPnSel == 1)
                {
                    dorribex.Dlg_Visible(PN_FM1, true);
                    dorribex.Dlg_Visible(PN_FM2, false);
                    dorribex.Dlg_Visible(PN_FM3, false);
                    SPL_COMBI.Panel1.Controls.Add(SPL_TX_TOP);
                    SPL_COMBI.Panel2.Controls.Add(SPL_AUDIO_ANAL);
                    TAB_FM_RCV.Controls.Add(SPL_FM_RDS_RCV);
                    if (CK_SHOW_TX_DBG.Checked && RTB_DEBUG.Visible)
                    {
                        SetText(RTB_DEBUG, Color.Yellow, "AA+gLastFmPnSel_1\n");
                    }
                }

                if (gLastFmPnSel == 2)
                {
                    dorribex.Dlg_Visible(PN_FM1, false);
                    dorribex.Dlg_Visible(PN_FM2, true);
                    dorribex.Dlg_Visible(PN_FM3, false);
                    SPL_COMBI.Panel1.Controls.Add(SPL_TX_TOP);
                    SPL_COMBI.Panel2.Controls.Add(SPL_AUDIO_ANAL);
                    TAB_FM_RCV.Controls.Add(SPL_FM_RDS_RCV);
                    if (CK_SHOW_TX_DBG.Checked && RTB_DEBUG.Visible)
                    {
                        SetText(RTB_DEBUG, Color.Yellow, "AA+gLastFmPnSel_2\n");
                    }
                }
                if (gLastFmPnSel == 3)
                {
                    dorribex.Dlg_Visible(PN_FM1, false);
                    dorribex.Dlg_Visible(PN_FM2, false);
                    dorribex.Dlg_Visible(PN_FM3, true);
                    SPL_COMBI.Panel1.Controls.Add(SPL_TX_TOP);
                    SPL_COMBI.Panel2.Controls.Add(SPL_AUDIO_ANAL);
                    TAB_FM_RCV.Controls.Add(SPL_FM_RDS_RCV);
                    if (CK_SHOW_TX_DBG.Checked && RTB_DEBUG.Visible)
                    {
                        SetText(RTB_DEBUG, Color.Yellow, "AA+gLastFmPnSel_3\n");
                    }
                }

                // Both on/off panels go into the analyzer's Panel1. PN_AA_ONOFF is right-aligned
                // at x = container width minus panel width, for example 800 − 120 = 680, and keeps
                // its y.
                SPL_AUDIO_ANAL.Panel1.Controls.Add(PN_AA_ONOFF);
                SPL_AUDIO_ANAL.Panel1.Controls.Add(PN_RX_ONOFF);

                PN_AA_ONOFF.Location = new Point(SPL_AUDIO_ANAL.Size.Width - PN_AA_ONOFF.Size.Width, PN_AA_ONOFF.Location.Y);
                PN_AA_ONOFF.BringToFront();
                PN_RX_ONOFF.BringToFront();
            }
            else if (RB_TX_N_RX.Checked)
            {
                // RDS view mirrors the analyzer branch: SPL_FM_RDS_RCV takes the bottom of
                // SPL_COMBI, and SPL_AUDIO_ANAL returns to TAB_AUDIO_ANAL.
                if (gLastFmPnSel == 1)
                {
                    dorribex.Dlg_Visible(PN_FM1, true);
                    dorribex.Dlg_Visible(PN_FM2, false);
                    dorribex.Dlg_Visible(PN_FM3, false);

                    SPL_COMBI.Panel1.Controls.Add(SPL_TX_TOP);
                    SPL_COMBI.Panel2.Controls.Add(SPL_FM_RDS_RCV);
                    TAB_AUDIO_ANAL.Controls.Add(SPL_AUDIO_ANAL);
                    if (CK_SHOW_TX_DBG.Checked && RTB_DEBUG.Visible)
                    {
                        SetText(RTB_DEBUG, Color.Yellow, "RDS+gLastFmPnSel_1\n");
                    }
                }

                if (gLastFmPnSel == 2)
                {
                    dorribex.Dlg_Visible(PN_FM1, false);
                    dorribex.Dlg_Visible(PN_FM2, true);
                    dorribex.Dlg_Visible(PN_FM3, false);
                    SPL_COMBI.Panel1.Controls.Add(SPL_TX_TOP);
                    SPL_COMBI.Panel2.Controls.Add(SPL_FM_RDS_RCV);
                    TAB_AUDIO_ANAL.Controls.Add(SPL_AUDIO_ANAL);

                    if (CK_SHOW_TX_DBG.Checked && RTB_DEBUG.Visible)
                    {
                        SetText(RTB_DEBUG, Color.Yellow, "RDS+gLastFmPnSel_2\n");
                    }
                }

                if (gLastFmPnSel == 3)
                {
                    dorribex.Dlg_Visible(PN_FM1, false);
                    dorribex.Dlg_Visible(PN_FM2, false);
                    dorribex.Dlg_Visible(PN_FM3, true);
                    SPL_COMBI.Panel1.Controls.Add(SPL_TX_TOP);
                    SPL_COMBI.Panel2.Controls.Add(SPL_FM_RDS_RCV);
                    TAB_AUDIO_ANAL.Controls.Add(SPL_AUDIO_ANAL);

                    if (CK_SHOW_TX_DBG.Checked && RTB_DEBUG.Visible)
                    {
                        SetText(RTB_DEBUG, Color.Yellow, "RDS+gLastFmPnSel_3\n");
                    }
                }

                // The on/off panels follow the RDS receiver view and are right-aligned inside it
                // in the same way.
                SPL_FM_RDS_RCV.Panel1.Controls.Add(PN_AA_ONOFF);
                SPL_FM_RDS_RCV.Panel1.Controls.Add(PN_RX_ONOFF);

                PN_AA_ONOFF.Location = new Point(SPL_FM_RDS_RCV.Size.Width - PN_AA_ONOFF.Size.Width, PN_AA_ONOFF.Location.Y);
                PN_AA_ONOFF.BringToFront();
                PN_RX_ONOFF.BringToFront();
            }
            else
            {
                // With neither view checked, each on/off panel goes back to its own view, and
                // PN_AA_ONOFF takes PN_RX_ONOFF's location.
                SPL_AUDIO_ANAL.Panel1.Controls.Add(PN_AA_ONOFF);
                SPL_FM_RDS_RCV.Panel1.Controls.Add(PN_RX_ONOFF);
                PN_AA_ONOFF.Location = PN_RX_ONOFF.Location;
                PN_AA_ONOFF.BringToFront();
                PN_RX_ONOFF.BringToFront();
            }

            if (CK_SHOW_TX_DBG.Checked && RTB_DEBUG.Visible)
            {
                SetText(RTB_DEBUG, Color.Yellow, " end of set_tx_n_analyzer_combi_thrd\n");
            }

            // resize_ch_containers runs before the on/off panels are placed a second time. The
            // right-edge x therefore comes from the container widths after the resize, not before
            // it.
            resize_ch_containers();
            if (RB_TX_N_ADO.Checked)
            {
                SPL_AUDIO_ANAL.Panel1.Controls.Add(PN_AA_ONOFF);
                SPL_AUDIO_ANAL.Panel1.Controls.Add(PN_RX_ONOFF);

                PN_AA_ONOFF.Location = new Point(SPL_AUDIO_ANAL.Size.Width - PN_AA_ONOFF.Size.Width, PN_AA_ONOFF.Location.Y);
                PN_AA_ONOFF.BringToFront();
                PN_RX_ONOFF.BringToFront();
            }
            else if (RB_TX_N_RX.Checked)
            {
                SPL_FM_RDS_RCV.Panel1.Controls.Add(PN_AA_ONOFF);
                SPL_FM_RDS_RCV.Panel1.Controls.Add(PN_RX_ONOFF);

                PN_AA_ONOFF.Location = new Point(SPL_FM_RDS_RCV.Size.Width - PN_AA_ONOFF.Size.Width, PN_AA_ONOFF.Location.Y);
                PN_AA_ONOFF.BringToFront();
                PN_RX_ONOFF.BringToFront();
            }
            else
            {
                SPL_AUDIO_ANAL.Panel1.Controls.Add(PN_AA_ONOFF);
                SPL_FM_RDS_RCV.Panel1.Controls.Add(PN_RX_ONOFF);
                PN_AA_ONOFF.Location = PN_RX_ONOFF.Location;
                PN_AA_ONOFF.BringToFront();
                PN_RX_ONOFF.BringToFront();
            }

            // Cleared here so that later calls to set_tx_n_analyzer_combi go ahead.
            gDisp_flag = 0;
        }

        private void RB_TX_N_ADO_CheckedChanged(object sender, EventArgs e)
        {
            RB_TX_N_RX.Checked = !RB_TX_N_ADO.Checked;
            PN_AA_SEL.BackgroundImage = RB_TX_N_ADO.Checked ? tx_rds_aa_sel_img : tx_rds_aa_unsel_img;
            if (RB_TX_N_ADO.Checked) set_tx_n_analyzer_combi();
        }

        private void BT_SEL_MAIN_COMBI_Click(object sender, EventArgs e)
        {
            set_main_menu(TAB_COMBI);
        }

        /// <summary>
        /// Makes the three channel buttons exclusive: when this one becomes checked, it clears the
        /// other two and stores 1 in gLastFmPnSel and gPnSel. When it is unchecked, only the image
        /// changes. The layout is rebuilt only on the combined tab. The view buttons are kept
        /// opposite, so one of the two rebuild calls runs, and resize_ch_containers follows it.
        /// </summary>
        private void RB_TX_1_CheckedChanged(object sender, EventArgs e)
        {
            this.Focus();
            if (RB_TX_1.Checked)
            {
                RB_TX_2.Checked = false;
                RB_TX_3.Checked = false;
                gLastFmPnSel = 1;
                gPnSel = 1;
            }

            PN_TX_CH_SEL_1.BackgroundImage = RB_TX_1.Checked ? tx_ch_sel_img : tx_ch_unsel_img;

            if (TAB_MAIN_MENU.SelectedTab == TAB_COMBI && RB_TX_1.Checked)
            {
                if (RB_TX_N_RX.Checked) set_tx_n_analyzer_combi();
                if (RB_TX_N_ADO.Checked) set_tx_n_analyzer_combi();
                resize_ch_containers();
            }
        }


        /// <summary>
        /// Same as the channel 1 handler, for channel 2: it stores 2 and clears channels 1 and 3.
        /// </summary>
        private void RB_TX_2_CheckedChanged(object sender, EventArgs e)
        {
            this.Focus();
            if (RB_TX_2.Checked)
            {
                RB_TX_1.Checked = false;
                RB_TX_3.Checked = false;
                gLastFmPnSel = 2;
                gPnSel = 2;
            }

            PN_TX_CH_SEL_2.BackgroundImage = RB_TX_2.Checked ? tx_ch_sel_img : tx_ch_unsel_img;

            if (TAB_MAIN_MENU.SelectedTab == TAB_COMBI && RB_TX_2.Checked)
            {
                if (RB_TX_N_RX.Checked) set_tx_n_analyzer_combi();
                if (RB_TX_N_ADO.Checked) set_tx_n_analyzer_combi();
                resize_ch_containers();
            }
        }


        /// <summary>
        /// Same as the channel 1 handler, for channel 3: it stores 3 and clears channels 1 and 2.
        /// </summary>
        private void RB_TX_3_CheckedChanged(object sender, EventArgs e)
        {
            this.Focus();
            if (RB_TX_3.Checked)
            {
                RB_TX_1.Checked = false;
                RB_TX_2.Checked = false;
                gLastFmPnSel = 3;
                gPnSel = 3;
            }
            PN_TX_CH_SEL_3.BackgroundImage = RB_TX_3.Checked ? tx_ch_sel_img : tx_ch_unsel_img;

            if (TAB_MAIN_MENU.SelectedTab == TAB_COMBI && RB_TX_3.Checked)
            {
                if (RB_TX_N_RX.Checked) set_tx_n_analyzer_combi();
                if (RB_TX_N_ADO.Checked) set_tx_n_analyzer_combi();
                resize_ch_containers();
            }
        }
        /// <summary>
        /// Hands the spectrum chart's axis setup to InitializeChart.
        /// </summary>
        private void aa_chart_spec_axis()
        {
            InitializeChart(CHR_AUDIO_SPEC);
        }

        /// <summary>
        /// Rebuilds the x-axis custom labels of both chart areas of CHR_AUDIO_SIGNAL. The data-size
        /// text sets the label count (section) and the step dft_sec in seconds. Label i shows
        /// dft_sec·i·1000 to one decimal place. Each label covers an axis range that starts at −4
        /// to 10 and shifts by width_section for each label.
        /// </summary>
        private void aa_chart_wave_axis()
        {
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.CustomLabels.Clear();
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.CustomLabels.Clear();

            int section = 12;
            double width = CHR_AUDIO_SIGNAL.Width;
            double width_sum = -4;
            double width_sum_1 = 10;
            double width_section = 10;
            double dft_sec = 0.0005;
            // Text matching none of the sizes keeps the defaults: 12 labels, step 0.0005 and
            // width_section 10.
            if (CB_AA_DATA_SIZE.Text.Equals("512"))
            {
                section = 27;
                dft_sec = 0.0005;
                // The multiply and divide by 1000 cancel, so width_section equals
                // _ADO_FS_·dft_sec. The same formula is used in every branch, with that branch's
                // dft_sec.
                width_section = (1000.0 * _ADO_FS_ * dft_sec) / 1000;
            }
            else if (CB_AA_DATA_SIZE.Text.Equals("1024"))
            {
                section = 51;
                dft_sec = 0.0005;
                width_section = (1000.0 * _ADO_FS_ * dft_sec) / 1000;
            }
            else if (CB_AA_DATA_SIZE.Text.Equals("2048"))
            {
                section = 51;
                dft_sec = 0.001;
                width_section = (1000.0 * _ADO_FS_ * dft_sec) / 1000;
            }
            else if (CB_AA_DATA_SIZE.Text.Equals("4096"))
            {
                section = 50;
                dft_sec = 0.002;
                width_section = (1000.0 * _ADO_FS_ * dft_sec) / 1000;
            }

            // 4096 first sets section to 50, and this reduces it to 49 labels, i from 0 to 48. The
            // last label is 48·0.002·1000, shown as "96.0".
            if (CB_AA_DATA_SIZE.Text.Equals("4096"))
            {
                section -= 1;
            }

            for (int i = 0; i < section; i++)
            {
                // Example: with dft_sec 0.0005 and i = 3, ii = 1.5 and the label text is "1.5".
                double ii = dft_sec * i * 1000;
                // Both chart areas' labels are cleared above, so each call starts from empty
                // label lists.
                CustomLabel label_x = new CustomLabel(width_sum, width_sum_1, ii.ToString("F1"), 0, LabelMarkStyle.Box);
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.CustomLabels.Add(label_x);

                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.CustomLabels.Add(label_x);

                // Assigns back the width read before the loop, so the chart keeps the width it
                // started with.
                CHR_AUDIO_SIGNAL.Width = (int)width;
                // Both bounds move by the same step, so every label keeps the first label's
                // 14-unit span while it slides along the axis.
                width_sum += width_section;
                width_sum_1 += width_section;
            }

            width = CHR_AUDIO_SIGNAL.Width;
            double height = CHR_AUDIO_SIGNAL.ChartAreas[1].Position.Height;
        }
    }
}
