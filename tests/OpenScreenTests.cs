using System;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
	/// <summary>
	/// Opening BASV3110 / BASV3111 from an order line, and the code-table settings of initCustom.
	/// </summary>
	public class OpenScreenTests : IDisposable
	{
		private BaseForm form;

		public OpenScreenTests() {
			Screen.ResetDatabase();
		}

		public void Dispose() {
			if (this.form != null) {
				this.form.Close();
				this.form.Dispose();
			}
			Assert.Empty(Screen.Unexpected);
		}

		private string field(string id) {
			return Screen.Logic(this.form).getFieldString(id);
		}

		[Fact]
		public void OrderLineFillsTheNewInstruction() {
			this.form = Screen.Open("BASV3110", "jucyu_no=J0001", "jucyu_row_no=1");
			Assert.Equal("新規", Screen.Get<Label>(this.form, "mode_disp").Text);
			Assert.Equal(DateTime.Today.ToString("yyyy/MM/dd"), field("input_ymd"));
			Assert.Equal("T001", field("sekkei_tan_cd"));
			Assert.Equal("株式会社サンプル商事", field("tok_nm"));
			Assert.Equal("100", field("jucyu_su"));
			Assert.Equal(field("jucyu_su"), field("suryo"));
			Assert.Equal("白", field("color_nm"));
			Assert.Equal("", field("shiji_no"));
			BaseGrid grid = Screen.Get<BaseGrid>(this.form, "grdList_s");
			Assert.Equal("品番", grid.Columns["hin_cd"].HeaderText);
			Assert.Equal("0", Screen.Get<Label>(this.form, "lbl_slistCount").Text);
			Assert.True(Screen.Get<BaseComboBox>(this.form, "seizou_tan_cd").Items.Count > 1);
		}

		[Fact]
		public void WithoutOrderTheScreenOpensEmpty() {
			this.form = Screen.Open("BASV3110");
			Assert.Equal("", field("tok_nm"));
			Assert.Equal("", field("suryo"));
			Assert.Equal("新規", Screen.Get<Label>(this.form, "mode_disp").Text);
		}

		[Fact]
		public void Basv3111OpensWithTheIdsItLacksSkipped() {
			this.form = Screen.Open("BASV3111", "jucyu_no=J0001", "jucyu_row_no=1");
			Assert.Equal("100", field("suryo"));
		}
	}
}
