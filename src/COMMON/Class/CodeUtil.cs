/*
 * Reads the mcode table, opening a new connection on each call. One method returns the name of a
 * single code; the other returns the code and name rows of a category, optionally narrowed to one
 * parent code.
 */
using System;
using System.Collections;
using Npgsql;

namespace torrelio
{
    /// <summary>
    /// コードマスタ（mcode）の参照
    /// </summary>
    public class CodeUtil
    {
        /// <summary>
        /// コードの名称を返す（存在しなければ""）
        /// </summary>
        public static string getName(string kbn, string cd)
        {
            using (NpgsqlConnection conn = DbUtil.getConnection())
            {
                ArrayList list = DbUtil.selectList(conn, null,
                    "select code_nm from mcode where code_kbn = @p0 and code = @p1", kbn, cd);
                // Only the first matching row is used; a missing row and a null code_nm both give
                // "".
                return list.Count > 0 ? DbUtil.getDbStringNoTrim(((Hashtable)list[0])["code_nm"]) : "";
            }
        }

        /// <summary>
        /// コード区分の一覧を返す（親コード指定時はその子のみ）
        /// </summary>
        public static ArrayList getCodeList(string kbn, string parentCd)
        {
            using (NpgsqlConnection conn = DbUtil.getConnection())
            {
                // A null parent becomes "", which makes the @p1 = '' test true, so every code of
                // the category is returned; rows carry the keys code and code_nm.
                return DbUtil.selectList(conn, null,
                    "select code, code_nm from mcode where code_kbn = @p0 and (@p1 = '' or parent_cd = @p1) order by code",
                    kbn, parentCd ?? "");
            }
        }
    }
}
