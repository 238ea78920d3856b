/*
 * Runs an entry and maintenance screen: init applies the start-up values and then either searches
 * or opens new mode, search loads the first matching row and every grid, regist saves the header
 * and each bound grid in one transaction, and delete removes the shown record after a
 * confirmation. Screens change this flow only through the virtual hooks, whose defaults open in
 * new mode and return to a blank entry after a save.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 登録メンテナンス画面のロジックです。起動、検索、登録、削除の流れを持ちます。
	/// </summary>
	public class RegistMainteLogic : BaseSimpleLogic
	{
		protected BaseEntryForm thisForm;

		public RegistMainteLogic(BaseEntryForm thisForm) : base(thisForm) {
			this.thisForm = thisForm;
		}

		#region 画面ごとに上書きする処理
		protected virtual void preInitCustom() {
		}
		protected virtual bool useStoredProc() {
			return false;
		}
		protected virtual void settingForm(bool isUpdated) {
		}
		protected virtual bool isInitSearch() {
			return false;
		}
		protected virtual void initCustom() {
		}
		protected virtual bool needKeyInput() {
			return true;
		}
		protected virtual bool isNewContinue() {
			return true;
		}
		protected virtual void loadNewKey() {
		}
		protected virtual bool checkPrepareSaveCustom() {
			return true;
		}
		#endregion

		/// <summary>
		/// 画面の起動処理です。
		/// </summary>
		public void init() {
			// preInitCustom runs before the configuration is loaded; the start-up values are set
			// after clearFields, so the clearing does not wipe them, and before initCustom, so it
			// sees them.
			preInitCustom();
			loadConfig(useStoredProc());
			clearFields();
			if (thisForm.initValues != null) {
				foreach (DictionaryEntry entry in thisForm.initValues) {
					setFieldString((string)entry.Key, (string)entry.Value);
				}
			}
			initCustom();
			if (isInitSearch()) {
				search();
			} else {
				newMode();
			}
		}

		private void newMode() {
			thisForm.setEntryMode(EntryInf.MODE.NEW);
			settingForm(false);
			// The change flag is cleared last, after the fields and settings are applied, so the
			// screen opens unchanged.
			setChangeFlg(false);
		}

		/// <summary>
		/// 項目と一覧を空にして新規入力にします。
		/// </summary>
		public void newEntry() {
			clearFields();
			foreach (BaseGrid grid in getGrids(thisForm)) {
				grid.clearRows();
			}
			newMode();
		}

		/// <summary>
		/// キー項目で検索し、見つかれば修正モードで表示します。見つからなければ新規入力です。
		/// </summary>
		public void search() {
			ArrayList rows = selectScriptList("search");
			// When no row is found, newEntry clears every field, the typed keys included, and
			// empties the grids; when rows are found, only the first one is used.
			if (rows.Count == 0) {
				newEntry();
				return;
			}
			foreach (DictionaryEntry entry in (Hashtable)rows[0]) {
				setFieldString((string)entry.Key, (string)entry.Value);
			}
			foreach (BaseGrid grid in getGrids(thisForm)) {
				searchGrid(grid.Name);
			}
			thisForm.setEntryMode(EntryInf.MODE.UPDATE);
			settingForm(true);
			setChangeFlg(false);
		}

		/// <summary>
		/// 登録（F1）：ヘッダと各一覧の行を一つのトランザクションで保存します。
		/// </summary>
		public void regist() {
			foreach (BaseGrid grid in getGrids(thisForm)) {
				// Committing open cell edits first puts typed values into the grids before the
				// check and the save read them.
				grid.EndEdit();
			}
			if (!checkPrepareSaveCustom()) {
				return;
			}
			bool isNew = thisForm.entryMode == EntryInf.MODE.NEW;
			if (isNew) {
				loadNewKey();
			}
			beginTran();
			try {
				updateScript(isNew ? "insert" : "update");
				foreach (BaseGrid grid in getGrids(thisForm)) {
					// Grids in manual registration mode are skipped; a grid whose save returns
					// false rolls everything back and leaves the screen and change flag as they
					// were.
					if (!grid.RegistManualMode && !grid.saveBind(this)) {
						rollbackTran();
						return;
					}
				}
				commitTran();
			} catch {
				// Any exception undoes the header and grid writes and is rethrown, so the screen
				// is neither cleared nor marked unchanged.
				rollbackTran();
				throw;
			}
			setChangeFlg(false);
			if (isNewContinue()) {
				newEntry();
			} else {
				search();
			}
		}

		/// <summary>
		/// 削除（SF10）：確認のうえ表示中のデータを削除し、新規入力にします。
		/// </summary>
		public void delete() {
			// Deletion runs only in update mode, and only when the confirmation returns OK.
			if (thisForm.entryMode != EntryInf.MODE.UPDATE) {
				return;
			}
			if (MessageUtil.showMessage("HMSVCOMN_13") != DialogResult.OK) {
				return;
			}
			beginTran();
			try {
				updateScript("delete");
				commitTran();
			} catch {
				rollbackTran();
				throw;
			}
			newEntry();
		}

		/// <summary>
		/// 検索（F3）：フォーカスのある項目に応じて、検索画面、カレンダ、選択肢を開きます。
		/// </summary>
		public void searchItem(string fieldId) {
			Control c = thisForm.getControl(fieldId);
			if (c is BaseGrid) {
				((BaseGrid)c).searchCurrentCell();
			} else if (c is BaseTextBox) {
				BaseTextBox text = (BaseTextBox)c;
				// Any of the three date kinds opens the calendar; closing it without a date leaves
				// the text as it was.
				if ((text.TextKind & (ControlUtil.TextKinds.Ymd | ControlUtil.TextKinds.Date | ControlUtil.TextKinds.DATE)) != 0) {
					string date = CalendarButton.showCalendar(thisForm, text.Text);
					if (date != null) {
						text.Text = date;
					}
				} else if (!string.IsNullOrEmpty(text.SearchId)) {
					getSearchForm(text.SearchId);
				}
			} else if (c is ComboBox) {
				((ComboBox)c).DroppedDown = true;
			}
		}
	}
}
