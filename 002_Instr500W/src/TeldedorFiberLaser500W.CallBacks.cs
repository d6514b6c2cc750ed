/*
 * Binds the laser driver's reading callbacks to the window's controls. InitCallBack subscribes one
 * handler per reading, and adds the limit-time and password slots only in QC mode for a
 * manufacturer or agent user. Each handler receives an untyped object on the driver's thread, and
 * all but the remaining-days handler marshal to the window's thread with Invoke before touching a
 * control. Handlers that fill editable settings fields return early while timer2_updateInfor is
 * stopped, and they overwrite a field only while its button reads the localized "Edit" text. The
 * Flag handler sets MachineActive through Update_MachineActive, and the remaining-days handler
 * reads it together with firstTip and CPM_Time_First to throttle an expiry warning.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using MELTEVEX;
using myButtonCheckTest;
using System.Reflection;

namespace Instr_500W
{
    public partial class TeldedorFiberLaser500W : Form
    {
        /// <summary>
        /// Set to now by Clear_CPM_Time whenever the expiry-warning wait restarts, and
        /// Compare_CPM_Time measures from it, so it holds the start of the current run of in-range
        /// readings rather than the moment a warning was shown.
        /// </summary>
        private DateTime CPM_Time_First; // 上一次提示年限即将到期的时间
        private DateTime CPM_Time_End; // 当前时间

        /// <summary>
        /// Returns without subscribing anything when FiberLaser is null. Every += adds one more
        /// handler, so calling this twice for the same FiberLaser makes each handler run twice per
        /// reading.
        /// </summary>
        private void InitCallBack()
        {

            if (FiberLaser != null)
            {
                this.FiberLaser.CallBack_Alarm += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_Alarm);
                this.FiberLaser.CallBack_EMT += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_EMT);
                this.FiberLaser.CallBack_Flag += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_Flag);
                this.FiberLaser.CallBack_I1 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_I1);
                this.FiberLaser.CallBack_I2 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_I2);
                this.FiberLaser.CallBack_I3 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_I3);
                this.FiberLaser.CallBack_ID += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_ID);
                this.FiberLaser.CallBack_InnerCtrl += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_InnerCtrl);
                this.FiberLaser.CallBack_MachineDate += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_MachineDate);
                this.FiberLaser.CallBack_ManufactureDate += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_ManufactureDate);
                this.FiberLaser.CallBack_Minitrim_Inner += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_Minitrim_Inner);
                this.FiberLaser.CallBack_Minitrim_Outer += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_Minitrim_Outer);
                this.FiberLaser.CallBack_Enable_QBH_Alarm += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_Enable_QBH_Alarm);
                this.FiberLaser.CallBack_N12V += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_N12V);
                this.FiberLaser.CallBack_OMT += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_OMT);
                this.FiberLaser.CallBack_OutputEnable += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_OutputEnable);
                this.FiberLaser.CallBack_OverCurrentRefVolt_mV += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_OverCurrentRefVolt_mV);
                this.FiberLaser.CallBack_P2_5V += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_P2_5V);
                this.FiberLaser.CallBack_P43V += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_P43V);
                this.FiberLaser.CallBack_PDBase += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PDBase);
                this.FiberLaser.CallBack_PowerPecent_Inner += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PowerPecent_Inner);
                this.FiberLaser.CallBack_PowerPecent_Outer += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PowerPecent_Outer);
                this.FiberLaser.CallBack_RedOptCurrent += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_RedOptCurrent);
                this.FiberLaser.CallBack_RemainingDays += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_RemainingDays);
                this.FiberLaser.CallBack_SN += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_SN);
                this.FiberLaser.CallBack_T1 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_T1);
                this.FiberLaser.CallBack_T2 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_T2);
                this.FiberLaser.CallBack_T3 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_T3);
                this.FiberLaser.CallBack_Version += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_Version);
                // The group box is made visible for any QC user, but only Manufacturer and Agent
                // get limit-time and password events, so for other user types its labels keep
                // whatever text they already had.
                if (isQC)
                {
                    gb_PassWordInfor.Visible = true;
                    // Manufacturer and Agent listen to different driver events but share one set
                    // of handlers, so slot n lands in label10n for its limit time and in label20n
                    // for its password, whichever role is logged in.
                    if (userType == MyType.UserType.Manufacturer)
                    {
                        this.FiberLaser.CallBack_LimitTime_Manf1 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_LimitTime1);
                        this.FiberLaser.CallBack_LimitTime_Manf2 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_LimitTime2);
                        this.FiberLaser.CallBack_LimitTime_Manf3 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_LimitTime3);
                        this.FiberLaser.CallBack_LimitTime_Manf4 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_LimitTime4);
                        this.FiberLaser.CallBack_LimitTime_Manf5 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_LimitTime5);
                        this.FiberLaser.CallBack_LimitTime_Manf6 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_LimitTime6);
                        this.FiberLaser.CallBack_LimitTime_Manf7 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_LimitTime7);
                        this.FiberLaser.CallBack_LimitTime_Manf8 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_LimitTime8);
                        this.FiberLaser.CallBack_PassWord_Manf1 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PassWord1);
                        this.FiberLaser.CallBack_PassWord_Manf2 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PassWord2);
                        this.FiberLaser.CallBack_PassWord_Manf3 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PassWord3);
                        this.FiberLaser.CallBack_PassWord_Manf4 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PassWord4);
                        this.FiberLaser.CallBack_PassWord_Manf5 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PassWord5);
                        this.FiberLaser.CallBack_PassWord_Manf6 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PassWord6);
                        this.FiberLaser.CallBack_PassWord_Manf7 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PassWord7);
                        this.FiberLaser.CallBack_PassWord_Manf8 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PassWord8);
                    }
                    else if (userType == MyType.UserType.Agent)
                    {
                        this.FiberLaser.CallBack_LimitTime_Agent1 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_LimitTime1);
                        this.FiberLaser.CallBack_LimitTime_Agent2 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_LimitTime2);
                        this.FiberLaser.CallBack_LimitTime_Agent3 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_LimitTime3);
                        this.FiberLaser.CallBack_LimitTime_Agent4 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_LimitTime4);
                        this.FiberLaser.CallBack_LimitTime_Agent5 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_LimitTime5);
                        this.FiberLaser.CallBack_LimitTime_Agent6 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_LimitTime6);
                        this.FiberLaser.CallBack_LimitTime_Agent7 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_LimitTime7);
                        this.FiberLaser.CallBack_LimitTime_Agent8 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_LimitTime8);
                        this.FiberLaser.CallBack_PassWord_Agent1 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PassWord1);
                        this.FiberLaser.CallBack_PassWord_Agent2 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PassWord2);
                        this.FiberLaser.CallBack_PassWord_Agent3 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PassWord3);
                        this.FiberLaser.CallBack_PassWord_Agent4 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PassWord4);
                        this.FiberLaser.CallBack_PassWord_Agent5 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PassWord5);
                        this.FiberLaser.CallBack_PassWord_Agent6 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PassWord6);
                        this.FiberLaser.CallBack_PassWord_Agent7 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PassWord7);
                        this.FiberLaser.CallBack_PassWord_Agent8 += new Instr_Fiberlaser_500.dReceive(FiberLaser_CallBack_PassWord8);
                    }
                }
            }
        }

        /// <summary>
        /// Each LimitTime handler copies slot n as text into label10n through Refresh_UI.
        /// obj.ToString() runs on the driver's thread before anything is marshalled, so a null
        /// payload throws there.
        /// </summary>
        private void FiberLaser_CallBack_LimitTime1(Object obj)
        {
            Refresh_UI(this.label101, obj.ToString());
        }

        private void FiberLaser_CallBack_LimitTime2(Object obj)
        {
            Refresh_UI(this.label102, obj.ToString());
        }

        private void FiberLaser_CallBack_LimitTime3(Object obj)
        {
            Refresh_UI(this.label103, obj.ToString());
        }

        private void FiberLaser_CallBack_LimitTime4(Object obj)
        {
            Refresh_UI(this.label104, obj.ToString());
        }

        private void FiberLaser_CallBack_LimitTime5(Object obj)
        {
            Refresh_UI(this.label105, obj.ToString());
        }

        private void FiberLaser_CallBack_LimitTime6(Object obj)
        {
            Refresh_UI(this.label106, obj.ToString());
        }

        private void FiberLaser_CallBack_LimitTime7(Object obj)
        {
            Refresh_UI(this.label107, obj.ToString());
        }

        private void FiberLaser_CallBack_LimitTime8(Object obj)
        {
            Refresh_UI(this.label108, obj.ToString());
        }


        /// <summary>
        /// The password handlers mirror the limit-time ones, writing slots 1 to 8 into label201 to
        /// label208 through Refresh_UI.
        /// </summary>
        private void FiberLaser_CallBack_PassWord1(Object obj)
        {
            Refresh_UI(this.label201, obj.ToString());
        }

        private void FiberLaser_CallBack_PassWord2(Object obj)
        {
            Refresh_UI(this.label202, obj.ToString());
        }

        private void FiberLaser_CallBack_PassWord3(Object obj)
        {
            Refresh_UI(this.label203, obj.ToString());
        }

        private void FiberLaser_CallBack_PassWord4(Object obj)
        {
            Refresh_UI(this.label204, obj.ToString());
        }

        private void FiberLaser_CallBack_PassWord5(Object obj)
        {
            Refresh_UI(this.label205, obj.ToString());
        }

        private void FiberLaser_CallBack_PassWord6(Object obj)
        {
            Refresh_UI(this.label206, obj.ToString());
        }

        private void FiberLaser_CallBack_PassWord7(Object obj)
        {
            Refresh_UI(this.label207, obj.ToString());
        }

        private void FiberLaser_CallBack_PassWord8(Object obj)
        {
            Refresh_UI(this.label208, obj.ToString());
        }


        /// <summary>
        /// Invoke runs the lambda on the window's thread and blocks the calling driver thread until
        /// it finishes, so readings are applied in arrival order. The text is assigned only when it
        /// differs, so a steady reading does not reassign the label on every poll.
        /// </summary>
        private void Refresh_UI(Label lb, String msg)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                if (lb.Text != msg)
                {
                    lb.Text = msg;
                }
            }));
        }


        /// <summary>
        /// Assigns the version text on every callback with no timer2_updateInfor check, so it keeps
        /// updating while the settings refresh is stopped.
        /// </summary>
        private void FiberLaser_CallBack_Version(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                this.lb_machineVersion_Value.Text = obj.ToString();
            }));
        }

        /// <summary>
        /// The three pump temperatures, and OMT and EMT further down, all format through
        /// GetTempStr, so a null reading shows the invalid word instead of throwing.
        /// </summary>
        private void FiberLaser_CallBack_T3(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                this.lb_PumpT3_Value.Text = GetTempStr(obj);
            }));
        }

        private void FiberLaser_CallBack_T2(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                this.lb_PumpT2_Value.Text = GetTempStr(obj);
            }));
        }

        private void FiberLaser_CallBack_T1(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                this.lb_PumpT1_Value.Text = GetTempStr(obj);
            }));
        }

        /// <summary>
        /// Called here only from inside Invoke, so item_Chinese is read on the window's thread. A
        /// null reading gives the invalid word in the chosen language; any other value gets a space
        /// and the Celsius sign appended, so 36.5 becomes "36.5 ℃".
        /// </summary>
        private String GetTempStr(Object obj)
        {
            if (obj == null)
            {
                if (this.item_Chinese.Checked)
                {
                    return "无效";
                }
                else
                {
                    return "invalid";
                }
            }
            else
            {
                return obj + " ℃";
            }
        }


        /// <summary>
        /// The timer check comes before both updates, so with timer2_updateInfor stopped neither
        /// the serial-number label nor the text box changes.
        /// </summary>
        private void FiberLaser_CallBack_SN(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                if (!this.timer2_updateInfor.Enabled)
                {
                    return; // 停止Timer2
                }

                this.lb_MachineSN_Value.Text = obj.ToString();

                // The text box is overwritten only when it is read-only, unfocused and its button
                // still reads the localized "Edit" text, so a serial number the user is typing is
                // not replaced by the next reading.
                if (!this.txt_Set_Machine_SN.Focused && this.txt_Set_Machine_SN.ReadOnly
                && this.btn_Set_Machine_SN.Text == myResource.GetString("Edit"))
                {
                    this.txt_Set_Machine_SN.Text = obj.ToString();
                }
            }));
        }

        /// <summary>
        /// 清除上一次提示年限的时间戳
        /// </summary>
        private void Clear_CPM_Time()
        {
            // Restarts the 20-second wait that Compare_CPM_Time measures. The remaining-days
            // handler calls this on every path that neither waits for nor shows a warning.
            this.CPM_Time_First = DateTime.Now;
        }

        /// <summary>
        /// Returns true only when strictly more than 20 seconds have passed since CPM_Time_First,
        /// so a gap of 20.5 s gives true and exactly 20 s gives false. If nothing has set
        /// CPM_Time_First yet, its default of DateTime.MinValue makes the gap huge and the check
        /// passes at once.
        /// </summary>
        private Boolean Compare_CPM_Time()
        {
            this.CPM_Time_End = DateTime.Now; // 当前时间
            if ((this.CPM_Time_End - this.CPM_Time_First).TotalSeconds > 20) // 时间差 20秒
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Runs on the driver's callback thread and is not marshalled through Invoke, unlike the
        /// other handlers. The MessageBox is handed to the window's own thread with BeginInvoke,
        /// without waiting for it, so this callback returns at once; the box's modal loop runs on
        /// the window's thread, which goes on painting and taking in the readings.
        /// </summary>
        private void FiberLaser_CallBack_RemainingDays(Object obj)
        {
            // A device that is not ready, or one with no DriveVer_Buf, resets the wait, so after
            // reconnecting the 20 seconds count from the last reading taken while it was not
            // ready.
            if (!this.FiberLaser.KVP_isReady()) // 判断是否处于连接状态
            {
                Clear_CPM_Time();
                return;
            }
            if (this.FiberLaser.DriveVer_Buf == null)// // 判断光纤激光器是否支持加密
            {
                Clear_CPM_Time();
                return;
            }

            // Warnings come only while MachineActive is true, which Update_MachineActive sets only
            // for a Flag reading of false, and only while isOverLimitTime is false; in every other
            // case the wait is reset.
            if (this.MachineActive && this.isOverLimitTime == false)
            {
                // obj must be a boxed int here; any other type makes the unboxing cast throw, and
                // it throws on the driver's thread, not the window's.
                int Result = (int)obj;


                // A reading above maxTipDays, or a negative one, re-arms firstTip; this is the
                // only line in the handler that sets it back to true. Example with maxTipDays at
                // 30: readings 45 then 29 re-arm and start the wait, more than 20 s of 29s show
                // the box once, and later readings of 29 or 28 only reset the clock until a
                // reading above 30 or below 0 arrives.
                if (Result > this.maxTipDays || Result < 0)
                {
                    this.firstTip = true; // 对firstTip 进行初始化处理
                    Clear_CPM_Time();
                }
                else if (Result <= this.maxTipDays)
                {
                    // While firstTip is still set and the 20 seconds have not passed, the
                    // timestamp is left alone, so the wait keeps counting from the last reset and
                    // is not restarted by each in-range reading.
                    if (this.firstTip)
                    {
                        if (Compare_CPM_Time())
                        {
                            // This is cleared before the box is shown. Callbacks that
                            // arrive while the box is open therefore fall into the else branch and
                            // cannot open a second box.
                            // The box is shown on the window's thread, not waited for here.
                            this.firstTip = false;
                            this.BeginInvoke((Action)(() =>
                            {
                                if (this.item_Chinese.Checked)
                                {
                                    // Result is captured by the lambda, so the box shows the day
                                    // count from the reading that triggered it, even if later
                                    // readings differ by the time the window's thread runs it.
                                    MessageBox.Show("加密时间还剩 " + Result + " 天,请联系厂商或供应商!", "即将到期", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                                }
                                else
                                {
                                    MessageBox.Show("The encryption time remaining " + Result + " Days,Please contact the manufacturer or supplier!"
                                        , "Is about to expire", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }));
                        }
                    }
                    else
                    {
                        // Once a warning has been shown, each in-range reading resets the clock,
                        // so no further wait builds up until firstTip is re-armed.
                        Clear_CPM_Time();
                    }
                }
                else
                {
                    Clear_CPM_Time();
                }
            }
            else
            {
                Clear_CPM_Time();
            }
        }
           


        /// <summary>
        /// Fills the red-light current field only while the refresh timer runs, the box is
        /// unfocused and its button reads "Edit". PDBase, OverCurrentRefVolt_mV, both Minitrim
        /// handlers and ID use the same guard, each with its own text box and button.
        /// </summary>
        private void FiberLaser_CallBack_RedOptCurrent(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                if (!this.timer2_updateInfor.Enabled)
                {
                    return; // 停止Timer2
                }
                if (!this.txt_Set_RedCur.Focused && this.btn_Set_RedCur.Text == myResource.GetString("Edit"))
                {
                    this.txt_Set_RedCur.Text = obj.ToString();
                }
            }));
        }

        /// <summary>
        /// Outer and inner power percent both write lb_OutPutPower, so the label shows whichever of
        /// the two readings arrived last.
        /// </summary>
        private void FiberLaser_CallBack_PowerPecent_Outer(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                this.lb_OutPutPower.Text = obj.ToString();
            }));
        }

        private void FiberLaser_CallBack_PowerPecent_Inner(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                this.lb_OutPutPower.Text = obj.ToString();
            }));
        }

        private void FiberLaser_CallBack_PDBase(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                if (!this.timer2_updateInfor.Enabled)
                {
                    return; // 停止Timer2
                }
                if (!this.txt_Set_TenPercent.Focused && this.btn_Set_TenPercent.Text == myResource.GetString("Edit"))
                {
                    this.txt_Set_TenPercent.Text = obj.ToString();
                }
            }));
        }

        /// <summary>
        /// Only a boxed double is shown, formatted in the current culture with " V" appended; any
        /// other payload leaves the label at its previous text instead of clearing it. N12V works
        /// the same way, and so do currents I1 to I3, which append " A".
        /// </summary>
        private void FiberLaser_CallBack_P43V(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                if (obj is double) // "" = 无效数据
                    this.lb_P43V_Value.Text = ((double)obj).ToString() + " V";
            }));
        }

        private void FiberLaser_CallBack_P2_5V(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                if (obj is double) // "" = 无效数据
                    this.lb_P2_5V_Value.Text = ((double)obj).ToString() + " V";
            }));
        }

        private void FiberLaser_CallBack_OverCurrentRefVolt_mV(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                if (!this.timer2_updateInfor.Enabled)
                {
                    return; // 停止Timer2
                }
                if (!this.txt_Set_Over_Current.Focused && this.btn_Set_Over_Current.Text == myResource.GetString("Edit"))
                {
                    this.txt_Set_Over_Current.Text = obj.ToString();
                }
            }));
        }

        /// <summary>
        /// obj must be a boxed bool. The switch follows the device on every callback, with no check
        /// of the refresh timer or of focus.
        /// </summary>
        private void FiberLaser_CallBack_OutputEnable(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                this.myBtn_Switch.Checked = (Boolean)obj;
            }));
        }

        private void FiberLaser_CallBack_OMT(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                this.lb_OMT_Value.Text = GetTempStr(obj);
            }));
        }

        private void FiberLaser_CallBack_N12V(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                if (obj is double) // "" = 无效数据
                    this.lb_N12V_Value.Text = ((double)obj).ToString() + " V";
            }));
        }

        private void FiberLaser_CallBack_Minitrim_Outer(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                if (!this.timer2_updateInfor.Enabled)
                {
                    return; // 停止Timer2
                }
                if (!this.txt_Set_PR.Focused && this.btn_Set_PR.Text == myResource.GetString("Edit"))
                {
                    this.txt_Set_PR.Text = obj.ToString();
                }
            }));
        }

        private void FiberLaser_CallBack_Minitrim_Inner(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                if (!this.timer2_updateInfor.Enabled)
                {
                    return; // 停止Timer2
                }
                if (!this.txt_Set_FullPower.Focused && this.btn_Set_FullPower.Text == myResource.GetString("Edit"))
                {
                    this.txt_Set_FullPower.Text = obj.ToString();
                }
            }));
        }

        /// <summary>
        /// The combo box follows the device only while it is disabled, so a selection the user is
        /// making in an enabled box is left alone.
        /// </summary>
        private void FiberLaser_CallBack_Enable_QBH_Alarm(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                if (!this.timer2_updateInfor.Enabled)
                {
                    return; // 停止Timer2
                }
                // Grows groupBox_setting to at least 414 pixels tall on every reading, but never
                // shrinks it.
                if (this.groupBox_setting.Height < 414)
                {
                    this.groupBox_setting.Height = 414;
                }

                if (!this.combo_Enable_QBH_Alarm.Enabled)
                {
                    try
                    {
                        // Convert.ToBoolean maps true to index 1 and false to index 0. A value it
                        // cannot convert, such as a string that is not a boolean word, throws into
                        // the empty catch and leaves the selection unchanged.
                        bool enabled = Convert.ToBoolean(obj);
                        int index = 0;

                        if (enabled)
                        {
                            index = 1;
                        }

                        // SelectedIndex is reassigned only when it differs, so a steady reading
                        // does not set it again on every poll.
                        if (this.combo_Enable_QBH_Alarm.SelectedIndex != index)
                        {
                            this.combo_Enable_QBH_Alarm.SelectedIndex = index;
                        }
                    }
                    catch
                    {

                    }
                }


            }));
        }

        private void FiberLaser_CallBack_ManufactureDate(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                if (!this.timer2_updateInfor.Enabled)
                {
                    return; // 停止Timer2
                }
                // Both date pickers are only overwritten while disabled, unfocused and with their
                // button reading "Edit".
                if (!this.dateTimePicker_FactoryTime.Focused && !this.dateTimePicker_FactoryTime.Enabled
                && this.btn_Set_Manufacture_Time.Text == myResource.GetString("Edit"))
                {
                    // obj must be a boxed DateTime, and a date outside the picker's MinDate to
                    // MaxDate range makes DateTimePicker throw.
                    this.dateTimePicker_FactoryTime.Value = (DateTime)obj;
                }

            }));
        }

        private void FiberLaser_CallBack_MachineDate(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                if (!this.timer2_updateInfor.Enabled)
                {
                    return; // 停止Timer2
                }

                // The label takes the raw reading on every refresh, whatever state the picker
                // below is in.
                this.lb_MachineTime.Text = obj.ToString();

                if (!this.dateTimePicker_MachineTime.Focused && !this.dateTimePicker_MachineTime.Enabled
                && this.btn_Set_Machine_Time.Text == myResource.GetString("Edit"))
                {
                    this.dateTimePicker_MachineTime.Value = (DateTime)obj;
                }
            }));

        }
    



        /// <summary>
        /// Takes a bool rather than the object payload the other handlers get; the unlock button is
        /// shown while the value is true and hidden while it is false.
        /// </summary>
        private void FiberLaser_LockMachineCallBack(Boolean locked)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                this.btn_UnlockMachine.Visible = locked;
            }));
        }


        /// <summary>
        /// obj must be a boxed bool. Turning remote mode off disables power entry, the switch, the
        /// settings group and the customer group and paints the groups orange; turning it on
        /// enables them again and paints the groups green.
        /// </summary>
        private void FiberLaser_CallBack_InnerCtrl(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                this.myBtn_Remote_Model.Checked = (Boolean)obj;

                if (!this.myBtn_Remote_Model.Checked)
                {
                    this.combo_FixedFireTime.Visible = false;
                    this.btn_FixedFire.Visible = false;
                    this.button_PowerSet.Enabled = false;
                    this.button_PowerSet.Text = myResource.GetString("Edit");
                    this.myBtn_Switch.Enabled = false;
                    this.numericUpDown_Power.Enabled = false;
                    this.numericUpDown_Power.BackColor = Color.Silver;
                    this.groupBox_SetPower.ForeColor = Color.Orange;
                    this.groupBox_Switch.ForeColor = Color.Orange;
                    this.groupBox_setting.Enabled = false;
                    this.gb_Customer.Enabled = false;
                }
                else
                {
                    // This branch does not re-enable numericUpDown_Power, restore its silver
                    // background or change button_PowerSet's text, so those keep what the off
                    // branch set until other code changes them.
                    this.combo_FixedFireTime.Visible = true;
                    this.btn_FixedFire.Visible = true;
                    this.button_PowerSet.Enabled = true;
                    this.myBtn_Switch.Enabled = true;
                    this.groupBox_SetPower.ForeColor = Color.LawnGreen;
                    this.groupBox_Switch.ForeColor = Color.LawnGreen;
                    this.groupBox_setting.Enabled = true;
                    this.gb_Customer.Enabled = true;
                }
            }));
        }

        private void FiberLaser_CallBack_ID(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                if (!this.timer2_updateInfor.Enabled)
                {
                    return; // 停止Timer2
                }
                if (!this.txt_Set_ID.Focused && this.btn_Set_ID.Text == myResource.GetString("Edit"))
                {
                    this.txt_Set_ID.Text = obj.ToString();
                }
            }));
        }

        private void FiberLaser_CallBack_I3(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                if (obj is double) // "" = 无效数据
                    this.lb_I3_Value.Text = ((double)obj).ToString() + " A";
            }));
        }

        private void FiberLaser_CallBack_I2(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                if (obj is double) // "" = 无效数据
                    this.lb_I2_Value.Text = ((double)obj).ToString() + " A";
            }));
        }




        private void FiberLaser_CallBack_I1(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                if (obj is double) // "" = 无效数据
                    this.lb_I1_Value.Text = ((double)obj).ToString() + " A";
            }));
        }

        /// <summary>
        /// MachineActive ends up true only for an explicit false; both true and null leave it
        /// false.
        /// </summary>
        private void Update_MachineActive(bool? isMarked)
        {
            this.MachineActive = false;
            if (isMarked == false)
            {
                this.MachineActive = true;
            }

            Color tarColor = Color.Red;

            // Green when the flag is null or neither agent nor manufacturer has a valid password,
            // red when isOverLimitTime is true, orange otherwise. Example: flag true, one valid
            // agent password and isOverLimitTime false gives orange. The two Valid_Pwd_Count calls
            // are skipped when isMarked is null.
            if (isMarked == null ||
             (this.FiberLaser.Valid_Pwd_Count_Agent() == 0 && this.FiberLaser.Valid_Pwd_Count_Manf() == 0))
            {
                tarColor = Color.Green;
            }
            else
        if (this.isOverLimitTime == true)
            {
                tarColor = Color.Red;
            }
            else
            {
                tarColor = Color.Orange;
            }

            // Called from inside the Flag handler's Invoke, so on the window's thread this Invoke
            // runs the lambda directly instead of queueing it.
            this.Invoke((MethodInvoker)(() =>
            {
                this.btn_Decryption.ForeColor = tarColor;
            }));
        }

        private void FiberLaser_CallBack_Flag(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                // The cast turns a null payload into null and a boxed bool into its value; a
                // payload of any other type throws.
                bool? R_Flag = (bool?)obj;

                // Runs before the text comparison, so MachineActive and the decrypt button color
                // are refreshed on every Flag reading, even when the state text below does not
                // change.
                Update_MachineActive(R_Flag);

                string txt = "";
                Color color;

                if (R_Flag == true)
                {
                    if (this.item_Chinese.Checked)
                    {
                        txt = "已入库";
                    }
                    else
                    {
                        txt = "Marked";
                    }
                    color = Color.DarkOrange;
                }
                else if (R_Flag == false)
                {
                    if (this.item_Chinese.Checked)
                    {
                        txt = "使用中";
                    }
                    else
                    {
                        txt = "Used";
                    }
                    color = Color.GreenYellow;
                }
                else
                {
                    if (this.item_Chinese.Checked)
                    {
                        txt = "未出厂";
                    }
                    else
                    {
                        txt = "Unmarked";
                    }
                    color = Color.Red;
                }

                // Text and background are set together and only when the text changes, so a steady
                // state is not repainted on every poll. Each text is paired with one color, so the
                // background stays matched to the state, and a language switch also triggers an
                // update.
                if (this.textBox_PackageFlage_Mod.Text != txt)
                {
                    this.textBox_PackageFlage_Mod.BackColor = color;
                    this.textBox_PackageFlage_Mod.Text = txt;
                }
            }));
        }

        /// <summary>
        /// Shows the EMT temperature through GetTempStr, so a null reading reads as invalid like
        /// the pump and OMT temperatures.
        /// </summary>
        private void FiberLaser_CallBack_EMT(Object obj)
        {
            this.Invoke((MethodInvoker)(() =>
            {
                this.lb_EMT_Value.Text = GetTempStr(obj);
            }));
        }


    }
}
