using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__BuySale.ReportBuySell
{
    /// <summary>
    /// دیفرانسیل وزنی بارنامه خرید کوپ: وزن هر فاکتور خرید کوپ در برابر وزن بارنامه آن، در جدول برنامه
    /// (ClsDBSelects.selectReportWaznBarnameKup).
    /// </summary>
    public class Browse_ReportDiferenciaWaznBarnameKup : BrowseResultForm
    {
        public Browse_ReportDiferenciaWaznBarnameKup(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh, decimal CodeHesab, string NameHesab,
            int CodeAnbar, string NameAnbar, string TitleLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), AzTarikh, TaTarikh, NameHesab, NameAnbar, TitleLevelAfloat))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectReportWaznBarnameKup(AzTarikh, TaTarikh, CodeHesab, CodeAnbar,
                ListIDLevel1, ListIDLevel2, ListIDLevel3);
        }
    }
}
