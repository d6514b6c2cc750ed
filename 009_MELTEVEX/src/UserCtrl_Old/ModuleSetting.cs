/*
 * Lets the user view and edit five reference settings for one module of a fiber laser. Each row
 * pairs a read-only text box with a button that toggles between 编辑 and 应用. The owner must set
 * ModSelected before any value is applied, since the click handler parses that string into the
 * instrument's module address, and ClearUI empties the boxes. On apply, the handler maps the
 * button name to its text box and to a ModuleParamSet member, range-checks the text with _Compare,
 * sends the value to the laser, logs it and locks the box again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MELTEVEX.Tool.LogMannager;
using static myButtonCheckTest.MyType;
using System.Text.RegularExpressions;
using System.Threading;
using System.Data.OleDb;

namespace MELTEVEX.UserCtrl_Old
{
    public partial class ModuleSetting : UserControl
    {
        /// <summary>
        /// 激光器
        /// </summary>
        private Instr_FiberLaser_2500 FiberLaser;
        /// <summary>
        /// 模块号
        /// </summary>
        private string modSelected;
        private Logger logger;
        private int sleeptime=50;//设置时间间隔，以免点击过快端口来不及返回
        /// <summary>
        /// Write-only. The label drops "Mod", so a value like Mod3 shows 模块_3, while the raw string
        /// is kept for parsing the address.
        /// </summary>
        public string ModSelected
        {
            set { modSelected = value; label_ModSelected.Text = "模块_" + modSelected.Replace("Mod", ""); }
        }

        public ModuleSetting(Instr_FiberLaser_2500 FiberLaser_2500,UserType userType, Logger logger)
        {
            InitializeComponent();
            this.logger=logger;
            FiberLaser = FiberLaser_2500;
            // The first two columns are 262 and 94 wide, so a width of 360 ends before the button
            // column, which starts at x 374. Staff users therefore see the values, but the edit
            // buttons are clipped out of view.
            if (userType==UserType.员工)//员工级只能使用部分控件
            {
                tableLayoutPanel5.Width = 360;
            }
            
        }
        /// <summary>
        /// 清除UI上残存信息
        /// </summary>
        public void ClearUI()
        {
            // Only direct children of the panel are cleared; read-only state and background colors
            // are left as they are.
            foreach (Control control in tableLayoutPanel5.Controls)
            {
                if (control is TextBox) { control.Text = ""; }
            }
        }
        /// <summary>
        /// 检查输入是否为0 - MaxNumber范围内的数字
        /// </summary>
        /// <param name="_tb"></param>
        /// <param name="MaxNumber"></param>
        /// <returns></returns>
        bool _Compare(TextBox _tb, int MaxNumber)
        {
            // Digits only, so a minus sign or surrounding spaces fail the match before any
            // parsing; the effective lower bound is 0.
            Regex regex = new Regex("^[0-9]{1,}$");
            if ((!regex.IsMatch(_tb.Text)) || (Convert.ToInt32(_tb.Text.Trim()) > MaxNumber))
            {
                MessageBox.Show(string.Format("只能输入0 - {0}的数字", MaxNumber)); return false;
            }
            return true;
        }
        /// <summary>
        /// 检查输入是否为MinNumber - MaxNumber范围内的数字
        /// </summary>
        /// <param name="_tb"></param>
        /// <param name="MaxNumber"></param>
        /// <param name="MinNumber"></param>
        /// <returns></returns>
        bool _Compare(TextBox _tb, int MaxNumber,int MinNumber)
        {
            // An optional leading minus is accepted so that negative minimums can be checked. For
            // example, "-5" against a minimum of 100 passes the pattern but fails the minimum and
            // shows the message.
            Regex regex = new Regex("^-?[0-9]{1,}$");
            if ((!regex.IsMatch(_tb.Text)) || (Convert.ToInt32(_tb.Text) < MinNumber)||(Convert.ToInt32(_tb.Text)>MaxNumber))
            {
                    MessageBox.Show(string.Format("只能输入{0} - {1}的数字", MinNumber, MaxNumber)); return false;
            }
            return true;
        }
        /// <summary>
        /// 根据点击的按钮对Mod进行相应的设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Setting_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            TextBox textBox = new TextBox();
            // Pairs the button with its box by renaming, e.g. button_OverCurrent_Mod becomes
            // textBox_OverCurrent_Mod. If nothing matches, the new TextBox created above is used,
            // and it is not on screen.
            foreach (Control control in tableLayoutPanel5.Controls)
            {
                if (control.Name == button.Name.Replace("button", "textBox"))
                { textBox = (TextBox)control; break; }
            }
            // The button text is the only edit state: 编辑 unlocks the box, and any other text
            // applies the value.
            if (button.Text == "编辑")
            {
               button.Text = "应用"; textBox.ReadOnly = false; textBox.BackColor = Color.White;
            }
            else
            {
                // With the button_ prefix removed, the button name must equal a ModuleParamSet
                // member, and modSelected must be set to the name of an AddressEnum member.
                ModuleParamSet modParam = (ModuleParamSet)Enum.Parse(typeof(ModuleParamSet), button.Name.Replace("button_", ""));
                Instr_FiberLaser_2500.AddressEnum address_Mod = (Instr_FiberLaser_2500.AddressEnum)Enum.Parse(typeof(Instr_FiberLaser_2500.AddressEnum), modSelected.ToString());
                switch (modParam)
                {
                    case ModuleParamSet.RedLight_Mod://有光状态下设置红光
                        if (!_Compare(textBox,ParamSpec.maxRedLightRefVolt_mV))
                        {
                            // On a failed check the box is emptied and the button stays 应用, so the
                            // user can type again without another click.
                            textBox.Text = ""; textBox.Focus(); return;
                        }
                        FiberLaser.SetModRedLightRefVolt_mV(address_Mod, Convert.ToInt32(textBox.Text.Trim())); logger.Save(LogType.Handle, string.Format("设置.模块" + modSelected + "红光参考电压：{0}", textBox.Text));
                        break;
                    case ModuleParamSet.forwardLight_Mod://有光状态下设置前向光
                        // The forward-light limit is written inline as 600 instead of being taken
                        // from ParamSpec.
                        if (!_Compare(textBox, 600))
                        {
                            textBox.Text = ""; textBox.Focus(); return;
                        }
                        FiberLaser.SetModForwardOptRefVolt_mV( address_Mod, Convert.ToInt32(textBox.Text.Trim())); logger.Save(LogType.Handle, string.Format("设置.模块" + modSelected + "前向光参考电压：{0}", textBox.Text));
                        break;
                    case ModuleParamSet.OverCurrent_Mod:
                        if (!_Compare(textBox, ParamSpec.maxOverCurrentRef_mv, 100))
                        {
                            textBox.Text = ""; textBox.Focus(); return;
                        }
                        FiberLaser.SetModOverCurrentRef_mV(address_Mod, Convert.ToInt32(textBox.Text.Trim())); logger.Save(LogType.Handle, string.Format("设置.模块" + modSelected + "过流参考电压：{0}", textBox.Text));
                        break;
                    case ModuleParamSet.OverVoltage_Mod:
                        if (!_Compare(textBox, ParamSpec.maxOverVoltageRef_mV, 100))
                        {
                            textBox.Text = ""; textBox.Focus(); return;
                        }
                        FiberLaser.SetModOverVoltageRef_mV(address_Mod, Convert.ToInt32(textBox.Text.Trim())); logger.Save(LogType.Handle, string.Format("设置.模块" + modSelected + "过压参考电压：{0}", textBox.Text));
                        break;
                    case ModuleParamSet.FullPowerCal:
                        if (!_Compare(textBox, ParamSpec.maxPowerAdjust, ParamSpec.minPowerAdjust))
                        {
                            textBox.Text = ""; textBox.Focus(); return;
                        }
                        FiberLaser.Set_PowerAdjust( address_Mod, Convert.ToInt32(textBox.Text.Trim())); logger.Save(LogType.Handle, string.Format("设置.模块" + modSelected + "满功率微调：{0}", textBox.Text));
                        break;
                    default: break;
                }
                // Reached after a send or the default case. Thread.Sleep runs on the UI thread, so
                // the control blocks for sleeptime milliseconds before the box is locked again.
                button.Text = "编辑"; Thread.Sleep(sleeptime); textBox.ReadOnly = true; textBox.BackColor = Color.Silver;
            }
        }

        /// <summary>
        /// Member names match the button name suffixes so Enum.Parse in the click handler can map a
        /// button to its setting; renaming either side breaks that lookup.
        /// </summary>
        enum ModuleParamSet
        {
            RedLight_Mod,
            forwardLight_Mod,
            OverCurrent_Mod,
            OverVoltage_Mod,
            FullPowerCal
        }
    }
}
