using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub.ClienteleClubReport
{
    /// <summary>
    /// تحلیل خرید مشتریان باشگاه: شمار فاکتور، مقدار و مبلغ خرید هر مشتری (0: همه) از هر کالا (0: همه) در گروه باشگاه، عملیات ها و
    /// بازه تاریخ پنل (clsDBSelectClienteleClub.SelectViewAnalysisBuyClienteleClub).
    /// </summary>
    public class Browse_ReportAnalysisBuyClienteleClub : BrowseResultForm
    {
        public Browse_ReportAnalysisBuyClienteleClub(EnSetrr pESetrr, user pCurrentUser, decimal IDCustomer, string nameCustomer, decimal CodeKala, string NameKala,
            int GroupID, string GroupName, DataTable dtSelectedTitle, string MinDate, string MaxDate)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr), nameCustomer, NameKala, GroupName, MinDate, MaxDate))
        {
            Load += (s, e) => dataGridView1.DataSource = new clsDBSelectClienteleClub()
                .SelectViewAnalysisBuyClienteleClub((long)IDCustomer, CodeKala, GroupID, dtSelectedTitle, MinDate, MaxDate);
        }
    }
}
