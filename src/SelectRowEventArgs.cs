using System;

namespace torrelio
{
	/// <summary>
	/// 明細の行を選択(ダブルクリック、Enter)したときの引数です。
	/// </summary>
	public class SelectRowEventArgs : EventArgs
	{
	}
}
