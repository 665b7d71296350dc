using System;

namespace torrelio
{
    /// <summary>
    /// 検索系画面の基底フォーム（ViewListLogicの管理元）
    /// </summary>
    public class BaseSearchForm : BaseForm
    {
    }
}
