using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// فرم پایه فرم های برنامه: شماره کار (ESetrr)، کاربر جاری، کلیدهای تعریف شده فرم و
    /// کارهای مشترک (خروج، رفتن به کنترل بعدی، حرکت در جدول فرم).
    /// </summary>
    public class Fennotro9Form : Form
    {
        /// <summary>
        /// یک کلید میانبر فرم: کلید، Ctrl، Alt، Shift، کاری که اجرا می کند و عنوان آن در راهنمای کلیدها
        /// (یکی از EnKeyDefineTitle).
        /// </summary>
        public class DefineKey
        {
            public delegate void MethodName();

            public Keys Key;
            public bool Control;
            public bool Alt;
            public bool Shift;
            public MethodName Method;
            public Enum Title;

            public DefineKey(Keys key, bool control, bool alt, bool shift, MethodName method, Enum title = null)
            {
                Key = key;
                Control = control;
                Alt = alt;
                Shift = shift;
                Method = method;
                Title = title;
            }

            public DefineKey(Keys key, bool control, bool alt, bool shift, Delegate method, Enum title = null)
                : this(key, control, alt, shift, (MethodName)method, title)
            {
            }

            public bool Matches(Keys keyData)
            {
                return (keyData & Keys.KeyCode) == Key
                    && ((keyData & Keys.Control) != 0) == Control
                    && ((keyData & Keys.Alt) != 0) == Alt
                    && ((keyData & Keys.Shift) != 0) == Shift;
            }

            /// <summary>
            /// متن کلید، مانند CTRL+F2
            /// </summary>
            public override string ToString()
            {
                return (Control ? "CTRL+" : "") + (Alt ? "ALT+" : "") + (Shift ? "SHIFT+" : "") + Key.ToString().ToUpper();
            }
        }

        /// <summary>
        /// شماره کاری که فرم برای آن باز شده است.
        /// </summary>
        public EnSetrr ESetrr;

        /// <summary>
        /// کاربری که فرم را باز کرده است.
        /// </summary>
        public user CurrentUsers;

        /// <summary>
        /// پنجره اصلی ای که پنل سمت راست فرم را در آن باز کرده است.
        /// </summary>
        public frmMain ParentFormMain;

        /// <summary>
        /// حالت فرم (جدید، اصلاح، نمایش لیست ...) که سازنده فرم تعیین می کند.
        /// </summary>
        public FormState FormState { get; set; }

        /// <summary>
        /// کلیدهای میانبر فرم، به ترتیب تعریف؛ اولین کلید منطبق اجرا می شود.
        /// </summary>
        public List<DefineKey> lstDefineKey = new List<DefineKey>();

        /// <summary>
        /// کلیدهای میانبر فرم (lstDefineKey) فقط وقتی اجرا می شوند که این روشن باشد.
        /// </summary>
        public bool ActiveHotkeyMethod { get; set; } = true;

        /// <summary>
        /// مقادیری که فرم برای کلیدهای میانبر کاربر (که کار دیگری را باز می کنند) می فرستد.
        /// DoSetHotkeyParams آن را پر می کند.
        /// </summary>
        protected clsHotkeyParameter objHotkeyParameter = new clsHotkeyParameter();

        /// <summary>
        /// The colours of the top and bottom of the form in the user's theme, for the form itself, its
        /// lists (Browse) and its input boxes (Get).
        /// </summary>
        public Color TopColor { get; set; }
        public Color BottomColor { get; set; }
        public Color TopColorBrowse { get; set; }
        public Color BottomColorBrowse { get; set; }
        public Color TopColorGet { get; set; }
        public Color BottomColorGet { get; set; }

        bool sizeBasedOnParent;

        public Fennotro9Form()
        {
            KeyPreview = true;
        }

        /// <summary>
        /// عنوان پنجره را نام کار (ESetrr) می گذارد.
        /// </summary>
        protected void Evaluate()
        {
            Text = clsUTSanad.GetNameESetrr(ESetrr, true);
        }

        /// <summary>
        /// پیش از اجرای کلید میانبر کاربر، مقادیر ردیف جاری فرم را در objHotkeyParameter می گذارد.
        /// </summary>
        protected virtual void DoSetHotkeyParams()
        {
        }

        /// <summary>
        /// پارامترهای کلید میانبر کاربر را برای کلید داده شده برمی گرداند، یا null اگر فرم آن کلید را
        /// از کار انداخته باشد.
        /// </summary>
        public clsHotkeyParameter GetHotkeyParams(string key)
        {
            DoSetHotkeyParams();
            if (objHotkeyParameter == null)
                objHotkeyParameter = new clsHotkeyParameter();
            if (objHotkeyParameter.Disables.Any(d => string.Equals(d, key, StringComparison.OrdinalIgnoreCase)))
                return null;
            return objHotkeyParameter;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            DefineKey defined = ActiveHotkeyMethod ? lstDefineKey.FirstOrDefault(k => k.Matches(keyData)) : null;
            if (defined != null && defined.Method != null)
            {
                defined.Method();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region خروج
        /// <summary>
        /// بستن فرم؛ فرمی که در زبانه پنجره اصلی نشسته است با زبانه اش بسته می شود.
        /// </summary>
        public void DoExit()
        {
            safeCloseWhenOnTabContorl();
        }

        public void DoExit(DialogResult result)
        {
            DialogResult = result;
            safeCloseWhenOnTabContorl();
        }

        /// <summary>
        /// فرمی که TopLevel نیست (در زبانه ای نشسته) با Close بسته نمی شود: زبانه آن برداشته و
        /// فرم dispose می شود. فرم مستقل بسته می شود.
        /// </summary>
        public void safeCloseWhenOnTabContorl()
        {
            if (!TopLevel && Parent != null)
            {
                Control host = Parent;
                TabPage page = host as TabPage;
                host.Controls.Remove(this);
                if (page != null && page.Parent is TabControl)
                    ((TabControl)page.Parent).TabPages.Remove(page);
                Dispose();
            }
            else
                Close();
        }
        #endregion

        #region اندازه و محل
        /// <summary>
        /// اگر true باشد، فرم وقتی در کنترلی نشانده شود اندازه آن را می گیرد.
        /// </summary>
        public void SetSizeBasedOnParent(bool basedOnParent)
        {
            sizeBasedOnParent = basedOnParent;
            if (basedOnParent && Parent != null)
                Size = Parent.ClientSize;
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (sizeBasedOnParent && Parent != null)
                Size = Parent.ClientSize;
        }

        /// <summary>
        /// فرم را در میان فرم مالک، یا اگر مالکی ندارد در میان صفحه می گذارد.
        /// </summary>
        public void SetCenter()
        {
            Rectangle area = Owner != null ? Owner.Bounds : Screen.FromControl(this).WorkingArea;
            Location = new Point(area.Left + (area.Width - Width) / 2, area.Top + (area.Height - Height) / 2);
        }
        #endregion

        #region رفتن بین کنترل ها
        /// <summary>
        /// به کنترل بعدی (یا قبلی) از کنترل داده شده، یا از کنترل فعال، می رود.
        /// </summary>
        public void DoSelectNextControl(bool forward = true, Control control = null)
        {
            SelectNextControl(control ?? ActiveControl, forward, true, true, true);
        }

        public void SelectNextControl()
        {
            DoSelectNextControl(true);
        }

        /// <summary>
        /// کنترلی که اکنون فوکوس دارد (درونی ترین کنترل فعال، درون پنل ها و گروه ها).
        /// </summary>
        public Control DoFindFocusedControl()
        {
            Control control = ActiveControl;
            while (control is ContainerControl container && container.ActiveControl != null)
                control = container.ActiveControl;
            return control;
        }

        /// <summary>
        /// رفتن به کنترل بعدی (کلید Enter یا Ctrl+Down در فرم های ورود اطلاعات).
        /// </summary>
        public void DoNext()
        {
            DoSelectNextControl(true);
        }

        /// <summary>
        /// رفتن به کنترل قبلی (Ctrl+Up در فرم های ورود اطلاعات).
        /// </summary>
        public void DoPre()
        {
            DoSelectNextControl(false);
        }

        public void SelectPreviousControl()
        {
            DoSelectNextControl(false);
        }

        /// <summary>
        /// به نخستین کنترل قابل انتخاب درون کنترل داده شده (به ترتیب Tab) می رود.
        /// </summary>
        public void SelectFirstControl(Control parent)
        {
            Control first = parent.Controls.Cast<Control>().OrderBy(c => c.TabIndex)
                .Select(c => c.CanSelect ? c : FirstSelectable(c)).FirstOrDefault(c => c != null);
            if (first != null)
                first.Select();
        }

        /// <summary>
        /// مانند SelectFirstControl، ولی کنترل را Focus می کند؛ بی آرگومان از خود فرم شروع می کند.
        /// </summary>
        public void FocusFirstControl(Control parent = null)
        {
            Control first = FirstSelectable(parent ?? this);
            if (first != null)
                first.Focus();
        }

        static Control FirstSelectable(Control parent)
        {
            foreach (Control c in parent.Controls.Cast<Control>().OrderBy(c => c.TabIndex))
            {
                if (c.CanSelect && c.TabStop)
                    return c;
                Control inner = FirstSelectable(c);
                if (inner != null)
                    return inner;
            }
            return null;
        }
        #endregion

        #region جدول فرم
        /// <summary>
        /// جدولی که کارهای جدول فرم (ابتدا، انتها، جستجو ...) روی آن انجام می شود: جدول فعال، یا
        /// نخستین جدول فرم.
        /// </summary>
        protected Fennotro9DataGridView CurrentDataGridView
        {
            get
            {
                Fennotro9DataGridView active = ActiveControl as Fennotro9DataGridView;
                return active ?? FindGrid(this);
            }
        }

        static Fennotro9DataGridView FindGrid(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                Fennotro9DataGridView grid = c as Fennotro9DataGridView ?? FindGrid(c);
                if (grid != null)
                    return grid;
            }
            return null;
        }

        public void DoHome()
        {
            if (CurrentDataGridView != null) CurrentDataGridView.GoFirst();
        }

        public void DoEnd()
        {
            if (CurrentDataGridView != null) CurrentDataGridView.GoEnd();
        }

        public void DoSort()
        {
            if (CurrentDataGridView != null) CurrentDataGridView.DoSorting();
        }

        public void DoSearch()
        {
            if (CurrentDataGridView != null) CurrentDataGridView.DoSearching();
        }

        public void DoSelectAll()
        {
            if (CurrentDataGridView != null) CurrentDataGridView.selectAllRows(true);
        }

        public void DoUnSelectAll()
        {
            if (CurrentDataGridView != null) CurrentDataGridView.selectAllRows(false);
        }

        /// <summary>
        /// علامت ردیف جاری جدول را برعکس می کند و به ردیف بعد می رود (Ctrl+Space).
        /// </summary>
        public void DoSelect()
        {
            if (CurrentDataGridView != null) CurrentDataGridView.selectRow(true);
        }

        public void DoSelectRow()
        {
            if (CurrentDataGridView != null) CurrentDataGridView.selectRow(true);
        }

        public void DoReverseSelect()
        {
            if (CurrentDataGridView != null) CurrentDataGridView.reverseRowSelected();
        }

        /// <summary>
        /// The list buttons of the bubble bar that every result form shares (home, end, exit, marking,
        /// search, sort), by the button's Name; false for the others, which the form itself handles.
        /// </summary>
        public bool DoBubbleButton(object sender)
        {
            switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper())
            {
                case "MBTNHOME": DoHome(); return true;
                case "MBTNEND": DoEnd(); return true;
                case "MBTNEXIT": DoExit(); return true;
                case "MBTNSELECTFORPRINT": DoSelectRow(); return true;
                case "MBTNREVERSESELECT": DoReverseSelect(); return true;
                case "MBTNSELECTALL": DoSelectAll(); return true;
                case "MBTNSEARCH": DoSearch(); return true;
                case "MBTNSORT": DoSort(); return true;
            }
            return false;
        }

        /// <summary>
        /// کلید Space: گزینه (CheckBox) فوکوس دار را برعکس و گزینه رادیویی فوکوس دار را انتخاب می کند.
        /// </summary>
        public void DoSpaceSelect()
        {
            Control c = DoFindFocusedControl();
            if (c is CheckBox) ((CheckBox)c).Checked = !((CheckBox)c).Checked;
            else if (c is RadioButton) ((RadioButton)c).Checked = true;
        }
        #endregion

        /// <summary>
        /// Enter in a box moves to the next control (the KeyDown handler of the entry boxes).
        /// </summary>
        protected void NextOnEnter(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                DoSelectNextControl(true, (Control)sender);
            }
        }

        /// <summary>
        /// A row of a table of three columns laid out in code: the caption, the box and what stands beside it (none: an empty label).
        /// </summary>
        protected static void AddTableRow(TableLayoutPanel tbl, string title, Control c1, Control c2)
        {
            tbl.Controls.Add(new Label { Text = title, AutoSize = true });
            tbl.Controls.Add(c1);
            tbl.Controls.Add(c2 ?? new Label());
        }
    }
}
