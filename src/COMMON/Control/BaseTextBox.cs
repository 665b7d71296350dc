/*
 * Text box used for form fields. When focus leaves, it looks up the name of its code in mcode
 * under CodeKbn and writes it to NameObject; with ToUpper set, it keeps its text upper-case.
 * BaseLogic reads Value into the session, checks fields whose TextKind is Date and shows or hides
 * fields by GroupId, while CodeListButton and CalendarButton write Value back.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 共通テキストボックス
    /// </summary>
    public class BaseTextBox : TextBox
    {
        private bool toUpper = false;

        public bool AlignManualMode { get; set; }
        public bool AlwaysValidateMode { get; set; }
        public bool AutoDefaultMode { get; set; }
        public bool AutoForwardMode { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public bool ByteMode { get; set; }
        public object ChildObject { get; set; }
        public string ChildValue { get; set; }
        public string CodeFieldsMap { get; set; }
        public bool CodeHintMode { get; set; }
        /// <summary>名称を引くコード区分</summary>
        public string CodeKbn { get; set; }
        public bool CustomInputCheck { get; set; }
        /// <summary>初期化後の値</summary>
        public string DefaultValue { get; set; }
        public bool EnterKeyFlg { get; set; }
        public bool EnterValidateMode { get; set; }
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; }
        public bool ImeManualMode { get; set; }
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public bool LockReadOnlyMode { get; set; }
        public int MaxValue { get; set; }
        public int MinValue { get; set; }
        /// <summary>名称を表示するテキストボックス</summary>
        public BaseTextBox NameObject { get; set; }
        /// <summary>親コードのテキストボックス</summary>
        public BaseTextBox ParentCode { get; set; }
        /// <summary>コード一覧を親コードで絞り込むか</summary>
        public bool ParentConnectMode { get; set; }
        public string Prefix { get; set; }
        /// <summary>検索ボタンが検索画面の取得に渡すID</summary>
        public string SearchId { get; set; }
        public bool SearchMode { get; set; }
        /// <summary>初期化でデザイナの値を保持するか</summary>
        public bool StaticMode { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }

        public BaseTextBox()
        {
            CodeKbn = "";
            DefaultValue = "";
            GroupId = "";
            SearchId = "";
        }

        /// <summary>大文字変換するか</summary>
        public bool ToUpper
        {
            get { return toUpper; }
            set
            {
                toUpper = value;
                // Turning the flag on converts text that is already present; turning it off leaves
                // the text as it is.
                if (value) Text = Text.ToUpper();
            }
        }

        /// <summary>値（Text）</summary>
        public string Value
        {
            get { return Text; }
            set { Text = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (toUpper && !Text.Equals(Text.ToUpper()))
            {
                int pos = SelectionStart;
                // Setting Text raises TextChanged again, and in that nested call the text is
                // already upper-case, so handlers get the event once, e.g. typing "a" gives one
                // event for "A".
                Text = Text.ToUpper();
                // Assigning Text moves the caret to the start, so the saved position is put back.
                SelectionStart = pos;
                return;
            }
            base.OnTextChanged(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            // Runs after base.OnLeave, so the Leave handlers run before the name lookup.
            bindName();
        }

        /// <summary>
        /// コードの名称を名称テキストボックスに表示する
        /// </summary>
        public void bindName()
        {
            if (NameObject != null)
            {
                // Each call opens a database connection; a code with no mcode row sets the name
                // box to "".
                NameObject.Value = CodeUtil.getName(CodeKbn, Value);
            }
        }
    }
}
