/*
 * Runs PostgreSQL commands through Npgsql on one lazily opened connection per instance, optionally
 * inside a single transaction. Callers write @name placeholders; createCommand finds them with a
 * regex and asks the resolve callback for each value, binding null or "" as NULL. The connection
 * string comes from the application settings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace torrelio.dataAccess
{
	/// <summary>
	/// データベースへの接続とトランザクションです。SQL の値はすべて @名前 のパラメータで渡します。
	/// </summary>
	public class DBAccess
	{
		private static readonly Regex paramPattern = new Regex(@"(?<![@\w])@(\w+)");
		private NpgsqlConnection conn;
		private NpgsqlTransaction tran;

		private NpgsqlConnection getConnection() {
			// Opened on first use and kept open for the rest of the instance's life.
			if (this.conn == null) {
				this.conn = new NpgsqlConnection(Properties.Settings.Default.ConnectionString);
				this.conn.Open();
			}
			return this.conn;
		}

		public void beginTran() {
			// Only one transaction is tracked, so each beginTran must end with commitTran or
			// rollbackTran before the next one.
			this.tran = getConnection().BeginTransaction();
		}
		public void commitTran() {
			this.tran.Commit();
			// Cleared so that later commands run outside the transaction.
			this.tran = null;
		}
		public void rollbackTran() {
			// Does nothing when no transaction is open, so catch blocks can call it without
			// checking first.
			if (this.tran != null) {
				this.tran.Rollback();
				this.tran = null;
			}
		}

		/// <summary>
		/// 検索を実行します。resolve はパラメータ名から値を返します（null と "" は NULL）。
		/// </summary>
		public DataTable select(string sql, Func<string, object> resolve) {
			using (NpgsqlCommand cmd = createCommand(sql, resolve))
			using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(cmd)) {
				DataTable dt = new DataTable();
				adapter.Fill(dt);
				return dt;
			}
		}

		/// <summary>
		/// 更新を実行します。トランザクション中ならその中で実行します。
		/// </summary>
		public int execute(string sql, Func<string, object> resolve) {
			using (NpgsqlCommand cmd = createCommand(sql, resolve)) {
				return cmd.ExecuteNonQuery();
			}
		}

		private NpgsqlCommand createCommand(string sql, Func<string, object> resolve) {
			// tran is null outside a transaction, and the command then runs on its own.
			NpgsqlCommand cmd = new NpgsqlCommand(sql, getConnection(), this.tran);
			HashSet<string> names = new HashSet<string>();
			foreach (Match m in paramPattern.Matches(sql)) {
				string name = m.Groups[1].Value;
				// Each name is bound once, even when it appears several times in the SQL.
				if (!names.Add(name)) {
					continue;
				}
				object value = resolve(name);
				// Binds the value without a fixed type, so the server infers it from where the
				// parameter is used in the SQL.
				NpgsqlParameter p = new NpgsqlParameter(name, NpgsqlDbType.Unknown);
				p.Value = value == null || "".Equals(value) ? DBNull.Value : value;
				cmd.Parameters.Add(p);
			}
			return cmd;
		}
	}
}
