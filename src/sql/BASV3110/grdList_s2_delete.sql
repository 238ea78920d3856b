DELETE FROM shiji_zairyo
WHERE shiji_no = @shiji_no
AND zairyo_kind = 2
AND seq_no = @seq_no
