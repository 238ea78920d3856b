DELETE FROM shiji_koutei WHERE shiji_no = @shiji_no;
DELETE FROM shiji_zairyo WHERE shiji_no = @shiji_no;
DELETE FROM shiji_file WHERE shiji_no = @shiji_no;
DELETE FROM shiji WHERE shiji_no = @shiji_no
