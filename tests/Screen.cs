using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;

namespace torrelio.Tests
{
	/// <summary>
	/// Opens a screen the way Program does, over a freshly loaded database, and answers its dialogs as a person
	/// would: a WinForms timer clicks the named button of each dialog that opens, in order. A dialog nobody
	/// expected is closed and its title (the message id) recorded in Unexpected.
	/// </summary>
	static class Screen
	{
		public static readonly List<string> Unexpected = new List<string>();
		public static readonly List<string> Shown = new List<string>();
		private static readonly Queue<string[]> answers = new Queue<string[]>();
		private static Timer timer;
		private static Form answered;
		private static int waited;

		/// <summary>
		/// Under Mono the program's Settings read the runner's config, not this assembly's: give them this one's values.
		/// </summary>
		static Screen() {
			ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(BaseForm).Assembly.GetType("torrelio.Properties.Settings").GetProperty("Default").GetValue(null);
			foreach (string name in new[] { "ConnectionString", "LoginId", "ReportFolder" }) {
				settings[name] = setting(name);
			}
		}

		public static string Root {
			get {
				string dir = Path.GetDirectoryName(typeof(Screen).Assembly.Location);
				while (!File.Exists(Path.Combine(dir, "db/schema.sql"))) {
					dir = Path.GetDirectoryName(dir);
				}
				return dir;
			}
		}

		public static void ResetDatabase() {
			Exec(File.ReadAllText(Path.Combine(Root, "db/schema.sql")) + File.ReadAllText(Path.Combine(Root, "db/data.sql")));
		}

		/// <summary>
		/// The program's connection string, from this test assembly's config.
		/// </summary>
		private static string connectionString() {
			return setting("ConnectionString");
		}

		private static string setting(string name) {
			ClientSettingsSection section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/torrelio.Properties.Settings");
			return section.Settings.Get(name).Value.ValueXml.InnerText;
		}

		public static void Exec(string sql) {
			using (NpgsqlConnection conn = new NpgsqlConnection(connectionString())) {
				conn.Open();
				using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn)) {
					cmd.ExecuteNonQuery();
				}
			}
		}

		public static object Scalar(string sql) {
			using (NpgsqlConnection conn = new NpgsqlConnection(connectionString())) {
				conn.Open();
				using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn)) {
					return cmd.ExecuteScalar();
				}
			}
		}

		/// <summary>
		/// torrelio.exe FormId key=value ...
		/// </summary>
		public static BaseForm Open(string formId, params string[] pairs) {
			BaseSimpleLogic.setSessionGlobalString("login_id", "T001");
			BaseSimpleLogic.setSessionGlobalString("s_id", "S-TEST");
			Hashtable values = new Hashtable();
			foreach (string pair in pairs) {
				values[pair.Substring(0, pair.IndexOf('='))] = pair.Substring(pair.IndexOf('=') + 1);
			}
			BaseForm form = (BaseForm)AssemblyUtil.createInstance(formId);
			form.initValues = values;
			startTimer();
			form.Show();
			Application.DoEvents();
			return form;
		}

		/// <summary>
		/// Queues the buttons (by Name or Text) to click on the next dialogs, in order.
		/// </summary>
		public static void Answer(params string[] buttons) {
			foreach (string button in buttons) {
				answers.Enqueue(new[] { null, button });
			}
		}

		/// <summary>
		/// Queues text to type into the next dialog's editable box (a file dialog's file name), then its button.
		/// </summary>
		public static void AnswerTyping(string text, string button) {
			answers.Enqueue(new[] { text, button });
		}

		/// <summary>
		/// The last dialog answered (it stays readable after it closed).
		/// </summary>
		public static Form Answered {
			get { return answered; }
		}

		private static void startTimer() {
			Unexpected.Clear();
			Shown.Clear();
			answers.Clear();
			if (timer != null) {
				return;
			}
			timer = new Timer();
			timer.Interval = 100;
			timer.Tick += (s, e) => {
				Form dialog = null;
				foreach (Form f in Application.OpenForms) {
					if (f.Modal && f.Visible && f != answered) {
						dialog = f;
					}
				}
				if (dialog == null) {
					waited = 0;
					return;
				}
				Button button = answers.Count > 0 ? findButton(dialog, answers.Peek()[1]) : null;
				if (button != null) {
					if (answers.Peek()[0] != null) {
						findEditable(dialog).Text = answers.Peek()[0];
					}
					answers.Dequeue();
					answered = dialog;
					Shown.Add(dialog.Text);
					button.PerformClick();
				} else if (++waited > 30) {
					answered = dialog;
					Unexpected.Add(dialog.Text);
					dialog.Close();
				}
			};
			timer.Start();
		}

		private static Button findButton(Control parent, string nameOrText) {
			foreach (Control c in parent.Controls) {
				Button b = c as Button;
				if (b != null && b.Visible && (b.Name == nameOrText || b.Text == nameOrText)) {
					return b;
				}
				Button found = findButton(c, nameOrText);
				if (found != null) {
					return found;
				}
			}
			return null;
		}

		private static Control findEditable(Control parent) {
			foreach (Control c in parent.Controls) {
				if (c.Visible && (c is TextBox || (c is ComboBox && ((ComboBox)c).DropDownStyle != ComboBoxStyle.DropDownList))) {
					return c;
				}
				Control found = findEditable(c);
				if (found != null) {
					return found;
				}
			}
			return null;
		}

		public static T Get<T>(BaseForm form, string name) where T : Control {
			return (T)form.getControl(name);
		}

		public static BASV3110Logic Logic(BaseForm form) {
			return (BASV3110Logic)typeof(BaseForm).GetField("logic", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		public static void Click(BaseForm form, string buttonName) {
			Get<Button>(form, buttonName).PerformClick();
			Application.DoEvents();
		}
		/// <summary>
		/// Presses a key on the screen as the keyboard does (through the form's key handling).
		/// </summary>
		public static void Key(BaseForm form, Keys keyData) {
			Message msg = Message.Create(form.Handle, 0x100, IntPtr.Zero, IntPtr.Zero);
			typeof(Form).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { msg, keyData });
			Application.DoEvents();
		}
	}
}
