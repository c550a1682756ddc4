/*
 * Keeps stock purchase records in the stockholder_buy LINQ to SQL table: it adds them with IDs
 * numbered per purchase type, edits and deletes them, and queries them by holder, type, date
 * cutoff and record index. Insert, update and Delete only stage changes on the given Table, so the
 * caller must submit the context for them to reach the database. When update and Delete find no
 * stored row, they search the context's pending inserts, so a purchase added earlier in the same
 * unit of work can still be edited or removed. GetMaxID reads those pending inserts too, so
 * several inserts before one submit get distinct IDs. ChekEtebarAndUpDateEtebar checks a holder's
 * share balance and credit and then reserves credit on the holder's credit account.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// کلاس مدیریت خرید سهم و قرار دادن در دیتا بیس
    /// </summary>
    public class clsDBStockHolderBuy
    {
        /// <summary>
        /// افزودن آیتم جدید به stockholder_buy در دیتا بیس
        /// </summary>
        /// <param name="ID_StockHolder">شماره سهامدار</param>
        /// <param name="EStockHolderBuy">نوع خرید سهم</param>       
        /// <returns>شیئ خرید سهم</returns>
        public stockholder_buy insert(int ID_StockHolder, EnStockHolderBuy EStockHolderBuy, string DateBuy, decimal Propagandist, string Receipt,
           int CountStock, decimal CostShare, decimal? sanNo, Table<stockholder_buy> tb, bool IsOldStock = false, LinqDataBaseDataContext db = null)
        {
            stockholder_buy entity = new stockholder_buy();
            // The new ID is one more than the highest ID of this purchase type among stored rows
            // and pending inserts. For example, a stored maximum of 40 and a pending insert
            // holding 41 give 42. A passed db takes precedence over tb's own context.
            entity.ID = GetMaxID(EStockHolderBuy, db ?? (tb.Context as LinqDataBaseDataContext)) + 1;
            entity.TypeBuy = clsMath.val_byteEnum(EStockHolderBuy);
            entity.ID_StockHolder = ID_StockHolder;
            entity.DateBuy = DateBuy;
            entity.Receipt = Receipt;
            entity.Propagandist = Propagandist;
            entity.CountStock = CountStock;
            entity.CostShare = CostShare;
            entity.sanNo_RoozHeader = sanNo;
            entity.IsOldStock = IsOldStock;
            // The row is only staged here and is written when the context is submitted. The
            // returned entity lets the caller keep working with the pending row.
            tb.InsertOnSubmit(entity);
            return entity;
        }

        /// <summary>
        /// ویرایش خرید سهم در دیتا بیس
        /// </summary>
        /// <param name="oldID">کد قبلی</param>
        /// <param name="oldEStockHolderBuy">نوع قبلی</param>
        /// <param name="tb">جدول خرید سهم</param>
        public void update(int oldID, EnStockHolderBuy oldEStockHolderBuy, int ID_StockHolder, EnStockHolderBuy EStockHolderBuy,
            string DateBuy, decimal Propagandist, string Receipt,
            int CountStock, decimal CostShare, decimal? sanNo, Table<stockholder_buy> tb)
        {
            // An oldID of 0 or less drops the ID filter, and None drops the type filter, so every
            // row matching what remains is changed. Any() runs the query, and the pending inserts
            // are searched only when no stored row matches.
            var q = SelectInTB(oldID, oldEStockHolderBuy, tb);
            if (!q.Any())
                q = SelectInTB(oldID, oldEStockHolderBuy, null, tb.Context.GetChangeSet().Inserts.OfType<stockholder_buy>()); // برای خریدهایی که همان زمان اضافه شده اند
            foreach (var item in q)
            {
                if (item.ID_StockHolder != ID_StockHolder)
                    item.ID_StockHolder = ID_StockHolder;
                // The arguments act as "keep" markers: None keeps the type, a null DateBuy or
                // Receipt keeps the old value, and a sanNo of 0 keeps it. Propagandist, CountStock
                // and CostShare are always set to the values passed in.
                if (EStockHolderBuy != EnStockHolderBuy.None && item.TypeBuy != clsMath.val_byteEnum(EStockHolderBuy))
                    item.TypeBuy = clsMath.val_byteEnum(EStockHolderBuy);
                if (DateBuy != null && item.DateBuy != DateBuy)
                    item.DateBuy = DateBuy;
                if (item.Propagandist != Propagandist)
                    item.Propagandist = Propagandist;
                if (Receipt != null && item.Receipt != Receipt)
                    item.Receipt = Receipt;
                if (item.CountStock != CountStock)
                    item.CountStock = CountStock;
                if (item.CostShare != CostShare)
                    item.CostShare = CostShare;
                // A null sanNo is not equal to 0, so passing null clears sanNo_RoozHeader. Only an
                // explicit 0 leaves it unchanged.
                if (sanNo != (decimal)0 && item.sanNo_RoozHeader != sanNo)
                    item.sanNo_RoozHeader = sanNo;
            }
        }

        /// <summary>
        /// حذف خرید سهم
        /// </summary>
        /// <param name="ID">کد خرید سهم</param>
        /// <param name="EStockHolderBuy">نوع خرید سهم</param>
        /// <param name="tb">جدول خرید سهم</param>
        public bool Delete(int ID, EnStockHolderBuy EStockHolderBuy, Table<stockholder_buy> tb = null)
        {
            bool result = false;
            // Without a table nothing is searched, and the method returns false.
            if (tb != null)
            {
                // As in update, an ID of 0 or less or a type of None widens the match, and every
                // matching row is marked for deletion.
                var q1 = SelectInTB(ID, EStockHolderBuy, tb);
                if (!q1.Any())
                    q1 = SelectInTB(ID, EStockHolderBuy, null, tb.Context.GetChangeSet().Inserts.OfType<stockholder_buy>());
                foreach (var item in q1)
                {
                    tb.DeleteOnSubmit(item);
                    // The result is true once at least one row has been marked. Nothing is removed
                    // from the database until the context is submitted.
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// انتخاب خرید سهم
        /// </summary>
        /// <param name="ID"> ID</param>
        /// <param name="EStockHolderBuy">نوع خرید سهم</param>
        /// <param name="tb">جدول خرید سهم</param>
        /// <returns>لیست خرید سهم</returns>
        static IEnumerable<stockholder_buy> SelectInTB(int ID, EnStockHolderBuy EStockHolderBuy, Table<stockholder_buy> tb, IEnumerable<stockholder_buy> itbl = null)
        {
            // Returns null when both sources are absent. Callers that pass a table get a deferred
            // query, which runs again each time it is enumerated.
            IEnumerable<stockholder_buy> q = null;
            if (tb != null)
            {
                // LINQ to SQL translates these conditional filters. A positive ID matches exactly,
                // and None leaves the type unrestricted.
                q = from p in tb
                    where (ID > 0 ? p.ID == ID : true) &&
                    (EStockHolderBuy != EnStockHolderBuy.None ? p.TypeBuy == clsMath.val_byteEnum(EStockHolderBuy) : true)
                    select p;
            }
            // The in-memory list is used only when the table gave no match. Stored and pending
            // rows are never merged.
            if ((q == null || !q.Any()) && itbl != null)
            {
                q = from p in itbl
                    where (ID > 0 ? p.ID == ID : true) &&
                    (EStockHolderBuy != EnStockHolderBuy.None ? p.TypeBuy == clsMath.val_byteEnum(EStockHolderBuy) : true)
                    select p;
            }
            return q;
        }

        /// <summary>
        /// انتخاب خرید سهم
        /// </summary>
        ///  <param name="EStockHolderBuy">نوع خرید</param>
        ///  <param name="DateBuy">تاریخ خرید</param>
        /// <returns>لیست خرید سهم</returns>
        public List<stockholder_buy> selectEn(EntitySet<stockholder_buy> entityStockHolderBuy, EnStockHolderBuy EStockHolderBuy, string DateBuy)
        {
            // A null entity set yields an empty list, never null.
            List<stockholder_buy> lst = new List<stockholder_buy>();
            if (entityStockHolderBuy != null)
            {
                // The date filter keeps purchases on or before DateBuy by string comparison, so it
                // is inclusive and follows the text order of the stored values. A null or empty
                // DateBuy disables it.
                lst = (from p in entityStockHolderBuy
                       where (EStockHolderBuy == EnStockHolderBuy.None ? true : p.TypeBuy == clsMath.val_byteEnum(EStockHolderBuy)) &&
                      (DateBuy != null && DateBuy != string.Empty ? string.Compare(p.DateBuy, DateBuy) <= 0 : true)
                       select p).ToList();
            }
            return lst;
        }
        /// <summary>
        /// انتخاب خرید سهم
        /// </summary>
        ///  <param name="ID_StockHolder">کد سهامدار</param>
        ///  <param name="EStockHolderBuy">نوع خرید</param>
        ///  <param name="DateBuy">تاریخ خرید</param>
        /// <returns>لیست خرید سهم</returns>
        public List<stockholder_buy> selectEn(List<stockholder_buy> entityStockHolderBuy, int ID_StockHolder, EnStockHolderBuy EStockHolderBuy, string DateBuy)
        {
            // A null source list yields an empty list.
            List<stockholder_buy> lst = new List<stockholder_buy>();
            if (entityStockHolderBuy != null)
            {
                // Only an ID_StockHolder of exactly 0 disables the holder filter. A negative value
                // is compared literally.
                lst = (from p in entityStockHolderBuy
                       where (ID_StockHolder == 0 ? true : p.ID_StockHolder == ID_StockHolder) &&
                       (EStockHolderBuy == EnStockHolderBuy.None ? true : p.TypeBuy == clsMath.val_byteEnum(EStockHolderBuy)) &&
                      (DateBuy != null && DateBuy != string.Empty ? string.Compare(p.DateBuy, DateBuy) <= 0 : true)
                       select p).ToList();
            }
            return lst;
        }
        /// <summary>
        /// برگرداندن بیشترین کد خرید سهم
        /// </summary>
        /// <returns>بیشترین کد خرید سهم</returns>
        public int GetMaxID(EnStockHolderBuy EStockHolderBuy, LinqDataBaseDataContext db = null)
        {
            // Stays 0 when no row of this type exists, so the first insert of a type gets ID 1.
            int res = 0;
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            // Grouping by a constant puts all rows into one group, so Max runs in SQL. An empty
            // table produces no group, and Any() is then false.
            var q = from grp in from p in db.stockholder_buys
                                where p.TypeBuy == clsMath.val_intEnum(EStockHolderBuy)
                                group p by 1
                    select new
                    {
                        MaxID = grp.Max(z => z.ID)
                    };
            // Pending inserts of the same type are read from the change set. Passing ID 0 to
            // SelectInTB leaves the ID unfiltered.
            var q1 = from p in SelectInTB(0, EStockHolderBuy, null, db.GetChangeSet().Inserts.OfType<stockholder_buy>())
                     where p.TypeBuy == clsMath.val_intEnum(EStockHolderBuy)
                     group p by 1 into grp
                     select new
                     {
                         MaxID = grp.Max(z => z.ID)
                     };
            if (q.Any())
                res = q.First().MaxID;
            // The larger of the two maxima wins, e.g. a stored 40 and a pending 41 give 41.
            if (q1.Any())
                res = Math.Max(res, q1.First().MaxID);
            return res;
        }
        /// <summary>
        /// برگرداندن تعداد خرید سهم
        /// </summary>
        /// <returns>تعداد خرید سهم</returns>
        public int GetCount(int ID_StockHolder, EnStockHolderBuy EStockHolderBuy, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            // Only stored rows are counted, not pending inserts. A holder ID of 0 or less and a
            // type of 0 each drop their filter.
            var res = (from p in db.stockholder_buys
                       where (ID_StockHolder > 0 ? p.ID_StockHolder == ID_StockHolder : true) &&
                      (EStockHolderBuy == 0 ? true : p.TypeBuy == clsMath.val_intEnum(EStockHolderBuy))
                       select p).Count();
            return res;
        }


        /// <summary>
        /// برگداندن کمترین تاریخ خرید
        /// </summary>
        /// <returns>کمترین تاریخ خرید</returns>
        public string GetMinDateBuy(int ID_StockHolder, EnStockHolderBuy EStockHolderBuy, LinqDataBaseDataContext db = null)
        {
            // An empty string is returned when no purchase matches.
            string res = string.Empty;
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            // The minimum is taken by SQL over the DateBuy strings, so it follows string order.
            var q = from grp in (from p in db.stockholder_buys
                                 where (ID_StockHolder > 0 ? p.ID_StockHolder == ID_StockHolder : true) &&
                                (EStockHolderBuy == 0 ? true : p.TypeBuy == clsMath.val_intEnum(EStockHolderBuy))
                                 group p by 1)
                    select new
                    {
                        MinDate = grp.Min(z => z.DateBuy),
                    };
            if (q.Any())
                res = q.First().MinDate;
            return res;
        }

        /// <summary>
        /// برگداندن کمترین و بیشترین تاریخ خرید
        /// </summary>
        public void GetMinMaxDateBuy(out string MinDate, out string MaxDate, int ID_StockHolder = 0, EnStockHolderBuy EStockHolderBuy = 0, LinqDataBaseDataContext db = null)
        {
            // Both out values are set at the start, so they hold "" when no purchase matches.
            MinDate = MaxDate = "";
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            // The same single-group query yields the earliest and latest DateBuy for the filtered
            // rows.
            var q = from grp in (from p in db.stockholder_buys
                                 where (ID_StockHolder > 0 ? p.ID_StockHolder == ID_StockHolder : true) &&
                                (EStockHolderBuy == 0 ? true : p.TypeBuy == clsMath.val_intEnum(EStockHolderBuy))
                                 group p by 1)
                    select new
                    {
                        MinDate = grp.Min(z => z.DateBuy),
                        MaxDate = grp.Max(z => z.DateBuy),
                    };
            if (q.Any())
            {
                MinDate = q.First().MinDate;
                MaxDate = q.First().MaxDate;
            }
        }
        /// <summary>
        /// انتخاب خرید سهم بر اساس کد و نوع
        /// </summary>
        /// <param name="EStockHolderBuy">نوع خرید سهم</param>
        /// <returns>لیست خرید سهم</returns>
        public List<stockholder_buy> select(int ID_StockHolderBuy, EnStockHolderBuy EStockHolderBuy, List<int> ListRecIndex, LinqDataBaseDataContext db = null, int ID_StockHolder = 0)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            // ListRecIndex must not be null. An empty list drops the recIndex filter, and
            // otherwise Contains limits rows to the listed indexes.
            List<stockholder_buy> lst = (from p in db.stockholder_buys
                                         where (ID_StockHolderBuy > 0 ? p.ID == ID_StockHolderBuy : true) &&
                                         (ID_StockHolder > 0 ? p.ID_StockHolder == ID_StockHolder : true) &&
                                           (EStockHolderBuy == 0 ? true : p.TypeBuy == clsMath.val_intEnum(EStockHolderBuy)) &&
                                         (ListRecIndex.Count == 0 ? true : ListRecIndex.Contains(p.recIndex) )
                                         select p).ToList();
            return lst;
        }
        /// <summary>
        /// Returns false and collects the reasons in Liststring when the holder's share balance is
        /// negative or the credit remaining is below the computed ceiling. Otherwise it sets the
        /// ceiling on the holder's credit account when one exists.
        /// </summary>
        public bool ChekEtebarAndUpDateEtebar(EnCalendarType CalendarType, out List<string> Liststring, int ID_StockHolder, LinqDataBaseDataContext db, long? Event_ID, EnSetrr Esetrr = EnSetrr.هیچکدام)
        {

            List<string> listnotEtebar = null;
            decimal mande = 0;
            EnEtebarType eEtebarType = EnEtebarType.None;
            // This mode skips the ceiling calculation below, so EtebarAmount stays 0.
            if (Esetrr == EnSetrr.WhithOutBlockEtebar)
                eEtebarType = EnEtebarType.WaitCash;
            long EtebarAmount = 0;
            bool res = true;
            Liststring = new List<string>();
            decimal CodeHesab = 0;
            // CodeHesab stays 0 when the holder has no credit account, and the reservation at the
            // end is then skipped.
            var hesab = new clsDBstockholderHesab().select(ID_StockHolder, EnStockHolderTypeHesab.thsbEtebar, db).FirstOrDefault();
            if (hesab != null)
                CodeHesab = hesab.CodeHesab;
            ClsDBSelects DBSelects = new ClsDBSelects();
            var data = DBSelects.selectMandehStockHolder(ID_StockHolder, EnStockHolderBuy.None, db);
            // The summed CountStock of the holder's remaining rows is below zero when more shares
            // left the holder than came in.
            if (data.Sum(z => z.CountStock) < 0)
            {
                res = false;
                Liststring.Add("مانده سهام از صفر کمتر شده است");
            }
            else
            {
                double? Authenticity = 0.0;
                if (eEtebarType != EnEtebarType.WaitCash)
                {
                    // The holder must exist, because First() throws on an empty result. A holder
                    // without its own coefficient uses the one from the stock settings.
                    Authenticity = new clsDBStockHolder().select(ID_StockHolder, EnStockHolderTypeBlock.None, db, false).First().Authenticity;
                    if (!Authenticity.HasValue)
                        Authenticity = new clsDBStockSetting().select().coefficientAuthenticity;
                    // The ceiling is the holding value times the coefficient. For example, 1000
                    // shares at 500 make 500000, and a coefficient of 0.7 gives 350000.
                    var Sum = clsMath.val_long(data.Sum(p => p.CountStock * p.CostShare));
                    EtebarAmount = clsMath.val_long(Sum * Authenticity);
                    // A zero ceiling is treated as wait-for-cash. Any other ceiling is reserved
                    // until delivery.
                    if (EtebarAmount == 0)
                        eEtebarType = EnEtebarType.WaitCash;
                    else
                        eEtebarType = EnEtebarType.ReserveAfterDelivery;
                }
                bool notEnough = false;
                switch (Esetrr)
                {
                    // These modes skip the credit check, so notEnough stays false, and the credit
                    // is still set when an account exists.
                    case EnSetrr.WhithOutBlockEtebar:
                    case EnSetrr.NoAddHesab:
                    case EnSetrr.DeleteFile:
                    case EnSetrr.DeleteHavale:
                    case EnSetrr.ChangeHavale:  
                        break;
                    default:
                        // GetMandeEtebar returns true when the credit is insufficient. It also
                        // fills listnotEtebar and mande, which are used for the messages below.
                        notEnough = DBSelects.GetMandeEtebar(out listnotEtebar, out mande, EnSetrr.هیچکدام, CalendarType, CodeHesab,
                             clsDBDateTime.pjts(CalendarType), eEtebarType, EtebarAmount); //بررسی تعداد اعتبار
                        break;
                }
                if (notEnough)
                {
                    // The detail lines come first, followed by the account, the ceiling and the
                    // remaining credit, each formatted as Rial.
                    Liststring.AddRange(listnotEtebar);
                    Liststring.Add("مانده اعتبار  حساب " + CodeHesab.ToString() + " کافی نیست");
                    Liststring.Add("سقف اعتبار : " + clsStaticFunction.ToStringF(EtebarAmount, ColumnFormat.Rial));
                    Liststring.Add("مانده اعتبار :" + clsStaticFunction.ToStringF(mande, ColumnFormat.Rial));
                    res = false;
                }
                else
                {
                    // The credit is set only for a real account, and Event_ID is passed along with
                    // it.
                    if (CodeHesab > 0)
                        new clsDBHesab().SetEtebar(CodeHesab, eEtebarType, EtebarAmount, Event_ID);
                }


            }
            return res;
        }
        public string GetMaxDate()
        {
            // A fresh context is taken from clsDAL, so pending inserts of other contexts are not
            // seen.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Max over an empty table yields null for this string column, and ToStringNull
            // receives that null.
            var q = db.stockholder_buys.Max(z => z.DateBuy);
            return clsStaticFunction.ToStringNull(q);
        }
    }
}
