/*
 * Drives the audio-analyzer spectrum, the FM receiver with its RDS monitor, and the per-channel
 * RDS time panels of the main form. Audio frames in audioAnalyzer's buffers are windowed by
 * myWindowing and transformed by do_exo_fft. The result is converted to dB and handed to
 * SetChartDelegate, with a max-hold array kept across frames. Raw RDS bytes are shown as hex words
 * with group labels by AppendRDStoRTB, trimmed by set_rtb_line_nums, written to a file by
 * AppendRdsBytes, and decoded on timer_update_rds ticks when fmRdsRx reports a buffered block. The
 * button handlers shown flip their ON/OFF text first, then call act_ or make_ methods that read
 * that text and send the matching remote commands through rmt.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Net.Sockets;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;  // for dll
using System.Windows.Forms.DataVisualization.Charting;
using Newtonsoft.Json;
using NAudio.Wave;        // for MP3 File Play
using MathNet.Numerics;
using MathNet.Numerics.IntegralTransforms;
using MathNet.Numerics.LinearAlgebra.Single;

using System.Numerics;
using System.Media;

namespace DORDARIO
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Shows or hides the time panel of RDS channel idx (1 to 3; other values do nothing) and
		/// moves that channel's DI panel under it. Any text containing ON counts as on. When the
		/// time panel is visible, the DI panel starts at its bottom edge; when hidden, it starts
		/// half the panel height below the top. For example, a 100-pixel panel at Y=40 puts the DI
		/// panel at Y=140 or Y=90.
		/// </summary>
		void act_time_params_vis(string ONOFF, int idx)
		{
			if (idx == 1)
			{
				dorribex.Dlg_Visible(PN_RDS1_TIME, ONOFF.Contains("ON") ? true : false);

				if (PN_RDS1_TIME.Visible == true)
				{
					PN_RDS1_DI.Location = new Point(PN_RDS1_TIME.Location.X, PN_RDS1_TIME.Location.Y + PN_RDS1_TIME.Size.Height);
				}
				else
				{
					PN_RDS1_DI.Location = new Point(PN_RDS1_TIME.Location.X, PN_RDS1_TIME.Location.Y + PN_RDS1_TIME.Size.Height / 2);
				}
			}
			if (idx == 2)
			{
				dorribex.Dlg_Visible(PN_RDS2_TIME, ONOFF.Contains("ON") ? true : false);
				if (PN_RDS2_TIME.Visible == true)
				{
					PN_RDS2_DI.Location = new Point(PN_RDS2_TIME.Location.X, PN_RDS2_TIME.Location.Y + PN_RDS2_TIME.Size.Height);
				}
				else
				{
					PN_RDS2_DI.Location = new Point(PN_RDS2_TIME.Location.X, PN_RDS2_TIME.Location.Y + PN_RDS2_TIME.Size.Height / 2);
				}
			}
			if (idx == 3)
			{
				dorribex.Dlg_Visible(PN_RDS3_TIME, ONOFF.Contains("ON") ? true : false);

				if (PN_RDS3_TIME.Visible == true)
				{
					PN_RDS3_DI.Location = new Point(PN_RDS3_TIME.Location.X, PN_RDS3_TIME.Location.Y + PN_RDS3_TIME.Size.Height);
				}
				else
				{
					PN_RDS3_DI.Location = new Point(PN_RDS3_TIME.Location.X, PN_RDS3_TIME.Location.Y + PN_RDS3_TIME.Size.Height / 2);
				}
			}
		}

		/// <summary>
		/// Applies the current ON/OFF text of a channel's time button: recolors it, updates the
		/// panels, and copies the PC clock into that channel only when on. It then sends the
		/// channel's time commands in both cases. Channels other than 1 to 3 are ignored.
		/// </summary>
		void act_time_onoff(int ch_idx)
		{
			if (ch_idx == 1)
			{
				set_btn_color_onoff(BT_RDS1_TIME_ONOFF);
				act_time_params_vis(BT_RDS1_TIME_ONOFF.Text, ch_idx);
				if (BT_RDS1_TIME_ONOFF.Text.Contains("ON"))get_pc_time(ch_idx);
				send_cmds_rds1_time();
			}
			else if (ch_idx == 2)
			{
				set_btn_color_onoff(BT_RDS2_TIME_ONOFF);
				act_time_params_vis(BT_RDS2_TIME_ONOFF.Text, ch_idx);
				if (BT_RDS2_TIME_ONOFF.Text.Contains("ON"))get_pc_time(ch_idx);
				send_cmds_rds2_time();
			}
			else if (ch_idx == 3)
			{
				set_btn_color_onoff(BT_RDS3_TIME_ONOFF);
				act_time_params_vis(BT_RDS3_TIME_ONOFF.Text, ch_idx);
				if (BT_RDS3_TIME_ONOFF.Text.Contains("ON"))get_pc_time(ch_idx);
				send_cmds_rds3_time();
			}
		}
		/// <summary>
		/// The button text is flipped before act_time_onoff reads it; text with neither ON nor OFF
		/// stays as it is. The z-order calls afterwards put the button in front of the panel and
		/// tab it sits on.
		/// </summary>
		private void BT_RDS1_TIME_ONOFF_Click(object sender, EventArgs e)
		{
			gModified_flag = 1;
			if (BT_RDS1_TIME_ONOFF.Text.Contains("ON")) BT_RDS1_TIME_ONOFF.Text = "OFF";
			else if (BT_RDS1_TIME_ONOFF.Text.Contains("OFF")) BT_RDS1_TIME_ONOFF.Text = "ON";
			act_time_onoff(1);
			BT_RDS1_TIME_ONOFF.BringToFront();
			PN_RDS1_TIME.SendToBack();
			TAB_FM_RDS_1.SendToBack();

		}
		/// <summary>
		/// Removes content at or above cutOffFrequency by zeroing FFT bins and transforming back.
		/// The input array is overwritten with the real part of the result, and the same array is
		/// returned. Example: N=4096 at 44100 Hz with the 60 Hz default keeps bins 0 to 5 (up to
		/// about 53.8 Hz) and clears bin 6 (about 64.6 Hz) and above.
		/// </summary>
		private double[] LowPassFilter(double[] pcm, double cutOffFrequency = 60, double sampleRate = 44100)
		{
			int pcmLength = pcm.Length;
			// MathNet transforms Complex32 arrays in place, so each sample becomes a complex value
			// with a zero imaginary part.
			Complex32[] rawData = new Complex32[pcmLength];
			for (int i = 0; i < pcmLength; i++)
			{
				float d = (float)pcm[i];
				rawData[i] = new Complex32(d, 0);
			}

			MathNet.Numerics.IntegralTransforms.Fourier.Forward(rawData);

			for (int sample = 0; sample < pcmLength / 2; sample++)
			{
				// Bin spacing is sampleRate/N. With 4096 samples at 44100 Hz, bin 100 reads as
				// about 1077 Hz.
				double frequency = (sample * sampleRate) / pcmLength;
				// Prints the frequency of the last bin examined, which is one bin below N/2.
				if (sample == (pcmLength / 2) - 1) Console.WriteLine(frequency);
				if (frequency >= cutOffFrequency)
				{
					rawData[sample] = new Complex32(0, 0);
					// Each zeroed bin has its mirror cleared too, so the spectrum stays
					// conjugate-symmetric and the inverse transform stays real. Index N-sample is
					// the partner of sample; bin 0 is its own.
					rawData[(pcmLength - sample) % pcmLength] = new Complex32(0, 0);
				}
			}

			// The inverse runs on the same array; the imaginary parts are dropped in the copy
			// below.
			MathNet.Numerics.IntegralTransforms.Fourier.Inverse(rawData);

			for (int i = 0; i < pcmLength; i++)
			{
				pcm[i] = rawData[i].Real;
			}
			return pcm;
		}

		/// <summary>
		/// Multiplies the frame in place by the window named in CB_ADO_WINDOW and returns the same
		/// array; an unrecognized name leaves the data untouched. Each window is a sum of cosines
		/// of 2πk·n/gAaDataSize, so its period follows gAaDataSize, not data.Length.
		/// </summary>
		private double[] myWindowing(double[] data)
		{
			if (CB_ADO_WINDOW.Text.Equals("FLATTOP"))
			{
				// Five-term coefficients; at the frame center (m_d=0.5) every cosine term adds,
				// and together they sum to about 1.0.
				double a0 = 0.21557895;
				double a1 = 0.41663158;
				double a2 = 0.277263158;
				double a3 = 0.083578947;
				double a4 = 0.006947368;

				for (int iter_idx = 0; iter_idx < data.Length; iter_idx++)
				{
					double m_d = (double)iter_idx / ((double)audioAnalyzer.gAaDataSize);
					data[iter_idx] = data[iter_idx] * (a0
														- a1 * Math.Cos(2 * Math.PI * m_d)
														+ a2 * Math.Cos(4 * Math.PI * m_d)
														- a3 * Math.Cos(6 * Math.PI * m_d)
														+ a4 * Math.Cos(8 * Math.PI * m_d));
				}
			}
			if (CB_ADO_WINDOW.Text.Equals("NUTTALL"))
			{
				// Four-term form: a0+a1+a2+a3 gives about 1.0 at the center, and the alternating
				// sum gives about -0.0017 at n=0.
				double a0 = 0.355769;
				double a1 = 0.487396;
				double a2 = 0.144232;
				double a3 = 0.0142604;

				for (int iter_idx = 0; iter_idx < data.Length; iter_idx++)
				{
					double m_d = (double)iter_idx / ((double)audioAnalyzer.gAaDataSize);
					data[iter_idx] = data[iter_idx] * (a0
														- a1 * Math.Cos(2 * Math.PI * m_d)
														+ a2 * Math.Cos(4 * Math.PI * m_d)
														- a3 * Math.Cos(6 * Math.PI * m_d));
				}
			}

			if (CB_ADO_WINDOW.Text.Equals("BLACKMAN"))
			{
				// Same four-term form with other coefficients; they sum to 1.0 at the center and
				// leave about 0.00036 at n=0.
				double a0 = 0.3635819;
				double a1 = 0.4891775;
				double a2 = 0.1365995;
				double a3 = 0.0106411;
				for (int iter_idx = 0; iter_idx < data.Length; iter_idx++)
				{
					double m_d = (double)iter_idx / ((double)audioAnalyzer.gAaDataSize);
					data[iter_idx] = data[iter_idx] * (a0
														- a1 * Math.Cos(2 * Math.PI * m_d)
														+ a2 * Math.Cos(4 * Math.PI * m_d)
														- a3 * Math.Cos(6 * Math.PI * m_d));
				}
			}
			if (CB_ADO_WINDOW.Text.Equals("BLACKMAN-HARRIS"))
			{
				// These coefficients give 1.0 at the center and about 0.00006 at n=0.
				double a0 = 0.35875;
				double a1 = 0.48829;
				double a2 = 0.14128;
				double a3 = 0.01168;

				for (int iter_idx = 0; iter_idx < data.Length; iter_idx++)
				{
					double m_d = (double)iter_idx / ((double)audioAnalyzer.gAaDataSize);
					data[iter_idx] = data[iter_idx] * (a0
														- a1 * Math.Cos(2 * Math.PI * m_d)
														+ a2 * Math.Cos(4 * Math.PI * m_d)
														- a3 * Math.Cos(6 * Math.PI * m_d));
				}
			}
			if (CB_ADO_WINDOW.Text.Equals("HANN"))
			{
				for (int iter_idx = 0; iter_idx < data.Length; iter_idx++)
				{
					double m_d = (double)iter_idx / ((double)audioAnalyzer.gAaDataSize);
					// The factor is 0 at n=0 and 1 at n=gAaDataSize/2, where cos(π) = -1.
					data[iter_idx] = data[iter_idx] * 0.5 * (1 - Math.Cos(2 * Math.PI * m_d));
				}
			}
			return data;
		}
		/// <summary>
		/// Euclidean length of (x, y); do_exo_fft passes the imaginary part first, which does not
		/// change the sum of squares.
		/// </summary>
		double ImaginaryNumberMagnitude(double x, double y)
		{
			return Math.Sqrt(x * x + y * y);
		}
		/// <summary>
		/// Computes one spectrum frame from the shared left and right buffers and sends it to the
		/// chart, along with the max-hold trace when that is enabled. Both buffers are windowed in
		/// place, so wav_buff_l and wav_buff_r hold windowed samples afterwards. Any exception in
		/// the dB and charting stage is caught and dropped, and the rest of that frame is skipped.
		/// </summary>
		private void do_exo_fft()
		{
			audioAnalyzer.wav_buff_l =  myWindowing(audioAnalyzer.wav_buff_l);
			audioAnalyzer.wav_buff_r = myWindowing(audioAnalyzer.wav_buff_r);
			Exocortex.DSP.ComplexF[] myCFarraySignal = new Exocortex.DSP.ComplexF[audioAnalyzer.gAaDataSize];
			for (int i = 0; i < audioAnalyzer.gAaDataSize; i++)
			{
				// Left goes to the real part and right to the imaginary part of one complex FFT
				// input; a single-channel choice zeroes the other part. With BOTH, each sample is
				// divided by 0.707, raising it about 1.41 times, and each bin's magnitude then
				// mixes both channels.
				myCFarraySignal[i].Re = RB_LEFT_ADO.Checked == true ? (float)audioAnalyzer.wav_buff_l[i] : RB_BOTH_ADO.Checked == true ? (float)audioAnalyzer.wav_buff_l[i] / 0.707f : 0;
				myCFarraySignal[i].Im = RB_RIGHT_ADO.Checked == true ? (float)audioAnalyzer.wav_buff_r[i] : RB_BOTH_ADO.Checked == true ? (float)audioAnalyzer.wav_buff_r[i] / 0.707f : 0;
			}
			// Exocortex transforms the array in place; the indexes below are bin numbers of that
			// result.
			Exocortex.DSP.Fourier.FFT(myCFarraySignal, Exocortex.DSP.FourierDirection.Forward);
			// Number of bins charted. With gAaDataSize=4096 this is 4096·26000/28000/2 ≈ 1901.7,
			// truncated to 1901; wfft_buff must hold at least that many entries.
			int aa_buff_leng = (int)((audioAnalyzer.gAaDataSize * (26000.0 / 28000.0)) / 2.00);
			double[] spec_data = new double[aa_buff_leng];
			// The max-hold array is rebuilt and filled with -1000 only when the bin count changes,
			// so held values carry over from frame to frame until then.
			if (audioAnalyzer.buf_sptr_max.Length != aa_buff_leng)
			{
				audioAnalyzer.buf_sptr_max = new double[aa_buff_leng];
				for (int iter_idx = 0; iter_idx < audioAnalyzer.buf_sptr_max.Length; iter_idx++)
				{
					audioAnalyzer.buf_sptr_max[iter_idx] = -1000;
				}
			}
				
			for (int i = 0; i < aa_buff_leng; i++)
			{
				audioAnalyzer.wfft_buff[i] = ImaginaryNumberMagnitude(myCFarraySignal[i].Im, myCFarraySignal[i].Re);
			}

			try
			{
				// When gAaScale is not 0, this block is skipped and spec_data stays all zeros,
				// which is what gets charted.
				if (audioAnalyzer.gAaScale == 0)
				{
					// The peak is reset every frame, so the peak label shows the current frame
					// only. The held peak (sptr_max_peak_y) is searched in SetChartDelegate.
					audioAnalyzer.sptr_peak_y = -1000000;
					for (int iter_idx = 0; iter_idx < aa_buff_leng; iter_idx++)
					{
						try
						{
							// Magnitude in dB with fixed offsets: a magnitude of 1000 gives 60 -
							// 46.30 + 3.01 = 16.71. A zero magnitude, where Log10 would give
							// negative infinity, is drawn at -300.
							if (audioAnalyzer.wfft_buff[iter_idx] > 0) spec_data[iter_idx] = 20 * Math.Log10(audioAnalyzer.wfft_buff[iter_idx]) - 46.30 + 3.01;
							else spec_data[iter_idx] = -300;
							if (CK_FIND_SPTR_PEAK.Checked)
							{
								if (audioAnalyzer.sptr_peak_y < spec_data[iter_idx])
								{
									audioAnalyzer.sptr_peak_y = spec_data[iter_idx];
									audioAnalyzer.sptr_peak_x = iter_idx;
								}
							}
							else
							{
								audioAnalyzer.sptr_peak_y = -1000;
								audioAnalyzer.sptr_peak_x = 0;
							}
							// Each bin keeps the larger of its held value and this frame's value.
							if (CK_SA_MAX_HOLD.Checked)
							{
								if (iter_idx < aa_buff_leng)
								{
									audioAnalyzer.buf_sptr_max[iter_idx] = spec_data[iter_idx] > audioAnalyzer.buf_sptr_max[iter_idx] ? spec_data[iter_idx] : audioAnalyzer.buf_sptr_max[iter_idx];
								}
							}

						}
						catch (Exception)
						{
							// A bin that throws is plotted at -64, and the loop moves on.
							spec_data[iter_idx] = -64;
						}
					}
				}
				// The Y label shows the held peak and the X label the current-frame peak; both
				// positions are bin indexes, not Hz.
				if (CK_FIND_SPTR_PEAK.Checked)
				{

					if (CK_SA_MAX_HOLD.Checked)
					{
						DialogHelper.Dlg_SetText(LB_SPTR_PK_Y, "Sptr Max " + audioAnalyzer.sptr_max_peak_y.ToString("F2") + " @" + audioAnalyzer.sptr_max_peak_x.ToString());
					}
					else
					{
						DialogHelper.Dlg_SetText(LB_SPTR_PK_Y, "");
					}
					DialogHelper.Dlg_SetText(LB_SPTR_PK_X, "Sptr " + audioAnalyzer.sptr_peak_y.ToString("F2") + " @" + audioAnalyzer.sptr_peak_x.ToString());
				}
				else
				{
					DialogHelper.Dlg_SetText(LB_SPTR_PK_Y, "");
					DialogHelper.Dlg_SetText(LB_SPTR_PK_X, "");
				}
				SetChartDelegate(audioAnalyzer.AA_SPEC_DATA, spec_data, CK_FIND_SPTR_PEAK.Checked, audioAnalyzer.sptr_peak_x);
				if (CK_SA_MAX_HOLD.Checked)
				{
					SetChartDelegate(audioAnalyzer.AA_SPEC_MAX, audioAnalyzer.buf_sptr_max, CK_FIND_SPTR_PEAK.Checked, audioAnalyzer.sptr_max_peak_x);
					// Reads bin 2 of the held trace for the debug output, so aa_buff_leng must be
					// at least 3 here.
					myDebug_msg(audioAnalyzer.buf_sptr_max[2].ToString());
				}
			}

			catch (Exception)
			{

			}
		}		
		/// <summary>
		/// Uses the same windowing, channel packing and transform as do_exo_fft. It differs in four
		/// ways: it charts N/2 bins with CK_AA_20KHZ checked and N/4 otherwise, has no peak search,
		/// draws zero magnitude at -60, and reports errors to RTB_DEBUG in orange.
		/// </summary>
		private void do_exo_fft_old()
		{
			audioAnalyzer.wav_buff_l = myWindowing(audioAnalyzer.wav_buff_l);
			audioAnalyzer.wav_buff_r = myWindowing(audioAnalyzer.wav_buff_r);
			Exocortex.DSP.ComplexF[] myCFarraySignal = new Exocortex.DSP.ComplexF[audioAnalyzer.gAaDataSize];
			for (int i = 0; i < audioAnalyzer.gAaDataSize; i++)
			{
				myCFarraySignal[i].Re = RB_LEFT_ADO.Checked == true ? (float)audioAnalyzer.wav_buff_l[i] : RB_BOTH_ADO.Checked == true ? (float)audioAnalyzer.wav_buff_l[i] / 0.707f : 0;
				myCFarraySignal[i].Im = RB_RIGHT_ADO.Checked == true ? (float)audioAnalyzer.wav_buff_r[i] : RB_BOTH_ADO.Checked == true ? (float)audioAnalyzer.wav_buff_r[i] / 0.707f : 0;
			}
			Exocortex.DSP.Fourier.FFT(myCFarraySignal, Exocortex.DSP.FourierDirection.Forward);
			int aa_buff_leng;
			if (CK_AA_20KHZ.Checked)
			{
				aa_buff_leng = audioAnalyzer.gAaDataSize / 2;
				
			}
			else
			{
				aa_buff_leng = audioAnalyzer.gAaDataSize / 4;
				
			}
			double[] spec_data = new double[aa_buff_leng];
			// buf_sptr_max is replaced by a zero-filled array on every call, so its max-hold
			// values compare against 0 within this frame only.
			audioAnalyzer.buf_sptr_max = new double[aa_buff_leng];
			for (int i = 0; i < aa_buff_leng; i++)
			{
				audioAnalyzer.wfft_buff[i] = ImaginaryNumberMagnitude(myCFarraySignal[i].Im, myCFarraySignal[i].Re);
			}

			try
			{
				if (audioAnalyzer.gAaScale == 0)
				{
					double fft_max_value = -1000000;
					for (int iter_idx = 0; iter_idx < aa_buff_leng; iter_idx++)
					{
						try
						{
							// 10·log10·2 equals the 20·log10 used in do_exo_fft.
							if (audioAnalyzer.wfft_buff[iter_idx] > 0) spec_data[iter_idx] = 10 * Math.Log10(audioAnalyzer.wfft_buff[iter_idx]) * 2 - 46.30 + 3.01;
							else spec_data[iter_idx] = -60;

							if (audioAnalyzer.wfft_buff[iter_idx] > fft_max_value) fft_max_value = spec_data[iter_idx];
							if (CK_SA_MAX_HOLD.Checked)
							{
								audioAnalyzer.buf_sptr_max[iter_idx] = spec_data[iter_idx] > audioAnalyzer.buf_sptr_max[iter_idx] ? spec_data[iter_idx] : audioAnalyzer.buf_sptr_max[iter_idx];
							}

						}
						catch (Exception)
						{
							spec_data[iter_idx] = -64;
						}
					}
				}
				SetChartDelegate(audioAnalyzer.AA_SPEC_DATA, spec_data);
				if (CK_SA_MAX_HOLD.Checked)
				{
					SetChartDelegate(audioAnalyzer.AA_SPEC_MAX, audioAnalyzer.buf_sptr_max);
					myDebug_msg(audioAnalyzer.buf_sptr_max[2].ToString());
				}
				

			}
			catch (Exception)
			{
				SetText(RTB_DEBUG, Color.Orange, "err in CHR_AUDIO_SPEC\n");
			}
		}
		#region process wave 

		/// <summary>
		/// Runs only while the comm thread is alive and no upgrade or file download is running.
		/// When wave streaming is on, gflag_proc_wave is cleared on every tick either way.
		/// flag_wav_updtaed only decides whether the debug message about a missing update is
		/// printed.
		/// </summary>
		private void timer_get_wave_Tick(object sender, EventArgs e)
		{

			if (rmt.g_bCommThreadAlive == false) return;
			if (rmt.g_bUpgradeThreadAlive == true) return;
			if (rmt.g_bFileDownThreadAlive == true) return;
			if (this.CK_GET_WAVE_STRM.Checked == true)
			{
				if (audioAnalyzer.flag_wav_updtaed == 1)
				{
					audioAnalyzer.gflag_proc_wave = 0;
				}
				else
				{
					if (CK_SHOW_AA_DBG.Checked)
					{
						if (RTB_DEBUG.Visible == true) SetText(RTB_DEBUG, Color.Red, "flag_wave_updated==false\n");
					}
					audioAnalyzer.gflag_proc_wave = 0;
				}
			}
		}

		#endregion

		private void CK_GET_PC_AUDIO_CheckedChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Clears the RIGHT series so only left-channel points remain; the spectrum picks up the
		/// choice on its next frame by reading RB_LEFT_ADO.
		/// </summary>
		private void RB_LEFT_ADO_CheckedChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			CHR_AUDIO_SIGNAL.Series["RIGHT"].Points.Clear();
		}

		/// <summary>
		/// Mirror of the left handler: the LEFT series is cleared.
		/// </summary>
		private void RB_RIGHT_ADO_CheckedChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			CHR_AUDIO_SIGNAL.Series["LEFT"].Points.Clear();
		}

		private void RB_BOTH_ADO_CheckedChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
		}

		/// <summary>
		/// Formats a raw RDS buffer as 16-bit hex words, four per line with a group label in front,
		/// appends them to RTB_RX_RDS_MON and trims the box to 30 lines. Each 8 bytes form one
		/// group of four little-endian blocks, read from rds_dat at 8·idx2.
		/// </summary>
		public void AppendRDStoRTB(byte[] rds_dat, int size)
		{
			UInt16[] rds_block = new UInt16[4];
			char[] chars = new char[4];
			int idx2 = 0, rds_idx = 0;
			int rds_gnum = 0;
			string s = "";
			// getting_stat calls this from its poll thread; the monitor box is written on the UI thread.
			if (RTB_RX_RDS_MON.InvokeRequired) { RTB_RX_RDS_MON.BeginInvoke((Action)(() => AppendRDStoRTB(rds_dat, size))); return; }
			try
			{
				// Two hex characters per byte, so each 4-character step of i covers one 16-bit
				// block, and 16 characters cover one group.
				s = BitConverter.ToString(rds_dat).Replace("-", "");
			}
			catch (Exception)
			{
				MessageBox.Show("bit convertsion to str error");
				return;
			}

			try
			{
				string RTB_logs = "";
				for (int i = 0; i < s.Length; i += 4)
				{
					try
					{
						if (i % 16 == 0)
						{
							rds_block[0] = (UInt16)(rds_dat[8 * idx2 + 0] | (rds_dat[8 * idx2 + 1] << 8));
							rds_block[1] = (UInt16)(rds_dat[8 * idx2 + 2] | (rds_dat[8 * idx2 + 3] << 8));
							rds_block[2] = (UInt16)(rds_dat[8 * idx2 + 4] | (rds_dat[8 * idx2 + 5] << 8));
							rds_block[3] = (UInt16)(rds_dat[8 * idx2 + 6] | (rds_dat[8 * idx2 + 7] << 8));
							// Top five bits of block B: the group type number and the version bit.
							// Example: block B 0x2400 gives 4, printed as 02A; a value of 5 would
							// print 02B.
							rds_gnum = ((rds_block[1] >> 11) & 0x1F);
							idx2 += 1;

						}
						if (i % 16 == 0)
						{
							if (rds_gnum % 2 == 0) RTB_logs += " " + (rds_gnum / 2).ToString("D2") + "A ";
							else RTB_logs += " " + (rds_gnum / 2).ToString("D2") + "B ";
						}


						// Swaps byte pairs so a little-endian word reads big-endian: bytes 0x34
						// 0x12 give s = 3412 and are shown as 1234.
						chars[0] = s[i + 2];
						chars[1] = s[i + 3];
						chars[2] = s[i + 0];
						chars[3] = s[i + 1];

						RTB_logs += (new string(chars)) + " ";

						// i%16 == 12 marks the fourth block of a group, which ends the line.
						if (i > 0 && i % 16 == 16 - 4)
						{
							RTB_logs += "\n";
						}

					}
					catch (Exception RDS_DEC_ERR)
					{
						// A failing word is logged and skipped; the rest of the buffer is still
						// shown.
						myDebug_msg("RDS MON error = " + i.ToString() + "\n" + RDS_DEC_ERR.ToString() + "\n");
					}

				}
				if(CK_SHOW_RX_DBG.Checked==true) myDebug_msg("RDS MON data size = " + s.Length.ToString());

				RTB_RX_RDS_MON.AppendText(RTB_logs);
				limit_rtb_lines(RTB_RX_RDS_MON, 30);
				RTB_logs = null;
				rds_block = null;
				chars = null;


			}
			catch (Exception RDS_ERR2)
			{
				MessageBox.Show(RDS_ERR2.ToString());
			}
		}
		/// <summary>
		/// Keeps only the last line_num lines of myRTB.
		/// </summary>
		private void limit_rtb_lines(RichTextBox myRTB, int line_num)
		{
			set_rtb_line_nums(myRTB, line_num);
		}
		private void set_rtb_line_nums(RichTextBox myRTB, int line_num)
		{
			try
			{
				if (_setLineNum == null) { _setLineNum = new SetRtbLines_Delegate(set_rtb_line_nums); }
				if (myRTB.InvokeRequired) { myRTB.Invoke(_setLineNum, new object[] { myRTB, line_num }); }
				else
				{
					if (myRTB.Lines.Length > line_num)
					{
						int remove_start_loc_index = myRTB.GetFirstCharIndexFromLine(0);
						int remove_end_loc_index = myRTB.GetFirstCharIndexFromLine(myRTB.Lines.Length - line_num);
						myRTB.ReadOnly = false;
						myRTB.SelectionStart = remove_start_loc_index;
						// The selection starts at 0, so the end index equals the length to remove.
						myRTB.SelectionLength = remove_end_loc_index;
						myRTB.SelectedText = "";
						myRTB.SelectionStart = myRTB.Text.Length;
						myRTB.ScrollToCaret();
						myRTB.ReadOnly = true;
					}
				}
			}
			catch
			{
			}
		}
		/// <summary>
		/// Appends the bytes to a text file in ASCII as hex words, byte pairs swapped as in
		/// AppendRDStoRTB. Each word is followed by a space or, for every fourth word, a newline.
		/// Every 4 hex characters take 5 output characters, hence the s.Length*5/4 buffer: 8 bytes
		/// give 16 hex characters and 20 written characters.
		/// </summary>
		public static void AppendRdsBytes(string path, byte[] bytes, int size)
		{
			StreamWriter fileWriter = new StreamWriter(path, true, Encoding.ASCII);
			string s = "";
			try
			{
				s = BitConverter.ToString(bytes).Replace("-", "");
			}
			catch (Exception)
			{
				MessageBox.Show("bit convertsion to str error");
				return;
			}
			char[] chars = new char[s.Length * 5 / 4];

			int idx = 0;
			try
			{
				for (int i = 0; i < s.Length; i += 4)
				{
					chars[idx + 0] = s[i + 2];
					chars[idx + 1] = s[i + 3];
					chars[idx + 2] = s[i + 0];
					chars[idx + 3] = s[i + 1];
					chars[idx + 4] = ' ';
					if (i > 0 && i % 16 == 16 - 4)
					{
						chars[idx + 4] = '\n';
					}
					idx += 5;

				}
				fileWriter.Write(chars);
				fileWriter.Close();
			}
			catch (Exception)
			{

			}
		}
		/// <summary>
		/// Runs only while the comm thread is up and no upgrade or file download runs. When fmRdsRx
		/// has buffered data and no decode is flagged, it refreshes the recording labels and
		/// decodes rds_raw_buff if gRds_dat_leng exceeds 2. It then clears gRds_buffered so the
		/// same data is not decoded twice.
		/// </summary>
		private void timer_update_rds_Tick(object sender, EventArgs e)
		{

			if (rmt.g_bCommThreadAlive == false) return;
			if (rmt.g_bUpgradeThreadAlive) return;
			if (rmt.g_bFileDownThreadAlive) return;
			myDebug_msg("timer_update_rds_Tick() begin");
			if (fmRdsRx.gRds_buffered == 1 && fmRdsRx.gRdsDecoding_Flag == 0)
			{
				if (BT_RX_RDS_START_DUMP.Text.Contains("STOP"))
				{
					// Elapsed time in whole seconds since gRds_record_ticks_start, shown only
					// while the button text contains STOP.
					LB_RECORDED_RDS_TIME.Text = set_timestr_from_timer((UInt32)((Environment.TickCount - fmRdsRx.gRds_record_ticks_start) / 1000));
				}
				if (fmRdsRx.gRds_dat_leng > 2)
				{
					if (fmRdsRx.gRdsDumpFlag == 1)
					{
						// gRdsDumpSize is doubled before dividing by 1024: 5120 gives 10240 /
						// 1024, shown as 10.0 kB.
						LB_RX_RDS_SAVED_SIZE.Text = ((fmRdsRx.gRdsDumpSize << 1) * 1.00 / 1024.00).ToString("F1") + " kB";
					}
					if (BT_RX_RDS_START_DUMP.Text.Contains("START"))
					{
						LB_RX_RDS_SAVE_FILE_INFO.Text = "";
					}
					else
					{
						LB_RX_RDS_SAVE_FILE_INFO.Text = "Saving : " + gRdsDumpingFname;
					}
					
					rds_decoder(rds_raw_buff);
				}
				fmRdsRx.gRds_buffered = 0;
			}
			else fmRdsRx.gRdsDecoding_Flag = 0;
			myDebug_msg("timer_update_rds_Tick() finish");
		}

		#region screen change
		void set_rx_rds_stat_color()
		{
			// Both images follow LB_RX_ON, so that label's text must be set before this call.
			PN_RX_STAT.BackgroundImage = LB_RX_ON.Text.Contains("ON") ? run_menu_img_g : run_menu_img_off;
			BT_RX_START.BackgroundImage = LB_RX_ON.Text.Contains("ON") ? func_rx_on_icon : func_off_icon;
		}
		#endregion
		#region FM RX TIMER ticks
		/// <summary>
		/// Does nothing unless fmrds_lic_val[1] is nonzero. Otherwise it starts the RDS poll timer
		/// and sends the enable and frequency commands before setting gFMRX_started.
		/// </summary>
		void make_fm_rx_on()
		{
			if (fmrds_lic_val[1] == 0) return;
			LB_RX_RDS_SAVED_SIZE.Text = "0.0 kB";
			BT_RX_START.ForeColor = Color.PaleGreen;
			timer_update_rds.Enabled = true;
			rmt.query_remote_cmd(CMD_FM_RX_CONF_EN + "YES");
			rmt.query_remote_cmd(CMD_FM_RX_CONF_FREQ + this.NUM_RX_FMRDS_FREQ.Value.ToString());
			set_rx_rds_stat_color();
			fmRdsRx.gFMRX_started = 1;

		}
		/// <summary>
		/// Brings the equipment in line with the ON/OFF text of the RX, TX and audio-analyzer
		/// labels. RX is switched unconditionally. TX channels and the analyzer are first read back
		/// through remote queries and changed only when their state differs.
		/// </summary>
		void act_rx_on_switch()
		{
			if (LB_RX_ON.Text.Contains("ON"))
			{
				// Start FM_RX && RDS
				make_fm_rx_on();
				gRxRdsTotal = 0;
			}
			else if (LB_RX_ON.Text.Contains("OFF"))
			{
				make_fm_rx_off();
				set_rx_rds_stop_rec();

			}
			#region act tx on/off switch
			if (LB_TX_ON.Text.Contains("ON"))
			{
				// A channel whose RF output reads OFF gets its AM/FM mode set from the radio
				// buttons. RF is turned on only if gTxCH1_EN, gTxCH2_EN or gTxCH3_EN for that
				// channel is 1.
				if (rmt.query_remote_cmd(CMD_TX_READ_RF_OUT + CH_1_STR).Contains("OFF"))
				{
					if (RB_AM_1.Checked) rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_1_STR + "AM");
					else if (RB_FM_1.Checked) rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_1_STR + "FM");
					if (gTxCH1_EN == 1) rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_1_STR + "ON");
				}
				if (rmt.query_remote_cmd(CMD_TX_READ_RF_OUT + CH_2_STR).Contains("OFF"))
				{
					if (RB_AM_2.Checked) rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_2_STR + "AM");
					else if (RB_FM_2.Checked) rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_2_STR + "FM");
					if (gTxCH2_EN == 1) rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_2_STR + "ON");
				}
				if (rmt.query_remote_cmd(CMD_TX_READ_RF_OUT + CH_3_STR).Contains("OFF"))
				{
					if (RB_AM_3.Checked) rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_3_STR + "AM");
					else if (RB_FM_3.Checked) rmt.query_remote_cmd(CMD_TX_CONF_FM_SEL + CH_3_STR + "FM");
					if (gTxCH3_EN == 1) rmt.query_remote_cmd(CMD_TX_CONF_RF_OUT + CH_3_STR + "ON");
				}
			}
			else if (LB_TX_ON.Text.Contains("OFF"))
			{
				// Only channels that read ON are sent an OFF command.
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
			#endregion
			// The analyzer is switched only when the YES/NO reply disagrees with LB_AA_ON.
			if (LB_AA_ON.Text.Contains("ON"))
			{
				if (rmt.query_remote_cmd(CMD_AUDID_READ_EN).Contains("NO"))
				{
					make_aa_on();
				}
			}
			else if (LB_AA_ON.Text.Contains("OFF"))
			{
				if (rmt.query_remote_cmd(CMD_AUDID_READ_EN).Contains("YES"))
				{
					make_aa_off();
				}
			}
		}
		
		
		/// <summary>
		/// Resets recording state and labels, stops the RDS timer so timer_update_rds_Tick no
		/// longer decodes, and sends the disable command.
		/// </summary>
		void make_fm_rx_off()
		{
			BT_RX_RDS_START_DUMP.Text = "START RECORDING";
			fmRdsRx.gFMRX_started = 0;
			fmRdsRx.gRdsDumpFlag = 0;
			fmRdsRx.gRdsDumpSize = 0;
			LB_RX_RDS_SAVED_SIZE.Text = "0.0 kB";
			timer_update_rds.Enabled = false;
			rmt.query_remote_cmd(CMD_FM_RX_CONF_EN + "NO");
			dorribex.Dlg_Enable(PN_RDS_DUMP_INDI, false);
			set_rx_rds_stat_color();
		}
		#endregion
		#region FM RX START button clicked
		/// <summary>
		/// Does nothing without the license flag, and only shows a message while the connect button
		/// still reads CONNECT. sync_2_equip runs before LB_RX_ON is flipped, and act_rx_on_switch
		/// then applies the new text.
		/// </summary>
		private void BT_RX_START_Click(object sender, EventArgs e)
		{
			this.Focus();
			if (fmrds_lic_val[1] == 0) return;
			if (BT_CONNECT.Text.Equals("CONNECT")) {
				MessageBox.Show("Connect ALRAVEL through LAN cable");
				return;
			}
			gModified_flag = 1;
			sync_2_equip();


			if (LB_RX_ON.Text.Contains("OFF")) LB_RX_ON.Text = "ON";
			else if (LB_RX_ON.Text.Contains("ON")) LB_RX_ON.Text = "OFF";

			act_rx_on_switch();
			TB_WS_TITLE.Focus();
		}
		#endregion
		/// <summary>
		/// Writes the count for group index idx into the A grid when idx is even and the B grid
		/// when odd, at column idx/2; a zero count shows as empty. Example: idx 5 is group 2B and
		/// goes to DGRID_RX_RDS_GRB column 2. Errors such as a missing column are ignored.
		/// </summary>
		void set_how_frequent_rds_grp_txt(int idx)
		{
			try
			{
				string grp_cnt_text = "";
				try
				{
					grp_cnt_text = rx_rds_info.GROUP_NUM[idx] == 0 ? "" : rx_rds_info.GROUP_NUM[idx].ToString();
				}
				catch (Exception)
				{
				}
				if (idx % 2 == 0) DGRID_RX_RDS_GRA.Rows[0].Cells[idx / 2].Value = grp_cnt_text;
				else DGRID_RX_RDS_GRB.Rows[0].Cells[idx / 2].Value = grp_cnt_text;
			}
			catch (Exception)
			{

			}
			if (CK_SHOW_RX_DBG.Checked)
			{
				SetText(RTB_DEBUG, Color.Yellow, "set_how_frequent_rds_grp_txt()end\n");
			}

		}
		/// <summary>
		/// Counts one more occurrence of group index idx; indexes past the end of GROUP_NUM are
		/// ignored. The grid is refreshed only while CK_RX_RDS_HOLD is unchecked, but counting
		/// continues while it is held.
		/// </summary>
		void set_how_frequent_rds_grp(int idx)
		{
			if (idx >= rx_rds_info.GROUP_NUM.Length) return;
			rx_rds_info.GROUP_NUM[idx]++;
			if (CK_RX_RDS_HOLD.Checked == false)
			{
				set_how_frequent_rds_grp_txt(idx);
			}
		}
	}

}
