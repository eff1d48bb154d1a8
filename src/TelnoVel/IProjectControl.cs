using System.Drawing.Printing;

namespace TelnoVel
{
	/// <summary>
	/// Obrazovka jednoho typu projektu v hlavním okně
	/// </summary>
	public interface IProjectControl
	{
		/// <summary>
		/// Název typu projektu
		/// </summary>
		string Title { get; }
		/// <summary>
		/// Kontrola vstupních hodnot
		/// </summary>
		/// <returns></returns>
		bool Validate();
		/// <summary>
		/// Potvrdí současné hodnoty jako uložené
		/// </summary>
		void Accept();
		/// <summary>
		/// Vrátí pole na uložené hodnoty
		/// </summary>
		void Reset();
		/// <summary>
		/// Nastaví všechna pole na výchozí hodnoty
		/// </summary>
		void New();
		/// <summary>
		/// Načte hodnoty polí ze souboru projektu
		/// </summary>
		/// <param name="path">cesta k souboru projektu</param>
		/// <returns>true, pokud se soubor načetl</returns>
		bool LoadValues(string path);

		/// <summary>
		/// Uloží hodnoty polí do souboru projektu
		/// </summary>
		/// <param name="lastDir">adresář souboru projektu</param>
		/// <param name="fileName">název souboru projektu</param>
		void SaveValues(string lastDir, string fileName);
		/// <summary>
		/// Provede výpočet a zobrazí výsledky
		/// </summary>
		void Calculate();

		/// <summary>
		/// Zda se některé pole liší od uložené hodnoty
		/// </summary>
		/// <returns></returns>
		bool IsPrjModified();

		/// <summary>
		/// Počet tištěných stran
		/// </summary>
		/// <param name="cfg"></param>
		/// <returns></returns>
		int GetPrintPages(Configs cfg);

		/// <summary>
		/// Nastaví rozsah tištěných stran
		/// </summary>
		/// <param name="startPage"></param>
		/// <param name="endPage"></param>
		void SetPrint(int startPage, int endPage);

		/// <summary>
		/// Vytiskne jednu stranu
		/// </summary>
		/// <param name="cfg"></param>
		/// <param name="ev"></param>
		void PrintProject(Configs cfg, PrintPageEventArgs ev);
		
		/// <summary>
		/// Unlike Title, this is a method, so implementations may build the text on each call.
		/// Callers should not assume it returns the same string as Title.
		/// </summary>
		string GetControlTitle();
	}
}
