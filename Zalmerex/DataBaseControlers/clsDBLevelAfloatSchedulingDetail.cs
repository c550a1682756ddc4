/*
 * Adds and edits levelafloatschedulingdetail rows, each holding a day of week and start and end
 * time strings for one scheduling ID. Insert only adds to an entity set the caller supplies, and
 * update edits rows in place, so saving is left to the caller's data context.
 */
using System;
using System.Linq;
using System.Data.Linq;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBLevelAfloatSchedulingDetail
    {
        public void Insert(long ID_Level, byte DayOfWeek, string StartTime, string EndTime , EntitySet<levelafloatschedulingdetail> entitySet)
        {
            levelafloatschedulingdetail d = new levelafloatschedulingdetail();
            d.IDScheduling = ID_Level;
            d.DayOfWeek = DayOfWeek;
            d.StartTime = StartTime;
            d.EndTime = EndTime;
            entitySet.Add(d);
        }
        /// <summary>
        /// Rows are found by their old key pair, oldID_Level and oldDayOfWeek, on the table if
        /// given, else on the entity set. A zero ID or day and empty times keep the stored values.
        /// For example, with oldDayOfWeek 2 and DayOfWeek 0 the row stays on day 2, and this method
        /// cannot set a day to 0.
        /// </summary>
        public void update(long oldID_Level, byte oldDayOfWeek, long ID_Level, byte DayOfWeek, string StartTime, string EndTime, System.Data.Linq.Table<levelafloatschedulingdetail> tb = null, EntitySet<levelafloatschedulingdetail> es = null)
        {
            if (tb != null)
            {
                var q = from p in tb
                        where p.IDScheduling == oldID_Level && p.DayOfWeek == oldDayOfWeek
                        select p;
                foreach (levelafloatschedulingdetail d in q)
                {
                    if (ID_Level != 0 && d.IDScheduling != ID_Level)
                        d.IDScheduling = ID_Level;
                    if (DayOfWeek != 0 && d.DayOfWeek != DayOfWeek)
                        d.DayOfWeek = DayOfWeek;
                    if (StartTime != "" && d.StartTime != StartTime)
                        d.StartTime = StartTime;
                    if (EndTime != "" && d.EndTime != EndTime)
                        d.EndTime = EndTime;
                }
            }
            else if (es != null)
            {
                var q = from p in es
                        where p.IDScheduling == oldID_Level && p.DayOfWeek == oldDayOfWeek
                        select p;
                foreach (levelafloatschedulingdetail d in q)
                {
                    if (ID_Level != 0 && d.IDScheduling != ID_Level)
                        d.IDScheduling = ID_Level;
                    if (DayOfWeek != 0 && d.DayOfWeek != DayOfWeek)
                        d.DayOfWeek = DayOfWeek;
                    if (StartTime != "" && d.StartTime != StartTime)
                        d.StartTime = StartTime;
                    if (EndTime != "" && d.EndTime != EndTime)
                        d.EndTime = EndTime;
                }
            }
        }
    }
}
