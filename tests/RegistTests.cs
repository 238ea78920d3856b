/*
 * Drives the BASV3110 instruction screen end to end through its own buttons and grids, then checks
 * both the form and the database. Each test opens the form with Screen.Open, either from an order
 * line (a new entry) or by instruction number, and keeps it in this.form, which every helper
 * reads. Edits go through show, type and typeField so that tab selection, cell editing and focus
 * changes run the screen's own handlers before a button click saves or deletes. Screen.Answer sets
 * the reply to the dialog the following click raises, and Screen.Shown records which dialogs
 * appeared, so Answer must come before that click.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
	/// <summary>
	/// Open an instruction by its number, register it (F1), update its rows and delete it (SF10).
	/// </summary>
	public class RegistTests : ScreenTest
	{
		private string mode() {
			// The tests expect 新規 here for a new entry and 修正 once an instruction is loaded or
			// saved.
			return Screen.Get<Label>(this.form, "mode_disp").Text;
		}

		private string cell(string gridId, int row, string col) {
			// Convert.ToString turns a null cell value into an empty string, so empty cells
			// compare equal to "".
			return Convert.ToString(grid(gridId).Rows[row].Cells[col].Value);
		}

		private static string count(string table) {
			// The argument is pasted into the SQL as is, so callers may follow the table name with
			// a WHERE clause, as StatusAndDateOrderRules does.
			return Convert.ToString(Screen.Scalar("SELECT count(*) FROM " + table));
		}

		/// <summary>
		/// An instruction of order line J0001-1 with two process rows and one material row of each kind.
		/// </summary>
		private static void insertInstruction() {
			// The process rows carry kousu 2, 3 and 1, which UpdateAndDeleteGridRows edits, and
			// the file row has kind 2, which the tests read back from grdList_f3.
			Screen.Exec("INSERT INTO shiji (shiji_no, jucyu_no, jucyu_row_no, input_ymd, suryo, sekkei_tan_cd, biko1) VALUES ('00000005', 'J0001', 1, '2025/07/01', 100, 'T002', '旧');"
				+ "INSERT INTO shiji_koutei (shiji_no, seq_no, koutei_cd, kousu, stt_inp_ymd, end_inp_ymd, status) VALUES"
				+ " ('00000005', 1, '10', 2, NULL, NULL, '0'), ('00000005', 2, '20', 3, NULL, NULL, '0'), ('00000005', 3, '30', 1, NULL, NULL, '0');"
				+ "INSERT INTO shiji_zairyo (shiji_no, zairyo_kind, seq_no, hin_cd, kingaku) VALUES ('00000005', 1, 1, 'H001', 500), ('00000005', 2, 1, 'H002', 70);"
				+ "INSERT INTO shiji_file (shiji_no, file_kind, seq_no, file_name) VALUES ('00000005', 2, 1, '/tmp/x.pdf')");
		}

		/// <summary>
		/// SF5 on the grid the user worked in (other grids: a row as the file tabs add it), then its cells typed.
		/// </summary>
		private void addRow(string gridId, params string[] cells) {
			BASV3110Logic logic = Screen.Logic(this.form);
			logic.focusField(gridId);
			// Only the two main grids get rows through the SF5 button; the other grids get one
			// through insertRow, the way the file tabs add one.
			if (gridId == "grdList" || gridId == "grdList_s") {
				Screen.Click(this.form, "btnSF05");
			} else {
				logic.insertRow(gridId, 1);
			}
			// The new row is found as the current cell's row, so the insert must leave the cursor
			// on it.
			int row = grid(gridId).CurrentCell.RowIndex;
			// cells holds column name and value pairs; an odd count would index past the end.
			for (int i = 0; i < cells.Length; i += 2) {
				type(gridId, row, cells[i], cells[i + 1]);
			}
		}

		/// <summary>
		/// Brings the tab pages of a control to the front, as the user does before working in it.
		/// </summary>
		private Control show(string id) {
			Control c = this.form.getControl(id);
			// Every enclosing tab page is selected, outer ones included, so a grid on a nested tab
			// becomes visible; each TabPage's parent is taken to be its TabControl.
			for (Control p = c.Parent; p != null; p = p.Parent) {
				if (p is TabPage) {
					((TabControl)p.Parent).SelectedTab = (TabPage)p;
				}
			}
			return c;
		}

		/// <summary>
		/// Types a value into a cell as the user would.
		/// </summary>
		private void type(string gridId, int row, string col, string value) {
			BaseGrid g = (BaseGrid)show(gridId);
			g.Focus();
			g.CurrentCell = g.Rows[row].Cells[col];
			// Going through BeginEdit, the editing control, NotifyCurrentCellDirty and EndEdit
			// lets the grid parse and validate the text and raise its change events as a keyboard
			// edit would; setting Value directly would skip them.
			g.BeginEdit(true);
			g.EditingControl.Text = value;
			g.NotifyCurrentCellDirty(true);
			g.EndEdit();
		}

		/// <summary>
		/// Types into a header field (on its tab) and leaves it.
		/// </summary>
		private void typeField(string id, string value) {
			Control c = show(id);
			c.Focus();
			c.Text = value;
			// Moving focus to suryo makes the typed field lose focus so its leave and validation
			// handlers run, and DoEvents processes the queued focus messages; typing into suryo
			// itself would not leave it.
			Screen.Get<Control>(this.form, "suryo").Focus();
			Application.DoEvents();
		}

		[Fact]
		public void RegisterThenReopen() {
			// Opening from an order line starts a new entry with no instruction number.
			this.form = Screen.Open("BASV3110", "jucyu_no=J0001", "jucyu_row_no=1");
			typeField("sekkei_biko", "メモ");
			// kousu 2.5 and 1 give the kousu_kei of 3.5 checked after reopening, and res_kousu 1
			// gives res_kousu_kei 1.
			addRow("grdList", "seizou_biko", "版下", "kousu", "2.5", "res_kousu", "1");
			addRow("grdList", "kousu", "1");
			addRow("grdList_s", "hin_nm", "化粧箱 A", "kingaku", "300");
			addRow("grdList_s2", "sir_cd", "M001", "kingaku", "40");
			addRow("grdList_f", "file_name", "/tmp/a.pdf");
			addRow("grdList_f4", "file_name", "/tmp/d.pdf");
			// The first save on an empty table numbers the instruction 00000001 and switches the
			// screen to 修正.
			Screen.Click(this.form, "btnF01");
			Assert.Equal("修正", mode());
			Assert.Equal("00000001", field("shiji_no"));
			this.form.Close();

			this.form = Screen.Open("BASV3110", "shiji_no=00000001");
			Assert.Equal("修正", mode());
			Assert.Equal("メモ", field("sekkei_biko"));
			// sekkei_tan_cd and tok_nm were never typed, so they come from order line J0001-1;
			// file_name shows the instruction number.
			Assert.Equal("T001", field("sekkei_tan_cd"));
			Assert.Equal("株式会社サンプル商事", field("tok_nm"));
			Assert.Equal("00000001", field("file_name"));
			Assert.Equal("2", Screen.Get<Label>(this.form, "lbl_listCount").Text);
			Assert.Equal("1", Screen.Get<Label>(this.form, "lbl_slistCount").Text);
			Assert.Equal("版下", cell("grdList", 0, "seizou_biko"));
			Assert.Equal("化粧箱 A", cell("grdList_s", 0, "hin_nm"));
			Assert.Equal("M001", cell("grdList_s2", 0, "sir_cd"));
			Assert.Equal("/tmp/a.pdf", cell("grdList_f", 0, "file_name"));
			Assert.Equal("/tmp/d.pdf", cell("grdList_f4", 0, "file_name"));
			// No row was added on grdList_f2, so it stays empty.
			Assert.Equal(0, grid("grdList_f2").Rows.Count);
			Assert.Equal("3.5", field("kousu_kei"));
			Assert.Equal("1", field("res_kousu_kei"));
			Assert.Equal("300", field("kingaku_kei"));
			Assert.Equal("40", field("kingaku_kei2"));
			// Loading alone must not mark the screen as changed.
			Assert.False(Screen.Logic(this.form).isChanged());
		}

		[Fact]
		public void UnknownNumberOpensAnEmptyNewEntry() {
			// A number with no stored instruction falls back to a new, empty entry.
			this.form = Screen.Open("BASV3110", "shiji_no=99999999");
			Assert.Equal("新規", mode());
			Assert.Equal("", field("shiji_no"));
			Assert.Equal(0, grid("grdList").Rows.Count);
		}

		[Fact]
		public void UpdateAndDeleteGridRows() {
			insertInstruction();
			this.form = Screen.Open("BASV3110", "shiji_no=00000005");
			Assert.Equal("3", Screen.Get<Label>(this.form, "lbl_listCount").Text);
			Assert.Equal("/tmp/x.pdf", cell("grdList_f3", 0, "file_name"));
			typeField("sekkei_biko", "新");
			Assert.True(Screen.Logic(this.form).isChanged());
			// The rows then hold kousu 2, 4 and 1; removing the first with SF6 leaves 4 + 1 = 5
			// for kousu_kei.
			type("grdList", 1, "kousu", "4");
			grid("grdList").CurrentCell = grid("grdList").Rows[0].Cells["kousu"];
			Screen.Click(this.form, "btnSF06");
			addRow("grdList_s", "hin_nm", "仕切り C");
			Screen.Click(this.form, "btnF01");
			Assert.False(Screen.Logic(this.form).isChanged());
			Assert.Equal("新", Screen.Scalar("SELECT sekkei_biko FROM shiji"));
			// The remaining rows keep seq_no 2 and 3 rather than being renumbered.
			Assert.Equal("2:20:4,3:30:1", Screen.Scalar("SELECT string_agg(seq_no || ':' || koutei_cd || ':' || kousu, ',' ORDER BY seq_no) FROM shiji_koutei"));
			// The added row has no hin_cd, so coalesce falls back to its hin_nm.
			Assert.Equal("H001,仕切り C", Screen.Scalar("SELECT string_agg(coalesce(hin_cd, hin_nm), ',' ORDER BY seq_no) FROM shiji_zairyo WHERE zairyo_kind = 1"));
			Assert.Equal("5", field("kousu_kei"));
		}

		/// <summary>
		/// checkPrepareSaveCustom: the status follows the dates; a start after the end stops the save.
		/// </summary>
		[Fact]
		public void StatusAndDateOrderRules() {
			insertInstruction();
			this.form = Screen.Open("BASV3110", "shiji_no=00000005");
			// A fourth process row joins the three inserted ones.
			addRow("grdList", "kousu", "1");
			Screen.Get<CheckBox>(this.form, "time_disp").Checked = true;
			type("grdList", 2, "stt_inp_ymd", "2025/07/02");
			type("grdList", 3, "stt_inp_ymd", "2025/07/02");
			// An end date earlier than the start stops the save with HMSVCOMN_14 and leaves the
			// cursor on end_inp_ymd.
			type("grdList", 3, "end_inp_ymd", "2025/07/01");
			Screen.Answer("OK");
			Screen.Click(this.form, "btnF01");
			Assert.Equal("end_inp_ymd", grid("grdList").CurrentCell.OwningColumn.Name);
			type("grdList", 3, "end_inp_ymd", "2025/07/02");
			type("grdList", 3, "stt_inp_time", "1000");
			// On the same date the times are compared: an end at 0900 before a start at 1000 is
			// rejected on end_inp_time.
			type("grdList", 3, "end_inp_time", "0900");
			Screen.Answer("OK");
			Screen.Click(this.form, "btnF01");
			Assert.Equal("end_inp_time", grid("grdList").CurrentCell.OwningColumn.Name);
			Assert.Equal(new[] { "HMSVCOMN_14", "HMSVCOMN_14" }, Screen.Shown);
			// Both rejected saves wrote nothing: the three stored rows still have no start date.
			Assert.Equal("3", count("shiji_koutei WHERE stt_inp_ymd IS NULL"));

			type("grdList", 3, "end_inp_time", "1100");
			Screen.Click(this.form, "btnF01");
			// The row given only a start ends with status 1, the row given both dates with 2, and
			// the untouched rows stay 0.
			Assert.Equal("1:0,2:2,3:1,4:0", Screen.Scalar("SELECT string_agg(seq_no || ':' || status, ',' ORDER BY seq_no) FROM shiji_koutei"));
		}

		[Fact]
		public void FailingSaveLeavesNothing() {
			this.form = Screen.Open("BASV3110", "jucyu_no=J0001", "jucyu_row_no=1");
			addRow("grdList", "kousu", "1");
			// A non-numeric kingaku makes the save fail, and the counts below show the header and
			// process rows are not kept either.
			addRow("grdList_s", "kingaku", "多い");
			Screen.Answer("OK");
			Screen.Click(this.form, "btnF01");
			Assert.Equal(new[] { "エラー" }, Screen.Shown);
			Assert.Equal("新規", mode());
			Assert.Equal("0", count("shiji"));
			Assert.Equal("0", count("shiji_koutei"));

			type("grdList_s", 0, "kingaku", "3");
			Screen.Click(this.form, "btnF01");
			Assert.Equal("修正", mode());
			// The corrected save writes one row to each of the three tables.
			Assert.Equal("1,1,1", count("shiji") + "," + count("shiji_koutei") + "," + count("shiji_zairyo"));
		}

		[Fact]
		public void DeleteAsksFirst() {
			insertInstruction();
			this.form = Screen.Open("BASV3110", "shiji_no=00000005");
			// Cancelling the HMSVCOMN_13 confirmation leaves the instruction and the mode as they
			// were.
			Screen.Answer("Cancel");
			Screen.Click(this.form, "btnSF10");
			Assert.Equal("修正", mode());
			Assert.Equal("1", count("shiji"));

			Screen.Answer("OK");
			Screen.Click(this.form, "btnSF10");
			Assert.Equal(new[] { "HMSVCOMN_13", "HMSVCOMN_13" }, Screen.Shown);
			Assert.Equal("新規", mode());
			Assert.Equal("", field("shiji_no"));
			Assert.Equal(0, grid("grdList").Rows.Count);
			// Deletion removes the instruction from all four tables, its file rows included.
			Assert.Equal("0", Screen.Scalar("SELECT (SELECT count(*) FROM shiji) + (SELECT count(*) FROM shiji_koutei) + (SELECT count(*) FROM shiji_zairyo) + (SELECT count(*) FROM shiji_file)").ToString());
		}
	}
}
