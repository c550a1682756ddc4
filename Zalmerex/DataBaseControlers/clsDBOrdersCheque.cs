/*
 * Creates, updates, reads and removes orderscheque rows through a LINQ to SQL Table, an EntitySet
 * or a DataContext, and also returns a raw SQL query for cheques that have no radif_ch.
 * GetExpression gives Select and SelectGuid their in-memory OrderID filter. Update matches rows by
 * their old RecordID and old registration value, then overwrites only the fields that were passed
 * in. RegistrationByIsNull is a preset call to Update. Inserts and deletes on a Table are only
 * queued until the caller submits the DataContext.
 */
namespace Zalmerex.DataBaseControlers
{
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Linq;

    using Zalmerex.Utilities;

    public class clsDBOrdersCheque
    {
        #region Methods

        /// <summary>
        /// A null argument drops its condition; with both null every cheque matches.
        /// </summary>
        public Func<orderscheque, bool> GetExpression(Guid? RecordID = null, Guid? OrderID = null)
        {
            Func<orderscheque, bool> expresOrdersCheque = p => (RecordID != null ? p.RecordID == RecordID : true)
                                       && (OrderID != null ? p.OrderID == OrderID : true);
            return expresOrdersCheque;
        }

        /// <summary>
        /// Enum arguments are stored as their byte values. The new row is queued on the table and
        /// also returned, so the caller can change it or link rows to it before submitting.
        /// </summary>
        public orderscheque insert(Guid RecordID, EnTypeOrdersCheque ChequeType, string DateReg, string ChequeDate, decimal ChequeNumber, decimal Price, string AccountNo, string Description, string Bank, string dp, byte? doreh, int? radifch, Guid? OrderID, Table<orderscheque> tOrdersCheques, EnOrderSendAs ERegistrationBy)
        {
            orderscheque dboOrdersCheque = new orderscheque();
            dboOrdersCheque.RecordID = RecordID;
            dboOrdersCheque.ChequeType = (byte)ChequeType;
            dboOrdersCheque.DateReg = DateReg;
            dboOrdersCheque.ChequeDate = ChequeDate;
            dboOrdersCheque.ChequeNumber = ChequeNumber;
            dboOrdersCheque.Price = Price;
            dboOrdersCheque.AccountNo = AccountNo;
            dboOrdersCheque.Description = Description;
            dboOrdersCheque.Bank = Bank;
            dboOrdersCheque.d_p = dp;
            dboOrdersCheque.doreh = doreh;
            dboOrdersCheque.radif_ch = radifch;
            // Guid.Empty is stored as null as well, so a cheque never points at an empty order ID.
            dboOrdersCheque.OrderID = OrderID == Guid.Empty || OrderID == null ? null : OrderID;
            dboOrdersCheque.registrationBy = (byte)ERegistrationBy;
            tOrdersCheques.InsertOnSubmit(dboOrdersCheque);
            return dboOrdersCheque;
        }

        /// <summary>
        /// Each optional argument has a "leave unchanged" value: null for the nullable ones,
        /// (EnTypeOrdersCheque)(-1) for ChequeType and EnOrderSendAs.non for ERegistrationBy.
        /// OldRecordID and OldERegistrationBy pick the rows. With both unset, every cheque in the
        /// table is updated, and without a table the method does nothing.
        /// </summary>
        public void Update(Guid? OldRecordID = null, Guid? RecordID = null, EnTypeOrdersCheque ChequeType = (EnTypeOrdersCheque)(-1), string DateReg = null, string ChequeDate = null, decimal? ChequeNumber = null, decimal? Price = null, string AccountNo = null, string Description = null, string Bank = null, string dp = null, byte? doreh = null, int? radifch = null, Guid? OrderID = null, Table<orderscheque> tOrdersCheques = null, EnOrderSendAs OldERegistrationBy = EnOrderSendAs.non, EnOrderSendAs ERegistrationBy = EnOrderSendAs.non)
        {
            if (tOrdersCheques != null)
            {
                // The filter values are held on a cou instance that the query lambda reads.
                var cu = new cou() { OldRecordID = OldRecordID, OldERegistrationBy = OldERegistrationBy };
                                // This lambda is passed straight to the Table, so it goes through
                                // Queryable.Where and is turned into SQL, unlike the Func
                                // predicates from GetExpression.
                                var queryO =
                                        from p in tOrdersCheques.Where(p_O => (cu.OldRecordID == null ? true : p_O.RecordID == cu.OldRecordID) && (cu.OldERegistrationBy != EnOrderSendAs.non ? p_O.registrationBy == cu.OldERegistrationBy.val_byteEnum() : true))
                                        select p;
                foreach (orderscheque dboOrdersCheque in queryO)
                {
                    // A field is assigned only when its new value differs, so columns that stay
                    // the same are not marked as changed on the tracked entity.
                    if (AccountNo != null && dboOrdersCheque.AccountNo != AccountNo)
                        dboOrdersCheque.AccountNo = AccountNo;
                    if (Bank != null && dboOrdersCheque.Bank != Bank)
                        dboOrdersCheque.Bank = Bank;
                    if (ChequeDate != null && dboOrdersCheque.ChequeDate != ChequeDate)
                        dboOrdersCheque.ChequeDate = ChequeDate;
                    if (ChequeNumber != null && dboOrdersCheque.ChequeNumber != ChequeNumber)
                        dboOrdersCheque.ChequeNumber = ChequeNumber.Value;
                    if (ChequeType != (EnTypeOrdersCheque)(-1) && dboOrdersCheque.ChequeType != (byte)ChequeType)
                        dboOrdersCheque.ChequeType = (byte)ChequeType;
                    if (dp != null && dboOrdersCheque.d_p != dp)
                        dboOrdersCheque.d_p = dp;
                    if (DateReg != null && dboOrdersCheque.DateReg != DateReg)
                        dboOrdersCheque.DateReg = DateReg;
                    if (Description != null && dboOrdersCheque.Description != Description)
                        dboOrdersCheque.Description = Description;
                    if (doreh != null && (byte?)dboOrdersCheque.doreh != doreh)
                        dboOrdersCheque.doreh = (byte?)doreh.Value;
                    if (OrderID != null && dboOrdersCheque.OrderID != OrderID)
                        dboOrdersCheque.OrderID = OrderID.Value;
                    if (Price != null && dboOrdersCheque.Price != Price)
                        dboOrdersCheque.Price = Price.Value;
                    if (radifch != null && dboOrdersCheque.radif_ch != radifch)
                        dboOrdersCheque.radif_ch = radifch.Value;
                    if (ERegistrationBy != EnOrderSendAs.non && dboOrdersCheque.registrationBy != ERegistrationBy.val_byteEnum())
                        dboOrdersCheque.registrationBy = ERegistrationBy.val_byteEnum();
                }
            }
        }

        /// <summary>
        /// This overload has an empty body, so a call changes nothing.
        /// </summary>
        public void Delete()
        {
        }

        /// <summary>
        /// The name from correctDBName prefixes the table when it is non-empty: a result of Acc
        /// yields "select RecordID from Acc.dbo.ordersCheque where radif_ch is null". Otherwise the
        /// table name is unqualified.
        /// </summary>
        public string GetExpressionPayWithoutCheque(string DBName)
        {
            DBName = new clsUTDataBase().correctDBName(DBName);
            return "select RecordID from " + (DBName != string.Empty ? DBName + "." : string.Empty) + "dbo.ordersCheque where radif_ch is null";
        }

        /// <summary>
        /// Removes every cheque with this RecordID, preferring the Table when both sources are
        /// given.
        /// </summary>
        public void Delete(Guid RecordID, Table<orderscheque> tb = null, EntitySet<orderscheque> es = null)
        {
            if (tb != null)
            {
                                var queryO =
                                          from p in tb
                                          where p.RecordID == RecordID
                                          select p;
                foreach (var dboO in queryO)
                {
                    tb.DeleteOnSubmit(dboO);
                }
            }
            else if (es != null)
            {
                var queryO = from p in es
                             where p.RecordID == RecordID
                             select p;
                // The query is evaluated again on each pass, and the first match is removed until
                // none is left. This avoids changing the set while enumerating it.
                while (queryO.Count() > 0)
                {
                    es.Remove(queryO.First());
                }
            }
        }

        /// <summary>
        /// Only the OrderID filter is applied, so a null OrderID returns every cheque. When
        /// entitySet is null, db must be given, and its table is read and then filtered in memory.
        /// </summary>
        internal List<orderscheque> Select(Guid? OrderID = null, EntitySet<orderscheque> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<orderscheque, bool> expreOrdersCheque = GetExpression(OrderID: OrderID);
            IEnumerable<orderscheque> queryO = null;
            if (entitySet == null)
            {
                queryO =
                      from p in db.orderscheques.Where(expreOrdersCheque)
                      select p;
            }
            else
            {
                queryO =
                      from p in entitySet.Where(expreOrdersCheque)
                      select p;
            }
            return queryO.ToList();
        }

        /// <summary>
        /// Same source choice and filter as Select, but only RecordID values are returned.
        /// </summary>
        public List<Guid> SelectGuid(Guid? OrderID = null, EntitySet<orderscheque> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<orderscheque, bool> expreOrdersCheque = GetExpression(OrderID: OrderID);
            IEnumerable<Guid> queryO = null;
            if (entitySet == null)
            {
                queryO =
                      from p in db.orderscheques.Where(expreOrdersCheque)
                      select p.RecordID;
            }
            else
            {
                queryO =
                      from p in entitySet.Where(expreOrdersCheque)
                      select p.RecordID;
            }
            return queryO.ToList();
        }

        /// <summary>
        /// Calls Update with default(EnOrderSendAs) as the old registration value and no RecordID
        /// filter. If that default equals EnOrderSendAs.non, the filter is dropped and every row
        /// receives orderSendAs. Otherwise only rows whose registrationBy matches the default's
        /// byte value are changed.
        /// </summary>
        public void RegistrationByIsNull(Table<orderscheque> tOrdersCheques, EnOrderSendAs orderSendAs)
        {
            var TOrdersCheques = tOrdersCheques;var EorderSendAs = orderSendAs;
            Update(tOrdersCheques: TOrdersCheques, OldERegistrationBy: default(EnOrderSendAs), ERegistrationBy: EorderSendAs);
        }

        #endregion Methods

        /// <summary>
        /// Carries the filter values read inside Update's query.
        /// </summary>
        private sealed class cou
        {
            public Guid? OldRecordID;
            public EnOrderSendAs OldERegistrationBy;
        }
    }
}
