using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// BASV1050 構成品マスタ（品番 hin_cd の構成品を一覧で編集し、F12で置き換える）
    /// </summary>
    public class BASV1050 : RegistStdForm
    {
        private BaseLabel baseLabel1;
        private BaseTextBox hin_cd;
        private BaseTextBox hin_nm;

        public BASV1050()
        {
            InitializeComponent();
        }

        protected override string getKeyFieldId()
        {
            return "hin_cd";
        }

        private void InitializeComponent()
        {
            baseLabel1 = new BaseLabel();
            hin_cd = new BaseTextBox();
            hin_nm = new BaseTextBox();
            baseLabel1.AutoSize = true;
            baseLabel1.Location = new Point(10, 14);
            baseLabel1.Text = "品　　番";
            hin_cd.Location = new Point(90, 10);
            hin_cd.Name = "hin_cd";
            hin_cd.Size = new Size(150, 22);
            hin_cd.ToUpper = true;
            hin_nm.Location = new Point(245, 10);
            hin_nm.Name = "hin_nm";
            hin_nm.ReadOnly = true;
            hin_nm.Size = new Size(350, 22);
            pnlMain.Controls.Add(baseLabel1);
            pnlMain.Controls.Add(hin_cd);
            pnlMain.Controls.Add(hin_nm);
            pnlMain.Height = 45;
            BaseGrid grd = addDetailGrid();
            grd.AllowUserToAddRows = true;
            grd.AllowUserToDeleteRows = true;
            Name = "BASV1050";
            Text = "構成品マスタ";
        }
    }
}
