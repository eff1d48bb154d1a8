/*
 * Stores two decimal values together with Kind, Name, Order and Typ text, with no validation or
 * derived values. ToString returns Name, so a bound list or combo box shows the name.
 */
namespace TelnoVel
{
	public class FrpTyp
	{
		private decimal _ef;
		private decimal _eflim;
		private string _kind;
		private string _name;
		private int _order;
		private string _typ;

		public decimal Ef { get => _ef; set => _ef = value; }
		public decimal Eflim { get => _eflim; set => _eflim = value; }
		public string Kind { get => _kind; set => _kind = value; }
		public string Name { get => _name; set => _name = value; }
		public int Order { get => _order; set => _order = value; }
		public string Typ { get => _typ; set => _typ = value; }

		public override string ToString()
		{
			return Name;
		}
	}
}
