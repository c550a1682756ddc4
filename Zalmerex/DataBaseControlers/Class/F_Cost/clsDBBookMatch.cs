/*
 * Keeps groups of serials in the bookmatch table, where each row holds one serial and rows that
 * share a GroupID form one group. The write methods take a caller-supplied Table and only queue
 * inserts, deletes or property edits, so nothing is stored until the caller submits that table's
 * context. The read methods open their own context through clsDAL.SetLinqTransaction. GetMax
 * supplies the next GroupID for Insert, and SelectBookMatch turns each group into one row with up
 * to four serial columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;
using Zalmerex.ViewModel.F_Cost;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public class clsDBBookMatch
    {
        /// <summary>
        /// All rows go into one constant-key group so that Max runs as a single query. An empty
        /// table yields no group, so ret stays 0 and the result is 1; if the highest GroupID is 7,
        /// the result is 8.
        /// </summary>
        public int GetMax(Table<bookmatch> tb)
        {
            int ret = 0;
            var query = tb.GroupBy(p => 1)
                        .Select(grp => grp.Max(z => z.GroupID));
            if (query.Any())
            {
                ret = query.First();
            }
            return ret = ret + 1;
        }
        public void Insert(Table<bookmatch> tb ,int groupID  , string serial)
        {
            var row = new bookmatch();
          
            row.GroupID = groupID;
            row.Serial = serial;
            
            tb.InsertOnSubmit(row);
        }

        /// <summary>
        /// Writes the same serial onto every row of the group, not onto a single row.
        /// </summary>
        public void Update(Table<bookmatch> tb, int oldGroupID, string serial)
        {
            var query = tb.Where(p => p.GroupID == oldGroupID);
            foreach (var row in query)
            {
                row.Serial = serial;
            }
        }

        /// <summary>
        /// A groupID of zero or less deletes nothing.
        /// </summary>
        public void Delete(int groupID, Table<bookmatch> tb)
        {
            if (groupID > 0)
            {
                var query = tb.Where(p => p.GroupID == groupID);
                foreach (var row in query)
                {
                    tb.DeleteOnSubmit(row);
                }
            }
        }

        /// <summary>
        /// When NotGroupID is positive, that group's rows are ignored, so a group can be checked
        /// against its own serials without matching itself; the default of -1 checks every group.
        /// </summary>
        public bool UseSerial(Table<bookmatch> tb, string serial , int NotGroupID = -1)
        {
            var query = (from p in tb
                         where (NotGroupID > 0 ? p.GroupID != NotGroupID : true) && p.Serial == serial
                         select p).ToList();
            if (query.Any())
                return true;
            return false;

        }

        /// <summary>
        /// A groupID of zero or less, or an empty serial, means no filter on that column; results
        /// are ordered by GroupID.
        /// </summary>
        public List<bookmatch> Select(int groupID = -1, string serial = "")
        {
            List<bookmatch> lstFound = new List<bookmatch>();
            var q = clsDAL.SetLinqTransaction();

            lstFound = (from p in q.bookmatches
                        where (groupID > 0 ? p.GroupID == groupID : true)
                        && (serial == "" ? true : p.Serial == serial)
                        orderby p.GroupID ascending 
                        select p).ToList();
            return lstFound;
        }
        public List<clsViewBookMatch> SelectBookMatch()
        {
            var retLst = new List<clsViewBookMatch>();
            var q = clsDAL.SetLinqTransaction();

            // The table is loaded into memory first so the indexed Select can number rows 1, 2, 3
            // within each group in the order they were read. Rows past the fourth are dropped, and
            // a group with three serials gets an empty Serial4.
            var query = (from groupitem in (from item in q.bookmatches.ToList()
                                            group item by item.GroupID into g
                                            select g)
                         from p in groupitem.Select((x, i) => new { x.GroupID, x.Serial, rowNumber = i + 1 })
                         group p by p.GroupID into g
                         select new clsViewBookMatch
                 {
                     GroupID = g.Key,
                     Serial1 = g.FirstOrDefault(z => z.rowNumber == 1).Serial,
                     Serial2 = g.FirstOrDefault(z => z.rowNumber == 2).Serial,
                     Serial3 = g.Any(z => z.rowNumber == 3) ? g.FirstOrDefault(z => z.rowNumber == 3).Serial : "",
                     Serial4 = g.Any(z => z.rowNumber == 4) ? g.FirstOrDefault(z => z.rowNumber == 4).Serial : ""
                 }).ToList();
     
            return query;
        }
        /// <summary>
        /// Returns only the serials of groups with exactly count rows, flattened without their
        /// GroupIDs; for example, count 2 returns both serials of every pair.
        /// </summary>
        public List<string> Select(int count )
        {
            List<string> retLst = new List<string>();
            var db = clsDAL.SetLinqTransaction();

            retLst = (from q in db.bookmatches
                      where (from grp in db.bookmatches.GroupBy(p => p.GroupID)
                             where grp.Count() == count
                             select grp.Key).Contains(q.GroupID)
                      select q.Serial).ToList();
            return retLst;
        }



        /// <summary>
        /// Gives one (GroupID, Serial) pair for each stored row whose serial is in lstSerial.
        /// Listed serials that are not stored are absent, and a serial stored in several groups
        /// yields several pairs.
        /// </summary>
        public List<Tuple<int,string>> SelectIDSerial(List<string> lstSerial)
        {
            List<Tuple<int, string>> retLst = new List<Tuple<int, string>>();
            var db = clsDAL.SetLinqTransaction();

            var q = (from p in db.bookmatches
                   where lstSerial.Contains(p.Serial)
                     select p);

            var query = (from p in q
                     select new { p.GroupID, p.Serial }).ToList();

            retLst = (from p in query
                      select Tuple.Create(p.GroupID, p.Serial)).ToList();
            return retLst;
        }


    }

}
