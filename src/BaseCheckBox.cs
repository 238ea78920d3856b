/*
 * Check box carrying a group id, a kept back color and its keep flag.
 */
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 画面の基本チェックボックスです。値は "1" / "0" です。
	/// </summary>
	public class BaseCheckBox : CheckBox
	{
		public bool BackColorKeepFlg { get; set; }
		public string GroupId { get; set; } = "";
		public int KeepBackColor { get; set; }
	}
}
