// Stand-in for the outside System.Windows.Forms.DataVisualization (Chart) library, whose Mono build is only a
// skeleton. Collections of chart elements: Add, index and name indexers; a change repaints the chart.
using System.Collections.ObjectModel;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Keeps chart elements, finds one by name and repaints on each change; unlike the Chart
    /// library, which throws on a duplicate name, this stub accepts duplicates and its indexer
    /// returns the first.
    /// </summary>
    public class ChartNamedElementCollection<T> : Collection<T> where T : class
    {
        private readonly Func<T, string> name_of;
        private readonly Action<T> on_add;
        internal readonly Chart chart;

        internal ChartNamedElementCollection(Chart chart, Func<T, string> name_of, Action<T> on_add)
        {
            this.chart = chart;
            this.name_of = name_of;
            this.on_add = on_add;
        }

        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                    if (name_of(item) == name) return item;
                throw new ArgumentException("No chart element named '" + name + "'.");
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            on_add(item);
            chart.Changed();
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            on_add(item);
            chart.Changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            chart.Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            chart.Changed();
        }
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea>
    {
        internal ChartAreaCollection(Chart chart) : base(chart, a => a.Name, a => a.chart = chart) { }
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        internal SeriesCollection(Chart chart) : base(chart, s => s.Name, s => s.chart = chart) { }
    }

    public class TitleCollection : ChartNamedElementCollection<Title>
    {
        internal TitleCollection(Chart chart) : base(chart, t => t.Name, t => t.chart = chart) { }
    }
}
