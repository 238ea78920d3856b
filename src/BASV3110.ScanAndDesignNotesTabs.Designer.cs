namespace torrelio
{
    public partial class BASV3110
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeScanAndDesignNotesTabs()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // tab_fileView3
            // 
            this.tab_fileView3.UseVisualStyleBackColor = true;
            // 
            // btnSelFolder3
            // 
            this.btnSelFolder3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelFolder3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSelFolder3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSelFolder3.GroupId = "";
            this.btnSelFolder3.Location = new System.Drawing.Point(66, 2);
            this.btnSelFolder3.Name = "btnSelFolder3";
            this.btnSelFolder3.NoCheckFlg = false;
            this.btnSelFolder3.Size = new System.Drawing.Size(60, 25);
            this.btnSelFolder3.TabIndex = 10321;
            this.btnSelFolder3.TabStop = false;
            this.btnSelFolder3.Text = "ﾌｫﾙﾀﾞ";
            this.btnSelFolder3.UseVisualStyleBackColor = false;
            this.btnSelFolder3.Click += new System.EventHandler(this.btnSelFolder3_Click);
            // 
            // btnSelFile3
            // 
            this.btnSelFile3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelFile3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSelFile3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSelFile3.GroupId = "";
            this.btnSelFile3.Location = new System.Drawing.Point(6, 2);
            this.btnSelFile3.Name = "btnSelFile3";
            this.btnSelFile3.NoCheckFlg = false;
            this.btnSelFile3.Size = new System.Drawing.Size(60, 25);
            this.btnSelFile3.TabIndex = 10320;
            this.btnSelFile3.TabStop = false;
            this.btnSelFile3.Text = "ﾌｧｲﾙ";
            this.btnSelFile3.UseVisualStyleBackColor = false;
            this.btnSelFile3.Click += new System.EventHandler(this.btnSelFile3_Click);
            // 
            // baseLabel39
            // 
            this.baseLabel39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel39.AutoSize = true;
            this.baseLabel39.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel39.ForeColor = System.Drawing.Color.Blue;
            this.baseLabel39.GroupId = "";
            this.baseLabel39.IsDynamic = false;
            this.baseLabel39.Location = new System.Drawing.Point(146, 10);
            this.baseLabel39.MaxLength = 2147483647;
            this.baseLabel39.Name = "baseLabel39";
            this.baseLabel39.Prefix = "";
            this.baseLabel39.Size = new System.Drawing.Size(327, 15);
            this.baseLabel39.TabIndex = 10319;
            this.baseLabel39.Text = "参照ボタン、行ダブルクリックで資料を表示";
            this.baseLabel39.TextKind = ControlUtil.TextKinds.Zenkaku_Ensu;
            this.baseLabel39.Value = "参照ボタン、行ダブルクリックで資料を表示";
            // 
            // btnFileView3
            // 
            this.btnFileView3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileView3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnFileView3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnFileView3.GroupId = "";
            this.btnFileView3.Location = new System.Drawing.Point(476, 2);
            this.btnFileView3.Name = "btnFileView3";
            this.btnFileView3.NoCheckFlg = false;
            this.btnFileView3.Size = new System.Drawing.Size(60, 25);
            this.btnFileView3.TabIndex = 10318;
            this.btnFileView3.TabStop = false;
            this.btnFileView3.Text = "参照";
            this.btnFileView3.UseVisualStyleBackColor = false;
            this.btnFileView3.Click += new System.EventHandler(this.btnFileView3_Click);
            // 
            // grdList_f4
            // 
            this.grdList_f4.AllowBlank = false;
            this.grdList_f4.AllowUserToAddRows = false;
            this.grdList_f4.AllowUserToDeleteRows = false;
            this.grdList_f4.AllowUserToResizeColumns = false;
            this.grdList_f4.AllowUserToResizeRows = false;
            this.grdList_f4.AlwaysEntryMode = false;
            this.grdList_f4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_f4.AutoNewRow = false;
            this.grdList_f4.CellDirtyHandled = false;
            this.grdList_f4.ChangedEventMode = true;
            this.grdList_f4.CheckboxId = "checkbox";
            this.grdList_f4.ChgFlgId = "chg_flg";
            this.grdList_f4.ColorManualFlg = false;
            this.grdList_f4.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_f4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_f4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10});
            this.grdList_f4.ConfigFormId = "";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_f4.DefaultCellStyle = dataGridViewCellStyle2;
            this.grdList_f4.DeleteInsertMode = true;
            this.grdList_f4.EditKeepMode = false;
            this.grdList_f4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList_f4.EnterKeyNormalMode = false;
            this.grdList_f4.FocusReadOnlyMode = false;
            this.grdList_f4.ForwardStrictHelperButton = null;
            this.grdList_f4.ForwardStrictMode = false;
            this.grdList_f4.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_f4.KeyChangeableMode = false;
            this.grdList_f4.KeySeparator = "";
            this.grdList_f4.Location = new System.Drawing.Point(7, 27);
            this.grdList_f4.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_f4.Name = "grdList_f4";
            this.grdList_f4.RecFlgId = "rec_flg";
            this.grdList_f4.RegistManualMode = false;
            this.grdList_f4.Required = false;
            this.grdList_f4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_f4.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.NullValue = null;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_f4.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.grdList_f4.RowHeadersVisible = false;
            this.grdList_f4.RowHeadersWidth = 70;
            this.grdList_f4.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_f4.RowTemplate.Height = 24;
            this.grdList_f4.SaveColumnSize = false;
            this.grdList_f4.SeqFlgId = "seq_no";
            this.grdList_f4.ShowRowErrors = false;
            this.grdList_f4.Size = new System.Drawing.Size(530, 261);
            this.grdList_f4.StaticMode = false;
            this.grdList_f4.TabIndex = 10317;
            this.grdList_f4.Title = "";
            this.grdList_f4.SelectRow += new BaseGrid.SelectRowEventHandler(this.grdList_f4_SelectRow);
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = "区分";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Width = 120;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Width = 250;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.hosoku5_label);
            this.tabPage3.Controls.Add(this.hosoku5);
            this.tabPage3.Controls.Add(this.weight);
            this.tabPage3.Controls.Add(this.baseLabel31);
            this.tabPage3.Controls.Add(this.baseLabel15);
            this.tabPage3.Controls.Add(this.meisai_biko2);
            this.tabPage3.Controls.Add(this.biko1);
            this.tabPage3.Controls.Add(this.biko1_label);
            this.tabPage3.Controls.Add(this.meisai_biko);
            this.tabPage3.Controls.Add(this.meisai_biko_label);
            this.tabPage3.Controls.Add(this.baseLabel14);
            this.tabPage3.Controls.Add(this.eigyou_biko);
            this.tabPage3.Controls.Add(this.baseLabel8);
            this.tabPage3.Controls.Add(this.sekkei_biko);
            this.tabPage3.Location = new System.Drawing.Point(4, 23);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(542, 288);
            this.tabPage3.TabIndex = 6;
            this.tabPage3.Text = "設計事項";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // hosoku5_label
            // 
            this.hosoku5_label.AutoSize = true;
            this.hosoku5_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku5_label.GroupId = "kaigai";
            this.hosoku5_label.IsDynamic = false;
            this.hosoku5_label.Location = new System.Drawing.Point(160, 125);
            this.hosoku5_label.MaxLength = 2147483647;
            this.hosoku5_label.Name = "hosoku5_label";
            this.hosoku5_label.Prefix = "";
            this.hosoku5_label.Size = new System.Drawing.Size(71, 15);
            this.hosoku5_label.TabIndex = 10396;
            this.hosoku5_label.Text = "内 容 物";
            this.hosoku5_label.TextKind = ControlUtil.TextKinds.Zenkaku_Ensu;
            this.hosoku5_label.Value = "内 容 物";
            // 
            // hosoku5
            // 
            this.hosoku5.AlignManualMode = false;
            this.hosoku5.AlwaysValidateMode = false;
            this.hosoku5.AutoDefaultMode = false;
            this.hosoku5.AutoForwardMode = false;
            this.hosoku5.BackColor = System.Drawing.SystemColors.Control;
            this.hosoku5.BackColorKeepFlg = false;
            this.hosoku5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hosoku5.ByteMode = false;
            this.hosoku5.ChildObject = null;
            this.hosoku5.ChildValue = "";
            this.hosoku5.CodeFieldsMap = null;
            this.hosoku5.CodeHintMode = false;
            this.hosoku5.CodeKbn = "";
            this.hosoku5.CustomInputCheck = false;
            this.hosoku5.DefaultValue = "";
            this.hosoku5.EnterKeyFlg = false;
            this.hosoku5.EnterValidateMode = false;
            this.hosoku5.ExceptChanged = false;
            this.hosoku5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku5.GroupId = "uri-nv-tta";
            this.hosoku5.ImeManualMode = false;
            this.hosoku5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hosoku5.IsDynamic = false;
            this.hosoku5.KeepBackColor = 0;
            this.hosoku5.Location = new System.Drawing.Point(235, 120);
            this.hosoku5.LockReadOnlyMode = true;
            this.hosoku5.MaxValue = 2147483647;
            this.hosoku5.MinValue = -2147483648;
            this.hosoku5.Name = "hosoku5";
            this.hosoku5.NameObject = null;
            this.hosoku5.ParentCode = null;
            this.hosoku5.ParentConnectMode = false;
            this.hosoku5.Prefix = "";
            this.hosoku5.ReadOnly = true;
            this.hosoku5.SearchId = "";
            this.hosoku5.SearchMode = true;
            this.hosoku5.Size = new System.Drawing.Size(300, 22);
            this.hosoku5.StaticMode = false;
            this.hosoku5.TabIndex = 10394;
            this.hosoku5.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.hosoku5.ToUpper = false;
            this.hosoku5.Value = "";
            // 
            // weight
            // 
            this.weight.AlignManualMode = false;
            this.weight.AlwaysValidateMode = false;
            this.weight.AutoDefaultMode = false;
            this.weight.AutoForwardMode = false;
            this.weight.BackColorKeepFlg = true;
            this.weight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.weight.ByteMode = false;
            this.weight.ChildObject = null;
            this.weight.ChildValue = "";
            this.weight.CodeFieldsMap = null;
            this.weight.CodeHintMode = false;
            this.weight.CodeKbn = "";
            this.weight.CustomInputCheck = false;
            this.weight.DefaultValue = "";
            this.weight.EnterKeyFlg = false;
            this.weight.EnterValidateMode = false;
            this.weight.ExceptChanged = false;
            this.weight.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.weight.GroupId = "sei-wei";
            this.weight.ImeManualMode = false;
            this.weight.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.weight.IsDynamic = false;
            this.weight.KeepBackColor = -1;
            this.weight.Location = new System.Drawing.Point(75, 120);
            this.weight.LockReadOnlyMode = true;
            this.weight.MaxValue = 2147483647;
            this.weight.MinValue = -2147483648;
            this.weight.Name = "weight";
            this.weight.NameObject = null;
            this.weight.ParentCode = null;
            this.weight.ParentConnectMode = false;
            this.weight.Prefix = "";
            this.weight.ReadOnly = true;
            this.weight.SearchId = "";
            this.weight.SearchMode = true;
            this.weight.Size = new System.Drawing.Size(80, 22);
            this.weight.StaticMode = false;
            this.weight.TabIndex = 10393;
            this.weight.Text = "999.999";
            this.weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.weight.TextKind = ControlUtil.TextKinds.Seikei_Su;
            this.weight.ToUpper = false;
            this.weight.Value = "999.999";
            // 
            // baseLabel31
            // 
            this.baseLabel31.AutoSize = true;
            this.baseLabel31.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel31.GroupId = "sei-wei";
            this.baseLabel31.IsDynamic = false;
            this.baseLabel31.Location = new System.Drawing.Point(0, 125);
            this.baseLabel31.MaxLength = 2147483647;
            this.baseLabel31.Name = "baseLabel31";
            this.baseLabel31.Prefix = "";
            this.baseLabel31.Size = new System.Drawing.Size(71, 15);
            this.baseLabel31.TabIndex = 10395;
            this.baseLabel31.Text = "重　　量";
            this.baseLabel31.TextKind = ControlUtil.TextKinds.Zenkaku_Ensu;
            this.baseLabel31.Value = "重　　量";
            // 
            // baseLabel15
            // 
            this.baseLabel15.AutoSize = true;
            this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel15.GroupId = "";
            this.baseLabel15.IsDynamic = false;
            this.baseLabel15.Location = new System.Drawing.Point(0, 175);
            this.baseLabel15.MaxLength = 2147483647;
            this.baseLabel15.Name = "baseLabel15";
            this.baseLabel15.Prefix = "";
            this.baseLabel15.Size = new System.Drawing.Size(71, 15);
            this.baseLabel15.TabIndex = 10392;
            this.baseLabel15.Text = "設計メモ";
            this.baseLabel15.TextKind = ControlUtil.TextKinds.Zenkaku_Ensu;
            this.baseLabel15.Value = "設計メモ";
            // 
            // meisai_biko2
            // 
            this.meisai_biko2.AlignManualMode = false;
            this.meisai_biko2.AlwaysValidateMode = false;
            this.meisai_biko2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.meisai_biko2.AutoDefaultMode = false;
            this.meisai_biko2.AutoForwardMode = false;
            this.meisai_biko2.BackColor = System.Drawing.SystemColors.Window;
            this.meisai_biko2.BackColorKeepFlg = false;
            this.meisai_biko2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.meisai_biko2.ByteMode = false;
            this.meisai_biko2.ChildObject = null;
            this.meisai_biko2.ChildValue = "";
            this.meisai_biko2.CodeFieldsMap = null;
            this.meisai_biko2.CodeHintMode = false;
            this.meisai_biko2.CodeKbn = "";
            this.meisai_biko2.CustomInputCheck = false;
            this.meisai_biko2.DefaultValue = "";
            this.meisai_biko2.EnterKeyFlg = false;
            this.meisai_biko2.EnterValidateMode = false;
            this.meisai_biko2.ExceptChanged = false;
            this.meisai_biko2.FieldTitle = "備考";
            this.meisai_biko2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.meisai_biko2.GroupId = "";
            this.meisai_biko2.ImeManualMode = false;
            this.meisai_biko2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.meisai_biko2.IsDynamic = false;
            this.meisai_biko2.KeepBackColor = 0;
            this.meisai_biko2.Location = new System.Drawing.Point(75, 5);
            this.meisai_biko2.LockReadOnlyMode = true;
            this.meisai_biko2.MaxValue = 2147483647;
            this.meisai_biko2.MinValue = -2147483648;
            this.meisai_biko2.Multiline = true;
            this.meisai_biko2.Name = "meisai_biko2";
            this.meisai_biko2.NameObject = null;
            this.meisai_biko2.ParentCode = null;
            this.meisai_biko2.ParentConnectMode = false;
            this.meisai_biko2.Prefix = "";
            this.meisai_biko2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.meisai_biko2.SearchId = "";
            this.meisai_biko2.SearchMode = true;
            this.meisai_biko2.Size = new System.Drawing.Size(462, 110);
            this.meisai_biko2.StaticMode = false;
            this.meisai_biko2.TabIndex = 10391;
            this.meisai_biko2.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.meisai_biko2.ToUpper = false;
            this.meisai_biko2.Value = "";
            // 
            // biko1
            // 
            this.biko1.AlignManualMode = false;
            this.biko1.AlwaysValidateMode = false;
            this.biko1.AutoDefaultMode = false;
            this.biko1.AutoForwardMode = false;
            this.biko1.BackColor = System.Drawing.SystemColors.Window;
            this.biko1.BackColorKeepFlg = false;
            this.biko1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko1.ByteMode = false;
            this.biko1.ChildObject = null;
            this.biko1.ChildValue = "";
            this.biko1.CodeFieldsMap = null;
            this.biko1.CodeHintMode = false;
            this.biko1.CodeKbn = "";
            this.biko1.CustomInputCheck = false;
            this.biko1.DefaultValue = "";
            this.biko1.EnterKeyFlg = false;
            this.biko1.EnterValidateMode = false;
            this.biko1.ExceptChanged = false;
            this.biko1.FieldTitle = "備考";
            this.biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko1.GroupId = "";
            this.biko1.ImeManualMode = false;
            this.biko1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.biko1.IsDynamic = false;
            this.biko1.KeepBackColor = 0;
            this.biko1.Location = new System.Drawing.Point(5, 90);
            this.biko1.LockReadOnlyMode = true;
            this.biko1.MaxValue = 2147483647;
            this.biko1.MinValue = -2147483648;
            this.biko1.Multiline = true;
            this.biko1.Name = "biko1";
            this.biko1.NameObject = null;
            this.biko1.ParentCode = null;
            this.biko1.ParentConnectMode = false;
            this.biko1.Prefix = "";
            this.biko1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.biko1.SearchId = "";
            this.biko1.SearchMode = true;
            this.biko1.Size = new System.Drawing.Size(60, 25);
            this.biko1.StaticMode = false;
            this.biko1.TabIndex = 3059;
            this.biko1.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.biko1.ToUpper = false;
            this.biko1.Value = "";
            this.biko1.Visible = false;
            // 
            // biko1_label
            // 
            this.biko1_label.AutoSize = true;
            this.biko1_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko1_label.GroupId = "";
            this.biko1_label.IsDynamic = false;
            this.biko1_label.Location = new System.Drawing.Point(0, 5);
            this.biko1_label.MaxLength = 2147483647;
            this.biko1_label.Name = "biko1_label";
            this.biko1_label.Prefix = "";
            this.biko1_label.Size = new System.Drawing.Size(71, 15);
            this.biko1_label.TabIndex = 3060;
            this.biko1_label.Text = "設計事項";
            this.biko1_label.TextKind = ControlUtil.TextKinds.Zenkaku_Ensu;
            this.biko1_label.Value = "設計事項";
            // 
            // meisai_biko
            // 
            this.meisai_biko.AlignManualMode = false;
            this.meisai_biko.AlwaysValidateMode = false;
            this.meisai_biko.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.meisai_biko.AutoDefaultMode = false;
            this.meisai_biko.AutoForwardMode = false;
            this.meisai_biko.BackColor = System.Drawing.SystemColors.Control;
            this.meisai_biko.BackColorKeepFlg = false;
            this.meisai_biko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.meisai_biko.ByteMode = false;
            this.meisai_biko.ChildObject = null;
            this.meisai_biko.ChildValue = "";
            this.meisai_biko.CodeFieldsMap = null;
            this.meisai_biko.CodeHintMode = false;
            this.meisai_biko.CodeKbn = "";
            this.meisai_biko.CustomInputCheck = false;
            this.meisai_biko.DefaultValue = "";
            this.meisai_biko.EnterKeyFlg = false;
            this.meisai_biko.EnterValidateMode = false;
            this.meisai_biko.ExceptChanged = false;
            this.meisai_biko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.meisai_biko.GroupId = "";
            this.meisai_biko.ImeManualMode = true;
            this.meisai_biko.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.meisai_biko.IsDynamic = false;
            this.meisai_biko.KeepBackColor = 0;
            this.meisai_biko.Location = new System.Drawing.Point(75, 145);
            this.meisai_biko.LockReadOnlyMode = true;
            this.meisai_biko.MaxValue = 2147483647;
            this.meisai_biko.MinValue = -2147483648;
            this.meisai_biko.Name = "meisai_biko";
            this.meisai_biko.NameObject = null;
            this.meisai_biko.ParentCode = null;
            this.meisai_biko.ParentConnectMode = false;
            this.meisai_biko.Prefix = "";
            this.meisai_biko.ReadOnly = true;
            this.meisai_biko.SearchId = "";
            this.meisai_biko.SearchMode = true;
            this.meisai_biko.Size = new System.Drawing.Size(460, 22);
            this.meisai_biko.StaticMode = false;
            this.meisai_biko.TabIndex = 10389;
            this.meisai_biko.TabStop = false;
            this.meisai_biko.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.meisai_biko.ToUpper = false;
            this.meisai_biko.Value = "";
            // 
            // meisai_biko_label
            // 
            this.meisai_biko_label.AutoSize = true;
            this.meisai_biko_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.meisai_biko_label.GroupId = "kaigai";
            this.meisai_biko_label.IsDynamic = false;
            this.meisai_biko_label.Location = new System.Drawing.Point(0, 150);
            this.meisai_biko_label.MaxLength = 2147483647;
            this.meisai_biko_label.Name = "meisai_biko_label";
            this.meisai_biko_label.Prefix = "";
            this.meisai_biko_label.Size = new System.Drawing.Size(71, 15);
            this.meisai_biko_label.TabIndex = 10390;
            this.meisai_biko_label.Text = "用　　途";
            this.meisai_biko_label.TextKind = ControlUtil.TextKinds.Zenkaku_Ensu;
            this.meisai_biko_label.Value = "用　　途";
            // 
            // baseLabel14
            // 
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(0, 25);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(71, 15);
            this.baseLabel14.TabIndex = 10360;
            this.baseLabel14.Text = "営業検査";
            this.baseLabel14.TextKind = ControlUtil.TextKinds.Grayed;
            this.baseLabel14.Value = "営業検査";
            this.baseLabel14.Visible = false;
            // 
            // eigyou_biko
            // 
            this.eigyou_biko.AlignManualMode = false;
            this.eigyou_biko.AlwaysValidateMode = false;
            this.eigyou_biko.AutoDefaultMode = false;
            this.eigyou_biko.AutoForwardMode = false;
            this.eigyou_biko.BackColorKeepFlg = false;
            this.eigyou_biko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eigyou_biko.ByteMode = false;
            this.eigyou_biko.ChildObject = null;
            this.eigyou_biko.ChildValue = "";
            this.eigyou_biko.CodeFieldsMap = null;
            this.eigyou_biko.CodeHintMode = false;
            this.eigyou_biko.CodeKbn = "";
            this.eigyou_biko.CustomInputCheck = false;
            this.eigyou_biko.DefaultValue = "";
            this.eigyou_biko.EnterKeyFlg = false;
            this.eigyou_biko.EnterValidateMode = false;
            this.eigyou_biko.ExceptChanged = false;
            this.eigyou_biko.FieldTitle = "備考1";
            this.eigyou_biko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eigyou_biko.GroupId = "";
            this.eigyou_biko.ImeManualMode = false;
            this.eigyou_biko.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.eigyou_biko.IsDynamic = false;
            this.eigyou_biko.KeepBackColor = 0;
            this.eigyou_biko.Location = new System.Drawing.Point(6, 42);
            this.eigyou_biko.LockReadOnlyMode = true;
            this.eigyou_biko.MaxLength = 10;
            this.eigyou_biko.MaxValue = 2147483647;
            this.eigyou_biko.MinValue = -2147483648;
            this.eigyou_biko.Multiline = true;
            this.eigyou_biko.Name = "eigyou_biko";
            this.eigyou_biko.NameObject = null;
            this.eigyou_biko.ParentCode = null;
            this.eigyou_biko.ParentConnectMode = false;
            this.eigyou_biko.Prefix = "";
            this.eigyou_biko.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.eigyou_biko.SearchId = "";
            this.eigyou_biko.SearchMode = true;
            this.eigyou_biko.Size = new System.Drawing.Size(59, 25);
            this.eigyou_biko.StaticMode = false;
            this.eigyou_biko.TabIndex = 310;
            this.eigyou_biko.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.eigyou_biko.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.eigyou_biko.ToUpper = false;
            this.eigyou_biko.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.eigyou_biko.Visible = false;
            // 
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(1, 72);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(71, 15);
            this.baseLabel8.TabIndex = 10347;
            this.baseLabel8.Text = "設計検査";
            this.baseLabel8.TextKind = ControlUtil.TextKinds.Grayed;
            this.baseLabel8.Value = "設計検査";
            this.baseLabel8.Visible = false;
            // 
            // sekkei_biko
            // 
            this.sekkei_biko.AlignManualMode = false;
            this.sekkei_biko.AlwaysValidateMode = false;
            this.sekkei_biko.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sekkei_biko.AutoDefaultMode = false;
            this.sekkei_biko.AutoForwardMode = false;
            this.sekkei_biko.BackColorKeepFlg = false;
            this.sekkei_biko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sekkei_biko.ByteMode = false;
            this.sekkei_biko.ChildObject = null;
            this.sekkei_biko.ChildValue = "";
            this.sekkei_biko.CodeFieldsMap = null;
            this.sekkei_biko.CodeHintMode = false;
            this.sekkei_biko.CodeKbn = "";
            this.sekkei_biko.CustomInputCheck = false;
            this.sekkei_biko.DefaultValue = "";
            this.sekkei_biko.EnterKeyFlg = false;
            this.sekkei_biko.EnterValidateMode = false;
            this.sekkei_biko.ExceptChanged = false;
            this.sekkei_biko.FieldTitle = "備考1";
            this.sekkei_biko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sekkei_biko.GroupId = "";
            this.sekkei_biko.ImeManualMode = false;
            this.sekkei_biko.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.sekkei_biko.IsDynamic = false;
            this.sekkei_biko.KeepBackColor = 0;
            this.sekkei_biko.Location = new System.Drawing.Point(75, 170);
            this.sekkei_biko.LockReadOnlyMode = true;
            this.sekkei_biko.MaxLength = 10;
            this.sekkei_biko.MaxValue = 2147483647;
            this.sekkei_biko.MinValue = -2147483648;
            this.sekkei_biko.Multiline = true;
            this.sekkei_biko.Name = "sekkei_biko";
            this.sekkei_biko.NameObject = null;
            this.sekkei_biko.ParentCode = null;
            this.sekkei_biko.ParentConnectMode = false;
            this.sekkei_biko.Prefix = "";
            this.sekkei_biko.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.sekkei_biko.SearchId = "";
            this.sekkei_biko.SearchMode = true;
            this.sekkei_biko.Size = new System.Drawing.Size(460, 116);
            this.sekkei_biko.StaticMode = false;
            this.sekkei_biko.TabIndex = 320;
            this.sekkei_biko.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.sekkei_biko.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.sekkei_biko.ToUpper = false;
            this.sekkei_biko.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // kingaku
            // 
            this.kingaku.AlignManualMode = false;
            this.kingaku.AlwaysValidateMode = false;
            this.kingaku.AutoDefaultMode = false;
            this.kingaku.AutoForwardMode = false;
            this.kingaku.BackColorKeepFlg = true;
            this.kingaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kingaku.ByteMode = false;
            this.kingaku.ChildObject = null;
            this.kingaku.ChildValue = "";
            this.kingaku.CodeFieldsMap = null;
            this.kingaku.CodeHintMode = false;
            this.kingaku.CodeKbn = "";
            this.kingaku.CustomInputCheck = false;
            this.kingaku.DefaultValue = "";
            this.kingaku.EnterKeyFlg = false;
            this.kingaku.EnterValidateMode = false;
            this.kingaku.ExceptChanged = false;
            this.kingaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kingaku.GroupId = "jucyu";
            this.kingaku.ImeManualMode = false;
            this.kingaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kingaku.IsDynamic = false;
            this.kingaku.KeepBackColor = -1;
            this.kingaku.Location = new System.Drawing.Point(530, 235);
            this.kingaku.LockReadOnlyMode = true;
            this.kingaku.MaxValue = 2147483647;
            this.kingaku.MinValue = -2147483648;
            this.kingaku.Name = "kingaku";
            this.kingaku.NameObject = null;
            this.kingaku.ParentCode = null;
            this.kingaku.ParentConnectMode = false;
            this.kingaku.Prefix = "";
            this.kingaku.ReadOnly = true;
            this.kingaku.SearchId = "";
            this.kingaku.SearchMode = true;
            this.kingaku.Size = new System.Drawing.Size(95, 22);
            this.kingaku.StaticMode = false;
            this.kingaku.TabIndex = 10386;
            this.kingaku.TabStop = false;
            this.kingaku.Text = "10,000,000";
            this.kingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.kingaku.TextKind = ControlUtil.TextKinds.Suuchi;
            this.kingaku.ToUpper = false;
            this.kingaku.Value = "10000000";
            // 
            // baseLabel28
            // 
            this.baseLabel28.AutoSize = true;
            this.baseLabel28.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel28.GroupId = "jucyu";
            this.baseLabel28.IsDynamic = false;
            this.baseLabel28.Location = new System.Drawing.Point(460, 240);
            this.baseLabel28.MaxLength = 2147483647;
            this.baseLabel28.Name = "baseLabel28";
            this.baseLabel28.Prefix = "";
            this.baseLabel28.Size = new System.Drawing.Size(71, 15);
            this.baseLabel28.TabIndex = 10385;
            this.baseLabel28.Text = "受注金額";
            this.baseLabel28.TextKind = ControlUtil.TextKinds.Zenkaku_Ensu;
            this.baseLabel28.Value = "受注金額";
            // 
            // tanka
            // 
            this.tanka.AlignManualMode = false;
            this.tanka.AlwaysValidateMode = false;
            this.tanka.AutoDefaultMode = false;
            this.tanka.AutoForwardMode = false;
            this.tanka.BackColorKeepFlg = true;
            this.tanka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka.ByteMode = false;
            this.tanka.ChildObject = null;
            this.tanka.ChildValue = "";
            this.tanka.CodeFieldsMap = null;
            this.tanka.CodeHintMode = false;
            this.tanka.CodeKbn = "";
            this.tanka.CustomInputCheck = false;
            this.tanka.DefaultValue = "";
            this.tanka.EnterKeyFlg = false;
            this.tanka.EnterValidateMode = false;
            this.tanka.ExceptChanged = false;
            this.tanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka.GroupId = "kaigai";
            this.tanka.ImeManualMode = false;
            this.tanka.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tanka.IsDynamic = false;
            this.tanka.KeepBackColor = -1;
            this.tanka.Location = new System.Drawing.Point(530, 210);
            this.tanka.LockReadOnlyMode = true;
            this.tanka.MaxValue = 2147483647;
            this.tanka.MinValue = -2147483648;
            this.tanka.Name = "tanka";
            this.tanka.NameObject = null;
            this.tanka.ParentCode = null;
            this.tanka.ParentConnectMode = false;
            this.tanka.Prefix = "";
            this.tanka.ReadOnly = true;
            this.tanka.SearchId = "";
            this.tanka.SearchMode = true;
            this.tanka.Size = new System.Drawing.Size(95, 22);
            this.tanka.StaticMode = false;
            this.tanka.TabIndex = 10381;
            this.tanka.TabStop = false;
            this.tanka.Text = "9,999.99";
            this.tanka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tanka.TextKind = ControlUtil.TextKinds.Tanka;
            this.tanka.ToUpper = false;
            this.tanka.Value = "9999.99";
            // 
            // baseLabel25
            // 
            this.baseLabel25.AutoSize = true;
            this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel25.GroupId = "kaigai";
            this.baseLabel25.IsDynamic = false;
            this.baseLabel25.Location = new System.Drawing.Point(460, 215);
            this.baseLabel25.MaxLength = 2147483647;
            this.baseLabel25.Name = "baseLabel25";
            this.baseLabel25.Prefix = "";
            this.baseLabel25.Size = new System.Drawing.Size(71, 15);
            this.baseLabel25.TabIndex = 10382;
            this.baseLabel25.Text = "受注単価";
            this.baseLabel25.TextKind = ControlUtil.TextKinds.Zenkaku_Ensu;
            this.baseLabel25.Value = "受注単価";
            // 
            // jucyu_su
            // 
            this.jucyu_su.AlignManualMode = false;
            this.jucyu_su.AlwaysValidateMode = false;
            this.jucyu_su.AutoDefaultMode = false;
            this.jucyu_su.AutoForwardMode = false;
            this.jucyu_su.BackColorKeepFlg = true;
            this.jucyu_su.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_su.ByteMode = false;
            this.jucyu_su.ChildObject = null;
            this.jucyu_su.ChildValue = "";
            this.jucyu_su.CodeFieldsMap = null;
            this.jucyu_su.CodeHintMode = false;
            this.jucyu_su.CodeKbn = "";
            this.jucyu_su.CustomInputCheck = false;
            this.jucyu_su.DefaultValue = "";
            this.jucyu_su.EnterKeyFlg = false;
            this.jucyu_su.EnterValidateMode = false;
            this.jucyu_su.ExceptChanged = false;
            this.jucyu_su.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_su.GroupId = "kaigai";
            this.jucyu_su.ImeManualMode = false;
            this.jucyu_su.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_su.IsDynamic = false;
            this.jucyu_su.KeepBackColor = -1;
            this.jucyu_su.Location = new System.Drawing.Point(560, 260);
            this.jucyu_su.LockReadOnlyMode = true;
            this.jucyu_su.MaxValue = 2147483647;
            this.jucyu_su.MinValue = -2147483648;
            this.jucyu_su.Name = "jucyu_su";
            this.jucyu_su.NameObject = null;
            this.jucyu_su.ParentCode = null;
            this.jucyu_su.ParentConnectMode = false;
            this.jucyu_su.Prefix = "";
            this.jucyu_su.ReadOnly = true;
            this.jucyu_su.SearchId = "";
            this.jucyu_su.SearchMode = true;
            this.jucyu_su.Size = new System.Drawing.Size(65, 22);
            this.jucyu_su.StaticMode = false;
            this.jucyu_su.TabIndex = 10379;
            this.jucyu_su.TabStop = false;
            this.jucyu_su.Text = "10000";
            this.jucyu_su.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_su.TextKind = ControlUtil.TextKinds.Grayed;
            this.jucyu_su.ToUpper = false;
            this.jucyu_su.Value = "10000";
            // 
            // baseLabel24
            // 
            this.baseLabel24.AutoSize = true;
            this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel24.GroupId = "kaigai";
            this.baseLabel24.IsDynamic = false;
            this.baseLabel24.Location = new System.Drawing.Point(485, 265);
            this.baseLabel24.MaxLength = 2147483647;
            this.baseLabel24.Name = "baseLabel24";
            this.baseLabel24.Prefix = "";
            this.baseLabel24.Size = new System.Drawing.Size(71, 15);
            this.baseLabel24.TabIndex = 10380;
            this.baseLabel24.Text = "受 注 数";
            this.baseLabel24.TextKind = ControlUtil.TextKinds.Zenkaku_Ensu;
            this.baseLabel24.Value = "受 注 数";
            // 
            // size_h
            // 
            this.size_h.AlignManualMode = false;
            this.size_h.AlwaysValidateMode = false;
            this.size_h.AutoDefaultMode = false;
            this.size_h.AutoForwardMode = false;
            this.size_h.BackColorKeepFlg = true;
            this.size_h.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.size_h.ByteMode = false;
            this.size_h.ChildObject = null;
            this.size_h.ChildValue = "";
            this.size_h.CodeFieldsMap = null;
            this.size_h.CodeHintMode = false;
            this.size_h.CodeKbn = "";
            this.size_h.CustomInputCheck = false;
            this.size_h.DefaultValue = "";
            this.size_h.EnterKeyFlg = false;
            this.size_h.EnterValidateMode = false;
            this.size_h.ExceptChanged = false;
            this.size_h.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.size_h.GroupId = "hin-lwh";
            this.size_h.ImeManualMode = false;
            this.size_h.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.size_h.IsDynamic = false;
            this.size_h.KeepBackColor = -1;
            this.size_h.Location = new System.Drawing.Point(365, 90);
            this.size_h.LockReadOnlyMode = true;
            this.size_h.MaxValue = 2147483647;
            this.size_h.MinValue = -2147483648;
            this.size_h.Name = "size_h";
            this.size_h.NameObject = null;
            this.size_h.ParentCode = null;
            this.size_h.ParentConnectMode = false;
            this.size_h.Prefix = "";
            this.size_h.ReadOnly = true;
            this.size_h.SearchId = "";
            this.size_h.SearchMode = true;
            this.size_h.Size = new System.Drawing.Size(45, 22);
            this.size_h.StaticMode = false;
            this.size_h.TabIndex = 10377;
            this.size_h.TabStop = false;
            this.size_h.Text = "10000";
            this.size_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.size_h.TextKind = ControlUtil.TextKinds.Grayed;
            this.size_h.ToUpper = false;
            this.size_h.Value = "10000";
            // 
            // baseLabel23
            // 
            this.baseLabel23.AutoSize = true;
            this.baseLabel23.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel23.GroupId = "hin-lwh";
            this.baseLabel23.IsDynamic = false;
            this.baseLabel23.Location = new System.Drawing.Point(340, 95);
            this.baseLabel23.MaxLength = 2147483647;
            this.baseLabel23.Name = "baseLabel23";
            this.baseLabel23.Prefix = "";
            this.baseLabel23.Size = new System.Drawing.Size(23, 15);
            this.baseLabel23.TabIndex = 10378;
            this.baseLabel23.Text = "高";
            this.baseLabel23.TextKind = ControlUtil.TextKinds.Zenkaku_Ensu;
            this.baseLabel23.Value = "高";
            // 
            // size_w
            // 
            this.size_w.AlignManualMode = false;
            this.size_w.AlwaysValidateMode = false;
            this.size_w.AutoDefaultMode = false;
            this.size_w.AutoForwardMode = false;
            this.size_w.BackColorKeepFlg = true;
            this.size_w.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.size_w.ByteMode = false;
            this.size_w.ChildObject = null;
            this.size_w.ChildValue = "";
            this.size_w.CodeFieldsMap = null;
            this.size_w.CodeHintMode = false;
            this.size_w.CodeKbn = "";
            this.size_w.CustomInputCheck = false;
            this.size_w.DefaultValue = "";
            this.size_w.EnterKeyFlg = false;
            this.size_w.EnterValidateMode = false;
            this.size_w.ExceptChanged = false;
            this.size_w.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.size_w.GroupId = "hin-lwh";
            this.size_w.ImeManualMode = false;
            this.size_w.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.size_w.IsDynamic = false;
            this.size_w.KeepBackColor = -1;
            this.size_w.Location = new System.Drawing.Point(290, 90);
            this.size_w.LockReadOnlyMode = true;
            this.size_w.MaxValue = 2147483647;
            this.size_w.MinValue = -2147483648;
            this.size_w.Name = "size_w";
            this.size_w.NameObject = null;
            this.size_w.ParentCode = null;
            this.size_w.ParentConnectMode = false;
            this.size_w.Prefix = "";
            this.size_w.ReadOnly = true;
            this.size_w.SearchId = "";
            this.size_w.SearchMode = true;
            this.size_w.Size = new System.Drawing.Size(45, 22);
            this.size_w.StaticMode = false;
            this.size_w.TabIndex = 10375;
            this.size_w.TabStop = false;
            this.size_w.Text = "10000";
            this.size_w.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.size_w.TextKind = ControlUtil.TextKinds.Grayed;
            this.size_w.ToUpper = false;
            this.size_w.Value = "10000";
            // 
            // baseLabel22
            // 
            this.baseLabel22.AutoSize = true;
            this.baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel22.GroupId = "hin-lwh";
            this.baseLabel22.IsDynamic = false;
            this.baseLabel22.Location = new System.Drawing.Point(265, 95);
            this.baseLabel22.MaxLength = 2147483647;
            this.baseLabel22.Name = "baseLabel22";
            this.baseLabel22.Prefix = "";
            this.baseLabel22.Size = new System.Drawing.Size(23, 15);
            this.baseLabel22.TabIndex = 10376;
            this.baseLabel22.Text = "幅";
            this.baseLabel22.TextKind = ControlUtil.TextKinds.Zenkaku_Ensu;
            this.baseLabel22.Value = "幅";
            // 
            // size_l
            // 
            this.size_l.AlignManualMode = false;
            this.size_l.AlwaysValidateMode = false;
            this.size_l.AutoDefaultMode = false;
            this.size_l.AutoForwardMode = false;
            this.size_l.BackColorKeepFlg = true;
            this.size_l.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.size_l.ByteMode = false;
            this.size_l.ChildObject = null;
            this.size_l.ChildValue = "";
            this.size_l.CodeFieldsMap = null;
            this.size_l.CodeHintMode = false;
            this.size_l.CodeKbn = "";
            this.size_l.CustomInputCheck = false;
            this.size_l.DefaultValue = "";
            this.size_l.EnterKeyFlg = false;
            this.size_l.EnterValidateMode = false;
            this.size_l.ExceptChanged = false;
            this.size_l.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.size_l.GroupId = "hin-lwh";
            this.size_l.ImeManualMode = false;
            this.size_l.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.size_l.IsDynamic = false;
            this.size_l.KeepBackColor = -1;
            this.size_l.Location = new System.Drawing.Point(215, 90);
            this.size_l.LockReadOnlyMode = true;
            this.size_l.MaxValue = 2147483647;
            this.size_l.MinValue = -2147483648;
            this.size_l.Name = "size_l";
            this.size_l.NameObject = null;
            this.size_l.ParentCode = null;
            this.size_l.ParentConnectMode = false;
            this.size_l.Prefix = "";
            this.size_l.ReadOnly = true;
            this.size_l.SearchId = "";
            this.size_l.SearchMode = true;
            this.size_l.Size = new System.Drawing.Size(45, 22);
            this.size_l.StaticMode = false;
            this.size_l.TabIndex = 10373;
            this.size_l.TabStop = false;
            this.size_l.Text = "10000";
            this.size_l.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.size_l.TextKind = ControlUtil.TextKinds.Grayed;
            this.size_l.ToUpper = false;
            this.size_l.Value = "10000";
            // 
            // baseLabel21
            // 
            this.baseLabel21.AutoSize = true;
            this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel21.GroupId = "hin-lwh";
            this.baseLabel21.IsDynamic = false;
            this.baseLabel21.Location = new System.Drawing.Point(190, 95);
            this.baseLabel21.MaxLength = 2147483647;
        }

        #endregion
    }
}
