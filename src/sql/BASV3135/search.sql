-- 製造指示検索 (材料流用の元)
SELECT s.shiji_no, s.jucyu_no, s.jucyu_row_no, j.hin_nm, j.tok_nm, s.input_ymd
FROM shiji s
LEFT JOIN jucyu j ON j.jucyu_no = s.jucyu_no AND j.jucyu_row_no = s.jucyu_row_no
ORDER BY s.shiji_no
