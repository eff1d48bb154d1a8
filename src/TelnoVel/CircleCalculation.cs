/*
 * Builds axial force–bending moment interaction diagrams for a circular section with a ring of
 * bars and a confining wrap, then plots them on a Windows Forms chart along with the design load
 * point. The caller fills the public input fields and calls CalculateGraph, which clears the chart
 * and runs Calculate. Calculate places the bars on a circle and scans 101 trial depths across the
 * diameter, picking the depths where concrete and bar forces balance. From these it builds two
 * closed polygons (alfa_cc 1.0 and 0.85), a limit line at NRd0x and the design point, and writes
 * My, Mz, NRd0x and IsOk back to fields. SeekInput is a separate scan-and-narrow search over a
 * delegate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms;

namespace TelnoVel
{
    /// <summary>
    /// All inputs and results are public mutable fields. Each Calculate call recomputes every
    /// derived field from the current inputs, but chart points accumulate unless ClearGraph runs
    /// first.
    /// </summary>
    public class CircleCalculation
    {
        public const double PI = Math.PI;
        /// <summary>
        /// Edge strain for bars inside the compressed depth. The bar strain falls linearly from
        /// this value at the edge to zero at depth Xn.
        /// </summary>
        public const double EPS_CD = 0.0035;
        /// <summary>
        /// Used as the multiplier in every bar force (Ai × E_S × strain), and also as the divisor H
        /// / E_S in the initial eccentricity.
        /// </summary>
        public const double E_S = 200;

        public double d; //Priemer prierezu [mm]
        public double H; //Vyska konstrukcie [m]
        public double n; //Pocet vrstiev
        public int S_Cnt; //Pocet prutou
        public double S_r; //Priemer vystuze [mm]
        public double C_min; //Minimalne kryty teleso [mm]

        public Beton beton; //Beton
        public Ocel ocel; //Ocel
        public Tkanina tka; //Tkanina
        
        public double N_sd; //Normálova síla [kN]
        public double M_yh; //Posudzovaný ohybový moment I.r vzhladom na osu y [kN.m]
        public double M_yd; //Posudzovaný ohybový moment II.r vzhladom na osu y [kN.m]
        public double M_zh; //Posudzovaný ohybový moment I.r vzhladom na osu z [kN.m]
        public double M_zd; //Posudzovaný ohybový moment II.r vzhladom na osu z [kN.m]
        public double Alfa_0; //Uhol prepoctu [°]

        public bool IsTlacena; //Ci je predpokladane ci prierez je celý tlačený

        /// <summary>
        /// Area in m², because r is divided by 1000 before squaring: d = 400 mm gives about 0.1257.
        /// </summary>
        public double Ac; //Plocha betónu
        
        public double Alfa; //Uhol medzi vstuhami
        public double r; //Polomer priezeru [mm]
        public double As; //Plocha vystuže [mm2]
        public double f_cd; //Návrhová pevnost betónu
        public double f_yd; //Návrhová pevnost výstuže
        public double Eps_lim; //Medzný pomer pretvorenia
        public double Eps_lim2; //Medzný pomer pretvorenia2
        /// <summary>
        /// Yield strain f_yd / 200000. It sets the tension strain reached at the deepest bar,
        /// Eps_nd.
        /// </summary>
        public double Eps_s; //Pomer pretvorenia pri ohybe
        public double Psi_x;
        public double fc_FRP_k;
        public double My; //Moment
        public double Mz; //Moment

        public double fc_FRP_d; //Navrhova pevnost z FRP
        public bool IsOk; //Ci je navrh v poriadku

        /// <summary>
        /// Compressive resistance using 0.8 of the concrete term with alfa_cc 1.0. It is negative
        /// because compression is negative throughout. NRd0x_085 is the same with alfa_cc 0.85.
        /// </summary>
        public double NRd0x;
        public double NRd0x_085;
        
        /// <summary>
        /// The points in the Body and Body085 series form closed outlines: each gets 11 points, and
        /// the last repeats the first.
        /// </summary>
        public Series body; //Objekst bodov
        public Series body085;
        public Series line;
        public Series vysledek;

        /// <summary>
        /// The chart must already hold series named Body, Body085, Line and Vysledek. Calculate
        /// only appends points to these four.
        /// </summary>
        public CircleCalculation(Chart chart)
        {
            body = chart.Series["Body"];
            body085 = chart.Series["Body085"];
            line = chart.Series["Line"];
            vysledek = chart.Series["Vysledek"];            
        }

        /// <summary>
        /// The result is computed in three steps: bar coordinates, a table of trial neutral-axis
        /// depths, and then diagram points built from the balanced rows. Moments go on X and normal
        /// forces on Y.
        /// </summary>
        private void Calculate()
        {
            f_cd = (double)beton.Fcd;
            f_yd = (double)ocel.Fyd;
            // With f_yd = 435 this gives 700 / 1135 ≈ 0.617. The value scales the concrete block
            // in the aj/ak, ce/ck, bt/et and bz/ej points.
            Eps_lim = 700.0 / (700.0 + f_yd);
            Eps_lim2 = 700.0 / (700.0 - f_yd);
            Eps_s = f_yd / 200000.0;
            r = d / 2.0;
            // Areas from here on are in m² and lengths in m, except Ai and As, which stay in mm².
            Ac = PI * (r / 1000.0) * (r / 1000.0);
            // This is the confinement term from the wrapping: strength times thickness times
            // number of layers, over 1.75 times the radius. It adds 4 × Psi_x to Fck, and the sum
            // is divided by GAMA_C (1.5) on the next lines.
            Psi_x = (double)tka.F_frp * (double)tka.T_frp * n / (r * 1.75);
            fc_FRP_k = (double)beton.Fck + 4.0 * Psi_x;
            fc_FRP_d = fc_FRP_k / (double)Beton.GAMA_C;
            // S_Cnt must be positive. With zero bars, BarItems stays empty and the Max calls below
            // throw InvalidOperationException.
            Alfa = 360.0 / S_Cnt;
            
            // Degrees are converted to radians. Alfa_0 rotates the whole bar ring, and aZ is the
            // angular step between bars.
            var aZ0 = Alfa_0 / 360.0 * 2.0 * PI;
            var aZ = Alfa / 360.0 * 2.0 * PI;
            // Radius of the bar centres in metres. d = 400, C_min = 30 and S_r = 20 give (200 − 30
            // − 10) / 1000 = 0.16.
            var rm = (d / 2.0 - C_min - S_r / 2.0) / 1000.0;

            var x = d / 1000.0;
            var h = d / 2000.0;
            // The step is 1/100 of the diameter, so the 101 rows below run Xn from d down to
            // exactly 0. For d = 400 the rows are 0.4, 0.396, … 0 m.
            var precision = d / 100000.0;

            SortedList<int, CircleBarItem> BarItems = new SortedList<int, CircleBarItem>();
            SortedList<int, CircleIterItem> IterItems = new SortedList<int, CircleIterItem>();

            var Iter = 101;
            CircleIterItem Last = null;

            #region Ai1
            for (int i = 0; i < S_Cnt; i++)
            {
                CircleBarItem item = new CircleBarItem();

                // Rounding to 0.01 m turns cos/sin residue into exact zero. For example, the bar
                // at 90° gets Yi = 0 rather than about 1e-17. The Zi/Dyi != 0 tests later depend
                // on this.
                item.Yi = Math.Round(rm * Math.Cos(aZ0 + i * aZ), 2);
                item.Yiabs = Math.Abs(item.Yi);

                item.Zi = Math.Round(rm * Math.Sin(aZ0 + i * aZ), 2);
                item.Ziabs = Math.Abs(item.Zi);

                // Dyi = h − Zi is the bar's distance from the edge at Z = +h, and Dyi2 is its
                // distance from the opposite edge. With rm = 0.16 and d = 400, a bar at Zi = 0.16
                // has Dyi = 0.04 and Dyi2 = 0.36. Dzi and Dzi2 are the same distances along Y.
                item.Dyi = d / 2000.0 - item.Zi;
                item.Dyi2 = d / 1000.0 - item.Dyi;

                item.Dzi = d / 2000.0 - item.Yi;
                item.Dzi2 = d / 1000.0 - item.Dzi;

                BarItems.Add(i, item);
            }
            #endregion

            var Ai = PI * (S_r / 2.0) * (S_r / 2.0); //Plocha jedné výztuže [mm2]
            As = Ai * S_Cnt; //Plocha zvoleneho množstva [mm2]

            #region Search

            double min_dyi, max_dyi, min_dyi2, max_dyi2, min_dzi, max_dzi, min_dzi2, max_dzi2;

            // Maxima are converted to mm. A minimum at or below zero is replaced by d before the
            // same ×1000 step.
            max_dyi = (BarItems.Values.Max(v => v.Dyi)) * 1000;
            min_dyi = (BarItems.Values.Min(v => v.Dyi));

            if (min_dyi <= 0)
                min_dyi = d;

            min_dyi = min_dyi * 1000;


            max_dyi2 = (BarItems.Values.Max(v => v.Dyi2)) * 1000;
            min_dyi2 = (BarItems.Values.Min(v => v.Dyi2));

            if (min_dyi2 <= 0)
                min_dyi2 = d;

            min_dyi2 = min_dyi2 * 1000;


            max_dzi = (BarItems.Values.Max(v => v.Dzi)) * 1000;
            min_dzi = (BarItems.Values.Min(v => v.Dzi));

            if (min_dzi <= 0)
                min_dzi = d;

            min_dzi = min_dzi * 1000;


            max_dzi2 = (BarItems.Values.Max(v => v.Dzi2)) * 1000;
            min_dzi2 = (BarItems.Values.Min(v => v.Dzi2));

            if (min_dzi2 <= 0)
                min_dzi2 = d;

            min_dzi2 = min_dzi2 * 1000;
            #endregion

            // Converted back to metres, this is the largest bar depth from the +h edge. Tension
            // strain reaches Eps_s at this depth. Eps_nd2 is the same value measured from the
            // other edge.
            var Eps_nd = (max_dyi / 1000);
            var Eps_nd2 = (max_dyi2 / 1000);

            //Výpočet

            for (int i = 0; i < Iter; i++)
            {
                CircleIterItem item = new CircleIterItem();

                if (i == 0)
                {
                    // In every row Xn = h − Zn. Xn is the depth of the strip at Zn measured from
                    // the +h edge, in the same terms as Dyi.
                    item.Xn = Math.Round(x, 10);
                    item.Zn = Math.Round(-h, 10);
                }
                else
                {
                    item.Xn = Math.Round((Last.Xn - precision), 10);
                    item.Zn = Math.Round(Last.Zn + precision, 10);
                }

                // Half-chord widths of the circle at Zn. Rounding to ten places first turns float
                // residue at Zn = ±h into zero before Sqrt.
                item.Yn1 = Math.Sqrt(Math.Round(h * h - item.Zn * item.Zn, 10));
                item.Yn2 = -Math.Sqrt(Math.Round(h * h - item.Zn * item.Zn, 10));

                // Row 0 sits at the edge, where the width is 0, so its area is 0. Row 1 uses a
                // triangle. Later rows use the trapezoid (previous width + current width) / 2 ×
                // precision. Summed over all rows, the strips approximate the full circle area π
                // h².
                if (i == 0)
                    item.Acn = (item.Yn1 - item.Yn2) * item.Zn;
                else
                    if (i == 1)
                        item.Acn = (item.Yn1 - item.Yn2) * (item.Zn - Last.Zn) / 2;
                    else
                        item.Acn = ((Last.Yn1 - Last.Yn2) * precision + (item.Yn1 - Last.Yn1 - (item.Yn2 - Last.Yn2)) * precision / 2);

                // +1 when the trial depth is shallower than the deepest bar. ab and ac later sum
                // strip areas only over these rows.
                item.Ac1 = item.Xn < Eps_nd ? 1 : -1;


                item.Fsy = new SortedList<int, double>();
                item.Fsy2 = new SortedList<int, double>();

                for (int j = 0; j < S_Cnt; j++)
                {
                    double Fsyx = 0;

                    var dyi = BarItems[j].Dyi;

                    // A bar exactly at the trial depth, or with Dyi = 0, contributes no force. A
                    // bar shallower than Xn (Xn > dyi) is compressed with a negative force. A
                    // deeper bar is in tension, with strain growing linearly from 0 at Xn to Eps_s
                    // at Eps_nd.
                    if (item.Xn != dyi)
                        if (dyi != 0)
                            if (item.Xn > dyi)
                                Fsyx = Ai * E_S * -EPS_CD * ((item.Xn - dyi) / item.Xn);
                            else
                                Fsyx = Ai * E_S * Eps_s * ((dyi - item.Xn) / (Eps_nd - item.Xn));

                    item.Fsy.Add(j, Fsyx);

                    double Fsyx2 = 0;

                    var dyi2 = BarItems[j].Dyi2;

                    if (item.Xn != dyi2)
                        if (dyi2 != 0)
                            if (item.Xn > dyi2)
                                Fsyx2 = Ai * E_S * -EPS_CD * ((item.Xn - dyi2) / item.Xn);
                            else
                                Fsyx2 = Ai * E_S * Eps_s * ((dyi2 - item.Xn) / (Eps_nd2 - item.Xn));

                    item.Fsy2.Add(j, Fsyx2);
                }

                Last = item;

                IterItems.Add(i, item);
            }

            // The second pass needs the strip areas of all rows, so it can only run after the
            // first loop completes.
            for (int i = 0; i < Iter; i++)
            {
                var item = IterItems[i];

                if (i == 0)
                    item.Act = item.Act2 = IterItems.Values.Sum(v => v.Acn);
                else
                {
                    item.Act = Last.Act - item.Acn;
                    item.Act2 = Last.Act2 - item.Acn;
                }

                // 800 equals the 0.8 × 1000 used in the NRd0x lines, and 680 is 0.85 of it. The
                // concrete force is therefore negative (compressive) and in kN when Act is in m².
                item.FcyAlfa100 = -800 * item.Act * fc_FRP_d;
                item.Fcy2Alfa100 = -800 * item.Act2 * fc_FRP_d;

                item.FcyAlfa085 = -680 * item.Act * fc_FRP_d;
                item.Fcy2Alfa085 = -680 * item.Act2 * fc_FRP_d;

                // T sums all bar forces, while N keeps only tensile (positive) bar forces. Each is
                // added to the concrete force, and a value near zero marks a depth where the
                // section balances with no axial load.
                var b = item.Fsy.Values.Sum();
                var b2 = item.Fsy2.Values.Sum();
                item.Alfa100T = b + item.FcyAlfa100;
                item.Alfa100T2 = b2 + item.Fcy2Alfa100;
                item.Alfa085T = b + item.FcyAlfa085;
                item.Alfa085T2 = b2 + item.Fcy2Alfa085;

                var v1 = item.Fsy.Values.Sum(v => v > 0 ? v : 0);
                var v2 = item.Fsy2.Values.Sum(v => v > 0 ? v : 0);
                item.Alfa100N = v1 + item.FcyAlfa100;
                item.Alfa100N2 = v2 + item.Fcy2Alfa100;
                item.Alfa085N = v1 + item.FcyAlfa085;
                item.Alfa085N2 = v2 + item.Fcy2Alfa085;


                item.Alfa100T_Abs = Math.Abs(item.Alfa100T);
                item.Alfa085T_Abs = Math.Abs(item.Alfa085T);
                item.Alfa100N_Abs = Math.Abs(item.Alfa100N);
                item.Alfa085N_Abs = Math.Abs(item.Alfa085N);

                item.Alfa100T_Abs2 = Math.Abs(item.Alfa100T2);
                item.Alfa085T_Abs2 = Math.Abs(item.Alfa085T2);
                item.Alfa100N_Abs2 = Math.Abs(item.Alfa100N2);
                item.Alfa085N_Abs2 = Math.Abs(item.Alfa085N2);

                Last = item;
            }

            // The smallest absolute sum marks the equilibrium row. On ties FirstOrDefault takes
            // the earliest row, which is the largest Xn. Xn strictly decreases, so the later
            // lookups by Xn return the same row.
            var R_Alfa100T = IterItems.Values.Min(v => v.Alfa100T_Abs);
            var R_Alfa085T = IterItems.Values.Min(v => v.Alfa085T_Abs);
            var R_Alfa100N = IterItems.Values.Min(v => v.Alfa100N_Abs);
            var R_Alfa085N = IterItems.Values.Min(v => v.Alfa085N_Abs);

            var x_Alfa100T = IterItems.Values.FirstOrDefault(v => v.Alfa100T_Abs == R_Alfa100T).Xn;
            var x_Alfa085T = IterItems.Values.FirstOrDefault(v => v.Alfa085T_Abs == R_Alfa085T).Xn;
            var x_Alfa100N = IterItems.Values.FirstOrDefault(v => v.Alfa100N_Abs == R_Alfa100N).Xn;
            var x_Alfa085N = IterItems.Values.FirstOrDefault(v => v.Alfa085N_Abs == R_Alfa085N).Xn;

            var R2_Alfa100T = IterItems.Values.Min(v => v.Alfa100T_Abs2);
            var R2_Alfa085T = IterItems.Values.Min(v => v.Alfa085T_Abs2);
            var R2_Alfa100N = IterItems.Values.Min(v => v.Alfa100N_Abs2);
            var R2_Alfa085N = IterItems.Values.Min(v => v.Alfa085N_Abs2);

            var x2_Alfa100T = IterItems.Values.FirstOrDefault(v => v.Alfa100T_Abs2 == R2_Alfa100T).Xn;
            var x2_Alfa085T = IterItems.Values.FirstOrDefault(v => v.Alfa085T_Abs2 == R2_Alfa085T).Xn;
            var x2_Alfa100N = IterItems.Values.FirstOrDefault(v => v.Alfa100N_Abs2 == R2_Alfa100N).Xn;
            var x2_Alfa085N = IterItems.Values.FirstOrDefault(v => v.Alfa085N_Abs2 == R2_Alfa085N).Xn;

            SortedList<int, CircleSearchItem> SearchItems = new SortedList<int, CircleSearchItem>();

            // For each bar, this copies its force in each chosen equilibrium row. The Fcy names
            // here hold bar forces taken from Fsy and Fsy2.
            for (int i = 0; i < S_Cnt; i++)
            {
                CircleSearchItem item = new CircleSearchItem();
                
                item.FcyAlfa100T = IterItems.Values.FirstOrDefault(v => v.Xn == x_Alfa100T).Fsy[i];
                item.FcyAlfa085T = IterItems.Values.FirstOrDefault(v => v.Xn == x_Alfa085T).Fsy[i];
                item.FcyAlfa100N = IterItems.Values.FirstOrDefault(v => v.Xn == x_Alfa100N).Fsy[i];
                item.FcyAlfa085N = IterItems.Values.FirstOrDefault(v => v.Xn == x_Alfa085N).Fsy[i];

                item.Fcy2Alfa100T = IterItems.Values.FirstOrDefault(v => v.Xn == x2_Alfa100T).Fsy2[i];
                item.Fcy2Alfa085T = IterItems.Values.FirstOrDefault(v => v.Xn == x2_Alfa085T).Fsy2[i];
                item.Fcy2Alfa100N = IterItems.Values.FirstOrDefault(v => v.Xn == x2_Alfa100N).Fsy2[i];
                item.Fcy2Alfa085N = IterItems.Values.FirstOrDefault(v => v.Xn == x2_Alfa085N).Fsy2[i];

                SearchItems.Add(i, item);
            }

            // Gives each bar a sign per equilibrium depth: −1 if the depth passes the bar
            // (compressed) and +1 otherwise. The sign stays 0 for bars with Dyi = 0 or Zi = 0. The
            // point formulas below count bars by these signs.
            for (int i = 0; i < S_Cnt; i++)
            {
                var item1 = BarItems[i];

                item1.Alfa100T = 0;
                item1.Alfa085T = 0;
                item1.Alfa100N = 0;
                item1.Alfa085N = 0;

                if (item1.Dyi != 0)
                {
                    if (item1.Ziabs > 0)
                    {
                        item1.Alfa100T = (x_Alfa100T > item1.Dyi) ? -1 : 1;
                        item1.Alfa085T = (x_Alfa085T > item1.Dyi) ? -1 : 1;
                        item1.Alfa100N = (x_Alfa100N > item1.Dyi) ? -1 : 1;
                        item1.Alfa085N = (x_Alfa085N > item1.Dyi) ? -1 : 1;
                    }
                }
            }

            for (int i = 0; i < Iter; i++)
            {
                var item = IterItems[i];
                // +1 for rows shallower than the equilibrium depth. ao, au, bf and ep sum strip
                // areas over these rows to get the compressed area.
                item.Acx_Alfa100T = item.Xn < x_Alfa100T ? 1 : -1;
                item.Acx_Alfa085T = item.Xn < x_Alfa085T ? 1 : -1;
                item.Acx_Alfa100T = item.Xn < x_Alfa100T ? 1 : -1;
                item.Acx_Alfa100T = item.Xn < x_Alfa100T ? 1 : -1;
            }

            var Sa = H; //Výške vyšetrovaného priezeru
            // d/4 is the radius of gyration of a solid circle. With H = 4 m and d = 400 mm, the
            // slenderness is 4 / 0.1 = 40.
            var Sc = d / 4;
            var Sd = d / 4;

            // Relative axial force. It sets V_lim = min(25, 15 / √At): At = 0.36 gives exactly 25,
            // and larger At gives a lower limit.
            var At = Math.Abs(N_sd) / (Ac * fc_FRP_d * 1000);

            var V_lim = Math.Min(25, 15 / Math.Sqrt(At));

            var Lambda_yh = Sa / (Sc / 1000.0);
            var Lambda_yd = Sa / (Sd / 1000.0);

            // Eccentricity as the larger end moment over the axial force. N_sd = 0 gives an
            // infinite or NaN value, since these are double divisions.
            var S_yh = Math.Max(Math.Abs(M_yh), Math.Abs(M_yd)) / Math.Abs(N_sd);

            // For H = 4 both terms of the Max are 0.02, which gives 0.02 × 2 = 0.04.
            var e0_yh_total = Math.Max(Sa / E_S, Sa / (100.0 * Math.Sqrt(Sa))) * (Sa / 2.0);

            // The Min caps the slenderness factor at 1. At slenderness 40, 40/20 − 0.75 = 1.25, so
            // the factor is 1.
            var e_yh_k = 0.1 * Math.Min(Lambda_yh / 20 - 0.75, 1) * Sa * Sa * (2.0 * Eps_s / (0.9 * max_dyi2));

            var e_yh_total = S_yh + e0_yh_total + e_yh_k;

            // Slenderness classes are 1 below V_lim, 2 below 75, 3 below 150 and 4 above. Only
            // classes 1 and 2 give a nonzero My or Mz below.
            var ly_k = 0;
            if (Lambda_yh < V_lim)
                ly_k = 1;
            else if (Lambda_yh < 75.0)
                ly_k = 2;
            else if (Lambda_yh < 150.0)
                ly_k = 3;
            else
                ly_k = 4;

            var S_zh = Math.Max(Math.Abs(M_zh), Math.Abs(M_zd)) / Math.Abs(N_sd);

            var e0_zh_total = Math.Max(Sa / E_S, Sa / (100.0 * Math.Sqrt(Sa))) * (Sa / 2.0);

            var e_zh_k = 0.1 * Math.Min(Lambda_yd / 20 - 0.75, 1) * Sa * Sa * (2.0 * Eps_s / (0.9 * max_dzi2));

            var e_zh_total = S_zh + e0_zh_total + e_zh_k;

            var lz_k = 0;
            if (Lambda_yd < V_lim)
                lz_k = 1;
            else if (Lambda_yd < 75.0)
                lz_k = 2;
            else if (Lambda_yd < 150.0)
                lz_k = 3;
            else
                lz_k = 4;

            if (ly_k == 1)
                My = Math.Abs(M_yh) > Math.Abs(M_yd) ? M_yh : M_yd;
            else if (ly_k == 2)
                My = e_yh_total * Math.Abs(N_sd);
            else
                My = 0;

            if (lz_k == 1)
                Mz = Math.Abs(M_zh) > Math.Abs(M_zd) ? M_zh : M_zd;
            else if (lz_k == 2)
                Mz = e_zh_total * Math.Abs(N_sd);
            else
                Mz = 0;

            var alfa_cc = 1.0;
            // The steel stress in the squash points is capped at 400. The other points use the
            // full f_yd.
            var Fyx = Math.Min(f_yd, 400);

            // ML_0 is the full-section squash load with negative compression. ML_1 is the bar
            // moment about the centre, which is 0 when Zi values cancel, as they do in a symmetric
            // ring.
            var ML_0 = -(Ac * alfa_cc * fc_FRP_d * 1000.0 + As / 1000.0 * Fyx);
            var ML_1 = BarItems.Values.Sum(v => v.Zi) * (Ai / 1000.0) * Fyx;
            NRd0x = -(0.8 * Ac * alfa_cc * fc_FRP_d * 1000.0 + As / 1000.0 * Fyx);

            #region Start
            var ab = IterItems.Values.Sum(v => (v.Ac1 > 0) ? v.Acn : 0);
            // Each diagram point is a (moment, force) pair. The concrete block is 0.8 × area ×
            // alfa_cc × fc_FRP_d × 1000 with lever arm 0.5d − 0.4 × depth. Bars contribute their
            // sign count × Ai/1000 × f_yd, and their moments use Zi.
            var nd = -0.8 * ab * alfa_cc * fc_FRP_d * 1000.0 + BarItems.Values.Sum(v => v.Alfa100T < 0 ? v.Alfa100T : 0) * (Ai / 1000.0) * f_yd;
            var cm = 0.8 * ab * alfa_cc * fc_FRP_d * 1000.0 * (0.5 * (d / 1000.0) - 0.4 * Eps_nd) + BarItems.Values.Sum(v => v.Alfa100T < 0 ? v.Zi : 0) * (Ai / 1000.0) * f_yd;
            #endregion

            var ac = IterItems.Values.Sum(v => (v.Ac1 > 0) ? v.Acn : 0);
            var aj = -(0.8 * Eps_lim * ac * alfa_cc * fc_FRP_d * 1000.0 - BarItems.Values.Sum(v => v.Alfa100T) * (Ai / 1000.0) * f_yd);
            var ak = 0.8 * Eps_lim * ac * alfa_cc * fc_FRP_d * 1000.0 * (0.5 * (d / 1000.0) - 0.4 * Eps_lim * Eps_nd) + BarItems.Values.Sum(v => v.Ziabs) * (Ai / 1000.0) * f_yd;

            #region AsIter

            var aa2 = 0.0;
            var aa3 = 0.0;

            for (int j = 0; j < S_Cnt; j++)
            {
                // Only tensile bar forces are taken, each with lever arm Dyi − 0.4 × the
                // N-equilibrium depth. The result is the moment of the point whose force
                // coordinate is aa2 = 0.
                aa3 += ((SearchItems.Values[j].FcyAlfa100N > 0) ? SearchItems.Values[j].FcyAlfa100N : 0) * (BarItems.Values[j].Dyi - 0.4 * x_Alfa100N);
            }
            #endregion

            var ao = IterItems.Values.Sum(v => (v.Acx_Alfa100T > 0) ? v.Acn : 0);
            var al = 0.0;
            // This point is used when IsTlacena is set. The moment comes from the compressed
            // segment about Eps_nd − 0.4x, plus the compressed bars about Eps_nd − Dyi. Its force
            // coordinate al stays 0.
            var ap = 0.8 * ao * alfa_cc * fc_FRP_d * 1000.0 * (Eps_nd - 0.4 * x_Alfa100T);

            for (int j = 0; j < S_Cnt; j++)
            {
                ap += ((SearchItems.Values[j].FcyAlfa100T < 0) ? -SearchItems.Values[j].FcyAlfa100T : 0) * (Eps_nd - BarItems.Values[j].Dyi);
            }

            var an = BarItems.Values.Sum(v => (v.Alfa100N > 0) ? v.Alfa100N : 0) * (Ai / 1000.0) * f_yd;

            #region AsIter1
            var aa6 = 0.0;
            for (int j = 0; j < S_Cnt; j++)
            {
                aa6 += ((BarItems.Values[j].Alfa100N > 0) ? BarItems.Values[j].Alfa100N : 0) * BarItems.Values[j].Ziabs;
            }

            aa6 = aa6 * (Ai / 1000.0) * f_yd;
            #endregion

            var am = As / 1000.0 * f_yd;
            var ar = Ai / 1000.0 * f_yd * BarItems.Values.Sum(v => v.Zi);

            #region Start2
            // This mirrors nd/cm with the tensile-signed bars, giving the point on the opposite
            // side of the diagram.
            var dd = -0.8 * ab * alfa_cc * fc_FRP_d * 1000.0 - BarItems.Values.Sum(v => v.Alfa100T > 0 ? v.Alfa100T : 0) * (Ai / 1000.0) * f_yd;
            var cn = -0.8 * ab * alfa_cc * fc_FRP_d * 1000.0 * (0.5 * (d / 1000.0) - 0.4 * Eps_nd) + BarItems.Values.Sum(v => v.Alfa100T > 0 ? v.Zi : 0) * (Ai / 1000.0) * f_yd;

            var ce = -(0.8 * Eps_lim * ac * alfa_cc * fc_FRP_d * 1000.0 + BarItems.Values.Sum(v => v.Alfa100T) * (Ai / 1000.0) * f_yd);

            var ck = -0.8 * Eps_lim * ac * alfa_cc * fc_FRP_d * 1000.0 * (0.5 * (d / 1000.0) - 0.4 * Eps_lim * Eps_nd) - BarItems.Values.Sum(v => v.Ziabs) * (Ai / 1000.0) * f_yd;
            #endregion
            #region AsIter2
            var aa7 = 0.0;
            var aa8 = 0.0;

            for (int j = 0; j < S_Cnt; j++)
            {
                aa8 += ((SearchItems.Values[j].Fcy2Alfa100N > 0) ? SearchItems.Values[j].Fcy2Alfa100N : 0) * (BarItems.Values[j].Dyi2 - 0.4 * x2_Alfa100N);
            }

            // Negated so the point lands on the negative-moment side. an2, ed and ef are flipped
            // the same way.
            aa8 = -aa8;
            #endregion

            var bf = IterItems.Values.Sum(v => (v.Acx_Alfa100T > 0) ? v.Acn : 0);
            var bi = 0.0;

            var an2 = 0.8 * bf * alfa_cc * fc_FRP_d * 1000.0 * (Eps_nd2 - 0.4 * x2_Alfa100T);


            for (int j = 0; j < S_Cnt; j++)
            {
                an2 += ((SearchItems.Values[j].Fcy2Alfa100T < 0) ? -SearchItems.Values[j].Fcy2Alfa100T : 0) * (Eps_nd2 - BarItems.Values[j].Dyi2);
            }

            an2 = -an2;

            var ey = -BarItems.Values.Sum(v => (v.Alfa100N < 0) ? v.Alfa100N : 0) * (Ai / 1000.0) * f_yd;

            #region AsIter3
            var aa10 = 0.0;

            for (int j = 0; j < S_Cnt; j++)
            {
                aa10 += ((BarItems.Values[j].Alfa100N < 0) ? BarItems.Values[j].Alfa100N : 0) * BarItems.Values[j].Ziabs;
            }

            aa10 = aa10 * (Ai / 1000.0) * f_yd;
            #endregion

            // From here on, the same point set is rebuilt with alfa_cc 0.85 for Body085. The
            // earlier values are already captured, so reassigning alfa_cc affects only what
            // follows.
            alfa_cc = 0.85;
            var S_cc = -(Ac * alfa_cc * fc_FRP_d * 1000.0 + As / 1000.0 * Fyx);
            var S_ccy = BarItems.Values.Sum(v => v.Zi) * (Ai / 1000.0) * Fyx;
            NRd0x_085 = -(0.8 * Ac * alfa_cc * fc_FRP_d * 1000.0 +  As / 1000.0 * Fyx);

            var ek = -0.8 * ab * alfa_cc * fc_FRP_d * 1000.0 + BarItems.Values.Sum(v => v.Alfa085T < 0 ? v.Alfa085T : 0) * (Ai / 1000.0) * f_yd;
            var dk = 0.8 * ab * alfa_cc * fc_FRP_d * 1000.0 * (0.5 * (d / 1000.0) - 0.4 * Eps_nd) + BarItems.Values.Sum(v => v.Alfa085T < 0 ? v.Zi : 0) * (Ai / 1000.0) * f_yd;
            var bt = -(0.8 * Eps_lim * ac * alfa_cc * fc_FRP_d * 1000.0 - BarItems.Values.Sum(v => v.Alfa085T) * (Ai / 1000.0) * f_yd);
            var et = 0.8 * Eps_lim * ac * alfa_cc * fc_FRP_d * 1000.0 * (0.5 * (d / 1000.0) - 0.4 * Eps_lim * Eps_nd) + BarItems.Values.Sum(v => v.Ziabs) * (Ai / 1000.0) * f_yd;

            #region AsIter4

            var aa12 = 0.0;
            var at = 0.0;

            for (int j = 0; j < S_Cnt; j++)
            {
                at += ((SearchItems.Values[j].FcyAlfa085N > 0) ? SearchItems.Values[j].FcyAlfa085N : 0) * (BarItems.Values[j].Dyi - 0.4 * x_Alfa085N);
            }
            #endregion

            var au = IterItems.Values.Sum(v => (v.Acx_Alfa085T > 0) ? v.Acn : 0);
            var aw = 0.0;
            var ec = 0.8 * au * alfa_cc * fc_FRP_d * 1000.0 * (Eps_nd - 0.4 * x_Alfa085T);

            for (int j = 0; j < S_Cnt; j++)
            {
                ec += ((SearchItems.Values[j].FcyAlfa085T < 0) ? -SearchItems.Values[j].FcyAlfa085T : 0) * (Eps_nd - BarItems.Values[j].Dyi);
            }

            var ay = BarItems.Values.Sum(v => (v.Alfa085N > 0) ? v.Alfa085N : 0) * (Ai / 1000.0) * f_yd;

            #region AsIter5
            var aa14 = 0.0;
            for (int j = 0; j < S_Cnt; j++)
            {
                aa14 += ((BarItems.Values[j].Alfa085N > 0) ? BarItems.Values[j].Alfa085N : 0) * BarItems.Values[j].Ziabs;
            }

            aa14 = aa14 * (Ai / 1000.0) * f_yd;
            #endregion

            var dn = As / 1000.0 * f_yd;
            var dv = Ai / 1000.0 * f_yd * BarItems.Values.Sum(v => v.Zi);
            var em = -0.8 * ab * alfa_cc * fc_FRP_d * 1000.0 - BarItems.Values.Sum(v => v.Alfa085T > 0 ? v.Alfa085T : 0) * (Ai / 1000.0) * f_yd;

            var el = -0.8 * ab * alfa_cc * fc_FRP_d * 1000.0 * (0.5 * (d / 1000.0) - 0.4 * Eps_nd) + BarItems.Values.Sum(v => v.Alfa085T > 0 ? v.Zi : 0) * (Ai / 1000.0) * f_yd;
            var bz = -(0.8 * Eps_lim * ac * alfa_cc * fc_FRP_d * 1000.0 + BarItems.Values.Sum(v => v.Alfa085T) * (Ai / 1000.0) * f_yd);
            var ej = -0.8 * Eps_lim * ac * alfa_cc * fc_FRP_d * 1000.0 * (0.5 * (d / 1000.0) - 0.4 * Eps_lim * Eps_nd) - BarItems.Values.Sum(v => v.Ziabs) * (Ai / 1000.0) * f_yd;

            var aa15 = 0.0;
            var ef = 0.0;

            for (int j = 0; j < S_Cnt; j++)
            {
                ef += ((SearchItems.Values[j].Fcy2Alfa085N > 0) ? SearchItems.Values[j].Fcy2Alfa085N : 0) * (BarItems.Values[j].Dyi2 - 0.4 * x2_Alfa085N);
            }

            ef = -ef;

            var ep = IterItems.Values.Sum(v => (v.Acx_Alfa085T > 0) ? v.Acn : 0);
            var et2 = 0.0;

            var ed = 0.8 * ep * alfa_cc * fc_FRP_d * 1000.0 * (Eps_nd2 - 0.4 * x2_Alfa085T);

            for (int j = 0; j < S_Cnt; j++)
            {
                ed += ((SearchItems.Values[j].Fcy2Alfa085T < 0) ? -SearchItems.Values[j].Fcy2Alfa085T : 0) * (Eps_nd2 - BarItems.Values[j].Dyi2);
            }

            ed = -ed;

            var ex = -BarItems.Values.Sum(v => (v.Alfa085N < 0) ? v.Alfa085N : 0) * (Ai / 1000.0) * f_yd;

            #region AsIter6
            var aa17 = 0.0;

            for (int j = 0; j < S_Cnt; j++)
            {
                aa17 += ((BarItems.Values[j].Alfa085N < 0) ? BarItems.Values[j].Alfa085N : 0) * BarItems.Values[j].Ziabs;
            }

            aa17 = aa17 * (Ai / 1000.0) * f_yd;
            #endregion

            // Slopes of the lines from the squash load (taken at zero moment) through the points
            // (cm, nd) and (cn, dd). M_lim1 and M_lim2 are where these lines reach NRd0x. A zero
            // cm or cn makes the slope infinite.
            var kLine1 = (nd - ML_0) / cm;
            var kLine2 = (dd - ML_0) / cn;
            var M_lim1 = (NRd0x - ML_0) / kLine1;
            var M_lim2 = (NRd0x - ML_0) / kLine2;

            IsOk = true;
            // Each test compares As in mm² with a bound, and the first failing test sets IsOk
            // false. Ac is in m², so Ac × 2000 mm² is 0.2 % of the section and Ac × 40000 is 4 %.
            if (100.0 * Math.Abs(N_sd) / f_yd >= As)
                IsOk = false;
            else if (600000.0 * ac / (double)ocel.Fyk >= As)
                IsOk = false;
            else if (Ac * 2000.0 >= As)
                IsOk = false;
            else if (Ac * 40000.0 <= As)
                IsOk = false;

            // The points are added in order around the diagram. The first and last point are both
            // (ML_1, ML_0), which closes the polygon.
            body.Points.AddXY(Math.Round(ML_1, 2), Math.Round(ML_0, 2));
            body.Points.AddXY(Math.Round(cm, 2), Math.Round(nd, 2));
            body.Points.AddXY(Math.Round(ak, 2), Math.Round(aj, 2));

            // IsTlacena picks between the two fourth points. Either way the force coordinate is 0.
            if (IsTlacena)
                body.Points.AddXY(Math.Round(ap, 2), Math.Round(al, 2));
            else
                body.Points.AddXY(Math.Round(aa3, 2), Math.Round(aa2, 2));

            body.Points.AddXY(Math.Round(aa6, 2), Math.Round(an, 2));
            body.Points.AddXY(Math.Round(ar, 2), Math.Round(am, 2));
            body.Points.AddXY(Math.Round(aa10, 2), Math.Round(ey, 2));

            if (IsTlacena)
                body.Points.AddXY(Math.Round(an2, 2), Math.Round(bi, 2));
            else
                body.Points.AddXY(Math.Round(aa8, 2), Math.Round(aa7, 2));

            body.Points.AddXY(Math.Round(ck, 2), Math.Round(ce, 2));
            body.Points.AddXY(Math.Round(cn, 2), Math.Round(dd, 2));

            body.Points.AddXY(Math.Round(ML_1, 2), Math.Round(ML_0, 2));

            body085.Points.AddXY(Math.Round(S_ccy, 2), Math.Round(S_cc, 2));
            body085.Points.AddXY(Math.Round(dk, 2), Math.Round(ek, 2));
            body085.Points.AddXY(Math.Round(et, 2), Math.Round(bt, 2));
            if (IsTlacena)
                body085.Points.AddXY(Math.Round(ec, 2), Math.Round(aw, 2));
            else
                body085.Points.AddXY(Math.Round(at, 2), Math.Round(aa12, 2));

            body085.Points.AddXY(Math.Round(aa14, 2), Math.Round(ay, 2));
            body085.Points.AddXY(Math.Round(dv, 2), Math.Round(dn, 2));
            body085.Points.AddXY(Math.Round(aa17, 2), Math.Round(ex, 2));

            if (IsTlacena)
                body085.Points.AddXY(Math.Round(ed, 2), Math.Round(et2, 2));
            else
                body085.Points.AddXY(Math.Round(ef, 2), Math.Round(aa15, 2));

            body085.Points.AddXY(Math.Round(ej, 2), Math.Round(bz, 2));
            body085.Points.AddXY(Math.Round(el, 2), Math.Round(em, 2));
            body085.Points.AddXY(Math.Round(S_ccy, 2), Math.Round(S_cc, 2));

            // A horizontal segment at NRd0x from M_lim2 through M = 0 to M_lim1.
            line.Points.AddXY(Math.Round(M_lim2, 2), Math.Round(NRd0x, 2));
            line.Points.AddXY(0, Math.Round(NRd0x, 2));
            line.Points.AddXY(Math.Round(M_lim1, 2), Math.Round(NRd0x, 2)); 

            // The design point plots My against N_sd. Mz is computed but only stored in its field.
            vysledek.Points.AddXY(Math.Round(My, 2), Math.Round(N_sd, 2));
        }

        public void ClearGraph()
        {
            body.Points.Clear();
            body085.Points.Clear();
            line.Points.Clear();
            vysledek.Points.Clear();
        }

        /// <summary>
        /// Clearing comes first because Calculate only appends points. Without it, repeated runs
        /// would stack outlines on the chart.
        /// </summary>
        public void CalculateGraph()
        {
            ClearGraph();

            Calculate();
        }

        #region Seek

        /// <summary>
        /// Returns an x in [0, 100] whose action(x) is near res. Each pass samples the range at 10
        /// equal steps and keeps the closest sample below res and the closest above it. The range
        /// then narrows to lie between them. It throws after iterCnt passes, and iter reports the
        /// passes used.
        /// </summary>
        private double SeekInput(ref int iterCnt, double res, out int iter, Func<double, double> action)
        {
            var xMin = 0.0;
            var xMax = 100.0;

            var xCrossMinLast = double.MinValue;
            var xCrossMaxLast = double.MaxValue;

            var resCrossMinLast = double.MaxValue;
            var resCrossMinLastAbs = double.MaxValue;

            var resCrossMaxLast = double.MaxValue;
            var resCrossMaxLastAbs = double.MaxValue;

            bool resCrossMinExist = false;
            bool resCrossMaxExist = false;

            iter = 0;

            while (iter < iterCnt)
            {
                //Rozděl xx na díly
                var xr = (xMax - xMin) / 10.0;        //Rozdělení
                double res2 = 0;                      //Výsledná hodnota

                // A range that has collapsed to a point ends the search at that point.
                if (xr == 0)
                    return xMin;

                var xx = xMin;                        //Vstupní hodnota

                while (xx <= xMax)
                {
                    try
                    {
                        res2 = action(xx);
                    }
                    catch (DivideByZeroException)
                    {
                        xx += xr;
                        continue;
                    }

                    if (res2 == res)
                    {
                        // An exact hit writes the pass count back through the ref parameter. No
                        // other return path changes iterCnt.
                        iterCnt = iter;
                        return xx;
                    }
                    else if (res2 < res)
                    {
                        var temp = res - res2;

                        // The search stops when a miss at a new input differs by less than 0.001
                        // from the best miss so far on the same side, and returns that input.
                        var accur = Math.Abs(temp - resCrossMinLastAbs);
                        // The xx != xCrossMinLast test stops a resample of the stored best point
                        // from ending the search at once. Example: with res = 50 and x², pass 2
                        // rescans [0, 10] and sample 0 repeats its miss of 50. The search
                        // continues and narrows to [7, 8].
                        if (accur < 0.001 && xx != xCrossMinLast) //Dosáhlo se dostatečné přesnosti výpočtu
                            return xx;

                        if (temp < resCrossMinLastAbs) //Uložení hodnoty vstupu
                        {
                            xCrossMinLast = xx;
                            resCrossMinLastAbs = temp;
                            resCrossMinLast = res2;
                            resCrossMinExist = true;
                        }


                    }
                    else if (res2 >= res)
                    {
                        var temp = res2 - res;

                        var accur = Math.Abs(temp - resCrossMaxLastAbs);
                        if (accur < 0.001 && xx != xCrossMaxLast) //Dosáhlo se dostatečné přesnosti výpočtu
                            return xx;

                        if (temp < resCrossMaxLastAbs) //Uložení hodnoty vstupu
                        {
                            xCrossMaxLast = xx;
                            resCrossMaxLastAbs = temp;
                            resCrossMaxLast = res2;
                            resCrossMaxExist = true;
                        }
                    }

                    xx += xr;
                }

                // With both sides seen, the range becomes [best below, best above]. With one side
                // seen, it extends from that sample by 10 × its miss, toward where the target
                // should lie.
                if (resCrossMinExist && resCrossMaxExist)
                {
                    xMin = xCrossMinLast;
                    xMax = xCrossMaxLast;
                }
                else if (resCrossMinExist)
                {
                    xMin = xCrossMinLast;
                    xMax = xCrossMinLast + 10.0 * resCrossMinLastAbs;
                }
                else if (resCrossMaxExist)
                {
                    xMax = xCrossMaxLast;
                    xMin = xMax - 10.0 * resCrossMaxLastAbs;
                }

                iter = iter + 1;
            }

            throw new Exception(string.Format("Vstup nebyl nalezen pro {0} iterací.", iterCnt));
        }

        #endregion
    }
}
