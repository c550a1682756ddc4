using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub.ClienteleClubReport
{
    /// <summary>
    /// آخرین خرید مشتریان باشگاه: تاریخ آخرین خرید هر مشتری (0: همه) از کالا، گروه باشگاه، عملیات ها و بازه تاریخ پنل و شمار روزهای
    /// پس از آن تا امروز (clsDBSelectClienteleClub.SelectViewLastDateBuyClienteleClub).
    /// </summary>
    public class Browse_ReportLastDateBuyClienteleClub : BrowseResultForm
    {
        public Browse_ReportLastDateBuyClienteleClub(EnSetrr pESetrr, user pCurrentUser, decimal IDCustomer, string nameCustomer, decimal CodeKala, string NameKala,
            int GroupID, string GroupName, DataTable dtSelectedTitle, string MinDate, string MaxDate)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr), nameCustomer, NameKala, GroupName, MinDate, MaxDate))
        {
            Load += (s, e) => dataGridView1.DataSource = new clsDBSelectClienteleClub()
                .SelectViewLastDateBuyClienteleClub((long)IDCustomer, CodeKala, GroupID, dtSelectedTitle, MinDate, MaxDate,
                    clsCnf.___ECalendarType, clsDBDateTime.pjts(clsCnf.___ECalendarType));
        }
    }
}
