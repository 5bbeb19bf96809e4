// Stand-in for the instrument (a device that is not rebuilt): its internal disk (content files),
// the 10 saved-parameter slots and the firmware image, filled and read with the bulk file
// transfer the remote link (src/dorribexRmt.cs) uses: ids 0x10-0x14, stop-and-wait, one reply
// datagram per request.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Newtonsoft.Json.Linq;

namespace Instrument
{
    public partial class InstrumentStandIn
    {
        public class StoredFile
        {
            public string Name;
            public byte[] Data;
        }

        const long DiskTotalBytes = 8L * 1024 * 1024 * 1024;

        readonly List<StoredFile> files = new List<StoredFile>();
        readonly StoredFile[] slots = NewSlots();
        byte[] firmware;

        // Transfer in progress: PUT (mode, slot, name, buffer, bytes received) or GET (buffer).
        int putMode = -1, putSlot, putReceived;
        string putName;
        byte[] putData, getData;

        static StoredFile[] NewSlots()
        {
            var s = new StoredFile[10];
            for (int i = 0; i < s.Length; i++)
                s[i] = new StoredFile { Name = "SAVE_" + i.ToString("00"), Data = new byte[0] };
            return s;
        }

        /// <summary>Content of a file on the disk, or null.</summary>
        public byte[] GetFile(string name)
        {
            lock (sync) { return FindFile(name)?.Data; }
        }

        /// <summary>Puts a file on the disk, as if it had been stored there earlier.</summary>
        public void PutFile(string name, byte[] data)
        {
            lock (sync) { DeleteFile(name); files.Add(new StoredFile { Name = name, Data = data }); }
        }

        /// <summary>The last firmware image taken by an upgrade, or null.</summary>
        public byte[] Firmware
        {
            get { lock (sync) { return firmware; } }
        }

        StoredFile FindFile(string name)
        {
            return files.Find(f => f.Name == name);
        }

        long DiskUsedBytes()
        {
            long n = 0;
            foreach (var f in files) n += f.Data.Length;
            return n;
        }

        bool DeleteFile(string name)
        {
            return files.RemoveAll(f => f.Name == name) > 0;
        }

        byte[] FileListJson()
        {
            var list = new JArray();
            for (int i = 0; i < files.Count; i++)
                list.Add(new JObject { { i.ToString(), files[i].Name }, { "size", files[i].Data.Length } });
            var root = new JObject { { "file_list", new JObject { { "file_num", files.Count }, { "files", list } } } };
            return Encoding.UTF8.GetBytes(root.ToString(Newtonsoft.Json.Formatting.None));
        }

        byte[] HandleTransfer(int id, BinaryReader r)
        {
            var w = new MemoryStream();
            var o = new BinaryWriter(w);
            switch (id)
            {
                case 0x10: // PUT_OPEN
                    int mode = r.ReadByte(), slot = r.ReadByte();
                    uint size = r.ReadUInt32();
                    string name = Encoding.UTF8.GetString(r.ReadBytes(r.ReadByte()));
                    ushort st = 0;
                    if (mode > 2 || (mode == 2 && slot > 9) || name.Length == 0) st = 1;
                    else if (mode == 0 && size > DiskTotalBytes - DiskUsedBytes() + (FindFile(name)?.Data.Length ?? 0)) st = 2;
                    if (st == 0)
                    {
                        putMode = mode; putSlot = slot; putName = name;
                        putData = new byte[size]; putReceived = 0;
                    }
                    o.Write(st);
                    break;
                case 0x11: // PUT_DATA
                    uint off = r.ReadUInt32();
                    byte[] data = r.ReadBytes((int)(r.BaseStream.Length - r.BaseStream.Position));
                    if (putData == null || off > putReceived || off + data.Length > putData.Length)
                    {
                        o.Write((ushort)1);
                    }
                    else
                    {
                        Buffer.BlockCopy(data, 0, putData, (int)off, data.Length);
                        putReceived = Math.Max(putReceived, (int)off + data.Length);
                        o.Write((ushort)0);
                    }
                    o.Write((uint)putReceived);
                    break;
                case 0x12: // PUT_CLOSE; a repeated close of the same transfer answers OK again.
                    if (putData == null || putReceived != putData.Length)
                    {
                        o.Write((ushort)1);
                        break;
                    }
                    if (putMode == 0)
                    {
                        var f = FindFile(putName);
                        if (f == null) files.Add(new StoredFile { Name = putName, Data = putData });
                        else f.Data = putData;
                    }
                    else if (putMode == 1)
                        firmware = putData;
                    else
                        slots[putSlot] = new StoredFile { Name = putName, Data = putData };
                    o.Write((ushort)0);
                    break;
                case 0x13: // GET_OPEN
                    int gmode = r.ReadByte();
                    string gname = Encoding.UTF8.GetString(r.ReadBytes(r.ReadByte()));
                    getData = null;
                    if (gmode == 3) getData = FileListJson();
                    else if (gmode == 2) getData = Array.Find(slots, s => s.Name == gname)?.Data;
                    o.Write((ushort)(getData == null ? 1 : 0));
                    o.Write((uint)(getData?.Length ?? 0));
                    break;
                case 0x14: // GET_DATA
                    uint goff = r.ReadUInt32();
                    int len = r.ReadUInt16();
                    o.Write(goff);
                    if (getData != null && goff < getData.Length)
                        o.Write(getData, (int)goff, Math.Min(len, getData.Length - (int)goff));
                    break;
                default:
                    return null;
            }
            byte[] payload = w.ToArray();
            byte[] reply = new byte[5 + payload.Length];
            reply[0] = 0x97; reply[1] = 0x84;
            reply[2] = (byte)(reply.Length & 0xff); reply[3] = (byte)(reply.Length >> 8);
            reply[4] = (byte)id;
            Buffer.BlockCopy(payload, 0, reply, 5, payload.Length);
            return reply;
        }
    }
}
