/*
 * Appends timestamped log lines to daily files in a "log" folder beside the application, under
 * subfolders for machine type, then year and month. Send and Receive lines go to a Data folder;
 * Handle, Feedback and Alarm lines go to a Record folder. Before building paths, the constructor
 * reads a hidden config file and wipes the whole log folder when its first line is not this
 * machine's name. Files larger than 1 MB are renamed aside by MoveLog, which runs at construction
 * and, on a later write, once more than ten minutes have passed since the last run.
 */
using System;

namespace MELTEVEX.Tool.LogMannager
{
    public enum LogType
    {
        Send = 0,
        Receive = 1,
        Handle = 2,
        Feedback = 3,
        Alarm = 4,
    }
    public enum MachineType
    {
        _500W = 0,
        _800W = 1,
        _1300W = 2,
        _4000W = 3,
        _6000W = 4,
    }

    public class Logger
    {
        private string path_Data = "";
        private string path_Record = "";
        private string name_Data = "";
        private string name_Record = "";
        /// <summary>
        /// Time of the last MoveLog run triggered by a write; it starts at construction time, so
        /// the first such run needs ten minutes from creation.
        /// </summary>
        System.DateTime dt_last = System.DateTime.Now;
        public Logger(MachineType machineType)
        {
            string path = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
            string log_path = path + "log";
            string log_config = path + "user.config";
            if (System.IO.File.Exists(log_config))
            {
                System.IO.StreamReader sr = new System.IO.StreamReader(log_config);
                string key = sr.ReadLine();
                sr.Close();
                // A missing first line reads as null and also fails this test, so an empty config
                // triggers the wipe too.
                if (key != System.Environment.MachineName)
                {
                    DeleteFolder(log_path, log_config);
                }
            }
            else
            {
                DeleteFolder(log_path, log_config);
            }

            // An unlisted value adds no subfolder, so the year is appended straight onto "log"
            // with no separator.
            switch (machineType)
            {
                case MachineType._500W:
                    log_path += "\\G3 500W\\";
                    break;
                case MachineType._800W:
                    log_path += "\\G2 500W-1000L\\";
                    break;
                case MachineType._1300W:
                    log_path += "\\G2 1200-1500W\\";
                    break;
                case MachineType._4000W:
                    log_path += "\\G2 2000-4000W\\";
                    break;
                case MachineType._6000W:
                    log_path += "\\G3 6000-10000W\\";
                    break;
            }

            string year = System.DateTime.Now.Year + "";
            // The month is not zero-padded, so March gives folder "3", not "03".
            string month = System.DateTime.Now.Month + "";
            log_path = log_path + year + "\\" + month + "\\";

            // These folder paths are fixed here, so the year and month folder chosen at
            // construction is kept for the Logger's lifetime while file names still change daily.
            path_Data = log_path + "Data";
            path_Record = log_path + "Record";

            if (!System.IO.Directory.Exists(path_Data))
                System.IO.Directory.CreateDirectory(path_Data);
            if (!System.IO.Directory.Exists(path_Record))
                System.IO.Directory.CreateDirectory(path_Record);

            MoveLog();
        }
        void DeleteFolder(string log, string config)
        {
            try
            {
                if (System.IO.Directory.Exists(log))
                    System.IO.Directory.Delete(log, true);
                System.IO.FileInfo info = new System.IO.FileInfo(config);
                if (info.Exists)
                    info.Attributes = System.IO.FileAttributes.Normal;
                System.IO.StreamWriter sw = new System.IO.StreamWriter(config, false);
                sw.WriteLine(System.Environment.MachineName);
                sw.WriteLine(System.Environment.UserName);
                sw.Close();
                System.IO.FileInfo file = new System.IO.FileInfo(config);
                file.Attributes |= System.IO.FileAttributes.Hidden;
                file.Attributes |= System.IO.FileAttributes.ReadOnly;
            }
            catch (Exception) { }
        }
        void MoveLog()
        {
            name_Data = path_Data + "\\Data_" + System.DateTime.Now.ToString("yyyyMMdd") + ".log";
            name_Record = path_Record + "\\Record_" + System.DateTime.Now.ToString("yyyyMMdd") + ".log";
            MoveLog(name_Data);
            MoveLog(name_Record);
        }
        void MoveLog(string file)
        {
            System.IO.FileInfo info = new System.IO.FileInfo(file);
            if (info.Exists)
            {
                try
                {
                    // Opening and closing at once fails if another process holds the file; the
                    // catch then tries to delete it and recreate it empty.
                    using (info.Open(System.IO.FileMode.Open)) { }
                    // The limit is 1,048,576 bytes; a file of exactly that size stays in place.
                    if (info.Length > 1024 * 1024)
                    {
                        int dotIndex = file.LastIndexOf('.');
                        // The time goes before the extension, so Data_yyyyMMdd.log moved at
                        // 14:25:30 becomes Data_yyyyMMdd_142530.log, and the next write starts a
                        // fresh file under the original name.
                        string movedFile = file.Substring(0, dotIndex) + System.DateTime.Now.ToString("_HHmmss") + file.Substring(dotIndex, file.Length - dotIndex);
                        System.IO.File.Move(file, movedFile);
                    }
                }
                catch (Exception)
                {
                    try
                    {
                        info.Delete();
                        info.Create();
                    }
                    catch (Exception) { }
                }
            }
        }
        /// <summary>
        /// 保存日志
        /// </summary>
        public void Save(LogType type, byte[] data)
        {
            if (data != null)
            {
                string msg = "";
                // Each byte becomes two uppercase hex digits and a comma, so {0x0A, 0xFF} gives
                // "0A,FF,"; an empty array yields "", which the string overload drops.
                for (int i = 0; i < data.Length; i++)
                {
                    msg += data[i].ToString("X2") + ",";
                }
                Save(type, msg);
            }
        }
        /// <summary>
        /// 保存日志
        /// </summary>
        public void Save(LogType type, string msg)
        {
            if (msg != null)
            {
                if (msg.Length > 0)
                {
                    // Names are rebuilt on each call so writes move to a new file when the date
                    // changes.
                    name_Data = path_Data + "\\Data_" + System.DateTime.Now.ToString("yyyyMMdd") + ".log";
                    name_Record = path_Record + "\\Record_" + System.DateTime.Now.ToString("yyyyMMdd") + ".log";
                    switch (type)
                    {
                        case LogType.Send:
                        case LogType.Receive:
                            Save(name_Data, type, msg);
                            break;
                        case LogType.Handle:
                        case LogType.Feedback:
                        case LogType.Alarm:
                            Save(name_Record, type, msg);
                            break;
                    }
                }
            }
        }
        void Save(string file, LogType type, string msg)
        {
            // This size check runs before the line is written, so an oversized file is moved aside
            // first.
            if ((System.DateTime.Now - dt_last).TotalMinutes > 10)
            {
                dt_last = System.DateTime.Now;
                MoveLog();
            }
            string data;
            // Send, Alarm and Handle get two tabs before the message, while Receive and Feedback
            // get one.
            if ((type == LogType.Send) || (type == LogType.Alarm) || (type == LogType.Handle))
                data = string.Format("{0},\t{1},\t\t{2}", System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss:fff"), type, msg);
            else
                data = string.Format("{0},\t{1},\t{2}", System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss:fff"), type, msg);

            try
            {
                // Append mode creates the file if it is absent; a failed write loses only this
                // line, with no error raised.
                System.IO.StreamWriter sw = new System.IO.StreamWriter(file, true);
                sw.WriteLine(data);
                sw.Close();
            }
            catch (Exception)
            {
            }
        }
    }
}
