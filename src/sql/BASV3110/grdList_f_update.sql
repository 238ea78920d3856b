UPDATE shiji_file SET
	file_name = @file_name
WHERE shiji_no = @shiji_no
AND file_kind = CAST(@file_kind0 AS integer)
AND seq_no = @seq_no
