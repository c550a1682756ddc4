/*
 * Reads and writes CostEstimateEdari rows, each keyed by a cost product and a control account code
 * and holding yearly, daily and time prices. Writes build SQL text and send it through
 * clsDAL._DoCommand. Reads run LINQ queries on a context from clsDAL.SetLinqTransaction, which
 * each method opens for itself. In most methods a station, product or account ID of zero or less
 * turns that filter off instead of matching nothing. Daily and time figures can be scaled by the
 * Edari percentage of a sub-workstation, taken from its first setting row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Linq.Expressions;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Cost;
namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    /// <summary>
    /// Holds no fields, so calls share no state and can come in any order.
    /// </summary>
    public class clsDBCostEstimateEdari
    {
        #region Insert,Update,Delete,Exist
        /// <summary>
        /// A price column is written only when its argument is above zero, so a zero or negative
        /// price leaves that column to the table's default. For example, product 7, account 1101
        /// and YearPrice 500 with the others zero give "( CostProduct_ID, CodeHesabControl
        /// ,YearPrice ) VALUES (7, 1101, 500)".
        /// </summary>
        public void Insert(decimal CostProduct_ID, decimal CodeHesabControl, decimal YearPrice = 0, decimal DailyPrice = 0, decimal TimePrice = 0)
        {
            string Query =
                "INSERT INTO CostEstimateEdari ( CostProduct_ID, CodeHesabControl " +
                (YearPrice > 0 ? ",YearPrice " : "") +
                (DailyPrice > 0 ? ",DailyPrice " : "") +
                (TimePrice > 0 ? ",TimePrice " : "") +
                ") VALUES (" +
                CostProduct_ID.ToString() + ", " + CodeHesabControl.ToString() +
                (YearPrice > 0 ? ", " + YearPrice.ToString() : "") +
                (DailyPrice > 0 ? ", " + DailyPrice.ToString() : "") +
                (TimePrice > 0 ? ", " + TimePrice.ToString() : "") +
                ")";
            clsDAL._DoCommand(Query);
        }

        /// <summary>
        /// Unlike Insert, null rather than zero means "leave unchanged", so passing 0 does write a
        /// zero price. The row is chosen by both product and account code.
        /// </summary>
        public void Update(decimal CostProduct_ID, decimal CodeHesabControl, decimal? YearPrice = null, decimal? DailyPrice = null, decimal? TimePrice = null, EnDirectType? DirectType = null)
        {
            // This guard makes sure at least one "column=value," pair exists, so the Remove below
            // strips a trailing comma. With no pairs it would cut the space after SET instead and
            // send an incomplete statement.
            if (YearPrice != null || DailyPrice != null || TimePrice != null || DirectType != null)
            {
                var Query =
                    "UPDATE CostEstimateEdari SET " +
                    (YearPrice != null ? "[YearPrice]=" + YearPrice.ToString() + "," : "") +
                    (DailyPrice != null ? "[DailyPrice]=" + DailyPrice.ToString() + "," : "") +
                    (TimePrice != null ? "[TimePrice]=" + TimePrice.ToString() + "," : "") +
                    (DirectType != null ? "[DirectType]=" + clsMath.val_byteEnum(DirectType).ToString() + "," : "");
                // Drops the comma left by the last assignment, so "SET
                // [YearPrice]=500,[TimePrice]=3," becomes "...=3" before the WHERE clause is
                // appended.
                Query = Query.Remove(Query.Length - 1, 1) +
                    " WHERE CostProduct_ID = " + CostProduct_ID.ToString() + " and CodeHesabControl = " + CodeHesabControl.ToString();
                clsDAL._DoCommand(Query);
            }
        }
        /// <summary>
        /// A CodeHesabControl of zero or less drops the account condition, so every row of the
        /// product is deleted.
        /// </summary>
        public void Delete(decimal CostProduct_ID, decimal CodeHesabControl)
        {
            var Query = "DELETE CostEstimateEdari  where [CostProduct_ID] = " + CostProduct_ID.ToString() +
                (CodeHesabControl > 0 ? " and [CodeHesabControl] = " + CodeHesabControl.ToString() : "");
            clsDAL._DoCommand(Query);

        }
        /// <summary>
        /// CodeHesabControl 0 checks for any row of the product, while a positive code checks only
        /// that product and account pair.
        /// </summary>
        public bool Exist(long CostProduct_ID, decimal CodeHesabControl = 0)
        {
            bool Result = false;
            var db = clsDAL.SetLinqTransaction();
            var Exists = (from p in db.costestimateedaris where p.CostProduct_ID == CostProduct_ID && (CodeHesabControl > 0 ? p.CodeHesabControl == CodeHesabControl : true) select true).ToList();
            if (Exists.Any()) Result = true;
            return Result;
        }
        #endregion

        #region Select
        /// <summary>
        /// The inner join with hesabs drops rows whose account code has no hesabs entry, and
        /// results are sorted by account code. Null prices and null product figures become 0.
        /// YearlyWorkTime is DailyWorkTime times CountWorkDay only when both are set (8 hours by
        /// 250 days gives 2000) and 0 otherwise. A null directType maps to the enum's default
        /// value.
        /// </summary>
        public List<clsViewCostEstimateEdari> SelectCostEstimateEdari(long CostProduct_ID)
        {
            var lst = new List<clsViewCostEstimateEdari>();

            var db = clsDAL.SetLinqTransaction();
            var List = from p in db.costestimateedaris
                       join h in db.hesabs on p.CodeHesabControl equals h.code
                       where
                       p.CostProduct_ID == CostProduct_ID
                       orderby p.CodeHesabControl
                       select new clsViewCostEstimateEdari()
                       {
                           CostProduct_ID = p.CostProduct_ID,
                           CodeHesabControl = p.CodeHesabControl,
                           OnvanHesabControl = h.onvan,
                           YearPrice = p.YearPrice != null ? (decimal)p.YearPrice : 0,
                           DailyPrice = p.DailyPrice != null ? (decimal)p.DailyPrice : 0,
                           TimePrice = p.TimePrice != null ? (decimal)p.TimePrice : 0,
                           CountWorkDay = p.costproduct.CountWorkDay != null ? (decimal)p.costproduct.CountWorkDay : 0,
                           DailyWorkTime = p.costproduct.DailyWorkTime != null ? (decimal)p.costproduct.DailyWorkTime : 0,
                           YearlyCapacity = p.costproduct.YearlyCapacity != null ? (decimal)p.costproduct.YearlyCapacity : 0,
                           YearlyWorkTime = (p.costproduct.CountWorkDay != null && p.costproduct.DailyWorkTime != null) ? ((p.costproduct.DailyWorkTime * p.costproduct.CountWorkDay)) : 0,
                           DirectType = p.directType != null ? (EnDirectType)p.directType : default(EnDirectType),
                       };
            lst = List.ToList();
            return lst;
        }
        /// <summary>
        /// Returns the entity rows for products with the given Code_cala, limited to one work
        /// station when CostWorkStation_ID is positive.
        /// </summary>
        public List<costestimateedari> SelectEdariForProduct(long CostWorkStation_ID, decimal CodeProduct, long SubCostWorkStation_ID)
        {
            int Precent = 100;
            var db = clsDAL.SetLinqTransaction();
            var list = ((from p in db.costproducts
                        join k in db.costestimateedaris on p.ID equals k.CostProduct_ID
                        select new { p, k })
                 .Where(h => h.p.Code_cala == CodeProduct && (CostWorkStation_ID > 0 ? h.p.CostWorkStation_ID == CostWorkStation_ID : true)))
                 .Select(h => h.k)
                 .ToList();
            // When a sub-workstation is given and has a setting, daily and time prices are
            // rescaled by its Edari percentage from the first setting row only, and YearPrice is
            // left as is. For example, DailyPrice 200 with Edari 25 becomes 200 * 25 / 100 = 50.
            if (SubCostWorkStation_ID > 0)
            {
                var lst = new List<clsViewCostSubworkstationSetting>();
                lst = db.costsubworkstationsettings.Where(p => p.IDSub == SubCostWorkStation_ID).Select(p => new clsViewCostSubworkstationSetting() { Mozd = p.mozd, Sarbar = p.sarbar, Kalamasrafi = p.kalamasrafi, Edari = p.Edari }).ToList();
                if (lst.Any())
                {
                    // The rows are the context's own entity objects and are only changed in memory
                    // here, since nothing in this method saves them. A null price stays null under
                    // the lifted arithmetic.
                    foreach (var sdai in list)
                    {
                        sdai.DailyPrice = sdai.DailyPrice * lst.First().Edari / Precent;
                        sdai.TimePrice = sdai.TimePrice * lst.First().Edari / Precent;
                    }
                }
            }
            return list;
        }
        /// <summary>
        /// A station ID of 0 or less sums YearPrice over all rows.
        /// </summary>
        public decimal SumYearPrice(long CostWorkStation_ID)
        {
            decimal Result = new decimal();
            var db = clsDAL.SetLinqTransaction();
            // The Any check runs first so Sum is never asked to total an empty set, and with no
            // rows the result stays 0.
            if ((from p in db.costestimateedaris
                 where CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true
                 select p).Any())
            {
                Result = (decimal)(from p in db.costestimateedaris
                                   where CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true
                                   select p).Sum(p => (decimal)p.YearPrice);
            }
            return Result;
        }

        /// <summary>
        /// The existence check looks only at the station, while the sum also filters by product
        /// code. Grouping every row under the constant key 1 gives at most one group, so
        /// FirstOrDefault returns 0 when no row matches the product. A null DailyPrice counts as 0.
        /// </summary>
        public decimal SumDailyPrice(long CostWorkStation_ID, decimal codeProduct, long SubCostWorkStation_ID = 0)
        {
            var db = clsDAL.SetLinqTransaction();
            decimal Result = new decimal();
            if ((from p in db.costestimateedaris
                 where CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true
                 select p).Any())
            {
                Result = (from p in db.costestimateedaris
                          where p.costproduct.Code_cala == codeProduct && (CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true)
                          group p by 1 into grp
                          select (decimal)grp.Sum(z => z.DailyPrice != null ? z.DailyPrice : 0)
                          ).FirstOrDefault();
            }
            // Scales like SelectEdariForProduct, so prices 120 and 80 with Edari 50 give 200 * 50
            // / 100 = 100. Without a setting the sum is returned unscaled.
            if (SubCostWorkStation_ID > 0)
            {
                var lst = new List<clsViewCostSubworkstationSetting>();
                lst = db.costsubworkstationsettings.Where(p => p.IDSub == SubCostWorkStation_ID).Select(p => new clsViewCostSubworkstationSetting() { Mozd = p.mozd, Sarbar = p.sarbar, Kalamasrafi = p.kalamasrafi, Edari = p.Edari }).ToList();
                if (lst.Any())
                {
                    Result = Result * lst.First().Edari / 100;

                }
            }
            return Result;

        }

        /// <summary>
        /// Works like SumDailyPrice over TimePrice: same existence check, nulls summed as zero, and
        /// Edari scaling from the sub-workstation's first setting.
        /// </summary>
        public decimal SumTimePrice(long CostWorkStation_ID, decimal codeProduct, long SubCostWorkStation_ID = 0)
        {
            var db = clsDAL.SetLinqTransaction();
            decimal Result = new decimal();
            if ((from p in db.costestimateedaris
                 where CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true
                 select p).Any())
            {
                Result = (from p in db.costestimateedaris
                          where p.costproduct.Code_cala == codeProduct && (CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true)
                          group p by 1 into grp
                          select (decimal)grp.Sum(z => z.TimePrice != null ? z.TimePrice : 0)
                          ).FirstOrDefault();
            }
            if (SubCostWorkStation_ID > 0)
            {
                var lst = new List<clsViewCostSubworkstationSetting>();
                lst = db.costsubworkstationsettings.Where(p => p.IDSub == SubCostWorkStation_ID).Select(p => new clsViewCostSubworkstationSetting() { Mozd = p.mozd, Sarbar = p.sarbar, Kalamasrafi = p.kalamasrafi, Edari = p.Edari }).ToList();
                if (lst.Any())
                {
                    Result = Result * lst.First().Edari / 100;

                }
            }
            return Result;

        }

        /// <summary>
        /// بدست آوردن بهای تمام شده ریالی به ازاء یک روز ایستگاه کاری
        /// </summary>
        /// <param name="WorkStationID"> شناسه ایستگاه کاری</param>
        internal decimal GetDailyPrice(long WorkStationID)
        {
            // Sums DailyPrice over rows whose product belongs to the station, or over all rows
            // when WorkStationID is 0 or less. Unlike SumDailyPrice, there is no product code
            // filter and no Edari scaling.
            var db = clsDAL.SetLinqTransaction();
            decimal? value = (from m in db.costestimateedaris
                             where (from p in db.costproducts
                                    where WorkStationID > 0 ? p.CostWorkStation_ID == WorkStationID : true
                                    select p.ID)
                                    .Contains(m.CostProduct_ID)
                             select m.DailyPrice)
                                     .Sum();
            // A null sum, when no non-null DailyPrice matches, is returned as zero.
            return value ?? 0;
        }

        /// <summary>
        /// بدست آوردن بهای تمام شده ریالی به ازاء یک ساعت ایستگاه کاری
        /// </summary>
        /// <param name="WorkStationID">شناسه</param>
        /// <param name="CostDomain_ID">دامنه هزینه</param>
        internal decimal GetTimePrice(long WorkStationID, long CostDomain_ID)
        {
            var db = clsDAL.SetLinqTransaction();
            // Title codes come from clsDBCnfTitle.GetQueryableCode for this station and the two
            // enum values. They are matched against the absolute value of kh_for, so the sign of
            // kh_for is ignored.
            var lstCnfTitle = new clsDBCnfTitle().GetQueryableCode(db, EnTitleOperationType.اعمال_روی_مواد_مستقیم, EnTitleType.دستمزد_مستقیم, WorkStationID);
            // With a positive CostDomain_ID, a product counts only if its Code_cala appears on a
            // factor row with a listed title code whose factorheader has that CostDomain_ID. With
            // zero or less the domain test is off and only the station filter applies.
            decimal? value = (from m in db.costestimateedaris
                             where (from p in db.costproducts
                                    where (CostDomain_ID > 0 ? (from f in db.factors
                                                                where lstCnfTitle.Contains(Math.Abs(f.kh_for)) && f.factorheader.CostDomain_ID == CostDomain_ID
                                                                select f.code_cala)
                                                                .Contains(p.Code_cala) : true)
                                    && (WorkStationID > 0 ? p.CostWorkStation_ID == WorkStationID : true)
                                    select p.ID)
                                    .Contains(m.CostProduct_ID)
                             select m.TimePrice)
                                     .Sum();
            // As in GetDailyPrice, zero is returned when no non-null TimePrice matches.
            return value ?? 0;
        }
        #endregion
    }
}
