-- ファイル (file_kind 2)
SELECT seq_no, file_name
FROM shiji_file
WHERE shiji_no = @shiji_no
AND file_kind = CAST(@file_kind2 AS integer)
ORDER BY seq_no
