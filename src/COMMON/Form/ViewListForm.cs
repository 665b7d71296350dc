/*
 * Builds a list search screen in code: condition controls go in the top panel of splitContainer1,
 * the result grid fills the top panel of splitContainer2 below it, and function buttons sit in a
 * footer. Clicks, grid double-clicks and Enter all pass through run, so an exception goes to
 * parseError instead of leaving the event handler. Derived forms assign the logic field in their
 * constructors, and OnLoad first uses it by calling logic.init. In select mode, choosing a row
 * copies it into SelectedRow and sets DialogResult to OK.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 一覧照会画面の基底フォーム（上：条件、中：一覧、下：ファンクションボタン）
    /// </summary>
    public class ViewListForm : BaseSearchForm, ISearchForm
    {
        /// <summary>画面のロジック</summary>
        public ViewListLogic logic;

        protected Panel pnlfooter;
        protected SplitContainer splitContainer1;
        protected SplitContainer splitContainer2;
        protected BaseGrid grdList;
        protected BaseButton btnF01;
        protected BaseButton btnF05;
        protected BaseButton btnF06;
        protected BaseButton btnF09;
        protected BaseButton btnF10;
        protected BaseButton btnF12;

        private bool selectMode = false;
        /// <summary>
        /// Stays null until a row is chosen in select mode, so a caller reads null when the form
        /// closes without a selection.
        /// </summary>
        private Hashtable selectedRow = null;

        public ViewListForm()
        {
            pnlfooter = new Panel();
            pnlfooter.Name = "pnlfooter";
            pnlfooter.Dock = DockStyle.Bottom;
            pnlfooter.Height = 32;
            btnF01 = createButton("btnF01", "F1:選択", 10, false);
            btnF05 = createButton("btnF05", "F5:検索", 230, true);
            btnF06 = createButton("btnF06", "F6:クリア", 335, true);
            btnF09 = createButton("btnF09", "F9:詳細", 745, false);
            btnF10 = createButton("btnF10", "F10", 850, true);
            btnF12 = createButton("btnF12", "F12:閉じる", 1075, true);
            // F1 is shown only through SelectMode. F10 gets no click handler here and stays hidden
            // unless a derived form shows it.
            btnF01.Visible = false;
            btnF10.Visible = false;

            grdList = new BaseGrid();
            grdList.Name = "grdList";
            grdList.Dock = DockStyle.Fill;

            splitContainer2 = new SplitContainer();
            splitContainer2.Name = "splitContainer2";
            splitContainer2.Dock = DockStyle.Fill;
            splitContainer2.Orientation = Orientation.Horizontal;
            splitContainer2.Panel1MinSize = 0;
            splitContainer2.Panel2MinSize = 0;
            // The second panel is left empty here. The zero minimum sizes let the splitter move
            // fully to either edge.
            splitContainer2.Panel1.Controls.Add(grdList);

            splitContainer1 = new SplitContainer();
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Orientation = Orientation.Horizontal;
            // With Panel1 fixed, the condition area keeps its height on resize; derived forms set
            // that height through SplitterDistance.
            splitContainer1.FixedPanel = FixedPanel.Panel1;
            splitContainer1.Panel1MinSize = 0;
            splitContainer1.Panel2MinSize = 0;
            splitContainer1.Panel2.Controls.Add(splitContainer2);

            ClientSize = new Size(1184, 662);
            // The fill-docked container is added before the bottom-docked footer. WinForms docks
            // the later-added control first, so the footer takes its strip and the split container
            // fills the rest.
            Controls.Add(splitContainer1);
            Controls.Add(pnlfooter);

            btnF01.Click += delegate (object s, EventArgs e) { run(selectRow); };
            btnF05.Click += delegate (object s, EventArgs e) { run(delegate { logic.search(); }); };
            btnF06.Click += delegate (object s, EventArgs e) { run(delegate { logic.clear(); }); };
            btnF09.Click += delegate (object s, EventArgs e) { run(delegate { logic.showViewForm(); }); };
            btnF12.Click += delegate (object s, EventArgs e) { Close(); };
            grdList.CellDoubleClick += delegate (object s, DataGridViewCellEventArgs e)
            {
                // Header cells report RowIndex -1, so double-clicking a header does nothing.
                if (e.RowIndex >= 0) run(rowAction);
            };
        }

        private BaseButton createButton(string name, string text, int x, bool noCheck)
        {
            BaseButton btn = new BaseButton();
            btn.Name = name;
            btn.Text = text;
            btn.Location = new Point(x, 0);
            btn.Size = new Size(100, 30);
            btn.TabStop = false;
            btn.NoCheckFlg = noCheck;
            pnlfooter.Controls.Add(btn);
            return btn;
        }

        /// <summary>選択モード（F1:選択を表示し、行の決定で画面を閉じる）</summary>
        public bool SelectMode
        {
            get { return selectMode; }
            set
            {
                selectMode = value;
                btnF01.Visible = value;
            }
        }

        /// <summary>選択された行</summary>
        public Hashtable SelectedRow
        {
            get { return selectedRow; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            run(delegate { logic.init(); });
        }

        public override bool checkInput()
        {
            return logic.checkInput();
        }

        /// <summary>
        /// 一覧の行の決定：選択モードなら選択、それ以外は詳細
        /// </summary>
        private void rowAction()
        {
            if (selectMode)
            {
                selectRow();
            }
            else
            {
                logic.showViewForm();
            }
        }

        /// <summary>
        /// 現在行を選択して画面を閉じる
        /// </summary>
        private void selectRow()
        {
            // Returns without closing when not in select mode or when the grid has no current row,
            // and leaves SelectedRow as it was.
            if (!selectMode || grdList.CurrentRow == null)
            {
                return;
            }
            selectedRow = new Hashtable();
            foreach (DataGridViewColumn col in grdList.Columns)
            {
                selectedRow[col.Name] = DbUtil.getDbStringNoTrim(grdList.CurrentRow.Cells[col.Index].Value);
            }
            // Setting DialogResult closes a form shown with ShowDialog and returns OK to the
            // caller.
            DialogResult = DialogResult.OK;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter is caught here before the focused control handles it. In the grid it acts like
            // a double-click, and in the condition area it goes to logic.enterCondition. Anywhere
            // else it takes the normal path.
            if (keyData == Keys.Enter)
            {
                if (grdList.ContainsFocus)
                {
                    run(rowAction);
                    // Returning true marks the key as handled, so the grid does not also move to
                    // the next row.
                    return true;
                }
                if (splitContainer1.Panel1.ContainsFocus)
                {
                    Control ctl = ActiveControl;
                    // Steps down through nested containers to the innermost focused control, so
                    // the logic receives the actual input box rather than its parent.
                    while (ctl is ContainerControl && ((ContainerControl)ctl).ActiveControl != null)
                    {
                        ctl = ((ContainerControl)ctl).ActiveControl;
                    }
                    run(delegate { logic.enterCondition(ctl); });
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void run(MethodInvoker action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
    }
}
