/*
 * Chooses the startup path from the program id. The two ids compared case-insensitively go to
 * BASV8010Util.showAppLoop with the key, and any other id is instantiated by name through
 * AssemblyUtil and run as the main form.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 起動：引数1 プログラムID（既定BASV8010）、引数2 検索キー
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            string id = args.Length > 0 ? args[0] : "BASV8010";
            string key = args.Length > 1 ? args[1] : "";
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string lower = id.ToLower();
            if ("basv8010".Equals(lower) || "basv8012".Equals(lower))
            {
                BASV8010Util.showAppLoop(id, key, "");
            }
            else
            {
                Application.Run((Form)AssemblyUtil.createInstance(id));
            }
        }
    }
}
