DELETE FROM shiji_file
WHERE shiji_no = @shiji_no
AND file_kind = CAST(@file_kind2 AS integer)
AND seq_no = @seq_no
