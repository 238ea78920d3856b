-- 材料検索: optional sir_cd prefix
SELECT sir_cd, sir_nm, tanka
FROM sir
WHERE CAST(@sir_cd AS text) IS NULL OR sir_cd LIKE CAST(@sir_cd AS text) || '%'
ORDER BY sir_cd
