/*
 * Checks the file tabs of BASV3110 for instruction 00000001: the create button makes a work folder
 * for its tab and lists it once, a file picked in the dialog is added or replaces the selected
 * row, a deleted row goes at the save, and the view button hands the folder to EXPLORER.EXE, whose
 * call is read from a log.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
	/// <summary>
	/// The file tabs: create the work folder, attach a file, delete a row, show a folder.
	/// </summary>
	public class FileTabTests : ScreenTest
	{
		public FileTabTests() {
			Screen.Exec("INSERT INTO shiji (shiji_no, jucyu_no, jucyu_row_no, suryo) VALUES ('00000001', 'J0001', 1, 3)");
		}

		/// <summary>
		/// The instruction's files as "kind:name", in order.
		/// </summary>
		private static string files() {
			// Lists every shiji_file row as "kind:name", ordered by kind and seq_no, with a
			// missing name shown as empty.
			return "" + Screen.Scalar("SELECT string_agg(file_kind || ':' || coalesce(file_name, ''), ',' ORDER BY file_kind, seq_no) FROM shiji_file");
		}

		private BaseGrid openTab(int tabNo, string gridId) {
			TabControl tab = Screen.Get<TabControl>(this.form, "tab_head");
			tab.SelectedTab = Screen.Get<TabPage>(this.form, "tab_fileView" + tabNo);
			// Processing pending messages lets the tab change take effect before the grid is
			// fetched.
			Application.DoEvents();
			return Screen.Get<BaseGrid>(this.form, gridId);
		}

		[Fact]
		public void CreateFolderMakesAndRegistersItOnce() {
			string dir = "/tmp/torrelio/work/drawing/00000001";
			// The folder is removed first, so the button has to create it.
			if (Directory.Exists(dir)) {
				Directory.Delete(dir, true);
			}
			this.form = Screen.Open("BASV3110", "shiji_no=00000001");
			BaseGrid grid = openTab(0, "grdList_f");
			Screen.Click(this.form, "btnCreateFolder0");
			Assert.True(Directory.Exists(dir));
			Assert.Equal(1, grid.Rows.Count);
			Assert.Equal(dir, grid.Rows[0].Cells["file_name"].Value);
			// A second click on the same tab adds no second row.
			Screen.Click(this.form, "btnCreateFolder0");
			Assert.Equal(1, grid.Rows.Count);
			openTab(2, "grdList_f3");
			Screen.Click(this.form, "btnCreateFolder2");
			// Tab 2 makes its own folder under another base, and both folders are stored, with
			// kinds 0 and 2.
			Assert.Equal("0:" + dir + ",2:/tmp/torrelio/work/photo/00000001", files());
		}

		[Fact]
		public void WithoutKeyPathOrBaseFolderNothingHappens() {
			// With this koumoku1 cleared, tab 1's create button adds nothing; emptying the
			// header's file_name then stops tab 0 as well, so no file row is stored.
			Screen.Exec("UPDATE code SET koumoku1 = NULL WHERE kbn = '90' AND code = 'spath.2'");
			this.form = Screen.Open("BASV3110", "shiji_no=00000001");
			BaseGrid grid = openTab(1, "grdList_f2");
			Screen.Click(this.form, "btnCreateFolder1");
			Assert.Equal(0, grid.Rows.Count);
			Screen.Logic(this.form).setFieldString("file_name", "");
			openTab(0, "grdList_f");
			Screen.Click(this.form, "btnCreateFolder0");
			Assert.Equal("", files());
		}

		[Fact]
		public void SelectedFileIsAddedOrReplacesTheSelectedRow() {
			File.WriteAllText("/tmp/torrelio/a.txt", "a");
			File.WriteAllText("/tmp/torrelio/b.txt", "b");
			this.form = Screen.Open("BASV3110", "shiji_no=00000001");
			BaseGrid grid = openTab(3, "grdList_f4");
			// AnswerTyping queues a path and Open for the next file dialog. With no row selected,
			// the file becomes a new row, stored before any save.
			Screen.AnswerTyping("/tmp/torrelio/a.txt", "Open");
			Screen.Click(this.form, "btnSelFile3");
			Assert.Equal("3:/tmp/torrelio/a.txt", files());
			Assert.Equal(1, grid.Rows.Count);
			// With row 0 selected, the next pick replaces that row's name instead of adding a row,
			// and the cancelled third dialog changes nothing.
			grid.CurrentCell = grid.Rows[0].Cells["file_name"];
			Screen.AnswerTyping("/tmp/torrelio/b.txt", "Open");
			Screen.Click(this.form, "btnSelFile3");
			Screen.Answer("Cancel");
			Screen.Click(this.form, "btnSelFile3");
			Assert.Equal(new[] { "関連ファイル選択", "関連ファイル選択", "関連ファイル選択" }, Screen.Shown);
			Assert.Equal("/tmp/torrelio/b.txt", grid.Rows[0].Cells["file_name"].Value);
			Screen.Click(this.form, "btnF01");
			Assert.Equal("3:/tmp/torrelio/b.txt", files());
		}

		[Fact]
		public void DeletedFileRowIsRemovedOnSave() {
			Screen.Exec("INSERT INTO shiji_file VALUES ('00000001', 1, 1, '/tmp/x'), ('00000001', 1, 2, '/tmp/y')");
			this.form = Screen.Open("BASV3110", "shiji_no=00000001");
			BaseGrid grid = openTab(1, "grdList_f2");
			grid.Focus();
			grid.CurrentCell = grid.Rows[1].Cells["file_name"];
			// SF06 removes the selected second row from the grid, and the table loses it at the
			// save.
			Screen.Click(this.form, "btnSF06");
			Assert.Equal(1, grid.Rows.Count);
			Screen.Click(this.form, "btnF01");
			Assert.Equal("1:/tmp/x", files());
		}

		[Fact]
		public void ShowingAFolderHandsItToExplorer() {
			string log = "/tmp/torrelio/explorer.log";
			File.Delete(log);
			Environment.SetEnvironmentVariable("EXPLORER_LOG", log);
			Directory.CreateDirectory("/tmp/torrelio/work/a folder");
			Screen.Exec("INSERT INTO shiji_file VALUES ('00000001', 0, 1, '/tmp/torrelio/work/a folder')");
			this.form = Screen.Open("BASV3110", "shiji_no=00000001");
			BaseGrid grid = openTab(0, "grdList_f");
			grid.CurrentCell = grid.Rows[0].Cells["file_name"];
			Screen.Click(this.form, "btnFileView0");
			// The log may be written after the click returns, so it is polled up to 50 times at
			// 100 ms, five seconds in all.
			for (int i = 0; i < 50 && !File.Exists(log); i++) {
				Thread.Sleep(100);
			}
			// The path, space included, must follow EXPLORER.EXE whole.
			Assert.StartsWith("EXPLORER.EXE /tmp/torrelio/work/a folder\n", File.ReadAllText(log));
		}
	}
}
