/*
 * Shows one selected module's pump currents and temperatures on a ZedGraph chart, with temperature
 * on the left Y axis and current on the right Y2 axis. Callers set ModSelected and then pass a
 * dictionary to Updata_ModPumpTem or Updata_ModPumpCurrent. Each of these picks that module's
 * series list, swaps it into listPumpTem or listPumpCurrent, and rebuilds the chart through
 * UpdateZEDGraph_Chart. The check boxes only flip visibility flags on the per-pump LineItem slots,
 * and the next rebuild reads those flags. The constructor must set PumpCounts before
 * initZEDGraph_Chart, because that method sizes every per-pump list from it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ZedGraph;
using Label = System.Windows.Forms.Label;

namespace MELTEVEX
{
    /// <summary>
    /// 模块页面
    /// </summary>
    public class ModuleMonitor : UserControl
    {
        /// <summary>
        /// Signature of SetMessage, so the method can re-invoke itself on the UI thread.
        /// </summary>
        private delegate void SetPos(double ipos);
        /// <summary>
        /// Prefix of the per-module keys, for example "Mod3" gives "Mod3PumpTem" and
        /// "Mod3PumpCurrent". It must be set before any update reaches the chart, because the title
        /// line calls Replace on it.
        /// </summary>
        private string modSelected;
        public string ModSelected
        {
            set { modSelected = value; }
            get { return modSelected; }
        }
        private TableLayoutPanel tableLayoutPanel4;
        public Label label_FWVerModCtrlBoard;
        public Label label_FwVerModDriBoard;
        public Label label_HumidityOpticMod;
        public Label label_TemperatureCooledMod;
        public Label label_HumidityEleMod;
        public Label label_TemperatureEleMod;
        private Label label15;
        private Label label23;
        private Label label12;
        private Label label17;
        private Label label18;
        public Label label_TemperatureOpticMod;
        private Label label16;
        private Label label11;
        public TableLayoutPanel tableLayoutPanel5;
        private Label label20;
        public Label label_I1_Pump;
        private Label label2;
        private Label label61;
        private Label label1;
        private Label label60;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label19;
        public Label label_I2_Pump;
        public Label label_I3_Pump;
        private CheckBox checkBox_Pump_I5;
        private CheckBox checkBox_Pump_I2;
        private CheckBox checkBox_Pump_I6;
        private CheckBox checkBox_Pump_I3;
        private CheckBox checkBox_Pump_I4;
        private CheckBox checkBox_Pump_I1;
        public Label label_I4_Pump;
        public Label label_I5_Pump;
        public Label label_I6_Pump;
        public Label label_T1_Pump;
        public Label label_T2_Pump;
        public Label label_T3_Pump;
        public Label label_T4_Pump;
        public Label label_T5_Pump;
        public Label label_T6_Pump;
        private CheckBox checkBox_Pump_T1;
        private CheckBox checkBox_Pump_T4;
        private CheckBox checkBox_Pump_T2;
        private CheckBox checkBox_Pump_T3;
        private CheckBox checkBox_Pump_T6;
        private CheckBox checkBox_Pump_T5;
        private CheckBox checkBox_Pump_T8;
        private CheckBox checkBox_Pump_T7;
        private Label label24;
        private Label label25;
        private Label label_I7_Pump;
        private Label label_T7_Pump;
        private Label label28;
        private Label label29;
        private Label label_I8_Pump;
        private Label label_T8_Pump;
        private CheckBox checkBox_Pump_I7;
        private CheckBox checkBox_Pump_I8;
        private Panel panel1;
        private ZedGraphControl zedGraphControl1;

        /// <summary>
        /// 父波形
        /// </summary>
        GraphPane myPane = null;
        /// <summary>
        /// The loop bound for every per-pump list and for the color lookups. The constructor raises
        /// it to 8, so dictCurveColor needs keys I1..I8 and T1..T8.
        /// </summary>
        int PumpCounts = 6;//泵源的个数
        /// <summary>
        /// Index j holds the series of pump j+1. An update replaces the whole list rather than
        /// editing it in place.
        /// </summary>
        List<PointPairList> listPumpTem = new List<PointPairList>();//泵源的温度波形
        List<PointPairList> listPumpCurrent = new List<PointPairList>();//泵源的电流波形
        /// <summary>
        /// These LineItems are the curves on the pane, and they also carry the on/off state set by
        /// the check boxes between rebuilds.
        /// </summary>
        List<LineItem> listCurveCurrent = new List<LineItem>();
        List<LineItem> listCurvePumpTem = new List<LineItem>();
        /// <summary>
        /// Maps a key such as "T1" or "I1" to the color of that curve. Temperature keys start with
        /// T and current keys with I, matching the check box names.
        /// </summary>
        Dictionary<string, Color> dictCurveColor = new Dictionary<string, Color>();

        /// <summary>
        /// Holds the last inner dictionary received, keyed by module prefix plus "PumpTem".
        /// </summary>
        Dictionary<string, List<PointPairList>> dictPumpTem = new Dictionary<string, List<PointPairList>>();
        Dictionary<string, List<PointPairList>> dictPumpCurrent = new Dictionary<string, List<PointPairList>>();
        /// <summary>
        /// 构造函数
        /// </summary>
        public ModuleMonitor()
        {
            InitializeComponent();

            // Must come before initZEDGraph_Chart, which creates PumpCounts slots. Setting it
            // later would leave the lists shorter than the loop bound.
            PumpCounts = 8;//泵源的个数
            initZEDGraph_Chart();

            // Dictionary.Add throws on a repeated key, so each of the 16 keys is added exactly
            // once.
            dictCurveColor.Add("I1", Color.Orange);
            dictCurveColor.Add("I2", Color.Red);
            dictCurveColor.Add("I3", Color.OrangeRed);
            dictCurveColor.Add("I4", Color.Chocolate);
            dictCurveColor.Add("I5", Color.Gold);
            dictCurveColor.Add("I6", Color.OliveDrab);

            dictCurveColor.Add("T1", Color.LimeGreen);
            dictCurveColor.Add("T2", Color.Green);
            dictCurveColor.Add("T3", Color.Turquoise);
            dictCurveColor.Add("T4", Color.DodgerBlue);
            dictCurveColor.Add("T5", Color.RoyalBlue);
            dictCurveColor.Add("T6", Color.MediumBlue);

            dictCurveColor.Add("I7", Color.BlueViolet);
            dictCurveColor.Add("I8", Color.MediumOrchid);

            dictCurveColor.Add("T7", Color.Purple);
            dictCurveColor.Add("T8", Color.Magenta);

            // The designer leaves the seventh and eighth check boxes hidden. They are shown here
            // because PumpCounts is now 8.
            checkBox_Pump_I7.Visible = true;
            checkBox_Pump_I8.Visible = true;
            checkBox_Pump_T7.Visible = true;
            checkBox_Pump_T8.Visible = true;
        }

        /// <summary>
        /// 更新泵源温度字典
        /// </summary>
        /// <param name="dict"></param>
        public void Updata_ModPumpTem(Dictionary<string, Object> dict)
        {
            try
            {
                // Works on a new top-level dictionary. The value objects inside are still the
                // caller's references, not copies.
                Dictionary<string, Object> dictCopy = new Dictionary<string, Object>(dict);
                lock (dictCopy)
                {
                    if (dictCopy.ContainsKey("ModPumpTem"))
                    {
                        // If the value is not this exact dictionary type, the cast throws and the
                        // empty catch drops the whole update.
                        dictPumpTem = (Dictionary<string, List<PointPairList>>)dictCopy["ModPumpTem"];
                        string keyPumpTem = modSelected + "PumpTem";
                        if (dictPumpTem.ContainsKey(keyPumpTem))
                        {
                            List<PointPairList> listModSeries = dictPumpTem[keyPumpTem];
                            // An empty series list keeps the previous curves' data, but the chart
                            // is still redrawn below.
                            if (listModSeries.Count > 0)
                            {
                                listPumpTem.Clear();
                                // The rebuild indexes this list up to PumpCounts-1. A list with
                                // fewer entries ends the curve loop early through that method's
                                // catch.
                                listPumpTem = new List<PointPairList>(listModSeries);
                            }
                            // Rebuilds both temperature and current curves, not just the
                            // temperature ones.
                            UpdateZEDGraph_Chart();//刷新图表
                        }
                    }
                }

            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 更新泵源电流字典
        /// </summary>
        /// <param name="dict"></param>
        public void Updata_ModPumpCurrent( Dictionary<string, Object> dict)
        {
            try
            {
                Dictionary<string, Object> dictCopy = new Dictionary<string, Object>(dict);
                lock (dictCopy)
                {
                    if (dictCopy.ContainsKey("ModPumpCurrent"))
                    {
                        // Same flow as the temperature update, under the "ModPumpCurrent" and
                        // modSelected + "PumpCurrent" keys.
                        dictPumpCurrent = (Dictionary<string, List<PointPairList>>)dictCopy["ModPumpCurrent"];
                        string keyPumpCurrent = modSelected + "PumpCurrent";
                        if (dictPumpCurrent.ContainsKey(keyPumpCurrent))
                        {
                            List<PointPairList> listModSeries = dictPumpCurrent[keyPumpCurrent];
                            if (listModSeries.Count > 0)
                            {
                                listPumpCurrent.Clear();
                                listPumpCurrent = new List<PointPairList>(listModSeries);
                            }
                            UpdateZEDGraph_Chart();//刷新图表
                        }
                    }
                }

            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 初始化ZEDGraph图表
        /// </summary>
        void initZEDGraph_Chart()
        {
            // Creates one empty series and one placeholder curve per pump, so index-based access
            // in the rebuild and in the check box handler never starts on an empty list.
            for (int i = 0; i < PumpCounts; i++)
            {
                listPumpTem.Add(new PointPairList());
                listPumpCurrent.Add(new PointPairList());
                listCurvePumpTem.Add(new LineItem(""));
                listCurveCurrent.Add(new LineItem(""));
            }
            myPane = zedGraphControl1.GraphPane;//获取ZedGraphControl1中创建的GraphPane图表    
            myPane.Title.Text = "泵源温度,电流";   //设置GraphPane的标题   
            myPane.XAxis.Title.Text = "时间";     //设置X坐标轴标题

            // The X axis is a Date axis, so X values are OLE Automation dates. Starting the scale
            // at the current time matches series stamped that way.
            myPane.XAxis.Scale.Min = DateTime.Now.ToOADate();//设置X轴的最小值
            myPane.XAxis.Type = AxisType.Date;          //X坐标轴设为时间类型   
            myPane.XAxis.Scale.Format = "HH:mm:ss";           //指定时间显示的格式

            myPane.YAxis.Title.Text = "温度(℃)"; //设置主纵坐标轴标题  
            myPane.Y2Axis.Title.Text = "电流(A)"; //设置次纵坐标轴标题  

            zedGraphControl1.GraphPane.XAxis.MajorGrid.IsVisible = true;//设置栅格可见,显示栅格方便对比数据
            zedGraphControl1.GraphPane.YAxis.MajorGrid.IsVisible = true;//设置栅格可见,显示栅格方便对比数据

            myPane.Y2Axis.IsVisible = true;
            myPane.Y2Axis.Scale.FontSpec.FontColor = Color.Blue;
            myPane.Y2Axis.Title.FontSpec.FontColor = Color.Blue;
            myPane.Y2Axis.MajorTic.IsOpposite = false;
            myPane.Y2Axis.MinorTic.IsOpposite = false;

            // Draws the Y2 scale labels inside the chart area instead of outside it.
            myPane.Y2Axis.Scale.Align = AlignP.Inside;

            zedGraphControl1.GraphPane.Fill.Color = Color.Transparent;
            zedGraphControl1.MasterPane.Fill.IsVisible = false;
            zedGraphControl1.GraphPane.Chart.Fill.IsVisible = false;

            zedGraphControl1.GraphPane.Border = new Border(Color.Gray, 0.0f);
            zedGraphControl1.GraphPane.Chart.Border.Color = Color.Gray;

            // Recomputes axis ranges from the settings above. The chart fill color set afterwards
            // takes effect on the next draw.
            zedGraphControl1.AxisChange();//按照新的线条和设置重画图片
            myPane.Chart.Fill.Color = Color.Yellow;
        }
        /// <summary>
        /// 更新ZEDGraph图表
        /// </summary>
        void UpdateZEDGraph_Chart()
        {
            // Each update rebuilds the pane from scratch: old curves are emptied and removed
            // before new ones are added.
            if (zedGraphControl1.GraphPane.CurveList.Count != 0)
            {
                for (int i = 0; i < PumpCounts; i++)
                {
                    listCurvePumpTem[i].Clear();
                    listCurveCurrent[i].Clear();
                }
                zedGraphControl1.GraphPane.CurveList.Clear();
                myPane.CurveList.Clear();
            }

            // For example, "Mod3" becomes the title "模块-3    泵源温度,电流".
            myPane.Title.Text = "模块-" + modSelected.Replace("Mod", "") + "    泵源温度,电流";
            try
            {
                for (int j = 0; j < PumpCounts; j++)
                {
                    // A hidden slot keeps its old LineItem, with IsVisible false, so the hidden
                    // state survives rebuilds. A visible slot is replaced by the newly added
                    // curve, which the pane draws from a clone of the series.
                    if (listCurvePumpTem[j].IsVisible)
                        listCurvePumpTem[j] = zedGraphControl1.GraphPane.AddCurve("", listPumpTem[j].Clone(), dictCurveColor["T" + (j + 1)], SymbolType.None);//添加曲线
                    if (listCurveCurrent[j].IsVisible)
                    {
                        listCurveCurrent[j] = zedGraphControl1.GraphPane.AddCurve("", listPumpCurrent[j].Clone(), dictCurveColor["I" + (j + 1)], SymbolType.None);//添加曲线
                        // Plots current against the right-hand axis in amperes, while temperature
                        // stays on the left axis.
                        listCurveCurrent[j].IsY2Axis = true;//次纵轴
                    }


                }
            }
            catch (Exception ex)
            {
            }
            // Axis recalculation and repaint go through SetMessage, which runs them on the
            // control's UI thread.
            SetMessage(100);
        }
        //刷新图表过程
        private void SetMessage(double ipos)
        {
            // When called from a worker thread, Invoke blocks until the UI thread has run the same
            // method.
            if (this.InvokeRequired)
            {
                this.Invoke(new SetPos(SetMessage), ipos);
            }
            else
            {
                // Lets ZedGraph choose the scale magnitude for the axis labels before AxisChange
                // recomputes the ranges.
                zedGraphControl1.GraphPane.XAxis.Scale.MagAuto = true;//根据坐标轴数据自动演算刻度
                zedGraphControl1.AxisChange();
                zedGraphControl1.Refresh();
            }
        }
        //勾选和去除勾选，曲线是否隐藏；
        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            // All 16 check boxes share this handler and are told apart only by their Name.
            CheckBox ck = (CheckBox)sender;
            if (ck.Name.Contains("checkBox_Pump_I"))
            {
                // For example, "checkBox_Pump_I7" becomes "7", so slot index 6 is changed. Any
                // name without "checkBox_Pump_I" is treated as a temperature box.
                int pos = Convert.ToInt32(ck.Name.Replace("checkBox_Pump_I", ""));
                listCurveCurrent[pos - 1].IsVisible = ck.Checked;
            }
            else
            {
                int pos = Convert.ToInt32(ck.Name.Replace("checkBox_Pump_T", ""));
                listCurvePumpTem[pos - 1].IsVisible = ck.Checked;
            }
            // Rebuilds right away, so the new visibility flag takes effect now instead of at the
            // next data update.
            UpdateZEDGraph_Chart();
        }

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only for an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.checkBox_Pump_I7 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I8 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T8 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T7 = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label_TemperatureCooledMod = new System.Windows.Forms.Label();
            this.label_TemperatureEleMod = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label_TemperatureOpticMod = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label_HumidityEleMod = new System.Windows.Forms.Label();
            this.label_HumidityOpticMod = new System.Windows.Forms.Label();
            this.checkBox_Pump_I5 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I6 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I4 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_I1 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T1 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T4 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T6 = new System.Windows.Forms.CheckBox();
            this.checkBox_Pump_T5 = new System.Windows.Forms.CheckBox();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label_FWVerModCtrlBoard = new System.Windows.Forms.Label();
            this.label_FwVerModDriBoard = new System.Windows.Forms.Label();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.label20 = new System.Windows.Forms.Label();
            this.label_I1_Pump = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label_I2_Pump = new System.Windows.Forms.Label();
            this.label_I3_Pump = new System.Windows.Forms.Label();
            this.label_I4_Pump = new System.Windows.Forms.Label();
            this.label_I5_Pump = new System.Windows.Forms.Label();
            this.label_I6_Pump = new System.Windows.Forms.Label();
            this.label_T1_Pump = new System.Windows.Forms.Label();
            this.label_T2_Pump = new System.Windows.Forms.Label();
            this.label_T3_Pump = new System.Windows.Forms.Label();
            this.label_T4_Pump = new System.Windows.Forms.Label();
            this.label_T5_Pump = new System.Windows.Forms.Label();
            this.label_T6_Pump = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label_I7_Pump = new System.Windows.Forms.Label();
            this.label_T7_Pump = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label_I8_Pump = new System.Windows.Forms.Label();
            this.label_T8_Pump = new System.Windows.Forms.Label();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBox_Pump_I7
            // 
            this.checkBox_Pump_I7.AutoSize = true;
            this.checkBox_Pump_I7.Checked = true;
            this.checkBox_Pump_I7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_I7.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I7.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I7.Location = new System.Drawing.Point(15, 153);
            this.checkBox_Pump_I7.Name = "checkBox_Pump_I7";
            this.checkBox_Pump_I7.Size = new System.Drawing.Size(54, 16);
            this.checkBox_Pump_I7.TabIndex = 88;
            this.checkBox_Pump_I7.Text = "电流7";
            this.checkBox_Pump_I7.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I7.Visible = false;
            this.checkBox_Pump_I7.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I8
            // 
            this.checkBox_Pump_I8.AutoSize = true;
            this.checkBox_Pump_I8.Checked = true;
            this.checkBox_Pump_I8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_I8.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I8.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I8.Location = new System.Drawing.Point(15, 175);
            this.checkBox_Pump_I8.Name = "checkBox_Pump_I8";
            this.checkBox_Pump_I8.Size = new System.Drawing.Size(54, 16);
            this.checkBox_Pump_I8.TabIndex = 89;
            this.checkBox_Pump_I8.Text = "电流8";
            this.checkBox_Pump_I8.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I8.Visible = false;
            this.checkBox_Pump_I8.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_T8
            // 
            this.checkBox_Pump_T8.AutoSize = true;
            this.checkBox_Pump_T8.Checked = true;
            this.checkBox_Pump_T8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_T8.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_T8.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_T8.Location = new System.Drawing.Point(15, 359);
            this.checkBox_Pump_T8.Name = "checkBox_Pump_T8";
            this.checkBox_Pump_T8.Size = new System.Drawing.Size(54, 16);
            this.checkBox_Pump_T8.TabIndex = 87;
            this.checkBox_Pump_T8.Text = "温度8";
            this.checkBox_Pump_T8.UseVisualStyleBackColor = true;
            this.checkBox_Pump_T8.Visible = false;
            this.checkBox_Pump_T8.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_T7
            // 
            this.checkBox_Pump_T7.AutoSize = true;
            this.checkBox_Pump_T7.Checked = true;
            this.checkBox_Pump_T7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_T7.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_T7.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_T7.Location = new System.Drawing.Point(15, 337);
            this.checkBox_Pump_T7.Name = "checkBox_Pump_T7";
            this.checkBox_Pump_T7.Size = new System.Drawing.Size(54, 16);
            this.checkBox_Pump_T7.TabIndex = 86;
            this.checkBox_Pump_T7.Text = "温度7";
            this.checkBox_Pump_T7.UseVisualStyleBackColor = true;
            this.checkBox_Pump_T7.Visible = false;
            this.checkBox_Pump_T7.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(173, 0);
            this.label15.Margin = new System.Windows.Forms.Padding(0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 27);
            this.label15.TabIndex = 23;
            this.label15.Text = "电模块温度(℃)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_TemperatureCooledMod
            // 
            this.label_TemperatureCooledMod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TemperatureCooledMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_TemperatureCooledMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_TemperatureCooledMod.Location = new System.Drawing.Point(619, 0);
            this.label_TemperatureCooledMod.Margin = new System.Windows.Forms.Padding(0);
            this.label_TemperatureCooledMod.Name = "label_TemperatureCooledMod";
            this.label_TemperatureCooledMod.Size = new System.Drawing.Size(50, 27);
            this.label_TemperatureCooledMod.TabIndex = 28;
            this.label_TemperatureCooledMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_TemperatureEleMod
            // 
            this.label_TemperatureEleMod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TemperatureEleMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_TemperatureEleMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_TemperatureEleMod.Location = new System.Drawing.Point(273, 0);
            this.label_TemperatureEleMod.Margin = new System.Windows.Forms.Padding(0);
            this.label_TemperatureEleMod.Name = "label_TemperatureEleMod";
            this.label_TemperatureEleMod.Size = new System.Drawing.Size(50, 27);
            this.label_TemperatureEleMod.TabIndex = 28;
            this.label_TemperatureEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(346, 0);
            this.label16.Margin = new System.Windows.Forms.Padding(0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 27);
            this.label16.TabIndex = 25;
            this.label16.Text = "光模块温度(℃)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_TemperatureOpticMod
            // 
            this.label_TemperatureOpticMod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TemperatureOpticMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_TemperatureOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_TemperatureOpticMod.Location = new System.Drawing.Point(446, 0);
            this.label_TemperatureOpticMod.Margin = new System.Windows.Forms.Padding(0);
            this.label_TemperatureOpticMod.Name = "label_TemperatureOpticMod";
            this.label_TemperatureOpticMod.Size = new System.Drawing.Size(50, 27);
            this.label_TemperatureOpticMod.TabIndex = 28;
            this.label_TemperatureOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(519, 0);
            this.label23.Margin = new System.Windows.Forms.Padding(0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(100, 27);
            this.label23.TabIndex = 23;
            this.label23.Text = "水冷板温度(℃)";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(173, 27);
            this.label17.Margin = new System.Windows.Forms.Padding(0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 27);
            this.label17.TabIndex = 27;
            this.label17.Text = "电模块湿度(%)";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(346, 27);
            this.label18.Margin = new System.Windows.Forms.Padding(0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 27);
            this.label18.TabIndex = 23;
            this.label18.Text = "光模块湿度(%)";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_HumidityEleMod
            // 
            this.label_HumidityEleMod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_HumidityEleMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_HumidityEleMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_HumidityEleMod.Location = new System.Drawing.Point(273, 27);
            this.label_HumidityEleMod.Margin = new System.Windows.Forms.Padding(0);
            this.label_HumidityEleMod.Name = "label_HumidityEleMod";
            this.label_HumidityEleMod.Size = new System.Drawing.Size(50, 27);
            this.label_HumidityEleMod.TabIndex = 28;
            this.label_HumidityEleMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_HumidityOpticMod
            // 
            this.label_HumidityOpticMod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_HumidityOpticMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_HumidityOpticMod.Font = new System.Drawing.Font("宋体", 9F);
            this.label_HumidityOpticMod.Location = new System.Drawing.Point(446, 27);
            this.label_HumidityOpticMod.Margin = new System.Windows.Forms.Padding(0);
            this.label_HumidityOpticMod.Name = "label_HumidityOpticMod";
            this.label_HumidityOpticMod.Size = new System.Drawing.Size(50, 27);
            this.label_HumidityOpticMod.TabIndex = 28;
            this.label_HumidityOpticMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_Pump_I5
            // 
            this.checkBox_Pump_I5.AutoSize = true;
            this.checkBox_Pump_I5.Checked = true;
            this.checkBox_Pump_I5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_I5.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I5.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I5.Location = new System.Drawing.Point(15, 109);
            this.checkBox_Pump_I5.Name = "checkBox_Pump_I5";
            this.checkBox_Pump_I5.Size = new System.Drawing.Size(54, 16);
            this.checkBox_Pump_I5.TabIndex = 77;
            this.checkBox_Pump_I5.Text = "电流5";
            this.checkBox_Pump_I5.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I5.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I2
            // 
            this.checkBox_Pump_I2.AutoSize = true;
            this.checkBox_Pump_I2.Checked = true;
            this.checkBox_Pump_I2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_I2.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I2.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I2.Location = new System.Drawing.Point(15, 43);
            this.checkBox_Pump_I2.Name = "checkBox_Pump_I2";
            this.checkBox_Pump_I2.Size = new System.Drawing.Size(54, 16);
            this.checkBox_Pump_I2.TabIndex = 76;
            this.checkBox_Pump_I2.Text = "电流2";
            this.checkBox_Pump_I2.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I2.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I6
            // 
            this.checkBox_Pump_I6.AutoSize = true;
            this.checkBox_Pump_I6.Checked = true;
            this.checkBox_Pump_I6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_I6.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I6.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I6.Location = new System.Drawing.Point(15, 131);
            this.checkBox_Pump_I6.Name = "checkBox_Pump_I6";
            this.checkBox_Pump_I6.Size = new System.Drawing.Size(54, 16);
            this.checkBox_Pump_I6.TabIndex = 75;
            this.checkBox_Pump_I6.Text = "电流6";
            this.checkBox_Pump_I6.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I6.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I3
            // 
            this.checkBox_Pump_I3.AutoSize = true;
            this.checkBox_Pump_I3.Checked = true;
            this.checkBox_Pump_I3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_I3.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I3.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I3.Location = new System.Drawing.Point(15, 65);
            this.checkBox_Pump_I3.Name = "checkBox_Pump_I3";
            this.checkBox_Pump_I3.Size = new System.Drawing.Size(54, 16);
            this.checkBox_Pump_I3.TabIndex = 80;
            this.checkBox_Pump_I3.Text = "电流3";
            this.checkBox_Pump_I3.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I3.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I4
            // 
            this.checkBox_Pump_I4.AutoSize = true;
            this.checkBox_Pump_I4.Checked = true;
            this.checkBox_Pump_I4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_I4.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I4.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I4.Location = new System.Drawing.Point(15, 87);
            this.checkBox_Pump_I4.Name = "checkBox_Pump_I4";
            this.checkBox_Pump_I4.Size = new System.Drawing.Size(54, 16);
            this.checkBox_Pump_I4.TabIndex = 79;
            this.checkBox_Pump_I4.Text = "电流4";
            this.checkBox_Pump_I4.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I4.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_I1
            // 
            this.checkBox_Pump_I1.AutoSize = true;
            this.checkBox_Pump_I1.Checked = true;
            this.checkBox_Pump_I1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_I1.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_I1.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_I1.Location = new System.Drawing.Point(15, 22);
            this.checkBox_Pump_I1.Name = "checkBox_Pump_I1";
            this.checkBox_Pump_I1.Size = new System.Drawing.Size(54, 16);
            this.checkBox_Pump_I1.TabIndex = 78;
            this.checkBox_Pump_I1.Text = "电流1";
            this.checkBox_Pump_I1.UseVisualStyleBackColor = true;
            this.checkBox_Pump_I1.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_T1
            // 
            this.checkBox_Pump_T1.AutoSize = true;
            this.checkBox_Pump_T1.Checked = true;
            this.checkBox_Pump_T1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_T1.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_T1.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_T1.Location = new System.Drawing.Point(15, 206);
            this.checkBox_Pump_T1.Name = "checkBox_Pump_T1";
            this.checkBox_Pump_T1.Size = new System.Drawing.Size(54, 16);
            this.checkBox_Pump_T1.TabIndex = 71;
            this.checkBox_Pump_T1.Text = "温度1";
            this.checkBox_Pump_T1.UseVisualStyleBackColor = true;
            this.checkBox_Pump_T1.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_T4
            // 
            this.checkBox_Pump_T4.AutoSize = true;
            this.checkBox_Pump_T4.Checked = true;
            this.checkBox_Pump_T4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_T4.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_T4.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_T4.Location = new System.Drawing.Point(15, 272);
            this.checkBox_Pump_T4.Name = "checkBox_Pump_T4";
            this.checkBox_Pump_T4.Size = new System.Drawing.Size(54, 16);
            this.checkBox_Pump_T4.TabIndex = 70;
            this.checkBox_Pump_T4.Text = "温度4";
            this.checkBox_Pump_T4.UseVisualStyleBackColor = true;
            this.checkBox_Pump_T4.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_T2
            // 
            this.checkBox_Pump_T2.AutoSize = true;
            this.checkBox_Pump_T2.Checked = true;
            this.checkBox_Pump_T2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_T2.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_T2.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_T2.Location = new System.Drawing.Point(15, 228);
            this.checkBox_Pump_T2.Name = "checkBox_Pump_T2";
            this.checkBox_Pump_T2.Size = new System.Drawing.Size(54, 16);
            this.checkBox_Pump_T2.TabIndex = 69;
            this.checkBox_Pump_T2.Text = "温度2";
            this.checkBox_Pump_T2.UseVisualStyleBackColor = true;
            this.checkBox_Pump_T2.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_T3
            // 
            this.checkBox_Pump_T3.AutoSize = true;
            this.checkBox_Pump_T3.Checked = true;
            this.checkBox_Pump_T3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_T3.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_T3.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_T3.Location = new System.Drawing.Point(15, 250);
            this.checkBox_Pump_T3.Name = "checkBox_Pump_T3";
            this.checkBox_Pump_T3.Size = new System.Drawing.Size(54, 16);
            this.checkBox_Pump_T3.TabIndex = 74;
            this.checkBox_Pump_T3.Text = "温度3";
            this.checkBox_Pump_T3.UseVisualStyleBackColor = true;
            this.checkBox_Pump_T3.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_T6
            // 
            this.checkBox_Pump_T6.AutoSize = true;
            this.checkBox_Pump_T6.Checked = true;
            this.checkBox_Pump_T6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_T6.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_T6.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_T6.Location = new System.Drawing.Point(15, 316);
            this.checkBox_Pump_T6.Name = "checkBox_Pump_T6";
            this.checkBox_Pump_T6.Size = new System.Drawing.Size(54, 16);
            this.checkBox_Pump_T6.TabIndex = 73;
            this.checkBox_Pump_T6.Text = "温度6";
            this.checkBox_Pump_T6.UseVisualStyleBackColor = true;
            this.checkBox_Pump_T6.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBox_Pump_T5
            // 
            this.checkBox_Pump_T5.AutoSize = true;
            this.checkBox_Pump_T5.Checked = true;
            this.checkBox_Pump_T5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Pump_T5.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBox_Pump_T5.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Pump_T5.Location = new System.Drawing.Point(15, 294);
            this.checkBox_Pump_T5.Name = "checkBox_Pump_T5";
            this.checkBox_Pump_T5.Size = new System.Drawing.Size(54, 16);
            this.checkBox_Pump_T5.TabIndex = 72;
            this.checkBox_Pump_T5.Text = "温度5";
            this.checkBox_Pump_T5.UseVisualStyleBackColor = true;
            this.checkBox_Pump_T5.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // zedGraphControl1
            // 
            this.zedGraphControl1.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold);
            this.zedGraphControl1.Location = new System.Drawing.Point(11, 123);
            this.zedGraphControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.ScrollGrace = 0D;
            this.zedGraphControl1.ScrollMaxX = 0D;
            this.zedGraphControl1.ScrollMaxY = 0D;
            this.zedGraphControl1.ScrollMaxY2 = 0D;
            this.zedGraphControl1.ScrollMinX = 0D;
            this.zedGraphControl1.ScrollMinY = 0D;
            this.zedGraphControl1.ScrollMinY2 = 0D;
            this.zedGraphControl1.Size = new System.Drawing.Size(668, 273);
            this.zedGraphControl1.TabIndex = 68;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(0, 0);
            this.label12.Margin = new System.Windows.Forms.Padding(0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(100, 27);
            this.label12.TabIndex = 23;
            this.label12.Text = "控制板软件版本";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Font = new System.Drawing.Font("宋体", 9F);
            this.label11.Location = new System.Drawing.Point(0, 27);
            this.label11.Margin = new System.Windows.Forms.Padding(0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 27);
            this.label11.TabIndex = 27;
            this.label11.Text = "驱动板软件版本";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_FWVerModCtrlBoard
            // 
            this.label_FWVerModCtrlBoard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_FWVerModCtrlBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_FWVerModCtrlBoard.Font = new System.Drawing.Font("宋体", 9F);
            this.label_FWVerModCtrlBoard.Location = new System.Drawing.Point(100, 0);
            this.label_FWVerModCtrlBoard.Margin = new System.Windows.Forms.Padding(0);
            this.label_FWVerModCtrlBoard.Name = "label_FWVerModCtrlBoard";
            this.label_FWVerModCtrlBoard.Size = new System.Drawing.Size(50, 27);
            this.label_FWVerModCtrlBoard.TabIndex = 28;
            this.label_FWVerModCtrlBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_FwVerModDriBoard
            // 
            this.label_FwVerModDriBoard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_FwVerModDriBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_FwVerModDriBoard.Font = new System.Drawing.Font("宋体", 9F);
            this.label_FwVerModDriBoard.Location = new System.Drawing.Point(100, 27);
            this.label_FwVerModDriBoard.Margin = new System.Windows.Forms.Padding(0);
            this.label_FwVerModDriBoard.Name = "label_FwVerModDriBoard";
            this.label_FwVerModDriBoard.Size = new System.Drawing.Size(50, 27);
            this.label_FwVerModDriBoard.TabIndex = 28;
            this.label_FwVerModDriBoard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel5.ColumnCount = 18;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel5.Controls.Add(this.label20, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.label_I1_Pump, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.label2, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.label61, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.label1, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.label60, 3, 1);
            this.tableLayoutPanel5.Controls.Add(this.label3, 5, 0);
            this.tableLayoutPanel5.Controls.Add(this.label4, 5, 1);
            this.tableLayoutPanel5.Controls.Add(this.label5, 7, 0);
            this.tableLayoutPanel5.Controls.Add(this.label6, 9, 0);
            this.tableLayoutPanel5.Controls.Add(this.label7, 11, 0);
            this.tableLayoutPanel5.Controls.Add(this.label8, 7, 1);
            this.tableLayoutPanel5.Controls.Add(this.label9, 9, 1);
            this.tableLayoutPanel5.Controls.Add(this.label10, 11, 1);
            this.tableLayoutPanel5.Controls.Add(this.label19, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_I2_Pump, 4, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_I3_Pump, 6, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_I4_Pump, 8, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_I5_Pump, 10, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_I6_Pump, 12, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_T1_Pump, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.label_T2_Pump, 4, 1);
            this.tableLayoutPanel5.Controls.Add(this.label_T3_Pump, 6, 1);
            this.tableLayoutPanel5.Controls.Add(this.label_T4_Pump, 8, 1);
            this.tableLayoutPanel5.Controls.Add(this.label_T5_Pump, 10, 1);
            this.tableLayoutPanel5.Controls.Add(this.label_T6_Pump, 12, 1);
            this.tableLayoutPanel5.Controls.Add(this.label24, 13, 0);
            this.tableLayoutPanel5.Controls.Add(this.label25, 13, 1);
            this.tableLayoutPanel5.Controls.Add(this.label_I7_Pump, 14, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_T7_Pump, 14, 1);
            this.tableLayoutPanel5.Controls.Add(this.label28, 15, 0);
            this.tableLayoutPanel5.Controls.Add(this.label29, 15, 1);
            this.tableLayoutPanel5.Controls.Add(this.label_I8_Pump, 16, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_T8_Pump, 16, 1);
            this.tableLayoutPanel5.Font = new System.Drawing.Font("宋体", 9F);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(11, 64);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(670, 55);
            this.tableLayoutPanel5.TabIndex = 32;
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.Location = new System.Drawing.Point(4, 29);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 24);
            this.label20.TabIndex = 30;
            this.label20.Text = "泵源温度(℃)";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I1_Pump
            // 
            this.label_I1_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_I1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I1_Pump.Location = new System.Drawing.Point(113, 2);
            this.label_I1_Pump.Margin = new System.Windows.Forms.Padding(1);
            this.label_I1_Pump.Name = "label_I1_Pump";
            this.label_I1_Pump.Size = new System.Drawing.Size(42, 24);
            this.label_I1_Pump.TabIndex = 28;
            this.label_I1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(87, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 26);
            this.label2.TabIndex = 27;
            this.label2.Text = "T1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label61.Font = new System.Drawing.Font("宋体", 9F);
            this.label61.Location = new System.Drawing.Point(87, 1);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(21, 26);
            this.label61.TabIndex = 23;
            this.label61.Text = "I1";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(160, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 26);
            this.label1.TabIndex = 25;
            this.label1.Text = "I2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(160, 28);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(21, 26);
            this.label60.TabIndex = 23;
            this.label60.Text = "T2";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(233, 1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 26);
            this.label3.TabIndex = 25;
            this.label3.Text = "I3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(233, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 26);
            this.label4.TabIndex = 23;
            this.label4.Text = "T3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(306, 1);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 26);
            this.label5.TabIndex = 25;
            this.label5.Text = "I4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(379, 1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(21, 26);
            this.label6.TabIndex = 25;
            this.label6.Text = "I5";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(452, 1);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 26);
            this.label7.TabIndex = 25;
            this.label7.Text = "I6";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(306, 28);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 26);
            this.label8.TabIndex = 23;
            this.label8.Text = "T4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(379, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(21, 26);
            this.label9.TabIndex = 23;
            this.label9.Text = "T5";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(452, 28);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 26);
            this.label10.TabIndex = 23;
            this.label10.Text = "T6";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(4, 8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(71, 12);
            this.label19.TabIndex = 29;
            this.label19.Text = "泵源电流(A)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I2_Pump
            // 
            this.label_I2_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_I2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I2_Pump.Location = new System.Drawing.Point(186, 2);
            this.label_I2_Pump.Margin = new System.Windows.Forms.Padding(1);
            this.label_I2_Pump.Name = "label_I2_Pump";
            this.label_I2_Pump.Size = new System.Drawing.Size(42, 24);
            this.label_I2_Pump.TabIndex = 28;
            this.label_I2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I3_Pump
            // 
            this.label_I3_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_I3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I3_Pump.Location = new System.Drawing.Point(259, 2);
            this.label_I3_Pump.Margin = new System.Windows.Forms.Padding(1);
            this.label_I3_Pump.Name = "label_I3_Pump";
            this.label_I3_Pump.Size = new System.Drawing.Size(42, 24);
            this.label_I3_Pump.TabIndex = 28;
            this.label_I3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I4_Pump
            // 
            this.label_I4_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_I4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I4_Pump.Location = new System.Drawing.Point(332, 2);
            this.label_I4_Pump.Margin = new System.Windows.Forms.Padding(1);
            this.label_I4_Pump.Name = "label_I4_Pump";
            this.label_I4_Pump.Size = new System.Drawing.Size(42, 24);
            this.label_I4_Pump.TabIndex = 28;
            this.label_I4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I5_Pump
            // 
            this.label_I5_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_I5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I5_Pump.Location = new System.Drawing.Point(405, 2);
            this.label_I5_Pump.Margin = new System.Windows.Forms.Padding(1);
            this.label_I5_Pump.Name = "label_I5_Pump";
            this.label_I5_Pump.Size = new System.Drawing.Size(42, 24);
            this.label_I5_Pump.TabIndex = 28;
            this.label_I5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I6_Pump
            // 
            this.label_I6_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_I6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_I6_Pump.Location = new System.Drawing.Point(478, 2);
            this.label_I6_Pump.Margin = new System.Windows.Forms.Padding(1);
            this.label_I6_Pump.Name = "label_I6_Pump";
            this.label_I6_Pump.Size = new System.Drawing.Size(42, 24);
            this.label_I6_Pump.TabIndex = 28;
            this.label_I6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T1_Pump
            // 
            this.label_T1_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T1_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_T1_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T1_Pump.Location = new System.Drawing.Point(113, 29);
            this.label_T1_Pump.Margin = new System.Windows.Forms.Padding(1);
            this.label_T1_Pump.Name = "label_T1_Pump";
            this.label_T1_Pump.Size = new System.Drawing.Size(42, 24);
            this.label_T1_Pump.TabIndex = 28;
            this.label_T1_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T2_Pump
            // 
            this.label_T2_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T2_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_T2_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T2_Pump.Location = new System.Drawing.Point(186, 29);
            this.label_T2_Pump.Margin = new System.Windows.Forms.Padding(1);
            this.label_T2_Pump.Name = "label_T2_Pump";
            this.label_T2_Pump.Size = new System.Drawing.Size(42, 24);
            this.label_T2_Pump.TabIndex = 28;
            this.label_T2_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T3_Pump
            // 
            this.label_T3_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T3_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_T3_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T3_Pump.Location = new System.Drawing.Point(259, 29);
            this.label_T3_Pump.Margin = new System.Windows.Forms.Padding(1);
            this.label_T3_Pump.Name = "label_T3_Pump";
            this.label_T3_Pump.Size = new System.Drawing.Size(42, 24);
            this.label_T3_Pump.TabIndex = 28;
            this.label_T3_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T4_Pump
            // 
            this.label_T4_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T4_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_T4_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T4_Pump.Location = new System.Drawing.Point(332, 29);
            this.label_T4_Pump.Margin = new System.Windows.Forms.Padding(1);
            this.label_T4_Pump.Name = "label_T4_Pump";
            this.label_T4_Pump.Size = new System.Drawing.Size(42, 24);
            this.label_T4_Pump.TabIndex = 28;
            this.label_T4_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T5_Pump
            // 
            this.label_T5_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T5_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_T5_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T5_Pump.Location = new System.Drawing.Point(405, 29);
            this.label_T5_Pump.Margin = new System.Windows.Forms.Padding(1);
            this.label_T5_Pump.Name = "label_T5_Pump";
            this.label_T5_Pump.Size = new System.Drawing.Size(42, 24);
            this.label_T5_Pump.TabIndex = 28;
            this.label_T5_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T6_Pump
            // 
            this.label_T6_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T6_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_T6_Pump.Font = new System.Drawing.Font("宋体", 9F);
            this.label_T6_Pump.Location = new System.Drawing.Point(478, 29);
            this.label_T6_Pump.Margin = new System.Windows.Forms.Padding(1);
            this.label_T6_Pump.Name = "label_T6_Pump";
            this.label_T6_Pump.Size = new System.Drawing.Size(42, 24);
            this.label_T6_Pump.TabIndex = 28;
            this.label_T6_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Location = new System.Drawing.Point(525, 1);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(21, 26);
            this.label24.TabIndex = 31;
            this.label24.Text = "I7";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label25.Location = new System.Drawing.Point(525, 28);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(21, 26);
            this.label25.TabIndex = 32;
            this.label25.Text = "T7";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I7_Pump
            // 
            this.label_I7_Pump.AutoSize = true;
            this.label_I7_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I7_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_I7_Pump.Location = new System.Drawing.Point(551, 2);
            this.label_I7_Pump.Margin = new System.Windows.Forms.Padding(1);
            this.label_I7_Pump.Name = "label_I7_Pump";
            this.label_I7_Pump.Size = new System.Drawing.Size(42, 24);
            this.label_I7_Pump.TabIndex = 33;
            this.label_I7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T7_Pump
            // 
            this.label_T7_Pump.AutoSize = true;
            this.label_T7_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T7_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_T7_Pump.Location = new System.Drawing.Point(551, 29);
            this.label_T7_Pump.Margin = new System.Windows.Forms.Padding(1);
            this.label_T7_Pump.Name = "label_T7_Pump";
            this.label_T7_Pump.Size = new System.Drawing.Size(42, 24);
            this.label_T7_Pump.TabIndex = 34;
            this.label_T7_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label28.Location = new System.Drawing.Point(598, 1);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(21, 26);
            this.label28.TabIndex = 35;
            this.label28.Text = "I8";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Location = new System.Drawing.Point(598, 28);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(21, 26);
            this.label29.TabIndex = 36;
            this.label29.Text = "T8";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I8_Pump
            // 
            this.label_I8_Pump.AutoSize = true;
            this.label_I8_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_I8_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_I8_Pump.Location = new System.Drawing.Point(624, 2);
            this.label_I8_Pump.Margin = new System.Windows.Forms.Padding(1);
            this.label_I8_Pump.Name = "label_I8_Pump";
            this.label_I8_Pump.Size = new System.Drawing.Size(45, 24);
            this.label_I8_Pump.TabIndex = 37;
            this.label_I8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_T8_Pump
            // 
            this.label_T8_Pump.AutoSize = true;
            this.label_T8_Pump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_T8_Pump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_T8_Pump.Location = new System.Drawing.Point(624, 29);
            this.label_T8_Pump.Margin = new System.Windows.Forms.Padding(1);
            this.label_T8_Pump.Name = "label_T8_Pump";
            this.label_T8_Pump.Size = new System.Drawing.Size(45, 24);
            this.label_T8_Pump.TabIndex = 38;
            this.label_T8_Pump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 12;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Controls.Add(this.label_FwVerModDriBoard, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.label_HumidityOpticMod, 7, 1);
            this.tableLayoutPanel4.Controls.Add(this.label18, 6, 1);
            this.tableLayoutPanel4.Controls.Add(this.label_TemperatureOpticMod, 7, 0);
            this.tableLayoutPanel4.Controls.Add(this.label23, 9, 0);
            this.tableLayoutPanel4.Controls.Add(this.label_TemperatureCooledMod, 10, 0);
            this.tableLayoutPanel4.Controls.Add(this.label16, 6, 0);
            this.tableLayoutPanel4.Controls.Add(this.label_TemperatureEleMod, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.label11, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.label12, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.label_FWVerModCtrlBoard, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.label17, 3, 1);
            this.tableLayoutPanel4.Controls.Add(this.label_HumidityEleMod, 4, 1);
            this.tableLayoutPanel4.Controls.Add(this.label15, 3, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(11, 5);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(670, 54);
            this.tableLayoutPanel4.TabIndex = 14;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.checkBox_Pump_I7);
            this.panel1.Controls.Add(this.checkBox_Pump_I1);
            this.panel1.Controls.Add(this.checkBox_Pump_I8);
            this.panel1.Controls.Add(this.checkBox_Pump_T5);
            this.panel1.Controls.Add(this.checkBox_Pump_T8);
            this.panel1.Controls.Add(this.checkBox_Pump_T6);
            this.panel1.Controls.Add(this.checkBox_Pump_T7);
            this.panel1.Controls.Add(this.checkBox_Pump_T3);
            this.panel1.Controls.Add(this.checkBox_Pump_T2);
            this.panel1.Controls.Add(this.checkBox_Pump_T4);
            this.panel1.Controls.Add(this.checkBox_Pump_I5);
            this.panel1.Controls.Add(this.checkBox_Pump_T1);
            this.panel1.Controls.Add(this.checkBox_Pump_I2);
            this.panel1.Controls.Add(this.checkBox_Pump_I4);
            this.panel1.Controls.Add(this.checkBox_Pump_I6);
            this.panel1.Controls.Add(this.checkBox_Pump_I3);
            this.panel1.Location = new System.Drawing.Point(687, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(82, 393);
            this.panel1.TabIndex = 15;
            // 
            // ModuleMonitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tableLayoutPanel4);
            this.Controls.Add(this.zedGraphControl1);
            this.Controls.Add(this.tableLayoutPanel5);
            this.Name = "ModuleMonitor";
            this.Size = new System.Drawing.Size(783, 401);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
