// Stand-in for the outside System.Windows.Forms.DataVisualization (Chart) library, whose Mono build is only a
// skeleton. A title line drawn centred above the chart areas.
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Title
    {
        internal Chart chart;
        private string text = "";
        private Font font = Chart.DefaultElementFont;
        private Color fore_color = Color.Black;

        public string Name { get; set; } = "";
        public int BorderWidth { get; set; } = 1;

        public string Text { get { return text; } set { text = value ?? ""; chart?.Changed(); } }
        public Font Font { get { return font; } set { font = value; chart?.Changed(); } }
        public Color ForeColor { get { return fore_color; } set { fore_color = value; chart?.Changed(); } }
    }
}
