namespace torrelio {
    /// <summary>
    ///指示登録
    /// </summary>
    public partial class BASV3110 : torrelio.RegistMainteForm {
        /// <summary>
        /// Both reuse buttons share btnF07_Click; the last SetChildIndex call ends frontmost.
        /// </summary>
        private void InitializeHeaderAndForm() {
            this.lbl_s2listCount.TabIndex = 10314;
            this.lbl_s2listCount.Text = "0";
            this.lbl_s2listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_s2listCount.TextKind = ControlUtil.TextKinds.String;
            this.lbl_s2listCount.Value = "0";
            //
            // baseLabel33
            //
            this.baseLabel33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel33.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel33.GroupId = "";
            this.baseLabel33.IsDynamic = false;
            this.baseLabel33.Location = new System.Drawing.Point(1155, 0);
            this.baseLabel33.MaxLength = 2147483647;
            this.baseLabel33.Name = "baseLabel33";
            this.baseLabel33.Prefix = "";
            this.baseLabel33.Size = new System.Drawing.Size(20, 19);
            this.baseLabel33.TabIndex = 10315;
            this.baseLabel33.Text = "件";
            this.baseLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel33.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel33.Value = "件";
            //
            // btnCopyZairyo
            //
            this.btnCopyZairyo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnCopyZairyo.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCopyZairyo.GroupId = "ncpz";
            this.btnCopyZairyo.Location = new System.Drawing.Point(85, 0);
            this.btnCopyZairyo.Name = "btnCopyZairyo";
            this.btnCopyZairyo.NoCheckFlg = false;
            this.btnCopyZairyo.Size = new System.Drawing.Size(50, 25);
            this.btnCopyZairyo.TabIndex = 10389;
            this.btnCopyZairyo.TabStop = false;
            this.btnCopyZairyo.Text = "流用";
            this.btnCopyZairyo.UseVisualStyleBackColor = false;
            this.btnCopyZairyo.Click += new System.EventHandler(this.btnF07_Click);
            //
            // baseLabel3
            //
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(5, 5);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(71, 15);
            this.baseLabel3.TabIndex = 10313;
            this.baseLabel3.Text = "使用材料";
            this.baseLabel3.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel3.Value = "使用材料";
            //
            // sekkei_tan_cd
            //
            this.sekkei_tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.sekkei_tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.sekkei_tan_cd.BackColorKeepFlg = false;
            this.sekkei_tan_cd.ChangeEventMode = false;
            this.sekkei_tan_cd.CodeHintMode = false;
            this.sekkei_tan_cd.CodeKbn = "TAN.SEKKEI";
            this.sekkei_tan_cd.ExceptChanged = false;
            this.sekkei_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sekkei_tan_cd.FormattingEnabled = true;
            this.sekkei_tan_cd.GroupId = "";
            this.sekkei_tan_cd.IsDynamic = false;
            this.sekkei_tan_cd.KeepBackColor = 0;
            this.sekkei_tan_cd.Location = new System.Drawing.Point(300, 0);
            this.sekkei_tan_cd.Name = "sekkei_tan_cd";
            this.sekkei_tan_cd.NameObject = null;
            this.sekkei_tan_cd.ParentCode = null;
            this.sekkei_tan_cd.SearchId = "";
            this.sekkei_tan_cd.SearchMode = true;
            this.sekkei_tan_cd.Size = new System.Drawing.Size(115, 23);
            this.sekkei_tan_cd.StaticMode = false;
            this.sekkei_tan_cd.StrictMode = false;
            this.sekkei_tan_cd.TabIndex = 5;
            this.sekkei_tan_cd.Value = "";
            //
            // file_name
            //
            this.file_name.AlignManualMode = false;
            this.file_name.AlwaysValidateMode = false;
            this.file_name.AutoDefaultMode = false;
            this.file_name.AutoForwardMode = false;
            this.file_name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.file_name.BackColorKeepFlg = false;
            this.file_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.file_name.ByteMode = false;
            this.file_name.ChildObject = null;
            this.file_name.ChildValue = "";
            this.file_name.CodeFieldsMap = null;
            this.file_name.CodeHintMode = false;
            this.file_name.CodeKbn = "";
            this.file_name.CustomInputCheck = false;
            this.file_name.DefaultValue = "";
            this.file_name.EnterKeyFlg = false;
            this.file_name.EnterValidateMode = false;
            this.file_name.ExceptChanged = false;
            this.file_name.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.file_name.GroupId = "";
            this.file_name.ImeManualMode = true;
            this.file_name.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.file_name.IsDynamic = false;
            this.file_name.KeepBackColor = 0;
            this.file_name.Location = new System.Drawing.Point(205, 15);
            this.file_name.LockReadOnlyMode = true;
            this.file_name.MaxValue = 2147483647;
            this.file_name.MinValue = -2147483648;
            this.file_name.Name = "file_name";
            this.file_name.NameObject = null;
            this.file_name.ParentCode = null;
            this.file_name.ParentConnectMode = false;
            this.file_name.Prefix = "";
            this.file_name.ReadOnly = true;
            this.file_name.SearchId = "tok_cd";
            this.file_name.SearchMode = true;
            this.file_name.Size = new System.Drawing.Size(20, 22);
            this.file_name.StaticMode = false;
            this.file_name.TabIndex = 10396;
            this.file_name.TabStop = false;
            this.file_name.TextKind = ControlUtil.TextKinds.Path;
            this.file_name.ToUpper = false;
            this.file_name.Value = "";
            this.file_name.Visible = false;
            //
            // sekkei_yotei_end_ymd
            //
            this.sekkei_yotei_end_ymd.AlignManualMode = false;
            this.sekkei_yotei_end_ymd.AlwaysValidateMode = false;
            this.sekkei_yotei_end_ymd.AutoDefaultMode = false;
            this.sekkei_yotei_end_ymd.AutoForwardMode = false;
            this.sekkei_yotei_end_ymd.BackColorKeepFlg = true;
            this.sekkei_yotei_end_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sekkei_yotei_end_ymd.ByteMode = false;
            this.sekkei_yotei_end_ymd.ChildObject = null;
            this.sekkei_yotei_end_ymd.ChildValue = "";
            this.sekkei_yotei_end_ymd.CodeFieldsMap = null;
            this.sekkei_yotei_end_ymd.CodeHintMode = false;
            this.sekkei_yotei_end_ymd.CodeKbn = "";
            this.sekkei_yotei_end_ymd.CustomInputCheck = false;
            this.sekkei_yotei_end_ymd.DefaultValue = "";
            this.sekkei_yotei_end_ymd.EnterKeyFlg = false;
            this.sekkei_yotei_end_ymd.EnterValidateMode = false;
            this.sekkei_yotei_end_ymd.ExceptChanged = false;
            this.sekkei_yotei_end_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sekkei_yotei_end_ymd.GroupId = "sekkei";
            this.sekkei_yotei_end_ymd.ImeManualMode = false;
            this.sekkei_yotei_end_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.sekkei_yotei_end_ymd.IsDynamic = false;
            this.sekkei_yotei_end_ymd.KeepBackColor = -1;
            this.sekkei_yotei_end_ymd.Location = new System.Drawing.Point(520, 0);
            this.sekkei_yotei_end_ymd.LockReadOnlyMode = true;
            this.sekkei_yotei_end_ymd.MaxValue = 2147483647;
            this.sekkei_yotei_end_ymd.MinValue = -2147483648;
            this.sekkei_yotei_end_ymd.Name = "sekkei_yotei_end_ymd";
            this.sekkei_yotei_end_ymd.NameObject = null;
            this.sekkei_yotei_end_ymd.ParentCode = null;
            this.sekkei_yotei_end_ymd.ParentConnectMode = false;
            this.sekkei_yotei_end_ymd.Prefix = "";
            this.sekkei_yotei_end_ymd.SearchId = "";
            this.sekkei_yotei_end_ymd.SearchMode = true;
            this.sekkei_yotei_end_ymd.Size = new System.Drawing.Size(90, 22);
            this.sekkei_yotei_end_ymd.StaticMode = false;
            this.sekkei_yotei_end_ymd.TabIndex = 20;
            this.sekkei_yotei_end_ymd.TextKind = ControlUtil.TextKinds.Ymd;
            this.sekkei_yotei_end_ymd.ToUpper = false;
            this.sekkei_yotei_end_ymd.Value = "";
            //
            // baseLabel1
            //
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "sekkei";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(415, 5);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(103, 15);
            this.baseLabel1.TabIndex = 10303;
            this.baseLabel1.Text = "設計完了予定";
            this.baseLabel1.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel1.Value = "設計完了予定";
            //
            // calendarButton1
            //
            this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton1.GroupId = "sekkei";
            this.calendarButton1.LinkControl = this.sekkei_yotei_end_ymd;
            this.calendarButton1.LinkObject = null;
            this.calendarButton1.Location = new System.Drawing.Point(610, 0);
            this.calendarButton1.Name = "calendarButton1";
            this.calendarButton1.Size = new System.Drawing.Size(28, 23);
            this.calendarButton1.TabIndex = 10304;
            this.calendarButton1.TabStop = false;
            this.calendarButton1.Text = "▼";
            this.calendarButton1.UseVisualStyleBackColor = false;
            // 
            // btnF02
            // 
            this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF02.ForeColor = System.Drawing.Color.Green;
            this.btnF02.GroupId = "1";
            this.btnF02.Location = new System.Drawing.Point(120, 3);
            this.btnF02.Name = "btnF02";
            this.btnF02.NoCheckFlg = false;
            this.btnF02.Size = new System.Drawing.Size(100, 30);
            this.btnF02.TabIndex = 921;
            this.btnF02.Text = "F2:指示書発行";
            this.btnF02.UseVisualStyleBackColor = false;
            this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
            //
            // shiji_no
            //
            this.shiji_no.AlignManualMode = false;
            this.shiji_no.AlwaysValidateMode = false;
            this.shiji_no.AutoDefaultMode = false;
            this.shiji_no.AutoForwardMode = false;
            this.shiji_no.BackColor = System.Drawing.SystemColors.Window;
            this.shiji_no.BackColorKeepFlg = false;
            this.shiji_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shiji_no.ByteMode = false;
            this.shiji_no.ChildObject = null;
            this.shiji_no.ChildValue = "";
            this.shiji_no.CodeFieldsMap = null;
            this.shiji_no.CodeHintMode = false;
            this.shiji_no.CodeKbn = "";
            this.shiji_no.CustomInputCheck = false;
            this.shiji_no.DefaultValue = "";
            this.shiji_no.EnterKeyFlg = false;
            this.shiji_no.EnterValidateMode = false;
            this.shiji_no.ExceptChanged = false;
            this.shiji_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.shiji_no.GroupId = "";
            this.shiji_no.ImeManualMode = false;
            this.shiji_no.IsDynamic = false;
            this.shiji_no.KeepBackColor = 0;
            this.shiji_no.Location = new System.Drawing.Point(120, 0);
            this.shiji_no.LockReadOnlyMode = true;
            this.shiji_no.MaxValue = 2147483647;
            this.shiji_no.MinValue = -2147483648;
            this.shiji_no.Name = "shiji_no";
            this.shiji_no.NameObject = null;
            this.shiji_no.ParentCode = null;
            this.shiji_no.ParentConnectMode = false;
            this.shiji_no.Prefix = "";
            this.shiji_no.SearchId = "shiji_no";
            this.shiji_no.SearchMode = true;
            this.shiji_no.Size = new System.Drawing.Size(75, 22);
            this.shiji_no.StaticMode = false;
            this.shiji_no.TabIndex = 0;
            this.shiji_no.Text = "12345678";
            this.shiji_no.TextKind = ControlUtil.TextKinds.Kanji;
            this.shiji_no.ToUpper = true;
            this.shiji_no.Value = "12345678";
            //
            // baseLabel19
            //
            this.baseLabel19.AutoSize = true;
            this.baseLabel19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel19.GroupId = "";
            this.baseLabel19.IsDynamic = false;
            this.baseLabel19.Location = new System.Drawing.Point(55, 5);
            this.baseLabel19.MaxLength = 2147483647;
            this.baseLabel19.Name = "baseLabel19";
            this.baseLabel19.Prefix = "";
            this.baseLabel19.Size = new System.Drawing.Size(63, 15);
            this.baseLabel19.TabIndex = 10284;
            this.baseLabel19.Text = "指示No.";
            this.baseLabel19.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel19.Value = "指示No.";
            //
            // button12
            //
            this.button12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button12.Location = new System.Drawing.Point(195, 0);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(30, 24);
            this.button12.TabIndex = 10281;
            this.button12.TabStop = false;
            this.button12.Text = "検";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Visible = false;
            //
            // input_ymd
            //
            this.input_ymd.AlignManualMode = false;
            this.input_ymd.AlwaysValidateMode = false;
            this.input_ymd.AutoDefaultMode = false;
            this.input_ymd.AutoForwardMode = false;
            this.input_ymd.BackColorKeepFlg = true;
            this.input_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.input_ymd.ByteMode = false;
            this.input_ymd.ChildObject = null;
            this.input_ymd.ChildValue = "";
            this.input_ymd.CodeFieldsMap = null;
            this.input_ymd.CodeHintMode = false;
            this.input_ymd.CodeKbn = "";
            this.input_ymd.CustomInputCheck = false;
            this.input_ymd.DefaultValue = "";
            this.input_ymd.EnterKeyFlg = false;
            this.input_ymd.EnterValidateMode = false;
            this.input_ymd.ExceptChanged = false;
            this.input_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.input_ymd.GroupId = "uriage";
            this.input_ymd.ImeManualMode = false;
            this.input_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.input_ymd.IsDynamic = false;
            this.input_ymd.KeepBackColor = -1;
            this.input_ymd.Location = new System.Drawing.Point(1060, 0);
            this.input_ymd.LockReadOnlyMode = true;
            this.input_ymd.MaxValue = 2147483647;
            this.input_ymd.MinValue = -2147483648;
            this.input_ymd.Name = "input_ymd";
            this.input_ymd.NameObject = null;
            this.input_ymd.ParentCode = null;
            this.input_ymd.ParentConnectMode = false;
            this.input_ymd.Prefix = "";
            this.input_ymd.SearchId = "";
            this.input_ymd.SearchMode = true;
            this.input_ymd.Size = new System.Drawing.Size(90, 22);
            this.input_ymd.StaticMode = false;
            this.input_ymd.TabIndex = 50;
            this.input_ymd.TextKind = ControlUtil.TextKinds.Ymd;
            this.input_ymd.ToUpper = false;
            this.input_ymd.Value = "";
            //
            // calendarButton3
            //
            this.calendarButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton3.GroupId = "";
            this.calendarButton3.LinkControl = this.input_ymd;
            this.calendarButton3.LinkObject = null;
            this.calendarButton3.Location = new System.Drawing.Point(1150, 0);
            this.calendarButton3.Name = "calendarButton3";
            this.calendarButton3.Size = new System.Drawing.Size(28, 23);
            this.calendarButton3.TabIndex = 10287;
            this.calendarButton3.TabStop = false;
            this.calendarButton3.Text = "▼";
            this.calendarButton3.UseVisualStyleBackColor = false;
            //
            // baseLabel7
            //
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(1005, 5);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(55, 15);
            this.baseLabel7.TabIndex = 10286;
            this.baseLabel7.Text = "入力日";
            this.baseLabel7.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel7.Value = "入力日";
            //
            // syori_ymd
            //
            this.syori_ymd.AlignManualMode = false;
            this.syori_ymd.AlwaysValidateMode = false;
            this.syori_ymd.AutoDefaultMode = false;
            this.syori_ymd.AutoForwardMode = false;
            this.syori_ymd.BackColorKeepFlg = true;
            this.syori_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syori_ymd.ByteMode = false;
            this.syori_ymd.ChildObject = null;
            this.syori_ymd.ChildValue = "";
            this.syori_ymd.CodeFieldsMap = null;
            this.syori_ymd.CodeHintMode = false;
            this.syori_ymd.CodeKbn = "";
            this.syori_ymd.CustomInputCheck = false;
            this.syori_ymd.DefaultValue = "";
            this.syori_ymd.EnterKeyFlg = false;
            this.syori_ymd.EnterValidateMode = false;
            this.syori_ymd.ExceptChanged = false;
            this.syori_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syori_ymd.GroupId = "uriage";
            this.syori_ymd.ImeManualMode = false;
            this.syori_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd.IsDynamic = false;
            this.syori_ymd.KeepBackColor = -1;
            this.syori_ymd.Location = new System.Drawing.Point(1060, 25);
            this.syori_ymd.LockReadOnlyMode = true;
            this.syori_ymd.MaxValue = 2147483647;
            this.syori_ymd.MinValue = -2147483648;
            this.syori_ymd.Name = "syori_ymd";
            this.syori_ymd.NameObject = null;
            this.syori_ymd.ParentCode = null;
            this.syori_ymd.ParentConnectMode = false;
            this.syori_ymd.Prefix = "";
            this.syori_ymd.SearchId = "";
            this.syori_ymd.SearchMode = true;
            this.syori_ymd.Size = new System.Drawing.Size(90, 22);
            this.syori_ymd.StaticMode = false;
            this.syori_ymd.TabIndex = 40;
            this.syori_ymd.TextKind = ControlUtil.TextKinds.Ymd;
            this.syori_ymd.ToUpper = false;
            this.syori_ymd.Value = "";
            //
            // calendarButton4
            //
            this.calendarButton4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton4.GroupId = "";
            this.calendarButton4.LinkControl = this.syori_ymd;
            this.calendarButton4.LinkObject = null;
            this.calendarButton4.Location = new System.Drawing.Point(1150, 25);
            this.calendarButton4.Name = "calendarButton4";
            this.calendarButton4.Size = new System.Drawing.Size(28, 23);
            this.calendarButton4.TabIndex = 10290;
            this.calendarButton4.TabStop = false;
            this.calendarButton4.Text = "▼";
            this.calendarButton4.UseVisualStyleBackColor = false;
            //
            // sekkei_flg
            //
            this.sekkei_flg.AutoSize = true;
            this.sekkei_flg.BackColorKeepFlg = false;
            this.sekkei_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sekkei_flg.GroupId = "sekkei";
            this.sekkei_flg.KeepBackColor = 0;
            this.sekkei_flg.Location = new System.Drawing.Point(645, 0);
            this.sekkei_flg.Name = "sekkei_flg";
            this.sekkei_flg.Size = new System.Drawing.Size(90, 19);
            this.sekkei_flg.TabIndex = 30;
            this.sekkei_flg.TabStop = false;
            this.sekkei_flg.Text = "設計完了";
            this.sekkei_flg.UseVisualStyleBackColor = false;
            this.sekkei_flg.CheckedChanged += new System.EventHandler(this.sekkei_flg_CheckedChanged);
            //
            // sekkei_kousu
            //
            this.sekkei_kousu.AlignManualMode = false;
            this.sekkei_kousu.AlwaysValidateMode = false;
            this.sekkei_kousu.AutoDefaultMode = false;
            this.sekkei_kousu.AutoForwardMode = false;
            this.sekkei_kousu.BackColorKeepFlg = true;
            this.sekkei_kousu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sekkei_kousu.ByteMode = false;
            this.sekkei_kousu.ChildObject = null;
            this.sekkei_kousu.ChildValue = "";
            this.sekkei_kousu.CodeFieldsMap = null;
            this.sekkei_kousu.CodeHintMode = false;
            this.sekkei_kousu.CodeKbn = "";
            this.sekkei_kousu.CustomInputCheck = false;
            this.sekkei_kousu.DefaultValue = "";
            this.sekkei_kousu.EnterKeyFlg = false;
            this.sekkei_kousu.EnterValidateMode = false;
            this.sekkei_kousu.ExceptChanged = false;
            this.sekkei_kousu.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sekkei_kousu.GroupId = "sekkei";
            this.sekkei_kousu.ImeManualMode = false;
            this.sekkei_kousu.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.sekkei_kousu.IsDynamic = false;
            this.sekkei_kousu.KeepBackColor = -1;
            this.sekkei_kousu.Location = new System.Drawing.Point(355, 25);
            this.sekkei_kousu.LockReadOnlyMode = true;
            this.sekkei_kousu.MaxValue = 2147483647;
            this.sekkei_kousu.MinValue = -2147483648;
            this.sekkei_kousu.Name = "sekkei_kousu";
            this.sekkei_kousu.NameObject = null;
            this.sekkei_kousu.ParentCode = null;
            this.sekkei_kousu.ParentConnectMode = false;
            this.sekkei_kousu.Prefix = "";
            this.sekkei_kousu.SearchId = "";
            this.sekkei_kousu.SearchMode = true;
            this.sekkei_kousu.Size = new System.Drawing.Size(60, 22);
            this.sekkei_kousu.StaticMode = false;
            this.sekkei_kousu.TabIndex = 10;
            this.sekkei_kousu.Text = "9999.99";
            this.sekkei_kousu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.sekkei_kousu.TextKind = ControlUtil.TextKinds.Time;
            this.sekkei_kousu.ToUpper = false;
            this.sekkei_kousu.Value = "9999.99";
            //
            // baseLabel9
            //
            this.baseLabel9.AutoSize = true;
            this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel9.GroupId = "sekkei";
            this.baseLabel9.IsDynamic = false;
            this.baseLabel9.Location = new System.Drawing.Point(280, 30);
            this.baseLabel9.MaxLength = 2147483647;
            this.baseLabel9.Name = "baseLabel9";
            this.baseLabel9.Prefix = "";
            this.baseLabel9.Size = new System.Drawing.Size(71, 15);
            this.baseLabel9.TabIndex = 10356;
            this.baseLabel9.Text = "設計工数";
            this.baseLabel9.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel9.Value = "設計工数";
            //
            // btnSF06
            //
            this.btnSF06.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF06.GroupId = "1";
            this.btnSF06.Location = new System.Drawing.Point(531, 3);
            this.btnSF06.Name = "btnSF06";
            this.btnSF06.NoCheckFlg = false;
            this.btnSF06.Size = new System.Drawing.Size(90, 30);
            this.btnSF06.TabIndex = 947;
            this.btnSF06.TabStop = false;
            this.btnSF06.Text = "SF6:行削除";
            this.btnSF06.UseVisualStyleBackColor = false;
            this.btnSF06.Click += new System.EventHandler(this.btnSF06_Click);
            //
            // btnSF05
            //
            this.btnSF05.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF05.GroupId = "1";
            this.btnSF05.Location = new System.Drawing.Point(440, 3);
            this.btnSF05.Name = "btnSF05";
            this.btnSF05.NoCheckFlg = false;
            this.btnSF05.Size = new System.Drawing.Size(90, 30);
            this.btnSF05.TabIndex = 946;
            this.btnSF05.TabStop = false;
            this.btnSF05.Text = "SF5:行挿入";
            this.btnSF05.UseVisualStyleBackColor = false;
            this.btnSF05.Click += new System.EventHandler(this.btnSF05_Click);
            //
            // btnF04
            //
            this.btnF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF04.GroupId = "1";
            this.btnF04.Location = new System.Drawing.Point(345, 3);
            this.btnF04.Name = "btnF04";
            this.btnF04.NoCheckFlg = false;
            this.btnF04.Size = new System.Drawing.Size(90, 30);
            this.btnF04.TabIndex = 948;
            this.btnF04.TabStop = false;
            this.btnF04.Text = "F4:送品情報";
            this.btnF04.UseVisualStyleBackColor = false;
            this.btnF04.Click += new System.EventHandler(this.btnF04_Click);
            //
            // btnF07
            //
            this.btnF07.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF07.ForeColor = System.Drawing.Color.Green;
            this.btnF07.GroupId = "ncpz";
            this.btnF07.Location = new System.Drawing.Point(625, 3);
            this.btnF07.Name = "btnF07";
            this.btnF07.NoCheckFlg = false;
            this.btnF07.Size = new System.Drawing.Size(90, 30);
            this.btnF07.TabIndex = 949;
            this.btnF07.TabStop = false;
            this.btnF07.Text = "F7:材料流用";
            this.btnF07.UseVisualStyleBackColor = false;
            this.btnF07.Click += new System.EventHandler(this.btnF07_Click);
            //
            // baseLabel34
            //
            this.baseLabel34.AutoSize = true;
            this.baseLabel34.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel34.GroupId = "kaigai";
            this.baseLabel34.IsDynamic = false;
            this.baseLabel34.Location = new System.Drawing.Point(225, 5);
            this.baseLabel34.MaxLength = 2147483647;
            this.baseLabel34.Name = "baseLabel34";
            this.baseLabel34.Prefix = "";
            this.baseLabel34.Size = new System.Drawing.Size(71, 15);
            this.baseLabel34.TabIndex = 10397;
            this.baseLabel34.Text = "設計担当";
            this.baseLabel34.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel34.Value = "設計担当";
            //
            // baseLabel35
            //
            this.baseLabel35.AutoSize = true;
            this.baseLabel35.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel35.GroupId = "";
            this.baseLabel35.IsDynamic = false;
            this.baseLabel35.Location = new System.Drawing.Point(1005, 30);
            this.baseLabel35.MaxLength = 2147483647;
            this.baseLabel35.Name = "baseLabel35";
            this.baseLabel35.Prefix = "";
            this.baseLabel35.Size = new System.Drawing.Size(55, 15);
            this.baseLabel35.TabIndex = 10398;
            this.baseLabel35.Text = "指示日";
            this.baseLabel35.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel35.Value = "指示日";
            //
            // sekkei_end_ymd
            //
            this.sekkei_end_ymd.AlignManualMode = false;
            this.sekkei_end_ymd.AlwaysValidateMode = false;
            this.sekkei_end_ymd.AutoDefaultMode = false;
            this.sekkei_end_ymd.AutoForwardMode = false;
            this.sekkei_end_ymd.BackColorKeepFlg = true;
            this.sekkei_end_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sekkei_end_ymd.ByteMode = false;
            this.sekkei_end_ymd.ChildObject = null;
            this.sekkei_end_ymd.ChildValue = "";
            this.sekkei_end_ymd.CodeFieldsMap = null;
            this.sekkei_end_ymd.CodeHintMode = false;
            this.sekkei_end_ymd.CodeKbn = "";
            this.sekkei_end_ymd.CustomInputCheck = false;
            this.sekkei_end_ymd.DefaultValue = "";
            this.sekkei_end_ymd.EnterKeyFlg = false;
            this.sekkei_end_ymd.EnterValidateMode = false;
            this.sekkei_end_ymd.ExceptChanged = false;
            this.sekkei_end_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sekkei_end_ymd.GroupId = "sekkei";
            this.sekkei_end_ymd.ImeManualMode = false;
            this.sekkei_end_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.sekkei_end_ymd.IsDynamic = false;
            this.sekkei_end_ymd.KeepBackColor = -1;
            this.sekkei_end_ymd.Location = new System.Drawing.Point(735, 0);
            this.sekkei_end_ymd.LockReadOnlyMode = true;
            this.sekkei_end_ymd.MaxValue = 2147483647;
            this.sekkei_end_ymd.MinValue = -2147483648;
            this.sekkei_end_ymd.Name = "sekkei_end_ymd";
            this.sekkei_end_ymd.NameObject = null;
            this.sekkei_end_ymd.ParentCode = null;
            this.sekkei_end_ymd.ParentConnectMode = false;
            this.sekkei_end_ymd.Prefix = "";
            this.sekkei_end_ymd.SearchId = "";
            this.sekkei_end_ymd.SearchMode = true;
            this.sekkei_end_ymd.Size = new System.Drawing.Size(90, 22);
            this.sekkei_end_ymd.StaticMode = false;
            this.sekkei_end_ymd.TabIndex = 10399;
            this.sekkei_end_ymd.TextKind = ControlUtil.TextKinds.Ymd;
            this.sekkei_end_ymd.ToUpper = false;
            this.sekkei_end_ymd.Value = "";
            //
            // calendarButton5
            //
            this.calendarButton5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton5.GroupId = "sekkei";
            this.calendarButton5.LinkControl = this.sekkei_end_ymd;
            this.calendarButton5.LinkObject = null;
            this.calendarButton5.Location = new System.Drawing.Point(825, 0);
            this.calendarButton5.Name = "calendarButton5";
            this.calendarButton5.Size = new System.Drawing.Size(28, 23);
            this.calendarButton5.TabIndex = 10400;
            this.calendarButton5.TabStop = false;
            this.calendarButton5.Text = "▼";
            this.calendarButton5.UseVisualStyleBackColor = false;
            //
            // spec_ymd
            //
            this.spec_ymd.AlignManualMode = false;
            this.spec_ymd.AlwaysValidateMode = false;
            this.spec_ymd.AutoDefaultMode = false;
            this.spec_ymd.AutoForwardMode = false;
            this.spec_ymd.BackColorKeepFlg = true;
            this.spec_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spec_ymd.ByteMode = false;
            this.spec_ymd.ChildObject = null;
            this.spec_ymd.ChildValue = "";
            this.spec_ymd.CodeFieldsMap = null;
            this.spec_ymd.CodeHintMode = false;
            this.spec_ymd.CodeKbn = "";
            this.spec_ymd.CustomInputCheck = false;
            this.spec_ymd.DefaultValue = "";
            this.spec_ymd.EnterKeyFlg = false;
            this.spec_ymd.EnterValidateMode = false;
            this.spec_ymd.ExceptChanged = false;
            this.spec_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.spec_ymd.GroupId = "sekkei";
            this.spec_ymd.ImeManualMode = false;
            this.spec_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.spec_ymd.IsDynamic = false;
            this.spec_ymd.KeepBackColor = -1;
            this.spec_ymd.Location = new System.Drawing.Point(735, 25);
            this.spec_ymd.LockReadOnlyMode = true;
            this.spec_ymd.MaxValue = 2147483647;
            this.spec_ymd.MinValue = -2147483648;
            this.spec_ymd.Name = "spec_ymd";
            this.spec_ymd.NameObject = null;
            this.spec_ymd.ParentCode = null;
            this.spec_ymd.ParentConnectMode = false;
            this.spec_ymd.Prefix = "";
            this.spec_ymd.SearchId = "";
            this.spec_ymd.SearchMode = true;
            this.spec_ymd.Size = new System.Drawing.Size(90, 22);
            this.spec_ymd.StaticMode = false;
            this.spec_ymd.TabIndex = 10402;
            this.spec_ymd.TextKind = ControlUtil.TextKinds.Ymd;
            this.spec_ymd.ToUpper = false;
            this.spec_ymd.Value = "";
            //
            // calendarButton6
            //
            this.calendarButton6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton6.GroupId = "sekkei";
            this.calendarButton6.LinkControl = this.spec_ymd;
            this.calendarButton6.LinkObject = null;
            this.calendarButton6.Location = new System.Drawing.Point(825, 25);
            this.calendarButton6.Name = "calendarButton6";
            this.calendarButton6.Size = new System.Drawing.Size(28, 23);
            this.calendarButton6.TabIndex = 10403;
            this.calendarButton6.TabStop = false;
            this.calendarButton6.Text = "▼";
            this.calendarButton6.UseVisualStyleBackColor = false;
            //
            // spec_flg
            //
            this.spec_flg.AutoSize = true;
            this.spec_flg.BackColorKeepFlg = false;
            this.spec_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.spec_flg.GroupId = "sekkei";
            this.spec_flg.KeepBackColor = 0;
            this.spec_flg.Location = new System.Drawing.Point(645, 25);
            this.spec_flg.Name = "spec_flg";
            this.spec_flg.Size = new System.Drawing.Size(90, 19);
            this.spec_flg.TabIndex = 10401;
            this.spec_flg.TabStop = false;
            this.spec_flg.Text = "図面提出";
            this.spec_flg.UseVisualStyleBackColor = false;
            this.spec_flg.CheckedChanged += new System.EventHandler(this.spec_flg_CheckedChanged);
            //
            // BASV3110
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 662);
            this.Controls.Add(this.spec_ymd);
            this.Controls.Add(this.calendarButton6);
            this.Controls.Add(this.spec_flg);
            this.Controls.Add(this.sekkei_end_ymd);
            this.Controls.Add(this.calendarButton5);
            this.Controls.Add(this.baseLabel35);
            this.Controls.Add(this.baseLabel34);
            this.Controls.Add(this.shiji_no);
            this.Controls.Add(this.baseLabel19);
            this.Controls.Add(this.button12);
            this.Controls.Add(this.sekkei_flg);
            this.Controls.Add(this.syori_ymd);
            this.Controls.Add(this.calendarButton4);
            this.Controls.Add(this.file_name);
            this.Controls.Add(this.input_ymd);
            this.Controls.Add(this.calendarButton3);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.baseLabel7);
            this.Controls.Add(this.sekkei_kousu);
            this.Controls.Add(this.baseLabel9);
            this.Controls.Add(this.sekkei_yotei_end_ymd);
            this.Controls.Add(this.sekkei_tan_cd);
            this.Controls.Add(this.calendarButton1);
            this.Controls.Add(this.baseLabel1);
            this.Name = "BASV3110";
            this.Text = "製造指示";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV3110_Dispatch);
            this.Controls.SetChildIndex(this.mode_disp, 0);
            this.Controls.SetChildIndex(this.baseLabel1, 0);
            this.Controls.SetChildIndex(this.calendarButton1, 0);
            this.Controls.SetChildIndex(this.sekkei_tan_cd, 0);
            this.Controls.SetChildIndex(this.sekkei_yotei_end_ymd, 0);
            this.Controls.SetChildIndex(this.baseLabel9, 0);
            this.Controls.SetChildIndex(this.sekkei_kousu, 0);
            this.Controls.SetChildIndex(this.baseLabel7, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.Controls.SetChildIndex(this.calendarButton3, 0);
            this.Controls.SetChildIndex(this.input_ymd, 0);
            this.Controls.SetChildIndex(this.file_name, 0);
            this.Controls.SetChildIndex(this.calendarButton4, 0);
            this.Controls.SetChildIndex(this.syori_ymd, 0);
            this.Controls.SetChildIndex(this.sekkei_flg, 0);
            this.Controls.SetChildIndex(this.btnUpdate, 0);
            this.Controls.SetChildIndex(this.btnCreate, 0);
            this.Controls.SetChildIndex(this.btnCopy, 0);
            this.Controls.SetChildIndex(this.pnlfooter, 0);
            this.Controls.SetChildIndex(this.button12, 0);
            this.Controls.SetChildIndex(this.baseLabel19, 0);
            this.Controls.SetChildIndex(this.shiji_no, 0);
            this.Controls.SetChildIndex(this.baseLabel34, 0);
            this.Controls.SetChildIndex(this.baseLabel35, 0);
            this.Controls.SetChildIndex(this.calendarButton5, 0);
            this.Controls.SetChildIndex(this.sekkei_end_ymd, 0);
            this.Controls.SetChildIndex(this.spec_flg, 0);
            this.Controls.SetChildIndex(this.calendarButton6, 0);
            this.Controls.SetChildIndex(this.spec_ymd, 0);
            this.pnlfooter.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tab_head.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.tab_fileView0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList_f)).EndInit();
            this.tab_fileView1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList_f2)).EndInit();
            this.tab_fileView2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList_f3)).EndInit();
            this.tab_fileView3.ResumeLayout(false);
            this.tab_fileView3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_f4)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tab_zairyo.ResumeLayout(false);
            this.tab_s.ResumeLayout(false);
            this.tab_s.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_s)).EndInit();
            this.tab_s2.ResumeLayout(false);
            this.tab_s2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_s2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
