using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// BASV0220 発注入力（発注ワーク load_s_id の行を発注数を入れて登録する）
    /// </summary>
    public class BASV0220 : BaseEntryForm
    {
        private BaseTextBox load_s_id;
        private BaseLabel baseLabel1;
        private BaseTextBox sir_cd;
        private BaseTextBox sir_nm;
        private BaseLabel baseLabel2;
        private BaseTextBox hacyu_ymd;
        private BaseLabel baseLabel3;
        private BaseTextBox nyuko_yotei_ymd;

        public BASV0220()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            load_s_id = new BaseTextBox();
            baseLabel1 = new BaseLabel();
            sir_cd = new BaseTextBox();
            sir_nm = new BaseTextBox();
            baseLabel2 = new BaseLabel();
            hacyu_ymd = new BaseTextBox();
            baseLabel3 = new BaseLabel();
            nyuko_yotei_ymd = new BaseTextBox();
            load_s_id.Name = "load_s_id";
            load_s_id.Visible = false;
            baseLabel1.AutoSize = true;
            baseLabel1.Location = new Point(10, 14);
            baseLabel1.Text = "仕 入 先";
            sir_cd.Location = new Point(100, 10);
            sir_cd.Name = "sir_cd";
            sir_cd.ReadOnly = true;
            sir_cd.Size = new Size(80, 22);
            sir_nm.Location = new Point(185, 10);
            sir_nm.Name = "sir_nm";
            sir_nm.ReadOnly = true;
            sir_nm.Size = new Size(250, 22);
            baseLabel2.AutoSize = true;
            baseLabel2.Location = new Point(10, 44);
            baseLabel2.Text = "発 注 日";
            hacyu_ymd.Location = new Point(100, 40);
            hacyu_ymd.Name = "hacyu_ymd";
            hacyu_ymd.Size = new Size(100, 22);
            hacyu_ymd.TextKind = ControlUtil.TextKinds.Date;
            baseLabel3.AutoSize = true;
            baseLabel3.Location = new Point(10, 74);
            baseLabel3.Text = "入庫予定日";
            nyuko_yotei_ymd.Location = new Point(100, 70);
            nyuko_yotei_ymd.Name = "nyuko_yotei_ymd";
            nyuko_yotei_ymd.Size = new Size(100, 22);
            nyuko_yotei_ymd.TextKind = ControlUtil.TextKinds.Date;
            pnlMain.Controls.Add(load_s_id);
            pnlMain.Controls.Add(baseLabel1);
            pnlMain.Controls.Add(sir_cd);
            pnlMain.Controls.Add(sir_nm);
            pnlMain.Controls.Add(baseLabel2);
            pnlMain.Controls.Add(hacyu_ymd);
            pnlMain.Controls.Add(baseLabel3);
            pnlMain.Controls.Add(nyuko_yotei_ymd);
            pnlMain.Height = 105;
            addDetailGrid();
            Name = "BASV0220";
            Text = "発注入力";
        }
    }
}
