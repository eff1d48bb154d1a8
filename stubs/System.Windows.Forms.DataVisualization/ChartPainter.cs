// Stand-in for the chart library, written for TelnoVel because Mono's own
// System.Windows.Forms.DataVisualization throws NotImplementedException.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>The one place that draws a chart; used by Chart.OnPaint and PrintingManager.PrintPaint.</summary>
    internal static class ChartPainter
    {
        public static void Paint(Chart chart, Graphics g, Rectangle bounds)
        {
            if (bounds.Width <= 0 || bounds.Height <= 0)
                return;
            GraphicsState state = g.Save();
            try
            {
                g.SetClip(bounds, CombineMode.Intersect);
                g.SmoothingMode = SmoothingMode.AntiAlias;
                using (SolidBrush back = new SolidBrush(chart.BackColor))
                    g.FillRectangle(back, bounds);
                // Marker and font sizes are taken as pixels of the control at 96 dpi and follow the
                // picture's size against the control's, as line widths do when the caller
                // multiplies them for printing. So any Graphics gets the same picture.
                float scale = chart.Height > 0 ? bounds.Height / (float)chart.Height : 1f;
                using (Font labelFont = new Font("Microsoft Sans Serif", 8f * 96f / 72f * scale, GraphicsUnit.World))
                    foreach (ChartArea area in chart.ChartAreas)
                        PaintArea(chart, area, g, bounds, scale, labelFont);
                foreach (Legend legend in chart.Legends)
                    PaintLegend(chart, legend, g, bounds, scale);
                PaintTitles(chart, g, bounds, scale);
            }
            finally
            {
                g.Restore(state);
            }
        }

        /// <summary>The font sized in the same units as the drawing rectangle.</summary>
        private static Font ScaledFont(Font f, float scale)
        {
            return new Font(f.FontFamily, f.SizeInPoints * 96f / 72f * scale, f.Style, GraphicsUnit.World, f.GdiCharSet);
        }

        private static RectangleF PercentRect(ElementPosition p, Rectangle b)
        {
            return new RectangleF(b.X + p.X * b.Width / 100f, b.Y + p.Y * b.Height / 100f,
                p.Width * b.Width / 100f, p.Height * b.Height / 100f);
        }

        /// <summary>Maps axis values to pixels along one direction.</summary>
        private sealed class Scale
        {
            public double Min, Max, Interval, LabelInterval;
            public bool Reversed;
            public float Start, Length;

            public float ToPixel(double v)
            {
                double f = (v - Min) / (Max - Min);
                return (float)(Start + (Reversed ? 1 - f : f) * Length);
            }

            public bool Contains(double v) { return !double.IsNaN(v) && v >= Min && v <= Max; }

            /// <summary>Multiples of step within the range.</summary>
            public IEnumerable<double> Steps(double step)
            {
                double eps = step * 1e-9;
                for (double k = Math.Ceiling((Min - eps) / step); k * step <= Max + eps; k++)
                    yield return k * step;
            }
        }

        private static Scale MakeScale(Axis axis, List<double> data, float start, float length)
        {
            Scale s = new Scale { Min = axis.Minimum, Max = axis.Maximum, Reversed = axis.IsReversed, Start = start, Length = length };
            // Unset limits come straight from the lowest and highest data value, so the outer
            // points sit on the plot's edge, while the library widens an automatic range out to
            // whole intervals.
            if (double.IsNaN(s.Min))
                s.Min = data.Count > 0 ? Min(data) : 0;
            if (double.IsNaN(s.Max))
                s.Max = data.Count > 0 ? Max(data) : 1;
            if (!(s.Max > s.Min))
                s.Max = s.Min + 1;
            s.Interval = Usable(axis.Interval, s) ? axis.Interval : NiceInterval(s.Max - s.Min);
            s.LabelInterval = Usable(axis.LabelStyle.Interval, s) ? axis.LabelStyle.Interval : s.Interval;
            return s;
        }

        private static bool Usable(double interval, Scale s) { return interval > 0 && (s.Max - s.Min) / interval <= 1000; }

        private static double NiceInterval(double range)
        {
            double raw = range / 5;
            double p = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double f = raw / p;
            return (f <= 1 ? 1 : f <= 2 ? 2 : f <= 5 ? 5 : 10) * p;
        }

        private static double Min(List<double> v) { double m = v[0]; foreach (double d in v) m = Math.Min(m, d); return m; }

        private static double Max(List<double> v) { double m = v[0]; foreach (double d in v) m = Math.Max(m, d); return m; }

        private static IEnumerable<Series> SeriesOf(Chart chart, ChartArea area)
        {
            foreach (Series s in chart.Series)
                if (s.ChartArea == "" || s.ChartArea == area.Name)
                    yield return s;
        }

        private static void PaintArea(Chart chart, ChartArea area, Graphics g, Rectangle bounds, float scale, Font labelFont)
        {
            // An automatic area always takes the middle 80% of each side, whatever room labels,
            // titles and legends need, where the library sizes the area around them.
            RectangleF plot = area.Position.Auto
                ? new RectangleF(bounds.X + bounds.Width * 0.1f, bounds.Y + bounds.Height * 0.1f, bounds.Width * 0.8f, bounds.Height * 0.8f)
                : PercentRect(area.Position, bounds);
            List<double> xs = new List<double>(), ys = new List<double>();
            foreach (Series s in SeriesOf(chart, area))
                foreach (DataPoint p in s.Points)
                {
                    xs.Add(p.XValue);
                    ys.Add(p.YValues[0]);
                }
            Scale sx = MakeScale(area.AxisX, xs, plot.Left, plot.Width);
            Scale sy = MakeScale(area.AxisY, ys, plot.Bottom, -plot.Height);

            // Each axis line lies at its Crossing value of the other axis, or at the other axis' minimum.
            bool xInside = sy.Contains(area.AxisX.Crossing);
            bool yInside = sx.Contains(area.AxisY.Crossing);
            float xLineY = sy.ToPixel(xInside ? area.AxisX.Crossing : sy.Min);
            float yLineX = sx.ToPixel(yInside ? area.AxisY.Crossing : sx.Min);
            // Labels go below the X axis and left of the Y axis, unless the line is on the far edge.
            float xSide = xLineY <= plot.Top + 0.5f ? -1 : 1;
            float ySide = yLineX >= plot.Right - 0.5f ? 1 : -1;
            float pad = labelFont.GetHeight(g) * 0.25f;
            // Where both lines cross inside the plot, one label is drawn at the origin's lower left.
            bool origin = xInside && yInside && area.AxisX.Enabled != AxisEnabled.False;

            // No grid lines are drawn here, though the library draws major grid lines by default.
            using (Brush text = new SolidBrush(Color.Black))
            {
                if (area.AxisX.Enabled != AxisEnabled.False)
                {
                    Axis a = area.AxisX;
                    float outer = PaintTicks(g, a, sx, bounds, xSide, (v, from, to) => new[] { new PointF(v, xLineY + from), new PointF(v, xLineY + to) });
                    using (Pen pen = new Pen(Color.Black, a.LineWidth))
                        g.DrawLine(pen, plot.Left, xLineY, plot.Right, xLineY);
                    foreach (double v in sx.Steps(sx.LabelInterval))
                    {
                        float px = sx.ToPixel(v);
                        float ly = xLineY + xSide * (outer + pad);
                        // The label at the origin moves aside, off the Y axis line.
                        bool atCross = origin && Math.Abs(v - area.AxisY.Crossing) < sx.LabelInterval * 1e-6;
                        ContentAlignment al = xSide > 0
                            ? (atCross ? ContentAlignment.TopRight : ContentAlignment.TopCenter)
                            : (atCross ? ContentAlignment.BottomRight : ContentAlignment.BottomCenter);
                        DrawText(g, FormatValue(v), labelFont, text, new RectangleF(atCross ? px - pad : px, ly, 0, 0), al);
                    }
                }
                if (area.AxisY.Enabled != AxisEnabled.False)
                {
                    Axis a = area.AxisY;
                    float outer = PaintTicks(g, a, sy, bounds, ySide, (v, from, to) => new[] { new PointF(yLineX + from, v), new PointF(yLineX + to, v) });
                    using (Pen pen = new Pen(Color.Black, a.LineWidth))
                        g.DrawLine(pen, yLineX, plot.Top, yLineX, plot.Bottom);
                    foreach (double v in sy.Steps(sy.LabelInterval))
                    {
                        // The label at the origin is left to the X axis.
                        if (origin && Math.Abs(v - area.AxisX.Crossing) < sy.LabelInterval * 1e-6)
                            continue;
                        float lx = yLineX + ySide * (outer + pad);
                        DrawText(g, FormatValue(v), labelFont, text, new RectangleF(lx, sy.ToPixel(v), 0, 0),
                            ySide < 0 ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft);
                    }
                }
            }

            // Series are clipped to the plot, widened so that markers on its edge show whole.
            Region clip = g.Clip;
            foreach (Series s in SeriesOf(chart, area))
            {
                RectangleF inside = plot;
                inside.Inflate(s.MarkerSize * scale, s.MarkerSize * scale);
                g.SetClip(inside, CombineMode.Intersect);
                PointF[] pts = new PointF[s.Points.Count];
                for (int i = 0; i < pts.Length; i++)
                    pts[i] = new PointF(sx.ToPixel(s.Points[i].XValue), sy.ToPixel(s.Points[i].YValues[0]));
                Color color = SeriesColor(s);
                // Spline is drawn as straight segments.
                if (s.ChartType != SeriesChartType.Point && pts.Length >= 2 && s.BorderWidth > 0)
                    using (Pen pen = new Pen(color, s.BorderWidth) { LineJoin = LineJoin.Round })
                        g.DrawLines(pen, pts);
                foreach (PointF p in pts)
                    DrawMarker(g, s, color, p, scale);
                g.Clip = clip;
            }
            clip.Dispose();
        }

        /// <summary>Draws the major ticks; returns how far they reach on the label side.</summary>
        private static float PaintTicks(Graphics g, Axis a, Scale s, Rectangle bounds, float side, Func<float, float, float, PointF[]> line)
        {
            TickMark t = a.MajorTickMark;
            if (!t.Enabled || t.TickMarkStyle == TickMarkStyle.None)
                return 0;
            float len = t.Size / 100f * bounds.Height;
            float from = t.TickMarkStyle == TickMarkStyle.AcrossAxis ? -len / 2 : t.TickMarkStyle == TickMarkStyle.InsideArea ? -len : 0;
            float to = from + len;
            using (Pen pen = new Pen(Color.Black, t.LineWidth))
                foreach (double v in s.Steps(s.Interval))
                {
                    PointF[] ends = line(s.ToPixel(v), side * from, side * to);
                    g.DrawLine(pen, ends[0], ends[1]);
                }
            return Math.Max(0, to);
        }

        /// <summary>
        /// A series with no color of its own is drawn black here, where the library gives each such
        /// series the next color of the chart's palette.
        /// </summary>
        private static Color SeriesColor(Series s) { return s.Color.IsEmpty ? Color.Black : s.Color; }

        private static void DrawMarker(Graphics g, Series s, Color color, PointF c, float scale)
        {
            float size = s.MarkerSize * scale;
            if (s.MarkerStyle == MarkerStyle.None || size <= 0)
                return;
            float r = size / 2, t = size / 6;
            float[] shape;
            switch (s.MarkerStyle)
            {
                case MarkerStyle.Square: shape = new[] { -r, -r, r, -r, r, r, -r, r }; break;
                case MarkerStyle.Diamond: shape = new[] { 0, -r, r, 0, 0, r, -r, 0 }; break;
                case MarkerStyle.Triangle: shape = new[] { 0, -r, r, r, -r, r }; break;
                case MarkerStyle.Cross: shape = new[] { -t, -r, t, -r, t, -t, r, -t, r, t, t, t, t, r, -t, r, -t, t, -r, t, -r, -t, -t, -t }; break;
                default: shape = null; break;
            }
            using (GraphicsPath path = new GraphicsPath())
            using (Brush brush = new SolidBrush(color))
            {
                if (shape == null)
                    path.AddEllipse(c.X - r, c.Y - r, size, size);
                else
                {
                    PointF[] pts = new PointF[shape.Length / 2];
                    for (int i = 0; i < pts.Length; i++)
                        pts[i] = new PointF(c.X + shape[2 * i], c.Y + shape[2 * i + 1]);
                    path.AddPolygon(pts);
                }
                g.FillPath(brush, path);
                if (s.MarkerBorderWidth > 0)
                    using (Pen pen = new Pen(color, s.MarkerBorderWidth * scale))
                        g.DrawPath(pen, path);
            }
        }

        private static void PaintLegend(Chart chart, Legend legend, Graphics g, Rectangle bounds, float scale)
        {
            // An automatic legend gets a fixed box in the top right corner that may overlap the
            // plot, while the library docks it and shrinks the chart area to make room.
            RectangleF rect = legend.Position.Auto
                ? new RectangleF(bounds.X + bounds.Width * 0.8f, bounds.Y, bounds.Width * 0.2f, bounds.Height * 0.15f)
                : PercentRect(legend.Position, bounds);
            List<Series> items = new List<Series>();
            foreach (Series s in chart.Series)
                if (s.Legend == "" || s.Legend == legend.Name)
                    items.Add(s);
            if (legend.LegendItemOrder == LegendItemOrder.ReversedSeriesOrder)
                items.Reverse();
            using (Font font = ScaledFont(legend.Font, scale))
            using (Brush text = new SolidBrush(Color.Black))
            {
                float rowH = font.GetHeight(g) * 1.3f, pad = rowH / 4, sampleW = rowH * 2;
                float x = rect.X + pad, y = rect.Y + pad;
                foreach (Series s in items)
                {
                    float mid = y + rowH / 2;
                    Color color = SeriesColor(s);
                    if (s.BorderWidth > 0)
                        using (Pen pen = new Pen(color, s.BorderWidth))
                            g.DrawLine(pen, x, mid, x + sampleW, mid);
                    DrawMarker(g, s, color, new PointF(x + sampleW / 2, mid), scale);
                    string label = s.LegendText != "" ? s.LegendText : s.Name;
                    DrawText(g, label, font, text, new RectangleF(x + sampleW + pad, mid, 0, 0), ContentAlignment.MiddleLeft);
                    y += rowH;
                }
            }
        }

        private static void PaintTitles(Chart chart, Graphics g, Rectangle bounds, float scale)
        {
            float top = bounds.Y;
            foreach (Title t in chart.Titles)
            {
                if (string.IsNullOrEmpty(t.Text))
                    continue;
                using (Font font = ScaledFont(t.Font, scale))
                {
                    SizeF size = g.MeasureString(t.Text, font);
                    float pad = size.Height / 4;
                    RectangleF rect;
                    if (!t.Position.Auto)
                        rect = PercentRect(t.Position, bounds);
                    else if (t.Docking == Docking.Right)
                        rect = new RectangleF(bounds.Right - size.Width - pad, bounds.Y, size.Width, bounds.Height);
                    else if (t.Docking == Docking.Left)
                        rect = new RectangleF(bounds.X + pad, bounds.Y, size.Width, bounds.Height);
                    else if (t.Docking == Docking.Bottom)
                        rect = new RectangleF(bounds.X, bounds.Bottom - size.Height - pad, bounds.Width, size.Height);
                    else
                    {
                        // Only titles docked at the top are stacked one below another; several
                        // titles docked to the same other edge are drawn over each other, while
                        // the library stacks them too.
                        rect = new RectangleF(bounds.X, top + pad, bounds.Width, size.Height);
                        top += size.Height + pad;
                    }
                    using (Brush brush = new SolidBrush(t.ForeColor))
                        DrawText(g, t.Text, font, brush, rect, t.Alignment);
                }
            }
        }

        /// <summary>Places text in rect by alignment; a rect of size 0 is an anchor point.</summary>
        private static void DrawText(Graphics g, string text, Font font, Brush brush, RectangleF r, ContentAlignment a)
        {
            SizeF sz = g.MeasureString(text, font);
            int ai = (int)a;
            float x = (ai & 0x444) != 0 ? r.Right - sz.Width : (ai & 0x222) != 0 ? r.X + (r.Width - sz.Width) / 2 : r.X;
            float y = (ai & 0x700) != 0 ? r.Bottom - sz.Height : (ai & 0x070) != 0 ? r.Y + (r.Height - sz.Height) / 2 : r.Y;
            g.DrawString(text, font, brush, x, y);
        }

        private static string FormatValue(double v)
        {
            return Math.Round(v, 10).ToString("G", CultureInfo.CurrentCulture);
        }
    }
}
