/*
 * Checks the BASV3110 grids through simulated clicks and typing: rows inserted with SF05 and
 * deleted with SF06 are saved, process times are padded or rejected, material quantities follow
 * set_su times the header quantity rounded up, and the F3 product search fills a row or leaves it
 * alone.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
	/// <summary>
	/// Grid editing of BASV3110: row insert and delete (SF5 / SF6), the time check, the quantity calculations,
	/// and the product search through BASV8010 (F3).
	/// </summary>
	public class GridEditTests : ScreenTest
	{
		private static string cell(BaseGrid grid, int rowNo, string colId) {
			// Convert.ToString turns a null cell into "".
			return Convert.ToString(grid.Rows[rowNo].Cells[colId].Value);
		}

		/// <summary>
		/// Clicks the cell and types into it, without leaving it.
		/// </summary>
		private static void edit(BaseGrid grid, int rowNo, string colId, string text) {
			grid.Focus();
			grid.CurrentCell = grid.Rows[rowNo].Cells[colId];
			// BeginEdit(true) selects the cell's text, so the assignment below replaces it; the
			// edit stays open and uncommitted.
			grid.BeginEdit(true);
			grid.EditingControl.Text = text;
		}

		/// <summary>
		/// Types into the cell and leaves it for the next column, which commits the edit.
		/// </summary>
		private static void type(BaseGrid grid, int rowNo, string colId, string text) {
			edit(grid, rowNo, colId, text);
			// Moving to the next visible non-button column commits the edit; if colId has no such
			// column after it, the cell stays in edit mode.
			for (int colNo = grid.Columns[colId].Index + 1; colNo < grid.Columns.Count; colNo++) {
				if (grid.Columns[colNo].Visible && !(grid.Columns[colNo] is DataGridViewButtonColumn)) {
					grid.CurrentCell = grid.Rows[rowNo].Cells[colNo];
					break;
				}
			}
			// DoEvents lets the queued grid events finish before the caller reads cells.
			Application.DoEvents();
		}

		[Fact]
		public void InsertedRowsAreSavedAndDeletedRowsRemoved() {
			this.form = Screen.Open("BASV3110", "jucyu_no=J0001", "jucyu_row_no=1");
			BaseGrid mat = grid("grdList_s");
			BaseGrid proc = grid("grdList");
			Screen.Get<Control>(this.form, "suryo").Focus();
			// SF05 with focus on a header field inserts no row and leaves the change flag off.
			Screen.Click(this.form, "btnSF05");
			Assert.Equal(0, mat.Rows.Count + proc.Rows.Count);
			Assert.False(Screen.Logic(this.form).isChanged());

			mat.Focus();
			Screen.Click(this.form, "btnSF05");
			Screen.Click(this.form, "btnSF05");
			// Two SF05 presses on the material grid give two rows, shown in its count label, and
			// mark the screen changed.
			Assert.Equal("2", Screen.Get<Label>(this.form, "lbl_slistCount").Text);
			Assert.True(Screen.Logic(this.form).isChanged());
			type(mat, 0, "hin_cd", "H001");
			type(mat, 1, "hin_cd", "H002");
			proc.Focus();
			Screen.Click(this.form, "btnSF05");
			edit(proc, 0, "koutei_cd", "");
			((ComboBox)proc.EditingControl).SelectedValue = "20";
			// Leaving the combo cell commits code 20, which the cell then shows by its display
			// text.
			proc.CurrentCell = proc.Rows[0].Cells["seizou_tan_cd"];
			Assert.Equal("切断", proc.Rows[0].Cells["koutei_cd"].FormattedValue);
			Screen.Click(this.form, "btnF01");
			Assert.Equal(2L, Screen.Scalar("select count(*) from shiji_zairyo"));
			Assert.Equal("20", Screen.Scalar("select koutei_cd from shiji_koutei"));

			string shijiNo = Screen.Logic(this.form).getFieldString("shiji_no");
			this.form.Close();
			this.form = Screen.Open("BASV3110", "shiji_no=" + shijiNo);
			mat = grid("grdList_s");
			mat.Focus();
			mat.CurrentCell = mat.Rows[1].Cells["hin_cd"];
			Screen.Click(this.form, "btnSF06");
			Assert.Equal(1, mat.Rows.Count);
			Assert.Equal("H001", cell(mat, 0, "hin_cd"));
			Assert.Equal("grdList_s", this.form.getLastObject());
			Assert.True(Screen.Logic(this.form).isChanged());
			Screen.Click(this.form, "btnF01");
			Assert.Equal("H001", Screen.Scalar("select string_agg(hin_cd, ',') from shiji_zairyo"));
		}

		[Fact]
		public void TimesArePaddedAndOutOfRangeTimesKeepTheCell() {
			this.form = Screen.Open("BASV3110");
			BaseGrid proc = grid("grdList");
			Screen.Get<CheckBox>(this.form, "time_disp").Checked = true;
			proc.Focus();
			Screen.Click(this.form, "btnSF05");
			// 930 is padded to 0930, an empty end time becomes 0000, and the row's chg_flg is set
			// to 1.
			type(proc, 0, "stt_inp_time", "930");
			Assert.Equal("0930", cell(proc, 0, "stt_inp_time"));
			type(proc, 0, "end_inp_time", "");
			Assert.Equal("0000", cell(proc, 0, "end_inp_time"));
			Assert.Equal("1", cell(proc, 0, "chg_flg"));

			// 2400 and 1260 go past 23 hours and 59 minutes, and 9a is not a number. Each raises
			// HMSVCOMN_14 once, answered with OK, and keeps the cell current, in edit mode and
			// still 0930.
			foreach (string bad in new[] { "2400", "1260", "9a" }) {
				Screen.Answer("OK");
				type(proc, 0, "stt_inp_time", bad);
				Assert.Equal("stt_inp_time", proc.Columns[proc.CurrentCell.ColumnIndex].Name);
				Assert.True(proc.IsCurrentCellInEditMode, bad);
				Assert.Equal("0930", cell(proc, 0, "stt_inp_time"));
			}
			Assert.Equal(new[] { "HMSVCOMN_14", "HMSVCOMN_14", "HMSVCOMN_14" }, Screen.Shown);
			type(proc, 0, "stt_inp_time", "2359");
			Assert.Equal("2359", cell(proc, 0, "stt_inp_time"));
		}

		[Fact]
		public void MaterialQuantityIsRoundedUpAndUnparsableCountsAsZero() {
			this.form = Screen.Open("BASV3110", "jucyu_no=J0001", "jucyu_row_no=1");
			Screen.Logic(this.form).setFieldString("suryo", "3");
			BaseGrid mat = grid("grdList_s");
			mat.Focus();
			Screen.Click(this.form, "btnSF05");
			Screen.Click(this.form, "btnSF05");
			// With header suryo 3, set_su 1.5 gives 4.5, which rounds up to 5; the unparsable x
			// counts as 0.
			type(mat, 0, "set_su", "1.5");
			Assert.Equal("5", cell(mat, 0, "suryo"));
			type(mat, 1, "set_su", "x");
			Assert.Equal("0", cell(mat, 1, "suryo"));
		}

		[Fact]
		public void HeaderQuantityRecalculatesBothMaterialGrids() {
			Screen.Exec("insert into shiji (shiji_no, jucyu_no, jucyu_row_no, suryo) values ('00000001', 'J0001', 1, 10);"
				+ "insert into shiji_zairyo (shiji_no, zairyo_kind, seq_no, hin_cd, set_su, suryo) values"
				+ " ('00000001', 1, 1, 'H001', 2, 20), ('00000001', 1, 2, 'H003', null, 7), ('00000001', 2, 1, 'H002', 0.5, 5)");
			this.form = Screen.Open("BASV3110", "shiji_no=00000001");
			BaseGrid mat = grid("grdList_s");
			mat.Focus();
			mat.CurrentCell = mat.Rows[1].Cells["hin_cd"];
			// SF05 with row 1 current adds row 2, whose set_su 1 times suryo 10 gives 10.
			Screen.Click(this.form, "btnSF05");
			type(mat, 2, "set_su", "1");
			Assert.Equal("10", cell(mat, 2, "suryo"));

			Control suryo = Screen.Get<Control>(this.form, "suryo");
			suryo.Focus();
			suryo.Text = "3";
			// Leaving the header quantity at 3 recalculates both grids: 2 × 3 = 6, the row without
			// set_su keeps 7, 1 × 3 = 3, and in the second grid 0.5 × 3 = 1.5 rounds up to 2.
			Screen.Get<Control>(this.form, "meas_weight").Focus();
			Application.DoEvents();
			Assert.Equal(new[] { "6", "7", "3" }, new[] { cell(mat, 0, "suryo"), cell(mat, 1, "suryo"), cell(mat, 2, "suryo") });
			Assert.Equal("2", cell(grid("grdList_s2"), 0, "suryo"));
		}

		[Fact]
		public void ProductSearchFillsTheRowAndCancelLeavesIt() {
			this.form = Screen.Open("BASV3110", "jucyu_no=J0001", "jucyu_row_no=1");
			BaseGrid mat = grid("grdList_s");
			mat.Focus();
			Screen.Click(this.form, "btnSF05");
			Screen.Click(this.form, "btnSF05");
			// H003 is typed but not committed, and the queued btnF01 answer chooses in the product
			// search that F03 opens.
			edit(mat, 0, "hin_cd", "H003");
			Screen.Answer("btnF01");
			Screen.Click(this.form, "btnF03");
			Assert.Equal(new[] { "商品検索" }, Screen.Shown);
			Assert.Equal("H003", cell(mat, 0, "hin_cd"));
			// The chosen product fills hin_nm, size_l, color_nm and tanka of the row.
			Assert.Equal("仕切り C", cell(mat, 0, "hin_nm"));
			Assert.Equal("290", cell(mat, 0, "size_l"));
			Assert.Equal("赤", cell(mat, 0, "color_nm"));
			Assert.Equal("30", cell(mat, 0, "tanka"));

			edit(mat, 1, "hin_cd", "H00");
			// Closing the search with btnF12 keeps the typed H00 and fills nothing; Shown counts
			// both searches.
			Screen.Answer("btnF12");
			Screen.Click(this.form, "btnF03");
			Assert.Equal(2, Screen.Shown.Count);
			Assert.Equal("H00", cell(mat, 1, "hin_cd"));
			Assert.Equal("", cell(mat, 1, "hin_nm"));
		}
	}
}
