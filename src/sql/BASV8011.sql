--[grdList]
sir_cd,仕入先CD,70
sir_nm,仕入先,150
hin_cd,品番,130
jan_cd,JAN,120
hin_nm,品名,250
brand_cd,ブランドCD,70
brand_nm,ブランド,110
cat_nm,商品分類,110
tanka,販売単価,80,r
--[search]
select m.sir_cd, sir.sir_nm, m.hin_cd, m.jan_cd, m.hin_nm, m.brand_cd, brand.code_nm as brand_nm,
    cat.code_nm as cat_nm, m.tanka
from mhin m
left join mcode cat on cat.code_kbn = '05' and cat.code = m.cat_cd
left join mcode brand on brand.code_kbn = '06' and brand.code = m.brand_cd
left join m_siire sir on sir.sir_cd = m.sir_cd
where ('{hin_cd}' = '' or m.hin_cd like '{hin_cd}%')
  and ('{jan_cd}' = '' or m.jan_cd = '{jan_cd}')
  and ('{hin_nm}' = '' or m.hin_nm like '%{hin_nm}%')
  and ('{brand_cd}' = '' or m.brand_cd = '{brand_cd}')
  and ('{hin_sts}' = '' or m.hin_sts = '{hin_sts}')
  and ('{price_kbn}' = '' or m.price_kbn = '{price_kbn}')
  and ('{cat_cd}' = '' or m.cat_cd = '{cat_cd}')
  and ('{dcat_cd}' = '' or m.dcat_cd = '{dcat_cd}')
  and ('{sir_cd}' = '' or m.sir_cd = '{sir_cd}')
  and ('{stop_cond}' = '' or m.del_flg = '{stop_cond}')
  and ('{inner_cond}' = '' or m.inner_flg = '{inner_cond}')
order by m.sir_cd, m.hin_cd
--[deleteHacyuWork]
delete from w_hacyu where s_id = '{s_id}'
--[insertHacyuWork]
insert into w_hacyu (s_id, hin_cd, sir_cd, hacyu_su)
select '{s_id}', m.hin_cd, m.sir_cd,
    (select coalesce(sum(s.syuka_su), 0) from t_syuka_yotei s where s.hin_cd = m.hin_cd)
    - coalesce((select z.now_stock from t_zaiko z where z.hin_cd = m.hin_cd), 0)
    - (select coalesce(sum(h.hacyu_su), 0) from t_hacyu h where h.hin_cd = m.hin_cd)
from mhin m where m.hin_cd = '{hin_cd}'
