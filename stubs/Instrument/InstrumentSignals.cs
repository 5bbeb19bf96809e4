// Stand-in for the instrument (a device that is not rebuilt): what it produces from its state.
// Audio samples of the transmitted tone (ids 2/3), the analyser's measurements of that audio,
// RDS groups 0A and 2A/2B of the transmit channel the receiver is tuned to (id 4), the TMC
// exchange (ids 5-7) and the JSON status datagrams sent to port 52100 while TX or the analyser runs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace Instrument
{
    public partial class InstrumentStandIn
    {
        public const int SampleRate = 40000;
        // The program turns a sample into volts by dividing by this factor.
        const double VoltsPerCount = 1.0 / 4322.54976;
        const double RdsGroupsPerSecond = 11.4;
        const double RxNoiseFloorDbuv = 10;

        readonly Dictionary<string, DateTime> txStart = new Dictionary<string, DateTime>();
        readonly Dictionary<string, int> textFlag = new Dictionary<string, int>();
        readonly Dictionary<int, List<string>> tmcReceived = new Dictionary<int, List<string>>();
        readonly Dictionary<int, DateTime> tmcLast = new Dictionary<int, DateTime>();
        readonly Random dither = new Random(1);
        long audioPos;
        short[] frame = new short[0];
        int frameSize = 1024, frameSent;
        int rdsGroupNo, avgCount;
        DateTime rdsLast = DateTime.UtcNow;

        /// <summary>TMC messages received for transmit channel 1..3, oldest first.</summary>
        public List<string> GetTmcMessages(int channel)
        {
            lock (sync)
            {
                List<string> l;
                return tmcReceived.TryGetValue(channel, out l) ? new List<string>(l) : new List<string>();
            }
        }

        byte[] HandleBinary(byte[] buf, int n)
        {
            int id = buf[4];
            var r = new BinaryReader(new MemoryStream(buf, 5, n - 5));
            switch (id)
            {
                case 2: frameSent = 0; return AudioBlock();
                case 3: return AudioBlock();
                case 4: return RdsGroups();
                case 5:
                case 6:
                case 7:
                    return Tmc(id - 4, buf[2] | (buf[3] << 8), Encoding.ASCII.GetString(buf, 5, n - 5));
            }
            try { return HandleTransfer(id, r); }
            catch (EndOfStreamException) { return null; }
        }

        bool On(string key, string ch, string value) { return Lookup(key, ch) == value; }

        void ToggleTextFlag(string ch)
        {
            int f;
            textFlag.TryGetValue(ch, out f);
            textFlag[ch] = f ^ 1;
        }

        // ---- audio ----

        class Tone
        {
            public double FreqL, FreqR, AmpL, AmpR;
            public double SweepStop, SweepSeconds;
        }

        /// <summary>The tone of the first transmitting channel that plays one, or null (silence).</summary>
        Tone CurrentTone()
        {
            for (int c = 1; c <= 3; c++)
            {
                string ch = c.ToString();
                if (!On("TX:RF_OUT", ch, "ON")) continue;
                bool fm = Lookup("TX:AM_FM_SEL", ch) != "AM";
                string node = fm ? "FM_TX" : "AM_TX";
                string src = Lookup(node + ":AUDIO_SOURCE", ch) ?? "";
                double amp = Num(Lookup(fm ? "FM_TX:AUDIO_VOLUME" : "AM_TX:INDEX", ch)) / 100.0;
                var t = new Tone { AmpL = amp, AmpR = amp };
                double f = Num(Lookup(node + ":AUDIO_FREQ", ch)) * 1000;
                if (src == "TONE_MONO" || src == "TONE")
                {
                    t.FreqL = t.FreqR = f;
                }
                else if (src == "TONE_STEREO")
                {
                    t.FreqL = Num(Lookup("FM_TX:AUDIO_FREQ_L", ch)) * 1000;
                    t.FreqR = Num(Lookup("FM_TX:AUDIO_FREQ_R", ch)) * 1000;
                }
                else if (src == "SWEEP")
                {
                    t.FreqL = t.FreqR = Num(Lookup(node + ":SWEEP_START", ch)) * 1000;
                    t.SweepStop = Num(Lookup(node + ":SWEEP_STOP", ch)) * 1000;
                    t.SweepSeconds = Num(Lookup(node + ":SWEEP_TIME", ch)) / 1000;
                }
                else continue;
                if (fm && Lookup("FM_TX:STEREO_MODE", ch) == "LEFT_ONLY") t.AmpR = 0;
                if (fm && Lookup("FM_TX:STEREO_MODE", ch) == "RIGHT_ONLY") t.AmpL = 0;
                return t;
            }
            return null;
        }

        static double Phase(Tone t, double f0, long n)
        {
            double s = (double)n / SampleRate;
            if (t.SweepSeconds <= 0) return 2 * Math.PI * f0 * s;
            double tc = s % t.SweepSeconds;
            return 2 * Math.PI * (f0 * tc + (t.SweepStop - f0) * tc * tc / (2 * t.SweepSeconds));
        }

        /// <summary>Interleaved L/R samples of the tone from sample position pos, with 1 LSB dither.</summary>
        short[] Samples(long pos, int count)
        {
            Tone t = CurrentTone();
            short[] s = new short[count * 2];
            for (int i = 0; i < count; i++)
            {
                s[2 * i] = Quantize(t == null ? 0 : t.AmpL * Math.Sin(Phase(t, t.FreqL, pos + i)));
                s[2 * i + 1] = Quantize(t == null ? 0 : t.AmpR * Math.Sin(Phase(t, t.FreqR, pos + i)));
            }
            return s;
        }

        short Quantize(double x)
        {
            double v = Math.Round(x * 32767 + dither.NextDouble() - dither.NextDouble());
            return (short)Math.Max(-32768, Math.Min(32767, v));
        }

        void StartAudioFrame(int size)
        {
            frameSize = size;
            frame = Samples(audioPos, size);
            audioPos += size;
            frameSent = 0;
        }

        byte[] AudioBlock()
        {
            if (frame.Length == 0) StartAudioFrame(frameSize);
            int total = frame.Length / 2;
            // Blocks of 1024 samples: every frame size (512..4096) splits into whole blocks, and the
            // program drops a block of 2 samples or fewer, so a short tail would never finish a frame.
            int n = Math.Min(1024, total - frameSent);
            byte[] b = new byte[2 + n * 4];
            b[0] = (byte)n; b[1] = (byte)(n >> 8);
            Buffer.BlockCopy(frame, frameSent * 4, b, 2, n * 4);
            frameSent += n;
            return b;
        }

        // ---- analyser measurements of the produced audio ----

        class Meas
        {
            public double Freq, Rms, PkPk, Dbu, Thd, ThdN, Sinad, Snr;
        }

        /// <summary>Measures a 4096-sample block of the current audio, left and right.</summary>
        Meas[] Measure()
        {
            const int N = 4096;
            short[] s = Samples(audioPos, N);
            var res = new Meas[2];
            for (int c = 0; c < 2; c++)
            {
                double[] x = new double[N];
                for (int i = 0; i < N; i++) x[i] = s[2 * i + c] * VoltsPerCount;
                res[c] = MeasureChannel(x);
            }
            return res;
        }

        static Meas MeasureChannel(double[] x)
        {
            int n = x.Length;
            var m = new Meas();
            double sum2 = 0, max = double.MinValue, min = double.MaxValue;
            foreach (double v in x) { sum2 += v * v; max = Math.Max(max, v); min = Math.Min(min, v); }
            m.Rms = Math.Sqrt(sum2 / n);
            m.PkPk = max - min;
            m.Dbu = 20 * Math.Log10(m.Rms / 0.7745967);

            // Frequency from the interpolated upward zero crossings.
            double first = -1, last = -1; int cross = 0;
            for (int i = 1; i < n; i++)
            {
                if (x[i - 1] < 0 && x[i] >= 0 && x[i] - x[i - 1] > 4 * VoltsPerCount)
                {
                    double t = i - 1 + (-x[i - 1]) / (x[i] - x[i - 1]);
                    if (first < 0) first = t;
                    last = t; cross++;
                }
            }
            if (cross < 2) return m;
            double f = (cross - 1) * SampleRate / (last - first);
            // Refine: the phase of the first and the second half must agree at the true frequency.
            for (int it = 0; it < 2; it++)
            {
                double[] c1 = Fit(x, 0, n / 2, f, 1), c2 = Fit(x, n / 2, n, f, 1);
                double d = Math.Atan2(c2[2], c2[1]) - Math.Atan2(c1[2], c1[1]);
                d = Math.IEEERemainder(d, 2 * Math.PI);
                f += d * SampleRate / (2 * Math.PI * (n / 2));
            }
            m.Freq = f;

            // Least-squares fits of DC plus the fundamental, and of DC plus harmonics 1..5.
            double[] cf = Fit(x, 0, n, f, 1);
            double pFund = (cf[1] * cf[1] + cf[2] * cf[2]) / 2;
            double pAfterFund = Residual(x, cf, f, 1), pNoise = Residual(x, Fit(x, 0, n, f, 5), f, 5);
            double pHarm = Math.Max(0, pAfterFund - pNoise);
            m.ThdN = 100 * Math.Sqrt(pAfterFund / (sum2 / n));
            m.Thd = 100 * Math.Sqrt(pHarm / pFund);
            m.Sinad = 10 * Math.Log10((sum2 / n) / pAfterFund);
            m.Snr = 10 * Math.Log10(pFund / pNoise);
            return m;
        }

        /// <summary>Coefficients (DC, sin f, cos f, sin 2f, ...) fitted to x[from..to).</summary>
        static double[] Fit(double[] x, int from, int to, double f, int harmonics)
        {
            int p = 1 + 2 * harmonics;
            double[,] a = new double[p, p + 1];
            double[] row = new double[p];
            for (int i = from; i < to; i++)
            {
                Basis(row, f, harmonics, i);
                for (int r = 0; r < p; r++)
                {
                    for (int c = 0; c < p; c++) a[r, c] += row[r] * row[c];
                    a[r, p] += row[r] * x[i];
                }
            }
            return Solve(a, p);
        }

        /// <summary>Mean power of x minus the fitted model.</summary>
        static double Residual(double[] x, double[] coef, double f, int harmonics)
        {
            double[] row = new double[coef.Length];
            double s = 0;
            for (int i = 0; i < x.Length; i++)
            {
                Basis(row, f, harmonics, i);
                double y = 0;
                for (int r = 0; r < coef.Length; r++) y += coef[r] * row[r];
                s += (x[i] - y) * (x[i] - y);
            }
            return s / x.Length;
        }

        static void Basis(double[] row, double f, int harmonics, int i)
        {
            row[0] = 1;
            for (int h = 1; h <= harmonics; h++)
            {
                double w = 2 * Math.PI * f * h * i / SampleRate;
                row[2 * h - 1] = Math.Sin(w);
                row[2 * h] = Math.Cos(w);
            }
        }

        static double[] Solve(double[,] a, int p)
        {
            for (int c = 0; c < p; c++)
            {
                int piv = c;
                for (int r = c + 1; r < p; r++) if (Math.Abs(a[r, c]) > Math.Abs(a[piv, c])) piv = r;
                for (int k = 0; k <= p; k++) { double t = a[c, k]; a[c, k] = a[piv, k]; a[piv, k] = t; }
                for (int r = 0; r < p; r++)
                {
                    if (r == c || a[c, c] == 0) continue;
                    double q = a[r, c] / a[c, c];
                    for (int k = c; k <= p; k++) a[r, k] -= q * a[c, k];
                }
            }
            double[] x = new double[p];
            for (int r = 0; r < p; r++) x[r] = a[r, r] == 0 ? 0 : a[r, p] / a[r, r];
            return x;
        }

        /// <summary>READ:AUDIO:&lt;name&gt;_L/_R? from the current audio, or null if name is not a measurement.</summary>
        string Measurement(string name)
        {
            if (!name.EndsWith("_L") && !name.EndsWith("_R")) return null;
            int c = name.EndsWith("_L") ? 0 : 1;
            string q = name.Substring(0, name.Length - 2);
            Meas[] m = Measure();
            bool silent = m[c].Rms == 0 || m[c].Freq == 0;
            switch (q)
            {
                case "FREQ": return (m[c].Freq / 1000).ToString("F3", Inv);
                case "SINAD": return silent ? "NA" : m[c].Sinad.ToString("F2", Inv);
                case "SNR": return silent ? "NA" : m[c].Snr.ToString("F2", Inv);
                case "THD": return silent ? "NA" : m[c].Thd.ToString("F3", Inv);
                case "THDN": return silent ? "NA" : m[c].ThdN.ToString("F3", Inv);
                case "VPP": return m[c].PkPk.ToString("F5", Inv);
                case "VRMS": return m[c].Rms.ToString("F5", Inv);
                case "SEPARATE": return silent ? "NA" : Separation(m, c).ToString("F3", Inv);
            }
            return null;
        }

        // Level of this channel over the other one (the other floored at the dither noise).
        static double Separation(Meas[] m, int c)
        {
            double floor = VoltsPerCount / Math.Sqrt(6);
            return 20 * Math.Log10(Math.Max(m[c].Rms, floor) / Math.Max(m[1 - c].Rms, floor));
        }

        // ---- receiver and RDS ----

        /// <summary>The FM channel (1..3) that transmits on the receiver's frequency, or null.</summary>
        string TunedChannel()
        {
            double rx = Num(Lookup("FM_RX:FREQ", ""));
            for (int c = 1; c <= 3; c++)
            {
                string ch = c.ToString();
                if (On("TX:RF_OUT", ch, "ON") && Lookup("TX:AM_FM_SEL", ch) != "AM"
                    && Math.Abs(Num(Lookup("FM_TX:FREQ", ch)) - rx) < 0.05)
                    return ch;
            }
            return null;
        }

        /// <summary>Received level: transmit power minus both path losses; 0 when nothing transmits there.</summary>
        double RxLevelDbuv()
        {
            string ch = TunedChannel();
            if (ch == null || !On("FM_RX:ENABLE", "", "YES")) return 0;
            return Num(Lookup("FM_TX:POWER_DBUV", ch)) - Num(Lookup("TX:PATHLOSS", ch)) - Num(Lookup("RX:PATHLOSS", ""));
        }

        /// <summary>[u16 group count][groups of blocks A-D, u16 LE] received since the last request.</summary>
        byte[] RdsGroups()
        {
            DateTime now = DateTime.UtcNow;
            string ch = TunedChannel();
            int due = 0;
            if (ch == null || !On("FM_RX:ENABLE", "", "YES") || !On("FM_TX:RDS_MODE", ch, "CONFIG"))
                rdsLast = now;
            else
            {
                due = (int)((now - rdsLast).TotalSeconds * RdsGroupsPerSecond);
                if (due > 32) { due = 32; rdsLast = now; }
                else rdsLast = rdsLast.AddSeconds(due / RdsGroupsPerSecond);
            }

            var w = new BinaryWriter(new MemoryStream());
            w.Write((ushort)due);
            for (int i = 0; i < due; i++)
                foreach (ushort blk in NextGroup(ch)) w.Write(blk);
            return ((MemoryStream)w.BaseStream).ToArray();
        }

        /// <summary>Group rotation: 0A (PS) and, when RT is on, 2A or 2B (radio text) in turn.</summary>
        ushort[] NextGroup(string ch)
        {
            int g = rdsGroupNo++;
            ushort pi = (ushort)Num(Lookup("FM_TX:PID", ch));
            int pty = Math.Max(0, Array.IndexOf(PtyTokens, Lookup("FM_TX:PRG_TYPE", ch)));
            int tp = On("FM_TX:TP", ch, "ON") ? 1 : 0;
            int common = (tp << 10) | (pty << 5);
            byte[] rt = HexToBytes(Lookup("FM_TX:RT_HEX", ch) ?? "") ?? new byte[0];
            bool rtOn = !On("FM_TX:RT_MODE", ch, "OFF") && rt.Length > 0;
            bool twoB = On("FM_TX:RT_CH", ch, "2B");

            if (rtOn && g % 2 == 1)
            {
                int perSeg = twoB ? 2 : 4;
                var text = new List<byte>(rt);
                if (text.Count > 16 * perSeg) text.RemoveRange(16 * perSeg, text.Count - 16 * perSeg);
                if (text.Count < 16 * perSeg) text.Add(0x0D);
                int segs = (text.Count + perSeg - 1) / perSeg;
                while (text.Count < segs * perSeg) text.Add(0x20);
                int seg = (g / 2) % segs;
                int flag;
                textFlag.TryGetValue(ch, out flag);
                int b = ((twoB ? 5 : 4) << 11) | common | (flag << 4) | seg;
                if (twoB)
                    return new[] { pi, (ushort)b, pi, (ushort)((text[seg * 2] << 8) | text[seg * 2 + 1]) };
                return new[] { pi, (ushort)b,
                    (ushort)((text[seg * 4] << 8) | text[seg * 4 + 1]), (ushort)((text[seg * 4 + 2] << 8) | text[seg * 4 + 3]) };
            }

            int s0 = (rtOn ? g / 2 : g) % 4;
            byte[] ps = EncodeEbu(Lookup("FM_TX:PS_NAME", ch) ?? "");
            byte[] p8 = new byte[8];
            for (int i = 0; i < 8; i++) p8[i] = i < ps.Length ? ps[i] : (byte)0x20;
            // Decoder identification: segment 0 carries d3 (dynamic PTY) ... segment 3 carries d0 (stereo).
            bool[] di = { On("FM_TX:DI_PTY", ch, "DYNAMIC"), On("FM_TX:DI_COMPRESSED", ch, "YES"),
                          On("FM_TX:DI_HEAD", ch, "ARTIFICIAL"), On("FM_TX:DI_MONO_STEREO", ch, "STEREO") };
            int b0 = common | ((On("FM_TX:TA", ch, "ON") ? 1 : 0) << 4) | ((On("FM_TX:M_S", ch, "MUSIC") ? 1 : 0) << 3)
                     | ((di[s0] ? 1 : 0) << 2) | s0;
            // Block C: no alternative frequencies (224 = none follow, 205 = filler).
            return new[] { pi, (ushort)b0, (ushort)0xE0CD, (ushort)((p8[s0 * 2] << 8) | p8[s0 * 2 + 1]) };
        }

        // ---- TMC ----

        /// <summary>Stores the messages sent for channel ch and answers how many it takes next (one per second while TMC is on).</summary>
        byte[] Tmc(int ch, int count, string text)
        {
            List<string> l;
            if (!tmcReceived.TryGetValue(ch, out l)) tmcReceived[ch] = l = new List<string>();
            DateTime now = DateTime.UtcNow;
            if (count > 0)
            {
                foreach (string msg in text.TrimEnd('\n').Split(','))
                    if (msg.Length > 0) l.Add(msg);
                if (l.Count > 100) l.RemoveRange(0, l.Count - 100);
                tmcLast[ch] = now;
            }
            DateTime last;
            bool due = !tmcLast.TryGetValue(ch, out last) || (now - last).TotalSeconds >= 1;
            string c = ch.ToString();
            int want = due && On("FM_TX:TMC", c, "ON") && On("TX:RF_OUT", c, "ON") ? 1 : 0;
            return new[] { (byte)want, (byte)0 };
        }

        // ---- status datagrams ----

        void StatusLoop()
        {
            using (var udp = new UdpClient())
            {
                while (running)
                {
                    Thread.Sleep(500);
                    List<string> msgs = new List<string>();
                    IPAddress to;
                    lock (sync)
                    {
                        to = controller;
                        if (to == null) continue;
                        bool tx = false;
                        for (int c = 1; c <= 3; c++) tx |= On("TX:RF_OUT", c.ToString(), "ON");
                        if (tx) msgs.Add(ProgressJson());
                        if (On("AUDIO:ENABLE", "", "YES")) msgs.Add(MeasJson());
                    }
                    foreach (string m in msgs)
                    {
                        byte[] b = Encoding.UTF8.GetBytes(m);
                        try { udp.Send(b, b.Length, new IPEndPoint(to, StatusPort)); } catch (SocketException) { }
                    }
                }
            }
        }

        string ProgressJson()
        {
            var o = new JObject();
            for (int c = 1; c <= 3; c++)
            {
                string ch = c.ToString();
                bool fm = Lookup("TX:AM_FM_SEL", ch) != "AM";
                string fmFile = Lookup("FM_TX:WAVE_FILE", ch) ?? "", amFile = Lookup("AM_TX:WAVE_FILE", ch) ?? "";
                string rdsFile = Lookup("FM_TX:RDS_FILE", ch) ?? "";
                bool on = On("TX:RF_OUT", ch, "ON");
                o["fm" + c + "_prog"] = on && fm && On("FM_TX:AUDIO_SOURCE", ch, "FILE") ? Progress(ch, fmFile, true) : 0;
                o["am" + c + "_prog"] = on && !fm && On("AM_TX:AUDIO_SOURCE", ch, "FILE") ? Progress(ch, amFile, true) : 0;
                o["rds" + c + "_prog"] = on && fm && On("FM_TX:RDS_MODE", ch, "FILE") ? Progress(ch, rdsFile, false) : 0;
                o["fm" + c + "_fname"] = fmFile;
                o["am" + c + "_fname"] = amFile;
                o["rds" + c + "_fname"] = rdsFile;
            }
            var root = new JObject { { "type", "2100f_prog" }, { "alravel_prog", new JArray(o) } };
            return root.ToString(Newtonsoft.Json.Formatting.None);
        }

        /// <summary>Percent played of a file on the disk since the channel was switched on.</summary>
        int Progress(string ch, string name, bool wave)
        {
            StoredFile f = FindFile(name);
            DateTime start;
            if (f == null || !txStart.TryGetValue(ch, out start)) return 0;
            double seconds;
            if (wave && f.Data.Length > 44 && Encoding.ASCII.GetString(f.Data, 0, 4) == "RIFF")
                seconds = (f.Data.Length - 44) / (double)Math.Max(1, BitConverter.ToInt32(f.Data, 28));
            else
                seconds = f.Data.Length * 8 / 1187.5;  // RDS data rate, 1187.5 bit/s
            if (seconds <= 0) return 0;
            double el = (DateTime.UtcNow - start).TotalSeconds % seconds;
            return (int)Math.Min(100, el / seconds * 100);
        }

        string MeasJson()
        {
            Meas[] m = Measure();
            avgCount = Math.Min(avgCount + 1, Math.Max(1, (int)Num(Lookup("AUDIO:AVG_NUM", ""))));
            var o = new JObject();
            string[] side = { "l", "r" };
            for (int c = 0; c < 2; c++)
            {
                o["freq_" + side[c]] = Math.Round(m[c].Freq, 3);
                if (m[c].Rms == 0) continue;
                o["rms_" + side[c]] = Math.Round(m[c].Rms, 5);
                o["pk_pk_" + side[c]] = Math.Round(m[c].PkPk, 5);
                o["dbu_" + side[c]] = Math.Round(m[c].Dbu, 5);
                if (m[c].Freq == 0) continue;
                o["sinad_" + side[c]] = Math.Round(m[c].Sinad, 2);
                o["snr_" + side[c]] = Math.Round(m[c].Snr, 2);
                o["thd_" + side[c]] = Math.Round(m[c].Thd, 4);
                o["thdn_" + side[c]] = Math.Round(m[c].ThdN, 4);
                o["sep_" + side[c]] = Math.Round(Separation(m, c), 3);
            }
            o["avg_n"] = avgCount;
            var root = new JObject { { "type", "2100f_meas" }, { "alravel_meas", new JArray(o) } };
            return root.ToString(Newtonsoft.Json.Formatting.None);
        }
    }
}
