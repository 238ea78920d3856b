-- torrelio: setting rows the screens read, and a little demo data.
-- Running it again replaces the same rows.

-- コード表 --------------------------------------------------------------------
DELETE FROM code WHERE kbn IN ('99', '90', 'TAN.SEIZOU', 'TAN.EIGYOU', 'TAN.KIKAKU', 'TAN.SEKKEI', '52', '53', '54', 'KOUTEI');

-- 99: flags (name "1" = on) and field titles
INSERT INTO code (kbn, code, name, koumoku1, koumoku2, koumoku3, koumoku4, koumoku5) VALUES
	('99', 'uri-color',  '1', NULL, NULL, NULL, NULL, NULL),
	('99', 'hin-lwh',    '1', NULL, NULL, NULL, NULL, NULL),
	('99', 'ncpz-v3110', '0', NULL, NULL, NULL, NULL, NULL),
	('99', 'sei-nv-mw',  '0', NULL, NULL, NULL, NULL, NULL),
	('99', 'uri-koyu',   '1', NULL, NULL, NULL, NULL, NULL),
	('99', 'uri-mockf',  '1', NULL, NULL, NULL, NULL, NULL),
	('99', 'uri-v-hsyt', '1', NULL, NULL, NULL, NULL, NULL),
	('99', 'uri-v-msyt', '0', NULL, NULL, NULL, NULL, NULL),
	('99', 'uri-sohin',  '1', NULL, NULL, NULL, NULL, NULL),
	('99', 'sei-nv-wei', '0', NULL, NULL, NULL, NULL, NULL),
	('99', 'sei-nv-rpk', '0', NULL, NULL, NULL, NULL, NULL),
	('99', 'seisan-ju',  '生産指示', '', '0', '0', '0', '0'),
	('99', 'uri-mbiko',  '用　　途', NULL, NULL, NULL, NULL, NULL),
	('99', 'uri-hsk3',   '仕様追記', NULL, NULL, NULL, NULL, NULL),
	('99', 'uri-hsk5',   '内 容 物', NULL, NULL, NULL, NULL, NULL);

-- 90: base folders of the file tabs (koumoku1 ends with "/")
INSERT INTO code (kbn, code, name, koumoku1) VALUES
	('90', 'spath.1', '図面',   '/tmp/torrelio/work/drawing/'),
	('90', 'spath.2', '他資料', '/tmp/torrelio/work/document/'),
	('90', 'spath.3', '写真',   '/tmp/torrelio/work/photo/');

-- staff
INSERT INTO code (kbn, code, name) VALUES
	('TAN.SEIZOU', 'S001', '製造 一郎'),
	('TAN.SEIZOU', 'S002', '製造 二郎'),
	('TAN.EIGYOU', 'E001', '営業 花子'),
	('TAN.EIGYOU', 'E002', '営業 次郎'),
	('TAN.KIKAKU', 'K001', '企画 太郎'),
	('TAN.SEKKEI', 'T001', '設計 太郎'),
	('TAN.SEKKEI', 'T002', '設計 花子');

-- 52 寸法区分, 53 色, 54 伝票区分, KOUTEI 工程
INSERT INTO code (kbn, code, name) VALUES
	('52', '1', '外寸'),
	('52', '2', '内寸'),
	('53', '01', '白'),
	('53', '02', '黒'),
	('53', '03', '赤'),
	('54', '1', '通常'),
	('54', '2', '試作'),
	('KOUTEI', '10', '設計'),
	('KOUTEI', '20', '切断'),
	('KOUTEI', '30', '印刷'),
	('KOUTEI', '40', '組立'),
	('KOUTEI', '50', '検査');

-- demo: 受注明細 ----------------------------------------------------------------
DELETE FROM jucyu WHERE jucyu_no = 'J0001';
INSERT INTO jucyu (jucyu_no, jucyu_row_no, eigyou_tan_cd, nonyu_ymd, tok_cd, tok_nm, hin_cd, hin_nm,
	jucyu_su, tanka, kingaku, size_l, size_w, size_h, syotei_ymd, koyu_nm, sunpo_kbn, color_cd,
	biko2, meisai_biko, meisai_biko2, hosoku3, hosoku4, hosoku5, weight, mock_flg, den_kbn, size_free) VALUES
	('J0001', 1, 'E001', '2025/07/31', 'C001', '株式会社サンプル商事', 'H001', '化粧箱 A',
	 100, 250, 25000, 300, 200, 100, '2025/07/28', 'サンプル記念品', '1', '01',
	 '社内備考です', '贈答用', '明細備考2', '箔押しあり', '補足4', 'タオル', 1.5, '0', '1', ''),
	('J0001', 2, 'E001', '2025/08/15', 'C001', '株式会社サンプル商事', 'H002', '手提げ袋 B',
	 50, 120, 6000, 250, 100, 350, '2025/08/12', '', '2', '02',
	 '', '販促用', '', '', '', '', 0.3, '1', '2', '持ち手紐付き');

-- demo: 商品 --------------------------------------------------------------------
DELETE FROM hin WHERE hin_cd IN ('H001', 'H002', 'H003');
INSERT INTO hin (hin_cd, hin_nm, size_l, size_w, size_h, size_free, color_cd, tanka) VALUES
	('H001', '化粧箱 A',   300, 200, 100, '',       '01', 250),
	('H002', '手提げ袋 B', 250, 100, 350, '紐付き', '02', 120),
	('H003', '仕切り C',   290, 190,  90, '',       '03',  30);

-- demo: 材料 --------------------------------------------------------------------
DELETE FROM sir WHERE sir_cd IN ('M001', 'M002', 'M003');
INSERT INTO sir (sir_cd, sir_nm, tanka) VALUES
	('M001', 'コートボール紙', 45),
	('M002', 'クラフト紙',     20),
	('M003', '段ボール',       35);

-- demo: 送品 (den_no = jucyu_no) -------------------------------------------------
DELETE FROM sohin WHERE den_no = 'J0001';
INSERT INTO sohin (den_no, den_row_no, sohin_nm, suryo, syukka_ymd) VALUES
	('J0001', 1, '見本 化粧箱 A',   2, '2025/07/10'),
	('J0001', 2, '見本 手提げ袋 B', 1, '2025/07/20');
