/*
 * Runs the screen for a round concrete pillar confined with fabric. The input fields feed a
 * CircleCalculation that draws the interaction diagram into the chart, and the results panel then
 * shows its figures. The same calculation state and the current field values are used to print one
 * or two pages. Saving, loading, field checks, axis fitting, the page frame and chart printing go
 * through static methods of SquarePillarControl. Those methods share the _ctrls list, so its order
 * must not change. A calculation always runs in this order: Validate, copy the fields into _calc,
 * CalculateGraph, FitAxes, ShowResults.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using TelnoVel.Classes;

namespace TelnoVel.Controls
{
    /// <summary>
    /// Obrazovka projektu kruhového sloupu: vstupy a výsledky výpočtu CircleCalculation.
    /// Ukládání, načítání, kontrola polí, rámec tiskové strany a tisk grafu jsou společné
    /// s obdélníkovým sloupem (statické metody SquarePillarControl).
    /// </summary>
    public class CirclePillarControl : UserControl, IProjectControl
    {
        public string Title { get { return "Betonový kruhový sloup - tlak a ohyb"; } }

        #region Atributy

        /// <summary>
        /// Main form; its project name, number and description fields belong to this screen's saved
        /// data.
        /// </summary>
        private MainForm _mf = null;
        /// <summary>
        /// Current print page, passed by ref to SquarePillarControl.PrintPage, so it can change
        /// across the page events of one print job; SetPrint must set it before printing starts.
        /// </summary>
        int _prnPage;
        int _prnEndPage;
        NormTables _normTables;
        /// <summary>
        /// Every entry is cast to ISpecControl in the foreach loops, so adding a control that does
        /// not implement it makes those loops throw InvalidCastException.
        /// </summary>
        List<Control> _ctrls;
        string _docFile = string.Empty;
        /// <summary>
        /// Created with the chart, so its series are the ones the chart displays.
        /// </summary>
        private CircleCalculation _calc;

        #endregion

        #region Konstruktory

        public CirclePillarControl(MainForm mf)
        {
            // Must run first: the field and chart members are null until the designer code creates
            // them.
            InitializeComponent();

            _mf = mf;
            _normTables = new NormTables();
            _ctrls = new List<Control>();
            // As on the square screen: the fields saved, loaded, reset and checked for changes, in
            // the order of the XML elements, the main form's project fields first.
            _ctrls.AddRange(new Control[] { _mf.tbxPrjName, _mf.tbxPrjNum, _mf.tbxPrjDesc, tbxD, tbxH, tbxSCnt, tbxSR, tbxCmin,
                                  tbxN, cbxBeton, cbxOcel, tbxNsd, tbxMyh, tbxMyd, tbxMzh, tbxMzd, tbxAlfa0, chkTlacena });
            LoadCombos();

            // Needs the chart created by InitializeComponent.
            _calc = new CircleCalculation(chart);
            // The fabric is fixed, as on the square screen.
            _calc.tka = _normTables.TkaninaList.FirstOrDefault(tka => tka.Name == "CarboWrap typ G");
            // The link stays hidden when the file is absent at startup.
            _docFile = Application.StartupPath + "\\" + "Doc" + "\\" + "TL_CarboWrap.pdf";
            linkDoc.Visible = File.Exists(_docFile);
        }

        #endregion

        #region Metody

        public void Accept()
        {
            // Commits every field, project fields on the main form included.
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.Accept();
        }

        /// <summary>
        /// Any exception thrown during the calculation reaches the caller of this method.
        /// </summary>
        public void Calculate()
        {
            RecalcGraph();
        }

        public string GetControlTitle()
        {
            return Title;
        }

        /// <summary>
        /// The second page is only for the interaction diagram point tables.
        /// </summary>
        public int GetPrintPages(Configs cfg)
        {
            // The comparison is exact and case sensitive, so a value of "True" gives only one
            // page.
            return cfg.BodyDiagramu == "true" ? 2 : 1;
        }

        public bool IsPrjModified()
        {
            // Stops at the first changed field.
            foreach (ISpecControl ctrl in _ctrls)
                if (ctrl.IsModified) return true;
            return false;
        }

        /// <summary>
        /// Nacteni obsahu do comboboxu
        /// </summary>
        private void LoadCombos()
        {
            cbxBeton.DisplayMember = "Name";
            cbxBeton.ValueMember = "Order";
            // The items are Beton objects, which is why SelectedItem can be cast to Beton
            // elsewhere in this screen.
            cbxBeton.DataSource = _normTables.BetonList;

            cbxOcel.DisplayMember = "Name";
            cbxOcel.ValueMember = "Order";
            // The same applies here with Ocel objects.
            cbxOcel.DataSource = _normTables.OcelList;
        }

        public bool LoadValues(string path)
        {
            // Returns the shared loader's success flag. The loaded values go into _ctrls in list
            // order.
            return SquarePillarControl.LoadValues(this, _mf, _ctrls, path);
        }

        public void SaveValues(string lastDir, string fileName)
        {
            // The element name marks the file as a circular pillar project.
            SquarePillarControl.SaveValues(this, _ctrls, "CIRCLE_PILLAR", lastDir, fileName);
        }

        /// <summary>
        /// Clears the diagram and the results before the fields go back to their defaults.
        /// </summary>
        public void New()
        {
            // Runs before the fields are reset, so HasResults is false afterwards and a print
            // shows "Výpočet nebyl proveden."
            ClearResults();
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.SetOriginal(DBNull.Value);
        }

        /// <summary>
        /// Like New, but the fields go back to their saved values.
        /// </summary>
        public void Reset()
        {
            ClearResults();
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.Reset();
        }

        private void ClearResults()
        {
            // Empties the series that HasResults counts.
            _calc.ClearGraph();
            chart.Visible = false;
            panelResults.Visible = false;
        }

        /// <summary>
        /// Stops at the first failing field, so only one warning is shown. The bar count and the
        /// normal force are divisors in the calculation. The fabric layers, moments and angle may
        /// be zero (an empty field counts as zero), so they are not checked.
        /// </summary>
        public new bool Validate()
        {
            try
            {
                // The checks run in this order, so an empty diameter is reported before any later
                // field.
                SquarePillarControl.Validate(tbxD, "Průměr");
                SquarePillarControl.Validate(tbxH, "Výška");
                SquarePillarControl.Validate(tbxSCnt, "Podélná výztuž (počet)");
                SquarePillarControl.Validate(tbxSR, "Podélná výztuž (∅)");
                SquarePillarControl.Validate(tbxCmin, "Krytí");
                SquarePillarControl.Validate(cbxBeton, "Beton");
                SquarePillarControl.Validate(cbxOcel, "Ocel");
                SquarePillarControl.Validate(tbxNsd, "Normálová síla");
                return true;
            }
            catch (Exception ex)
            {
                // An input problem gets a warning; any other exception gets an error dialog. Both
                // cases return false.
                if (ex is ValidateException)
                    Msg.ProcessWarning(ex.Message);
                else
                    Msg.ProcessError("Při kontrole vstupních dat nastala chyba.", ex);
                return false;
            }
        }

        /// <summary>
        /// Vypocet do grafu a vysledku
        /// </summary>
        private void RecalcGraph()
        {
            // The chart and results stay hidden unless validation and the whole calculation succeed.
            chart.Visible = false;
            // The panels are hidden first, so a failed check or calculation never leaves stale
            // results on screen.
            panelResults.Visible = false;
            if (Validate())
            {
                try
                {
                    // d, S_r and C_min in mm, H in metres (the slenderness is H / (d/4 in m)).
                    _calc.d = (double)tbxD.DecimalValue.Value;
                    // .Value throws on an empty field, so these reads rely on Validate having
                    // passed.
                    _calc.H = (double)tbxH.DecimalValue.Value;
                    // The number of layers is not validated, and an empty field gives 0.
                    _calc.n = tbxN.IntValue ?? 0;
                    _calc.S_Cnt = tbxSCnt.IntValue.Value;
                    _calc.S_r = (double)tbxSR.DecimalValue.Value;
                    _calc.C_min = (double)tbxCmin.DecimalValue.Value;
                    // This cast passes a null selection through unchanged.
                    _calc.beton = (Beton)cbxBeton.SelectedItem;
                    _calc.ocel = (Ocel)cbxOcel.SelectedItem;
                    // The screen takes compression as positive, as the square screen does; the
                    // diagram has compression negative, and the calculation plots N_sd as given
                    // (it uses only |N_sd| otherwise).
                    _calc.N_sd = -(double)tbxNsd.DecimalValue.Value;
                    // These fields are optional. GetDoubleVal reads them without .Value.
                    _calc.M_yh = tbxMyh.GetDoubleVal();
                    _calc.M_yd = tbxMyd.GetDoubleVal();
                    _calc.M_zh = tbxMzh.GetDoubleVal();
                    _calc.M_zd = tbxMzd.GetDoubleVal();
                    _calc.Alfa_0 = tbxAlfa0.GetDoubleVal();
                    _calc.IsTlacena = chkTlacena.Checked;

                    // Fills the diagram series, and after it returns the result properties read by
                    // ShowResults hold values.
                    _calc.CalculateGraph();

                    // Runs after the data exist, because the axes are fitted to the plotted
                    // points.
                    SquarePillarControl.FitAxes(chart);
                    ShowResults();

                    // Shown last, so an exception in any step above leaves the chart hidden.
                    chart.Visible = true;
                }
                catch (Exception ex)
                {
                    Msg.ProcessError("Při zpracování dat nastala chyba.", ex);
                    // Rethrows after the message, so Calculate's caller also sees the failure.
                    throw;
                }
            }
        }

        private string IsOkText()
        {
            return _calc.IsOk ? "Vyztužení vyhovuje" : "Vyztužení nevyhovuje";
        }

        private void ShowResults()
        {
            lblIsOk.Text = IsOkText();
            // The colour matches the verdict text from IsOkText.
            lblIsOk.ForeColor = _calc.IsOk ? Color.DarkGreen : Color.Firebrick;
            // "F2" gives two decimals in the current culture, for example 12.345 becomes "12,35"
            // with a Czech decimal comma.
            lblMy.Text = "My = " + _calc.My.ToString("F2") + " kNm";
            lblMz.Text = "Mz = " + _calc.Mz.ToString("F2") + " kNm";
            lblNRd0x.Text = "NRd0x = " + _calc.NRd0x.ToString("F2") + " kN";
            lblFcFrpD.Text = "fc,FRP,d = " + _calc.fc_FRP_d.ToString("F2") + " MPa";
            panelResults.Visible = true;
        }

        /// <summary>
        /// True after a successful calculation, until New or Reset.
        /// </summary>
        private bool HasResults { get { return _calc.body.Points.Count > 0; } }

        public void SetPrint(int startPage, int endPage)
        {
            // The range applies to the next PrintProject calls.
            _prnPage = startPage;
            _prnEndPage = endPage;
        }

        public void PrintProject(Configs cfg, PrintPageEventArgs ev)
        {
            // PrintBody draws the content of each page inside the shared frame, and _prnPage is
            // handed over by ref.
            SquarePillarControl.PrintPage(_mf, cfg, ev, ref _prnPage, _prnEndPage, PrintBody);
        }

        private void PrintBody(Configs cfg, PrintPageEventArgs ev, PrintMan pm, int page, ref float gLeftMargin, ref float gTop, float right, float width)
        {
            Graphics graph = ev.Graphics;
            Font hFont = new Font("ARIAL CE", 16, FontStyle.Bold);      // nadpis stranky
            float gLeft;
            float gTop1;

            // Page 1 holds the inputs, the results and the chart. Every other page number prints
            // the point tables.
            switch (page)
            {
                case 1:
                    // The margin comes in by ref. It rises by 20 and then 10 and is set to gLeft -
                    // 40 at the end, so an entry of 50 goes to 70, then gLeft = 80, and the method
                    // leaves it at 40.
                    gLeftMargin += 20;
                    graph.DrawString("Interakční diagram kruhového průřezu",
                        hFont, Brushes.Black, new RectangleF(gLeftMargin, gTop, width, 30));
                    gTop += 45;

                    gLeftMargin += 10;
                    gLeft = gLeftMargin;
                    // The right column starts 360 units to the right of the left one.
                    float col2 = gLeft + 360;
                    Beton beton = (Beton)cbxBeton.SelectedItem;
                    Ocel ocel = (Ocel)cbxOcel.SelectedItem;

                    // GEOMETRIE, with a sketch of the section | VNITRNI SILY
                    gTop1 = gTop;
                    pm.DrawTitle(gLeft, gTop, "GEOMETRIE");
                    gTop += 25;
                    pm.DrawAll(gLeft + 10, gTop, "Průměr", 60, "d", "", 10, tbxD.Text, "mm", "");
                    gTop += 18;
                    pm.DrawAll(gLeft + 10, gTop, "Výška", 60, "H", "", 10, tbxH.Text, "m", "");
                    // The 100×100 sketch sits to the right of the geometry rows and is drawn from
                    // the current field text even when no calculation has run.
                    DrawSection(graph, new RectangleF(gLeft + 220, gTop1 + 5, 100, 100));

                    gTop = gTop1;
                    pm.DrawTitle(col2, gTop, "VNITŘNÍ SÍLY");
                    gTop += 25;
                    pm.DrawAll(col2 + 10, gTop, "Normálová síla (tlak +)", 150, "N", "sd", 30, tbxNsd.Text, "kN", "");
                    gTop += 18;
                    pm.DrawAll(col2 + 10, gTop, "Moment I. řádu k ose y", 150, "M", "yh", 30, tbxMyh.Text, "kNm", "");
                    gTop += 18;
                    pm.DrawAll(col2 + 10, gTop, "Moment II. řádu k ose y", 150, "M", "yd", 30, tbxMyd.Text, "kNm", "");
                    gTop += 18;
                    pm.DrawAll(col2 + 10, gTop, "Moment I. řádu k ose z", 150, "M", "zh", 30, tbxMzh.Text, "kNm", "");
                    gTop += 18;
                    pm.DrawAll(col2 + 10, gTop, "Moment II. řádu k ose z", 150, "M", "zd", 30, tbxMzd.Text, "kNm", "");
                    // A larger gap separates this row of boxes from the next.
                    gTop += 30;

                    // VYZTUZ | BETON A OCEL
                    gTop1 = gTop;
                    pm.DrawTitle(gLeft, gTop, "VÝZTUŽ");
                    gTop += 25;
                    pm.DrawAll(gLeft + 10, gTop, "Počet prutů", 140, "n", "s", 30, tbxSCnt.Text, "", "");
                    gTop += 18;
                    pm.DrawAll(gLeft + 10, gTop, "Průměr prutu", 140, "∅", "", 30, tbxSR.Text, "mm", "");
                    gTop += 18;
                    pm.DrawAll(gLeft + 10, gTop, "Krytí výztuže", 140, "c", "min", 30, tbxCmin.Text, "mm", "");
                    gTop += 18;
                    pm.DrawAllSymbol(gLeft + 10, gTop, "Úhel pootočení výztuže", 140, "a", "0", 30, tbxAlfa0.Text, "°", "");
                    gTop += 18;
                    // The steel area exists only after a calculation. The line below still
                    // reserves its space, so the rows stay aligned either way.
                    if (HasResults)
                        pm.DrawAll(gLeft + 10, gTop, "Plocha výztuže", 140, "A", "s", 30, _calc.As.ToString("F2"), "mm", "2");
                    gTop += 18;
                    pm.DrawNormal(gLeft + 10, gTop, chkTlacena.Checked ? "Průřez je celý tlačený" : "Průřez není celý tlačený");

                    gTop = gTop1;
                    pm.DrawTitle(col2, gTop, "BETON A OCEL");
                    gTop += 25;
                    pm.DrawNormal(col2 + 10, gTop, "Beton " + cbxBeton.Text);
                    gTop += 18;
                    // With no selection the strength rows are skipped, but gTop still advances so
                    // the steel rows keep their place.
                    if (beton != null)
                    {
                        pm.DrawAll(col2 + 10, gTop, "Charakteristická pevnost", 150, "f", "ck", 30, beton.Fck.ToString("F2"), "MPa", "");
                        gTop += 18;
                        pm.DrawAll(col2 + 10, gTop, "Návrhová pevnost", 150, "f", "cd", 30, beton.Fcd.ToString("F2"), "MPa", "");
                    }
                    gTop += 18;
                    pm.DrawNormal(col2 + 10, gTop, "Ocel " + cbxOcel.Text);
                    gTop += 18;
                    if (ocel != null)
                        pm.DrawAll(col2 + 10, gTop, "Návrhová pevnost", 150, "f", "yd", 30, ocel.Fyd.ToString("F0"), "MPa", "");
                    gTop += 18;
                    // A class constant, so it prints even before any calculation.
                    pm.DrawAll(col2 + 10, gTop, "Modul pružnosti", 150, "E", "s", 30, CircleCalculation.E_S.ToString("F0"), "GPa", "");
                    gTop += 30;

                    // ZESILUJICI VYZTUZ | VYSLEDKY
                    gTop1 = gTop;
                    pm.DrawTitle(gLeft, gTop, "ZESILUJÍCÍ VÝZTUŽ");
                    gTop += 25;
                    pm.DrawNormal(gLeft + 10, gTop, "Tkanina " + tbxWrap.Text);
                    gTop += 18;
                    // Reads _calc.tka, which requires the fabric lookup in the constructor to have
                    // found its entry. No format string is used here.
                    pm.DrawAll(gLeft + 10, gTop, "Pevnost v tahu", 120, "f", "FRP", 30, _calc.tka.F_frp.ToString(), "MPa", "");
                    gTop += 18;
                    pm.DrawAll(gLeft + 10, gTop, "Tloušťka", 120, "t", "FRP", 30, _calc.tka.T_frp.ToString(), "mm", "");
                    gTop += 18;
                    pm.DrawAll(gLeft + 10, gTop, "Počet vrstev", 120, "n", "", 30, tbxN.Text, "", "");

                    gTop = gTop1;
                    pm.DrawTitle(col2, gTop, "VÝSLEDKY");
                    gTop += 25;
                    if (HasResults)
                    {
                        pm.DrawBold(col2 + 10, gTop, IsOkText());
                        gTop += 20;
                        pm.DrawAll(col2 + 10, gTop, "Návrhový moment", 150, "M", "y", 45, _calc.My.ToString("F2"), "kNm", "");
                        gTop += 18;
                        pm.DrawAll(col2 + 10, gTop, "Návrhový moment", 150, "M", "z", 45, _calc.Mz.ToString("F2"), "kNm", "");
                        gTop += 18;
                        pm.DrawAll(col2 + 10, gTop, "Únosnost v tlaku", 150, "N", "Rd0x", 45, _calc.NRd0x.ToString("F2"), "kN", "");
                        gTop += 18;
                        pm.DrawAll(col2 + 10, gTop, "Pevnost ovinutého betonu", 150, "f", "cFRP,d", 45, _calc.fc_FRP_d.ToString("F2"), "MPa", "");
                    }
                    else
                        pm.DrawNormal(col2 + 10, gTop, "Výpočet nebyl proveden.");
                    // The next block starts at a fixed offset of 120 under this row, whatever the
                    // columns actually used.
                    gTop = gTop1 + 120;

                    // Graf: placed as in the square print, which PrintChart scales to the page.
                    if (HasResults)
                        SquarePillarControl.PrintChart(chart, ev, new Rectangle((int)right - chart.Width - 32, (int)gTop + 115, chart.Width - 50, chart.Height));
                    gLeftMargin = gLeft - 40;
                    break;
                default:
                    // This follows the same margin pattern as page 1: +30 here and gLeft - 40 on
                    // exit gives entry - 10. The no-results branch below breaks before that exit
                    // step and leaves entry + 30.
                    gLeftMargin += 30;
                    gLeft = gLeftMargin;
                    pm.DrawTitle(gLeftMargin, gTop, "BODY INTERAKČNÍHO DIAGRAMU");
                    gTop += 40;
                    if (!HasResults)
                    {
                        pm.DrawNormal(gLeftMargin, gTop, "Výpočet nebyl proveden.");
                        break;
                    }
                    // The two curves print one after the other, with a 30 gap between them.
                    PrintPoints(pm, _calc.body, "α = 1,00", gLeft, ref gTop);
                    gTop += 30;
                    PrintPoints(pm, _calc.body085, "α = 0,85", gLeft, ref gTop);
                    gLeftMargin = gLeft - 40;
                    break;
            }
        }

        /// <summary>
        /// The ten distinct points of one curve (the last point repeats the first), five a column.
        /// </summary>
        private static void PrintPoints(PrintMan pm, Series body, string title, float gLeft, ref float gTop)
        {
            pm.DrawBold(gLeft, gTop, title);
            gTop += 35;
            // Caps the table at ten points and also handles shorter series.
            int count = Math.Min(10, body.Points.Count);
            for (int i = 0; i < count; i++)
            {
                // Integer division selects the column and the remainder selects the row. Point 7
                // goes to column 1 (x = gLeft + 260) and row 2 (y = gTop + 90).
                float x = gLeft + 10 + (i / 5) * 250;
                float y = gTop + (i % 5) * 45;
                DataPoint p = body.Points[i];
                // The series store N as the Y value and M as the X value, which is why the moment
                // is read from XValue.
                pm.DrawAll(x, y, "Bod " + i, 100, "N", "", 10, p.YValues[0].ToString("F2"), "kN", "");
                pm.DrawAll(x, y + 20, "", 100, "M", "", 10, p.XValue.ToString("F2"), "kNm", "");
            }
            // Always advances by five rows, even when fewer points were printed.
            gTop += 5 * 45;
        }

        /// <summary>
        /// Sketch of the section: the circle, the bars on their circle and the axes y and z.
        /// </summary>
        private void DrawSection(Graphics graph, RectangleF r)
        {
            double d = (double)tbxD.GetDecVal();
            double cover = (double)tbxCmin.GetDecVal();
            double bar = (double)tbxSR.GetDecVal();
            // An empty bar count gives 0, which makes the sketch stop before drawing any bars.
            int cnt = tbxSCnt.IntValue ?? 0;
            using (Pen pen = new Pen(Color.Black, 1.5f))
            using (Pen axis = new Pen(Color.Gray, 1f) { DashStyle = System.Drawing.Drawing2D.DashStyle.Dash })
            using (Font f = new Font("Arial", 7))
            {
                // Only the width sets the radius, so the sketch assumes a square r, as page 1
                // passes.
                float cx = r.X + r.Width / 2, cy = r.Y + r.Height / 2, rad = r.Width / 2;
                graph.DrawEllipse(pen, r);
                graph.DrawLine(axis, r.X - 5, cy, r.Right + 5, cy);
                graph.DrawLine(axis, cx, r.Y - 5, cx, r.Bottom + 5);
                graph.DrawString("y", f, Brushes.Black, r.Right + 5, cy - 12);
                graph.DrawString("z", f, Brushes.Black, cx + 3, r.Bottom);
                // Returns after the outline and axes; this also keeps d and cnt out of the
                // divisions below when either is zero.
                if (d <= 0 || cnt <= 0)
                    return;
                // Same placement as the calculation: angle α0 + i·360/n on radius d/2 - c - ∅/2.
                float rm = (float)((d / 2 - cover - bar / 2) / (d / 2)) * rad;
                // The bar is scaled to the sketch with a minimum of 2 units. With d = 400, a 20 mm
                // bar and a 100 wide box this gives 2.5. With cover 30 the bar circle comes out at
                // (200 - 30 - 10) / 200 × 50 = 40.
                float rb = Math.Max(2f, (float)(bar / d) * r.Width / 2);
                // Degrees from the field are converted to radians.
                double a0 = (double)tbxAlfa0.GetDecVal() * Math.PI / 180;
                for (int i = 0; i < cnt; i++)
                {
                    // The bars are spaced evenly, each 360/cnt degrees from the last, starting at
                    // α0.
                    double a = a0 + i * 2 * Math.PI / cnt;
                    // Sin is subtracted because screen y grows downward, so positive angles turn
                    // counterclockwise as on paper.
                    float bx = cx + rm * (float)Math.Cos(a), by = cy - rm * (float)Math.Sin(a);
                    graph.FillEllipse(Brushes.Black, bx - rb, by - rb, 2 * rb, 2 * rb);
                }
            }
        }

        #endregion

        private void linkDoc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Opens the file with the program associated with it, and any failure is ignored
                // without a message.
                System.Diagnostics.Process.Start(_docFile);
            }
            catch { }
        }

        #region Navrhar

        private System.ComponentModel.IContainer components = null;
        private Panel panelGeo;
        private Label label1;
        private Label label2;
        private Label label3;
        private SpecEdit tbxD;
        private Label label4;
        private Label label5;
        private Label label6;
        private SpecEdit tbxH;
        private Label label7;
        private Panel panelVyztuz;
        private Label label8;
        private Label label9;
        private Label label10;
        private SpecEdit tbxSCnt;
        private Label label11;
        private SpecEdit tbxSR;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private SpecEdit tbxCmin;
        private Label label16;
        private Panel panelMat;
        private Label label17;
        private Label label18;
        private SpecCombo cbxBeton;
        private Label label19;
        private SpecCombo cbxOcel;
        private Label label20;
        private SpecEdit tbxWrap;
        private Label label21;
        private Label label22;
        private SpecEdit tbxN;
        private LinkLabel linkDoc;
        private Panel panelZat;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private SpecEdit tbxNsd;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private SpecEdit tbxMyh;
        private Label label31;
        private Label label32;
        private Label label33;
        private SpecEdit tbxMzh;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private SpecEdit tbxMyd;
        private Label label38;
        private Label label39;
        private Label label40;
        private SpecEdit tbxMzd;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private SpecEdit tbxAlfa0;
        private Label label45;
        /// <summary>
        /// Its value feeds IsTlacena and the print line about a fully compressed section.
        /// </summary>
        private SpecCheckBox chkTlacena;
        private Panel panelResults;
        private Label label46;
        private Label lblIsOk;
        private Label lblMy;
        private Label lblMz;
        private Label lblNRd0x;
        private Label lblFcFrpD;
        private Panel panelChart;
        /// <summary>
        /// The chart shared with CircleCalculation, FitAxes and PrintChart. It starts hidden and is
        /// shown only after a successful calculation.
        /// </summary>
        private Chart chart;

        /// <summary>
        /// Disposes the designer's component container before the base class cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the panels, fields and chart. The chart has four series named Body, Body085, Line
        /// and Vysledek. Its Y axis is reversed, so the negative compressive N that RecalcGraph
        /// passes in plots upward.
        /// </summary>
        private void InitializeComponent()
        {
            ChartArea chartArea = new ChartArea();
            StripLine stripLine = new StripLine();
            Legend legend = new Legend();
            Series seriesBody = new Series();
            Series seriesBody085 = new Series();
            Series seriesLine = new Series();
            Series seriesVysledek = new Series();
            System.Windows.Forms.DataVisualization.Charting.Title titleNadpis = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.Title titleTlak = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.Title titleMoment = new System.Windows.Forms.DataVisualization.Charting.Title();
            this.panelGeo = new Panel();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.tbxD = new SpecEdit();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.tbxH = new SpecEdit();
            this.label7 = new Label();
            this.panelVyztuz = new Panel();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.tbxSCnt = new SpecEdit();
            this.label11 = new Label();
            this.tbxSR = new SpecEdit();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.tbxCmin = new SpecEdit();
            this.label16 = new Label();
            this.panelMat = new Panel();
            this.label17 = new Label();
            this.label18 = new Label();
            this.cbxBeton = new SpecCombo();
            this.label19 = new Label();
            this.cbxOcel = new SpecCombo();
            this.label20 = new Label();
            this.tbxWrap = new SpecEdit();
            this.label21 = new Label();
            this.label22 = new Label();
            this.tbxN = new SpecEdit();
            this.linkDoc = new LinkLabel();
            this.panelZat = new Panel();
            this.label23 = new Label();
            this.label24 = new Label();
            this.label25 = new Label();
            this.label26 = new Label();
            this.tbxNsd = new SpecEdit();
            this.label27 = new Label();
            this.label28 = new Label();
            this.label29 = new Label();
            this.label30 = new Label();
            this.tbxMyh = new SpecEdit();
            this.label31 = new Label();
            this.label32 = new Label();
            this.label33 = new Label();
            this.tbxMzh = new SpecEdit();
            this.label34 = new Label();
            this.label35 = new Label();
            this.label36 = new Label();
            this.label37 = new Label();
            this.tbxMyd = new SpecEdit();
            this.label38 = new Label();
            this.label39 = new Label();
            this.label40 = new Label();
            this.tbxMzd = new SpecEdit();
            this.label41 = new Label();
            this.label42 = new Label();
            this.label43 = new Label();
            this.label44 = new Label();
            this.tbxAlfa0 = new SpecEdit();
            this.label45 = new Label();
            this.chkTlacena = new SpecCheckBox();
            this.panelResults = new Panel();
            this.label46 = new Label();
            this.lblIsOk = new Label();
            this.lblMy = new Label();
            this.lblMz = new Label();
            this.lblNRd0x = new Label();
            this.lblFcFrpD = new Label();
            this.panelChart = new Panel();
            this.chart = new Chart();
            this.panelGeo.SuspendLayout();
            this.panelVyztuz.SuspendLayout();
            this.panelMat.SuspendLayout();
            this.panelZat.SuspendLayout();
            this.panelResults.SuspendLayout();
            this.panelChart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            this.SuspendLayout();
            // 
            // panelGeo
            // 
            this.panelGeo.BackColor = SystemColors.Control;
            this.panelGeo.Controls.Add(this.label1);
            this.panelGeo.Controls.Add(this.label2);
            this.panelGeo.Controls.Add(this.label3);
            this.panelGeo.Controls.Add(this.tbxD);
            this.panelGeo.Controls.Add(this.label4);
            this.panelGeo.Controls.Add(this.label5);
            this.panelGeo.Controls.Add(this.label6);
            this.panelGeo.Controls.Add(this.tbxH);
            this.panelGeo.Controls.Add(this.label7);
            this.panelGeo.Location = new Point(5, 0);
            this.panelGeo.Name = "panelGeo";
            this.panelGeo.Size = new Size(290, 90);
            this.panelGeo.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new Size(84, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Geometrie:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new Point(10, 35);
            this.label2.Name = "label2";
            this.label2.Size = new Size(40, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Průměr";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label3.Location = new Point(55, 35);
            this.label3.Name = "label3";
            this.label3.Size = new Size(13, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "d";
            // 
            // tbxD
            // 
            this.tbxD.BorderStyle = BorderStyle.FixedSingle;
            this.tbxD.Default = "0";
            this.tbxD.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxD.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxD.Location = new Point(69, 33);
            this.tbxD.Name = "tbxD";
            this.tbxD.Precision = 10;
            this.tbxD.Size = new Size(45, 20);
            this.tbxD.TabIndex = 0;
            this.tbxD.Text = "0";
            this.tbxD.TextAlign = HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label4.Location = new Point(120, 35);
            this.label4.Name = "label4";
            this.label4.Size = new Size(23, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "mm";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new Point(10, 65);
            this.label5.Name = "label5";
            this.label5.Size = new Size(36, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Výška";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label6.Location = new Point(55, 65);
            this.label6.Name = "label6";
            this.label6.Size = new Size(15, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "H";
            // 
            // tbxH
            // 
            this.tbxH.BorderStyle = BorderStyle.FixedSingle;
            this.tbxH.DecimalPlaces = 2;
            this.tbxH.Default = "0,00";
            this.tbxH.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxH.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxH.Location = new Point(69, 63);
            this.tbxH.Name = "tbxH";
            this.tbxH.Precision = 10;
            this.tbxH.Size = new Size(45, 20);
            this.tbxH.TabIndex = 1;
            this.tbxH.Text = "0,00";
            this.tbxH.TextAlign = HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label7.Location = new Point(120, 65);
            this.label7.Name = "label7";
            this.label7.Size = new Size(15, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "m";
            // 
            // panelVyztuz
            // 
            this.panelVyztuz.BackColor = SystemColors.Control;
            this.panelVyztuz.Controls.Add(this.label8);
            this.panelVyztuz.Controls.Add(this.label9);
            this.panelVyztuz.Controls.Add(this.label10);
            this.panelVyztuz.Controls.Add(this.tbxSCnt);
            this.panelVyztuz.Controls.Add(this.label11);
            this.panelVyztuz.Controls.Add(this.tbxSR);
            this.panelVyztuz.Controls.Add(this.label12);
            this.panelVyztuz.Controls.Add(this.label13);
            this.panelVyztuz.Controls.Add(this.label14);
            this.panelVyztuz.Controls.Add(this.label15);
            this.panelVyztuz.Controls.Add(this.tbxCmin);
            this.panelVyztuz.Controls.Add(this.label16);
            this.panelVyztuz.Location = new Point(5, 95);
            this.panelVyztuz.Name = "panelVyztuz";
            this.panelVyztuz.Size = new Size(290, 95);
            this.panelVyztuz.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label8.Location = new Point(5, 5);
            this.label8.Name = "label8";
            this.label8.Size = new Size(65, 16);
            this.label8.TabIndex = 0;
            this.label8.Text = "Výztuže:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label9.Location = new Point(10, 35);
            this.label9.Name = "label9";
            this.label9.Size = new Size(51, 13);
            this.label9.TabIndex = 1;
            this.label9.Text = "Podélná";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label10.Location = new Point(80, 35);
            this.label10.Name = "label10";
            this.label10.Size = new Size(34, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "počet";
            // 
            // tbxSCnt
            // 
            this.tbxSCnt.BorderStyle = BorderStyle.FixedSingle;
            this.tbxSCnt.Default = "0";
            this.tbxSCnt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxSCnt.InputFilter = DataInputFilter.UnsignedInteger;
            this.tbxSCnt.Location = new Point(118, 33);
            this.tbxSCnt.Name = "tbxSCnt";
            this.tbxSCnt.Precision = 10;
            this.tbxSCnt.Size = new Size(45, 20);
            this.tbxSCnt.TabIndex = 0;
            this.tbxSCnt.Text = "0";
            this.tbxSCnt.TextAlign = HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Microsoft Sans Serif", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label11.Location = new Point(168, 25);
            this.label11.Name = "label11";
            this.label11.Size = new Size(28, 31);
            this.label11.TabIndex = 3;
            this.label11.Text = "∅";
            // 
            // tbxSR
            // 
            this.tbxSR.BorderStyle = BorderStyle.FixedSingle;
            this.tbxSR.Default = "0";
            this.tbxSR.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxSR.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxSR.Location = new Point(200, 33);
            this.tbxSR.Name = "tbxSR";
            this.tbxSR.Precision = 10;
            this.tbxSR.Size = new Size(45, 20);
            this.tbxSR.TabIndex = 1;
            this.tbxSR.Text = "0";
            this.tbxSR.TextAlign = HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label12.Location = new Point(250, 35);
            this.label12.Name = "label12";
            this.label12.Size = new Size(23, 13);
            this.label12.TabIndex = 4;
            this.label12.Text = "mm";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label13.Location = new Point(10, 65);
            this.label13.Name = "label13";
            this.label13.Size = new Size(29, 13);
            this.label13.TabIndex = 5;
            this.label13.Text = "Krytí";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label14.Location = new Point(40, 65);
            this.label14.Name = "label14";
            this.label14.Size = new Size(13, 13);
            this.label14.TabIndex = 6;
            this.label14.Text = "c";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label15.Location = new Point(51, 70);
            this.label15.Name = "label15";
            this.label15.Size = new Size(23, 13);
            this.label15.TabIndex = 7;
            this.label15.Text = "min";
            // 
            // tbxCmin
            // 
            this.tbxCmin.BorderStyle = BorderStyle.FixedSingle;
            this.tbxCmin.Default = "0";
            this.tbxCmin.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxCmin.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxCmin.Location = new Point(75, 63);
            this.tbxCmin.Name = "tbxCmin";
            this.tbxCmin.Precision = 10;
            this.tbxCmin.Size = new Size(45, 20);
            this.tbxCmin.TabIndex = 2;
            this.tbxCmin.Text = "0";
            this.tbxCmin.TextAlign = HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label16.Location = new Point(125, 65);
            this.label16.Name = "label16";
            this.label16.Size = new Size(23, 13);
            this.label16.TabIndex = 8;
            this.label16.Text = "mm";
            // 
            // panelMat
            // 
            this.panelMat.BackColor = SystemColors.Control;
            this.panelMat.Controls.Add(this.label17);
            this.panelMat.Controls.Add(this.label18);
            this.panelMat.Controls.Add(this.cbxBeton);
            this.panelMat.Controls.Add(this.label19);
            this.panelMat.Controls.Add(this.cbxOcel);
            this.panelMat.Controls.Add(this.label20);
            this.panelMat.Controls.Add(this.tbxWrap);
            this.panelMat.Controls.Add(this.label21);
            this.panelMat.Controls.Add(this.label22);
            this.panelMat.Controls.Add(this.tbxN);
            this.panelMat.Controls.Add(this.linkDoc);
            this.panelMat.Location = new Point(5, 195);
            this.panelMat.Name = "panelMat";
            this.panelMat.Size = new Size(290, 155);
            this.panelMat.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label17.Location = new Point(5, 5);
            this.label17.Name = "label17";
            this.label17.Size = new Size(76, 16);
            this.label17.TabIndex = 0;
            this.label17.Text = "Materiály:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label18.Location = new Point(10, 35);
            this.label18.Name = "label18";
            this.label18.Size = new Size(38, 13);
            this.label18.TabIndex = 1;
            this.label18.Text = "Beton:";
            // 
            // cbxBeton
            // 
            this.cbxBeton.BackColor = SystemColors.Window;
            this.cbxBeton.CanInputChars = false;
            this.cbxBeton.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxBeton.FlatStyle = FlatStyle.System;
            this.cbxBeton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.cbxBeton.ForeColor = SystemColors.ControlText;
            this.cbxBeton.Location = new Point(70, 30);
            this.cbxBeton.Name = "cbxBeton";
            this.cbxBeton.Size = new Size(153, 21);
            this.cbxBeton.TabIndex = 0;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label19.Location = new Point(10, 65);
            this.label19.Name = "label19";
            this.label19.Size = new Size(32, 13);
            this.label19.TabIndex = 2;
            this.label19.Text = "Ocel:";
            // 
            // cbxOcel
            // 
            this.cbxOcel.BackColor = SystemColors.Window;
            this.cbxOcel.CanInputChars = false;
            this.cbxOcel.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxOcel.FlatStyle = FlatStyle.System;
            this.cbxOcel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.cbxOcel.ForeColor = SystemColors.ControlText;
            this.cbxOcel.Location = new Point(70, 60);
            this.cbxOcel.Name = "cbxOcel";
            this.cbxOcel.Size = new Size(153, 21);
            this.cbxOcel.TabIndex = 1;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label20.Location = new Point(10, 95);
            this.label20.Name = "label20";
            this.label20.Size = new Size(49, 13);
            this.label20.TabIndex = 3;
            this.label20.Text = "Tkanina:";
            // 
            // tbxWrap
            // 
            this.tbxWrap.BackColor = SystemColors.Info;
            this.tbxWrap.BorderStyle = BorderStyle.FixedSingle;
            this.tbxWrap.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxWrap.Location = new Point(70, 90);
            this.tbxWrap.Name = "tbxWrap";
            this.tbxWrap.ReadOnly = true;
            this.tbxWrap.Size = new Size(130, 20);
            this.tbxWrap.TabIndex = 2;
            this.tbxWrap.Text = "CarboWrap typ G";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label21.Location = new Point(10, 125);
            this.label21.Name = "label21";
            this.label21.Size = new Size(105, 13);
            this.label21.TabIndex = 4;
            this.label21.Text = "Počet vrstev tkaniny";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label22.Location = new Point(164, 125);
            this.label22.Name = "label22";
            this.label22.Size = new Size(13, 13);
            this.label22.TabIndex = 5;
            this.label22.Text = "n";
            // 
            // tbxN
            // 
            this.tbxN.BorderStyle = BorderStyle.FixedSingle;
            this.tbxN.Default = "0";
            this.tbxN.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxN.InputFilter = DataInputFilter.UnsignedInteger;
            this.tbxN.Location = new Point(178, 123);
            this.tbxN.Name = "tbxN";
            this.tbxN.Precision = 10;
            this.tbxN.Size = new Size(45, 20);
            this.tbxN.TabIndex = 3;
            this.tbxN.Text = "0";
            this.tbxN.TextAlign = HorizontalAlignment.Right;
            // 
            // linkDoc
            // 
            this.linkDoc.AutoSize = true;
            this.linkDoc.Location = new Point(205, 93);
            this.linkDoc.Name = "linkDoc";
            this.linkDoc.Size = new Size(74, 13);
            this.linkDoc.TabIndex = 4;
            this.linkDoc.TabStop = true;
            this.linkDoc.Text = "Dokumentace";
            this.linkDoc.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkDoc_LinkClicked);
            // 
            // panelZat
            // 
            this.panelZat.BackColor = SystemColors.Control;
            this.panelZat.Controls.Add(this.label23);
            this.panelZat.Controls.Add(this.label24);
            this.panelZat.Controls.Add(this.label25);
            this.panelZat.Controls.Add(this.label26);
            this.panelZat.Controls.Add(this.tbxNsd);
            this.panelZat.Controls.Add(this.label27);
            this.panelZat.Controls.Add(this.label28);
            this.panelZat.Controls.Add(this.label29);
            this.panelZat.Controls.Add(this.label30);
            this.panelZat.Controls.Add(this.tbxMyh);
            this.panelZat.Controls.Add(this.label31);
            this.panelZat.Controls.Add(this.label32);
            this.panelZat.Controls.Add(this.label33);
            this.panelZat.Controls.Add(this.tbxMzh);
            this.panelZat.Controls.Add(this.label34);
            this.panelZat.Controls.Add(this.label35);
            this.panelZat.Controls.Add(this.label36);
            this.panelZat.Controls.Add(this.label37);
            this.panelZat.Controls.Add(this.tbxMyd);
            this.panelZat.Controls.Add(this.label38);
            this.panelZat.Controls.Add(this.label39);
            this.panelZat.Controls.Add(this.label40);
            this.panelZat.Controls.Add(this.tbxMzd);
            this.panelZat.Controls.Add(this.label41);
            this.panelZat.Controls.Add(this.label42);
            this.panelZat.Controls.Add(this.label43);
            this.panelZat.Controls.Add(this.label44);
            this.panelZat.Controls.Add(this.tbxAlfa0);
            this.panelZat.Controls.Add(this.label45);
            this.panelZat.Controls.Add(this.chkTlacena);
            this.panelZat.Location = new Point(5, 355);
            this.panelZat.Name = "panelZat";
            this.panelZat.Size = new Size(290, 175);
            this.panelZat.TabIndex = 4;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label23.Location = new Point(5, 5);
            this.label23.Name = "label23";
            this.label23.Size = new Size(66, 16);
            this.label23.TabIndex = 0;
            this.label23.Text = "Zatížení:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label24.Location = new Point(10, 35);
            this.label24.Name = "label24";
            this.label24.Size = new Size(78, 13);
            this.label24.TabIndex = 1;
            this.label24.Text = "Normálová síla";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label25.Location = new Point(100, 35);
            this.label25.Name = "label25";
            this.label25.Size = new Size(15, 13);
            this.label25.TabIndex = 2;
            this.label25.Text = "N";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label26.Location = new Point(111, 40);
            this.label26.Name = "label26";
            this.label26.Size = new Size(18, 13);
            this.label26.TabIndex = 3;
            this.label26.Text = "sd";
            // 
            // tbxNsd
            // 
            this.tbxNsd.BorderStyle = BorderStyle.FixedSingle;
            this.tbxNsd.DecimalPlaces = 1;
            this.tbxNsd.Default = "0,0";
            this.tbxNsd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxNsd.InputFilter = DataInputFilter.Float;
            this.tbxNsd.Location = new Point(137, 33);
            this.tbxNsd.Name = "tbxNsd";
            this.tbxNsd.Precision = 10;
            this.tbxNsd.Size = new Size(45, 20);
            this.tbxNsd.TabIndex = 0;
            this.tbxNsd.Text = "0,0";
            this.tbxNsd.TextAlign = HorizontalAlignment.Right;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label27.Location = new Point(188, 35);
            this.label27.Name = "label27";
            this.label27.Size = new Size(21, 13);
            this.label27.TabIndex = 4;
            this.label27.Text = "kN";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label28.Location = new Point(10, 65);
            this.label28.Name = "label28";
            this.label28.Size = new Size(31, 13);
            this.label28.TabIndex = 5;
            this.label28.Text = "I. řád";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label29.Location = new Point(55, 65);
            this.label29.Name = "label29";
            this.label29.Size = new Size(16, 13);
            this.label29.TabIndex = 6;
            this.label29.Text = "M";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label30.Location = new Point(69, 70);
            this.label30.Name = "label30";
            this.label30.Size = new Size(17, 13);
            this.label30.TabIndex = 7;
            this.label30.Text = "yh";
            // 
            // tbxMyh
            // 
            this.tbxMyh.BorderStyle = BorderStyle.FixedSingle;
            this.tbxMyh.DecimalPlaces = 1;
            this.tbxMyh.Default = "0,0";
            this.tbxMyh.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxMyh.InputFilter = DataInputFilter.Float;
            this.tbxMyh.Location = new Point(85, 63);
            this.tbxMyh.Name = "tbxMyh";
            this.tbxMyh.Precision = 10;
            this.tbxMyh.Size = new Size(45, 20);
            this.tbxMyh.TabIndex = 1;
            this.tbxMyh.Text = "0,0";
            this.tbxMyh.TextAlign = HorizontalAlignment.Right;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label31.Location = new Point(132, 65);
            this.label31.Name = "label31";
            this.label31.Size = new Size(29, 13);
            this.label31.TabIndex = 8;
            this.label31.Text = "kNm";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label32.Location = new Point(168, 65);
            this.label32.Name = "label32";
            this.label32.Size = new Size(16, 13);
            this.label32.TabIndex = 9;
            this.label32.Text = "M";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label33.Location = new Point(182, 70);
            this.label33.Name = "label33";
            this.label33.Size = new Size(17, 13);
            this.label33.TabIndex = 10;
            this.label33.Text = "zh";
            // 
            // tbxMzh
            // 
            this.tbxMzh.BorderStyle = BorderStyle.FixedSingle;
            this.tbxMzh.DecimalPlaces = 1;
            this.tbxMzh.Default = "0,0";
            this.tbxMzh.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxMzh.InputFilter = DataInputFilter.Float;
            this.tbxMzh.Location = new Point(198, 63);
            this.tbxMzh.Name = "tbxMzh";
            this.tbxMzh.Precision = 10;
            this.tbxMzh.Size = new Size(45, 20);
            this.tbxMzh.TabIndex = 2;
            this.tbxMzh.Text = "0,0";
            this.tbxMzh.TextAlign = HorizontalAlignment.Right;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label34.Location = new Point(245, 65);
            this.label34.Name = "label34";
            this.label34.Size = new Size(29, 13);
            this.label34.TabIndex = 11;
            this.label34.Text = "kNm";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label35.Location = new Point(10, 95);
            this.label35.Name = "label35";
            this.label35.Size = new Size(34, 13);
            this.label35.TabIndex = 12;
            this.label35.Text = "II. řád";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label36.Location = new Point(55, 95);
            this.label36.Name = "label36";
            this.label36.Size = new Size(16, 13);
            this.label36.TabIndex = 13;
            this.label36.Text = "M";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label37.Location = new Point(69, 100);
            this.label37.Name = "label37";
            this.label37.Size = new Size(17, 13);
            this.label37.TabIndex = 14;
            this.label37.Text = "yd";
            // 
            // tbxMyd
            // 
            this.tbxMyd.BorderStyle = BorderStyle.FixedSingle;
            this.tbxMyd.DecimalPlaces = 1;
            this.tbxMyd.Default = "0,0";
            this.tbxMyd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxMyd.InputFilter = DataInputFilter.Float;
            this.tbxMyd.Location = new Point(85, 93);
            this.tbxMyd.Name = "tbxMyd";
            this.tbxMyd.Precision = 10;
            this.tbxMyd.Size = new Size(45, 20);
            this.tbxMyd.TabIndex = 3;
            this.tbxMyd.Text = "0,0";
            this.tbxMyd.TextAlign = HorizontalAlignment.Right;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label38.Location = new Point(132, 95);
            this.label38.Name = "label38";
            this.label38.Size = new Size(29, 13);
            this.label38.TabIndex = 15;
            this.label38.Text = "kNm";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label39.Location = new Point(168, 95);
            this.label39.Name = "label39";
            this.label39.Size = new Size(16, 13);
            this.label39.TabIndex = 16;
            this.label39.Text = "M";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label40.Location = new Point(182, 100);
            this.label40.Name = "label40";
            this.label40.Size = new Size(17, 13);
            this.label40.TabIndex = 17;
            this.label40.Text = "zd";
            // 
            // tbxMzd
            // 
            this.tbxMzd.BorderStyle = BorderStyle.FixedSingle;
            this.tbxMzd.DecimalPlaces = 1;
            this.tbxMzd.Default = "0,0";
            this.tbxMzd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxMzd.InputFilter = DataInputFilter.Float;
            this.tbxMzd.Location = new Point(198, 93);
            this.tbxMzd.Name = "tbxMzd";
            this.tbxMzd.Precision = 10;
            this.tbxMzd.Size = new Size(45, 20);
            this.tbxMzd.TabIndex = 4;
            this.tbxMzd.Text = "0,0";
            this.tbxMzd.TextAlign = HorizontalAlignment.Right;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label41.Location = new Point(245, 95);
            this.label41.Name = "label41";
            this.label41.Size = new Size(29, 13);
            this.label41.TabIndex = 18;
            this.label41.Text = "kNm";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label42.Location = new Point(10, 125);
            this.label42.Name = "label42";
            this.label42.Size = new Size(93, 13);
            this.label42.TabIndex = 19;
            this.label42.Text = "Pootočení výztuže";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label43.Location = new Point(110, 125);
            this.label43.Name = "label43";
            this.label43.Size = new Size(13, 13);
            this.label43.TabIndex = 20;
            this.label43.Text = "α";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label44.Location = new Point(121, 130);
            this.label44.Name = "label44";
            this.label44.Size = new Size(13, 13);
            this.label44.TabIndex = 21;
            this.label44.Text = "0";
            // 
            // tbxAlfa0
            // 
            this.tbxAlfa0.BorderStyle = BorderStyle.FixedSingle;
            this.tbxAlfa0.DecimalPlaces = 1;
            this.tbxAlfa0.Default = "0,0";
            this.tbxAlfa0.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxAlfa0.InputFilter = DataInputFilter.Float;
            this.tbxAlfa0.Location = new Point(137, 123);
            this.tbxAlfa0.Name = "tbxAlfa0";
            this.tbxAlfa0.Precision = 10;
            this.tbxAlfa0.Size = new Size(45, 20);
            this.tbxAlfa0.TabIndex = 5;
            this.tbxAlfa0.Text = "0,0";
            this.tbxAlfa0.TextAlign = HorizontalAlignment.Right;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label45.Location = new Point(188, 125);
            this.label45.Name = "label45";
            this.label45.Size = new Size(11, 13);
            this.label45.TabIndex = 22;
            this.label45.Text = "°";
            // 
            // chkTlacena
            // 
            this.chkTlacena.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.chkTlacena.Location = new Point(10, 148);
            this.chkTlacena.Name = "chkTlacena";
            this.chkTlacena.Size = new Size(260, 22);
            this.chkTlacena.TabIndex = 6;
            this.chkTlacena.Text = "Průřez je celý tlačený";
            // 
            // panelResults
            // 
            this.panelResults.BackColor = Color.White;
            this.panelResults.Controls.Add(this.label46);
            this.panelResults.Controls.Add(this.lblIsOk);
            this.panelResults.Controls.Add(this.lblMy);
            this.panelResults.Controls.Add(this.lblMz);
            this.panelResults.Controls.Add(this.lblNRd0x);
            this.panelResults.Controls.Add(this.lblFcFrpD);
            this.panelResults.Location = new Point(300, 450);
            this.panelResults.Name = "panelResults";
            this.panelResults.Size = new Size(690, 80);
            this.panelResults.TabIndex = 6;
            this.panelResults.Visible = false;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label46.Location = new Point(5, 5);
            this.label46.Name = "label46";
            this.label46.Size = new Size(73, 16);
            this.label46.TabIndex = 0;
            this.label46.Text = "Výsledky:";
            // 
            // lblIsOk
            // 
            this.lblIsOk.AutoSize = true;
            this.lblIsOk.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblIsOk.Location = new Point(100, 5);
            this.lblIsOk.Name = "lblIsOk";
            this.lblIsOk.Size = new Size(0, 16);
            this.lblIsOk.TabIndex = 1;
            // 
            // lblMy
            // 
            this.lblMy.AutoSize = true;
            this.lblMy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.lblMy.Location = new Point(10, 35);
            this.lblMy.Name = "lblMy";
            this.lblMy.Size = new Size(0, 13);
            this.lblMy.TabIndex = 2;
            // 
            // lblMz
            // 
            this.lblMz.AutoSize = true;
            this.lblMz.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.lblMz.Location = new Point(10, 55);
            this.lblMz.Name = "lblMz";
            this.lblMz.Size = new Size(0, 13);
            this.lblMz.TabIndex = 3;
            // 
            // lblNRd0x
            // 
            this.lblNRd0x.AutoSize = true;
            this.lblNRd0x.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.lblNRd0x.Location = new Point(200, 35);
            this.lblNRd0x.Name = "lblNRd0x";
            this.lblNRd0x.Size = new Size(0, 13);
            this.lblNRd0x.TabIndex = 4;
            // 
            // lblFcFrpD
            // 
            this.lblFcFrpD.AutoSize = true;
            this.lblFcFrpD.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.lblFcFrpD.Location = new Point(200, 55);
            this.lblFcFrpD.Name = "lblFcFrpD";
            this.lblFcFrpD.Size = new Size(0, 13);
            this.lblFcFrpD.TabIndex = 5;
            // 
            // panelChart
            // 
            this.panelChart.BackColor = Color.White;
            this.panelChart.Controls.Add(this.chart);
            this.panelChart.Location = new Point(300, 0);
            this.panelChart.Name = "panelChart";
            this.panelChart.Size = new Size(690, 445);
            this.panelChart.TabIndex = 5;
            // 
            // chart
            // 
            this.chart.BackImageWrapMode = ChartImageWrapMode.Scaled;
            this.chart.BorderlineWidth = 0;
            this.chart.BorderSkin.BorderWidth = 0;
            chartArea.AlignmentOrientation = AreaAlignmentOrientations.None;
            chartArea.AlignmentStyle = AreaAlignmentStyles.None;
            chartArea.AxisX.Crossing = 0D;
            chartArea.AxisX.Enabled = AxisEnabled.True;
            chartArea.AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chartArea.AxisX.LabelAutoFitMaxFontSize = 9;
            chartArea.AxisX.LabelAutoFitMinFontSize = 7;
            chartArea.AxisX.LabelAutoFitStyle = LabelAutoFitStyles.IncreaseFont | LabelAutoFitStyles.DecreaseFont | LabelAutoFitStyles.WordWrap;
            chartArea.AxisX.LabelStyle.Format = "{D}";
            chartArea.AxisX.LabelStyle.Interval = 0D;
            chartArea.AxisX.LabelStyle.IntervalOffset = 0D;
            chartArea.AxisX.MajorGrid.Enabled = false;
            chartArea.AxisX.MajorTickMark.Size = 2F;
            chartArea.AxisX.MajorTickMark.TickMarkStyle = TickMarkStyle.AcrossAxis;
            chartArea.AxisX.MaximumAutoSize = 50F;
            chartArea.AxisX.MinorGrid.IntervalType = DateTimeIntervalType.Number;
            chartArea.AxisX.MinorTickMark.Enabled = true;
            chartArea.AxisX.MinorTickMark.TickMarkStyle = TickMarkStyle.AcrossAxis;
            chartArea.AxisX.ScaleBreakStyle.StartFromZero = StartFromZero.Yes;
            chartArea.AxisX.StripLines.Add(stripLine);
            chartArea.AxisX.TitleAlignment = StringAlignment.Far;
            chartArea.AxisX.TitleFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            chartArea.AxisX2.Crossing = 0D;
            chartArea.AxisX2.Enabled = AxisEnabled.False;
            chartArea.AxisX2.IsLabelAutoFit = false;
            chartArea.AxisX2.MaximumAutoSize = 60F;
            chartArea.AxisY.Crossing = 0D;
            chartArea.AxisY.Enabled = AxisEnabled.True;
            chartArea.AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chartArea.AxisY.IsReversed = true;
            chartArea.AxisY.LabelAutoFitMaxFontSize = 9;
            chartArea.AxisY.LabelAutoFitMinFontSize = 7;
            chartArea.AxisY.LabelAutoFitStyle = LabelAutoFitStyles.IncreaseFont | LabelAutoFitStyles.DecreaseFont | LabelAutoFitStyles.WordWrap;
            chartArea.AxisY.LabelStyle.Format = "{D}";
            chartArea.AxisY.LabelStyle.Interval = 0D;
            chartArea.AxisY.LabelStyle.IntervalOffset = 0D;
            chartArea.AxisY.MajorGrid.Enabled = false;
            chartArea.AxisY.MajorTickMark.Size = 2F;
            chartArea.AxisY.MajorTickMark.TickMarkStyle = TickMarkStyle.AcrossAxis;
            chartArea.AxisY.MaximumAutoSize = 50F;
            chartArea.AxisY.MinorGrid.IntervalType = DateTimeIntervalType.Number;
            chartArea.AxisY.MinorTickMark.Enabled = true;
            chartArea.AxisY.MinorTickMark.TickMarkStyle = TickMarkStyle.AcrossAxis;
            chartArea.AxisY.ScaleBreakStyle.StartFromZero = StartFromZero.Yes;
            chartArea.AxisY.TitleAlignment = StringAlignment.Far;
            chartArea.AxisY.TitleFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            chartArea.AxisY2.Crossing = 0D;
            chartArea.AxisY2.Enabled = AxisEnabled.False;
            chartArea.AxisY2.IsLabelAutoFit = false;
            chartArea.AxisY2.MaximumAutoSize = 60F;
            chartArea.BorderColor = Color.Transparent;
            chartArea.BorderWidth = 0;
            chartArea.IsSameFontSizeForAllAxes = true;
            chartArea.Name = "ChartArea";
            chartArea.Position.Auto = false;
            chartArea.Position.Height = 76F;
            chartArea.Position.Width = 78F;
            chartArea.Position.X = 6F;
            chartArea.Position.Y = 20F;
            this.chart.ChartAreas.Add(chartArea);
            this.chart.Dock = DockStyle.Fill;
            legend.Alignment = StringAlignment.Far;
            legend.AutoFitMinFontSize = 20;
            legend.DockedToChartArea = "ChartArea";
            legend.Docking = Docking.Left;
            legend.Font = new Font("Calibri", 8F);
            legend.IsDockedInsideChartArea = false;
            legend.IsTextAutoFit = false;
            legend.LegendItemOrder = LegendItemOrder.ReversedSeriesOrder;
            legend.MaximumAutoSize = 100F;
            legend.Name = "Legenda";
            legend.Position.Auto = false;
            legend.Position.Height = 19F;
            legend.Position.Width = 20F;
            legend.Position.X = 80F;
            legend.Position.Y = 2F;
            legend.TextWrapThreshold = 50;
            legend.TitleFont = new Font("Microsoft Sans Serif", 8F);
            this.chart.Legends.Add(legend);
            this.chart.Location = new Point(0, 0);
            this.chart.Name = "chart";
            seriesBody.BorderWidth = 3;
            seriesBody.ChartArea = "ChartArea";
            seriesBody.ChartType = SeriesChartType.Spline;
            seriesBody.Color = Color.SteelBlue;
            seriesBody.LabelForeColor = Color.Empty;
            seriesBody.Legend = "Legenda";
            seriesBody.LegendText = "α = 1,00";
            seriesBody.MarkerSize = 7;
            seriesBody.MarkerStyle = MarkerStyle.Circle;
            seriesBody.Name = "Body";
            seriesBody085.BorderWidth = 3;
            seriesBody085.ChartArea = "ChartArea";
            seriesBody085.ChartType = SeriesChartType.Spline;
            seriesBody085.Color = Color.Salmon;
            seriesBody085.Legend = "Legenda";
            seriesBody085.LegendText = "α = 0,85";
            seriesBody085.MarkerSize = 7;
            seriesBody085.MarkerStyle = MarkerStyle.Circle;
            seriesBody085.Name = "Body085";
            // The horizontal line at NRd0x between the two limit moments.
            seriesLine.BorderWidth = 2;
            seriesLine.ChartArea = "ChartArea";
            seriesLine.ChartType = SeriesChartType.Line;
            seriesLine.Color = Color.SeaGreen;
            seriesLine.Legend = "Legenda";
            seriesLine.LegendText = "NRd0x";
            seriesLine.MarkerSize = 5;
            seriesLine.MarkerStyle = MarkerStyle.Diamond;
            seriesLine.Name = "Line";
            seriesVysledek.BorderWidth = 3;
            seriesVysledek.ChartArea = "ChartArea";
            seriesVysledek.ChartType = SeriesChartType.Spline;
            seriesVysledek.Color = Color.Orange;
            seriesVysledek.EmptyPointStyle.MarkerSize = 10;
            seriesVysledek.EmptyPointStyle.MarkerStyle = MarkerStyle.Cross;
            seriesVysledek.Legend = "Legenda";
            seriesVysledek.LegendText = "Zatížení";
            seriesVysledek.MarkerBorderWidth = 2;
            seriesVysledek.MarkerSize = 10;
            seriesVysledek.MarkerStyle = MarkerStyle.Cross;
            seriesVysledek.Name = "Vysledek";
            this.chart.Series.Add(seriesBody);
            this.chart.Series.Add(seriesBody085);
            this.chart.Series.Add(seriesLine);
            this.chart.Series.Add(seriesVysledek);
            this.chart.Size = new Size(690, 445);
            this.chart.TabIndex = 10;
            this.chart.Text = "Interakční diagram";
            titleNadpis.Alignment = ContentAlignment.MiddleLeft;
            titleNadpis.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            titleNadpis.ForeColor = Color.Gray;
            titleNadpis.Name = "Nadpis";
            titleNadpis.Position.Auto = false;
            titleNadpis.Position.Height = 5F;
            titleNadpis.Position.Width = 80F;
            titleNadpis.Position.X = 4F;
            titleNadpis.Position.Y = 3F;
            titleNadpis.Text = "Interakční diagram";
            titleTlak.Name = "Tlak";
            titleTlak.Text = "N [kN]";
            titleMoment.Alignment = ContentAlignment.MiddleRight;
            titleMoment.Docking = Docking.Right;
            titleMoment.IsDockedInsideChartArea = false;
            titleMoment.Name = "Moment";
            titleMoment.Text = "M [kNm]";
            titleMoment.TextOrientation = TextOrientation.Horizontal;
            this.chart.Titles.Add(titleNadpis);
            this.chart.Titles.Add(titleTlak);
            this.chart.Titles.Add(titleMoment);
            this.chart.Visible = false;
            // 
            // CirclePillarControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.panelGeo);
            this.Controls.Add(this.panelVyztuz);
            this.Controls.Add(this.panelMat);
            this.Controls.Add(this.panelZat);
            this.Controls.Add(this.panelResults);
            this.Controls.Add(this.panelChart);
            this.MinimumSize = new Size(885, 540);
            this.Name = "CirclePillarControl";
            this.Size = new Size(1000, 540);
            this.panelGeo.ResumeLayout(false);
            this.panelGeo.PerformLayout();
            this.panelVyztuz.ResumeLayout(false);
            this.panelVyztuz.PerformLayout();
            this.panelMat.ResumeLayout(false);
            this.panelMat.PerformLayout();
            this.panelZat.ResumeLayout(false);
            this.panelZat.PerformLayout();
            this.panelResults.ResumeLayout(false);
            this.panelResults.PerformLayout();
            this.panelChart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
