/*
 * Runs the 1200-1500 W window. The connect call builds the driver and, only if it answers, the
 * three tab controls. It then wires the decryption callbacks and reads everything once. Each
 * one-second timer tick reads eight pump temperatures and currents into rolling chart series and
 * refreshes the setting boxes not being edited. The driver, the series and the point counter are
 * shared by connect, the tick and FormClosed. FormClosed stops the timer before it closes the
 * port.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using myButtonCheckTest;
using ZedGraph;

namespace MELTEVEX
{
    /// <summary>
    /// G2 1200-1500W 窗口：泵源监控(ModuleMonitor)、模块设置(ModuleSetting)、解密(Deciphering)。
    /// The controls are made at connect, because they take the driver; timer1 then reads the source
    /// every second and fills them.
    /// </summary>
    public partial class TeldeDor1300W : Form
    {
        #region 变量
        Instr_FiberLaser_1300 FiberLaser = null;
        Tool.LogMannager.Logger logger;
        ModuleMonitor moduleMonitor;
        ModuleSetting moduleSetting;
        Deciphering deciphering;

        /// <summary>
        /// Pumps 1..8 map to PumpEnum values 1..8 in UpdateModuleMonitor.
        /// </summary>
        int PumpCounts = 8;
        /// <summary>
        /// This is the x value of the next sample and rises by one per tick. It is never reset, so
        /// x keeps growing as old points are dropped.
        /// </summary>
        int point = 0;
        /// <summary>
        /// At a 1000 ms tick, 600 points hold about ten minutes per pump.
        /// </summary>
        int maxPoints = 600;
        List<PointPairList> listPumpTem = new List<PointPairList>();
        List<PointPairList> listPumpCurrent = new List<PointPairList>();
        #endregion

        public TeldeDor1300W()
        {
            InitializeComponent();
            // The series exist before connect, so the monitor always receives eight lists per
            // chart.
            for (int i = 0; i < PumpCounts; i++)
            {
                listPumpTem.Add(new PointPairList());
                listPumpCurrent.Add(new PointPairList());
            }
        }

        #region 对外函数
        /// <summary>
        /// 连接：在端口上建立驱动，连上后放入控件并开始轮询；连不上则关闭端口
        /// </summary>
        public void btn_Connect_Click(string portName, MyType.ManufacturerType manufacturerType, MyType.UserType userType, bool isQC, MyType.Language language)
        {
            // The UI culture is set before the GetString calls so that tab and pane texts come out
            // in the chosen language.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(language == MyType.Language.Chinese ? "zh-CHS" : "en-us");
            tab_Monitor.Text = global.ResourceManager.GetString("Monitor");
            tab_Setting.Text = global.ResourceManager.GetString("Setting");
            tab_Decryption.Text = global.ResourceManager.GetString("Decryption");
            try
            {
                logger = new Tool.LogMannager.Logger(Tool.LogMannager.MachineType._1300W);
                FiberLaser = new Instr_FiberLaser_1300(portName);
                // Reading Connected sends the probe. When it fails, the port is closed and
                // FiberLaser is cleared; the timer was never started, so nothing polls it.
                if (FiberLaser.Connected)
                {
                    moduleMonitor = new ModuleMonitor(userType);
                    moduleMonitor.PaneText(global.ResourceManager.GetString("PumpTemperature"), global.ResourceManager.GetString("Points"), global.ResourceManager.GetString("Temperature"));
                    moduleSetting = new ModuleSetting(FiberLaser, userType, logger);
                    deciphering = new Deciphering(FiberLaser, logger);
                    // The monitor is laid out for a 6x12 font inside a fixed 721x438 panel; a larger
                    // system font scales its children past the panel's edge (the curve check boxes),
                    // so they are scaled back to the designed pixels (as the 800 W window does). The
                    // chart only had its place scaled, not its size.
                    SizeF dims = moduleMonitor.CurrentAutoScaleDimensions;
                    // Controls[0] is the monitor's fixed panel. If the current dimensions are
                    // 8x16, the factor is 0.75 both ways, so a 100x20 box becomes 75x15.
                    foreach (Control c in moduleMonitor.Controls[0].Controls)
                    {
                        Size size = c.Size;
                        c.Scale(new SizeF(6F / dims.Width, 12F / dims.Height));
                        if (c is ZedGraphControl)
                        {
                            c.Size = size;
                        }
                    }
                    moduleMonitor.Dock = DockStyle.Fill;
                    moduleSetting.Dock = DockStyle.Fill;
                    deciphering.Dock = DockStyle.Fill;
                    tab_Monitor.Controls.Add(moduleMonitor);
                    tab_Setting.Controls.Add(moduleSetting);
                    tab_Decryption.Controls.Add(deciphering);
                    deciphering.ResManager = global.ResourceManager;
                    // 解密期间暂停轮询；解密成功后重读钥匙
                    deciphering.Decode_CallBack += isDecoding => timer1.Enabled = !isDecoding;
                    deciphering.Log_CallBack += () => FiberLaser.Read_KVP_Key();
                    // The keys are read once before decryption is enabled so that its page starts
                    // with current values.
                    FiberLaser.Read_KVP_Key();
                    deciphering.ControlEnable(true);
                    // The first read fills the setting boxes at once instead of a second later on
                    // the first tick.
                    ReadModuleSetting();
                    timer1.Start();
                }
                else
                {
                    FiberLaser.Close();
                    FiberLaser = null;
                }
            }
            catch (Exception)
            {
                // Any exception during connect is swallowed. timer1.Start is the last step, so the
                // timer is still stopped here.
                if (FiberLaser != null)
                {
                    FiberLaser.Close();
                    FiberLaser = null;
                }
            }
        }
        #endregion

        #region 轮询
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Both steps run on the UI thread and wait for each reply, because Query returns the
            // reply bytes. The window is busy for the length of all reads.
            UpdateModuleMonitor();
            ReadModuleSetting();
        }

        /// <summary>
        /// 读8个泵的温度与电流、回光，按 ModuleMonitor 的键组成字典（未选模块时键前缀为空）
        /// </summary>
        private void UpdateModuleMonitor()
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            double sum = 0;
            for (int i = 0; i < PumpCounts; i++)
            {
                Instr_FiberLaser_1300.PumpEnum pump = (Instr_FiberLaser_1300.PumpEnum)(i + 1);
                double tem = FiberLaser.GetTemperaturePump(Instr_FiberLaser_1300.Mod, pump);
                double current = FiberLaser.GetCurrentPump(Instr_FiberLaser_1300.Mod, pump);
                sum += current;
                listPumpTem[i].Add(point, tem);
                listPumpCurrent[i].Add(point, current);
                // Temperature and current lists always gain a point together, so both are trimmed
                // together. The 601st point drops the oldest.
                if (listPumpTem[i].Count > maxPoints)
                {
                    listPumpTem[i].RemoveAt(0);
                    listPumpCurrent[i].RemoveAt(0);
                }
                dict.Add("_label_T" + (i + 1) + "_Pump", tem);
                dict.Add("_label_I" + (i + 1) + "_Pump", current);
            }
            point++;
            // The average is rounded to two decimals: currents summing to 41.3 give 5.1625, shown
            // as 5.16.
            dict.Add("_label_Iavg_Pump", Math.Round(sum / PumpCounts, 2));
            dict.Add("_label_RtnLightCurrent", FiberLaser.RtnVolt_Combiner_mV);
            dict.Add("ModPumpTem", new Dictionary<string, List<PointPairList>> { { "PumpTem", listPumpTem } });
            dict.Add("ModPumpCurrent", new Dictionary<string, List<PointPairList>> { { "PumpCurrent", listPumpCurrent } });
            moduleMonitor.UpdataModuleMonitorInfo(dict);
        }

        /// <summary>
        /// 回读模块设置；正在编辑的文本框（非只读）和日期（已启用）不覆盖
        /// </summary>
        private void ReadModuleSetting()
        {
            Fill(moduleSetting.textBox_MainBoardID_Mod, () => FiberLaser.EquipmentID.ToString());
            Fill(moduleSetting.textBox_RedLight_Mod, () => FiberLaser.RedLightRefVolt_mV.ToString());
            Fill(moduleSetting.textBox_forwardLight_Mod, () => FiberLaser.ForwardOptRefVolt_mV.ToString());
            Fill(moduleSetting.textBox_RtnLight_Mod, () => FiberLaser.BackwardOptRefVolt_mV.ToString());
            Fill(moduleSetting.textBox_OverCurrent_Mod, () => FiberLaser.OverCurrentRef_mA.ToString());
            Fill(moduleSetting.textBox_OverVoltage_Mod, () => FiberLaser.OverVoltageRef_mV.ToString());
            Fill(moduleSetting.textBox_FullPowerCal_Mod, () => FiberLaser.FullPowerVoltageCal_pecent.ToString());
            // Trailing NUL characters are cut so that a zero-padded serial number shows only its
            // text.
            Fill(moduleSetting.textBox_SN_Mod, () => FiberLaser.MachineSN.TrimEnd('\0'));
            Fill(moduleSetting.dateTimePicker_MachineManufacture_Mod, () => FiberLaser.MachineManufactureTime);
            Fill(moduleSetting.dateTimePicker_MachineDate_Mod, () => FiberLaser.MachineDate);
            Fill(moduleSetting.dateTimePicker_MachineTime_Mod, () => FiberLaser.MachineTime);
            moduleSetting.Update_PackageFlag(FiberLaser.GetMark);
        }

        private void Fill(TextBox tb, Func<string> read)
        {
            // The read lambda runs only for a locked box, so boxes being edited also cost no port
            // traffic.
            if (tb.ReadOnly) { tb.Text = read(); }
        }

        private void Fill(DateTimePicker dtp, Func<string> read)
        {
            // btn_Connect changes only CurrentUICulture, so the driver's ToString and this Parse
            // both use the same CurrentCulture.
            if (!dtp.Enabled) { dtp.Value = DateTime.Parse(read()); }
        }
        #endregion

        private void TeldeDor1300W_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The timer is stopped first so that no tick reaches the port after it is closed.
            timer1.Stop();
            if (FiberLaser != null)
            {
                FiberLaser.Close();
            }
        }
    }
}
