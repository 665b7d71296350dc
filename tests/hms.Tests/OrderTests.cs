/*
 * Tests ordering from the product and supplier lists. A test selects a grid row, presses F7, and
 * handles the BASV0220 order-entry dialog in a queued answer that checks its prefilled fields and
 * saves with F12. After the dialog closes, the tests check the list's planned-stock columns and
 * the rows in t_hacyu and w_hacyu. The last test checks the red and blue background colours of the
 * yotei_stock cells.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    public class OrderTests
    {
        public OrderTests()
        {
            Db.reset();
        }

        private static void selectRow(BaseGrid grd, string hinCd)
        {
            // Finds the row by its hin_cd value; an absent code gives index −1 and Rows[-1]
            // throws.
            grd.CurrentCell = grd.Rows[Array.IndexOf(Db.col(grd, "hin_cd"), hinCd)].Cells["hin_cd"];
        }

        [Fact]
        public void orderFromListReachesOrdersAndPlannedStock()
        {
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                BaseGrid grd = (BaseGrid)f.getControl("grdList");
                selectRow(grd, "A001");
                // This handler runs while the F7 dialog is open, because the timer keeps ticking
                // inside the dialog's modal loop.
                Ui.answer(e =>
                {
                    BASV0220 entry = Assert.IsType<BASV0220>(e);
                    BaseGrid detail = (BaseGrid)entry.getControl("grdDetail");
                    Assert.Equal(new[] { "A001" }, Db.col(detail, "hin_cd"));
                    Assert.Equal(new[] { "10" }, Db.col(detail, "hacyu_su"));
                    Assert.Equal("北海製作所", entry.getControl("sir_nm").Text);
                    // ありえない日付は登録しない
                    entry.getControl("nyuko_yotei_ymd").Text = "2026/13/45";
                    Ui.key(entry, Keys.F12);
                    Assert.Equal(new[] { "2026/13/45は日付（yyyy/MM/dd）で入力してください。" }, Ui.messages);
                    Assert.True(entry.Visible);
                    Assert.Equal("1", Db.scalar("select count(*) from t_hacyu"));
                    entry.getControl("nyuko_yotei_ymd").Text = "2026/12/12";
                    Ui.key(entry, Keys.F12);
                });
                Ui.key(f, Keys.F7);
                // After ordering 10, A001 shows 10 incoming and planned stock 0, which is the −10
                // from the export test plus 10.
                Assert.Equal("10", Db.col(grd, "nyotei_su")[0]);
                Assert.Equal("0", Db.col(grd, "yotei_stock")[0]);
            });
            // hacyu_no 2 follows the one existing order, and the dialog's supplier S01, product
            // and date are saved.
            Assert.Equal("S01|A001|10|2026/12/12", Db.scalar("select concat_ws('|', sir_cd, hin_cd, hacyu_su, nyuko_yotei_ymd) from t_hacyu where hacyu_no = 2"));
            // The w_hacyu count must be 0 after the order is saved.
            Assert.Equal("0", Db.scalar("select count(*) from w_hacyu"));
        }

        [Fact]
        public void orderFromSupplierListCarriesSupplier()
        {
            Ui.run(() =>
            {
                BASV8011 f = Ui.show(new BASV8011());
                selectRow((BaseGrid)f.getControl("grdList"), "B001");
                Ui.answer(e =>
                {
                    BASV0220 entry = (BASV0220)e;
                    Assert.Equal("S02", entry.getControl("sir_cd").Text);
                    Assert.Equal("九州工業", entry.getControl("sir_nm").Text);
                    ((BaseGrid)entry.getControl("grdDetail")).Rows[0].Cells["hacyu_su"].Value = "7";
                    Ui.key(entry, Keys.F12);
                });
                Ui.key(f, Keys.F7);
            });
            Assert.Equal("S02|B001|7", Db.scalar("select concat_ws('|', sir_cd, hin_cd, hacyu_su) from t_hacyu where hacyu_no = 2"));
        }

        [Fact]
        public void closingOrderEntryOrHavingNoRowWritesNothing()
        {
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                selectRow((BaseGrid)f.getControl("grdList"), "A001");
                // Closing the dialog without F12 must save nothing.
                Ui.answer(e => e.Close());
                Ui.key(f, Keys.F7);
                f.getControl("hin_cd").Text = "ZZZ";
                // With no matching rows, the second F7 has no answer queued, so any form it opened
                // would simply be closed by the timer.
                f.logic.search(false);
                Ui.key(f, Keys.F7);
            });
            Assert.Equal("1", Db.scalar("select count(*) from t_hacyu"));
            Assert.Equal("0", Db.scalar("select count(*) from w_hacyu"));
        }

        [Fact]
        public void plannedStockIsColouredRedOrBlue()
        {
            // Adds an outgoing plan of 10 and an order of 20 for B001 before the list opens.
            Db.exec("insert into t_syuka_yotei values ('B001', '2026/12/20', 10); insert into t_hacyu (hin_cd, hacyu_su) values ('B001', 20)");
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                BaseGrid grd = (BaseGrid)f.getControl("grdList");
                Func<int, Color> color = i => grd.Rows[i].Cells["yotei_stock"].Style.BackColor;
                Assert.Equal(new[] { "A001", "A002", "A003", "B001", "C001" }, Db.col(grd, "hin_cd"));
                // A001's planned stock of −10 is shown red, B001 is blue, and A002 and A003 have
                // no colour set.
                Assert.Equal(GlobalInf.getSystemColor("red"), color(0));
                Assert.Equal(GlobalInf.getSystemColor("blue"), color(3));
                Assert.Equal(Color.Empty, color(1));
                Assert.Equal(Color.Empty, color(2));
            });
        }
    }
}
