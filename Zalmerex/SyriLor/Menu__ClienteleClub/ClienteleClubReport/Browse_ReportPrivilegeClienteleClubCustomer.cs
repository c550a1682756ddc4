using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub.ClienteleClubReport
{
    /// <summary>
    /// امتیازهای مشتری باشگاه: امتیاز کسب و خرج شده هر ردیف خرید او با سریال و ضمانت آن و جمع و مانده پیاپی
    /// (clsDBSelectClienteleClub.SelectViewPrivilegeClienteleClub).
    /// </summary>
    public class Browse_ReportPrivilegeClienteleClubCustomer : BrowseResultForm
    {
        public Browse_ReportPrivilegeClienteleClubCustomer(EnSetrr pESetrr, user pCurrentUser, long IDCustomer, string nameCustomer, decimal CodeKala, string NameKala,
            int GroupID, string GroupName, DataTable dtSelectedTitle, string MinDate, string MaxDate)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr), nameCustomer, NameKala, GroupName, MinDate, MaxDate))
        {
            Load += (s, e) => dataGridView1.DataSource = new clsDBSelectClienteleClub()
                .SelectViewPrivilegeClienteleClub(IDCustomer, CodeKala, GroupID, dtSelectedTitle, MinDate, MaxDate);
        }
    }
}
