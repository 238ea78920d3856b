/*
 * Sets the login ID and a new hexadecimal session ID, splits the command line into a form ID and
 * start-up values, then creates that form by its ID and runs it.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 起動：torrelio.exe [画面ID] [項目=値 …]（画面 ID の既定は BASV3110）。
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main(string[] args) {
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			BaseSimpleLogic.setSessionGlobalString("login_id", Properties.Settings.Default.LoginId);
			BaseSimpleLogic.setSessionGlobalString("s_id", Guid.NewGuid().ToString("N"));
			string formId = "BASV3110";
			Hashtable values = new Hashtable();
			foreach (string arg in args) {
				int i = arg.IndexOf('=');
				// A key=value argument becomes a start-up value, and a repeated key keeps its last
				// value; any other argument, even one starting with "=", replaces the form ID.
				if (i > 0) {
					values[arg.Substring(0, i)] = arg.Substring(i + 1);
				} else {
					formId = arg;
				}
			}
			BaseForm form = (BaseForm)AssemblyUtil.createInstance(formId);
			form.initValues = values;
			Application.Run(form);
		}
	}
}
