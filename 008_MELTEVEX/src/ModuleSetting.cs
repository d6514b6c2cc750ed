/*
 * Lets a user edit device settings row by row and write each one through the Instr_Fiberlaser_500
 * passed to the constructor. The constructor flattens the control tree into listCtrls, and the
 * handlers later search that list by name to pair each button with its text box. Each row's button
 * is a two-state toggle: the 编辑 caption unlocks the field, and the 应用 caption validates the field,
 * calls the matching Write_ method, logs it and locks the field again. Cancel resets every row
 * still showing 应用, and the package-flag button writes directly with no editing step.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace MELTEVEX
{
    public partial class ModuleSetting : UserControl
    {
        /// <summary>
        /// Holds this control and every descendant, filled once in the constructor; the click
        /// handlers search it by Name to find a button's partner text box.
        /// </summary>
        private ArrayList listCtrls = new ArrayList();
        private String modSelected;
        Instr_Fiberlaser_500 FiberLaser;
        /// <summary>
        /// Milliseconds to pause on the UI thread after each successful apply, before the row is
        /// locked again.
        /// </summary>
        int sleeptime = 50;
        MELTEVEX.Tool.LogMannager.Logger logger;

        /// <summary>
        /// Write-only; it stores the value in modSelected.
        /// </summary>
        public String ModSelected
        {
            set { modSelected = value; }
        }
        public ModuleSetting(Instr_Fiberlaser_500 FiberLaser_800, myButtonCheckTest.MyType.UserType userType, MELTEVEX.Tool.LogMannager.Logger logger)
        {
            // Must run before FindControls; otherwise listCtrls would hold only this control and
            // no name lookups would succeed.
            InitializeComponent();
            this.logger = logger;
            FiberLaser = FiberLaser_800;
            FindControls(listCtrls, this);
            foreach (Control ctrl in listCtrls)
            {
                // Matches by name substring, so every text box and date picker starts grey to show
                // it is locked.
                if (ctrl.Name.Contains("textBox") || ctrl.Name.Contains("dateTimePicker"))
                {
                    ctrl.BackColor = Color.Silver;
                }
            }

            if (userType == myButtonCheckTest.MyType.UserType.OperatUser)
            {
                button_Cancel.Visible = false;
                // The columns are 367, 126 and 79 wide, so 494 fits only the first two (367 + 126
                // = 493) and clips the third column, which holds the edit buttons.
                tableLayoutPanel5.Width = 494;
            }
        }

        /// <summary>
        /// Depth-first and parent-first; the list therefore also contains this UserControl, the
        /// panel and the table layout, not only the leaf controls.
        /// </summary>
        private void FindControls(ArrayList list, Control ctl)
        {
            list.Add(ctl);
            if (ctl.HasChildren)
            {
                //首先获取控件下所有控件
                foreach (Control ctr in ctl.Controls)
                {
                    FindControls(list, ctr);
                }
            }
        }

        /// <summary>
        /// The regex needs one or more ASCII digits, so empty text, signs, spaces and decimals fail
        /// before int.Parse is reached (|| short-circuits). The text boxes' MaxLength of 3 or 4
        /// keeps typed values far inside int range. Example with MaxNumber 2000: "2000" passes and
        /// "2001" fails.
        /// </summary>
        private bool _Compare(TextBox _tb, int MaxNumber)
        {
            //验证textbox是否能转换为Int 且在指定范围内
            Regex reg = new Regex(@"^[0-9]{1,}$");
            if (!reg.IsMatch(_tb.Text) || int.Parse(_tb.Text.Trim()) > MaxNumber)
            {
                MessageBox.Show(string.Format("只能输入0 - {0}的数字", MaxNumber));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Applies the same digits-only test with no range check.
        /// </summary>
        private bool _Compare(TextBox _tb)
        {
            //验证textbox是否为数字
            Regex reg = new Regex(@"^[0-9]{1,}$");
            if (!reg.IsMatch(_tb.Text))
            {
                MessageBox.Show(string.Format("只能输入数字"));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Handles a leading minus separately: it strips the minus, checks the rest as digits and
        /// compares the negated value with MinNumber. With MinNumber -20, "-20" gives -20, which is
        /// not below -20, so it passes; "-21" fails; "-" alone leaves empty text and fails the
        /// regex.
        /// </summary>
        private bool _Compare(TextBox _tb, int MaxNumber, int MinNumber)
        {
            //验证textbox是否能转换为Int 且在指定范围内
            Regex reg = new Regex(@"^[0-9]{1,}$");
            if (_tb.Text.StartsWith("-"))
            {
                string changeTBStr = _tb.Text.Substring(1);
                if (!reg.IsMatch(changeTBStr) || -int.Parse(changeTBStr) < MinNumber)
                {
                    MessageBox.Show(string.Format("只能输入-20 - {0}的数字", MaxNumber));
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                if (!reg.IsMatch(_tb.Text) || int.Parse(_tb.Text.Trim()) > MaxNumber)
                {
                    MessageBox.Show(string.Format("只能输入-20 - {0}的数字", MaxNumber));
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        /// <summary>
        /// 设置模块参数类型
        /// </summary>
        private enum ModuleParamSet
        {
            /// <summary>
            /// Each name must equal a button name without its "button_" prefix, because the apply
            /// branch maps a button to its case with Enum.Parse, which throws on an unknown name.
            /// </summary>
            MainBoardID_Mod, RedLight_Mod, forwardLight_Mod, OverCurrent_Mod, OverVoltage_Mod,
            FullPowerCal_Mod, SN_Mod, MachineDate_Mod, MachineTime_Mod, ManufactureDate_Mod
        }

        private void button_Setting_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            // Date rows have no text box named after their button, so the loop finds nothing and
            // _tb stays this detached placeholder. The ReadOnly and BackColor changes below then
            // act on it instead of failing on null.
            TextBox _tb = new TextBox();
            foreach (Control ctrl in listCtrls)
            {
                // For example, button_SN_Mod becomes textBox_SN_Mod.
                if (ctrl.Name == button.Name.Replace("button", "textBox"))
                {
                    _tb = (TextBox)ctrl;
                    break;
                }
            }
            // The caption is the row's only mode state: 编辑 means locked and 应用 means unlocked and
            // awaiting apply.
            if (button.Text == "编辑")
            {
                button.Text = "应用";
                _tb.ReadOnly = false;
                _tb.BackColor = Color.White;
                // Date rows need their picker enabled, because their _tb is only the placeholder.
                if (button.Name.Contains("MachineDate"))
                    dateTimePicker_MachineDate_Mod.Enabled = true;
                else if (button.Name.Contains("MachineTime"))
                    dateTimePicker_MachineTime_Mod.Enabled = true;
                if (button.Name.Contains("ManufactureDate"))
                    dateTimePicker_ManufactureDate_Mod.Enabled = true;
            }
            else
            {
                // For example, "button_RedLight_Mod" becomes "RedLight_Mod".
                switch ((ModuleParamSet)(Enum.Parse(typeof(ModuleParamSet), button.Name.Replace("button_", ""))))
                {
                    case ModuleParamSet.MainBoardID_Mod:
                        // On invalid input the box is cleared and focused, and the method returns
                        // before the caption is reset, so the row stays on 应用 for another attempt.
                        if (!_Compare(_tb, 254))
                        {
                            _tb.Text = "";
                            _tb.Focus();
                            return;
                        }
                        FiberLaser.Write_ID(Convert.ToInt32(_tb.Text.Trim()));
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置主板ID：{0}", _tb.Text));
                        break;
                    case ModuleParamSet.RedLight_Mod:
                        if (!_Compare(_tb, 2000))
                        {
                            _tb.Text = "";
                            _tb.Focus();
                            return;
                        }
                        FiberLaser.Write_RedCurrent(Convert.ToInt32(_tb.Text.Trim()));
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置红光参考电压：{0}", _tb.Text));
                        break;
                    case ModuleParamSet.forwardLight_Mod:
                        if (!_Compare(_tb, 2000))
                        {
                            _tb.Text = "";
                            _tb.Focus();
                            return;
                        }
                        FiberLaser.Write_ForwardRef(Convert.ToInt32(_tb.Text.Trim()));
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置前向光参考电压：{0}", _tb.Text));
                        break;
                    case ModuleParamSet.OverCurrent_Mod:
                        if (!_Compare(_tb, 2000))
                        {
                            _tb.Text = "";
                            _tb.Focus();
                            return;
                        }
                        FiberLaser.Write_OverCurrentRef(Convert.ToInt32(_tb.Text.Trim()));
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置过流参考电压：{0}", _tb.Text));
                        break;
                    case ModuleParamSet.OverVoltage_Mod:
                        if (!_Compare(_tb, 2000))
                        {
                            _tb.Text = "";
                            _tb.Focus();
                            return;
                        }
                        FiberLaser.Write_OverVoltageRef(Convert.ToInt32(_tb.Text.Trim()));
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置过压参考电压：{0}", _tb.Text));
                        break;
                    case ModuleParamSet.FullPowerCal_Mod:
                        // Allows -20 to 20; Convert.ToInt32 accepts the leading minus that
                        // _Compare let through.
                        if (!_Compare(_tb, 20, -20))
                        {
                            _tb.Text = "";
                            _tb.Focus();
                            return;
                        }
                        FiberLaser.Write_Minitrim_Inner(Convert.ToInt32(_tb.Text.Trim()));
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置校准比例：{0}", _tb.Text));
                        break;
                    case ModuleParamSet.SN_Mod:
                        // The serial number is sent as trimmed text with no content check; only
                        // MaxLength 12 limits it.
                        FiberLaser.Write_SN(_tb.Text.Trim());
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置.机器SN号：{0}", _tb.Text));
                        break;
                    case ModuleParamSet.MachineDate_Mod:
                        DateTime machineDate = dateTimePicker_MachineDate_Mod.Value;
                        FiberLaser.Write_MachineDate(machineDate);
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置.机器日期：{0}", machineDate));
                        // The picker is locked again here because the shared relock below only
                        // reaches the placeholder text box.
                        dateTimePicker_MachineDate_Mod.Enabled = false;
                        break;
                    case ModuleParamSet.MachineTime_Mod:
                        DateTime machineTime = dateTimePicker_MachineTime_Mod.Value;
                        FiberLaser.Write_MachineTime(machineTime);
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置.机器时间：{0}", machineTime));
                        dateTimePicker_MachineTime_Mod.Enabled = false;
                        break;
                    case ModuleParamSet.ManufactureDate_Mod:
                        FiberLaser.Write_ManufactureDate(dateTimePicker_ManufactureDate_Mod.Value);
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置.出厂日期：{0}", dateTimePicker_ManufactureDate_Mod.ToString()));
                        dateTimePicker_ManufactureDate_Mod.Enabled = false;
                        break;
                }
                // Reached only after a successful write, and returns the row to its locked state.
                button.Text = "编辑";
                // Blocks the UI thread for sleeptime milliseconds; the form does not repaint or
                // respond during the pause.
                Thread.Sleep(sleeptime);
                _tb.ReadOnly = true;
                _tb.BackColor = Color.Silver;
            }
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            foreach (Control ctrl in listCtrls)
            {
                // Selects by caption, so any control whose Text is 应用 is reset, whatever row it
                // belongs to.
                if (ctrl.Text == "应用")
                {
                    ctrl.Text = "编辑";
                    foreach (Control ctrCtrl in listCtrls)
                    {
                        // Uses the same button-to-textBox name swap as button_Setting_Click; a row
                        // with no such box only gets its caption reset.
                        if (ctrCtrl.Name == ctrl.Name.Replace("button", "textBox"))
                        {
                            ((TextBox)ctrCtrl).Text = "";
                            ((TextBox)ctrCtrl).ReadOnly = true;
                            ((TextBox)ctrCtrl).BackColor = Color.Silver;
                            break;
                        }
                    }
                }
            }
        }

        private void button_PackageFlage_Click(object sender, EventArgs e)
        {
            // Calls the write with no arguments, no validation and no log entry; the text box
            // beside this button is not read.
            FiberLaser.Write_PackageFlage();
        }
    }
}
