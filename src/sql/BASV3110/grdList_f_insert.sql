INSERT INTO shiji_file (shiji_no, file_kind, seq_no, file_name) VALUES (
	@shiji_no,
	CAST(@file_kind0 AS integer),
	(SELECT coalesce(max(f.seq_no), 0) + 1 FROM shiji_file f WHERE f.shiji_no = @shiji_no AND f.file_kind = CAST(@file_kind0 AS integer)),
	@file_name
)
