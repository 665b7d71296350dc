/*
 * Checks BASV8011 searching by supplier code and by the stop and inner radios, and that setting
 * switch inn-v8010 to 0 hides grpInner.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    public class BASV8011Tests
    {
        public BASV8011Tests()
        {
            Db.reset();
        }

        [Fact]
        public void searchesBySupplierStopAndInner()
        {
            Ui.run(() =>
            {
                BASV8011 f = Ui.show(new BASV8011());
                BaseGrid grd = (BaseGrid)f.getControl("grdList");
                Assert.True(f.getControl("grpInner").Visible);
                f.getControl("sir_cd").Text = "S01";
                f.logic.search();
                Assert.Equal(new[] { "A001", "A002", "C001" }, Db.col(grd, "hin_cd"));
                Assert.Equal("北海製作所", Db.col(grd, "sir_nm")[0]);
                // clear resets the text boxes only, so the supplier condition is gone but the
                // radio choices remain.
                f.logic.clear();
                ((RadioButton)f.getControl("rdo_stop1")).Checked = true;
                Assert.Equal(new[] { "B002" }, Db.col(grd, "hin_cd"));
                ((RadioButton)f.getControl("rdo_stop0")).Checked = true;
                ((RadioButton)f.getControl("rdo_inner1")).Checked = true;
                Assert.Equal(new[] { "A003" }, Db.col(grd, "hin_cd"));
            });
            // The switch is changed between runs because the group's visibility is checked on a
            // newly shown form.
            Db.sw("inn-v8010", "0");
            Ui.run(() =>
            {
                BASV8011 f = Ui.show(new BASV8011());
                Assert.False(f.getControl("grpInner").Visible);
            });
        }
    }
}
