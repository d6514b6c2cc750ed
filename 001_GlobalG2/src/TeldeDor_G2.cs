/*
 * Implements the startup form. It lists serial ports, sets the UI language, probes the device and
 * then hands over to a model-specific form. ConnectBtn_Click creates an Instr_FiberLaser_G2, runs
 * its blocking probe and starts a 2000 ms timer. timer1_Tick then closes the probe's port, reads
 * the static flags in a fixed order, hides this form and opens the matching form with the same
 * port name, manufacturer, user type, QC flag and language. Closing that child form closes this
 * one through frm_FormClosed. The language lives in the static language and rm fields and is
 * applied by walking the control tree.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using myButtonCheckTest;
using System.Resources;
using System.Runtime.InteropServices;
using System.Threading;
using System.Reflection;
using System.Diagnostics;
using System.Drawing;

namespace Global_G2
{
    public partial class TeldeDor_G2 : Form
    {
        /// <summary>
        /// This is null before a connection attempt and after a failed one. ConnectBtn_Click sets
        /// it, and DisposeFiberLaser and the closing handlers clear it.
        /// </summary>
        private Instr_FiberLaser_G2 FiberLaser = null;

        private bool isQC = false;
        private string[] qc_accounts = new string[] { "qc_user", "qc_user2" };

        public static MyType.Language language = MyType.Language.Chinese;
        public static ResourceManager rm = new ResourceManager(typeof(global));
        public static MyType.ManufacturerType manufacturerType = MyType.ManufacturerType.Teldedor;
        public static MyType.UserType userType = MyType.UserType.Client;
        public TeldeDor_G2()
        {
            InitializeComponent();

            // isQC becomes true only when the Windows domain is "MELTEVEX" and the user name is in
            // qc_accounts. It is then passed on to every model form.
            if (System.Environment.UserDomainName == "MELTEVEX")
            {
                isQC = qc_accounts.Contains(System.Environment.UserName);
            }

            switch (manufacturerType)
            {
                case MyType.ManufacturerType.Teldedor:
                    {
                        this.BackgroundImage = Properties.Resources.test3;
                        break;
                    }
                case MyType.ManufacturerType.Garrozo:
                    {
                        pictureBox1.Visible = true;
                        break;
                    }
            }

            // Manufacturer users always start in Chinese. Others get English unless the Windows UI
            // language is 0x0804; the radio buttons follow, since the language is read from them.
            if (userType == MyType.UserType.Manufacturer)
            {
                language = MyType.Language.Chinese;
                radioChinese.Checked = true;
            }
            else
            {
                ushort uiLanguage = GetUserDefaultUILanguage();
                if (uiLanguage != 0x0804)
                {
                    language = MyType.Language.English;
                    radioChinese.Checked = false;

                }
                else
                {
                    radioChinese.Checked = true;
                }
            }

            UpDataMainFormMenuLanguage();
            try
            {
                // Fills the port list once at startup and selects the first port. Any exception is
                // ignored, so the form still opens.
                comboBox1_DropDown(null, null);
            }
            catch
            {
            }
        }

        [DllImport("kernel32.dll")]
        static extern ushort GetUserDefaultUILanguage();

        /// <summary>
        /// Rebuilds the list every time it drops down and keeps the previous choice if that port
        /// still exists. For example, a previous "COM3" with ports COM1 and COM4 selects COM1. An
        /// empty list leaves nothing selected.
        /// </summary>
        private void comboBox1_DropDown(object sender, EventArgs e)
        {      
            object previousItem = comboBox1.SelectedItem;            
            comboBox1.Items.Clear();
            string[] portName = SerialPort.GetPortNames();
            foreach (string s in portName)
            {
                comboBox1.Items.Add(s);
            }

            if (comboBox1.Items.Count == 0)
            {
                return;
            }

            if (previousItem == null)
            {
                comboBox1.SelectedIndex = 0;
            }
            else
            {
                foreach (string portItem in comboBox1.Items)
                {
                    if (portItem == previousItem.ToString())
                    {
                        comboBox1.SelectedItem = portItem;
                        return;
                    }
                }

                comboBox1.SelectedIndex = 0;
            }

        }

        private void ConnectBtn_Click(object sender, EventArgs e)
        {
            // Update forces an immediate repaint, because TestConnected blocks the UI thread for
            // over a second and the label would otherwise not change until this handler returns.
            lb_Status.Text = rm.GetString("Connecting");
            lb_Status.Update();

            try
            {
                lb_Status.BackColor = Color.Orange;
                lb_Status.Update();
                string portName = comboBox1.Text.ToUpper();
                // If construction throws, FiberLaser stays null. TestConnected below then throws
                // as well, and that path also ends in DisposeFiberLaser.
                FiberLaser = new Instr_FiberLaser_G2(portName);
            }
            catch (Exception ex)
            {
                DisposeFiberLaser();
            }

            try
            {        
                FiberLaser.TestConnected();
                // The timer starts only when the probe returned. The flags are evaluated 2000 ms
                // later in timer1_Tick.
                timer1.Start();
            }
            catch (Exception ex)
            {
                DisposeFiberLaser();
            }
        }

        /// <summary>
        /// The finally block clears the field and shows the red "No Connect" status even if Close
        /// throws.
        /// </summary>
        private void DisposeFiberLaser()
        {
            try
            {
                if (FiberLaser != null)
                {
                    FiberLaser.Close();
                }
            }
            finally
            {

                FiberLaser = null;
                lb_Status.BackColor = Color.Red;
                lb_Status.Text = rm.GetString("No Connect");
            }
        }

        private void LanguageSelected(object sender, EventArgs e)
        {
            UpDataMainFormMenuLanguage();
        }


        /// <summary>
        /// The UI culture follows the radio button, and UpdateText then re-translates every control
        /// starting from the form.
        /// </summary>
        private void UpDataMainFormMenuLanguage()
        {
            if (radioChinese.Checked)
            {
                language = MyType.Language.Chinese;
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("zh-CHS"); //chinese
            }
            else
            {
                language = MyType.Language.English;
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-us"); //english
            }

            rm = new ResourceManager(typeof(global));
            UpdateText(this);
        }


        /// <summary>
        /// The form itself gets a title built from resource strings and the assembly version. Every
        /// other control uses its current text as the resource key, and the recursion covers nested
        /// panels. Because that key is the current text, switching back and forth works only if
        /// each translated string is itself a key. Otherwise GetRes returns the key and the text
        /// stays unchanged.
        /// </summary>
        private void UpdateText(Control ctrl)
        {
            if (ctrl.Name.Contains("TeldeDor"))
            {
                string version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
                string titletext = rm.GetString("Fiber Laser");

                string title2 = null;
                switch (userType)
                {
                    case MyType.UserType.Manufacturer:
                        {
                            title2 = rm.GetString("Manufacturer");
                            break;
                        }
                    case MyType.UserType.Agent:
                        {
                            title2 = rm.GetString("Agent");
                            break;
                        }
                    case MyType.UserType.Client:
                        {
                            title2 = rm.GetString("Client");
                            break;
                        }
                }

                this.Text = titletext + "（" + title2 + "）： V " + version;

            }
            else
            {
                if (ctrl.Text.Length > 0)
                {
                    string translated = GetRes(ctrl.Text);
                    if (translated != null)
                    {
                        ctrl.Text = translated;
                    }
                }
            }

            foreach (Control ctl in ctrl.Controls)
            {
                UpdateText(ctl);
            }


        }

        /// <summary>
        /// Falls back to the key itself when rm is null, when the lookup is missing or empty, or
        /// when it throws, so this method never returns null.
        /// </summary>
        private string GetRes(string key)
        {
            if (rm == null)
            {
                return key;
            }

            try
            {
                string str = rm.GetString(key);
                if (str == null || str.Length == 0)
                {
                    return key;
                }

                return str;
            }
            catch(Exception e)
            {
                return key;
            }
        }


        /// <summary>
        /// Attached to each model form. Once that form closes, the probe object is released and
        /// this hidden main form is closed, which ends the application.
        /// </summary>
        private void frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                if (FiberLaser != null)
                {
                    FiberLaser.Close();
                }
            }
            finally
            {

                FiberLaser = null;
            }

            Close();
        }

        /// <summary>
        /// Drops the reference without closing the port, then disposes the form.
        /// </summary>
        private void TeldeDor_FormClosing(object sender, FormClosingEventArgs e)
        {
            FiberLaser = null;
            this.Dispose();
        }



        /// <summary>
        /// Stops the timer, so one click gives exactly one evaluation. The port is closed before a
        /// model form is handed the same port name. The flags are checked in priority order:
        /// 6000_10000, 2000_4000, 500, 800, 1300. For example, a Ver reply followed by a matching
        /// G3 reply leaves only is_6000_10000 set and opens Frm_6000.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Stop();

            if (FiberLaser != null)
            {
                FiberLaser.Close();
            }

            if (Instr_FiberLaser_G2.is_6000_10000)
            {
                // Only the 6000 and 4000 families check for the SD card reader process. If it is
                // running, the user has already been told, and the connection is reset.
                if (!Exist_SD_Reader())
                {
                    this.Hide();
                    var f = new MELTEVEX.UserCtrl.Frm_6000();
                    f.FormClosed += new FormClosedEventHandler(frm_FormClosed);
                    f.Show();
                    f.Refresh();
                    f.btn_Connect_Click(this.comboBox1.Text, manufacturerType, userType, isQC, language);
                }
                else
                {
                    DisposeFiberLaser();
                }
            }
            else if (Instr_FiberLaser_G2.is_2000_4000)
            {
                if (!Exist_SD_Reader())
                {
                    this.Hide();
                    var f = new MELTEVEX.UserCtrl_Old.Frm_4000();
                    f.FormClosed += new FormClosedEventHandler(frm_FormClosed);
                    f.Show();
                    f.Refresh();
                    f.btn_Connect_Click(this.comboBox1.Text, manufacturerType, userType, isQC, language);
                }
                else
                {
                    DisposeFiberLaser();
                }

            }
            else if (Instr_FiberLaser_G2.is_500)
            {
                this.Hide();
                var f = new Instr_500W.TeldedorFiberLaser500W();
                f.FormClosed += new FormClosedEventHandler(frm_FormClosed);
                f.Show();
                f.Refresh();
                f.btn_Connect_Click(this.comboBox1.Text, manufacturerType, userType, isQC, language);
            }
            else if (Instr_FiberLaser_G2.is_800)
            {
                this.Hide();
                var f = new MELTEVEX.TeldeDor800W();
                f.FormClosed += new FormClosedEventHandler(frm_FormClosed);
                f.Show();
                f.Refresh();
                f.btn_Connect_Click(this.comboBox1.Text, manufacturerType, userType, isQC, language);
            }
            else if (Instr_FiberLaser_G2.is_1300)
            {
                this.Hide();
                var f = new MELTEVEX.TeldeDor1300W();
                f.FormClosed += new FormClosedEventHandler(frm_FormClosed);
                f.Show();
                f.Refresh();
                f.btn_Connect_Click(this.comboBox1.Text, manufacturerType, userType, isQC, language);
            }
            else
            {
                DisposeFiberLaser();
            }
        }

        /// <summary>
        /// Skips the flags entirely and opens the 500W form through its demo entry point, which
        /// takes no port name.
        /// </summary>
        private void timer1_Tick2(object sender, EventArgs e)
        {
            timer1.Stop();

            if (FiberLaser != null)
            {
                FiberLaser.Close();
            }
            
            this.Hide();
            var f = new Instr_500W.TeldedorFiberLaser500W();
            f.FormClosed += new FormClosedEventHandler(frm_FormClosed);
            f.Show();
            f.Refresh();
            f.btn_Connect_Click_Demo(manufacturerType, userType, language);
        }

        /// <summary>
        /// Reports whether a process named "TeldedorLaser SD Card-Reader" is running, and tells the
        /// user if so.
        /// </summary>
        private bool Exist_SD_Reader()
        {
            Process[] myProcess;
            myProcess = Process.GetProcessesByName("TeldedorLaser SD Card-Reader");
            if (myProcess.Length != 0)
            {
                MessageBox.Show("读写SD卡程序正在运行，请先关闭后再从新启动");
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
