// Stand-in for the chart library, written for TelnoVel because Mono's own
// System.Windows.Forms.DataVisualization throws NotImplementedException.
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>Base of the elements that the chart's collections find by name.</summary>
    public abstract class ChartNamedElement
    {
        public string Name { get; set; } = "";
    }

    /// <summary>A list that can also be indexed by element name.</summary>
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                    if (item.Name == name)
                        return item;
                throw new ArgumentException("No chart element named '" + name + "'.", nameof(name));
            }
        }
    }

    /// <summary>Position in percent of the chart; used only when Auto is false.</summary>
    public class ElementPosition
    {
        public bool Auto { get; set; } = true;
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class BorderSkin
    {
        public int BorderWidth { get; set; } = 1;
    }

    public class StripLine
    {
    }

    public class LabelStyle
    {
        public string Format { get; set; } = "";
        public double Interval { get; set; }
        public double IntervalOffset { get; set; }
    }

    public class Grid
    {
        public bool Enabled { get; set; } = true;
        public DateTimeIntervalType IntervalType { get; set; }
    }

    public class TickMark : Grid
    {
        /// <summary>Length in percent of the chart height.</summary>
        public float Size { get; set; } = 1f;
        public TickMarkStyle TickMarkStyle { get; set; } = TickMarkStyle.OutsideArea;
        public int LineWidth { get; set; } = 1;
    }

    public class AxisScaleBreakStyle
    {
        public StartFromZero StartFromZero { get; set; }
    }

    public class Axis
    {
        public AxisEnabled Enabled { get; set; }
        /// <summary>Value of the other axis where this axis line is drawn; NaN means at the edge.</summary>
        public double Crossing { get; set; } = double.NaN;
        /// <summary>NaN means taken from the data.</summary>
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        /// <summary>0 means chosen from the range.</summary>
        public double Interval { get; set; }
        public bool IsReversed { get; set; }
        public int LineWidth { get; set; } = 1;
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Grid MajorGrid { get; } = new Grid();
        public Grid MinorGrid { get; } = new Grid();
        public TickMark MajorTickMark { get; } = new TickMark();
        public TickMark MinorTickMark { get; } = new TickMark { Enabled = false };
        public AxisScaleBreakStyle ScaleBreakStyle { get; } = new AxisScaleBreakStyle();
        public Collection<StripLine> StripLines { get; } = new Collection<StripLine>();

        // Stored only.
        public IntervalAutoMode IntervalAutoMode { get; set; }
        public bool IsLabelAutoFit { get; set; } = true;
        public int LabelAutoFitMaxFontSize { get; set; } = 10;
        public int LabelAutoFitMinFontSize { get; set; } = 6;
        public LabelAutoFitStyles LabelAutoFitStyle { get; set; }
        public float MaximumAutoSize { get; set; } = 75f;
        public StringAlignment TitleAlignment { get; set; } = StringAlignment.Center;
        public Font TitleFont { get; set; }
    }

    public class ChartArea : ChartNamedElement
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisX2 { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
        public ElementPosition Position { get; } = new ElementPosition();

        // Stored only.
        public AreaAlignmentOrientations AlignmentOrientation { get; set; }
        public AreaAlignmentStyles AlignmentStyle { get; set; }
        public Color BorderColor { get; set; } = Color.Black;
        public int BorderWidth { get; set; } = 1;
        public bool IsSameFontSizeForAllAxes { get; set; }
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        /// <summary>Adds a point; the values may be any numeric type (decimal, double, int).</summary>
        public int AddXY(object xValue, params object[] yValue)
        {
            double[] ys = new double[yValue.Length];
            for (int i = 0; i < ys.Length; i++)
                ys[i] = Convert.ToDouble(yValue[i]);
            Add(new DataPoint { XValue = Convert.ToDouble(xValue), YValues = ys });
            return Count - 1;
        }
    }

    public class DataPointCustomProperties
    {
        public int MarkerSize { get; set; } = 5;
        public MarkerStyle MarkerStyle { get; set; }
    }

    public class Series : ChartNamedElement
    {
        public DataPointCollection Points { get; } = new DataPointCollection();
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Line;
        public Color Color { get; set; } = Color.Empty;
        public int BorderWidth { get; set; } = 1;
        public MarkerStyle MarkerStyle { get; set; }
        public int MarkerSize { get; set; } = 5;
        public int MarkerBorderWidth { get; set; } = 1;
        /// <summary>Text of the legend row; the series name when empty.</summary>
        public string LegendText { get; set; } = "";
        /// <summary>Name of the legend that shows the series; empty shows it in every legend.</summary>
        public string Legend { get; set; } = "";

        // Stored only.
        public string ChartArea { get; set; } = "";
        public Color LabelForeColor { get; set; } = Color.Black;
        public DataPointCustomProperties EmptyPointStyle { get; } = new DataPointCustomProperties();
    }

    public class Legend : ChartNamedElement
    {
        public ElementPosition Position { get; } = new ElementPosition();
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8f);
        public LegendItemOrder LegendItemOrder { get; set; }

        // Stored only.
        public StringAlignment Alignment { get; set; }
        public int AutoFitMinFontSize { get; set; } = 7;
        public string DockedToChartArea { get; set; } = "";
        public Docking Docking { get; set; } = Docking.Right;
        public bool IsDockedInsideChartArea { get; set; } = true;
        public bool IsTextAutoFit { get; set; } = true;
        public float MaximumAutoSize { get; set; } = 50f;
        public int TextWrapThreshold { get; set; } = 25;
        public Font TitleFont { get; set; }
    }

    public class Title : ChartNamedElement
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8f);
        public Color ForeColor { get; set; } = Color.Black;
        public ContentAlignment Alignment { get; set; } = ContentAlignment.MiddleCenter;
        /// <summary>Used when Position.Auto is true: Top stacks titles at the top, the others sit at that edge.</summary>
        public Docking Docking { get; set; } = Docking.Top;
        /// <summary>When Auto is false the text is placed in this rectangle (a point when its size is 0) by Alignment.</summary>
        public ElementPosition Position { get; } = new ElementPosition();

        // Stored only; text is always drawn horizontally.
        public bool IsDockedInsideChartArea { get; set; } = true;
        public TextOrientation TextOrientation { get; set; }
    }
}
