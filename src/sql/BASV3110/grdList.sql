-- 工程
SELECT k.seq_no, k.koutei_cd, k.seizou_tan_cd, t.name AS seizou_tan_nm, k.kousu, k.res_kousu, k.seizou_biko,
	k.stt_inp_ymd, k.stt_inp_time, k.end_inp_ymd, k.end_inp_time, k.status
FROM shiji_koutei k
LEFT JOIN code t ON t.kbn = 'TAN.SEIZOU' AND t.code = k.seizou_tan_cd
WHERE k.shiji_no = @shiji_no
ORDER BY k.seq_no
