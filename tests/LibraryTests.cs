/*
 * Tests three library parts without a window or port: packageBreaker rebuilding frames from
 * chunked input, Instr_Fiberlaser_500.Receive turning reply data into its CallBack events, and
 * Logger writing the day's Data and Record files. Each test feeds bytes or values in directly and
 * checks the result through events, properties or files on disk.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MELTEVEX;
using MELTEVEX.Tool.LogMannager;
using Xunit;

namespace FiberLaser.Tests
{
    public class LibraryTests
    {
        /// <summary>
        /// Builds an 11-byte frame AB CD addr type cmd d0..d3 00 00, with the checksum byte left at
        /// 0. It needs at least four data bytes or the indexing throws.
        /// </summary>
        static byte[] Frame(byte addr, byte type, byte cmd, params byte[] data)
        {
            return new byte[] { 0xAB, 0xCD, addr, type, cmd, data[0], data[1], data[2], data[3], 0, 0 };
        }

        [Fact]
        public void PackageBreakerCutsFramesOutOfSplitAndNoisyInput()
        {
            var pb = new packageBreaker();
            var got = new List<string>();
            pb.PkgOut += (addr, cmd, data) => got.Add(addr.ToString("X2") + cmd.ToString("X2") + BitConverter.ToString(data));
            byte[] a = Frame(0xFF, 0x05, 0x01, 1, 2, 3, 4);
            byte[] b = Frame(0xFE, 0x05, 0x2E, 5, 6, 7, 8);
            // The leading noise 00 AB 13 has a lone AB that is not followed by CD, and it must be
            // skipped.
            var stream = new List<byte> { 0x00, 0xAB, 0x13 };
            stream.AddRange(a);
            stream.AddRange(b);
            byte[] all = stream.ToArray();
            pb.dataInport(new byte[] { all[0], all[1], all[2], all[3] });
            // The second chunk is all[4..12]. It ends on the first frame's pad byte, one short of
            // its 11 bytes, so nothing may come out yet.
            pb.dataInport(all.Skip(4).Take(9).ToArray());
            Assert.Empty(got);
            pb.dataInport(all.Skip(13).ToArray());
            // Each entry is the address and command in hex, then the four data bytes; the type
            // byte is not part of it.
            Assert.Equal(new[] { "FF0101-02-03-04", "FE2E05-06-07-08" }, got);
        }

        [Fact]
        public void Receive500DecodesRepliesIntoCallBacks()
        {
            var laser = new Instr_Fiberlaser_500("COM90");
            object version = null, power = null, outer = null, date = null, red = null;
            laser.CallBack_Version += v => version = v;
            laser.CallBack_PowerPecent_Inner += v => power = v;
            laser.CallBack_PowerPecent_Outer += v => outer = v;
            laser.CallBack_MachineDate += v => date = v;
            laser.CallBack_RedOptCurrent += v => red = v;
            // "1.23": the four ASCII codes packed as decimal pairs, low byte first.
            laser.Receive(0x01, BitConverter.GetBytes(49 * 1000000 + 46 * 10000 + 50 * 100 + 51));
            laser.Receive(0x06, new byte[] { 50, 0, 0, 0 });
            laser.Receive(0x2A, new byte[] { 50, 0, 0, 0 });
            // The test expects the year from the first two bytes, low byte first, then month 3 and
            // day 15.
            laser.Receive(0x69, new byte[] { 0xE8, 0x07, 3, 15 });
            laser.Receive(0x0D, new byte[] { 0xFF, 0xFF, 0xFF, 0xFF });
            Assert.Equal("1.23", version);
            Assert.Equal("1.23", laser.DriveVer_Buf);
            Assert.Equal(50, power);
            Assert.Equal(18d, outer);
            Assert.Equal(new DateTime(2024, 3, 15), date);
            Assert.Equal("", red);
            Assert.True(laser.Connected);
        }

        [Fact]
        public void LoggerWritesDataAndRecordFilesOfTheDay()
        {
            var logger = new Logger(MachineType._800W);
            logger.Save(LogType.Send, new byte[] { 0x0A, 0xFF });
            logger.Save(LogType.Alarm, "over heat");
            // The test expects the 800W logger's folder to be named G2 500W-1000L, with year and
            // month unpadded, and the file names to carry the day as yyyyMMdd.
            string dir = Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "log", "G2 500W-1000L",
                DateTime.Now.Year.ToString(), DateTime.Now.Month.ToString());
            string day = DateTime.Now.ToString("yyyyMMdd");
            Assert.Contains("0A,FF,", File.ReadAllText(Path.Combine(dir, "Data", "Data_" + day + ".log")));
            Assert.Contains("over heat", File.ReadAllText(Path.Combine(dir, "Record", "Record_" + day + ".log")));
        }
    }
}
