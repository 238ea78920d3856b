/*
 * Screen logic shared by forms. It resolves named values from the per-form session, the
 * process-wide session, form controls and grid rows, and passes them as @parameters to SQL scripts
 * read from sql folders. Results are written back to fields, grid cells or the session. loadConfig
 * must run first, because it reads the scripts and the form's config XML, which defines grid
 * columns, combo choices, field events and event actions. Events chain together: a changed field
 * raises its configured event, and that event's actions either dispatch to the form or run a
 * script that refills fields or the current grid row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using torrelio.dataAccess;

namespace torrelio
{
	/// <summary>
	/// 画面ロジックの基底です。セッション値、項目、一覧、スクリプトと画面設定を扱います。
	/// </summary>
	public class BaseSimpleLogic
	{
		/// <summary>
		/// Shared by every logic instance in the process. A key set in the screen session
		/// (sessionLocal) shadows the same key here.
		/// </summary>
		private static Hashtable sessionGlobal = new Hashtable();
		private Hashtable sessionLocal = new Hashtable();
		/// <summary>
		/// Maps a script id (the file name without .sql) to its SQL text. The first file found for
		/// an id wins, and the table stays empty until loadConfig(true) runs.
		/// </summary>
		private Hashtable scripts = new Hashtable();
		/// <summary>
		/// Null when config/&lt;form name&gt;.xml does not exist. In that case field events and
		/// configured events do nothing.
		/// </summary>
		private XmlDocument formConfig;
		/// <summary>
		/// Set by user edits and by grid cell writes. It is cleared only when a caller passes false
		/// to setChangeFlg.
		/// </summary>
		private bool changeFlg;
		/// <summary>
		/// Each logic has its own connection, so its transactions do not include CodeUtil lookups,
		/// which use a separate static connection.
		/// </summary>
		private DBAccess db = new DBAccess();
		protected BaseForm form;

		public BaseSimpleLogic(BaseForm form) {
			this.form = form;
		}

		#region セッション
		public static void setSessionGlobalString(string key, string value) {
			sessionGlobal[key] = value;
		}
		public void setSessionLocalString(string key, string value) {
			this.sessionLocal[key] = value;
		}
		/// <summary>
		/// 画面のセッション値、なければ共通のセッション値を返します（なければ ""）。
		/// </summary>
		public string getSessionString(string key) {
			// ContainsKey is checked so that a screen value of "" or null still hides the global
			// one.
			if (this.sessionLocal.ContainsKey(key)) {
				return getNullString(this.sessionLocal[key]);
			}
			return getNullString(sessionGlobal[key]);
		}
		#endregion

		#region 画面設定
		/// <summary>
		/// 画面設定（一覧の列、コンボの選択肢、項目のイベント）と、withScripts ならスクリプトを読み込みます。
		/// </summary>
		public void loadConfig(bool withScripts) {
			if (withScripts) {
				loadScripts();
			}
			// Loaded after the scripts but before the grid and field loops, because both loops
			// read formConfig.
			this.formConfig = loadXml(this.form.Name);
			foreach (BaseGrid grid in getGrids(this.form)) {
				// A grid with ConfigFormId takes its columns from that other form's file;
				// otherwise it uses this form's file. A missing file leaves the grid's columns
				// unchanged.
				XmlDocument doc = string.IsNullOrEmpty(grid.ConfigFormId) ? this.formConfig : loadXml(grid.ConfigFormId);
				XmlElement gridConfig = doc == null ? null : (XmlElement)doc.SelectSingleNode("/config/grid[@id='" + grid.Name + "']");
				if (gridConfig != null) {
					grid.setColumns(this, gridConfig);
				}
			}
			foreach (Control c in getAllControls(this.form)) {
				BaseComboBox combo = c as BaseComboBox;
				if (combo != null && !string.IsNullOrEmpty(combo.CodeKbn)) {
					combo.setCodeItems(CodeUtil.getList(combo.CodeKbn));
				}
				// Text boxes, combo boxes and check boxes are watched. Radio buttons derive from
				// ButtonBase, not CheckBox, so they never raise field events.
				if (c is TextBoxBase || c is ComboBox || c is CheckBox) {
					watchField(c);
				}
			}
		}

		/// <summary>
		/// 利用者が項目を変えたとき、変更フラグを立て、設定された項目イベントを発生させます。
		/// </summary>
		private void watchField(Control c) {
			XmlElement fieldConfig = this.formConfig == null ? null : (XmlElement)this.formConfig.SelectSingleNode("/config/field[@id='" + c.Name + "']");
			// Captured by both handlers for this control. It stays null until the control is first
			// entered, so values set by code before then never count as a change.
			string before = null;
			c.Enter += (s, e) => before = getFieldString(c.Name);
			c.Validated += (s, e) => {
				// Example: entering a field that holds "A", typing "B" and leaving sets the flag
				// and raises the event once. Leaving again without an edit does nothing, because
				// before is now "B".
				if (before == null || before == getFieldString(c.Name)) {
					return;
				}
				// Refreshed so that a second Validated without a new Enter does not fire again.
				before = getFieldString(c.Name);
				setChangeFlg(true);
				if (fieldConfig != null) {
					checkFormEvent(fieldConfig.GetAttribute("event"));
				}
			};
		}

		private static string baseDir() {
			// The config and sql folders are looked up next to the assembly, not in the working
			// directory.
			return Path.GetDirectoryName(typeof(BaseSimpleLogic).Assembly.Location);
		}

		private XmlDocument loadXml(string formId) {
			string path = Path.Combine(Path.Combine(baseDir(), "config"), formId + ".xml");
			if (!File.Exists(path)) {
				return null;
			}
			XmlDocument doc = new XmlDocument();
			doc.Load(path);
			return doc;
		}

		/// <summary>
		/// ロジックの画面、その基底ロジックの画面、フォーム名の順にスクリプトを読み込みます（先のものが優先）。
		/// </summary>
		private void loadScripts() {
			List<string> formIds = new List<string>();
			// Walks up the logic class chain while type names end in "Logic". For example,
			// SampleLogic deriving from BaseSimpleLogic gives "Sample", then "BaseSimple", and the
			// form name is added last.
			for (Type t = GetType(); t.Name.EndsWith("Logic"); t = t.BaseType) {
				formIds.Add(t.Name.Substring(0, t.Name.Length - "Logic".Length));
			}
			formIds.Add(this.form.Name);
			foreach (string formId in formIds) {
				string dir = Path.Combine(Path.Combine(baseDir(), "sql"), formId);
				if (!Directory.Exists(dir)) {
					continue;
				}
				foreach (string file in Directory.GetFiles(dir, "*.sql")) {
					string id = Path.GetFileNameWithoutExtension(file);
					// The first file wins, so a subclass's script overrides a script with the same
					// id from a base class folder or the form-name folder.
					if (!this.scripts.ContainsKey(id)) {
						this.scripts[id] = File.ReadAllText(file);
					}
				}
			}
		}
		#endregion

		#region スクリプト
		private string getScript(string scriptId) {
			string sql = (string)this.scripts[scriptId];
			if (sql == null) {
				throw new InvalidOperationException("スクリプトがありません: " + scriptId);
			}
			return sql;
		}

		/// <summary>
		/// パラメータの値：一覧の行、画面のセッション値、画面の項目、共通のセッション値の順に探します。
		/// </summary>
		private Func<string, object> paramResolver(Hashtable row) {
			return name => {
				// Lookup order is grid row, screen session, form control, global session. For
				// example, @code comes from the row when the row has a "code" column, even if a
				// field named code exists.
				if (row != null && row.ContainsKey(name)) {
					return row[name];
				}
				if (this.sessionLocal.ContainsKey(name)) {
					return this.sessionLocal[name];
				}
				// An existing control supplies its value even when it is empty, so a global
				// session value with the same name is never reached.
				if (this.form.getControl(name) != null) {
					return getFieldString(name);
				}
				// A name missing everywhere gives null, which DBAccess binds as NULL.
				return sessionGlobal[name];
			};
		}

		internal DataTable selectTable(string scriptId, Hashtable row) {
			return this.db.select(getScript(scriptId), paramResolver(row));
		}

		/// <summary>
		/// Every value becomes a string through toText, so NULL becomes "" and numbers and dates
		/// lose their types.
		/// </summary>
		private static Hashtable toHashtable(DataRow dr) {
			Hashtable values = new Hashtable();
			foreach (DataColumn col in dr.Table.Columns) {
				values[col.ColumnName] = toText(dr[col]);
			}
			return values;
		}

		internal static string toText(object value) {
			if (value == null || value == DBNull.Value) {
				return "";
			}
			// Invariant culture keeps the decimal point as "." whatever the machine's locale is.
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// 検索スクリプトの先頭行の列を画面のセッション値にします（行がなければ各列を ""）。
		/// </summary>
		public void selectScript(string scriptId) {
			DataTable dt = selectTable(scriptId, null);
			foreach (DataColumn col in dt.Columns) {
				// Columns are written even when no row comes back, so values left by an earlier
				// call are cleared to "".
				this.sessionLocal[col.ColumnName] = dt.Rows.Count > 0 ? toText(dt.Rows[0][col]) : "";
			}
		}
		public ArrayList selectScriptList(string scriptId) {
			ArrayList list = new ArrayList();
			foreach (DataRow dr in selectTable(scriptId, null).Rows) {
				list.Add(toHashtable(dr));
			}
			return list;
		}
		/// <summary>
		/// 開いているトランザクションの中で更新スクリプトを実行します。
		/// </summary>
		public void updateScript(string scriptId) {
			// Runs inside the transaction opened by beginTran if there is one; otherwise the
			// command runs on its own.
			this.db.execute(getScript(scriptId), paramResolver(null));
		}
		internal void updateRowScript(string scriptId, Hashtable row) {
			this.db.execute(getScript(scriptId), paramResolver(row));
		}
		/// <summary>
		/// 更新スクリプトを単独のトランザクションで実行し、確定します。
		/// </summary>
		public void updateScriptCommit(string scriptId) {
			// Rollback followed by rethrow keeps the original exception. The try block also covers
			// a failing commit.
			beginTran();
			try {
				updateScript(scriptId);
				commitTran();
			} catch {
				rollbackTran();
				throw;
			}
		}
		public void beginTran() {
			this.db.beginTran();
		}
		public void commitTran() {
			this.db.commitTran();
		}
		public void rollbackTran() {
			this.db.rollbackTran();
		}
		#endregion

		#region 項目
		/// <summary>
		/// Depth-first: each control is yielded before its children, across all nesting levels.
		/// </summary>
		internal static IEnumerable<Control> getAllControls(Control parent) {
			foreach (Control c in parent.Controls) {
				yield return c;
				foreach (Control child in getAllControls(c)) {
					yield return child;
				}
			}
		}
		internal static List<BaseGrid> getGrids(Control parent) {
			List<BaseGrid> grids = new List<BaseGrid>();
			foreach (Control c in getAllControls(parent)) {
				if (c is BaseGrid) {
					grids.Add((BaseGrid)c);
				}
			}
			return grids;
		}

		/// <summary>
		/// 項目の値：テキストは値、チェックとラジオは "1"/"0"、コンボは選択コード。画面にない項目は ""。
		/// </summary>
		public string getFieldString(string fieldId) {
			Control c = this.form.getControl(fieldId);
			if (c == null) {
				return "";
			}
			// Anything not matched below, such as a text box or label, returns its Text.
			if (c is BaseComboBox) {
				return ((BaseComboBox)c).Value;
			}
			if (c is CheckBox) {
				return ((CheckBox)c).Checked ? "1" : "0";
			}
			if (c is RadioButton) {
				return ((RadioButton)c).Checked ? "1" : "0";
			}
			return c.Text;
		}
		/// <summary>
		/// 項目に値を設定します。画面にない項目は無視します。コード項目は名称項目も設定します。
		/// </summary>
		public void setFieldString(string fieldId, string value) {
			Control c = this.form.getControl(fieldId);
			if (c == null) {
				return;
			}
			// null is written as "", so a missing value clears a text field and unchecks a box.
			value = value ?? "";
			if (c is BaseComboBox) {
				((BaseComboBox)c).Value = value;
			} else if (c is CheckBox) {
				((CheckBox)c).Checked = "1".Equals(value);
			} else if (c is RadioButton) {
				((RadioButton)c).Checked = "1".Equals(value);
			} else {
				c.Text = value;
			}
			BaseTextBox text = c as BaseTextBox;
			// The name control is refreshed after every write. A code missing from the code table
			// sets it to "".
			if (text != null && text.NameObject != null && !string.IsNullOrEmpty(text.CodeKbn)) {
				text.NameObject.Text = CodeUtil.getName(text.CodeKbn, value);
			}
		}
		public void copyFieldsBySession(string[] fieldIds, bool flg) {
			foreach (string fieldId in fieldIds) {
				// Each field takes the session value of the same name, or "" when the key is in
				// neither session.
				setFieldString(fieldId, getSessionString(fieldId));
			}
		}
		/// <summary>
		/// 入力項目を初期値に戻します（ラベルとラジオはそのまま）。
		/// </summary>
		protected void clearFields() {
			foreach (Control c in getAllControls(this.form)) {
				// Only these Base controls are reset. Plain TextBox and CheckBox controls keep
				// their values, and the change flag is not touched.
				if (c is BaseTextBox) {
					((BaseTextBox)c).Value = ((BaseTextBox)c).DefaultValue;
				} else if (c is BaseComboBox) {
					((BaseComboBox)c).Value = "";
				} else if (c is BaseCheckBox) {
					((BaseCheckBox)c).Checked = false;
				}
			}
		}
		public void setFieldVisible(string fieldId, bool visible) {
			Control c = this.form.getControl(fieldId);
			if (c != null) {
				c.Visible = visible;
			}
		}
		/// <summary>
		/// GroupId が同じ項目の表示を切り替えます。
		/// </summary>
		public void setGroupVisible(string groupId, bool visible) {
			foreach (Control c in getAllControls(this.form)) {
				// Reflection lets any control type with a GroupId property take part; controls
				// without one are skipped.
				System.Reflection.PropertyInfo prop = c.GetType().GetProperty("GroupId");
				// groupId must not be null, and the comparison is exact and case-sensitive.
				if (prop != null && groupId.Equals(prop.GetValue(c, null))) {
					c.Visible = visible;
				}
			}
		}
		public void focusField(string fieldId) {
			this.form.focusObject(fieldId);
		}
		public void setChangeFlg(bool flg) {
			this.changeFlg = flg;
		}
		public bool isChanged() {
			return this.changeFlg;
		}
		#endregion

		#region 一覧
		private BaseGrid getGrid(string gridFieldId) {
			return this.form.getControl(gridFieldId) as BaseGrid;
		}
		/// <summary>
		/// 一覧のスクリプトで行を読み込みます。登録を手動で行う一覧は manual が true のときだけ読み込みます。
		/// </summary>
		public void searchGrid(string fieldId, bool manual = false) {
			BaseGrid grid = getGrid(fieldId);
			// A grid in manual registration mode reloads only when the caller passes manual as
			// true.
			if (grid == null || (grid.RegistManualMode && !manual)) {
				return;
			}
			// The grid's field id doubles as the script id, so a grid named grdX loads its rows
			// from grdX.sql.
			grid.loadRows(selectTable(fieldId, null));
		}
		public void insertRow(string fieldId, int count) {
			getGrid(fieldId).insertRows(count);
		}
		public void deleteSelectedRow(string fieldId, bool flg) {
			getGrid(fieldId).deleteSelectedRows();
		}
		public void setListColVisible(string gridFieldId, string[] colIds, bool visible, bool flg) {
			BaseGrid grid = getGrid(gridFieldId);
			foreach (string colId in colIds) {
				if (grid != null && grid.Columns.Contains(colId)) {
					grid.Columns[colId].Visible = visible;
				}
			}
		}
		public void setListFieldFocus(string gridFieldId, int rowNo, string colId) {
			BaseGrid grid = getGrid(gridFieldId);
			this.form.focusObject(gridFieldId);
			// An out-of-range row or a hidden column only moves focus to the grid and leaves the
			// current cell as it is.
			if (rowNo >= 0 && rowNo < grid.Rows.Count && grid.Columns[colId].Visible) {
				grid.CurrentCell = grid.Rows[rowNo].Cells[colId];
			}
		}
		/// <summary>
		/// 一覧のイベント行の値です。
		/// </summary>
		public string getListFieldString(string gridFieldId, string colId) {
			BaseGrid grid = getGrid(gridFieldId);
			int rowNo = grid.getEventRowNo();
			// A negative event row number returns "" instead of indexing the rows.
			return rowNo < 0 ? "" : getNullString(grid.Rows[rowNo].Cells[colId].Value);
		}
		public void setListFieldString(string gridFieldId, string colId, string value) {
			BaseGrid grid = getGrid(gridFieldId);
			// Writes to the event row and marks the screen as changed.
			grid.Rows[grid.getEventRowNo()].Cells[colId].Value = value;
			setChangeFlg(true);
		}
		/// <summary>
		/// 一覧の選択行の値です。
		/// </summary>
		public string getListFieldSelectedValue(string gridFieldId, string colId) {
			BaseGrid grid = getGrid(gridFieldId);
			if (grid.CurrentCell == null) {
				return "";
			}
			return getNullString(grid.Rows[grid.CurrentCell.RowIndex].Cells[colId].Value);
		}
		#endregion

		#region イベント
		/// <summary>
		/// 画面設定のイベントを実行します。設定のないイベントは何もしません。
		/// </summary>
		public void checkFormEvent(string eventId) {
			// Events are /config/event elements whose text is a ';'-separated list of actions,
			// each of which is a ','-separated list.
			XmlElement eventConfig = this.formConfig == null || string.IsNullOrEmpty(eventId) ? null
				: (XmlElement)this.formConfig.SelectSingleNode("/config/event[@id='" + eventId + "']");
			if (eventConfig == null) {
				return;
			}
			foreach (string action in eventConfig.InnerText.Split(';')) {
				string[] paramAry = action.Trim().Split(',');
				// Example: "script,getItem,grdList; dispatch,save" runs getItem against grdList's
				// event row, then passes ["dispatch","save"] to the form. Empty actions and other
				// action names are ignored.
				if ("dispatch".Equals(paramAry[0])) {
					this.form.raiseDispatch(paramAry);
				} else if ("script".Equals(paramAry[0])) {
					runEventScript(paramAry[1], paramAry.Length > 2 ? paramAry[2] : null);
				}
			}
		}

		/// <summary>
		/// イベントの検索スクリプトの先頭行で、一覧のイベント行（一覧がなければ項目）を埋めます。
		/// </summary>
		private void runEventScript(string scriptId, string gridFieldId) {
			BaseGrid grid = gridFieldId == null ? null : getGrid(gridFieldId);
			// The event row's values are looked up first, so the script can use the row's own
			// columns as parameters.
			Hashtable row = grid == null ? null : grid.getRowValues(grid.getEventRowNo());
			DataTable dt = selectTable(scriptId, row);
			// When no row comes back, fields and cells stay unchanged.
			if (dt.Rows.Count == 0) {
				return;
			}
			foreach (DataColumn col in dt.Columns) {
				string value = toText(dt.Rows[0][col]);
				if (grid == null) {
					setFieldString(col.ColumnName, value);
				} else if (grid.Columns.Contains(col.ColumnName)) {
					setListFieldString(gridFieldId, col.ColumnName, value);
				}
			}
		}

		/// <summary>
		/// 一覧の項目検索（F3）。検索画面は getSearchForm が開きます。
		/// </summary>
		public void searchGridItem(string fieldId, string colId, string searchId, string eventId) {
			getSearchForm(searchId);
		}
		/// <summary>
		/// Subclasses return the search form for an id; the base class returns null.
		/// </summary>
		protected virtual ISearchForm getSearchForm(string procId) {
			return null;
		}

		/// <summary>
		/// 一覧のイベント行の値を条件に検索画面を開き、選んだ値を行に戻してイベントを発生させます。
		/// </summary>
		public void searchWithListParams(BaseSearchForm searchForm, string gridFieldId, string[] paramFieldIds, string retColId, string raiseEventId) {
			Hashtable values = new Hashtable();
			foreach (string paramFieldId in paramFieldIds) {
				// Each condition takes the event row's column of the same name. The search form
				// puts it into its screen session on load.
				values[paramFieldId] = getListFieldString(gridFieldId, paramFieldId);
			}
			searchForm.initValues = values;
			if (searchForm.ShowDialog(this.form) != DialogResult.OK) {
				return;
			}
			// Only after OK is the chosen value written to the event row and the event raised.
			setListFieldString(gridFieldId, retColId, searchForm.getSearchValue(retColId));
			checkFormEvent(raiseEventId);
		}
		/// <summary>
		/// 検索画面を開き、選んだ行のキーを返します（取消なら ""）。
		/// </summary>
		public string getSearchValue(object searchForm) {
			BaseSearchForm form = (BaseSearchForm)searchForm;
			if (form.ShowDialog(this.form) != DialogResult.OK) {
				return "";
			}
			// keyId names the returned column. With the default "", the selected row has no such
			// key, so "" is returned.
			return form.getSearchValue(form.keyId);
		}
		public void showModal(Form form) {
			form.ShowDialog(this.form);
		}
		#endregion

		#region 共通
		public string getNowDate() {
			// Today's date as "yyyy/MM/dd", the same format CalendarButton writes.
			return DateTime.Today.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
		}
		public string getNullString(object value) {
			return toText(value);
		}
		public bool isNumeric(string value) {
			decimal d;
			// Allows a sign, thousands separators and a "." decimal point. For example, "1,234.5"
			// is numeric, while "" and null are not.
			return decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out d);
		}
		/// <summary>
		/// 空の値を NULL（null）にします。
		/// </summary>
		public string sqlNullValue(string value) {
			return string.IsNullOrEmpty(value) ? null : value;
		}
		public void cursorWait(Form f) {
			f.Cursor = Cursors.WaitCursor;
		}
		public void cursorNormal(Form f) {
			f.Cursor = Cursors.Default;
		}
		#endregion
	}
}
