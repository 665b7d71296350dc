--[grdList]
hin_cd,品番,180
jan_cd,JAN,120
hin_nm,品名,500
hin_kana,品名カナ,150
cat_cd,分類CD,60
cat_nm,商品分類,110
brand_cd,ブランドCD,70
brand_nm,ブランド,110
brand_nm2,ブランド,110
sir_nm,仕入先,110
hanyo_nm,汎用名,90
iri_su,入数,50,r
tani,単位,50
hacyu_lot,発注ロット,70,r
htanka,定価,80,r
htanka_f2,定価,80,r
tanka,販売単価,80,r
tanka_f2,販売単価,80,r
stanka,仕入単価,80,r
now_stock,在庫,60,r
nyotei_su,入庫予定,70,r
syotei_su,出庫予定,70,r
yotei_stock,予定在庫,70,r
biko1,備考1,100
biko2,備考2,100
--[search]
select t.*, t.now_stock + t.nyotei_su - t.syotei_su as yotei_stock
from (
    select m.hin_cd, m.jan_cd, m.hin_nm, m.hin_kana, m.cat_cd, cat.code_nm as cat_nm,
        m.brand_cd, brand.code_nm as brand_nm, m.brand_cd || ' ' || coalesce(brand.code_nm, '') as brand_nm2,
        sir.sir_nm, m.hanyo_nm, m.iri_su, m.tani, m.hacyu_lot,
        m.htanka, to_char(m.htanka, 'FM999999990.00') as htanka_f2,
        m.tanka, to_char(m.tanka, 'FM999999990.00') as tanka_f2, m.stanka,
        coalesce(z.now_stock, 0) as now_stock,
        (select coalesce(sum(h.hacyu_su), 0) from t_hacyu h
          where h.hin_cd = m.hin_cd and ('{nyotei_ymd}' = '' or h.nyuko_yotei_ymd <= '{nyotei_ymd}')) as nyotei_su,
        (select coalesce(sum(s.syuka_su), 0) from t_syuka_yotei s
          where s.hin_cd = m.hin_cd and ('{syotei_ymd}' = '' or s.syuka_yotei_ymd <= '{syotei_ymd}')) as syotei_su,
        m.biko1, m.biko2
    from mhin m
    left join mcode cat on cat.code_kbn = '05' and cat.code = m.cat_cd
    left join mcode brand on brand.code_kbn = '06' and brand.code = m.brand_cd
    left join m_siire sir on sir.sir_cd = m.sir_cd
    left join t_zaiko z on z.hin_cd = m.hin_cd
    left join (select hin_cd from mhin) ohin on ohin.hin_cd = m.oya_hin_cd
    where ('{hin_cd}' = '' or m.hin_cd like '{hin_cd}%')
      and ('{jan_cd}' = '' or m.jan_cd = '{jan_cd}')
      and ('{hin_nm}' = '' or m.hin_nm like '%{hin_nm}%')
      and ('{brand_cd}' = '' or m.brand_cd = '{brand_cd}')
      and ('{hin_sts}' = '' or m.hin_sts = '{hin_sts}')
      and ('{price_kbn}' = '' or m.price_kbn = '{price_kbn}')
      and ('{cat_cd}' = '' or m.cat_cd = '{cat_cd}')
      and ('{dcat_cd}' = '' or m.dcat_cd = '{dcat_cd}')
      and ('{sir_cd}' = '' or m.sir_cd = '{sir_cd}')
      and ('{ext_cat1_cd}' = '' or m.ext_cat1_cd = '{ext_cat1_cd}')
      and ('{ext_cat2_cd}' = '' or m.ext_cat2_cd = '{ext_cat2_cd}')
      and ('{ext_cat3_cd}' = '' or m.ext_cat3_cd = '{ext_cat3_cd}')
      and ('{ext_cat4_cd}' = '' or m.ext_cat4_cd = '{ext_cat4_cd}')
      and ('{uri_hin_flg}' = '' or m.uri_hin_flg = '{uri_hin_flg}')
      and ('{biko}' = '' or m.biko1 like '%{biko}%' or m.biko2 like '%{biko}%')
      and ('{st_cond}' <> '1' or coalesce(z.now_stock, 0) > 0)
      and ('{stop_cond}' = '' or m.del_flg = '{stop_cond}')
      and ('{inner_cond}' = '' or m.inner_flg = '{inner_cond}')
      {oya-hin}
      {dhin_flg}
      {multi_cond_hin_nm}
) t
where ('{yotei_cond}' <> '1' or t.now_stock + t.nyotei_su - t.syotei_su < 0)
order by t.hin_cd
--[exportList]
select m.jan_cd, m.hin_cd, m.hin_rnm, m.htanka_komi, m.htanka, coalesce(z.now_stock, 0) as now_stock,
    m.stanka1, m.stanka2, m.stanka3, m.stanka4, m.stanka5,
    coalesce((select u.tanka from t_uri_tanka u where u.tok_cd = '{tok_cd}' and u.hin_cd = m.hin_cd
              order by u.uri_ymd desc limit 1), m.tanka) as tanka,
    m.utanka1, m.utanka2, m.utanka3, m.utanka4, m.utanka5
from mhin m
left join t_zaiko z on z.hin_cd = m.hin_cd
where m.hin_cd in (select t.hin_cd
    from (
    select m.hin_cd, coalesce(z.now_stock, 0) as now_stock,
        (select coalesce(sum(h.hacyu_su), 0) from t_hacyu h
          where h.hin_cd = m.hin_cd and ('{nyotei_ymd}' = '' or h.nyuko_yotei_ymd <= '{nyotei_ymd}')) as nyotei_su,
        (select coalesce(sum(s.syuka_su), 0) from t_syuka_yotei s
          where s.hin_cd = m.hin_cd and ('{syotei_ymd}' = '' or s.syuka_yotei_ymd <= '{syotei_ymd}')) as syotei_su
    from mhin m
    left join mcode cat on cat.code_kbn = '05' and cat.code = m.cat_cd
    left join mcode brand on brand.code_kbn = '06' and brand.code = m.brand_cd
    left join m_siire sir on sir.sir_cd = m.sir_cd
    left join t_zaiko z on z.hin_cd = m.hin_cd
    left join (select hin_cd from mhin) ohin on ohin.hin_cd = m.oya_hin_cd
    where ('{hin_cd}' = '' or m.hin_cd like '{hin_cd}%')
      and ('{jan_cd}' = '' or m.jan_cd = '{jan_cd}')
      and ('{hin_nm}' = '' or m.hin_nm like '%{hin_nm}%')
      and ('{brand_cd}' = '' or m.brand_cd = '{brand_cd}')
      and ('{hin_sts}' = '' or m.hin_sts = '{hin_sts}')
      and ('{price_kbn}' = '' or m.price_kbn = '{price_kbn}')
      and ('{cat_cd}' = '' or m.cat_cd = '{cat_cd}')
      and ('{dcat_cd}' = '' or m.dcat_cd = '{dcat_cd}')
      and ('{sir_cd}' = '' or m.sir_cd = '{sir_cd}')
      and ('{ext_cat1_cd}' = '' or m.ext_cat1_cd = '{ext_cat1_cd}')
      and ('{ext_cat2_cd}' = '' or m.ext_cat2_cd = '{ext_cat2_cd}')
      and ('{ext_cat3_cd}' = '' or m.ext_cat3_cd = '{ext_cat3_cd}')
      and ('{ext_cat4_cd}' = '' or m.ext_cat4_cd = '{ext_cat4_cd}')
      and ('{uri_hin_flg}' = '' or m.uri_hin_flg = '{uri_hin_flg}')
      and ('{biko}' = '' or m.biko1 like '%{biko}%' or m.biko2 like '%{biko}%')
      and ('{st_cond}' <> '1' or coalesce(z.now_stock, 0) > 0)
      and ('{stop_cond}' = '' or m.del_flg = '{stop_cond}')
      and ('{inner_cond}' = '' or m.inner_flg = '{inner_cond}')
      {oya-hin}
      {dhin_flg}
      {multi_cond_hin_nm}
    ) t
    where ('{yotei_cond}' <> '1' or t.now_stock + t.nyotei_su - t.syotei_su < 0))
order by m.hin_cd
--[export_sethin]
select s.hin_cd, s.chin_cd, s.set_su, m.hin_nm, c.hin_nm as chin_nm
from m_sethin s
join mhin m on m.hin_cd = s.hin_cd
left join mhin c on c.hin_cd = s.chin_cd
where s.hin_cd in (select t.hin_cd
    from (
    select m.hin_cd, coalesce(z.now_stock, 0) as now_stock,
        (select coalesce(sum(h.hacyu_su), 0) from t_hacyu h
          where h.hin_cd = m.hin_cd and ('{nyotei_ymd}' = '' or h.nyuko_yotei_ymd <= '{nyotei_ymd}')) as nyotei_su,
        (select coalesce(sum(s.syuka_su), 0) from t_syuka_yotei s
          where s.hin_cd = m.hin_cd and ('{syotei_ymd}' = '' or s.syuka_yotei_ymd <= '{syotei_ymd}')) as syotei_su
    from mhin m
    left join mcode cat on cat.code_kbn = '05' and cat.code = m.cat_cd
    left join mcode brand on brand.code_kbn = '06' and brand.code = m.brand_cd
    left join m_siire sir on sir.sir_cd = m.sir_cd
    left join t_zaiko z on z.hin_cd = m.hin_cd
    left join (select hin_cd from mhin) ohin on ohin.hin_cd = m.oya_hin_cd
    where ('{hin_cd}' = '' or m.hin_cd like '{hin_cd}%')
      and ('{jan_cd}' = '' or m.jan_cd = '{jan_cd}')
      and ('{hin_nm}' = '' or m.hin_nm like '%{hin_nm}%')
      and ('{brand_cd}' = '' or m.brand_cd = '{brand_cd}')
      and ('{hin_sts}' = '' or m.hin_sts = '{hin_sts}')
      and ('{price_kbn}' = '' or m.price_kbn = '{price_kbn}')
      and ('{cat_cd}' = '' or m.cat_cd = '{cat_cd}')
      and ('{dcat_cd}' = '' or m.dcat_cd = '{dcat_cd}')
      and ('{sir_cd}' = '' or m.sir_cd = '{sir_cd}')
      and ('{ext_cat1_cd}' = '' or m.ext_cat1_cd = '{ext_cat1_cd}')
      and ('{ext_cat2_cd}' = '' or m.ext_cat2_cd = '{ext_cat2_cd}')
      and ('{ext_cat3_cd}' = '' or m.ext_cat3_cd = '{ext_cat3_cd}')
      and ('{ext_cat4_cd}' = '' or m.ext_cat4_cd = '{ext_cat4_cd}')
      and ('{uri_hin_flg}' = '' or m.uri_hin_flg = '{uri_hin_flg}')
      and ('{biko}' = '' or m.biko1 like '%{biko}%' or m.biko2 like '%{biko}%')
      and ('{st_cond}' <> '1' or coalesce(z.now_stock, 0) > 0)
      and ('{stop_cond}' = '' or m.del_flg = '{stop_cond}')
      and ('{inner_cond}' = '' or m.inner_flg = '{inner_cond}')
      {oya-hin}
      {dhin_flg}
      {multi_cond_hin_nm}
    ) t
    where ('{yotei_cond}' <> '1' or t.now_stock + t.nyotei_su - t.syotei_su < 0))
order by s.hin_cd, s.chin_cd
--[insertHin]
insert into mhin (hin_cd, hin_nm, upd_sid)
select '{w_hin_cd}', '{w_hin_nm}', '{s_id}'
where not exists (select 1 from mhin where hin_cd = '{w_hin_cd}')
--[updateHin]
update mhin set cat_cd = nullif('{w_cat_cd}', ''), brand_cd = nullif('{w_brand_cd}', ''), hin_nm = '{w_hin_nm}',
    tanka = {w_tanka}, stanka = {w_stanka}, upd_sid = '{s_id}'
where hin_cd = '{w_hin_cd}'
--[chkHin]
select hin_cd as chk_hin from mhin where hin_cd = '{w_hin_cd}'
--[updateHin2]
update mhin set hin_nm = '{w_hin_nm}', htanka = {w_htanka}, stanka = {w_stanka},
    ext_cat2_cd = nullif('{w_ext_cat2_cd}', ''), cat_cd = nullif('{w_cat_cd}', ''), upd_sid = '{s_id}'
where hin_cd = '{w_hin_cd}'
--[insertSethinPtn]
delete from m_sethin_ptn_comp where sethin_id = '{w_sethin_id}';
delete from m_sethin_ptn where sethin_id = '{w_sethin_id}';
insert into m_sethin_ptn (sethin_id, sethin_nm, biko1, set_iri_su1, set_iri_su2, set_iri_su)
values ('{w_sethin_id}', '{w_sethin_nm}', '{w_biko1}', {w_set_iri_su1}, {w_set_iri_su2}, {w_set_iri_su})
--[insertSethinPtnComp]
insert into m_sethin_ptn_comp (sethin_id, row_no, org_hin_flg, hin_nm, chin_nm, color_cd, set_su)
values ('{w_sethin_id}', {w_row_no}, '{w_org_hin_flg}', '{w_hin_nm}', '{w_chin_nm}', '{w_color_cd}', {w_set_su})
--[updateSethin]
delete from m_sethin where hin_cd = '{w_sethin_id}';
insert into m_sethin (hin_cd, chin_cd, set_su)
select '{w_sethin_id}', h.hin_cd, sum(c.set_su)
from m_sethin_ptn_comp c
join mhin h on h.hin_nm = c.chin_nm
where c.sethin_id = '{w_sethin_id}'
group by h.hin_cd
--[deleteHacyuWork]
delete from w_hacyu where s_id = '{s_id}'
--[insertHacyuWork]
insert into w_hacyu (s_id, hin_cd, sir_cd, hacyu_su)
select '{s_id}', hin_cd, sir_cd, {hacyu_su} from mhin where hin_cd = '{hin_cd}'
