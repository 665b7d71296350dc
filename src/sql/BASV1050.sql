--[grdDetail]
chin_cd,構成品番,130,e
chin_nm,構成品名,300
set_su,数量,80,r,e
--[load]
select coalesce((select hin_nm from mhin where hin_cd = '{hin_cd}'), '') as hin_nm
--[detail]
select s.chin_cd, c.hin_nm as chin_nm, s.set_su
from m_sethin s
left join mhin c on c.hin_cd = s.chin_cd
where s.hin_cd = '{hin_cd}'
order by s.chin_cd
--[regist]
delete from m_sethin where hin_cd = '{hin_cd}'
--[registDetail]
insert into m_sethin (hin_cd, chin_cd, set_su)
select '{hin_cd}', '{chin_cd}', nullif('{set_su}', '')::numeric
where '{hin_cd}' <> '' and '{chin_cd}' <> ''
