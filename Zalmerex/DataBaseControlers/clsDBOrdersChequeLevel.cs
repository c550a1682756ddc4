/*
 * Reads, adds and changes orderschequelevel rows, which tie a MarketerCode to a cheque through
 * ChequeID. GetExpression supplies the in-memory predicate: Select filters by ChequeID, and Update
 * filters by RecordID. Reads use an EntitySet or, when none is given, the DataContext's table, and
 * new rows go only into an EntitySet. The changed entities are saved only when the caller submits
 * the DataContext.
 */
namespace Zalmerex.DataBaseControlers
{
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Linq;

    internal class clsDBOrdersChequeLevel
    {
        #region Methods

        /// <summary>
        /// A null argument drops its condition; with both null every row matches.
        /// </summary>
        public Func<orderschequelevel, bool> GetExpression(Guid? RecordID = null, Guid? ChequeID = null)
        {
            Func<orderschequelevel, bool> expreOrdersChequeLevel = p => (RecordID != null ? p.RecordID == RecordID : true)
                                       && (ChequeID != null ? p.ChequeID == ChequeID : true);
            return expreOrdersChequeLevel;
        }

        /// <summary>
        /// entitySet is required: the new row is added to it, and it reaches the database through
        /// its owning entity when changes are submitted.
        /// </summary>
        internal void insert(Guid RecordID, Guid ChequeID, long MarketerCode, EntitySet<orderschequelevel> entitySet)
        {
            orderschequelevel dboOrdersChequeLevel = new orderschequelevel();
            dboOrdersChequeLevel.RecordID = RecordID;
            dboOrdersChequeLevel.ChequeID = ChequeID;
            dboOrdersChequeLevel.MarketerCode = MarketerCode;
            entitySet.Add(dboOrdersChequeLevel);
        }
            /// <summary>
            /// A null ChequeID returns every row. When entitySet is null, db must be given, and its
            /// whole table is read before the filter runs in memory.
            /// </summary>
            internal List<orderschequelevel> Select(Guid? ChequeID = null, EntitySet<orderschequelevel> entitySet = null, LinqDataBaseDataContext db = null)
        {
                      Func<orderschequelevel, bool> expreOrdersChequeLevel = GetExpression(ChequeID: ChequeID);
            IEnumerable<orderschequelevel> queryO = null;
            if (entitySet == null)
            {
                queryO =
                      from p in db.orderschequelevels.Where(expreOrdersChequeLevel)
                      select p;
            }
            else
            {
                queryO =
                      from p in entitySet.Where(expreOrdersChequeLevel)
                      select p;
            }
            return queryO.ToList();
        }

          /// <summary>
          /// Only RecordID selects rows, so a null RecordID updates every row of the source;
          /// ChequeID and MarketerCode are the new values.
          /// </summary>
          internal void Update(Guid? RecordID = null, Guid? ChequeID = null, long? MarketerCode = null, EntitySet<orderschequelevel> entitySet = null, LinqDataBaseDataContext db = null)
        {
                      Func<orderschequelevel, bool> expreOrdersChequeLevel = GetExpression(RecordID);
            IEnumerable<orderschequelevel> queryO = null;
            if (entitySet == null)
            {
                queryO =
                      from p in db.orderschequelevels.Where(expreOrdersChequeLevel)
                      select p;
            }
            else
            {
                queryO =
                      from p in entitySet.Where(expreOrdersChequeLevel)
                      select p;
            }
            foreach (orderschequelevel dboOrdersChequeLevel in queryO)
            {
                // A field is written only when a new value was given and differs from the current
                // one.
                if (ChequeID != null && dboOrdersChequeLevel.ChequeID != ChequeID)
                    dboOrdersChequeLevel.ChequeID = ChequeID.Value;
                if (MarketerCode != null && dboOrdersChequeLevel.MarketerCode != MarketerCode)
                    dboOrdersChequeLevel.MarketerCode = MarketerCode.Value;
            }
        }

        #endregion Methods
    }
}
