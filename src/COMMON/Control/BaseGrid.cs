/*
 * DataGridView set up for read-only, single, whole-row selection with no row headers and no
 * new-row placeholder; addDetailGrid and CodeListButton start from these settings.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 共通一覧（読み取り専用・行選択）
    /// </summary>
    public class BaseGrid : DataGridView
    {
        /// <summary>キー値の区切り文字</summary>
        public string KeySeparator { get; set; }

        public BaseGrid()
        {
            KeySeparator = "/";
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            RowHeadersVisible = false;
        }
    }
}
