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
        public string Title { get { return "Zdivo - ohyb a smyk"; } }

        #region Atributy

        private MainForm _mf = null;
        int _prnPage;
        int _prnEndPage;
        NormTables _normTables;
        List<Control> _ctrls;
        /// <summary>
        /// Výsledek posledního výpočtu; null, dokud se nepočítalo.
        /// </summary>
        private SpiBarCalculation _calc;

        /// <summary>
        /// Vstupy po skupinách: pole, popis, značka, index značky, jednotka (obrazovka i tisk).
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

        public SpiBarControl(MainForm mf)
        {
            _mf = mf;
            _normTables = new NormTables();
            InitializeComponent();

            _ctrls = new List<Control>();
            // Ulozena, nactena, vracena a kontrolovana pole v poradi prvku XML; typ tyce pred
            // prumerem, aby nacteny prumer u radku "Jiný" prepsal hodnotu z vyberu.
            _ctrls.AddRange(new Control[] { _mf.tbxPrjName, _mf.tbxPrjNum, _mf.tbxPrjDesc, tbxH, tbxT, tbxL, tbxG, tbxQ,
                                  tbxFu, tbxDelta, tbxFm, cbxVazba, tbxGamaM, tbxFvk, cbxTyc, tbxTycD, tbxTycCnt, tbxD, tbxA });
            LoadCombos();
        }

        #endregion

        #region Metody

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
            ShowResults(null);
            if (!Validate()) return;
            try
            {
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
                calc.Calculate();
                ShowResults(calc);
            }
            catch (Exception ex)
            {
                Msg.ProcessError("Při zpracování dat nastala chyba.", ex);
                throw;
            }
        }

        /// <summary>
        /// Zobrazi vysledky vypoctu calc, pro null je smaze.
        /// </summary>
        private void ShowResults(SpiBarCalculation calc)
        {
            _calc = calc;
            foreach (var r in _results)
                panelVysledky.Controls["lbl" + r.Name].Text = calc == null ? string.Empty : r.Val(calc).ToString("F2");
            foreach (var v in _verdicts)
                panelPosudky.Controls["lbl" + v.Name].Text = calc == null ? string.Empty : v.Val(calc);
        }

        /// <summary>
        /// Plocha helikalni vyztuze: pocet x pi d^2 / 4 [mm2].
        /// </summary>
        private double GetAf()
        {
            double d = tbxTycD.GetDoubleVal();
            return (tbxTycCnt.IntValue ?? 0) * Math.PI * d * d / 4;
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
        /// Nacteni obsahu do comboboxu
        /// </summary>
        private void LoadCombos()
        {
            foreach (var (cbx, list) in new (SpecCombo, object)[] { (cbxVazba, _normTables.VazbyList), (cbxTyc, _normTables.SpiBarTycSizeList) })
            {
                cbx.DisplayMember = "Name";
                cbx.ValueMember = "Order";
                cbx.DataSource = list;
            }
        }

        public bool LoadValues(string path)
        {
            return SquarePillarControl.LoadValues(this, _mf, _ctrls, path);
        }

        public void New()
        {
            ShowResults(null);
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.SetOriginal(DBNull.Value);
        }

        public void PrintProject(Configs cfg, PrintPageEventArgs ev)
        {
            SquarePillarControl.PrintPage(_mf, cfg, ev, ref _prnPage, _prnEndPage, PrintBody);
        }

        /// <summary>
        /// Jedina strana: vstupy (skupiny ve dvou sloupcich), vysledky a posudky.
        /// </summary>
        private void PrintBody(Configs cfg, PrintPageEventArgs ev, PrintMan pm, int page, ref float gLeftMargin, ref float gTop, float right, float width)
        {
            Graphics graph = ev.Graphics;
            Font hFont = new Font("ARIAL CE", 16, FontStyle.Bold);      // nadpis stranky
            graph.DrawString("Zděný překlad zesílený helikální výztuží", hFont, Brushes.Black,
                new RectangleF(gLeftMargin + 20, gTop, width, 30));
            gTop += 50;
            float gLeft = gLeftMargin + 30;
            float col = (right - gLeft) / 2;

            // Vstupy: dvojice skupin vedle sebe
            for (int i = 0; i < _inputs.Count; i += 2)
            {
                float rowsTop = gTop;
                for (int j = i; j < i + 2 && j < _inputs.Count; j++)
                {
                    float x = gLeft + (j - i) * col;
                    float y = rowsTop;
                    pm.DrawTitle(x, y, _inputs[j].Title.TrimEnd(':').ToUpper());
                    y += 25;
                    foreach (var r in _inputs[j].Rows)
                    {
                        pm.DrawAll(x + 10, y, r.Label, 210, r.Sym, r.Idx, 30, r.Ctrl.Text, r.Unit, "");
                        y += 20;
                    }
                    gTop = Math.Max(gTop, y);
                }
                gTop += 15;
            }

            if (_calc != null)
            {
                // Vysledky ve dvou sloupcich
                pm.DrawTitle(gLeft, gTop, "VÝSLEDKY");
                gTop += 25;
                int half = (_results.Length + 1) / 2;
                for (int i = 0; i < _results.Length; i++)
                {
                    var r = _results[i];
                    pm.DrawAll(gLeft + 10 + i / half * col, gTop + i % half * 20, r.Label, 225, r.Sym, r.Idx, 35, r.Val(_calc).ToString("F2"), r.Unit, "");
                }
                gTop += half * 20 + 15;

                // Posudky
                pm.DrawTitle(gLeft, gTop, "POSOUZENÍ");
                gTop += 25;
                foreach (var v in _verdicts)
                {
                    pm.DrawNormal(gLeft + 10, gTop, v.Label);
                    gTop += Math.Max(pm.PrnMemo(v.Val(_calc), new RectangleF(gLeft + 170, gTop, right - gLeft - 180, 40)), 15) + 5;
                }
            }

            gLeftMargin = gLeft - 40;
        }

        public void Reset()
        {
            ShowResults(null);
            foreach (ISpecControl ctrl in _ctrls)
                ctrl.Reset();
        }

        public void SaveValues(string lastDir, string fileName)
        {
            SquarePillarControl.SaveValues(this, _ctrls, "SPI_BAR", lastDir, fileName);
        }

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
            try
            {
                foreach (var group in _inputs)
                    foreach (var r in group.Rows)
                    {
                        // Vyska vyztuze nad licem a pritizeni smi byt nulove; K a Af jsou odvozene.
                        if (r.Ctrl == tbxA || r.Ctrl == tbxQ || r.Ctrl == tbxK || r.Ctrl == tbxAf) continue;
                        if (r.Ctrl is SpecCombo cbx) SquarePillarControl.Validate(cbx, r.Label);
                        else SquarePillarControl.Validate((SpecEdit)r.Ctrl, r.Label);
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

        #endregion

        private void cbxVazba_SelectedIndexChanged(object sender, EventArgs e)
        {
            Vazba vazba = cbxVazba.SelectedItem as Vazba;
            tbxK.Text = vazba == null ? string.Empty : vazba.K.ToString();
        }

        /// <summary>
        /// Radek "Jiný" (Bf = 0): prumer zadava uzivatel; u ostatnich radku je prumer z tabulky a jen ke cteni.
        /// </summary>
        private void cbxTyc_SelectedIndexChanged(object sender, EventArgs e)
        {
            MaterialSize tyc = cbxTyc.SelectedItem as MaterialSize;
            tbxTycD.ReadOnly = tyc == null || tyc.Bf != 0;
            if (tyc != null && tyc.Bf != 0)
                tbxTycD.Text = tyc.Bf.ToString();
        }

        private void tbxTyc_TextChanged(object sender, EventArgs e)
        {
            tbxAf.Text = GetAf().ToString();
        }

        #region Navrhar

        private Panel panelGeo;
        private Panel panelZatizeni;
        private Panel panelZdivo;
        private Panel panelVyztuz;
        private Panel panelVysledky;
        private Panel panelPosudky;
        private SpecEdit tbxH;
        private SpecEdit tbxT;
        private SpecEdit tbxL;
        private SpecEdit tbxG;
        private SpecEdit tbxQ;
        private SpecEdit tbxFu;
        private SpecEdit tbxDelta;
        private SpecEdit tbxFm;
        private SpecCombo cbxVazba;
        private SpecEdit tbxK;
        private SpecEdit tbxGamaM;
        private SpecEdit tbxFvk;
        private SpecCombo cbxTyc;
        private SpecEdit tbxTycD;
        private SpecEdit tbxTycCnt;
        private SpecEdit tbxAf;
        private SpecEdit tbxD;
        private SpecEdit tbxA;

        /// <summary>
        /// Ciselne vstupni pole; readOnly pro odvozene hodnoty.
        /// </summary>
        private static SpecEdit NewEdit(string name, DataInputFilter filter, int decimalPlaces, bool readOnly = false)
        {
            SpecEdit tbx = new SpecEdit();
            tbx.BorderStyle = BorderStyle.FixedSingle;
            tbx.InputFilter = filter;
            tbx.DecimalPlaces = decimalPlaces;
            tbx.Precision = 10;
            tbx.Default = "0";
            tbx.Text = tbx.Default;
            tbx.Name = name;
            tbx.ReadOnly = readOnly;
            tbx.TabStop = !readOnly;
            tbx.Size = new Size(60, 20);
            tbx.TextAlign = HorizontalAlignment.Right;
            return tbx;
        }

        private static SpecCombo NewCombo(string name)
        {
            SpecCombo cbx = new SpecCombo();
            cbx.DropDownStyle = ComboBoxStyle.DropDownList;
            cbx.FlatStyle = FlatStyle.System;
            cbx.Name = name;
            cbx.Size = new Size(150, 21);
            return cbx;
        }

        private static Label NewLabel(string text, int x, int y, bool bold = false)
        {
            Label lbl = new Label();
            lbl.AutoSize = true;
            if (bold) lbl.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            lbl.Location = new Point(x, y);
            lbl.Text = text;
            return lbl;
        }

        /// <summary>
        /// Panel s tucnym nadpisem.
        /// </summary>
        private Panel NewPanel(string title, int x, int y, int w, int h)
        {
            Panel panel = new Panel();
            panel.BackColor = SystemColors.Control;
            panel.Location = new Point(x, y);
            panel.Size = new Size(w, h);
            panel.Controls.Add(NewLabel(title, 5, 5, true));
            Controls.Add(panel);
            return panel;
        }

        /// <summary>
        /// Panel vstupu: radky popis, znacka, pole, jednotka.
        /// </summary>
        private Panel NewInputPanel(string title, int x, int y, int h, params (Control Ctrl, string Label, string Sym, string Idx, string Unit)[] rows)
        {
            Panel panel = NewPanel(title, x, y, 325, h);
            for (int i = 0; i < rows.Length; i++)
            {
                var r = rows[i];
                int top = 28 + i * 24;
                panel.Controls.Add(NewLabel(r.Label, 10, top + 3));
                panel.Controls.Add(NewLabel(r.Sym + r.Idx, 200, top + 3));
                r.Ctrl.Location = new Point(r.Ctrl is SpecCombo ? 110 : 230, top);
                r.Ctrl.TabIndex = i;
                panel.Controls.Add(r.Ctrl);
                panel.Controls.Add(NewLabel(r.Unit, 293, top + 3));
            }
            _inputs.Add((title, rows));
            return panel;
        }

        private void InitializeComponent()
        {
            this.tbxH = NewEdit("tbxH", DataInputFilter.UnsignedFloat, 3);
            this.tbxT = NewEdit("tbxT", DataInputFilter.UnsignedFloat, 3);
            this.tbxL = NewEdit("tbxL", DataInputFilter.UnsignedFloat, 3);
            this.tbxG = NewEdit("tbxG", DataInputFilter.UnsignedFloat, 0);
            this.tbxQ = NewEdit("tbxQ", DataInputFilter.UnsignedFloat, 2);
            this.tbxFu = NewEdit("tbxFu", DataInputFilter.UnsignedFloat, 1);
            this.tbxDelta = NewEdit("tbxDelta", DataInputFilter.UnsignedFloat, 2);
            this.tbxFm = NewEdit("tbxFm", DataInputFilter.UnsignedFloat, 1);
            this.cbxVazba = NewCombo("cbxVazba");
            this.cbxVazba.SelectedIndexChanged += new EventHandler(this.cbxVazba_SelectedIndexChanged);
            this.tbxK = NewEdit("tbxK", DataInputFilter.UnsignedFloat, 2, true);
            this.tbxGamaM = NewEdit("tbxGamaM", DataInputFilter.UnsignedFloat, 2);
            this.tbxFvk = NewEdit("tbxFvk", DataInputFilter.UnsignedFloat, 2);
            this.cbxTyc = NewCombo("cbxTyc");
            this.cbxTyc.SelectedIndexChanged += new EventHandler(this.cbxTyc_SelectedIndexChanged);
            this.tbxTycD = NewEdit("tbxTycD", DataInputFilter.UnsignedFloat, 1);
            this.tbxTycD.TextChanged += new EventHandler(this.tbxTyc_TextChanged);
            this.tbxTycCnt = NewEdit("tbxTycCnt", DataInputFilter.UnsignedInteger, 0);
            this.tbxTycCnt.TextChanged += new EventHandler(this.tbxTyc_TextChanged);
            this.tbxAf = NewEdit("tbxAf", DataInputFilter.UnsignedFloat, 1, true);
            this.tbxD = NewEdit("tbxD", DataInputFilter.UnsignedFloat, 3);
            this.tbxA = NewEdit("tbxA", DataInputFilter.UnsignedFloat, 1);
            this.SuspendLayout();
            this.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            _inputs = new List<(string, (Control, string, string, string, string)[])>();

            this.panelGeo = NewInputPanel("Geometrie:", 5, 0, 100,
                (tbxH, "Výška překladu", "h", "", "m"),
                (tbxT, "Tloušťka zdiva", "t", "", "m"),
                (tbxL, "Rozpětí překladu", "L", "", "m"));
            this.panelZdivo = NewInputPanel("Zdivo:", 337, 0, 200,
                (tbxFu, "Pevnost zdicích prvků v tlaku", "f", "u", "MPa"),
                (tbxDelta, "Součinitel tvaru zdicích prvků", "δ", "", ""),
                (tbxFm, "Pevnost malty v tlaku", "f", "m", "MPa"),
                (cbxVazba, "Vazba zdiva", "", "", ""),
                (tbxK, "Součinitel vazby", "K", "", ""),
                (tbxGamaM, "Dílčí součinitel zdiva", "γ", "M", ""),
                (tbxFvk, "Pevnost zdiva ve smyku", "f", "vk", "MPa"));
            this.panelVyztuz = NewInputPanel("Helikální výztuž:", 669, 0, 200,
                (cbxTyc, "Tyče", "", "", ""),
                (tbxTycD, "Průměr tyče", "∅", "", "mm"),
                (tbxTycCnt, "Počet tyčí", "n", "", "ks"),
                (tbxAf, "Plocha výztuže", "A", "f", "mm²"),
                (tbxD, "Účinná výška průřezu", "d", "", "m"),
                (tbxA, "Výška nejvyšší vrstvy výztuže", "a", "", "mm"));
            this.panelZatizeni = NewInputPanel("Zatížení:", 5, 105, 95,
                (tbxG, "Plošná hmotnost zdiva", "m", "", "kg/m²"),
                (tbxQ, "Návrhové přitížení překladu", "q", "d", "kN/m"));

            // Vysledky: popis, znacka, hodnota (lblJmeno), jednotka
            this.panelVysledky = NewPanel("Výsledky:", 5, 205, 490, 335);
            for (int i = 0; i < _results.Length; i++)
            {
                var r = _results[i];
                int top = 28 + i * 18;
                panelVysledky.Controls.Add(NewLabel(r.Label, 10, top));
                panelVysledky.Controls.Add(NewLabel(r.Sym + r.Idx, 270, top));
                Label lbl = NewLabel(string.Empty, 320, top);
                lbl.AutoSize = false;
                lbl.Name = "lbl" + r.Name;
                lbl.Size = new Size(90, 16);
                lbl.TextAlign = ContentAlignment.TopRight;
                panelVysledky.Controls.Add(lbl);
                panelVysledky.Controls.Add(NewLabel(r.Unit, 415, top));
            }

            // Posudky: popis a text (az dva radky)
            this.panelPosudky = NewPanel("Posouzení:", 500, 205, 495, 335);
            for (int i = 0; i < _verdicts.Length; i++)
            {
                int top = 28 + i * 43;
                panelPosudky.Controls.Add(NewLabel(_verdicts[i].Label + ":", 10, top));
                Label lbl = NewLabel(string.Empty, 160, top);
                lbl.AutoSize = false;
                lbl.Name = "lbl" + _verdicts[i].Name;
                lbl.Size = new Size(325, 40);
                panelPosudky.Controls.Add(lbl);
            }

            this.BackColor = Color.Transparent;
            this.MinimumSize = new Size(885, 540);
            this.Name = "SpiBarControl";
            this.Size = new Size(1000, 540);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
