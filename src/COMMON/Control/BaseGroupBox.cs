/*
 * Group box that carries a GroupId, so BaseLogic.setGroupVisible can hide it together with its
 * children.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 共通グループボックス
    /// </summary>
    public class BaseGroupBox : GroupBox
    {
        public string GroupId { get; set; }

        public BaseGroupBox()
        {
            GroupId = "";
        }
    }
}
