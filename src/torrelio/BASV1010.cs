/*
 * Shows product fields read-only in a two-column grid of labels and boxes, with registMode off.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// BASV1010 商品照会（品番 hin_cd の商品を表示する）
    /// </summary>
    public class BASV1010 : BaseEntryForm
    {
        public BASV1010()
        {
            InitializeComponent();
            registMode = false;
            btnF12.Text = "F12:閉じる";
        }

        private void InitializeComponent()
        {
            addViewField("hin_cd", "品　　番", 0, 0, 150);
            addViewField("hin_nm", "品　　名", 0, 1, 450);
            addViewField("hin_rnm", "略　　称", 0, 2, 300);
            addViewField("jan_cd", "JAN", 0, 3, 150);
            addViewField("brand_cd", "ブランド", 0, 4, 60);
            addViewField("cat_cd", "商品分類", 0, 5, 60);
            addViewField("hin_sts", "商品状況", 0, 6, 60);
            addViewField("sir_cd", "仕 入 先", 0, 7, 60);
            addViewField("htanka", "定　　価", 1, 3, 100);
            addViewField("tanka", "販売単価", 1, 4, 100);
            addViewField("stanka", "仕入単価", 1, 5, 100);
            addViewField("biko1", "備　　考", 1, 6, 200);
            pnlMain.Dock = DockStyle.Fill;
            ClientSize = new Size(640, 300);
            Name = "BASV1010";
            Text = "商品照会";
        }

        /// <summary>
        /// ラベルと読み取り専用の項目を表の位置（列、行）に置く
        /// </summary>
        private void addViewField(string name, string label, int col, int row, int width)
        {
            // Columns are 320 pixels apart and rows 30 apart after a 10-pixel margin, so col 1,
            // row 3 lands at (330, 100).
            addField(name, label, 10 + col * 320, 10 + row * 30, width).ReadOnly = true;
        }
    }
}
