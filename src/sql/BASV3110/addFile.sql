INSERT INTO shiji_file (shiji_no, file_kind, seq_no, file_name) VALUES (
	@shiji_no,
	@w_file_kind,
	(SELECT coalesce(max(f.seq_no), 0) + 1 FROM shiji_file f WHERE f.shiji_no = @shiji_no AND f.file_kind = @w_file_kind),
	@w_file_name
)
