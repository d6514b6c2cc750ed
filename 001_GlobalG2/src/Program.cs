/*
 * Starts the WinForms application after a single-instance check: a named mutex keyed on the
 * product name is created, and if it already existed the user is warned and Main returns;
 * otherwise ownership is released and the TeldeDor_G2 form runs.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace Global_G2
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            bool createdNew;
            Mutex mutex = new Mutex(true, Application.ProductName, out createdNew);
            if (createdNew)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                mutex.ReleaseMutex();
            }
            else
            {
                MessageBox.Show(null, "The application is running!\\程序正在运行中！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Application.Exit();
                return;
            }

            // Closing this form ends Application.Run and therefore the program.
            Application.Run(new TeldeDor_G2());
        }
    }
}
