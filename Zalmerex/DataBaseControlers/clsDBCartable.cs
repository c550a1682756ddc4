/*
 * Reads the earliest and latest Date over all crmcartables rows in one query, and falls back to
 * clsPublicUtilityVariable.cur_date for both when there are none.
 */
using System.Linq;
using Zalmerex.Utilities;
using System.Linq.Expressions;


namespace Zalmerex.DataBaseControlers
{
    // کلاسی که  انجام میشود CRUD دسترسی به دیتابیس و دستورات  
    public class clsDBCartable
    {
        //گرفتن حداقل و حدکثر تاریخ سند
        public void GetMinMax(out string MinDate, out string MaxDate)
        {
            LinqDataBaseDataContext DBNewSalSherkati = clsDAL.SetLinqTransaction();
            // Grouping on the constant 1 puts every row in one group, so the list holds one row
            // with both extremes, or no row at all for an empty table.
            var ListResult = DBNewSalSherkati.crmcartables
              .GroupBy(p => 1)
              .Select(grp => new
              {
                  MinD = grp.Min(z => z.Date),
                  MaxD = grp.Max(z => z.Date),
              }).ToList();
            if (ListResult.Any())
            {
                MinDate = ListResult[0].MinD;
                MaxDate = ListResult[0].MaxD;
            }
            else
                MinDate = MaxDate = clsPublicUtilityVariable.cur_date;
        }


    }
}
