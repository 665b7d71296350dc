/*
 * Checks whether the operating-system login name has at least one row in m_auth for the given
 * program ID, opening and disposing its own connection on each call.
 */
using System;
using System.Collections;
using Npgsql;

namespace torrelio
{
    /// <summary>
    /// 権限の確認
    /// </summary>
    public class AuthUtil
    {
        /// <summary>
        /// ログインユーザーがプログラムの権限（m_auth）を持つか
        /// </summary>
        public static bool checkAuth(string programId)
        {
            using (NpgsqlConnection conn = DbUtil.getConnection())
            {
                return DbUtil.selectList(conn, null,
                    "select 1 from m_auth where user_id = @p0 and program_id = @p1",
                    Environment.UserName, programId).Count > 0;
            }
        }
    }
}
