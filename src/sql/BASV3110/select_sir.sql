-- 材料: the material of the event row sir_cd into that row
SELECT sir_nm, tanka
FROM sir
WHERE sir_cd = @sir_cd
