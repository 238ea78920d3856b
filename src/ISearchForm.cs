namespace torrelio
{
	/// <summary>
	/// 検索画面を表します。
	/// </summary>
	public interface ISearchForm
	{
	}
}
