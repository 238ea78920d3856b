/*
 * Base window for all screens. It builds a bottom footer of function buttons and maps F1 to F12,
 * with or without Shift, to a click on the visible, enabled button named btnF or btnSF plus the
 * two-digit key number. The F1, F3, Shift+F10 and F12 clicks run through virtual handlers, and
 * their exceptions are shown in a message box. The form also records which input control last got
 * focus, finds controls by name inside nested containers, and raises a Dispatch event for
 * listeners.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 全画面の基底フォームです。フッタのファンクションボタンとキー操作を持ちます。
	/// </summary>
	public class BaseForm : Form
	{
		public delegate void DispatchEventHandler(object sender, DispatchEventArgs e);
		/// <summary>
		/// 画面設定の dispatch アクションで発生します。
		/// </summary>
		public event DispatchEventHandler Dispatch;

		/// <summary>
		/// Not assigned in this class; BaseEntryForm casts it to RegistMainteLogic.
		/// </summary>
		protected BaseSimpleLogic logic;
		/// <summary>
		/// 起動時に同名の項目へ設定する値です。
		/// </summary>
		public Hashtable initValues;

		protected Panel pnlfooter;
		protected BaseButton btnF01;
		protected BaseButton btnF03;
		protected BaseButton btnF09;
		protected BaseButton btnF10;
		protected BaseButton btnF12;
		protected BaseButton btnSF10;

		/// <summary>
		/// Name of the input control that last gained focus; stays empty until one does.
		/// </summary>
		private string lastObject = "";

		public BaseForm() {
			this.pnlfooter = new Panel();
			this.pnlfooter.Name = "pnlfooter";
			this.pnlfooter.Dock = DockStyle.Bottom;
			this.pnlfooter.Height = 36;
			// X positions are fixed pixel offsets in the footer; btnF09 and btnF10 get no click
			// handler here.
			this.btnF01 = createFooterButton("btnF01", "F1:登録", 15);
			this.btnF03 = createFooterButton("btnF03", "F3:検索", 235);
			this.btnF09 = createFooterButton("btnF09", "F9:", 720);
			this.btnF10 = createFooterButton("btnF10", "F10:", 820);
			this.btnSF10 = createFooterButton("btnSF10", "SF10:削除", 920);
			this.btnF12 = createFooterButton("btnF12", "F12:終了", 1080);
			// Clicks go through runAction, so an exception from a handler is reported by
			// parseError instead of propagating out of the click event.
			this.btnF01.Click += (s, e) => runAction(this.onF01);
			this.btnF03.Click += (s, e) => runAction(this.onF03);
			this.btnSF10.Click += (s, e) => runAction(this.onSF10);
			this.btnF12.Click += (s, e) => runAction(this.onF12);
			this.Controls.Add(this.pnlfooter);
			// Key events reach the form before the focused control.
			this.KeyPreview = true;
		}

		private BaseButton createFooterButton(string name, string text, int x) {
			BaseButton btn = new BaseButton();
			btn.Name = name;
			btn.Text = text;
			btn.Location = new Point(x, 3);
			btn.Size = new Size(90, 30);
			this.pnlfooter.Controls.Add(btn);
			return btn;
		}

		/// <summary>
		/// Shared wrapper for footer actions: runs the handler and turns any exception into an
		/// error dialog.
		/// </summary>
		private void runAction(Action action) {
			try {
				action();
			} catch (Exception ex) {
				parseError(ex);
			}
		}

		protected virtual void onF01() {
		}
		protected virtual void onF03() {
		}
		protected virtual void onSF10() {
		}
		protected virtual void onF12() {
			this.Close();
		}

		/// <summary>
		/// ファンクションキーを同じキーの表示中ボタンのクリックにします。
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Modifier bits are stripped to compare the bare key.
			Keys key = keyData & Keys.KeyCode;
			// Ctrl or Alt combinations fall through to normal processing; Shift alone is allowed
			// and selects the btnSF buttons.
			if (key >= Keys.F1 && key <= Keys.F12 && (keyData & (Keys.Control | Keys.Alt)) == 0) {
				// Keys.F1 to Keys.F12 are consecutive values, so F1 gives 1 and F10 gives 10.
				int no = key - Keys.F1 + 1;
				bool shift = (keyData & Keys.Shift) != 0;
				// ToString("00") pads single digits: F1 gives "btnF01", and Shift+F10 gives
				// "btnSF10".
				Button btn = getControl((shift ? "btnSF" : "btnF") + no.ToString("00")) as Button;
				// A missing, hidden or disabled button leaves the key to base handling. Focus
				// moves to the button first, so the field being left raises its leave and
				// validation events before the click.
				if (btn != null && btn.Visible && btn.Enabled) {
					btn.Focus();
					btn.PerformClick();
					return true;
				}
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void OnLoad(EventArgs e) {
			// Handlers are attached before base.OnLoad raises Load, so focus changes during Load
			// are recorded too; only controls present at this point are tracked.
			trackFocus(this);
			base.OnLoad(e);
		}

		/// <summary>
		/// 入力項目と一覧のフォーカスを記録します（ボタンは数えません）。
		/// </summary>
		private void trackFocus(Control parent) {
			foreach (Control c in parent.Controls) {
				// Buttons are excluded so pressing a footer button does not overwrite the field
				// that F3 searches for.
				if (c is TextBoxBase || c is ComboBox || c is CheckBox || c is RadioButton || c is DataGridView) {
					c.Enter += (s, e) => this.lastObject = ((Control)s).Name;
				}
				// Children of a grid, such as its editing control, are not tracked; the grid's own
				// name is recorded.
				if (!(c is DataGridView)) {
					trackFocus(c);
				}
			}
		}

		public string getLastObject() {
			return this.lastObject;
		}

		/// <summary>
		/// 名前で項目（タブページを含む）を探します。なければ null です。
		/// </summary>
		public Control getControl(string fieldId) {
			if (string.IsNullOrEmpty(fieldId)) {
				return null;
			}
			// Searches all descendants; when names repeat, the first control found wins.
			Control[] found = this.Controls.Find(fieldId, true);
			return found.Length > 0 ? found[0] : null;
		}

		public void focusObject(string fieldId) {
			Control c = getControl(fieldId);
			if (c != null) {
				c.Focus();
				// lastObject is set directly, so it holds fieldId even if no Enter event is
				// raised.
				this.lastObject = fieldId;
			}
		}

		/// <summary>
		/// Dispatch イベントを発生させます。
		/// </summary>
		public void raiseDispatch(string[] paramAry) {
			// With no subscriber this does nothing.
			if (Dispatch != null) {
				Dispatch(this, new DispatchEventArgs(paramAry));
			}
		}

		/// <summary>
		/// 例外を利用者に知らせます。
		/// </summary>
		public void parseError(Exception ex) {
			// The full exception goes to standard error; the user sees only its message.
			Console.Error.WriteLine(ex);
			MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
	}
}
