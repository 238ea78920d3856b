namespace torrelio
{
	/// <summary>
	/// 登録メンテナンス画面の基底フォームです。
	/// </summary>
	public class RegistMainteForm : BaseEntryForm
	{
	}
}
