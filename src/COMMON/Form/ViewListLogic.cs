using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Npgsql;

namespace torrelio
{
    /// <summary>
    /// 一覧照会画面の基底ロジック（SQLスクリプト：sql/プログラムID.sql）
    /// </summary>
    public abstract class ViewListLogic
    {
        /// <summary>このロジッククラスの管理元フォーム</summary>
        protected BaseSearchForm thisForm;

        private Hashtable session = new Hashtable();
        private Hashtable scripts = null;
        private NpgsqlConnection tranConn = null;
        private NpgsqlTransaction tran = null;

        public ViewListLogic(BaseSearchForm _thisForm)
        {
            thisForm = _thisForm;
        }

        #region ------ 継承先で実装するフック -------
        /// <summary>詳細画面を取得する</summary>
        protected virtual BaseForm getViewForm()
        {
            return null;
        }

        /// <summary>詳細画面に渡すキー項目のフィールドID</summary>
        protected virtual string getKeyFieldId()
        {
            return "";
        }

        /// <summary>詳細画面を閉じた後に再検索するか</summary>
        protected virtual bool isReloadAfterEntry()
        {
            return false;
        }

        /// <summary>画面の入力内容から検索条件をセッションへ設定する</summary>
        protected virtual void setSearchCond()
        {
        }

        /// <summary>起動時に検索するか</summary>
        protected virtual bool autoInitSearch()
        {
            return false;
        }

        /// <summary>固有の初期処理</summary>
        protected virtual void initCustom()
        {
        }

        /// <summary>検索ボタンの検索画面を取得する</summary>
        protected virtual ISearchForm getSearchForm(string procId)
        {
            return null;
        }

        /// <summary>条件項目でのEnterで即検索するか</summary>
        protected virtual bool isDirectSearch()
        {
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
            clear();
            createSession();
            if (thisForm.initValues != null)
            {
                foreach (DictionaryEntry ent in thisForm.initValues)
                {
                    string key = "search_cd".Equals(ent.Key) ? getKeyFieldId() : ent.Key.ToString();
                    setFieldString(key, getNullString(ent.Value));
                }
            }

            BaseGrid grd = (BaseGrid)getForm().getControl("grdList");
            grd.Columns.Clear();
            foreach (string line in getScriptText("grdList").Split('\n'))
            {
                string[] items = line.Trim().Split(',');
                if (items.Length < 3)
                {
                    continue;
                }
                int col = grd.Columns.Add(items[0].Trim(), items[1].Trim());
                grd.Columns[col].Width = int.Parse(items[2].Trim());
                if (items.Length > 3 && "r".Equals(items[3].Trim()))
                {
                    grd.Columns[col].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    grd.Columns[col].DefaultCellStyle.Format = "#,0.##";
                }
            }

            initCustom();

            grd.DefaultCellStyle.SelectionBackColor = getListCurrentColor();
            grd.DefaultCellStyle.SelectionForeColor = Color.Black;

            if (autoInitSearch())
            {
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
                if (txt != null && !txt.StaticMode)
                {
                    txt.Value = txt.DefaultValue;
                }
            }
        }

        /// <summary>
        /// 入力チェック（日付項目）
        /// </summary>
        public bool checkInput()
        {
            foreach (Control ctl in getAllControls(thisForm))
            {
                BaseTextBox txt = ctl as BaseTextBox;
                if (txt == null || txt.TextKind != ControlUtil.TextKinds.Date || "".Equals(txt.Value))
                {
                    continue;
                }
                DateTime dt;
                if (!DateTime.TryParseExact(txt.Value, new string[] { "yyyy/MM/dd", "yyyy/M/d", "yyyyMMdd" },
                    null, System.Globalization.DateTimeStyles.None, out dt))
                {
                    MessageUtil.showMessage("HMSVCOMN_07", new string[] { txt.Value });
                    txt.Focus();
                    return false;
                }
                txt.Value = dt.ToString("yyyy/MM/dd");
            }
            return true;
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
                ArrayList rows = selectScriptList("search");

                BaseGrid grd = (BaseGrid)getForm().getControl("grdList");
                grd.Rows.Clear();
                foreach (Hashtable rec in rows)
                {
                    object[] values = new object[grd.Columns.Count];
                    foreach (DataGridViewColumn col in grd.Columns)
                    {
                        object val = rec[col.Name];
                        values[col.Index] = val is DBNull ? null : val;
                    }
                    grd.Rows.Add(values);
                }
                thisForm.onDispatch(new string[] { "grdList", "custom_List" });

                if (rows.Count == 0 && showMsg)
                {
                    MessageUtil.showMessage("HMSVCOMN_05");
                }
            }
            finally
            {
                cursorNormal(thisForm);
            }
        }

        /// <summary>
        /// 画面の入力値をセッションへ設定する（テキストはSQL文字列、ラジオ・チェックは"1"/"0"）
        /// </summary>
        public void setInput()
        {
            foreach (Control ctl in getAllControls(thisForm))
            {
                if (ctl is BaseTextBox)
                {
                    setSessionLocalString(ctl.Name, sqlString(((BaseTextBox)ctl).Value));
                }
                else if (ctl is RadioButton || ctl is CheckBox)
                {
                    setSessionLocalString(ctl.Name, getFieldString(ctl.Name));
                }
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
        }
        #endregion

        #region ------ セッション -------
        public void setSessionLocalString(string key, string value)
        {
            session[key] = value;
        }

        /// <summary>セッション値（なければ""）</summary>
        public string getSessionString(string key)
        {
            return getNullString(session[key]);
        }

        /// <summary>新しいセッションID（s_id）を採番する</summary>
        public void createSession()
        {
            using (NpgsqlConnection conn = DbUtil.getConnection())
            {
                ArrayList list = DbUtil.selectList(conn, null, "select nextval('seq_s_id') as s_id");
                setSessionLocalString("s_id", getNullString(((Hashtable)list[0])["s_id"]));
            }
        }
        #endregion

        #region ------ SQLスクリプト -------
        private string getScriptText(string name)
        {
            if (scripts == null)
            {
                scripts = new Hashtable();
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sql", thisForm.databaseProgramId() + ".sql");
                string current = null;
                StringBuilder text = new StringBuilder();
                foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
                {
                    Match m = Regex.Match(line, @"^--\[(.+)\]\s*$");
                    if (m.Success)
                    {
                        if (current != null) scripts[current] = text.ToString();
                        current = m.Groups[1].Value;
                        text = new StringBuilder();
                    }
                    else
                    {
                        text.AppendLine(line);
                    }
                }
                if (current != null) scripts[current] = text.ToString();
            }
            if (!scripts.ContainsKey(name))
            {
                throw new ApplicationException("SQLスクリプトがありません: " + thisForm.databaseProgramId() + " " + name);
            }
            return (string)scripts[name];
        }

        /// <summary>スクリプトの{キー}をセッション値で置き換える</summary>
        private string getScript(string name)
        {
            return Regex.Replace(getScriptText(name), @"\{([\w\-]+)\}", m => getSessionString(m.Groups[1].Value));
        }

        public ArrayList selectScriptList(string name)
        {
            if (tran != null)
            {
                return DbUtil.selectList(tranConn, tran, getScript(name));
            }
            using (NpgsqlConnection conn = DbUtil.getConnection())
            {
                return DbUtil.selectList(conn, null, getScript(name));
            }
        }

        /// <summary>先頭行の列をセッションへ設定する</summary>
        public void selectScript(string name)
        {
            ArrayList list = selectScriptList(name);
            if (list.Count > 0)
            {
                foreach (DictionaryEntry ent in (Hashtable)list[0])
                {
                    setSessionLocalString(ent.Key.ToString(), DbUtil.getDbStringNoTrim(ent.Value));
                }
            }
        }

        /// <summary>更新スクリプト（トランザクション中はその中で実行）</summary>
        public void updateScript(string name)
        {
            if (tran != null)
            {
                DbUtil.execute(tranConn, tran, getScript(name));
                return;
            }
            updateScriptCommit(name);
        }

        /// <summary>更新スクリプトを単独で実行・確定する</summary>
        public void updateScriptCommit(string name)
        {
            using (NpgsqlConnection conn = DbUtil.getConnection())
            {
                DbUtil.execute(conn, null, getScript(name));
            }
        }

        public void beginTran()
        {
            tranConn = DbUtil.getConnection();
            tran = tranConn.BeginTransaction();
        }

        public void commitTran()
        {
            tran.Commit();
            endTran();
        }

        public void rollbackTran()
        {
            tran.Rollback();
            endTran();
        }

        private void endTran()
        {
            tran.Dispose();
            tranConn.Dispose();
            tran = null;
            tranConn = null;
        }
        #endregion

        #region ------ 項目・一覧 -------
        public BaseForm getForm()
        {
            return thisForm;
        }

        public BaseForm getThisForm()
        {
            return thisForm;
        }

        /// <summary>項目の値（ラジオ・チェックは"1"/"0"、なければ""）</summary>
        public string getFieldString(string name)
        {
            Control ctl = getForm().getControl(name);
            if (ctl == null)
            {
                return "";
            }
            if (ctl is RadioButton)
            {
                return ((RadioButton)ctl).Checked ? "1" : "0";
            }
            if (ctl is CheckBox)
            {
                return ((CheckBox)ctl).Checked ? "1" : "0";
            }
            return ctl.Text;
        }

        public void setFieldString(string name, string value)
        {
            Control ctl = getForm().getControl(name);
            if (ctl != null)
            {
                ctl.Text = value;
            }
        }

        public void setFieldVisible(string name, bool visible)
        {
            Control ctl = getForm().getControl(name);
            if (ctl != null)
            {
                ctl.Visible = visible;
            }
        }

        /// <summary>GroupIdが一致するコントロールの表示を切り替える</summary>
        public void setGroupVisible(string groupId, bool visible)
        {
            foreach (Control ctl in getAllControls(thisForm))
            {
                System.Reflection.PropertyInfo prop = ctl.GetType().GetProperty("GroupId");
                if (prop != null && groupId.Equals(prop.GetValue(ctl, null)))
                {
                    ctl.Visible = visible;
                }
            }
        }

        public void focusField(string name)
        {
            Control ctl = getForm().getControl(name);
            if (ctl != null)
            {
                ctl.Focus();
            }
        }

        /// <summary>一覧の列の表示を切り替える</summary>
        /// <param name="isExport">非表示でもEXCEL出力するか</param>
        public void setListColVisible(string gridName, string[] cols, bool visible, bool isExport)
        {
            BaseGrid grd = (BaseGrid)getForm().getControl(gridName);
            foreach (string col in cols)
            {
                grd.Columns[col].Visible = visible;
                grd.Columns[col].Tag = isExport ? "export" : null;
            }
        }

        /// <summary>現在行の指定列の値を"/"で連結して返す（行がなければ""）</summary>
        public string getListFieldSelectedValue(string gridName, string[] cols)
        {
            BaseGrid grd = (BaseGrid)getForm().getControl(gridName);
            if (grd.CurrentRow == null)
            {
                return "";
            }
            string[] values = new string[cols.Length];
            for (int i = 0; i < cols.Length; i++)
            {
                values[i] = getNullString(grd.CurrentRow.Cells[cols[i]].Value);
            }
            return string.Join("/", values);
        }

        private static ArrayList getAllControls(Control parent)
        {
            ArrayList list = new ArrayList();
            foreach (Control ctl in parent.Controls)
            {
                list.Add(ctl);
                list.AddRange(getAllControls(ctl));
            }
            return list;
        }
        #endregion

        #region ------ 共通 -------
        public DialogResult showModal(Form frm)
        {
            return frm.ShowDialog(thisForm);
        }

        public void cursorWait(Form frm)
        {
            frm.Cursor = Cursors.WaitCursor;
        }

        public void cursorNormal(Form frm)
        {
            frm.Cursor = Cursors.Default;
        }

        public string getNullString(object obj)
        {
            return DbUtil.getDbStringNoTrim(obj);
        }

        public bool isNumeric(string value)
        {
            decimal d;
            return decimal.TryParse(value, out d);
        }

        /// <summary>SQL文字列（'を二重にする）</summary>
        public string sqlString(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>SQLの値（""はnull）</summary>
        public string sqlNullValue(string value)
        {
            return string.IsNullOrEmpty(value) ? "null" : value;
        }
        #endregion
    }
}
