/*
 * Paints a title line and a round lamp in OnPaint, with a child Label for the name beside the
 * lamp; setting commandTitle or calling SwitchLight stores the value and invalidates, so the next
 * paint shows it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SmartrisAppNameSpace.Controls
{
    /// <summary>
    /// Digital input/output indicator: commandTitle on the top line, below it a lamp (green when
    /// on, grey when off) and the digIOname label.
    /// </summary>
    public class InOut2 : UserControl
    {
        /// <summary>
        /// Public so callers set the name text directly; it is a child control, not painted by
        /// OnPaint.
        /// </summary>
        public Label digIOname;

        private string m_commandTitle = "";
        private bool m_LightOn = false;
        /// <summary>
        /// The lamp sits at x 4 to 20, left of the label at x 24, below the title drawn at y 2.
        /// </summary>
        private readonly Rectangle lampRect = new Rectangle(4, 22, 16, 16);

        public InOut2()
        {
            DoubleBuffered = true;
            Size = new Size(110, 42);

            digIOname = new Label();
            digIOname.AutoSize = true;
            digIOname.Location = new Point(24, 23);
            Controls.Add(digIOname);
        }

        public string commandTitle
        {
            get { return m_commandTitle; }
            set
            {
                m_commandTitle = value;
                Invalidate();
            }
        }

        public void SwitchLight(bool on)
        {
            m_LightOn = on;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;

            using (SolidBrush textBrush = new SolidBrush(ForeColor))
            {
                g.DrawString(m_commandTitle, Font, textBrush, 2F, 2F);
            }

            // Antialiasing is set after the text, so it smooths only the lamp ellipses.
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.FillEllipse(m_LightOn ? Brushes.LimeGreen : Brushes.Gray, lampRect);
            // Outline drawn after the fill so the black ring lies over the fill's edge.
            g.DrawEllipse(Pens.Black, lampRect);
        }
    }
}
