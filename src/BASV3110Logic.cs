/*
 * Drives an entry form keyed by shiji_no. It fills header fields from a jucyu_no and jucyu_row_no
 * pair, and it shows or hides groups, grid columns and tabs from code table flags. Grid events are
 * routed to search forms, to quantity recalculation and to clicks on btnF03. Values reach the
 * named scripts as session-local strings, so each setSessionLocalString call must come before the
 * selectScript or updateScript call that reads it. Grid saves that add files or copy materials run
 * in a transaction, and before saving, each process row gets a status from its dates.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace torrelio
{
	/// <summary>
	/// BASV3110 の論理です。
	/// </summary>
	public class BASV3110Logic : RegistMainteLogic
	{
		public BASV3110Logic(BaseEntryForm _thisForm) : base(_thisForm) {
		}

		/// <summary>
		/// formの初期処理
		/// </summary>
		override protected void preInitCustom() {
			// Stores the file kind codes 0 to 4 as session-local strings before the rest of the
			// form setup runs.
			this.setSessionLocalString("file_kind0", "0");
			this.setSessionLocalString("file_kind1", "1");
			this.setSessionLocalString("file_kind2", "2");
			this.setSessionLocalString("file_kind3", "3");
			this.setSessionLocalString("file_kind4", "4");
		}
		/// <summary>
		/// プロシジャ読み込みのチェック
		/// </summary>
		/// <returns>プロシジャ読み込みありの場合は TRUE</returns>
		override protected bool useStoredProc() {
			// Always true, so this form takes the stored-procedure path of the base logic.
			return true;
		}
		/// <summary>
		/// formの初期化
		/// </summary>
		override protected void settingForm(bool isUpdated) {
			// On a new entry, input_ymd is set to today and sekkei_tan_cd to the login_id session
			// value. When updating, these fields keep their loaded values.
			if (!isUpdated) {
				// 登録時
				// 指示日付を初期化（当日)
				this.setFieldString("input_ymd", getNowDate());
				this.setFieldString("sekkei_tan_cd", getSessionString("login_id"));
			} else {
				// 参照と更新時
			}
			
			// Runs in both modes, and it must come before the copy below: suryo is taken from
			// jucyu_su, which getJucyuInfo has just filled.
			getJucyuInfo();
			
			if (!isUpdated) {
				// 登録時
				this.setFieldString("suryo", this.getFieldString("jucyu_su"));
			}
		}

		/// <summary>
		/// 作業ディレクトリを作成し登録を行う
		/// </summary>
		/// <param name="sSeq">プロパティのシーケンス</param>
		/// <param name="fieldId">リストのフィールドＩＤ</param>
		public void createWorkPath(string sSeq, string fieldId, int fileKind) {
			// The file_name field is the folder name that is appended to the base path. With no
			// value, no folder is made and no row is added.
			String keyPath = this.getFieldString("file_name");
			if (string.IsNullOrEmpty(keyPath)) {
				return;
			}
			createWorkPathOne(keyPath, sSeq, fieldId, fileKind);
			return;
		}
		/// <summary>
		/// Adds a grid row and records the file in one transaction. isTran is true only while the
		/// transaction is open, so the catch block rolls back only if neither commit nor rollback
		/// has run yet.
		/// </summary>
		private void saveAddFile(string fieldId, BaseGrid oList, int fileKind, string fullPath) {
			bool isTran = false;
			try {
				this.beginTran();
				isTran = true;
				// リストに新規作成
				bool sts = oList.saveBind(this);
				// If the grid save fails, the transaction is rolled back and the file-kind update is skipped.
				if (!sts) {
					isTran = false;
					this.rollbackTran();
					return;
				}
				// ファイルを更新
				this.setSessionLocalString("w_file_kind", fileKind.ToString());
				this.setSessionLocalString("w_file_name", fullPath);
				this.updateScript("addFile");
				
				this.commitTran();
				isTran = false;
			} catch (Exception e) {
				if (isTran) {
					isTran = false;
					this.rollbackTran();
				}
				throw e;
			}
			// The grid is reloaded only after a commit; a failed grid save returns above and
			// leaves the grid as it was.
			this.searchGrid(fieldId);
		}
		/// <summary>
		/// 指定パスの登録を行う
		/// </summary>
		private void createWorkPathOne(string keyPath, string sSeq, string fieldId, int fileKind) {
			try {
				// Reads the base path from code table 90 under key "spath." plus sSeq; for
				// example, sSeq "1" reads "spath.1". The key path is joined to it with no
				// separator, so the base path must end with its own separator.
				String takPath = CodeUtil.getObject("90", "spath." + sSeq)["koumoku1"].ToString();
				if (string.IsNullOrEmpty(takPath)) {
					return;
				}
				// 物件フォルダ
				string fullPath = takPath + keyPath;
				DirectoryInfo di = new DirectoryInfo(fullPath);
				// A missing folder is created, even when its grid row already exists.
				if (!di.Exists) {
					// フォルダがなければ作成する
					di.Create();
				}
				BaseGrid oList = (BaseGrid)thisForm.getControl(fieldId);
				// Duplicate guard: if a row already has this exact path in file_name, nothing is
				// saved.
				if (oList.getMatchRowNo("file_name", fullPath) >= 0) {
					return;
				}
				// 新規作成
				saveAddFile(fieldId, oList, fileKind, fullPath);
			} catch (Exception e) {
				throw e;
			}
		}
		/// <summary>
		/// SEARCHフォームの実行
		/// </summary>
		/// <param name="procId"></param>
		/// <returns></returns>
		override protected ISearchForm getSearchForm(string procId) {
			// Each known procId starts its search at once, and null is always returned. The ids
			// without a 2 use grdList_s and the ids with a 2 use grdList_s2, and an unknown procId
			// does nothing.
			if ("hin_cd".Equals(procId)) {
                searchHin("grdList_s", "select_hin");
			// 基板設計情報 基板
			} else if ("hin_cd2".Equals(procId)) {
				searchHin("grdList_s2", "select_hin2");
			} else if ("hin_nm".Equals(procId)) {
				searchHinByName("grdList_s", "select_hin");
			} else if ("hin_nm2".Equals(procId)) {
				searchHinByName("grdList_s2", "select_hin2");
			// 表面材料情報 材料
			} else if ("sir_cd".Equals(procId)) {
				searchSir("grdList_s", "select_sir");
			// 裏面材料情報 材料
			} else if ("sir_cd2".Equals(procId)) {
				searchSir("grdList_s2", "select_sir2");
			}
			return null;
		}
		/// <summary>
		/// 任意のイベントの実行
		/// </summary>
		/// <param name="paramAry"></param>
		public void dispatch(string[] paramAry) {
			// paramAry[1] names the event, and paramAry[2] and paramAry[3] carry the grid id and
			// column id for the events that need them. Names that match no branch are ignored.
			if ("search_hin".Equals(paramAry[1])) {
				// 品番検索
                searchHin("grdList_s", "select_hin");
			} else if ("search_hin2".Equals(paramAry[1])) {
				// 品番検索_基板->表
				searchHin("grdList_s2", "select_hin2");
			} else if ("search_koutei_show".Equals(paramAry[1])) {
				// 工程ボタンを表示
				search_koutei_show();
			} else if ("search_tan_show".Equals(paramAry[1])) {
				// 担当者ボタンを表示
				search_tan_show();
			} else if ("calc_suryo".Equals(paramAry[1])) {
				// 材料情報の数量計算
				calcSuryo(paramAry[2]);
			} else if ("calc_suryo_all".Equals(paramAry[1])) {
				// 材料情報の数量計算
				calcSuryoAll(paramAry[2], paramAry[3]);
			} else if ("search_date".Equals(paramAry[1])) {
				// カレンダ
				this.setListFieldFocus(paramAry[2], ((BaseGrid)thisForm.getControl(paramAry[2])).CurrentRow.Index, paramAry[3]);
				((BaseButton)thisForm.getControl("btnF03")).PerformClick();
			} else if ("search_sir".Equals(paramAry[1])) {
				// 表面材料検索
				searchSir("grdList_s", "select_sir");
			} else if ("search_sir2".Equals(paramAry[1])) {
				// 裏面材料検索
				searchSir("grdList_s2", "select_sir2");
			}
		}
		/// <summary>
		/// 商品情報検索（品番）
		/// </summary>
		private void searchHin(string gridFieldId, string raiseEventId) {
            // Search by code and search by name (below) open the same BASV8010 form. They differ
            // only in the list column passed, hin_cd or hin_nm, and both pass hin_cd and the event
            // id to raise.
            BaseSearchForm searchForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
            this.searchWithListParams(searchForm, gridFieldId, new[] { "hin_cd" }, "hin_cd", raiseEventId);
        }
		/// <summary>
		/// 商品情報検索（品名）
		/// </summary>
		private void searchHinByName(string gridFieldId, string raiseEventId) {
			BaseSearchForm searchForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
            this.searchWithListParams(searchForm, gridFieldId, new[] { "hin_nm" }, "hin_cd", raiseEventId);
        }
		/// <summary>
		/// 材料情報の検索
		/// </summary>
		private void searchSir(string gridFieldId, string raiseEventId) {
			// Material search uses the BASV8030 form and sir_cd for both arguments.
			BaseSearchForm searchForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8030");
			this.searchWithListParams(searchForm, gridFieldId, new[] { "sir_cd" }, "sir_cd", raiseEventId);
		}
		/// <summary>
		/// 指示書-工程情報 工程ボタンを表示する
		/// </summary>
		private void search_koutei_show() {
			// Puts focus on koutei_cd of the row that raised the grid event, and then clicks
			// btnF03 for that cell.
			BaseGrid grd = (BaseGrid)thisForm.getControl("grdList");
			this.setListFieldFocus("grdList", grd.getEventRowNo(), "koutei_cd");
			((BaseButton)thisForm.getControl("btnF03")).PerformClick();
		}
		/// <summary>
		/// 指示書-工程情報 工程担当者ボタンを表示する
		/// </summary>
		private void search_tan_show() {
			// Same as above, but on the seizou_tan_cd column.
			BaseGrid grd = (BaseGrid)thisForm.getControl("grdList");
			this.setListFieldFocus("grdList", grd.getEventRowNo(), "seizou_tan_cd");
			((BaseButton)thisForm.getControl("btnF03")).PerformClick();
		}
		/// <summary>
		/// レポート出力（指示書出力）
		/// </summary>
		/// <param name="isPreview">プレビューであればＴＲＵＥ</param>
		public void report(bool isPreview) {
			// Nothing is printed without a shiji_no, and nothing is printed if the user cancels
			// the confirmation.
			string shijiNo = this.getFieldString("shiji_no");
			if (string.IsNullOrEmpty(shijiNo)) {
				return;
			}
			try
            {
	            DialogResult result = MessageUtil.showMessage("HMSVCOMN_11");
	            if (result == DialogResult.Cancel) {
	                return;
	            }
                this.cursorWait(thisForm);
				
				// Report parameters go in this order: the s_id session value, then the instruction
				// number.
				ArrayList list = new ArrayList();
				list.Add(this.getSessionString("s_id"));				
				list.Add(shijiNo);
				string report = "BASR0130";
				bool sts = ReportCaller.outputReport(report, isPreview, list, false);
				if (!sts) {
					return;
				}
			} catch(Exception e) {
				throw e;
			} finally {
				// The cursor is reset even when the report call throws.
				this.cursorNormal(thisForm);
			}
		}
		/// <summary>
		/// 初期処理で遷移先画面の検索を行うか？
		/// </summary>
		/// <returns>検索を行う場合はtrue</returns>
		override protected bool isInitSearch() {
			// A search at start-up happens only when the form was opened with initValues that
			// contain shiji_no; null initValues means no search.
			if (thisForm.initValues == null) {
				return false;
			}
			return thisForm.initValues.ContainsKey("shiji_no");
		}
		/// <summary>
		/// 画面の初期設定
		/// </summary>
		override protected void initCustom() {
			BaseGrid grdS = (BaseGrid)thisForm.getControl("grdList_s");
			BaseGrid grdS2 = (BaseGrid)thisForm.getControl("grdList_s2");
			// A value of "1" in koumoku2 to koumoku5 of code 99 "seisan-ju" hides the part it
			// controls. uri-color and hin-lwh work the other way: "1" shows their columns.
			bool hideSekkei = "1".Equals(CodeUtil.getValue("99", "seisan-ju", "koumoku2"));
			bool hideFileView = "1".Equals(CodeUtil.getValue("99", "seisan-ju", "koumoku3"));
			bool hideAutoplan = "1".Equals(CodeUtil.getValue("99", "seisan-ju", "koumoku4"));
			bool hideTabS2 = "1".Equals(CodeUtil.getValue("99", "seisan-ju", "koumoku5"));
			bool useColor = "1".Equals(CodeUtil.getName("99", "uri-color"));
			bool useLwh = "1".Equals(CodeUtil.getName("99", "hin-lwh"));
			this.setGroupVisible("sekkei", !hideSekkei);
			this.setGroupVisible("autoplan", !hideAutoplan);
			this.setGroupVisible("ncpz", !"1".Equals(CodeUtil.getName("99", "ncpz-v3110")));
			this.setGroupVisible("sei-nv-mw", !"1".Equals(CodeUtil.getName("99", "sei-nv-mw")));
			this.setGroupVisible("uri-koyu", "1".Equals(CodeUtil.getName("99", "uri-koyu")));
			this.setGroupVisible("hin-lwh", useLwh);
			// When both size and colour columns are hidden, hin_nm grows by 180 plus 70, 250 in
			// all, in both material grids.
			if (!useLwh) {
				// サイズ列を非表示にし品名を広げる
				this.setListColVisible("grdList_s", new[] { "size_l", "size_w", "size_h", "size_free" }, false, false);
				this.setListColVisible("grdList_s2", new[] { "size_l", "size_w", "size_h", "size_free" }, false, false);
				grdS.Columns["hin_nm"].Width += 180;
				grdS2.Columns["hin_nm"].Width += 180;
			}
			this.setGroupVisible("uri-color", useColor);
			if (!useColor) {
				// 色列を非表示にし品名を広げる
				this.setListColVisible("grdList_s", new[] { "color_cd", "color_nm" }, false, false);
				this.setListColVisible("grdList_s2", new[] { "color_cd", "color_nm" }, false, false);
				grdS.Columns["hin_nm"].Width += 70;
				grdS2.Columns["hin_nm"].Width += 70;
			}
			this.setGroupVisible("uri-mockf", "1".Equals(CodeUtil.getName("99", "uri-mockf")));
			this.setGroupVisible("uri-v-syt", "1".Equals(CodeUtil.getName("99", "uri-v-hsyt")) || "1".Equals(CodeUtil.getName("99", "uri-v-msyt")));
			TabControl tabHead = (TabControl)thisForm.getControl("tab_head");
			TabControl tabZairyo = (TabControl)thisForm.getControl("tab_zairyo");
			// Each tab is removed only when its flag is set and the tab control exists on this
			// form.
			if (hideFileView && tabHead != null) {
				tabHead.TabPages.Remove((TabPage)thisForm.getControl("tab_fileView0"));
				tabHead.TabPages.Remove((TabPage)thisForm.getControl("tab_fileView1"));
				tabHead.TabPages.Remove((TabPage)thisForm.getControl("tab_fileView2"));
				tabHead.TabPages.Remove((TabPage)thisForm.getControl("tab_fileView3"));
			}
			if (hideTabS2 && tabZairyo != null) {
				tabZairyo.TabPages.Remove((TabPage)thisForm.getControl("tab_s2"));
			}
			this.setFieldVisible("btnF04", "1".Equals(CodeUtil.getName("99", "uri-sohin")));
			this.setGroupVisible("sei-wei", !"1".Equals(CodeUtil.getName("99", "sei-nv-wei")));
			this.setGroupVisible("sei-rpk", !"1".Equals(CodeUtil.getName("99", "sei-nv-rpk")));
			SystemUtil.setFieldTitle(this, "meisai_biko_label", "uri-mbiko");
			SystemUtil.setFieldTitle(this, "hosoku3_label", "uri-hsk3");
			SystemUtil.setFieldTitle(this, "hosoku5_label", "uri-hsk5");
			// Loads the jucyu fields first, then sets the process grid columns from the checkbox.
			getJucyuInfo();
			grdChange();
		}
		/// <summary>
		/// 受注情報を取得する
		/// </summary>
		protected void getJucyuInfo() {
			// Both keys are needed; if either is empty, no fields change.
			if (string.IsNullOrEmpty(this.getFieldString("jucyu_no"))
				|| string.IsNullOrEmpty(this.getFieldString("jucyu_row_no"))) {
				return;
			}
			// loadJucyu reads these two session values. The fields listed below are then copied
			// from the session into the form fields with the same ids.
			this.setSessionLocalString("jucyu_no", this.getFieldString("jucyu_no"));
			this.setSessionLocalString("jucyu_row_no", this.getFieldString("jucyu_row_no"));
			this.selectScript("loadJucyu");
			string[] fieldIds = {
				"eigyou_tan_cd", "nonyu_ymd", "tok_cd", "tok_nm", "hin_cd", "hin_nm",
				"jucyu_su", "tanka", "kingaku", "size_l", "size_w", "size_h",
				"syotei_ymd", "koyu_nm", "sunpo_kbn", "color_cd", "biko2", "meisai_biko",
				"meisai_biko2", "hosoku3", "hosoku4", "hosoku5", "weight", "mock_flg",
				"den_kbn", "size_free"
			};
			this.copyFieldsBySession(fieldIds, true);
		}
		/// <summary>
		/// 工程一覧の表示列を切り替える
		/// </summary>
		public void grdChange() {
			// Forms without the time_disp checkbox keep their columns as they are.
			CheckBox chk = (CheckBox)thisForm.getControl("time_disp");
			if (chk == null) {
				return;
			}
			// When checked, the four start and end date and time columns are shown and the six
			// staff and hours columns are hidden. When unchecked it is the reverse, and the label
			// text changes to match.
			bool isTimeDisp = chk.Checked;
			chk.Text = isTimeDisp ? "工程入力" : "実績入力";
			this.setListColVisible("grdList", new[] { "stt_inp_ymd", "stt_inp_time", "end_inp_ymd", "end_inp_time" }, isTimeDisp, false);
			this.setListColVisible("grdList", new[] { "seizou_tan_cd", "search_t_btn", "seizou_tan_nm", "kousu", "res_kousu", "seizou_biko" }, !isTimeDisp, false);
		}
		/// <summary>
		/// 一覧の入力チェック
		/// </summary>
		public void checkInputList(GridItemCheckEventArgs e) {
			// Only the two time columns are checked, and a time is padded to four digits first.
			// For example, "930" becomes "0930", which gives hour "09" and minutes "30".
			string val = this.getNullString(e.CheckedValue).PadLeft(4, '0');
			switch (e.ColId) {
			case "stt_inp_time":
			case "end_inp_time":
				if (!this.isNumeric(val)) {
					e.errorFlg = true;
					MessageUtil.showMessage("HMSVCOMN_14");
					return;
				}
				// 時と分の範囲チェック
				if (string.Compare(val.Substring(0, 2), "23") > 0) {
					e.errorFlg = true;
					MessageUtil.showMessage("HMSVCOMN_14");
				} else if (string.Compare(val.Substring(2), "59") > 0) {
					e.errorFlg = true;
					MessageUtil.showMessage("HMSVCOMN_14");
				}
				if (e.errorFlg) {
					return;
				}
				break;
			default:
				return;
			}
			// When padding changed a time, the padded text is written back. The check is
			// flagged as an error, so the cell takes the new value.
			if (!val.Equals(this.getNullString(e.CheckedValue))) {
				e.errorFlg = true;
				e.valueChanged = true;
				e.NewValue = val;
			}
		}
		/// <summary>
		/// キー入力不要からの遷移か？
		/// </summary>
		/// <returns>不要の場合はtrue</returns>
		override protected bool needKeyInput() {
			// Always false, so the form does not ask for a key first.
			return false;
		}
		/// <summary>
		/// 新規の場合に入力を継続するかを判定を行う
		/// </summary>
		/// <returns>
		/// 継続する場合はtrue
		/// 判定する条件があり子クラスで連続入力を行わない場合はこちらを上書き
		/// </returns>
		override protected bool isNewContinue() {
			// Always false, so a new entry does not continue into another one.
			return false;
		}
		/// <summary>
		/// 登録時に採番キーを取得する
		/// 採番キーの決定の過程で入力チェックを行う
		/// </summary>
		/// <returns></returns>
		override protected void loadNewKey() {
			// The loadNewKey script runs first. In NEW mode, shiji_no is then taken from the
			// session value w_new_den_no, and an empty value leaves shiji_no as it is.
			this.selectScript("loadNewKey");
			// 商品ID
			string val = "";
			// 詳細からの遷移の場合
			if (thisForm.entryMode == EntryInf.MODE.NEW) {
				// 商品IDを初期化
				if (string.IsNullOrEmpty(val)) {
					val = this.getSessionString("w_new_den_no");
				}
			}
			// 採番
			if (!string.IsNullOrEmpty(val)) {
				this.setFieldString("shiji_no", val);
			}
		}
		private string getAtchFilename() {
			// Returns the chosen file's full path, or an empty string if the dialog is cancelled.
			string result = "";
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "全てのファイル(*.*)|*.*";
			dialog.FilterIndex = 1;
			dialog.Title = "関連ファイル選択";
			dialog.RestoreDirectory = true;
			dialog.CheckPathExists = true;
			if (dialog.ShowDialog() != DialogResult.OK) {
				return result;
			}
			result = dialog.FileName;
			return result;
		}
		public void showFile(string fieldId) {
			string filename = this.getListFieldSelectedValue(fieldId, "file_name");
			if (string.IsNullOrEmpty(filename)) {
				return;
			}
			// An existing file is opened through the shell. Any other path, such as a folder saved
			// by selectFolder, is passed in quotes to EXPLORER.EXE so that spaces in it survive.
			if (File.Exists(filename)) {
				ProcessStartInfo app = new ProcessStartInfo();
				app.FileName = filename;
				Process.Start(app);
			} else {
				ProcessStartInfo app = new ProcessStartInfo();
				app.FileName = "EXPLORER.EXE";
				app.Arguments = "\"" + filename + "\"";
				Process.Start(app);
			}
		}

		private void saveFile(int fileKind, string fieldId, string localFilename) {
			// Only a saved row under the current cell has its file_name cell overwritten, and that
			// change is not written here. With no current cell, or on the grid's new row, a row is
			// added and committed at once through saveAddFile.
			int rowNo = -1;
			BaseGrid oList = (BaseGrid)thisForm.getControl(fieldId);
			// 現在の選択行と未登録行の確定
			if (oList.CurrentCell != null
				&& !oList.Rows[oList.CurrentCell.RowIndex].IsNewRow) {
				rowNo = oList.CurrentCell.RowIndex;
			}
			// 現在の選択行がしている場合
			if (rowNo >= 0) {
				oList.Rows[rowNo].Cells["file_name"].Value = localFilename;
			} else {
				saveAddFile(fieldId, oList, fileKind, localFilename);
			}
		}
		
		/// <summary>
		/// A cancelled dialog returns an empty path, so nothing is saved.
		/// </summary>
		public void selectFile(int fileKind, string fieldId) {
			string localFilename = getAtchFilename();
			if (string.IsNullOrEmpty(localFilename)) {
				return;
			}
			
			saveFile(fileKind, fieldId, localFilename);
		}
		public void selectFolder(int fileKind, string fieldId) {
			string localFilename = "";
			// The new-folder button is hidden, so only folders that already exist can be chosen.
			FolderBrowserDialog dialog = new FolderBrowserDialog();
			dialog.Description = "フォルダを指定してください。";
			dialog.ShowNewFolderButton = false;
			if (dialog.ShowDialog(thisForm) == DialogResult.OK) {
				// ローカルフォルダを取得
				localFilename = dialog.SelectedPath;
			}
			if (string.IsNullOrEmpty(localFilename)) {
				return;
			}
			
			saveFile(fileKind, fieldId, localFilename);
		}
		public void showSohinList() {
			// Opens the BASV3140 form as a modal, passing jucyu_no under the key den_no.
			Hashtable values = new Hashtable();
			values.Add("den_no", this.getFieldString("jucyu_no"));

            BaseSearchForm frm = (BaseSearchForm)AssemblyUtil.createInstance("BASV3140");
			frm.initValues = values;
            this.showModal(frm);
		}

		/// <summary>
		/// チェック処理(登録前に行われる)
		/// </summary>
		override protected bool checkPrepareSaveCustom() {
			// Sets each process row's status from its dates: with no start date it is "0"; with a
			// start date and no end date, "0" becomes "2" and any other status is kept; with both
			// dates it is "1". The first row whose end is before its start gets focus and stops
			// the save, while rows checked before it keep their new status.
			foreach (DataGridViewRow row in ((BaseGrid)thisForm.getControl("grdList")).Rows) {
				if (row.IsNewRow) {
					continue;
				}
				string sttYmd = this.getNullString(row.Cells["stt_inp_ymd"].Value);
				string endYmd = this.getNullString(row.Cells["end_inp_ymd"].Value);
				string sttTime = this.getNullString(row.Cells["stt_inp_time"].Value);
				string endTime = this.getNullString(row.Cells["end_inp_time"].Value);
				if (string.IsNullOrEmpty(sttYmd)) {
					row.Cells["status"].Value = "0";
				} else {
					if (string.IsNullOrEmpty(endYmd)) {
						if (this.getNullString(row.Cells["status"].Value) == "0") {
							row.Cells["status"].Value = "2";
						}
					}
				}
				if (!string.IsNullOrEmpty(sttYmd)
					&& !string.IsNullOrEmpty(endYmd)) {
					row.Cells["status"].Value = "1";
					// 開始日付が終了日付より未来の場合
					if (string.Compare(sttYmd, endYmd) > 0) {
						this.setListFieldFocus("grdList", row.Index, "end_inp_ymd");
						MessageUtil.showMessage("HMSVCOMN_14");
						return false;
					}
					
					// 開始 <=> 終了が両方とも指定されている場合は整合性チェック
					if (!string.IsNullOrEmpty(sttTime)
						&& !string.IsNullOrEmpty(endTime)) {
						// With both times present, date and time are joined and compared as one
						// string.
						if (string.Compare(sttYmd + sttTime, endYmd + endTime) > 0) {
							this.setListFieldFocus("grdList", row.Index, "end_inp_time");
							MessageUtil.showMessage("HMSVCOMN_14");
							return false;
						}
					}
				}
			}
			return true;
		}

		/// <summary>
		/// 生産指示書工程情報_sキーで指定した情報の製作数を再計算する
		/// </summary>
		/// <param name="gridFieldId"></param>
		private void calcSuryo(string gridFieldId) {
			// The row's set_su times the header suryo, passed through MathUtil.ceilValue with a
			// unit of 1.00, gives the row's suryo. For example, suryo 10 and set_su 2 gives 20. A
			// value that fails TryParse counts as 0.
			string kumi = this.getListFieldString(gridFieldId, "set_su");
			if (string.IsNullOrEmpty(kumi))
				return;

			decimal suryo_sum = 0;
			decimal suryo = 0;
			decimal kumi_su = 0;

			decimal.TryParse(this.getFieldString("suryo"), out suryo);
			decimal.TryParse(kumi, out kumi_su);

			suryo_sum = MathUtil.ceilValue(suryo * kumi_su, 1.00M); 

			this.setListFieldString(gridFieldId, "suryo", suryo_sum.ToString());
		}
		/// <summary>
		/// 生産指示書工程情報_sキーで指定した情報の製作数を再計算する
		/// </summary>
		/// <param name="gridFieldId"></param>
		private void calcSuryoAll(string gridFieldId, string raiseEventId) {
			// Hidden rows, the new row and rows without set_su are skipped.
			decimal suryo = 0;
			decimal.TryParse(this.getFieldString("suryo"), out suryo);

			BaseGrid grd = (BaseGrid)thisForm.getControl(gridFieldId);
			foreach (DataGridViewRow row in grd.Rows) {
				if (!row.Visible) {
					continue;
				}
				// 新規行は処理対象外
				if (row.IsNewRow) {
					continue;
				}
				// Moves the grid's event row to this row, so the list field calls below, which
				// take no row number, read and write this row.
				grd.setEventRowNo(row.Index);
				string kumi = this.getListFieldString(gridFieldId, "set_su");
				// 構成数がない場合
				if (string.IsNullOrEmpty(kumi)) {
					continue;
				}

				decimal suryo_sum = 0;
				decimal kumi_su = 0;

				decimal.TryParse(kumi, out kumi_su);

				suryo_sum = MathUtil.ceilValue(suryo * kumi_su, 1.00M); 

				this.setListFieldString(gridFieldId, "suryo", suryo_sum.ToString());

				// 製作数更新後のイベントを呼ぶ
				this.checkFormEvent(raiseEventId);
			}
		}
		/// <summary>
		/// 受注回路情報から工程情報へ回路情報をコピーする
		/// </summary>
		public void copyZairyo() {
			// The user must confirm, and then pick a source instruction number with the
			// BASV3130/BASV3135 search; cancelling either step stops the copy.
			bool sts = MessageUtil.showMessage("BASV3110_01") == DialogResult.OK;
			if (!sts) {
				return;
			}
            string shijiNo = this.getSearchValue(AssemblyUtil.createInstance("BASV3130", "BASV3135"));
			if (string.IsNullOrEmpty(shijiNo)) {
				return;
			}

			string[] fieldIdAry = {"grdList_s", "grdList_s2"};
			bool isTran = false;
			// Both material grids are saved in one transaction, and if either save fails, neither
			// is kept and no copy is done.
			try {
				this.beginTran();
				isTran = true;
				foreach (string fieldId in fieldIdAry) {
					if (!((BaseGrid)thisForm.getControl(fieldId)).saveBind(this)) {
						isTran = false;
						this.rollbackTran();
						return;
					}
				}
				this.commitTran();
				isTran = false;
			} catch (Exception e) {
				if (isTran) {
					isTran = false;
					this.rollbackTran();
				}
				throw e;
			}
			foreach (string fieldId in fieldIdAry) {
				this.searchGrid(fieldId);
			}
			// 該当指示番号の作業情報数を取得
			this.selectScript("getShiyouWorkCount");
			// If both radio fields are "1", sekkei is tested first and wins. If neither is "1",
			// the mode is "all".
			string workMode = "all";
			// 設計条件のみ
			if ("1".Equals(this.getFieldString("rdo_copy_zairyo_sekkei"))) {
				workMode = "sekkei";
			// 出荷条件のみ
			} else if ("1".Equals(this.getFieldString("rdo_copy_zairyo_syukka"))) {
				workMode = "syukka";
			}
			this.setSessionLocalString("w_copy_mode", workMode);
			this.setSessionLocalString("w_shiji_no", shijiNo);
			// The copyZairyo script reads the mode, the source shiji_no and the header suryo from
			// these session values, and the grids are reloaded after it commits.
			this.setSessionLocalString("w_suryo", sqlNullValue(this.getFieldString("suryo")));
			this.updateScriptCommit("copyZairyo");

			this.searchGrid("grdList_s");
			this.searchGrid("grdList_s2");
		}
		/// <summary>
		/// 前の伝票や後の伝票へ移動を行う
		/// </summary>
		/// <param name="move_i">前伝-1、次伝は＋１</param>
		public void moveShiji(int move_i) {
			// A positive move_i searches with ">" and ascending order; zero or a negative value
			// uses "<" and descending order. The first row returned becomes shiji_no and is
			// loaded, and with no row nothing changes.
			this.setSessionLocalString("w_jucyu_no", this.getFieldString("jucyu_no"));
			this.setSessionLocalString("w_jucyu_row_no", this.getFieldString("jucyu_row_no"));
			this.setSessionLocalString("w_fugo", move_i > 0 ? ">" : "<");
			this.setSessionLocalString("w_order", move_i > 0 ? "asc" : "desc");
			ArrayList list = this.selectScriptList("moveShiji");
			if (list.Count > 0) {
				Hashtable row = (Hashtable)list[0];
				this.setFieldString("shiji_no", row["shiji_no"].ToString());
				this.search();
			}
		}
		/// <summary>
		/// フィールドIDのフィールドに本日設定(フィールドが空の場合のみ)
		/// </summary>
		/// <param name="fieldId">フィールドID</param>
		public void settingNowDate(string fieldId) {
			// A field that already has a value is left unchanged.
			if (string.IsNullOrEmpty(this.getFieldString(fieldId))) {
				this.setFieldString(fieldId, this.getNowDate());
			}
		}
	}
}
