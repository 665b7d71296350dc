-- hms データベース定義（PostgreSQL）
create sequence seq_s_id;

-- コードマスタ
create table mcode (
    code_kbn varchar(10) not null,
    code varchar(30) not null,
    code_nm varchar(200),
    parent_cd varchar(30),
    primary key (code_kbn, code)
);

-- 商品マスタ
create table mhin (
    hin_cd varchar(30) primary key,
    hin_nm varchar(200),
    hin_rnm varchar(200),
    hin_kana varchar(200),
    jan_cd varchar(20),
    brand_cd varchar(10),
    cat_cd varchar(10),
    dcat_cd varchar(10),
    hin_sts varchar(10),
    price_kbn varchar(10),
    htanka numeric,
    htanka_komi numeric,
    tanka numeric,
    stanka numeric,
    stanka1 numeric,
    stanka2 numeric,
    stanka3 numeric,
    stanka4 numeric,
    stanka5 numeric,
    utanka1 numeric,
    utanka2 numeric,
    utanka3 numeric,
    utanka4 numeric,
    utanka5 numeric,
    iri_su numeric,
    tani varchar(10),
    hacyu_lot numeric,
    sir_cd varchar(10),
    hanyo_nm varchar(100),
    biko1 varchar(200),
    biko2 varchar(200),
    hosoku1 varchar(200),
    hosoku2 varchar(200),
    konpo_biko varchar(200),
    ext_cat1_cd varchar(10),
    ext_cat2_cd varchar(10),
    ext_cat3_cd varchar(10),
    ext_cat4_cd varchar(10),
    dhin_cd varchar(30),
    oya_hin_cd varchar(30),
    inner_flg varchar(1) not null default '0',
    uri_hin_flg varchar(1) not null default '0',
    del_flg varchar(1) not null default '0',
    upd_sid varchar(20)
);

-- 在庫
create table t_zaiko (
    hin_cd varchar(30) primary key,
    now_stock numeric not null default 0
);

-- 得意先マスタ
create table m_tokui (
    tok_cd varchar(10) primary key,
    tok_nm varchar(200)
);

-- 仕入先マスタ
create table m_siire (
    sir_cd varchar(10) primary key,
    sir_nm varchar(200)
);

-- 販売単価履歴
create table t_uri_tanka (
    tok_cd varchar(10) not null,
    hin_cd varchar(30) not null,
    uri_ymd varchar(10) not null,
    tanka numeric
);

-- 発注（入庫予定）
create table t_hacyu (
    hacyu_no serial primary key,
    hacyu_ymd varchar(10),
    nyuko_yotei_ymd varchar(10),
    sir_cd varchar(10),
    hin_cd varchar(30) not null,
    hacyu_su numeric not null
);

-- 出庫予定
create table t_syuka_yotei (
    hin_cd varchar(30) not null,
    syuka_yotei_ymd varchar(10),
    syuka_su numeric not null
);

-- 発注ワーク
create table w_hacyu (
    s_id varchar(20) not null,
    hin_cd varchar(30) not null,
    sir_cd varchar(10),
    hacyu_su numeric
);

-- 構成品マスタ
create table m_sethin (
    hin_cd varchar(30) not null,
    chin_cd varchar(30) not null,
    set_su numeric,
    primary key (hin_cd, chin_cd)
);

-- セットパターン
create table m_sethin_ptn (
    sethin_id varchar(30) primary key,
    sethin_nm varchar(200),
    biko1 varchar(200),
    set_iri_su1 numeric,
    set_iri_su2 numeric,
    set_iri_su numeric
);

create table m_sethin_ptn_comp (
    sethin_id varchar(30) not null,
    row_no integer not null,
    org_hin_flg varchar(1),
    hin_nm varchar(200),
    chin_nm varchar(200),
    color_cd varchar(30),
    set_su numeric,
    primary key (sethin_id, row_no)
);

-- 権限
create table m_auth (
    user_id varchar(50) not null,
    program_id varchar(20) not null,
    primary key (user_id, program_id)
);

-- 大文字・全角英数記号を半角にして比較する
create function fnc_translate_case(text) returns text as $$
    select upper(translate($1, '！＂＃＄％＆＇（）＊＋，－．／０１２３４５６７８９：；＜＝＞？＠ＡＢＣＤＥＦＧＨＩＪＫＬＭＮＯＰＱＲＳＴＵＶＷＸＹＺ［＼］＾＿｀ａｂｃｄｅｆｇｈｉｊｋｌｍｎｏｐｑｒｓｔｕｖｗｘｙｚ｛｜｝～　', '!"#$%&''()*+,-./0123456789:;<=>?@ABCDEFGHIJKLMNOPQRSTUVWXYZ[\]^_`abcdefghijklmnopqrstuvwxyz{|}~ '))
$$ language sql immutable;
