using System.Collections.Generic;

namespace Zalmerex
{
    public static partial class clsPublicVariable
    {
        /// <summary>
        /// میانبرهای کاربر (clsShortcut.FillShortcuts).
        /// </summary>
        public static List<ShortcutStruct> UserShortcuts = new List<ShortcutStruct>();
    }
}
