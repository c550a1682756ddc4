using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_ReportBargKhorojKala.View;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Marketer.Report.ReportBargKhoroj
{
    /// <summary>
    /// برگ های خروج کالای ذخیره شده بازه تاریخ (ClsDBSelects.SelectViewReportBargKhorojKala) برای انتخاب: Enter برگ های برگزیده را
    /// در ListsViewReportBargKhorojKala می گذارد و فرم را با OK می بندد.
    /// </summary>
    public class Browse_ReportBargKhorojKala : BrowseResultForm
    {
        public List<ClsViewReportBargKhorojKala> ListsViewReportBargKhorojKala = new List<ClsViewReportBargKhorojKala>();

        public Browse_ReportBargKhorojKala(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), AzTarikh, TaTarikh))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().SelectViewReportBargKhorojKala(0)
                .Where(p => (string.IsNullOrEmpty(AzTarikh) || p.Date.CompareTo(AzTarikh) >= 0) && (string.IsNullOrEmpty(TaTarikh) || p.Date.CompareTo(TaTarikh) <= 0)).ToList();
            SelectOnEnter(indexes => ListsViewReportBargKhorojKala = indexes.Select(i => (ClsViewReportBargKhorojKala)dataGridView1.Rows[i].DataBoundItem).ToList());
        }
    }
}
