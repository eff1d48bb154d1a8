/*
 * Holds a named record of decimal properties with an ordering number, exposed through plain
 * get/set pairs, plus one shared constant.
 */
namespace TelnoVel 
{
    public class Tkanina
    {
        /// <summary>
        /// Being const, the value is copied into any compiled code that references it, so changing
        /// it means recompiling those callers.
        /// </summary>
        public const decimal GAMA_FRP = 0.0175M; // γfu

        string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        int order;

        public int Order
        {
            get { return order; }
            set { order = value; }
        }

        decimal efu;

        public decimal Efu
        {
            get { return efu; }
            set { efu = value; }
        }

        decimal epsfu;

        public decimal Epsfu
        {
            get { return epsfu; }
            set { epsfu = value; }
        }

        decimal tFrp;
        /// <summary>
		/// t_frp [mm]
		/// </summary>
        public decimal T_frp
        {
            get { return tFrp; }
            set { tFrp = value; }
        }

        decimal fFrp;
		/// <summary>
		/// F_frp [N/mm2]
		/// </summary>
        public decimal F_frp
        {
            get { return fFrp; }
            set { fFrp = value; }
        }

        /// <summary>
        /// Lets any control or string formatting that calls ToString show the Name; returns null
        /// while Name is unset.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
