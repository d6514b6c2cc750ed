/*
 * Runs the 800 W window with a driver that reports through callbacks. Connect builds the driver
 * and both controls, subscribes the handlers and requests every setting. Handlers store pump
 * readings in arrays or post setting values to the UI thread with BeginInvoke. Each one-second
 * tick first charts what arrived since the previous tick, then requests new pump readings and
 * settings, so the screen runs one tick behind the port.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using ZedGraph;
using myButtonCheckTest;
using MELTEVEX.Tool.LogMannager;

namespace MELTEVEX
{
    /// <summary>
    /// 800W 窗口：模块监测(6路泵) + 模块设置，驱动为 Instr_Fiberlaser_500
    /// </summary>
    public partial class TeldeDor800W : Form
    {
        Instr_Fiberlaser_500 FiberLaser = null;
        /// <summary>
        /// Created with the form and handed to ModuleSetting at connect.
        /// </summary>
        Logger logger = new Logger(MachineType._800W);
        ModuleMonitor moduleMonitor = null;
        ModuleSetting moduleSetting = null;
        ResourceManager rm = null;
        const int PumpCounts = 6;
        // 一共12小时的数据
        const int TotalTimeLength = 12 * 60 * 60;

        // Latest pump readings from the driver callbacks (worker thread); timer1 takes them over on
        // the UI thread. The driver reads 3 pumps, so pumps 4..6 stay empty.
        object[] pumpTem = new object[PumpCounts];
        /// <summary>
        /// The slots hold object because callbacks deliver object; AddPoint charts only boxed
        /// doubles.
        /// </summary>
        object[] pumpCurrent = new object[PumpCounts];
        List<PointPairList> listPumpTem = new List<PointPairList>();
        List<PointPairList> listPumpCurrent = new List<PointPairList>();

        public TeldeDor800W()
        {
            InitializeComponent();
            // Six series per chart are made, although only the first three ever receive points.
            for (int i = 0; i < PumpCounts; i++)
            {
                listPumpTem.Add(new PointPairList());
                listPumpCurrent.Add(new PointPairList());
            }
        }

        #region 窗体设计
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timer1;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // TeldeDor800W
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(721, 876);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "TeldeDor800W";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "G2 800W";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TeldeDor800W_FormClosed);
            this.ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// 连接：按语言切换界面文化，创建驱动与两个控件，读取参数并开始定时刷新
        /// </summary>
        public void btn_Connect_Click(string portName, MyType.ManufacturerType manufacturerType, MyType.UserType userType, bool isQC, MyType.Language language)
        {
            if (language == MyType.Language.Chinese)
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CHS"); //chinese
            }
            else
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-us"); //english
            }
            // GetString looks up CurrentUICulture when it is called, so the switch above decides
            // the language of text read through rm.
            rm = new ResourceManager(typeof(TeldeDor800W));

            FiberLaser = new Instr_Fiberlaser_500(portName);

            moduleMonitor = new ModuleMonitor(userType, rm, manufacturerType);
            moduleMonitor.Location = new Point(0, 0);
            moduleSetting = new ModuleSetting(FiberLaser, userType, logger);
            // The setting control is placed directly under the monitor, using the monitor's
            // height.
            moduleSetting.Location = new Point(0, moduleMonitor.Height);
            ScaleBack(moduleMonitor);
            ScaleBack(moduleSetting);
            this.Controls.Add(moduleMonitor);
            this.Controls.Add(moduleSetting);
            moduleMonitor.ChangeLanguage();
            // Handlers are attached before any request is sent so that no early reply is lost.
            InitCallBack();

            // No answer is checked here; settings are requested and the timer started regardless.
            FiberLaser.TestConnect();
            ReadSetting();
            timer1.Enabled = true;
        }

        /// <summary>
        /// The monitor and the setting are laid out for a 6x12 font inside fixed panels (721x459,
        /// 701x417); a larger system font scales their children past the panel's edge (the curve
        /// check boxes, the cancel button), so they are scaled back to the designed pixels. The
        /// chart only had its place scaled, not its size.
        /// </summary>
        private void ScaleBack(UserControl ctrl)
        {
            SizeF dims = ctrl.CurrentAutoScaleDimensions;
            // Controls[0] is the fixed panel. With current dimensions of 8x16, children scale by
            // 0.75, so a 100x20 box becomes 75x15.
            foreach (Control c in ctrl.Controls[0].Controls)
            {
                Size size = c.Size;
                c.Scale(new SizeF(6F / dims.Width, 12F / dims.Height));
                if (c is ZedGraphControl)
                {
                    c.Size = size;
                }
            }
        }

        private void InitCallBack()
        {
            // Only three pump callbacks exist, so only array slots 0..2 are ever filled.
            this.FiberLaser.CallBack_T1 += new Instr_Fiberlaser_500.dReceive(obj => pumpTem[0] = obj);
            this.FiberLaser.CallBack_T2 += new Instr_Fiberlaser_500.dReceive(obj => pumpTem[1] = obj);
            this.FiberLaser.CallBack_T3 += new Instr_Fiberlaser_500.dReceive(obj => pumpTem[2] = obj);
            this.FiberLaser.CallBack_I1 += new Instr_Fiberlaser_500.dReceive(obj => pumpCurrent[0] = obj);
            this.FiberLaser.CallBack_I2 += new Instr_Fiberlaser_500.dReceive(obj => pumpCurrent[1] = obj);
            this.FiberLaser.CallBack_I3 += new Instr_Fiberlaser_500.dReceive(obj => pumpCurrent[2] = obj);

            this.FiberLaser.CallBack_ID += new Instr_Fiberlaser_500.dReceive(obj => FillBox(moduleSetting.textBox_MainBoardID_Mod, obj));
            this.FiberLaser.CallBack_RedOptCurrent += new Instr_Fiberlaser_500.dReceive(obj => FillBox(moduleSetting.textBox_RedLight_Mod, obj));
            this.FiberLaser.CallBack_ForwardOptRefVolt_mV += new Instr_Fiberlaser_500.dReceive(obj => FillBox(moduleSetting.textBox_forwardLight_Mod, obj));
            this.FiberLaser.CallBack_OverCurrentRefVolt_mV += new Instr_Fiberlaser_500.dReceive(obj => FillBox(moduleSetting.textBox_OverCurrent_Mod, obj));
            // 过压参考电压与后向光参考电压同为0x27号寄存器(见 Write_OverVoltageRef)
            this.FiberLaser.CallBack_ReturnOptRefVolt_mV += new Instr_Fiberlaser_500.dReceive(obj => FillBox(moduleSetting.textBox_OverVoltage_Mod, obj));
            this.FiberLaser.CallBack_Minitrim_Inner += new Instr_Fiberlaser_500.dReceive(obj => FillBox(moduleSetting.textBox_FullPowerCal_Mod, obj));
            this.FiberLaser.CallBack_SN += new Instr_Fiberlaser_500.dReceive(obj => FillBox(moduleSetting.textBox_SN_Mod, obj));
            this.FiberLaser.CallBack_MachineDate += new Instr_Fiberlaser_500.dReceive(obj => FillDate(moduleSetting.dateTimePicker_MachineDate_Mod, obj));
            this.FiberLaser.CallBack_MachineTime += new Instr_Fiberlaser_500.dReceive(obj => FillDate(moduleSetting.dateTimePicker_MachineTime_Mod, obj));
            this.FiberLaser.CallBack_ManufactureDate += new Instr_Fiberlaser_500.dReceive(obj => FillDate(moduleSetting.dateTimePicker_ManufactureDate_Mod, obj));
            // The package flag gets its own handler because it sets a colour as well as text.
            this.FiberLaser.CallBack_Flag += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_Flag);
        }

        /// <summary>
        /// 读取模块设置的各项参数，结果由回调填入 ModuleSetting
        /// </summary>
        private void ReadSetting()
        {
            // Each Read_ call only sends a request; the values arrive later through the handlers
            // attached in InitCallBack.
            FiberLaser.Read_ID();
            FiberLaser.Read_RedCurrent();
            FiberLaser.Read_ForwardRef();
            FiberLaser.Read_OverCurrentRef();
            FiberLaser.Read_ReturnRef();
            FiberLaser.Read_Minitrim_Inner();
            FiberLaser.Read_SN();
            FiberLaser.Read_MachineDate();
            FiberLaser.Read_MachineTime();
            FiberLaser.Read_ManufactureDate();
            FiberLaser.Read_PackageFlage();
        }

        /// <summary>
        /// A box is filled only while it is locked (read-only), so a value being edited is not
        /// overwritten.
        /// </summary>
        private void FillBox(TextBox tb, object obj)
        {
            // BeginInvoke queues the update on the UI thread and returns, so the callback thread
            // does not wait. ReadOnly is checked when the queued code runs.
            this.BeginInvoke((MethodInvoker)(() =>
            {
                if (tb.ReadOnly)
                {
                    tb.Text = Convert.ToString(obj);
                }
            }));
        }

        /// <summary>
        /// 日期/时间控件只在未编辑(不可用)时填入
        /// </summary>
        private void FillDate(DateTimePicker dtp, object obj)
        {
            this.BeginInvoke((MethodInvoker)(() =>
            {
                // Anything other than a DateTime is ignored, leaving the picker unchanged.
                if (!dtp.Enabled && obj is DateTime)
                {
                    dtp.Value = (DateTime)obj;
                }
            }));
        }

        private void FiberLaser_CallBack_Flag(object obj)
        {
            this.BeginInvoke((MethodInvoker)(() =>
            {
                TextBox tb = moduleSetting.textBox_PackageFlage_Mod;
                // The cast accepts null or a boxed bool. True shows orange, false shows green, and
                // null shows red.
                bool? flag = (bool?)obj;
                if (flag == true)
                {
                    tb.Text = "已入库";
                    tb.BackColor = Color.DarkOrange;
                }
                else if (flag == false)
                {
                    tb.Text = "使用中";
                    tb.BackColor = Color.GreenYellow;
                }
                else
                {
                    tb.Text = "未出厂";
                    tb.BackColor = Color.Red;
                }
            }));
        }

        /// <summary>
        /// 定时读取泵源温度、电流及设置参数，把上一轮的读数加入曲线并刷新模块监测界面
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // ModSelected is not set (one module), so the keys are "_" + label name, "PumpTem"
            // and "PumpCurrent".
            Dictionary<string, object> dict = new Dictionary<string, object>();
            // The x value is an OLE Automation date in days, so one second is about 0.0000116.
            double now = DateTime.Now.ToOADate();
            for (int i = 0; i < PumpCounts; i++)
            {
                // Pumps 4..6 stay null, so AddPoint adds neither their label keys nor chart
                // points.
                AddPoint(dict, "_label_T" + (i + 1) + "_Pump", listPumpTem[i], now, pumpTem[i]);
                AddPoint(dict, "_label_I" + (i + 1) + "_Pump", listPumpCurrent[i], now, pumpCurrent[i]);
            }
            dict.Add("ModPumpTem", new Dictionary<string, List<PointPairList>> { { "PumpTem", listPumpTem } });
            dict.Add("ModPumpCurrent", new Dictionary<string, List<PointPairList>> { { "PumpCurrent", listPumpCurrent } });
            moduleMonitor.UpdataModuleMonitorInfo(dict);

            // These requests come after the chart update; their answers are charted on the next
            // tick.
            FiberLaser.Read_Temperature(Instr_Fiberlaser_500.TemperatureEnum.pump_1);
            FiberLaser.Read_Temperature(Instr_Fiberlaser_500.TemperatureEnum.pump_2);
            FiberLaser.Read_Temperature(Instr_Fiberlaser_500.TemperatureEnum.pump_3);
            FiberLaser.Read_PumpCurrent(Instr_Fiberlaser_500.PumpEnum.pump_1);
            FiberLaser.Read_PumpCurrent(Instr_Fiberlaser_500.PumpEnum.pump_2);
            FiberLaser.Read_PumpCurrent(Instr_Fiberlaser_500.PumpEnum.pump_3);
            // All eleven setting reads are sent again on every tick, so locked boxes follow the
            // device.
            ReadSetting();
        }

        /// <summary>
        /// 有效读数(数值)写入标签并加入曲线；无效读数(null 或 "")不显示
        /// </summary>
        private void AddPoint(Dictionary<string, object> dict, string key, PointPairList list, double x, object value)
        {
            // Only a boxed double passes. Null, "" or a boxed int is skipped, and the key is then
            // missing from the dictionary.
            if (value is double)
            {
                dict.Add(key, value);
                list.Add(x, (double)value);
                // The 43,201st point removes the oldest, keeping twelve hours at one point per
                // second.
                if (list.Count > TotalTimeLength)
                {
                    list.RemoveAt(0);
                }
            }
        }

        private void TeldeDor800W_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The timer is disabled before closing so that no tick sends requests to a closed
            // port.
            timer1.Enabled = false;
            if (FiberLaser != null)
            {
                FiberLaser.Close();
                FiberLaser = null;
            }
        }
    }
}
