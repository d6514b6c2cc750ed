/*
 * A WinForms settings panel that lets an operator view and change main-board parameters of an
 * Instr_FiberLaser_2500 device, writing each accepted value through the device's properties or
 * setter methods and logging it through the shared Logger. Most rows use a two-state button: the
 * caption "编辑" unlocks the paired editor, and the caption "应用" validates the input, sends it, then
 * locks the editor again. Click handlers find their editor and parameter from the button's own
 * name, so control names and MBoardSetting members must stay in step. The public Update_ methods
 * push device readings back into the panel through Invoke, and they skip any editor the user
 * currently has unlocked so an edit in progress is not overwritten.
 */
using MELTEVEX.Tool.LogMannager;
using MELTEVEX.UserCtrl;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MELTEVEX.UserCtrl_Old
{
        public partial class MainBoardSetting : UserControl
        {
            /// <summary>
            /// Each member name must equal a button name with its "button_" prefix removed, because
            /// the click handlers pick the case with Enum.Parse on that stripped name; renaming
            /// either side makes Enum.Parse throw.
            /// </summary>
            enum MBoardSetting
            {
                RefVolt_PD1_MainBoard, //前向光参考电压1
                RefVolt_PD2_MainBoard, //前向光参考电压2
                RefVolt_PD3_MainBoard, //前向光参考电压3
                RefVolt_PD4_MainBoard, //前向光参考电压4
                RefVolt_PD5_MainBoard, //前向光参考电压5
                RtnLight,               //回光参考电压 rtnLight
                Inner_FullPower_Adjust, //内控满功率调节 inner_fullPowerAdjust
                POUT_K,                 //输出功率PD定标K
                POUT_B,                 //输出功率PD定标B
                MachineSN,              //机器SN号
                FactureDate,            //出厂日期
                MachineDate,             //机器日期
                MachineTime              //机器时间
            }

            Instr_FiberLaser_2500 FiberLaser;
            Logger logger;
            /// <summary>
            /// Pause in milliseconds after each device write, before the editor is locked again; it
            /// runs on the UI thread, so the panel is frozen for that time.
            /// </summary>
            int sleeptime = 50;

            public MainBoardSetting(Instr_FiberLaser_2500 FiberLaser_2500, myButtonCheckTest.MyType.UserType userType, Logger logger)
            {
                InitializeComponent();
                this.logger = logger;
                this.FiberLaser = FiberLaser_2500;

                // For the User role, tableLayoutPanel5 is cut to 327 px. Its column widths are
                // 260, 66, 66, 34 and 20, so only the label and value columns (260 + 66 = 326)
                // fit, and the edit buttons and the 校准 button fall outside. tableLayoutPanel1 is
                // cut to 220 px, which is less than its first two columns (70 + 151), so its
                // buttons are cut off as well.
                if (userType == myButtonCheckTest.MyType.UserType.User)
                {
                    this.tableLayoutPanel5.Width = 237 + 66 + 20+4;
                    this.tableLayoutPanel1.Width = 220;
                }
                // Places the "无效" label inside the delay NumericUpDown, 37 px from its left edge
                // and 5 px down, so the label covers part of that 60 px box when it is visible.
                lb_invalid.Location = new Point(numericUpDown_ReturnAlarmDelay.Left + 37, numericUpDown_ReturnAlarmDelay.Top + 5);
            }

        /// <summary>
        /// 根据最小值和最大值限制用户输入范围
        /// </summary>
        bool _Compare(TextBox _tb, int Minimums, int Maximums)
        {
            // A leading minus sign is removed before the digit-only regex runs, and the parsed
            // number is negated afterward. So "-3" is checked as the digits "3" and compared as
            // -3; with a range of 0–255 it fails because -3 < 0. Empty text fails the regex and
            // shows the message.
            string str = _tb.Text;
            int num;
            if (str.Length > 0 && str.Substring(0, 1) == "-")
            {
                str = str.Substring(1, str.Length - 1);
                int.TryParse(str.Trim(), out num);
                num = num * -1;
            }
            else
            {
                int.TryParse(str.Trim(), out num);
            }

            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^[0-9]{1,}$");
            if (!reg.IsMatch(str) || num < Minimums || num > Maximums)
            {
                MessageBox.Show(string.Format("只能输入{0} - {1}的数字", Minimums, Maximums));
                return false;
            }
            return true;
        }

        /// <summary>
        /// The regex allows only digits, so the value can't be negative, and only the upper bound
        /// needs checking. For example, "495" with MaxNumber 494 fails and the handler clears the
        /// box.
        /// </summary>
        bool _Compare(TextBox _tb, int MaxNumber)
        {
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^[0-9]{1,}$");
            if (!reg.IsMatch(_tb.Text) || int.Parse(_tb.Text.Trim()) > MaxNumber)
            {
                MessageBox.Show(string.Format("只能输入0 - {0}的数字", MaxNumber));
                return false;
            }
            return true;
        }

        bool _Compare(TextBox _tb)
        {
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^[0-9]{1,}$");
            if (!reg.IsMatch(_tb.Text))
            {
                MessageBox.Show(string.Format("只能输入数字"));
                return false;
            }
            return true;
        }


        /// <summary>
        /// Pairs a button with its text box by swapping "button" for "textBox" in the name, for
        /// example button_POUT_K becomes textBox_POUT_K. Both panels are searched. Null means there
        /// is no matching text box, and the caller then does nothing.
        /// </summary>
        TextBox GetEditControl(Button btn)
        {
            foreach (Control ctrl in tableLayoutPanel5.Controls)
            {
                if (ctrl.Name == btn.Name.Replace("button", "textBox"))
                {
                    return (TextBox)ctrl;
                }
            }
            foreach (Control ctrl in tableLayoutPanel1.Controls)
            {
                if (ctrl.Name == btn.Name.Replace("button", "textBox"))
                {
                    return (TextBox)ctrl;
                }
            }
            return null;
        }

        /// <summary>
        /// Shared handler for every text-box row. The button caption holds the row's state: "编辑"
        /// unlocks the box and turns the button into "应用", and "应用" validates and writes.
        /// </summary>
        private void button_Setting_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            TextBox txt = GetEditControl(btn);
            if (txt == null)
                return;
            if (btn.Text == "编辑")
            {
                btn.Text = "应用";
                txt.ReadOnly = false;
                txt.BackColor = Color.White;
            }
            else
            {
                // The stripped button name selects the parameter, for example button_RtnLight
                // becomes RtnLight. A button without a matching enum member makes Enum.Parse throw
                // here.
                switch ((MBoardSetting)Enum.Parse(typeof(MBoardSetting),
                    btn.Name.Replace("button_", "")))
                {
                    case MBoardSetting.RefVolt_PD1_MainBoard:
                        // When validation fails, the box is cleared and focused and the method
                        // returns before the reset at the bottom. The button stays on "应用" and the
                        // box stays writable, so the user can type again.
                        if (!_Compare(txt, ParamSpec.maxRefVolt_PD1_MainBoard_mV))
                        {
                            txt.Text = "";
                            txt.Focus();
                            return;
                        }
                        // Convert.ToInt32 is reached only after _Compare has confirmed the text is
                        // a plain digit string within the limit.
                        FiberLaser.RefVolt_PD1_MainBoard_mV = Convert.ToInt32(txt.Text.Trim());
                        logger.Save(LogType.Handle, string.Format("设置.前向光参考电压1：{0}", txt.Text));
                        break;
                    case MBoardSetting.RefVolt_PD2_MainBoard:
                        if (!_Compare(txt, ParamSpec.maxRefVolt_PD2_MainBoard_mV))
                        {
                            txt.Text = "";
                            txt.Focus();
                            return;
                        }
                        FiberLaser.RefVolt_PD2_MainBoard_mV = Convert.ToInt32(txt.Text.Trim());
                        logger.Save(LogType.Handle, string.Format("设置.前向光参考电压2：{0}", txt.Text));
                        break;
                    case MBoardSetting.RefVolt_PD3_MainBoard:
                        if (!_Compare(txt, ParamSpec.maxRefVolt_PD3_MainBoard_mV))
                        {
                            txt.Text = "";
                            txt.Focus();
                            return;
                        }
                        FiberLaser.RefVolt_PD3_MainBoard_mV = Convert.ToInt32(txt.Text.Trim());
                        logger.Save(LogType.Handle, string.Format("设置.前向光参考电压3：{0}", txt.Text));
                        break;
                    case MBoardSetting.RefVolt_PD4_MainBoard:
                        if (!_Compare(txt, ParamSpec.maxRefVolt_PD4_MainBoard_mV))
                        {
                            txt.Text = "";
                            txt.Focus();
                            return;
                        }
                        FiberLaser.RefVolt_PD4_MainBoard_mV = Convert.ToInt32(txt.Text.Trim());
                        logger.Save(LogType.Handle, string.Format("设置.前向光参考电压4：{0}", txt.Text));
                        break;
                    case MBoardSetting.RefVolt_PD5_MainBoard:
                        // PD5 is checked against a fixed 2000 mV limit, not a ParamSpec value like
                        // PD1–PD4.
                        if (!_Compare(txt, 2000))
                        {
                            txt.Text = "";
                            txt.Focus();
                            return;
                        }
                        FiberLaser.RefVolt_PD5_MainBoard_mV = Convert.ToInt32(txt.Text.Trim());
                        logger.Save(LogType.Handle, string.Format("设置.前向光参考电压5：{0}", txt.Text));
                        break;
                    case MBoardSetting.Inner_FullPower_Adjust:
                        // This is the only row that uses the min/max overload, so a leading minus
                        // sign is accepted here when ParamSpec's minimum allows it.
                        if (!_Compare(txt, ParamSpec.minPowerAdjust, ParamSpec.maxPowerAdjust))
                        {
                            txt.Text = "";
                            txt.Focus();
                            return;
                        }
                        FiberLaser.Set_PowerAdjust(Instr_FiberLaser_2500.AddressEnum.MainBoard, Convert.ToInt32(txt.Text.Trim()));
                        logger.Save(LogType.Handle, string.Format("设置.内控满功率微调：{0}", txt.Text));
                        break;
                    case MBoardSetting.RtnLight:
                        if (!_Compare(txt, ParamSpec.maxRefVolt_Return_MainBoard_mV))
                        {
                            txt.Text = "";
                            txt.Focus();
                            return;
                        }
                        // The return-light voltage is sent through Set_Return_Alarm_Thr instead of
                        // a property, after the same upper-bound check.
                        FiberLaser.Set_Return_Alarm_Thr(Convert.ToInt32(txt.Text.Trim()));
                        logger.Save(LogType.Handle, string.Format("设置.回光参考电压：{0}", txt.Text));
                        break;
                    case MBoardSetting.MachineSN:
                        // The serial number is written without any content check; only the text
                        // box's MaxLength of 12 limits it.
                        FiberLaser.MachineSN = txt.Text.Trim();
                        logger.Save(LogType.Handle, string.Format("设置.机器SN号：{0}", txt.Text));
                        break;
                    case MBoardSetting.POUT_K:
                        try
                        {
                            FiberLaser.POUT_K = Convert.ToDouble(txt.Text.Trim());
                            logger.Save(LogType.Handle, string.Format("设置.输出功率PD定标K：{0}", txt.Text));
                        }
                        catch
                        {
                            MessageBox.Show("输入格式不正确");
                            txt.Focus();
                            return;
                        }
                        break;
                    case MBoardSetting.POUT_B:
                        try
                        {
                            FiberLaser.POUT_B = Convert.ToDouble(txt.Text.Trim());
                            logger.Save(LogType.Handle, string.Format("设置.输出功率PD定标B：{0}", txt.Text));
                        }
                        catch
                        {
                            MessageBox.Show("输入格式不正确");
                            txt.Focus();
                            return;
                        }
                        break;
                }

                // Reached only after a successful write. The caption is restored, the method waits
                // sleeptime, and then the box is locked and greyed out again.
                btn.Text = "编辑";
                System.Threading.Thread.Sleep(sleeptime);
                txt.ReadOnly = true;
                txt.BackColor = Color.Silver;
            }
        }

        /// <summary>
        /// Writes the flag and waits 100 ms, then reads it back, so the box shows what the device
        /// reports and not what was requested.
        /// </summary>
        private void button_PackageFlage_Click(object sender, EventArgs e)
        {
            FiberLaser.Set_Flag();
            System.Threading.Thread.Sleep(100);
            bool? isMarked = FiberLaser.Get_Flag();
            Update_PkgFlag(isMarked);
        }

        /// <summary>
        /// Maps the three-state flag to a caption and colour: true gives "已入库" on dark orange,
        /// false gives "使用中" on green-yellow, and null gives "未出厂" on red. Invoke moves the update
        /// onto the UI thread, and it needs the control's handle to exist.
        /// </summary>
        public void Update_PkgFlag(bool? isMarked)
        {
            this.Invoke(new MethodInvoker(() =>
            {
                string flagText = "";
                Color flagColor;
                if (isMarked == true)
                {
                    flagText = "已入库";
                    flagColor = Color.DarkOrange;
                }
                else if (isMarked == false)
                {
                    flagText = "使用中";
                    flagColor = Color.GreenYellow;
                }
                else
                {
                    flagText = "未出厂";
                    flagColor = Color.Red;
                }
                this.textBox_PackageFlage.BackColor = flagColor;
                this.textBox_PackageFlage.Text = flagText;

            }));
        }

        private void btn_Check_KB_Click(object sender, EventArgs e)
        {
            // The confirmation defaults to No (Button2), so pressing Enter does not start
            // calibration.
            DialogResult result = MessageBox.Show("校准 K/B 值，需要激光器在内控模式下满功率出光，请确认硬件环境是否搭建完成！", "校准 K/B 值", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.Yes)
            {
                // Load and FormClosed are hooked before Show, so isCheckKB turns true when the
                // window loads and false when it closes. Show is modeless, and each confirmed
                // click creates a new window and stores it in frm_KB.
                frm_KB = new UserCtrl.Frm_KB();
                frm_KB.Load += frm_KB_Load;
                frm_KB.FormClosed += frm_KB_FormClosed;
                frm_KB.Init(FiberLaser);
                frm_KB.Show();
            }
        }

        /// <summary>
        /// True while a calibration window opened from this panel is loaded; set only by the two
        /// handlers below.
        /// </summary>
        public bool isCheckKB = false;
        UserCtrl.Frm_KB frm_KB = null;
        void frm_KB_FormClosed(object sender, FormClosedEventArgs e)
        {
            isCheckKB = false;
        }
        void frm_KB_Load(object sender, EventArgs e)
        {
            isCheckKB = true;
        }

        /// <summary>
        /// Same naming scheme as GetEditControl, but "button" becomes "dateTimePicker". Only
        /// tableLayoutPanel1 is searched, because all the date and time pickers are there.
        /// </summary>
        DateTimePicker GetEditDateTimePicker(Button btn)
        {
            foreach (Control ctrl in tableLayoutPanel1.Controls)
            {
                if (ctrl.Name == btn.Name.Replace("button", "dateTimePicker"))
                {
                    return (DateTimePicker)ctrl;
                }
            }
            return null;
        }

        private void button_Time_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            DateTimePicker picker = GetEditDateTimePicker(btn);
            if (picker == null)
                return;
            if (btn.Text == "编辑")
            {
                btn.Text = "应用";
                picker.BackColor = Color.White;
                picker.Enabled = true;
            }
            else
            {
                // The picker's full DateTime is sent, even for MachineTime, whose picker shows
                // only HH:mm:ss. Only the part that matches each row is written to the log.
                DateTime dt = picker.Value;
                switch ((MBoardSetting)Enum.Parse(typeof(MBoardSetting),
                    btn.Name.Replace("button_", "")))
                {
                    case MBoardSetting.FactureDate:
                        FiberLaser.FactureDate = dt;
                        logger.Save(LogType.Handle, string.Format("设置.出厂日期：{0}", dt.ToString("yyyy/MM/dd")));
                        break;
                    case MBoardSetting.MachineDate:
                        FiberLaser.MachineDate = dt;
                        logger.Save(LogType.Handle, string.Format("设置.机器日期：{0}", dt.ToString("yyyy/MM/dd")));
                        break;
                    case MBoardSetting.MachineTime:
                        FiberLaser.MachineTime = dt;
                        logger.Save(LogType.Handle, string.Format("设置.机器时间：{0}", dt.ToString("HH:mm:ss")));
                        break;
                }
                btn.Text = "编辑";
                // Unlike the text-box rows, the picker is disabled before the sleep, and only its
                // colour is restored afterward.
                picker.Enabled = false;
                System.Threading.Thread.Sleep(sleeptime);
                picker.BackColor = Color.Silver;
            }
        }

        private void btn_QBH_Check_Alarm_Enable_Click(object sender, EventArgs e)
        {
            if (btn_QBH_Check_Alarm_Enable.Text == "编辑")
            {
                btn_QBH_Check_Alarm_Enable.Text = "应用";
                comboBox_QBH_Check_Alarm_Enable.Enabled = true;
            }
            else
            {
                // With no selection (the combo still shows "未知"), the handler returns and stays in
                // the "应用" state until an item is picked.
                if (comboBox_QBH_Check_Alarm_Enable.SelectedIndex < 0)
                    return;
                string value = comboBox_QBH_Check_Alarm_Enable.SelectedItem.ToString();
                // Items are "关" at index 0 and "开" at index 1; only "开" enables the alarm.
                bool isEnable = value == "开" ? true : false;
                FiberLaser.Set_QBH_Check_Alarm_Enable(isEnable);
                logger.Save(LogType.Handle, string.Format("设置.QBH检通报警使能：{0}", value));
                System.Threading.Thread.Sleep(sleeptime);
                btn_QBH_Check_Alarm_Enable.Text = "编辑";
                comboBox_QBH_Check_Alarm_Enable.Enabled = false;
            }
        }
        public void Update_QBH_Check_Alarm_Enable(bool? checkQBH)
        {
            this.Invoke(new MethodInvoker(() =>
            {
                // Returns while the combo is enabled, which means the user is editing, so a device
                // poll does not replace the choice the user is making.
                if (comboBox_QBH_Check_Alarm_Enable.Enabled)
                    return;
                if (checkQBH == true)
                    comboBox_QBH_Check_Alarm_Enable.SelectedIndex = 1;
                else if (checkQBH == false)
                    comboBox_QBH_Check_Alarm_Enable.SelectedIndex = 0;
                else if (checkQBH == null)
                {
                    // A null reading clears the selection first and then writes "未知" as free text,
                    // because that caption is not one of the items.
                    comboBox_QBH_Check_Alarm_Enable.SelectedIndex = -1;
                    comboBox_QBH_Check_Alarm_Enable.Text = "未知";
                }
            }));
        }

        void btn_QBH_Temp_Alarm_Enable_Click(object sender, EventArgs e)
        {
            if (btn_QBH_Temp_Alarm_Enable.Text == "编辑")
            {
                btn_QBH_Temp_Alarm_Enable.Text = "应用";
                comboBox_QBH_Temp_Alarm_Enable.Enabled = true;
            }
            else
            {
                if (comboBox_QBH_Temp_Alarm_Enable.SelectedIndex < 0)
                    return;
                string value = comboBox_QBH_Temp_Alarm_Enable.SelectedItem.ToString();
                bool isEnable = value == "开" ? true : false;
                FiberLaser.Set_QBHT_Alarm_Enable(isEnable);
                logger.Save(LogType.Handle, string.Format("设置.QBH温度报警使能：{0}", value));
                System.Threading.Thread.Sleep(sleeptime);
                btn_QBH_Temp_Alarm_Enable.Text = "编辑";
                comboBox_QBH_Temp_Alarm_Enable.Enabled = false;
            }
        }

        /// <summary>
        /// Same refresh rules as Update_QBH_Check_Alarm_Enable, applied to the temperature-alarm
        /// combo. It is private and is called only from Update_QBHT_Thr_And_AlarmEnable.
        /// </summary>
        void Update_QBH_Temp_Alarm_Enable(bool? isEnable)
        {
            this.Invoke(new MethodInvoker(() =>
            {
                if (comboBox_QBH_Temp_Alarm_Enable.Enabled)
                    return;
                if (isEnable == true)
                    comboBox_QBH_Temp_Alarm_Enable.SelectedIndex = 1;
                else if (isEnable == false)
                    comboBox_QBH_Temp_Alarm_Enable.SelectedIndex = 0;
                else if (isEnable == null)
                {
                    comboBox_QBH_Temp_Alarm_Enable.SelectedIndex = -1;
                    comboBox_QBH_Temp_Alarm_Enable.Text = "未知";
                }
            }));
        }

        public void Update_QBHT_Thr_And_AlarmEnable(bool? isEnable, double? value)
        {
            // The whole QBH temperature section (both labels, the combo, the NumericUpDown and
            // both buttons) is shown only when both the enable flag and the threshold are known. A
            // null in either hides all six controls.
            bool isShow = true;
            if (!isEnable.HasValue || !value.HasValue)
            {
                isShow = false;
            }

            this.Invoke(new MethodInvoker(() =>
            {
                label11.Visible = isShow;
                comboBox_QBH_Temp_Alarm_Enable.Visible = isShow;
                btn_QBH_Temp_Alarm_Enable.Visible = isShow;
                label13.Visible = isShow;
                numerUpDown_QBHT_Thr.Visible = isShow;
                btn_QBHT_Thr.Visible = isShow;
            }));

            // Each of the three steps makes its own Invoke call. They run in order: visibility
            // first, then the enable combo, then the threshold.
            Update_QBH_Temp_Alarm_Enable(isEnable);

            this.Invoke(new MethodInvoker(() =>
            {
                // Skipped while the threshold box is unlocked for editing. A null threshold sets
                // it to 0, even though the section is hidden in that case.
                if (numerUpDown_QBHT_Thr.Enabled)
                    return;

                if (!value.HasValue)
                {
                    numerUpDown_QBHT_Thr.Value = 0;
                }
                else
                {
                    // The value is clamped to 0–120 before it is assigned, so a device value
                    // outside the range can't throw from the NumericUpDown setter, whose Maximum
                    // is 120 and Minimum is 0.
                    if (value.Value > 120)
                    {
                        // For example, a reading of 135.5 is shown as 120, and -4 is shown as 0.
                        value = 120;
                    }
                    else if (value.Value < 0)
                    {
                        value = 0;
                    }
                    numerUpDown_QBHT_Thr.Value = (decimal)value.Value;
                }
            }));
        }

        private void button_Water_Thr_Click(object sender, EventArgs e)
        {
            if (button_Water_Thr.Text == "编辑")
            {
                button_Water_Thr.Text = "应用";
                numerUpDown_Water_Thr.Enabled = true;
                numerUpDown_Water_Thr.BackColor = Color.White;
            }
            else
            {
                // Values below 8 are raised to 8 before sending; the designer already caps the box
                // at 12 with one decimal place. For example, 7.5 becomes 8.0, and 8.0 is what is
                // sent, logged and left displayed.
                if (numerUpDown_Water_Thr.Value < 8)
                    numerUpDown_Water_Thr.Value = 8;
                double value = (double)numerUpDown_Water_Thr.Value;
                FiberLaser.Set_WaterFlow_Thr(value);
                logger.Save(LogType.Handle, string.Format("设置.水流量阈值：{0}L/Min", value));
                System.Threading.Thread.Sleep(sleeptime);
                button_Water_Thr.Text = "编辑";
                numerUpDown_Water_Thr.Enabled = false;
                numerUpDown_Water_Thr.BackColor = Color.Silver;
            }
        }

        private void btn_QBHT_Thr_Click(object sender, EventArgs e)
        {
            if (btn_QBHT_Thr.Text == "编辑")
            {
                btn_QBHT_Thr.Text = "应用";
                numerUpDown_QBHT_Thr.Enabled = true;
                numerUpDown_QBHT_Thr.BackColor = Color.White;
            }
            else
            {
                // No extra check is made here; the NumericUpDown's designer range of 0–120 bounds
                // the value sent.
                double value = (double)numerUpDown_QBHT_Thr.Value;
                FiberLaser.Set_QBHT_Thr(value);
                logger.Save(LogType.Handle, string.Format("设置.QBH温度报警门限：{0}℃", value));
                System.Threading.Thread.Sleep(sleeptime);
                btn_QBHT_Thr.Text = "编辑";
                numerUpDown_QBHT_Thr.Enabled = false;
                numerUpDown_QBHT_Thr.BackColor = Color.Silver;
            }
        }

        private void button_Return_Alarm_Enable_Click(object sender, EventArgs e)
        {
            if (button_Return_Alarm_Enable.Text == "编辑")
            {
                button_Return_Alarm_Enable.Text = "应用";
                comboBox_Return_Alarm_Enable.Enabled = true;
            }
            else
            {
                // As with the QBH combo, applying with no selection does nothing and leaves the
                // row in the "应用" state.
                if (comboBox_Return_Alarm_Enable.SelectedIndex < 0)
                    return;
                string value = comboBox_Return_Alarm_Enable.SelectedItem.ToString();
                bool isEnable = value == "开" ? true : false;
                FiberLaser.Set_Return_Alarm_Enable(isEnable);
                logger.Save(LogType.Handle, string.Format("设置.回光报警使能：{0}", value));
                System.Threading.Thread.Sleep(sleeptime);
                button_Return_Alarm_Enable.Text = "编辑";
                comboBox_Return_Alarm_Enable.Enabled = false;
            }
        }


        public void Update_Return_Alarm_Enable(bool? isEnable)
        {
            this.Invoke(new MethodInvoker(() =>
            {
                if (comboBox_Return_Alarm_Enable.Enabled)
                    return;
                if (isEnable == true)
                    comboBox_Return_Alarm_Enable.SelectedIndex = 1;
                else if (isEnable == false)
                    comboBox_Return_Alarm_Enable.SelectedIndex = 0;
                else if (isEnable == null)
                {
                    comboBox_Return_Alarm_Enable.SelectedIndex = -1;
                    comboBox_Return_Alarm_Enable.Text = "未知";
                }
            }));

        }

        /// <summary>
        /// The "无效" label is hidden while editing and shown again after applying. It stays visible
        /// until the next Update_Return_Alarm_Delay call that succeeds.
        /// </summary>
        private void btn_ReturnAlarmDelay_Click(object sender, EventArgs e)
        {
            if (btn_ReturnAlarmDelay.Text == "编辑")
            {
                btn_ReturnAlarmDelay.Text = "应用";
                numericUpDown_ReturnAlarmDelay.Enabled = true;
                numericUpDown_ReturnAlarmDelay.BackColor = Color.White;
                lb_invalid.Visible = false;
            }
            else
            {
                // The designer limits the box to 1–10 with no decimals, so the cast to int keeps
                // the chosen whole number.
                int delay = (int)numericUpDown_ReturnAlarmDelay.Value;
                // The device method's name is used exactly as declared.
                FiberLaser.Ser_Return_Alarm_Delay(delay);
                logger.Save(LogType.Handle, string.Format("设置.回光报警延迟：{0}ms", delay));

                System.Threading.Thread.Sleep(sleeptime);

                btn_ReturnAlarmDelay.Text = "编辑";
                numericUpDown_ReturnAlarmDelay.Enabled = false;
                numericUpDown_ReturnAlarmDelay.BackColor = Color.Silver;
                lb_invalid.Visible = true;
            }
        }

        /// <summary>
        /// Refreshes the delay box from a device reading unless the user is editing it.
        /// NumericUpDown throws ArgumentOutOfRangeException for values outside 1–10, so a reading
        /// of 0 or 15 keeps the old value and shows "无效". A reading of 5 is displayed and hides the
        /// label.
        /// </summary>
        public void Update_Return_Alarm_Delay(int delay)
        {
            this.Invoke(new MethodInvoker(() =>
            {
                if (numericUpDown_ReturnAlarmDelay.Enabled)
                    return;
                try
                {
                    numericUpDown_ReturnAlarmDelay.Value = delay;
                    lb_invalid.Visible = false;
                }
                catch { lb_invalid.Visible = true; }
            }));
        }
    }
}
