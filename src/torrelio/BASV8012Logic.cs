/*
 * Runs a product list screen: it turns radio buttons and text fields into named session-local
 * strings for the inherited search, shows or hides filter groups and grid columns according to
 * code-table flags, and exports a query to an Excel file. The export path goes from export to
 * getExportFilename for the save dialog, then to doExport, which reads the inputs, runs the
 * "exportList" query, writes the sheet and saves it. initCustom reads the flags once and builds
 * the layout. Other methods open a registration form modally and search again, or search
 * automatically once hosoku2 reaches a configured length.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;

// 概要：商品一覧マスタビューのロジッククラス
// 作成日：2016/10/17

using ClosedXML.Excel;

namespace torrelio
{
    /// <summary>
    /// Extends ViewListLogic and overrides its hooks for this screen; the public methods export,
    /// entrySethin and textlength_search are extra entry points for the form to call.
    /// </summary>
    public class BASV8012Logic : ViewListLogic
    {
        // 条件
        private bool hinJan = false;
        /// <summary>
        /// Each of these flags stays false until initCustom runs, and it becomes true only when its
        /// code lookup returns exactly "1".
        /// </summary>
        private bool hinBrand = false;
        private bool zaikoSys = false;
        private bool exportOpt = false;
        private bool oyaview = false; // 親表示

        public BASV8012Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
           
        }

        protected override BaseForm getViewForm()
        {
            // The detail form is created from its name string, so a wrong name only shows up at
            // run time through AssemblyUtil.
            return (BaseForm)AssemblyUtil.createInstance("BASV1015"); // 商品マスタ登録 
        }

        // ビュークラスで使用するキーフィールド
        protected override string getKeyFieldId()
        {
            // entrySethin reads the selected grid row by this column, so the grid must contain a
            // hin_cd column.
            return "hin_cd";
        }

        /// <summary>
        /// A radio field reads as "1" when it is checked, and every condition is stored under a
        /// string key in the session.
        /// </summary>
        protected override void setSearchCond()
        {
            // 在庫商品の選択状態
            setSessionLocalString("st_cond", "1".Equals(getFieldString("rdo_st_ari")) ? "1" : "0");

            // 削除区分
            string stop_cond = "";
            // If neither stop radio is checked, stop_cond stays "", so an empty value is stored
            // rather than "0" or "1".
            if ("1".Equals(getFieldString("rdo_stop0")))
            {
                stop_cond = "0";
            }
            else if ("1".Equals(getFieldString("rdo_stop1")))
            {
                stop_cond = "1";
            }
            setSessionLocalString("stop_cond", stop_cond);

            // 親変更品での検索
            string oya_hin_cond = "";
            if ("1".Equals(getFieldString("rdo_oya0")))
            {
                // Holds a raw SQL fragment with spaces at both ends so it can be spliced into a
                // query that defines the alias ohin; it stays "" when neither radio is checked,
                // which adds no filter.
                oya_hin_cond = " and ohin.hin_cd is null ";
            }
            else if ("1".Equals(getFieldString("rdo_oya1")))
            {
                oya_hin_cond = " and ohin.hin_cd is not null ";
            }
            setSessionLocalString("oya-hin", oya_hin_cond);

            // 名称・補足
            setSessionLocalString("dcat_nm", sqlString(getFieldString("dcat_nm")));
            setSessionLocalString("hin_nm", sqlString(getFieldString("hin_nm")));
            setSessionLocalString("hosoku1", sqlString(getFieldString("hosoku1")));
            setSessionLocalString("biko", sqlString(getFieldString("konpo_biko")));
            setSessionLocalString("hosoku2", sqlString(getFieldString("hosoku2")));
        }

        /// <summary>ファイルダイアログから出力ファイル名を取得</summary>
        /// <returns>ファイル名。取消の場合は""</returns>
        private string getExportFilename(string sTitle)
        {
            // "" is the cancel result; export checks for exactly this value.
            string filename = "";
            SaveFileDialog sFileDialog = new SaveFileDialog();
            sFileDialog.Filter = "エクセル形式(*.xlsx)|*.xlsx|すべてのファイル(*.*)|*.*";
            sFileDialog.FilterIndex = 1;
            sFileDialog.Title = sTitle;
            sFileDialog.RestoreDirectory = true;
            // Asks the user before an existing file is replaced.
            sFileDialog.OverwritePrompt = true;
            sFileDialog.CheckPathExists = true;

            // ダイアログを表示 - OKボタン
            if (sFileDialog.ShowDialog() != DialogResult.OK)
            {
                return filename;
            }
            filename = sFileDialog.FileName;

            return filename;
        }

        /// <summary>ファイル出力処理呼出</summary>
        public void export()
        {
            // ファイル選択を呼出
            string filename = getExportFilename("作成するファイルを指定してください");
            if ("".Equals(filename))
            {
                // 処理中止
                return;
            }
            // The bool returned by doExport is not used; messages are shown inside doExport.
            doExport(filename);
        }
        /// <summary>値をセルに出力</summary>
        private void setCellValue(IXLWorksheet oSheet, int rowNo, int colNo, Object oValue)
        {
            oSheet.Cell(rowNo, colNo).Value = oValue;
        }
        /// <summary>値を文字列形式でセルに出力</summary>
        private void setCellString(IXLWorksheet oSheet, int rowNo, int colNo, Object oValue)
        {
            // "@" is Excel's text format, so codes such as JAN are shown as typed text and not
            // turned into numbers.
            oSheet.Cell(rowNo, colNo).Style.NumberFormat.Format = "@";
            setCellValue(oSheet, rowNo, colNo, oValue);
        }

        /// <summary>Excelファイル 出力実行</summary>
        private bool doExport(string outputFilename)
        {
            // Becomes true only after SaveAs succeeds; the no-data path returns false, and the
            // finally block still runs.
            bool result = false;
            XLWorkbook workbook = null;
            IXLWorksheet oSheet = null;
            try
            {
                workbook = new XLWorkbook();
                oSheet = workbook.Worksheets.Add("Sheet1");

                // Reads the form inputs and prepares the search before the export query runs, so
                // the export uses what is currently entered.
                setInput();
                prepareSearch();

                // 一覧取得
                setSessionLocalString("tok_cd", getFieldString("tok_cd"));
                ArrayList ary = selectScriptList("exportList");
                // When nothing matches, no file is written, but the finally block still disposes
                // the workbook.
                if (ary.Count < 1)
                {
                    // 指定された条件に一致する情報が存在しません
                    MessageUtil.showMessage("HMSVCOMN_05");
                    return false;
                }

                // Row 1 holds the extraction date, row 2 the headers, and data starts at row 3, so
                // 5 records fill rows 3 to 7.
                int row = 1;
                // ヘッダ行
                setCellValue(oSheet, row, 1, DateTime.Now.ToString("yyyy/MM/dd")); // 抽出した日付
                row++;
                setCellValue(oSheet, row, 1, "JAN");
                setCellValue(oSheet, row, 2, "商品番号");
                setCellValue(oSheet, row, 3, "商品名");
                setCellValue(oSheet, row, 4, "定価税込");
                setCellValue(oSheet, row, 5, "定価税抜");
                setCellValue(oSheet, row, 6, "在庫");
                setCellValue(oSheet, row, 7, "希望数量");
                setCellValue(oSheet, row, 8, "仕入税込1");
                setCellValue(oSheet, row, 9, "仕入税込2");
                setCellValue(oSheet, row, 10, "仕入税込3");
                setCellValue(oSheet, row, 11, "仕入税込4");
                setCellValue(oSheet, row, 12, "仕入税込5");
                setCellValue(oSheet, row, 13, "売価税込");
                setCellValue(oSheet, row, 14, "卸税別1");
                setCellValue(oSheet, row, 15, "卸税別2");
                setCellValue(oSheet, row, 16, "卸税別3");
                setCellValue(oSheet, row, 17, "卸税別4");
                setCellValue(oSheet, row, 18, "卸税別5");
                row++;

                // データ行
                foreach (Hashtable line in ary)
                {
                    string hinmoku = DbUtil.getDbStringNoTrim(line["hin_cd"]);
                    // suryo is never assigned again, so column 7 is written blank on every data
                    // row.
                    string suryo = "";

                    // 指定部
                    setCellString(oSheet, row, 1, DbUtil.getDbStringNoTrim(line["jan_cd"])); // JAN
                    setCellString(oSheet, row, 2, hinmoku); // 商品番号
                    setCellString(oSheet, row, 3, DbUtil.getDbStringNoTrim(line["hin_rnm"])); // 商品名
                    setCellValue(oSheet, row, 4, DbUtil.getDbStringNoTrim(line["htanka_komi"])); // 定価(税込)
                    setCellValue(oSheet, row, 5, DbUtil.getDbStringNoTrim(line["htanka"])); // 定価
                    setCellValue(oSheet, row, 6, DbUtil.getDbStringNoTrim(line["now_stock"])); // 在庫数
                    setCellValue(oSheet, row, 7, suryo); // 希望数量
                    setCellValue(oSheet, row, 8, DbUtil.getDbStringNoTrim(line["stanka1"])); // 仕入(税込)1
                    setCellValue(oSheet, row, 9, DbUtil.getDbStringNoTrim(line["stanka2"])); // 仕入(税込)2
                    setCellValue(oSheet, row, 10, DbUtil.getDbStringNoTrim(line["stanka3"])); // 仕入(税込)3
                    setCellValue(oSheet, row, 11, DbUtil.getDbStringNoTrim(line["stanka4"])); // 仕入(税込)4
                    setCellValue(oSheet, row, 12, DbUtil.getDbStringNoTrim(line["stanka5"])); // 仕入(税込)5
                    setCellValue(oSheet, row, 13, DbUtil.getDbStringNoTrim(line["tanka"])); // 単価(売価)
                    setCellValue(oSheet, row, 14, DbUtil.getDbStringNoTrim(line["utanka1"])); // 卸単価１
                    setCellValue(oSheet, row, 15, DbUtil.getDbStringNoTrim(line["utanka2"])); // 卸単価２
                    setCellValue(oSheet, row, 16, DbUtil.getDbStringNoTrim(line["utanka3"])); // 卸単価３
                    setCellValue(oSheet, row, 17, DbUtil.getDbStringNoTrim(line["utanka4"])); // 卸単価４
                    setCellValue(oSheet, row, 18, DbUtil.getDbStringNoTrim(line["utanka5"])); // 卸単価５
                    row++;

                }
                // The file is written only once, after every row has been filled; a failure before
                // this point leaves no file.
                workbook.SaveAs(outputFilename);
                result = true;
                // 処理が完了しました。
                MessageUtil.showMessage("HMSVCOMN_12");
            }
            catch (Exception ex)
            {
                // The exception goes on to the caller after the finally block has disposed the
                // workbook.
                throw ex;
            }
            finally
            {
                if (oSheet != null)
                {
                    oSheet = null;
                }
                // The workbook is disposed on every exit path, including the early return when
                // there is no data.
                if (workbook != null)
                {
                    workbook.Dispose();
                    workbook = null;
                }
            }
            return result;
        }

        protected override bool autoInitSearch()
        {
            // Returning true lets the base class search as soon as the screen opens.
            return true;
        }

        /// <summary>
        /// setSearchCond must run before the reload so that the session holds the reset conditions
        /// and not the stale ones.
        /// </summary>
        protected override bool isReloadAfterEntry()
        {
            // 初期化した条件で一覧が更新されるように
            setSearchCond();
            return true;
        }

        protected override void initCustom()
        {
            // The flags come from code group "99"; any value other than "1", such as an empty one,
            // leaves the feature off.
            this.hinJan = "1".Equals(CodeUtil.getName("99", "hin-jan"));
            this.hinBrand = "1".Equals(CodeUtil.getName("99", "hin-brand"));
            this.zaikoSys = "1".Equals(CodeUtil.getName("99", "zaiko"));
            this.exportOpt = "1".Equals(CodeUtil.getName("99", "exp-v8012"));
            this.oyaview = "1".Equals(CodeUtil.getName("99", "oya-v8012"));

            // The raw value is put into a label even when it is not numeric. In that case
            // textlength_search never searches.
            string auto_hosoku = CodeUtil.getName("90", "auto-v8012");


            // 条件制御
            setGroupVisible("hin-jan", this.hinJan);
            setGroupVisible("hin-brand", this.hinBrand);
            setFieldVisible("btn_brand_cd", this.hinBrand);
            setFieldVisible("grpZaiko", this.zaikoSys);
            setFieldVisible("grp_utanka", this.exportOpt);
            setFieldVisible("btnF02", this.exportOpt);
            setFieldString("baseLabel5", auto_hosoku + "文字以上自動検索");
            // データグリッドビュー制御
            if (!this.hinJan)
            {
                // Each hidden column gives its width to hin_nm. With all three features off,
                // hin_nm grows by 120 + 250 + 60 = 430.
                setListColVisible("grdList", new string[] { "jan_cd" }, false, false);
                BaseGrid list = (BaseGrid)thisForm.getControl("grdList");
                list.Columns["hin_nm"].Width += 120;
            }
            if (!this.hinBrand)
            {
                setListColVisible("grdList", new string[] { "brand_cd", "brand_nm" }, false, false);
                BaseGrid list = (BaseGrid)thisForm.getControl("grdList");
                list.Columns["hin_nm"].Width += 250;
            }
            if (!this.zaikoSys)
            {
                setListColVisible("grdList", new string[] { "now_stock" }, false, false);
                BaseGrid list = (BaseGrid)thisForm.getControl("grdList");
                list.Columns["hin_nm"].Width += 60;
            }

            // grpOya's visibility and the splitter position both follow oyaview; the larger
            // distance (108 against 84) is used when the extra group is shown.
            setFieldVisible("grpOya", this.oyaview);
            if (this.oyaview)
            {
                // 条件エリア見直し 2021/09/10
                SplitContainer sc1 = (SplitContainer)thisForm.getControl("splitContainer1");
                sc1.SplitterDistance = 108;
            }
            else
            {
                // 条件エリア見直し 2021/09/10
                SplitContainer sc1 = (SplitContainer)thisForm.getControl("splitContainer1");
                sc1.SplitterDistance = 84;
            }

            // 類似商品登録制御
            setSessionLocalString("hin-srcmid", CodeUtil.getName("99", "hin-srcmid"));
            setSessionLocalString("hin-renkei", CodeUtil.getName("99", "hin-renkei"));

            // 類似グループ区分
            setGroupVisible("copy", true);

            // Copies the current values of the four search fields into their underscore-prefixed
            // counterparts.
            setFieldString("_dcat_nm", getFieldString("dcat_nm"));
            setFieldString("_hosoku1", getFieldString("hosoku1"));
            setFieldString("_hosoku2", getFieldString("hosoku2"));
            setFieldString("_hin_nm", getFieldString("hin_nm"));

            // 上下の分割位置
            SplitContainer sc2 = (SplitContainer)thisForm.getControl("splitContainer2");
            sc2.SplitterDistance = 485;
        }

        // 検索画面を取得
        protected override ISearchForm getSearchForm(string procId)
        {
            // Only "tok_cd" has a lookup form; any other procId gets null.
            if ("tok_cd".Equals(procId))
            {
                // 得意先マスタ検索
                return (ISearchForm)AssemblyUtil.createInstance("BASV8020");
            }
            return null;
        }

        // 構成品マスタ登録
        public void entrySethin()
        {

            string keyFieldId = this.getKeyFieldId();
            // If no row is selected, code is empty, and the form opens without initValues, that
            // is, as a blank entry.
            string code = getListFieldSelectedValue("grdList", new string[] { keyFieldId });
            // 新規行生成
            Hashtable initValues = new Hashtable();
            RegistStdForm regForm = (RegistStdForm)AssemblyUtil.createInstance("BASV1050");
            if (!string.IsNullOrEmpty(code))
            {
                initValues.Add("hin_cd", code);
                regForm.initValues = initValues;
            }
            // The list is searched again after the modal closes, however the form was closed, and
            // focus goes back to the grid.
            showModal(regForm);
            search();
            focusField("grdList");

        }

        // 一定文字以上入力されたら、検索
        public void textlength_search()
        {
            // The threshold is read again on each call. With "3", typing a third character into
            // hosoku2 starts a search. With "0", every call searches, because TextLength >= 0
            // always holds.
            string auto_hosoku = CodeUtil.getName("90", "auto-v8012");
            int auto_hosoken = 0;

            //数値に変換できるか調べる
            if (Int32.TryParse(auto_hosoku, out auto_hosoken))
            {
                TextBox hosoku2 = (TextBox)thisForm.getControl("hosoku2");
                if (hosoku2.TextLength >= auto_hosoken)
                {
                    searchNoCheck();
                }
            }
        }

        protected override Color getListCurrentColor()
        {
            // Rows that are current in the list are drawn in the system color registered as
            // "yellow".
            return GlobalInf.getSystemColor("yellow");
        }
    }
}
