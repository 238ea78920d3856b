/*
 * Button with a group id (empty by default) and NoCheckFlg.
 */
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 画面の基本ボタンです。
	/// </summary>
	public class BaseButton : Button
	{
		public string GroupId { get; set; } = "";
		public bool NoCheckFlg { get; set; }
	}
}
