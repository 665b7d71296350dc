/*
 * Runs each test body on one shared STA background thread fed by a blocking queue, and answers
 * forms that open while the body runs. run clears the shared state and starts a 50 ms WinForms
 * timer whose tick scans Application.OpenForms. Each newly visible form gets the next handler
 * queued by answer; message boxes and forms with no handler waiting are closed, and message texts
 * are recorded in messages. Forms opened through show go into seen so they are never answered. run
 * fails when a handler threw or a queued handler was never used, and it always disposes every open
 * form at the end.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>
    /// 画面の操作を1つのUIスレッドで実行し、開いたダイアログにテストの処理で応答する
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// Handlers are taken in FIFO order, so answer calls must follow the order in which dialogs
        /// open; message boxes never consume one.
        /// </summary>
        private static readonly Queue<Action<Form>> handlers = new Queue<Action<Form>>();
        /// <summary>
        /// Holds forms already answered or opened by show, so a form is handled at most once per
        /// run.
        /// </summary>
        private static readonly HashSet<Form> seen = new HashSet<Form>();
        /// <summary>
        /// A WinForms timer ticks only while the UI thread pumps messages, which happens inside
        /// modal loops and DoEvents.
        /// </summary>
        private static System.Windows.Forms.Timer timer;
        /// <summary>
        /// Keeps only the first handler exception; run rethrows it after the body.
        /// </summary>
        private static Exception handlerError;

        /// <summary>表示されたメッセージボックスの文言</summary>
        public static readonly List<string> messages = new List<string>();

        /// <summary>
        /// Every UI action passes through this queue, so all shared state here is touched from the
        /// single consumer thread.
        /// </summary>
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            Thread th = new Thread(() =>
            {
                foreach (Action action in work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            // A background thread does not keep the test process alive, and WinForms common
            // dialogs need an STA thread.
            th.IsBackground = true;
            th.SetApartmentState(ApartmentState.STA);
            th.Start();
        }

        /// <summary>
        /// 本体を共通のUIスレッドで実行する（例外はテストへ返す）
        /// </summary>
        public static void run(Action body)
        {
            Exception error = null;
            ManualResetEvent done = new ManualResetEvent(false);
            work.Add(() =>
            {
                try
                {
                    // The fields are static and shared across tests, so each run starts from empty
                    // lists and no stored error.
                    handlers.Clear();
                    seen.Clear();
                    messages.Clear();
                    handlerError = null;
                    timer = new System.Windows.Forms.Timer();
                    timer.Interval = 50;
                    timer.Tick += tick;
                    timer.Start();
                    // A modal dialog opened by the body runs its own message loop, and the timer
                    // keeps ticking inside it, so handlers run while the body is blocked.
                    body();
                    if (handlerError != null) throw handlerError;
                    // Fails when a test queued an answer for a dialog that never appeared.
                    Assert.Empty(handlers);
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                finally
                {
                    timer.Stop();
                    timer.Dispose();
                    // ToList takes a snapshot because disposing forms changes OpenForms.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        f.Dispose();
                    }
                    done.Set();
                }
            });
            // Blocks the calling test thread until the UI thread finishes, so bodies from
            // different tests run one after another.
            done.WaitOne();
            if (error != null)
            {
                // Rethrown on the test thread with the original exception kept as the inner
                // exception.
                throw new Exception(error.Message, error);
            }
        }

        /// <summary>
        /// 次に開く画面（ダイアログ）に応答する処理を登録する
        /// </summary>
        public static void answer(Action<Form> handler)
        {
            handlers.Enqueue(handler);
        }

        /// <summary>
        /// テスト自身が開く画面を表示する（応答の対象にしない）
        /// </summary>
        public static T show<T>(T form) where T : Form
        {
            // The form is added to seen before Show, so a tick during Load or Shown cannot take it
            // for a dialog.
            seen.Add(form);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// ファンクションキーなどのキー押下を画面に送る
        /// </summary>
        public static void key(Form form, Keys keyData)
        {
            MethodInfo mi = typeof(Form).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance);
            Message msg = new Message();
            // Calls the protected ProcessCmdKey with an empty Message, so the form's shortcut
            // handling runs as if the key were pressed; a combination such as Keys.F8 | Keys.Shift
            // arrives as one value.
            mi.Invoke(form, new object[] { msg, keyData });
            Application.DoEvents();
        }

        /// <summary>
        /// キーを押したときのメッセージ（WM_KEYDOWN）をコントロールへ送る
        /// </summary>
        public static void press(Control ctl, Keys key)
        {
            Message msg = Message.Create(ctl.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
            // If pre-processing does not consume the message, it is passed straight to WndProc.
            if (!ctl.PreProcessMessage(ref msg))
            {
                typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ctl, new object[] { msg });
            }
            Application.DoEvents();
        }

        /// <summary>
        /// コントロールの保護されたイベントメソッド（OnLeave、OnCellDoubleClickなど）を呼ぶ
        /// </summary>
        public static void call(Control ctl, string method, EventArgs e)
        {
            // The method is looked up by the runtime type of e, and GetMethod also finds inherited
            // protected methods; if none matches, Invoke is called on null and throws.
            ctl.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { e.GetType() }, null).Invoke(ctl, new object[] { e });
            Application.DoEvents();
        }

        /// <summary>
        /// ファイルダイアログにファイル名を入力して決定する応答
        /// </summary>
        public static Action<Form> fileName(string path)
        {
            return f =>
            {
                // Uses the first editable combo box found anywhere in the dialog; First throws if
                // there is none, and tick stores that error in handlerError.
                ComboBox box = all(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                box.Text = path;
                ((Button)f.AcceptButton).PerformClick();
            };
        }

        private static IEnumerable<Control> all(Control parent)
        {
            // A depth-first walk that returns each control followed by all its descendants.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(all(c)));
        }

        private static void tick(object sender, EventArgs e)
        {
            // A snapshot, because handlers and Close change the open-forms collection.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                // Hidden forms are not marked seen, so they are picked up on a later tick once
                // they become visible.
                if (seen.Contains(f) || !f.Visible)
                {
                    continue;
                }
                seen.Add(f);
                // Message boxes are recognised by their runtime type name; the text comes from the
                // private msgbox_text field when it exists, otherwise from the window caption.
                bool isMessage = "MessageBoxForm".Equals(f.GetType().Name);
                if (isMessage)
                {
                    FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    messages.Add(fi == null ? f.Text : (string)fi.GetValue(f));
                }
                // Message boxes never take a handler, so an answer queued for a dialog is not used
                // up by a message box shown before it.
                Action<Form> handler = handlers.Count > 0 && !isMessage ? handlers.Dequeue() : null;
                // タイマーの処理の外で応答する（応答中に開いたメッセージにも応答できるように）
                f.BeginInvoke((MethodInvoker)delegate
                {
                    try
                    {
                        if (handler != null) handler(f);
                        else f.Close();
                    }
                    catch (Exception ex)
                    {
                        // The form is closed even when the handler fails, so the body does not
                        // hang in that form's modal loop.
                        handlerError = handlerError ?? ex;
                        f.Close();
                    }
                });
            }
        }
    }
}
