// Stand-in for the chart library, written for TelnoVel because Mono's own
// System.Windows.Forms.DataVisualization throws NotImplementedException.
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Xml;
using System.Xml.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            Printing = new PrintingManager(this);
            Serializer = new ChartSerializer(this);
        }

        public ChartNamedElementCollection<ChartArea> ChartAreas { get; } = new ChartNamedElementCollection<ChartArea>();
        public ChartNamedElementCollection<Series> Series { get; } = new ChartNamedElementCollection<Series>();
        public ChartNamedElementCollection<Legend> Legends { get; } = new ChartNamedElementCollection<Legend>();
        public ChartNamedElementCollection<Title> Titles { get; } = new ChartNamedElementCollection<Title>();
        public PrintingManager Printing { get; }
        public ChartSerializer Serializer { get; }

        // Stored only.
        public BorderSkin BorderSkin { get; } = new BorderSkin();
        /// <summary>
        /// Like BorderSkin, these two are kept but ChartPainter never reads them, while the library
        /// draws the chart's border line and background image with them.
        /// </summary>
        public int BorderlineWidth { get; set; } = 1;
        public ChartImageWrapMode BackImageWrapMode { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ChartPainter.Paint(this, e.Graphics, ClientRectangle);
        }
    }

    public class PrintingManager
    {
        private readonly Chart _chart;

        internal PrintingManager(Chart chart) { _chart = chart; }

        /// <summary>Draws the chart into rect on any Graphics (printer page, bitmap).</summary>
        public void PrintPaint(Graphics graphics, Rectangle position)
        {
            ChartPainter.Paint(_chart, graphics, position);
        }
    }

    /// <summary>
    /// Saves the chart's settings (axes, series widths and markers, element positions) as XML
    /// and reads them back. Points are not saved.
    /// </summary>
    public class ChartSerializer
    {
        private readonly Chart _chart;

        internal ChartSerializer(Chart chart) { _chart = chart; }

        public void Save(Stream stream)
        {
            XElement root = new XElement("Chart");
            foreach (ChartArea area in _chart.ChartAreas)
                root.Add(new XElement("ChartArea", new XAttribute("Name", area.Name),
                    SavePosition(area.Position),
                    SaveAxis("AxisX", area.AxisX), SaveAxis("AxisY", area.AxisY),
                    SaveAxis("AxisX2", area.AxisX2), SaveAxis("AxisY2", area.AxisY2)));
            foreach (Series s in _chart.Series)
                root.Add(new XElement("Series", new XAttribute("Name", s.Name),
                    new XAttribute("BorderWidth", s.BorderWidth),
                    new XAttribute("MarkerSize", s.MarkerSize),
                    new XAttribute("MarkerBorderWidth", s.MarkerBorderWidth)));
            foreach (Legend l in _chart.Legends)
                root.Add(new XElement("Legend", new XAttribute("Name", l.Name), SavePosition(l.Position)));
            foreach (Title t in _chart.Titles)
                root.Add(new XElement("Title", new XAttribute("Name", t.Name),
                    new XAttribute("Text", t.Text), SavePosition(t.Position)));
            new XDocument(root).Save(stream);
        }

        /// <summary>
        /// Reads settings written by Save, from the stream's current position.
        /// </summary>
        public void Load(Stream stream)
        {
            // Only the properties found in the stream are overwritten and all others stay as they
            // are, where the library by default resets the chart's properties before loading.
            XElement root = XDocument.Load(stream).Root;
            int areaIndex = 0;
            foreach (XElement e in root.Elements("ChartArea"))
            {
                ChartArea area = Find(_chart.ChartAreas, (string)e.Attribute("Name"), areaIndex++);
                if (area == null)
                    continue;
                LoadPosition(e, area.Position);
                LoadAxis(e.Element("AxisX"), area.AxisX);
                LoadAxis(e.Element("AxisY"), area.AxisY);
                LoadAxis(e.Element("AxisX2"), area.AxisX2);
                LoadAxis(e.Element("AxisY2"), area.AxisY2);
            }
            int seriesIndex = 0;
            foreach (XElement e in root.Elements("Series"))
            {
                Series s = Find(_chart.Series, (string)e.Attribute("Name"), seriesIndex++);
                if (s == null)
                    continue;
                s.BorderWidth = (int)e.Attribute("BorderWidth");
                s.MarkerSize = (int)e.Attribute("MarkerSize");
                s.MarkerBorderWidth = (int)e.Attribute("MarkerBorderWidth");
            }
            int legendIndex = 0;
            foreach (XElement e in root.Elements("Legend"))
            {
                Legend l = Find(_chart.Legends, (string)e.Attribute("Name"), legendIndex++);
                if (l != null)
                    LoadPosition(e, l.Position);
            }
            int titleIndex = 0;
            foreach (XElement e in root.Elements("Title"))
            {
                Title t = Find(_chart.Titles, (string)e.Attribute("Name"), titleIndex++);
                if (t == null)
                    continue;
                t.Text = (string)e.Attribute("Text");
                LoadPosition(e, t.Position);
            }
        }

        // By name; by index when the saved name is not found.
        private static T Find<T>(ChartNamedElementCollection<T> items, string name, int index) where T : ChartNamedElement
        {
            foreach (T item in items)
                if (item.Name == name)
                    return item;
            return index < items.Count ? items[index] : null;
        }

        private static XElement SaveAxis(string name, Axis a)
        {
            return new XElement(name,
                new XAttribute("LineWidth", a.LineWidth),
                new XAttribute("MajorTickLineWidth", a.MajorTickMark.LineWidth),
                new XAttribute("Minimum", XmlConvert.ToString(a.Minimum)),
                new XAttribute("Maximum", XmlConvert.ToString(a.Maximum)),
                new XAttribute("Interval", XmlConvert.ToString(a.Interval)),
                new XAttribute("LabelInterval", XmlConvert.ToString(a.LabelStyle.Interval)),
                new XAttribute("Crossing", XmlConvert.ToString(a.Crossing)),
                new XAttribute("IsReversed", a.IsReversed));
        }

        private static void LoadAxis(XElement e, Axis a)
        {
            if (e == null)
                return;
            a.LineWidth = (int)e.Attribute("LineWidth");
            a.MajorTickMark.LineWidth = (int)e.Attribute("MajorTickLineWidth");
            a.Minimum = XmlConvert.ToDouble((string)e.Attribute("Minimum"));
            a.Maximum = XmlConvert.ToDouble((string)e.Attribute("Maximum"));
            a.Interval = XmlConvert.ToDouble((string)e.Attribute("Interval"));
            a.LabelStyle.Interval = XmlConvert.ToDouble((string)e.Attribute("LabelInterval"));
            a.Crossing = XmlConvert.ToDouble((string)e.Attribute("Crossing"));
            a.IsReversed = (bool)e.Attribute("IsReversed");
        }

        private static XElement SavePosition(ElementPosition p)
        {
            return new XElement("Position", new XAttribute("Auto", p.Auto),
                new XAttribute("X", XmlConvert.ToString(p.X)), new XAttribute("Y", XmlConvert.ToString(p.Y)),
                new XAttribute("Width", XmlConvert.ToString(p.Width)), new XAttribute("Height", XmlConvert.ToString(p.Height)));
        }

        private static void LoadPosition(XElement parent, ElementPosition p)
        {
            XElement e = parent.Element("Position");
            if (e == null)
                return;
            p.Auto = (bool)e.Attribute("Auto");
            p.X = XmlConvert.ToSingle((string)e.Attribute("X"));
            p.Y = XmlConvert.ToSingle((string)e.Attribute("Y"));
            p.Width = XmlConvert.ToSingle((string)e.Attribute("Width"));
            p.Height = XmlConvert.ToSingle((string)e.Attribute("Height"));
        }
    }
}
