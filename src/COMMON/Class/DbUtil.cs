/*
 * Wraps Npgsql for the rest of the program: getConnection opens a connection from the settings,
 * and selectList and execute run SQL on a connection and optional transaction supplied by the
 * caller. The extra arguments are bound in order as @p0, @p1 and so on.
 */
using System;
using System.Collections;
using Npgsql;

namespace torrelio
{
    /// <summary>
    /// データベース共通処理
    /// </summary>
    public class DbUtil
    {
        /// <summary>
        /// 設定の接続文字列で接続を開く
        /// </summary>
        public static NpgsqlConnection getConnection()
        {
            // The connection is returned already open; the caller disposes it, which also closes
            // it.
            NpgsqlConnection conn = new NpgsqlConnection(Properties.Settings.Default.ConnectionString);
            conn.Open();
            return conn;
        }

        /// <summary>
        /// SQLを実行し、行ごとに列名をキーとするHashtableのリストを返す
        /// </summary>
        public static ArrayList selectList(NpgsqlConnection conn, NpgsqlTransaction tran, string sql, params object[] prms)
        {
            ArrayList result = new ArrayList();
            using (NpgsqlCommand cmd = createCommand(conn, tran, sql, prms))
            using (NpgsqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    Hashtable rec = new Hashtable();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        // Each row becomes a Hashtable keyed by column name that holds the raw
                        // value, so SQL NULL arrives as DBNull; when two columns share a name, the
                        // later one wins.
                        rec[reader.GetName(i)] = reader.GetValue(i);
                    }
                    result.Add(rec);
                }
            }
            return result;
        }

        /// <summary>
        /// 更新系SQLを実行する
        /// </summary>
        public static int execute(NpgsqlConnection conn, NpgsqlTransaction tran, string sql, params object[] prms)
        {
            using (NpgsqlCommand cmd = createCommand(conn, tran, sql, prms))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        private static NpgsqlCommand createCommand(NpgsqlConnection conn, NpgsqlTransaction tran, string sql, object[] prms)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, conn, tran);
            for (int i = 0; i < prms.Length; i++)
            {
                // Parameter names match @p0, @p1 ... in the SQL by position, and a null argument
                // is sent as DBNull.Value.
                cmd.Parameters.AddWithValue("p" + i, prms[i] ?? DBNull.Value);
            }
            return cmd;
        }

        /// <summary>
        /// DBの値を文字列で返す（null、DBNullは""、トリムしない）
        /// </summary>
        public static string getDbStringNoTrim(object value)
        {
            if (value == null || value is DBNull)
            {
                return "";
            }
            return value.ToString();
        }
    }
}
