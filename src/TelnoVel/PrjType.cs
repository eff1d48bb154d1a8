namespace TelnoVel
{
	/// <summary>
	/// Typ projektu
	/// </summary>
	public enum PrjType
	{
		/// <summary>
		/// Betonový obdélníkový sloup - tlak a ohyb
		/// </summary>
		SquarePillarProject,
		/// <summary>
		/// Betonový kruhový sloup - tlak a ohyb
		/// </summary>
		CirclePillarProject,
		/// <summary>
		/// Beton - ohyb a smyk
		/// </summary>
		ConstructStrengthProject,
		/// <summary>
		/// Zdivo - ohyb a smyk
		/// </summary>
		SpiBarProject,
		/// <summary>
		/// Neznámý typ projektu
		/// </summary>
		Unknown
	}
}
