using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.KholaseForoush
{
    /// <summary>
    /// What the windows of FormSpecsKholaseForoush share: their title and the operations chosen in the panel.
    /// </summary>
    static class KholaseForoushTitle
    {
        /// <summary>The job's name, the party (when chosen), the dates and the other filters given, joined by spaces.</summary>
        public static string Of(EnSetrr ESetrr, decimal CodeHesab, string NameHesab, params string[] filters)
        {
            return BrowseResultForm.JoinTitle(new[] { clsUTSanad.GetNameESetrr(ESetrr, true), CodeHesab > 0 ? CodeHesab + " " + NameHesab : null }.Concat(filters).ToArray());
        }

        /// <summary>The codes of the operations chosen (column code); none chosen: empty.</summary>
        public static List<decimal> Codes(DataTable DtSelected)
        {
            return DtSelected == null || !DtSelected.Columns.Contains("code") ? new List<decimal>()
                : DtSelected.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
        }
    }
}
