-- 次の指示番号 (8桁)
SELECT lpad(CAST(coalesce(max(CAST(shiji_no AS bigint)), 0) + 1 AS text), 8, '0') AS w_new_den_no
FROM shiji
WHERE shiji_no ~ '^[0-9]+$'
