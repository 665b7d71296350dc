/*
 * Database helpers for the tests. Each test constructor calls reset, sw changes a switch row, exec
 * and scalar run SQL on a fresh connection, and col reads a grid column. All tests share one
 * database, so the assembly attribute turns off parallel test runs.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Npgsql;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace torrelio.Tests
{
    /// <summary>
    /// テスト用のデータベース操作（初期データへの戻し、スイッチ、SQL）
    /// </summary>
    public static class Db
    {
        /// <summary>
        /// 全テーブルを空にして db/seed.sql を入れ直す
        /// </summary>
        public static void reset()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the output directory until a folder holding db/seed.sql is found.
            while (!File.Exists(Path.Combine(dir, "db", "seed.sql")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd('/', '\\'));
            }
            // Truncate and seed run as one command; restart identity makes generated ids start
            // over on every reset.
            exec("truncate mcode, mhin, t_zaiko, m_tokui, m_siire, t_uri_tanka, t_hacyu, t_syuka_yotei, w_hacyu, "
                + "m_sethin, m_sethin_ptn, m_sethin_ptn_comp, m_auth restart identity;"
                + File.ReadAllText(Path.Combine(dir, "db", "seed.sql")));
        }

        /// <summary>システムスイッチ（コード区分99）を設定する</summary>
        public static void sw(string code, string value)
        {
            // This is an update only, so a switch code with no existing row stays unset.
            exec("update mcode set code_nm = '" + value + "' where code_kbn = '99' and code = '" + code + "'");
        }

        public static void exec(string sql)
        {
            using (NpgsqlConnection conn = DbUtil.getConnection())
            {
                DbUtil.execute(conn, null, sql);
            }
        }

        public static string scalar(string sql)
        {
            using (NpgsqlConnection conn = DbUtil.getConnection())
            {
                ArrayList list = DbUtil.selectList(conn, null, sql);
                // Takes the first value of the first row, which is a Hashtable, so only
                // single-column queries give a fixed answer; no rows gives null.
                return list.Count == 0 ? null : DbUtil.getDbStringNoTrim(((Hashtable)list[0]).Values.Cast<object>().First());
            }
        }

        /// <summary>一覧の列の値を上から順に返す</summary>
        public static string[] col(DataGridView grd, string name)
        {
            // Reads cell values from top to bottom; a grid that allows adding rows includes its
            // new-row line.
            return grd.Rows.Cast<DataGridViewRow>().Select(r => DbUtil.getDbStringNoTrim(r.Cells[name].Value)).ToArray();
        }
    }
}
