/*
 * A plain settable record of a name, order, integer count and Bottom flag; ToString returns Name
 * so list controls show it directly.
 */
namespace TelnoVel
{
    public class CountTyp
    {
		private string _name;
		private int _order;
		private int _count;
		private bool _bottom;

		public string Name { get => _name; set => _name = value; }
		public int Order { get => _order; set => _order = value; }
		public int Count { get => _count; set => _count = value; }
		public bool Bottom { get => _bottom; set => _bottom = value; }
		public override string ToString()
		{
			return Name;
		}
    }
}
