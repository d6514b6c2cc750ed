/*
 * Probes a laser over a serial port and records in five static flags which model family its
 * replies point to. TestConnected sends four read requests three times; CombineCmd builds each one
 * as an 11-byte frame and Send writes it, opening the port on first use. Incoming bytes reach
 * comm_DataReceived, pass through packageBreaker, which cuts them into frames, and arrive in
 * Receive, which sets or upgrades the flags. The constructor resets every flag, and because they
 * are static the form can still read them after this object is closed. The 6000_10000 flag is set
 * only when 2000_4000 is already set, and 1300 only when 800 is.
 */
using System;
using System.IO.Ports;
using System.Threading;
using MELTEVEX;

namespace Global_G2
{
    public class Instr_FiberLaser_G2
    {
        public static bool is_6000_10000 = false;
        public static bool is_2000_4000 = false;
        public static bool is_500 = false;
        public static bool is_800 = false;
        public static bool is_1300 = false;

        public enum CmmdTypeEnum
        {
            Read = 0x01,
            ReplyReadCmd = 0x05,
        };

        public enum AddressEnum
        {
            MainBoard = 0xFE,
            Mod = 0xFF,
        };

        public enum CmmdEnum
        {
            CMD_Mid_Ver = 0x01,
            CMD_Mid_I7 = 0x2E,
            CMD_High_Ver = 0xB5,
            CMD_High_G3 = 0xDC,
        };



        /// <summary>
        /// Handles one decoded frame. It runs on the thread that raised the serial port's
        /// DataReceived event, not on the UI thread, and it reads data[0] to data[3], so data must
        /// hold at least four bytes; packageBreaker always passes exactly four.
        /// </summary>
        public void Receive(byte addr, byte cmd, byte[] data)
        {
            // The payload is read last byte first: data {0x78, 0x56, 0x34, 0x12} gives "12345678",
            // which parses as 0x12345678.
            string str = data[3].ToString("X2") + data[2].ToString("X2") + data[1].ToString("X2") + data[0].ToString("X2");
            switch (addr)
            {
                case (byte)AddressEnum.MainBoard:
                    {
                        switch (cmd)
                        {
                            case (byte)CmmdEnum.CMD_High_Ver:
                                {
                                    int replyValue = Convert.ToInt32(str, 16);
                                    // replyValue % 1000 is never negative for a non-negative replyValue, so
                                    // this test passes for any such reply; the reply arriving is
                                    // what sets the flag.
                                    double bn_ver = Convert.ToDouble(replyValue % 1000) / 100;
                                    if (bn_ver >= 0)
                                    {
                                        is_2000_4000 = true;
                                    }

                                    break;
                                }
                            case (byte)CmmdEnum.CMD_High_G3:
                                {
                                    // The reply payload is compared with a fixed pattern. A match
                                    // upgrades 2000_4000 to 6000_10000 only if a CMD_High_Ver
                                    // reply has already arrived, which is why TestConnected sends
                                    // the version request first in every round.
                                    if (str == "BCBCBCBC")
                                    {
                                        if (is_2000_4000)
                                        {

                                            is_2000_4000 = false;
                                            is_6000_10000 = true;
                                        }

                                    }

                                    break;
                                }
                        }
                        break;
                    }
                case (byte)AddressEnum.Mod:
                    {
                        switch (cmd)
                        {
                            case (byte)CmmdEnum.CMD_Mid_Ver:
                                {
                                    int replyValue = Convert.ToInt32(str, 16);
                                    // Splits replyValue into decimal groups: 31323334 gives {31, 32, 33,
                                    // 34}.
                                    int[] groups = new int[] { replyValue / 1000000, replyValue % 1000000 / 10000, replyValue % 10000 / 100, replyValue % 100 };
                                    // The first, third and fourth groups must lie in 48..57 and
                                    // the second must be at least 46. For example, replyValue
                                    // 50465148 gives {50, 46, 51, 48} and sets is_500; 31323334
                                    // fails and falls through to the is_800 test.
                                    if(groups[0]>=0x30&&groups[0]<=0x39&& groups[1] >= 0x2e && groups[2] >= 0x30 && groups[2] <= 0x39 && groups[3] >= 0x30 && groups[3] <= 0x39)
                                    {
                                        is_500 = true;
                                    }
                                    else
                                    {
                                        // Payloads from "80000000" upward parse to negative ints.
                                        // For example, "FFFFFFFF" gives -1, -1 % 1000 = -1 and
                                        // bn_ver1 = -0.01, so no flag is set.
                                        double bn_ver1 = Convert.ToDouble(replyValue % 1000) / 100;
                                        if (bn_ver1 >= 0)
                                        {
                                            is_800 = true;
                                        }
                                    }
                                    break;
                                }
                            case (byte)CmmdEnum.CMD_Mid_I7:
                                {
                                    // The payload is ignored, and only an earlier is_800 is turned
                                    // into is_1300. If is_500 was set instead, this reply changes
                                    // nothing.
                                    if (is_800)
                                    {

                                        is_800 = false;
                                        is_1300 = true;
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }
        }


        /// <summary>
        /// Sends 12 requests in total, each followed by a 100 ms sleep in Send, so the caller is
        /// blocked for at least 1.2 s while replies are handled on the serial event thread.
        /// </summary>
        public void TestConnected()
        {
            for (int i = 0; i < 3; i++)
            {
                Get_High_Ver();
                Get_High_G3();
                Get_Mid_Ver();
                Get_Mid_I7();
            }
        }

        private void Get_High_G3()
        {
            CombineCmd(AddressEnum.MainBoard, CmmdEnum.CMD_High_G3);
        }

        private void Get_High_Ver()//2000-4000
        {
            CombineCmd(AddressEnum.MainBoard, CmmdEnum.CMD_High_Ver);
        }

        private void Get_Mid_Ver()
        {
            CombineCmd(AddressEnum.Mod, CmmdEnum.CMD_Mid_Ver);
        }

        private void Get_Mid_I7()//800-1300
        {
            CombineCmd(AddressEnum.Mod, CmmdEnum.CMD_Mid_I7);
        }


          private SerialPort sp = null;
          private packageBreaker PB1 = new packageBreaker();
          /// <summary>
          /// Resets the shared flags, so results from an earlier probe never carry over. The port
          /// is configured only when the name starts with "COM" in any letter case. Otherwise sp
          /// stays null, no handlers are attached, and no reply can set a flag. The port is not
          /// opened here.
          /// </summary>
          public Instr_FiberLaser_G2(string portName)
          {
              is_6000_10000 = false;
              is_2000_4000 = false;
              is_500 = false;
              is_800 = false;
              is_1300 = false;

                if (portName.ToUpper().StartsWith("COM"))
                {
                    sp = new SerialPort();
                    sp.PortName = portName;
                    sp.BaudRate = 115200;
                    sp.DataBits = 8;
                    sp.Parity = Parity.None;
                    sp.StopBits = StopBits.One;
                    sp.ReadTimeout = 1500;
                    sp.WriteTimeout = 1500;
                    // Chains the receive path: port event, then comm_DataReceived, then
                    // PB1.dataInport, then PkgOut, then Receive.
                    sp.DataReceived += new SerialDataReceivedEventHandler(comm_DataReceived);
                    PB1.PkgOut += new packageBreaker.dPkgOut(Receive);
                }
            }    
        

        private void comm_DataReceived(Object sender, SerialDataReceivedEventArgs e)
        {  
            try
            {               
                int dataLen = sp.BytesToRead;
                // With fewer than 11 bytes waiting, nothing is read. The bytes stay in the port's
                // buffer and are read together with later ones at a subsequent event.
                if (dataLen < 11) return;

                byte[] byteBuffer = new byte[dataLen];
                sp.Read(byteBuffer, 0, dataLen);

                PB1.dataInport(byteBuffer);
            }
            catch (Exception e1) 
            { 
            }
        }
        
        /// <summary>
        /// Frame layout: bytes 0-1 are the AB CD header, byte 2 is the address, byte 3 is the read
        /// type, byte 4 is the command, and bytes 5-10 stay zero. This is the same 11-byte shape
        /// that packageBreaker takes apart.
        /// </summary>
        private void CombineCmd(AddressEnum addr, CmmdEnum cmd)
        {
            byte[] b = new byte[11];

            b[0] = 0xAB;
            b[1] = 0xCD;
            b[2] = (byte)addr;
            b[3] = (byte)CmmdTypeEnum.Read;
            b[4] = (byte)cmd;
            Send(b);
        }

        private void Send(byte[] dataWrite)
        {
            try
            {
                // The port is opened lazily on the first request. An exception from Open or Write
                // ends up in the catch, and that request is not sent.
                if (!sp.IsOpen)
                {
                    sp.Open();
                }
                sp.Write(dataWrite, 0, dataWrite.Length);
                // The fixed 100 ms pause after each write spaces out the requests and sets
                // TestConnected's minimum duration.
                Thread.Sleep(100);
            }
            catch(Exception e)
            {
            }
        }

        /// <summary>
        /// Disposing the SerialPort also closes it when open. Calling this when the port was never
        /// created does nothing.
        /// </summary>
        public void Close()
        {
            if (sp != null)
            {
                sp.Dispose();
            }
        }

    }
}
