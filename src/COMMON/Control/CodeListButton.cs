/*
 * Shows the codes of a category from mcode in a modal grid, puts the chosen code into LinkObject
 * and refreshes its name. Double-click or Enter chooses a code, and Escape cancels.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// コード一覧ボタン（コードマスタの一覧から選択する）
    /// </summary>
    public class CodeListButton : BaseButton
    {
        /// <summary>コード区分（""はLinkObjectの区分）</summary>
        public string CodeKbn { get; set; }
        /// <summary>選択したコードを設定するテキストボックス</summary>
        public BaseTextBox LinkObject { get; set; }
        public BaseTextBox ParentCode { get; set; }

        public CodeListButton()
        {
            CodeKbn = "";
            NoCheckFlg = true;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (LinkObject == null)
            {
                return;
            }
            // An empty CodeKbn on the button falls back to the text box's own CodeKbn.
            string kbn = "".Equals(CodeKbn) ? LinkObject.CodeKbn : CodeKbn;
            string parentCd = "";
            // The list is narrowed to a parent code only when the text box has ParentConnectMode
            // and a ParentCode; an empty parentCd returns every code of the category.
            if (LinkObject.ParentConnectMode && LinkObject.ParentCode != null)
            {
                parentCd = LinkObject.ParentCode.Value;
            }

            // コード一覧画面
            Form frm = new Form();
            frm.Text = "コード一覧";
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.ClientSize = new Size(360, 320);
            // KeyPreview lets the form's KeyDown handler see Enter and Escape before the grid
            // does.
            frm.KeyPreview = true;
            BaseGrid grd = new BaseGrid();
            grd.Name = "grdCode";
            grd.Dock = DockStyle.Fill;
            // The column names match the code and code_nm keys of the getCodeList rows.
            grd.Columns.Add("code", "コード");
            grd.Columns.Add("code_nm", "名称");
            grd.Columns["code_nm"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            foreach (Hashtable rec in CodeUtil.getCodeList(kbn, parentCd))
            {
                grd.Rows.Add(rec["code"], rec["code_nm"]);
            }
            grd.CellDoubleClick += delegate (object s, DataGridViewCellEventArgs ev)
            {
                // RowIndex is -1 for the header row, so double-clicking a header chooses nothing.
                if (ev.RowIndex >= 0) frm.DialogResult = DialogResult.OK;
            };
            frm.KeyDown += delegate (object s, KeyEventArgs ev)
            {
                if (ev.KeyCode == Keys.Enter)
                {
                    // 一覧が次の行へ移らないよう、Enterはここで処理済みにする
                    ev.Handled = true;
                    frm.DialogResult = DialogResult.OK;
                }
                else if (ev.KeyCode == Keys.Escape) frm.DialogResult = DialogResult.Cancel;
            };
            frm.Controls.Add(grd);

            if (frm.ShowDialog(FindForm()) == DialogResult.OK && grd.CurrentRow != null)
            {
                LinkObject.Value = DbUtil.getDbStringNoTrim(grd.CurrentRow.Cells["code"].Value);
                // Setting Value does not trigger OnLeave, so the name is refreshed here; with an
                // empty list, CurrentRow is null and nothing is written.
                LinkObject.bindName();
                LinkObject.Focus();
            }
            frm.Dispose();
        }
    }
}
