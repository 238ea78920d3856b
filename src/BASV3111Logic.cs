/*
 * Extends the BASV3110 form logic: after reading or updating, it also reloads grdList_koutei.
 */
namespace torrelio
{
	/// <summary>
	/// BASV3111 の論理です。
	/// </summary>
	public class BASV3111Logic : BASV3110Logic
	{
		public BASV3111Logic(BaseEntryForm _thisForm) : base(_thisForm) {
		}

		/// <summary>
		/// formの初期化
		/// </summary>
		override protected void settingForm(bool isUpdated) {
			base.settingForm(isUpdated);
			
			// 参照と更新時
			if (isUpdated) {
				// Puts jucyu_no in the session for the grdList_koutei search.
				this.setSessionLocalString("jucyu_no", this.getFieldString("jucyu_no"));

				this.searchGrid("grdList_koutei", true);
			}
		}
	}
}
