/*
 * Exercises product import on BASV8010 through Shift+F8, using workbooks built in memory by book.
 * After each import, SQL reads mhin and the set-pattern tables. The tests set "imp-v8010" to 3, 2
 * or M, or leave it unset, and each setting reads a different sheet layout. In every variant a bad
 * value makes the screen report "N行目でエラーが発生しました。" with the sheet row number. No row from that file
 * stays in the database, including rows read before the failing one.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;

namespace torrelio.Tests
{
    public class ImportTests
    {
        /// <summary>
        /// Runs before every test because xUnit creates a new instance per test.
        /// </summary>
        public ImportTests()
        {
            Db.reset();
        }

        /// <summary>各行の値を書いたシートを保存する（値の配列の1要素目が行番号）</summary>
        private static string book(params object[][] rows)
        {
            // A unique temp path per workbook; the files are left in the temp folder.
            string path = Path.Combine(Path.GetTempPath(), "hms_" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (XLWorkbook wb = new XLWorkbook())
            {
                IXLWorksheet sheet = wb.Worksheets.Add("Sheet1");
                foreach (object[] row in rows)
                {
                    // Index 0 holds the row number, so element i is written to column i.
                    for (int i = 1; i < row.Length; i++)
                    {
                        // String values get the "@" text format so codes such as "01" stay text
                        // with their leading zero.
                        if (row[i] is string) sheet.Cell((int)row[0], i).Style.NumberFormat.Format = "@";
                        // Null elements are skipped, leaving the cell empty; a null still advances
                        // the column index.
                        if (row[i] != null) sheet.Cell((int)row[0], i).Value = row[i];
                    }
                }
                wb.SaveAs(path);
            }
            return path;
        }

        /// <summary>BASV8010のSF8でファイルを取り込む</summary>
        private static void import(string path, Action<BASV8010> before = null)
        {
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                if (before != null) before(f);
                Ui.answer(Ui.fileName(path));
                Ui.key(f, Keys.F8 | Keys.Shift);
                // Only the first message is checked, so later messages from the same import do not
                // fail this helper.
                Assert.Equal("取込が完了しました。", Ui.messages[0]);
            });
        }

        private static string hin(string hinCd, string cols)
        {
            // PostgreSQL concat_ws joins the listed columns with '|' and skips NULLs, so a null
            // column drops out instead of leaving an empty field.
            return Db.scalar("select concat_ws('|', " + cols + ") from mhin where hin_cd = '" + hinCd + "'");
        }

        [Fact]
        public void type1AddsAndUpdatesByHeaderNames()
        {
            import(book(new object[] { 2, "品番", "品名", "商品分類CD", "ブランドCD", "仕入単価", "販売単価" },
                new object[] { 3, "D001", "新ペン", "102", "01", 60, 120 },
                new object[] { 4, "A001", "ボールペン 黒改", "101", "02", 45, 95 }));
            // D001 is inserted and A001 is updated, with columns found by header name rather than
            // position; the results show 販売単価 stored in tanka and 仕入単価 in stanka.
            Assert.Equal("新ペン|102|01|120|60", hin("D001", "hin_nm, cat_cd, brand_cd, tanka, stanka"));
            Assert.Equal("ボールペン 黒改|02|95|45", hin("A001", "hin_nm, brand_cd, tanka, stanka"));
        }

        [Fact]
        public void type1ReadsBackGridExport()
        {
            Db.sw("yote-v8010", "0");
            Db.sw("hin-utan-f", "1");
            // Setting a price with no decimals lets the test check that the grid's formatted
            // "1200.00" still imports as 1200.
            Db.exec("update mhin set tanka = 1200 where hin_cd = 'A001'");
            string path = Path.Combine(Path.GetTempPath(), "hms_" + Guid.NewGuid().ToString("N") + ".xlsx");
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                f.getControl("hin_cd").Text = "A00";
                f.logic.search();
                // The tanka_f2 column shows the value to two decimals, and this is what the F2
                // export writes.
                Assert.Equal("1200.00", Db.col((BaseGrid)f.getControl("grdList"), "tanka_f2")[0]);
                Ui.answer(Ui.fileName(path));
                Ui.key(f, Keys.F2);
            });
            // These values are overwritten so that the import below must restore every asserted
            // column from the exported file.
            Db.exec("update mhin set tanka = 1, stanka = 2, brand_cd = '02', hin_nm = 'x' where hin_cd = 'A001'");
            import(path);
            // Importing the grid's own export brings back the name, category, brand, tanka 1200
            // and stanka 50 that were shown on screen.
            Assert.Equal("ボールペン 黒|101|01|1200|50", hin("A001", "hin_nm, cat_cd, brand_cd, tanka::int, stanka"));
        }

        [Fact]
        public void failingRowRollsBackWholeImport()
        {
            // Row 4 has "abc" as a price, so the import fails at row 4 after row 3 has already
            // been read.
            string path = book(new object[] { 2, "品番", "品名", "商品分類CD", "ブランドCD", "販売単価", "仕入単価" },
                new object[] { 3, "D001", "新ペン", "101", "01", 120, 60 },
                new object[] { 4, "A001", "改", "101", "01", "abc", 45 });
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                Ui.answer(Ui.fileName(path));
                Ui.key(f, Keys.F8 | Keys.Shift);
                Assert.Equal("4行目でエラーが発生しました。", Ui.messages[0]);
                Assert.DoesNotContain("取込が完了しました。", Ui.messages);
                // 開くダイアログを閉じれば何もしない
                Ui.messages.Clear();
                // Closing the open dialog instead of choosing a file must produce no message at
                // all.
                Ui.answer(d => d.Close());
                Ui.key(f, Keys.F8 | Keys.Shift);
                Assert.Empty(Ui.messages);
            });
            // D001 from the successful row 3 is absent, and A001 keeps its old name, so the whole
            // import was rolled back.
            Assert.Null(Db.scalar("select hin_cd from mhin where hin_cd = 'D001'"));
            Assert.Equal("ボールペン 黒", hin("A001", "hin_nm"));
        }

        [Fact]
        public void type3UsesFixedColumnsAndScreenCategory()
        {
            // This layout has headers in row 1 and data from row 2. Column 13 ("01") is stored as
            // ext_cat2_cd, and the category typed on the screen is applied to every row.
            Db.sw("imp-v8010", "3");
            import(book(new object[] { 1, "品番", "商品名", "販売単価", "仕入単価" },
                new object[] { 2, "A003", "消しゴム大", 99, 33, null, null, null, null, null, null, null, null, "01" },
                new object[] { 3, "E001", "新ノート", 300, 150 }),
                f => f.getControl("cat_cd").Text = "201");
            // Here 販売単価 is stored in htanka, not tanka as in the header-name import.
            Assert.Equal("消しゴム大|99|33|01|201", hin("A003", "hin_nm, htanka, stanka, ext_cat2_cd, cat_cd"));
            Assert.Equal("新ノート|300|150|201", hin("E001", "hin_nm, htanka, stanka, cat_cd"));

            // This file has no header row, and the error is reported for sheet row 3, where "y"
            // stands in the price column; E002 from row 2 must not remain.
            string bad = book(new object[] { 2, "E002", "不正", 1, 1 }, new object[] { 3, "A003", "x", "y", 1 });
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                Ui.answer(Ui.fileName(bad));
                Ui.key(f, Keys.F8 | Keys.Shift);
                Assert.Equal("3行目でエラーが発生しました。", Ui.messages[0]);
            });
            Assert.Null(Db.scalar("select hin_cd from mhin where hin_cd = 'E002'"));
        }

        [Fact]
        public void type2ReplacesSetPatternAndRebuildsComponents()
        {
            Db.sw("imp-v8010", "2");
            // An old component row numbered 9 is seeded so the asserts can show that the import
            // replaces components instead of adding to them.
            Db.exec("insert into m_sethin_ptn_comp values ('C001', 9, '0', '旧', '旧部品', '', 1)");
            import(book(new object[] { 1, null, null, null, null, null, null, "ペン", "共通" },
                new object[] { 2, null, null, null, null, null, null, "ペン/赤 消しゴム", "セット/ボールペン 黒" },
                new object[] { 3, "C001", "新セット", "備考", 2, 3, 6, "白 3", "1" }));
            Assert.Equal("新セット|備考|2|3|6", Db.scalar("select concat_ws('|', sethin_nm, biko1, set_iri_su1, set_iri_su2, set_iri_su) from m_sethin_ptn"));
            // Only rows 0 and 1, built from the two header rows and the values in data row 3,
            // remain; the seeded row 9 is gone.
            Assert.Equal("0,0,ペン,消しゴム,白,3;1,1,セット,黒,,1", Db.scalar(
                "select string_agg(concat_ws(',', row_no, org_hin_flg, hin_nm, chin_nm, color_cd, set_su), ';' order by row_no) from m_sethin_ptn_comp"));
            // m_sethin for C001 is rebuilt from the new components, giving A003 with quantity 3.
            Assert.Equal("A003:3", Db.scalar("select string_agg(chin_cd || ':' || set_su, ',') from m_sethin where hin_cd = 'C001'"));

            // 後の行で失敗したら、先の行も取り込まない
            string bad = book(new object[] { 2, null, null, null, null, null, null, "ペン" },
                new object[] { 3, "C001", "変更", null, 1, 1, 1, "2" }, new object[] { 4, "C002", "不正", null, 1, 1, 1, "x" });
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                Ui.answer(Ui.fileName(bad));
                Ui.key(f, Keys.F8 | Keys.Shift);
                Assert.NotEqual("取込が完了しました。", Ui.messages[0]);
            });
            // C001 keeps the name and two component rows from the first import.
            Assert.Equal("新セット|2", Db.scalar("select sethin_nm || '|' || (select count(*) from m_sethin_ptn_comp) from m_sethin_ptn"));
            Assert.Equal("A003:3", Db.scalar("select string_agg(chin_cd || ':' || set_su, ',') from m_sethin where hin_cd = 'C001'"));
        }

        [Fact]
        public void typeMReplacesRowsInOneTransaction()
        {
            // In this layout row 1 holds table column names and each data row replaces the whole
            // product row.
            Db.sw("imp-v8010", "M");
            import(book(new object[] { 1, "hin_cd", "hin_nm", "tanka" },
                new object[] { 2, "A001", "置換ペン", 77 },
                new object[] { 3, "F001", "新規", 10 }));
            Assert.Equal("置換ペン|77|0", hin("A001", "hin_nm, tanka, del_flg"));
            // A001's jan_cd is NULL after the import because the file has no jan_cd column, which
            // shows the row was replaced rather than merged.
            Assert.Equal("1", Db.scalar("select count(*) from mhin where hin_cd = 'A001' and jan_cd is null"));
            // Both rows carry the same non-empty upd_sid, so one import stamps every row it writes
            // with one value.
            Assert.Equal(Db.scalar("select upd_sid from mhin where hin_cd = 'A001'"), Db.scalar("select upd_sid from mhin where hin_cd = 'F001'"));
            Assert.NotEqual("", Db.scalar("select upd_sid from mhin where hin_cd = 'F001'"));

            string bad = book(new object[] { 1, "hin_cd", "tanka" }, new object[] { 2, "A002", 1 }, new object[] { 3, "A003", "x" });
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                Ui.answer(Ui.fileName(bad));
                Ui.key(f, Keys.F8 | Keys.Shift);
                Assert.Equal("3行目でエラーが発生しました。", Ui.messages[0]);
            });
            // A002 from row 2 keeps its previous name and price because row 3 failed.
            Assert.Equal("ボールペン 赤|90", hin("A002", "hin_nm, tanka"));
        }
    }
}
