--[grdList]
tok_cd,得意先CD,100
tok_nm,得意先名,400
--[search]
select tok_cd, tok_nm from m_tokui
where ('{tok_cd}' = '' or tok_cd like '{tok_cd}%')
  {multi_cond_tok_nm}
order by tok_cd
