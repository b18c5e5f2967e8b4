// Stand-in for the .NET Framework chart control (System.Windows.Forms.DataVisualization.Charting), not part of the
// program: Mono ships that assembly with its members unimplemented (adding a chart area throws), so the telemetry graph
// window could not run. Only the members the program calls are here, written from its calls.
//
// A Chart holds chart areas and series. Each series is drawn as a line through its points, point i (from 0) at X = i + 1,
// in the plot area of its chart area: X runs from 1 to the largest point count, Y from AxisY.Minimum to AxisY.Maximum
// (from the data where they are not set), with a grid line every AxisY.Interval. CursorX, once placed with
// SetCursorPixelPosition, is drawn as a vertical line and its Position is the X value under that pixel. SaveImage draws
// the same picture into a file of the given format.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum ChartDashStyle { NotSet, Dash, DashDot, DashDotDot, Dot, Solid }

    public enum ChartImageFormat { Jpeg, Png, Bmp, Tiff, Gif, Emf, EmfDual, EmfPlus }

    public class Chart : Control
    {
        public Chart()
        {
            ChartAreas = new ChartAreaCollection(this);
            Series = new SeriesCollection(this);
            DoubleBuffered = true;
            BackColor = Color.White;
        }

        public ChartAreaCollection ChartAreas { get; }

        public SeriesCollection Series { get; }

        public void SaveImage(string imageFileName, ChartImageFormat format)
        {
            using (Bitmap image = new Bitmap(Width, Height))
            {
                using (Graphics g = Graphics.FromImage(image))
                {
                    g.Clear(BackColor);
                    Draw(g);
                }
                ImageFormat f = format == ChartImageFormat.Jpeg ? ImageFormat.Jpeg
                    : format == ChartImageFormat.Png ? ImageFormat.Png
                    : format == ChartImageFormat.Bmp ? ImageFormat.Bmp
                    : format == ChartImageFormat.Tiff ? ImageFormat.Tiff
                    : format == ChartImageFormat.Gif ? ImageFormat.Gif
                    : ImageFormat.Emf;
                image.Save(imageFileName, f);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics);
        }

        // The plot area of a chart area: the chart areas share the control's height, one below the other.
        internal Rectangle PlotArea(ChartArea area)
        {
            int n = Math.Max(ChartAreas.Count, 1);
            int h = Height / n;
            return new Rectangle(10, ChartAreas.IndexOf(area) * h + 10, Math.Max(Width - 20, 1), Math.Max(h - 20, 1));
        }

        internal double MaxX(ChartArea area)
        {
            int count = Series.Where(s => s.ChartArea == area.Name).Select(s => s.Points.Count).DefaultIfEmpty(0).Max();
            return Math.Max(count, 2);
        }

        void Draw(Graphics g)
        {
            foreach (ChartArea area in ChartAreas)
            {
                Rectangle r = PlotArea(area);
                double[] ys = Series.Where(s => s.ChartArea == area.Name).SelectMany(s => s.Points).Select(p => p.YValues[0]).ToArray();
                double min = double.IsNaN(area.AxisY.Minimum) ? ys.DefaultIfEmpty(0).Min() : area.AxisY.Minimum;
                double max = double.IsNaN(area.AxisY.Maximum) ? ys.DefaultIfEmpty(1).Max() : area.AxisY.Maximum;
                if (max <= min) max = min + 1;
                double maxX = MaxX(area);
                Func<double, float> px = x => (float)(r.Left + (x - 1) * r.Width / (maxX - 1));
                Func<double, float> py = y => (float)(r.Bottom - (Math.Max(min, Math.Min(max, y)) - min) * r.Height / (max - min));

                double step = area.AxisY.Interval > 0 ? area.AxisY.Interval : (max - min) / 10;
                using (Pen grid = new Pen(Color.LightGray))
                {
                    for (double y = Math.Ceiling(min / step) * step; y <= max; y += step)
                        g.DrawLine(grid, r.Left, py(y), r.Right, py(y));
                }
                g.DrawRectangle(Pens.Black, r);

                foreach (Series s in Series.Where(s => s.ChartArea == area.Name && s.Points.Count > 1))
                {
                    PointF[] line = s.Points.Select((p, i) => new PointF(px(i + 1), py(p.YValues[0]))).ToArray();
                    using (Pen pen = new Pen(s.Color))
                        g.DrawLines(pen, line);
                }

                if (!double.IsNaN(area.CursorX.Position))
                {
                    using (Pen pen = new Pen(area.CursorX.LineColor, area.CursorX.LineWidth))
                        g.DrawLine(pen, px(area.CursorX.Position), r.Top, px(area.CursorX.Position), r.Bottom);
                }
            }
        }
    }

    public class ChartAreaCollection : Collection<ChartArea>
    {
        readonly Chart chart;

        internal ChartAreaCollection(Chart chart)
        {
            this.chart = chart;
        }

        protected override void InsertItem(int index, ChartArea item)
        {
            item.Chart = chart;
            base.InsertItem(index, item);
            chart.Invalidate();
        }
    }

    public class SeriesCollection : Collection<Series>
    {
        readonly Chart chart;

        internal SeriesCollection(Chart chart)
        {
            this.chart = chart;
        }

        public Series this[string name]
        {
            get
            {
                Series s = this.FirstOrDefault(x => x.Name == name);
                if (s == null)
                    throw new ArgumentException("A chart element with the name '" + name + "' could not be found in the 'SeriesCollection'.");
                return s;
            }
        }

        protected override void InsertItem(int index, Series item)
        {
            item.Points.Chart = chart;
            base.InsertItem(index, item);
            chart.Invalidate();
        }
    }

    public class ChartArea
    {
        public ChartArea()
        {
            CursorX = new Cursor(this);
            CursorY = new Cursor(this);
        }

        internal Chart Chart;

        public string Name { get; set; }

        public Axis AxisX { get; } = new Axis();

        public Axis AxisY { get; } = new Axis();

        public Axis AxisY2 { get; } = new Axis();

        public Cursor CursorX { get; }

        public Cursor CursorY { get; }
    }

    public class Axis
    {
        public double Minimum { get; set; } = double.NaN;

        public double Maximum { get; set; } = double.NaN;

        public double Interval { get; set; }

        public Grid MinorGrid { get; } = new Grid();

        public AxisScaleView ScaleView { get; } = new AxisScaleView();
    }

    public class Grid
    {
        public double Interval { get; set; }
    }

    public class AxisScaleView
    {
        public bool Zoomable { get; set; }
    }

    public class Cursor
    {
        readonly ChartArea area;

        internal Cursor(ChartArea area)
        {
            this.area = area;
        }

        public bool IsUserEnabled { get; set; }

        public bool IsUserSelectionEnabled { get; set; }

        public double Interval { get; set; }

        public Color LineColor { get; set; } = Color.Red;

        public int LineWidth { get; set; } = 1;

        public double Position { get; set; } = double.NaN;

        // Places the cursor at the X value under the pixel (rounded to Interval when that is above 0), kept inside the plot area.
        public void SetCursorPixelPosition(Point point, bool roundToBoundary)
        {
            if (area.Chart == null)
                return;
            Rectangle r = area.Chart.PlotArea(area);
            double maxX = area.Chart.MaxX(area);
            double x = 1 + (double)(Math.Max(r.Left, Math.Min(r.Right, point.X)) - r.Left) * (maxX - 1) / r.Width;
            if (Interval > 0)
                x = Math.Round(x / Interval) * Interval;
            Position = x;
            area.Chart.Invalidate();
        }
    }

    public class Series
    {
        public string Name { get; set; }

        public string ChartArea { get; set; }

        public Color Color { get; set; } = Color.Blue;

        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        internal Chart Chart;

        public DataPoint AddY(double yValue)
        {
            DataPoint p = new DataPoint { YValues = new[] { yValue } };
            Add(p);
            return p;
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            Chart?.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Chart?.Invalidate();
        }
    }

    public class DataPoint
    {
        public double[] YValues { get; set; }
    }
}
