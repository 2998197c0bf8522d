// Stand-in for the outside System.Windows.Forms.DataVisualization (Chart) library, whose Mono build is only a
// skeleton. A series holds its data points and how they are drawn; which chart area draws it is named by ChartArea.
using System.Collections;
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Series
    {
        internal Chart chart;
        private Color color = Color.Empty;
        private MarkerStyle marker_style = MarkerStyle.None;
        private SeriesChartType chart_type = SeriesChartType.Line;
        private string chart_area = "";

        public Series()
        {
            Points = new DataPointCollection(this);
        }

        public string Name { get; set; } = "";
        public DataPointCollection Points { get; }

        public string ChartArea { get { return chart_area; } set { chart_area = value ?? ""; chart?.Changed(); } }
        public SeriesChartType ChartType { get { return chart_type; } set { chart_type = value; chart?.Changed(); } }
        public Color Color { get { return color; } set { color = value; chart?.Changed(); } }
        public MarkerStyle MarkerStyle { get { return marker_style; } set { marker_style = value; chart?.Changed(); } }

        // Held only: this stand-in draws no legend and no point labels.
        public Color BorderColor { get; set; }
        public Color BackSecondaryColor { get; set; }
        public Font Font { get; set; } = Chart.DefaultElementFont;
        public string Label { get; set; } = "";
        public Color LabelBackColor { get; set; }
        public Color LabelBorderColor { get; set; }
        public Color LabelForeColor { get; set; } = Color.Black;
        public string Legend { get; set; } = "";
        public string XValueMember { get; set; } = "";
        public string YValueMembers { get; set; } = "";
        public ChartValueType XValueType { get; set; }
        public ChartValueType YValueType { get; set; }
    }

    public class DataPoint
    {
        public DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValues = new double[] { yValue };
        }

        public double XValue { get; set; }
        public double[] YValues { get; set; }
        public int MarkerSize { get; set; } = 5;
        // Color.Empty draws the marker in the series colour.
        public Color MarkerColor { get; set; } = Color.Empty;
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        private readonly Series series;

        internal DataPointCollection(Series series)
        {
            this.series = series;
        }

        /// <summary>Adds a point; returns its index.</summary>
        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint(xValue, yValue));
            return Count - 1;
        }

        /// <summary>Adds a point whose X is its 1-based position in the series; returns its index.</summary>
        public int AddY(double yValue)
        {
            Add(new DataPoint(Count + 1, yValue));
            return Count - 1;
        }

        /// <summary>Replaces the points by one per Y value, X being the 1-based position.</summary>
        public void DataBindY(IEnumerable yValues)
        {
            ClearItems();
            int i = 0;
            foreach (object y in yValues)
            {
                base.InsertItem(i, new DataPoint(i + 1, Convert.ToDouble(y)));
                i++;
            }
            series.chart?.Changed();
        }

        /// <summary>Replaces the points by pairs of X and Y values, as many as the shorter list has.</summary>
        public void DataBindXY(IEnumerable xValues, IEnumerable yValues)
        {
            ClearItems();
            IEnumerator x = xValues.GetEnumerator();
            IEnumerator y = yValues.GetEnumerator();
            int i = 0;
            while (x.MoveNext() && y.MoveNext())
                base.InsertItem(i++, new DataPoint(Convert.ToDouble(x.Current), Convert.ToDouble(y.Current)));
            series.chart?.Changed();
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            series.chart?.Changed();
        }

        protected override void SetItem(int index, DataPoint item)
        {
            base.SetItem(index, item);
            series.chart?.Changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            series.chart?.Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            series.chart?.Changed();
        }
    }
}
