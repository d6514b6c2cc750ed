/*
 * Holds the allowed lower and upper bound of each adjustable setting as pairs of public static int
 * fields, with the unit shown by the name suffix: _mV for millivolts and _pecent for percent. The
 * fields are neither const nor readonly, so any code in the program can reassign a bound at
 * runtime, and every reader sees the change at once. The pairs are independent, and nothing here
 * checks that a minimum stays below its maximum.
 */
namespace MELTEVEX
{
    public static class ParamSpec
    {
        /// <summary>
        /// 前向光参考电压（mV）
        /// </summary>
        public static int maxForwardOptRefVolt_mV = 2000;
        public static int minForwardOptRefVolt_mV = 0;


        /// <summary>
        /// 功率设定(%)
        /// </summary>
        public static int maxPowerSetting_pecent = 100;
        public static int minPowerSetting_pecent = 0;


        /// <summary>
        /// 功率设定(%)
        /// </summary>
        public static int maxPW = 100;
        /// <summary>
        /// Same 0 to 100 range as the power setting pair above, but kept as a separate pair, so
        /// changing one does not change the other.
        /// </summary>
        public static int minPW = 0;


        /// <summary>
        /// 红光参考电压（mV）
        /// </summary>
        public static int maxRedLightRefVolt_mV = 2000;
        public static int minRedLightRefVolt_mV = 0;


        /// <summary>
        /// 过流点参考电压（mV）
        /// </summary>
        public static int maxOverCurrentRef_mv = 1500;
        public static int minOverCurrentRef_mv = 0;


        /// <summary>
        /// 过压点参考电压（mV）
        /// </summary>
        public static int maxOverVoltageRef_mV = 2100;
        public static int minOverVoltageRef_mV = 0;


        /// <summary>
        /// 每通道最大输出功率系数校准值（%）
        /// </summary>
        public static int maxFullPwrOutputPowerCal_pecent = 20;
        /// <summary>
        /// The only pair with a negative minimum; a range check must accept signed values from -20
        /// to +20 percent.
        /// </summary>
        public static int minFullPwrOutputPowerCal_pecent = -20;


        /// <summary>
        /// 红光功率（mV）
        /// </summary>
        public static int maxRedLightVolt_mV = 2000;
        public static int minRedLightVolt_mV = 0;


        /// <summary>
        /// PD1参考电压（mV）
        /// </summary>
        public static int maxRefVolt_PD1_MainBoard_mV = 2000;
        public static int minRefVolt_PD1_MainBoard_mV = 0;


        /// <summary>
        /// PD2参考电压（mV）
        /// </summary>
        public static int maxRefVolt_PD2_MainBoard_mV = 2000;
        public static int minRefVolt_PD2_MainBoard_mV = 0;


        /// <summary>
        /// PD3参考电压（mV）
        /// </summary>
        public static int maxRefVolt_PD3_MainBoard_mV = 2000;
        public static int minRefVolt_PD3_MainBoard_mV = 0;


        /// <summary>
        /// PD4参考电压（mV）
        /// </summary>
        public static int maxRefVolt_PD4_MainBoard_mV = 2000;
        public static int minRefVolt_PD4_MainBoard_mV = 0;


        /// <summary>
        /// REF8参考电压（mV）
        /// </summary>
        public static int maxRefVolt_Return_MainBoard_mV = 3000;
        /// <summary>
        /// 3000 mV is the highest of the millivolt limits in this class.
        /// </summary>
        public static int minRefVolt_Return_MainBoard_mV = 0;


        /// <summary>
        ///  频率 
        /// </summary>
        public static int maxFrequency = 20000;
        public static int minFrequency = 0;


        /// <summary>
        ///  功率系数调节
        /// </summary>
        public static int maxPowerAdjust = 255;
        /// <summary>
        /// Unlike the percent pairs, this range runs from 0 to 255.
        /// </summary>
        public static int minPowerAdjust = 0;
    }
}
