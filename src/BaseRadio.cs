/*
 * A RadioButton with extra settings. GroupId lets setGroupVisible show or hide it together with
 * other controls in the same group.
 */
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 画面の基本ラジオボタンです。値は "1" / "0" です。
	/// </summary>
	public class BaseRadio : RadioButton
	{
		public bool BackColorKeepFlg { get; set; }
		public string GroupId { get; set; } = "";
		public int KeepBackColor { get; set; }
	}
}
