/*
 * Reads and writes rows of the costproducts table, using LINQ queries for reads and raw SQL
 * strings sent through clsDAL._DoCommand for insert, update and delete. Most filters treat an ID
 * or code of zero or less, or an empty list, as no filter, because the conditional in the where
 * clause then yields true. Insert takes its new ID from GetMax, which reads the current largest ID
 * and adds one. Readers open their own context with clsDAL.SetLinqTransaction(null, null), except
 * where a caller passes a context in.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public class clsDBCostProduct
    {
        /// <summary>
        /// تابع ایجاد کوئری لینک جدول کالا های قیمت تمام شده 
        /// </summary>
        public IQueryable<long> GetQueryable(decimal Code_cala, LinqDataBaseDataContext DB)
        {
            // Builds a deferred query of row IDs; with Code_cala 0 or less, every ID in the table
            // is selected, otherwise only rows with that exact code.
            var queryableCostProduct = from p in DB.costproducts
                                       where (Code_cala > 0 ? p.Code_cala == Code_cala : true)
                                       select p.ID;
            // The query has not run yet; it executes when enumerated, against the DB passed in, so
            // that context has to stay usable until then.
            return queryableCostProduct;
        }

        /// <summary>
        /// تابع ایجاد کوئری لینک جدول کالا های قیمت تمام شده   و جدول انبار 
        /// </summary>
        public IQueryable<long> GetQueryable(List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, LinqDataBaseDataContext DB)
        {
            // The group list is replaced by what clsDBType.SelectSubCodeGorouh returns for it, and
            // that result is what the where clause checks against a.type_code.
            ListCodeGorouhKala = new clsDBType().SelectSubCodeGorouh(ListCodeGorouhKala);
            // Inner join with anbars: a cost product with no matching anbar row is dropped, and
            // one with several matching rows yields its ID once per match; an empty list disables
            // its filter.
            var queryableCostProduct = from p in DB.costproducts
                                       join a in DB.anbars on p.Code_cala equals a.code_cala
                                       where (ListCodeGorouhKala.Any() ? ListCodeGorouhKala.Contains(a.type_code) : true) &&
                                       (ListCodeKala.Any() ? ListCodeKala.Contains(p.Code_cala) : true)
                                       select p.ID;
            return queryableCostProduct;
        }

        /// <summary>
        /// تابع درج اطلاعات در جدول کالا های قیمت تمام شده
        /// </summary>
        public void Insert(decimal Code_cala, long CostWorkStation_ID)
        {
            // For example, if the largest existing ID is 41, the new row gets 42; on an empty
            // table it gets 1.
            var max = GetMax();   //مقادیر شناسه حداکثر را دریافت می کند
            // The column list and the value list both add CostWorkStation_ID only when it is above
            // zero, so they stay the same length; with ID 42, code 1005 and station 0 the text is
            // "INSERT INTO CostProduct ( ID ,Code_cala ) VALUES (42,1005)".
            string sqlC = "INSERT INTO CostProduct ( ID ,Code_cala " + (CostWorkStation_ID > 0 ? ",CostWorkStation_ID " : "") +
                          ") VALUES (" + max +
                          "," + Code_cala + (CostWorkStation_ID > 0 ? ", " + CostWorkStation_ID : "") + ")";
            clsDAL._DoCommand(sqlC);
        }

        /// <summary>
        ///تابع بازگرداندن بیشترین شناسه 
        /// </summary>
        public long GetMax()
        {
            long max = 0;
            // Uses its own context, not any context a caller of Insert may hold.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            // Grouping every row under the constant key 1 gives one group whose Max is the largest
            // ID; an empty table gives no group at all.
            var queryMax = (from p in db.costproducts
                            group p by 1 into grp
                            select grp.Max(z => z.ID));
            // Any is false only when the table has no rows, leaving max at 0.
            if (queryMax.Any())
                max = queryMax.First();
            // Adds one so the result is the next free ID above the current maximum.
            return max = max + 1;
        }

        /// <summary>
        /// تابع بروزرسانی اطلاعات کالا های قیمت تمام شده
        /// </summary>
        public void Update(decimal ID, decimal? DailyWorkTime = null, decimal? CountWorkDay = null, decimal? YearlyCapacity = null, decimal? DailyCapacity = null,
                           decimal? DailyKupUse = null, decimal? Code_cala2 = null, decimal? UseCala2ForVahed = null,
                           decimal? Wastage2= null, decimal? Wastage3 = null, decimal? Wastage4 = null)
        {

            // When every optional argument is null, nothing is built or sent, so the call does
            // nothing.
            if (DailyWorkTime != null || CountWorkDay != null || YearlyCapacity != null || DailyCapacity != null  || DailyKupUse != null || UseCala2ForVahed != null || Code_cala2 != null ||
             Wastage2 != null || Wastage3 != null || Wastage4 != null)
            {
                // Each non-null argument appends "[Column]=value," in a fixed order; null ones
                // contribute nothing, so only the given columns change.
                var sqlC = "UPDATE CostProduct SET " + (DailyWorkTime != null ? "[DailyWorkTime]=" + DailyWorkTime + "," : "") +
                    (CountWorkDay != null ? "[CountWorkDay]=" + CountWorkDay + "," : "") +
                    (YearlyCapacity != null ? "[YearlyCapacity]=" + YearlyCapacity + "," : "") +
                    (DailyCapacity != null ? "[DailyCapacity]=" + DailyCapacity + "," : "") +
                    (DailyKupUse != null ? "[DailyKupUse]=" + DailyKupUse + "," : "") +
                    (UseCala2ForVahed != null ? "[UseCala2ForVahed]=" + UseCala2ForVahed + "," : "") +
                    (Code_cala2 != null ? "[Code_cala2]=" + Code_cala2 + "," : "") +
                    (Wastage2 != null ? "[Wastage2]=" + Wastage2 + "," : "") +
                    (Wastage3 != null ? "[Wastage3]=" + Wastage3 + "," : "") +
                    (Wastage4 != null ? "[Wastage4]=" + Wastage4 + "," : "");
                // Drops the trailing comma before adding the row filter; with DailyWorkTime 8,
                // Wastage2 1.5 and ID 7 this gives "UPDATE CostProduct SET
                // [DailyWorkTime]=8,[Wastage2]=1.5 WHERE ID = 7".
                sqlC = sqlC.Remove(sqlC.Length - 1, 1) + " WHERE ID = " + ID;
                clsDAL._DoCommand(sqlC);
            }
        }

        /// <summary>
        /// تابع حذف اطلاعات از جدول کالا های قیمت تمام شده
        /// </summary>
        public void Delete(decimal ID)
        {
            // Removes only the row whose ID matches.
            string sqlC = "DELETE CostProduct  where [ID] = " + ID;
            clsDAL._DoCommand(sqlC);
        }

        /// <summary>
        /// تابع بازگشت اطلاعات وجود کالای قیمت تمام شده
        /// </summary>
        public bool Exist(long CostWorkStation_ID, decimal Code_cala)
        {
            bool flag = false;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            // Code_cala must match exactly; the work station is checked only when its ID is above
            // zero, so station 0 asks whether the code exists under any station.
            var queryExist = (from p in db.costproducts
                              where p.Code_cala == Code_cala && (CostWorkStation_ID > 0 ? p.CostWorkStation_ID == CostWorkStation_ID : true)
                              select p).ToList();

            // True as soon as at least one matching row was loaded.
            if (queryExist.Any())
                flag = true;

            return flag;
        }

        /// <summary>
        /// تابع انتخاب کد کالا ها از جدول کالا های قیمت تمام شده  بر اساس شناسه ایستگاه کاری
        /// اگر شناسه ایستگاه کاری صفر باشد همه کالا های قیمت تمام شده را باز می گرداند
        /// </summary>
        public List<decimal> SelectCodeProduct(long CostWorkStation_ID, bool withCodeKala = true)
        {
            var ListCode = new List<decimal>();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            // When withCodeKala is false, each row's second code Code_cala2 is returned instead of
            // Code_cala; one value per row, duplicates kept.
            ListCode = (from p in db.costproducts
                        where
                            (CostWorkStation_ID > 0 ? p.CostWorkStation_ID == CostWorkStation_ID : true)
                        select (withCodeKala ? p.Code_cala : p.Code_cala2)).ToList();
            return ListCode;
        }

        /// <summary>
        ///تابع انتخاب کدکالا  از جدول کالاهای قیمت تمام شده   بر اساس شناسه ایستگاه کاری   
        ///و بازگرداندن کدکالا و شناسه کالاهای قیمت تمام شده به صورت کلاس
        /// </summary>
        public List<clsViewCostProduct_CodeCala> SelectCodeProductWithCodeCala(long CostWorkStation_ID)
        {
            var ListCode = new List<clsViewCostProduct_CodeCala>();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            // Same station filter as SelectCodeProduct, but each row's code is paired with its row
            // ID.
            ListCode = (from p in db.costproducts
                        where
                            (CostWorkStation_ID > 0 ? p.CostWorkStation_ID == CostWorkStation_ID : true)
                        select new clsViewCostProduct_CodeCala
                        {
                            CodeCala = p.Code_cala,
                            CostProductID = p.ID
                        }
                        ).ToList();
            return ListCode;
        }

        /// <summary>
        /// تابع انتخاب اطلاعات کالا دوم از اطلاعات قیمت تمام شده  براساس کدایستگاه کاری و کدکالا
        /// </summary>
        public List<clsViewCostProduct> SelectCala2(long CostWorkStation_ID, decimal Code_cala)
        {
            var ListCala2 = new List<clsViewCostProduct>();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            // Inner join on the second code: rows whose Code_cala2 has no anbar row are left out,
            // and chegali comes from the anbar row of that second code; results are sorted by
            // Code_cala.
            ListCala2 = (from p in db.costproducts
                         join aKup in db.anbars on p.Code_cala2 equals aKup.code_cala
                         orderby p.Code_cala
                         where (CostWorkStation_ID > 0 ? p.CostWorkStation_ID == CostWorkStation_ID : true) &&
                         (Code_cala > 0 ? p.Code_cala == Code_cala : true)
                         select new clsViewCostProduct
                         {
                             Code_cala = p.Code_cala,
                             Code_cala2 = p.Code_cala2,
                             UseCala2ForVahed = p.UseCala2ForVahed,
                             Wastage2 = p.wastage2,
                             Wastage3 = p.wastage3,
                             Wastage4 = p.wastage4,
                             chegali = aKup.chegali
                         }).ToList();
            return ListCala2;
        }

        #region Get Value

        /// <summary>
        /// Reads a single capacity figure from costproducts for a work station.
        /// </summary>
        internal decimal GetDailyCapacity(long WorkStationID, LinqDataBaseDataContext DB)
        {
            decimal DailyCapacity = 0;
            // A null context is replaced by a fresh one; passing one in lets the read share the
            // caller's context.
            if (DB == null)
                DB = clsDAL.SetLinqTransaction(null, null);
            // There is no orderby, so the value comes from whichever matching row the database
            // returns first, and zero when no row matches; station 0 or less matches every row.
            DailyCapacity = (from p in DB.costproducts
                             where (WorkStationID > 0 ? p.CostWorkStation_ID == WorkStationID : true)
                             select p.DailyCapacity).FirstOrDefault();
            return DailyCapacity;

        }

        internal decimal GetYearlyCapacity(long WorkStationID, LinqDataBaseDataContext DB)
        {
            decimal YearlyCapacity = 0;
            if (DB == null)
                DB = clsDAL.SetLinqTransaction(null, null);
            // Same lookup as GetDailyCapacity, taking the YearlyCapacity column of the first
            // matching row, or zero.
            YearlyCapacity = (from p in DB.costproducts
                              where (WorkStationID > 0 ? p.CostWorkStation_ID == WorkStationID : true)
                              select p.YearlyCapacity).FirstOrDefault();
            return YearlyCapacity;

        }

        internal decimal GetCountWorkDay(long WorkStationID, LinqDataBaseDataContext DB)
        {
            decimal CountWorkDay = 0;
            if (DB == null)
                DB = clsDAL.SetLinqTransaction(null, null);
            // Same lookup, for the CountWorkDay column.
            CountWorkDay = (from p in DB.costproducts
                            where (WorkStationID > 0 ? p.CostWorkStation_ID == WorkStationID : true)
                            select p.CountWorkDay).FirstOrDefault();
            return CountWorkDay;

        }

        internal decimal GetDailyKupUse(long WorkStationID, LinqDataBaseDataContext DB)
        {
            decimal DailyKupUse = 0;
            if (DB == null)
                DB = clsDAL.SetLinqTransaction(null, null);
            // Same lookup, for the DailyKupUse column.
            DailyKupUse = (from p in DB.costproducts
                           where (WorkStationID > 0 ? p.CostWorkStation_ID == WorkStationID : true)
                           select p.DailyKupUse).FirstOrDefault();
            return DailyKupUse;

        }
        /// <summary>
        /// تابع بازگرداندن زمان کاری اولین رکورد از بانک اطلاعاتی قیمت تمام شده
        /// </summary>
        public decimal GetFirstDailyWorkTime()
        {
            decimal DailyWorkTime = 0;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            // No filter at all: the value of the first row returned from the whole table, or zero
            // when the table is empty.
            DailyWorkTime = (from p in db.costproducts
                             select p.DailyWorkTime).FirstOrDefault();
            return DailyWorkTime;
        }

        /// <summary>
        /// تابع بازگرداندن لیست کد قیمت تمام شده
        /// </summary>
        public List<decimal> GetListCostproducts()
        {
            var ListOut = new List<decimal>();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            // Every row's Code_cala, one entry per row, so a code stored on several rows appears
            // several times.
            ListOut = (from z in db.costproducts
                       select z.Code_cala).ToList();
            return ListOut;
        }
        /// <summary>
        /// تابع بازگرداندن زمان کاری از بانک اطلاعاتی قیمت تمام شده بر اساس شناسه کالا و شناسه ایستگاه کاری
        /// </summary>
        public decimal GetDailyWorkTime(decimal Code_cala, long CostWorkStation_ID)
        {
            decimal DailyWorkTime = 0;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            // Code_cala must match; the station is filtered only when above zero, and zero is
            // returned when nothing matches.
            DailyWorkTime = (from p in db.costproducts
                             where p.Code_cala == Code_cala && (CostWorkStation_ID > 0 ? p.CostWorkStation_ID == CostWorkStation_ID : true)
                             select p.DailyWorkTime).FirstOrDefault();
            return DailyWorkTime;
        }

        #endregion
    }
}
