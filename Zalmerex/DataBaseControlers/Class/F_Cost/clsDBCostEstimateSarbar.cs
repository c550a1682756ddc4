/*
 * Reads and writes rows of the CostEstimateSarbar table, each keyed by a cost product ID and a
 * CodeHesabControl code, and totals their yearly, daily and time prices. Insert, Update and Delete
 * build SQL text and run it through clsDAL._DoCommand. The select, existence and sum methods query
 * the LINQ context from clsDAL.SetLinqTransaction and join to costproducts, hesabs,
 * costsubworkstationsettings or factors. When a positive sub work station ID is passed, daily and
 * time amounts are scaled by that setting's Sarbar divided by 100. In most methods an ID of zero
 * or less drops that filter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    /// <summary>
    /// برآورد هزینه ، جدول سربار
    /// </summary>
    public class clsDBCostEstimateSarbar
    {
        public void Insert(decimal CostProduct_ID, decimal CodeHesabControl, decimal YearPrice = 0, decimal DailyPrice = 0, decimal TimePrice = 0)
        {
            // Only prices greater than zero are added to both the column list and the value list,
            // so the two stay aligned. For example, YearPrice 0 and DailyPrice 5 give
            // "(CostProduct_ID, CodeHesabControl ,DailyPrice ) VALUES (id, code, 5)", and the
            // omitted columns get whatever the table supplies.
            string strQuery = "INSERT INTO CostEstimateSarbar ( CostProduct_ID, CodeHesabControl " +
                              (YearPrice > 0 ? ",YearPrice " : "") +
                              (DailyPrice > 0 ? ",DailyPrice " : "") +
                              (TimePrice > 0 ? ",TimePrice " : "") +
                              ") VALUES (" + CostProduct_ID + ", " + CodeHesabControl +
                              (YearPrice > 0 ? ", " + YearPrice : "") + (DailyPrice > 0 ? ", " + DailyPrice : "") +
                              (TimePrice > 0 ? ", " + TimePrice : "") + ")";
            clsDAL._DoCommand(strQuery);
        }

        /// <summary>
        /// Unlike Insert, a null argument here means "leave the column unchanged", so an explicit 0
        /// is written to the row.
        /// </summary>
        public void Update(decimal CostProduct_ID, decimal CodeHesabControl, decimal? YearPrice = null, decimal? DailyPrice = null, decimal? TimePrice = null, EnDirectType? DirectType = null)
        {
            // When every optional value is null there would be nothing to set, so no command is
            // sent.
            if (YearPrice != null || DailyPrice != null || TimePrice != null || DirectType != null)
            {
                // Each SET fragment ends with a comma, and DirectType is passed through
                // clsMath.val_byteEnum before it is written.
                string strQuery = "UPDATE CostEstimateSarbar SET " + (YearPrice != null ? "[YearPrice]=" + YearPrice + "," : "") +
                                  (DailyPrice != null ? "[DailyPrice]=" + DailyPrice + "," : "") + (TimePrice != null ? "[TimePrice]=" + TimePrice + "," : "") + (DirectType != null ? "[DirectType]=" +  clsMath.val_byteEnum(DirectType) + "," : "");
                // Removing the last character drops the trailing comma before WHERE is added. With
                // only DailyPrice 7, the query is "UPDATE CostEstimateSarbar SET [DailyPrice]=7
                // WHERE CostProduct_ID = id and CodeHesabControl = code".
                strQuery = strQuery.Remove(strQuery.Length - 1, 1) + " WHERE CostProduct_ID = " + CostProduct_ID +
                           " and CodeHesabControl = " + CodeHesabControl;
                clsDAL._DoCommand(strQuery);
            }
        }

        public void Delete(decimal CostProduct_ID, decimal CodeHesabControl)
        {
            // A CodeHesabControl of zero or less drops the account condition, which deletes every
            // row of the cost product.
            string strQuery = "DELETE CostEstimateSarbar  where [CostProduct_ID] = " + CostProduct_ID +
                              (CodeHesabControl > 0 ? " and [CodeHesabControl] = " + CodeHesabControl : "");
            clsDAL._DoCommand(strQuery);
        }

        //این سربار برای ردیف دیگری از کالاسازی وجود دارد
        public bool Exist(long CostProduct_ID, decimal CodeHesabControl = 0)
        {
            bool flag = false;
            var db = clsDAL.SetLinqTransaction();

            // When CodeHesabControl is zero or less, the condition becomes true, so any row for
            // the cost product makes the result true.
            var result = db.costestimatesarbars.Where(p => p.CostProduct_ID == CostProduct_ID && (CodeHesabControl > 0 ? p.CodeHesabControl == CodeHesabControl : true)).ToList();

            if (result.Any())
                flag = true;

            return flag;
        }

        public List<clsViewCostEstimateSarbar> SelectCostEstimateSarbar(long CostProduct_ID)
        {
            List<clsViewCostEstimateSarbar> lst = new List<clsViewCostEstimateSarbar>();
            var db = clsDAL.SetLinqTransaction();
            // The inner join with hesabs supplies OnvanHesabControl, and rows whose code has no
            // hesabs match are left out. The result is ordered by CodeHesabControl.
            lst =
                (from p in db.costestimatesarbars.Where(p => p.CostProduct_ID == CostProduct_ID)
                 join h in db.hesabs on p.CodeHesabControl equals h.code
                 orderby p.CodeHesabControl
                 select new clsViewCostEstimateSarbar
                 {
                     // Null prices and null cost product figures become 0. YearlyWorkTime is
                     // DailyWorkTime × CountWorkDay, for example 8 × 250 = 2000, and it is 0 if
                     // either value is null. A missing directType becomes EnDirectType.Mostaghim.
                     CostProduct_ID = p.CostProduct_ID,
                     CodeHesabControl = p.CodeHesabControl,
                     OnvanHesabControl = h.onvan,
                     YearPrice = p.YearPrice != null ? (decimal)p.YearPrice : (decimal)0,
                     DailyPrice = p.DailyPrice != null ? (decimal)p.DailyPrice : (decimal)0,
                     TimePrice = p.TimePrice != null ? (decimal)p.TimePrice : (decimal)0,
                     CountWorkDay =
                         p.costproduct.CountWorkDay != null
                             ? (decimal)p.costproduct.CountWorkDay
                             : (decimal)0,
                     DailyWorkTime =
                         p.costproduct.DailyWorkTime != null
                             ? (decimal)p.costproduct.DailyWorkTime
                             : (decimal)0,
                     YearlyCapacity =
                         p.costproduct.YearlyCapacity != null
                             ? (decimal)p.costproduct.YearlyCapacity
                             : (decimal)0,
                     YearlyWorkTime =
                         (p.costproduct.CountWorkDay != null) && (p.costproduct.DailyWorkTime != null)
                             ? p.costproduct.DailyWorkTime * p.costproduct.CountWorkDay
                             : (decimal)0,
                     DirectType = p.directType != null ? (EnDirectType)p.directType : EnDirectType.Mostaghim,
                 }).ToList();
            return lst;
        }

        /// <summary>
        /// انتخاب سربارها برای یک پروژه
        /// </summary>
        /// <param name="CostWorkStation_ID"></param>
        /// <param name="CodeProduct"></param>
        /// <param name="SubCostWorkStation_ID">برای زیر ایستگاه کاری</param>
        /// <returns></returns>
        public List<costestimatesarbar> SelectSarbarForProduct(long CostWorkStation_ID, decimal CodeProduct, long SubCostWorkStation_ID)
        {
            int RoundNumber = 100;
            List<costestimatesarbar> lst = new List<costestimatesarbar>();
            var db = clsDAL.SetLinqTransaction();
            // Collects the rows of every cost product whose Code_cala matches. A positive
            // CostWorkStation_ID narrows this to that work station.
            lst = (from p in db.costproducts
                   join k in db.costestimatesarbars on p.ID equals k.CostProduct_ID
                   where p.Code_cala == CodeProduct && (CostWorkStation_ID > 0 ? p.CostWorkStation_ID == CostWorkStation_ID : true)
                   select k).ToList();

            // Scaling happens only for a positive sub station ID that has at least one setting
            // row, and only the first row's Sarbar is used.
            if (SubCostWorkStation_ID > 0)
            {
                List<clsViewCostSubworkstationSetting> lstSubworkstation = new List<clsViewCostSubworkstationSetting>();
                lstSubworkstation = db.costsubworkstationsettings.Where(p => p.IDSub == SubCostWorkStation_ID).Select(p => new clsViewCostSubworkstationSetting { Mozd = p.mozd, Sarbar = p.sarbar, Kalamasrafi = p.kalamasrafi }).ToList();

                if (lstSubworkstation.Any())
                {
                    foreach (costestimatesarbar z in lst)
                    {
                        //sarbar
                        z.DailyPrice = ((z.DailyPrice * lstSubworkstation.First().Sarbar) / RoundNumber);
                        // Sarbar acts as a percentage. DailyPrice 200 with Sarbar 50 becomes 200 ×
                        // 50 / 100 = 100. YearPrice is not scaled, and the changed entities are
                        // not submitted by this method.
                        z.TimePrice = ((z.TimePrice * lstSubworkstation.First().Sarbar) / RoundNumber);
                    }
                }
            }
            return lst;
        }

        /// <summary>
        /// محاسبه جمع سربارها (سالانه)
        /// </summary>
        /// <param name="CostWorkStation_ID"></param>
        /// <returns></returns>
        public decimal SumYearPrice(long CostWorkStation_ID)
        {
            decimal totalYearPrice = 0;
            var db = clsDAL.SetLinqTransaction();

            // The Any check skips the Sum when no row matches the work station filter, which
            // leaves the total at 0. With CostWorkStation_ID zero or less, the filter covers all
            // rows.
            if (db.costestimatesarbars.Where(p =>
            (CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true)
            ).Any())
                totalYearPrice = db.costestimatesarbars.Where(p =>
           (CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true)
           ).Sum(p => (decimal)p.YearPrice);
            return totalYearPrice;
        }

        /// <summary>
        /// محاسبه جمع سربارها (روزانه)
        /// </summary>
        /// <param name="CostWorkStation_ID"></param>
        /// <param name="codeProduct"></param>
        /// <param name="SubCostWorkStation_ID">برای زیر ایستگاه کاری</param>
        /// <returns></returns>
        public decimal SumDailyPrice(long CostWorkStation_ID, decimal codeProduct, long SubCostWorkStation_ID = 0)
        {
            int RoundNumber = 100;
            decimal totalDailyPrice = 0;
            var db = clsDAL.SetLinqTransaction();

            // The existence check uses only the work station filter, while the sum also filters by
            // Code_cala. Grouping by the constant 1 gives a single group whose Sum counts a null
            // DailyPrice as 0, and FirstOrDefault yields 0 when no row matches the product.
            if (db.costestimatesarbars.Where(p =>
            (CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true)
            ).Any())
                totalDailyPrice = (from z in db.costestimatesarbars.Where(z => (z.costproduct.Code_cala == codeProduct))
                                   .Where(p => (CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true))
                                   group z by 1 into grp
                                   select (decimal)
                                   grp.Sum(z => z.DailyPrice != null ? z.DailyPrice : 0)).FirstOrDefault();

            // The Sarbar scaling is the same as in SelectSarbarForProduct. For example, a total of
            // 300 with Sarbar 120 becomes 300 × 120 / 100 = 360.
            if (SubCostWorkStation_ID > 0)
            {
                List<clsViewCostSubworkstationSetting> lstSubworkstation = new List<clsViewCostSubworkstationSetting>();
                lstSubworkstation = db.costsubworkstationsettings.Where(p => p.IDSub == SubCostWorkStation_ID).Select(p => new clsViewCostSubworkstationSetting { Mozd = p.mozd, Sarbar = p.sarbar, Kalamasrafi = p.kalamasrafi }).ToList();
                if (lstSubworkstation.Any())
                {
                    //sarbar
                    totalDailyPrice = ((totalDailyPrice * lstSubworkstation.First().Sarbar) / RoundNumber);
                }
            }

            return totalDailyPrice;
        }

        /// <summary>
        /// محاسبه جمع سربارها (ساعتی)
        /// </summary>
        /// <param name="CostWorkStation_ID"></param>
        /// <param name="codeProduct"></param>
        ///  <param name="SubCostWorkStation_ID">برای زیر ایستگاه کاری</param>
        /// <returns></returns>
        public decimal SumTimePrice(long CostWorkStation_ID, decimal codeProduct, long SubCostWorkStation_ID = 0)
        {
            int RoundNumber = 100;
            decimal totalTimePrice = 0;
            var db = clsDAL.SetLinqTransaction();

            // This has the same shape as SumDailyPrice but sums TimePrice, with a null TimePrice
            // counted as 0.
            if (db.costestimatesarbars.Where(p =>
            (CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true)
            ).Any())
                totalTimePrice = (from z in db.costestimatesarbars.Where(z => (z.costproduct.Code_cala == codeProduct))
                                  .Where(p => (CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true))
                                  group z by 1 into grp
                                  select (decimal)
                                  grp.Sum(z => z.TimePrice != null ? z.TimePrice : 0)).FirstOrDefault();

            // The total time price is scaled by the first matching setting's Sarbar / 100, and
            // only when such a row exists.
            if (SubCostWorkStation_ID > 0)
            {
                List<clsViewCostSubworkstationSetting> lstSubworkstation = new List<clsViewCostSubworkstationSetting>();
                lstSubworkstation = db.costsubworkstationsettings.Where(p => p.IDSub == SubCostWorkStation_ID).Select(p => new clsViewCostSubworkstationSetting { Mozd = p.mozd, Sarbar = p.sarbar, Kalamasrafi = p.kalamasrafi }).ToList();
                if (lstSubworkstation.Any())
                {
                    //sarbar
                    totalTimePrice = ((totalTimePrice * lstSubworkstation.First().Sarbar) / RoundNumber);
                }
            }
            return totalTimePrice;
        }

        // سربار روزانه یک ایستگاه را بگرداند
        internal decimal GetDailyPrice(long WorkStationID)
        {
            var db = clsDAL.SetLinqTransaction();
            // Sums DailyPrice over rows whose CostProduct_ID belongs to a cost product of the
            // station. A WorkStationID of zero or less counts every cost product.
            decimal? Daily = db.costestimatesarbars
                                    .Where(m => db.costproducts.Where(p => (WorkStationID > 0 ? p.CostWorkStation_ID == WorkStationID : true))
                                                .Select(p => p.ID)
                                                .Contains(m.CostProduct_ID))
                                                .Sum(m => m.DailyPrice);
            // A null sum, such as one from no matching rows, is returned as 0.
            return Daily != null ? (decimal)Daily : 0;
        }

        // سربار ساعتی یک ایستگاه را بگرداند
        internal decimal GetTimePrice(long WorkStationID, List<long?> ListCostDomainID)
        {
            var db = clsDAL.SetLinqTransaction();

            // The codes returned here are compared with Math.Abs(f.kh_for) to choose which factors
            // count.
            var lstCnfTitle = new clsDBCnfTitle().GetQueryableCode(db, EnTitleOperationType.Calculate, EnTitleType.SelectFactorCalaType, WorkStationID);

            // With a non-empty ListCostDomainID, a cost product counts only if its Code_cala
            // appears on a factor whose absolute kh_for is among those codes and whose header's
            // CostDomain_ID is in the list. An empty list skips this test. The work station filter
            // is then added as in GetDailyPrice.
            decimal? Time = db.costestimatesarbars
                                    .Where(m => db.costproducts
                                                .Where(p =>
                (ListCostDomainID.Any() ? db.factors.Where(f => lstCnfTitle.Contains(Math.Abs(f.kh_for)) &&
                                                                        ListCostDomainID.Contains(f.factorheader.CostDomain_ID))
                                                  .Select(f => f.code_cala).Contains(p.Code_cala)
                        : true) &&
                (WorkStationID > 0 ? p.CostWorkStation_ID == WorkStationID : true)
                                )
                                                .Select(p => p.ID).Contains(m.CostProduct_ID))
                                                .Sum(m => m.TimePrice);
            // A null TimePrice sum is returned as 0.
            return Time != null ? (decimal)Time : 0;
        }
    }
}
