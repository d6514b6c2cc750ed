/*
 * Drives a source with one module board by reusing the 2500 W driver. The Query override sends
 * every frame to Mod, so inherited helpers and the properties here all talk to the same board. The
 * properties convert register bytes to values and back. Connected sends a probe read until a reply
 * has been seen. Read_KVP_Key fills the inherited KVP table with the manufacturer and agent key
 * units.
 */
using System;

namespace MELTEVEX
{
    /// <summary>
    /// G2 1200-1500W 驱动：一块模块板，地址0xFF。It answers 0x2E (the main program's probe), which is
    /// pump 7's current in Instr_FiberLaser_2500, and speaks that driver's module commands, so it
    /// reuses that driver's frames and Query: every frame goes to 0xFF whatever address an
    /// inherited member names. Like the G2 2000-4000 board, replies are checked by header only.
    /// </summary>
    public class Instr_FiberLaser_1300 : Instr_FiberLaser_2500
    {
        /// <summary>
        /// 模块板地址
        /// </summary>
        public const AddressEnum Mod = (AddressEnum)0xFF;

        public Instr_FiberLaser_1300(string portName) : base(portName, true)
        {
            // Sets the inherited logger to the 1300 W machine type, so this driver's entries are
            // filed under it.
            logger = new Tool.LogMannager.Logger(Tool.LogMannager.MachineType._1300W);
        }

        public override byte[] Query(AddressEnum addr, CmmdTypeEnum cmdType, CmmdEnum cmd, byte[] dataToWrite)
        {
            // The addr argument is dropped here. The Mod arguments written throughout this class
            // change nothing, and neither would any other address.
            return base.Query(Mod, cmdType, cmd, dataToWrite);
        }

        /// <summary>
        /// 检测是否已连接：模块板没有主控板版本寄存器，用主程序识别1300时读的0x2E
        /// </summary>
        public new bool Connected
        {
            get
            {
                // The probe's reply bytes are discarded. The result is read from the connected
                // field alone, so once it is true, later gets send nothing.
                if (connected != true)
                {
                    Query(Mod, CmmdTypeEnum.Read, CmmdEnum.CMD_S17, new byte[4]);
                }
                return connected == true;
            }
        }

        #region 模块设置
        public int EquipmentID
        {
            // The ID is the first reply byte, so it reads as 0..255. In the setter, Convert.ToByte
            // throws OverflowException for values outside that range.
            get { return Query(Mod, CmmdTypeEnum.Read, CmmdEnum.CMD_ID, new byte[4])[0]; }
            set { Query(Mod, CmmdTypeEnum.Write, CmmdEnum.CMD_ID, new byte[] { Convert.ToByte(value), 0, 0, 0 }); }
        }

        public int RedLightRefVolt_mV
        {
            get { return GetModRedLightRefVolt_mV(Mod); }
            set { SetModRedLightRefVolt_mV(Mod, value); }
        }

        public int ForwardOptRefVolt_mV
        {
            get { return GetModForwardOptRefVolt_mV(Mod); }
            set { SetModForwardOptRefVolt_mV(Mod, value); }
        }

        /// <summary>
        /// 回光参考电压：CMD_REFB，与前向光(CMD_REFA)同一换算
        /// </summary>
        public int BackwardOptRefVolt_mV
        {
            // Byte 255 reads as the maximum and byte 0 as 0. Integer division truncates, so if the
            // maximum were 3300 mV, a written 1000 mV is stored as 77 and reads back as 996.
            get { return Query(Mod, CmmdTypeEnum.Read, CmmdEnum.CMD_REFB, new byte[4])[0] * ParamSpec.maxForwardOptRefVolt_mV / 255; }
            set
            {
                // The value is clamped first so that the scaled result stays within 0..255 and
                // fits the byte.
                int data = Math.Max(Math.Min(value, ParamSpec.maxForwardOptRefVolt_mV), ParamSpec.minForwardOptRefVolt_mV);
                data = data * 255 / ParamSpec.maxForwardOptRefVolt_mV;
                Query(Mod, CmmdTypeEnum.Write, CmmdEnum.CMD_REFB, new byte[] { Convert.ToByte(data), 0, 0, 0 });
            }
        }

        public int OverCurrentRef_mA
        {
            get { return GetModOverCurrentRef_mV(Mod); }
            set { SetModOverCurrentRef_mV(Mod, value); }
        }

        public int OverVoltageRef_mV
        {
            get { return GetModOverVoltageRef_mV(Mod); }
            set { SetModOverVoltageRef_mV(Mod, value); }
        }

        /// <summary>
        /// 满功率电压微调 -20..20：byte0为数值，byte1为符号（0为负）
        /// </summary>
        public int FullPowerVoltageCal_pecent
        {
            get
            {
                byte[] result = Query(Mod, CmmdTypeEnum.Read, CmmdEnum.CMD_POWER_CALIB, new byte[4]);
                // A byte1 of 0 means negative and any other value means positive. Bytes 5,0 read
                // as -5; bytes 5,1 read as 5.
                return result[1] == 0 ? -result[0] : result[0];
            }
            set
            {
                int trim = Math.Max(Math.Min(value, 20), -20);
                // After clamping, -7 is sent as 7,0 and 25 as 20,1. Zero is sent as 0,1 and reads
                // back as 0.
                Query(Mod, CmmdTypeEnum.Write, CmmdEnum.CMD_POWER_CALIB, new byte[] { Convert.ToByte(Math.Abs(trim)), Convert.ToByte(trim < 0 ? 0 : 1), 0, 0 });
            }
        }

        /// <summary>
        /// 日期时间以 DateTime.ToString() 的字符串传递（当前区域格式）
        /// </summary>
        public string MachineManufactureTime
        {
            get { return FactureDate.ToString(); }
            // Parse uses the current culture, so a string made under another culture can throw
            // FormatException or swap day and month.
            set { FactureDate = DateTime.Parse(value); }
        }

        public new string MachineDate
        {
            get { return base.MachineDate.ToString(); }
            set { base.MachineDate = DateTime.Parse(value); }
        }

        public new string MachineTime
        {
            get { return base.MachineTime.ToString(); }
            set { base.MachineTime = DateTime.Parse(value); }
        }
        #endregion

        #region 加密
        public int SecurityCode_Date
        {
            set
            {
                // Manufactor selects CMD_TIME_LIMIT and every other security type selects
                // CMD_TIME_LIMIT1. The int is sent as four bytes in the machine's order.
                CmmdEnum cmd = Securitytype == SecurityType.Manufactor ? CmmdEnum.CMD_TIME_LIMIT : CmmdEnum.CMD_TIME_LIMIT1;
                Query(Mod, CmmdTypeEnum.Write, cmd, BitConverter.GetBytes(value));
            }
        }

        /// <summary>
        /// 读取厂家与代理商的16个钥匙（限时）单元，返回时 KVP[*, *, 0] 已更新；读失败为null
        /// </summary>
        public void Read_KVP_Key()
        {
            if (KVP == null)
            {
                // Index one is 0 for the HLimitTime units and 1 for the SLimitTime units, and
                // index two is the unit 0..7. Only slot 0 of the last index is written here; slot
                // 1 keeps whatever it held.
                KVP = new int?[2, 8, 2];
            }
            for (int i = 0; i < 8; i++)
            {
                // Adding i to the first command assumes the eight commands of each set have
                // consecutive values.
                KVP[0, i, 0] = Read_Key(CmmdEnum.CMD_HLimitTime1 + i);
                KVP[1, i, 0] = Read_Key(CmmdEnum.CMD_SLimitTime1 + i);
            }
        }

        private int? Read_Key(CmmdEnum cmd)
        {
            byte[] result = Query(Mod, CmmdTypeEnum.Read, cmd, new byte[4]);
            // The reply must carry a fifth byte, and only a value of 1 there counts as a good
            // read.
            if (result[4] != 1) { return null; }
            int key = BitConverter.ToInt32(result, 0);
            // 同 QueryPassWord：全FF或超过±1000视为空
            if (key == -1 || Math.Abs(key) > 1000) { return 0; }
            return key;
        }
        #endregion

        #region 出厂标志
        /// <summary>
        /// 写入出厂标志（5A5A5A5A），返回写入是否得到应答
        /// </summary>
        public bool? Marking()
        {
            Set_Flag();
            // After Set_Flag, connected reflects whether the flag write got an answer.
            return connected;
        }

        /// <summary>
        /// true: 5A5A5A5A（已入库），false: ABABABAB（使用中），其他为null
        /// </summary>
        public bool? GetMark
        {
            get { return Get_Flag(); }
        }
        #endregion
    }
}
