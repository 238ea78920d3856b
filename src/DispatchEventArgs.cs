using System;

namespace torrelio
{
	/// <summary>
	/// 画面イベントの dispatch 動作の引数です。paramAry[1] が動作名です。
	/// </summary>
	public class DispatchEventArgs : EventArgs
	{
		public string[] paramAry;

		public DispatchEventArgs(string[] paramAry) {
			this.paramAry = paramAry;
		}
	}
}
