/*
 * Base logic for list inquiry screens. init clears the condition boxes, creates the session,
 * applies start values, builds the grdList columns, calls the subclass hooks and may run a first
 * search. Every search goes through doSearch, which copies the inputs, lets setSearchCond build
 * the conditions, runs the "search" script and refills grdList. The subclass must supply the key
 * field, the search conditions and its own setup. The virtual hooks choose the detail form, the
 * search popup, what Enter does, whether to reload after an entry, and the selection colour.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 一覧照会画面の基底ロジック（--[grdList] の列、--[search] の検索）
    /// </summary>
    public abstract class ViewListLogic : BaseLogic
    {
        public ViewListLogic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        #region ------ 継承先で実装するフック -------
        /// <summary>詳細画面を取得する</summary>
        protected virtual BaseForm getViewForm()
        {
            // Returning null leaves showViewForm with nothing to open, so it returns without
            // showing anything.
            return null;
        }

        /// <summary>詳細画面に渡すキー項目のフィールドID</summary>
        protected abstract string getKeyFieldId();

        /// <summary>詳細画面を閉じた後に再検索するか</summary>
        protected virtual bool isReloadAfterEntry()
        {
            return false;
        }

        /// <summary>画面の入力内容から検索条件をセッションへ設定する</summary>
        protected abstract void setSearchCond();

        /// <summary>起動時に検索するか</summary>
        protected virtual bool autoInitSearch()
        {
            return false;
        }

        /// <summary>固有の初期処理</summary>
        protected abstract void initCustom();

        /// <summary>検索ボタンの検索画面を取得する</summary>
        protected virtual ISearchForm getSearchForm(string procId)
        {
            // Null makes showSearchForm return without opening a popup.
            return null;
        }

        /// <summary>条件項目でのEnterで即検索するか</summary>
        protected virtual bool isDirectSearch()
        {
            // True sends Enter in a condition box to search() with the no-hit message; false moves
            // focus to the next control instead.
            return true;
        }

        /// <summary>一覧の選択行の色</summary>
        protected virtual Color getListCurrentColor()
        {
            return SystemColors.Highlight;
        }
        #endregion

        #region ------ 画面の操作 -------
        /// <summary>
        /// 初期処理：項目の初期化、セッション作成、起動値、一覧の列、固有処理、初期検索
        /// </summary>
        public void init()
        {
            // Clearing first means the start values applied below overwrite the defaults, not the
            // other way round.
            clear();
            createSession();
            if (thisForm.initValues != null)
            {
                foreach (DictionaryEntry ent in thisForm.initValues)
                {
                    // The key search_cd is redirected to the subclass key field; every other key
                    // is written to the field of the same name.
                    string key = "search_cd".Equals(ent.Key) ? getKeyFieldId() : ent.Key.ToString();
                    setFieldString(key, getNullString(ent.Value));
                }
            }

            BaseGrid grd = (BaseGrid)getForm().getControl("grdList");
            // The columns exist before initCustom runs, so the hook can work with the grdList
            // columns.
            createColumns(grd, "grdList");

            initCustom();

            // This is set after initCustom, so this colour wins over any selection colour the hook
            // put on the default cell style.
            grd.DefaultCellStyle.SelectionBackColor = getListCurrentColor();
            grd.DefaultCellStyle.SelectionForeColor = Color.Black;

            if (autoInitSearch())
            {
                // The start-up search shows no message when nothing matches.
                search(false);
            }
        }

        /// <summary>
        /// 条件項目を初期値に戻す（F6）
        /// </summary>
        public void clear()
        {
            foreach (Control ctl in getAllControls(thisForm))
            {
                BaseTextBox txt = ctl as BaseTextBox;
                // Only BaseTextBox controls that are not in StaticMode are reset; radio buttons
                // and other controls keep their state.
                if (txt != null && !txt.StaticMode)
                {
                    txt.Value = txt.DefaultValue;
                }
            }
        }

        /// <summary>
        /// 検索（入力チェックあり、該当なしはメッセージ）
        /// </summary>
        public void search()
        {
            search(true);
        }

        /// <summary>
        /// 検索（入力チェックあり）
        /// </summary>
        /// <param name="showMsg">該当なしのメッセージを表示するか</param>
        public void search(bool showMsg)
        {
            if (!checkInput())
            {
                // A failed check leaves the grid with its previous rows.
                return;
            }
            doSearch(showMsg);
        }

        /// <summary>
        /// 検索（入力チェック、メッセージなし）
        /// </summary>
        public void searchNoCheck()
        {
            doSearch(false);
        }

        private void doSearch(bool showMsg)
        {
            cursorWait(thisForm);
            try
            {
                setInput();
                prepareSearch();
                // This runs the script named "search" with the conditions that setSearchCond has
                // just built.
                ArrayList rows = selectScriptList("search");

                fillRows((BaseGrid)getForm().getControl("grdList"), rows);
                // Dispatched after the fill, so handlers see the new rows.
                thisForm.onDispatch(new string[] { "grdList", "custom_List" });

                if (rows.Count == 0 && showMsg)
                {
                    MessageUtil.showMessage("HMSVCOMN_05");
                }
            }
            finally
            {
                // This is in finally, so the wait cursor is reset even when the query throws.
                cursorNormal(thisForm);
            }
        }

        /// <summary>
        /// 検索前の条件作成
        /// </summary>
        public void prepareSearch()
        {
            setSearchCond();
        }

        /// <summary>
        /// 条件項目でEnter：即検索または次の項目へ
        /// </summary>
        public void enterCondition(Control ctl)
        {
            if (isDirectSearch())
            {
                search();
            }
            else
            {
                thisForm.SelectNextControl(ctl, true, true, true, true);
            }
        }

        /// <summary>
        /// 現在行のキーで詳細画面を表示する（F9、ダブルクリック、Enter）
        /// </summary>
        public void showViewForm()
        {
            string key = getKeyFieldId();
            string value = getListFieldSelectedValue("grdList", new string[] { key });
            BaseForm frm = getViewForm();
            // If there is no detail form, or the key value is empty, the method ends without
            // opening anything.
            if (frm == null || "".Equals(value))
            {
                return;
            }
            Hashtable values = new Hashtable();
            values.Add(key, value);
            frm.initValues = values;
            showModal(frm);
            if (isReloadAfterEntry())
            {
                // The reload shows no message, so a list that is empty after the entry stays
                // silent.
                search(false);
            }
        }

        /// <summary>
        /// 検索画面を選択モードで表示し、選択行の値を同名の項目へ設定する
        /// </summary>
        public void showSearchForm(BaseTextBox linkObject)
        {
            ISearchForm frm = getSearchForm(linkObject.SearchId);
            if (frm == null)
            {
                return;
            }
            frm.SelectMode = true;
            // Values are copied only on OK with a selected row; columns that have no control of
            // the same name are skipped.
            if (showModal((Form)frm) == DialogResult.OK && frm.SelectedRow != null)
            {
                foreach (DictionaryEntry ent in frm.SelectedRow)
                {
                    if (getForm().getControl(ent.Key.ToString()) != null)
                    {
                        setFieldString(ent.Key.ToString(), getNullString(ent.Value));
                    }
                }
            }
            ((Form)frm).Dispose();
        }
        #endregion
    }
}
