namespace TelnoVel
{
    /// <summary>
    /// Vstupní pole projektu: hodnota, výchozí a uložená hodnota, změny
    /// </summary>
    public interface ISpecControl
    {
		/// <summary>
		/// Název pole, podle něj se hodnota ukládá do souboru projektu
		/// </summary>
		string Name { get; set; }
		/// <summary>
		/// Text pole, který se ukládá do souboru projektu
		/// </summary>
		string Text { get; set; }
		/// <summary>
		/// Výchozí text pole
		/// </summary>
		string Default { get; set; }
		/// <summary>
		/// Uložený (původní) text pole
		/// </summary>
		string Original { get; set; }
		/// <summary>
		/// Vrátí pole na uložený text
		/// </summary>
		void Reset();
		/// <summary>
		/// Nastaví hodnotu jako uložený text pole (DBNull dává výchozí text)
		/// </summary>
		/// <param name="val">hodnota převedená na text</param>
		void SetOriginal(object val);
		/// <summary>
		/// Potvrdí současný text jako uložený
		/// </summary>
		void Accept();
		/// <summary>
		/// Zda se text liší od uloženého
		/// </summary>
		bool IsModified { get; }

		/// <summary>
		/// Zákaz úprav pole
		/// </summary>
		bool ReadOnly { get; set; }
	}
}
