/*
 * Talks to a serial device through fixed 11-byte command frames. CombineCmd builds a frame, Send
 * opens the port if needed and writes it, and Query sends a frame and reads an 11-byte reply while
 * holding a lock on the port. ReadDataPackage fetches one packet for a date, checks its sum and
 * stores the packet number and count in dataWriteConfirmData. ConfirmFlag echoes those stored
 * bytes back to the device, so it must be called after the ReadDataPackage whose packet it
 * acknowledges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO.Ports;
using System.Threading;
namespace MELTEVEX
{
    public class Instr_SD_Reader
    {
        /// <summary>
        /// The handler receives the packet number first and the packet count second, whatever the
        /// parameter names say.
        /// </summary>
        public delegate void dProgres(int sum,int local);
        public event dProgres Progress_CallBack;
        /// <summary>
        /// 为服务器端指令格式的枚举类型
        /// </summary>
        public enum CmmdTypeEnum
        {
            Read = 0X01,
            Write = 0X02

        }

        public enum CmmdEnum
        {
            CMD_SwtichMode = 0xf0, //转换模式
            CMD_ReadDataPackage = 0XF1, //读取文件
            CMD_UploadDataPackage = 0XF2,
            CMD_End = 0xf3  //结束

        }

        /// <summary>
        /// 声明串口类
        /// </summary>
        SerialPort sp = new SerialPort();
        /// <summary>
        /// Serves as a 100 ms pause in TestConnected and as the number of 1 ms polls Receive makes
        /// before reading.
        /// </summary>
        const int framOverTime =100;
        /// <summary>
        /// Holds bytes 5-8 of the last accepted 0xF2 reply: packet number (low, high) then packet
        /// count (low, high). ReadDataPackage and ConfirmFlag share it.
        /// </summary>
        byte[] dataWriteConfirmData =new byte[4] {0X1,0x0,0x0,0x0};
        /// <summary>
        /// 输出
        /// </summary>
        public int OutPutStatus = 0;
        /// <summary>
        /// Only sets port parameters; the port is opened on the first Send.
        /// </summary>
        public Instr_SD_Reader(string portName)
        {
            sp.PortName = portName;
            sp.BaudRate = 115200;
            sp.DataBits = 8;
            sp.Parity = Parity.None;
            sp.StopBits = StopBits.One;
            sp.ReadTimeout = 3000;
            sp.WriteTimeout = 3000;
        }

        public bool TestConnected
        {
            get 
            {
                bool testOk = false;
                int testNum = 3;
                // Each attempt sends an end frame, waits, then asks for a mode switch. It stops at
                // the first success or after three tries.
                do 
                {
                    resetDataPackage();
                    Thread.Sleep(framOverTime);
                    testOk = SwtichMode();
                    testNum--;
                }
                while (!testOk && testNum >0);
                return testOk;
            }
        }

        private byte[] Receive(int len)
        {
            int overTimeNum = 0;
            // Waits until len bytes are buffered or about framOverTime ms pass, then reads len
            // bytes either way; a short buffer leaves the rest to ReadTimeout.
            while (overTimeNum < framOverTime)
            {
                if (sp.BytesToRead < len)
                {
                    Thread.Sleep(1);
                }
                else break;
                overTimeNum++;
            }
            byte[] receiveData = new byte[len];
            sp.Read(receiveData, 0, len);
            return receiveData;
        } 
        /// <summary>
        /// 发送
        /// </summary>
        public void Send(byte[] dataWrite)
        {
            if (!sp.IsOpen)
            {
                sp.Open();
            }
            //清空缓冲区
            sp.DiscardInBuffer();
            sp.DiscardOutBuffer();
            sp.Write(dataWrite, 0, dataWrite.Length);
        }
        /// <summary>
        /// 读取数据
        /// </summary>
        public byte[] Query(CmmdTypeEnum cmdType, CmmdEnum cmd, byte[] dataToWrite)
        {
            // Holding the lock keeps one caller's send and receive from interleaving with
            // another's on the same port.
            lock (sp)
            {
                byte[] dataWrite = CombineCmd(cmdType, cmd, dataToWrite);
                byte[] dataRead = null;
                string errorMessage = null;
                try
                {
                    Send(dataWrite);
                    dataRead = Receive(11);
                    
                }
                catch (Exception ex)
                {
                    errorMessage = ex.ToString();
                }
                // Any exception during send or receive leaves dataRead null, which callers treat
                // as no reply.
                return dataRead;
            }
        }

        private byte[] CombineCmd(CmmdTypeEnum cmdType, CmmdEnum cmd, byte[] dataToWrite)
        {
            // Layout: bytes 0-2 fixed header, 3 type, 4 command, 5-9 the first five bytes of
            // dataToWrite, 10 zero. dataToWrite needs at least five bytes.
            byte[] dataWrite = new byte[11];
            dataWrite[0] = 0xab;
            dataWrite[1] = 0xcd;
            dataWrite[2] = 0xfe;
            dataWrite[3] = Convert.ToByte(cmdType);
            dataWrite[4] = Convert.ToByte(cmd);
            dataWrite[5] = dataToWrite[0];
            dataWrite[6] = dataToWrite[1];
            dataWrite[7] = dataToWrite[2];
            dataWrite[8] = dataToWrite[3];
            dataWrite[9] = dataToWrite[4];
            dataWrite[10] = 0x0;
            return dataWrite;
        }

        private byte[] CalCheckSum(byte[] memorySpage)
        {
            int sum = 0;
            // Sums every byte except the last two, modulo 0xffff, and returns the low two bytes of
            // the sum. Example: data bytes 0x10 and 0x20 sum to 0x30, giving {0x30, 0x00} on a
            // little-endian machine.
            for (int i = 0; i < memorySpage.Length - 2; i++)
            {
                sum = (sum + memorySpage[i]) % (0xffff);
            }
            memorySpage = BitConverter.GetBytes(sum);
            byte[] ret = new byte[2];
            ret[0] = memorySpage[0];
            ret[1] = memorySpage[1];
            return ret;
        }

        public void resetDataPackage()
        {
            byte[] dataToWrite;
            byte[] writeCmmd;
            dataToWrite = new byte[5] { 0,0,0,0,0};
            writeCmmd = CombineCmd(CmmdTypeEnum.Read, CmmdEnum.CMD_End, dataToWrite);
            // No reply is read for the end frame.
            Send(writeCmmd);
        }
        /// <summary>
        /// 切換模式
        /// </summary>
        public bool SwtichMode()
        {
            byte[] dataToWrite;
            byte[] dataReceive;
            dataToWrite = new byte[5] { 0x1, 0x0, 0x0, 0x0, 0x0 };
            dataReceive = Query(CmmdTypeEnum.Read, CmmdEnum.CMD_SwtichMode, dataToWrite);
            if (dataReceive == null)
            {
                return false;
            }
            // Reply byte 5 is the status. Only 1 counts as success; 2 sets OutPutStatus to 2 but
            // still returns false.
            int dataBit = Convert.ToInt16(dataReceive[5]);
            if (dataBit == 0X2)
            {
                OutPutStatus = 0x02;
            }
            else
            {
                OutPutStatus = 0x0;
            }
            if (dataBit ==1)
            {
                return true;
            }
            return false;

        }

        public  List<byte> ReadDataPackage(out bool DataOK, out bool lastPackage ,DateTime datetime ,bool sendRequireCmd)
        {
            string[] dateParts = datetime.ToString("yyyy-MM-dd").Split(new char[]{'-'});
            // The payload carries the day in byte 1, the month in byte 2 and the year modulo 2000
            // in byte 3.
            byte[] dataToWrite = new byte[] { 
                0,
                (byte)int.Parse(dateParts[2]),
                byte.Parse(dateParts[1]),
                (byte)(int.Parse(dateParts[0])%2000),
                0};
            byte[] dataReceive;
            if (sendRequireCmd)
            {
                dataReceive = Query(CmmdTypeEnum.Read, CmmdEnum.CMD_ReadDataPackage, dataToWrite);
            }
            else 
            {
                // Waits for the next reply without sending a request first.
                dataReceive = Receive(11);
            }
            
            // A null reply yields 0, which falls through to DataOK = false.
            int dataBit = dataReceive == null ? 0 : Convert.ToInt16(dataReceive[4]);

            // 139 bytes hold the 11-byte reply plus the 128-byte page; the last two bytes are the
            // transmitted checksum.
            byte[] requireData = new byte[139];
            if (dataBit == 0XF1)
            {
                DataOK = false;
            }
            else if (dataBit == 0XF2)
            {
                byte[] memoryPage;
                memoryPage = Receive(128);
                dataWriteConfirmData[0] = dataReceive[5];
                dataWriteConfirmData[1] = dataReceive[6];
                dataWriteConfirmData[2] = dataReceive[7];
                dataWriteConfirmData[3] = dataReceive[8];
                dataReceive.CopyTo(requireData, 0);
                memoryPage.CopyTo(requireData, dataReceive.Length);
                byte[] chkSum = CalCheckSum(requireData);
                if ((chkSum[0] == requireData[requireData.Length - 2]) && (chkSum[1] == requireData[requireData.Length - 1]))
                {
                    DataOK = true;
                    if (Progress_CallBack != null)
                    {
                        // Little-endian 16-bit values. Example: bytes 5-8 of 0x03,0x00,0x0A,0x00
                        // give packet 3 of 10.
                        int packetNo = (dataWriteConfirmData[1] << 8) + dataWriteConfirmData[0];
                        int packetCount = (dataWriteConfirmData[3] << 8) + dataWriteConfirmData[2];
                        Progress_CallBack(packetNo, packetCount);
                    }
                }
                else
                    DataOK = false;
            }
            else 
            {
                DataOK = false;
            }
            lastPackage = false;
            // Compares stored values, so a reply that is not 0xF2 keeps the previous packet's
            // number and count here.
            if (dataWriteConfirmData[0] == dataWriteConfirmData[2] && dataWriteConfirmData[1] == dataWriteConfirmData[3])
            {
                lastPackage = true;
            }
            // Drops the two checksum bytes and the first nine bytes, leaving 128 bytes: reply
            // bytes 9-10 followed by the first 126 page bytes. Without an 0xF2 reply these are all
            // zero.
            var listData = requireData.ToList();
            listData.RemoveAt(listData.Count - 1);
            listData.RemoveAt(listData.Count - 1);
            for (int i = 0; i < 9; i++)
            {
                listData.RemoveAt(0);
            }
            return listData;


        }

        public void ConfirmFlag(bool dataReceiveOk)
        {
            // Flag 1 acknowledges a good packet and flag 2 a failed one. The device's reply, if
            // any, is not read.
            int flag = 1;
            if (!dataReceiveOk)
            {
                flag = 2;
            }
            byte[] dataToWrite, dataConfirmFlagCmd;
            dataToWrite = new byte[5];
            dataToWrite[0] = dataWriteConfirmData[0];
            dataToWrite[1] = dataWriteConfirmData[1];
            dataToWrite[2] = dataWriteConfirmData[2];
            dataToWrite[3] = dataWriteConfirmData[3];
            dataToWrite[4] = Convert.ToByte(flag);
            dataConfirmFlagCmd = CombineCmd(CmmdTypeEnum.Read, CmmdEnum.CMD_UploadDataPackage, dataToWrite);
            Send(dataConfirmFlagCmd);
        }


    }
}
