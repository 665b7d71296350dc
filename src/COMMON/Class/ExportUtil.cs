/*
 * Writes a grid to an .xlsx file that the user chooses, then shows a completion message. Row 1
 * holds the form title and today's date, row 2 the headers, and the rows after that the cell
 * values. The columns written are the grid's visible columns, the columns tagged "export" by
 * BaseLogic.setListColVisible, and any column named in spMask.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace torrelio
{
    /// <summary>
    /// 一覧のEXCEL出力
    /// </summary>
    public class ExportUtil
    {
        /// <summary>
        /// 一覧をEXCELへ出力する（1行目：タイトルと日付、2行目：見出し、3行目以降：データ）
        /// </summary>
        /// <param name="grid">出力する一覧（表示列を表示順に出力）</param>
        /// <param name="spMask">常に出力する列と、その見出し</param>
        public static void outputExcel(BaseGrid grid, Hashtable spMask)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "エクセル形式(*.xlsx)|*.xlsx|すべてのファイル(*.*)|*.*";
            sfd.Title = "作成するファイルを指定してください";
            sfd.OverwritePrompt = true;
            // Cancelling the dialog writes nothing and shows no message.
            if (sfd.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // Hidden columns keep their on-screen order through DisplayIndex; spMask is read for
            // every header, so it must not be null.
            List<DataGridViewColumn> cols = grid.Columns.Cast<DataGridViewColumn>()
                .Where(c => c.Visible || "export".Equals(c.Tag) || spMask.ContainsKey(c.Name))
                .OrderBy(c => c.DisplayIndex).ToList();

            using (XLWorkbook wb = new XLWorkbook())
            {
                IXLWorksheet sheet = wb.Worksheets.Add("Sheet1");
                Form frm = grid.FindForm();
                sheet.Cell(1, 1).Value = frm == null ? "" : frm.Text;
                sheet.Cell(1, 2).Style.NumberFormat.Format = "@";
                sheet.Cell(1, 2).Value = DateTime.Now.ToString("yyyy/MM/dd");
                for (int i = 0; i < cols.Count; i++)
                {
                    // A spMask entry replaces the column's header text.
                    sheet.Cell(2, i + 1).Value = spMask.ContainsKey(cols[i].Name) ? spMask[cols[i].Name] : cols[i].HeaderText;
                }
                int rowNo = 3;
                // Every grid row is written, hidden rows included; BaseGrid turns off the new-row
                // placeholder, so no blank row appears.
                foreach (DataGridViewRow row in grid.Rows)
                {
                    for (int i = 0; i < cols.Count; i++)
                    {
                        object val = row.Cells[cols[i].Index].Value;
                        IXLCell cell = sheet.Cell(rowNo, i + 1);
                        if (val is string)
                        {
                            cell.Style.NumberFormat.Format = "@";
                        }
                        cell.Value = val;
                    }
                    rowNo++;
                }
                wb.SaveAs(sfd.FileName);
            }
            MessageUtil.showMessage("HMSVCOMN_12");
        }
    }
}
