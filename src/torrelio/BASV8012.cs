/*
 * A product list screen built on ViewListForm: the upper split panel holds search filters and the
 * lower panel holds hidden read-only copies of some of them. Each user event is handed to the
 * BASV8012Logic instance created in the constructor. The radio buttons rerun the search through
 * searchNoCheck. F2 calls export, F8 calls entrySethin, and typing in hosoku2 calls
 * textlength_search. Every handler passes any exception to parseError instead of letting it
 * escape.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    public class BASV8012 : ViewListForm
    {
        private BaseTextBox like1;
        private BaseTextBox like2;
        private BaseTextBox hosoku2;
        private BaseTextBox jan_cd;
        private BaseLabel baseLabel17;
        private BaseLabel baseLabel1;
        private BaseLabel baseLabel2;
        private CodeListButton btn_brand_cd;
        private BaseTextBox brand_cd;
        private BaseTextBox hin_cd;
        private BaseLabel baseLabel3;
        private System.Windows.Forms.GroupBox grpZaiko;
        private System.Windows.Forms.RadioButton rdo_st_ari;
        private System.Windows.Forms.RadioButton rdo_st_all;
        private CodeListButton codeListButton1;
        private BaseTextBox hin_sts;
        private BaseTextBox hin_nm;
        private BaseLabel baseLabel8;
        private BaseTextBox hosoku1;
        private BaseButton btnF02;
        private CodeListButton codeListButton4;
        private BaseTextBox cat_cd;
        private BaseTextBox dcat_nm;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rdo_stop_all;
        private System.Windows.Forms.RadioButton rdo_stop1;
        private System.Windows.Forms.RadioButton rdo_stop0;
        private System.Windows.Forms.GroupBox grp_utanka;
        private SearchButton btn_tok_cd;
        private BaseTextBox tok_cd;
        private BaseLabel baseLabel27;
        private BaseTextBox tok_nm;
        private System.Windows.Forms.RadioButton rdo_oya_all;
        private System.Windows.Forms.RadioButton rdo_oya1;
        private System.Windows.Forms.RadioButton rdo_oya0;
        private BaseButton btnF08;
        private BaseLabel baseLabel4;
        /// <summary>
        /// The underscore-prefixed boxes and labels are read-only, hidden, tagged with GroupId
        /// "copy", and placed in splitContainer2.Panel2.
        /// </summary>
        private BaseTextBox _dcat_nm;
        private BaseTextBox _hosoku2;
        private BaseTextBox _hin_nm;
        private BaseTextBox _hosoku1;
        private BaseLabel _lbl3;
        private BaseLabel _lbl4;
        private BaseLabel _lbl2;
        private BaseLabel _lbl1;
        /// <summary>
        /// konpo_biko is the target named in brand_cd's CodeFieldsMap "koumoku8=konpo_biko".
        /// </summary>
        private BaseTextBox konpo_biko;
        private BaseLabel baseLabel5;

		/// <summary>
		/// Layout is suspended on every container before controls are added and resumed at the end.
		/// grpOya is a local rather than a field, so after this method it is reachable only through
		/// splitContainer1.Panel1's controls. grpOya, grpZaiko, groupBox1, jan_cd and both F-key
		/// buttons all start hidden.
		/// </summary>
		private void InitializeComponent() {
            this.rdo_oya_all = new System.Windows.Forms.RadioButton();
            this.rdo_oya1 = new System.Windows.Forms.RadioButton();
            this.rdo_oya0 = new System.Windows.Forms.RadioButton();
            this.like1 = new torrelio.BaseTextBox();
            this.like2 = new torrelio.BaseTextBox();
            this.hosoku2 = new torrelio.BaseTextBox();
            this.jan_cd = new torrelio.BaseTextBox();
            this.baseLabel17 = new torrelio.BaseLabel();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.btn_brand_cd = new torrelio.CodeListButton();
            this.brand_cd = new torrelio.BaseTextBox();
            this.hosoku1 = new torrelio.BaseTextBox();
            this.hin_sts = new torrelio.BaseTextBox();
            this.hin_nm = new torrelio.BaseTextBox();
            this.cat_cd = new torrelio.BaseTextBox();
            this.dcat_nm = new torrelio.BaseTextBox();
            this.hin_cd = new torrelio.BaseTextBox();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.grpZaiko = new System.Windows.Forms.GroupBox();
            this.rdo_st_ari = new System.Windows.Forms.RadioButton();
            this.rdo_st_all = new System.Windows.Forms.RadioButton();
            this.codeListButton1 = new torrelio.CodeListButton();
            this.baseLabel8 = new torrelio.BaseLabel();
            this.btnF02 = new torrelio.BaseButton();
            this.codeListButton4 = new torrelio.CodeListButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdo_stop_all = new System.Windows.Forms.RadioButton();
            this.rdo_stop1 = new System.Windows.Forms.RadioButton();
            this.rdo_stop0 = new System.Windows.Forms.RadioButton();
            this.grp_utanka = new System.Windows.Forms.GroupBox();
            this.btn_tok_cd = new torrelio.SearchButton();
            this.tok_cd = new torrelio.BaseTextBox();
            this.baseLabel27 = new torrelio.BaseLabel();
            this.tok_nm = new torrelio.BaseTextBox();
            this.btnF08 = new torrelio.BaseButton();
            this.baseLabel4 = new torrelio.BaseLabel();
            this._dcat_nm = new torrelio.BaseTextBox();
            this._hosoku2 = new torrelio.BaseTextBox();
            this._hin_nm = new torrelio.BaseTextBox();
            this._hosoku1 = new torrelio.BaseTextBox();
            this._lbl3 = new torrelio.BaseLabel();
            this._lbl4 = new torrelio.BaseLabel();
            this._lbl2 = new torrelio.BaseLabel();
            this._lbl1 = new torrelio.BaseLabel();
            this.konpo_biko = new torrelio.BaseTextBox();
            this.baseLabel5 = new torrelio.BaseLabel();
            System.Windows.Forms.GroupBox grpOya = new System.Windows.Forms.GroupBox();

            this.pnlfooter.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            grpOya.SuspendLayout();
            this.grpZaiko.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grp_utanka.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnF08);
            this.pnlfooter.Controls.Add(this.btnF02);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF05, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF06, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF02, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF08, 0);
            // 
            // splitContainer1
            // 
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.konpo_biko);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
            this.splitContainer1.Panel1.Controls.Add(grpOya);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel5);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton4);
            this.splitContainer1.Panel1.Controls.Add(this.dcat_nm);
            this.splitContainer1.Panel1.Controls.Add(this.cat_cd);
            this.splitContainer1.Panel1.Controls.Add(this.jan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel17);
            this.splitContainer1.Panel1.Controls.Add(this.like1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.hosoku2);
            this.splitContainer1.Panel1.Controls.Add(this.like2);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel2);
            this.splitContainer1.Panel1.Controls.Add(this.brand_cd);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton1);
            this.splitContainer1.Panel1.Controls.Add(this.btn_brand_cd);
            this.splitContainer1.Panel1.Controls.Add(this.hin_nm);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel3);
            this.splitContainer1.Panel1.Controls.Add(this.hin_sts);
            this.splitContainer1.Panel1.Controls.Add(this.hin_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel8);
            this.splitContainer1.Panel1.Controls.Add(this.grpZaiko);
            this.splitContainer1.Panel1.Controls.Add(this.hosoku1);
            this.splitContainer1.SplitterDistance = 86;
            // 
            // splitContainer2
            // 
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.grp_utanka);
            this.splitContainer2.Panel2.Controls.Add(this._hosoku1);
            this.splitContainer2.Panel2.Controls.Add(this._hosoku2);
            this.splitContainer2.Panel2.Controls.Add(this._dcat_nm);
            this.splitContainer2.Panel2.Controls.Add(this._hin_nm);
            this.splitContainer2.Panel2.Controls.Add(this._lbl1);
            this.splitContainer2.Panel2.Controls.Add(this._lbl2);
            this.splitContainer2.Panel2.Controls.Add(this._lbl3);
            this.splitContainer2.Panel2.Controls.Add(this._lbl4);
            this.splitContainer2.Size = new System.Drawing.Size(1185, 550);
            this.splitContainer2.SplitterDistance = 546;
            // 
            // grpOya
            // 
            grpOya.Controls.Add(this.rdo_oya_all);
            grpOya.Controls.Add(this.rdo_oya1);
            grpOya.Controls.Add(this.rdo_oya0);
            grpOya.Location = new System.Drawing.Point(940, 57);
            grpOya.Name = "grpOya";
            grpOya.Size = new System.Drawing.Size(210, 45);
            grpOya.TabIndex = 90;
            grpOya.TabStop = false;
            grpOya.Text = "親品番";
            grpOya.Visible = false;
            // 
            // rdo_oya_all
            // 
            this.rdo_oya_all.AutoSize = true;
            this.rdo_oya_all.Checked = true;
            this.rdo_oya_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_oya_all.Location = new System.Drawing.Point(140, 20);
            this.rdo_oya_all.Name = "rdo_oya_all";
            this.rdo_oya_all.Size = new System.Drawing.Size(57, 19);
            this.rdo_oya_all.TabIndex = 212;
            this.rdo_oya_all.TabStop = true;
            this.rdo_oya_all.Text = "全て";
            this.rdo_oya_all.UseVisualStyleBackColor = true;
            this.rdo_oya_all.CheckedChanged += new System.EventHandler(this.rdo_oya_CheckedChanged);
            // 
            // rdo_oya1
            // 
            this.rdo_oya1.AutoSize = true;
            this.rdo_oya1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_oya1.Location = new System.Drawing.Point(75, 20);
            this.rdo_oya1.Name = "rdo_oya1";
            this.rdo_oya1.Size = new System.Drawing.Size(57, 19);
            this.rdo_oya1.TabIndex = 211;
            this.rdo_oya1.Text = "のみ";
            this.rdo_oya1.UseVisualStyleBackColor = true;
            this.rdo_oya1.CheckedChanged += new System.EventHandler(this.rdo_oya_CheckedChanged);
            // 
            // rdo_oya0
            // 
            this.rdo_oya0.AutoSize = true;
            this.rdo_oya0.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_oya0.Location = new System.Drawing.Point(10, 20);
            this.rdo_oya0.Name = "rdo_oya0";
            this.rdo_oya0.Size = new System.Drawing.Size(57, 19);
            this.rdo_oya0.TabIndex = 210;
            this.rdo_oya0.Text = "除く";
            this.rdo_oya0.UseVisualStyleBackColor = true;
            this.rdo_oya0.CheckedChanged += new System.EventHandler(this.rdo_oya_CheckedChanged);
            // 
            // like1
            // 
            this.like1.AlignManualMode = false;
            this.like1.AlwaysValidateMode = false;
            this.like1.AutoDefaultMode = false;
            this.like1.AutoForwardMode = false;
            this.like1.BackColorKeepFlg = false;
            this.like1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.like1.ByteMode = false;
            this.like1.ChildObject = null;
            this.like1.ChildValue = "";
            this.like1.CodeFieldsMap = null;
            this.like1.CodeHintMode = false;
            this.like1.CodeKbn = "20";
            this.like1.CustomInputCheck = false;
            this.like1.DefaultValue = "";
            this.like1.EnterKeyFlg = false;
            this.like1.EnterValidateMode = false;
            this.like1.ExceptChanged = false;
            this.like1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.like1.GroupId = "";
            this.like1.ImeManualMode = false;
            this.like1.IsDynamic = false;
            this.like1.KeepBackColor = ((byte)(0));
            this.like1.Location = new System.Drawing.Point(271, 7);
            this.like1.LockReadOnlyMode = false;
            this.like1.MaxLength = 1;
            this.like1.MaxValue = 4;
            this.like1.MinValue = 1;
            this.like1.Name = "like1";
            this.like1.NameObject = null;
            this.like1.ParentCode = null;
            this.like1.ParentConnectMode = false;
            this.like1.Prefix = "";
            this.like1.SearchId = "";
            this.like1.SearchMode = true;
            this.like1.Size = new System.Drawing.Size(0, 22);
            this.like1.StaticMode = false;
            this.like1.TabIndex = 15;
            this.like1.TabStop = false;
            this.like1.Text = "12345678%AA-BB%";
            this.like1.TextKind = torrelio.ControlUtil.TextKinds.Digit;
            this.like1.ToUpper = true;
            this.like1.Value = "12345678%AA-BB%";
            // 
            // like2
            // 
            this.like2.AlignManualMode = false;
            this.like2.AlwaysValidateMode = false;
            this.like2.AutoDefaultMode = false;
            this.like2.AutoForwardMode = false;
            this.like2.BackColorKeepFlg = false;
            this.like2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.like2.ByteMode = false;
            this.like2.ChildObject = null;
            this.like2.ChildValue = "";
            this.like2.CodeFieldsMap = null;
            this.like2.CodeHintMode = false;
            this.like2.CodeKbn = "20";
            this.like2.CustomInputCheck = false;
            this.like2.DefaultValue = "";
            this.like2.EnterKeyFlg = false;
            this.like2.EnterValidateMode = false;
            this.like2.ExceptChanged = false;
            this.like2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.like2.GroupId = "";
            this.like2.ImeManualMode = false;
            this.like2.IsDynamic = false;
            this.like2.KeepBackColor = ((byte)(0));
            this.like2.Location = new System.Drawing.Point(279, 36);
            this.like2.LockReadOnlyMode = false;
            this.like2.MaxLength = 1;
            this.like2.MaxValue = 4;
            this.like2.MinValue = 1;
            this.like2.Name = "like2";
            this.like2.NameObject = null;
            this.like2.ParentCode = null;
            this.like2.ParentConnectMode = false;
            this.like2.Prefix = "";
            this.like2.SearchId = "";
            this.like2.SearchMode = true;
            this.like2.Size = new System.Drawing.Size(0, 22);
            this.like2.StaticMode = false;
            this.like2.TabIndex = 2225;
            this.like2.TabStop = false;
            this.like2.Text = "12345678%AA-BB%";
            this.like2.TextKind = torrelio.ControlUtil.TextKinds.Digit;
            this.like2.ToUpper = true;
            this.like2.Value = "12345678%AA-BB%";
            // 
            // hosoku2
            // 
            this.hosoku2.AlignManualMode = false;
            this.hosoku2.AlwaysValidateMode = false;
            this.hosoku2.AutoDefaultMode = false;
            this.hosoku2.AutoForwardMode = false;
            this.hosoku2.BackColorKeepFlg = false;
            this.hosoku2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hosoku2.ByteMode = true;
            this.hosoku2.ChildObject = null;
            this.hosoku2.ChildValue = "";
            this.hosoku2.CodeFieldsMap = null;
            this.hosoku2.CodeHintMode = false;
            this.hosoku2.CodeKbn = "";
            this.hosoku2.CustomInputCheck = false;
            this.hosoku2.DefaultValue = "";
            this.hosoku2.EnterKeyFlg = false;
            this.hosoku2.EnterValidateMode = false;
            this.hosoku2.ExceptChanged = false;
            this.hosoku2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku2.GroupId = "";
            this.hosoku2.ImeManualMode = false;
            this.hosoku2.IsDynamic = false;
            this.hosoku2.KeepBackColor = ((byte)(0));
            this.hosoku2.Location = new System.Drawing.Point(584, 56);
            this.hosoku2.LockReadOnlyMode = false;
            this.hosoku2.MaxValue = 2147483647;
            this.hosoku2.MinValue = -2147483648;
            this.hosoku2.Name = "hosoku2";
            this.hosoku2.NameObject = null;
            this.hosoku2.ParentCode = null;
            this.hosoku2.ParentConnectMode = false;
            this.hosoku2.Prefix = "";
            this.hosoku2.SearchId = "";
            this.hosoku2.SearchMode = true;
            this.hosoku2.Size = new System.Drawing.Size(344, 22);
            this.hosoku2.StaticMode = false;
            this.hosoku2.TabIndex = 60;
            this.hosoku2.Text = "12345678901234567%";
            this.hosoku2.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.hosoku2.ToUpper = false;
            this.hosoku2.Value = "12345678901234567%";
            this.hosoku2.TextChanged += new System.EventHandler(this.hosoku2_TextChanged);
            // 
            // jan_cd
            // 
            this.jan_cd.AlignManualMode = false;
            this.jan_cd.AlwaysValidateMode = false;
            this.jan_cd.AutoDefaultMode = false;
            this.jan_cd.AutoForwardMode = false;
            this.jan_cd.BackColorKeepFlg = false;
            this.jan_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jan_cd.ByteMode = false;
            this.jan_cd.ChildObject = null;
            this.jan_cd.ChildValue = "";
            this.jan_cd.CodeFieldsMap = null;
            this.jan_cd.CodeHintMode = false;
            this.jan_cd.CodeKbn = "";
            this.jan_cd.CustomInputCheck = false;
            this.jan_cd.DefaultValue = "";
            this.jan_cd.EnterKeyFlg = false;
            this.jan_cd.EnterValidateMode = false;
            this.jan_cd.ExceptChanged = false;
            this.jan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jan_cd.GroupId = "hin-jan";
            this.jan_cd.ImeManualMode = false;
            this.jan_cd.IsDynamic = false;
            this.jan_cd.KeepBackColor = ((byte)(0));
            this.jan_cd.Location = new System.Drawing.Point(584, 8);
            this.jan_cd.LockReadOnlyMode = false;
            this.jan_cd.MaxValue = 2147483647;
            this.jan_cd.MinValue = -2147483648;
            this.jan_cd.Name = "jan_cd";
            this.jan_cd.NameObject = null;
            this.jan_cd.ParentCode = null;
            this.jan_cd.ParentConnectMode = false;
            this.jan_cd.Prefix = "";
            this.jan_cd.SearchId = "";
            this.jan_cd.SearchMode = true;
            this.jan_cd.Size = new System.Drawing.Size(184, 22);
            this.jan_cd.StaticMode = false;
            this.jan_cd.TabIndex = 20;
            this.jan_cd.Text = "12345678901234567%";
            this.jan_cd.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.jan_cd.ToUpper = false;
            this.jan_cd.Value = "12345678901234567%";
            this.jan_cd.Visible = false;
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "hin-jan";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(547, 10);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(31, 15);
            this.baseLabel17.TabIndex = 1;
            this.baseLabel17.Text = "JAN";
            this.baseLabel17.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel17.Value = "JAN";
            this.baseLabel17.Visible = false;
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(539, 58);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(39, 15);
            this.baseLabel1.TabIndex = 2223;
            this.baseLabel1.Text = "型式";
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel1.Value = "型式";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "hin-brand";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(3, 58);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(71, 15);
            this.baseLabel2.TabIndex = 2228;
            this.baseLabel2.Text = "メーカー";
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel2.Value = "メーカー";
            // 
            // btn_brand_cd
            // 
            this.btn_brand_cd.CodeKbn = "";
            this.btn_brand_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_brand_cd.GroupId = "";
            this.btn_brand_cd.LinkObject = this.brand_cd;
            this.btn_brand_cd.Location = new System.Drawing.Point(120, 56);
            this.btn_brand_cd.Name = "btn_brand_cd";
            this.btn_brand_cd.ParentCode = null;
            this.btn_brand_cd.Size = new System.Drawing.Size(32, 22);
            this.btn_brand_cd.TabIndex = 2231;
            this.btn_brand_cd.TabStop = false;
            this.btn_brand_cd.Text = "▼";
            this.btn_brand_cd.UseVisualStyleBackColor = true;
            // 
            // brand_cd
            // 
            this.brand_cd.AlignManualMode = false;
            this.brand_cd.AlwaysValidateMode = false;
            this.brand_cd.AutoDefaultMode = false;
            this.brand_cd.AutoForwardMode = false;
            this.brand_cd.BackColorKeepFlg = false;
            this.brand_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.brand_cd.ByteMode = false;
            this.brand_cd.ChildObject = null;
            this.brand_cd.ChildValue = "";
            this.brand_cd.CodeFieldsMap = "koumoku8=konpo_biko";
            this.brand_cd.CodeHintMode = false;
            this.brand_cd.CodeKbn = "06";
            this.brand_cd.CustomInputCheck = false;
            this.brand_cd.DefaultValue = "";
            this.brand_cd.EnterKeyFlg = false;
            this.brand_cd.EnterValidateMode = false;
            this.brand_cd.ExceptChanged = false;
            this.brand_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.brand_cd.GroupId = "hin-brand";
            this.brand_cd.ImeManualMode = false;
            this.brand_cd.IsDynamic = false;
            this.brand_cd.KeepBackColor = ((byte)(0));
            this.brand_cd.Location = new System.Drawing.Point(80, 56);
            this.brand_cd.LockReadOnlyMode = false;
            this.brand_cd.MaxValue = 2147483647;
            this.brand_cd.MinValue = -2147483648;
            this.brand_cd.Name = "brand_cd";
            this.brand_cd.NameObject = this.hosoku1;
            this.brand_cd.ParentCode = this.hin_sts;
            this.brand_cd.ParentConnectMode = true;
            this.brand_cd.Prefix = "";
            this.brand_cd.SearchId = "";
            this.brand_cd.SearchMode = true;
            this.brand_cd.Size = new System.Drawing.Size(40, 22);
            this.brand_cd.StaticMode = false;
            this.brand_cd.TabIndex = 50;
            this.brand_cd.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.brand_cd.ToUpper = false;
            this.brand_cd.Value = "";
            // 
            // hosoku1
            // 
            this.hosoku1.AlignManualMode = false;
            this.hosoku1.AlwaysValidateMode = false;
            this.hosoku1.AutoDefaultMode = false;
            this.hosoku1.AutoForwardMode = false;
            this.hosoku1.BackColorKeepFlg = false;
            this.hosoku1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hosoku1.ByteMode = false;
            this.hosoku1.ChildObject = null;
            this.hosoku1.ChildValue = "";
            this.hosoku1.CodeFieldsMap = null;
            this.hosoku1.CodeHintMode = false;
            this.hosoku1.CodeKbn = "";
            this.hosoku1.CustomInputCheck = false;
            this.hosoku1.DefaultValue = "";
            this.hosoku1.EnterKeyFlg = false;
            this.hosoku1.EnterValidateMode = false;
            this.hosoku1.ExceptChanged = false;
            this.hosoku1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku1.GroupId = "hin-brand";
            this.hosoku1.ImeManualMode = false;
            this.hosoku1.IsDynamic = false;
            this.hosoku1.KeepBackColor = ((byte)(0));
            this.hosoku1.Location = new System.Drawing.Point(152, 56);
            this.hosoku1.LockReadOnlyMode = false;
            this.hosoku1.MaxLength = 2147483647;
            this.hosoku1.MaxValue = 2147483647;
            this.hosoku1.MinValue = -2147483648;
            this.hosoku1.Name = "hosoku1";
            this.hosoku1.NameObject = null;
            this.hosoku1.ParentCode = null;
            this.hosoku1.ParentConnectMode = false;
            this.hosoku1.Prefix = "";
            this.hosoku1.SearchId = "";
            this.hosoku1.SearchMode = true;
            this.hosoku1.Size = new System.Drawing.Size(191, 22);
            this.hosoku1.StaticMode = false;
            this.hosoku1.TabIndex = 55;
            this.hosoku1.TextKind = torrelio.ControlUtil.TextKinds.View;
            this.hosoku1.ToUpper = false;
            this.hosoku1.Value = "";
            // 
            // hin_sts
            // 
            this.hin_sts.AlignManualMode = false;
            this.hin_sts.AlwaysValidateMode = false;
            this.hin_sts.AutoDefaultMode = false;
            this.hin_sts.AutoForwardMode = false;
            this.hin_sts.BackColorKeepFlg = false;
            this.hin_sts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_sts.ByteMode = false;
            this.hin_sts.ChildObject = null;
            this.hin_sts.ChildValue = "";
            this.hin_sts.CodeFieldsMap = null;
            this.hin_sts.CodeHintMode = false;
            this.hin_sts.CodeKbn = "05";
            this.hin_sts.CustomInputCheck = false;
            this.hin_sts.DefaultValue = "";
            this.hin_sts.EnterKeyFlg = false;
            this.hin_sts.EnterValidateMode = false;
            this.hin_sts.ExceptChanged = false;
            this.hin_sts.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_sts.GroupId = "";
            this.hin_sts.ImeManualMode = false;
            this.hin_sts.IsDynamic = false;
            this.hin_sts.KeepBackColor = ((byte)(0));
            this.hin_sts.Location = new System.Drawing.Point(584, 32);
            this.hin_sts.LockReadOnlyMode = false;
            this.hin_sts.MaxValue = 2147483647;
            this.hin_sts.MinValue = -2147483648;
            this.hin_sts.Name = "hin_sts";
            this.hin_sts.NameObject = this.hin_nm;
            this.hin_sts.ParentCode = this.cat_cd;
            this.hin_sts.ParentConnectMode = true;
            this.hin_sts.Prefix = "";
            this.hin_sts.SearchId = "";
            this.hin_sts.SearchMode = true;
            this.hin_sts.Size = new System.Drawing.Size(40, 22);
            this.hin_sts.StaticMode = false;
            this.hin_sts.TabIndex = 40;
            this.hin_sts.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.hin_sts.ToUpper = false;
            this.hin_sts.Value = "";
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.AutoDefaultMode = false;
            this.hin_nm.AutoForwardMode = false;
            this.hin_nm.BackColorKeepFlg = false;
            this.hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_nm.ByteMode = false;
            this.hin_nm.ChildObject = null;
            this.hin_nm.ChildValue = "";
            this.hin_nm.CodeFieldsMap = null;
            this.hin_nm.CodeHintMode = false;
            this.hin_nm.CodeKbn = "";
            this.hin_nm.CustomInputCheck = false;
            this.hin_nm.DefaultValue = "";
            this.hin_nm.EnterKeyFlg = false;
            this.hin_nm.EnterValidateMode = false;
            this.hin_nm.ExceptChanged = false;
            this.hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_nm.GroupId = "";
            this.hin_nm.ImeManualMode = false;
            this.hin_nm.IsDynamic = false;
            this.hin_nm.KeepBackColor = ((byte)(0));
            this.hin_nm.Location = new System.Drawing.Point(656, 32);
            this.hin_nm.LockReadOnlyMode = false;
            this.hin_nm.MaxLength = 2147483647;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.SearchId = "";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(272, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 45;
            this.hin_nm.TextKind = torrelio.ControlUtil.TextKinds.View;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "";
            // 
            // cat_cd
            // 
            this.cat_cd.AlignManualMode = false;
            this.cat_cd.AlwaysValidateMode = false;
            this.cat_cd.AutoDefaultMode = false;
            this.cat_cd.AutoForwardMode = false;
            this.cat_cd.BackColorKeepFlg = false;
            this.cat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cat_cd.ByteMode = false;
            this.cat_cd.ChildObject = null;
            this.cat_cd.ChildValue = "";
            this.cat_cd.CodeFieldsMap = null;
            this.cat_cd.CodeHintMode = false;
            this.cat_cd.CodeKbn = "14";
            this.cat_cd.CustomInputCheck = false;
            this.cat_cd.DefaultValue = "";
            this.cat_cd.EnterKeyFlg = false;
            this.cat_cd.EnterValidateMode = false;
            this.cat_cd.ExceptChanged = false;
            this.cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cat_cd.GroupId = "";
            this.cat_cd.ImeManualMode = false;
            this.cat_cd.IsDynamic = false;
            this.cat_cd.KeepBackColor = ((byte)(0));
            this.cat_cd.Location = new System.Drawing.Point(80, 32);
            this.cat_cd.LockReadOnlyMode = false;
            this.cat_cd.MaxValue = 2147483647;
            this.cat_cd.MinValue = -2147483648;
            this.cat_cd.Name = "cat_cd";
            this.cat_cd.NameObject = this.dcat_nm;
            this.cat_cd.ParentCode = null;
            this.cat_cd.ParentConnectMode = false;
            this.cat_cd.Prefix = "";
            this.cat_cd.SearchId = "";
            this.cat_cd.SearchMode = true;
            this.cat_cd.Size = new System.Drawing.Size(40, 22);
            this.cat_cd.StaticMode = false;
            this.cat_cd.TabIndex = 30;
            this.cat_cd.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.cat_cd.ToUpper = false;
            this.cat_cd.Value = "";
            // 
            // dcat_nm
            // 
            this.dcat_nm.AlignManualMode = false;
            this.dcat_nm.AlwaysValidateMode = false;
            this.dcat_nm.AutoDefaultMode = false;
            this.dcat_nm.AutoForwardMode = false;
            this.dcat_nm.BackColorKeepFlg = false;
            this.dcat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dcat_nm.ByteMode = false;
            this.dcat_nm.ChildObject = null;
            this.dcat_nm.ChildValue = "";
            this.dcat_nm.CodeFieldsMap = null;
            this.dcat_nm.CodeHintMode = false;
            this.dcat_nm.CodeKbn = "";
            this.dcat_nm.CustomInputCheck = false;
            this.dcat_nm.DefaultValue = "";
            this.dcat_nm.EnterKeyFlg = false;
            this.dcat_nm.EnterValidateMode = false;
            this.dcat_nm.ExceptChanged = false;
            this.dcat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dcat_nm.GroupId = "";
            this.dcat_nm.ImeManualMode = false;
            this.dcat_nm.IsDynamic = false;
            this.dcat_nm.KeepBackColor = ((byte)(0));
            this.dcat_nm.Location = new System.Drawing.Point(152, 32);
            this.dcat_nm.LockReadOnlyMode = false;
            this.dcat_nm.MaxLength = 2147483647;
            this.dcat_nm.MaxValue = 2147483647;
            this.dcat_nm.MinValue = -2147483648;
            this.dcat_nm.Name = "dcat_nm";
            this.dcat_nm.NameObject = null;
            this.dcat_nm.ParentCode = null;
            this.dcat_nm.ParentConnectMode = false;
            this.dcat_nm.Prefix = "";
            this.dcat_nm.SearchId = "";
            this.dcat_nm.SearchMode = true;
            this.dcat_nm.Size = new System.Drawing.Size(259, 22);
            this.dcat_nm.StaticMode = false;
            this.dcat_nm.TabIndex = 35;
            this.dcat_nm.TextKind = torrelio.ControlUtil.TextKinds.View;
            this.dcat_nm.ToUpper = false;
            this.dcat_nm.Value = "";
            // 
            // hin_cd
            // 
            this.hin_cd.AlignManualMode = false;
            this.hin_cd.AlwaysValidateMode = false;
            this.hin_cd.AutoDefaultMode = false;
            this.hin_cd.AutoForwardMode = false;
            this.hin_cd.BackColorKeepFlg = false;
            this.hin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_cd.ByteMode = false;
            this.hin_cd.ChildObject = null;
            this.hin_cd.ChildValue = "";
            this.hin_cd.CodeFieldsMap = null;
            this.hin_cd.CodeHintMode = false;
            this.hin_cd.CodeKbn = "";
            this.hin_cd.CustomInputCheck = false;
            this.hin_cd.DefaultValue = "";
            this.hin_cd.EnterKeyFlg = false;
            this.hin_cd.EnterValidateMode = false;
            this.hin_cd.ExceptChanged = false;
            this.hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_cd.GroupId = "";
            this.hin_cd.ImeManualMode = false;
            this.hin_cd.IsDynamic = false;
            this.hin_cd.KeepBackColor = ((byte)(0));
            this.hin_cd.Location = new System.Drawing.Point(80, 8);
            this.hin_cd.LockReadOnlyMode = false;
            this.hin_cd.MaxValue = 2147483647;
            this.hin_cd.MinValue = -2147483648;
            this.hin_cd.Name = "hin_cd";
            this.hin_cd.NameObject = null;
            this.hin_cd.ParentCode = null;
            this.hin_cd.ParentConnectMode = false;
            this.hin_cd.Prefix = "";
            this.hin_cd.SearchId = "";
            this.hin_cd.SearchMode = true;
            this.hin_cd.Size = new System.Drawing.Size(184, 22);
            this.hin_cd.StaticMode = false;
            this.hin_cd.TabIndex = 10;
            this.hin_cd.Text = "12345678901234567%";
            this.hin_cd.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "12345678901234567%";
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(3, 10);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(71, 15);
            this.baseLabel3.TabIndex = 2232;
            this.baseLabel3.Text = "商品ｺｰﾄﾞ";
            this.baseLabel3.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel3.Value = "商品ｺｰﾄﾞ";
            // 
            // grpZaiko
            // 
            this.grpZaiko.Controls.Add(this.rdo_st_ari);
            this.grpZaiko.Controls.Add(this.rdo_st_all);
            this.grpZaiko.Location = new System.Drawing.Point(811, 5);
            this.grpZaiko.Name = "grpZaiko";
            this.grpZaiko.Size = new System.Drawing.Size(140, 45);
            this.grpZaiko.TabIndex = 70;
            this.grpZaiko.TabStop = false;
            this.grpZaiko.Text = "在庫状況";
            this.grpZaiko.Visible = false;
            // 
            // rdo_st_ari
            // 
            this.rdo_st_ari.AutoSize = true;
            this.rdo_st_ari.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_st_ari.Location = new System.Drawing.Point(75, 20);
            this.rdo_st_ari.Name = "rdo_st_ari";
            this.rdo_st_ari.Size = new System.Drawing.Size(57, 19);
            this.rdo_st_ari.TabIndex = 201;
            this.rdo_st_ari.Text = "在庫";
            this.rdo_st_ari.UseVisualStyleBackColor = true;
            this.rdo_st_ari.CheckedChanged += new System.EventHandler(this.rdo_st_all_CheckedChanged);
            // 
            // rdo_st_all
            // 
            this.rdo_st_all.AutoSize = true;
            this.rdo_st_all.Checked = true;
            this.rdo_st_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_st_all.Location = new System.Drawing.Point(10, 20);
            this.rdo_st_all.Name = "rdo_st_all";
            this.rdo_st_all.Size = new System.Drawing.Size(57, 19);
            this.rdo_st_all.TabIndex = 200;
            this.rdo_st_all.TabStop = true;
            this.rdo_st_all.Text = "全て";
            this.rdo_st_all.UseVisualStyleBackColor = true;
            this.rdo_st_all.CheckedChanged += new System.EventHandler(this.rdo_st_all_CheckedChanged);
            // 
            // codeListButton1
            // 
            this.codeListButton1.CodeKbn = "";
            this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton1.GroupId = "";
            this.codeListButton1.LinkObject = this.hin_sts;
            this.codeListButton1.Location = new System.Drawing.Point(624, 32);
            this.codeListButton1.Name = "codeListButton1";
            this.codeListButton1.ParentCode = null;
            this.codeListButton1.Size = new System.Drawing.Size(32, 22);
            this.codeListButton1.TabIndex = 10283;
            this.codeListButton1.TabStop = false;
            this.codeListButton1.Text = "▼";
            this.codeListButton1.UseVisualStyleBackColor = true;
            // 
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(3, 34);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(71, 15);
            this.baseLabel8.TabIndex = 10281;
            this.baseLabel8.Text = "商品分類";
            this.baseLabel8.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel8.Value = "商品分類";
            // 
            // btnF02
            // 
            this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF02.ForeColor = System.Drawing.Color.Green;
            this.btnF02.GroupId = "1";
            this.btnF02.Location = new System.Drawing.Point(125, 0);
            this.btnF02.Name = "btnF02";
            this.btnF02.NoCheckFlg = false;
            this.btnF02.Size = new System.Drawing.Size(100, 30);
            this.btnF02.TabIndex = 10291;
            this.btnF02.TabStop = false;
            this.btnF02.Text = "F2:EXCEL出力";
            this.btnF02.UseVisualStyleBackColor = false;
            this.btnF02.Visible = false;
            this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
            // 
            // codeListButton4
            // 
            this.codeListButton4.CodeKbn = "";
            this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton4.GroupId = "";
            this.codeListButton4.LinkObject = this.cat_cd;
            this.codeListButton4.Location = new System.Drawing.Point(120, 32);
            this.codeListButton4.Name = "codeListButton4";
            this.codeListButton4.ParentCode = null;
            this.codeListButton4.Size = new System.Drawing.Size(32, 22);
            this.codeListButton4.TabIndex = 10292;
            this.codeListButton4.TabStop = false;
            this.codeListButton4.Text = "▼";
            this.codeListButton4.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdo_stop_all);
            this.groupBox1.Controls.Add(this.rdo_stop1);
            this.groupBox1.Controls.Add(this.rdo_stop0);
            this.groupBox1.Location = new System.Drawing.Point(955, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(206, 45);
            this.groupBox1.TabIndex = 80;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "取引停止";
            this.groupBox1.Visible = false;
            // 
            // rdo_stop_all
            // 
            this.rdo_stop_all.AutoSize = true;
            this.rdo_stop_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_stop_all.Location = new System.Drawing.Point(140, 20);
            this.rdo_stop_all.Name = "rdo_stop_all";
            this.rdo_stop_all.Size = new System.Drawing.Size(57, 19);
            this.rdo_stop_all.TabIndex = 212;
            this.rdo_stop_all.Text = "全て";
            this.rdo_stop_all.UseVisualStyleBackColor = true;
            this.rdo_stop_all.CheckedChanged += new System.EventHandler(this.rdo_st_all_CheckedChanged);
            // 
            // rdo_stop1
            // 
            this.rdo_stop1.AutoSize = true;
            this.rdo_stop1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_stop1.Location = new System.Drawing.Point(75, 20);
            this.rdo_stop1.Name = "rdo_stop1";
            this.rdo_stop1.Size = new System.Drawing.Size(57, 19);
            this.rdo_stop1.TabIndex = 211;
            this.rdo_stop1.Text = "のみ";
            this.rdo_stop1.UseVisualStyleBackColor = true;
            this.rdo_stop1.CheckedChanged += new System.EventHandler(this.rdo_st_all_CheckedChanged);
            // 
            // rdo_stop0
            // 
            this.rdo_stop0.AutoSize = true;
            this.rdo_stop0.Checked = true;
            this.rdo_stop0.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_stop0.Location = new System.Drawing.Point(10, 20);
            this.rdo_stop0.Name = "rdo_stop0";
            this.rdo_stop0.Size = new System.Drawing.Size(57, 19);
            this.rdo_stop0.TabIndex = 210;
            this.rdo_stop0.TabStop = true;
            this.rdo_stop0.Text = "除く";
            this.rdo_stop0.UseVisualStyleBackColor = true;
            this.rdo_stop0.CheckedChanged += new System.EventHandler(this.rdo_st_all_CheckedChanged);
            // 
            // grp_utanka
            // 
            this.grp_utanka.Controls.Add(this.btn_tok_cd);
            this.grp_utanka.Controls.Add(this.baseLabel27);
            this.grp_utanka.Controls.Add(this.tok_nm);
            this.grp_utanka.Controls.Add(this.tok_cd);
            this.grp_utanka.Location = new System.Drawing.Point(5, 5);
            this.grp_utanka.Name = "grp_utanka";
            this.grp_utanka.Size = new System.Drawing.Size(500, 40);
            this.grp_utanka.TabIndex = 201;
            this.grp_utanka.TabStop = false;
            this.grp_utanka.Text = "販売単価履歴";
            // 
            // btn_tok_cd
            // 
            this.btn_tok_cd.GroupId = "";
            this.btn_tok_cd.LinkObject = this.tok_cd;
            this.btn_tok_cd.Location = new System.Drawing.Point(158, 15);
            this.btn_tok_cd.Name = "btn_tok_cd";
            this.btn_tok_cd.Size = new System.Drawing.Size(45, 23);
            this.btn_tok_cd.TabIndex = 3054;
            this.btn_tok_cd.TabStop = false;
            this.btn_tok_cd.Text = "検索";
            this.btn_tok_cd.UseVisualStyleBackColor = true;
            // 
            // tok_cd
            // 
            this.tok_cd.AlignManualMode = false;
            this.tok_cd.AlwaysValidateMode = false;
            this.tok_cd.AutoDefaultMode = false;
            this.tok_cd.AutoForwardMode = false;
            this.tok_cd.BackColor = System.Drawing.SystemColors.Window;
            this.tok_cd.BackColorKeepFlg = false;
            this.tok_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cd.ByteMode = false;
            this.tok_cd.ChildObject = null;
            this.tok_cd.ChildValue = "";
            this.tok_cd.CodeFieldsMap = null;
            this.tok_cd.CodeHintMode = false;
            this.tok_cd.CodeKbn = "m_tokui";
            this.tok_cd.CustomInputCheck = false;
            this.tok_cd.DefaultValue = "";
            this.tok_cd.EnterKeyFlg = false;
            this.tok_cd.EnterValidateMode = false;
            this.tok_cd.ExceptChanged = false;
            this.tok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd.GroupId = "";
            this.tok_cd.ImeManualMode = false;
            this.tok_cd.IsDynamic = false;
            this.tok_cd.KeepBackColor = ((byte)(0));
            this.tok_cd.Location = new System.Drawing.Point(88, 15);
            this.tok_cd.LockReadOnlyMode = true;
            this.tok_cd.MaxValue = 2147483647;
            this.tok_cd.MinValue = -2147483648;
            this.tok_cd.Name = "tok_cd";
            this.tok_cd.NameObject = null;
            this.tok_cd.ParentCode = null;
            this.tok_cd.ParentConnectMode = false;
            this.tok_cd.Prefix = "";
            this.tok_cd.SearchId = "tok_cd";
            this.tok_cd.SearchMode = true;
            this.tok_cd.Size = new System.Drawing.Size(70, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 3051;
            this.tok_cd.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.tok_cd.ToUpper = true;
            this.tok_cd.Value = "";
            // 
            // baseLabel27
            // 
            this.baseLabel27.AutoSize = true;
            this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel27.GroupId = "";
            this.baseLabel27.IsDynamic = false;
            this.baseLabel27.Location = new System.Drawing.Point(13, 20);
            this.baseLabel27.MaxLength = 2147483647;
            this.baseLabel27.Name = "baseLabel27";
            this.baseLabel27.Prefix = "";
            this.baseLabel27.Size = new System.Drawing.Size(71, 15);
            this.baseLabel27.TabIndex = 3053;
            this.baseLabel27.Text = "得 意 先";
            this.baseLabel27.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel27.Value = "得 意 先";
            // 
            // tok_nm
            // 
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColor = System.Drawing.SystemColors.Window;
            this.tok_nm.BackColorKeepFlg = false;
            this.tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_nm.ByteMode = false;
            this.tok_nm.ChildObject = null;
            this.tok_nm.ChildValue = "";
            this.tok_nm.CodeFieldsMap = null;
            this.tok_nm.CodeHintMode = false;
            this.tok_nm.CodeKbn = "";
            this.tok_nm.CustomInputCheck = false;
            this.tok_nm.DefaultValue = "";
            this.tok_nm.EnterKeyFlg = false;
            this.tok_nm.EnterValidateMode = false;
            this.tok_nm.ExceptChanged = false;
            this.tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_nm.GroupId = "";
            this.tok_nm.ImeManualMode = false;
            this.tok_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = ((byte)(0));
            this.tok_nm.Location = new System.Drawing.Point(203, 15);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = 2147483647;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.ReadOnly = true;
            this.tok_nm.SearchId = "";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(285, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 3052;
            this.tok_nm.TabStop = false;
            this.tok_nm.TextKind = torrelio.ControlUtil.TextKinds.View;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // btnF08
            // 
            this.btnF08.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF08.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF08.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF08.GroupId = "1";
            this.btnF08.Location = new System.Drawing.Point(629, 0);
            this.btnF08.Name = "btnF08";
            this.btnF08.NoCheckFlg = false;
            this.btnF08.Size = new System.Drawing.Size(100, 30);
            this.btnF08.TabIndex = 10292;
            this.btnF08.TabStop = false;
            this.btnF08.Text = "F8:構成品ﾏｽﾀ";
            this.btnF08.UseVisualStyleBackColor = false;
            this.btnF08.Visible = false;
            this.btnF08.Click += new System.EventHandler(this.btnF08_Click);
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(539, 34);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(39, 15);
            this.baseLabel4.TabIndex = 10293;
            this.baseLabel4.Text = "品名";
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel4.Value = "品名";
            // 
            // _dcat_nm
            // 
            this._dcat_nm.AlignManualMode = false;
            this._dcat_nm.AlwaysValidateMode = false;
            this._dcat_nm.AutoDefaultMode = false;
            this._dcat_nm.AutoForwardMode = false;
            this._dcat_nm.BackColorKeepFlg = false;
            this._dcat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._dcat_nm.ByteMode = false;
            this._dcat_nm.ChildObject = null;
            this._dcat_nm.ChildValue = "";
            this._dcat_nm.CodeFieldsMap = null;
            this._dcat_nm.CodeHintMode = false;
            this._dcat_nm.CodeKbn = "";
            this._dcat_nm.CustomInputCheck = false;
            this._dcat_nm.DefaultValue = "";
            this._dcat_nm.EnterKeyFlg = false;
            this._dcat_nm.EnterValidateMode = false;
            this._dcat_nm.ExceptChanged = false;
            this._dcat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._dcat_nm.GroupId = "copy";
            this._dcat_nm.ImeManualMode = false;
            this._dcat_nm.IsDynamic = false;
            this._dcat_nm.KeepBackColor = ((byte)(0));
            this._dcat_nm.Location = new System.Drawing.Point(100, 2);
            this._dcat_nm.LockReadOnlyMode = false;
            this._dcat_nm.MaxLength = 2147483647;
            this._dcat_nm.MaxValue = 2147483647;
            this._dcat_nm.MinValue = -2147483648;
            this._dcat_nm.Name = "_dcat_nm";
            this._dcat_nm.NameObject = null;
            this._dcat_nm.ParentCode = null;
            this._dcat_nm.ParentConnectMode = false;
            this._dcat_nm.Prefix = "";
            this._dcat_nm.ReadOnly = true;
            this._dcat_nm.SearchId = "";
            this._dcat_nm.SearchMode = true;
            this._dcat_nm.Size = new System.Drawing.Size(259, 22);
            this._dcat_nm.StaticMode = true;
            this._dcat_nm.TabIndex = 10294;
            this._dcat_nm.TabStop = false;
            this._dcat_nm.TextKind = torrelio.ControlUtil.TextKinds.View;
            this._dcat_nm.ToUpper = false;
            this._dcat_nm.Value = "";
            this._dcat_nm.Visible = false;
            // 
            // _hosoku2
            // 
            this._hosoku2.AlignManualMode = false;
            this._hosoku2.AlwaysValidateMode = false;
            this._hosoku2.AutoDefaultMode = false;
            this._hosoku2.AutoForwardMode = false;
            this._hosoku2.BackColorKeepFlg = false;
            this._hosoku2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._hosoku2.ByteMode = false;
            this._hosoku2.ChildObject = null;
            this._hosoku2.ChildValue = "";
            this._hosoku2.CodeFieldsMap = null;
            this._hosoku2.CodeHintMode = false;
            this._hosoku2.CodeKbn = "";
            this._hosoku2.CustomInputCheck = false;
            this._hosoku2.DefaultValue = "";
            this._hosoku2.EnterKeyFlg = false;
            this._hosoku2.EnterValidateMode = false;
            this._hosoku2.ExceptChanged = false;
            this._hosoku2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._hosoku2.GroupId = "copy";
            this._hosoku2.ImeManualMode = false;
            this._hosoku2.IsDynamic = false;
            this._hosoku2.KeepBackColor = ((byte)(0));
            this._hosoku2.Location = new System.Drawing.Point(470, 27);
            this._hosoku2.LockReadOnlyMode = false;
            this._hosoku2.MaxValue = 2147483647;
            this._hosoku2.MinValue = -2147483648;
            this._hosoku2.Name = "_hosoku2";
            this._hosoku2.NameObject = null;
            this._hosoku2.ParentCode = null;
            this._hosoku2.ParentConnectMode = false;
            this._hosoku2.Prefix = "";
            this._hosoku2.ReadOnly = true;
            this._hosoku2.SearchId = "";
            this._hosoku2.SearchMode = true;
            this._hosoku2.Size = new System.Drawing.Size(340, 22);
            this._hosoku2.StaticMode = true;
            this._hosoku2.TabIndex = 10297;
            this._hosoku2.TabStop = false;
            this._hosoku2.Text = "12345678901234567%";
            this._hosoku2.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this._hosoku2.ToUpper = false;
            this._hosoku2.Value = "12345678901234567%";
            this._hosoku2.Visible = false;
            // 
            // _hin_nm
            // 
            this._hin_nm.AlignManualMode = false;
            this._hin_nm.AlwaysValidateMode = false;
            this._hin_nm.AutoDefaultMode = false;
            this._hin_nm.AutoForwardMode = false;
            this._hin_nm.BackColorKeepFlg = false;
            this._hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._hin_nm.ByteMode = false;
            this._hin_nm.ChildObject = null;
            this._hin_nm.ChildValue = "";
            this._hin_nm.CodeFieldsMap = null;
            this._hin_nm.CodeHintMode = false;
            this._hin_nm.CodeKbn = "";
            this._hin_nm.CustomInputCheck = false;
            this._hin_nm.DefaultValue = "";
            this._hin_nm.EnterKeyFlg = false;
            this._hin_nm.EnterValidateMode = false;
            this._hin_nm.ExceptChanged = false;
            this._hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._hin_nm.GroupId = "copy";
            this._hin_nm.ImeManualMode = false;
            this._hin_nm.IsDynamic = false;
            this._hin_nm.KeepBackColor = ((byte)(0));
            this._hin_nm.Location = new System.Drawing.Point(470, 2);
            this._hin_nm.LockReadOnlyMode = false;
            this._hin_nm.MaxLength = 2147483647;
            this._hin_nm.MaxValue = 2147483647;
            this._hin_nm.MinValue = -2147483648;
            this._hin_nm.Name = "_hin_nm";
            this._hin_nm.NameObject = null;
            this._hin_nm.ParentCode = null;
            this._hin_nm.ParentConnectMode = false;
            this._hin_nm.Prefix = "";
            this._hin_nm.ReadOnly = true;
            this._hin_nm.SearchId = "";
            this._hin_nm.SearchMode = true;
            this._hin_nm.Size = new System.Drawing.Size(340, 22);
            this._hin_nm.StaticMode = true;
            this._hin_nm.TabIndex = 10295;
            this._hin_nm.TabStop = false;
            this._hin_nm.TextKind = torrelio.ControlUtil.TextKinds.View;
            this._hin_nm.ToUpper = false;
            this._hin_nm.Value = "";
            this._hin_nm.Visible = false;
            // 
            // _hosoku1
            // 
            this._hosoku1.AlignManualMode = false;
            this._hosoku1.AlwaysValidateMode = false;
            this._hosoku1.AutoDefaultMode = false;
            this._hosoku1.AutoForwardMode = false;
            this._hosoku1.BackColorKeepFlg = false;
            this._hosoku1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._hosoku1.ByteMode = false;
            this._hosoku1.ChildObject = null;
            this._hosoku1.ChildValue = "";
            this._hosoku1.CodeFieldsMap = null;
            this._hosoku1.CodeHintMode = false;
            this._hosoku1.CodeKbn = "";
            this._hosoku1.CustomInputCheck = false;
            this._hosoku1.DefaultValue = "";
            this._hosoku1.EnterKeyFlg = false;
            this._hosoku1.EnterValidateMode = false;
            this._hosoku1.ExceptChanged = false;
            this._hosoku1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._hosoku1.GroupId = "copy";
            this._hosoku1.ImeManualMode = false;
            this._hosoku1.IsDynamic = false;
            this._hosoku1.KeepBackColor = ((byte)(0));
            this._hosoku1.Location = new System.Drawing.Point(100, 27);
            this._hosoku1.LockReadOnlyMode = false;
            this._hosoku1.MaxLength = 2147483647;
            this._hosoku1.MaxValue = 2147483647;
            this._hosoku1.MinValue = -2147483648;
            this._hosoku1.Name = "_hosoku1";
            this._hosoku1.NameObject = null;
            this._hosoku1.ParentCode = null;
            this._hosoku1.ParentConnectMode = false;
            this._hosoku1.Prefix = "";
            this._hosoku1.ReadOnly = true;
            this._hosoku1.SearchId = "";
            this._hosoku1.SearchMode = true;
            this._hosoku1.Size = new System.Drawing.Size(259, 22);
            this._hosoku1.StaticMode = true;
            this._hosoku1.TabIndex = 10296;
            this._hosoku1.TabStop = false;
            this._hosoku1.TextKind = torrelio.ControlUtil.TextKinds.View;
            this._hosoku1.ToUpper = false;
            this._hosoku1.Value = "";
            this._hosoku1.Visible = false;
            // 
            // _lbl3
            // 
            this._lbl3.AutoSize = true;
            this._lbl3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._lbl3.GroupId = "copy";
            this._lbl3.IsDynamic = false;
            this._lbl3.Location = new System.Drawing.Point(430, 5);
            this._lbl3.MaxLength = 2147483647;
            this._lbl3.Name = "_lbl3";
            this._lbl3.Prefix = "";
            this._lbl3.Size = new System.Drawing.Size(39, 15);
            this._lbl3.TabIndex = 10297;
            this._lbl3.Text = "品名";
            this._lbl3.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this._lbl3.Value = "品名";
            this._lbl3.Visible = false;
            // 
            // _lbl4
            // 
            this._lbl4.AutoSize = true;
            this._lbl4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._lbl4.GroupId = "copy";
            this._lbl4.IsDynamic = false;
            this._lbl4.Location = new System.Drawing.Point(430, 30);
            this._lbl4.MaxLength = 2147483647;
            this._lbl4.Name = "_lbl4";
            this._lbl4.Prefix = "";
            this._lbl4.Size = new System.Drawing.Size(39, 15);
            this._lbl4.TabIndex = 10294;
            this._lbl4.Text = "型式";
            this._lbl4.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this._lbl4.Value = "型式";
            this._lbl4.Visible = false;
            // 
            // _lbl2
            // 
            this._lbl2.AutoSize = true;
            this._lbl2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._lbl2.GroupId = "copy";
            this._lbl2.IsDynamic = false;
            this._lbl2.Location = new System.Drawing.Point(27, 30);
            this._lbl2.MaxLength = 2147483647;
            this._lbl2.Name = "_lbl2";
            this._lbl2.Prefix = "";
            this._lbl2.Size = new System.Drawing.Size(71, 15);
            this._lbl2.TabIndex = 10295;
            this._lbl2.Text = "メーカー";
            this._lbl2.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this._lbl2.Value = "メーカー";
            this._lbl2.Visible = false;
            // 
            // _lbl1
            // 
            this._lbl1.AutoSize = true;
            this._lbl1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._lbl1.GroupId = "copy";
            this._lbl1.IsDynamic = false;
            this._lbl1.Location = new System.Drawing.Point(27, 5);
            this._lbl1.MaxLength = 2147483647;
            this._lbl1.Name = "_lbl1";
            this._lbl1.Prefix = "";
            this._lbl1.Size = new System.Drawing.Size(71, 15);
            this._lbl1.TabIndex = 10296;
            this._lbl1.Text = "商品分類";
            this._lbl1.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this._lbl1.Value = "商品分類";
            this._lbl1.Visible = false;
            // 
            // konpo_biko
            // 
            this.konpo_biko.AlignManualMode = false;
            this.konpo_biko.AlwaysValidateMode = false;
            this.konpo_biko.AutoDefaultMode = false;
            this.konpo_biko.AutoForwardMode = false;
            this.konpo_biko.BackColorKeepFlg = false;
            this.konpo_biko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.konpo_biko.ByteMode = false;
            this.konpo_biko.ChildObject = null;
            this.konpo_biko.ChildValue = "";
            this.konpo_biko.CodeFieldsMap = null;
            this.konpo_biko.CodeHintMode = false;
            this.konpo_biko.CodeKbn = "";
            this.konpo_biko.CustomInputCheck = false;
            this.konpo_biko.DefaultValue = "";
            this.konpo_biko.EnterKeyFlg = false;
            this.konpo_biko.EnterValidateMode = false;
            this.konpo_biko.ExceptChanged = false;
            this.konpo_biko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.konpo_biko.GroupId = "hin-brand";
            this.konpo_biko.ImeManualMode = false;
            this.konpo_biko.IsDynamic = false;
            this.konpo_biko.KeepBackColor = ((byte)(0));
            this.konpo_biko.Location = new System.Drawing.Point(344, 56);
            this.konpo_biko.LockReadOnlyMode = false;
            this.konpo_biko.MaxLength = 2147483647;
            this.konpo_biko.MaxValue = 2147483647;
            this.konpo_biko.MinValue = -2147483648;
            this.konpo_biko.Name = "konpo_biko";
            this.konpo_biko.NameObject = null;
            this.konpo_biko.ParentCode = null;
            this.konpo_biko.ParentConnectMode = false;
            this.konpo_biko.Prefix = "";
            this.konpo_biko.SearchId = "";
            this.konpo_biko.SearchMode = true;
            this.konpo_biko.Size = new System.Drawing.Size(184, 22);
            this.konpo_biko.StaticMode = false;
            this.konpo_biko.TabIndex = 58;
            this.konpo_biko.TextKind = torrelio.ControlUtil.TextKinds.View;
            this.konpo_biko.ToUpper = false;
            this.konpo_biko.Value = "";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(934, 58);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(151, 15);
            this.baseLabel5.TabIndex = 10297;
            this.baseLabel5.Text = "※文字以上自動検索";
            this.baseLabel5.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel5.Value = "※文字以上自動検索";
            // 
            // BASV8012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 662);
            this.Name = "BASV8012";
            this.Text = "商品一覧";
            this.pnlfooter.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            grpOya.ResumeLayout(false);
            grpOya.PerformLayout();
            this.grpZaiko.ResumeLayout(false);
            this.grpZaiko.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grp_utanka.ResumeLayout(false);
            this.grp_utanka.PerformLayout();
            this.ResumeLayout(false);

		}

        /// <summary>
        /// プログラムIDを返します（DB援用リストＦ１キー押下時の登録名称候補で使う）。
        /// 各プログラムでオーバライドしてください。
        /// </summary>
        public override string databaseProgramId()
        {
            return "BASV8012";
        }

        /// <summary>
        /// The controls are built first and then the logic object is created with this form. Every
        /// handler below reaches it through this.logic, casting to BASV8012Logic for the
        /// screen-specific calls.
        /// </summary>
        public BASV8012()
        {
            // 設計者コードで初期化を行う場合は、InitializeComponentの前に記述する
            InitializeComponent();

            // ロジック層の初期化
            this.logic = new BASV8012Logic(this);
        }

        /// <summary>
        /// ＥＸＣＥＬ出力ボタン押下
        /// </summary>
        private void btnF02_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV8012Logic)this.logic).export();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void rdo_st_all_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // A switch between two radio buttons raises CheckedChanged on both, once for the
                // button being cleared and once for the one being set. Testing Checked limits the
                // search to one run per switch across the grpZaiko and groupBox1 buttons.
                if (((RadioButton)sender).Checked)
                {
                    this.logic.searchNoCheck();
                }
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }


        private void btnF08_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV8012Logic)this.logic).entrySethin();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void rdo_oya_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // There is no Checked test here, so moving between two grpOya buttons calls
                // searchNoCheck once for each button.
                this.logic.searchNoCheck();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void grdList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void hosoku2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                ((BASV8012Logic)this.logic).textlength_search();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
    }
}
