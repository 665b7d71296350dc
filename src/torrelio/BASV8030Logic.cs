using System;

namespace torrelio
{
    /// <summary>
    /// BASV8030 仕入先検索のロジック（仕入先CDは前方一致、仕入先名は部分一致）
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
    }
}
