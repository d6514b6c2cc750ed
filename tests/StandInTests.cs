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
    /// </summary>
    public class StandInTests
    {
        static bool WaitFor(Func<bool> done, int ms = 3000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!done())
            {
                if (DateTime.Now > end) return false;
                Thread.Sleep(10);
            }
            return true;
        }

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
            Assert.True(WaitFor(() => version != null && t1 != null && sn != null));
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
                Assert.True(WaitFor(() => power != null));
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
            Assert.True(WaitFor(() => laser.Connected));
            // Forward/return light readings are not on the 500 W board: no reply.
            DateTime end = DateTime.Now.AddMilliseconds(1300);
            while (DateTime.Now < end)
            {
                laser.Read_Return();
                Thread.Sleep(100);
            }
            Assert.False(laser.Connected);
            laser.TestConnect();
            Assert.True(WaitFor(() => laser.Connected));
            laser.Close();
        }
    }
}
