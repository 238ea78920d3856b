namespace torrelio
{
		partial class BASV3110
		{
			private void InitializeOrderAndMaterialTabs()
			{
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
				System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
				// 
				// baseLabel21
				// 
				this.baseLabel21.Name = "baseLabel21";
				this.baseLabel21.Prefix = "";
				this.baseLabel21.Size = new System.Drawing.Size(23, 15);
				this.baseLabel21.TabIndex = 10374;
				this.baseLabel21.Text = "長";
				this.baseLabel21.TextKind = ControlUtil.TextKinds.NONE;
				this.baseLabel21.Value = "長";
				// 
				// baseLabel20
				// 
				this.baseLabel20.AutoSize = true;
				this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.baseLabel20.GroupId = "";
				this.baseLabel20.IsDynamic = false;
				this.baseLabel20.Location = new System.Drawing.Point(0, 55);
				this.baseLabel20.MaxLength = 2147483647;
				this.baseLabel20.Name = "baseLabel20";
				this.baseLabel20.Prefix = "";
				this.baseLabel20.Size = new System.Drawing.Size(71, 15);
				this.baseLabel20.TabIndex = 10372;
				this.baseLabel20.Text = "品　　名";
				this.baseLabel20.TextKind = ControlUtil.TextKinds.NONE;
				this.baseLabel20.Value = "品　　名";
				// 
				// hin_nm
				// 
				this.hin_nm.AlignManualMode = false;
				this.hin_nm.AlwaysValidateMode = false;
				this.hin_nm.AutoDefaultMode = false;
				this.hin_nm.AutoForwardMode = false;
				this.hin_nm.BackColor = System.Drawing.SystemColors.Control;
				this.hin_nm.BackColorKeepFlg = false;
				this.hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.hin_nm.ByteMode = false;
				this.hin_nm.ChildObject = null;
				this.hin_nm.ChildValue = "";
				this.hin_nm.CodeFieldsMap = null;
				this.hin_nm.CodeHintMode = false;
				this.hin_nm.CodeKbn = "";
				this.hin_nm.CustomInputCheck = false;
				this.hin_nm.DefaultValue = "";
				this.hin_nm.EnterKeyFlg = false;
				this.hin_nm.EnterValidateMode = false;
				this.hin_nm.ExceptChanged = false;
				this.hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.hin_nm.GroupId = "";
				this.hin_nm.ImeManualMode = true;
				this.hin_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
				this.hin_nm.IsDynamic = false;
				this.hin_nm.KeepBackColor = 0;
				this.hin_nm.Location = new System.Drawing.Point(75, 50);
				this.hin_nm.LockReadOnlyMode = true;
				this.hin_nm.MaxValue = 2147483647;
				this.hin_nm.MinValue = -2147483648;
				this.hin_nm.Name = "hin_nm";
				this.hin_nm.NameObject = null;
				this.hin_nm.ParentCode = null;
				this.hin_nm.ParentConnectMode = false;
				this.hin_nm.Prefix = "";
				this.hin_nm.ReadOnly = true;
				this.hin_nm.SearchId = "tok_cd";
				this.hin_nm.SearchMode = true;
				this.hin_nm.Size = new System.Drawing.Size(335, 22);
				this.hin_nm.StaticMode = false;
				this.hin_nm.TabIndex = 10371;
				this.hin_nm.TabStop = false;
				this.hin_nm.TextKind = ControlUtil.TextKinds.HANKAKU;
				this.hin_nm.ToUpper = false;
				this.hin_nm.Value = "";
				// 
				// baseLabel27
				// 
				this.baseLabel27.AutoSize = true;
				this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.baseLabel27.GroupId = "";
				this.baseLabel27.IsDynamic = false;
				this.baseLabel27.Location = new System.Drawing.Point(0, 35);
				this.baseLabel27.MaxLength = 2147483647;
				this.baseLabel27.Name = "baseLabel27";
				this.baseLabel27.Prefix = "";
				this.baseLabel27.Size = new System.Drawing.Size(71, 15);
				this.baseLabel27.TabIndex = 10370;
				this.baseLabel27.Text = "得 意 先";
				this.baseLabel27.TextKind = ControlUtil.TextKinds.NONE;
				this.baseLabel27.Value = "得 意 先";
				// 
				// tok_nm
				// 
				this.tok_nm.AlignManualMode = false;
				this.tok_nm.AlwaysValidateMode = false;
				this.tok_nm.AutoDefaultMode = false;
				this.tok_nm.AutoForwardMode = false;
				this.tok_nm.BackColor = System.Drawing.SystemColors.Control;
				this.tok_nm.BackColorKeepFlg = false;
				this.tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.tok_nm.ByteMode = false;
				this.tok_nm.ChildObject = null;
				this.tok_nm.ChildValue = "";
				this.tok_nm.CodeFieldsMap = null;
				this.tok_nm.CodeHintMode = false;
				this.tok_nm.CodeKbn = "";
				this.tok_nm.CustomInputCheck = false;
				this.tok_nm.DefaultValue = "";
				this.tok_nm.EnterKeyFlg = false;
				this.tok_nm.EnterValidateMode = false;
				this.tok_nm.ExceptChanged = false;
				this.tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.tok_nm.GroupId = "";
				this.tok_nm.ImeManualMode = true;
				this.tok_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
				this.tok_nm.IsDynamic = false;
				this.tok_nm.KeepBackColor = 0;
				this.tok_nm.Location = new System.Drawing.Point(75, 30);
				this.tok_nm.LockReadOnlyMode = true;
				this.tok_nm.MaxValue = 2147483647;
				this.tok_nm.MinValue = -2147483648;
				this.tok_nm.Name = "tok_nm";
				this.tok_nm.NameObject = null;
				this.tok_nm.ParentCode = null;
				this.tok_nm.ParentConnectMode = false;
				this.tok_nm.Prefix = "";
				this.tok_nm.ReadOnly = true;
				this.tok_nm.SearchId = "tok_cd";
				this.tok_nm.SearchMode = true;
				this.tok_nm.Size = new System.Drawing.Size(335, 22);
				this.tok_nm.StaticMode = false;
				this.tok_nm.TabIndex = 10369;
				this.tok_nm.TabStop = false;
				this.tok_nm.TextKind = ControlUtil.TextKinds.HANKAKU;
				this.tok_nm.ToUpper = false;
				this.tok_nm.Value = "";
				// 
				// baseLabel18
				// 
				this.baseLabel18.AutoSize = true;
				this.baseLabel18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.baseLabel18.GroupId = "uri-v-syt";
				this.baseLabel18.IsDynamic = false;
				this.baseLabel18.Location = new System.Drawing.Point(230, 10);
				this.baseLabel18.MaxLength = 2147483647;
				this.baseLabel18.Name = "baseLabel18";
				this.baseLabel18.Prefix = "";
				this.baseLabel18.Size = new System.Drawing.Size(87, 15);
				this.baseLabel18.TabIndex = 10368;
				this.baseLabel18.Text = "出荷予定日";
				this.baseLabel18.TextKind = ControlUtil.TextKinds.SURYO;
				this.baseLabel18.Value = "出荷予定日";
				// 
				// syotei_ymd
				// 
				this.syotei_ymd.AlignManualMode = false;
				this.syotei_ymd.AlwaysValidateMode = false;
				this.syotei_ymd.AutoDefaultMode = false;
				this.syotei_ymd.AutoForwardMode = false;
				this.syotei_ymd.BackColorKeepFlg = true;
				this.syotei_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.syotei_ymd.ByteMode = false;
				this.syotei_ymd.ChildObject = null;
				this.syotei_ymd.ChildValue = "";
				this.syotei_ymd.CodeFieldsMap = null;
				this.syotei_ymd.CodeHintMode = false;
				this.syotei_ymd.CodeKbn = "";
				this.syotei_ymd.CustomInputCheck = false;
				this.syotei_ymd.DefaultValue = "";
				this.syotei_ymd.EnterKeyFlg = false;
				this.syotei_ymd.EnterValidateMode = false;
				this.syotei_ymd.ExceptChanged = false;
				this.syotei_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.syotei_ymd.GroupId = "uri-v-syt";
				this.syotei_ymd.ImeManualMode = false;
				this.syotei_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
				this.syotei_ymd.IsDynamic = false;
				this.syotei_ymd.KeepBackColor = -1;
				this.syotei_ymd.Location = new System.Drawing.Point(320, 5);
				this.syotei_ymd.LockReadOnlyMode = true;
				this.syotei_ymd.MaxValue = 2147483647;
				this.syotei_ymd.MinValue = -2147483648;
				this.syotei_ymd.Name = "syotei_ymd";
				this.syotei_ymd.NameObject = null;
				this.syotei_ymd.ParentCode = null;
				this.syotei_ymd.ParentConnectMode = false;
				this.syotei_ymd.Prefix = "";
				this.syotei_ymd.ReadOnly = true;
				this.syotei_ymd.SearchId = "";
				this.syotei_ymd.SearchMode = true;
				this.syotei_ymd.Size = new System.Drawing.Size(90, 22);
				this.syotei_ymd.StaticMode = false;
				this.syotei_ymd.TabIndex = 10367;
				this.syotei_ymd.TabStop = false;
				this.syotei_ymd.TextKind = ControlUtil.TextKinds.DATE;
				this.syotei_ymd.ToUpper = false;
				this.syotei_ymd.Value = "";
				// 
				// syukka_flg
				// 
				this.syukka_flg.AutoSize = true;
				this.syukka_flg.BackColorKeepFlg = false;
				this.syukka_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.syukka_flg.GroupId = "";
				this.syukka_flg.KeepBackColor = 0;
				this.syukka_flg.Location = new System.Drawing.Point(420, 160);
				this.syukka_flg.Name = "syukka_flg";
				this.syukka_flg.Size = new System.Drawing.Size(90, 19);
				this.syukka_flg.TabIndex = 200;
				this.syukka_flg.TabStop = false;
				this.syukka_flg.Text = "出　　荷";
				this.syukka_flg.UseVisualStyleBackColor = false;
				// 
				// jucyu_row_no
				// 
				this.jucyu_row_no.AlignManualMode = false;
				this.jucyu_row_no.AlwaysValidateMode = false;
				this.jucyu_row_no.AutoDefaultMode = false;
				this.jucyu_row_no.AutoForwardMode = false;
				this.jucyu_row_no.BackColor = System.Drawing.SystemColors.Control;
				this.jucyu_row_no.BackColorKeepFlg = false;
				this.jucyu_row_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.jucyu_row_no.ByteMode = false;
				this.jucyu_row_no.ChildObject = null;
				this.jucyu_row_no.ChildValue = "";
				this.jucyu_row_no.CodeFieldsMap = null;
				this.jucyu_row_no.CodeHintMode = false;
				this.jucyu_row_no.CodeKbn = "";
				this.jucyu_row_no.CustomInputCheck = false;
				this.jucyu_row_no.DefaultValue = "";
				this.jucyu_row_no.EnterKeyFlg = false;
				this.jucyu_row_no.EnterValidateMode = false;
				this.jucyu_row_no.ExceptChanged = false;
				this.jucyu_row_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.jucyu_row_no.GroupId = "";
				this.jucyu_row_no.ImeManualMode = false;
				this.jucyu_row_no.IsDynamic = false;
				this.jucyu_row_no.KeepBackColor = 0;
				this.jucyu_row_no.Location = new System.Drawing.Point(149, 4);
				this.jucyu_row_no.LockReadOnlyMode = true;
				this.jucyu_row_no.MaxValue = 2147483647;
				this.jucyu_row_no.MinValue = -2147483648;
				this.jucyu_row_no.Name = "jucyu_row_no";
				this.jucyu_row_no.NameObject = null;
				this.jucyu_row_no.ParentCode = null;
				this.jucyu_row_no.ParentConnectMode = false;
				this.jucyu_row_no.Prefix = "";
				this.jucyu_row_no.ReadOnly = true;
				this.jucyu_row_no.SearchId = "";
				this.jucyu_row_no.SearchMode = true;
				this.jucyu_row_no.Size = new System.Drawing.Size(20, 22);
				this.jucyu_row_no.StaticMode = false;
				this.jucyu_row_no.TabIndex = 10293;
				this.jucyu_row_no.TabStop = false;
				this.jucyu_row_no.Text = "12345678";
				this.jucyu_row_no.TextKind = ControlUtil.TextKinds.ANZENBOLSU;
				this.jucyu_row_no.ToUpper = true;
				this.jucyu_row_no.Value = "12345678";
				// 
				// kikaku_kensa_flg
				// 
				this.kikaku_kensa_flg.AutoSize = true;
				this.kikaku_kensa_flg.BackColorKeepFlg = false;
				this.kikaku_kensa_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.kikaku_kensa_flg.GroupId = "";
				this.kikaku_kensa_flg.KeepBackColor = 0;
				this.kikaku_kensa_flg.Location = new System.Drawing.Point(420, 135);
				this.kikaku_kensa_flg.Name = "kikaku_kensa_flg";
				this.kikaku_kensa_flg.Size = new System.Drawing.Size(90, 19);
				this.kikaku_kensa_flg.TabIndex = 180;
				this.kikaku_kensa_flg.TabStop = false;
				this.kikaku_kensa_flg.Text = "企画検査";
				this.kikaku_kensa_flg.UseVisualStyleBackColor = false;
				// 
				// jucyu_no
				// 
				this.jucyu_no.AlignManualMode = false;
				this.jucyu_no.AlwaysValidateMode = false;
				this.jucyu_no.AutoDefaultMode = false;
				this.jucyu_no.AutoForwardMode = false;
				this.jucyu_no.BackColor = System.Drawing.SystemColors.Control;
				this.jucyu_no.BackColorKeepFlg = false;
				this.jucyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.jucyu_no.ByteMode = false;
				this.jucyu_no.ChildObject = null;
				this.jucyu_no.ChildValue = "";
				this.jucyu_no.CodeFieldsMap = null;
				this.jucyu_no.CodeHintMode = false;
				this.jucyu_no.CodeKbn = "";
				this.jucyu_no.CustomInputCheck = false;
				this.jucyu_no.DefaultValue = "";
				this.jucyu_no.EnterKeyFlg = false;
				this.jucyu_no.EnterValidateMode = false;
				this.jucyu_no.ExceptChanged = false;
				this.jucyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.jucyu_no.GroupId = "";
				this.jucyu_no.ImeManualMode = false;
				this.jucyu_no.IsDynamic = false;
				this.jucyu_no.KeepBackColor = 0;
				this.jucyu_no.Location = new System.Drawing.Point(74, 4);
				this.jucyu_no.LockReadOnlyMode = true;
				this.jucyu_no.MaxValue = 2147483647;
				this.jucyu_no.MinValue = -2147483648;
				this.jucyu_no.Name = "jucyu_no";
				this.jucyu_no.NameObject = null;
				this.jucyu_no.ParentCode = null;
				this.jucyu_no.ParentConnectMode = false;
				this.jucyu_no.Prefix = "";
				this.jucyu_no.ReadOnly = true;
				this.jucyu_no.SearchId = "";
				this.jucyu_no.SearchMode = true;
				this.jucyu_no.Size = new System.Drawing.Size(75, 22);
				this.jucyu_no.StaticMode = false;
				this.jucyu_no.TabIndex = 10291;
				this.jucyu_no.TabStop = false;
				this.jucyu_no.Text = "12345678";
				this.jucyu_no.TextKind = ControlUtil.TextKinds.ANZENBOLSU;
				this.jucyu_no.ToUpper = true;
				this.jucyu_no.Value = "12345678";
				// 
				// baseLabel11
				// 
				this.baseLabel11.AutoSize = true;
				this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.baseLabel11.GroupId = "";
				this.baseLabel11.IsDynamic = false;
				this.baseLabel11.Location = new System.Drawing.Point(4, 10);
				this.baseLabel11.MaxLength = 2147483647;
				this.baseLabel11.Name = "baseLabel11";
				this.baseLabel11.Prefix = "";
				this.baseLabel11.Size = new System.Drawing.Size(63, 15);
				this.baseLabel11.TabIndex = 10292;
				this.baseLabel11.Text = "受注No.";
				this.baseLabel11.TextKind = ControlUtil.TextKinds.NONE;
				this.baseLabel11.Value = "受注No.";
				// 
				// sekkei_kensa_flg
				// 
				this.sekkei_kensa_flg.AutoSize = true;
				this.sekkei_kensa_flg.BackColorKeepFlg = false;
				this.sekkei_kensa_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.sekkei_kensa_flg.GroupId = "";
				this.sekkei_kensa_flg.KeepBackColor = 0;
				this.sekkei_kensa_flg.Location = new System.Drawing.Point(420, 110);
				this.sekkei_kensa_flg.Name = "sekkei_kensa_flg";
				this.sekkei_kensa_flg.Size = new System.Drawing.Size(90, 19);
				this.sekkei_kensa_flg.TabIndex = 160;
				this.sekkei_kensa_flg.TabStop = false;
				this.sekkei_kensa_flg.Text = "設計検査";
				this.sekkei_kensa_flg.UseVisualStyleBackColor = false;
				// 
				// eigyou_kensa_flg
				// 
				this.eigyou_kensa_flg.AutoSize = true;
				this.eigyou_kensa_flg.BackColorKeepFlg = false;
				this.eigyou_kensa_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.eigyou_kensa_flg.GroupId = "";
				this.eigyou_kensa_flg.KeepBackColor = 0;
				this.eigyou_kensa_flg.Location = new System.Drawing.Point(420, 85);
				this.eigyou_kensa_flg.Name = "eigyou_kensa_flg";
				this.eigyou_kensa_flg.Size = new System.Drawing.Size(90, 19);
				this.eigyou_kensa_flg.TabIndex = 140;
				this.eigyou_kensa_flg.TabStop = false;
				this.eigyou_kensa_flg.Text = "営業検査";
				this.eigyou_kensa_flg.UseVisualStyleBackColor = false;
				// 
				// koutei_end_flg
				// 
				this.koutei_end_flg.AutoSize = true;
				this.koutei_end_flg.BackColorKeepFlg = false;
				this.koutei_end_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.koutei_end_flg.GroupId = "";
				this.koutei_end_flg.KeepBackColor = 0;
				this.koutei_end_flg.Location = new System.Drawing.Point(420, 35);
				this.koutei_end_flg.Name = "koutei_end_flg";
				this.koutei_end_flg.Size = new System.Drawing.Size(90, 19);
				this.koutei_end_flg.TabIndex = 100;
				this.koutei_end_flg.TabStop = false;
				this.koutei_end_flg.Text = "製　　造";
				this.koutei_end_flg.UseVisualStyleBackColor = false;
				// 
				// meas_weight
				// 
				this.meas_weight.AlignManualMode = false;
				this.meas_weight.AlwaysValidateMode = false;
				this.meas_weight.AutoDefaultMode = false;
				this.meas_weight.AutoForwardMode = false;
				this.meas_weight.BackColorKeepFlg = true;
				this.meas_weight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.meas_weight.ByteMode = false;
				this.meas_weight.ChildObject = null;
				this.meas_weight.ChildValue = "";
				this.meas_weight.CodeFieldsMap = null;
				this.meas_weight.CodeHintMode = false;
				this.meas_weight.CodeKbn = "";
				this.meas_weight.CustomInputCheck = false;
				this.meas_weight.DefaultValue = "";
				this.meas_weight.EnterKeyFlg = false;
				this.meas_weight.EnterValidateMode = false;
				this.meas_weight.ExceptChanged = false;
				this.meas_weight.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.meas_weight.GroupId = "sei-nv-mw";
				this.meas_weight.ImeManualMode = false;
				this.meas_weight.ImeMode = System.Windows.Forms.ImeMode.Disable;
				this.meas_weight.IsDynamic = false;
				this.meas_weight.KeepBackColor = -1;
				this.meas_weight.Location = new System.Drawing.Point(545, 185);
				this.meas_weight.LockReadOnlyMode = true;
				this.meas_weight.MaxValue = 2147483647;
				this.meas_weight.MinValue = -2147483648;
				this.meas_weight.Name = "meas_weight";
				this.meas_weight.NameObject = null;
				this.meas_weight.ParentCode = null;
				this.meas_weight.ParentConnectMode = false;
				this.meas_weight.Prefix = "";
				this.meas_weight.SearchId = "";
				this.meas_weight.SearchMode = true;
				this.meas_weight.Size = new System.Drawing.Size(80, 22);
				this.meas_weight.StaticMode = false;
				this.meas_weight.TabIndex = 300;
				this.meas_weight.Text = "999.999";
				this.meas_weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.meas_weight.TextKind = ControlUtil.TextKinds.KINGAKU_SYOUSUU;
				this.meas_weight.ToUpper = false;
				this.meas_weight.Value = "999.999";
				// 
				// baseLabel10
				// 
				this.baseLabel10.AutoSize = true;
				this.baseLabel10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.baseLabel10.GroupId = "sei-nv-mw";
				this.baseLabel10.IsDynamic = false;
				this.baseLabel10.Location = new System.Drawing.Point(470, 190);
				this.baseLabel10.MaxLength = 2147483647;
				this.baseLabel10.Name = "baseLabel10";
				this.baseLabel10.Prefix = "";
				this.baseLabel10.Size = new System.Drawing.Size(71, 15);
				this.baseLabel10.TabIndex = 10358;
				this.baseLabel10.Text = "計測重量";
				this.baseLabel10.TextKind = ControlUtil.TextKinds.NONE;
				this.baseLabel10.Value = "計測重量";
				// 
				// suryo
				// 
				this.suryo.AlignManualMode = false;
				this.suryo.AlwaysValidateMode = false;
				this.suryo.AutoDefaultMode = false;
				this.suryo.AutoForwardMode = false;
				this.suryo.BackColorKeepFlg = true;
				this.suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.suryo.ByteMode = false;
				this.suryo.ChildObject = null;
				this.suryo.ChildValue = "";
				this.suryo.CodeFieldsMap = null;
				this.suryo.CodeHintMode = false;
				this.suryo.CodeKbn = "";
				this.suryo.CustomInputCheck = false;
				this.suryo.DefaultValue = "";
				this.suryo.EnterKeyFlg = false;
				this.suryo.EnterValidateMode = false;
				this.suryo.ExceptChanged = false;
				this.suryo.Font = new System.Drawing.Font("ＭＳ ゴシック", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.suryo.GroupId = "uriage";
				this.suryo.ImeManualMode = false;
				this.suryo.ImeMode = System.Windows.Forms.ImeMode.Disable;
				this.suryo.IsDynamic = false;
				this.suryo.KeepBackColor = -1;
				this.suryo.Location = new System.Drawing.Point(545, 285);
				this.suryo.LockReadOnlyMode = true;
				this.suryo.MaxValue = 2147483647;
				this.suryo.MinValue = -2147483648;
				this.suryo.Name = "suryo";
				this.suryo.NameObject = null;
				this.suryo.ParentCode = null;
				this.suryo.ParentConnectMode = false;
				this.suryo.Prefix = "";
				this.suryo.SearchId = "";
				this.suryo.SearchMode = true;
				this.suryo.Size = new System.Drawing.Size(80, 34);
				this.suryo.StaticMode = false;
				this.suryo.TabIndex = 250;
				this.suryo.Text = "99999";
				this.suryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.suryo.TextKind = ControlUtil.TextKinds.SURYO;
				this.suryo.ToUpper = false;
				this.suryo.Value = "99999";
				// 
				// baseLabel2
				// 
				this.baseLabel2.AutoSize = true;
				this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.baseLabel2.GroupId = "";
				this.baseLabel2.IsDynamic = false;
				this.baseLabel2.Location = new System.Drawing.Point(490, 300);
				this.baseLabel2.MaxLength = 2147483647;
				this.baseLabel2.Name = "baseLabel2";
				this.baseLabel2.Prefix = "";
				this.baseLabel2.Size = new System.Drawing.Size(55, 15);
				this.baseLabel2.TabIndex = 10352;
				this.baseLabel2.Text = "指示数";
				this.baseLabel2.TextKind = ControlUtil.TextKinds.NONE;
				this.baseLabel2.Value = "指示数";
				// 
				// rdo_copy_zairyo_syukka
				// 
				this.rdo_copy_zairyo_syukka.AutoSize = true;
				this.rdo_copy_zairyo_syukka.BackColorKeepFlg = false;
				this.rdo_copy_zairyo_syukka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.rdo_copy_zairyo_syukka.GroupId = "ncpz";
				this.rdo_copy_zairyo_syukka.KeepBackColor = 0;
				this.rdo_copy_zairyo_syukka.Location = new System.Drawing.Point(331, 5);
				this.rdo_copy_zairyo_syukka.Name = "rdo_copy_zairyo_syukka";
				this.rdo_copy_zairyo_syukka.Size = new System.Drawing.Size(89, 19);
				this.rdo_copy_zairyo_syukka.TabIndex = 10395;
				this.rdo_copy_zairyo_syukka.Text = "出荷のみ";
				this.rdo_copy_zairyo_syukka.UseVisualStyleBackColor = true;
				// 
				// rdo_copy_zairyo_all
				// 
				this.rdo_copy_zairyo_all.AutoSize = true;
				this.rdo_copy_zairyo_all.BackColorKeepFlg = false;
				this.rdo_copy_zairyo_all.Checked = true;
				this.rdo_copy_zairyo_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.rdo_copy_zairyo_all.GroupId = "ncpz";
				this.rdo_copy_zairyo_all.KeepBackColor = 0;
				this.rdo_copy_zairyo_all.Location = new System.Drawing.Point(140, 5);
				this.rdo_copy_zairyo_all.Name = "rdo_copy_zairyo_all";
				this.rdo_copy_zairyo_all.Size = new System.Drawing.Size(89, 19);
				this.rdo_copy_zairyo_all.TabIndex = 10393;
				this.rdo_copy_zairyo_all.TabStop = true;
				this.rdo_copy_zairyo_all.Text = "両　　方";
				this.rdo_copy_zairyo_all.UseVisualStyleBackColor = true;
				// 
				// rdo_copy_zairyo_sekkei
				// 
				this.rdo_copy_zairyo_sekkei.AutoSize = true;
				this.rdo_copy_zairyo_sekkei.BackColorKeepFlg = false;
				this.rdo_copy_zairyo_sekkei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.rdo_copy_zairyo_sekkei.GroupId = "ncpz";
				this.rdo_copy_zairyo_sekkei.KeepBackColor = 0;
				this.rdo_copy_zairyo_sekkei.Location = new System.Drawing.Point(236, 5);
				this.rdo_copy_zairyo_sekkei.Name = "rdo_copy_zairyo_sekkei";
				this.rdo_copy_zairyo_sekkei.Size = new System.Drawing.Size(89, 19);
				this.rdo_copy_zairyo_sekkei.TabIndex = 10394;
				this.rdo_copy_zairyo_sekkei.Text = "設計のみ";
				this.rdo_copy_zairyo_sekkei.UseVisualStyleBackColor = true;
				// 
				// tab_zairyo
				// 
				this.tab_zairyo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
				this.tab_zairyo.Controls.Add(this.tab_s);
				this.tab_zairyo.Controls.Add(this.tab_s2);
				this.tab_zairyo.Location = new System.Drawing.Point(0, 25);
				this.tab_zairyo.Name = "tab_zairyo";
				this.tab_zairyo.SelectedIndex = 0;
				this.tab_zairyo.Size = new System.Drawing.Size(1185, 225);
				this.tab_zairyo.TabIndex = 10392;
				// 
				// tab_s
				// 
				this.tab_s.Controls.Add(this.kingaku_kei);
				this.tab_s.Controls.Add(this.baseLabel29);
				this.tab_s.Controls.Add(this.hacyu_irai_ymd);
				this.tab_s.Controls.Add(this.grdList_s);
				this.tab_s.Controls.Add(this.lbl_slistCount);
				this.tab_s.Controls.Add(this.baseLabel16);
				this.tab_s.Controls.Add(this.hacyu_irai_flg);
				this.tab_s.Controls.Add(this.calendarButton2);
				this.tab_s.Location = new System.Drawing.Point(4, 23);
				this.tab_s.Name = "tab_s";
				this.tab_s.Padding = new System.Windows.Forms.Padding(3);
				this.tab_s.Size = new System.Drawing.Size(1177, 198);
				this.tab_s.TabIndex = 0;
				this.tab_s.Text = "設　　計";
				this.tab_s.UseVisualStyleBackColor = true;
				// 
				// kingaku_kei
				// 
				this.kingaku_kei.AlignManualMode = false;
				this.kingaku_kei.AlwaysValidateMode = false;
				this.kingaku_kei.AutoDefaultMode = false;
				this.kingaku_kei.AutoForwardMode = false;
				this.kingaku_kei.BackColorKeepFlg = true;
				this.kingaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.kingaku_kei.ByteMode = false;
				this.kingaku_kei.ChildObject = null;
				this.kingaku_kei.ChildValue = "";
				this.kingaku_kei.CodeFieldsMap = null;
				this.kingaku_kei.CodeHintMode = false;
				this.kingaku_kei.CodeKbn = "";
				this.kingaku_kei.CustomInputCheck = false;
				this.kingaku_kei.DefaultValue = "";
				this.kingaku_kei.EnterKeyFlg = false;
				this.kingaku_kei.EnterValidateMode = false;
				this.kingaku_kei.ExceptChanged = false;
				this.kingaku_kei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.kingaku_kei.GroupId = "jucyu";
				this.kingaku_kei.ImeManualMode = false;
				this.kingaku_kei.ImeMode = System.Windows.Forms.ImeMode.Disable;
				this.kingaku_kei.IsDynamic = false;
				this.kingaku_kei.KeepBackColor = -1;
				this.kingaku_kei.Location = new System.Drawing.Point(288, 0);
				this.kingaku_kei.LockReadOnlyMode = true;
				this.kingaku_kei.MaxValue = 2147483647;
				this.kingaku_kei.MinValue = -2147483648;
				this.kingaku_kei.Name = "kingaku_kei";
				this.kingaku_kei.NameObject = null;
				this.kingaku_kei.ParentCode = null;
				this.kingaku_kei.ParentConnectMode = false;
				this.kingaku_kei.Prefix = "";
				this.kingaku_kei.ReadOnly = true;
				this.kingaku_kei.SearchId = "";
				this.kingaku_kei.SearchMode = true;
				this.kingaku_kei.Size = new System.Drawing.Size(95, 22);
				this.kingaku_kei.StaticMode = false;
				this.kingaku_kei.TabIndex = 10388;
				this.kingaku_kei.TabStop = false;
				this.kingaku_kei.Text = "10,000,000";
				this.kingaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.kingaku_kei.TextKind = ControlUtil.TextKinds.KINGAKU;
				this.kingaku_kei.ToUpper = false;
				this.kingaku_kei.Value = "10000000";
				this.kingaku_kei.Visible = false;
				// 
				// baseLabel29
				// 
				this.baseLabel29.AutoSize = true;
				this.baseLabel29.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.baseLabel29.GroupId = "jucyu";
				this.baseLabel29.IsDynamic = false;
				this.baseLabel29.Location = new System.Drawing.Point(215, 5);
				this.baseLabel29.MaxLength = 2147483647;
				this.baseLabel29.Name = "baseLabel29";
				this.baseLabel29.Prefix = "";
				this.baseLabel29.Size = new System.Drawing.Size(71, 15);
				this.baseLabel29.TabIndex = 10387;
				this.baseLabel29.Text = "合計金額";
				this.baseLabel29.TextKind = ControlUtil.TextKinds.NONE;
				this.baseLabel29.Value = "合計金額";
				this.baseLabel29.Visible = false;
				// 
				// hacyu_irai_ymd
				// 
				this.hacyu_irai_ymd.AlignManualMode = false;
				this.hacyu_irai_ymd.AlwaysValidateMode = false;
				this.hacyu_irai_ymd.AutoDefaultMode = false;
				this.hacyu_irai_ymd.AutoForwardMode = false;
				this.hacyu_irai_ymd.BackColorKeepFlg = true;
				this.hacyu_irai_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.hacyu_irai_ymd.ByteMode = false;
				this.hacyu_irai_ymd.ChildObject = null;
				this.hacyu_irai_ymd.ChildValue = "";
				this.hacyu_irai_ymd.CodeFieldsMap = null;
				this.hacyu_irai_ymd.CodeHintMode = false;
				this.hacyu_irai_ymd.CodeKbn = "";
				this.hacyu_irai_ymd.CustomInputCheck = false;
				this.hacyu_irai_ymd.DefaultValue = "";
				this.hacyu_irai_ymd.EnterKeyFlg = false;
				this.hacyu_irai_ymd.EnterValidateMode = false;
				this.hacyu_irai_ymd.ExceptChanged = false;
				this.hacyu_irai_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.hacyu_irai_ymd.GroupId = "uriage";
				this.hacyu_irai_ymd.ImeManualMode = false;
				this.hacyu_irai_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
				this.hacyu_irai_ymd.IsDynamic = false;
				this.hacyu_irai_ymd.KeepBackColor = -1;
				this.hacyu_irai_ymd.Location = new System.Drawing.Point(95, 0);
				this.hacyu_irai_ymd.LockReadOnlyMode = true;
				this.hacyu_irai_ymd.MaxValue = 2147483647;
				this.hacyu_irai_ymd.MinValue = -2147483648;
				this.hacyu_irai_ymd.Name = "hacyu_irai_ymd";
				this.hacyu_irai_ymd.NameObject = null;
				this.hacyu_irai_ymd.ParentCode = null;
				this.hacyu_irai_ymd.ParentConnectMode = false;
				this.hacyu_irai_ymd.Prefix = "";
				this.hacyu_irai_ymd.SearchId = "";
				this.hacyu_irai_ymd.SearchMode = true;
				this.hacyu_irai_ymd.Size = new System.Drawing.Size(90, 22);
				this.hacyu_irai_ymd.StaticMode = false;
				this.hacyu_irai_ymd.TabIndex = 130;
				this.hacyu_irai_ymd.TextKind = ControlUtil.TextKinds.DATE;
				this.hacyu_irai_ymd.ToUpper = false;
				this.hacyu_irai_ymd.Value = "";
				this.hacyu_irai_ymd.Visible = false;
				// 
				// grdList_s
				// 
				this.grdList_s.AllowBlank = false;
				this.grdList_s.AllowUserToAddRows = false;
				this.grdList_s.AllowUserToDeleteRows = false;
				this.grdList_s.AllowUserToResizeColumns = false;
				this.grdList_s.AllowUserToResizeRows = false;
				this.grdList_s.AlwaysEntryMode = false;
				this.grdList_s.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
				this.grdList_s.AutoNewRow = false;
				this.grdList_s.CellDirtyHandled = false;
				this.grdList_s.ChangedEventMode = true;
				this.grdList_s.CheckboxId = "checkbox";
				this.grdList_s.ChgFlgId = "chg_flg";
				this.grdList_s.ColorManualFlg = false;
				this.grdList_s.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
				this.grdList_s.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
				this.grdList_s.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ddoutou_kbn,
            this.dkbn_naiyo});
				this.grdList_s.ConfigFormId = "";
				this.grdList_s.CountObject = this.lbl_slistCount;
				this.grdList_s.DeleteInsertMode = true;
				this.grdList_s.EditKeepMode = false;
				this.grdList_s.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
				this.grdList_s.EnterKeyNormalMode = false;
				this.grdList_s.FocusReadOnlyMode = false;
				this.grdList_s.ForwardStrictHelperButton = null;
				this.grdList_s.ForwardStrictMode = false;
				this.grdList_s.GridColor = System.Drawing.SystemColors.ControlLight;
				this.grdList_s.KeyChangeableMode = false;
				this.grdList_s.KeySeparator = "";
				this.grdList_s.Location = new System.Drawing.Point(0, 20);
				this.grdList_s.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.grdList_s.Name = "grdList_s";
				this.grdList_s.RecFlgId = "rec_flg";
				this.grdList_s.RegistManualMode = false;
				this.grdList_s.Required = false;
				this.grdList_s.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.grdList_s.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
				dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
				dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
				dataGridViewCellStyle7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
				dataGridViewCellStyle7.NullValue = null;
				dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
				dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
				dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
				this.grdList_s.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
				this.grdList_s.RowHeadersVisible = false;
				this.grdList_s.RowHeadersWidth = 70;
				this.grdList_s.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.grdList_s.RowTemplate.Height = 24;
				this.grdList_s.SaveColumnSize = false;
				this.grdList_s.SeqFlgId = "seq_no";
				this.grdList_s.ShowRowErrors = false;
				this.grdList_s.Size = new System.Drawing.Size(1175, 175);
				this.grdList_s.StaticMode = false;
				this.grdList_s.TabIndex = 400;
				this.grdList_s.Title = "";
				this.grdList_s.ItemSearch += new torrelio.BaseGrid.GridItemSearchEventHandler(this.grdList_s_ItemSearch);
				// 
				// ddoutou_kbn
				// 
				this.ddoutou_kbn.HeaderText = "区分";
				this.ddoutou_kbn.Name = "ddoutou_kbn";
				this.ddoutou_kbn.Width = 120;
				// 
				// dkbn_naiyo
				// 
				this.dkbn_naiyo.HeaderText = "区分説明";
				this.dkbn_naiyo.Name = "dkbn_naiyo";
				this.dkbn_naiyo.Width = 250;
				// 
				// lbl_slistCount
				// 
				this.lbl_slistCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.lbl_slistCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.lbl_slistCount.GroupId = "";
				this.lbl_slistCount.IsDynamic = false;
				this.lbl_slistCount.Location = new System.Drawing.Point(1075, 0);
				this.lbl_slistCount.MaxLength = 2147483647;
				this.lbl_slistCount.Name = "lbl_slistCount";
				this.lbl_slistCount.Prefix = "";
				this.lbl_slistCount.Size = new System.Drawing.Size(79, 19);
				this.lbl_slistCount.TabIndex = 10311;
				this.lbl_slistCount.Text = "0";
				this.lbl_slistCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.lbl_slistCount.TextKind = ControlUtil.TextKinds.NONE;
				this.lbl_slistCount.Value = "0";
				// 
				// baseLabel16
				// 
				this.baseLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.baseLabel16.GroupId = "";
				this.baseLabel16.IsDynamic = false;
				this.baseLabel16.Location = new System.Drawing.Point(1155, 0);
				this.baseLabel16.MaxLength = 2147483647;
				this.baseLabel16.Name = "baseLabel16";
				this.baseLabel16.Prefix = "";
				this.baseLabel16.Size = new System.Drawing.Size(20, 19);
				this.baseLabel16.TabIndex = 10312;
				this.baseLabel16.Text = "件";
				this.baseLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.baseLabel16.TextKind = ControlUtil.TextKinds.NONE;
				this.baseLabel16.Value = "件";
				// 
				// hacyu_irai_flg
				// 
				this.hacyu_irai_flg.AutoSize = true;
				this.hacyu_irai_flg.BackColorKeepFlg = false;
				this.hacyu_irai_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.hacyu_irai_flg.GroupId = "";
				this.hacyu_irai_flg.KeepBackColor = 0;
				this.hacyu_irai_flg.Location = new System.Drawing.Point(5, 0);
				this.hacyu_irai_flg.Name = "hacyu_irai_flg";
				this.hacyu_irai_flg.Size = new System.Drawing.Size(90, 19);
				this.hacyu_irai_flg.TabIndex = 120;
				this.hacyu_irai_flg.TabStop = false;
				this.hacyu_irai_flg.Text = "発注依頼";
				this.hacyu_irai_flg.UseVisualStyleBackColor = false;
				this.hacyu_irai_flg.Visible = false;
				// 
				// calendarButton2
				// 
				this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
				this.calendarButton2.GroupId = "";
				this.calendarButton2.LinkControl = this.hacyu_irai_ymd;
				this.calendarButton2.LinkObject = null;
				this.calendarButton2.Location = new System.Drawing.Point(185, 0);
				this.calendarButton2.Name = "calendarButton2";
				this.calendarButton2.Size = new System.Drawing.Size(28, 23);
				this.calendarButton2.TabIndex = 10301;
				this.calendarButton2.TabStop = false;
				this.calendarButton2.Text = "▼";
				this.calendarButton2.UseVisualStyleBackColor = false;
				this.calendarButton2.Visible = false;
				// 
				// tab_s2
				// 
				this.tab_s2.Controls.Add(this.kingaku_kei2);
				this.tab_s2.Controls.Add(this.baseLabel32);
				this.tab_s2.Controls.Add(this.grdList_s2);
				this.tab_s2.Controls.Add(this.lbl_s2listCount);
				this.tab_s2.Controls.Add(this.baseLabel33);
				this.tab_s2.Location = new System.Drawing.Point(4, 23);
				this.tab_s2.Name = "tab_s2";
				this.tab_s2.Padding = new System.Windows.Forms.Padding(3);
				this.tab_s2.Size = new System.Drawing.Size(1177, 198);
				this.tab_s2.TabIndex = 1;
				this.tab_s2.Text = "出　　荷";
				this.tab_s2.UseVisualStyleBackColor = true;
				// 
				// kingaku_kei2
				// 
				this.kingaku_kei2.AlignManualMode = false;
				this.kingaku_kei2.AlwaysValidateMode = false;
				this.kingaku_kei2.AutoDefaultMode = false;
				this.kingaku_kei2.AutoForwardMode = false;
				this.kingaku_kei2.BackColorKeepFlg = true;
				this.kingaku_kei2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.kingaku_kei2.ByteMode = false;
				this.kingaku_kei2.ChildObject = null;
				this.kingaku_kei2.ChildValue = "";
				this.kingaku_kei2.CodeFieldsMap = null;
				this.kingaku_kei2.CodeHintMode = false;
				this.kingaku_kei2.CodeKbn = "";
				this.kingaku_kei2.CustomInputCheck = false;
				this.kingaku_kei2.DefaultValue = "";
				this.kingaku_kei2.EnterKeyFlg = false;
				this.kingaku_kei2.EnterValidateMode = false;
				this.kingaku_kei2.ExceptChanged = false;
				this.kingaku_kei2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.kingaku_kei2.GroupId = "jucyu";
				this.kingaku_kei2.ImeManualMode = false;
				this.kingaku_kei2.ImeMode = System.Windows.Forms.ImeMode.Disable;
				this.kingaku_kei2.IsDynamic = false;
				this.kingaku_kei2.KeepBackColor = -1;
				this.kingaku_kei2.Location = new System.Drawing.Point(75, 0);
				this.kingaku_kei2.LockReadOnlyMode = true;
				this.kingaku_kei2.MaxValue = 2147483647;
				this.kingaku_kei2.MinValue = -2147483648;
				this.kingaku_kei2.Name = "kingaku_kei2";
				this.kingaku_kei2.NameObject = null;
				this.kingaku_kei2.ParentCode = null;
				this.kingaku_kei2.ParentConnectMode = false;
				this.kingaku_kei2.Prefix = "";
				this.kingaku_kei2.ReadOnly = true;
				this.kingaku_kei2.SearchId = "";
				this.kingaku_kei2.SearchMode = true;
				this.kingaku_kei2.Size = new System.Drawing.Size(95, 22);
				this.kingaku_kei2.StaticMode = false;
				this.kingaku_kei2.TabIndex = 10390;
				this.kingaku_kei2.TabStop = false;
				this.kingaku_kei2.Text = "10,000,000";
				this.kingaku_kei2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.kingaku_kei2.TextKind = ControlUtil.TextKinds.KINGAKU;
				this.kingaku_kei2.ToUpper = false;
				this.kingaku_kei2.Value = "10000000";
				this.kingaku_kei2.Visible = false;
				// 
				// baseLabel32
				// 
				this.baseLabel32.AutoSize = true;
				this.baseLabel32.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.baseLabel32.GroupId = "jucyu";
				this.baseLabel32.IsDynamic = false;
				this.baseLabel32.Location = new System.Drawing.Point(2, 5);
				this.baseLabel32.MaxLength = 2147483647;
				this.baseLabel32.Name = "baseLabel32";
				this.baseLabel32.Prefix = "";
				this.baseLabel32.Size = new System.Drawing.Size(71, 15);
				this.baseLabel32.TabIndex = 10389;
				this.baseLabel32.Text = "合計金額";
				this.baseLabel32.TextKind = ControlUtil.TextKinds.NONE;
				this.baseLabel32.Value = "合計金額";
				this.baseLabel32.Visible = false;
				// 
				// grdList_s2
				// 
				this.grdList_s2.AllowBlank = false;
				this.grdList_s2.AllowUserToAddRows = false;
				this.grdList_s2.AllowUserToDeleteRows = false;
				this.grdList_s2.AllowUserToResizeColumns = false;
				this.grdList_s2.AllowUserToResizeRows = false;
				this.grdList_s2.AlwaysEntryMode = false;
				this.grdList_s2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
				this.grdList_s2.AutoNewRow = false;
				this.grdList_s2.CellDirtyHandled = false;
				this.grdList_s2.ChangedEventMode = true;
				this.grdList_s2.CheckboxId = "checkbox";
				this.grdList_s2.ChgFlgId = "chg_flg";
				this.grdList_s2.ColorManualFlg = false;
				this.grdList_s2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
				this.grdList_s2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
				this.grdList_s2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12});
				this.grdList_s2.ConfigFormId = "";
				this.grdList_s2.CountObject = this.lbl_s2listCount;
				dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
				dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
				dataGridViewCellStyle8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
				dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.White;
				dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
				dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
				this.grdList_s2.DefaultCellStyle = dataGridViewCellStyle8;
				this.grdList_s2.DeleteInsertMode = true;
				this.grdList_s2.EditKeepMode = false;
				this.grdList_s2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
				this.grdList_s2.EnterKeyNormalMode = false;
				this.grdList_s2.FocusReadOnlyMode = false;
				this.grdList_s2.ForwardStrictHelperButton = null;
				this.grdList_s2.ForwardStrictMode = false;
				this.grdList_s2.GridColor = System.Drawing.SystemColors.ControlLight;
				this.grdList_s2.KeyChangeableMode = false;
				this.grdList_s2.KeySeparator = "";
				this.grdList_s2.Location = new System.Drawing.Point(0, 20);
				this.grdList_s2.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
				this.grdList_s2.Name = "grdList_s2";
				this.grdList_s2.RecFlgId = "rec_flg";
				this.grdList_s2.RegistManualMode = false;
				this.grdList_s2.Required = false;
				this.grdList_s2.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.grdList_s2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
				dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
				dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
				dataGridViewCellStyle9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
				dataGridViewCellStyle9.NullValue = null;
				dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
				dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
				dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
				this.grdList_s2.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
				this.grdList_s2.RowHeadersVisible = false;
				this.grdList_s2.RowHeadersWidth = 70;
				this.grdList_s2.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.grdList_s2.RowTemplate.Height = 24;
				this.grdList_s2.SaveColumnSize = false;
				this.grdList_s2.SeqFlgId = "seq_no";
				this.grdList_s2.ShowRowErrors = false;
				this.grdList_s2.Size = new System.Drawing.Size(1175, 185);
				this.grdList_s2.StaticMode = false;
				this.grdList_s2.TabIndex = 10313;
				this.grdList_s2.Title = "";
				this.grdList_s2.ItemSearch += new torrelio.BaseGrid.GridItemSearchEventHandler(this.grdList_s2_ItemSearch);
				// 
				// dataGridViewTextBoxColumn11
				// 
				this.dataGridViewTextBoxColumn11.HeaderText = "区分";
				this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
				this.dataGridViewTextBoxColumn11.Width = 120;
				// 
				// dataGridViewTextBoxColumn12
				// 
				this.dataGridViewTextBoxColumn12.HeaderText = "区分説明";
				this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
				this.dataGridViewTextBoxColumn12.Width = 250;
				// 
				// lbl_s2listCount
				// 
				this.lbl_s2listCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.lbl_s2listCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
				this.lbl_s2listCount.GroupId = "";
				this.lbl_s2listCount.IsDynamic = false;
				this.lbl_s2listCount.Location = new System.Drawing.Point(1075, 0);
				this.lbl_s2listCount.MaxLength = 2147483647;
				this.lbl_s2listCount.Name = "lbl_s2listCount";
				this.lbl_s2listCount.Prefix = "";
				this.lbl_s2listCount.Size = new System.Drawing.Size(79, 19);
			}
		}
}
