using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBSelectClienteleClub
    {
        /// <summary>
        /// The club members brought in by the reagent ReagentTelID (0: every member that has a
        /// reagent; the reagent's telrelation row is the parent of the member's row), of the club
        /// group GroupID (0: all), that bought between MinDate and MaxDate (an empty date is no
        /// bound) with an operation of dtSelectedTitle (its "code" column; none: all) and, when
        /// Code_cala is given, that goods.
        /// </summary>
        public List<TFClienteleClubCustomerResult> SelectReportClubCustomerBuyInDateReagent(decimal ReagentTelID, decimal Code_cala, int GroupID, DataTable dtSelectedTitle, string MaxDate, string MinDate)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            long reagent = (long)ReagentTelID;
            MinDate = MinDate ?? ""; MaxDate = MaxDate ?? "";
            List<decimal> titles = dtSelectedTitle == null ? new List<decimal>() : dtSelectedTitle.Rows.Cast<DataRow>().Select(r => r["code"].val_Decimal()).ToList();
            List<TFClienteleClubCustomerResult> list = db.TFClienteleClubCustomer(0, EnTFTelDetails.حقيقي.val_byteEnum(), EnTypeTel.حقيقي.val_byteEnum())
                .Where(p => (GroupID <= 0 || p.ClienteleClubGroupID == GroupID)
                    && db.telrelations.Any(r => r.tel_Id == p.telId && db.telrelations.Any(pr => pr.ID == r.parentID && (reagent <= 0 || pr.tel_Id == reagent)))
                    && (from f in db.factors
                        join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                        where f.code_kf == p.code && (Code_cala <= 0 || f.code_cala == Code_cala) && (titles.Count == 0 || titles.Contains(f.kh_for))
                              && (MinDate == "" || h.date.CompareTo(MinDate) >= 0) && (MaxDate == "" || h.date.CompareTo(MaxDate) <= 0)
                        select f).Any())
                .ToList();
            int i = 1; foreach (var item in list) item.RowNumber = i++;
            return list;
        }
    }
}
