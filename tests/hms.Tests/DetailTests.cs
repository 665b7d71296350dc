/*
 * Checks the detail and entry forms opened from the lists. F9 opens BASV1010 read-only for the
 * current row. A double-click in BASV8012 opens BASV1015, whose F12 save reloads the list. An
 * invalid price is refused, and F8 opens BASV1050 only for users listed in m_auth. Tests read the
 * table with Db.scalar outside Ui.run to prove what was or was not written.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    public class DetailTests
    {
        public DetailTests()
        {
            Db.reset();
        }

        private static void selectRow(BaseGrid grd, string hinCd)
        {
            // Makes the row whose hin_cd matches the current row, so the key passed to the detail
            // form is that row's key.
            grd.CurrentCell = grd.Rows[Array.IndexOf(Db.col(grd, "hin_cd"), hinCd)].Cells["hin_cd"];
        }

        [Fact]
        public void viewShowsTheRowsProductReadOnly()
        {
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                selectRow((BaseGrid)f.getControl("grdList"), "A002");
                Ui.answer(v =>
                {
                    BASV1010 view = Assert.IsType<BASV1010>(v);
                    Assert.Equal("A002", view.getControl("hin_cd").Text);
                    Assert.Equal("ボールペン 赤", view.getControl("hin_nm").Text);
                    Assert.Equal("90", view.getControl("tanka").Text);
                    // The name box is read-only; the text forced into it below must not reach the
                    // table when F12 closes the view.
                    Assert.True(((TextBox)view.getControl("hin_nm")).ReadOnly);
                    view.getControl("hin_nm").Text = "変更";
                    Ui.key(view, Keys.F12);
                });
                Ui.key(f, Keys.F9);
            });
            // The name in the table is unchanged after the view closes.
            Assert.Equal("ボールペン 赤", Db.scalar("select hin_nm from mhin where hin_cd = 'A002'"));
        }

        [Fact]
        public void registrationSavesAndListReloads()
        {
            Ui.run(() =>
            {
                BASV8012 f = Ui.show(new BASV8012());
                BaseGrid grd = (BaseGrid)f.getControl("grdList");
                selectRow(grd, "B001");
                Ui.answer(v =>
                {
                    BASV1015 entry = Assert.IsType<BASV1015>(v);
                    Assert.Equal("ノート Ａ４", entry.getControl("hin_nm").Text);
                    entry.getControl("hin_nm").Text = "ノート A4 改";
                    entry.getControl("tanka").Text = "175";
                    Ui.key(entry, Keys.F12);
                });
                // The double-click opens the entry for the current row, and the callback above
                // answers that modal.
                Ui.call(grd, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, grd.CurrentCell.RowIndex));
                // Row 3 shows the new name, so the list was searched again after the entry closed.
                Assert.Equal("ノート A4 改", Db.col(grd, "hin_nm")[3]);
            });
            // Both the name and the price reached the table.
            Assert.Equal("ノート A4 改|175", Db.scalar("select concat_ws('|', hin_nm, tanka) from mhin where hin_cd = 'B001'"));
        }

        [Fact]
        public void invalidPriceIsNotSaved()
        {
            Ui.run(() =>
            {
                BASV1015 entry = new BASV1015();
                // initValues carries the key that a list would pass, so the form opens on A001
                // without a list.
                entry.initValues = new Hashtable { { "hin_cd", "A001" } };
                Ui.show(entry);
                entry.getControl("tanka").Text = "abc";
                Ui.key(entry, Keys.F12);
                Assert.StartsWith("エラーが発生しました。", Ui.messages[0]);
                // The form stays open after the error.
                Assert.True(entry.Visible);
            });
            // The stored price is still the seed value.
            Assert.Equal("90", Db.scalar("select tanka from mhin where hin_cd = 'A001'"));
        }

        [Fact]
        public void componentMasterShownByAuthAndSaved()
        {
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                Assert.False(f.getControl("btnF08").Visible);
            });
            // This grants the current user access to BASV1050; only then is the F8 button shown.
            Db.exec("insert into m_auth values ('" + Environment.UserName + "', 'BASV1050')");
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                Assert.True(f.getControl("btnF08").Visible);
                selectRow((BaseGrid)f.getControl("grdList"), "C001");
                Ui.answer(m =>
                {
                    BASV1050 entry = Assert.IsType<BASV1050>(m);
                    BaseGrid grd = (BaseGrid)entry.getControl("grdDetail");
                    Assert.Equal("文具セット", entry.getControl("hin_nm").Text);
                    // The grid lists the components followed by an empty new-row line, which
                    // appears because adding rows is allowed.
                    Assert.Equal(new[] { "A001", "A003", "" }, Db.col(grd, "chin_cd"));
                    Assert.Equal(new[] { "ボールペン 黒", "消しゴム", "" }, Db.col(grd, "chin_nm"));
                    grd.Rows[0].Cells["set_su"].Value = "5";
                    grd.Rows.RemoveAt(1);
                    // The values fill the first three columns in order, which the test expects to
                    // be chin_cd, the name and set_su.
                    grd.Rows.Add("B001", null, "1");
                    Ui.key(entry, Keys.F12);
                });
                Ui.key(f, Keys.F8);
            });
            // F12 replaced the component rows: A003 is gone, A001 now has 5, and B001 was added
            // with 1.
            Assert.Equal("A001:5,B001:1", Db.scalar("select string_agg(chin_cd || ':' || set_su, ',' order by chin_cd) from m_sethin where hin_cd = 'C001'"));
        }

        [Fact]
        public void componentMasterWithoutRowLoadsTypedKey()
        {
            Db.exec("insert into m_auth values ('" + Environment.UserName + "', 'BASV1050')");
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                f.getControl("hin_cd").Text = "ZZZ";
                // The search finds nothing, so F8 has no current row to pass.
                f.logic.search(false);
                Ui.answer(m =>
                {
                    BASV1050 entry = (BASV1050)m;
                    BaseGrid grd = (BaseGrid)entry.getControl("grdDetail");
                    Assert.Equal("", entry.getControl("hin_cd").Text);
                    // Only the new-row line is present.
                    Assert.Equal(0, grd.Rows.Count - 1);
                    entry.getControl("hin_cd").Text = "c001";
                    // Leaving the box with the lower-case key loads the components of C001, since
                    // hin_cd has ToUpper set.
                    Ui.call(entry.getControl("hin_cd"), "OnLeave", EventArgs.Empty);
                    Assert.Equal(new[] { "A001", "A003", "" }, Db.col(grd, "chin_cd"));
                    entry.Close();
                });
                Ui.key(f, Keys.F8);
            });
            // Closing without F12 leaves the seeded component count unchanged.
            Assert.Equal("2", Db.scalar("select count(*) from m_sethin"));
        }
    }
}
