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
    public class Window800Tests
    {
        static TeldeDor800W Open(MyType.Language language = MyType.Language.English,
            MyType.UserType user = MyType.UserType.Manufacturer, MyType.ManufacturerType maker = MyType.ManufacturerType.Teldedor)
        {
            var f = new TeldeDor800W();
            f.Show();
            f.Refresh();
            f.btn_Connect_Click("COM4", maker, user, false, language);
            return f;
        }

        static T Find<T>(Control f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true).Single();
        }

        /// <summary>Pumps the message loop (timer, callbacks) until done() holds or 10 s pass.</summary>
        static bool Until(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done())
            {
                if (DateTime.Now > end)
                {
                    return false;
                }
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        static int DrawnCurves(TeldeDor800W f)
        {
            return Find<ZedGraph.ZedGraphControl>(f, "zedGraphControl1").GraphPane.CurveList.Count(c => c.Points.Count > 0);
        }

        [Fact]
        public void PumpReadingsFillLabelsAndChart()
        {
            var f = Open();
            try
            {
                Assert.True(Until(() => Find<Label>(f, "label_T1_Pump").Text == "25" && Find<Label>(f, "label_I3_Pump").Text == "6.36"),
                    "labels: T1=" + Find<Label>(f, "label_T1_Pump").Text + " I3=" + Find<Label>(f, "label_I3_Pump").Text);
                Assert.Equal("26", Find<Label>(f, "label_T2_Pump").Text);
                Assert.Equal("27", Find<Label>(f, "label_T3_Pump").Text);
                Assert.Equal("6.53", Find<Label>(f, "label_I1_Pump").Text);
                Assert.Equal("6.45", Find<Label>(f, "label_I2_Pump").Text);
                // Three temperature and three current curves carry points.
                Assert.True(Until(() => DrawnCurves(f) == 6), "curves with points: " + DrawnCurves(f));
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
                var pane = Find<ZedGraph.ZedGraphControl>(f, "zedGraphControl1").GraphPane;
                Assert.True(Until(() => DrawnCurves(f) == 6));
                Assert.Equal(12, pane.CurveList.Count);
                Find<CheckBox>(f, "checkBox_Pump_T1").Checked = false;
                Assert.True(Until(() => pane.CurveList.Count == 11 && DrawnCurves(f) == 5));
                Find<CheckBox>(f, "checkBox_CheckAll").Checked = false;
                Assert.True(Until(() => pane.CurveList.Count == 0));
                Find<CheckBox>(f, "checkBox_CheckAll").Checked = true;
                Assert.True(Until(() => pane.CurveList.Count == 12 && DrawnCurves(f) == 6));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void SelectAllKeepsCurrentCurvesOffForAnAdminOfTheMaker()
        {
            var f = Open(MyType.Language.English, MyType.UserType.Admin, MyType.ManufacturerType.MELTEVEX);
            try
            {
                var pane = Find<ZedGraph.ZedGraphControl>(f, "zedGraphControl1").GraphPane;
                Assert.True(Until(() => pane.CurveList.Count == 6 && DrawnCurves(f) == 3));
                Find<CheckBox>(f, "checkBox_CheckAll").Checked = false;
                Find<CheckBox>(f, "checkBox_CheckAll").Checked = true;
                Assert.False(Find<CheckBox>(f, "checkBox_Pump_I1").Checked);
                Assert.True(Find<CheckBox>(f, "checkBox_Pump_T1").Checked);
                Assert.True(Until(() => pane.CurveList.Count == 6 && pane.CurveList.All(c => !c.IsY2Axis)));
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
                var button = Find<Button>(f, "button_" + row + "_Mod");
                var box = Find<TextBox>(f, "textBox_" + row + "_Mod");
                Assert.True(Until(() => box.Text != ""));
                Assert.NotEqual(readBack, box.Text);
                button.PerformClick();
                Assert.False(box.ReadOnly);
                box.Text = input;
                button.PerformClick();
                Assert.True(box.ReadOnly);
                box.Text = "";
                Assert.True(Until(() => box.Text == readBack), row + " read back " + box.Text);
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
                var cancel = Find<Button>(f, "button_Cancel");
                var box = Find<TextBox>(f, "textBox_RedLight_Mod");
                Assert.True(cancel.Parent.ClientRectangle.Contains(cancel.Bounds), "cancel at " + cancel.Bounds);
                Assert.True(Until(() => box.Text != ""));
                string value = box.Text;
                Find<Button>(f, "button_RedLight_Mod").PerformClick();
                box.Text = value + "1";
                cancel.PerformClick();
                Assert.True(box.ReadOnly);
                Assert.True(Until(() => box.Text == value), "read back " + box.Text);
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
            Func<DateTime, DateTime> part = row == "MachineTime" ? (Func<DateTime, DateTime>)(d => new DateTime(1, 1, 1) + d.TimeOfDay) : (d => d.Date);
            var f = Open();
            try
            {
                var button = Find<Button>(f, "button_" + row + "_Mod");
                var picker = Find<DateTimePicker>(f, "dateTimePicker_" + row + "_Mod");
                button.PerformClick();
                Assert.True(picker.Enabled);
                picker.Value = dt;
                button.PerformClick();
                Assert.False(picker.Enabled);
                picker.Value = new DateTime(2010, 10, 10, 10, 10, 10);
                Assert.True(Until(() => part(picker.Value) == part(dt)), row + " read back " + picker.Value);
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
                var box = Find<TextBox>(f, "textBox_PackageFlage_Mod");
                Assert.True(Until(() => box.Text == "使用中"), "flag " + box.Text);
                Find<Button>(f, "button_PackageFlage").PerformClick();
                Assert.True(Until(() => box.Text == "已入库"), "flag " + box.Text);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void MonitorSpeaksTheChosenLanguage()
        {
            CultureInfo ui = Thread.CurrentThread.CurrentUICulture;
            var f = Open(MyType.Language.Chinese);
            try
            {
                Assert.Equal("温度1", Find<CheckBox>(f, "checkBox_Pump_T1").Text);
                Assert.Equal("全选", Find<CheckBox>(f, "checkBox_CheckAll").Text);
                Assert.Equal("泵源电流(mA)", Find<Label>(f, "label19").Text);
                Assert.Equal("泵源温度、电流监测", Find<ZedGraph.ZedGraphControl>(f, "zedGraphControl1").GraphPane.Title.Text);
            }
            finally
            {
                f.Close();
                Thread.CurrentThread.CurrentUICulture = ui;
            }
        }
    }
}
