using System;
using System.Collections.Generic;
using System.Threading;
using MELTEVEX;
using Xunit;

namespace FiberLaser.Tests
{
    /// <summary>
    /// The drivers' own code against the laser stand-in (stubs/LaserStandIn) on its default ports:
    /// COM3 = 500 W, COM4 = 800 W, COM5 = 1300 W, COM6 = 2000-4000 W, COM7 = 6000-10000 W, COM8 = SD reader.
    /// The sources are shared by the whole test run: tests that write to them sit in this collection,
    /// so they do not run alongside each other.
    /// </summary>
    [Collection("Laser stand-in")]
    public class StandInTests
    {
        [Fact]
        public void Laser500ConnectedTurnsFalseWhenRequestsGoUnanswered()
        {
            var laser = new Instr_Fiberlaser_500("COM3");
            laser.TestConnect();
            Assert.True(Ui.Until(() => laser.Connected));
            // Forward/return light readings are not on the 500 W board: no reply.
            DateTime end = DateTime.Now.AddMilliseconds(1300);
            while (DateTime.Now < end)
            {
                laser.Read_Return();
                Thread.Sleep(100);
            }
            Assert.False(laser.Connected);
            laser.TestConnect();
            Assert.True(Ui.Until(() => laser.Connected));
            laser.Close();
        }
        [Theory]
        [InlineData("COM6", true)]
        [InlineData("COM7", false)]
        public void Laser2500ConnectsAndTellsAG3MainBoard(string port, bool is_2000_4000)
        {
            var laser = new Instr_FiberLaser_2500(port, is_2000_4000);
            Assert.True(laser.Connected);
            Assert.Equal(!is_2000_4000, laser.isG3MainBoard);
            laser.Close();
        }

        [Fact]
        public void SdReaderSwitchesModeAndReadsEveryPackageWithProgress()
        {
            var reader = new Instr_SD_Reader("COM8");
            var progress = new List<string>();
            reader.Progress_CallBack += (a, b) => progress.Add(a + "/" + b);
            Assert.True(reader.TestConnected);
            Assert.True(reader.SwtichMode());

            bool ok, last;
            List<byte> first = reader.ReadDataPackage(out ok, out last, new DateTime(2024, 3, 15), true);
            Assert.True(ok);
            Assert.False(last);
            // A rejected package comes again.
            reader.ConfirmFlag(false);
            Assert.Equal(first, reader.ReadDataPackage(out ok, out last, new DateTime(2024, 3, 15), false));
            var text = new List<string> { System.Text.Encoding.ASCII.GetString(first.ToArray(), 2, 126).TrimEnd('\0') };
            while (!last)
            {
                reader.ConfirmFlag(ok);
                List<byte> page = reader.ReadDataPackage(out ok, out last, new DateTime(2024, 3, 15), false);
                Assert.True(ok);
                text.Add(System.Text.Encoding.ASCII.GetString(page.ToArray(), 2, 126).TrimEnd('\0'));
            }
            reader.ConfirmFlag(true);
            Assert.Equal(new[] { "1/4", "1/4", "2/4", "3/4", "4/4" }, progress);
            Assert.Equal(4, text.Count);
            Assert.StartsWith("2024-03-15 08:00:02 POWER ON", text[0]);
            Assert.StartsWith("2024-03-15 17:05:51 POWER OFF", text[3]);
        }
    }
}
