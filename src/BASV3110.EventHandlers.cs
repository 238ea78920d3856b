/*
 * Routes this screen's UI events to its logic object. Every handler except the constructor wraps
 * its call in try/catch and hands any exception to parseError, so a failure is reported and does
 * not escape the event. Handlers that need screen-specific methods cast logic to BASV3110Logic;
 * shared grid operations such as searchGridItem, insertRow, deleteSelectedRow and setChangeFlg go
 * through logic directly. The four file-reference groups each pair a fixed index, 0 to 3, with one
 * grid, grdList_f to grdList_f4, and that pairing must stay consistent across the select, view and
 * folder handlers.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
  /// <summary>
  /// BASV3110 の概要の説明です。
  /// </summary>
  public partial class BASV3110 : RegistMainteForm
  {
    /// <summary>
    /// 必要なデザイナ変数です。
    /// </summary>
		private System.ComponentModel.IContainer components = null;

    public BASV3110()
    {
      // この呼び出しは Windows Form デザイナに必要です。
      InitializeComponent();
			// The logic object is created after InitializeComponent, so the controls it works on
			// already exist. The handlers below cast it to BASV3110Logic for this screen's own methods.
			logic = new BASV3110Logic(this);
		}

		//ディスパッチ処理
		void BASV3110_Dispatch(object sender, torrelio.DispatchEventArgs e)
		{
			// The parameter array from the dispatch event is passed through unchanged; how it is
			// interpreted is decided inside BASV3110Logic.dispatch.
			try 
			{
				((BASV3110Logic)logic).dispatch(e.paramAry);
			} 
			catch (Exception ex) 
			{
				parseError(ex);
      }
		}

		#region ファンクションキー制御
		/// <summary>
		/// F02ボタン押下処理
		///  登録済別表をダウンロードする
		/// </summary>
		private void btnF02_Click(object sender, System.EventArgs e)
		{
			// report is called with true; what that flag selects is decided inside report, not
			// here.
			try
			{
				((BASV3110Logic)logic).report(true);
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}
		#endregion 

		/// <summary>
		/// 一覧の項目検索
		/// </summary>
		void grdList_s_ItemSearch(object sender, GridItemSearchEventArgs e)
		{
			try
			{
				// The field, column, search and event ids come straight from the grid's event
				// arguments, so the same call also serves grdList_s2 further down.
				logic.searchGridItem(e.FieldId,e.ColId, e.SearchId, e.EventId);
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}

		#region ファンクションキー制御
		/// <summary>
		/// 行挿入
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSF05_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Insertion only targets grdList or grdList_s. Any other name, including null,
				// matches neither literal-first Equals test, so nothing is inserted and the change
				// flag stays as it was.
				string objectName = getLastObject();
				if ("grdList".Equals(objectName))
				{
					// Inserts one row, focuses the grid, then marks the form as changed; the flag
					// is set only after the insert has succeeded, because an exception skips it.
					logic.insertRow("grdList", 1);
					logic.focusField("grdList");
					logic.setChangeFlg(true);
				}
				else if ("grdList_s".Equals(objectName))
				{
					logic.insertRow("grdList_s", 1);
					logic.focusField("grdList_s");
					logic.setChangeFlg(true);
				}
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}

		/// <summary>
		/// 行削除
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSF06_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Deletion supports seven grids against insertion's two. Every branch runs the
				// same four steps in the same order: delete the selected rows, raise a form event,
				// refocus the grid, set the change flag.
				string objectName = base.getLastObject();
				if ("grdList".Equals(objectName))
				{
					logic.deleteSelectedRow("grdList", true);
					// The event name is "delete_row" for the main grid and "delete_row_" plus the
					// grid's suffix for the others; for example, grdList_f3 raises
					// "delete_row_f3".
					logic.checkFormEvent("delete_row");
					// Refocusing here uses the form's focusObject, whereas the insert handler uses
					// logic.focusField.
					this.focusObject("grdList");
					logic.setChangeFlg(true);
				}
				else if ("grdList_s".Equals(objectName))
				{
					logic.deleteSelectedRow("grdList_s", true);
					logic.checkFormEvent("delete_row_s");
					this.focusObject("grdList_s");
					logic.setChangeFlg(true);
				}
				else if ("grdList_s2".Equals(objectName))
				{
					logic.deleteSelectedRow("grdList_s2", true);
					logic.checkFormEvent("delete_row_s2");
					this.focusObject("grdList_s2");
					logic.setChangeFlg(true);
				}
				else if ("grdList_f".Equals(objectName))
				{
					logic.deleteSelectedRow("grdList_f", true);
					logic.checkFormEvent("delete_row_f");
					this.focusObject("grdList_f");
					logic.setChangeFlg(true);
				}
				else if ("grdList_f2".Equals(objectName))
				{
					logic.deleteSelectedRow("grdList_f2", true);
					logic.checkFormEvent("delete_row_f2");
					this.focusObject("grdList_f2");
					logic.setChangeFlg(true);
				}
				else if ("grdList_f3".Equals(objectName))
				{
					logic.deleteSelectedRow("grdList_f3", true);
					logic.checkFormEvent("delete_row_f3");
					this.focusObject("grdList_f3");
					logic.setChangeFlg(true);
				}
				else if ("grdList_f4".Equals(objectName))
				{
					logic.deleteSelectedRow("grdList_f4", true);
					logic.checkFormEvent("delete_row_f4");
					this.focusObject("grdList_f4");
					logic.setChangeFlg(true);
				}
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region 【参照】ファイルパス名選択 所図（01）
		/// <summary>
		/// ファイル情報一覧から選択すると、ファイル情報を表示する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grdList_f_SelectRow(object sender, SelectRowEventArgs e)
		{
			// Selecting a row makes the same showFile call as the view button for this group, so
			// both paths display the file of grdList_f.
			try
			{
				((BASV3110Logic)logic).showFile("grdList_f");
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}

		/// <summary>
		/// ダウンロード
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnFileView_Click(object sender, System.EventArgs e)
		{
			try
			{
				((BASV3110Logic)logic).showFile("grdList_f");
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}

		/// <summary>
		/// ファイルを選択
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSelFile0_Click(object sender, System.EventArgs e)
		{
			// Group 01 uses index 0 with grdList_f; groups 02, 03 and 04 use 1, 2 and 3 with
			// grdList_f2, grdList_f3 and grdList_f4.
			try
			{
				((BASV3110Logic)logic).selectFile(0, "grdList_f");
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}
		/// <summary>
		/// フォルダを選択
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSelFolder0_Click(object sender, System.EventArgs e)
		{
			try
			{
				((BASV3110Logic)logic).selectFolder(0, "grdList_f");
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}
		#endregion

		#region 【参照】ファイルパス名選択 所図（02）
		/// <summary>
		/// ファイルを選択
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSelFile1_Click(object sender, System.EventArgs e)
		{
			// Index 1 and grdList_f2 must be changed together; a mismatched pair would make
			// selectFile work on the wrong group.
			try
			{
				((BASV3110Logic)logic).selectFile(1, "grdList_f2");
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}
		/// <summary>
		/// フォルダを選択
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSelFolder1_Click(object sender, System.EventArgs e)
		{
			try
			{
				((BASV3110Logic)logic).selectFolder(1, "grdList_f2");
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}
		/// <summary>
		/// ダウンロード
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnFileView1_Click(object sender, System.EventArgs e)
		{
			try
			{
				((BASV3110Logic)logic).showFile("grdList_f2");
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}
		/// <summary>
		/// ファイル情報一覧から選択すると、ファイル情報を表示する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grdList_f2_SelectRow(object sender, SelectRowEventArgs e)
		{
			try
			{
				((BASV3110Logic)logic).showFile("grdList_f2");
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}
		#endregion

		#region 【参照】ファイルパス名選択 所図（03）
		/// <summary>
		/// ファイルを選択
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSelFile2_Click(object sender, System.EventArgs e)
		{
			try
			{
				((BASV3110Logic)logic).selectFile(2, "grdList_f3");
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}
		/// <summary>
		/// フォルダを選択
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSelFolder2_Click(object sender, System.EventArgs e)
		{
			try
			{
				((BASV3110Logic)logic).selectFolder(2, "grdList_f3");
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}
		/// <summary>
		/// ダウンロード
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnFileView2_Click(object sender, System.EventArgs e)
		{
			try
			{
				((BASV3110Logic)logic).showFile("grdList_f3");
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}
		/// <summary>
		/// ファイル情報一覧から選択すると、ファイル情報を表示する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grdList_f3_SelectRow(object sender, SelectRowEventArgs e)
		{
			try
			{
				((BASV3110Logic)logic).showFile("grdList_f3");
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}
		#endregion

		#region 【参照】ファイルパス名選択 外部（04）
		/// <summary>
		/// ファイルを選択
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSelFile3_Click(object sender, System.EventArgs e)
		{
			// Group 04 follows the same pattern with index 3 and grdList_f4.
			try
			{
				((BASV3110Logic)logic).selectFile(3, "grdList_f4");
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}
		/// <summary>
		/// フォルダを選択
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSelFolder3_Click(object sender, System.EventArgs e)
		{
			try
			{
				((BASV3110Logic)logic).selectFolder(3, "grdList_f4");
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}
		/// <summary>
		/// ダウンロード
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnFileView3_Click(object sender, System.EventArgs e)
		{
			try
			{
				((BASV3110Logic)logic).showFile("grdList_f4");
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}
		/// <summary>
		/// ファイル情報一覧から選択すると、ファイル情報を表示する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grdList_f4_SelectRow(object sender, SelectRowEventArgs e)
		{
			try
			{
				((BASV3110Logic)logic).showFile("grdList_f4");
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}
		#endregion

		#region 粗品一覧
		/// <summary>
		/// 粗品一覧
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnF04_Click(object sender, System.EventArgs e)
		{
			// Opens the list via showSohinList; no screen state is passed in from this handler.
			try
			{
				((BASV3110Logic)logic).showSohinList();
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}
		#endregion

		/// <summary>
		/// 表示切替のチェックでイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void time_disp_CheckedChanged(object sender, System.EventArgs e)
		{
			// grdChange runs on every change of the checked state, whether the box is checked or
			// cleared.
			try
			{
				((BASV3110Logic)logic).grdChange();
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}

		private void grdList_ItemCheck(object sender, GridItemCheckEventArgs e)
		{
			// The whole GridItemCheckEventArgs is forwarded, so checkInputList sees which item
			// changed and its new state.
			try
			{
				((BASV3110Logic)logic).checkInputList(e);	
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}

		private void btnCreateFolder0_Click(object sender, EventArgs e)
		{
			// createWorkPath receives a text key one higher than the index: "1" with index 0, "2"
			// with 1, and "3" with 2. Both values have to move together if the groups are
			// renumbered.
			try
			{
				((BASV3110Logic)logic).createWorkPath("1", "grdList_f", 0);
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}

		private void btnCreateFolder1_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV3110Logic)logic).createWorkPath("2", "grdList_f2", 1);
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}

		private void btnCreateFolder2_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV3110Logic)logic).createWorkPath("3", "grdList_f3", 2);
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}

		/// <summary>
		/// copyZairyo takes no arguments and works entirely from the screen state held by the logic
		/// object.
		/// </summary>
		private void btnF07_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV3110Logic)logic).copyZairyo();
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}

		private void grdList_s2_ItemSearch(object sender, GridItemSearchEventArgs e)
		{
			try
			{
				// Same lookup as grdList_s_ItemSearch; the grid that raised the event is
				// identified by the ids in the event arguments.
				logic.searchGridItem(e.FieldId, e.ColId, e.SearchId, e.EventId);
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}

		private void sekkei_flg_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The date is filled in only when the box becomes checked. Clearing it leaves
				// sekkei_end_ymd unchanged, and if the sender is not a CheckBox the
				// InvalidCastException goes to parseError.
				if (((CheckBox)sender).Checked)
				{
					((BASV3110Logic)logic).settingNowDate("sekkei_end_ymd");
				}
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}

		private void spec_flg_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				// Works the same way as the previous handler, but fills spec_ymd; clearing the box
				// does not blank the date.
				if (((CheckBox)sender).Checked)
				{
					((BASV3110Logic)logic).settingNowDate("spec_ymd");
				}
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
	}
}
