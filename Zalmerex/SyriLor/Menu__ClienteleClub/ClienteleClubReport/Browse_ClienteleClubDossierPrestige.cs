using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub.ClienteleClubReport
{
    /// <summary>
    /// پرونده اعتبار مشتری باشگاه: ورودهای اعتبار مشتری (0: همه) در بازه تاریخ با مانده ای در بازه اعتبار (بیشترین 0: بی مرز) و
    /// از عملیات های dtSelectedTitle (هیچ: همه) (clsDBSelectClienteleClub.SelectViewClienteleClubDossierPrestige).
    /// </summary>
    public class Browse_ClienteleClubDossierPrestige : BrowseResultForm
    {
        public Browse_ClienteleClubDossierPrestige(EnSetrr pESetrr, user pCurrentUser, long IDCustomer, string nameCustomer, string MinDate, string MaxDate,
            double MinPrestige, double MaxPrestige, DataTable dtSelectedTitle)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr), nameCustomer, MinDate, MaxDate))
        {
            List<decimal> titles = dtSelectedTitle == null ? new List<decimal>() : dtSelectedTitle.Rows.Cast<DataRow>().Select(r => r["code"].val_Decimal()).ToList();
            Load += (s, e) => dataGridView1.DataSource = new clsDBSelectClienteleClub()
                .SelectViewClienteleClubDossierPrestige(clsCnf.___ECalendarType, IDCustomer, MinDate, MaxDate, 0, 0, null, "", 0, 0)
                .Where(p => p.PrestigeRemain >= MinPrestige && (MaxPrestige <= 0 || p.PrestigeRemain <= MaxPrestige)
                    && (titles.Count == 0 || (p.Kh_for.HasValue && titles.Contains(p.Kh_for.Value)))).ToList();
        }
    }
}
