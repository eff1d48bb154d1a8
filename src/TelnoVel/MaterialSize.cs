/*
 * A named, ordered pair of decimals Bf and Tf with plain get and set; ToString returns Name for
 * display in lists and combo boxes.
 */
namespace TelnoVel
{
	public class MaterialSize
	{
		private string _name;
		private int _order;
		private decimal _bf;
		private decimal _tf;

		public string Name { get => _name; set => _name = value; }
		public int Order { get => _order; set => _order = value; }
		public decimal Bf { get => _bf; set => _bf = value; }
		public decimal Tf { get => _tf; set => _tf = value; }

		public override string ToString()
		{
			return Name;
		}
	}
}
