/*
 * Shows a message ID's resource text in a box captioned with the ID, asking OK / Cancel when the
 * text ends in a full-width or ASCII question mark, and showing OK only otherwise.
 */
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// メッセージ ID の文言（Properties/Resources.resx）を表示します。問いかけの文言は OK / キャンセルで尋ねます。
	/// </summary>
	public static class MessageUtil
	{
		public static DialogResult showMessage(string messageId) {
			// An ID with no resource text is shown as itself.
			string text = Properties.Resources.ResourceManager.GetString(messageId) ?? messageId;
			if (text.EndsWith("？") || text.EndsWith("?")) {
				return MessageBox.Show(text, messageId, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
			}
			return MessageBox.Show(text, messageId, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
	}
}
