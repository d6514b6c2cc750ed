/*
 * Drives the 2000-4000 W window on COM6 through its main-board, module, summary and unlock pages
 * and checks what its poll reads back, with a second driver on the same port that reads and writes
 * registers directly. The constructor opens that driver and saves the 26 registers listed in
 * Written, and Dispose writes them back and closes it; xUnit builds the class once per test, so
 * this brackets every test. Each test opens a fresh window as a client through Open, drives its
 * controls, then blanks or resets fields and waits for the window's timer to fill them again, so
 * the asserts see values fetched from the source rather than ones the test typed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MELTEVEX;
using MELTEVEX.UserCtrl_Old;
using MainBoardSetting = MELTEVEX.UserCtrl_Old.MainBoardSetting;
using ModuleSummary = MELTEVEX.UserCtrl_Old.ModuleSummary;
using ModuleSetting = MELTEVEX.UserCtrl_Old.ModuleSetting;
using myButtonCheckTest;
using Xunit;

namespace FiberLaser.Tests
{
    /// <summary>
    /// The 2000-4000 W window as 001 opens it: new Frm_4000, Show, Refresh, btn_Connect_Click on the
    /// stand-in's 4000 W port (COM6). Each test drives one job through the window's controls and
    /// checks what the timer read back from the source.
    /// </summary>
    [Collection("Laser stand-in")]
    public class Window4000Tests : IDisposable
    {
        const string Port = "COM6";
        // Registers the tests write (main board FE, module 3), put back afterwards: the source is
        // shared by the run.
        static readonly int[][] Written =
        {
            new[] { 0xFE, 0xA5 }, new[] { 0xFE, 0xA6 }, new[] { 0xFE, 0xA7 }, new[] { 0xFE, 0xA8 }, new[] { 0xFE, 0xA9 },
            new[] { 0xFE, 0xCC }, new[] { 0xFE, 0x66 }, new[] { 0xFE, 0x67 }, new[] { 0xFE, 0x68 }, new[] { 0xFE, 0xCD },
            new[] { 0xFE, 0xCE }, new[] { 0xFE, 0x69 }, new[] { 0xFE, 0x6A }, new[] { 0xFE, 0x6B }, new[] { 0xFE, 0xB7 },
            new[] { 0xFE, 0xF5 }, new[] { 0xFE, 0xAB }, new[] { 0xFE, 0xAA }, new[] { 0xFE, 0xBA }, new[] { 0xFE, 0xCF },
            new[] { 0xFE, 0xCA }, new[] { 0x67, 0x0D }, new[] { 0x67, 0x02 }, new[] { 0x67, 0x25 }, new[] { 0x67, 0x27 },
            new[] { 0xFE, 0xC5 },
        };
        /// <summary>
        /// What each register held before the test, in Written's order; Dispose writes these back.
        /// </summary>
        readonly byte[][] saved = new byte[Written.Length][];
        /// <summary>
        /// The test's own driver, separate from the one the window opens on the same port.
        /// </summary>
        readonly Instr_FiberLaser_2500 source;

        public Window4000Tests()
        {
            // A second driver on the same port reads the source back.
            source = new Instr_FiberLaser_2500(Port, true);
            // Failing here stops the test before anything is written, so Dispose never puts back
            // values that were not read from a connected source.
            Assert.True(source.Connected);
            for (int i = 0; i < Written.Length; i++)
                saved[i] = Register(Instr_FiberLaser_2500.CmmdTypeEnum.Read, Written[i], new byte[4]);
        }

        /// <summary>
        /// Writes every saved register back before the driver is closed, so the window's writes do
        /// not carry over to later tests on the shared source.
        /// </summary>
        public void Dispose()
        {
            for (int i = 0; i < Written.Length; i++)
                Register(Instr_FiberLaser_2500.CmmdTypeEnum.Write, Written[i], saved[i]);
            source.Close();
        }

        /// <summary>
        /// reg[0] is cast to the driver's address enum and reg[1] to its command enum, so each
        /// Written pair is an address and command, as FE for the main board or 67 for module 3;
        /// reads pass four zero bytes as data.
        /// </summary>
        byte[] Register(Instr_FiberLaser_2500.CmmdTypeEnum type, int[] reg, byte[] data)
        {
            return source.Query((Instr_FiberLaser_2500.AddressEnum)reg[0], type, (Instr_FiberLaser_2500.CmmdEnum)reg[1], data);
        }

        /// <summary>
        /// Each test gets its own window, so settings shown on the page come from reading the
        /// source, not from an earlier test's controls.
        /// </summary>
        static Frm_4000 Open()
        {
            var f = new Frm_4000();
            f.Show();
            f.Refresh();
            // Connects as a client in Chinese; the asserts below compare Chinese texts such as
            // 模块_3 and 未查询.
            f.btn_Connect_Click(Port, MyType.ManufacturerType.Teldedor, MyType.UserType.Client, false, MyType.Language.Chinese);
            return f;
        }

        /// <summary>
        /// The window's own driver, to read the source directly.
        /// </summary>
        static Instr_FiberLaser_2500 Laser(Frm_4000 f)
        {
            // The window keeps its driver in the private instance field FiberLaser; if that field
            // were renamed, GetField would return null and GetValue would throw.
            var field = typeof(Frm_4000).GetField("FiberLaser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            return (Instr_FiberLaser_2500)field.GetValue(f);
        }

        static void Select(Frm_4000 f, string tab)
        {
            // The indexer looks only among the form's direct children, so the tab control has to
            // sit on the form itself; the tab page is then found at any depth.
            var tabs = (TabControl)f.Controls["tabControl1"];
            tabs.SelectedTab = Ui.Find<TabPage>(f, tab);
            // Lets the selection change and the page's events run before the test goes on.
            Application.DoEvents();
        }

        /// <summary>
        /// Waits for the window's next read: blanks a read-only box the timer fills.
        /// </summary>
        static void WaitPoll(TextBox box)
        {
            // The box must be one the poll fills on every read; if the poll stops, Until gives up
            // after its 60 s default and the assert fails.
            box.Text = "";
            Assert.True(Ui.Until(() => box.Text != ""));
        }

        [Fact]
        public void MainBoardSettingsAreWrittenAndReadBack()
        {
            var f = Open();
            try
            {
                var mb = Ui.Find<MainBoardSetting>(f, "mainBoardSetting");
                // Waits for the first poll to fill the page, so the edits below are not
                // overwritten by a first read that lands after them.
                Assert.True(Ui.Until(() => mb.textBox_RefVolt_PD1_MainBoard.Text != ""));

                // PD 0-2000 mV go out as one byte (x255/2000), so these values read back exactly.
                Ui.Apply(mb, "RefVolt_PD1_MainBoard", "400");
                // 400, 800, 1200, 1600 and 2000 mV times 255 / 2000 give exactly 51, 102, 153, 204
                // and 255, so no rounding happens on the way out or back.
                Ui.Apply(mb, "RefVolt_PD2_MainBoard", "800");
                Ui.Apply(mb, "RefVolt_PD3_MainBoard", "1200");
                Ui.Apply(mb, "RefVolt_PD4_MainBoard", "1600");
                Ui.Apply(mb, "RefVolt_PD5_MainBoard", "2000");
                Ui.Apply(mb, "Inner_FullPower_Adjust", "201");
                Ui.Apply(mb, "MachineSN", "G2T4000A01");
                Ui.Apply(mb, "POUT_K", "1.25");
                Ui.Apply(mb, "POUT_B", "3.5");
                var date = new DateTime(2023, 5, 6);
                // The two date rows work the same way: click to open, set the picker, click to
                // write.
                foreach (var name in new[] { "FactureDate", "MachineDate" })
                {
                    var btn = Ui.Find<Button>(mb, "button_" + name);
                    btn.PerformClick();
                    Ui.Find<DateTimePicker>(mb, "dateTimePicker_" + name).Value = date;
                    btn.PerformClick();
                }
                var time = Ui.Find<Button>(mb, "button_MachineTime");
                time.PerformClick();
                // The date part is today's; only the time of day is asserted at the end.
                mb.dateTimePicker_MachineTime.Value = DateTime.Today.AddHours(13).AddMinutes(14).AddSeconds(15);
                time.PerformClick();
                // The package flag has no edit step: one click writes it and the box changes at
                // once.
                Ui.Find<Button>(mb, "button_PackageFlage").PerformClick();
                Assert.Equal("已入库", mb.textBox_PackageFlage.Text);

                var qbh = Ui.Find<Button>(mb, "btn_QBH_Check_Alarm_Enable");
                qbh.PerformClick();
                // Index 0 is the value the final assert expects back.
                Ui.Find<ComboBox>(mb, "comboBox_QBH_Check_Alarm_Enable").SelectedIndex = 0;
                qbh.PerformClick();
                var water = Ui.Find<Button>(mb, "button_Water_Thr");
                water.PerformClick();
                // A fractional threshold, 10.5, checks that the decimal part survives the round
                // trip.
                mb.numerUpDown_Water_Thr.Value = 10.5m;
                water.PerformClick();

                // The return-light threshold, enable and delay share one register; the driver
                // writes each one with the other two as last read, so each waits for a read.
                Ui.Apply(mb, "RtnLight", "1000");
                // Without this wait the enable write would carry the threshold as last read, which
                // may still be the old one.
                WaitPoll(mb.textBox_POUT_B);
                var rtnEnable = Ui.Find<ComboBox>(mb, "comboBox_Return_Alarm_Enable");
                var btnRtn = Ui.Find<Button>(mb, "button_Return_Alarm_Enable");
                // Picks the index other than 1 when 1 is shown and 1 otherwise, so the write
                // changes the value and the read-back proves it was stored.
                int enable = rtnEnable.SelectedIndex == 1 ? 0 : 1;
                btnRtn.PerformClick();
                rtnEnable.SelectedIndex = enable;
                btnRtn.PerformClick();
                WaitPoll(mb.textBox_POUT_B);
                var delay = Ui.Find<Button>(mb, "btn_ReturnAlarmDelay");
                delay.PerformClick();
                mb.numericUpDown_ReturnAlarmDelay.Value = 7;
                delay.PerformClick();
                // QBH temperature alarm: threshold, then enable (the same kind of shared register).
                var qbht = Ui.Find<Button>(mb, "btn_QBHT_Thr");
                // The QBH temperature row has to be shown in this window, or clicking it would
                // prove nothing.
                Assert.True(qbht.Visible);
                qbht.PerformClick();
                mb.numerUpDown_QBHT_Thr.Value = 66;
                qbht.PerformClick();
                WaitPoll(mb.textBox_POUT_B);
                var qbhtEnable = Ui.Find<ComboBox>(mb, "comboBox_QBH_Temp_Alarm_Enable");
                var btnQbhtEnable = Ui.Find<Button>(mb, "btn_QBH_Temp_Alarm_Enable");
                // Flips the enable the same way as the return-light enable above, so the write
                // always changes it.
                int tEnable = qbhtEnable.SelectedIndex == 1 ? 0 : 1;
                btnQbhtEnable.PerformClick();
                qbhtEnable.SelectedIndex = tEnable;
                btnQbhtEnable.PerformClick();

                // Blank the boxes so the next poll has to fill them again from the source.
                foreach (var t in new[] { mb.textBox_RefVolt_PD1_MainBoard, mb.textBox_RefVolt_PD5_MainBoard, mb.textBox_MachineSN, mb.textBox_POUT_B })
                    t.Text = "";
                // These controls are set to values that differ from what was written, so the
                // asserts below pass only if the poll filled them again from the source.
                mb.dateTimePicker_FactureDate.Value = DateTime.Today;
                mb.numerUpDown_Water_Thr.Value = 8;
                mb.numerUpDown_QBHT_Thr.Value = 0;
                mb.numericUpDown_ReturnAlarmDelay.Value = 1;
                foreach (var c in new[] { rtnEnable, qbhtEnable, Ui.Find<ComboBox>(mb, "comboBox_QBH_Check_Alarm_Enable") })
                    c.SelectedIndex = -1;
                WaitPoll(mb.textBox_POUT_B);

                Assert.Equal("400", mb.textBox_RefVolt_PD1_MainBoard.Text);
                Assert.Equal("800", mb.textBox_RefVolt_PD2_MainBoard.Text);
                Assert.Equal("1200", mb.textBox_RefVolt_PD3_MainBoard.Text);
                Assert.Equal("1600", mb.textBox_RefVolt_PD4_MainBoard.Text);
                Assert.Equal("2000", mb.textBox_RefVolt_PD5_MainBoard.Text);
                Assert.Equal("201", mb.textBox_Inner_FullPower_Adjust.Text);
                Assert.Equal("G2T4000A01", mb.textBox_MachineSN.Text);
                Assert.Equal("1.25", mb.textBox_POUT_K.Text);
                Assert.Equal("3.5", mb.textBox_POUT_B.Text);
                Assert.Equal("1000", mb.textBox_RtnLight.Text);
                Assert.Equal(date, mb.dateTimePicker_FactureDate.Value);
                Assert.Equal(date, mb.dateTimePicker_MachineDate.Value);
                // Only the time of day is compared, since the picker's date part is not what was
                // written.
                Assert.Equal(new TimeSpan(13, 14, 15), mb.dateTimePicker_MachineTime.Value.TimeOfDay);
                Assert.Equal("已入库", mb.textBox_PackageFlage.Text);
                Assert.Equal(0, Ui.Find<ComboBox>(mb, "comboBox_QBH_Check_Alarm_Enable").SelectedIndex);
                Assert.Equal(10.5m, mb.numerUpDown_Water_Thr.Value);
                // The flipped enable and the QBH temperature values were written after a WaitPoll
                // each, so all three shared-register values must have survived the later writes.
                Assert.Equal(enable, rtnEnable.SelectedIndex);
                Assert.Equal(7, mb.numericUpDown_ReturnAlarmDelay.Value);
                Assert.Equal(66, mb.numerUpDown_QBHT_Thr.Value);
                Assert.Equal(tEnable, qbhtEnable.SelectedIndex);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void QBHTemperatureThresholdAbove100IsShown()
        {
            var f = Open();
            try
            {
                var mb = Ui.Find<MainBoardSetting>(f, "mainBoardSetting");
                var qbht = Ui.Find<Button>(mb, "btn_QBHT_Thr");
                qbht.PerformClick();
                mb.numerUpDown_QBHT_Thr.Value = 110;
                qbht.PerformClick();
                // Set to 0 after the write so that 110 shown afterwards has been read back from
                // the source, not left from the typing.
                mb.numerUpDown_QBHT_Thr.Value = 0;
                WaitPoll(mb.textBox_POUT_B);
                Assert.Equal(110, mb.numerUpDown_QBHT_Thr.Value);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void KBCalibrationWritesKAndBFromTwoPoints()
        {
            var f = Open();
            try
            {
                var mb = Ui.Find<MainBoardSetting>(f, "mainBoardSetting");
                // Answers Yes to the next message box, the one the calibration button opens before
                // the calibration window.
                Ui.AnswerBox(DialogResult.Yes);
                mb.btn_Check_KB.PerformClick();
                // Single fails if the calibration window did not open or opened twice.
                var kb = Application.OpenForms.OfType<MELTEVEX.UserCtrl.Frm_KB>().Single();
                try
                {
                    // Waits until the window is in calibration mode and the AD label has a first
                    // reading, which becomes point 1's AD value.
                    Assert.True(Ui.Until(() => mb.isCheckKB && kb.label_POUT_AD.Text != ""));
                    double ad1 = double.Parse(kb.label_POUT_AD.Text);
                    kb.textBox_Power1.Text = "100";
                    kb.btn_Point1.PerformClick();
                    // The laser moves to another power: the source's POUT_AD goes up by 200.
                    Register(Instr_FiberLaser_2500.CmmdTypeEnum.Write, new[] { 0xFE, 0xCF }, BitConverter.GetBytes((int)ad1 + 200));
                    // Point 2 is taken only once the label shows the new reading, so the two
                    // points are 200 apart.
                    Assert.True(Ui.Until(() => kb.label_POUT_AD.Text == (ad1 + 200).ToString()));
                    kb.textBox_Power2.Text = "300";
                    kb.btn_Point2.PerformClick();
                    kb.btn_Write.PerformClick();
                    // K = (300 - 100) / 200 = 1, B = 100 - ad1
                    Assert.Equal(1.0, source.POUT_K);
                    // With ad1 = 500, for example, point 1 is (500, 100), K = 1 and B = 100 - 500
                    // = -400.
                    Assert.Equal(100 - ad1, source.POUT_B);
                    Assert.Equal("1", kb.label_K.Text);
                }
                finally { kb.Close(); }
                // Closing the calibration window has to leave calibration mode again.
                Assert.False(mb.isCheckKB);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void ModuleSettingsAreWrittenAndReadBackForTheChosenModule()
        {
            var f = Open();
            try
            {
                // Selects the module page, which is where the module chooser and settings are
                // found.
                Select(f, "tab_Module");
                var combo = Ui.Find<ComboBox>(f, "comboBox_ModSelected");
                // Mod3 is the module whose registers at address 67 are saved and restored by the
                // constructor and Dispose.
                combo.SelectedItem = "Mod3";
                var ms = Ui.Find<ModuleSetting>(f, "moduleSetting");
                Assert.Equal("模块_3", Ui.Find<Label>(ms, "label_ModSelected").Text);
                Assert.True(Ui.Until(() => ms.textBox_RedLight_Mod.Text != ""));

                Ui.Apply(ms, "RedLight_Mod", "1200");
                Ui.Apply(ms, "forwardLight_Mod", "400");
                Ui.Apply(ms, "OverCurrent_Mod", "800");
                Ui.Apply(ms, "OverVoltage_Mod", "1400");
                Ui.Apply(ms, "FullPowerCal", "188");
                // ClearUI empties the boxes, so the values asserted next have to come from a new
                // read of module 3.
                ms.ClearUI();
                Assert.True(Ui.Until(() => ms.textBox_FullPowerCal.Text != ""));

                Assert.Equal("1200", ms.textBox_RedLight_Mod.Text);
                Assert.Equal("400", ms.textBox_forwardLight_Mod.Text);
                Assert.Equal("800", ms.textBox_OverCurrent_Mod.Text);
                Assert.Equal("1400", ms.textBox_OverVoltage_Mod.Text);
                Assert.Equal("188", ms.textBox_FullPowerCal.Text);

                // Another module keeps its own values.
                combo.SelectedItem = "Mod1";
                // Waits for module 1's read to fill the box; a value other than 188 shows module
                // 3's write went only to module 3.
                Assert.True(Ui.Until(() => ms.textBox_FullPowerCal.Text != ""));
                Assert.NotEqual("188", ms.textBox_FullPowerCal.Text);

                // A negative value is refused: the row stays open and nothing is written.
                var overCurrent = Ui.Find<Button>(ms, "button_OverCurrent_Mod");
                overCurrent.PerformClick();
                ms.textBox_OverCurrent_Mod.Text = "-800";
                // The OK answer closes the refusal box; the using block disposes the timer, so it
                // cannot answer a later box.
                using (Ui.AnswerBox(DialogResult.OK)) overCurrent.PerformClick();
                // The button still reads 应用, so the row stays open after the refusal.
                Assert.Equal("应用", overCurrent.Text);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void ModuleSummaryFillsTheModulesThatAreOn()
        {
            // Module 2 switched off on the source (55 = off).
            Register(Instr_FiberLaser_2500.CmmdTypeEnum.Write, new[] { 0xFE, 0xC5 }, new byte[] { 0x55, 0, 0, 0 });
            var f = Open();
            try
            {
                Select(f, "tab_Summary");
                var sum = Ui.Find<ModuleSummary>(f, "moduleSummary");
                var i1 = Ui.Find<System.Windows.Forms.Label>(sum, "label_Mod1_I1_Pump");
                var t6 = Ui.Find<System.Windows.Forms.Label>(sum, "label_Mod4_T6_Pump");
                var ver = Ui.Find<System.Windows.Forms.Label>(sum, "label_Mod3_FWVerModCtrlBoard");
                var off = Ui.Find<System.Windows.Forms.Label>(sum, "label_Mod2_I1_Pump");
                // Waits until a current, a temperature and a firmware version of modules that are
                // on have all left 未查询.
                Assert.True(Ui.Until(() => i1.Text != "未查询" && t6.Text != "未查询" && ver.Text != "未查询"));
                Assert.True(i1.Enabled);
                // The current is shown with its unit A.
                Assert.Equal("8A", i1.Text);
                Assert.EndsWith("℃", t6.Text);
                Assert.Equal("2.05", ver.Text);
                // Module 2's labels stay disabled and never leave 未查询, since the window skips a
                // module that is off.
                Assert.False(off.Enabled);
                Assert.Equal("未查询", off.Text);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void UnlockCodeIsSentAndRefused()
        {
            var f = Open();
            try
            {
                Select(f, "tab_Deciphering");
                var dec = Ui.Find<Deciphering>(f, "deciphering");
                // The window's own driver, read through reflection, so the check sees the state of
                // the connection the unlock code was sent on.
                var laser = Laser(f);
                // Waits until the window's driver has read its key table; KVP stays null until
                // then.
                Assert.True(Ui.Until(() => laser.KVP != null));
                // The count before the attempt; the same count is expected after the refused code.
                int? before = laser.Valid_Pwd_Count_Manf();

                Ui.Find<TextBox>(dec, "textBox_DecryptionPassword").Text = "123456789";
                // Answers OK to the next message box, the one that reports the failure.
                Ui.AnswerBox(DialogResult.OK);
                dec.button_DecryptionPassword.PerformClick();
                // The first entry is added at once when the code is sent, before the source
                // replies.
                Assert.Single(dec.Action_Decryption);
                // The code polls the key table for about 10 s (and rereads it every 2 s).
                Assert.True(Ui.Until(() => dec.Action_Decryption.Count == 2));
                // The second entry ends the attempt and reads 失败.
                Assert.Equal("失败", dec.Action_Decryption.Values.Last());
                // The driver reports the same count as before the refused code.
                Assert.Equal(before, laser.Valid_Pwd_Count_Manf());
            }
            finally { f.Close(); }
        }
    }
}
