using System.Windows.Forms;

namespace TelnoVel.Controls
{
	/// <summary>
	/// 入力制限の種類
	/// </summary>
	public enum DataInputFilter
	{
		/// <summary>
		/// 入力制限なし
		/// </summary>
		None,
		/// <summary>
		/// 符号無し整数
		/// </summary>
		UnsignedInteger,
		/// <summary>
		/// 符号付き整数
		/// </summary>
		Integer,
		/// <summary>
		/// 符号無し小数
		/// </summary>
		UnsignedFloat,
		/// <summary>
		/// 符号付き小数
		/// </summary>
		Float,
		/// <summary>
		/// 文字のみ
		/// </summary>
		OnlyLetter,
		/// <summary>
		/// 数字のみ
		/// </summary>
		OnlyDigit,
		/// <summary>
		/// 符号無し大きな整数
		/// </summary>
		UnsignedLong,
		/// <summary>
		/// 符号付き大きな整数
		/// </summary>
		Long
	}
}
