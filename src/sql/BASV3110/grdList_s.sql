-- 材料 (設計, zairyo_kind 1)
SELECT seq_no, hin_cd, hin_nm, size_l, size_w, size_h, size_free, color_cd, color_nm,
	sir_cd, sir_nm, set_su, suryo, tanka, kingaku
FROM shiji_zairyo
WHERE shiji_no = @shiji_no
AND zairyo_kind = 1
ORDER BY seq_no
