/*
 * Reassembles 11-byte frames from a stream of serial bytes. dataInport appends bytes to a queue,
 * and once at least 11 are queued cut_Pkg repeatedly aligns on a header with searchHead and splits
 * off one frame, raising PkgOut with its address, command and four data bytes. Bytes of an
 * incomplete frame stay queued for the next call.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MELTEVEX
{
    public class packageBreaker
    {
        private Queue<byte> queue_Byte_Input = new Queue<byte>();
        private int pkgLen = 11;

        public void dataInport(byte[] data)
        {
           if(data != null)
           {
                foreach (var d in data)
                {
                    queue_Byte_Input.Enqueue(d);
                }

                if (queue_Byte_Input.Count >= this.pkgLen)
                {
                    cut_Pkg();
                }
           }
        }

        private void cut_Pkg()
        {
            while (queue_Byte_Input.Count >= this.pkgLen)
            {
                searchHead();
                // The check is repeated because searchHead may have dropped bytes and left fewer
                // than 11.
                if (queue_Byte_Input.Count >= this.pkgLen)
                {
                    for (int i = 0; i < 2; i++)
                    {
                        queue_Byte_Input.Dequeue();
                    }
                    byte addr = queue_Byte_Input.Dequeue();
                    // Byte 3, the type, and bytes 9-10 are consumed but not passed on.
                    queue_Byte_Input.Dequeue();
                    byte cmd = queue_Byte_Input.Dequeue();
                    byte[] data = new byte[4] { queue_Byte_Input.Dequeue(), queue_Byte_Input.Dequeue(), queue_Byte_Input.Dequeue(), queue_Byte_Input.Dequeue() };
                    for (int i = 0; i < 2; i++)
                    {
                        queue_Byte_Input.Dequeue();
                    }
                    // Handlers run synchronously on the caller's thread. With no subscriber, the
                    // frame is still consumed and discarded.
                    if (this.PkgOut != null)
                    {
                        this.PkgOut(addr, cmd, data);
                    }
                }
                else
                {
                    break;
                }
            }
        }

        private void searchHead()
        {
            // Drops leading bytes until AB CD is followed by FE or FF, or until only three bytes
            // remain. For example, 00 AB CD FE ... loses just the 00.
            for (; queue_Byte_Input.Count > 3; queue_Byte_Input.Dequeue())
            {
                if (queue_Byte_Input.ElementAt(0) == 0xAB &&
                    queue_Byte_Input.ElementAt(1) == 0xCD &&
                    (queue_Byte_Input.ElementAt(2) == 0xFF || queue_Byte_Input.ElementAt(2) == 0xFE))
                {
                    break;
                }
            }
        }
    

        public event dPkgOut PkgOut;
        public delegate void dPkgOut(byte addr, byte cmd, byte[] data);
    }
}
