/*
 * Manages premiumanbar rows, which tie a CodeCala to a Premium_ID with a type and a Value. Insert,
 * Update and Delete stage changes on either a Table or an EntitySet. Select and Count query
 * through a context obtained from clsDAL.SetLinqTransaction when none is given.
 * selectViewPremiumKalaBI joins the rows with their tracking records, then filters, sorts, totals
 * and pages them into ViewPremiumKalaBI items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBPremiumAnbar
    {
        /// <summary>
        /// RecordID is always a new Guid, and TypeRel is stored through clsMath.val_byteEnum. tb is
        /// preferred over es; with neither, the row is returned without being attached.
        /// </summary>
        public premiumanbar Insert(decimal CodeCala, int Premium_ID, ENTypeRelPremium TypeRel, double Value, Table<premiumanbar> tb = null, EntitySet<premiumanbar> es = null)
        {
            premiumanbar p = new premiumanbar();
            p.CodeCala = CodeCala;
            p.Premium_ID = Premium_ID;
            p.TypeRel = clsMath.val_byteEnum(TypeRel);
            p.Value = Value;
            p.RecordID = Guid.NewGuid();
            if (tb != null)
            {
                tb.InsertOnSubmit(p);
            }
            else if (es != null)
            {
                es.Add(p);
            }
            return p;
        }

        public void Update(int ID, decimal? CodeCala = null, int? Premium_ID = null,ENTypeRelPremium TypeRel = ENTypeRelPremium.نال,
            double? Value = null,
            Table<premiumanbar> tb = null, EntitySet<premiumanbar> es = null)
        {
            // Rows are matched only by ID. Because this is a Func, the filtering happens in
            // memory.
            Func<premiumanbar, bool> fw = p => p.ID == ID;
            IQueryable<premiumanbar> iq = null;
            if (tb != null)
            {
                iq = (from p in tb.Where(fw)
                      select p).AsQueryable();

            }
            else if (es != null)
            {
                iq = (from p in es.Where(fw)
                      select p).AsQueryable();
            }

            foreach (var p in iq)
            {
                if (CodeCala != null && CodeCala != p.CodeCala)
                    p.CodeCala = (decimal)CodeCala;
                if (Premium_ID != null && Premium_ID != p.Premium_ID)
                    p.Premium_ID = (int)Premium_ID;
                // TypeRel counts as given only when its integer value is not -1, the sentinel
                // against which the default argument is compared.
                if ((int)TypeRel != (int)(-1) && clsMath.val_byteEnum(TypeRel) != p.TypeRel)
                    p.TypeRel = clsMath.val_byteEnum(TypeRel);
                if (Value != null && Value != p.Value)
                    p.Value = (double)Value;
            }

        }
        public void Delete(int? ID = null,
            Table<premiumanbar> tb = null, EntitySet<premiumanbar> es = null)
        {
            if (tb != null)
            {
                // A null ID makes the condition true for every row, so the whole table is queued
                // for deletion. This lambda is an expression, so the filter is translated to SQL.
                var iq = (from p in tb.Where(p => ID == null ? true : p.ID == ID)
                          select p);
                foreach (var item in iq)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (es != null)
            {
                IEnumerable<premiumanbar> iq = from p in es.Where(p => ID == null ? true : p.ID == ID)
                                               select p;
                // The lazy query is re-evaluated after each Remove until no match remains.
                while (iq.Count() > 0)
                {
                    es.Remove(iq.First());
                }
            }

        }

        public List<premiumanbar> Select(LinqDataBaseDataContext db = null,List<int> lstIDs = null, int? Code = null, List<int> WithoutID = null)
        {
            if (lstIDs == null)
                lstIDs = new List<int>();
            if (WithoutID == null)
                WithoutID = new List<int>();
            if (db == null)
                db = clsDAL.SetLinqTransaction(null, null,"");
            // An empty lstIDs applies no ID restriction, and WithoutID excludes IDs. For example,
            // lstIDs {3,5} with WithoutID {5} returns only the row with ID 3.
            var iq = from p in db.premiumanbars.Where(p => (lstIDs.Count == 0 ? true : lstIDs.Contains(p.ID))
                    && (WithoutID.Count == 0 ? true : !WithoutID.Contains(p.ID)))
                     select p;

            return iq.ToList();
        }

        public int Count()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null,"");
            // Count on the table is translated to a SQL count, so the rows are not loaded.
            var iq = (from p in db.premiumanbars
                      select p).Count();

            return iq;
        }

        public List<ViewPremiumKalaBI> selectViewPremiumKalaBI(int? PageIndex = null, int? PageSize = null
             , List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, string DBName = "", List<clsColumnTotalOperation> lstColumnTotalOperation = null, bool WithTraking = false)
        {

            if (ArrclsOrderby == null)
                ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null)
                ListSearchField = new List<clsSearchField>();
            if ( lstColumnTotalOperation == null)
                 lstColumnTotalOperation = new List<clsColumnTotalOperation>();
            string strDB = "";
            if (DBName != "")
            {
                // The name is passed through correctDBName before it selects the database for the
                // context.
                DBName = new clsUTDataBase().correctDBName(DBName);
                strDB = DBName == string.Empty ? "" : DBName + ".dbo.";
            }
            clsUTCommon cls = new clsUTCommon();
            // The order and search lists are prepared by clsUTCommon before they are used to build
            // the sort and the filter.
            cls.SetOrderTableName<ViewPremiumKalaBI>(ArrclsOrderby);
            cls.SetSearchTableName<ViewPremiumKalaBI>(ListSearchField);
            string sqlSum = cls.SetTotalOperation<ViewPremiumKalaBI>(lstColumnTotalOperation, false);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null,DBName);
            FilterSearch<ViewPremiumKalaBI> fs = new FilterSearch<ViewPremiumKalaBI>();

            // Only premiumanbar rows that have a matching traking_premiumanbars record by RecordID
            // appear, once per matching tracking row.
            var iq = (from p in db.premiumanbars
                      join tp in db.traking_premiumanbars on p.RecordID equals tp.RecordID
                      select new ViewPremiumKalaBI { ID = p.ID,Code_Cala=p.CodeCala,Premium_ID=p.Premium_ID,TypeRel=p.TypeRel,Value=p.Value,RecordID=p.RecordID,DateTraking=tp.DateTraking
                          ,TrakingNumber=tp.TrakingNumber}).Where(fs.GetWherePredicate(ListSearchField));
            #region Orderby
            iq = iq.OrderByDynamic(ArrclsOrderby)
                .AsQueryable();
            #endregion
            // Totals are computed only for the first page and before paging, so they cover the
            // whole filtered set.
            if (PageIndex == 1)
                cls.SetTotalOperationValue(iq, sqlSum, PageIndex, lstColumnTotalOperation);

            // Paging applies only when both values are positive; a null in either leaves the list
            // unpaged. For example, PageIndex 3 and PageSize 20 skip 40 rows and take 20.
            if (PageSize > 0 && PageIndex > 0)
            {
                iq = (from p in iq.Skip((int)((PageIndex.Value - 1) * PageSize.Value)).Take(PageSize.Value)
                      select p).AsQueryable();

            }
            return iq.ToList();
        }
        
    }
}
