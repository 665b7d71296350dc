/*
 * Base for entry forms. The constructor builds a top panel for fields and a bottom panel holding
 * the F12 button, then creates the EntryLogic; addField and addDetailGrid let derived forms place
 * fields and an optional detail grid. On load the form runs logic.init, and F12 checks and
 * registers through the logic before closing with OK; errors are shown and the form stays open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 登録画面の基底フォーム（上：項目 pnlMain、明細一覧は任意、下：F12:登録で登録して閉じる）
    /// </summary>
    public class BaseEntryForm : BaseForm
    {
        /// <summary>画面のロジック</summary>
        public EntryLogic logic;

        protected Panel pnlMain;
        protected Panel pnlfooter;
        protected BaseButton btnF12;

        /// <summary>F12で登録するか（falseなら閉じるだけ）</summary>
        protected bool registMode = true;

        public BaseEntryForm()
        {
            pnlfooter = new Panel();
            pnlfooter.Name = "pnlfooter";
            pnlfooter.Dock = DockStyle.Bottom;
            pnlfooter.Height = 32;
            btnF12 = new BaseButton();
            btnF12.Name = "btnF12";
            btnF12.Text = "F12:登録";
            btnF12.Size = new Size(100, 30);
            btnF12.Dock = DockStyle.Right;
            btnF12.TabStop = false;
            // The F12 handler calls logic.checkInput itself, so BaseButton's form-level check is
            // skipped; BaseForm.ProcessCmdKey finds this button by the name btnF12.
            btnF12.NoCheckFlg = true;
            btnF12.Click += btnF12_Click;
            pnlfooter.Controls.Add(btnF12);

            pnlMain = new Panel();
            pnlMain.Name = "pnlMain";
            pnlMain.Dock = DockStyle.Top;
            pnlMain.Height = 120;

            ClientSize = new Size(640, 420);
            Controls.Add(pnlMain);
            Controls.Add(pnlfooter);
            logic = new EntryLogic(this);
        }

        /// <summary>
        /// 項目（ラベルを付けるときはその右）を pnlMain に置く
        /// </summary>
        protected BaseTextBox addField(string name, string label, int x, int y, int width)
        {
            if (label != null)
            {
                BaseLabel lbl = new BaseLabel();
                lbl.AutoSize = true;
                // The label sits 4 px lower to line up with the text box, which moves 80 px to the
                // right, e.g. x=10 puts the label at 10 and the box at 90.
                lbl.Location = new Point(x, y + 4);
                lbl.Text = label;
                pnlMain.Controls.Add(lbl);
                x += 80;
            }
            BaseTextBox txt = new BaseTextBox();
            txt.Name = name;
            txt.Location = new Point(x, y);
            txt.Size = new Size(width, 22);
            pnlMain.Controls.Add(txt);
            return txt;
        }

        /// <summary>
        /// 明細一覧（grdDetail）を項目の下に置く
        /// </summary>
        protected BaseGrid addDetailGrid()
        {
            BaseGrid grd = new BaseGrid();
            grd.Name = "grdDetail";
            grd.Dock = DockStyle.Fill;
            // Unlike BaseGrid's defaults, cells are edited one at a time; createColumns sets
            // ReadOnly for each column.
            grd.ReadOnly = false;
            grd.SelectionMode = DataGridViewSelectionMode.CellSelect;
            Controls.Add(grd);
            // Brought to the front so it is docked last and fills the space left between pnlMain
            // and pnlfooter.
            grd.BringToFront();
            return grd;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                // Runs after base.OnLoad, so the fields already hold the initValues.
                logic.init();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private void btnF12_Click(object sender, EventArgs e)
        {
            try
            {
                // With registMode false, F12 only closes the form with OK.
                if (registMode)
                {
                    if (!logic.checkInput()) return;
                    logic.regist();
                }
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
    }
}
