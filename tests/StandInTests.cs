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
        public void Laser500ReadsRaiseCallBacksWithTheSeededValues()
        {
            var laser = new Instr_Fiberlaser_500("COM3");
            object version = null, t1 = null, sn = null;
            laser.CallBack_Version += v => version = v;
            laser.CallBack_T1 += v => t1 = v;
            laser.CallBack_SN += v => sn = v;
            laser.Read_Version();
            laser.Read_Temperature(Instr_Fiberlaser_500.TemperatureEnum.pump_1);
            laser.Read_SN();
            Assert.True(Ui.Until(() => version != null && t1 != null && sn != null));
            Assert.Equal("2.05", version);
            Assert.Equal(25d, (double?)t1);
            Assert.Equal("FL0500240315", sn);
            laser.Close();
        }

        [Fact]
        public void Laser500WriteChangesWhatTheNextReadReturns()
        {
            var writer = new Instr_Fiberlaser_500("COM3");
            try
            {
                writer.Write_Power_Inner(80);
                var reader = new Instr_Fiberlaser_500("COM3");
                object power = null;
                reader.CallBack_PowerPecent_Inner += v => power = v;
                reader.Read_Power_Inner();
                Assert.True(Ui.Until(() => power != null));
                Assert.Equal(80, power);
                reader.Close();
            }
            finally
            {
                writer.Write_Power_Inner(50);
                writer.Close();
            }
        }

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
        [InlineData("COM6", true, "FL4000240315")]
        [InlineData("COM7", false, "FL6000240315")]
        public void Laser2500ConnectsReadsWritesBackAndReadsModules(string port, bool is_2000_4000, string sn)
        {
            var laser = new Instr_FiberLaser_2500(port, is_2000_4000);
            Assert.True(laser.Connected);
            Assert.Equal(!is_2000_4000, laser.isG3MainBoard);
            Assert.Equal(sn, laser.MachineSN);
            try
            {
                laser.MachineSN = "TEST00000042";
                Assert.Equal("TEST00000042", new Instr_FiberLaser_2500(port, is_2000_4000).MachineSN);
            }
            finally
            {
                laser.MachineSN = sn;
            }
            Assert.Equal(25d, laser.GetTemperaturePump(Instr_FiberLaser_2500.AddressEnum.Mod1, Instr_FiberLaser_2500.PumpEnum.pump_1));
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
