/*
 * Reads and writes machinery interruption rows through LINQ to SQL, working either on a database
 * `Table` or on an in-memory `EntitySet` owned by a parent entity. Insert, Update and Delete only
 * stage changes, so a `Table` caller must still submit its context. Lookups by ID and reason share
 * `GetFunc`, a plain delegate that filters rows in memory. Delete on a `Table` uses
 * `GetExpression` instead, a filter that can be translated to SQL. The report methods open their
 * own context via `clsDAL.SetLinqTransaction`, filter by string date ranges and add up the period
 * strings of the rows.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public class clsDBCostMachineryInteruption
    {
        /// <summary>
        /// Builds one row and stages it on `tb` when that is given, otherwise adds it to
        /// `entitySet`; `tb` wins when both are passed. The same row object is returned.
        /// </summary>
        public static costmachineryinteruption Insert(string date, int machineryInteruptionReasonID, int? machineryID,
                                                      long costDomainID,
                                                      int count, string periodTime, long? costWorkStation_ID,
                                                      EntitySet<costmachineryinteruption> entitySet, Table<costmachineryinteruption> tb)
        {
            var newrow = new costmachineryinteruption
                             {
                                 CostDomain_ID = costDomainID,
                                 Count = count,
                                 Date = date,
                                 MachineryID = machineryID,
                                 MachineryInteruptionReasonID = machineryInteruptionReasonID,
                                 Period = periodTime,
                                 CostWorkStation_ID = (costWorkStation_ID ?? 0) == 0 ? (long?)null : costWorkStation_ID
                             };
            var row = newrow;
            if (tb != null)
                tb.InsertOnSubmit(row);
            else
                entitySet.Add(row);
            return row;
        }


        /// <summary>
        /// A null argument means "leave this column unchanged", and a column is written only when
        /// the new value differs from the current one. `tb` is preferred over `entitySet`.
        /// </summary>
        public static void Update(int id, string date, int? machineryInteruptionReasonID, int? machineryID, long? costDomainID,
                                  int? count, string periodTime, long? costWorkStation_ID, EntitySet<costmachineryinteruption> entitySet, Table<costmachineryinteruption> tb)
        {

            // `reasonID` is left at 0, so rows match on `id` alone; `id` 0 matches, and therefore
            // updates, every row in the source.
            var expr = GetFunc(id);
            IEnumerable<costmachineryinteruption> result = null;
            if (tb != null)
            {
                // `expr` is a `Func`, not an `Expression`, so this `Where` binds to
                // `Enumerable.Where` and filters the table's rows in memory.
                result = tb.Where(expr).Select(p => p);
            }
            else if (entitySet != null)
            {
                result = entitySet.Where(expr).Select(p => p);
            }

            foreach (var row in result)
            {
                if (date != null && row.Date != date) row.Date = date;
                if (machineryInteruptionReasonID != null && row.MachineryInteruptionReasonID != machineryInteruptionReasonID.Value)
                    row.MachineryInteruptionReasonID = machineryInteruptionReasonID.Value;
                if (machineryID != null && row.MachineryID != machineryID) row.MachineryID = machineryID;
                if (costDomainID != null && row.CostDomain_ID != costDomainID)
                    row.CostDomain_ID = costDomainID.Value;
                if (count != null && row.Count != count)
                    row.Count = count.Value;
                if (periodTime != null && row.Period != periodTime) row.Period = periodTime;
                // 0 is skipped just like null, so this method cannot set the work station back to
                // null.
                if ((costWorkStation_ID ?? 0) != 0 && row.CostWorkStation_ID != costWorkStation_ID)
                    row.CostWorkStation_ID = costWorkStation_ID;
            }

        }

        /// <summary>
        /// Uses `tb` when given, otherwise `entitySet`. An `id` of 0 deletes every row in the
        /// chosen source.
        /// </summary>
        public static void Delete(int id, EntitySet<costmachineryinteruption> entitySet = null, Table<costmachineryinteruption> tb = null)
        {
            if (tb != null)
            {
                // An expression tree is used here so that `Where` stays on `IQueryable` and the ID
                // filter can run in SQL.
                var expr = GetExpression(id);
                var query = from p in tb.Where(expr)
                            select p;
                foreach (var row in query)
                {
                    // This only marks the row; it is removed from the database when the caller
                    // submits the context.
                    tb.DeleteOnSubmit(row);
                }
            }
            else
                if (entitySet != null)
                {
                    var expr = GetFunc(id);
                    var result = entitySet.Where(expr).Select(p => p);
                    // `result` is lazy, so each pass re-runs the filter over the current set and
                    // removes the first match. This avoids changing the set while it is being
                    // enumerated, and the loop ends when no match remains.
                    while (result.Count() > 0)
                    {
                        entitySet.Remove(result.First());
                    }
                }
        }
        /// <summary>
        /// Reads from `entitySet` when one is passed, otherwise from `db`, which must then be
        /// non-null. `ID` 0 returns all rows.
        /// </summary>
        internal List<costmachineryinteruption> Select(int ID, EntitySet<costmachineryinteruption> entitySet = null,
                                                       LinqDataBaseDataContext db = null)
        {
            var expr = GetFunc(ID);
            IEnumerable<costmachineryinteruption> result = null;
            if (entitySet == null)
            {
                result = from p in db.costmachineryinteruptions.Where(expr)
                         select p;
            }
            else
            {
                result = from p in entitySet.Where(expr)
                         select p;
            }
            return result.ToList();
        }
        public static List<costmachineryinteruption> SelectMachineryInteruption(int ID = 0, int reasonID = 0)
        {
            // With the defaults of 0 this matches every row, and a nonzero `reasonID` limits the
            // result to that reason.
            var expr = GetFunc(ID, reasonID);
            var DB = clsDAL.SetLinqTransaction(null, null, "");

            var result = from p in DB.costmachineryinteruptions.Where(expr)
                         select new costmachineryinteruption
                                    {
                                        // Because the filter is a delegate, this projection runs
                                        // in memory and builds new objects that copy the loaded
                                        // rows' column values.
                                        ID = p.ID,
                                        CostDomain_ID = p.CostDomain_ID,
                                        Count = p.Count,
                                        Date = p.Date,
                                        MachineryID = p.MachineryID,
                                        MachineryInteruptionReasonID = p.MachineryInteruptionReasonID,
                                        Period = p.Period,
                                        CostWorkStation_ID = p.CostWorkStation_ID
                                    };
            return result.ToList();
        }

        /// <summary>
        /// Groups the filtered interruptions by machinery and reason into report rows. Each filter
        /// is skipped when its argument is 0 or, for the date bounds, an empty string; `AzTarikh`
        /// and `TaTarikh` must be non-null because `.Length` is read. Dates are compared as
        /// strings, so a range only works when all dates share one fixed-width, largest-unit-first
        /// format.
        /// </summary>
        public static List<clsDBCostReportMachinerInteruption> GetCostMachineryInteruptions(string AzTarikh, string TaTarikh,
                                                                          int machineryID = 0, int reasonID = 0, EnNormalMachineryInteruptionReason normal = 0,
                                                                          long costDomainID = 0, LinqDataBaseDataContext DB = null)
        {
            if (DB == null)
            {
                DB = clsDAL.SetLinqTransaction(null, null, "");
            }
            var result =
                from cmi in
                    DB.costmachineryinteruptions.Where(
                        cmi =>
                        (costDomainID == 0 || cmi.CostDomain_ID == costDomainID) &&
                        (AzTarikh.Length == 0 || cmi.Date.CompareTo(AzTarikh) >= 0) &&
                        (TaTarikh.Length == 0 || cmi.Date.CompareTo(TaTarikh) <= 0) &&
                        (normal == 0 || cmi.costmachineryinteruptionreason.IsNormal == normal.val_byteEnum()) &&
                        (reasonID == 0 || cmi.MachineryInteruptionReasonID == reasonID) &&
                        (machineryID == 0 || cmi.MachineryID == machineryID))
                group new { cmi } by new { cmi.costmachinery, cmi.costmachineryinteruptionreason } into grp

                select new clsDBCostReportMachinerInteruption
                           {
                               // Each group yields one report row: `Count` values are summed, and
                               // the group's period strings are kept in `PeriodArr` for the minute
                               // total below.
                               MachineryCode = grp.Key.costmachinery.Code,
                               MachineryName = grp.Key.costmachinery.Name,
                               MachineryInteruptionReasonBlameMachiney = grp.Key.costmachineryinteruptionreason.BlameMachinery,
                               MachineryInteruptionReasonNormal = grp.Key.costmachineryinteruptionreason.IsNormal,
                               MachineryInteruptionReasonDescription = grp.Key.costmachineryinteruptionreason.Description,
                               InteruptionCount = grp.Sum(i => i.cmi.Count),
                               PeriodArr = grp.Select(i => i.cmi.Period).ToArray()
                           };

            // The list is materialised first so that the side effects below run once per row, in
            // list order.
            var result1 = result.ToList();
            var index = 1;
            result1.ForEach(i =>
                                {
                                    // The minutes of the parsed periods are summed and then cut to
                                    // whole minutes: 90.5 and 45 give 135.5, which becomes
                                    // `TimeSpan(0, 135, 0)`, that is 2:15.
                                    var sumMin = i.PeriodArr.Sum(j => j.val_time().TotalMinutes);
                                    i.TotalPeriod = new TimeSpan(0, (int)sumMin, 0);
                                    // `Radif` numbers the rows 1, 2, 3… in list order.
                                    i.Radif = index++;
                                    // The stored `IsNormal` value is cast back to the enum so that
                                    // its member name can be shown.
                                    i.MachineryInteruptionReasonNormalName =
                                        ((EnNormalMachineryInteruptionReason) i.MachineryInteruptionReasonNormal.Value).ToString();

                                });
            return result1;
        }


        /// <summary>
        /// Returns the summed interruption period as the string that `real2Saat` produces. If the
        /// work station has no children, the station itself is used as the only child.
        /// </summary>
        public static string SumPeriod(long workStationID, long costDomain_ID, string AzTarikh, string TaTarikh)
        {
            var DB = clsDAL.SetLinqTransaction(null, null, "");
            var parent = new clsDBCostWorkStation().GetParentCostWorkStation(workStationID);
            var child = new clsDBCostWorkStation().GetChildCostWorkStation(workStationID);
            if (parent == 0) parent = workStationID;
            if (child.Count() == 0) child.Add(workStationID);

            decimal sum = 0;
            // The station branch is chosen if any row references one of the child stations,
            // regardless of date. Otherwise the sum falls back to the cost domain, or to all rows
            // when `costDomain_ID` is 0 or less.
            if (DB.costmachineryinteruptions.Where(z => child.Contains((long)z.CostWorkStation_ID)).Any())
            {
                var query1 = from p in DB.costmachineryinteruptions.Where(z => child.Contains((long)z.CostWorkStation_ID))
                             where (string.IsNullOrEmpty(AzTarikh) || p.Date.CompareTo(AzTarikh) >= 0) &&
                                   (string.IsNullOrEmpty(TaTarikh) || p.Date.CompareTo(TaTarikh) <= 0)
                             select p.Period;

                foreach (var a in query1)
                {
                    // Each period string is turned into a decimal amount through `saat2Real` and
                    // added up; the total is converted back by `real2Saat` on return.
                    sum = sum + clsMath.val_Decimal(clsHoghough.saat2Real(a));
                }
            }
            else
            {
                var query1 = from p in DB.costmachineryinteruptions.Where(p => costDomain_ID > 0 ? p.CostDomain_ID.Equals(costDomain_ID) : true ) 
                             where (string.IsNullOrEmpty(AzTarikh) || p.Date.CompareTo(AzTarikh) >= 0) &&
                                   (string.IsNullOrEmpty(TaTarikh) || p.Date.CompareTo(TaTarikh) <= 0)
                             select p.Period;

                foreach (var a in query1)
                {
                    sum = sum + clsMath.val_Decimal(clsHoghough.saat2Real(a));
                }
            }
            return clsHoghough.real2Saat(sum.ToString());
        }

        /// <summary>
        /// A value of 0 disables that condition, so `GetFunc(0, 3)` matches every row with reason 3
        /// and `GetFunc()` matches all rows.
        /// </summary>
        public static Func<costmachineryinteruption, bool> GetFunc(int ID = 0, int reasonID = 0)
        {
            Func<costmachineryinteruption, bool> expr = (p) =>
                                                        (ID == 0 || p.ID == ID) &&
                                                        (reasonID == 0 || p.MachineryInteruptionReasonID == reasonID);
            return expr;
        }

        /// <summary>
        /// Same ID rule as `GetFunc`, but built as an expression tree so that query providers can
        /// translate it.
        /// </summary>
        public static System.Linq.Expressions.Expression<Func<costmachineryinteruption, bool>> GetExpression(int ID = 0)
        {
            System.Linq.Expressions.Expression<Func<costmachineryinteruption, bool>> expr =
                null;
            expr = e => ID == 0 ? true : e.ID == ID;
               
            return expr;
        }

        /// <summary>
        /// Grouping by the constant 1 puts all rows into one group, so the minimum and maximum date
        /// come from a single query.
        /// </summary>
        public void SelectMinMax(out string MinDate, out string MaxDate)
        {
            var DB = clsDAL.SetLinqTransaction(null, null, "");

            var query = from p in DB.costmachineryinteruptions
                        group p by 1
                            into grp
                            select new
                                       {
                                           MinD = grp.Min(z => z.Date),
                                           MaxD = grp.Max(z => z.Date)
                                       };
            var query1 = query.ToList();
            if (query1.Any())
            {
                MinDate = query1[0].MinD;
                MaxDate = query1[0].MaxD;
            }
            else
            {
                // An empty table produces no group, so both bounds fall back to `cur_date`.
                MinDate = MaxDate = Zalmerex.Utilities.clsPublicUtilityVariable.cur_date;
            }
            DB.Dispose();
        }
    }
}
