/*
 * Creates an object from a short type name looked up in the torrelio namespace of this assembly,
 * e.g. "XForm" as "torrelio.XForm", using its parameterless constructor; returns null when no such
 * type exists.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// 画面の生成
    /// </summary>
    public class AssemblyUtil
    {
        /// <summary>
        /// torrelio の指定名の型のインスタンスを返す（なければnull）
        /// </summary>
        public static object createInstance(string name)
        {
            Type type = typeof(AssemblyUtil).Assembly.GetType("torrelio." + name);
            return type == null ? null : Activator.CreateInstance(type);
        }
    }
}
