/*
 * Sets up the main form and moves chart updates onto the UI thread. The constructor groups
 * designer controls into arrays, initializes the RSSI display, combo boxes, chart, RDS AF list,
 * TMC grids and commands, saves the designer values as defaults, then creates the settings folder
 * and opens the ini file. Two SetChartDelegate overloads queue audio data to the UI thread with
 * BeginInvoke. The first builds a frequency x axis for the spectrum and marks peaks. The second
 * binds only Y values and does nothing while hold_update_chart is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();

            // Arrays over designer controls, filled once the controls exist.
            myTmcTable = new DataGridView[] { DGRID_TMC_1, DGRID_TMC_2, DGRID_TMC_3 };
            // The grid has six rows (FM1 to FM3, then AM1 to AM3) and three columns (level panels
            // VAL0 to VAL2), indexed as [band row, level].
            pn_AdoLevel = new Panel[,] {
                { PN_FM1_EXT_AUDIO_LEVEL_VAL0, PN_FM1_EXT_AUDIO_LEVEL_VAL1, PN_FM1_EXT_AUDIO_LEVEL_VAL2 },
                { PN_FM2_EXT_AUDIO_LEVEL_VAL0, PN_FM2_EXT_AUDIO_LEVEL_VAL1, PN_FM2_EXT_AUDIO_LEVEL_VAL2 },
                { PN_FM3_EXT_AUDIO_LEVEL_VAL0, PN_FM3_EXT_AUDIO_LEVEL_VAL1, PN_FM3_EXT_AUDIO_LEVEL_VAL2 },
                { PN_AM1_EXT_AUDIO_LEVEL_VAL0, PN_AM1_EXT_AUDIO_LEVEL_VAL1, PN_AM1_EXT_AUDIO_LEVEL_VAL2 },
                { PN_AM2_EXT_AUDIO_LEVEL_VAL0, PN_AM2_EXT_AUDIO_LEVEL_VAL1, PN_AM2_EXT_AUDIO_LEVEL_VAL2 },
                { PN_AM3_EXT_AUDIO_LEVEL_VAL0, PN_AM3_EXT_AUDIO_LEVEL_VAL1, PN_AM3_EXT_AUDIO_LEVEL_VAL2 } };
            // Passes the RSSI panel and four images to fmRdsRx, which runs before any of the setup
            // below.
            fmRdsRx.init(PN_RSSI_IMG, rssi_0_img, rssi_1_img, rssi_2_img, rssi_3_img);

            load_cbox_default_str();
            init_aa_chart();
            init_rds_afs();
            // There is one call for each of indices 0 to 2, the same count as the three grids in
            // myTmcTable.
            add_tmc_default(0);
            add_tmc_default(1);
            add_tmc_default(2);
            load_cmds();
            // Factory values for "Load default" are the designer's, taken before any ini is read.
            save_default_val();

            // The settings files live under the user's documents folder, which nothing else creates.
            System.IO.Directory.CreateDirectory(dir_saved);
            TB_SAVED_PATH.Text = dir_saved;
            // This runs last, so the folder exists and the factory values are already saved when
            // ini values are applied.
            open_ini_util();
        }

        /// <summary>
        /// アプリスレッドから画面を描画させるための移譲メソッド
        /// </summary>
        private void SetChartDelegate(int data_id, double[] samples, bool ck_find_peak = false, int pk_x = 0 )
        {
            // BeginInvoke returns at once, and the lambda runs later on the UI thread. samples is
            // read when the lambda runs, not when it is queued.
            BeginInvoke((Action)(() =>
            {
                // Any exception in the drawing is swallowed, such as a marker index past the bound
                // points. The frame is then skipped and the UI thread goes on.
                try
                {
                    // Any other data_id does nothing. So does AA_SPEC_MAX while max hold is
                    // unchecked.
                    if (data_id == audioAnalyzer.AA_LEFT_DATA)
                    {
                        // オーディオ左データ
                        CHR_AUDIO_SIGNAL.Series[0].Points.DataBindY(samples);
                    }
                    else if (data_id == audioAnalyzer.AA_RIGHT_DATA)
                    {
                        // オーディオ右データ
                        CHR_AUDIO_SIGNAL.Series[1].Points.DataBindY(samples);
                    }
                    else if (data_id == audioAnalyzer.AA_SPEC_DATA)
                    {
                        // オーディオスペクトラムデータ
                        double min = 0;
                        double max = 20000;
                        double[] x = new double[samples.Length];

                        if (CK_LOG_AUDIO.Checked)
                        {
                            // Starting at 1 instead of 0 keeps the first x value positive, while
                            // the top of the range stays at 20000.
                            min = 1;  // ここの値を変更した場合の影響範囲は広いので注意。できればこのままで。
                        }

                        for (int i = 0; i < samples.Length; ++i)
                        {
                            // The points are spaced evenly from min to max. With 5 samples and min
                            // 0, x is 0, 5000, 10000, 15000, 20000. With min 1, it runs 1,
                            // 5000.75, 10000.5, 15000.25, 20000. A one-element array gives 0/0, so
                            // x[0] is NaN.
                            double a = (double)i / (double)(samples.Length - 1);
                            x[i] = min + a * (max - min);
                        }
                        CHR_AUDIO_SPEC.Series[0].Points.DataBindXY(x, samples);
                        // Max hold表示を消す場合の処理
                        if (!CK_SA_MAX_HOLD.Checked && CHR_AUDIO_SPEC.Series[1].Points.Count > 0)
                        {
                            // Turning max hold off removes the held trace on the next spectrum
                            // update instead of leaving it frozen.
                            CHR_AUDIO_SPEC.Series[1].Points.Clear();
                        }

                        if (ck_find_peak)
                        {
                            // A negative pk_x leaves the marker style as it was, so earlier
                            // markers stay on.
                            if (pk_x >= 0)
                            {
                                CHR_AUDIO_SPEC.Series[0].MarkerStyle = MarkerStyle.Diamond;
                                // pk_x indexes the points just bound, so it must be below
                                // samples.Length.
                                CHR_AUDIO_SPEC.Series[0].Points[pk_x].MarkerSize = 10;
                                CHR_AUDIO_SPEC.Series[0].Points[pk_x].MarkerColor = Color.LightBlue;
                            }
                        }
                        else
                        {
                            // When peak finding is off, the markers are hidden but the per-point
                            // sizes and colours are kept.
                            CHR_AUDIO_SPEC.Series[0].MarkerStyle = MarkerStyle.None;
                        }
                    }
                    else if ((data_id == audioAnalyzer.AA_SPEC_MAX) && CK_SA_MAX_HOLD.Checked)
                    {
                        // オーディオスペクトラムデータ
                        double min = 0;
                        double max = 20000;
                        double[] x = new double[samples.Length];

                        if (CK_LOG_AUDIO.Checked)
                        {
                            min = 1;  // ここの値を変更した場合の影響範囲は広いので注意。できればこのままで。
                        }

                        for (int i = 0; i < samples.Length; ++i)
                        {
                            double a = (double)i / (double)(samples.Length - 1);
                            x[i] = min + a * (max - min);
                            // The peak lives in audioAnalyzer, so it carries over between calls
                            // and only rises while CK_FIND_SPTR_PEAK stays checked. Unchecking it
                            // resets y to -1000 and x to 1 on every sample.
                            if (CK_FIND_SPTR_PEAK.Checked)
                            {
                                if (audioAnalyzer.sptr_max_peak_y < samples[i])
                                {
                                    audioAnalyzer.sptr_max_peak_y = samples[i];
                                    // The point index, which marks the held peak below.
                                    audioAnalyzer.sptr_max_peak_x = i;
                                }
                            }
                            else
                            {
                                audioAnalyzer.sptr_max_peak_y = -1000;
                                audioAnalyzer.sptr_max_peak_x = 1;
                            }
                        }
                        
                        CHR_AUDIO_SPEC.Series[1].Points.DataBindXY(x, samples);
                        if (ck_find_peak)
                        {
                            if (pk_x >= 0)
                            {
                                CHR_AUDIO_SPEC.Series[1].MarkerStyle = MarkerStyle.Diamond;
                                // The held peak index from the loop above is marked here, not
                                // pk_x. pk_x only decides whether any marker is drawn, and the
                                // stored index must be below samples.Length.
                                CHR_AUDIO_SPEC.Series[1].Points[audioAnalyzer.sptr_max_peak_x].MarkerSize = 10;
                                CHR_AUDIO_SPEC.Series[1].Points[audioAnalyzer.sptr_max_peak_x].MarkerColor = Color.LightGreen;
                            }
                        }
                        else
                        {
                            CHR_AUDIO_SPEC.Series[1].MarkerStyle = MarkerStyle.None;
                        }
                    }
                }
                catch (Exception)
                {
                    // 想定外の例外
                }
                return;
            }));

            return;
        }

        /// <summary>
        /// アプリスレッドから画面を描画させるための移譲メソッド
        /// </summary>
        private void SetChartDelegate(int data_id, double[] samples)
        {
            // This overload binds Y values only, so each point's x is its index. It never touches
            // the markers or the peak state in audioAnalyzer.
            BeginInvoke((Action)(() =>
            {
                try
                {
                    // While hold_update_chart is true, incoming data is dropped, not kept, so the
                    // chart shows the last frame until the hold is released.
                    if (!hold_update_chart)
                    {
                        if (data_id == audioAnalyzer.AA_LEFT_DATA)
                        {
                            // オーディオ左データ
                            CHR_AUDIO_SIGNAL.Series[0].Points.DataBindY(samples);
                        }
                        else if (data_id == audioAnalyzer.AA_RIGHT_DATA)
                        {
                            // オーディオ右データ
                            CHR_AUDIO_SIGNAL.Series[1].Points.DataBindY(samples);
                        }
                        else if (data_id == audioAnalyzer.AA_SPEC_DATA)
                        {
                            // オーディオスペクトラムデータ
                            CHR_AUDIO_SPEC.Series[0].Points.DataBindY(samples);

                            // Max hold表示を消す場合の処理
                            if (!CK_SA_MAX_HOLD.Checked && CHR_AUDIO_SPEC.Series[1].Points.Count > 0)
                            {
                                // As in the other overload, the held trace is cleared only on a
                                // spectrum update, not on left or right channel data.
                                CHR_AUDIO_SPEC.Series[1].Points.Clear();
                            }
                        }
                        else if ((data_id == audioAnalyzer.AA_SPEC_MAX) && CK_SA_MAX_HOLD.Checked)
                        {
                            // オーディオスペクトラムデータ
                            CHR_AUDIO_SPEC.Series[1].Points.DataBindY(samples);
                        }
                    }
                }
                catch (Exception)
                {
                    // 想定外の例外
                }
                return;
            }));

            return;
        }
        //================================================================
    }
}
