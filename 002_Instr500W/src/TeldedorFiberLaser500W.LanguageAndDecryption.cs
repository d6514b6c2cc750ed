/*
 * Handles part of the laser control form's user interaction: a 20-tick timed output that ends by
 * switching the laser off, power editing clamped to 10–100, fixed-duration firing, chart curve
 * visibility, numeric input checks, and UI language switching by setting the thread's UI culture
 * and re-reading text through the resource manager. The decryption path checks the entered number,
 * snapshots the device's password state, pauses the polling timers and writes the password under a
 * temporary security type. It then starts a BackgroundWorker that re-reads that state and
 * classifies the outcome. The worker reports progress 0 to lock the decryption controls and 100
 * with a result code to show the outcome, and its completion restarts the timers. The isEncrypting
 * flag is shared by the progress handler, the completion handler and ControlEnable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Threading;
using System.Collections;

using ZedGraph;

using MELTEVEX;
using System.Drawing;
using myButtonCheckTest;

using MELTEVEX.Tool.LogMannager;
using MELTEVEX.Tool.ZedGpraghUseTools;
using DevComponents.DotNetBar;
namespace Instr_500W
{
    /// <summary>
    /// 500W光纤激光器。
    /// </summary>
    public partial class TeldedorFiberLaser500W : Form
    {
        private void timer5_20S_Tick(object sender, EventArgs e)
        {

            // Each tick advances the counter. On the 20th tick (counter 20, past 19) the run ends;
            // before that the label shows 20 minus the counter, so after the first tick it reads
            // 19.
            this.counter_20s++;//延时
            if (this.counter_20s > 19)
            {
                // Ending order: stop the timer first so no further tick runs, then turn the laser
                // switch off and drop power to 0. After that the checkbox is released and the
                // counter is reset so a new run starts from zero.
                this.timer5_20S.Enabled = false;
                this.FiberLaser.Write_SWITCH(false);
                this.FiberLaser.Write_Power_Inner(0);
                this.checkBox_20S.Checked = false;
                this.checkBox_20S.Enabled = true;
                this.counter_20s = 0;
                this.lb_20S_Status.Text = "";
                this.logger.Save(LogType.Handle, "20S输出结束，关闭激光");
            }
            else
            {
                // Keeps the timer running for the remaining ticks of the countdown.
                this.timer5_20S.Enabled = true;
                this.lb_20S_Status.Text = this.myResource.GetString("Rest Time") + ": " + (20 - this.counter_20s).ToString() + " S";

            }
        }
        //查找所有控件容器属性   并返回
        void FindControls(ArrayList list, Control ctl)//找到所有控件
        {
            // Depth-first, pre-order walk: the root is added before its children, so the list
            // holds the starting control followed by every nested control at any depth.
            list.Add(ctl);
            if (ctl.HasChildren)
            {
                foreach (Control child in ctl.Controls)
                {
                    FindControls(list, child);
                }
            }
        }

        private void button_PowerSet_Click(object sender, EventArgs e)
        {
            // The button's mode comes from its own text compared with the localized "Edit" string.
            // Text equal to "Edit" opens the box for input; any other text applies the value.
            if (this.button_PowerSet.Text == this.myResource.GetString("Edit"))
            {
                this.button_PowerSet.Text = this.myResource.GetString("Apply");
                this.numericUpDown_Power.Enabled = true;
                this.numericUpDown_Power.BackColor = Color.White;
            }
            else
            {
                this.numericUpDown_Power.BackColor = backColor;
                this.button_PowerSet.Text = this.myResource.GetString("Edit");
                // The value is clamped into 10–100 before it is written, so 5 is sent as 10 and
                // 150 as 100.
                int value = (int)this.numericUpDown_Power.Value;
                value = Math.Max(10, value);//10-100
                value = Math.Min(100, value);
                this.FiberLaser.Write_Power_Inner(value);
                this.numericUpDown_Power.Enabled = false;
            }
        }
        private void TextBox_AlphabetAndNum_TextChanged(object sender, EventArgs e)
        {
            ALG.TextBox_TextChanged_AlphabetAndNum((TextBox)sender);
        }
        private void TextBox_Num_TextChanged(object sender, EventArgs e)
        {
            ALG.TextBox_TextChanged_Num((TextBox)sender);
        }
        private void LanguageSelected(object sender, EventArgs e)
        {
            // The item is matched by Name rather than by reference. Any sender other than the two
            // language items changes no culture but still refreshes the text.
            ToolStripMenuItem smenu = (ToolStripMenuItem)sender;
            if (smenu.Name == this.item_Chinese.Name)
            {
                this.item_Chinese.Checked = true;
                this.item_English.Checked = false;
                myButtonCheck.CultureInfoEnglish = false;
                this.toolTip1.SetToolTip(this.btn_UnlockMachine, "前远光三次报警后，会锁定机器，点击此按钮将解锁。");
                // The culture must be set before UpDataMainFormUILanguage runs, because
                // ResourceManager.GetString without a culture argument looks up the current
                // thread's UI culture.
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("zh-CHS");
            }
            else if (smenu.Name == this.item_English.Name)
            {
                this.item_Chinese.Checked = false;
                this.item_English.Checked = true;
                myButtonCheck.CultureInfoEnglish = true;
                this.toolTip1.SetToolTip(this.btn_UnlockMachine, "After three times before in alarm, can lock machine, click the button to unlock.");
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-us");
            }
            this.UpDataMainFormUILanguage();
        }
        private void UpDataMainFormUILanguage()
        {
            this.UpDataMainFormMenuLanguage(this.myResource);//菜单
        }
        /// <summary>
        /// 更新主窗口菜单的语言
        /// </summary>
        /// <param name="rm"></param>
        private void UpDataMainFormMenuLanguage(ResourceManager rm)
        {
            // The chart texts are looked up through myResource, and the control texts below
            // through the rm parameter. The only caller passes myResource, so both come from the
            // same manager.
            this.languageToolStripMenuItem.Text = this.myResource.GetString("Language");
            foreach (CurveItem item in this.myPane.CurveList)
            {
                // The curve's current label text is used as the lookup key, so the result depends
                // on the resource set having an entry for whatever text the label holds at that
                // moment.
                item.Label.Text = this.myResource.GetString(item.Label.Text);
            }
            this.myPane.Title.Text = this.myResource.GetString("Tem&Current Monitor");
            this.myPane.XAxis.Title.Text = this.myResource.GetString("Time(sec)");
            this.myPane.YAxis.Title.Text = this.myResource.GetString("Temp(℃)");
            this.myPane.Y2Axis.Title.Text = this.myResource.GetString("Current(A)");
            this.lb_ZED_trackvalue.Text = this.zedgraphXAxisLength.ToString() + " " + this.myResource.GetString("Sec");

            ArrayList _itemarray = new ArrayList();
            // Every control on the form, including the form itself, is collected and translated
            // using its current Text as the resource key.
            this.FindControls(_itemarray, this);//找到所有控件
            foreach (Control item in _itemarray)
            {
                try
                {
                    // A control whose name contains "Teldedor" gets its caption built from the
                    // user type plus the assembly version, and that caption is assigned to the
                    // form's own Text. A user type outside the three cases leaves the previous
                    // formTitle in place.
                    if (item.Name.Contains("Teldedor"))
                    {
                        string version= System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                        this.EndString = ": SC052SC003-V" + version;
                        switch (this.userType)
                        {
                            case myButtonCheckTest.MyType.UserType.Manufacturer:
                                formTitle = rm.GetString("Fiber Laser APP Manufacturers Edition") + EndString; break;
                            case myButtonCheckTest.MyType.UserType.Agent:
                                formTitle = rm.GetString("Fiber Laser APP Agents Edition") + EndString; break;
                            case myButtonCheckTest.MyType.UserType.Client:
                                formTitle = rm.GetString("Fiber Laser APP Customer Edition") + EndString; break;
                        }
                        this.Text = formTitle;
                    }
                    else
                    {
                        // Text is replaced only when a resource entry exists, so controls whose
                        // text has no key keep their current text.
                        var translated = rm.GetString(item.Text);
                        if (translated != null)
                            item.Text = translated;
                    }
                }
                catch (Exception e)
                { }
                //状态更新
                long t = System.Environment.TickCount;
                // TickCount is milliseconds since system start. For example, 90,061,000 ms gives
                // 1501 minutes, which is 1 day, 1 hour and 1 minute.
                int runMinutes = (int)(t / (1000 * 60));
                int runDays = runMinutes / 60 / 24;//天
                int runHours = runMinutes / 60 % 24;//时
                int runMins = runMinutes % 60;//分
                string sRunningTime = string.Format(rm.GetString("System running Time") + "："
                    + "{0} " + rm.GetString("Days") + " {1} " + rm.GetString("Hours") + " {2} " + rm.GetString("Mins"), runDays, runHours, runMins);
                this.lb_RunningTime.Text = sRunningTime + "\n" + rm.GetString("Now Time") + "：" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                //button控件中写的中文也进行翻译
                this.myBtn_Remote_Model.Refresh();
            }
        }
        /// <summary>
        /// Returns the power box to its locked state if it was left in edit mode. The entered value
        /// is discarded, not written to the device.
        /// </summary>
        private void RecoverPowerSet()
        {
            if (this.numericUpDown_Power.Enabled)
            {
                this.numericUpDown_Power.Enabled = false;
                this.numericUpDown_Power.BackColor = Color.Silver;
                this.button_PowerSet.Text = this.myResource.GetString("Edit");
            }
        }
        private void btn_UnlockMachine_Click(object sender, EventArgs e)
        {
            // The unlock is written first; the message box only reports it, in the language chosen
            // by the shared flag.
            this.FiberLaser.Write_Unlock();
            if (myButtonCheck.CultureInfoEnglish)
                MessageBox.Show("Machines are unlocked, take effect after reboot the machine");
            else
                MessageBox.Show("机器已解锁，重启机器后生效！");
        }
        /// <summary>
        /// 图表是否显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Graphs_CheckedChanged(object sender, EventArgs e)
        {
            // The curve label is the part of the checkbox name after the first underscore; for
            // example, "chk_Temp1" looks up the curve labelled "Temp1". This only works if such a
            // curve exists.
            CheckBox sCheckBox = (CheckBox)sender;
            string curveLabel = sCheckBox.Name.Split('_')[1];
            this.zedGraphControl1.GraphPane.CurveList[curveLabel].IsVisible = sCheckBox.Checked;
        }

        private void btn_FixedFire_Click(object sender, EventArgs e)
        {
            // Fixed firing is refused while the laser switch button is on.
            if (myBtn_Switch.Checked)
            {
                if (myButtonCheck.CultureInfoEnglish)
                    MessageBox.Show("Laser has been opened, please try again after closing.");
                else
                {
                    MessageBox.Show("激光已打开，请关闭后再试。");
                }
                return;
            }
            if (this.combo_FixedFireTime.SelectedItem != null)
            {
                //点射时间配置为 1ms ->1   convert 1  write 1
                string time = this.combo_FixedFireTime.SelectedItem.ToString().Trim().Replace("ms", "");
                int milliseconds = Convert.ToInt32(time);//turn into int
                this.FiberLaser.Write_FixedFire(milliseconds);
            }
            else
            {
                if (myButtonCheck.CultureInfoEnglish)
                    MessageBox.Show(this.myResource.GetString("请先选择点射多长时间"));
                else
                {
                    MessageBox.Show(this.myResource.GetString("Please select how long it will take some"));
                }
            }
        }
        /// <summary>
        /// Accepts an optional leading minus followed by one or more ASCII digits. "-12" passes,
        /// while "-" alone leaves an empty string that the regex rejects.
        /// </summary>
        private bool _Compare(TextBox _tb)
        {
            if (_tb.Text == "")
            {
                MessageBox.Show(this.myResource.GetString("You can only enter a number"));
                return false;
            }
            System.Text.RegularExpressions.Regex reg1 = new System.Text.RegularExpressions.Regex("^[0-9]{1,}$");//表达式
            string NewString = _tb.Text;
            // The text is known to be non-empty here, so indexing the first character cannot fail.
            if (NewString[0] == '-')
            {
                NewString = NewString.Substring(1);
            }
            if (!reg1.IsMatch(NewString))
            {
                MessageBox.Show(this.myResource.GetString("You can only enter a number"));
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// Same digit check as the one-argument overload, plus a lower bound. A value equal to
        /// MinNumber passes; only smaller values are rejected.
        /// </summary>
        private bool _Compare(TextBox _tb, int MinNumber)
        {
            if (_tb.Text == "")
            {
                MessageBox.Show(this.myResource.GetString("You can only enter a number"));
                return false;
            }
            System.Text.RegularExpressions.Regex reg1 = new System.Text.RegularExpressions.Regex("^[0-9]{1,}$");//表达式
            bool IsNeg = false;//是否负数
            string NewString = _tb.Text;
            if (NewString[0] == '-')
            {
                IsNeg = true;
                NewString = NewString.Substring(1);
            }
            if (!reg1.IsMatch(NewString))
            {
                MessageBox.Show(this.myResource.GetString("You can only enter a number"));
                return false;
            }
            else
            {
                // The sign is re-applied after parsing the digits alone. A digit string beyond the
                // int range makes int.Parse throw.
                int value = int.Parse(NewString);
                if (IsNeg)
                    value = -value;
                if (value < MinNumber)
                {
                    MessageBox.Show(string.Format("输入数字必须大于{0}", MinNumber));
                    return false;
                }
                return true;
            }
        }
        /// <summary>
        /// Both bounds are inclusive. With MinNumber 1 and MaxNumber 100, the inputs 1 and 100
        /// pass, while 0 and 101 show the range message.
        /// </summary>
        private bool _Compare(TextBox _tb, int MinNumber, int MaxNumber)
        {
            if (_tb.Text == "")
            {
                MessageBox.Show(this.myResource.GetString("You can only enter a number"));
                return false;
            }
            System.Text.RegularExpressions.Regex reg1 = new System.Text.RegularExpressions.Regex("^[0-9]{1,}$");//表达式
            bool IsNeg = false;//是否负数
            string NewString = _tb.Text;
            if (NewString[0] == '-')
            {
                IsNeg = true;
                NewString = NewString.Substring(1);
            }
            if (!reg1.IsMatch(NewString))
            {
                MessageBox.Show(this.myResource.GetString("You can only enter a number"));
                return false;
            }
            else
            {
                int value = int.Parse(NewString);
                if (IsNeg)
                    value = -value;
                if (value < MinNumber || value > MaxNumber)
                {
                    MessageBox.Show(string.Format("只能输入{0} - {1}的数字", MinNumber, MaxNumber));
                    return false;
                }
                return true;
            }
        }
        private void txt_PowerSet_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace (character code 8) are let through; every other key is
            // marked handled and dropped.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != 8)
                e.Handled = true;
        }
        private void lb_OutPutPower_Paint(object sender, PaintEventArgs e)
        {
            // On each paint, the label is moved horizontally. Its new X is the parent's X plus
            // half the parent's width, minus half the label's width, minus 10. For example, a
            // parent at X 100 with width 200 and a label 60 wide give 160.
            System.Windows.Forms.Label sLabel = (System.Windows.Forms.Label)sender;
            int x = sLabel.Parent.Location.X;
            int maxWidth = sLabel.Parent.Width;
            int labelWidth = sLabel.Width;
            int newX = x + maxWidth / 2 - labelWidth / 2;
            newX = newX - 10;
            sLabel.Location = new System.Drawing.Point(newX, sLabel.Location.Y);
        }
        private void EnterKeyPress(KeyPressEventHandler handler, KeyPressEventArgs e)
        {
            // Enter (code 13) calls the given handler with null sender and null args. Any handler
            // passed here must not use either argument.
            if (e.KeyChar == 13)
            {
                handler(null, null);
            }
        }

        #region 机器参数设置
        private void numericUpDown_Power_KeyPress(object sender, KeyPressEventArgs e)
        {
            // button_PowerSet_Click takes EventArgs, so it converts to a KeyPressEventHandler
            // through parameter contravariance. This lets all the Enter-key forwarders share
            // EnterKeyPress.
            EnterKeyPress(button_PowerSet_Click, e);
        }
        private void txt_Set_ID_KeyPress(object sender, KeyPressEventArgs e)
        {
            EnterKeyPress(btn_ID_Click, e);
        }
        private void txt_Set_RedCur_KeyPress(object sender, KeyPressEventArgs e)
        {
            EnterKeyPress(btn_RedCur_Click, e);
        }
        private void txt_Set_Over_Current_KeyPress(object sender, KeyPressEventArgs e)
        {
            EnterKeyPress(btn_Set_Over_Current_Click, e);
        }
        private void txt_Set_FullPower_KeyPress(object sender, KeyPressEventArgs e)
        {
            EnterKeyPress(btn_FullPower_Click, e);
        }
        private void txt_Set_PR_KeyPress(object sender, KeyPressEventArgs e)
        {
            EnterKeyPress(btn_Set_PR_Click, e);
        }
        private void txt_Set_TenPercent_KeyPress(object sender, KeyPressEventArgs e)
        {
            EnterKeyPress(btn_Set_TenPercent_Click, e);
        }
        private void txt_Set_Machine_SN_KeyPress(object sender, KeyPressEventArgs e)
        {
            EnterKeyPress(btn_Machine_SN_Click, e);
        }
        private void dateTimePicker_MachineTime_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        private void dateTimePicker_FactoryTime_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        #endregion

        #region 解密按钮
        private void txt_Set_DecryptionPassword_KeyPress(object sender, KeyPressEventArgs e)
        {
            EnterKeyPress(btn_Decryption_Click, e);
        }
        private void btn_Decryption_Click(object sender, EventArgs e)
        {
            #region 判断是否输入的是数字
            // An empty box is reported and focused without touching the device; any other input
            // failing the digit check is also cleared.
            if (this.txt_Decryption.Text == "")
            {
                MessageBox.Show(this.myResource.GetString("You can only enter a number"));
                this.txt_Decryption.Focus();
                return;
            }
            else if (!this._Compare(this.txt_Decryption))
            {
                this.txt_Decryption.Text = "";
                this.txt_Decryption.Focus();
                return;
            }
            #endregion
            // The four values are captured before the password is written. The worker compares
            // fresh readings against them to decide whether the decryption took effect.
            this.isExistForeverPassword_Manf_Old = FiberLaser.Is_Exist_Forever_Pwd_Manf();
            this.isExistForeverPassword_Agent_Old = FiberLaser.Is_Exist_Forever_Pwd_Agent();
            this.count_Agent_old = FiberLaser.Valid_Pwd_Count_Agent();
            this.count_Manf_old = FiberLaser.Valid_Pwd_Count_Manf();
            // If any of the four readings is null, the method returns before pausing the timers or
            // writing anything, so no state has changed.
            if (this.isExistForeverPassword_Manf_Old == null
                || this.isExistForeverPassword_Agent_Old == null
                    || this.count_Agent_old == null || this.count_Manf_old == null)
                return;
            // The error-check, info-update and graph timers are paused here. They are only
            // restarted by the worker's completion handler, which depends on the worker actually
            // being started below.
            this.Decipher_Encrypt_CallBack(true);
            // The current security type is saved and restored after the write, so the unlock type
            // applies only around this one password write. The two sleeps block the UI thread for
            // 2 seconds in total.
            MELTEVEX.Instr_Fiberlaser_500.SecurityType ss = this.FiberLaser.Securitytype;
            this.FiberLaser.Securitytype = MELTEVEX.Instr_Fiberlaser_500.SecurityType.解锁;
            Thread.Sleep(500);
            this.FiberLaser.Write_PassWord(Convert.ToInt32(this.txt_Decryption.Text.Trim()));
            Thread.Sleep(1500);
            this.FiberLaser.Securitytype = ss;
            string _tips1 = GetRes("Setting");
            string _tips2 = GetRes("TryToDecrypt");
            // The log records only asterisks of the same length as the entry; for example, a
            // 6-digit entry is logged as "******".
            var _tips = string.Format(_tips1 + "."+_tips2+"：{0}", new string('*', this.txt_Decryption.Text.Length));
            this.logger.Save(LogType.Feedback, _tips);
            this.txt_Decryption.Text = "";
            // When the worker is already busy no new run starts. The timers are then restored by
            // that earlier run's completion.
            if (this.BackgroundWorkerUpdate != null)
            {
                //如果线程没有繁忙   开启线程
                if (!this.BackgroundWorkerUpdate.IsBusy) this.BackgroundWorkerUpdate.RunWorkerAsync();
            }
        }
        #region 后台更新工作
        /// <summary>
        /// Must run before a decryption attempt; otherwise BackgroundWorkerUpdate is null and no
        /// result check or timer restart happens. Progress reporting is enabled because results
        /// travel through ReportProgress.
        /// </summary>
        private void InitializeBackgoundWorker()
        {
            this.BackgroundWorkerUpdate = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorkerUpdate.WorkerReportsProgress = true;
            this.BackgroundWorkerUpdate.WorkerSupportsCancellation = true;

            this.BackgroundWorkerUpdate.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerUpdate_DoWork);
            this.BackgroundWorkerUpdate.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerUpdate_RunWorkerCompleted);
            this.BackgroundWorkerUpdate.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerUpdate_ProgressChanged);
        }
        private void BackgroundWorkerUpdate_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Progress 0 goes to the UI thread first, where the progress handler locks the
                // decryption box and button.
                this.BackgroundWorkerUpdate.ReportProgress((int)0);
                int ret= 0;
                System.Threading.Thread.Sleep(250);
                // Up to two read-and-compare passes. A pass that detects a change stops the loop
                // early with its code.
                for (int x = 0; x < 2; x++)
                {
                    //解密读取KVP(wait more than 100ms)
                    this.FiberLaser.Read_KVP_Key();
                    System.Threading.Thread.Sleep(500);
                    var ek1 = this.FiberLaser.Is_Exist_Forever_Pwd_Manf();
                    var ek2 = this.FiberLaser.Is_Exist_Forever_Pwd_Agent();
                    var ek3 = this.FiberLaser.Valid_Pwd_Count_Agent();
                    var ek4 = this.FiberLaser.Valid_Pwd_Count_Manf();
                    // A disconnect sets -1 without breaking, so the second pass still runs and can
                    // overwrite it with 1, 2 or 3.
                    if (!this.FiberLaser.Connected)
                        ret =  -1;
                    // Code 1: the manufacturer's permanent password was present before and is now
                    // absent. Code 2 is the same check for the agent.
                    if (this.isExistForeverPassword_Manf_Old == true && ek1 == false)
                    {
                        ret =  1;
                        break;
                    }
                    if (this.isExistForeverPassword_Agent_Old == true && ek2 == false)
                    {
                        ret =  2;
                        break;
                    }
                    // Code 3: either valid-password count dropped compared with the snapshot. It
                    // is checked only when all four counts are non-null; for example, an agent
                    // count going from 3 to 2 triggers it.
                    if (this.count_Agent_old != null && this.count_Manf_old != null && ek3 != null && ek4 != null
                        && (this.count_Agent_old > ek3 || this.count_Manf_old > ek4))
                    {
                        ret =  3;
                        break;
                    }
                }
                // The result code travels in UserState, and ProgressChanged unboxes it as int. An
                // exception above is reported from the catch as result 0.
                this.BackgroundWorkerUpdate.ReportProgress(100,ret);
            }
            catch (Exception ex)
            { this.BackgroundWorkerUpdate.ReportProgress(100, 0); }
        }
        /// <summary>
        /// Returns the key itself when there is no resource manager or the lookup gives null or an
        /// empty string, so callers always get non-empty text for a non-empty key.
        /// </summary>
        string GetRes(string key)
        {
            if (this.myResource == null)
                return key;
            string value = this.myResource.GetString(key);
            if (value == null || value.Length == 0)
                return key;
            return value;
        }
        private void BackgroundWorkerUpdate_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Progress 0 marks the start. Setting isEncrypting stops ControlEnable from
            // re-enabling the decryption controls while the worker runs.
            if (e.ProgressPercentage == 0)
            {
                this.isEncrypting = true;
                this.btn_Decryption.Enabled = false;
                this.txt_Decryption.Text =GetRes("Decrypting");
                this.txt_Decryption.Enabled = false;
                this.txt_Decryption.Refresh();
            }
            else if (e.ProgressPercentage == 100)
            {
                // flag switches to the log tab; flag2 logs and shows msg. Code 3 switches tabs
                // silently, and code -1 leaves msg empty while flag2 stays true.
                bool flag = false;//是否切到日志页
                bool flag2 = true;//有内容,flag2进行显示
                string msg = "";
                int returnValue = (int)e.UserState ;
                switch (returnValue)
                {
                    case -1:
                        break;
                    case 0:
                        {
                            msg = GetRes("failure");
                        }
                        break;
                    case 1:
                        {
                            string _t = GetRes("PermanentDecryptionManf");//"制造商永久解密"
                            string _s = GetRes("PlsResetMachine");//请还请重启机器
                            msg = _t + "\n\n"+_s;
                            flag = true;
                        }
                        break;
                    case 2:
                        {
                            string _t = GetRes("PermanentDecryptionAgent");
                            string _s = GetRes("PlsResetMachine");//请还请重启机器
                            msg = _t + "\n\n" + _s;
                            flag = true;
                        }
                        break;
                    case 3:
                        {
                            flag = true;
                            flag2 = false;
                        }
                        break;
                    default:
                        flag2 = false;
                        break;
                }
                if (flag2)
                {
                    //解密锁memo写日志
                    this.AddDecLog(msg);
                    Thread.Sleep(100);
                    MessageBox.Show(msg);
                }
                if (flag)
                    this.tabControl1.SelectedTab = this.tab_Log;//切到日志
                // The decryption controls are re-enabled here directly, regardless of
                // isEncrypting, which is cleared later by the completion handler.
                this.btn_Decryption.Enabled = true;
                this.txt_Decryption.Enabled = true;
                this.txt_Decryption.Text = "";
            }
        }
        private void AddDecLog(string msg)
        {
            // Each entry is prefixed with the current time and also saved to the handle log.
            string sFileNameAndPath = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "  |  " + msg;
            this.listBoxLog.Items.Add(sFileNameAndPath);
            // Scrolls so the newest entry sits at the bottom. For example, 30 items in a box 150
            // high with 15-pixel rows gives 10 visible rows, so TopIndex becomes 20.
            this.listBoxLog.TopIndex = this.listBoxLog.Items.Count - (this.listBoxLog.Height / this.listBoxLog.ItemHeight);
            this.logger.Save(LogType.Handle, msg);

        }
        private void BackgroundWorkerUpdate_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Clears the lock flag and restarts the three timers paused before the password write.
            this.isEncrypting = false;
            Decipher_Encrypt_CallBack(false);
        }
        //解密的时候，按钮禁用
        public void ControlEnable(bool isEnable)
        {
            // While a decryption is in progress, this call leaves the decryption controls
            // unchanged.
            if (!this.isEncrypting)
            {
                this.btn_Decryption.Enabled = isEnable;
                this.txt_Decryption.Enabled = isEnable;
            }
        }
        //解密开始执行
        private void Decipher_Encrypt_CallBack(bool isOk)
        {
            // true stops the three polling timers so none of their ticks run during the
            // decryption; false starts them again.
            if (isOk)
            {
                this.timer_ErrorCheck.Enabled = false;
                this.timer2_updateInfor.Enabled = false;
                this.timer4_ZedGraph.Enabled = false;
            }
            else
            {
                this.timer_ErrorCheck.Enabled = true;
                this.timer2_updateInfor.Enabled = true;
                this.timer4_ZedGraph.Enabled = true;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Standard form disposal: the designer component container is disposed only on an
            // explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
