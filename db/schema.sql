-- torrelio: tables of the production-instruction screens (BASV3110 / BASV3111).
-- Dates are text "yyyy/MM/dd", times text "HHmm", flags text "1"/"0".
-- Running it again drops and recreates every table.

DROP TABLE IF EXISTS code CASCADE;
CREATE TABLE code (
	kbn      text NOT NULL,
	code     text NOT NULL,
	name     text,
	koumoku1 text,
	koumoku2 text,
	koumoku3 text,
	koumoku4 text,
	koumoku5 text,
	PRIMARY KEY (kbn, code)
);

-- 製造指示 (header)
DROP TABLE IF EXISTS shiji CASCADE;
CREATE TABLE shiji (
	shiji_no             text NOT NULL PRIMARY KEY,
	jucyu_no             text,
	jucyu_row_no         integer,
	input_ymd            text,
	syori_ymd            text,
	hacyu_irai_flg       text,
	hacyu_irai_ymd       text,
	suryo                numeric,
	sekkei_tan_cd        text,
	kikaku_tan_cd        text,
	qc_tan_cd            text,
	syukka_tan_cd        text,
	seizou_tan_cd        text,
	sekkei_flg           text,
	sekkei_end_ymd       text,
	sekkei_yotei_end_ymd text,
	sekkei_kousu         numeric,
	spec_flg             text,
	spec_ymd             text,
	sekkei_kensa_flg     text,
	eigyou_kensa_flg     text,
	kikaku_kensa_flg     text,
	qc_flg               text,
	syukka_flg           text,
	koutei_end_flg       text,
	manual_flg           text,
	meas_weight          numeric,
	biko1                text,
	eigyou_biko          text,
	sekkei_biko          text
);

-- 工程 (grdList)
DROP TABLE IF EXISTS shiji_koutei CASCADE;
CREATE TABLE shiji_koutei (
	shiji_no      text NOT NULL,
	seq_no        integer NOT NULL,
	koutei_cd     text,
	seizou_tan_cd text,
	kousu         numeric,
	res_kousu     numeric,
	seizou_biko   text,
	stt_inp_ymd   text,
	stt_inp_time  text,
	end_inp_ymd   text,
	end_inp_time  text,
	status        text,
	PRIMARY KEY (shiji_no, seq_no)
);

-- 材料 (zairyo_kind 1 = 設計 grdList_s, 2 = 出荷 grdList_s2)
DROP TABLE IF EXISTS shiji_zairyo CASCADE;
CREATE TABLE shiji_zairyo (
	shiji_no    text NOT NULL,
	zairyo_kind integer NOT NULL,
	seq_no      integer NOT NULL,
	hin_cd      text,
	hin_nm      text,
	sir_cd      text,
	sir_nm      text,
	size_l      numeric,
	size_w      numeric,
	size_h      numeric,
	size_free   text,
	color_cd    text,
	color_nm    text,
	set_su      numeric,
	suryo       numeric,
	tanka       numeric,
	kingaku     numeric,
	PRIMARY KEY (shiji_no, zairyo_kind, seq_no)
);

-- ファイル (file_kind 0..3 = grdList_f..grdList_f4)
DROP TABLE IF EXISTS shiji_file CASCADE;
CREATE TABLE shiji_file (
	shiji_no  text NOT NULL,
	file_kind integer NOT NULL,
	seq_no    integer NOT NULL,
	file_name text,
	PRIMARY KEY (shiji_no, file_kind, seq_no)
);

-- 受注明細
DROP TABLE IF EXISTS jucyu CASCADE;
CREATE TABLE jucyu (
	jucyu_no      text NOT NULL,
	jucyu_row_no  integer NOT NULL,
	eigyou_tan_cd text,
	nonyu_ymd     text,
	tok_cd        text,
	tok_nm        text,
	hin_cd        text,
	hin_nm        text,
	jucyu_su      numeric,
	tanka         numeric,
	kingaku       numeric,
	size_l        numeric,
	size_w        numeric,
	size_h        numeric,
	syotei_ymd    text,
	koyu_nm       text,
	sunpo_kbn     text,
	color_cd      text,
	biko2         text,
	meisai_biko   text,
	meisai_biko2  text,
	hosoku3       text,
	hosoku4       text,
	hosoku5       text,
	weight        numeric,
	mock_flg      text,
	den_kbn       text,
	size_free     text,
	PRIMARY KEY (jucyu_no, jucyu_row_no)
);

-- 商品
DROP TABLE IF EXISTS hin CASCADE;
CREATE TABLE hin (
	hin_cd    text NOT NULL PRIMARY KEY,
	hin_nm    text,
	size_l    numeric,
	size_w    numeric,
	size_h    numeric,
	size_free text,
	color_cd  text,
	tanka     numeric
);

-- 材料マスタ
DROP TABLE IF EXISTS sir CASCADE;
CREATE TABLE sir (
	sir_cd text NOT NULL PRIMARY KEY,
	sir_nm text,
	tanka  numeric
);

-- 送品 (den_no = jucyu_no)
DROP TABLE IF EXISTS sohin CASCADE;
CREATE TABLE sohin (
	den_no     text NOT NULL,
	den_row_no integer NOT NULL,
	sohin_nm   text,
	suryo      numeric,
	syukka_ymd text,
	PRIMARY KEY (den_no, den_row_no)
);
