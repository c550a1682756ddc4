/*
 * Manages orderspay payment rows. Insert queues a new row on a table, Update rewrites matching
 * rows field by field, Delete removes rows by record id, and Select and SelectGuid read the rows,
 * or their ids, for one order. GetExpression supplies the shared in-memory filter for the readers,
 * while Update queries the table directly. GetExpressionPayWithoutSan returns raw SQL text listing
 * payments that have no San_no, and RegistrationByIsNull reuses Update to stamp a registration
 * source onto rows.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBOrdersPay
    {
        /// <summary>
        /// Unset arguments drop their clause. ListOrderID keeps rows whose OrderID, which may be
        /// null, is in the list, so a list that holds null also matches payments with no order.
        /// </summary>
        public Func<orderspay, bool> GetExpression(Guid? RecordID = null, Guid? OrderID = null, List<Guid?> ListOrderID = null)
        {
            Func<orderspay, bool> exp = p =>
                            (RecordID == null ? true : p.RecordID == RecordID) &&
                            (OrderID == null ? true : p.OrderID == OrderID) &&
                            (ListOrderID == null ? true : ListOrderID.Contains(p.OrderID));

            return exp;
        }

        public orderspay Insert(Guid RecordID, EnTypeOrdersPay PayType, string DateReg, decimal Price, string Description, decimal? San_no, Guid? OrderID
            , Table<orderspay> torderspay, EnOrderSendAs ERegistrationBy)
        {
            orderspay orders_pay = new orderspay();
            orders_pay.RecordID = RecordID;
            orders_pay.PayType = (byte)PayType;
            orders_pay.DateReg = DateReg;
            orders_pay.Price = Price;
            orders_pay.Description = Description;
            orders_pay.San_no = San_no;
            // An empty Guid is stored as null, so a payment with no order gets a null OrderID
            // rather than Guid.Empty.
            orders_pay.OrderID = OrderID == null || OrderID == Guid.Empty ? (Guid?)null : OrderID;
            orders_pay.registrationBy = clsMath.val_byteEnum(ERegistrationBy);

            // The row is queued and written only when the context submits; the method returns that
            // same tracked instance.
            torderspay.InsertOnSubmit(orders_pay);

            return orders_pay;
        }
        public void Update(Guid? OldRecordID = null, Guid? RecordID = null, EnTypeOrdersPay PayType = EnTypeOrdersPay.None, string DateReg = null, decimal? Price = null, string Description = null, decimal? San_no = null, Guid? OrderID = null,
            Table<orderspay> torderspay = null, EnOrderSendAs OldERegistrationBy = EnOrderSendAs.None, EnOrderSendAs ERegistrationBy = EnOrderSendAs.None)
        {

            // Without a table, the call does nothing.
            if (torderspay != null)
            {
                // Query syntax on the table builds an expression tree, so this filter runs in the
                // database. A null or empty OldRecordID and an OldERegistrationBy of None each
                // drop their condition, so with both unset every payment row is updated.
                var cash_pay = from p in torderspay
                               where
                                   (OldRecordID == null || OldRecordID == Guid.Empty ? true : p.RecordID == OldRecordID)
                                   && (OldERegistrationBy != EnOrderSendAs.None ? p.registrationBy == clsMath.val_byteEnum(OldERegistrationBy) : true)
                               select p;

                // Each field changes only when its argument is set (not null and not None) and
                // differs from the stored value.
                foreach (orderspay pm in cash_pay)
                {
                    if (DateReg != null && pm.DateReg != DateReg)
                        pm.DateReg = DateReg;


                    if (Description != null && pm.Description != Description)
                        pm.Description = Description;


                    if (OrderID.HasValue && pm.OrderID != OrderID)
                        pm.OrderID = OrderID.Value;


                    if (PayType != EnTypeOrdersPay.None && pm.PayType != clsMath.val_byteEnum(PayType))
                        pm.PayType = (byte)PayType;

                    if (Price != null && pm.Price != Price)
                        pm.Price = Price.Value;


                    if (San_no.HasValue && pm.San_no != San_no)
                        pm.San_no = San_no;

                    if (ERegistrationBy != EnOrderSendAs.None && pm.registrationBy != clsMath.val_byteEnum(ERegistrationBy))
                        pm.registrationBy = clsMath.val_byteEnum(ERegistrationBy);
                }
            }

        }

        public string GetExpressionPayWithoutSan(string DBName)
        {
            DBName = new clsUTDataBase().correctDBName(DBName);

            // If correctDBName yields a name such as Shop, the text is " select RecordID from
            // Shop.dbo.orderspay where san_no is null "; an empty name leaves just dbo.orderspay.
            string Sql =
                @" select RecordID from " + (DBName == string.Empty ? string.Empty : DBName + ".")
                 + @"dbo.orderspay where san_no is null ";

            return Sql;
        }

        public void Delete(Guid RecordID, Table<orderspay> tb = null, EntitySet<orderspay> es = null)
        {
            // The table is used instead of the entity set, and table deletions apply at submit.
            // With neither source given, nothing is removed.
            if (tb != null)
            {
                IQueryable<orderspay> rw = tb.Where(p => p.RecordID == RecordID);
                foreach (orderspay ei in rw)
                {
                    tb.DeleteOnSubmit(ei);
                }
            }
            else if (es != null)
            {
                IEnumerable<orderspay> rw = es.Where(p => p.RecordID == RecordID);
                // rw is lazy and re-filters after every Remove, ending when no row with that
                // RecordID is left.
                while (rw.Count() > 0)
                {
                    es.Remove(rw.First());
                }
            }
        }
        public List<Guid> SelectGuid(Guid? OrderID = null,
            EntitySet<orderspay> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<orderspay, bool> exp =
                GetExpression(OrderID: OrderID);

            IEnumerable<Guid> ResWhere = null;
            // With entitySet null the ids come from db, which must then be supplied.
            if (entitySet == null)
            {
                ResWhere = db.orderspays.Where(exp).Select(p => p.RecordID);
            }
            else
            {
                ResWhere = entitySet.Where(exp).Select(p => p.RecordID);
            }

            return ResWhere.ToList();
        }
        public List<orderspay> Select(Guid? OrderID = null,
            EntitySet<orderspay> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<orderspay, bool> exp =
                GetExpression(OrderID: OrderID);

            IEnumerable<orderspay> ResWhere = null;
            if (entitySet == null)
            {
                ResWhere = db.orderspays.Where(exp).Select(p => p);
            }
            else
            {
                ResWhere = entitySet.Where(exp).Select(p => p);
            }

            return ResWhere.ToList();
        }
        public void RegistrationByIsNull(Table<orderspay> tOrdersPay, EnOrderSendAs orderSendAs)
        {
            // OldRecordID stays null, so rows are picked only by a registrationBy equal to
            // default(EnOrderSendAs). If that value is None, no filter applies and every row is
            // stamped with orderSendAs; all other fields stay unchanged.
            Update(PayType: EnTypeOrdersPay.None, DateReg: null, Price: null, Description: null, San_no: null, torderspay: tOrdersPay, OldERegistrationBy: default(EnOrderSendAs), ERegistrationBy: orderSendAs);
        }
    }
}
