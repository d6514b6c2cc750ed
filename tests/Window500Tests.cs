/*
 * Opens the 500 W laser window on the tests' own thread, connects it to the source on COM3, and
 * checks two things: what the window's polling shows, and what its handlers write. Window500 owns
 * the window and reaches its private controls and handlers by reflection. Source500 reads and sets
 * the source's registers directly. Boxes runs a background thread that answers the window's
 * MessageBoxForm boxes and records each caption and text; the first live Window500 starts it and
 * the last one disposed stops it. Most tests share one fixture window and run one after another;
 * tests that change a register usually put it back in finally, so later tests see the seeded
 * readings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Instr_500W;
using MELTEVEX;
using myButtonCheckTest;
using Xunit;

namespace FiberLaser.Tests
{
    /// <summary>
    /// The 500 W window (002) as 001 opens it: new TeldedorFiberLaser500W(), Show, Refresh,
    /// btn_Connect_Click on the stand-in's 500 W port; on the tests' thread (every test runs on
    /// the same one), whose message loop Ui.Until pumps.
    /// </summary>
    public sealed class Window500 : IDisposable
    {
        /// <summary>
        /// The name the window connects on and the name Source500 looks the source up by.
        /// AlarmListAndLinkLed renames the live port away from it and then back.
        /// </summary>
        public const string Port = "COM3";
        public TeldedorFiberLaser500W Form;
        /// <summary>
        /// The thread's UI culture and the myButtonCheck language flag as they were before the
        /// window opened. The language menu changes both, and Dispose writes them back.
        /// </summary>
        readonly System.Globalization.CultureInfo culture;
        readonly bool english;
        /// <summary>
        /// Number of live Window500 instances. Only the change from zero to one starts Boxes, and
        /// only the change back to zero stops it.
        /// </summary>
        static int open;

        /// <summary>Exceptions of the windows' own event handlers (kept, so no error dialog blocks a loop).</summary>
        public static readonly List<Exception> Errors = new List<Exception>();

        static Window500()
        {
            // Registered once, before any window exists, so that handler exceptions on this thread
            // end up in Errors. Tests then assert that Errors is empty.
            Application.ThreadException += (s, e) => { lock (Errors) Errors.Add(e.Exception); };
        }

        public Window500(MyType.UserType user, bool isQC = false, MyType.Language language = MyType.Language.English)
        {
            // Boxes is started before connecting, so any box raised by Load or by
            // btn_Connect_Click is answered instead of blocking this thread.
            if (open++ == 0) Boxes.Start();
            culture = Thread.CurrentThread.CurrentUICulture;
            english = myButtonCheck.CultureInfoEnglish;
            // Show raises the form's Load before the connect call, so load-time setup is finished
            // before btn_Connect_Click starts the poll.
            Form = new TeldedorFiberLaser500W();
            Form.Show();
            Form.Refresh();
            Form.btn_Connect_Click(Port, MyType.ManufacturerType.Teldedor, user, isQC, language);
        }

        /// <summary>
        /// Runs the delegate directly on the calling thread and returns its result. No Invoke is
        /// needed because the tests run on the thread that created the window.
        /// </summary>
        public T Ui<T>(Func<T> f) { return f(); }
        public void Ui(Action a) { a(); }

        /// <summary>
        /// Reads a field of the window by name, public or not, and casts it to T. An unknown name
        /// leaves GetField returning null, so GetValue throws NullReferenceException. A field of
        /// another type throws InvalidCastException.
        /// </summary>
        public T C<T>(string name)
        {
            return (T)typeof(TeldedorFiberLaser500W).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);
        }

        /// <summary>
        /// Text of a named control. Any field that is a Control works, for example a label, a text
        /// box or a button.
        /// </summary>
        public string Text(string control) { return C<Control>(control).Text; }

        /// <summary>
        /// Runs one of the window's own handlers, e.g. Call("btn_ID_Click", null, null), with the
        /// window's context as a click has it (a BackgroundWorker started there reports back to it).
        /// </summary>
        public void Call(string method, params object[] args)
        {
            // Unlike C, this looks up a method, so handler names such as "btn_ID_Click" must match
            // exactly. Overloads with the same name would make GetMethod throw.
            MethodInfo m = typeof(TeldedorFiberLaser500W).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            // The test's own context is saved and put back in finally, so the
            // WindowsFormsSynchronizationContext is in place only while the handler runs. Anything
            // the handler starts, such as a BackgroundWorker, captures that context and posts its
            // completion to the window's thread.
            SynchronizationContext test = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            // Reflection wraps whatever the handler throws in TargetInvocationException.
            // Rethrowing the inner exception lets a test see the handler's own exception type.
            try { m.Invoke(Form, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
            finally { SynchronizationContext.SetSynchronizationContext(test); }
        }

        /// <summary>A click on a myButtonCheck, through its own OnClick (which may toggle Checked first).</summary>
        public void ClickCheck(string control)
        {
            // OnClick is protected on Control, so it is reached by reflection. Invoking a virtual
            // method this way still dispatches to myButtonCheck's override.
            MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
            onClick.Invoke(C<myButtonCheck>(control), new object[] { EventArgs.Empty });
        }

        /// <summary>Closes the window; the thread gets back the language it had before.</summary>
        public void Dispose()
        {
            // DoEvents lets the close messages run before the culture is put back, so the closing
            // window does not run against the restored language.
            Form.Close();
            Application.DoEvents();
            Thread.CurrentThread.CurrentUICulture = culture;
            myButtonCheck.CultureInfoEnglish = english;
            // Only the last window disposed stops the closer thread. A role test's window opened
            // next starts it again.
            if (--open == 0) Boxes.Stop();
        }
    }

    /// <summary>
    /// Answers the window's modal message boxes from another thread (Yes where asked, else OK) and
    /// keeps their caption and text, so no test hangs on one.
    /// </summary>
    public static class Boxes
    {
        /// <summary>
        /// Each entry is the caption, " | ", then the box text. A box with an empty caption gives,
        /// for example, " | Decryption failed". Every access locks the list, because the closer
        /// thread adds while tests read and clear.
        /// </summary>
        public static readonly List<string> Seen = new List<string>();
        static Thread closer;
        /// <summary>
        /// Volatile, so the closer thread sees Stop's false on its next 50 ms round instead of a
        /// cached true.
        /// </summary>
        static volatile bool running;

        public static void Start()
        {
            running = true;
            // A background thread, so a closer that is never stopped does not keep the test
            // process alive.
            closer = new Thread(Close) { IsBackground = true };
            closer.Start();
        }

        public static void Stop()
        {
            running = false;
            // The closer checks running every 50 ms, so it normally ends well within the 2 s
            // bound. Join returns after 2 s either way.
            closer.Join(2000);
        }

        public static string[] Take()
        {
            // Copying and clearing under one lock hands each recorded box to exactly one Take. A
            // box seen between two Takes goes to the second one.
            lock (Seen) { var all = Seen.ToArray(); Seen.Clear(); return all; }
        }

        /// <summary>Pumps the message loop until a box matching it has been seen.</summary>
        public static bool WaitFor(Func<string, bool> match, int ms = 60000)
        {
            // The condition runs on the test thread while Until pumps messages, so the boxes the
            // window opens can appear and be answered during the wait. It returns whatever Until
            // reports for the timeout.
            return Ui.Until(() => { lock (Seen) return Seen.Any(match); }, ms);
        }

        static void Close()
        {
            // A box stays in OpenForms between the posted click and its closing. This set keeps
            // the next 50 ms round from recording and answering the same box twice.
            var answered = new HashSet<Form>();
            while (running)
            {
                Thread.Sleep(50);
                Form[] open;
                // OpenForms is read here from a thread that does not own the windows, and it can
                // change while it is being copied. A failed copy is skipped and tried again on the
                // next round.
                try { open = Application.OpenForms.Cast<Form>().ToArray(); } catch (Exception) { continue; }
                // Matching on the type name picks out the window's own message box form and leaves
                // the laser window and every other form alone.
                foreach (Form f in open.Where(f => f.GetType().Name == "MessageBoxForm" && !answered.Contains(f)))
                {
                    answered.Add(f);
                    // The box text is read from its private field msgbox_text, because the form's
                    // Text property holds only the caption.
                    string text = (string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                    lock (Seen) Seen.Add(f.Text + " | " + text);
                    Form box = f;
                    // The click has to run on the thread that owns the box. BeginInvoke posts it
                    // there, where the box's modal loop runs it, and the closer thread does not
                    // wait for it.
                    box.BeginInvoke((Action)(() =>
                    {
                        // A "Yes" button is preferred, which accepts confirm dialogs such as
                        // turning the beam on. Otherwise the first button is clicked. A box with
                        // no buttons would make First throw on the window's thread.
                        var buttons = box.Controls.OfType<Button>().ToList();
                        (buttons.FirstOrDefault(b => b.Text == "Yes") ?? buttons.First()).PerformClick();
                    }));
                }
            }
        }
    }

    /// <summary>The stand-in source on COM3, read and set through its own frames (as a second master on the line).</summary>
    public static class Source500
    {
        /// <summary>
        /// Looked up again on every use, so Get, Set and Seed always reach whatever source is
        /// currently registered for Window500.Port.
        /// </summary>
        static LaserSource Src { get { return LaserSource.Get(Window500.Port); } }

        public static byte[] Get(byte cmd)
        {
            return Kept.Read(Src, cmd);
        }

        public static void Set(byte cmd, params byte[] d)
        {
            Kept.Write(Src, cmd, d);
        }

        /// <summary>For a register the board keeps to itself (read-only to the line): the seeded value.</summary>
        public static void Seed(byte cmd, params byte[] d)
        {
            // The source's private register dictionary is written directly, which a write frame
            // cannot do for a read-only register. Keys put 0xFF in the high byte above the
            // command, so Seed(0xB8, …) writes entry 0xFFB8.
            var regs = (Dictionary<int, byte[]>)typeof(LaserSource).GetField("registers", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Src);
            // The entry is written while holding the source instance's lock.
            lock (Src) regs[0xFF << 8 | cmd] = d;
        }
    }

    /// <summary>
    /// Builds one ODM window for the whole collection and disposes it after the last test of that
    /// collection.
    /// </summary>
    public sealed class Window500Fixture : IDisposable
    {
        // 001 starts no role that shows the settings group; ODM is the window's own role that does.
        public readonly Window500 W = new Window500(MyType.UserType.ODM);
        public void Dispose() { W.Dispose(); }
    }

    /// <summary>
    /// The collection runs its tests one at a time, because they all drive the same window and the
    /// same registers.
    /// </summary>
    [CollectionDefinition("Window500", DisableParallelization = true)]
    public class Window500Collection : ICollectionFixture<Window500Fixture> { }

    [Collection("Window500")]
    public class Window500Tests
    {
        readonly Window500 w;

        /// <summary>
        /// xUnit builds this class again for every test, so each test starts by waiting for the
        /// first full poll: the ID box filled and the serial number label no longer "No Query".
        /// After the first test this holds at once.
        /// </summary>
        public Window500Tests(Window500Fixture f)
        {
            w = f.W;
            Assert.True(Ui.Until(() => w.C<Control>("txt_Set_ID").Text != "" && w.C<Control>("lb_MachineSN_Value").Text != "No Query"));
        }

        /// <summary>
        /// BitConverter.ToString gives upper-case pairs in array order, separated by dashes; for
        /// example, {0xE8, 0x03, 0, 0} gives "E8-03-00-00".
        /// </summary>
        static string Hex(byte[] d) { return BitConverter.ToString(d); }

        /// <summary>Edit, type, Apply on one of the setting rows; then waits for the poll to show the value again.</summary>
        void Apply(string button, string box, string handler, string value)
        {
            // The first handler call switches the row to editing, with the button reading Apply.
            // The second call writes the value and switches back to Edit.
            w.Call(handler, null, null);
            Assert.Equal("Apply", w.Text(button));
            w.Ui(() => { w.C<TextBox>(box).Text = value; });
            w.Call(handler, null, null);
            Assert.Equal("Edit", w.Text(button));
            // After Apply the poll fills the box again. The wait ends only when the box shows the
            // value read back and is read-only once more.
            Assert.True(Ui.Until(() => w.C<TextBox>(box).Text == value && w.C<TextBox>(box).ReadOnly));
        }

        [Fact]
        public void ConnectAndPollFillEveryReading()
        {
            var expected = new Dictionary<string, string>
            {
                { "lb_PumpT1_Value", "25 ℃" }, { "lb_PumpT2_Value", "26 ℃" }, { "lb_PumpT3_Value", "27 ℃" },
                { "lb_OMT_Value", "30 ℃" }, { "lb_EMT_Value", "26.94 ℃" },
                { "lb_I1_Value", "6.53 A" }, { "lb_I2_Value", "6.45 A" }, { "lb_I3_Value", "6.36 A" },
                { "lb_P2_5V_Value", "2.5 V" }, { "lb_N12V_Value", "-12 V" }, { "lb_P43V_Value", "24.01 V" },
                { "lb_machineVersion_Value", "2.05" }, { "lb_MachineSN_Value", "FL0500240315" }, { "txt_Set_Machine_SN", "FL0500240315" },
                { "lb_MachineTime", new DateTime(2024, 3, 15).ToString() },
                { "txt_Set_ID", "1" }, { "txt_Set_RedCur", "75" }, { "txt_Set_Over_Current", "2000" }, { "txt_Set_FullPower", "0" },
                { "txt_Set_PR", "10" }, { "txt_Set_TenPercent", "50" }, { "textBox_PackageFlage_Mod", "Used" },
            };
            // The result of this wait is not asserted. It only gives the poll time; the loop below
            // then names the first control that differs.
            Ui.Until(() => expected.All(e => w.C<Control>(e.Key).Text == e.Value) && w.C<DateTimePicker>("dateTimePicker_MachineTime").Value.Date == new DateTime(2024, 3, 15)
                && w.C<DateTimePicker>("dateTimePicker_FactoryTime").Value.Date == new DateTime(2023, 11, 20));
            foreach (var e in expected)
            {
                // The key is put in front of both expected and actual, so a failure message says
                // which control was wrong.
                Assert.Equal(e.Key + " " + e.Value, e.Key + " " + w.Text(e.Key));
            }
            // The output power is only required to be digits, because other tests change the power
            // register.
            Assert.Matches("^[0-9]+$", w.Text("lb_OutPutPower"));
            Assert.Equal(new DateTime(2024, 3, 15), w.Ui(() => w.C<DateTimePicker>("dateTimePicker_MachineTime").Value.Date));
            Assert.Equal(new DateTime(2023, 11, 20), w.Ui(() => w.C<DateTimePicker>("dateTimePicker_FactoryTime").Value.Date));
            Assert.Equal(1, w.Ui(() => w.C<ComboBox>("combo_Enable_QBH_Alarm").SelectedIndex));
            Assert.StartsWith("System running Time", w.Text("lb_RunningTime"));
            Assert.StartsWith("Local Time", w.Text("lb_LocalTime"));
            // Form1_Load went through, GetUserDefaultUILanguage included (kernel32 stand-in).
            lock (Window500.Errors) Assert.Empty(Window500.Errors);
            Assert.True(w.Ui(() => w.C<myButtonCheck>("myBtn_Remote_Model").Checked));
            Assert.False(w.Ui(() => w.C<myButtonCheck>("myBtn_Switch").Checked));
            // Remaining days (120) are above the reminder window: nothing is shown.
            Assert.Empty(Boxes.Take());
        }

        /// <summary>
        /// Poisons the pump 2 current register with FF-FF-FF-FF, and checks that the label keeps
        /// its last value while the rest of the poll goes on.
        /// </summary>
        [Fact]
        public void NoValueReadingKeepsTheLabelAndTheRestOfThePollComesThrough()
        {
            try
            {
                Source500.Set(0x16, 0xFF, 0xFF, 0xFF, 0xFF);    // pump 2 current: no value
                Source500.Set(0x17, 0xE8, 0x03, 0, 0);          // pump 3 current, read next: 8.06 A
                // Pump 3 is read after pump 2, so once its label shows the new value, the poll has
                // already gone past the poisoned register.
                Assert.True(Ui.Until(() => w.C<Control>("lb_I3_Value").Text == "8.06 A"));
                // A condition that never holds makes this wait out the whole 600 ms while pumping,
                // giving at least one more round past pump 2.
                Ui.Until(() => false, 600);
                Assert.Equal("6.45 A", w.Text("lb_I2_Value"));
                lock (Window500.Errors) Assert.True(Window500.Errors.Count == 0, string.Join("\n", Window500.Errors));
            }
            finally
            {
                // Both registers go back to their seeded values, so later tests read the same
                // currents as the first one.
                Source500.Set(0x16, 0x20, 0x03, 0, 0);
                Source500.Set(0x17, 0x16, 0x03, 0, 0);
            }
        }

        /// <summary>
        /// Covers two ways the link LED turns red: an alarm bit reported by the source, and a
        /// serial port that can no longer be opened.
        /// </summary>
        [Fact]
        public void AlarmListAndLinkLed()
        {
            var led = w.C<LEDLib.LEDControl>("ledControl1");
            var list = w.C<ListBox>("listBox_Data_trans");
            // The wait starts from the idle state: a green LED and the single placeholder line in
            // the alarm list.
            Assert.True(Ui.Until(() => led.LEDSurroundColor == System.Drawing.Color.Green && list.Items.Count == 1 && (string)list.Items[0] == "No Alarm Information"));
            try
            {
                // An alarm bit in the last byte of the status register. The list then shows only
                // that alarm, and the window switches to the log tab.
                Source500.Set(0x22, 0, 0, 0, 0x20);     // OverVoltageAlarm
                Assert.True(Ui.Until(() => list.Items.Count == 1 && ((string)list.Items[0]).EndsWith("|  Over voltage alarm")));
                Assert.Equal(System.Drawing.Color.Red, w.Ui(() => led.LEDSurroundColor));
                Assert.Equal("tab_Log", w.Ui(() => w.C<TabControl>("tabControl1").SelectedTab.Name));
            }
            finally
            {
                Source500.Set(0x22, 0, 0, 0, 0);
            }
            Assert.True(Ui.Until(() => led.LEDSurroundColor == System.Drawing.Color.Green && (string)list.Items[0] == "No Alarm Information"));
            // Clearing the alarm adds a "Recover" entry to the log list, which still holds the
            // earlier alarm line.
            Assert.Contains(w.Ui(() => w.C<ListBox>("listBoxLog").Items.Cast<string>().ToArray()), s => s.EndsWith("Over voltage alarm  |  Recover"));

            // The link: the port goes away (adapter pulled), then comes back.
            object sp = typeof(Instr_Fiberlaser_500).GetField("sp", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(w.C<Instr_Fiberlaser_500>("FiberLaser"));
            // The instrument's private serial port is taken by reflection. Closing it and renaming
            // it to a port that does not exist makes the window's own reopen fail.
            var port = (MELTEVEX.SerialPort)sp;
            try
            {
                w.Ui(() => { port.Close(); port.PortName = "COM99"; });
                // The window reports this failure through the alarm list, not through a box.
                Assert.True(Ui.Until(() => led.LEDSurroundColor == System.Drawing.Color.Red && list.Items.Count > 0 && ((string)list.Items[0]).EndsWith("COM Port Communication Abnormal")));
            }
            finally
            {
                // Only the name is put back. The test never opens the port, so the green LED that
                // follows shows the window reconnecting by itself.
                w.Ui(() => { port.PortName = Window500.Port; });
            }
            Assert.True(Ui.Until(() => led.LEDSurroundColor == System.Drawing.Color.Green && list.Items.Count == 1 && (string)list.Items[0] == "No Alarm Information"));
        }

        [Fact]
        public void ChartPlotsCurrentsAndTemperaturesWithRangeAndCurveChoice()
        {
            var graph = w.C<ZedGraph.ZedGraphControl>("zedGraphControl1");
            // The chart needs more than three points per curve. The newest points must equal the
            // seeded readings: 25 for T1 and 6.53 for I1.
            Assert.True(Ui.Until(() => graph.GraphPane.CurveList["T1"].Points.Count > 3 && graph.GraphPane.CurveList["I1"].Points.Count > 3));
            Assert.True(w.Ui(() => graph.GraphPane.CurveList["T1"].Points[graph.GraphPane.CurveList["T1"].Points.Count - 1].Y == 25));
            Assert.True(w.Ui(() => graph.GraphPane.CurveList["I1"].Points[graph.GraphPane.CurveList["I1"].Points.Count - 1].Y == 6.53));

            var track = w.C<TrackBar>("trackBar1");
            Func<double> lastI1 = () => { var p = graph.GraphPane.CurveList["I1"].Points; return p[p.Count - 1].X; };
            double before = lastI1();
            try
            {
                // Setting Value does not raise Scroll, so the handler is called by hand. At
                // position 5 the label reads "300 Sec" and the X axis spans 300.
                w.Ui(() => { track.Value = 5; });
                w.Call("trackBar1_Scroll", track, EventArgs.Empty);
                Assert.Equal("300 Sec", w.Text("lb_ZED_trackvalue"));
                Assert.Equal(300d, w.Ui(() => graph.GraphPane.XAxis.Scale.Max - graph.GraphPane.XAxis.Scale.Min));
                // The six curves stay six and time goes on from where it was.
                Assert.Equal(6, graph.GraphPane.CurveList.Count);
                // The last I1 point must move at least 0.2 further along X after the range change,
                // so the time axis continues instead of restarting.
                Assert.True(Ui.Until(() => lastI1() > before + 0.2));

                // Unchecking a curve hides it and also stops new points from being added. The
                // point count must stay the same over 300 ms of polling.
                w.Ui(() => { w.C<CheckBox>("chk_T2").Checked = false; });
                Assert.False(w.Ui(() => graph.GraphPane.CurveList["T2"].IsVisible));
                int n = w.Ui(() => graph.GraphPane.CurveList["T2"].Points.Count);
                Ui.Until(() => false, 300);
                Assert.Equal(n, w.Ui(() => graph.GraphPane.CurveList["T2"].Points.Count));
            }
            finally
            {
                // The range goes back to position 1 and T2 is shown again. The Scroll handler is
                // called so the chart takes the restored range.
                w.Ui(() => { w.C<CheckBox>("chk_T2").Checked = true; track.Value = 1; });
                w.Call("trackBar1_Scroll", track, EventArgs.Empty);
            }
            Assert.True(w.Ui(() => graph.GraphPane.CurveList["T2"].IsVisible));
        }

        [Fact]
        public void LanguageMenuSwitchesEveryTextAndBack()
        {
            try
            {
                // LanguageSelected is called with the Chinese menu item as sender, the same way
                // the menu click would call it. Button, tab, group, menu and chart title texts all
                // change together.
                w.Call("LanguageSelected", w.C<ToolStripMenuItem>("item_Chinese"), null);
                Assert.Equal("编辑", w.Text("btn_Set_ID"));
                Assert.Equal("设置", w.Text("tab_Setting"));
                Assert.Equal("报警状态", w.Text("groupBox_Alarm"));
                Assert.Equal("语言", w.Ui(() => w.C<ToolStripMenuItem>("languageToolStripMenuItem").Text));
                Assert.Equal("温度与电流监控", w.Ui(() => w.C<ZedGraph.ZedGraphControl>("zedGraphControl1").GraphPane.Title.Text));
                Assert.False(myButtonCheck.CultureInfoEnglish);
                // The in-stock text is reworded by the next poll, not by the switch itself, so it
                // is waited for.
                Assert.True(Ui.Until(() => w.C<Control>("textBox_PackageFlage_Mod").Text == "使用中"));
                // Edit/Apply still toggle in the new language, and the curves are still found by name.
                w.Call("btn_Set_PR_Click", null, null);
                Assert.Equal("应用", w.Text("btn_Set_PR"));
                w.Call("btn_Set_PR_Click", null, null);
                Assert.Equal("编辑", w.Text("btn_Set_PR"));
                // Unchecking and rechecking I3 after the switch must not throw; curves are looked
                // up by name, and those names are not translated.
                w.Ui(() => { w.C<CheckBox>("chk_I3").Checked = false; w.C<CheckBox>("chk_I3").Checked = true; });
            }
            finally
            {
                // English is restored in finally, so the shared window and the myButtonCheck flag
                // are in English for the other tests whatever happens.
                w.Call("LanguageSelected", w.C<ToolStripMenuItem>("item_English"), null);
            }
            Assert.Equal("Edit", w.Text("btn_Set_ID"));
            Assert.Equal("Setting", w.Text("tab_Setting"));
            Assert.Equal("Main Board ID（0～255）", w.Text("lb_Set_ID"));
            Assert.True(myButtonCheck.CultureInfoEnglish);
            Assert.True(Ui.Until(() => w.C<Control>("textBox_PackageFlage_Mod").Text == "Used"));
        }

        [Fact]
        public void RemoteAndLocalMode()
        {
            try
            {
                // The button starts checked (remote), as the first test asserts. One click goes to
                // local: it writes 0 to the mode register and to the beam register, and disables
                // the power and switch controls at once.
                w.ClickCheck("myBtn_Remote_Model");
                Assert.Equal("00-00-00-00", Hex(Source500.Get(0x23)));
                Assert.Equal("00-00-00-00", Hex(Source500.Get(0x07)));
                Assert.False(w.Ui(() => w.C<Control>("button_PowerSet").Enabled || w.C<Control>("myBtn_Switch").Enabled));
                // The poll reads the mode back and locks the setting groups too.
                Assert.True(Ui.Until(() => !w.C<Control>("groupBox_setting").Enabled && !w.C<Control>("gb_Customer").Enabled));
            }
            finally
            {
                // The second click puts remote mode back. The poll then reads it and enables the
                // setting groups again.
                w.ClickCheck("myBtn_Remote_Model");
            }
            Assert.Equal("01-00-00-00", Hex(Source500.Get(0x23)));
            Assert.True(Ui.Until(() => w.C<Control>("groupBox_setting").Enabled && w.C<Control>("button_PowerSet").Enabled && w.C<Control>("myBtn_Switch").Enabled));
        }

        [Fact]
        public void BeamOnAfterConfirmAndOffAgain()
        {
            // Any box left from earlier tests is cleared first, so the Contains below sees only
            // this test's confirm box.
            Boxes.Take();
            try
            {
                w.Ui(() => { w.C<CheckBox>("checkBox_20S").Checked = true; });
                // The switch asks a Yes/No confirm. Boxes answers Yes from its thread while the
                // click waits in the box's modal loop, so when ClickCheck returns the box has
                // already been recorded.
                w.ClickCheck("myBtn_Switch");
                Assert.Contains("Confirm Dialog Box | Double confirm turn on the laser?", Boxes.Take());
                Assert.Equal("01-00-00-00", Hex(Source500.Get(0x07)));
                Assert.True(Ui.Until(() => w.C<Control>("lb_20S_Status").Text.StartsWith("Rest Time: ")));
                // While the beam is on, the 20 s option cannot be changed, and its status label
                // counts down.
                Assert.False(w.Ui(() => w.C<CheckBox>("checkBox_20S").Enabled));
                Assert.True(w.Ui(() => w.C<myButtonCheck>("myBtn_Switch").Checked));

                // Turning the beam off needs no confirm: no box appears, the countdown timer stops
                // and the option is free again.
                w.ClickCheck("myBtn_Switch");
                Assert.Equal("00-00-00-00", Hex(Source500.Get(0x07)));
                Assert.False(w.Ui(() => w.C<System.Windows.Forms.Timer>("timer5_20S").Enabled));
                Assert.True(w.Ui(() => w.C<CheckBox>("checkBox_20S").Enabled));
                Assert.Empty(Boxes.Take());
            }
            finally
            {
                Source500.Set(0x07, 0, 0, 0, 0);
                w.Ui(() => { w.C<CheckBox>("checkBox_20S").Checked = false; });
            }
        }

        [Fact]
        public void TwentySecondTestSwitchesTheBeamOffByItself()
        {
            // The timer's interval is shortened here, so the 20 ticks take about 0.4 s instead of
            // the usual wait.
            var timer = w.C<System.Windows.Forms.Timer>("timer5_20S");
            try
            {
                // 20 ticks of the test timer, made short here.
                w.Ui(() => { timer.Interval = 20; w.C<CheckBox>("checkBox_20S").Checked = true; });
                w.ClickCheck("myBtn_Switch");
                // The test has finished once the window unchecks the option by itself. By then it
                // must have written zero to both the beam and power registers.
                Assert.True(Ui.Until(() => !w.C<CheckBox>("checkBox_20S").Checked));
                Assert.Equal("00-00-00-00", Hex(Source500.Get(0x07)));
                Assert.Equal("00-00-00-00", Hex(Source500.Get(0x06)));
                Assert.True(w.Ui(() => w.C<CheckBox>("checkBox_20S").Enabled && !timer.Enabled && w.C<Control>("lb_20S_Status").Text == ""));
                Assert.True(Ui.Until(() => !w.C<myButtonCheck>("myBtn_Switch").Checked && w.C<Control>("lb_OutPutPower").Text == "0"));
            }
            finally
            {
                // The interval, beam, power and box list are all put back, since the timer ends
                // the test with power at zero.
                w.Ui(() => { timer.Interval = 986; });
                Source500.Set(0x07, 0, 0, 0, 0);
                Source500.Set(0x06, 50, 0, 0, 0);
                Boxes.Take();
            }
        }

        [Fact]
        public void SetPowerPercent()
        {
            try
            {
                // Same Edit/Apply pattern as the setting rows. Only the first byte of the power
                // register is checked, and 60 is written as one byte.
                w.Call("button_PowerSet_Click", null, null);
                Assert.Equal("Apply", w.Text("button_PowerSet"));
                w.Ui(() => { w.C<NumericUpDown>("numericUpDown_Power").Value = 60; });
                w.Call("button_PowerSet_Click", null, null);
                Assert.Equal("Edit", w.Text("button_PowerSet"));
                Assert.Equal(60, Source500.Get(0x06)[0]);
                Assert.True(Ui.Until(() => w.C<Control>("lb_OutPutPower").Text == "60"));
            }
            finally
            {
                Source500.Set(0x06, 50, 0, 0, 0);
            }
        }

        [Fact]
        public void FixedTimeFire()
        {
            try
            {
                w.Ui(() => { w.C<ComboBox>("combo_FixedFireTime").SelectedItem = "1000ms"; });
                w.Call("btn_FixedFire_Click", null, null);
                // "1000ms" is written as a little-endian word: 0x03E8 is 1000, giving E8-03-00-00.
                Assert.Equal("E8-03-00-00", Hex(Source500.Get(0xDC)));
                Assert.Empty(Boxes.Take());
            }
            finally
            {
                Source500.Set(0xDC, 0, 0, 0, 0);
            }
        }

        /// <summary>Each setting row's own handler writes the typed value to its register.</summary>
        [Theory]
        [InlineData("btn_Set_ID", "txt_Set_ID", "btn_ID_Click", "7", 0x00, "07-00-00-00")]
        [InlineData("btn_Set_RedCur", "txt_Set_RedCur", "btn_RedCur_Click", "100", 0x0D, "AA-00-00-00")]
        [InlineData("btn_Set_Over_Current", "txt_Set_Over_Current", "btn_Set_Over_Current_Click", "1000", 0x36, "66-00-00-00")]
        [InlineData("btn_Set_FullPower", "txt_Set_FullPower", "btn_FullPower_Click", "-5", 0x2C, "05-00-00-00")]
        [InlineData("btn_Set_PR", "txt_Set_PR", "btn_Set_PR_Click", "42", 0xFA, "2A-00-00-00")]
        [InlineData("btn_Set_TenPercent", "txt_Set_TenPercent", "btn_Set_TenPercent_Click", "200", 0xF8, "C8-00-00-00")]
        public void SettingRowIsWrittenToItsRegister(string button, string box, string handler, string value, byte cmd, string written)
        {
            using (new Kept(Window500.Port, cmd))
            {
                Apply(button, box, handler, value);
                Assert.Equal(written, Hex(Source500.Get(cmd)));
            }
        }

        [Fact]
        public void OutOfRangeSettingIsRefusedAndNotWritten()
        {
            try
            {
                // 150 lies above the 0 to 99 range. The handler shows a box with an empty caption,
                // clears the box, stays in Apply, and leaves the register at its seeded 0A (10).
                w.Call("btn_Set_PR_Click", null, null);
                w.Ui(() => { w.C<TextBox>("txt_Set_PR").Text = "150"; });
                w.Call("btn_Set_PR_Click", null, null);
                Assert.Contains(" | 只能输入0 - 99的数字", Boxes.Take());
                Assert.Equal("Apply", w.Text("btn_Set_PR"));
                Assert.Equal("", w.Text("txt_Set_PR"));
                Assert.Equal("0A-00-00-00", Hex(Source500.Get(0xFA)));
            }
            finally
            {
                // The row is still in edit mode after the refusal. Typing 10 and applying once
                // returns the button to Edit with the seeded value.
                w.Ui(() => { w.C<TextBox>("txt_Set_PR").Text = "10"; });
                w.Call("btn_Set_PR_Click", null, null);
            }
        }

        [Fact]
        public void QbhAlarmEnable()
        {
            var combo = w.C<ComboBox>("combo_Enable_QBH_Alarm");
            try
            {
                // Edit, choose index 0, Apply: the handler writes 55 to register 0xFE. Setting the
                // register to 0 then shows that the poll drives the combo back to index 1 and
                // locks it.
                w.Call("btn_Enable_QBH_Alarm_Click", null, null);
                w.Ui(() => { combo.SelectedIndex = 0; });
                w.Call("btn_Enable_QBH_Alarm_Click", null, null);
                Assert.Equal("55-00-00-00", Hex(Source500.Get(0xFE)));
                Source500.Set(0xFE, 0, 0, 0, 0);
                Assert.True(Ui.Until(() => combo.SelectedIndex == 1 && !combo.Enabled));
            }
            finally { Source500.Set(0xFE, 0, 0, 0, 0); }
        }

        [Fact]
        public void MachineSerialNumber()
        {
            try
            {
                // The twelve-character serial number is written four characters per register, as
                // their character codes. "AB12" goes to 0x66 and "EF56" to 0x68, as the two reads
                // below show.
                Apply("btn_Set_Machine_SN", "txt_Set_Machine_SN", "btn_Machine_SN_Click", "AB12CD34EF56");
                Assert.Equal("AB12CD34EF56", w.Text("lb_MachineSN_Value"));
                Assert.Equal("41-42-31-32", Hex(Source500.Get(0x66)));
                Assert.Equal("45-46-35-36", Hex(Source500.Get(0x68)));
            }
            finally
            {
                // The seeded serial number is put back through all three registers, so the label
                // returns to its first value.
                Source500.Set(0x66, 0x46, 0x4C, 0x30, 0x35);
                Source500.Set(0x67, 0x30, 0x30, 0x32, 0x34);
                Source500.Set(0x68, 0x30, 0x33, 0x31, 0x35);
            }
        }

        /// <summary>
        /// Shared by both date rows. The picker is enabled by the first handler call and written by
        /// the second. Bytes go low year byte, high year byte, month, day, so the year is seed[0] +
        /// 256 * seed[1].
        /// </summary>
        void SetDate(string button, string picker, string handler, byte cmd, byte[] seed)
        {
            var p = w.C<DateTimePicker>(picker);
            try
            {
                w.Call(handler, null, null);
                Assert.True(w.Ui(() => p.Enabled));
                w.Ui(() => { p.Value = new DateTime(2025, 6, 1); });
                w.Call(handler, null, null);
                Assert.Equal("E9-07-06-01", Hex(Source500.Get(cmd)));
                // Applied: the picker follows the source again.
                Source500.Set(cmd, 0xE9, 0x07, 0x07, 0x02);
                Assert.True(Ui.Until(() => p.Value.Date == new DateTime(2025, 7, 2) && !p.Enabled));
                Assert.Equal("Edit", w.Text(button));
            }
            finally { Source500.Set(cmd, seed); }
            // After the seed is put back, the picker must show the date built from the same four
            // bytes.
            Assert.True(Ui.Until(() => p.Value.Date == new DateTime(seed[0] + 256 * seed[1], seed[2], seed[3])));
        }

        [Fact]
        public void MachineDate()
        {
            SetDate("btn_Set_Machine_Time", "dateTimePicker_MachineTime", "btn_Set_Machine_Time_Click", 0x69, new byte[] { 0xE8, 0x07, 3, 15 });
        }

        [Fact]
        public void FactoryDate()
        {
            SetDate("btn_Set_Manufacture_Time", "dateTimePicker_FactoryTime", "btn_Set_Manufacture_Time_Click", 0x6B, new byte[] { 0xE7, 0x07, 11, 20 });
        }

        [Fact]
        public void DatePickerFollowsItsOwnRowOnly()
        {
            var machine = w.C<DateTimePicker>("dateTimePicker_MachineTime");
            var factory = w.C<DateTimePicker>("dateTimePicker_FactoryTime");
            Assert.True(Ui.Until(() => factory.Value.Date == new DateTime(2023, 11, 20)));
            try
            {
                // While the factory-date row is being edited, the machine-date picker still follows the source.
                w.Call("btn_Set_Manufacture_Time_Click", null, null);
                Source500.Set(0x69, 0xE9, 0x07, 0x01, 0x09);
                Assert.True(Ui.Until(() => machine.Value.Date == new DateTime(2025, 1, 9)));
            }
            finally
            {
                Source500.Set(0x69, 0xE8, 0x07, 3, 15);
                // The second call applies the untouched factory row and writes back the date it
                // showed: month 11 is 0B and day 20 is 14, giving E7-07-0B-14.
                w.Call("btn_Set_Manufacture_Time_Click", null, null);
            }
            // Applying the untouched row writes back what it showed.
            Assert.Equal("E7-07-0B-14", Hex(Source500.Get(0x6B)));
        }

        [Fact]
        public void InStockFlag()
        {
            try
            {
                // One click writes the mark pattern to 0xB7. The poll then shows "Marked"; writing
                // the other pattern back makes it show "Used" again.
                w.Call("button_PackageFlage_Click", null, null);
                Assert.Equal("5A-5A-5A-5A", Hex(Source500.Get(0xB7)));
                Assert.True(Ui.Until(() => w.C<Control>("textBox_PackageFlage_Mod").Text == "Marked"));
            }
            finally { Source500.Set(0xB7, 0xAB, 0xAB, 0xAB, 0xAB); }
            Assert.True(Ui.Until(() => w.C<Control>("textBox_PackageFlage_Mod").Text == "Used"));
        }

        [Fact]
        public void DecryptWithAPasswordTheSourceRefuses()
        {
            // Old boxes are cleared first. The failure arrives after the handler returns, so
            // WaitFor pumps until it appears and prints Seen if it never does.
            Boxes.Take();
            w.Ui(() => { w.C<TextBox>("txt_Decryption").Text = "123456"; });
            w.Call("btn_Decryption_Click", null, null);
            Assert.True(Boxes.WaitFor(s => s == " | Decryption failed"), string.Join("\n", Boxes.Seen));
            Assert.True(Ui.Until(() => w.C<Control>("btn_Decryption").Enabled && w.C<Control>("txt_Decryption").Text == ""));
            Assert.Contains(w.Ui(() => w.C<ListBox>("listBoxLog").Items.Cast<string>().ToArray()), s => s.EndsWith("|  Decryption failed"));
            // No unlock happened: the keys are as seeded, and the poll runs again.
            Assert.Equal("01-00-00-00", Hex(Source500.Get(0x78)));
            Assert.True(w.Ui(() => w.C<System.Windows.Forms.Timer>("timer2_updateInfor").Enabled));
        }

        [Fact]
        public void EnterKeyAndInputFilters()
        {
            var pr = w.C<TextBox>("txt_Set_PR");
            try
            {
                var sn = w.C<TextBox>("txt_Set_Machine_SN");
                // Assigning the text goes through the box's own filter: the dash and underscore
                // are dropped and letter case is kept.
                Assert.Equal("ab12C", w.Ui(() => { sn.Text = "ab-12_C"; return sn.Text; }));

                // Enter in the PR box works like the button: the first Enter starts editing,
                // another digit key does not apply, and the next Enter applies 33 (0x21).
                w.Call("txt_Set_PR_KeyPress", pr, new KeyPressEventArgs('\r'));
                Assert.Equal("Apply", w.Text("btn_Set_PR"));
                // The PR box filter drops non-digits, so "3x3" becomes "33".
                Assert.Equal("33", w.Ui(() => { pr.Text = "3x3"; return pr.Text; }));
                w.Call("txt_Set_PR_KeyPress", pr, new KeyPressEventArgs('7'));
                Assert.Equal("Apply", w.Text("btn_Set_PR"));
                w.Call("txt_Set_PR_KeyPress", pr, new KeyPressEventArgs('\r'));
                Assert.Equal("Edit", w.Text("btn_Set_PR"));
                Assert.Equal("21-00-00-00", Hex(Source500.Get(0xFA)));
            }
            finally
            {
                Source500.Set(0xFA, 10, 0, 0, 0);
            }
            // The serial-number box was never put into edit, so the poll writes the seeded number
            // over the filtered text.
            Assert.True(Ui.Until(() => w.C<Control>("txt_Set_Machine_SN").Text == "FL0500240315"));
        }

        /// <summary>
        /// Puts back the seeded 120 remaining days and waits until the window has read them: the
        /// reminder is armed again and none is still to come.
        /// </summary>
        void RestoreRemainingDays()
        {
            DateTime restored = DateTime.Now;
            Source500.Seed(0xB8, 0x78, 0, 0, 0);
            // The window has taken the restored value once firstTip is set again and
            // CPM_Time_First is later than the moment of seeding. The next 200 ms and the Take
            // drop any box still arriving from the old value.
            Assert.True(Ui.Until(() => w.C<bool>("firstTip") && w.C<DateTime>("CPM_Time_First") > restored));
            Ui.Until(() => false, 200);
            Boxes.Take();
        }

        /// <summary>
        /// With 10 days left, no box appears for the first 15 s. The reminder then comes within two
        /// minutes, and no second one follows within 2 s of it.
        /// </summary>
        [Fact]
        public void RemainingDaysReminderAfterTwentySteadySeconds()
        {
            Boxes.Take();
            try
            {
                Source500.Seed(0xB8, 10, 0, 0, 0);
                Assert.False(Boxes.WaitFor(s => true, 15000));
                Assert.True(Boxes.WaitFor(s => s == "Is about to expire | The encryption time remaining 10 Days,Please contact the manufacturer or supplier!", 120000));
                // Once per entry into the window.
                Boxes.Take();
                Assert.False(Boxes.WaitFor(s => true, 2000));
            }
            finally
            {
                RestoreRemainingDays();
            }
        }

        /// <summary>
        /// The box opens on the window's thread, inside the tests' pumping: a timer of that thread,
        /// whose ticks run in the box's modal loop, changes a reading while the box is open and
        /// answers the box once the window shows it (or after a minute without it).
        /// </summary>
        [Fact]
        public void ReadingGoesOnWhileTheReminderIsOpen()
        {
            // box, opened and shownWhileOpen are shared with the timer handler. They are read and
            // written only on the test thread, where both the handler and Until run.
            Form box = null;
            DateTime opened = DateTime.MaxValue;
            bool shownWhileOpen = false;
            var watch = new System.Windows.Forms.Timer { Interval = 50 };
            // The first tick that finds the box changes the pump 1 current. Each later tick checks
            // whether the label already shows it, then clicks the first button once it does or
            // after a minute.
            watch.Tick += (s, e) =>
            {
                if (box == null)
                {
                    box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box == null) return;
                    opened = DateTime.Now;
                    Source500.Set(0x15, 0xE8, 0x03, 0, 0);      // pump 1 current: 8.06 A
                }
                shownWhileOpen = w.C<Control>("lb_I1_Value").Text == "8.06 A";
                if (shownWhileOpen || DateTime.Now > opened.AddMinutes(1))
                {
                    watch.Stop();
                    box.Controls.OfType<Button>().First().PerformClick();
                }
            };
            // The closer thread is stopped so it cannot answer the reminder before the timer has
            // seen a reading change behind it.
            Boxes.Stop();
            try
            {
                Source500.Seed(0xB8, 10, 0, 0, 0);
                watch.Start();
                // Waits up to three minutes for the box to appear and for the timer to stop.
                // shownWhileOpen then tells whether the label changed while the box was open.
                Assert.True(Ui.Until(() => box != null && !watch.Enabled, 180000));
                Assert.True(shownWhileOpen);
                Assert.True(Ui.Until(() => !Application.OpenForms.Cast<Form>().Contains(box)));
            }
            finally
            {
                watch.Dispose();
                Source500.Set(0x15, 0x2A, 0x03, 0, 0);
                // The closer is started again before the remaining days are restored, since that
                // restore clears any box it records.
                Boxes.Start();
                RestoreRemainingDays();
            }
        }
    }

    /// <summary>
    /// The role tests run one at a time, each opening and disposing its own window on the port.
    /// </summary>
    [CollectionDefinition("Window500Roles", DisableParallelization = true)]
    public class Window500RolesCollection { }

    /// <summary>Windows of other roles, each alone on the port (as 001 opens one at a time).</summary>
    [Collection("Window500Roles")]
    public class Window500RoleTests
    {
        [Fact]
        public void QcModeShowsTheLimitAndPasswordPanel()
        {
            // The QC window of a manufacturer shows the limit and password panel on the settings
            // tab. The seeded keys appear in its cells.
            using (var w = new Window500(MyType.UserType.Manufacturer, isQC: true))
            {
                w.Ui(() => { w.C<TabControl>("tabControl1").SelectedTab = w.C<TabPage>("tab_Setting"); });
                Assert.True(Ui.Until(() => w.C<Control>("gb_PassWordInfor").Visible));
                // Manufacturer keys as seeded (1, 3, 6, 12 months), passwords unset.
                Assert.True(Ui.Until(() => w.C<Control>("label101").Text == "1" && w.C<Control>("label104").Text == "12" && w.C<Control>("label201").Text == "0"));
                // Each column header stands over its own column: Item, LimitTime(Months), PassWord.
                Assert.Equal(new[] { "Item", "LimitTime(Months)", "PassWord" }, new[] { "label23", "label101", "label201" }.Select(
                    below => w.C<TableLayoutPanel>("tableLayoutPanel6").Controls.Cast<Control>().Single(c => c.Top < 10 && c.Left == w.C<Control>(below).Left).Text));
                // Only the part of the title before the first colon is compared.
                Assert.Equal("Fiber Laser APP Manufacturers Edition", w.Ui(() => w.Form.Text.Split(':')[0]));
            }
        }

        [Fact]
        public void ObsUnlocksALockedMachine()
        {
            try
            {
                // The lock bit is set before the window opens, so the very first poll already sees
                // a locked machine.
                Source500.Set(0x22, 0, 0x80, 0, 0);    // StraightForwardLightAlarm: the machine is locked
                using (var w = new Window500(MyType.UserType.OBS))
                {
                    Assert.True(Ui.Until(() =>
                    {
                        // A control on an unselected tab reports Visible false, so the monitor tab
                        // is selected again on every round before checking the button.
                        w.C<TabControl>("tabControl1").SelectedTab = w.C<TabPage>("tab_Monitor");
                        return w.C<Control>("btn_UnlockMachine").Visible;
                    }));
                    // Spaces are removed before comparing, so padding in the button text does not
                    // matter.
                    Assert.Equal("解锁", w.Text("btn_UnlockMachine").Replace(" ", ""));
                    Boxes.Take();
                    w.Call("btn_UnlockMachine_Click", null, null);
                    Assert.Contains(" | 机器已解锁，重启机器后生效！", Boxes.Take());
                }
            }
            finally
            {
                // The lock bit is cleared even if the window or an assertion fails, so the source
                // is unlocked for any later test.
                Source500.Set(0x22, 0, 0, 0, 0);
            }
        }
    }
}
