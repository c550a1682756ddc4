/*
 * Creates, edits, deletes and queries order rows through LINQ to SQL, working either on a
 * Table<order> bound to a DataContext, where changes wait for that context's SubmitChanges, or on
 * an in-memory EntitySet<order>. Insert gives a new order the next free number when none is
 * passed. It finds that number by taking the highest one in the database, in the table's rows and
 * pending inserts, and in the entity set. Update and Delete narrow the rows they touch by record
 * id, an id list or registration source. A null argument or the byte.MaxValue marker turns each of
 * those filters off. Count, GetMinMax, SelectViewAlarmOrders and, when no context is passed,
 * GetMaxOrder_No open their own context through clsDAL.SetLinqTransaction.
 */
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers.Class.F_Orders;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBOrders
    {
        public order Insert(Guid RecordID, long AccountCode, string Description, string OrderDate, EnStatusApproved StatusApproved, decimal OrderDiscount, int? StoreCode, EnOrderSendAs ERegistrationBy, string CustomerName, Int64 Order_No, string OrderTime, int Miz = -1, clsUTOrders.EnOrderType EOrderType = clsUTOrders.EnOrderType.Forosh, Table<order> tb = null, EntitySet<order> es = null)
        {
            // Zero means a number should be assigned here; passing tb and es lets rows that are
            // not saved yet count, so if the highest number found is 41 the new order gets 42.
            if (Order_No == 0) Order_No = GetMaxOrder_No(null, tb, es) + 1;

            var od = new order
           {
               Description = Description,
               OrderDate = OrderDate,
               StatusApproved = (byte)StatusApproved,
               RecordID = RecordID,
               OrderDiscount = (double)OrderDiscount,
               StoreCode = StoreCode,
               registrationBy = clsMath.val_byteEnum(ERegistrationBy),
               CustomerName = CustomerName,
               Order_No = Order_No,
               OrderTime = OrderTime,
               OrderType = clsMath.val_byteEnum(EOrderType),
               Miz = Miz

           };

            // The row is queued on tb, else added to es; with neither, the returned object is
            // attached to nothing.
            if (tb != null) { tb.InsertOnSubmit(od); }
            else if (es != null) { es.Add(od); }

            return od;
        }
        public void Update(Guid? OldRecordID = null, long? AccountCode = null, string Description = null, string OrderDate = null, Guid? RecordID = null, EnStatusApproved? StatusApproved = null, decimal? OrderDiscount = null, int? StoreCode = null, Table<order> tb = null, EntitySet<order> es = null, List<Guid> lstOrders = null, EnOrderSendAs OldERegistrationBy = (EnOrderSendAs)(byte.MaxValue), EnOrderSendAs ERegistrationBy = (EnOrderSendAs)(byte.MaxValue), string CustomerName = null, Int64? Order_No = null)
        {
            if (lstOrders == null) lstOrders = new List<Guid>();

            if (tb != null)
            {
                // Each condition becomes true when its filter is absent: a null OldRecordID, an
                // empty lstOrders, or OldERegistrationBy left at byte.MaxValue; with all three
                // absent every row in tb is changed.
                var o = from p in tb where (OldRecordID == null ? true : p.RecordID == OldRecordID) && (lstOrders.Count > 0 ? lstOrders.Contains(p.RecordID) : true) && (OldERegistrationBy != (EnOrderSendAs)(byte.MaxValue) ? p.registrationBy == clsMath.val_byteEnum(OldERegistrationBy) : true) select p;
                foreach (var p in o)
                {
                    // Only arguments that are not null, or not the marker, overwrite a field; the
                    // rest keep their stored values.
                    if (Description != null) p.Description = Description;
                    if (OrderDate != null) p.OrderDate = OrderDate;
                    if (StatusApproved != null) p.StatusApproved = (byte)StatusApproved.Value;
                    if (StoreCode != null) p.StoreCode = StoreCode.Value;
                    if (OrderDiscount != null) p.OrderDiscount = (double)OrderDiscount.Value;
                    if (ERegistrationBy != (EnOrderSendAs)(byte.MaxValue)) p.registrationBy = clsMath.val_byteEnum(ERegistrationBy);
                    if (CustomerName != null) p.CustomerName = CustomerName;
                    if (Order_No != null) p.Order_No = (int)Order_No.Value;
                }
            }
        }
        public void Delete(Guid? OldRecordID, Table<order> tb = null, EntitySet<order> es = null)
        {
            if (tb != null)
            {
                // A null OldRecordID matches and deletes every row in tb.
                var w = from p in tb where OldRecordID == null ? true : p.RecordID == OldRecordID select p;
                foreach (var i in w) { tb.DeleteOnSubmit(i); }
            }
            else if (es != null)
            {
                var x = from p in es where (OldRecordID == null ? true : p.RecordID == OldRecordID) select p;
                // x is a deferred query, so each Count and First reads es again after the last
                // removal, and the loop stops once no matching row is left.
                while (x.Count() > 0) { es.Remove(x.First()); }
            }
        }
        public List<order> Select(LinqDataBaseDataContext db, Guid? RecordID = null)
        {
            var y = from p in db.orders where RecordID == null ? true : p.RecordID == RecordID select p;
            return y.ToList();
        }
        public int Count()
        {
            // Counts every order row through a newly opened context.
            var db = clsDAL.SetLinqTransaction(null, null, "");
            return db.orders.Count();
        }
        public void GetMinMax(out string MinDate, out string MaxDate)
        {
            var db = clsDAL.SetLinqTransaction(null, null, "");

            // Grouping on the constant 1 puts all rows in a single group, so one query returns
            // both extremes; OrderDate is a string, so Min and Max compare it as text.
            var TAfloat = db.orders.GroupBy(p => 1)
                .Select(grp => new { MinD = grp.Min(z => z.OrderDate), MaxD = grp.Max(z => z.OrderDate) })
                .ToList();
            // With no orders the list is empty and both dates fall back to
            // clsPublicUtilityVariable.cur_date.
            if (TAfloat.Any())
            {
                MinDate = TAfloat[0].MinD;
                MaxDate = TAfloat[0].MaxD;
            }
            else { MinDate = MaxDate = clsPublicUtilityVariable.cur_date; }
        }
        public void RegistrationByIsNull(Table<order> tOrders, EnOrderSendAs orderSendAs)
        {
            Guid? OldRecordID = null; long? AccountCode = null; string Description = null; string OrderDate = null; Guid? RecordID = null; EnStatusApproved? StatusApproved = null; decimal? OrderDiscount = null; int? StoreCode = null;
            // Only rows whose registrationBy equals clsMath.val_byteEnum of enum value 0 are
            // picked, and they get orderSendAs; every other field and filter is left off.
            Table<order> tb = tOrders; EntitySet<order> es = null; EnOrderSendAs OldERegistrationBy = (EnOrderSendAs)(byte)0; EnOrderSendAs ERegistrationBy = orderSendAs; string CustomerName = null; Int64? Order_No = null;

            this.Update(OldRecordID, AccountCode, Description, OrderDate, RecordID, StatusApproved, OrderDiscount, StoreCode, tb, es, null, OldERegistrationBy, ERegistrationBy, CustomerName, Order_No);
        }
        #region  [[ توابع خصوصی]]

        private long GetMaxOrder_No(LinqDataBaseDataContext DB, Table<order> tb = null, EntitySet<order> es = null)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction(null, null, "");
            // An empty orders table starts the search at 0.
            long Order_No = DB.orders.Any() ? DB.orders.Max(p => p.Order_No) : 0;
            // Saved rows plus pending inserts of the same context; e.g. database max 40, pending
            // insert 41 and entity set max 39 give 41.
            IEnumerable<order> tbl = tb == null ? null : this.SelectInTB(tb, null).Concat(tb.Context.GetChangeSet().Inserts.OfType<order>());
            if (tbl != null && tbl.Any()) Order_No = tbl.Max(p => p.Order_No) > Order_No ? tbl.Max(p => p.Order_No) : Order_No;
            // With a null table SelectInTB returns es itself, or null when es is null too.
            tbl = this.SelectInTB(null, itbl: es);
            if (tbl != null && tbl.Any()) Order_No = tbl.Max(p => p.Order_No) > Order_No ? tbl.Max(p => p.Order_No) : Order_No;

            return Order_No;
        }


        /// <summary>
        /// Returns tb's rows, falling back to itbl only when tb is null or has no rows, and null
        /// when neither gives rows.
        /// </summary>
        public IEnumerable<order> SelectInTB(Table<order> tb, IEnumerable<order> itbl)
        {
            IEnumerable<order> w = null;
            if (tb != null)
            {
                var x = from p in tb select p;
                w = x;
            }
            if ((w == null || !w.Any()) && itbl != null)
            {
                var x = from p in itbl select p;
                w = x;
            }
            return w;
        }
        public List<clsViewAlarmOrders> SelectViewAlarmOrders(List<int> ListOrderSendAs)
        {
            var db = clsDAL.SetLinqTransaction(null, null, "");

            // Counts orders in PishFactor status per registrationBy, only for codes in
            // ListOrderSendAs.
            List<clsViewAlarmOrders> RetVal = db.orders.Where(o => clsMath.val_byteEnum(EnStatusApproved.PishFactor) ==
                o.StatusApproved && ListOrderSendAs.Contains(o.registrationBy))
              .GroupBy(o => o.registrationBy)
              .Select(grp => new clsViewAlarmOrders { registrationBy = (byte)grp.Key, registrationByName = "", CountOrder = grp.Count() })
              .ToList();

            // Names are filled in memory after ToList, because the query above runs in the
            // database.
            foreach (var item in RetVal)
                item.registrationByName = clsUTSanad.GetNameESetrr((EnOrderSendAs)item.registrationBy);

            return RetVal;
        }

        #endregion
    }
}
