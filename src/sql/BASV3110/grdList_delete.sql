DELETE FROM shiji_koutei
WHERE shiji_no = @shiji_no
AND seq_no = @seq_no
