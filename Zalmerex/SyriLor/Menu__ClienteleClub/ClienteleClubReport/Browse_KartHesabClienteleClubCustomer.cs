using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub.ClienteleClubReport
{
    /// <summary>
    /// کارت حساب مشتری باشگاه: ردیف های سند حساب او در بازه تاریخ با مانده پیاپی
    /// (clsDBSelectClienteleClub.SelectViewKartHesabClienteleClubCustomer).
    /// </summary>
    public class Browse_KartHesabClienteleClubCustomer : BrowseResultForm
    {
        public Browse_KartHesabClienteleClubCustomer(EnSetrr pESetrr, user pCurrentUser, string MinDate, string MaxDate, decimal? CodeHesabCustomer, long IDCustomer, string nameCustomer)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr), nameCustomer, MinDate, MaxDate))
        {
            Load += (s, e) => dataGridView1.DataSource = new clsDBSelectClienteleClub().SelectViewKartHesabClienteleClubCustomer(CodeHesabCustomer ?? 0, MinDate, MaxDate);
        }
    }
}
