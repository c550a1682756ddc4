using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// فرم پایه فرم هایی که به شیوه FoxPro کار می کنند (پنجره اصلی، سند): آخرین کلید فشرده در
    /// clsPublicVariable.___LastKey (کد کلید، با Ctrl به اضافه 4000 و با Alt به اضافه 6000)، انتظار برای
    /// کلید (inkey)، نوشتن در برچسب ها (say)، کلیدهای ON KEY LABEL و منوی دکمه ای (MenuTo).
    /// </summary>
    public class FoxPro : Fennotro9Form, IMessageFilter
    {
        static int keyCount;

        public FoxPro() { }

        /// <param name="keyPreview">the form sees each key before its boxes do (its KeyDown handlers run while a box has the focus)</param>
        public FoxPro(bool keyPreview)
        {
            KeyPreview = keyPreview;
        }
        readonly Dictionary<string, DefineKey.MethodName> keyLabels = new Dictionary<string, DefineKey.MethodName>();
        readonly Stack<Dictionary<string, DefineKey.MethodName>> pushedKeys = new Stack<Dictionary<string, DefineKey.MethodName>>();

        /// <summary>
        /// کد FoxPro کلید: کد کلید ویندوز، با Ctrl به اضافه 4000 و با Alt به اضافه 6000.
        /// </summary>
        public static int KeyCode(Keys keyData)
        {
            int code = (int)(keyData & Keys.KeyCode);
            if ((keyData & Keys.Control) != 0) code += 4000;
            if ((keyData & Keys.Alt) != 0) code += 6000;
            return code;
        }

        static string KeyLabel(Keys keyData)
        {
            Keys key = keyData & Keys.KeyCode;
            return ((keyData & Keys.Control) != 0 ? "CTRL+" : "") + ((keyData & Keys.Alt) != 0 ? "ALT+" : "")
                + ((keyData & Keys.Shift) != 0 ? "SHIFT+" : "") + (key == Keys.Back ? "BACKSPACE" : key.ToString().ToUpper());
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Application.AddMessageFilter(this);
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            Application.RemoveMessageFilter(this);
            base.OnHandleDestroyed(e);
        }

        /// <summary>
        /// Each key pressed in the form (in the FoxPro form nearest to the box) is seen here, once, in every message loop:
        /// Application.Run's, ShowDialog's and the Application.DoEvents that inkey waits in, which under Mono pre-processes
        /// no key, so that ProcessCmdKey does not see it there. The key becomes ___LastKey; an ON KEY LABEL key runs its
        /// method and goes no further.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg != 0x100 && m.Msg != 0x104) // WM_KEYDOWN, WM_SYSKEYDOWN
                return false;
            Control target = FromChildHandle(m.HWnd);
            while (target != null && !(target is FoxPro))
                target = target.Parent;
            if (target != this)
                return false;
            Keys keyData = ((Keys)(int)m.WParam & Keys.KeyCode) | ModifierKeys;
            Keys key = keyData & Keys.KeyCode;
            if (key == Keys.ControlKey || key == Keys.ShiftKey || key == Keys.Menu)
                return false;
            clsPublicVariable.___LastKey = KeyCode(keyData);
            keyCount++;
            DefineKey.MethodName method;
            if (keyLabels.TryGetValue(KeyLabel(keyData), out method) && method != null)
            {
                method();
                return true;
            }
            return false;
        }

        /// <summary>
        /// تا فشرده شدن یک کلید، یا اگر seconds بزرگتر از صفر باشد حداکثر همان قدر ثانیه، صبر می کند و
        /// کد کلید (یا صفر اگر کلیدی فشرده نشد) را برمی گرداند.
        /// </summary>
        public static int inkey(int seconds)
        {
            int start = keyCount;
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (keyCount == start && (seconds <= 0 || DateTime.Now < end) && Application.OpenForms.Count > 0)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return keyCount != start ? clsPublicVariable.___LastKey : 0;
        }

        /// <summary>
        /// مقدار را با رنگ های داده شده در کنترل می نویسد.
        /// </summary>
        public void say(Control control, object value, Color backColor, Color foreColor)
        {
            control.Text = value == null || value == DBNull.Value ? string.Empty : value.ToString();
            control.BackColor = backColor;
            control.ForeColor = foreColor;
        }

        /// <summary>
        /// کنترل را خالی می کند و رنگ های داده شده را به آن می دهد.
        /// </summary>
        public void saySpace(Control control, Color backColor, Color foreColor)
        {
            say(control, null, backColor, foreColor);
        }

        /// <summary>
        /// ON KEY LABEL: کاری را به کلیدی با نام (مانند F2، BACKSPACE، CTRL+P) می دهد؛ با null آن را برمی دارد.
        /// </summary>
        public void on_key_label(string key, DefineKey.MethodName method, string title = "")
        {
            string name = key.ToUpper();
            if (method == null)
                keyLabels.Remove(name);
            else
                keyLabels[name] = method;
        }

        /// <summary>
        /// PUSH KEY: کلیدهای ON KEY LABEL فعلی را کنار می گذارد تا pop_key آنها را برگرداند.
        /// </summary>
        public void push_key()
        {
            pushedKeys.Push(new Dictionary<string, DefineKey.MethodName>(keyLabels));
        }

        /// <summary>
        /// POP KEY: کلیدهای کنار گذاشته با push_key را برمی گرداند.
        /// </summary>
        public void pop_key()
        {
            if (pushedKeys.Count == 0) return;
            keyLabels.Clear();
            foreach (KeyValuePair<string, DefineKey.MethodName> k in pushedKeys.Pop())
                keyLabels[k.Key] = k.Value;
        }

        /// <summary>
        /// کلیدها را به حالت پیش فرض (بی هیچ ON KEY LABEL) برمی گرداند.
        /// </summary>
        public void def_key()
        {
            keyLabels.Clear();
        }

        /// <summary>
        /// فهرست کلیدهای میانبر فرم و عنوان آنها را نشان می دهد.
        /// </summary>
        public void show_HotKey(List<DefineKey> keys)
        {
            string text = string.Join(Environment.NewLine, keys.Where(k => k.Title != null)
                .Select(k => k.ToString() + " : " + k.Title.ToString().Replace('_', ' ')));
            MessageBox.Show(this, text, Text, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign);
        }

        /// <summary>
        /// MENU TO: دکمه پیش فرض (شماره از یک) را فعال می کند و تا زدن یکی از دکمه ها، یا Esc، صبر
        /// می کند؛ شماره دکمه زده شده یا صفر را برمی گرداند.
        /// </summary>
        public int MenuTo(Button[] buttons, int defaultButton)
        {
            int chosen = 0;
            EventHandler click = (s, e) => chosen = Array.IndexOf(buttons, s) + 1;
            foreach (Button b in buttons) b.Click += click;
            if (defaultButton >= 1 && defaultButton <= buttons.Length) buttons[defaultButton - 1].Focus();
            clsPublicVariable.___LastKey = 0;
            while (chosen == 0 && !IsDisposed && Visible && clsPublicVariable.___LastKey != 27)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            foreach (Button b in buttons) b.Click -= click;
            return chosen;
        }
        /// <summary>
        /// کد حساب با سطح هایش جدا با ویرگول، به طول های clsCnf.tpl1 تا tpl3 (مانند تابع sttr_hes پایگاه داده): 1020305 با
        /// طول های 1، 2 و 2 می شود 1,02,03؛ کد صفر "0".
        /// </summary>
        public static string sttr_hes(long code)
        {
            if (code == 0) return "0";
            string s = code.ToString();
            int[] lengths = { clsCnf.tpl1, clsCnf.tpl2, clsCnf.tpl3 };
            string result = string.Empty;
            int at = 0;
            foreach (int len in lengths)
            {
                if (at >= s.Length || (at > 0 && len <= 0)) break;
                result += (at > 0 ? "," : "") + s.Substring(at, Math.Min(len, s.Length - at));
                at += len;
            }
            return result;
        }

        /// <summary>
        /// CLEAR TYPEAHEAD: کلیدهایی که در صف پیام ها مانده اند (پیش از آنکه GET ای منتظر باشد) خوانده و کنار گذاشته
        /// می شوند و آخرین کلید پاک می شود.
        /// </summary>
        public static void push_key_clear()
        {
            Application.DoEvents();
            clsPublicVariable.___LastKey = 0;
        }

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// گردش حساب code: ردیف های اسناد آن به ترتیب تاریخ و شماره سند، با مانده پس از هر ردیف.
        /// </summary>
        public static void GAR_HES(long code)
        {
            if (code <= 0) return;
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select roozheader.date, rooz.San_no, rooz.sharh, rooz.bedeh, rooz.bestan, cast(0 as numeric(25, 0)) as mandeh" +
                " from rooz join roozheader on roozheader.San_no = rooz.San_no where rooz.code = @code order by roozheader.date, rooz.San_no, rooz.Radif",
                pParameters: new[] { new System.Data.SqlClient.SqlParameter("@code", code) });
            decimal mandeh = 0;
            foreach (DataRow r in dt.Rows)
                r["mandeh"] = mandeh += clsMath.val_Decimal(r["bedeh"]) - clsMath.val_Decimal(r["bestan"]);
            BrowseResultForm.ShowRows(UtilitiesMessage.حساب + " " + sttr_hes(code), dt);
        }

        /// <summary>
        /// سند san_no در فرم سند، با ردیف radif در دید؛ true پس از بسته شدن فرم سند تا فراخواننده فهرستش را دوباره بخواند.
        /// </summary>
        public static bool SANAD(int san_no, int radif = 1)
        {
            using (frmNewSanad frm = new frmNewSanad(san_no, radif))
                frm.ShowDialog();
            return true;
        }

        /// <summary>
        /// دفتر تلفن: نام، کد حساب و تلفن های همراه اشخاص.
        /// </summary>
        public static void tel()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            BrowseResultForm.ShowRows(UtilitiesMessage.دفترچه_تلفن, db.tels.OrderBy(p => p.name).ToList()
                .Select(p => new { p.name, p.code, Tel = string.Join(" - ", p.telmobiles.Select(m => m.Mobile)) }).ToList());
        }

        /// <summary>
        /// چک های سررسید ماه جاری (clsPublicUtilityVariable.cur_date) به ترتیب سررسید.
        /// </summary>
        public static void LIS_CH_M_inMain()
        {
            string month = clsPublicUtilityVariable.cur_date.Length >= 8 ? clsPublicUtilityVariable.cur_date.Substring(0, 8) : clsPublicUtilityVariable.cur_date;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            BrowseResultForm.ShowRows(UtilitiesMessage.چک, db.chekheaders.Where(p => p.date_ch.StartsWith(month)).OrderBy(p => p.date_ch)
                .Select(p => new { p.date_ch, p.number, p.mablag, p.d_p, p.sh_hesab, p.shobe, p.mem }).ToList());
        }

        /// <summary>
        /// محافظ صفحه ویندوز را روشن می کند.
        /// </summary>
        public static void ScreenSaver_inMain()
        {
            try
            {
                if (Form.ActiveForm != null)
                    SendMessage(Form.ActiveForm.Handle, 0x0112, (IntPtr)0xF140, IntPtr.Zero);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// ماشین حساب ویندوز.
        /// </summary>
        public static void CALC()
        {
            try { System.Diagnostics.Process.Start("calc.exe"); }
            catch (Exception ex) { new clsError().ShowError(ex, "calc"); }
        }
    }
}
