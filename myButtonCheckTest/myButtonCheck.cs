using System;
using System.Drawing;
using System.Windows.Forms;

namespace myButtonCheckTest
{
    /// <summary>
    /// Look of a myButtonCheck: Style2 is the round output switch (ON/OFF), Style3 the
    /// remote/local mode slider.
    /// </summary>
    public enum CheckStyle
    {
        Style1,
        Style2,
        Style3,
    }

    /// <summary>
    /// Toggle button. With ClickToChecked (the default) a click flips Checked before Click is
    /// raised; without it only the code sets Checked.
    /// </summary>
    public class myButtonCheck : UserControl
    {
        /// <summary>
        /// Caption language of every myButtonCheck: English when true, Chinese when false.
        /// </summary>
        public static bool CultureInfoEnglish { get; set; } = true;

        private bool isChecked = false;
        public bool Checked
        {
            get { return isChecked; }
            set { isChecked = value; Invalidate(); }
        }

        private CheckStyle checkStyle = CheckStyle.Style1;
        public CheckStyle CheckStyleX
        {
            get { return checkStyle; }
            set { checkStyle = value; Invalidate(); }
        }

        public bool ClickToChecked { get; set; } = true;

        public myButtonCheck()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        protected override void OnClick(EventArgs e)
        {
            if (ClickToChecked && Enabled)
                Checked = !Checked;
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            Color back = !Enabled ? Color.Gray : (isChecked ? Color.LimeGreen : Color.Firebrick);
            Rectangle r = new Rectangle(2, 2, Width - 5, Height - 5);
            string text;
            if (checkStyle == CheckStyle.Style3)
            {
                text = CultureInfoEnglish ? (isChecked ? "Remote" : "Local") : (isChecked ? "远程" : "本地");
                using (Brush b = new SolidBrush(back)) g.FillRectangle(b, r);
            }
            else
            {
                text = CultureInfoEnglish ? (isChecked ? "ON" : "OFF") : (isChecked ? "开" : "关");
                using (Brush b = new SolidBrush(back)) g.FillEllipse(b, r);
            }
            TextRenderer.DrawText(g, text, Font, r, Color.White, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
