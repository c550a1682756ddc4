/*
 * Builds cost rows by pairing factors whose kh_for codes fall in one title set, filtered by
 * workstation and date, with factors from a second title set that share the same sh_ttl. The
 * workstation's parent picks both title sets, and its children pick whose headers count. Both sets
 * are loaded into memory, joined, and numbered.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Transactions;
using Zalmerex.ViewModel;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Cost;
namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public partial class clsDBSelectCost
    {
        public System.Collections.Generic.List<clsViewCostActiveWorkStation> selectCostActiveWorkStation(long workStationID, string azTarikh, string taTarikh, LinqDataBaseDataContext db = null)
        {
            // A missing context is replaced so both title lookups and both queries run on one db
            // instance.
            if (db == null) db = clsDAL.SetLinqTransaction();

            long parentID = new clsDBCostWorkStation().GetParentCostWorkStation(workStationID);
            var child = new clsDBCostWorkStation().GetChildCostWorkStation(workStationID);
            // With no parent, the workstation itself selects the title codes; with no children,
            // only its own headers are read.
            if (parentID == 0)
                parentID = workStationID;

            if (!child.Any())
                child.Add(workStationID);

            var cnfTitleTolid = new clsDBCnfTitle().GetQueryableCode(db, EnTitleOperationType.دستیابی, EnTitleType.تحویل_تولید, parentID);

            var cnfTitleKup = new clsDBCnfTitle().GetQueryableCode(db, EnTitleOperationType.دستیابی, EnTitleType.تحویل_مواد, parentID);

            // Dates compare as strings, so azTarikh and taTarikh must use the header date format;
            // both bounds are inclusive. Math.Abs lets kh_for match a title code whatever its
            // sign.
            var query1 = (from fhSang in db.factorheaders
                         join fSang in db.factors on new { fhSang.kh_for, fhSang.factor } equals new { fSang.kh_for, factor = fSang.factor1 }
                         where child.Contains((long)fhSang.CostWorkStation_ID) && fhSang.date.CompareTo(azTarikh) >= 0 && fhSang.date.CompareTo(taTarikh) <= 0 && cnfTitleTolid.Contains(Math.Abs(fhSang.kh_for))
                         group fSang by new { fhSang.factor, fhSang.DayCount, fhSang.TimeCount, fhSang.sh_ttl } into grp
                         select new clsViewCostActiveWorkStation
                         {
                             factorSang = grp.Key.factor,
                             masahatSang = grp.Sum(z => z.mass / 100d),
                             dayCount = grp.Key.DayCount,
                             timeCount = grp.Key.TimeCount,
                             sh_ttl = grp.Key.sh_ttl
                         }).ToList();
            // No date or workstation filter applies here; headers with sh_ttl of zero or below are
            // left out.
            var query2 = (from fhKup in db.factorheaders
                         join fKup in db.factors on new { fhKup.kh_for, fhKup.factor } equals new { fKup.kh_for, factor = fKup.factor1 }
                         where fhKup.sh_ttl > 0 && cnfTitleKup.Contains(Math.Abs(fhKup.kh_for))
                         group fKup by new { factorKup = fhKup.factor, fhKup.sh_ttl } into grp
                         select new clsViewCostActiveWorkStation
                         {
                             factorKup = grp.Key.factorKup,
                             gatee = grp.Sum(z => z.gatee),
                             tonKup = grp.Sum(z => z.tedad),
                             sh_ttl = grp.Key.sh_ttl
                         }).ToList();
            // An inner join in memory pairs a query1 row with every query2 row of equal sh_ttl and
            // drops a row that has no match.
            var ds = (from sang in query1
                     join kup in query2
                     on sang.sh_ttl equals kup.sh_ttl
                     select new clsViewCostActiveWorkStation
                     {
                         factorKup = kup.factorKup,
                         factorSang = sang.factorSang,
                         gatee = kup.gatee,
                         tonKup = kup.tonKup,
                         masahatSang = sang.masahatSang,
                         dayCount = sang.dayCount,
                         timeCount = sang.timeCount
                     }).ToList();
            // radif numbers rows from 1 in join order.
            int i = 1;
            foreach (var z in ds)
                z.radif = i++;
            return ds;
        }
    }
}
