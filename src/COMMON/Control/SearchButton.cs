/*
 * Button that, on a ViewListForm whose logic is set, passes LinkObject to logic.showSearchForm; on
 * other forms only the Click handlers run. NoCheckFlg skips form validation.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 検索ボタン（検索画面を選択モードで表示する）
    /// </summary>
    public class SearchButton : BaseButton
    {
        /// <summary>検索画面のIDを持ち、選択値を受け取るテキストボックス</summary>
        public BaseTextBox LinkObject { get; set; }

        public SearchButton()
        {
            NoCheckFlg = true;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            ViewListForm frm = FindForm() as ViewListForm;
            if (LinkObject != null && frm != null && frm.logic != null)
            {
                frm.logic.showSearchForm(LinkObject);
            }
        }
    }
}
