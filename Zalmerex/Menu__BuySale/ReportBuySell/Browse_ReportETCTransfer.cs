using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__BuySale.ReportBuySell
{
    /// <summary>
    /// ردیف های کالای فاکتورهای انتقال به انبار دیگر بازه تاریخ (کالاها و گروه های برگزیده) برای گزارش مالیاتی، در جدول برنامه
    /// (ClsDBSelects.selectReportETCTransfer).
    /// </summary>
    public class Browse_ReportETCTransfer : BrowseResultForm
    {
        public Browse_ReportETCTransfer(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), AzTarikh, TaTarikh))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectReportETCTransfer(AzTarikh, TaTarikh, ListCodeGorouhKala, ListCodeKala);
        }
    }
}
