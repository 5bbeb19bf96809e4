using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace DORDARIO.Modul_Rmt
{
    /// <summary>
    /// UDP link to the instrument at the ip:port given to init_socket.
    ///
    /// Text commands go over a private socket, one at a time under a lock: the line gets a "\n"
    /// terminator if it has none, and the single reply datagram ("value\r\n", "ACK\r\n" or
    /// "NAK\r\n") is returned with trailing CR/LF/NUL removed. No reply within 500 ms, no socket or
    /// any error gives "". myCmdSock (RDS/TMC) and myDataSock (audio) are separate sockets that
    /// Form1 drives itself; the instrument answers each datagram to its source endpoint.
    ///
    /// File transfer runs on its own socket per call. Every datagram is
    ///   bytes 0-1 = 97 84, bytes 2-3 = u16 total datagram length, byte 4 = id, payload from byte 5,
    /// all integers little-endian; the reply carries the same header and id. Stop-and-wait: each
    /// datagram waits up to 500 ms for its reply and is sent again up to 5 times in all.
    ///   0x10 PUT_OPEN  u8 mode (0 content, 1 firmware, 2 save slot), u8 slot, u32 size, u8 nameLen,
    ///                  name (UTF-8)                              -> u16 status (0 = OK)
    ///   0x11 PUT_DATA  u32 offset, data (up to 1024 bytes)      -> u16 status, u32 bytes received
    ///   0x12 PUT_CLOSE (none)                                    -> u16 status
    ///   0x13 GET_OPEN  u8 mode (2 save slot, 3 file-list JSON), u8 nameLen, name
    ///                                                            -> u16 status, u32 size
    ///   0x14 GET_DATA  u32 offset, u16 length (up to 1024)      -> u32 offset, data
    /// The mode 0 name is the file name on the disk, the mode 2 name is the slot's new display name
    /// (PC file name without extension) and the mode 1 name is "ALRAVEL.bin".
    /// </summary>
    public class dorribexRmt
    {
        // gFdownMode values: the PC-to-device saved-params upload and the device-to-PC download.
        public int FDOWN_MODE_PC_2_DORRIBEX = 1;
        public int FDOWN_MODE_DORRIBEX_2_PC = 2;
        public volatile int gFdownMode = 0;

        public Socket myCmdSock;
        public Socket myDataSock;
        public EndPoint RemoteIpEndPoint;
        // The status listener and its endpoints are created and closed by Form1; they are only kept here.
        public UdpClient myListener;
        public IPAddress DORRIBEX2100address;
        public IPEndPoint DORRIBEX2100IpEndPoint;

        public volatile bool sock_stat = false;
        public volatile bool g_bCommThreadAlive = false;
        public volatile bool g_bFileDownThreadAlive = false;
        public volatile bool g_bUpgradeThreadAlive = false;

        public volatile int gStopSync = 0;
        public volatile int gStopFileDn_flag = 0;
        public volatile int gSockLister_run_flag = 0;
        public volatile int gKnockDorribexEqupAlive_cnt = 0;
        public volatile int gtimer_dl_elapsed_en = 0;
        public volatile int gDlElapsed_time = 0;
        public volatile int fxDnProg = 0;
        public volatile int gCurCntsFile = 0;
        public volatile int gSHOW_CMD_MSG = 0;
        public int gTxCmtCnt = 0;
        public int gRxRspCnt = 0;

        const int RSP_TIMEOUT_MS = 500;
        const int FX_TRIES = 5;
        const int FX_CHUNK = 1024;
        const byte FX_PUT_OPEN = 0x10;
        const byte FX_PUT_DATA = 0x11;
        const byte FX_PUT_CLOSE = 0x12;
        const byte FX_GET_OPEN = 0x13;
        const byte FX_GET_DATA = 0x14;

        volatile Socket txtSock;
        readonly object txtLock = new object();
        dorribexCtrl ctrlHelper = new dorribexCtrl();
        System.Threading.Timer secTimer;

        delegate void SetText_Delegate(Control ctrl, string text);
        SetText_Delegate _TextSetter;

        public dorribexRmt()
        {
            secTimer = new System.Threading.Timer(sec_tick, null, 1000, 1000);
        }

        /// <summary>
        /// Once a second: the keep-alive counter runs while the session is up (stream_Thr sends
        /// *ALIVE? when it passes 5 and resets it), and the download timer runs while enabled.
        /// </summary>
        void sec_tick(object state)
        {
            if (g_bCommThreadAlive)
            { gKnockDorribexEqupAlive_cnt++; }
            if (gtimer_dl_elapsed_en == 1)
            { gDlElapsed_time++; }
        }

        /// <summary>
        /// Opens the sockets for ip:port; a bad ip or port throws. Sockets left open by an earlier
        /// call are closed first. The caller sets sock_stat.
        /// </summary>
        public void init_socket(string ip, string port)
        {
            IPEndPoint ep = new IPEndPoint(IPAddress.Parse(ip), int.Parse(port));
            close_netsock();
            RemoteIpEndPoint = ep;
            myCmdSock = new_udp_sock();
            myDataSock = new_udp_sock();
            lock (txtLock)
            {
                txtSock = new_udp_sock();
            }
        }

        /// <summary>
        /// Closes all sockets. myCmdSock and myDataSock stay as disposed objects, so a poll thread
        /// still using them gets an exception it already catches. RemoteIpEndPoint is kept for query_idn.
        /// </summary>
        public void close_netsock()
        {
            lock (txtLock)
            {
                if (txtSock != null)
                { txtSock.Close(); }
                txtSock = null;
            }
            if (myCmdSock != null)
            { myCmdSock.Close(); }
            if (myDataSock != null)
            { myDataSock.Close(); }
            sock_stat = false;
        }

        public string query_remote_cmd(string cmd)
        {
            return query(cmd, true);
        }

        /// <summary>
        /// Same as query_remote_cmd, but the reply is returned as received for the script log.
        /// </summary>
        public string query_scr_cmd(string cmd)
        {
            return query(cmd, false);
        }

        /// <summary>
        /// Works outside a session too: with the sockets closed (e.g. CONN_STAT NO after
        /// close_netsock) the command goes over a temporary socket to the last device endpoint.
        /// </summary>
        public string query_idn(string cmd)
        {
            if (txtSock != null)
            {
                return query(cmd, true);
            }
            if (RemoteIpEndPoint == null)
            {
                return "";
            }
            try
            {
                using (Socket sock = new_udp_sock())
                {
                    return exchange(sock, cmd, true);
                }
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Returns 0 when the reply is not a number.
        /// </summary>
        public double query_remote_double(string cmd)
        {
            try
            {
                return double.Parse(query(cmd, true), CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Throws away replies that came in after their query had timed out.
        /// </summary>
        public void DataReceived()
        {
            lock (txtLock)
            {
                if (txtSock != null)
                { drain(txtSock); }
            }
        }

        /// <summary>
        /// PC to instrument. mode 0: content file, stored under its file name; mode 2: saved
        /// parameters into save slot slotIndex, named after the file without extension. Updates prog,
        /// percentText and fxDnProg; the caller refreshes the disk bar and size text itself. Stops
        /// when gStopFileDn_flag is 1 or g_bFileDownThreadAlive is false. Returns 0 when stored.
        /// </summary>
        public int downloading_file(string path, ProgressBar prog, Panel usedDisk, Control percentText,
                                    Control totSizeText, int mode, int slotIndex)
        {
            string name = (mode == 2) ? Path.GetFileNameWithoutExtension(path) : Path.GetFileName(path);
            return put_file(path, mode, slotIndex, name, prog, percentText,
                            () => gStopFileDn_flag == 1 || !g_bFileDownThreadAlive);
        }

        /// <summary>
        /// Sends the firmware file as mode 1; stops when g_bUpgradeThreadAlive turns false.
        /// Returns 0 when the instrument has taken the whole file.
        /// </summary>
        public int upgrade_bin(string binPath, ProgressBar prog, Control statText, Control percentText)
        {
            Dlg_SetText(statText, "Upgrading...");
            int ret = put_file(binPath, 1, 0, "ALRAVEL.bin", prog, percentText, () => !g_bUpgradeThreadAlive);
            Dlg_SetText(statText, (ret == 0) ? "Upgrade done" : "Upgrade failed");
            return ret;
        }

        /// <summary>
        /// Instrument to PC: writes the save slot named slotName to dstDir\slotName. Returns 0 on
        /// success. The last argument is not used.
        /// </summary>
        public int file_extract_saved_params(string dstDir, string slotName, int mode, int reserved)
        {
            byte[] data = get_file(mode, slotName, () => gStopFileDn_flag == 1 || !g_bFileDownThreadAlive);
            if (data == null)
            {
                return -1;
            }
            try
            {
                Directory.CreateDirectory(dstDir);
                File.WriteAllBytes(Path.Combine(dstDir, slotName), data);
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Instrument to PC: the file-list JSON (mode 3) as UTF-8 bytes, or null.
        /// </summary>
        public byte[] file_extract_json(int mode)
        {
            return get_file(mode, "", () => gStopFileDn_flag == 1);
        }

        string query(string cmd, bool trim)
        {
            if (txtSock == null)
            {
                return "";
            }
            lock (txtLock)
            {
                try
                {
                    if (txtSock == null)
                    {
                        return "";
                    }
                    return exchange(txtSock, cmd, trim);
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }

        string exchange(Socket sock, string cmd, bool trim)
        {
            if (!cmd.EndsWith("\n"))
            { cmd += "\n"; }
            drain(sock);
            sock.SendTo(Encoding.UTF8.GetBytes(cmd), RemoteIpEndPoint);
            Interlocked.Increment(ref gTxCmtCnt);
            if (gSHOW_CMD_MSG == 1)
            { Console.Write("TX: " + cmd); }

            if (!sock.Poll(RSP_TIMEOUT_MS * 1000, SelectMode.SelectRead))
            {
                return "";
            }
            byte[] buf = new byte[65536];
            int n = sock.Receive(buf);
            Interlocked.Increment(ref gRxRspCnt);
            string rsp = Encoding.UTF8.GetString(buf, 0, n);
            if (gSHOW_CMD_MSG == 1)
            { Console.WriteLine("RX: " + rsp.TrimEnd('\r', '\n', '\0')); }
            return trim ? rsp.TrimEnd('\r', '\n', '\0') : rsp;
        }

        void drain(Socket sock)
        {
            byte[] buf = new byte[65536];
            while (sock.Available > 0)
            {
                sock.Receive(buf);
            }
        }

        Socket new_udp_sock()
        {
            Socket sock = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            sock.Bind(new IPEndPoint(IPAddress.Any, 0));
            sock.ReceiveTimeout = RSP_TIMEOUT_MS;
            return sock;
        }

        int put_file(string path, int mode, int slot, string name, ProgressBar prog, Control percentText, Func<bool> stop)
        {
            try
            {
                byte[] data = File.ReadAllBytes(path);
                byte[] nm = Encoding.UTF8.GetBytes(name);
                using (Socket sock = new_udp_sock())
                {
                    byte[] open = new byte[7 + nm.Length];
                    open[0] = (byte)mode;
                    open[1] = (byte)slot;
                    put_u32(open, 2, (uint)data.Length);
                    open[6] = (byte)nm.Length;
                    Buffer.BlockCopy(nm, 0, open, 7, nm.Length);
                    if (!status_ok(fx_exchange(sock, FX_PUT_OPEN, open, -1, 0), 2))
                    {
                        return -1;
                    }

                    set_progress(0, prog, percentText);
                    for (int ofs = 0; ofs < data.Length; ofs += FX_CHUNK)
                    {
                        if (stop())
                        {
                            return -2;
                        }
                        int len = Math.Min(FX_CHUNK, data.Length - ofs);
                        byte[] chunk = new byte[4 + len];
                        put_u32(chunk, 0, (uint)ofs);
                        Buffer.BlockCopy(data, ofs, chunk, 4, len);
                        if (!status_ok(fx_exchange(sock, FX_PUT_DATA, chunk, 2, (uint)(ofs + len)), 6))
                        {
                            return -1;
                        }
                        int percent = (int)((long)(ofs + len) * 100 / data.Length);
                        if (percent != fxDnProg)
                        { set_progress(percent, prog, percentText); }
                    }

                    if (!status_ok(fx_exchange(sock, FX_PUT_CLOSE, new byte[0], -1, 0), 2))
                    {
                        return -1;
                    }
                    set_progress(100, prog, percentText);
                    return 0;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        byte[] get_file(int mode, string name, Func<bool> stop)
        {
            try
            {
                byte[] nm = Encoding.UTF8.GetBytes(name);
                using (Socket sock = new_udp_sock())
                {
                    byte[] open = new byte[2 + nm.Length];
                    open[0] = (byte)mode;
                    open[1] = (byte)nm.Length;
                    Buffer.BlockCopy(nm, 0, open, 2, nm.Length);
                    byte[] rsp = fx_exchange(sock, FX_GET_OPEN, open, -1, 0);
                    if (!status_ok(rsp, 6))
                    {
                        return null;
                    }

                    byte[] data = new byte[BitConverter.ToUInt32(rsp, 2)];
                    fxDnProg = 0;
                    for (int ofs = 0; ofs < data.Length; )
                    {
                        if (stop())
                        {
                            return null;
                        }
                        byte[] req = new byte[6];
                        put_u32(req, 0, (uint)ofs);
                        int len = Math.Min(FX_CHUNK, data.Length - ofs);
                        req[4] = (byte)len;
                        req[5] = (byte)(len >> 8);
                        rsp = fx_exchange(sock, FX_GET_DATA, req, 0, (uint)ofs);
                        if (rsp == null || rsp.Length <= 4)
                        {
                            return null;
                        }
                        len = Math.Min(rsp.Length - 4, data.Length - ofs);
                        Buffer.BlockCopy(rsp, 4, data, ofs, len);
                        ofs += len;
                        fxDnProg = (int)((long)ofs * 100 / data.Length);
                    }
                    fxDnProg = 100;
                    return data;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Sends one frame and waits for the reply with the same id; when chk_pos is 0 or more the
        /// reply's u32 at that payload position must also equal chk_val (so a late reply to an
        /// earlier datagram is skipped). Returns the reply payload, or null after FX_TRIES tries.
        /// </summary>
        byte[] fx_exchange(Socket sock, byte id, byte[] payload, int chk_pos, uint chk_val)
        {
            byte[] frame = new byte[5 + payload.Length];
            frame[0] = 0x97;
            frame[1] = 0x84;
            frame[2] = (byte)frame.Length;
            frame[3] = (byte)(frame.Length >> 8);
            frame[4] = id;
            Buffer.BlockCopy(payload, 0, frame, 5, payload.Length);

            byte[] buf = new byte[65536];
            for (int i = 0; i < FX_TRIES; i++)
            {
                sock.SendTo(frame, RemoteIpEndPoint);
                int start = Environment.TickCount;
                int left;
                while ((left = RSP_TIMEOUT_MS - (Environment.TickCount - start)) > 0)
                {
                    if (!sock.Poll(left * 1000, SelectMode.SelectRead))
                    {
                        break;
                    }
                    int n;
                    try
                    {
                        n = sock.Receive(buf);
                    }
                    catch (SocketException)
                    {
                        break;
                    }
                    if (n < 5 || buf[0] != 0x97 || buf[1] != 0x84 || buf[4] != id)
                    {
                        continue;
                    }
                    byte[] rsp = new byte[n - 5];
                    Buffer.BlockCopy(buf, 5, rsp, 0, rsp.Length);
                    if (chk_pos >= 0 && (rsp.Length < chk_pos + 4 || BitConverter.ToUInt32(rsp, chk_pos) != chk_val))
                    {
                        continue;
                    }
                    return rsp;
                }
            }
            return null;
        }

        static bool status_ok(byte[] rsp, int min_len)
        {
            return rsp != null && rsp.Length >= min_len && BitConverter.ToUInt16(rsp, 0) == 0;
        }

        static void put_u32(byte[] buf, int pos, uint val)
        {
            buf[pos] = (byte)val;
            buf[pos + 1] = (byte)(val >> 8);
            buf[pos + 2] = (byte)(val >> 16);
            buf[pos + 3] = (byte)(val >> 24);
        }

        void set_progress(int percent, ProgressBar prog, Control percentText)
        {
            fxDnProg = percent;
            ctrlHelper.Dlg_SetPrgBar(prog, percent);
            Dlg_SetText(percentText, percent + " %");
        }

        /// <summary>
        /// Sets a control's text from any thread, like the dorribexCtrl helpers.
        /// </summary>
        void Dlg_SetText(Control ctrl, string text)
        {
            try
            {
                if (_TextSetter == null)
                { _TextSetter = new SetText_Delegate(Dlg_SetText); }

                if ((ctrl.TopLevelControl ?? ctrl).InvokeRequired)
                {
                    (ctrl.TopLevelControl ?? ctrl).Invoke(_TextSetter, ctrl, text);
                }
                else
                {
                    ctrl.Text = text;
                }
            }
            catch
            { }
        }
    }
}
