/*
 * Checks copying the materials of instruction 00000001 into 00000002, whose quantity is 3. The
 * radio button picks the kinds to copy, each copied set_su is multiplied by that quantity and
 * rounded up, and a cancel or a failed save of pending edits copies nothing.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
	/// <summary>
	/// F7 / 流用: another instruction's materials copied into this one.
	/// </summary>
	public class CopyZairyoTests : ScreenTest
	{
		public CopyZairyoTests() {
			Screen.Exec("INSERT INTO shiji (shiji_no, jucyu_no, jucyu_row_no, suryo) VALUES ('00000001', 'J0001', 1, 10), ('00000002', 'J0001', 2, 3);"
				+ "INSERT INTO shiji_zairyo (shiji_no, zairyo_kind, seq_no, hin_cd, set_su, suryo) VALUES"
				+ " ('00000001', 1, 1, 'H001', 1.5, 15), ('00000001', 1, 2, 'H002', NULL, 7), ('00000001', 2, 1, 'H003', 2, 20),"
				+ " ('00000002', 1, 1, 'H003', 1, 3)");
		}

		/// <summary>
		/// Instruction 00000002's materials as "kind:hin_cd:suryo", in order.
		/// </summary>
		private static string materials() {
			// In PostgreSQL, || with NULL gives NULL, which string_agg would skip, so coalesce
			// keeps a row without suryo in the list as "kind:hin_cd:".
			return "" + Screen.Scalar("SELECT string_agg(zairyo_kind || ':' || hin_cd || ':' || coalesce(suryo::text, ''), ',' ORDER BY zairyo_kind, seq_no)"
				+ " FROM shiji_zairyo WHERE shiji_no = '00000002'");
		}

		/// <summary>
		/// The row H003:3 already on 00000002 stays first. Then 1.5 × 3 = 4.5 rounds up to 5, H002
		/// without set_su keeps 7, and kind 2's 2 × 3 gives 6.
		/// </summary>
		[Theory]
		[InlineData("rdo_copy_zairyo_all", "1:H003:3,1:H001:5,1:H002:7,2:H003:6")]
		[InlineData("rdo_copy_zairyo_sekkei", "1:H003:3,1:H001:5,1:H002:7")]
		[InlineData("rdo_copy_zairyo_syukka", "1:H003:3,2:H003:6")]
		public void CopiesTheCheckedKindsWithQuantitiesOfThisInstruction(string radio, string expected) {
			this.form = Screen.Open("BASV3110", "shiji_no=00000002");
			Screen.Get<RadioButton>(this.form, radio).PerformClick();
			// The queued answers confirm the copy with OK and choose in the search screen with
			// btnF01.
			Screen.Answer("OK", "btnF01");
			Screen.Click(this.form, "btnF07");
			Assert.Equal(new[] { "BASV3110_01", "製造指示検索" }, Screen.Shown);
			Assert.Equal(expected, materials());
			// Each stored material must appear as a row in one of the two material grids.
			Assert.Equal(expected.Split(',').Length, Screen.Get<BaseGrid>(this.form, "grdList_s").Rows.Count + Screen.Get<BaseGrid>(this.form, "grdList_s2").Rows.Count);
		}

		[Fact]
		public void CancelAtTheConfirmationOrTheSearchCopiesNothing() {
			this.form = Screen.Open("BASV3110", "shiji_no=00000002");
			// Cancel at the first confirmation stops F07. The second try is confirmed, but its
			// search is closed with btnF12.
			Screen.Answer("Cancel");
			Screen.Click(this.form, "btnF07");
			Screen.Answer("OK", "btnF12");
			Screen.Click(this.form, "btnCopyZairyo");
			Assert.Equal(new[] { "BASV3110_01", "BASV3110_01", "製造指示検索" }, Screen.Shown);
			Assert.Equal("1:H003:3", materials());
		}

		[Fact]
		public void PendingEditsAreSavedFirstAndWithoutSuryoSourceQuantitiesStay() {
			Screen.Exec("UPDATE shiji SET suryo = NULL WHERE shiji_no = '00000002'");
			this.form = Screen.Open("BASV3110", "shiji_no=00000002");
			Screen.Get<BaseGrid>(this.form, "grdList_s").Rows[0].Cells["suryo"].Value = "9";
			Screen.Answer("OK", "btnF01");
			Screen.Click(this.form, "btnCopyZairyo");
			// The pending 9 is saved before the copy, and because the header has no suryo, the
			// copied rows keep 15, 7 and 20 from the source.
			Assert.Equal("1:H003:9,1:H001:15,1:H002:7,2:H003:20", materials());
		}

		[Fact]
		public void AFailedSaveOfTheEditsIsRolledBackAndNothingIsCopied() {
			this.form = Screen.Open("BASV3110", "shiji_no=00000002");
			Screen.Get<BaseGrid>(this.form, "grdList_s").Rows[0].Cells["suryo"].Value = "9";
			Screen.Logic(this.form).insertRow("grdList_s2", 1);
			BaseGrid grid = Screen.Get<BaseGrid>(this.form, "grdList_s2");
			grid.Rows[0].Cells["hin_cd"].Value = "H001";
			grid.Rows[0].Cells["set_su"].Value = "x";
			// set_su "x" on the new kind-2 row makes the save fail, and the third box shown is the
			// error. The edited 9 is rolled back and nothing is copied.
			Screen.Answer("OK", "btnF01", "OK");
			Screen.Click(this.form, "btnF07");
			Assert.Equal("エラー", Screen.Shown[2]);
			Assert.Equal("1:H003:3", materials());
		}
	}
}
