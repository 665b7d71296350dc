/*
 * Lays out an entry form with a hidden load_s_id, a read-only supplier, two date fields and a
 * detail grid.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// BASV0220 発注入力（発注ワーク load_s_id の行を発注数を入れて登録する）
    /// </summary>
    public class BASV0220 : BaseEntryForm
    {
        public BASV0220()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            addField("load_s_id", null, 0, 0, 0).Visible = false;
            addField("sir_cd", "仕 入 先", 10, 10, 80).ReadOnly = true;
            addField("sir_nm", null, 185, 10, 250).ReadOnly = true;
            addField("hacyu_ymd", "発 注 日", 10, 40, 100).TextKind = ControlUtil.TextKinds.Date;
            addField("nyuko_yotei_ymd", "入庫予定日", 10, 70, 100).TextKind = ControlUtil.TextKinds.Date;
            pnlMain.Height = 105;
            addDetailGrid();
            Name = "BASV0220";
            Text = "発注入力";
        }
    }
}
