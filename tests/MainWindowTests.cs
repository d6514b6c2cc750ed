using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Global_G2;
using Xunit;

namespace FiberLaser.Tests
{
    [Collection("Laser stand-in")]
    public class MainWindowTests
    {
        /// <summary>
        /// Reads a private instance field by name. With a wrong name GetField returns null and the
        /// cast or call throws, so renaming a control breaks these tests here.
        /// </summary>
        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// The main window looks for the SD-card reader by process name on the whole machine, so
        /// test runs side by side take turns: a run holds this lock file (O_EXCL) while it connects
        /// or runs the reader. A lock of a run that no longer lives is taken over.
        /// </summary>
        sealed class ReaderTurn : IDisposable
        {
            static readonly string Lock = Path.Combine(Path.GetTempPath(), "fiberlaser-tests-sd-reader.lock");

            public ReaderTurn()
            {
                while (true)
                {
                    try
                    {
                        // CreateNew throws an IOException when the file already exists, so
                        // creating the file is the atomic take of the turn. The process id written
                        // here is what other runs check.
                        using (var f = new StreamWriter(new FileStream(Lock, FileMode.CreateNew))) f.Write(Process.GetCurrentProcess().Id);
                        return;
                    }
                    catch (IOException)
                    {
                        try
                        {
                            int owner;
                            // An empty or half-written file fails TryParse and is left alone. The
                            // lock is deleted only when the recorded process is gone, and a failed
                            // read is swallowed before the retry 100 ms later.
                            if (int.TryParse(File.ReadAllText(Lock), out owner) && !Process.GetProcesses().Any(p => p.Id == owner)) File.Delete(Lock);
                        }
                        catch (IOException) { }
                        System.Threading.Thread.Sleep(100);
                    }
                }
            }

            public void Dispose() { File.Delete(Lock); }
        }

        static TeldeDor_G2 ConnectOn(string port)
        {
            var main = new TeldeDor_G2();
            main.Show();
            Field<ComboBox>(main, "comboBox1").Text = port;
            Field<Button>(main, "ConnectBtn").PerformClick();
            return main;
        }

        [Theory]
        [InlineData("COM3", "Instr_500W.TeldedorFiberLaser500W")]
        [InlineData("COM4", "MELTEVEX.TeldeDor800W")]
        [InlineData("COM5", "MELTEVEX.TeldeDor1300W")]
        [InlineData("COM6", "MELTEVEX.UserCtrl_Old.Frm_4000")]
        [InlineData("COM7", "MELTEVEX.UserCtrl.Frm_6000")]
        public void ConnectProbesTheSourceAndOpensItsModelsWindow(string port, string window)
        {
            using (new ReaderTurn())
                Connect(port, window);
        }

        static void Connect(string port, string window)
        {
            var main = ConnectOn(port);
            Form opened = null;
            // The model window is whichever open form is not the main one.
            Assert.True(Ui.Until(() => (opened = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != main)) != null));
            Assert.Equal(window, opened.GetType().FullName);
            Assert.False(main.Visible);
            var flags = new[] { Instr_FiberLaser_G2.is_500, Instr_FiberLaser_G2.is_800, Instr_FiberLaser_G2.is_1300, Instr_FiberLaser_G2.is_2000_4000, Instr_FiberLaser_G2.is_6000_10000 };
            // After a successful probe, exactly one of the five static model flags must be set.
            Assert.Equal(1, flags.Count(f => f));
            // Closing the model window ends the program: the main window closes with it.
            opened.Close();
            Assert.True(Ui.Until(() => main.IsDisposed));
        }

        [Fact]
        public void ConnectOnAPortWithNoSourceShowsNoConnect()
        {
            // COM8 is the SD model, whose source answers only as the card reader. The test expects
            // no laser model to be found, a red No Connect status and no other window.
            var main = ConnectOn("COM8");
            var status = Field<Label>(main, "lb_Status");
            Assert.True(Ui.Until(() => status.BackColor == Color.Red));
            Assert.Equal("No Connect", status.Text);
            Assert.False(Instr_FiberLaser_G2.is_500 || Instr_FiberLaser_G2.is_800 || Instr_FiberLaser_G2.is_1300 || Instr_FiberLaser_G2.is_2000_4000 || Instr_FiberLaser_G2.is_6000_10000);
            Assert.Single(Application.OpenForms);
            main.Close();
        }

        [Fact]
        public void PortListHoldsTheSourcesPorts()
        {
            var main = new TeldeDor_G2();
            var ports = Field<ComboBox>(main, "comboBox1").Items.Cast<string>();
            // The list is sorted so the test does not depend on the order of the map's keys. The
            // check holds only while FIBERLASER_PORTS is unset.
            Assert.Equal(new[] { "COM3", "COM4", "COM5", "COM6", "COM7", "COM8" }, ports.OrderBy(p => p));
            main.Dispose();
        }

        [Fact]
        public void HighPowerWindowIsRefusedWhileTheSdCardReaderRuns()
        {
            string dir = Path.Combine(Path.GetTempPath(), "fiberlaser-tests-" + Process.GetCurrentProcess().Id);
            string exe = Path.Combine(dir, "TeldedorLaser SD Card-Reader");
            Directory.CreateDirectory(dir);
            // A copy of /bin/sleep under the reader's process name runs for 30 seconds. It is
            // started only after taking the turn, so other runs never connect while it lives.
            File.Copy("/bin/sleep", exe, true);
            var turn = new ReaderTurn();
            var reader = Process.Start(exe, "30");
            try
            {
                TeldeDor_G2 main = null;
                bool boxShown = false;
                // The refusal is told in a message box; a timer on this thread closes it.
                using (var closer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    closer.Tick += (s, e) =>
                    {
                        Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != main && f.Modal);
                        if (box == null) return;
                        boxShown = true;
                        box.Close();
                    };
                    closer.Start();
                    // COM7 is the 6000W model, which the window must refuse while the reader
                    // process runs.
                    main = ConnectOn("COM7");
                    Assert.True(Ui.Until(() => boxShown));
                }
                Assert.Equal("No Connect", Field<Label>(main, "lb_Status").Text);
                Assert.Same(main, Application.OpenForms.Cast<Form>().Single());
                main.Close();
            }
            finally
            {
                // The reader process ends before the lock is released, so no other run can see a
                // reader during its own turn.
                reader.Kill();
                reader.WaitForExit();
                turn.Dispose();
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void LanguageRadioButtonsSwitchEveryText()
        {
            var main = new TeldeDor_G2();
            main.Show();
            var connect = Field<Button>(main, "ConnectBtn");
            // Clicking a language radio button rewrites the captions at once; the Connect button
            // and the window title are checked in both directions.
            Field<RadioButton>(main, "radioChinese").PerformClick();
            Assert.Equal("连接", connect.Text);
            Assert.StartsWith("光纤激光器", main.Text);
            Field<RadioButton>(main, "radioEnglish").PerformClick();
            Assert.Equal("Connect", connect.Text);
            Assert.StartsWith("Fiber Laser", main.Text);
            main.Close();
        }
    }
}
