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
            addField("hin_cd", "品　　番", 0, 0, 150);
            addField("hin_nm", "品　　名", 0, 1, 450);
            addField("hin_rnm", "略　　称", 0, 2, 300);
            addField("jan_cd", "JAN", 0, 3, 150);
            addField("brand_cd", "ブランド", 0, 4, 60);
            addField("cat_cd", "商品分類", 0, 5, 60);
            addField("hin_sts", "商品状況", 0, 6, 60);
            addField("sir_cd", "仕 入 先", 0, 7, 60);
            addField("htanka", "定　　価", 1, 3, 100);
            addField("tanka", "販売単価", 1, 4, 100);
            addField("stanka", "仕入単価", 1, 5, 100);
            addField("biko1", "備　　考", 1, 6, 200);
            pnlMain.Dock = DockStyle.Fill;
            ClientSize = new Size(640, 300);
            Name = "BASV1010";
            Text = "商品照会";
        }

        /// <summary>
        /// ラベルと読み取り専用の項目を置く
        /// </summary>
        private void addField(string name, string label, int col, int row, int width)
        {
            BaseLabel lbl = new BaseLabel();
            lbl.AutoSize = true;
            lbl.Location = new Point(10 + col * 320, 14 + row * 30);
            lbl.Text = label;
            BaseTextBox txt = new BaseTextBox();
            txt.Name = name;
            txt.Location = new Point(90 + col * 320, 10 + row * 30);
            txt.ReadOnly = true;
            txt.Size = new Size(width, 22);
            pnlMain.Controls.Add(lbl);
            pnlMain.Controls.Add(txt);
        }
    }
}
