-- 該当指示番号の作業情報数 (工程の行数)
SELECT count(*) AS w_work_count
FROM shiji_koutei
WHERE shiji_no = @shiji_no
