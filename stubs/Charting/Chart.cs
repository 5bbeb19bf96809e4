// Stand-in for the chart renderer System.Windows.Forms.DataVisualization.Charting, whose Mono build is a
// skeleton that throws. It holds only the types and members the program calls, keeps the points the
// analyzer binds, and paints stacked chart areas with titles, axes (automatic or explicit range, linear
// or logarithmic), grids, labels, the series as plain polylines (FastLine: no markers, no point labels)
// and the cursors. Minimum, Maximum and Interval set to NaN mean automatic; their getters then return the
// computed values. Appearance settings the renderer does not draw (gradients, shadows, label auto-fit,
// legends, data-source members) are only kept.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms.DataVisualization.Charting.Utilities;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// These enums hold only the members the program uses; the library's enums have more, so values
    /// such as AxisEnabled.Auto and AxisEnabled.False do not exist here.
    /// </summary>
    public enum AxisEnabled { True }
    public enum IntervalAutoMode { VariableCount }
    [Flags]
    public enum AreaAlignmentOrientations { Vertical = 1, Horizontal = 2 }
    public enum SeriesChartType { FastLine }
    public enum ChartValueType { Double }
    public enum ChartElementType { Nothing, DataPoint }
    public enum ChartImageFormat { Png, Bmp, Jpeg }
    public enum LabelMarkStyle { Box }
    public enum ChartDashStyle { NotSet, Solid }
    public enum MarkerStyle { None, Diamond, Triangle }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            ChartAreas = new ChartNamedElementCollection<ChartArea>(this);
            Series = new ChartNamedElementCollection<Series>(this);
            Titles = new ChartNamedElementCollection<Title>(this);
        }

        public ChartNamedElementCollection<ChartArea> ChartAreas { get; }
        public ChartNamedElementCollection<Series> Series { get; }
        public ChartNamedElementCollection<Title> Titles { get; }

        // Nothing is laid out before the first paint, so there is nothing to hold back while the designer runs.
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        /// <summary>
        /// The library's two-argument HitTest reports whatever element lies topmost, such as a
        /// title, an axis or the plotting area; this one only looks for data points.
        /// </summary>
        public HitTestResult HitTest(int x, int y)
        {
            return HitTest(x, y, false, ChartElementType.DataPoint)[0];
        }

        // One result per requested element type. A data point is hit within 4 px; otherwise the result still
        // names the chart area under (x, y), or none.
        public HitTestResult[] HitTest(int x, int y, bool ignoreTransparent, params ChartElementType[] requestedElement)
        {
            Arrange();
            ChartArea area = null;
            foreach (ChartArea a in ChartAreas)
                if (a.Visible && a.outer.Contains(x, y)) area = a;

            // ignoreTransparent has no effect here, and no requested type other than DataPoint is
            // ever matched. Those results carry only the area under the point, with
            // ChartElementType left at Nothing, where the library reports the element it hit.
            HitTestResult[] results = new HitTestResult[requestedElement.Length];
            for (int i = 0; i < results.Length; i++)
            {
                HitTestResult r = new HitTestResult { ChartArea = area };
                if (requestedElement[i] == ChartElementType.DataPoint && area != null && area.plot.Contains(x, y))
                {
                    double best = 4;
                    foreach (Series s in area.SeriesHere())
                        foreach (DataPoint p in s.Points.items)
                        {
                            double dx = area.AxisX.ToPixel(area.AxisX.ToScaled(p.XValue)) - x;
                            double dy = area.AxisY.ToPixel(area.AxisY.ToScaled(p.YValues[0])) - y;
                            double d = Math.Sqrt(dx * dx + dy * dy);
                            if (d <= best)
                            {
                                best = d;
                                r.ChartElementType = ChartElementType.DataPoint;
                                r.Series = s;
                                r.Object = p;
                            }
                        }
                }
                results[i] = r;
            }
            return results;
        }

        public void SaveImage(string imageFileName, ChartImageFormat format)
        {
            using (Bitmap bmp = new Bitmap(Width, Height))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                    Draw(g);
                bmp.Save(imageFileName, format == ChartImageFormat.Bmp ? ImageFormat.Bmp : format == ChartImageFormat.Jpeg ? ImageFormat.Jpeg : ImageFormat.Png);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Draw(e.Graphics);
            base.OnPaint(e);
        }

        void Draw(Graphics g)
        {
            g.Clear(BackColor);
            Arrange(g);
            using (StringFormat centre = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                foreach (Title t in Titles)
                    using (Brush b = new SolidBrush(t.ForeColor))
                        g.DrawString(t.Text, t.Font, b, t.bounds, centre);
            foreach (ChartArea a in ChartAreas)
                if (a.Visible) a.Draw(g);
        }

        // Titles go on top, one line each; the visible chart areas share the rest in equal bands, top to bottom.
        void Arrange(Graphics g)
        {
            float top = 0;
            foreach (Title t in Titles)
            {
                float h = g.MeasureString(t.Text ?? "", t.Font).Height + 4;
                t.bounds = new RectangleF(0, top, Width, h);
                top += h;
            }
            List<ChartArea> shown = new List<ChartArea>();
            foreach (ChartArea a in ChartAreas)
                if (a.Visible) shown.Add(a);
            float band = (Height - top) / Math.Max(shown.Count, 1);
            for (int i = 0; i < shown.Count; i++)
                shown[i].Arrange(g, new RectangleF(0, top + i * band, Width, band));
        }

        internal void Arrange()
        {
            using (Bitmap b = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(b))
                Arrange(g);
        }
    }

    public abstract class ChartNamedElement
    {
        internal Chart chart;

        public string Name { get; set; }

        internal void Changed()
        {
            if (chart != null) chart.Invalidate();
        }
    }

    public class ChartNamedElementCollection<T> : IEnumerable<T> where T : ChartNamedElement
    {
        readonly Chart chart;
        readonly List<T> items = new List<T>();

        internal ChartNamedElementCollection(Chart chart)
        {
            this.chart = chart;
        }

        public T this[int index] => items[index];

        public T this[string name]
        {
            get
            {
                T item = Find(name);
                if (item == null) throw new ArgumentException("No chart element named '" + name + "'.");
                return item;
            }
        }

        /// <summary>
        /// Names are not checked here, so a duplicate is added and lookups by name return the first
        /// match. The library's collection rejects a duplicate name with an ArgumentException.
        /// </summary>
        public void Add(T item)
        {
            item.chart = chart;
            items.Add(item);
            chart.Invalidate();
        }

        internal T Find(string name) => items.Find(i => i.Name == name);

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class Title : ChartNamedElement
    {
        internal RectangleF bounds;

        public string Text { get; set; }
        public Font Font { get; set; } = new Font(FontFamily.GenericSansSerif, 8F);
        public Color ForeColor { get; set; } = Color.Black;
        public int BorderWidth { get; set; }
    }

    public class ElementPosition
    {
        // Percent of the chart's height, from the last layout.
        public float Height { get; internal set; }
    }

    public class ChartArea : ChartNamedElement
    {
        internal RectangleF outer, plot;
        bool visible = true;

        public ChartArea()
        {
            AxisX = new Axis(this, false);
            AxisY = new Axis(this, true);
            // AxisY2 is never scaled or drawn here, so settings made on it show nowhere, unlike
            // the library's secondary axis.
            AxisY2 = new Axis(this, true);
            CursorX = new Cursor(AxisX);
            CursorY = new Cursor(AxisY);
        }

        public Axis AxisX { get; }
        public Axis AxisY { get; }
        public Axis AxisY2 { get; }
        public Cursor CursorX { get; }
        public Cursor CursorY { get; }
        public ElementPosition Position { get; } = new ElementPosition();
        public Color BackColor { get; set; }
        public Color BackSecondaryColor { get; set; }
        public Color BorderColor { get; set; }
        public Color ShadowColor { get; set; }
        public AreaAlignmentOrientations AlignmentOrientation { get; set; }

        public bool Visible
        {
            get => visible;
            set { visible = value; Changed(); }
        }

        public void RecalculateAxesScale()
        {
            AxisX.Scale();
            AxisY.Scale();
        }

        // A series is drawn in the area its ChartArea names, or in the first area when none has that name.
        internal IEnumerable<Series> SeriesHere()
        {
            if (chart == null) yield break;
            foreach (Series s in chart.Series)
                if ((chart.ChartAreas.Find(s.ChartArea) ?? chart.ChartAreas[0]) == this) yield return s;
        }

        internal void Arrange()
        {
            if (chart != null) chart.Arrange();
        }

        // Works out both scales, then leaves room around the plot for the labels and axis titles.
        internal void Arrange(Graphics g, RectangleF outer)
        {
            this.outer = outer;
            Position.Height = chart.Height > 0 ? outer.Height * 100 / chart.Height : 0;
            AxisX.Scale();
            AxisY.Scale();
            SizeF lx = AxisX.LabelSize(g), ly = AxisY.LabelSize(g);
            bool turned = AxisX.LabelStyle.Angle != 0;
            float left = outer.Left + 4 + AxisY.TitleHeight(g) + ly.Width + 3;
            float right = outer.Right - 4 - (turned ? lx.Height : lx.Width) / 2;
            float top = outer.Top + 4 + ly.Height / 2;
            float bottom = outer.Bottom - 4 - AxisX.TitleHeight(g) - (turned ? lx.Width : lx.Height) - 3;
            plot = RectangleF.FromLTRB(left, top, Math.Max(right, left + 1), Math.Max(bottom, top + 1));
        }

        internal void Draw(Graphics g)
        {
            if (!BackColor.IsEmpty)
                using (Brush b = new SolidBrush(BackColor))
                    g.FillRectangle(b, plot);
            AxisX.DrawGrid(g, AxisX.MinorGrid, true);
            AxisY.DrawGrid(g, AxisY.MinorGrid, true);
            AxisX.DrawGrid(g, AxisX.MajorGrid, false);
            AxisY.DrawGrid(g, AxisY.MajorGrid, false);

            GraphicsState state = g.Save();
            g.SetClip(plot);
            List<PointF> run = new List<PointF>();
            foreach (Series s in SeriesHere())
                using (Pen pen = new Pen(s.Color.IsEmpty ? Color.DodgerBlue : s.Color))
                {
                    // A value that cannot be placed (e.g. -Infinity dB, or x <= 0 on a log axis) breaks the line.
                    foreach (DataPoint p in s.Points.items)
                    {
                        float x = (float)AxisX.ToPixel(AxisX.ToScaled(p.XValue));
                        float y = (float)AxisY.ToPixel(AxisY.ToScaled(p.YValues[0]));
                        if (float.IsNaN(x) || float.IsInfinity(x) || float.IsNaN(y) || float.IsInfinity(y))
                            DrawRun(g, pen, run);
                        else
                            run.Add(new PointF(x, y));
                    }
                    DrawRun(g, pen, run);
                }
            g.Restore(state);

            AxisX.DrawAxis(g);
            AxisY.DrawAxis(g);
            if (!BorderColor.IsEmpty)
                using (Pen pen = new Pen(BorderColor))
                    g.DrawRectangle(pen, plot.X, plot.Y, plot.Width, plot.Height);
            CursorX.Draw(g);
            CursorY.Draw(g);
        }

        static void DrawRun(Graphics g, Pen pen, List<PointF> run)
        {
            if (run.Count > 1) g.DrawLines(pen, run.ToArray());
            run.Clear();
        }
    }

    public class Axis
    {
        internal readonly ChartArea area;
        internal readonly bool vertical;
        double minimum = double.NaN, maximum = double.NaN, interval = double.NaN;
        bool isLogarithmic;
        // Axis range, shown range and label step, all in exponents on a logarithmic axis.
        internal double lo, hi, viewLo, viewHi, step;
        readonly List<KeyValuePair<double, string>> labels = new List<KeyValuePair<double, string>>();

        internal Axis(ChartArea area, bool vertical)
        {
            this.area = area;
            this.vertical = vertical;
            ScaleView = new AxisScaleView(this);
        }

        public AxisEnabled Enabled { get; set; }
        public bool IsLabelAutoFit { get; set; } = true;
        public int LabelAutoFitMaxFontSize { get; set; } = 10;
        public int LabelAutoFitMinFontSize { get; set; } = 6;
        public IntervalAutoMode IntervalAutoMode { get; set; }
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public string Title { get; set; } = "";
        public Font TitleFont { get; set; } = new Font(FontFamily.GenericSansSerif, 8F);
        public Color TitleForeColor { get; set; } = Color.Black;
        public Color LineColor { get; set; } = Color.Black;
        public Grid MajorGrid { get; } = new Grid { Enabled = true };
        public Grid MinorGrid { get; } = new Grid();
        public List<CustomLabel> CustomLabels { get; } = new List<CustomLabel>();
        public AxisScaleView ScaleView { get; }

        public double Minimum
        {
            get
            {
                if (!double.IsNaN(minimum)) return minimum;
                Scale();
                return FromScaled(lo);
            }
            set { minimum = value; area.Changed(); }
        }

        public double Maximum
        {
            get
            {
                if (!double.IsNaN(maximum)) return maximum;
                Scale();
                return FromScaled(hi);
            }
            set { maximum = value; area.Changed(); }
        }

        public double Interval
        {
            get
            {
                if (!double.IsNaN(interval)) return interval;
                Scale();
                return step;
            }
            set { interval = value; area.Changed(); }
        }

        public bool IsLogarithmic
        {
            get => isLogarithmic;
            set { isLogarithmic = value; area.Changed(); }
        }

        public double ValueToPixelPosition(double axisValue)
        {
            area.Arrange();
            return ToPixel(ToScaled(axisValue));
        }

        public double PixelPositionToValue(double position)
        {
            area.Arrange();
            return FromPixel(position);
        }

        internal double ToScaled(double value) => isLogarithmic ? Math.Log10(value) : value;
        internal double FromScaled(double scaled) => isLogarithmic ? Math.Pow(10, scaled) : scaled;

        internal double ToPixel(double scaled)
        {
            double f = (scaled - viewLo) / (viewHi - viewLo);
            return vertical ? area.plot.Bottom - f * area.plot.Height : area.plot.Left + f * area.plot.Width;
        }

        internal double FromPixel(double position)
        {
            double f = vertical ? (area.plot.Bottom - position) / area.plot.Height : (position - area.plot.Left) / area.plot.Width;
            return FromScaled(viewLo + f * (viewHi - viewLo));
        }

        // Range: the explicit ends, else the data of the series in this area widened to whole steps. Then the
        // zoomed view inside it, the label step for that view, and the labels.
        internal void Scale()
        {
            double dataLo = double.MaxValue, dataHi = double.MinValue;
            foreach (Series s in area.SeriesHere())
                foreach (DataPoint p in s.Points.items)
                {
                    double v = ToScaled(vertical ? p.YValues[0] : p.XValue);
                    // Values that have no place, such as zero or negatives on a logarithmic axis,
                    // are skipped here. The library stops with an InvalidOperationException when a
                    // logarithmic axis meets zero or negative values.
                    if (double.IsNaN(v) || double.IsInfinity(v)) continue;
                    dataLo = Math.Min(dataLo, v);
                    dataHi = Math.Max(dataHi, v);
                }
            if (dataLo > dataHi)
            {
                dataLo = 0;
                dataHi = 1;
            }
            bool autoLo = !AxisMath.IsFinite(ToScaled(minimum)), autoHi = !AxisMath.IsFinite(ToScaled(maximum));
            // An automatic minimum here is the lowest data value rounded down to a whole step. By
            // default the library starts a value axis at zero when all the data lie above it.
            lo = autoLo ? dataLo : ToScaled(minimum);
            hi = autoHi ? dataHi : ToScaled(maximum);
            if (!(hi > lo))
            {
                if (autoHi) hi = lo + 1;
                else lo = hi - 1;
            }
            double whole = interval > 0 ? interval : AxisMath.NiceStep(hi - lo, isLogarithmic);
            if (autoLo) lo = Math.Floor(lo / whole + 1e-9) * whole;
            if (autoHi) hi = Math.Ceiling(hi / whole - 1e-9) * whole;

            viewLo = lo;
            viewHi = hi;
            if (ScaleView.zoomed)
            {
                viewLo = Math.Max(lo, ToScaled(ScaleView.start));
                viewHi = Math.Min(hi, ToScaled(ScaleView.end));
                if (!(viewHi > viewLo))
                {
                    viewLo = lo;
                    viewHi = hi;
                }
            }
            step = interval > 0 ? interval : AxisMath.NiceStep(viewHi - viewLo, isLogarithmic);

            labels.Clear();
            if (CustomLabels.Count > 0)
            {
                foreach (CustomLabel c in CustomLabels)
                {
                    double at = ToScaled((c.fromPosition + c.toPosition) / 2);
                    if (at >= viewLo && at <= viewHi) labels.Add(new KeyValuePair<double, string>(at, c.text));
                }
            }
            else
            {
                foreach (double at in AxisMath.Steps(viewLo, viewHi, step))
                    labels.Add(new KeyValuePair<double, string>(at, FromScaled(at).ToString(LabelStyle.Format)));
            }
        }

        internal SizeF LabelSize(Graphics g)
        {
            SizeF size = g.MeasureString("0", LabelStyle.Font);
            size.Width = 0;
            foreach (KeyValuePair<double, string> l in labels)
            {
                SizeF s = g.MeasureString(l.Value, LabelStyle.Font);
                size = new SizeF(Math.Max(size.Width, s.Width), Math.Max(size.Height, s.Height));
            }
            return size;
        }

        internal float TitleHeight(Graphics g) => string.IsNullOrEmpty(Title) ? 0 : g.MeasureString(Title, TitleFont).Height + 2;

        internal void DrawGrid(Graphics g, Grid grid, bool minor)
        {
            if (!grid.Enabled) return;
            List<double> at;
            if (minor && isLogarithmic)
            {
                // 1..9 times each power of ten.
                at = new List<double>();
                for (double d = Math.Floor(viewLo); d < viewHi; d++)
                    for (int m = 1; m < 10; m++)
                        if (d + Math.Log10(m) >= viewLo && d + Math.Log10(m) <= viewHi) at.Add(d + Math.Log10(m));
            }
            else
            {
                at = AxisMath.Steps(viewLo, viewHi, double.IsNaN(grid.Interval) ? (minor ? step / 5 : step) : grid.Interval);
            }
            RectangleF plot = area.plot;
            using (Pen pen = new Pen(grid.LineColor))
                foreach (double u in at)
                {
                    float p = (float)ToPixel(u);
                    if (vertical) g.DrawLine(pen, plot.Left, p, plot.Right, p);
                    else g.DrawLine(pen, p, plot.Top, p, plot.Bottom);
                }
        }

        internal void DrawAxis(Graphics g)
        {
            RectangleF plot = area.plot;
            using (Pen pen = new Pen(LineColor))
            {
                if (vertical) g.DrawLine(pen, plot.Left, plot.Top, plot.Left, plot.Bottom);
                else g.DrawLine(pen, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            }

            using (Brush brush = new SolidBrush(LabelStyle.ForeColor))
            using (StringFormat sf = new StringFormat())
                foreach (KeyValuePair<double, string> l in labels)
                {
                    float p = (float)ToPixel(l.Key);
                    if (vertical)
                    {
                        sf.Alignment = StringAlignment.Far;
                        sf.LineAlignment = StringAlignment.Center;
                        g.DrawString(l.Value, LabelStyle.Font, brush, plot.Left - 3, p, sf);
                    }
                    else if (LabelStyle.Angle == 0)
                    {
                        sf.Alignment = StringAlignment.Center;
                        sf.LineAlignment = StringAlignment.Near;
                        g.DrawString(l.Value, LabelStyle.Font, brush, p, plot.Bottom + 3, sf);
                    }
                    else
                    {
                        // Turned labels hang below the axis and end at their tick.
                        GraphicsState state = g.Save();
                        g.TranslateTransform(p, plot.Bottom + 3);
                        g.RotateTransform(LabelStyle.Angle);
                        sf.Alignment = LabelStyle.Angle < 0 ? StringAlignment.Far : StringAlignment.Near;
                        sf.LineAlignment = StringAlignment.Center;
                        g.DrawString(l.Value, LabelStyle.Font, brush, 0, 0, sf);
                        g.Restore(state);
                    }
                }

            if (string.IsNullOrEmpty(Title)) return;
            using (Brush brush = new SolidBrush(TitleForeColor))
            using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Center })
            {
                if (vertical)
                {
                    GraphicsState state = g.Save();
                    g.TranslateTransform(area.outer.Left + 4, plot.Top + plot.Height / 2);
                    g.RotateTransform(-90);
                    g.DrawString(Title, TitleFont, brush, 0, 0, sf);
                    g.Restore(state);
                }
                else
                {
                    sf.LineAlignment = StringAlignment.Far;
                    g.DrawString(Title, TitleFont, brush, plot.Left + plot.Width / 2, area.outer.Bottom - 4, sf);
                }
            }
        }

        internal void Changed() => area.Changed();
    }

    public class AxisScaleView
    {
        readonly Axis axis;
        internal bool zoomed;
        internal double start, end;

        internal AxisScaleView(Axis axis)
        {
            this.axis = axis;
        }

        public double ViewMinimum
        {
            get { axis.Scale(); return axis.FromScaled(axis.viewLo); }
        }

        public double ViewMaximum
        {
            get { axis.Scale(); return axis.FromScaled(axis.viewHi); }
        }

        public void Zoom(double viewStart, double viewEnd)
        {
            start = viewStart;
            end = viewEnd;
            zoomed = true;
            axis.Changed();
        }

        public void ZoomReset()
        {
            zoomed = false;
            axis.Changed();
        }
    }

    public class Grid
    {
        public bool Enabled { get; set; }
        public Color LineColor { get; set; } = Color.Black;
        public double Interval { get; set; } = double.NaN;
    }

    public class LabelStyle
    {
        public int Angle { get; set; }
        public Font Font { get; set; } = new Font(FontFamily.GenericSansSerif, 8F);
        public Color ForeColor { get; set; } = Color.Black;
        public string Format { get; set; } = "";
    }

    public class CustomLabel
    {
        internal readonly double fromPosition, toPosition;
        internal readonly string text;

        // Drawn as plain text centred between the two positions.
        public CustomLabel(double fromPosition, double toPosition, string text, int labelRow, LabelMarkStyle markStyle)
        {
            this.fromPosition = fromPosition;
            this.toPosition = toPosition;
            this.text = text;
        }
    }

    public class Cursor
    {
        readonly Axis axis;
        ChartDashStyle lineDashStyle = ChartDashStyle.Solid;
        double position = double.NaN;

        internal Cursor(Axis axis)
        {
            this.axis = axis;
        }

        public double Interval { get; set; } = 1;
        /// <summary>
        /// This setting is only kept. The stub handles no mouse input, so dragging over the plot
        /// selects no range as it does in the library.
        /// </summary>
        public bool IsUserSelectionEnabled { get; set; }

        public ChartDashStyle LineDashStyle
        {
            get => lineDashStyle;
            set { lineDashStyle = value; axis.Changed(); }
        }

        // The cursor goes to the axis value under the point (rounded to Interval when asked); a point outside
        // the plot hides it.
        public void SetCursorPixelPosition(PointF point, bool roundToBoundary)
        {
            axis.area.Arrange();
            double v = double.NaN;
            if (axis.area.Visible && axis.area.plot.Contains(point))
            {
                v = axis.FromPixel(axis.vertical ? point.Y : point.X);
                if (roundToBoundary && Interval > 0) v = Math.Round(v / Interval) * Interval;
            }
            if (v.Equals(position)) return;
            position = v;
            axis.Changed();
        }

        internal void Draw(Graphics g)
        {
            if (lineDashStyle == ChartDashStyle.NotSet || double.IsNaN(position)) return;
            RectangleF plot = axis.area.plot;
            float p = (float)axis.ToPixel(axis.ToScaled(position));
            if (axis.vertical ? p < plot.Top || p > plot.Bottom : p < plot.Left || p > plot.Right) return;
            if (axis.vertical) g.DrawLine(Pens.Red, plot.Left, p, plot.Right, p);
            else g.DrawLine(Pens.Red, p, plot.Top, p, plot.Bottom);
        }
    }

    public class Series : ChartNamedElement
    {
        string chartArea = "";

        public Series()
        {
            Points = new DataPointCollection(this);
        }

        public string ChartArea
        {
            get => chartArea;
            set { chartArea = value; Changed(); }
        }

        public SeriesChartType ChartType { get; set; }
        public Color Color { get; set; }
        public Color BackSecondaryColor { get; set; }
        public Color BorderColor { get; set; }
        public Font Font { get; set; }
        public string Label { get; set; }
        public Color LabelBackColor { get; set; }
        public Color LabelBorderColor { get; set; }
        public Color LabelForeColor { get; set; }
        public string Legend { get; set; }
        public string XValueMember { get; set; }
        public string YValueMembers { get; set; }
        public ChartValueType XValueType { get; set; }
        public ChartValueType YValueType { get; set; }
        public MarkerStyle MarkerStyle { get; set; }
        public DataPointCollection Points { get; }
    }

    public class DataPoint
    {
        internal DataPoint(double xValue, double[] yValues)
        {
            XValue = xValue;
            YValues = yValues;
        }

        public double XValue { get; }
        public double[] YValues { get; }
        public MarkerStyle MarkerStyle { get; set; }
        public int MarkerSize { get; set; }
        public Color MarkerColor { get; set; }
    }

    public class DataPointCollection
    {
        readonly Series series;
        internal readonly List<DataPoint> items = new List<DataPoint>();

        internal DataPointCollection(Series series)
        {
            this.series = series;
        }

        public int Count => items.Count;

        public DataPoint this[int index] => items[index];

        public void Clear()
        {
            items.Clear();
            series.Changed();
        }

        // Replaces the points; X is the point's number, 1..N.
        public void DataBindY(params IEnumerable[] yValue)
        {
            Bind(null, yValue);
        }

        public void DataBindXY(IEnumerable xValue, params IEnumerable[] yValues)
        {
            Bind(AxisMath.ToList(xValue), yValues);
        }

        void Bind(List<double> x, IEnumerable[] y)
        {
            List<double>[] ys = new List<double>[y.Length];
            for (int k = 0; k < y.Length; k++)
                ys[k] = AxisMath.ToList(y[k]);
            items.Clear();
            for (int i = 0; i < ys[0].Count; i++)
            {
                double[] values = new double[ys.Length];
                for (int k = 0; k < ys.Length; k++)
                    values[k] = ys[k][i];
                items.Add(new DataPoint(x == null ? i + 1 : x[i], values));
            }
            series.Changed();
        }
    }

    public class HitTestResult
    {
        public ChartArea ChartArea { get; internal set; }
        public ChartElementType ChartElementType { get; internal set; }
        public object Object { get; internal set; }
        public Series Series { get; internal set; }
    }
}

// The program imports this namespace; it holds the stand-in's own number helpers.
namespace System.Windows.Forms.DataVisualization.Charting.Utilities
{
    internal static class AxisMath
    {
        internal static bool IsFinite(double v) => !double.IsNaN(v) && !double.IsInfinity(v);

        // A 1, 2 or 5 step giving about eight divisions; whole decades on a log axis (span in exponents).
        internal static double NiceStep(double span, bool logarithmic)
        {
            if (logarithmic) return Math.Max(1, Math.Ceiling(span / 8));
            double raw = span / 8, magnitude = Math.Pow(10, Math.Floor(Math.Log10(raw))), n = raw / magnitude;
            return (n < 1.5 ? 1 : n < 3 ? 2 : n < 7 ? 5 : 10) * magnitude;
        }

        // The multiples of step from from to to, ends included.
        internal static List<double> Steps(double from, double to, double step)
        {
            List<double> at = new List<double>();
            if (!(step > 0) || !IsFinite(from) || !IsFinite(to)) return at;
            for (double k = Math.Ceiling(from / step - 1e-9); k * step <= to + step * 1e-9; k++)
                at.Add(k * step);
            return at;
        }

        internal static List<double> ToList(IEnumerable values)
        {
            List<double> list = new List<double>();
            foreach (object v in values)
                list.Add(Convert.ToDouble(v));
            return list;
        }
    }
}
