namespace torrelio
{
    public partial class BASV3110 : RegistMainteForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.size_free = new torrelio.BaseTextBox();
            this.mock_flg = new torrelio.BaseCheckBox();
            this.den_kbn_nm = new torrelio.BaseTextBox();
            this.den_kbn = new torrelio.BaseTextBox();
            this.biko2 = new torrelio.MultilineText();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.hosoku3 = new torrelio.MultilineText();
            this.hosoku3_label = new torrelio.BaseLabel();
            this.hosoku4 = new torrelio.MultilineText();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.color_nm = new torrelio.BaseTextBox();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.color_cd = new torrelio.BaseTextBox();
            this.sunpo_kbn_nm = new torrelio.BaseTextBox();
            this.sunpo_kbn = new torrelio.BaseTextBox();
            this.baseLabel30 = new torrelio.BaseLabel();
            this.qc_flg = new torrelio.BaseCheckBox();
            this.qc_tan_cd = new torrelio.BaseComboBox();
            this.syukka_tan_cd = new torrelio.BaseComboBox();
            this.eigyou_tan_cd = new torrelio.BaseComboBox();
            this.kikaku_tan_cd = new torrelio.BaseComboBox();
            this.seizou_tan_cd = new torrelio.BaseComboBox();
            this.baseLabel41 = new torrelio.BaseLabel();
            this.nonyu_ymd = new torrelio.BaseTextBox();
            this.baseLabel40 = new torrelio.BaseLabel();
            this.koyu_nm = new torrelio.BaseTextBox();
            this.tab_head = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.time_disp = new torrelio.BaseCheckBox();
            this.manual_flg = new torrelio.BaseCheckBox();
            this.res_kousu_kei = new torrelio.BaseTextBox();
            this.grdList = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl_listCount = new torrelio.BaseLabel();
            this.baseLabel13 = new torrelio.BaseLabel();
            this.kousu_kei = new torrelio.BaseTextBox();
            this.baseLabel26 = new torrelio.BaseLabel();
            this.tab_fileView0 = new System.Windows.Forms.TabPage();
            this.btnCreateFolder0 = new torrelio.BaseButton();
            this.btnSelFolder0 = new torrelio.BaseButton();
            this.btnSelFile0 = new torrelio.BaseButton();
            this.btnFileView0 = new torrelio.BaseButton();
            this.grdList_f = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tab_fileView1 = new System.Windows.Forms.TabPage();
            this.btnCreateFolder1 = new torrelio.BaseButton();
            this.btnSelFolder1 = new torrelio.BaseButton();
            this.btnSelFile1 = new torrelio.BaseButton();
            this.btnFileView1 = new torrelio.BaseButton();
            this.grdList_f2 = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tab_fileView2 = new System.Windows.Forms.TabPage();
            this.btnCreateFolder2 = new torrelio.BaseButton();
            this.btnSelFolder2 = new torrelio.BaseButton();
            this.btnSelFile2 = new torrelio.BaseButton();
            this.btnFileView2 = new torrelio.BaseButton();
            this.grdList_f3 = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tab_fileView3 = new System.Windows.Forms.TabPage();
            this.btnSelFolder3 = new torrelio.BaseButton();
            this.btnSelFile3 = new torrelio.BaseButton();
            this.baseLabel39 = new torrelio.BaseLabel();
            this.btnFileView3 = new torrelio.BaseButton();
            this.grdList_f4 = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.hosoku5_label = new torrelio.BaseLabel();
            this.hosoku5 = new torrelio.BaseTextBox();
            this.weight = new torrelio.BaseTextBox();
            this.baseLabel31 = new torrelio.BaseLabel();
            this.baseLabel15 = new torrelio.BaseLabel();
            this.meisai_biko2 = new torrelio.MultilineText();
            this.biko1 = new torrelio.MultilineText();
            this.biko1_label = new torrelio.BaseLabel();
            this.meisai_biko = new torrelio.BaseTextBox();
            this.meisai_biko_label = new torrelio.BaseLabel();
            this.baseLabel14 = new torrelio.BaseLabel();
            this.eigyou_biko = new torrelio.MultilineText();
            this.baseLabel8 = new torrelio.BaseLabel();
            this.sekkei_biko = new torrelio.MultilineText();
            this.kingaku = new torrelio.BaseTextBox();
            this.baseLabel28 = new torrelio.BaseLabel();
            this.tanka = new torrelio.BaseTextBox();
            this.baseLabel25 = new torrelio.BaseLabel();
            this.jucyu_su = new torrelio.BaseTextBox();
            this.baseLabel24 = new torrelio.BaseLabel();
            this.size_h = new torrelio.BaseTextBox();
            this.baseLabel23 = new torrelio.BaseLabel();
            this.size_w = new torrelio.BaseTextBox();
            this.baseLabel22 = new torrelio.BaseLabel();
            this.size_l = new torrelio.BaseTextBox();
            this.baseLabel21 = new torrelio.BaseLabel();
            this.baseLabel20 = new torrelio.BaseLabel();
            this.hin_nm = new torrelio.BaseTextBox();
            this.baseLabel27 = new torrelio.BaseLabel();
            this.tok_nm = new torrelio.BaseTextBox();
            this.baseLabel18 = new torrelio.BaseLabel();
            this.syotei_ymd = new torrelio.BaseTextBox();
            this.syukka_flg = new torrelio.BaseCheckBox();
            this.jucyu_row_no = new torrelio.BaseTextBox();
            this.kikaku_kensa_flg = new torrelio.BaseCheckBox();
            this.jucyu_no = new torrelio.BaseTextBox();
            this.baseLabel11 = new torrelio.BaseLabel();
            this.sekkei_kensa_flg = new torrelio.BaseCheckBox();
            this.eigyou_kensa_flg = new torrelio.BaseCheckBox();
            this.koutei_end_flg = new torrelio.BaseCheckBox();
            this.meas_weight = new torrelio.BaseTextBox();
            this.baseLabel10 = new torrelio.BaseLabel();
            this.suryo = new torrelio.BaseTextBox();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.rdo_copy_zairyo_syukka = new torrelio.BaseRadio();
            this.rdo_copy_zairyo_all = new torrelio.BaseRadio();
            this.rdo_copy_zairyo_sekkei = new torrelio.BaseRadio();
            this.tab_zairyo = new System.Windows.Forms.TabControl();
            this.tab_s = new System.Windows.Forms.TabPage();
            this.kingaku_kei = new torrelio.BaseTextBox();
            this.baseLabel29 = new torrelio.BaseLabel();
            this.hacyu_irai_ymd = new torrelio.BaseTextBox();
            this.grdList_s = new torrelio.BaseGrid();
            this.ddoutou_kbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dkbn_naiyo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl_slistCount = new torrelio.BaseLabel();
            this.baseLabel16 = new torrelio.BaseLabel();
            this.hacyu_irai_flg = new torrelio.BaseCheckBox();
            this.calendarButton2 = new CalendarButton();
            this.tab_s2 = new System.Windows.Forms.TabPage();
            this.kingaku_kei2 = new torrelio.BaseTextBox();
            this.baseLabel32 = new torrelio.BaseLabel();
            this.grdList_s2 = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl_s2listCount = new torrelio.BaseLabel();
            this.baseLabel33 = new torrelio.BaseLabel();
            this.btnCopyZairyo = new torrelio.BaseButton();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.sekkei_tan_cd = new torrelio.BaseComboBox();
            this.file_name = new torrelio.BaseTextBox();
            this.sekkei_yotei_end_ymd = new torrelio.BaseTextBox();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.calendarButton1 = new CalendarButton();
            this.btnF02 = new torrelio.BaseButton();
            this.shiji_no = new torrelio.BaseTextBox();
            this.baseLabel19 = new torrelio.BaseLabel();
            this.button12 = new System.Windows.Forms.Button();
            this.input_ymd = new torrelio.BaseTextBox();
            this.calendarButton3 = new CalendarButton();
            this.baseLabel7 = new torrelio.BaseLabel();
            this.syori_ymd = new torrelio.BaseTextBox();
            this.calendarButton4 = new CalendarButton();
            this.sekkei_flg = new torrelio.BaseCheckBox();
            this.sekkei_kousu = new torrelio.BaseTextBox();
            this.baseLabel9 = new torrelio.BaseLabel();
            this.btnSF06 = new torrelio.BaseButton();
            this.btnSF05 = new torrelio.BaseButton();
            this.btnF04 = new torrelio.BaseButton();
            this.btnF07 = new torrelio.BaseButton();
            this.baseLabel34 = new torrelio.BaseLabel();
            this.baseLabel35 = new torrelio.BaseLabel();
            this.sekkei_end_ymd = new torrelio.BaseTextBox();
            this.calendarButton5 = new CalendarButton();
            this.spec_ymd = new torrelio.BaseTextBox();
            this.calendarButton6 = new CalendarButton();
            this.spec_flg = new torrelio.BaseCheckBox();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tab_head.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.tab_fileView0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_f)).BeginInit();
            this.tab_fileView1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_f2)).BeginInit();
            this.tab_fileView2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_f3)).BeginInit();
            this.tab_fileView3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_f4)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.tab_zairyo.SuspendLayout();
            this.tab_s.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_s)).BeginInit();
            this.tab_s2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_s2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnF07);
            this.pnlfooter.Controls.Add(this.btnF04);
            this.pnlfooter.Controls.Add(this.btnSF06);
            this.pnlfooter.Controls.Add(this.btnSF05);
            this.pnlfooter.Controls.Add(this.btnF02);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF02, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF05, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF06, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF04, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF07, 0);
            // 
            // btnCopy
            // 
            this.btnCopy.Visible = false;
            // 
            // btnF03
            // 
            this.btnF03.Location = new System.Drawing.Point(235, 3);
            // 
            // btnSF10
            // 
            this.btnSF10.Location = new System.Drawing.Point(920, 3);
            // 
            // btnF10
            // 
            this.btnF10.Location = new System.Drawing.Point(820, 3);
            this.btnF10.Visible = false;
            // 
            // btnF09
            // 
            this.btnF09.Location = new System.Drawing.Point(720, 3);
            this.btnF09.Visible = false;
            // 
            // btnCreate
            // 
            this.btnCreate.Visible = false;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Visible = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Location = new System.Drawing.Point(0, 50);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.Controls.Add(this.size_free);
            this.splitContainer1.Panel1.Controls.Add(this.mock_flg);
            this.splitContainer1.Panel1.Controls.Add(this.den_kbn_nm);
            this.splitContainer1.Panel1.Controls.Add(this.den_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.biko2);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
            this.splitContainer1.Panel1.Controls.Add(this.hosoku3);
            this.splitContainer1.Panel1.Controls.Add(this.hosoku3_label);
            this.splitContainer1.Panel1.Controls.Add(this.hosoku4);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel6);
            this.splitContainer1.Panel1.Controls.Add(this.color_nm);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel5);
            this.splitContainer1.Panel1.Controls.Add(this.color_cd);
            this.splitContainer1.Panel1.Controls.Add(this.sunpo_kbn_nm);
            this.splitContainer1.Panel1.Controls.Add(this.sunpo_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel30);
            this.splitContainer1.Panel1.Controls.Add(this.qc_flg);
            this.splitContainer1.Panel1.Controls.Add(this.qc_tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.syukka_tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.eigyou_tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.kikaku_tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.seizou_tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel41);
            this.splitContainer1.Panel1.Controls.Add(this.nonyu_ymd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel40);
            this.splitContainer1.Panel1.Controls.Add(this.koyu_nm);
            this.splitContainer1.Panel1.Controls.Add(this.tab_head);
            this.splitContainer1.Panel1.Controls.Add(this.kingaku);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel28);
            this.splitContainer1.Panel1.Controls.Add(this.tanka);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel25);
            this.splitContainer1.Panel1.Controls.Add(this.jucyu_su);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel24);
            this.splitContainer1.Panel1.Controls.Add(this.size_h);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel23);
            this.splitContainer1.Panel1.Controls.Add(this.size_w);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel22);
            this.splitContainer1.Panel1.Controls.Add(this.size_l);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel21);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel20);
            this.splitContainer1.Panel1.Controls.Add(this.hin_nm);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel27);
            this.splitContainer1.Panel1.Controls.Add(this.tok_nm);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel18);
            this.splitContainer1.Panel1.Controls.Add(this.syotei_ymd);
            this.splitContainer1.Panel1.Controls.Add(this.syukka_flg);
            this.splitContainer1.Panel1.Controls.Add(this.jucyu_row_no);
            this.splitContainer1.Panel1.Controls.Add(this.kikaku_kensa_flg);
            this.splitContainer1.Panel1.Controls.Add(this.jucyu_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel11);
            this.splitContainer1.Panel1.Controls.Add(this.sekkei_kensa_flg);
            this.splitContainer1.Panel1.Controls.Add(this.eigyou_kensa_flg);
            this.splitContainer1.Panel1.Controls.Add(this.koutei_end_flg);
            this.splitContainer1.Panel1.Controls.Add(this.meas_weight);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel10);
            this.splitContainer1.Panel1.Controls.Add(this.suryo);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.rdo_copy_zairyo_syukka);
            this.splitContainer1.Panel2.Controls.Add(this.rdo_copy_zairyo_all);
            this.splitContainer1.Panel2.Controls.Add(this.rdo_copy_zairyo_sekkei);
            this.splitContainer1.Panel2.Controls.Add(this.tab_zairyo);
            this.splitContainer1.Panel2.Controls.Add(this.btnCopyZairyo);
            this.splitContainer1.Panel2.Controls.Add(this.baseLabel3);
            this.splitContainer1.Size = new System.Drawing.Size(1190, 575);
            this.splitContainer1.SplitterDistance = 325;
            this.splitContainer1.TabIndex = 10279;
            this.splitContainer1.TabStop = false;
            this.splitContainer1.Tag = "295";
            // 
            // size_free
            // 
            this.size_free.AlignManualMode = false;
            this.size_free.AlwaysValidateMode = false;
            this.size_free.AutoDefaultMode = false;
            this.size_free.AutoForwardMode = false;
            this.size_free.BackColor = System.Drawing.SystemColors.Control;
            this.size_free.BackColorKeepFlg = false;
            this.size_free.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.size_free.ByteMode = false;
            this.size_free.ChildObject = null;
            this.size_free.ChildValue = "";
            this.size_free.CodeFieldsMap = null;
            this.size_free.CodeHintMode = false;
            this.size_free.CodeKbn = "";
            this.size_free.CustomInputCheck = false;
            this.size_free.DefaultValue = "";
            this.size_free.EnterKeyFlg = false;
            this.size_free.EnterValidateMode = false;
            this.size_free.ExceptChanged = false;
            this.size_free.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.size_free.GroupId = "hin-lwh";
            this.size_free.ImeManualMode = true;
            this.size_free.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.size_free.IsDynamic = false;
            this.size_free.KeepBackColor = 0;
            this.size_free.Location = new System.Drawing.Point(75, 110);
            this.size_free.LockReadOnlyMode = true;
            this.size_free.MaxValue = 2147483647;
            this.size_free.MinValue = -2147483648;
            this.size_free.Name = "size_free";
            this.size_free.NameObject = null;
            this.size_free.ParentCode = null;
            this.size_free.ParentConnectMode = false;
            this.size_free.Prefix = "";
            this.size_free.ReadOnly = true;
            this.size_free.SearchId = "tok_cd";
            this.size_free.SearchMode = true;
            this.size_free.Size = new System.Drawing.Size(335, 22);
            this.size_free.StaticMode = false;
            this.size_free.TabIndex = 10461;
            this.size_free.TabStop = false;
            this.size_free.TextKind = ((ControlUtil.TextKinds)(((ControlUtil.TextKinds.Japanese | ControlUtil.TextKinds.Hiragana) 
            | ControlUtil.TextKinds.Kanji)));
            this.size_free.ToUpper = false;
            this.size_free.Value = "";
            // 
            // mock_flg
            // 
            this.mock_flg.AutoSize = true;
            this.mock_flg.BackColorKeepFlg = false;
            this.mock_flg.Enabled = false;
            this.mock_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mock_flg.GroupId = "uri-mockf";
            this.mock_flg.KeepBackColor = 0;
            this.mock_flg.Location = new System.Drawing.Point(195, 140);
            this.mock_flg.Name = "mock_flg";
            this.mock_flg.Size = new System.Drawing.Size(90, 19);
            this.mock_flg.TabIndex = 10460;
            this.mock_flg.TabStop = false;
            this.mock_flg.Text = "木型あり";
            this.mock_flg.UseVisualStyleBackColor = false;
            // 
            // den_kbn_nm
            // 
            this.den_kbn_nm.AlignManualMode = false;
            this.den_kbn_nm.AlwaysValidateMode = false;
            this.den_kbn_nm.AutoDefaultMode = false;
            this.den_kbn_nm.AutoForwardMode = false;
            this.den_kbn_nm.BackColorKeepFlg = false;
            this.den_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.den_kbn_nm.ByteMode = false;
            this.den_kbn_nm.ChildObject = null;
            this.den_kbn_nm.ChildValue = "";
            this.den_kbn_nm.CodeFieldsMap = null;
            this.den_kbn_nm.CodeHintMode = false;
            this.den_kbn_nm.CodeKbn = "";
            this.den_kbn_nm.CustomInputCheck = false;
            this.den_kbn_nm.DefaultValue = "";
            this.den_kbn_nm.EnterKeyFlg = false;
            this.den_kbn_nm.EnterValidateMode = false;
            this.den_kbn_nm.ExceptChanged = false;
            this.den_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.den_kbn_nm.GroupId = "sei-rpk";
            this.den_kbn_nm.ImeManualMode = false;
            this.den_kbn_nm.IsDynamic = false;
            this.den_kbn_nm.KeepBackColor = 0;
            this.den_kbn_nm.Location = new System.Drawing.Point(175, 4);
            this.den_kbn_nm.LockReadOnlyMode = false;
            this.den_kbn_nm.MaxLength = 2147483647;
            this.den_kbn_nm.MaxValue = 2147483647;
            this.den_kbn_nm.MinValue = -2147483648;
            this.den_kbn_nm.Name = "den_kbn_nm";
            this.den_kbn_nm.NameObject = null;
            this.den_kbn_nm.ParentCode = null;
            this.den_kbn_nm.ParentConnectMode = false;
            this.den_kbn_nm.Prefix = "";
            this.den_kbn_nm.ReadOnly = true;
            this.den_kbn_nm.SearchId = "";
            this.den_kbn_nm.SearchMode = true;
            this.den_kbn_nm.Size = new System.Drawing.Size(45, 22);
            this.den_kbn_nm.StaticMode = false;
            this.den_kbn_nm.TabIndex = 10459;
            this.den_kbn_nm.TabStop = false;
            this.den_kbn_nm.Text = "あああああ";
            this.den_kbn_nm.TextKind = ControlUtil.TextKinds.Japanese;
            this.den_kbn_nm.ToUpper = false;
            this.den_kbn_nm.Value = "あああああ";
            // 
            // den_kbn
            // 
            this.den_kbn.AlignManualMode = false;
            this.den_kbn.AlwaysValidateMode = false;
            this.den_kbn.AutoDefaultMode = false;
            this.den_kbn.AutoForwardMode = false;
            this.den_kbn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.den_kbn.BackColorKeepFlg = false;
            this.den_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.den_kbn.ByteMode = false;
            this.den_kbn.ChildObject = null;
            this.den_kbn.ChildValue = "";
            this.den_kbn.CodeFieldsMap = null;
            this.den_kbn.CodeHintMode = false;
            this.den_kbn.CodeKbn = "54";
            this.den_kbn.CustomInputCheck = false;
            this.den_kbn.DefaultValue = "";
            this.den_kbn.EnterKeyFlg = false;
            this.den_kbn.EnterValidateMode = false;
            this.den_kbn.ExceptChanged = false;
            this.den_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.den_kbn.GroupId = "";
            this.den_kbn.ImeManualMode = false;
            this.den_kbn.IsDynamic = false;
            this.den_kbn.KeepBackColor = 0;
            this.den_kbn.Location = new System.Drawing.Point(30, 0);
            this.den_kbn.LockReadOnlyMode = true;
            this.den_kbn.MaxValue = 2147483647;
            this.den_kbn.MinValue = -2147483648;
            this.den_kbn.Name = "den_kbn";
            this.den_kbn.NameObject = this.den_kbn_nm;
            this.den_kbn.ParentCode = null;
            this.den_kbn.ParentConnectMode = false;
            this.den_kbn.Prefix = "";
            this.den_kbn.SearchId = "";
            this.den_kbn.SearchMode = true;
            this.den_kbn.Size = new System.Drawing.Size(15, 22);
            this.den_kbn.StaticMode = false;
            this.den_kbn.TabIndex = 10458;
            this.den_kbn.Text = "999";
            this.den_kbn.TextKind = ControlUtil.TextKinds.NumericAndSlash;
            this.den_kbn.ToUpper = false;
            this.den_kbn.Value = "999";
            this.den_kbn.Visible = false;
            // 
            // biko2
            // 
            this.biko2.AlignManualMode = false;
            this.biko2.AlwaysValidateMode = false;
            this.biko2.AutoDefaultMode = false;
            this.biko2.AutoForwardMode = false;
            this.biko2.BackColor = System.Drawing.SystemColors.Control;
            this.biko2.BackColorKeepFlg = false;
            this.biko2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko2.ByteMode = false;
            this.biko2.ChildObject = null;
            this.biko2.ChildValue = "";
            this.biko2.CodeFieldsMap = null;
            this.biko2.CodeHintMode = false;
            this.biko2.CodeKbn = "";
            this.biko2.CustomInputCheck = false;
            this.biko2.DefaultValue = "";
            this.biko2.EnterKeyFlg = false;
            this.biko2.EnterValidateMode = false;
            this.biko2.ExceptChanged = false;
            this.biko2.FieldTitle = "備考";
            this.biko2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko2.GroupId = "";
            this.biko2.ImeManualMode = false;
            this.biko2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.biko2.IsDynamic = false;
            this.biko2.KeepBackColor = 0;
            this.biko2.Location = new System.Drawing.Point(74, 270);
            this.biko2.LockReadOnlyMode = true;
            this.biko2.MaxValue = 2147483647;
            this.biko2.MinValue = -2147483648;
            this.biko2.Multiline = true;
            this.biko2.Name = "biko2";
            this.biko2.NameObject = null;
            this.biko2.ParentCode = null;
            this.biko2.ParentConnectMode = false;
            this.biko2.Prefix = "";
            this.biko2.ReadOnly = true;
            this.biko2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.biko2.SearchId = "";
            this.biko2.SearchMode = true;
            this.biko2.Size = new System.Drawing.Size(336, 50);
            this.biko2.StaticMode = false;
            this.biko2.TabIndex = 3061;
            this.biko2.TextKind = ((ControlUtil.TextKinds)(((ControlUtil.TextKinds.Japanese | ControlUtil.TextKinds.Hiragana) 
            | ControlUtil.TextKinds.Kanji)));
            this.biko2.ToUpper = false;
            this.biko2.Value = "";
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(4, 275);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(71, 15);
            this.baseLabel4.TabIndex = 3062;
            this.baseLabel4.Text = "社内備考";
            this.baseLabel4.TextKind = ControlUtil.TextKinds.Japanese;
            this.baseLabel4.Value = "社内備考";
            // 
            // hosoku3
            // 
            this.hosoku3.AlignManualMode = false;
            this.hosoku3.AlwaysValidateMode = false;
            this.hosoku3.AutoDefaultMode = false;
            this.hosoku3.AutoForwardMode = false;
            this.hosoku3.BackColor = System.Drawing.SystemColors.Control;
            this.hosoku3.BackColorKeepFlg = false;
            this.hosoku3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hosoku3.ByteMode = false;
            this.hosoku3.ChildObject = null;
            this.hosoku3.ChildValue = "";
            this.hosoku3.CodeFieldsMap = null;
            this.hosoku3.CodeHintMode = false;
            this.hosoku3.CodeKbn = "";
            this.hosoku3.CustomInputCheck = false;
            this.hosoku3.DefaultValue = "";
            this.hosoku3.EnterKeyFlg = false;
            this.hosoku3.EnterValidateMode = false;
            this.hosoku3.ExceptChanged = false;
            this.hosoku3.FieldTitle = "備考";
            this.hosoku3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku3.GroupId = "";
            this.hosoku3.ImeManualMode = false;
            this.hosoku3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hosoku3.IsDynamic = false;
            this.hosoku3.KeepBackColor = 0;
            this.hosoku3.Location = new System.Drawing.Point(75, 215);
            this.hosoku3.LockReadOnlyMode = true;
            this.hosoku3.MaxValue = 2147483647;
            this.hosoku3.MinValue = -2147483648;
            this.hosoku3.Multiline = true;
            this.hosoku3.Name = "hosoku3";
            this.hosoku3.NameObject = null;
            this.hosoku3.ParentCode = null;
            this.hosoku3.ParentConnectMode = false;
            this.hosoku3.Prefix = "";
            this.hosoku3.ReadOnly = true;
            this.hosoku3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.hosoku3.SearchId = "";
            this.hosoku3.SearchMode = true;
            this.hosoku3.Size = new System.Drawing.Size(335, 50);
            this.hosoku3.StaticMode = false;
            this.hosoku3.TabIndex = 10456;
            this.hosoku3.Text = "１\r\n２\r\n３";
            this.hosoku3.TextKind = ((ControlUtil.TextKinds)(((ControlUtil.TextKinds.Japanese | ControlUtil.TextKinds.Hiragana) 
            | ControlUtil.TextKinds.Kanji)));
            this.hosoku3.ToUpper = false;
            this.hosoku3.Value = "１\r\n２\r\n３";
            // 
            // hosoku3_label
            // 
            this.hosoku3_label.AutoSize = true;
            this.hosoku3_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku3_label.GroupId = "";
            this.hosoku3_label.IsDynamic = false;
            this.hosoku3_label.Location = new System.Drawing.Point(0, 220);
            this.hosoku3_label.MaxLength = 2147483647;
            this.hosoku3_label.Name = "hosoku3_label";
            this.hosoku3_label.Prefix = "";
            this.hosoku3_label.Size = new System.Drawing.Size(71, 15);
            this.hosoku3_label.TabIndex = 10457;
            this.hosoku3_label.Text = "仕様追記";
            this.hosoku3_label.TextKind = ControlUtil.TextKinds.Japanese;
            this.hosoku3_label.Value = "仕様追記";
            // 
            // hosoku4
            // 
            this.hosoku4.AlignManualMode = false;
            this.hosoku4.AlwaysValidateMode = false;
            this.hosoku4.AutoDefaultMode = false;
            this.hosoku4.AutoForwardMode = false;
            this.hosoku4.BackColor = System.Drawing.SystemColors.Control;
            this.hosoku4.BackColorKeepFlg = false;
            this.hosoku4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hosoku4.ByteMode = false;
            this.hosoku4.ChildObject = null;
            this.hosoku4.ChildValue = "";
            this.hosoku4.CodeFieldsMap = null;
            this.hosoku4.CodeHintMode = false;
            this.hosoku4.CodeKbn = "";
            this.hosoku4.CustomInputCheck = false;
            this.hosoku4.DefaultValue = "";
            this.hosoku4.EnterKeyFlg = false;
            this.hosoku4.EnterValidateMode = false;
            this.hosoku4.ExceptChanged = false;
            this.hosoku4.FieldTitle = "備考";
            this.hosoku4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku4.GroupId = "";
            this.hosoku4.ImeManualMode = false;
            this.hosoku4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hosoku4.IsDynamic = false;
            this.hosoku4.KeepBackColor = 0;
            this.hosoku4.Location = new System.Drawing.Point(75, 160);
            this.hosoku4.LockReadOnlyMode = true;
            this.hosoku4.MaxValue = 2147483647;
            this.hosoku4.MinValue = -2147483648;
            this.hosoku4.Multiline = true;
            this.hosoku4.Name = "hosoku4";
            this.hosoku4.NameObject = null;
            this.hosoku4.ParentCode = null;
            this.hosoku4.ParentConnectMode = false;
            this.hosoku4.Prefix = "";
            this.hosoku4.ReadOnly = true;
            this.hosoku4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.hosoku4.SearchId = "";
            this.hosoku4.SearchMode = true;
            this.hosoku4.Size = new System.Drawing.Size(335, 50);
            this.hosoku4.StaticMode = false;
            this.hosoku4.TabIndex = 10454;
            this.hosoku4.TextKind = ((ControlUtil.TextKinds)(((ControlUtil.TextKinds.Japanese | ControlUtil.TextKinds.Hiragana) 
            | ControlUtil.TextKinds.Kanji)));
            this.hosoku4.ToUpper = false;
            this.hosoku4.Value = "";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(0, 165);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(71, 15);
            this.baseLabel6.TabIndex = 10455;
            this.baseLabel6.Text = "使用材料";
            this.baseLabel6.TextKind = ControlUtil.TextKinds.Japanese;
            this.baseLabel6.Value = "使用材料";
            // 
            // color_nm
            // 
            this.color_nm.AlignManualMode = false;
            this.color_nm.AlwaysValidateMode = false;
            this.color_nm.AutoDefaultMode = false;
            this.color_nm.AutoForwardMode = false;
            this.color_nm.BackColorKeepFlg = false;
            this.color_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.color_nm.ByteMode = false;
            this.color_nm.ChildObject = null;
            this.color_nm.ChildValue = "";
            this.color_nm.CodeFieldsMap = null;
            this.color_nm.CodeHintMode = false;
            this.color_nm.CodeKbn = "";
            this.color_nm.CustomInputCheck = false;
            this.color_nm.DefaultValue = "";
            this.color_nm.EnterKeyFlg = false;
            this.color_nm.EnterValidateMode = false;
            this.color_nm.ExceptChanged = false;
            this.color_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.color_nm.GroupId = "uri-color";
            this.color_nm.ImeManualMode = false;
            this.color_nm.IsDynamic = false;
            this.color_nm.KeepBackColor = 0;
            this.color_nm.Location = new System.Drawing.Point(75, 135);
            this.color_nm.LockReadOnlyMode = false;
            this.color_nm.MaxLength = 2147483647;
            this.color_nm.MaxValue = 2147483647;
            this.color_nm.MinValue = -2147483648;
            this.color_nm.Name = "color_nm";
            this.color_nm.NameObject = null;
            this.color_nm.ParentCode = null;
            this.color_nm.ParentConnectMode = false;
            this.color_nm.Prefix = "";
            this.color_nm.ReadOnly = true;
            this.color_nm.SearchId = "";
            this.color_nm.SearchMode = true;
            this.color_nm.Size = new System.Drawing.Size(110, 22);
            this.color_nm.StaticMode = false;
            this.color_nm.TabIndex = 10453;
            this.color_nm.TabStop = false;
            this.color_nm.Text = "あああああ";
            this.color_nm.TextKind = ControlUtil.TextKinds.Japanese;
            this.color_nm.ToUpper = false;
            this.color_nm.Value = "あああああ";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "uri-color";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(50, 140);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(23, 15);
            this.baseLabel5.TabIndex = 10452;
            this.baseLabel5.Text = "色";
            this.baseLabel5.TextKind = ControlUtil.TextKinds.Japanese;
            this.baseLabel5.Value = "色";
            // 
            // color_cd
            // 
            this.color_cd.AlignManualMode = false;
            this.color_cd.AlwaysValidateMode = false;
            this.color_cd.AutoDefaultMode = false;
            this.color_cd.AutoForwardMode = false;
            this.color_cd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.color_cd.BackColorKeepFlg = false;
            this.color_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.color_cd.ByteMode = false;
            this.color_cd.ChildObject = null;
            this.color_cd.ChildValue = "";
            this.color_cd.CodeFieldsMap = null;
            this.color_cd.CodeHintMode = false;
            this.color_cd.CodeKbn = "53";
            this.color_cd.CustomInputCheck = false;
            this.color_cd.DefaultValue = "";
            this.color_cd.EnterKeyFlg = false;
            this.color_cd.EnterValidateMode = false;
            this.color_cd.ExceptChanged = false;
            this.color_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.color_cd.GroupId = "eig";
            this.color_cd.ImeManualMode = false;
            this.color_cd.IsDynamic = false;
            this.color_cd.KeepBackColor = 0;
            this.color_cd.Location = new System.Drawing.Point(15, 0);
            this.color_cd.LockReadOnlyMode = true;
            this.color_cd.MaxValue = 2147483647;
            this.color_cd.MinValue = -2147483648;
            this.color_cd.Name = "color_cd";
            this.color_cd.NameObject = this.color_nm;
            this.color_cd.ParentCode = null;
            this.color_cd.ParentConnectMode = false;
            this.color_cd.Prefix = "";
            this.color_cd.SearchId = "";
            this.color_cd.SearchMode = true;
            this.color_cd.Size = new System.Drawing.Size(15, 22);
            this.color_cd.StaticMode = false;
            this.color_cd.TabIndex = 10451;
            this.color_cd.Text = "999";
            this.color_cd.TextKind = ControlUtil.TextKinds.NumericAndSlash;
            this.color_cd.ToUpper = false;
            this.color_cd.Value = "999";
            this.color_cd.Visible = false;
            // 
            // sunpo_kbn_nm
            // 
            this.sunpo_kbn_nm.AlignManualMode = false;
            this.sunpo_kbn_nm.AlwaysValidateMode = false;
            this.sunpo_kbn_nm.AutoDefaultMode = false;
            this.sunpo_kbn_nm.AutoForwardMode = false;
            this.sunpo_kbn_nm.BackColorKeepFlg = false;
            this.sunpo_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sunpo_kbn_nm.ByteMode = false;
            this.sunpo_kbn_nm.ChildObject = null;
            this.sunpo_kbn_nm.ChildValue = "";
            this.sunpo_kbn_nm.CodeFieldsMap = null;
            this.sunpo_kbn_nm.CodeHintMode = false;
            this.sunpo_kbn_nm.CodeKbn = "";
            this.sunpo_kbn_nm.CustomInputCheck = false;
            this.sunpo_kbn_nm.DefaultValue = "";
            this.sunpo_kbn_nm.EnterKeyFlg = false;
            this.sunpo_kbn_nm.EnterValidateMode = false;
            this.sunpo_kbn_nm.ExceptChanged = false;
            this.sunpo_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sunpo_kbn_nm.GroupId = "hin-lwh";
            this.sunpo_kbn_nm.ImeManualMode = false;
            this.sunpo_kbn_nm.IsDynamic = false;
            this.sunpo_kbn_nm.KeepBackColor = 0;
            this.sunpo_kbn_nm.Location = new System.Drawing.Point(75, 90);
            this.sunpo_kbn_nm.LockReadOnlyMode = false;
            this.sunpo_kbn_nm.MaxLength = 2147483647;
            this.sunpo_kbn_nm.MaxValue = 2147483647;
            this.sunpo_kbn_nm.MinValue = -2147483648;
            this.sunpo_kbn_nm.Name = "sunpo_kbn_nm";
            this.sunpo_kbn_nm.NameObject = null;
            this.sunpo_kbn_nm.ParentCode = null;
            this.sunpo_kbn_nm.ParentConnectMode = false;
            this.sunpo_kbn_nm.Prefix = "";
            this.sunpo_kbn_nm.ReadOnly = true;
            this.sunpo_kbn_nm.SearchId = "";
            this.sunpo_kbn_nm.SearchMode = true;
            this.sunpo_kbn_nm.Size = new System.Drawing.Size(110, 22);
            this.sunpo_kbn_nm.StaticMode = false;
            this.sunpo_kbn_nm.TabIndex = 10450;
            this.sunpo_kbn_nm.TabStop = false;
            this.sunpo_kbn_nm.Text = "あああああ";
            this.sunpo_kbn_nm.TextKind = ControlUtil.TextKinds.Japanese;
            this.sunpo_kbn_nm.ToUpper = false;
            this.sunpo_kbn_nm.Value = "あああああ";
            // 
            // sunpo_kbn
            // 
            this.sunpo_kbn.AlignManualMode = false;
            this.sunpo_kbn.AlwaysValidateMode = false;
            this.sunpo_kbn.AutoDefaultMode = false;
            this.sunpo_kbn.AutoForwardMode = false;
            this.sunpo_kbn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.sunpo_kbn.BackColorKeepFlg = false;
            this.sunpo_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sunpo_kbn.ByteMode = false;
            this.sunpo_kbn.ChildObject = null;
            this.sunpo_kbn.ChildValue = "";
            this.sunpo_kbn.CodeFieldsMap = null;
            this.sunpo_kbn.CodeHintMode = false;
            this.sunpo_kbn.CodeKbn = "52";
            this.sunpo_kbn.CustomInputCheck = false;
            this.sunpo_kbn.DefaultValue = "";
            this.sunpo_kbn.EnterKeyFlg = false;
            this.sunpo_kbn.EnterValidateMode = false;
            this.sunpo_kbn.ExceptChanged = false;
            this.sunpo_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sunpo_kbn.GroupId = "eig";
            this.sunpo_kbn.ImeManualMode = false;
            this.sunpo_kbn.IsDynamic = false;
            this.sunpo_kbn.KeepBackColor = 0;
            this.sunpo_kbn.Location = new System.Drawing.Point(0, 0);
            this.sunpo_kbn.LockReadOnlyMode = true;
            this.sunpo_kbn.MaxValue = 2147483647;
            this.sunpo_kbn.MinValue = -2147483648;
            this.sunpo_kbn.Name = "sunpo_kbn";
            this.sunpo_kbn.NameObject = this.sunpo_kbn_nm;
            this.sunpo_kbn.ParentCode = null;
            this.sunpo_kbn.ParentConnectMode = false;
            this.sunpo_kbn.Prefix = "";
            this.sunpo_kbn.SearchId = "";
            this.sunpo_kbn.SearchMode = true;
            this.sunpo_kbn.Size = new System.Drawing.Size(15, 22);
            this.sunpo_kbn.StaticMode = false;
            this.sunpo_kbn.TabIndex = 10448;
            this.sunpo_kbn.Text = "999";
            this.sunpo_kbn.TextKind = ControlUtil.TextKinds.NumericAndSlash;
            this.sunpo_kbn.ToUpper = false;
            this.sunpo_kbn.Value = "999";
            this.sunpo_kbn.Visible = false;
            // 
            // baseLabel30
            // 
            this.baseLabel30.AutoSize = true;
            this.baseLabel30.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel30.GroupId = "hin-lwh";
            this.baseLabel30.IsDynamic = false;
            this.baseLabel30.Location = new System.Drawing.Point(0, 95);
            this.baseLabel30.MaxLength = 2147483647;
            this.baseLabel30.Name = "baseLabel30";
            this.baseLabel30.Prefix = "";
            this.baseLabel30.Size = new System.Drawing.Size(71, 15);
            this.baseLabel30.TabIndex = 10449;
            this.baseLabel30.Text = "寸　　法";
            this.baseLabel30.TextKind = ControlUtil.TextKinds.Japanese;
            this.baseLabel30.Value = "寸　　法";
            // 
            // qc_flg
            // 
            this.qc_flg.AutoSize = true;
            this.qc_flg.BackColorKeepFlg = false;
            this.qc_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.qc_flg.GroupId = "";
            this.qc_flg.KeepBackColor = 0;
            this.qc_flg.Location = new System.Drawing.Point(420, 60);
            this.qc_flg.Name = "qc_flg";
            this.qc_flg.Size = new System.Drawing.Size(90, 19);
            this.qc_flg.TabIndex = 120;
            this.qc_flg.TabStop = false;
            this.qc_flg.Text = "品証検査";
            this.qc_flg.UseVisualStyleBackColor = false;
            // 
            // qc_tan_cd
            // 
            this.qc_tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.qc_tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.qc_tan_cd.BackColorKeepFlg = false;
            this.qc_tan_cd.ChangeEventMode = false;
            this.qc_tan_cd.CodeHintMode = false;
            this.qc_tan_cd.CodeKbn = "TAN.SEIZOU";
            this.qc_tan_cd.ExceptChanged = false;
            this.qc_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.qc_tan_cd.FormattingEnabled = true;
            this.qc_tan_cd.GroupId = "";
            this.qc_tan_cd.IsDynamic = false;
            this.qc_tan_cd.KeepBackColor = 0;
            this.qc_tan_cd.Location = new System.Drawing.Point(510, 55);
            this.qc_tan_cd.Name = "qc_tan_cd";
            this.qc_tan_cd.NameObject = null;
            this.qc_tan_cd.ParentCode = null;
            this.qc_tan_cd.SearchId = "";
            this.qc_tan_cd.SearchMode = true;
            this.qc_tan_cd.Size = new System.Drawing.Size(117, 23);
            this.qc_tan_cd.StaticMode = false;
            this.qc_tan_cd.StrictMode = false;
            this.qc_tan_cd.TabIndex = 130;
            this.qc_tan_cd.Value = "";
            // 
            // syukka_tan_cd
            // 
            this.syukka_tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.syukka_tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.syukka_tan_cd.BackColorKeepFlg = false;
            this.syukka_tan_cd.ChangeEventMode = false;
            this.syukka_tan_cd.CodeHintMode = false;
            this.syukka_tan_cd.CodeKbn = "TAN.SEIZOU";
            this.syukka_tan_cd.ExceptChanged = false;
            this.syukka_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syukka_tan_cd.FormattingEnabled = true;
            this.syukka_tan_cd.GroupId = "";
            this.syukka_tan_cd.IsDynamic = false;
            this.syukka_tan_cd.KeepBackColor = 0;
            this.syukka_tan_cd.Location = new System.Drawing.Point(510, 155);
            this.syukka_tan_cd.Name = "syukka_tan_cd";
            this.syukka_tan_cd.NameObject = null;
            this.syukka_tan_cd.ParentCode = null;
            this.syukka_tan_cd.SearchId = "";
            this.syukka_tan_cd.SearchMode = true;
            this.syukka_tan_cd.Size = new System.Drawing.Size(117, 23);
            this.syukka_tan_cd.StaticMode = false;
            this.syukka_tan_cd.StrictMode = false;
            this.syukka_tan_cd.TabIndex = 210;
            this.syukka_tan_cd.Value = "";
            // 
            // eigyou_tan_cd
            // 
            this.eigyou_tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.eigyou_tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.eigyou_tan_cd.BackColorKeepFlg = false;
            this.eigyou_tan_cd.ChangeEventMode = false;
            this.eigyou_tan_cd.CodeHintMode = false;
            this.eigyou_tan_cd.CodeKbn = "TAN.EIGYOU";
            this.eigyou_tan_cd.ExceptChanged = false;
            this.eigyou_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eigyou_tan_cd.FormattingEnabled = true;
            this.eigyou_tan_cd.GroupId = "";
            this.eigyou_tan_cd.IsDynamic = false;
            this.eigyou_tan_cd.KeepBackColor = 0;
            this.eigyou_tan_cd.Location = new System.Drawing.Point(510, 80);
            this.eigyou_tan_cd.Name = "eigyou_tan_cd";
            this.eigyou_tan_cd.NameObject = null;
            this.eigyou_tan_cd.ParentCode = null;
            this.eigyou_tan_cd.SearchId = "";
            this.eigyou_tan_cd.SearchMode = true;
            this.eigyou_tan_cd.Size = new System.Drawing.Size(117, 23);
            this.eigyou_tan_cd.StaticMode = false;
            this.eigyou_tan_cd.StrictMode = false;
            this.eigyou_tan_cd.TabIndex = 150;
            this.eigyou_tan_cd.Value = "";
            // 
            // kikaku_tan_cd
            // 
            this.kikaku_tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.kikaku_tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.kikaku_tan_cd.BackColorKeepFlg = false;
            this.kikaku_tan_cd.ChangeEventMode = false;
            this.kikaku_tan_cd.CodeHintMode = false;
            this.kikaku_tan_cd.CodeKbn = "TAN.KIKAKU";
            this.kikaku_tan_cd.ExceptChanged = false;
            this.kikaku_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kikaku_tan_cd.FormattingEnabled = true;
            this.kikaku_tan_cd.GroupId = "";
            this.kikaku_tan_cd.IsDynamic = false;
            this.kikaku_tan_cd.KeepBackColor = 0;
            this.kikaku_tan_cd.Location = new System.Drawing.Point(510, 130);
            this.kikaku_tan_cd.Name = "kikaku_tan_cd";
            this.kikaku_tan_cd.NameObject = null;
            this.kikaku_tan_cd.ParentCode = null;
            this.kikaku_tan_cd.SearchId = "";
            this.kikaku_tan_cd.SearchMode = true;
            this.kikaku_tan_cd.Size = new System.Drawing.Size(117, 23);
            this.kikaku_tan_cd.StaticMode = false;
            this.kikaku_tan_cd.StrictMode = false;
            this.kikaku_tan_cd.TabIndex = 190;
            this.kikaku_tan_cd.Value = "";
            // 
            // seizou_tan_cd
            // 
            this.seizou_tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.seizou_tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.seizou_tan_cd.BackColorKeepFlg = false;
            this.seizou_tan_cd.ChangeEventMode = false;
            this.seizou_tan_cd.CodeHintMode = false;
            this.seizou_tan_cd.CodeKbn = "TAN.SEIZOU";
            this.seizou_tan_cd.ExceptChanged = false;
            this.seizou_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seizou_tan_cd.FormattingEnabled = true;
            this.seizou_tan_cd.GroupId = "";
            this.seizou_tan_cd.IsDynamic = false;
            this.seizou_tan_cd.KeepBackColor = 0;
            this.seizou_tan_cd.Location = new System.Drawing.Point(510, 30);
            this.seizou_tan_cd.Name = "seizou_tan_cd";
            this.seizou_tan_cd.NameObject = null;
            this.seizou_tan_cd.ParentCode = null;
            this.seizou_tan_cd.SearchId = "";
            this.seizou_tan_cd.SearchMode = true;
            this.seizou_tan_cd.Size = new System.Drawing.Size(117, 23);
            this.seizou_tan_cd.StaticMode = false;
            this.seizou_tan_cd.StrictMode = false;
            this.seizou_tan_cd.TabIndex = 110;
            this.seizou_tan_cd.Value = "";
            // 
            // baseLabel41
            // 
            this.baseLabel41.AutoSize = true;
            this.baseLabel41.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel41.GroupId = "";
            this.baseLabel41.IsDynamic = false;
            this.baseLabel41.Location = new System.Drawing.Point(420, 10);
            this.baseLabel41.MaxLength = 2147483647;
            this.baseLabel41.Name = "baseLabel41";
            this.baseLabel41.Prefix = "";
            this.baseLabel41.Size = new System.Drawing.Size(87, 15);
            this.baseLabel41.TabIndex = 10395;
            this.baseLabel41.Text = "納　　　期";
            this.InitializeProcessAndFileTabs();
            this.InitializeScanAndDesignNotesTabs();
            this.InitializeOrderAndMaterialTabs();
            this.InitializeHeaderAndForm();
        }

        #endregion
    }
}
