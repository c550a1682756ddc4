/*
 * Keeps one row per EnSyncRowVersion value in tbllastsyncrowversions, holding the last synced row
 * version and the time of that sync. Select loads every row so SelectFromList can look up IDs in
 * memory without more queries, while GetLast reads one ID straight from the database. UpDate
 * changes an existing row or queues an insert through Add. No method calls SubmitChanges, so
 * writes persist only when the caller submits the same DataContext it passed in.
 */
namespace Zalmerex.DataBaseControlers.Class.F_LastSyncRowVersion
{
    using Zalmerex.Utilities;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;

    public class ClsDBLastSyncRowVersion
    {
        public List<tbllastsyncrowversion> Select(LinqDataBaseDataContext DB)
        {
            List<tbllastsyncrowversion> list = (from p in DB.tbllastsyncrowversions
                                                select p).ToList<tbllastsyncrowversion>();
            return list;
        }

        /// <summary>
        /// Filters the preloaded list from Select; on no match it returns a fresh, unsaved entity
        /// instead of null, so callers can read its fields without a null check.
        /// </summary>
        public tbllastsyncrowversion SelectFromList(EnSyncRowVersion ID, List<tbllastsyncrowversion> Lst)
        {
            List<tbllastsyncrowversion> source = (from p in Lst
                                                  where p.ID == clsMath.val_intEnum(ID)
                                                  select p).ToList<tbllastsyncrowversion>();
            return (!source.Any<tbllastsyncrowversion>()) ? new tbllastsyncrowversion() : source.First<tbllastsyncrowversion>();
        }

        /// <summary>
        /// Sorting descending means that if several rows share an ID, the highest LastRowVersion
        /// wins. With no row it returns 0, so a first sync starts from version zero.
        /// </summary>
        public long GetLast(EnSyncRowVersion ID, LinqDataBaseDataContext DB)
        {
            IQueryable<long> source = from p in DB.tbllastsyncrowversions.Where<tbllastsyncrowversion>(p => p.ID == (int)ID).OrderByDescending<tbllastsyncrowversion, long>(p => p.LastRowVersion) select p.LastRowVersion;
            return (!source.Any<long>()) ? 0L : source.First<long>();
        }

        /// <summary>
        /// An existing row is changed in place and only tracked by the DataContext; a missing row
        /// is queued for insert. Either way nothing is written until the caller submits.
        /// </summary>
        public void UpDate(EnSyncRowVersion ID, long LastRowVersion, DateTime LastDateTimeSync, LinqDataBaseDataContext DB)
        {
            IQueryable<tbllastsyncrowversion> source = DB.tbllastsyncrowversions.Where<tbllastsyncrowversion>(p => p.ID == (int)ID);
            if (source.Any<tbllastsyncrowversion>())
            {
                source.First<tbllastsyncrowversion>().LastRowVersion = LastRowVersion;
                source.First<tbllastsyncrowversion>().LastDateTimeSync = LastDateTimeSync;
            }
            else
            {
                this.Add(ID, LastRowVersion, LastDateTimeSync, DB);
            }
        }

        /// <summary>
        /// Stores the enum's integer value as the key and only queues the insert with
        /// InsertOnSubmit.
        /// </summary>
        private void Add(EnSyncRowVersion ID, long LastRowVersion, DateTime LastDateTimeSync, LinqDataBaseDataContext dB)
        {
            tbllastsyncrowversion entity = new tbllastsyncrowversion
            {
                ID = (int)ID,
                LastRowVersion = LastRowVersion,
                LastDateTimeSync = LastDateTimeSync
            };
            dB.tbllastsyncrowversions.InsertOnSubmit(entity);
        }
    }
}
