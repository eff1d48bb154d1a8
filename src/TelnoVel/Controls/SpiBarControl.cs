/*
 * Provides the input form, results display, file handling and printing for a masonry lintel
 * reinforced with helical bars. The constructor builds the designer layout, then the `_inputs`
 * table used for checking and printing, then the `_ctrls` list used for saving, loading and change
 * tracking, and finally binds the two combos. `Calculate` clears old output, validates, copies the
 * fields into a new `SpiBarCalculation` and passes it to `ShowResults`. `ShowResults` keeps it in
 * `_calc` and fills labels looked up by name. Loading, saving and page handling are delegated to
 * static helpers on `SquarePillarControl`, and `PrintBody` is handed over as the page callback.
 * `SetPrint` must run before `PrintProject` because it sets the page counters.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TelnoVel.Classes;

namespace TelnoVel.Controls
{
    /// <summary>
    /// Zděný překlad zesílený helikální výztuží: ohyb a smyk (SpiBarCalculation).
    /// </summary>
    public class SpiBarControl : UserControl, IProjectControl
    {
        /// <summary>
        /// Returned by `GetControlTitle` as the caption of this control.
        /// </summary>
        public string Title { get { return "Zdivo - ohyb a smyk"; } }

        #region Atributy

        /// <summary>
        /// The constructor reads the project name, number and description boxes from this form, so
        /// it must be non-null by then.
        /// </summary>
        private MainForm _mf = null;
        /// <summary>
        /// Passed by ref to `SquarePillarControl.PrintPage`, which may advance it between pages;
        /// `SetPrint` sets the start value.
        /// </summary>
        int _prnPage;
        /// <summary>
        /// Last page to print, set together with `_prnPage` in `SetPrint`.
        /// </summary>
        int _prnEndPage;
        /// <summary>
        /// Source of the lists bound to `cbxVazba` and `cbxTyc` in `LoadCombos`.
        /// </summary>
        NormTables _normTables;
        /// <summary>
        /// Every entry is cast to `ISpecControl` in the `foreach` loops of `Accept`,
        /// `IsPrjModified`, `New` and `Reset`, so a control without that interface would throw
        /// `InvalidCastException` there.
        /// </summary>
        List<Control> _ctrls;
        /// <summary>
        /// Výsledek posledního výpočtu; null, dokud se nepočítalo.
        /// </summary>
        private SpiBarCalculation _calc;

        /// <summary>
        /// Vstupy po skupinách: pole, popis, značka, index značky, jednotka (kontrola a tisk).
        /// </summary>
        private List<(string Title, (Control Ctrl, string Label, string Sym, string Idx, string Unit)[] Rows)> _inputs;

        /// <summary>
        /// Výsledné hodnoty: jméno pole, popis, značka, index, jednotka, hodnota z výpočtu.
        /// </summary>
        private static readonly (string Name, string Label, string Sym, string Idx, string Unit, Func<SpiBarCalculation, double> Val)[] _results =
        {
            ("m27", "Charakteristická pevnost zdiva v tlaku", "f", "k", "MPa", c => c.m27),
            ("m28", "Návrhová pevnost zdiva v tlaku", "f", "d", "MPa", c => c.m28),
            ("m29", "Pevnost tlačené oblasti (0,3 fd)", "f", "d,r", "MPa", c => c.m29),
            ("m34", "Mezní pevnost ve smyku (0,065 fb)", "f", "vk,lim", "MPa", c => c.m34),
            ("m35", "Uvažovaná pevnost zdiva ve smyku", "f", "v", "MPa", c => c.m35),
            ("m41", "Návrhová pevnost výztuže", "f", "yd", "MPa", c => c.m41),
            ("m63", "Zatížení od vlastní tíhy zdiva", "g", "d", "kN/m", c => c.m63),
            ("m64", "Návrhový ohybový moment", "M", "Ed", "kNm", c => c.m64),
            ("m68", "Výška tlačené oblasti", "x", "", "m", c => c.m68),
            ("m69", "Rameno vnitřních sil", "z", "", "m", c => c.m69),
            ("m73", "Přetvoření nejvyšší vrstvy výztuže", "ε", "s", "‰", c => c.m73 * 1000),
            ("m77", "Moment únosnosti", "M", "Rd", "kNm", c => c.m77),
            ("m82", "Možné přitížení z hlediska ohybu", "Δq", "M", "kN/m", c => c.m82),
            ("m89", "Smyková únosnost", "V", "Rd", "kN", c => c.m89),
            ("m92", "Návrhová posouvající síla", "V", "Ed", "kN", c => c.m92),
            ("m94", "Možné přitížení z hlediska smyku", "Δq", "V", "kN/m", c => c.m94),
            ("m96", "Možné přitížení překladu", "Δq", "", "kN/m", c => c.m96)
        };

        /// <summary>
        /// Posudky: jméno pole, popis, text z výpočtu (prázdný text posudku výztuže znamená, že vyhovuje).
        /// </summary>
        private static readonly (string Name, string Label, Func<SpiBarCalculation, string> Val)[] _verdicts =
        {
            ("B34Txt", "Pevnost ve smyku", c => c.B34Txt),
            ("A50Txt", "Minimální plocha výztuže", c => c.A50Txt.Length == 0 ? "VYHOVUJE" : c.A50Txt),
            ("B61Txt", "Působení překladu", c => c.B61Txt),
            ("B74Txt", "Přetvoření výztuže", c => c.B74Txt),
            ("B78AndB79Txt", "Ohybová únosnost", c => c.B78AndB79Txt),
            ("B90Txt", "Smyková únosnost", c => c.B90Txt),
            ("B105Txt", "Napětí v ohybu", c => c.B105Txt)
        };

        #endregion

        #region Konstruktory

        /// <summary>
        /// Order matters: `InitializeComponent` must create the labels before `_inputs` copies
        /// their `Text`, and `_ctrls` must exist before the combos are bound.
        /// </summary>
        public SpiBarControl(MainForm mf)
        {
            _mf = mf;
            _normTables = new NormTables();
            // Creates all panels, fields and labels; until this returns every designer field is
            // null.
            InitializeComponent();

            // Label and unit texts are copied once here, so later changes to those labels do not
            // reach printing or validation messages.
            _inputs = new List<(string, (Control, string, string, string, string)[])>
            {
                (lblGeoTitle.Text, new (Control, string, string, string, string)[]
                {
                    (tbxH, lblH.Text, "h", "", lblHUnit.Text),
                    (tbxT, lblT.Text, "t", "", lblTUnit.Text),
                    (tbxL, lblL.Text, "L", "", lblLUnit.Text)
                }),
                (lblZdivoTitle.Text, new (Control, string, string, string, string)[]
                {
                    (tbxFu, lblFu.Text, "f", "u", lblFuUnit.Text),
                    (tbxDelta, lblDelta.Text, "δ", "", lblDeltaUnit.Text),
                    (tbxFm, lblFm.Text, "f", "m", lblFmUnit.Text),
                    (cbxVazba, lblVazba.Text, "", "", lblVazbaUnit.Text),
                    (tbxK, lblK.Text, "K", "", lblKUnit.Text),
                    (tbxGamaM, lblGamaM.Text, "γ", "M", lblGamaMUnit.Text),
                    (tbxFvk, lblFvk.Text, "f", "vk", lblFvkUnit.Text)
                }),
                (lblVyztuzTitle.Text, new (Control, string, string, string, string)[]
                {
                    (cbxTyc, lblTyc.Text, "", "", lblTycUnit.Text),
                    (tbxTycD, lblTycD.Text, "∅", "", lblTycDUnit.Text),
                    (tbxTycCnt, lblTycCnt.Text, "n", "", lblTycCntUnit.Text),
                    (tbxAf, lblAf.Text, "A", "f", lblAfUnit.Text),
                    (tbxD, lblD.Text, "d", "", lblDUnit.Text),
                    (tbxA, lblA.Text, "a", "", lblAUnit.Text)
                }),
                (lblZatizeniTitle.Text, new (Control, string, string, string, string)[]
                {
                    (tbxG, lblG.Text, "m", "", lblGUnit.Text),
                    (tbxQ, lblQ.Text, "q", "d", lblQUnit.Text)
                })
            };

            // `tbxK` and `tbxAf` are not stored; they are rebuilt by the combo and text-change
            // handlers whenever the saved inputs are set again.
            _ctrls = new List<Control>();
            // Ulozena, nactena, vracena a kontrolovana pole v poradi prvku XML; typ tyce pred
            // prumerem, aby nacteny prumer u radku "Jiný" prepsal hodnotu z vyberu.
            _ctrls.AddRange(new Control[] { _mf.tbxPrjName, _mf.tbxPrjNum, _mf.tbxPrjDesc, tbxH, tbxT, tbxL, tbxG, tbxQ,
                                  tbxFu, tbxDelta, tbxFm, cbxVazba, tbxGamaM, tbxFvk, cbxTyc, tbxTycD, tbxTycCnt, tbxD, tbxA });
            // Binding a non-empty list selects an item, which runs the selection handlers and
            // fills `tbxK` and the bar diameter straight away.
            LoadCombos();
        }

        #endregion

        #region Metody

        /// <summary>
        /// Calls `Accept` on every stored control, including the three project fields that belong
        /// to the main form.
        /// </summary>
        public void Accept()
        {
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.Accept();
        }

        /// <summary>
        /// Vypocet na novem objektu SpiBarCalculation (Calculate zaokrouhluje m41 na miste).
        /// </summary>
        public void Calculate()
        {
            // Clearing first means a failed check or an exception leaves no stale numbers on
            // screen, and `PrintBody` skips the results because `_calc` is null.
            ShowResults(null);
            // Stops at the first bad field; the warning has already been shown by `Validate`.
            if (!Validate()) return;
            try
            {
                // `K` is taken from the selected `Vazba` item, not from the text of `tbxK`, and
                // `Af` is recomputed by `GetAf` rather than parsed from `tbxAf`. The other values
                // come straight from their text boxes.
                SpiBarCalculation calc = new SpiBarCalculation
                {
                    h = tbxH.GetDoubleVal(),
                    t = tbxT.GetDoubleVal(),
                    d = tbxD.GetDoubleVal(),
                    f17 = tbxA.GetDoubleVal(),
                    m24 = tbxFu.GetDoubleVal(),
                    m14 = tbxDelta.GetDoubleVal(),
                    m15 = tbxFm.GetDoubleVal(),
                    K = (double)((Vazba)cbxVazba.SelectedItem).K,
                    m12 = tbxGamaM.GetDoubleVal(),
                    m33 = tbxFvk.GetDoubleVal(),
                    Af = GetAf(),
                    m59 = tbxG.GetDoubleVal(),
                    m60 = tbxL.GetDoubleVal(),
                    m6 = tbxQ.GetDoubleVal()
                };
                // A fresh object is used on every run because `Calculate` changes `m41` in place.
                calc.Calculate();
                // Reached only when `Calculate` returned normally, so `_calc` always holds a
                // finished calculation.
                ShowResults(calc);
            }
            catch (Exception ex)
            {
                // The error is reported and then rethrown, so the caller also sees it, while the
                // results stay cleared from the first step.
                Msg.ProcessError("Při zpracování dat nastala chyba.", ex);
                throw;
            }
        }

        /// <summary>
        /// Zobrazi vysledky vypoctu calc, pro null je smaze.
        /// </summary>
        private void ShowResults(SpiBarCalculation calc)
        {
            // `PrintBody` reads this field to decide whether results and verdicts are printed.
            _calc = calc;
            // Each label is found by name, e.g. `m27` gives `lblm27`, and is formatted with two
            // decimals in the current culture. `m73` is multiplied by 1000 by its selector, so
            // 0.00215 is shown as 2.15 ‰.
            foreach (var r in _results)
                panelVysledky.Controls["lbl" + r.Name].Text = calc == null ? string.Empty : r.Val(calc).ToString("F2");
            // Verdict texts are shown unchanged, except that an empty `A50Txt` becomes "VYHOVUJE"
            // through its selector.
            foreach (var v in _verdicts)
                panelPosudky.Controls["lbl" + v.Name].Text = calc == null ? string.Empty : v.Val(calc);
        }

        /// <summary>
        /// Plocha helikalni vyztuze: pocet x pi d^2 / 4 [mm2].
        /// </summary>
        private double GetAf()
        {
            // Diameter in millimetres, so the area comes out in mm².
            double d = tbxTycD.GetDoubleVal();
            // A count that yields no integer counts as 0 and gives area 0. Example: 4 bars of 6 mm
            // give 4 × π × 36 / 4 ≈ 113.1 mm².
            return (tbxTycCnt.IntValue ?? 0) * Math.PI * d * d / 4;
        }

        public string GetControlTitle()
        {
            return Title;
        }

        /// <summary>
        /// The whole report always fits on one page.
        /// </summary>
        public int GetPrintPages(Configs cfg)
        {
            return 1;
        }

        /// <summary>
        /// Reports a change as soon as one stored control says it is modified; derived `tbxK` and
        /// `tbxAf` never count.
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
            // Both combos get the same binding setup, showing `Name` with `Order` as the value.
            foreach (var (cbx, list) in new (SpecCombo, object)[] { (cbxVazba, _normTables.VazbyList), (cbxTyc, _normTables.SpiBarTycSizeList) })
            {
                // Display and value members are set before the data source so the binding uses
                // them from the first item.
                cbx.DisplayMember = "Name";
                cbx.ValueMember = "Order";
                cbx.DataSource = list;
            }
        }

        public bool LoadValues(string path)
        {
            // Shared loader; it fills the values in the `_ctrls` order, which is why the bar type
            // comes before its diameter.
            return SquarePillarControl.LoadValues(this, _mf, _ctrls, path);
        }

        public void New()
        {
            // Results are cleared before the fields get an empty original value.
            ShowResults(null);
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.SetOriginal(DBNull.Value);
        }

        public void PrintProject(Configs cfg, PrintPageEventArgs ev)
        {
            // Shared page handling draws the frame and calls back into `PrintBody` for the
            // content.
            SquarePillarControl.PrintPage(_mf, cfg, ev, ref _prnPage, _prnEndPage, PrintBody);
        }

        /// <summary>
        /// Jedina strana: vstupy (skupiny ve dvou sloupcich), vysledky a posudky.
        /// </summary>
        private void PrintBody(Configs cfg, PrintPageEventArgs ev, PrintMan pm, int page, ref float gLeftMargin, ref float gTop, float right, float width)
        {
            Graphics graph = ev.Graphics;
            Font hFont = new Font("ARIAL CE", 16, FontStyle.Bold);      // nadpis stranky
            // Page heading in a 30-unit high box, indented 20 from the incoming margin.
            graph.DrawString("Zděný překlad zesílený helikální výztuží", hFont, Brushes.Black,
                new RectangleF(gLeftMargin + 20, gTop, width, 30));
            // Leaves 50 units below the heading before the input groups.
            gTop += 50;
            float gLeft = gLeftMargin + 30;
            // Half of the width to the right of the indented left edge; it is used both for the
            // input pairs and for the two result columns.
            float col = (right - gLeft) / 2;

            // Vstupy: dvojice skupin vedle sebe
            for (int i = 0; i < _inputs.Count; i += 2)
            {
                // Both groups of a pair start at the same height.
                float rowsTop = gTop;
                for (int j = i; j < i + 2 && j < _inputs.Count; j++)
                {
                    float x = gLeft + (j - i) * col;
                    float y = rowsTop;
                    // The group title loses its trailing colon and is upper-cased, so "Geometrie:"
                    // prints as "GEOMETRIE".
                    pm.DrawTitle(x, y, _inputs[j].Title.TrimEnd(':').ToUpper());
                    y += 25;
                    foreach (var r in _inputs[j].Rows)
                    {
                        // The text of the control is printed as shown, so a combo prints the name
                        // of its selected item. The label is 210 wide and the symbol 30.
                        pm.DrawAll(x + 10, y, r.Label, 210, r.Sym, r.Idx, 30, r.Ctrl.Text, r.Unit, "");
                        y += 20;
                    }
                    // Keeps the bottom of the taller group. For example, Zdivo with 7 rows ends 25
                    // + 7 × 20 = 165 below the pair's top, while Geometrie ends after 85, so the
                    // next pair starts below Zdivo.
                    gTop = Math.Max(gTop, y);
                }
                // 15 units of space between the rows of group pairs.
                gTop += 15;
            }

            // Results and verdicts are printed only after a successful calculation; otherwise the
            // page holds just the inputs.
            if (_calc != null)
            {
                // Vysledky ve dvou sloupcich
                pm.DrawTitle(gLeft, gTop, "VÝSLEDKY");
                gTop += 25;
                // With 17 results this gives half = 9, so rows 0–8 go in the left column and rows
                // 9–16 in the right one.
                int half = (_results.Length + 1) / 2;
                for (int i = 0; i < _results.Length; i++)
                {
                    var r = _results[i];
                    // `i / half` picks the column (0 or 1) and `i % half` the row within it, 20
                    // units per row.
                    pm.DrawAll(gLeft + 10 + i / half * col, gTop + i % half * 20, r.Label, 225, r.Sym, r.Idx, 35, r.Val(_calc).ToString("F2"), r.Unit, "");
                }
                // Advances by the taller, left column: 9 × 20 + 15 = 195.
                gTop += half * 20 + 15;

                // Posudky
                pm.DrawTitle(gLeft, gTop, "POSOUZENÍ");
                gTop += 25;
                foreach (var v in _verdicts)
                {
                    pm.DrawNormal(gLeft + 10, gTop, v.Label);
                    // The value returned by `PrnMemo` for the 40-high box is used as the printed
                    // height. At least 15 is reserved per verdict, plus a 5-unit gap.
                    gTop += Math.Max(pm.PrnMemo(v.Val(_calc), new RectangleF(gLeft + 170, gTop, right - gLeft - 180, 40)), 15) + 5;
                }
            }

            // Hands back, by ref, a margin 10 units left of the one passed in (gLeft was margin +
            // 30).
            gLeftMargin = gLeft - 40;
        }

        public void Reset()
        {
            // Results are cleared before each stored control resets its value.
            ShowResults(null);
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.Reset();
        }

        public void SaveValues(string lastDir, string fileName)
        {
            // `SPI_BAR` is the tag under which the shared saver writes this control's values, in
            // `_ctrls` order.
            SquarePillarControl.SaveValues(this, _ctrls, "SPI_BAR", lastDir, fileName);
        }

        /// <summary>
        /// Must be called before printing, since `PrintProject` relies on both counters.
        /// </summary>
        public void SetPrint(int startPage, int endPage)
        {
            _prnPage = startPage;
            _prnEndPage = endPage;
        }

        /// <summary>
        /// Kontrola vstupu pred vypoctem; zastavi se na prvnim chybnem poli.
        /// </summary>
        public new bool Validate()
        {
            // The `new` modifier hides `Control.Validate`, so only calls made through this type
            // reach this check.
            try
            {
                foreach (var group in _inputs)
                    foreach (var r in group.Rows)
                    {
                        // Vyska vyztuze nad licem a pritizeni smi byt nulove; K a Af jsou odvozene.
                        if (r.Ctrl == tbxA || r.Ctrl == tbxQ || r.Ctrl == tbxK || r.Ctrl == tbxAf) continue;
                        // Combos go to the `SpecCombo` overload and every other row is cast to
                        // `SpecEdit`, so any new row in `_inputs` must be one of these two types
                        // or skipped above.
                        if (r.Ctrl is SpecCombo cbx) SquarePillarControl.Validate(cbx, r.Label);
                        else SquarePillarControl.Validate((SpecEdit)r.Ctrl, r.Label);
                    }
                // Reached only if every checked field passed.
                return true;
            }
            catch (Exception ex)
            {
                // A `ValidateException` carries a message for the user and becomes a warning; any
                // other exception is reported as an error. Both cases return false, so `Calculate`
                // stops.
                if (ex is ValidateException)
                    Msg.ProcessWarning(ex.Message);
                else
                    Msg.ProcessError("Při kontrole vstupních dat nastala chyba.", ex);
                return false;
            }
        }

        #endregion

        private void cbxVazba_SelectedIndexChanged(object sender, EventArgs e)
        {
            Vazba vazba = cbxVazba.SelectedItem as Vazba;
            // `tbxK` only mirrors the selected coefficient for display and printing; `Calculate`
            // reads `K` from the item itself.
            tbxK.Text = vazba == null ? string.Empty : vazba.K.ToString();
        }

        /// <summary>
        /// Radek "Jiný" (Bf = 0): prumer zadava uzivatel; u ostatnich radku je prumer z tabulky a jen ke cteni.
        /// </summary>
        private void cbxTyc_SelectedIndexChanged(object sender, EventArgs e)
        {
            MaterialSize tyc = cbxTyc.SelectedItem as MaterialSize;
            // With no selection the field is locked and its text is left as it was.
            tbxTycD.ReadOnly = tyc == null || tyc.Bf != 0;
            // Setting the text raises `tbxTyc_TextChanged`, so the area in `tbxAf` follows a table
            // diameter at once.
            if (tyc != null && tyc.Bf != 0)
                tbxTycD.Text = tyc.Bf.ToString();
        }

        private void tbxTyc_TextChanged(object sender, EventArgs e)
        {
            // Wired to the `TextChanged` events of both `tbxTycD` and `tbxTycCnt`, so any change
            // to the diameter or count refreshes the displayed area.
            tbxAf.Text = GetAf().ToString();
        }

        #region Navrhar

        private Panel panelGeo;
        private Panel panelZdivo;
        private Panel panelVyztuz;
        private Panel panelZatizeni;
        /// <summary>
        /// `ShowResults` looks labels up by name in this panel and in `panelPosudky`, so the label
        /// names must stay "lbl" plus the `Name` values of `_results` and `_verdicts`.
        /// </summary>
        private Panel panelVysledky;
        private Panel panelPosudky;
        private Label lblGeoTitle;
        private Label lblH;
        private Label lblHSym;
        private SpecEdit tbxH;
        private Label lblHUnit;
        private Label lblT;
        private Label lblTSym;
        private SpecEdit tbxT;
        private Label lblTUnit;
        private Label lblL;
        private Label lblLSym;
        private SpecEdit tbxL;
        private Label lblLUnit;
        private Label lblZdivoTitle;
        private Label lblFu;
        private Label lblFuSym;
        private SpecEdit tbxFu;
        private Label lblFuUnit;
        private Label lblDelta;
        private Label lblDeltaSym;
        private SpecEdit tbxDelta;
        private Label lblDeltaUnit;
        private Label lblFm;
        private Label lblFmSym;
        private SpecEdit tbxFm;
        private Label lblFmUnit;
        private Label lblVazba;
        private Label lblVazbaSym;
        private SpecCombo cbxVazba;
        private Label lblVazbaUnit;
        private Label lblK;
        private Label lblKSym;
        private SpecEdit tbxK;
        private Label lblKUnit;
        private Label lblGamaM;
        private Label lblGamaMSym;
        private SpecEdit tbxGamaM;
        private Label lblGamaMUnit;
        private Label lblFvk;
        private Label lblFvkSym;
        private SpecEdit tbxFvk;
        private Label lblFvkUnit;
        private Label lblVyztuzTitle;
        private Label lblTyc;
        private Label lblTycSym;
        private SpecCombo cbxTyc;
        private Label lblTycUnit;
        private Label lblTycD;
        private Label lblTycDSym;
        private SpecEdit tbxTycD;
        private Label lblTycDUnit;
        private Label lblTycCnt;
        private Label lblTycCntSym;
        private SpecEdit tbxTycCnt;
        private Label lblTycCntUnit;
        private Label lblAf;
        private Label lblAfSym;
        private SpecEdit tbxAf;
        private Label lblAfUnit;
        private Label lblD;
        private Label lblDSym;
        private SpecEdit tbxD;
        private Label lblDUnit;
        private Label lblA;
        private Label lblASym;
        private SpecEdit tbxA;
        private Label lblAUnit;
        private Label lblZatizeniTitle;
        private Label lblG;
        private Label lblGSym;
        private SpecEdit tbxG;
        private Label lblGUnit;
        private Label lblQ;
        private Label lblQSym;
        private SpecEdit tbxQ;
        private Label lblQUnit;
        private Label lblVysledkyTitle;
        private Label lblm27Desc;
        private Label lblm27Sym;
        private Label lblm27;
        private Label lblm27Unit;
        private Label lblm28Desc;
        private Label lblm28Sym;
        private Label lblm28;
        private Label lblm28Unit;
        private Label lblm29Desc;
        private Label lblm29Sym;
        private Label lblm29;
        private Label lblm29Unit;
        private Label lblm34Desc;
        private Label lblm34Sym;
        private Label lblm34;
        private Label lblm34Unit;
        private Label lblm35Desc;
        private Label lblm35Sym;
        private Label lblm35;
        private Label lblm35Unit;
        private Label lblm41Desc;
        private Label lblm41Sym;
        private Label lblm41;
        private Label lblm41Unit;
        private Label lblm63Desc;
        private Label lblm63Sym;
        private Label lblm63;
        private Label lblm63Unit;
        private Label lblm64Desc;
        private Label lblm64Sym;
        private Label lblm64;
        private Label lblm64Unit;
        private Label lblm68Desc;
        private Label lblm68Sym;
        private Label lblm68;
        private Label lblm68Unit;
        private Label lblm69Desc;
        private Label lblm69Sym;
        private Label lblm69;
        private Label lblm69Unit;
        private Label lblm73Desc;
        private Label lblm73Sym;
        private Label lblm73;
        private Label lblm73Unit;
        private Label lblm77Desc;
        private Label lblm77Sym;
        private Label lblm77;
        private Label lblm77Unit;
        private Label lblm82Desc;
        private Label lblm82Sym;
        private Label lblm82;
        private Label lblm82Unit;
        private Label lblm89Desc;
        private Label lblm89Sym;
        private Label lblm89;
        private Label lblm89Unit;
        private Label lblm92Desc;
        private Label lblm92Sym;
        private Label lblm92;
        private Label lblm92Unit;
        private Label lblm94Desc;
        private Label lblm94Sym;
        private Label lblm94;
        private Label lblm94Unit;
        private Label lblm96Desc;
        private Label lblm96Sym;
        private Label lblm96;
        private Label lblm96Unit;
        private Label lblPosudkyTitle;
        private Label lblB34TxtDesc;
        private Label lblB34Txt;
        private Label lblA50TxtDesc;
        private Label lblA50Txt;
        private Label lblB61TxtDesc;
        private Label lblB61Txt;
        private Label lblB74TxtDesc;
        private Label lblB74Txt;
        private Label lblB78AndB79TxtDesc;
        private Label lblB78AndB79Txt;
        private Label lblB90TxtDesc;
        private Label lblB90Txt;
        private Label lblB105TxtDesc;
        private Label lblB105Txt;

        /// <summary>
        /// Designer layout. Text boxes start with their defaults in comma-decimal form, and `tbxK`
        /// and `tbxAf` are read-only and skipped by Tab because their values are derived.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelGeo = new Panel();
            this.lblGeoTitle = new Label();
            this.lblH = new Label();
            this.lblHSym = new Label();
            this.tbxH = new SpecEdit();
            this.lblHUnit = new Label();
            this.lblT = new Label();
            this.lblTSym = new Label();
            this.tbxT = new SpecEdit();
            this.lblTUnit = new Label();
            this.lblL = new Label();
            this.lblLSym = new Label();
            this.tbxL = new SpecEdit();
            this.lblLUnit = new Label();
            this.panelZdivo = new Panel();
            this.lblZdivoTitle = new Label();
            this.lblFu = new Label();
            this.lblFuSym = new Label();
            this.tbxFu = new SpecEdit();
            this.lblFuUnit = new Label();
            this.lblDelta = new Label();
            this.lblDeltaSym = new Label();
            this.tbxDelta = new SpecEdit();
            this.lblDeltaUnit = new Label();
            this.lblFm = new Label();
            this.lblFmSym = new Label();
            this.tbxFm = new SpecEdit();
            this.lblFmUnit = new Label();
            this.lblVazba = new Label();
            this.lblVazbaSym = new Label();
            this.cbxVazba = new SpecCombo();
            this.lblVazbaUnit = new Label();
            this.lblK = new Label();
            this.lblKSym = new Label();
            this.tbxK = new SpecEdit();
            this.lblKUnit = new Label();
            this.lblGamaM = new Label();
            this.lblGamaMSym = new Label();
            this.tbxGamaM = new SpecEdit();
            this.lblGamaMUnit = new Label();
            this.lblFvk = new Label();
            this.lblFvkSym = new Label();
            this.tbxFvk = new SpecEdit();
            this.lblFvkUnit = new Label();
            this.panelVyztuz = new Panel();
            this.lblVyztuzTitle = new Label();
            this.lblTyc = new Label();
            this.lblTycSym = new Label();
            this.cbxTyc = new SpecCombo();
            this.lblTycUnit = new Label();
            this.lblTycD = new Label();
            this.lblTycDSym = new Label();
            this.tbxTycD = new SpecEdit();
            this.lblTycDUnit = new Label();
            this.lblTycCnt = new Label();
            this.lblTycCntSym = new Label();
            this.tbxTycCnt = new SpecEdit();
            this.lblTycCntUnit = new Label();
            this.lblAf = new Label();
            this.lblAfSym = new Label();
            this.tbxAf = new SpecEdit();
            this.lblAfUnit = new Label();
            this.lblD = new Label();
            this.lblDSym = new Label();
            this.tbxD = new SpecEdit();
            this.lblDUnit = new Label();
            this.lblA = new Label();
            this.lblASym = new Label();
            this.tbxA = new SpecEdit();
            this.lblAUnit = new Label();
            this.panelZatizeni = new Panel();
            this.lblZatizeniTitle = new Label();
            this.lblG = new Label();
            this.lblGSym = new Label();
            this.tbxG = new SpecEdit();
            this.lblGUnit = new Label();
            this.lblQ = new Label();
            this.lblQSym = new Label();
            this.tbxQ = new SpecEdit();
            this.lblQUnit = new Label();
            this.panelVysledky = new Panel();
            this.lblVysledkyTitle = new Label();
            this.lblm27Desc = new Label();
            this.lblm27Sym = new Label();
            this.lblm27 = new Label();
            this.lblm27Unit = new Label();
            this.lblm28Desc = new Label();
            this.lblm28Sym = new Label();
            this.lblm28 = new Label();
            this.lblm28Unit = new Label();
            this.lblm29Desc = new Label();
            this.lblm29Sym = new Label();
            this.lblm29 = new Label();
            this.lblm29Unit = new Label();
            this.lblm34Desc = new Label();
            this.lblm34Sym = new Label();
            this.lblm34 = new Label();
            this.lblm34Unit = new Label();
            this.lblm35Desc = new Label();
            this.lblm35Sym = new Label();
            this.lblm35 = new Label();
            this.lblm35Unit = new Label();
            this.lblm41Desc = new Label();
            this.lblm41Sym = new Label();
            this.lblm41 = new Label();
            this.lblm41Unit = new Label();
            this.lblm63Desc = new Label();
            this.lblm63Sym = new Label();
            this.lblm63 = new Label();
            this.lblm63Unit = new Label();
            this.lblm64Desc = new Label();
            this.lblm64Sym = new Label();
            this.lblm64 = new Label();
            this.lblm64Unit = new Label();
            this.lblm68Desc = new Label();
            this.lblm68Sym = new Label();
            this.lblm68 = new Label();
            this.lblm68Unit = new Label();
            this.lblm69Desc = new Label();
            this.lblm69Sym = new Label();
            this.lblm69 = new Label();
            this.lblm69Unit = new Label();
            this.lblm73Desc = new Label();
            this.lblm73Sym = new Label();
            this.lblm73 = new Label();
            this.lblm73Unit = new Label();
            this.lblm77Desc = new Label();
            this.lblm77Sym = new Label();
            this.lblm77 = new Label();
            this.lblm77Unit = new Label();
            this.lblm82Desc = new Label();
            this.lblm82Sym = new Label();
            this.lblm82 = new Label();
            this.lblm82Unit = new Label();
            this.lblm89Desc = new Label();
            this.lblm89Sym = new Label();
            this.lblm89 = new Label();
            this.lblm89Unit = new Label();
            this.lblm92Desc = new Label();
            this.lblm92Sym = new Label();
            this.lblm92 = new Label();
            this.lblm92Unit = new Label();
            this.lblm94Desc = new Label();
            this.lblm94Sym = new Label();
            this.lblm94 = new Label();
            this.lblm94Unit = new Label();
            this.lblm96Desc = new Label();
            this.lblm96Sym = new Label();
            this.lblm96 = new Label();
            this.lblm96Unit = new Label();
            this.panelPosudky = new Panel();
            this.lblPosudkyTitle = new Label();
            this.lblB34TxtDesc = new Label();
            this.lblB34Txt = new Label();
            this.lblA50TxtDesc = new Label();
            this.lblA50Txt = new Label();
            this.lblB61TxtDesc = new Label();
            this.lblB61Txt = new Label();
            this.lblB74TxtDesc = new Label();
            this.lblB74Txt = new Label();
            this.lblB78AndB79TxtDesc = new Label();
            this.lblB78AndB79Txt = new Label();
            this.lblB90TxtDesc = new Label();
            this.lblB90Txt = new Label();
            this.lblB105TxtDesc = new Label();
            this.lblB105Txt = new Label();
            this.panelGeo.SuspendLayout();
            this.panelZdivo.SuspendLayout();
            this.panelVyztuz.SuspendLayout();
            this.panelZatizeni.SuspendLayout();
            this.panelVysledky.SuspendLayout();
            this.panelPosudky.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelGeo
            // 
            this.panelGeo.BackColor = SystemColors.Control;
            this.panelGeo.Controls.Add(this.lblGeoTitle);
            this.panelGeo.Controls.Add(this.lblH);
            this.panelGeo.Controls.Add(this.lblHSym);
            this.panelGeo.Controls.Add(this.tbxH);
            this.panelGeo.Controls.Add(this.lblHUnit);
            this.panelGeo.Controls.Add(this.lblT);
            this.panelGeo.Controls.Add(this.lblTSym);
            this.panelGeo.Controls.Add(this.tbxT);
            this.panelGeo.Controls.Add(this.lblTUnit);
            this.panelGeo.Controls.Add(this.lblL);
            this.panelGeo.Controls.Add(this.lblLSym);
            this.panelGeo.Controls.Add(this.tbxL);
            this.panelGeo.Controls.Add(this.lblLUnit);
            this.panelGeo.Location = new Point(5, 0);
            this.panelGeo.Name = "panelGeo";
            this.panelGeo.Size = new Size(325, 100);
            this.panelGeo.TabIndex = 0;
            // 
            // lblGeoTitle
            // 
            this.lblGeoTitle.AutoSize = true;
            this.lblGeoTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblGeoTitle.Location = new Point(5, 5);
            this.lblGeoTitle.Name = "lblGeoTitle";
            this.lblGeoTitle.Size = new Size(85, 20);
            this.lblGeoTitle.TabIndex = 0;
            this.lblGeoTitle.Text = "Geometrie:";
            // 
            // lblH
            // 
            this.lblH.AutoSize = true;
            this.lblH.Location = new Point(10, 31);
            this.lblH.Name = "lblH";
            this.lblH.Size = new Size(87, 17);
            this.lblH.TabIndex = 1;
            this.lblH.Text = "Výška překladu";
            // 
            // lblHSym
            // 
            this.lblHSym.AutoSize = true;
            this.lblHSym.Location = new Point(200, 31);
            this.lblHSym.Name = "lblHSym";
            this.lblHSym.Size = new Size(10, 17);
            this.lblHSym.TabIndex = 2;
            this.lblHSym.Text = "h";
            // 
            // tbxH
            // 
            this.tbxH.BorderStyle = BorderStyle.FixedSingle;
            this.tbxH.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxH.DecimalPlaces = 3;
            this.tbxH.Precision = 10;
            this.tbxH.Default = "0,000";
            this.tbxH.Location = new Point(230, 28);
            this.tbxH.Name = "tbxH";
            this.tbxH.Size = new Size(60, 20);
            this.tbxH.TabIndex = 0;
            this.tbxH.Text = "0,000";
            this.tbxH.TextAlign = HorizontalAlignment.Right;
            // 
            // lblHUnit
            // 
            this.lblHUnit.AutoSize = true;
            this.lblHUnit.Location = new Point(293, 31);
            this.lblHUnit.Name = "lblHUnit";
            this.lblHUnit.Size = new Size(14, 17);
            this.lblHUnit.TabIndex = 3;
            this.lblHUnit.Text = "m";
            // 
            // lblT
            // 
            this.lblT.AutoSize = true;
            this.lblT.Location = new Point(10, 55);
            this.lblT.Name = "lblT";
            this.lblT.Size = new Size(83, 17);
            this.lblT.TabIndex = 4;
            this.lblT.Text = "Tloušťka zdiva";
            // 
            // lblTSym
            // 
            this.lblTSym.AutoSize = true;
            this.lblTSym.Location = new Point(200, 55);
            this.lblTSym.Name = "lblTSym";
            this.lblTSym.Size = new Size(8, 17);
            this.lblTSym.TabIndex = 5;
            this.lblTSym.Text = "t";
            // 
            // tbxT
            // 
            this.tbxT.BorderStyle = BorderStyle.FixedSingle;
            this.tbxT.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxT.DecimalPlaces = 3;
            this.tbxT.Precision = 10;
            this.tbxT.Default = "0,000";
            this.tbxT.Location = new Point(230, 52);
            this.tbxT.Name = "tbxT";
            this.tbxT.Size = new Size(60, 20);
            this.tbxT.TabIndex = 1;
            this.tbxT.Text = "0,000";
            this.tbxT.TextAlign = HorizontalAlignment.Right;
            // 
            // lblTUnit
            // 
            this.lblTUnit.AutoSize = true;
            this.lblTUnit.Location = new Point(293, 55);
            this.lblTUnit.Name = "lblTUnit";
            this.lblTUnit.Size = new Size(14, 17);
            this.lblTUnit.TabIndex = 6;
            this.lblTUnit.Text = "m";
            // 
            // lblL
            // 
            this.lblL.AutoSize = true;
            this.lblL.Location = new Point(10, 79);
            this.lblL.Name = "lblL";
            this.lblL.Size = new Size(95, 17);
            this.lblL.TabIndex = 7;
            this.lblL.Text = "Rozpětí překladu";
            // 
            // lblLSym
            // 
            this.lblLSym.AutoSize = true;
            this.lblLSym.Location = new Point(200, 79);
            this.lblLSym.Name = "lblLSym";
            this.lblLSym.Size = new Size(9, 17);
            this.lblLSym.TabIndex = 8;
            this.lblLSym.Text = "L";
            // 
            // tbxL
            // 
            this.tbxL.BorderStyle = BorderStyle.FixedSingle;
            this.tbxL.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxL.DecimalPlaces = 3;
            this.tbxL.Precision = 10;
            this.tbxL.Default = "0,000";
            this.tbxL.Location = new Point(230, 76);
            this.tbxL.Name = "tbxL";
            this.tbxL.Size = new Size(60, 20);
            this.tbxL.TabIndex = 2;
            this.tbxL.Text = "0,000";
            this.tbxL.TextAlign = HorizontalAlignment.Right;
            // 
            // lblLUnit
            // 
            this.lblLUnit.AutoSize = true;
            this.lblLUnit.Location = new Point(293, 79);
            this.lblLUnit.Name = "lblLUnit";
            this.lblLUnit.Size = new Size(14, 17);
            this.lblLUnit.TabIndex = 9;
            this.lblLUnit.Text = "m";
            // 
            // panelZdivo
            // 
            this.panelZdivo.BackColor = SystemColors.Control;
            this.panelZdivo.Controls.Add(this.lblZdivoTitle);
            this.panelZdivo.Controls.Add(this.lblFu);
            this.panelZdivo.Controls.Add(this.lblFuSym);
            this.panelZdivo.Controls.Add(this.tbxFu);
            this.panelZdivo.Controls.Add(this.lblFuUnit);
            this.panelZdivo.Controls.Add(this.lblDelta);
            this.panelZdivo.Controls.Add(this.lblDeltaSym);
            this.panelZdivo.Controls.Add(this.tbxDelta);
            this.panelZdivo.Controls.Add(this.lblDeltaUnit);
            this.panelZdivo.Controls.Add(this.lblFm);
            this.panelZdivo.Controls.Add(this.lblFmSym);
            this.panelZdivo.Controls.Add(this.tbxFm);
            this.panelZdivo.Controls.Add(this.lblFmUnit);
            this.panelZdivo.Controls.Add(this.lblVazba);
            this.panelZdivo.Controls.Add(this.lblVazbaSym);
            this.panelZdivo.Controls.Add(this.cbxVazba);
            this.panelZdivo.Controls.Add(this.lblVazbaUnit);
            this.panelZdivo.Controls.Add(this.lblK);
            this.panelZdivo.Controls.Add(this.lblKSym);
            this.panelZdivo.Controls.Add(this.tbxK);
            this.panelZdivo.Controls.Add(this.lblKUnit);
            this.panelZdivo.Controls.Add(this.lblGamaM);
            this.panelZdivo.Controls.Add(this.lblGamaMSym);
            this.panelZdivo.Controls.Add(this.tbxGamaM);
            this.panelZdivo.Controls.Add(this.lblGamaMUnit);
            this.panelZdivo.Controls.Add(this.lblFvk);
            this.panelZdivo.Controls.Add(this.lblFvkSym);
            this.panelZdivo.Controls.Add(this.tbxFvk);
            this.panelZdivo.Controls.Add(this.lblFvkUnit);
            this.panelZdivo.Location = new Point(337, 0);
            this.panelZdivo.Name = "panelZdivo";
            this.panelZdivo.Size = new Size(325, 200);
            this.panelZdivo.TabIndex = 1;
            // 
            // lblZdivoTitle
            // 
            this.lblZdivoTitle.AutoSize = true;
            this.lblZdivoTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblZdivoTitle.Location = new Point(5, 5);
            this.lblZdivoTitle.Name = "lblZdivoTitle";
            this.lblZdivoTitle.Size = new Size(47, 20);
            this.lblZdivoTitle.TabIndex = 0;
            this.lblZdivoTitle.Text = "Zdivo:";
            // 
            // lblFu
            // 
            this.lblFu.AutoSize = true;
            this.lblFu.Location = new Point(10, 31);
            this.lblFu.Name = "lblFu";
            this.lblFu.Size = new Size(163, 17);
            this.lblFu.TabIndex = 1;
            this.lblFu.Text = "Pevnost zdicích prvků v tlaku";
            // 
            // lblFuSym
            // 
            this.lblFuSym.AutoSize = true;
            this.lblFuSym.Location = new Point(200, 31);
            this.lblFuSym.Name = "lblFuSym";
            this.lblFuSym.Size = new Size(14, 17);
            this.lblFuSym.TabIndex = 2;
            this.lblFuSym.Text = "fu";
            // 
            // tbxFu
            // 
            this.tbxFu.BorderStyle = BorderStyle.FixedSingle;
            this.tbxFu.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxFu.DecimalPlaces = 1;
            this.tbxFu.Precision = 10;
            this.tbxFu.Default = "0,0";
            this.tbxFu.Location = new Point(230, 28);
            this.tbxFu.Name = "tbxFu";
            this.tbxFu.Size = new Size(60, 20);
            this.tbxFu.TabIndex = 0;
            this.tbxFu.Text = "0,0";
            this.tbxFu.TextAlign = HorizontalAlignment.Right;
            // 
            // lblFuUnit
            // 
            this.lblFuUnit.AutoSize = true;
            this.lblFuUnit.Location = new Point(293, 31);
            this.lblFuUnit.Name = "lblFuUnit";
            this.lblFuUnit.Size = new Size(25, 17);
            this.lblFuUnit.TabIndex = 3;
            this.lblFuUnit.Text = "MPa";
            // 
            // lblDelta
            // 
            this.lblDelta.AutoSize = true;
            this.lblDelta.Location = new Point(10, 55);
            this.lblDelta.Name = "lblDelta";
            this.lblDelta.Size = new Size(166, 17);
            this.lblDelta.TabIndex = 4;
            this.lblDelta.Text = "Součinitel tvaru zdicích prvků";
            // 
            // lblDeltaSym
            // 
            this.lblDeltaSym.AutoSize = true;
            this.lblDeltaSym.Location = new Point(200, 55);
            this.lblDeltaSym.Name = "lblDeltaSym";
            this.lblDeltaSym.Size = new Size(10, 17);
            this.lblDeltaSym.TabIndex = 5;
            this.lblDeltaSym.Text = "δ";
            // 
            // tbxDelta
            // 
            this.tbxDelta.BorderStyle = BorderStyle.FixedSingle;
            this.tbxDelta.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxDelta.DecimalPlaces = 2;
            this.tbxDelta.Precision = 10;
            this.tbxDelta.Default = "0,00";
            this.tbxDelta.Location = new Point(230, 52);
            this.tbxDelta.Name = "tbxDelta";
            this.tbxDelta.Size = new Size(60, 20);
            this.tbxDelta.TabIndex = 1;
            this.tbxDelta.Text = "0,00";
            this.tbxDelta.TextAlign = HorizontalAlignment.Right;
            // 
            // lblDeltaUnit
            // 
            this.lblDeltaUnit.AutoSize = true;
            this.lblDeltaUnit.Location = new Point(293, 55);
            this.lblDeltaUnit.Name = "lblDeltaUnit";
            this.lblDeltaUnit.Size = new Size(0, 16);
            this.lblDeltaUnit.TabIndex = 6;
            // 
            // lblFm
            // 
            this.lblFm.AutoSize = true;
            this.lblFm.Location = new Point(10, 79);
            this.lblFm.Name = "lblFm";
            this.lblFm.Size = new Size(122, 17);
            this.lblFm.TabIndex = 7;
            this.lblFm.Text = "Pevnost malty v tlaku";
            // 
            // lblFmSym
            // 
            this.lblFmSym.AutoSize = true;
            this.lblFmSym.Location = new Point(200, 79);
            this.lblFmSym.Name = "lblFmSym";
            this.lblFmSym.Size = new Size(18, 17);
            this.lblFmSym.TabIndex = 8;
            this.lblFmSym.Text = "fm";
            // 
            // tbxFm
            // 
            this.tbxFm.BorderStyle = BorderStyle.FixedSingle;
            this.tbxFm.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxFm.DecimalPlaces = 1;
            this.tbxFm.Precision = 10;
            this.tbxFm.Default = "0,0";
            this.tbxFm.Location = new Point(230, 76);
            this.tbxFm.Name = "tbxFm";
            this.tbxFm.Size = new Size(60, 20);
            this.tbxFm.TabIndex = 2;
            this.tbxFm.Text = "0,0";
            this.tbxFm.TextAlign = HorizontalAlignment.Right;
            // 
            // lblFmUnit
            // 
            this.lblFmUnit.AutoSize = true;
            this.lblFmUnit.Location = new Point(293, 79);
            this.lblFmUnit.Name = "lblFmUnit";
            this.lblFmUnit.Size = new Size(25, 17);
            this.lblFmUnit.TabIndex = 9;
            this.lblFmUnit.Text = "MPa";
            // 
            // lblVazba
            // 
            this.lblVazba.AutoSize = true;
            this.lblVazba.Location = new Point(10, 103);
            this.lblVazba.Name = "lblVazba";
            this.lblVazba.Size = new Size(70, 17);
            this.lblVazba.TabIndex = 10;
            this.lblVazba.Text = "Vazba zdiva";
            // 
            // lblVazbaSym
            // 
            this.lblVazbaSym.AutoSize = true;
            this.lblVazbaSym.Location = new Point(200, 103);
            this.lblVazbaSym.Name = "lblVazbaSym";
            this.lblVazbaSym.Size = new Size(0, 16);
            this.lblVazbaSym.TabIndex = 11;
            // 
            // cbxVazba
            // 
            this.cbxVazba.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxVazba.FlatStyle = FlatStyle.System;
            this.cbxVazba.Location = new Point(110, 100);
            this.cbxVazba.Name = "cbxVazba";
            this.cbxVazba.Size = new Size(150, 21);
            this.cbxVazba.TabIndex = 3;
            this.cbxVazba.SelectedIndexChanged += new EventHandler(this.cbxVazba_SelectedIndexChanged);
            // 
            // lblVazbaUnit
            // 
            this.lblVazbaUnit.AutoSize = true;
            this.lblVazbaUnit.Location = new Point(293, 103);
            this.lblVazbaUnit.Name = "lblVazbaUnit";
            this.lblVazbaUnit.Size = new Size(0, 16);
            this.lblVazbaUnit.TabIndex = 12;
            // 
            // lblK
            // 
            this.lblK.AutoSize = true;
            this.lblK.Location = new Point(10, 127);
            this.lblK.Name = "lblK";
            this.lblK.Size = new Size(94, 17);
            this.lblK.TabIndex = 13;
            this.lblK.Text = "Součinitel vazby";
            // 
            // lblKSym
            // 
            this.lblKSym.AutoSize = true;
            this.lblKSym.Location = new Point(200, 127);
            this.lblKSym.Name = "lblKSym";
            this.lblKSym.Size = new Size(10, 17);
            this.lblKSym.TabIndex = 14;
            this.lblKSym.Text = "K";
            // 
            // tbxK
            // 
            this.tbxK.BorderStyle = BorderStyle.FixedSingle;
            this.tbxK.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxK.DecimalPlaces = 2;
            this.tbxK.Precision = 10;
            this.tbxK.Default = "0,00";
            this.tbxK.Location = new Point(230, 124);
            this.tbxK.Name = "tbxK";
            this.tbxK.ReadOnly = true;
            this.tbxK.Size = new Size(60, 20);
            this.tbxK.TabIndex = 4;
            this.tbxK.TabStop = false;
            this.tbxK.Text = "0,00";
            this.tbxK.TextAlign = HorizontalAlignment.Right;
            // 
            // lblKUnit
            // 
            this.lblKUnit.AutoSize = true;
            this.lblKUnit.Location = new Point(293, 127);
            this.lblKUnit.Name = "lblKUnit";
            this.lblKUnit.Size = new Size(0, 16);
            this.lblKUnit.TabIndex = 15;
            // 
            // lblGamaM
            // 
            this.lblGamaM.AutoSize = true;
            this.lblGamaM.Location = new Point(10, 151);
            this.lblGamaM.Name = "lblGamaM";
            this.lblGamaM.Size = new Size(115, 17);
            this.lblGamaM.TabIndex = 16;
            this.lblGamaM.Text = "Dílčí součinitel zdiva";
            // 
            // lblGamaMSym
            // 
            this.lblGamaMSym.AutoSize = true;
            this.lblGamaMSym.Location = new Point(200, 151);
            this.lblGamaMSym.Name = "lblGamaMSym";
            this.lblGamaMSym.Size = new Size(19, 17);
            this.lblGamaMSym.TabIndex = 17;
            this.lblGamaMSym.Text = "γM";
            // 
            // tbxGamaM
            // 
            this.tbxGamaM.BorderStyle = BorderStyle.FixedSingle;
            this.tbxGamaM.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxGamaM.DecimalPlaces = 2;
            this.tbxGamaM.Precision = 10;
            this.tbxGamaM.Default = "0,00";
            this.tbxGamaM.Location = new Point(230, 148);
            this.tbxGamaM.Name = "tbxGamaM";
            this.tbxGamaM.Size = new Size(60, 20);
            this.tbxGamaM.TabIndex = 5;
            this.tbxGamaM.Text = "0,00";
            this.tbxGamaM.TextAlign = HorizontalAlignment.Right;
            // 
            // lblGamaMUnit
            // 
            this.lblGamaMUnit.AutoSize = true;
            this.lblGamaMUnit.Location = new Point(293, 151);
            this.lblGamaMUnit.Name = "lblGamaMUnit";
            this.lblGamaMUnit.Size = new Size(0, 16);
            this.lblGamaMUnit.TabIndex = 18;
            // 
            // lblFvk
            // 
            this.lblFvk.AutoSize = true;
            this.lblFvk.Location = new Point(10, 175);
            this.lblFvk.Name = "lblFvk";
            this.lblFvk.Size = new Size(137, 17);
            this.lblFvk.TabIndex = 19;
            this.lblFvk.Text = "Pevnost zdiva ve smyku";
            // 
            // lblFvkSym
            // 
            this.lblFvkSym.AutoSize = true;
            this.lblFvkSym.Location = new Point(200, 175);
            this.lblFvkSym.Name = "lblFvkSym";
            this.lblFvkSym.Size = new Size(21, 17);
            this.lblFvkSym.TabIndex = 20;
            this.lblFvkSym.Text = "fvk";
            // 
            // tbxFvk
            // 
            this.tbxFvk.BorderStyle = BorderStyle.FixedSingle;
            this.tbxFvk.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxFvk.DecimalPlaces = 2;
            this.tbxFvk.Precision = 10;
            this.tbxFvk.Default = "0,00";
            this.tbxFvk.Location = new Point(230, 172);
            this.tbxFvk.Name = "tbxFvk";
            this.tbxFvk.Size = new Size(60, 20);
            this.tbxFvk.TabIndex = 6;
            this.tbxFvk.Text = "0,00";
            this.tbxFvk.TextAlign = HorizontalAlignment.Right;
            // 
            // lblFvkUnit
            // 
            this.lblFvkUnit.AutoSize = true;
            this.lblFvkUnit.Location = new Point(293, 175);
            this.lblFvkUnit.Name = "lblFvkUnit";
            this.lblFvkUnit.Size = new Size(25, 17);
            this.lblFvkUnit.TabIndex = 21;
            this.lblFvkUnit.Text = "MPa";
            // 
            // panelVyztuz
            // 
            this.panelVyztuz.BackColor = SystemColors.Control;
            this.panelVyztuz.Controls.Add(this.lblVyztuzTitle);
            this.panelVyztuz.Controls.Add(this.lblTyc);
            this.panelVyztuz.Controls.Add(this.lblTycSym);
            this.panelVyztuz.Controls.Add(this.cbxTyc);
            this.panelVyztuz.Controls.Add(this.lblTycUnit);
            this.panelVyztuz.Controls.Add(this.lblTycD);
            this.panelVyztuz.Controls.Add(this.lblTycDSym);
            this.panelVyztuz.Controls.Add(this.tbxTycD);
            this.panelVyztuz.Controls.Add(this.lblTycDUnit);
            this.panelVyztuz.Controls.Add(this.lblTycCnt);
            this.panelVyztuz.Controls.Add(this.lblTycCntSym);
            this.panelVyztuz.Controls.Add(this.tbxTycCnt);
            this.panelVyztuz.Controls.Add(this.lblTycCntUnit);
            this.panelVyztuz.Controls.Add(this.lblAf);
            this.panelVyztuz.Controls.Add(this.lblAfSym);
            this.panelVyztuz.Controls.Add(this.tbxAf);
            this.panelVyztuz.Controls.Add(this.lblAfUnit);
            this.panelVyztuz.Controls.Add(this.lblD);
            this.panelVyztuz.Controls.Add(this.lblDSym);
            this.panelVyztuz.Controls.Add(this.tbxD);
            this.panelVyztuz.Controls.Add(this.lblDUnit);
            this.panelVyztuz.Controls.Add(this.lblA);
            this.panelVyztuz.Controls.Add(this.lblASym);
            this.panelVyztuz.Controls.Add(this.tbxA);
            this.panelVyztuz.Controls.Add(this.lblAUnit);
            this.panelVyztuz.Location = new Point(669, 0);
            this.panelVyztuz.Name = "panelVyztuz";
            this.panelVyztuz.Size = new Size(325, 200);
            this.panelVyztuz.TabIndex = 2;
            // 
            // lblVyztuzTitle
            // 
            this.lblVyztuzTitle.AutoSize = true;
            this.lblVyztuzTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblVyztuzTitle.Location = new Point(5, 5);
            this.lblVyztuzTitle.Name = "lblVyztuzTitle";
            this.lblVyztuzTitle.Size = new Size(123, 20);
            this.lblVyztuzTitle.TabIndex = 0;
            this.lblVyztuzTitle.Text = "Helikální výztuž:";
            // 
            // lblTyc
            // 
            this.lblTyc.AutoSize = true;
            this.lblTyc.Location = new Point(10, 31);
            this.lblTyc.Name = "lblTyc";
            this.lblTyc.Size = new Size(29, 17);
            this.lblTyc.TabIndex = 1;
            this.lblTyc.Text = "Tyče";
            // 
            // lblTycSym
            // 
            this.lblTycSym.AutoSize = true;
            this.lblTycSym.Location = new Point(200, 31);
            this.lblTycSym.Name = "lblTycSym";
            this.lblTycSym.Size = new Size(0, 16);
            this.lblTycSym.TabIndex = 2;
            // 
            // cbxTyc
            // 
            this.cbxTyc.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxTyc.FlatStyle = FlatStyle.System;
            this.cbxTyc.Location = new Point(110, 28);
            this.cbxTyc.Name = "cbxTyc";
            this.cbxTyc.Size = new Size(150, 21);
            this.cbxTyc.TabIndex = 0;
            this.cbxTyc.SelectedIndexChanged += new EventHandler(this.cbxTyc_SelectedIndexChanged);
            // 
            // lblTycUnit
            // 
            this.lblTycUnit.AutoSize = true;
            this.lblTycUnit.Location = new Point(293, 31);
            this.lblTycUnit.Name = "lblTycUnit";
            this.lblTycUnit.Size = new Size(0, 16);
            this.lblTycUnit.TabIndex = 3;
            // 
            // lblTycD
            // 
            this.lblTycD.AutoSize = true;
            this.lblTycD.Location = new Point(10, 55);
            this.lblTycD.Name = "lblTycD";
            this.lblTycD.Size = new Size(71, 17);
            this.lblTycD.TabIndex = 4;
            this.lblTycD.Text = "Průměr tyče";
            // 
            // lblTycDSym
            // 
            this.lblTycDSym.AutoSize = true;
            this.lblTycDSym.Location = new Point(200, 55);
            this.lblTycDSym.Name = "lblTycDSym";
            this.lblTycDSym.Size = new Size(13, 17);
            this.lblTycDSym.TabIndex = 5;
            this.lblTycDSym.Text = "∅";
            // 
            // tbxTycD
            // 
            this.tbxTycD.BorderStyle = BorderStyle.FixedSingle;
            this.tbxTycD.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxTycD.DecimalPlaces = 1;
            this.tbxTycD.Precision = 10;
            this.tbxTycD.Default = "0,0";
            this.tbxTycD.Location = new Point(230, 52);
            this.tbxTycD.Name = "tbxTycD";
            this.tbxTycD.Size = new Size(60, 20);
            this.tbxTycD.TabIndex = 1;
            this.tbxTycD.Text = "0,0";
            this.tbxTycD.TextAlign = HorizontalAlignment.Right;
            this.tbxTycD.TextChanged += new EventHandler(this.tbxTyc_TextChanged);
            // 
            // lblTycDUnit
            // 
            this.lblTycDUnit.AutoSize = true;
            this.lblTycDUnit.Location = new Point(293, 55);
            this.lblTycDUnit.Name = "lblTycDUnit";
            this.lblTycDUnit.Size = new Size(25, 17);
            this.lblTycDUnit.TabIndex = 6;
            this.lblTycDUnit.Text = "mm";
            // 
            // lblTycCnt
            // 
            this.lblTycCnt.AutoSize = true;
            this.lblTycCnt.Location = new Point(10, 79);
            this.lblTycCnt.Name = "lblTycCnt";
            this.lblTycCnt.Size = new Size(56, 17);
            this.lblTycCnt.TabIndex = 7;
            this.lblTycCnt.Text = "Počet tyčí";
            // 
            // lblTycCntSym
            // 
            this.lblTycCntSym.AutoSize = true;
            this.lblTycCntSym.Location = new Point(200, 79);
            this.lblTycCntSym.Name = "lblTycCntSym";
            this.lblTycCntSym.Size = new Size(10, 17);
            this.lblTycCntSym.TabIndex = 8;
            this.lblTycCntSym.Text = "n";
            // 
            // tbxTycCnt
            // 
            this.tbxTycCnt.BorderStyle = BorderStyle.FixedSingle;
            this.tbxTycCnt.InputFilter = DataInputFilter.UnsignedInteger;
            this.tbxTycCnt.Precision = 10;
            this.tbxTycCnt.Default = "0";
            this.tbxTycCnt.Location = new Point(230, 76);
            this.tbxTycCnt.Name = "tbxTycCnt";
            this.tbxTycCnt.Size = new Size(60, 20);
            this.tbxTycCnt.TabIndex = 2;
            this.tbxTycCnt.Text = "0";
            this.tbxTycCnt.TextAlign = HorizontalAlignment.Right;
            this.tbxTycCnt.TextChanged += new EventHandler(this.tbxTyc_TextChanged);
            // 
            // lblTycCntUnit
            // 
            this.lblTycCntUnit.AutoSize = true;
            this.lblTycCntUnit.Location = new Point(293, 79);
            this.lblTycCntUnit.Name = "lblTycCntUnit";
            this.lblTycCntUnit.Size = new Size(15, 17);
            this.lblTycCntUnit.TabIndex = 9;
            this.lblTycCntUnit.Text = "ks";
            // 
            // lblAf
            // 
            this.lblAf.AutoSize = true;
            this.lblAf.Location = new Point(10, 103);
            this.lblAf.Name = "lblAf";
            this.lblAf.Size = new Size(87, 17);
            this.lblAf.TabIndex = 10;
            this.lblAf.Text = "Plocha výztuže";
            // 
            // lblAfSym
            // 
            this.lblAfSym.AutoSize = true;
            this.lblAfSym.Location = new Point(200, 103);
            this.lblAfSym.Name = "lblAfSym";
            this.lblAfSym.Size = new Size(15, 17);
            this.lblAfSym.TabIndex = 11;
            this.lblAfSym.Text = "Af";
            // 
            // tbxAf
            // 
            this.tbxAf.BorderStyle = BorderStyle.FixedSingle;
            this.tbxAf.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxAf.DecimalPlaces = 1;
            this.tbxAf.Precision = 10;
            this.tbxAf.Default = "0,0";
            this.tbxAf.Location = new Point(230, 100);
            this.tbxAf.Name = "tbxAf";
            this.tbxAf.ReadOnly = true;
            this.tbxAf.Size = new Size(60, 20);
            this.tbxAf.TabIndex = 3;
            this.tbxAf.TabStop = false;
            this.tbxAf.Text = "0,0";
            this.tbxAf.TextAlign = HorizontalAlignment.Right;
            // 
            // lblAfUnit
            // 
            this.lblAfUnit.AutoSize = true;
            this.lblAfUnit.Location = new Point(293, 103);
            this.lblAfUnit.Name = "lblAfUnit";
            this.lblAfUnit.Size = new Size(29, 17);
            this.lblAfUnit.TabIndex = 12;
            this.lblAfUnit.Text = "mm²";
            // 
            // lblD
            // 
            this.lblD.AutoSize = true;
            this.lblD.Location = new Point(10, 127);
            this.lblD.Name = "lblD";
            this.lblD.Size = new Size(123, 17);
            this.lblD.TabIndex = 13;
            this.lblD.Text = "Účinná výška průřezu";
            // 
            // lblDSym
            // 
            this.lblDSym.AutoSize = true;
            this.lblDSym.Location = new Point(200, 127);
            this.lblDSym.Name = "lblDSym";
            this.lblDSym.Size = new Size(10, 17);
            this.lblDSym.TabIndex = 14;
            this.lblDSym.Text = "d";
            // 
            // tbxD
            // 
            this.tbxD.BorderStyle = BorderStyle.FixedSingle;
            this.tbxD.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxD.DecimalPlaces = 3;
            this.tbxD.Precision = 10;
            this.tbxD.Default = "0,000";
            this.tbxD.Location = new Point(230, 124);
            this.tbxD.Name = "tbxD";
            this.tbxD.Size = new Size(60, 20);
            this.tbxD.TabIndex = 4;
            this.tbxD.Text = "0,000";
            this.tbxD.TextAlign = HorizontalAlignment.Right;
            // 
            // lblDUnit
            // 
            this.lblDUnit.AutoSize = true;
            this.lblDUnit.Location = new Point(293, 127);
            this.lblDUnit.Name = "lblDUnit";
            this.lblDUnit.Size = new Size(14, 17);
            this.lblDUnit.TabIndex = 15;
            this.lblDUnit.Text = "m";
            // 
            // lblA
            // 
            this.lblA.AutoSize = true;
            this.lblA.Location = new Point(10, 151);
            this.lblA.Name = "lblA";
            this.lblA.Size = new Size(171, 17);
            this.lblA.TabIndex = 16;
            this.lblA.Text = "Výška nejvyšší vrstvy výztuže";
            // 
            // lblASym
            // 
            this.lblASym.AutoSize = true;
            this.lblASym.Location = new Point(200, 151);
            this.lblASym.Name = "lblASym";
            this.lblASym.Size = new Size(10, 17);
            this.lblASym.TabIndex = 17;
            this.lblASym.Text = "a";
            // 
            // tbxA
            // 
            this.tbxA.BorderStyle = BorderStyle.FixedSingle;
            this.tbxA.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxA.DecimalPlaces = 1;
            this.tbxA.Precision = 10;
            this.tbxA.Default = "0,0";
            this.tbxA.Location = new Point(230, 148);
            this.tbxA.Name = "tbxA";
            this.tbxA.Size = new Size(60, 20);
            this.tbxA.TabIndex = 5;
            this.tbxA.Text = "0,0";
            this.tbxA.TextAlign = HorizontalAlignment.Right;
            // 
            // lblAUnit
            // 
            this.lblAUnit.AutoSize = true;
            this.lblAUnit.Location = new Point(293, 151);
            this.lblAUnit.Name = "lblAUnit";
            this.lblAUnit.Size = new Size(25, 17);
            this.lblAUnit.TabIndex = 18;
            this.lblAUnit.Text = "mm";
            // 
            // panelZatizeni
            // 
            this.panelZatizeni.BackColor = SystemColors.Control;
            this.panelZatizeni.Controls.Add(this.lblZatizeniTitle);
            this.panelZatizeni.Controls.Add(this.lblG);
            this.panelZatizeni.Controls.Add(this.lblGSym);
            this.panelZatizeni.Controls.Add(this.tbxG);
            this.panelZatizeni.Controls.Add(this.lblGUnit);
            this.panelZatizeni.Controls.Add(this.lblQ);
            this.panelZatizeni.Controls.Add(this.lblQSym);
            this.panelZatizeni.Controls.Add(this.tbxQ);
            this.panelZatizeni.Controls.Add(this.lblQUnit);
            this.panelZatizeni.Location = new Point(5, 105);
            this.panelZatizeni.Name = "panelZatizeni";
            this.panelZatizeni.Size = new Size(325, 95);
            this.panelZatizeni.TabIndex = 3;
            // 
            // lblZatizeniTitle
            // 
            this.lblZatizeniTitle.AutoSize = true;
            this.lblZatizeniTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblZatizeniTitle.Location = new Point(5, 5);
            this.lblZatizeniTitle.Name = "lblZatizeniTitle";
            this.lblZatizeniTitle.Size = new Size(66, 20);
            this.lblZatizeniTitle.TabIndex = 0;
            this.lblZatizeniTitle.Text = "Zatížení:";
            // 
            // lblG
            // 
            this.lblG.AutoSize = true;
            this.lblG.Location = new Point(10, 31);
            this.lblG.Name = "lblG";
            this.lblG.Size = new Size(129, 17);
            this.lblG.TabIndex = 1;
            this.lblG.Text = "Plošná hmotnost zdiva";
            // 
            // lblGSym
            // 
            this.lblGSym.AutoSize = true;
            this.lblGSym.Location = new Point(200, 31);
            this.lblGSym.Name = "lblGSym";
            this.lblGSym.Size = new Size(14, 17);
            this.lblGSym.TabIndex = 2;
            this.lblGSym.Text = "m";
            // 
            // tbxG
            // 
            this.tbxG.BorderStyle = BorderStyle.FixedSingle;
            this.tbxG.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxG.Precision = 10;
            this.tbxG.Default = "0";
            this.tbxG.Location = new Point(230, 28);
            this.tbxG.Name = "tbxG";
            this.tbxG.Size = new Size(60, 20);
            this.tbxG.TabIndex = 0;
            this.tbxG.Text = "0";
            this.tbxG.TextAlign = HorizontalAlignment.Right;
            // 
            // lblGUnit
            // 
            this.lblGUnit.AutoSize = true;
            this.lblGUnit.Location = new Point(293, 31);
            this.lblGUnit.Name = "lblGUnit";
            this.lblGUnit.Size = new Size(35, 17);
            this.lblGUnit.TabIndex = 3;
            this.lblGUnit.Text = "kg/m²";
            // 
            // lblQ
            // 
            this.lblQ.AutoSize = true;
            this.lblQ.Location = new Point(10, 55);
            this.lblQ.Name = "lblQ";
            this.lblQ.Size = new Size(156, 17);
            this.lblQ.TabIndex = 4;
            this.lblQ.Text = "Návrhové přitížení překladu";
            // 
            // lblQSym
            // 
            this.lblQSym.AutoSize = true;
            this.lblQSym.Location = new Point(200, 55);
            this.lblQSym.Name = "lblQSym";
            this.lblQSym.Size = new Size(17, 17);
            this.lblQSym.TabIndex = 5;
            this.lblQSym.Text = "qd";
            // 
            // tbxQ
            // 
            this.tbxQ.BorderStyle = BorderStyle.FixedSingle;
            this.tbxQ.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxQ.DecimalPlaces = 2;
            this.tbxQ.Precision = 10;
            this.tbxQ.Default = "0,00";
            this.tbxQ.Location = new Point(230, 52);
            this.tbxQ.Name = "tbxQ";
            this.tbxQ.Size = new Size(60, 20);
            this.tbxQ.TabIndex = 1;
            this.tbxQ.Text = "0,00";
            this.tbxQ.TextAlign = HorizontalAlignment.Right;
            // 
            // lblQUnit
            // 
            this.lblQUnit.AutoSize = true;
            this.lblQUnit.Location = new Point(293, 55);
            this.lblQUnit.Name = "lblQUnit";
            this.lblQUnit.Size = new Size(32, 17);
            this.lblQUnit.TabIndex = 6;
            this.lblQUnit.Text = "kN/m";
            // 
            // panelVysledky
            // 
            this.panelVysledky.BackColor = SystemColors.Control;
            this.panelVysledky.Controls.Add(this.lblVysledkyTitle);
            this.panelVysledky.Controls.Add(this.lblm27Desc);
            this.panelVysledky.Controls.Add(this.lblm27Sym);
            this.panelVysledky.Controls.Add(this.lblm27);
            this.panelVysledky.Controls.Add(this.lblm27Unit);
            this.panelVysledky.Controls.Add(this.lblm28Desc);
            this.panelVysledky.Controls.Add(this.lblm28Sym);
            this.panelVysledky.Controls.Add(this.lblm28);
            this.panelVysledky.Controls.Add(this.lblm28Unit);
            this.panelVysledky.Controls.Add(this.lblm29Desc);
            this.panelVysledky.Controls.Add(this.lblm29Sym);
            this.panelVysledky.Controls.Add(this.lblm29);
            this.panelVysledky.Controls.Add(this.lblm29Unit);
            this.panelVysledky.Controls.Add(this.lblm34Desc);
            this.panelVysledky.Controls.Add(this.lblm34Sym);
            this.panelVysledky.Controls.Add(this.lblm34);
            this.panelVysledky.Controls.Add(this.lblm34Unit);
            this.panelVysledky.Controls.Add(this.lblm35Desc);
            this.panelVysledky.Controls.Add(this.lblm35Sym);
            this.panelVysledky.Controls.Add(this.lblm35);
            this.panelVysledky.Controls.Add(this.lblm35Unit);
            this.panelVysledky.Controls.Add(this.lblm41Desc);
            this.panelVysledky.Controls.Add(this.lblm41Sym);
            this.panelVysledky.Controls.Add(this.lblm41);
            this.panelVysledky.Controls.Add(this.lblm41Unit);
            this.panelVysledky.Controls.Add(this.lblm63Desc);
            this.panelVysledky.Controls.Add(this.lblm63Sym);
            this.panelVysledky.Controls.Add(this.lblm63);
            this.panelVysledky.Controls.Add(this.lblm63Unit);
            this.panelVysledky.Controls.Add(this.lblm64Desc);
            this.panelVysledky.Controls.Add(this.lblm64Sym);
            this.panelVysledky.Controls.Add(this.lblm64);
            this.panelVysledky.Controls.Add(this.lblm64Unit);
            this.panelVysledky.Controls.Add(this.lblm68Desc);
            this.panelVysledky.Controls.Add(this.lblm68Sym);
            this.panelVysledky.Controls.Add(this.lblm68);
            this.panelVysledky.Controls.Add(this.lblm68Unit);
            this.panelVysledky.Controls.Add(this.lblm69Desc);
            this.panelVysledky.Controls.Add(this.lblm69Sym);
            this.panelVysledky.Controls.Add(this.lblm69);
            this.panelVysledky.Controls.Add(this.lblm69Unit);
            this.panelVysledky.Controls.Add(this.lblm73Desc);
            this.panelVysledky.Controls.Add(this.lblm73Sym);
            this.panelVysledky.Controls.Add(this.lblm73);
            this.panelVysledky.Controls.Add(this.lblm73Unit);
            this.panelVysledky.Controls.Add(this.lblm77Desc);
            this.panelVysledky.Controls.Add(this.lblm77Sym);
            this.panelVysledky.Controls.Add(this.lblm77);
            this.panelVysledky.Controls.Add(this.lblm77Unit);
            this.panelVysledky.Controls.Add(this.lblm82Desc);
            this.panelVysledky.Controls.Add(this.lblm82Sym);
            this.panelVysledky.Controls.Add(this.lblm82);
            this.panelVysledky.Controls.Add(this.lblm82Unit);
            this.panelVysledky.Controls.Add(this.lblm89Desc);
            this.panelVysledky.Controls.Add(this.lblm89Sym);
            this.panelVysledky.Controls.Add(this.lblm89);
            this.panelVysledky.Controls.Add(this.lblm89Unit);
            this.panelVysledky.Controls.Add(this.lblm92Desc);
            this.panelVysledky.Controls.Add(this.lblm92Sym);
            this.panelVysledky.Controls.Add(this.lblm92);
            this.panelVysledky.Controls.Add(this.lblm92Unit);
            this.panelVysledky.Controls.Add(this.lblm94Desc);
            this.panelVysledky.Controls.Add(this.lblm94Sym);
            this.panelVysledky.Controls.Add(this.lblm94);
            this.panelVysledky.Controls.Add(this.lblm94Unit);
            this.panelVysledky.Controls.Add(this.lblm96Desc);
            this.panelVysledky.Controls.Add(this.lblm96Sym);
            this.panelVysledky.Controls.Add(this.lblm96);
            this.panelVysledky.Controls.Add(this.lblm96Unit);
            this.panelVysledky.Location = new Point(5, 205);
            this.panelVysledky.Name = "panelVysledky";
            this.panelVysledky.Size = new Size(490, 335);
            this.panelVysledky.TabIndex = 4;
            // 
            // lblVysledkyTitle
            // 
            this.lblVysledkyTitle.AutoSize = true;
            this.lblVysledkyTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblVysledkyTitle.Location = new Point(5, 5);
            this.lblVysledkyTitle.Name = "lblVysledkyTitle";
            this.lblVysledkyTitle.Size = new Size(73, 20);
            this.lblVysledkyTitle.TabIndex = 0;
            this.lblVysledkyTitle.Text = "Výsledky:";
            // 
            // lblm27Desc
            // 
            this.lblm27Desc.AutoSize = true;
            this.lblm27Desc.Location = new Point(10, 28);
            this.lblm27Desc.Name = "lblm27Desc";
            this.lblm27Desc.Size = new Size(215, 17);
            this.lblm27Desc.TabIndex = 1;
            this.lblm27Desc.Text = "Charakteristická pevnost zdiva v tlaku";
            // 
            // lblm27Sym
            // 
            this.lblm27Sym.AutoSize = true;
            this.lblm27Sym.Location = new Point(270, 28);
            this.lblm27Sym.Name = "lblm27Sym";
            this.lblm27Sym.Size = new Size(14, 17);
            this.lblm27Sym.TabIndex = 2;
            this.lblm27Sym.Text = "fk";
            // 
            // lblm27
            // 
            this.lblm27.Location = new Point(320, 28);
            this.lblm27.Name = "lblm27";
            this.lblm27.Size = new Size(90, 16);
            this.lblm27.TabIndex = 3;
            this.lblm27.TextAlign = ContentAlignment.TopRight;
            // 
            // lblm27Unit
            // 
            this.lblm27Unit.AutoSize = true;
            this.lblm27Unit.Location = new Point(415, 28);
            this.lblm27Unit.Name = "lblm27Unit";
            this.lblm27Unit.Size = new Size(25, 17);
            this.lblm27Unit.TabIndex = 4;
            this.lblm27Unit.Text = "MPa";
            // 
            // lblm28Desc
            // 
            this.lblm28Desc.AutoSize = true;
            this.lblm28Desc.Location = new Point(10, 46);
            this.lblm28Desc.Name = "lblm28Desc";
            this.lblm28Desc.Size = new Size(178, 17);
            this.lblm28Desc.TabIndex = 5;
            this.lblm28Desc.Text = "Návrhová pevnost zdiva v tlaku";
            // 
            // lblm28Sym
            // 
            this.lblm28Sym.AutoSize = true;
            this.lblm28Sym.Location = new Point(270, 46);
            this.lblm28Sym.Name = "lblm28Sym";
            this.lblm28Sym.Size = new Size(14, 17);
            this.lblm28Sym.TabIndex = 6;
            this.lblm28Sym.Text = "fd";
            // 
            // lblm28
            // 
            this.lblm28.Location = new Point(320, 46);
            this.lblm28.Name = "lblm28";
            this.lblm28.Size = new Size(90, 16);
            this.lblm28.TabIndex = 7;
            this.lblm28.TextAlign = ContentAlignment.TopRight;
            // 
            // lblm28Unit
            // 
            this.lblm28Unit.AutoSize = true;
            this.lblm28Unit.Location = new Point(415, 46);
            this.lblm28Unit.Name = "lblm28Unit";
            this.lblm28Unit.Size = new Size(25, 17);
            this.lblm28Unit.TabIndex = 8;
            this.lblm28Unit.Text = "MPa";
            // 
            // lblm29Desc
            // 
            this.lblm29Desc.AutoSize = true;
            this.lblm29Desc.Location = new Point(10, 64);
            this.lblm29Desc.Name = "lblm29Desc";
            this.lblm29Desc.Size = new Size(173, 17);
            this.lblm29Desc.TabIndex = 9;
            this.lblm29Desc.Text = "Pevnost tlačené oblasti (0,3 fd)";
            // 
            // lblm29Sym
            // 
            this.lblm29Sym.AutoSize = true;
            this.lblm29Sym.Location = new Point(270, 64);
            this.lblm29Sym.Name = "lblm29Sym";
            this.lblm29Sym.Size = new Size(22, 17);
            this.lblm29Sym.TabIndex = 10;
            this.lblm29Sym.Text = "fd,r";
            // 
            // lblm29
            // 
            this.lblm29.Location = new Point(320, 64);
            this.lblm29.Name = "lblm29";
            this.lblm29.Size = new Size(90, 16);
            this.lblm29.TabIndex = 11;
            this.lblm29.TextAlign = ContentAlignment.TopRight;
            // 
            // lblm29Unit
            // 
            this.lblm29Unit.AutoSize = true;
            this.lblm29Unit.Location = new Point(415, 64);
            this.lblm29Unit.Name = "lblm29Unit";
            this.lblm29Unit.Size = new Size(25, 17);
            this.lblm29Unit.TabIndex = 12;
            this.lblm29Unit.Text = "MPa";
            // 
            // lblm34Desc
            // 
            this.lblm34Desc.AutoSize = true;
            this.lblm34Desc.Location = new Point(10, 82);
            this.lblm34Desc.Name = "lblm34Desc";
            this.lblm34Desc.Size = new Size(196, 17);
            this.lblm34Desc.TabIndex = 13;
            this.lblm34Desc.Text = "Mezní pevnost ve smyku (0,065 fb)";
            // 
            // lblm34Sym
            // 
            this.lblm34Sym.AutoSize = true;
            this.lblm34Sym.Location = new Point(270, 82);
            this.lblm34Sym.Name = "lblm34Sym";
            this.lblm34Sym.Size = new Size(40, 17);
            this.lblm34Sym.TabIndex = 14;
            this.lblm34Sym.Text = "fvk,lim";
            // 
            // lblm34
            // 
            this.lblm34.Location = new Point(320, 82);
            this.lblm34.Name = "lblm34";
            this.lblm34.Size = new Size(90, 16);
            this.lblm34.TabIndex = 15;
            this.lblm34.TextAlign = ContentAlignment.TopRight;
            // 
            // lblm34Unit
            // 
            this.lblm34Unit.AutoSize = true;
            this.lblm34Unit.Location = new Point(415, 82);
            this.lblm34Unit.Name = "lblm34Unit";
            this.lblm34Unit.Size = new Size(25, 17);
            this.lblm34Unit.TabIndex = 16;
            this.lblm34Unit.Text = "MPa";
            // 
            // lblm35Desc
            // 
            this.lblm35Desc.AutoSize = true;
            this.lblm35Desc.Location = new Point(10, 100);
            this.lblm35Desc.Name = "lblm35Desc";
            this.lblm35Desc.Size = new Size(204, 17);
            this.lblm35Desc.TabIndex = 17;
            this.lblm35Desc.Text = "Uvažovaná pevnost zdiva ve smyku";
            // 
            // lblm35Sym
            // 
            this.lblm35Sym.AutoSize = true;
            this.lblm35Sym.Location = new Point(270, 100);
            this.lblm35Sym.Name = "lblm35Sym";
            this.lblm35Sym.Size = new Size(14, 17);
            this.lblm35Sym.TabIndex = 18;
            this.lblm35Sym.Text = "fv";
            // 
            // lblm35
            // 
            this.lblm35.Location = new Point(320, 100);
            this.lblm35.Name = "lblm35";
            this.lblm35.Size = new Size(90, 16);
            this.lblm35.TabIndex = 19;
            this.lblm35.TextAlign = ContentAlignment.TopRight;
            // 
            // lblm35Unit
            // 
            this.lblm35Unit.AutoSize = true;
            this.lblm35Unit.Location = new Point(415, 100);
            this.lblm35Unit.Name = "lblm35Unit";
            this.lblm35Unit.Size = new Size(25, 17);
            this.lblm35Unit.TabIndex = 20;
            this.lblm35Unit.Text = "MPa";
            // 
            // lblm41Desc
            // 
            this.lblm41Desc.AutoSize = true;
            this.lblm41Desc.Location = new Point(10, 118);
            this.lblm41Desc.Name = "lblm41Desc";
            this.lblm41Desc.Size = new Size(152, 17);
            this.lblm41Desc.TabIndex = 21;
            this.lblm41Desc.Text = "Návrhová pevnost výztuže";
            // 
            // lblm41Sym
            // 
            this.lblm41Sym.AutoSize = true;
            this.lblm41Sym.Location = new Point(270, 118);
            this.lblm41Sym.Name = "lblm41Sym";
            this.lblm41Sym.Size = new Size(21, 17);
            this.lblm41Sym.TabIndex = 22;
            this.lblm41Sym.Text = "fyd";
            // 
            // lblm41
            // 
            this.lblm41.Location = new Point(320, 118);
            this.lblm41.Name = "lblm41";
            this.lblm41.Size = new Size(90, 16);
            this.lblm41.TabIndex = 23;
            this.lblm41.TextAlign = ContentAlignment.TopRight;
            // 
            // lblm41Unit
            // 
            this.lblm41Unit.AutoSize = true;
            this.lblm41Unit.Location = new Point(415, 118);
            this.lblm41Unit.Name = "lblm41Unit";
            this.lblm41Unit.Size = new Size(25, 17);
            this.lblm41Unit.TabIndex = 24;
            this.lblm41Unit.Text = "MPa";
            // 
            // lblm63Desc
            // 
            this.lblm63Desc.AutoSize = true;
            this.lblm63Desc.Location = new Point(10, 136);
            this.lblm63Desc.Name = "lblm63Desc";
            this.lblm63Desc.Size = new Size(162, 17);
            this.lblm63Desc.TabIndex = 25;
            this.lblm63Desc.Text = "Zatížení od vlastní tíhy zdiva";
            // 
            // lblm63Sym
            // 
            this.lblm63Sym.AutoSize = true;
            this.lblm63Sym.Location = new Point(270, 136);
            this.lblm63Sym.Name = "lblm63Sym";
            this.lblm63Sym.Size = new Size(17, 17);
            this.lblm63Sym.TabIndex = 26;
            this.lblm63Sym.Text = "gd";
            // 
            // lblm63
            // 
            this.lblm63.Location = new Point(320, 136);
            this.lblm63.Name = "lblm63";
            this.lblm63.Size = new Size(90, 16);
            this.lblm63.TabIndex = 27;
            this.lblm63.TextAlign = ContentAlignment.TopRight;
            // 
            // lblm63Unit
            // 
            this.lblm63Unit.AutoSize = true;
            this.lblm63Unit.Location = new Point(415, 136);
            this.lblm63Unit.Name = "lblm63Unit";
            this.lblm63Unit.Size = new Size(32, 17);
            this.lblm63Unit.TabIndex = 28;
            this.lblm63Unit.Text = "kN/m";
            // 
            // lblm64Desc
            // 
            this.lblm64Desc.AutoSize = true;
            this.lblm64Desc.Location = new Point(10, 154);
            this.lblm64Desc.Name = "lblm64Desc";
            this.lblm64Desc.Size = new Size(159, 17);
            this.lblm64Desc.TabIndex = 29;
            this.lblm64Desc.Text = "Návrhový ohybový moment";
            // 
            // lblm64Sym
            // 
            this.lblm64Sym.AutoSize = true;
            this.lblm64Sym.Location = new Point(270, 154);
            this.lblm64Sym.Name = "lblm64Sym";
            this.lblm64Sym.Size = new Size(26, 17);
            this.lblm64Sym.TabIndex = 30;
            this.lblm64Sym.Text = "MEd";
            // 
            // lblm64
            // 
            this.lblm64.Location = new Point(320, 154);
            this.lblm64.Name = "lblm64";
            this.lblm64.Size = new Size(90, 16);
            this.lblm64.TabIndex = 31;
            this.lblm64.TextAlign = ContentAlignment.TopRight;
            // 
            // lblm64Unit
            // 
            this.lblm64Unit.AutoSize = true;
            this.lblm64Unit.Location = new Point(415, 154);
            this.lblm64Unit.Name = "lblm64Unit";
            this.lblm64Unit.Size = new Size(28, 17);
            this.lblm64Unit.TabIndex = 32;
            this.lblm64Unit.Text = "kNm";
            // 
            // lblm68Desc
            // 
            this.lblm68Desc.AutoSize = true;
            this.lblm68Desc.Location = new Point(10, 172);
            this.lblm68Desc.Name = "lblm68Desc";
            this.lblm68Desc.Size = new Size(120, 17);
            this.lblm68Desc.TabIndex = 33;
            this.lblm68Desc.Text = "Výška tlačené oblasti";
            // 
            // lblm68Sym
            // 
            this.lblm68Sym.AutoSize = true;
            this.lblm68Sym.Location = new Point(270, 172);
            this.lblm68Sym.Name = "lblm68Sym";
            this.lblm68Sym.Size = new Size(10, 17);
            this.lblm68Sym.TabIndex = 34;
            this.lblm68Sym.Text = "x";
            // 
            // lblm68
            // 
            this.lblm68.Location = new Point(320, 172);
            this.lblm68.Name = "lblm68";
            this.lblm68.Size = new Size(90, 16);
            this.lblm68.TabIndex = 35;
            this.lblm68.TextAlign = ContentAlignment.TopRight;
            // 
            // lblm68Unit
            // 
            this.lblm68Unit.AutoSize = true;
            this.lblm68Unit.Location = new Point(415, 172);
            this.lblm68Unit.Name = "lblm68Unit";
            this.lblm68Unit.Size = new Size(14, 17);
            this.lblm68Unit.TabIndex = 36;
            this.lblm68Unit.Text = "m";
            // 
            // lblm69Desc
            // 
            this.lblm69Desc.AutoSize = true;
            this.lblm69Desc.Location = new Point(10, 190);
            this.lblm69Desc.Name = "lblm69Desc";
            this.lblm69Desc.Size = new Size(115, 17);
            this.lblm69Desc.TabIndex = 37;
            this.lblm69Desc.Text = "Rameno vnitřních sil";
            // 
            // lblm69Sym
            // 
            this.lblm69Sym.AutoSize = true;
            this.lblm69Sym.Location = new Point(270, 190);
            this.lblm69Sym.Name = "lblm69Sym";
            this.lblm69Sym.Size = new Size(9, 17);
            this.lblm69Sym.TabIndex = 38;
            this.lblm69Sym.Text = "z";
            // 
            // lblm69
            // 
            this.lblm69.Location = new Point(320, 190);
            this.lblm69.Name = "lblm69";
            this.lblm69.Size = new Size(90, 16);
            this.lblm69.TabIndex = 39;
            this.lblm69.TextAlign = ContentAlignment.TopRight;
            // 
            // lblm69Unit
            // 
            this.lblm69Unit.AutoSize = true;
            this.lblm69Unit.Location = new Point(415, 190);
            this.lblm69Unit.Name = "lblm69Unit";
            this.lblm69Unit.Size = new Size(14, 17);
            this.lblm69Unit.TabIndex = 40;
            this.lblm69Unit.Text = "m";
            // 
            // lblm73Desc
            // 
            this.lblm73Desc.AutoSize = true;
            this.lblm73Desc.Location = new Point(10, 208);
            this.lblm73Desc.Name = "lblm73Desc";
            this.lblm73Desc.Size = new Size(194, 17);
            this.lblm73Desc.TabIndex = 41;
            this.lblm73Desc.Text = "Přetvoření nejvyšší vrstvy výztuže";
            // 
            // lblm73Sym
            // 
            this.lblm73Sym.AutoSize = true;
            this.lblm73Sym.Location = new Point(270, 208);
            this.lblm73Sym.Name = "lblm73Sym";
            this.lblm73Sym.Size = new Size(15, 17);
            this.lblm73Sym.TabIndex = 42;
            this.lblm73Sym.Text = "εs";
            // 
            // lblm73
            // 
            this.lblm73.Location = new Point(320, 208);
            this.lblm73.Name = "lblm73";
            this.lblm73.Size = new Size(90, 16);
            this.lblm73.TabIndex = 43;
            this.lblm73.TextAlign = ContentAlignment.TopRight;
            // 
            // lblm73Unit
            // 
            this.lblm73Unit.AutoSize = true;
            this.lblm73Unit.Location = new Point(415, 208);
            this.lblm73Unit.Name = "lblm73Unit";
            this.lblm73Unit.Size = new Size(18, 17);
            this.lblm73Unit.TabIndex = 44;
            this.lblm73Unit.Text = "‰";
            // 
            // lblm77Desc
            // 
            this.lblm77Desc.AutoSize = true;
            this.lblm77Desc.Location = new Point(10, 226);
            this.lblm77Desc.Name = "lblm77Desc";
            this.lblm77Desc.Size = new Size(105, 17);
            this.lblm77Desc.TabIndex = 45;
            this.lblm77Desc.Text = "Moment únosnosti";
            // 
            // lblm77Sym
            // 
            this.lblm77Sym.AutoSize = true;
            this.lblm77Sym.Location = new Point(270, 226);
            this.lblm77Sym.Name = "lblm77Sym";
            this.lblm77Sym.Size = new Size(27, 17);
            this.lblm77Sym.TabIndex = 46;
            this.lblm77Sym.Text = "MRd";
            // 
            // lblm77
            // 
            this.lblm77.Location = new Point(320, 226);
            this.lblm77.Name = "lblm77";
            this.lblm77.Size = new Size(90, 16);
            this.lblm77.TabIndex = 47;
            this.lblm77.TextAlign = ContentAlignment.TopRight;
            // 
            // lblm77Unit
            // 
            this.lblm77Unit.AutoSize = true;
            this.lblm77Unit.Location = new Point(415, 226);
            this.lblm77Unit.Name = "lblm77Unit";
            this.lblm77Unit.Size = new Size(28, 17);
            this.lblm77Unit.TabIndex = 48;
            this.lblm77Unit.Text = "kNm";
            // 
            // lblm82Desc
            // 
            this.lblm82Desc.AutoSize = true;
            this.lblm82Desc.Location = new Point(10, 244);
            this.lblm82Desc.Name = "lblm82Desc";
            this.lblm82Desc.Size = new Size(183, 17);
            this.lblm82Desc.TabIndex = 49;
            this.lblm82Desc.Text = "Možné přitížení z hlediska ohybu";
            // 
            // lblm82Sym
            // 
            this.lblm82Sym.AutoSize = true;
            this.lblm82Sym.Location = new Point(270, 244);
            this.lblm82Sym.Name = "lblm82Sym";
            this.lblm82Sym.Size = new Size(27, 17);
            this.lblm82Sym.TabIndex = 50;
            this.lblm82Sym.Text = "ΔqM";
            // 
            // lblm82
            // 
            this.lblm82.Location = new Point(320, 244);
            this.lblm82.Name = "lblm82";
            this.lblm82.Size = new Size(90, 16);
            this.lblm82.TabIndex = 51;
            this.lblm82.TextAlign = ContentAlignment.TopRight;
            // 
            // lblm82Unit
            // 
            this.lblm82Unit.AutoSize = true;
            this.lblm82Unit.Location = new Point(415, 244);
            this.lblm82Unit.Name = "lblm82Unit";
            this.lblm82Unit.Size = new Size(32, 17);
            this.lblm82Unit.TabIndex = 52;
            this.lblm82Unit.Text = "kN/m";
            // 
            // lblm89Desc
            // 
            this.lblm89Desc.AutoSize = true;
            this.lblm89Desc.Location = new Point(10, 262);
            this.lblm89Desc.Name = "lblm89Desc";
            this.lblm89Desc.Size = new Size(110, 17);
            this.lblm89Desc.TabIndex = 53;
            this.lblm89Desc.Text = "Smyková únosnost";
            // 
            // lblm89Sym
            // 
            this.lblm89Sym.AutoSize = true;
            this.lblm89Sym.Location = new Point(270, 262);
            this.lblm89Sym.Name = "lblm89Sym";
            this.lblm89Sym.Size = new Size(26, 17);
            this.lblm89Sym.TabIndex = 54;
            this.lblm89Sym.Text = "VRd";
            // 
            // lblm89
            // 
            this.lblm89.Location = new Point(320, 262);
            this.lblm89.Name = "lblm89";
            this.lblm89.Size = new Size(90, 16);
            this.lblm89.TabIndex = 55;
            this.lblm89.TextAlign = ContentAlignment.TopRight;
            // 
            // lblm89Unit
            // 
            this.lblm89Unit.AutoSize = true;
            this.lblm89Unit.Location = new Point(415, 262);
            this.lblm89Unit.Name = "lblm89Unit";
            this.lblm89Unit.Size = new Size(17, 17);
            this.lblm89Unit.TabIndex = 56;
            this.lblm89Unit.Text = "kN";
            // 
            // lblm92Desc
            // 
            this.lblm92Desc.AutoSize = true;
            this.lblm92Desc.Location = new Point(10, 280);
            this.lblm92Desc.Name = "lblm92Desc";
            this.lblm92Desc.Size = new Size(145, 17);
            this.lblm92Desc.TabIndex = 57;
            this.lblm92Desc.Text = "Návrhová posouvající síla";
            // 
            // lblm92Sym
            // 
            this.lblm92Sym.AutoSize = true;
            this.lblm92Sym.Location = new Point(270, 280);
            this.lblm92Sym.Name = "lblm92Sym";
            this.lblm92Sym.Size = new Size(25, 17);
            this.lblm92Sym.TabIndex = 58;
            this.lblm92Sym.Text = "VEd";
            // 
            // lblm92
            // 
            this.lblm92.Location = new Point(320, 280);
            this.lblm92.Name = "lblm92";
            this.lblm92.Size = new Size(90, 16);
            this.lblm92.TabIndex = 59;
            this.lblm92.TextAlign = ContentAlignment.TopRight;
            // 
            // lblm92Unit
            // 
            this.lblm92Unit.AutoSize = true;
            this.lblm92Unit.Location = new Point(415, 280);
            this.lblm92Unit.Name = "lblm92Unit";
            this.lblm92Unit.Size = new Size(17, 17);
            this.lblm92Unit.TabIndex = 60;
            this.lblm92Unit.Text = "kN";
            // 
            // lblm94Desc
            // 
            this.lblm94Desc.AutoSize = true;
            this.lblm94Desc.Location = new Point(10, 298);
            this.lblm94Desc.Name = "lblm94Desc";
            this.lblm94Desc.Size = new Size(185, 17);
            this.lblm94Desc.TabIndex = 61;
            this.lblm94Desc.Text = "Možné přitížení z hlediska smyku";
            // 
            // lblm94Sym
            // 
            this.lblm94Sym.AutoSize = true;
            this.lblm94Sym.Location = new Point(270, 298);
            this.lblm94Sym.Name = "lblm94Sym";
            this.lblm94Sym.Size = new Size(26, 17);
            this.lblm94Sym.TabIndex = 62;
            this.lblm94Sym.Text = "ΔqV";
            // 
            // lblm94
            // 
            this.lblm94.Location = new Point(320, 298);
            this.lblm94.Name = "lblm94";
            this.lblm94.Size = new Size(90, 16);
            this.lblm94.TabIndex = 63;
            this.lblm94.TextAlign = ContentAlignment.TopRight;
            // 
            // lblm94Unit
            // 
            this.lblm94Unit.AutoSize = true;
            this.lblm94Unit.Location = new Point(415, 298);
            this.lblm94Unit.Name = "lblm94Unit";
            this.lblm94Unit.Size = new Size(32, 17);
            this.lblm94Unit.TabIndex = 64;
            this.lblm94Unit.Text = "kN/m";
            // 
            // lblm96Desc
            // 
            this.lblm96Desc.AutoSize = true;
            this.lblm96Desc.Location = new Point(10, 316);
            this.lblm96Desc.Name = "lblm96Desc";
            this.lblm96Desc.Size = new Size(138, 17);
            this.lblm96Desc.TabIndex = 65;
            this.lblm96Desc.Text = "Možné přitížení překladu";
            // 
            // lblm96Sym
            // 
            this.lblm96Sym.AutoSize = true;
            this.lblm96Sym.Location = new Point(270, 316);
            this.lblm96Sym.Name = "lblm96Sym";
            this.lblm96Sym.Size = new Size(18, 17);
            this.lblm96Sym.TabIndex = 66;
            this.lblm96Sym.Text = "Δq";
            // 
            // lblm96
            // 
            this.lblm96.Location = new Point(320, 316);
            this.lblm96.Name = "lblm96";
            this.lblm96.Size = new Size(90, 16);
            this.lblm96.TabIndex = 67;
            this.lblm96.TextAlign = ContentAlignment.TopRight;
            // 
            // lblm96Unit
            // 
            this.lblm96Unit.AutoSize = true;
            this.lblm96Unit.Location = new Point(415, 316);
            this.lblm96Unit.Name = "lblm96Unit";
            this.lblm96Unit.Size = new Size(32, 17);
            this.lblm96Unit.TabIndex = 68;
            this.lblm96Unit.Text = "kN/m";
            // 
            // panelPosudky
            // 
            this.panelPosudky.BackColor = SystemColors.Control;
            this.panelPosudky.Controls.Add(this.lblPosudkyTitle);
            this.panelPosudky.Controls.Add(this.lblB34TxtDesc);
            this.panelPosudky.Controls.Add(this.lblB34Txt);
            this.panelPosudky.Controls.Add(this.lblA50TxtDesc);
            this.panelPosudky.Controls.Add(this.lblA50Txt);
            this.panelPosudky.Controls.Add(this.lblB61TxtDesc);
            this.panelPosudky.Controls.Add(this.lblB61Txt);
            this.panelPosudky.Controls.Add(this.lblB74TxtDesc);
            this.panelPosudky.Controls.Add(this.lblB74Txt);
            this.panelPosudky.Controls.Add(this.lblB78AndB79TxtDesc);
            this.panelPosudky.Controls.Add(this.lblB78AndB79Txt);
            this.panelPosudky.Controls.Add(this.lblB90TxtDesc);
            this.panelPosudky.Controls.Add(this.lblB90Txt);
            this.panelPosudky.Controls.Add(this.lblB105TxtDesc);
            this.panelPosudky.Controls.Add(this.lblB105Txt);
            this.panelPosudky.Location = new Point(500, 205);
            this.panelPosudky.Name = "panelPosudky";
            this.panelPosudky.Size = new Size(495, 335);
            this.panelPosudky.TabIndex = 5;
            // 
            // lblPosudkyTitle
            // 
            this.lblPosudkyTitle.AutoSize = true;
            this.lblPosudkyTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblPosudkyTitle.Location = new Point(5, 5);
            this.lblPosudkyTitle.Name = "lblPosudkyTitle";
            this.lblPosudkyTitle.Size = new Size(83, 20);
            this.lblPosudkyTitle.TabIndex = 0;
            this.lblPosudkyTitle.Text = "Posouzení:";
            // 
            // lblB34TxtDesc
            // 
            this.lblB34TxtDesc.AutoSize = true;
            this.lblB34TxtDesc.Location = new Point(10, 28);
            this.lblB34TxtDesc.Name = "lblB34TxtDesc";
            this.lblB34TxtDesc.Size = new Size(108, 17);
            this.lblB34TxtDesc.TabIndex = 1;
            this.lblB34TxtDesc.Text = "Pevnost ve smyku:";
            // 
            // lblB34Txt
            // 
            this.lblB34Txt.Location = new Point(160, 28);
            this.lblB34Txt.Name = "lblB34Txt";
            this.lblB34Txt.Size = new Size(325, 40);
            this.lblB34Txt.TabIndex = 2;
            // 
            // lblA50TxtDesc
            // 
            this.lblA50TxtDesc.AutoSize = true;
            this.lblA50TxtDesc.Location = new Point(10, 71);
            this.lblA50TxtDesc.Name = "lblA50TxtDesc";
            this.lblA50TxtDesc.Size = new Size(147, 17);
            this.lblA50TxtDesc.TabIndex = 3;
            this.lblA50TxtDesc.Text = "Minimální plocha výztuže:";
            // 
            // lblA50Txt
            // 
            this.lblA50Txt.Location = new Point(160, 71);
            this.lblA50Txt.Name = "lblA50Txt";
            this.lblA50Txt.Size = new Size(325, 40);
            this.lblA50Txt.TabIndex = 4;
            // 
            // lblB61TxtDesc
            // 
            this.lblB61TxtDesc.AutoSize = true;
            this.lblB61TxtDesc.Location = new Point(10, 114);
            this.lblB61TxtDesc.Name = "lblB61TxtDesc";
            this.lblB61TxtDesc.Size = new Size(108, 17);
            this.lblB61TxtDesc.TabIndex = 5;
            this.lblB61TxtDesc.Text = "Působení překladu:";
            // 
            // lblB61Txt
            // 
            this.lblB61Txt.Location = new Point(160, 114);
            this.lblB61Txt.Name = "lblB61Txt";
            this.lblB61Txt.Size = new Size(325, 40);
            this.lblB61Txt.TabIndex = 6;
            // 
            // lblB74TxtDesc
            // 
            this.lblB74TxtDesc.AutoSize = true;
            this.lblB74TxtDesc.Location = new Point(10, 157);
            this.lblB74TxtDesc.Name = "lblB74TxtDesc";
            this.lblB74TxtDesc.Size = new Size(110, 17);
            this.lblB74TxtDesc.TabIndex = 7;
            this.lblB74TxtDesc.Text = "Přetvoření výztuže:";
            // 
            // lblB74Txt
            // 
            this.lblB74Txt.Location = new Point(160, 157);
            this.lblB74Txt.Name = "lblB74Txt";
            this.lblB74Txt.Size = new Size(325, 40);
            this.lblB74Txt.TabIndex = 8;
            // 
            // lblB78AndB79TxtDesc
            // 
            this.lblB78AndB79TxtDesc.AutoSize = true;
            this.lblB78AndB79TxtDesc.Location = new Point(10, 200);
            this.lblB78AndB79TxtDesc.Name = "lblB78AndB79TxtDesc";
            this.lblB78AndB79TxtDesc.Size = new Size(112, 17);
            this.lblB78AndB79TxtDesc.TabIndex = 9;
            this.lblB78AndB79TxtDesc.Text = "Ohybová únosnost:";
            // 
            // lblB78AndB79Txt
            // 
            this.lblB78AndB79Txt.Location = new Point(160, 200);
            this.lblB78AndB79Txt.Name = "lblB78AndB79Txt";
            this.lblB78AndB79Txt.Size = new Size(325, 40);
            this.lblB78AndB79Txt.TabIndex = 10;
            // 
            // lblB90TxtDesc
            // 
            this.lblB90TxtDesc.AutoSize = true;
            this.lblB90TxtDesc.Location = new Point(10, 243);
            this.lblB90TxtDesc.Name = "lblB90TxtDesc";
            this.lblB90TxtDesc.Size = new Size(113, 17);
            this.lblB90TxtDesc.TabIndex = 11;
            this.lblB90TxtDesc.Text = "Smyková únosnost:";
            // 
            // lblB90Txt
            // 
            this.lblB90Txt.Location = new Point(160, 243);
            this.lblB90Txt.Name = "lblB90Txt";
            this.lblB90Txt.Size = new Size(325, 40);
            this.lblB90Txt.TabIndex = 12;
            // 
            // lblB105TxtDesc
            // 
            this.lblB105TxtDesc.AutoSize = true;
            this.lblB105TxtDesc.Location = new Point(10, 286);
            this.lblB105TxtDesc.Name = "lblB105TxtDesc";
            this.lblB105TxtDesc.Size = new Size(91, 17);
            this.lblB105TxtDesc.TabIndex = 13;
            this.lblB105TxtDesc.Text = "Napětí v ohybu:";
            // 
            // lblB105Txt
            // 
            this.lblB105Txt.Location = new Point(160, 286);
            this.lblB105Txt.Name = "lblB105Txt";
            this.lblB105Txt.Size = new Size(325, 40);
            this.lblB105Txt.TabIndex = 14;
            // 
            // SpiBarControl
            // 
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.panelGeo);
            this.Controls.Add(this.panelZdivo);
            this.Controls.Add(this.panelVyztuz);
            this.Controls.Add(this.panelZatizeni);
            this.Controls.Add(this.panelVysledky);
            this.Controls.Add(this.panelPosudky);
            this.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.MinimumSize = new Size(885, 540);
            this.Name = "SpiBarControl";
            this.Size = new Size(1000, 540);
            this.panelGeo.ResumeLayout(false);
            this.panelGeo.PerformLayout();
            this.panelZdivo.ResumeLayout(false);
            this.panelZdivo.PerformLayout();
            this.panelVyztuz.ResumeLayout(false);
            this.panelVyztuz.PerformLayout();
            this.panelZatizeni.ResumeLayout(false);
            this.panelZatizeni.PerformLayout();
            this.panelVysledky.ResumeLayout(false);
            this.panelVysledky.PerformLayout();
            this.panelPosudky.ResumeLayout(false);
            this.panelPosudky.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
