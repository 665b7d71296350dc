/*
 * Base for form logic, built around a string session that links form fields and SQL scripts.
 * setInput copies field values into the session. Scripts in sql/<programId>.sql are split into
 * named sections, their {key} placeholders are filled from the session, and selectScript writes
 * the first result row back into it. Queries open a new connection on each call unless beginTran
 * has opened a shared one; the remaining methods read and set fields, groups and grid columns by
 * name.
 */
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
    /// 画面ロジックの基底（セッション、SQLスクリプト：sql/プログラムID.sql、項目と一覧の操作）
    /// </summary>
    public abstract class BaseLogic
    {
        /// <summary>このロジッククラスの管理元フォーム</summary>
        protected BaseForm thisForm;

        /// <summary>
        /// A single namespace holds field names, result columns and s_id, so a result column with a
        /// field's name overwrites that field's value.
        /// </summary>
        private Hashtable session = new Hashtable();
        /// <summary>
        /// Loaded once per logic instance on first use, so later edits to the file are not seen.
        /// </summary>
        private Hashtable scripts = null;
        /// <summary>
        /// Set together by beginTran and cleared by endTran; while tran is not null, script queries
        /// and updates use this connection.
        /// </summary>
        private NpgsqlConnection tranConn = null;
        private NpgsqlTransaction tran = null;

        public BaseLogic(BaseForm _thisForm)
        {
            thisForm = _thisForm;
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
                    // Text is stored with ' doubled, e.g. a'b becomes a''b, ready for a quoted
                    // '{name}' in a script.
                    setSessionLocalString(ctl.Name, sqlString(((BaseTextBox)ctl).Value));
                }
                else if (ctl is RadioButton || ctl is CheckBox)
                {
                    // Radio buttons and check boxes are stored as "1" or "0"; other control types
                    // are not stored.
                    setSessionLocalString(ctl.Name, getFieldString(ctl.Name));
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
                // With a null provider the current culture applies, and "/" in these formats
                // stands for that culture's date separator.
                if (!DateTime.TryParseExact(txt.Value, new string[] { "yyyy/MM/dd", "yyyy/M/d", "yyyyMMdd" },
                    null, System.Globalization.DateTimeStyles.None, out dt))
                {
                    // The first invalid field ends the check: its value goes into the message and
                    // it receives focus.
                    MessageUtil.showMessage("HMSVCOMN_07", new string[] { txt.Value });
                    txt.Focus();
                    return false;
                }
                // Valid values are rewritten in place, e.g. a yyyyMMdd entry gains slashes and
                // yyyy/M/d gains leading zeros; fields checked before an invalid one keep their
                // rewrite.
                txt.Value = dt.ToString("yyyy/MM/dd");
            }
            return true;
        }

        #region ------ セッション -------
        public void setSessionLocalString(string key, string value)
        {
            session[key] = value;
        }

        /// <summary>セッション値（なければ""）</summary>
        public string getSessionString(string key)
        {
            // A missing key or a null value gives "".
            return getNullString(session[key]);
        }

        /// <summary>新しいセッションID（s_id）を採番する</summary>
        public void createSession()
        {
            using (NpgsqlConnection conn = DbUtil.getConnection())
            {
                // Draws the next value of seq_s_id and keeps it as a string under s_id.
                ArrayList list = DbUtil.selectList(conn, null, "select nextval('seq_s_id') as s_id");
                setSessionLocalString("s_id", getNullString(((Hashtable)list[0])["s_id"]));
            }
        }
        #endregion

        #region ------ SQLスクリプト -------
        /// <summary>スクリプトがあるか</summary>
        protected bool hasScript(string name)
        {
            loadScripts();
            return scripts.ContainsKey(name);
        }

        protected string getScriptText(string name)
        {
            if (!hasScript(name))
            {
                throw new ApplicationException("SQLスクリプトがありません: " + thisForm.databaseProgramId() + " " + name);
            }
            return (string)scripts[name];
        }

        private void loadScripts()
        {
            if (scripts == null)
            {
                scripts = new Hashtable();
                // Read from the sql folder beside the executable. A missing file throws on first
                // use, and because scripts is already set, the file is not read again and later
                // lookups report the script as missing.
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sql", thisForm.databaseProgramId() + ".sql");
                string current = null;
                StringBuilder text = new StringBuilder();
                foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
                {
                    // A line such as --[list] starts a section named list; lines before the first
                    // header are dropped, and a repeated name keeps the later section.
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
        }

        /// <summary>スクリプトの{キー}をセッション値で置き換える</summary>
        private string getScript(string name)
        {
            // Placeholders made of word characters or hyphens are replaced, e.g. '{txtCd}' with
            // session txtCd = A1 becomes 'A1'; unknown keys become "" and other braces stay as
            // they are.
            return Regex.Replace(getScriptText(name), @"\{([\w\-]+)\}", m => getSessionString(m.Groups[1].Value));
        }

        public ArrayList selectScriptList(string name)
        {
            // Inside a transaction the query sees that transaction's uncommitted changes;
            // otherwise a connection is opened and closed for this call.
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
            // Only the first row is used, and each value is stored as a string; with no rows, the
            // session keeps its earlier values.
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
            // Always runs on its own auto-committed connection, outside any transaction opened by
            // beginTran.
            using (NpgsqlConnection conn = DbUtil.getConnection())
            {
                DbUtil.execute(conn, null, getScript(name));
            }
        }

        public void beginTran()
        {
            // Expects no transaction to be open; end it with commitTran or rollbackTran, which in
            // turn need an open one.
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
            // Disposing the connection closes it, and clearing the fields sends later scripts back
            // to a connection per call.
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
            // Any other control returns its Text unchanged, without the quote doubling that
            // setInput applies.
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
                // Found by reflection, so every control type with a GroupId property takes part,
                // the Base controls here included; a null groupId throws, and "" matches every
                // control left at the default.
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
            // The grid must exist and be a BaseGrid, and each column name must exist; otherwise an
            // exception is thrown.
            BaseGrid grd = (BaseGrid)getForm().getControl(gridName);
            foreach (string col in cols)
            {
                grd.Columns[col].Visible = visible;
                // ExportUtil.outputExcel also writes hidden columns tagged "export"; isExport
                // false clears any tag.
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
            // E.g. columns cd and seq holding A and 3 give "A/3"; null cells give empty parts.
            return string.Join("/", values);
        }

        protected static ArrayList getAllControls(Control parent)
        {
            ArrayList list = new ArrayList();
            // Depth-first with each parent before its children, so controls inside panels and
            // group boxes are included.
            foreach (Control ctl in parent.Controls)
            {
                list.Add(ctl);
                list.AddRange(getAllControls(ctl));
            }
            return list;
        }
        #endregion

        /// <summary>
        /// スクリプトの列定義（1行に field_id,見出し,幅[,r 右寄せ][,e 入力可]）で一覧の列を作る
        /// </summary>
        protected void createColumns(BaseGrid grd, string name)
        {
            grd.Columns.Clear();
            // Splitting on \n leaves \r at line ends, which Trim removes; lines with fewer than
            // three fields, such as blank ones, are skipped.
            foreach (string line in getScriptText(name).Split('\n'))
            {
                string[] items = line.Trim().Split(',');
                if (items.Length < 3)
                {
                    continue;
                }
                int col = grd.Columns.Add(items[0].Trim(), items[1].Trim());
                // A width that is not an integer throws FormatException.
                grd.Columns[col].Width = int.Parse(items[2].Trim());
                // Flags are matched exactly from the fourth field on, so "amt,Amount,80,r,e" gives
                // a right-aligned, editable column, while a flag written with a leading space is
                // not recognised.
                grd.Columns[col].ReadOnly = Array.IndexOf(items, "e", 3) < 0;
                if (Array.IndexOf(items, "r", 3) >= 0)
                {
                    grd.Columns[col].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    // Numbers show with digit grouping and up to two decimals, e.g. 1234.5 as
                    // 1,234.5.
                    grd.Columns[col].DefaultCellStyle.Format = "#,0.##";
                }
            }
        }

        /// <summary>
        /// 行の列名と同名の列に値を入れて一覧を作り直す
        /// </summary>
        protected void fillRows(BaseGrid grd, ArrayList rows)
        {
            grd.Rows.Clear();
            foreach (Hashtable rec in rows)
            {
                object[] values = new object[grd.Columns.Count];
                foreach (DataGridViewColumn col in grd.Columns)
                {
                    // Columns are filled by name: keys missing from the row leave empty cells, and
                    // extra keys are ignored.
                    object val = rec[col.Name];
                    values[col.Index] = val is DBNull ? null : val;
                }
                grd.Rows.Add(values);
            }
        }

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
            // Parses with the current culture; null or empty text gives false.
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
            // Other values are returned unquoted, e.g. "12" stays 12 and "" becomes null, so the
            // caller adds quotes where a string is needed.
            return string.IsNullOrEmpty(value) ? "null" : value;
        }
        #endregion
    }
}
