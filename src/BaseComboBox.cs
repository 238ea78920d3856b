/*
 * Combo box whose items are code/name pairs shown by name, where Value reads and writes the
 * selected code. A value set before any items exist is parked in pendingValue. setCodeItems
 * rebuilds the list with a leading blank item and then reselects either that parked value or the
 * code selected before the rebuild. Lookup is by exact code match, so an unknown code leaves
 * nothing selected.
 */
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// コード一覧から選ぶコンボボックスです。Value は選択中の項目のコードです。
	/// </summary>
	public class BaseComboBox : ComboBox
	{
		public bool BackColorKeepFlg { get; set; }
		public bool ChangeEventMode { get; set; }
		public bool CodeHintMode { get; set; }
		public string CodeKbn { get; set; } = "";
		public bool ExceptChanged { get; set; }
		public string GroupId { get; set; } = "";
		public bool IsDynamic { get; set; }
		public int KeepBackColor { get; set; }
		public object NameObject { get; set; }
		public object ParentCode { get; set; }
		public string SearchId { get; set; } = "";
		public bool SearchMode { get; set; } = true;
		public bool StaticMode { get; set; }
		public bool StrictMode { get; set; }

		/// <summary>
		/// 項目がまだ無いときに設定された値(setCodeItems で反映)
		/// </summary>
		private string pendingValue;

		/// <summary>
		/// 選択中の項目のコードです。無い場合は "" です。
		/// </summary>
		public string Value {
			get {
				CodeItem item = this.SelectedItem as CodeItem;
				return item == null ? "" : item.Code;
			}
			set {
				// Selecting now would find nothing, so the code waits for setCodeItems to fill the
				// list; a later set before then replaces it.
				if (this.Items.Count == 0) {
					this.pendingValue = value;
					return;
				}
				this.selectCode(value);
			}
		}

		/// <summary>
		/// 項目を空白1件 + 各行(Hashtable の "code", "name")にします。
		/// </summary>
		public void setCodeItems(ArrayList rows) {
			// Items.Clear drops the selection, so the code to reselect is taken first: the parked
			// value on the first fill, otherwise the current code. Example: with "02" selected, a
			// reload whose rows still contain "02" selects it again.
			string keep = this.Items.Count == 0 ? this.pendingValue : this.Value;
			this.BeginUpdate();
			this.Items.Clear();
			// The blank item stands for no code; selecting "" matches it at index 0.
			this.Items.Add(new CodeItem("", ""));
			if (rows != null) {
				foreach (IDictionary row in rows) {
					this.Items.Add(new CodeItem(toText(row["code"]), toText(row["name"])));
				}
			}
			this.EndUpdate();
			// Cleared after use so a later refill keeps the current selection instead of this
			// stale value.
			this.pendingValue = null;
			this.selectCode(keep);
		}

		/// <summary>
		/// コードの一致する項目を選択します。無い場合は未選択です。
		/// </summary>
		private void selectCode(string code) {
			int index = -1;
			if (code != null) {
				for (int i = 0; i < this.Items.Count; i++) {
					CodeItem item = this.Items[i] as CodeItem;
					if (item != null && item.Code == code) {
						index = i;
						break;
					}
				}
			}
			// -1 clears the selection, so Value then reads "".
			this.SelectedIndex = index;
		}

		private static string toText(object value) {
			return value == null ? "" : value.ToString();
		}

		/// <summary>
		/// コンボの1項目(名称を表示)
		/// </summary>
		private class CodeItem
		{
			public string Code;
			public string Name;

			public CodeItem(string code, string name) {
				this.Code = code;
				this.Name = name;
			}

			public override string ToString() {
				return this.Name;
			}
		}
	}
}
