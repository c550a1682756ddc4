/*
 * Builds, changes, removes and reads levelafloatscheduling rows, each tied to a level by ID_Level.
 * Insert, Delete and upDate only queue work on a table or entity set that the caller supplies.
 * Nothing reaches the database until the caller's context submits. Select opens its own context
 * from clsDAL and returns the matching rows as a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBLevelAfloatScheduling
    {
        public levelafloatscheduling Insert(long ID_Level, int MinDistance, byte TimeInterval, System.Data.Linq.Table<levelafloatscheduling> table)
        {
            levelafloatscheduling ls = new levelafloatscheduling();
            ls.ID_Level = ID_Level;
            ls.Mindistance = MinDistance;
            ls.TimeInterval = TimeInterval;
            table.InsertOnSubmit(ls);
            return ls;
        }
        /// <summary>
        /// Uses the table when one is given, otherwise the entity set; with neither, nothing
        /// happens. Every row with the given ID_Level is queued for deletion or removed.
        /// </summary>
        public void Delete(long ID_Level, System.Data.Linq.Table<levelafloatscheduling> tb = null, EntitySet<levelafloatscheduling> es = null)
        {
            if (tb != null)
            {
                var q = from p in tb
                        where p.ID_Level == ID_Level
                        select p;
                foreach (levelafloatscheduling item in q)
                    tb.DeleteOnSubmit(item);
            }
            else if(es != null)
            {
                var q = es.Where(p => p.ID_Level == ID_Level);
                // q is run again against es on each pass, so after each Remove the next match is
                // found fresh rather than by enumerating a collection that is changing. The loop
                // ends when no row with that ID_Level remains.
                while (q.Count() > 0)
                {
                    es.Remove(q.First());
                }
            }
        }
        public void upDate(long ID_Level, int MinDistance, byte TimeInterval, System.Data.Linq.Table<levelafloatscheduling> tb = null, EntitySet<levelafloatscheduling> es = null)
        {
            if (tb != null)
            {
                var q = from p in tb
                        where p.ID_Level == ID_Level
                        select p;
                foreach (levelafloatscheduling f in q)
                {
                    // A zero argument leaves that field as it is: MinDistance 0 with TimeInterval
                    // 5 sets only TimeInterval to 5 on every matching row.
                    if (MinDistance != 0 && f.Mindistance != MinDistance)
                        f.Mindistance = MinDistance;
                    if (TimeInterval != 0 && f.TimeInterval != TimeInterval)
                        f.TimeInterval = TimeInterval;
                }
            }
            else if (es != null)
            {
                var q = es.Where(p => p.ID_Level == ID_Level);
                foreach (levelafloatscheduling f in q)
                {
                    if (MinDistance != 0 && f.Mindistance != MinDistance)
                        f.Mindistance = MinDistance;
                    if (TimeInterval != 0 && f.TimeInterval != TimeInterval)
                        f.TimeInterval = TimeInterval;
                }
            }

        }

        public List<levelafloatscheduling> Select(List<long> ListID_Level)
        {
            LinqDataBaseDataContext c = clsDAL.SetLinqTransaction();
            List<levelafloatscheduling> q = (from i in c.levelafloatschedulings
                                             where ListID_Level.Any() ? ListID_Level.Contains(i.ID_Level) : true
                                             select i).ToList();
            return q;
        }

    }
}
