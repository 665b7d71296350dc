--[load]
select hin_cd, hin_nm, hin_rnm, jan_cd, brand_cd, cat_cd, hin_sts, sir_cd, htanka, tanka, stanka, biko1
from mhin where hin_cd = '{hin_cd}'
--[regist]
update mhin set hin_nm = '{hin_nm}', hin_rnm = '{hin_rnm}', jan_cd = nullif('{jan_cd}', ''),
    brand_cd = nullif('{brand_cd}', ''), cat_cd = nullif('{cat_cd}', ''), hin_sts = nullif('{hin_sts}', ''),
    sir_cd = nullif('{sir_cd}', ''), htanka = nullif('{htanka}', '')::numeric, tanka = nullif('{tanka}', '')::numeric,
    stanka = nullif('{stanka}', '')::numeric, biko1 = '{biko1}', upd_sid = '{s_id}'
where hin_cd = '{hin_cd}'
