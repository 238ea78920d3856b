namespace torrelio
{
	/// <summary>
	/// 送品情報 の画面です。
	/// </summary>
	public class BASV3140 : BaseSearchForm
	{
		public BASV3140() {
			this.Text = "送品情報";
			this.btnF01.Visible = false;
		}
	}
}
