/*
 * Reads, adds and changes orderschequehesab rows, which tie a CustomerCode to a cheque through
 * ChequeID. GetExpression builds the in-memory predicate for both lookups: Select filters by
 * ChequeID, and Update filters by RecordID. A source is either an EntitySet or the DataContext's
 * table. Changes are made on tracked entities or queued inserts and are saved only when the caller
 * submits the DataContext.
 */
namespace Zalmerex.DataBaseControlers
{
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Linq;

    public class clsDBOrdersChequeHesab
    {
        #region Methods

        /// <summary>
        /// A null argument drops its condition; with both null every row matches.
        /// </summary>
        public Func<orderschequehesab, bool> GetExpression(Guid? RecordID = null, Guid? ChequeID = null)
        {
            Func<orderschequehesab, bool> expreOrdersChequeHesab = p => (RecordID != null ? p.RecordID == RecordID : true)
                                       && (ChequeID != null ? p.ChequeID == ChequeID : true);
            return expreOrdersChequeHesab;
        }

        /// <summary>
        /// The Table takes precedence when given; otherwise entitySet must be non-null, since Add
        /// is called on it.
        /// </summary>
        public void insert(Guid RecordID, Guid ChequeID, decimal CustomerCode, EntitySet<orderschequehesab> entitySet, Table<orderschequehesab> tb = null)
        {
            orderschequehesab dboOrdersChequeHesab = new orderschequehesab();
            dboOrdersChequeHesab.RecordID = RecordID;
            dboOrdersChequeHesab.ChequeID = ChequeID;
            dboOrdersChequeHesab.CustomerCode = CustomerCode;
            if (tb != null)
                tb.InsertOnSubmit(dboOrdersChequeHesab);
            else
                entitySet.Add(dboOrdersChequeHesab);
        }
          /// <summary>
          /// A null ChequeID returns every row of the source. When entitySet is null, db must be
          /// given, and its table is read and then filtered in memory.
          /// </summary>
          internal List<orderschequehesab> Select(Guid? ChequeID = null, EntitySet<orderschequehesab> entitySet = null, LinqDataBaseDataContext db = null)
        {
                      Func<orderschequehesab, bool> expreOrdersChequeHesab = GetExpression(ChequeID:ChequeID);
            IEnumerable<orderschequehesab> queryO = null;
            if (entitySet == null)
            {
                queryO =
                      from p in db.orderschequehesabs.Where(expreOrdersChequeHesab)
                      select p;
            }
            else
            {
                queryO =
                      from p in entitySet.Where(expreOrdersChequeHesab)
                      select p;
            }
            return queryO.ToList();
        }

          /// <summary>
          /// Rows are matched by RecordID only; ChequeID and CustomerCode are new values, not
          /// filters. A null RecordID therefore updates every row of the source.
          /// </summary>
          internal void Update(Guid? RecordID = null, Guid? ChequeID = null, decimal? CustomerCode = null, EntitySet<orderschequehesab> entitySet = null, LinqDataBaseDataContext db = null)
        {
                      Func<orderschequehesab, bool> expreOrdersChequeHesab = GetExpression(RecordID);
            IEnumerable<orderschequehesab> queryO = null;
            if (entitySet == null)
            {
                queryO =
                      from p in db.orderschequehesabs.Where(expreOrdersChequeHesab)
                      select p;
            }
            else
            {
                queryO =
                      from p in entitySet.Where(expreOrdersChequeHesab)
                      select p;
            }
            foreach (orderschequehesab dboOrdersChequeHesab in queryO)
            {
                // A value is assigned only when it was passed in and differs, so unchanged columns
                // are not marked as modified.
                if (ChequeID != null && dboOrdersChequeHesab.ChequeID != ChequeID)
                    dboOrdersChequeHesab.ChequeID = ChequeID.Value;
                if (CustomerCode != null && dboOrdersChequeHesab.CustomerCode != CustomerCode)
                    dboOrdersChequeHesab.CustomerCode = CustomerCode.Value;
            }
        }

        #endregion Methods
    }
}
