// Stand-in for LEDLib, a third-party LED indicator control that no registry serves: only the
// members this program calls. It draws a round LED: surround ring, circle and centre.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LEDLib
{
    public class LEDControl : Control
    {
        Color centerColor = Color.LightYellow;
        Color circleColor = Color.Gray;
        Color surroundColor = Color.Yellow;
        public Color LEDCenterColor { get { return centerColor; } set { centerColor = value; Invalidate(); } }
        public Color LEDCircleColor { get { return circleColor; } set { circleColor = value; Invalidate(); } }
        public Color LEDSurroundColor { get { return surroundColor; } set { surroundColor = value; Invalidate(); } }
        /// <summary>When true a click toggles LEDSwitch.</summary>
        public bool LEDClickEnable { get; set; }
        bool ledSwitch = true;
        /// <summary>Lit when true; an unlit LED shows only its grey circle.</summary>
        public bool LEDSwitch { get { return ledSwitch; } set { ledSwitch = value; Invalidate(); } }

        public LEDControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        protected override void OnClick(EventArgs e)
        {
            if (LEDClickEnable)
                LEDSwitch = !LEDSwitch;
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            int d = Math.Min(Width, Height) - 2;
            Rectangle r = new Rectangle(1, 1, d, d);
            using (Brush b = new SolidBrush(ledSwitch ? surroundColor : circleColor)) g.FillEllipse(b, r);
            r.Inflate(-d / 6, -d / 6);
            using (Brush b = new SolidBrush(circleColor)) g.FillEllipse(b, r);
            r.Inflate(-d / 10, -d / 10);
            using (Brush b = new SolidBrush(ledSwitch ? centerColor : circleColor)) g.FillEllipse(b, r);
        }
    }
}
