/*
 * Reloads an entry form when the user leaves the key field after changing its text. loadedKey
 * holds the last key text and is compared on each Leave, so tabbing through without editing does
 * not reload.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 1キーの登録画面の基底フォーム（キー項目を変えて離れると、そのキーで読み込み直す）
    /// </summary>
    public abstract class RegistStdForm : BaseEntryForm
    {
        private string loadedKey;

        /// <summary>キー項目のフィールドID</summary>
        protected abstract string getKeyFieldId();

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Control key = getControl(getKeyFieldId());
            loadedKey = key.Text;
            key.Leave += delegate (object s, EventArgs ev)
            {
                if (key.Text.Equals(loadedKey))
                {
                    return;
                }
                // The key is recorded before loading, so a failed load is not retried on the next
                // Leave unless the key changes again.
                loadedKey = key.Text;
                try
                {
                    logic.load();
                }
                catch (Exception ex)
                {
                    parseError(ex);
                }
            };
        }
    }
}
