-- ファイル (file_kind 3)
SELECT seq_no, file_name
FROM shiji_file
WHERE shiji_no = @shiji_no
AND file_kind = CAST(@file_kind3 AS integer)
ORDER BY seq_no
