/*
 * Declares the controls of the BASV3110 form, a RegistMainteForm subclass; these fields only hold
 * references, and nothing here creates, lays out or wires a control. The controls form groups:
 * text boxes with labels or CalendarButtons, BaseGrids that each carry two text-box columns, check
 * boxes beside BaseComboBoxes, and TabPages holding grids with file, folder and view buttons.
 * Because the class is partial, the other part has to assign each field, and any read before that
 * assignment finds null.
 */
using System.Windows.Forms;
using torrelio.dataAccess;

namespace torrelio {
	public partial class BASV3110 : RegistMainteForm {
		/// <summary>
		/// Earlier fields spell out System.Windows.Forms while later ones rely on the using
		/// directive; both forms name the same types.
		/// </summary>
		private System.Windows.Forms.SplitContainer splitContainer1;
		/// <summary>
		/// Several date-like text boxes here and below each sit next to a CalendarButton, but the
		/// fields themselves do not link a box to its button.
		/// </summary>
		private BaseTextBox sekkei_yotei_end_ymd;
		private BaseLabel baseLabel1;
		private CalendarButton calendarButton1;
		private BaseTextBox hacyu_irai_ymd;
		private CalendarButton calendarButton2;
		private BaseLabel lbl_slistCount;
		private BaseLabel baseLabel16;
		/// <summary>
		/// grdList_s and grdList below each hold exactly two DataGridViewTextBoxColumn fields,
		/// declared right after the grid.
		/// </summary>
		private BaseGrid grdList_s;
		private System.Windows.Forms.DataGridViewTextBoxColumn ddoutou_kbn;
		private System.Windows.Forms.DataGridViewTextBoxColumn dkbn_naiyo;
		private BaseLabel baseLabel3;
		private BaseGrid grdList;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private MultilineText sekkei_biko;
		private BaseLabel baseLabel8;
		private BaseButton btnF02;
		private BaseTextBox shiji_no;
		private BaseLabel baseLabel19;
		private System.Windows.Forms.Button button12;
		private BaseTextBox input_ymd;
		private CalendarButton calendarButton3;
		private BaseLabel baseLabel7;
		private BaseTextBox syori_ymd;
		private CalendarButton calendarButton4;
		private BaseTextBox jucyu_no;
		private BaseLabel baseLabel11;
		private BaseTextBox jucyu_row_no;
		private BaseLabel lbl_listCount;
		private BaseLabel baseLabel13;
		private BaseTextBox suryo;
		private BaseLabel baseLabel2;
		private BaseCheckBox hacyu_irai_flg;
		private BaseCheckBox sekkei_flg;
		private BaseTextBox sekkei_kousu;
		private BaseLabel baseLabel9;
		private BaseTextBox meas_weight;
		private BaseLabel baseLabel10;
		private BaseCheckBox syukka_flg;
		private BaseCheckBox kikaku_kensa_flg;
		private BaseCheckBox sekkei_kensa_flg;
		private BaseCheckBox eigyou_kensa_flg;
		private BaseCheckBox koutei_end_flg;
		private BaseLabel baseLabel14;
		private MultilineText eigyou_biko;
		private BaseLabel baseLabel18;
		private BaseTextBox syotei_ymd;
		private BaseTextBox tanka;
		private BaseLabel baseLabel25;
		private BaseTextBox jucyu_su;
		private BaseLabel baseLabel24;
		private BaseTextBox size_h;
		private BaseLabel baseLabel23;
		private BaseTextBox size_w;
		private BaseLabel baseLabel22;
		private BaseTextBox size_l;
		private BaseLabel baseLabel21;
		private BaseLabel baseLabel20;
		private BaseTextBox hin_nm;
		private BaseLabel baseLabel27;
		private BaseTextBox tok_nm;
		private BaseTextBox kingaku;
		private BaseLabel baseLabel28;
		private BaseTextBox kousu_kei;
		private BaseLabel baseLabel26;
		private BaseTextBox kingaku_kei;
		private BaseLabel baseLabel29;
		/// <summary>
		/// The function-key buttons declared protected (btnSF06, btnSF05, btnF04, btnF07) are
		/// reachable from classes derived from BASV3110, unlike the private buttons.
		/// </summary>
		protected BaseButton btnSF06;
		protected BaseButton btnSF05;
		private BaseTextBox meisai_biko;
		private BaseLabel meisai_biko_label;
		/// <summary>
		/// tab_head groups tabPage1, the four tab_fileView pages and tabPage3, though the fields
		/// alone do not record which page holds which control.
		/// </summary>
		private System.Windows.Forms.TabControl tab_head;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tab_fileView0;
		/// <summary>
		/// Each of grdList_f, grdList_f2, grdList_f3 and grdList_f4 has its own two text-box
		/// columns declared immediately after it.
		/// </summary>
		private BaseGrid grdList_f;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private BaseButton btnFileView0;
		private System.Windows.Forms.TabPage tab_fileView1;
		private System.Windows.Forms.TabPage tab_fileView2;
		private System.Windows.Forms.TabPage tab_fileView3;
		/// <summary>
		/// Select-file, select-folder and view buttons carry suffixes 0 to 3, while the file grids
		/// are named f, f2, f3 and f4, so the suffixes of the two sets differ by one.
		/// </summary>
		private BaseButton btnSelFile0;
		private BaseButton btnSelFolder0;
		private BaseButton btnSelFolder1;
		private BaseButton btnSelFile1;
		private BaseButton btnFileView1;
		private BaseGrid grdList_f2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
		private BaseButton btnSelFolder2;
		private BaseButton btnSelFile2;
		private BaseButton btnFileView2;
		private BaseGrid grdList_f3;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
		private BaseButton btnSelFolder3;
		private BaseButton btnSelFile3;
		private BaseLabel baseLabel39;
		private BaseButton btnFileView3;
		private BaseGrid grdList_f4;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
		private BaseTextBox res_kousu_kei;
		private BaseTextBox koyu_nm;
		private BaseLabel baseLabel40;
		private BaseLabel baseLabel41;
		private BaseTextBox nonyu_ymd;
		private BaseTextBox file_name;
		protected BaseButton btnF04;
		private BaseCheckBox manual_flg;
		/// <summary>
		/// time_disp is internal, so code elsewhere in the assembly can read or change this check
		/// box directly.
		/// </summary>
		internal BaseCheckBox time_disp;
		/// <summary>
		/// There are three create-folder buttons, suffixed 0 to 2.
		/// </summary>
		private BaseButton btnCreateFolder0;
		private BaseButton btnCreateFolder1;
		private BaseButton btnCreateFolder2;
		/// <summary>
		/// Check boxes such as qc_flg are declared near BaseComboBoxes whose names end in _tan_cd.
		/// </summary>
		private BaseCheckBox qc_flg;
		private BaseComboBox qc_tan_cd;
		private BaseComboBox syukka_tan_cd;
		private BaseComboBox sekkei_tan_cd;
		private BaseComboBox eigyou_tan_cd;
		private BaseComboBox kikaku_tan_cd;
		private BaseComboBox seizou_tan_cd;
		private System.Windows.Forms.TabPage tabPage3;
		private MultilineText biko2;
		private BaseLabel baseLabel4;
		private MultilineText biko1;
		private BaseLabel biko1_label;
		private BaseTextBox sunpo_kbn_nm;
		private BaseTextBox sunpo_kbn;
		private BaseLabel baseLabel30;
		private BaseTextBox color_nm;
		private BaseLabel baseLabel5;
		private BaseTextBox color_cd;
		private MultilineText hosoku4;
		private BaseLabel baseLabel6;
		private MultilineText hosoku3;
		private BaseLabel hosoku3_label;
		private BaseLabel baseLabel15;
		private MultilineText meisai_biko2;
		private BaseLabel hosoku5_label;
		private BaseTextBox hosoku5;
		private BaseTextBox weight;
		private BaseLabel baseLabel31;
		protected BaseButton btnF07;
		/// <summary>
		/// btnCopyZairyo is declared together with tab_zairyo, whose two pages tab_s and tab_s2
		/// each relate to a grid (grdList_s, grdList_s2) with its own count label.
		/// </summary>
		private BaseButton btnCopyZairyo;
		private TabControl tab_zairyo;
		private TabPage tab_s;
		private TabPage tab_s2;
		private BaseGrid grdList_s2;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
		private BaseLabel lbl_s2listCount;
		private BaseLabel baseLabel33;
		private BaseTextBox kingaku_kei2;
		private BaseLabel baseLabel32;
		private BaseTextBox den_kbn_nm;
		private BaseTextBox den_kbn;
		/// <summary>
		/// The three rdo_copy_zairyo radio buttons share a prefix with btnCopyZairyo, but nothing
		/// here groups them or sets a default.
		/// </summary>
		private BaseRadio rdo_copy_zairyo_syukka;
		private BaseRadio rdo_copy_zairyo_all;
		private BaseRadio rdo_copy_zairyo_sekkei;
		private BaseCheckBox mock_flg;
		private BaseLabel baseLabel34;
		private BaseLabel baseLabel35;
		private BaseTextBox sekkei_end_ymd;
		private CalendarButton calendarButton5;
		private BaseTextBox spec_ymd;
		private CalendarButton calendarButton6;
		private BaseCheckBox spec_flg;
		/// <summary>
		/// size_free sits beside the fixed size_l, size_w and size_h boxes declared above.
		/// </summary>
		private BaseTextBox size_free;
		
	}
}
