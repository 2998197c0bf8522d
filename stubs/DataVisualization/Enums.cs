// Stand-in for the outside System.Windows.Forms.DataVisualization (Chart) library, whose Mono build is only a
// skeleton. Only the enum values the program's sources use, plus each enum's default.
namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Line, FastLine }

    public enum ChartDashStyle { NotSet, Solid }

    public enum AxisEnabled { Auto, True }

    public enum IntervalAutoMode { FixedCount, VariableCount }

    [Flags]
    public enum AreaAlignmentOrientations { None = 0, Vertical = 1, Horizontal = 2 }

    public enum ChartValueType { Auto, Double }

    public enum MarkerStyle { None, Diamond }

    public enum LabelMarkStyle { None, Box }

    public enum ChartImageFormat { Bmp, Gif, Jpeg, Png, Tiff }
}

namespace System.Windows.Forms.DataVisualization.Charting.ChartTypes
{
    // The program names this namespace in a using directive and uses nothing from it; a namespace only
    // exists in an assembly through a type.
    internal static class NamespaceHolder { }
}
