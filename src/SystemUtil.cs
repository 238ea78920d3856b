namespace torrelio
{
	/// <summary>
	/// システム設定（コード表 99）による画面の調整です。
	/// </summary>
	public static class SystemUtil
	{
		/// <summary>
		/// 項目の見出しをコード表 99 の名称にします。名称がなければ画面の見出しのままです。
		/// </summary>
		public static void setFieldTitle(BaseSimpleLogic logic, string fieldId, string code) {
			string title = CodeUtil.getName("99", code);
			if (!string.IsNullOrEmpty(title)) {
				logic.setFieldString(fieldId, title);
			}
		}
	}
}
