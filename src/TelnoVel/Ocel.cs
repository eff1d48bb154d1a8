/*
 * Holds Fyk per name and order; Fyd is recomputed on each read as Fyk / GAMA_Y, e.g. Fyk 500 gives
 * about 434.78.
 */
namespace TelnoVel
{
    public class Ocel
	{
		public readonly static decimal GAMA_Y = 1.15M;
		private string _name;
		private int _order;
		private decimal _fyk;

		public string Name { get => _name; set => _name = value; }
		public int Order { get => _order; set => _order = value; }
		public decimal Fyk { get => _fyk; set => _fyk = value; }
		public decimal Fyd { get => Fyk / GAMA_Y ;  }
		public override string ToString()
		{
			return Name;
		}
	}
}
