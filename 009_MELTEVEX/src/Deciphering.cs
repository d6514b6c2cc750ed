/*
 * A password panel for the laser: clicking Apply checks that the entry is digits only and records
 * four security status values. It then writes the code under the VALID_PASSWORD security type and
 * restores the previous type afterwards. A BackgroundWorker then polls the laser and compares each
 * reading with the recorded values to classify the outcome. Its progress handler shows a busy
 * state, then reports and logs the result, may raise Log_CallBack, and re-enables input.
 * isEncrypting stays set from the start of polling until the worker completes, and ControlEnable
 * is ignored during that time.
 */
namespace MELTEVEX
{
    using MELTEVEX.Tool.LogMannager;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Windows.Forms;

    public class Deciphering : UserControl
    {

        /// <summary>
        /// The click handler writes this laser's security properties, and the worker polls its
        /// status.
        /// </summary>
        private Instr_FiberLaser_2500 FiberLaser;

        // Logger use
        private Logger logger;

        private BackgroundWorker BackgroundWorkerUpdate;
        private GroupBox gb_Customer;
        private TableLayoutPanel tableLayoutPanel8;
        private TextBox textBox_DecryptionPassword;
        private Label label11;
        public Button button_DecryptionPassword;
        private IContainer components = null;

        public delegate void dNoPara_CallBack();
        /// <summary>
        /// Raised on the UI thread for results 1, 2 and 3, the outcomes that set needResett.
        /// </summary>
        public event dNoPara_CallBack Log_CallBack = null;
        //语言
        private ResourceManager resManager;
        /// <summary>
        /// Setting this reapplies every caption at once. The click and progress handlers call
        /// GetString on it without a null check, so it must be assigned before a password is
        /// applied.
        /// </summary>
        public ResourceManager ResManager
        {
            set
            {
                this.resManager = value;
                ChangeLanguage();
            }
            get { return resManager; }
        }
        #region 解密
        /// <summary>
        /// Entries are keyed by DateTime.Now, and Dictionary.Add throws if two entries receive an
        /// identical timestamp.
        /// </summary>
        public Dictionary<DateTime, string> Action_Decryption = new Dictionary<DateTime, string>();

        /// <summary>
        /// These four values are the snapshot taken before the code is sent. The worker compares
        /// fresh readings against them, and a null value means that status could not be read.
        /// </summary>
        bool? isExistForeverPassword_Manf_Old = null;
        bool? isExistForeverPassword_Agent_Old = null;
        int? count_Agent_old = null;
        int? count_Manf_old = null;

        private void button_DecryptionPassword_Click(object sender, EventArgs e)
        {
            // The regex rejects empty input as well as non-digits, and the box is cleared and
            // refocused before returning.
            if (!_Compare(textBox_DecryptionPassword))
            {
                textBox_DecryptionPassword.Text = "";
                textBox_DecryptionPassword.Focus();
                return;
            }

            // The snapshot must be taken before the code is written so the worker can detect a
            // change caused by this attempt.
            isExistForeverPassword_Manf_Old = FiberLaser.Is_Exist_Forever_Pwd_Manf();
            isExistForeverPassword_Agent_Old = FiberLaser.Is_Exist_Forever_Pwd_Agent();
            count_Agent_old = FiberLaser.Valid_Pwd_Count_Agent();
            count_Manf_old = FiberLaser.Valid_Pwd_Count_Manf();

            #region 解密
            // The current security type is saved so it can be restored after the password is
            // written under VALID_PASSWORD.
            Instr_FiberLaser_2500.SecurityType securityType_recode = FiberLaser.Securitytype;

            FiberLaser.Securitytype = (Instr_FiberLaser_2500.SecurityType)Enum.Parse(typeof(Instr_FiberLaser_2500.SecurityType), "VALID_PASSWORD");

            Thread.Sleep(300);
            // MaxLength 9 limits input to 999,999,999, which stays below Int32.MaxValue
            // (2,147,483,647), so Convert.ToInt32 does not overflow.
            FiberLaser.SecurityCode_PassWord = Convert.ToInt32(textBox_DecryptionPassword.Text.Trim());
            Thread.Sleep(300);

            FiberLaser.Securitytype = securityType_recode;
            #endregion

            string tab = resManager.GetString("Setting");
            string key = resManager.GetString("TryToDecrypt");
            // The entered code is logged together with the localized tab and action names.
            string Info = string.Format(tab + "." + key + "：{0}", textBox_DecryptionPassword.Text);
            Action_Decryption.Add(DateTime.Now, Info);
            // Save log
            logger.Save(LogType.Handle, Info);
            textBox_DecryptionPassword.Text = "";
            // If any snapshot value is null, no polling starts, the controls stay enabled and no
            // result message appears.
            if (isExistForeverPassword_Manf_Old == null || isExistForeverPassword_Agent_Old == null || count_Agent_old == null || count_Manf_old == null)
            {
                return;
            }
            // The IsBusy check avoids calling RunWorkerAsync on a worker that is still running,
            // which would throw.
            if (BackgroundWorkerUpdate != null)
                if (!BackgroundWorkerUpdate.IsBusy)
                    BackgroundWorkerUpdate.RunWorkerAsync();
        }

        #endregion
        // true can be encrypting
        bool isEncrypting = false;
        /// <summary>
        /// While polling runs, calls are ignored so outside code cannot re-enable input mid-check.
        /// </summary>
        public void ControlEnable(bool isEnable)
        {
            if (!isEncrypting)
            {
                #region 解密
                button_DecryptionPassword.Enabled = isEnable;
                textBox_DecryptionPassword.Enabled = isEnable;
                #endregion
            }
        }

        #region 测试界面
        //Deciphering
        private bool _Compare(TextBox _tb)
        {
            // The pattern accepts only one or more digits 0-9 across the whole text.
            Regex r = new Regex(@"^[0-9]{1,}$");
            if (!r.IsMatch(_tb.Text))
            {
                MessageBox.Show(resManager.GetString("Only numbers can be accept"));
                return false;
            }
            return true;
        }
        #endregion

        #region 语言菜单
        //Deciphering
        public void ChangeLanguage()
        {
            if (resManager == null)
                return;
            //设置界面
            //Deciphering
            gb_Customer.Text = resManager.GetString("Decryption");
            label11.Text = resManager.GetString("Password");
            button_DecryptionPassword.Text = resManager.GetString("Apply");
        }
        #endregion

        #region 设置 BackgroundWorker
        /// <summary>
        /// Called once from the constructor, so every click reuses this one worker and its three
        /// handlers.
        /// </summary>
        private void InitializeBackgoundWorker()
        {
            this.BackgroundWorkerUpdate = new BackgroundWorker();
            this.BackgroundWorkerUpdate.WorkerReportsProgress = true;
            this.BackgroundWorkerUpdate.WorkerSupportsCancellation = true;

            this.BackgroundWorkerUpdate.DoWork += new DoWorkEventHandler(BackgroundWorkerUpdate_DoWork);
            this.BackgroundWorkerUpdate.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorkerUpdate_RunWorkerCompleted);
            this.BackgroundWorkerUpdate.ProgressChanged += new ProgressChangedEventHandler(BackgroundWorkerUpdate_ProgressChanged);
        }

        private void BackgroundWorkerUpdate_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Progress 0 tells the UI thread to switch into the busy state before polling
                // begins.
                BackgroundWorkerUpdate.ReportProgress(0);

                int decryptionResult = 0;//1 厂家永久解密 2 代理商永久解密 3 有效期减少 0 失败

                // Polling runs 20 passes at 500 ms each, about 10 s in total. Read_KVP runs at i =
                // 0, 4, 8, 12 and 16, so the status is refreshed roughly every 2 s.
                for (int i = 0; i < 20; i++)
                {
                    Thread.Sleep(500);

                    if (i % 4 == 0)
                    {
                        FiberLaser.Read_KVP();
                    }
                    #region 判断是否解密成功
                    bool? isExistForeverPassword_Manf = FiberLaser.Is_Exist_Forever_Pwd_Manf();
                    bool? isExistForeverPassword_Agent = FiberLaser.Is_Exist_Forever_Pwd_Agent();
                    int? count_Agent = FiberLaser.Valid_Pwd_Count_Agent();
                    int? count_Manf = FiberLaser.Valid_Pwd_Count_Manf();

                    // Checks run in priority order. A manufacturer permanent password going from
                    // true to false gives 1, and the agent one gives 2. A drop in either count
                    // gives 3; for example, an agent count of 5 falling to 4 gives 3. The first
                    // match ends the loop.
                    if (isExistForeverPassword_Manf_Old == true && isExistForeverPassword_Manf == false)
                    {
                        decryptionResult = 1;
                        break;
                    }
                    else
                    if (isExistForeverPassword_Agent_Old == true && isExistForeverPassword_Agent == false)
                    {
                        decryptionResult = 2;
                        break;
                    }
                    else
                    if (count_Agent_old != null && count_Manf_old != null && count_Agent != null && count_Manf != null && (count_Agent_old > count_Agent || count_Manf_old > count_Manf))
                    {
                        decryptionResult = 3;
                        break;
                    }
                    #endregion
                }
                // If nothing changed within the window, the result reported here is 0. Any
                // exception is reported from the catch as result 0.
                BackgroundWorkerUpdate.ReportProgress(100, decryptionResult);
            }
            catch (Exception)
            {
                BackgroundWorkerUpdate.ReportProgress(100, 0);
            }
        }

        /// <summary>
        /// BackgroundWorker raises this on the UI thread, so it may touch controls that DoWork must
        /// not.
        /// </summary>
        private void BackgroundWorkerUpdate_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // 解密工作开始
            if (e.ProgressPercentage == 0)
            {
                isEncrypting = true;
                textBox_DecryptionPassword.Text = resManager.GetString("Decrypting");
                button_DecryptionPassword.Enabled = false;
                textBox_DecryptionPassword.Enabled = false;
                textBox_DecryptionPassword.Refresh();
            }
            // 解密工作完成
            else if (e.ProgressPercentage == 100)
            {
                bool needResett = false;
                bool needShow = true;
                string showString = "";
                // UserState always holds an int: the decryptionResult from DoWork, or 0 from its
                // catch block.
                switch ((int)e.UserState)
                {
                    case 0:
                        showString = resManager.GetString("failure");
                        break;
                    case 1:
                        string info = resManager.GetString("PermanentDecryptionManf");
                        string info2 = resManager.GetString("PlsResetMachine");
                        showString = info + "\n\n" + info2;
                        needResett = true;
                        break;
                    case 2:
                        string info3 = resManager.GetString("PermanentDecryptionAgent");
                        string info4 = resManager.GetString("PlsResetMachine");
                        showString = info3 + "\n\n" + info4;
                        needResett = true;
                        break;
                    // A decreased count triggers the callback, but no message is shown and no
                    // alarm is logged.
                    case 3:
                        needResett = true;
                        needShow = false;
                        break;
                    default:
                        needShow = false;
                        break;
                }
                if (needShow)
                {
                    Action_Decryption.Add(DateTime.Now, showString);
                    logger.Save(LogType.Alarm, showString);
                    MessageBox.Show(showString);
                }

                // Only results 1, 2 and 3 set needResett, so a failed attempt never raises the
                // callback.
                if (needResett)
                    if (Log_CallBack != null)
                    {
                        Log_CallBack();
                    }
                // Input is re-enabled here, but isEncrypting stays true until RunWorkerCompleted,
                // so ControlEnable is ignored until then.
                button_DecryptionPassword.Enabled = true;
                textBox_DecryptionPassword.Enabled = true;
                textBox_DecryptionPassword.Text = "";
            }
        }

        private void BackgroundWorkerUpdate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Clearing the flag after the final progress report lets ControlEnable take effect
            // again.
            isEncrypting = false;
        }
        #endregion
        
        /// <summary>
        /// InitializeComponent must run first because later code and the worker handlers use the
        /// controls it creates.
        /// </summary>
        public Deciphering(Instr_FiberLaser_2500 FiberLaser_2500, Logger logger)
        {
            InitializeComponent();
            this.logger = logger;
            FiberLaser = FiberLaser_2500;
            InitializeBackgoundWorker();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a group box holding a single-row, four-column table with the label, the
        /// upper-casing 9-character text box and the Apply button.
        /// </summary>
        private void InitializeComponent()
        {
            this.gb_Customer = new GroupBox();
            this.tableLayoutPanel8 = new TableLayoutPanel();
            this.button_DecryptionPassword = new Button();
            this.textBox_DecryptionPassword = new TextBox();
            this.label11 = new Label();
            this.gb_Customer.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_Customer
            // 
            this.gb_Customer.BackColor = Color.Transparent;
            this.gb_Customer.Controls.Add(this.tableLayoutPanel8);
            this.gb_Customer.Font = new Font("宋体", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.gb_Customer.Location = new Point(206, 194);
            this.gb_Customer.Name = "gb_Customer";
            this.gb_Customer.Size = new Size(399, 73);
            this.gb_Customer.TabIndex = 35;
            this.gb_Customer.TabStop = false;
            this.gb_Customer.Text = "Decryption";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel8.ColumnCount = 4;
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 32F));
            this.tableLayoutPanel8.Controls.Add(this.button_DecryptionPassword, 2, 0);
            this.tableLayoutPanel8.Controls.Add(this.textBox_DecryptionPassword, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel8.Location = new Point(20, 22);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel8.Size = new Size(355, 39);
            this.tableLayoutPanel8.TabIndex = 35;
            // 
            // button_DecryptionPassword
            // 
            this.button_DecryptionPassword.Dock = DockStyle.Fill;
            this.button_DecryptionPassword.FlatStyle = FlatStyle.Flat;
            this.button_DecryptionPassword.Font = new Font("宋体", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.button_DecryptionPassword.Location = new Point(256, 4);
            this.button_DecryptionPassword.Name = "button_DecryptionPassword";
            this.button_DecryptionPassword.Size = new Size(94, 31);
            this.button_DecryptionPassword.TabIndex = 40;
            this.button_DecryptionPassword.Text = "Apply";
            this.button_DecryptionPassword.UseVisualStyleBackColor = true;
            this.button_DecryptionPassword.Click += new EventHandler(this.button_DecryptionPassword_Click);
            // 
            // textBox_DecryptionPassword
            // 
            this.textBox_DecryptionPassword.BackColor = Color.White;
            this.textBox_DecryptionPassword.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_DecryptionPassword.CharacterCasing = CharacterCasing.Upper;
            this.textBox_DecryptionPassword.Dock = DockStyle.Fill;
            this.textBox_DecryptionPassword.Font = new Font("宋体", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox_DecryptionPassword.Location = new Point(117, 6);
            this.textBox_DecryptionPassword.Margin = new Padding(15, 5, 15, 5);
            this.textBox_DecryptionPassword.MaxLength = 9;
            this.textBox_DecryptionPassword.Name = "textBox_DecryptionPassword";
            this.textBox_DecryptionPassword.Size = new Size(120, 25);
            this.textBox_DecryptionPassword.TabIndex = 39;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = DockStyle.Fill;
            this.label11.Font = new Font("宋体", 10F);
            this.label11.Location = new Point(4, 1);
            this.label11.Name = "label11";
            this.label11.Size = new Size(94, 37);
            this.label11.TabIndex = 38;
            this.label11.Text = "Password";
            this.label11.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Deciphering
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.gb_Customer);
            this.Name = "Deciphering";
            this.Size = new Size(783, 434);
            this.gb_Customer.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
