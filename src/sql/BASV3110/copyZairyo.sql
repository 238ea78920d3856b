-- 材料流用: materials of instruction w_shiji_no into this one (w_copy_mode all = both kinds, sekkei = kind 1, syukka = kind 2)
INSERT INTO shiji_zairyo (
	shiji_no, zairyo_kind, seq_no, hin_cd, hin_nm, sir_cd, sir_nm,
	size_l, size_w, size_h, size_free, color_cd, color_nm, set_su, suryo, tanka, kingaku
)
SELECT
	CAST(@shiji_no AS text),
	z.zairyo_kind,
	(SELECT coalesce(max(d.seq_no), 0) FROM shiji_zairyo d WHERE d.shiji_no = CAST(@shiji_no AS text) AND d.zairyo_kind = z.zairyo_kind)
		+ row_number() OVER (PARTITION BY z.zairyo_kind ORDER BY z.seq_no),
	z.hin_cd, z.hin_nm, z.sir_cd, z.sir_nm,
	z.size_l, z.size_w, z.size_h, z.size_free, z.color_cd, z.color_nm, z.set_su,
	CASE WHEN CAST(@w_suryo AS numeric) IS NOT NULL AND z.set_su IS NOT NULL
		THEN ceil(CAST(@w_suryo AS numeric) * z.set_su)
		ELSE z.suryo END,
	z.tanka, z.kingaku
FROM shiji_zairyo z
WHERE z.shiji_no = CAST(@w_shiji_no AS text)
AND (CAST(@w_copy_mode AS text) = 'all'
	OR (CAST(@w_copy_mode AS text) = 'sekkei' AND z.zairyo_kind = 1)
	OR (CAST(@w_copy_mode AS text) = 'syukka' AND z.zairyo_kind = 2))
