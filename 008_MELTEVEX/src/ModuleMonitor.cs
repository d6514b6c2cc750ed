/*
 * Shows one module's six pump temperatures and six pump currents, both as value labels and as
 * ZedGraph curves, with a check box per curve. The constructor gathers every control once into
 * listCtrls, and that list is later used to match incoming keys to labels, to drive select-all and
 * to translate texts. A caller sets ModSelected and then pushes dictionaries into
 * UpdataModuleMonitorInfo, which writes label texts, replaces the stored point lists and redraws
 * the chart. Check boxes only flip IsVisible flags on the tracked curves, and the next redraw
 * reads those flags. Client and Admin users get a temperature-only view.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;
using static myButtonCheckTest.MyType;

namespace MELTEVEX
{
    /// <summary>
    /// 设备监测界面
    /// </summary>
    public partial class ModuleMonitor : UserControl
    {
        /// <summary>
        /// Maps each control to its untranslated text as it stood when RecordControlText ran, so
        /// ChangeLanguage can always translate from the original keys rather than from
        /// already-translated text.
        /// </summary>
        private Dictionary<Control, string> ControlText = new Dictionary<Control, string>();
        /// <summary>
        /// 语言
        /// </summary>
        private System.Resources.ResourceManager resManager = null;
        public System.Resources.ResourceManager ResManager
        {
            // Assigning a resource manager retranslates every recorded control and the chart
            // titles straight away.
            set
            {
                resManager = value;
                ChangeLanguage();
            }
            get
            {
                return resManager;
            }
        }
        private ManufacturerType _manufacturerType = default(ManufacturerType);

        /// <summary>
        /// Holds the UserControl itself and all its descendants, in depth-first order, as filled by
        /// FindControls in the constructor.
        /// </summary>
        public ArrayList listCtrls = new ArrayList();
        /// <summary>
        /// Prefix for incoming keys: label keys are modSelected + "_" + control name, and curve
        /// keys are modSelected + "PumpTem" or modSelected + "PumpCurrent", with no underscore.
        /// </summary>
        private string modSelected;
        public string ModSelected
        {
            set
            {
                modSelected = value;
            }
        }
        private ZedGraph.GraphPane myPane = null;
        /// <summary>
        /// Count of placeholder rolling curves made in initZEDGraph_Chart, twice PumpCounts: the
        /// first half on the Y axis and the second half on Y2.
        /// </summary>
        private int TotalNumber = 12;
        private int zedgraphXAxisLength = 600;
        private int tickStart = 0;
        private int PumpCounts = 6;
        private UserType _userType = default(UserType);

        /// <summary>
        /// One point list and one tracked curve per pump, indexed 0..PumpCounts-1. Index i belongs
        /// to the check boxes and colour keys ending in i+1.
        /// </summary>
        private List<PointPairList> listPumpTem = new List<PointPairList>();
        private List<PointPairList> listPumpCurrent = new List<PointPairList>();
        private List<LineItem> listCurveCurrent = new List<LineItem>();
        private List<LineItem> listCurvePumpTem = new List<LineItem>();

        /// <summary>
        /// Keys "I1".."I6" and "T1".."T6"; a current and a temperature of the same pump share a
        /// colour.
        /// </summary>
        private Dictionary<string, System.Drawing.Color> dictCurveColor = new Dictionary<string, System.Drawing.Color>();
        private Dictionary<string, List<PointPairList>> dictPumpTem = new Dictionary<string, List<PointPairList>>();
        private Dictionary<string, List<PointPairList>> dictPumpCurrent = new Dictionary<string, List<PointPairList>>();

        public ModuleMonitor(UserType userType, System.Resources.ResourceManager resourceManager, ManufacturerType _ManufacturerType)
        {
            InitializeComponent();
            // The field is set directly rather than through ResManager, so no translation happens
            // during construction.
            resManager = resourceManager;
            FindControls(listCtrls, this);//获取窗体内所有控件

            // This must run before the switch below, which reads myPane, and before the colour
            // setup that the later redraws depend on.
            initZEDGraph_Chart();
            dictCurveColor.Add("I1", Color.Brown);
            checkBox_Pump_I1.ForeColor = Color.Brown;
            dictCurveColor.Add("I2", Color.Red);
            checkBox_Pump_I2.ForeColor = Color.Red;
            dictCurveColor.Add("I3", Color.Orange);
            checkBox_Pump_I3.ForeColor = Color.Orange;
            dictCurveColor.Add("I4", Color.Black);
            checkBox_Pump_I4.ForeColor = Color.Black;
            dictCurveColor.Add("I5", Color.Green);
            checkBox_Pump_I5.ForeColor = Color.Green;
            dictCurveColor.Add("I6", Color.Blue);
            checkBox_Pump_I6.ForeColor = Color.Blue;

            dictCurveColor.Add("T1", Color.Brown);
            checkBox_Pump_T1.ForeColor = Color.Brown;
            dictCurveColor.Add("T2", Color.Red);
            checkBox_Pump_T2.ForeColor = Color.Red;
            dictCurveColor.Add("T3", Color.Orange);
            checkBox_Pump_T3.ForeColor = Color.Orange;
            dictCurveColor.Add("T4", Color.Black);
            checkBox_Pump_T4.ForeColor = Color.Black;
            dictCurveColor.Add("T5", Color.Green);
            checkBox_Pump_T5.ForeColor = Color.Green;
            dictCurveColor.Add("T6", Color.Blue);
            checkBox_Pump_T6.ForeColor = Color.Blue;

            // Runs after InitializeComponent and before any translation, so the snapshot holds the
            // designer texts, which ChangeLanguage uses as resource keys.
            RecordControlText();

            switch (userType)
            {
                case myButtonCheckTest.MyType.UserType.Client:
                    {
                        tableLayoutPanel_Current.Visible = false;
                        panel_Current.Visible = false;
                        myPane.Y2Axis.IsVisible = false;
                        myPane.Title.Text = resourceManager.GetString("Pump temperature monitor");

                        // The chart is grown and moved up by the hidden current table's height:
                        // with a table height of 32, the height goes from 377 to 409 and Y goes
                        // from 77 to 45.
                        zedGraphControl1.Size = new Size(zedGraphControl1.Width, zedGraphControl1.Size.Height + tableLayoutPanel_Current.Height);
                        zedGraphControl1.Location = new Point(zedGraphControl1.Location.X, zedGraphControl1.Location.Y - tableLayoutPanel_Current.Height);
                        // Unchecking raises checkBox_CheckedChanged for each current box, which
                        // hides the current curves so UpdateZEDGraph_Chart no longer adds them.
                        // Other user types keep both temperature and current curves.
                        CurrentChecked(false);
                    }
                    break;
                case myButtonCheckTest.MyType.UserType.Admin:
                    {
                        tableLayoutPanel_Current.Visible = false;
                        panel_Current.Visible = false;
                        myPane.Y2Axis.IsVisible = false;
                        myPane.Title.Text = resourceManager.GetString("Pump temperature monitor");

                        zedGraphControl1.Size = new Size(zedGraphControl1.Width, zedGraphControl1.Size.Height + tableLayoutPanel_Current.Height);
                        zedGraphControl1.Location = new Point(zedGraphControl1.Location.X, zedGraphControl1.Location.Y - tableLayoutPanel_Current.Height);
                        CurrentChecked(false);
                    }
                    break;
            }
            this._manufacturerType = _ManufacturerType;
            this._userType = userType;
        }

        /// <summary>
        /// Casts every child of panel_Current to CheckBox, so that panel must hold only the six
        /// current check boxes.
        /// </summary>
        private void CurrentChecked(bool _checked)
        {
            foreach (var control in panel_Current.Controls)
            {
                ((CheckBox)control).Checked = _checked;
            }
        }

        /// <summary>
        /// 更新模块监测界面数据
        /// </summary>
        /// <param name="dict"></param>
        public void UpdataModuleMonitorInfo(Dictionary<string, object> dict)
        {
            try
            {
                // Works on a copy of the caller's dictionary, so later changes the caller makes to
                // its own dictionary do not affect this pass.
                Dictionary<string, object> dictTemp = new Dictionary<string, object>(dict);
                lock (dictTemp)
                {
                    foreach (string strKey in dictTemp.Keys)
                    {
                        foreach (Control c in listCtrls)
                        {
                            // For example, with modSelected "Mod1", the key "Mod1_label_T1_Pump"
                            // sets the text of label_T1_Pump. The first control that matches ends
                            // the inner search, and keys that match no control are ignored.
                            if (modSelected + "_" + c.Name == strKey)
                            {
                                //要保证传递进来的key与Control的名字是一致的
                                ((System.Windows.Forms.Label)c).Text = Convert.ToString(dictTemp[strKey]);
                                break;
                            }
                        }
                    }

                    //界面下部的温度（PumpTemp1）
                    //泵源温度1(模块1温度传感器1)
                    //模块1 并且控件名添加 下划线_
                    //泵源温度1 ModSel_PumpTemp1
                    if (dictTemp.ContainsKey("ModPumpTem"))
                    {
                        // The value under "ModPumpTem" must be a Dictionary<string,
                        // List<PointPairList>>. Any other type throws, and the catch at the end of
                        // the method silently drops the rest of this update.
                        dictPumpTem = (Dictionary<string, List<PointPairList>>)dictTemp["ModPumpTem"];
                        //泵源温度 温度曲线
                        if (dictPumpTem.ContainsKey(modSelected + "PumpTem"))
                        {
                            List<PointPairList> list = dictPumpTem[modSelected + "PumpTem"];
                            // An empty list keeps the previous curves. The new list holds the same
                            // PointPairList references as the caller's list, and the redraw clones
                            // each one.
                            if (list.Count > 0)
                            {
                                listPumpTem.Clear();
                                listPumpTem = new List<PointPairList>(list);
                            }
                        }
                    }
                    if (dictTemp.ContainsKey("ModPumpCurrent"))
                    {
                        dictPumpCurrent = (Dictionary<string, List<PointPairList>>)dictTemp["ModPumpCurrent"];
                        if (dictPumpCurrent.ContainsKey(modSelected + "PumpCurrent"))
                        {
                            List<PointPairList> list = dictPumpCurrent[modSelected + "PumpCurrent"];
                            if (list.Count > 0)
                            {
                                listPumpCurrent.Clear();
                                listPumpCurrent = new List<PointPairList>(list);
                            }
                            // The chart is redrawn only here, once a current entry for the module
                            // is present, even if that entry's list is empty. A temperature-only
                            // update therefore stores new points but does not show them until a
                            // later current entry arrives.
                            UpdateZEDGraph_Chart();
                        }
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// 获取窗体内所有控件
        /// </summary>
        /// <param name="list">容器</param> 
        /// <param name="ctl">实参</param> 
        private void FindControls(ArrayList list, Control ctl)
        {
            // Adds the parent before recursing, so containers come before their children in the
            // list.
            list.Add(ctl);
            if (ctl.HasChildren)
            {
                foreach (Control con in ctl.Controls)
                {
                    FindControls(list, con);
                }
            }
        }

        private void initZEDGraph_Chart()
        {
            for (int i = 0; i < PumpCounts; i++)
            {
                listPumpTem.Add(new PointPairList());
                listPumpCurrent.Add(new PointPairList());
                // These placeholder curves exist only so that their IsVisible flags can be read
                // and set before the first redraw replaces them.
                listCurvePumpTem.Add(new LineItem(""));
                listCurveCurrent.Add(new LineItem(""));
            }

            // 12 × 60 × 60 = 43200 points of capacity for each rolling list.
            int TotalTimeLength = 12 * 60 * 60;//一共12小时的数据
            //ZedGraph
            myPane = zedGraphControl1.GraphPane;
            myPane.Title.Text = "泵源温度,电流";
            myPane.XAxis.Title.Text = "时间";
            myPane.YAxis.Title.Text = "温度(℃)";
            myPane.Y2Axis.Title.Text = "电流(A)";

            //创建TotalNumber组值对，每组值对包含TotalTimeLength个数据值
            RollingPointPairList[] list = new RollingPointPairList[TotalNumber];
            LineItem[] curve = new LineItem[TotalNumber];
            for (int i = 0; i < TotalNumber; i++)
            {
                list[i] = new RollingPointPairList(TotalTimeLength);
            }

            //网格属性
            zedGraphControl1.GraphPane.XAxis.MajorGrid.IsVisible = true;
            zedGraphControl1.GraphPane.YAxis.MajorGrid.IsVisible = true;


            // The twelve placeholder curves are added and the pane is styled only when the curve
            // list's Capacity does not exceed TotalNumber. Otherwise the pane keeps its defaults
            // apart from the titles and grids set above.
            if (zedGraphControl1.GraphPane.CurveList.Capacity > TotalNumber)
            {
            }
            else
            {
                for (int i = 0; i < TotalNumber; i++)
                {
                    // With TotalNumber 12, indices 0–5 become red curves on the Y axis and indices
                    // 6–11 become green curves on Y2.
                    if (i < TotalNumber / 2)
                    {
                        curve[i] = myPane.AddCurve("", list[i], Color.Red,
                                       SymbolType.None);
                    }
                    else
                    {
                        curve[i] = myPane.AddCurve("", list[i], Color.Green,
                                       SymbolType.None);
                        curve[i].IsY2Axis = true;
                    }
                }
                myPane.Y2Axis.IsVisible = true;
                myPane.Y2Axis.Scale.FontSpec.FontColor = Color.Blue;
                myPane.Y2Axis.Title.FontSpec.FontColor = Color.Blue;
                myPane.Y2Axis.MajorTic.IsOpposite = false;
                myPane.Y2Axis.MinorTic.IsOpposite = false;
                //Y3轴要显示在右边的话，设置属性
                myPane.Y2Axis.Scale.Align = ZedGraph.AlignP.Inside;

                // 设置x轴坐标的最小值为当前的时间  
                this.myPane.XAxis.Scale.Min = DateTime.Now.ToOADate();
                myPane.XAxis.Type = AxisType.Date;
                myPane.XAxis.Scale.Format = "HH:mm:ss";

                zedGraphControl1.GraphPane.Fill.Color = System.Drawing.Color.Transparent;  //控制ZedGraph里绘制区域的背景颜色
                zedGraphControl1.MasterPane.Fill.IsVisible = false;    //整个背景控制不可见，用于放一张背景图片的  
                zedGraphControl1.GraphPane.Chart.Fill.IsVisible = false;   //图表背景面板颜色设置不可见，否则覆盖原有设置值  
                zedGraphControl1.GraphPane.Border = new Border(Color.Gray, 0);
                zedGraphControl1.GraphPane.Chart.Border.Color = Color.Gray;
                zedGraphControl1.AxisChange();
                tickStart = System.Environment.TickCount;
                myPane.Chart.Fill.Color = System.Drawing.Color.Yellow;  //设置图表背景面板颜色
            }
        }

        private void UpdateZEDGraph_Chart()
        {
            // myPane and zedGraphControl1.GraphPane are the same pane, so both Clear calls empty
            // one list. This also removes the placeholder curves from initZEDGraph_Chart on the
            // first redraw.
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

            try
            {
                for (int i = 0; i < PumpCounts; i++)
                {
                    // A curve whose box is unchecked is not re-added, and its tracked item stays
                    // the cleared, hidden one. Once it is checked again, the next redraw adds it
                    // back.
                    if (listCurvePumpTem[i].IsVisible)
                    {
                        // The new LineItem replaces the tracked one, so later check box changes
                        // act on the curve actually shown. Index 0 looks up colour key "T1", which
                        // is brown.
                        listCurvePumpTem[i] = zedGraphControl1.GraphPane.AddCurve("", listPumpTem[i].Clone(), dictCurveColor["T" + (i + 1).ToString()], SymbolType.None);
                    }
                    if (listCurveCurrent[i].IsVisible)
                    {
                        listCurveCurrent[i] = zedGraphControl1.GraphPane.AddCurve("", listPumpCurrent[i].Clone(), dictCurveColor["I" + (i + 1).ToString()], SymbolType.None);
                        // Currents are drawn against Y2 and temperatures against the primary Y
                        // axis.
                        listCurveCurrent[i].IsY2Axis = true;
                    }
                }
            }
            catch (Exception)
            {
            }
            // The argument is not used on the UI-thread path; the call only rescales the axes and
            // repaints.
            SetMessage(100);
        }

        #region 更新关闭缓存信息
        private delegate void SetPos(double ipos);

        private void SetMessage(double ipos)
        {
            if (this.InvokeRequired == true)
            {
                // Invoke blocks until the UI thread has run the same method, which then takes the
                // else branch.
                this.Invoke(new SetPos(SetMessage), new object[] { ipos });
            }
            else
            {
                zedGraphControl1.AxisChange();
                zedGraphControl1.Refresh();
            }
        }
        #endregion 更新关闭缓存信息

        /// <summary>
        /// 监测曲线控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox c = (CheckBox)sender;
            if (c.Name.Contains("checkBox_Pump_I"))
            {
                // For example, "checkBox_Pump_I3" parses to 3 and sets listCurveCurrent[2]. Any
                // name without "checkBox_Pump_I" is parsed as a temperature box, so it must end in
                // a number after "checkBox_Pump_T".
                Int32 channel = Convert.ToInt32(c.Name.Replace("checkBox_Pump_I", ""));
                // Only the flag changes here; the chart changes on the next UpdateZEDGraph_Chart.
                listCurveCurrent[channel - 1].IsVisible = c.Checked;
            }
            else
            {
                Int32 channel = Convert.ToInt32(c.Name.Replace("checkBox_Pump_T", ""));
                listCurvePumpTem[channel - 1].IsVisible = c.Checked;
            }
        }

        /// <summary>
        /// 全选功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_CheckAll_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox c = (CheckBox)sender;
            foreach (var ctl in listCtrls)
            {
                // The match is on the control name, so any control in listCtrls whose name
                // contains "checkBox" is cast to CheckBox and set. Each change raises that box's
                // own CheckedChanged handler.
                if ((ctl as Control).Name.Contains("checkBox")) //已获取名字为所需的标签
                {
                    if ((ctl as Control).Name != checkBox_CheckAll.Name)
                    {
                        if (c.Checked)
                        {
                            ((CheckBox)ctl).Checked = true;
                        }
                        else
                        {
                            ((CheckBox)ctl).Checked = false;
                        }
                    }
                }
            }
            // Customer and Admin users get the current boxes cleared again after a
            // select-all, so current curves stay off for those roles.
            if (_userType == myButtonCheckTest.MyType.UserType.Client
                || _userType == myButtonCheckTest.MyType.UserType.Admin)
                CurrentChecked(false);
        }

        /// <summary>
        /// 将改变会影响的控件中字符串记录进ControlText
        /// </summary>
        private void RecordControlText()
        {
            // Starts from an empty map. Add throws on a duplicate key, and listCtrls holds each
            // control once.
            ControlText = new Dictionary<Control, string>();
            foreach (Control c in listCtrls)
            {
                ControlText.Add(c, c.Text);
            }
        }

        /// <summary>
        /// 更改控件中的字符串
        /// </summary>
        public void ChangeLanguage()
        {
            //首先恢复控件中的文字
            foreach (Control c in listCtrls)
            {
                // Restoring first means repeated language changes always translate from the
                // recorded key, not from text that was already translated.
                if (ControlText.ContainsKey(c))
                {
                    c.Text = ControlText[c];
                }
            }

            //遍历List
            foreach (Control c in listCtrls)
            {
                if (c is System.Windows.Forms.Label)
                {
                    System.Windows.Forms.Label l = (System.Windows.Forms.Label)c;
                    // Both an ASCII colon and a full-width colon are stripped before the lookup.
                    // The translated text always ends with an ASCII colon, so "Time：" is looked up
                    // as "Time" and shown with ":".
                    if (l.Text.EndsWith(":") || l.Text.EndsWith("："))
                    {
                        l.Text = l.Text.Remove(l.Text.Length - 1);
                        l.Text = resManager.GetString(l.Text) + ":";
                    }
                    else
                    {
                        l.Text = resManager.GetString(l.Text);
                    }
                }
                else if (c is CheckBox)
                {
                    CheckBox checkBox = (CheckBox)c;
                    checkBox.Text = resManager.GetString(checkBox.Text);
                }
            }


            // Guards the pane settings below against a call made before initZEDGraph_Chart has set
            // myPane.
            if (myPane != null)
            {
                // Only the default user type gets the combined temperature and current title,
                // matching the constructor, which hides currents for Client and Admin.
                if (this._userType == default(UserType))
                {
                    myPane.Title.Text = resManager.GetString("Pump temperature & current monitor");
                }
                else
                {
                    myPane.Title.Text = resManager.GetString("Pump temperature monitor");
                }
                myPane.XAxis.Title.Text = resManager.GetString("Time");
                myPane.YAxis.Title.Text = resManager.GetString("Temperature") + "(℃)";
                myPane.Y2Axis.Title.Text = resManager.GetString("Current") + "(A)";
            }
        }
    }
}
