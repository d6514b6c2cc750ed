/*
 * Creates a CSV file in the given directory, creating the directory if needed, and names it with a
 * millisecond timestamp. It writes the header only while the file is empty, then appends each
 * caller line until Dispose releases the stream.
 */
namespace MELTEVEX
{
    using System;
    using System.IO;
    using System.Text;

    public class CsvWriter : IDisposable
    {
        private StreamWriter streamWriter;

        public CsvWriter(string path, string csvFile, string header)
        {
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            String timestamp = DateTime.Now.ToString("_yyyyMMddHHmmssfff");
            // A backslash joins directory and name, so csvFile "run" becomes path\run_ followed by
            // 17 timestamp digits and .csv, which gives each instance its own file.
            string name = path + @"\" + csvFile + timestamp + ".csv";

            this.streamWriter = new StreamWriter(name, true, Encoding.Default);
            // The writer opens in append mode, so the length check lets an existing non-empty file
            // skip a second header.
            FileInfo fi = new FileInfo(name);
            if (fi.Length < 1)
                streamWriter.WriteLine(header);
        }

        public void WriteLine(string line)
        {
            this.streamWriter.WriteLine(line);
        }

        public void Dispose()
        {
            if (this.streamWriter != null)
            {
                this.streamWriter.Dispose();
                this.streamWriter = null;
            }
        }

    }
}
