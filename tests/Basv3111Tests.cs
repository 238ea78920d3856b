/*
 * Checks BASV3111 against four instructions: the previous and next buttons walk them in order and
 * stop at both ends, the process list holds only the processes of the shown instruction's order,
 * and a save stores the process rows while keeping header columns the screen does not edit.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
	/// <summary>
	/// BASV3111, the instruction with its order's process list and the previous / next instruction.
	/// </summary>
	public class Basv3111Tests : ScreenTest
	{
		/// <summary>
		/// In (jucyu_no, jucyu_row_no, shiji_no) order: 00000001 (J0001-1), 00000003 (J0001-1), 00000002 (J0001-2),
		/// 00000004 (J0002-1); each with one process.
		/// </summary>
		public Basv3111Tests() {
			Screen.Exec("INSERT INTO shiji (shiji_no, jucyu_no, jucyu_row_no, suryo, sekkei_tan_cd, biko1) VALUES"
				+ " ('00000001', 'J0001', 1, 10, 'T002', '設計メモ'), ('00000002', 'J0001', 2, 20, NULL, NULL),"
				+ " ('00000003', 'J0001', 1, 30, NULL, NULL), ('00000004', 'J0002', 1, 40, NULL, NULL);"
				+ "INSERT INTO shiji_koutei (shiji_no, seq_no, koutei_cd, kousu) VALUES"
				+ " ('00000001', 1, '10', 1), ('00000002', 1, '20', 2), ('00000003', 1, '30', 3), ('00000004', 1, '40', 4)");
		}

		/// <summary>
		/// Joins the shiji_no of every process-list row with spaces, giving "" for an empty grid.
		/// </summary>
		private string processes() {
			string list = "";
			foreach (DataGridViewRow row in Screen.Get<BaseGrid>(this.form, "grdList_koutei").Rows) {
				list += row.Cells["shiji_no"].Value + " ";
			}
			return list.Trim();
		}

		[Fact]
		public void PreviousAndNextStopAtBothEnds() {
			this.form = Screen.Open("BASV3111", "shiji_no=00000001");
			Screen.Get<TabControl>(this.form, "tabControl2").SelectedIndex = 1;
			Screen.Click(this.form, "btnPrevShiji");
			Assert.Equal("00000001", field("shiji_no"));
			string order = "";
			// From 00000001 the next clicks reach 00000003, 00000002 and 00000004, and the fourth
			// click stays on 00000004. Each entry joins shiji_no, jucyu_row_no and suryo, so
			// 00000003 with row 1 and 30 gives 00000003130.
			for (int i = 0; i < 4; i++) {
				Screen.Click(this.form, "btnNextShiji");
				order += field("shiji_no") + field("jucyu_row_no") + field("suryo") + " ";
			}
			Assert.Equal("00000003130 00000002220 00000004140 00000004140 ", order);
			// 00000004 belongs to order J0002, so the list holds only its own process.
			Assert.Equal("00000004", processes());
			Screen.Click(this.form, "btnPrevShiji");
			Assert.Equal("00000002", field("shiji_no"));
			Assert.Equal("修正", Screen.Get<Label>(this.form, "mode_disp").Text);
		}

		[Fact]
		public void ProcessListHoldsOnlyTheOrdersProcesses() {
			this.form = Screen.Open("BASV3111", "shiji_no=00000002");
			Assert.Equal("修正", Screen.Get<Label>(this.form, "mode_disp").Text);
			Assert.Equal("手提げ袋 B", field("hin_nm"));
			// The J0001 instructions appear by row number, with 00000001 and 00000003 before
			// 00000002, and 00000004 of J0002 is left out.
			Assert.Equal("00000001 00000003 00000002", processes());
			Assert.Equal("3", Screen.Get<Label>(this.form, "baseLabel4").Text);
			Assert.Equal("1", Screen.Get<Label>(this.form, "lbl_listCount").Text);
		}

		[Fact]
		public void SaveFromBasv3111() {
			this.form = Screen.Open("BASV3111", "shiji_no=00000001");
			BaseGrid koutei = Screen.Get<BaseGrid>(this.form, "grdList_koutei");
			koutei.Rows[0].Cells["status"].Value = "9";
			Screen.Logic(this.form).focusField("grdList");
			// With the process grid focused, SF05 adds a second row, whose kousu is then set to 5.
			Screen.Click(this.form, "btnSF05");
			BaseGrid grid = Screen.Get<BaseGrid>(this.form, "grdList");
			grid.CurrentCell = grid.Rows[1].Cells["kousu"];
			grid.BeginEdit(true);
			grid.EditingControl.Text = "5";
			grid.EndEdit();
			Screen.Click(this.form, "btnF01");
			Assert.Empty(Screen.Shown);
			// The existing process keeps kousu 1, and the new row is stored as seq_no 2 with 5.
			Assert.Equal("1:1,2:5", Screen.Scalar("SELECT string_agg(seq_no || ':' || kousu, ',' ORDER BY seq_no) FROM shiji_koutei WHERE shiji_no = '00000001'"));
			// sekkei_tan_cd and biko1 are not edited on this screen and must keep the values
			// inserted above.
			Assert.Equal("T002 設計メモ", Screen.Scalar("SELECT sekkei_tan_cd || ' ' || biko1 FROM shiji WHERE shiji_no = '00000001'"));
			// kousu_kei is the sum 1 + 5.
			Assert.Equal("6", field("kousu_kei"));
			// After the save, 00000001 appears twice, once per process, followed by 00000003 and
			// 00000002.
			Assert.Equal("00000001 00000001 00000003 00000002", processes());
		}
	}
}
