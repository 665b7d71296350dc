/*
 * Drives a search-and-list screen for item codes. At start-up it reads code-table "99" settings to
 * show or hide groups, grid columns and the inner-production area, and widens hin_nm to take the
 * freed space. Before each search, setSearchCond turns the stop and inner radio buttons into the
 * session values "stop_cond" and "inner_cond". Rows open in the BASV1010 form keyed by hin_cd.
 * insertHacyu builds work data for the selected row's item and supplier, shows the BASV0220 entry
 * form, then removes the work data and searches again.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    ///Title:品番明細照会ロジック
    /// </summary>
    public class BASV8011Logic : ViewListLogic
    {
        // 画面起動時設定値
        private bool hinJan = false;
        private bool hinBrand = false;

        /// <summary>
        /// Set in initCustom from the setting "hin-nv-tan". When true, the tanka column is hidden,
        /// which is the reverse of how hinJan and hinBrand act.
        /// </summary>
        private bool grd_tanka = false;
        /// <summary>
        /// 明細照会ロジック の新しいインスタンスを初期化します。
        /// </summary>
        public BASV8011Logic(BaseSearchForm _thisForm)
            : base(_thisForm)
        {
        }

        /// <summary>
        /// 詳細画面に渡す画面を取得します。（※ 継承先クラスで実装必須）
        /// </summary>
        /// <returns>詳細画面に渡すBaseViewFormクラスを継承した画面。</returns>
        protected override BaseForm getViewForm()
        {
            return (BaseForm)AssemblyUtil.createInstance("BASV1010");
        }

        /// <summary>
        /// PKのFieldIDを取得します。（※ 継承先クラスで実装必須）
        /// 戻ったら編集中ブランク1行を考慮してください。
        /// </summary>
        protected override String getKeyFieldId()
        {
            // hin_cd is also the grid column that insertHacyu reads from grdList.
            return "hin_cd";
        }

        /// <summary>
        /// 使用中止のみ抽出条件変換
        /// </summary>
        protected override void setSearchCond()
        {
            // Each condition stays empty when neither radio button of its pair reads "1". That
            // empty string is still written to the session and replaces any earlier value.
            string stop_cond = "";
            string inner_cond = "";
            if ("1".Equals(getFieldString("rdo_stop0")))
            {
                // 通常マスタならdel_flg＝'0'のみ対象、使用中止なら'1'のみ対象とする。
                stop_cond = "0";
            }
            else if ("1".Equals(getFieldString("rdo_stop1")))
            {
                // 通常マスタならdel_flg＝'0'のみ対象、使用中止なら'1'のみ対象とする。
                stop_cond = "1";
            }
            setSessionLocalString("stop_cond", stop_cond);

            if ("1".Equals(getFieldString("rdo_inner0")))
            {
                // 内示のみ対象、内示のみ以外のみ対象とする。
                inner_cond = "0";
            }
            else if ("1".Equals(getFieldString("rdo_inner1")))
            {
                // 内示のみ対象、内示のみ以外のみ対象とする。
                inner_cond = "1";
            }
            setSessionLocalString("inner_cond", inner_cond);
        }

        protected override bool autoInitSearch()
        {
            return true;
        }

        protected override void initCustom()
        {
            // Each flag is true only when its code-table "99" entry is exactly "1". Any other
            // value, including empty, leaves the feature off.
            hinJan = "1".Equals(CodeUtil.getName("99", "hin-jan"));
            hinBrand = "1".Equals(CodeUtil.getName("99", "hin-brand"));
            grd_tanka = "1".Equals(CodeUtil.getName("99", "hin-nv-tan"));

            bool useInner = "1".Equals(CodeUtil.getName("99", "inn-v8010"));
            bool doubleFrame = false;

            setGroupVisible("hin-jan", hinJan);
            setGroupVisible("hin-brand", hinBrand);
            setFieldVisible("btn_brand_cd", hinBrand);
            BaseGrid grd = (BaseGrid)thisForm.getControl("grdList");

            // Hidden columns give their width to hin_nm. For example, with JAN and brand off and
            // the tanka flag on, hin_nm grows by 120 + 200 + 95 = 415.
            if (!hinJan)
            {
                setListColVisible("grdList", new String[] { "jan_cd" }, false, false);
                grd.Columns["hin_nm"].Width += 120;
            }
            if (!hinBrand)
            {
                setListColVisible("grdList", new String[] { "brand_cd", "brand_nm" }, false, false);
                grd.Columns["hin_nm"].Width += 200;
            }

            if (grd_tanka)
            {
                setListColVisible("grdList", new String[] { "tanka" }, false, false);
                grd.Columns["hin_nm"].Width += 95;
            }

            // 内製表示
            setFieldVisible("grpInner", useInner);
            if (useInner)
            {
                doubleFrame = true;
            }
            else
            {
            }

            // 内製原価計算単価
            setSessionLocalString("hin-srcmid", CodeUtil.getName("99", "hin-srcmid"));
            // 内製原価計算項目－連携
            setSessionLocalString("hin-renkei", CodeUtil.getName("99", "hin-renkei"));

            // doubleFrame becomes true only when useInner is true, so the splitter positions
            // change only when the inner group is shown.
            if (doubleFrame)
            {
                ((SplitContainer)thisForm.getControl("splitContainer1")).SplitterDistance = 108;
                ((SplitContainer)thisForm.getControl("splitContainer2")).SplitterDistance = 462;
            }
            else
            {
            }
        }

        /// <summary>
        /// 検索画面をポップアップ表示します。
        /// </summary>
        /// <param name="procId">ボタンのフィールドID</param>
        /// <returns>子画面（検索画面）のインスタンス。</returns>
        protected override ISearchForm getSearchForm(String procId)
        {
            // Only the sir_cd button opens a search form; any other procId returns null.
            if ("sir_cd".Equals(procId))
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8030");
            }

            return null;
        }

        public void insertHacyu()
        {
            // Returns early, with no session change and no script run, when the selected value is
            // null or empty.
            string hin_rec = getListFieldSelectedValue("grdList", new String[] { "hin_cd" });
            if (string.IsNullOrEmpty(hin_rec))
            {
                return;
            }

            // Only the part before the first '/' is used as hin_cd; a value without '/' is used
            // whole.
            string[] hinArr = hin_rec.Split('/');
            setSessionLocalString("hin_cd", hinArr[0]);
            // hin_cd is stored first so the work scripts can read it. The delete runs before the
            // insert, and each is committed on its own.
            updateScriptCommit("deleteHacyuWork");
            updateScriptCommit("insertHacyuWork");

            string sir_rec = getListFieldSelectedValue("grdList", new String[] { "sir_cd",  "sir_nm" });
            if (string.IsNullOrEmpty(sir_rec))
            {
                // The work data has already been inserted at this point, so it is deleted again
                // before returning.
                updateScriptCommit("deleteHacyuWork");
                return;
            }

            // The supplier value must contain a '/', since the part after the first '/' is taken
            // as sir_nm.
            string[] sirArr = sir_rec.Split('/');
            setSessionLocalString("sir_cd", sirArr[0]);
            setSessionLocalString("sir_nm", sirArr[1]);

            // The entry form receives the session id and the supplier values as initial values
            // under load_s_id, sir_cd and sir_nm.
            Hashtable initValues = new Hashtable();
            initValues.Add("load_s_id", getSessionString("s_id"));
            initValues.Add("sir_cd", getSessionString("sir_cd"));
            initValues.Add("sir_nm", getSessionString("sir_nm"));

            BaseEntryForm viewForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0220");
            viewForm.initValues = initValues;

            // Once the modal entry form closes, the work data is deleted and the list is searched
            // again.
            showModal(viewForm);
            updateScriptCommit("deleteHacyuWork");

            search(false);
        }

    }
}
