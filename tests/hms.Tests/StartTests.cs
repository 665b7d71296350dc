/*
 * Starts list screens by screen id through Program.Main, with an optional second argument that
 * fills the product-code field, and through BASV8010Util.showModal. Each launched form is
 * inspected and closed in a handler queued with Ui.answer just before the launch.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    public class StartTests
    {
        public StartTests()
        {
            // Runs before each test, since xUnit creates a new instance per test.
            Db.reset();
        }

        [Fact]
        public void startsEachListByIdShapedBySwitches()
        {
            // With both settings at "0", the asserts below expect the JAN column and field and the
            // planned-stock column to be hidden.
            Db.sw("hin-jan", "0");
            Db.sw("yote-v8010", "0");
            Ui.run(() =>
            {
                Ui.answer(f =>
                {
                    BaseGrid grd = (BaseGrid)((BASV8010)f).getControl("grdList");
                    Assert.Equal(new[] { "A001", "A002", "A003" }, Db.col(grd, "hin_cd"));
                    // The second argument "A00" becomes the code filter, so only A001 to A003 are
                    // listed.
                    Assert.Equal("A00", ((BASV8010)f).getControl("hin_cd").Text);
                    Assert.False(grd.Columns["jan_cd"].Visible);
                    Assert.False(grd.Columns["yotei_stock"].Visible);
                    Assert.False(((BASV8010)f).getControl("jan_cd").Visible);
                    Assert.True(((BASV8010)f).getControl("brand_cd").Visible);
                    f.Close();
                });
                Program.Main(new[] { "BASV8010", "A00" });

                Ui.answer(f =>
                {
                    Assert.IsType<BASV8011>(f);
                    // BASV8011 lists its rows by supplier code, three for S01 followed by two for
                    // S02.
                    Assert.Equal(new[] { "S01", "S01", "S01", "S02", "S02" }, Db.col((BaseGrid)((BASV8011)f).getControl("grdList"), "sir_cd"));
                    f.Close();
                });
                Program.Main(new[] { "BASV8011" });

                Ui.answer(f =>
                {
                    Assert.IsType<BASV8012>(f);
                    Assert.Equal(5, ((BaseGrid)((BASV8012)f).getControl("grdList")).Rows.Count);
                    f.Close();
                });
                Program.Main(new[] { "BASV8012" });
            });
        }

        [Fact]
        public void showModalOpensListWithKey()
        {
            Ui.run(() =>
            {
                // The flag proves the handler ran before showModal returned, since a modal form
                // returns only after it is closed.
                bool shown = false;
                Ui.answer(f =>
                {
                    BASV8012 frm = Assert.IsType<BASV8012>(f);
                    Assert.True(frm.Modal);
                    Assert.Equal("B0", frm.getControl("hin_cd").Text);
                    Assert.Equal(new[] { "B001" }, Db.col((BaseGrid)frm.getControl("grdList"), "hin_cd"));
                    shown = true;
                    f.Close();
                });
                BASV8010Util.showModal("basv8012", "B0");
                Assert.True(shown);
            });
        }
    }
}
