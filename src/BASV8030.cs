namespace torrelio
{
	/// <summary>
	/// 材料検索 の画面です。
	/// </summary>
	public class BASV8030 : BaseSearchForm
	{
		public BASV8030() {
			this.Text = "材料検索";
			this.keyId = "sir_cd";
		}
	}
}
