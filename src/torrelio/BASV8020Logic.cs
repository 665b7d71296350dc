using System;

namespace torrelio
{
    /// <summary>
    /// BASV8020 得意先検索のロジック（得意先CDは前方一致、得意先名は部分一致）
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
    }
}
