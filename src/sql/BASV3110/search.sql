-- 製造指示の検索: the header fields, file_name (folder key) and the totals. No shiji_no column.
SELECT
	s.jucyu_no, s.jucyu_row_no, s.input_ymd, s.syori_ymd, s.hacyu_irai_flg, s.hacyu_irai_ymd, s.suryo,
	s.sekkei_tan_cd, s.kikaku_tan_cd, s.qc_tan_cd, s.syukka_tan_cd, s.seizou_tan_cd,
	s.sekkei_flg, s.sekkei_end_ymd, s.sekkei_yotei_end_ymd, s.sekkei_kousu, s.spec_flg, s.spec_ymd,
	s.sekkei_kensa_flg, s.eigyou_kensa_flg, s.kikaku_kensa_flg, s.qc_flg, s.syukka_flg, s.koutei_end_flg,
	s.manual_flg, s.meas_weight, s.biko1, s.eigyou_biko, s.sekkei_biko,
	s.shiji_no AS file_name,
	(SELECT coalesce(sum(k.kousu), 0) FROM shiji_koutei k WHERE k.shiji_no = s.shiji_no) AS kousu_kei,
	(SELECT coalesce(sum(k.res_kousu), 0) FROM shiji_koutei k WHERE k.shiji_no = s.shiji_no) AS res_kousu_kei,
	(SELECT coalesce(sum(z.kingaku), 0) FROM shiji_zairyo z WHERE z.shiji_no = s.shiji_no AND z.zairyo_kind = 1) AS kingaku_kei,
	(SELECT coalesce(sum(z.kingaku), 0) FROM shiji_zairyo z WHERE z.shiji_no = s.shiji_no AND z.zairyo_kind = 2) AS kingaku_kei2
FROM shiji s
WHERE s.shiji_no = @shiji_no
