/*
 * Lays out the main window's panels, switches among its main tabs, and runs the file transfer and
 * firmware upgrade work for a connected device through the rmt object. The menu buttons call
 * set_main_menu, which greys every menu button and status strip, highlights the chosen one, moves
 * shared split containers and on/off panels into the chosen tab, selects that tab by index and
 * then calls resize_ch_containers. convert_mp3_to_wave, start_fx_thread and start_upgrade reach
 * controls only through Invoke or DialogHelper calls, as code running off the UI thread must. They
 * share progress, stop and alive flags with rmt, and they re-enable the controls that
 * set_disable_scr_for_dl turns off. In start_fx_thread, MP3 items are turned into WAV files beside
 * the source before they are sent.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Exocortex.DSP;
using System.Security.Cryptography;

using DORDARIO.Modul_Rmt;
using NAudio.Wave;


namespace DORDARIO 
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Recomputes sizes and positions for the current tab. On the transmitter tab the three
        /// channel panels sit side by side, each a third of the width left after six WIN_SPACE
        /// gaps. For example, a 1230 px form with WIN_SPACE of 5 gives (1230 - 30) / 3 = 400 px per
        /// panel, and each panel is the form height minus 163. On other tabs only the panel of the
        /// checked RB_TX button is changed, and the other two keep their last size.
        /// </summary>
        private void resize_ch_containers()
        {
            PN_MAIN_MENU.Size = new Size(this.Size.Width, PN_MAIN_MENU.Size.Height);

            // The trace is written only when the checkbox is ticked and the debug box is visible.
            if (this.CK_SHOW_TX_DBG.Checked == true && RTB_DEBUG.Visible == true)
            {
                SetText(RTB_DEBUG, Color.Yellow, "resize_ch_containers" + "\n");
            }

            if (this.TAB_MAIN_MENU.SelectedTab == TAB_FM_TXMR)
            {
                DialogHelper.Dlg_Visible(PN_FM1, true);
                DialogHelper.Dlg_Visible(PN_FM2, true);
                DialogHelper.Dlg_Visible(PN_FM3, true);
                // Dock is cleared before Size and Location are set, because while Fill is in
                // effect the layout engine replaces any explicit size and position.
                this.PN_FM1.Dock = DockStyle.None;
                this.PN_FM2.Dock = DockStyle.None;
                this.PN_FM3.Dock = DockStyle.None;

                this.PN_FM1.Size = new Size((Size.Width - WIN_SPACE * 6) / 3, Size.Height - 163);
                this.PN_FM2.Size = new Size((Size.Width - WIN_SPACE * 6) / 3, Size.Height - 163);
                this.PN_FM3.Size = new Size((Size.Width - WIN_SPACE * 6) / 3, Size.Height - 163);

                this.PN_TX1_RDS_BTN_PANEL.Size = new Size(this.PN_FM1.Size.Width, PN_TX1_RDS_BTN_PANEL.Size.Height);
                this.PN_TX2_RDS_BTN_PANEL.Size = new Size(this.PN_FM2.Size.Width, PN_TX2_RDS_BTN_PANEL.Size.Height);
                this.PN_TX3_RDS_BTN_PANEL.Size = new Size(this.PN_FM3.Size.Width, PN_TX3_RDS_BTN_PANEL.Size.Height);

                this.PN_FM1.Location = new System.Drawing.Point(0, 0);
                // Each later panel starts one pixel inside a WIN_SPACE gap after the previous one.
                // With 400 px panels and WIN_SPACE of 5, the panels start at 0, 404 and 808.
                this.PN_FM2.Location = new System.Drawing.Point(PN_FM1.Size.Width + WIN_SPACE - 1, 0);
                this.PN_FM3.Location = new System.Drawing.Point(PN_FM2.Location.X + PN_FM2.Size.Width + WIN_SPACE - 1, 0);
            }
            else if (RB_TX_1.Checked == true)
            {
                // The size set here is only a starting value, because the Fill dock set just below
                // makes the panel take its parent's whole client area.
                this.PN_FM1.Size = new Size(TAB_FM_TXMR.Size.Width, Size.Height - 170);
                this.PN_FM1.Location = new System.Drawing.Point(0, 0);
                PN_FM1.Dock = DockStyle.Fill;
            }
            else if (RB_TX_2.Checked == true)
            {
                this.PN_FM2.Size = new Size(TAB_FM_TXMR.Size.Width, Size.Height - 170);
                this.PN_FM2.Location = new System.Drawing.Point(0, 0);
                PN_FM2.Dock = DockStyle.Fill;
            }
            else if (RB_TX_3.Checked == true)
            {
                this.PN_FM3.Size = new Size(TAB_FM_TXMR.Size.Width, Size.Height - 170);
                this.PN_FM3.Location = new System.Drawing.Point(0, 0);
                PN_FM3.Dock = DockStyle.Fill;
            }
            // Keeps the connection group box 15 px from the form's right edge without changing its
            // height on the form.
            GRB_CON_DORRIBEX.Location = new Point(this.Size.Width - GRB_CON_DORRIBEX.Size.Width - 15, GRB_CON_DORRIBEX.Location.Y);
            PN_MAIN_MENU.Size = new Size(this.Size.Width, PN_MAIN_MENU.Size.Height);
            // The overlay panels are centred horizontally on the form. The file, save/recall and
            // receiver list panels use a quarter of the height instead of a half, so they sit
            // lower than centre. For example, an 800 px form and a 400 px panel give a top of 400
            // - 100 = 300.
            PN_SPY_WINDOW.Location = new Point((this.Size.Width) / 2 - PN_CFG.Size.Width / 2, this.Size.Height / 2 - PN_CFG.Size.Height / 2);
            PN_FILE_MAN.Location = new Point((this.Size.Width) / 2 - PN_FILE_MAN.Size.Width / 2, this.Size.Height / 2 - PN_FILE_MAN.Size.Height / 4);
            PN_SAVE_RECALL_MANAGER.Location = new Point((this.Size.Width) / 2 - PN_FILE_MAN.Size.Width / 2, this.Size.Height / 2 - PN_FILE_MAN.Size.Height / 4);
            PN_FM_RX_LIST.Location = new Point((this.Size.Width) / 2 - PN_FILE_MAN.Size.Width / 2, this.Size.Height / 2 - PN_FILE_MAN.Size.Height / 4);
            PN_DIAGNOSE.Location = new Point((this.Size.Width) / 2 - PN_DIAGNOSE.Size.Width / 2, this.Size.Height / 2 - PN_DIAGNOSE.Size.Height / 2);
            PN_FW_UPGRADE.Location = new Point((this.Size.Width) / 2 - PN_FW_UPGRADE.Size.Width / 2, this.Size.Height / 2 - PN_FW_UPGRADE.Size.Height / 2);
            PN_FORMAT_SD_WIN.Location = new Point((this.Size.Width) / 2 - PN_FORMAT_SD_WIN.Size.Width / 2, this.Size.Height / 2 - PN_FORMAT_SD_WIN.Size.Height / 2);
            PN_DISCONN_WARN.Location = new Point((this.Size.Width) / 2 - PN_DISCONN_WARN.Size.Width / 2, this.Size.Height / 2 - PN_DISCONN_WARN.Size.Height / 2);
            this.PN_RDS1.Location = new System.Drawing.Point(0, 30);
            PN_RDS1.Dock = DockStyle.Fill;
            this.PN_RDS2.Location = new System.Drawing.Point(0, 30);
            PN_RDS2.Dock = DockStyle.Fill;
            this.PN_RDS3.Location = new System.Drawing.Point(0, 30);
            PN_RDS3.Dock = DockStyle.Fill;

            // Each RDS tab control starts 5 px left of its panel and is 10 px larger in each
            // direction, so its border reaches past the panel's edges. For example, a 600x400
            // panel gives a 610x410 tab at (-5, 3).
            TAB_FM_RDS_1.Location = new System.Drawing.Point(-5, 3);
            TAB_FM_RDS_1.Size = new Size(this.PN_RDS1.Size.Width + 10, this.PN_RDS1.Size.Height + 10);

            TAB_FM_RDS_2.Location = new System.Drawing.Point(-5, 3);
            TAB_FM_RDS_2.Size = new Size(this.PN_RDS2.Size.Width + 10, this.PN_RDS2.Size.Height + 10);

            TAB_FM_RDS_3.Location = new System.Drawing.Point(-5, 3);
            TAB_FM_RDS_3.Size = new Size(this.PN_RDS3.Size.Width + 10, this.PN_RDS3.Size.Height + 10);

            // Every parameter and file group box, for FM, RDS and AM on all three channels, is
            // centred on SPL_FM_1's width and keeps its own Y. For example, a 500 px split and a
            // 300 px box give x = 250 - 150 = 100.
            GRB_FM1_STEREO_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_FM1_STEREO_PARAMS.Size.Width / 2), GRB_FM1_STEREO_PARAMS.Location.Y);
            GRB_FM1_FILE_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_FM1_FILE_PARAMS.Size.Width / 2), GRB_FM1_FILE_PARAMS.Location.Y);
            GRB_FM1_SWEEP_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_FM1_SWEEP_PARAMS.Size.Width / 2), GRB_FM1_SWEEP_PARAMS.Location.Y);
            GRB_FM1_MONO_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_FM1_MONO_PARAMS.Size.Width / 2), GRB_FM1_MONO_PARAMS.Location.Y);
            GRB_FM2_STEREO_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_FM2_STEREO_PARAMS.Size.Width / 2), GRB_FM2_STEREO_PARAMS.Location.Y);
            GRB_FM2_FILE_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_FM2_FILE_PARAMS.Size.Width / 2), GRB_FM2_FILE_PARAMS.Location.Y);
            GRB_FM2_SWEEP_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_FM2_SWEEP_PARAMS.Size.Width / 2), GRB_FM2_SWEEP_PARAMS.Location.Y);
            GRB_FM2_MONO_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_FM2_MONO_PARAMS.Size.Width / 2), GRB_FM2_MONO_PARAMS.Location.Y);
            GRB_FM3_STEREO_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_FM3_STEREO_PARAMS.Size.Width / 2), GRB_FM3_STEREO_PARAMS.Location.Y);
            GRB_FM3_FILE_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_FM3_FILE_PARAMS.Size.Width / 2), GRB_FM3_FILE_PARAMS.Location.Y);
            GRB_FM3_SWEEP_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_FM3_SWEEP_PARAMS.Size.Width / 2), GRB_FM3_SWEEP_PARAMS.Location.Y);
            GRB_FM3_MONO_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_FM3_MONO_PARAMS.Size.Width / 2), GRB_FM3_MONO_PARAMS.Location.Y);

            GRB_RDS1_FILE.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_RDS1_FILE.Size.Width / 2), GRB_RDS1_FILE.Location.Y);
            GRB_RDS2_FILE.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_RDS2_FILE.Size.Width / 2), GRB_RDS2_FILE.Location.Y);
            GRB_RDS3_FILE.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_RDS3_FILE.Size.Width / 2), GRB_RDS3_FILE.Location.Y);
            GRB_AM1_FILE_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_AM1_FILE_PARAMS.Size.Width / 2), GRB_AM1_FILE_PARAMS.Location.Y);
            GRB_AM1_SWEEP_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_AM1_SWEEP_PARAMS.Size.Width / 2), GRB_AM1_SWEEP_PARAMS.Location.Y);
            GRB_AM1_MONO_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_AM1_MONO_PARAMS.Size.Width / 2), GRB_AM1_MONO_PARAMS.Location.Y);
            GRB_AM2_FILE_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_AM2_FILE_PARAMS.Size.Width / 2), GRB_AM2_FILE_PARAMS.Location.Y);
            GRB_AM2_SWEEP_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_AM2_SWEEP_PARAMS.Size.Width / 2), GRB_AM2_SWEEP_PARAMS.Location.Y);
            GRB_AM2_MONO_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_AM2_MONO_PARAMS.Size.Width / 2), GRB_AM2_MONO_PARAMS.Location.Y);
            GRB_AM3_FILE_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_AM3_FILE_PARAMS.Size.Width / 2), GRB_AM3_FILE_PARAMS.Location.Y);
            GRB_AM3_SWEEP_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_AM3_SWEEP_PARAMS.Size.Width / 2), GRB_AM3_SWEEP_PARAMS.Location.Y);
            GRB_AM3_MONO_PARAMS.Location = new System.Drawing.Point(SPL_FM_1.Size.Width / 2 - (GRB_AM3_MONO_PARAMS.Size.Width / 2), GRB_AM3_MONO_PARAMS.Location.Y);
        }

        private void BT_SEL_MAIN_FM_RCV_Click(object sender, EventArgs e)
        {
            set_main_menu(TAB_FM_RCV);
        }

        /// <summary>
        /// Switches the main view. First every menu button and status strip is set to the
        /// unselected look, then only the branch matching myTab highlights its own button and
        /// selects its tab. The indices 1, 2, 3, 4 and 0 must match the page order in
        /// TAB_MAIN_MENU. A tab that matches no branch leaves everything grey, but the layout is
        /// still recomputed.
        /// </summary>
        private void set_main_menu(TabPage myTab)
        {
            // Light grey (230) marks an inactive status strip and darker grey (179) marks the
            // active one. The script and combined views have no strip of their own, so all three
            // strips stay light for them.
            PN_TX_STAT.BackColor = Color.FromArgb(230, 230, 230);
            PN_RX_STAT.BackColor = Color.FromArgb(230, 230, 230);
            PN_ADO_STAT.BackColor = Color.FromArgb(230, 230, 230);

            this.BT_SEL_MAIN_COMBI.ForeColor = System.Drawing.Color.Gray;
            this.BT_SEL_MAIN_FM_RCV.ForeColor = System.Drawing.Color.Gray;
            this.BT_SEL_MAIN_FM.ForeColor = System.Drawing.Color.Gray;
            this.BT_SEL_MAIN_AUDIO_ANAL.ForeColor = System.Drawing.Color.Gray;
            this.BT_SEL_MAIN_SCRIPT.ForeColor = System.Drawing.Color.Gray;

            this.BT_SEL_MAIN_FM.BackgroundImage = unsel_menu_img;
            this.BT_SEL_MAIN_AUDIO_ANAL.BackgroundImage = unsel_menu_img;
            this.BT_SEL_MAIN_FM_RCV.BackgroundImage = unsel_menu_img;
            this.BT_SEL_MAIN_COMBI.BackgroundImage = unsel_menu_img;
            this.BT_SEL_MAIN_SCRIPT.BackgroundImage = unsel_menu_img;

            if (myTab == TAB_FM_TXMR)
            {
                PN_TX_STAT.BackColor = Color.FromArgb(179, 179, 179);

                this.BT_SEL_MAIN_FM.ForeColor = System.Drawing.Color.Black;
                this.BT_SEL_MAIN_FM.BackgroundImage = sel_menu_img;

                {
                    // Each of the first three branches makes the same six containers visible, then
                    // moves one of them into its own tab page.
                    DialogHelper.Dlg_Visible(PN_FM1, true);
                    DialogHelper.Dlg_Visible(PN_FM2, true);
                    DialogHelper.Dlg_Visible(PN_FM3, true);
                    DialogHelper.Dlg_Visible(SPL_TX_TOP, true);
                    DialogHelper.Dlg_Visible(SPL_AUDIO_ANAL, true);
                    DialogHelper.Dlg_Visible(SPL_FM_RDS_RCV, true);
                    // Adding the container to this tab's Controls moves it out of whatever control
                    // held it before, because a WinForms control has only one parent.
                    TAB_FM_TXMR.Controls.Add(SPL_TX_TOP);

                    this.TAB_MAIN_MENU.SelectedIndex = 1;
                }
            }
            else if (myTab == TAB_FM_RCV)
            {
                PN_RX_STAT.BackColor = Color.FromArgb(179, 179, 179);

                this.BT_SEL_MAIN_FM_RCV.ForeColor = System.Drawing.Color.Black;
                this.BT_SEL_MAIN_FM_RCV.BackgroundImage = sel_menu_img;

                {
                    DialogHelper.Dlg_Visible(PN_FM1, true);
                    DialogHelper.Dlg_Visible(PN_FM2, true);
                    DialogHelper.Dlg_Visible(PN_FM3, true);
                    DialogHelper.Dlg_Visible(SPL_TX_TOP, true);
                    DialogHelper.Dlg_Visible(SPL_AUDIO_ANAL, true);
                    DialogHelper.Dlg_Visible(SPL_FM_RDS_RCV, true);
                    TAB_FM_RCV.Controls.Add(SPL_FM_RDS_RCV);
                    // The receiver on/off panel moves into the receiver split's left half. The
                    // analyzer panel is then given the same position, so the on/off control
                    // appears in the same place in both views.
                    SPL_FM_RDS_RCV.Panel1.Controls.Add(this.PN_RX_ONOFF);
                    PN_AA_ONOFF.Location = PN_RX_ONOFF.Location;
                    PN_AA_ONOFF.BringToFront();
                    PN_RX_ONOFF.BringToFront();
                    this.TAB_MAIN_MENU.SelectedIndex = 2;
                }
            }
            else if (myTab == TAB_AUDIO_ANAL)
            {
                PN_ADO_STAT.BackColor = Color.FromArgb(179, 179, 179);

                {
                    BT_SEL_MAIN_AUDIO_ANAL.ForeColor = System.Drawing.Color.Black;
                    this.BT_SEL_MAIN_AUDIO_ANAL.BackgroundImage = sel_menu_img;
                    DialogHelper.Dlg_Visible(PN_FM1, true);
                    DialogHelper.Dlg_Visible(PN_FM2, true);
                    DialogHelper.Dlg_Visible(PN_FM3, true);
                    DialogHelper.Dlg_Visible(SPL_TX_TOP, true);
                    DialogHelper.Dlg_Visible(SPL_AUDIO_ANAL, true);
                    DialogHelper.Dlg_Visible(SPL_FM_RDS_RCV, true);
                    TAB_AUDIO_ANAL.Controls.Add(SPL_AUDIO_ANAL);
                    SPL_AUDIO_ANAL.Panel1.Controls.Add(this.PN_AA_ONOFF);
                    SPL_FM_RDS_RCV.Panel1.Controls.Add(this.PN_RX_ONOFF);
                    PN_AA_ONOFF.Location = PN_RX_ONOFF.Location;
                    PN_AA_ONOFF.BringToFront();
                    PN_RX_ONOFF.BringToFront();
                    this.TAB_MAIN_MENU.SelectedIndex = 3;
                }
            }
            else if (myTab == TAB_SCRIPTOR)
            {
                this.BT_SEL_MAIN_SCRIPT.ForeColor = System.Drawing.Color.Black;
                this.BT_SEL_MAIN_SCRIPT.BackgroundImage = sel_menu_img;
                // The script view moves both on/off panels back into their split containers but
                // does not change the visibility of any container.
                SPL_AUDIO_ANAL.Panel1.Controls.Add(PN_AA_ONOFF);
                SPL_FM_RDS_RCV.Panel1.Controls.Add(PN_RX_ONOFF);
                PN_AA_ONOFF.Location = PN_RX_ONOFF.Location;
                PN_AA_ONOFF.BringToFront();
                PN_RX_ONOFF.BringToFront();
                this.TAB_MAIN_MENU.SelectedIndex = 4;
                RTB_SCRIPT_LOG.Invalidate();
            }
            else if (myTab == TAB_COMBI)
            {
                this.BT_SEL_MAIN_COMBI.ForeColor = System.Drawing.Color.Black;
                this.BT_SEL_MAIN_COMBI.BackgroundImage = sel_menu_img;


                // Both radio buttons lead to the same call. If neither is checked, only the button
                // highlight and the tab index change.
                if (RB_TX_N_RX.Checked == true)
                {
                    set_tx_n_analyzer_combi();
                }

                if (RB_TX_N_ADO.Checked == true)
                {
                    set_tx_n_analyzer_combi();
                }
                this.TAB_MAIN_MENU.SelectedIndex = 0;
            }

            // Runs after the tab index is set, because resize_ch_containers chooses its layout
            // from the tab that is selected at that moment.
            resize_ch_containers();
            RTB_SCRIPT_LOG.BringToFront();
        }

        private void BT_SEL_MAIN_AUDIO_ANAL_Click(object sender, EventArgs e)
        {
            set_main_menu(TAB_AUDIO_ANAL);
        }

        private void BT_SEL_MAIN_FM_Click(object sender, EventArgs e)
        {
            set_main_menu(TAB_FM_TXMR);
        }

        private void TAB_FM_RDS_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With sync on, RDS tabs 2 and 3 follow tab 1's page index, except when tab 1 shows
            // its EON page.
            if (CK_SYNC_RDS.Checked == true && TAB_FM_RDS_1.SelectedTab != TABP_RDS1_EON)
            {
                TAB_FM_RDS_2.SelectedIndex = TAB_FM_RDS_1.SelectedIndex;
                TAB_FM_RDS_3.SelectedIndex = TAB_FM_RDS_1.SelectedIndex;
            }
        }

        public void StopDelfileThread()
        {
            // The thread is aborted only when its state is exactly Running. A thread that is
            // sleeping or waiting reports WaitSleepJoin and is left as it is.
            if (fdel_thr.ThreadState == System.Threading.ThreadState.Running)
            {
                fdel_thr.Abort();
            }
        }

        /// <summary>
        /// A firmware upgrade is done only when gDnIndex is 1. It uses ALRAVEL.bin in the working
        /// directory, not in the program folder. The screen is re-enabled and the upgrade flag is
        /// cleared on every path, even when the file is missing.
        /// </summary>
        private void start_upgrade()
        {
            // The wait window belongs to the UI thread, so it is removed through Invoke before the
            // long upgrade starts.
            Invoke((Action)remove_wait_win);

            if (gDnIndex == 1)
            {
                if (File.Exists(".\\ALRAVEL.bin") == false)
                {
                    MessageBox.Show("There is no Bin file");
                }
                else
                {
                    // The upgrade call reports its progress through the bar and the two labels
                    // passed to it.
                    rmt.upgrade_bin(".\\ALRAVEL.bin", PRG_UPGRADE, LB_UPGRADE_STAT, LB_PERCENT_UPGRADE);
                }
            }

            set_enable_scr_after_dl();
            DialogHelper.Dlg_Visible(PN_FW_UPGRADE, false);
            // The flag stays set until the screen has been re-enabled and the upgrade panel
            // hidden.
            rmt.g_bUpgradeThreadAlive = false;
        }

        /// <summary>
        /// Returns 1 when the WAV file was written and 0 when any exception occurred. The
        /// elapsed-time counter is reset on the calling thread. The label, the progress flag and
        /// the timer are set on the UI thread, and they are reset the same way on both the success
        /// and the failure path.
        /// </summary>
        private int convert_mp3_to_wave(string mp3_fname)
        {
            gConvertingMp3_time = 0;
            Invoke((Action)(() => {
            LB_MP3_CONVERTING.Text = "";
            gConvertingMp3_flag = 1;
            timer_mp3_convert.Start();
            }));
            // The dialogs are never shown; they only hold the source and target names. Mono builds
            // a dialog's form and controls when it is made, and doing that on this worker thread
            // corrupts the native heap, so both are made on the UI thread. The Replace
            // call changes every ".mp3" in the path, including one in a folder name, and it
            // matches case exactly, so "A.MP3" keeps its name and the writer would target the
            // input file itself.
            OpenFileDialog openFile1 = (OpenFileDialog)Invoke((Func<OpenFileDialog>)(() => new OpenFileDialog()));
            openFile1.FileName = mp3_fname;

            SaveFileDialog saveFile = (SaveFileDialog)Invoke((Func<SaveFileDialog>)(() => new SaveFileDialog()));
            saveFile.FileName = mp3_fname.Replace(".mp3", ".wav");

            try
            {
                // The NLayer frame decompressor decodes the MP3 frames in managed code instead of
                // through the reader's default codec.
                using (NAudio.Wave.Mp3FileReader mp3 = new NAudio.Wave.Mp3FileReader(openFile1.FileName, mp3Format => new NLayerMp3FrameDecompressor(mp3Format)))
                {
                    // The reader decodes the MP3 frames to PCM; CreatePcmStream passes it on as it
                    // is. WaveFileWriter needs a PCM stream to write a plain WAV, and it overwrites
                    // any existing file of that name.
                    using (NAudio.Wave.WaveStream pcm = NAudio.Wave.WaveFormatConversionStream.CreatePcmStream(mp3))
                    {
                        NAudio.Wave.WaveFileWriter.CreateWaveFile(saveFile.FileName, pcm);
                    }
                }
            }
            catch (Exception)
            {
                // Any exception from opening, decoding or writing ends up here. The state is reset
                // as on success, and returning 0 makes start_fx_thread skip this file.
                MessageBox.Show("No dll file");
                Invoke((Action)(() => {
                LB_MP3_CONVERTING.Text = "";
                gConvertingMp3_flag = 0;
                timer_mp3_convert.Stop();
                }));
                return 0;
            }
            Invoke((Action)(() => {
            LB_MP3_CONVERTING.Text = "";
            gConvertingMp3_flag = 0;
            timer_mp3_convert.Stop();
            }));
            return 1;
        }

        /// <summary>
        /// Sends every item in LST_XFER_FILES to the device, but only when gDnIndex is 0. After
        /// that, whether or not files were sent, it clears the transfer flags, re-enables the file
        /// manager buttons and sends again each channel's selected wave and RDS file names.
        /// rmt.gStopFileDn_flag is the only way to stop the transfer early, and it is checked
        /// before each file.
        /// </summary>
        private void start_fx_thread()
        {
            DialogHelper.Dlg_Enable(BT_CLOSE_FMAN, false);

            if (gDnIndex == 0)
            {
                int i = 0;
                int fail_cnt = 0;
                bool user_stop = false;
                rmt.g_bFileDownThreadAlive = true;
                rmt.gStopFileDn_flag = 0;
                DialogHelper.Dlg_SetPrgBar(PROG_DL, 0);
                rmt.fxDnProg = 0;

                // Download mode is switched on before the first file. It is switched off below
                // only after a run that was not stopped by the user.
                rmt.query_remote_cmd(CMD_SYS_CONF_FDOWN_ON);
                for (i = 0; i < LST_XFER_FILES.Items.Count; i++)
                {
                    if (rmt.gStopFileDn_flag == 1)
                    {
                        // The stop flag is cleared here so that the next run starts fresh.
                        // user_stop then keeps the FDOWN_OFF command and the diagnose panel hiding
                        // in that block from running.
                        i = LST_XFER_FILES.Items.Count; //Loop Exit
                        rmt.gStopFileDn_flag = 0;
                        user_stop = true;
                        break;
                    }
                    // Shows the position and the original name, for example "(2/5)song.mp3", even
                    // when the file sent is the converted WAV.
                    DialogHelper.Dlg_SetText(LB_RT_TX_FNAME, "(" + (i + 1) + "/" + LST_XFER_FILES.Items.Count + ")" +
                        Path.GetFileName(LST_XFER_FILES.Items[i].ToString()));


                    if (fail_cnt == 0)
                    {
                        int ok_convert = 0;
                        string target_fn = "";
                        // The target name is built with the same Replace as in
                        // convert_mp3_to_wave, so it names the file that was just written. For
                        // example, "C:\music\a.mp3" becomes "C:\music\a.wav".
                        if (LST_XFER_FILES.Items[i].ToString().Contains(".mp3"))
                        {
                            ok_convert = convert_mp3_to_wave(LST_XFER_FILES.Items[i].ToString());
                            target_fn = LST_XFER_FILES.Items[i].ToString().Replace(".mp3", ".wav");

                        }
                        else
                        {
                            target_fn = LST_XFER_FILES.Items[i].ToString();
                            ok_convert = 1;
                        }


                        // A failed conversion skips the file with no extra message, and the loop
                        // moves on to the next item.
                        if (ok_convert == 1)
                        {
                            rmt.downloading_file(target_fn, PROG_DL, PN_USED_DISK,
                                                LB_PERCENT_TEXT, LB_FDISK_TOT_SIZE, 0, 0);
                            sync_fmanager();
                        }
                    }
                }

                if (user_stop == false)
                {
                    DialogHelper.Dlg_Visible(PN_DIAGNOSE, false);
                    rmt.query_remote_cmd(CMD_SYS_CONF_FDOWN_OFF);
                }
                // After the loop there is a one-second pause, then a final sync_fmanager call,
                // before the close button is enabled again.
                Thread.Sleep(1000);
                sync_fmanager();
                DialogHelper.Dlg_Enable(BT_CLOSE_FMAN, true);
            }
            // These resets run whether or not any file was sent, so the alive flag and buttons are
            // restored even when gDnIndex is not 0.
            rmt.gStopFileDn_flag = 0;
            rmt.g_bFileDownThreadAlive = false;

            DialogHelper.Dlg_Enable(PN_FMAN_BTN, true);
            DialogHelper.Dlg_Visible(PN_DIAGNOSE, false);

            Thread.Sleep(100);
            // Each channel's wave file name is sent again as command, channel string and name
            // joined together. This happens only when its list has more than one item and some
            // text is selected.
            if (CB_FM_CH1_CNTS.Items.Count > 1 && CB_FM_CH1_CNTS.Text.Length > 0)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_WAVE_FILE + CH_1_STR + CB_FM_CH1_CNTS.Text);
            }

            if (CB_FM_CH2_CNTS.Items.Count > 1 && CB_FM_CH2_CNTS.Text.Length > 0)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_WAVE_FILE + CH_2_STR + CB_FM_CH2_CNTS.Text);
            }

            if (CB_FM_CH3_CNTS.Items.Count > 1 && CB_FM_CH3_CNTS.Text.Length > 0)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_WAVE_FILE + CH_3_STR + CB_FM_CH3_CNTS.Text);
            }

            if (CB_AM1_CNTS.Items.Count > 1 && CB_AM1_CNTS.Text.Length > 0)
            {
                rmt.query_remote_cmd(CMD_AM_TX_CONF_WAVE_FILE + CH_1_STR + CB_AM1_CNTS.Text);
            }

            if (CB_AM2_CNTS.Items.Count > 1 && CB_AM2_CNTS.Text.Length > 0)
            {
                rmt.query_remote_cmd(CMD_AM_TX_CONF_WAVE_FILE + CH_2_STR + CB_AM2_CNTS.Text);
            }

            if (CB_AM3_CNTS.Items.Count > 1 && CB_AM3_CNTS.Text.Length > 0)
            {
                rmt.query_remote_cmd(CMD_AM_TX_CONF_WAVE_FILE + CH_3_STR + CB_AM3_CNTS.Text);
            }

            // The RDS file names are sent whenever their list has more than one item, with no
            // check on the text.
            if (CB_TX_RDS1_FNAME.Items.Count > 1)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_FILE + CH_1_STR + CB_TX_RDS1_FNAME.Text);
            }

            if (CB_TX_RDS2_FNAME.Items.Count > 1)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_FILE + CH_2_STR + CB_TX_RDS2_FNAME.Text);
            }

            if (CB_TX_RDS3_FNAME.Items.Count > 1)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_FILE + CH_3_STR + CB_TX_RDS3_FNAME.Text);
            }
        }
        /// <summary>
        /// Locks the menu, the connection box and the main tabs while a transfer runs.
        /// </summary>
        private void set_disable_scr_for_dl()
        {
            DialogHelper.Dlg_Enable(PN_MAIN_MENU, false);
            DialogHelper.Dlg_Enable(GRB_CON_DORRIBEX, false);
            DialogHelper.Dlg_Enable(TAB_MAIN_MENU, false);
        }

        private void set_enable_scr_after_dl()
        {
            // Besides undoing set_disable_scr_for_dl, this also enables the download button and
            // the file manager buttons.
            DialogHelper.Dlg_Enable(BT_DL_FILES, true);
            DialogHelper.Dlg_Enable(PN_MAIN_MENU, true);
            DialogHelper.Dlg_Enable(GRB_CON_DORRIBEX, true);
            DialogHelper.Dlg_Enable(TAB_MAIN_MENU, true);
            DialogHelper.Dlg_Enable(PN_FMAN_BTN, true);
        }
    }
}
