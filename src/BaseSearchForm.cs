using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 検索画面の基底フォームです。search スクリプト（initValues が条件）の行を一覧にし、選んだ行を返します。
	/// </summary>
	public class BaseSearchForm : BaseForm, ISearchForm
	{
		/// <summary>
		/// 呼び出し元へ返すキーの列です。
		/// </summary>
		public string keyId = "";
		private BaseGrid grdList;
		private Hashtable selectedRow;

		public BaseSearchForm() {
			this.Name = GetType().Name;
			this.grdList = new BaseGrid();
			this.grdList.Name = "grdList";
			this.grdList.Dock = DockStyle.Fill;
			this.grdList.ReadOnly = true;
			this.grdList.AllowUserToAddRows = false;
			this.grdList.AllowUserToDeleteRows = false;
			this.grdList.MultiSelect = false;
			this.grdList.RowHeadersVisible = false;
			this.grdList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.grdList.SelectRow += (s, e) => this.btnF01.PerformClick();
			this.Controls.Add(this.grdList);
			this.grdList.BringToFront();
			this.btnF01.Text = "F1:選択";
			this.btnF12.Text = "F12:取消";
			this.btnF12.Location = new Point(680, 3);
			this.btnF03.Visible = false;
			this.btnF09.Visible = false;
			this.btnF10.Visible = false;
			this.btnSF10.Visible = false;
			this.ClientSize = new Size(800, 480);
			this.StartPosition = FormStartPosition.CenterParent;
			this.logic = new BaseSimpleLogic(this);
		}

		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);
			try {
				this.logic.loadConfig(true);
				if (this.initValues != null) {
					foreach (DictionaryEntry entry in this.initValues) {
						this.logic.setSessionLocalString((string)entry.Key, (string)entry.Value);
					}
				}
				this.logic.searchGridByScript("grdList", "search");
			} catch (Exception ex) {
				parseError(ex);
			}
		}

		protected override void onF01() {
			if (this.grdList.CurrentCell == null) {
				return;
			}
			this.selectedRow = this.grdList.getRowValues(this.grdList.CurrentCell.RowIndex);
			this.DialogResult = DialogResult.OK;
		}
		protected override void onF12() {
			this.DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// 選んだ行の列の値です（選んでいなければ ""）。
		/// </summary>
		public string getSearchValue(string colId) {
			return this.selectedRow == null ? "" : BaseSimpleLogic.toText(this.selectedRow[colId]);
		}
	}
}
