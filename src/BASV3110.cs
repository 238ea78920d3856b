using System.Windows.Forms;
using hmslib.clsComm;
using hmslib.clsNet;
using hmslib.clsText;
using hmslib.clsWin;
using torrelio.dataAccess;

namespace torrelio {
	public partial class BASV3110 : RegistMainteForm {
		/// <summary>
		/// Control fields for this partial form class. Each one is private unless noted otherwise,
		/// so only this class can reach it.
		/// </summary>
		private System.Windows.Forms.SplitContainer splitContainer1;
		private hmslib.clsWin.BaseTextBox sekkei_yotei_end_ymd;
		private hmslib.clsWin.BaseLabel baseLabel1;
		private hmslib.clsWin.CalendarButton calendarButton1;
		private hmslib.clsWin.BaseTextBox hacyu_irai_ymd;
		private hmslib.clsWin.CalendarButton calendarButton2;
		private hmslib.clsWin.BaseLabel lbl_slistCount;
		private hmslib.clsWin.BaseLabel baseLabel16;
		private hmslib.clsWin.BaseGrid grdList_s;
		/// <summary>
		/// Both grids above show their rows through two text columns each.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn ddoutou_kbn;
		private System.Windows.Forms.DataGridViewTextBoxColumn dkbn_naiyo;
		private hmslib.clsWin.BaseLabel baseLabel3;
		private hmslib.clsWin.BaseGrid grdList;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private hmslib.clsWin.MultilineText sekkei_biko;
		private hmslib.clsWin.BaseLabel baseLabel8;
		private hmslib.clsWin.BaseButton btnF02;
		private hmslib.clsWin.BaseTextBox shiji_no;
		private hmslib.clsWin.BaseLabel baseLabel19;
		private System.Windows.Forms.Button button12;
		private hmslib.clsWin.BaseTextBox input_ymd;
		private hmslib.clsWin.CalendarButton calendarButton3;
		private hmslib.clsWin.BaseLabel baseLabel7;
		private hmslib.clsWin.BaseTextBox syori_ymd;
		private hmslib.clsWin.CalendarButton calendarButton4;
		private hmslib.clsWin.BaseTextBox jucyu_no;
		private hmslib.clsWin.BaseLabel baseLabel11;
		private hmslib.clsWin.BaseTextBox jucyu_row_no;
		private hmslib.clsWin.BaseLabel lbl_listCount;
		private hmslib.clsWin.BaseLabel baseLabel13;
		private hmslib.clsWin.BaseTextBox suryo;
		private hmslib.clsWin.BaseLabel baseLabel2;
		private hmslib.clsWin.BaseCheckBox hacyu_irai_flg;
		private hmslib.clsWin.BaseCheckBox sekkei_flg;
		private hmslib.clsWin.BaseTextBox sekkei_kousu;
		private hmslib.clsWin.BaseLabel baseLabel9;
		private hmslib.clsWin.BaseTextBox meas_weight;
		private hmslib.clsWin.BaseLabel baseLabel10;
		private hmslib.clsWin.BaseCheckBox syukka_flg;
		private hmslib.clsWin.BaseCheckBox kikaku_kensa_flg;
		private hmslib.clsWin.BaseCheckBox sekkei_kensa_flg;
		private hmslib.clsWin.BaseCheckBox eigyou_kensa_flg;
		private hmslib.clsWin.BaseCheckBox koutei_end_flg;
		private hmslib.clsWin.BaseLabel baseLabel14;
		private hmslib.clsWin.MultilineText eigyou_biko;
		private hmslib.clsWin.BaseLabel baseLabel18;
		private hmslib.clsWin.BaseTextBox syotei_ymd;
		private hmslib.clsWin.BaseTextBox tanka;
		private hmslib.clsWin.BaseLabel baseLabel25;
		private hmslib.clsWin.BaseTextBox jucyu_su;
		private hmslib.clsWin.BaseLabel baseLabel24;
		private hmslib.clsWin.BaseTextBox size_h;
		private hmslib.clsWin.BaseLabel baseLabel23;
		private hmslib.clsWin.BaseTextBox size_w;
		private hmslib.clsWin.BaseLabel baseLabel22;
		private hmslib.clsWin.BaseTextBox size_l;
		private hmslib.clsWin.BaseLabel baseLabel21;
		private hmslib.clsWin.BaseLabel baseLabel20;
		private hmslib.clsWin.BaseTextBox hin_nm;
		private hmslib.clsWin.BaseLabel baseLabel27;
		private hmslib.clsWin.BaseTextBox tok_nm;
		private hmslib.clsWin.BaseTextBox kingaku;
		private hmslib.clsWin.BaseLabel baseLabel28;
		private hmslib.clsWin.BaseTextBox kousu_kei;
		private hmslib.clsWin.BaseLabel baseLabel26;
		private hmslib.clsWin.BaseTextBox kingaku_kei;
		private hmslib.clsWin.BaseLabel baseLabel29;
		/// <summary>
		/// These buttons are protected rather than private, so classes derived from this form can
		/// reach them directly.
		/// </summary>
		protected hmslib.clsWin.BaseButton btnSF06;
		protected hmslib.clsWin.BaseButton btnSF05;
		private hmslib.clsWin.BaseTextBox meisai_biko;
		private hmslib.clsWin.BaseLabel meisai_biko_label;
		private System.Windows.Forms.TabControl tab_head;
		private System.Windows.Forms.TabPage tabPage1;
		/// <summary>
		/// The four file tabs follow one pattern. Each tab has its own grid plus file, folder and
		/// view buttons with the matching number suffix, so keep the suffixes aligned when adding
		/// or renaming one.
		/// </summary>
		private System.Windows.Forms.TabPage tab_fileView0;
		private hmslib.clsWin.BaseGrid grdList_f;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private hmslib.clsWin.BaseButton btnFileView0;
		private System.Windows.Forms.TabPage tab_fileView1;
		private System.Windows.Forms.TabPage tab_fileView2;
		private System.Windows.Forms.TabPage tab_fileView3;
		private hmslib.clsWin.BaseButton btnSelFile0;
		private hmslib.clsWin.BaseButton btnSelFolder0;
		private hmslib.clsWin.BaseButton btnSelFolder1;
		private hmslib.clsWin.BaseButton btnSelFile1;
		private hmslib.clsWin.BaseButton btnFileView1;
		private hmslib.clsWin.BaseGrid grdList_f2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
		private hmslib.clsWin.BaseButton btnSelFolder2;
		private hmslib.clsWin.BaseButton btnSelFile2;
		private hmslib.clsWin.BaseButton btnFileView2;
		private hmslib.clsWin.BaseGrid grdList_f3;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
		private hmslib.clsWin.BaseButton btnSelFolder3;
		private hmslib.clsWin.BaseButton btnSelFile3;
		private hmslib.clsWin.BaseLabel baseLabel39;
		private hmslib.clsWin.BaseButton btnFileView3;
		private hmslib.clsWin.BaseGrid grdList_f4;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
		private hmslib.clsWin.BaseTextBox res_kousu_kei;
		private hmslib.clsWin.BaseTextBox koyu_nm;
		private hmslib.clsWin.BaseLabel baseLabel40;
		private hmslib.clsWin.BaseLabel baseLabel41;
		private hmslib.clsWin.BaseTextBox nonyu_ymd;
		private hmslib.clsWin.BaseTextBox file_name;
		/// <summary>
		/// This button is protected, like the ones above, so derived forms can reach it.
		/// </summary>
		protected hmslib.clsWin.BaseButton btnF04;
		private BaseCheckBox manual_flg;
		/// <summary>
		/// This checkbox is internal, so other code in the same assembly can read or set it without
		/// going through the form.
		/// </summary>
		internal hmslib.clsWin.BaseCheckBox time_disp;
		/// <summary>
		/// Only the first three file tabs get a create-folder button, and there is no button with
		/// suffix 3.
		/// </summary>
		private hmslib.clsWin.BaseButton btnCreateFolder0;
		private hmslib.clsWin.BaseButton btnCreateFolder1;
		private hmslib.clsWin.BaseButton btnCreateFolder2;
		private hmslib.clsWin.BaseCheckBox qc_flg;
		/// <summary>
		/// The staff assignment fields are combo boxes, while the inspection and shipping flags are
		/// separate checkboxes. A flag and its staff code can therefore be set independently.
		/// </summary>
		private hmslib.clsWin.BaseComboBox qc_tan_cd;
		private hmslib.clsWin.BaseComboBox syukka_tan_cd;
		private hmslib.clsWin.BaseComboBox sekkei_tan_cd;
		private hmslib.clsWin.BaseComboBox eigyou_tan_cd;
		private hmslib.clsWin.BaseComboBox kikaku_tan_cd;
		private hmslib.clsWin.BaseComboBox seizou_tan_cd;
		private System.Windows.Forms.TabPage tabPage3;
		private hmslib.clsWin.MultilineText biko2;
		private hmslib.clsWin.BaseLabel baseLabel4;
		private hmslib.clsWin.MultilineText biko1;
		private hmslib.clsWin.BaseLabel biko1_label;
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
		/// The three radio buttons declared further down sit next to this copy button. Whichever
		/// one is checked is the choice the copy action can read.
		/// </summary>
		private BaseButton btnCopyZairyo;
		/// <summary>
		/// The material area is split into two tabs. Each tab holds its own grid and count label,
		/// so the counts are shown per tab and not as one combined figure.
		/// </summary>
		private TabControl tab_zairyo;
		private TabPage tab_s;
		private TabPage tab_s2;
		private BaseGrid grdList_s2;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
		private BaseLabel lbl_s2listCount;
		private BaseLabel baseLabel33;
		/// <summary>
		/// This is a second total field, separate from the total declared earlier.
		/// </summary>
		private BaseTextBox kingaku_kei2;
		private BaseLabel baseLabel32;
		private BaseTextBox den_kbn_nm;
		private BaseTextBox den_kbn;
		/// <summary>
		/// These radios are only exclusive of each other if they share a parent container, because
		/// Windows Forms groups radio buttons by parent.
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
		private BaseTextBox size_free;
		
	}
}
