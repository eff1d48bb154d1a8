/*
 * Runs one screen of the concrete project. It collects section, material, longitudinal
 * reinforcement, flexural strengthening, shear and shear strengthening inputs, passes them in SI
 * units to ConstrStrengthCalculation, and shows and prints the results. The constructor builds the
 * controls, lists the inputs in _ctrls and the outputs in _results, and then LoadCombos wires the
 * combo handlers before it binds the NormTables lists, so a selected table row writes its values
 * into the fields next to it. Loading, saving, print paging and single-field checks go to static
 * helpers on SquarePillarControl, using the same input list. Calculate runs Validate, then the
 * three calculation stages in order, and copies the numbers and verdicts back into the result
 * controls that PrintBody later prints as text.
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
    /// Obrazovka projektu Beton - ohyb a smyk: ohyb zesíleného průřezu, smyk a zesílení ve smyku
    /// (ConstrStrengthCalculation).
    /// </summary>
    public class ConstrStrengthControl : UserControl, IProjectControl
    {
        /// <summary>
        /// GetControlTitle also returns this fixed caption.
        /// </summary>
        public string Title { get { return "Beton - ohyb a smyk"; } }

        #region Atributy

        /// <summary>
        /// The main form; its project name, number and description boxes head the input list, so
        /// they are saved, reset and change-tracked with this screen's fields.
        /// </summary>
        private MainForm _mf = null;
        /// <summary>
        /// Next page to print. SetPrint sets it and PrintPage advances it through its ref
        /// parameter.
        /// </summary>
        int _prnPage;
        int _prnEndPage;
        /// <summary>
        /// Source of every combo list: concrete and steel classes, strengthening types and sizes,
        /// counts and shear materials.
        /// </summary>
        NormTables _normTables;
        /// <summary>
        /// Every input that is saved, loaded, reset and checked for changes. Accept, New, Reset and
        /// IsPrjModified cast each entry to ISpecControl, so only controls that implement it may be
        /// added.
        /// </summary>
        List<Control> _ctrls;
        /// <summary>
        /// Result boxes and verdict labels, emptied before each calculation and by New and Reset.
        /// </summary>
        List<Control> _results;

        #endregion

        #region Konstruktory

        public ConstrStrengthControl(MainForm mf)
        {
            // Must run first, because both lists below and LoadCombos read the designer fields,
            // which are null until they are built here.
            InitializeComponent();

            _mf = mf;
            _normTables = new NormTables();
            _ctrls = new List<Control>();
            // The order matters for LoadValues, Reset and New: the fields a combo fills from its
            // row (strengths, moduli, sizes) stand just before that combo, so a listed row fills
            // them again and a "Jiná"/"Jiný" row keeps the values read for them; a combo whose
            // item list depends on another combo (size by FRP or material kind) stands after it.
            _ctrls.AddRange(new Control[] { _mf.tbxPrjName, _mf.tbxPrjNum, _mf.tbxPrjDesc, cbxPrurez, tbxB, tbxH, tbxD0, tbxB0,
                                  tbxFck, tbxFctm, tbxEb, cbxBeton, tbxFyk, cbxOcel, tbxAs1Cnt, tbxAs1R, tbxD1, tbxAs2Cnt, tbxAs2R, tbxD2,
                                  tbxEf, tbxEflim, cbxFrpTyp, tbxBf, tbxTf, cbxFrpSize, cbxCount, tbxM0, tbxPsi,
                                  tbxVsd, tbxKsi, tbxAlfa, tbxTrmR, tbxSs,
                                  tbxEfw, cbxMaterial, tbxMatBf, tbxMatTf, cbxMatSize, tbxSf, tbxMatAlfa, tbxA0, tbxEpsfwd });
            // Only result controls belong here. ClearResults blanks their text, and inputs must
            // not be in this list.
            _results = new List<Control> { txtMRd0, txtMRd, txtMu, txtLbmax, lblZesRes, txtEpsC, txtEpsS1, txtEpsS2, txtEpsF,
                                  txtVrdmax, txtVrdc, txtVrds, lblSmykRes, txtVrdf, txtVrd, lblMaterialRes };
            // Runs last, so binding the tables fires the handlers and fills the listed fields with
            // their row values.
            LoadCombos();
        }

        #endregion

        #region Metody

        public void Accept()
        {
            // Passes Accept to every input in the list, including the main form's project boxes.
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.Accept();
        }

        public string GetControlTitle()
        {
            return Title;
        }

        /// <summary>
        /// The whole project fits on the single page that PrintBody draws, so the configuration
        /// does not change the count.
        /// </summary>
        public int GetPrintPages(Configs cfg)
        {
            return 1;
        }

        public bool IsPrjModified()
        {
            // Stops at the first changed input. An empty list would report no change.
            foreach (ISpecControl ctrl in _ctrls)
                if (ctrl.IsModified) return true;
            return false;
        }

        /// <summary>
        /// Nacteni obsahu do comboboxu; volba radku tabulky vyplni jeho hodnoty.
        /// </summary>
        private void LoadCombos()
        {
            // A rectangular section (index 0) locks both T-flange fields. They stay in the list
            // and are still passed to the calculation.
            cbxPrurez.SelectedIndexChanged += (s, e) => tbxD0.ReadOnly = tbxB0.ReadOnly = !IsTPrurez();
            // The lambda selects the row values in the same order as the fields after it: Fck goes
            // to tbxFck, Fctm to tbxFctm and Eb to tbxEb.
            cbxBeton.SelectedIndexChanged += (s, e) => FillRow(cbxBeton, (Beton b) => new[] { b.Fck, b.Fctm, b.Eb }, tbxFck, tbxFctm, tbxEb);
            cbxOcel.SelectedIndexChanged += (s, e) => FillRow(cbxOcel, (Ocel o) => new[] { o.Fyk }, tbxFyk);
            cbxFrpTyp.SelectedIndexChanged += (s, e) =>
            {
                // The size list depends on the FRP kind. It is swapped first, so the size handler
                // refills Bf and Tf before FillRow sets Ef and εf,lim.
                if (cbxFrpTyp.SelectedItem is FrpTyp f)
                    SetList(cbxFrpSize, f.Kind == "T" ? _normTables.TycSizeList : _normTables.LamelSizeList);
                FillRow(cbxFrpTyp, (FrpTyp r) => new[] { r.Ef, r.Eflim }, tbxEf, tbxEflim);
            };
            // The size list is bound only from the cbxFrpTyp handler, so this handler first runs
            // when that list is attached.
            cbxFrpSize.SelectedIndexChanged += (s, e) => FillRow(cbxFrpSize, (MaterialSize m) => new[] { m.Bf, m.Tf }, tbxBf, tbxTf);
            cbxMaterial.SelectedIndexChanged += (s, e) =>
            {
                if (cbxMaterial.SelectedItem is Material m)
                {
                    // Fabric (Kind "T") and strips use different size tables. Rebinding fires the
                    // cbxMatSize handler, which refreshes bf and tf.
                    SetList(cbxMatSize, m.Kind == "T" ? _normTables.TkaninaSizeList : _normTables.LamelSizeList2);
                    // a0 is read by the laminate strips only.
                    tbxA0.ReadOnly = m.Kind == "T";
                    // The label shows the row's allowed εfwd range, the same bounds that Validate
                    // enforces.
                    lblEpsfwd.Text = string.Format("Přetvoření εfwd ({0} až {1})", m.EpsfwdMin, m.EpsfwdMax);
                }
                // Only the modulus comes from the material row. Spacing, angle, a0 and εfwd are
                // always typed by the user.
                FillRow(cbxMaterial, (Material r) => new[] { r.Efw }, tbxEfw);
            };
            cbxMatSize.SelectedIndexChanged += (s, e) => FillRow(cbxMatSize, (MaterialSize m) => new[] { m.Bf, m.Tf }, tbxMatBf, tbxMatTf);

            // IsTPrurez tests index 1, so this order must not change.
            cbxPrurez.Items.AddRange(new object[] { "Obdélníkový", "T-průřez" });
            // DisplayMember is set before any DataSource so that the bound rows show their Name.
            foreach (SpecCombo cbx in new[] { cbxBeton, cbxOcel, cbxFrpTyp, cbxFrpSize, cbxCount, cbxMaterial, cbxMatSize })
                cbx.DisplayMember = "Name";
            // With a non-empty list, binding selects the first row and raises
            // SelectedIndexChanged, which runs the FillRow handlers attached above.
            cbxBeton.DataSource = _normTables.BetonFullList;
            cbxOcel.DataSource = _normTables.OcelFullList;
            cbxCount.DataSource = _normTables.CountList;
            cbxFrpTyp.DataSource = _normTables.FrpTypList;
            cbxMaterial.DataSource = _normTables.MaterialList;
        }

        /// <summary>
        /// Binds the item list unless the combo already shows it, so the selection survives a
        /// change between rows of the same kind.
        /// </summary>
        private static void SetList(SpecCombo cbx, object list)
        {
            // The comparison is by reference. Switching between two rows that use the same table
            // object leaves the current size selected, while a different table resets the
            // selection to its first row.
            if (cbx.DataSource != list) cbx.DataSource = list;
        }

        /// <summary>
        /// A listed row writes its values into the fields and locks them; the "Jiná"/"Jiný" row
        /// unlocks them and keeps what is there for the user to type over.
        /// </summary>
        private static void FillRow<T>(SpecCombo cbx, Func<T, decimal[]> values, params SpecEdit[] fields)
        {
            // No selection, or an item of another type, leaves the fields and their lock state
            // unchanged.
            if (!(cbx.SelectedItem is T row)) return;
            // The test uses the row's ToString text. Any row whose text begins with these three
            // letters counts as a user-defined row.
            bool own = row.ToString().StartsWith("Jin");
            decimal[] vals = values(row);
            for (int i = 0; i < fields.Length; i++)
            {
                fields[i].ReadOnly = !own;
                // vals[i] goes to fields[i], so the lambda must return at least as many values as
                // fields are passed. On a user-defined row the values are ignored and the typed
                // numbers stay.
                if (!own) fields[i].DecimalValue = vals[i];
            }
        }

        private bool IsTPrurez()
        {
            // Index 1 is "T-průřez". With no selection, SelectedIndex is -1 and the section counts
            // as rectangular.
            return cbxPrurez.SelectedIndex == 1;
        }

        /// <summary>
        /// Smykove zesileni tkaninou (Kind "T"), jinak lamelami (Kind "L").
        /// </summary>
        private bool IsFabric()
        {
            // With no material selected this returns false, so the strip path is taken and a0 is
            // checked.
            return cbxMaterial.SelectedItem is Material m && m.Kind == "T";
        }

        private decimal Fcd()
        {
            // Design compressive strength in MPa: the characteristic value from the field divided
            // by the partial factor on Beton, in decimal arithmetic. Printing and Calculate both
            // use it.
            return tbxFck.GetDecVal() / Beton.GAMA_C;
        }

        private decimal Fyd()
        {
            // Design yield strength in MPa, computed the same way with the Ocel factor. Calculate
            // uses it for tension, compression and stirrup steel alike.
            return tbxFyk.GetDecVal() / Ocel.GAMA_Y;
        }

        public bool LoadValues(string path)
        {
            // Passes the same ordered list, so values are restored field by field in that order
            // and the combo handlers refill the fields that follow.
            return SquarePillarControl.LoadValues(this, _mf, _ctrls, path);
        }

        /// <summary>
        /// The combos fill their fields after those took their defaults, so the filled values are
        /// accepted as the new project's originals.
        /// </summary>
        public void New()
        {
            // Old results would otherwise remain next to the new project's defaults.
            ClearResults();
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.SetOriginal(DBNull.Value);
            Accept();
        }

        public void Reset()
        {
            // Results are blanked before the inputs return to their originals, so no result
            // outlives the values it came from.
            ClearResults();
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.Reset();
        }

        public void SaveValues(string lastDir, string fileName)
        {
            // Saves the same list under the section name "CONSTRUCT_STRENGTH".
            SquarePillarControl.SaveValues(this, _ctrls, "CONSTRUCT_STRENGTH", lastDir, fileName);
        }

        public void SetPrint(int startPage, int endPage)
        {
            // Remembers the page range until PrintProject consumes it.
            _prnPage = startPage;
            _prnEndPage = endPage;
        }

        private void ClearResults()
        {
            // Clears labels as well as text boxes, so the three verdict texts disappear too.
            foreach (Control c in _results)
                c.Text = string.Empty;
        }

        /// <summary>
        /// Metoda, ktera provadi kontrolu validity vstupnich parametru pred spustenim vypoctu.
        /// </summary>
        public new bool Validate()
        {
            try
            {
                // Checks run in screen order, and leaving the try block ends the run, so only the
                // first failing field is reported.
                SquarePillarControl.Validate(cbxPrurez, "Tvar průřezu");
                SquarePillarControl.Validate(tbxB, "Šířka");
                SquarePillarControl.Validate(tbxH, "Výška");
                if (IsTPrurez())
                {
                    // Flange thickness and web width matter only for a T-section.
                    SquarePillarControl.Validate(tbxD0, "Tloušťka desky");
                    SquarePillarControl.Validate(tbxB0, "Šířka žebra");
                }
                SquarePillarControl.Validate(cbxBeton, "Beton");
                SquarePillarControl.Validate(tbxFck, "Pevnost v tlaku");
                SquarePillarControl.Validate(tbxFctm, "Pevnost v tahu");
                SquarePillarControl.Validate(tbxEb, "Modul pružnosti betonu");
                SquarePillarControl.Validate(cbxOcel, "Ocel");
                SquarePillarControl.Validate(tbxFyk, "Mez kluzu");
                SquarePillarControl.Validate(tbxAs1Cnt, "Tažená výztuž (počet)");
                SquarePillarControl.Validate(tbxAs1R, "Tažená výztuž (∅)");
                SquarePillarControl.Validate(tbxD1, "Osa tažené výztuže");
                // Compression bars are optional; once counted they need a diameter and a position.
                if (tbxAs2Cnt.IntValue > 0)
                {
                    SquarePillarControl.Validate(tbxAs2R, "Tlačená výztuž (∅)");
                    SquarePillarControl.Validate(tbxD2, "Osa tlačené výztuže");
                }
                // Every strengthening and shear field is required, even when the user only wants
                // the bending result.
                SquarePillarControl.Validate(cbxFrpTyp, "Zesilující výztuž");
                SquarePillarControl.Validate(tbxEf, "Modul pružnosti zesílení");
                SquarePillarControl.Validate(tbxEflim, "Mezní přetvoření");
                SquarePillarControl.Validate(cbxFrpSize, "Rozměr zesílení");
                SquarePillarControl.Validate(tbxBf, "Šířka zesílení");
                SquarePillarControl.Validate(tbxTf, "Tloušťka zesílení");
                SquarePillarControl.Validate(cbxCount, "Počet a umístění");
                SquarePillarControl.Validate(tbxPsi, "Součinitel ψ");
                SquarePillarControl.Validate(tbxVsd, "Posouvající síla");
                SquarePillarControl.Validate(tbxKsi, "Sklon diagonál");
                SquarePillarControl.Validate(tbxAlfa, "Sklon třmínků");
                SquarePillarControl.Validate(tbxTrmR, "Třmínky (∅)");
                SquarePillarControl.Validate(tbxSs, "Vzdálenost třmínků");
                SquarePillarControl.Validate(cbxMaterial, "Materiál");
                SquarePillarControl.Validate(tbxEfw, "Modul pružnosti pásů");
                SquarePillarControl.Validate(cbxMatSize, "Rozměr pásů");
                SquarePillarControl.Validate(tbxMatBf, "Šířka pásů");
                SquarePillarControl.Validate(tbxMatTf, "Tloušťka pásů");
                SquarePillarControl.Validate(tbxSf, "Vzdálenost pásů");
                SquarePillarControl.Validate(tbxMatAlfa, "Sklon pásů");
                // A fabric has no support offset, so a0 is checked only for strips. This matches
                // the read-only switch in the material handler.
                if (!IsFabric())
                    SquarePillarControl.Validate(tbxA0, "Odsazení od podpory");
                SquarePillarControl.Validate(tbxEpsfwd, "Přetvoření εfwd");
                // The combo check above has already run, so a row is selected here and its εfwd
                // bounds can be read.
                Material mat = (Material)cbxMaterial.SelectedItem;
                decimal eps = tbxEpsfwd.DecimalValue.Value;
                // Both bounds are inclusive. With a range of 2 to 4, a value of 4.0 passes and 4.1
                // fails.
                if (eps < mat.EpsfwdMin || eps > mat.EpsfwdMax)
                {
                    // Focus moves to the offending field before the exception reaches the warning
                    // below.
                    tbxEpsfwd.GetContainerControl().ActiveControl = tbxEpsfwd;
                    throw new ValidateException("Vstupní pole {0} musí obsahovat hodnotu od {1} do {2}.",
                        "Přetvoření εfwd", mat.EpsfwdMin.ToString(), mat.EpsfwdMax.ToString());
                }
                return true;
            }
            catch (Exception ex)
            {
                // Input problems show as a plain warning. Any other exception is reported as an
                // error with its details. Both paths return false.
                if (ex is ValidateException)
                    Msg.ProcessWarning(ex.Message);
                else
                    Msg.ProcessError("Při kontrole vstupních dat nastala chyba.", ex);
                return false;
            }
        }

        /// <summary>
        /// Millimetres of the field in metres.
        /// </summary>
        private static double M(SpecEdit mm)
        {
            // Example: 300 mm gives 0.3 m. The calculation object takes all lengths in metres.
            return mm.GetDoubleVal() / 1000;
        }

        /// <summary>
        /// Plocha prutu [mm2]: pocet x plocha kruhu o prumeru dia [mm].
        /// </summary>
        private static double BarsArea(SpecEdit cnt, SpecEdit dia)
        {
            // An empty count counts as 0 bars. Example: 4 bars of 16 mm give 4 × π/4 × 256 ≈ 804.2
            // mm2.
            return (cnt.IntValue ?? 0) * Math.PI / 4 * dia.GetDoubleVal() * dia.GetDoubleVal();
        }

        /// <summary>
        /// Ohyb, smyk a zesílení ve smyku na novém objektu výpočtu (Calculate přepočítává pole,
        /// která se čtou později). Vstupy v m, m2, MPa, MN a MNm.
        /// </summary>
        public void Calculate()
        {
            // Old results are cleared first, so a failed check leaves the result panel empty
            // rather than stale.
            ClearResults();
            if (!Validate()) return;
            try
            {
                // A new object on every run, so no value from an earlier run carries over.
                ConstrStrengthCalculation c = new ConstrStrengthCalculation();
                FrpTyp frp = (FrpTyp)cbxFrpTyp.SelectedItem;
                CountTyp count = (CountTyp)cbxCount.SelectedItem;
                // The flag is true for the rectangular section, the opposite of IsTPrurez.
                c.prurez = !IsTPrurez();
                c.b = M(tbxB);
                c.h = M(tbxH);
                c.d0 = M(tbxD0);
                c.b0 = M(tbxB0);
                c.d1 = M(tbxD1);
                c.d2 = M(tbxD2);
                // Converts mm2 to m2. Example: 804.2 mm2 becomes 0.000804 m2. Two 50 × 1.4 mm
                // strips give Afrp = 2 × 0.05 × 0.0014 = 0.00014 m2, and one 8 mm bar gives π/4 ×
                // 0.008² ≈ 5.03e-5 m2.
                c.As1 = BarsArea(tbxAs1Cnt, tbxAs1R) * 1E-6;
                c.As2 = BarsArea(tbxAs2Cnt, tbxAs2R) * 1E-6;
                // A bar (Kind "T") has Bf = Tf = its diameter, a laminate is Bf wide and Tf thick.
                c.Afrp = count.Count * (frp.Kind == "T" ? Math.PI / 4 : 1) * M(tbxBf) * M(tbxTf);
                // The thickness is passed on its own as well as inside Afrp.
                c.tf = M(tbxTf);
                // Strips on the sides act at their centre, half their width above the bottom face.
                c.hf = count.Bottom ? c.h : c.h - M(tbxBf) / 2;
                // fck is passed unscaled in MPa, next to its design value.
                c.BetFck = tbxFck.GetDoubleVal();
                c.BetFcd = (double)Fcd();
                c.BetFctm = tbxFctm.GetDoubleVal();
                // The formulas take strain as a plain number and the moduli in MPa: GPa x 1000,
                // per mille / 1000.
                c.BetEb = tbxEb.GetDoubleVal() * 1000;
                // The same design yield strength serves all three steel roles.
                c.OclTahFyd = c.OclTlakFyd = c.OclTrmFyd = (double)Fyd();
                // The steel modulus constant gets the same ×1000 scaling as the other moduli.
                // Example: 30.5 GPa for concrete becomes 30500 MPa.
                c.OclEss = (double)ConstrStrengthCalculation.E_S * 1000;
                c.Efrp = tbxEf.GetDoubleVal() * 1000;
                // Example: 8.5 ‰ becomes 0.0085.
                c.Eflim = tbxEflim.GetDoubleVal() / 1000;
                c.Psi = tbxPsi.GetDoubleVal();
                // kNm to MNm. Example: 45 kNm becomes 0.045 MNm.
                c.M0 = tbxM0.GetDoubleVal() / 1000;
                // The bending stage gets the selected FRP row itself as well as the values copied
                // above.
                c.Calculate(frp);

                // kN to MN. Example: 250 kN becomes 0.25 MN.
                c.SmykVsd = tbxVsd.GetDoubleVal() / 1000;
                // The angles stay in degrees.
                c.SmykKsi = tbxKsi.GetDoubleVal();
                c.VyztuzAlfa = tbxAlfa.GetDoubleVal();
                // Dvojstrizne trminky: dve plochy prutu.
                c.Asw = 2 * Math.PI / 4 * M(tbxTrmR) * M(tbxTrmR);
                // Example: one leg of an 8 mm stirrup has area π/4 × 0.008² ≈ 5.03e-5 m2, so Asw ≈
                // 1.005e-4 m2 at spacing s = 0.2 m.
                c.ss = M(tbxSs);
                // The shear stage runs only after the bending stage and before either
                // strengthening stage.
                c.CalculateSmyk();

                c.MaterialBf = M(tbxMatBf);
                c.MaterialTf = M(tbxMatTf);
                c.MaterialSf = M(tbxSf);
                c.MaterialAlfa = tbxMatAlfa.GetDoubleVal();
                // a0 is passed for both material kinds. Only the strip stage is expected to read
                // it.
                c.MaterialA0 = M(tbxA0);
                // Efw [GPa] x Epsfwd [per mille] gives the stress in MPa the formulas expect.
                c.Efw = tbxEfw.GetDoubleVal();
                c.Epsfwd = tbxEpsfwd.GetDoubleVal();
                // Exactly one strengthening stage runs, chosen by the material's Kind.
                if (IsFabric())
                    c.CalculateTka();
                else
                    c.CalculateLamel();

                // The values and boxes are parallel arrays of thirteen entries and must keep the
                // same order. Each value is shown with two decimals.
                double[] vals = { c.MRd0, c.MRd, c.Mu, c.Lbmax, c.EpsC, c.EpsS1, c.EpsS2, c.EpsF,
                                  c.SmykVrdmax, c.SmykVrdc, c.SmykVrds, c.MaterialVrdf, c.MaterialVrd };
                TextBox[] boxes = { txtMRd0, txtMRd, txtMu, txtLbmax, txtEpsC, txtEpsS1, txtEpsS2, txtEpsF,
                                    txtVrdmax, txtVrdc, txtVrds, txtVrdf, txtVrd };
                for (int i = 0; i < vals.Length; i++)
                    boxes[i].Text = vals[i].ToString("F2");
                // The verdict texts come unchanged from the calculation object.
                lblZesRes.Text = c.ZesResTxt;
                lblSmykRes.Text = c.SmykResTxt;
                lblMaterialRes.Text = c.MaterialResTxt;
            }
            catch (Exception ex)
            {
                // The error is shown and then rethrown, so the caller also sees the failure.
                Msg.ProcessError("Při zpracování dat nastala chyba.", ex);
                throw;
            }
        }

        public void PrintProject(Configs cfg, PrintPageEventArgs ev)
        {
            // The page counter goes by ref, so the helper advances it across calls. PrintBody
            // draws the page content.
            SquarePillarControl.PrintPage(_mf, cfg, ev, ref _prnPage, _prnEndPage, PrintBody);
        }

        /// <summary>
        /// Jedna strana: vstupy, ohyb; přetvoření, smyk a zesílení ve smyku podle nastavení tisku.
        /// </summary>
        private void PrintBody(Configs cfg, PrintPageEventArgs ev, PrintMan pm, int page, ref float gLeftMargin, ref float gTop, float right, float width)
        {
            // Draws the sheet in two columns 350 units apart. Each block starts at a fixed offset
            // from gTop1, and rows inside a block are 20 units apart.
            Graphics graph = ev.Graphics;
            // The page heading font. The sections below use the PrintMan drawing methods.
            Font hFont = new Font("ARIAL CE", 16, FontStyle.Bold);      // nadpis stranky
            gLeftMargin += 20;
            graph.DrawString("Zesílení průřezu - ohyb a smyk", hFont, Brushes.Black, new RectangleF(gLeftMargin, gTop, width, 30));
            gTop += 50;
            gLeftMargin += 10;
            float gLeft = gLeftMargin;
            float gRight = gLeft + 350;
            float y;

            // GEOMETRIE | BETON
            float gTop1 = gTop;
            pm.DrawTitle(gLeft, gTop, "GEOMETRIE");
            y = gTop + 25;
            pm.DrawNormal(gLeft + 10, y, "Průřez " + cbxPrurez.Text);
            // For DrawAll, the arguments after the caption give its width, the symbol with its
            // subscript, a value column width, the value, and the unit with its exponent.
            pm.DrawAll(gLeft + 10, y += 20, "Šířka", 120, "b", "", 45, tbxB.Text, "mm", "");
            pm.DrawAll(gLeft + 10, y += 20, "Výška", 120, "h", "", 45, tbxH.Text, "mm", "");
            if (IsTPrurez())
            {
                pm.DrawAll(gLeft + 10, y += 20, "Tloušťka desky", 120, "d", "0", 45, tbxD0.Text, "mm", "");
                pm.DrawAll(gLeft + 10, y += 20, "Šířka žebra", 120, "b", "0", 45, tbxB0.Text, "mm", "");
            }
            pm.DrawTitle(gRight, gTop, "BETON");
            y = gTop + 25;
            pm.DrawNormal(gRight + 10, y, "Třída " + cbxBeton.Text);
            pm.DrawAll(gRight + 10, y += 20, "Charakteristická pevnost v tlaku", 200, "f", "ck", 45, tbxFck.Text, "MPa", "");
            // Printed values are recomputed from the fields, not copied from the results: fcd with
            // two decimals, fyd with none.
            pm.DrawAll(gRight + 10, y += 20, "Návrhová pevnost v tlaku", 200, "f", "cd", 45, Fcd().ToString("F2"), "MPa", "");
            pm.DrawAll(gRight + 10, y += 20, "Pevnost v tahu", 200, "f", "ctm", 45, tbxFctm.Text, "MPa", "");
            pm.DrawAll(gRight + 10, y += 20, "Modul pružnosti", 200, "E", "cm", 45, tbxEb.Text, "GPa", "");

            // VYZTUZ | ZESILUJICI VYZTUZ
            gTop = gTop1 + 150;
            pm.DrawTitle(gLeft, gTop, "VÝZTUŽ");
            y = gTop + 25;
            pm.DrawNormal(gLeft + 10, y, "Ocel " + cbxOcel.Text);
            pm.DrawAll(gLeft + 10, y += 20, "Návrhová mez kluzu", 120, "f", "yd", 45, Fyd().ToString("F0"), "MPa", "");
            // The bar area is printed in mm2 with one decimal, with "2" as the unit exponent.
            // Example: 4 × ∅16 gives 804.2.
            pm.DrawAll(gLeft + 10, y += 20, tbxAs1Cnt.Text + " x ∅ " + tbxAs1R.Text + " mm", 120, "A", "s1", 45, BarsArea(tbxAs1Cnt, tbxAs1R).ToString("F1"), "mm", "2");
            pm.DrawAll(gLeft + 10, y += 20, "Osa od spodního líce", 120, "d", "1", 45, tbxD1.Text, "mm", "");
            pm.DrawAll(gLeft + 10, y += 20, tbxAs2Cnt.Text + " x ∅ " + tbxAs2R.Text + " mm", 120, "A", "s2", 45, BarsArea(tbxAs2Cnt, tbxAs2R).ToString("F1"), "mm", "2");
            pm.DrawAll(gLeft + 10, y += 20, "Osa od horního líce", 120, "d", "2", 45, tbxD2.Text, "mm", "");
            pm.DrawTitle(gRight, gTop, "ZESILUJÍCÍ VÝZTUŽ");
            y = gTop + 25;
            pm.DrawNormal(gRight + 10, y, cbxFrpTyp.Text + ", " + cbxFrpSize.Text + ", " + cbxCount.Text);
            pm.DrawAll(gRight + 10, y += 20, "Modul pružnosti", 200, "E", "f", 45, tbxEf.Text, "GPa", "");
            // Strains use DrawAllEps, which takes only the subscript and the value, with no unit
            // argument.
            pm.DrawAllEps(gRight + 10, y += 20, "Mezní přetvoření", 200, "f,lim", 45, tbxEflim.Text);
            pm.DrawAll(gRight + 10, y += 20, "Šířka x tloušťka", 200, "", "", 45, tbxBf.Text + " x " + tbxTf.Text, "mm", "");
            pm.DrawAll(gRight + 10, y += 20, "Moment při zesilování", 200, "M", "0", 45, tbxM0.Text, "kNm", "");
            pm.DrawAllSymbol(gRight + 10, y += 20, "Součinitel", 200, "y", "", 45, tbxPsi.Text, "", "");

            // OHYB | PRETVORENI
            gTop = gTop1 + 310;
            pm.DrawTitle(gLeft, gTop, "OHYB");
            y = gTop + 25;
            // The result blocks print the text of the result boxes. Before any calculation they
            // print empty values.
            pm.DrawAll(gLeft + 10, y, "Únosnost bez zesílení", 160, "M", "Rd0", 45, txtMRd0.Text, "kNm", "");
            pm.DrawAll(gLeft + 10, y += 20, "Únosnost po zesílení", 160, "M", "Rd", 45, txtMRd.Text, "kNm", "");
            pm.DrawAll(gLeft + 10, y += 20, "Mezní únosnost", 160, "M", "u", 45, txtMu.Text, "kNm", "");
            pm.DrawAll(gLeft + 10, y += 20, "Max. kotevní délka", 160, "l", "b,max", 45, txtLbmax.Text, "mm", "");
            pm.DrawBold(gLeft + 10, y += 20, lblZesRes.Text);
            // The print options are strings and must equal "true" exactly to print the block.
            if (cfg.Pretvor == "true")
            {
                pm.DrawTitle(gRight, gTop, "PŘETVOŘENÍ");
                y = gTop + 25;
                pm.DrawAllEps(gRight + 10, y, "Beton", 200, "c", 45, txtEpsC.Text);
                pm.DrawAllEps(gRight + 10, y += 20, "Tažená výztuž", 200, "s1", 45, txtEpsS1.Text);
                pm.DrawAllEps(gRight + 10, y += 20, "Tlačená výztuž", 200, "s2", 45, txtEpsS2.Text);
                pm.DrawAllEps(gRight + 10, y += 20, "Zesilující výztuž", 200, "f", 45, txtEpsF.Text);
            }

            // SMYK | ZESILENI VE SMYKU
            gTop = gTop1 + 460;
            // The shear block keeps its place even when the strain block is hidden.
            if (cfg.Smyk == "true")
            {
                pm.DrawTitle(gLeft, gTop, "SMYK");
                y = gTop + 25;
                pm.DrawAll(gLeft + 10, y, "Posouvající síla", 160, "V", "Sd", 45, tbxVsd.Text, "kN", "");
                pm.DrawAllSymbol(gLeft + 10, y += 20, "Sklon diagonál", 160, "q", "", 45, tbxKsi.Text, "°", "");
                pm.DrawAllSymbol(gLeft + 10, y += 20, "Sklon třmínků", 160, "a", "", 45, tbxAlfa.Text, "°", "");
                pm.DrawAll(gLeft + 10, y += 20, "Třmínky ∅ " + tbxTrmR.Text + " mm po", 160, "s", "", 45, tbxSs.Text, "mm", "");
                pm.DrawAll(gLeft + 10, y += 20, "Tlačené diagonály", 160, "V", "Rd,max", 45, txtVrdmax.Text, "kN", "");
                pm.DrawAll(gLeft + 10, y += 20, "Beton", 160, "V", "Rd,c", 45, txtVrdc.Text, "kN", "");
                pm.DrawAll(gLeft + 10, y += 20, "Třmínky", 160, "V", "Rd,s", 45, txtVrds.Text, "kN", "");
                pm.DrawBold(gLeft + 10, y += 20, lblSmykRes.Text);
            }
            if (cfg.Tka == "true")
            {
                // Without the shear block the shear strengthening takes its place on the left.
                float x = cfg.Smyk == "true" ? gRight : gLeft;
                pm.DrawTitle(x, gTop, "ZESÍLENÍ VE SMYKU");
                y = gTop + 25;
                pm.DrawNormal(x + 10, y, cbxMaterial.Text + ", " + cbxMatSize.Text);
                pm.DrawAll(x + 10, y += 20, "Modul pružnosti", 200, "E", "fw", 45, tbxEfw.Text, "GPa", "");
                pm.DrawAll(x + 10, y += 20, "Šířka x tloušťka", 200, "", "", 45, tbxMatBf.Text + " x " + tbxMatTf.Text, "mm", "");
                pm.DrawAll(x + 10, y += 20, "Vzdálenost pásů", 200, "s", "f", 45, tbxSf.Text, "mm", "");
                pm.DrawAllSymbol(x + 10, y += 20, "Sklon pásů", 200, "a", "f", 45, tbxMatAlfa.Text, "°", "");
                // a0 is printed only for strips, matching the checks in Validate.
                if (!IsFabric())
                    pm.DrawAll(x + 10, y += 20, "Odsazení od podpory", 200, "a", "0", 45, tbxA0.Text, "mm", "");
                pm.DrawAllEps(x + 10, y += 20, "Přetvoření", 200, "fwd", 45, tbxEpsfwd.Text);
                pm.DrawAll(x + 10, y += 20, "Únosnost zesílení", 200, "V", "Rd,f", 45, txtVrdf.Text, "kN", "");
                pm.DrawAll(x + 10, y += 20, "Únosnost po zesílení", 200, "V", "Rd", 45, txtVrd.Text, "kN", "");
                pm.DrawBold(x + 10, y += 20, lblMaterialRes.Text);
            }
            // Hands the left margin back to the page helper. The value is derived from the column
            // start, not from the entry value.
            gLeftMargin = gLeft - 40;
        }

        #endregion

        #region Navrhar

        /// <summary>
        /// Designer-built controls. The lists in the constructor and the print code refer to these
        /// fields directly.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Panel panelPrurez;
        private Panel panelMaterial;
        private Panel panelVyztuz;
        private Panel panelZes;
        private Panel panelSmyk;
        private Panel panelTka;
        private Panel panelRes;
        private SpecCombo cbxPrurez;
        private SpecEdit tbxB;
        private SpecEdit tbxH;
        private SpecEdit tbxD0;
        private SpecEdit tbxB0;
        private SpecCombo cbxBeton;
        private SpecEdit tbxFck;
        private SpecEdit tbxFctm;
        private SpecEdit tbxEb;
        private SpecCombo cbxOcel;
        private SpecEdit tbxFyk;
        private SpecEdit tbxAs1Cnt;
        private SpecEdit tbxAs1R;
        private SpecEdit tbxD1;
        private SpecEdit tbxAs2Cnt;
        private SpecEdit tbxAs2R;
        private SpecEdit tbxD2;
        private SpecCombo cbxFrpTyp;
        private SpecEdit tbxEf;
        private SpecEdit tbxEflim;
        private SpecCombo cbxFrpSize;
        private SpecEdit tbxBf;
        private SpecEdit tbxTf;
        private SpecCombo cbxCount;
        private SpecEdit tbxM0;
        private SpecEdit tbxPsi;
        private SpecEdit tbxVsd;
        private SpecEdit tbxKsi;
        private SpecEdit tbxAlfa;
        private SpecEdit tbxTrmR;
        private SpecEdit tbxSs;
        private SpecCombo cbxMaterial;
        private SpecEdit tbxEfw;
        private SpecCombo cbxMatSize;
        private SpecEdit tbxMatBf;
        private SpecEdit tbxMatTf;
        private SpecEdit tbxSf;
        private SpecEdit tbxMatAlfa;
        private SpecEdit tbxA0;
        private SpecEdit tbxEpsfwd;
        private Label lblEpsfwd;
        private TextBox txtMRd0;
        private TextBox txtMRd;
        private TextBox txtMu;
        private TextBox txtLbmax;
        private Label lblZesRes;
        private TextBox txtEpsC;
        private TextBox txtEpsS1;
        private TextBox txtEpsS2;
        private TextBox txtEpsF;
        private TextBox txtVrdmax;
        private TextBox txtVrdc;
        private TextBox txtVrds;
        private Label lblSmykRes;
        private TextBox txtVrdf;
        private TextBox txtVrd;
        private Label lblMaterialRes;
        private Label lblPrurezTitle;
        private Label lblPrurez;
        private Label lblB;
        private Label lblBUnit;
        private Label lblH;
        private Label lblHUnit;
        private Label lblD0;
        private Label lblD0Unit;
        private Label lblB0;
        private Label lblB0Unit;
        private Label lblMaterialTitle;
        private Label lblBeton;
        private Label lblFck;
        private Label lblFckUnit;
        private Label lblFctm;
        private Label lblFctmUnit;
        private Label lblEb;
        private Label lblEbUnit;
        private Label lblOcel;
        private Label lblFyk;
        private Label lblFykUnit;
        private Label lblVyztuzTitle;
        private Label lblAs1Cnt;
        private Label lblAs1R;
        private Label lblD1;
        private Label lblD1Unit;
        private Label lblAs2Cnt;
        private Label lblAs2R;
        private Label lblD2;
        private Label lblD2Unit;
        private Label lblAs1RUnit;
        private Label lblAs2RUnit;
        private Label lblZesTitle;
        private Label lblFrpTyp;
        private Label lblEf;
        private Label lblEfUnit;
        private Label lblEflim;
        private Label lblEflimUnit;
        private Label lblFrpSize;
        private Label lblBf;
        private Label lblTf;
        private Label lblTfUnit;
        private Label lblCount;
        private Label lblM0;
        private Label lblM0Unit;
        private Label lblPsi;
        private Label lblPsiUnit;
        private Label lblSmykTitle;
        private Label lblVsd;
        private Label lblVsdUnit;
        private Label lblKsi;
        private Label lblKsiUnit;
        private Label lblAlfa;
        private Label lblAlfaUnit;
        private Label lblTrmR;
        private Label lblTrmRUnit;
        private Label lblSs;
        private Label lblSsUnit;
        private Label lblTkaTitle;
        private Label lblMaterial;
        private Label lblEfw;
        private Label lblEfwUnit;
        private Label lblMatSize;
        private Label lblMatBf;
        private Label lblMatTf;
        private Label lblMatTfUnit;
        private Label lblSf;
        private Label lblSfUnit;
        private Label lblMatAlfa;
        private Label lblMatAlfaUnit;
        private Label lblA0;
        private Label lblA0Unit;
        private Label lblEpsfwdUnit;
        private Label lblOhybTitle;
        private Label lblMRd0;
        private Label lblMRd0Unit;
        private Label lblMRd;
        private Label lblMRdUnit;
        private Label lblMu;
        private Label lblMuUnit;
        private Label lblLbmax;
        private Label lblLbmaxUnit;
        private Label lblPretvoreniTitle;
        private Label lblEpsC;
        private Label lblEpsCUnit;
        private Label lblEpsS1;
        private Label lblEpsS1Unit;
        private Label lblEpsS2;
        private Label lblEpsS2Unit;
        private Label lblEpsF;
        private Label lblEpsFUnit;
        private Label lblSmykResTitle;
        private Label lblVrdmax;
        private Label lblVrdmaxUnit;
        private Label lblVrdc;
        private Label lblVrdcUnit;
        private Label lblVrds;
        private Label lblVrdsUnit;
        private Label lblTkaResTitle;
        private Label lblVrdf;
        private Label lblVrdfUnit;
        private Label lblVrd;
        private Label lblVrdUnit;

        /// <summary>
        /// Disposes the component container when there is one, then the control itself.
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
        /// Builds seven panels: four input columns 240 wide at x = 5, 250 and 495, and the result
        /// panel at 740. Numeric defaults are written with a decimal comma, as in "0,80" for ψ, and
        /// the result boxes are read-only and left out of tab order.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelPrurez = new Panel();
            this.panelMaterial = new Panel();
            this.panelVyztuz = new Panel();
            this.panelZes = new Panel();
            this.panelSmyk = new Panel();
            this.panelTka = new Panel();
            this.panelRes = new Panel();
            this.cbxPrurez = new SpecCombo();
            this.tbxB = new SpecEdit();
            this.tbxH = new SpecEdit();
            this.tbxD0 = new SpecEdit();
            this.tbxB0 = new SpecEdit();
            this.cbxBeton = new SpecCombo();
            this.tbxFck = new SpecEdit();
            this.tbxFctm = new SpecEdit();
            this.tbxEb = new SpecEdit();
            this.cbxOcel = new SpecCombo();
            this.tbxFyk = new SpecEdit();
            this.tbxAs1Cnt = new SpecEdit();
            this.tbxAs1R = new SpecEdit();
            this.tbxD1 = new SpecEdit();
            this.tbxAs2Cnt = new SpecEdit();
            this.tbxAs2R = new SpecEdit();
            this.tbxD2 = new SpecEdit();
            this.cbxFrpTyp = new SpecCombo();
            this.tbxEf = new SpecEdit();
            this.tbxEflim = new SpecEdit();
            this.cbxFrpSize = new SpecCombo();
            this.tbxBf = new SpecEdit();
            this.tbxTf = new SpecEdit();
            this.cbxCount = new SpecCombo();
            this.tbxM0 = new SpecEdit();
            this.tbxPsi = new SpecEdit();
            this.tbxVsd = new SpecEdit();
            this.tbxKsi = new SpecEdit();
            this.tbxAlfa = new SpecEdit();
            this.tbxTrmR = new SpecEdit();
            this.tbxSs = new SpecEdit();
            this.cbxMaterial = new SpecCombo();
            this.tbxEfw = new SpecEdit();
            this.cbxMatSize = new SpecCombo();
            this.tbxMatBf = new SpecEdit();
            this.tbxMatTf = new SpecEdit();
            this.tbxSf = new SpecEdit();
            this.tbxMatAlfa = new SpecEdit();
            this.tbxA0 = new SpecEdit();
            this.tbxEpsfwd = new SpecEdit();
            this.lblPrurezTitle = new Label();
            this.lblPrurez = new Label();
            this.lblB = new Label();
            this.lblBUnit = new Label();
            this.lblH = new Label();
            this.lblHUnit = new Label();
            this.lblD0 = new Label();
            this.lblD0Unit = new Label();
            this.lblB0 = new Label();
            this.lblB0Unit = new Label();
            this.lblMaterialTitle = new Label();
            this.lblBeton = new Label();
            this.lblFck = new Label();
            this.lblFckUnit = new Label();
            this.lblFctm = new Label();
            this.lblFctmUnit = new Label();
            this.lblEb = new Label();
            this.lblEbUnit = new Label();
            this.lblOcel = new Label();
            this.lblFyk = new Label();
            this.lblFykUnit = new Label();
            this.lblVyztuzTitle = new Label();
            this.lblAs1Cnt = new Label();
            this.lblAs1R = new Label();
            this.lblD1 = new Label();
            this.lblD1Unit = new Label();
            this.lblAs2Cnt = new Label();
            this.lblAs2R = new Label();
            this.lblD2 = new Label();
            this.lblD2Unit = new Label();
            this.lblAs1RUnit = new Label();
            this.lblAs2RUnit = new Label();
            this.lblZesTitle = new Label();
            this.lblFrpTyp = new Label();
            this.lblEf = new Label();
            this.lblEfUnit = new Label();
            this.lblEflim = new Label();
            this.lblEflimUnit = new Label();
            this.lblFrpSize = new Label();
            this.lblBf = new Label();
            this.lblTf = new Label();
            this.lblTfUnit = new Label();
            this.lblCount = new Label();
            this.lblM0 = new Label();
            this.lblM0Unit = new Label();
            this.lblPsi = new Label();
            this.lblPsiUnit = new Label();
            this.lblSmykTitle = new Label();
            this.lblVsd = new Label();
            this.lblVsdUnit = new Label();
            this.lblKsi = new Label();
            this.lblKsiUnit = new Label();
            this.lblAlfa = new Label();
            this.lblAlfaUnit = new Label();
            this.lblTrmR = new Label();
            this.lblTrmRUnit = new Label();
            this.lblSs = new Label();
            this.lblSsUnit = new Label();
            this.lblTkaTitle = new Label();
            this.lblMaterial = new Label();
            this.lblEfw = new Label();
            this.lblEfwUnit = new Label();
            this.lblMatSize = new Label();
            this.lblMatBf = new Label();
            this.lblMatTf = new Label();
            this.lblMatTfUnit = new Label();
            this.lblSf = new Label();
            this.lblSfUnit = new Label();
            this.lblMatAlfa = new Label();
            this.lblMatAlfaUnit = new Label();
            this.lblA0 = new Label();
            this.lblA0Unit = new Label();
            this.lblEpsfwd = new Label();
            this.lblEpsfwdUnit = new Label();
            this.lblOhybTitle = new Label();
            this.lblMRd0 = new Label();
            this.txtMRd0 = new TextBox();
            this.lblMRd0Unit = new Label();
            this.lblMRd = new Label();
            this.txtMRd = new TextBox();
            this.lblMRdUnit = new Label();
            this.lblMu = new Label();
            this.txtMu = new TextBox();
            this.lblMuUnit = new Label();
            this.lblLbmax = new Label();
            this.txtLbmax = new TextBox();
            this.lblLbmaxUnit = new Label();
            this.lblZesRes = new Label();
            this.lblPretvoreniTitle = new Label();
            this.lblEpsC = new Label();
            this.txtEpsC = new TextBox();
            this.lblEpsCUnit = new Label();
            this.lblEpsS1 = new Label();
            this.txtEpsS1 = new TextBox();
            this.lblEpsS1Unit = new Label();
            this.lblEpsS2 = new Label();
            this.txtEpsS2 = new TextBox();
            this.lblEpsS2Unit = new Label();
            this.lblEpsF = new Label();
            this.txtEpsF = new TextBox();
            this.lblEpsFUnit = new Label();
            this.lblSmykResTitle = new Label();
            this.lblVrdmax = new Label();
            this.txtVrdmax = new TextBox();
            this.lblVrdmaxUnit = new Label();
            this.lblVrdc = new Label();
            this.txtVrdc = new TextBox();
            this.lblVrdcUnit = new Label();
            this.lblVrds = new Label();
            this.txtVrds = new TextBox();
            this.lblVrdsUnit = new Label();
            this.lblSmykRes = new Label();
            this.lblTkaResTitle = new Label();
            this.lblVrdf = new Label();
            this.txtVrdf = new TextBox();
            this.lblVrdfUnit = new Label();
            this.lblVrd = new Label();
            this.txtVrd = new TextBox();
            this.lblVrdUnit = new Label();
            this.lblMaterialRes = new Label();
            this.panelPrurez.SuspendLayout();
            this.panelMaterial.SuspendLayout();
            this.panelVyztuz.SuspendLayout();
            this.panelZes.SuspendLayout();
            this.panelSmyk.SuspendLayout();
            this.panelTka.SuspendLayout();
            this.panelRes.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelPrurez
            // 
            this.panelPrurez.BackColor = SystemColors.Control;
            this.panelPrurez.Controls.Add(this.lblPrurezTitle);
            this.panelPrurez.Controls.Add(this.lblPrurez);
            this.panelPrurez.Controls.Add(this.lblB);
            this.panelPrurez.Controls.Add(this.lblBUnit);
            this.panelPrurez.Controls.Add(this.lblH);
            this.panelPrurez.Controls.Add(this.lblHUnit);
            this.panelPrurez.Controls.Add(this.lblD0);
            this.panelPrurez.Controls.Add(this.lblD0Unit);
            this.panelPrurez.Controls.Add(this.lblB0);
            this.panelPrurez.Controls.Add(this.lblB0Unit);
            this.panelPrurez.Controls.Add(this.cbxPrurez);
            this.panelPrurez.Controls.Add(this.tbxB);
            this.panelPrurez.Controls.Add(this.tbxH);
            this.panelPrurez.Controls.Add(this.tbxD0);
            this.panelPrurez.Controls.Add(this.tbxB0);
            this.panelPrurez.Location = new Point(5, 0);
            this.panelPrurez.Name = "panelPrurez";
            this.panelPrurez.Size = new Size(240, 160);
            this.panelPrurez.TabIndex = 0;
            // 
            // lblPrurezTitle
            // 
            this.lblPrurezTitle.AutoSize = true;
            this.lblPrurezTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblPrurezTitle.Location = new Point(5, 5);
            this.lblPrurezTitle.Name = "lblPrurezTitle";
            this.lblPrurezTitle.Size = new Size(56, 20);
            this.lblPrurezTitle.TabIndex = 0;
            this.lblPrurezTitle.Text = "Průřez:";
            // 
            // lblPrurez
            // 
            this.lblPrurez.AutoSize = true;
            this.lblPrurez.Location = new Point(10, 33);
            this.lblPrurez.Name = "lblPrurez";
            this.lblPrurez.Size = new Size(30, 17);
            this.lblPrurez.TabIndex = 1;
            this.lblPrurez.Text = "Tvar";
            // 
            // lblB
            // 
            this.lblB.AutoSize = true;
            this.lblB.Location = new Point(10, 58);
            this.lblB.Name = "lblB";
            this.lblB.Size = new Size(88, 17);
            this.lblB.TabIndex = 2;
            this.lblB.Text = "Šířka (desky)  b";
            // 
            // lblBUnit
            // 
            this.lblBUnit.AutoSize = true;
            this.lblBUnit.Location = new Point(203, 58);
            this.lblBUnit.Name = "lblBUnit";
            this.lblBUnit.Size = new Size(25, 17);
            this.lblBUnit.TabIndex = 3;
            this.lblBUnit.Text = "mm";
            // 
            // lblH
            // 
            this.lblH.AutoSize = true;
            this.lblH.Location = new Point(10, 83);
            this.lblH.Name = "lblH";
            this.lblH.Size = new Size(49, 17);
            this.lblH.TabIndex = 4;
            this.lblH.Text = "Výška  h";
            // 
            // lblHUnit
            // 
            this.lblHUnit.AutoSize = true;
            this.lblHUnit.Location = new Point(203, 83);
            this.lblHUnit.Name = "lblHUnit";
            this.lblHUnit.Size = new Size(25, 17);
            this.lblHUnit.TabIndex = 5;
            this.lblHUnit.Text = "mm";
            // 
            // lblD0
            // 
            this.lblD0.AutoSize = true;
            this.lblD0.Location = new Point(10, 108);
            this.lblD0.Name = "lblD0";
            this.lblD0.Size = new Size(107, 17);
            this.lblD0.TabIndex = 6;
            this.lblD0.Text = "Tloušťka desky  d0";
            // 
            // lblD0Unit
            // 
            this.lblD0Unit.AutoSize = true;
            this.lblD0Unit.Location = new Point(203, 108);
            this.lblD0Unit.Name = "lblD0Unit";
            this.lblD0Unit.Size = new Size(25, 17);
            this.lblD0Unit.TabIndex = 7;
            this.lblD0Unit.Text = "mm";
            // 
            // lblB0
            // 
            this.lblB0.AutoSize = true;
            this.lblB0.Location = new Point(10, 133);
            this.lblB0.Name = "lblB0";
            this.lblB0.Size = new Size(86, 17);
            this.lblB0.TabIndex = 8;
            this.lblB0.Text = "Šířka žebra  b0";
            // 
            // lblB0Unit
            // 
            this.lblB0Unit.AutoSize = true;
            this.lblB0Unit.Location = new Point(203, 133);
            this.lblB0Unit.Name = "lblB0Unit";
            this.lblB0Unit.Size = new Size(25, 17);
            this.lblB0Unit.TabIndex = 9;
            this.lblB0Unit.Text = "mm";
            // 
            // cbxPrurez
            // 
            this.cbxPrurez.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxPrurez.CanInputChars = false;
            this.cbxPrurez.Default = "Obdélníkový";
            this.cbxPrurez.FlatStyle = FlatStyle.System;
            this.cbxPrurez.Location = new Point(80, 30);
            this.cbxPrurez.Name = "cbxPrurez";
            this.cbxPrurez.Size = new Size(150, 21);
            this.cbxPrurez.TabIndex = 10;
            // 
            // tbxB
            // 
            this.tbxB.BorderStyle = BorderStyle.FixedSingle;
            this.tbxB.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxB.Precision = 10;
            this.tbxB.Default = "0";
            this.tbxB.Location = new Point(150, 55);
            this.tbxB.Name = "tbxB";
            this.tbxB.Size = new Size(50, 20);
            this.tbxB.TabIndex = 11;
            this.tbxB.Text = "0";
            this.tbxB.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxH
            // 
            this.tbxH.BorderStyle = BorderStyle.FixedSingle;
            this.tbxH.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxH.Precision = 10;
            this.tbxH.Default = "0";
            this.tbxH.Location = new Point(150, 80);
            this.tbxH.Name = "tbxH";
            this.tbxH.Size = new Size(50, 20);
            this.tbxH.TabIndex = 12;
            this.tbxH.Text = "0";
            this.tbxH.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxD0
            // 
            this.tbxD0.BorderStyle = BorderStyle.FixedSingle;
            this.tbxD0.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxD0.Precision = 10;
            this.tbxD0.Default = "0";
            this.tbxD0.Location = new Point(150, 105);
            this.tbxD0.Name = "tbxD0";
            this.tbxD0.Size = new Size(50, 20);
            this.tbxD0.TabIndex = 13;
            this.tbxD0.Text = "0";
            this.tbxD0.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxB0
            // 
            this.tbxB0.BorderStyle = BorderStyle.FixedSingle;
            this.tbxB0.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxB0.Precision = 10;
            this.tbxB0.Default = "0";
            this.tbxB0.Location = new Point(150, 130);
            this.tbxB0.Name = "tbxB0";
            this.tbxB0.Size = new Size(50, 20);
            this.tbxB0.TabIndex = 14;
            this.tbxB0.Text = "0";
            this.tbxB0.TextAlign = HorizontalAlignment.Right;
            // 
            // panelMaterial
            // 
            this.panelMaterial.BackColor = SystemColors.Control;
            this.panelMaterial.Controls.Add(this.lblMaterialTitle);
            this.panelMaterial.Controls.Add(this.lblBeton);
            this.panelMaterial.Controls.Add(this.lblFck);
            this.panelMaterial.Controls.Add(this.lblFckUnit);
            this.panelMaterial.Controls.Add(this.lblFctm);
            this.panelMaterial.Controls.Add(this.lblFctmUnit);
            this.panelMaterial.Controls.Add(this.lblEb);
            this.panelMaterial.Controls.Add(this.lblEbUnit);
            this.panelMaterial.Controls.Add(this.lblOcel);
            this.panelMaterial.Controls.Add(this.lblFyk);
            this.panelMaterial.Controls.Add(this.lblFykUnit);
            this.panelMaterial.Controls.Add(this.cbxBeton);
            this.panelMaterial.Controls.Add(this.tbxFck);
            this.panelMaterial.Controls.Add(this.tbxFctm);
            this.panelMaterial.Controls.Add(this.tbxEb);
            this.panelMaterial.Controls.Add(this.cbxOcel);
            this.panelMaterial.Controls.Add(this.tbxFyk);
            this.panelMaterial.Location = new Point(5, 165);
            this.panelMaterial.Name = "panelMaterial";
            this.panelMaterial.Size = new Size(240, 185);
            this.panelMaterial.TabIndex = 1;
            // 
            // lblMaterialTitle
            // 
            this.lblMaterialTitle.AutoSize = true;
            this.lblMaterialTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblMaterialTitle.Location = new Point(5, 5);
            this.lblMaterialTitle.Name = "lblMaterialTitle";
            this.lblMaterialTitle.Size = new Size(76, 20);
            this.lblMaterialTitle.TabIndex = 0;
            this.lblMaterialTitle.Text = "Materiály:";
            // 
            // lblBeton
            // 
            this.lblBeton.AutoSize = true;
            this.lblBeton.Location = new Point(10, 33);
            this.lblBeton.Name = "lblBeton";
            this.lblBeton.Size = new Size(36, 17);
            this.lblBeton.TabIndex = 1;
            this.lblBeton.Text = "Beton";
            // 
            // lblFck
            // 
            this.lblFck.AutoSize = true;
            this.lblFck.Location = new Point(10, 58);
            this.lblFck.Name = "lblFck";
            this.lblFck.Size = new Size(109, 17);
            this.lblFck.TabIndex = 2;
            this.lblFck.Text = "Pevnost v tlaku  fck";
            // 
            // lblFckUnit
            // 
            this.lblFckUnit.AutoSize = true;
            this.lblFckUnit.Location = new Point(203, 58);
            this.lblFckUnit.Name = "lblFckUnit";
            this.lblFckUnit.Size = new Size(25, 17);
            this.lblFckUnit.TabIndex = 3;
            this.lblFckUnit.Text = "MPa";
            // 
            // lblFctm
            // 
            this.lblFctm.AutoSize = true;
            this.lblFctm.Location = new Point(10, 83);
            this.lblFctm.Name = "lblFctm";
            this.lblFctm.Size = new Size(116, 17);
            this.lblFctm.TabIndex = 4;
            this.lblFctm.Text = "Pevnost v tahu  fctm";
            // 
            // lblFctmUnit
            // 
            this.lblFctmUnit.AutoSize = true;
            this.lblFctmUnit.Location = new Point(203, 83);
            this.lblFctmUnit.Name = "lblFctmUnit";
            this.lblFctmUnit.Size = new Size(25, 17);
            this.lblFctmUnit.TabIndex = 5;
            this.lblFctmUnit.Text = "MPa";
            // 
            // lblEb
            // 
            this.lblEb.AutoSize = true;
            this.lblEb.Location = new Point(10, 108);
            this.lblEb.Name = "lblEb";
            this.lblEb.Size = new Size(121, 17);
            this.lblEb.TabIndex = 6;
            this.lblEb.Text = "Modul pružnosti  Ecm";
            // 
            // lblEbUnit
            // 
            this.lblEbUnit.AutoSize = true;
            this.lblEbUnit.Location = new Point(203, 108);
            this.lblEbUnit.Name = "lblEbUnit";
            this.lblEbUnit.Size = new Size(25, 17);
            this.lblEbUnit.TabIndex = 7;
            this.lblEbUnit.Text = "GPa";
            // 
            // lblOcel
            // 
            this.lblOcel.AutoSize = true;
            this.lblOcel.Location = new Point(10, 133);
            this.lblOcel.Name = "lblOcel";
            this.lblOcel.Size = new Size(28, 17);
            this.lblOcel.TabIndex = 8;
            this.lblOcel.Text = "Ocel";
            // 
            // lblFyk
            // 
            this.lblFyk.AutoSize = true;
            this.lblFyk.Location = new Point(10, 158);
            this.lblFyk.Name = "lblFyk";
            this.lblFyk.Size = new Size(80, 17);
            this.lblFyk.TabIndex = 9;
            this.lblFyk.Text = "Mez kluzu  fyk";
            // 
            // lblFykUnit
            // 
            this.lblFykUnit.AutoSize = true;
            this.lblFykUnit.Location = new Point(203, 158);
            this.lblFykUnit.Name = "lblFykUnit";
            this.lblFykUnit.Size = new Size(25, 17);
            this.lblFykUnit.TabIndex = 10;
            this.lblFykUnit.Text = "MPa";
            // 
            // cbxBeton
            // 
            this.cbxBeton.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxBeton.CanInputChars = false;
            this.cbxBeton.Default = "C 25/30";
            this.cbxBeton.FlatStyle = FlatStyle.System;
            this.cbxBeton.Location = new Point(80, 30);
            this.cbxBeton.Name = "cbxBeton";
            this.cbxBeton.Size = new Size(150, 21);
            this.cbxBeton.TabIndex = 11;
            // 
            // tbxFck
            // 
            this.tbxFck.BorderStyle = BorderStyle.FixedSingle;
            this.tbxFck.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxFck.DecimalPlaces = 1;
            this.tbxFck.Precision = 10;
            this.tbxFck.Default = "0,0";
            this.tbxFck.Location = new Point(150, 55);
            this.tbxFck.Name = "tbxFck";
            this.tbxFck.Size = new Size(50, 20);
            this.tbxFck.TabIndex = 12;
            this.tbxFck.Text = "0,0";
            this.tbxFck.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxFctm
            // 
            this.tbxFctm.BorderStyle = BorderStyle.FixedSingle;
            this.tbxFctm.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxFctm.DecimalPlaces = 1;
            this.tbxFctm.Precision = 10;
            this.tbxFctm.Default = "0,0";
            this.tbxFctm.Location = new Point(150, 80);
            this.tbxFctm.Name = "tbxFctm";
            this.tbxFctm.Size = new Size(50, 20);
            this.tbxFctm.TabIndex = 13;
            this.tbxFctm.Text = "0,0";
            this.tbxFctm.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxEb
            // 
            this.tbxEb.BorderStyle = BorderStyle.FixedSingle;
            this.tbxEb.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxEb.DecimalPlaces = 1;
            this.tbxEb.Precision = 10;
            this.tbxEb.Default = "0,0";
            this.tbxEb.Location = new Point(150, 105);
            this.tbxEb.Name = "tbxEb";
            this.tbxEb.Size = new Size(50, 20);
            this.tbxEb.TabIndex = 14;
            this.tbxEb.Text = "0,0";
            this.tbxEb.TextAlign = HorizontalAlignment.Right;
            // 
            // cbxOcel
            // 
            this.cbxOcel.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxOcel.CanInputChars = false;
            this.cbxOcel.Default = "R 10 505";
            this.cbxOcel.FlatStyle = FlatStyle.System;
            this.cbxOcel.Location = new Point(80, 130);
            this.cbxOcel.Name = "cbxOcel";
            this.cbxOcel.Size = new Size(150, 21);
            this.cbxOcel.TabIndex = 15;
            // 
            // tbxFyk
            // 
            this.tbxFyk.BorderStyle = BorderStyle.FixedSingle;
            this.tbxFyk.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxFyk.Precision = 10;
            this.tbxFyk.Default = "0";
            this.tbxFyk.Location = new Point(150, 155);
            this.tbxFyk.Name = "tbxFyk";
            this.tbxFyk.Size = new Size(50, 20);
            this.tbxFyk.TabIndex = 16;
            this.tbxFyk.Text = "0";
            this.tbxFyk.TextAlign = HorizontalAlignment.Right;
            // 
            // panelVyztuz
            // 
            this.panelVyztuz.BackColor = SystemColors.Control;
            this.panelVyztuz.Controls.Add(this.lblVyztuzTitle);
            this.panelVyztuz.Controls.Add(this.lblAs1Cnt);
            this.panelVyztuz.Controls.Add(this.lblAs1R);
            this.panelVyztuz.Controls.Add(this.lblD1);
            this.panelVyztuz.Controls.Add(this.lblD1Unit);
            this.panelVyztuz.Controls.Add(this.lblAs2Cnt);
            this.panelVyztuz.Controls.Add(this.lblAs2R);
            this.panelVyztuz.Controls.Add(this.lblD2);
            this.panelVyztuz.Controls.Add(this.lblD2Unit);
            this.panelVyztuz.Controls.Add(this.lblAs1RUnit);
            this.panelVyztuz.Controls.Add(this.lblAs2RUnit);
            this.panelVyztuz.Controls.Add(this.tbxAs1Cnt);
            this.panelVyztuz.Controls.Add(this.tbxAs1R);
            this.panelVyztuz.Controls.Add(this.tbxD1);
            this.panelVyztuz.Controls.Add(this.tbxAs2Cnt);
            this.panelVyztuz.Controls.Add(this.tbxAs2R);
            this.panelVyztuz.Controls.Add(this.tbxD2);
            this.panelVyztuz.Location = new Point(5, 355);
            this.panelVyztuz.Name = "panelVyztuz";
            this.panelVyztuz.Size = new Size(240, 135);
            this.panelVyztuz.TabIndex = 2;
            // 
            // lblVyztuzTitle
            // 
            this.lblVyztuzTitle.AutoSize = true;
            this.lblVyztuzTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblVyztuzTitle.Location = new Point(5, 5);
            this.lblVyztuzTitle.Name = "lblVyztuzTitle";
            this.lblVyztuzTitle.Size = new Size(119, 20);
            this.lblVyztuzTitle.TabIndex = 0;
            this.lblVyztuzTitle.Text = "Podélná výztuž:";
            // 
            // lblAs1Cnt
            // 
            this.lblAs1Cnt.AutoSize = true;
            this.lblAs1Cnt.Location = new Point(10, 33);
            this.lblAs1Cnt.Name = "lblAs1Cnt";
            this.lblAs1Cnt.Size = new Size(56, 17);
            this.lblAs1Cnt.TabIndex = 1;
            this.lblAs1Cnt.Text = "Tažená  n";
            // 
            // lblAs1R
            // 
            this.lblAs1R.AutoSize = true;
            this.lblAs1R.Location = new Point(128, 33);
            this.lblAs1R.Name = "lblAs1R";
            this.lblAs1R.Size = new Size(23, 17);
            this.lblAs1R.TabIndex = 2;
            this.lblAs1R.Text = "x ∅";
            // 
            // lblD1
            // 
            this.lblD1.AutoSize = true;
            this.lblD1.Location = new Point(10, 58);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new Size(138, 17);
            this.lblD1.TabIndex = 3;
            this.lblD1.Text = "Osa od spodního líce  d1";
            // 
            // lblD1Unit
            // 
            this.lblD1Unit.AutoSize = true;
            this.lblD1Unit.Location = new Point(203, 58);
            this.lblD1Unit.Name = "lblD1Unit";
            this.lblD1Unit.Size = new Size(25, 17);
            this.lblD1Unit.TabIndex = 4;
            this.lblD1Unit.Text = "mm";
            // 
            // lblAs2Cnt
            // 
            this.lblAs2Cnt.AutoSize = true;
            this.lblAs2Cnt.Location = new Point(10, 83);
            this.lblAs2Cnt.Name = "lblAs2Cnt";
            this.lblAs2Cnt.Size = new Size(61, 17);
            this.lblAs2Cnt.TabIndex = 5;
            this.lblAs2Cnt.Text = "Tlačená  n";
            // 
            // lblAs2R
            // 
            this.lblAs2R.AutoSize = true;
            this.lblAs2R.Location = new Point(128, 83);
            this.lblAs2R.Name = "lblAs2R";
            this.lblAs2R.Size = new Size(23, 17);
            this.lblAs2R.TabIndex = 6;
            this.lblAs2R.Text = "x ∅";
            // 
            // lblD2
            // 
            this.lblD2.AutoSize = true;
            this.lblD2.Location = new Point(10, 108);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new Size(129, 17);
            this.lblD2.TabIndex = 7;
            this.lblD2.Text = "Osa od horního líce  d2";
            // 
            // lblD2Unit
            // 
            this.lblD2Unit.AutoSize = true;
            this.lblD2Unit.Location = new Point(203, 108);
            this.lblD2Unit.Name = "lblD2Unit";
            this.lblD2Unit.Size = new Size(25, 17);
            this.lblD2Unit.TabIndex = 8;
            this.lblD2Unit.Text = "mm";
            // 
            // lblAs1RUnit
            // 
            this.lblAs1RUnit.AutoSize = true;
            this.lblAs1RUnit.Location = new Point(203, 33);
            this.lblAs1RUnit.Name = "lblAs1RUnit";
            this.lblAs1RUnit.Size = new Size(25, 17);
            this.lblAs1RUnit.TabIndex = 9;
            this.lblAs1RUnit.Text = "mm";
            // 
            // lblAs2RUnit
            // 
            this.lblAs2RUnit.AutoSize = true;
            this.lblAs2RUnit.Location = new Point(203, 83);
            this.lblAs2RUnit.Name = "lblAs2RUnit";
            this.lblAs2RUnit.Size = new Size(25, 17);
            this.lblAs2RUnit.TabIndex = 10;
            this.lblAs2RUnit.Text = "mm";
            // 
            // tbxAs1Cnt
            // 
            this.tbxAs1Cnt.BorderStyle = BorderStyle.FixedSingle;
            this.tbxAs1Cnt.InputFilter = DataInputFilter.UnsignedInteger;
            this.tbxAs1Cnt.Precision = 3;
            this.tbxAs1Cnt.Default = "0";
            this.tbxAs1Cnt.Location = new Point(90, 30);
            this.tbxAs1Cnt.Name = "tbxAs1Cnt";
            this.tbxAs1Cnt.Size = new Size(35, 20);
            this.tbxAs1Cnt.TabIndex = 11;
            this.tbxAs1Cnt.Text = "0";
            this.tbxAs1Cnt.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxAs1R
            // 
            this.tbxAs1R.BorderStyle = BorderStyle.FixedSingle;
            this.tbxAs1R.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxAs1R.Precision = 10;
            this.tbxAs1R.Default = "0";
            this.tbxAs1R.Location = new Point(150, 30);
            this.tbxAs1R.Name = "tbxAs1R";
            this.tbxAs1R.Size = new Size(50, 20);
            this.tbxAs1R.TabIndex = 12;
            this.tbxAs1R.Text = "0";
            this.tbxAs1R.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxD1
            // 
            this.tbxD1.BorderStyle = BorderStyle.FixedSingle;
            this.tbxD1.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxD1.Precision = 10;
            this.tbxD1.Default = "0";
            this.tbxD1.Location = new Point(150, 55);
            this.tbxD1.Name = "tbxD1";
            this.tbxD1.Size = new Size(50, 20);
            this.tbxD1.TabIndex = 13;
            this.tbxD1.Text = "0";
            this.tbxD1.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxAs2Cnt
            // 
            this.tbxAs2Cnt.BorderStyle = BorderStyle.FixedSingle;
            this.tbxAs2Cnt.InputFilter = DataInputFilter.UnsignedInteger;
            this.tbxAs2Cnt.Precision = 3;
            this.tbxAs2Cnt.Default = "0";
            this.tbxAs2Cnt.Location = new Point(90, 80);
            this.tbxAs2Cnt.Name = "tbxAs2Cnt";
            this.tbxAs2Cnt.Size = new Size(35, 20);
            this.tbxAs2Cnt.TabIndex = 14;
            this.tbxAs2Cnt.Text = "0";
            this.tbxAs2Cnt.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxAs2R
            // 
            this.tbxAs2R.BorderStyle = BorderStyle.FixedSingle;
            this.tbxAs2R.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxAs2R.Precision = 10;
            this.tbxAs2R.Default = "0";
            this.tbxAs2R.Location = new Point(150, 80);
            this.tbxAs2R.Name = "tbxAs2R";
            this.tbxAs2R.Size = new Size(50, 20);
            this.tbxAs2R.TabIndex = 15;
            this.tbxAs2R.Text = "0";
            this.tbxAs2R.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxD2
            // 
            this.tbxD2.BorderStyle = BorderStyle.FixedSingle;
            this.tbxD2.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxD2.Precision = 10;
            this.tbxD2.Default = "0";
            this.tbxD2.Location = new Point(150, 105);
            this.tbxD2.Name = "tbxD2";
            this.tbxD2.Size = new Size(50, 20);
            this.tbxD2.TabIndex = 16;
            this.tbxD2.Text = "0";
            this.tbxD2.TextAlign = HorizontalAlignment.Right;
            // 
            // panelZes
            // 
            this.panelZes.BackColor = SystemColors.Control;
            this.panelZes.Controls.Add(this.lblZesTitle);
            this.panelZes.Controls.Add(this.lblFrpTyp);
            this.panelZes.Controls.Add(this.lblEf);
            this.panelZes.Controls.Add(this.lblEfUnit);
            this.panelZes.Controls.Add(this.lblEflim);
            this.panelZes.Controls.Add(this.lblEflimUnit);
            this.panelZes.Controls.Add(this.lblFrpSize);
            this.panelZes.Controls.Add(this.lblBf);
            this.panelZes.Controls.Add(this.lblTf);
            this.panelZes.Controls.Add(this.lblTfUnit);
            this.panelZes.Controls.Add(this.lblCount);
            this.panelZes.Controls.Add(this.lblM0);
            this.panelZes.Controls.Add(this.lblM0Unit);
            this.panelZes.Controls.Add(this.lblPsi);
            this.panelZes.Controls.Add(this.lblPsiUnit);
            this.panelZes.Controls.Add(this.cbxFrpTyp);
            this.panelZes.Controls.Add(this.tbxEf);
            this.panelZes.Controls.Add(this.tbxEflim);
            this.panelZes.Controls.Add(this.cbxFrpSize);
            this.panelZes.Controls.Add(this.tbxBf);
            this.panelZes.Controls.Add(this.tbxTf);
            this.panelZes.Controls.Add(this.cbxCount);
            this.panelZes.Controls.Add(this.tbxM0);
            this.panelZes.Controls.Add(this.tbxPsi);
            this.panelZes.Location = new Point(250, 0);
            this.panelZes.Name = "panelZes";
            this.panelZes.Size = new Size(240, 235);
            this.panelZes.TabIndex = 3;
            // 
            // lblZesTitle
            // 
            this.lblZesTitle.AutoSize = true;
            this.lblZesTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblZesTitle.Location = new Point(5, 5);
            this.lblZesTitle.Name = "lblZesTitle";
            this.lblZesTitle.Size = new Size(126, 20);
            this.lblZesTitle.TabIndex = 0;
            this.lblZesTitle.Text = "Zesílení v ohybu:";
            // 
            // lblFrpTyp
            // 
            this.lblFrpTyp.AutoSize = true;
            this.lblFrpTyp.Location = new Point(10, 33);
            this.lblFrpTyp.Name = "lblFrpTyp";
            this.lblFrpTyp.Size = new Size(23, 17);
            this.lblFrpTyp.TabIndex = 1;
            this.lblFrpTyp.Text = "Typ";
            // 
            // lblEf
            // 
            this.lblEf.AutoSize = true;
            this.lblEf.Location = new Point(10, 58);
            this.lblEf.Name = "lblEf";
            this.lblEf.Size = new Size(108, 17);
            this.lblEf.TabIndex = 2;
            this.lblEf.Text = "Modul pružnosti  Ef";
            // 
            // lblEfUnit
            // 
            this.lblEfUnit.AutoSize = true;
            this.lblEfUnit.Location = new Point(203, 58);
            this.lblEfUnit.Name = "lblEfUnit";
            this.lblEfUnit.Size = new Size(25, 17);
            this.lblEfUnit.TabIndex = 3;
            this.lblEfUnit.Text = "GPa";
            // 
            // lblEflim
            // 
            this.lblEflim.AutoSize = true;
            this.lblEflim.Location = new Point(10, 83);
            this.lblEflim.Name = "lblEflim";
            this.lblEflim.Size = new Size(131, 17);
            this.lblEflim.TabIndex = 4;
            this.lblEflim.Text = "Mezní přetvoření  εf,lim";
            // 
            // lblEflimUnit
            // 
            this.lblEflimUnit.AutoSize = true;
            this.lblEflimUnit.Location = new Point(203, 83);
            this.lblEflimUnit.Name = "lblEflimUnit";
            this.lblEflimUnit.Size = new Size(18, 17);
            this.lblEflimUnit.TabIndex = 5;
            this.lblEflimUnit.Text = "‰";
            // 
            // lblFrpSize
            // 
            this.lblFrpSize.AutoSize = true;
            this.lblFrpSize.Location = new Point(10, 108);
            this.lblFrpSize.Name = "lblFrpSize";
            this.lblFrpSize.Size = new Size(46, 17);
            this.lblFrpSize.TabIndex = 6;
            this.lblFrpSize.Text = "Rozměr";
            // 
            // lblBf
            // 
            this.lblBf.AutoSize = true;
            this.lblBf.Location = new Point(10, 133);
            this.lblBf.Name = "lblBf";
            this.lblBf.Size = new Size(93, 17);
            this.lblBf.TabIndex = 7;
            this.lblBf.Text = "Šířka x tl.  bf x tf";
            // 
            // lblTf
            // 
            this.lblTf.AutoSize = true;
            this.lblTf.Location = new Point(138, 133);
            this.lblTf.Name = "lblTf";
            this.lblTf.Size = new Size(10, 17);
            this.lblTf.TabIndex = 8;
            this.lblTf.Text = "x";
            // 
            // lblTfUnit
            // 
            this.lblTfUnit.AutoSize = true;
            this.lblTfUnit.Location = new Point(203, 133);
            this.lblTfUnit.Name = "lblTfUnit";
            this.lblTfUnit.Size = new Size(25, 17);
            this.lblTfUnit.TabIndex = 9;
            this.lblTfUnit.Text = "mm";
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new Point(10, 158);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new Size(94, 17);
            this.lblCount.TabIndex = 10;
            this.lblCount.Text = "Počet a umístění";
            // 
            // lblM0
            // 
            this.lblM0.AutoSize = true;
            this.lblM0.Location = new Point(10, 183);
            this.lblM0.Name = "lblM0";
            this.lblM0.Size = new Size(133, 17);
            this.lblM0.TabIndex = 11;
            this.lblM0.Text = "Moment při zesílení  M0";
            // 
            // lblM0Unit
            // 
            this.lblM0Unit.AutoSize = true;
            this.lblM0Unit.Location = new Point(203, 183);
            this.lblM0Unit.Name = "lblM0Unit";
            this.lblM0Unit.Size = new Size(28, 17);
            this.lblM0Unit.TabIndex = 12;
            this.lblM0Unit.Text = "kNm";
            // 
            // lblPsi
            // 
            this.lblPsi.AutoSize = true;
            this.lblPsi.Location = new Point(10, 208);
            this.lblPsi.Name = "lblPsi";
            this.lblPsi.Size = new Size(70, 17);
            this.lblPsi.TabIndex = 13;
            this.lblPsi.Text = "Součinitel  ψ";
            // 
            // lblPsiUnit
            // 
            this.lblPsiUnit.AutoSize = true;
            this.lblPsiUnit.Location = new Point(203, 208);
            this.lblPsiUnit.Name = "lblPsiUnit";
            this.lblPsiUnit.Size = new Size(0, 16);
            this.lblPsiUnit.TabIndex = 14;
            // 
            // cbxFrpTyp
            // 
            this.cbxFrpTyp.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxFrpTyp.CanInputChars = false;
            this.cbxFrpTyp.Default = "Carbo Lamela - typ S";
            this.cbxFrpTyp.FlatStyle = FlatStyle.System;
            this.cbxFrpTyp.Location = new Point(80, 30);
            this.cbxFrpTyp.Name = "cbxFrpTyp";
            this.cbxFrpTyp.Size = new Size(150, 21);
            this.cbxFrpTyp.TabIndex = 15;
            // 
            // tbxEf
            // 
            this.tbxEf.BorderStyle = BorderStyle.FixedSingle;
            this.tbxEf.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxEf.Precision = 10;
            this.tbxEf.Default = "0";
            this.tbxEf.Location = new Point(150, 55);
            this.tbxEf.Name = "tbxEf";
            this.tbxEf.Size = new Size(50, 20);
            this.tbxEf.TabIndex = 16;
            this.tbxEf.Text = "0";
            this.tbxEf.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxEflim
            // 
            this.tbxEflim.BorderStyle = BorderStyle.FixedSingle;
            this.tbxEflim.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxEflim.DecimalPlaces = 1;
            this.tbxEflim.Precision = 10;
            this.tbxEflim.Default = "0,0";
            this.tbxEflim.Location = new Point(150, 80);
            this.tbxEflim.Name = "tbxEflim";
            this.tbxEflim.Size = new Size(50, 20);
            this.tbxEflim.TabIndex = 17;
            this.tbxEflim.Text = "0,0";
            this.tbxEflim.TextAlign = HorizontalAlignment.Right;
            // 
            // cbxFrpSize
            // 
            this.cbxFrpSize.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxFrpSize.CanInputChars = false;
            this.cbxFrpSize.Default = "50 x 1,4";
            this.cbxFrpSize.FlatStyle = FlatStyle.System;
            this.cbxFrpSize.Location = new Point(80, 105);
            this.cbxFrpSize.Name = "cbxFrpSize";
            this.cbxFrpSize.Size = new Size(150, 21);
            this.cbxFrpSize.TabIndex = 18;
            // 
            // tbxBf
            // 
            this.tbxBf.BorderStyle = BorderStyle.FixedSingle;
            this.tbxBf.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxBf.Precision = 10;
            this.tbxBf.Default = "0";
            this.tbxBf.Location = new Point(100, 130);
            this.tbxBf.Name = "tbxBf";
            this.tbxBf.Size = new Size(35, 20);
            this.tbxBf.TabIndex = 19;
            this.tbxBf.Text = "0";
            this.tbxBf.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxTf
            // 
            this.tbxTf.BorderStyle = BorderStyle.FixedSingle;
            this.tbxTf.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxTf.DecimalPlaces = 3;
            this.tbxTf.IsZeroPadding = false;
            this.tbxTf.Precision = 10;
            this.tbxTf.Default = "0";
            this.tbxTf.Location = new Point(150, 130);
            this.tbxTf.Name = "tbxTf";
            this.tbxTf.Size = new Size(50, 20);
            this.tbxTf.TabIndex = 20;
            this.tbxTf.Text = "0";
            this.tbxTf.TextAlign = HorizontalAlignment.Right;
            // 
            // cbxCount
            // 
            this.cbxCount.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxCount.CanInputChars = false;
            this.cbxCount.Default = "1 dole";
            this.cbxCount.FlatStyle = FlatStyle.System;
            this.cbxCount.Location = new Point(150, 155);
            this.cbxCount.Name = "cbxCount";
            this.cbxCount.Size = new Size(80, 21);
            this.cbxCount.TabIndex = 21;
            // 
            // tbxM0
            // 
            this.tbxM0.BorderStyle = BorderStyle.FixedSingle;
            this.tbxM0.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxM0.DecimalPlaces = 1;
            this.tbxM0.Precision = 10;
            this.tbxM0.Default = "0,0";
            this.tbxM0.Location = new Point(150, 180);
            this.tbxM0.Name = "tbxM0";
            this.tbxM0.Size = new Size(50, 20);
            this.tbxM0.TabIndex = 22;
            this.tbxM0.Text = "0,0";
            this.tbxM0.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxPsi
            // 
            this.tbxPsi.BorderStyle = BorderStyle.FixedSingle;
            this.tbxPsi.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxPsi.DecimalPlaces = 2;
            this.tbxPsi.Precision = 5;
            this.tbxPsi.Default = "0,80";
            this.tbxPsi.Location = new Point(150, 205);
            this.tbxPsi.Name = "tbxPsi";
            this.tbxPsi.Size = new Size(50, 20);
            this.tbxPsi.TabIndex = 23;
            this.tbxPsi.Text = "0,80";
            this.tbxPsi.TextAlign = HorizontalAlignment.Right;
            // 
            // panelSmyk
            // 
            this.panelSmyk.BackColor = SystemColors.Control;
            this.panelSmyk.Controls.Add(this.lblSmykTitle);
            this.panelSmyk.Controls.Add(this.lblVsd);
            this.panelSmyk.Controls.Add(this.lblVsdUnit);
            this.panelSmyk.Controls.Add(this.lblKsi);
            this.panelSmyk.Controls.Add(this.lblKsiUnit);
            this.panelSmyk.Controls.Add(this.lblAlfa);
            this.panelSmyk.Controls.Add(this.lblAlfaUnit);
            this.panelSmyk.Controls.Add(this.lblTrmR);
            this.panelSmyk.Controls.Add(this.lblTrmRUnit);
            this.panelSmyk.Controls.Add(this.lblSs);
            this.panelSmyk.Controls.Add(this.lblSsUnit);
            this.panelSmyk.Controls.Add(this.tbxVsd);
            this.panelSmyk.Controls.Add(this.tbxKsi);
            this.panelSmyk.Controls.Add(this.tbxAlfa);
            this.panelSmyk.Controls.Add(this.tbxTrmR);
            this.panelSmyk.Controls.Add(this.tbxSs);
            this.panelSmyk.Location = new Point(250, 240);
            this.panelSmyk.Name = "panelSmyk";
            this.panelSmyk.Size = new Size(240, 160);
            this.panelSmyk.TabIndex = 4;
            // 
            // lblSmykTitle
            // 
            this.lblSmykTitle.AutoSize = true;
            this.lblSmykTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblSmykTitle.Location = new Point(5, 5);
            this.lblSmykTitle.Name = "lblSmykTitle";
            this.lblSmykTitle.Size = new Size(48, 20);
            this.lblSmykTitle.TabIndex = 0;
            this.lblSmykTitle.Text = "Smyk:";
            // 
            // lblVsd
            // 
            this.lblVsd.AutoSize = true;
            this.lblVsd.Location = new Point(10, 33);
            this.lblVsd.Name = "lblVsd";
            this.lblVsd.Size = new Size(115, 17);
            this.lblVsd.TabIndex = 1;
            this.lblVsd.Text = "Posouvající síla  VSd";
            // 
            // lblVsdUnit
            // 
            this.lblVsdUnit.AutoSize = true;
            this.lblVsdUnit.Location = new Point(203, 33);
            this.lblVsdUnit.Name = "lblVsdUnit";
            this.lblVsdUnit.Size = new Size(17, 17);
            this.lblVsdUnit.TabIndex = 2;
            this.lblVsdUnit.Text = "kN";
            // 
            // lblKsi
            // 
            this.lblKsi.AutoSize = true;
            this.lblKsi.Location = new Point(10, 58);
            this.lblKsi.Name = "lblKsi";
            this.lblKsi.Size = new Size(97, 17);
            this.lblKsi.TabIndex = 3;
            this.lblKsi.Text = "Sklon diagonál  θ";
            // 
            // lblKsiUnit
            // 
            this.lblKsiUnit.AutoSize = true;
            this.lblKsiUnit.Location = new Point(203, 58);
            this.lblKsiUnit.Name = "lblKsiUnit";
            this.lblKsiUnit.Size = new Size(9, 17);
            this.lblKsiUnit.TabIndex = 4;
            this.lblKsiUnit.Text = "°";
            // 
            // lblAlfa
            // 
            this.lblAlfa.AutoSize = true;
            this.lblAlfa.Location = new Point(10, 83);
            this.lblAlfa.Name = "lblAlfa";
            this.lblAlfa.Size = new Size(91, 17);
            this.lblAlfa.TabIndex = 5;
            this.lblAlfa.Text = "Sklon třmínků  α";
            // 
            // lblAlfaUnit
            // 
            this.lblAlfaUnit.AutoSize = true;
            this.lblAlfaUnit.Location = new Point(203, 83);
            this.lblAlfaUnit.Name = "lblAlfaUnit";
            this.lblAlfaUnit.Size = new Size(9, 17);
            this.lblAlfaUnit.TabIndex = 6;
            this.lblAlfaUnit.Text = "°";
            // 
            // lblTrmR
            // 
            this.lblTrmR.AutoSize = true;
            this.lblTrmR.Location = new Point(10, 108);
            this.lblTrmR.Name = "lblTrmR";
            this.lblTrmR.Size = new Size(127, 17);
            this.lblTrmR.TabIndex = 7;
            this.lblTrmR.Text = "Třmínky dvojstřižné  ∅";
            // 
            // lblTrmRUnit
            // 
            this.lblTrmRUnit.AutoSize = true;
            this.lblTrmRUnit.Location = new Point(203, 108);
            this.lblTrmRUnit.Name = "lblTrmRUnit";
            this.lblTrmRUnit.Size = new Size(25, 17);
            this.lblTrmRUnit.TabIndex = 8;
            this.lblTrmRUnit.Text = "mm";
            // 
            // lblSs
            // 
            this.lblSs.AutoSize = true;
            this.lblSs.Location = new Point(10, 133);
            this.lblSs.Name = "lblSs";
            this.lblSs.Size = new Size(122, 17);
            this.lblSs.TabIndex = 9;
            this.lblSs.Text = "Vzdálenost třmínků  s";
            // 
            // lblSsUnit
            // 
            this.lblSsUnit.AutoSize = true;
            this.lblSsUnit.Location = new Point(203, 133);
            this.lblSsUnit.Name = "lblSsUnit";
            this.lblSsUnit.Size = new Size(25, 17);
            this.lblSsUnit.TabIndex = 10;
            this.lblSsUnit.Text = "mm";
            // 
            // tbxVsd
            // 
            this.tbxVsd.BorderStyle = BorderStyle.FixedSingle;
            this.tbxVsd.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxVsd.DecimalPlaces = 1;
            this.tbxVsd.Precision = 10;
            this.tbxVsd.Default = "0,0";
            this.tbxVsd.Location = new Point(150, 30);
            this.tbxVsd.Name = "tbxVsd";
            this.tbxVsd.Size = new Size(50, 20);
            this.tbxVsd.TabIndex = 11;
            this.tbxVsd.Text = "0,0";
            this.tbxVsd.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxKsi
            // 
            this.tbxKsi.BorderStyle = BorderStyle.FixedSingle;
            this.tbxKsi.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxKsi.DecimalPlaces = 1;
            this.tbxKsi.Precision = 4;
            this.tbxKsi.Default = "45,0";
            this.tbxKsi.Location = new Point(150, 55);
            this.tbxKsi.Name = "tbxKsi";
            this.tbxKsi.Size = new Size(50, 20);
            this.tbxKsi.TabIndex = 12;
            this.tbxKsi.Text = "45,0";
            this.tbxKsi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxAlfa
            // 
            this.tbxAlfa.BorderStyle = BorderStyle.FixedSingle;
            this.tbxAlfa.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxAlfa.DecimalPlaces = 1;
            this.tbxAlfa.Precision = 4;
            this.tbxAlfa.Default = "90,0";
            this.tbxAlfa.Location = new Point(150, 80);
            this.tbxAlfa.Name = "tbxAlfa";
            this.tbxAlfa.Size = new Size(50, 20);
            this.tbxAlfa.TabIndex = 13;
            this.tbxAlfa.Text = "90,0";
            this.tbxAlfa.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxTrmR
            // 
            this.tbxTrmR.BorderStyle = BorderStyle.FixedSingle;
            this.tbxTrmR.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxTrmR.Precision = 10;
            this.tbxTrmR.Default = "0";
            this.tbxTrmR.Location = new Point(150, 105);
            this.tbxTrmR.Name = "tbxTrmR";
            this.tbxTrmR.Size = new Size(50, 20);
            this.tbxTrmR.TabIndex = 14;
            this.tbxTrmR.Text = "0";
            this.tbxTrmR.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxSs
            // 
            this.tbxSs.BorderStyle = BorderStyle.FixedSingle;
            this.tbxSs.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxSs.Precision = 10;
            this.tbxSs.Default = "0";
            this.tbxSs.Location = new Point(150, 130);
            this.tbxSs.Name = "tbxSs";
            this.tbxSs.Size = new Size(50, 20);
            this.tbxSs.TabIndex = 15;
            this.tbxSs.Text = "0";
            this.tbxSs.TextAlign = HorizontalAlignment.Right;
            // 
            // panelTka
            // 
            this.panelTka.BackColor = SystemColors.Control;
            this.panelTka.Controls.Add(this.lblTkaTitle);
            this.panelTka.Controls.Add(this.lblMaterial);
            this.panelTka.Controls.Add(this.lblEfw);
            this.panelTka.Controls.Add(this.lblEfwUnit);
            this.panelTka.Controls.Add(this.lblMatSize);
            this.panelTka.Controls.Add(this.lblMatBf);
            this.panelTka.Controls.Add(this.lblMatTf);
            this.panelTka.Controls.Add(this.lblMatTfUnit);
            this.panelTka.Controls.Add(this.lblSf);
            this.panelTka.Controls.Add(this.lblSfUnit);
            this.panelTka.Controls.Add(this.lblMatAlfa);
            this.panelTka.Controls.Add(this.lblMatAlfaUnit);
            this.panelTka.Controls.Add(this.lblA0);
            this.panelTka.Controls.Add(this.lblA0Unit);
            this.panelTka.Controls.Add(this.lblEpsfwd);
            this.panelTka.Controls.Add(this.lblEpsfwdUnit);
            this.panelTka.Controls.Add(this.cbxMaterial);
            this.panelTka.Controls.Add(this.tbxEfw);
            this.panelTka.Controls.Add(this.cbxMatSize);
            this.panelTka.Controls.Add(this.tbxMatBf);
            this.panelTka.Controls.Add(this.tbxMatTf);
            this.panelTka.Controls.Add(this.tbxSf);
            this.panelTka.Controls.Add(this.tbxMatAlfa);
            this.panelTka.Controls.Add(this.tbxA0);
            this.panelTka.Controls.Add(this.tbxEpsfwd);
            this.panelTka.Location = new Point(495, 0);
            this.panelTka.Name = "panelTka";
            this.panelTka.Size = new Size(240, 235);
            this.panelTka.TabIndex = 5;
            // 
            // lblTkaTitle
            // 
            this.lblTkaTitle.AutoSize = true;
            this.lblTkaTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblTkaTitle.Location = new Point(5, 5);
            this.lblTkaTitle.Name = "lblTkaTitle";
            this.lblTkaTitle.Size = new Size(139, 20);
            this.lblTkaTitle.TabIndex = 0;
            this.lblTkaTitle.Text = "Zesílení ve smyku:";
            // 
            // lblMaterial
            // 
            this.lblMaterial.AutoSize = true;
            this.lblMaterial.Location = new Point(10, 33);
            this.lblMaterial.Name = "lblMaterial";
            this.lblMaterial.Size = new Size(48, 17);
            this.lblMaterial.TabIndex = 1;
            this.lblMaterial.Text = "Materiál";
            // 
            // lblEfw
            // 
            this.lblEfw.AutoSize = true;
            this.lblEfw.Location = new Point(10, 58);
            this.lblEfw.Name = "lblEfw";
            this.lblEfw.Size = new Size(117, 17);
            this.lblEfw.TabIndex = 2;
            this.lblEfw.Text = "Modul pružnosti  Efw";
            // 
            // lblEfwUnit
            // 
            this.lblEfwUnit.AutoSize = true;
            this.lblEfwUnit.Location = new Point(203, 58);
            this.lblEfwUnit.Name = "lblEfwUnit";
            this.lblEfwUnit.Size = new Size(25, 17);
            this.lblEfwUnit.TabIndex = 3;
            this.lblEfwUnit.Text = "GPa";
            // 
            // lblMatSize
            // 
            this.lblMatSize.AutoSize = true;
            this.lblMatSize.Location = new Point(10, 83);
            this.lblMatSize.Name = "lblMatSize";
            this.lblMatSize.Size = new Size(46, 17);
            this.lblMatSize.TabIndex = 4;
            this.lblMatSize.Text = "Rozměr";
            // 
            // lblMatBf
            // 
            this.lblMatBf.AutoSize = true;
            this.lblMatBf.Location = new Point(10, 108);
            this.lblMatBf.Name = "lblMatBf";
            this.lblMatBf.Size = new Size(93, 17);
            this.lblMatBf.TabIndex = 5;
            this.lblMatBf.Text = "Šířka x tl.  bf x tf";
            // 
            // lblMatTf
            // 
            this.lblMatTf.AutoSize = true;
            this.lblMatTf.Location = new Point(138, 108);
            this.lblMatTf.Name = "lblMatTf";
            this.lblMatTf.Size = new Size(10, 17);
            this.lblMatTf.TabIndex = 6;
            this.lblMatTf.Text = "x";
            // 
            // lblMatTfUnit
            // 
            this.lblMatTfUnit.AutoSize = true;
            this.lblMatTfUnit.Location = new Point(203, 108);
            this.lblMatTfUnit.Name = "lblMatTfUnit";
            this.lblMatTfUnit.Size = new Size(25, 17);
            this.lblMatTfUnit.TabIndex = 7;
            this.lblMatTfUnit.Text = "mm";
            // 
            // lblSf
            // 
            this.lblSf.AutoSize = true;
            this.lblSf.Location = new Point(10, 133);
            this.lblSf.Name = "lblSf";
            this.lblSf.Size = new Size(112, 17);
            this.lblSf.TabIndex = 8;
            this.lblSf.Text = "Vzdálenost pásů  sf";
            // 
            // lblSfUnit
            // 
            this.lblSfUnit.AutoSize = true;
            this.lblSfUnit.Location = new Point(203, 133);
            this.lblSfUnit.Name = "lblSfUnit";
            this.lblSfUnit.Size = new Size(25, 17);
            this.lblSfUnit.TabIndex = 9;
            this.lblSfUnit.Text = "mm";
            // 
            // lblMatAlfa
            // 
            this.lblMatAlfa.AutoSize = true;
            this.lblMatAlfa.Location = new Point(10, 158);
            this.lblMatAlfa.Name = "lblMatAlfa";
            this.lblMatAlfa.Size = new Size(81, 17);
            this.lblMatAlfa.TabIndex = 10;
            this.lblMatAlfa.Text = "Sklon pásů  αf";
            // 
            // lblMatAlfaUnit
            // 
            this.lblMatAlfaUnit.AutoSize = true;
            this.lblMatAlfaUnit.Location = new Point(203, 158);
            this.lblMatAlfaUnit.Name = "lblMatAlfaUnit";
            this.lblMatAlfaUnit.Size = new Size(9, 17);
            this.lblMatAlfaUnit.TabIndex = 11;
            this.lblMatAlfaUnit.Text = "°";
            // 
            // lblA0
            // 
            this.lblA0.AutoSize = true;
            this.lblA0.Location = new Point(10, 183);
            this.lblA0.Name = "lblA0";
            this.lblA0.Size = new Size(142, 17);
            this.lblA0.TabIndex = 12;
            this.lblA0.Text = "Odsazení od podpory  a0";
            // 
            // lblA0Unit
            // 
            this.lblA0Unit.AutoSize = true;
            this.lblA0Unit.Location = new Point(203, 183);
            this.lblA0Unit.Name = "lblA0Unit";
            this.lblA0Unit.Size = new Size(25, 17);
            this.lblA0Unit.TabIndex = 13;
            this.lblA0Unit.Text = "mm";
            // 
            // lblEpsfwd
            // 
            this.lblEpsfwd.AutoSize = true;
            this.lblEpsfwd.Location = new Point(10, 208);
            this.lblEpsfwd.Name = "lblEpsfwd";
            this.lblEpsfwd.Size = new Size(88, 17);
            this.lblEpsfwd.TabIndex = 14;
            this.lblEpsfwd.Text = "Přetvoření εfwd";
            // 
            // lblEpsfwdUnit
            // 
            this.lblEpsfwdUnit.AutoSize = true;
            this.lblEpsfwdUnit.Location = new Point(203, 208);
            this.lblEpsfwdUnit.Name = "lblEpsfwdUnit";
            this.lblEpsfwdUnit.Size = new Size(18, 17);
            this.lblEpsfwdUnit.TabIndex = 15;
            this.lblEpsfwdUnit.Text = "‰";
            // 
            // cbxMaterial
            // 
            this.cbxMaterial.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxMaterial.CanInputChars = false;
            this.cbxMaterial.Default = "Tkanina CarboWrap typ G";
            this.cbxMaterial.FlatStyle = FlatStyle.System;
            this.cbxMaterial.Location = new Point(70, 30);
            this.cbxMaterial.Name = "cbxMaterial";
            this.cbxMaterial.Size = new Size(160, 21);
            this.cbxMaterial.TabIndex = 16;
            // 
            // tbxEfw
            // 
            this.tbxEfw.BorderStyle = BorderStyle.FixedSingle;
            this.tbxEfw.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxEfw.Precision = 10;
            this.tbxEfw.Default = "0";
            this.tbxEfw.Location = new Point(150, 55);
            this.tbxEfw.Name = "tbxEfw";
            this.tbxEfw.Size = new Size(50, 20);
            this.tbxEfw.TabIndex = 17;
            this.tbxEfw.Text = "0";
            this.tbxEfw.TextAlign = HorizontalAlignment.Right;
            // 
            // cbxMatSize
            // 
            this.cbxMatSize.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxMatSize.CanInputChars = false;
            this.cbxMatSize.Default = "300 x 0,167";
            this.cbxMatSize.FlatStyle = FlatStyle.System;
            this.cbxMatSize.Location = new Point(70, 80);
            this.cbxMatSize.Name = "cbxMatSize";
            this.cbxMatSize.Size = new Size(160, 21);
            this.cbxMatSize.TabIndex = 18;
            // 
            // tbxMatBf
            // 
            this.tbxMatBf.BorderStyle = BorderStyle.FixedSingle;
            this.tbxMatBf.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxMatBf.Precision = 10;
            this.tbxMatBf.Default = "0";
            this.tbxMatBf.Location = new Point(100, 105);
            this.tbxMatBf.Name = "tbxMatBf";
            this.tbxMatBf.Size = new Size(35, 20);
            this.tbxMatBf.TabIndex = 19;
            this.tbxMatBf.Text = "0";
            this.tbxMatBf.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxMatTf
            // 
            this.tbxMatTf.BorderStyle = BorderStyle.FixedSingle;
            this.tbxMatTf.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxMatTf.DecimalPlaces = 3;
            this.tbxMatTf.IsZeroPadding = false;
            this.tbxMatTf.Precision = 10;
            this.tbxMatTf.Default = "0";
            this.tbxMatTf.Location = new Point(150, 105);
            this.tbxMatTf.Name = "tbxMatTf";
            this.tbxMatTf.Size = new Size(50, 20);
            this.tbxMatTf.TabIndex = 20;
            this.tbxMatTf.Text = "0";
            this.tbxMatTf.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxSf
            // 
            this.tbxSf.BorderStyle = BorderStyle.FixedSingle;
            this.tbxSf.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxSf.Precision = 10;
            this.tbxSf.Default = "0";
            this.tbxSf.Location = new Point(150, 130);
            this.tbxSf.Name = "tbxSf";
            this.tbxSf.Size = new Size(50, 20);
            this.tbxSf.TabIndex = 21;
            this.tbxSf.Text = "0";
            this.tbxSf.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxMatAlfa
            // 
            this.tbxMatAlfa.BorderStyle = BorderStyle.FixedSingle;
            this.tbxMatAlfa.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxMatAlfa.DecimalPlaces = 1;
            this.tbxMatAlfa.Precision = 4;
            this.tbxMatAlfa.Default = "90,0";
            this.tbxMatAlfa.Location = new Point(150, 155);
            this.tbxMatAlfa.Name = "tbxMatAlfa";
            this.tbxMatAlfa.Size = new Size(50, 20);
            this.tbxMatAlfa.TabIndex = 22;
            this.tbxMatAlfa.Text = "90,0";
            this.tbxMatAlfa.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxA0
            // 
            this.tbxA0.BorderStyle = BorderStyle.FixedSingle;
            this.tbxA0.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxA0.Precision = 10;
            this.tbxA0.Default = "0";
            this.tbxA0.Location = new Point(150, 180);
            this.tbxA0.Name = "tbxA0";
            this.tbxA0.Size = new Size(50, 20);
            this.tbxA0.TabIndex = 23;
            this.tbxA0.Text = "0";
            this.tbxA0.TextAlign = HorizontalAlignment.Right;
            // 
            // tbxEpsfwd
            // 
            this.tbxEpsfwd.BorderStyle = BorderStyle.FixedSingle;
            this.tbxEpsfwd.InputFilter = DataInputFilter.UnsignedFloat;
            this.tbxEpsfwd.DecimalPlaces = 1;
            this.tbxEpsfwd.Precision = 4;
            this.tbxEpsfwd.Default = "3,0";
            this.tbxEpsfwd.Location = new Point(150, 205);
            this.tbxEpsfwd.Name = "tbxEpsfwd";
            this.tbxEpsfwd.Size = new Size(50, 20);
            this.tbxEpsfwd.TabIndex = 24;
            this.tbxEpsfwd.Text = "3,0";
            this.tbxEpsfwd.TextAlign = HorizontalAlignment.Right;
            // 
            // panelRes
            // 
            this.panelRes.BackColor = SystemColors.Control;
            this.panelRes.Controls.Add(this.lblOhybTitle);
            this.panelRes.Controls.Add(this.lblMRd0);
            this.panelRes.Controls.Add(this.txtMRd0);
            this.panelRes.Controls.Add(this.lblMRd0Unit);
            this.panelRes.Controls.Add(this.lblMRd);
            this.panelRes.Controls.Add(this.txtMRd);
            this.panelRes.Controls.Add(this.lblMRdUnit);
            this.panelRes.Controls.Add(this.lblMu);
            this.panelRes.Controls.Add(this.txtMu);
            this.panelRes.Controls.Add(this.lblMuUnit);
            this.panelRes.Controls.Add(this.lblLbmax);
            this.panelRes.Controls.Add(this.txtLbmax);
            this.panelRes.Controls.Add(this.lblLbmaxUnit);
            this.panelRes.Controls.Add(this.lblZesRes);
            this.panelRes.Controls.Add(this.lblPretvoreniTitle);
            this.panelRes.Controls.Add(this.lblEpsC);
            this.panelRes.Controls.Add(this.txtEpsC);
            this.panelRes.Controls.Add(this.lblEpsCUnit);
            this.panelRes.Controls.Add(this.lblEpsS1);
            this.panelRes.Controls.Add(this.txtEpsS1);
            this.panelRes.Controls.Add(this.lblEpsS1Unit);
            this.panelRes.Controls.Add(this.lblEpsS2);
            this.panelRes.Controls.Add(this.txtEpsS2);
            this.panelRes.Controls.Add(this.lblEpsS2Unit);
            this.panelRes.Controls.Add(this.lblEpsF);
            this.panelRes.Controls.Add(this.txtEpsF);
            this.panelRes.Controls.Add(this.lblEpsFUnit);
            this.panelRes.Controls.Add(this.lblSmykResTitle);
            this.panelRes.Controls.Add(this.lblVrdmax);
            this.panelRes.Controls.Add(this.txtVrdmax);
            this.panelRes.Controls.Add(this.lblVrdmaxUnit);
            this.panelRes.Controls.Add(this.lblVrdc);
            this.panelRes.Controls.Add(this.txtVrdc);
            this.panelRes.Controls.Add(this.lblVrdcUnit);
            this.panelRes.Controls.Add(this.lblVrds);
            this.panelRes.Controls.Add(this.txtVrds);
            this.panelRes.Controls.Add(this.lblVrdsUnit);
            this.panelRes.Controls.Add(this.lblSmykRes);
            this.panelRes.Controls.Add(this.lblTkaResTitle);
            this.panelRes.Controls.Add(this.lblVrdf);
            this.panelRes.Controls.Add(this.txtVrdf);
            this.panelRes.Controls.Add(this.lblVrdfUnit);
            this.panelRes.Controls.Add(this.lblVrd);
            this.panelRes.Controls.Add(this.txtVrd);
            this.panelRes.Controls.Add(this.lblVrdUnit);
            this.panelRes.Controls.Add(this.lblMaterialRes);
            this.panelRes.Location = new Point(740, 0);
            this.panelRes.Name = "panelRes";
            this.panelRes.Size = new Size(255, 510);
            this.panelRes.TabIndex = 6;
            // 
            // lblOhybTitle
            // 
            this.lblOhybTitle.AutoSize = true;
            this.lblOhybTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblOhybTitle.Location = new Point(5, 5);
            this.lblOhybTitle.Name = "lblOhybTitle";
            this.lblOhybTitle.Size = new Size(45, 20);
            this.lblOhybTitle.TabIndex = 0;
            this.lblOhybTitle.Text = "Ohyb:";
            // 
            // lblMRd0
            // 
            this.lblMRd0.AutoSize = true;
            this.lblMRd0.Location = new Point(10, 33);
            this.lblMRd0.Name = "lblMRd0";
            this.lblMRd0.Size = new Size(106, 17);
            this.lblMRd0.TabIndex = 1;
            this.lblMRd0.Text = "Bez zesílení  MRd0";
            // 
            // txtMRd0
            // 
            this.txtMRd0.BorderStyle = BorderStyle.FixedSingle;
            this.txtMRd0.Location = new Point(150, 30);
            this.txtMRd0.Name = "txtMRd0";
            this.txtMRd0.ReadOnly = true;
            this.txtMRd0.Size = new Size(60, 20);
            this.txtMRd0.TabIndex = 2;
            this.txtMRd0.TabStop = false;
            this.txtMRd0.TextAlign = HorizontalAlignment.Right;
            // 
            // lblMRd0Unit
            // 
            this.lblMRd0Unit.AutoSize = true;
            this.lblMRd0Unit.Location = new Point(213, 33);
            this.lblMRd0Unit.Name = "lblMRd0Unit";
            this.lblMRd0Unit.Size = new Size(28, 17);
            this.lblMRd0Unit.TabIndex = 3;
            this.lblMRd0Unit.Text = "kNm";
            // 
            // lblMRd
            // 
            this.lblMRd.AutoSize = true;
            this.lblMRd.Location = new Point(10, 58);
            this.lblMRd.Name = "lblMRd";
            this.lblMRd.Size = new Size(91, 17);
            this.lblMRd.TabIndex = 4;
            this.lblMRd.Text = "Po zesílení  MRd";
            // 
            // txtMRd
            // 
            this.txtMRd.BorderStyle = BorderStyle.FixedSingle;
            this.txtMRd.Location = new Point(150, 55);
            this.txtMRd.Name = "txtMRd";
            this.txtMRd.ReadOnly = true;
            this.txtMRd.Size = new Size(60, 20);
            this.txtMRd.TabIndex = 5;
            this.txtMRd.TabStop = false;
            this.txtMRd.TextAlign = HorizontalAlignment.Right;
            // 
            // lblMRdUnit
            // 
            this.lblMRdUnit.AutoSize = true;
            this.lblMRdUnit.Location = new Point(213, 58);
            this.lblMRdUnit.Name = "lblMRdUnit";
            this.lblMRdUnit.Size = new Size(28, 17);
            this.lblMRdUnit.TabIndex = 6;
            this.lblMRdUnit.Text = "kNm";
            // 
            // lblMu
            // 
            this.lblMu.AutoSize = true;
            this.lblMu.Location = new Point(10, 83);
            this.lblMu.Name = "lblMu";
            this.lblMu.Size = new Size(111, 17);
            this.lblMu.TabIndex = 7;
            this.lblMu.Text = "Mezní únosnost  Mu";
            // 
            // txtMu
            // 
            this.txtMu.BorderStyle = BorderStyle.FixedSingle;
            this.txtMu.Location = new Point(150, 80);
            this.txtMu.Name = "txtMu";
            this.txtMu.ReadOnly = true;
            this.txtMu.Size = new Size(60, 20);
            this.txtMu.TabIndex = 8;
            this.txtMu.TabStop = false;
            this.txtMu.TextAlign = HorizontalAlignment.Right;
            // 
            // lblMuUnit
            // 
            this.lblMuUnit.AutoSize = true;
            this.lblMuUnit.Location = new Point(213, 83);
            this.lblMuUnit.Name = "lblMuUnit";
            this.lblMuUnit.Size = new Size(28, 17);
            this.lblMuUnit.TabIndex = 9;
            this.lblMuUnit.Text = "kNm";
            // 
            // lblLbmax
            // 
            this.lblLbmax.AutoSize = true;
            this.lblLbmax.Location = new Point(10, 108);
            this.lblLbmax.Name = "lblLbmax";
            this.lblLbmax.Size = new Size(122, 17);
            this.lblLbmax.TabIndex = 10;
            this.lblLbmax.Text = "Kotevní délka  lb,max";
            // 
            // txtLbmax
            // 
            this.txtLbmax.BorderStyle = BorderStyle.FixedSingle;
            this.txtLbmax.Location = new Point(150, 105);
            this.txtLbmax.Name = "txtLbmax";
            this.txtLbmax.ReadOnly = true;
            this.txtLbmax.Size = new Size(60, 20);
            this.txtLbmax.TabIndex = 11;
            this.txtLbmax.TabStop = false;
            this.txtLbmax.TextAlign = HorizontalAlignment.Right;
            // 
            // lblLbmaxUnit
            // 
            this.lblLbmaxUnit.AutoSize = true;
            this.lblLbmaxUnit.Location = new Point(213, 108);
            this.lblLbmaxUnit.Name = "lblLbmaxUnit";
            this.lblLbmaxUnit.Size = new Size(25, 17);
            this.lblLbmaxUnit.TabIndex = 12;
            this.lblLbmaxUnit.Text = "mm";
            // 
            // lblZesRes
            // 
            this.lblZesRes.AutoSize = true;
            this.lblZesRes.Location = new Point(10, 133);
            this.lblZesRes.Name = "lblZesRes";
            this.lblZesRes.Size = new Size(0, 16);
            this.lblZesRes.TabIndex = 13;
            // 
            // lblPretvoreniTitle
            // 
            this.lblPretvoreniTitle.AutoSize = true;
            this.lblPretvoreniTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblPretvoreniTitle.Location = new Point(5, 155);
            this.lblPretvoreniTitle.Name = "lblPretvoreniTitle";
            this.lblPretvoreniTitle.Size = new Size(84, 20);
            this.lblPretvoreniTitle.TabIndex = 14;
            this.lblPretvoreniTitle.Text = "Přetvoření:";
            // 
            // lblEpsC
            // 
            this.lblEpsC.AutoSize = true;
            this.lblEpsC.Location = new Point(10, 183);
            this.lblEpsC.Name = "lblEpsC";
            this.lblEpsC.Size = new Size(54, 17);
            this.lblEpsC.TabIndex = 15;
            this.lblEpsC.Text = "Beton  εc";
            // 
            // txtEpsC
            // 
            this.txtEpsC.BorderStyle = BorderStyle.FixedSingle;
            this.txtEpsC.Location = new Point(150, 180);
            this.txtEpsC.Name = "txtEpsC";
            this.txtEpsC.ReadOnly = true;
            this.txtEpsC.Size = new Size(60, 20);
            this.txtEpsC.TabIndex = 16;
            this.txtEpsC.TabStop = false;
            this.txtEpsC.TextAlign = HorizontalAlignment.Right;
            // 
            // lblEpsCUnit
            // 
            this.lblEpsCUnit.AutoSize = true;
            this.lblEpsCUnit.Location = new Point(213, 183);
            this.lblEpsCUnit.Name = "lblEpsCUnit";
            this.lblEpsCUnit.Size = new Size(18, 17);
            this.lblEpsCUnit.TabIndex = 17;
            this.lblEpsCUnit.Text = "‰";
            // 
            // lblEpsS1
            // 
            this.lblEpsS1.AutoSize = true;
            this.lblEpsS1.Location = new Point(10, 208);
            this.lblEpsS1.Name = "lblEpsS1";
            this.lblEpsS1.Size = new Size(107, 17);
            this.lblEpsS1.TabIndex = 18;
            this.lblEpsS1.Text = "Tažená výztuž  εs1";
            // 
            // txtEpsS1
            // 
            this.txtEpsS1.BorderStyle = BorderStyle.FixedSingle;
            this.txtEpsS1.Location = new Point(150, 205);
            this.txtEpsS1.Name = "txtEpsS1";
            this.txtEpsS1.ReadOnly = true;
            this.txtEpsS1.Size = new Size(60, 20);
            this.txtEpsS1.TabIndex = 19;
            this.txtEpsS1.TabStop = false;
            this.txtEpsS1.TextAlign = HorizontalAlignment.Right;
            // 
            // lblEpsS1Unit
            // 
            this.lblEpsS1Unit.AutoSize = true;
            this.lblEpsS1Unit.Location = new Point(213, 208);
            this.lblEpsS1Unit.Name = "lblEpsS1Unit";
            this.lblEpsS1Unit.Size = new Size(18, 17);
            this.lblEpsS1Unit.TabIndex = 20;
            this.lblEpsS1Unit.Text = "‰";
            // 
            // lblEpsS2
            // 
            this.lblEpsS2.AutoSize = true;
            this.lblEpsS2.Location = new Point(10, 233);
            this.lblEpsS2.Name = "lblEpsS2";
            this.lblEpsS2.Size = new Size(112, 17);
            this.lblEpsS2.TabIndex = 21;
            this.lblEpsS2.Text = "Tlačená výztuž  εs2";
            // 
            // txtEpsS2
            // 
            this.txtEpsS2.BorderStyle = BorderStyle.FixedSingle;
            this.txtEpsS2.Location = new Point(150, 230);
            this.txtEpsS2.Name = "txtEpsS2";
            this.txtEpsS2.ReadOnly = true;
            this.txtEpsS2.Size = new Size(60, 20);
            this.txtEpsS2.TabIndex = 22;
            this.txtEpsS2.TabStop = false;
            this.txtEpsS2.TextAlign = HorizontalAlignment.Right;
            // 
            // lblEpsS2Unit
            // 
            this.lblEpsS2Unit.AutoSize = true;
            this.lblEpsS2Unit.Location = new Point(213, 233);
            this.lblEpsS2Unit.Name = "lblEpsS2Unit";
            this.lblEpsS2Unit.Size = new Size(18, 17);
            this.lblEpsS2Unit.TabIndex = 23;
            this.lblEpsS2Unit.Text = "‰";
            // 
            // lblEpsF
            // 
            this.lblEpsF.AutoSize = true;
            this.lblEpsF.Location = new Point(10, 258);
            this.lblEpsF.Name = "lblEpsF";
            this.lblEpsF.Size = new Size(64, 17);
            this.lblEpsF.TabIndex = 24;
            this.lblEpsF.Text = "Zesílení  εf";
            // 
            // txtEpsF
            // 
            this.txtEpsF.BorderStyle = BorderStyle.FixedSingle;
            this.txtEpsF.Location = new Point(150, 255);
            this.txtEpsF.Name = "txtEpsF";
            this.txtEpsF.ReadOnly = true;
            this.txtEpsF.Size = new Size(60, 20);
            this.txtEpsF.TabIndex = 25;
            this.txtEpsF.TabStop = false;
            this.txtEpsF.TextAlign = HorizontalAlignment.Right;
            // 
            // lblEpsFUnit
            // 
            this.lblEpsFUnit.AutoSize = true;
            this.lblEpsFUnit.Location = new Point(213, 258);
            this.lblEpsFUnit.Name = "lblEpsFUnit";
            this.lblEpsFUnit.Size = new Size(18, 17);
            this.lblEpsFUnit.TabIndex = 26;
            this.lblEpsFUnit.Text = "‰";
            // 
            // lblSmykResTitle
            // 
            this.lblSmykResTitle.AutoSize = true;
            this.lblSmykResTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblSmykResTitle.Location = new Point(5, 285);
            this.lblSmykResTitle.Name = "lblSmykResTitle";
            this.lblSmykResTitle.Size = new Size(48, 20);
            this.lblSmykResTitle.TabIndex = 27;
            this.lblSmykResTitle.Text = "Smyk:";
            // 
            // lblVrdmax
            // 
            this.lblVrdmax.AutoSize = true;
            this.lblVrdmax.Location = new Point(10, 313);
            this.lblVrdmax.Name = "lblVrdmax";
            this.lblVrdmax.Size = new Size(116, 17);
            this.lblVrdmax.TabIndex = 28;
            this.lblVrdmax.Text = "Diagonály  VRd,max";
            // 
            // txtVrdmax
            // 
            this.txtVrdmax.BorderStyle = BorderStyle.FixedSingle;
            this.txtVrdmax.Location = new Point(150, 310);
            this.txtVrdmax.Name = "txtVrdmax";
            this.txtVrdmax.ReadOnly = true;
            this.txtVrdmax.Size = new Size(60, 20);
            this.txtVrdmax.TabIndex = 29;
            this.txtVrdmax.TabStop = false;
            this.txtVrdmax.TextAlign = HorizontalAlignment.Right;
            // 
            // lblVrdmaxUnit
            // 
            this.lblVrdmaxUnit.AutoSize = true;
            this.lblVrdmaxUnit.Location = new Point(213, 313);
            this.lblVrdmaxUnit.Name = "lblVrdmaxUnit";
            this.lblVrdmaxUnit.Size = new Size(17, 17);
            this.lblVrdmaxUnit.TabIndex = 30;
            this.lblVrdmaxUnit.Text = "kN";
            // 
            // lblVrdc
            // 
            this.lblVrdc.AutoSize = true;
            this.lblVrdc.Location = new Point(10, 338);
            this.lblVrdc.Name = "lblVrdc";
            this.lblVrdc.Size = new Size(74, 17);
            this.lblVrdc.TabIndex = 31;
            this.lblVrdc.Text = "Beton  VRd,c";
            // 
            // txtVrdc
            // 
            this.txtVrdc.BorderStyle = BorderStyle.FixedSingle;
            this.txtVrdc.Location = new Point(150, 335);
            this.txtVrdc.Name = "txtVrdc";
            this.txtVrdc.ReadOnly = true;
            this.txtVrdc.Size = new Size(60, 20);
            this.txtVrdc.TabIndex = 32;
            this.txtVrdc.TabStop = false;
            this.txtVrdc.TextAlign = HorizontalAlignment.Right;
            // 
            // lblVrdcUnit
            // 
            this.lblVrdcUnit.AutoSize = true;
            this.lblVrdcUnit.Location = new Point(213, 338);
            this.lblVrdcUnit.Name = "lblVrdcUnit";
            this.lblVrdcUnit.Size = new Size(17, 17);
            this.lblVrdcUnit.TabIndex = 33;
            this.lblVrdcUnit.Text = "kN";
            // 
            // lblVrds
            // 
            this.lblVrds.AutoSize = true;
            this.lblVrds.Location = new Point(10, 363);
            this.lblVrds.Name = "lblVrds";
            this.lblVrds.Size = new Size(85, 17);
            this.lblVrds.TabIndex = 34;
            this.lblVrds.Text = "Třmínky  VRd,s";
            // 
            // txtVrds
            // 
            this.txtVrds.BorderStyle = BorderStyle.FixedSingle;
            this.txtVrds.Location = new Point(150, 360);
            this.txtVrds.Name = "txtVrds";
            this.txtVrds.ReadOnly = true;
            this.txtVrds.Size = new Size(60, 20);
            this.txtVrds.TabIndex = 35;
            this.txtVrds.TabStop = false;
            this.txtVrds.TextAlign = HorizontalAlignment.Right;
            // 
            // lblVrdsUnit
            // 
            this.lblVrdsUnit.AutoSize = true;
            this.lblVrdsUnit.Location = new Point(213, 363);
            this.lblVrdsUnit.Name = "lblVrdsUnit";
            this.lblVrdsUnit.Size = new Size(17, 17);
            this.lblVrdsUnit.TabIndex = 36;
            this.lblVrdsUnit.Text = "kN";
            // 
            // lblSmykRes
            // 
            this.lblSmykRes.AutoSize = true;
            this.lblSmykRes.Location = new Point(10, 388);
            this.lblSmykRes.Name = "lblSmykRes";
            this.lblSmykRes.Size = new Size(0, 16);
            this.lblSmykRes.TabIndex = 37;
            // 
            // lblTkaResTitle
            // 
            this.lblTkaResTitle.AutoSize = true;
            this.lblTkaResTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblTkaResTitle.Location = new Point(5, 410);
            this.lblTkaResTitle.Name = "lblTkaResTitle";
            this.lblTkaResTitle.Size = new Size(139, 20);
            this.lblTkaResTitle.TabIndex = 38;
            this.lblTkaResTitle.Text = "Zesílení ve smyku:";
            // 
            // lblVrdf
            // 
            this.lblVrdf.AutoSize = true;
            this.lblVrdf.Location = new Point(10, 438);
            this.lblVrdf.Name = "lblVrdf";
            this.lblVrdf.Size = new Size(65, 17);
            this.lblVrdf.TabIndex = 39;
            this.lblVrdf.Text = "Pásy  VRd,f";
            // 
            // txtVrdf
            // 
            this.txtVrdf.BorderStyle = BorderStyle.FixedSingle;
            this.txtVrdf.Location = new Point(150, 435);
            this.txtVrdf.Name = "txtVrdf";
            this.txtVrdf.ReadOnly = true;
            this.txtVrdf.Size = new Size(60, 20);
            this.txtVrdf.TabIndex = 40;
            this.txtVrdf.TabStop = false;
            this.txtVrdf.TextAlign = HorizontalAlignment.Right;
            // 
            // lblVrdfUnit
            // 
            this.lblVrdfUnit.AutoSize = true;
            this.lblVrdfUnit.Location = new Point(213, 438);
            this.lblVrdfUnit.Name = "lblVrdfUnit";
            this.lblVrdfUnit.Size = new Size(17, 17);
            this.lblVrdfUnit.TabIndex = 41;
            this.lblVrdfUnit.Text = "kN";
            // 
            // lblVrd
            // 
            this.lblVrd.AutoSize = true;
            this.lblVrd.Location = new Point(10, 463);
            this.lblVrd.Name = "lblVrd";
            this.lblVrd.Size = new Size(74, 17);
            this.lblVrd.TabIndex = 42;
            this.lblVrd.Text = "Celkem  VRd";
            // 
            // txtVrd
            // 
            this.txtVrd.BorderStyle = BorderStyle.FixedSingle;
            this.txtVrd.Location = new Point(150, 460);
            this.txtVrd.Name = "txtVrd";
            this.txtVrd.ReadOnly = true;
            this.txtVrd.Size = new Size(60, 20);
            this.txtVrd.TabIndex = 43;
            this.txtVrd.TabStop = false;
            this.txtVrd.TextAlign = HorizontalAlignment.Right;
            // 
            // lblVrdUnit
            // 
            this.lblVrdUnit.AutoSize = true;
            this.lblVrdUnit.Location = new Point(213, 463);
            this.lblVrdUnit.Name = "lblVrdUnit";
            this.lblVrdUnit.Size = new Size(17, 17);
            this.lblVrdUnit.TabIndex = 44;
            this.lblVrdUnit.Text = "kN";
            // 
            // lblMaterialRes
            // 
            this.lblMaterialRes.AutoSize = true;
            this.lblMaterialRes.Location = new Point(10, 488);
            this.lblMaterialRes.Name = "lblMaterialRes";
            this.lblMaterialRes.Size = new Size(0, 16);
            this.lblMaterialRes.TabIndex = 45;
            // 
            // ConstrStrengthControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.panelPrurez);
            this.Controls.Add(this.panelMaterial);
            this.Controls.Add(this.panelVyztuz);
            this.Controls.Add(this.panelZes);
            this.Controls.Add(this.panelSmyk);
            this.Controls.Add(this.panelTka);
            this.Controls.Add(this.panelRes);
            this.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.MinimumSize = new Size(885, 540);
            this.Name = "ConstrStrengthControl";
            this.Size = new Size(1000, 540);
            this.panelPrurez.ResumeLayout(false);
            this.panelPrurez.PerformLayout();
            this.panelMaterial.ResumeLayout(false);
            this.panelMaterial.PerformLayout();
            this.panelVyztuz.ResumeLayout(false);
            this.panelVyztuz.PerformLayout();
            this.panelZes.ResumeLayout(false);
            this.panelZes.PerformLayout();
            this.panelSmyk.ResumeLayout(false);
            this.panelSmyk.PerformLayout();
            this.panelTka.ResumeLayout(false);
            this.panelTka.PerformLayout();
            this.panelRes.ResumeLayout(false);
            this.panelRes.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
