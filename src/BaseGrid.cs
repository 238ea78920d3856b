/*
 * Editable grid driven by an XML column configuration. setColumns builds text, button or
 * code-combo columns and adds hidden flag columns. Rows loaded by loadRows are marked as
 * registered in the rec flag column. Edits set the change flag, and deleting a registered row
 * keeps its values, so saveBind can turn all of this into per-row _delete, _insert and _update
 * scripts on the logic. A cell edit raises ItemCheck for validation and then the column's
 * configured event through the logic, and eventRowNo tracks the row those events concern. Enter
 * and double-click raise SelectRow, and searchCurrentCell implements F3 for each column type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace torrelio
{
	/// <summary>
	/// 一覧です。列は画面設定から作り、行の追加・変更・削除を chg_flg / rec_flg / seq_no 列で管理します。
	/// </summary>
	public class BaseGrid : DataGridView
	{
		public delegate void GridItemCheckEventHandler(object sender, GridItemCheckEventArgs e);
		public delegate void SelectRowEventHandler(object sender, SelectRowEventArgs e);
		public delegate void GridItemSearchEventHandler(object sender, GridItemSearchEventArgs e);
		/// <summary>セルの編集を確定するときに発生します。</summary>
		public event GridItemCheckEventHandler ItemCheck;
		/// <summary>行をダブルクリックまたは Enter で選んだときに発生します。</summary>
		public event SelectRowEventHandler SelectRow;
		/// <summary>検索 ID のある列で F3 を押したときに発生します。</summary>
		public event GridItemSearchEventHandler ItemSearch;

		public bool AllowBlank { get; set; }
		public bool AlwaysEntryMode { get; set; }
		public bool AutoNewRow { get; set; }
		public bool CellDirtyHandled { get; set; }
		public bool ChangedEventMode { get; set; }
		public string CheckboxId { get; set; } = "checkbox";
		public string ChgFlgId { get; set; } = "chg_flg";
		public bool ColorManualFlg { get; set; }
		public string ConfigFormId { get; set; } = "";
		public Control CountObject { get; set; }
		public bool DeleteInsertMode { get; set; }
		public bool EditKeepMode { get; set; }
		public bool EnterKeyNormalMode { get; set; }
		public bool FocusReadOnlyMode { get; set; }
		public object ForwardStrictHelperButton { get; set; }
		public bool ForwardStrictMode { get; set; }
		public bool KeyChangeableMode { get; set; }
		public string KeySeparator { get; set; } = "";
		public Color LockBackColor { get; set; }
		public string RecFlgId { get; set; } = "rec_flg";
		public bool RegistManualMode { get; set; }
		public bool Required { get; set; }
		public bool SaveColumnSize { get; set; }
		public string SeqFlgId { get; set; } = "seq_no";
		public bool StaticMode { get; set; }
		public string Title { get; set; } = "";

		private BaseSimpleLogic logic;
		/// <summary>
		/// Values of registered rows removed by deleteSelectedRows; saveBind replays them as
		/// _delete scripts and clearRows drops them.
		/// </summary>
		private ArrayList deletedRows = new ArrayList();
		/// <summary>
		/// Row that column events and searches concern; -1 means none, and then the current row is
		/// used.
		/// </summary>
		private int eventRowNo = -1;
		/// <summary>
		/// Text of the cell when editing began; OnCellEndEdit compares against it to detect a real
		/// change.
		/// </summary>
		private string editStartValue;
		/// <summary>
		/// Replacement value from ItemCheck, held from OnCellValidating until OnCellEndEdit applies
		/// it.
		/// </summary>
		private object pendingValue;

		public BaseGrid() {
			// DataGridView data errors, such as a combo value missing from its list, are not
			// thrown as exceptions.
			this.DataError += (s, e) => e.ThrowException = false;
		}

		/// <summary>
		/// 画面設定の列で一覧を作り直します。フラグ列は非表示で加えます。
		/// </summary>
		public void setColumns(BaseSimpleLogic logic, XmlElement gridConfig) {
			this.logic = logic;
			this.Columns.Clear();
			foreach (XmlElement config in gridConfig.SelectNodes("column")) {
				DataGridViewColumn column;
				string codeKbn = config.GetAttribute("codeKbn");
				// Column kind: type="button" wins over codeKbn, any non-empty codeKbn makes a code
				// combo, and everything else is a text column.
				if ("button".Equals(config.GetAttribute("type"))) {
					DataGridViewButtonColumn button = new DataGridViewButtonColumn();
					button.Text = "…";
					button.UseColumnTextForButtonValue = true;
					column = button;
				} else if (codeKbn.Length > 0) {
					DataGridViewComboBoxColumn combo = new DataGridViewComboBoxColumn();
					// The custom cell maps code to name itself; the list comes from codeTable with
					// a blank row first.
					combo.CellTemplate = new CodeComboCell();
					combo.DataSource = codeTable(codeKbn);
					combo.ValueMember = "code";
					combo.DisplayMember = "name";
					// No drop-down button is drawn until the cell is edited.
					combo.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
					column = combo;
				} else {
					column = new DataGridViewTextBoxColumn();
				}
				column.Name = config.GetAttribute("id");
				column.HeaderText = config.GetAttribute("title");
				// Width defaults to 80; a non-numeric width makes int.Parse throw FormatException.
				column.Width = config.HasAttribute("width") ? int.Parse(config.GetAttribute("width")) : 80;
				// Only the exact text "true" makes a column read-only and only "false" hides it;
				// any other value leaves it editable and visible.
				column.ReadOnly = "true".Equals(config.GetAttribute("readonly"));
				column.Visible = !"false".Equals(config.GetAttribute("visible"));
				// Sorting is off, so rows stay in loaded or inserted order.
				column.SortMode = DataGridViewColumnSortMode.NotSortable;
				if ("right".Equals(config.GetAttribute("align"))) {
					column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				}
				// The XML element stays on the column so searchCurrentCell and raiseColumnEvent
				// can read searchId, type and event later.
				column.Tag = config;
				this.Columns.Add(column);
			}
			// Flag columns are added hidden only when the config did not define them, so every row
			// has the cells that loadRows, deleteSelectedRows and saveBind look up by name.
			foreach (string flagId in new[] { this.ChgFlgId, this.RecFlgId, this.SeqFlgId }) {
				if (!this.Columns.Contains(flagId)) {
					this.Columns.Add(flagId, flagId);
					this.Columns[flagId].Visible = false;
				}
			}
		}

		/// <summary>
		/// コード列のセルです。値はコード、表示と編集は名称です（Mono の DataGridViewComboBoxCell は DataSource のコードと名称を対応させません）。
		/// </summary>
		private class CodeComboCell : DataGridViewComboBoxCell
		{
			/// <summary>
			/// Finds the first row of the bound table whose fromCol text equals the value's text
			/// and returns its toCol. With no match or no table it returns the value as text.
			/// Example: with "01"→"A", find("code","01","name") gives "A" and
			/// find("code","99","name") gives "99".
			/// </summary>
			private object find(string fromCol, object value, string toCol) {
				DataTable dt = this.OwningColumn == null ? null : ((DataGridViewComboBoxColumn)this.OwningColumn).DataSource as DataTable;
				foreach (DataRow dr in dt == null ? new DataRow[0] : dt.Select()) {
					if (BaseSimpleLogic.toText(dr[fromCol]).Equals(BaseSimpleLogic.toText(value))) {
						return dr[toCol];
					}
				}
				return BaseSimpleLogic.toText(value);
			}
			/// <summary>
			/// The stored code is displayed as its name.
			/// </summary>
			protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context) {
				return find("code", value, "name");
			}
			/// <summary>
			/// Committing an edit maps the chosen name back to the code stored in the cell; if two
			/// codes share a name, the first row wins.
			/// </summary>
			public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter) {
				return find("name", formattedValue, "code");
			}
			public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle) {
				base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
				((ComboBox)this.DataGridView.EditingControl).SelectedValue = BaseSimpleLogic.toText(GetValue(rowIndex));
			}
		}

		/// <summary>
		/// The leading blank row lets an empty cell value map to an empty name.
		/// </summary>
		private static DataTable codeTable(string codeKbn) {
			DataTable dt = new DataTable();
			dt.Columns.Add("code");
			dt.Columns.Add("name");
			dt.Rows.Add("", "");
			foreach (Hashtable row in CodeUtil.getList(codeKbn)) {
				dt.Rows.Add(row["code"], row["name"]);
			}
			return dt;
		}

		#region 行
		/// <summary>
		/// 検索結果で行を置き換えます。読み込んだ行は登録済み（rec_flg = "1"）です。
		/// </summary>
		public void loadRows(DataTable dt) {
			// Existing rows and pending deletions are discarded first.
			clearRows();
			foreach (DataRow dr in dt.Rows) {
				// The row is added empty and filled afterwards, so each assignment below passes
				// through OnCellValueChanged.
				DataGridViewRow row = this.Rows[this.Rows.Add()];
				foreach (DataColumn col in dt.Columns) {
					// Result columns with no matching grid column are ignored.
					if (this.Columns.Contains(col.ColumnName)) {
						row.Cells[col.ColumnName].Value = BaseSimpleLogic.toText(dr[col]);
					}
				}
				row.Cells[this.RecFlgId].Value = "1";
				// Filling the cells above set the change flag to "1" through OnCellValueChanged,
				// so it is reset last so that loaded rows start unchanged.
				row.Cells[this.ChgFlgId].Value = "";
			}
			// 行の追加で編集を始めたセルは値を入れる前の空を持つので、読み込んだ値で編集し直します
			if (this.IsCurrentCellInEditMode) {
				this.RefreshEdit();
			}
			updateCount();
		}
		public void clearRows() {
			this.Rows.Clear();
			// Pending deletions go too, so a later saveBind issues no _delete for rows cleared
			// here.
			this.deletedRows.Clear();
			this.eventRowNo = -1;
			updateCount();
		}
		/// <summary>
		/// 現在行の下に空の行を挿入し、その行へ移ります。
		/// </summary>
		public void insertRows(int count) {
			// Inserts below the current row, or at the end when there is none. Example: with
			// current row 2 and count 3, rows 3 to 5 are inserted and row 3 becomes the event row.
			int rowNo = this.CurrentCell != null ? this.CurrentCell.RowIndex + 1 : this.Rows.Count;
			this.Rows.Insert(rowNo, count);
			this.eventRowNo = rowNo;
			// The first visible cell becomes current, which skips hidden flag columns.
			foreach (DataGridViewCell cell in this.Rows[rowNo].Cells) {
				if (cell.Visible) {
					this.CurrentCell = cell;
					break;
				}
			}
			updateCount();
		}
		/// <summary>
		/// 選択行を削除します。登録済みの行は次の保存で削除します。
		/// </summary>
		public void deleteSelectedRows() {
			// Row numbers from selected cells and from whole-row selections are merged without
			// duplicates.
			SortedSet<int> rowNos = new SortedSet<int>();
			foreach (DataGridViewCell cell in this.SelectedCells) {
				rowNos.Add(cell.RowIndex);
			}
			foreach (DataGridViewRow row in this.SelectedRows) {
				rowNos.Add(row.Index);
			}
			// Rows are removed from the highest index down, so earlier removals do not shift rows
			// still waiting. Example: {1, 4} removes 4, then 1.
			foreach (int rowNo in rowNos.Reverse()) {
				// The placeholder row for new entries cannot be removed, so it is skipped.
				if (this.Rows[rowNo].IsNewRow) {
					continue;
				}
				// Only registered rows need a _delete script, and their values are captured before
				// removal; unsaved rows simply disappear.
				if ("1".Equals(BaseSimpleLogic.toText(this.Rows[rowNo].Cells[this.RecFlgId].Value))) {
					this.deletedRows.Add(getRowValues(rowNo));
				}
				this.Rows.RemoveAt(rowNo);
			}
			updateCount();
		}
		private void updateCount() {
			if (this.CountObject != null) {
				// The count includes the new-entry placeholder row when one is shown.
				this.CountObject.Text = this.Rows.Count.ToString();
			}
		}
		/// <summary>
		/// 行の各列の値です（スクリプトのパラメータになります）。
		/// </summary>
		public Hashtable getRowValues(int rowNo) {
			Hashtable values = new Hashtable();
			foreach (DataGridViewColumn col in this.Columns) {
				// A negative row number gives an empty string for every column, including the flag
				// columns.
				values[col.Name] = rowNo < 0 ? "" : BaseSimpleLogic.toText(this.Rows[rowNo].Cells[col.Index].Value);
			}
			return values;
		}
		public int getMatchRowNo(string colId, string value) {
			foreach (DataGridViewRow row in this.Rows) {
				// Cell text is compared exactly; the first matching row wins.
				if (BaseSimpleLogic.toText(row.Cells[colId].Value).Equals(value)) {
					return row.Index;
				}
			}
			return -1;
		}
		/// <summary>
		/// イベント行です。setEventRowNo で移していなければ現在行です。
		/// </summary>
		public int getEventRowNo() {
			// A stored row that is out of range, for example after deletions, falls back to the
			// current cell's row, or -1 with no current cell.
			if (this.eventRowNo >= 0 && this.eventRowNo < this.Rows.Count) {
				return this.eventRowNo;
			}
			return this.CurrentCell != null ? this.CurrentCell.RowIndex : -1;
		}
		public void setEventRowNo(int rowNo) {
			this.eventRowNo = rowNo;
		}

		/// <summary>
		/// 削除・追加・変更された行を、一覧の _delete / _insert / _update スクリプトで保存します。
		/// </summary>
		public bool saveBind(BaseSimpleLogic logic) {
			// Commits the cell being edited so its value and change flag are included.
			this.EndEdit();
			// Deletes run first, then inserts and updates in row order.
			foreach (Hashtable values in this.deletedRows) {
				logic.updateRowScript(this.Name + "_delete", values);
			}
			foreach (DataGridViewRow row in this.Rows) {
				Hashtable values = getRowValues(row.Index);
				// A row without rec flag "1" is inserted even when its change flag is empty; a
				// registered row is updated only when its change flag is "1".
				if (!"1".Equals(values[this.RecFlgId])) {
					logic.updateRowScript(this.Name + "_insert", values);
				} else if ("1".Equals(values[this.ChgFlgId])) {
					logic.updateRowScript(this.Name + "_update", values);
				}
			}
			// Always returns true; nothing here catches exceptions from updateRowScript.
			return true;
		}
		#endregion

		#region 操作
		/// <summary>
		/// F3：検索 ID の列は ItemSearch、日付列はカレンダ、コード列は選択肢を開きます。
		/// </summary>
		public void searchCurrentCell() {
			if (this.CurrentCell == null) {
				return;
			}
			DataGridViewColumn col = this.Columns[this.CurrentCell.ColumnIndex];
			XmlElement config = col.Tag as XmlElement;
			// Columns without config, such as the added flag columns, do nothing on F3.
			if (config == null) {
				return;
			}
			int rowNo = this.CurrentCell.RowIndex;
			// Set before any handler runs so it can read the row through getEventRowNo.
			this.eventRowNo = rowNo;
			if (config.GetAttribute("searchId").Length > 0) {
				// Typed text is committed before the search handler reads the row.
				this.EndEdit();
				if (ItemSearch != null) {
					ItemSearch(this, new GridItemSearchEventArgs(this.Name, col.Name, config.GetAttribute("searchId"), config.GetAttribute("event")));
				}
			} else if ("date".Equals(config.GetAttribute("type"))) {
				this.EndEdit();
				string date = CalendarButton.showCalendar(this.FindForm(), BaseSimpleLogic.toText(this.CurrentCell.Value));
				// A null result leaves the cell unchanged; otherwise the date is written and the
				// logic's change flag is set.
				if (date != null) {
					this.Rows[rowNo].Cells[col.Name].Value = date;
					this.logic.setChangeFlg(true);
				}
			} else if (col is DataGridViewComboBoxColumn) {
				// BeginEdit(true) selects the editor text, then the list is dropped down to show
				// the choices.
				this.BeginEdit(true);
				ComboBox combo = this.EditingControl as ComboBox;
				if (combo != null) {
					combo.DroppedDown = true;
				}
			}
		}

		protected override void OnCellEnter(DataGridViewCellEventArgs e) {
			// Entering any cell moves the event row to that row.
			this.eventRowNo = e.RowIndex;
			base.OnCellEnter(e);
		}
		protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e) {
			// The start text is compared in OnCellEndEdit to decide whether the value really
			// changed.
			this.editStartValue = BaseSimpleLogic.toText(this.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
			base.OnCellBeginEdit(e);
		}
		/// <summary>
		/// 編集の確定で ItemCheck を発生させます。errorFlg だけならセルは編集中のまま、valueChanged なら NewValue を書き込みます。
		/// </summary>
		protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e) {
			base.OnCellValidating(e);
			// Runs only for an actual edit, so moving between cells without editing raises no
			// ItemCheck.
			if (ItemCheck == null || !this.IsCurrentCellInEditMode) {
				return;
			}
			// FormattedValue is the editor text, which for code columns is the name, not the code.
			GridItemCheckEventArgs args = new GridItemCheckEventArgs(this.Columns[e.ColumnIndex].Name, e.FormattedValue);
			ItemCheck(this, args);
			// valueChanged takes precedence over errorFlg. The replacement cannot be written here
			// because the edited value is committed after validation and would overwrite it, so it
			// is stored and applied in OnCellEndEdit.
			if (args.valueChanged) {
				this.pendingValue = args.NewValue;
			} else if (args.errorFlg) {
				// Cancel keeps the cell in edit mode until the user corrects it.
				e.Cancel = true;
			}
		}
		/// <summary>
		/// 利用者が値を変えたとき、列のイベントを発生させます。
		/// </summary>
		protected override void OnCellEndEdit(DataGridViewCellEventArgs e) {
			base.OnCellEndEdit(e);
			DataGridViewCell cell = this.Rows[e.RowIndex].Cells[e.ColumnIndex];
			// The ItemCheck replacement is applied after the edited value has been committed.
			if (this.pendingValue != null) {
				cell.Value = this.pendingValue;
				this.pendingValue = null;
			}
			// No event when no start text was recorded or the text is unchanged. Example: start
			// "10" and end "10" returns here; end "12" raises the column event.
			if (this.editStartValue == null || this.editStartValue.Equals(BaseSimpleLogic.toText(cell.Value))) {
				return;
			}
			// Cleared so a repeated end-edit for the same edit does not raise the event twice.
			this.editStartValue = null;
			raiseColumnEvent(e.RowIndex, e.ColumnIndex);
		}
		/// <summary>
		/// 値が変わった行（コードで変えた場合も）を変更済みにします。フラグ列の変更は数えません。
		/// 編集中のセルをコードで変えたときは編集中の表示も合わせます（Mono の EndEdit は編集中の表示を書き戻します）。
		/// </summary>
		protected override void OnCellValueChanged(DataGridViewCellEventArgs e) {
			base.OnCellValueChanged(e);
			// Header cells report -1 indexes and are ignored.
			if (e.RowIndex < 0 || e.ColumnIndex < 0) {
				return;
			}
			DataGridViewCell cell = this.Rows[e.RowIndex].Cells[e.ColumnIndex];
			// Only text editors are synced; combo editors are not refreshed here.
			if (cell == this.CurrentCell && this.EditingControl is TextBox && this.EditingControl.Text != BaseSimpleLogic.toText(cell.Value)) {
				this.RefreshEdit();
			}
			string colId = this.Columns[e.ColumnIndex].Name;
			// Changes to the change and rec flag columns do not mark the row, but changes to the
			// seq_no column do; nothing is marked when the change flag column is missing.
			if (colId != this.ChgFlgId && colId != this.RecFlgId && this.Columns.Contains(this.ChgFlgId)) {
				this.Rows[e.RowIndex].Cells[this.ChgFlgId].Value = "1";
			}
		}
		protected override void OnCellContentClick(DataGridViewCellEventArgs e) {
			base.OnCellContentClick(e);
			// Button columns have no edit to end, so a click raises the column event directly.
			if (e.RowIndex >= 0 && this.Columns[e.ColumnIndex] is DataGridViewButtonColumn) {
				raiseColumnEvent(e.RowIndex, e.ColumnIndex);
			}
		}
		private void raiseColumnEvent(int rowNo, int colNo) {
			if (this.logic == null) {
				return;
			}
			// Any column event marks the form as changed, even when the column has no event
			// configured.
			this.logic.setChangeFlg(true);
			XmlElement config = this.Columns[colNo].Tag as XmlElement;
			if (config != null && config.GetAttribute("event").Length > 0) {
				// The event row is pinned to the changed row so the handler works on it even if
				// focus has moved.
				this.eventRowNo = rowNo;
				this.logic.checkFormEvent(config.GetAttribute("event"));
			}
		}
		protected override void OnCellDoubleClick(DataGridViewCellEventArgs e) {
			base.OnCellDoubleClick(e);
			if (e.RowIndex >= 0 && SelectRow != null) {
				SelectRow(this, new SelectRowEventArgs());
			}
		}
		/// <summary>
		/// 編集中のセルのダブルクリックも行の選択です（EditOnEnter の一覧ではダブルクリックが編集中の表示に届きます）。
		/// </summary>
		protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e) {
			base.OnEditingControlShowing(e);
			// The editing control is reused across cells, so removing the handler first keeps it
			// from being attached more than once.
			e.Control.MouseDoubleClick -= editingControlDoubleClick;
			e.Control.MouseDoubleClick += editingControlDoubleClick;
		}
		private void editingControlDoubleClick(object sender, MouseEventArgs e) {
			if (SelectRow != null) {
				SelectRow(this, new SelectRowEventArgs());
			}
		}
		protected override bool ProcessDialogKey(Keys keyData) {
			// With a SelectRow listener, Enter selects the row instead of moving down, and EndEdit
			// commits the editor first; without a listener Enter behaves as usual.
			if (keyData == Keys.Enter && SelectRow != null && this.CurrentCell != null) {
				this.EndEdit();
				SelectRow(this, new SelectRowEventArgs());
				return true;
			}
			return base.ProcessDialogKey(keyData);
		}
		protected override bool ProcessDataGridViewKey(KeyEventArgs e) {
			// Catches Enter on the grid's own key path as well, under the same condition but
			// without EndEdit.
			if (e.KeyData == Keys.Enter && SelectRow != null && this.CurrentCell != null) {
				SelectRow(this, new SelectRowEventArgs());
				return true;
			}
			return base.ProcessDataGridViewKey(e);
		}
		#endregion
	}
}
