-- 製造指示の更新 (BASV3111): only the header columns this screen has; the others keep their values
UPDATE shiji SET
	jucyu_no = @jucyu_no,
	jucyu_row_no = @jucyu_row_no,
	input_ymd = @input_ymd,
	hacyu_irai_flg = @hacyu_irai_flg,
	hacyu_irai_ymd = @hacyu_irai_ymd,
	suryo = @suryo
WHERE shiji_no = @shiji_no
