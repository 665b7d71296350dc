/*
 * Checks the BASV8010 list screen against the seed data that Db.reset reloads before each test.
 * Each condition box narrows grdList, and changing a radio searches again. An invalid date stops
 * the search, the no-hit message appears only on search(), and function keys and Enter act on the
 * form. Switch rows are changed through Db.sw inside a test, so later searches in the same test
 * see them.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    public class BASV8010SearchTests
    {
        public BASV8010SearchTests()
        {
            Db.reset();
        }

        /// <summary>
        /// Clearing first means only this one condition applies; clear does not reset the radio
        /// buttons.
        /// </summary>
        private static string[] searchBy(BASV8010 f, string field, string value)
        {
            f.logic.clear();
            f.getControl(field).Text = value;
            f.logic.search(false);
            return Db.col((BaseGrid)f.getControl("grdList"), "hin_cd");
        }

        /// <summary>
        /// This does not call search: checking the radio is expected to refresh the list by itself.
        /// </summary>
        private static string[] check(BASV8010 f, string radio)
        {
            ((RadioButton)f.getControl(radio)).Checked = true;
            return Db.col((BaseGrid)f.getControl("grdList"), "hin_cd");
        }

        [Fact]
        public void eachConditionNarrowsTheList()
        {
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                // Five rows before any search show that the screen searched on start-up.
                Assert.Equal(new[] { "A001", "A002", "A003", "B001", "C001" }, Db.col((BaseGrid)f.getControl("grdList"), "hin_cd"));
                Assert.Equal(new[] { "A001", "A002", "A003" }, searchBy(f, "hin_cd", "A00"));
                Assert.Equal(new[] { "A002" }, searchBy(f, "jan_cd", "4901234567891"));
                Assert.Equal(new[] { "A003", "B001" }, searchBy(f, "brand_cd", "02"));
                Assert.Equal(new[] { "A003" }, searchBy(f, "hin_sts", "2"));
                Assert.Equal(new[] { "A003" }, searchBy(f, "price_kbn", "2"));
                Assert.Equal(new[] { "A001", "A002", "C001" }, searchBy(f, "cat_cd", "101"));
                Assert.Equal(new[] { "B001" }, searchBy(f, "dcat_cd", "20"));
                Assert.Equal(new[] { "A003", "B001" }, searchBy(f, "sir_cd", "S02"));
                Assert.Equal(new[] { "A001", "A002" }, searchBy(f, "ext_cat1_cd", "01"));
                Assert.Equal(new[] { "A001" }, searchBy(f, "biko", "定番"));
                // sp-v8010-1：空白区切りの語ごと、全角英数と大小文字を区別しない
                Assert.Equal(new[] { "A001" }, searchBy(f, "hin_nm", "ボールペン　黒"));
                // Half-width, lower-case a4 still finds the full-width Ａ４ in the name of B001
                // while the switch is on.
                Assert.Equal(new[] { "B001" }, searchBy(f, "hin_nm", "ノート a4"));

                Db.sw("sp-v8010-1", "0");
                // With the switch at 0 the same input no longer matches, but the full-width input
                // on the next line still does.
                Assert.Empty(searchBy(f, "hin_nm", "ノート a4"));
                Assert.Equal(new[] { "B001" }, searchBy(f, "hin_nm", "ノート Ａ"));
            });
        }

        [Fact]
        public void radioChangeSearchesAgain()
        {
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                // A002 is the only row that rdo_st_ari drops.
                Assert.Equal(new[] { "A001", "A003", "B001", "C001" }, check(f, "rdo_st_ari"));
                check(f, "rdo_st_all");
                // B002 never appears under the default setting; rdo_stop1 shows it alone and
                // rdo_stop_all shows all six rows.
                Assert.Equal(new[] { "B002" }, check(f, "rdo_stop1"));
                Assert.Equal(6, check(f, "rdo_stop_all").Length);
                // This returns to the default before the next group, since radio settings persist
                // from one check to the next.
                check(f, "rdo_stop0");
                Assert.Equal(new[] { "A002" }, check(f, "rdo_oya1"));
                Assert.Equal(new[] { "A001", "A003", "B001", "C001" }, check(f, "rdo_oya0"));
                check(f, "rdo_oya_all");
                Assert.Equal(new[] { "A003" }, check(f, "rdo_inner1"));
                check(f, "rdo_inner_all");
                // 予定在庫 不足：在庫20 - 出庫予定30
                Assert.Equal(new[] { "A001" }, check(f, "rdo_yotei_minus"));
                // 出庫予定日までの予定だけを引く
                f.getControl("syotei_ymd").Text = "2026/12/10";
                f.logic.search(false);
                // With the date entered, A001 is no longer short, so the list is empty.
                Assert.Empty(Db.col((BaseGrid)f.getControl("grdList"), "hin_cd"));
                check(f, "rdo_yotei_all");
                // clear empties syotei_ymd before the nyotei_ymd condition is tried.
                f.logic.clear();
                f.getControl("nyotei_ymd").Text = "2026/12/19";
                f.logic.search(false);
                // Index 1 is the second row, whose nyotei_su is 0 for the date given.
                Assert.Equal("0", Db.col((BaseGrid)f.getControl("grdList"), "nyotei_su")[1]);

                // 代表品番（ラジオのみでは再検索しない）
                ((RadioButton)f.getControl("rdo_dhinflg1")).Checked = true;
                f.logic.search(false);
                Assert.Equal(new[] { "A001" }, Db.col((BaseGrid)f.getControl("grdList"), "hin_cd"));
                ((RadioButton)f.getControl("rdo_dhinflg0")).Checked = true;
                f.logic.search(false);
                Assert.Equal(new[] { "A002" }, Db.col((BaseGrid)f.getControl("grdList"), "hin_cd"));
            });
        }

        [Fact]
        public void invalidDateIsRefusedWithoutSearch()
        {
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                // The row is inserted after start-up, so any new search would show six rows.
                Db.exec("insert into mhin (hin_cd, hin_nm) values ('D001', '新商品')");
                f.getControl("nyotei_ymd").Text = "2026/13/45";
                f.logic.search();
                Assert.Equal(new[] { "2026/13/45は日付（yyyy/MM/dd）で入力してください。" }, Ui.messages);
                // There are still five rows: the invalid date stopped the search before the new
                // product could appear.
                Assert.Equal(5, ((BaseGrid)f.getControl("grdList")).Rows.Count);

                f.getControl("nyotei_ymd").Text = "2026/1/5";
                f.logic.search();
                // A valid date with a single-digit month and day is rewritten in zero-padded
                // yyyy/MM/dd form, and the search runs.
                Assert.Equal("2026/01/05", f.getControl("nyotei_ymd").Text);
                Assert.Equal(6, ((BaseGrid)f.getControl("grdList")).Rows.Count);
            });
        }

        [Fact]
        public void nothingFoundShowsMessageOnlyOnSearch()
        {
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                f.getControl("hin_cd").Text = "ZZZ";
                f.logic.search(false);
                f.logic.searchNoCheck();
                // Neither search(false) nor searchNoCheck shows the no-hit message.
                Assert.Empty(Ui.messages);
                f.logic.search();
                // search() shows the message once, and the grid has been emptied.
                Assert.Equal(new[] { "指定された条件に一致する情報が存在しません。" }, Ui.messages);
                Assert.Equal(0, ((BaseGrid)f.getControl("grdList")).Rows.Count);
            });
        }

        [Fact]
        public void functionKeysPressFooterButtons()
        {
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                f.getControl("hin_cd").Text = "A00";
                Db.exec("insert into mhin (hin_cd, hin_nm) values ('A009', '新商品')");
                Ui.key(f, Keys.F5);
                // F5 searched again, so the product inserted after start-up now appears.
                Assert.Equal(new[] { "A001", "A002", "A003", "A009" }, Db.col((BaseGrid)f.getControl("grdList"), "hin_cd"));
                Ui.key(f, Keys.F6);
                // F6 reset the code box to its empty default.
                Assert.Equal("", f.getControl("hin_cd").Text);
                // 条件項目でEnter：dken-v8010 が"0"でなければ即検索、"0"なら次の項目へ
                f.getControl("hin_cd").Text = "B";
                f.getControl("hin_cd").Focus();
                Ui.key(f, Keys.Enter);
                Assert.Equal(new[] { "B001" }, Db.col((BaseGrid)f.getControl("grdList"), "hin_cd"));
                Db.sw("dken-v8010", "0");
                f.getControl("hin_cd").Text = "C";
                f.getControl("hin_cd").Focus();
                Ui.key(f, Keys.Enter);
                // With the switch at 0, Enter did not search: the list still holds the previous
                // result, and focus has moved on.
                Assert.Equal(new[] { "B001" }, Db.col((BaseGrid)f.getControl("grdList"), "hin_cd"));
                Assert.False(f.getControl("hin_cd").Focused);
                Ui.key(f, Keys.F12);
                // After F12 the form is no longer visible.
                Assert.False(f.Visible);
            });
        }
    }
}
