/*
 * Runs an entry screen's named scripts: init creates the session, builds the detail grid's columns
 * and then loads. load fills fields from the first row of the load script and fills the grid from
 * the detail script. regist runs the header script and then the detail script once per grid row,
 * all in one transaction, and rethrows after a rollback. Each grid step is skipped when no
 * BaseGrid named grdDetail exists.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 登録画面のロジック（--[load] の列を同名の項目へ、明細一覧 grdDetail は --[grdDetail] の列と --[detail] の行、
    /// 登録は --[regist] と明細行ごとの --[registDetail] を1トランザクションで実行）
    /// </summary>
    public class EntryLogic : BaseLogic
    {
        public EntryLogic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// 初期表示：セッションを作成して読み込む
        /// </summary>
        public void init()
        {
            createSession();
            BaseGrid grd = getDetailGrid();
            if (grd != null)
            {
                createColumns(grd, "grdDetail");
            }
            load();
        }

        /// <summary>
        /// 項目の値で読み込み、項目と明細を表示する
        /// </summary>
        public void load()
        {
            setInput();
            if (hasScript("load"))
            {
                ArrayList rows = selectScriptList("load");
                // Only the first row is used: an empty result leaves the fields unchanged, and any
                // extra rows are ignored.
                if (rows.Count > 0)
                {
                    foreach (DictionaryEntry ent in (Hashtable)rows[0])
                    {
                        setFieldString(ent.Key.ToString(), getNullString(ent.Value));
                    }
                }
            }
            BaseGrid grd = getDetailGrid();
            if (grd != null)
            {
                // The detail query is not guarded by hasScript, so it runs even when the form has
                // no load script.
                fillRows(grd, selectScriptList("detail"));
            }
        }

        /// <summary>
        /// 登録：項目と明細行をセッションへ設定して更新する
        /// </summary>
        public void regist()
        {
            setInput();
            beginTran();
            try
            {
                if (hasScript("regist"))
                {
                    updateScript("regist");
                }
                BaseGrid grd = getDetailGrid();
                if (grd != null)
                {
                    // Commits any cell still being edited, so its current value is read in the
                    // loop below.
                    grd.EndEdit();
                    foreach (DataGridViewRow row in grd.Rows)
                    {
                        // Skips the blank placeholder row the grid shows for adding new rows.
                        if (row.IsNewRow) continue;
                        foreach (DataGridViewColumn col in grd.Columns)
                        {
                            // Each column value of this row is written under the column's name
                            // before registDetail runs, so the script sees one row at a time.
                            setSessionLocalString(col.Name, sqlString(getNullString(row.Cells[col.Index].Value)));
                        }
                        updateScript("registDetail");
                    }
                }
                commitTran();
            }
            catch (Exception)
            {
                rollbackTran();
                throw;
            }
        }

        private BaseGrid getDetailGrid()
        {
            return getForm().getControl("grdDetail") as BaseGrid;
        }
    }
}
