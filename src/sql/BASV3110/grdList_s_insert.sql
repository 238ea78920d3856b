INSERT INTO shiji_zairyo (
	shiji_no, zairyo_kind, seq_no, hin_cd, hin_nm, sir_cd, sir_nm,
	size_l, size_w, size_h, size_free, color_cd, color_nm, set_su, suryo, tanka, kingaku
) VALUES (
	@shiji_no,
	1,
	(SELECT coalesce(max(z.seq_no), 0) + 1 FROM shiji_zairyo z WHERE z.shiji_no = @shiji_no AND z.zairyo_kind = 1),
	@hin_cd, @hin_nm, @sir_cd, @sir_nm,
	@size_l, @size_w, @size_h, @size_free, @color_cd, @color_nm, @set_su, @suryo, @tanka, @kingaku
)
