/*
 * A button that opens a modal month calendar and writes the chosen day into LinkControl as
 * "yyyy/MM/dd". showCalendar builds the dialog in code and starts on the linked text's date when
 * that text parses and is in range. It returns null on cancel, so the field keeps its value.
 * Clicking a day or pressing OK both close the dialog with OK.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// カレンダーで日付を選び、LinkControl に "yyyy/MM/dd" で入れるボタンです。
	/// </summary>
	public class CalendarButton : Button
	{
		public string GroupId { get; set; } = "";
		public Control LinkControl { get; set; }
		public object LinkObject { get; set; }

		/// <summary>
		/// クリックでカレンダーを開きます。
		/// </summary>
		protected override void OnClick(EventArgs e) {
			base.OnClick(e);
			// With no LinkControl the calendar still opens on its default date, and the result is
			// dropped.
			string d = CalendarButton.showCalendar(this.FindForm(), this.LinkControl == null ? "" : this.LinkControl.Text);
			if (d != null && this.LinkControl != null) {
				this.LinkControl.Text = d;
			}
		}

		/// <summary>
		/// カレンダーを表示します。
		/// </summary>
		/// <param name="owner">親画面</param>
		/// <param name="current">初期表示の日付("yyyy/MM/dd")</param>
		/// <returns>選んだ日付("yyyy/MM/dd")、キャンセル時は null</returns>
		public static string showCalendar(IWin32Window owner, string current) {
			using (Form dlg = new Form()) {
				MonthCalendar cal = new MonthCalendar();
				cal.MaxSelectionCount = 1;
				// Mono は既定の 8.25pt では曜日と日付を描かないため、大きめのフォントにします。
				cal.Font = new Font(cal.Font.FontFamily, 11f);
				cal.Location = new Point(8, 8);
				DateTime start;
				// Text that does not match the format exactly (for example, a one-digit month) or
				// lies outside the calendar's range leaves the calendar on its default date.
				if (DateTime.TryParseExact(current, "yyyy/MM/dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out start)
					&& start >= cal.MinDate && start <= cal.MaxDate) {
					cal.SetDate(start);
				}

				Button btnOk = new Button();
				btnOk.Name = "btnOk";
				btnOk.Text = "OK";
				btnOk.DialogResult = DialogResult.OK;
				Button btnCancel = new Button();
				btnCancel.Name = "btnCancel";
				btnCancel.Text = "キャンセル";
				btnCancel.DialogResult = DialogResult.Cancel;

				// At least 170 pixels wide so that both 80-pixel buttons and the 6-pixel gap fit.
				// Cancel is right-aligned and OK sits to its left.
				int width = Math.Max(cal.Width, 170);
				btnCancel.Size = new Size(80, 25);
				btnOk.Size = new Size(80, 25);
				btnCancel.Location = new Point(8 + width - btnCancel.Width, cal.Bottom + 8);
				btnOk.Location = new Point(btnCancel.Left - btnOk.Width - 6, cal.Bottom + 8);

				dlg.Text = "カレンダー";
				dlg.FormBorderStyle = FormBorderStyle.FixedDialog;
				dlg.StartPosition = FormStartPosition.CenterParent;
				dlg.MaximizeBox = false;
				dlg.MinimizeBox = false;
				dlg.ShowInTaskbar = false;
				// Leaves an 8-pixel margin around the calendar and below the buttons.
				dlg.ClientSize = new Size(width + 16, btnOk.Bottom + 8);
				dlg.Controls.Add(cal);
				dlg.Controls.Add(btnOk);
				dlg.Controls.Add(btnCancel);
				dlg.AcceptButton = btnOk;
				dlg.CancelButton = btnCancel;
				// 日付のクリックでも確定します(初期日付の設定後に登録)。
				cal.DateSelected += (sender, e) => { dlg.DialogResult = DialogResult.OK; };

				DialogResult result = owner == null ? dlg.ShowDialog() : dlg.ShowDialog(owner);
				if (result != DialogResult.OK) {
					return null;
				}
				// SelectionStart is the single chosen day, because MaxSelectionCount is 1.
				return cal.SelectionStart.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
			}
		}
	}
}
