/*
 * Entry form keyed on hin_cd, which has ToUpper set, with a read-only name and a detail grid whose
 * rows can be added and deleted.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// BASV1050 構成品マスタ（品番 hin_cd の構成品を一覧で編集し、F12で置き換える）
    /// </summary>
    public class BASV1050 : RegistStdForm
    {
        public BASV1050()
        {
            InitializeComponent();
        }

        protected override string getKeyFieldId()
        {
            return "hin_cd";
        }

        private void InitializeComponent()
        {
            addField("hin_cd", "品　　番", 10, 10, 150).ToUpper = true;
            addField("hin_nm", null, 245, 10, 350).ReadOnly = true;
            pnlMain.Height = 45;
            BaseGrid grd = addDetailGrid();
            grd.AllowUserToAddRows = true;
            grd.AllowUserToDeleteRows = true;
            Name = "BASV1050";
            Text = "構成品マスタ";
        }
    }
}
