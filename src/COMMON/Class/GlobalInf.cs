/*
 * Maps a color name to a Color: red, blue and yellow get fixed values, and all other names,
 * including differently cased ones such as "Red", go to Color.FromName.
 */
using System;
using System.Drawing;

namespace torrelio
{
    /// <summary>
    /// システム共通情報
    /// </summary>
    public class GlobalInf
    {
        /// <summary>
        /// システムで使う色を名前から返す
        /// </summary>
        public static Color getSystemColor(string name)
        {
            switch (name)
            {
                case "red":
                    return Color.FromArgb(255, 160, 160);
                case "blue":
                    return Color.FromArgb(160, 200, 255);
                case "yellow":
                    return Color.Yellow;
                default:
                    return Color.FromName(name);
            }
        }
    }
}
