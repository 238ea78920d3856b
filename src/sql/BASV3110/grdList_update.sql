UPDATE shiji_koutei SET
	koutei_cd = @koutei_cd,
	seizou_tan_cd = @seizou_tan_cd,
	kousu = @kousu,
	res_kousu = @res_kousu,
	seizou_biko = @seizou_biko,
	stt_inp_ymd = @stt_inp_ymd,
	stt_inp_time = @stt_inp_time,
	end_inp_ymd = @end_inp_ymd,
	end_inp_time = @end_inp_time,
	status = @status
WHERE shiji_no = @shiji_no
AND seq_no = @seq_no
