namespace TelnoVel
{
	/// <summary>
	/// Masonry bond type with its factor K; ToString returns Name for display in list controls.
	/// </summary>
	public class Vazba
	{
		private string _name;
		private int _order;
		private decimal _k;

		public string Name { get => _name; set => _name = value; }
		public int Order { get => _order; set => _order = value; }
		public decimal K { get => _k; set => _k = value; }

		public override string ToString()
		{
			return Name;
		}
	}
}
