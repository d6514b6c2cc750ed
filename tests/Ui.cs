using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace FiberLaser.Tests
{
    /// <summary>What the tests share to drive a window on the tests' thread (every test runs on the same one).</summary>
    public static class Ui
    {
        /// <summary>Pumps the message loop (timers, the drivers' callbacks) at least once, until done() holds or ms pass.</summary>
        public static bool Until(Func<bool> done, int ms = 8000)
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

        /// <summary>The one control of that name under root.</summary>
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }
    }
}
