/*
 * Entry-screen base that adds copy, create and update buttons and a mode label. It sends F1, F3
 * and Shift+F10 to the logic's regist, searchItem and delete, and runs init once the form has
 * loaded; the logic field must hold a RegistMainteLogic.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 登録画面の基底フォームです。登録・検索・削除をロジックへ渡します。
	/// </summary>
	public class BaseEntryForm : BaseForm
	{
		public EntryInf.MODE entryMode = EntryInf.MODE.NEW;

		protected BaseButton btnCopy;
		protected BaseButton btnCreate;
		protected BaseButton btnUpdate;
		protected Label mode_disp;

		public BaseEntryForm() {
			this.btnCopy = new BaseButton();
			this.btnCopy.Name = "btnCopy";
			this.btnCreate = new BaseButton();
			this.btnCreate.Name = "btnCreate";
			this.btnUpdate = new BaseButton();
			this.btnUpdate.Name = "btnUpdate";
			this.mode_disp = new Label();
			this.mode_disp.Name = "mode_disp";
			this.mode_disp.AutoSize = true;
			this.mode_disp.Location = new Point(5, 8);
			this.Controls.Add(this.btnCopy);
			this.Controls.Add(this.btnCreate);
			this.Controls.Add(this.btnUpdate);
			this.Controls.Add(this.mode_disp);
		}

		/// <summary>
		/// base.OnLoad wires focus tracking and raises Load before init runs; an init failure is
		/// shown to the user and the form stays open.
		/// </summary>
		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);
			try {
				((RegistMainteLogic)logic).init();
			} catch (Exception ex) {
				parseError(ex);
			}
		}

		/// <summary>
		/// 登録モードを切り替え、画面に表示します。
		/// </summary>
		public void setEntryMode(EntryInf.MODE mode) {
			this.entryMode = mode;
			// Any mode other than NEW shows the edit label.
			this.mode_disp.Text = mode == EntryInf.MODE.NEW ? "新規" : "修正";
		}

		protected override void onF01() {
			((RegistMainteLogic)logic).regist();
		}
		/// <summary>
		/// F3 searches for the input control that last had focus, as recorded by BaseForm.
		/// </summary>
		protected override void onF03() {
			((RegistMainteLogic)logic).searchItem(getLastObject());
		}
		protected override void onSF10() {
			((RegistMainteLogic)logic).delete();
		}
	}
}
