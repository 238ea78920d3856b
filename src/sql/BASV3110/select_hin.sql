-- 商品: the product of the event row hin_cd into that row
SELECT h.hin_nm, h.size_l, h.size_w, h.size_h, h.size_free, h.color_cd, c.name AS color_nm, h.tanka
FROM hin h
LEFT JOIN code c ON c.kbn = '53' AND c.code = h.color_cd
WHERE h.hin_cd = @hin_cd
