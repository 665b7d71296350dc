using System;

namespace torrelio
{
    /// <summary>
    /// 登録画面の基底フォーム
    /// </summary>
    public class BaseEntryForm : BaseForm
    {
    }
}
