// Stand-in for the outside System.Windows.Forms.DataVisualization (Chart) library, whose Mono build is only a
// skeleton. A chart area: the plot box with its four axes and two cursors. The Chart lays the areas out and
// records each axis' drawn pixel span and value range, which PixelPositionToValue/ValueToPixelPosition use.
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class ChartArea
    {
        internal Chart chart;
        private Color back_color = Color.Empty;

        public ChartArea()
        {
            AxisX = new Axis(this, true);
            AxisY = new Axis(this, false);
            AxisX2 = new Axis(this, true);
            AxisY2 = new Axis(this, false);
            CursorX = new Cursor(this);
            CursorY = new Cursor(this);
            Position = new ElementPosition();
        }

        public string Name { get; set; } = "";
        public Axis AxisX { get; }
        public Axis AxisY { get; }
        // Held only: no series of the program is drawn on the secondary axes.
        public Axis AxisX2 { get; }
        public Axis AxisY2 { get; }
        public Cursor CursorX { get; }
        public Cursor CursorY { get; }
        public ElementPosition Position { get; }

        public Color BackColor { get { return back_color; } set { back_color = value; chart?.Changed(); } }

        // Held only.
        public Color BackSecondaryColor { get; set; }
        public Color BorderColor { get; set; } = Color.Black;
        public Color ShadowColor { get; set; }
        public AreaAlignmentOrientations AlignmentOrientation { get; set; } = AreaAlignmentOrientations.Vertical;

        /// <summary>The plot box in pixels at the last layout.</summary>
        internal Rectangle plot;
    }

    /// <summary>Where the chart laid the area out, in percent of the chart's width and height.</summary>
    public class ElementPosition
    {
        public float X { get; internal set; }
        public float Y { get; internal set; }
        public float Width { get; internal set; }
        public float Height { get; internal set; }
    }

    public class Axis
    {
        private readonly ChartArea area;
        internal readonly bool is_x;
        private double minimum = double.NaN, maximum = double.NaN, interval = double.NaN;
        private bool is_reversed;
        private string title = "";
        private Color title_fore_color = Color.Black;
        private Font title_font = Chart.DefaultElementFont;
        private Color line_color = Color.Black;

        internal Axis(ChartArea area, bool is_x)
        {
            this.area = area;
            this.is_x = is_x;
            LabelStyle = new LabelStyle(area);
            MajorGrid = new Grid(area, true);
            MinorGrid = new Grid(area, false);
            CustomLabels = new CustomLabelsCollection(area);
        }

        /// <summary>NaN (the default) takes the bound from the data.</summary>
        public double Minimum { get { return minimum; } set { minimum = value; area.chart?.Changed(); } }
        public double Maximum { get { return maximum; } set { maximum = value; area.chart?.Changed(); } }
        /// <summary>Step of the grid lines and labels; NaN or 0 picks one from the range.</summary>
        public double Interval { get { return interval; } set { interval = value; area.chart?.Changed(); } }
        public bool IsReversed { get { return is_reversed; } set { is_reversed = value; area.chart?.Changed(); } }
        public string Title { get { return title; } set { title = value ?? ""; area.chart?.Changed(); } }
        public Color TitleForeColor { get { return title_fore_color; } set { title_fore_color = value; area.chart?.Changed(); } }
        public Font TitleFont { get { return title_font; } set { title_font = value; area.chart?.Changed(); } }
        public Color LineColor { get { return line_color; } set { line_color = value; area.chart?.Changed(); } }

        public LabelStyle LabelStyle { get; }
        public Grid MajorGrid { get; }
        public Grid MinorGrid { get; }
        /// <summary>When not empty, these labels replace the numbers along the axis.</summary>
        public CustomLabelsCollection CustomLabels { get; }

        // Held only.
        public AxisEnabled Enabled { get; set; }
        public bool IsLabelAutoFit { get; set; } = true;
        public int LabelAutoFitMaxFontSize { get; set; } = 10;
        public int LabelAutoFitMinFontSize { get; set; } = 6;
        public IntervalAutoMode IntervalAutoMode { get; set; }

        // Pixel span (start at the minimum end) and value range of the last layout.
        internal float pixel_from, pixel_to;
        internal double view_min, view_max, view_interval;

        /// <summary>The axis value at a pixel X (for an X axis) or Y (for a Y axis) of the chart control.</summary>
        public double PixelPositionToValue(double position)
        {
            area.chart?.Arrange();
            if (pixel_to == pixel_from) return view_min;
            return view_min + (position - pixel_from) / (pixel_to - pixel_from) * (view_max - view_min);
        }

        /// <summary>The pixel X (for an X axis) or Y (for a Y axis) of the chart control where a value lies.</summary>
        public double ValueToPixelPosition(double axisValue)
        {
            area.chart?.Arrange();
            if (view_max == view_min) return pixel_from;
            return pixel_from + (axisValue - view_min) / (view_max - view_min) * (pixel_to - pixel_from);
        }
    }

    public class LabelStyle
    {
        private readonly ChartArea area;
        private int angle;
        private Font font = Chart.DefaultElementFont;
        private Color fore_color = Color.Black;

        internal LabelStyle(ChartArea area)
        {
            this.area = area;
        }

        /// <summary>Rotation of the label text in degrees, -90 to 90.</summary>
        public int Angle { get { return angle; } set { angle = value; area.chart?.Changed(); } }
        public Font Font { get { return font; } set { font = value; area.chart?.Changed(); } }
        public Color ForeColor { get { return fore_color; } set { fore_color = value; area.chart?.Changed(); } }
    }

    public class Grid
    {
        private readonly ChartArea area;
        private bool enabled;
        private Color line_color = Color.Black;

        internal Grid(ChartArea area, bool enabled)
        {
            this.area = area;
            this.enabled = enabled;
        }

        /// <summary>On for the major grid by default; the minor grid divides each major step in five.</summary>
        public bool Enabled { get { return enabled; } set { enabled = value; area.chart?.Changed(); } }
        public Color LineColor { get { return line_color; } set { line_color = value; area.chart?.Changed(); } }
    }

    /// <summary>
    /// A cursor line across the area. With IsUserSelectionEnabled a left click in the area moves it to the value
    /// under the mouse, rounded to Interval; it is drawn while LineDashStyle is not NotSet.
    /// </summary>
    public class Cursor
    {
        private readonly ChartArea area;
        private ChartDashStyle line_dash_style = ChartDashStyle.Solid;
        private double position = double.NaN;

        internal Cursor(ChartArea area)
        {
            this.area = area;
        }

        public double Interval { get; set; } = 1;
        public bool IsUserSelectionEnabled { get; set; }
        public ChartDashStyle LineDashStyle { get { return line_dash_style; } set { line_dash_style = value; area.chart?.Changed(); } }
        /// <summary>NaN until the cursor is placed.</summary>
        public double Position { get { return position; } set { position = value; area.chart?.Changed(); } }
    }

    public class CustomLabel
    {
        public CustomLabel(double fromPosition, double toPosition, string text, int labelRow, LabelMarkStyle markStyle)
        {
            FromPosition = fromPosition;
            ToPosition = toPosition;
            Text = text;
            RowIndex = labelRow;
            LabelMark = markStyle;
        }

        public double FromPosition { get; set; }
        public double ToPosition { get; set; }
        public string Text { get; set; }
        // Held only: labels are drawn in one row without marks.
        public int RowIndex { get; set; }
        public LabelMarkStyle LabelMark { get; set; }
    }

    public class CustomLabelsCollection : Collection<CustomLabel>
    {
        private readonly ChartArea area;

        internal CustomLabelsCollection(ChartArea area)
        {
            this.area = area;
        }

        protected override void InsertItem(int index, CustomLabel item)
        {
            base.InsertItem(index, item);
            area.chart?.Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            area.chart?.Changed();
        }
    }
}
