/*
 * Checks how BASV3110 and BASV3111 open. An order line fills a new instruction, and code-table
 * rows of kbn 99 hide columns, fields, buttons and tabs. It also checks that the time display
 * switch swaps the process columns, flags stamp dates, the calendar button returns a date, and F12
 * closes the form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
	/// <summary>
	/// Opening BASV3110 / BASV3111 from an order line, and the code-table settings of initCustom.
	/// </summary>
	public class OpenScreenTests : ScreenTest
	{
		[Fact]
		public void OrderLineFillsTheNewInstruction() {
			// Opening with only an order key gives new mode, today as input_ymd and the order's
			// values, with suryo starting at the order quantity and shiji_no empty.
			this.form = Screen.Open("BASV3110", "jucyu_no=J0001", "jucyu_row_no=1");
			Assert.Equal("新規", Screen.Get<Label>(this.form, "mode_disp").Text);
			Assert.Equal(DateTime.Today.ToString("yyyy/MM/dd"), field("input_ymd"));
			Assert.Equal("T001", field("sekkei_tan_cd"));
			Assert.Equal("株式会社サンプル商事", field("tok_nm"));
			Assert.Equal("100", field("jucyu_su"));
			Assert.Equal(field("jucyu_su"), field("suryo"));
			Assert.Equal("白", field("color_nm"));
			Assert.Equal("", field("shiji_no"));
			BaseGrid grid = Screen.Get<BaseGrid>(this.form, "grdList_s");
			Assert.Equal("品番", grid.Columns["hin_cd"].HeaderText);
			Assert.Equal("0", Screen.Get<Label>(this.form, "lbl_slistCount").Text);
			Assert.True(Screen.Get<BaseComboBox>(this.form, "seizou_tan_cd").Items.Count > 1);
		}

		[Fact]
		public void WithoutOrderTheScreenOpensEmpty() {
			this.form = Screen.Open("BASV3110");
			Assert.Equal("", field("tok_nm"));
			Assert.Equal("", field("suryo"));
			Assert.Equal("新規", Screen.Get<Label>(this.form, "mode_disp").Text);
		}

		[Fact]
		public void Basv3111OpensWithTheIdsItLacksSkipped() {
			// BASV3111 is opened with the same start-up values as BASV3110; it must open without
			// failing, and suryo still reaches 100.
			this.form = Screen.Open("BASV3111", "jucyu_no=J0001", "jucyu_row_no=1");
			Assert.Equal("100", field("suryo"));
		}
		[Fact]
		public void HiddenSizeAndColourColumnsWidenTheProductName() {
			// A name of '0' on these two rows hides the size and colour columns of both material
			// grids and the matching header fields.
			Screen.Exec("update code set name = '0' where kbn = '99' and code in ('hin-lwh', 'uri-color')");
			this.form = Screen.Open("BASV3110");
			foreach (string gridId in new[] { "grdList_s", "grdList_s2" }) {
				BaseGrid grid = Screen.Get<BaseGrid>(this.form, gridId);
				foreach (string colId in new[] { "size_l", "size_w", "size_h", "size_free", "color_cd", "color_nm" }) {
					Assert.False(grid.Columns[colId].Visible, gridId + "." + colId);
				}
				// hin_nm is expected to widen to 160 + 180 + 70 = 410.
				Assert.Equal(160 + 180 + 70, grid.Columns["hin_nm"].Width);
			}
			Assert.False(Screen.Get<Control>(this.form, "size_l").Visible);
			Assert.False(Screen.Get<Control>(this.form, "color_nm").Visible);
		}

		[Fact]
		public void SettingsRemoveTheFileTabsAndTheShippingTab() {
			// Setting koumoku3 and koumoku5 to 1 on seisan-ju removes the file tab pages, so
			// tab_head keeps two pages, and removes tab_s2.
			Screen.Exec("update code set koumoku3 = '1', koumoku5 = '1' where kbn = '99' and code = 'seisan-ju'");
			this.form = Screen.Open("BASV3110");
			Assert.Null(this.form.getControl("tab_fileView0"));
			Assert.Null(this.form.getControl("tab_fileView3"));
			Assert.Equal(2, Screen.Get<TabControl>(this.form, "tab_head").TabPages.Count);
			Assert.Null(this.form.getControl("tab_s2"));
		}

		[Fact]
		public void Basv3111OpensWithTheTabSettingsOn() {
			Screen.Exec("update code set koumoku3 = '1', koumoku5 = '1' where kbn = '99' and code = 'seisan-ju'");
			// With the same settings, BASV3111 still opens from an order line in new mode, with
			// F04 visible.
			this.form = Screen.Open("BASV3111", "jucyu_no=J0001", "jucyu_row_no=1");
			Assert.Equal("新規", Screen.Get<Label>(this.form, "mode_disp").Text);
			Assert.Equal(DateTime.Today.ToString("yyyy/MM/dd"), field("input_ymd"));
			Assert.Equal("株式会社サンプル商事", field("tok_nm"));
			Assert.True(Screen.Get<Control>(this.form, "btnF04").Visible);
		}

		[Fact]
		public void GroupsFieldsAndTitlesFollowTheirFlags() {
			// These flags hide the controls listed below and show mock_flg. The name set on
			// uri-hsk5 appears in hosoku5_label, while hosoku3_label shows 仕様追記.
			Screen.Exec("update code set koumoku2 = '1' where kbn = '99' and code = 'seisan-ju';"
				+ "update code set name = '1' where kbn = '99' and code in ('sei-nv-mw', 'ncpz-v3110');"
				+ "update code set name = '0' where kbn = '99' and code in ('uri-sohin', 'uri-koyu');"
				+ "update code set name = '内容' where kbn = '99' and code = 'uri-hsk5'");
			this.form = Screen.Open("BASV3110");
			Assert.False(Screen.Get<Control>(this.form, "sekkei_flg").Visible);
			Assert.False(Screen.Get<Control>(this.form, "meas_weight").Visible);
			Assert.False(Screen.Get<Control>(this.form, "btnCopyZairyo").Visible);
			Assert.False(Screen.Get<Control>(this.form, "koyu_nm").Visible);
			Assert.False(Screen.Get<Control>(this.form, "btnF04").Visible);
			Assert.True(Screen.Get<Control>(this.form, "mock_flg").Visible);
			Assert.Equal("内容", field("hosoku5_label"));
			Assert.Equal("仕様追記", field("hosoku3_label"));
		}

		[Fact]
		public void TimeDisplaySwitchesTheProcessColumns() {
			this.form = Screen.Open("BASV3110");
			BaseGrid grid = Screen.Get<BaseGrid>(this.form, "grdList");
			CheckBox timeDisp = Screen.Get<CheckBox>(this.form, "time_disp");
			// Checking time_disp shows end_inp_time and hides kousu; unchecking it hides
			// stt_inp_ymd and shows seizou_biko, and the checkbox text changes each time.
			timeDisp.Checked = true;
			Assert.Equal("工程入力", timeDisp.Text);
			Assert.True(grid.Columns["end_inp_time"].Visible);
			Assert.False(grid.Columns["kousu"].Visible);
			timeDisp.Checked = false;
			Assert.Equal("実績入力", timeDisp.Text);
			Assert.False(grid.Columns["stt_inp_ymd"].Visible);
			Assert.True(grid.Columns["seizou_biko"].Visible);
		}

		[Fact]
		public void CheckingAFlagStampsTodayOnlyIntoAnEmptyDate() {
			this.form = Screen.Open("BASV3110");
			// Checking a flag puts today into its date only when that date is empty; a date
			// already present is kept.
			Screen.Get<CheckBox>(this.form, "sekkei_flg").Checked = true;
			Assert.Equal(DateTime.Today.ToString("yyyy/MM/dd"), field("sekkei_end_ymd"));
			Screen.Logic(this.form).setFieldString("spec_ymd", "2024/01/31");
			Screen.Get<CheckBox>(this.form, "spec_flg").Checked = true;
			Assert.Equal("2024/01/31", field("spec_ymd"));
		}

		[Fact]
		public void CalendarButtonShowsTheDaysAndPutsThePickedDateIntoItsField() {
			this.form = Screen.Open("BASV3110");
			CalendarButton button = Screen.Get<CalendarButton>(this.form, "calendarButton3");
			// The linked field is emptied, so the accepted pick can be compared with today.
			button.LinkControl.Text = "";
			int dark = -1;
			// The calendar dialog is modal, so PerformClick blocks. A timer ticking every 50 ms
			// runs inside the dialog's message loop, measures the calendar once, then presses its
			// accept button.
			Timer look = new Timer();
			look.Interval = 50;
			look.Tick += (s, e) => {
				foreach (Form dialog in Application.OpenForms) {
					MonthCalendar cal = dialog.Modal ? dialog.Controls.OfType<MonthCalendar>().FirstOrDefault() : null;
					if (cal != null && dark < 0) {
						// The days' rows of the calendar, drawn as on the screen: their numbers are dark pixels.
						using (Bitmap image = new Bitmap(cal.Width, cal.Height)) {
							cal.DrawToBitmap(image, new Rectangle(0, 0, cal.Width, cal.Height));
							// Counts pixels with R + G + B below 200 across the full width, from a
							// third to three quarters of the height. If no modal calendar is
							// found, dark stays -1 and the assertion fails.
							dark = 0;
							for (int x = 0; x < image.Width; x++) {
								for (int y = image.Height / 3; y < image.Height * 3 / 4; y++) {
									Color pixel = image.GetPixel(x, y);
									dark += pixel.R + pixel.G + pixel.B < 200 ? 1 : 0;
								}
							}
						}
						look.Stop();
						((Button)dialog.AcceptButton).PerformClick();
						break;
					}
				}
			};
			look.Start();
			button.PerformClick();
			// More than 100 dark pixels counts as day numbers drawn, and accepting the default
			// pick must give today's date.
			Assert.True(dark > 100, "dark pixels in the days: " + dark);
			Assert.Equal(DateTime.Today.ToString("yyyy/MM/dd"), button.LinkControl.Text);
		}

		[Fact]
		public void F12ClosesTheScreen() {
			this.form = Screen.Open("BASV3110");
			Screen.Key(this.form, Keys.F12);
			// The form counts as closed when it is disposed or only hidden.
			Assert.True(this.form.IsDisposed || !this.form.Visible);
		}
	}
}
