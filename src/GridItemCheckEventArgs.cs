/*
 * Carries a committed cell edit's column and checked value to a handler; errorFlg, valueChanged
 * and NewValue stay false, false and null unless the handler sets them.
 */
using System;

namespace torrelio
{
	/// <summary>
	/// 明細のセル編集を確定したときの引数です。
	/// errorFlg でセルをエラーのまま残し、valueChanged で NewValue を書き込みます。
	/// </summary>
	public class GridItemCheckEventArgs : EventArgs
	{
		public string ColId;
		public object CheckedValue;
		public bool errorFlg;
		public bool valueChanged;
		public object NewValue;

		public GridItemCheckEventArgs(string colId, object checkedValue) {
			this.ColId = colId;
			this.CheckedValue = checkedValue;
		}
	}
}
