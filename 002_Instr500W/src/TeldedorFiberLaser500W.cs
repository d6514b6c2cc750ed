/*
 * Hosts a WinForms window for monitoring and setting up a 500 W fiber laser reached over a serial
 * port. The constructor builds the controls and binds the chart pane. On load, only the settings
 * tab is shown. One of two connect methods, called from outside, then sets the manufacturer logo,
 * chooses the UI language from the user type, and sets which group boxes each user type sees. It
 * also re-attaches the monitor and log tabs and starts the refresh timer. The real connect method
 * keeps the device object only if a probe reports it connected; the demo method runs the same UI
 * steps with no device.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ZedGraph;
using System.Resources;
using Instr_500W.App_GlobalResources;
using MELTEVEX.Tool.LogMannager;
using static myButtonCheckTest.MyType;
namespace Instr_500W
{
    public partial class TeldedorFiberLaser500W : Form
    {
        #region
        /// <summary>
        /// Win32 call that returns the language identifier (LANGID) of the current user's UI
        /// language, as a 16-bit value.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
        private static extern ushort GetUserDefaultUILanguage();
        #endregion
        #region 控件
        /// <summary>
        /// Designer container that owns the form's components so they can be disposed with the
        /// form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private BackgroundWorker BackgroundWorkerUpdate;
        private TabControl tabControl1;
        private TabPage tab_Setting;
        private TabPage tab_Monitor;
        private System.Windows.Forms.Label lb_P2_5V_Key;
        private ZedGraphControl zedGraphControl1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lb_RunningTime;
        private GroupBox groupBox_Select;
        private CheckBox chk_I2;
        private CheckBox chk_I3;
        private CheckBox chk_I1;
        private CheckBox chk_HotPlateTemp;
        private CheckBox chk_Tcase;
        private GroupBox groupBox_setting;
        private GroupBox groupBox_Power;
        private System.Windows.Forms.Label lb_OutPutPower;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Label lb_I1_Value;
        private System.Windows.Forms.Timer timer2_updateInfor;
        private System.Windows.Forms.Timer timer4_ZedGraph;
        private GroupBox groupBox_Track;
        private TrackBar trackBar1;
        private System.Windows.Forms.Label lb_ZED_trackvalue;
        private System.Windows.Forms.Label lb_I3_Value;
        private System.Windows.Forms.Label lb_I2_Value;
        private System.Windows.Forms.Label lb_I2_Key;
        private System.Windows.Forms.Label lb_I3_Key;
        private System.Windows.Forms.Label lb_P43V_Key;
        private System.Windows.Forms.Label lb_N12V_Key;
        private System.Windows.Forms.Label lb_P43V_Value;
        private System.Windows.Forms.Label lb_N12V_Value;
        private System.Windows.Forms.Label lb_P2_5V_Value;
        private CheckBox checkBox_20S;
        private System.Windows.Forms.Timer timer5_20S;
        private GroupBox groupBox_SetPower;
        private TabPage tab_Log;
        private ListBox listBoxLog;
        private LEDLib.LEDControl ledControl1;
        private System.Windows.Forms.Timer timer_ErrorCheck;
        private System.Windows.Forms.Label label_Remote_Sta;
        private myButtonCheckTest.myButtonCheck myBtn_Remote_Model;
        private TableLayoutPanel tableLayoutPanel1;
        private ListBox listBox_Data_trans;
        private GroupBox groupBox_SystemInfo;
        private GroupBox groupBox_PowerVoltage;
        private TableLayoutPanel tableLayoutPanel3;
        private GroupBox groupBox_TemperatureVoltage;
        private TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label lb_OMT_Key;
        private System.Windows.Forms.Label lb_OMT_Value;
        private System.Windows.Forms.Label lb_EMT_Key;
        private System.Windows.Forms.Label lb_EMT_Value;
        private GroupBox groupBox_CurrentMonitor;
        private PictureBox pictureBox1;
        private GroupBox groupBox_Alarm;
        private GroupBox groupBox_Switch;
        private GroupBox groupBox_MyControl;
        private PictureBox pictureBox3;
        private myButtonCheckTest.myButtonCheck myBtn_Switch;
        private System.Windows.Forms.Label lb_20S_Status;
        private DevComponents.DotNetBar.ButtonX button_PowerSet;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem languageToolStripMenuItem;
        private ToolStripMenuItem item_English;
        private ToolStripMenuItem item_Chinese;
        private TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Label lb_MachineType_Key;
        private System.Windows.Forms.Label lb_machineVersion_Value;
        private System.Windows.Forms.Label lb_MachineSN_Value;
        private System.Windows.Forms.Label lb_MachineSN_Key;
        private System.Windows.Forms.Label lb_machineVersion_Key;
        private System.Windows.Forms.Label lb_MachineType_Value;
        private TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label lb_Set_MachineManufactureTime;
        private System.Windows.Forms.Label lb_Set_MachineTime;
        private Button btn_Set_Machine_SN;
        private TextBox txt_Set_Machine_SN;
        private System.Windows.Forms.Label lb_Set_ID;
        private TextBox txt_Set_ID;
        private Button btn_Set_ID;
        private System.Windows.Forms.Label lb_Set_RedCur;
        private System.Windows.Forms.Label lb_Set_FullPower;
        private TextBox txt_Set_RedCur;
        private Button btn_Set_RedCur;
        private Button btn_Set_FullPower;
        private System.Windows.Forms.Label lb_Set_Machine_SN;
        private TextBox txt_Set_FullPower;
        private DateTimePicker dateTimePicker_MachineTime;
        private DateTimePicker dateTimePicker_FactoryTime;
        private GroupBox gb_Customer;
        private TableLayoutPanel tableLayoutPanel8;
        private Button btn_Decryption;
        private TextBox txt_Decryption;
        private System.Windows.Forms.Label lb_CounterDown;
        private Button btn_UnlockMachine;
        private ToolTip toolTip1;
        private System.Windows.Forms.Label lb_PumpT1_Key;
        private System.Windows.Forms.Label lb_PumpT3_Value;
        private System.Windows.Forms.Label lb_PumpT3_Key;
        private System.Windows.Forms.Label lb_PumpT2_Value;
        private System.Windows.Forms.Label lb_PumpT2_Key;
        private System.Windows.Forms.Label lb_PumpT1_Value;
        private CheckBox chk_T3;
        private CheckBox chk_T2;
        private CheckBox chk_T1;
        private Button btn_FixedFire;
        private ComboBox combo_FixedFireTime;
        private Button btn_Set_Machine_Time;
        private Button btn_Set_Manufacture_Time;
        private System.Windows.Forms.Label label1;
        private TextBox txt_Set_Over_Current;
        private Button btn_Set_Over_Current;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private TextBox txt_Set_PR;
        private TextBox txt_Set_TenPercent;
        private Button btn_Set_PR;
        private Button btn_Set_TenPercent;
        private NumericUpDown numericUpDown_Power;
        private System.Windows.Forms.Label lb_LocalTime;
        private System.Windows.Forms.Label labelPackageFlage;
        private Button button_PackageFlage;
        public TextBox textBox_PackageFlage_Mod;
        private System.Windows.Forms.Label lb_MachineTime;
        private System.Windows.Forms.Label label4;
        private GroupBox gb_PassWordInfor;
        private TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Label label6;
        private Button btn_Enable_QBH_Alarm;
        private ComboBox combo_Enable_QBH_Alarm;
        #endregion
        #region private数据
        int tickStart = 0;
        /// <summary>
        /// Width of the visible chart window on the X axis, used as the X-axis maximum in
        /// initZEDGraph_Chart.
        /// </summary>
        int zedgraphXAxisLength = 600;
        /// <summary>
        /// Device wrapper for the laser. It stays null until btn_Connect_Click confirms a
        /// connection, and it is set back to null whenever a connect attempt fails.
        /// </summary>
        MELTEVEX.Instr_Fiberlaser_500 FiberLaser = null;
        /// <summary>
        /// Looks up localized strings, such as the chart titles, curve names and log text, from the
        /// global resource class for the current UI culture.
        /// </summary>
        ResourceManager myResource = new ResourceManager(typeof(global));
        int counter_20s = 0;
        private int error = 0;//计数
        /// <summary>
        /// Cached chart pane, taken from zedGraphControl1 in the constructor so the chart code can
        /// use it directly.
        /// </summary>
        ZedGraph.GraphPane myPane = null;
        string EndString = "";
        MELTEVEX.Tool.LogMannager.Logger logger = new MELTEVEX.Tool.LogMannager.Logger(MachineType._500W);// 现在是日志生成统一管理        
        /// <summary>
        /// Defaults to MCL until a connect method replaces it with the caller's value.
        /// </summary>
        ManufacturerType manufacturerType = ManufacturerType.MCL;
        /// <summary>
        /// Defaults to OBS. This is the value Form1_Load sees unless a connect method has already
        /// run.
        /// </summary>
        UserType userType = UserType.OBS;
        bool isQC = false;
        /// <summary>
        /// Maximum number of working days for the prompt, as stated in the existing note; it starts
        /// at 15.
        /// </summary>
        int maxTipDays = 15;//提示最大工作天数
        bool MachineActive = false;
        bool? isOverLimitTime = false;
        private List<MELTEVEX.Instr_Fiberlaser_500.ErrorCode> ErrorStatus_Old = new List<MELTEVEX.Instr_Fiberlaser_500.ErrorCode>();
        private bool firstAlarm = true;// 判断第一次提示

        private bool firstTip = true;
        private System.DateTime t1;
        private System.DateTime t2;
        private bool missConnected = false;
        private int sleepTime = 100;
        /// <summary>
        /// Light gray, with the red, green and blue channels each at 224.
        /// </summary>
        private Color backColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
        private string formTitle = "Teldedor Fiber Laser APP";
        /// <summary>
        /// These nullable "old" values start as null, distinct from any real true, false or count
        /// value.
        /// </summary>
        private bool? isExistForeverPassword_Manf_Old = null;
        private bool? isExistForeverPassword_Agent_Old = null;
        private int? count_Agent_old = null;
        private int? count_Manf_old = null;
        private bool isEncrypting = false;
        #endregion
        #region private 数据 自测用
        /// <summary>
        /// Number of self-test rounds. It sizes timeError and scales the countdown below.
        /// </summary>
        const int targetTestTimes = 10;
        private int testTimes = 0;
        private double[] timeError = new double[targetTestTimes];
        /// <summary>
        /// Countdown of 20 seconds per test round: 20 × 10 = 200 seconds.
        /// </summary>
        private TimeSpan timeSpan_CountDown = new TimeSpan(0, 0, 20 * targetTestTimes);
        /// <summary>
        /// One-second step, kept as a TimeSpan so it can be applied directly to TimeSpan values
        /// such as the countdown.
        /// </summary>
        private TimeSpan timeSpan_1s = new TimeSpan(0, 0, 1);
        #endregion
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public TeldedorFiberLaser500W()
        {
            // Must run first, because the next line reads zedGraphControl1, which only exists once
            // the designer code has created it.
            InitializeComponent();
            myPane = zedGraphControl1.GraphPane;
            // Sets up the background worker after the controls exist, so the worker can refer to
            // them.
            InitializeBackgoundWorker();
        }
        #endregion
        #region Form初始化
        /// <summary>
        /// 初始化Form设置
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Writes a handling-type log entry with the localized "entered program" text as soon
            // as the form loads.
            logger.Save(LogType.Handle, myResource.GetString("Enter Programe"));
            // Error checking starts here, before any connection exists, so its tick handler runs
            // while FiberLaser is still null.
            timer_ErrorCheck.Start();

            // Setting a TabPage's Parent to null takes it out of the TabControl. Until a connect
            // method puts them back, only the settings tab is visible.
            tab_Monitor.Parent = null;
            tab_Log.Parent = null;
            tab_Setting.Parent = tabControl1;
            toolStripStatusLabel1.Text = "Ready!";

            // Runs the track bar's scroll handler once with its starting position, so the related
            // display matches the bar before the user touches it.
            trackBar1_Scroll(trackBar1, e);

            // Asks Windows for the user's UI language through the P/Invoke call declared above.
            ushort languageID = GetUserDefaultUILanguage();


            // 自动居中
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;

            // The five layout panels that get double buffering. tableLayoutPanel6 and
            // tableLayoutPanel8 are not in this list.
            List<TableLayoutPanel> tables = new List<TableLayoutPanel>() { tableLayoutPanel1, tableLayoutPanel2, tableLayoutPanel3, tableLayoutPanel4, tableLayoutPanel5 };

            foreach (TableLayoutPanel table in tables)
            {
                // DoubleBuffered is a protected Control property, so reflection is used to switch
                // it on from outside. This reduces flicker when the panels repaint.
                table.GetType().GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(table, true, null);
            }

            // 移动到指定位置
            this.SetBounds(Screen.GetBounds(this).Width / 2 - this.Width / 2, Screen.GetBounds(this).Height / 2 - this.Height / 2,
                           this.Width, this.Height, BoundsSpecified.Location);
            // Adds a hover hint to the unlock button for OBS users only. Other user types get no
            // tooltip on it.
            if (userType == UserType.OBS)
            {
                this.toolTip1.SetToolTip(btn_UnlockMachine, "前远光三次报警后，会锁定机器，点击此按钮将解锁。");
            }
        }

        /// <summary>
        /// 初始化zedgraphcontrol控件
        /// </summary>
        public void initZEDGraph_Chart()
        {
            // 设置图表的标题
            myPane.Title.Text = myResource.GetString("Tem&Current Monitor");

            // 设置X坐标轴的标题
            myPane.XAxis.Title.Text = myResource.GetString("Time(sec)");
            // 设置Y坐标轴的标题
            myPane.YAxis.Title.Text = myResource.GetString("Temp(℃)");
            // 设置Y2坐标轴的标题
            myPane.Y2Axis.Title.Text = myResource.GetString("Current(A)");

            // Save 43200 points.
            // The RollingPointPairList is an efficient storage class that always
            // keeps a rolling set of point data without needing to shift any data values
            RollingPointPairList list = new RollingPointPairList(43200);
            // Each of the six plotted series gets its own fixed-size rolling buffer, so new points
            // overwrite the oldest once 43200 is reached.
            RollingPointPairList list2 = new RollingPointPairList(43200);
            RollingPointPairList list3 = new RollingPointPairList(43200);
            RollingPointPairList list4 = new RollingPointPairList(43200);
            RollingPointPairList list5 = new RollingPointPairList(43200);
            RollingPointPairList list6 = new RollingPointPairList(43200);
            RollingPointPairList list7 = new RollingPointPairList(43200);
            RollingPointPairList list8 = new RollingPointPairList(43200);
            // Start() sets Enabled to true, so after these three lines the chart timer is running
            // with a 10 ms interval.
            timer4_ZedGraph.Interval = 10;
            timer4_ZedGraph.Enabled = false;
            timer4_ZedGraph.Start();
            // The X axis covers 0 to zedgraphXAxisLength (600) and the left Y axis covers 0 to 100
            // for temperatures. These scales are reapplied on every call, even when the curves
            // already exist.
            myPane.XAxis.Scale.Min = 0;
            myPane.XAxis.Scale.Max = zedgraphXAxisLength;
            myPane.YAxis.Scale.Min = 0;
            myPane.YAxis.Scale.Max = 100;
            zedGraphControl1.GraphPane.XAxis.MajorGrid.IsVisible = true;
            zedGraphControl1.GraphPane.XAxis.MinorGrid.IsVisible = true;
            zedGraphControl1.GraphPane.YAxis.MajorGrid.IsVisible = true;
            zedGraphControl1.GraphPane.YAxis.MinorGrid.IsVisible = true;

            // The six curves are added on the first call only; later calls (the track bar) keep
            // them, their points and the time base.
            if (zedGraphControl1.GraphPane.CurveList.Count > 0)
                return;  // 已有曲线  不再添加

            // The three current curves (I1 to I3) are put on the right-hand Y2 axis. The three
            // temperature curves (T1 to T3) stay on the left Y axis.
            LineItem curve = myPane.AddCurve(myResource.GetString("I1"), list, Color.DodgerBlue, SymbolType.None) as LineItem;
            curve.IsY2Axis = true;
            LineItem curve2 = myPane.AddCurve(myResource.GetString("I2"), list2, Color.Black, SymbolType.None) as LineItem;
            curve2.IsY2Axis = true;
            LineItem curve3 = myPane.AddCurve(myResource.GetString("I3"), list3, Color.Fuchsia, SymbolType.None) as LineItem;
            curve3.IsY2Axis = true;
            LineItem curve4 = myPane.AddCurve(myResource.GetString("T1"), list4, Color.Brown, SymbolType.None) as LineItem;
            LineItem curve5 = myPane.AddCurve(myResource.GetString("T2"), list5, Color.BlueViolet, SymbolType.None) as LineItem;
            LineItem curve6 = myPane.AddCurve(myResource.GetString("T3"), list6, Color.Orange, SymbolType.None) as LineItem;

            // Y2轴右侧电流
            myPane.Y2Axis.IsVisible = true;
            // Blue labels and title on the Y2 axis mark it as the current axis, separate from the
            // default-colored temperature axis.
            myPane.Y2Axis.Scale.FontSpec.FontColor = Color.Blue;
            myPane.Y2Axis.Title.FontSpec.FontColor = Color.Blue;
            // Draws the Y2 tick marks on the axis's own side only, not mirrored onto the left
            // edge.
            myPane.Y2Axis.MajorTic.IsOpposite = false;
            myPane.Y2Axis.MinorTic.IsOpposite = false;
            myPane.Y2Axis.MajorGrid.IsVisible = true;
            myPane.Y2Axis.Scale.Align = AlignP.Inside;


            // Currents are plotted from 0 to 13 A on the Y2 axis.
            myPane.Y2Axis.Scale.Min = 0;  // 电流
            myPane.Y2Axis.Scale.Max = 13;
            // AxisChange recalculates the axis layout after the scale changes so the next redraw
            // uses it.
            zedGraphControl1.AxisChange();
            // Time zero for the chart. It is set only when the curves are first created, so the X
            // values of later points are measured from this tick count.
            tickStart = Environment.TickCount;
            // Turns off ZedGraph's built-in right-click menu on the chart.
            zedGraphControl1.IsShowContextMenu = false;
        }
        #endregion
        /// <summary>
        /// Demo counterpart of btn_Connect_Click. It applies the same logo, language and user-type
        /// layout but never creates or probes a device, and it leaves isQC and the security type
        /// unchanged.
        /// </summary>
        public void btn_Connect_Click_Demo(ManufacturerType manufacturer, UserType user, myButtonCheckTest.MyType.Language language)
        {
            this.manufacturerType = manufacturer;
            this.userType = user;
            switch (manufacturerType)
            {
                // Only MCL and PTI change the logos. Any other manufacturer value leaves both
                // picture boxes as they were.
                case ManufacturerType.MCL:
                    pictureBox1.Image = Instr_500W.Properties.Resources.Logo_new;
                    pictureBox3.Image = Instr_500W.Properties.Resources.Logo_new;
                    break;
                case ManufacturerType.PTI:
                    pictureBox1.Image = Instr_500W.Properties.Resources.prima_logo;
                    pictureBox3.Image = Instr_500W.Properties.Resources.prima_logo;
                    break;
            }

            // OBS users always get Chinese, whatever language is passed in. Other user types
            // follow the language argument, and any value other than Chinese falls back to
            // English.
            if (user == myButtonCheckTest.MyType.UserType.OBS)
            {
                // Calls the menu handler directly, with the menu item as the sender and no event
                // args, so the same code path as a manual menu choice runs.
                LanguageSelected(item_Chinese, null);
            }
            else
            {
                if (language == myButtonCheckTest.MyType.Language.Chinese)
                {
                    LanguageSelected(item_Chinese, null);
                }
                else
                {
                    LanguageSelected(item_English, null);
                }
            }
            try
            {
                switch (this.userType)
                {
                    case UserType.OBS:
                        groupBox_setting.Visible = true;
                        gb_Customer.Visible = true;
                        break;
                    case UserType.ODM:
                        // ODM widens tableLayoutPanel5 to 554 pixels. OBS and Agent leave its
                        // width alone.
                        this.tableLayoutPanel5.Width = 554;
                        groupBox_setting.Visible = true;
                        gb_Customer.Visible = true;
                        break;
                    case UserType.Agent:
                        // Agent users do not see the settings group; every listed user type still
                        // sees the customer group.
                        groupBox_setting.Visible = false;
                        gb_Customer.Visible = true;
                        break;
                }
                // Puts back the tabs that Form1_Load removed and switches to the monitor tab.
                tab_Setting.Parent = tabControl1;
                tab_Monitor.Parent = tabControl1;
                tab_Log.Parent = tabControl1;
                tabControl1.SelectedTab = tab_Monitor;
                // Starts the periodic information update, and the LED ring turns green to show the
                // form is in its connected state.
                timer2_updateInfor.Enabled = true;
                ledControl1.LEDSurroundColor = Color.Green;
                UpDataMainFormUILanguage();
            }
            catch (Exception)
            {
                // The demo never creates a device, so this only releases a FiberLaser left over
                // from an earlier real connection.
                if (FiberLaser != null)
                {
                    FiberLaser.Close();
                    FiberLaser = null;
                }
            }
        }
        #region 对外函数
        /// <summary>
        /// 选择COM
        /// </summary>
        public void btn_Connect_Click(string portName, ManufacturerType manufacturer, UserType user, bool isqc, myButtonCheckTest.MyType.Language language)
        {
            // Stores the caller's manufacturer, user type and QC flag before anything else,
            // because the logo, language and layout steps below all depend on them.
            this.manufacturerType = manufacturer;
            this.userType = user;
            this.isQC = isqc;
            switch (manufacturerType)
            {
                case ManufacturerType.MCL:
                    pictureBox1.Image = Instr_500W.Properties.Resources.Logo_new;
                    pictureBox3.Image = Instr_500W.Properties.Resources.Logo_new;
                    break;
                case ManufacturerType.PTI:
                    pictureBox1.Image = Instr_500W.Properties.Resources.prima_logo;
                    pictureBox3.Image = Instr_500W.Properties.Resources.prima_logo;
                    break;
            }

            if (user == myButtonCheckTest.MyType.UserType.OBS)
            {
                LanguageSelected(item_Chinese, null);
            }
            else
            {
                if (language == myButtonCheckTest.MyType.Language.Chinese)
                {
                    LanguageSelected(item_Chinese, null);
                }
                else
                {
                    LanguageSelected(item_English, null);
                }
            }
            // 初始化 dll
            try
            {
                // Opens the device on the given port name. InitCallBack must be called before
                // TestConnect so the callbacks are hooked up before the device is probed.
                FiberLaser = new MELTEVEX.Instr_Fiberlaser_500(portName);
                InitCallBack();
                FiberLaser.TestConnect();
                // Blocks the calling thread for one second to give the probe time to finish before
                // Connected is read.
                Thread.Sleep(1000);
                if (FiberLaser.Connected)
                {
                    switch (this.userType)
                    {
                        case UserType.OBS:  // OBS 达到最大远光时间（6分钟）10次以后会直接锁机
                            groupBox_setting.Visible = true;
                            gb_Customer.Visible = true;
                            // OBS runs with manufacturer-level security and also listens for the
                            // device's lock-machine event. ODM and Agent both use supplier-level
                            // security.
                            FiberLaser.Securitytype = MELTEVEX.Instr_Fiberlaser_500.SecurityType.Manufactor;
                            FiberLaser.LockMachineCallBack += FiberLaser_LockMachineCallBack;
                            break;
                        case UserType.ODM:  // 基本会把工厂时间 按钮去掉。密码屏蔽。用户名可以设置
                            // Same per-user-type layout as the demo method, with the device's
                            // security level set as well.
                            this.tableLayoutPanel5.Width = 554;
                            groupBox_setting.Visible = true;
                            gb_Customer.Visible = true;
                            FiberLaser.Securitytype = MELTEVEX.Instr_Fiberlaser_500.SecurityType.Supplier;
                            break;
                        case UserType.Agent: // 经销商        
                            groupBox_setting.Visible = false;
                            gb_Customer.Visible = true;
                            FiberLaser.Securitytype = MELTEVEX.Instr_Fiberlaser_500.SecurityType.Supplier;
                            break;
                    }
                    // Done only after a confirmed connection, so the monitor and log tabs never
                    // appear for a port that did not answer.
                    tab_Setting.Parent = tabControl1;
                    tab_Monitor.Parent = tabControl1;
                    tab_Log.Parent = tabControl1;
                    tabControl1.SelectedTab = tab_Monitor;
                    timer2_updateInfor.Enabled = true;
                    ledControl1.LEDSurroundColor = Color.Green;
                    UpDataMainFormUILanguage();
                }
                else
                {
                    // A probe that does not report connected closes the port and clears
                    // FiberLaser, leaving the form in its settings-only starting state.
                    FiberLaser.Close();
                    FiberLaser = null;
                }
            }
            catch (Exception)
            {
                // Any exception during open or probe is swallowed here. The device is closed and
                // set to null if it was already created, and the UI stays as it was.
                if (FiberLaser != null)
                {
                    FiberLaser.Close();
                    FiberLaser = null;

                }
            }
        }
        #endregion
    }
}
