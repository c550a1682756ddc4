using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__BuySale.ReportBuySell
{
    /// <summary>
    /// ردیف های کالای فاکتورهای فروش بازه تاریخ (کالاها و گروه های برگزیده) برای گزارش مالیاتی، در جدول برنامه
    /// (ClsDBSelects.selectReportETCSell).
    /// </summary>
    public class Browse_ReportETCSell : BrowseResultForm
    {
        public Browse_ReportETCSell(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), AzTarikh, TaTarikh))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectReportETCSell(AzTarikh, TaTarikh, ListCodeGorouhKala, ListCodeKala);
        }
    }
}
