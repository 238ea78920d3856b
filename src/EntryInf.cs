namespace torrelio
{
	/// <summary>
	/// 登録画面の状態です。
	/// </summary>
	public class EntryInf
	{
		public enum MODE { NEW, UPDATE }
	}
}
