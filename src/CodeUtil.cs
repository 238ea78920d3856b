/*
 * Looks up rows of the code table through its own static connection and turns each row into a
 * Hashtable of strings. getObject, getValue and getName read a single kbn and code pair, while
 * getList returns every code of a kbn, ordered by code, for combo choices.
 */
using System;
using System.Collections;
using System.Data;
using torrelio.dataAccess;

namespace torrelio
{
	/// <summary>
	/// コード表（code テーブル）を読みます。
	/// </summary>
	public static class CodeUtil
	{
		/// <summary>
		/// Shared by all callers and separate from each logic's connection, so lookups run outside
		/// any screen transaction.
		/// </summary>
		private static DBAccess db = new DBAccess();

		/// <summary>
		/// コードの行（kbn, code, name, koumoku1..5）です。なければ null です。
		/// </summary>
		public static Hashtable getObject(string kbn, string code) {
			ArrayList list = select("select * from code where kbn = @kbn and code = @code", kbn, code);
			return list.Count > 0 ? (Hashtable)list[0] : null;
		}
		/// <summary>
		/// コードの項目の値です。なければ "" です。
		/// </summary>
		public static string getValue(string kbn, string code, string field) {
			Hashtable row = getObject(kbn, code);
			// A missing row or column gives "". The values are already strings, because select
			// converts them with toText.
			return row == null || row[field] == null ? "" : (string)row[field];
		}
		public static string getName(string kbn, string code) {
			return getValue(kbn, code, "name");
		}
		/// <summary>
		/// 区分のコードの一覧（コード順）です。
		/// </summary>
		public static ArrayList getList(string kbn) {
			return select("select code, name from code where kbn = @kbn order by code", kbn, null);
		}

		private static ArrayList select(string sql, string kbn, string code) {
			// The resolver answers @kbn with kbn and any other name with code. getList passes a
			// null code, but its SQL uses only @kbn.
			DataTable dt = db.select(sql, name => "kbn".Equals(name) ? kbn : code);
			ArrayList list = new ArrayList();
			foreach (DataRow dr in dt.Rows) {
				Hashtable row = new Hashtable();
				foreach (DataColumn col in dt.Columns) {
					row[col.ColumnName] = BaseSimpleLogic.toText(dr[col]);
				}
				list.Add(row);
			}
			return list;
		}
	}
}
