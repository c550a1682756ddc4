/*
 * Manages the store table. SQL text commands add, change and remove stores by their Cc_anb code.
 * LINQ queries read counts, bounds, existence checks and filtered, sorted, paged lists of
 * ClsViewStore rows. Each read opens its own context through clsDAL.SetLinqTransaction, unless
 * GetStores or GelListSendInventoryTo receive one. EnSendInventoryTo is stored as the integer from
 * clsMath.val_intEnum, and GetStoreNames turns a list of stores into a display phrase.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.ViewModel;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBStore
    {
        public void Insert(int Cc_anb, string Nn_anb, long Event_ID, int Event_Row, int storeType, EnSendInventoryTo ESendInventoryTo)
        {
            clsDBCommon objDBCommon = new clsDBCommon();

            string strQ = @"INSERT INTO [dbo].[Store]( [Cc_anb],[Nn_anb],[Event_ID],[Event_Row],[Type],[SendInventoryTo])";
            // Text is written as an N'' literal with single quotes doubled. Numbers and the enum's
            // integer are written as plain digits.
            strQ += "VALUES(" + Cc_anb.ToString() + ",N'" + (Nn_anb ?? "").Replace("'", "''") + "'," + Event_ID.ToString() + "," + Event_Row.ToString() +
                    "," + storeType.ToString() + ","
                    + clsMath.val_intEnum(ESendInventoryTo).ToString()
                    + ")";

            clsDAL._DoCommand(strQ);
        }

        public void Update(int OldCc_anb, int Cc_anb, string Nn_anb, long Event_ID, int Event_Row, int storeType, EnSendInventoryTo ESendInventoryTo)
        {
            clsDBCommon objDBCommon = new clsDBCommon();

            // The row is found by its old code, so the code itself can be changed. Only Cc_anb,
            // Nn_anb, Type and SendInventoryTo are set; Event_ID and Event_Row are not written.
            string strQ = @"UPDATE store SET [Cc_anb]=" + Cc_anb.ToString() + ",[Nn_anb]=N'" + (Nn_anb ?? "").Replace("'", "''") +
                        "',[Type]=" + storeType.ToString() +
                        ",[SendInventoryTo]=" + clsMath.val_intEnum(ESendInventoryTo).ToString() +
                        "  WHERE [Cc_anb]=" + OldCc_anb.ToString();

            clsDAL._DoCommand(strQ);
        }

        public void Delete(int Cc_anb, long Event_ID)
        {
            clsUTCommon objUTCommon = new clsUTCommon();

            // The row is matched by Cc_anb alone.
            string strQ = @"DELETE FROM [store]  WHERE [Cc_anb]=" + Cc_anb.ToString();
            clsDAL._DoCommand(strQ);

        }

        public int GetMax()
        {
            int Max = 0;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Max has no value on an empty table, so the Any check leaves the result at 0. GetMin
            // and GetCount follow the same pattern and return 0 when there are no stores.
            if (db.stores.Any())
                Max = (int)db.stores.Max(p => p.Cc_anb);

            return Max;
        }

        public int GetCount()
        {
            int Count = 0;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            if (db.stores.Any())
                Count = db.stores.Count();

            return Count;
        }

        public int GetMin()
        {
            int Min = 0;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            if (db.stores.Any())
                Min = (int)db.stores.Min(p => p.Cc_anb);

            return Min;
        }

        public string GetStoreNames(List<ClsViewStore> lstStores,string StoreName="انبار")
        {
            string result = "";

            if (lstStores.Count > 0)
            {
                // For stores 3 and 5 the result is StoreName, then " های ", then
                // UtilitiesMessage.شماره, then "3و 5". A single store omits " های ", and an empty
                // list gives an empty string.
                result = (lstStores.Count > 1 ? StoreName + " های " : StoreName) +
                UtilitiesMessage.شماره + string.Join<decimal>("و ", lstStores.Select(z => z.Cc_anb));
            }

            return result;
        }

        public bool Exist(decimal Cc_anb)
        {
            var filter =new
            {
                Cc_anb = Cc_anb
            };

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // The decimal code is compared with Equals inside the query, giving true when any
            // store row has that Cc_anb.
            return db.stores.Any(z => z.Cc_anb.Equals(filter.Cc_anb));
        }

        public void UpdateSendInventoryTo(decimal OldCc_anb,byte ESendInventoryTo)
        {
            // The extra condition leaves a row untouched when it already holds the requested
            // value.
            string strQ = @"UPDATE store SET [SendInventoryTo]=" + ESendInventoryTo.ToString() +
                " WHERE [Cc_anb]=" + OldCc_anb.ToString() +
                " And [SendInventoryTo] !=" + ESendInventoryTo.ToString();

            clsDAL._DoCommand(strQ);
        }

        public List<ClsViewStore> GetStores(int? code_anb = null, bool ExceptCode = false, EnStoreType EStoreType = EnStoreType.nothing, int? PageIndex = null, int? PageSize = null
             , List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, string DBName = "", List<clsColumnTotalOperation> lstColumnTotalOperation = null, bool WithTraking = false, LinqDataBaseDataContext db = null)
        {
            // Null lists become empty ones so the helper calls below can run on them. A non-empty
            // DBName is normalized by correctDBName before the context is opened on it.
            if (ArrclsOrderby == null)
                ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null)
                ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null)
                lstColumnTotalOperation = new List<clsColumnTotalOperation>();
            if (DBName != "")
                DBName = new clsUTDataBase().correctDBName(DBName);
            clsUTCommon cls = new clsUTCommon();
            cls.SetOrderTableName<ClsViewStore>(ArrclsOrderby);
            cls.SetSearchTableName<ClsViewStore>(ListSearchField);
            string sqlSum = cls.SetTotalOperation<ClsViewStore>(lstColumnTotalOperation, false);
            if (db == null)
                db = clsDAL.SetLinqTransaction(null, null, DBName);
            FilterSearch<ClsViewStore> fs = new FilterSearch<ClsViewStore>();

            // A code of 0 or none takes every store; nothing, All and همه take every store type.
            IQueryable<store> stores = db.stores;
            // ExceptCode turns the code match into an exclusion, returning every store but that
            // one.
            if (code_anb > 0)
                stores = ExceptCode ? stores.Where(p => p.Cc_anb != code_anb.Value) : stores.Where(p => p.Cc_anb == code_anb.Value);
            if (EStoreType != EnStoreType.nothing && EStoreType != EnStoreType.All && EStoreType != EnStoreType.همه)
                stores = stores.Where(p => p.Type == (short)EStoreType);

            // With tracking, the inner join keeps only stores that have a traking_stores row with
            // the same RecordID.
            IQueryable<ClsViewStore> iq = WithTraking
                ? from p in stores
                  join tp in db.traking_stores on p.RecordID equals tp.RecordID
                  select new ClsViewStore { Cc_anb = p.Cc_anb, Nn_anb = p.Nn_anb, Type = p.Type, RecordID = p.RecordID, SendInventoryTo = p.SendInventoryTo, DateTraking = tp.DateTraking, TrakingNumber = tp.TrakingNumber }
                : from p in stores
                  select new ClsViewStore { Cc_anb = p.Cc_anb, Nn_anb = p.Nn_anb, Type = p.Type, RecordID = p.RecordID, SendInventoryTo = p.SendInventoryTo };
            iq = iq.Where(fs.GetWherePredicate(ListSearchField));
            // When no orderings are requested, the list is sorted by Cc_anb, which gives Skip and
            // Take a fixed order.
            iq = ArrclsOrderby.Count > 0 ? iq.OrderByDynamic(ArrclsOrderby).AsQueryable() : iq.OrderBy(p => p.Cc_anb);
            // Totals are computed only for the first page and before Skip and Take, so they cover
            // the whole filtered set rather than one page.
            if (PageIndex == 1)
                cls.SetTotalOperationValue(iq, sqlSum, PageIndex, lstColumnTotalOperation);
            // Paging applies only when both values are positive. For PageIndex 3 and PageSize 20
            // it skips 40 rows and takes 20.
            if (PageSize > 0 && PageIndex > 0)
                iq = iq.Skip((PageIndex.Value - 1) * PageSize.Value).Take(PageSize.Value);
            return iq.ToList();
        }

        public List<int> GelListSendInventoryTo(EnSendInventoryTo ESendInventoryTo,LinqDataBaseDataContext DB)
        {
            if (DB == null)
                DB = clsDAL.SetLinqTransaction();

           // Returns the codes of stores whose SendInventoryTo equals the enum's integer value,
           // casting each code to int.
           return DB.stores.Where(s => s.SendInventoryTo == clsMath.val_intEnum(ESendInventoryTo)).
                Select(s => (int)s.Cc_anb).ToList();
        }
    }
}
