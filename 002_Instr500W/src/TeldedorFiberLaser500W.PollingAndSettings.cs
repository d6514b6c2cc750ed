/*
 * Polls a fiber laser controller and drives this form's monitoring and settings UI. A polling tick
 * issues the device read calls, refreshes the uptime and clock labels and re-enables the
 * connection check. The alarm callback receives the current list of error codes and compares it
 * with the list from the previous call (ErrorStatus_Old) to log alarms that appear or clear. The
 * connection check and the alarm callback share missConnected, error and firstAlarm to decide the
 * LED colour and which tab is shown. Each setting uses an Edit/Apply button and pauses the update
 * timer around its device write; other handlers plot the chart, switch the control mode and turn
 * the laser on or off with an optional countdown.
 */
using static MELTEVEX.Instr_Fiberlaser_500;
using myButtonCheckTest;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ZedGraph;
using MELTEVEX.Tool.LogMannager;
using System.Threading;
using System.Reflection;
using DevComponents.DotNetBar;

namespace Instr_500W
{
    public partial class TeldedorFiberLaser500W : Form
    {
        /// <summary>
        /// The whole body runs through Invoke because it touches controls. obj must be a
        /// List&lt;ErrorCode&gt;. Any exception thrown inside ends that update silently, and the
        /// previous state is kept.
        /// </summary>
        private void FiberLaser_CallBack_Alarm(object obj)
        {
            this.Invoke(new MethodInvoker(() =>
            {
                try
                {
                    #region 	Get alarm

                    // On disconnect the baseline is emptied, so after reconnecting every active
                    // code is treated as newly raised and logged again.
                    if (FiberLaser.Connected == false)
                    {
                        ErrorStatus_Old.Clear();
                        return;
                    }

                    // A not-ready device skips this round and leaves ErrorStatus_Old untouched, so
                    // the next accepted call still compares against the last displayed set.
                    if (FiberLaser.KVP_isReady() == false)   //正在读取触发开关的时间，不能读
                    {
                        return;
                    }


                    // Both counts must be non-null for anything below to run. If either is null,
                    // the lists, LED, tabs and baseline all stay as they were.
                    int? pwdcount_manf = FiberLaser.Valid_Pwd_Count_Manf();
                    int? pwdcount_agent = FiberLaser.Valid_Pwd_Count_Agent();

                    if (pwdcount_manf != null && pwdcount_agent != null)
                    {
                        List<ErrorCode> errorStatus = (List<ErrorCode>)obj;

                        bool isnew = false;

                        // isOverLimitTime has three states. It is true if Decrypt_Failed or
                        // OverLimitTime is present, even when Decrypt_Success is also present. It
                        // is null for Decrypt_Success alone and false otherwise. Only the null
                        // case calls ControlEnable(false).
                        if (errorStatus.Contains(ErrorCode.EC_Decrypt_Failed) ||
                            errorStatus.Contains(ErrorCode.OverLimitTime) )
                        {
                            isOverLimitTime = true;
                            ControlEnable(true);
                        }
                        else if (errorStatus.Contains(ErrorCode.EC_Decrypt_Success))
                        {
                            isOverLimitTime = null;
                            ControlEnable(false);
                        }
                        else
                        {
                            isOverLimitTime = false;
                            ControlEnable(true);
                        }

                        // The remaining-count line is logged only on the poll where one of these
                        // three codes first appears, not on every poll. For example, counts 3 and
                        // 5 give Remaining1 + "3" + Remaining2 + "5" + Remaining3.
                        if (!ErrorStatus_Old.Contains(ErrorCode.EC_Decrypt_Success) && errorStatus.Contains(ErrorCode.EC_Decrypt_Success) ||
                            !ErrorStatus_Old.Contains(ErrorCode.EC_Decrypt_Failed) && errorStatus.Contains(ErrorCode.EC_Decrypt_Failed) ||
                            !ErrorStatus_Old.Contains(ErrorCode.OverLimitTime) && errorStatus.Contains(ErrorCode.OverLimitTime))
                        {
                            string a = myResource.GetString("Remaining1");
                            string b = myResource.GetString("Remaining2");
                            string c = myResource.GetString("Remaining3");
                            string mStr = a + pwdcount_manf + b + pwdcount_agent + c;

                            Update_Log(mStr);
                        }

                        // The restart prompt is shown once per transition into Decrypt_Success.
                        // Its language follows the item_Chinese menu check rather than the
                        // resource set.
                        if (!ErrorStatus_Old.Contains(ErrorCode.EC_Decrypt_Success) && errorStatus.Contains(ErrorCode.EC_Decrypt_Success))
                        {
                            if (item_Chinese.Checked)
                            {
                                MessageBox.Show("请重启机器，否则无法正常使用！", "解密成功！", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                MessageBox.Show("Pleas restart the machine,otherwise can't normal use it!", "Decrypt the success!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }


                        }

                        // A code present last time but missing now is logged with the Recover
                        // suffix. It also sets isnew, so the separator line is written.
                        foreach (var code in ErrorStatus_Old)
                        {
                            if (!errorStatus.Contains(code))
                            {
                                var mStr = myResource.GetString(code.ToString()) + "  |  " + myResource.GetString("Recover");
                                Update_Log(mStr);
                                isnew = true;
                            }
                        }

                        // The alarm list is rebuilt on every call. Each active code is stamped
                        // with the current time, so the stamp shows the latest poll, not when the
                        // alarm began.
                        listBox_Data_trans.Items.Clear();

                        foreach (var code in errorStatus)
                        {
                            var mStr = myResource.GetString(code.ToString());
                            listBox_Data_trans.Items.Add(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "  |  " + mStr);

                            // Only codes absent from the previous list go to the log, so an alarm
                            // that persists across polls is logged once.
                            if (!ErrorStatus_Old.Contains(code))
                            {
                                isnew = true;
                                Update_Log(mStr);
                            }
                        }

                        // The separator is added to the screen log only. It does not go through
                        // Update_Log, so it never reaches the file logger.
                        if (isnew)
                        {
                            listBoxLog.Items.Add("-------------------------------------------------------------------------------------------------------------------------------------------------");
                        }


                        // error is read by timer_ErrorCheck_Tick. firstAlarm records that the
                        // no-alarm state is active, so the tab switches only on the change from
                        // alarm to clear (to Monitor) or from clear to alarm (to Log). Any tab the
                        // user picks between those changes is left alone.
                        if (listBox_Data_trans.Items.Count == 0)
                        {
                            error = 0;
                            ledControl1.LEDSurroundColor = Color.Green;
                            ledControl1.Refresh();
                            listBox_Data_trans.Items.Add(myResource.GetString("No Alarm Information"));
                            listBox_Data_trans.BackColor = backColor;

                            if (firstAlarm == false && tabControl1.SelectedTab != tab_Monitor)
                            {
                                tabControl1.SelectedTab = tab_Monitor;
                            }

                            firstAlarm = true;
                        }
                        else
                        {
                            error = 1;
                            ledControl1.LEDSurroundColor = Color.Red;
                            ledControl1.Refresh();
                            listBox_Data_trans.BackColor = Color.Yellow;

                            if (firstAlarm == true && tabControl1.SelectedTab != tab_Log)
                            {
                                tabControl1.SelectedTab = tab_Log;
                            }

                            firstAlarm = false;
                        }

                        // Scrolls to the last row by subtracting the number of visible rows from
                        // the item count. For example, 50 items, height 200 and item height 16
                        // give 200/16 = 12 rows, so TopIndex is 38.
                        listBoxLog.TopIndex = listBoxLog.Items.Count - listBoxLog.Height / listBoxLog.ItemHeight;

                        listBox_Data_trans.TopIndex = listBox_Data_trans.Items.Count - listBox_Data_trans.Height / listBox_Data_trans.ItemHeight;

                        // The list passed in becomes the baseline for the next call's appear and
                        // clear comparison.
                        ErrorStatus_Old = errorStatus;
                    }


                    #endregion

                }
                catch
                {
                }
            }));
        }


        /// <summary>
        /// Each entry goes both to the on-screen log with a timestamp and to the file logger at
        /// Alarm level, even for recovery messages.
        /// </summary>
        private void Update_Log(string msg)
        {
            listBoxLog.Items.Add(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "  |  " + msg);
            logger.Save(LogType.Alarm, msg);
        }

        /// <summary>
        /// A tick that comes while the left mouse button is held is skipped entirely. That includes
        /// re-enabling the error-check timer and refreshing the clock labels.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            if (MouseButtons == MouseButtons.Left)
            {
                return;
            }

            // The connection check is switched on by the first polling tick that gets past the
            // mouse guard, and again on every later one.
            timer_ErrorCheck.Enabled = true;

            #region Read Registor

            // Only the read requests are issued here. The values they produce are not used in this
            // method.
            FiberLaser.Read_CtrlMode();
            //激光器报警信息没有保存在201功能寄存器中没法一次性读取
            FiberLaser.Read_Alarm();
            FiberLaser.Read_ID();
            FiberLaser.Read_MachineDate();
            FiberLaser.Read_ManufactureDate();
            FiberLaser.Read_Minitrim_Inner();
            FiberLaser.Read_OverCurrentRef();
            FiberLaser.Read_PackageFlage();                 //读取备注用的byte 8的状态：0--WK01, 1--MY01
            FiberLaser.Read_PDBase();
            FiberLaser.Read_PumpCurrent(MELTEVEX.Instr_Fiberlaser_500.PumpEnum.pump_1);
            FiberLaser.Read_PumpCurrent(MELTEVEX.Instr_Fiberlaser_500.PumpEnum.pump_2);
            FiberLaser.Read_PumpCurrent(MELTEVEX.Instr_Fiberlaser_500.PumpEnum.pump_3);
            FiberLaser.Read_RedCurrent();
            FiberLaser.Read_RemainingDays();
            FiberLaser.Read_RP();
            FiberLaser.Read_Enable_QBH_Alarm();
            FiberLaser.Read_SN();
            FiberLaser.Read_SWITCH();                       //读取beam OFF状态

            FiberLaser.Read_Temperature(TemperatureEnum.OMT);
            FiberLaser.Read_Temperature(TemperatureEnum.EMT);
            FiberLaser.Read_Temperature(TemperatureEnum.pump_1);
            FiberLaser.Read_Temperature(TemperatureEnum.pump_2);
            FiberLaser.Read_Temperature(TemperatureEnum.pump_3);
            FiberLaser.Read_Version();

            FiberLaser.Read_Voltage(voltage.N12V);
            FiberLaser.Read_Voltage(voltage.P43V);
            FiberLaser.Read_Voltage(voltage.P2_5V);

            //功能寄存器305，读取激光器开关状态，newest
            FiberLaser.Read_KVP();
            FiberLaser.Read_OverLimitState();           //读取过限使能状态


            // The power read depends on the control mode. The inner read is used in remote mode
            // (button checked) and the outer read in local mode.
            if (myBtn_Remote_Model.Checked)
            {
                this.FiberLaser.Read_Power_Inner();
            }
            else
            {
                this.FiberLaser.Read_Power_Outer();
            }


            #endregion


            #region 时间显示

            // Uptime comes from Environment.TickCount, in milliseconds since system start. For
            // example, 93,780,000 ms is 1563 minutes: 1563/1440 = 1 day, 1563/60 % 24 = 2 hours,
            // 1563 % 60 = 3 minutes.
            int runminutes = Environment.TickCount / (1000 * 60);
            int runDays = runminutes / (60 * 24);
            int runHours = runminutes / 60 % 24;
            int runMins = runminutes % 60;

            string runTime = string.Format(myResource.GetString("System running Time") + "：\t {0} " + myResource.GetString("Days") + " {1} " + myResource.GetString("Hours") + " {2} " + myResource.GetString("Mins"), runDays, runHours, runMins);

            string localTime = myResource.GetString("Local Time") + "：\t " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            this.Invoke(new MethodInvoker(() =>
            {
                lb_RunningTime.Text = runTime;
                lb_LocalTime.Text = localTime;
            }));

            #endregion

            // This sleep blocks the thread running the tick for 100 ms at the end of every polling
            // cycle.
            Thread.Sleep(100);
        }


        /// <summary>
        /// missConnected latches the disconnected state. Only the first call after a loss clears
        /// the lists and baseline and logs the message, and repeated checks do nothing more.
        /// </summary>
        private void Connection_Miss()
        {
            if (missConnected == false)
            {
                missConnected = true;
                listBox_Data_trans.Items.Clear();
                listBoxLog.Items.Clear();
                // Emptying the baseline makes the alarm callback re-log every active code once the
                // link returns.
                ErrorStatus_Old.Clear();

                string mStr = myResource.GetString("COM Port Communication Abnormal");
                var logLine = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "  |  " + mStr;
                listBox_Data_trans.Items.Add(logLine);
                listBox_Data_trans.BackColor = Color.Red;

                listBoxLog.Items.Add(logLine);

                ledControl1.LEDSurroundColor = Color.Red;
                ledControl1.Refresh();
                logger.Save(LogType.Alarm, mStr);
            }
        }

        /// <summary>
        /// This runs only on the change back to connected. It logs the recovery to file, empties
        /// both lists and sets the LED green without checking error. The next alarm callback that
        /// gets past its guards refills the alarm list and recolours the LED.
        /// </summary>
        private void Connection_Recover()
        {
            if (missConnected == true)
            {
                missConnected = false;

                var mStr = myResource.GetString("COM Port Communication Abnormal") + "  |  " + myResource.GetString("Recover");
                logger.Save(LogType.Alarm, mStr);

                listBoxLog.Items.Clear();
                listBox_Data_trans.Items.Clear();
                listBox_Data_trans.BackColor = backColor;

                ledControl1.LEDSurroundColor = Color.Green;
                ledControl1.Refresh();
            }
        }

        /// <summary>
        /// Editing works in two states keyed on the button's localized text. The first click sets
        /// the Apply text and unlocks the box. The second click validates the value, writes it and
        /// returns to Edit.
        /// </summary>
        private void btn_ID_Click(object sender, EventArgs e)
        {
            #region 设置模块ID号

            if (btn_Set_ID.Text == myResource.GetString("Edit"))
            {
                btn_Set_ID.Text = myResource.GetString("Apply");
                txt_Set_ID.ReadOnly = false;
                txt_Set_ID.BackColor = Color.White;
            }
            else
            {
                #region 输入验证

                // If _Compare rejects the value against 0 and 255, the box is cleared and focused
                // and the button stays in Apply, so the user can retry without clicking Edit
                // again.
                if (!_Compare(txt_Set_ID, 0, 255))
                {
                    txt_Set_ID.Text = "";
                    txt_Set_ID.Focus();
                    return;
                }

                #endregion


                // The update timer is stopped and the code waits three sleepTime periods before
                // and after the write, so no poll can run while the new value is sent.
                timer2_updateInfor.Stop();
                Thread.Sleep(sleepTime * 3);

                txt_Set_ID.BackColor = backColor;
                btn_Set_ID.Text = myResource.GetString("Edit");

                // The trimmed text is converted with Convert.ToInt32 only after the range check
                // above has passed.
                this.FiberLaser.Write_ID(Convert.ToInt32(txt_Set_ID.Text.Trim()));

                var logMsg = string.Format(myResource.GetString("Setting") + ". " + myResource.GetString("Set Main Board ID") + "：{0}", txt_Set_ID.Text);
                logger.Save(LogType.Handle, logMsg);

                Thread.Sleep(sleepTime * 3);
                txt_Set_ID.ReadOnly = true;
                // The timer restarts only after the second pause, and the box is locked again just
                // before that.
                timer2_updateInfor.Start();
            }

            #endregion

        }


        /// <summary>
        /// The red-light current follows the same Edit/Apply sequence, with bounds 1 to 150.
        /// </summary>
        private void btn_RedCur_Click(object sender, EventArgs e)
        {
            #region 红光电流

            if (btn_Set_RedCur.Text == myResource.GetString("Edit"))
            {
                btn_Set_RedCur.Text = myResource.GetString("Apply");
                txt_Set_RedCur.ReadOnly = false;
                txt_Set_RedCur.BackColor = Color.White;
            }
            else
            {
                #region 输入验证

                // The lower bound here is 1, not 0, unlike the ID and PD level settings.
                if (!_Compare(txt_Set_RedCur, 1, 150))
                {
                    txt_Set_RedCur.Text = "";
                    txt_Set_RedCur.Focus();
                    return;
                }

                #endregion


                timer2_updateInfor.Stop();
                Thread.Sleep(sleepTime * 3);

                txt_Set_RedCur.BackColor = backColor;
                btn_Set_RedCur.Text = myResource.GetString("Edit");

                this.FiberLaser.Write_RedCurrent(Convert.ToInt32(txt_Set_RedCur.Text.Trim()));

                var logMsg = string.Format(myResource.GetString("Setting") + "." + myResource.GetString("Red Light Current") + "：{0}", txt_Set_RedCur.Text);
                logger.Save(LogType.Handle, logMsg);

                Thread.Sleep(sleepTime * 3);
                txt_Set_RedCur.ReadOnly = true;
                timer2_updateInfor.Start();
            }

            #endregion
        }

        /// <summary>
        /// The over-current reference follows the same sequence, with the widest bounds of these
        /// settings, 0 to 2500.
        /// </summary>
        private void btn_Set_Over_Current_Click(object sender, EventArgs e)
        {
            #region 过流fl

            if (btn_Set_Over_Current.Text == myResource.GetString("Edit"))
            {
                btn_Set_Over_Current.Text = myResource.GetString("Apply");
                txt_Set_Over_Current.ReadOnly = false;
                txt_Set_Over_Current.BackColor = Color.White;
            }
            else
            {
                #region 输入验证

                if (!_Compare(txt_Set_Over_Current, 0, 2500))
                {
                    txt_Set_Over_Current.Text = "";
                    txt_Set_Over_Current.Focus();
                    return;
                }

                #endregion


                timer2_updateInfor.Stop();
                Thread.Sleep(sleepTime * 3);

                txt_Set_Over_Current.BackColor = backColor;
                btn_Set_Over_Current.Text = myResource.GetString("Edit");


                // The value sent to Write_OverCurrentRef is the raw integer typed, with no scaling
                // applied.
                this.FiberLaser.Write_OverCurrentRef(Convert.ToInt32(txt_Set_Over_Current.Text.Trim()));

                var logMsg = string.Format(myResource.GetString("Setting") + "." + myResource.GetString("OverCurrent Refrence Volt") + "：{0}", txt_Set_Over_Current.Text); ;
                logger.Save(LogType.Handle, logMsg);

                Thread.Sleep(sleepTime * 3);
                txt_Set_Over_Current.ReadOnly = true;
                timer2_updateInfor.Start();
            }

            #endregion
        }
        //满功率电压
        private void btn_FullPower_Click(object sender, EventArgs e)
        {
            // The full-power adjustment follows the same sequence, but its bounds of -20 to 20
            // allow a negative value. That value is passed to Write_Minitrim_Inner.
            if (this.btn_Set_FullPower.Text == myResource.GetString("Edit"))                                                    //满功率电压
            {
                this.btn_Set_FullPower.Text = myResource.GetString("Apply");
                this.txt_Set_FullPower.ReadOnly = false;
                this.txt_Set_FullPower.BackColor = Color.White;
            }
            else
            {
                #region 输入验证

                if (!this._Compare(this.txt_Set_FullPower, -20, 20))
                {
                    this.txt_Set_FullPower.Text = "";
                    this.txt_Set_FullPower.Focus();
                    return;
                }

                #endregion

                this.timer2_updateInfor.Stop();
                Thread.Sleep(this.sleepTime * 3);
                this.txt_Set_FullPower.BackColor = this.backColor;
                this.btn_Set_FullPower.Text = myResource.GetString("Edit");
                this.FiberLaser.Write_Minitrim_Inner(Convert.ToInt32(this.txt_Set_FullPower.Text.Trim()));

                var logMsg = string.Format(myResource.GetString("Setting") + "." + myResource.GetString("FullPower Volt Adjust") + "：{0}", txt_Set_FullPower.Text); ;
                logger.Save(LogType.Handle, logMsg);

                Thread.Sleep(this.sleepTime * 3);
                this.txt_Set_FullPower.ReadOnly = true;
                this.timer2_updateInfor.Start();
            }
        }



        /// <summary>
        /// This setting follows the same Edit/Apply sequence, with bounds 0 to 99, and writes
        /// through Write_RP.
        /// </summary>
        private void btn_Set_PR_Click(object sender, EventArgs e)
        {
            #region 外部控制模式微调


            if (btn_Set_PR.Text == myResource.GetString("Edit"))
            {
                btn_Set_PR.Text = myResource.GetString("Apply");
                txt_Set_PR.ReadOnly = false;
                txt_Set_PR.BackColor = Color.White;
            }
            else
            {
                #region 输入验证

                if (!_Compare(txt_Set_PR, 0, 99))
                {
                    txt_Set_PR.Text = "";
                    txt_Set_PR.Focus();
                    return;
                }

                #endregion


                timer2_updateInfor.Stop();
                Thread.Sleep(sleepTime * 3);

                txt_Set_PR.BackColor = backColor;
                btn_Set_PR.Text = myResource.GetString("Edit");

                this.FiberLaser.Write_RP(Convert.ToInt32(txt_Set_PR.Text.Trim()));

                var logMsg = string.Format(myResource.GetString("Setting") + "." + myResource.GetString("External control mode fine-tuning PR") + "：{0}", txt_Set_PR.Text); ;

                logger.Save(LogType.Handle, logMsg);

                Thread.Sleep(sleepTime * 3);
                txt_Set_PR.ReadOnly = true;
                timer2_updateInfor.Start();
            }

            #endregion
        }

        /// <summary>
        /// The value edited here is written with Write_PDBase and logged as the PD detection level,
        /// with bounds 0 to 255.
        /// </summary>
        private void btn_Set_TenPercent_Click(object sender, EventArgs e)
        {
            #region   触发门限

            if (btn_Set_TenPercent.Text == myResource.GetString("Edit"))
            {
                btn_Set_TenPercent.Text = myResource.GetString("Apply");
                txt_Set_TenPercent.ReadOnly = false;
                txt_Set_TenPercent.BackColor = Color.White;
            }
            else
            {
                #region 输入验证

                if (!_Compare(txt_Set_TenPercent, 0, 255))
                {
                    txt_Set_TenPercent.Text = "";
                    txt_Set_TenPercent.Focus();
                    return;
                }

                #endregion


                timer2_updateInfor.Stop();
                Thread.Sleep(sleepTime * 3);

                txt_Set_TenPercent.BackColor = backColor;
                btn_Set_TenPercent.Text = myResource.GetString("Edit");


                FiberLaser.Write_PDBase(Convert.ToInt32(txt_Set_TenPercent.Text.Trim()));

                var logMsg = string.Format(myResource.GetString("Setting") + "." + myResource.GetString("PD detection level") + "：{0}", txt_Set_TenPercent.Text); ;
                logger.Save(LogType.Handle, logMsg);

                Thread.Sleep(sleepTime * 3);
                txt_Set_TenPercent.ReadOnly = true;
                timer2_updateInfor.Start();
            }

            #endregion
        }

        /// <summary>
        /// Only the combo box is unlocked, and there is no range check. An index above 0 enables
        /// the alarm, and index 0 disables it.
        /// </summary>
        private void btn_Enable_QBH_Alarm_Click(object sender, EventArgs e)
        {
            #region 	Set QBH Alarm Function Enable

            if (btn_Enable_QBH_Alarm.Text == myResource.GetString("Edit"))
            {
                btn_Enable_QBH_Alarm.Text = myResource.GetString("Apply");
                combo_Enable_QBH_Alarm.Enabled = true;
            }
            else
            {
                timer2_updateInfor.Stop();
                Thread.Sleep(sleepTime * 3);

                if (combo_Enable_QBH_Alarm.SelectedIndex > 0)
                {
                    FiberLaser.Write_Enable_QBH_Alarm();
                }
                else
                {
                    FiberLaser.Write_Disable_QBH_Alarm();
                }

                // The log line records the text of the selected combo item, not its index.
                var logMsg = string.Format(myResource.GetString("Setting") + ".QBH报警使能：{0}", combo_Enable_QBH_Alarm.SelectedItem.ToString()); ;
                logger.Save(LogType.Handle, logMsg);

                Thread.Sleep(sleepTime * 3);
                btn_Enable_QBH_Alarm.Text = myResource.GetString("Edit");
                combo_Enable_QBH_Alarm.Enabled = false;
                timer2_updateInfor.Start();
            }

            #endregion
        }

        /// <summary>
        /// The serial number is sent as the trimmed text with no range check. Its pauses are four
        /// sleepTime periods instead of three.
        /// </summary>
        private void btn_Machine_SN_Click(object sender, EventArgs e)
        {
            #region	设置机器唯一序列号

            if (btn_Set_Machine_SN.Text == myResource.GetString("Edit"))
            {
                btn_Set_Machine_SN.Text = myResource.GetString("Apply");
                txt_Set_Machine_SN.ReadOnly = false;
                txt_Set_Machine_SN.BackColor = Color.White;
            }
            else
            {
                timer2_updateInfor.Stop();
                Thread.Sleep(sleepTime * 4);

                txt_Set_Machine_SN.BackColor = backColor;
                btn_Set_Machine_SN.Text = myResource.GetString("Edit");

                // If Write_SN throws, a message is shown and no log entry is written. The box is
                // still locked and the timer restarted below, so the typed text stays on screen
                // until the next poll refreshes it.
                try
                {
                    FiberLaser.Write_SN(txt_Set_Machine_SN.Text.Trim());

                    var logMsg = string.Format(myResource.GetString("Setting") + "." + myResource.GetString("Machine SN") + "：{0}", txt_Set_Machine_SN.Text); ;
                    logger.Save(LogType.Handle, logMsg);
                }
                catch (Exception)
                {
                    MessageBox.Show("Write failed, whether they contain special characters of ASCII table outside.");
                }


                Thread.Sleep(sleepTime * 4);
                txt_Set_Machine_SN.ReadOnly = true;
                timer2_updateInfor.Start();
            }

            #endregion
        }

        /// <summary>
        /// The picker's full DateTime value is written. Its pauses are five sleepTime periods, the
        /// longest of the settings handlers.
        /// </summary>
        private void btn_Set_Machine_Time_Click(object sender, EventArgs e)
        {
            #region 	设置机器时间

            if (btn_Set_Machine_Time.Text == myResource.GetString("Edit"))
            {
                btn_Set_Machine_Time.Text = myResource.GetString("Apply");
                dateTimePicker_MachineTime.Enabled = true;
            }
            else
            {
                timer2_updateInfor.Stop();
                Thread.Sleep(sleepTime * 5);

                btn_Set_Machine_Time.Text = myResource.GetString("Edit");

                FiberLaser.Write_MachineDate(dateTimePicker_MachineTime.Value);

                var logMsg = string.Format(myResource.GetString("Setting") + "." + myResource.GetString("SetMachineTime") + "：{0}", dateTimePicker_MachineTime.Value); ;
                logger.Save(LogType.Handle, logMsg);

                Thread.Sleep(sleepTime * 5);
                dateTimePicker_MachineTime.Enabled = false;
                timer2_updateInfor.Start();
            }

            #endregion
        }

        /// <summary>
        /// This handler matches the machine-time handler, but writes the factory-date picker
        /// through Write_ManufactureDate.
        /// </summary>
        private void btn_Set_Manufacture_Time_Click(object sender, EventArgs e)
        {
            #region 	设置出厂日期

            if (btn_Set_Manufacture_Time.Text == myResource.GetString("Edit"))
            {
                btn_Set_Manufacture_Time.Text = myResource.GetString("Apply");
                dateTimePicker_FactoryTime.Enabled = true;
            }
            else
            {
                timer2_updateInfor.Stop();
                Thread.Sleep(sleepTime * 5);

                btn_Set_Manufacture_Time.Text = myResource.GetString("Edit");

                FiberLaser.Write_ManufactureDate(dateTimePicker_FactoryTime.Value);

                var logMsg = string.Format(myResource.GetString("Setting") + "." + myResource.GetString("SetMachineTime") + "：{0}", dateTimePicker_FactoryTime.Value); ;
                logger.Save(LogType.Handle, logMsg);

                Thread.Sleep(sleepTime * 5);
                dateTimePicker_FactoryTime.Enabled = false;
                timer2_updateInfor.Start();
            }

            #endregion
        }
        /// <summary>
        /// This write takes no value and has no Edit/Apply step. It leaves the update timer running
        /// and then blocks for four sleepTime periods.
        /// </summary>
        private void button_PackageFlage_Click(object sender, EventArgs e)
        {
            this.FiberLaser.Write_PackageFlage();
            Thread.Sleep(this.sleepTime * 4);
        }

        /// <summary>
        /// The six curves, read by index 0 to 5, must all exist once any curve is present, because
        /// only an empty list is guarded. Current and temperature points are added only for series
        /// whose check box is ticked.
        /// </summary>
        private void timer4_Tick(object sender, EventArgs e)
        {
            if (zedGraphControl1.GraphPane.CurveList.Count <= 0)
                return;
            // 获取1号曲线（横坐标是时间）                
            LineItem curve1 = zedGraphControl1.GraphPane.CurveList[0] as LineItem;
            LineItem curve2 = zedGraphControl1.GraphPane.CurveList[1] as LineItem;
            LineItem curve3 = zedGraphControl1.GraphPane.CurveList[2] as LineItem;
            LineItem curve4 = zedGraphControl1.GraphPane.CurveList[3] as LineItem;
            LineItem curve5 = zedGraphControl1.GraphPane.CurveList[4] as LineItem;
            LineItem curve6 = zedGraphControl1.GraphPane.CurveList[5] as LineItem;



            if (curve1 == null)
                return;

            IPointListEdit data1 = curve1.Points as IPointListEdit;
            IPointListEdit data2 = curve2.Points as IPointListEdit;
            IPointListEdit data3 = curve3.Points as IPointListEdit;
            IPointListEdit data4 = curve4.Points as IPointListEdit;
            IPointListEdit data5 = curve5.Points as IPointListEdit;
            IPointListEdit data6 = curve6.Points as IPointListEdit;

            if (data1 == null)
                return;

            // x is the number of seconds since tickStart. Each current label's text must start
            // with a number followed by a space for double.Parse to read it.
            double x = (Environment.TickCount - tickStart) / 1000.0;
            if (this.chk_I1.Checked)
                data1.Add(x, double.Parse(this.lb_I1_Value.Text.Split(' ')[0]));
            if (this.chk_I2.Checked)
                data2.Add(x, double.Parse(this.lb_I2_Value.Text.Split(' ')[0]));
            if (this.chk_I3.Checked)
                data3.Add(x, double.Parse(this.lb_I3_Value.Text.Split(' ')[0]));
            if (this.chk_T1.Checked)
            {
                data4.Add(x, GetChartTemp(this.lb_PumpT1_Value));
            }
            if (this.chk_T2.Checked)
            {
                data5.Add(x, GetChartTemp(this.lb_PumpT2_Value));
            }
            if (this.chk_T3.Checked)
            {
                data6.Add(x, GetChartTemp(this.lb_PumpT3_Value));
            }

            Scale xScale = zedGraphControl1.GraphPane.XAxis.Scale;
            // The X window scrolls once a point comes within one major step of the right edge. For
            // example, with Max 60, MajorStep 10 and a window of 60, x = 51 sets Max to 61 and Min
            // to 1.
            if (x > xScale.Max - xScale.MajorStep)
            {
                xScale.Max = x + xScale.MajorStep;
                xScale.Min = xScale.Max - zedgraphXAxisLength;
            }

            // Make sure the Y axis is rescaled to accommodate actual data
            zedGraphControl1.AxisChange();
            // Force a redraw
            zedGraphControl1.Invalidate();
        }

        private double GetChartTemp(System.Windows.Forms.Label lb)
        {
            // A temperature is plotted only when the label contains '℃'. Otherwise 0 is plotted
            // rather than skipping the point, so gaps show as drops to zero.
            if (lb.Text.Contains('℃'))
            {
                // The number is the first space-separated part of the label text, the same way the
                // current labels are read.
                return double.Parse(lb.Text.Split(' ')[0]);
            }
            else
            {
                return 0d;
            }
        }


        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            // Trackbar units are minutes, and the window is stored in seconds, so a value of 3
            // gives 180. initZEDGraph_Chart sets the axis range again and keeps the curves and
            // their points.
            zedgraphXAxisLength = ((TrackBar)sender).Value * 60;
            lb_ZED_trackvalue.Text = this.zedgraphXAxisLength.ToString() + " " + myResource.GetString("Sec");
            var logMsg = string.Format(myResource.GetString("X Axis Range Adjust") + "：{0}", lb_ZED_trackvalue.Text); ;
            logger.Save(LogType.Handle, logMsg);
            this.initZEDGraph_Chart();
        }

        /// <summary>
        /// The LED and tab follow the link state. A lost link turns the LED red and shows the Log
        /// tab once, on the change out of the no-alarm state. A live link shows green and the
        /// Monitor tab only if the last alarm callback left error at something other than 1.
        /// </summary>
        private void timer_ErrorCheck_Tick(object sender, EventArgs e)
        {
            if (FiberLaser != null)
            {
                if (FiberLaser.Connected == false)
                {
                    ledControl1.LEDSurroundColor = Color.Red;
                    Connection_Miss();

                    if (firstAlarm == true && tabControl1.SelectedTab != tab_Log)
                    {
                        tabControl1.SelectedTab = tab_Log;
                    }

                    firstAlarm = false;

                }
                else
                {
                    Connection_Recover();

                    // error is set only by the alarm callback, so its value from before a
                    // disconnect stays in force until that callback runs again.
                    if (error != 1)
                    {
                        ledControl1.LEDSurroundColor = Color.Green;

                        if (firstAlarm == false && tabControl1.SelectedTab != tab_Monitor)
                        {
                            tabControl1.SelectedTab = tab_Monitor;
                        }

                        firstAlarm = true;
                    }
                }

                ledControl1.Refresh();
            }
        }

        /// <summary>
        /// Before the new mode is written, every mode change calls RecoverPowerSet, writes the
        /// beam-off state and unchecks the switch button. The mode applied is read from the
        /// button's Checked state.
        /// </summary>
        private void myBtn_Remote_Model_Click(object sender, EventArgs e)
        {
            RecoverPowerSet();
            FiberLaser.Write_SWITCH(false);     //写关光状态
            myBtn_Switch.Checked = false;

            if (!myBtn_Remote_Model.Checked)    //本地模式
            {
                FiberLaser.Write_CtrlMode(false);
                combo_FixedFireTime.Visible = false;
                btn_FixedFire.Visible = false;
                // Local mode disables the power button, resets its text to Edit and locks the
                // power field. Remote mode below enables only the button and leaves
                // numericUpDown_Power as it is.
                button_PowerSet.Enabled = false;
                button_PowerSet.Text = myResource.GetString("Edit");
                myBtn_Switch.Enabled = false;
                numericUpDown_Power.Enabled = false;
                numericUpDown_Power.BackColor = Color.Silver;
                groupBox_SetPower.ForeColor = Color.Orange;
                groupBox_Switch.ForeColor = Color.Orange;
            }
            else   //远程模式
            {
                FiberLaser.Write_CtrlMode(true);
                combo_FixedFireTime.Visible = true;
                btn_FixedFire.Visible = true;
                button_PowerSet.Enabled = true;
                myBtn_Switch.Enabled = true;
                groupBox_SetPower.ForeColor = Color.LawnGreen;
                groupBox_Switch.ForeColor = Color.LawnGreen;
            }
            // The countdown option is re-enabled in both modes, because the laser has just been
            // switched off.
            checkBox_20S.Enabled = true;

        }

        /// <summary>
        /// An unchecked switch means the laser is off and the click asks to turn it on. Turning on
        /// needs a Yes in the confirmation box. Otherwise nothing is written and the button stays
        /// unchecked.
        /// </summary>
        private void myBtn_Switch_Click(object sender, EventArgs e)
        {
            RecoverPowerSet();

            if (!myBtn_Switch.Checked)  //关--->开
            {
                DialogResult dr = MessageBox.Show(myResource.GetString("Double confirm turn on the laser?"), myResource.GetString("Confirm Dialog Box"), MessageBoxButtons.YesNo);
                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    // The countdown option is locked while the laser is on. When it is ticked,
                    // timer5_20S starts and the countdown label is shown.
                    checkBox_20S.Enabled = false;
                    if (checkBox_20S.Checked)
                    {
                        timer5_20S.Enabled = true;
                        lb_CounterDown.Visible = true;
                    }
                    else
                    {
                        timer5_20S.Enabled = false;
                    }

                    FiberLaser.Write_SWITCH(true);     //写开光状态
                    myBtn_Switch.Checked = true;

                    logger.Save(LogType.Handle, myResource.GetString("Enable Laser"));
                }
            }
            else   //开--->关
            {
                FiberLaser.Write_SWITCH(false);   //写关光状态
                myBtn_Switch.Checked = false;
                // The timer is stopped and counter_20s reset only when the countdown option is
                // ticked. The option is then unlocked again.
                if (checkBox_20S.Checked)
                {
                    timer5_20S.Stop();
                    timer5_20S.Enabled = false;
                    counter_20s = 0;
                    lb_CounterDown.Visible = false;
                }
                checkBox_20S.Enabled = true;
                logger.Save(LogType.Handle, myResource.GetString("Enable Laser"));
            }
        }

        /// <summary>
        /// Each tick adds one to counter_20s. The remaining value shown is 19 minus the counter, so
        /// the first tick shows 18. On the 20th tick the beam-off state and power 0 are written,
        /// the countdown option is unticked and unlocked, and the counter and status text are
        /// cleared.
        /// </summary>
        private void timer5_20S_Tick0(object sender, EventArgs e)
        {
            counter_20s++;
            if (counter_20s > 19)
            {
                FiberLaser.Write_SWITCH(false);   //写关光状态
                FiberLaser.Write_Power_Inner(0);//恢复下功率设置
                checkBox_20S.Checked = false;
                checkBox_20S.Enabled = true ;
                timer5_20S.Enabled = false;
                counter_20s = 0;
                lb_20S_Status.Text = "";
            }
            else
            {
                lb_20S_Status.Text = myResource.GetString("Rest Time") + ": " + (19 - counter_20s).ToString() + " S";
            }
        }
    }
}
