using System;
using System.Collections;

namespace torrelio
{
    /// <summary>
    /// 選択モードで開く検索画面
    /// </summary>
    public interface ISearchForm
    {
        /// <summary>選択モード</summary>
        bool SelectMode { get; set; }

        /// <summary>選択された行（列名をキーとする値）</summary>
        Hashtable SelectedRow { get; }
    }
}
