/*
 * Checks the pickers on BASV8010. Code lists fill the code and name on a double-click or Enter and
 * change nothing when closed. The category list follows its parent only while switch pcmb-8010 is
 * on. Leaving a code box looks up its name, the calendar fills a date, and the BASV8020 and
 * BASV8030 popups fill code and name. Each modal is handled by the callback given to Ui.answer
 * before the button that opens it is clicked.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    public class CodeListTests
    {
        public CodeListTests()
        {
            Db.reset();
        }

        /// <summary>コード一覧の指定コードの行を選んで決定する応答</summary>
        private static Action<Form> pick(string code, string[] expectCodes)
        {
            // Array.IndexOf gives -1 when code is not in expectCodes, so code must be one of the
            // expected codes.
            return f =>
            {
                BaseGrid grd = (BaseGrid)f.Controls.Find("grdCode", true)[0];
                Assert.Equal(expectCodes, Db.col(grd, "code"));
                grd.CurrentCell = grd.Rows[Array.IndexOf(expectCodes, code)].Cells[0];
                // The double-click handler is invoked by name through Ui.call with the current row
                // index.
                Ui.call(grd, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, grd.CurrentCell.RowIndex));
            };
        }

        [Fact]
        public void codeListPickFillsCodeAndName()
        {
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                // The callback is registered before the click, since the click opens the modal
                // list.
                Ui.answer(pick("02", new[] { "01", "02" }));
                ((Button)f.getControl("btn_brand_cd")).PerformClick();
                Assert.Equal("02", f.getControl("brand_cd").Text);
                Assert.Equal("ペルダ", f.getControl("brand_nm").Text);
                // 閉じただけなら変わらない
                Ui.answer(c => c.Close());
                ((Button)f.getControl("btn_brand_cd")).PerformClick();
                Assert.Equal("02", f.getControl("brand_cd").Text);
                // Enterは選択中の行を決定する
                Ui.answer(c =>
                {
                    BaseGrid grd = (BaseGrid)c.Controls.Find("grdCode", true)[0];
                    grd.CurrentCell = grd.Rows[0].Cells[0];
                    Ui.press(grd, Keys.Enter);
                });
                ((Button)f.getControl("btn_brand_cd")).PerformClick();
                // Enter on row 0 picked code 01 and filled its name.
                Assert.Equal("01", f.getControl("brand_cd").Text);
                Assert.Equal("トレリオ", f.getControl("brand_nm").Text);
            });
        }

        [Fact]
        public void categoryListFollowsParentOnlyWithSwitch()
        {
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                f.getControl("dcat_cd").Text = "20";
                // With dcat_cd set to 20 and the switch on, the list holds only 201.
                Ui.answer(pick("201", new[] { "201" }));
                ((Button)f.getControl("codeListButton1")).PerformClick();
                Assert.Equal("ノート", f.getControl("cat_nm").Text);
            });
            Db.sw("pcmb-8010", "0");
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                f.getControl("dcat_cd").Text = "20";
                // With the switch at 0 all three codes are listed, and 102 is accepted even though
                // dcat_cd is 20.
                Ui.answer(pick("102", new[] { "101", "102", "201" }));
                ((Button)f.getControl("codeListButton1")).PerformClick();
                Assert.Equal("消しゴム", f.getControl("cat_nm").Text);
            });
        }

        [Fact]
        public void leavingCodeBoxLooksUpName()
        {
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                Control hinSts = f.getControl("hin_sts");
                hinSts.Text = "2";
                // OnLeave is invoked directly to run the lookup without moving focus.
                Ui.call(hinSts, "OnLeave", EventArgs.Empty);
                Assert.Equal("廃番予定", f.getControl("hin_sts_nm").Text);
                hinSts.Text = "9";
                Ui.call(hinSts, "OnLeave", EventArgs.Empty);
                // A code with no entry clears the name instead of keeping the old one.
                Assert.Equal("", f.getControl("hin_sts_nm").Text);
            });
        }

        [Fact]
        public void calendarPickFillsDate()
        {
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                Ui.answer(c =>
                {
                    MonthCalendar cal = (MonthCalendar)c.Controls.Find("calendar", true)[0];
                    cal.SetDate(new DateTime(2026, 12, 24));
                    // Setting DialogResult to OK closes the calendar and accepts the date.
                    c.DialogResult = DialogResult.OK;
                });
                ((Button)f.getControl("btn_nyotei_ymd")).PerformClick();
                // The chosen date is written as yyyy/MM/dd.
                Assert.Equal("2026/12/24", f.getControl("nyotei_ymd").Text);
            });
        }

        [Fact]
        public void searchPopupsFillCodeAndName()
        {
            // The switch is set before the form opens; the buttons below open the BASV8020 and
            // BASV8030 popups that their callbacks assert.
            Db.sw("sp-v8010-2", "1");
            Ui.run(() =>
            {
                BASV8010 f = Ui.show(new BASV8010());
                // 得意先：F1で選択
                Ui.answer(p =>
                {
                    BASV8020 popup = Assert.IsType<BASV8020>(p);
                    BaseGrid grd = (BaseGrid)popup.getControl("grdList");
                    Assert.Equal(new[] { "T01", "T02" }, Db.col(grd, "tok_cd"));
                    grd.CurrentCell = grd.Rows[1].Cells[0];
                    // F1 in the popup picks the current row, here the second one.
                    Ui.key(popup, Keys.F1);
                });
                ((Button)f.getControl("btn_tok_cd")).PerformClick();
                Assert.Equal("T02", f.getControl("tok_cd").Text);
                Assert.Equal("大阪物産", f.getControl("tok_nm").Text);

                // 仕入先：名称で絞ってダブルクリック
                Ui.answer(p =>
                {
                    BASV8030 popup = Assert.IsType<BASV8030>(p);
                    popup.getControl("sir_nm").Text = "九州";
                    // The popup's own search narrows the list before the double-click.
                    popup.logic.search();
                    BaseGrid grd = (BaseGrid)popup.getControl("grdList");
                    Assert.Equal(new[] { "S02" }, Db.col(grd, "sir_cd"));
                    Ui.call(grd, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 0));
                });
                ((Button)f.getControl("btn_sir_cd")).PerformClick();
                Assert.Equal("S02", f.getControl("sir_cd").Text);
                Assert.Equal("九州工業", f.getControl("sir_nm").Text);

                // 選択せずに閉じれば変わらない
                Ui.answer(p => p.Close());
                ((Button)f.getControl("btn_sir_cd")).PerformClick();
                // Closing without a choice keeps the earlier code.
                Assert.Equal("S02", f.getControl("sir_cd").Text);
            });
        }
    }
}
