--[grdDetail]
hin_cd,品番,130
hin_nm,品名,300
hacyu_su,発注数,90,r,e
--[load]
select coalesce(nullif('{sir_cd}', ''), w.sir_cd) as sir_cd, coalesce(nullif('{sir_nm}', ''), s.sir_nm) as sir_nm,
    to_char(current_date, 'yyyy/MM/dd') as hacyu_ymd, to_char(current_date + 7, 'yyyy/MM/dd') as nyuko_yotei_ymd
from (select '{load_s_id}' as s_id) k
left join w_hacyu w on w.s_id = k.s_id
left join m_siire s on s.sir_cd = w.sir_cd
limit 1
--[detail]
select w.hin_cd, m.hin_nm, w.hacyu_su
from w_hacyu w
left join mhin m on m.hin_cd = w.hin_cd
where w.s_id = '{load_s_id}'
order by w.hin_cd
--[registDetail]
insert into t_hacyu (hacyu_ymd, nyuko_yotei_ymd, sir_cd, hin_cd, hacyu_su)
select nullif('{hacyu_ymd}', ''), nullif('{nyuko_yotei_ymd}', ''), nullif('{sir_cd}', ''), '{hin_cd}', nullif('{hacyu_su}', '')::numeric
where nullif('{hacyu_su}', '')::numeric > 0
