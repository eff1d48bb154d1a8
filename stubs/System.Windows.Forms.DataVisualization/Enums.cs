// Stand-in for the chart library, written for TelnoVel because Mono's own
// System.Windows.Forms.DataVisualization throws NotImplementedException.
using System;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum ChartImageWrapMode { Tile, Scaled }

    public enum AreaAlignmentOrientations { None }

    public enum AreaAlignmentStyles { None }

    public enum AxisEnabled { Auto, True, False }

    public enum IntervalAutoMode { FixedCount, VariableCount }

    [Flags]
    public enum LabelAutoFitStyles { None = 0, IncreaseFont = 1, DecreaseFont = 2, WordWrap = 4 }

    public enum TickMarkStyle { None, OutsideArea, InsideArea, AcrossAxis }

    public enum DateTimeIntervalType { Auto, Number }

    public enum StartFromZero { Auto, Yes, No }

    public enum Docking { Top, Right, Bottom, Left }

    public enum LegendItemOrder { Auto, SameAsSeriesOrder, ReversedSeriesOrder }

    /// <summary>
    /// Line is 1 and Spline 2 here; the library numbers them 3 and 4.
    /// </summary>
    public enum SeriesChartType { Point, Line, Spline }

    public enum MarkerStyle { None, Square, Circle, Diamond, Triangle, Cross }

    public enum TextOrientation { Auto, Horizontal }
}
