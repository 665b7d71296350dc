/*
 * Adds supplier code and name condition boxes to the inherited condition area, hides F9, moves F12
 * inside the narrower form and attaches BASV8030Logic.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// BASV8030 仕入先検索（選択モードで開き、選択した仕入先を呼出し元へ返す）
    /// </summary>
    public class BASV8030 : ViewListForm
    {
        private BaseLabel baseLabel1;
        private BaseTextBox sir_cd;
        private BaseLabel baseLabel2;
        private BaseTextBox sir_nm;

        public BASV8030()
        {
            InitializeComponent();
            logic = new BASV8030Logic(this);
        }

        private void InitializeComponent()
        {
            baseLabel1 = new BaseLabel();
            sir_cd = new BaseTextBox();
            baseLabel2 = new BaseLabel();
            sir_nm = new BaseTextBox();
            baseLabel1.AutoSize = true;
            baseLabel1.Location = new Point(10, 12);
            baseLabel1.Text = "仕入先CD";
            sir_cd.Location = new Point(90, 8);
            sir_cd.Name = "sir_cd";
            sir_cd.Size = new Size(100, 22);
            sir_cd.ToUpper = true;
            baseLabel2.AutoSize = true;
            baseLabel2.Location = new Point(210, 12);
            baseLabel2.Text = "仕入先名";
            sir_nm.Location = new Point(290, 8);
            sir_nm.Name = "sir_nm";
            sir_nm.Size = new Size(250, 22);
            splitContainer1.Panel1.Controls.Add(baseLabel1);
            splitContainer1.Panel1.Controls.Add(sir_cd);
            splitContainer1.Panel1.Controls.Add(baseLabel2);
            splitContainer1.Panel1.Controls.Add(sir_nm);
            splitContainer1.SplitterDistance = 40;
            btnF09.Visible = false;
            btnF12.Location = new Point(540, 0);
            ClientSize = new Size(650, 450);
            Name = "BASV8030";
            Text = "仕入先検索";
        }
    }
}
