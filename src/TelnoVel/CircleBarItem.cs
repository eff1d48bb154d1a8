namespace TelnoVel
{
	/// <summary>
	/// Plain holder of per-bar values. Every property just reads or writes its backing field
	/// without any check, so Yiabs and Ziabs are not derived from Yi and Zi; callers have to set
	/// them.
	/// </summary>
	public class CircleBarItem
	{
		/// <summary>
		/// Backing fields, one for each public property below.
		/// </summary>
		private double yi;
		private double yiAbs;
		private double zi;
		private double ziAbs;
		private double dyi;
		private double dyi2;
		private double dzi;
		private double dzi2;
		private double alfa100T;
		private double alfa085T;
		private double alfa100N;
		private double alfa085N;

		/// <summary>
		/// Yiabs is stored independently of Yi, so the two values are not guaranteed to agree.
		/// </summary>
		public double Yi
		{
			get
			{return this.yi;}
			set
			{ this.yi=value;}
		}
		public double Yiabs
		{
			get
			{return this.yiAbs;}
			set
			{ this.yiAbs=value;}
		}
		public double Zi
		{
			get
			{return this.zi;}
			set
			{ this.zi=value;}
		}
		public double Ziabs
		{
			get
			{return this.ziAbs;}
			set
			{ this.ziAbs=value;}
		}
		public double Dyi
		{
			get
			{return this.dyi;}
			set
			{ this.dyi=value;}
		}
		public double Dyi2
		{
			get
			{return this.dyi2;}
			set
			{ this.dyi2=value;}
		}
		public double Dzi
		{
			get
			{return this.dzi;}
			set
			{ this.dzi=value;}
		}
		public double Dzi2
		{
			get
			{return this.dzi2;}
			set
			{ this.dzi2=value;}
		}
		/// <summary>
		/// The four Alfa values are stored as given; nothing here ties the T and N pairs together.
		/// </summary>
		public double Alfa100T
		{
			get
			{return this.alfa100T;}
			set
			{ this.alfa100T=value;}
		}
		public double Alfa085T
		{
			get
			{return this.alfa085T;}
			set
			{ this.alfa085T=value;}
		}
		public double Alfa100N
		{
			get
			{return this.alfa100N;}
			set
			{ this.alfa100N=value;}
		}
		public double Alfa085N
		{
			get
			{return this.alfa085N;}
			set
			{ this.alfa085N=value;}
		}
	}
}
