using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MELTEVEX;
using Xunit;

namespace FiberLaser.Tests
{
    /// <summary>What the tests share to drive a window on the tests' thread (every test runs on the same one).</summary>
    public static class Ui
    {
        /// <summary>
        /// Pumps the message loop (timers, the drivers' callbacks) at least once, until done() holds or ms pass.
        /// The default is a limit that a loaded machine meets; a shorter ms only where nothing must happen in it.
        /// </summary>
        public static bool Until(Func<bool> done, int ms = 60000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                if (done()) return true;
                Thread.Sleep(10);
            }
            return done();
        }

        /// <summary>编辑, type, 应用 on a setting row (button_row, textBox_row) as the user does: the box opens, then locks again.</summary>
        public static void Apply(Control root, string row, string text)
        {
            var button = Find<Button>(root, "button_" + row);
            var box = Find<TextBox>(root, "textBox_" + row);
            button.PerformClick();
            Assert.Equal("应用", button.Text);
            Assert.False(box.ReadOnly);
            box.Text = text;
            button.PerformClick();
            Assert.Equal("编辑", button.Text);
            Assert.True(box.ReadOnly);
        }

        /// <summary>Answers the next message box the code shows (a confirm, a result, a refusal).</summary>
        public static System.Windows.Forms.Timer AnswerBox(DialogResult answer)
        {
            var t = new System.Windows.Forms.Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                foreach (Form o in Application.OpenForms.Cast<Form>().ToList())
                    if (o.GetType().Name == "MessageBoxForm") { t.Stop(); o.DialogResult = answer; }
            };
            t.Start();
            return t;
        }
        /// <summary>The one control of that name under root.</summary>
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }
    }

    /// <summary>
    /// Registers of the module board (address FF) of the stand-in's source on a port, read through
    /// its own frames and written back on Dispose: the sources are shared by the run.
    /// </summary>
    public sealed class Kept : IDisposable
    {
        readonly LaserSource source;
        readonly byte[] cmds;
        readonly byte[][] data;

        public Kept(string port, params byte[] cmds)
        {
            source = LaserSource.Get(port);
            this.cmds = cmds;
            data = cmds.Select(c => Read(source, c)).ToArray();
        }

        public void Dispose()
        {
            for (int i = 0; i < cmds.Length; i++)
                Write(source, cmds[i], data[i]);
        }

        public static byte[] Read(LaserSource source, byte cmd)
        {
            return source.Answer(new byte[] { 0xAB, 0xCD, 0xFF, 0x01, cmd, 0, 0, 0, 0, 0, 0 }).Skip(5).Take(4).ToArray();
        }

        public static void Write(LaserSource source, byte cmd, byte[] d)
        {
            source.Answer(new byte[] { 0xAB, 0xCD, 0xFF, 0x02, cmd, d[0], d[1], d[2], d[3], 0, 0 });
        }
    }
}
