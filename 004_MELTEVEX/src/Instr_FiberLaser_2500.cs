/*
 * Drives a fiber laser's main board and its pump modules over a serial line by exchanging fixed
 * 11-byte frames. Every reader, setter and property goes through Query. Query frames an address, a
 * command type, a command code and four data bytes, sends them, waits for an echoed reply, and
 * returns the four reply data bytes plus a success byte. Callers then scale, clamp or decode those
 * bytes into temperatures, voltages, dates, alarm lists, switch masks and time-limit/password
 * slots. Shared state includes the port, the connected and isG3MainBoard flags, the cached
 * main-board version, the KVP slot table, and caches that several setters need a prior read to
 * fill. Alarm and switch readers also raise events, so a UI can follow lock and switch states.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO.Ports;

namespace MELTEVEX
{
    /// <summary>
    /// Each instance owns one serial port. Query serializes exchanges through a busy flag and a
    /// lock on the port. The caches, alarm flags and KVP table below are plain fields, written
    /// outside that lock by whichever method last read the matching register.
    /// </summary>
    public class Instr_FiberLaser_2500
    {
        
        #region 结构体

        /// <summary>
        /// 模块版本信息
        /// </summary>
        public struct VerInfoModuleStruct
        {
            //泵浦形式
            public string PumpType;
            /// <summary>
            /// 驱动板 版本号
            /// </summary>
            public string DriverBoardVer;
            /// <summary>
            /// 控制板 版本号
            /// </summary>
            public string ControlBoardVer;
            /// <summary>
            /// 产品型号
            /// </summary>
            public string ProductType;
        }
        /// <summary>
        /// Filled by FirmwareVersion_MainBoard. MBoardVer is text built from the low three decimal
        /// digits of the reply. ProductType stays null unless the thousands part of the reply is 1
        /// to 5.
        /// </summary>
        public struct VerInfoMBoardStruct
        {
            public string ProductType;//产品型号,不同的是'L'代表长激光，'W'代表窄脉宽，'null'代表标准型
            public string MBoardVer;//主板版本 
        }
        #endregion
        #region 枚举
        /// <summary>
        /// 模块地址
        /// </summary>
        public enum AddressEnum
        {
            /// <summary>
            /// Module addresses Mod1 to Mod7 are consecutive (0x65 to 0x6B), and several methods
            /// depend on that. Get_PD and the bool Set_ModSwitch subtract Mod1 to get an offset or
            /// bit number, and Get_ModSwitch(addr) subtracts 100 to get a 1-based module number.
            /// Renumbering or inserting a member breaks that arithmetic.
            /// </summary>
            MainBoard = 0xfe,
            Mod1 = 0x65,//101,
            Mod2 = 0x66,//102,
            Mod3 = 0x67,//103,
            Mod4 = 0x68,//104,
            Mod5 = 0x69,//105,
            Mod6 = 0x6a,//106,
            Mod7 = 0x6b,//107,
        }
        /// <summary>
        /// 模块命令枚举
        /// </summary>
        public enum CmmdEnum
        {
            /// <summary>
            /// Every value is put into frame byte 4 through Convert.ToByte, so each must stay
            /// within 0 to 255. Members without an explicit value continue from the previous one.
            /// The code relies on some runs staying contiguous: CMD_PD1 to CMD_PD7 for Get_PD, and
            /// the HPassWord and SPassWord runs for the range tests in IsSecretCmd.
            /// </summary>
            CMD_ID,
            CMD_VERSION,
            CMD_REFA,
            CMD_REFB,
            CMD_REMOTE,
            CMD_HUMIP,//湿度
            CMD_POWER,//功率
            CMD_SWITCH,
            CMD_ERRFLAG0,
            CMD_ERRFLAG1,
            CMD_ERRFLAG2,
            CMD_ERRFLAG3,
            CMD_ERRSIG,
            CMD_REFRED,
            CMD_MINPOWER,
            CMD_MAXPOWER,
            CMD_S1,
            CMD_S2,
            CMD_S3,
            CMD_S4,
            CMD_S5,
            CMD_S6,
            CMD_S7,
            CMD_S8,
            CMD_S9,
            CMD_S10,
            CMD_S11,
            CMD_S12,
            CMD_S13,
            CMD_S14,
            CMD_S15,
            CMD_S16,
            CMD_TMP,
            CMD_HUMI,
            CMD_ERRSTAT,
            CMD_DA4 = 0x25,
            CMD_DA5,
            CMD_DA6,
            CMD_DA7,
            CMD_20_TEST,
            CMD_POWER_CALIB = 0x2C,
            CMD_PD_CALIB = 0x2D,
            CMD_S17 = 0x2E,
            CMD_S18 = 0x2F,
            CMD_S19 = 0x30,
            CMD_S20 = 0x31,
            CMD_TIME_LIMIT = 0x32,
            CMD_PASSWORD = 0x33,
            CMD_TIME_LIMIT1 = 0x34,
            CMD_PASSWORD1 = 0x35,
            CMD_CE_INDEX = 80,  // 获取CE认证密码
            CMD_LimitTime_INDEX = 81,  // 获取设定加密时间    
            CMD_DIANTEMP = 0x64,
            CMD_DIANHUMI = 0x65,
            CMD_SN1 = 0x66,
            CMD_SN2 = 0x67,
            CMD_SN3 = 0x68,
            CMD_TIME1 = 0x69,
            CMD_TIME2 = 0x6A,
            CMD_TIME3 = 0x6B,
            CMD_READERR = 0x6E,
            /// <summary>
            /// Because CMD_HLimitTime1 is 120, implicit numbering gives HLimitTime1-8 = 120-127,
            /// HPassWord1-8 = 128-135, SLimitTime1-8 = 136-143 and SPassWord1-8 = 144-151. Moving
            /// any member of this block shifts every later code in it.
            /// </summary>
            CMD_HLimitTime1 = 120,
            CMD_HLimitTime2,
            CMD_HLimitTime3,
            CMD_HLimitTime4,
            CMD_HLimitTime5,
            CMD_HLimitTime6,
            CMD_HLimitTime7,
            CMD_HLimitTime8,

            CMD_HPassWord1,
            CMD_HPassWord2,
             CMD_HPassWord3,
              CMD_HPassWord4,
               CMD_HPassWord5,
                CMD_HPassWord6,
                 CMD_HPassWord7,
                  CMD_HPassWord8,

                  CMD_SLimitTime1,
            CMD_SLimitTime2,
            CMD_SLimitTime3,
            CMD_SLimitTime4,
            CMD_SLimitTime5,
            CMD_SLimitTime6,
            CMD_SLimitTime7,
            CMD_SLimitTime8,

            CMD_SPassWord1,
            CMD_SPassWord2,
             CMD_SPassWord3,
              CMD_SPassWord4,
               CMD_SPassWord5,
                CMD_SPassWord6,
                 CMD_SPassWord7,
                  CMD_SPassWord8,
            CMD_MAIN_TMP = 0xA0,
            CMD_MAIN_HUMI = 0xA1,
            CMD_HESHU_TMP = 0xA2, //合束器温度
            CMD_HESHU_HUMI = 0xA3, //合束器湿度
            /// <summary>
            /// Counts up from 0xA4 without gaps: CMD_PD1_VOLT is 0xA5, CMD_BACK_VOLT 0xAA, CMD_FLOW
            /// 0xB1, CMD_MAIN_VER 0xB5, and CMD_CMD_TEST_VER ends at 0xB9. That is just below the
            /// explicit CMD_QBH_Temp_Thr at 0xBA.
            /// </summary>
            CMD_RED_VOLT = 0xA4,
            CMD_PD1_VOLT,
            CMD_PD2_VOLT,
            CMD_PD3_VOLT,
            CMD_PD4_VOLT,
            CMD_PdAlarmCheck_VOLT,
            CMD_BACK_VOLT,  //回光电压
            CMD_Water_flow_threshold,  // 水流阈值
            CMD_TEMP01,
            CMD_QBHT,
            CMD_TEMP03,
            CMD_TEMP04,
            CMD_RED_CUR,
            CMD_FLOW,  //流量
            CMD_SHUI_MT,
            CMD_AIR_CTRL,
            CMD_DEHUM_CTRL,
            CMD_MAIN_VER,
            CMD_HESHU_BACK,
            CMD_PACKAGE_FLAGE,
            CMD_LimitTime_LEFT,
            CMD_CMD_TEST_VER,//发布版本
            CMD_QBH_Temp_Thr = 0xBA,
            /// <summary>
            /// Counts up from 0xBE without gaps: CMD_SIM_CTRL is 0xBF and the four module switch
            /// registers are 0xC4 to 0xC7. The power-adjust registers are 0xC8 to 0xCB,
            /// CMD_SIM_MAXPWR_ADJUST is 0xCC, and CMD_POUT ends the run at 0xD0.
            /// </summary>
            CMD_CTRL_MODE_SELECT = 0xBE,  // 控制模式修改
            CMD_SIM_CTRL,  // STAR按键控制
            CMD_SIM_MOD_FREQ,  // 发光频率
            CMD_SIM_MOD_PW,  // 脉冲宽度
            CMD_SIM_CURR,  // 电流百分比
            CMD_SIM_EN,  // 是否发光使能：点击START按钮，使能发光
            CMD_MOD1_SWITCH,  // 模块1开关
            CMD_MOD2_SWITCH,  // 模块2开关
            CMD_MOD3_SWITCH,  // 模块3开关
            CMD_MOD4_SWITCH,  // 模块4开关
            CMD_MOD1_PWR_ADJUST,
            CMD_MOD2_PWR_ADJUST,
            CMD_MOD3_PWR_ADJUST,
            CMD_MOD4_PWR_ADJUST,
            CMD_SIM_MAXPWR_ADJUST,
            CMD_POUT_K,
            CMD_POUT_B,
            CMD_POUT_AD,
            CMD_POUT,
            CMD_PD1 = 0xD5,
            CMD_PD2,
            CMD_PD3,
            CMD_PD4,
            CMD_PD5,
            CMD_PD6,
            CMD_PD7,
            CMD_MainCtrlVer,  // GD10XX主控板软件版本

            CMD_SD_NET = 0xF0,
            CMD_SD_PARAM,
            CMD_SD_DATA,
            CMD_SD_ACK,

            CMD_QBH_Check = 0xf5,  // 是否检查合束头异常报警

            CMD_UnlockMachine = 0xf6,  //解除激光器锁定状态

            CMD_Restore = 0xf9,  // 恢复出厂设置，需手动复位

        }

        /// <summary>
        /// 烧录的命令类型
        /// </summary>
        public enum CmmdTypeEnum
        {
            /// <summary>
            /// Query waits for a reply only after Read or Write. Any other type leaves isRead null,
            /// so the receive step returns nothing and the call reports failure.
            /// </summary>
            Read = 1,
            Write = 2,
            ReplyReadCmd = 5,
            ReplyWriteCmd = 6,
            ErrorSymbolReply = 7,//表示该命令执行失败
            ClearErrSymbol = 15,
        }
        /// <summary>
        /// Chooses which password register SecurityCode_PassWord writes to: CMD_PASSWORD for
        /// Manufactor, CMD_PASSWORD1 for Supplier and VALID_PASSWORD (unlock-code entry).
        /// </summary>
        public enum SecurityType
        {
            Manufactor = 0,
            Supplier = 1,
            VALID_PASSWORD = 2
        }

        /// <summary>
        /// 报警代码
        /// </summary>
        public enum ErrorCode_Mod
        {
            /// <summary>
            /// 通讯错误
            /// </summary>
            CommunicationErr = 0x400,
            /// <summary>
            /// 光头到位（QBH）
            /// </summary>
            QBH = 0x4000,
            /// <summary>
            /// 最终模块输出激光器直射光功率超限报警
            /// </summary>
            StraightForwardLightAlarm = 0x8000,
            /// <summary>
            /// 流量过低，水冷故障 
            /// </summary>
            WaterFlowError = 0x10000,
            /// <summary>
            /// 485通讯异常
            /// </summary>
            Communition485Error = 0x100000,
            /// <summary>
            /// 制冷器温度超限
            /// </summary>
            CollerTemperatureAlarm = 0x400000,
            /// <summary>
            /// 加热器温度超限
            /// </summary>
            PumpTemperatureAlarm = 0x2000000,
            /// <summary>
            /// 回光光功率超限报警
            /// </summary>
            ReturnLightAlarm = 0x4000000,
            /// <summary>
            /// 前向光光功率超限报警
            /// </summary>
            ForwardLightAlarm = 0x8000000,
            /// <summary>
            /// 过流报警
            /// </summary>
            OverCurrentAlarm = 0x10000000,
            /// <summary>
            ///  过压报警
            /// </summary>
            OverVoltageAlarm = 0x20000000,
            /// <summary>
            /// 电源监控故障
            /// </summary>
            PowerSupplyMonitorAlarm = 0x40000000,
        }

        /// <summary>
        /// Most members are single bits of the main-board status word, tested by
        /// GetMainBoardErrorStatus. OverLimitTimeS, OverLimitTimeM and OverLimitTime (3, 5, 6) are
        /// not single bits and overlap the low flag bits. They are added only from the
        /// OverLimitTimeInfo result and must not be used as masks.
        /// </summary>
        public enum ErrorCode_MB
        {
            /// <summary>
            /// 合束器回光消光比警告标志
            /// </summary>
            CombinerReturnLightWarning = 0x1,
            /// <summary>
            /// 光头接口温度报警65摄氏度警告标志
            /// </summary>
            QBHT65warn = 0x2,
            /// <summary>
            /// 光头接口温度报警65摄氏度警告标志
            /// </summary>
            QBH_TEMP = 0x8,
            /// <summary>
            /// 激光器强制关机，产品已经超过使用期限
            /// </summary>
            OverLimitTimeAlarm = 0x10,
            /// <summary>
            /// 合束器回光消光比严重超标
            /// </summary>
            CombinerReturnLightAlarm = 0x20,
            /// <summary>
            /// 设备上电标志位
            /// </summary>
            PowerOn = 0x80,
            /// <summary>
            /// 合束器急停报警（点击模块红急停开关报警）
            /// </summary>
            EmergencyStop = 0x2000,
            /// <summary>
            /// 合束器光头个数报警
            /// </summary>
            CombinerQBH = 0x4000,
            /// <summary>
            /// 合束器输出光功率超限报警
            /// </summary>
            StraightForwardLightAlarm = 0x8000,
            /// <summary>
            /// 合束器流量过低，水冷故障
            /// </summary>
            CombinerWaterFlowAlarm = 0x10000,
            /// <summary>
            /// 合束器输出光纤6的光纤抖动性检测基准值超限报警
            /// </summary>
            CombinerOutput_6_Alarm = 0x100000,
            /// <summary>
            /// 合束器输出光纤7的光纤抖动性检测基准值超限报警
            /// </summary>
            CombinerOutput_7_Alarm = 0x200000,
            /// <summary>
            /// 合束器温度超限
            /// </summary>
            CombinerCollerTemperatureAlarm = 0x400000,
            /// <summary>
            /// 合束器输出光纤8的光纤抖动性检测基准值超限报警
            /// </summary>
            CombinerOutput_8_Alarm = 0x800000,
            /// <summary>
            /// 合束器输出光纤1的光纤抖动性检测基准值超限报警
            /// </summary>
            CombinerOutput_1_Alarm = 0x2000000,
            /// <summary>
            /// 合束器回光光功率极高超限报警
            /// </summary>
            CombinerUltraStrongReturnLightAlarm = 0x4000000,
            /// <summary>
            /// 合束器输出光纤2的光纤抖动性检测基准值超限报警
            /// </summary>
            CombinerOutput_2_Alarm = 0x8000000,
            /// <summary>
            /// 合束器输出光纤3的光纤抖动性检测基准值超限报警
            /// </summary>
            CombinerOutput_3_Alarm = 0x10000000,
            /// <summary>
            /// 合束器输出光纤4的光纤抖动性检测基准值超限报警
            /// </summary>
            CombinerOutput_4_Alarm = 0x20000000,
            /// <summary>
            /// 合束器输出光纤5的光纤抖动性检测基准值超限报警
            /// </summary>
            CombinerOutput_5_Alarm = 0x40000000,
            /// <summary>
            /// 距到期时间s
            /// </summary>
            OverLimitTimeS = 3,
            /// <summary>
            /// 距到期时间m
            /// </summary>
            OverLimitTimeM = 5,
            /// <summary>
            /// 距到期时间超限报警
            /// </summary>
            OverLimitTime = 6,
        }

        /// <summary>
        /// Compared with byte 0 of the per-module switch registers by Get_ModSwitch(addr). A failed
        /// Query leaves zeros, so a lost reply reads as ON.
        /// </summary>
        public enum ModSwitch
        {
            /// <summary>
            /// 开
            /// </summary>
            ON = 0x00,
            /// <summary>
            /// 关
            /// </summary>
            OFF = 0x55,   // 数据定义为和源码的逻辑相反，代码中自动取反下发
        }

        /// <summary>
        /// 发光装置STAR按键状态
        /// </summary>
        public enum StarKey
        {
            /// <summary>
            /// Star_Key decodes 0x00 as OFF, which is also the byte a failed Query leaves. A lost
            /// reply therefore reads as OFF rather than throwing.
            /// </summary>
            ON = 0x55,     // 开
            OFF = 0x00,         //关
        }

        /// <summary>
        /// 发光装置励磁控制模式方式
        /// </summary>
        public enum CtrlMode
        {
            /// <summary>
            /// Ctrl_Mode reads any byte other than these two as Outer, including the zeros of a
            /// failed read.
            /// </summary>
            Inner = 0x55,    //内触发模式
            Outer = 0xaa,     // 外触发模式
        }

        /// <summary>
        /// 光输出开关状态
        /// </summary>
        public enum LightEnabled
        {
            /// <summary>
            /// As with StarKey, 0x00 is also what a failed Query leaves, so Light_Enabled reports
            /// OFF for a lost reply.
            /// </summary>
            ON = 0x55,       // 开
            OFF = 0x00,         //关
        }

        /// <summary>
        /// 泵浦源
        /// </summary>
        public enum PumpEnum
        {
            /// <summary>
            /// Used only to pick a register in GetTemperaturePump and GetCurrentPump, and neither
            /// mapping follows pump order.
            /// </summary>
            pump_1 = 1,
            pump_2 = 2,
            pump_3 = 3,
            pump_4 = 4,
            pump_5 = 5,
            pump_6 = 6,
            pump_7 = 7,
            pump_8 = 8
        }
        #endregion

        #region 变量
        /// <summary>
        /// Routes the SecurityCode_PassWord setter: Manufactor writes CMD_PASSWORD, anything else
        /// CMD_PASSWORD1. Set it through Securitytype before writing a password.
        /// </summary>
        private SecurityType _securitytype;
        /// <summary>
        /// When true, Query accepts a reply on header and echoes alone and the logger uses the
        /// 4000W type. When false, byte 10 must also match the checksum and the logger uses the
        /// 6000W type.
        /// </summary>
        private bool is_2000_4000;
        /// <summary>
        /// Slot table filled by Read_KVP, shaped [2, 8, 2]. The first index is 0 for manufacturer
        /// slots and 1 for agent slots, the second is the slot number minus one, and the third is 0
        /// for the time value and 1 for the password value. It stays null until the first Read_KVP,
        /// and entries are null where a read failed.
        /// </summary>
        public int?[,,] KVP;
        /// <summary>
        /// Caches of the threshold and delay last decoded by Get_Return_Enable_Thr_Delay. The
        /// single-field return-light setters resend them together with the one field they change.
        /// </summary>
        private double Return_Alarm_Thr;
        private int Return_Alarm_Delay;
        /// <summary>
        /// 是否正在等待串口应答
        /// </summary>
        bool isWating = false;
        /// <summary>
        /// Set by Query from the command type before each exchange and read by Recv_Send. True
        /// allows 20 polls, false allows 80, and null skips receiving.
        /// </summary>
        private bool? isRead = null;
        /// <summary>
        /// Receives every sent and received frame from Query, except frames of password commands.
        /// </summary>
        protected MELTEVEX.Tool.LogMannager.Logger logger;
        /// <summary>
        /// Null until the first exchange. After that, each Query sets it true on a valid reply and
        /// false otherwise, and the Connected properties return it.
        /// </summary>
        public bool? connected = null;
        /// <summary>
        /// Configured in the constructor and opened lazily by Send. Query locks on this object so
        /// that one request and its reply stay together.
        /// </summary>
        SerialPort sp = new SerialPort();
        /// <summary>
        /// Set only by FirmwareVersion_MainBoard. The QBH temperature methods do nothing while it
        /// is below 2.02, so the version must have been read first, for example through Connected.
        /// </summary>
        public double mainBoard_Ver = 0;
        /// <summary>
        /// Null until UpdateMainCtrlVer first runs. It gates the fast path of Connected2 and
        /// selects the sign-and-magnitude layout in POUT_B.
        /// </summary>
        public bool? isG3MainBoard = null;
        /// <summary>
        /// 设备上电标志
        /// </summary>
        public bool powerOn = false;
        /// <summary>
        /// 合束器回光光强报警
        /// </summary>
        public bool CombinerReturnLightAlarm = false;
        /// <summary>
        /// 前向光或回光光强报警：前向光强大于设定功率10%或回光强大于前向光5%，触发报警停止出光
        /// </summary>
        public bool ReturnLightAlarm = false;
        /// <summary>
        /// 通讯错误标志位
        /// </summary>
        public bool CommunicationErr = false;
        /// <summary>
        /// 485通信异常标志位：检查模块个数与UI显示个数是否相同
        /// </summary>
        public bool Communition485Error = false;

        /// <summary>
        /// 读取密码的次数，如果读取4次（包括4次）之后密码无变化，则直接将该匹配为KVP
        /// </summary>
        int Read_KVP_Times = 0;
        /// <summary>
        /// 是否检查合束头异常报警
        /// </summary>
        bool? Return_Alarm_Enable = null;
        /// <summary>
        /// Last switch mask read by Get_ModSwitch(), updated after an acknowledged bool
        /// Set_ModSwitch. Null means no mask has been read yet, and the bool setter then sends
        /// nothing.
        /// </summary>
        int? modSwitches = null;
        /// <summary>
        /// Filled by Get_QBH_Temp_Thr_And_Enable. Each QBH setter needs the other field cached
        /// before it sends anything.
        /// </summary>
        bool? isEnable_QBH_Temp_Alarm = null;
        double? QBH_Temp_Thr = null;
        #region 正弦波形温控表
        //加热器温度表
        public double[] temperature_Array = { //48K热敏电阻的表格
              60 ,59 ,58 ,57 ,56 ,55 ,55 ,54
            ,53 ,52 ,51 ,51 ,50 ,49 ,48 ,48
            ,47 ,47 ,46 ,45 ,45 ,44 ,44 ,43
            ,42 ,42 ,42 ,41 ,41 ,40 ,40 ,39
            ,39 ,38 ,38 ,38 ,37 ,37 ,36 ,36
            ,35 ,35 ,35 ,34 ,34 ,34 ,33 ,33
            ,33 ,32 ,32 ,32 ,31 ,31 ,31 ,30
            ,30 ,30 ,30 ,29 ,29 ,29 ,29 ,28
            ,28 ,28 ,27 ,27 ,27 ,27 ,26 ,26
            ,26 ,26 ,26 ,25 ,25 ,25 ,25 ,25
            ,24 ,24 ,24 ,24 ,24 ,23 ,23 ,23
            ,23 ,23 ,22 ,22 ,22 ,22 ,21 ,21
            ,21 ,21 ,20 ,20 ,20 ,20 ,20 ,20
            ,20 ,20 ,19 ,19 ,19 ,19 ,19 ,18
            ,18 ,18 ,18 ,18 ,18 ,18 ,18 ,17
            ,17 ,17 ,17 ,17 ,17 ,17 ,16 ,16
            ,16 ,16 ,16 ,16 ,15 ,15 ,15 ,15
            ,15 ,15 ,15 ,15 ,14 ,14 ,14 ,14
            ,14 ,14 ,14 ,13 ,13 ,13 ,13 ,13
            ,13 ,13 ,13 ,13 ,12 ,12 ,12 ,12
            ,12 ,12 ,11 ,11 ,11 ,11 ,11 ,11
            ,11 ,11 ,10
        };

        //制冷器温度表
        public double[] CollerTemperature_C_Array = {
              100d ,100 ,87 ,75 ,67 ,61 ,57 ,53
             ,49 ,46 ,43 ,42 ,39 ,38 ,35 ,34
             ,33 ,31 ,30 ,29 ,28 ,27 ,26 ,25
             ,24 ,23 ,22 ,21 ,21 ,20 ,19 ,18
             ,18 ,17 ,17 ,16 ,15 ,15 ,14 ,14
             ,13 ,13 ,12 ,12 ,11 ,11 ,11 ,10
             ,10 ,9 ,9 ,9 ,8 ,8 ,7 ,7
             ,7 ,6 ,6 ,6 ,5 ,5 ,5 ,4
             ,4 ,4 ,4 ,3 ,3 ,3 ,2 ,2
             ,2 ,2 ,1 ,1 ,1 ,1 ,0 ,0
        };
        #endregion
        #region 热敏电阻的表格（kΩ，下标0对应-40℃）
        /// <summary>
        /// Entries fall as temperature rises, one per whole degree from index 0.
        /// kΩToTemp_thermistor returns the first index whose entry is at or below the measured
        /// resistance, minus 40.
        /// </summary>
        private double[] thermistor_Array = {
336.6
,315
,295
,276.4
,259
,242.8
,227.8
,213.8
,200.6
,188.4
,177
,166.4
,156.6
,147.2
,138.5
,130.4
,122.9
,115.8
,109.1
,102.9
,97.12
,91.66
,86.54
,81.72
,77.22
,72.98
,69.0
,65.26
,61.76
,58.46
,55.34
,52.42
,49.66
,47.08
,44.64
,42.34
,40.16
,38.12
,36.2
,34.38
,32.66
,31.04
,29.5
,28.06
,26.68
,25.4
,24.18
,23.02
,21.92
,20.88
,19.9
,18.97
,18.29
,17.26
,16.46
,15.71
,15.0
,14.32
,13.68
,13.07
,12.49
,11.94
,11.42
,10.92
,10.45
,10.0
,9.574
,9.166
,8.778
,8.48
,8.058
,7.724
,7.404
,7.098
,6.808
,6.532
,6.268
,6.015
,5.776
,5.546
,5.326
,5.118
,4.918
,4.726
,4.544
,4.368
,4.202
,4.042
,3.888
,3.742
,3.602
,3.468
,3.34
,3.216
,3.098
,2.986
,2.878
,2.774
,2.674
,2.58
,2.488
,2.4
,2.316
,2.234
,2.158
,2.082
,2.012
,1.942
,1.876
,1.813
,1.751
,1.693
,1.637
,1.582
,1.53
,1.48
,1.432
,1.385
,1.341
,1.298
,1.256
,1.216
,1.178
,1.141
,1.105
,1.071
,1.038
,1.006
,0.975
,0.945
,0.916
,0.888
,0.862
,0.836
,0.811
,0.787
,0.764
,0.741
,0.72
,0.699
,0.679
,0.659
,0.64
,0.622
,0.605
,0.588
,0.5714
,0.5556
,0.5402
,0.5252
,0.5108
,0.4968
,0.4832
,0.4702
,0.4574
,0.4452
,0.4334
,0.4218
,0.4106
,0.3998
,0.3894

        };
        #endregion
        #endregion
        #region 构造与析构函数
        /// <summary>
        /// 光纤激光器实例化时的初始化端口 
        /// </summary>
        /// <param name="portName"></param>
        /// <param name="is_2000_4000"></param>
        public Instr_FiberLaser_2500(string portName, bool is_2000_4000)
        {
            // The port is only configured here; Send opens it on the first exchange. A wrong port
            // name therefore surfaces inside Query's catch as connected = false, not as an
            // exception from the constructor.
            sp.PortName = portName;
            sp.BaudRate = 115200;
            sp.DataBits = 8;
            sp.Parity = Parity.None;
            sp.StopBits = StopBits.One;
            // These timeouts bound only blocking calls. Recv_Send polls until 11 bytes are waiting
            // before it reads, so its real limits are its own 20 or 80 polls.
            sp.ReadTimeout = 1200;  // 读串口设置为 1s
            sp.WriteTimeout = 1200;
            this.is_2000_4000 = is_2000_4000;
            logger = new Tool.LogMannager.Logger(is_2000_4000 ? Tool.LogMannager.MachineType._4000W : Tool.LogMannager.MachineType._6000W);

        }

        /// <summary>
        /// Only closes the port. The connection flags, caches and KVP table keep their values.
        /// </summary>
        public void Close()
        {
            if (sp != null)
            {
                sp.Close();
            }
        }
        

        #endregion

        #region 串口通信
        /// <summary>
        /// 发送命令并等待应答，返回的前4字节为数据，第5字节为1表示通信成功
        /// </summary>
        public virtual byte[] Query(AddressEnum addr, CmmdTypeEnum cmdType, CmmdEnum cmd, byte[] dataToWrite)
        {
            // Spins without sleeping until no other call is mid-exchange, then takes the port
            // lock. isWating is cleared at the end of the lock body on every path, including after
            // an exception, so one failed exchange does not block later calls.
            while (isWating) { }
            lock (sp)
            {
                isWating = true;
                // Indexes 0-3 receive reply bytes 5-8 and index 4 is the success marker. On
                // failure the array stays all zeros, so callers that decode without checking index
                // 4 see a reading of 0.
                byte[] ret = new byte[5];
                try
                {
                    byte[] sendData = CombineCmd(addr, cmdType, cmd, dataToWrite);
                    byte[] recvData = null;
                    // The command type sets how long Recv_Send waits: 20 polls for Read and 80 for
                    // Write. Any other type leaves isRead null, so no reply is ever accepted.
                    if (cmdType == CmmdTypeEnum.Read)
                    {
                        isRead = true;
                    }
                    else if (cmdType == CmmdTypeEnum.Write)
                    {
                        isRead = false;
                    }
                    else
                    {
                        isRead = null;
                    }

                    // Password registers are kept out of the log in both directions, for the
                    // request and for the reply.
                    bool logAllowed = !IsSecretCmd(cmd);
                    // Up to two full send/receive rounds. A missing reply, a mismatched header or
                    // a bad checksum resets recvData to null, and the same frame is sent again.
                    for (int tryTimes = 0; tryTimes < 2; tryTimes++)
                    {
                        Send(sendData);
                        if (logAllowed) logger.Save(MELTEVEX.Tool.LogMannager.LogType.Send, sendData);
                        recvData = Recv_Send();
                        if (recvData == null) continue;
                        if (logAllowed) logger.Save(MELTEVEX.Tool.LogMannager.LogType.Receive, recvData);

                        // A reply must start with AB CD and echo the request's address in byte 2
                        // and its command code in byte 4. The command type in byte 3 is not
                        // compared.
                        bool headerOk = recvData[0] == 0xAB && recvData[1] == 0xCD && recvData[2] == sendData[2] && recvData[4] == sendData[4];
                        // With is_2000_4000 set, the header check alone accepts the reply.
                        // Otherwise byte 10 must also equal the low byte of the sum of bytes 0-9,
                        // as CalCheckSum computes it.
                        if (is_2000_4000)
                        {
                            if (headerOk) break;
                        }
                        else if (headerOk && CalCheckSum(recvData) == recvData[10])
                        {
                            break;
                        }
                        recvData = null;
                    }

                    // The four data bytes are copied unchanged in the device's order,
                    // little-endian for multi-byte values. Index 4 is marked 1 so callers can tell
                    // a real zero from a failure.
                    if (recvData != null)
                    {
                        connected = true;
                        ret[0] = recvData[5];
                        ret[1] = recvData[6];
                        ret[2] = recvData[7];
                        ret[3] = recvData[8];
                        ret[4] = 1;
                    }
                    else
                    {
                        // ClearBuf resets only the password readiness tracking, not the serial
                        // buffers. Send discards the buffers before the next write anyway.
                        connected = false;
                        ClearBuf();
                    }
                }
                catch (Exception)
                {
                    connected = false;
                    ClearBuf();
                }
                isWating = false;
                return ret;
            }
        }

        /// <summary>
        /// 密码相关的命令不写入日志
        /// </summary>
        private bool IsSecretCmd(CmmdEnum cmd)
        {
            // The range tests compare enum values, so they cover all eight HPassWord and all eight
            // SPassWord codes only while those runs stay contiguous.
            return cmd == CmmdEnum.CMD_PASSWORD || cmd == CmmdEnum.CMD_PASSWORD1
                || (cmd >= CmmdEnum.CMD_HPassWord1 && cmd <= CmmdEnum.CMD_HPassWord8)
                || (cmd >= CmmdEnum.CMD_SPassWord1 && cmd <= CmmdEnum.CMD_SPassWord8);
        }

        public void Send(byte[] dataWrite)
        {
            // Opens the port on demand, so the first exchange after construction or Close pays the
            // open cost. Any failure to open is thrown into Query's catch.
            if (!sp.IsOpen)
            {
                sp.Open();
            }
            // Discarding first drops late or stray bytes from an earlier exchange, which Recv_Send
            // would otherwise read as this reply.
            sp.DiscardInBuffer();
            sp.DiscardOutBuffer();
            sp.Write(dataWrite, 0, dataWrite.Length);
        }

        /// <summary>
        /// 等待并读取11字节的应答，读命令最多等20ms，写命令最多等80ms
        /// </summary>
        private byte[] Recv_Send()
        {
            // A null isRead means Query was called with a type other than Read or Write, for which
            // no answer is awaited.
            if (isRead == null)
            {
                return null;
            }
            // The limit counts polls that each sleep at least 1 ms, so the real wait can exceed 20
            // or 80 ms. If fewer than 11 bytes have arrived by then, the call returns null and
            // Query tries again or fails.
            int maxWait = 80;
            if (isRead == true)
            {
                maxWait = 20;
            }
            int waitCount = 0;
            while (sp.BytesToRead < 11)
            {
                waitCount++;
                if (waitCount > maxWait)
                {
                    return null;
                }
                System.Threading.Thread.Sleep(1);
            }
            // Reads exactly 11 bytes. Any further bytes stay in the buffer until the next Send
            // discards them.
            byte[] recvData = new byte[11];
            sp.Read(recvData, 0, 11);
            return recvData;
        }

        /// <summary>
        /// 组帧：帧头ABCD + 地址 + 命令类型 + 命令 + 4字节数据 + 附加字节 + 校验和
        /// </summary>
        private byte[] CombineCmd(AddressEnum addr, CmmdTypeEnum cmdType, CmmdEnum cmd, byte[] dataToWrite)
        {
            // Frame layout: bytes 0-1 AB CD, 2 address, 3 command type, 4 command code, 5-8 the
            // four caller bytes in order, 9 an extra byte, 10 checksum. dataToWrite must have at
            // least four elements even for reads.
            byte[] frame = new byte[11];
            frame[0] = 0xAB;
            frame[1] = 0xCD;
            frame[2] = Convert.ToByte((int)addr);
            frame[3] = Convert.ToByte((int)cmdType);
            frame[4] = Convert.ToByte((int)cmd);
            frame[5] = dataToWrite[0];
            frame[6] = dataToWrite[1];
            frame[7] = dataToWrite[2];
            frame[8] = dataToWrite[3];
            // Only writes of CMD_POWER and CMD_SIM_CURR repeat data byte 0 in byte 9; every other
            // frame sends 0 there. Byte 9 is included in the checksum, so changing this rule also
            // changes byte 10.
            if (cmdType == CmmdTypeEnum.Write && (cmd == CmmdEnum.CMD_POWER || cmd == CmmdEnum.CMD_SIM_CURR))
            {
                frame[9] = dataToWrite[0];
            }
            else
            {
                frame[9] = 0;
            }
            // Example: reading CMD_MAIN_TMP (0xA0) from the main board gives AB CD FE 01 A0 00 00
            // 00 00 00. The sum is 0x317, so the checksum byte is 0x17.
            frame[10] = CalCheckSum(frame);
            return frame;
        }

        /// <summary>
        /// 除最后一个字节外的累加和，取低字节
        /// </summary>
        private byte CalCheckSum(byte[] frame)
        {
            // Ten bytes sum to at most 2550, so the modulo never takes effect. BitConverter
            // returns bytes in machine order, which on little-endian machines puts the low byte at
            // index 0.
            int sum = 0;
            for (int i = 0; i < frame.Length - 1; i++)
            {
                sum = (sum + frame[i]) % 65535;
            }
            return BitConverter.GetBytes(sum)[0];
        }

        /// <summary>
        /// Plain accessor for the field that routes SecurityCode_PassWord writes; it sends nothing
        /// itself.
        /// </summary>
        public SecurityType Securitytype
        {
            get { return _securitytype; }
            set { _securitytype = value; }
        }
        #endregion

        /********************************** 光纤激光器通信协议方法  **********************************/
        #region 外部方法
        /// <summary>
        /// 检测是否已连接主控板
        /// </summary>
        public bool Connected2
        {
            get
            {
                // Returns true with no traffic only when the last Query succeeded and the board
                // was identified as G3. Otherwise it reprobes through UpdateMainCtrlVer, which can
                // also raise MainBoard_CallBack.
                if (connected == true && isG3MainBoard == true)
                {
                    return true;
                }
                else
                {
                    try
                    {
                        UpdateMainCtrlVer();
                    }
                    catch (Exception)
                    {
                        connected = false;
                        ClearBuf();
                    }
                    // connected is set by this point, either by the version reads inside
                    // UpdateMainCtrlVer or by the catch.
                    return connected.Value;
                }
            }
        }

        /// <summary>
        /// 检测是否已连接主控板
        /// </summary>
        public bool Connected
        {
            get
            {
                // A cached true is returned with no traffic. This property therefore reflects the
                // outcome of the last Query of any kind, not a fresh check.
                if (connected == true)
                {
                    return true;
                }
                else
                {
                    try
                    {
                        // The first check also identifies the board type; later checks only read
                        // the main-board version.
                        if (isG3MainBoard == null) UpdateMainCtrlVer();
                        else TestConnected();
                    }
                    catch (Exception)
                    {
                        connected = false;
                        ClearBuf();
                    }
                    return connected.Value;
                }
            }
        }

        /// <summary>
        /// 此方法会反复尝试2次
        /// </summary>
        private void TestConnected()
        {
            // Reads the main-board version up to twice, 10 ms apart. A version of 0 or less, which
            // is what a failed Query produces, counts as no connection.
            string mainBoardVer = "";
            int tryTimes = 2;
            do
            {
                mainBoardVer = FirmwareVersion_MainBoard.MBoardVer;
                tryTimes--;
                System.Threading.Thread.Sleep(10);
            }
            while (Convert.ToDouble(mainBoardVer) <= 0 && tryTimes > 0);

            // The final verdict overrides the connected value left by the version read. A failure
            // also resets the password readiness tracking through ClearBuf.
            if (Convert.ToDouble(mainBoardVer) <= 0)
            {
                connected = false;
                ClearBuf();
            }
            else
            {
                connected = true;
            }
        }

        /// <summary>
        /// 获取主控板版本信息（主控版的版本信息需要手动测试，这是因为当主控板的芯片挂在rs485另一端的芯片上时，就会返回异常数据，所以需要单独测试出来）
        /// 使用该版本号时，需要配合是否连接时使用，查看此时返回的是否有效数据
        /// </summary>
        public VerInfoMBoardStruct FirmwareVersion_MainBoard
        {
            get
            {
                // Every get sends a fresh query and stores mainBoard_Ver as a side effect, which
                // the QBH temperature methods later compare against 2.02.
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_MAIN_VER, queryData); //还是 AddressEnum.MainBoard

                // The reply bytes are joined high byte first into eight hex digits, so the four
                // data bytes are read as a little-endian 32-bit value.
                string resultStr = result[3].ToString("X2") + result[2].ToString("X2") + result[1].ToString("X2") + result[0].ToString("X2");
                int dataResult = Convert.ToInt32(resultStr, 16);
                VerInfoMBoardStruct verResult = new VerInfoMBoardStruct();
                // The low three decimal digits are the version in hundredths, and the thousands
                // part is the product code. Example: 5203 gives version 2.03 and code 5, reported
                // as product 4000. A failed read gives 0, so the version is 0 and ProductType
                // stays null.
                mainBoard_Ver = Convert.ToDouble(dataResult % 1000) / 100;
                verResult.MBoardVer = mainBoard_Ver.ToString();
                int productCode = dataResult / 1000;
                if (productCode == 1) { verResult.ProductType = "800"; }
                else if (productCode == 2) { verResult.ProductType = "800L"; }
                else if (productCode == 3) { verResult.ProductType = "500"; }
                else if (productCode == 4) { verResult.ProductType = "1500"; }
                else if (productCode == 5) { verResult.ProductType = "4000"; }
                return verResult;
            }
        }

        /// <summary>
        /// 发出性测试信息，普通模块不会返回任何信息，G3模块会返回BC
        /// </summary>
        /// <returns></returns>
        private bool IsG3MainBoard()
        {
            // A single attempt: the board counts as G3 only if all four reply bytes are 0xBC. A
            // failed Query returns zeros, so it reads as not G3.
            int tryTimes = 1;
            for (int i = 0; i < tryTimes; i++)
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_MainCtrlVer, queryData); //还是 AddressEnum.MainBoard

                string resultStr = result[3].ToString("X2") + result[2].ToString("X2") + result[1].ToString("X2") + result[0].ToString("X2");
                if (resultStr == "BCBCBCBC")
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// MainBoard_CallBack is raised by UpdateMainCtrlVer when the detected board type changes
        /// while the link stays up.
        /// </summary>
        public delegate void dMainBoard();
        public event dMainBoard MainBoard_CallBack;
        /// <summary>
        /// called when machine is connected or disconnected
        /// </summary>
        private void UpdateMainCtrlVer()
        {
            // Order matters here. Connectivity is tested before and after the G3 probe, and the
            // probe's own success is caught in between in probeConnected, because IsG3MainBoard's Query
            // overwrites connected.
            TestConnected();
            bool wasConnected = connected.Value;
            bool probedG3 = IsG3MainBoard();
            bool probeConnected = connected.Value;
            TestConnected();

            // The first run stores the probe result whatever the connection state, so a first
            // probe made while disconnected records false.
            if (isG3MainBoard == null) //if first time connected
            {
                isG3MainBoard = probedG3;
            }
            else if (wasConnected && connected == true)
            {
                // A change is accepted only when the board answered both version reads around the
                // probe. A switch to G3 also needs the probe itself to have succeeded. A switch
                // away from G3 needs the probe exchange to have failed, which is how a board that
                // ignores the probe shows up.
                bool typeChanged = false;
                if (isG3MainBoard == false && probedG3 == true && probeConnected == true)
                {
                    typeChanged = true;
                }
                else if (isG3MainBoard == true && probedG3 == false && probeConnected == false)
                {
                    typeChanged = true;
                }
                if (typeChanged == true)
                {
                    // The field is updated before the event fires, so handlers already see the new
                    // board type.
                    isG3MainBoard = probedG3; //update connect type
                    //this is called when (OLD = CONNECTED) and (NEW != OLD)
                    if (MainBoard_CallBack != null) MainBoard_CallBack();
                }
            }
        }

        /// <summary>
        /// 获取模块版本信息（模块版本号可以根据读返回的数据转换5位计算得到，百位和十位为版本的前两位，个位数为是哪家家公司的产品，目前15s出光为3，9s出光为4）
        /// </summary>
        /// <param name="address">模块模式枚举</param>
        /// <returns></returns>
        public VerInfoModuleStruct GetModFirmWareVersion(AddressEnum address)
        {
            // The reply is a decimal code: an optional pump prefix, then digit groups for the
            // boards and the product. Example: 20123405 is above 20,000,000, so it gets the first
            // pump label and leaves 123405. That gives control board 405/100 = 4.05, driver board
            // 12/100 = 0.12 and product digit 3, reported as 500W.
            VerInfoModuleStruct verInfoModule = new VerInfoModuleStruct();
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(address, CmmdTypeEnum.Read, CmmdEnum.CMD_VERSION, queryData);

            string resultStr = result[3].ToString("X2") + result[2].ToString("X2") + result[1].ToString("X2") + result[0].ToString("X2");
            int dataResult = Convert.ToInt32(resultStr, 16);
            int pumpThr = 20000000;
            int pumpThr2 = 10000000;

            // Exactly 20,000,000 falls into the middle branch and is reduced by 10,000,000. Values
            // below 10,000,000 get the second label with no subtraction.
            if (dataResult > pumpThr)
            {
                verInfoModule.PumpType = "外购";
                dataResult -= pumpThr;
            }
            else if (dataResult >= pumpThr2 && dataResult <= pumpThr)
            {
                verInfoModule.PumpType = "自产";
                dataResult -= pumpThr2;
            }
            else
            {
                verInfoModule.PumpType = "自产";
            }

            verInfoModule.ControlBoardVer = (Convert.ToDouble(dataResult % 1000) / 100).ToString();
            // The driver version takes the digits above the ten-thousands place modulo 1000, and
            // the product digit is the thousands place alone. A digit other than 1 to 5 leaves
            // ProductType null.
            verInfoModule.DriverBoardVer = (Convert.ToDouble(dataResult / 10000 % 1000) / 100).ToString();
            int productCode = dataResult / 1000 % 10;
            if (productCode == 0x1) { verInfoModule.ProductType = "800W"; }
            else if (productCode == 0x2) { verInfoModule.ProductType = "800L"; }
            else if (productCode == 0x3) { verInfoModule.ProductType = "500W"; }
            else if (productCode == 0x4) { verInfoModule.ProductType = "1500W"; }
            else if (productCode == 0x5) { verInfoModule.ProductType = "2500W"; }
            return verInfoModule;
        }

        /// <summary>
        /// 获取模块对应的PD值（主控板返回0）
        /// </summary>
        /// <param name="address">模块地址</param>
        /// <returns></returns>
        public int Get_PD(AddressEnum address)
        {
            // The main board has no PD register of its own, so it returns 0 without any exchange.
            if (address == AddressEnum.MainBoard)
            {
                return 0;
            }
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            // PD readings for a module live on the main board, at CMD_PD1 plus the module's offset
            // from Mod1; Mod3 reads CMD_PD3 (0xD7). Only bytes 0-1 are used, so 10 27 gives 0x2710
            // = 10000.
            CmmdEnum cmd = CmmdEnum.CMD_PD1 + ((int)address - (int)AddressEnum.Mod1);
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, cmd, queryData);
            int pd = result[1] * 256 + result[0];
            return pd;
        }

        #region 光路配置

        /// <summary>
        /// 设置光路前向光基准电压参考值
        /// </summary>
        /// <param name="address">地址</param>
        /// <param name="value">数据值,255？</param>
        public void SetModForwardOptRefVolt_mV(AddressEnum address, int RefVolt_mV)
        {
            // Clamps into the ParamSpec range, then scales to one byte where 255 is the maximum.
            // Integer division truncates, so a value of half the maximum sends 127. Only byte 0
            // carries the value.
            int data = RefVolt_mV;
            if (RefVolt_mV >= ParamSpec.maxForwardOptRefVolt_mV)
            {
                data = ParamSpec.maxForwardOptRefVolt_mV;

            }
            if (RefVolt_mV <= ParamSpec.minForwardOptRefVolt_mV)
            {
                data = ParamSpec.minForwardOptRefVolt_mV;
            }
            //串口下发的电压需要转换->0 - 255的大端格式
            data = data * 255 / ParamSpec.maxForwardOptRefVolt_mV;

            var queryData = new byte[4] { Convert.ToByte(data), 0, 0, 0 };
            byte[] result = Query(address, CmmdTypeEnum.Write, CmmdEnum.CMD_REFA, queryData);
        }
        /// <summary>
        ///获取光路前向光基准电压参考值
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        public int GetModForwardOptRefVolt_mV(AddressEnum address)
        {
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(address, CmmdTypeEnum.Read, CmmdEnum.CMD_REFA, queryData);
            // Reverses the byte scaling, so 255 gives back the maximum. Because the write
            // truncates, a value read back can be slightly below what was set. An all-FF reply
            // becomes -1 and then a small negative voltage, while a failed read gives 0.
            int refVoltage = Array4BToInt(result);
            refVoltage = Convert.ToInt32(refVoltage * ParamSpec.maxForwardOptRefVolt_mV / 255);//串口上传的电压需要转换->0 - 255的大端格式
            return refVoltage;
        }

        /// <summary>
        /// 设置光路合束红光基准电压参考值
        /// </summary>
        /// <param name="address">地址参考</param>
        /// <param name="value">数据</param>
        public void SetModRedLightRefVolt_mV(AddressEnum address, int RefVolt_mV)
        {
            // Same clamp and 0-255 scaling as the forward reference, but against the red-light
            // limits in ParamSpec and written to CMD_REFRED.
            int data = RefVolt_mV;
            if (RefVolt_mV > ParamSpec.maxRedLightRefVolt_mV)
            {
                data = ParamSpec.maxRedLightRefVolt_mV;

            }
            if (RefVolt_mV < ParamSpec.minRedLightRefVolt_mV)
            {
                data = ParamSpec.minRedLightRefVolt_mV;
            }
            //串口下发的电压需要转换->0 - 255的大端格式
            data = data * 255 / ParamSpec.maxRedLightRefVolt_mV;

            var queryData = new byte[4] { Convert.ToByte(data), 0, 0, 0 };
            byte[] result = Query(address, CmmdTypeEnum.Write, CmmdEnum.CMD_REFRED, queryData);
        }

        /// <summary>
        /// 获取光路合束红光基准电压参考值
        /// </summary>
        /// <param name="address"></param>
        public int GetModRedLightRefVolt_mV(AddressEnum address)
        {
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(address, CmmdTypeEnum.Read, CmmdEnum.CMD_REFRED, queryData);
            // Same reverse scaling as GetModForwardOptRefVolt_mV, using the red-light maximum.
            int redVoltage = Array4BToInt(result);
            redVoltage = Convert.ToInt32(redVoltage * ParamSpec.maxRedLightRefVolt_mV / 255);//串口上传的电压需要转换->0 - 255的大端格式
            return redVoltage;
        }

        #endregion

        #region 报警信息
        /// <summary>
        /// (废)获取模块制冷器温度
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        public double GetModCollerTemperature_C(AddressEnum address)
        {
            // An all-FF reply gives NaN, and zero or negative raw values give 0. Otherwise the raw
            // value becomes a table index. Example: raw 2048 gives 110*2048 / (40960 - 22528) =
            // 12, and CollerTemperature_C_Array[12] is 39.
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(address, CmmdTypeEnum.Read, CmmdEnum.CMD_S1, queryData);
            string resultStr = result[3].ToString("X2") + result[2].ToString("X2") + result[1].ToString("X2") + result[0].ToString("X2");

            if (resultStr.ToUpper() == "FFFFFFFF")
                return double.NaN;

            int rtnData = Convert.ToInt32(resultStr, 16);
            if (rtnData <= 0) return 0;

            rtnData = Math.Abs(110 * rtnData / (40960 - 11 * rtnData));
            // Any index outside 0-79 is pinned to entry 79, the last of the 80-entry table.
            if (rtnData > 79 || rtnData < 0) rtnData = 79;

            return CollerTemperature_C_Array[rtnData];
        }
        /// <summary>
        /// (废)获取泵浦模块温度
        /// </summary>
        public double GetTemperaturePump(AddressEnum address, PumpEnum pumpNum)
        {
            //selct number
            CmmdEnum cmd = CmmdEnum.CMD_S6;
            // Pump numbers map to status registers out of order. Pump 3 reads CMD_S5, pump 5 reads
            // CMD_S2, and pumps 7 and 8 read the later CMD_S19 and CMD_S20.
            switch (pumpNum)
            {
                case PumpEnum.pump_1: cmd = CmmdEnum.CMD_S6; break;
                case PumpEnum.pump_2: cmd = CmmdEnum.CMD_S7; break;
                case PumpEnum.pump_3: cmd = CmmdEnum.CMD_S5; break;
                case PumpEnum.pump_4: cmd = CmmdEnum.CMD_S4; break;
                case PumpEnum.pump_5: cmd = CmmdEnum.CMD_S2; break;
                case PumpEnum.pump_6: cmd = CmmdEnum.CMD_S3; break;
                case PumpEnum.pump_7: cmd = CmmdEnum.CMD_S19; break;
                case PumpEnum.pump_8: cmd = CmmdEnum.CMD_S20; break;
                default:
                    new Exception("Invild pump number!");
                    break;
            }
            //query----------------------------------
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(address, CmmdTypeEnum.Read, cmd, queryData);
            string resultStr = result[3].ToString("X2") + result[2].ToString("X2") + result[1].ToString("X2") + result[0].ToString("X2");

            // Unlike the cooler reading, an all-FF reply gives 0 here rather than NaN.
            if (resultStr.ToUpper() == "FFFFFFFF")
                return 0;

            int rtnData = Convert.ToInt32(resultStr, 16);
            if (rtnData <= 0) return 0;

            // Raw value to an index into temperature_Array, whose 171 entries cover indexes 0-170.
            // Example: raw 1000 gives 1100000 / 29960 = 36, minus 24 is 12, and entry 12 is 50. An
            // index above 170 returns 0.
            rtnData = Math.Abs(1100 * rtnData / (40960 - 11 * rtnData) - 24); // 单位为℃
            if (rtnData > 170 || rtnData < 0) { return 0; }
            double res = temperature_Array[rtnData];
            if (res < 0 || res > 100)
            { res = 0; }
            return res;
        }
        /// <summary>
        /// (废)获取泵浦工作电流
        /// </summary>
        public double GetCurrentPump(AddressEnum address, PumpEnum pumpNum)
        {
            //selct number
            CmmdEnum cmd = CmmdEnum.CMD_S11;
            // Current registers are also out of pump order; for example, pump 2 reads CMD_S16 and
            // pump 4 reads CMD_S15.
            switch (pumpNum)
            {
                case PumpEnum.pump_1: cmd = CmmdEnum.CMD_S11; break;
                case PumpEnum.pump_2: cmd = CmmdEnum.CMD_S16; break;
                case PumpEnum.pump_3: cmd = CmmdEnum.CMD_S12; break;
                case PumpEnum.pump_4: cmd = CmmdEnum.CMD_S15; break;
                case PumpEnum.pump_5: cmd = CmmdEnum.CMD_S13; break;
                case PumpEnum.pump_6: cmd = CmmdEnum.CMD_S14; break;
                case PumpEnum.pump_7: cmd = CmmdEnum.CMD_S17; break;
                case PumpEnum.pump_8: cmd = CmmdEnum.CMD_S18; break;
                default:
                    new Exception("Invild pump number!");
                    break;
            }

            //query----------------------------------
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result;
            // Up to two Query calls, each of which already sends the frame up to twice. A module
            // that never answers therefore costs four send attempts.
            int tryTimes = 2;
            do
            {
                result = Query(address, CmmdTypeEnum.Read, cmd, queryData);
                tryTimes--;
            } while (result[4] != 1 && tryTimes > 0);

            double current = 0;
            if (result[4] == 1)
            {
                int rtnData = Array4BToInt(result);
                if (rtnData <= 0)
                {
                    current = 0;
                }
                else
                {
                    // Each raw count is worth 33/8192 units, and the result is rounded to two
                    // decimals; 4096 gives 16.5. Failed reads and non-positive raw values give 0,
                    // including an all-FF reply, which Array4BToInt turns into -1.
                    current = rtnData * 33.0 / 8192;
                }
            }
            else
            {
                current = 0;
            }

            if (current < 0)
            {
                current = 0;
            }
            return Math.Round(current, 2);
        }
        /// <summary>
        /// (废)获取光学模块温度
        /// </summary>
        /// <param name="address"></param>
        public double GetTemperatureOptiModule_C(AddressEnum address)
        {
            // The value comes in hundredths of a degree, so 2534 gives 25.34. Readings outside
            // 0-100 give 0, and an all-FF reply gives NaN.
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(address, CmmdTypeEnum.Read, CmmdEnum.CMD_TMP, queryData);

            string resultStr = result[3].ToString("X2") + result[2].ToString("X2") + result[1].ToString("X2") + result[0].ToString("X2");

            if (resultStr.ToUpper() == "FFFFFFFF")
                return double.NaN;

            int dataResult = Convert.ToInt32(resultStr, 16);

            double res = dataResult / 100.0;
            if (res < 0 || res > 100)
            { res = 0; }  // 异常值显示为0
            return res;
        }

        /// <summary>
        /// (废)获取光学模块湿度
        /// </summary>
        public double GetHumidityOptiModule_pencent(AddressEnum address)
        {
            // Hundredths of a percent through Array4BToInt. An all-FF reply becomes -0.01 and is
            // then shown as 0.
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(address, CmmdTypeEnum.Read, CmmdEnum.CMD_HUMI, queryData);
            int dataResult = Array4BToInt(result);

            double res = dataResult / 100.0;
            if (res < 0 || res > 100)
            { res = 0; }  // 异常值显示为0
            return res;
        }

        /// <summary>
        /// Decodes the module status word bit by bit into ErrorCode_Mod values, highest bits first.
        /// An all-FF reply gives null, and a failed read gives zeros and so an empty list. It also
        /// updates ReturnLightAlarm, Communition485Error and CommunicationErr, and calls
        /// LockMachineCallBack for this address on every call.
        /// </summary>
        public List<ErrorCode_Mod> GetModErrorStatus(AddressEnum address)
        {
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(address, CmmdTypeEnum.Read, CmmdEnum.CMD_ERRSTAT, queryData);
            string resultStr = result[3].ToString("X2") + result[2].ToString("X2") + result[1].ToString("X2") + result[0].ToString("X2");

            if (resultStr.ToUpper() == "FFFFFFFF")
                return null;

            int tempRst = Convert.ToInt32(resultStr, 16);

            List<ErrorCode_Mod> rstStatus = new List<ErrorCode_Mod>();
            if ((tempRst & (int)ErrorCode_Mod.PowerSupplyMonitorAlarm) == (int)ErrorCode_Mod.PowerSupplyMonitorAlarm)
            {
                rstStatus.Add(ErrorCode_Mod.PowerSupplyMonitorAlarm);
            }
            if ((tempRst & (int)ErrorCode_Mod.OverVoltageAlarm) == (int)ErrorCode_Mod.OverVoltageAlarm)
            {
                rstStatus.Add(ErrorCode_Mod.OverVoltageAlarm);
            }
            if ((tempRst & (int)ErrorCode_Mod.OverCurrentAlarm) == (int)ErrorCode_Mod.OverCurrentAlarm)
            {
                rstStatus.Add(ErrorCode_Mod.OverCurrentAlarm);
            }
            if ((tempRst & (int)ErrorCode_Mod.ForwardLightAlarm) == (int)ErrorCode_Mod.ForwardLightAlarm)
            {
                rstStatus.Add(ErrorCode_Mod.ForwardLightAlarm);
            }
            if ((tempRst & (int)ErrorCode_Mod.StraightForwardLightAlarm) == (int)ErrorCode_Mod.StraightForwardLightAlarm)
            {
                rstStatus.Add(ErrorCode_Mod.StraightForwardLightAlarm);
                // The lock callback is raised on every poll, not only when the bit changes, so
                // handlers receive repeated true or false.
                if (LockMachineCallBack != null) LockMachineCallBack(address, true);
            }
            else
            {
                if (LockMachineCallBack != null) LockMachineCallBack(address, false);
            }
            if ((tempRst & (int)ErrorCode_Mod.ReturnLightAlarm) == (int)ErrorCode_Mod.ReturnLightAlarm)
            {
                rstStatus.Add(ErrorCode_Mod.ReturnLightAlarm);
                ReturnLightAlarm = true;
            }
            else
            {
                ReturnLightAlarm = false;
            }
            if ((tempRst & (int)ErrorCode_Mod.PumpTemperatureAlarm) == (int)ErrorCode_Mod.PumpTemperatureAlarm)
            {
                rstStatus.Add(ErrorCode_Mod.PumpTemperatureAlarm);
            }
            if (((tempRst & (int)ErrorCode_Mod.CollerTemperatureAlarm) == (int)ErrorCode_Mod.CollerTemperatureAlarm))
            {
                rstStatus.Add(ErrorCode_Mod.CollerTemperatureAlarm);
            }
            if (((tempRst & (int)ErrorCode_Mod.Communition485Error) == (int)ErrorCode_Mod.Communition485Error))
            {
                rstStatus.Add(ErrorCode_Mod.Communition485Error);
                Communition485Error = true;
            }
            else { Communition485Error = false; }
            if ((tempRst & (int)ErrorCode_Mod.WaterFlowError) == (int)ErrorCode_Mod.WaterFlowError)
            {
                rstStatus.Add(ErrorCode_Mod.WaterFlowError);
            }
            if ((tempRst & (UInt32)ErrorCode_Mod.QBH) == (UInt32)ErrorCode_Mod.QBH)
            {
                rstStatus.Add(ErrorCode_Mod.QBH);
            }
            if ((tempRst & (UInt32)ErrorCode_Mod.CommunicationErr) == (UInt32)ErrorCode_Mod.CommunicationErr)
            {
                rstStatus.Add(ErrorCode_Mod.CommunicationErr);
                CommunicationErr = true;
            }
            else
            {
                CommunicationErr = false;
            }
            return rstStatus;
        }

        /// <summary>
        /// Same decoding for the main-board word into ErrorCode_MB. Side effects go to powerOn,
        /// CombinerReturnLightAlarm and LockMachineCallBack, which reports AddressEnum.MainBoard.
        /// </summary>
        public List<ErrorCode_MB> GetMainBoardErrorStatus()
        {
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_ERRSTAT, queryData);
            string resultStr = result[3].ToString("X2") + result[2].ToString("X2") + result[1].ToString("X2") + result[0].ToString("X2");

            if (resultStr.ToUpper() == "FFFFFFFF")
                return null;

            // A failed read gives zeros, which clears powerOn and CombinerReturnLightAlarm and
            // reports the main board as unlocked.
            int tempRst = Convert.ToInt32(resultStr, 16);

            // 发光模式是否打开
            powerOn = (tempRst & (UInt32)ErrorCode_MB.PowerOn) == (UInt32)ErrorCode_MB.PowerOn;

            List<ErrorCode_MB> rstStatus = new List<ErrorCode_MB>();
            if ((tempRst & (int)ErrorCode_MB.CombinerOutput_5_Alarm) == (int)ErrorCode_MB.CombinerOutput_5_Alarm)
            {
                rstStatus.Add(ErrorCode_MB.CombinerOutput_5_Alarm);
            }
            if ((tempRst & (int)ErrorCode_MB.CombinerOutput_4_Alarm) == (int)ErrorCode_MB.CombinerOutput_4_Alarm)
            {
                rstStatus.Add(ErrorCode_MB.CombinerOutput_4_Alarm);
            }
            if ((tempRst & (int)ErrorCode_MB.CombinerOutput_3_Alarm) == (int)ErrorCode_MB.CombinerOutput_3_Alarm)
            {
                rstStatus.Add(ErrorCode_MB.CombinerOutput_3_Alarm);
            }
            if ((tempRst & (int)ErrorCode_MB.CombinerOutput_2_Alarm) == (int)ErrorCode_MB.CombinerOutput_2_Alarm)
            {
                rstStatus.Add(ErrorCode_MB.CombinerOutput_2_Alarm);
            }
            if ((tempRst & (int)ErrorCode_MB.CombinerReturnLightAlarm) == (int)ErrorCode_MB.CombinerReturnLightAlarm)
            {
                rstStatus.Add(ErrorCode_MB.CombinerReturnLightAlarm);
                CombinerReturnLightAlarm = true;
            }
            else { CombinerReturnLightAlarm = false; }
            if (((tempRst & (UInt32)ErrorCode_MB.CombinerOutput_1_Alarm) == (UInt32)ErrorCode_MB.CombinerOutput_1_Alarm))
            {
                rstStatus.Add(ErrorCode_MB.CombinerOutput_1_Alarm);
            }
            if ((tempRst & (UInt32)ErrorCode_MB.CombinerOutput_6_Alarm) == (UInt32)ErrorCode_MB.CombinerOutput_6_Alarm)
            {
                rstStatus.Add(ErrorCode_MB.CombinerOutput_6_Alarm);
            }
            if ((tempRst & (UInt32)ErrorCode_MB.CombinerOutput_7_Alarm) == (UInt32)ErrorCode_MB.CombinerOutput_7_Alarm)
            {
                rstStatus.Add(ErrorCode_MB.CombinerOutput_7_Alarm);
            }
            if ((tempRst & (UInt32)ErrorCode_MB.CombinerOutput_8_Alarm) == (UInt32)ErrorCode_MB.CombinerOutput_8_Alarm)
            {
                rstStatus.Add(ErrorCode_MB.CombinerOutput_8_Alarm);
            }
            if ((tempRst & (UInt32)ErrorCode_MB.QBH_TEMP) == (UInt32)ErrorCode_MB.QBH_TEMP)
            {
                rstStatus.Add(ErrorCode_MB.QBH_TEMP);
            }
            if ((tempRst & (UInt32)ErrorCode_MB.CombinerCollerTemperatureAlarm) == (UInt32)ErrorCode_MB.CombinerCollerTemperatureAlarm)
            {
                rstStatus.Add(ErrorCode_MB.CombinerCollerTemperatureAlarm);
            }
            if ((tempRst & (UInt32)ErrorCode_MB.CombinerWaterFlowAlarm) == (UInt32)ErrorCode_MB.CombinerWaterFlowAlarm)
            {
                rstStatus.Add(ErrorCode_MB.CombinerWaterFlowAlarm);
            }
            if ((tempRst & (UInt32)ErrorCode_MB.CombinerQBH) == (UInt32)ErrorCode_MB.CombinerQBH)
            {
                rstStatus.Add(ErrorCode_MB.CombinerQBH);
            }
            if ((tempRst & (UInt32)ErrorCode_MB.StraightForwardLightAlarm) == (UInt32)ErrorCode_MB.StraightForwardLightAlarm)
            {
                rstStatus.Add(ErrorCode_MB.StraightForwardLightAlarm);
                if (LockMachineCallBack != null) LockMachineCallBack(AddressEnum.MainBoard, true);
            }
            else
            {
                if (LockMachineCallBack != null) LockMachineCallBack(AddressEnum.MainBoard, false);
            }
            if ((tempRst & (UInt32)ErrorCode_MB.CombinerReturnLightWarning) == (UInt32)ErrorCode_MB.CombinerReturnLightWarning)
            {
                rstStatus.Add(ErrorCode_MB.CombinerReturnLightWarning);
            }
            if ((tempRst & (UInt32)ErrorCode_MB.QBHT65warn) == (UInt32)ErrorCode_MB.QBHT65warn)
            {
                rstStatus.Add(ErrorCode_MB.QBHT65warn);
            }
            if ((tempRst & (UInt32)ErrorCode_MB.CombinerUltraStrongReturnLightAlarm) == (UInt32)ErrorCode_MB.CombinerUltraStrongReturnLightAlarm)
            {
                rstStatus.Add(ErrorCode_MB.CombinerUltraStrongReturnLightAlarm);
            }
            if ((tempRst & (UInt32)ErrorCode_MB.EmergencyStop) == (UInt32)ErrorCode_MB.EmergencyStop)
            {
                rstStatus.Add(ErrorCode_MB.EmergencyStop);
            }
            // The 0x10 bit is not added to the list itself. It triggers a second exchange, and an
            // OverLimitTimeInfo result of 3, 1 or 2 adds OverLimitTime, OverLimitTimeS or
            // OverLimitTimeM. Any other result adds nothing, including -99 for an all-FF reply.
            if ((tempRst & (UInt32)ErrorCode_MB.OverLimitTimeAlarm) == (UInt32)ErrorCode_MB.OverLimitTimeAlarm)
            {
                int rt = OverLimitTimeInfo();
                if (rt == 3)
                {
                    rstStatus.Add(ErrorCode_MB.OverLimitTime);
                }
                else if (rt == 1)
                {
                    rstStatus.Add(ErrorCode_MB.OverLimitTimeS);
                }
                else if (rt == 2)
                {
                    rstStatus.Add(ErrorCode_MB.OverLimitTimeM);
                }
                else { }
            }
            return rstStatus;
        }

        #endregion

        #region 安全配置
        /// <summary>
        /// 设置模块过流保护数值
        /// </summary>
        /// <param name="address"></param>
        /// <param name="RefVolt_mV"></param>
        public void SetModOverCurrentRef_mV(AddressEnum address, int RefVolt_mV)
        {
            // Clamped to the ParamSpec range, but scaled against a fixed 2000. Example: 1000 sends
            // 127, which GetModOverCurrentRef_mV reads back as 127 * 2000 / 255 = 996.
            int data = RefVolt_mV;
            if (RefVolt_mV >= ParamSpec.maxOverCurrentRef_mv)
            {
                data = ParamSpec.maxOverCurrentRef_mv;

            }
            if (RefVolt_mV <= ParamSpec.minOverCurrentRef_mv)
            {
                data = ParamSpec.minOverCurrentRef_mv;
            }
            //串口下发的电压需要转换->0 - 255的大端格式
            data = data * 255 / 2000;

            var queryData = new byte[4] { Convert.ToByte(data), 0, 0, 0 };
            byte[] result = Query(address, CmmdTypeEnum.Write, CmmdEnum.CMD_DA4, queryData);
        }
        /// <summary>
        /// 读取模块过流保护阀值
        /// </summary>
        /// <param name="address"></param>
        /// <returns>返回值转换5V对应1999mA以及小端格式转换到大端格式</returns>
        public int GetModOverCurrentRef_mV(AddressEnum address)
        {
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(address, CmmdTypeEnum.Read, CmmdEnum.CMD_DA4, queryData);
            int refVoltage = Array4BToInt(result);
            refVoltage = Convert.ToInt32(refVoltage * 2000 / 255);//串口上传的电压需要转换->0 - 255的大端格式
            return refVoltage;
        }

        /// <summary>
        /// 设置模块过压保护数值
        /// </summary>
        /// <param name="address"></param>
        /// <param name="RefVolt_mV"></param>
        public void SetModOverVoltageRef_mV(AddressEnum address, int RefVolt_mV)
        {
            // Scaled against the ParamSpec over-voltage maximum, like the forward reference, and
            // written to CMD_DA6; the getter reverses it with the same maximum.
            int data = RefVolt_mV;
            if (RefVolt_mV >= ParamSpec.maxOverVoltageRef_mV)
            {
                data = ParamSpec.maxOverVoltageRef_mV;

            }
            if (RefVolt_mV <= ParamSpec.minOverVoltageRef_mV)
            {
                data = ParamSpec.minOverVoltageRef_mV;
            }
            //串口下发的电压需要转换->0 - 255的大端格式
            data = data * 255 / ParamSpec.maxOverVoltageRef_mV;

            var queryData = new byte[4] { Convert.ToByte(data), 0, 0, 0 };
            byte[] result = Query(address, CmmdTypeEnum.Write, CmmdEnum.CMD_DA6, queryData);
        }
        /// <summary>
        /// 读取模块过压保护阀值
        /// </summary>
        /// <param name="address"></param>
        /// <returns>返回值转换1900mV以及小端格式转换到大端格式</returns>
        public int GetModOverVoltageRef_mV(AddressEnum address)
        {
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(address, CmmdTypeEnum.Read, CmmdEnum.CMD_DA6, queryData);
            int refVoltage = Array4BToInt(result);
            refVoltage = Convert.ToInt32(refVoltage * ParamSpec.maxOverVoltageRef_mV / 255);//串口上传的电压需要转换->0 - 255的大端格式
            return refVoltage;
        }
        /// <summary>
        /// 读取模块驱动板温度
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        public double GetTemperatureEletricModule_C(AddressEnum address)
        {
            // Driver-board temperature in hundredths, rounded to two places. All-FF gives NaN, and
            // values outside 0-100 give 0.
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(address, CmmdTypeEnum.Read, CmmdEnum.CMD_DIANTEMP, queryData);

            string resultStr = result[3].ToString("X2") + result[2].ToString("X2") + result[1].ToString("X2") + result[0].ToString("X2");

            if (resultStr.ToUpper() == "FFFFFFFF")
                return double.NaN;

            int dataResult = Convert.ToInt32(resultStr, 16);

            double res = Math.Round(dataResult / 100.0, 2);
            if (res < 0 || res > 100)
            { res = 0; }  // 异常值显示为0

            return res;
        }
        /// <summary>
        /// 读取模块驱动板湿度
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        public double GetHumidityElectricModule_pencent(AddressEnum address)
        {
            // Hundredths of a percent. An all-FF reply (-1) and any value outside 0-100 show as 0.
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(address, CmmdTypeEnum.Read, CmmdEnum.CMD_DIANHUMI, queryData);

            double res = Array4BToInt(result) / 100.0;
            if (res < 0 || res > 100)
            { res = 0; }  // 异常值显示为0
            return res;
        }

        #endregion

        #region 时间相关

        /// <summary>
        /// 机器SN号码
        /// </summary>
        public string MachineSN
        {
            get
            {
                // Three reads of four bytes each give 12 characters, with each byte taken as a
                // character code. Zero bytes stay in the string as '\0' characters, and a failed
                // read contributes four of them.
                string ret = "";
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_SN1, queryData);
                for (int i = 0; i < 4; i++)
                    ret += ((char)result[i]).ToString();

                byte[] result2 = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_SN2, queryData);
                for (int i = 0; i < 4; i++)
                    ret += ((char)result2[i]).ToString();

                byte[] result3 = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_SN3, queryData);
                for (int i = 0; i < 4; i++)
                    ret += ((char)result3[i]).ToString();

                return ret;
            }
            set
            {
                // Pads with zero bytes past the end of the text and drops characters beyond 12.
                // Convert.ToByte throws OverflowException for a character above 255, before
                // anything is sent.
                char[] values = value.ToCharArray();
                byte[] convertString = new byte[12];

                for (int i = 0; i < 12; i++)
                {
                    if (i > (values.Length - 1))
                    {
                        convertString[i] = 0;
                    }
                    else
                    {
                        convertString[i] = Convert.ToByte(values[i]);
                    }
                }
                // Writes the three 4-byte parts in order with 100 ms pauses between them. The
                // callback fires afterwards whether or not the writes were acknowledged.
                byte[] writeData = new byte[4] { convertString[0], convertString[1], convertString[2], convertString[3] };
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_SN1, writeData);
                System.Threading.Thread.Sleep(100);
                writeData = new byte[4] { convertString[4], convertString[5], convertString[6], convertString[7] };
                result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_SN2, writeData);
                System.Threading.Thread.Sleep(100);
                writeData = new byte[4] { convertString[8], convertString[9], convertString[10], convertString[11] };
                result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_SN3, writeData);
                System.Threading.Thread.Sleep(100);
                if (dMachineSNCallBack != null) dMachineSNCallBack();
            }
        }

        /// <summary>
        /// dMachineSNCallBack is raised at the end of the MachineSN setter.
        /// </summary>
        public delegate void dUpdateDataCallBack();
        public event dUpdateDataCallBack dMachineSNCallBack;

        /// <summary>
        /// 获取模块SN号
        /// </summary>
        /// <param name="modAddr">模块地址</param>
        /// <returns></returns>
        public string GetModuleSN(AddressEnum modAddr)
        {
            // Builds the same 12-character string as the MachineSN getter, but from a module's SN
            // registers.
            string ret = "";
            // 查询模块的SN码
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(modAddr, CmmdTypeEnum.Read, CmmdEnum.CMD_SN1, queryData);
            for (int i = 0; i < 4; i++)
                ret += ((char)result[i]).ToString();

            byte[] result2 = Query(modAddr, CmmdTypeEnum.Read, CmmdEnum.CMD_SN2, queryData);
            for (int i = 0; i < 4; i++)
                ret += ((char)result2[i]).ToString();

            byte[] result3 = Query(modAddr, CmmdTypeEnum.Read, CmmdEnum.CMD_SN3, queryData);
            for (int i = 0; i < 4; i++)
                ret += ((char)result3[i]).ToString();

            return ret;
        }
       
        /// <summary>
        /// 机器时间
        /// </summary>
        public DateTime MachineTime
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_TIME2, queryData);
                // Hour, minute and second come from bytes 0-2 and are capped at 23 and 59. The
                // date part is the PC's current date, so only the time of day reflects the device.
                byte hour = Math.Min(result[0], (byte)23);
                byte min = Math.Min(result[1], (byte)59);
                byte sec = Math.Min(result[2], (byte)59);
                var now = DateTime.Now;
                DateTime machineTime = new DateTime(now.Year, now.Month, now.Day, hour, min, sec);
                return machineTime;
            }
            set
            {
                // Writes hour, minute and second into bytes 0-2 with byte 3 zero; the date part of
                // value is not sent.
                byte[] writeData = new byte[4] { 0, 0, 0, 0 };
                writeData[0] = Convert.ToByte(value.Hour);
                writeData[1] = Convert.ToByte(value.Minute);
                writeData[2] = Convert.ToByte(value.Second);
                writeData[3] = Convert.ToByte(0);
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_TIME2, writeData);
            }
        }
        /// <summary>
        /// 机器日期
        /// </summary>
        public DateTime MachineDate
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_TIME1, queryData);
                // The year is a 16-bit little-endian value in bytes 0-1, with month and day in
                // bytes 2-3. Each part is clamped on its own to a range DateTime accepts. A failed
                // all-zero read gives year 1753 with month and day 1.
                int year = (result[1] << 8) + result[0];
                int mon = result[2];
                int day = result[3];
                year = Math.Min(year, 9998);
                mon = Math.Min(mon, 12);
                day = Math.Min(day, 31);
                year = Math.Max(year, 1753);  // DateTime的取值范围
                mon = Math.Max(mon, 1);
                day = Math.Max(day, 1);
                DateTime machineDate = new DateTime(year, mon, day);
                return machineDate;
            }
            set
            {
                byte[] writeData = new byte[4] { 0, 0, 0, 0 };
                // Writes the year low byte first, matching the getter's 16-bit decoding.
                writeData[0] = Convert.ToByte(value.Year % 256);
                writeData[1] = Convert.ToByte(value.Year / 256);
                writeData[2] = Convert.ToByte(value.Month);
                writeData[3] = Convert.ToByte(value.Day);
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_TIME1, writeData);
            }
        }

        public DateTime FactureDate /*机器出厂日期*/
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_TIME3, queryData);
                // This register splits the year into hundreds in byte 1 and the remainder in byte
                // 0, unlike MachineDate's 16-bit year. The setter below writes the same split.
                int year = result[1] * 100 + result[0];
                int mon = result[2];
                int day = result[3];
                year = Math.Min(year, 9998);
                mon = Math.Min(mon, 12);
                day = Math.Min(day, 31);
                year = Math.Max(year, 1753);  // DateTime的取值范围
                mon = Math.Max(mon, 1);
                day = Math.Max(day, 1);
                DateTime machineDate = new DateTime(year, mon, day);
                return machineDate;
            }
            set
            {
                byte[] writeData = new byte[4] { 0, 0, 0, 0 };
                writeData[0] = Convert.ToByte(value.Year % 100);
                writeData[1] = Convert.ToByte(value.Year / 100);
                writeData[2] = Convert.ToByte(value.Month);
                writeData[3] = Convert.ToByte(value.Day);
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_TIME3, writeData);
            }
        }

        public int SecurityCode_PassWord
        {
            set
            {
                // The value is sent little-endian in four bytes, and the initial 1 in byte 0 is
                // always overwritten. Any negative value makes Convert.ToByte throw
                // OverflowException before anything is sent.
                byte[] writePassWord = new byte[4] { 1, 0, 0, 0 };
                byte[] result = new byte[4] { 0, 0, 0, 0 };
                if (_securitytype == SecurityType.Manufactor)
                {
                    writePassWord[3] = Convert.ToByte(value / 16777216); ;
                    writePassWord[2] = Convert.ToByte(value % 16777216 / 65536);
                    writePassWord[1] = Convert.ToByte(value % 65536 / 256);
                    writePassWord[0] = Convert.ToByte(value % 256);
                    result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_PASSWORD, writePassWord);
                }
                else
                {
                    writePassWord[3] = Convert.ToByte(value / 16777216); ;
                    writePassWord[2] = Convert.ToByte(value % 16777216 / 65536);
                    writePassWord[1] = Convert.ToByte(value % 65536 / 256);
                    writePassWord[0] = Convert.ToByte(value % 256);
                    result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_PASSWORD1, writePassWord);
                }
            }
        }
        /// <summary>
        /// 检查限时密码里是否超过了输入的期限
        /// </summary>
        /// <returns></returns>
        public int OverLimitTimeInfo()
        {
            // Returns the raw 32-bit value of the limit-time index register: -99 for an all-FF
            // reply and 0 when the Query fails. GetMainBoardErrorStatus maps 1, 2 and 3 to alarm
            // codes.
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_LimitTime_INDEX, queryData);
            string resultStr = result[3].ToString("X2") + result[2].ToString("X2") + result[1].ToString("X2") + result[0].ToString("X2");
            if (resultStr.ToUpper() == "FFFFFFFF")
                return -99;
            else
                return Convert.ToInt32(resultStr, 16);
        }

        // query 0 manuf or 1 supp
        private int?[] QueryPassWord(SecurityType _SecurityType, CmmdEnum cmdEnum_time, CmmdEnum cmdEnum_password)
        {
            // Reads one slot as the pair {time, password}: the time register first, then the
            // password register after 200 ms. A failed read of either returns {null, null}, so the
            // time is dropped too when only the second fails. An all-FF reply on either returns
            // {0, 0}.
            int?[] All = new int?[2];
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值

            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, cmdEnum_time, queryData);
            if (result[4] != 1) { return All; }
            string resultStr = result[3].ToString("X2") + result[2].ToString("X2") + result[1].ToString("X2") + result[0].ToString("X2");

            if (resultStr.ToUpper() == "FFFFFFFF")
                return (new int?[] { 0, 0 });

            All[0] = Convert.ToInt32(resultStr, 16);
            System.Threading.Thread.Sleep(200);

            byte[] result1 = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, cmdEnum_password, queryData);
            if (result1[4] != 1) { return new int?[2]; }
            string resultStrPassWord = result1[3].ToString("X2") + result1[2].ToString("X2") + result1[1].ToString("X2") + result1[0].ToString("X2");

            if (resultStrPassWord.ToUpper() == "FFFFFFFF")
                return (new int?[] { 0, 0 });

            All[1] = Convert.ToInt32(resultStrPassWord, 16);

            // Out-of-range values are zeroed: a time beyond ±1000 or a password beyond
            // ±1,000,000,000.
            if (Math.Abs(All[0].Value) > 1000) { All[0] = 0; }
            if (Math.Abs(All[1].Value) > 1000000000) { All[1] = 0; }

            return All;
        }

        /// <summary>
        /// 厂家密码 未查询到存在必现密码
        /// </summary>
        /// <returns></returns>
        public bool? Is_Exist_Forever_Pwd_Manf()
        {
            // Null until Read_KVP has created KVP. After that, the answer reflects whatever the
            // last read stored, whether or not KVP_isReady is true yet.
            if (KVP == null) { return new Nullable<bool>(); }
            else
                return (Exist_Forever_Pwd(true));
        }


        /// <summary>
        /// 代理商密码 未查询到存在必现密码
        /// </summary>
        /// <returns></returns>
        public bool? Is_Exist_Forever_Pwd_Agent()
        {
            if (KVP == null) { return new Nullable<bool>(); }
            else
                return (Exist_Forever_Pwd(false));
        }

        /// <summary>
        /// 是否存在钥匙密码
        /// </summary>
        /// <param name="isManf">是否厂家</param>
        /// <returns></returns>
        private bool Exist_Forever_Pwd(bool isManf)
        {
            // Scans the eight time values of one side (index 0 manufacturer, 1 agent) for the
            // value 25. Null slots are skipped, so an empty table gives false.
            for (int KOrV = 0; KOrV < KVP.GetLength(1); KOrV++)
            {
                int? time = KVP[isManf == true ? 0 : 1, KOrV, 0];
                if (time != null)
                {
                    if (time == 25) { return true; }
                }
            }
            return false;
        }

        /// <summary>
        /// 厂家密码 获取有效的密码个数
        /// </summary>
        /// <returns></returns>
        public int? Valid_Pwd_Count_Manf()
        {
            if (KVP == null) { return new Nullable<int>(); }
            else
                return (Valid_Pwd_Count(true));
        }


        /// <summary>
        /// 代理商密码 获取有效的密码个数
        /// </summary>
        /// <returns></returns>
        public int? Valid_Pwd_Count_Agent()
        {
            if (KVP == null) { return new Nullable<int>(); }
            else
                return (Valid_Pwd_Count(false));
        }

        /// <summary>
        /// Counts the slots of one side whose time value lies in 1-12; 0, 25, null and anything
        /// else are not counted. It never returns null despite the nullable type.
        /// </summary>
        private int? Valid_Pwd_Count(bool isManf)
        {
            int count = 0;
            for (int KOrV = 0; KOrV < KVP.GetLength(1); KOrV++)
            {
                int? time = KVP[isManf == true ? 0 : 1, KOrV, 0];
                if (time != null)
                {
                    if (time >= 1 && time <= 12)
                    {
                        count++;
                    }
                }

            }
            return (new Nullable<int>(count));
        }

        /// <summary>
        /// Tracks whether the table has settled, and any null entry restarts the count. Otherwise
        /// the combined total of valid manufacturer and agent slots is compared with the previous
        /// total. A repeat adds one to Read_KVP_Times, capped at 5; a change resets it and
        /// remembers the new total.
        /// </summary>
        private void KVP_isReady_Test()
        {
            if (KVP == null) { Read_KVP_Times = 0; return; }

            //密码为空
            for (int KOrV = 0; KOrV < KVP.GetLength(0); KOrV++)
            {
                for (int i = 0; i < KVP.GetLength(1); i++)
                {
                    for (int j = 0; j < KVP.GetLength(2); j++)
                    {
                        int? tempp = KVP[KOrV, i, j];
                        if (tempp == null) { Read_KVP_Times = 0; last_Pwd_Count = 0; return; }
                    }
                }
            }
            //个数
            int? manf_count = Valid_Pwd_Count(true);
            int? agent_count = Valid_Pwd_Count(false);
            int? temp = ((manf_count == null || agent_count == null) == true) ? null : new Nullable<int>((int)(manf_count + agent_count));
            // Example: with last_Pwd_Count null at start, totals 2, 2, 2, 2, 2 give counts 0, 1,
            // 2, 3, 4, so KVP_isReady turns true on the fifth full read. After ClearBuf,
            // last_Pwd_Count is 0, so a total of 0 already counts as a repeat on the first read.
            if (last_Pwd_Count == temp)
            {
                Read_KVP_Times++;
            }
            else
            {
                Read_KVP_Times = 0;
                last_Pwd_Count = temp;
            }
            if (Read_KVP_Times >= 5) { Read_KVP_Times = 5; }
        }

        /// <summary>
        /// True once four successive reads have matched the total of the read before them.
        /// ClearBuf, called on any failed Query or failed TestConnected, drops it back to false.
        /// </summary>
        public bool KVP_isReady()
        {
            if (Read_KVP_Times >= 4) { return true; }
            else { return false; }
        }

        /// <summary>
        /// Resets only the password readiness tracking. It is called on every communication
        /// failure, so a table read during an outage is not reported as settled.
        /// </summary>
        public void ClearBuf()
        {
            Read_KVP_Times = 0;
            last_Pwd_Count = 0;
        }

        /// <summary>
        /// Total valid-slot count from the previous Read_KVP: null before the first comparison, 0
        /// after ClearBuf.
        /// </summary>
        int? last_Pwd_Count;
        /// <summary>
        /// Reads all 16 slots (8 manufacturer, 8 agent) into KVP, then updates the readiness count.
        /// Each slot takes two exchanges with a 200 ms pause between them, so one call lasts at
        /// least 3.2 s.
        /// </summary>
        public void Read_KVP()
        {
            // KVP is created once and reused. A slot that fails on this read overwrites its
            // earlier values with null.
            if (KVP == null)
            {
                KVP = new int?[2, 8, 2];
            }
            for (int _query_Number_ = 1; _query_Number_ <= 8; _query_Number_++)
            {
                int?[] temp = Read_KVP_Manf(_query_Number_);
                KVP[0, _query_Number_ - 1, 0] = temp[0];
                KVP[0, _query_Number_ - 1, 1] = temp[1];
                int?[] temp1 = Read_KVP_Agent(_query_Number_);
                KVP[1, _query_Number_ - 1, 0] = temp1[0];
                KVP[1, _query_Number_ - 1, 1] = temp1[1];

            }
            KVP_isReady_Test();
        }
        /// <summary>
        /// 厂家
        /// </summary>
        /// <param name="queryNumber"></param>
        /// <returns></returns>
        private int?[] Read_KVP_Manf(int queryNumber)
        {
            // Maps slot numbers 1-8 to the manufacturer HLimitTime and HPassWord register pair for
            // that slot.
            CmmdEnum _cmmdEnum_time = CmmdEnum.CMD_HLimitTime1;
            CmmdEnum _cmmdEnum_password = CmmdEnum.CMD_HPassWord1;
            switch (queryNumber)
            {
                case 1:
                    _cmmdEnum_time = CmmdEnum.CMD_HLimitTime1; _cmmdEnum_password = CmmdEnum.CMD_HPassWord1;
                    break;

                case 2:
                    _cmmdEnum_time = CmmdEnum.CMD_HLimitTime2; _cmmdEnum_password = CmmdEnum.CMD_HPassWord2;
                    break;

                case 3:
                    _cmmdEnum_time = CmmdEnum.CMD_HLimitTime3; _cmmdEnum_password = CmmdEnum.CMD_HPassWord3;
                    break;

                case 4:
                    _cmmdEnum_time = CmmdEnum.CMD_HLimitTime4; _cmmdEnum_password = CmmdEnum.CMD_HPassWord4;
                    break;

                case 5:
                    _cmmdEnum_time = CmmdEnum.CMD_HLimitTime5; _cmmdEnum_password = CmmdEnum.CMD_HPassWord5;
                    break;

                case 6:
                    _cmmdEnum_time = CmmdEnum.CMD_HLimitTime6; _cmmdEnum_password = CmmdEnum.CMD_HPassWord6;
                    break;

                case 7:
                    _cmmdEnum_time = CmmdEnum.CMD_HLimitTime7; _cmmdEnum_password = CmmdEnum.CMD_HPassWord7;
                    break;

                case 8:
                    _cmmdEnum_time = CmmdEnum.CMD_HLimitTime8; _cmmdEnum_password = CmmdEnum.CMD_HPassWord8;
                    break;

                default: new Exception("Invild Query number!"); break;
            }

            int?[] _KVP_ = QueryPassWord(SecurityType.Manufactor, _cmmdEnum_time, _cmmdEnum_password);
            return _KVP_;
        }
        /// <summary>
        /// 代理商
        /// </summary>
        /// <param name="queryNumber"></param>
        /// <returns></returns>
        private int?[] Read_KVP_Agent(int queryNumber)
        {
            // Same mapping for the agent slots, using the SLimitTime and SPassWord registers.
            CmmdEnum _cmmdEnum_time = CmmdEnum.CMD_SLimitTime1;
            CmmdEnum _cmmdEnum_password = CmmdEnum.CMD_SPassWord1;
            switch (queryNumber)
            {
                case 1:
                    _cmmdEnum_time = CmmdEnum.CMD_SLimitTime1; _cmmdEnum_password = CmmdEnum.CMD_SPassWord1;
                    break;

                case 2:
                    _cmmdEnum_time = CmmdEnum.CMD_SLimitTime2; _cmmdEnum_password = CmmdEnum.CMD_SPassWord2;
                    break;

                case 3:
                    _cmmdEnum_time = CmmdEnum.CMD_SLimitTime3; _cmmdEnum_password = CmmdEnum.CMD_SPassWord3;
                    break;

                case 4:
                    _cmmdEnum_time = CmmdEnum.CMD_SLimitTime4; _cmmdEnum_password = CmmdEnum.CMD_SPassWord4;
                    break;

                case 5:
                    _cmmdEnum_time = CmmdEnum.CMD_SLimitTime5; _cmmdEnum_password = CmmdEnum.CMD_SPassWord5;
                    break;

                case 6:
                    _cmmdEnum_time = CmmdEnum.CMD_SLimitTime6; _cmmdEnum_password = CmmdEnum.CMD_SPassWord6;
                    break;

                case 7:
                    _cmmdEnum_time = CmmdEnum.CMD_SLimitTime7; _cmmdEnum_password = CmmdEnum.CMD_SPassWord7;
                    break;

                case 8:
                    _cmmdEnum_time = CmmdEnum.CMD_SLimitTime8; _cmmdEnum_password = CmmdEnum.CMD_SPassWord8;
                    break;

                default: new Exception("Invild Query number!"); break;
            }

            int?[] _KVP_ = QueryPassWord(SecurityType.Supplier, _cmmdEnum_time, _cmmdEnum_password);
            return _KVP_;
        }

        #endregion

        #region 温度相关接口
        #region 主控板无关系温度
        /// <summary>
        /// 主控板温度（℃）
        /// </summary>
        public double TemperatureMainBoard_C
        {
            get
            {
                // Hundredths of a degree: NaN for an all-FF reply, and 0 for a value outside
                // 0-100.
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_MAIN_TMP, queryData);
                string resultStr = result[3].ToString("X2") + result[2].ToString("X2") + result[1].ToString("X2") + result[0].ToString("X2");

                if (resultStr.ToUpper() == "FFFFFFFF")
                    return double.NaN;

                int dataResult = Convert.ToInt32(resultStr, 16);

                double res = dataResult / 100.0;
                if (res < 0 || res > 100)
                { res = 0; }  // 异常值显示为0
                return res;
            }
        }

        /// <summary>
        /// 主控板湿度 （%）
        /// </summary>
        public double HumidityMainBoard_pencent
        {
            get
            {
                // Hundredths of a percent. An all-FF reply (-1) and any value outside 0-100 show
                // as 0.
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_MAIN_HUMI, queryData);
                double res = Array4BToInt(result) / 100.0;
                if (res < 0 || res > 100)
                { res = 0; }  // 异常值显示为0
                return res;
            }
        }

        /// <summary>
        /// 合束器温度传感器温度 （℃）
        /// </summary>
        public double TemperatureCombiner_C
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                // Same decoding as TemperatureMainBoard_C, applied to the combiner sensor
                // register.
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_HESHU_TMP, queryData);
                string resultStr = result[3].ToString("X2") + result[2].ToString("X2") + result[1].ToString("X2") + result[0].ToString("X2");

                if (resultStr.ToUpper() == "FFFFFFFF")
                    return double.NaN;

                int dataResult = Convert.ToInt32(resultStr, 16);

                double res = dataResult / 100.0;
                if (res < 0 || res > 100)
                { res = 0; }  // 异常值显示为0
                return res;
            }
        }

        /// <summary>
        /// 合束器湿度传感器湿度 （%）
        /// </summary>
        public double HumidityCombiner_pencent
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_HESHU_HUMI, queryData);
                double res = Array4BToInt(result) / 100.0;
                if (res < 0 || res > 100)
                { res = 0; }  // 异常值显示为0
                return res;
            }
        }
        #endregion

        #region 回光功能

        /// <summary>
        /// 0（mV）~3000（mV） 参考电压
        /// </summary>
        public int RefVolt_PD1_MainBoard_mV
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                // Byte scaled against 2000 in both directions, and the setter first clamps to the
                // ParamSpec limits. Example: 1000 writes 127 and reads back as 996.
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_PD1_VOLT, queryData);
                int refVoltage = Array4BToInt(result);
                refVoltage = Convert.ToInt32(refVoltage * 2000 / 255);
                return refVoltage;
            }
            set
            {
                int data = value;
                if (value >= ParamSpec.maxRefVolt_PD1_MainBoard_mV)
                {
                    data = ParamSpec.maxRefVolt_PD1_MainBoard_mV;
                }
                if (value <= ParamSpec.minRefVolt_PD1_MainBoard_mV)
                {
                    data = ParamSpec.minRefVolt_PD1_MainBoard_mV;
                }
                data = data * 255 / 2000;

                var queryData = new byte[4] { Convert.ToByte(data), 0, 0, 0 };
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write,
                    CmmdEnum.CMD_PD1_VOLT, queryData);
            }
        }

        /// <summary>
        /// 0（mV）~3000（mv）参考电压
        /// </summary>
        public int RefVolt_PD2_MainBoard_mV
        {
            // Same 2000-based scaling as PD1, on the PD2 register.
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_PD2_VOLT, queryData);
                int refVoltage = Array4BToInt(result);
                refVoltage = Convert.ToInt32(refVoltage * 2000 / 255);
                return refVoltage;
            }
            set
            {
                int data = value;
                if (value >= ParamSpec.maxRefVolt_PD2_MainBoard_mV)
                {
                    data = ParamSpec.maxRefVolt_PD2_MainBoard_mV;
                }
                if (value <= ParamSpec.minRefVolt_PD2_MainBoard_mV)
                {
                    data = ParamSpec.minRefVolt_PD2_MainBoard_mV;
                }
                data = data * 255 / 2000;

                var queryData = new byte[4] { Convert.ToByte(data), 0, 0, 0 };
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write,
                    CmmdEnum.CMD_PD2_VOLT, queryData);
            }
        }
        /// <summary>
        /// 0（mV）~1800（mv）参考电压
        /// </summary>
        public int RefVolt_PD3_MainBoard_mV
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_PD3_VOLT, queryData);
                int refVoltage = Array4BToInt(result);
                // PD3 and PD4 scale against their ParamSpec maximum instead of 2000, so 255 reads
                // back as exactly that maximum.
                refVoltage = Convert.ToInt32(refVoltage * ParamSpec.maxRefVolt_PD3_MainBoard_mV / 255);
                return refVoltage;
            }
            set
            {
                int data = value;
                if (value >= ParamSpec.maxRefVolt_PD3_MainBoard_mV)
                {
                    data = ParamSpec.maxRefVolt_PD3_MainBoard_mV;
                }
                if (value <= ParamSpec.minRefVolt_PD3_MainBoard_mV)
                {
                    data = ParamSpec.minRefVolt_PD3_MainBoard_mV;
                }
                data = data * 255 / ParamSpec.maxRefVolt_PD3_MainBoard_mV;

                var queryData = new byte[4] { Convert.ToByte(data), 0, 0, 0 };
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write,
                    CmmdEnum.CMD_PD3_VOLT, queryData);
            }
        }
        /// <summary>
        /// 0（mV）~1800（mv）参考电压
        /// </summary>
        public int RefVolt_PD4_MainBoard_mV
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_PD4_VOLT, queryData);
                int refVoltage = Array4BToInt(result);
                refVoltage = Convert.ToInt32(refVoltage * ParamSpec.maxRefVolt_PD4_MainBoard_mV / 255);
                return refVoltage;
            }
            set
            {
                int data = value;
                if (value >= ParamSpec.maxRefVolt_PD4_MainBoard_mV)
                {
                    data = ParamSpec.maxRefVolt_PD4_MainBoard_mV;
                }
                if (value <= ParamSpec.minRefVolt_PD4_MainBoard_mV)
                {
                    data = ParamSpec.minRefVolt_PD4_MainBoard_mV;
                }
                data = data * 255 / ParamSpec.maxRefVolt_PD4_MainBoard_mV;

                var queryData = new byte[4] { Convert.ToByte(data), 0, 0, 0 };
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write,
                    CmmdEnum.CMD_PD4_VOLT, queryData);
            }
        }

        /// <summary>
        /// 0（mV）~3000（mv）参考电压
        /// </summary>
        public int RefVolt_PD5_MainBoard_mV
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_PdAlarmCheck_VOLT, queryData);
                int refVoltage = Array4BToInt(result);
                refVoltage = Convert.ToInt32(refVoltage * 2000 / 255);
                return refVoltage;
            }
            set
            {
                int data = value;
                // No clamping here. Any value from 2008 up exceeds 255 after scaling, and
                // Convert.ToByte throws OverflowException, as it does for any negative value; 2007
                // still sends 255.
                data = data * 255 / 2000;

                var queryData = new byte[4] { Convert.ToByte(data), 0, 0, 0 };
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write,
                    CmmdEnum.CMD_PdAlarmCheck_VOLT, queryData);
            }
        }

        /// <summary>
        /// Decodes one register into three settings. Byte 0 is the threshold scaled to 0-3000 in
        /// integer arithmetic (128 gives 1505), byte 2 equal to 0x55 means enabled, and byte 3 is
        /// the delay. All three are cached for the single-field setters, and a failed read caches
        /// 0, disabled and 0.
        /// </summary>
        public void Get_Return_Enable_Thr_Delay(out bool isEnable, out double value, out int delay)
        {
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_BACK_VOLT, queryData);
            value = result[0] * 3000 / 255;
            Return_Alarm_Thr = value;

            if (result[2] == 0x55) { isEnable = true; } else { isEnable = false; }
            Return_Alarm_Enable = isEnable;

            delay = result[3];
            Return_Alarm_Delay = delay;
        }

        public void Set_Return_Alarm_Enable(bool isEnable)
        {
            // Does nothing until Get_Return_Enable_Thr_Delay has filled the cache. These setters
            // never update the cache, so each one resends the other two fields as last read, not
            // as last set.
            if (Return_Alarm_Enable != null)
            {
                Set_Return_Enable_Thr_Delay(isEnable, Return_Alarm_Thr, Return_Alarm_Delay);
            }
        }

        /// <summary>
        /// Same gating and resend rule, changing only the threshold.
        /// </summary>
        public void Set_Return_Alarm_Thr(double thr)
        {
            if (Return_Alarm_Enable != null)
            {
                Set_Return_Enable_Thr_Delay(Return_Alarm_Enable.Value, thr, Return_Alarm_Delay);
            }
        }

        /// <summary>
        /// Same gating and resend rule, changing only the delay.
        /// </summary>
        public void Ser_Return_Alarm_Delay(int delay)
        {
            if (Return_Alarm_Enable != null)
            {
                Set_Return_Enable_Thr_Delay(Return_Alarm_Enable.Value, Return_Alarm_Thr, delay);
            }
        }

        private void Set_Return_Enable_Thr_Delay(bool isEnable, double thr, int delay)
        {
            // The threshold is clamped to 0-3000 before scaling. Byte 1 is always sent as 0, and
            // byte 2 is 0 when disabled.
            if (thr > 3000)
            {
                thr = 3000;
            }
            else if (thr < 0)
            {
                thr = 0;
            }
            byte[] writeData = new byte[4] { 0, 0, 0, 0 };
            // Rounded to the nearest byte, so a value read back (128 reads as 1505, 127.9) is
            // written as the same byte. A delay above 255 is cut down to its low byte.
            writeData[0] = (byte)Math.Round(thr * 255 / 3000d);
            if (isEnable) { writeData[2] = 0x55; }
            writeData[3] = (byte)delay;

            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write,
                CmmdEnum.CMD_BACK_VOLT, writeData);
        }

        #endregion

        #region 主控板（废）
        /// <summary>
        /// (废)合束器模块1温度 （℃）
        /// </summary>
        public double Temperature_01_MainBoard_C
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_TEMP01, queryData);

                // Decodes through the thermistor path of GetPumpTemp, so an all-FF reply or a
                // resistance outside the table gives 0.
                double dataResult = GetPumpTemp(result, false);
                return dataResult;
            }
        }
        /// <summary>
        /// (废)合束器模块2温度 （℃）光头接口温度
        /// </summary>
        public double? Get_QBHT
        {
            get
            {
                // Reads the CMD_QBHT register through Get_XP_Temp, so null means a marker value or
                // an out-of-range reading.
                return Get_XP_Temp(CmmdEnum.CMD_QBHT);
            }
        }

        /// <summary>
        /// (废)合束器模块3温度 （℃）
        /// </summary>
        public double? Temperature_03_MainBoard_C
        {
            get { return Get_XP_Temp(CmmdEnum.CMD_TEMP03); }
        }

        /// <summary>
        /// 纤芯温度
        /// </summary>
        /// <returns></returns>
        public double? Get_XP_Temp(CmmdEnum cmd)
        {
            // Only bytes 0-1 count, as an unsigned 16-bit value in whole degrees, and 0x5A5A
            // returns null. Values above 60000 are read as negative by subtracting them from
            // 65535, so 65530 gives -5. Anything outside -40 to 120 then returns null, which
            // includes the zeros-free failure patterns but not a failed read, which gives 0.
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, cmd, queryData);
            int dataResult = result[1] * 256 + result[0];
            if (dataResult == 0x5A5A) //23130
            {
                return null;
            }

            if (dataResult > 60000)
            { dataResult = (65535 - dataResult) * (-1); }
            if (dataResult < -40 || dataResult > 120) { return null; }
            return (double)dataResult;
        }

        /// <summary>
        /// 合束器模块4温度 （℃）
        /// </summary>
        public double Temperature_04_MainBoard_C
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_TEMP04, queryData);
                // All-FF gives 0. Otherwise the raw value goes through the cooler table, and a
                // result outside 0-100 gives 0.
                string resultStr = result[3].ToString("X2") + result[2].ToString("X2") + result[1].ToString("X2") + result[0].ToString("X2");

                if (resultStr.ToUpper() == "FFFFFFFF")
                    return 0;

                int dataResult = Convert.ToInt32(resultStr, 16);
                double res = GetCollerTemp(dataResult);

                if (res < 0 || res > 100)
                { res = 0; }  // 异常值显示为0
                return res;
            }
        }
        /// <summary>
        /// 获取制冷片模块温度
        /// </summary>
        /// <param name="rtnData"></param>
        /// <returns></returns>
        private double GetCollerTemp(int rtnData)
        {
            // Same index formula and the same pin to entry 79 as GetModCollerTemperature_C, but
            // without the zero and negative guards in front of it.
            rtnData = Math.Abs(110 * rtnData / (40960 - 11 * rtnData));
            if (rtnData > 79 || rtnData < 0) rtnData = 79;
            return CollerTemperature_C_Array[rtnData];
        }

        #endregion
        #endregion

        /// <summary>
        /// 机器流量，单位 L/h（升/每小时）
        /// </summary>
        public double WaterFlow_L
        {
            get
            {
                // Hundredths of L/h rounded to two places, so 12345 gives 123.45. An all-FF reply
                // (-1) and other negatives give 0.
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_FLOW, queryData);
                int dataResult = Array4BToInt(result);
                double res = Math.Round(dataResult / 100.0, 2);
                if (res < 0)
                {
                    res = 0;
                }
                return res;
            }
        }

        /// <summary>
        /// 合束防止回光 回光电压值（mV）
        /// </summary>
        public int RtnVolt_Combiner_mV
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                // Converts a count against 3300 mV with a factor of 2: 2048 gives 2048*6600/4096 =
                // 3300. The product is formed in int arithmetic before the division by 4096.0.
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_HESHU_BACK, queryData);
                int dataResult = Array4BToInt(result);
                int res = Convert.ToInt32(dataResult * 3300 * 2 / 4096.0);
                if (res < 0) { res = 0; }
                return res;
            }
        }

        /// <summary>
        /// Three-state read: 5A5A5A5A is true and ABABABAB is false. Anything else, including the
        /// zeros of a failed read, is null.
        /// </summary>
        public bool? Get_Flag()
        {
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_PACKAGE_FLAGE, queryData);
            string resultStr = result[3].ToString("X2") + result[2].ToString("X2") + result[1].ToString("X2") + result[0].ToString("X2"); ;
            bool? re = null;
            if (resultStr == "5A5A5A5A")
            {
                re = true;
            }
            else if (resultStr == "ABABABAB")
            {
                re = false;
            }
            else
            {
                re = null;
            }
            return re;
        }

        /// <summary>
        /// Writes the 5A pattern, which Get_Flag reads back as true; the reply is not examined.
        /// </summary>
        public void Set_Flag()
        {
            byte[] queryData = new byte[4] { 0x5A, 0x5A, 0x5A, 0x5A }; //写返回值
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write,
                CmmdEnum.CMD_PACKAGE_FLAGE, queryData);
        }

        /// <summary>
        /// Raw 32-bit value: -1 for an all-FF reply and 0 when the read fails.
        /// </summary>
        public int GetLimitTimeLeftDate()
        {
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read,
                CmmdEnum.CMD_LimitTime_LEFT, queryData);
            int temp = Array4BToInt(result);
            return temp;
        }

        /// <summary>
        /// Returns one reply byte as a decimal string: byte 1 for the driver board, byte 0
        /// otherwise. The hex formatting and parsing cancel out, so 0x1A gives 26.
        /// </summary>
        public string GetTestFirmwareVer(AddressEnum address, bool isDriverBoard)
        {
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(address, CmmdTypeEnum.Read,
                CmmdEnum.CMD_CMD_TEST_VER, queryData);
            string res = "";
            if (isDriverBoard == true)
            {
                res = result[1].ToString("X2");
            }
            else
            {
                res = result[0].ToString("X2");
            }
            string firmwareVersion = Convert.ToInt32(res, 16).ToString();

            return firmwareVersion;
        }

        /// <summary>
        /// 励磁控制信号方式
        /// </summary>
        public CtrlMode Ctrl_Mode
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_CTRL_MODE_SELECT, queryData);
                // Only an exact 0x55 reads as Inner; every other byte falls through to Outer.
                if (result[0] == (byte)CtrlMode.Inner)
                {
                    return CtrlMode.Inner;
                }
                else if (result[0] == (byte)CtrlMode.Outer)
                {
                    return CtrlMode.Outer;
                }
                else
                {
                    return CtrlMode.Outer;
                }
            }
            set
            {
                // Sends the enum's byte value (0x55 or 0xAA) in byte 0; the reply is not examined.
                var queryData = new byte[4] { (byte)value, 0, 0, 0 };
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write,
                    CmmdEnum.CMD_CTRL_MODE_SELECT, queryData);
            }
        }

        /// <summary>
        /// 发光装置 STAR 键状态
        /// </summary>
        public StarKey Star_Key
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_SIM_CTRL, queryData);
                // Unrecognised bytes throw instead of defaulting, unlike Ctrl_Mode, so polling
                // callers must handle the exception.
                if (result[0] == (byte)StarKey.ON)
                {
                    return StarKey.ON;
                }
                else if (result[0] == (byte)StarKey.OFF)
                {
                    return StarKey.OFF;
                }
                else
                {
                    throw new Exception("获取STAR键状态时，收到不识别的代码");
                }
            }
            set
            {
                var queryData = new byte[4] { (byte)value, 0, 0, 0 };
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write,
                    CmmdEnum.CMD_SIM_CTRL, queryData);
            }
        }

        /// <summary>
        /// //发光频率
        /// </summary>
        public int Frequency
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_SIM_MOD_FREQ, queryData);
                return Array4BToInt(result);
            }
            set
            {
                // Clamped to the ParamSpec range and written as a 32-bit little-endian value. The
                // getter returns -1 for an all-FF reply.
                if (value < ParamSpec.minFrequency)
                { value = ParamSpec.minFrequency; }
                else if (value > ParamSpec.maxFrequency)
                { value = ParamSpec.maxFrequency; }

                byte low = (byte)(value);
                byte middle = (byte)(value >> 8);
                byte middle1 = (byte)(value >> 16);
                byte high = (byte)(value >> 24);
                var FreqHex = new byte[4] { low, middle, middle1, high };
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write,
                    CmmdEnum.CMD_SIM_MOD_FREQ, FreqHex);
            }
        }

        /// <summary>
        /// 脉冲宽度
        /// </summary>
        public int PW
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_SIM_MOD_PW, queryData);
                return Array4BToInt(result);
            }
            set
            {
                // Clamped to the ParamSpec range, then sent as a single byte in byte 0 with the
                // other three bytes zero.
                if (value < ParamSpec.minPW)
                { value = ParamSpec.minPW; }
                else if (value > ParamSpec.maxPW)
                { value = ParamSpec.maxPW; }

                var PWHex = new byte[4] { (byte)value, 0, 0, 0 };

                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write,
                    CmmdEnum.CMD_SIM_MOD_PW, PWHex);
            }
        }

        /// <summary>
        /// 电流百分比
        /// </summary>
        public int Power_Pecent
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_SIM_CURR, queryData);
                return Array4BToInt(result);
            }
            set
            {
                // Clamped to the ParamSpec percent limits and sent with Convert.ToByte. Because
                // this is a CMD_SIM_CURR write, CombineCmd also copies the byte into frame byte 9.
                int data = value;
                if (value >= ParamSpec.maxPowerSetting_pecent)
                {
                    data = ParamSpec.maxPowerSetting_pecent;
                }
                if (value <= ParamSpec.minPowerSetting_pecent)
                {
                    data = ParamSpec.minPowerSetting_pecent;
                }
                var queryData = new byte[4] { Convert.ToByte(data), 0, 0, 0 };
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write,
                    CmmdEnum.CMD_SIM_CURR, queryData);
            }
        }

        /// <summary>
        /// 是否使能出光
        /// </summary>
        public LightEnabled Light_Enabled
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_SIM_EN, queryData);
                // Unrecognised bytes throw, so polling callers must handle the exception. A failed
                // read returns 0x00 and reports OFF.
                if (result[0] == (byte)LightEnabled.ON)
                {
                    return LightEnabled.ON;
                }
                else if (result[0] == (byte)LightEnabled.OFF)
                {
                    return LightEnabled.OFF;
                }
                else
                {
                    throw new Exception("获取出光使能时，收到不识别的代码");
                }
            }
            set
            {
                var queryData = new byte[4] { (byte)value, 0, 0, 0 };
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write,
                    CmmdEnum.CMD_SIM_EN, queryData);
            }
        }

        /// <summary>
        /// POUT转换公式中的k值，公式POUT=POUT_K*电流百分比+POUT_B（单位 W )
        /// </summary>
        public double POUT_K
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_POUT_K, queryData);
                return Array4BToInt(result) / 100.0;
            }
            set
            {
                // Stored in hundredths as a 32-bit little-endian int, and the cast truncates. For
                // example, 1.237 is sent as 123 and reads back as 1.23.
                int data = (int)(value * 100);

                byte low = (byte)(data);
                byte middle = (byte)(data >> 8);
                byte middle1 = (byte)(data >> 16);
                byte high = (byte)(data >> 24);
                var queryData = new byte[4] { low, middle, middle1, high };
                byte[] result = Query(AddressEnum.MainBoard,
                                      CmmdTypeEnum.Write, CmmdEnum.CMD_POUT_K, queryData);
            }
        }

        /// <summary>
        /// POUT转换公式中的B值，公式POUT=POUT_K*电流百分比+POUT_B（单位 W )
        /// </summary>
        public double POUT_B
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_POUT_B, queryData);
                if (result != null)
                {
                    // A G3 board uses sign and magnitude: bytes 0-1 hold the magnitude in
                    // hundredths, and byte 2 = 1 marks a negative value. Other boards, and an
                    // unknown type (isG3MainBoard null), use a plain 32-bit value in hundredths.
                    if (isG3MainBoard == true)
                    {
                        double bb = (result[1] * 256 + result[0]) / 100.0;
                        if (result[2] == 1)
                        {
                            bb *= -1;
                        }
                        return bb;
                    }
                    else
                    {
                        return Array4BToInt(result) / 100.0;
                    }
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                byte[] writeData;

                // The layout must match the getter and the detected board type. On G3, -2.5
                // becomes magnitude 250 with byte 2 = 1, sent as FA 00 01 00. Otherwise it is sent
                // as the two's-complement 32-bit value -250.
                if (isG3MainBoard == true)
                {
                    int intValue = (int)(value * 100);
                    byte temp = (byte)((intValue) < 0 ? 1 : 0);
                    intValue = Math.Abs(intValue);
                    byte low = (byte)(intValue);
                    byte middle = (byte)(intValue >> 8);

                    writeData = new byte[4] { low, middle, temp, 0 };
                }
                else
                {
                    int intValue = (int)(value * 100);
                    byte low = (byte)(intValue);
                    byte middle = (byte)(intValue >> 8);
                    byte middle1 = (byte)(intValue >> 16);
                    byte high = (byte)(intValue >> 24);
                    writeData = new byte[4] { low, middle, middle1, high };
                }
                byte[] result = Query(AddressEnum.MainBoard,
                                      CmmdTypeEnum.Write, CmmdEnum.CMD_POUT_B, writeData);
            }
        }

        /// <summary>
        /// 查询实际功率对应的触发电流
        /// </summary>
        public double POUT_AD
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                // Raw value with no scaling; an all-FF reply gives -1 and a failed read 0.
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_POUT_AD, queryData);
                return Array4BToInt(result);
            }
        }

        /// <summary>
        /// 查询直出光功率计算值，POUT=POUT_K*电流百分比+POUT_B
        /// </summary>
        public double POUT
        {
            get
            {
                byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
                // Raw value with no scaling, unlike the hundredths used by POUT_K and POUT_B.
                byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_POUT, queryData);
                return Array4BToInt(result);
            }
        }

        /// <summary>
        /// //模块开关
        /// </summary>
        /// <param name="addr"></param>
        /// <param name="modSwitch"></param>
        public void Set_ModSwitch(AddressEnum addr, ModSwitch modSwitch)
        {
            // Writes the enum byte to the module's own switch register on the main board. Only
            // Mod1 to Mod4 have such a register, and other addresses throw before anything is
            // sent.
            byte[] writeData = new byte[4] { (byte)modSwitch, 0, 0, 0 };
            switch (addr)
            {
                case AddressEnum.Mod1:
                    byte[] result0 = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_MOD1_SWITCH, writeData);
                    break;
                case AddressEnum.Mod2:
                    byte[] result1 = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_MOD2_SWITCH, writeData);
                    break;
                case AddressEnum.Mod3:
                    byte[] result2 = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_MOD3_SWITCH, writeData);
                    break;
                case AddressEnum.Mod4:
                    byte[] result3 = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_MOD4_SWITCH, writeData);
                    break;
                default: throw new Exception("设置模块开关暂不支持直接设置主板");
            }
        }

        /// <summary>
        /// 获取模块开关状态
        /// </summary>
        public ModSwitch Get_ModSwitch(AddressEnum addr)
        {
            byte[] queryData = new byte[4] { 0, 0, 0, 0 };
            byte[] result;
            switch (addr)
            {
                case AddressEnum.Mod1:
                    result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_MOD1_SWITCH, queryData);
                    break;
                case AddressEnum.Mod2:
                    result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_MOD2_SWITCH, queryData);
                    break;
                case AddressEnum.Mod3:
                    result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_MOD3_SWITCH, queryData);
                    break;
                case AddressEnum.Mod4:
                    result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_MOD4_SWITCH, queryData);
                    break;
                default: throw new Exception("获取模块开关暂不支持直接获取主板"); ;
            }
            // 0x00 is ON and 0x55 is OFF here. The callback receives the module number as the
            // address minus 100, so Mod1 (101) is 1.
            if (result[0] == (byte)ModSwitch.ON)
            {
                if (Mod_Switch_CallBack != null) Mod_Switch_CallBack((int)addr - 100, true);
                return ModSwitch.ON;
            }
            else if (result[0] == (byte)ModSwitch.OFF)
            {
                if (Mod_Switch_CallBack != null) Mod_Switch_CallBack((int)addr - 100, false);//回调（机器主界面上切换开关）
                return ModSwitch.OFF;
            }
            else
            {
                throw new Exception("获取模块开关时，收到不识别的代码");
            }
        }

        /// <summary>
        /// //接口可能为主控板的机器，回调
        /// </summary>
        public delegate void dSwitch(int modNo, bool isOn);
        /// <summary>
        /// Raised by both Get_ModSwitch overloads. The mask overload raises it seven times per
        /// call, once for each module 1-7.
        /// </summary>
        public event dSwitch Mod_Switch_CallBack;


        /// <summary>
        /// //模块开关
        /// </summary>
        /// <param name="addr"></param>
        /// <param name="isOn"></param>
        public void Set_ModSwitch(AddressEnum addr, bool isOn)
        {
            if (addr == AddressEnum.MainBoard)
            { throw new NotSupportedException("模块开关不可指向主控板！"); }

            // Needs a prior Get_ModSwitch() to fill the cache, otherwise nothing is sent. The bit
            // for the module is addr - 101, e.g. Mod3 is bit 2 (0x04). That bit is set or cleared
            // from isOn in the cached mask and the whole mask is written to the MOD1 switch register.
            if (modSwitches == null) { return; }
            int bit = (int)addr - (int)AddressEnum.Mod1;
            int newValue = isOn ? (modSwitches.Value | (1 << bit)) : (modSwitches.Value & ~(1 << bit));
            byte[] writeData = new byte[4] { (byte)newValue, 0, 0, 0 };
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_MOD1_SWITCH, writeData);
            // The cache keeps only the low byte and is changed only when the write was
            // acknowledged. A failed write leaves the previous mask for the next call.
            if (result[4] == 1) { modSwitches = newValue & 0xFF; }
        }

        /// <summary>
        /// 获取模块开关状态
        /// </summary>
        public int Get_ModSwitch()
        {
            byte[] queryData = new byte[4] { 0, 0, 0, 0 };
            // Reads the whole switch mask from the CMD_MOD1_SWITCH register and caches it. Bits
            // 0-6 are reported to the callback as modules 1-7, with a set bit meaning on. A failed
            // read caches 0 and reports every module off.
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_MOD1_SWITCH, queryData);
            modSwitches = result[0];
            if (Mod_Switch_CallBack != null)
            {
                for (int i = 0; i < 7; i++)
                {
                    int output = (modSwitches.Value >> i) & 1;
                    Mod_Switch_CallBack(i + 1, Convert.ToBoolean(output));
                }
            }
            return modSwitches.Value;
        }


        /// <summary>
        /// //模块功率调节
        /// </summary>
        /// <param name="addr"></param>
        /// <param name="value"></param>
        public void Set_PowerAdjust(AddressEnum addr, int value)
        {
            // Clamps to 0-255 and writes one byte. Mod1-Mod4 use their own registers, MainBoard
            // writes CMD_SIM_MAXPWR_ADJUST, and Mod5-Mod7 send nothing.
            if (value < 0) { value = 0; }
            else if (value > 255) { value = 255; }
            //16进制，0～255 对应百分比为 0～100
            byte[] writeData = new byte[4] { (byte)value, 0, 0, 0 };
            switch (addr)
            {
                case AddressEnum.Mod1:
                    byte[] result0 = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_MOD1_PWR_ADJUST, writeData);
                    break;
                case AddressEnum.Mod2:
                    byte[] result1 = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_MOD2_PWR_ADJUST, writeData);
                    break;
                case AddressEnum.Mod3:
                    byte[] result2 = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_MOD3_PWR_ADJUST, writeData);
                    break;
                case AddressEnum.Mod4:
                    byte[] result3 = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_MOD4_PWR_ADJUST, writeData);
                    break;
                case AddressEnum.MainBoard:
                    byte[] result4 = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_SIM_MAXPWR_ADJUST, writeData);
                    break;
                default: break;
            }
        }
        /// <summary>
        /// 获取模块功率调节
        /// </summary>
        /// <param name="addr"></param>
        public int Get_PowerAdjust(AddressEnum addr)
        {
            // 查询最大功率配置
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result;
            switch (addr)
            {
                case AddressEnum.Mod1:
                    result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_MOD1_PWR_ADJUST, queryData);
                    break;
                case AddressEnum.Mod2:
                    result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_MOD2_PWR_ADJUST, queryData);
                    break;
                case AddressEnum.Mod3:
                    result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_MOD3_PWR_ADJUST, queryData);
                    break;
                case AddressEnum.Mod4:
                    result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_MOD4_PWR_ADJUST, queryData);
                    break;
                case AddressEnum.MainBoard:
                    result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_SIM_MAXPWR_ADJUST, queryData);
                    break;

                // Mod5-Mod7 return -1 without an exchange, the same value an all-FF reply gives.
                default: return -1;
            }
            int adjust = Array4BToInt(result);
            return adjust;
        }

        /// <summary>
        /// 内触发最大功率电流补偿
        /// </summary>
        /// <param name="value"></param>
        public void Set_Inner_PowerAdjust(int value)
        {
            // Writes the same CMD_SIM_MAXPWR_ADJUST register as Set_PowerAdjust(MainBoard), with
            // the same 0-255 clamp.
            if (value < 0) { value = 0; }
            else if (value > 255) { value = 255; }
            //16进制，0～255 对应百分比为 0～100
            byte[] writeData = new byte[4] { (byte)value, 0, 0, 0 };
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_SIM_MAXPWR_ADJUST, writeData);
        }
        /// <summary>
        /// 内触发最大功率电流补偿
        /// </summary>
        /// <returns></returns>
        public int Get_Inner_PowerAdjust()
        {
            // 查询最大功率配置
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_SIM_MAXPWR_ADJUST, queryData);
            int adjust = Array4BToInt(result);
            return adjust;
        }

        /// <summary>
        /// 外触发最大功率电流补偿
        /// </summary>
        /// <param name="value"></param>
        public void Set_Outer_PowerAdjust(int value)
        {
            // Uses CMD_POWER_CALIB instead, with the same 0-255 clamp and single data byte.
            if (value < 0) { value = 0; }
            else if (value > 255) { value = 255; }
            //16进制，0～255 对应百分比为 0～100
            byte[] writeData = new byte[4] { (byte)value, 0, 0, 0 };
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_POWER_CALIB, writeData);
        }

        /// <summary>
        /// 外触发最大功率电流补偿
        /// </summary>
        /// <returns></returns>
        public int Get_Outer_PowerAdjust()
        {
            // 查询最大功率配置
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_POWER_CALIB, queryData);
            int adjust = Array4BToInt(result);
            return adjust;
        }



        /// <summary>
        /// 将4字节的数转换为Int
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private int Array4BToInt(byte[] result)
        {
            // Bytes are little-endian, so 34 12 00 00 gives 0x1234 = 4660. Parsing eight hex
            // digits into Int32 treats values from 0x80000000 up as negative, and an all-FF reply
            // comes back as -1.
            string resultStr = result[3].ToString("X2") + result[2].ToString("X2") +
                result[1].ToString("X2") + result[0].ToString("X2");
            if (resultStr.ToUpper() == "FFFFFFFF")
                return -1;

            return Convert.ToInt32(resultStr, 16);
        }

        /// <summary>
        /// LockMachineCallBack is raised by both error-status readers after every decoded status
        /// word. It passes the polled address and whether the straight-forward-light bit was set.
        /// </summary>
        public delegate void dLockMachineCallBack(AddressEnum modeNum, bool locked);
        public event dLockMachineCallBack LockMachineCallBack;
        /// <summary>
        /// 解除机器锁定状态
        /// </summary>
        public void UnlockMachine(AddressEnum modeNum)
        {
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值

            // Sends an all-zero CMD_UnlockMachine write to the given address, module or main
            // board; the reply is not examined.
            byte[] result = Query(modeNum, CmmdTypeEnum.Write, CmmdEnum.CMD_UnlockMachine, queryData);
        }

        /// <summary>
        /// 恢复出厂设置
        /// </summary>
        public void Restore()
        {
            // Writes four 0xAB bytes to CMD_Restore on the main board; the reply is not examined.
            byte[] queryData = new byte[4] { 0xAB, 0xAB, 0xAB, 0xAB };
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_Restore, queryData);
        }

        /// <summary>
        /// 设置水流报警阀值，转换单位 L/h,（0~255之间的数所对应的百分比,百分比为255）
        /// </summary>
        /// <param name="value">L/h</param>

        public void Set_WaterFlow_Thr(double value)
        {
            // Sent in tenths of L/h in a single byte, so only 0 to 25.5 fit. For example, 12.34
            // becomes 123 and reads back as 12.3.
            byte low = (byte)(value * 10);
            byte[] writeData = new byte[4] { low, 0, 0, 0 };
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_Water_flow_threshold, writeData);
        }

        /// <summary>
        /// 查询水流报警阀值
        /// </summary>
        public double Get_WaterFlow_Thr()
        {
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            // An all-FF reply becomes -1 and reads as -0.1; a failed read gives 0.
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_Water_flow_threshold, queryData);
            int temp = Array4BToInt(result);
            double res = Math.Round((temp / 10.0), 1);
            return res; // L/h
        }

        /// <summary>
        /// //光头到位检测使能位,返回值：NULL为主板通讯错误，true为检查，false为关闭检查
        /// </summary>
        public bool? Get_QBH_Check_Alarm_Enable()
        {
            // Null covers both a failed exchange (marker byte 0) and any byte pattern other than
            // the two known ones.
            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_QBH_Check, queryData);
            //调用query函数，使用querydata返回数据
            if (result[4] == 0) { return null; }
            else if ((result[0] == 0x5A) && (result[1] == 0x5A) && (result[2] == 0x5A) && (result[3] == 0x5A))
            {
                return true;
            }
            else if ((result[0] == 0xAB) && (result[1] == 0xAB) && (result[2] == 0xAB) && (result[3] == 0xAB))
            {
                return false;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Writes the pattern that Get_QBH_Check_Alarm_Enable reads back as true (5A) or false
        /// (AB).
        /// </summary>
        public void Set_QBH_Check_Alarm_Enable(bool checkQBH)
        {
            byte[] writeData;
            if (checkQBH)
            {
                writeData = new byte[4] { 0x5A, 0x5A, 0x5A, 0x5A };
            }
            else
            {
                writeData = new byte[4] { 0xAB, 0xAB, 0xAB, 0xAB };
            }
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write, CmmdEnum.CMD_QBH_Check, writeData);
        }
        /// <summary>
        /// Returns nulls without any exchange until a main-board version of at least 2.02 has been
        /// read. Byte 0 is the threshold in whole degrees, and byte 2 = 0x55 means enabled. Both
        /// are cached for Set_QBHT_Thr and Set_QBHT_Alarm_Enable.
        /// </summary>
        public void Get_QBH_Temp_Thr_And_Enable(out bool? isEnable, out double? value)
        {
            isEnable = null; value = null;
            if (mainBoard_Ver < 2.02) { return; }

            byte[] queryData = new byte[4] { 0, 0, 0, 0 }; //读返回值
            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Read, CmmdEnum.CMD_QBH_Temp_Thr, queryData);
            value = result[0];
            QBH_Temp_Thr = value;
            if (result[2] == 0x55) { isEnable = true; } else { isEnable = false; }
            isEnable_QBH_Temp_Alarm = isEnable;
        }
        /// <summary>
        /// Needs the enable flag cached by a prior get; otherwise nothing is sent.
        /// </summary>
        public void Set_QBHT_Thr(double value)
        {
            if (isEnable_QBH_Temp_Alarm != null)
            {
                Set_QBHT_Thr_And_Enable(isEnable_QBH_Temp_Alarm.Value, value);
            }
        }
        /// <summary>
        /// Needs the threshold cached by a prior get. Like the return-light setters, neither QBH
        /// setter updates the cache.
        /// </summary>
        public void Set_QBHT_Alarm_Enable(bool isEnable)
        {
            if (QBH_Temp_Thr != null)
            {
                Set_QBHT_Thr_And_Enable(isEnable, QBH_Temp_Thr.Value);
            }
        }
        private void Set_QBHT_Thr_And_Enable(bool isEnable, double value)
        {
            if (mainBoard_Ver < 2.02) { return; }
            // Clamped to 0-120 and sent as whole degrees. The cast drops the fraction, so 65.9
            // goes out as 65.
            if (value > 120)
            {
                value = 120;
            }
            else if (value < 0)
            {
                value = 0;
            }
            byte[] writeData = new byte[4] { 0, 0, 0, 0 };
            writeData[0] = (byte)(value);
            if (isEnable) { writeData[2] = 0x55; }

            byte[] result = Query(AddressEnum.MainBoard, CmmdTypeEnum.Write,
                CmmdEnum.CMD_QBH_Temp_Thr, writeData);
        }



        #region 泵浦温度的读取
        /// <summary>
        /// Two decoders for the same raw word. The old path uses the ADC formula and
        /// temperature_Array, as in GetTemperaturePump. The other path converts the word to a
        /// thermistor resistance and looks it up in thermistor_Array. All-FF and out-of-table
        /// results give 0.
        /// </summary>
        private double GetPumpTemp(byte[] data, bool old)
        {
            string resultStr = data[3].ToString("X2") + data[2].ToString("X2") + data[1].ToString("X2") + data[0].ToString("X2");
            if (resultStr.ToUpper() == "FFFFFFFF")
                return 0;

            if (old)
            {
                int temp = Convert.ToInt32(resultStr, 16);
                temp = Math.Abs(1100 * temp / (40960 - 11 * temp) - 24); // 单位为℃
                if (temp > 170 || temp < 0) { return 0; }
                double res = temperature_Array[temp];
                return res;
            }
            else
            {
                uint temp = Convert.ToUInt32(resultStr, 16);
                var value = GetTemp_thermistor(temp);
                if (value == null) return 0;
                return value.Value;
            }
        }


        /// <summary>
        /// 根据电阻值求出温度值
        /// </summary>
        /// <param name="rtnData"></param>
        /// <returns></returns>
        private double? GetTemp_thermistor(uint rtnData)
        {
            // Divider formula with a 3.0 V reference, giving kΩ. Example: raw 2048 gives 67584 /
            // 5529.6 = 12.22 kΩ, which kΩToTemp_thermistor turns into 21 ℃. From raw 3724 up the
            // denominator is negative, so the resistance falls below the table and the result is
            // null.
            double voltage = 3.0;  //实测电压
            double value = (33.0 * rtnData) / (4096 * voltage - 3.3 * rtnData);   //电阻值(kΩ)
            var res = kΩToTemp_thermistor(value);
            return res;
        }

        private double? kΩToTemp_thermistor(double Rvalue)
        {

            // Values outside the table's span return null. Inside it, the scan returns the first
            // index whose entry is at or below the resistance, minus 40, so a value between two
            // entries reports the warmer one. Example: 12.22 kΩ lies between 12.49 (index 60) and
            // 11.94 (index 61), giving 21.
            if (Rvalue < thermistor_Array[thermistor_Array.Length - 1])
            {
                return null;
            }
            else if (Rvalue > thermistor_Array[0])
            {
                return null;
            }
            else
            {
                for (int i = 0; i < thermistor_Array.Length; i++)
                {
                    if (thermistor_Array[i] <= Rvalue)
                    {
                        return (i - 40);
                    }
                }
                return null;
            }
        }
        #endregion
        #endregion
    }
}
