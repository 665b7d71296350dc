/*
 * Checks BASV8012 searching by its own text fields, a code-pick helper that also fills names, and
 * the yellow selection colour. It also checks the search that starts by itself once hosoku2
 * reaches the length the label announces.
 */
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

        /// <summary>大分類と商品分類のコードを選ぶ（コード一覧の選択と同じく名称も表示する）</summary>
        public static void pick(BASV8012 f, string catCd, string hinSts)
        {
            f.logic.clear();
            // Each pair is a field name followed by a code; Value is set before bindName, so the
            // name lookup uses the new code.
            foreach (string[] p in new[] { new[] { "cat_cd", catCd }, new[] { "hin_sts", hinSts } })
            {
                BaseTextBox txt = (BaseTextBox)f.getControl(p[0]);
                txt.Value = p[1];
                txt.bindName();
            }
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
                pick(f, "10", "102");
                // bindName has put the name of the picked code into hin_nm.
                Assert.Equal("消しゴム", f.getControl("hin_nm").Text);
                f.logic.search(false);
                Assert.Equal(new[] { "A003" }, Db.col((BaseGrid)f.getControl("grdList"), "hin_cd"));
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
                // The colour is yellow rather than the default system highlight.
                Assert.Equal(Color.Yellow, grd.DefaultCellStyle.SelectionBackColor);
                f.getControl("hosoku2").Text = "PX";
                // Two characters are below the three-character threshold, so the list keeps its
                // five start-up rows.
                Assert.Equal(5, grd.Rows.Count);
                f.getControl("hosoku2").Text = "PX-";
                // The third character triggers a search without any button or key.
                Assert.Equal(new[] { "A001", "A002" }, Db.col(grd, "hin_cd"));
            });
        }
    }
}
