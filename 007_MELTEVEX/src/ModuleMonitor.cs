/*
 * A WinForms user control that shows one selected module's pump readings as text labels and as a
 * ZedGraph chart. The chart holds up to eight temperature curves on the left axis and, for
 * supervisors only, eight current curves on the right axis. The constructor builds the controls,
 * flattens the control tree into listCtrls, prepares eight empty point lists and placeholder
 * curves, and assigns a colour to each channel. UpdataModuleMonitorInfo fills labels and point
 * lists from a keyed dictionary and then rebuilds the chart. The checkboxes only flip visibility
 * flags on the curve slots, and UpdateZEDGraph_Chart reads those flags whenever it rebuilds the
 * chart.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using myButtonCheckTest;
using System.Threading; //引用命名空间
using ZedGraph;
using System.Reflection;

namespace MELTEVEX
{
    public partial class ModuleMonitor : UserControl
    {
        public ModuleMonitor(MyType.UserType userType)
        {
            InitializeComponent();
            // The list holds this control and every descendant, including panels and checkboxes.
            // The update loop later searches it by Name.
            FindControls(listCtrls, this);
            initZEDGraph_Chart();

            // Temperature curve Tn and current curve In share a colour, and each checkbox's text
            // takes that colour, overriding the designer's black.
            dictCurveColor.Add("I1", Color.Brown);
            checkBox_Pump_I1.ForeColor = Color.Brown;
            dictCurveColor.Add("I2", Color.Red);
            checkBox_Pump_I2.ForeColor = Color.Red;
            dictCurveColor.Add("I3", Color.Orange);
            checkBox_Pump_I3.ForeColor = Color.Orange;
            dictCurveColor.Add("I4", Color.Yellow);
            checkBox_Pump_I4.ForeColor = Color.Yellow;
            dictCurveColor.Add("I5", Color.Green);
            checkBox_Pump_I5.ForeColor = Color.Green;
            dictCurveColor.Add("I6", Color.Blue);
            checkBox_Pump_I6.ForeColor = Color.Blue;
            dictCurveColor.Add("I7", Color.Pink);
            checkBox_Pump_I7.ForeColor = Color.Pink;
            dictCurveColor.Add("I8", Color.Cyan);
            checkBox_Pump_I8.ForeColor = Color.Cyan;

            dictCurveColor.Add("T1", Color.Brown);
            checkBox_Pump_T1.ForeColor = Color.Brown;
            dictCurveColor.Add("T2", Color.Red);
            checkBox_Pump_T2.ForeColor = Color.Red;
            dictCurveColor.Add("T3", Color.Orange);
            checkBox_Pump_T3.ForeColor = Color.Orange;
            dictCurveColor.Add("T4", Color.Yellow);
            checkBox_Pump_T4.ForeColor = Color.Yellow;
            dictCurveColor.Add("T5", Color.Green);
            checkBox_Pump_T5.ForeColor = Color.Green;
            dictCurveColor.Add("T6", Color.Blue);
            checkBox_Pump_T6.ForeColor = Color.Blue;
            dictCurveColor.Add("T7", Color.Pink);
            checkBox_Pump_T7.ForeColor = Color.Pink;
            dictCurveColor.Add("T8", Color.Cyan);
            checkBox_Pump_T8.ForeColor = Color.Cyan;


            UserType = userType;
            if (userType != MyType.UserType.Supervisor)
            {
                tableLayoutPanel_PumpCurrent.Visible = false;

                checkBox_Pump_I1.Visible = false;
                checkBox_Pump_I2.Visible = false;
                checkBox_Pump_I3.Visible = false;
                checkBox_Pump_I4.Visible = false;
                checkBox_Pump_I5.Visible = false;
                checkBox_Pump_I6.Visible = false;
                checkBox_Pump_I7.Visible = false;
                checkBox_Pump_I8.Visible = false;

                tableLayoutPanel3.Visible = false;
            }

        }
        #region private variable
        /// <summary>
        /// Prefix for every lookup key. Until ModSelected is assigned it is null, and the
        /// concatenation yields a bare "_" prefix.
        /// </summary>
        string modSelected;
        MyType.UserType UserType;
        public ArrayList listCtrls = new ArrayList();

        GraphPane myPane = null;//曲线图中对象 
        /// <summary>
        /// Eight slots, matching the T1..T8 and I1..I8 colour keys. Raising it without adding keys
        /// would make the colour lookup fail.
        /// </summary>
        int PumpCounts = 8;

        List<PointPairList> listPumpTem = new List<PointPairList>();
        List<PointPairList> listPumpCurrent = new List<PointPairList>();
        List<LineItem> listCurveCurrent = new List<LineItem>();
        List<LineItem> listCurvePumpTem = new List<LineItem>();

        Dictionary<string, Color> dictCurveColor = new Dictionary<string, Color>();

        Dictionary<string, List<PointPairList>> dictPumpTem = new Dictionary<string, List<PointPairList>>();
        Dictionary<string, List<PointPairList>> dictPumpCurrent = new Dictionary<string, List<PointPairList>>();
        #endregion

        #region public variable
        public string ModSelected { set { this.modSelected = value; } }
        /// <summary>
        /// Cleared on the first call to UpdataModuleMonitorInfo.
        /// </summary>
        public bool first = true;
        #endregion

        #region private method

        //通过使用递归遍历容器对象的所有子子孙孙对象，列出这些对象的名称或获取这些对象
        private void FindControls(ArrayList list, Control ctl)
        {
            list.Add(ctl);
            if (ctl.HasChildren)
            {
                foreach (Control subctl in ctl.Controls)
                {
                    FindControls(list, subctl);
                }
            }
        }
        public void UpdataModuleMonitorInfo(Dictionary<string, object> dict)
        {
            first = false;
            try
            {
                // The loops below enumerate a copy, not the caller's dictionary.
                Dictionary<string, object> dictTemp = new Dictionary<string, object>(dict);
                lock (dictTemp)
                {
                    foreach (string s in dictTemp.Keys)
                    {
                        foreach (Control c in listCtrls)
                        {
                            // For example, with modSelected "M1", the key "M1_label_T1_Pump"
                            // targets label_T1_Pump. The cast assumes a Label, and the search
                            // stops at the first control in tree order whose name matches.
                            if (modSelected + "_" + c.Name == s)
                            {
                                ((System.Windows.Forms.Label)c).Text = Convert.ToString(dictTemp[s]);
                                break;
                            }
                        }
                    }
                    if (dictTemp.ContainsKey("ModPumpTem"))
                    {
                        // Point lists use a different key form, module name plus "PumpTem" with no
                        // underscore, for example "M1PumpTem".
                        dictPumpTem = (Dictionary<string, List<PointPairList>>)dictTemp["ModPumpTem"];
                        if (dictPumpTem.ContainsKey(modSelected + "PumpTem"))
                        {
                            List<PointPairList> listTemp = dictPumpTem[modSelected + "PumpTem"];
                            // An empty incoming list keeps the previously stored points rather
                            // than blanking the curves.
                            if (listTemp.Count > 0)
                            {
                                this.listPumpTem.Clear();
                                // This copies the list, but the PointPairList objects inside it
                                // are still shared with the caller. UpdateZEDGraph_Chart clones
                                // each one before plotting.
                                listPumpTem = new List<PointPairList>(listTemp);
                            }
                        }
                    }
                    if (dictTemp.ContainsKey("ModPumpCurrent"))
                    {
                        dictPumpCurrent = (Dictionary<string, List<PointPairList>>)dictTemp["ModPumpCurrent"];
                        if (dictPumpCurrent.ContainsKey(modSelected + "PumpCurrent"))
                        {
                            List<PointPairList> listTemp = dictPumpCurrent[modSelected + "PumpCurrent"];
                            if (listTemp.Count > 0)
                            {
                                this.listPumpCurrent.Clear();
                                listPumpCurrent = new List<PointPairList>(listTemp);
                            }
                            // The chart is rebuilt only when current data for this module arrives.
                            // A temperature-only update changes the stored points but not the
                            // drawing.
                            UpdateZEDGraph_Chart();
                        }

                    }
                    // Refresh is marshalled to the UI thread. Any exception from this step or the
                    // earlier ones, including an invalid cast, ends up in the empty catch, which
                    // silently drops the rest of the update.
                    this.Invoke(new MethodInvoker(() => { this.Refresh(); }));

                }
            }
            catch (Exception) { }
        }
        private void initZEDGraph_Chart()
        {
            for (int i = 0; i < this.PumpCounts; i++)
            {
                listPumpTem.Add(new PointPairList());
                listPumpCurrent.Add(new PointPairList());
                // These empty LineItems are placeholders that carry the visibility flag until real
                // curves replace them.
                listCurvePumpTem.Add(new LineItem(""));
                listCurveCurrent.Add(new LineItem(""));
                if (this.UserType != MyType.UserType.Supervisor)
                {
                    listCurveCurrent[i].IsVisible = false;
                }
            }

            myPane = zedGraphControl1.GraphPane;
            myPane.Title.Text = "泵源温度";
            myPane.XAxis.Title.Text = "点数";
            myPane.YAxis.Title.Text = "温度(℃)";
            zedGraphControl1.GraphPane.XAxis.MajorGrid.IsVisible = true;//设置有网格
            zedGraphControl1.GraphPane.YAxis.MajorGrid.IsVisible = true;//设置有网格


            // 设定右边坐标标题 
            myPane.Y2Axis.IsVisible = true;
            myPane.Y2Axis.Scale.FontSpec.FontColor = Color.Blue;
            myPane.Y2Axis.Title.FontSpec.FontColor = Color.Blue;

            // The right-hand axis is used for current, which UpdateZEDGraph_Chart puts on Y2. Its
            // ticks and labels are drawn inside the chart area.
            myPane.Y2Axis.MajorTic.IsOpposite = false;
            myPane.Y2Axis.MinorTic.IsOpposite = false;

            myPane.Y2Axis.Scale.Align = AlignP.Inside;

            zedGraphControl1.GraphPane.Fill.Color = Color.Transparent;//透明
            zedGraphControl1.MasterPane.Fill.IsVisible = false; //消除外部灰色背景
            zedGraphControl1.GraphPane.Chart.Fill.IsVisible = false; //消除内部灰色背景
            zedGraphControl1.GraphPane.Border = new Border(Color.Gray, 0);//设置图表边框颜色   
            zedGraphControl1.GraphPane.Chart.Border.Color = Color.Gray;

            // AxisChange recomputes the axis scales after the setup above.
            zedGraphControl1.AxisChange();
            myPane.Chart.Fill.Color = System.Drawing.Color.Yellow;



        }
        /// <summary>
        /// Each call rebuilds the whole curve list from the stored point lists instead of appending
        /// points.
        /// </summary>
        private void UpdateZEDGraph_Chart()
        {
            //清空当前界面图表曲线
            if (zedGraphControl1.GraphPane.CurveList.Count != 0)
            {
                for (int i = 0; i < this.PumpCounts; i++)
                {
                    // These LineItems are the same objects held in CurveList, so clearing their
                    // points and then the list removes every plotted curve.
                    listCurvePumpTem[i].Clear();
                    listCurveCurrent[i].Clear();
                }
                this.zedGraphControl1.GraphPane.CurveList.Clear();
                this.myPane.CurveList.Clear();
            }
            //半导体泵VD1-8状态
            try
            {
                for (int i = 0; i < this.PumpCounts; i++)
                {
                    // A hidden slot keeps its old, cleared LineItem, so its false flag survives
                    // rebuilds. A visible slot is replaced by the new curve returned from
                    // AddCurve, which has ZedGraph's default visibility.
                    if (listCurvePumpTem[i].IsVisible)
                    {
                        // For i = 0 the key is "T1", which gives Brown. Clone gives the chart its
                        // own copy of the points.
                        listCurvePumpTem[i] = this.zedGraphControl1.GraphPane.AddCurve("", listPumpTem[i].Clone(), dictCurveColor["T" + (i + 1)], SymbolType.None);

                    }
                    // Current curves are plotted only for supervisors and go on the right-hand Y2
                    // axis.
                    if (listCurveCurrent[i].IsVisible && this.UserType == MyType.UserType.Supervisor)
                    {
                        listCurveCurrent[i] = this.zedGraphControl1.GraphPane.AddCurve("", listPumpCurrent[i].Clone(), dictCurveColor["I" + (i + 1)], SymbolType.None);
                        listCurveCurrent[i].IsY2Axis = true;
                    }

                }

            }
            catch (System.Exception) { }

            // The argument is ignored by the redraw. The call serves only to rescale and repaint
            // on the UI thread.
            SetMessage(100);
        }

        private delegate void SetPos(double ipos);

        private void SetMessage(double ipos)
        {
            if (this.InvokeRequired)
            {
                // When called off the UI thread, the method re-enters itself through Invoke with
                // the same argument and so runs the else branch on the UI thread.
                this.Invoke(new SetPos(SetMessage), new object[] { ipos });
            }
            else
            {
                // With MagAuto set, ZedGraph picks the magnitude multiplier for the X scale labels
                // itself.
                zedGraphControl1.GraphPane.XAxis.Scale.MagAuto = true; //自动
                zedGraphControl1.AxisChange();
                zedGraphControl1.Refresh();
            }
        }
        #endregion

        #region Event Callback
        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            int pump = 0;
            if (cb.Name.Contains("checkBox_Pump_I"))
            {
                pump = Convert.ToInt32(cb.Name.Replace("checkBox_Pump_I", ""));
                listCurveCurrent[pump - 1].IsVisible = cb.Checked;
            }
            else
            {
                pump = Convert.ToInt32(cb.Name.Replace("checkBox_Pump_T", ""));
                listCurvePumpTem[pump - 1].IsVisible = cb.Checked;
            }
            // Rebuilding applies the new flag immediately, using the data already stored.
            UpdateZEDGraph_Chart();
        }
        #endregion
        /// <summary>
        /// Only the titles change. Refresh redraws them without recomputing the axis scales.
        /// </summary>
        public void PaneText(string title, string xTxt, string yTxt)
        {
            this.myPane.Title.Text = title;
            this.myPane.XAxis.Title.Text = xTxt;
            this.myPane.YAxis.Title.Text = yTxt;
            zedGraphControl1.Refresh();
        }
    }
}
