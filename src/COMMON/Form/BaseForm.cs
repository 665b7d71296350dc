/*
 * Base for every form. It fills same-named controls from initValues on load, finds controls by
 * name anywhere in the form, shows exceptions through a resource message, and maps F1–F12 and
 * Shift+F1–F12 to buttons named btnF01… and btnSF01…. databaseProgramId names the SQL script that
 * BaseLogic loads.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 全画面の基底フォーム
    /// </summary>
    public class BaseForm : Form
    {
        /// <summary>起動時に同名の項目へ設定する値</summary>
        public Hashtable initValues;

        public delegate void DispatchEventHandler(object sender, DispatchEventArgs e);

        /// <summary>ロジックから画面へ通知するイベント</summary>
        public event DispatchEventHandler Dispatch;

        public BaseForm()
        {
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterScreen;
        }

        protected override void OnLoad(EventArgs e)
        {
            // Runs before base.OnLoad, so Load handlers, including BaseEntryForm's logic.init,
            // already see the initial values.
            setInitValues();
            base.OnLoad(e);
        }

        /// <summary>
        /// 起動時の値を同名の項目へ設定する
        /// </summary>
        public void setInitValues()
        {
            if (initValues == null)
            {
                return;
            }
            foreach (DictionaryEntry ent in initValues)
            {
                Control ctl = getControl(ent.Key.ToString());
                if (ctl != null)
                {
                    // Text is set whatever the control type, so on a check box the caption
                    // changes, not Checked; a null value becomes "".
                    ctl.Text = DbUtil.getDbStringNoTrim(ent.Value);
                }
            }
        }

        /// <summary>
        /// 名前でコントロールを取得する（子コントロールも含む）
        /// </summary>
        public Control getControl(string name)
        {
            // Searches all descendants; when names are duplicated, the first match wins.
            Control[] found = Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>
        /// Dispatchイベントを発生させる
        /// </summary>
        public void onDispatch(string[] paramAry)
        {
            if (Dispatch != null)
            {
                Dispatch(this, new DispatchEventArgs(paramAry));
            }
        }

        /// <summary>
        /// 例外をメッセージで表示する
        /// </summary>
        public void parseError(Exception ex)
        {
            MessageUtil.showMessage("HMSVCOMN_99", new string[] { ex.Message });
        }

        /// <summary>
        /// SQLスクリプトのプログラムID（既定はクラス名）
        /// </summary>
        public virtual string databaseProgramId()
        {
            // The runtime type name of the derived form, e.g. a form class XForm reads
            // sql/XForm.sql.
            return GetType().Name;
        }

        /// <summary>
        /// 入力チェック（ボタン押下時）
        /// </summary>
        public virtual bool checkInput()
        {
            return true;
        }

        /// <summary>
        /// F1～F12で表示中のbtnFnn、Shift+F1～F12でbtnSFnnを押す
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Modifiers are removed here and only Shift is checked below, so Ctrl+F3 presses
            // btnF03 just as F3 does.
            Keys key = keyData & Keys.KeyCode;
            if (key >= Keys.F1 && key <= Keys.F12)
            {
                // F1–F12 are consecutive Keys values, e.g. Shift+F5 gives 4 + 1 and the name
                // btnSF05.
                string name = ((keyData & Keys.Shift) == Keys.Shift ? "btnSF" : "btnF")
                    + ((int)(key - Keys.F1) + 1).ToString("00");
                Button btn = getControl(name) as Button;
                if (btn != null && btn.Visible && btn.Enabled)
                {
                    btn.PerformClick();
                    // Returning true ends processing of the key; a hidden or disabled button lets
                    // the key pass on.
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
