-- 商品検索: optional hin_cd prefix, optional hin_nm partial match
SELECT hin_cd, hin_nm, size_l, size_w, size_h, size_free, color_cd, tanka
FROM hin
WHERE (CAST(@hin_cd AS text) IS NULL OR hin_cd LIKE CAST(@hin_cd AS text) || '%')
AND (CAST(@hin_nm AS text) IS NULL OR hin_nm LIKE '%' || CAST(@hin_nm AS text) || '%')
ORDER BY hin_cd
