/*
 * Loads the first worksheet of an Excel file into a table within one transaction. Row 1 gives the
 * column names, and each later row replaces the table rows whose first-column value matches, with
 * upd_sid filled from sId. A failure while the rows are processed rolls everything back, reports
 * the spreadsheet row and rethrows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ClosedXML.Excel;
using Npgsql;

namespace torrelio
{
    /// <summary>
    /// EXCELからのテーブル取込
    /// </summary>
    public class ImportUtil
    {
        /// <summary>
        /// 1行目の列名で2行目以降を取り込む（先頭列をキーに行を置き換え、upd_sidを設定、1トランザクション）
        /// </summary>
        public static void importExcel(string table, string sId, string fileName)
        {
            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (XLWorkbook wb = new XLWorkbook(fs, XLEventTracking.Disabled))
            using (NpgsqlConnection conn = DbUtil.getConnection())
            using (NpgsqlTransaction tran = conn.BeginTransaction())
            {
                IXLWorksheet sheet = wb.Worksheet(1);
                List<string> cols = new List<string>();
                // Header cells are read from left to right up to the first empty one; each name is
                // trimmed, stripped of double quotes and then quoted.
                for (int c = 1; !"".Equals(sheet.Cell(1, c).GetString()); c++)
                {
                    cols.Add("\"" + sheet.Cell(1, c).GetString().Trim().Replace("\"", "") + "\"");
                }
                int rowNo = 2;
                try
                {
                    // Data stops at the first row whose column A is empty, so the key value in
                    // values[0] is never null.
                    for (; !"".Equals(sheet.Cell(rowNo, 1).GetString()); rowNo++)
                    {
                        List<string> values = new List<string>();
                        for (int c = 1; c <= cols.Count; c++)
                        {
                            string val = sheet.Cell(rowNo, c).GetString();
                            // Empty cells become SQL null; other cells become quoted literals with
                            // ' doubled.
                            values.Add("".Equals(val) ? "null" : "'" + val.Replace("'", "''") + "'");
                        }
                        DbUtil.execute(conn, tran, "delete from " + table + " where " + cols[0] + " = " + values[0]);
                        DbUtil.execute(conn, tran, "insert into " + table + " (" + string.Join(",", cols) + ", upd_sid) values ("
                            + string.Join(",", values) + ", '" + sId.Replace("'", "''") + "')");
                    }
                    tran.Commit();
                }
                catch (Exception)
                {
                    tran.Rollback();
                    // rowNo is the spreadsheet row being processed, e.g. 4 when the third data row
                    // fails.
                    MessageUtil.showMessage("HMSVCOMN_23", new string[] { rowNo.ToString() });
                    throw;
                }
            }
        }
    }
}
