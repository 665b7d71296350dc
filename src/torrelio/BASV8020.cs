/*
 * Adds customer code and name condition boxes to the inherited condition area, hides F9, moves F12
 * inside the narrower form and attaches BASV8020Logic.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// BASV8020 得意先検索（選択モードで開き、選択した得意先を呼出し元へ返す）
    /// </summary>
    public class BASV8020 : ViewListForm
    {
        private BaseLabel baseLabel1;
        private BaseTextBox tok_cd;
        private BaseLabel baseLabel2;
        private BaseTextBox tok_nm;

        public BASV8020()
        {
            InitializeComponent();
            logic = new BASV8020Logic(this);
        }

        private void InitializeComponent()
        {
            baseLabel1 = new BaseLabel();
            tok_cd = new BaseTextBox();
            baseLabel2 = new BaseLabel();
            tok_nm = new BaseTextBox();
            baseLabel1.AutoSize = true;
            baseLabel1.Location = new Point(10, 12);
            baseLabel1.Text = "得意先CD";
            tok_cd.Location = new Point(90, 8);
            tok_cd.Name = "tok_cd";
            tok_cd.Size = new Size(100, 22);
            tok_cd.ToUpper = true;
            baseLabel2.AutoSize = true;
            baseLabel2.Location = new Point(210, 12);
            baseLabel2.Text = "得意先名";
            tok_nm.Location = new Point(290, 8);
            tok_nm.Name = "tok_nm";
            tok_nm.Size = new Size(250, 22);
            splitContainer1.Panel1.Controls.Add(baseLabel1);
            splitContainer1.Panel1.Controls.Add(tok_cd);
            splitContainer1.Panel1.Controls.Add(baseLabel2);
            splitContainer1.Panel1.Controls.Add(tok_nm);
            splitContainer1.SplitterDistance = 40;
            btnF09.Visible = false;
            btnF12.Location = new Point(540, 0);
            ClientSize = new Size(650, 450);
            Name = "BASV8020";
            Text = "得意先検索";
        }
    }
}
