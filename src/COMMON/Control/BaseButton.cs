/*
 * Button that asks its BaseForm's checkInput before raising Click, unless NoCheckFlg is set;
 * GroupId lets BaseLogic.setGroupVisible show or hide it.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 共通ボタン（押下時に画面の入力チェックを行う）
    /// </summary>
    public class BaseButton : Button
    {
        public string GroupId { get; set; }
        /// <summary>押下時の入力チェックを行わないか</summary>
        public bool NoCheckFlg { get; set; }

        public BaseButton()
        {
            GroupId = "";
        }

        protected override void OnClick(EventArgs e)
        {
            BaseForm frm = FindForm() as BaseForm;
            // On forms that are not a BaseForm, no check runs; clicks made through PerformClick by
            // function keys pass the same check.
            if (!NoCheckFlg && frm != null && !frm.checkInput())
            {
                return;
            }
            base.OnClick(e);
        }
    }
}
