/*
 * Tests the dorribexRmt UDP link against an Instrument.InstrumentStandIn that listens on a
 * loopback port. xUnit builds one RemoteLinkInstrument for the whole class. Each test instance
 * opens its own socket to that port in the constructor, and Dispose closes the socket and deletes
 * the instance's temp folder. The tests cover a configure-then-read round trip, the empty reply
 * when nothing listens, an upload that must show up in the file list, and a setup slot saved and
 * then extracted back to disk.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using DORDARIO.Modul_Rmt;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DORDARIO.Tests
{
    /// <summary>
    /// One instrument stand-in on a free 127.0.0.1 port for all tests of this class.
    /// </summary>
    public class RemoteLinkInstrument : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so Port is fixed before Device is
        /// built on it.
        /// </summary>
        public readonly int Port = RemoteLinkTests.FreeUdpPort();
        public readonly Instrument.InstrumentStandIn Device;

        public RemoteLinkInstrument()
        {
            Device = new Instrument.InstrumentStandIn(Port);
            Device.Start();
        }

        public void Dispose()
        {
            Device.Dispose();
        }
    }

    public class RemoteLinkTests : IClassFixture<RemoteLinkInstrument>, IDisposable
    {
        readonly dorribexRmt rmt = new dorribexRmt();
        readonly string tmpDir = Path.Combine(Path.GetTempPath(), "rmt_" + Guid.NewGuid().ToString("N"));

        public RemoteLinkTests(RemoteLinkInstrument inst)
        {
            Directory.CreateDirectory(tmpDir);
            rmt.init_socket("127.0.0.1", inst.Port.ToString());
        }

        public void Dispose()
        {
            rmt.close_netsock();
            Directory.Delete(tmpDir, true);
        }

        public static int FreeUdpPort()
        {
            // Binding to port 0 lets the OS choose a free loopback port. The socket is released on
            // return, so the port is only known to be free at that moment.
            using (UdpClient u = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                return ((IPEndPoint)u.Client.LocalEndPoint).Port;
            }
        }

        [Fact]
        public void Conf_then_read_round_trip()
        {
            Assert.Equal("ACK", rmt.query_remote_cmd("CONF:FM_TX:FREQ 1 88.7"));
            Assert.Equal(88.7m, decimal.Parse(rmt.query_remote_cmd("READ:FM_TX:FREQ? 1")));
        }

        [Fact]
        public void Query_without_instrument_returns_empty_in_bounded_time()
        {
            dorribexRmt lonely = new dorribexRmt();
            // This port's socket is already closed, so nothing answers. The asserts require
            // query_remote_cmd to give up and return "" within 2000 ms rather than block.
            lonely.init_socket("127.0.0.1", FreeUdpPort().ToString());
            Stopwatch sw = Stopwatch.StartNew();
            string reply = lonely.query_remote_cmd("*IDN?");
            sw.Stop();
            lonely.close_netsock();

            Assert.Equal("", reply);
            Assert.True(sw.ElapsedMilliseconds < 2000, "took " + sw.ElapsedMilliseconds + " ms");
        }

        [Fact]
        public void Uploaded_content_file_appears_in_file_list()
        {
            string path = Path.Combine(tmpDir, "upload_test.wav");
            // The byte cast wraps i into 0..255, and the file is 3000 bytes long, so the listed
            // size must read 3000.
            File.WriteAllBytes(path, Enumerable.Range(0, 3000).Select(i => (byte)i).ToArray());
            ProgressBar prog = new ProgressBar();

            rmt.g_bFileDownThreadAlive = true;
            Assert.Equal(0, rmt.downloading_file(path, prog, new Panel(), new Label(), new Label(), 0, 0));
            Assert.Equal(100, prog.Value);

            JObject list = JObject.Parse(Encoding.UTF8.GetString(rmt.file_extract_json(3)));
            JArray files = (JArray)list["file_list"]["files"];
            // The name's property key is not fixed here. Any entry with a non-"size" property
            // equal to the file name matches, and Single fails on zero or several matches.
            JObject entry = files.Cast<JObject>().Single(f => f.Properties().Any(p => p.Name != "size" && (string)p.Value == "upload_test.wav"));
            Assert.Equal(3000, (int)entry["size"]);
        }

        [Fact]
        public void Extracted_save_slot_is_written_on_pc()
        {
            byte[] content = Encoding.ASCII.GetBytes("saved parameters " + new string('x', 2500));
            string pcFile = Path.Combine(tmpDir, "bench_a.prm");
            File.WriteAllBytes(pcFile, content);
            rmt.g_bFileDownThreadAlive = true;
            Assert.Equal(0, rmt.downloading_file(pcFile, new ProgressBar(), new Panel(), new Label(), new Label(), 2, 4));
            // The upload used 2 and 4 as its last arguments. Slot 4's save name is expected to be
            // the PC file's name without ".prm".
            string slotName = rmt.query_remote_cmd("READ:SETUP:SAVE_NAME? 4");
            Assert.Equal("bench_a", slotName);

            string dstDir = Path.Combine(tmpDir, "saved_params");
            Assert.Equal(0, rmt.file_extract_saved_params(dstDir, slotName, 2, 0));
            // The extracted copy must equal the uploaded bytes exactly, header text and all 2500
            // padding characters.
            Assert.Equal(content, File.ReadAllBytes(Path.Combine(dstDir, slotName)));
        }
    }
}
