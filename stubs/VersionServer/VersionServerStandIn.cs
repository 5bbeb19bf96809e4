// Stand-in for the maker's version server (an FTP server that can't be had here): a small FTP
// server on 127.0.0.1:30 that answers what Mono's FtpWebRequest sends for a download (USER, PASS,
// OPTS, PWD, TYPE, PASV, RETR, QUIT; other commands get 502) and serves /home/ALRAVEL/version.txt
// from its own state. Any user name and password are taken. The README's start and .ci/run point
// the host name in the program's URL (vendor.example) at 127.0.0.1.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace VersionServer
{
    public class VersionServerStandIn : IDisposable
    {
        public const string VersionFile = "/home/ALRAVEL/version.txt";

        /// <summary>The latest version that version.txt announces; a test may set another one.</summary>
        public string LatestVersion = "1.200";

        TcpListener listener;
        Thread acceptThread;
        volatile bool running;

        public int Port { get; }

        public VersionServerStandIn(int port = 30)
        {
            Port = port;
        }

        public void Start()
        {
            listener = new TcpListener(IPAddress.Loopback, Port);
            listener.Start();
            running = true;
            acceptThread = new Thread(AcceptLoop) { IsBackground = true, Name = "version-server" };
            acceptThread.Start();
        }

        public void Dispose()
        {
            running = false;
            try { listener?.Stop(); } catch { }
            acceptThread?.Join(1000);
        }

        void AcceptLoop()
        {
            while (running)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (SocketException) { return; }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        /// <summary>One control connection: a reply line for each command line, until QUIT or close.</summary>
        void Serve(TcpClient client)
        {
            TcpListener passive = null;
            try
            {
                using (client)
                using (NetworkStream stream = client.GetStream())
                {
                    StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                    StreamWriter writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                    writer.WriteLine("220 Version server ready");
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        int space = line.IndexOf(' ');
                        string command = (space < 0 ? line : line.Substring(0, space)).ToUpperInvariant();
                        string argument = space < 0 ? "" : line.Substring(space + 1);
                        switch (command)
                        {
                            case "USER": writer.WriteLine("331 Password required"); break;
                            case "PASS": writer.WriteLine("230 Logged in"); break;
                            // The working directory is the root, so a relative path is taken from there.
                            case "PWD": writer.WriteLine("257 \"/\" is the current directory"); break;
                            case "TYPE": writer.WriteLine("200 Type set to " + argument); break;
                            case "PASV":
                                passive?.Stop();
                                passive = new TcpListener(IPAddress.Loopback, 0);
                                passive.Start();
                                int port = ((IPEndPoint)passive.LocalEndpoint).Port;
                                writer.WriteLine("227 Entering Passive Mode (127,0,0,1," + (port >> 8) + "," + (port & 255) + ")");
                                break;
                            case "RETR":
                                string path = argument.StartsWith("/") ? argument : "/" + argument;
                                if (path != VersionFile)
                                    writer.WriteLine("550 " + argument + ": no such file");
                                else if (passive == null)
                                    writer.WriteLine("425 Use PASV first");
                                else
                                {
                                    writer.WriteLine("150 Opening data connection for " + argument);
                                    using (TcpClient data = passive.AcceptTcpClient())
                                    {
                                        byte[] content = Encoding.ASCII.GetBytes("Version = " + LatestVersion);
                                        data.GetStream().Write(content, 0, content.Length);
                                    }
                                    passive.Stop();
                                    passive = null;
                                    writer.WriteLine("226 Transfer complete");
                                }
                                break;
                            case "QUIT": writer.WriteLine("221 Goodbye"); return;
                            default: writer.WriteLine("502 " + command + " not implemented"); break;
                        }
                    }
                }
            }
            catch (IOException)
            {
                // the client went away
            }
            finally
            {
                passive?.Stop();
            }
        }
    }
}
