--[grdList]
hin_cd,商品ｺｰﾄﾞ,130
jan_cd,JAN,120
hosoku2,型式,130
hin_nm,品名,250
hosoku1,メーカー,120
brand_cd,ブランドCD,70
brand_nm,ブランド,110
dcat_nm,大分類,100
konpo_biko,梱包備考,120
tanka,販売単価,80,r
now_stock,在庫,60,r
--[search]
select m.hin_cd, m.jan_cd, m.hosoku2, m.hin_nm, m.hosoku1, m.brand_cd, brand.code_nm as brand_nm,
    dcat.code_nm as dcat_nm, m.konpo_biko, m.tanka, coalesce(z.now_stock, 0) as now_stock
from mhin m
left join mcode brand on brand.code_kbn = '06' and brand.code = m.brand_cd
left join mcode dcat on dcat.code_kbn = '14' and dcat.code = m.dcat_cd
left join t_zaiko z on z.hin_cd = m.hin_cd
left join (select hin_cd from mhin) ohin on ohin.hin_cd = m.oya_hin_cd
where ('{hin_cd}' = '' or m.hin_cd like '{hin_cd}%')
  and ('{jan_cd}' = '' or m.jan_cd = '{jan_cd}')
  and ('{brand_cd}' = '' or m.brand_cd = '{brand_cd}')
  and ('{hin_sts}' = '' or m.cat_cd = '{hin_sts}')
  and ('{cat_cd}' = '' or m.dcat_cd = '{cat_cd}')
  and ('{hin_nm}' = '' or m.hin_nm like '%{hin_nm}%')
  and ('{hosoku1}' = '' or m.hosoku1 like '%{hosoku1}%')
  and ('{hosoku2}' = '' or m.hosoku2 like '%{hosoku2}%')
  and ('{dcat_nm}' = '' or dcat.code_nm like '%{dcat_nm}%')
  and ('{biko}' = '' or m.konpo_biko like '%{biko}%')
  and ('{st_cond}' <> '1' or coalesce(z.now_stock, 0) > 0)
  and ('{stop_cond}' = '' or m.del_flg = '{stop_cond}')
  {oya-hin}
order by m.hin_cd
--[exportList]
select m.jan_cd, m.hin_cd, m.hin_rnm, m.htanka_komi, m.htanka, coalesce(z.now_stock, 0) as now_stock,
    m.stanka1, m.stanka2, m.stanka3, m.stanka4, m.stanka5,
    coalesce((select u.tanka from t_uri_tanka u where u.tok_cd = '{tok_cd}' and u.hin_cd = m.hin_cd
              order by u.uri_ymd desc limit 1), m.tanka) as tanka,
    m.utanka1, m.utanka2, m.utanka3, m.utanka4, m.utanka5
from mhin m
left join mcode brand on brand.code_kbn = '06' and brand.code = m.brand_cd
left join mcode dcat on dcat.code_kbn = '14' and dcat.code = m.dcat_cd
left join t_zaiko z on z.hin_cd = m.hin_cd
left join (select hin_cd from mhin) ohin on ohin.hin_cd = m.oya_hin_cd
where ('{hin_cd}' = '' or m.hin_cd like '{hin_cd}%')
  and ('{jan_cd}' = '' or m.jan_cd = '{jan_cd}')
  and ('{brand_cd}' = '' or m.brand_cd = '{brand_cd}')
  and ('{hin_sts}' = '' or m.cat_cd = '{hin_sts}')
  and ('{cat_cd}' = '' or m.dcat_cd = '{cat_cd}')
  and ('{hin_nm}' = '' or m.hin_nm like '%{hin_nm}%')
  and ('{hosoku1}' = '' or m.hosoku1 like '%{hosoku1}%')
  and ('{hosoku2}' = '' or m.hosoku2 like '%{hosoku2}%')
  and ('{dcat_nm}' = '' or dcat.code_nm like '%{dcat_nm}%')
  and ('{biko}' = '' or m.konpo_biko like '%{biko}%')
  and ('{st_cond}' <> '1' or coalesce(z.now_stock, 0) > 0)
  and ('{stop_cond}' = '' or m.del_flg = '{stop_cond}')
  {oya-hin}
order by m.hin_cd
