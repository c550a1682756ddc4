/*
 * Reads and writes CostEstimateMozd rows, each keyed by a cost-product ID and a control account
 * code. Insert, Update and Delete build SQL text by concatenation and pass it to
 * clsDAL._DoCommand. The read and sum methods query a LINQ context from clsDAL.SetLinqTransaction,
 * mostly through costproducts so they can filter by product code or workstation. Where a
 * sub-workstation ID is given, DailyPrice and TimePrice are scaled by the Mozd percentage from the
 * first matching costsubworkstationsettings row. Throughout, a workstation ID or account code of
 * zero or less switches that filter off.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.Data.SqlClient;
using System.Data;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{ public class clsDBCostEstimateMozd
    {
        /// <summary>
        /// Only the two keys are always written; each amount column is added only when its argument
        /// is positive, so a zero or negative amount leaves that column at whatever the table
        /// supplies instead of storing it.
        /// </summary>
        public void Insert(decimal CostProduct_ID, decimal CodeHesabControl, decimal Hoghough = 0, decimal Sanavat = 0, decimal AydiPadash = 0, decimal Morakhasi = 0,
            decimal Bahrevari = 0, decimal DailyPrice = 0, decimal TimePrice =0)
        {

            // The column list and VALUES list use the same seven conditions in the same order and
            // must change together; for example Hoghough=500 and TimePrice=20 with the rest zero
            // gives columns CostProduct_ID, CodeHesabControl, Hoghough, TimePrice and values id,
            // code, 500, 20.
            String Req = "INSERT INTO [CostEstimateMozd] ( [CostProduct_ID],[CodeHesabControl]" +
                          (Hoghough > 0 ? ",[Hoghough] " : "") +
                          (Sanavat > 0 ? ",[Sanavat] " : "") +
                          (AydiPadash > 0 ? ",[AydiPadash] " : "") +
                          (Morakhasi > 0 ? ",[Morakhasi] " : "") +
                          (Bahrevari > 0 ? ",[Bahrevari] " : "") +
                          (DailyPrice > 0 ? ",[DailyPrice] " : "") +
                          (TimePrice > 0 ? ",[TimePrice] " : "") +
                          ") VALUES (" + CostProduct_ID + ", " + CodeHesabControl +
                          (Hoghough > 0 ? ", " + Hoghough : "") +
                          (Sanavat > 0 ? ", " + Sanavat : "") +
                          (AydiPadash > 0 ? ", " + AydiPadash : "") +
                          (Morakhasi > 0 ? ", " + Morakhasi : "") +
                          (Bahrevari > 0 ? ", " + Bahrevari : "") +
                          (DailyPrice > 0 ? ", " + DailyPrice : "") +
                          (TimePrice > 0 ? ", " + TimePrice : "") +
                          ")";

            clsDAL._DoCommand(Req);

        }

        /// <summary>
        /// Unlike Insert, a column is set whenever its argument is non-null, so passing 0
        /// explicitly writes zero; DirectType is stored as the byte value returned by val_byteEnum.
        /// </summary>
        public void Update(decimal CostProduct_ID, decimal CodeHesabControl, decimal? Hoghough = null, decimal? Sanavat = null
            , decimal? AydiPadash = null, decimal? Morakhasi = null, decimal? Bahrevari = null, decimal? DailyPrice = null, decimal? TimePrice = null, EnDirectType? DirectType = null)
        {
            // With every optional argument null, no statement runs at all, which also avoids
            // sending a SET clause with nothing in it.
            if ( Hoghough.HasValue ||
                Sanavat.HasValue ||
                AydiPadash.HasValue ||
                Morakhasi.HasValue ||
                Bahrevari.HasValue ||
                DailyPrice.HasValue ||
                TimePrice.HasValue || DirectType!=null)
            {
                string Req = "UPDATE [CostEstimateMozd] SET " + 
                (Hoghough.HasValue ?
                "[Hoghough]=" + Hoghough + "," : "") +
                (Sanavat.HasValue ?
                "[Sanavat]=" + Sanavat + "," : "") +
                (AydiPadash.HasValue ?
                "[AydiPadash]=" + AydiPadash + "," : "") +
                (Morakhasi.HasValue ?
                "[Morakhasi]=" + Morakhasi + "," : "") +
                (Bahrevari.HasValue ?
                "[Bahrevari]=" + Bahrevari + "," : "") +
                (DailyPrice.HasValue ?
                "[DailyPrice]=" + DailyPrice + "," : "") +
                (TimePrice.HasValue ?
                "[TimePrice]=" + TimePrice + "," : "")+
                (DirectType!=null ?
                "[DirectType]=" + DirectType.val_byteEnum()+"," : "");

                // Each SET fragment ends with a comma, so dropping the last character removes the
                // trailing one; the guard above ensures at least one fragment exists, so "SET "
                // itself is never cut.
                Req = Req.Remove(Req.Length - 1, 1) + " WHERE CostProduct_ID = " + CostProduct_ID + 
                    " and CodeHesabControl = " +CodeHesabControl;

                clsDAL._DoCommand(Req);
            }

        }

        public void Delete(decimal CostProduct_ID,decimal CodeHesabControl)
        {
            // When CodeHesabControl is zero or less the second condition is left out, so
            // Delete(id, 0) removes every row of that cost product.
            string Req = "DELETE CostEstimateMozd  where [CostProduct_ID] = " + CostProduct_ID +
                               ((CodeHesabControl > 0) ? " and [CodeHesabControl] = " + CodeHesabControl : "");
           clsDAL._DoCommand(Req);
        }

        /// <summary>
        /// Returns true when any row has this CostProduct_ID and, if CodeHesabControl is positive,
        /// that account code too.
        /// </summary>
        public bool Exist(long CostProduct_ID, decimal CodeHesabControl = 0)
        {
            bool Result = false;
            LinqDataBaseDataContext dbSql = clsDAL.SetLinqTransaction();
            // ToList loads every matching row before Any checks for one.
            var q = dbSql.costestimatemozds
                                .Where(p => p.CostProduct_ID == CostProduct_ID &&
                                  (CodeHesabControl > 0 ? p.CodeHesabControl == CodeHesabControl : true)).ToList();
            if (q.Any())
                Result = true;
            return Result;
        }

        public List<clsViewCostEstimateMozd> SelectCostEstimateMozd(long CostProduct_ID)
        {
            List<clsViewCostEstimateMozd> lst = new List<clsViewCostEstimateMozd>();
            LinqDataBaseDataContext dbSql = clsDAL.SetLinqTransaction();
            // The inner join to hesabs on code drops estimate rows whose account code has no
            // hesabs row; results come back ordered by account code.
            lst = (from p in dbSql.costestimatemozds.Where(p => p.CostProduct_ID == CostProduct_ID)
                   join h in dbSql.hesabs on p.CodeHesabControl equals h.code
                   orderby p.CodeHesabControl
                   select new clsViewCostEstimateMozd
                   {
                       // Total adds only the five components Hoghough, AydiPadash, Bahrevari,
                       // Morakhasi and Sanavat; DailyPrice and TimePrice are kept apart with null
                       // read as 0, and a null directType becomes EnDirectType.TaiidAnjam.
                       CostProduct_ID = p.CostProduct_ID,
                       CodeHesabControl = p.CodeHesabControl,
                       Hoghough = (decimal)p.Hoghough,
                       AydiPadash = (decimal)p.AydiPadash,
                       Bahrevari = (decimal)p.Bahrevari,
                       Morakhasi = (decimal)p.Morakhasi,
                       Sanavat = (decimal)p.Sanavat,
                       OnvanHesabControl = h.onvan,
                       Total = (decimal)(p.Hoghough+p.AydiPadash+p.Bahrevari+p.Morakhasi+p.Sanavat),
                       DailyPrice = (decimal)(p.DailyPrice!=null ? p.DailyPrice:0),
                       TimePrice = (decimal)(p.TimePrice!=null ? p.TimePrice:0),
                       DirectType = p.directType != null ? (EnDirectType)p.directType : EnDirectType.TaiidAnjam   
                   }).ToList();

            return lst;
        }
        /// <summary>
        /// Returns the costestimatemozd entities themselves for one product code, optionally
        /// limited to one workstation, with prices scaled when a sub-workstation is given.
        /// </summary>
        public List<costestimatemozd> SelectMozdForProduct(long CostWorkStation_ID,decimal CodeProduct,long SubCostWorkStation_ID )
        {
            // Khodkar turns Mozd into a percentage: DailyPrice 2000 with Mozd 75 becomes 2000 * 75
            // / 100 = 1500.
            int Khodkar = 100;
            List<costestimatemozd> lst = new List<costestimatemozd>(); 
            LinqDataBaseDataContext dbSql = clsDAL.SetLinqTransaction();
            lst =dbSql.costproducts.Join(dbSql.costestimatemozds,
                                             p => p.ID, k => k.CostProduct_ID,
                                               (p, k) => new
                                               {
                                                   p,k
                                               })
                                         .Where(p => p.p.Code_cala == CodeProduct &&
                                                    (CostWorkStation_ID > 0 ? p.p.CostWorkStation_ID == CostWorkStation_ID : true))
                                         .Select(h=>h.k).ToList();
            if (SubCostWorkStation_ID > 0)// خود کار
            {
                List<clsViewCostSubworkstationSetting> lstsetting = new List<clsViewCostSubworkstationSetting>();
                // Only the first settings row for the sub-workstation is used; with none found,
                // prices stay unscaled.
                lstsetting = dbSql.costsubworkstationsettings.Where(p => p.IDSub == SubCostWorkStation_ID)
                                           .Select(p => new clsViewCostSubworkstationSetting 
                                                       {Mozd=p.mozd,Sarbar=p.sarbar,Kalamasrafi=p.kalamasrafi}).ToList();

                if (lstsetting.Any())
                {
                    // The scaling changes the returned entity objects, not the query result in the
                    // database.
                    foreach (var item in lst)
                    {
                        //ضریب خودکار در کارگاه
                        item.DailyPrice = item.DailyPrice * lstsetting.First().Mozd / Khodkar;
                        item.TimePrice = item.TimePrice * lstsetting.First().Mozd / Khodkar;
                    }
                }
            }
            return lst;
        }
        /// <summary>
        /// Adds the five wage components over all rows, or only over rows whose cost product
        /// belongs to the given workstation.
        /// </summary>
        public decimal SumTotal(long CostWorkStation_ID)
        {
            decimal Result = 0;
            LinqDataBaseDataContext dbSql = clsDAL.SetLinqTransaction();
            // The Any check keeps Result at 0 when no row matches, because a SQL SUM over no rows
            // is NULL and cannot be read as a decimal.
            if (dbSql.costestimatemozds.Where(p => (CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true)).Any())
                Result = dbSql.costestimatemozds.Where(p => (CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true)).Select(p=>(decimal)(p.Hoghough+p.AydiPadash+p.Bahrevari+p.Morakhasi+p.Sanavat)).Sum();
            return Result;
        }
        /// <summary>
        /// Sums DailyPrice for one product code, counting null as 0, then scales it by the
        /// sub-workstation Mozd percentage.
        /// </summary>
        public decimal SumDailyPrice(long CostWorkStation_ID,decimal codeProduct,long SubCostWorkStation_ID=0)
        {
            decimal Result = 0;            
            LinqDataBaseDataContext dbSql = clsDAL.SetLinqTransaction();
            // The guard tests only the workstation filter, not the product code; the GroupBy on a
            // constant puts all matching rows in one group, so FirstOrDefault yields 0 when no row
            // has that product code.
            if (dbSql.costestimatemozds.Where(p => (CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true)).Any())
                Result = dbSql.costestimatemozds.Where(p =>p.costproduct.Code_cala==codeProduct && 
                                                                (CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true))
                                                                .GroupBy(p=>1).Select(p=>(decimal)p.Sum((z=>z.DailyPrice!=null ? z.DailyPrice : 0))).FirstOrDefault();
            if (SubCostWorkStation_ID > 0)// خود کار
            {
                List<clsViewCostSubworkstationSetting> lstsetting = new List<clsViewCostSubworkstationSetting>();
                lstsetting = dbSql.costsubworkstationsettings.Where(p => p.IDSub == SubCostWorkStation_ID)
                                           .Select(p => new clsViewCostSubworkstationSetting
                                           { Mozd = p.mozd, Sarbar = p.sarbar, Kalamasrafi = p.kalamasrafi }).ToList();

                if (lstsetting.Any())
                {
                    // For example a sum of 4000 with Mozd 50 gives 4000 * 50 / 100 = 2000.
                    Result = Result * lstsetting.First().Mozd/100;
                }
            }
            return Result;
        }
        /// <summary>
        /// Same steps as SumDailyPrice, applied to TimePrice.
        /// </summary>
        public decimal SumTimePrice(long CostWorkStation_ID, decimal codeProduct, long SubCostWorkStation_ID = 0)
        {
            decimal Result = 0;
            LinqDataBaseDataContext dbSql = clsDAL.SetLinqTransaction();
            if (dbSql.costestimatemozds.Where(p => (CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true)).Any())
                Result = dbSql.costestimatemozds.Where(p => p.costproduct.Code_cala == codeProduct &&
                                                                (CostWorkStation_ID > 0 ? p.costproduct.CostWorkStation_ID == CostWorkStation_ID : true))
                                                                .GroupBy(p => 1).Select(p => (decimal)p.Sum((z => z.TimePrice != null ? z.TimePrice : 0))).FirstOrDefault();
            if (SubCostWorkStation_ID > 0)// خود کار
            {
                List<clsViewCostSubworkstationSetting> lstsetting = new List<clsViewCostSubworkstationSetting>();
                lstsetting = dbSql.costsubworkstationsettings.Where(p => p.IDSub == SubCostWorkStation_ID)
                                           .Select(p => new clsViewCostSubworkstationSetting
                                           { Mozd = p.mozd, Sarbar = p.sarbar, Kalamasrafi = p.kalamasrafi }).ToList();

                if (lstsetting.Any())
                {
                    Result = Result * lstsetting.First().Mozd / 100;
                }
            }
            return Result;
        }

        /// <summary>
        /// Sums DailyPrice over estimate rows whose cost product is in the workstation, or over all
        /// rows when the ID is zero or less.
        /// </summary>
        internal decimal GetDailyPrice(long WorkStationID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Summing the nullable column gives null when no row matches or all values are null,
            // and that null is returned as 0 below.
            decimal? SumDaily =  (db.costestimatemozds
                .Where(m=>(from p in db.costproducts where (WorkStationID > 0 ? p.CostWorkStation_ID == WorkStationID : true) select p.ID).Contains(m.CostProduct_ID))
                .Select(m=>m.DailyPrice)).Sum();
            return SumDaily != null ? SumDaily.Value : 0;
        }


        /// <summary>
        /// Sums TimePrice for the workstation's cost products, further limited to the listed cost
        /// domains when ListCostDomainID is not empty.
        /// </summary>
        internal decimal GetTimePrice(long WorkStationID, List<long?> ListCostDomainID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // The codes stay an IQueryable on the same context, so they are folded into the single
            // query below instead of being loaded first.
            IQueryable<decimal> lstCnfTitle = new clsDBCnfTitle().GetQueryableCode(db, EnTitleOperationType.DocCode, EnTitleType.CostWorkStation ,WorkStationID);
            // A product counts only if its Code_cala appears in a factors row whose absolute
            // kh_for is one of the codes and whose header CostDomain_ID is listed; an empty list
            // skips this test, and Math.Abs lets negative kh_for values match.
            decimal? SumTime = (db.costestimatemozds
                .Where(m => (from p in db.costproducts
                             where ((ListCostDomainID.Any() ? (from f in db.factors
                                                               where lstCnfTitle.Contains(Math.Abs(f.kh_for)) && ListCostDomainID.Contains(f.factorheader.CostDomain_ID)
                                                               select f.code_cala).Contains(p.Code_cala) : true) &&
                             (WorkStationID > 0 ? p.CostWorkStation_ID == WorkStationID : true))
                             select p.ID).Contains(m.CostProduct_ID))
                .Select(m => m.TimePrice)).Sum();
            return SumTime != null ? SumTime.Value : 0;
        }
    }


}
