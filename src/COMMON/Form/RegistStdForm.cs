using System;

namespace torrelio
{
    /// <summary>
    /// 1キーの登録画面の基底フォーム
    /// </summary>
    public class RegistStdForm : BaseEntryForm
    {
    }
}
