/*
 * A form for the 2000-4000W laser with four modules of six pumps, wired like Frm_6000 and using
 * its helpers through the static import. btn_Connect_Click opens the driver, places the older
 * controls, reads the main board once and starts a one-second timer. Each tick runs through Poll
 * and reads only the selected tab. The module tab reads the reference voltages of the module named
 * in modSelected. The summary tab queries all four module switches and fills labels for one
 * switched-on module in rotation.
 */
using MELTEVEX.Tool.LogMannager;
using myButtonCheckTest;
using System;
using System.Windows.Forms;
using static MELTEVEX.UserCtrl.Frm_6000;

namespace MELTEVEX.UserCtrl_Old
{
    /// <summary>
    /// 2000-4000W 激光器窗口：主板设置、模块设置、模块信息、解密。
    /// The window holds the UserCtrl_Old controls; a timer reads the driver and fills the controls
    /// of the tab that is shown.
    /// </summary>
    public partial class Frm_4000 : Form
    {
        /// <summary>
        /// Null before a successful connect and after close; Poll's isConnected delegate tests it.
        /// </summary>
        Instr_FiberLaser_2500 FiberLaser;
        Logger logger;
        MainBoardSetting mainBoardSetting;
        ModuleSetting moduleSetting;
        ModuleSummary moduleSummary;
        Deciphering deciphering;
        /// <summary>
        /// Parsed as an AddressEnum member name in Update_Module, so it must be a name such as
        /// "Mod1".
        /// </summary>
        string modSelected = "Mod1";
        bool isKVPRead = false;
        /// <summary>
        /// 模块信息每次只读一个模块
        /// </summary>
        int summaryMod = 0;

        public Frm_4000()
        {
            InitializeComponent();
        }

        #region 对外函数
        /// <summary>
        /// 连接激光器：创建驱动、检查连接、放置控件并开始定时刷新
        /// </summary>
        public void btn_Connect_Click(string portName, MyType.ManufacturerType manufacturerType, MyType.UserType userType, bool isQC, MyType.Language language)
        {
            // Any language other than Chinese selects en-us.
            if (language == MyType.Language.Chinese)
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("zh-CHS");
            else
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-us");

            try
            {
                FiberLaser = new Instr_FiberLaser_2500(portName, true);
                // On a failed connect the driver is closed and left null and only the status label
                // changes; the timer stays stopped.
                if (!FiberLaser.Connected)
                {
                    FiberLaser.Close();
                    FiberLaser = null;
                    label_Status.Text = portName + " 未连接";
                    return;
                }
                logger = new Logger(MachineType._4000W);

                // 控件要先放到窗口上，它们的 Update_* 用 Invoke，需要句柄
                mainBoardSetting = new MainBoardSetting(FiberLaser, userType, logger) { Name = "mainBoardSetting" };
                tab_MainBoard.Controls.Add(mainBoardSetting);
                moduleSetting = new ModuleSetting(FiberLaser, userType, logger) { Name = "moduleSetting" };
                tab_Module.Controls.Add(moduleSetting);
                // Keeps the module combo box above moduleSetting, which was added to the same page
                // after it.
                comboBox_ModSelected.BringToFront();
                moduleSummary = new ModuleSummary(FiberLaser) { Name = "moduleSummary" };
                tab_Summary.Controls.Add(moduleSummary);
                deciphering = new Deciphering(FiberLaser, logger) { Name = "deciphering" };
                deciphering.ResManager = global.ResourceManager;
                // 解密成功（需重启激光器）：重读密码表，窗口保持打开
                deciphering.Log_CallBack += () => FiberLaser.Read_KVP();
                tab_Deciphering.Controls.Add(deciphering);
                // Raises comboBox_ModSelected_SelectedIndexChanged, which pushes "Mod1" into
                // moduleSetting now that it exists.
                comboBox_ModSelected.SelectedIndex = 0;

                label_Status.Text = portName + " 已连接，主板版本 " + FiberLaser.mainBoard_Ver;

                // 设置前必须先读：回光使能/阈值/延迟、QBH温度阈值/使能
                Update_MainBoard();

                timer_updateInfor.Start();
            }
            catch (Exception)
            {
                // Any setup exception stops the timer and releases the driver, so later ticks
                // return at once.
                timer_updateInfor.Stop();
                if (FiberLaser != null)
                {
                    FiberLaser.Close();
                    FiberLaser = null;
                }
            }
        }
        #endregion

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Read_KVP_First(this, tabControl1.SelectedTab == tab_Deciphering, FiberLaser, ref isKVPRead);
        }

        private void comboBox_ModSelected_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The name is stored before the null check so it is kept even while moduleSetting does
            // not exist yet.
            modSelected = comboBox_ModSelected.SelectedItem.ToString();
            if (moduleSetting == null)
                return;
            moduleSetting.ModSelected = modSelected;
            moduleSetting.ClearUI();
        }

        #region 定时刷新
        private void timer_updateInfor_Tick(object sender, EventArgs e)
        {
            // The decipher tab has no branch, so nothing is read per tick while it is shown.
            Poll(timer_updateInfor, () => FiberLaser != null, mainBoardSetting.isCheckKB, delegate
            {
                if (tabControl1.SelectedTab == tab_MainBoard)
                    Update_MainBoard();
                else if (tabControl1.SelectedTab == tab_Module)
                    Update_Module();
                else if (tabControl1.SelectedTab == tab_Summary)
                    Update_Summary();
            });
        }

        void Update_MainBoard()
        {
            SetText(mainBoardSetting.textBox_RefVolt_PD1_MainBoard, FiberLaser.RefVolt_PD1_MainBoard_mV);
            SetText(mainBoardSetting.textBox_RefVolt_PD2_MainBoard, FiberLaser.RefVolt_PD2_MainBoard_mV);
            SetText(mainBoardSetting.textBox_RefVolt_PD3_MainBoard, FiberLaser.RefVolt_PD3_MainBoard_mV);
            SetText(mainBoardSetting.textBox_RefVolt_PD4_MainBoard, FiberLaser.RefVolt_PD4_MainBoard_mV);
            SetText(mainBoardSetting.textBox_RefVolt_PD5_MainBoard, FiberLaser.RefVolt_PD5_MainBoard_mV);

            // 回光：读一次后驱动才会下发回光的三个设置
            bool isEnable; double value; int delay;
            FiberLaser.Get_Return_Enable_Thr_Delay(out isEnable, out value, out delay);
            SetText(mainBoardSetting.textBox_RtnLight, value);
            mainBoardSetting.Update_Return_Alarm_Enable(isEnable);
            mainBoardSetting.Update_Return_Alarm_Delay(delay);

            // The main-board power adjust is read through the MainBoard address.
            SetText(mainBoardSetting.textBox_Inner_FullPower_Adjust, FiberLaser.Get_PowerAdjust(Instr_FiberLaser_2500.AddressEnum.MainBoard));
            SetText(mainBoardSetting.textBox_POUT_K, FiberLaser.POUT_K);
            SetText(mainBoardSetting.textBox_POUT_B, FiberLaser.POUT_B);
            // Trailing null characters in the serial number are stripped before display.
            SetText(mainBoardSetting.textBox_MachineSN, FiberLaser.MachineSN.TrimEnd('\0'));
            SetDate(mainBoardSetting.dateTimePicker_FactureDate, FiberLaser.FactureDate);
            SetDate(mainBoardSetting.dateTimePicker_MachineDate, FiberLaser.MachineDate);
            SetDate(mainBoardSetting.dateTimePicker_MachineTime, FiberLaser.MachineTime);
            mainBoardSetting.Update_PkgFlag(FiberLaser.Get_Flag());

            mainBoardSetting.Update_QBH_Check_Alarm_Enable(FiberLaser.Get_QBH_Check_Alarm_Enable());
            bool? isEnable_QBHT; double? thr_QBHT;
            FiberLaser.Get_QBH_Temp_Thr_And_Enable(out isEnable_QBHT, out thr_QBHT);
            mainBoardSetting.Update_QBHT_Thr_And_AlarmEnable(isEnable_QBHT, thr_QBHT);

            NumericUpDown water = mainBoardSetting.numerUpDown_Water_Thr;
            if (!water.Enabled)
                water.Value = Math.Min(Math.Max((decimal)FiberLaser.Get_WaterFlow_Thr(), water.Minimum), water.Maximum);
        }

        void Update_Module()
        {
            // For example, "Mod2" gives AddressEnum.Mod2; an unknown name throws, and Poll
            // swallows the exception.
            var addr = (Instr_FiberLaser_2500.AddressEnum)Enum.Parse(typeof(Instr_FiberLaser_2500.AddressEnum), modSelected);
            SetText(moduleSetting.textBox_RedLight_Mod, FiberLaser.GetModRedLightRefVolt_mV(addr));
            SetText(moduleSetting.textBox_forwardLight_Mod, FiberLaser.GetModForwardOptRefVolt_mV(addr));
            SetText(moduleSetting.textBox_OverCurrent_Mod, FiberLaser.GetModOverCurrentRef_mV(addr));
            SetText(moduleSetting.textBox_OverVoltage_Mod, FiberLaser.GetModOverVoltageRef_mV(addr));
            SetText(moduleSetting.textBox_FullPowerCal, FiberLaser.Get_PowerAdjust(addr));
        }

        /// <summary>
        /// 4 个模块 × 6 个泵。Get_ModSwitch 的回调让模块信息里开着的模块列可用、关着的变灰；
        /// 每次只读一个开着的模块，轮流读取。
        /// </summary>
        void Update_Summary()
        {
            bool[] isOn = new bool[4];
            // Four switch reads on each summary tick, one per module.
            for (int mod = 1; mod <= 4; mod++)
                isOn[mod - 1] = FiberLaser.Get_ModSwitch(Instr_FiberLaser_2500.AddressEnum.Mod1 + (mod - 1)) == Instr_FiberLaser_2500.ModSwitch.ON;
            for (int i = 0; i < 4; i++)
            {
                // Cycles 1..4: with only modules 2 and 4 on, successive ticks read 2, 4, 2, and so
                // on.
                summaryMod = summaryMod % 4 + 1;
                if (isOn[summaryMod - 1])
                {
                    Read_Module(summaryMod);
                    return;
                }
            }
        }

        void Read_Module(int mod)
        {
            var addr = Instr_FiberLaser_2500.AddressEnum.Mod1 + (mod - 1);
            // Label names follow the pattern "label_Mod2_T3_Pump", the same naming that Frm_6000
            // uses.
            string prefix = "label_Mod" + mod + "_";
            for (int pump = 1; pump <= 6; pump++)
            {
                var pumpNum = (Instr_FiberLaser_2500.PumpEnum)pump;
                // The values use default number formatting, with "A", "℃" or "%" appended.
                SetLabel(moduleSummary, prefix + "I" + pump + "_Pump", FiberLaser.GetCurrentPump(addr, pumpNum) + "A");
                SetLabel(moduleSummary, prefix + "T" + pump + "_Pump", FiberLaser.GetTemperaturePump(addr, pumpNum) + "℃");
            }
            var ver = FiberLaser.GetModFirmWareVersion(addr);
            SetLabel(moduleSummary, prefix + "FWVerModCtrlBoard", ver.ControlBoardVer);
            SetLabel(moduleSummary, prefix + "FwVerModDriBoard", ver.DriverBoardVer);
            SetLabel(moduleSummary, prefix + "TemperatureEleMod", FiberLaser.GetTemperatureEletricModule_C(addr) + "℃");
            SetLabel(moduleSummary, prefix + "TemperatureOpticMod", FiberLaser.GetTemperatureOptiModule_C(addr) + "℃");
            SetLabel(moduleSummary, prefix + "TemperatureCooledMod", FiberLaser.GetModCollerTemperature_C(addr) + "℃");
            SetLabel(moduleSummary, prefix + "HumidityEleMod", FiberLaser.GetHumidityElectricModule_pencent(addr) + "%");
            SetLabel(moduleSummary, prefix + "HumidityOpticMod", FiberLaser.GetHumidityOptiModule_pencent(addr) + "%");
        }
        #endregion

        private void Frm_4000_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer is stopped first so no tick runs against the closed driver.
            timer_updateInfor.Stop();
            if (FiberLaser != null)
            {
                FiberLaser.Close();
                FiberLaser = null;
            }
        }
    }
}
