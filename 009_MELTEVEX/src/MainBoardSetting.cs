/*
 * Lets users read and edit main-board settings of an Instr_FiberLaser_2500 through paired display
 * controls and buttons. Each button cycles between "编辑" (unlock the control) and "应用" (validate,
 * send the value to FiberLaser, log it, then lock the control again). Generic handlers find the
 * paired control by naming convention: button_X maps to textBox_X or dateTimePicker_X, and X must
 * also be an MBoardSetting member. The public Update_* methods push values read elsewhere into the
 * controls via Invoke. They skip any control that is currently enabled, so a value being edited is
 * not overwritten.
 */
using MELTEVEX.Tool.LogMannager;
using MELTEVEX.UserCtrl;
using myButtonCheckTest;
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace MELTEVEX
{
    public partial class MainBoardSetting : UserControl
    {
        #region 变量

        /// <summary>
        /// Every apply action sends its value through this instance, which the constructor
        /// supplies.
        /// </summary>
        private Instr_FiberLaser_2500 FiberLaser;
        private Logger logger;

        /// <summary>
        /// Holds the most recently opened K/B calibration window. It is replaced by a new one each
        /// time the user confirms calibration.
        /// </summary>
        Frm_KB frm_KB;

        /// <summary>
        /// Milliseconds the UI thread blocks with Thread.Sleep after a value is sent and before the
        /// edit control is locked again.
        /// </summary>
        int sleeptime = 50;
        /// <summary>
        /// True from the calibration window's Load event until its FormClosed event. Code outside
        /// this control reads it to see whether calibration is running.
        /// </summary>
        public bool isCheckKB = false;

        /// <summary>
        /// 设置的类别
        /// </summary>
        enum MBoardSetting
        {
            /// <summary>
            /// Each member name must equal a button's Name minus "button_" (e.g. button_RtnLight
            /// gives RtnLight), because the click handlers choose the case with Enum.Parse on that
            /// text. A button without a matching member makes Enum.Parse throw when applying.
            /// </summary>
            RefVolt_PD1_MainBoard,
            RefVolt_PD2_MainBoard,
            RefVolt_PD3_MainBoard,
            RefVolt_PD4_MainBoard,
            RtnLight,
            Inner_FullPower_Adjust,
            Outer_FullPower_Adjust,
            POUT_K,
            POUT_B,
            MachineSN,
            FactureDate,
            MachineDate,
            MachineTime
        }
        #endregion

        #region 初始化
        /// <summary>
        /// 构造
        /// </summary>
        public MainBoardSetting(Instr_FiberLaser_2500 FiberLaser_2500, MyType.UserType userType, MELTEVEX.Tool.LogMannager.Logger logger)
        {
            InitializeComponent();

            this.logger = logger;

            FiberLaser = FiberLaser_2500;

            // For plain users the panels are cut down to show only the label and value columns.
            // tableLayoutPanel5's columns are 260+66 = 326 px, so 327 hides the edit buttons in
            // column 2 and the calibration button in column 3. tableLayoutPanel1's label and value
            // columns are 70+151 = 221 px, so 220 also cuts off its edit buttons.
            if (userType == MyType.UserType.User)
            {
                tableLayoutPanel5.Width = 327;
                tableLayoutPanel1.Width = 220;
            }


            // Places the "无效" label over the right part of the delay spinner (37 px in, 5 px
            // down), so it can cover the shown value when that value is not valid.
            lb_invalid.Location=new System.Drawing.Point(numericUpDown_ReturnAlarmDelay.Left+37,numericUpDown_ReturnAlarmDelay.Top+5);
        }



        #endregion

        #region 输入校检
        /// <summary>
        /// 输入校验-Minimums到Maximums
        /// </summary>
        /// <param name="_tb"></param>
        /// <returns></returns>
        private bool _Compare(TextBox _tb, int Minimums, int Maximums)
        {
            string strText = _tb.Text;
            int number;

            // A leading minus is stripped before the digit-only regex runs, so negative values can
            // pass when Minimums is below zero; e.g. "-5" becomes "5", matches, and number is
            // -5.
            if (strText.Length > 0 && strText.Substring(0, 1) == "-")
            {
                strText = strText.Substring(1, strText.Length - 1);
                int.TryParse(strText.Trim(), out number);
                number = number * -1;
            }
            else
            {
                int.TryParse(strText.Trim(), out number);
            }


            // The regex checks the text after the optional minus was removed, while the range
            // check uses the signed number. Empty text fails the regex and shows the range
            // message.
            Regex regex = new Regex("^[0-9]{1,}$");
            if (regex.IsMatch(strText) && number <= Maximums && number >= Minimums) return true;

            MessageBox.Show(string.Format("只能输入{0} - {1}的数字", Minimums, Maximums));
            return false;
        }

        /// <summary>
        /// 输入校验-0到MaxNumber
        /// </summary>
        /// <param name="_tb"></param>
        /// <returns></returns>
        private bool _Compare(TextBox _tb, int MaxNumber)
        {
            // Only digits are accepted, so negative values and decimals are refused. The parse
            // runs only after the regex matched, because && short-circuits.
            Regex regex = new Regex("^[0-9]{1,}$");
            if (regex.IsMatch(_tb.Text) && int.Parse(_tb.Text.Trim()) <= MaxNumber) return true;

            MessageBox.Show(string.Format("只能输入0 - {0}的数字", MaxNumber));
            return false;
        }

        private bool _Compare(TextBox _tb)
        {
            // Accepts any non-empty digit string with no range limit.
            Regex regex = new Regex("^[0-9]{1,}$");
            if (regex.IsMatch(_tb.Text)) return true;

            MessageBox.Show(string.Format("只能输入数字"));
            return false;
        }
        #endregion

        #region 编辑按钮
        /// <summary>
        /// 获取编辑控件
        /// </summary>
        /// <param name="btn"></param>
        /// <returns></returns>
        private TextBox GetEditControl(Button btn)
        {
            // Turns the button name into a text box name, e.g. button_POUT_K becomes
            // textBox_POUT_K. It searches tableLayoutPanel5 first, then tableLayoutPanel1, which
            // holds textBox_MachineSN. It returns null when neither panel has such a control.
            foreach (Control c in tableLayoutPanel5.Controls)
            {
                if (c.Name == btn.Name.Replace("button", "textBox"))
                {
                    return (TextBox)c;
                }
            }

            foreach (Control c in tableLayoutPanel1.Controls)
            {
                if (c.Name == btn.Name.Replace("button", "textBox"))
                {
                    return (TextBox)c;
                }
            }
            return null;
        }

        /// <summary>
        /// 编辑按钮单击
        /// </summary>
        private void button_Setting_Click(object sender, EventArgs e)
        {
            // Several buttons share this handler, so the sender decides which setting is handled.
            Button b = (Button)sender;

            TextBox tb = GetEditControl(b);
            // A button without a paired text box does nothing.
            if (tb == null) return;

            #region 如果是编辑
            // The button text is the only edit-state flag: "编辑" means locked, and anything else is
            // treated as "应用".
            if (b.Text == "编辑")
            {
                b.Text = "应用";
                tb.ReadOnly = false;
                tb.BackColor = System.Drawing.Color.White;
            }
            #endregion
            #region 如果是应用
            else
            {
                // Picks the setting from the button name. For example,
                // button_Outer_FullPower_Adjust parses to Outer_FullPower_Adjust.
                MBoardSetting set = (MBoardSetting)Enum.Parse(typeof(MBoardSetting), b.Name.Replace("button_", ""));

                switch (set)
                {
                    #region 参考电压1
                    // The four reference-voltage cases accept only 0 to the ParamSpec maximum for
                    // their PD. Invalid input clears the box, focuses it and returns, so the
                    // button stays on "应用" and the box stays editable.
                    case MBoardSetting.RefVolt_PD1_MainBoard:
                        {
                            //输入校检
                            if (!_Compare(tb,  ParamSpec.maxRefVolt_PD1_MainBoard_mV)) { tb.Text = ""; tb.Focus(); return; }
                            //发送命令
                            FiberLaser.RefVolt_PD1_MainBoard_mV = Convert.ToInt32(tb.Text.Trim());
                            logger.Save( LogType.Handle,string.Format("设置.前向光参考电压1：{0}", tb.Text));
                           
                        }
                        break;
                    #endregion
                    #region 参考电压2
                    case MBoardSetting.RefVolt_PD2_MainBoard:
                        {
                            //输入校检
                            if (!_Compare(tb, ParamSpec.maxRefVolt_PD2_MainBoard_mV)) { tb.Text = ""; tb.Focus(); return; }
                            //发送命令
                            FiberLaser.RefVolt_PD2_MainBoard_mV = Convert.ToInt32(tb.Text.Trim());
                            logger.Save(LogType.Handle, string.Format("设置.前向光参考电压2：{0}", tb.Text));
                        }
                        break;
                    #endregion
                    #region 参考电压3
                    case MBoardSetting.RefVolt_PD3_MainBoard:
                        {
                            //输入校检
                            if (!_Compare(tb, ParamSpec.maxRefVolt_PD3_MainBoard_mV)) { tb.Text = ""; tb.Focus(); return; }
                            //发送命令
                            FiberLaser.RefVolt_PD3_MainBoard_mV = Convert.ToInt32(tb.Text.Trim());
                            logger.Save(LogType.Handle, string.Format("设置.前向光参考电压3：{0}", tb.Text));
                        }
                        break;
                    #endregion
                    #region  参考电压4
                    case MBoardSetting.RefVolt_PD4_MainBoard:
                        {
                            //输入校检
                            if (!_Compare(tb, ParamSpec.maxRefVolt_PD4_MainBoard_mV)) { tb.Text = ""; tb.Focus(); return; }
                            //发送命令
                            FiberLaser.RefVolt_PD4_MainBoard_mV = Convert.ToInt32(tb.Text.Trim());
                            logger.Save(LogType.Handle, string.Format("设置.前向光参考电压4：{0}", tb.Text));
                        }
                        break;
                    #endregion
                    #region 输出功率内控微调
                    // Unlike the reference voltages, this case has a lower bound too, both taken
                    // from ParamSpec, so it uses the min/max overload of _Compare.
                    case MBoardSetting.Inner_FullPower_Adjust:
                        {
                            //输入校检
                            if (!_Compare(tb, ParamSpec.minPowerAdjust, ParamSpec.maxPowerAdjust)) { tb.Text = ""; tb.Focus(); return; }
                            //发送命令
                            FiberLaser.Set_Inner_PowerAdjust(Convert.ToInt32(tb.Text.Trim()));
                            logger.Save(LogType.Handle,string.Format("设置.内控满功率微调：{0}", tb.Text));
                        }
                        break;
                    #endregion
                    #region 输出功率外控微调
                    // The range 0-99 is written here, matching the label text "（0-99）", rather
                    // than taken from ParamSpec.
                    case MBoardSetting.Outer_FullPower_Adjust:
                        {
                            //输入校检
                            if (!_Compare(tb, 0, 99)) { tb.Text = ""; tb.Focus(); return; }
                            //发送命令
                            FiberLaser.Set_Outer_PowerAdjust(Convert.ToInt32(tb.Text.Trim()));
                            logger.Save(LogType.Handle, string.Format("设置.外控满功率微调：{0}", tb.Text));
                        }
                        break;
                    #endregion
                    #region 回光参考电压
                    // The text box for this setting is textBox_RtnLight, and its value goes to
                    // Set_Return_Alarm_Thr, limited by ParamSpec.maxRefVolt_Return_MainBoard_mV.
                    case MBoardSetting.RtnLight:
                        {
                            //输入校检
                            if (!_Compare(tb, ParamSpec.maxRefVolt_Return_MainBoard_mV)) { tb.Text = ""; tb.Focus(); return; }
                            //发送命令
                            FiberLaser.Set_Return_Alarm_Thr(Convert.ToInt32(tb.Text.Trim()));
                            logger.Save(LogType.Handle,string.Format("设置.回光参考电压：{0}", tb.Text));
                        }
                        break;
                    #endregion
                    #region 机器SN号
                    // The serial number is sent as trimmed text with no format check here. Its
                    // length is limited only by the designer's MaxLength of 12.
                    case MBoardSetting.MachineSN:
                        {
                            //发送命令
                            FiberLaser.MachineSN = tb.Text.Trim();
                            logger.Save(LogType.Handle, string.Format("设置.机器SN号：{0}", tb.Text));
                        }
                        break;
                    #endregion
                    #region 输出功率PD定标K
                    case MBoardSetting.POUT_K:
                        {
                            //输入校检
                            try
                            {
                                //发送命令
                                FiberLaser.POUT_K = Convert.ToDouble(tb.Text.Trim());

                                logger.Save(LogType.Handle, string.Format("设置.输出功率PD定标K：{0}", tb.Text));
                            }
                            catch
                            {
                                MessageBox.Show("输入格式不正确");
                                tb.Focus();
                                return;
                            }
                        }
                        break;
                    #endregion
                    #region 输出功率PD定标B
                    case MBoardSetting.POUT_B:
                        {
                            //输入校检
                            try
                            {
                               //发送命令
                                FiberLaser.POUT_B = Convert.ToDouble(tb.Text.Trim());

                                logger.Save(LogType.Handle, string.Format("设置.输出功率PD定标B：{0}", tb.Text));
                            }
                            catch
                            {
                                MessageBox.Show("输入格式不正确");
                                tb.Focus();
                                return;
                            }
                        }
                        break;
                    #endregion
                }

                // Reached only after a case completed without returning early, so only a value
                // that was sent locks the box again.
                b.Text = "编辑";
                System.Threading.Thread.Sleep(sleeptime);
                tb.ReadOnly = true;
                tb.BackColor = System.Drawing.Color.Silver;
            }
            #endregion
        }

        #endregion

        #region 主板设置   数据赋值
        /// <summary>
        /// 包装标志按钮单击
        /// </summary>
        private void button_PackageFlage_Click(object sender, EventArgs e)
        {
            // Writes the flag, waits 100 ms, then reads it back so the text box shows the state
            // the device reports.
            FiberLaser.Set_Flag();
            System.Threading.Thread.Sleep(100);
            Update_PkgFlag(FiberLaser.Get_Flag());
        }

        /// <summary>
        /// 更新使用标志
        /// </summary>
        /// <param name="isMarked"></param>
        public void Update_PkgFlag(bool? isMarked)
        {
            // Invoke runs the update on the control's UI thread, so callers on other threads can
            // use this method. When it is called from the UI thread, the delegate runs directly.
            this.Invoke(new MethodInvoker(() =>
            {

                string pkgtext = "";
                System.Drawing.Color pkgcolor;

                // Three states: true shows "已入库" in orange, false shows "使用中" in green-yellow, and
                // null (state not known) shows "未出厂" in red.
                if (isMarked == true)
                {
                    pkgtext = "已入库";
                    pkgcolor = System.Drawing.Color.DarkOrange;
                }
                else if (isMarked == false)
                {
                    pkgtext = "使用中";
                    pkgcolor = System.Drawing.Color.GreenYellow;
                }
                else
                {
                    pkgtext = "未出厂";
                    pkgcolor = System.Drawing.Color.Red;
                }
                textBox_PackageFlage.BackColor = pkgcolor;
                textBox_PackageFlage.Text = pkgtext;
            }));
        }


        /// <summary>
        /// 校准 K/B 值
        /// </summary>
        private void btn_Check_KB_Click(object sender, EventArgs e)
        {
            // The default button is Button2 (No), so pressing Enter cancels the calibration.
            System.Windows.Forms.DialogResult result = MessageBox.Show("校准 K/B 值，需要激光器在内控模式下满功率出光，请确认硬件环境是否搭建完成！", "校准 K/B 值", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if (result == DialogResult.Yes)
            {
                // The event handlers are attached before Show, so the Load event that sets
                // isCheckKB is not missed. The window is modeless, so this control stays usable
                // while it is open.
                frm_KB = new Frm_KB();
                frm_KB.Load += new EventHandler(frm_KB_Load);
                frm_KB.FormClosed += new FormClosedEventHandler(frm_KB_FormClosed);
                frm_KB.Init(FiberLaser);
                frm_KB.Show();



            }
        }


        private void frm_KB_FormClosed(object sender, FormClosedEventArgs e)
        {
            isCheckKB = false;
        }

        private void frm_KB_Load(object sender, EventArgs e)
        {
            isCheckKB = true;
        }


        #endregion

        #region 设置机器的序列号和时间
        /// <summary>
        /// 读取时间控件
        /// </summary>
        /// <param name="btn"></param>
        /// <returns></returns>
        private DateTimePicker GetEditDateTimePicker(Button btn)
        {
            // Same naming scheme as GetEditControl, but only tableLayoutPanel1 is searched. For
            // example, button_MachineTime maps to dateTimePicker_MachineTime.
            foreach (Control c in tableLayoutPanel1.Controls)
            {
                if (c.Name == btn.Name.Replace("button", "dateTimePicker"))
                {
                    return (DateTimePicker)c;
                }
            }

            return null;
        }

        /// <summary>
        /// 编辑按钮单击-时间
        /// </summary>
        private void button_Time_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;

            DateTimePicker picker = GetEditDateTimePicker(b);
            if (picker == null) return;

            #region 如果是编辑
            // Date pickers are locked by disabling them, not by ReadOnly, so this branch enables
            // the picker.
            if (b.Text == "编辑")
            {
                b.Text = "应用";
                picker.BackColor = System.Drawing.Color.White;
                picker.Enabled = true;
            }
            #endregion
            #region 如果是应用
            else
            {
                // The full picker value is read. FactureDate and MachineDate log only the date
                // part, and MachineTime logs only the time part.
                DateTime dt = picker.Value;

                // Only FactureDate, MachineDate and MachineTime are handled. Any other member
                // parsed from the name falls through the switch and the picker is simply locked
                // again.
                MBoardSetting set = (MBoardSetting)Enum.Parse(typeof(MBoardSetting), b.Name.Replace("button_", ""));

                switch (set)
                {
                    #region 出厂日期
                    case MBoardSetting.FactureDate:
                        {
                            FiberLaser.FactureDate = dt;
                            logger.Save(LogType.Handle,string.Format("设置.出厂日期：{0}", dt.ToString("yyyy/MM/dd")));
                        }
                        break;
                    #endregion
                    #region 机器日期
                    case MBoardSetting.MachineDate:
                        {
                            FiberLaser.MachineDate = dt;
                            logger.Save(LogType.Handle, string.Format("设置.机器日期：{0}", dt.ToString("yyyy/MM/dd")));
                        }
                        break;
                    #endregion
                    #region 机器时间
                    case MBoardSetting.MachineTime:
                        {
                            FiberLaser.MachineTime = dt;
                            logger.Save(LogType.Handle, string.Format("设置.机器时间：{0}", dt.ToString("HH:mm:ss")));
                        }
                        break;
                    #endregion
                }

                b.Text = "编辑";
                picker.Enabled = false;
                System.Threading.Thread.Sleep(sleeptime);
                picker.BackColor = System.Drawing.Color.Silver;
            }
            #endregion
        }
        #endregion

        #region QBH检通报警使能
        private void btn_QBH_Check_Alarm_Enable_Click(object sender, EventArgs e)
        {
            // The combo box's Enabled state is the edit flag. The Update_ method below checks it
            // to avoid overwriting a choice still being edited.
            if (btn_QBH_Check_Alarm_Enable.Text == "编辑")
            {
                btn_QBH_Check_Alarm_Enable.Text = "应用";
                comboBox_QBH_Check_Alarm_Enable.Enabled = true;
            }
            else
            {
                // With no selection (index -1, showing "未知"), applying does nothing and the button
                // stays on "应用" until an item is picked.
                if (comboBox_QBH_Check_Alarm_Enable.SelectedIndex < 0)
                { return; }

                string text = comboBox_QBH_Check_Alarm_Enable.SelectedItem.ToString();

                // Item 1 "开" maps to true. Any other item, in practice "关", maps to false.
                bool isEnable = text == "开" ? true : false;

                FiberLaser.Set_QBH_Check_Alarm_Enable(isEnable);
                logger.Save(LogType.Handle, string.Format("设置.QBH检通报警使能：{0}", text));
                System.Threading.Thread.Sleep(sleeptime);
                btn_QBH_Check_Alarm_Enable.Text = "编辑";
                comboBox_QBH_Check_Alarm_Enable.Enabled = false;
            }
        }

        /// <summary>
        /// Called with the value read from the device. true selects index 1 ("开"), false selects
        /// index 0 ("关"), and null clears the selection and shows "未知".
        /// </summary>
        public void Update_QBH_Check_Alarm_Enable(bool? checkQBH)
        {
            this.Invoke(new MethodInvoker(() =>
            {

                // Skips the refresh while the user is editing. Otherwise a periodic read would
                // reset the choice before it is applied.
                if (comboBox_QBH_Check_Alarm_Enable.Enabled)
                {
                    return;
                }

                if (checkQBH == true)
                {
                    comboBox_QBH_Check_Alarm_Enable.SelectedIndex = 1;
                }
                else if (checkQBH == false)
                {
                    comboBox_QBH_Check_Alarm_Enable.SelectedIndex = 0;
                }
                else if (checkQBH == null)
                {
                    comboBox_QBH_Check_Alarm_Enable.SelectedIndex = -1;
                    comboBox_QBH_Check_Alarm_Enable.Text = "未知";
                }
            }));
        }
        #endregion


        #region 设置QBH温度报警阈值


        /// <summary>
        /// Same edit/apply cycle as the QBH check alarm. Its controls start hidden and are shown
        /// only by Update_QBHT_Thr_And_AlarmEnable.
        /// </summary>
        private void btn_QBH_Temp_Alarm_Enable_Click(object sender, EventArgs e)
        {
            if (btn_QBH_Temp_Alarm_Enable.Text == "编辑")
            {
                btn_QBH_Temp_Alarm_Enable.Text = "应用";
                comboBox_QBH_Temp_Alarm_Enable.Enabled = true;
            }
            else
            {
                if (comboBox_QBH_Temp_Alarm_Enable.SelectedIndex < 0)
                { return; }

                string text = comboBox_QBH_Temp_Alarm_Enable.SelectedItem.ToString();

                bool isEnable = text == "开" ? true : false;

                FiberLaser.Set_QBHT_Alarm_Enable(isEnable);
                logger.Save(LogType.Handle, string.Format("设置.QBH温度报警使能：{0}", text));
                System.Threading.Thread.Sleep(sleeptime);
                btn_QBH_Temp_Alarm_Enable.Text = "编辑";
                comboBox_QBH_Temp_Alarm_Enable.Enabled = false;
            }
        }

        /// <summary>
        /// Private because it is only fed through Update_QBHT_Thr_And_AlarmEnable, which passes the
        /// enable value it received. The state mapping is the same as for the public enable
        /// updates.
        /// </summary>
        private void Update_QBH_Temp_Alarm_Enable(bool? isEnable)
        {
            this.Invoke(new MethodInvoker(() =>
            {

                if (comboBox_QBH_Temp_Alarm_Enable.Enabled)
                {
                    return;
                }

                if (isEnable == true)
                {
                    comboBox_QBH_Temp_Alarm_Enable.SelectedIndex = 1;
                }
                else if (isEnable == false)
                {
                    comboBox_QBH_Temp_Alarm_Enable.SelectedIndex = 0;
                }
                else if (isEnable == null)
                {
                    comboBox_QBH_Temp_Alarm_Enable.SelectedIndex = -1;
                    comboBox_QBH_Temp_Alarm_Enable.Text = "未知";
                }
            }));


        }

     

        /// <summary>
        /// Updates the QBH temperature enable and threshold together. If either value is null, all
        /// six QBH temperature controls are hidden. With both values present they are shown, e.g.
        /// (true, 65.0) shows them with "开" selected and 65 in the spinner.
        /// </summary>
        public void Update_QBHT_Thr_And_AlarmEnable(bool? isEnable, double? value)
        {
            bool isShow = true;
            // isShow is computed before Invoke, and the lambda captures it.
            if (isEnable == null || value == null)
            {
                isShow = false;
            }

            this.Invoke(new MethodInvoker(() =>
           {
               label12.Visible =
               comboBox_QBH_Temp_Alarm_Enable.Visible =
               btn_QBH_Temp_Alarm_Enable.Visible =
               label13.Visible =
              numerUpDown_QBHT_Thr.Visible =
               btn_QBHT_Thr.Visible = isShow;
              
           }));

            // Called outside the Invoke blocks because it performs its own Invoke.
            Update_QBH_Temp_Alarm_Enable(isEnable);

            this.Invoke(new MethodInvoker(() =>
            {
                //如果在编辑不要更新
                if (numerUpDown_QBHT_Thr.Enabled)
                { return; }

                // A null value sets the spinner to 0, which is also its Minimum.
                if (value == null)
                {
                    numerUpDown_QBHT_Thr.Value = 0;
                }
                else
                {

                    // Clamped to 0-120 before assignment because NumericUpDown.Value throws
                    // outside Minimum 0 and Maximum 120; e.g. 130 shows as 120.
                    if (value > 120)
                    {
                        value = 120;
                    }
                    else if (value < 0)
                    {
                        value = 0;
                    }
                    numerUpDown_QBHT_Thr.Value =(decimal) value;
                }
            }));
            
        }
        #endregion

        #region 水流量报警阈值
        private void button_Water_Thr_Click(object sender, EventArgs e)
        {
            if (button_Water_Thr.Text == "编辑")
            {
                button_Water_Thr.Text = "应用";
                numerUpDown_Water_Thr.Enabled = true;
                numerUpDown_Water_Thr.BackColor = System.Drawing.Color.White;
            }
            else
            {
                // Values below 8 are raised to 8 before sending, and the spinner shows the raised
                // value. With Maximum 12 and one decimal place, 7.5 is sent as 8.0, while 8.5
                // through 12.0 pass unchanged.
                if (numerUpDown_Water_Thr.Value < 8)
                {
                    numerUpDown_Water_Thr.Value = 8;
                }

                double value = (double)numerUpDown_Water_Thr.Value;

                FiberLaser.Set_WaterFlow_Thr(value);
                logger.Save(LogType.Handle, string.Format("设置.水流量阈值：{0}L/Min", value));
                System.Threading.Thread.Sleep(sleeptime);
                button_Water_Thr.Text = "编辑";
                numerUpDown_Water_Thr.Enabled = false;
                numerUpDown_Water_Thr.BackColor = System.Drawing.Color.Silver;
            }
        }
        #endregion


        #region 设置QBH温度报警门限
        private void btn_QBHT_Thr_Click(object sender, EventArgs e)
        {
            if (btn_QBHT_Thr.Text == "编辑")
            {
                btn_QBHT_Thr.Text = "应用";
                numerUpDown_QBHT_Thr.Enabled = true;
                numerUpDown_QBHT_Thr.BackColor = System.Drawing.Color.White;
            }
            else
            {
                // The spinner's Maximum of 120 and default Minimum of 0 already bound the value,
                // so no further check is done before sending.
                double value = (double)numerUpDown_QBHT_Thr.Value;

                FiberLaser.Set_QBHT_Thr(value);
                logger.Save(LogType.Handle, string.Format("设置.QBH温度报警门限：{0}℃", value));
                System.Threading.Thread.Sleep(sleeptime);
                btn_QBHT_Thr.Text = "编辑";
                numerUpDown_QBHT_Thr.Enabled = false;
                numerUpDown_QBHT_Thr.BackColor = System.Drawing.Color.Silver;
            }
        }
        #endregion



        #region 回光报警使能
        private void button_Return_Alarm_Enable_Click(object sender, EventArgs e)
        {
            if (button_Return_Alarm_Enable.Text == "编辑")
            {
                button_Return_Alarm_Enable.Text = "应用";
                comboBox_Return_Alarm_Enable.Enabled = true;
            }
            else
            {
                // As with the other enable combo boxes, applying with nothing selected leaves the
                // edit state open.
                if (comboBox_Return_Alarm_Enable.SelectedIndex < 0)
                { return; }

                string text = comboBox_Return_Alarm_Enable.SelectedItem.ToString();

                bool isEnable = text == "开" ? true : false;

                FiberLaser.Set_Return_Alarm_Enable(isEnable);
                logger.Save(LogType.Handle, string.Format("设置.回光报警使能：{0}", text));
                System.Threading.Thread.Sleep(sleeptime);
                button_Return_Alarm_Enable.Text = "编辑";
                comboBox_Return_Alarm_Enable.Enabled = false;
            }
        }

        /// <summary>
        /// Combo state mapping is the same as Update_QBH_Check_Alarm_Enable: true gives "开", false
        /// gives "关", and null gives "未知". Nothing changes while the combo box is being edited.
        /// </summary>
        public void Update_Return_Alarm_Enable(bool? isEnable)
        {
            this.Invoke(new MethodInvoker(() =>
            {

                if (comboBox_Return_Alarm_Enable.Enabled)
                {
                    return;
                }

                if (isEnable == true)
                {
                    comboBox_Return_Alarm_Enable.SelectedIndex = 1;
                }
                else if (isEnable == false)
                {
                    comboBox_Return_Alarm_Enable.SelectedIndex = 0;
                }
                else if (isEnable == null)
                {
                    comboBox_Return_Alarm_Enable.SelectedIndex = -1;
                    comboBox_Return_Alarm_Enable.Text = "未知";
                }
            }));
        }
        #endregion

        #region 设置回光报警延迟
        private void btn_ReturnAlarmDelay_Click(object sender, EventArgs e)
        {
            if (btn_ReturnAlarmDelay.Text == "编辑")
            {
                btn_ReturnAlarmDelay.Text = "应用";
                numericUpDown_ReturnAlarmDelay.Enabled = true;
                numericUpDown_ReturnAlarmDelay.BackColor = System.Drawing.Color.White;
                // The "无效" label is hidden while editing so the spinner value is readable.
                lb_invalid.Visible = false;
            }
            else
            {
                int value = (int)numericUpDown_ReturnAlarmDelay.Value;

                FiberLaser.Ser_Return_Alarm_Delay(value);
                logger.Save(LogType.Handle, string.Format("设置.回光报警延迟：{0}ms",value ));
                System.Threading.Thread.Sleep(sleeptime);
                btn_ReturnAlarmDelay.Text = "编辑";
                numericUpDown_ReturnAlarmDelay.Enabled = false;
                numericUpDown_ReturnAlarmDelay.BackColor = System.Drawing.Color.Silver;
                // After applying, "无效" covers the spinner until the next Update_Return_Alarm_Delay
                // assigns a value inside 1-10.
                lb_invalid.Visible = true;
            }
        }

        /// <summary>
        /// Assigns the delay read from the device and shows or hides the "无效" label to match.
        /// </summary>
        public void Update_Return_Alarm_Delay(int delay)
        {
            this.Invoke(new MethodInvoker(() =>
            {
                if (numericUpDown_ReturnAlarmDelay.Enabled)
                { return; }
                try
                {
                    // NumericUpDown.Value throws outside Minimum 1 to Maximum 10. For example, a
                    // delay of 0 leaves the old value displayed and shows "无效", while 5 displays 5
                    // and hides the label.
                    numericUpDown_ReturnAlarmDelay.Value = delay;
                    lb_invalid.Visible = false;
                }
                catch
                {
                    lb_invalid.Visible = true;
                }
            }));
        }
        #endregion
    }
}
