/*
 * Draws report text at explicit coordinates on a Graphics supplied by the caller, using fonts, a
 * pen and a centred StringFormat created in the constructor. Callers place every element
 * themselves, and GetNormalTextWidth and PrnMemo return measured sizes so callers can advance
 * their own cursor. The DrawAll methods print one row as a label, a quantity symbol with a small
 * subscript, then " =  value  unit" with a small raised suffix; they differ in the symbol's font.
 * Dispose frees the fonts, pen and format but not the Graphics, and the instance must not be used
 * afterwards.
 */
using System;
using System.Drawing;

namespace TelnoVel
{
    /// <summary>
    /// Draws report text onto a Graphics it does not own; Dispose releases its fonts and pen.
    /// </summary>
    public class PrintMan : IDisposable
    {
        Graphics g;
        Pen solid;
        Font bigFont;
        Font titleFont;
        Font normalFont;
        Font boldFont;
        Font symbolFont;
        Font timesFont;
        Font miniFont;
        Font smallFont;
        StringFormat ctext;
        public PrintMan(Graphics gr)
        {
            this.g = gr;
            this.solid = new Pen(Color.Black, 1);
            this.bigFont = new Font("Arial",16,FontStyle.Bold);
            this.boldFont = new Font("Arial", 10, FontStyle.Bold);
            this.miniFont = new Font("Arial", 6);
            this.titleFont = new Font("Arial", 10, FontStyle.Bold | FontStyle.Underline);
            this.normalFont = new Font("Arial", 9);
            this.symbolFont = new Font("Symbol", 12, FontStyle.Italic);
            this.timesFont = new Font("Times New Roman", 9, FontStyle.Italic);
            this.smallFont = new Font("Arial", 7);
            this.ctext = new StringFormat();
            this.ctext.Alignment = StringAlignment.Center;
        }
        public void Dispose()
        {
            // g is not disposed here; the Graphics stays with the caller that passed it in.
            foreach (IDisposable d in new IDisposable[] { solid, bigFont, titleFont, normalFont, boldFont, symbolFont, timesFont, miniFont, smallFont, ctext })
                d.Dispose();
        }
        public float GetNormalTextWidth(string txt)
        {
            return this.g.MeasureString(txt, this.normalFont).Width;
        }
        public float PrnMemo(string txt, RectangleF rect)
        {
            // Measured with wrapping at the rectangle's width, rounded to an int, so the returned
            // height fits the wrapped text; DrawString clips lines beyond the rectangle, but they
            // still count in that height.
            SizeF sf = g.MeasureString(txt, this.normalFont, Convert.ToInt32(rect.Width));
            this.g.DrawString(txt, this.normalFont, Brushes.Black, rect);
            return sf.Height;
        }
        public void DrawTitle(float x, float y, string txt)
        {
            this.g.DrawString(txt, this.titleFont, Brushes.Black, x, y);
        }

        public void DrawNormal(float x, float y, string txt)
        {
            this.g.DrawString(txt, this.normalFont, Brushes.Black, x, y);
        }
        public void DrawSymbol(float x, float y, string txt)
        {
            // The symbol font is 12 pt against the 9 pt normal font, so the text is raised 6 units
            // to offset its larger size.
            this.g.DrawString(txt, symbolFont, Brushes.Black, x, y - 6);
        }
        public void DrawBold(float x, float y, string txt)
        {
            this.g.DrawString(txt, this.boldFont, Brushes.Black, x, y);
        }
        public void DrawAll(float x, float y, string label, float lw, string vel, string idx, float nw, string val, string unit, string uidx)
        {
            this.g.DrawString(label, this.normalFont, Brushes.Black, x, y);
            // The width of vel plus a space places the subscript just past the symbol; the -2 and
            // +5 offsets pull it back slightly and drop it below the line.
            SizeF size = this.g.MeasureString(vel + " ", this.normalFont);
            // lw and nw are fixed column widths, so labels, symbols and values line up across rows
            // whatever their text lengths.
            x += lw;
            this.g.DrawString(vel, this.normalFont, Brushes.Black, x, y);
            this.g.DrawString(idx, this.smallFont, Brushes.Black, x + size.Width - 2F, y + 5);
            x += nw;
            string sVal = " =  " + val + "  " + unit;
            this.g.DrawString(sVal, this.normalFont, Brushes.Black, x, y);
            size = this.g.MeasureString(sVal, this.normalFont);
            // uidx goes at the end of the measured value string, 3 units back and 3 up, as a
            // raised suffix on the unit.
            this.g.DrawString(uidx, smallFont, Brushes.Black, x + size.Width - 3F, y - 3);
        }
        public void DrawAllSymbol(float x, float y, string label, float lw, string vel, string idx, float nw, string val, string unit, string uidx)
        {
            this.g.DrawString(label, this.normalFont, Brushes.Black, x, y);
            // Measured in the symbol font so the subscript clears the larger glyph; the y - 6
            // shift matches DrawSymbol.
            SizeF size = this.g.MeasureString(vel + " ", this.symbolFont);
            x += lw;
            this.g.DrawString(vel, this.symbolFont, Brushes.Black, x, y - 6);
            this.g.DrawString(idx, this.smallFont, Brushes.Black, x + size.Width - 2F, y + 5);
            x += nw;
            string sVal = " =  " + val + "  " + unit;
            this.g.DrawString(sVal, this.normalFont, Brushes.Black, x, y);
            size = this.g.MeasureString(sVal, this.normalFont);
            this.g.DrawString(uidx, smallFont, Brushes.Black, x + size.Width - 3F, y - 3);
        }
        public void DrawAllTimes(float x, float y, string label, float lw, string vel, string idx, float nw, string val, string unit, string uidx)
        {
            this.g.DrawString(label, this.normalFont, Brushes.Black, x, y);
            // Same layout as DrawAll, but the symbol and its measurement use the italic Times
            // font, with no vertical shift because it is the same 9 pt size.
            SizeF size = this.g.MeasureString(vel + " ", this.timesFont);
            x += lw;
            this.g.DrawString(vel, this.timesFont, Brushes.Black, x, y);
            this.g.DrawString(idx, this.smallFont, Brushes.Black, x + size.Width - 2F, y + 5);
            x += nw;
            string sVal = " =  " + val + "  " + unit;
            this.g.DrawString(sVal, this.normalFont, Brushes.Black, x, y);
            size = this.g.MeasureString(sVal, this.normalFont);
            this.g.DrawString(uidx, smallFont, Brushes.Black, x + size.Width - 3F, y - 3);
        }
        public void DrawAllEps(float x, float y, string label, float lw,string idx, float nw, string val)
        {
            this.g.DrawString(label, this.normalFont, Brushes.Black, x, y);
            x += lw;
            // The glyph is drawn at fixed offsets rather than measured, so the subscript at x + 10
            // assumes a single narrow glyph.
            this.g.DrawString("e", this.symbolFont, Brushes.Black, x - 4, y - 10);
            this.g.DrawString(idx, this.smallFont, Brushes.Black, x + 10, y + 5);
            x += nw;
            // The unit is fixed to a % sign with a small "o" drawn low at its end; e.g. val "0.35"
            // prints " =  0.35  %" followed by that o.
            string sVal = " =  " + val + "  %";
            this.g.DrawString(sVal, this.normalFont, Brushes.Black, x, y);
            SizeF size = this.g.MeasureString(sVal, this.normalFont);
            this.g.DrawString("o", this.miniFont, Brushes.Black, x + size.Width - 5F, y + 4);
        }
    }
}
