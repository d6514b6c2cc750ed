/*
 * A form for the G3 6000-10000W laser that holds four user controls on tabs and fills them from
 * one shared driver. btn_Connect_Click opens the driver on the given port, places the controls,
 * reads the main board and module switches once, and starts a one-second timer. Each tick goes
 * through Poll, which stops the timer, reads only the data the selected tab needs, and restarts it
 * while the driver exists. The summary tab reads one switched-on module per tick, picked from the
 * modSwitches bitmask. The monitor tab appends pump curves capped at maxPoints. The internal
 * static helpers are also used by Frm_4000 through a static import.
 */
using MELTEVEX.Tool.LogMannager;
using myButtonCheckTest;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using ZedGraph;

namespace MELTEVEX.UserCtrl
{
    /// <summary>
    /// G3 6000-10000W 窗口：主板设置、模块汇总、模块监控、解密。各控件不读激光器，
    /// 由本窗口的定时器读取后通过控件的公开成员填入；每次只读当前页所需的数据。
    /// </summary>
    public partial class Frm_6000 : Form
    {
        #region 变量
        /// <summary>
        /// Null before a successful connect and after close or a failed connect; Poll's isConnected
        /// delegate tests exactly this field.
        /// </summary>
        private Instr_FiberLaser_2500 FiberLaser;
        private Logger logger;
        private MainBoardSetting mainBoardSetting;
        private ModuleSummary moduleSummary;
        private ModuleMonitor moduleMonitor;
        private Deciphering deciphering;
        /// <summary>
        /// 模块开关位（bit0..6 = 模块1..7），每次 Get_ModSwitch 后更新
        /// </summary>
        private int modSwitches = 0;
        /// <summary>
        /// 模块汇总每次只读一个模块，轮流读取开着的模块
        /// </summary>
        private int summaryMod = 0;
        /// <summary>
        /// Passed by ref to Read_KVP_First, which sets it, so the key table is read at most once
        /// per form.
        /// </summary>
        private bool isKVPRead = false;
        /// <summary>
        /// 每个模块曲线保留的点数
        /// </summary>
        private const int maxPoints = 600;
        /// <summary>
        /// Keyed by module name plus "PumpTem", for example "Mod2PumpTem". Each value holds eight
        /// point lists, one per pump. A module's lists are created on its first monitor read and
        /// are kept when the user switches to another module.
        /// </summary>
        private Dictionary<string, List<PointPairList>> dictPumpTem = new Dictionary<string, List<PointPairList>>();
        /// <summary>
        /// Filled in step with dictPumpTem, under keys such as "Mod2PumpCurrent".
        /// </summary>
        private Dictionary<string, List<PointPairList>> dictPumpCurrent = new Dictionary<string, List<PointPairList>>();
        #endregion

        public Frm_6000()
        {
            InitializeComponent();
        }

        #region 对外函数
        /// <summary>
        /// 连接：在端口上创建驱动，连接成功后放入各控件并开始定时读取
        /// </summary>
        public void btn_Connect_Click(string portName, MyType.ManufacturerType manufacturerType, MyType.UserType userType, bool isQC, MyType.Language language)
        {
            // Set before the controls are created below, so anything they look up by UI culture
            // sees the chosen language; any language other than Chinese gives en-us.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(language == MyType.Language.Chinese ? "zh-CHS" : "en-us");
            try
            {
                FiberLaser = new Instr_FiberLaser_2500(portName, false);
                // On a failed connect the driver is closed and FiberLaser stays null, so the timer
                // is never started and the title names the port as not connected.
                if (!FiberLaser.Connected)
                {
                    FiberLaser.Close();
                    FiberLaser = null;
                    this.Text = "G3 6000-10000W  " + portName + " 未连接";
                    return;
                }
                // Created only after a successful connect; the same logger goes to
                // MainBoardSetting and Deciphering.
                logger = new Logger(MachineType._6000W);

                // 控件先加入窗口（有句柄）再调用它们的 Update_* 方法
                mainBoardSetting = new MainBoardSetting(FiberLaser, userType, logger);
                moduleSummary = new ModuleSummary(FiberLaser);
                moduleMonitor = new ModuleMonitor();
                // Starts as "Mod1" to match SelectedIndex = 0 set below.
                moduleMonitor.ModSelected = "Mod1";
                deciphering = new Deciphering(FiberLaser, logger);
                deciphering.ResManager = global.ResourceManager;
                // 解密成功（需重启激光器）：重读密码表，窗口保持打开
                deciphering.Log_CallBack += () => FiberLaser.Read_KVP();
                tab_MainBoard.Controls.Add(mainBoardSetting);
                tab_Summary.Controls.Add(moduleSummary);
                tab_Monitor.Controls.Add(moduleMonitor);
                // The shared module combo box moves onto the monitor page; BringToFront keeps it
                // above moduleMonitor, which was added first.
                tab_Monitor.Controls.Add(comboBox_Mod);
                comboBox_Mod.BringToFront();
                tab_Deciphering.Controls.Add(deciphering);
                // Going from no selection to index 0 raises comboBox_Mod_SelectedIndexChanged,
                // which now finds moduleMonitor and sets "Mod1" again.
                comboBox_Mod.SelectedIndex = 0;
                // 控件随字体缩放，窗口按其大小放大
                System.Drawing.Size page = tabControl1.DisplayRectangle.Size;
                // The window only grows, never shrinks. For example, a 900-wide control on a
                // 792-wide page adds 108 to the width, while a smaller control adds 0.
                this.ClientSize = new System.Drawing.Size(ClientSize.Width + Math.Max(0, mainBoardSetting.Width - page.Width),
                    ClientSize.Height + Math.Max(0, mainBoardSetting.Height - page.Height));

                this.Text = "G3 6000-10000W  " + portName;

                // 设置前必须先读：回光使能/阈值/延迟、QBH温度阈值/使能、模块开关
                Read_MainBoard();
                Read_ModSwitch();

                // Reached only when every step above succeeded.
                timer_Update.Start();
            }
            catch (Exception)
            {
                // Any exception during setup stops the timer and releases the driver, so Poll
                // treats the form as disconnected.
                timer_Update.Stop();
                if (FiberLaser != null)
                {
                    FiberLaser.Close();
                    FiberLaser = null;
                }
            }
        }
        #endregion

        #region 定时读取
        private void timer_Update_Tick(object sender, EventArgs e)
        {
            // The isCheckKB value is read when the tick fires and passed by value. Only the
            // selected tab is read, and the decipher tab reads nothing per tick.
            Poll(timer_Update, () => FiberLaser != null, mainBoardSetting.isCheckKB, delegate
            {
                if (tabControl1.SelectedTab == tab_MainBoard)
                {
                    Read_MainBoard();
                }
                else if (tabControl1.SelectedTab == tab_Summary)
                {
                    // The switches are refreshed first so Read_Summary picks modules from the
                    // current bitmask.
                    Read_ModSwitch();
                    Read_Summary();
                }
                else if (tabControl1.SelectedTab == tab_Monitor)
                {
                    Read_Monitor();
                }
            });
        }

        /// <summary>
        /// 读主板设置；正在编辑的输入框不覆盖
        /// </summary>
        private void Read_MainBoard()
        {
            MainBoardSetting m = mainBoardSetting;
            SetText(m.textBox_RefVolt_PD1_MainBoard, FiberLaser.RefVolt_PD1_MainBoard_mV.ToString());
            SetText(m.textBox_RefVolt_PD2_MainBoard, FiberLaser.RefVolt_PD2_MainBoard_mV.ToString());
            SetText(m.textBox_RefVolt_PD3_MainBoard, FiberLaser.RefVolt_PD3_MainBoard_mV.ToString());
            SetText(m.textBox_RefVolt_PD4_MainBoard, FiberLaser.RefVolt_PD4_MainBoard_mV.ToString());
            SetText(m.textBox_Inner_FullPower_Adjust, FiberLaser.Get_Inner_PowerAdjust().ToString());
            SetText(m.textBox_Outer_FullPower_Adjust, FiberLaser.Get_Outer_PowerAdjust().ToString());
            SetText(m.textBox_POUT_K, FiberLaser.POUT_K.ToString());
            SetText(m.textBox_POUT_B, FiberLaser.POUT_B.ToString());
            SetText(m.textBox_MachineSN, FiberLaser.MachineSN);

            bool isEnable; double value; int delay;
            FiberLaser.Get_Return_Enable_Thr_Delay(out isEnable, out value, out delay);
            SetText(m.textBox_RtnLight, value.ToString());
            m.Update_Return_Alarm_Enable(isEnable);
            m.Update_Return_Alarm_Delay(delay);

            SetDate(m.dateTimePicker_FactureDate, FiberLaser.FactureDate);
            SetDate(m.dateTimePicker_MachineDate, FiberLaser.MachineDate);
            SetDate(m.dateTimePicker_MachineTime, FiberLaser.MachineTime);

            m.Update_PkgFlag(FiberLaser.Get_Flag());
            m.Update_QBH_Check_Alarm_Enable(FiberLaser.Get_QBH_Check_Alarm_Enable());
            bool? qbhEnable; double? qbhThr;
            FiberLaser.Get_QBH_Temp_Thr_And_Enable(out qbhEnable, out qbhThr);
            m.Update_QBHT_Thr_And_AlarmEnable(qbhEnable, qbhThr);

            // The threshold is only overwritten while the box is disabled. It is clamped into the
            // box's range because setting a NumericUpDown value outside Minimum..Maximum throws;
            // for example, a reading of 120 with Maximum 100 shows 100.
            if (!m.numerUpDown_Water_Thr.Enabled)
            {
                decimal water = (decimal)FiberLaser.Get_WaterFlow_Thr();
                m.numerUpDown_Water_Thr.Value = Math.Max(m.numerUpDown_Water_Thr.Minimum, Math.Min(m.numerUpDown_Water_Thr.Maximum, water));
            }
        }

        /// <summary>
        /// 读模块开关（在界面线程上，回调直接改控件）
        /// </summary>
        private void Read_ModSwitch()
        {
            // Bit n-1 is set when module n is on; for example, 0b101 means modules 1 and 3.
            modSwitches = FiberLaser.Get_ModSwitch();
        }

        /// <summary>
        /// 模块汇总：每次读下一个开着的模块
        /// </summary>
        private void Read_Summary()
        {
            for (int i = 0; i < 7; i++)
            {
                // Steps summaryMod through 1..7 and wraps 7 back to 1. For example, with 0b101 and
                // summaryMod at 1, the loop tries 2 (off) and reads 3; the next tick tries 4 to 7
                // and reads 1. With no bit set, nothing is read and after seven steps summaryMod
                // is back where it started.
                summaryMod = summaryMod % 7 + 1;
                if (((modSwitches >> (summaryMod - 1)) & 1) == 1)
                {
                    // Builds label names such as "label_Mod3_I1_Pump" in the summary control.
                    Read_Module(moduleSummary, "label_Mod" + summaryMod + "_", summaryMod);
                    return;
                }
            }
        }

        /// <summary>
        /// 模块监控：读所选模块，追加曲线点并刷新图表
        /// </summary>
        private void Read_Monitor()
        {
            string mod = moduleMonitor.ModSelected;
            // For example, "Mod5" gives 5.
            int modNo = Convert.ToInt32(mod.Replace("Mod", ""));
            double[] tem, current;
            // The monitor control shows one module, so its labels use the bare "label_" prefix.
            Read_Module(moduleMonitor, "label_", modNo, out tem, out current);

            string keyTem = mod + "PumpTem";
            string keyCurrent = mod + "PumpCurrent";
            // Only the temperature key is tested because both dictionaries always get their lists
            // in the same step.
            if (!dictPumpTem.ContainsKey(keyTem))
            {
                dictPumpTem[keyTem] = new List<PointPairList>();
                dictPumpCurrent[keyCurrent] = new List<PointPairList>();
                for (int k = 0; k < 8; k++)
                {
                    dictPumpTem[keyTem].Add(new PointPairList());
                    dictPumpCurrent[keyCurrent].Add(new PointPairList());
                }
            }
            // ZedGraph's XDate is converted to a double for the time axis, and the same x is used
            // for all sixteen points of this tick.
            double x = new XDate(DateTime.Now);
            for (int k = 0; k < 8; k++)
            {
                AddPoint(dictPumpTem[keyTem][k], x, tem[k]);
                AddPoint(dictPumpCurrent[keyCurrent][k], x, current[k]);
            }
            // The whole dictionaries, including other modules' lists, are passed under fixed keys
            // on every tick.
            moduleMonitor.Updata_ModPumpTem(new Dictionary<string, object> { { "ModPumpTem", dictPumpTem } });
            moduleMonitor.Updata_ModPumpCurrent(new Dictionary<string, object> { { "ModPumpCurrent", dictPumpCurrent } });
        }

        /// <summary>
        /// Used by Read_Summary, which only needs the labels and drops the arrays.
        /// </summary>
        private void Read_Module(Control root, string prefix, int modNo)
        {
            double[] tem, current;
            Read_Module(root, prefix, modNo, out tem, out current);
        }

        /// <summary>
        /// 读一个模块的泵源电流/温度、版本、温湿度，按名称填入 root 中前缀为 prefix 的标签
        /// </summary>
        private void Read_Module(Control root, string prefix, int modNo, out double[] tem, out double[] current)
        {
            // Relies on the module addresses following Mod1 in order; modNo 3 gives Mod1 + 2.
            Instr_FiberLaser_2500.AddressEnum addr = (Instr_FiberLaser_2500.AddressEnum)((int)Instr_FiberLaser_2500.AddressEnum.Mod1 + modNo - 1);
            tem = new double[8];
            current = new double[8];
            for (int k = 1; k <= 8; k++)
            {
                current[k - 1] = FiberLaser.GetCurrentPump(addr, (Instr_FiberLaser_2500.PumpEnum)k);
                tem[k - 1] = FiberLaser.GetTemperaturePump(addr, (Instr_FiberLaser_2500.PumpEnum)k);
                // Currents are shown with two decimals and temperatures with one, in labels such
                // as "label_I5_Pump".
                SetLabel(root, prefix + "I" + k + "_Pump", current[k - 1].ToString("0.00"));
                SetLabel(root, prefix + "T" + k + "_Pump", tem[k - 1].ToString("0.0"));
            }
            Instr_FiberLaser_2500.VerInfoModuleStruct ver = FiberLaser.GetModFirmWareVersion(addr);
            SetLabel(root, prefix + "FWVerModCtrlBoard", ver.ControlBoardVer);
            SetLabel(root, prefix + "FwVerModDriBoard", ver.DriverBoardVer);
            SetLabel(root, prefix + "TemperatureEleMod", FiberLaser.GetTemperatureEletricModule_C(addr).ToString("0.0"));
            SetLabel(root, prefix + "TemperatureOpticMod", FiberLaser.GetTemperatureOptiModule_C(addr).ToString("0.0"));
            SetLabel(root, prefix + "TemperatureCooledMod", FiberLaser.GetModCollerTemperature_C(addr).ToString("0.0"));
            SetLabel(root, prefix + "HumidityEleMod", FiberLaser.GetHumidityElectricModule_pencent(addr).ToString("0.0"));
            SetLabel(root, prefix + "HumidityOpticMod", FiberLaser.GetHumidityOptiModule_pencent(addr).ToString("0.0"));
        }
        #endregion

        #region 辅助（Frm_4000 同用）
        /// <summary>
        /// 正在编辑的框不刷新（编辑时 ReadOnly 为 false）
        /// </summary>
        internal static void SetText(TextBox tb, object value)
        {
            if (tb.ReadOnly) tb.Text = value.ToString();
        }

        internal static void SetDate(DateTimePicker picker, DateTime value)
        {
            // Writes only while the picker is disabled and the value lies in MinDate..MaxDate,
            // because setting Value outside that range throws.
            if (!picker.Enabled && value >= picker.MinDate && value <= picker.MaxDate) picker.Value = value;
        }

        /// <summary>
        /// 控件的数值标签是私有的，按名称查找
        /// </summary>
        internal static void SetLabel(Control root, string name, string text)
        {
            // Searches all nested controls and uses the first match; an unknown name is silently
            // ignored.
            Control[] found = root.Controls.Find(name, true);
            if (found.Length > 0) found[0].Text = text;
        }

        /// <summary>
        /// 定时读取：K/B 校准窗口打开期间（isCheckKB）不读，由校准窗口读激光器；
        /// 读取期间停表，避免慢速读取时事件堆积
        /// </summary>
        internal static void Poll(System.Windows.Forms.Timer timer, Func<bool> isConnected, bool isCheckKB, Action read)
        {
            // Returns without touching the timer, so it keeps ticking while disconnected or while
            // calibrating.
            if (!isConnected() || isCheckKB) return;
            // The exception is swallowed so one failed read does not end polling. The timer
            // restarts only if the driver still exists, and closing the form clears it.
            timer.Stop();
            try
            {
                read();
            }
            catch (Exception)
            {
            }
            if (isConnected()) timer.Start();
        }

        /// <summary>
        /// 解密前需读取密码表（耗时数秒），第一次打开解密页时读取
        /// </summary>
        internal static void Read_KVP_First(Form form, bool isDecipheringShown, Instr_FiberLaser_2500 laser, ref bool isKVPRead)
        {
            // Runs only when the decipher tab is shown, a driver exists, and the table has not
            // been read yet.
            if (isDecipheringShown && laser != null && !isKVPRead)
            {
                form.Cursor = Cursors.WaitCursor;
                laser.Read_KVP();
                isKVPRead = true;
                form.Cursor = Cursors.Default;
            }
        }

        private static void AddPoint(PointPairList list, double x, double y)
        {
            list.Add(x, y);
            // Keeps at most maxPoints entries: the 601st point drops the oldest.
            if (list.Count > maxPoints) list.RemoveAt(0);
        }
        #endregion

        #region 事件
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Read_KVP_First(this, tabControl1.SelectedTab == tab_Deciphering, FiberLaser, ref isKVPRead);
        }

        private void comboBox_Mod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guards against the event firing before a connect has created moduleMonitor.
            if (moduleMonitor != null && comboBox_Mod.SelectedItem != null)
            {
                moduleMonitor.ModSelected = comboBox_Mod.SelectedItem.ToString();
            }
        }

        private void Frm_6000_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The timer is stopped before the driver is closed and cleared, so no further tick
            // reads it.
            timer_Update.Stop();
            if (FiberLaser != null)
            {
                FiberLaser.Close();
                FiberLaser = null;
            }
        }
        #endregion
    }
}
