/*
 * Opens a fresh TeldeDor800W on COM4 in each test through Open, and closes it in that test's
 * finally block. The tests cover pump labels and chart curves, the check boxes that choose curves,
 * setting and date rows that are applied and then filled again from the source, the cancel path,
 * the package flag and the Chinese captions. written is built with the class instance, and its
 * Dispose runs after every test.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MELTEVEX;
using myButtonCheckTest;
using Xunit;

namespace FiberLaser.Tests
{
    /// <summary>
    /// The 800 W window as 001 opens it (Show, Refresh, btn_Connect_Click) on the stand-in's 800 W
    /// port COM4.
    /// </summary>
    [Collection("Laser stand-in")]
    public class Window800Tests : IDisposable
    {
        // Registers the tests write, put back afterwards: the source is shared by the run.
        readonly Kept written = new Kept("COM4", 0x00, 0x03, 0x0D, 0x27, 0x2C, 0x36, 0x66, 0x67, 0x68, 0x69, 0x6A, 0x6B, 0xB7);

        /// <summary>
        /// xUnit calls this after each test, and all the putting back is left to written.
        /// </summary>
        public void Dispose() { written.Dispose(); }

        /// <summary>
        /// The defaults are English, Manufacturer and Teldedor; the false flag is passed to
        /// btn_Connect_Click unchanged, as in Window6000Tests.
        /// </summary>
        static TeldeDor800W Open(MyType.Language language = MyType.Language.English,
            MyType.UserType user = MyType.UserType.Manufacturer, MyType.ManufacturerType maker = MyType.ManufacturerType.Teldedor)
        {
            var f = new TeldeDor800W();
            f.Show();
            f.Refresh();
            f.btn_Connect_Click("COM4", maker, user, false, language);
            return f;
        }

        /// <summary>
        /// Only curves holding at least one point are counted, so empty curves still in CurveList
        /// are left out; that is why 6 drawn can sit beside 12 listed.
        /// </summary>
        static int DrawnCurves(TeldeDor800W f)
        {
            return Ui.Find<ZedGraph.ZedGraphControl>(f, "zedGraphControl1").GraphPane.CurveList.Count(c => c.Points.Count > 0);
        }

        [Fact]
        public void PumpReadingsFillLabelsAndChart()
        {
            var f = Open();
            try
            {
                // Arguments run left to right, so the failure message is built after Ui.Until
                // returns and shows the label texts at that moment.
                Assert.True(Ui.Until(() => Ui.Find<Label>(f, "label_T1_Pump").Text == "25" && Ui.Find<Label>(f, "label_I3_Pump").Text == "6.36"),
                    "labels: T1=" + Ui.Find<Label>(f, "label_T1_Pump").Text + " I3=" + Ui.Find<Label>(f, "label_I3_Pump").Text);
                Assert.Equal("26", Ui.Find<Label>(f, "label_T2_Pump").Text);
                Assert.Equal("27", Ui.Find<Label>(f, "label_T3_Pump").Text);
                // Temperatures are shown as whole numbers and currents with two decimals.
                Assert.Equal("6.53", Ui.Find<Label>(f, "label_I1_Pump").Text);
                Assert.Equal("6.45", Ui.Find<Label>(f, "label_I2_Pump").Text);
                // Three temperature and three current curves carry points.
                Assert.True(Ui.Until(() => DrawnCurves(f) == 6), "curves with points: " + DrawnCurves(f));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void CheckBoxesAndSelectAllChooseTheCurves()
        {
            var f = Open();
            try
            {
                var pane = Ui.Find<ZedGraph.ZedGraphControl>(f, "zedGraphControl1").GraphPane;
                Assert.True(Ui.Until(() => DrawnCurves(f) == 6));
                // Twelve curves are listed while six carry points, so half of the list stays
                // empty.
                Assert.Equal(12, pane.CurveList.Count);
                Ui.Find<CheckBox>(f, "checkBox_Pump_T1").Checked = false;
                // Unchecking T1 takes one curve off both counts, 12 to 11 listed and 6 to 5 drawn.
                Assert.True(Ui.Until(() => pane.CurveList.Count == 11 && DrawnCurves(f) == 5));
                Ui.Find<CheckBox>(f, "checkBox_CheckAll").Checked = false;
                // Clearing select all empties the list, and setting it again must bring back the
                // full 12 with 6 drawn.
                Assert.True(Ui.Until(() => pane.CurveList.Count == 0));
                Ui.Find<CheckBox>(f, "checkBox_CheckAll").Checked = true;
                Assert.True(Ui.Until(() => pane.CurveList.Count == 12 && DrawnCurves(f) == 6));
            }
            finally
            {
                f.Close();
            }
        }

        [Theory]
        [InlineData(MyType.UserType.Admin, MyType.ManufacturerType.MELTEVEX)]
        [InlineData(MyType.UserType.Client, MyType.ManufacturerType.Teldedor)]
        public void SelectAllKeepsCurrentCurvesOffForTheRolesThatHideThem(MyType.UserType user, MyType.ManufacturerType maker)
        {
            var f = Open(MyType.Language.English, user, maker);
            try
            {
                var pane = Ui.Find<ZedGraph.ZedGraphControl>(f, "zedGraphControl1").GraphPane;
                // For these two role and maker pairs, only six curves are listed and three drawn,
                // against 12 and 6 for Manufacturer.
                Assert.True(Ui.Until(() => pane.CurveList.Count == 6 && DrawnCurves(f) == 3));
                Ui.Find<CheckBox>(f, "checkBox_CheckAll").Checked = false;
                Ui.Find<CheckBox>(f, "checkBox_CheckAll").Checked = true;
                // After select all is cleared and set again, I1 stays unchecked while T1 is
                // checked.
                Assert.False(Ui.Find<CheckBox>(f, "checkBox_Pump_I1").Checked);
                Assert.True(Ui.Find<CheckBox>(f, "checkBox_Pump_T1").Checked);
                // The six curves left must all be on the primary Y axis, none on Y2.
                Assert.True(Ui.Until(() => pane.CurveList.Count == 6 && pane.CurveList.All(c => !c.IsY2Axis)));
            }
            finally
            {
                f.Close();
            }
        }

        /// <summary>
        /// Edit, type, apply: the value goes to the source; the box is then emptied and must be
        /// filled again from the source's reply.
        /// </summary>
        [Theory]
        [InlineData("MainBoardID", "7", "7")]
        [InlineData("RedLight", "100", "100")]
        [InlineData("forwardLight", "500", "500")]
        [InlineData("OverCurrent", "1000", "1000")]
        [InlineData("OverVoltage", "1500", "1500")]
        [InlineData("FullPowerCal", "-5", "-5")]
        [InlineData("SN", "FL0800TEST01", "FL0800TEST01")]
        public void SettingRowIsWrittenAndReadBack(string row, string input, string readBack)
        {
            var f = Open();
            try
            {
                var box = Ui.Find<TextBox>(f, "textBox_" + row + "_Mod");
                // The box must first be filled and must differ from readBack, so a pass shows a
                // real change rather than an old value.
                Assert.True(Ui.Until(() => box.Text != ""));
                Assert.NotEqual(readBack, box.Text);
                Ui.Apply(f, row + "_Mod", input);
                // Emptying the box means only a fresh reply from the source can make it match
                // readBack.
                box.Text = "";
                Assert.True(Ui.Until(() => box.Text == readBack), row + " read back " + box.Text);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void CalibrationWithAMinusInsideTheNumberIsRefused()
        {
            var f = Open();
            try
            {
                var button = Ui.Find<Button>(f, "button_FullPowerCal_Mod");
                button.PerformClick();
                // The minus sits between the digits, unlike the leading minus of "-5" that
                // SettingRowIsWrittenAndReadBack accepts.
                Ui.Find<TextBox>(f, "textBox_FullPowerCal_Mod").Text = "1-2";
                using (Ui.AnswerBox(DialogResult.OK)) button.PerformClick();
                // The refused apply is judged by the button caption alone; the source's value is
                // not read here.
                Assert.Equal("应用", button.Text);
            }
            finally
            {
                f.Close();
            }
        }

        /// <summary>
        /// Cancel (inside its panel, so it can be clicked) after typing: the box is locked and
        /// filled again with the source's value, nothing written.
        /// </summary>
        [Fact]
        public void CancelRestoresTheSourceValue()
        {
            var f = Open();
            try
            {
                var cancel = Ui.Find<Button>(f, "button_Cancel");
                var box = Ui.Find<TextBox>(f, "textBox_RedLight_Mod");
                // Bounds is in the parent's coordinates, so containment within ClientRectangle
                // means the whole button lies inside its panel.
                Assert.True(cancel.Parent.ClientRectangle.Contains(cancel.Bounds), "cancel at " + cancel.Bounds);
                Assert.True(Ui.Until(() => box.Text != ""));
                string value = box.Text;
                Ui.Find<Button>(f, "button_RedLight_Mod").PerformClick();
                // Appending "1" makes the typed text differ from the source's value, so the
                // restore is visible.
                box.Text = value + "1";
                cancel.PerformClick();
                // The lock is checked at once after the click, while the refill is waited for
                // below.
                Assert.True(box.ReadOnly);
                Assert.True(Ui.Until(() => box.Text == value), "read back " + box.Text);
            }
            finally
            {
                f.Close();
            }
        }

        [Theory]
        [InlineData("MachineDate", "2025-06-01 00:00:00")]
        [InlineData("MachineTime", "2000-01-01 13:45:30")]
        [InlineData("ManufactureDate", "2022-02-28 00:00:00")]
        public void DateRowIsWrittenAndReadBack(string row, string value)
        {
            DateTime dt = DateTime.Parse(value, CultureInfo.InvariantCulture);
            // MachineTime compares only the time of day, so 2000-01-01 13:45:30 becomes 0001-01-01
            // 13:45:30 and any picker date matches; the other rows compare only the date.
            Func<DateTime, DateTime> part = row == "MachineTime" ? (Func<DateTime, DateTime>)(d => new DateTime(1, 1, 1) + d.TimeOfDay) : (d => d.Date);
            var f = Open();
            try
            {
                var button = Ui.Find<Button>(f, "button_" + row + "_Mod");
                var picker = Ui.Find<DateTimePicker>(f, "dateTimePicker_" + row + "_Mod");
                button.PerformClick();
                Assert.True(picker.Enabled);
                picker.Value = dt;
                button.PerformClick();
                Assert.False(picker.Enabled);
                // 2010-10-10 10:10:10 differs in both date and time from every case, so only a
                // refill from the source can satisfy the check.
                picker.Value = new DateTime(2010, 10, 10, 10, 10, 10);
                Assert.True(Ui.Until(() => part(picker.Value) == part(dt)), row + " read back " + picker.Value);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void PackageFlagButtonMarksTheSource()
        {
            var f = Open();
            try
            {
                var box = Ui.Find<TextBox>(f, "textBox_PackageFlage_Mod");
                // The flag box must show its first state before the button is pressed, so the
                // change to the second state is observable.
                Assert.True(Ui.Until(() => box.Text == "使用中"), "flag " + box.Text);
                Ui.Find<Button>(f, "button_PackageFlage").PerformClick();
                Assert.True(Ui.Until(() => box.Text == "已入库"), "flag " + box.Text);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void MonitorSpeaksTheChosenLanguage()
        {
            // The culture is saved here and restored in finally, so any change made while opening
            // in Chinese does not carry into later tests on this thread.
            CultureInfo ui = Thread.CurrentThread.CurrentUICulture;
            var f = Open(MyType.Language.Chinese);
            try
            {
                Assert.Equal("温度1", Ui.Find<CheckBox>(f, "checkBox_Pump_T1").Text);
                Assert.Equal("全选", Ui.Find<CheckBox>(f, "checkBox_CheckAll").Text);
                Assert.Equal("泵源电流(mA)", Ui.Find<Label>(f, "label19").Text);
                Assert.Equal("泵源温度、电流监测", Ui.Find<ZedGraph.ZedGraphControl>(f, "zedGraphControl1").GraphPane.Title.Text);
            }
            finally
            {
                f.Close();
                Thread.CurrentThread.CurrentUICulture = ui;
            }
        }
    }
}
