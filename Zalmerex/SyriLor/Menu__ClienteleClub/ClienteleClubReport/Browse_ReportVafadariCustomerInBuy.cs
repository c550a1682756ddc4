using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub.ClienteleClubReport
{
    /// <summary>
    /// وفاداری مشتریان باشگاه در خرید: آنچه هر مشتری (0: همه) از گروه های کالای پنل (هیچ: همه) در بازه تاریخ خریده است، به مقدار
    /// (tedadOrRyal) یا به مبلغ؛ در گزارش «خرید نکرده از گروه» مشتریانی که از آن گروه ها چیزی نخریده اند
    /// (clsDBSelectClienteleClub.SelectViewVafadariCustomerInBuy و SelectViewCustomerNotBuyInGorouh).
    /// </summary>
    public class Browse_ReportVafadariCustomerInBuy : BrowseResultForm
    {
        public Browse_ReportVafadariCustomerInBuy(EnSetrr pESetrr, user pCurrentUser, bool tedadOrRyal, string MinDate, string MaxDate, decimal IDCustomer, string nameCustomer,
            List<decimal> ListCodeGorouhKala, string GorouhKala, int GroupID, string GroupName)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr), nameCustomer, GorouhKala, GroupName, MinDate, MaxDate))
        {
            Load += (s, e) => dataGridView1.DataSource = pESetrr == EnSetrr.RptClientClubDoesntPurchasedGorouh
                ? new clsDBSelectClienteleClub().SelectViewCustomerNotBuyInGorouh(MinDate, MaxDate, (long)IDCustomer, ListCodeGorouhKala, GroupID)
                : new clsDBSelectClienteleClub().SelectViewVafadariCustomerInBuy(tedadOrRyal, MinDate, MaxDate, (long)IDCustomer, ListCodeGorouhKala, GroupID);
        }
    }
}
