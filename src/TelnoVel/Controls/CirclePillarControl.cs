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

        private MainForm _mf = null;
        int _prnPage;
        int _prnEndPage;
        NormTables _normTables;
        List<Control> _ctrls;
        string _docFile = string.Empty;
        private CircleCalculation _calc;

        #endregion

        #region Konstruktory

        public CirclePillarControl(MainForm mf)
        {
            InitializeComponent();

            _mf = mf;
            _normTables = new NormTables();
            _ctrls = new List<Control>();
            // As on the square screen: the fields saved, loaded, reset and checked for changes, in
            // the order of the XML elements, the main form's project fields first.
            _ctrls.AddRange(new Control[] { _mf.tbxPrjName, _mf.tbxPrjNum, _mf.tbxPrjDesc, tbxD, tbxH, tbxSCnt, tbxSR, tbxCmin,
                                  tbxN, cbxBeton, cbxOcel, tbxNsd, tbxMyh, tbxMyd, tbxMzh, tbxMzd, tbxAlfa0, chkTlacena });
            LoadCombos();

            _calc = new CircleCalculation(chart);
            // The fabric is fixed, as on the square screen.
            _calc.tka = _normTables.TkaninaList.FirstOrDefault(tka => tka.Name == "CarboWrap typ G");
            _docFile = Application.StartupPath + "\\" + "Doc" + "\\" + "TL_CarboWrap.pdf";
            linkDoc.Visible = File.Exists(_docFile);
        }

        #endregion

        #region Metody

        public void Accept()
        {
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.Accept();
        }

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
            return cfg.BodyDiagramu == "true" ? 2 : 1;
        }

        public bool IsPrjModified()
        {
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
            cbxBeton.DataSource = _normTables.BetonList;

            cbxOcel.DisplayMember = "Name";
            cbxOcel.ValueMember = "Order";
            cbxOcel.DataSource = _normTables.OcelList;
        }

        public bool LoadValues(string path)
        {
            return SquarePillarControl.LoadValues(this, _mf, _ctrls, path);
        }

        public void SaveValues(string lastDir, string fileName)
        {
            SquarePillarControl.SaveValues(this, _ctrls, "CIRCLE_PILLAR", lastDir, fileName);
        }

        /// <summary>
        /// Clears the diagram and the results before the fields go back to their defaults.
        /// </summary>
        public void New()
        {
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
            panelResults.Visible = false;
            if (Validate())
            {
                try
                {
                    // d, S_r and C_min in mm, H in metres (the slenderness is H / (d/4 in m)).
                    _calc.d = (double)tbxD.DecimalValue.Value;
                    _calc.H = (double)tbxH.DecimalValue.Value;
                    _calc.n = tbxN.IntValue ?? 0;
                    _calc.S_Cnt = tbxSCnt.IntValue.Value;
                    _calc.S_r = (double)tbxSR.DecimalValue.Value;
                    _calc.C_min = (double)tbxCmin.DecimalValue.Value;
                    _calc.beton = (Beton)cbxBeton.SelectedItem;
                    _calc.ocel = (Ocel)cbxOcel.SelectedItem;
                    // The screen takes compression as positive, as the square screen does; the
                    // diagram has compression negative, and the calculation plots N_sd as given
                    // (it uses only |N_sd| otherwise).
                    _calc.N_sd = -(double)tbxNsd.DecimalValue.Value;
                    _calc.M_yh = tbxMyh.GetDoubleVal();
                    _calc.M_yd = tbxMyd.GetDoubleVal();
                    _calc.M_zh = tbxMzh.GetDoubleVal();
                    _calc.M_zd = tbxMzd.GetDoubleVal();
                    _calc.Alfa_0 = tbxAlfa0.GetDoubleVal();
                    _calc.IsTlacena = chkTlacena.Checked;

                    _calc.CalculateGraph();

                    SquarePillarControl.FitAxes(chart);
                    ShowResults();

                    chart.Visible = true;
                }
                catch (Exception ex)
                {
                    Msg.ProcessError("Při zpracování dat nastala chyba.", ex);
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
            lblIsOk.ForeColor = _calc.IsOk ? Color.DarkGreen : Color.Firebrick;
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
            _prnPage = startPage;
            _prnEndPage = endPage;
        }

        public void PrintProject(Configs cfg, PrintPageEventArgs ev)
        {
            SquarePillarControl.PrintPage(_mf, cfg, ev, ref _prnPage, _prnEndPage, PrintBody);
        }

        private void PrintBody(Configs cfg, PrintPageEventArgs ev, PrintMan pm, int page, ref float gLeftMargin, ref float gTop, float right, float width)
        {
            Graphics graph = ev.Graphics;
            Font hFont = new Font("ARIAL CE", 16, FontStyle.Bold);      // nadpis stranky
            float gLeft;
            float gTop1;

            switch (page)
            {
                case 1:
                    gLeftMargin += 20;
                    graph.DrawString("Interakční diagram kruhového průřezu",
                        hFont, Brushes.Black, new RectangleF(gLeftMargin, gTop, width, 30));
                    gTop += 45;

                    gLeftMargin += 10;
                    gLeft = gLeftMargin;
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
                    if (HasResults)
                        pm.DrawAll(gLeft + 10, gTop, "Plocha výztuže", 140, "A", "s", 30, _calc.As.ToString("F2"), "mm", "2");
                    gTop += 18;
                    pm.DrawNormal(gLeft + 10, gTop, chkTlacena.Checked ? "Průřez je celý tlačený" : "Průřez není celý tlačený");

                    gTop = gTop1;
                    pm.DrawTitle(col2, gTop, "BETON A OCEL");
                    gTop += 25;
                    pm.DrawNormal(col2 + 10, gTop, "Beton " + cbxBeton.Text);
                    gTop += 18;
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
                    pm.DrawAll(col2 + 10, gTop, "Modul pružnosti", 150, "E", "s", 30, CircleCalculation.E_S.ToString("F0"), "GPa", "");
                    gTop += 30;

                    // ZESILUJICI VYZTUZ | VYSLEDKY
                    gTop1 = gTop;
                    pm.DrawTitle(gLeft, gTop, "ZESILUJÍCÍ VÝZTUŽ");
                    gTop += 25;
                    pm.DrawNormal(gLeft + 10, gTop, "Tkanina " + tbxWrap.Text);
                    gTop += 18;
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
                    gTop = gTop1 + 120;

                    // Graf: the chart's own proportions, scaled into what is left above the footer.
                    if (HasResults)
                    {
                        float bottom = ev.MarginBounds.Bottom - 90;
                        float w = chart.Width - 50;
                        float h = chart.Height;
                        float k = Math.Min(1f, (bottom - gTop) / h);
                        SquarePillarControl.PrintChart(chart, ev, new Rectangle((int)(right - w * k - 20), (int)gTop, (int)(w * k), (int)(h * k)));
                    }
                    gLeftMargin = gLeft - 40;
                    break;
                default:
                    gLeftMargin += 30;
                    gLeft = gLeftMargin;
                    pm.DrawTitle(gLeftMargin, gTop, "BODY INTERAKČNÍHO DIAGRAMU");
                    gTop += 40;
                    if (!HasResults)
                    {
                        pm.DrawNormal(gLeftMargin, gTop, "Výpočet nebyl proveden.");
                        break;
                    }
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
            int count = Math.Min(10, body.Points.Count);
            for (int i = 0; i < count; i++)
            {
                float x = gLeft + 10 + (i / 5) * 250;
                float y = gTop + (i % 5) * 45;
                DataPoint p = body.Points[i];
                pm.DrawAll(x, y, "Bod " + i, 100, "N", "", 10, p.YValues[0].ToString("F2"), "kN", "");
                pm.DrawAll(x, y + 20, "", 100, "M", "", 10, p.XValue.ToString("F2"), "kNm", "");
            }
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
            int cnt = tbxSCnt.IntValue ?? 0;
            using (Pen pen = new Pen(Color.Black, 1.5f))
            using (Pen axis = new Pen(Color.Gray, 1f) { DashStyle = System.Drawing.Drawing2D.DashStyle.Dash })
            using (Font f = new Font("Arial", 7))
            {
                float cx = r.X + r.Width / 2, cy = r.Y + r.Height / 2, rad = r.Width / 2;
                graph.DrawEllipse(pen, r);
                graph.DrawLine(axis, r.X - 5, cy, r.Right + 5, cy);
                graph.DrawLine(axis, cx, r.Y - 5, cx, r.Bottom + 5);
                graph.DrawString("y", f, Brushes.Black, r.Right + 5, cy - 12);
                graph.DrawString("z", f, Brushes.Black, cx + 3, r.Bottom);
                if (d <= 0 || cnt <= 0)
                    return;
                // Same placement as the calculation: angle α0 + i·360/n on radius d/2 - c - ∅/2.
                float rm = (float)((d / 2 - cover - bar / 2) / (d / 2)) * rad;
                float rb = Math.Max(2f, (float)(bar / d) * r.Width / 2);
                double a0 = (double)tbxAlfa0.GetDecVal() * Math.PI / 180;
                for (int i = 0; i < cnt; i++)
                {
                    double a = a0 + i * 2 * Math.PI / cnt;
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
                System.Diagnostics.Process.Start(_docFile);
            }
            catch { }
        }

        #region Navrhar

        private System.ComponentModel.IContainer components = null;
        private Panel panelGeo;
        private Panel panelVyztuz;
        private Panel panelMat;
        private Panel panelZat;
        private Panel panelChart;
        private Panel panelResults;
        private SpecEdit tbxD;
        private SpecEdit tbxH;
        private SpecEdit tbxSCnt;
        private SpecEdit tbxSR;
        private SpecEdit tbxCmin;
        private SpecCombo cbxBeton;
        private SpecCombo cbxOcel;
        private SpecEdit tbxWrap;
        private SpecEdit tbxN;
        private SpecEdit tbxNsd;
        private SpecEdit tbxMyh;
        private SpecEdit tbxMyd;
        private SpecEdit tbxMzh;
        private SpecEdit tbxMzd;
        private SpecEdit tbxAlfa0;
        private SpecCheckBox chkTlacena;
        private Label lblIsOk;
        private Label lblMy;
        private Label lblMz;
        private Label lblNRd0x;
        private Label lblFcFrpD;
        private Chart chart;
        private LinkLabel linkDoc;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static readonly Font NormalFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        private static readonly Font BoldFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        private static readonly Font SmallFont = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        private static readonly Font HeadFont = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));

        private static Label AddLabel(Control parent, string text, int x, int y, Font font = null)
        {
            Label l = new Label { AutoSize = true, Font = font ?? NormalFont, Location = new Point(x, y), Text = text };
            parent.Controls.Add(l);
            return l;
        }

        /// <summary>
        /// A symbol with its subscript, as the square screen's labels ("N" and a small "sd").
        /// </summary>
        private static void AddSymbol(Control parent, string symbol, string index, int x, int y)
        {
            AddLabel(parent, symbol, x, y);
            AddLabel(parent, index, x + (symbol == "M" ? 14 : 11), y + 5, SmallFont);
        }

        private static SpecEdit AddEdit(Control parent, string name, DataInputFilter filter, int decimals, int x, int y, int tabIndex)
        {
            SpecEdit e = new SpecEdit();
            e.BorderStyle = BorderStyle.FixedSingle;
            e.Font = NormalFont;
            e.InputFilter = filter;
            e.DecimalPlaces = decimals;
            e.Precision = 10;
            string zero = decimals > 0 ? "0," + new string('0', decimals) : "0";
            e.Default = zero;
            e.Text = zero;
            e.Location = new Point(x, y);
            e.Name = name;
            e.Size = new Size(45, 20);
            e.TabIndex = tabIndex;
            e.TextAlign = HorizontalAlignment.Right;
            parent.Controls.Add(e);
            return e;
        }

        private static SpecCombo AddCombo(Control parent, string name, int x, int y, int tabIndex)
        {
            SpecCombo c = new SpecCombo();
            c.BackColor = SystemColors.Window;
            c.DropDownStyle = ComboBoxStyle.DropDownList;
            c.CanInputChars = false;
            c.FlatStyle = FlatStyle.System;
            c.Font = NormalFont;
            c.ForeColor = SystemColors.ControlText;
            c.Location = new Point(x, y);
            c.Name = name;
            c.Size = new Size(153, 21);
            c.TabIndex = tabIndex;
            parent.Controls.Add(c);
            return c;
        }

        private static Panel AddPanel(Control parent, string name, string title, int x, int y, int w, int h, int tabIndex)
        {
            Panel p = new Panel { BackColor = SystemColors.Control, Location = new Point(x, y), Name = name, Size = new Size(w, h), TabIndex = tabIndex };
            AddLabel(p, title, 5, 5, HeadFont);
            parent.Controls.Add(p);
            return p;
        }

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
            this.chart = new Chart();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            this.SuspendLayout();

            // 
            // panelGeo
            // 
            this.panelGeo = AddPanel(this, "panelGeo", "Geometrie:", 5, 0, 290, 90, 1);
            AddLabel(panelGeo, "Průměr", 10, 35);
            AddLabel(panelGeo, "d", 55, 35);
            this.tbxD = AddEdit(panelGeo, "tbxD", DataInputFilter.UnsignedFloat, 0, 69, 33, 0);
            AddLabel(panelGeo, "mm", 120, 35);
            AddLabel(panelGeo, "Výška", 10, 65);
            AddLabel(panelGeo, "H", 55, 65);
            this.tbxH = AddEdit(panelGeo, "tbxH", DataInputFilter.UnsignedFloat, 2, 69, 63, 1);
            AddLabel(panelGeo, "m", 120, 65);
            // 
            // panelVyztuz
            // 
            this.panelVyztuz = AddPanel(this, "panelVyztuz", "Výztuže:", 5, 95, 290, 95, 2);
            AddLabel(panelVyztuz, "Podélná", 10, 35, BoldFont);
            AddLabel(panelVyztuz, "počet", 80, 35);
            this.tbxSCnt = AddEdit(panelVyztuz, "tbxSCnt", DataInputFilter.UnsignedInteger, 0, 118, 33, 0);
            AddLabel(panelVyztuz, "∅", 168, 25, new Font("Microsoft Sans Serif", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238))));
            this.tbxSR = AddEdit(panelVyztuz, "tbxSR", DataInputFilter.UnsignedFloat, 0, 200, 33, 1);
            AddLabel(panelVyztuz, "mm", 250, 35);
            AddLabel(panelVyztuz, "Krytí", 10, 65);
            AddSymbol(panelVyztuz, "c", "min", 40, 65);
            this.tbxCmin = AddEdit(panelVyztuz, "tbxCmin", DataInputFilter.UnsignedFloat, 0, 75, 63, 2);
            AddLabel(panelVyztuz, "mm", 125, 65);
            // 
            // panelMat
            // 
            this.panelMat = AddPanel(this, "panelMat", "Materiály:", 5, 195, 290, 155, 3);
            AddLabel(panelMat, "Beton:", 10, 35);
            this.cbxBeton = AddCombo(panelMat, "cbxBeton", 70, 30, 0);
            AddLabel(panelMat, "Ocel:", 10, 65);
            this.cbxOcel = AddCombo(panelMat, "cbxOcel", 70, 60, 1);
            AddLabel(panelMat, "Tkanina:", 10, 95);
            this.tbxWrap = new SpecEdit();
            this.tbxWrap.BackColor = SystemColors.Info;
            this.tbxWrap.BorderStyle = BorderStyle.FixedSingle;
            this.tbxWrap.Font = NormalFont;
            this.tbxWrap.Location = new Point(70, 90);
            this.tbxWrap.Name = "tbxWrap";
            this.tbxWrap.ReadOnly = true;
            this.tbxWrap.Size = new Size(130, 20);
            this.tbxWrap.TabIndex = 2;
            this.tbxWrap.Text = "CarboWrap typ G";
            this.panelMat.Controls.Add(this.tbxWrap);
            AddLabel(panelMat, "Počet vrstev tkaniny", 10, 125);
            AddLabel(panelMat, "n", 164, 125);
            this.tbxN = AddEdit(panelMat, "tbxN", DataInputFilter.UnsignedInteger, 0, 178, 123, 3);
            this.linkDoc = new LinkLabel();
            this.linkDoc.AutoSize = true;
            this.linkDoc.Location = new Point(205, 93);
            this.linkDoc.Name = "linkDoc";
            this.linkDoc.TabIndex = 4;
            this.linkDoc.TabStop = true;
            this.linkDoc.Text = "Dokumentace";
            this.linkDoc.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkDoc_LinkClicked);
            this.panelMat.Controls.Add(this.linkDoc);
            // 
            // panelZat
            // 
            this.panelZat = AddPanel(this, "panelZat", "Zatížení:", 5, 355, 290, 175, 4);
            AddLabel(panelZat, "Normálová síla", 10, 35);
            AddSymbol(panelZat, "N", "sd", 100, 35);
            this.tbxNsd = AddEdit(panelZat, "tbxNsd", DataInputFilter.Float, 1, 137, 33, 0);
            AddLabel(panelZat, "kN", 188, 35);
            AddLabel(panelZat, "I. řád", 10, 65);
            AddSymbol(panelZat, "M", "yh", 55, 65);
            this.tbxMyh = AddEdit(panelZat, "tbxMyh", DataInputFilter.Float, 1, 85, 63, 1);
            AddLabel(panelZat, "kNm", 132, 65);
            AddSymbol(panelZat, "M", "zh", 168, 65);
            this.tbxMzh = AddEdit(panelZat, "tbxMzh", DataInputFilter.Float, 1, 198, 63, 2);
            AddLabel(panelZat, "kNm", 245, 65);
            AddLabel(panelZat, "II. řád", 10, 95);
            AddSymbol(panelZat, "M", "yd", 55, 95);
            this.tbxMyd = AddEdit(panelZat, "tbxMyd", DataInputFilter.Float, 1, 85, 93, 3);
            AddLabel(panelZat, "kNm", 132, 95);
            AddSymbol(panelZat, "M", "zd", 168, 95);
            this.tbxMzd = AddEdit(panelZat, "tbxMzd", DataInputFilter.Float, 1, 198, 93, 4);
            AddLabel(panelZat, "kNm", 245, 95);
            AddLabel(panelZat, "Pootočení výztuže", 10, 125);
            AddSymbol(panelZat, "α", "0", 110, 125);
            this.tbxAlfa0 = AddEdit(panelZat, "tbxAlfa0", DataInputFilter.Float, 1, 137, 123, 5);
            AddLabel(panelZat, "°", 188, 125);
            this.chkTlacena = new SpecCheckBox();
            this.chkTlacena.Font = NormalFont;
            this.chkTlacena.Location = new Point(10, 148);
            this.chkTlacena.Name = "chkTlacena";
            this.chkTlacena.Size = new Size(260, 22);
            this.chkTlacena.TabIndex = 6;
            this.chkTlacena.Text = "Průřez je celý tlačený";
            this.panelZat.Controls.Add(this.chkTlacena);
            // 
            // panelResults
            // 
            this.panelResults = AddPanel(this, "panelResults", "Výsledky:", 300, 450, 690, 80, 6);
            this.panelResults.BackColor = Color.White;
            this.panelResults.Visible = false;
            this.lblIsOk = AddLabel(panelResults, "", 100, 5, HeadFont);
            this.lblIsOk.Name = "lblIsOk";
            this.lblMy = AddLabel(panelResults, "", 10, 35);
            this.lblMy.Name = "lblMy";
            this.lblMz = AddLabel(panelResults, "", 10, 55);
            this.lblMz.Name = "lblMz";
            this.lblNRd0x = AddLabel(panelResults, "", 200, 35);
            this.lblNRd0x.Name = "lblNRd0x";
            this.lblFcFrpD = AddLabel(panelResults, "", 200, 55);
            this.lblFcFrpD.Name = "lblFcFrpD";
            // 
            // panelChart
            // 
            this.panelChart = new Panel();
            this.panelChart.BackColor = Color.White;
            this.panelChart.Controls.Add(this.chart);
            this.panelChart.Location = new Point(300, 0);
            this.panelChart.Name = "panelChart";
            this.panelChart.Size = new Size(690, 445);
            this.panelChart.TabIndex = 5;
            this.Controls.Add(this.panelChart);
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
            this.MinimumSize = new Size(885, 540);
            this.Name = "CirclePillarControl";
            this.Size = new Size(1000, 540);
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
