/*
 * Manages premium records through LINQ to SQL. Insert, Update and Delete work on either a
 * Table<premium> or an EntitySet<premium>, with the table taking precedence when both are given.
 * None of these methods calls SubmitChanges, so table changes persist only when the caller submits
 * the owning context. Delete can also run raw SQL through clsDAL when neither collection is given.
 * The query methods open their own context through clsDAL.SetLinqTransaction unless one is passed
 * in, and SelectPremiumKala ranks the matching rules from most to least specific.
 */
#region Using
using Zalmerex.Utilities;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System;
using System.Data.Linq;

#endregion
namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBPremium
    {
        #region Insert
        /// <summary>
        /// Copies the arguments onto a new premium and stores both enums as bytes through
        /// clsMath.val_byteEnum. If neither tb nor es is supplied, the object is returned without
        /// being attached to anything.
        /// </summary>
        public premium Insert(decimal? CodeHesab, long? IDLevelPath, string FromDate, string ToDate, double FromValue,
            double ToValue, EnPeriodType PremiumPeriodType, EnTypeKala PremiumTypeKala, Table<premium> tb = null,
            EntitySet<premium> es = null)
        {
            premium newP = new premium();
            newP.CodeHesab = CodeHesab; newP.FromDate = FromDate; newP.FromValue = FromValue;
            newP.IDLevelPath = IDLevelPath; newP.PremiumPeriodType = clsMath.val_byteEnum(PremiumPeriodType);
            newP.PremiumTypeKala = clsMath.val_byteEnum(PremiumTypeKala); newP.ToDate = ToDate;
            newP.ToValue = ToValue;
            // A fresh RecordID is what selectViewPremiumBI later joins traking_premiums on.
            newP.RecordID = Guid.NewGuid();
            if (tb != null) tb.InsertOnSubmit(newP);
            else if (es != null) es.Add(newP);
            return newP;
        }
        #endregion
        #region Update
        /// <summary>
        /// Defaults act as "leave unchanged" markers: -1 for CodeHesab and IDLevelPath, null for
        /// dates and values, EnPeriodType.نال and (EnTypeKala)(-1) for the enums. Passing null for
        /// CodeHesab or IDLevelPath does write null, but -1 can never be written. For example,
        /// Update(5, FromValue: 10) changes only FromValue on row 5.
        /// </summary>
        public void Update(int ID, decimal? CodeHesab = -1, long? IDLevelPath = -1,
            string FromDate = null, string ToDate = null, double? FromValue = null, double? ToValue = null,
            EnPeriodType PremiumPeriodType = EnPeriodType.نال,
            EnTypeKala PremiumTypeKala = (EnTypeKala)(-1), Table<premium> tb = null,
            EntitySet<premium> es = null)
        {
            int Three = -1;

            // Picks the rows with the given ID from tb, or from es if tb is null.
            IQueryable<premium> lst = null;
            if (tb != null)
                lst = tb.Where(p => p.ID == ID).Select(p => p).AsQueryable();
            else if (es != null)
                lst = es.Where(p => p.ID == ID).Select(p => p).AsQueryable();
            foreach (premium p in lst)
            {
                // Three holds the -1 "unchanged" marker, compared here through the nullable
                // decimal.
                if (CodeHesab != Three && CodeHesab != p.CodeHesab)
                    p.CodeHesab = CodeHesab;

                if (IDLevelPath != -1L && IDLevelPath != p.IDLevelPath)
                    p.IDLevelPath = IDLevelPath;

                if (FromDate != null && FromDate != p.FromDate)
                    p.FromDate = FromDate;

                if (ToDate != null && ToDate != p.ToDate)
                    p.ToDate = ToDate;

                if (FromValue != null && FromValue != p.FromValue)
                    p.FromValue = (double)FromValue;

                if (ToValue != null && ToValue != p.ToValue)
                    p.ToValue = (double)ToValue;

                if (PremiumPeriodType != EnPeriodType.نال
                    && clsMath.val_byteEnum(PremiumPeriodType) != p.PremiumPeriodType)
                    p.PremiumPeriodType = clsMath.val_byteEnum(PremiumPeriodType);

                if (PremiumTypeKala != (EnTypeKala)(-1)
                    && clsMath.val_byteEnum(PremiumTypeKala) != p.PremiumTypeKala)
                    p.PremiumTypeKala = clsMath.val_byteEnum(PremiumTypeKala);
            }
        }
        #endregion
        #region Delete
        /// <summary>
        /// A null ID matches every row. On the tb path, deletes are queued for the next submit,
        /// while the es path removes items from the set directly.
        /// </summary>
        public void Delete(int? ID = null, Table<premium> tb = null, EntitySet<premium> es = null)
        {
            if (tb != null)
            {
                var q = tb.Where(p => (ID == null ? true : p.ID == ID))
                     .Select(p => p);
                foreach (premium p in q)
                {
                    tb.DeleteOnSubmit(p);
                }
            }
            else if (es != null)
            {
                var q = es.Where(p => (ID == null ? true : p.ID == ID));
                // The deferred query is evaluated again on every Count() and First(), so no
                // enumerator stays open while es shrinks. The loop ends once no matching item
                // remains.
                while (q.Count() > 0)
                {
                    es.Remove(q.First());
                }
            }
            else
            {
                // With ID 7 this builds "delete premium where 1=1  AND ID=7"; with a null ID it
                // deletes the whole table. It runs at once, independent of any context submit.
                string sqlcommand = @"delete premium where 1=1 " + (ID == null ? "" : @" AND ID=" + ID);
                clsDAL._DoCommand(sqlcommand);
            }
        }
        #endregion
        #region Select
        /// <summary>
        /// An empty or null list applies no filter. lstIDs keeps only those IDs, WithoutID drops
        /// those IDs, and lstIDLevelAfloat keeps only matching IDLevelPath values. For example,
        /// lstIDs {1,2} with WithoutID {2} returns only row 1.
        /// </summary>
        public List<premium> Select(LinqDataBaseDataContext db = null, List<int> lstIDs = null, List<long> lstIDLevelAfloat = null, List<int> WithoutID = null)
        {
            if (lstIDs == null)
                lstIDs = new List<int>();

            if (WithoutID == null)
                WithoutID = new List<int>();

            if (lstIDLevelAfloat == null)
                lstIDLevelAfloat = new List<long>();

            if (db == null) db = clsDAL.SetLinqTransaction();

            IQueryable<premium> q
                        = db.premiums.Where(p => (lstIDs.Count == 0 ? true : lstIDs.Contains(p.ID)) &&
                            (WithoutID.Count == 0 ? true : !WithoutID.Contains(p.ID)) &&
                            (lstIDLevelAfloat.Count == 0 ? true : lstIDLevelAfloat.Contains((long)p.IDLevelPath)));
            return q.ToList();
        }
        #endregion
        #region Count
        /// <summary>
        /// Counts every premium row using a newly opened context.
        /// </summary>
        public int Count()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            return db.premiums.Count();
        }
        #endregion
        #region SelectPremiumKala
        /// <summary>
        /// Filters SelectView() rows for product code_cala. A rule's account matches when its
        /// CodeHesab is null, equals code_kf, or is a moin code (per IsCodeHesabMoin) that prefixes
        /// a positive code_kf, so rule 1101 matches code_kf 110123. Only روزانه rules check dates,
        /// using ordinal string comparison FromDate &lt;= Date &lt;= ToDate. The quantity test
        /// depends on type: کالاشماره needs Tedad in [FromValue, ToValue]; کالاارزشی needs
        /// floor(Tedad*PriceVahed) in that range, e.g. 3*12.5 gives 37; other types need only Tedad
        /// &gt;= FromValue.
        /// </summary>
        public List<ViewPremium> SelectPremiumKala(decimal code_cala, decimal code_kf, long IDLevelPath, string Date, double Tedad, double PriceVahed)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var qry = SelectView().Where(p => p.MainCode_Cala == code_cala &&
                              (p.CodeHesab == null || p.CodeHesab == code_kf || (code_kf > 0 && p.CodeHesab != null && new clsUtHesab().IsCodeHesabMoin((decimal)p.CodeHesab) && code_kf.ToString().StartsWith(p.CodeHesab.ToString(), StringComparison.Ordinal))) &&
                              (p.IDLevelPath == null || p.IDLevelPath == IDLevelPath) &&
                              (p.PeriodType == EnPeriodType.روزانه ? p.FromDate.CompareTo(Date) <= 0 && p.ToDate.CompareTo(Date) >= 0 : true) &&
                              (
                              p.PremiumTypeKala == EnTypeKala.کالاشماره ? Tedad >= p.FromValue && Tedad <= p.ToValue :
                              (p.PremiumTypeKala == EnTypeKala.کالاارزشی ? Math.Floor(Tedad * PriceVahed) >= p.FromValue && Math.Floor(Tedad * PriceVahed) <= p.ToValue : Tedad >= p.FromValue)
                              ))
                              .OrderBy(p =>
                                  p.CodeHesab != null && p.IDLevelPath != null && p.PeriodType == EnPeriodType.روزانه ? 1 :
                                  p.CodeHesab != null && p.IDLevelPath != null && p.PeriodType == EnPeriodType.دوره ? 2 :
                                  p.CodeHesab == null && p.IDLevelPath != null && p.PeriodType == EnPeriodType.روزانه ? 3 :
                                  p.CodeHesab == null && p.IDLevelPath != null && p.PeriodType == EnPeriodType.دوره ? 4 :
                                  p.CodeHesab == null && p.IDLevelPath == null && p.PeriodType == EnPeriodType.روزانه ? 5 :
                                  p.CodeHesab == null && p.IDLevelPath == null && p.PeriodType == EnPeriodType.دوره ? 6 : 7
                                  );
            // Rows are ranked 1 to 6 by specificity: account and level set, then level only, then
            // neither, with روزانه before دوره in each pair. Everything else gets rank 7, so the
            // first element is the most specific rule.
            return qry.ToList();
        }
        #endregion
        #region selectViewPremiumBI
        /// <summary>
        /// Inner-joins premiums with traking_premiums on RecordID, so premiums without a tracking
        /// row are left out. It then applies the search filter and dynamic ordering and optionally
        /// pages the result.
        /// </summary>
        public List<ViewPremiumBI> selectViewPremiumBI(int? PageIndex = null, int? PageSize = null,
            List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null,
            string DBName = "", List<clsColumnTotalOperation> lstColumnTotalOperation = null,
            bool WithTraking = false)
        {
            if (ArrclsOrderby == null) ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();
            string dbName = "";
            // A non-empty DBName is normalized by correctDBName before it selects the database
            // context at 174.
            if (DBName != "")
            {
                clsUTDataBase ut = new clsUTDataBase();
                DBName = ut.correctDBName(DBName);
                dbName = DBName == String.Empty ? "" : DBName + ".dbo.";
            }
            clsUTCommon utCommon = new clsUTCommon();
            // The order and search descriptors are tagged with the ViewPremiumBI table name here,
            // before they are consumed by GetWherePredicate and OrderByDynamic.
            utCommon.SetOrderTableName<ViewPremiumBI>(ArrclsOrderby);
            utCommon.SetSearchTableName<ViewPremiumBI>(ListSearchField);
            string TotalOperationResult = utCommon.SetTotalOperation<ViewPremiumBI>(lstColumnTotalOperation, false);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName);
            IQueryable<ViewPremiumBI> qry = (from p in db.premiums
                                             join tp in db.traking_premiums on p.RecordID equals tp.RecordID
                                             select new ViewPremiumBI
                                             {
                                                 CodeHesab = p.CodeHesab,
                                                 FromDate = p.FromDate,
                                                 FromValue = p.FromValue,
                                                 ID = p.ID,
                                                 IDLevelPath = p.IDLevelPath,
                                                 PeriodType = p.PremiumPeriodType,
                                                 PremiumTypeKala = p.PremiumTypeKala,
                                                 ToDate = p.ToDate,
                                                 ToValue = p.ToValue,
                                                 DateTraking = tp.DateTraking,
                                                 RecordID = p.RecordID,
                                                 TrakingNumber = tp.TrakingNumber
                                             }).Where(new FilterSearch<ViewPremiumBI>().GetWherePredicate(ListSearchField))
                                             .OrderByDynamic(ArrclsOrderby).AsQueryable();
            // Totals are computed only when the first page is requested, and over the full
            // filtered query because paging has not yet been applied.
            if (PageIndex == 1)
                utCommon.SetTotalOperationValue(qry, TotalOperationResult, PageIndex, lstColumnTotalOperation);

            // Paging applies only when both values are positive; otherwise every matching row is
            // returned.
            if (PageSize > 0 && PageIndex > 0)
            {
                // PageIndex 3 with PageSize 20 skips 40 rows and takes 20.
                qry = qry.Skip((PageIndex.Value - 1) * PageSize.Value).Take((int)PageSize).AsQueryable();
            }
            return qry.ToList();
        }
        #endregion
    }
}
