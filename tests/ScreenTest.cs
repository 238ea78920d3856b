using System;
using Xunit;

namespace torrelio.Tests
{
	/// <summary>
	/// A test over a freshly loaded database, with the screen it opens closed afterwards, the database loaded again
	/// (as db/setup.sh leaves it, for the README's start) and no dialog left unanswered.
	/// </summary>
	public abstract class ScreenTest : IDisposable
	{
		protected BaseForm form;

		protected ScreenTest() {
			Screen.ResetDatabase();
		}

		public void Dispose() {
			if (this.form != null) {
				this.form.Close();
				this.form.Dispose();
			}
			Screen.ResetDatabase();
			Assert.Empty(Screen.Unexpected);
		}

		protected string field(string id) {
			return Screen.Logic(this.form).getFieldString(id);
		}

		protected BaseGrid grid(string id) {
			return Screen.Get<BaseGrid>(this.form, id);
		}
	}
}
