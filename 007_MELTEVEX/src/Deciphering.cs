/*
 * Provides a panel where an operator enters a numeric unlock code for the laser and then checks in
 * the background whether the code took effect. The click handler validates the digits and
 * snapshots the laser's permanent-password flags and valid-password counts. It switches the laser
 * to VALID_PASSWORD mode, writes the code, restores the previous mode, logs a masked entry and
 * starts the worker. The worker rereads the key data and compares it with the snapshot to classify
 * the outcome, and progress reports at 0 and 100 lock and release the inputs on the UI thread. On
 * completion the worker clears isDecoding and raises Decode_CallBack(false).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace MELTEVEX
{
    public partial class Deciphering : UserControl
    {
        public delegate void dAction(DateTime dt, string msg);
        public delegate void dNoPara_CallBack();
        public delegate void dBool_CallBack(bool isOk);

        /// <summary>
        /// Receives a timestamped text for every logged attempt and for each result message shown
        /// after a check.
        /// </summary>
        public event dAction Action_CallBack;
        public event dNoPara_CallBack Log_CallBack;
        /// <summary>
        /// Raised with true just before the code is written and with false when the background
        /// check ends, so the host can bracket the whole operation.
        /// </summary>
        public event dBool_CallBack Decode_CallBack;

        private Instr_FiberLaser_1300 FiberLaser;
        private System.Resources.ResourceManager resManager;
        public ArrayList listCtrls = new ArrayList();
        private Dictionary<Control, string> ControlText = new Dictionary<Control, string>();

        /// <summary>
        /// Assigning a manager immediately relabels the group box, label and button through
        /// ChangeLanguage.
        /// </summary>
        public System.Resources.ResourceManager ResManager
        {
            get { return resManager; }
            set { resManager = value; ChangeLanguage(); }
        }

        /// <summary>
        /// Falls back to the key itself when no manager is set or the key has no entry, so
        /// untranslated texts show their key names.
        /// </summary>
        private string GetRes(string key)
        {
            if (resManager == null) { return key; }
            var msg = resManager.GetString(key);
            if (msg == null) { return key; }
            return msg;
        }

        private MELTEVEX.Tool.LogMannager.Logger logger;

        /// <summary>
        /// Readings taken just before the code is written; the worker compares fresh readings
        /// against these to detect a change, and null means no reading was obtained.
        /// </summary>
        private bool? isExistForeverPassword_Manf_Old = null;
        private bool? isExistForeverPassword_Agent_Old = null;
        private int? count_Agent_old = null;
        private int? count_Manf_old = null;
        /// <summary>
        /// Set from the worker's first progress report until it completes; while true,
        /// ControlEnable ignores requests so the host cannot re-enable the inputs in the middle of
        /// a check.
        /// </summary>
        public bool isDecoding = false;

        private System.ComponentModel.BackgroundWorker BackgroundWorkerUpdate;
        public Deciphering(Instr_FiberLaser_1300 FiberLaser_1300, MELTEVEX.Tool.LogMannager.Logger logger)
        {
            InitializeComponent();

            this.logger = logger;
            FiberLaser = FiberLaser_1300;

            FindControls(listCtrls, this);// 递归获取子控件
            // Runs after InitializeComponent and FindControls, so the recorded texts are the
            // designer defaults of every control in the tree.
            RecordControlText();
            InitializeBackgoundWorker();
        }

        private void button_DecryptionPassword_Click(object sender, EventArgs e)
        {
            // Empty or non-digit input is rejected before anything is sent to the laser.
            if (_Compare(textBox_DecryptionPassword) == false)
            {
                textBox_DecryptionPassword.Text = "";
                textBox_DecryptionPassword.Focus();
                return;
            }

            //将解密前的信息保存
            isExistForeverPassword_Manf_Old = FiberLaser.Is_Exist_Forever_Pwd_Manf();
            isExistForeverPassword_Agent_Old = FiberLaser.Is_Exist_Forever_Pwd_Agent();
            count_Agent_old = FiberLaser.Valid_Pwd_Count_Agent();
            count_Manf_old = FiberLaser.Valid_Pwd_Count_Manf();

            // If any of the four readings is null, the click ends silently: nothing is written and
            // Decode_CallBack is not raised.
            if (isExistForeverPassword_Manf_Old == null
                || isExistForeverPassword_Agent_Old == null
                || count_Agent_old == null
                || count_Manf_old == null)
                return;

            if (Decode_CallBack != null) { Decode_CallBack(true); }

            // The current security type is saved so it can be restored after the code is written
            // in VALID_PASSWORD (unlock-code) mode.
            Instr_FiberLaser_1300.SecurityType SecurityType = FiberLaser.Securitytype;
            FiberLaser.Securitytype = Instr_FiberLaser_1300.SecurityType.VALID_PASSWORD;                          //解密只能在模式下解密
            System.Threading.Thread.Sleep(300);    //一次发送之间不能太短，否则数据会出错
            // The designer's MaxLength of 9 caps the value at 999999999, which is below
            // int.MaxValue (2147483647), so the conversion cannot overflow.
            FiberLaser.SecurityCode_PassWord = Convert.ToInt32(textBox_DecryptionPassword.Text.Trim());  //写入密码
            System.Threading.Thread.Sleep(300);
            // Restores whatever security mode was active before, so the unlock mode lasts only for
            // this one write.
            FiberLaser.Securitytype = SecurityType;

            string setting = GetRes("Setting");
            string TryToDecrypt = GetRes("TryToDecrypt");
            // The code itself is never logged; each character becomes an asterisk, so "4821" is
            // logged as "****".
            string log_command = string.Format(setting + "." + TryToDecrypt + "：{0}", new string('*', textBox_DecryptionPassword.Text.Length));
            if (Action_CallBack != null) { Action_CallBack(DateTime.Now, log_command); }
            logger.Save(MELTEVEX.Tool.LogMannager.LogType.Handle, log_command);
            textBox_DecryptionPassword.Text = ""; //清空解密密码信息

            // A click while a check is still running writes the new code but starts no second
            // check.
            if (BackgroundWorkerUpdate != null)
                if (BackgroundWorkerUpdate.IsBusy != true)
                    BackgroundWorkerUpdate.RunWorkerAsync();
        }
        public void ControlEnable(bool isEnable)
        {
            // Returns without effect during a check, so the inputs stay disabled until the
            // worker's final report re-enables them.
            if (isDecoding) { return; }
            button_DecryptionPassword.Enabled = isEnable;
            textBox_DecryptionPassword.Enabled = isEnable;
        }
        /// <summary>
        /// The pattern needs at least one character and only ASCII digits, so an empty box, spaces
        /// or a minus sign all fail and trigger the message box.
        /// </summary>
        private bool _Compare(TextBox _tb)
        {
            System.Text.RegularExpressions.Regex regExpr = new
                System.Text.RegularExpressions.Regex("^[0-9]{1,}$");//数字

            if (!regExpr.IsMatch(_tb.Text))
            {
                MessageBox.Show(GetRes("Only enter numbers"));
                return false;
            }

            return true;
        }
        public void ChangeLanguage()
        {
            gb_Customer.Text = GetRes("Decryption");
            label11.Text = GetRes("Password");
            button_DecryptionPassword.Text = GetRes("Apply");
        }


        #region 冗余代码
        private void FindControls(ArrayList list, Control ctl)
        {
            // Adds the control before its children (depth first), so listCtrls starts with this
            // control itself.
            list.Add(ctl);
            if (ctl.HasChildren)
            {
                foreach (Control ctl2 in ctl.Controls)
                {
                    // 利用递归进入容器内查找
                    FindControls(list, ctl2);
                }
            }
        }

        private void RecordControlText()
        {
            ControlText = new Dictionary<Control, string>();
            foreach (Control c in listCtrls)
            {
                // SwitchButton controls are left out of the text map; each other control appears
                // once in the tree walk, so Add meets no duplicate key.
                if (c is SwitchButton) { continue; }
                ControlText.Add(c, c.Text);
            }
        }
        #endregion

        #region 解密
        private void InitializeBackgoundWorker()
        {
            BackgroundWorkerUpdate = new System.ComponentModel.BackgroundWorker();
            BackgroundWorkerUpdate.WorkerReportsProgress = true;//委托执行中是否产生任务进度提示事件
            BackgroundWorkerUpdate.WorkerSupportsCancellation = true;//委托是否支持异步取消

            BackgroundWorkerUpdate.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorkerUpdate_DoWork);
            BackgroundWorkerUpdate.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorkerUpdate_RunWorkerCompleted);
            BackgroundWorkerUpdate.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(BackgroundWorkerUpdate_ProgressChanged);
        }
        private void BackgroundWorkerUpdate_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {

                // Progress 0 is handled on the UI thread, where it sets isDecoding, shows the
                // "Decrypting" text and disables the inputs.
                BackgroundWorkerUpdate.ReportProgress(0);//触发Process函数
                int result = 0;
                // Waits 750 ms, which is the two 300 ms pauses in the click handler plus 150 ms.
                System.Threading.Thread.Sleep(300 * 2 + 150);//等待串口真正发送完成，因为串口发送是异步发送
                // Makes at most two passes; each pass reloads the key data with Read_KVP_Key
                // before reading the four values.
                for(int i = 1; i <= 2; i++)
                {
                    FiberLaser.Read_KVP_Key();

                    bool? isExistForeverPassword_Manf_New = FiberLaser.Is_Exist_Forever_Pwd_Manf();
                    bool? isExistForeverPassword_Agent_New = FiberLaser.Is_Exist_Forever_Pwd_Agent();

                    int? count_Agent_New = FiberLaser.Valid_Pwd_Count_Agent();//有效期内的密码及剩余次数
                    int? count_Manf_New = FiberLaser.Valid_Pwd_Count_Manf();

                    // A disconnect sets -1, but a match later in the same pass or in the next pass
                    // replaces it; 0 means no change was detected.
                    if (FiberLaser.Connected == false) { result = -1; }// 断连
                    // Checks run in priority order: manufacturer permanent password removed (1),
                    // then agent permanent password removed (2), then any valid-password count
                    // dropping (3). For example, an agent count going from 3 to 2 gives 3.
                    if (isExistForeverPassword_Manf_Old == true
                            && isExistForeverPassword_Manf_New == false)
                    {
                        result = 1;//永久解密Manf
                        break;
                    }
                    else if (isExistForeverPassword_Agent_Old == true
                           && isExistForeverPassword_Agent_New == false)
                    {
                        result = 2;//永久解密授权商
                        break;
                    }
                    else if (count_Agent_old != null && count_Manf_old != null
                             && count_Agent_New != null && count_Manf_New != null
                             && (count_Agent_old > count_Agent_New || count_Manf_old > count_Manf_New)
                     )
                    {
                        result = 3;//限时解密
                        break;
                    }
                }

                // The result travels as UserState so the UI thread can turn it into a message.
                BackgroundWorkerUpdate.ReportProgress(100, result);//触发Process函数
            }
            catch (Exception) { BackgroundWorkerUpdate.ReportProgress(100, 0); }
        }

        private void BackgroundWorkerUpdate_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage == 0)
            {
                isDecoding = true;
                textBox_DecryptionPassword.Text = GetRes("Decrypting");
                button_DecryptionPassword.Enabled = false;
                textBox_DecryptionPassword.Enabled = false;
                textBox_DecryptionPassword.Refresh();
            }
            if (e.ProgressPercentage == 100)
            {
                bool isReset = false;
                bool isMsg = true;
                string msg = "";

                // Results 1 and 2 show a reset reminder; 3 triggers the refresh without any
                // message; values outside -1 to 3 neither show a message nor refresh.
                switch ((int)e.UserState)
                {
                    case -1:
                        break;

                    case 0:
                        msg = GetRes("failure");
                        break;

                    case 1://永久解密制造方
                        string msg1 = GetRes("PermanentDecryptionManf");
                        string msg2 = GetRes("PlsResetMachine");
                        msg = msg1 + "\n\n" + msg2;
                        isReset = true;
                        break;
                    case 2://永久解密授权商
                        string msg11 = GetRes("PermanentDecryptionAgent");
                        string msg12 = GetRes("PlsResetMachine");
                        msg = msg11 + "\n\n" + msg12;
                        isReset = true;
                        break;
                    case 3://限时
                        isReset = true;
                        isMsg = false;
                        break;
                    default:
                        isMsg = false;
                        break;
                }

                // Shows the message, logs it as an alarm and forwards it through Action_CallBack.
                if (isMsg)
                {
                    if (Action_CallBack != null) { Action_CallBack(DateTime.Now, msg); }
                    logger.Save(MELTEVEX.Tool.LogMannager.LogType.Alarm, msg);
                    MessageBox.Show(msg);
                }
                if (isReset)
                {
                    // Raised for outcomes 1 to 3, so the host rereads and displays the changed
                    // password state.
                    if (Log_CallBack != null) { Log_CallBack(); }//更新界面文本框显示
                }
                
                //完成发送
                button_DecryptionPassword.Enabled = true;
                textBox_DecryptionPassword.Enabled = true;
                textBox_DecryptionPassword.Text = "";
            }
        }
        /// <summary>
        /// Clears isDecoding here, so ControlEnable becomes effective again only after the worker
        /// has finished.
        /// </summary>
        private void BackgroundWorkerUpdate_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            isDecoding = false;
            if (Decode_CallBack != null) { Decode_CallBack(false); }
        }

        #endregion
    }
}
