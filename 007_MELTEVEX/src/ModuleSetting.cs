/*
 * A settings panel that lets an operator change laser module parameters one row at a time and
 * write each accepted value to the shared Instr_FiberLaser_1300 object, logging every write. The
 * constructor gathers every control into listCtrls, and the click handlers use that list to pair a
 * button with its text box by swapping "button" for "textBox" in the name. Each row toggles
 * between "编辑" (unlock for editing) and "应用" (validate, write, relock). The button's name without
 * "button_" must parse as a ModuleParamSet member to choose the parameter. Separate handlers reset
 * rows left in edit state and mark the unit and show its package flag.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Threading;

namespace MELTEVEX
{
    public partial class ModuleSetting : UserControl
    {
        #region 变量
        /// <summary>
        /// Device object that receives every applied value through its property setters.
        /// </summary>
        Instr_FiberLaser_1300 FiberLaser;
        Tool.LogMannager.Logger logger;
        /// <summary>
        /// Flat list of this control and all its descendants, filled once by FindControls and
        /// searched by name in the click handlers.
        /// </summary>
        ArrayList listCtrls = new ArrayList();
        //时间
        int sleeptime = 50;
        #endregion

        #region 类
        /// <summary>
        /// Each button wired to button_Setting_Click needs a member spelled exactly like its name
        /// after "button_", case included, or Enum.Parse throws when that button is applied.
        /// </summary>
        enum ModuleParamSet
        {
            MainBoardID_Mod,
            RedLight_Mod,
            forwardLight_Mod,
            RtnLight_Mod,
            OverCurrent_Mod,
            OverVoltage_Mod,
            FullPowerForwardLightPD_Mod,
            FullPowerCal_Mod,
            SN_Mod,
            LimitTimesetting_Mod,
            SecurityCode_Mod,
            MachineDate_Mod,
            MachineTime_Mod,
            MachineManufacture_Mod
        }
        #endregion

        public ModuleSetting(Instr_FiberLaser_1300 FiberLaser_1300, myButtonCheckTest.MyType.UserType userType, Tool.LogMannager.Logger logger)
        {
            InitializeComponent();
            this.logger = logger;
            this.FiberLaser = FiberLaser_1300;
            // Controls must be collected before the colouring loop and before any click, since
            // both rely on listCtrls.
            FindControls(listCtrls, this);
            foreach(Control c in listCtrls)
            {
                if (c.Name.Contains("textBox") || c.Name.Contains("dateTimePicker"))
                {
                    // Silver marks a field as locked; button_Setting_Click switches it to White
                    // while editing and back to Silver on apply.
                    c.BackColor = Color.Silver;
                }
            }
            if(userType== myButtonCheckTest.MyType.UserType.advancedUser)
            {
                button_Cancel.Visible = false;
                // The button column starts at x 496 inside the table, so a width of 494 leaves the
                // edit buttons outside the visible area for this user type.
                tableLayoutPanel5.Width = 494;
            }
        }
        /// <summary>
        /// Depth-first walk that adds a parent before its children, so the list starts with this
        /// control itself.
        /// </summary>
        private void FindControls(ArrayList list, Control ctl)
        {
            list.Add(ctl);
            if (ctl.HasChildren)
            {
                foreach (Control c in ctl.Controls)
                {
                    FindControls(list, c);
                }
            }
        }
        /// <summary>
        /// Accepts only one or more ASCII digits with a value no larger than MaxNumber: with
        /// MaxNumber 2667, "2667" passes, while "2668", "-1", "" and "12 3" fail and show a
        /// message.
        /// </summary>
        private bool _Compare(TextBox _tb, int MaxNumber)
        {
            Regex Num = new System.Text.RegularExpressions.Regex("^[0-9]{1,}$");
            if (!Num.IsMatch(_tb.Text) || int.Parse(_tb.Text.Trim()) > MaxNumber)
            {
                MessageBox.Show(string.Format("只能输入0 - {0}的数字", MaxNumber));
                return false;
            }
            return true;
        }
        /// <summary>
        /// Digits-only check with no upper bound.
        /// </summary>
        private bool _Compare(TextBox _tb)
        {
            Regex Num = new System.Text.RegularExpressions.Regex("^[0-9]{1,}$");
            if (!Num.IsMatch(_tb.Text))
            {
                MessageBox.Show(string.Format("只能输入数字"));
                return false;
            }
            return true;
        }
        /// <summary>
        /// A text containing "-" must start with it and be followed only by digits, and the negated
        /// value must be at least MinNumber; otherwise digits up to MaxNumber are required. With 20
        /// and -20: "-5" and "15" pass, "-21", "21", "5-" and "--5" fail. The message always shows
        /// -20 as the lower end.
        /// </summary>
        private bool _Compare(TextBox _tb, int MaxNumber, int MinNumber)
        {
            Regex Num = new System.Text.RegularExpressions.Regex("^[0-9]{1,}$");
            if (_tb.Text.Contains("-"))
            {
                string str = _tb.Text.Substring(1);
                if (!_tb.Text.StartsWith("-") || !Num.IsMatch(str) || -int.Parse(str) < MinNumber)
                {
                    MessageBox.Show(string.Format("只能输入-20 - {0}的数字", MaxNumber));
                    return false;
                }
            }
            else
            {
                if (!Num.IsMatch(_tb.Text) || int.Parse(_tb.Text.Trim()) > MaxNumber)
                {
                    MessageBox.Show(string.Format("只能输入-20 - {0}的数字", MaxNumber));
                    return false;
                }
            }
            return true;
        }
        private void button_Setting_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            // Stays a new TextBox not in the form when no control matches, as for the date and
            // time rows, so the ReadOnly and colour changes below then affect nothing visible.
            TextBox tb = new TextBox();
            foreach(Control ctrl in listCtrls)
            {
                // Pairs, e.g., button_RedLight_Mod with textBox_RedLight_Mod.
                if (ctrl.Name==btn.Name.Replace("button","textBox"))
                {
                    tb = (TextBox)ctrl;
                    break;
                }
            }
            // The button text holds the row state: "编辑" means locked, "应用" means unlocked and
            // waiting to be applied.
            if (btn.Text == "编辑")
            {
                btn.Text = "应用";
                tb.ReadOnly = false;
                tb.BackColor = Color.White;
                // Date and time rows edit through a picker, so the picker is enabled here instead
                // of a text box.
                if (btn.Name.Contains("MachineManufacture"))
                {
                    dateTimePicker_MachineManufacture_Mod.Enabled = true;
                }
                else if (btn.Name.Contains("MachineDate"))
                {
                    dateTimePicker_MachineDate_Mod.Enabled = true;
                }
                else if (btn.Name.Contains("MachineTime"))
                {
                    dateTimePicker_MachineTime_Mod.Enabled = true;
                }
            }
            else
            {
                // Example: "button_SN_Mod" becomes "SN_Mod" and selects ModuleParamSet.SN_Mod.
                ModuleParamSet _param = (ModuleParamSet)Enum.Parse(typeof(ModuleParamSet), btn.Name.Replace("button_", ""));
                switch (_param)
                {
                    case ModuleParamSet.MainBoardID_Mod:
                        // On a failed check the box is cleared and focused and the method returns
                        // early, so the button stays "应用" and the row stays editable for another
                        // try.
                        if (!_Compare(tb, 255))
                        {
                            tb.Text = "";
                            tb.Focus();
                            return;
                        }
                        // Convert.ToInt32 gets text that the check has already limited to digits
                        // no larger than 255.
                        FiberLaser.EquipmentID = Convert.ToInt32(tb.Text.Trim());
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置主板ID：{0}", tb.Text));
                        break;
                    case ModuleParamSet.RedLight_Mod:
                        if (!_Compare(tb, 2667))
                        {
                            tb.Text = "";
                            tb.Focus();
                            return;
                        }
                        FiberLaser.RedLightRefVolt_mV = Convert.ToInt32(tb.Text.Trim());
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置红光参考电压：{0}", tb.Text));
                        break;
                    case ModuleParamSet.forwardLight_Mod:
                        if (!_Compare(tb, ParamSpec.maxForwardOptRefVolt_mV))
                        {
                            tb.Text = "";
                            tb.Focus();
                            return;
                        }
                        FiberLaser.ForwardOptRefVolt_mV = Convert.ToInt32(tb.Text.Trim());
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置前向光参考电压：{0}", tb.Text));
                        break;
                    case ModuleParamSet.RtnLight_Mod:
                        if (!_Compare(tb, 2000))
                        {
                            tb.Text = "";
                            tb.Focus();
                            return;
                        }
                        FiberLaser.BackwardOptRefVolt_mV = Convert.ToInt32(tb.Text.Trim());
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置回光参考电压：{0}", tb.Text));
                        break;
                    case ModuleParamSet.OverCurrent_Mod:
                        if (!_Compare(tb, 2000))
                        {
                            tb.Text = "";
                            tb.Focus();
                            return;
                        }
                        FiberLaser.OverCurrentRef_mA = Convert.ToInt32(tb.Text.Trim());
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置过流参考电压：{0}", tb.Text));
                        break;
                    case ModuleParamSet.OverVoltage_Mod:
                        if (!_Compare(tb, 2000))
                        {
                            tb.Text = "";
                            tb.Focus();
                            return;
                        }
                        FiberLaser.OverVoltageRef_mV = Convert.ToInt32(tb.Text.Trim());
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置过压参考电压：{0}", tb.Text));
                        break;
                    case ModuleParamSet.FullPowerCal_Mod:
                        // The only range with a negative end; Convert.ToInt32 also accepts the
                        // leading "-" that this check allows.
                        if (!_Compare(tb, 20, -20))
                        {
                            tb.Text = "";
                            tb.Focus();
                            return;
                        }
                        FiberLaser.FullPowerVoltageCal_pecent = Convert.ToInt32(tb.Text.Trim());
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置校准比例：{0}", tb.Text));
                        break;

                    case ModuleParamSet.SN_Mod:
                        // The SN is written without a format check; only the text box's MaxLength
                        // of 9 limits it.
                        string sn = tb.Text.Trim();
                        Thread.Sleep(50);
                        FiberLaser.MachineSN = sn;
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置.机器SN号：{0}", tb.Text));
                        Thread.Sleep(50);
                        break;
                    case ModuleParamSet.MachineManufacture_Mod:
                        // DateTime.ToString() with no format uses the current culture's default
                        // date-and-time pattern, not the picker's custom format.
                        string manufactureTime = dateTimePicker_MachineManufacture_Mod.Value.ToString();
                        FiberLaser.MachineManufactureTime = manufactureTime;
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置.出厂日期：{0}", manufactureTime));
                        // Locks the picker again once its value is written; the matching lines in
                        // the next two cases do the same.
                        dateTimePicker_MachineManufacture_Mod.Enabled = false;
                        break;
                    case ModuleParamSet.MachineDate_Mod:
                        string machineDate = dateTimePicker_MachineDate_Mod.Value.ToString();
                        FiberLaser.MachineDate = machineDate;
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置.机器日期：{0}", machineDate));
                        dateTimePicker_MachineDate_Mod.Enabled = false;
                        break;
                    case ModuleParamSet.MachineTime_Mod:
                        string machineTime = dateTimePicker_MachineTime_Mod.Value.ToString();
                        FiberLaser.MachineTime = machineTime;
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置.机器时间：{0}", machineTime));
                        dateTimePicker_MachineTime_Mod.Enabled = false;
                        break;

                    case ModuleParamSet.LimitTimesetting_Mod:
                        if (!_Compare(tb))
                        {
                            tb.Text = "";
                            tb.Focus();
                            return;
                        }
                        FiberLaser.SecurityCode_Date = Convert.ToInt32(tb.Text.Trim());
                        logger.Save(Tool.LogMannager.LogType.Handle, string.Format("设置.限时时间：{0}", tb.Text));
                        break;
                    case ModuleParamSet.SecurityCode_Mod:
                        // Besides the digit check, more than 9 characters is rejected.
                        if (!_Compare(tb)||tb.Text.Length>9)
                        {
                            tb.Text = "";
                            tb.Focus();
                            return;
                        }
                        FiberLaser.SecurityCode_PassWord = Convert.ToInt32(tb.Text.Trim());
                        // The value is masked in the log.
                        logger.Save(Tool.LogMannager.LogType.Handle, "设置.厂家密码：******");
                        break;
                    default:
                        break;
                }
                // Reached after any successful write, and for any member with no case of its own,
                // returning the row to the locked state.
                btn.Text = "编辑";
                Thread.Sleep(sleeptime);
                tb.ReadOnly = true;
                tb.BackColor = Color.Silver;
            }
        }

        /// <summary>
        /// Resets every row whose button shows "应用" and has a matching text box, clearing the text
        /// rather than restoring an earlier value.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            foreach(Control ctrl in listCtrls)
            {
                if (ctrl.Text == "应用")
                {
                    foreach(Control ctr in listCtrls)
                    {
                        // Date and time rows have no text box under the swapped name, and
                        // button_PackageFlage maps to "textBox_PackageFlage", which does not
                        // exist, so those buttons and pickers are left as they are.
                        if (ctr.Name == ctrl.Name.Replace("button", "textBox"))
                        {
                            ctrl.Text = "编辑";
                            ((TextBox)ctr).Text = "";
                            ((TextBox)ctr).ReadOnly = true;
                            ((TextBox)ctr).BackColor = Color.Silver;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks the unit, waits 100 ms, then reads the flag back and shows it.
        /// </summary>
        private void button_PackageFlage_Click(object sender, EventArgs e)
        {
            FiberLaser.Marking();
            Thread.Sleep(100);
            Update_PackageFlag(FiberLaser.GetMark);
        }

        /// <summary>
        /// A true flag shows "已入库", false shows "使用中", and any other value (null) shows "未出厂".
        /// </summary>
        public void Update_PackageFlag(bool? flag)
        {
            string str = "";
            Color co;
            if (flag == true)
            {
                str = "已入库";
                co = Color.DarkOrange;
            }
            else if (flag == false)
            {
                str = "使用中";
                co = Color.GreenYellow;
            }
            else
            {
                str = "未出厂";
                co = Color.Red;
            }
            // Skips the redraw when the shown state is already current.
            if (textBox_PackageFlage_Mod.Text != str)
            {
                textBox_PackageFlage_Mod.BackColor = co;
                textBox_PackageFlage_Mod.Text = str;
            }
        }
     }
}
