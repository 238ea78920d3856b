/*
 * Tests the print (F2) and shipping list (F4) buttons of the BASV3110 screen against one
 * instruction that every test inserts. A print leaves a text file in a fixed folder, which reports
 * lists and the tests read back. Screen.Answer supplies the reply to the dialog the next click
 * raises, and Screen.Shown records which dialogs appeared.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
	/// <summary>
	/// F2 prints the instruction sheet through the report stand-in; F4 shows the order's 送品.
	/// </summary>
	public class ReportTests : ScreenTest
	{
		private const string folder = "/tmp/torrelio-test/report";

		public ReportTests() {
			Screen.Exec("INSERT INTO shiji (shiji_no, jucyu_no, jucyu_row_no, suryo) VALUES ('00000001', 'J0001', 1, 3)");
			// The folder is cleared so reports sees only files written by the current test.
			if (Directory.Exists(folder)) {
				Directory.Delete(folder, true);
			}
		}

		private static string[] reports() {
			// An absent folder means nothing was printed, so it yields an empty list rather than
			// throwing.
			return Directory.Exists(folder) ? Directory.GetFiles(folder) : new string[0];
		}

		[Fact]
		public void F2WithOkHandsTheSessionAndInstructionToTheReport() {
			this.form = Screen.Open("BASV3110", "shiji_no=00000001");
			Screen.Answer("OK");
			Screen.Click(this.form, "btnF02");
			Assert.Equal(new[] { "HMSVCOMN_11" }, Screen.Shown);
			// The file holds the report name, the preview flag, S-TEST from the session and the
			// instruction number, one key per line; Assert.Single also fails if more than one file
			// was written.
			Assert.Equal("report=BASR0130\npreview=True\nparam1=S-TEST\nparam2=00000001\n", File.ReadAllText(Assert.Single(reports())));
			Assert.Equal(Cursors.Default, this.form.Cursor);
		}

		[Fact]
		public void CancelOrNoInstructionWritesNothing() {
			this.form = Screen.Open("BASV3110", "shiji_no=00000001");
			Screen.Answer("Cancel");
			Screen.Click(this.form, "btnF02");
			Assert.Equal(new[] { "HMSVCOMN_11" }, Screen.Shown);
			this.form.Close();
			this.form = Screen.Open("BASV3110", "jucyu_no=J0001", "jucyu_row_no=1");
			// A new entry has no instruction number, so F2 neither asks nor prints.
			Screen.Click(this.form, "btnF02");
			Assert.Empty(Screen.Shown);
			Assert.Empty(reports());
		}

		[Fact]
		public void F4ListsOnlyTheOrdersSohin() {
			// This row belongs to J0002 and must not appear, leaving only J0001's two rows.
			Screen.Exec("INSERT INTO sohin (den_no, den_row_no, sohin_nm, suryo) VALUES ('J0002', 1, '他の受注', 1)");
			this.form = Screen.Open("BASV3110", "shiji_no=00000001");
			Screen.Answer("btnF12");
			Screen.Click(this.form, "btnF04");
			Assert.Equal(new[] { "送品情報" }, Screen.Shown);
			BaseGrid grid = (BaseGrid)((BaseForm)Screen.Answered).getControl("grdList");
			Assert.Equal(2, grid.Rows.Count);
			Assert.All(new[] { 0, 1 }, i => Assert.Equal("J0001", grid.Rows[i].Cells["den_no"].Value));
			this.form.Close();
			// Setting the uri-sohin code to 0 hides the F4 button on the next open.
			Screen.Exec("UPDATE code SET name = '0' WHERE kbn = '99' AND code = 'uri-sohin'");
			this.form = Screen.Open("BASV3110", "shiji_no=00000001");
			Assert.False(Screen.Get<Button>(this.form, "btnF04").Visible);
		}
	}
}
