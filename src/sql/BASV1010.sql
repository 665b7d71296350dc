--[load]
select hin_cd, hin_nm, hin_rnm, jan_cd, brand_cd, cat_cd, hin_sts, sir_cd, htanka, tanka, stanka, biko1
from mhin where hin_cd = '{hin_cd}'
