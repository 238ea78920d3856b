namespace torrelio
{
	/// <summary>
	/// 商品検索 の画面です。
	/// </summary>
	public class BASV8010 : BaseSearchForm
	{
		public BASV8010() {
			this.Text = "商品検索";
			this.keyId = "hin_cd";
		}
	}
}
