/*
 * Builds a WinForms list screen on top of ViewListForm, with filter controls for item code and
 * name, category codes, price setting, item status, supplier, and two radio groups. Each coded
 * text box is paired with a read-only name box and a ▼ button linked to it. Once the controls
 * exist, the constructor hands the form to a BASV8011Logic instance. The radio buttons and the F7
 * button call into that instance, and any exception they raise goes to parseError.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    public class BASV8011 : ViewListForm
    {
        private BaseTextBox like1;
        private BaseTextBox like2;
        private BaseTextBox hin_nm;
        private BaseTextBox jan_cd;
        private BaseLabel baseLabel17;
        private BaseLabel baseLabel1;
        private BaseLabel baseLabel2;
        private CodeListButton btn_brand_cd;
        private BaseTextBox brand_cd;
        private BaseTextBox hin_cd;
        private BaseLabel baseLabel3;
        private CodeListButton codeListButton3;
        private BaseTextBox hin_sts;
        private BaseTextBox hin_sts_nm;
        private BaseLabel baseLabel12;
        private CodeListButton codeListButton2;
        private BaseTextBox price_kbn;
        private BaseTextBox price_kbn_nm;
        private BaseLabel baseLabel4;
        private CodeListButton codeListButton1;
        private BaseTextBox cat_cd;
        private BaseTextBox cat_nm;
        private BaseLabel baseLabel8;
        private BaseTextBox brand_nm;
        private CodeListButton codeListButton4;
        private BaseTextBox dcat_cd;
        private BaseTextBox dcat_nm;
        /// <summary>
        /// 除く starts checked, and all three buttons share one handler.
        /// </summary>
        private GroupBox grpStop;
        private RadioButton rdo_stop_all;
        private RadioButton rdo_stop1;
        private RadioButton rdo_stop0;
        /// <summary>
        /// This group is hidden at start. Its default is rdo_inner_all.
        /// </summary>
        private GroupBox grpInner;
        private RadioButton rdo_inner_all;
        private RadioButton rdo_inner1;
        private RadioButton rdo_inner0;
        private SearchButton btn_sir_cd;
        private BaseTextBox sir_cd;
        private BaseLabel baseLabel27;
        private BaseTextBox sir_nm;
        private BaseButton btnF07;

        private void InitializeComponent()
        {
            like1 = new BaseTextBox();
            like2 = new BaseTextBox();
            hin_nm = new BaseTextBox();
            jan_cd = new BaseTextBox();
            baseLabel17 = new BaseLabel();
            baseLabel1 = new BaseLabel();
            baseLabel2 = new BaseLabel();
            btn_brand_cd = new CodeListButton();
            brand_cd = new BaseTextBox();
            brand_nm = new BaseTextBox();
            hin_cd = new BaseTextBox();
            baseLabel3 = new BaseLabel();
            codeListButton3 = new CodeListButton();
            hin_sts = new BaseTextBox();
            hin_sts_nm = new BaseTextBox();
            baseLabel12 = new BaseLabel();
            codeListButton2 = new CodeListButton();
            price_kbn = new BaseTextBox();
            price_kbn_nm = new BaseTextBox();
            baseLabel4 = new BaseLabel();
            codeListButton1 = new CodeListButton();
            cat_cd = new BaseTextBox();
            cat_nm = new BaseTextBox();
            baseLabel8 = new BaseLabel();
            codeListButton4 = new CodeListButton();
            dcat_cd = new BaseTextBox();
            dcat_nm = new BaseTextBox();
            grpStop = new GroupBox();
            rdo_stop_all = new RadioButton();
            rdo_stop1 = new RadioButton();
            rdo_stop0 = new RadioButton();
            grpInner = new GroupBox();
            rdo_inner_all = new RadioButton();
            rdo_inner1 = new RadioButton();
            rdo_inner0 = new RadioButton();
            btn_sir_cd = new SearchButton();
            sir_cd = new BaseTextBox();
            baseLabel27 = new BaseLabel();
            sir_nm = new BaseTextBox();
            btnF07 = new BaseButton();
            pnlfooter.SuspendLayout();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            splitContainer2.Panel1.SuspendLayout();
            splitContainer2.SuspendLayout();
            grpStop.SuspendLayout();
            grpInner.SuspendLayout();
            SuspendLayout();
            // 
            // pnlfooter
            // 
            pnlfooter.Controls.Add(btnF07);
            pnlfooter.Controls.SetChildIndex(btnF01, 0);
            pnlfooter.Controls.SetChildIndex(btnF12, 0);
            pnlfooter.Controls.SetChildIndex(btnF05, 0);
            pnlfooter.Controls.SetChildIndex(btnF06, 0);
            pnlfooter.Controls.SetChildIndex(btnF09, 0);
            pnlfooter.Controls.SetChildIndex(btnF10, 0);
            pnlfooter.Controls.SetChildIndex(btnF07, 0);
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add(btn_sir_cd);
            splitContainer1.Panel1.Controls.Add(baseLabel27);
            splitContainer1.Panel1.Controls.Add(sir_nm);
            splitContainer1.Panel1.Controls.Add(sir_cd);
            splitContainer1.Panel1.Controls.Add(grpInner);
            splitContainer1.Panel1.Controls.Add(grpStop);
            splitContainer1.Panel1.Controls.Add(codeListButton4);
            splitContainer1.Panel1.Controls.Add(dcat_nm);
            splitContainer1.Panel1.Controls.Add(dcat_cd);
            splitContainer1.Panel1.Controls.Add(codeListButton3);
            splitContainer1.Panel1.Controls.Add(jan_cd);
            splitContainer1.Panel1.Controls.Add(hin_sts_nm);
            splitContainer1.Panel1.Controls.Add(baseLabel17);
            splitContainer1.Panel1.Controls.Add(hin_sts);
            splitContainer1.Panel1.Controls.Add(like1);
            splitContainer1.Panel1.Controls.Add(baseLabel12);
            splitContainer1.Panel1.Controls.Add(baseLabel1);
            splitContainer1.Panel1.Controls.Add(codeListButton2);
            splitContainer1.Panel1.Controls.Add(hin_nm);
            splitContainer1.Panel1.Controls.Add(price_kbn_nm);
            splitContainer1.Panel1.Controls.Add(like2);
            splitContainer1.Panel1.Controls.Add(price_kbn);
            splitContainer1.Panel1.Controls.Add(baseLabel2);
            splitContainer1.Panel1.Controls.Add(baseLabel4);
            splitContainer1.Panel1.Controls.Add(brand_cd);
            splitContainer1.Panel1.Controls.Add(codeListButton1);
            splitContainer1.Panel1.Controls.Add(btn_brand_cd);
            splitContainer1.Panel1.Controls.Add(cat_nm);
            splitContainer1.Panel1.Controls.Add(baseLabel3);
            splitContainer1.Panel1.Controls.Add(cat_cd);
            splitContainer1.Panel1.Controls.Add(hin_cd);
            splitContainer1.Panel1.Controls.Add(baseLabel8);
            splitContainer1.Panel1.Controls.Add(brand_nm);
            // 
            // like1
            // 
            like1.AlignManualMode = false;
            like1.AlwaysValidateMode = false;
            like1.AutoDefaultMode = false;
            like1.AutoForwardMode = false;
            like1.BackColorKeepFlg = false;
            like1.BorderStyle = BorderStyle.FixedSingle;
            like1.ByteMode = false;
            like1.ChildObject = null;
            like1.ChildValue = "";
            like1.CodeHintMode = false;
            like1.CodeKbn = "20";
            like1.CustomInputCheck = false;
            like1.DefaultValue = "";
            like1.EnterKeyFlg = false;
            like1.EnterValidateMode = false;
            like1.ExceptChanged = false;
            like1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            like1.GroupId = "";
            like1.ImeManualMode = false;
            like1.IsDynamic = false;
            like1.KeepBackColor = 0;
            like1.Location = new System.Drawing.Point(271, 7);
            like1.LockReadOnlyMode = false;
            like1.MaxLength = 1;
            like1.MaxValue = 4;
            like1.MinValue = 1;
            like1.Name = "like1";
            like1.NameObject = null;
            like1.ParentCode = null;
            like1.ParentConnectMode = false;
            like1.Prefix = "";
            like1.SearchId = "";
            like1.SearchMode = true;
            like1.Size = new System.Drawing.Size(0, 22);
            like1.StaticMode = false;
            like1.TabIndex = 15;
            like1.TabStop = false;
            like1.Text = "12345678%AA-BB%";
            like1.TextKind = (ControlUtil.TextKinds)15;
            like1.ToUpper = true;
            like1.Value = "12345678%AA-BB%";
            // 
            // like2
            // 
            like2.AlignManualMode = false;
            like2.AlwaysValidateMode = false;
            like2.AutoDefaultMode = false;
            like2.AutoForwardMode = false;
            like2.BackColorKeepFlg = false;
            like2.BorderStyle = BorderStyle.FixedSingle;
            like2.ByteMode = false;
            like2.ChildObject = null;
            like2.ChildValue = "";
            like2.CodeHintMode = false;
            like2.CodeKbn = "20";
            like2.CustomInputCheck = false;
            like2.DefaultValue = "";
            like2.EnterKeyFlg = false;
            like2.EnterValidateMode = false;
            like2.ExceptChanged = false;
            like2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            like2.GroupId = "";
            like2.ImeManualMode = false;
            like2.IsDynamic = false;
            like2.KeepBackColor = 0;
            like2.Location = new System.Drawing.Point(271, 36);
            like2.LockReadOnlyMode = false;
            like2.MaxLength = 1;
            like2.MaxValue = 4;
            like2.MinValue = 1;
            like2.Name = "like2";
            like2.NameObject = null;
            like2.ParentCode = null;
            like2.ParentConnectMode = false;
            like2.Prefix = "";
            like2.SearchId = "";
            like2.SearchMode = true;
            like2.Size = new System.Drawing.Size(0, 22);
            like2.StaticMode = false;
            like2.TabIndex = 2225;
            like2.TabStop = false;
            like2.Text = "12345678%AA-BB%";
            like2.TextKind = (ControlUtil.TextKinds)15;
            like2.ToUpper = true;
            like2.Value = "12345678%AA-BB%";
            // 
            // hin_nm
            // 
            hin_nm.AlignManualMode = false;
            hin_nm.AlwaysValidateMode = false;
            hin_nm.AutoDefaultMode = false;
            hin_nm.AutoForwardMode = false;
            hin_nm.BackColorKeepFlg = false;
            hin_nm.BorderStyle = BorderStyle.FixedSingle;
            hin_nm.ByteMode = false;
            hin_nm.ChildObject = null;
            hin_nm.ChildValue = "";
            hin_nm.CodeHintMode = false;
            hin_nm.CodeKbn = "";
            hin_nm.CustomInputCheck = false;
            hin_nm.DefaultValue = "";
            hin_nm.EnterKeyFlg = false;
            hin_nm.EnterValidateMode = false;
            hin_nm.ExceptChanged = false;
            hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            hin_nm.GroupId = "";
            hin_nm.ImeManualMode = false;
            hin_nm.ImeMode = ImeMode.NoControl;
            hin_nm.IsDynamic = false;
            hin_nm.KeepBackColor = 0;
            hin_nm.Location = new System.Drawing.Point(305, 5);
            hin_nm.LockReadOnlyMode = false;
            hin_nm.MaxValue = int.MaxValue;
            hin_nm.MinValue = int.MinValue;
            hin_nm.Name = "hin_nm";
            hin_nm.NameObject = null;
            hin_nm.ParentCode = null;
            hin_nm.ParentConnectMode = false;
            hin_nm.Prefix = "";
            hin_nm.SearchId = "";
            hin_nm.SearchMode = true;
            hin_nm.Size = new System.Drawing.Size(260, 22);
            hin_nm.StaticMode = false;
            hin_nm.TabIndex = 20;
            hin_nm.Text = "12345678901234567%";
            hin_nm.TextKind = (ControlUtil.TextKinds)6;
            hin_nm.ToUpper = false;
            hin_nm.Value = "12345678901234567%";
            // 
            // jan_cd
            // 
            jan_cd.AlignManualMode = false;
            jan_cd.AlwaysValidateMode = false;
            jan_cd.AutoDefaultMode = false;
            jan_cd.AutoForwardMode = false;
            jan_cd.BackColorKeepFlg = false;
            jan_cd.BorderStyle = BorderStyle.FixedSingle;
            jan_cd.ByteMode = false;
            jan_cd.ChildObject = null;
            jan_cd.ChildValue = "";
            jan_cd.CodeHintMode = false;
            jan_cd.CodeKbn = "";
            jan_cd.CustomInputCheck = false;
            jan_cd.DefaultValue = "";
            jan_cd.EnterKeyFlg = false;
            jan_cd.EnterValidateMode = false;
            jan_cd.ExceptChanged = false;
            jan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            jan_cd.GroupId = "hin-jan";
            jan_cd.ImeManualMode = false;
            jan_cd.IsDynamic = false;
            jan_cd.KeepBackColor = 0;
            jan_cd.Location = new System.Drawing.Point(604, 5);
            jan_cd.LockReadOnlyMode = false;
            jan_cd.MaxValue = int.MaxValue;
            jan_cd.MinValue = int.MinValue;
            jan_cd.Name = "jan_cd";
            jan_cd.NameObject = null;
            jan_cd.ParentCode = null;
            jan_cd.ParentConnectMode = false;
            jan_cd.Prefix = "";
            jan_cd.SearchId = "";
            jan_cd.SearchMode = true;
            jan_cd.Size = new System.Drawing.Size(180, 22);
            jan_cd.StaticMode = false;
            jan_cd.TabIndex = 30;
            jan_cd.Text = "12345678901234567%";
            jan_cd.TextKind = (ControlUtil.TextKinds)0;
            jan_cd.ToUpper = false;
            jan_cd.Value = "12345678901234567%";
            jan_cd.Visible = false;
            // 
            // baseLabel17
            // 
            baseLabel17.AutoSize = true;
            baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel17.GroupId = "hin-jan";
            baseLabel17.IsDynamic = false;
            baseLabel17.Location = new System.Drawing.Point(569, 10);
            baseLabel17.MaxLength = int.MaxValue;
            baseLabel17.Name = "baseLabel17";
            baseLabel17.Prefix = "";
            baseLabel17.Size = new System.Drawing.Size(31, 15);
            baseLabel17.TabIndex = 1;
            baseLabel17.Text = "JAN";
            baseLabel17.TextKind = (ControlUtil.TextKinds)0;
            baseLabel17.Value = "JAN";
            baseLabel17.Visible = false;
            // 
            // baseLabel1
            // 
            baseLabel1.AutoSize = true;
            baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel1.GroupId = "";
            baseLabel1.IsDynamic = false;
            baseLabel1.Location = new System.Drawing.Point(265, 10);
            baseLabel1.MaxLength = int.MaxValue;
            baseLabel1.Name = "baseLabel1";
            baseLabel1.Prefix = "";
            baseLabel1.Size = new System.Drawing.Size(39, 15);
            baseLabel1.TabIndex = 2223;
            baseLabel1.Text = "品名";
            baseLabel1.TextKind = (ControlUtil.TextKinds)0;
            baseLabel1.Value = "品名";
            // 
            // baseLabel2
            // 
            baseLabel2.AutoSize = true;
            baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel2.GroupId = "hin-brand";
            baseLabel2.IsDynamic = false;
            baseLabel2.Location = new System.Drawing.Point(6, 60);
            baseLabel2.MaxLength = int.MaxValue;
            baseLabel2.Name = "baseLabel2";
            baseLabel2.Prefix = "";
            baseLabel2.Size = new System.Drawing.Size(71, 15);
            baseLabel2.TabIndex = 2228;
            baseLabel2.Text = "ブランド";
            baseLabel2.TextKind = (ControlUtil.TextKinds)0;
            baseLabel2.Value = "ブランド";
            // 
            // btn_brand_cd
            // 
            btn_brand_cd.CodeKbn = "";
            btn_brand_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btn_brand_cd.GroupId = "";
            btn_brand_cd.LinkObject = brand_cd;
            btn_brand_cd.Location = new System.Drawing.Point(115, 55);
            btn_brand_cd.Name = "btn_brand_cd";
            btn_brand_cd.ParentCode = null;
            btn_brand_cd.Size = new System.Drawing.Size(30, 22);
            btn_brand_cd.TabIndex = 2231;
            btn_brand_cd.TabStop = false;
            btn_brand_cd.Text = "▼";
            btn_brand_cd.UseVisualStyleBackColor = true;
            // 
            // brand_cd
            // 
            brand_cd.AlignManualMode = false;
            brand_cd.AlwaysValidateMode = false;
            brand_cd.AutoDefaultMode = false;
            brand_cd.AutoForwardMode = false;
            brand_cd.BackColorKeepFlg = false;
            brand_cd.BorderStyle = BorderStyle.FixedSingle;
            brand_cd.ByteMode = false;
            brand_cd.ChildObject = null;
            brand_cd.ChildValue = "";
            brand_cd.CodeHintMode = false;
            brand_cd.CodeKbn = "06";
            brand_cd.CustomInputCheck = false;
            brand_cd.DefaultValue = "";
            brand_cd.EnterKeyFlg = false;
            brand_cd.EnterValidateMode = false;
            brand_cd.ExceptChanged = false;
            brand_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            brand_cd.GroupId = "hin-brand";
            brand_cd.ImeManualMode = false;
            brand_cd.IsDynamic = false;
            brand_cd.KeepBackColor = 0;
            brand_cd.Location = new System.Drawing.Point(80, 55);
            brand_cd.LockReadOnlyMode = false;
            brand_cd.MaxValue = int.MaxValue;
            brand_cd.MinValue = int.MinValue;
            brand_cd.Name = "brand_cd";
            brand_cd.NameObject = brand_nm;
            brand_cd.ParentCode = null;
            brand_cd.ParentConnectMode = false;
            brand_cd.Prefix = "";
            brand_cd.SearchId = "";
            brand_cd.SearchMode = true;
            brand_cd.Size = new System.Drawing.Size(35, 22);
            brand_cd.StaticMode = false;
            brand_cd.TabIndex = 55;
            brand_cd.Text = "999";
            brand_cd.TextKind = (ControlUtil.TextKinds)7;
            brand_cd.ToUpper = false;
            brand_cd.Value = "999";
            // 
            // brand_nm
            // 
            brand_nm.AlignManualMode = false;
            brand_nm.AlwaysValidateMode = false;
            brand_nm.AutoDefaultMode = false;
            brand_nm.AutoForwardMode = false;
            brand_nm.BackColorKeepFlg = false;
            brand_nm.BorderStyle = BorderStyle.FixedSingle;
            brand_nm.ByteMode = false;
            brand_nm.ChildObject = null;
            brand_nm.ChildValue = "";
            brand_nm.CodeHintMode = false;
            brand_nm.CodeKbn = "";
            brand_nm.CustomInputCheck = false;
            brand_nm.DefaultValue = "";
            brand_nm.EnterKeyFlg = false;
            brand_nm.EnterValidateMode = false;
            brand_nm.ExceptChanged = false;
            brand_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            brand_nm.GroupId = "hin-brand";
            brand_nm.ImeManualMode = false;
            brand_nm.IsDynamic = false;
            brand_nm.KeepBackColor = 0;
            brand_nm.Location = new System.Drawing.Point(145, 55);
            brand_nm.LockReadOnlyMode = false;
            brand_nm.MaxLength = int.MaxValue;
            brand_nm.MaxValue = int.MaxValue;
            brand_nm.MinValue = int.MinValue;
            brand_nm.Name = "brand_nm";
            brand_nm.NameObject = null;
            brand_nm.ParentCode = null;
            brand_nm.ParentConnectMode = false;
            brand_nm.Prefix = "";
            brand_nm.ReadOnly = true;
            brand_nm.SearchId = "";
            brand_nm.SearchMode = true;
            brand_nm.Size = new System.Drawing.Size(340, 22);
            brand_nm.StaticMode = false;
            brand_nm.TabIndex = 10280;
            brand_nm.TabStop = false;
            brand_nm.TextKind = (ControlUtil.TextKinds)0;
            brand_nm.ToUpper = false;
            brand_nm.Value = "";
            // 
            // hin_cd
            // 
            hin_cd.AlignManualMode = false;
            hin_cd.AlwaysValidateMode = false;
            hin_cd.AutoDefaultMode = false;
            hin_cd.AutoForwardMode = false;
            hin_cd.BackColorKeepFlg = false;
            hin_cd.BorderStyle = BorderStyle.FixedSingle;
            hin_cd.ByteMode = false;
            hin_cd.ChildObject = null;
            hin_cd.ChildValue = "";
            hin_cd.CodeHintMode = false;
            hin_cd.CodeKbn = "";
            hin_cd.CustomInputCheck = false;
            hin_cd.DefaultValue = "";
            hin_cd.EnterKeyFlg = false;
            hin_cd.EnterValidateMode = false;
            hin_cd.ExceptChanged = false;
            hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            hin_cd.GroupId = "";
            hin_cd.ImeManualMode = false;
            hin_cd.IsDynamic = false;
            hin_cd.KeepBackColor = 0;
            hin_cd.Location = new System.Drawing.Point(80, 5);
            hin_cd.LockReadOnlyMode = false;
            hin_cd.MaxValue = int.MaxValue;
            hin_cd.MinValue = int.MinValue;
            hin_cd.Name = "hin_cd";
            hin_cd.NameObject = null;
            hin_cd.ParentCode = null;
            hin_cd.ParentConnectMode = false;
            hin_cd.Prefix = "";
            hin_cd.SearchId = "";
            hin_cd.SearchMode = true;
            hin_cd.Size = new System.Drawing.Size(180, 22);
            hin_cd.StaticMode = false;
            hin_cd.TabIndex = 10;
            hin_cd.Text = "12345678901234567%";
            hin_cd.TextKind = (ControlUtil.TextKinds)0;
            hin_cd.ToUpper = false;
            hin_cd.Value = "12345678901234567%";
            // 
            // baseLabel3
            // 
            baseLabel3.AutoSize = true;
            baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel3.GroupId = "";
            baseLabel3.IsDynamic = false;
            baseLabel3.Location = new System.Drawing.Point(5, 10);
            baseLabel3.MaxLength = int.MaxValue;
            baseLabel3.Name = "baseLabel3";
            baseLabel3.Prefix = "";
            baseLabel3.Size = new System.Drawing.Size(71, 15);
            baseLabel3.TabIndex = 2232;
            baseLabel3.Text = "品\u3000\u3000番";
            baseLabel3.TextKind = (ControlUtil.TextKinds)0;
            baseLabel3.Value = "品\u3000\u3000番";
            // 
            // codeListButton3
            // 
            codeListButton3.CodeKbn = "";
            codeListButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            codeListButton3.GroupId = "";
            codeListButton3.LinkObject = hin_sts;
            codeListButton3.Location = new System.Drawing.Point(600, 55);
            codeListButton3.Name = "codeListButton3";
            codeListButton3.ParentCode = null;
            codeListButton3.Size = new System.Drawing.Size(30, 22);
            codeListButton3.TabIndex = 10289;
            codeListButton3.TabStop = false;
            codeListButton3.Text = "▼";
            codeListButton3.UseVisualStyleBackColor = true;
            // 
            // hin_sts
            // 
            hin_sts.AlignManualMode = false;
            hin_sts.AlwaysValidateMode = false;
            hin_sts.AutoDefaultMode = false;
            hin_sts.AutoForwardMode = false;
            hin_sts.BackColorKeepFlg = false;
            hin_sts.BorderStyle = BorderStyle.FixedSingle;
            hin_sts.ByteMode = false;
            hin_sts.ChildObject = null;
            hin_sts.ChildValue = "";
            hin_sts.CodeHintMode = false;
            hin_sts.CodeKbn = "04";
            hin_sts.CustomInputCheck = false;
            hin_sts.DefaultValue = "";
            hin_sts.EnterKeyFlg = false;
            hin_sts.EnterValidateMode = false;
            hin_sts.ExceptChanged = false;
            hin_sts.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            hin_sts.GroupId = "";
            hin_sts.ImeManualMode = false;
            hin_sts.IsDynamic = false;
            hin_sts.KeepBackColor = 0;
            hin_sts.Location = new System.Drawing.Point(565, 55);
            hin_sts.LockReadOnlyMode = false;
            hin_sts.MaxValue = int.MaxValue;
            hin_sts.MinValue = int.MinValue;
            hin_sts.Name = "hin_sts";
            hin_sts.NameObject = hin_sts_nm;
            hin_sts.ParentCode = null;
            hin_sts.ParentConnectMode = false;
            hin_sts.Prefix = "";
            hin_sts.SearchId = "";
            hin_sts.SearchMode = true;
            hin_sts.Size = new System.Drawing.Size(35, 22);
            hin_sts.StaticMode = false;
            hin_sts.TabIndex = 70;
            hin_sts.Text = "999";
            hin_sts.TextKind = (ControlUtil.TextKinds)7;
            hin_sts.ToUpper = false;
            hin_sts.Value = "999";
            // 
            // hin_sts_nm
            // 
            hin_sts_nm.AlignManualMode = false;
            hin_sts_nm.AlwaysValidateMode = false;
            hin_sts_nm.AutoDefaultMode = false;
            hin_sts_nm.AutoForwardMode = false;
            hin_sts_nm.BackColorKeepFlg = false;
            hin_sts_nm.BorderStyle = BorderStyle.FixedSingle;
            hin_sts_nm.ByteMode = false;
            hin_sts_nm.ChildObject = null;
            hin_sts_nm.ChildValue = "";
            hin_sts_nm.CodeHintMode = false;
            hin_sts_nm.CodeKbn = "";
            hin_sts_nm.CustomInputCheck = false;
            hin_sts_nm.DefaultValue = "";
            hin_sts_nm.EnterKeyFlg = false;
            hin_sts_nm.EnterValidateMode = false;
            hin_sts_nm.ExceptChanged = false;
            hin_sts_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            hin_sts_nm.GroupId = "";
            hin_sts_nm.ImeManualMode = false;
            hin_sts_nm.IsDynamic = false;
            hin_sts_nm.KeepBackColor = 0;
            hin_sts_nm.Location = new System.Drawing.Point(630, 55);
            hin_sts_nm.LockReadOnlyMode = false;
            hin_sts_nm.MaxLength = int.MaxValue;
            hin_sts_nm.MaxValue = int.MaxValue;
            hin_sts_nm.MinValue = int.MinValue;
            hin_sts_nm.Name = "hin_sts_nm";
            hin_sts_nm.NameObject = null;
            hin_sts_nm.ParentCode = null;
            hin_sts_nm.ParentConnectMode = false;
            hin_sts_nm.Prefix = "";
            hin_sts_nm.ReadOnly = true;
            hin_sts_nm.SearchId = "";
            hin_sts_nm.SearchMode = true;
            hin_sts_nm.Size = new System.Drawing.Size(160, 22);
            hin_sts_nm.StaticMode = false;
            hin_sts_nm.TabIndex = 10288;
            hin_sts_nm.TabStop = false;
            hin_sts_nm.TextKind = (ControlUtil.TextKinds)0;
            hin_sts_nm.ToUpper = false;
            hin_sts_nm.Value = "";
            // 
            // baseLabel12
            // 
            baseLabel12.AutoSize = true;
            baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel12.GroupId = "";
            baseLabel12.IsDynamic = false;
            baseLabel12.Location = new System.Drawing.Point(491, 58);
            baseLabel12.MaxLength = int.MaxValue;
            baseLabel12.Name = "baseLabel12";
            baseLabel12.Prefix = "";
            baseLabel12.Size = new System.Drawing.Size(71, 15);
            baseLabel12.TabIndex = 10287;
            baseLabel12.Text = "商品状況";
            baseLabel12.TextKind = (ControlUtil.TextKinds)0;
            baseLabel12.Value = "商品状況";
            // 
            // codeListButton2
            // 
            codeListButton2.CodeKbn = "";
            codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            codeListButton2.GroupId = "";
            codeListButton2.LinkObject = price_kbn;
            codeListButton2.Location = new System.Drawing.Point(600, 30);
            codeListButton2.Name = "codeListButton2";
            codeListButton2.ParentCode = null;
            codeListButton2.Size = new System.Drawing.Size(30, 22);
            codeListButton2.TabIndex = 10286;
            codeListButton2.TabStop = false;
            codeListButton2.Text = "▼";
            codeListButton2.UseVisualStyleBackColor = true;
            // 
            // price_kbn
            // 
            price_kbn.AlignManualMode = false;
            price_kbn.AlwaysValidateMode = false;
            price_kbn.AutoDefaultMode = false;
            price_kbn.AutoForwardMode = false;
            price_kbn.BackColorKeepFlg = false;
            price_kbn.BorderStyle = BorderStyle.FixedSingle;
            price_kbn.ByteMode = false;
            price_kbn.ChildObject = null;
            price_kbn.ChildValue = "";
            price_kbn.CodeHintMode = false;
            price_kbn.CodeKbn = "07";
            price_kbn.CustomInputCheck = false;
            price_kbn.DefaultValue = "";
            price_kbn.EnterKeyFlg = false;
            price_kbn.EnterValidateMode = false;
            price_kbn.ExceptChanged = false;
            price_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            price_kbn.GroupId = "";
            price_kbn.ImeManualMode = false;
            price_kbn.IsDynamic = false;
            price_kbn.KeepBackColor = 0;
            price_kbn.Location = new System.Drawing.Point(565, 30);
            price_kbn.LockReadOnlyMode = false;
            price_kbn.MaxValue = int.MaxValue;
            price_kbn.MinValue = int.MinValue;
            price_kbn.Name = "price_kbn";
            price_kbn.NameObject = price_kbn_nm;
            price_kbn.ParentCode = null;
            price_kbn.ParentConnectMode = false;
            price_kbn.Prefix = "";
            price_kbn.SearchId = "";
            price_kbn.SearchMode = true;
            price_kbn.Size = new System.Drawing.Size(35, 22);
            price_kbn.StaticMode = false;
            price_kbn.TabIndex = 50;
            price_kbn.Text = "999";
            price_kbn.TextKind = (ControlUtil.TextKinds)7;
            price_kbn.ToUpper = false;
            price_kbn.Value = "999";
            // 
            // price_kbn_nm
            // 
            price_kbn_nm.AlignManualMode = false;
            price_kbn_nm.AlwaysValidateMode = false;
            price_kbn_nm.AutoDefaultMode = false;
            price_kbn_nm.AutoForwardMode = false;
            price_kbn_nm.BackColorKeepFlg = false;
            price_kbn_nm.BorderStyle = BorderStyle.FixedSingle;
            price_kbn_nm.ByteMode = false;
            price_kbn_nm.ChildObject = null;
            price_kbn_nm.ChildValue = "";
            price_kbn_nm.CodeHintMode = false;
            price_kbn_nm.CodeKbn = "";
            price_kbn_nm.CustomInputCheck = false;
            price_kbn_nm.DefaultValue = "";
            price_kbn_nm.EnterKeyFlg = false;
            price_kbn_nm.EnterValidateMode = false;
            price_kbn_nm.ExceptChanged = false;
            price_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            price_kbn_nm.GroupId = "";
            price_kbn_nm.ImeManualMode = false;
            price_kbn_nm.IsDynamic = false;
            price_kbn_nm.KeepBackColor = 0;
            price_kbn_nm.Location = new System.Drawing.Point(630, 30);
            price_kbn_nm.LockReadOnlyMode = false;
            price_kbn_nm.MaxLength = int.MaxValue;
            price_kbn_nm.MaxValue = int.MaxValue;
            price_kbn_nm.MinValue = int.MinValue;
            price_kbn_nm.Name = "price_kbn_nm";
            price_kbn_nm.NameObject = null;
            price_kbn_nm.ParentCode = null;
            price_kbn_nm.ParentConnectMode = false;
            price_kbn_nm.Prefix = "";
            price_kbn_nm.ReadOnly = true;
            price_kbn_nm.SearchId = "";
            price_kbn_nm.SearchMode = true;
            price_kbn_nm.Size = new System.Drawing.Size(160, 22);
            price_kbn_nm.StaticMode = false;
            price_kbn_nm.TabIndex = 10285;
            price_kbn_nm.TabStop = false;
            price_kbn_nm.TextKind = (ControlUtil.TextKinds)0;
            price_kbn_nm.ToUpper = false;
            price_kbn_nm.Value = "";
            // 
            // baseLabel4
            // 
            baseLabel4.AutoSize = true;
            baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel4.GroupId = "";
            baseLabel4.IsDynamic = false;
            baseLabel4.Location = new System.Drawing.Point(491, 33);
            baseLabel4.MaxLength = int.MaxValue;
            baseLabel4.Name = "baseLabel4";
            baseLabel4.Prefix = "";
            baseLabel4.Size = new System.Drawing.Size(71, 15);
            baseLabel4.TabIndex = 10284;
            baseLabel4.Text = "価格設定";
            baseLabel4.TextKind = (ControlUtil.TextKinds)0;
            baseLabel4.Value = "価格設定";
            // 
            // codeListButton1
            // 
            codeListButton1.CodeKbn = "";
            codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            codeListButton1.GroupId = "";
            codeListButton1.LinkObject = cat_cd;
            codeListButton1.Location = new System.Drawing.Point(240, 30);
            codeListButton1.Name = "codeListButton1";
            codeListButton1.ParentCode = null;
            codeListButton1.Size = new System.Drawing.Size(30, 22);
            codeListButton1.TabIndex = 10283;
            codeListButton1.TabStop = false;
            codeListButton1.Text = "▼";
            codeListButton1.UseVisualStyleBackColor = true;
            // 
            // cat_cd
            // 
            cat_cd.AlignManualMode = false;
            cat_cd.AlwaysValidateMode = false;
            cat_cd.AutoDefaultMode = false;
            cat_cd.AutoForwardMode = false;
            cat_cd.BackColorKeepFlg = false;
            cat_cd.BorderStyle = BorderStyle.FixedSingle;
            cat_cd.ByteMode = false;
            cat_cd.ChildObject = null;
            cat_cd.ChildValue = "";
            cat_cd.CodeHintMode = false;
            cat_cd.CodeKbn = "05";
            cat_cd.CustomInputCheck = false;
            cat_cd.DefaultValue = "";
            cat_cd.EnterKeyFlg = false;
            cat_cd.EnterValidateMode = false;
            cat_cd.ExceptChanged = false;
            cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cat_cd.GroupId = "";
            cat_cd.ImeManualMode = false;
            cat_cd.IsDynamic = false;
            cat_cd.KeepBackColor = 0;
            cat_cd.Location = new System.Drawing.Point(205, 30);
            cat_cd.LockReadOnlyMode = false;
            cat_cd.MaxValue = int.MaxValue;
            cat_cd.MinValue = int.MinValue;
            cat_cd.Name = "cat_cd";
            cat_cd.NameObject = cat_nm;
            cat_cd.ParentCode = null;
            cat_cd.ParentConnectMode = false;
            cat_cd.Prefix = "";
            cat_cd.SearchId = "";
            cat_cd.SearchMode = true;
            cat_cd.Size = new System.Drawing.Size(35, 22);
            cat_cd.StaticMode = false;
            cat_cd.TabIndex = 45;
            cat_cd.Text = "999";
            cat_cd.TextKind = (ControlUtil.TextKinds)7;
            cat_cd.ToUpper = false;
            cat_cd.Value = "999";
            // 
            // cat_nm
            // 
            cat_nm.AlignManualMode = false;
            cat_nm.AlwaysValidateMode = false;
            cat_nm.AutoDefaultMode = false;
            cat_nm.AutoForwardMode = false;
            cat_nm.BackColorKeepFlg = false;
            cat_nm.BorderStyle = BorderStyle.FixedSingle;
            cat_nm.ByteMode = false;
            cat_nm.ChildObject = null;
            cat_nm.ChildValue = "";
            cat_nm.CodeHintMode = false;
            cat_nm.CodeKbn = "";
            cat_nm.CustomInputCheck = false;
            cat_nm.DefaultValue = "";
            cat_nm.EnterKeyFlg = false;
            cat_nm.EnterValidateMode = false;
            cat_nm.ExceptChanged = false;
            cat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cat_nm.GroupId = "";
            cat_nm.ImeManualMode = false;
            cat_nm.IsDynamic = false;
            cat_nm.KeepBackColor = 0;
            cat_nm.Location = new System.Drawing.Point(270, 30);
            cat_nm.LockReadOnlyMode = false;
            cat_nm.MaxLength = int.MaxValue;
            cat_nm.MaxValue = int.MaxValue;
            cat_nm.MinValue = int.MinValue;
            cat_nm.Name = "cat_nm";
            cat_nm.NameObject = null;
            cat_nm.ParentCode = null;
            cat_nm.ParentConnectMode = false;
            cat_nm.Prefix = "";
            cat_nm.ReadOnly = true;
            cat_nm.SearchId = "";
            cat_nm.SearchMode = true;
            cat_nm.Size = new System.Drawing.Size(215, 22);
            cat_nm.StaticMode = false;
            cat_nm.TabIndex = 10282;
            cat_nm.TabStop = false;
            cat_nm.TextKind = (ControlUtil.TextKinds)0;
            cat_nm.ToUpper = false;
            cat_nm.Value = "";
            // 
            // baseLabel8
            // 
            baseLabel8.AutoSize = true;
            baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel8.GroupId = "";
            baseLabel8.IsDynamic = false;
            baseLabel8.Location = new System.Drawing.Point(5, 35);
            baseLabel8.MaxLength = int.MaxValue;
            baseLabel8.Name = "baseLabel8";
            baseLabel8.Prefix = "";
            baseLabel8.Size = new System.Drawing.Size(71, 15);
            baseLabel8.TabIndex = 10281;
            baseLabel8.Text = "商品分類";
            baseLabel8.TextKind = (ControlUtil.TextKinds)0;
            baseLabel8.Value = "商品分類";
            // 
            // codeListButton4
            // 
            codeListButton4.CodeKbn = "";
            codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            codeListButton4.GroupId = "";
            codeListButton4.LinkObject = dcat_cd;
            codeListButton4.Location = new System.Drawing.Point(115, 30);
            codeListButton4.Name = "codeListButton4";
            codeListButton4.ParentCode = null;
            codeListButton4.Size = new System.Drawing.Size(30, 22);
            codeListButton4.TabIndex = 10292;
            codeListButton4.TabStop = false;
            codeListButton4.Text = "▼";
            codeListButton4.UseVisualStyleBackColor = true;
            // 
            // dcat_cd
            // 
            dcat_cd.AlignManualMode = false;
            dcat_cd.AlwaysValidateMode = false;
            dcat_cd.AutoDefaultMode = false;
            dcat_cd.AutoForwardMode = false;
            dcat_cd.BackColorKeepFlg = false;
            dcat_cd.BorderStyle = BorderStyle.FixedSingle;
            dcat_cd.ByteMode = false;
            dcat_cd.ChildObject = null;
            dcat_cd.ChildValue = "";
            dcat_cd.CodeHintMode = false;
            dcat_cd.CodeKbn = "14";
            dcat_cd.CustomInputCheck = false;
            dcat_cd.DefaultValue = "";
            dcat_cd.EnterKeyFlg = false;
            dcat_cd.EnterValidateMode = false;
            dcat_cd.ExceptChanged = false;
            dcat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dcat_cd.GroupId = "";
            dcat_cd.ImeManualMode = false;
            dcat_cd.IsDynamic = false;
            dcat_cd.KeepBackColor = 0;
            dcat_cd.Location = new System.Drawing.Point(80, 30);
            dcat_cd.LockReadOnlyMode = false;
            dcat_cd.MaxValue = int.MaxValue;
            dcat_cd.MinValue = int.MinValue;
            dcat_cd.Name = "dcat_cd";
            dcat_cd.NameObject = dcat_nm;
            dcat_cd.ParentCode = null;
            dcat_cd.ParentConnectMode = false;
            dcat_cd.Prefix = "";
            dcat_cd.SearchId = "";
            dcat_cd.SearchMode = true;
            dcat_cd.Size = new System.Drawing.Size(35, 22);
            dcat_cd.StaticMode = false;
            dcat_cd.TabIndex = 40;
            dcat_cd.Text = "999";
            dcat_cd.TextKind = (ControlUtil.TextKinds)7;
            dcat_cd.ToUpper = false;
            dcat_cd.Value = "999";
            // 
            // dcat_nm
            // 
            dcat_nm.AlignManualMode = false;
            dcat_nm.AlwaysValidateMode = false;
            dcat_nm.AutoDefaultMode = false;
            dcat_nm.AutoForwardMode = false;
            dcat_nm.BackColorKeepFlg = false;
            dcat_nm.BorderStyle = BorderStyle.FixedSingle;
            dcat_nm.ByteMode = false;
            dcat_nm.ChildObject = null;
            dcat_nm.ChildValue = "";
            dcat_nm.CodeHintMode = false;
            dcat_nm.CodeKbn = "";
            dcat_nm.CustomInputCheck = false;
            dcat_nm.DefaultValue = "";
            dcat_nm.EnterKeyFlg = false;
            dcat_nm.EnterValidateMode = false;
            dcat_nm.ExceptChanged = false;
            dcat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dcat_nm.GroupId = "";
            dcat_nm.ImeManualMode = false;
            dcat_nm.IsDynamic = false;
            dcat_nm.KeepBackColor = 0;
            dcat_nm.Location = new System.Drawing.Point(145, 30);
            dcat_nm.LockReadOnlyMode = false;
            dcat_nm.MaxLength = int.MaxValue;
            dcat_nm.MaxValue = int.MaxValue;
            dcat_nm.MinValue = int.MinValue;
            dcat_nm.Name = "dcat_nm";
            dcat_nm.NameObject = null;
            dcat_nm.ParentCode = null;
            dcat_nm.ParentConnectMode = false;
            dcat_nm.Prefix = "";
            dcat_nm.ReadOnly = true;
            dcat_nm.SearchId = "";
            dcat_nm.SearchMode = true;
            dcat_nm.Size = new System.Drawing.Size(55, 22);
            dcat_nm.StaticMode = false;
            dcat_nm.TabIndex = 10291;
            dcat_nm.TabStop = false;
            dcat_nm.Text = "あああ";
            dcat_nm.TextKind = (ControlUtil.TextKinds)0;
            dcat_nm.ToUpper = false;
            dcat_nm.Value = "あああ";
            // 
            // grpStop
            // 
            grpStop.Controls.Add(rdo_stop_all);
            grpStop.Controls.Add(rdo_stop1);
            grpStop.Controls.Add(rdo_stop0);
            grpStop.Location = new System.Drawing.Point(940, 7);
            grpStop.Name = "grpStop";
            grpStop.Size = new System.Drawing.Size(210, 45);
            grpStop.TabIndex = 210;
            grpStop.TabStop = false;
            grpStop.Text = "取引停止";
            // 
            // rdo_stop_all
            // 
            rdo_stop_all.AutoSize = true;
            rdo_stop_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            rdo_stop_all.Location = new System.Drawing.Point(10, 20);
            rdo_stop_all.Name = "rdo_stop_all";
            rdo_stop_all.Size = new System.Drawing.Size(57, 19);
            rdo_stop_all.TabIndex = 212;
            rdo_stop_all.Text = "全て";
            rdo_stop_all.UseVisualStyleBackColor = true;
            rdo_stop_all.CheckedChanged += new EventHandler(rdo_st_all_CheckedChanged);
            // 
            // rdo_stop1
            // 
            rdo_stop1.AutoSize = true;
            rdo_stop1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            rdo_stop1.Location = new System.Drawing.Point(140, 20);
            rdo_stop1.Name = "rdo_stop1";
            rdo_stop1.Size = new System.Drawing.Size(57, 19);
            rdo_stop1.TabIndex = 211;
            rdo_stop1.Text = "のみ";
            rdo_stop1.UseVisualStyleBackColor = true;
            rdo_stop1.CheckedChanged += new EventHandler(rdo_st_all_CheckedChanged);
            // 
            // rdo_stop0
            // 
            rdo_stop0.AutoSize = true;
            rdo_stop0.Checked = true;
            rdo_stop0.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            rdo_stop0.Location = new System.Drawing.Point(75, 20);
            rdo_stop0.Name = "rdo_stop0";
            rdo_stop0.Size = new System.Drawing.Size(57, 19);
            rdo_stop0.TabIndex = 210;
            rdo_stop0.TabStop = true;
            rdo_stop0.Text = "除く";
            rdo_stop0.UseVisualStyleBackColor = true;
            rdo_stop0.CheckedChanged += new EventHandler(rdo_st_all_CheckedChanged);
            // 
            // grpInner
            // 
            grpInner.Controls.Add(rdo_inner_all);
            grpInner.Controls.Add(rdo_inner1);
            grpInner.Controls.Add(rdo_inner0);
            grpInner.Location = new System.Drawing.Point(940, 55);
            grpInner.Name = "grpInner";
            grpInner.Size = new System.Drawing.Size(210, 45);
            grpInner.TabIndex = 902;
            grpInner.TabStop = false;
            grpInner.Text = "内部品";
            grpInner.Visible = false;
            // 
            // rdo_inner_all
            // 
            rdo_inner_all.AutoSize = true;
            rdo_inner_all.Checked = true;
            rdo_inner_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            rdo_inner_all.Location = new System.Drawing.Point(10, 20);
            rdo_inner_all.Name = "rdo_inner_all";
            rdo_inner_all.Size = new System.Drawing.Size(57, 19);
            rdo_inner_all.TabIndex = 212;
            rdo_inner_all.TabStop = true;
            rdo_inner_all.Text = "全て";
            rdo_inner_all.UseVisualStyleBackColor = true;
            rdo_inner_all.CheckedChanged += new EventHandler(rdo_st_all_CheckedChanged);
            // 
            // rdo_inner1
            // 
            rdo_inner1.AutoSize = true;
            rdo_inner1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            rdo_inner1.Location = new System.Drawing.Point(140, 20);
            rdo_inner1.Name = "rdo_inner1";
            rdo_inner1.Size = new System.Drawing.Size(57, 19);
            rdo_inner1.TabIndex = 211;
            rdo_inner1.Text = "のみ";
            rdo_inner1.UseVisualStyleBackColor = true;
            rdo_inner1.CheckedChanged += new EventHandler(rdo_st_all_CheckedChanged);
            // 
            // rdo_inner0
            // 
            rdo_inner0.AutoSize = true;
            rdo_inner0.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            rdo_inner0.Location = new System.Drawing.Point(75, 20);
            rdo_inner0.Name = "rdo_inner0";
            rdo_inner0.Size = new System.Drawing.Size(57, 19);
            rdo_inner0.TabIndex = 210;
            rdo_inner0.Text = "除く";
            rdo_inner0.UseVisualStyleBackColor = true;
            rdo_inner0.CheckedChanged += new EventHandler(rdo_st_all_CheckedChanged);
            // 
            // btn_sir_cd
            // 
            btn_sir_cd.LinkObject = sir_cd;
            btn_sir_cd.Location = new System.Drawing.Point(150, 80);
            btn_sir_cd.Name = "btn_sir_cd";
            btn_sir_cd.Size = new System.Drawing.Size(30, 22);
            btn_sir_cd.TabIndex = 10296;
            btn_sir_cd.TabStop = false;
            btn_sir_cd.Text = "▼";
            btn_sir_cd.UseVisualStyleBackColor = true;
            // 
            // sir_cd
            // 
            sir_cd.AlignManualMode = false;
            sir_cd.AlwaysValidateMode = false;
            sir_cd.AutoDefaultMode = false;
            sir_cd.AutoForwardMode = false;
            sir_cd.BackColor = System.Drawing.SystemColors.Window;
            sir_cd.BackColorKeepFlg = false;
            sir_cd.BorderStyle = BorderStyle.FixedSingle;
            sir_cd.ByteMode = false;
            sir_cd.ChildObject = null;
            sir_cd.ChildValue = "";
            sir_cd.CodeHintMode = false;
            sir_cd.CodeKbn = "";
            sir_cd.CustomInputCheck = false;
            sir_cd.DefaultValue = "";
            sir_cd.EnterKeyFlg = false;
            sir_cd.EnterValidateMode = false;
            sir_cd.ExceptChanged = false;
            sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            sir_cd.GroupId = "";
            sir_cd.ImeManualMode = false;
            sir_cd.IsDynamic = false;
            sir_cd.KeepBackColor = 0;
            sir_cd.Location = new System.Drawing.Point(80, 80);
            sir_cd.LockReadOnlyMode = true;
            sir_cd.MaxValue = int.MaxValue;
            sir_cd.MinValue = int.MinValue;
            sir_cd.Name = "sir_cd";
            sir_cd.NameObject = null;
            sir_cd.ParentCode = null;
            sir_cd.ParentConnectMode = false;
            sir_cd.Prefix = "";
            sir_cd.SearchId = "sir_cd";
            sir_cd.SearchMode = true;
            sir_cd.Size = new System.Drawing.Size(70, 22);
            sir_cd.StaticMode = false;
            sir_cd.TabIndex = 80;
            sir_cd.TextKind = (ControlUtil.TextKinds)7;
            sir_cd.ToUpper = true;
            sir_cd.Value = "";
            // 
            // baseLabel27
            // 
            baseLabel27.AutoSize = true;
            baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel27.GroupId = "";
            baseLabel27.IsDynamic = false;
            baseLabel27.Location = new System.Drawing.Point(5, 85);
            baseLabel27.MaxLength = int.MaxValue;
            baseLabel27.Name = "baseLabel27";
            baseLabel27.Prefix = "";
            baseLabel27.Size = new System.Drawing.Size(71, 15);
            baseLabel27.TabIndex = 10295;
            baseLabel27.Text = "仕 入 先";
            baseLabel27.TextKind = (ControlUtil.TextKinds)0;
            baseLabel27.Value = "仕 入 先";
            // 
            // sir_nm
            // 
            sir_nm.AlignManualMode = false;
            sir_nm.AlwaysValidateMode = false;
            sir_nm.AutoDefaultMode = false;
            sir_nm.AutoForwardMode = false;
            sir_nm.BackColor = System.Drawing.SystemColors.Window;
            sir_nm.BackColorKeepFlg = false;
            sir_nm.BorderStyle = BorderStyle.FixedSingle;
            sir_nm.ByteMode = false;
            sir_nm.ChildObject = null;
            sir_nm.ChildValue = "";
            sir_nm.CodeHintMode = false;
            sir_nm.CodeKbn = "";
            sir_nm.CustomInputCheck = false;
            sir_nm.DefaultValue = "";
            sir_nm.EnterKeyFlg = false;
            sir_nm.EnterValidateMode = false;
            sir_nm.ExceptChanged = false;
            sir_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            sir_nm.GroupId = "";
            sir_nm.ImeManualMode = false;
            sir_nm.ImeMode = ImeMode.NoControl;
            sir_nm.IsDynamic = false;
            sir_nm.KeepBackColor = 0;
            sir_nm.Location = new System.Drawing.Point(180, 80);
            sir_nm.LockReadOnlyMode = true;
            sir_nm.MaxValue = int.MaxValue;
            sir_nm.MinValue = int.MinValue;
            sir_nm.Name = "sir_nm";
            sir_nm.NameObject = null;
            sir_nm.ParentCode = null;
            sir_nm.ParentConnectMode = false;
            sir_nm.Prefix = "";
            sir_nm.SearchId = "";
            sir_nm.SearchMode = true;
            sir_nm.Size = new System.Drawing.Size(305, 22);
            sir_nm.StaticMode = false;
            sir_nm.TabIndex = 85;
            sir_nm.TextKind = (ControlUtil.TextKinds)6;
            sir_nm.ToUpper = false;
            sir_nm.Value = "";
            // 
            // btnF07
            // 
            btnF07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            btnF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btnF07.GroupId = "";
            btnF07.Location = new System.Drawing.Point(451, 0);
            btnF07.Name = "btnF07";
            btnF07.NoCheckFlg = false;
            btnF07.Size = new System.Drawing.Size(95, 30);
            btnF07.TabIndex = 10294;
            btnF07.Text = "F7:発注";
            btnF07.UseVisualStyleBackColor = false;
            btnF07.Click += new EventHandler(btnF07_Click);
            // 
            // BASV8011
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1184, 662);
            Name = "BASV8011";
            Text = "商品一覧（仕入先別）";
            pnlfooter.ResumeLayout(false);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel1.PerformLayout();
            splitContainer1.Panel2.ResumeLayout(false);
            splitContainer1.ResumeLayout(false);
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.ResumeLayout(false);
            grpStop.ResumeLayout(false);
            grpStop.PerformLayout();
            grpInner.ResumeLayout(false);
            grpInner.PerformLayout();
            ResumeLayout(false);
        }

        public BASV8011()
        {
            // The controls are created before the splitter is sized and before the logic object
            // receives this form.
            InitializeComponent();
            splitContainer1.SplitterDistance = 108;
            logic = new BASV8011Logic(this);
        }
        private void rdo_st_all_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // A CheckedChanged event fires for both the button being cleared and the one being
                // set. When moving from 除く to のみ, only のみ passes this test, so the change triggers
                // a single search.
                if (((RadioButton)sender).Checked)
                {
                    logic.searchNoCheck();
                }
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        private void rdo_oya_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                logic.searchNoCheck();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private void btnF07_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV8011Logic)this.logic).insertHacyu();
            }
            catch (Exception ex)
            {
                // A failed cast or insertHacyu error lands here instead of escaping the click
                // event.
                this.parseError(ex);
            }
        }
    }
}
