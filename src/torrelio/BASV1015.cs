/*
 * Turns the product view layout into an editable entry form. After the base constructor builds
 * read-only fields, each BaseTextBox directly in pnlMain except hin_cd becomes writable, and
 * registMode is turned on.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// BASV1015 商品マスタ登録（商品照会の項目を編集し、F12で登録する）
    /// </summary>
    public class BASV1015 : BASV1010
    {
        public BASV1015()
        {
            registMode = true;
            btnF12.Text = "F12:登録";
            foreach (Control ctl in pnlMain.Controls)
            {
                if (ctl is BaseTextBox && !"hin_cd".Equals(ctl.Name))
                {
                    ((BaseTextBox)ctl).ReadOnly = false;
                }
            }
            Name = "BASV1015";
            Text = "商品マスタ登録";
        }
    }
}
