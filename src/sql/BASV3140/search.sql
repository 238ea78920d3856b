-- 送品情報 of the order (den_no = jucyu_no)
SELECT den_no, den_row_no, sohin_nm, suryo, syukka_ymd
FROM sohin
WHERE den_no = @den_no
ORDER BY den_row_no
