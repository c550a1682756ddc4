using System;
using System.Collections.Generic;

namespace Zalmerex
{
    /// <summary>
    /// میانبرها را با کلیدشان مقایسه می کند، بی توجه به بزرگی و کوچکی حروف (مانند جستجوی clsShortcut).
    /// </summary>
    public class clsCompareShortcut : IComparer<ShortcutStruct>
    {
        public int Compare(ShortcutStruct x, ShortcutStruct y)
        {
            return string.Compare(x == null ? null : x.Key, y == null ? null : y.Key, StringComparison.OrdinalIgnoreCase);
        }
    }
}
