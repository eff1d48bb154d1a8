/*
 * Holds the inputs and results of one calculation as public fields, and Calculate derives the
 * results through a fixed chain of formulas, each built from earlier ones. A caller sets h, t, d,
 * f17, m24, m12, m14, m15, K, m33, Af, m59, m60 and m6, calls Calculate, then reads the numeric
 * results and the Czech verdict strings in the Txt fields. Init zeroes inputs, results and texts
 * for reuse. m18, m19 and m48 keep their constructor values.
 */
using System;

namespace TelnoVel
{
    public class SpiBarCalculation
    {
        private double m18;
        private double m19;
        public double m41;
        /// <summary>
        /// Calculate copies this into m41 on every call, so any value a caller writes to the public
        /// m41 is overwritten before use.
        /// </summary>
        private const double M41 = 773.9130434782609;   // m41 before Calculate rounds it
        private double m48;

        public double h = 0;

        public double t = 0;

        public double d = 0;

        public double f17 = 0;

        public double m24 = 0;

        public double m12 = 0;

        public double m14 = 0;

        public double m15 = 0;

        public double K = 0;

        public double m27 = 0;

        public double m28 = 0;

        public double m29 = 0;

        public double m33 = 0;

        public double m34 = 0;

        public double m35 = 0;

        public double Af = 0;

        public double m59 = 0;

        public double m60 = 0;

        public double m6 = 0;

        public double m63 = 0;
        public double m64 = 0;

        public double m68 = 0;

        public double m69 = 0;

        public double m73 = 0;

        public double m77 = 0;

        public double m82 = 0;

        public double m89 = 0;

        public double m92 = 0;

        public double m94 = 0;

        public double m96 = 0;
        private double m25 = 0;
        private double m50 = 0;
        private double m58 = 0;
        private double m66 = 0;
        private double m67 = 0;
        private double m75 = 0;
        private double j80 = 0;
        private double m80 = 0;
        private double m101 = 0;
        private double m103 = 0;
        private double m105 = 0;

        public string B34Txt = string.Empty;
        public string A50Txt = string.Empty;
        public string B61Txt = string.Empty;
        public string B74Txt = string.Empty;
        public string B78AndB79Txt = string.Empty;
        public string B90Txt = string.Empty;
        public string B105Txt = string.Empty;
        
        public SpiBarCalculation()
        {
            this.m18 = 1;
            this.m19 = 0.0035;
            this.m41 = M41;
            this.m48 = 1;
        }

        public void Init()
        {
            h = 0;

            t = 0;

            d = 0;

            f17 = 0;

            m24 = 0;

            m12 = 0;

            m14 = 0;

            m15 = 0;

            K = 0;

            m27 = 0;

            m28 = 0;

            m29 = 0;

            m33 = 0;

            m34 = 0;

            m35 = 0;

            Af = 0;

            m59 = 0;

            m60 = 0;

            m6 = 0;

            m63 = 0;
            m64 = 0;

            m68 = 0;

            m69 = 0;

            m73 = 0;

            m77 = 0;

            m82 = 0;

            m89 = 0;

            m92 = 0;

            m94 = 0;

            m96 = 0;
            m25 = 0;
            m50 = 0;
            m58 = 0;
            m66 = 0;
            m67 = 0;
            m75 = 0;
            j80 = 0;
            m80 = 0;
            m101 = 0;
            m103 = 0;
            m105 = 0;

            B34Txt = string.Empty;
            A50Txt = string.Empty;
            B61Txt = string.Empty;
            B74Txt = string.Empty;
            B78AndB79Txt = string.Empty;
            B90Txt = string.Empty;
            B105Txt = string.Empty;
        }

        public void Calculate()
        {
            this.m41 = M41;
            this.m25 = m24 * m14;
            this.m27 = K * Math.Pow(m25, 0.7) * Math.Pow(m15, 0.3);
            this.m28 = m27 / m12;
            this.m29 = 0.3 * m28;
            this.m34 = 0.065 * m25;
            // m35 takes the smaller of m33 and m34. The text check uses strict less-than, so when
            // m33 equals m34 the else branch runs and B34Txt gets the "Nevyhovuje" text.
            this.m35 = m33 > m34 ? m34 : m33;
            if (m33 < m34)
                this.B34Txt = "Vyhovuje, protože je menší než ...";
            else
                this.B34Txt = "Nevyhovuje, protože je větší než ...";
            this.m58 = f17 / 1000;
            this.m63 = (m59 / 100 + 0.32) * h * 1.2;
            this.m64 = (m63 + m6) * m60 * m60 / 8;
            this.m68 = Af / 1000000 * m41 / 0.8 / t / m29;
            // If h / m60 > 0.5, m69 is the smaller of 0.7 * m60 and 0.4 * h + 0.2 * m60; otherwise
            // it is d - 0.4 * m68. Example: h = 2 and m60 = 3 give a ratio of about 0.67, and 2.1
            // against 0.8 + 0.6 = 1.4, so m69 = 1.4.
            this.m69 = h / m60 > 0.5 ? 0.7 * m60 > 0.4 * h + 0.2 * m60 ? 0.4 * h + 0.2 * m60 : 0.7 * m60 : d - 0.4 * m68;
            this.m66 = 1.25 * m69;
            this.m67 = d < m66 ? d : m66;
            this.m50 = 0.02 * t * 10000 * m67;
            // A50Txt stays empty only when Af is strictly greater than m50. Equal values get the
            // failure message.
            if (Af > m50)
                this.A50Txt = "";
            else
                this.A50Txt = "NEVYHOVUJE. Je potřeba zvětšit plochu výztuže.";
            this.m73 = m19 * (h - m68 - m48 * m58) / m68;
            this.m75 = m41 / 200000;
            this.m77 = Af * m41 * m69 / 1000;
            // m18 is set to 1 in the constructor and not changed anywhere here, so j80 comes out
            // as 0.4.
            this.j80 = m18 == 1 ? 0.4 : 0.3;
            // The same h / m60 ratio that chose the m69 branch decides B61Txt. B74Txt compares m73
            // with m75 only when the ratio is at most 0.5 and is cleared otherwise.
            if (h / m60 <= 0.5)
            {
                this.B61Txt = "Předpoklad překladu jako prutového prvku je splněn (platí Navierova hypotéza).";
                if (m73 >= m75)
                    this.B74Txt = "VYHOVUJE. Navrženou výztuž lze započítat, protože přetvoření i nejvyšší vrstvy výztuže je větší.";
                else
                    this.B74Txt = "NEVYHOVUJE. Vypustit nejvyšší vrstvu výztuže. Přetvoření n-té vrstvy výztuže je menší.";
            }
            else
            {
                this.B61Txt = "Překlad je nutno posuzovat jako vysoký nosník.";
                this.B74Txt = "";
            }
            this.m80 = j80 * t * m29 * 1000 * m67 * m67;
            // Passes only when m77 lies between m64 and m80, both ends included.
            if (m77 >= m64 && m77 <= m80)
                this.B78AndB79Txt = "VYHOVUJE";
            else
                this.B78AndB79Txt = "NEVYHOVUJE";
            // Takes the smaller of m77 and m80 (m80 on a tie), subtracts m64, and multiplies by 8
            // / m60². For m77 = 50, m80 = 60, m64 = 20 and m60 = 4 this gives 8 * 30 / 16 = 15.
            this.m82 = m80 > m77 ? 8 * (m77 - m64) / m60 / m60 : 8 * (m80 - m64) / m60 / m60;
            this.m89 = t * m67*m35*1000/m12;
            this.m92 = (m6 + m63) * (m60 - m67) / 2;
            this.m94 = 2 * (m89 - m92) / m60;
            this.m96 = m82 > m94 ? m94 : m82;
            if (m89 >= m92)
                this.B90Txt = "VYHOVUJE";
            else
                this.B90Txt = "NEVYHOVUJE";
            // For positive m60 this test matches h / m60 > 0.5 above. In that case m101 equals
            // m66, because m69 is not yet rounded here.
            this.m101 = h > 0.5 * m60 ? 1.25 * m69 : h;
            this.m103 = m64 / (t * m101 * m101 / 6)/1000;
            this.m105 = 0.25 * m28;
            this.B105Txt = m103 <= m105 ? "VYHOVUJE" : "NEVYHOVUJE";
            // The NaN checks and rounding run only after every formula and verdict. The
            // comparisons above therefore use unrounded values, and only the stored results that
            // callers read change. A 0/0 division, for example with t or m60 at zero, gives NaN,
            // which is stored as 0.
            if (double.IsNaN(m27))
                this.m27= 0;
            else
                this.m27= Math.Round(m27, 2);
            if (double.IsNaN(m28))
                this.m28= 0;
            else
                this.m28= Math.Round(m28, 2);
            if (double.IsNaN(m29))
                this.m29= 0;
            else
                this.m29= Math.Round(m29, 2);
            if (double.IsNaN(m34))
                this.m34= 0;
            else
                this.m34= Math.Round(m34, 2);
            if (double.IsNaN(m35))
                this.m35= 0;
            else
                this.m35= Math.Round(m35, 2);
            // m41 is rounded here in place; Calculate sets its full value again at the start.
            if (double.IsNaN(m41))
                this.m41= 0;
            else
                this.m41= Math.Round(m41, 2);
            if (double.IsNaN(m63))
                this.m63= 0;
            else
                this.m63= Math.Round(m63, 2);
            if (double.IsNaN(m64))
                this.m64= 0;
            else
                this.m64= Math.Round(m64, 2);
            if (double.IsNaN(m68))
                this.m68= 0;
            else
                this.m68= Math.Round(m68, 2);
            if (double.IsNaN(m69))
                this.m69= 0;
            else
                this.m69= Math.Round(m69, 2);
            // m73 keeps five decimal places rather than two. The value it is compared with, m75 =
            // m41 / 200000, is about 0.00387.
            if (double.IsNaN(m73))
                this.m73= 0;
            else
                this.m73= Math.Round(m73, 5);
            if (double.IsNaN(m77))
                this.m77= 0;
            else
                this.m77= Math.Round(m77, 2);
            if (double.IsNaN(m82))
                this.m82= 0;
            else
                this.m82= Math.Round(m82, 2);
            if (double.IsNaN(m89))
                this.m89= 0;
            else
                this.m89= Math.Round(m89, 2);
            if (double.IsNaN(m92))
                this.m92= 0;
            else
                this.m92= Math.Round(m92, 2);
            if (double.IsNaN(m94))
                this.m94= 0;
            else
                this.m94= Math.Round(m94, 2);
            if (double.IsNaN(m96))
                this.m96= 0;
            else
                this.m96= Math.Round(m96, 2);
        }
    }
}
