using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__BuySell.Kup
{
    /// <summary>گردش یک سریال کوپ خریده شده: گزارش گردش سریال های کوپ برای همین سریال و کالا، با باز شدن فاکتور ردیف.</summary>
    public class Browse_gardesh_serial_kup : Browse_ReportGardeshSeriallKup
    {
        public Browse_gardesh_serial_kup(EnSetrr pESetrr, user pCurrentUser, string seri, string code_cala, string name_cala)
            : base(pESetrr, pCurrentUser, clsMath.val_int(code_cala), name_cala, seri, 0, "", null, true, false)
        {
        }
    }
}
