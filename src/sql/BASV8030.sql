--[grdList]
sir_cd,仕入先CD,100
sir_nm,仕入先名,400
--[search]
select sir_cd, sir_nm from m_siire
where ('{sir_cd}' = '' or sir_cd like '{sir_cd}%')
  {multi_cond_sir_nm}
order by sir_cd
