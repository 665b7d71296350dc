/*
 * Opens a modal window with a month calendar; when a date is selected, it is written to
 * LinkControl as yyyy/MM/dd, one of the formats BaseLogic.checkInput accepts. NoCheckFlg skips
 * form validation on click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// カレンダーボタン（月カレンダーから日付を選択する）
    /// </summary>
    public class CalendarButton : BaseButton
    {
        /// <summary>選択した日付を設定するテキストボックス</summary>
        public BaseTextBox LinkControl { get; set; }
        public Control LinkObject { get; set; }

        public CalendarButton()
        {
            NoCheckFlg = true;
        }

        protected override void OnClick(EventArgs e)
        {
            // The Click handlers run first; without LinkControl, nothing else happens.
            base.OnClick(e);
            if (LinkControl == null)
            {
                return;
            }
            Form frm = new Form();
            frm.Text = "カレンダー";
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            MonthCalendar cal = new MonthCalendar();
            cal.Name = "calendar";
            cal.MaxSelectionCount = 1;
            // Monoでは既定の8.25ptだと日付が描かれないため大きめのフォントにする
            cal.Font = new Font(cal.Font.FontFamily, 12F);
            DateTime current;
            // Empty or unparsable text leaves the calendar on its default date.
            if (DateTime.TryParse(LinkControl.Value, out current))
            {
                cal.SetDate(current);
            }
            cal.DateSelected += delegate (object s, DateRangeEventArgs ev)
            {
                frm.DialogResult = DialogResult.OK;
            };
            frm.Controls.Add(cal);
            frm.ClientSize = new Size(cal.Width, cal.Height);

            // Closing the window any other way returns Cancel and leaves the text box unchanged;
            // the modal window is disposed explicitly afterwards.
            if (frm.ShowDialog(FindForm()) == DialogResult.OK)
            {
                LinkControl.Value = cal.SelectionStart.ToString("yyyy/MM/dd");
                LinkControl.Focus();
            }
            frm.Dispose();
        }
    }
}
