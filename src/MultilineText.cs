using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 複数行の入力項目です。
	/// </summary>
	public class MultilineText : TextBox
	{
		public bool AlignManualMode { get; set; }
		public bool AlwaysValidateMode { get; set; }
		public bool AutoDefaultMode { get; set; }
		public bool AutoForwardMode { get; set; }
		public bool BackColorKeepFlg { get; set; }
		public bool ByteMode { get; set; }
		public object ChildObject { get; set; }
		public string ChildValue { get; set; } = "";
		public object CodeFieldsMap { get; set; }
		public bool CodeHintMode { get; set; }
		public string CodeKbn { get; set; } = "";
		public bool CustomInputCheck { get; set; }
		/// <summary>
		/// 新規入力時にこの項目へ入れる値です。
		/// </summary>
		public string DefaultValue { get; set; } = "";
		public bool EnterKeyFlg { get; set; }
		public bool EnterValidateMode { get; set; }
		public bool ExceptChanged { get; set; }
		public string FieldTitle { get; set; } = "";
		public string GroupId { get; set; } = "";
		public bool ImeManualMode { get; set; }
		public bool IsDynamic { get; set; }
		public int KeepBackColor { get; set; }
		public bool LockReadOnlyMode { get; set; } = true;
		public int MaxValue { get; set; } = int.MaxValue;
		public int MinValue { get; set; } = int.MinValue;
		public Control NameObject { get; set; }
		public object ParentCode { get; set; }
		public bool ParentConnectMode { get; set; }
		public string Prefix { get; set; } = "";
		public string SearchId { get; set; } = "";
		public bool SearchMode { get; set; } = true;
		public bool StaticMode { get; set; }
		public ControlUtil.TextKinds TextKind { get; set; } = ControlUtil.TextKinds.NONE;
		public bool ToUpper { get; set; }

		/// <summary>
		/// 項目の値です(Text と同じ)。
		/// </summary>
		public string Value {
			get { return this.Text; }
			set { this.Text = value; }
		}
	}
}
