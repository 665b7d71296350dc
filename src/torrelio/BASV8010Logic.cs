/*
 * Drives a product list screen: it shows or hides search fields and grid columns, exports data to
 * Excel workbooks and imports product or set-composition rows from them. initCustom reads flags
 * from the "99" code entries into the boolean fields, then sets visibility, column widths and
 * splitter positions; export later reads expCondTok from those fields. setSearchCond and the
 * import and export paths pass values to named database scripts by writing session-local strings
 * first and running the scripts afterwards. Some of these strings are SQL fragments that start
 * with " and ". Each import reads the first worksheet of the chosen workbook and runs all row
 * writes in one transaction, so a failing row rolls back every earlier row.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using ClosedXML.Excel;
using System.IO;

namespace torrelio
{
	/// <summary>
	/// BASV8010 の処理ロジック
	/// </summary>
	public class BASV8010Logic : ViewListLogic
	{
		// 品番
		private bool hinJan = false;
		// ブランド
		private bool hinBrand = false;
		// 在庫情報
		private bool zaikoSys = false;
		// output opt
		private bool exportOpt = false;
		// 商品情報
		bool expCondTok = false;

		// 親退避
		private bool oyaview = false;

		// 値段空欄
		private bool grd_tanka = false;
		// 商品分類CD使用
		private bool pCmb = false;
		// 倉庫料率使用
		private bool ryouRitu = false;
		// 代表品番
		private bool hinDhin = false;
        // 商品連携用仕入区分
        private bool hinIrisu = false;
        /// <summary>
        /// Set in initCustom from the "hin-tani" entry; when true the "tani" grid column stays
        /// visible and hin_nm loses 50 width, otherwise "tani" is hidden.
        /// </summary>
        private bool hinTani = false;
        /// <summary>
        /// Set in initCustom from "hin-sirinf"; when true it shows the "hin-sir" group, keeps
        /// sir_nm visible and selects the wider split layout. When false it hides sir_nm and gives
        /// hin_nm 80 more width.
        /// </summary>
        private bool hinSir = false;
        /// <summary>
        /// When true the biko1 column stays and both hin_cd and hin_nm lose 50 width; when false
        /// biko1 is hidden and no width changes.
        /// </summary>
        private bool biko1 = false;
        /// <summary>
        /// Same rule as biko1 for the biko2 column; with both flags on, hin_cd and hin_nm each lose
        /// 100 in total.
        /// </summary>
        private bool biko2 = false;

        /// <summary>
        /// When true, initCustom shows the "s_biko" group and sets splitContainer1 to 155; this
        /// runs after every other splitter assignment, so it replaces them.
        /// </summary>
        private bool s_biko = false;

        
        
        /// <summary>
        /// BASV8010Logicクラスのコンストラクタ
        /// </summary>
        /// <param name="_thisForm">このロジッククラスの管理元フォーム</param>
        public BASV8010Logic(BaseSearchForm _thisForm) : base(_thisForm)
		{
		}

		/// <summary>
		/// 処理結果を表示する製品確認照会画面を取得する
		/// </summary>
		protected override BaseForm getViewForm()
		{
			// The view form is created by name through AssemblyUtil and cast to BaseForm; an
			// object of another type makes the cast throw InvalidCastException.
			return (BaseForm)AssemblyUtil.createInstance("BASV1010");
		}

		/// <summary>
		/// 製品確認照会キー項目フィールドIDを取得する
		/// </summary>
		protected override string getKeyFieldId()
		{
			// entrySethin reads the selected grid value through this same id, so changing it also
			// changes the hin_cd passed to BASV1050.
			return "hin_cd";
		}

		/// <summary>
		/// [照会]ボタン押下後の入力チェックが完了した直後の処理
		/// </summary>
		protected override bool isReloadAfterEntry()
		{
			// 照会条件セッションへセット
			this.setSearchCond();
			// The session conditions are written before returning, so any script run after entry
			// sees the current radio and name inputs.
			return true;
		}

		/// <summary>
		/// 検索画面にて入力された内容から照会条件(製品確認照会で使用するセッション情報）を作成する
		/// </summary>
		protected override void setSearchCond()
		{
			// 在庫あり条件
			base.setSessionLocalString("st_cond",
				"1".Equals(base.getFieldString("rdo_st_ari")) ? "1" : "0");

			// 予定打消し条件
			base.setSessionLocalString("yotei_cond",
				"1".Equals(base.getFieldString("rdo_yotei_minus")) ? "1" : "0");

			// Each value stays "" when neither button of its pair reports "1". The session key is
			// still overwritten in that case, so an earlier condition is cleared. sOyaHin and
			// sDhinflg hold SQL fragments; sStop and sInner hold "0" or "1".
			string sStop = "";
			string sOyaHin = "";
			string sInner = "";
            string sDhinflg = "";

            // The "0" button is tested first, so if both buttons of a pair reported "1" the first
            // one would win; the same order holds for every pair below.
            if ("1".Equals(base.getFieldString("rdo_stop0")))
			{
				sStop = "0";
			}
			else if ("1".Equals(base.getFieldString("rdo_stop1")))
			{
				sStop = "1";
			}

			base.setSessionLocalString("stop_cond", sStop);

			if ("1".Equals(base.getFieldString("rdo_oya0")))
			{
				// The fragment refers to the alias ohin, so the script that pastes in "oya-hin"
				// must join the parent product under that alias.
				sOyaHin = " and ohin.hin_cd is null ";
			}
			else if ("1".Equals(base.getFieldString("rdo_oya1")))
			{
				sOyaHin = " and ohin.hin_cd is not null ";
			}

			base.setSessionLocalString("oya-hin", sOyaHin);

			if ("1".Equals(base.getFieldString("rdo_inner0")))
			{
				sInner = "0";
			}
			else if ("1".Equals(base.getFieldString("rdo_inner1")))
			{
				sInner = "1";
			}
            // Here hin_cd is qualified with m and dhin_cd is not, so the consuming query must make
            // dhin_cd resolve without ambiguity.
            if ("1".Equals(base.getFieldString("rdo_dhinflg0")))
            {
                sDhinflg = " and m.hin_cd != dhin_cd ";
            }
            else if ("1".Equals(base.getFieldString("rdo_dhinflg1")))
            {
                sDhinflg = " and m.hin_cd = dhin_cd ";
            }
            base.setSessionLocalString("dhin_flg", sDhinflg);

			// inner_cond is independent of dhin_flg, so writing it after that key does not change
			// either value.
			base.setSessionLocalString("inner_cond", sInner);

			// When the "sp-v8010-1" entry is "1", the plain hin_nm condition is blanked. It is
			// replaced by SQL that SystemUtil.getMultiCondSql builds from the entered name against
			// fnc_translate_case(m.hin_nm). Otherwise only multi_cond_hin_nm is emptied, and
			// hin_nm is not touched here.
			if ("1".Equals(CodeUtil.getName("99", "sp-v8010-1")))
			{
				base.setSessionLocalString("hin_nm", "");
				base.setSessionLocalString("multi_cond_hin_nm",
					SystemUtil.getMultiCondSql(base.getFieldString("hin_nm"), "fnc_translate_case(m.hin_nm)"));
			}
			else
			{
				base.setSessionLocalString("multi_cond_hin_nm", "");
			}
		}
		
		/// <summary>
		/// Returns the chosen path, or "" for any dialog result other than OK; export and export2
		/// stop when they get "". OverwritePrompt makes the user confirm replacing an existing file
		/// before the path is returned.
		/// </summary>
		private string getExportFilename(string sTitle)
		{
			string result = "";

			SaveFileDialog SFD = new SaveFileDialog();
			SFD.Filter = "エクセル形式(*.xlsx)|*.xlsx|すべてのファイル(*.*)|*.*";
			SFD.FilterIndex = 1;
			SFD.Title = sTitle;
			SFD.RestoreDirectory = true;
			SFD.OverwritePrompt = true;
			SFD.CheckPathExists = true;

			if (SFD.ShowDialog() != DialogResult.OK)
			{
				return result;
			}

			result = SFD.FileName;

			return result;
		}

		/// <summary>
		/// expCondTok is set in initCustom. When true, the user picks a file and doExport writes
		/// rows from the "exportList" script. When false, the grid contents go through
		/// ExportUtil.outputExcel. A cancelled dialog ends the method without writing anything.
		/// </summary>
		public void export()
		{
			if (expCondTok)
			{
				// Excelファイル書き込み
				string outputFilename = getExportFilename("作成するファイルを指定してください");

				// doExport's bool result is not used; a failure still reaches the caller as an
				// exception.
				if ("".Equals(outputFilename)) return;

				doExport(outputFilename);
			}
			else
			{
				//商品分類CD、ブランドCD
				Hashtable spMask = new Hashtable();
				// The map pairs the grid column keys cat_cd and brand_cd with their Japanese
				// captions; Hashtable.Add throws on a duplicate key, so each key is added only
				// once.
				spMask.Add("cat_cd", "商品分類CD");
				spMask.Add("brand_cd", "ブランドCD");

				// Excelを出力する(Open XML Writer)
				ExportUtil.outputExcel((BaseGrid)getForm().getControl("grdList"), spMask);
			}
		}

		/// <summary>
		/// Row and column numbers are 1-based as in ClosedXML, so (1, 1) is cell A1.
		/// </summary>
		private void setCellValue(IXLWorksheet oSheet, int rowNo, int colNo, object oValue)
		{
			oSheet.Cell(rowNo, colNo).Value = oValue;
		}

		/// <summary>
		/// Excel's text format "@" is applied before the value is written, so codes such as JAN or
		/// product numbers are shown as text rather than as numbers.
		/// </summary>
		private void setCellString(IXLWorksheet oSheet, int rowNo, int colNo, object oValue)
		{
			oSheet.Cell(rowNo, colNo).Style.NumberFormat.Format = "@";
			setCellValue(oSheet, rowNo, colNo, oValue);
		}

		private void setCellColor(IXLWorksheet oSheet, int rowNo, int colNo, XLColor oColor)
		{
			oSheet.Cell(rowNo, colNo).Style.Fill.BackgroundColor = oColor;
		}

		/// <summary>
		/// Writes an orange section title at column 2 of rowNo and the column captions on the next
		/// row, with thin borders. rowNo is passed by value, so the increment is not seen by the
		/// caller, which has to advance two rows itself. For "04" only the title and a bordered
		/// empty row are written. A Kbn outside "01" to "07" writes nothing.
		/// </summary>
		private void createHeader(IXLWorksheet oSheet, int rowNo, string Kbn)
		{
			switch (Kbn)
			{
				case "01": // [工賃]
					setCellString(oSheet, rowNo, 2, "工賃");
					setCellColor(oSheet, rowNo, 2, XLColor.Orange);
					// Moves to the caption row below the title; the change is local to this call.
					rowNo++;

					setCellValue(oSheet, rowNo, 1, "ID");
					setCellValue(oSheet, rowNo, 2, "品番");
					setCellValue(oSheet, rowNo, 3, "品名");
					setCellValue(oSheet, rowNo, 4, "色");
					setCellValue(oSheet, rowNo, 5, "備考");
					setCellValue(oSheet, rowNo, 6, "業者");
					setCellValue(oSheet, rowNo, 7, "単価");

					// Thin top, bottom, left and right borders are set over columns 1 to 7 of the
					// caption row.
					oSheet.Range(rowNo, 1, rowNo, 7)
						.Style.Border.SetTopBorder(XLBorderStyleValues.Thin)
						.Border.SetBottomBorder(XLBorderStyleValues.Thin)
						.Border.SetLeftBorder(XLBorderStyleValues.Thin)
						.Border.SetRightBorder(XLBorderStyleValues.Thin);

					break;
				case "02": // [成形]
					setCellString(oSheet, rowNo, 2, "成形");
					setCellColor(oSheet, rowNo, 2, XLColor.Orange);
					rowNo++;

					setCellValue(oSheet, rowNo, 1, "");
					setCellValue(oSheet, rowNo, 2, "加工先");
					setCellValue(oSheet, rowNo, 3, "新品名");
					setCellValue(oSheet, rowNo, 4, "部品名");
					setCellValue(oSheet, rowNo, 5, "サイズ");
					setCellValue(oSheet, rowNo, 6, "樹脂");
					setCellValue(oSheet, rowNo, 7, "樹脂価格");
					setCellValue(oSheet, rowNo, 8, "カラー");
					setCellValue(oSheet, rowNo, 9, "取数");
					setCellValue(oSheet, rowNo, 10, "製品目付");
					setCellValue(oSheet, rowNo, 11, "ラ　目付　");
					setCellValue(oSheet, rowNo, 12, "ラ　１/10");
					setCellValue(oSheet, rowNo, 13, "原料価格");
					setCellValue(oSheet, rowNo, 14, "成形工賃");
					setCellValue(oSheet, rowNo, 15, "サイクル　　（秒）");
					setCellValue(oSheet, rowNo, 16, "チャージ　加工費");
					setCellValue(oSheet, rowNo, 17, "備　　考");
					setCellValue(oSheet, rowNo, 18, "色");
					setCellValue(oSheet, rowNo, 19, "親");

					oSheet.Range(rowNo, 1, rowNo, 19)
						.Style.Border.SetTopBorder(XLBorderStyleValues.Thin)
						.Border.SetBottomBorder(XLBorderStyleValues.Thin)
						.Border.SetLeftBorder(XLBorderStyleValues.Thin)
						.Border.SetRightBorder(XLBorderStyleValues.Thin);

					break;
				case "03": // [コップ(完成品)]
					setCellString(oSheet, rowNo, 2, "コップ（完成品）");
					setCellColor(oSheet, rowNo, 2, XLColor.Orange);
					rowNo++;

					setCellValue(oSheet, rowNo, 1, "");
					setCellValue(oSheet, rowNo, 2, "加工先");
					setCellValue(oSheet, rowNo, 3, "新品名");
					setCellValue(oSheet, rowNo, 4, "部品名");
					setCellValue(oSheet, rowNo, 5, "サイズ");
					setCellValue(oSheet, rowNo, 6, "樹脂");
					setCellValue(oSheet, rowNo, 7, "樹脂価格");
					setCellValue(oSheet, rowNo, 8, "カラー");
					setCellValue(oSheet, rowNo, 9, "取数");
					setCellValue(oSheet, rowNo, 10, "製品目付");
					setCellValue(oSheet, rowNo, 11, "ラ　目付　");
					setCellValue(oSheet, rowNo, 12, "ラ　１/10");
					setCellValue(oSheet, rowNo, 13, "原料価格");
					setCellValue(oSheet, rowNo, 14, "成形工賃");
					setCellValue(oSheet, rowNo, 15, "サイクル　　（秒）");
					setCellValue(oSheet, rowNo, 16, "チャージ　加工費");
					setCellValue(oSheet, rowNo, 17, "備　　考");
					setCellValue(oSheet, rowNo, 18, "色");
					setCellValue(oSheet, rowNo, 19, "親");

					oSheet.Range(rowNo, 1, rowNo, 19)
						.Style.Border.SetTopBorder(XLBorderStyleValues.Thin)
						.Border.SetBottomBorder(XLBorderStyleValues.Thin)
						.Border.SetLeftBorder(XLBorderStyleValues.Thin)
						.Border.SetRightBorder(XLBorderStyleValues.Thin);

					break;
				case "04": // [コップ(単品)]
					setCellString(oSheet, rowNo, 2, "コップ（単品）");
					setCellColor(oSheet, rowNo, 2, XLColor.Orange);
					rowNo++;

					oSheet.Range(rowNo, 1, rowNo, 7)
						.Style.Border.SetTopBorder(XLBorderStyleValues.Thin)
						.Border.SetBottomBorder(XLBorderStyleValues.Thin)
						.Border.SetLeftBorder(XLBorderStyleValues.Thin)
						.Border.SetRightBorder(XLBorderStyleValues.Thin);

					break;
				case "05": // [袋資材]
					setCellString(oSheet, rowNo, 2, "袋資材");
					setCellColor(oSheet, rowNo, 2, XLColor.Orange);
					rowNo++;

					setCellValue(oSheet, rowNo, 2, "会社名");
					setCellValue(oSheet, rowNo, 3, "新品名");
					setCellValue(oSheet, rowNo, 4, "");
					setCellValue(oSheet, rowNo, 5, "数量(ﾛｯﾄ)");
					setCellValue(oSheet, rowNo, 6, "単価");
					setCellValue(oSheet, rowNo, 7, "材質");
					setCellValue(oSheet, rowNo, 8, "厚み");
					setCellValue(oSheet, rowNo, 9, "幅");
					setCellValue(oSheet, rowNo, 10, "奥行/長さ");
					setCellValue(oSheet, rowNo, 11, "高/ﾍｯﾀﾞｰ高さ");
					setCellValue(oSheet, rowNo, 12, "ﾃｰﾌﾟ部長さ");
					setCellValue(oSheet, rowNo, 13, "備考");
					setCellValue(oSheet, rowNo, 14, "");
					setCellValue(oSheet, rowNo, 15, "期間指定");
					setCellValue(oSheet, rowNo, 16, "");
					setCellValue(oSheet, rowNo, 17, "親");

					oSheet.Range(rowNo, 1, rowNo, 17)
						.Style.Border.SetTopBorder(XLBorderStyleValues.Thin)
						.Border.SetBottomBorder(XLBorderStyleValues.Thin)
						.Border.SetLeftBorder(XLBorderStyleValues.Thin)
						.Border.SetRightBorder(XLBorderStyleValues.Thin);

					break;
				case "06": // [小箱]
					setCellString(oSheet, rowNo, 2, "小箱");
					setCellColor(oSheet, rowNo, 2, XLColor.Orange);
					rowNo++;

					setCellValue(oSheet, rowNo, 2, "仕入先");
					setCellValue(oSheet, rowNo, 3, "新品名");
					setCellValue(oSheet, rowNo, 4, "");
					setCellValue(oSheet, rowNo, 5, "入り数");
					setCellValue(oSheet, rowNo, 6, "ロット");
					setCellValue(oSheet, rowNo, 7, "新単価");
					setCellValue(oSheet, rowNo, 8, "印刷");
					setCellValue(oSheet, rowNo, 9, "長(L)");
					setCellValue(oSheet, rowNo, 10, "幅(W)");
					setCellValue(oSheet, rowNo, 11, "高(H)");
					setCellValue(oSheet, rowNo, 12, "材料");
					setCellValue(oSheet, rowNo, 13, "ﾛｯﾄ格差");
					setCellValue(oSheet, rowNo, 14, "特記事項/備考");
					setCellValue(oSheet, rowNo, 15, "親");

					oSheet.Range(rowNo, 1, rowNo, 15)
						.Style.Border.SetTopBorder(XLBorderStyleValues.Thin)
						.Border.SetBottomBorder(XLBorderStyleValues.Thin)
						.Border.SetLeftBorder(XLBorderStyleValues.Thin)
						.Border.SetRightBorder(XLBorderStyleValues.Thin);

					break;
				case "07": // [カートン(外箱)]
					setCellString(oSheet, rowNo, 2, "カートン（外箱）");
					setCellColor(oSheet, rowNo, 2, XLColor.Orange);
					rowNo++;

					setCellValue(oSheet, rowNo, 2, "仕入先");
					setCellValue(oSheet, rowNo, 3, "品名");
					setCellValue(oSheet, rowNo, 4, "サイズ");
					setCellValue(oSheet, rowNo, 5, "備考");
					setCellValue(oSheet, rowNo, 6, "単価");

					oSheet.Range(rowNo, 1, rowNo, 6)
						.Style.Border.SetTopBorder(XLBorderStyleValues.Thin)
						.Border.SetBottomBorder(XLBorderStyleValues.Thin)
						.Border.SetLeftBorder(XLBorderStyleValues.Thin)
						.Border.SetRightBorder(XLBorderStyleValues.Thin);

					break;
			}
		}

		/// <summary>
		/// Fills one data row for the section Kbn. Every case writes csir_cd, csir_nm and chin_nm
		/// as text into columns 1 to 3, then borders a range of that row. Values come through
		/// DbUtil.getDbStringNoTrim, so surrounding spaces are kept. A Kbn outside "01" to "07"
		/// writes nothing.
		/// </summary>
		private void createDetail(IXLWorksheet oSheet, int rowNo, string Kbn, Hashtable recInfo)
		{
			switch (Kbn)
			{
				case "01": // [工賃]
					setCellString(oSheet, rowNo, 1, DbUtil.getDbStringNoTrim(recInfo["csir_cd"]));
					setCellString(oSheet, rowNo, 2, DbUtil.getDbStringNoTrim(recInfo["csir_nm"]));
					setCellString(oSheet, rowNo, 3, DbUtil.getDbStringNoTrim(recInfo["chin_nm"]));

					oSheet.Range(rowNo, 1, rowNo, 7)
						.Style.Border.SetTopBorder(XLBorderStyleValues.Thin)
						.Border.SetBottomBorder(XLBorderStyleValues.Thin)
						.Border.SetLeftBorder(XLBorderStyleValues.Thin)
						.Border.SetRightBorder(XLBorderStyleValues.Thin);

					break;
				case "02": // [成形]
					setCellString(oSheet, rowNo, 1, DbUtil.getDbStringNoTrim(recInfo["csir_cd"]));
					setCellString(oSheet, rowNo, 2, DbUtil.getDbStringNoTrim(recInfo["csir_nm"]));
					setCellString(oSheet, rowNo, 3, DbUtil.getDbStringNoTrim(recInfo["chin_nm"]));
					setCellString(oSheet, rowNo, 5, DbUtil.getDbStringNoTrim(recInfo["biko1"]));
					setCellString(oSheet, rowNo, 6, DbUtil.getDbStringNoTrim(recInfo[""]));
					// The price goes through setCellValue, so unlike the text columns it does not
					// get the "@" format.
					setCellValue(oSheet, rowNo, 7, DbUtil.getDbStringNoTrim(recInfo["tanka"]));

					oSheet.Range(rowNo, 1, rowNo, 7)
						.Style.Border.SetTopBorder(XLBorderStyleValues.Thin)
						.Border.SetBottomBorder(XLBorderStyleValues.Thin)
						.Border.SetLeftBorder(XLBorderStyleValues.Thin)
						.Border.SetRightBorder(XLBorderStyleValues.Thin);

					break;
				case "03": // [コップ(完成品)]
					setCellString(oSheet, rowNo, 1, DbUtil.getDbStringNoTrim(recInfo["csir_cd"]));
					setCellString(oSheet, rowNo, 2, DbUtil.getDbStringNoTrim(recInfo["csir_nm"]));
					setCellString(oSheet, rowNo, 3, DbUtil.getDbStringNoTrim(recInfo["chin_nm"]));

					oSheet.Range(rowNo, 1, rowNo, 19)
						.Style.Border.SetTopBorder(XLBorderStyleValues.Thin)
						.Border.SetBottomBorder(XLBorderStyleValues.Thin)
						.Border.SetLeftBorder(XLBorderStyleValues.Thin)
						.Border.SetRightBorder(XLBorderStyleValues.Thin);

					break;
				case "04": // [コップ(単品)]
					setCellString(oSheet, rowNo, 1, DbUtil.getDbStringNoTrim(recInfo["csir_cd"]));
					setCellString(oSheet, rowNo, 2, DbUtil.getDbStringNoTrim(recInfo["csir_nm"]));
					setCellString(oSheet, rowNo, 3, DbUtil.getDbStringNoTrim(recInfo["chin_nm"]));

					oSheet.Range(rowNo, 1, rowNo, 7)
						.Style.Border.SetTopBorder(XLBorderStyleValues.Thin)
						.Border.SetBottomBorder(XLBorderStyleValues.Thin)
						.Border.SetLeftBorder(XLBorderStyleValues.Thin)
						.Border.SetRightBorder(XLBorderStyleValues.Thin);

					break;
				case "05": // [袋資材]
					setCellString(oSheet, rowNo, 1, DbUtil.getDbStringNoTrim(recInfo["csir_cd"]));
					setCellString(oSheet, rowNo, 2, DbUtil.getDbStringNoTrim(recInfo["csir_nm"]));
					setCellString(oSheet, rowNo, 3, DbUtil.getDbStringNoTrim(recInfo["chin_nm"]));

					oSheet.Range(rowNo, 1, rowNo, 17)
						.Style.Border.SetTopBorder(XLBorderStyleValues.Thin)
						.Border.SetBottomBorder(XLBorderStyleValues.Thin)
						.Border.SetLeftBorder(XLBorderStyleValues.Thin)
						.Border.SetRightBorder(XLBorderStyleValues.Thin);

					break;
				case "06": // [小箱]
					setCellString(oSheet, rowNo, 1, DbUtil.getDbStringNoTrim(recInfo["csir_cd"]));
					setCellString(oSheet, rowNo, 2, DbUtil.getDbStringNoTrim(recInfo["csir_nm"]));
					setCellString(oSheet, rowNo, 3, DbUtil.getDbStringNoTrim(recInfo["chin_nm"]));

					oSheet.Range(rowNo, 1, rowNo, 15)
						.Style.Border.SetTopBorder(XLBorderStyleValues.Thin)
						.Border.SetBottomBorder(XLBorderStyleValues.Thin)
						.Border.SetLeftBorder(XLBorderStyleValues.Thin)
						.Border.SetRightBorder(XLBorderStyleValues.Thin);

					break;
				case "07": // [カートン(外箱)]
					setCellString(oSheet, rowNo, 1, DbUtil.getDbStringNoTrim(recInfo["csir_cd"]));
					setCellString(oSheet, rowNo, 2, DbUtil.getDbStringNoTrim(recInfo["csir_nm"]));
					setCellString(oSheet, rowNo, 3, DbUtil.getDbStringNoTrim(recInfo["chin_nm"]));

					oSheet.Range(rowNo, 1, rowNo, 6)
						.Style.Border.SetTopBorder(XLBorderStyleValues.Thin)
						.Border.SetBottomBorder(XLBorderStyleValues.Thin)
						.Border.SetLeftBorder(XLBorderStyleValues.Thin)
						.Border.SetRightBorder(XLBorderStyleValues.Thin);

					break;
			}
		}

		/// <summary>
		/// A new workbook with one sheet is built and filled in three parts: row 1 holds today's
		/// date, row 2 holds 18 captions, and one row per record of the "exportList" script starts
		/// at row 3. The file is saved only when at least one record exists. The finally block
		/// disposes the workbook on every path, including the early return.
		/// </summary>
		private bool doExport(string outputFilename)
		{
			bool bSaved = false;
			XLWorkbook oWorkbook = null;
			IXLWorksheet oSheet = null;

			try
			{
				oWorkbook = new XLWorkbook();
				oSheet = oWorkbook.Worksheets.Add("Sheet1");

				// Base-class input and search preparation run before the export script is
				// executed. tok_cd is then added to the session so the script can read it.
				setInput();
				prepareSearch();

				setSessionLocalString("tok_cd", getFieldString("tok_cd"));

				ArrayList ary = selectScriptList("exportList");

				// With no records, a message is shown and false is returned before SaveAs, so no
				// file is created or replaced even though the dialog already accepted the path.
				if (ary.Count < 1)
				{
					MessageUtil.showMessage("HMSVCOMN_05");
					return false;
				}

				int rowNo = 1;

				// With the custom format "yyyy/MM/dd", .NET replaces "/" with the current
				// culture's date separator.
				setCellValue(oSheet, rowNo, 1, System.DateTime.Now.ToString("yyyy/MM/dd"));
				rowNo += 1;

				// The data loop below writes the same 18 columns in the same order; a caption
				// change here needs a matching change there.
				setCellValue(oSheet, rowNo, 1, "JAN");
				setCellValue(oSheet, rowNo, 2, "商品番号");
				setCellValue(oSheet, rowNo, 3, "商品名");
				setCellValue(oSheet, rowNo, 4, "定価税込");
				setCellValue(oSheet, rowNo, 5, "定価税抜");
				setCellValue(oSheet, rowNo, 6, "在庫");
				setCellValue(oSheet, rowNo, 7, "希望数量");
				setCellValue(oSheet, rowNo, 8, "仕入税込1");
				setCellValue(oSheet, rowNo, 9, "仕入税込2");
				setCellValue(oSheet, rowNo, 10, "仕入税込3");
				setCellValue(oSheet, rowNo, 11, "仕入税込4");
				setCellValue(oSheet, rowNo, 12, "仕入税込5");
				setCellValue(oSheet, rowNo, 13, "売価税込");
				setCellValue(oSheet, rowNo, 14, "卸税別1");
				setCellValue(oSheet, rowNo, 15, "卸税別2");
				setCellValue(oSheet, rowNo, 16, "卸税別3");
				setCellValue(oSheet, rowNo, 17, "卸税別4");
				setCellValue(oSheet, rowNo, 18, "卸税別5");
				rowNo += 1;

				foreach (Hashtable rec in ary)
				{
					string Hin_cd = DbUtil.getDbStringNoTrim(rec["hin_cd"]);
					// suryo is never filled, so column 7 is written empty for every row.
					string suryo = "";

					// Codes and the short name are written as text; prices and stock go through
					// setCellValue without the "@" format.
					setCellString(oSheet, rowNo, 1, DbUtil.getDbStringNoTrim(rec["jan_cd"]));
					setCellString(oSheet, rowNo, 2, Hin_cd);
					setCellString(oSheet, rowNo, 3, DbUtil.getDbStringNoTrim(rec["hin_rnm"]));
					setCellValue(oSheet, rowNo, 4, DbUtil.getDbStringNoTrim(rec["htanka_komi"]));
					setCellValue(oSheet, rowNo, 5, DbUtil.getDbStringNoTrim(rec["htanka"]));

					setCellValue(oSheet, rowNo, 6, DbUtil.getDbStringNoTrim(rec["now_stock"]));
					setCellValue(oSheet, rowNo, 7, suryo);
					setCellValue(oSheet, rowNo, 8, DbUtil.getDbStringNoTrim(rec["stanka1"]));
					setCellValue(oSheet, rowNo, 9, DbUtil.getDbStringNoTrim(rec["stanka2"]));
					setCellValue(oSheet, rowNo, 10, DbUtil.getDbStringNoTrim(rec["stanka3"]));
					setCellValue(oSheet, rowNo, 11, DbUtil.getDbStringNoTrim(rec["stanka4"]));
					setCellValue(oSheet, rowNo, 12, DbUtil.getDbStringNoTrim(rec["stanka5"]));
					setCellValue(oSheet, rowNo, 13, DbUtil.getDbStringNoTrim(rec["tanka"]));
					setCellValue(oSheet, rowNo, 14, DbUtil.getDbStringNoTrim(rec["utanka1"]));
					setCellValue(oSheet, rowNo, 15, DbUtil.getDbStringNoTrim(rec["utanka2"]));
					setCellValue(oSheet, rowNo, 16, DbUtil.getDbStringNoTrim(rec["utanka3"]));
					setCellValue(oSheet, rowNo, 17, DbUtil.getDbStringNoTrim(rec["utanka4"]));
					setCellValue(oSheet, rowNo, 18, DbUtil.getDbStringNoTrim(rec["utanka5"]));

					rowNo += 1;
				}

				// SaveAs replaces an existing file at the path. If it throws, bSaved stays false,
				// but the exception is rethrown, so the caller does not receive false.
				oWorkbook.SaveAs(outputFilename);
				bSaved = true;

				MessageUtil.showMessage("HMSVCOMN_12");
			}
			catch (Exception e)
			{
				throw e;
			}
			finally
			{
				if (oSheet != null)
				{
					oSheet = null;
				}
				// The workbook is disposed in the finally block, so the early return false after
				// an empty result also releases it.
				if (oWorkbook != null)
				{
					oWorkbook.Dispose();
					oWorkbook = null;
				}
			}

			return bSaved;
		}

		/// <summary>
		/// [照会]ボタン押下後の照会条件(searchコントロール)入力内容チェック後に、自動的に照会(Searchメソッド)を実行するか否か
		/// </summary>
		protected override bool autoInitSearch()
		{
			// Returning true makes the base class run the search automatically after the condition
			// check.
			return true;
		}

		/// <summary>
		/// 固有の初期処理を行う
		/// </summary>
		protected override void initCustom()
		{
			// Each flag is true only when the "99" entry is exactly "1"; any other value,
			// including an empty one, gives false. These fields must be set here before export or
			// the grid and split settings below read them.
			hinJan = "1".Equals(CodeUtil.getName("99", "hin-jan"));
			hinBrand = "1".Equals(CodeUtil.getName("99", "hin-brand"));
			zaikoSys = "1".Equals(CodeUtil.getName("99", "zaiko"));
			exportOpt = "1".Equals(CodeUtil.getName("99", "exp-v8010"));
			expCondTok = "1".Equals(CodeUtil.getName("99", "sp-v8010-2"));
			// 親退避
			oyaview = "1".Equals(CodeUtil.getName("99", "oya-v8010"));
			// 商品分類CD使用
			pCmb = "1".Equals(CodeUtil.getName("99", "pcmb-8010"));
			// 値段空欄
			grd_tanka = "1".Equals(CodeUtil.getName("99", "hin-nv-tan"));
			// 代表品番
			hinDhin = "1".Equals(CodeUtil.getName("99", "hin-daihyo"));
			// 倉庫料率使用
			ryouRitu = "1".Equals(CodeUtil.getName("99", "bus-soko"));
			// 商品連携用仕入区分
			hinTani = "1".Equals(CodeUtil.getName("99", "hin-tani"));
			hinIrisu = "1".Equals(CodeUtil.getName("99", "hin-irisu"));
            hinSir = "1".Equals(CodeUtil.getName("99", "hin-sirinf"));
			// These local flags are used only within this method to pick columns and layout.
			bool inner = "1".Equals(CodeUtil.getName("99", "inn-v8010"));
			bool yotei = "1".Equals(CodeUtil.getName("99", "yote-v8010"));
			bool brandNm2 = "1".Equals(CodeUtil.getName("99", "sp-v8010-4"));
			bool noCatCd = "1".Equals(CodeUtil.getName("99", "nccd-v8010"));
			bool noBrandCd = "1".Equals(CodeUtil.getName("99", "nbcd-v8010"));
			// gridHinExt is set when any optional group is shown (hin-ext, oyaview, inner, yotei
			// or hinSir) and decides the splitter position near the end. gridHinExtCat1Only is set
			// only by hin-ext. For example, hin-ext on gives 140, and only oyaview on gives 110.
			bool gridHinExt = false;
			bool gridHinExtCat1Only = false;
			biko1 = "1".Equals(CodeUtil.getName("99", "bk1-v8010"));
			biko2 = "1".Equals(CodeUtil.getName("99", "bk2-v8010"));
            s_biko =  "1".Equals(CodeUtil.getName("99", "srbk-v8010"));

            setGroupVisible("hin-jan", hinJan);
			setGroupVisible("hin-brand", hinBrand);
			setFieldVisible("btn_brand_cd", hinBrand);
			setFieldVisible("grpZaiko", zaikoSys);
			// The price export group appears only when both the export button and the scripted
			// export path are enabled.
			setFieldVisible("grp_utanka", exportOpt && expCondTok);
			setFieldVisible("grpDhin", hinDhin);
			setFieldVisible("btnF02", exportOpt);
			setFieldVisible("btnF07", "1".Equals(CodeUtil.getName("99", "doha-v8010")));
			setFieldVisible("btnF08", AuthUtil.checkAuth("BASV1050"));
			// The import button appears for any non-empty "imp-v8010" value; import() reads the
			// same entry to choose the file layout.
			setFieldVisible("btnSF08", !"".Equals(CodeUtil.getName("99", "imp-v8010")));

			BaseGrid grd = (BaseGrid)getForm().getControl("grdList");

			// The C# literal "\\t" is the two characters backslash and t, not a tab character.
			grd.KeySeparator = "\\t";

			// 基礎情報項目２の名称を取得する
			string sLabel2 = CodeUtil.getName("00", "06");
			setFieldString("baseLabel2", sLabel2);
			grd.Columns["brand_nm"].HeaderText = sLabel2;

			// Each hidden column hands its width to hin_nm. For example, with hinJan and hinBrand
			// both off, hin_nm grows by 120 + 200 = 320.
			if (!hinJan)
			{
				setListColVisible("grdList", new string[] { "jan_cd" }, false, false);
				grd.Columns["hin_nm"].Width += 120;
			}
			if (!hinBrand)
			{
				setListColVisible("grdList", new string[] { "brand_cd", "brand_nm" }, false, false);
				grd.Columns["hin_nm"].Width += 200;
			}

			if (!zaikoSys)
			{
				setListColVisible("grdList", new string[] { "now_stock" }, false, false);
				grd.Columns["hin_nm"].Width += 60;
			}

			if (grd_tanka)
			{
				setListColVisible("grdList", new string[] { "tanka" }, false, false);
				grd.Columns["hin_nm"].Width += 100;
			}

			// ParentConnectMode follows pCmb; when it is off, ParentCode is cleared and bindName
			// is called again for the category box.
			BaseTextBox catCd = (BaseTextBox)getForm().getControl("cat_cd");

			catCd.ParentConnectMode = pCmb;

			if (!pCmb)
			{
				catCd.ParentCode = null;
				catCd.bindName();
			}

			// The value 108 can be replaced later by the gridHinExt or s_biko splitter settings,
			// because the later assignments run afterwards.
			if (hinDhin)
			{
				((SplitContainer)getForm().getControl("splitContainer1")).SplitterDistance = 108;
			}
			// Exactly one price pair remains visible after this step: the _f2 columns when
			// "hin-utan-f" is "1", and htanka/tanka otherwise. The later steps can still hide
			// more.
			if ("1".Equals(CodeUtil.getName("99", "hin-utan-f")))
			{
				setListColVisible("grdList", new string[] { "htanka", "tanka" }, false, false);
			}
			else
			{
				setListColVisible("grdList", new string[] { "htanka_f2", "tanka_f2" }, false, false);
			}

			// The storage-rate mode hides the category columns, shows stanka and renames three
			// price headers. It also widens them: the rate columns by 16 each, hin_nm by 30 and
			// now_stock by 22.
			if (ryouRitu)
			{
				setListColVisible("grdList", new string[] { "cat_cd" }, false, false);
				setListColVisible("grdList", new string[] { "cat_nm" }, false, false);
				setListColVisible("grdList", new string[] { "stanka" }, true, false);
				grd.Columns["tanka"].HeaderText = "保管料率";
				grd.Columns["stanka"].HeaderText = "入庫料率";
				grd.Columns["htanka"].HeaderText = "出庫料率";
				grd.Columns["hin_nm"].Width += 30;
				grd.Columns["tanka"].Width += 16;
				grd.Columns["stanka"].Width += 16;
				grd.Columns["htanka"].Width += 16;
				grd.Columns["now_stock"].Width += 22;
			}
			else
			{
				setListColVisible("grdList", new string[] { "stanka" }, false, false);
			}

			// This step runs after the ryouRitu branch, so "stan-v8010" shows stanka even when
			// that branch hid it, and it always takes 100 from hin_nm.
			if("1".Equals(CodeUtil.getName("99", "stan-v8010"))){
				setListColVisible("grdList", new string[] { "stanka" }, true, false);
				grd.Columns["hin_nm"].Width -= 100;
            }

            if ("1".Equals(CodeUtil.getName("99", "nhta-v8010")))
            {
                setListColVisible("grdList", new string[] { "htanka", "htanka_f2" }, false, false);
                grd.Columns["hin_nm"].Width += 100;
            }
			// The four extra category labels take their captions from the "00" entries A8 to AB.
			if ("1".Equals(CodeUtil.getName("99", "hin-ext")))
			{
				setFieldString("lbl_ext_cat1", CodeUtil.getName("00", "A8"));
				setFieldString("lbl_ext_cat2", CodeUtil.getName("00", "A9"));
				setFieldString("lbl_ext_cat3", CodeUtil.getName("00", "AA"));
				setFieldString("lbl_ext_cat4", CodeUtil.getName("00", "AB"));

				setGroupVisible("hin-ext", true);
				gridHinExt = true;
				gridHinExtCat1Only = true;
			}
			else
			{
				setGroupVisible("hin-ext", false);
			}

			// 親退避表示
			setFieldVisible("grpOya", oyaview);
			if(oyaview){
				gridHinExt = true;
			}

			setFieldVisible("grpInner", inner);
			if(inner){
				gridHinExt = true;
			}
            setGroupVisible("yotei", yotei);

			// The schedule mode hides the price columns and the stop group, and shows the incoming
			// and outgoing schedule groups. Otherwise the schedule columns nyotei_su, syotei_su
			// and yotei_stock, which custom_List colours, are hidden.
			if (yotei)
			{
				setListColVisible("grdList", new string[] { "htanka", "tanka" }, false, false);
				grd.Columns["now_stock"].Width += 20;
				grd.Columns["hin_cd"].Width -= 60;
				setFieldVisible("grpStop", false);
				setFieldVisible("grpYoteiZaiko", true);
				setGroupVisible("nyotei", true);
				setGroupVisible("syotei", true);
				setFieldVisible("btn_nyotei_ymd", true);
				setFieldVisible("btn_syotei_ymd", true);
				gridHinExt = true;
			}
			else
			{
				setListColVisible("grdList", new string[] { "nyotei_su", "syotei_su", "yotei_stock" }, false, false);
			}

			// These two entries are copied into the session unchanged so the search scripts can
			// read them.
			setSessionLocalString("hin-srcmid", CodeUtil.getName("99", "hin-srcmid"));
			setSessionLocalString("hin-renkei", CodeUtil.getName("99", "hin-renkei"));
			setFieldVisible("btnSF11", "1".Equals(CodeUtil.getName("99", "sp-v8010-3")));
			// Only one brand name column stays visible: brand_nm2 when brandNm2 is set, brand_nm
			// otherwise.
			if (brandNm2)
			{
				setListColVisible("grdList", new string[] { "brand_nm" }, false, false);
				setListColVisible("grdList", new string[] { "brand_nm2" }, true, false);
			}
			else
			{
				setListColVisible("grdList", new string[] { "brand_nm2" }, false, false);
			}
			if (noBrandCd)
			{
				setListColVisible("grdList", new string[] { "brand_cd" }, false, false);
				grd.Columns["hin_nm"].Width += 40;
			}
			if (noCatCd)
			{
				setListColVisible("grdList", new string[] { "cat_cd" }, false, false);
				grd.Columns["hin_nm"].Width += 40;
			}
			// Hiding cat_nm frees 160 width. It is split 80/80 between hin_nm and sir_nm when
			// sir_nm is shown, and otherwise all 160 goes to hin_nm.
			if ("1".Equals(CodeUtil.getName("99", "ncnm-v8010")))
			{
				setListColVisible("grdList", new string[] { "cat_nm" }, false, false);
                if (hinSir)
                {
                    grd.Columns["hin_nm"].Width += 80;
                    grd.Columns["sir_nm"].Width += 80;
                }
                else
                {
                    grd.Columns["hin_nm"].Width += 160;
                }
                
			}
			// Here the column is hidden when the entry is not "1", the reverse of most flags
			// above.
			if (!"1".Equals(CodeUtil.getName("99", "hin-hannm")))
			{
				setListColVisible("grdList", new string[] { "hanyo_nm" }, false, false);
				grd.Columns["hin_nm"].Width += 70;
			}
			if ("1".Equals(CodeUtil.getName("99", "hlot-v8010")))
			{
				grd.Columns["hin_nm"].Width -= 60;
			}
			else
			{
				setListColVisible("grdList", new string[] { "hacyu_lot" }, false, false);
			}
			if ("1".Equals(CodeUtil.getName("99", "kana-v8010")))
			{
				grd.Columns["hin_nm"].Width -= 120;
			}
			else
			{
				setListColVisible("grdList", new string[] { "hin_kana" }, false, false);
			}

            // With hinSir off, sir_nm is hidden and hin_nm gains 80. This is in addition to any
            // width added in the cat_nm step above.
            setGroupVisible("hin-sir", hinSir);
            if (hinSir)
            {
                gridHinExt = true;
            }
            else{
				setListColVisible("grdList", new string[] { "sir_nm" }, false, false);
				grd.Columns["hin_nm"].Width += 80;
			}
			if (hinIrisu)
			{
				grd.Columns["hin_nm"].Width -= 50;
			}
			else
			{
				setListColVisible("grdList", new string[] { "iri_su" }, false, false);
			}
			if (hinTani)
			{
				grd.Columns["hin_nm"].Width -= 50;
			}
			else
			{
				setListColVisible("grdList", new string[] { "tani" }, false, false);
			}

			// The final splitter choice is 140 if hin-ext is on, 110 if only the other optional
			// groups are on, and otherwise the earlier value is kept. splitContainer2 moves to 462
			// or 485 only when the scripted export group is visible.
			if (gridHinExt)
			{
				((SplitContainer)getForm().getControl("splitContainer1")).SplitterDistance = gridHinExtCat1Only ? 140 : 110;

				if (exportOpt && expCondTok)
				{
					((SplitContainer)getForm().getControl("splitContainer2")).SplitterDistance = 462;
				}
			}
			else
			{
				if (exportOpt && expCondTok)
				{
					((SplitContainer)getForm().getControl("splitContainer2")).SplitterDistance = 485;
				}
			}

            // This assignment runs after the gridHinExt choice, so 155 replaces 140, 110 or 108.
            if (s_biko)
            { 

                SplitContainer sp = (SplitContainer)getForm().getControl("splitContainer1");
                sp.SplitterDistance = 155;                
                setGroupVisible("s_biko", true);
            }

			// Each shown remark column takes 50 from both hin_cd and hin_nm; the widths are not
			// restored anywhere in this method.
			if (biko1)
			{
				grd.Columns["hin_cd"].Width -= 50;
				grd.Columns["hin_nm"].Width -= 50;
			}
			else
			{
				setListColVisible("grdList", new string[] { "biko1" }, false, false);
			}
			if (biko2)
			{
				grd.Columns["hin_cd"].Width -= 50;
				grd.Columns["hin_nm"].Width -= 50;
			}
			else
			{
				setListColVisible("grdList", new string[] { "biko2" }, false, false);
			}
		}

		/// <summary>
		/// Maps a lookup field id to its search form; any other id returns null.
		/// </summary>
		protected override ISearchForm getSearchForm(string procId)
		{
			if ("tok_cd".Equals(procId))
				return (ISearchForm)AssemblyUtil.createInstance("BASV8020");
			else if ("sir_cd".Equals(procId))
				return (ISearchForm)AssemblyUtil.createInstance("BASV8030");
			else return null;
		}

		/// <summary>
		/// [構成品マスタ]ボタンのイベント
		/// </summary>
		public void entrySethin()
		{
			// The key value comes from getKeyFieldId. With no row selected, the component form
			// opens without initValues.
			string id = getKeyFieldId();
			string sValue = getListFieldSelectedValue("grdList", new string[] { id });
			Hashtable values = new Hashtable();
			RegistStdForm frm = (RegistStdForm)AssemblyUtil.createInstance("BASV1050");

			if (!string.IsNullOrEmpty(sValue))
			{
				values.Add("hin_cd", sValue);
				frm.initValues = values;
			}

			// After the modal form closes, the list is searched again and focus returns to the
			// grid, so edits made in BASV1050 show up at once.
			base.showModal(frm);

			search();
			focusField("grdList");

		}

		/// <summary>
		/// [発注登録]ボタンのイベント
		/// </summary>
		public void insertHacyu()
		{
			// The two selected values come back joined by '/', which the Split below relies on;
			// with no selection the method does nothing.
			string sValue = getListFieldSelectedValue("grdList", new string[] { "hin_cd", "yotei_stock" });
			if (string.IsNullOrEmpty(sValue))
				return;

			string[] vals = sValue.Split('/');

			setSessionLocalString("hin_cd", vals[0]);
			// The quantity becomes sqlNullValue's text followed by "*(-1)". For a yotei_stock of
			// -5 the script receives an expression worth 5.
			setSessionLocalString("hacyu_su", sqlNullValue(vals[1]) + "*(-1)");

			// Work rows are deleted before the insert so leftovers cannot mix with the new row;
			// each script commits on its own.
			updateScriptCommit("deleteHacyuWork");
			updateScriptCommit("insertHacyuWork");

			//発注入力開始
			Hashtable values = new Hashtable();
			// The current session id is handed to the order-entry form as load_s_id, the same
			// session under which the work row was just inserted.
			values.Add("load_s_id", getSessionString("s_id"));
			BaseEntryForm frm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0220");
			frm.initValues = values;

			showModal(frm);

			// The work rows are cleared again after the form closes; the list is then refreshed
			// with search(false).
			updateScriptCommit("deleteHacyuWork");

			search(false);
		}

		/// <summary>
		/// イベント取得
		/// </summary>
		/// <param name="paramAry"></param>
		public void dispatch(string[] paramAry)
		{
			// paramAry needs at least two elements, otherwise indexing [1] throws
			// IndexOutOfRangeException; any other event name is ignored.
			if ("custom_List".Equals(paramAry[1]))
			{
				custom_List();
			}
		}

		/// <summary>
		/// 一覧の表示データを加工する
		/// </summary>
		public void custom_List()
		{
			//照会一覧の取得
			BaseGrid grd = (BaseGrid)getForm().getControl("grdList");

			//背景色の変更(照会一覧)
			foreach (DataGridViewRow drv in grd.Rows)
			{
				// Blank or non-numeric cells count as 0 through getCellNum. For example,
				// yotei_stock 3 and nyotei_su 5 give 3 - 5 = -2 and a blue cell, while -1 gives
				// red. Rows that match neither test keep their current colour.
				decimal zaiko = getCellNum(drv.Cells["yotei_stock"].Value);
				decimal nyotei = getCellNum(drv.Cells["nyotei_su"].Value);
				if (zaiko < 0)
				{
					drv.Cells["yotei_stock"].Style.BackColor = GlobalInf.getSystemColor("red");
				}
				else if ((zaiko - nyotei) < 0)
				{
					drv.Cells["yotei_stock"].Style.BackColor = GlobalInf.getSystemColor("blue");
				}
			}
		}

		/// <summary>
		/// Gridのcellの値から、Decimal値を取得する。
		/// その時、空白や非数は「０」とする
		/// </summary>
		/// <param name="obj">cellの値</param>
		/// <returns>Decimal値。cellの値は空白又は非数なら「０」</returns>
		public decimal getCellNum(Object obj)
		{
			// The value is parsed only when isNumeric accepts it. For example, "12.5" gives 12.5,
			// and "abc" or an empty cell gives 0.
			string val = getNullString(obj);
			if (isNumeric(val))
			{
				return Decimal.Parse(val);
			}
			else
			{
				return 0;
			}
		}

		protected override bool isDirectSearch()
		{
			// Direct search is off only when the entry is exactly "0"; an empty or missing value
			// leaves it on.
			return !"0".Equals(CodeUtil.getName("99", "dken-v8010"));
		}

		private string getOpenFileDialog()
		{
			// Returns "" when the dialog ends with anything but OK; import() stops on that.
			OpenFileDialog inputFileDialog = new OpenFileDialog();
			inputFileDialog.Filter = "エクセルファイル|*.xlsx|全てのファイル(*.*)|*.*";
			inputFileDialog.Title = "ファイルを選択してください。";

			if (inputFileDialog.ShowDialog() == DialogResult.OK)
			{
				return inputFileDialog.FileName;
			}
			else
				return "";
		}

		/// <summary>
		/// インポート処理
		/// </summary>
		public void import()
		{
			// A cancelled dialog returns before the wait cursor is set, so no cursor reset is
			// needed.
			string sFilename = this.getOpenFileDialog();

			if (string.IsNullOrEmpty(sFilename))
				return;

			try
			{
				cursorWait(getThisForm());
				// "2", "3" and "M" select their own layouts; any other value, including "1", falls
				// through to doImportType1. The success message is shown only if no exception was
				// thrown, and the cursor is restored in every case.
				string impFlag = CodeUtil.getName("99","imp-v8010");
				if ("2".Equals(impFlag))
				{
					doImportType2(sFilename);
				}
				else if ("3".Equals(impFlag))
				{
					doImportType3(sFilename);
				}
				else if ("M".Equals(impFlag))
				{
					// The "M" path creates a session first and passes its s_id with the "mhin"
					// name to ImportUtil.importExcel.
					createSession();
					ImportUtil.importExcel("mhin", getSessionString("s_id"), sFilename);
				}
				else
				{
					doImportType1(sFilename);
				}

				MessageUtil.showMessage("HMSVCOMN_01");
			}
			catch (System.Exception ex)
			{
				throw ex;
			}
			finally
			{
				cursorNormal(getThisForm());
			}
		}

		/// <summary>
		/// A formula cell yields CachedValue, the last result saved in the file, which is not
		/// recalculated here; other cells yield Value. A null value gives "", so callers can test
		/// for emptiness with IsNullOrEmpty.
		/// </summary>
		private string getCellString(IXLWorksheet oSheet, int rowNo, int colNo)
		{
			string result = "";
			Object oValue = "";

			if (oSheet.Cell(rowNo, colNo).HasFormula)
			{
				// 数式の場合は、計算値を取得する
				oValue = oSheet.Cell(rowNo, colNo).CachedValue;
			}
			else
			{
				// 数式以外の場合は、入力値を取得する
				oValue = oSheet.Cell(rowNo, colNo).Value;
			}

			if (oValue != null)
			{
				result = oValue.ToString();
			}

			return result;
		}

		/// <summary>
		/// Row 2 holds captions that may move the default columns, and data starts at row 3.
		/// Reading stops at the first empty 品番 cell or at RowCount(). Every row runs insertHin then
		/// updateHin in one transaction. On failure the transaction is rolled back and, if a row
		/// was being read, its sheet row number is shown.
		/// </summary>
		private void doImportType1(string sFilename)
		{
			bool inTran = false;
			int errRow = -1;

			// Excelファイル読み込み
			using (FileStream fs = new FileStream(sFilename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			{
				using (XLWorkbook wb = new XLWorkbook(fs, XLEventTracking.Disabled))
				{
					try
					{
						IXLWorksheet worksheet;

						// 先頭ワークシート
						worksheet = wb.Worksheet(1);

						int colNo_HIN_CD = 1; // 列番号(品番)
						int colNo_CAT_CD = 2; // 列番号(商品分類CD)
						int colNo_BRAND_CD = 4; // 列番号(ブランドCD)
						int colNo_HIN_NM = 6; // 列番号(品名)
						int colNo_HTANKA = 8; // 列番号(販売単価)
						int colNo_TANKA = 9; // 列番号(仕入単価)

						//列番号の取得設定
						int ci = 1;
						// Each caption found in row 2 replaces a default column number. For
						// example, "品名" in column 3 sets colNo_HIN_NM to 3, and unmatched fields
						// keep 1, 2, 4, 6, 8 and 9. If a caption appears twice, the later column
						// wins.
						int colcnt = worksheet.ColumnCount();
						string colNm;
						while(ci <= colcnt )
						{
							colNm = getCellString(worksheet, 2, ci);
							if ("品番".Equals(colNm)) colNo_HIN_CD = ci;
							else if ("販売単価".Equals(colNm)) colNo_HTANKA = ci;
							else if ("仕入単価".Equals(colNm)) colNo_TANKA = ci;
							else if ("商品分類CD".Equals(colNm)) colNo_CAT_CD = ci;
							else if ("ブランドCD".Equals(colNm)) colNo_BRAND_CD = ci;
							else if ("品名".Equals(colNm)) colNo_HIN_NM = ci;
							ci++;
						}

						int rowNo = 3;  // 行番号
						int lastRowNo = worksheet.RowCount();

						// One transaction covers all rows, so an error on any row undoes the rows
						// already written.
						beginTran();
						inTran = true;

						while (rowNo <= lastRowNo)
						{
							try
							{
								string HIN_CD = getCellString(worksheet, rowNo, colNo_HIN_CD);
								if (string.IsNullOrEmpty(HIN_CD))
								{
									break;
								}
								string CAT_CD = getCellString(worksheet, rowNo, colNo_CAT_CD);
								string BRAND_CD = getCellString(worksheet, rowNo, colNo_BRAND_CD);
								string HIN_NM = getCellString(worksheet, rowNo, colNo_HIN_NM);
								string HTANKA = getCellString(worksheet, rowNo, colNo_HTANKA);
								string TANKA = getCellString(worksheet, rowNo, colNo_TANKA);


								// 入力後項目セットに設定
								setSessionLocalString("w_hin_cd", HIN_CD);
								setSessionLocalString("w_cat_cd", sqlString(CAT_CD));
								setSessionLocalString("w_brand_cd", sqlString(BRAND_CD));
								setSessionLocalString("w_hin_nm", sqlString(HIN_NM));
								setSessionLocalString("w_tanka", sqlNullValue(HTANKA));
								setSessionLocalString("w_stanka", sqlNullValue(TANKA));

								// 挿入
								updateScript("insertHin");
								updateScript("updateHin");

								rowNo++;
							}
							catch (Exception ex)
							{
								// errRow is the sheet row number; a failure on the third data row
								// reports row 5. The rethrow sends control to the outer catch,
								// which rolls back and shows the row.
								errRow = rowNo;
								throw ex;
							}
						}


						commitTran();
						inTran = false;
					}
					catch (Exception ex)
					{
						if (inTran)
						{
							rollbackTran();
							inTran = false;
						}
						// Failures before the row loop, such as a missing worksheet, leave errRow
						// at -1, so only the rollback and rethrow happen.
						if (errRow >= 0)
						{
							MessageUtil.showMessage("HMSVCOMN_23", new string[] { errRow.ToString() });
						}
						throw ex;
					}
				}
			}
		}

		/// <summary>
		/// Columns 7 onward of row 2 name the component parts, and row 1 marks shared columns with
		/// "共通". From row 3, a value in column 1 starts a new set: it is inserted with its name,
		/// remark and three quantities. Non-empty part cells in that row and the following rows add
		/// components to that set. Everything runs in one transaction, and the workbook and stream
		/// are released in finally.
		/// </summary>
		private void doImportType2(string sFilename)
		{
			bool inTran = false;

			// Excelファイル読み込み
			FileStream fs = null;
			XLWorkbook wb = null;
			IXLWorksheet worksheet = null;

			fs = new FileStream(sFilename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
			try
			{
				wb = new XLWorkbook(fs, XLEventTracking.Disabled);
				worksheet = wb.Worksheet(1);

				// 品名行
				ArrayList hinArr = new ArrayList();
				int rowNoHinNm = 2;
				int colMax = worksheet.ColumnCount();
				// Once a "共通" marker is met, orgHinFlg stays "1" for every later column. A marker
				// in column 9 flags columns 9 onward and leaves columns 7 and 8 at "0". The marker
				// is checked before the empty-name test, so it counts even on a column without a
				// name.
				string orgHinFlg = "0";
				int colNo = 7;
				while (colNo <= colMax)
				{
					if ("共通".Equals(getCellString(worksheet, 1, colNo)))
					{
						orgHinFlg = "1";
					}

					string val = getCellString(worksheet, rowNoHinNm, colNo);
					if (string.IsNullOrEmpty(val))
					{
						colNo++;
						continue;
					}

					string HIN_NM = val;
					string CHIN_NM = "";
					// "X/Y Z" gives hinNm "X" and childNm "Z"; "X/Y" gives childNm "Y"; "X" gives
					// hinNm "X" and an empty childNm. Parts after the second '/' or the second
					// space are not used.
					string[] HIN_NM_ARR = val.Split('/');

					if (HIN_NM_ARR.Length > 1)
					{
						HIN_NM = HIN_NM_ARR[0];

						string[] chinArr = HIN_NM_ARR[1].Split(' ');
						if (chinArr.Length > 1)
						{
							CHIN_NM = chinArr[1];
						}
						else
						{
							CHIN_NM = chinArr[0];
						}
					}

					Hashtable hin = new Hashtable();
					hin.Add("colNo", colNo);
					hin.Add("orgHinFlg", orgHinFlg);
					hin.Add("hinNm", HIN_NM);
					hin.Add("childNm", CHIN_NM);

					hinArr.Add(hin);

					colNo++;
				}

				beginTran();
				inTran = true;

				int rowNo = 3;
				int lastRowNo = worksheet.RowCount();
				// prevSethinId lets updateSethin run once for each finished set. It runs before
				// the new set's values overwrite w_sethin_id, so it still sees the previous set.
				string prevSethinId = "";
				// seq numbers the components of the current set across all its rows; it is reset
				// to 0 when a new set id appears.
				int seq = 0;

	            for (; rowNo <= lastRowNo;rowNo++)
				{
					bool inUpdate = false;

					// A row with an empty column 1 continues the current set and only adds
					// components.
					string sethinId = getCellString(worksheet, rowNo, 1);
					if (!string.IsNullOrEmpty(sethinId))
					{
						if (!string.IsNullOrEmpty(prevSethinId))
						{
							updateScript("updateSethin");
						}

						setSessionLocalString("w_sethin_id", sethinId);
						setSessionLocalString("w_sethin_nm", getCellString(worksheet, rowNo, 2));
						setSessionLocalString("w_biko1", getCellString(worksheet, rowNo, 3));
						setSessionLocalString("w_set_iri_su1", sqlNullValue(getCellString(worksheet, rowNo, 4)));
						setSessionLocalString("w_set_iri_su2", sqlNullValue(getCellString(worksheet, rowNo, 5)));
						setSessionLocalString("w_set_iri_su", sqlNullValue(getCellString(worksheet, rowNo, 6)));

						updateScript("insertSethinPtn");

						prevSethinId = sethinId;
						seq = 0;

						inUpdate = true;
					}

					foreach (Hashtable hin in hinArr)
					{
						int chkColNo = (int)hin["colNo"];

						string val = getCellString(worksheet, rowNo, chkColNo);
						if (string.IsNullOrEmpty(val))
						{
							continue;
						}

						string COLOR = "";
						string HIN_SET_SU = "";
						// A cell such as "RED 2" gives colour "RED" and quantity "2"; a cell
						// holding just "2" leaves the colour empty.
						string[] valArr = val.Split(' ');
						if (valArr.Length > 1)
						{
							COLOR = valArr[0];
							HIN_SET_SU = valArr[1];
						}
						else
						{
							HIN_SET_SU = valArr[0];
						}

						setSessionLocalString("w_row_no", sqlNullValue(seq.ToString()));
						setSessionLocalString("w_org_hin_flg", sqlNullValue(getNullString(hin["orgHinFlg"])));
						setSessionLocalString("w_hin_nm", getNullString(hin["hinNm"]));
						setSessionLocalString("w_chin_nm", getNullString(hin["childNm"]));
						setSessionLocalString("w_color_cd", COLOR);
						setSessionLocalString("w_set_su", sqlNullValue(HIN_SET_SU));

						updateScript("insertSethinPtnComp");

						seq++;
						inUpdate = true;
					}

					// A row with neither a set id nor any component value ends the import before
					// RowCount() is reached.
					if(!inUpdate){
						break;
					}
				}

				// The last set has no following set id to trigger its update, so it is updated
				// here, still inside the transaction.
				if (!string.IsNullOrEmpty(prevSethinId))
				{
					updateScript("updateSethin");
				}
				commitTran();
				inTran = false;
			}
			catch (Exception ex)
			{
				if (inTran)
				{
					rollbackTran();
					inTran = false;
				}
				throw ex;
			}
			finally
			{
				if (wb != null)
				{
					wb.Dispose();
				}
				// The stream is opened before the try, so an error opening it throws before any
				// cleanup is needed; once open, it is closed on every path.
				fs.Close();
				fs.Dispose();
			}

			return;
		}

		/// <summary>
		/// This layout has fixed columns (1 to 4 and 13) with data from row 2 and no caption scan.
		/// For each row, chkHin decides whether insertHin runs; updateHin2 always runs. Stopping,
		/// the single transaction, and the row number reported on error work as in doImportType1.
		/// </summary>
		private void doImportType3(string sFilename)
		{
			bool inTran = false;
			int errRow = -1;

			// Excelファイル読み込み
			using (FileStream fs = new FileStream(sFilename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			{
				using (XLWorkbook wb = new XLWorkbook(fs, XLEventTracking.Disabled))
				{
					try
					{
						IXLWorksheet worksheet;

						// 先頭ワークシート
						worksheet = wb.Worksheet(1);

						int colNo_HIN_CD = 1; // 列番号(品番)
						int colNo_HIN_NM = 2; // 列番号(商品名)
						int colNo_HTANKA = 3; // 列番号(販売単価)
						int colNo_TANKA = 4; // 列番号(仕入単価)
						int colNo_EXT_CAT2 = 13; // 列番号(分類２)

						int rowNo = 2;  // 行番号
						int lastRowNo = worksheet.RowCount();

						beginTran();
						inTran = true;

						while (rowNo <= lastRowNo)
						{
							try
							{
								string HIN_CD = getCellString(worksheet, rowNo, colNo_HIN_CD);
								if (string.IsNullOrEmpty(HIN_CD))
								{
									break;
								}
								string HIN_NM = getCellString(worksheet, rowNo, colNo_HIN_NM);
								string HTANKA = getCellString(worksheet, rowNo, colNo_HTANKA);
								string TANKA = getCellString(worksheet, rowNo, colNo_TANKA);
								string EXT_CAT2 = getCellString(worksheet, rowNo, colNo_EXT_CAT2);

								// 入力後項目セットに設定
								setSessionLocalString("w_hin_cd", HIN_CD);
								setSessionLocalString("w_hin_nm", sqlString(HIN_NM));
								setSessionLocalString("w_htanka", sqlNullValue(HTANKA));
								setSessionLocalString("w_stanka", sqlNullValue(TANKA));
								setSessionLocalString("w_ext_cat2_cd", sqlString(EXT_CAT2));

								// 挿入または更新
								setSessionLocalString("w_cat_cd", getFieldString("cat_cd"));
								selectScript("chkHin");
								// An empty chk_hin after chkHin means an insert is needed; the row
								// is then updated by updateHin2 in either case.
								if ("".Equals(getSessionString("chk_hin"))) {
									updateScript("insertHin");
								}
								updateScript("updateHin2");
								// chk_hin is cleared after each row so a value left by one row's
								// check cannot make the next row skip its insert.
								setSessionLocalString("chk_hin", "");

								rowNo++;
							}
							catch (Exception ex)
							{
								errRow = rowNo;
								throw ex;
							}
						}

						commitTran();
						inTran = false;
					}
					catch (Exception ex)
					{
						if (inTran)
						{
							rollbackTran();
							inTran = false;
						}
						if (errRow >= 0)
						{
							MessageUtil.showMessage("HMSVCOMN_23", new string[] { errRow.ToString() });
						}
						throw ex;
					}
				}
			}
		}

		/// <summary>
		/// Uses the same file dialog as export; an empty path ends the method without writing
		/// anything.
		/// </summary>
		public void export2()
		{
			string outputFilename = this.getExportFilename("作成するファイルを指定してください");

			if ("".Equals(outputFilename)) return;

			this.doExport2(outputFilename);
		}

		/// <summary>
		/// Works like doExport with the "export_sethin" script and five columns: parent code, child
		/// code, quantity, product name and part name. Nothing is saved when the script returns no
		/// rows.
		/// </summary>
		private bool doExport2(string outputFilename)
		{
			bool bSaved = false;
			XLWorkbook oWorkbook = null;
			IXLWorksheet oSheet = null;

			try
			{
				oWorkbook = new XLWorkbook();
				oSheet = oWorkbook.Worksheets.Add("Sheet1");

				setInput();
				prepareSearch();

				setSessionLocalString("tok_cd", getFieldString("tok_cd"));

				ArrayList ary = selectScriptList("export_sethin");

				if (ary.Count < 1)
				{
					MessageUtil.showMessage("HMSVCOMN_05");
					return false;
				}

				int rowNo = 1;
				setCellValue(oSheet, rowNo, 1, System.DateTime.Now.ToString("yyyy/MM/dd"));
				rowNo += 1;

				setCellValue(oSheet, rowNo, 1, "親品番（商品番号）");
				setCellValue(oSheet, rowNo, 2, "子品番（部品番号）");
				setCellValue(oSheet, rowNo, 3, "必要個数");
				setCellValue(oSheet, rowNo, 4, "商品名");
				setCellValue(oSheet, rowNo, 5, "部品名");
				rowNo += 1;

				foreach (Hashtable rec in ary)
				{
					setCellString(oSheet, rowNo, 1, DbUtil.getDbStringNoTrim(rec["hin_cd"]));
					setCellString(oSheet, rowNo, 2, DbUtil.getDbStringNoTrim(rec["chin_cd"]));
					setCellValue(oSheet, rowNo, 3, DbUtil.getDbStringNoTrim(rec["set_su"]));
					setCellString(oSheet, rowNo, 4, DbUtil.getDbStringNoTrim(rec["hin_nm"]));
					setCellString(oSheet, rowNo, 5, DbUtil.getDbStringNoTrim(rec["chin_nm"]));

					rowNo += 1;
				}

				// Column widths are fitted after all rows are written and before SaveAs, so they
				// cover the data as well as the captions.
				oSheet.ColumnsUsed(XLCellsUsedOptions.AllContents).AdjustToContents();
				oWorkbook.SaveAs(outputFilename);
				bSaved = true;

				MessageUtil.showMessage("HMSVCOMN_12");
			}
			catch (Exception e)
			{
				throw e;
			}
			finally
			{
				if (oSheet != null)
				{
					oSheet = null;
				}
				if (oWorkbook != null)
				{
					oWorkbook.Dispose();
					oWorkbook = null;
				}
			}

			return bSaved;
		}
	}

}
