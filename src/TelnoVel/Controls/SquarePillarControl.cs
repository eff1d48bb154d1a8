/*
 * Provides the input form, calculation trigger, XML save and load, and printed report for a
 * rectangular concrete column under compression and bending, wrapped in fabric. RecalcGraph
 * validates the fields, copies them (lengths converted to metres) into a SquareCalculation that
 * fills the chart series, then FitAxes sizes the axes around those series. SaveValues and
 * LoadValues write and read one XML element per field in _ctrls, matched by control name. Printing
 * needs SetPrint first, because PrintPage advances the page counter through a ref and uses the end
 * page to decide when the job stops. PrintBody supplies the page content between the shared header
 * and footer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Xml;
using TelnoVel.Classes;

namespace TelnoVel.Controls
{
    /// <summary>
    /// Implements IProjectControl, so the main form drives it through Calculate, New, Reset,
    /// SaveValues, LoadValues and the print methods; the static helpers take the form and field
    /// list as parameters instead of reading instance state.
    /// </summary>
    public class SquarePillarControl : UserControl, IProjectControl
    {
        /// <summary>
        /// Returns the same text as GetControlTitle, so a change to one should be made in both.
        /// </summary>
        public string Title { get { return "Betonový obdélníkový sloup - tlak a ohyb"; } }

        #region Atributy

        /// <summary>
        /// The main form; its project name, number and description boxes are saved and loaded
        /// together with this control's own fields.
        /// </summary>
        private MainForm _mf = null;
        /// <summary>
        /// Page number to print next; PrintPage increments it through a ref after each page.
        /// </summary>
        int _prnPage;
        /// <summary>
        /// Last page of the job; PrintPage sets HasMorePages while the page just drawn is below
        /// this number.
        /// </summary>
        int _prnEndPage;
        /// <summary>
        /// Source of the concrete, steel and fabric lists used by the combos and by RecalcGraph.
        /// </summary>
        NormTables _normTables;
        /// <summary>
        /// Every field that is saved, loaded, reset and checked for changes; each entry must
        /// implement ISpecControl, because the loops cast each entry to it and a control that does
        /// not implement it throws.
        /// </summary>
        List<Control> _ctrls;
        string _docFile = string.Empty;
        /// <summary>
        /// Holds both the inputs copied in by RecalcGraph and the results that PrintBody reads, so
        /// printed values are those of the last calculation.
        /// </summary>
        private SquareCalculation _calc;

        #endregion

        #region Konstruktory

        public SquarePillarControl(MainForm mf)
        {
            InitializeComponent();

            _mf = mf;
            _normTables = new NormTables();
            _ctrls = new List<Control>();
            // Order here is the order of elements in a saved file; loading finds elements by
            // control name, so names must be unique across the list, including the main form's
            // boxes.
            _ctrls.AddRange(new Control[] { _mf.tbxPrjName, _mf.tbxPrjNum, _mf.tbxPrjDesc, tbxGeoH, tbxGeoB, tbxS1R, tbxS2R, tbxRt, tbxCmin,
                                  tbxS1Cnt, tbxS2Cnt, tbxCntT, cbxBeton, cbxOcel, tbxMsd, tbxNsd });
            // Binds the combos before the calculation object exists.
            LoadCombos();

            // The calculation draws its results into this chart's series.
            _calc = new SquareCalculation(chart);
            // The documentation file is looked up in a Doc folder under the application's start
            // folder.
            _docFile = Application.StartupPath + "\\" + "Doc" + "\\" + "TL_CarboWrap.pdf";
            // The link stays hidden when the file is missing, so linkDoc_LinkClicked is only
            // reachable when the file existed at start-up.
            linkDoc.Visible = File.Exists(_docFile);
        }

        #endregion

        #region Metody

        /// <summary>
        /// Calls Accept on every saved field; LoadValues and SaveValues call this after a
        /// successful read or write.
        /// </summary>
        public void Accept()
        {
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.Accept();
        }

        /// <summary>
        /// Recalculation runs only through RecalcGraph, which validates first and leaves the chart
        /// hidden on invalid input.
        /// </summary>
        public void Calculate()
        {
            RecalcGraph();
        }

        public string GetControlTitle()
        {
            return "Betonový obdélníkový sloup - tlak a ohyb";
        }

        /// <summary>
        /// Only the exact string "true" gives two pages; any other value, including "True", gives
        /// one, and page 2 is where PrintBody lists the diagram points.
        /// </summary>
        public int GetPrintPages(Configs cfg)
        {
            // 1 nebo 2 tiskove strany
            return cfg.BodyDiagramu == "true" ? 2 : 1;
        }

        /// <summary>
        /// Stops at the first modified field; false only when no field in _ctrls reports a change.
        /// </summary>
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
            // Beton
            cbxBeton.DisplayMember = "Name";
            // Display and value members are set before DataSource so the binding picks them up
            // when the list is attached.
            cbxBeton.ValueMember = "Order";
            cbxBeton.DataSource = _normTables.BetonList;

            // Ocel
            cbxOcel.DisplayMember = "Name";
            cbxOcel.ValueMember = "Order";
            // Steel items are later cast to Ocel in RecalcGraph, so this list must hold Ocel
            // objects, as BetonList must hold Beton objects.
            cbxOcel.DataSource = _normTables.OcelList;
        }

        /// <summary>
        /// Nacteni dat
        /// </summary>
        /// <param name="path">Cesta k souboru s daty</param>
        /// <returns>Pokud je true, pak byly data nactena v poradku.</returns>
        public bool LoadValues(string path)
        {
            // Delegates to the static overload with this control's form and field list.
            return LoadValues(this, _mf, _ctrls, path);
        }

        /// <summary>
        /// Nacte hodnoty poli ctrls ze souboru projektu prj.
        /// </summary>
        internal static bool LoadValues(IProjectControl prj, MainForm mf, List<Control> ctrls, string path)
        {
            // Any exception while reading, including a missing file, malformed XML or a failing
            // Text setter, lands in the catch, which clears the project through New before
            // reporting.
            try
            {
                XmlDocument xd = new XmlDocument();
                // With no resolver, external DTDs and entities referenced by the file are not
                // fetched.
                xd.XmlResolver = null;
                xd.Load(path);
                XmlElement xe = xd.DocumentElement;

                // The root must be named Projekt and have children; the TypProjektu element is not
                // read here, only elements whose names match a control.
                if (xe.Name == "Projekt" && xe.HasChildNodes)
                {
                    // Vyhledani konkretnich nodu
                    foreach (Control c in ctrls)
                    {
                        // The control name is used as an XPath step, so it selects the first child
                        // element of that name; a field with no matching element keeps its current
                        // value.
                        XmlNode node = xe.SelectSingleNode(c.Name);
                        if (node != null)
                            ((ISpecControl)c).Text = node.InnerText;
                    }
                }
                else
                {
                    // This branch returns without calling New, so fields keep the values they had
                    // before the load.
                    Msg.ProcessError("Soubor není v požadovaném formátu. Data nelze načíst.");
                    return false;
                }
                // Puts the cursor in the project name box of the main form after a successful
                // load.
                mf.tbxPrjName.Focus();
                mf.tbxPrjName.SelectAll();
                // Makes the loaded values the accepted state of every field.
                prj.Accept();
                return true;
            }
            catch
            {
                // Clears the graph and fields so a partly read file does not leave mixed values
                // behind.
                prj.New();
                Msg.ProcessError("Soubor není v požadovaném formátu. Data nelze načíst.");    
                return false;
            }
        }

        /// <summary>
        /// Clears the chart through the calculation and sets every field's original value to
        /// DBNull.
        /// </summary>
        public void New()
        {
            _calc.ClearGraph();
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.SetOriginal(DBNull.Value);
        }

        /// <summary>
        /// Provede tisk daneho projektu
        /// </summary>
        /// <param name="cfg">Nastaveni tisku</param>
        /// <param name="ev">Parametr od systemu</param>
        public void PrintProject(Configs cfg, PrintPageEventArgs ev)
        {
            // Passes _prnPage by ref so each PrintPage event prints the following page; PrintBody
            // fills the space between header and footer.
            PrintPage(_mf, cfg, ev, ref _prnPage, _prnEndPage, PrintBody);
        }

        /// <summary>
        /// Obsah jedne tiskove strany projektu; gLeftMargin a gTop jsou pozice pod hlavickou.
        /// </summary>
        internal delegate void PrintBodyHandler(Configs cfg, PrintPageEventArgs ev, PrintMan pm, int page, ref float gLeftMargin, ref float gTop, float right, float width);

        /// <summary>
        /// Tiskne jednu stranu projektu: ramecek, hlavicku, obsah strany (body) a paticku.
        /// </summary>
        internal static void PrintPage(MainForm mf, Configs cfg, PrintPageEventArgs ev, ref int page, int endPage, PrintBodyHandler body)
        {
            // Any exception while drawing a page cancels the whole job in the catch, with no
            // message.
            try
            {
                Rectangle m = ev.MarginBounds;

                // MarginBounds are in hundredths of an inch; a margin area narrower than 749 or
                // shorter than 1063 cancels printing with a warning.
                if (m.Width >= 749 && m.Height >= 1063)
                {
                    Graphics graph = ev.Graphics;
                    RectangleF rect;
                    // When the clip X is negative the margin rectangle is used unchanged;
                    // otherwise it is moved by half the unprintable border, e.g. page width 827
                    // and visible width 800 shift the left edge by 13.5.
                    if (graph.VisibleClipBounds.X < 0)
                        rect = m;
                    else
                        rect = new RectangleF(ev.MarginBounds.Left - (ev.PageBounds.Width - graph.VisibleClipBounds.Width) / 2,
                                              ev.MarginBounds.Top - (ev.PageBounds.Height - graph.VisibleClipBounds.Height) / 2,
                                              ev.MarginBounds.Width,
                                              ev.MarginBounds.Height);
                    // Edges and sizes of the frame, in the graphics' coordinate space after the
                    // shift above.
                    float left = rect.X;
                    float top = rect.Y;
                    float right = rect.Width + rect.X;
                    float bottom = rect.Height + rect.Y;
                    float width = rect.Width;
                    float height = rect.Height;

                    // gLeftMargin and gTop move right and down as content is drawn; the body
                    // handler may change both through ref.
                    float gLeftMargin = left;
                    float gTopMargin = top;
                    float gTop = gTopMargin;

                    // These drawing objects are disposed after the footer line.
                    Pen p = new Pen(Color.Black, 1);
                    Font cFont = new Font("ARIAL CE", 8, FontStyle.Regular);    // text copyrightu a firmy
                    StringFormat sf = new StringFormat();
                    sf.Alignment = StringAlignment.Center;

                    /////////////////////////////////////////////////////////////////////
                    // Orámování celé plochy
                    /////////////////////////////////////////////////////////////////////
                    if (cfg.Border == "true")
                    {
                        // The frame covers the whole shifted margin rectangle.
                        graph.DrawRectangle(p, gLeftMargin, gTopMargin, width, height);
                    }

                    // Text helper that the header, footer and body all draw through; disposed with
                    // the pen.
                    PrintMan pm = new PrintMan(graph);
                    /////////////////////////////////////////////////////////////////////
                    // Hlavicka s informacemi o firme dodavatele
                    /////////////////////////////////////////////////////////////////////
                    if (cfg.CmpHeader == "true")
                    {
                        gTop += 5;
                        graph.DrawString(cfg.GetCmpAdr(), cFont, Brushes.Black,
                            new RectangleF(gLeftMargin, gTop, width, 20), sf);
                        gTop += 20;
                        graph.DrawString(cfg.GetCmpContact(), cFont, Brushes.Black,
                            new RectangleF(gLeftMargin, gTop, width, 20), sf);
                        gTop += 20;

                        // Cara
                        graph.DrawLine(p, gLeftMargin, gTop, right, gTop);
                    }

                    /////////////////////////////////////////////////////////////////////
                    // Název projektu a datum
                    /////////////////////////////////////////////////////////////////////
                    gTop += 10;
                    // Indents everything after the header by 10; the next line starts at
                    // gLeftMargin - 10 so it still reaches the frame's left edge.
                    gLeftMargin += 10;
                    if (cfg.NamePrj == "true")
                    {
                        pm.DrawNormal(gLeftMargin, gTop, "Projekt: ");
                        // The name is drawn 50 units right of its label.
                        pm.DrawNormal(gLeftMargin + 50, gTop, mf.tbxPrjName.Text.Trim());

                    }
                    if (cfg.NumPrj == "true")
                    {
                        // Right-aligns the number from the trimmed text width plus 50 for its
                        // label, keeping it on the same row as the project name.
                        pm.DrawNormal(right - pm.GetNormalTextWidth(mf.tbxPrjNum.Text.Trim()) - 50, gTop, "Číslo:  " + mf.tbxPrjNum.Text);
                    }
                    // Only the name row adds height; the number shares that row.
                    if (cfg.NamePrj == "true") gTop += 20;
                    gTop += 10;

                    // Cara
                    graph.DrawLine(p, gLeftMargin - 10, gTop, right, gTop);

                    // Posun textu
                    gTop += 20;

                    // Content for the current page; page 1 and later pages are chosen inside the
                    // handler.
                    body(cfg, ev, pm, page, ref gLeftMargin, ref gTop, right, width);


                    // The footer is built upward from 20 units above the bottom edge, independent
                    // of how far the body reached.
                    gTop = bottom - 20;

                    /////////////////////////////////////////////////////////////////////
                    // Patička
                    /////////////////////////////////////////////////////////////////////
                    // Datum a cislo stranky
                    if (cfg.DatePrn == "true")
                    {
                        // The date uses the current culture's month name and is indented 10 from
                        // where the body left gLeftMargin.
                        pm.DrawNormal(gLeftMargin + 10, gTop, "Zpracováno  " + DateTime.Now.ToString("d. MMMM yyyy"));
                    }
                    if (cfg.PageNum == "true")
                    {
                        // Page number is placed 60 units left of the right edge.
                        pm.DrawNormal(right - 60, gTop, "Strana " + page.ToString());
                    }
                    // Moves up 30 only if a date or page number row was drawn.
                    if (cfg.DatePrn == "true" || cfg.PageNum == "true") gTop -= 30;

                    // Informace o firme
                    if (cfg.CmpFooter == "true")
                    {
                        // Footer prints contact above address, reversed relative to the header,
                        // because rows are stacked upward.
                        graph.DrawString(cfg.GetCmpContact(), cFont, Brushes.Black,
                            new RectangleF(gLeftMargin, gTop, width, 20), sf);
                        gTop -= 20;
                        graph.DrawString(cfg.GetCmpAdr(), cFont, Brushes.Black,
                            new RectangleF(gLeftMargin, gTop, width, 20), sf);
                        // A further 10 up leaves a gap above the address for the closing line.
                        gTop -= 10;
                    }
                    else
                    {
                        // Without a company footer the closing line sits 15 lower, nearer the date
                        // row.
                        gTop += 15;
                    }

                    // Cara
                    graph.DrawLine(p, left, gTop, right, gTop);
                    // Pen, font, string format and text helper are released here, after the last
                    // drawing call.
                    pm.Dispose(); p.Dispose(); cFont.Dispose(); sf.Dispose();

                    // Must be set before the increment, because page still holds the page just
                    // drawn. The job ends after endPage.
                    ev.HasMorePages = page < endPage;
                    // After this the ref counter holds the next page to print.
                    page++;
                }
                else
                {
                    // The job is cancelled as a whole, not just the current page.
                    Msg.ProcessWarning("Zvolen příliš malý rozměr papíru. Tisk byl zrušen.");
                    ev.HasMorePages = false;
                    ev.Cancel = true;
                }
            }
            catch
            {
                // Marks the job finished so the printing system does not request further pages.
                ev.Cancel = true;
                ev.HasMorePages = false;
            }
        }

        /// <summary>
        /// Lays out page 1 as sections in two columns, resetting gTop to a section's start row
        /// (gTop1) to fill the second column; any other page lists the diagram points when enabled.
        /// On return gLeftMargin is set to gLeft - 40; from PrintPage's left + 10 the page adds 30
        /// to give gLeft = left + 40, so the footer starts back at the frame's left edge.
        /// </summary>
        private void PrintBody(Configs cfg, PrintPageEventArgs ev, PrintMan pm, int page, ref float gLeftMargin, ref float gTop, float right, float width)
        {
                    Graphics graph = ev.Graphics;
                    Font hFont = new Font("ARIAL CE", 16, FontStyle.Bold);      // nadpis stranky
                    float gLeft = gLeftMargin;
                    float gTop1 = gTop;

                    // Only page 1 has its own layout; every other page number falls to default.
                    switch (page)
                    {
                        case 1:
                            // The page title is indented 20 more than the header text.
                            gLeftMargin += 20;
                            graph.DrawString("Interakční diagram obdélníkového průřezu",
                                hFont, Brushes.Black, new RectangleF(gLeftMargin, gTop, width, 30));
                            gTop += 50;

                            gLeftMargin += 10;
                            gLeft = gLeftMargin;
                            // Schema
                            Image imgObdelnik = Res.obdelnikovy_sloup;
                            // The column diagram is right-aligned 30 units inside the right edge,
                            // level with the first sections.
                            graph.DrawImage(imgObdelnik, right - imgObdelnik.Width - 30, gTop, imgObdelnik.Width, imgObdelnik.Height);
                            gTop1 = gTop;

                            // GEOMETRIE
                            pm.DrawTitle(gLeftMargin, gTop, "GEOMETRIE");
                            gTop += 25;
                            gLeftMargin += 10;
                            pm.DrawAll(gLeftMargin, gTop, "Výška", 60, "h", "", 10, tbxGeoH.Text, "mm", "");
                            gTop += 20;
                            pm.DrawAll(gLeftMargin, gTop, "Šířka", 60, "b", "", 10, tbxGeoB.Text, "mm", "");

                            // VNITRNI SILY
                            gTop = gTop1;
                            // The load section starts 220 right of the geometry section, on the
                            // same row.
                            gLeftMargin += 220;
                            pm.DrawTitle(gLeftMargin, gTop, "VNITŘNÍ SÍLY");
                            gTop += 25;
                            gLeftMargin += 10;
                            pm.DrawAll(gLeftMargin, gTop, "Normálová síla", 110, "N", "sd", 25, tbxNsd.Text, "kN", "");
                            gTop += 20;
                            pm.DrawAll(gLeftMargin, gTop, "Ohybový moment", 110, "M", "sd", 25, tbxMsd.Text, "kNm", "");

                            // VYZTUZ
                            gTop += 30;
                            // Returns to the left column for reinforcement below both upper
                            // sections.
                            gLeftMargin = gLeft;

                            gTop1 = gTop;
                            pm.DrawTitle(gLeftMargin, gTop, "VÝZTUŽ");
                            gTop += 25;
                            gLeftMargin += 10;
                            // Bar areas come from the calculation, not from the input fields.
                            pm.DrawAll(gLeftMargin, gTop, "Podélná výztuž č.1", 120, "A", "s1", 20, _calc.A_s1.ToString(), "mm", "2");
                            // The effective depth is kept in metres in the calculation and shown
                            // in millimetres, e.g. 0.4565 becomes 456.5 and rounds to 456.
                            decimal dtmpVal = Math.Round(_calc.d1d * 1000, 0);
                            pm.DrawAll(gLeftMargin + 300, gTop, "Účinná výška", 100, "d", "", 15, dtmpVal.ToString(), "mm", "");
                            gTop += 20;
                            pm.DrawAll(gLeftMargin, gTop, "Podélná výztuž č.2", 120, "A", "s2", 20, _calc.A_s2.ToString(), "mm", "2");
                            dtmpVal = Math.Round(_calc.d2d * 1000, 0);
                            pm.DrawAll(gLeftMargin + 300, gTop, "Účinná výška", 100, "d'", "", 15, dtmpVal.ToString(), "mm", "");
                            gTop += 20;
                            pm.DrawAll(gLeftMargin, gTop, "Krytí výztuže", 120, "c", "", 20, _calc.c.ToString(), "mm", "");

                            // BETON
                            gTop += 30;
                            // Undoes the 10 indent so the concrete title lines up with the
                            // reinforcement title.
                            gLeftMargin -= 10;
                            gTop1 = gTop;
                            pm.DrawTitle(gLeftMargin, gTop, "BETON");
                            gTop += 25;
                            gLeftMargin += 10;
                            pm.DrawNormal(gLeftMargin, gTop, "Třída " + cbxBeton.Text);
                            gTop += 20;
                            // Strengths come from the Beton object selected for the last
                            // calculation.
                            dtmpVal = _calc.beton.Fck;
                            pm.DrawAll(gLeftMargin, gTop, "Charakteristická pevnost v tlaku", 200, "f", "ck", 20, dtmpVal.ToString("F2"), "MPa", "");
                            gTop += 20;
                            dtmpVal = _calc.beton.Fcd;
                            pm.DrawAll(gLeftMargin, gTop, "Návrhová pevnost v tlaku", 200, "f", "cd", 20, dtmpVal.ToString("F2"), "MPa", "");
                            gTop += 20;
                            // The coefficient is a constant of the calculation, printed with one
                            // decimal.
                            dtmpVal = SquareCalculation.ALFA;
                            pm.DrawAllSymbol(gLeftMargin, gTop, "", 200, "a", "", 20, dtmpVal.ToString("F1"), "", "");

                            // OCEL
                            gTop = gTop1;
                            // The steel section is placed 340 right of the left column, level with
                            // the concrete section.
                            gLeftMargin = gLeft + 340;
                            pm.DrawTitle(gLeftMargin, gTop, "OCEL");
                            gTop += 25;
                            gLeftMargin += 10;
                            // Column headers for class and strength sit 130 and 200 right of the
                            // row labels.
                            pm.DrawNormal(gLeftMargin + 130, gTop, "Třída");
                            pm.DrawNormal(gLeftMargin + 200, gTop, "Pevnost");
                            gTop += 20;
                            pm.DrawNormal(gLeftMargin, gTop, "Podélná výztuž č.1");
                            gLeftMargin += 130;
                            pm.DrawNormal(gLeftMargin, gTop, cbxOcel.Text);
                            // Both reinforcement rows use one steel class, so the same design
                            // strength is printed twice.
                            dtmpVal = _calc.ocel.Fyd;
                            pm.DrawAll(gLeftMargin, gTop, "", 70, "f", "yd", 20, dtmpVal.ToString("F0"), "MPa", "");
                            gTop += 20;
                            gLeftMargin -= 130;
                            pm.DrawNormal(gLeftMargin, gTop, "Podélná výztuž č.2");
                            gLeftMargin += 130;
                            pm.DrawNormal(gLeftMargin, gTop, cbxOcel.Text);
                            pm.DrawAll(gLeftMargin, gTop, "", 70, "f", "yd", 20, dtmpVal.ToString("F0"), "MPa", "");
                            gTop += 25;
                            gLeftMargin -= 130;
                            // The modulus is a constant of the calculation, printed without
                            // decimals.
                            dtmpVal = SquareCalculation.E_S;
                            pm.DrawAll(gLeftMargin, gTop, "Modul pružnosti", 130, "E", "s", 20, dtmpVal.ToString("F0"), "GPa", "");

                            // ZESILUJICI VYZTUZ
                            gTop += 30;
                            // Back to the left column for the strengthening section.
                            gLeftMargin = gLeft;
                            gTop1 = gTop;
                            pm.DrawTitle(gLeftMargin, gTop, "ZESILUJÍCÍ VÝZTUŽ");
                            gTop += 25;
                            gLeftMargin += 10;
                            pm.DrawNormal(gLeftMargin, gTop, "Tkanina CarboWrap typ G");
                            gTop += 20;
                            // Fabric values come from the item found by name in RecalcGraph.
                            dtmpVal = _calc.tka.F_frp;
                            pm.DrawAll(gLeftMargin, gTop, "Pevnost v tahu", 100, "f", "FRP", 30, dtmpVal.ToString(), "MPa", "");
                            gTop += 20;
                            dtmpVal = _calc.tka.T_frp;
                            pm.DrawAll(gLeftMargin, gTop, "Tloušťka", 100, "t", "FRP", 30, dtmpVal.ToString(), "mm", "");
                            gTop += 20;
                            // Read straight from the field; if it holds no number, Value throws
                            // and PrintPage's catch cancels the job.
                            int tmpVal = tbxCntT.IntValue.Value;
                            pm.DrawAll(gLeftMargin, gTop, "Počet ovinutí", 100, "n", "", 30, tmpVal.ToString(), "", "");

                            // ZESILENI
                            gTop = gTop1;
                            // The results section starts 300 right of the fabric section, on the
                            // same row.
                            gLeftMargin += 300;
                            pm.DrawTitle(gLeftMargin, gTop, "ZESÍLENÍ");
                            gTop += 25;
                            gLeftMargin += 10;
                            gTop1 = gTop;
                            dtmpVal = _calc.fc_FRP_d;
                            pm.DrawAll(gLeftMargin, gTop, "Návrhová pevnost ovinutého betonu", 220, "f", "cFRP,d", 40, dtmpVal.ToString(), "MPa", "");

                            // Leaves vertical space before the chart, which is placed a further
                            // 115 lower.
                            gTop += 100;

                            // Graf
                            gLeftMargin = gLeft;
                            // The chart rectangle is right-aligned 32 units inside the right edge;
                            // PrintChart may shrink it to keep clear of the footer.
                            PrintChart(chart, ev, new Rectangle((int)right - chart.Width - 32, (int)gTop + 115, chart.Width - 50, chart.Height));

                            gLeftMargin = gLeft - 40;
                            break;
                        default:
                            // Points are indented 30, so gLeft here equals page 1's left column.
                            gLeftMargin += 30;
                            gLeft = gLeftMargin;
                            // With the option off, the later page carries only header and footer.
                            if (cfg.BodyDiagramu == "true")
                            {
                                pm.DrawTitle(gLeftMargin, gTop, "BODY INTERAKČNÍHO DIAGRAMU");
                                gTop += 40;
                                pm.DrawBold(gLeftMargin, gTop, "α = 1,00");
                                gLeftMargin += 10;
                                gTop += 40;
                                gTop1 = gTop;
                                // Points 0 to 5 come from the first six points of the series, Y as
                                // normal force and X as moment.
                                pm.DrawAll(gLeftMargin, gTop, "Bod 0", 100, "N", "", 10, _calc.body.Points[0].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body.Points[0].XValue.ToString("F2"), "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 1", 100, "N", "", 10, _calc.body.Points[1].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body.Points[1].XValue.ToString("F2"), "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 2", 100, "N", "", 10, _calc.body.Points[2].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body.Points[2].XValue.ToString("F2"), "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 3", 100, "N", "", 10, _calc.body.Points[3].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body.Points[3].XValue.ToString("F2"), "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 4", 100, "N", "", 10, _calc.body.Points[4].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body.Points[4].XValue.ToString("F2"), "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 5", 100, "N", "", 10, _calc.body.Points[5].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body.Points[5].XValue.ToString("F2"), "kNm", "");
                                // The primed points go in a second column 250 to the right,
                                // starting at the same row.
                                gTop = gTop1;
                                gLeftMargin += 250;
                                // Point 0' uses a separate axial value with moment fixed at zero;
                                // points 1' to 4' read series indices 9, 8, 7 and 6, so the series
                                // needs at least ten points or the indexer throws.
                                pm.DrawAll(gLeftMargin, gTop, "Bod 0'", 100, "N", "", 10, _calc.y0d.ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, "0,00", "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 1'", 100, "N", "", 10, _calc.body.Points[9].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body.Points[9].XValue.ToString("F2"), "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 2'", 100, "N", "", 10, _calc.body.Points[8].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body.Points[8].XValue.ToString("F2"), "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 3'", 100, "N", "", 10, _calc.body.Points[7].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body.Points[7].XValue.ToString("F2"), "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 4'", 100, "N", "", 10, _calc.body.Points[6].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body.Points[6].XValue.ToString("F2"), "kNm", "");
                                gLeftMargin = gLeft;
                                // The second block starts 280 below the first block's first point
                                // row.
                                gTop = gTop1 + 280;
                                pm.DrawBold(gLeftMargin, gTop, "α = 0,85");
                                gLeftMargin += 10;
                                gTop += 40;
                                gTop1 = gTop;
                                // Same layout as the first block, read from the second series.
                                pm.DrawAll(gLeftMargin, gTop, "Bod 0", 100, "N", "", 10, _calc.body085.Points[0].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body085.Points[0].XValue.ToString("F2"), "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 1", 100, "N", "", 10, _calc.body085.Points[1].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body085.Points[1].XValue.ToString("F2"), "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 2", 100, "N", "", 10, _calc.body085.Points[2].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body085.Points[2].XValue.ToString("F2"), "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 3", 100, "N", "", 10, _calc.body085.Points[3].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body085.Points[3].XValue.ToString("F2"), "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 4", 100, "N", "", 10, _calc.body085.Points[4].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body085.Points[4].XValue.ToString("F2"), "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 5", 100, "N", "", 10, _calc.body085.Points[5].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body085.Points[5].XValue.ToString("F2"), "kNm", "");
                                gTop = gTop1;
                                gLeftMargin += 250;
                                // Axial value for point 0' of the second series.
                                pm.DrawAll(gLeftMargin, gTop, "Bod 0'", 100, "N", "", 10, _calc.y0d_85.ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, "0,00", "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 1'", 100, "N", "", 10, _calc.body085.Points[9].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body085.Points[9].XValue.ToString("F2"), "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 2'", 100, "N", "", 10, _calc.body085.Points[8].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body085.Points[8].XValue.ToString("F2"), "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 3'", 100, "N", "", 10, _calc.body085.Points[7].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body085.Points[7].XValue.ToString("F2"), "kNm", "");
                                gTop += 25; pm.DrawAll(gLeftMargin, gTop, "Bod 4'", 100, "N", "", 10, _calc.body085.Points[6].YValues[0].ToString("F2"), "kN", "");
                                gTop += 20; pm.DrawAll(gLeftMargin, gTop, "", 100, "M", "", 10, _calc.body085.Points[6].XValue.ToString("F2"), "kNm", "");
                            }
                            // Same reset as page 1, returning gLeftMargin to the frame's left edge
                            // for the footer.
                            gLeftMargin = gLeft - 40;
                            break;
                    }
        }

        /// <summary>
        /// Nastavi osy grafu podle krivek Body, Body085 a bodu zatizeni Vysledek.
        /// </summary>
        internal static void FitAxes(Chart chart)
        {
            // _Vyuziti v grafu je jen pro rozmery naruseni - budou maximalni ze vsech grafu
            Series body = chart.Series["Body"];
            // Series and the load point are found by name; the names must match those set in
            // InitializeComponent.
            Series body085 = chart.Series["Body085"];
            Series zatizeni = chart.Series["Vysledek"];
            // Min and Max on these series need at least one point each. CalculateGraph
            // must have filled "Body", "Body085" and "Vysledek", or these calls and
            // Points[0] throw.
            double bodyMaxX = body.Points.Max(m => m.XValue);
            double bodyMinX = body.Points.Min(m => m.XValue);
            double bodyMaxY = body.Points.Max(m => m.YValues[0]);
            double bodyMinY = body.Points.Min(m => m.YValues[0]);
            double body085MaxX = body085.Points.Max(m => m.XValue);
            double body085MinX = body085.Points.Min(m => m.XValue);
            double body085MaxY = body085.Points.Max(m => m.YValues[0]);
            double body085MinY = body085.Points.Min(m => m.YValues[0]);
            // The load point is included in every range, so its marker stays inside the axes even
            // when it lies outside both curves.
            List<double> tmpXMax = new List<double>() { zatizeni.Points[0].XValue, bodyMaxX, body085MaxX };
            List<double> tmpXMin = new List<double>() { zatizeni.Points[0].XValue, bodyMinX, body085MinX };
            List<double> tmpYMax = new List<double>() { zatizeni.Points[0].YValues[0], bodyMaxY, body085MaxY };
            List<double> tmpYMin = new List<double>() { zatizeni.Points[0].YValues[0], bodyMinY, body085MinY };
            double xMax = tmpXMax.Max();
            double xMin = tmpXMin.Min();
            double yMax = tmpYMax.Max();
            double yMin = tmpYMin.Min();

            Axis xAxis = chart.ChartAreas[0].AxisX;
            Axis yAxis = chart.ChartAreas[0].AxisY;
            double tempPlusX = Math.Abs(xMax);
            double tempMinusX = Math.Abs(xMin);
            double tempPlusY = Math.Abs(yMax);
            double tempMinusY = Math.Abs(yMin);
            // The interval is based on whichever end of the range has the larger magnitude.
            double highValueX = tempPlusX > tempMinusX ? tempPlusX : tempMinusX;
            double highValueY = tempPlusY > tempMinusY ? tempPlusY : tempMinusY;
            // The digit count of the integer part sets a power-of-ten interval: 347.2 gives 347,
            // three digits, so 100; any value below 1 gives 0, one digit, so an interval of 1.
            string strhighValueX = ((int)highValueX).ToString();
            string strhighValueY = ((int)highValueY).ToString();
            int inthighValueX = strhighValueX.Length;
            int inthighValueY = strhighValueY.Length;
            double intervalX = Math.Pow(10, inthighValueX - 1);
            double intervalY = Math.Pow(10, inthighValueY - 1);
            // Rounds the X range outward to whole intervals. Example: xMax 347.2 and xMin
            // −120 with interval 100 give Floor(3.472)·100+100 = 400 and
            // Ceiling(−1.2)·100−100 = −200, so the axis runs from −200 to 400.
            double maxInter = Math.Floor(xMax / intervalX) * intervalX + intervalX;
            double minInter = Math.Ceiling(xMin / intervalX) * intervalX - intervalX;
            // The Y range is rounded outward the same way, with its own interval.
            double maxInterY = Math.Floor(yMax / intervalY) * intervalY + intervalY;
            double minInterY = Math.Ceiling(yMin / intervalY) * intervalY - intervalY;

            // Osa X
            xAxis.Maximum = maxInter;
            xAxis.Minimum = minInter;
            xAxis.Interval = intervalX;
            // Label interval equals the axis interval, so every gridline step carries a label.
            xAxis.LabelStyle.Interval = intervalX;

            // OSA Y
            yAxis.Maximum = maxInterY;
            // The Y axis is set to be reversed in InitializeComponent, so the minimum is drawn at
            // the top.
            yAxis.Minimum = minInterY;
            yAxis.Interval = intervalY;
            yAxis.LabelStyle.Interval = intervalY;

            // Popisky na kraji
            // Zatizeni
            ElementPosition epM = chart.Titles["Moment"].Position;
            epM.Auto = false;
            epM.X = 94;
            // Places the moment title using the share of the Y range from the minimum to zero;
            // with minimum -200 and maximum 600 that is 200/800·80 = 20, plus 17, giving 37.
            epM.Y = (float)Math.Abs(minInterY / (maxInterY - minInterY) * 80) + 17;

            ElementPosition epT = chart.Titles["Tlak"].Position;
            epT.Auto = false;
            // Moves the axial-force title left by the share of the X range above zero; maximum 400
            // and minimum -200 give 400/600·80 ≈ 53.3, so X ≈ 28.7.
            epT.X = 82 - (float)Math.Abs((maxInter / (maxInter - minInter) * 80));
            epT.Y = 12;
        }

        /// <summary>
        /// Tiskne graf do obdelniku printChartRect strany.
        /// </summary>
        internal static void PrintChart(Chart chart, PrintPageEventArgs ev, Rectangle printChartRect)
        {
            // The chart definition is saved to memory first, so the line widths scaled below can
            // be put back by loading it in the finally block.
            using (MemoryStream ms = new MemoryStream())
            {
                chart.Serializer.Save(ms);
                // Saves the page unit and transform changed below; they are restored in finally.
                System.Drawing.Drawing2D.GraphicsState state = ev.Graphics.Save();
                float dpi = 115f;       // uprava zoomu grafu
                try
                {
                    // Mono scales the screens to its wider fonts, so the on-screen chart can be
                    // larger than the page's room: inside the frame and above the tallest footer.
                    RectangleF page = ev.Graphics.VisibleClipBounds;
                    // A uprava zoomu grafu
                    if (ev.Graphics.PageUnit == GraphicsUnit.Display)
                    {
                        // Pixel units let the rectangle and line widths be multiplied into device
                        // pixels.
                        ev.Graphics.PageUnit = GraphicsUnit.Pixel;
                        // The zoom is truncated to an integer. Example: a 600 dpi
                        // printer gives 600/115 = 5.2, so 5. Rectangle and line
                        // widths are multiplied only when the page unit is
                        // Display. Below 115 dpi (a page drawn at screen resolution, as in
                        // the print preview) the chart is scaled down by dpi/115 instead.
                        int zoomX = (int)(ev.Graphics.DpiX / dpi);
                        int zoomY = (int)(ev.Graphics.DpiY / dpi);
                        if (zoomX == 0 || zoomY == 0)
                        {
                            ev.Graphics.ScaleTransform(ev.Graphics.DpiX / dpi, ev.Graphics.DpiY / dpi);
                            // Set to 1 so the multiplications below leave sizes unchanged while
                            // the transform scales them.
                            zoomX = zoomY = 1;
                        }

                        // The rectangle was computed in display units and is scaled into pixels
                        // here.
                        printChartRect.Width *= zoomX;
                        printChartRect.Height *= zoomY;
                        printChartRect.X *= zoomX;
                        printChartRect.Y *= zoomY;

                        // Axis, tick and series line widths are multiplied so lines keep their
                        // on-screen thickness at printer resolution.
                        chart.ChartAreas[0].AxisX.LineWidth *= zoomX;                   // hlavni osa X
                        chart.ChartAreas[0].AxisX.MajorTickMark.LineWidth *= zoomX;     // znacky osy X
                        chart.ChartAreas[0].AxisY.LineWidth *= zoomY;                   // hlavni osa Y
                        chart.ChartAreas[0].AxisY.MajorTickMark.LineWidth *= zoomY;     // znacky osy Y
                        foreach (System.Windows.Forms.DataVisualization.Charting.Series series in chart.Series)
                        {
                            series.BorderWidth *= zoomX;                                // cary grafu
                        }
                    }
                    // Originalni hodnota cc cca 115
                    // The chart is shrunk into that room, its proportions and right edge kept. The
                    // room is carried through the zoom as the visible area of the page is.
                    RectangleF zoomed = ev.Graphics.VisibleClipBounds;
                    // Maps the left limit (10 inside the margin) and the bottom limit (90 above
                    // the margin bottom) from page coordinates into the zoomed visible area by
                    // linear proportion.
                    float roomLeft = zoomed.X + (ev.MarginBounds.Left + 10 - page.X) * zoomed.Width / page.Width;
                    float roomBottom = zoomed.Y + (ev.MarginBounds.Bottom - 90 - page.Y) * zoomed.Height / page.Height;
                    // The scale is never above 1, so the chart only shrinks; e.g. width 640 with
                    // right edge 700 and room starting at 100 gives 600/640 = 0.9375, and the
                    // smaller of the width and height ratios wins.
                    float fit = Math.Min(1f, Math.Min((printChartRect.Right - roomLeft) / printChartRect.Width, (roomBottom - printChartRect.Y) / printChartRect.Height));
                    // Keeps the right edge and top fixed, drawing the left edge in and the bottom
                    // up.
                    printChartRect = Rectangle.FromLTRB(printChartRect.Right - (int)(printChartRect.Width * fit), printChartRect.Y, printChartRect.Right, printChartRect.Y + (int)(printChartRect.Height * fit));

                    // Draws the chart into the given rectangle on the print graphics.
                    chart.Printing.PrintPaint(ev.Graphics, printChartRect);
                }
                finally
                {
                    ev.Graphics.Restore(state);
                    // The stream must be rewound to its start before the saved chart definition is
                    // read back.
                    ms.Position = 0;
                    // Restores line widths and other chart settings to their state before
                    // printing.
                    chart.Serializer.Load(ms);
                }
            }
        }

        /// <summary>
        /// Vypocet do grafu
        /// </summary>
        private void RecalcGraph()
        {
            // The chart stays hidden unless validation and the whole calculation succeed.
            chart.Visible = false;
            // Validate shows its own message; on failure nothing is copied into the calculation.
            if (Validate())
            {
                try
                {
                    // parametry
                    _calc.h = (decimal)tbxGeoH.DecimalValue / 1000;
                    _calc.b = (decimal)tbxGeoB.DecimalValue / 1000;
                    // Bar diameters and cover are passed as entered, without conversion.
                    _calc.R_s1 = (decimal)tbxS1R.DecimalValue;
                    _calc.R_s2 = (decimal)tbxS2R.DecimalValue;
                    _calc.R_t = (decimal)tbxRt.DecimalValue;
                    _calc.C_min = (decimal)tbxCmin.DecimalValue;
                    // Casting a null nullable integer throws, which goes to the catch below.
                    _calc.Cnt_s1 = (int)tbxS1Cnt.IntValue;
                    _calc.Cnt_s2 = (int)tbxS2Cnt.IntValue;
                    _calc.Cnt_t = (int)tbxCntT.IntValue;
                    _calc.beton = (Beton)cbxBeton.SelectedItem;
                    _calc.ocel = (Ocel)cbxOcel.SelectedItem;
                    // The fabric is looked up by the same name shown in the read-only field; if no
                    // item has that name the calculation gets null.
                    _calc.tka = _normTables.TkaninaList.FirstOrDefault(tka => tka.Name == "CarboWrap typ G");
                    _calc.M_sd = tbxMsd.DecimalValue.Value;
                    _calc.N_sd = tbxNsd.DecimalValue.Value;

                    // Fills the chart series that FitAxes reads next.
                    _calc.CalculateGraph();

                    // Must run after CalculateGraph, because it needs at least one point in each
                    // series.
                    FitAxes(chart);

                    chart.Visible = true;
                }
                catch (Exception ex)
                {
                    Msg.ProcessError("Při zpracování dat nastala chyba.", ex);
                    // The error is shown and then rethrown, so the caller also sees it.
                    throw;
                }
            }
        }

        /// <summary>
        /// Clears the chart and calls Reset on every saved field.
        /// </summary>
        public void Reset()
        {
            _calc.ClearGraph();
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.Reset();
        }

        /// <summary>
        /// Ulozeni dat
        /// </summary>
        /// <param name="lastDir">cesta</param>
        /// <param name="fileName">nazev souboru</param>
        public void SaveValues(string lastDir, string fileName)
        {
            // The project type written into the file identifies this kind of project.
            SaveValues(this, _ctrls, "SQUARE_PILLAR", lastDir, fileName);
        }

        /// <summary>
        /// Ulozi hodnoty poli ctrls projektu prj typu typProjektu do souboru.
        /// </summary>
        internal static void SaveValues(IProjectControl prj, List<Control> ctrls, string typProjektu, string lastDir, string fileName)
        {
            // The path is joined with a backslash; an existing file at that path is replaced,
            // written in UTF-8.
            XmlTextWriter xtw = new XmlTextWriter(lastDir + "\\" + fileName, System.Text.Encoding.UTF8);

            xtw.Formatting = Formatting.Indented;
            xtw.WriteStartDocument();
            xtw.WriteStartElement("Projekt");
            // The type element comes first, then one element per field, named by the control's
            // Name and holding its text; LoadValues reads them back by those names.
            xtw.WriteElementString("TypProjektu", typProjektu);
            foreach (Control c in ctrls)
            {
                xtw.WriteElementString(c.Name, ((ISpecControl)c).Text);
            }
            xtw.WriteEndElement();
            xtw.WriteEndDocument();
            xtw.Flush();
            xtw.Close();
            // Called only after the file is flushed and closed, so the values become accepted only
            // once written.
            prj.Accept();
        }

        /// <summary>
        /// Must be called before printing starts; with 1 and 2, the first page event prints page 1
        /// with HasMorePages true, the second prints page 2 and ends the job.
        /// </summary>
        public void SetPrint(int startPage, int endPage)
        {
            _prnPage = startPage;
            _prnEndPage = endPage;
        }

        /// <summary>
        /// Rejects an empty field, and for float or integer fields also a zero value; so a load
        /// entered as 0,0 fails as well as a blank one.
        /// </summary>
        internal static void Validate(SpecEdit ctrl, string name)
        {
            if (ctrl.Text.Trim().Length == 0)
            {
                // Moves focus to the offending field before the exception reaches the caller's
                // message.
                ctrl.GetContainerControl().ActiveControl = ctrl;
                throw new ValidateException("Vstupní pole {0} musí obsahovat hodnotu.", name);
            }
            if (ctrl.IsFloatFilter())
            {
                if (ctrl.DecimalValue.Value == 0)
                {
                    ctrl.GetContainerControl().ActiveControl = ctrl;
                    throw new ValidateException("Vstupní pole {0} musí obsahovat nenulovou hodnotu.", name);
                }
            }
            else if (ctrl.IsIntegerFilter())
            {
                if (ctrl.IntValue.Value == 0)
                {
                    ctrl.GetContainerControl().ActiveControl = ctrl;
                    throw new ValidateException("Vstupní pole {0} musí obsahovat nenulovou hodnotu.", name);
                }
            }
        }

        /// <summary>
        /// A combo with nothing selected reports index -1 and is rejected the same way.
        /// </summary>
        internal static void Validate(SpecCombo ctrl, string name)
        {
            if (ctrl.SelectedIndex == -1)
            {
                ctrl.GetContainerControl().ActiveControl = ctrl;
                throw new ValidateException("Vstupní pole {0} musí obsahovat hodnotu.", name);
            }
        }

        /// <summary>
        /// Metoda, ktera provadi kontrolu validity vstupnich parametru pred spustenim vypoctu.
        /// </summary>
        /// <returns>True = vse je v poradku.
        /// <para>False = chyba a tudiz se dalsi vypocet nemuze spustit.</para></returns>
        public new bool Validate()
        {
            // Checks run in this order and stop at the first failure, so the user is told about
            // one field at a time.
            try
            {
                Validate(tbxGeoH, "Výška");
                Validate(tbxGeoB, "Šířka");
                Validate(tbxS1Cnt, "Podélná S1 (počet)");
                Validate(tbxS1R, "Podélná S1 (∅)");
                Validate(tbxS2Cnt, "Podélná S2 (počet)");
                Validate(tbxS2R, "Podélná S2 (∅)");
                Validate(tbxCmin, "Krytí");
                Validate(tbxMsd, "Ohybový moment");
                Validate(tbxNsd, "Normálová síla");
                Validate(cbxBeton, "Beton");
                Validate(cbxOcel, "Ocel");
                return true;
            }
            catch(Exception ex)
            {
                // Validation failures show as warnings, other exceptions as errors; both return
                // false.
                if (ex is ValidateException)
                    Msg.ProcessWarning(ex.Message);
                else
                    Msg.ProcessError("Při kontrole vstupních dat nastala chyba.", ex);
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Opens the documentation file with the system's default handler; any failure to start it
        /// is ignored.
        /// </summary>
        private void linkDoc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(_docFile);
            }
            catch { }
        }

        #region Navrhar

        /// <summary>
        /// Container for designer components; Dispose releases it when not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Panel panel3;
        private Label label12;
        private Label label96;
        private Panel panel4;
        private SpecEdit tbxGeoB;
        private SpecEdit tbxGeoH;
        private Label label95;
        private Label label8;
        private Label label5;
        private Label label94;
        private Label label7;
        private Label label6;
        private Label label9;
        private Label label10;
        private SpecCombo cbxBeton;
        private SpecCombo cbxOcel;
        private Panel panel5;
        private SpecEdit tbxS2R;
        private Label label13;
        private Label label14;
        private SpecEdit tbxS1R;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private SpecEdit tbxS2Cnt;
        private SpecEdit tbxS1Cnt;
        private Label label11;
        private Label label15;
        /// <summary>
        /// Read-only display of the fabric name; it is not in _ctrls, so it is neither saved nor
        /// loaded.
        /// </summary>
        private SpecEdit tbxWrap;
        private Label label21;
        private SpecEdit tbxCmin;
        private Label label22;
        private Label label23;
        private Label label24;
        private SpecEdit tbxRt;
        private Label label26;
        private Label label27;
        private Label label25;
        private Panel panel1;
        private Label label34;
        private SpecEdit tbxCntT;
        private Label label31;
        private Label label33;
        private SpecEdit tbxNsd;
        private Label label28;
        private Label label29;
        private Label label30;
        private SpecEdit tbxMsd;
        private Label label32;
        private Label label35;
        private Label label36;
        private Label label38;
        private Label label37;
        private Panel panelChart;
        /// <summary>
        /// Holds the Body, Body085 and Vysledek series and the Moment and Tlak titles that FitAxes
        /// and PrintChart look up by name.
        /// </summary>
        private Chart chart;
        private LinkLabel linkDoc;

        /// <summary>
        /// Releases designer components when disposing, then the base control.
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
        /// Builds the three input panels and the chart panel; the chart starts hidden, both axes
        /// cross at zero with the Y axis reversed, and the series and title names set here are the
        /// ones other methods look up.
        /// </summary>
        private void InitializeComponent()
        {
            ChartArea chartArea = new ChartArea();
            StripLine stripLine = new StripLine();
            Legend legend = new Legend();
            Series seriesBody = new Series();
            Series seriesBody085 = new Series();
            Series seriesVysledek = new Series();
            System.Windows.Forms.DataVisualization.Charting.Title titleNadpis = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.Title titleTlak = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.Title titleMoment = new System.Windows.Forms.DataVisualization.Charting.Title();
            this.panel3 = new Panel();
            this.tbxCntT = new SpecEdit();
            this.label31 = new Label();
            this.label33 = new Label();
            this.tbxWrap = new SpecEdit();
            this.label21 = new Label();
            this.label10 = new Label();
            this.cbxOcel = new SpecCombo();
            this.label96 = new Label();
            this.cbxBeton = new SpecCombo();
            this.label12 = new Label();
            this.panel4 = new Panel();
            this.tbxGeoB = new SpecEdit();
            this.label95 = new Label();
            this.label8 = new Label();
            this.label5 = new Label();
            this.tbxGeoH = new SpecEdit();
            this.label94 = new Label();
            this.label7 = new Label();
            this.label6 = new Label();
            this.label9 = new Label();
            this.panel5 = new Panel();
            this.label25 = new Label();
            this.tbxCmin = new SpecEdit();
            this.label22 = new Label();
            this.label23 = new Label();
            this.label24 = new Label();
            this.tbxRt = new SpecEdit();
            this.label26 = new Label();
            this.label27 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.tbxS2Cnt = new SpecEdit();
            this.tbxS1Cnt = new SpecEdit();
            this.label11 = new Label();
            this.label15 = new Label();
            this.tbxS2R = new SpecEdit();
            this.label13 = new Label();
            this.label14 = new Label();
            this.tbxS1R = new SpecEdit();
            this.label16 = new Label();
            this.label17 = new Label();
            this.label18 = new Label();
            this.panel1 = new Panel();
            this.label38 = new Label();
            this.label37 = new Label();
            this.tbxNsd = new SpecEdit();
            this.label28 = new Label();
            this.label29 = new Label();
            this.label30 = new Label();
            this.tbxMsd = new SpecEdit();
            this.label32 = new Label();
            this.label35 = new Label();
            this.label36 = new Label();
            this.label34 = new Label();
            this.panelChart = new Panel();
            this.chart = new Chart();
            this.linkDoc = new LinkLabel();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelChart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.BackColor = SystemColors.Control;
            this.panel3.Controls.Add(this.linkDoc);
            this.panel3.Controls.Add(this.tbxCntT);
            this.panel3.Controls.Add(this.label31);
            this.panel3.Controls.Add(this.label33);
            this.panel3.Controls.Add(this.tbxWrap);
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.cbxOcel);
            this.panel3.Controls.Add(this.label96);
            this.panel3.Controls.Add(this.cbxBeton);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Location = new Point(5, 270);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(290, 155);
            this.panel3.TabIndex = 3;
            // 
            // tbxCntT
            // 
            this.tbxCntT.BorderStyle = BorderStyle.FixedSingle;
            this.tbxCntT.DecimalValue = null;
            this.tbxCntT.Default = "0";
            this.tbxCntT.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxCntT.ID = -1;
            this.tbxCntT.InputFilter = DataInputFilter.UnsignedInteger;
            this.tbxCntT.IntValue = 0;
            this.tbxCntT.Location = new Point(178, 123);
            this.tbxCntT.Name = "tbxCntT";
            this.tbxCntT.NullableID = -1;
            this.tbxCntT.OriginalNullableID = -1;
            this.tbxCntT.Size = new Size(45, 20);
            this.tbxCntT.TabIndex = 3;
            this.tbxCntT.Text = "0";
            this.tbxCntT.TextAlign = HorizontalAlignment.Right;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label31.Location = new Point(164, 125);
            this.label31.Name = "label31";
            this.label31.Size = new Size(13, 13);
            this.label31.TabIndex = 9;
            this.label31.Text = "n";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label33.Location = new Point(10, 125);
            this.label33.Name = "label33";
            this.label33.Size = new Size(149, 13);
            this.label33.TabIndex = 8;
            this.label33.Text = "Počet ovinutí sloupu tkaninou";
            // 
            // tbxWrap
            // 
            this.tbxWrap.BackColor = SystemColors.Info;
            this.tbxWrap.BorderStyle = BorderStyle.FixedSingle;
            this.tbxWrap.DecimalValue = null;
            this.tbxWrap.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxWrap.ID = -1;
            this.tbxWrap.IntValue = null;
            this.tbxWrap.Location = new Point(70, 90);
            this.tbxWrap.MaxLength = 32767;
            this.tbxWrap.Name = "tbxWrap";
            this.tbxWrap.NullableID = -1;
            this.tbxWrap.OriginalNullableID = -1;
            this.tbxWrap.ReadOnly = true;
            this.tbxWrap.Size = new Size(130, 20);
            this.tbxWrap.TabIndex = 2;
            this.tbxWrap.Text = "CarboWrap typ G";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label21.Location = new Point(10, 95);
            this.label21.Name = "label21";
            this.label21.Size = new Size(49, 13);
            this.label21.TabIndex = 7;
            this.label21.Text = "Tkanina:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label10.Location = new Point(10, 65);
            this.label10.Name = "label10";
            this.label10.Size = new Size(32, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "Ocel:";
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
            this.cbxOcel.ReadOnly = false;
            this.cbxOcel.Size = new Size(153, 21);
            this.cbxOcel.TabIndex = 1;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label96.Location = new Point(10, 35);
            this.label96.Name = "label96";
            this.label96.Size = new Size(38, 13);
            this.label96.TabIndex = 5;
            this.label96.Text = "Beton:";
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
            this.cbxBeton.ReadOnly = false;
            this.cbxBeton.Size = new Size(153, 21);
            this.cbxBeton.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label12.Location = new Point(5, 5);
            this.label12.Name = "label12";
            this.label12.Size = new Size(76, 16);
            this.label12.TabIndex = 4;
            this.label12.Text = "Materiály:";
            // 
            // panel4
            // 
            this.panel4.BackColor = SystemColors.Control;
            this.panel4.Controls.Add(this.tbxGeoB);
            this.panel4.Controls.Add(this.label95);
            this.panel4.Controls.Add(this.label8);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Controls.Add(this.tbxGeoH);
            this.panel4.Controls.Add(this.label94);
            this.panel4.Controls.Add(this.label7);
            this.panel4.Controls.Add(this.label6);
            this.panel4.Controls.Add(this.label9);
            this.panel4.Location = new Point(5, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(290, 95);
            this.panel4.TabIndex = 1;
            // 
            // tbxGeoB
            // 
            this.tbxGeoB.BorderStyle = BorderStyle.FixedSingle;
            this.tbxGeoB.DecimalValue = 0M;
            this.tbxGeoB.Default = "0";
            this.tbxGeoB.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxGeoB.ID = -1;
            this.tbxGeoB.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxGeoB.IntValue = null;
            this.tbxGeoB.Location = new Point(69, 63);
            this.tbxGeoB.Name = "tbxGeoB";
            this.tbxGeoB.NullableID = -1;
            this.tbxGeoB.OriginalNullableID = -1;
            this.tbxGeoB.Precision = 20;
            this.tbxGeoB.Size = new Size(45, 20);
            this.tbxGeoB.TabIndex = 1;
            this.tbxGeoB.Text = "0";
            this.tbxGeoB.TextAlign = HorizontalAlignment.Right;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label95.Location = new Point(55, 65);
            this.label95.Name = "label95";
            this.label95.Size = new Size(13, 13);
            this.label95.TabIndex = 6;
            this.label95.Text = "b";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label8.Location = new Point(120, 65);
            this.label8.Name = "label8";
            this.label8.Size = new Size(23, 13);
            this.label8.TabIndex = 7;
            this.label8.Text = "mm";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new Point(10, 65);
            this.label5.Name = "label5";
            this.label5.Size = new Size(34, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Šířka";
            // 
            // tbxGeoH
            // 
            this.tbxGeoH.BorderStyle = BorderStyle.FixedSingle;
            this.tbxGeoH.DecimalValue = 0M;
            this.tbxGeoH.Default = "0";
            this.tbxGeoH.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxGeoH.ID = -1;
            this.tbxGeoH.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxGeoH.IntValue = null;
            this.tbxGeoH.Location = new Point(69, 33);
            this.tbxGeoH.Name = "tbxGeoH";
            this.tbxGeoH.NullableID = -1;
            this.tbxGeoH.OriginalNullableID = -1;
            this.tbxGeoH.Precision = 20;
            this.tbxGeoH.Size = new Size(45, 20);
            this.tbxGeoH.TabIndex = 0;
            this.tbxGeoH.Text = "0";
            this.tbxGeoH.TextAlign = HorizontalAlignment.Right;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label94.Location = new Point(55, 35);
            this.label94.Name = "label94";
            this.label94.Size = new Size(13, 13);
            this.label94.TabIndex = 3;
            this.label94.Text = "h";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label7.Location = new Point(120, 35);
            this.label7.Name = "label7";
            this.label7.Size = new Size(23, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "mm";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label6.Location = new Point(10, 35);
            this.label6.Name = "label6";
            this.label6.Size = new Size(36, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "Výška";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label9.Location = new Point(5, 5);
            this.label9.Name = "label9";
            this.label9.Size = new Size(84, 16);
            this.label9.TabIndex = 8;
            this.label9.Text = "Geometrie:";
            // 
            // panel5
            // 
            this.panel5.BackColor = SystemColors.Control;
            this.panel5.Controls.Add(this.label25);
            this.panel5.Controls.Add(this.tbxCmin);
            this.panel5.Controls.Add(this.label22);
            this.panel5.Controls.Add(this.label23);
            this.panel5.Controls.Add(this.label24);
            this.panel5.Controls.Add(this.tbxRt);
            this.panel5.Controls.Add(this.label26);
            this.panel5.Controls.Add(this.label27);
            this.panel5.Controls.Add(this.label19);
            this.panel5.Controls.Add(this.label20);
            this.panel5.Controls.Add(this.tbxS2Cnt);
            this.panel5.Controls.Add(this.tbxS1Cnt);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.label15);
            this.panel5.Controls.Add(this.tbxS2R);
            this.panel5.Controls.Add(this.label13);
            this.panel5.Controls.Add(this.label14);
            this.panel5.Controls.Add(this.tbxS1R);
            this.panel5.Controls.Add(this.label16);
            this.panel5.Controls.Add(this.label17);
            this.panel5.Controls.Add(this.label18);
            this.panel5.Location = new Point(5, 100);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(290, 165);
            this.panel5.TabIndex = 2;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label25.Location = new Point(50, 135);
            this.label25.Name = "label25";
            this.label25.Size = new Size(23, 13);
            this.label25.TabIndex = 19;
            this.label25.Text = "min";
            // 
            // tbxCmin
            // 
            this.tbxCmin.BorderStyle = BorderStyle.FixedSingle;
            this.tbxCmin.DecimalValue = 0M;
            this.tbxCmin.Default = "0";
            this.tbxCmin.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxCmin.ID = -1;
            this.tbxCmin.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxCmin.IntValue = null;
            this.tbxCmin.Location = new Point(75, 127);
            this.tbxCmin.Name = "tbxCmin";
            this.tbxCmin.NullableID = -1;
            this.tbxCmin.OriginalNullableID = -1;
            this.tbxCmin.Precision = 10;
            this.tbxCmin.Size = new Size(45, 20);
            this.tbxCmin.TabIndex = 5;
            this.tbxCmin.Text = "0";
            this.tbxCmin.TextAlign = HorizontalAlignment.Right;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label22.Location = new Point(40, 130);
            this.label22.Name = "label22";
            this.label22.Size = new Size(13, 13);
            this.label22.TabIndex = 18;
            this.label22.Text = "c";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label23.Location = new Point(125, 130);
            this.label23.Name = "label23";
            this.label23.Size = new Size(23, 13);
            this.label23.TabIndex = 20;
            this.label23.Text = "mm";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label24.Location = new Point(10, 130);
            this.label24.Name = "label24";
            this.label24.Size = new Size(29, 13);
            this.label24.TabIndex = 17;
            this.label24.Text = "Krytí";
            // 
            // tbxRt
            // 
            this.tbxRt.BorderStyle = BorderStyle.FixedSingle;
            this.tbxRt.DecimalValue = 0M;
            this.tbxRt.Default = "0";
            this.tbxRt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxRt.ID = -1;
            this.tbxRt.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxRt.IntValue = null;
            this.tbxRt.Location = new Point(75, 97);
            this.tbxRt.Name = "tbxRt";
            this.tbxRt.NullableID = -1;
            this.tbxRt.OriginalNullableID = -1;
            this.tbxRt.Precision = 10;
            this.tbxRt.Size = new Size(45, 20);
            this.tbxRt.TabIndex = 4;
            this.tbxRt.Text = "0";
            this.tbxRt.TextAlign = HorizontalAlignment.Right;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label26.Location = new Point(125, 100);
            this.label26.Name = "label26";
            this.label26.Size = new Size(23, 13);
            this.label26.TabIndex = 16;
            this.label26.Text = "mm";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label27.Location = new Point(10, 100);
            this.label27.Name = "label27";
            this.label27.Size = new Size(47, 13);
            this.label27.TabIndex = 15;
            this.label27.Text = "Třmínky";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Microsoft Sans Serif", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label19.Location = new Point(170, 55);
            this.label19.Name = "label19";
            this.label19.Size = new Size(28, 31);
            this.label19.TabIndex = 13;
            this.label19.Text = "∅";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new Font("Microsoft Sans Serif", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label20.Location = new Point(170, 25);
            this.label20.Name = "label20";
            this.label20.Size = new Size(28, 31);
            this.label20.TabIndex = 9;
            this.label20.Text = "∅";
            // 
            // tbxS2Cnt
            // 
            this.tbxS2Cnt.BorderStyle = BorderStyle.FixedSingle;
            this.tbxS2Cnt.DecimalValue = null;
            this.tbxS2Cnt.Default = "0";
            this.tbxS2Cnt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxS2Cnt.ID = -1;
            this.tbxS2Cnt.InputFilter = DataInputFilter.UnsignedInteger;
            this.tbxS2Cnt.IntValue = 0;
            this.tbxS2Cnt.Location = new Point(120, 63);
            this.tbxS2Cnt.Name = "tbxS2Cnt";
            this.tbxS2Cnt.NullableID = -1;
            this.tbxS2Cnt.OriginalNullableID = -1;
            this.tbxS2Cnt.Size = new Size(45, 20);
            this.tbxS2Cnt.TabIndex = 2;
            this.tbxS2Cnt.Text = "0";
            this.tbxS2Cnt.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxS1Cnt
            // 
            this.tbxS1Cnt.BorderStyle = BorderStyle.FixedSingle;
            this.tbxS1Cnt.DecimalValue = null;
            this.tbxS1Cnt.Default = "0";
            this.tbxS1Cnt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxS1Cnt.ID = -1;
            this.tbxS1Cnt.InputFilter = DataInputFilter.UnsignedInteger;
            this.tbxS1Cnt.IntValue = 0;
            this.tbxS1Cnt.Location = new Point(120, 33);
            this.tbxS1Cnt.Name = "tbxS1Cnt";
            this.tbxS1Cnt.NullableID = -1;
            this.tbxS1Cnt.OriginalNullableID = -1;
            this.tbxS1Cnt.Size = new Size(45, 20);
            this.tbxS1Cnt.TabIndex = 0;
            this.tbxS1Cnt.Text = "0";
            this.tbxS1Cnt.TextAlign = HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label11.Location = new Point(85, 65);
            this.label11.Name = "label11";
            this.label11.Size = new Size(34, 13);
            this.label11.TabIndex = 12;
            this.label11.Text = "počet";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label15.Location = new Point(85, 35);
            this.label15.Name = "label15";
            this.label15.Size = new Size(34, 13);
            this.label15.TabIndex = 8;
            this.label15.Text = "počet";
            // 
            // tbxS2R
            // 
            this.tbxS2R.BorderStyle = BorderStyle.FixedSingle;
            this.tbxS2R.DecimalValue = 0M;
            this.tbxS2R.Default = "0";
            this.tbxS2R.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxS2R.ID = -1;
            this.tbxS2R.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxS2R.IntValue = null;
            this.tbxS2R.Location = new Point(200, 63);
            this.tbxS2R.Name = "tbxS2R";
            this.tbxS2R.NullableID = -1;
            this.tbxS2R.OriginalNullableID = -1;
            this.tbxS2R.Precision = 10;
            this.tbxS2R.Size = new Size(45, 20);
            this.tbxS2R.TabIndex = 3;
            this.tbxS2R.Text = "0";
            this.tbxS2R.TextAlign = HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label13.Location = new Point(250, 65);
            this.label13.Name = "label13";
            this.label13.Size = new Size(23, 13);
            this.label13.TabIndex = 14;
            this.label13.Text = "mm";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label14.Location = new Point(10, 65);
            this.label14.Name = "label14";
            this.label14.Size = new Size(72, 13);
            this.label14.TabIndex = 11;
            this.label14.Text = "Podélná S2";
            // 
            // tbxS1R
            // 
            this.tbxS1R.BorderStyle = BorderStyle.FixedSingle;
            this.tbxS1R.DecimalValue = 0M;
            this.tbxS1R.Default = "0";
            this.tbxS1R.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxS1R.ID = -1;
            this.tbxS1R.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxS1R.IntValue = null;
            this.tbxS1R.Location = new Point(200, 33);
            this.tbxS1R.Name = "tbxS1R";
            this.tbxS1R.NullableID = -1;
            this.tbxS1R.OriginalNullableID = -1;
            this.tbxS1R.Precision = 10;
            this.tbxS1R.Size = new Size(45, 20);
            this.tbxS1R.TabIndex = 1;
            this.tbxS1R.Text = "0";
            this.tbxS1R.TextAlign = HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label16.Location = new Point(250, 35);
            this.label16.Name = "label16";
            this.label16.Size = new Size(23, 13);
            this.label16.TabIndex = 10;
            this.label16.Text = "mm";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label17.Location = new Point(10, 35);
            this.label17.Name = "label17";
            this.label17.Size = new Size(72, 13);
            this.label17.TabIndex = 7;
            this.label17.Text = "Podélná S1";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label18.Location = new Point(5, 5);
            this.label18.Name = "label18";
            this.label18.Size = new Size(65, 16);
            this.label18.TabIndex = 6;
            this.label18.Text = "Výztuže:";
            // 
            // panel1
            // 
            this.panel1.BackColor = SystemColors.Control;
            this.panel1.Controls.Add(this.label38);
            this.panel1.Controls.Add(this.label37);
            this.panel1.Controls.Add(this.tbxNsd);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.tbxMsd);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Location = new Point(5, 430);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(290, 100);
            this.panel1.TabIndex = 4;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label38.Location = new Point(114, 70);
            this.label38.Name = "label38";
            this.label38.Size = new Size(18, 13);
            this.label38.TabIndex = 9;
            this.label38.Text = "sd";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label37.Location = new Point(115, 40);
            this.label37.Name = "label37";
            this.label37.Size = new Size(18, 13);
            this.label37.TabIndex = 5;
            this.label37.Text = "sd";
            // 
            // tbxNsd
            // 
            this.tbxNsd.BorderStyle = BorderStyle.FixedSingle;
            this.tbxNsd.DecimalPlaces = 1;
            this.tbxNsd.DecimalValue = 0.0M;
            this.tbxNsd.Default = "0,0";
            this.tbxNsd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxNsd.ID = -1;
            this.tbxNsd.InputFilter = DataInputFilter.Float;
            this.tbxNsd.IntValue = null;
            this.tbxNsd.Location = new Point(137, 63);
            this.tbxNsd.Name = "tbxNsd";
            this.tbxNsd.NullableID = -1;
            this.tbxNsd.OriginalNullableID = -1;
            this.tbxNsd.Precision = 10;
            this.tbxNsd.Size = new Size(45, 20);
            this.tbxNsd.TabIndex = 1;
            this.tbxNsd.Text = "0,0";
            this.tbxNsd.TextAlign = HorizontalAlignment.Right;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label28.Location = new Point(100, 65);
            this.label28.Name = "label28";
            this.label28.Size = new Size(15, 13);
            this.label28.TabIndex = 8;
            this.label28.Text = "N";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label29.Location = new Point(188, 65);
            this.label29.Name = "label29";
            this.label29.Size = new Size(21, 13);
            this.label29.TabIndex = 10;
            this.label29.Text = "kN";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label30.Location = new Point(10, 65);
            this.label30.Name = "label30";
            this.label30.Size = new Size(78, 13);
            this.label30.TabIndex = 7;
            this.label30.Text = "Normálová síla";
            // 
            // tbxMsd
            // 
            this.tbxMsd.BorderStyle = BorderStyle.FixedSingle;
            this.tbxMsd.DecimalPlaces = 1;
            this.tbxMsd.DecimalValue = 0.0M;
            this.tbxMsd.Default = "0,0";
            this.tbxMsd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tbxMsd.ID = -1;
            this.tbxMsd.InputFilter = DataInputFilter.Float;
            this.tbxMsd.IntValue = null;
            this.tbxMsd.Location = new Point(137, 33);
            this.tbxMsd.Name = "tbxMsd";
            this.tbxMsd.NullableID = -1;
            this.tbxMsd.OriginalNullableID = -1;
            this.tbxMsd.Precision = 10;
            this.tbxMsd.Size = new Size(45, 20);
            this.tbxMsd.TabIndex = 0;
            this.tbxMsd.Text = "0,0";
            this.tbxMsd.TextAlign = HorizontalAlignment.Right;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label32.Location = new Point(100, 35);
            this.label32.Name = "label32";
            this.label32.Size = new Size(16, 13);
            this.label32.TabIndex = 4;
            this.label32.Text = "M";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label35.Location = new Point(188, 35);
            this.label35.Name = "label35";
            this.label35.Size = new Size(29, 13);
            this.label35.TabIndex = 6;
            this.label35.Text = "kNm";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label36.Location = new Point(10, 35);
            this.label36.Name = "label36";
            this.label36.Size = new Size(89, 13);
            this.label36.TabIndex = 3;
            this.label36.Text = "Ohybový moment";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label34.Location = new Point(5, 5);
            this.label34.Name = "label34";
            this.label34.Size = new Size(66, 16);
            this.label34.TabIndex = 2;
            this.label34.Text = "Zatížení:";
            // 
            // panelChart
            // 
            this.panelChart.BackColor = Color.White;
            this.panelChart.Controls.Add(this.chart);
            this.panelChart.Location = new Point(300, 0);
            this.panelChart.Name = "panelChart";
            this.panelChart.Size = new Size(690, 530);
            this.panelChart.TabIndex = 12;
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
            legend.Position.Height = 15F;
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
            this.chart.Series.Add(seriesVysledek);
            this.chart.Size = new Size(690, 530);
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
            // linkDoc
            // 
            this.linkDoc.AutoSize = true;
            this.linkDoc.Location = new Point(205, 93);
            this.linkDoc.Name = "linkDoc";
            this.linkDoc.Size = new Size(74, 13);
            this.linkDoc.TabIndex = 10;
            this.linkDoc.TabStop = true;
            this.linkDoc.Text = "Dokumentace";
            this.linkDoc.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkDoc_LinkClicked);
            // 
            // SquarePillarControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.panelChart);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.MinimumSize = new Size(885, 540);
            this.Name = "SquarePillarControl";
            this.Size = new Size(1000, 540);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelChart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
