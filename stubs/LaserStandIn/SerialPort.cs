// Stand-in for System.IO.Ports.SerialPort off Windows: Mono has no COM ports, cannot open a pty as
// a serial port and never raises DataReceived. Each port name of the FIBERLASER_PORTS map (see
// LaserSource) is one simulated laser source; this class is the port to it, with only the members
// the drivers call. Declared in the drivers' own namespaces (MELTEVEX, Global_G2), so it wins over
// `using System.IO.Ports;` and no driver line changes.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Threading;

namespace MELTEVEX
{
    public class SerialPort : IDisposable
    {
        public string PortName { get; set; } = "COM1";
        public int BaudRate { get; set; } = 9600;
        public int DataBits { get; set; } = 8;
        public Parity Parity { get; set; } = Parity.None;
        public StopBits StopBits { get; set; } = StopBits.One;
        public int ReadTimeout { get; set; } = -1;
        public int WriteTimeout { get; set; } = -1;
        public bool IsOpen { get; private set; }

        /// <summary>Raised on a worker thread after a reply is queued, one handler call at a time, as Windows does.</summary>
        public event SerialDataReceivedEventHandler DataReceived;

        readonly Queue<byte> input = new Queue<byte>();
        readonly object raiseLock = new object();
        LaserSource source;

        public static string[] GetPortNames()
        {
            return LaserSource.PortNames();
        }

        public void Open()
        {
            if (IsOpen)
            {
                throw new InvalidOperationException("The port is already open.");
            }
            source = LaserSource.Get(PortName);
            if (source == null)
            {
                throw new IOException("The port '" + PortName + "' does not exist.");
            }
            IsOpen = true;
        }

        public void Close()
        {
            IsOpen = false;
            DiscardInBuffer();
        }

        public void Dispose()
        {
            Close();
        }

        public int BytesToRead
        {
            get { CheckOpen(); lock (input) { return input.Count; } }
        }

        public void DiscardInBuffer()
        {
            lock (input) { input.Clear(); }
        }

        public void DiscardOutBuffer()
        {
        }

        /// <summary>Hands the frame to the source; its reply (if any) is queued at once for Read.</summary>
        public void Write(byte[] buffer, int offset, int count)
        {
            CheckOpen();
            byte[] frame = new byte[count];
            Array.Copy(buffer, offset, frame, 0, count);
            byte[] reply = source.Answer(frame);
            if (reply == null || reply.Length == 0)
            {
                return;
            }
            lock (input)
            {
                foreach (byte b in reply) input.Enqueue(b);
            }
            if (DataReceived != null)
            {
                ThreadPool.QueueUserWorkItem(_ => RaiseDataReceived());
            }
        }

        /// <summary>Waits up to ReadTimeout for at least one byte, then returns what is there (at most count).</summary>
        public int Read(byte[] buffer, int offset, int count)
        {
            CheckOpen();
            DateTime end = DateTime.Now.AddMilliseconds(ReadTimeout < 0 ? int.MaxValue / 2 : ReadTimeout);
            while (true)
            {
                lock (input)
                {
                    if (input.Count > 0)
                    {
                        int n = Math.Min(count, input.Count);
                        for (int i = 0; i < n; i++) buffer[offset + i] = input.Dequeue();
                        return n;
                    }
                }
                if (DateTime.Now > end || !IsOpen)
                {
                    throw new TimeoutException("The operation has timed out.");
                }
                Thread.Sleep(1);
            }
        }

        void RaiseDataReceived()
        {
            lock (raiseLock)
            {
                SerialDataReceivedEventHandler handler = DataReceived;
                if (handler != null && IsOpen)
                {
                    handler(this, EventArgs_Chars);
                }
            }
        }

        void CheckOpen()
        {
            if (!IsOpen)
            {
                throw new InvalidOperationException("The port is closed.");
            }
        }

        // SerialDataReceivedEventArgs has only an internal constructor (Windows and Mono alike).
        static readonly SerialDataReceivedEventArgs EventArgs_Chars = (SerialDataReceivedEventArgs)Activator.CreateInstance(
            typeof(SerialDataReceivedEventArgs), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            null, new object[] { SerialData.Chars }, null);
    }
}

namespace Global_G2
{
    /// <summary>The same stand-in for the probe driver of Global_G2 (namespace Global_G2).</summary>
    public class SerialPort : MELTEVEX.SerialPort
    {
    }
}
