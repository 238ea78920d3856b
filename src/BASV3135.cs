namespace torrelio
{
	/// <summary>
	/// 製造指示検索 の画面です。
	/// </summary>
	public class BASV3135 : BaseSearchForm
	{
		public BASV3135() {
			this.Text = "製造指示検索";
			this.keyId = "shiji_no";
		}
	}
}
