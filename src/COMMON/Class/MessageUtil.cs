/*
 * Shows a message box whose caption is the message ID and whose text is the resource string for
 * that ID, or the ID itself when no resource exists, with {0}, {1} ... filled from args.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// メッセージ表示（文言はリソースから取得）
    /// </summary>
    public class MessageUtil
    {
        public static DialogResult showMessage(string id)
        {
            return showMessage(id, new string[0]);
        }

        public static DialogResult showMessage(string id, string[] args)
        {
            string text = Properties.Resources.ResourceManager.GetString(id, Properties.Resources.Culture);
            if (text == null)
            {
                text = id;
            }
            return MessageBox.Show(string.Format(text, args), id);
        }
    }
}
