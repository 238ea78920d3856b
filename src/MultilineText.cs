namespace torrelio
{
	/// <summary>
	/// 複数行の入力項目です。
	/// </summary>
	public class MultilineText : BaseTextBox
	{
		public string FieldTitle { get; set; } = "";
	}
}
