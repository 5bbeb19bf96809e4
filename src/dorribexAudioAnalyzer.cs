using System;

namespace DORDARIO
{
    /// <summary>
    /// Audio analyzer state shared by the capture thread (get_aa_data), the FFT and the charts:
    /// frame size, left/right sample buffers, spectrum and max-hold buffers, peaks and zoom.
    /// </summary>
    public class dorribexAudioAnalyzer
    {
        // Data ids passed to SetChartDelegate.
        public readonly int AA_LEFT_DATA = 0;
        public readonly int AA_RIGHT_DATA = 1;
        public readonly int AA_SPEC_DATA = 2;
        public readonly int AA_SPEC_MAX = 3;

        // Samples per frame. gNewAaDataSize is taken over into gAaDataSize when a frame starts;
        // 2048 is the combo's start item.
        public int gAaDataSize = 2048;
        public int gNewAaDataSize = 2048;

        // Sized for the largest data size the combo offers (4096).
        public double[] wav_buff_l = new double[4096];
        public double[] wav_buff_r = new double[4096];
        public double[] wfft_buff = new double[4096];
        // Max-hold spectrum; rebuilt to the display length on the first frame.
        public double[] buf_sptr_max = new double[0];

        public int gAaScale = 0;

        // -1000 means no peak found yet.
        public int sptr_peak_x = 0;
        public double sptr_peak_y = -1000;
        public int sptr_max_peak_x = 1;
        public double sptr_max_peak_y = -1000;

        public int gAa_started = 0;
        public int gAdo_buf_idx = 0;
        public int gAudio_Get_Cnt = 0;
        public int flag_wav_updtaed = 0;
        public int gflag_proc_wave = 0;

        // Counted up by timer_get_wave_dat_to (every 200 ms); above gGetWavedata_TMAX, about 2 s,
        // a frame still being filled is dropped.
        public int gGetWavedata_tout = 0;
        public int gGetWavedata_TMAX = 10;

        public double gWav_max_value_l = 0;
        public double gWav_max_value_r = 0;

        // Mouse-wheel zoom of the spectrum chart.
        public int FZoomLevel = 0;
        public double CZoomScale = 4.0;
    }
}
