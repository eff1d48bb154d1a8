using System.Drawing.Printing;

namespace TelnoVel
{
	/// <summary>
	/// 計算プロジェクトのコントロールインタフェース
	/// </summary>
	public interface IProjectControl
	{
		/// <summary>
		/// 計算プロジェクトのタイトルを取得する
		/// </summary>
		string Title { get; }
		/// <summary>
		/// 入力値を検証する
		/// </summary>
		/// <returns></returns>
		bool Validate();
		/// <summary>
		/// 一時変数に保存された値で現在のコントロールの値を更新する
		/// </summary>
		void Accept();
		/// <summary>
		/// 保存された値で現在のコントロールの値を更新する
		/// </summary>
		void Reset();
		/// <summary>
		/// 現在の全ての値をデフォルトの値にリセットする
		/// </summary>
		void New();
		/// <summary>
		/// プロジェクトファイルの値をコントロールに設定する
		/// </summary>
		/// <param name="path">プロジェクトファイルのパス</param>
		/// <returns>ファイルが正常に読み込まれた</returns>
		bool LoadValues(string path);

		/// <summary>
		/// コントロールの値をプロジェクトファイルに保存する
		/// </summary>
		/// <param name="lastDir">最後に操作したプロジェクトファイルのディレクトリ</param>
		/// <param name="fileName">プロジェクトファイル名</param>
		void SaveValues(string lastDir, string fileName);
		/// <summary>
		/// 外力が計算できるかを計算する
		/// </summary>
		void Calculate();

		/// <summary>
		/// プロジェクトが変更されたかを返す
		/// </summary>
		/// <returns></returns>
		bool IsPrjModified();

		/// <summary>
		/// 印刷する全ページ数を取得する
		/// </summary>
		/// <param name="cfg"></param>
		/// <returns></returns>
		int GetPrintPages(Configs cfg);

		/// <summary>
		/// コントロールの持つ印刷ページ数を設定する
		/// </summary>
		/// <param name="startPage"></param>
		/// <param name="endPage"></param>
		void SetPrint(int startPage, int endPage);

		/// <summary>
		/// 印刷する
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
