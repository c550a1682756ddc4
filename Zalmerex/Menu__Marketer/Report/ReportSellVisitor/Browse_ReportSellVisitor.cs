using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Marketer.Report.ReportSellVisitor
{
    /// <summary>
    /// فاکتورهای فروش به تفکیک ویزیتور: تعداد فاکتور، تعداد، مبلغ و وزن فروش هر ویزیتور به هر حساب، در جدول برنامه
    /// (ClsDBSelects.selectReportSellVisitor).
    /// </summary>
    public class Browse_ReportSellVisitor : BrowseResultForm
    {
        public Browse_ReportSellVisitor(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh, decimal CodeHesab, string NameHesab,
            int CodeGorouhKala, string NameGorouhKala, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), AzTarikh, TaTarikh, NameHesab, NameGorouhKala))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectReportSellVisitor(AzTarikh, TaTarikh, CodeHesab, CodeGorouhKala,
                ListIDLevel1, ListIDLevel2, ListIDLevel3);
        }
    }
}
