namespace TelnoVel
{
    /// <summary>
    /// 仕様変更情報の取得、保存管理インターフェース
    /// </summary>
    public interface ISpecControl
    {
		/// <summary>
		/// 仕様変更の名前を取得設定する
		/// </summary>
		string Name { get; set; }
		/// <summary>
		/// プロジェクトファイルに保存されたテキストを取得設定する
		/// </summary>
		string Text { get; set; }
		/// <summary>
		/// デフォルトのテキストを取得設定する
		/// </summary>
		string Default { get; set; }
		/// <summary>
		/// 元データのテキストを取得設定する
		/// </summary>
		string Original { get; set; }
		/// <summary>
		/// 仕様変更情報をプロジェクトファイルから読み込んだテキストに戻す
		/// </summary>
		void Reset();
		/// <summary>
		/// 元データ以外のプロパティにオブジェクトの値をテキストにして設定する
		/// </summary>
		/// <param name="val">テキスト変換するオブジェクト</param>
		void SetOriginal(object val);
		/// <summary>
		/// 現在保持しているテキストをプロジェクトファイルに保存するテキストに決定する
		/// </summary>
		void Accept();
		/// <summary>
		/// テキストが変更されているかを取得する
		/// </summary>
		bool IsModified { get; }

		/// <summary>
		/// 文字入力を無効にする
		/// </summary>
		bool ReadOnly { get; set; }
	}
}
