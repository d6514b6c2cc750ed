/*
 * Drives a fiber-laser driver board over a serial port using fixed 11-byte frames: public Read_
 * and Write_ methods build a frame in CombineCmd, and Send writes it, opening the port on first
 * use. Replies arrive on the port's receive event and pass through a packageBreaker instance. They
 * come back to Receive as a command number plus four data bytes, and each command is decoded
 * (scaled voltages, thermistor temperatures, dates, ASCII serial parts, alarm bits) and handed to
 * its matching event. Nothing waits for a reply, so callers poll by issuing reads and get results
 * only through the events. Some decoding spans several calls and shares fields: the error-status
 * reply must come before the over-limit state reply for the alarm list to be raised, the three
 * serial-number parts are joined when the third arrives, and the time-limit and password slots
 * collect in a shared table that the readiness checks read.
 */
#pragma warning disable 0168
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.Ports;
using System.Threading;

namespace MELTEVEX
{
    public class Instr_Fiberlaser_500
    {
        /// <summary>
        /// Selector for Read_Temperature; its member values are never put into a frame, they only
        /// choose a command.
        /// </summary>
        public enum TemperatureEnum
        {
            pump_1,
            pump_2,
            pump_3,
            OMT,
            EMT,
        }
        /// <summary>
        /// Selector for Read_Voltage; like the other selectors, its values are not sent to the
        /// device.
        /// </summary>
        public enum voltage
        {
            P2_5V,
            N12V,
            P43V,
        }

        #region    指令编号枚举

        /// <summary>
        /// Frame type written at offset 3 of every outgoing frame; the methods here only ever send
        /// Read and Write.
        /// </summary>
        public enum CmmdTypeEnum
        {
            Read = 0x01,
            Write = 0x02,
            ReplyReadCmd = 0x05,
            ReplyWriteCmd = 0x06,
            ErrorSymbolReply = 0x07,
            ClearErrSymbol = 0x0F,
        }
        /// <summary>
        /// The members from OverCurrentAlarm3 through OverLimitTimeAlarm are single bits of the
        /// 32-bit error-status word and are tested with a mask in Receive.
        /// </summary>
        public enum ErrorCode
        {
            OverCurrentAlarm3 = 0x400,
            QCS = 0x4000,
            StraightForwardLightAlarm = 0x8000,
            MotherboardBatteryShortageAlarm = 0x20000,
            InterLockingAlarm = 0x40000,
            EmergeencyStop = 0x80000,
            OverCurrentAlarm2 = 0x100000,
            TemperatureAlarm2 = 0x400000,
            EMT_Alarm = 0x800000,
            OMT_Alarm = 0x1000000,
            UnderVoltageAlarm = 0x2000000,
            ReflectionPowerAlarm = 0x4000000,  //反射光报警  
            OutPutPowerAlarm = 0x8000000,
            OverCurrentAlarm1 = 0x10000000,
            OverVoltageAlarm = 0x20000000,
            OverLimitTimeAlarm = 0x40000000,
            /// <summary>
            /// These three values are not single bits; Receive never tests them as bits and only
            /// appends one of them after decoding the over-limit state reply.
            /// </summary>
            OverLimitTimeS = 0x40000001,
            OverLimitTimeM = 0x40000002,
            OverLimitTime = 0x40000003,
            EC_Decrypt_Failed = 0x40000004,             ///<解密状态，本驱动不产生
            EC_Decrypt_Success = 0x40000005,            ///<解密状态，本驱动不产生

        }

        /// <summary>
        /// Command numbers go into frame byte 4 and are matched against the reply's command number
        /// in Receive. The HLimitTime, SLimitTime, HPassWord and SPassWord groups each run over
        /// eight consecutive values, which the code relies on when it adds a slot offset to the
        /// first member of a group.
        /// </summary>
        public enum CmmdEnum
        {
            #region    可读可写指令

            //数据包格式
            //ABh CDh FFh 类型：01 读 02 写  指令号  4字节数据
            //(以下指令的数据均为高位存储在后 go low B)
            CMD_ID = 0x00,                              ///<驱动器机箱的设备ID地址(读取)
            CMD_VERSION = 0x01,                         ///<4字节ASCII(此条指令为DOS地址时驱动器返回驱动板版本号)(读取)
            CMD_ForwardRef = 0x03,                      ///<写入/读出前向光的放大参考电压(读取/写入)
            CMD_Power_Inner = 0x06,                     ///<读写功率百分比(读取/写入)
            CMD_SWITCH = 0x07,                          ///<读取/设置输出状态  ON/OFF  (读取/写入)
            CMD_RedCurrent = 0x0D,                      ///<读取/设置红色光瞄准泵电流参考值(读取/写入)
            CMD_P2_5V = 0x10,                           ///<+2.5V电压实时值(读取)
            CMD_N12V = 0x11,                            ///<-12V电压实时值(读取)
            CMD_Forward = 0x13,                         ///<读取前向检测光放大电压(读取)
            CMD_Return = 0x14,                          ///<读取后向检测光放大电压(读取)
            CMD_Current1 = 0x15,                        ///<读取1#泵浦电流监控值(读取)
            CMD_Current2 = 0x16,                        ///<读取2#泵浦电流监控值(读取)
            CMD_Current3 = 0x17,                        ///<读取3#泵浦电流监控值(读取)
            CMD_P43V = 0x18,                            ///<+21V电压实时值(读取)
            CMD_T1 = 0x19,                              ///<读取1#泵浦工作温度(读取)
            CMD_T2 = 0x1A,                              ///<读取2#泵浦工作温度(读取)
            CMD_T3 = 0x1B,                              ///<读取3#泵浦工作温度(读取)
            CMD_OMT = 0x1C,                             ///<读取工作温度(读取)
            CMD_EMT = 0x1D,                             ///<读取环境温度(读取)
            CMD_ERRSTAT = 0x22,                         ///<读取驱动板运行状态(读取)
            CMD_InnerCtrl = 0x23,                       ///<控制方式命令(读取/写入)
            CMD_ReturnRef = 0x27,                       ///<写入/读出后向光放大参考电压(读取/写入)
            CMD_Power_Outer = 0x2A,                     ///<读功率控制器输出的模拟量对应的功率百分比(读取)
            CMD_Minitrim_Inner = 0x2C,                  ///<读写功率微调 (读取/写入)
            CMD_MDATE = 0x32,                           ///<写入7天试用期、永久使用期(写入)
            CMD_MCODE = 0x33,                           ///<写入识别码(写入)
            CMD_SDATE = 0x34,                           ///<写入7天试用期、永久使用期(写入)
            CMD_SCODE = 0x35,                           ///<写入识别码(写入)
            CMD_OVER_CURRENT = 0x36,                     ///<读/写过流报警参考值（读取/写入）
            CMD_LimitTime_INDEX = 0x51,                 ///<读取+161号命令中的状态字(读取)
            CMD_SN1 = 0x66,                             ///<读取/设置激光器机器SN号1(读取/写入)
            CMD_SN2 = 0x67,                             ///<读取/设置激光器机器SN号2(读取/写入)
            CMD_SN3 = 0x68,                             ///<读取/设置激光器机器SN号3(读取/写入)
            CMD_MachineDate = 0x69,                     ///<读取/设置日期写入(读取/写入)
            CMD_MachineTime = 0x6A,                     ///<读取/设置时间写入(读取/写入)
            CMD_ManufactureDate = 0x6B,                 ///<读取/设置生产日期(读取/写入)
            CMD_HLimitTime1 = 0x78,                     ///<写入时限解锁开机码高位指令1(写入)  
            CMD_HLimitTime2 = 0x79,                     ///<写入时限解锁开机码高位指令2(写入)  
            CMD_HLimitTime3 = 0x7A,                     ///<写入时限解锁开机码高位指令3(写入)  
            CMD_HLimitTime4 = 0x7B,                     ///<写入时限解锁开机码高位指令4(写入)  
            CMD_HLimitTime5 = 0x7C,                     ///<写入时限解锁开机码高位指令5(写入)  
            CMD_HLimitTime6 = 0x7D,                     ///<写入时限解锁开机码高位指令6(写入)  
            CMD_HLimitTime7 = 0x7E,                     ///<写入时限解锁开机码高位指令7(写入)  
            CMD_HLimitTime8 = 0x7F,                     ///<写入时限解锁开机码高位指令8(写入)
            CMD_HPassWord1 = 0x80,                          ///<写入密码解锁码高位指令1(写入)
            CMD_HPassWord2 = 0x81,                          ///<写入密码解锁码高位指令2(写入)
            CMD_HPassWord3 = 0x82,                          ///<写入密码解锁码高位指令3(写入)
            CMD_HPassWord4 = 0x83,                          ///<写入密码解锁码高位指令4(写入)
            CMD_HPassWord5 = 0x84,                          ///<写入密码解锁码高位指令5(写入)
            CMD_HPassWord6 = 0x85,                          ///<写入密码解锁码高位指令6(写入)
            CMD_HPassWord7 = 0x86,                          ///<写入密码解锁码高位指令7(写入)
            CMD_HPassWord8 = 0x87,                          ///<写入密码解锁码高位指令8(写入)
            CMD_SLimitTime1 = 0x88,                         ///<写入时限解锁开机码低位指令1(写入)
            CMD_SLimitTime2 = 0x89,                         ///<写入时限解锁开机码低位指令2(写入)
            CMD_SLimitTime3 = 0x8A,                         ///<写入时限解锁开机码低位指令3(写入)
            CMD_SLimitTime4 = 0x8B,                         ///<写入时限解锁开机码低位指令4(写入)
            CMD_SLimitTime5 = 0x8C,                         ///<写入时限解锁开机码低位指令5(写入)
            CMD_SLimitTime6 = 0x8D,                         ///<写入时限解锁开机码低位指令6(写入)
            CMD_SLimitTime7 = 0x8E,                         ///<写入时限解锁开机码低位指令7(写入)
            CMD_SLimitTime8 = 0x8F,                         ///<写入时限解锁开机码低位指令8(写入)
            CMD_SPassWord1 = 0x90,                          ///<写入密码解锁码低位指令1(写入)
            CMD_SPassWord2 = 0x91,                          ///<写入密码解锁码低位指令2(写入)
            CMD_SPassWord3 = 0x92,                          ///<写入密码解锁码低位指令3(写入)
            CMD_SPassWord4 = 0x93,                          ///<写入密码解锁码低位指令4(写入)
            CMD_SPassWord5 = 0x94,                          ///<写入密码解锁码低位指令5(写入)
            CMD_SPassWord6 = 0x95,                          ///<写入密码解锁码低位指令6(写入)
            CMD_SPassWord7 = 0x96,                          ///<写入密码解锁码低位指令7(写入)
            CMD_SPassWord8 = 0x97,                          ///<写入密码解锁码低位指令8(写入)
            CMD_FLAGE = 0xB7,                           ///<写入运输保护状态启动/屏蔽标志 (=5A5A5A5A则启动运输保护状态；=ABABABAB 则屏蔽运输保护状态)(写入)
            CMD_LimitTime_LEFT = 0xB8,                  ///<读取UI          
            CMD_FixedFire = 0xDC,                       ///<读写连续输出时间(阀值)(读取/写入) 
            CMD_UnlockMachine = 0xF6,                   ///<写入设备解锁
            CMD_TenPercent = 0xF8,                      ///<读写十分之一PD基准值(读取/写入)  
            CMD_RP = 0xFA,                              ///<读写百分比密码(读取/写入)
            CMD_Enable_QBH_Alarm = 0XFE,                ///<读写关闭QBH温度报警使能  55h 关闭该报警 0 开启该报警(读取/写入 )    
            #endregion

        }
        /// <summary>
        /// Selects the pump for Read_PumpCurrent; the numeric values are not put into the frame.
        /// </summary>
        public enum PumpEnum
        {
            pump_1 = 0x01,
            pump_2 = 0x02,
            pump_3 = 0x03,
        }
        /// <summary>
        /// Chooses the commands used by Write_LimitMonths and Write_PassWord: Manufactor selects
        /// the M commands, and any other member selects the S commands.
        /// </summary>
        public enum SecurityType
        {
            Manufactor,
            Supplier,
            解锁,
        }
        #endregion

        /// <summary>
        /// The payload depends on the command: a number, a bool, a string, a DateTime, a list of
        /// ErrorCode or null. Scaled readings give an empty string when the device returns the
        /// all-FF word.
        /// </summary>
        public delegate void dReceive(object obj);
        /// <summary>
        /// Raised on each valid error-status reply, with true when the StraightForwardLightAlarm
        /// bit is set and false otherwise.
        /// </summary>
        public delegate void dLockMachineCallBack(bool locked);

        /// <summary>
        /// Set from the OverLimitTimeAlarm bit of the last valid error-status reply; the over-limit
        /// state reply adds an over-limit code only while this is true.
        /// </summary>
        bool overLimitTimeAlarm = false;  //是否从驱动器读到超时报警
        string SN1 = "";
        string SN2 = "";
        string SN3 = "";
        /// <summary>
        /// Alarms from the last error-status reply, kept in alarmOrder order. A new list replaces
        /// it on every error-status reply, including the all-FF one, which leaves it empty.
        /// </summary>
        List<ErrorCode> ErrorStatus = new List<ErrorCode>();
        /// <summary>
        /// Counts consecutive over-limit state replies that arrive while overLimitTimeAlarm is set.
        /// It resets when the alarm is clear or the reply is all-FF.
        /// </summary>
        int times_81 = 0;
        /// <summary>
        /// Last valid version decoded from a version reply; it stays null until one arrives.
        /// </summary>
        public string DriveVer_Buf = null;
        /// <summary>
        /// Table created on first use with size [2, 8, 2]. The first index is the side (0 for the H
        /// commands, 1 for the S commands), the second is slot 0-7, and the third is the kind (0
        /// for LimitTime, 1 for PassWord). A null entry means that slot's reply has not arrived
        /// yet.
        /// </summary>
        int?[,,] KVP;
        SecurityType securitytype;

        /// <summary>
        /// Fixes the order in which set alarm bits are listed in ErrorStatus, regardless of bit
        /// value. It holds every single-bit ErrorCode except OverLimitTimeAlarm, which is tracked
        /// through overLimitTimeAlarm instead.
        /// </summary>
        static readonly ErrorCode[] alarmOrder = new ErrorCode[]
        {
            ErrorCode.OverVoltageAlarm,
            ErrorCode.OutPutPowerAlarm,
            ErrorCode.UnderVoltageAlarm,
            ErrorCode.StraightForwardLightAlarm,
            ErrorCode.ReflectionPowerAlarm,
            ErrorCode.OverCurrentAlarm3,
            ErrorCode.OverCurrentAlarm2,
            ErrorCode.OverCurrentAlarm1,
            ErrorCode.QCS,
            ErrorCode.MotherboardBatteryShortageAlarm,
            ErrorCode.InterLockingAlarm,
            ErrorCode.EmergeencyStop,
            ErrorCode.TemperatureAlarm2,
            ErrorCode.OMT_Alarm,
            ErrorCode.EMT_Alarm,
        };

        /// <summary>
        /// Each event is raised from Receive when the reply to its command is decoded; Raise skips
        /// events that have no subscriber.
        /// </summary>
        public event dReceive CallBack_ID;
        public event dReceive CallBack_Version;
        public event dReceive CallBack_ForwardOptRefVolt_mV;
        public event dReceive CallBack_PowerPecent_Inner;
        public event dReceive CallBack_OutputEnable;
        public event dReceive CallBack_RedOptCurrent;
        public event dReceive CallBack_P2_5V;
        public event dReceive CallBack_N12V;
        public event dReceive CallBack_ForwardOptVolt_mV;
        public event dReceive CallBack_ReturnOptVolt_V;
        public event dReceive CallBack_P43V;
        public event dReceive CallBack_I1;
        public event dReceive CallBack_I2;
        public event dReceive CallBack_I3;
        public event dReceive CallBack_T1;
        public event dReceive CallBack_T2;
        public event dReceive CallBack_T3;
        public event dReceive CallBack_OMT;
        public event dReceive CallBack_EMT;
        public event dReceive CallBack_Alarm;
        public event dReceive CallBack_InnerCtrl;
        public event dReceive CallBack_ReturnOptRefVolt_mV;
        public event dReceive CallBack_PowerPecent_Outer;
        public event dReceive CallBack_Minitrim_Inner;
        public event dReceive CallBack_OverCurrentRefVolt_mV;
        public event dReceive CallBack_SN;
        public event dReceive CallBack_MachineDate;
        public event dReceive CallBack_MachineTime;
        public event dReceive CallBack_ManufactureDate;
        /// <summary>
        /// Do_KVP picks these limit-time events, and the password events below, by slot number from
        /// arrays built in this declaration order. Reordering the declarations would change which
        /// slot each event reports.
        /// </summary>
        public event dReceive CallBack_LimitTime_Manf1;
        public event dReceive CallBack_LimitTime_Manf2;
        public event dReceive CallBack_LimitTime_Manf3;
        public event dReceive CallBack_LimitTime_Manf4;
        public event dReceive CallBack_LimitTime_Manf5;
        public event dReceive CallBack_LimitTime_Manf6;
        public event dReceive CallBack_LimitTime_Manf7;
        public event dReceive CallBack_LimitTime_Manf8;
        public event dReceive CallBack_LimitTime_Agent1;
        public event dReceive CallBack_LimitTime_Agent2;
        public event dReceive CallBack_LimitTime_Agent3;
        public event dReceive CallBack_LimitTime_Agent4;
        public event dReceive CallBack_LimitTime_Agent5;
        public event dReceive CallBack_LimitTime_Agent6;
        public event dReceive CallBack_LimitTime_Agent7;
        public event dReceive CallBack_LimitTime_Agent8;
        public event dReceive CallBack_PassWord_Manf1;
        public event dReceive CallBack_PassWord_Manf2;
        public event dReceive CallBack_PassWord_Manf3;
        public event dReceive CallBack_PassWord_Manf4;
        public event dReceive CallBack_PassWord_Manf5;
        public event dReceive CallBack_PassWord_Manf6;
        public event dReceive CallBack_PassWord_Manf7;
        public event dReceive CallBack_PassWord_Manf8;
        public event dReceive CallBack_PassWord_Agent1;
        public event dReceive CallBack_PassWord_Agent2;
        public event dReceive CallBack_PassWord_Agent3;
        public event dReceive CallBack_PassWord_Agent4;
        public event dReceive CallBack_PassWord_Agent5;
        public event dReceive CallBack_PassWord_Agent6;
        public event dReceive CallBack_PassWord_Agent7;
        public event dReceive CallBack_PassWord_Agent8;
        public event dReceive CallBack_Flag;
        public event dReceive CallBack_RemainingDays;
        public event dLockMachineCallBack LockMachineCallBack;
        public event dReceive CallBack_PDBase;
        public event dReceive CallBack_Minitrim_Outer;
        public event dReceive CallBack_Enable_QBH_Alarm;

        /// <summary>
        /// Write_LimitMonths and Write_PassWord read this value at call time, so set it before
        /// those writes. It defaults to Manufactor, the first enum member.
        /// </summary>
        public SecurityType Securitytype
        {
            get { return securitytype; }
            set { securitytype = value; }
        }

        #region    热敏电阻温度数据表  +  激光器的是热敏电阻  温度进入锁，使用下列两个表格转换电阻->温度->锁电压
        /// <summary>
        /// Thermistor resistances in kΩ, in falling order. The pump lookup maps index i to i - 40
        /// °C and depends on that order; index 65, holding 10 kΩ, maps to 25 °C.
        /// </summary>
        double[] thermistor_Array = new double[]{336.6   ,315     ,295     ,276.4   ,259     ,242.8   ,227.8   ,
213.8   ,200.6   ,188.4   ,177     ,166.4   ,156.6   ,147.2   ,138.5   ,130.4   ,122.9   ,115.8   ,109.1   ,
102.9   ,97.12   ,91.66   ,86.54   ,81.72   ,77.22   ,72.98   ,69      ,65.26   ,61.76   ,58.46   ,55.34   ,
52.42   ,49.66   ,47.08   ,44.64   ,42.34   ,40.16   ,38.12   ,36.2    ,34.38   ,32.66   ,31.04   ,29.5    ,
28.06   ,26.68   ,25.4    ,24.18   ,23.02   ,21.92   ,20.88   ,19.9    ,18.97   ,18.29   ,17.26   ,16.46   ,
15.71   ,15      ,14.32   ,13.68   ,13.07   ,12.49   ,11.94   ,11.42   ,10.92   ,10.45   ,10      ,9.574   ,
9.166   ,8.778   ,8.48    ,8.058   ,7.724   ,7.404   ,7.098   ,6.808   ,6.532   ,6.268   ,6.015   ,5.776   ,
5.546   ,5.326   ,5.118   ,4.918   ,4.726   ,4.544   ,4.368   ,4.202   ,4.042   ,3.888   ,3.742   ,3.602   ,
3.468   ,3.34    ,3.216   ,3.098   ,2.986   ,2.878   ,2.774   ,2.674   ,2.58    ,2.488   ,2.4     ,2.316   ,
2.234   ,2.158   ,2.082   ,2.012   ,1.942   ,1.876   ,1.813   ,1.751   ,1.693   ,1.637   ,1.582   ,1.53    ,
1.48    ,1.432   ,1.385   ,1.341   ,1.298   ,1.256   ,1.216   ,1.178   ,1.141   ,1.105   ,1.071   ,1.038   ,
1.006   ,0.975   ,0.945   ,0.916   ,0.888   ,0.862   ,0.836   ,0.811   ,0.787   ,0.764   ,0.741   ,0.72    ,
0.699   ,0.679   ,0.659   ,0.64    ,0.622   ,0.605   ,0.588   ,0.5714  ,0.5556  ,0.5402  ,0.5252  ,0.5108  ,
  0.4968  ,0.4832  ,0.4702  ,0.4574  ,0.4452  ,0.4334  ,0.4218  ,0.4106  ,0.3998  ,0.3894};
        public double[] temperature_Array = new double[]{60, 59, 58, 57, 56, 55, 55, 54, 53, 52, 51, 51, 50, 49, 48, 48, 47, 47, 46, 45,
            45, 44, 44, 43, 42, 42, 42, 41, 41, 40, 40, 39, 39, 38, 38, 38, 37, 37, 36, 36, 35, 35, 35, 34, 34, 34, 33, 33, 33, 32, 32, 32, 31, 31, 31, 30, 30, 30, 30, 29, 29, 29, 29, 28, 28, 28,
            27, 27, 27, 27, 26, 26, 26, 26, 26, 25, 25, 25, 25, 25, 24, 24, 24, 24, 24, 23, 23, 23, 23, 23, 22, 22, 22, 22, 21, 21, 21, 21, 20, 20, 20, 20, 20, 20, 20, 20, 19, 19, 19, 19, 19, 18,
            18, 18, 18, 18, 18, 18, 18, 17, 17, 17, 17, 17, 17, 17, 16, 16, 16, 16, 16, 16, 15, 15, 15, 15, 15, 15, 15, 15, 14, 14, 14, 14, 14, 14, 14, 13, 13, 13, 13, 13, 13, 13, 13, 13, 12, 12,
            12, 12, 12, 12, 11, 11, 11, 11, 11, 11, 11, 10};
        #endregion
        /// <summary>
        /// For names starting with COM in any letter case, sets the port to 115200 baud, 8 data
        /// bits, no parity, one stop bit, with 1.5 s read and write timeouts, and wires up the
        /// receive path. The port is not opened here; the first Send opens it. Any other name
        /// leaves the port unconfigured with nothing subscribed, so no reply is ever decoded.
        /// </summary>
        public Instr_Fiberlaser_500(string portName)
        {
            if (portName.ToUpper().StartsWith("COM") == true)
            {
                sp.PortName = portName;
                sp.BaudRate = 115200;
                sp.DataBits = 8;
                sp.Parity = Parity.None;
                sp.StopBits = StopBits.One;
                sp.ReadTimeout = 1500;
                sp.WriteTimeout = 1500;
                sp.DataReceived += new SerialDataReceivedEventHandler(comm_DataReceived);
                // The packageBreaker hands each reply out through PkgOut; its command byte becomes
                // Receive's addr argument, and the address byte is dropped.
                PB1.PkgOut += (addr, cmd, data) => Receive(cmd, data);
            }
        }

        #region ---------------------------------------驱动器KVP通讯相关数据

        #region 通讯数据定义
        /// <summary>
        /// Number of consecutive KVP_isReady_Test calls that found every slot filled; KVP_isReady
        /// reports true from the third such call.
        /// </summary>
        int Read_KVP_Times = 0;
        /// <summary>
        /// Used by the constructor, the receive handler and Send without any locking. SerialPort
        /// raises DataReceived on a secondary thread, so Receive and the fields it sets run
        /// alongside the callers' own reads and writes.
        /// </summary>
        SerialPort sp = new SerialPort();
        /// <summary>
        /// Takes raw bytes through dataInport and reports each reply it produces through PkgOut.
        /// </summary>
        packageBreaker PB1 = new packageBreaker();
        /// <summary>
        /// Set true by every decoded reply. Set false by Send when a write throws, or when more
        /// than a second has passed since the send that preceded the last reply.
        /// </summary>
        public bool Connected = false;

        #region 通讯日志收集
        /// <summary>
        /// Records every frame sent and every block of bytes received.
        /// </summary>
        Tool.LogMannager.Logger logger = new Tool.LogMannager.Logger(Tool.LogMannager.MachineType._500W);
        #endregion
        #endregion

        /// <summary>
        /// dt1 holds the time of the latest send, and Receive copies it into dt2, so dt2 is the
        /// send time before the most recent reply, not the reply time. Example: a send at 0 s is
        /// answered, then the next send at 1.5 s sees 1500 ms &gt; 1000 and clears Connected until
        /// another reply arrives.
        /// </summary>
        DateTime dt1 = DateTime.Now;
        DateTime dt2 = DateTime.Now;
        #region 通讯验证处理
        /// <summary>
        /// Only sends a version read; Connected and DriveVer_Buf change only if a reply comes back
        /// and is decoded.
        /// </summary>
        public void TestConnect()
        {
            Read_Version();
        }
        #endregion


        #region 数据接收处理
        /// <summary>
        /// 串口接收数据处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comm_DataReceived(object sender, SerialDataReceivedEventArgs e)            ///串口收到数据事件
        {
            // Any exception from reading, logging or dataInport is discarded here, so one bad
            // block does not stop later receive events.
            try
            {
                Int32 btr = sp.BytesToRead;      ///读取收到的字节数
                // With fewer than 11 bytes waiting, nothing is read; the bytes stay in the port's
                // input buffer and are picked up with later bytes once a later event finds at
                // least 11. Everything waiting is then read and passed on as one block, which may
                // hold several frames or part of one.
                if (btr < 11)  ///KVP 反馈的数据都是 11 字节
                {
                    return;
                }
                byte[] buffer = new byte[btr];
                sp.Read(buffer, 0, btr);
                // Each block is logged before it is passed on, whether or not it forms a valid
                // frame.
                logger.Save(Tool.LogMannager.LogType.Receive, buffer);
                PB1.dataInport(buffer);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Calls the event only when it has subscribers, so commands nobody listens to cause no
        /// NullReferenceException.
        /// </summary>
        static void Raise(dReceive callBack, object value)
        {
            if (callBack != null)
            {
                callBack(value);
            }
        }

        /// <summary>
        /// 4字节数据按高位在后拼成16进制字符串
        /// </summary>
        static string HexOf(byte[] data)
        {
            // Data bytes arrive least significant first, and reversing them gives a big-endian hex
            // string. Example: bytes 34 12 00 00 give "00001234", which parses as 4660. The all-FF
            // check elsewhere compares against this string.
            return data[3].ToString("X2") + data[2].ToString("X2") + data[1].ToString("X2") + data[0].ToString("X2");
        }

        /// <summary>
        /// 无效数据(FFFFFFFF)返回空字符串，否则返回换算并取整后的值
        /// </summary>
        static object Scaled(byte[] data, Func<double, double> convert, int digits)
        {
            // The all-FF word means there is no valid value and gives an empty string, so
            // subscribers get either "" or a rounded double.
            string hex = HexOf(data);
            if (hex == "FFFFFFFF")
            {
                return "";
            }
            // Convert.ToInt32 with base 16 reads the word as two's complement, so a word whose top
            // byte is 80 hex or above becomes negative before scaling.
            double value = Convert.ToInt32(hex, 16);
            return Math.Round(convert(value), digits);
        }

        static string AsciiOf(byte[] data)
        {
            // Each of the four bytes becomes one char in arrival order, with no encoding step; a
            // zero byte stays in the string as a NUL char.
            return new string(new char[] { (char)data[0], (char)data[1], (char)data[2], (char)data[3] });
        }

        static DateTime DecodeDate(byte[] data)
        {
            // The year is the first two bytes, little-endian, clamped to 2004-2030; month and day
            // are clamped to 1-12 and 1-31. An all-FF reply therefore clamps to 2030-12-31, the
            // value Receive replaces.
            int year = Math.Max(Math.Min((data[1] << 8) + data[0], 2030), 2004);
            int month = Math.Max(Math.Min((int)data[2], 12), 1);
            int day = Math.Max(Math.Min((int)data[3], 31), 1);
            return new DateTime(year, month, day);
        }

        /// <summary>
        /// 解析驱动板版本号，数据无效时返回空字符串
        /// </summary>
        static string DecodeVersion(byte[] data)
        {
            // A top byte of 128 or more would parse as a negative int, so it is rejected before
            // parsing.
            if (data[3] >= 128)
            {
                return "";
            }
            string hex = HexOf(data);
            if (hex == "FFFFFFFF" || hex == "00000000")
            {
                return "";
            }
            // The value's decimal digits are split into four two-digit groups, each read as a
            // character code. Example: 49465048 splits into 49, 46, 50, 48, which read as '1',
            // '.', '2', '0' and give "1.20".
            int value = Convert.ToInt32(hex, 16);
            int[] codes = new int[4];
            codes[0] = value / 1000000;
            codes[1] = value % 1000000 / 10000;
            codes[2] = value % 10000 / 100;
            codes[3] = value % 100;
            // Only the pattern digit, '.', digit, digit is accepted; any other grouping gives an
            // empty string.
            if (!(codes[0] >= 48 && codes[0] <= 57 && codes[1] == 46 && codes[2] >= 48 && codes[2] <= 57 && codes[3] >= 48) || codes[3] > 57)
            {
                return "";
            }
            string version = "";
            for (int i = 0; i < 4; i++)
            {
                version += Convert.ToChar(codes[i]).ToString();
            }
            return version;
        }

        public void Receive(byte addr, byte[] data)
        {
            // Any decoded reply marks the link as alive, and dt2 takes the time of the latest
            // send, not of this reply.
            Connected = true;
            dt2 = dt1;
            // addr is the reply's command number; a number with no case here is ignored apart from
            // the two assignments above.
            switch ((CmmdEnum)addr)
            {
                case CmmdEnum.CMD_ID:
                    Raise(CallBack_ID, data[0]);
                    break;
                case CmmdEnum.CMD_VERSION:
                    // An invalid version still raises the event, with an empty string, but keeps
                    // the previous DriveVer_Buf.
                    string version = DecodeVersion(data);
                    if (version != "")
                    {
                        DriveVer_Buf = version;
                    }
                    Raise(CallBack_Version, version);
                    break;
                case CmmdEnum.CMD_Power_Inner:
                    // A first byte of 255 means the inner power reading is invalid and is reported
                    // as an empty string; other values are capped at 100.
                    if (data[0] == 255)
                    {
                        Raise(CallBack_PowerPecent_Inner, "");
                        break;
                    }
                    Raise(CallBack_PowerPecent_Inner, Math.Min((int)data[0], 100));
                    break;
                case CmmdEnum.CMD_Power_Outer:
                    if (data[0] == 255)
                    {
                        Raise(CallBack_PowerPecent_Outer, "");
                        break;
                    }
                    // Raw 0-237 maps to 0-100 %, and results below 40 % get a linear correction.
                    // Example: raw 50 gives 21.10, corrected to 21.10 × 1.1535 − 6.44 ≈ 17.90 and
                    // reported as 18. Raw 233 gives 98.3, which is above 98 and so is reported as
                    // 100.
                    double outer = 100d * data[0] / 237d;
                    if (outer < 40d)
                    {
                        outer = outer * 1.1535 - 6.44;
                    }
                    if (outer < 0d) outer = 0d;
                    if (outer > 98d) outer = 100d;
                    Raise(CallBack_PowerPecent_Outer, Math.Round(outer, 0));
                    break;
                case CmmdEnum.CMD_SWITCH:
                    // Convert.ToBoolean treats any non-zero first byte as on.
                    Raise(CallBack_OutputEnable, Convert.ToBoolean(data[0]));
                    break;
                case CmmdEnum.CMD_RedCurrent:
                    // The word is scaled from 0-255 to 0-150 and then clamped to 1-150. Example:
                    // raw 127 gives 74.7, reported as 75.
                    Raise(CallBack_RedOptCurrent, Scaled(data, v => Math.Min(Math.Max(v * 150d / 255d, 1d), 150d), 0));
                    break;
                case CmmdEnum.CMD_P2_5V:
                    // The count is scaled by 3.3 / 4096 and rounded to two places, so a count of
                    // 3103 gives 2.50.
                    Raise(CallBack_P2_5V, Scaled(data, v => v * 3.3 / 4096d, 2));
                    break;
                case CmmdEnum.CMD_N12V:
                    // Reported as a negative voltage: a count of 0 gives −(12 × 1.05 − 3.3) =
                    // −9.3.
                    Raise(CallBack_N12V, Scaled(data, v => -((v * 3.3 / 4096d + 12d) * 10.5 / 10d - 3.3), 2));
                    break;
                case CmmdEnum.CMD_P43V:
                    // Count × 3.3 / 4096 × 21, so a count of 2048 gives 34.65.
                    Raise(CallBack_P43V, Scaled(data, v => v * 3.3 * 21d / 4096d, 2));
                    break;
                case CmmdEnum.CMD_Current1:
                    // Count × 33 / 4096, so a count of 2048 gives 16.5; pumps 2 and 3 below use
                    // the same scale.
                    Raise(CallBack_I1, Scaled(data, v => v * 3.3 * 10d / 4096d, 2));
                    break;
                case CmmdEnum.CMD_Current2:
                    Raise(CallBack_I2, Scaled(data, v => v * 3.3 * 10d / 4096d, 2));
                    break;
                case CmmdEnum.CMD_Current3:
                    Raise(CallBack_I3, Scaled(data, v => v * 3.3 * 10d / 4096d, 2));
                    break;
                case CmmdEnum.CMD_T1:
                    // Pump temperatures come from the thermistor table in whole degrees, or null
                    // when the word is all-FF or the resistance is outside the table's span.
                    Raise(CallBack_T1, GetPumpTemp(data));
                    break;
                case CmmdEnum.CMD_T2:
                    Raise(CallBack_T2, GetPumpTemp(data));
                    break;
                case CmmdEnum.CMD_T3:
                    Raise(CallBack_T3, GetPumpTemp(data));
                    break;
                case CmmdEnum.CMD_OMT:
                    // Case temperatures come from the cubic fit in kΩToTemperature_Box, rounded to
                    // two places, or null.
                    Raise(CallBack_OMT, GetBoxTemp(data));
                    break;
                case CmmdEnum.CMD_EMT:
                    Raise(CallBack_EMT, GetBoxTemp(data));
                    break;
                case CmmdEnum.CMD_ERRSTAT:
                    // The list is replaced before the validity check, so an all-FF reply leaves it
                    // empty, skips the lock callback and keeps the previous overLimitTimeAlarm. No
                    // alarm event is raised here; CallBack_Alarm comes from the over-limit state
                    // reply, so follow Read_Alarm with Read_OverLimitState for subscribers to see
                    // the list.
                    ErrorStatus = new List<ErrorCode>();
                    string status = HexOf(data);
                    if (status == "FFFFFFFF")
                    {
                        break;
                    }
                    int bits = Convert.ToInt32(status, 16);
                    foreach (ErrorCode code in alarmOrder)
                    {
                        // Each alarm is a single bit, so masking and comparing with the code tests
                        // exactly that bit; the list follows alarmOrder, not bit position.
                        if ((bits & (int)code) == (int)code)
                        {
                            ErrorStatus.Add(code);
                        }
                    }
                    if (LockMachineCallBack != null)
                    {
                        LockMachineCallBack((bits & (int)ErrorCode.StraightForwardLightAlarm) != 0);
                    }
                    overLimitTimeAlarm = (bits & (int)ErrorCode.OverLimitTimeAlarm) != 0;
                    break;
                case CmmdEnum.CMD_LimitTime_INDEX:
                    string limitState = HexOf(data);
                    // With no over-limit alarm, or an all-FF state, the list is raised as it
                    // stands and the counter starts again.
                    if (!overLimitTimeAlarm || limitState == "FFFFFFFF")
                    {
                        Raise(CallBack_Alarm, ErrorStatus);
                        times_81 = 0;
                        break;
                    }
                    times_81++;
                    // Replies 1 to 5 that arrive with the alarm set raise nothing. From the sixth
                    // on, each reply appends one over-limit code to the current list and raises
                    // it, so reading the state again without a fresh error-status reply adds the
                    // code once more. State 0 appends OverLimitTime, 1 appends OverLimitTimeS, and
                    // anything else appends OverLimitTimeM.
                    if (times_81 > 5)
                    {
                        int state = Convert.ToInt32(limitState, 16);
                        if (state == 0)
                        {
                            ErrorStatus.Add(ErrorCode.OverLimitTime);
                        }
                        else if (state == 1)
                        {
                            ErrorStatus.Add(ErrorCode.OverLimitTimeS);
                        }
                        else
                        {
                            ErrorStatus.Add(ErrorCode.OverLimitTimeM);
                        }
                        Raise(CallBack_Alarm, ErrorStatus);
                    }
                    break;
                case CmmdEnum.CMD_InnerCtrl:
                    // Only a first byte of exactly 1 counts as inner control.
                    Raise(CallBack_InnerCtrl, data[0] == 1);
                    break;
                case CmmdEnum.CMD_Minitrim_Inner:
                    int trim = data[0];
                    // Byte 0 is the magnitude and byte 1 the sign, with 0 meaning negative,
                    // matching Write_Minitrim_Inner: bytes 05 00 give −5, and 05 01 give 5.
                    if (data[1] == 0)
                    {
                        trim = -trim;
                    }
                    Raise(CallBack_Minitrim_Inner, trim);
                    break;
                case CmmdEnum.CMD_OVER_CURRENT:
                    // Count × 2500 / 255, the inverse of Write_OverCurrentRef's scaling, so 102
                    // gives 1000.
                    Raise(CallBack_OverCurrentRefVolt_mV, Scaled(data, v => v * 2500d / 255d, 0));
                    break;
                case CmmdEnum.CMD_SN1:
                    // SN1 and SN2 are only stored. The combined serial is raised when SN3 arrives,
                    // so an SN3 reply that comes early is joined with whatever parts were stored
                    // before.
                    SN1 = AsciiOf(data);
                    break;
                case CmmdEnum.CMD_SN2:
                    SN2 = AsciiOf(data);
                    break;
                case CmmdEnum.CMD_SN3:
                    SN3 = AsciiOf(data);
                    Raise(CallBack_SN, SN1 + SN2 + SN3);
                    break;
                case CmmdEnum.CMD_MachineDate:
                    DateTime machineDate = DecodeDate(data);
                    // DecodeDate produces 2030-12-31 from, for example, an all-FF reply. In that
                    // case 2004-01-01 is written back to the device and reported instead.
                    if (machineDate == new DateTime(2030, 12, 31))
                    {
                        Write_MachineDate(new DateTime(2004, 1, 1));
                        machineDate = new DateTime(2004, 1, 1);
                    }
                    Raise(CallBack_MachineDate, machineDate);
                    break;
                case CmmdEnum.CMD_MachineTime:
                    // 时、分、秒各占一字节，按有效范围截取，日期取电脑当天
                    DateTime now = DateTime.Now;
                    Raise(CallBack_MachineTime, new DateTime(now.Year, now.Month, now.Day, Math.Min((int)data[0], 23), Math.Min((int)data[1], 59), Math.Min((int)data[2], 59)));
                    break;
                case CmmdEnum.CMD_ManufactureDate:
                    DateTime manufactureDate = DecodeDate(data);
                    if (manufactureDate == new DateTime(2030, 12, 31))
                    {
                        // Same reset as for the machine date: 2004-01-01 is written back before it
                        // is reported.
                        Write_ManufactureDate(new DateTime(2004, 1, 1));
                        manufactureDate = new DateTime(2004, 1, 1);
                    }
                    Raise(CallBack_ManufactureDate, manufactureDate);
                    break;
                case CmmdEnum.CMD_HLimitTime1:
                case CmmdEnum.CMD_HLimitTime2:
                case CmmdEnum.CMD_HLimitTime3:
                case CmmdEnum.CMD_HLimitTime4:
                case CmmdEnum.CMD_HLimitTime5:
                case CmmdEnum.CMD_HLimitTime6:
                case CmmdEnum.CMD_HLimitTime7:
                case CmmdEnum.CMD_HLimitTime8:
                    // The slot number is the offset from the group's first command plus one, e.g.
                    // 0x7A − 0x78 + 1 = 3. H groups go to side 0, and LimitTime groups are stored
                    // as kind 0.
                    Do_KVP(true, true, addr - (int)CmmdEnum.CMD_HLimitTime1 + 1, data);
                    break;
                case CmmdEnum.CMD_SLimitTime1:
                case CmmdEnum.CMD_SLimitTime2:
                case CmmdEnum.CMD_SLimitTime3:
                case CmmdEnum.CMD_SLimitTime4:
                case CmmdEnum.CMD_SLimitTime5:
                case CmmdEnum.CMD_SLimitTime6:
                case CmmdEnum.CMD_SLimitTime7:
                case CmmdEnum.CMD_SLimitTime8:
                    Do_KVP(false, true, addr - (int)CmmdEnum.CMD_SLimitTime1 + 1, data);
                    break;
                case CmmdEnum.CMD_HPassWord1:
                case CmmdEnum.CMD_HPassWord2:
                case CmmdEnum.CMD_HPassWord3:
                case CmmdEnum.CMD_HPassWord4:
                case CmmdEnum.CMD_HPassWord5:
                case CmmdEnum.CMD_HPassWord6:
                case CmmdEnum.CMD_HPassWord7:
                case CmmdEnum.CMD_HPassWord8:
                    // Password groups pass false for isKey, so Do_KVP stores them as kind 1 and
                    // allows them the wider value range.
                    Do_KVP(true, false, addr - (int)CmmdEnum.CMD_HPassWord1 + 1, data);
                    break;
                case CmmdEnum.CMD_SPassWord1:
                case CmmdEnum.CMD_SPassWord2:
                case CmmdEnum.CMD_SPassWord3:
                case CmmdEnum.CMD_SPassWord4:
                case CmmdEnum.CMD_SPassWord5:
                case CmmdEnum.CMD_SPassWord6:
                case CmmdEnum.CMD_SPassWord7:
                case CmmdEnum.CMD_SPassWord8:
                    Do_KVP(false, false, addr - (int)CmmdEnum.CMD_SPassWord1 + 1, data);
                    break;
                case CmmdEnum.CMD_FLAGE:
                    string flag = HexOf(data);
                    bool? transportProtect = null;
                    // The two fixed patterns map to true and false; any other word gives null.
                    if (flag == "5A5A5A5A")
                    {
                        transportProtect = true;
                    }
                    else if (flag == "ABABABAB")
                    {
                        transportProtect = false;
                    }
                    Raise(CallBack_Flag, transportProtect);
                    break;
                case CmmdEnum.CMD_LimitTime_LEFT:
                    string daysLeft = HexOf(data);
                    // A third byte of 1, or an all-FF word, reports −1; otherwise the whole word
                    // is the day count.
                    if (data[2] == 1 || daysLeft == "FFFFFFFF")
                    {
                        Raise(CallBack_RemainingDays, -1);
                        break;
                    }
                    Raise(CallBack_RemainingDays, Convert.ToInt32(daysLeft, 16));
                    break;
                case CmmdEnum.CMD_TenPercent:
                    // Only the first byte is reported for the PD base, and likewise for RP below.
                    Raise(CallBack_PDBase, data[0]);
                    break;
                case CmmdEnum.CMD_RP:
                    Raise(CallBack_Minitrim_Outer, data[0]);
                    break;
                case CmmdEnum.CMD_Enable_QBH_Alarm:
                    // A first byte of 0 is reported as true, matching Write_Enable_QBH_Alarm,
                    // which writes zeros; 0x55 from Write_Disable_QBH_Alarm reads as false.
                    Raise(CallBack_Enable_QBH_Alarm, data[0] == 0);
                    break;
                case CmmdEnum.CMD_ForwardRef:
                    // Count / 255 × 2500, rounded to a whole number, the inverse of the reference
                    // writes: 128 gives 1255.
                    Raise(CallBack_ForwardOptRefVolt_mV, Scaled(data, v => v / 255d * 2500d, 0));
                    break;
                case CmmdEnum.CMD_ReturnRef:
                    Raise(CallBack_ReturnOptRefVolt_mV, Scaled(data, v => v / 255d * 2500d, 0));
                    break;
                case CmmdEnum.CMD_Forward:
                    // Count / 4096 × 3.3, to two places: 2048 gives 1.65.
                    Raise(CallBack_ForwardOptVolt_mV, Scaled(data, v => v / 4096d * 3.3, 2));
                    break;
                case CmmdEnum.CMD_Return:
                    // Same as the forward reading with an extra factor of 1.56: 2048 gives 2.57.
                    Raise(CallBack_ReturnOptVolt_V, Scaled(data, v => v * 1.56 / 4096d * 3.3, 2));
                    break;
            }
        }
        #endregion

        #region 时限/密码(KVP)数据处理
        /// <summary>
        /// Stores one limit-time or password slot and raises that slot's event. An all-FF word
        /// stores 0, as does a value whose magnitude exceeds 1000 for keys or 1,000,000,000 for
        /// passwords. Slot numbers outside 1-8 return without storing anything.
        /// </summary>
        private void Do_KVP(bool isManf, bool isKey, int num, byte[] data)
        {
            if (num < 1 || num > 8)
            {
                return;
            }
            int value = 0;
            string hex = HexOf(data);
            if (hex != "FFFFFFFF")
            {
                value = Convert.ToInt32(hex, 16);
                int limit = isKey ? 1000 : 1000000000;
                if (Math.Abs(value) > limit)
                {
                    value = 0;
                }
            }
            if (KVP == null)
            {
                KVP = new int?[2, 8, 2];
            }
            // Writing the slot makes it non-null, which KVP_isReady_Test counts; once stored, a
            // slot is never set back to null.
            KVP[isManf ? 0 : 1, num - 1, isKey ? 0 : 1] = value;

            dReceive[] callBacks;
            if (isManf)
            {
                callBacks = isKey
                    ? new dReceive[] { CallBack_LimitTime_Manf1, CallBack_LimitTime_Manf2, CallBack_LimitTime_Manf3, CallBack_LimitTime_Manf4,
                                       CallBack_LimitTime_Manf5, CallBack_LimitTime_Manf6, CallBack_LimitTime_Manf7, CallBack_LimitTime_Manf8 }
                    : new dReceive[] { CallBack_PassWord_Manf1, CallBack_PassWord_Manf2, CallBack_PassWord_Manf3, CallBack_PassWord_Manf4,
                                       CallBack_PassWord_Manf5, CallBack_PassWord_Manf6, CallBack_PassWord_Manf7, CallBack_PassWord_Manf8 };
            }
            else
            {
                callBacks = isKey
                    ? new dReceive[] { CallBack_LimitTime_Agent1, CallBack_LimitTime_Agent2, CallBack_LimitTime_Agent3, CallBack_LimitTime_Agent4,
                                       CallBack_LimitTime_Agent5, CallBack_LimitTime_Agent6, CallBack_LimitTime_Agent7, CallBack_LimitTime_Agent8 }
                    : new dReceive[] { CallBack_PassWord_Agent1, CallBack_PassWord_Agent2, CallBack_PassWord_Agent3, CallBack_PassWord_Agent4,
                                       CallBack_PassWord_Agent5, CallBack_PassWord_Agent6, CallBack_PassWord_Agent7, CallBack_PassWord_Agent8 };
            }
            // Each array lists the events in slot order, so slot n raises the nth event; an event
            // with no subscriber is a null entry that Raise skips.
            Raise(callBacks[num - 1], value);
        }

        /// <summary>
        /// Null until the table exists. After that it answers from whichever slots have arrived, so
        /// an early call can return false only because replies are still missing.
        /// </summary>
        public bool? Is_Exist_Forever_Pwd_Manf()
        {
            if (KVP == null)
            {
                return null;
            }
            return Exist_Forever_Pwd(true);
        }

        public bool? Is_Exist_Forever_Pwd_Agent()
        {
            if (KVP == null)
            {
                return null;
            }
            return Exist_Forever_Pwd(false);
        }

        /// <summary>
        /// True when any kind-0 slot on the chosen side equals 25; slots that are still null
        /// compare as not equal.
        /// </summary>
        private bool Exist_Forever_Pwd(bool isManf)
        {
            for (int i = 0; i < KVP.GetLength(1); i++)
            {
                if (KVP[isManf ? 0 : 1, i, 0] == 25)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Null until the table exists; otherwise the number of side-0 kind-0 slots holding a value
        /// from 1 to 12.
        /// </summary>
        public int? Valid_Pwd_Count_Manf()
        {
            if (KVP == null)
            {
                return null;
            }
            return Valid_Pwd_Count(true);
        }

        public int? Valid_Pwd_Count_Agent()
        {
            if (KVP == null)
            {
                return null;
            }
            return Valid_Pwd_Count(false);
        }

        /// <summary>
        /// Lifted comparisons on int? are false for null, so slots not yet received are not
        /// counted.
        /// </summary>
        private int Valid_Pwd_Count(bool isManf)
        {
            int count = 0;
            for (int i = 0; i < KVP.GetLength(1); i++)
            {
                int? key = KVP[isManf ? 0 : 1, i, 0];
                if (key >= 1 && key <= 12)
                {
                    count++;
                }
            }
            return count;
        }
        #endregion

        #region 温度换算
        /// <summary>
        /// The all-FF word means there is no reading; any other word is parsed as unsigned and
        /// converted.
        /// </summary>
        private double? GetBoxTemp(byte[] data)
        {
            string hex = HexOf(data);
            if (hex == "FFFFFFFF")
            {
                return null;
            }
            return GetBoxTemp(Convert.ToUInt32(hex, 16));
        }

        private double? GetBoxTemp(uint rtnData)
        {
            // Counts outside 10-2900 give null. The upper bound keeps volt below 2.5 (2900 gives
            // 2.336 V, about 142 kΩ), so the denominator of the next formula stays positive.
            if (rtnData > 2900u || rtnData < 10u)
            {
                return null;
            }
            double volt = rtnData / 4096d * 3.3;
            // Solves a divider against 10 kΩ and 2.5 V: a count of 1551 gives 1.2495 V and about
            // 10 kΩ.
            double resistance = 10d * volt / (2.5 - volt);
            return Math.Round(kΩToTemperature_Box(resistance), 2);
        }

        /// <summary>
        /// Cubic fit of temperature against resistance in kΩ, with one set of coefficients up to 30
        /// kΩ and another above. Example: 10 kΩ gives −2.026 + 15.6721 − 48.895 + 79.2077 ≈ 43.96.
        /// </summary>
        private double kΩToTemperature_Box(double Rvalue)
        {
            double a, b, c, d;
            if (Rvalue <= 30d)
            {
                a = -0.002026;
                b = 0.156721;
                c = -4.8895;
                d = 79.207709;
            }
            else
            {
                a = -3.1e-05;
                b = 0.009129;
                c = -1.082565;
                d = 44.277871;
            }
            return a * Math.Pow(Rvalue, 3d) + b * Math.Pow(Rvalue, 2d) + c * Rvalue + d;
        }

        private double? GetPumpTemp(byte[] data)
        {
            string hex = HexOf(data);
            if (hex == "FFFFFFFF")
            {
                return null;
            }
            return GetPumpTemp(Convert.ToUInt32(hex, 16));
        }

        /// <summary>
        /// Gives resistance in kΩ from the count; a count of 1551 gives about 9.99 kΩ and 25 °C.
        /// The denominator nears zero around 3103 and is negative above it, which produces a value
        /// outside the table and so a null result.
        /// </summary>
        private double? GetPumpTemp(uint rtnData)
        {
            double resistance = 33u * rtnData / (10240d - 3.3 * rtnData);
            return kΩToTemperature_Pump(resistance);
        }

        private double? kΩToTemperature_Pump(double Rvalue)
        {
            // A resistance outside the table's span gives null. Inside it, the first entry at or
            // below the value sets the degree, so 10.2 kΩ stops at the 10 kΩ entry, index 65, and
            // returns 25.
            if (Rvalue < thermistor_Array[thermistor_Array.Length - 1] || Rvalue > thermistor_Array[0])
            {
                return null;
            }
            for (int i = 0; i < thermistor_Array.Length; i++)
            {
                if (thermistor_Array[i] <= Rvalue)
                {
                    return i - 40;
                }
            }
            return null;
        }
        #endregion

        #region 读写指令
        /// <summary>
        /// A read frame carries four zero data bytes.
        /// </summary>
        void ReadCmd(CmmdEnum cmd)
        {
            CombineCmd(CmmdTypeEnum.Read, cmd, new byte[4]);
        }

        /// <summary>
        /// Splits a value into four bytes, least significant first, the order HexOf reverses.
        /// Example: 70000 gives 112, 17, 1, 0. A negative value produces negative remainders, which
        /// Convert.ToByte rejects with an OverflowException.
        /// </summary>
        static byte[] ToBytes(int value)
        {
            return new byte[]
            {
                Convert.ToByte(value % 256),
                Convert.ToByte(value % 65536 / 256),
                Convert.ToByte(value % 16777216 / 65536),
                Convert.ToByte(value / 16777216),
            };
        }

        /// <summary>
        /// Year low byte, year high byte, month, day, the layout DecodeDate reads: 2004-01-01 gives
        /// 212, 7, 1, 1.
        /// </summary>
        static byte[] DateBytes(DateTime time)
        {
            return new byte[]
            {
                Convert.ToByte(time.Year % 256),
                Convert.ToByte(time.Year / 256),
                Convert.ToByte(time.Month),
                Convert.ToByte(time.Day),
            };
        }

        public void Read_ForwardRef()
        {
            ReadCmd(CmmdEnum.CMD_ForwardRef);
        }

        public void Write_ForwardRef(int value)
        {
            // Clamps to 0-2500 and scales to one byte; Convert.ToByte rounds half to even, so 1250
            // → 127.5 → 128.
            double mv = Math.Max(Math.Min(value, 2500), 0);
            mv = mv * 255d / 2500d;
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_ForwardRef, new byte[] { Convert.ToByte(mv), 0, 0, 0 });
        }

        public void Read_Forward()
        {
            ReadCmd(CmmdEnum.CMD_Forward);
        }

        public void Read_ReturnRef()
        {
            ReadCmd(CmmdEnum.CMD_ReturnRef);
        }

        public void Write_ReturnRef(int value)
        {
            // Clamped to 0-2000 but scaled by the same 255/2500 factor as the other references, so
            // the largest byte sent is 204.
            double mv = Math.Max(Math.Min(value, 2000), 0);
            mv = mv * 255d / 2500d;
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_ReturnRef, new byte[] { Convert.ToByte(mv), 0, 0, 0 });
        }

        public void Read_Return()
        {
            ReadCmd(CmmdEnum.CMD_Return);
        }

        public void Read_ID()
        {
            ReadCmd(CmmdEnum.CMD_ID);
        }

        public void Write_ID(int value)
        {
            // The ID is a single byte, clamped to 0-255.
            int id = Math.Max(Math.Min(value, 255), 0);
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_ID, new byte[] { Convert.ToByte(id), 0, 0, 0 });
        }

        public void Read_Version()
        {
            ReadCmd(CmmdEnum.CMD_VERSION);
        }

        public void Read_Power_Inner()
        {
            ReadCmd(CmmdEnum.CMD_Power_Inner);
        }

        public void Write_Power_Inner(int value)
        {
            // Clamped to 0-100 %; CombineCmd moves this byte to frame offset 9 for this command.
            int percent = Math.Max(Math.Min(value, 100), 0);
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_Power_Inner, new byte[] { Convert.ToByte(percent), 0, 0, 0 });
        }

        public void Read_Power_Outer()
        {
            ReadCmd(CmmdEnum.CMD_Power_Outer);
        }

        public void Read_SWITCH()
        {
            ReadCmd(CmmdEnum.CMD_SWITCH);
        }

        public void Write_SWITCH(bool enable)
        {
            // true is sent as 1 and false as 0.
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_SWITCH, new byte[] { Convert.ToByte(enable), 0, 0, 0 });
        }

        public void Read_RedCurrent()
        {
            ReadCmd(CmmdEnum.CMD_RedCurrent);
        }

        public void Write_RedCurrent(int value)
        {
            // Clamped to 1-150 and scaled by 255/150. The byte cast truncates, so 75 gives 127.5 →
            // 127, which reads back as 75.
            double current = Math.Max(Math.Min(value, 150), 1);
            current = current * 255d / 150d;
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_RedCurrent, new byte[] { (byte)current, 0, 0, 0 });
        }

        public void Read_Voltage(voltage voltageNum)
        {
            // P2_5V is the default, so any member other than N12V and P43V reads the +2.5 V
            // register.
            CmmdEnum cmd = CmmdEnum.CMD_P2_5V;
            switch (voltageNum)
            {
                case voltage.N12V:
                    cmd = CmmdEnum.CMD_N12V;
                    break;
                case voltage.P43V:
                    cmd = CmmdEnum.CMD_P43V;
                    break;
            }
            ReadCmd(cmd);
        }

        public void Read_Temperature(TemperatureEnum tempNum)
        {
            // T1 is the default, used for pump_1 and for any value not listed.
            CmmdEnum cmd = CmmdEnum.CMD_T1;
            switch (tempNum)
            {
                case TemperatureEnum.pump_2:
                    cmd = CmmdEnum.CMD_T2;
                    break;
                case TemperatureEnum.pump_3:
                    cmd = CmmdEnum.CMD_T3;
                    break;
                case TemperatureEnum.OMT:
                    cmd = CmmdEnum.CMD_OMT;
                    break;
                case TemperatureEnum.EMT:
                    cmd = CmmdEnum.CMD_EMT;
                    break;
            }
            ReadCmd(cmd);
        }

        public void Read_PumpCurrent(PumpEnum pumpNum)
        {
            // Current2 is the default, so pump_2 and any unlisted value read pump 2.
            CmmdEnum cmd = CmmdEnum.CMD_Current2;
            switch (pumpNum)
            {
                case PumpEnum.pump_1:
                    cmd = CmmdEnum.CMD_Current1;
                    break;
                case PumpEnum.pump_3:
                    cmd = CmmdEnum.CMD_Current3;
                    break;
            }
            ReadCmd(cmd);
        }

        /// <summary>
        /// The reply fills ErrorStatus but does not raise CallBack_Alarm by itself.
        /// </summary>
        public void Read_Alarm()
        {
            ReadCmd(CmmdEnum.CMD_ERRSTAT);
        }

        public void Read_CtrlMode()
        {
            ReadCmd(CmmdEnum.CMD_InnerCtrl);
        }

        public void Write_CtrlMode(bool inner)
        {
            // true selects inner control and is sent as 1, which the reply decoding reads back as
            // true.
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_InnerCtrl, new byte[] { Convert.ToByte(inner), 0, 0, 0 });
        }

        public void Read_Minitrim_Inner()
        {
            ReadCmd(CmmdEnum.CMD_Minitrim_Inner);
        }

        public void Write_Minitrim_Inner(int value)
        {
            // Clamped to −20..20 and sent as a magnitude plus a sign byte (1 positive, 0
            // negative); 0 goes out with sign 1.
            int trim = Math.Max(Math.Min(value, 20), -20);
            int sign = 1;
            if (trim < 0)
            {
                sign = 0;
                trim = -trim;
            }
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_Minitrim_Inner, new byte[] { Convert.ToByte(trim), Convert.ToByte(sign), 0, 0 });
        }

        public void Write_LimitMonths(int months)
        {
            // Manufactor uses CMD_MDATE, while Supplier and 解锁 use CMD_SDATE; the month count goes
            // out little-endian through ToBytes.
            CmmdEnum cmd = securitytype == SecurityType.Manufactor ? CmmdEnum.CMD_MDATE : CmmdEnum.CMD_SDATE;
            CombineCmd(CmmdTypeEnum.Write, cmd, ToBytes(months));
        }

        public void Write_PassWord(int value)
        {
            // Same split by Securitytype as for the months, between CMD_MCODE and CMD_SCODE.
            CmmdEnum cmd = securitytype == SecurityType.Manufactor ? CmmdEnum.CMD_MCODE : CmmdEnum.CMD_SCODE;
            CombineCmd(CmmdTypeEnum.Write, cmd, ToBytes(value));
        }

        /// <summary>
        /// Issues 32 reads: for each slot 1-8, the side-0 key and password, then the side-1 key and
        /// password. The readiness check runs straight after sending, without waiting for these
        /// replies, so it reflects replies from earlier calls.
        /// </summary>
        public void Read_KVP()
        {
            if (KVP == null)
            {
                KVP = new int?[2, 8, 2];
            }
            for (int i = 1; i <= 8; i++)
            {
                Read_KVP_Key(true, i);
                Read_KVP_Password(true, i);
                Read_KVP_Key(false, i);
                Read_KVP_Password(false, i);
            }
            KVP_isReady_Test();
        }

        /// <summary>
        /// Reads only the 16 key slots and leaves Read_KVP_Times alone.
        /// </summary>
        public void Read_KVP_Key()
        {
            if (KVP == null)
            {
                KVP = new int?[2, 8, 2];
            }
            for (int i = 1; i <= 8; i++)
            {
                Read_KVP_Key(true, i);
                Read_KVP_Key(false, i);
            }
        }

        /// <summary>
        /// Enum arithmetic steps from the group's first command, so side-0 slot 3 is
        /// CMD_HLimitTime1 + 2 = 0x7A. An out-of-range number reads CMD_SLimitTime1 instead.
        /// </summary>
        private void Read_KVP_Key(bool isManf, int queryNumber)
        {
            CmmdEnum cmd = CmmdEnum.CMD_SLimitTime1;
            if (queryNumber >= 1 && queryNumber <= 8)
            {
                cmd = (isManf ? CmmdEnum.CMD_HLimitTime1 : CmmdEnum.CMD_SLimitTime1) + (queryNumber - 1);
            }
            ReadCmd(cmd);
        }

        /// <summary>
        /// Same mapping over the password groups; an out-of-range number reads CMD_SPassWord1.
        /// </summary>
        private void Read_KVP_Password(bool isManf, int queryNumber)
        {
            CmmdEnum cmd = CmmdEnum.CMD_SPassWord1;
            if (queryNumber >= 1 && queryNumber <= 8)
            {
                cmd = (isManf ? CmmdEnum.CMD_HPassWord1 : CmmdEnum.CMD_SPassWord1) + (queryNumber - 1);
            }
            ReadCmd(cmd);
        }

        /// <summary>
        /// Counts calls that find all 32 slots filled, resetting to 0 when any slot is null. The
        /// count wraps to 0 after 300, so KVP_isReady is false on the wrapping call and the two
        /// calls after it.
        /// </summary>
        private void KVP_isReady_Test()
        {
            if (KVP == null)
            {
                Read_KVP_Times = 0;
                return;
            }
            foreach (int? item in KVP)
            {
                if (!item.HasValue)
                {
                    Read_KVP_Times = 0;
                    return;
                }
            }
            Read_KVP_Times++;
            if (Read_KVP_Times > 300)
            {
                Read_KVP_Times = 0;
            }
        }

        /// <summary>
        /// True once three checks in a row have found the table complete.
        /// </summary>
        public bool KVP_isReady()
        {
            return Read_KVP_Times >= 3;
        }

        public void Read_OverCurrentRef()
        {
            ReadCmd(CmmdEnum.CMD_OVER_CURRENT);
        }

        /// <summary>
        /// Clamped to 0-2500 and scaled to 0-255 like Write_ForwardRef, so 1000 gives 102.
        /// </summary>
        public void Write_OverCurrentRef(int value)
        {
            double mv = Math.Max(Math.Min(value, 2500), 0);
            mv = mv * 255d / 2500d;
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_OVER_CURRENT, new byte[] { Convert.ToByte(mv), 0, 0, 0 });
        }

        /// <summary>
        /// Goes through Write_ReturnRef, so it shares that method's 0-2000 clamp and scaling.
        /// </summary>
        public void Write_OverVoltageRef(int value)
        {
            // Register 0x27 (CMD_ReturnRef, return light reference) is inferred from the host's over-voltage row.
            Write_ReturnRef(value);
        }

        public void Read_OverLimitState()
        {
            ReadCmd(CmmdEnum.CMD_LimitTime_INDEX);
        }

        public void Read_SN()
        {
            // One zeroed array serves all three reads, since CombineCmd copies its bytes into each
            // frame; only the SN3 reply raises CallBack_SN.
            byte[] empty = new byte[4];
            CombineCmd(CmmdTypeEnum.Read, CmmdEnum.CMD_SN1, empty);
            CombineCmd(CmmdTypeEnum.Read, CmmdEnum.CMD_SN2, empty);
            CombineCmd(CmmdTypeEnum.Read, CmmdEnum.CMD_SN3, empty);
        }

        public void Write_SN(string sn)
        {
            // Up to 12 characters go out in three 4-byte writes; shorter strings are padded with
            // zero bytes, and extra characters are dropped. Convert.ToByte throws for a char above
            // 255.
            char[] chars = sn.ToCharArray();
            byte[] bytes = new byte[12];
            for (int i = 0; i < 12 && i < chars.Length; i++)
            {
                bytes[i] = Convert.ToByte(chars[i]);
            }
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_SN1, new byte[] { bytes[0], bytes[1], bytes[2], bytes[3] });
            // Each write is followed by a 400 ms sleep, so the call blocks its thread for about
            // 1.2 s.
            Thread.Sleep(400);
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_SN2, new byte[] { bytes[4], bytes[5], bytes[6], bytes[7] });
            Thread.Sleep(400);
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_SN3, new byte[] { bytes[8], bytes[9], bytes[10], bytes[11] });
            Thread.Sleep(400);
        }

        public void Read_MachineDate()
        {
            ReadCmd(CmmdEnum.CMD_MachineDate);
        }

        /// <summary>
        /// Encodes the date through DateBytes, so the year must fit in two bytes.
        /// </summary>
        public void Write_MachineDate(DateTime time)
        {
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_MachineDate, DateBytes(time));
        }

        public void Read_MachineTime()
        {
            ReadCmd(CmmdEnum.CMD_MachineTime);
        }

        public void Write_MachineTime(DateTime time)
        {
            // 只写时、分、秒，第4字节为0
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_MachineTime, new byte[] { Convert.ToByte(time.Hour), Convert.ToByte(time.Minute), Convert.ToByte(time.Second), 0 });
        }

        public void Read_ManufactureDate()
        {
            ReadCmd(CmmdEnum.CMD_ManufactureDate);
        }

        public void Write_ManufactureDate(DateTime time)
        {
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_ManufactureDate, DateBytes(time));
        }

        public void Read_PackageFlage()
        {
            ReadCmd(CmmdEnum.CMD_FLAGE);
        }

        public void Write_PackageFlage()
        {
            // Always writes the 5A pattern to the flag command.
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_FLAGE, new byte[] { 0x5A, 0x5A, 0x5A, 0x5A });
        }

        public void Read_RemainingDays()
        {
            ReadCmd(CmmdEnum.CMD_LimitTime_LEFT);
        }

        /// <summary>
        /// Clamped to 0-20000 and sent as two bytes, low byte first: 20000 gives 32, 78.
        /// </summary>
        public void Write_FixedFire(int time)
        {
            if (time < 0)
            {
                time = 0;
            }
            else if (time > 20000)
            {
                time = 20000;
            }
            byte high = (byte)(time / 256);
            byte low = (byte)(time % 256);
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_FixedFire, new byte[] { low, high, 0, 0 });
        }

        public void Write_Unlock()
        {
            // Sends the unlock command with four zero data bytes.
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_UnlockMachine, new byte[4]);
        }

        public void Read_PDBase()
        {
            ReadCmd(CmmdEnum.CMD_TenPercent);
        }

        public void Write_PDBase(int value)
        {
            // No clamping is applied; a value outside 0-255 makes Convert.ToByte throw an
            // OverflowException before anything is sent.
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_TenPercent, new byte[] { Convert.ToByte(value), 0, 0, 0 });
        }

        public void Read_RP()
        {
            ReadCmd(CmmdEnum.CMD_RP);
        }

        public void Write_RP(int value)
        {
            // Same single-byte rule as Write_PDBase: values outside 0-255 throw before sending.
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_RP, new byte[] { Convert.ToByte(value), 0, 0, 0 });
        }

        public void Read_Enable_QBH_Alarm()
        {
            ReadCmd(CmmdEnum.CMD_Enable_QBH_Alarm);
        }

        public void Write_Enable_QBH_Alarm()
        {
            // Zero data enables the alarm, while Write_Disable_QBH_Alarm sends 0x55 in the first
            // byte.
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_Enable_QBH_Alarm, new byte[4]);
        }

        public void Write_Disable_QBH_Alarm()
        {
            CombineCmd(CmmdTypeEnum.Write, CmmdEnum.CMD_Enable_QBH_Alarm, new byte[] { 0x55, 0, 0, 0 });
        }
        #endregion


        #region ----CombineCmd（）对数据流打包---send（）通过串口发送-----------

        /// <summary>
        /// Builds the 11-byte frame: AB CD FF, type, command, four data bytes, one extra byte and a
        /// trailing zero. dataToWrite needs at least four bytes.
        /// </summary>
        void CombineCmd(CmmdTypeEnum cmdType, CmmdEnum cmd, byte[] dataToWrite)
        {
            byte[] frame = new byte[11];
            frame[0] = 0xAB;
            frame[1] = 0xCD;
            frame[2] = 0xFF;
            frame[3] = Convert.ToByte(cmdType);
            frame[4] = Convert.ToByte(cmd);
            frame[5] = dataToWrite[0];
            frame[6] = dataToWrite[1];
            frame[7] = dataToWrite[2];
            frame[8] = dataToWrite[3];
            if (cmdType == CmmdTypeEnum.Write && cmd == CmmdEnum.CMD_Power_Inner)
            {
                // For the inner power write, the percentage moves to byte 9 and byte 5 is cleared;
                // every other frame keeps its data at bytes 5-8 with byte 9 zero.
                frame[9] = frame[5];
                frame[5] = 0;
            }
            frame[10] = 0x00;

            Send(frame);
        }

        void Send(byte[] dataWrite)
        {
            // dt1 is stamped before the write, so even a failed write counts as a send for the
            // next timing check.
            dt1 = DateTime.Now;
            // More than 1000 ms since the send that preceded the last reply clears Connected; a
            // reply to this send sets it again.
            if ((dt1 - dt2).TotalMilliseconds > 1000)
            {
                Connected = false;
            }
            // Failures to open or write are swallowed and only clear Connected; the frame is
            // logged only after a successful write.
            try
            {
                // The port opens on the first send, and again whenever it is found closed.
                if (sp.IsOpen == false)
                {
                    sp.Open();
                }
                sp.Write(dataWrite, 0, dataWrite.Length);
                logger.Save(Tool.LogMannager.LogType.Send, dataWrite);
            }
            catch (Exception ex) { Connected = false; }
        }
        #endregion
        #endregion

        /// <summary>
        /// Disposes the serial port that Send opened.
        /// </summary>
        public void Close()
        {
            sp.Dispose();
        }
    }
}
