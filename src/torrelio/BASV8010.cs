/*
 * A product list search screen (商品一覧) built on ViewListForm: InitializeComponent lays out the
 * filter controls in splitContainer1.Panel1, a customer box in splitContainer2.Panel2 and extra
 * function-key buttons in pnlfooter. The constructor runs InitializeComponent before it creates
 * BASV8010Logic with this form, so every control exists before the logic object is made. Each
 * handler hands its work to that logic object (export, import, export2, entrySethin, insertHacyu,
 * dispatch, searchNoCheck) and passes any exception to parseError. Radio buttons in four groups
 * share rdo_st_all_CheckedChanged, grpOya uses its own handler, and the grpDhin buttons have no
 * handler at all.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace torrelio {
	/// <summary>
	/// BASV8010 商品一覧
	/// </summary>
	public class BASV8010 : ViewListForm {

		#region ------ デザイナ部 -------
		/// <summary>
		/// like1 and like2 are zero pixels wide and not tab stops, so they sit in the panel but
		/// cannot be seen or reached with Tab.
		/// </summary>
		private torrelio.BaseTextBox like1;
		private torrelio.BaseTextBox like2;
		private torrelio.BaseTextBox hin_nm;
		/// <summary>
		/// Starts hidden together with baseLabel17; both carry GroupId "hin-jan".
		/// </summary>
		private torrelio.BaseTextBox jan_cd;
		private torrelio.BaseLabel baseLabel17;
		private torrelio.BaseLabel baseLabel1;
		private torrelio.BaseLabel baseLabel2;
		private torrelio.CodeListButton btn_brand_cd;
		/// <summary>
		/// Code box whose NameObject is brand_nm and which btn_brand_cd targets through LinkObject;
		/// brand_nm itself is read-only.
		/// </summary>
		private torrelio.BaseTextBox brand_cd;
		private torrelio.BaseTextBox hin_cd;
		private torrelio.BaseLabel baseLabel3;
		private System.Windows.Forms.GroupBox grpZaiko;
		private System.Windows.Forms.RadioButton rdo_st_ari;
		private System.Windows.Forms.RadioButton rdo_st_all;
		private torrelio.CodeListButton codeListButton3;
		private torrelio.BaseTextBox hin_sts;
		private torrelio.BaseTextBox hin_sts_nm;
		private torrelio.BaseLabel baseLabel12;
		private torrelio.CodeListButton codeListButton2;
		private torrelio.BaseTextBox price_kbn;
		private torrelio.BaseTextBox price_kbn_nm;
		private torrelio.BaseLabel baseLabel4;
		private torrelio.CodeListButton codeListButton1;
		/// <summary>
		/// ParentCode points at dcat_cd, which ties this category code to the code entered in
		/// dcat_cd.
		/// </summary>
		private torrelio.BaseTextBox cat_cd;
		private torrelio.BaseTextBox cat_nm;
		private torrelio.BaseLabel baseLabel8;
		private torrelio.BaseTextBox brand_nm;
		private torrelio.BaseButton btnF02;
		private torrelio.CodeListButton codeListButton4;
		private torrelio.BaseTextBox dcat_cd;
		private torrelio.BaseTextBox dcat_nm;
		private System.Windows.Forms.GroupBox grpStop;
		private System.Windows.Forms.RadioButton rdo_stop_all;
		private System.Windows.Forms.RadioButton rdo_stop1;
		private System.Windows.Forms.RadioButton rdo_stop0;
		private System.Windows.Forms.GroupBox grp_utanka;
		private torrelio.SearchButton btn_tok_cd;
		private torrelio.BaseTextBox tok_cd;
		private torrelio.BaseLabel baseLabel27;
		private torrelio.BaseTextBox tok_nm;
		private System.Windows.Forms.GroupBox grpOya;
		private System.Windows.Forms.RadioButton rdo_oya_all;
		private System.Windows.Forms.RadioButton rdo_oya1;
		private System.Windows.Forms.RadioButton rdo_oya0;
		private torrelio.BaseButton btnF08;
		private System.Windows.Forms.RadioButton rdo_yotei_minus;
		private System.Windows.Forms.RadioButton rdo_yotei_all;
		private torrelio.BaseLabel baseLabel7;
		private torrelio.BaseTextBox syotei_ymd;
		private torrelio.CalendarButton btn_syotei_ymd;
		private torrelio.BaseLabel baseLabel9;
		private torrelio.BaseLabel baseLabel5;
		private torrelio.BaseTextBox nyotei_ymd;
		private torrelio.CalendarButton btn_nyotei_ymd;
		private torrelio.BaseLabel baseLabel6;
		/// <summary>
		/// Starts hidden and sits at the same point (940,55) as grpDhin, just above grpOya at
		/// (940,57).
		/// </summary>
		private System.Windows.Forms.GroupBox grpInner;
		private System.Windows.Forms.RadioButton rdo_inner_all;
		private System.Windows.Forms.RadioButton rdo_inner1;
		private System.Windows.Forms.RadioButton rdo_inner0;
		/// <summary>
		/// Starts hidden; its GroupId "yotei" is shared by the nyotei_ymd and syotei_ymd date
		/// boxes, their calendar buttons and labels, which also start hidden.
		/// </summary>
		private torrelio.BaseGroupBox grpYoteiZaiko;
		/// <summary>
		/// btnF07 and btnSF08 start hidden, unlike the other footer buttons added here.
		/// </summary>
		private torrelio.BaseButton btnF07;
		private torrelio.BaseButton btnSF08;
		private torrelio.BaseButton btnSF11;
		/// <summary>
		/// Hidden, 15 pixels wide, and the only control with GroupId "eig".
		/// </summary>
		private torrelio.BaseTextBox uri_hin_flg;
		/// <summary>
		/// The three buttons in this group attach no CheckedChanged handler, so switching them does
		/// not run a search the way the other groups do.
		/// </summary>
		private System.Windows.Forms.GroupBox grpDhin;
		private System.Windows.Forms.RadioButton rdo_dhinflg_all;
		private System.Windows.Forms.RadioButton rdo_dhinflg1;
		private System.Windows.Forms.RadioButton rdo_dhinflg0;
		private torrelio.SearchButton btn_sir_cd;
		/// <summary>
		/// Hidden at design time; SearchId "sir_cd" is set and btn_sir_cd targets this box, with
		/// sir_nm beside it, all under GroupId "hin-sir".
		/// </summary>
		private torrelio.BaseTextBox sir_cd;
		private torrelio.BaseLabel baseLabel11;
		private torrelio.BaseTextBox sir_nm;
		private torrelio.CodeListButton codeListButton8;
		private torrelio.BaseTextBox ext_cat4_cd;
		private torrelio.BaseTextBox ext_cat4_nm;
		private torrelio.BaseLabel lbl_ext_cat4;
		private torrelio.CodeListButton codeListButton7;
		private torrelio.BaseTextBox ext_cat3_cd;
		private torrelio.BaseTextBox ext_cat3_nm;
		private torrelio.BaseLabel lbl_ext_cat3;
		private torrelio.CodeListButton codeListButton6;
		private torrelio.BaseTextBox ext_cat2_cd;
		private torrelio.BaseTextBox ext_cat2_nm;
		private torrelio.BaseLabel lbl_ext_cat2;
		private torrelio.CodeListButton codeListButton5;
		private torrelio.BaseTextBox ext_cat1_cd;
		private torrelio.BaseTextBox ext_cat1_nm;
		private torrelio.BaseLabel lbl_ext_cat1;
		private torrelio.BaseLabel baseLabel13;
		/// <summary>
		/// Starts hidden with its label baseLabel13 under GroupId "s_biko".
		/// </summary>
		private torrelio.BaseTextBox biko;

		/// <summary>部品化未対応のデザイナ上のユーザコントローラを利用するための定義</summary>
		private void InitializeComponent() {
			this.like1 = new torrelio.BaseTextBox();
			this.like2 = new torrelio.BaseTextBox();
			this.hin_nm = new torrelio.BaseTextBox();
			this.jan_cd = new torrelio.BaseTextBox();
			this.baseLabel17 = new torrelio.BaseLabel();
			this.baseLabel1 = new torrelio.BaseLabel();
			this.baseLabel2 = new torrelio.BaseLabel();
			this.btn_brand_cd = new torrelio.CodeListButton();
			this.brand_cd = new torrelio.BaseTextBox();
			this.brand_nm = new torrelio.BaseTextBox();
			this.hin_cd = new torrelio.BaseTextBox();
			this.baseLabel3 = new torrelio.BaseLabel();
			this.grpZaiko = new System.Windows.Forms.GroupBox();
			this.rdo_st_ari = new System.Windows.Forms.RadioButton();
			this.rdo_st_all = new System.Windows.Forms.RadioButton();
			this.codeListButton3 = new torrelio.CodeListButton();
			this.hin_sts = new torrelio.BaseTextBox();
			this.hin_sts_nm = new torrelio.BaseTextBox();
			this.baseLabel12 = new torrelio.BaseLabel();
			this.codeListButton2 = new torrelio.CodeListButton();
			this.price_kbn = new torrelio.BaseTextBox();
			this.price_kbn_nm = new torrelio.BaseTextBox();
			this.baseLabel4 = new torrelio.BaseLabel();
			this.codeListButton1 = new torrelio.CodeListButton();
			this.cat_cd = new torrelio.BaseTextBox();
			this.cat_nm = new torrelio.BaseTextBox();
			this.dcat_cd = new torrelio.BaseTextBox();
			this.dcat_nm = new torrelio.BaseTextBox();
			this.baseLabel8 = new torrelio.BaseLabel();
			this.btnF02 = new torrelio.BaseButton();
			this.codeListButton4 = new torrelio.CodeListButton();
			this.grpStop = new System.Windows.Forms.GroupBox();
			this.rdo_stop_all = new System.Windows.Forms.RadioButton();
			this.rdo_stop1 = new System.Windows.Forms.RadioButton();
			this.rdo_stop0 = new System.Windows.Forms.RadioButton();
			this.grp_utanka = new System.Windows.Forms.GroupBox();
			this.btn_tok_cd = new torrelio.SearchButton();
			this.tok_cd = new torrelio.BaseTextBox();
			this.baseLabel27 = new torrelio.BaseLabel();
			this.tok_nm = new torrelio.BaseTextBox();
			this.grpOya = new System.Windows.Forms.GroupBox();
			this.rdo_oya_all = new System.Windows.Forms.RadioButton();
			this.rdo_oya1 = new System.Windows.Forms.RadioButton();
			this.rdo_oya0 = new System.Windows.Forms.RadioButton();
			this.btnF08 = new torrelio.BaseButton();
			this.grpYoteiZaiko = new torrelio.BaseGroupBox();
			this.rdo_yotei_minus = new System.Windows.Forms.RadioButton();
			this.rdo_yotei_all = new System.Windows.Forms.RadioButton();
			this.btnF07 = new torrelio.BaseButton();
			this.btnSF08 = new torrelio.BaseButton();
			this.btnSF11 = new torrelio.BaseButton();
			this.baseLabel5 = new torrelio.BaseLabel();
			this.nyotei_ymd = new torrelio.BaseTextBox();
			this.btn_nyotei_ymd = new torrelio.CalendarButton();
			this.baseLabel6 = new torrelio.BaseLabel();
			this.baseLabel7 = new torrelio.BaseLabel();
			this.syotei_ymd = new torrelio.BaseTextBox();
			this.btn_syotei_ymd = new torrelio.CalendarButton();
			this.baseLabel9 = new torrelio.BaseLabel();
			this.grpInner = new System.Windows.Forms.GroupBox();
			this.rdo_inner_all = new System.Windows.Forms.RadioButton();
			this.rdo_inner1 = new System.Windows.Forms.RadioButton();
			this.rdo_inner0 = new System.Windows.Forms.RadioButton();
			this.uri_hin_flg = new torrelio.BaseTextBox();
			this.grpDhin = new System.Windows.Forms.GroupBox();
			this.rdo_dhinflg_all = new System.Windows.Forms.RadioButton();
			this.rdo_dhinflg1 = new System.Windows.Forms.RadioButton();
			this.rdo_dhinflg0 = new System.Windows.Forms.RadioButton();
			this.btn_sir_cd = new torrelio.SearchButton();
			this.sir_cd = new torrelio.BaseTextBox();
			this.baseLabel11 = new torrelio.BaseLabel();
			this.sir_nm = new torrelio.BaseTextBox();
			this.codeListButton5 = new torrelio.CodeListButton();
			this.ext_cat1_cd = new torrelio.BaseTextBox();
			this.ext_cat1_nm = new torrelio.BaseTextBox();
			this.lbl_ext_cat1 = new torrelio.BaseLabel();
			this.codeListButton6 = new torrelio.CodeListButton();
			this.ext_cat2_cd = new torrelio.BaseTextBox();
			this.ext_cat2_nm = new torrelio.BaseTextBox();
			this.lbl_ext_cat2 = new torrelio.BaseLabel();
			this.codeListButton7 = new torrelio.CodeListButton();
			this.ext_cat3_cd = new torrelio.BaseTextBox();
			this.ext_cat3_nm = new torrelio.BaseTextBox();
			this.lbl_ext_cat3 = new torrelio.BaseLabel();
			this.codeListButton8 = new torrelio.CodeListButton();
			this.ext_cat4_cd = new torrelio.BaseTextBox();
			this.ext_cat4_nm = new torrelio.BaseTextBox();
			this.lbl_ext_cat4 = new torrelio.BaseLabel();
			this.baseLabel13 = new torrelio.BaseLabel();
			this.biko = new torrelio.BaseTextBox();
			this.pnlfooter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			this.grpZaiko.SuspendLayout();
			this.grpStop.SuspendLayout();
			this.grp_utanka.SuspendLayout();
			this.grpOya.SuspendLayout();
			this.grpYoteiZaiko.SuspendLayout();
			this.grpInner.SuspendLayout();
			this.grpDhin.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlfooter
			// 
			this.pnlfooter.Controls.Add(this.btnSF11);
			this.pnlfooter.Controls.Add(this.btnSF08);
			this.pnlfooter.Controls.Add(this.btnF07);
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
			this.pnlfooter.Controls.SetChildIndex(this.btnF07, 0);
			this.pnlfooter.Controls.SetChildIndex(this.btnSF08, 0);
			this.pnlfooter.Controls.SetChildIndex(this.btnSF11, 0);
			// 
			// btnF10
			// 
			this.btnF10.Location = new System.Drawing.Point(851, 0);
			// 
			// btnF09
			// 
			this.btnF09.Location = new System.Drawing.Point(751, 0);
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel13);
			this.splitContainer1.Panel1.Controls.Add(this.biko);
			this.splitContainer1.Panel1.Controls.Add(this.codeListButton8);
			this.splitContainer1.Panel1.Controls.Add(this.ext_cat4_nm);
			this.splitContainer1.Panel1.Controls.Add(this.ext_cat4_cd);
			this.splitContainer1.Panel1.Controls.Add(this.lbl_ext_cat4);
			this.splitContainer1.Panel1.Controls.Add(this.codeListButton7);
			this.splitContainer1.Panel1.Controls.Add(this.ext_cat3_nm);
			this.splitContainer1.Panel1.Controls.Add(this.ext_cat3_cd);
			this.splitContainer1.Panel1.Controls.Add(this.lbl_ext_cat3);
			this.splitContainer1.Panel1.Controls.Add(this.codeListButton6);
			this.splitContainer1.Panel1.Controls.Add(this.ext_cat2_nm);
			this.splitContainer1.Panel1.Controls.Add(this.ext_cat2_cd);
			this.splitContainer1.Panel1.Controls.Add(this.lbl_ext_cat2);
			this.splitContainer1.Panel1.Controls.Add(this.codeListButton5);
			this.splitContainer1.Panel1.Controls.Add(this.ext_cat1_nm);
			this.splitContainer1.Panel1.Controls.Add(this.ext_cat1_cd);
			this.splitContainer1.Panel1.Controls.Add(this.lbl_ext_cat1);
			this.splitContainer1.Panel1.Controls.Add(this.btn_sir_cd);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel11);
			this.splitContainer1.Panel1.Controls.Add(this.sir_nm);
			this.splitContainer1.Panel1.Controls.Add(this.sir_cd);
			this.splitContainer1.Panel1.Controls.Add(this.grpDhin);
			this.splitContainer1.Panel1.Controls.Add(this.uri_hin_flg);
			this.splitContainer1.Panel1.Controls.Add(this.grpInner);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel7);
			this.splitContainer1.Panel1.Controls.Add(this.grpYoteiZaiko);
			this.splitContainer1.Panel1.Controls.Add(this.syotei_ymd);
			this.splitContainer1.Panel1.Controls.Add(this.grpOya);
			this.splitContainer1.Panel1.Controls.Add(this.btn_syotei_ymd);
			this.splitContainer1.Panel1.Controls.Add(this.grpStop);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel9);
			this.splitContainer1.Panel1.Controls.Add(this.codeListButton4);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel5);
			this.splitContainer1.Panel1.Controls.Add(this.dcat_nm);
			this.splitContainer1.Panel1.Controls.Add(this.dcat_cd);
			this.splitContainer1.Panel1.Controls.Add(this.nyotei_ymd);
			this.splitContainer1.Panel1.Controls.Add(this.btn_nyotei_ymd);
			this.splitContainer1.Panel1.Controls.Add(this.codeListButton3);
			this.splitContainer1.Panel1.Controls.Add(this.jan_cd);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel6);
			this.splitContainer1.Panel1.Controls.Add(this.hin_sts_nm);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel17);
			this.splitContainer1.Panel1.Controls.Add(this.hin_sts);
			this.splitContainer1.Panel1.Controls.Add(this.like1);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel12);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
			this.splitContainer1.Panel1.Controls.Add(this.codeListButton2);
			this.splitContainer1.Panel1.Controls.Add(this.hin_nm);
			this.splitContainer1.Panel1.Controls.Add(this.price_kbn_nm);
			this.splitContainer1.Panel1.Controls.Add(this.like2);
			this.splitContainer1.Panel1.Controls.Add(this.price_kbn);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel2);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
			this.splitContainer1.Panel1.Controls.Add(this.brand_cd);
			this.splitContainer1.Panel1.Controls.Add(this.codeListButton1);
			this.splitContainer1.Panel1.Controls.Add(this.btn_brand_cd);
			this.splitContainer1.Panel1.Controls.Add(this.cat_nm);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel3);
			this.splitContainer1.Panel1.Controls.Add(this.cat_cd);
			this.splitContainer1.Panel1.Controls.Add(this.hin_cd);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel8);
			this.splitContainer1.Panel1.Controls.Add(this.grpZaiko);
			this.splitContainer1.Panel1.Controls.Add(this.brand_nm);
			this.splitContainer1.Tag = "85";
			// 
			// splitContainer2.Panel2
			// 
			this.splitContainer2.Panel2.Controls.Add(this.grp_utanka);
			this.splitContainer2.Tag = "536";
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
			this.like1.KeepBackColor = 0;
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
			this.like1.TextKind = ControlUtil.TextKinds.LikeString;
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
			this.like2.KeepBackColor = 0;
			this.like2.Location = new System.Drawing.Point(271, 36);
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
			this.like2.TextKind = ControlUtil.TextKinds.LikeString;
			this.like2.ToUpper = true;
			this.like2.Value = "12345678%AA-BB%";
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
			this.hin_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.hin_nm.IsDynamic = false;
			this.hin_nm.KeepBackColor = 0;
			this.hin_nm.Location = new System.Drawing.Point(305, 5);
			this.hin_nm.LockReadOnlyMode = false;
			this.hin_nm.MaxValue = int.MaxValue;
			this.hin_nm.MinValue = int.MinValue;
			this.hin_nm.Name = "hin_nm";
			this.hin_nm.NameObject = null;
			this.hin_nm.ParentCode = null;
			this.hin_nm.ParentConnectMode = false;
			this.hin_nm.Prefix = "";
			this.hin_nm.SearchId = "";
			this.hin_nm.SearchMode = true;
			this.hin_nm.Size = new System.Drawing.Size(260, 22);
			this.hin_nm.StaticMode = false;
			this.hin_nm.TabIndex = 20;
			this.hin_nm.Text = "12345678901234567%";
			this.hin_nm.TextKind = ControlUtil.TextKinds.String_;
			this.hin_nm.ToUpper = false;
			this.hin_nm.Value = "12345678901234567%";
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
			this.jan_cd.KeepBackColor = 0;
			this.jan_cd.Location = new System.Drawing.Point(604, 5);
			this.jan_cd.LockReadOnlyMode = false;
			this.jan_cd.MaxValue = int.MaxValue;
			this.jan_cd.MinValue = int.MinValue;
			this.jan_cd.Name = "jan_cd";
			this.jan_cd.NameObject = null;
			this.jan_cd.ParentCode = null;
			this.jan_cd.ParentConnectMode = false;
			this.jan_cd.Prefix = "";
			this.jan_cd.SearchId = "";
			this.jan_cd.SearchMode = true;
			this.jan_cd.Size = new System.Drawing.Size(180, 22);
			this.jan_cd.StaticMode = false;
			this.jan_cd.TabIndex = 30;
			this.jan_cd.Text = "12345678901234567%";
			this.jan_cd.TextKind = ControlUtil.TextKinds.Numeric;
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
			this.baseLabel17.Location = new System.Drawing.Point(569, 10);
			this.baseLabel17.MaxLength = int.MaxValue;
			this.baseLabel17.Name = "baseLabel17";
			this.baseLabel17.Prefix = "";
			this.baseLabel17.Size = new System.Drawing.Size(31, 15);
			this.baseLabel17.TabIndex = 1;
			this.baseLabel17.Text = "JAN";
			this.baseLabel17.TextKind = ControlUtil.TextKinds.Numeric;
			this.baseLabel17.Value = "JAN";
			this.baseLabel17.Visible = false;
			// 
			// baseLabel1
			// 
			this.baseLabel1.AutoSize = true;
			this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel1.GroupId = "";
			this.baseLabel1.IsDynamic = false;
			this.baseLabel1.Location = new System.Drawing.Point(265, 10);
			this.baseLabel1.MaxLength = int.MaxValue;
			this.baseLabel1.Name = "baseLabel1";
			this.baseLabel1.Prefix = "";
			this.baseLabel1.Size = new System.Drawing.Size(39, 15);
			this.baseLabel1.TabIndex = 2223;
			this.baseLabel1.Text = "品名";
			this.baseLabel1.TextKind = ControlUtil.TextKinds.Numeric;
			this.baseLabel1.Value = "品名";
			// 
			// baseLabel2
			// 
			this.baseLabel2.AutoSize = true;
			this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel2.GroupId = "hin-brand";
			this.baseLabel2.IsDynamic = false;
			this.baseLabel2.Location = new System.Drawing.Point(6, 60);
			this.baseLabel2.MaxLength = int.MaxValue;
			this.baseLabel2.Name = "baseLabel2";
			this.baseLabel2.Prefix = "";
			this.baseLabel2.Size = new System.Drawing.Size(71, 15);
			this.baseLabel2.TabIndex = 2228;
			this.baseLabel2.Text = "ブランド";
			this.baseLabel2.TextKind = ControlUtil.TextKinds.Numeric;
			this.baseLabel2.Value = "ブランド";
			// 
			// btn_brand_cd
			// 
			this.btn_brand_cd.CodeKbn = "";
			this.btn_brand_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn_brand_cd.GroupId = "";
			this.btn_brand_cd.LinkObject = this.brand_cd;
			this.btn_brand_cd.Location = new System.Drawing.Point(115, 55);
			this.btn_brand_cd.Name = "btn_brand_cd";
			this.btn_brand_cd.ParentCode = null;
			this.btn_brand_cd.Size = new System.Drawing.Size(30, 22);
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
			this.brand_cd.CodeFieldsMap = null;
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
			this.brand_cd.KeepBackColor = 0;
			this.brand_cd.Location = new System.Drawing.Point(80, 55);
			this.brand_cd.LockReadOnlyMode = false;
			this.brand_cd.MaxValue = int.MaxValue;
			this.brand_cd.MinValue = int.MinValue;
			this.brand_cd.Name = "brand_cd";
			this.brand_cd.NameObject = this.brand_nm;
			this.brand_cd.ParentCode = null;
			this.brand_cd.ParentConnectMode = false;
			this.brand_cd.Prefix = "";
			this.brand_cd.SearchId = "";
			this.brand_cd.SearchMode = true;
			this.brand_cd.Size = new System.Drawing.Size(35, 22);
			this.brand_cd.StaticMode = false;
			this.brand_cd.TabIndex = 55;
			this.brand_cd.Text = "999";
			this.brand_cd.TextKind = ControlUtil.TextKinds.AlphaNumber;
			this.brand_cd.ToUpper = false;
			this.brand_cd.Value = "999";
			// 
			// brand_nm
			// 
			this.brand_nm.AlignManualMode = false;
			this.brand_nm.AlwaysValidateMode = false;
			this.brand_nm.AutoDefaultMode = false;
			this.brand_nm.AutoForwardMode = false;
			this.brand_nm.BackColorKeepFlg = false;
			this.brand_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.brand_nm.ByteMode = false;
			this.brand_nm.ChildObject = null;
			this.brand_nm.ChildValue = "";
			this.brand_nm.CodeFieldsMap = null;
			this.brand_nm.CodeHintMode = false;
			this.brand_nm.CodeKbn = "";
			this.brand_nm.CustomInputCheck = false;
			this.brand_nm.DefaultValue = "";
			this.brand_nm.EnterKeyFlg = false;
			this.brand_nm.EnterValidateMode = false;
			this.brand_nm.ExceptChanged = false;
			this.brand_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.brand_nm.GroupId = "hin-brand";
			this.brand_nm.ImeManualMode = false;
			this.brand_nm.IsDynamic = false;
			this.brand_nm.KeepBackColor = 0;
			this.brand_nm.Location = new System.Drawing.Point(145, 55);
			this.brand_nm.LockReadOnlyMode = false;
			this.brand_nm.MaxLength = int.MaxValue;
			this.brand_nm.MaxValue = int.MaxValue;
			this.brand_nm.MinValue = int.MinValue;
			this.brand_nm.Name = "brand_nm";
			this.brand_nm.NameObject = null;
			this.brand_nm.ParentCode = null;
			this.brand_nm.ParentConnectMode = false;
			this.brand_nm.Prefix = "";
			this.brand_nm.ReadOnly = true;
			this.brand_nm.SearchId = "";
			this.brand_nm.SearchMode = true;
			this.brand_nm.Size = new System.Drawing.Size(340, 22);
			this.brand_nm.StaticMode = false;
			this.brand_nm.TabIndex = 10280;
			this.brand_nm.TabStop = false;
			this.brand_nm.TextKind = ControlUtil.TextKinds.Numeric;
			this.brand_nm.ToUpper = false;
			this.brand_nm.Value = "";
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
			this.hin_cd.KeepBackColor = 0;
			this.hin_cd.Location = new System.Drawing.Point(80, 5);
			this.hin_cd.LockReadOnlyMode = false;
			this.hin_cd.MaxValue = int.MaxValue;
			this.hin_cd.MinValue = int.MinValue;
			this.hin_cd.Name = "hin_cd";
			this.hin_cd.NameObject = null;
			this.hin_cd.ParentCode = null;
			this.hin_cd.ParentConnectMode = false;
			this.hin_cd.Prefix = "";
			this.hin_cd.SearchId = "";
			this.hin_cd.SearchMode = true;
			this.hin_cd.Size = new System.Drawing.Size(180, 22);
			this.hin_cd.StaticMode = false;
			this.hin_cd.TabIndex = 10;
			this.hin_cd.Text = "12345678901234567%";
			this.hin_cd.TextKind = ControlUtil.TextKinds.Numeric;
			this.hin_cd.ToUpper = false;
			this.hin_cd.Value = "12345678901234567%";
			// 
			// baseLabel3
			// 
			this.baseLabel3.AutoSize = true;
			this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel3.GroupId = "";
			this.baseLabel3.IsDynamic = false;
			this.baseLabel3.Location = new System.Drawing.Point(5, 10);
			this.baseLabel3.MaxLength = int.MaxValue;
			this.baseLabel3.Name = "baseLabel3";
			this.baseLabel3.Prefix = "";
			this.baseLabel3.Size = new System.Drawing.Size(71, 15);
			this.baseLabel3.TabIndex = 2232;
			this.baseLabel3.Text = "品　　番";
			this.baseLabel3.TextKind = ControlUtil.TextKinds.Numeric;
			this.baseLabel3.Value = "品　　番";
			// 
			// grpZaiko
			// 
			this.grpZaiko.Controls.Add(this.rdo_st_ari);
			this.grpZaiko.Controls.Add(this.rdo_st_all);
			this.grpZaiko.Location = new System.Drawing.Point(795, 5);
			this.grpZaiko.Name = "grpZaiko";
			this.grpZaiko.Size = new System.Drawing.Size(140, 45);
			this.grpZaiko.TabIndex = 200;
			this.grpZaiko.TabStop = false;
			this.grpZaiko.Text = "在庫状況";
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
			// codeListButton3
			// 
			this.codeListButton3.CodeKbn = "";
			this.codeListButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton3.GroupId = "";
			this.codeListButton3.LinkObject = this.hin_sts;
			this.codeListButton3.Location = new System.Drawing.Point(600, 55);
			this.codeListButton3.Name = "codeListButton3";
			this.codeListButton3.ParentCode = null;
			this.codeListButton3.Size = new System.Drawing.Size(30, 22);
			this.codeListButton3.TabIndex = 10289;
			this.codeListButton3.TabStop = false;
			this.codeListButton3.Text = "▼";
			this.codeListButton3.UseVisualStyleBackColor = true;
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
			this.hin_sts.CodeKbn = "04";
			this.hin_sts.CustomInputCheck = false;
			this.hin_sts.DefaultValue = "";
			this.hin_sts.EnterKeyFlg = false;
			this.hin_sts.EnterValidateMode = false;
			this.hin_sts.ExceptChanged = false;
			this.hin_sts.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.hin_sts.GroupId = "";
			this.hin_sts.ImeManualMode = false;
			this.hin_sts.IsDynamic = false;
			this.hin_sts.KeepBackColor = 0;
			this.hin_sts.Location = new System.Drawing.Point(565, 55);
			this.hin_sts.LockReadOnlyMode = false;
			this.hin_sts.MaxValue = int.MaxValue;
			this.hin_sts.MinValue = int.MinValue;
			this.hin_sts.Name = "hin_sts";
			this.hin_sts.NameObject = this.hin_sts_nm;
			this.hin_sts.ParentCode = null;
			this.hin_sts.ParentConnectMode = false;
			this.hin_sts.Prefix = "";
			this.hin_sts.SearchId = "";
			this.hin_sts.SearchMode = true;
			this.hin_sts.Size = new System.Drawing.Size(35, 22);
			this.hin_sts.StaticMode = false;
			this.hin_sts.TabIndex = 70;
			this.hin_sts.Text = "999";
			this.hin_sts.TextKind = ControlUtil.TextKinds.AlphaNumber;
			this.hin_sts.ToUpper = false;
			this.hin_sts.Value = "999";
			// 
			// hin_sts_nm
			// 
			this.hin_sts_nm.AlignManualMode = false;
			this.hin_sts_nm.AlwaysValidateMode = false;
			this.hin_sts_nm.AutoDefaultMode = false;
			this.hin_sts_nm.AutoForwardMode = false;
			this.hin_sts_nm.BackColorKeepFlg = false;
			this.hin_sts_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hin_sts_nm.ByteMode = false;
			this.hin_sts_nm.ChildObject = null;
			this.hin_sts_nm.ChildValue = "";
			this.hin_sts_nm.CodeFieldsMap = null;
			this.hin_sts_nm.CodeHintMode = false;
			this.hin_sts_nm.CodeKbn = "";
			this.hin_sts_nm.CustomInputCheck = false;
			this.hin_sts_nm.DefaultValue = "";
			this.hin_sts_nm.EnterKeyFlg = false;
			this.hin_sts_nm.EnterValidateMode = false;
			this.hin_sts_nm.ExceptChanged = false;
			this.hin_sts_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.hin_sts_nm.GroupId = "";
			this.hin_sts_nm.ImeManualMode = false;
			this.hin_sts_nm.IsDynamic = false;
			this.hin_sts_nm.KeepBackColor = 0;
			this.hin_sts_nm.Location = new System.Drawing.Point(630, 55);
			this.hin_sts_nm.LockReadOnlyMode = false;
			this.hin_sts_nm.MaxLength = int.MaxValue;
			this.hin_sts_nm.MaxValue = int.MaxValue;
			this.hin_sts_nm.MinValue = int.MinValue;
			this.hin_sts_nm.Name = "hin_sts_nm";
			this.hin_sts_nm.NameObject = null;
			this.hin_sts_nm.ParentCode = null;
			this.hin_sts_nm.ParentConnectMode = false;
			this.hin_sts_nm.Prefix = "";
			this.hin_sts_nm.ReadOnly = true;
			this.hin_sts_nm.SearchId = "";
			this.hin_sts_nm.SearchMode = true;
			this.hin_sts_nm.Size = new System.Drawing.Size(160, 22);
			this.hin_sts_nm.StaticMode = false;
			this.hin_sts_nm.TabIndex = 10288;
			this.hin_sts_nm.TabStop = false;
			this.hin_sts_nm.TextKind = ControlUtil.TextKinds.Numeric;
			this.hin_sts_nm.ToUpper = false;
			this.hin_sts_nm.Value = "";
			// 
			// baseLabel12
			// 
			this.baseLabel12.AutoSize = true;
			this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel12.GroupId = "";
			this.baseLabel12.IsDynamic = false;
			this.baseLabel12.Location = new System.Drawing.Point(491, 58);
			this.baseLabel12.MaxLength = int.MaxValue;
			this.baseLabel12.Name = "baseLabel12";
			this.baseLabel12.Prefix = "";
			this.baseLabel12.Size = new System.Drawing.Size(71, 15);
			this.baseLabel12.TabIndex = 10287;
			this.baseLabel12.Text = "商品状況";
			this.baseLabel12.TextKind = ControlUtil.TextKinds.Numeric;
			this.baseLabel12.Value = "商品状況";
			// 
			// codeListButton2
			// 
			this.codeListButton2.CodeKbn = "";
			this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton2.GroupId = "";
			this.codeListButton2.LinkObject = this.price_kbn;
			this.codeListButton2.Location = new System.Drawing.Point(600, 30);
			this.codeListButton2.Name = "codeListButton2";
			this.codeListButton2.ParentCode = null;
			this.codeListButton2.Size = new System.Drawing.Size(30, 22);
			this.codeListButton2.TabIndex = 10286;
			this.codeListButton2.TabStop = false;
			this.codeListButton2.Text = "▼";
			this.codeListButton2.UseVisualStyleBackColor = true;
			// 
			// price_kbn
			// 
			this.price_kbn.AlignManualMode = false;
			this.price_kbn.AlwaysValidateMode = false;
			this.price_kbn.AutoDefaultMode = false;
			this.price_kbn.AutoForwardMode = false;
			this.price_kbn.BackColorKeepFlg = false;
			this.price_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.price_kbn.ByteMode = false;
			this.price_kbn.ChildObject = null;
			this.price_kbn.ChildValue = "";
			this.price_kbn.CodeFieldsMap = null;
			this.price_kbn.CodeHintMode = false;
			this.price_kbn.CodeKbn = "07";
			this.price_kbn.CustomInputCheck = false;
			this.price_kbn.DefaultValue = "";
			this.price_kbn.EnterKeyFlg = false;
			this.price_kbn.EnterValidateMode = false;
			this.price_kbn.ExceptChanged = false;
			this.price_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.price_kbn.GroupId = "";
			this.price_kbn.ImeManualMode = false;
			this.price_kbn.IsDynamic = false;
			this.price_kbn.KeepBackColor = 0;
			this.price_kbn.Location = new System.Drawing.Point(565, 30);
			this.price_kbn.LockReadOnlyMode = false;
			this.price_kbn.MaxValue = int.MaxValue;
			this.price_kbn.MinValue = int.MinValue;
			this.price_kbn.Name = "price_kbn";
			this.price_kbn.NameObject = this.price_kbn_nm;
			this.price_kbn.ParentCode = null;
			this.price_kbn.ParentConnectMode = false;
			this.price_kbn.Prefix = "";
			this.price_kbn.SearchId = "";
			this.price_kbn.SearchMode = true;
			this.price_kbn.Size = new System.Drawing.Size(35, 22);
			this.price_kbn.StaticMode = false;
			this.price_kbn.TabIndex = 50;
			this.price_kbn.Text = "999";
			this.price_kbn.TextKind = ControlUtil.TextKinds.AlphaNumber;
			this.price_kbn.ToUpper = false;
			this.price_kbn.Value = "999";
			// 
			// price_kbn_nm
			// 
			this.price_kbn_nm.AlignManualMode = false;
			this.price_kbn_nm.AlwaysValidateMode = false;
			this.price_kbn_nm.AutoDefaultMode = false;
			this.price_kbn_nm.AutoForwardMode = false;
			this.price_kbn_nm.BackColorKeepFlg = false;
			this.price_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.price_kbn_nm.ByteMode = false;
			this.price_kbn_nm.ChildObject = null;
			this.price_kbn_nm.ChildValue = "";
			this.price_kbn_nm.CodeFieldsMap = null;
			this.price_kbn_nm.CodeHintMode = false;
			this.price_kbn_nm.CodeKbn = "";
			this.price_kbn_nm.CustomInputCheck = false;
			this.price_kbn_nm.DefaultValue = "";
			this.price_kbn_nm.EnterKeyFlg = false;
			this.price_kbn_nm.EnterValidateMode = false;
			this.price_kbn_nm.ExceptChanged = false;
			this.price_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.price_kbn_nm.GroupId = "";
			this.price_kbn_nm.ImeManualMode = false;
			this.price_kbn_nm.IsDynamic = false;
			this.price_kbn_nm.KeepBackColor = 0;
			this.price_kbn_nm.Location = new System.Drawing.Point(630, 30);
			this.price_kbn_nm.LockReadOnlyMode = false;
			this.price_kbn_nm.MaxLength = int.MaxValue;
			this.price_kbn_nm.MaxValue = int.MaxValue;
			this.price_kbn_nm.MinValue = int.MinValue;
			this.price_kbn_nm.Name = "price_kbn_nm";
			this.price_kbn_nm.NameObject = null;
			this.price_kbn_nm.ParentCode = null;
			this.price_kbn_nm.ParentConnectMode = false;
			this.price_kbn_nm.Prefix = "";
			this.price_kbn_nm.ReadOnly = true;
			this.price_kbn_nm.SearchId = "";
			this.price_kbn_nm.SearchMode = true;
			this.price_kbn_nm.Size = new System.Drawing.Size(160, 22);
			this.price_kbn_nm.StaticMode = false;
			this.price_kbn_nm.TabIndex = 10285;
			this.price_kbn_nm.TabStop = false;
			this.price_kbn_nm.TextKind = ControlUtil.TextKinds.Numeric;
			this.price_kbn_nm.ToUpper = false;
			this.price_kbn_nm.Value = "";
			// 
			// baseLabel4
			// 
			this.baseLabel4.AutoSize = true;
			this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel4.GroupId = "";
			this.baseLabel4.IsDynamic = false;
			this.baseLabel4.Location = new System.Drawing.Point(491, 33);
			this.baseLabel4.MaxLength = int.MaxValue;
			this.baseLabel4.Name = "baseLabel4";
			this.baseLabel4.Prefix = "";
			this.baseLabel4.Size = new System.Drawing.Size(71, 15);
			this.baseLabel4.TabIndex = 10284;
			this.baseLabel4.Text = "価格設定";
			this.baseLabel4.TextKind = ControlUtil.TextKinds.Numeric;
			this.baseLabel4.Value = "価格設定";
			// 
			// codeListButton1
			// 
			this.codeListButton1.CodeKbn = "";
			this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton1.GroupId = "";
			this.codeListButton1.LinkObject = this.cat_cd;
			this.codeListButton1.Location = new System.Drawing.Point(240, 30);
			this.codeListButton1.Name = "codeListButton1";
			this.codeListButton1.ParentCode = null;
			this.codeListButton1.Size = new System.Drawing.Size(30, 22);
			this.codeListButton1.TabIndex = 10283;
			this.codeListButton1.TabStop = false;
			this.codeListButton1.Text = "▼";
			this.codeListButton1.UseVisualStyleBackColor = true;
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
			this.cat_cd.CodeKbn = "05";
			this.cat_cd.CustomInputCheck = false;
			this.cat_cd.DefaultValue = "";
			this.cat_cd.EnterKeyFlg = false;
			this.cat_cd.EnterValidateMode = false;
			this.cat_cd.ExceptChanged = false;
			this.cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cat_cd.GroupId = "";
			this.cat_cd.ImeManualMode = false;
			this.cat_cd.IsDynamic = false;
			this.cat_cd.KeepBackColor = 0;
			this.cat_cd.Location = new System.Drawing.Point(205, 30);
			this.cat_cd.LockReadOnlyMode = false;
			this.cat_cd.MaxValue = int.MaxValue;
			this.cat_cd.MinValue = int.MinValue;
			this.cat_cd.Name = "cat_cd";
			this.cat_cd.NameObject = this.cat_nm;
			this.cat_cd.ParentCode = this.dcat_cd;
			this.cat_cd.ParentConnectMode = false;
			this.cat_cd.Prefix = "";
			this.cat_cd.SearchId = "";
			this.cat_cd.SearchMode = true;
			this.cat_cd.Size = new System.Drawing.Size(35, 22);
			this.cat_cd.StaticMode = false;
			this.cat_cd.TabIndex = 45;
			this.cat_cd.Text = "999";
			this.cat_cd.TextKind = ControlUtil.TextKinds.AlphaNumber;
			this.cat_cd.ToUpper = false;
			this.cat_cd.Value = "999";
			// 
			// cat_nm
			// 
			this.cat_nm.AlignManualMode = false;
			this.cat_nm.AlwaysValidateMode = false;
			this.cat_nm.AutoDefaultMode = false;
			this.cat_nm.AutoForwardMode = false;
			this.cat_nm.BackColorKeepFlg = false;
			this.cat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.cat_nm.ByteMode = false;
			this.cat_nm.ChildObject = null;
			this.cat_nm.ChildValue = "";
			this.cat_nm.CodeFieldsMap = null;
			this.cat_nm.CodeHintMode = false;
			this.cat_nm.CodeKbn = "";
			this.cat_nm.CustomInputCheck = false;
			this.cat_nm.DefaultValue = "";
			this.cat_nm.EnterKeyFlg = false;
			this.cat_nm.EnterValidateMode = false;
			this.cat_nm.ExceptChanged = false;
			this.cat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cat_nm.GroupId = "";
			this.cat_nm.ImeManualMode = false;
			this.cat_nm.IsDynamic = false;
			this.cat_nm.KeepBackColor = 0;
			this.cat_nm.Location = new System.Drawing.Point(270, 30);
			this.cat_nm.LockReadOnlyMode = false;
			this.cat_nm.MaxLength = int.MaxValue;
			this.cat_nm.MaxValue = int.MaxValue;
			this.cat_nm.MinValue = int.MinValue;
			this.cat_nm.Name = "cat_nm";
			this.cat_nm.NameObject = null;
			this.cat_nm.ParentCode = null;
			this.cat_nm.ParentConnectMode = false;
			this.cat_nm.Prefix = "";
			this.cat_nm.ReadOnly = true;
			this.cat_nm.SearchId = "";
			this.cat_nm.SearchMode = true;
			this.cat_nm.Size = new System.Drawing.Size(215, 22);
			this.cat_nm.StaticMode = false;
			this.cat_nm.TabIndex = 10282;
			this.cat_nm.TabStop = false;
			this.cat_nm.TextKind = ControlUtil.TextKinds.Numeric;
			this.cat_nm.ToUpper = false;
			this.cat_nm.Value = "";
			// 
			// dcat_cd
			// 
			this.dcat_cd.AlignManualMode = false;
			this.dcat_cd.AlwaysValidateMode = false;
			this.dcat_cd.AutoDefaultMode = false;
			this.dcat_cd.AutoForwardMode = false;
			this.dcat_cd.BackColorKeepFlg = false;
			this.dcat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dcat_cd.ByteMode = false;
			this.dcat_cd.ChildObject = null;
			this.dcat_cd.ChildValue = "";
			this.dcat_cd.CodeFieldsMap = null;
			this.dcat_cd.CodeHintMode = false;
			this.dcat_cd.CodeKbn = "14";
			this.dcat_cd.CustomInputCheck = false;
			this.dcat_cd.DefaultValue = "";
			this.dcat_cd.EnterKeyFlg = false;
			this.dcat_cd.EnterValidateMode = false;
			this.dcat_cd.ExceptChanged = false;
			this.dcat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.dcat_cd.GroupId = "";
			this.dcat_cd.ImeManualMode = false;
			this.dcat_cd.IsDynamic = false;
			this.dcat_cd.KeepBackColor = 0;
			this.dcat_cd.Location = new System.Drawing.Point(80, 30);
			this.dcat_cd.LockReadOnlyMode = false;
			this.dcat_cd.MaxValue = int.MaxValue;
			this.dcat_cd.MinValue = int.MinValue;
			this.dcat_cd.Name = "dcat_cd";
			this.dcat_cd.NameObject = this.dcat_nm;
			this.dcat_cd.ParentCode = null;
			this.dcat_cd.ParentConnectMode = false;
			this.dcat_cd.Prefix = "";
			this.dcat_cd.SearchId = "";
			this.dcat_cd.SearchMode = true;
			this.dcat_cd.Size = new System.Drawing.Size(35, 22);
			this.dcat_cd.StaticMode = false;
			this.dcat_cd.TabIndex = 40;
			this.dcat_cd.Text = "999";
			this.dcat_cd.TextKind = ControlUtil.TextKinds.AlphaNumber;
			this.dcat_cd.ToUpper = false;
			this.dcat_cd.Value = "999";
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
			this.dcat_nm.KeepBackColor = 0;
			this.dcat_nm.Location = new System.Drawing.Point(145, 30);
			this.dcat_nm.LockReadOnlyMode = false;
			this.dcat_nm.MaxLength = int.MaxValue;
			this.dcat_nm.MaxValue = int.MaxValue;
			this.dcat_nm.MinValue = int.MinValue;
			this.dcat_nm.Name = "dcat_nm";
			this.dcat_nm.NameObject = null;
			this.dcat_nm.ParentCode = null;
			this.dcat_nm.ParentConnectMode = false;
			this.dcat_nm.Prefix = "";
			this.dcat_nm.ReadOnly = true;
			this.dcat_nm.SearchId = "";
			this.dcat_nm.SearchMode = true;
			this.dcat_nm.Size = new System.Drawing.Size(55, 22);
			this.dcat_nm.StaticMode = false;
			this.dcat_nm.TabIndex = 10291;
			this.dcat_nm.TabStop = false;
			this.dcat_nm.Text = "あああ";
			this.dcat_nm.TextKind = ControlUtil.TextKinds.Numeric;
			this.dcat_nm.ToUpper = false;
			this.dcat_nm.Value = "あああ";
			// 
			// baseLabel8
			// 
			this.baseLabel8.AutoSize = true;
			this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel8.GroupId = "";
			this.baseLabel8.IsDynamic = false;
			this.baseLabel8.Location = new System.Drawing.Point(5, 35);
			this.baseLabel8.MaxLength = int.MaxValue;
			this.baseLabel8.Name = "baseLabel8";
			this.baseLabel8.Prefix = "";
			this.baseLabel8.Size = new System.Drawing.Size(71, 15);
			this.baseLabel8.TabIndex = 10281;
			this.baseLabel8.Text = "商品分類";
			this.baseLabel8.TextKind = ControlUtil.TextKinds.Numeric;
			this.baseLabel8.Value = "商品分類";
			// 
			// btnF02
			// 
			this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF02.ForeColor = System.Drawing.Color.Green;
			this.btnF02.GroupId = "1";
			this.btnF02.Location = new System.Drawing.Point(115, 0);
			this.btnF02.Name = "btnF02";
			this.btnF02.NoCheckFlg = false;
			this.btnF02.Size = new System.Drawing.Size(105, 30);
			this.btnF02.TabIndex = 10291;
			this.btnF02.TabStop = false;
			this.btnF02.Text = "F2:EXCEL出力";
			this.btnF02.UseVisualStyleBackColor = false;
			this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
			// 
			// codeListButton4
			// 
			this.codeListButton4.CodeKbn = "";
			this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton4.GroupId = "";
			this.codeListButton4.LinkObject = this.dcat_cd;
			this.codeListButton4.Location = new System.Drawing.Point(115, 30);
			this.codeListButton4.Name = "codeListButton4";
			this.codeListButton4.ParentCode = null;
			this.codeListButton4.Size = new System.Drawing.Size(30, 22);
			this.codeListButton4.TabIndex = 10292;
			this.codeListButton4.TabStop = false;
			this.codeListButton4.Text = "▼";
			this.codeListButton4.UseVisualStyleBackColor = true;
			// 
			// grpStop
			// 
			this.grpStop.Controls.Add(this.rdo_stop_all);
			this.grpStop.Controls.Add(this.rdo_stop1);
			this.grpStop.Controls.Add(this.rdo_stop0);
			this.grpStop.Location = new System.Drawing.Point(940, 7);
			this.grpStop.Name = "grpStop";
			this.grpStop.Size = new System.Drawing.Size(210, 45);
			this.grpStop.TabIndex = 210;
			this.grpStop.TabStop = false;
			this.grpStop.Text = "取引停止";
			// 
			// rdo_stop_all
			// 
			this.rdo_stop_all.AutoSize = true;
			this.rdo_stop_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdo_stop_all.Location = new System.Drawing.Point(10, 20);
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
			this.rdo_stop1.Location = new System.Drawing.Point(140, 20);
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
			this.rdo_stop0.Location = new System.Drawing.Point(75, 20);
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
			this.tok_cd.KeepBackColor = 0;
			this.tok_cd.Location = new System.Drawing.Point(88, 15);
			this.tok_cd.LockReadOnlyMode = true;
			this.tok_cd.MaxValue = int.MaxValue;
			this.tok_cd.MinValue = int.MinValue;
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
			this.tok_cd.TextKind = ControlUtil.TextKinds.AlphaNumber;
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
			this.baseLabel27.MaxLength = int.MaxValue;
			this.baseLabel27.Name = "baseLabel27";
			this.baseLabel27.Prefix = "";
			this.baseLabel27.Size = new System.Drawing.Size(71, 15);
			this.baseLabel27.TabIndex = 3053;
			this.baseLabel27.Text = "得 意 先";
			this.baseLabel27.TextKind = ControlUtil.TextKinds.Numeric;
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
			this.tok_nm.KeepBackColor = 0;
			this.tok_nm.Location = new System.Drawing.Point(203, 15);
			this.tok_nm.LockReadOnlyMode = true;
			this.tok_nm.MaxValue = int.MaxValue;
			this.tok_nm.MinValue = int.MinValue;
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
			this.tok_nm.TextKind = ControlUtil.TextKinds.String_;
			this.tok_nm.ToUpper = false;
			this.tok_nm.Value = "";
			// 
			// grpOya
			// 
			this.grpOya.Controls.Add(this.rdo_oya_all);
			this.grpOya.Controls.Add(this.rdo_oya1);
			this.grpOya.Controls.Add(this.rdo_oya0);
			this.grpOya.Location = new System.Drawing.Point(940, 57);
			this.grpOya.Name = "grpOya";
			this.grpOya.Size = new System.Drawing.Size(210, 45);
			this.grpOya.TabIndex = 213;
			this.grpOya.TabStop = false;
			this.grpOya.Text = "親品番";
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
			// btnF08
			// 
			this.btnF08.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF08.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF08.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnF08.GroupId = "1";
			this.btnF08.Location = new System.Drawing.Point(540, 0);
			this.btnF08.Name = "btnF08";
			this.btnF08.NoCheckFlg = false;
			this.btnF08.Size = new System.Drawing.Size(100, 30);
			this.btnF08.TabIndex = 10292;
			this.btnF08.TabStop = false;
			this.btnF08.Text = "F8:構成品ﾏｽﾀ";
			this.btnF08.UseVisualStyleBackColor = false;
			this.btnF08.Click += new System.EventHandler(this.btnF08_Click);
			// 
			// grpYoteiZaiko
			// 
			this.grpYoteiZaiko.Controls.Add(this.rdo_yotei_minus);
			this.grpYoteiZaiko.Controls.Add(this.rdo_yotei_all);
			this.grpYoteiZaiko.GroupId = "yotei";
			this.grpYoteiZaiko.Location = new System.Drawing.Point(795, 55);
			this.grpYoteiZaiko.Name = "grpYoteiZaiko";
			this.grpYoteiZaiko.Size = new System.Drawing.Size(140, 45);
			this.grpYoteiZaiko.TabIndex = 10293;
			this.grpYoteiZaiko.TabStop = false;
			this.grpYoteiZaiko.Text = "予定在庫";
			this.grpYoteiZaiko.Visible = false;
			// 
			// rdo_yotei_minus
			// 
			this.rdo_yotei_minus.AutoSize = true;
			this.rdo_yotei_minus.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdo_yotei_minus.Location = new System.Drawing.Point(75, 20);
			this.rdo_yotei_minus.Name = "rdo_yotei_minus";
			this.rdo_yotei_minus.Size = new System.Drawing.Size(57, 19);
			this.rdo_yotei_minus.TabIndex = 201;
			this.rdo_yotei_minus.Text = "不足";
			this.rdo_yotei_minus.UseVisualStyleBackColor = true;
			this.rdo_yotei_minus.CheckedChanged += new System.EventHandler(this.rdo_st_all_CheckedChanged);
			// 
			// rdo_yotei_all
			// 
			this.rdo_yotei_all.AutoSize = true;
			this.rdo_yotei_all.Checked = true;
			this.rdo_yotei_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdo_yotei_all.Location = new System.Drawing.Point(10, 20);
			this.rdo_yotei_all.Name = "rdo_yotei_all";
			this.rdo_yotei_all.Size = new System.Drawing.Size(57, 19);
			this.rdo_yotei_all.TabIndex = 200;
			this.rdo_yotei_all.TabStop = true;
			this.rdo_yotei_all.Text = "全て";
			this.rdo_yotei_all.UseVisualStyleBackColor = true;
			this.rdo_yotei_all.CheckedChanged += new System.EventHandler(this.rdo_st_all_CheckedChanged);
			// 
			// btnF07
			// 
			this.btnF07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.btnF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF07.GroupId = "";
			this.btnF07.Location = new System.Drawing.Point(445, 0);
			this.btnF07.Name = "btnF07";
			this.btnF07.NoCheckFlg = false;
			this.btnF07.Size = new System.Drawing.Size(95, 30);
			this.btnF07.TabIndex = 10293;
			this.btnF07.Text = "F7:発注";
			this.btnF07.UseVisualStyleBackColor = false;
			this.btnF07.Visible = false;
			this.btnF07.Click += new System.EventHandler(this.btnF07_Click);
			// 
			// btnSF08
			// 
			this.btnSF08.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnSF08.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnSF08.ForeColor = System.Drawing.Color.Green;
			this.btnSF08.GroupId = "1";
			this.btnSF08.Location = new System.Drawing.Point(643, 0);
			this.btnSF08.Name = "btnSF08";
			this.btnSF08.NoCheckFlg = false;
			this.btnSF08.Size = new System.Drawing.Size(105, 30);
			this.btnSF08.TabIndex = 10294;
			this.btnSF08.TabStop = false;
			this.btnSF08.Text = "SF8:EXCEL取込";
			this.btnSF08.UseVisualStyleBackColor = false;
			this.btnSF08.Visible = false;
			this.btnSF08.Click += new System.EventHandler(this.btnSF08_Click);
			// 
			// btnSF11
			// 
			this.btnSF11.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnSF11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
			this.btnSF11.ForeColor = System.Drawing.Color.Green;
			this.btnSF11.GroupId = "1";
			this.btnSF11.Location = new System.Drawing.Point(955, 0);
			this.btnSF11.Name = "btnSF11";
			this.btnSF11.NoCheckFlg = false;
			this.btnSF11.Size = new System.Drawing.Size(117, 30);
			this.btnSF11.TabIndex = 10295;
			this.btnSF11.TabStop = false;
			this.btnSF11.Text = "SF11:構成品EXP";
			this.btnSF11.UseVisualStyleBackColor = false;
			this.btnSF11.Click += new System.EventHandler(this.btnSF11_Click);
			// 
			// baseLabel5
			// 
			this.baseLabel5.AutoSize = true;
			this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel5.GroupId = "yotei";
			this.baseLabel5.IsDynamic = false;
			this.baseLabel5.Location = new System.Drawing.Point(425, 85);
			this.baseLabel5.MaxLength = int.MaxValue;
			this.baseLabel5.Name = "baseLabel5";
			this.baseLabel5.Prefix = "";
			this.baseLabel5.Size = new System.Drawing.Size(23, 15);
			this.baseLabel5.TabIndex = 10302;
			this.baseLabel5.Text = "～";
			this.baseLabel5.TextKind = ControlUtil.TextKinds.Numeric;
			this.baseLabel5.Value = "～";
			this.baseLabel5.Visible = false;
			// 
			// nyotei_ymd
			// 
			this.nyotei_ymd.AlignManualMode = false;
			this.nyotei_ymd.AlwaysValidateMode = false;
			this.nyotei_ymd.AutoDefaultMode = false;
			this.nyotei_ymd.AutoForwardMode = false;
			this.nyotei_ymd.BackColorKeepFlg = true;
			this.nyotei_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.nyotei_ymd.ByteMode = false;
			this.nyotei_ymd.ChildObject = null;
			this.nyotei_ymd.ChildValue = "";
			this.nyotei_ymd.CodeFieldsMap = null;
			this.nyotei_ymd.CodeHintMode = false;
			this.nyotei_ymd.CodeKbn = "";
			this.nyotei_ymd.CustomInputCheck = false;
			this.nyotei_ymd.DefaultValue = "";
			this.nyotei_ymd.EnterKeyFlg = false;
			this.nyotei_ymd.EnterValidateMode = false;
			this.nyotei_ymd.ExceptChanged = false;
			this.nyotei_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.nyotei_ymd.GroupId = "yotei";
			this.nyotei_ymd.ImeManualMode = false;
			this.nyotei_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.nyotei_ymd.IsDynamic = false;
			this.nyotei_ymd.KeepBackColor = -1;
			this.nyotei_ymd.Location = new System.Drawing.Point(450, 80);
			this.nyotei_ymd.LockReadOnlyMode = true;
			this.nyotei_ymd.MaxValue = int.MaxValue;
			this.nyotei_ymd.MinValue = int.MinValue;
			this.nyotei_ymd.Name = "nyotei_ymd";
			this.nyotei_ymd.NameObject = null;
			this.nyotei_ymd.ParentCode = null;
			this.nyotei_ymd.ParentConnectMode = false;
			this.nyotei_ymd.Prefix = "";
			this.nyotei_ymd.SearchId = "";
			this.nyotei_ymd.SearchMode = true;
			this.nyotei_ymd.Size = new System.Drawing.Size(90, 22);
			this.nyotei_ymd.StaticMode = false;
			this.nyotei_ymd.TabIndex = 10299;
			this.nyotei_ymd.TextKind = ControlUtil.TextKinds.Date;
			this.nyotei_ymd.ToUpper = false;
			this.nyotei_ymd.Value = "";
			this.nyotei_ymd.Visible = false;
			// 
			// btn_nyotei_ymd
			// 
			this.btn_nyotei_ymd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.btn_nyotei_ymd.GroupId = "yotei";
			this.btn_nyotei_ymd.LinkControl = this.nyotei_ymd;
			this.btn_nyotei_ymd.LinkObject = null;
			this.btn_nyotei_ymd.Location = new System.Drawing.Point(540, 80);
			this.btn_nyotei_ymd.Name = "btn_nyotei_ymd";
			this.btn_nyotei_ymd.Size = new System.Drawing.Size(28, 23);
			this.btn_nyotei_ymd.TabIndex = 10301;
			this.btn_nyotei_ymd.TabStop = false;
			this.btn_nyotei_ymd.Text = "▼";
			this.btn_nyotei_ymd.UseVisualStyleBackColor = false;
			this.btn_nyotei_ymd.Visible = false;
			// 
			// baseLabel6
			// 
			this.baseLabel6.AutoSize = true;
			this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel6.GroupId = "yotei";
			this.baseLabel6.IsDynamic = false;
			this.baseLabel6.Location = new System.Drawing.Point(350, 85);
			this.baseLabel6.MaxLength = int.MaxValue;
			this.baseLabel6.Name = "baseLabel6";
			this.baseLabel6.Prefix = "";
			this.baseLabel6.Size = new System.Drawing.Size(71, 15);
			this.baseLabel6.TabIndex = 10300;
			this.baseLabel6.Text = "入庫予定";
			this.baseLabel6.TextKind = ControlUtil.TextKinds.Numeric;
			this.baseLabel6.Value = "入庫予定";
			this.baseLabel6.Visible = false;
			// 
			// baseLabel7
			// 
			this.baseLabel7.AutoSize = true;
			this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel7.GroupId = "yotei";
			this.baseLabel7.IsDynamic = false;
			this.baseLabel7.Location = new System.Drawing.Point(650, 85);
			this.baseLabel7.MaxLength = int.MaxValue;
			this.baseLabel7.Name = "baseLabel7";
			this.baseLabel7.Prefix = "";
			this.baseLabel7.Size = new System.Drawing.Size(23, 15);
			this.baseLabel7.TabIndex = 10306;
			this.baseLabel7.Text = "～";
			this.baseLabel7.TextKind = ControlUtil.TextKinds.Numeric;
			this.baseLabel7.Value = "～";
			this.baseLabel7.Visible = false;
			// 
			// syotei_ymd
			// 
			this.syotei_ymd.AlignManualMode = false;
			this.syotei_ymd.AlwaysValidateMode = false;
			this.syotei_ymd.AutoDefaultMode = false;
			this.syotei_ymd.AutoForwardMode = false;
			this.syotei_ymd.BackColorKeepFlg = true;
			this.syotei_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.syotei_ymd.ByteMode = false;
			this.syotei_ymd.ChildObject = null;
			this.syotei_ymd.ChildValue = "";
			this.syotei_ymd.CodeFieldsMap = null;
			this.syotei_ymd.CodeHintMode = false;
			this.syotei_ymd.CodeKbn = "";
			this.syotei_ymd.CustomInputCheck = false;
			this.syotei_ymd.DefaultValue = "";
			this.syotei_ymd.EnterKeyFlg = false;
			this.syotei_ymd.EnterValidateMode = false;
			this.syotei_ymd.ExceptChanged = false;
			this.syotei_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.syotei_ymd.GroupId = "yotei";
			this.syotei_ymd.ImeManualMode = false;
			this.syotei_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.syotei_ymd.IsDynamic = false;
			this.syotei_ymd.KeepBackColor = -1;
			this.syotei_ymd.Location = new System.Drawing.Point(675, 80);
			this.syotei_ymd.LockReadOnlyMode = true;
			this.syotei_ymd.MaxValue = int.MaxValue;
			this.syotei_ymd.MinValue = int.MinValue;
			this.syotei_ymd.Name = "syotei_ymd";
			this.syotei_ymd.NameObject = null;
			this.syotei_ymd.ParentCode = null;
			this.syotei_ymd.ParentConnectMode = false;
			this.syotei_ymd.Prefix = "";
			this.syotei_ymd.SearchId = "";
			this.syotei_ymd.SearchMode = true;
			this.syotei_ymd.Size = new System.Drawing.Size(90, 22);
			this.syotei_ymd.StaticMode = false;
			this.syotei_ymd.TabIndex = 10303;
			this.syotei_ymd.TextKind = ControlUtil.TextKinds.Date;
			this.syotei_ymd.ToUpper = false;
			this.syotei_ymd.Value = "";
			this.syotei_ymd.Visible = false;
			// 
			// btn_syotei_ymd
			// 
			this.btn_syotei_ymd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.btn_syotei_ymd.GroupId = "yotei";
			this.btn_syotei_ymd.LinkControl = this.syotei_ymd;
			this.btn_syotei_ymd.LinkObject = null;
			this.btn_syotei_ymd.Location = new System.Drawing.Point(765, 80);
			this.btn_syotei_ymd.Name = "btn_syotei_ymd";
			this.btn_syotei_ymd.Size = new System.Drawing.Size(28, 23);
			this.btn_syotei_ymd.TabIndex = 10305;
			this.btn_syotei_ymd.TabStop = false;
			this.btn_syotei_ymd.Text = "▼";
			this.btn_syotei_ymd.UseVisualStyleBackColor = false;
			this.btn_syotei_ymd.Visible = false;
			// 
			// baseLabel9
			// 
			this.baseLabel9.AutoSize = true;
			this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel9.GroupId = "yotei";
			this.baseLabel9.IsDynamic = false;
			this.baseLabel9.Location = new System.Drawing.Point(575, 85);
			this.baseLabel9.MaxLength = int.MaxValue;
			this.baseLabel9.Name = "baseLabel9";
			this.baseLabel9.Prefix = "";
			this.baseLabel9.Size = new System.Drawing.Size(71, 15);
			this.baseLabel9.TabIndex = 10304;
			this.baseLabel9.Text = "出庫予定";
			this.baseLabel9.TextKind = ControlUtil.TextKinds.Numeric;
			this.baseLabel9.Value = "出庫予定";
			this.baseLabel9.Visible = false;
			// 
			// grpInner
			// 
			this.grpInner.Controls.Add(this.rdo_inner_all);
			this.grpInner.Controls.Add(this.rdo_inner1);
			this.grpInner.Controls.Add(this.rdo_inner0);
			this.grpInner.Location = new System.Drawing.Point(940, 55);
			this.grpInner.Name = "grpInner";
			this.grpInner.Size = new System.Drawing.Size(210, 45);
			this.grpInner.TabIndex = 902;
			this.grpInner.TabStop = false;
			this.grpInner.Text = "内部品";
			this.grpInner.Visible = false;
			// 
			// rdo_inner_all
			// 
			this.rdo_inner_all.AutoSize = true;
			this.rdo_inner_all.Checked = true;
			this.rdo_inner_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdo_inner_all.Location = new System.Drawing.Point(10, 20);
			this.rdo_inner_all.Name = "rdo_inner_all";
			this.rdo_inner_all.Size = new System.Drawing.Size(57, 19);
			this.rdo_inner_all.TabIndex = 212;
			this.rdo_inner_all.TabStop = true;
			this.rdo_inner_all.Text = "全て";
			this.rdo_inner_all.UseVisualStyleBackColor = true;
			this.rdo_inner_all.CheckedChanged += new System.EventHandler(this.rdo_st_all_CheckedChanged);
			// 
			// rdo_inner1
			// 
			this.rdo_inner1.AutoSize = true;
			this.rdo_inner1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdo_inner1.Location = new System.Drawing.Point(140, 20);
			this.rdo_inner1.Name = "rdo_inner1";
			this.rdo_inner1.Size = new System.Drawing.Size(57, 19);
			this.rdo_inner1.TabIndex = 211;
			this.rdo_inner1.Text = "のみ";
			this.rdo_inner1.UseVisualStyleBackColor = true;
			this.rdo_inner1.CheckedChanged += new System.EventHandler(this.rdo_st_all_CheckedChanged);
			// 
			// rdo_inner0
			// 
			this.rdo_inner0.AutoSize = true;
			this.rdo_inner0.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdo_inner0.Location = new System.Drawing.Point(75, 20);
			this.rdo_inner0.Name = "rdo_inner0";
			this.rdo_inner0.Size = new System.Drawing.Size(57, 19);
			this.rdo_inner0.TabIndex = 210;
			this.rdo_inner0.Text = "除く";
			this.rdo_inner0.UseVisualStyleBackColor = true;
			this.rdo_inner0.CheckedChanged += new System.EventHandler(this.rdo_st_all_CheckedChanged);
			// 
			// uri_hin_flg
			// 
			this.uri_hin_flg.AlignManualMode = false;
			this.uri_hin_flg.AlwaysValidateMode = false;
			this.uri_hin_flg.AutoDefaultMode = false;
			this.uri_hin_flg.AutoForwardMode = false;
			this.uri_hin_flg.BackColorKeepFlg = false;
			this.uri_hin_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.uri_hin_flg.ByteMode = false;
			this.uri_hin_flg.ChildObject = null;
			this.uri_hin_flg.ChildValue = "";
			this.uri_hin_flg.CodeFieldsMap = null;
			this.uri_hin_flg.CodeHintMode = false;
			this.uri_hin_flg.CodeKbn = "";
			this.uri_hin_flg.CustomInputCheck = false;
			this.uri_hin_flg.DefaultValue = "";
			this.uri_hin_flg.EnterKeyFlg = false;
			this.uri_hin_flg.EnterValidateMode = false;
			this.uri_hin_flg.ExceptChanged = false;
			this.uri_hin_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.uri_hin_flg.GroupId = "eig";
			this.uri_hin_flg.ImeManualMode = false;
			this.uri_hin_flg.IsDynamic = false;
			this.uri_hin_flg.KeepBackColor = 0;
			this.uri_hin_flg.Location = new System.Drawing.Point(774, 80);
			this.uri_hin_flg.LockReadOnlyMode = true;
			this.uri_hin_flg.MaxValue = int.MaxValue;
			this.uri_hin_flg.MinValue = int.MinValue;
			this.uri_hin_flg.Name = "uri_hin_flg";
			this.uri_hin_flg.NameObject = null;
			this.uri_hin_flg.ParentCode = null;
			this.uri_hin_flg.ParentConnectMode = false;
			this.uri_hin_flg.Prefix = "";
			this.uri_hin_flg.SearchId = "";
			this.uri_hin_flg.SearchMode = true;
			this.uri_hin_flg.Size = new System.Drawing.Size(15, 22);
			this.uri_hin_flg.StaticMode = false;
			this.uri_hin_flg.TabIndex = 213;
			this.uri_hin_flg.Text = "999";
			this.uri_hin_flg.TextKind = ControlUtil.TextKinds.AlphaNumber;
			this.uri_hin_flg.ToUpper = false;
			this.uri_hin_flg.Value = "999";
			this.uri_hin_flg.Visible = false;
			// 
			// grpDhin
			// 
			this.grpDhin.Controls.Add(this.rdo_dhinflg_all);
			this.grpDhin.Controls.Add(this.rdo_dhinflg1);
			this.grpDhin.Controls.Add(this.rdo_dhinflg0);
			this.grpDhin.Location = new System.Drawing.Point(940, 55);
			this.grpDhin.Name = "grpDhin";
			this.grpDhin.Size = new System.Drawing.Size(210, 45);
			this.grpDhin.TabIndex = 213;
			this.grpDhin.TabStop = false;
			this.grpDhin.Text = "代表品番";
			// 
			// rdo_dhinflg_all
			// 
			this.rdo_dhinflg_all.AutoSize = true;
			this.rdo_dhinflg_all.Checked = true;
			this.rdo_dhinflg_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdo_dhinflg_all.Location = new System.Drawing.Point(10, 20);
			this.rdo_dhinflg_all.Name = "rdo_dhinflg_all";
			this.rdo_dhinflg_all.Size = new System.Drawing.Size(57, 19);
			this.rdo_dhinflg_all.TabIndex = 250;
			this.rdo_dhinflg_all.TabStop = true;
			this.rdo_dhinflg_all.Text = "全て";
			this.rdo_dhinflg_all.UseVisualStyleBackColor = true;
			// 
			// rdo_dhinflg1
			// 
			this.rdo_dhinflg1.AutoSize = true;
			this.rdo_dhinflg1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdo_dhinflg1.Location = new System.Drawing.Point(140, 20);
			this.rdo_dhinflg1.Name = "rdo_dhinflg1";
			this.rdo_dhinflg1.Size = new System.Drawing.Size(57, 19);
			this.rdo_dhinflg1.TabIndex = 260;
			this.rdo_dhinflg1.Text = "のみ";
			this.rdo_dhinflg1.UseVisualStyleBackColor = true;
			// 
			// rdo_dhinflg0
			// 
			this.rdo_dhinflg0.AutoSize = true;
			this.rdo_dhinflg0.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdo_dhinflg0.Location = new System.Drawing.Point(75, 20);
			this.rdo_dhinflg0.Name = "rdo_dhinflg0";
			this.rdo_dhinflg0.Size = new System.Drawing.Size(57, 19);
			this.rdo_dhinflg0.TabIndex = 255;
			this.rdo_dhinflg0.Text = "除く";
			this.rdo_dhinflg0.UseVisualStyleBackColor = true;
			// 
			// btn_sir_cd
			// 
			this.btn_sir_cd.GroupId = "hin-sir";
			this.btn_sir_cd.LinkObject = this.sir_cd;
			this.btn_sir_cd.Location = new System.Drawing.Point(150, 80);
			this.btn_sir_cd.Name = "btn_sir_cd";
			this.btn_sir_cd.Size = new System.Drawing.Size(45, 23);
			this.btn_sir_cd.TabIndex = 10310;
			this.btn_sir_cd.TabStop = false;
			this.btn_sir_cd.Text = "検索";
			this.btn_sir_cd.UseVisualStyleBackColor = true;
			this.btn_sir_cd.Visible = false;
			// 
			// sir_cd
			// 
			this.sir_cd.AlignManualMode = false;
			this.sir_cd.AlwaysValidateMode = false;
			this.sir_cd.AutoDefaultMode = false;
			this.sir_cd.AutoForwardMode = false;
			this.sir_cd.BackColor = System.Drawing.SystemColors.Window;
			this.sir_cd.BackColorKeepFlg = false;
			this.sir_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sir_cd.ByteMode = false;
			this.sir_cd.ChildObject = null;
			this.sir_cd.ChildValue = "";
			this.sir_cd.CodeFieldsMap = null;
			this.sir_cd.CodeHintMode = false;
			this.sir_cd.CodeKbn = "";
			this.sir_cd.CustomInputCheck = false;
			this.sir_cd.DefaultValue = "";
			this.sir_cd.EnterKeyFlg = false;
			this.sir_cd.EnterValidateMode = false;
			this.sir_cd.ExceptChanged = false;
			this.sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.sir_cd.GroupId = "hin-sir";
			this.sir_cd.ImeManualMode = false;
			this.sir_cd.IsDynamic = false;
			this.sir_cd.KeepBackColor = 0;
			this.sir_cd.Location = new System.Drawing.Point(80, 80);
			this.sir_cd.LockReadOnlyMode = true;
			this.sir_cd.MaxValue = int.MaxValue;
			this.sir_cd.MinValue = int.MinValue;
			this.sir_cd.Name = "sir_cd";
			this.sir_cd.NameObject = null;
			this.sir_cd.ParentCode = null;
			this.sir_cd.ParentConnectMode = false;
			this.sir_cd.Prefix = "";
			this.sir_cd.SearchId = "sir_cd";
			this.sir_cd.SearchMode = true;
			this.sir_cd.Size = new System.Drawing.Size(70, 22);
			this.sir_cd.StaticMode = false;
			this.sir_cd.TabIndex = 80;
			this.sir_cd.TextKind = ControlUtil.TextKinds.AlphaNumber;
			this.sir_cd.ToUpper = true;
			this.sir_cd.Value = "";
			this.sir_cd.Visible = false;
			// 
			// baseLabel11
			// 
			this.baseLabel11.AutoSize = true;
			this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel11.GroupId = "hin-sir";
			this.baseLabel11.IsDynamic = false;
			this.baseLabel11.Location = new System.Drawing.Point(5, 85);
			this.baseLabel11.MaxLength = int.MaxValue;
			this.baseLabel11.Name = "baseLabel11";
			this.baseLabel11.Prefix = "";
			this.baseLabel11.Size = new System.Drawing.Size(71, 15);
			this.baseLabel11.TabIndex = 10309;
			this.baseLabel11.Text = "仕 入 先";
			this.baseLabel11.TextKind = ControlUtil.TextKinds.Numeric;
			this.baseLabel11.Value = "仕 入 先";
			this.baseLabel11.Visible = false;
			// 
			// sir_nm
			// 
			this.sir_nm.AlignManualMode = false;
			this.sir_nm.AlwaysValidateMode = false;
			this.sir_nm.AutoDefaultMode = false;
			this.sir_nm.AutoForwardMode = false;
			this.sir_nm.BackColor = System.Drawing.SystemColors.Window;
			this.sir_nm.BackColorKeepFlg = false;
			this.sir_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sir_nm.ByteMode = false;
			this.sir_nm.ChildObject = null;
			this.sir_nm.ChildValue = "";
			this.sir_nm.CodeFieldsMap = null;
			this.sir_nm.CodeHintMode = false;
			this.sir_nm.CodeKbn = "";
			this.sir_nm.CustomInputCheck = false;
			this.sir_nm.DefaultValue = "";
			this.sir_nm.EnterKeyFlg = false;
			this.sir_nm.EnterValidateMode = false;
			this.sir_nm.ExceptChanged = false;
			this.sir_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.sir_nm.GroupId = "hin-sir";
			this.sir_nm.ImeManualMode = false;
			this.sir_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.sir_nm.IsDynamic = false;
			this.sir_nm.KeepBackColor = 0;
			this.sir_nm.Location = new System.Drawing.Point(195, 80);
			this.sir_nm.LockReadOnlyMode = true;
			this.sir_nm.MaxValue = int.MaxValue;
			this.sir_nm.MinValue = int.MinValue;
			this.sir_nm.Name = "sir_nm";
			this.sir_nm.NameObject = null;
			this.sir_nm.ParentCode = null;
			this.sir_nm.ParentConnectMode = false;
			this.sir_nm.Prefix = "";
			this.sir_nm.SearchId = "";
			this.sir_nm.SearchMode = true;
			this.sir_nm.Size = new System.Drawing.Size(290, 22);
			this.sir_nm.StaticMode = false;
			this.sir_nm.TabIndex = 85;
			this.sir_nm.TextKind = ControlUtil.TextKinds.String_;
			this.sir_nm.ToUpper = false;
			this.sir_nm.Value = "";
			this.sir_nm.Visible = false;
			// 
			// codeListButton5
			// 
			this.codeListButton5.CodeKbn = "";
			this.codeListButton5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton5.GroupId = "hin-ext";
			this.codeListButton5.LinkObject = this.ext_cat1_cd;
			this.codeListButton5.Location = new System.Drawing.Point(115, 105);
			this.codeListButton5.Name = "codeListButton5";
			this.codeListButton5.ParentCode = null;
			this.codeListButton5.Size = new System.Drawing.Size(30, 22);
			this.codeListButton5.TabIndex = 10314;
			this.codeListButton5.TabStop = false;
			this.codeListButton5.Text = "▼";
			this.codeListButton5.UseVisualStyleBackColor = true;
			// 
			// ext_cat1_cd
			// 
			this.ext_cat1_cd.AlignManualMode = false;
			this.ext_cat1_cd.AlwaysValidateMode = false;
			this.ext_cat1_cd.AutoDefaultMode = false;
			this.ext_cat1_cd.AutoForwardMode = false;
			this.ext_cat1_cd.BackColorKeepFlg = false;
			this.ext_cat1_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ext_cat1_cd.ByteMode = false;
			this.ext_cat1_cd.ChildObject = null;
			this.ext_cat1_cd.ChildValue = "";
			this.ext_cat1_cd.CodeFieldsMap = null;
			this.ext_cat1_cd.CodeHintMode = false;
			this.ext_cat1_cd.CodeKbn = "A8";
			this.ext_cat1_cd.CustomInputCheck = false;
			this.ext_cat1_cd.DefaultValue = "";
			this.ext_cat1_cd.EnterKeyFlg = false;
			this.ext_cat1_cd.EnterValidateMode = false;
			this.ext_cat1_cd.ExceptChanged = false;
			this.ext_cat1_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ext_cat1_cd.GroupId = "hin-ext";
			this.ext_cat1_cd.ImeManualMode = false;
			this.ext_cat1_cd.IsDynamic = false;
			this.ext_cat1_cd.KeepBackColor = 0;
			this.ext_cat1_cd.Location = new System.Drawing.Point(80, 105);
			this.ext_cat1_cd.LockReadOnlyMode = false;
			this.ext_cat1_cd.MaxValue = int.MaxValue;
			this.ext_cat1_cd.MinValue = int.MinValue;
			this.ext_cat1_cd.Name = "ext_cat1_cd";
			this.ext_cat1_cd.NameObject = this.ext_cat1_nm;
			this.ext_cat1_cd.ParentCode = null;
			this.ext_cat1_cd.ParentConnectMode = false;
			this.ext_cat1_cd.Prefix = "";
			this.ext_cat1_cd.SearchId = "";
			this.ext_cat1_cd.SearchMode = true;
			this.ext_cat1_cd.Size = new System.Drawing.Size(35, 22);
			this.ext_cat1_cd.StaticMode = false;
			this.ext_cat1_cd.TabIndex = 10311;
			this.ext_cat1_cd.Text = "999";
			this.ext_cat1_cd.TextKind = ControlUtil.TextKinds.AlphaNumber;
			this.ext_cat1_cd.ToUpper = false;
			this.ext_cat1_cd.Value = "999";
			// 
			// ext_cat1_nm
			// 
			this.ext_cat1_nm.AlignManualMode = false;
			this.ext_cat1_nm.AlwaysValidateMode = false;
			this.ext_cat1_nm.AutoDefaultMode = false;
			this.ext_cat1_nm.AutoForwardMode = false;
			this.ext_cat1_nm.BackColorKeepFlg = false;
			this.ext_cat1_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ext_cat1_nm.ByteMode = false;
			this.ext_cat1_nm.ChildObject = null;
			this.ext_cat1_nm.ChildValue = "";
			this.ext_cat1_nm.CodeFieldsMap = null;
			this.ext_cat1_nm.CodeHintMode = false;
			this.ext_cat1_nm.CodeKbn = "";
			this.ext_cat1_nm.CustomInputCheck = false;
			this.ext_cat1_nm.DefaultValue = "";
			this.ext_cat1_nm.EnterKeyFlg = false;
			this.ext_cat1_nm.EnterValidateMode = false;
			this.ext_cat1_nm.ExceptChanged = false;
			this.ext_cat1_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ext_cat1_nm.GroupId = "hin-ext";
			this.ext_cat1_nm.ImeManualMode = false;
			this.ext_cat1_nm.IsDynamic = false;
			this.ext_cat1_nm.KeepBackColor = 0;
			this.ext_cat1_nm.Location = new System.Drawing.Point(145, 105);
			this.ext_cat1_nm.LockReadOnlyMode = false;
			this.ext_cat1_nm.MaxLength = int.MaxValue;
			this.ext_cat1_nm.MaxValue = int.MaxValue;
			this.ext_cat1_nm.MinValue = int.MinValue;
			this.ext_cat1_nm.Name = "ext_cat1_nm";
			this.ext_cat1_nm.NameObject = null;
			this.ext_cat1_nm.ParentCode = null;
			this.ext_cat1_nm.ParentConnectMode = false;
			this.ext_cat1_nm.Prefix = "";
			this.ext_cat1_nm.ReadOnly = true;
			this.ext_cat1_nm.SearchId = "";
			this.ext_cat1_nm.SearchMode = true;
			this.ext_cat1_nm.Size = new System.Drawing.Size(150, 22);
			this.ext_cat1_nm.StaticMode = false;
			this.ext_cat1_nm.TabIndex = 10313;
			this.ext_cat1_nm.TabStop = false;
			this.ext_cat1_nm.TextKind = ControlUtil.TextKinds.Numeric;
			this.ext_cat1_nm.ToUpper = false;
			this.ext_cat1_nm.Value = "";
			// 
			// lbl_ext_cat1
			// 
			this.lbl_ext_cat1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_ext_cat1.GroupId = "hin-ext";
			this.lbl_ext_cat1.IsDynamic = false;
			this.lbl_ext_cat1.Location = new System.Drawing.Point(0, 110);
			this.lbl_ext_cat1.MaxLength = int.MaxValue;
			this.lbl_ext_cat1.Name = "lbl_ext_cat1";
			this.lbl_ext_cat1.Prefix = "";
			this.lbl_ext_cat1.Size = new System.Drawing.Size(75, 15);
			this.lbl_ext_cat1.TabIndex = 10312;
			this.lbl_ext_cat1.Text = "素　　材";
			this.lbl_ext_cat1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lbl_ext_cat1.TextKind = ControlUtil.TextKinds.Numeric;
			this.lbl_ext_cat1.Value = "素　　材";
			// 
			// codeListButton6
			// 
			this.codeListButton6.CodeKbn = "";
			this.codeListButton6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton6.GroupId = "hin-ext";
			this.codeListButton6.LinkObject = this.ext_cat2_cd;
			this.codeListButton6.Location = new System.Drawing.Point(409, 105);
			this.codeListButton6.Name = "codeListButton6";
			this.codeListButton6.ParentCode = null;
			this.codeListButton6.Size = new System.Drawing.Size(30, 22);
			this.codeListButton6.TabIndex = 10318;
			this.codeListButton6.TabStop = false;
			this.codeListButton6.Text = "▼";
			this.codeListButton6.UseVisualStyleBackColor = true;
			// 
			// ext_cat2_cd
			// 
			this.ext_cat2_cd.AlignManualMode = false;
			this.ext_cat2_cd.AlwaysValidateMode = false;
			this.ext_cat2_cd.AutoDefaultMode = false;
			this.ext_cat2_cd.AutoForwardMode = false;
			this.ext_cat2_cd.BackColorKeepFlg = false;
			this.ext_cat2_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ext_cat2_cd.ByteMode = false;
			this.ext_cat2_cd.ChildObject = null;
			this.ext_cat2_cd.ChildValue = "";
			this.ext_cat2_cd.CodeFieldsMap = null;
			this.ext_cat2_cd.CodeHintMode = false;
			this.ext_cat2_cd.CodeKbn = "A9";
			this.ext_cat2_cd.CustomInputCheck = false;
			this.ext_cat2_cd.DefaultValue = "";
			this.ext_cat2_cd.EnterKeyFlg = false;
			this.ext_cat2_cd.EnterValidateMode = false;
			this.ext_cat2_cd.ExceptChanged = false;
			this.ext_cat2_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ext_cat2_cd.GroupId = "hin-ext";
			this.ext_cat2_cd.ImeManualMode = false;
			this.ext_cat2_cd.IsDynamic = false;
			this.ext_cat2_cd.KeepBackColor = 0;
			this.ext_cat2_cd.Location = new System.Drawing.Point(374, 105);
			this.ext_cat2_cd.LockReadOnlyMode = false;
			this.ext_cat2_cd.MaxValue = int.MaxValue;
			this.ext_cat2_cd.MinValue = int.MinValue;
			this.ext_cat2_cd.Name = "ext_cat2_cd";
			this.ext_cat2_cd.NameObject = this.ext_cat2_nm;
			this.ext_cat2_cd.ParentCode = null;
			this.ext_cat2_cd.ParentConnectMode = false;
			this.ext_cat2_cd.Prefix = "";
			this.ext_cat2_cd.SearchId = "";
			this.ext_cat2_cd.SearchMode = true;
			this.ext_cat2_cd.Size = new System.Drawing.Size(35, 22);
			this.ext_cat2_cd.StaticMode = false;
			this.ext_cat2_cd.TabIndex = 10315;
			this.ext_cat2_cd.Text = "999";
			this.ext_cat2_cd.TextKind = ControlUtil.TextKinds.AlphaNumber;
			this.ext_cat2_cd.ToUpper = false;
			this.ext_cat2_cd.Value = "999";
			// 
			// ext_cat2_nm
			// 
			this.ext_cat2_nm.AlignManualMode = false;
			this.ext_cat2_nm.AlwaysValidateMode = false;
			this.ext_cat2_nm.AutoDefaultMode = false;
			this.ext_cat2_nm.AutoForwardMode = false;
			this.ext_cat2_nm.BackColorKeepFlg = false;
			this.ext_cat2_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ext_cat2_nm.ByteMode = false;
			this.ext_cat2_nm.ChildObject = null;
			this.ext_cat2_nm.ChildValue = "";
			this.ext_cat2_nm.CodeFieldsMap = null;
			this.ext_cat2_nm.CodeHintMode = false;
			this.ext_cat2_nm.CodeKbn = "";
			this.ext_cat2_nm.CustomInputCheck = false;
			this.ext_cat2_nm.DefaultValue = "";
			this.ext_cat2_nm.EnterKeyFlg = false;
			this.ext_cat2_nm.EnterValidateMode = false;
			this.ext_cat2_nm.ExceptChanged = false;
			this.ext_cat2_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ext_cat2_nm.GroupId = "hin-ext";
			this.ext_cat2_nm.ImeManualMode = false;
			this.ext_cat2_nm.IsDynamic = false;
			this.ext_cat2_nm.KeepBackColor = 0;
			this.ext_cat2_nm.Location = new System.Drawing.Point(440, 105);
			this.ext_cat2_nm.LockReadOnlyMode = false;
			this.ext_cat2_nm.MaxLength = int.MaxValue;
			this.ext_cat2_nm.MaxValue = int.MaxValue;
			this.ext_cat2_nm.MinValue = int.MinValue;
			this.ext_cat2_nm.Name = "ext_cat2_nm";
			this.ext_cat2_nm.NameObject = null;
			this.ext_cat2_nm.ParentCode = null;
			this.ext_cat2_nm.ParentConnectMode = false;
			this.ext_cat2_nm.Prefix = "";
			this.ext_cat2_nm.ReadOnly = true;
			this.ext_cat2_nm.SearchId = "";
			this.ext_cat2_nm.SearchMode = true;
			this.ext_cat2_nm.Size = new System.Drawing.Size(150, 22);
			this.ext_cat2_nm.StaticMode = false;
			this.ext_cat2_nm.TabIndex = 10317;
			this.ext_cat2_nm.TabStop = false;
			this.ext_cat2_nm.TextKind = ControlUtil.TextKinds.Numeric;
			this.ext_cat2_nm.ToUpper = false;
			this.ext_cat2_nm.Value = "";
			// 
			// lbl_ext_cat2
			// 
			this.lbl_ext_cat2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_ext_cat2.GroupId = "hin-ext";
			this.lbl_ext_cat2.IsDynamic = false;
			this.lbl_ext_cat2.Location = new System.Drawing.Point(295, 110);
			this.lbl_ext_cat2.MaxLength = int.MaxValue;
			this.lbl_ext_cat2.Name = "lbl_ext_cat2";
			this.lbl_ext_cat2.Prefix = "";
			this.lbl_ext_cat2.Size = new System.Drawing.Size(75, 15);
			this.lbl_ext_cat2.TabIndex = 10316;
			this.lbl_ext_cat2.Text = "形　　式";
			this.lbl_ext_cat2.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lbl_ext_cat2.TextKind = ControlUtil.TextKinds.Numeric;
			this.lbl_ext_cat2.Value = "形　　式";
			// 
			// codeListButton7
			// 
			this.codeListButton7.CodeKbn = "";
			this.codeListButton7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton7.GroupId = "hin-ext";
			this.codeListButton7.LinkObject = this.ext_cat3_cd;
			this.codeListButton7.Location = new System.Drawing.Point(704, 105);
			this.codeListButton7.Name = "codeListButton7";
			this.codeListButton7.ParentCode = null;
			this.codeListButton7.Size = new System.Drawing.Size(30, 22);
			this.codeListButton7.TabIndex = 10322;
			this.codeListButton7.TabStop = false;
			this.codeListButton7.Text = "▼";
			this.codeListButton7.UseVisualStyleBackColor = true;
			// 
			// ext_cat3_cd
			// 
			this.ext_cat3_cd.AlignManualMode = false;
			this.ext_cat3_cd.AlwaysValidateMode = false;
			this.ext_cat3_cd.AutoDefaultMode = false;
			this.ext_cat3_cd.AutoForwardMode = false;
			this.ext_cat3_cd.BackColorKeepFlg = false;
			this.ext_cat3_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ext_cat3_cd.ByteMode = false;
			this.ext_cat3_cd.ChildObject = null;
			this.ext_cat3_cd.ChildValue = "";
			this.ext_cat3_cd.CodeFieldsMap = null;
			this.ext_cat3_cd.CodeHintMode = false;
			this.ext_cat3_cd.CodeKbn = "AA";
			this.ext_cat3_cd.CustomInputCheck = false;
			this.ext_cat3_cd.DefaultValue = "";
			this.ext_cat3_cd.EnterKeyFlg = false;
			this.ext_cat3_cd.EnterValidateMode = false;
			this.ext_cat3_cd.ExceptChanged = false;
			this.ext_cat3_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ext_cat3_cd.GroupId = "hin-ext";
			this.ext_cat3_cd.ImeManualMode = false;
			this.ext_cat3_cd.IsDynamic = false;
			this.ext_cat3_cd.KeepBackColor = 0;
			this.ext_cat3_cd.Location = new System.Drawing.Point(669, 105);
			this.ext_cat3_cd.LockReadOnlyMode = false;
			this.ext_cat3_cd.MaxValue = int.MaxValue;
			this.ext_cat3_cd.MinValue = int.MinValue;
			this.ext_cat3_cd.Name = "ext_cat3_cd";
			this.ext_cat3_cd.NameObject = this.ext_cat3_nm;
			this.ext_cat3_cd.ParentCode = null;
			this.ext_cat3_cd.ParentConnectMode = false;
			this.ext_cat3_cd.Prefix = "";
			this.ext_cat3_cd.SearchId = "";
			this.ext_cat3_cd.SearchMode = true;
			this.ext_cat3_cd.Size = new System.Drawing.Size(35, 22);
			this.ext_cat3_cd.StaticMode = false;
			this.ext_cat3_cd.TabIndex = 10319;
			this.ext_cat3_cd.Text = "999";
			this.ext_cat3_cd.TextKind = ControlUtil.TextKinds.AlphaNumber;
			this.ext_cat3_cd.ToUpper = false;
			this.ext_cat3_cd.Value = "999";
			// 
			// ext_cat3_nm
			// 
			this.ext_cat3_nm.AlignManualMode = false;
			this.ext_cat3_nm.AlwaysValidateMode = false;
			this.ext_cat3_nm.AutoDefaultMode = false;
			this.ext_cat3_nm.AutoForwardMode = false;
			this.ext_cat3_nm.BackColorKeepFlg = false;
			this.ext_cat3_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ext_cat3_nm.ByteMode = false;
			this.ext_cat3_nm.ChildObject = null;
			this.ext_cat3_nm.ChildValue = "";
			this.ext_cat3_nm.CodeFieldsMap = null;
			this.ext_cat3_nm.CodeHintMode = false;
			this.ext_cat3_nm.CodeKbn = "";
			this.ext_cat3_nm.CustomInputCheck = false;
			this.ext_cat3_nm.DefaultValue = "";
			this.ext_cat3_nm.EnterKeyFlg = false;
			this.ext_cat3_nm.EnterValidateMode = false;
			this.ext_cat3_nm.ExceptChanged = false;
			this.ext_cat3_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ext_cat3_nm.GroupId = "hin-ext";
			this.ext_cat3_nm.ImeManualMode = false;
			this.ext_cat3_nm.IsDynamic = false;
			this.ext_cat3_nm.KeepBackColor = 0;
			this.ext_cat3_nm.Location = new System.Drawing.Point(734, 105);
			this.ext_cat3_nm.LockReadOnlyMode = false;
			this.ext_cat3_nm.MaxLength = int.MaxValue;
			this.ext_cat3_nm.MaxValue = int.MaxValue;
			this.ext_cat3_nm.MinValue = int.MinValue;
			this.ext_cat3_nm.Name = "ext_cat3_nm";
			this.ext_cat3_nm.NameObject = null;
			this.ext_cat3_nm.ParentCode = null;
			this.ext_cat3_nm.ParentConnectMode = false;
			this.ext_cat3_nm.Prefix = "";
			this.ext_cat3_nm.ReadOnly = true;
			this.ext_cat3_nm.SearchId = "";
			this.ext_cat3_nm.SearchMode = true;
			this.ext_cat3_nm.Size = new System.Drawing.Size(150, 22);
			this.ext_cat3_nm.StaticMode = false;
			this.ext_cat3_nm.TabIndex = 10321;
			this.ext_cat3_nm.TabStop = false;
			this.ext_cat3_nm.TextKind = ControlUtil.TextKinds.Numeric;
			this.ext_cat3_nm.ToUpper = false;
			this.ext_cat3_nm.Value = "";
			// 
			// lbl_ext_cat3
			// 
			this.lbl_ext_cat3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_ext_cat3.GroupId = "hin-ext";
			this.lbl_ext_cat3.IsDynamic = false;
			this.lbl_ext_cat3.Location = new System.Drawing.Point(590, 110);
			this.lbl_ext_cat3.MaxLength = int.MaxValue;
			this.lbl_ext_cat3.Name = "lbl_ext_cat3";
			this.lbl_ext_cat3.Prefix = "";
			this.lbl_ext_cat3.Size = new System.Drawing.Size(75, 15);
			this.lbl_ext_cat3.TabIndex = 10320;
			this.lbl_ext_cat3.Text = "製品区分";
			this.lbl_ext_cat3.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lbl_ext_cat3.TextKind = ControlUtil.TextKinds.Numeric;
			this.lbl_ext_cat3.Value = "製品区分";
			// 
			// codeListButton8
			// 
			this.codeListButton8.CodeKbn = "";
			this.codeListButton8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton8.GroupId = "hin-ext";
			this.codeListButton8.LinkObject = this.ext_cat4_cd;
			this.codeListButton8.Location = new System.Drawing.Point(999, 105);
			this.codeListButton8.Name = "codeListButton8";
			this.codeListButton8.ParentCode = null;
			this.codeListButton8.Size = new System.Drawing.Size(30, 22);
			this.codeListButton8.TabIndex = 10326;
			this.codeListButton8.TabStop = false;
			this.codeListButton8.Text = "▼";
			this.codeListButton8.UseVisualStyleBackColor = true;
			// 
			// ext_cat4_cd
			// 
			this.ext_cat4_cd.AlignManualMode = false;
			this.ext_cat4_cd.AlwaysValidateMode = false;
			this.ext_cat4_cd.AutoDefaultMode = false;
			this.ext_cat4_cd.AutoForwardMode = false;
			this.ext_cat4_cd.BackColorKeepFlg = false;
			this.ext_cat4_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ext_cat4_cd.ByteMode = false;
			this.ext_cat4_cd.ChildObject = null;
			this.ext_cat4_cd.ChildValue = "";
			this.ext_cat4_cd.CodeFieldsMap = null;
			this.ext_cat4_cd.CodeHintMode = false;
			this.ext_cat4_cd.CodeKbn = "AB";
			this.ext_cat4_cd.CustomInputCheck = false;
			this.ext_cat4_cd.DefaultValue = "";
			this.ext_cat4_cd.EnterKeyFlg = false;
			this.ext_cat4_cd.EnterValidateMode = false;
			this.ext_cat4_cd.ExceptChanged = false;
			this.ext_cat4_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ext_cat4_cd.GroupId = "hin-ext";
			this.ext_cat4_cd.ImeManualMode = false;
			this.ext_cat4_cd.IsDynamic = false;
			this.ext_cat4_cd.KeepBackColor = 0;
			this.ext_cat4_cd.Location = new System.Drawing.Point(964, 105);
			this.ext_cat4_cd.LockReadOnlyMode = false;
			this.ext_cat4_cd.MaxValue = int.MaxValue;
			this.ext_cat4_cd.MinValue = int.MinValue;
			this.ext_cat4_cd.Name = "ext_cat4_cd";
			this.ext_cat4_cd.NameObject = this.ext_cat4_nm;
			this.ext_cat4_cd.ParentCode = null;
			this.ext_cat4_cd.ParentConnectMode = false;
			this.ext_cat4_cd.Prefix = "";
			this.ext_cat4_cd.SearchId = "";
			this.ext_cat4_cd.SearchMode = true;
			this.ext_cat4_cd.Size = new System.Drawing.Size(35, 22);
			this.ext_cat4_cd.StaticMode = false;
			this.ext_cat4_cd.TabIndex = 10323;
			this.ext_cat4_cd.Text = "999";
			this.ext_cat4_cd.TextKind = ControlUtil.TextKinds.AlphaNumber;
			this.ext_cat4_cd.ToUpper = false;
			this.ext_cat4_cd.Value = "999";
			// 
			// ext_cat4_nm
			// 
			this.ext_cat4_nm.AlignManualMode = false;
			this.ext_cat4_nm.AlwaysValidateMode = false;
			this.ext_cat4_nm.AutoDefaultMode = false;
			this.ext_cat4_nm.AutoForwardMode = false;
			this.ext_cat4_nm.BackColorKeepFlg = false;
			this.ext_cat4_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ext_cat4_nm.ByteMode = false;
			this.ext_cat4_nm.ChildObject = null;
			this.ext_cat4_nm.ChildValue = "";
			this.ext_cat4_nm.CodeFieldsMap = null;
			this.ext_cat4_nm.CodeHintMode = false;
			this.ext_cat4_nm.CodeKbn = "";
			this.ext_cat4_nm.CustomInputCheck = false;
			this.ext_cat4_nm.DefaultValue = "";
			this.ext_cat4_nm.EnterKeyFlg = false;
			this.ext_cat4_nm.EnterValidateMode = false;
			this.ext_cat4_nm.ExceptChanged = false;
			this.ext_cat4_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ext_cat4_nm.GroupId = "hin-ext";
			this.ext_cat4_nm.ImeManualMode = false;
			this.ext_cat4_nm.IsDynamic = false;
			this.ext_cat4_nm.KeepBackColor = 0;
			this.ext_cat4_nm.Location = new System.Drawing.Point(1029, 105);
			this.ext_cat4_nm.LockReadOnlyMode = false;
			this.ext_cat4_nm.MaxLength = int.MaxValue;
			this.ext_cat4_nm.MaxValue = int.MaxValue;
			this.ext_cat4_nm.MinValue = int.MinValue;
			this.ext_cat4_nm.Name = "ext_cat4_nm";
			this.ext_cat4_nm.NameObject = null;
			this.ext_cat4_nm.ParentCode = null;
			this.ext_cat4_nm.ParentConnectMode = false;
			this.ext_cat4_nm.Prefix = "";
			this.ext_cat4_nm.ReadOnly = true;
			this.ext_cat4_nm.SearchId = "";
			this.ext_cat4_nm.SearchMode = true;
			this.ext_cat4_nm.Size = new System.Drawing.Size(150, 22);
			this.ext_cat4_nm.StaticMode = false;
			this.ext_cat4_nm.TabIndex = 10325;
			this.ext_cat4_nm.TabStop = false;
			this.ext_cat4_nm.TextKind = ControlUtil.TextKinds.Numeric;
			this.ext_cat4_nm.ToUpper = false;
			this.ext_cat4_nm.Value = "";
			// 
			// lbl_ext_cat4
			// 
			this.lbl_ext_cat4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_ext_cat4.GroupId = "hin-ext";
			this.lbl_ext_cat4.IsDynamic = false;
			this.lbl_ext_cat4.Location = new System.Drawing.Point(885, 110);
			this.lbl_ext_cat4.MaxLength = int.MaxValue;
			this.lbl_ext_cat4.Name = "lbl_ext_cat4";
			this.lbl_ext_cat4.Prefix = "";
			this.lbl_ext_cat4.Size = new System.Drawing.Size(75, 15);
			this.lbl_ext_cat4.TabIndex = 10324;
			this.lbl_ext_cat4.Text = "部材種別";
			this.lbl_ext_cat4.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lbl_ext_cat4.TextKind = ControlUtil.TextKinds.Numeric;
			this.lbl_ext_cat4.Value = "部材種別";
			// 
			// baseLabel13
			// 
			this.baseLabel13.AutoSize = true;
			this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel13.GroupId = "s_biko";
			this.baseLabel13.IsDynamic = false;
			this.baseLabel13.Location = new System.Drawing.Point(5, 132);
			this.baseLabel13.MaxLength = int.MaxValue;
			this.baseLabel13.Name = "baseLabel13";
			this.baseLabel13.Prefix = "";
			this.baseLabel13.Size = new System.Drawing.Size(71, 15);
			this.baseLabel13.TabIndex = 10328;
			this.baseLabel13.Text = "備　　考";
			this.baseLabel13.TextKind = ControlUtil.TextKinds.Numeric;
			this.baseLabel13.Value = "備　　考";
			this.baseLabel13.Visible = false;
			// 
			// biko
			// 
			this.biko.AlignManualMode = false;
			this.biko.AlwaysValidateMode = false;
			this.biko.AutoDefaultMode = false;
			this.biko.AutoForwardMode = false;
			this.biko.BackColor = System.Drawing.SystemColors.Window;
			this.biko.BackColorKeepFlg = false;
			this.biko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.biko.ByteMode = false;
			this.biko.ChildObject = null;
			this.biko.ChildValue = "";
			this.biko.CodeFieldsMap = null;
			this.biko.CodeHintMode = false;
			this.biko.CodeKbn = "";
			this.biko.CustomInputCheck = false;
			this.biko.DefaultValue = "";
			this.biko.EnterKeyFlg = false;
			this.biko.EnterValidateMode = false;
			this.biko.ExceptChanged = false;
			this.biko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.biko.GroupId = "s_biko";
			this.biko.ImeManualMode = false;
			this.biko.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.biko.IsDynamic = false;
			this.biko.KeepBackColor = 0;
			this.biko.Location = new System.Drawing.Point(80, 129);
			this.biko.LockReadOnlyMode = true;
			this.biko.MaxValue = int.MaxValue;
			this.biko.MinValue = int.MinValue;
			this.biko.Name = "biko";
			this.biko.NameObject = null;
			this.biko.ParentCode = null;
			this.biko.ParentConnectMode = false;
			this.biko.Prefix = "";
			this.biko.SearchId = "";
			this.biko.SearchMode = true;
			this.biko.Size = new System.Drawing.Size(490, 22);
			this.biko.StaticMode = false;
			this.biko.TabIndex = 10327;
			this.biko.TextKind = ControlUtil.TextKinds.String_;
			this.biko.ToUpper = false;
			this.biko.Value = "";
			this.biko.Visible = false;
			// 
			// BASV8010
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1184, 662);
			this.Name = "BASV8010";
			this.Text = "商品一覧";
			this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV8010_Dispatch);
			this.pnlfooter.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
			this.splitContainer2.ResumeLayout(false);
			this.grpZaiko.ResumeLayout(false);
			this.grpZaiko.PerformLayout();
			this.grpStop.ResumeLayout(false);
			this.grpStop.PerformLayout();
			this.grp_utanka.ResumeLayout(false);
			this.grp_utanka.PerformLayout();
			this.grpOya.ResumeLayout(false);
			this.grpOya.PerformLayout();
			this.grpYoteiZaiko.ResumeLayout(false);
			this.grpYoteiZaiko.PerformLayout();
			this.grpInner.ResumeLayout(false);
			this.grpInner.PerformLayout();
			this.grpDhin.ResumeLayout(false);
			this.grpDhin.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		
		#region ------ ロジック部 -------
		/// <summary>ロジック部 商品一覧の準備</summary>
        public BASV8010()
            : base() {

            //デザイナ初期化
            InitializeComponent();

            //ロジック初期化
            logic = new BASV8010Logic(this);
        }

        //********************************************************************
		///<summary>
		///[F02]-EXCEL出力実行処理を行う。
		///</summary>
		//********************************************************************
        private void btnF02_Click(object sender, EventArgs e)
        {
            // Each handler below wraps its single logic call the same way, so an exception goes to
            // parseError instead of escaping the event.
            try
            {
				((BASV8010Logic)logic).export();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        //********************************************************************
		///<summary>
		///在庫状態選択
		///</summary>
		//********************************************************************
        private void rdo_st_all_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // CheckedChanged fires on the button being cleared as well as the one being set;
                // moving from 全て to 在庫 raises it twice, and this return keeps the search to one
                // run.
                if (((RadioButton)sender).Checked == false)
                {
                    return;
                }
                //検索の実行
                logic.searchNoCheck();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        //********************************************************************
		///<summary>
		///[F08]-構成品マスタ実行処理を行う。 <br />
		///</summary>
		//********************************************************************
        private void btnF08_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV8010Logic)logic).entrySethin();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        //********************************************************************
		///<summary>
		///親品番選択
		///</summary>
		//********************************************************************
        private void rdo_oya_CheckedChanged(object sender, EventArgs e)
        {
            // With no Checked test, one switch between two 親品番 buttons raises CheckedChanged on
            // both and runs searchNoCheck twice.
            try
            {
                //検索の実行
                logic.searchNoCheck();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        #endregion

        //********************************************************************
		///<summary>
		///[F07]-発注入力実行処理を行う。
		///</summary>
		//********************************************************************
        private void btnF07_Click(object sender, EventArgs e)
        {
            // btnF07 starts hidden, so this click runs only once the button has been made visible.
            try
            {
				((BASV8010Logic)logic).insertHacyu();
                
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        //***********************************************************************
		///<summary>
		///Dispatch呼び出し処理
		///</summary>
		//***********************************************************************
        private void BASV8010_Dispatch(object sender, DispatchEventArgs e)
        {
            // The parameter array carried by the Dispatch event goes to the logic object
            // unchanged.
            try
            {
                ((BASV8010Logic)logic).dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        //********************************************************************
		///<summary>
		///[SF08]-EXCEL取込実行処理を行う。
		///</summary>
		//********************************************************************
        private void btnSF08_Click(object sender, EventArgs e)
        {
            // btnSF08 also starts hidden; the import runs through the logic object like the
            // exports.
            try
            {
                ((BASV8010Logic)logic).import();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        //********************************************************************
		///<summary>
		///[SF11]-構成品EXCEL出力実行処理を行う。
		///</summary>
		//********************************************************************
        private void btnSF11_Click(object sender, EventArgs e)
        {
            // Separate from the F2 export: this calls export2 on the logic object.
            try
            {
                ((BASV8010Logic)logic).export2();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
    }
}
