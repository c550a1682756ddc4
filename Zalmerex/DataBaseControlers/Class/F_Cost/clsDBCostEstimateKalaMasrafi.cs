/*
 * Reads consumable-goods estimate rows (costestimatekalamasrafis) through their costproducts and
 * sums their prices, optionally for one workstation. SelectKalaMasrafiForProduct loads one
 * product's rows and, when a sub-workstation has a setting, scales both prices by its percentage;
 * SumDailyPrice and SumTimePrice add up that list in memory. The Get methods sum in the database
 * instead. Each method opens its own context through clsDAL.SetLinqTransaction, except
 * GetYearTotalPrice, which uses the caller's.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    /// <summary>
    /// برآورد هزینه ، جدول کالای مصرفی
    /// </summary>
    public class clsDBCostEstimateKalaMasrafi
    {
        /// <summary>
        /// The percentage of the sub-workstation's Kalamasrafi setting, or null when none is given
        /// or it has no settings row.
        /// </summary>
        private decimal? SubworkstationPercent(LinqDataBaseDataContext db, long SubCostWorkStation_ID)
        {
            // An ID of 0 or below means there is no sub-workstation, so the prices are not scaled.
            if (SubCostWorkStation_ID <= 0) return null;
            // Only the first settings row counts, and only its Kalamasrafi value is returned. If
            // that value is null the result is null too, and again nothing is scaled.
            var lst = db.costsubworkstationsettings.Where(p => p.IDSub == SubCostWorkStation_ID).Select(p => new clsViewCostSubworkstationSetting { Mozd = p.mozd, Sarbar = p.sarbar, Kalamasrafi = p.kalamasrafi }).ToList();
            if (!lst.Any()) return null;
            return lst.First().Kalamasrafi;
        }

        /// <summary>
        /// انتخاب کالاهای مصرفی برای یک محصول؛ با زیر ایستگاه کاری، قیمتها به درصد کالای مصرفی آن
        /// </summary>
        public List<costestimatekalamasrafi> SelectKalaMasrafiForProduct(long CostWorkStation_ID, decimal CodeProduct, long SubCostWorkStation_ID)
        {
            // Divides by 100 to turn the percentage into a factor. For example, DailyPrice 2000
            // with percent 25 gives 2000*25/100 = 500.
            int RoundNumber = 100;
            var db = clsDAL.SetLinqTransaction();
            // A workstation ID of 0 or below drops the workstation filter, so the product's rows
            // from every workstation are taken.
            List<costestimatekalamasrafi> lst = (from p in db.costproducts
                                                 join k in db.costestimatekalamasrafis on p.ID equals k.CostProduct_ID
                                                 where p.Code_cala == CodeProduct && (CostWorkStation_ID > 0 ? p.CostWorkStation_ID == CostWorkStation_ID : true)
                                                 select k).ToList();
            decimal? percent = SubworkstationPercent(db, SubCostWorkStation_ID);
            if (percent != null)
                foreach (costestimatekalamasrafi z in lst)
                {
                    // Nullable arithmetic keeps a null price null.
                    z.DailyPrice = (z.DailyPrice * percent) / RoundNumber;
                    z.TimePrice = (z.TimePrice * percent) / RoundNumber;
                }
            return lst;
        }

        /// <summary>
        /// محاسبه جمع کالاهای مصرفی (روزانه)
        /// </summary>
        public decimal SumDailyPrice(long CostWorkStation_ID, decimal codeProduct, long SubCostWorkStation_ID = 0)
        {
            // Null prices count as 0. An unknown product gives an empty list and a sum of 0.
            return SelectKalaMasrafiForProduct(CostWorkStation_ID, codeProduct, SubCostWorkStation_ID).Sum(z => z.DailyPrice ?? 0);
        }

        /// <summary>
        /// محاسبه جمع کالاهای مصرفی (ساعتی)
        /// </summary>
        public decimal SumTimePrice(long CostWorkStation_ID, decimal codeProduct, long SubCostWorkStation_ID = 0)
        {
            return SelectKalaMasrafiForProduct(CostWorkStation_ID, codeProduct, SubCostWorkStation_ID).Sum(z => z.TimePrice ?? 0);
        }

        // مبلغ سالانه کالاهای مصرفی یک ایستگاه
        internal decimal GetYearTotalPrice(long WorkStationID, LinqDataBaseDataContext DB)
        {
            // Sum over nullable decimals yields null when no row matches, which the return maps to
            // 0.
            decimal? Year = DB.costestimatekalamasrafis
                              .Where(m => DB.costproducts.Where(p => (WorkStationID > 0 ? p.CostWorkStation_ID == WorkStationID : true))
                                                         .Select(p => p.ID)
                                                         .Contains(m.CostProduct_ID))
                              .Sum(m => m.YearTotalPrice);
            return Year != null ? (decimal)Year : 0;
        }

        // کالای مصرفی روزانه یک ایستگاه، از یک نوع مستقیم یا غیر مستقیم
        internal decimal GetDailyPrice(long WorkStationID, EnDirectType DirectType)
        {
            var db = clsDAL.SetLinqTransaction();
            // The stored directType is compared with the enum's byte value.
            byte directType = DirectType.val_byteEnum();
            decimal? Daily = db.costestimatekalamasrafis
                               .Where(m => m.directType == directType
                                           && db.costproducts.Where(p => (WorkStationID > 0 ? p.CostWorkStation_ID == WorkStationID : true))
                                                             .Select(p => p.ID)
                                                             .Contains(m.CostProduct_ID))
                               .Sum(m => m.DailyPrice);
            return Daily != null ? (decimal)Daily : 0;
        }

        // کالای مصرفی ساعتی یک ایستگاه
        internal decimal GetTimePrice(long WorkStationID, List<long?> ListCostDomainID)
        {
            var db = clsDAL.SetLinqTransaction();

            // The codes that clsDBCnfTitle gives for this workstation, used below to filter factor
            // lines.
            var lstCnfTitle = new clsDBCnfTitle().GetQueryableCode(db, EnTitleOperationType.Calculate, EnTitleType.SelectFactorCalaType, WorkStationID);

            // When domain IDs are given, a product counts only if it appears on a factor line
            // whose absolute kh_for is among those codes and whose header's CostDomain_ID is in
            // the list. An empty list drops this filter. Because of Math.Abs, a kh_for of -5
            // matches code 5.
            decimal? Time = db.costestimatekalamasrafis
                              .Where(m => db.costproducts
                                            .Where(p =>
                (ListCostDomainID.Any() ? db.factors.Where(f => lstCnfTitle.Contains(System.Math.Abs(f.kh_for)) &&
                                                                ListCostDomainID.Contains(f.factorheader.CostDomain_ID))
                                                  .Select(f => f.code_cala).Contains(p.Code_cala)
                        : true) &&
                (WorkStationID > 0 ? p.CostWorkStation_ID == WorkStationID : true)
                                )
                                            .Select(p => p.ID).Contains(m.CostProduct_ID))
                              .Sum(m => m.TimePrice);
            return Time != null ? (decimal)Time : 0;
        }
    }
}
