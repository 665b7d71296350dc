/*
 * Static helpers that choose a list form by a case-insensitive id ("basv8010" or "basv8012") and
 * pass it the search code in a Hashtable under "search_cd". The form then opens either as a modal
 * dialog that is disposed once it closes, or as the main form of its own message loop.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    public abstract class BASV8010Util
    {
        /// <summary>
        /// 最近見たKWを表示してモーダルで設定を返却する
        /// </summary>
        /// <param name="id">起動モード</param>
        /// <param name="hin_cd">検索キー値</param>
        public static void showModal(string id, string hin_cd)
        {
            showModal(id, hin_cd, "");
        }

        /// <summary>
        /// 最近見たKWを表示してモーダルで設定を返却する
        /// </summary>
        /// <param name="id">起動モード</param>
        /// <param name="hin_cd">検索キー値</param>
        public static void showAppLoop(string id, string hin_cd, string extFlg)
        {
            ViewListForm f = null;
            // Lowercasing lets "BASV8010" and "basv8010" select the same form.
            id = id.ToLower();
            if ("basv8010".Equals(id))
            {
                f = new BASV8010();
            }
            else if ("basv8012".Equals(id))
            {
                f = new BASV8012();
            }
            Hashtable initValues = new Hashtable();
            // 検索キーを設定
            initValues.Add("search_cd", hin_cd);
            // The search code reaches the form only through this table, under the key "search_cd".
            f.initValues = initValues;

            // モーダルアプリケーションループを起動
            ApplicationContext context = new ApplicationContext(); //アプリケーションコンテキストをインスタンス化
            context.MainForm = f; //f をメインフォームに関連付ける
            // Application.Run blocks until MainForm closes, because closing the main form ends the
            // context's loop.
            Application.Run(context);
        }
        
        /// <summary>
        /// 最近見たKWを表示してモーダルで設定を返却する
        /// </summary>
        /// <param name="id">起動モード</param>
        /// <param name="hin_cd">検索キー値</param>
        public static void showModal(string id, string hin_cd, string extFlg)
        {
            ViewListForm f = null;
            id = id.ToLower();
            if ("basv8010".Equals(id))
            {
                f = new BASV8010();
            }
            else if ("basv8012".Equals(id))
            {
                f = new BASV8012();
                // Only the dialog path sets SelectMode to false for BASV8012.
                f.SelectMode = false;
            }
            Hashtable initValues = new Hashtable();
            // 検索キーを設定
            initValues.Add("search_cd", hin_cd);
            f.initValues = initValues;
            // ShowDialog blocks until the form closes, and a form shown as a dialog is not
            // disposed on close, so Dispose follows.
            f.ShowDialog();
            f.Dispose();
        }

    }
}
