/*
 * A dialog that fits POUT = K·POUT_AD + B from two points. Init takes the driver, shows the
 * current K and B, and starts a half-second timer that keeps pout_AD up to date. Each record
 * button pairs the latest pout_AD with the typed power-meter reading. btn_Write_Click fits the
 * line and writes K and B to the driver.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MELTEVEX.UserCtrl
{
    /// <summary>
    /// 校准 K/B 值：激光器在内控模式下出光时，定时读取 POUT_AD 与 POUT；用户在两点各记录一次
    /// POUT_AD 和功率计读到的实际功率(W)，按 POUT = POUT_K * POUT_AD + POUT_B 算出 K、B 并写入主控板。
    /// </summary>
    public partial class Frm_KB : Form
    {
        private Instr_FiberLaser_2500 FiberLaser;
        /// <summary>
        /// 最近一次读到的 POUT_AD，记录点时取用
        /// </summary>
        private double pout_AD = 0;
        /// <summary>
        /// Each AD value and its power are set together and stay null until that point is recorded.
        /// </summary>
        private double? ad1 = null, p1 = null, ad2 = null, p2 = null;

        public Frm_KB()
        {
            InitializeComponent();
        }

        public void Init(Instr_FiberLaser_2500 laser)
        {
            FiberLaser = laser;
            label_K.Text = FiberLaser.POUT_K.ToString();
            label_B.Text = FiberLaser.POUT_B.ToString();
            timer_Read.Start();
        }

        private void timer_Read_Tick(object sender, EventArgs e)
        {
            if (FiberLaser == null) return;
            pout_AD = FiberLaser.POUT_AD;
            label_POUT_AD.Text = pout_AD.ToString();
            label_POUT.Text = FiberLaser.POUT.ToString() + " W";
        }

        /// <summary>
        /// 记录一个点：当前 POUT_AD 与输入的实测功率
        /// </summary>
        private void btn_Point_Click(object sender, EventArgs e)
        {
            // One handler serves both buttons; the sender picks which point is stored.
            bool first = sender == btn_Point1;
            TextBox tb = first ? textBox_Power1 : textBox_Power2;
            double power;
            if (!double.TryParse(tb.Text.Trim(), out power))
            {
                MessageBox.Show("请输入功率计读数(W)");
                tb.Focus();
                return;
            }
            if (first)
            {
                ad1 = pout_AD; p1 = power;
                label_Point1.Text = string.Format("AD={0}  P={1}W", ad1, p1);
            }
            else
            {
                ad2 = pout_AD; p2 = power;
                label_Point2.Text = string.Format("AD={0}  P={1}W", ad2, p2);
            }
        }

        /// <summary>
        /// 由两点算出 K、B，写入后读回显示
        /// </summary>
        private void btn_Write_Click(object sender, EventArgs e)
        {
            // Both points are required, and their AD values must differ, or the slope would divide
            // by zero.
            if (ad1 == null || ad2 == null || ad1 == ad2)
            {
                MessageBox.Show("请先记录两个 POUT_AD 不同的点");
                return;
            }
            // For example, points (1000, 200 W) and (3000, 600 W) give k = 400/2000 = 0.2 and b =
            // 200 − 0.2·1000 = 0.
            double k = (p2.Value - p1.Value) / (ad2.Value - ad1.Value);
            double b = p1.Value - k * ad1.Value;
            FiberLaser.POUT_K = k;
            FiberLaser.POUT_B = b;
            // The labels show values read back from the driver, not the computed k and b.
            label_K.Text = FiberLaser.POUT_K.ToString();
            label_B.Text = FiberLaser.POUT_B.ToString();
        }

        private void Frm_KB_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer_Read.Stop();
        }
    }
}
