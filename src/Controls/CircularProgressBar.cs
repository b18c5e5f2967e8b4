using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TorbeRel
{
    /// <summary>
    /// Round gauge: a thin circle in LineColor and, over it, a flat-ended arc of BarWidth that
    /// starts at the top and covers Value out of Maximum of the turn (clockwise; a negative Value
    /// turns the other way). A Value beyond Maximum draws the full circle.
    /// </summary>
    public class CircularProgressBar : UserControl
    {
        public enum _ProgressShape
        {
            Flat
        }

        public enum _TextMode
        {
            None,
            Value
        }

        private long m_Value = 0;
        private long m_Maximum = 100;

        public Color BarColor1 { get; set; } = Color.SteelBlue;
        public Color BarColor2 { get; set; } = Color.SteelBlue;
        public Color LineColor { get; set; } = Color.Black;
        public float BarWidth { get; set; } = 10F;
        public int LineWidth { get; set; } = 1;
        public LinearGradientMode GradientMode { get; set; } = LinearGradientMode.Horizontal;
        public _ProgressShape ProgressShape { get; set; } = _ProgressShape.Flat;
        public _TextMode TextMode { get; set; } = _TextMode.Value;

        public CircularProgressBar()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public long Value
        {
            get { return m_Value; }
            set
            {
                m_Value = value;
                // Invalidated only on the UI thread: under Mono an Invalidate off the UI thread corrupts
                // the drawing buffers.
                if (!InvokeRequired) Invalidate();
            }
        }

        public long Maximum
        {
            get { return m_Maximum; }
            set
            {
                m_Maximum = value;
                if (!InvokeRequired) Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            // The pens are centred on the circle, so half the wider one stays inside the control.
            float inset = Math.Max(BarWidth, LineWidth) / 2F + 1F;
            RectangleF rc = new RectangleF(inset, inset, ClientSize.Width - 2F * inset, ClientSize.Height - 2F * inset);
            if (rc.Width <= 0F || rc.Height <= 0F)
            {
                return;
            }

            using (Pen linePen = new Pen(LineColor, LineWidth))
            {
                g.DrawEllipse(linePen, rc);
            }

            if (m_Maximum > 0 && m_Value != 0)
            {
                long shown = Math.Max(-m_Maximum, Math.Min(m_Value, m_Maximum));
                float sweep = 360F * shown / m_Maximum;
                using (LinearGradientBrush barBrush = new LinearGradientBrush(ClientRectangle, BarColor1, BarColor2, GradientMode))
                using (Pen barPen = new Pen(barBrush, BarWidth))
                {
                    g.DrawArc(barPen, rc, -90F, sweep);
                }
            }

            if (TextMode != _TextMode.None)
            {
                using (SolidBrush textBrush = new SolidBrush(ForeColor))
                using (StringFormat sf = new StringFormat())
                {
                    sf.Alignment = StringAlignment.Center;
                    sf.LineAlignment = StringAlignment.Center;
                    g.DrawString(m_Value.ToString(), Font, textBrush, rc, sf);
                }
            }
        }
    }
}
