INSERT INTO shiji (
	shiji_no, jucyu_no, jucyu_row_no, input_ymd, syori_ymd, hacyu_irai_flg, hacyu_irai_ymd, suryo,
	sekkei_tan_cd, kikaku_tan_cd, qc_tan_cd, syukka_tan_cd, seizou_tan_cd,
	sekkei_flg, sekkei_end_ymd, sekkei_yotei_end_ymd, sekkei_kousu, spec_flg, spec_ymd,
	sekkei_kensa_flg, eigyou_kensa_flg, kikaku_kensa_flg, qc_flg, syukka_flg, koutei_end_flg,
	manual_flg, meas_weight, biko1, eigyou_biko, sekkei_biko
) VALUES (
	@shiji_no, @jucyu_no, @jucyu_row_no, @input_ymd, @syori_ymd, @hacyu_irai_flg, @hacyu_irai_ymd, @suryo,
	@sekkei_tan_cd, @kikaku_tan_cd, @qc_tan_cd, @syukka_tan_cd, @seizou_tan_cd,
	@sekkei_flg, @sekkei_end_ymd, @sekkei_yotei_end_ymd, @sekkei_kousu, @spec_flg, @spec_ymd,
	@sekkei_kensa_flg, @eigyou_kensa_flg, @kikaku_kensa_flg, @qc_flg, @syukka_flg, @koutei_end_flg,
	@manual_flg, @meas_weight, @biko1, @eigyou_biko, @sekkei_biko
)
