INSERT INTO shiji_koutei (
	shiji_no, seq_no, koutei_cd, seizou_tan_cd, kousu, res_kousu, seizou_biko,
	stt_inp_ymd, stt_inp_time, end_inp_ymd, end_inp_time, status
) VALUES (
	@shiji_no,
	(SELECT coalesce(max(k.seq_no), 0) + 1 FROM shiji_koutei k WHERE k.shiji_no = @shiji_no),
	@koutei_cd, @seizou_tan_cd, @kousu, @res_kousu, @seizou_biko,
	@stt_inp_ymd, @stt_inp_time, @end_inp_ymd, @end_inp_time, @status
)
