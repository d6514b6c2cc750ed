/*
 * Drives Frm_6000 through its buttons, combo boxes, spinners and tab pages, and checks each change
 * against a second Instr_FiberLaser_2500 connection on COM7. The constructor shows and connects
 * the form, opens the second driver, and reads every register listed in Written into saved.
 * Dispose closes the form and then writes each saved reply back before closing the driver, so the
 * tests leave the shared source as they found it. Register sends every raw access to the main
 * board through Query. NextPoll and its polls counter let a test wait until the form has read the
 * board again.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MELTEVEX;
using MELTEVEX.UserCtrl;
using myButtonCheckTest;
using Xunit;
using ZedGraph;
using Label = System.Windows.Forms.Label;

namespace FiberLaser.Tests
{
    /// <summary>
    /// The 6000-10000 W window (009 MELTEVEX.UserCtrl.Frm_6000) as 001 opens it, on the stand-in's COM7.
    /// </summary>
    [Collection("Laser stand-in")]
    public class Window6000Tests : IDisposable
    {
        /// <summary>
        /// The form and the second driver are both opened on this port, and the tests rely on reads
        /// through source seeing what the form wrote.
        /// </summary>
        const string Port = "COM7";
        readonly Frm_6000 frm;
        readonly Instr_FiberLaser_2500 source;
        // Main-board registers the tests write, put back afterwards: the source is shared by the run.
        static readonly byte[] Written = { 0xA5, 0xA6, 0xA7, 0xA8, 0xCC, 0x2C, 0xAA, 0x66, 0x67, 0x68, 0xCD, 0xCE,
            0x69, 0x6A, 0x6B, 0xB7, 0xF5, 0xBA, 0xAB, 0xC4 };
        /// <summary>
        /// Index i holds the reply read for Written[i], so the two arrays must keep the same length
        /// and order.
        /// </summary>
        readonly byte[][] saved = new byte[Written.Length][];

        public Window6000Tests()
        {
            frm = new Frm_6000();
            frm.Show();
            frm.Refresh();
            // The tab titles and combo items matched below are Chinese text, so they depend on the
            // language passed here.
            frm.btn_Connect_Click(Port, MyType.ManufacturerType.Teldedor, MyType.UserType.Manufacturer, false, MyType.Language.Chinese);
            // A second driver on the same port reads the source back.
            source = new Instr_FiberLaser_2500(Port, false);
            // This is checked before the backup reads, so no test runs and nothing is saved
            // without the second connection.
            Assert.True(source.Connected);
            // Each read sends a zeroed four-byte payload, and its reply is kept whole for the
            // restore in Dispose.
            for (int i = 0; i < Written.Length; i++)
                saved[i] = Register(Instr_FiberLaser_2500.CmmdTypeEnum.Read, Written[i], new byte[4]);
        }

        public void Dispose()
        {
            // Closing the form first means the restore writes come after anything the form did
            // during the test.
            frm.Close();
            frm.Dispose();
            for (int i = 0; i < Written.Length; i++)
                Register(Instr_FiberLaser_2500.CmmdTypeEnum.Write, Written[i], saved[i]);
            // source is closed last because the restore loop writes through it.
            source.Close();
        }

        byte[] Register(Instr_FiberLaser_2500.CmmdTypeEnum type, byte cmd, byte[] data)
        {
            // The byte is cast straight to CmmdEnum, so any register number can be sent whether or
            // not the enum names it; Query's reply is returned unchanged.
            return source.Query(Instr_FiberLaser_2500.AddressEnum.MainBoard, type, (Instr_FiberLaser_2500.CmmdEnum)cmd, data);
        }

        void SelectTab(string text)
        {
            // First throws if the form has no TabControl directly on it, or if no page has the
            // given text, and that fails the test.
            TabControl tabs = frm.Controls.OfType<TabControl>().First();
            tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().First(p => p.Text == text);
            // DoEvents lets the form handle the tab change before the test reads controls on the
            // new page.
            Application.DoEvents();
        }

        [Fact]
        public void MainBoardTextSettingsAreShownWrittenAndReadBack()
        {
            // Shown from the source after connect.
            Assert.Equal(source.RefVolt_PD1_MainBoard_mV.ToString(), Ui.Find<TextBox>(frm, "textBox_RefVolt_PD1_MainBoard").Text);
            // Trailing (char)0 characters are trimmed on both sides, so padding in either value
            // does not fail the match.
            Assert.Equal(source.MachineSN.TrimEnd((char)0), Ui.Find<TextBox>(frm, "textBox_MachineSN").Text.TrimEnd((char)0));

            // All rows are applied first and read back together below; the 600 sent to RtnLight is
            // checked as the return threshold.
            Ui.Apply(frm, "RefVolt_PD1_MainBoard", "400");
            Ui.Apply(frm, "RefVolt_PD2_MainBoard", "800");
            Ui.Apply(frm, "RefVolt_PD3_MainBoard", "1200");
            Ui.Apply(frm, "RefVolt_PD4_MainBoard", "1600");
            Ui.Apply(frm, "Inner_FullPower_Adjust", "180");
            Ui.Apply(frm, "Outer_FullPower_Adjust", "77");
            Ui.Apply(frm, "RtnLight", "600");
            Ui.Apply(frm, "MachineSN", "SN6000-TEST1");
            Ui.Apply(frm, "POUT_K", "1.25");
            Ui.Apply(frm, "POUT_B", "-3.5");

            Assert.Equal(400, source.RefVolt_PD1_MainBoard_mV);
            Assert.Equal(800, source.RefVolt_PD2_MainBoard_mV);
            Assert.Equal(1200, source.RefVolt_PD3_MainBoard_mV);
            Assert.Equal(1600, source.RefVolt_PD4_MainBoard_mV);
            Assert.Equal(180, source.Get_Inner_PowerAdjust());
            Assert.Equal(77, source.Get_Outer_PowerAdjust());
            // Only the threshold is asserted; enable and delay are read but not checked here.
            bool enable; double thr; int delay;
            source.Get_Return_Enable_Thr_Delay(out enable, out thr, out delay);
            Assert.Equal(600d, thr);
            Assert.Equal("SN6000-TEST1", source.MachineSN);
            Assert.Equal(1.25, source.POUT_K);
            Assert.Equal(-3.5, source.POUT_B);
        }

        [Fact]
        public void MainBoardDatesAndTimeAreWrittenAndReadBack()
        {
            // Before any change, the picker must already show the source's manufacture date.
            Assert.Equal(source.FactureDate, Ui.Find<DateTimePicker>(frm, "dateTimePicker_FactureDate").Value);
            foreach (var item in new[] {
                Tuple.Create("FactureDate", new DateTime(2025, 6, 30)),
                Tuple.Create("MachineDate", new DateTime(2026, 1, 2)),
                Tuple.Create("MachineTime", DateTime.Today.AddHours(13).AddMinutes(14).AddSeconds(15)) })
            {
                // The button is clicked once before the picker is set and once after, in an
                // edit-then-apply sequence.
                Button b = Ui.Find<Button>(frm, "button_" + item.Item1);
                b.PerformClick();
                Ui.Find<DateTimePicker>(frm, "dateTimePicker_" + item.Item1).Value = item.Item2;
                b.PerformClick();
            }
            Assert.Equal(new DateTime(2025, 6, 30), source.FactureDate);
            Assert.Equal(new DateTime(2026, 1, 2), source.MachineDate);
            // For MachineTime only the time of day is compared, 13:14:15; its date part comes from
            // DateTime.Today and is not checked.
            Assert.Equal(new TimeSpan(13, 14, 15), source.MachineTime.TimeOfDay);
        }

        [Fact]
        public void MainBoardFlagsAlarmsAndThresholdsAreWrittenAndReadBack()
        {
            // The package flag button writes 5A5A5A5A and shows what the board then reports.
            Ui.Find<Button>(frm, "button_PackageFlage").PerformClick();
            Assert.True(source.Get_Flag());
            Assert.Equal("已入库", Ui.Find<TextBox>(frm, "textBox_PackageFlage").Text);

            // Combo and Spin repeat the click, set, click pattern for combo boxes and numeric
            // spinners.
            void Combo(string button, string combo, string item)
            {
                Ui.Find<Button>(frm, button).PerformClick();
                Ui.Find<ComboBox>(frm, combo).SelectedItem = item;
                Ui.Find<Button>(frm, button).PerformClick();
            }
            void Spin(string button, string spinner, decimal value)
            {
                Ui.Find<Button>(frm, button).PerformClick();
                Ui.Find<NumericUpDown>(frm, spinner).Value = value;
                Ui.Find<Button>(frm, button).PerformClick();
            }
            // The driver sets enable and threshold (or delay) together from its last reading, so
            // the second of a pair waits for the window's next poll, as a user would.
            Combo("btn_QBH_Check_Alarm_Enable", "comboBox_QBH_Check_Alarm_Enable", "关");
            Combo("btn_QBH_Temp_Alarm_Enable", "comboBox_QBH_Temp_Alarm_Enable", "关");
            // The two QBH enables go out first; after this poll the QBH threshold, which is paired
            // with the temperature enable, starts from fresh values.
            NextPoll();
            Spin("btn_QBHT_Thr", "numerUpDown_QBHT_Thr", 70);
            // The water threshold needs no poll before it because it is not one of the pairs.
            Spin("button_Water_Thr", "numerUpDown_Water_Thr", 9);
            Combo("button_Return_Alarm_Enable", "comboBox_Return_Alarm_Enable", "关");
            // The return enable was just written, and the delay is paired with it, so another poll
            // comes before the delay.
            NextPoll();
            Spin("btn_ReturnAlarmDelay", "numericUpDown_ReturnAlarmDelay", 7);

            Assert.False(source.Get_QBH_Check_Alarm_Enable());
            bool? qbhEnable; double? qbhThr;
            source.Get_QBH_Temp_Thr_And_Enable(out qbhEnable, out qbhThr);
            Assert.False(qbhEnable);
            Assert.Equal(70d, qbhThr);
            Assert.Equal(9d, source.Get_WaterFlow_Thr());
            bool enable; double thr; int delay;
            source.Get_Return_Enable_Thr_Delay(out enable, out thr, out delay);
            Assert.False(enable);
            Assert.Equal(7, delay);
            // The next poll shows the board's values again.
            Assert.True(Ui.Until(() => Ui.Find<ComboBox>(frm, "comboBox_QBH_Check_Alarm_Enable").Text == "关"
                && Ui.Find<NumericUpDown>(frm, "numerUpDown_Water_Thr").Value == 9));
        }

        /// <summary>
        /// This counter supplies NextPoll's markers; xUnit creates a new class instance for each
        /// test, so it starts at zero in every test.
        /// </summary>
        int polls;
        /// <summary>Waits until the window has read the main board again (it shows a new SN).</summary>
        void NextPoll()
        {
            // Each call writes a new marker (POLL1, then POLL2), so a match can only come from a
            // read made after this write.
            string marker = "POLL" + (++polls);
            source.MachineSN = marker;
            Assert.True(Ui.Until(() => Ui.Find<TextBox>(frm, "textBox_MachineSN").Text == marker));
        }

        [Fact]
        public void ReturnAlarmEnableKeepsTheThreshold()
        {
            // The enable goes out with the threshold as read (seeded 80, shown 1505).
            byte before = Register(Instr_FiberLaser_2500.CmmdTypeEnum.Read, 0xAA, new byte[4])[0];
            string shown = Ui.Find<TextBox>(frm, "textBox_RtnLight").Text;
            Ui.Find<Button>(frm, "button_Return_Alarm_Enable").PerformClick();
            Ui.Find<ComboBox>(frm, "comboBox_Return_Alarm_Enable").SelectedItem = "关";
            Ui.Find<Button>(frm, "button_Return_Alarm_Enable").PerformClick();
            Assert.Equal(before, Register(Instr_FiberLaser_2500.CmmdTypeEnum.Read, 0xAA, new byte[4])[0]);
            NextPoll();
            Assert.Equal(shown, Ui.Find<TextBox>(frm, "textBox_RtnLight").Text);
        }

        [Fact]
        public void ModuleSummaryFillsTheModulesThatAreOn()
        {
            // Module 7 switched off on the source for this test.
            source.Get_ModSwitch();
            source.Set_ModSwitch(Instr_FiberLaser_2500.AddressEnum.Mod7, false);
            SelectTab("模块汇总");
            // With on = 1, the cast gives Mod1 itself; other values of on would rely on the module
            // addresses being consecutive enum values.
            int on = 1, off = 7;
            var addr = (Instr_FiberLaser_2500.AddressEnum)((int)Instr_FiberLaser_2500.AddressEnum.Mod1 + on - 1);
            Label current = Ui.Find<Label>(frm, "label_Mod" + on + "_I8_Pump");
            // The label's placeholder text must be replaced before its enabled state and values
            // are compared.
            Assert.True(Ui.Until(() => current.Text != "未查询"));
            Assert.True(current.Enabled);
            // Pump current is formatted with two decimals, temperature and humidity with one, and
            // the firmware version is compared as given.
            Assert.Equal(source.GetCurrentPump(addr, Instr_FiberLaser_2500.PumpEnum.pump_8).ToString("0.00"), current.Text);
            Assert.Equal(source.GetTemperaturePump(addr, Instr_FiberLaser_2500.PumpEnum.pump_1).ToString("0.0"), Ui.Find<Label>(frm, "label_Mod" + on + "_T1_Pump").Text);
            Assert.Equal(source.GetModFirmWareVersion(addr).ControlBoardVer, Ui.Find<Label>(frm, "label_Mod" + on + "_FWVerModCtrlBoard").Text);
            Assert.Equal(source.GetHumidityOptiModule_pencent(addr).ToString("0.0"), Ui.Find<Label>(frm, "label_Mod" + on + "_HumidityOpticMod").Text);
            // Module 7 was switched off above, so its label stays disabled and keeps the
            // placeholder.
            Assert.False(Ui.Find<Label>(frm, "label_Mod" + off + "_I1_Pump").Enabled);
            Assert.Equal("未查询", Ui.Find<Label>(frm, "label_Mod" + off + "_I1_Pump").Text);
        }

        [Fact]
        public void ModuleMonitorChartsTheChosenModuleWithItsCheckBoxes()
        {
            SelectTab("模块监控");
            ZedGraphControl zed = Ui.Find<ZedGraphControl>(frm, "zedGraphControl1");
            Label i8 = Ui.Find<Label>(frm, "label_I8_Pump");
            // Two polls: the second rebuilds the chart over the first (8 pumps x current and temperature).
            Assert.True(Ui.Until(() => zed.GraphPane.CurveList.Count == 16 && zed.GraphPane.CurveList[0].Points.Count >= 2));
            Assert.StartsWith("模块-1", zed.GraphPane.Title.Text);
            Assert.Equal(source.GetCurrentPump(Instr_FiberLaser_2500.AddressEnum.Mod1, Instr_FiberLaser_2500.PumpEnum.pump_8).ToString("0.00"), i8.Text);

            CheckBox i7 = Ui.Find<CheckBox>(frm, "checkBox_Pump_I7");
            // Unchecking one pump's current removes exactly one curve (16 to 15) and checking it
            // again restores it; both counts are read without waiting.
            i7.Checked = false;
            Assert.Equal(15, zed.GraphPane.CurveList.Count);
            i7.Checked = true;
            Assert.Equal(16, zed.GraphPane.CurveList.Count);

            // Choosing Mod2 must change the chart title to the second module.
            Ui.Find<ComboBox>(frm, "comboBox_Mod").SelectedItem = "Mod2";
            Assert.True(Ui.Until(() => zed.GraphPane.Title.Text.StartsWith("模块-2")));
        }
    }
}
