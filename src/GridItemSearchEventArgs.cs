/*
 * Carries the field, column, search and event IDs of an F3 search on a grid item to its handler;
 * the constructor only stores them and checks none of them.
 */
using System;

namespace torrelio
{
	/// <summary>
	/// 明細の項目で検索(F3)したときの引数です。
	/// </summary>
	public class GridItemSearchEventArgs : EventArgs
	{
		public string FieldId;
		public string ColId;
		public string SearchId;
		public string EventId;

		public GridItemSearchEventArgs(string fieldId, string colId, string searchId, string eventId) {
			this.FieldId = fieldId;
			this.ColId = colId;
			this.SearchId = searchId;
			this.EventId = eventId;
		}
	}
}
