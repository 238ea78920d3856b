-- 受注明細: the 26 columns copied into the fields
SELECT
	eigyou_tan_cd, nonyu_ymd, tok_cd, tok_nm, hin_cd, hin_nm,
	jucyu_su, tanka, kingaku, size_l, size_w, size_h,
	syotei_ymd, koyu_nm, sunpo_kbn, color_cd, biko2, meisai_biko,
	meisai_biko2, hosoku3, hosoku4, hosoku5, weight, mock_flg,
	den_kbn, size_free
FROM jucyu
WHERE jucyu_no = @jucyu_no
AND jucyu_row_no = @jucyu_row_no
