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
        public string Title { get { return "Beton - ohyb a smyk"; } }

        #region Atributy

        private MainForm _mf = null;
        int _prnPage;
        int _prnEndPage;
        NormTables _normTables;
        List<Control> _ctrls;
        /// <summary>
        /// Result boxes and verdict labels, emptied before each calculation and by New and Reset.
        /// </summary>
        List<Control> _results;

        #endregion

        #region Konstruktory

        public ConstrStrengthControl(MainForm mf)
        {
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
            _results = new List<Control> { txtMRd0, txtMRd, txtMu, txtLbmax, lblZesRes, txtEpsC, txtEpsS1, txtEpsS2, txtEpsF,
                                  txtVrdmax, txtVrdc, txtVrds, lblSmykRes, txtVrdf, txtVrd, lblMaterialRes };
            LoadCombos();
        }

        #endregion

        #region Metody

        public void Accept()
        {
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.Accept();
        }

        public string GetControlTitle()
        {
            return Title;
        }

        public int GetPrintPages(Configs cfg)
        {
            return 1;
        }

        public bool IsPrjModified()
        {
            foreach (ISpecControl ctrl in _ctrls)
                if (ctrl.IsModified) return true;
            return false;
        }

        /// <summary>
        /// Nacteni obsahu do comboboxu; volba radku tabulky vyplni jeho hodnoty.
        /// </summary>
        private void LoadCombos()
        {
            cbxPrurez.SelectedIndexChanged += (s, e) => tbxD0.ReadOnly = tbxB0.ReadOnly = !IsTPrurez();
            cbxBeton.SelectedIndexChanged += (s, e) => FillRow(cbxBeton, (Beton b) => new[] { b.Fck, b.Fctm, b.Eb }, tbxFck, tbxFctm, tbxEb);
            cbxOcel.SelectedIndexChanged += (s, e) => FillRow(cbxOcel, (Ocel o) => new[] { o.Fyk }, tbxFyk);
            cbxFrpTyp.SelectedIndexChanged += (s, e) =>
            {
                if (cbxFrpTyp.SelectedItem is FrpTyp f)
                    SetList(cbxFrpSize, f.Kind == "T" ? _normTables.TycSizeList : _normTables.LamelSizeList);
                FillRow(cbxFrpTyp, (FrpTyp r) => new[] { r.Ef, r.Eflim }, tbxEf, tbxEflim);
            };
            cbxFrpSize.SelectedIndexChanged += (s, e) => FillRow(cbxFrpSize, (MaterialSize m) => new[] { m.Bf, m.Tf }, tbxBf, tbxTf);
            cbxMaterial.SelectedIndexChanged += (s, e) =>
            {
                if (cbxMaterial.SelectedItem is Material m)
                {
                    SetList(cbxMatSize, m.Kind == "T" ? _normTables.TkaninaSizeList : _normTables.LamelSizeList2);
                    // a0 is read by the laminate strips only.
                    tbxA0.ReadOnly = m.Kind == "T";
                    lblEpsfwd.Text = string.Format("Přetvoření εfwd ({0} až {1})", m.EpsfwdMin, m.EpsfwdMax);
                }
                FillRow(cbxMaterial, (Material r) => new[] { r.Efw }, tbxEfw);
            };
            cbxMatSize.SelectedIndexChanged += (s, e) => FillRow(cbxMatSize, (MaterialSize m) => new[] { m.Bf, m.Tf }, tbxMatBf, tbxMatTf);

            cbxPrurez.Items.AddRange(new object[] { "Obdélníkový", "T-průřez" });
            foreach (SpecCombo cbx in new[] { cbxBeton, cbxOcel, cbxFrpTyp, cbxFrpSize, cbxCount, cbxMaterial, cbxMatSize })
                cbx.DisplayMember = "Name";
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
            if (cbx.DataSource != list) cbx.DataSource = list;
        }

        /// <summary>
        /// A listed row writes its values into the fields and locks them; the "Jiná"/"Jiný" row
        /// unlocks them and keeps what is there for the user to type over.
        /// </summary>
        private static void FillRow<T>(SpecCombo cbx, Func<T, decimal[]> values, params SpecEdit[] fields)
        {
            if (!(cbx.SelectedItem is T row)) return;
            bool own = row.ToString().StartsWith("Jin");
            decimal[] vals = values(row);
            for (int i = 0; i < fields.Length; i++)
            {
                fields[i].ReadOnly = !own;
                if (!own) fields[i].DecimalValue = vals[i];
            }
        }

        private bool IsTPrurez()
        {
            return cbxPrurez.SelectedIndex == 1;
        }

        /// <summary>
        /// Smykove zesileni tkaninou (Kind "T"), jinak lamelami (Kind "L").
        /// </summary>
        private bool IsFabric()
        {
            return cbxMaterial.SelectedItem is Material m && m.Kind == "T";
        }

        private decimal Fcd()
        {
            return tbxFck.GetDecVal() / Beton.GAMA_C;
        }

        private decimal Fyd()
        {
            return tbxFyk.GetDecVal() / Ocel.GAMA_Y;
        }

        public bool LoadValues(string path)
        {
            return SquarePillarControl.LoadValues(this, _mf, _ctrls, path);
        }

        /// <summary>
        /// The combos fill their fields after those took their defaults, so the filled values are
        /// accepted as the new project's originals.
        /// </summary>
        public void New()
        {
            ClearResults();
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.SetOriginal(DBNull.Value);
            Accept();
        }

        public void Reset()
        {
            ClearResults();
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.Reset();
        }

        public void SaveValues(string lastDir, string fileName)
        {
            SquarePillarControl.SaveValues(this, _ctrls, "CONSTRUCT_STRENGTH", lastDir, fileName);
        }

        public void SetPrint(int startPage, int endPage)
        {
            _prnPage = startPage;
            _prnEndPage = endPage;
        }

        private void ClearResults()
        {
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
                SquarePillarControl.Validate(cbxPrurez, "Tvar průřezu");
                SquarePillarControl.Validate(tbxB, "Šířka");
                SquarePillarControl.Validate(tbxH, "Výška");
                if (IsTPrurez())
                {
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
                if (!IsFabric())
                    SquarePillarControl.Validate(tbxA0, "Odsazení od podpory");
                SquarePillarControl.Validate(tbxEpsfwd, "Přetvoření εfwd");
                Material mat = (Material)cbxMaterial.SelectedItem;
                decimal eps = tbxEpsfwd.DecimalValue.Value;
                if (eps < mat.EpsfwdMin || eps > mat.EpsfwdMax)
                {
                    tbxEpsfwd.GetContainerControl().ActiveControl = tbxEpsfwd;
                    throw new ValidateException("Vstupní pole {0} musí obsahovat hodnotu od {1} do {2}.",
                        "Přetvoření εfwd", mat.EpsfwdMin.ToString(), mat.EpsfwdMax.ToString());
                }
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
        /// Millimetres of the field in metres.
        /// </summary>
        private static double M(SpecEdit mm)
        {
            return mm.GetDoubleVal() / 1000;
        }

        /// <summary>
        /// Plocha prutu [mm2]: pocet x plocha kruhu o prumeru dia [mm].
        /// </summary>
        private static double BarsArea(SpecEdit cnt, SpecEdit dia)
        {
            return (cnt.IntValue ?? 0) * Math.PI / 4 * dia.GetDoubleVal() * dia.GetDoubleVal();
        }

        /// <summary>
        /// Ohyb, smyk a zesílení ve smyku na novém objektu výpočtu (Calculate přepočítává pole,
        /// která se čtou později). Vstupy v m, m2, MPa, MN a MNm.
        /// </summary>
        public void Calculate()
        {
            ClearResults();
            if (!Validate()) return;
            try
            {
                ConstrStrengthCalculation c = new ConstrStrengthCalculation();
                FrpTyp frp = (FrpTyp)cbxFrpTyp.SelectedItem;
                CountTyp count = (CountTyp)cbxCount.SelectedItem;
                c.prurez = !IsTPrurez();
                c.b = M(tbxB);
                c.h = M(tbxH);
                c.d0 = M(tbxD0);
                c.b0 = M(tbxB0);
                c.d1 = M(tbxD1);
                c.d2 = M(tbxD2);
                c.As1 = BarsArea(tbxAs1Cnt, tbxAs1R) * 1E-6;
                c.As2 = BarsArea(tbxAs2Cnt, tbxAs2R) * 1E-6;
                // A bar (Kind "T") has Bf = Tf = its diameter, a laminate is Bf wide and Tf thick.
                c.Afrp = count.Count * (frp.Kind == "T" ? Math.PI / 4 : 1) * M(tbxBf) * M(tbxTf);
                c.tf = M(tbxTf);
                // Strips on the sides act at their centre, half their width above the bottom face.
                c.hf = count.Bottom ? c.h : c.h - M(tbxBf) / 2;
                c.BetFck = tbxFck.GetDoubleVal();
                c.BetFcd = (double)Fcd();
                c.BetFctm = tbxFctm.GetDoubleVal();
                // The formulas take strain as a plain number and the moduli in MPa: GPa x 1000,
                // per mille / 1000.
                c.BetEb = tbxEb.GetDoubleVal() * 1000;
                c.OclTahFyd = c.OclTlakFyd = c.OclTrmFyd = (double)Fyd();
                c.OclEss = (double)ConstrStrengthCalculation.E_S * 1000;
                c.Efrp = tbxEf.GetDoubleVal() * 1000;
                c.Eflim = tbxEflim.GetDoubleVal() / 1000;
                c.Psi = tbxPsi.GetDoubleVal();
                c.M0 = tbxM0.GetDoubleVal() / 1000;
                c.Calculate(frp);

                c.SmykVsd = tbxVsd.GetDoubleVal() / 1000;
                c.SmykKsi = tbxKsi.GetDoubleVal();
                c.VyztuzAlfa = tbxAlfa.GetDoubleVal();
                // Dvojstrizne trminky: dve plochy prutu.
                c.Asw = 2 * Math.PI / 4 * M(tbxTrmR) * M(tbxTrmR);
                c.ss = M(tbxSs);
                c.CalculateSmyk();

                c.MaterialBf = M(tbxMatBf);
                c.MaterialTf = M(tbxMatTf);
                c.MaterialSf = M(tbxSf);
                c.MaterialAlfa = tbxMatAlfa.GetDoubleVal();
                c.MaterialA0 = M(tbxA0);
                // Efw [GPa] x Epsfwd [per mille] gives the stress in MPa the formulas expect.
                c.Efw = tbxEfw.GetDoubleVal();
                c.Epsfwd = tbxEpsfwd.GetDoubleVal();
                if (IsFabric())
                    c.CalculateTka();
                else
                    c.CalculateLamel();

                double[] vals = { c.MRd0, c.MRd, c.Mu, c.Lbmax, c.EpsC, c.EpsS1, c.EpsS2, c.EpsF,
                                  c.SmykVrdmax, c.SmykVrdc, c.SmykVrds, c.MaterialVrdf, c.MaterialVrd };
                TextBox[] boxes = { txtMRd0, txtMRd, txtMu, txtLbmax, txtEpsC, txtEpsS1, txtEpsS2, txtEpsF,
                                    txtVrdmax, txtVrdc, txtVrds, txtVrdf, txtVrd };
                for (int i = 0; i < vals.Length; i++)
                    boxes[i].Text = vals[i].ToString("F2");
                lblZesRes.Text = c.ZesResTxt;
                lblSmykRes.Text = c.SmykResTxt;
                lblMaterialRes.Text = c.MaterialResTxt;
            }
            catch (Exception ex)
            {
                Msg.ProcessError("Při zpracování dat nastala chyba.", ex);
                throw;
            }
        }

        public void PrintProject(Configs cfg, PrintPageEventArgs ev)
        {
            SquarePillarControl.PrintPage(_mf, cfg, ev, ref _prnPage, _prnEndPage, PrintBody);
        }

        /// <summary>
        /// Jedna strana: vstupy, ohyb; přetvoření, smyk a zesílení ve smyku podle nastavení tisku.
        /// </summary>
        private void PrintBody(Configs cfg, PrintPageEventArgs ev, PrintMan pm, int page, ref float gLeftMargin, ref float gTop, float right, float width)
        {
            Graphics graph = ev.Graphics;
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
            pm.DrawAll(gRight + 10, y += 20, "Návrhová pevnost v tlaku", 200, "f", "cd", 45, Fcd().ToString("F2"), "MPa", "");
            pm.DrawAll(gRight + 10, y += 20, "Pevnost v tahu", 200, "f", "ctm", 45, tbxFctm.Text, "MPa", "");
            pm.DrawAll(gRight + 10, y += 20, "Modul pružnosti", 200, "E", "cm", 45, tbxEb.Text, "GPa", "");

            // VYZTUZ | ZESILUJICI VYZTUZ
            gTop = gTop1 + 150;
            pm.DrawTitle(gLeft, gTop, "VÝZTUŽ");
            y = gTop + 25;
            pm.DrawNormal(gLeft + 10, y, "Ocel " + cbxOcel.Text);
            pm.DrawAll(gLeft + 10, y += 20, "Návrhová mez kluzu", 120, "f", "yd", 45, Fyd().ToString("F0"), "MPa", "");
            pm.DrawAll(gLeft + 10, y += 20, tbxAs1Cnt.Text + " x ∅ " + tbxAs1R.Text + " mm", 120, "A", "s1", 45, BarsArea(tbxAs1Cnt, tbxAs1R).ToString("F1"), "mm", "2");
            pm.DrawAll(gLeft + 10, y += 20, "Osa od spodního líce", 120, "d", "1", 45, tbxD1.Text, "mm", "");
            pm.DrawAll(gLeft + 10, y += 20, tbxAs2Cnt.Text + " x ∅ " + tbxAs2R.Text + " mm", 120, "A", "s2", 45, BarsArea(tbxAs2Cnt, tbxAs2R).ToString("F1"), "mm", "2");
            pm.DrawAll(gLeft + 10, y += 20, "Osa od horního líce", 120, "d", "2", 45, tbxD2.Text, "mm", "");
            pm.DrawTitle(gRight, gTop, "ZESILUJÍCÍ VÝZTUŽ");
            y = gTop + 25;
            pm.DrawNormal(gRight + 10, y, cbxFrpTyp.Text + ", " + cbxFrpSize.Text + ", " + cbxCount.Text);
            pm.DrawAll(gRight + 10, y += 20, "Modul pružnosti", 200, "E", "f", 45, tbxEf.Text, "GPa", "");
            pm.DrawAllEps(gRight + 10, y += 20, "Mezní přetvoření", 200, "f,lim", 45, tbxEflim.Text);
            pm.DrawAll(gRight + 10, y += 20, "Šířka x tloušťka", 200, "", "", 45, tbxBf.Text + " x " + tbxTf.Text, "mm", "");
            pm.DrawAll(gRight + 10, y += 20, "Moment při zesilování", 200, "M", "0", 45, tbxM0.Text, "kNm", "");
            pm.DrawAllSymbol(gRight + 10, y += 20, "Součinitel", 200, "y", "", 45, tbxPsi.Text, "", "");

            // OHYB | PRETVORENI
            gTop = gTop1 + 310;
            pm.DrawTitle(gLeft, gTop, "OHYB");
            y = gTop + 25;
            pm.DrawAll(gLeft + 10, y, "Únosnost bez zesílení", 160, "M", "Rd0", 45, txtMRd0.Text, "kNm", "");
            pm.DrawAll(gLeft + 10, y += 20, "Únosnost po zesílení", 160, "M", "Rd", 45, txtMRd.Text, "kNm", "");
            pm.DrawAll(gLeft + 10, y += 20, "Mezní únosnost", 160, "M", "u", 45, txtMu.Text, "kNm", "");
            pm.DrawAll(gLeft + 10, y += 20, "Max. kotevní délka", 160, "l", "b,max", 45, txtLbmax.Text, "mm", "");
            pm.DrawBold(gLeft + 10, y += 20, lblZesRes.Text);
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
                if (!IsFabric())
                    pm.DrawAll(x + 10, y += 20, "Odsazení od podpory", 200, "a", "0", 45, tbxA0.Text, "mm", "");
                pm.DrawAllEps(x + 10, y += 20, "Přetvoření", 200, "fwd", 45, tbxEpsfwd.Text);
                pm.DrawAll(x + 10, y += 20, "Únosnost zesílení", 200, "V", "Rd,f", 45, txtVrdf.Text, "kN", "");
                pm.DrawAll(x + 10, y += 20, "Únosnost po zesílení", 200, "V", "Rd", 45, txtVrd.Text, "kN", "");
                pm.DrawBold(x + 10, y += 20, lblMaterialRes.Text);
            }
            gLeftMargin = gLeft - 40;
        }

        #endregion

        #region Navrhar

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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Popisek na pozici x, y panelu; tucny je nadpis sekce.
        /// </summary>
        private static Label AddLabel(Control parent, int x, int y, string text, bool bold = false)
        {
            Label label = new Label();
            label.AutoSize = true;
            if (bold) label.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            label.Location = new Point(x, y);
            label.Text = text;
            parent.Controls.Add(label);
            return label;
        }

        /// <summary>
        /// Radek vstupu: popis vlevo a jednotka za polem (pole zacina na x = 150).
        /// </summary>
        private static void AddRow(Control parent, int y, string text, string unit)
        {
            AddLabel(parent, 10, y + 3, text);
            AddLabel(parent, 203, y + 3, unit);
        }

        /// <summary>
        /// Radek vysledku: popis, pole jen pro cteni a jednotka.
        /// </summary>
        private static TextBox AddResult(Control parent, int y, string name, string text, string unit)
        {
            AddLabel(parent, 10, y + 3, text);
            TextBox box = new TextBox();
            box.BorderStyle = BorderStyle.FixedSingle;
            box.Location = new Point(150, y);
            box.Name = name;
            box.ReadOnly = true;
            box.Size = new Size(60, 20);
            box.TabStop = false;
            box.TextAlign = HorizontalAlignment.Right;
            parent.Controls.Add(box);
            AddLabel(parent, 213, y + 3, unit);
            return box;
        }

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
            this.panelPrurez.Location = new Point(5, 0);
            this.panelPrurez.Name = "panelPrurez";
            this.panelPrurez.Size = new Size(240, 160);
            AddLabel(this.panelPrurez, 5, 5, "Průřez:", true);
            AddLabel(this.panelPrurez, 10, 33, "Tvar");
            AddRow(this.panelPrurez, 55, "Šířka (desky)  b", "mm");
            AddRow(this.panelPrurez, 80, "Výška  h", "mm");
            AddRow(this.panelPrurez, 105, "Tloušťka desky  d0", "mm");
            AddRow(this.panelPrurez, 130, "Šířka žebra  b0", "mm");
            this.panelPrurez.Controls.Add(this.cbxPrurez);
            this.panelPrurez.Controls.Add(this.tbxB);
            this.panelPrurez.Controls.Add(this.tbxH);
            this.panelPrurez.Controls.Add(this.tbxD0);
            this.panelPrurez.Controls.Add(this.tbxB0);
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
            this.tbxB0.Text = "0";
            this.tbxB0.TextAlign = HorizontalAlignment.Right;
            // 
            // panelMaterial
            // 
            this.panelMaterial.BackColor = SystemColors.Control;
            this.panelMaterial.Location = new Point(5, 165);
            this.panelMaterial.Name = "panelMaterial";
            this.panelMaterial.Size = new Size(240, 185);
            AddLabel(this.panelMaterial, 5, 5, "Materiály:", true);
            AddLabel(this.panelMaterial, 10, 33, "Beton");
            AddRow(this.panelMaterial, 55, "Pevnost v tlaku  fck", "MPa");
            AddRow(this.panelMaterial, 80, "Pevnost v tahu  fctm", "MPa");
            AddRow(this.panelMaterial, 105, "Modul pružnosti  Ecm", "GPa");
            AddLabel(this.panelMaterial, 10, 133, "Ocel");
            AddRow(this.panelMaterial, 155, "Mez kluzu  fyk", "MPa");
            this.panelMaterial.Controls.Add(this.cbxBeton);
            this.panelMaterial.Controls.Add(this.tbxFck);
            this.panelMaterial.Controls.Add(this.tbxFctm);
            this.panelMaterial.Controls.Add(this.tbxEb);
            this.panelMaterial.Controls.Add(this.cbxOcel);
            this.panelMaterial.Controls.Add(this.tbxFyk);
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
            this.tbxFyk.Text = "0";
            this.tbxFyk.TextAlign = HorizontalAlignment.Right;
            // 
            // panelVyztuz
            // 
            this.panelVyztuz.BackColor = SystemColors.Control;
            this.panelVyztuz.Location = new Point(5, 355);
            this.panelVyztuz.Name = "panelVyztuz";
            this.panelVyztuz.Size = new Size(240, 135);
            AddLabel(this.panelVyztuz, 5, 5, "Podélná výztuž:", true);
            AddLabel(this.panelVyztuz, 10, 33, "Tažená  n");
            AddLabel(this.panelVyztuz, 128, 33, "x ∅");
            AddRow(this.panelVyztuz, 55, "Osa od spodního líce  d1", "mm");
            AddLabel(this.panelVyztuz, 10, 83, "Tlačená  n");
            AddLabel(this.panelVyztuz, 128, 83, "x ∅");
            AddRow(this.panelVyztuz, 105, "Osa od horního líce  d2", "mm");
            AddLabel(this.panelVyztuz, 203, 33, "mm");
            AddLabel(this.panelVyztuz, 203, 83, "mm");
            this.panelVyztuz.Controls.Add(this.tbxAs1Cnt);
            this.panelVyztuz.Controls.Add(this.tbxAs1R);
            this.panelVyztuz.Controls.Add(this.tbxD1);
            this.panelVyztuz.Controls.Add(this.tbxAs2Cnt);
            this.panelVyztuz.Controls.Add(this.tbxAs2R);
            this.panelVyztuz.Controls.Add(this.tbxD2);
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
            this.tbxD2.Text = "0";
            this.tbxD2.TextAlign = HorizontalAlignment.Right;
            // 
            // panelZes
            // 
            this.panelZes.BackColor = SystemColors.Control;
            this.panelZes.Location = new Point(250, 0);
            this.panelZes.Name = "panelZes";
            this.panelZes.Size = new Size(240, 235);
            AddLabel(this.panelZes, 5, 5, "Zesílení v ohybu:", true);
            AddLabel(this.panelZes, 10, 33, "Typ");
            AddRow(this.panelZes, 55, "Modul pružnosti  Ef", "GPa");
            AddRow(this.panelZes, 80, "Mezní přetvoření  εf,lim", "‰");
            AddLabel(this.panelZes, 10, 108, "Rozměr");
            AddLabel(this.panelZes, 10, 133, "Šířka x tl.  bf x tf");
            AddLabel(this.panelZes, 138, 133, "x");
            AddLabel(this.panelZes, 203, 133, "mm");
            AddLabel(this.panelZes, 10, 158, "Počet a umístění");
            AddRow(this.panelZes, 180, "Moment při zesílení  M0", "kNm");
            AddRow(this.panelZes, 205, "Součinitel  ψ", "");
            this.panelZes.Controls.Add(this.cbxFrpTyp);
            this.panelZes.Controls.Add(this.tbxEf);
            this.panelZes.Controls.Add(this.tbxEflim);
            this.panelZes.Controls.Add(this.cbxFrpSize);
            this.panelZes.Controls.Add(this.tbxBf);
            this.panelZes.Controls.Add(this.tbxTf);
            this.panelZes.Controls.Add(this.cbxCount);
            this.panelZes.Controls.Add(this.tbxM0);
            this.panelZes.Controls.Add(this.tbxPsi);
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
            this.tbxPsi.Text = "0,80";
            this.tbxPsi.TextAlign = HorizontalAlignment.Right;
            // 
            // panelSmyk
            // 
            this.panelSmyk.BackColor = SystemColors.Control;
            this.panelSmyk.Location = new Point(250, 240);
            this.panelSmyk.Name = "panelSmyk";
            this.panelSmyk.Size = new Size(240, 160);
            AddLabel(this.panelSmyk, 5, 5, "Smyk:", true);
            AddRow(this.panelSmyk, 30, "Posouvající síla  VSd", "kN");
            AddRow(this.panelSmyk, 55, "Sklon diagonál  θ", "°");
            AddRow(this.panelSmyk, 80, "Sklon třmínků  α", "°");
            AddRow(this.panelSmyk, 105, "Třmínky dvojstřižné  ∅", "mm");
            AddRow(this.panelSmyk, 130, "Vzdálenost třmínků  s", "mm");
            this.panelSmyk.Controls.Add(this.tbxVsd);
            this.panelSmyk.Controls.Add(this.tbxKsi);
            this.panelSmyk.Controls.Add(this.tbxAlfa);
            this.panelSmyk.Controls.Add(this.tbxTrmR);
            this.panelSmyk.Controls.Add(this.tbxSs);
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
            this.tbxSs.Text = "0";
            this.tbxSs.TextAlign = HorizontalAlignment.Right;
            // 
            // panelTka
            // 
            this.panelTka.BackColor = SystemColors.Control;
            this.panelTka.Location = new Point(495, 0);
            this.panelTka.Name = "panelTka";
            this.panelTka.Size = new Size(240, 235);
            AddLabel(this.panelTka, 5, 5, "Zesílení ve smyku:", true);
            AddLabel(this.panelTka, 10, 33, "Materiál");
            AddRow(this.panelTka, 55, "Modul pružnosti  Efw", "GPa");
            AddLabel(this.panelTka, 10, 83, "Rozměr");
            AddLabel(this.panelTka, 10, 108, "Šířka x tl.  bf x tf");
            AddLabel(this.panelTka, 138, 108, "x");
            AddLabel(this.panelTka, 203, 108, "mm");
            AddRow(this.panelTka, 130, "Vzdálenost pásů  sf", "mm");
            AddRow(this.panelTka, 155, "Sklon pásů  αf", "°");
            AddRow(this.panelTka, 180, "Odsazení od podpory  a0", "mm");
            this.lblEpsfwd = AddLabel(this.panelTka, 10, 208, "Přetvoření εfwd");
            AddLabel(this.panelTka, 203, 208, "‰");
            this.panelTka.Controls.Add(this.cbxMaterial);
            this.panelTka.Controls.Add(this.tbxEfw);
            this.panelTka.Controls.Add(this.cbxMatSize);
            this.panelTka.Controls.Add(this.tbxMatBf);
            this.panelTka.Controls.Add(this.tbxMatTf);
            this.panelTka.Controls.Add(this.tbxSf);
            this.panelTka.Controls.Add(this.tbxMatAlfa);
            this.panelTka.Controls.Add(this.tbxA0);
            this.panelTka.Controls.Add(this.tbxEpsfwd);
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
            this.tbxEpsfwd.Text = "3,0";
            this.tbxEpsfwd.TextAlign = HorizontalAlignment.Right;
            // 
            // panelRes
            // 
            this.panelRes.BackColor = SystemColors.Control;
            this.panelRes.Location = new Point(740, 0);
            this.panelRes.Name = "panelRes";
            this.panelRes.Size = new Size(255, 510);
            AddLabel(this.panelRes, 5, 5, "Ohyb:", true);
            this.txtMRd0 = AddResult(this.panelRes, 30, "txtMRd0", "Bez zesílení  MRd0", "kNm");
            this.txtMRd = AddResult(this.panelRes, 55, "txtMRd", "Po zesílení  MRd", "kNm");
            this.txtMu = AddResult(this.panelRes, 80, "txtMu", "Mezní únosnost  Mu", "kNm");
            this.txtLbmax = AddResult(this.panelRes, 105, "txtLbmax", "Kotevní délka  lb,max", "mm");
            this.lblZesRes = AddLabel(this.panelRes, 10, 133, "");
            this.lblZesRes.Name = "lblZesRes";
            AddLabel(this.panelRes, 5, 155, "Přetvoření:", true);
            this.txtEpsC = AddResult(this.panelRes, 180, "txtEpsC", "Beton  εc", "‰");
            this.txtEpsS1 = AddResult(this.panelRes, 205, "txtEpsS1", "Tažená výztuž  εs1", "‰");
            this.txtEpsS2 = AddResult(this.panelRes, 230, "txtEpsS2", "Tlačená výztuž  εs2", "‰");
            this.txtEpsF = AddResult(this.panelRes, 255, "txtEpsF", "Zesílení  εf", "‰");
            AddLabel(this.panelRes, 5, 285, "Smyk:", true);
            this.txtVrdmax = AddResult(this.panelRes, 310, "txtVrdmax", "Diagonály  VRd,max", "kN");
            this.txtVrdc = AddResult(this.panelRes, 335, "txtVrdc", "Beton  VRd,c", "kN");
            this.txtVrds = AddResult(this.panelRes, 360, "txtVrds", "Třmínky  VRd,s", "kN");
            this.lblSmykRes = AddLabel(this.panelRes, 10, 388, "");
            this.lblSmykRes.Name = "lblSmykRes";
            AddLabel(this.panelRes, 5, 410, "Zesílení ve smyku:", true);
            this.txtVrdf = AddResult(this.panelRes, 435, "txtVrdf", "Pásy  VRd,f", "kN");
            this.txtVrd = AddResult(this.panelRes, 460, "txtVrd", "Celkem  VRd", "kN");
            this.lblMaterialRes = AddLabel(this.panelRes, 10, 488, "");
            this.lblMaterialRes.Name = "lblMaterialRes";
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
