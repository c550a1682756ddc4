using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Zalmerex
{
    /// <summary>
    /// فرم پایه فرم هایی که به شیوه FoxPro کار می کنند (پنجره اصلی، سند): آخرین کلید فشرده در
    /// clsPublicVariable.___LastKey (کد کلید، با Ctrl به اضافه 4000 و با Alt به اضافه 6000)، انتظار برای
    /// کلید (inkey)، نوشتن در برچسب ها (say)، کلیدهای ON KEY LABEL و منوی دکمه ای (MenuTo).
    /// </summary>
    public class FoxPro : Fennotro9Form
    {
        static int keyCount;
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

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key = keyData & Keys.KeyCode;
            if (key != Keys.ControlKey && key != Keys.ShiftKey && key != Keys.Menu)
            {
                clsPublicVariable.___LastKey = KeyCode(keyData);
                keyCount++;
                DefineKey.MethodName method;
                if (keyLabels.TryGetValue(KeyLabel(keyData), out method) && method != null)
                {
                    method();
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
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
    }
}
