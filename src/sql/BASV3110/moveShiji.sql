-- 次の指示 (w_fugo > , w_order asc) または前の指示 (w_fugo < , w_order desc), ordered by (jucyu_no, jucyu_row_no, shiji_no)
SELECT s.shiji_no
FROM shiji s
WHERE (CAST(@w_fugo AS text) = '>' AND (s.jucyu_no, s.jucyu_row_no, s.shiji_no) > (CAST(@w_jucyu_no AS text), CAST(@w_jucyu_row_no AS integer), CAST(@shiji_no AS text)))
OR (CAST(@w_fugo AS text) = '<' AND (s.jucyu_no, s.jucyu_row_no, s.shiji_no) < (CAST(@w_jucyu_no AS text), CAST(@w_jucyu_row_no AS integer), CAST(@shiji_no AS text)))
ORDER BY
	CASE WHEN CAST(@w_order AS text) = 'asc' THEN s.jucyu_no END ASC,
	CASE WHEN CAST(@w_order AS text) = 'asc' THEN s.jucyu_row_no END ASC,
	CASE WHEN CAST(@w_order AS text) = 'asc' THEN s.shiji_no END ASC,
	CASE WHEN CAST(@w_order AS text) = 'desc' THEN s.jucyu_no END DESC,
	CASE WHEN CAST(@w_order AS text) = 'desc' THEN s.jucyu_row_no END DESC,
	CASE WHEN CAST(@w_order AS text) = 'desc' THEN s.shiji_no END DESC
LIMIT 1
