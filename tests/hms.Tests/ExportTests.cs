/*
 * Checks Excel export from the BASV8010 and BASV8012 lists. Each test queues a file-name answer
 * with Ui.answer, presses the export key inside Ui.run, and opens the saved workbook with
 * ClosedXML only after run has returned and the forms are disposed. The assertions expect a title
 * in A1 and the date in B1, headers in row 2, data from row 3, and an empty row after the last
 * record. A search with no matches must show the not-found message and write no file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;

namespace torrelio.Tests
{
    public class ExportTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so Db.reset runs before each one.
        /// </summary>
        public ExportTests()
        {
            Db.reset();
        }

        private static string tempFile()
        {
            // A new GUID per call keeps paths distinct between tests and between the two files one
            // test writes.
            return Path.Combine(Path.GetTempPath(), "hms_" + Guid.NewGuid().ToString("N") + ".xlsx");
        }

        private static string[] row(IXLWorksheet sheet, int rowNo)
        {
            // Reads columns 1 through the sheet's last used column, so empty cells inside that
            // width come back as "" and the array lengths in the asserts depend on the widest row.
            return sheet.Row(rowNo).Cells(1, sheet.LastColumnUsed().ColumnNumber()).Select(c => c.GetString()).ToArray();
        }

        [Fact]
        public void gridExportWritesVisibleColumnsAndCodeColumns()
        {
            Db.sw("nbcd-v8010", "1");
            string path = tempFile();
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                f.getControl("hin_cd").Text = "A00";
                f.logic.search();
                // The brand_cd column is hidden in the grid, yet the header row below still
                // contains ブランドCD, so code columns are exported whether or not the grid shows
                // them.
                Assert.False(((BaseGrid)f.getControl("grdList")).Columns["brand_cd"].Visible);
                // The answer must be queued before the key press, because the save dialog opens
                // while F2 is being handled and the timer hands it the next queued handler.
                Ui.answer(Ui.fileName(path));
                Ui.key(f, Keys.F2);
                // Exactly one message means no other message box appeared during the export.
                Assert.Equal(new[] { "処理が完了しました。" }, Ui.messages);
            });
            using (XLWorkbook wb = new XLWorkbook(path))
            {
                IXLWorksheet sheet = wb.Worksheet(1);
                Assert.Equal("商品一覧", sheet.Cell(1, 1).GetString());
                Assert.Equal(DateTime.Now.ToString("yyyy/MM/dd"), sheet.Cell(1, 2).GetString());
                Assert.Equal(new[] { "品番", "JAN", "品名", "商品分類CD", "商品分類", "ブランドCD", "ブランド", "仕入先", "入数", "単位",
                    "仕入単価", "在庫", "入庫予定", "出庫予定", "予定在庫" }, row(sheet, 2));
                // The last value matches 在庫 + 入庫予定 − 出庫予定 for A001: 20 + 0 − 30 = −10.
                Assert.Equal(new[] { "A001", "4901234567890", "ボールペン 黒", "101", "筆記具", "01", "トレリオ", "北海製作所", "10", "本",
                    "50", "20", "0", "30", "-10" }, row(sheet, 3));
                // Filter "A00" gives three products in rows 3 to 5, so row 6 must be blank.
                Assert.Equal("A003", sheet.Cell(5, 1).GetString());
                Assert.True(sheet.Cell(6, 1).IsEmpty());
            }
        }

        [Fact]
        public void priceHistoryExportUsesCustomersLatestPrice()
        {
            Db.sw("sp-v8010-2", "1");
            string path = tempFile();
            string none = tempFile();
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                f.getControl("hin_cd").Text = "A00";
                f.getControl("tok_cd").Text = "T01";
                Ui.answer(Ui.fileName(path));
                Ui.key(f, Keys.F2);
                Assert.Equal(new[] { "処理が完了しました。" }, Ui.messages);

                // "ZZZ" matches no product, so F2 shows the not-found message, which must be the
                // last one recorded.
                f.getControl("hin_cd").Text = "ZZZ";
                Ui.answer(Ui.fileName(none));
                Ui.key(f, Keys.F2);
                Assert.Equal("指定された条件に一致する情報が存在しません。", Ui.messages.Last());
            });
            Assert.False(File.Exists(none));
            using (XLWorkbook wb = new XLWorkbook(path))
            {
                IXLWorksheet sheet = wb.Worksheet(1);
                Assert.Equal("JAN", sheet.Cell(2, 1).GetString());
                Assert.Equal("売価税込", sheet.Cell(2, 13).GetString());
                Assert.Equal(new[] { "4901234567890", "A001", "ボールペン黒", "110", "100", "20", "", "55", "", "", "", "", "80",
                    "70", "", "", "", "" }, row(sheet, 3));
                Assert.Equal("90", sheet.Cell(4, 13).GetString());
                Assert.Equal("A003", sheet.Cell(5, 2).GetString());
                Assert.True(sheet.Cell(6, 2).IsEmpty());
            }
        }

        [Fact]
        public void modelListExportAndCancelledDialog()
        {
            string path = tempFile();
            Ui.run(() =>
            {
                BASV8012 f = Ui.show(new BASV8012());
                BASV8012Tests.pick(f, "20", "201");
                f.getControl("tok_cd").Text = "T02";
                Ui.answer(Ui.fileName(path));
                Ui.key(f, Keys.F2);
                // The second F2 has its save dialog closed instead of confirmed, and the single
                // message asserted below shows that nothing further was written or reported.
                Ui.answer(d => d.Close());
                Ui.key(f, Keys.F2);
                Assert.Equal(new[] { "処理が完了しました。" }, Ui.messages);
            });
            using (XLWorkbook wb = new XLWorkbook(path))
            {
                IXLWorksheet sheet = wb.Worksheet(1);
                Assert.Equal("B001", sheet.Cell(3, 2).GetString());
                Assert.Equal("170", sheet.Cell(3, 13).GetString());
                Assert.True(sheet.Cell(4, 2).IsEmpty());
            }
        }

        [Fact]
        public void componentExportListsSetsOfListedProducts()
        {
            string path = tempFile();
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                f.getControl("hin_cd").Text = "C";
                Ui.answer(Ui.fileName(path));
                // Shift+F11 is sent as one combined Keys value through ProcessCmdKey.
                Ui.key(f, Keys.F11 | Keys.Shift);
                Assert.Equal(new[] { "処理が完了しました。" }, Ui.messages);
            });
            using (XLWorkbook wb = new XLWorkbook(path))
            {
                IXLWorksheet sheet = wb.Worksheet(1);
                Assert.Equal("親品番（商品番号）", sheet.Cell(2, 1).GetString());
                // Filter "C" lists only C001, which yields two component rows, A001 with quantity
                // 2 and A003 with quantity 1, followed by a blank row.
                Assert.Equal(new[] { "C001", "A001", "2", "文具セット", "ボールペン 黒" }, row(sheet, 3));
                Assert.Equal(new[] { "C001", "A003", "1", "文具セット", "消しゴム" }, row(sheet, 4));
                Assert.True(sheet.Cell(5, 1).IsEmpty());
            }
        }
    }
}
