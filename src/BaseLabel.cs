/*
 * A Label that holds extra screen settings as plain properties. Value is another name for Text, so
 * labels can be read and written like input fields, and setGroupVisible finds GroupId by
 * reflection.
 */
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 画面の基本ラベルです。
	/// </summary>
	public class BaseLabel : Label
	{
		public string GroupId { get; set; } = "";
		public bool IsDynamic { get; set; }
		public int MaxLength { get; set; } = int.MaxValue;
		public string Prefix { get; set; } = "";
		public ControlUtil.TextKinds TextKind { get; set; } = ControlUtil.TextKinds.NONE;

		/// <summary>
		/// ラベルの値です(Text と同じ)。
		/// </summary>
		public string Value {
			get { return this.Text; }
			set { this.Text = value; }
		}
	}
}
