/*
 * Builds extra WHERE conditions for keyword search. Text split on half-width and full-width spaces
 * gives one " and column like ..." clause per word, e.g. "ab  cd" gives two clauses; blank or null
 * text gives "".
 */
using System;
using System.Text;

namespace torrelio
{
    /// <summary>
    /// システム共通処理
    /// </summary>
    public class SystemUtil
    {
        /// <summary>
        /// 空白（半角・全角）区切りの語ごとに部分一致条件を作る（空欄は""）
        /// </summary>
        public static string getMultiCondSql(string text, string column)
        {
            StringBuilder sql = new StringBuilder();
            foreach (string word in (text ?? "").Split(new char[] { ' ', '　' }, StringSplitOptions.RemoveEmptyEntries))
            {
                sql.Append(" and " + column + " like fnc_translate_case('%" + word.Replace("'", "''") + "%')");
            }
            return sql.ToString();
        }
    }
}
