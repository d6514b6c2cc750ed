extern alias G2_1300W;
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using G2_1300W::MELTEVEX;
using myButtonCheckTest;
using Xunit;
using ZedGraphControl = ZedGraph.ZedGraphControl;

namespace FiberLaser.Tests
{
    /// <summary>
    /// The 1300 W window as the main program opens it (Show, Refresh, btn_Connect_Click) on the
    /// stand-in's 1300 W port COM5.
    /// </summary>
    [Collection("Laser stand-in")]
    public class Window1300Tests : IDisposable
    {
        // Registers the tests write, put back afterwards: the source is shared by the run.
        readonly Kept written = new Kept("COM5", 0x00, 0x02, 0x03, 0x0D, 0x25, 0x27, 0x2C, 0x66, 0x67, 0x68, 0x69, 0x6A, 0x6B, 0xB7);

        /// <summary>
        /// Runs after every test, passed or failed, and writes the registers read by the field
        /// initializer back to the shared source.
        /// </summary>
        public void Dispose() { written.Dispose(); }

        /// <summary>
        /// Follows the main program's order, Show and Refresh and then btn_Connect_Click on COM5;
        /// the user type decides what the window reveals, as CurrentsAreHiddenFromAClient checks,
        /// and language picks the chart texts.
        /// </summary>
        static TeldeDor1300W Open(MyType.UserType user, MyType.Language language = MyType.Language.Chinese)
        {
            var f = new TeldeDor1300W();
            f.Show();
            f.Refresh();
            f.btn_Connect_Click("COM5", MyType.ManufacturerType.Teldedor, user, false, language);
            return f;
        }

        /// <summary>
        /// The number of curves on the chart; the tests compare it before and after ticking a
        /// checkbox to see whether a line was added or removed.
        /// </summary>
        static int Curves(Form f)
        {
            return Ui.Find<ZedGraphControl>(f, "zedGraphControl1").GraphPane.CurveList.Count;
        }

        [Fact]
        public void MonitorShowsPumpReadingsAndCurvesFollowTheCheckBoxes()
        {
            // A supervisor sees the pump currents, which is what the current table and current
            // curves below depend on.
            var f = Open(MyType.UserType.Supervisor);
            try
            {
                // The seed's raw readings as the driver converts them (seed/1300W.txt).
                string[] tem = { "25", "26", "25", "26", "25", "26", "25", "25" };
                string[] current = { "8", "7.94", "8.06", "7.97", "8.03", "7.9", "8", "7.97" };
                // Waits for the timer's first read to reach the labels; pump 2's 7.94 occurs only
                // once in the table, so a label showing it has been filled from the source.
                Assert.True(Ui.Until(() => Ui.Find<Label>(f, "label_I2_Pump").Text == "7.94"));
                for (int i = 1; i <= 8; i++)
                {
                    Assert.Equal(tem[i - 1], Ui.Find<Label>(f, "label_T" + i + "_Pump").Text);
                    Assert.Equal(current[i - 1], Ui.Find<Label>(f, "label_I" + i + "_Pump").Text);
                }
                // Consistent with the mean of the eight shown currents: 8 + 7.94 + 8.06 + 7.97 +
                // 8.03 + 7.9 + 8 + 7.97 = 63.87, and 63.87 / 8 = 7.98375, shown as 7.98.
                Assert.Equal("7.98", Ui.Find<Label>(f, "label_Iavg_Pump").Text);
                Assert.Equal("483", Ui.Find<Label>(f, "label_RtnLightCurrent").Text);
                Assert.True(Ui.Find<Control>(f, "tableLayoutPanel_PumpCurrent").Visible);

                // Temperatures are drawn from the start, currents once their box is ticked.
                Assert.Equal(8, Curves(f));
                // Starts from the eight temperature curves; ticking I7 and then I8 adds one curve
                // each (9, then 10), and unticking T1 takes one away (back to 9).
                Ui.Find<CheckBox>(f, "checkBox_Pump_I7").Checked = true;
                Assert.Equal(9, Curves(f));
                Ui.Find<CheckBox>(f, "checkBox_Pump_I8").Checked = true;
                Assert.Equal(10, Curves(f));
                Ui.Find<CheckBox>(f, "checkBox_Pump_T1").Checked = false;
                Assert.Equal(9, Curves(f));
                // At least one curve on the chart must sit on the second Y axis and already hold
                // points.
                Assert.Contains(Ui.Find<ZedGraphControl>(f, "zedGraphControl1").GraphPane.CurveList, c => c.IsY2Axis && c.Points.Count > 0);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void CurrentsAreHiddenFromAClient()
        {
            // Opens as a client, the one user type here expected to hide the currents.
            var f = Open(MyType.UserType.Client);
            try
            {
                Assert.True(Ui.Until(() => Ui.Find<Label>(f, "label_I2_Pump").Text == "7.94"));
                Assert.False(Ui.Find<Control>(f, "tableLayoutPanel_PumpCurrent").Visible);
                Assert.False(Ui.Find<CheckBox>(f, "checkBox_Pump_I1").Visible);
                // Ticking the hidden I1 box from code still leaves 8 curves, so for a client a
                // ticked current box does not draw a current.
                Ui.Find<CheckBox>(f, "checkBox_Pump_I1").Checked = true;
                Assert.Equal(8, Curves(f));
            }
            finally { f.Close(); }
        }

        [Fact]
        public void ChartTitleInEnglish()
        {
            // Opening the window in English can change this thread's UI culture; every test runs
            // on this same thread, so the culture is put back in finally.
            var ui = Thread.CurrentThread.CurrentUICulture;
            var f = Open(MyType.UserType.Supervisor, MyType.Language.English);
            try
            {
                Assert.Equal("Pump temperature", Ui.Find<ZedGraphControl>(f, "zedGraphControl1").GraphPane.Title.Text);
            }
            finally
            {
                f.Close();
                Thread.CurrentThread.CurrentUICulture = ui;
            }
        }

        /// <summary>
        /// Date and time rows hold a DateTimePicker, not a TextBox, so Ui.Apply does not fit them;
        /// this clicks the row's button, sets the picker and clicks again, without checking the
        /// button's text.
        /// </summary>
        static void Apply(Control setting, string row, DateTime value)
        {
            var button = Ui.Find<Button>(setting, "button_" + row);
            button.PerformClick();
            Ui.Find<DateTimePicker>(setting, "dateTimePicker_" + row).Value = value;
            button.PerformClick();
        }

        [Fact]
        public void ModuleSettingRowsAreWrittenAndReadBack()
        {
            var f = Open(MyType.UserType.Supervisor);
            try
            {
                // A second 1300 W driver on the same port, opened after the window has connected,
                // so the asserts below check what the source stored rather than what the window
                // shows.
                var source = new Instr_FiberLaser_1300("COM5");
                var setting = Ui.Find<UserControl>(f, "ModuleSetting");
                Ui.Find<TabControl>(f, "tabControl1").SelectedIndex = 1;
                // Filled from the source at connect.
                Assert.Equal(source.RedLightRefVolt_mV.ToString(), Ui.Find<TextBox>(setting, "textBox_RedLight_Mod").Text);
                // The SN is compared with its trailing NUL padding trimmed off.
                Assert.Equal(source.MachineSN.TrimEnd('\0'), Ui.Find<TextBox>(setting, "textBox_SN_Mod").Text);

                // Typed values are stored on the source's 8-bit scale and shown as read back.
                Ui.Apply(setting, "MainBoardID_Mod", "7");
                // Each of these values is one above what the asserts expect (801 to 800, 401 to
                // 400, 1201 to 1200, 1401 to 1400), so passing shows the typed numbers were put on
                // the source's scale rather than stored verbatim.
                Ui.Apply(setting, "RedLight_Mod", "801");
                Ui.Apply(setting, "forwardLight_Mod", "401");
                Ui.Apply(setting, "RtnLight_Mod", "1201");
                Ui.Apply(setting, "OverCurrent_Mod", "801");
                Ui.Apply(setting, "OverVoltage_Mod", "1401");
                // A negative calibration is expected back unchanged as -7.
                Ui.Apply(setting, "FullPowerCal_Mod", "-7");
                Ui.Apply(setting, "SN_Mod", "FL1300X99");
                Apply(setting, "MachineManufacture_Mod", new DateTime(2021, 3, 4));
                Apply(setting, "MachineDate_Mod", new DateTime(2022, 5, 6));
                // Only the time of day of this picker is checked later, so today's date is used as
                // its date part.
                Apply(setting, "MachineTime_Mod", DateTime.Today.AddHours(12).AddMinutes(34).AddSeconds(56));

                Assert.Equal(7, source.EquipmentID);
                Assert.Equal(800, source.RedLightRefVolt_mV);
                Assert.Equal(400, source.ForwardOptRefVolt_mV);
                Assert.Equal(1200, source.BackwardOptRefVolt_mV);
                Assert.Equal(800, source.OverCurrentRef_mA);
                Assert.Equal(1400, source.OverVoltageRef_mV);
                Assert.Equal(-7, source.FullPowerVoltageCal_pecent);
                Assert.Equal("FL1300X99", source.MachineSN.TrimEnd('\0'));
                // The driver returns dates and times as strings, so they are parsed before they
                // are compared.
                Assert.Equal(new DateTime(2021, 3, 4), DateTime.Parse(source.MachineManufactureTime));
                Assert.Equal(new DateTime(2022, 5, 6), DateTime.Parse(source.MachineDate));
                Assert.Equal(new TimeSpan(12, 34, 56), DateTime.Parse(source.MachineTime).TimeOfDay);

                // The boxes change to the stored values only when the window reads the source
                // again, so the test waits on the first box and expects the others to be filled by
                // then.
                Assert.True(Ui.Until(() => Ui.Find<TextBox>(setting, "textBox_RedLight_Mod").Text == "800"));
                Assert.Equal("400", Ui.Find<TextBox>(setting, "textBox_forwardLight_Mod").Text);
                Assert.Equal("1200", Ui.Find<TextBox>(setting, "textBox_RtnLight_Mod").Text);
                Assert.Equal("800", Ui.Find<TextBox>(setting, "textBox_OverCurrent_Mod").Text);
                Assert.Equal("1400", Ui.Find<TextBox>(setting, "textBox_OverVoltage_Mod").Text);
                // Closes the second driver; the window's own connection stays open until finally.
                source.Close();
            }
            finally { f.Close(); }
        }

        [Fact]
        public void PackageFlagIsSetAndShown()
        {
            var f = Open(MyType.UserType.Supervisor);
            try
            {
                var setting = Ui.Find<UserControl>(f, "ModuleSetting");
                Ui.Find<TabControl>(f, "tabControl1").SelectedIndex = 1;
                // The flag is expected to show 使用中 after connect; one click of its button, with no
                // edit step, sets 已入库.
                Assert.Equal("使用中", Ui.Find<TextBox>(setting, "textBox_PackageFlage_Mod").Text);
                Ui.Find<Button>(setting, "button_PackageFlage").PerformClick();
                Assert.Equal("已入库", Ui.Find<TextBox>(setting, "textBox_PackageFlage_Mod").Text);
                // The flag change is read back through a separate driver, so GetMark reflects the
                // source, not the window.
                var source = new Instr_FiberLaser_1300("COM5");
                Assert.True(source.GetMark);
                source.Close();
            }
            finally { f.Close(); }
        }

        [Fact]
        public void UnlockCodeIsSentAndRefused()
        {
            var f = Open(MyType.UserType.Supervisor);
            try
            {
                var deciphering = Ui.Find<Deciphering>(f, "Deciphering");
                Ui.Find<TabControl>(f, "tabControl1").SelectedIndex = 2;
                var actions = new System.Collections.Generic.List<string>();
                // Collects each message the unlock control reports, in order, so the test can
                // check the first one and wait for the second.
                deciphering.Action_CallBack += (dt, msg) => actions.Add(msg);
                int boxes = 0;
                // The refusal ends in a message box; this timer closes it from its modal loop.
                var closer = new System.Windows.Forms.Timer { Interval = 50 };
                // Each tick closes every open message box and counts it; the box opens in its own
                // modal loop, which this timer's ticks still reach.
                closer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(o => o.GetType().Name == "MessageBoxForm").ToList())
                    {
                        boxes++;
                        box.Close();
                    }
                };
                closer.Start();

                Ui.Find<TextBox>(deciphering, "textBox_DecryptionPassword").Text = "123456";
                deciphering.button_DecryptionPassword.PerformClick();
                // The first message comes at once, before any answer from the source, and shows
                // the password masked by asterisks.
                Assert.Equal("设置.尝试解密：******", actions.Single());

                // Waits for the failure message and for decoding to end; the failure text carries
                // the messages, the box count and the decoding state so a timeout shows how far
                // the refusal got.
                Assert.True(Ui.Until(() => actions.Count == 2 && !deciphering.isDecoding), string.Join("|", actions) + " boxes=" + boxes + " decoding=" + deciphering.isDecoding);
                closer.Stop();
                Assert.Equal("解密失败", actions[1]);
                // Exactly one box, the refusal, must have been closed by the timer.
                Assert.Equal(1, boxes);
                // The button must be enabled again once decoding has ended.
                Assert.True(deciphering.button_DecryptionPassword.Enabled);
            }
            finally { f.Close(); }
        }
    }
}
