/*
 * Stores Efw, an EpsfwdMin and EpsfwdMax pair, and Kind, Name, Order and Typ text. The setters do
 * not check that the minimum stays below the maximum. ToString returns Name for display in lists.
 */
namespace TelnoVel
{
	public class Material
	{
		private decimal _efw;
		private decimal _epsfwdMin;
		private decimal _epsfwdMax;
		private string _kind;
		private string _name;
		private int _order;
		private string _typ;

		public decimal Efw { get => _efw; set => _efw = value; }
		public decimal EpsfwdMin { get => _epsfwdMin; set => _epsfwdMin = value; }
		public decimal EpsfwdMax { get => _epsfwdMax; set => _epsfwdMax = value; }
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
