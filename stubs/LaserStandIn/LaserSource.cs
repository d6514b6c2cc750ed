// Part of the laser stand-in (see SerialPort.cs): the simulated source behind one port name. It
// stores and answers, and computes nothing of the program's: a register map keyed by (address,
// command), seeded from seed/<model>.txt. Read frames are answered with the stored data, Write frames
// store their data and are acknowledged with it, unknown commands get no reply. Registers marked
// "ro" in the seed (password and time-limit slots and the like) acknowledge writes but never change,
// so no unlock code is ever accepted. The SD model is the card reader of Instr_SD_Reader.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace MELTEVEX
{
    public class LaserSource
    {
        /// <summary>Port-to-model map; FIBERLASER_PORTS overrides it, same "PORT=model;..." form.</summary>
        public const string DefaultPorts = "COM3=500W;COM4=800W;COM5=1300W;COM6=4000W;COM7=6000W;COM8=SD";

        static readonly Dictionary<string, LaserSource> sources = new Dictionary<string, LaserSource>(StringComparer.OrdinalIgnoreCase);
        static Dictionary<string, string> portMap;

        readonly Dictionary<int, byte[]> registers = new Dictionary<int, byte[]>();
        readonly HashSet<int> readOnly = new HashSet<int>();
        readonly List<byte[]> pages = new List<byte[]>();
        readonly bool isCardReader;
        int page;

        static Dictionary<string, string> PortMap()
        {
            if (portMap == null)
            {
                string setting = Environment.GetEnvironmentVariable("FIBERLASER_PORTS");
                if (string.IsNullOrWhiteSpace(setting)) setting = DefaultPorts;
                var map = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (string pair in setting.Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] kv = pair.Split('=');
                    if (kv.Length == 2) map[kv[0].Trim()] = kv[1].Trim();
                }
                portMap = map;
            }
            return portMap;
        }

        public static string[] PortNames()
        {
            lock (sources) { return PortMap().Keys.ToArray(); }
        }

        /// <summary>The source on that port (one per port name, shared by every open of it), or null.</summary>
        public static LaserSource Get(string portName)
        {
            lock (sources)
            {
                LaserSource source;
                if (portName == null) return null;
                if (!sources.TryGetValue(portName, out source))
                {
                    string model;
                    if (!PortMap().TryGetValue(portName, out model)) return null;
                    source = new LaserSource(model);
                    sources[portName] = source;
                }
                return source;
            }
        }

        LaserSource(string model)
        {
            isCardReader = model.Equals("SD", StringComparison.OrdinalIgnoreCase);
            foreach (string raw in File.ReadAllLines(SeedFile(model)))
            {
                string line = raw.Split('#')[0].Trim();
                if (line.Length == 0) continue;
                if (line.StartsWith("page ", StringComparison.Ordinal))
                {
                    pages.Add(Encoding.ASCII.GetBytes(line.Substring(5)));
                    continue;
                }
                string[] f = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                byte[] b = f.Take(6).Select(s => byte.Parse(s, NumberStyles.HexNumber)).ToArray();
                int key = Key(b[0], b[1]);
                registers[key] = new byte[] { b[2], b[3], b[4], b[5] };
                if (f.Length > 6 && f[6] == "ro") readOnly.Add(key);
            }
        }

        static string SeedFile(string model)
        {
            string name = Path.Combine("seed", model + ".txt");
            foreach (string dir in new[] { Path.GetDirectoryName(typeof(LaserSource).Assembly.Location), AppDomain.CurrentDomain.BaseDirectory })
            {
                if (!string.IsNullOrEmpty(dir) && File.Exists(Path.Combine(dir, name))) return Path.Combine(dir, name);
            }
            throw new FileNotFoundException("Laser stand-in seed not found", name);
        }

        static int Key(byte addr, byte cmd)
        {
            return addr << 8 | cmd;
        }

        /// <summary>The bytes the source sends back for one request frame, or null for no reply.</summary>
        public byte[] Answer(byte[] frame)
        {
            if (frame.Length < 11 || frame[0] != 0xAB || frame[1] != 0xCD) return null;
            lock (this)
            {
                if (isCardReader) return CardReader(frame);
                int key = Key(frame[2], frame[4]);
                byte[] stored;
                if (!registers.TryGetValue(key, out stored)) return null;
                if (frame[3] == 0x02)
                {
                    if (!readOnly.Contains(key))
                    {
                        // Power writes carry the percent in byte 9 (Instr_Fiberlaser_500 leaves byte 5 at 0).
                        stored = new byte[] { frame[9] != 0 ? frame[9] : frame[5], frame[6], frame[7], frame[8] };
                        registers[key] = stored;
                    }
                    return Reply(frame[2], 0x06, frame[4], stored);
                }
                return frame[3] == 0x01 ? Reply(frame[2], 0x05, frame[4], stored) : null;
            }
        }

        /// <summary>AB CD addr type cmd d0..d3 00 checksum (low byte of the sum of bytes 0..9).</summary>
        static byte[] Reply(byte addr, byte type, byte cmd, byte[] data)
        {
            byte[] r = new byte[] { 0xAB, 0xCD, addr, type, cmd, data[0], data[1], data[2], data[3], 0, 0 };
            r[10] = (byte)r.Take(10).Sum(b => b);
            return r;
        }

        /// <summary>
        /// Instr_SD_Reader: F3 resets (no reply), F0 switches mode (stored reply), F1 sends the first
        /// package, F2 with flag 1 sends the next one (none after the last), with flag 2 the same again.
        /// A package is an F2 header carrying packet number and total, then a 128-byte page: 126 data
        /// bytes and the low-first sum of the 137 bytes before.
        /// </summary>
        byte[] CardReader(byte[] frame)
        {
            switch (frame[4])
            {
                case 0xF3:
                    page = 0;
                    return null;
                case 0xF1:
                    page = 0;
                    return Package();
                case 0xF2:
                    if (frame[9] == 1) page++;
                    return page < pages.Count ? Package() : null;
                default:
                    byte[] stored;
                    return registers.TryGetValue(Key(frame[2], frame[4]), out stored) ? Reply(frame[2], 0x05, frame[4], stored) : null;
            }
        }

        byte[] Package()
        {
            if (pages.Count == 0) return Reply(0xFE, 0x05, 0xF1, new byte[4]);
            byte[] p = new byte[139];
            Reply(0xFE, 0x05, 0xF2, new byte[] { (byte)(page + 1), (byte)((page + 1) >> 8), (byte)pages.Count, (byte)(pages.Count >> 8) }).CopyTo(p, 0);
            Array.Copy(pages[page], 0, p, 11, Math.Min(126, pages[page].Length));
            int sum = 0;
            for (int i = 0; i < 137; i++) sum = (sum + p[i]) % 0xFFFF;
            p[137] = (byte)sum;
            p[138] = (byte)(sum >> 8);
            return p;
        }
    }
}
