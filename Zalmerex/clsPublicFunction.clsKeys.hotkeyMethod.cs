using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class clsPublicFunction
    {
        public partial class clsKeys
        {
            /// <summary>
            /// میانبرهای کیبورد کاربر: کلیدی که فرم خود به کار نبرده، اگر میانبر کاربر باشد کار آن را باز می کند.
            /// </summary>
            public void hotkeyMethod(KeyEventArgs e, object p1 = null, object p2 = null, object p3 = null, object p4 = null, EnSetrr ESetrr = EnSetrr.هیچکدام)
            {
                ShortcutStruct objsh = null;
                clsShortcut shortcut = new clsShortcut();
                int tag = shortcut.GetTag(new KeysConverter().ConvertToString(e.KeyData), ref objsh);
                if (tag == -1)
                    return;
                shortcut.RunShortcut(clsPublicVariable.ActiveUser, tag);
                e.Handled = true;
            }
        }
    }
}
