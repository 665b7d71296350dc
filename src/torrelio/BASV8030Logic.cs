/*
 * Sets up the shared list-search logic for suppliers: sir_cd is the key field and gets focus in
 * initCustom, and autoInitSearch returns true. setSearchCond stores the sir_nm condition built by
 * SystemUtil.getMultiCondSql in the session under multi_cond_sir_nm.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// BASV8030 仕入先検索のロジック（仕入先CDは前方一致、仕入先名は語ごとの部分一致）
    /// </summary>
    public class BASV8030Logic : ViewListLogic
    {
        public BASV8030Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        protected override string getKeyFieldId()
        {
            return "sir_cd";
        }

        protected override bool autoInitSearch()
        {
            return true;
        }

        protected override void initCustom()
        {
            focusField("sir_cd");
        }

        /// <summary>
        /// 名称は空白区切りの語ごとに部分一致（大小・全角半角を区別しない）
        /// </summary>
        protected override void setSearchCond()
        {
            setSessionLocalString("multi_cond_sir_nm", SystemUtil.getMultiCondSql(getFieldString("sir_nm"), "fnc_translate_case(sir_nm)"));
        }
    }
}
