namespace TelnoVel
{
	/// <summary>
	/// プロジェクトのタイプ
	/// </summary>
	public enum PrjType
	{
		/// <summary>
		/// 角形柱梁受扦菫俊綬
		/// </summary>
		SquarePillarProject,
		/// <summary>
		/// 円形柱梁受扦菫俊綬
		/// </summary>
		CirclePillarProject,
		/// <summary>
		/// 疎コンクリート構造体の強度検討・補強工法の選定支援システムプロジェクト
		/// </summary>
		ConstructStrengthProject,
		/// <summary>
		/// 枝垂記念樹補強工設計支援システム
		/// </summary>
		SpiBarProject,
		/// <summary>
		/// 未知のプロジェクト
		/// </summary>
		Unknown
	}
}
