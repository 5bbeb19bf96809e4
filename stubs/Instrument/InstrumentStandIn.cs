// Stand-in for the instrument (a device that is not rebuilt). A plain UDP peer on 127.0.0.1 that
// answers what the program sends, from its own state: text commands (CONF stores per channel,
// READ returns the stored value or the designer's default), binary frames (audio, RDS groups,
// TMC), the file transfer of the remote link (src/dorribexRmt.cs) and JSON status datagrams
// to port 52100.
// Options are granted only by an in-process call to GrantOptions.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Instrument
{
    public partial class InstrumentStandIn : IDisposable
    {
        /// <summary>The firmware version the instrument reports; a test may set another one.</summary>
        public string SwVersion = "1.100";
        public const string SerialNumber = "SNF-0001";
        public const int StatusPort = 52100;

        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        // Nodes whose commands carry a transmit channel number as their first argument.
        static readonly HashSet<string> ChannelNodes = new HashSet<string> { "FM_TX", "AM_TX", "TX" };
        // Keys that carry an index after the channel (or as their first argument).
        static readonly HashSet<string> IndexedKeys = new HashSet<string>
        {
            "FM_TX:AF_FREQ", "FM_TX:AF_VARIANT",
            "FM_TX:RT_TAG_TYPE", "FM_TX:RT_TAG_START", "FM_TX:RT_TAG_LENGTH",
            "FM_TX:ERT_TAG_TYPE", "FM_TX:ERT_TAG_START", "FM_TX:ERT_TAG_LENGTH",
            "FM_TX:TMC_LOCATION", "FM_TX:TMC_EVENT", "FM_TX:TMC_EXTENT", "FM_TX:TMC_DIVERSION", "FM_TX:TMC_DIRECTION",
            "SETUP:SAVE_NAME", "FDISK:FILE_SIZE", "FDISK:FILE_NAME", "FDISK:FILE_NAME_HEX",
        };
        // Text keys that the program also sends as hex of broadcast-character bytes.
        static readonly string[] HexTextKeys = { "FM_TX:PS_NAME", "FM_TX:RT", "FM_TX:RT_HEADLINE", "FM_TX:ERT", "FM_TX:ERT_HEADLINE", "FM_TX:EON_PS_NAME" };

        readonly object sync = new object();
        readonly Dictionary<string, string> store = new Dictionary<string, string>();
        Dictionary<string, string> standAloneSet;
        readonly List<string> options = new List<string>();
        Socket sock;
        Thread rxThread, statusThread;
        volatile bool running;
        IPAddress controller;

        public int Port { get; }

        public InstrumentStandIn(int port = 5001)
        {
            Port = port;
        }

        public void Start()
        {
            sock = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            sock.Bind(new IPEndPoint(IPAddress.Loopback, Port));
            running = true;
            rxThread = new Thread(ReceiveLoop) { IsBackground = true, Name = "instrument-rx" };
            rxThread.Start();
            statusThread = new Thread(StatusLoop) { IsBackground = true, Name = "instrument-status" };
            statusThread.Start();
        }

        public void Dispose()
        {
            running = false;
            try { sock?.Close(); } catch { }
            rxThread?.Join(1000);
            statusThread?.Join(1000);
        }

        /// <summary>The only way options are granted: READ:SYSTEM:OPTION? then answers them, e.g. "ALL".</summary>
        public void GrantOptions(params string[] names)
        {
            lock (sync) { options.Clear(); options.AddRange(names); }
        }

        /// <summary>What READ would answer for this header ("FM_TX:FREQ", "CONF:FM_TX:FREQ" or "READ:FM_TX:FREQ?").</summary>
        public string Get(string header, string channel = "", string index = "")
        {
            string key = header.Trim().TrimEnd('?');
            if (key.StartsWith("READ:") || key.StartsWith("CONF:"))
                key = key.Substring(5);
            lock (sync) { return ReadValue(key, NormNum(channel ?? ""), NormNum(index ?? ""), null); }
        }

        void ReceiveLoop()
        {
            byte[] buf = new byte[65536];
            while (running)
            {
                EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                int n;
                try { n = sock.ReceiveFrom(buf, ref from); }
                catch (SocketException) { continue; }
                catch (ObjectDisposedException) { return; }
                byte[] reply;
                lock (sync)
                {
                    if (n >= 5 && buf[0] == 0x97 && buf[1] == 0x84)
                        reply = HandleBinary(buf, n);
                    else
                        reply = Encoding.UTF8.GetBytes(HandleText(Encoding.UTF8.GetString(buf, 0, n), (IPEndPoint)from) + "\r\n");
                }
                if (reply == null) continue;
                try { sock.SendTo(reply, from); }
                catch (SocketException) { }
                catch (ObjectDisposedException) { return; }
            }
        }

        string HandleText(string line, IPEndPoint from)
        {
            line = line.TrimEnd('\r', '\n', '\0');
            int sp = line.IndexOf(' ');
            string header = sp < 0 ? line.Trim() : line.Substring(0, sp);
            string rest = sp < 0 ? "" : line.Substring(sp + 1);

            switch (header)
            {
                case "*IDN?": return "ALRAVEL,DORRIBEX2100F," + SerialNumber + "," + SwVersion;
                case "*ALIVE?": return "ALIVE";
                case "*RST": store.Clear(); return "ACK";
            }

            string verb = header.Length > 5 ? header.Substring(0, 5) : "";
            string key = header.Length > 5 ? header.Substring(5).TrimEnd('?') : "";
            string node = key.Contains(":") ? key.Substring(0, key.IndexOf(':')) : key;
            string ch = "", idx = "";
            if (ChannelNodes.Contains(node)) ch = NormNum(NextToken(ref rest));
            if (IndexedKeys.Contains(key)) idx = NormNum(NextToken(ref rest));

            if (verb == "READ:")
                return ReadValue(key, ch, idx, rest.Trim()) ?? "NAK";
            if (verb == "CONF:")
                return Conf(key, ch, idx, rest, from) ? "ACK" : "NAK";
            if (verb == "EXEC:")
                return Exec(key, rest) ? "ACK" : "NAK";
            return "NAK";
        }

        static string NextToken(ref string s)
        {
            s = s.TrimStart(' ');
            int sp = s.IndexOf(' ');
            string tok = sp < 0 ? s : s.Substring(0, sp);
            s = sp < 0 ? "" : s.Substring(sp + 1);
            return tok.Trim();
        }

        // Channels and indexes arrive as "1", "01" or "1 "; they are stored as plain integers.
        static string NormNum(string s)
        {
            int v;
            return int.TryParse(s.Trim(), NumberStyles.Integer, Inv, out v) ? v.ToString(Inv) : s.Trim();
        }

        static string StateKey(string key, string ch, string idx = "") { return key + "|" + ch + "|" + idx; }

        void Put(string key, string ch, string idx, string value) { store[StateKey(key, ch, idx)] = value; }

        /// <summary>Stored value, else the default of the designer, else null.</summary>
        string Lookup(string key, string ch, string idx = "")
        {
            string v;
            if (store.TryGetValue(StateKey(key, ch, idx), out v)) return v;
            if (key.EndsWith("_HEX") && Array.IndexOf(HexTextKeys, key.Substring(0, key.Length - 4)) >= 0)
            {
                string text = Lookup(key.Substring(0, key.Length - 4), ch, idx);
                return text == null ? null : BytesToHex(EncodeEbu(text));
            }
            return DefaultValue(key, ch, idx);
        }

        static double Num(string s)
        {
            double v;
            return s != null && double.TryParse(s.Trim().Replace(',', '.'), NumberStyles.Float, Inv, out v) ? v : 0;
        }

        static string Fmt(double v) { return v.ToString("0.###", Inv); }

        bool Conf(string key, string ch, string idx, string value, IPEndPoint from)
        {
            string node = key.Contains(":") ? key.Substring(0, key.IndexOf(':')) : key;
            string v = value.Trim();
            switch (key)
            {
                // CONF sends these as hex ("0xE001"); READ answers decimal.
                case "FM_TX:PID":
                case "FM_TX:ECC":
                case "FM_TX:LANGUAGE":
                case "FM_TX:EON_PID":
                    int n;
                    string hex = v.StartsWith("0x") || v.StartsWith("0X") ? v.Substring(2) : v;
                    if (!int.TryParse(hex, NumberStyles.HexNumber, Inv, out n)) return false;
                    Put(key, ch, idx, n.ToString(Inv));
                    return true;
                // CONF sends ON/OFF; READ answers YES/NO.
                case "FM_TX:EON":
                    Put(key, ch, idx, v == "ON" || v == "YES" ? "YES" : "NO");
                    return true;
                case "FM_TX:POWER_DBM":
                case "AM_TX:POWER_DBM":
                    Put(node + ":POWER_DBM", ch, "", Fmt(Num(v)));
                    Put(node + ":POWER_DBUV", ch, "", Fmt(Num(v) + 107));
                    Put(node + ":POWER_UNIT", ch, "", "dBm");
                    return true;
                case "FM_TX:POWER_DBUV":
                case "AM_TX:POWER_DBUV":
                    Put(node + ":POWER_DBUV", ch, "", Fmt(Num(v)));
                    Put(node + ":POWER_DBM", ch, "", Fmt(Num(v) - 107));
                    Put(node + ":POWER_UNIT", ch, "", "dBuV");
                    return true;
                case "FM_TX:POWER_UNIT":
                case "AM_TX:POWER_UNIT":
                    Put(key, ch, "", v.ToUpperInvariant() == "DBM" ? "dBm" : "dBuV");
                    return true;
                // The pilot level is one value; 100 % is the 75 kHz full deviation.
                case "FM_TX:PILOT_LEVEL_KHZ":
                    Put("FM_TX:PILOT_LEVEL_KHZ", ch, "", Fmt(Num(v)));
                    Put("FM_TX:PILOT_LEVEL_PERCENT", ch, "", Fmt(Num(v) / 0.75));
                    Put("FM_TX:PILOT_LEVEL_UNIT", ch, "", "KHZ");
                    return true;
                case "FM_TX:PILOT_LEVEL_PERCENT":
                    Put("FM_TX:PILOT_LEVEL_PERCENT", ch, "", Fmt(Num(v)));
                    Put("FM_TX:PILOT_LEVEL_KHZ", ch, "", Fmt(Num(v) * 0.75));
                    Put("FM_TX:PILOT_LEVEL_UNIT", ch, "", "PERCENT");
                    return true;
                case "TX:RF_OUT":
                    if (v == "ON" && Lookup(key, ch) != "ON") txStart[ch] = DateTime.UtcNow;
                    Put(key, ch, idx, v);
                    return true;
                case "SYSTEM:CONN_STAT":
                    controller = v == "YES" ? from.Address : null;
                    Put(key, ch, idx, v);
                    return true;
                case "SETUP:SAVE_NAME":
                    int slot;
                    if (!int.TryParse(idx, out slot) || slot < 0 || slot >= slots.Length) return false;
                    slots[slot].Name = value.TrimEnd(' ');
                    return true;
                case "AUDIO:START":
                    int size;
                    if (!int.TryParse(v, out size) || size <= 0) return false;
                    StartAudioFrame(size);
                    return true;
            }

            foreach (string t in HexTextKeys)
            {
                if (key == t)
                {
                    Put(t, ch, idx, value);
                    Put(t + "_HEX", ch, idx, BytesToHex(EncodeEbu(value)));
                    if (t == "FM_TX:RT") ToggleTextFlag(ch);
                    return true;
                }
                if (key == t + "_HEX")
                {
                    byte[] bytes = HexToBytes(v);
                    if (bytes == null) return false;
                    Put(t + "_HEX", ch, idx, v);
                    Put(t, ch, idx, DecodeEbu(bytes));
                    if (t == "FM_TX:RT") ToggleTextFlag(ch);
                    return true;
                }
            }

            Put(key, ch, idx, value);
            return true;
        }

        bool Exec(string key, string arg)
        {
            switch (key)
            {
                // Keeps the current settings as the set used in stand-alone operation.
                case "SYSTEM:SAVE_PARAMS":
                    standAloneSet = new Dictionary<string, string>(store);
                    return true;
                case "SYSTEM:RECALL_PARAMS":
                    if (standAloneSet == null) return false;
                    store.Clear();
                    foreach (var kv in standAloneSet) store[kv.Key] = kv.Value;
                    return true;
                case "FM_RX:RDS_RESET":
                    rdsGroupNo = 0;
                    return true;
                case "AUDIO:AVG_RESET":
                    avgCount = 0;
                    return true;
                case "FDISK:FILE_DELETE":
                    return DeleteFile(arg.Trim());
                case "FDISK:FORMAT":
                    files.Clear();
                    return true;
            }
            return false;
        }

        string ReadValue(string key, string ch, string idx, string arg)
        {
            switch (key)
            {
                case "SYSTEM:SW_VERSION": return SwVersion;
                case "SYSTEM:SERIAL_NUM": return SerialNumber;
                // Nothing is granted unless a test called GrantOptions; a reply of 2 characters
                // or fewer is the program's "no options" case.
                case "SYSTEM:OPTION": return options.Count > 0 ? string.Join(",", options) : "NO";
                case "FM_RX:RSSI": return ((int)Math.Round(Math.Max(0, RxLevelDbuv()))).ToString(Inv);
                case "FM_RX:SNR": return ((int)Math.Round(Math.Max(0, RxLevelDbuv() - RxNoiseFloorDbuv))).ToString(Inv);
                // No external audio is connected to the stand-in.
                case "AUDIO:IN_LEVEL": return "0";
                case "AUDIO:CURRENT_AVG_NUM": return avgCount.ToString(Inv);
                case "SETUP:SAVE_NAME":
                    int slot;
                    return int.TryParse(idx, out slot) && slot >= 0 && slot < slots.Length ? slots[slot].Name : null;
                case "FDISK:FORMAT_STATUS": return "DONE";
                case "FDISK:FREE_SIZE": return ((DiskTotalBytes - DiskUsedBytes()) / 1024).ToString(Inv);
                case "FDISK:TOTAL_SIZE": return (DiskTotalBytes / 1024).ToString(Inv);
                case "FDISK:FILE_NUM": return files.Count.ToString(Inv);
                case "FDISK:FILE_SIZE":
                case "FDISK:FILE_NAME":
                case "FDISK:FILE_NAME_HEX":
                    int j;
                    if (!int.TryParse(idx, out j) || j < 0 || j >= files.Count) return null;
                    if (key == "FDISK:FILE_SIZE") return files[j].Data.Length.ToString(Inv);
                    if (key == "FDISK:FILE_NAME") return files[j].Name;
                    return BytesToHex(Encoding.UTF8.GetBytes(files[j].Name));
            }
            if (key.StartsWith("AUDIO:"))
            {
                string m = Measurement(key.Substring(6));
                if (m != null) return m;
            }
            return Lookup(key, ch, idx);
        }

        static byte[] HexToBytes(string hex)
        {
            hex = hex.Replace(" ", "");
            if (hex.Length % 2 != 0) return null;
            byte[] b = new byte[hex.Length / 2];
            for (int i = 0; i < b.Length; i++)
                if (!byte.TryParse(hex.Substring(i * 2, 2), NumberStyles.HexNumber, Inv, out b[i])) return null;
            return b;
        }

        static string BytesToHex(byte[] b) { return BitConverter.ToString(b).Replace("-", ""); }

        static byte[] EncodeEbu(string text)
        {
            var bytes = new List<byte>();
            foreach (char c in text)
            {
                int i = EbuChars.IndexOf(c);
                if (c != '\0' && i >= 0) bytes.Add((byte)(i + 0x20));
            }
            return bytes.ToArray();
        }

        static string DecodeEbu(byte[] bytes)
        {
            var sb = new StringBuilder();
            foreach (byte b in bytes)
                if (b >= 0x20 && EbuChars[b - 0x20] != '\0') sb.Append(EbuChars[b - 0x20]);
            return sb.ToString();
        }
    }
}
