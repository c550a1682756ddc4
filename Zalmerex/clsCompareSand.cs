using System.Collections.Generic;
using System.Data;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The order of the rows of a sorted voucher: by account code, then credit, then debit, so that
    /// on one account the debit rows come before the credit rows (as clsDBRooz.sortBedBesCodeInDT).
    /// </summary>
    public class clsCompareSand : IComparer<DataRow>
    {
        public int Compare(DataRow x, DataRow y)
        {
            int c = clsMath.val_Decimal(x["code"]).CompareTo(clsMath.val_Decimal(y["code"]));
            if (c == 0) c = clsMath.val_Decimal(x["bestan"]).CompareTo(clsMath.val_Decimal(y["bestan"]));
            if (c == 0) c = clsMath.val_Decimal(x["bedeh"]).CompareTo(clsMath.val_Decimal(y["bedeh"]));
            return c;
        }
    }
}
