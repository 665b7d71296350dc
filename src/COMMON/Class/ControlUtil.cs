/*
 * Defines the input kinds for text boxes. Several names share one value, so Normal equals Numeric,
 * and Date (16) is the only kind without an alias.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// コントロール共通定義
    /// </summary>
    public class ControlUtil
    {
        /// <summary>
        /// テキストの入力種別（デザイナでは同じ値に別名を使うことがある）
        /// </summary>
        public enum TextKinds
        {
            Normal = 0,
            Numeric = 0,
            String_ = 6,
            View = 6,
            AlphaNumber = 7,
            Num = 7,
            LikeString = 15,
            Digit = 15,
            Date = 16
        }
    }
}
