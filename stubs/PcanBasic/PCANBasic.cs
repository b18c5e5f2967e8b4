// Stand-in for the PCAN-Basic .NET API (the CAN adapter) together with ONE CANopen drive on the bus behind it.
// No adapter or drive is used: Write hands each frame to the simulated node, Read returns the node's answer.
//
// Environment variables, read when the class is first used and again at "load" to 1011:1 (the drive keeps its table
// through Initialize, as a real one does; a test sets them, writes "load" and resets the node to start over):
//   PCAN_STANDIN_NODE  node id of the drive, decimal, default 1: SDO requests on 0x600+id, replies on 0x580+id. A reset
//                      moves the node to the id that 2000:0 of the stored table holds, when it holds one.
//   PCAN_STANDIN_SEED  path of a text file that fills the drive's object table; without it the table starts empty.
//
// Seed file: one object a line; blank lines and lines starting with # are skipped. Index and subindex in hex.
//   IIII:SS=N:HEX      a number of N bytes (1 to 4), value in hex     e.g.  1017:00=2:03E8    1000:00=4:00020192
//   IIII:SS="text"     a text (ASCII)                                 e.g.  100A:00="241 "    2005:01="Servo drive 400V"
//
// SDO server (expedited and segmented upload, expedited download, as CiA 301 frames them):
//   upload 40 iL iH ss: a value of 1 to 4 bytes answers expedited, 4F/4B/47/43 (by its size) with the bytes little-endian
//     in 4..7, so a 4-character text (1008/1009/100A) gives its characters in bytes 4..7. A longer text answers 41 with its
//     length in 4..7; then each segment request 60/70 gets [toggle as requested | unused count << 1 | last, 7 bytes].
//   download 2F/2B/27/23 (or 22): stores the value and answers 60 iL iH ss. An existing number keeps its size; an object
//     that isn't there is created with the size the command byte gives.
//   abort 80 iL iH ss + code: 06020000 object does not exist, 05030000 toggle bit not alternated, 05040001 command not valid,
//     08000020 wrong signature for 1010:1 / 1011:1.
// Store and restore (CiA 301): "save" (65766173) written to 1010:1 makes the current table the one the drive comes up with
//   at its next reset; "load" (64616F6C) written to 1011:1 reads the seed again and makes it that table (the factory
//   values). Neither is kept as an object. The reset is an NMT reset application (all objects) or reset communication
//   (objects 1000-1FFF only).
// NMT frames (ID 0, [command, node id or 0 for all]) get no answer: 02 stops the node (it then answers no SDO), 01 and 80
// start it again, 81 and 82 reset it as above. A frame for another id gets no answer. Only the answer to the latest
// frame waits to be read: Write drops any unread one.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Peak.Can.Basic
{
    public enum TPCANStatus : uint
    {
        PCAN_ERROR_OK = 0x00000,
        PCAN_ERROR_QRCVEMPTY = 0x00020,
        PCAN_ERROR_INITIALIZE = 0x4000000,
    }

    public enum TPCANMessageType : byte
    {
        PCAN_MESSAGE_STANDARD = 0x00,
    }

    public enum TPCANBaudrate : ushort
    {
        PCAN_BAUD_1M = 0x0014,
        PCAN_BAUD_800K = 0x0016,
        PCAN_BAUD_500K = 0x001C,
        PCAN_BAUD_250K = 0x011C,
        PCAN_BAUD_125K = 0x031C,
        PCAN_BAUD_100K = 0x432F,
        PCAN_BAUD_50K = 0x472F,
        PCAN_BAUD_20K = 0x532F,
        PCAN_BAUD_10K = 0x672F,
    }

    public enum TPCANType : byte
    {
    }

    public struct TPCANMsg
    {
        public uint ID;
        public TPCANMessageType MSGTYPE;
        public byte LEN;
        public byte[] DATA;
    }

    public struct TPCANTimestamp
    {
    }

    public static class PCANBasic
    {
        static readonly object sync = new object();
        static readonly Dictionary<uint, byte[]> objects = new Dictionary<uint, byte[]>();   // key: index << 8 | sub
        static Dictionary<uint, byte[]> stored;     // the table the drive comes up with at its next reset
        static Dictionary<uint, byte[]> defaults;   // the seed table: factory values
        static bool stopped;
        static uint nodeId;
        static uint seedNode;           // PCAN_STANDIN_NODE
        static byte[] pending;          // the unread answer, or null
        static byte[] upload;           // text of the segmented upload under way, or null
        static int uploadPos;
        static int uploadToggle;
        static byte[] uploadMux;        // index and subindex of that upload

        static PCANBasic()
        {
            Load();
            foreach (KeyValuePair<uint, byte[]> o in defaults)
                objects[o.Key] = o.Value;
            nodeId = seedNode;
        }

        public static TPCANStatus Initialize(ushort channel, TPCANBaudrate btr0btr1, TPCANType hwType, uint ioPort, ushort interrupt)
        {
            lock (sync)
                pending = null;
            return TPCANStatus.PCAN_ERROR_OK;
        }

        public static TPCANStatus Uninitialize(ushort channel)
        {
            return TPCANStatus.PCAN_ERROR_OK;
        }

        public static TPCANStatus Reset(ushort channel)
        {
            lock (sync)
                pending = null;
            return TPCANStatus.PCAN_ERROR_OK;
        }

        public static TPCANStatus GetStatus(ushort channel)
        {
            return TPCANStatus.PCAN_ERROR_OK;
        }

        public static TPCANStatus Write(ushort channel, ref TPCANMsg msg)
        {
            lock (sync)
            {
                pending = null;
                if (msg.ID == 0)
                    Nmt(msg.DATA[0], msg.DATA[1]);
                else if (msg.ID == 0x600 + nodeId && !stopped)
                    pending = Sdo(msg.DATA);
            }
            return TPCANStatus.PCAN_ERROR_OK;
        }

        public static TPCANStatus Read(ushort channel, out TPCANMsg msg, out TPCANTimestamp timestamp)
        {
            timestamp = new TPCANTimestamp();
            lock (sync)
            {
                if (pending == null)
                {
                    msg = new TPCANMsg { DATA = new byte[8] };
                    return TPCANStatus.PCAN_ERROR_QRCVEMPTY;
                }
                msg = new TPCANMsg { ID = 0x580 + nodeId, MSGTYPE = TPCANMessageType.PCAN_MESSAGE_STANDARD, LEN = 8, DATA = pending };
                pending = null;
                return TPCANStatus.PCAN_ERROR_OK;
            }
        }

        // The seed (factory) table and node id, as the environment names them; the table the drive comes up with is then
        // the seed table.
        static void Load()
        {
            string node = Environment.GetEnvironmentVariable("PCAN_STANDIN_NODE");
            seedNode = string.IsNullOrEmpty(node) ? 1 : uint.Parse(node, CultureInfo.InvariantCulture);
            defaults = new Dictionary<uint, byte[]>();
            string seed = Environment.GetEnvironmentVariable("PCAN_STANDIN_SEED");
            if (!string.IsNullOrEmpty(seed))
                Parse(seed, defaults);
            stored = new Dictionary<uint, byte[]>(defaults);
        }

        static void Parse(string seed, Dictionary<uint, byte[]> table)
        {
            foreach (string raw in File.ReadAllLines(seed))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                int eq = line.IndexOf('=');
                string[] mux = line.Substring(0, eq).Split(':');
                uint key = uint.Parse(mux[0], NumberStyles.HexNumber) << 8 | uint.Parse(mux[1], NumberStyles.HexNumber);
                string val = line.Substring(eq + 1).Trim();
                if (val.StartsWith("\""))
                {
                    table[key] = Encoding.ASCII.GetBytes(val.Substring(1, val.LastIndexOf('"') - 1));
                }
                else
                {
                    string[] sizeHex = val.Split(':');
                    table[key] = Bytes(uint.Parse(sizeHex[1], NumberStyles.HexNumber), int.Parse(sizeHex[0], CultureInfo.InvariantCulture));
                }
            }
        }

        static void Nmt(byte command, byte node)
        {
            if (node != 0 && node != nodeId)
                return;
            upload = null;
            stopped = command == 0x02;
            if (command != 0x81 && command != 0x82)
                return;
            // reset: application (81) all objects, communication (82) only 1000-1FFF, from the stored table
            foreach (uint key in new List<uint>(objects.Keys))
                if (command == 0x81 || key >> 20 == 1)
                    objects.Remove(key);
            foreach (KeyValuePair<uint, byte[]> o in stored)
                if (command == 0x81 || o.Key >> 20 == 1)
                    objects[o.Key] = o.Value;
            byte[] id;
            nodeId = stored.TryGetValue(0x200000, out id) ? id[0] : seedNode;
        }

        // Answer of the node to one SDO request, or null for none.
        static byte[] Sdo(byte[] req)
        {
            byte cs = req[0];
            byte[] reply = new byte[8];

            if ((cs & 0xE0) == 0x60)
            {
                // upload segment request
                if (upload == null)
                    return Abort(req, 0x05040001);
                int toggle = (cs >> 4) & 1;
                if (toggle != uploadToggle)
                {
                    upload = null;
                    return Abort(uploadMux, 0x05030000);
                }
                int n = Math.Min(7, upload.Length - uploadPos);
                Array.Copy(upload, uploadPos, reply, 1, n);
                uploadPos += n;
                bool last = uploadPos == upload.Length;
                reply[0] = (byte)(toggle << 4 | (7 - n) << 1 | (last ? 1 : 0));
                uploadToggle ^= 1;
                if (last)
                    upload = null;
                return reply;
            }

            upload = null;
            uint key = (uint)(req[2] << 16 | req[1] << 8 | req[3]);
            byte[] value;
            reply[1] = req[1];
            reply[2] = req[2];
            reply[3] = req[3];

            if (cs == 0x40)
            {
                if (!objects.TryGetValue(key, out value))
                    return Abort(req, 0x06020000);
                if (value.Length >= 1 && value.Length <= 4)
                {
                    reply[0] = (byte)(0x43 | (4 - value.Length) << 2);
                    Array.Copy(value, 0, reply, 4, value.Length);
                }
                else
                {
                    reply[0] = 0x41;
                    Array.Copy(BitConverter.GetBytes((uint)value.Length), 0, reply, 4, 4);
                    upload = value;
                    uploadPos = 0;
                    uploadToggle = 0;
                    uploadMux = (byte[])req.Clone();
                }
                return reply;
            }

            if ((cs & 0xE0) == 0x20 && (cs & 0x02) != 0)
            {
                // expedited download; without the size bit all 4 bytes count
                int size = (cs & 0x01) != 0 ? 4 - ((cs >> 2) & 3) : 4;
                if (key == 0x101001 || key == 0x101101)
                {
                    uint signature = BitConverter.ToUInt32(req, 4);
                    if (key == 0x101001 && signature == 0x65766173)
                        stored = new Dictionary<uint, byte[]>(objects);
                    else if (key == 0x101101 && signature == 0x64616F6C)
                        Load();
                    else
                        return Abort(req, 0x08000020);
                    reply[0] = 0x60;
                    return reply;
                }
                if (objects.TryGetValue(key, out value) && value.Length >= 1 && value.Length <= 4)
                    size = value.Length;
                objects[key] = Bytes(BitConverter.ToUInt32(req, 4), size);
                reply[0] = 0x60;
                return reply;
            }

            return Abort(req, 0x05040001);
        }

        static byte[] Bytes(uint value, int size)
        {
            byte[] b = new byte[size];
            Array.Copy(BitConverter.GetBytes(value), b, size);
            return b;
        }

        static byte[] Abort(byte[] mux, uint code)
        {
            byte[] reply = new byte[8];
            reply[0] = 0x80;
            reply[1] = mux[1];
            reply[2] = mux[2];
            reply[3] = mux[3];
            Array.Copy(BitConverter.GetBytes(code), 0, reply, 4, 4);
            return reply;
        }
    }
}

namespace Peak.Can.Basic.BackwardCompatibility
{
    // Only so that the namespace exists for the program's using lines.
    internal static class Names
    {
    }
}
