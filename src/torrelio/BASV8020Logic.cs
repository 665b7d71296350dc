/*
 * Sets up the shared list-search logic for customers: tok_cd is the key field and gets focus in
 * initCustom, and autoInitSearch returns true. setSearchCond stores the tok_nm condition built by
 * SystemUtil.getMultiCondSql in the session under multi_cond_tok_nm.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// BASV8020 得意先検索のロジック（得意先CDは前方一致、得意先名は語ごとの部分一致）
    /// </summary>
    public class BASV8020Logic : ViewListLogic
    {
        public BASV8020Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        protected override string getKeyFieldId()
        {
            return "tok_cd";
        }

        protected override bool autoInitSearch()
        {
            return true;
        }

        protected override void initCustom()
        {
            focusField("tok_cd");
        }

        /// <summary>
        /// 名称は空白区切りの語ごとに部分一致（大小・全角半角を区別しない）
        /// </summary>
        protected override void setSearchCond()
        {
            setSessionLocalString("multi_cond_tok_nm", SystemUtil.getMultiCondSql(getFieldString("tok_nm"), "fnc_translate_case(tok_nm)"));
        }
    }
}
