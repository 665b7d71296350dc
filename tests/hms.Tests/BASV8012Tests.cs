using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    public class BASV8012Tests
    {
        public BASV8012Tests()
        {
            Db.reset();
        }

        private static string[] searchBy(BASV8012 f, string field, string value)
        {
            f.logic.clear();
            f.getControl(field).Text = value;
            f.logic.search(false);
            return Db.col((BaseGrid)f.getControl("grdList"), "hin_cd");
        }

        [Fact]
        public void searchesByItsFields()
        {
            Ui.run(() =>
            {
                BASV8012 f = Ui.show(new BASV8012());
                Assert.Equal(new[] { "A003", "B001" }, searchBy(f, "hosoku1", "ペルダ"));
                Assert.Equal(new[] { "B001" }, searchBy(f, "dcat_nm", "紙"));
                Assert.Equal(new[] { "A001", "A002" }, searchBy(f, "hin_nm", "ボール"));
                Assert.Equal(new[] { "A003" }, searchBy(f, "konpo_biko", "袋"));
                Assert.Equal(new[] { "C001" }, searchBy(f, "hosoku2", "ST"));
            });
        }

        [Fact]
        public void typingModelNumberSearchesFromConfiguredLength()
        {
            Ui.run(() =>
            {
                BASV8012 f = Ui.show(new BASV8012());
                BaseGrid grd = (BaseGrid)f.getControl("grdList");
                Assert.Equal("3文字以上自動検索", f.getControl("baseLabel5").Text);
                Assert.Equal(Color.Yellow, grd.DefaultCellStyle.SelectionBackColor);
                f.getControl("hosoku2").Text = "PX";
                Assert.Equal(5, grd.Rows.Count);
                f.getControl("hosoku2").Text = "PX-";
                Assert.Equal(new[] { "A001", "A002" }, Db.col(grd, "hin_cd"));
            });
        }
    }
}
