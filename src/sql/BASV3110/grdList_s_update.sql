UPDATE shiji_zairyo SET
	hin_cd = @hin_cd,
	hin_nm = @hin_nm,
	sir_cd = @sir_cd,
	sir_nm = @sir_nm,
	size_l = @size_l,
	size_w = @size_w,
	size_h = @size_h,
	size_free = @size_free,
	color_cd = @color_cd,
	color_nm = @color_nm,
	set_su = @set_su,
	suryo = @suryo,
	tanka = @tanka,
	kingaku = @kingaku
WHERE shiji_no = @shiji_no
AND zairyo_kind = 1
AND seq_no = @seq_no
