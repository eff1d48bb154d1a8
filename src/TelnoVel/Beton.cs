/*
 * Holds one grade's name, order and decimal properties. Fcd is not stored: each read divides the
 * current Fck by the shared constant GAMA_C. ToString returns Name so lists show it.
 */
namespace TelnoVel
{
	public class Beton
	{
		public readonly  static decimal GAMA_C = 1.5M;
		private string _name;
		private int _order;
		private decimal _fctk05;
		private decimal _fctm;
		private decimal _eb;
		private decimal _fck;

		public string Name { get => _name; set => _name = value; }
		public int Order { get => _order; set => _order = value; }
		/// <summary>
		/// Recomputed on every read, so it follows Fck at once; e.g. Fck 30 gives 30 / 1.5 = 20.
		/// </summary>
		public decimal Fcd { get => Fck / GAMA_C; }
		public decimal Fctk05 { get => _fctk05; set => _fctk05 = value; }
		public decimal Fctm { get => _fctm; set => _fctm = value; }
		public decimal Eb { get => _eb; set => _eb = value; }
		public decimal Fck { get => _fck; set => _fck = value; }

		public override string ToString()
		{
			return Name;
		}
	}
}
