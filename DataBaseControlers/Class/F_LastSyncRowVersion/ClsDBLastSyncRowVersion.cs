/*
 * Stores, per sync kind, the last synced row version and sync time in the tbllastsyncrowversions
 * table of a LINQ to SQL context. Reads go to the database or to a list already loaded by Select;
 * writes only change or queue rows in the context, so the caller must submit changes afterwards.
 */
namespace DataBaseControlers.Class.F_LastSyncRowVersion
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Zalmerex.DataBaseControlers;
    using Zalmerex.Utilities;
    public class ClsDBLastSyncRowVersion
    {
        public List<tbllastsyncrowversion> Select(LinqDataBaseDataContext DB)
        {
            return DB.tbllastsyncrowversions.Select(p => p).ToList();
        }

        public tbllastsyncrowversion SelectFromList(EnSyncRowVersion ID, List<tbllastsyncrowversion> Lst)
        {
            List<tbllastsyncrowversion> _Lst = Lst.Where(p => p.ID == clsMath.val_intEnum(ID)).ToList();
            // When no row matches, a new unsaved row is returned instead of null, so callers need
            // no null check.
            return _Lst.Any() == true ? _Lst.First() : new tbllastsyncrowversion();
        }
        public long GetLast(EnSyncRowVersion ID, LinqDataBaseDataContext DB)
        {
            // Takes the highest version for the ID; with no row the result is 0.
            IQueryable<long> _Lst = DB.tbllastsyncrowversions.Where(p => p.ID == (int)ID).OrderByDescending(p => p.LastRowVersion).Select(p => p.LastRowVersion);
            if (_Lst.Any())
            { return _Lst.First(); }
            else
            { return 0; }
        }
        public void UpDate(EnSyncRowVersion ID, long LastRowVersion, DateTime LastDateTimeSync, LinqDataBaseDataContext DB)
        {
            IQueryable<tbllastsyncrowversion> _Lst = DB.tbllastsyncrowversions.Where(p => p.ID == (int)ID);
            // An existing row is edited in place; without one, Add queues an insert.
            if (_Lst.Any())
            {
                _Lst.First().LastRowVersion = LastRowVersion;
                _Lst.First().LastDateTimeSync = LastDateTimeSync;
            }
            else
            { Add(ID, LastRowVersion, LastDateTimeSync, DB); }
        }
        private void Add(EnSyncRowVersion ID, long LastRowVersion, DateTime LastDateTimeSync , LinqDataBaseDataContext dB)
        {
            tbllastsyncrowversion _LastSyncRowVersion = new tbllastsyncrowversion()
            {
                ID = (int)ID ,
                LastRowVersion = LastRowVersion ,
                LastDateTimeSync = LastDateTimeSync
            };
            dB.tbllastsyncrowversions.InsertOnSubmit(_LastSyncRowVersion);  
        }
    }
}
