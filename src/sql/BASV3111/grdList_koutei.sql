-- 工程一覧: the processes of every instruction of order jucyu_no (read only)
SELECT k.shiji_no, k.seq_no, k.koutei_cd, k.seizou_tan_cd, k.stt_inp_ymd, k.end_inp_ymd, k.status
FROM shiji s
JOIN shiji_koutei k ON k.shiji_no = s.shiji_no
WHERE s.jucyu_no = @jucyu_no
ORDER BY s.jucyu_row_no, k.shiji_no, k.seq_no
