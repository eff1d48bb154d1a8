using System.Windows.Forms;

namespace TelnoVel.Controls
{
	/// <summary>
	/// Omezení vstupu pole
	/// </summary>
	public enum DataInputFilter
	{
		/// <summary>
		/// Bez omezení
		/// </summary>
		None,
		/// <summary>
		/// Celé číslo bez znaménka
		/// </summary>
		UnsignedInteger,
		/// <summary>
		/// Celé číslo se znaménkem
		/// </summary>
		Integer,
		/// <summary>
		/// Desetinné číslo bez znaménka
		/// </summary>
		UnsignedFloat,
		/// <summary>
		/// Desetinné číslo se znaménkem
		/// </summary>
		Float,
		/// <summary>
		/// Jen písmena
		/// </summary>
		OnlyLetter,
		/// <summary>
		/// Jen číslice
		/// </summary>
		OnlyDigit,
		/// <summary>
		/// Velké celé číslo bez znaménka
		/// </summary>
		UnsignedLong,
		/// <summary>
		/// Velké celé číslo se znaménkem
		/// </summary>
		Long
	}
}
