namespace torrelio
{
    partial class BASV3110
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeProcessAndFileTabs()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.baseLabel41.TextKind = (ControlUtil.TextKinds)15;
            this.baseLabel41.Value = "納　　　期";
            this.nonyu_ymd.AlignManualMode = false;
            this.nonyu_ymd.AlwaysValidateMode = false;
            this.nonyu_ymd.AutoDefaultMode = false;
            this.nonyu_ymd.AutoForwardMode = false;
            this.nonyu_ymd.BackColorKeepFlg = true;
            this.nonyu_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_ymd.ByteMode = false;
            this.nonyu_ymd.ChildObject = null;
            this.nonyu_ymd.ChildValue = "";
            this.nonyu_ymd.CodeFieldsMap = null;
            this.nonyu_ymd.CodeHintMode = false;
            this.nonyu_ymd.CodeKbn = "";
            this.nonyu_ymd.CustomInputCheck = false;
            this.nonyu_ymd.DefaultValue = "";
            this.nonyu_ymd.EnterKeyFlg = false;
            this.nonyu_ymd.EnterValidateMode = false;
            this.nonyu_ymd.ExceptChanged = false;
            this.nonyu_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_ymd.GroupId = "uriage";
            this.nonyu_ymd.ImeManualMode = false;
            this.nonyu_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nonyu_ymd.IsDynamic = false;
            this.nonyu_ymd.KeepBackColor = -1;
            this.nonyu_ymd.Location = new System.Drawing.Point(510, 5);
            this.nonyu_ymd.LockReadOnlyMode = true;
            this.nonyu_ymd.MaxValue = 2147483647;
            this.nonyu_ymd.MinValue = -2147483648;
            this.nonyu_ymd.Name = "nonyu_ymd";
            this.nonyu_ymd.NameObject = null;
            this.nonyu_ymd.ParentCode = null;
            this.nonyu_ymd.ParentConnectMode = false;
            this.nonyu_ymd.Prefix = "";
            this.nonyu_ymd.ReadOnly = true;
            this.nonyu_ymd.SearchId = "";
            this.nonyu_ymd.SearchMode = true;
            this.nonyu_ymd.Size = new System.Drawing.Size(90, 22);
            this.nonyu_ymd.StaticMode = false;
            this.nonyu_ymd.TabIndex = 10394;
            this.nonyu_ymd.TabStop = false;
            this.nonyu_ymd.TextKind = ControlUtil.TextKinds.DATE;
            this.nonyu_ymd.ToUpper = false;
            this.nonyu_ymd.Value = "";
            // 
            // baseLabel40
            // 
            this.baseLabel40.AutoSize = true;
            this.baseLabel40.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel40.GroupId = "uri-koyu";
            this.baseLabel40.IsDynamic = false;
            this.baseLabel40.Location = new System.Drawing.Point(0, 75);
            this.baseLabel40.MaxLength = 2147483647;
            this.baseLabel40.Name = "baseLabel40";
            this.baseLabel40.Prefix = "";
            this.baseLabel40.Size = new System.Drawing.Size(71, 15);
            this.baseLabel40.TabIndex = 10393;
            this.baseLabel40.Text = "固有名称";
            this.baseLabel40.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel40.Value = "固有名称";
            // 
            // koyu_nm
            // 
            this.koyu_nm.AlignManualMode = false;
            this.koyu_nm.AlwaysValidateMode = false;
            this.koyu_nm.AutoDefaultMode = false;
            this.koyu_nm.AutoForwardMode = false;
            this.koyu_nm.BackColor = System.Drawing.SystemColors.Control;
            this.koyu_nm.BackColorKeepFlg = false;
            this.koyu_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.koyu_nm.ByteMode = false;
            this.koyu_nm.ChildObject = null;
            this.koyu_nm.ChildValue = "";
            this.koyu_nm.CodeFieldsMap = null;
            this.koyu_nm.CodeHintMode = false;
            this.koyu_nm.CodeKbn = "";
            this.koyu_nm.CustomInputCheck = false;
            this.koyu_nm.DefaultValue = "";
            this.koyu_nm.EnterKeyFlg = false;
            this.koyu_nm.EnterValidateMode = false;
            this.koyu_nm.ExceptChanged = false;
            this.koyu_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.koyu_nm.GroupId = "uri-koyu";
            this.koyu_nm.ImeManualMode = true;
            this.koyu_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.koyu_nm.IsDynamic = false;
            this.koyu_nm.KeepBackColor = 0;
            this.koyu_nm.Location = new System.Drawing.Point(75, 70);
            this.koyu_nm.LockReadOnlyMode = true;
            this.koyu_nm.MaxValue = 2147483647;
            this.koyu_nm.MinValue = -2147483648;
            this.koyu_nm.Name = "koyu_nm";
            this.koyu_nm.NameObject = null;
            this.koyu_nm.ParentCode = null;
            this.koyu_nm.ParentConnectMode = false;
            this.koyu_nm.Prefix = "";
            this.koyu_nm.ReadOnly = true;
            this.koyu_nm.SearchId = "tok_cd";
            this.koyu_nm.SearchMode = true;
            this.koyu_nm.Size = new System.Drawing.Size(335, 22);
            this.koyu_nm.StaticMode = false;
            this.koyu_nm.TabIndex = 10392;
            this.koyu_nm.TabStop = false;
            this.koyu_nm.TextKind = ControlUtil.TextKinds.FREE;
            this.koyu_nm.ToUpper = false;
            this.koyu_nm.Value = "";
            // 
            // tab_head
            // 
            this.tab_head.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab_head.Controls.Add(this.tabPage1);
            this.tab_head.Controls.Add(this.tab_fileView0);
            this.tab_head.Controls.Add(this.tab_fileView1);
            this.tab_head.Controls.Add(this.tab_fileView2);
            this.tab_head.Controls.Add(this.tab_fileView3);
            this.tab_head.Controls.Add(this.tabPage3);
            this.tab_head.Location = new System.Drawing.Point(630, 5);
            this.tab_head.Name = "tab_head";
            this.tab_head.SelectedIndex = 0;
            this.tab_head.Size = new System.Drawing.Size(550, 315);
            this.tab_head.TabIndex = 10391;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.time_disp);
            this.tabPage1.Controls.Add(this.manual_flg);
            this.tabPage1.Controls.Add(this.res_kousu_kei);
            this.tabPage1.Controls.Add(this.grdList);
            this.tabPage1.Controls.Add(this.baseLabel13);
            this.tabPage1.Controls.Add(this.lbl_listCount);
            this.tabPage1.Controls.Add(this.kousu_kei);
            this.tabPage1.Controls.Add(this.baseLabel26);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(542, 288);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "工　　程";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // time_disp
            // 
            this.time_disp.AutoSize = true;
            this.time_disp.BackColorKeepFlg = false;
            this.time_disp.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.time_disp.GroupId = "";
            this.time_disp.KeepBackColor = 0;
            this.time_disp.Location = new System.Drawing.Point(103, 5);
            this.time_disp.Name = "time_disp";
            this.time_disp.Size = new System.Drawing.Size(90, 19);
            this.time_disp.TabIndex = 10391;
            this.time_disp.TabStop = false;
            this.time_disp.Text = "実績入力";
            this.time_disp.UseVisualStyleBackColor = false;
            this.time_disp.CheckedChanged += new System.EventHandler(this.time_disp_CheckedChanged);
            // 
            // manual_flg
            // 
            this.manual_flg.AutoSize = true;
            this.manual_flg.BackColorKeepFlg = false;
            this.manual_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.manual_flg.GroupId = "autoplan";
            this.manual_flg.KeepBackColor = 0;
            this.manual_flg.Location = new System.Drawing.Point(5, 5);
            this.manual_flg.Name = "manual_flg";
            this.manual_flg.Size = new System.Drawing.Size(90, 19);
            this.manual_flg.TabIndex = 10390;
            this.manual_flg.TabStop = false;
            this.manual_flg.Text = "手動設定";
            this.manual_flg.UseVisualStyleBackColor = false;
            // 
            // res_kousu_kei
            // 
            this.res_kousu_kei.AlignManualMode = false;
            this.res_kousu_kei.AlwaysValidateMode = false;
            this.res_kousu_kei.AutoDefaultMode = false;
            this.res_kousu_kei.AutoForwardMode = false;
            this.res_kousu_kei.BackColorKeepFlg = true;
            this.res_kousu_kei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.res_kousu_kei.ByteMode = false;
            this.res_kousu_kei.ChildObject = null;
            this.res_kousu_kei.ChildValue = "";
            this.res_kousu_kei.CodeFieldsMap = null;
            this.res_kousu_kei.CodeHintMode = false;
            this.res_kousu_kei.CodeKbn = "";
            this.res_kousu_kei.CustomInputCheck = false;
            this.res_kousu_kei.DefaultValue = "";
            this.res_kousu_kei.EnterKeyFlg = false;
            this.res_kousu_kei.EnterValidateMode = false;
            this.res_kousu_kei.ExceptChanged = false;
            this.res_kousu_kei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.res_kousu_kei.GroupId = "kaigai";
            this.res_kousu_kei.ImeManualMode = false;
            this.res_kousu_kei.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.res_kousu_kei.IsDynamic = false;
            this.res_kousu_kei.KeepBackColor = -1;
            this.res_kousu_kei.Location = new System.Drawing.Point(361, 0);
            this.res_kousu_kei.LockReadOnlyMode = true;
            this.res_kousu_kei.MaxValue = 2147483647;
            this.res_kousu_kei.MinValue = -2147483648;
            this.res_kousu_kei.Name = "res_kousu_kei";
            this.res_kousu_kei.NameObject = null;
            this.res_kousu_kei.ParentCode = null;
            this.res_kousu_kei.ParentConnectMode = false;
            this.res_kousu_kei.Prefix = "";
            this.res_kousu_kei.ReadOnly = true;
            this.res_kousu_kei.SearchId = "";
            this.res_kousu_kei.SearchMode = true;
            this.res_kousu_kei.Size = new System.Drawing.Size(65, 22);
            this.res_kousu_kei.StaticMode = false;
            this.res_kousu_kei.TabIndex = 10389;
            this.res_kousu_kei.TabStop = false;
            this.res_kousu_kei.Text = "9999.99";
            this.res_kousu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.res_kousu_kei.TextKind = ControlUtil.TextKinds.QUANTITY;
            this.res_kousu_kei.ToUpper = false;
            this.res_kousu_kei.Value = "9999.99";
            // 
            // grdList
            // 
            this.grdList.AllowBlank = false;
            this.grdList.AllowUserToAddRows = false;
            this.grdList.AllowUserToDeleteRows = false;
            this.grdList.AllowUserToResizeColumns = false;
            this.grdList.AllowUserToResizeRows = false;
            this.grdList.AlwaysEntryMode = false;
            this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList.AutoNewRow = false;
            this.grdList.CellDirtyHandled = false;
            this.grdList.ChangedEventMode = true;
            this.grdList.CheckboxId = "checkbox";
            this.grdList.ChgFlgId = "chg_flg";
            this.grdList.ColorManualFlg = false;
            this.grdList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.grdList.ConfigFormId = "BASV3110";
            this.grdList.CountObject = this.lbl_listCount;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList.DefaultCellStyle = dataGridViewCellStyle1;
            this.grdList.DeleteInsertMode = true;
            this.grdList.EditKeepMode = false;
            this.grdList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList.EnterKeyNormalMode = false;
            this.grdList.FocusReadOnlyMode = false;
            this.grdList.ForwardStrictHelperButton = null;
            this.grdList.ForwardStrictMode = false;
            this.grdList.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new System.Drawing.Point(5, 25);
            this.grdList.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList.Name = "grdList";
            this.grdList.RecFlgId = "rec_flg";
            this.grdList.RegistManualMode = false;
            this.grdList.Required = false;
            this.grdList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.NullValue = null;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdList.RowHeadersVisible = false;
            this.grdList.RowHeadersWidth = 70;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 24;
            this.grdList.SaveColumnSize = false;
            this.grdList.SeqFlgId = "seq_no";
            this.grdList.ShowRowErrors = false;
            this.grdList.Size = new System.Drawing.Size(530, 261);
            this.grdList.StaticMode = false;
            this.grdList.TabIndex = 300;
            this.grdList.Title = "";
            this.grdList.ItemCheck += new BaseGrid.GridItemCheckEventHandler(this.grdList_ItemCheck);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "区分";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 120;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 250;
            // 
            // lbl_listCount
            // 
            this.lbl_listCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount.GroupId = "";
            this.lbl_listCount.IsDynamic = false;
            this.lbl_listCount.Location = new System.Drawing.Point(435, 5);
            this.lbl_listCount.MaxLength = 2147483647;
            this.lbl_listCount.Name = "lbl_listCount";
            this.lbl_listCount.Prefix = "";
            this.lbl_listCount.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount.TabIndex = 10349;
            this.lbl_listCount.Text = "0";
            this.lbl_listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount.TextKind = ControlUtil.TextKinds.ALL;
            this.lbl_listCount.Value = "0";
            // 
            // baseLabel13
            // 
            this.baseLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(515, 5);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(20, 19);
            this.baseLabel13.TabIndex = 10350;
            this.baseLabel13.Text = "件";
            this.baseLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel13.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel13.Value = "件";
            // 
            // kousu_kei
            // 
            this.kousu_kei.AlignManualMode = false;
            this.kousu_kei.AlwaysValidateMode = false;
            this.kousu_kei.AutoDefaultMode = false;
            this.kousu_kei.AutoForwardMode = false;
            this.kousu_kei.BackColorKeepFlg = true;
            this.kousu_kei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kousu_kei.ByteMode = false;
            this.kousu_kei.ChildObject = null;
            this.kousu_kei.ChildValue = "";
            this.kousu_kei.CodeFieldsMap = null;
            this.kousu_kei.CodeHintMode = false;
            this.kousu_kei.CodeKbn = "";
            this.kousu_kei.CustomInputCheck = false;
            this.kousu_kei.DefaultValue = "";
            this.kousu_kei.EnterKeyFlg = false;
            this.kousu_kei.EnterValidateMode = false;
            this.kousu_kei.ExceptChanged = false;
            this.kousu_kei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kousu_kei.GroupId = "kaigai";
            this.kousu_kei.ImeManualMode = false;
            this.kousu_kei.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kousu_kei.IsDynamic = false;
            this.kousu_kei.KeepBackColor = -1;
            this.kousu_kei.Location = new System.Drawing.Point(296, 0);
            this.kousu_kei.LockReadOnlyMode = true;
            this.kousu_kei.MaxValue = 2147483647;
            this.kousu_kei.MinValue = -2147483648;
            this.kousu_kei.Name = "kousu_kei";
            this.kousu_kei.NameObject = null;
            this.kousu_kei.ParentCode = null;
            this.kousu_kei.ParentConnectMode = false;
            this.kousu_kei.Prefix = "";
            this.kousu_kei.ReadOnly = true;
            this.kousu_kei.SearchId = "";
            this.kousu_kei.SearchMode = true;
            this.kousu_kei.Size = new System.Drawing.Size(65, 22);
            this.kousu_kei.StaticMode = false;
            this.kousu_kei.TabIndex = 10387;
            this.kousu_kei.TabStop = false;
            this.kousu_kei.Text = "9999.99";
            this.kousu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.kousu_kei.TextKind = ControlUtil.TextKinds.QUANTITY;
            this.kousu_kei.ToUpper = false;
            this.kousu_kei.Value = "9999.99";
            // 
            // baseLabel26
            // 
            this.baseLabel26.AutoSize = true;
            this.baseLabel26.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel26.GroupId = "kaigai";
            this.baseLabel26.IsDynamic = false;
            this.baseLabel26.Location = new System.Drawing.Point(221, 5);
            this.baseLabel26.MaxLength = 2147483647;
            this.baseLabel26.Name = "baseLabel26";
            this.baseLabel26.Prefix = "";
            this.baseLabel26.Size = new System.Drawing.Size(71, 15);
            this.baseLabel26.TabIndex = 10388;
            this.baseLabel26.Text = "合計工数";
            this.baseLabel26.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel26.Value = "合計工数";
            // 
            // tab_fileView0
            // 
            this.tab_fileView0.Controls.Add(this.btnCreateFolder0);
            this.tab_fileView0.Controls.Add(this.btnSelFolder0);
            this.tab_fileView0.Controls.Add(this.btnSelFile0);
            this.tab_fileView0.Controls.Add(this.btnFileView0);
            this.tab_fileView0.Controls.Add(this.grdList_f);
            this.tab_fileView0.Location = new System.Drawing.Point(4, 23);
            this.tab_fileView0.Name = "tab_fileView0";
            this.tab_fileView0.Padding = new System.Windows.Forms.Padding(3);
            this.tab_fileView0.Size = new System.Drawing.Size(542, 288);
            this.tab_fileView0.TabIndex = 1;
            this.tab_fileView0.Text = "図　　面";
            this.tab_fileView0.UseVisualStyleBackColor = true;
            // 
            // btnCreateFolder0
            // 
            this.btnCreateFolder0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCreateFolder0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnCreateFolder0.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCreateFolder0.ForeColor = System.Drawing.Color.Blue;
            this.btnCreateFolder0.GroupId = "";
            this.btnCreateFolder0.Location = new System.Drawing.Point(130, 5);
            this.btnCreateFolder0.Name = "btnCreateFolder0";
            this.btnCreateFolder0.NoCheckFlg = false;
            this.btnCreateFolder0.Size = new System.Drawing.Size(100, 25);
            this.btnCreateFolder0.TabIndex = 10317;
            this.btnCreateFolder0.TabStop = false;
            this.btnCreateFolder0.Text = "共有ﾌｫﾙﾀﾞ作成";
            this.btnCreateFolder0.UseVisualStyleBackColor = false;
            this.btnCreateFolder0.Click += new System.EventHandler(this.btnCreateFolder0_Click);
            // 
            // btnSelFolder0
            // 
            this.btnSelFolder0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelFolder0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSelFolder0.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSelFolder0.GroupId = "";
            this.btnSelFolder0.Location = new System.Drawing.Point(65, 5);
            this.btnSelFolder0.Name = "btnSelFolder0";
            this.btnSelFolder0.NoCheckFlg = false;
            this.btnSelFolder0.Size = new System.Drawing.Size(60, 25);
            this.btnSelFolder0.TabIndex = 10316;
            this.btnSelFolder0.TabStop = false;
            this.btnSelFolder0.Text = "ﾌｫﾙﾀﾞ";
            this.btnSelFolder0.UseVisualStyleBackColor = false;
            this.btnSelFolder0.Click += new System.EventHandler(this.btnSelFolder0_Click);
            // 
            // btnSelFile0
            // 
            this.btnSelFile0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelFile0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSelFile0.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSelFile0.GroupId = "";
            this.btnSelFile0.Location = new System.Drawing.Point(5, 5);
            this.btnSelFile0.Name = "btnSelFile0";
            this.btnSelFile0.NoCheckFlg = false;
            this.btnSelFile0.Size = new System.Drawing.Size(60, 25);
            this.btnSelFile0.TabIndex = 10315;
            this.btnSelFile0.TabStop = false;
            this.btnSelFile0.Text = "ﾌｧｲﾙ";
            this.btnSelFile0.UseVisualStyleBackColor = false;
            this.btnSelFile0.Click += new System.EventHandler(this.btnSelFile0_Click);
            // 
            // btnFileView0
            // 
            this.btnFileView0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileView0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnFileView0.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnFileView0.GroupId = "";
            this.btnFileView0.Location = new System.Drawing.Point(475, 5);
            this.btnFileView0.Name = "btnFileView0";
            this.btnFileView0.NoCheckFlg = false;
            this.btnFileView0.Size = new System.Drawing.Size(60, 25);
            this.btnFileView0.TabIndex = 2136;
            this.btnFileView0.TabStop = false;
            this.btnFileView0.Text = "参照";
            this.btnFileView0.UseVisualStyleBackColor = false;
            this.btnFileView0.Click += new System.EventHandler(this.btnFileView_Click);
            // 
            // grdList_f
            // 
            this.grdList_f.AllowBlank = false;
            this.grdList_f.AllowUserToAddRows = false;
            this.grdList_f.AllowUserToDeleteRows = false;
            this.grdList_f.AllowUserToResizeColumns = false;
            this.grdList_f.AllowUserToResizeRows = false;
            this.grdList_f.AlwaysEntryMode = false;
            this.grdList_f.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_f.AutoNewRow = false;
            this.grdList_f.CellDirtyHandled = false;
            this.grdList_f.ChangedEventMode = true;
            this.grdList_f.CheckboxId = "checkbox";
            this.grdList_f.ChgFlgId = "chg_flg";
            this.grdList_f.ColorManualFlg = false;
            this.grdList_f.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_f.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_f.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.grdList_f.ConfigFormId = "BASV3110";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_f.DefaultCellStyle = dataGridViewCellStyle3;
            this.grdList_f.DeleteInsertMode = true;
            this.grdList_f.EditKeepMode = false;
            this.grdList_f.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList_f.EnterKeyNormalMode = false;
            this.grdList_f.FocusReadOnlyMode = false;
            this.grdList_f.ForwardStrictHelperButton = null;
            this.grdList_f.ForwardStrictMode = false;
            this.grdList_f.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_f.KeyChangeableMode = false;
            this.grdList_f.KeySeparator = "";
            this.grdList_f.Location = new System.Drawing.Point(6, 30);
            this.grdList_f.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_f.Name = "grdList_f";
            this.grdList_f.RecFlgId = "rec_flg";
            this.grdList_f.RegistManualMode = false;
            this.grdList_f.Required = false;
            this.grdList_f.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_f.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.NullValue = null;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_f.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grdList_f.RowHeadersVisible = false;
            this.grdList_f.RowHeadersWidth = 70;
            this.grdList_f.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_f.RowTemplate.Height = 24;
            this.grdList_f.SaveColumnSize = false;
            this.grdList_f.SeqFlgId = "seq_no";
            this.grdList_f.ShowRowErrors = false;
            this.grdList_f.Size = new System.Drawing.Size(530, 256);
            this.grdList_f.StaticMode = false;
            this.grdList_f.TabIndex = 301;
            this.grdList_f.Title = "";
            this.grdList_f.SelectRow += new BaseGrid.SelectRowEventHandler(this.grdList_f_SelectRow);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "区分";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 120;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // tab_fileView1
            // 
            this.tab_fileView1.Controls.Add(this.btnCreateFolder1);
            this.tab_fileView1.Controls.Add(this.btnSelFolder1);
            this.tab_fileView1.Controls.Add(this.btnSelFile1);
            this.tab_fileView1.Controls.Add(this.btnFileView1);
            this.tab_fileView1.Controls.Add(this.grdList_f2);
            this.tab_fileView1.Location = new System.Drawing.Point(4, 23);
            this.tab_fileView1.Name = "tab_fileView1";
            this.tab_fileView1.Size = new System.Drawing.Size(542, 288);
            this.tab_fileView1.TabIndex = 3;
            this.tab_fileView1.Text = "他 資 料";
            this.tab_fileView1.UseVisualStyleBackColor = true;
            // 
            // btnCreateFolder1
            // 
            this.btnCreateFolder1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCreateFolder1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnCreateFolder1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCreateFolder1.ForeColor = System.Drawing.Color.Blue;
            this.btnCreateFolder1.GroupId = "";
            this.btnCreateFolder1.Location = new System.Drawing.Point(130, 2);
            this.btnCreateFolder1.Name = "btnCreateFolder1";
            this.btnCreateFolder1.NoCheckFlg = false;
            this.btnCreateFolder1.Size = new System.Drawing.Size(100, 25);
            this.btnCreateFolder1.TabIndex = 10322;
            this.btnCreateFolder1.TabStop = false;
            this.btnCreateFolder1.Text = "共有ﾌｫﾙﾀﾞ作成";
            this.btnCreateFolder1.UseVisualStyleBackColor = false;
            this.btnCreateFolder1.Click += new System.EventHandler(this.btnCreateFolder1_Click);
            // 
            // btnSelFolder1
            // 
            this.btnSelFolder1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelFolder1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSelFolder1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSelFolder1.GroupId = "";
            this.btnSelFolder1.Location = new System.Drawing.Point(66, 2);
            this.btnSelFolder1.Name = "btnSelFolder1";
            this.btnSelFolder1.NoCheckFlg = false;
            this.btnSelFolder1.Size = new System.Drawing.Size(60, 25);
            this.btnSelFolder1.TabIndex = 10321;
            this.btnSelFolder1.TabStop = false;
            this.btnSelFolder1.Text = "ﾌｫﾙﾀﾞ";
            this.btnSelFolder1.UseVisualStyleBackColor = false;
            this.btnSelFolder1.Click += new System.EventHandler(this.btnSelFolder1_Click);
            // 
            // btnSelFile1
            // 
            this.btnSelFile1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelFile1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSelFile1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSelFile1.GroupId = "";
            this.btnSelFile1.Location = new System.Drawing.Point(6, 2);
            this.btnSelFile1.Name = "btnSelFile1";
            this.btnSelFile1.NoCheckFlg = false;
            this.btnSelFile1.Size = new System.Drawing.Size(60, 25);
            this.btnSelFile1.TabIndex = 10320;
            this.btnSelFile1.TabStop = false;
            this.btnSelFile1.Text = "ﾌｧｲﾙ";
            this.btnSelFile1.UseVisualStyleBackColor = false;
            this.btnSelFile1.Click += new System.EventHandler(this.btnSelFile1_Click);
            // 
            // btnFileView1
            // 
            this.btnFileView1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileView1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnFileView1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnFileView1.GroupId = "";
            this.btnFileView1.Location = new System.Drawing.Point(476, 2);
            this.btnFileView1.Name = "btnFileView1";
            this.btnFileView1.NoCheckFlg = false;
            this.btnFileView1.Size = new System.Drawing.Size(60, 25);
            this.btnFileView1.TabIndex = 10318;
            this.btnFileView1.TabStop = false;
            this.btnFileView1.Text = "参照";
            this.btnFileView1.UseVisualStyleBackColor = false;
            this.btnFileView1.Click += new System.EventHandler(this.btnFileView1_Click);
            // 
            // grdList_f2
            // 
            this.grdList_f2.AllowBlank = false;
            this.grdList_f2.AllowUserToAddRows = false;
            this.grdList_f2.AllowUserToDeleteRows = false;
            this.grdList_f2.AllowUserToResizeColumns = false;
            this.grdList_f2.AllowUserToResizeRows = false;
            this.grdList_f2.AlwaysEntryMode = false;
            this.grdList_f2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_f2.AutoNewRow = false;
            this.grdList_f2.CellDirtyHandled = false;
            this.grdList_f2.ChangedEventMode = true;
            this.grdList_f2.CheckboxId = "checkbox";
            this.grdList_f2.ChgFlgId = "chg_flg";
            this.grdList_f2.ColorManualFlg = false;
            this.grdList_f2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_f2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_f2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            this.grdList_f2.ConfigFormId = "BASV3110";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_f2.DefaultCellStyle = dataGridViewCellStyle5;
            this.grdList_f2.DeleteInsertMode = true;
            this.grdList_f2.EditKeepMode = false;
            this.grdList_f2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList_f2.EnterKeyNormalMode = false;
            this.grdList_f2.FocusReadOnlyMode = false;
            this.grdList_f2.ForwardStrictHelperButton = null;
            this.grdList_f2.ForwardStrictMode = false;
            this.grdList_f2.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_f2.KeyChangeableMode = false;
            this.grdList_f2.KeySeparator = "";
            this.grdList_f2.Location = new System.Drawing.Point(7, 27);
            this.grdList_f2.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_f2.Name = "grdList_f2";
            this.grdList_f2.RecFlgId = "rec_flg";
            this.grdList_f2.RegistManualMode = false;
            this.grdList_f2.Required = false;
            this.grdList_f2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_f2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.NullValue = null;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_f2.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.grdList_f2.RowHeadersVisible = false;
            this.grdList_f2.RowHeadersWidth = 70;
            this.grdList_f2.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_f2.RowTemplate.Height = 24;
            this.grdList_f2.SaveColumnSize = false;
            this.grdList_f2.SeqFlgId = "seq_no";
            this.grdList_f2.ShowRowErrors = false;
            this.grdList_f2.Size = new System.Drawing.Size(530, 261);
            this.grdList_f2.StaticMode = false;
            this.grdList_f2.TabIndex = 10317;
            this.grdList_f2.Title = "";
            this.grdList_f2.SelectRow += new BaseGrid.SelectRowEventHandler(this.grdList_f2_SelectRow);
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "区分";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 120;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 250;
            // 
            // tab_fileView2
            // 
            this.tab_fileView2.Controls.Add(this.btnCreateFolder2);
            this.tab_fileView2.Controls.Add(this.btnSelFolder2);
            this.tab_fileView2.Controls.Add(this.btnSelFile2);
            this.tab_fileView2.Controls.Add(this.btnFileView2);
            this.tab_fileView2.Controls.Add(this.grdList_f3);
            this.tab_fileView2.Location = new System.Drawing.Point(4, 23);
            this.tab_fileView2.Name = "tab_fileView2";
            this.tab_fileView2.Size = new System.Drawing.Size(542, 288);
            this.tab_fileView2.TabIndex = 4;
            this.tab_fileView2.Text = "写　　真";
            this.tab_fileView2.UseVisualStyleBackColor = true;
            // 
            // btnCreateFolder2
            // 
            this.btnCreateFolder2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCreateFolder2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnCreateFolder2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCreateFolder2.ForeColor = System.Drawing.Color.Blue;
            this.btnCreateFolder2.GroupId = "";
            this.btnCreateFolder2.Location = new System.Drawing.Point(130, 2);
            this.btnCreateFolder2.Name = "btnCreateFolder2";
            this.btnCreateFolder2.NoCheckFlg = false;
            this.btnCreateFolder2.Size = new System.Drawing.Size(100, 25);
            this.btnCreateFolder2.TabIndex = 10323;
            this.btnCreateFolder2.TabStop = false;
            this.btnCreateFolder2.Text = "共有ﾌｫﾙﾀﾞ作成";
            this.btnCreateFolder2.UseVisualStyleBackColor = false;
            this.btnCreateFolder2.Click += new System.EventHandler(this.btnCreateFolder2_Click);
            // 
            // btnSelFolder2
            // 
            this.btnSelFolder2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelFolder2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSelFolder2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSelFolder2.GroupId = "";
            this.btnSelFolder2.Location = new System.Drawing.Point(66, 2);
            this.btnSelFolder2.Name = "btnSelFolder2";
            this.btnSelFolder2.NoCheckFlg = false;
            this.btnSelFolder2.Size = new System.Drawing.Size(60, 25);
            this.btnSelFolder2.TabIndex = 10321;
            this.btnSelFolder2.TabStop = false;
            this.btnSelFolder2.Text = "ﾌｫﾙﾀﾞ";
            this.btnSelFolder2.UseVisualStyleBackColor = false;
            this.btnSelFolder2.Click += new System.EventHandler(this.btnSelFolder2_Click);
            // 
            // btnSelFile2
            // 
            this.btnSelFile2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelFile2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSelFile2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSelFile2.GroupId = "";
            this.btnSelFile2.Location = new System.Drawing.Point(6, 2);
            this.btnSelFile2.Name = "btnSelFile2";
            this.btnSelFile2.NoCheckFlg = false;
            this.btnSelFile2.Size = new System.Drawing.Size(60, 25);
            this.btnSelFile2.TabIndex = 10320;
            this.btnSelFile2.TabStop = false;
            this.btnSelFile2.Text = "ﾌｧｲﾙ";
            this.btnSelFile2.UseVisualStyleBackColor = false;
            this.btnSelFile2.Click += new System.EventHandler(this.btnSelFile2_Click);
            // 
            // btnFileView2
            // 
            this.btnFileView2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileView2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnFileView2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnFileView2.GroupId = "";
            this.btnFileView2.Location = new System.Drawing.Point(476, 2);
            this.btnFileView2.Name = "btnFileView2";
            this.btnFileView2.NoCheckFlg = false;
            this.btnFileView2.Size = new System.Drawing.Size(60, 25);
            this.btnFileView2.TabIndex = 10318;
            this.btnFileView2.TabStop = false;
            this.btnFileView2.Text = "参照";
            this.btnFileView2.UseVisualStyleBackColor = false;
            this.btnFileView2.Click += new System.EventHandler(this.btnFileView2_Click);
            // 
            // grdList_f3
            // 
            this.grdList_f3.AllowBlank = false;
            this.grdList_f3.AllowUserToAddRows = false;
            this.grdList_f3.AllowUserToDeleteRows = false;
            this.grdList_f3.AllowUserToResizeColumns = false;
            this.grdList_f3.AllowUserToResizeRows = false;
            this.grdList_f3.AlwaysEntryMode = false;
            this.grdList_f3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_f3.AutoNewRow = false;
            this.grdList_f3.CellDirtyHandled = false;
            this.grdList_f3.ChangedEventMode = true;
            this.grdList_f3.CheckboxId = "checkbox";
            this.grdList_f3.ChgFlgId = "chg_flg";
            this.grdList_f3.ColorManualFlg = false;
            this.grdList_f3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_f3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_f3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8});
            this.grdList_f3.ConfigFormId = "BASV3110";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_f3.DefaultCellStyle = dataGridViewCellStyle7;
            this.grdList_f3.DeleteInsertMode = true;
            this.grdList_f3.EditKeepMode = false;
            this.grdList_f3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList_f3.EnterKeyNormalMode = false;
            this.grdList_f3.FocusReadOnlyMode = false;
            this.grdList_f3.ForwardStrictHelperButton = null;
            this.grdList_f3.ForwardStrictMode = false;
            this.grdList_f3.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_f3.KeyChangeableMode = false;
            this.grdList_f3.KeySeparator = "";
            this.grdList_f3.Location = new System.Drawing.Point(7, 27);
            this.grdList_f3.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_f3.Name = "grdList_f3";
            this.grdList_f3.RecFlgId = "rec_flg";
            this.grdList_f3.RegistManualMode = false;
            this.grdList_f3.Required = false;
            this.grdList_f3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_f3.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.NullValue = null;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_f3.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.grdList_f3.RowHeadersVisible = false;
            this.grdList_f3.RowHeadersWidth = 70;
            this.grdList_f3.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_f3.RowTemplate.Height = 24;
            this.grdList_f3.SaveColumnSize = false;
            this.grdList_f3.SeqFlgId = "seq_no";
            this.grdList_f3.ShowRowErrors = false;
            this.grdList_f3.Size = new System.Drawing.Size(530, 261);
            this.grdList_f3.StaticMode = false;
            this.grdList_f3.TabIndex = 10317;
            this.grdList_f3.Title = "";
            this.grdList_f3.SelectRow += new BaseGrid.SelectRowEventHandler(this.grdList_f3_SelectRow);
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "区分";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Width = 120;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 250;
            // 
            // tab_fileView3
            // 
            this.tab_fileView3.Controls.Add(this.btnSelFolder3);
            this.tab_fileView3.Controls.Add(this.btnSelFile3);
            this.tab_fileView3.Controls.Add(this.baseLabel39);
            this.tab_fileView3.Controls.Add(this.btnFileView3);
            this.tab_fileView3.Controls.Add(this.grdList_f4);
            this.tab_fileView3.Location = new System.Drawing.Point(4, 23);
            this.tab_fileView3.Name = "tab_fileView3";
            this.tab_fileView3.Size = new System.Drawing.Size(542, 288);
            this.tab_fileView3.TabIndex = 5;
            this.tab_fileView3.Text = "スキャン";
        }

        #endregion
    }
}
