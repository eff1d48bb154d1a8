/*
 * Holds one set of numeric results as plain get/set pairs over private fields, with no logic,
 * validation or derived values in the class itself. The members fall into two parallel groups: the
 * unsuffixed ones and those ending in "2", which repeat the same shape one for one, so code that
 * fills or reads one group can mirror the other. Every double starts at 0 and both lists start
 * null, since no constructor or initializer sets them. Nothing links related members, so a caller
 * that sets a value must also set any companion value it expects to match.
 */
using System.Collections.Generic;

namespace TelnoVel 
{
    public class CircleIterItem
    {
        /// <summary>
        /// Stays 0 until a caller assigns it; the same default holds for every double field in this
        /// class.
        /// </summary>
        double zn;

        public double Zn
        {
            get { return zn; }
            set { zn = value; }
        }

        double yn1;

        public double Yn1
        {
            get { return yn1; }
            set { yn1 = value; }
        }

        double yn2;

        public double Yn2
        {
            get { return yn2; }
            set { yn2 = value; }
        }

        double acn;

        public double Acn
        {
            get { return acn; }
            set { acn = value; }
        }

        double ac1;

        public double Ac1
        {
            get { return ac1; }
            set { ac1 = value; }
        }

        double acxAlfa100T;

        public double Acx_Alfa100T
        {
            get { return acxAlfa100T; }
            set { acxAlfa100T = value; }
        }

        double acxAlfa085T;

        public double Acx_Alfa085T
        {
            get { return acxAlfa085T; }
            set { acxAlfa085T = value; }
        }

        double acxAlfa100N;

        public double Acx_Alfa100N
        {
            get { return acxAlfa100N; }
            set { acxAlfa100N = value; }
        }

        double acxAlfa085N;

        public double Acx_Alfa085N
        {
            get { return acxAlfa085N; }
            set { acxAlfa085N = value; }
        }

        double xn;

        public double Xn
        {
            get { return xn; }
            set { xn = value; }
        }

        /// <summary>
        /// Null until Fsy is assigned, so reading Fsy and calling Add on it before then throws
        /// NullReferenceException.
        /// </summary>
        SortedList<int, double> fsy;

        /// <summary>
        /// The setter keeps the caller's list reference rather than a copy, so later edits through
        /// either reference are seen by both. SortedList keeps its keys in ascending order, and Add
        /// with an existing key throws ArgumentException.
        /// </summary>
        public SortedList<int, double> Fsy
        {
            get { return fsy; }
            set { fsy = value; }
        }

        double act;

        public double Act
        {
            get { return act; }
            set { act = value; }
        }

        double fcyAlfa100;

        public double FcyAlfa100
        {
            get { return fcyAlfa100; }
            set { fcyAlfa100 = value; }
        }

        double fcyAlfa085;

        public double FcyAlfa085
        {
            get { return fcyAlfa085; }
            set { fcyAlfa085 = value; }
        }

        double alfa100T;

        public double Alfa100T
        {
            get { return alfa100T; }
            set { alfa100T = value; }
        }

        double alfa085T;

        public double Alfa085T
        {
            get { return alfa085T; }
            set { alfa085T = value; }
        }

        double alfa100N;

        public double Alfa100N
        {
            get { return alfa100N; }
            set { alfa100N = value; }
        }

        double alfa085N;

        public double Alfa085N
        {
            get { return alfa085N; }
            set { alfa085N = value; }
        }

        /// <summary>
        /// Not derived from Alfa100T: setting the signed value leaves this one unchanged, so the
        /// caller must write both.
        /// </summary>
        double alfa100TAbs;

        public double Alfa100T_Abs
        {
            get { return alfa100TAbs; }
            set { alfa100TAbs = value; }
        }

        double alfa085TAbs;

        public double Alfa085T_Abs
        {
            get { return alfa085TAbs; }
            set { alfa085TAbs = value; }
        }

        double alfa100NAbs;

        public double Alfa100N_Abs
        {
            get { return alfa100NAbs; }
            set { alfa100NAbs = value; }
        }

        double alfa085NAbs;

        public double Alfa085N_Abs
        {
            get { return alfa085NAbs; }
            set { alfa085NAbs = value; }
        }

        /// <summary>
        /// Null by default like fsy and set independently of it; if a caller assigns the same list
        /// to both Fsy and Fsy2, they share one object.
        /// </summary>
        SortedList<int, double> fsy2;

        public SortedList<int, double> Fsy2
        {
            get { return fsy2; }
            set { fsy2 = value; }
        }

        double act2;

        public double Act2
        {
            get { return act2; }
            set { act2 = value; }
        }

        double fcy2Alfa100;

        public double Fcy2Alfa100
        {
            get { return fcy2Alfa100; }
            set { fcy2Alfa100 = value; }
        }

        double fcy2Alfa085;

        public double Fcy2Alfa085
        {
            get { return fcy2Alfa085; }
            set { fcy2Alfa085 = value; }
        }

        double alfa100T2;

        public double Alfa100T2
        {
            get { return alfa100T2; }
            set { alfa100T2 = value; }
        }

        double alfa085T2;

        public double Alfa085T2
        {
            get { return alfa085T2; }
            set { alfa085T2 = value; }
        }

        double alfa100N2;

        public double Alfa100N2
        {
            get { return alfa100N2; }
            set { alfa100N2 = value; }
        }

        double alfa085N2;

        public double Alfa085N2
        {
            get { return alfa085N2; }
            set { alfa085N2 = value; }
        }

        /// <summary>
        /// Like Alfa100T_Abs, this is stored as given and is not computed from Alfa100T2.
        /// </summary>
        double alfa100TAbs2;

        public double Alfa100T_Abs2
        {
            get { return alfa100TAbs2; }
            set { alfa100TAbs2 = value; }
        }

        double alfa085TAbs2;

        public double Alfa085T_Abs2
        {
            get { return alfa085TAbs2; }
            set { alfa085TAbs2 = value; }
        }

        double alfa100NAbs2;

        public double Alfa100N_Abs2
        {
            get { return alfa100NAbs2; }
            set { alfa100NAbs2 = value; }
        }

        double alfa085NAbs2;

        public double Alfa085N_Abs2
        {
            get { return alfa085NAbs2; }
            set { alfa085NAbs2 = value; }
        }
    }
}
