/*
 * Connects the main window to clsShortcut: it fills the shortcut list, and on a key press it looks
 * up the key's text and runs the matching shortcut for the active user.
 */
using System.Windows.Forms;

namespace Zalmerex
{
    /// <summary>
    /// The user's shortcuts on the main window (clsShortcut).
    /// </summary>
    public partial class frmMain : FoxPro
    {
        partial void FillShortcuts()
        {
            new clsShortcut().FillShortcuts();
        }

        partial void RunShortcut(Keys keyData, ref bool handled)
        {
            ShortcutStruct objsh = null;
            clsShortcut shortcut = new clsShortcut();
            int tag = shortcut.GetTag(new KeysConverter().ConvertToString(keyData), ref objsh);
            // A tag of -1 ends here and leaves handled unchanged, so the key is not marked as
            // consumed.
            if (tag == -1)
                return;
            shortcut.RunShortcut(clsPublicVariable.ActiveUser, tag);
            handled = true;
        }
    }
}
