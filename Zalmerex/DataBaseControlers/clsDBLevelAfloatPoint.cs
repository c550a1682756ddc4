/*
 * Queues new GPS point rows on a caller-supplied LINQ to SQL table, rewrites their ID or
 * registrationBy through tracked changes, and reads points back through a data context from
 * clsDAL.SetLinqTransaction. Insert and Update only change in-memory tracking, so nothing reaches
 * the database until the owning context submits. GetMaxID looks at both stored rows and the
 * context's pending inserts, so a new ID chosen from it stays above rows queued but not yet
 * submitted. GetPoints filters by level, date and time window, and can narrow the result to the
 * highest-ID point per level before joining each point to its level's name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBLevelAfloatPoint
    {
        /// <summary>
        /// The caller supplies the ID. The row is only queued with InsertOnSubmit and is written
        /// when the table's data context submits.
        /// </summary>
        public void Insert(long ID, long ID_Level, double Lat, double Lan,
            string DatePint, string TimePint, string Provider, double Accuracy, double Distance,double Speed ,
            Table<levelafloatpoint> TB, EnOrderSendAs ERegistrationBy)
        {
            levelafloatpoint V_LevelAfloatPoint = new levelafloatpoint();

            V_LevelAfloatPoint.ID = ID;
            V_LevelAfloatPoint.ID_Level = ID_Level;
            V_LevelAfloatPoint.Lat = Lat;
            V_LevelAfloatPoint.Lan = Lan;
            V_LevelAfloatPoint.DatePint = DatePint;
            V_LevelAfloatPoint.TimePint = TimePint;
            V_LevelAfloatPoint.Provider = Provider;
            V_LevelAfloatPoint.Accuracy = Accuracy;
            V_LevelAfloatPoint.Distance = Distance;
            V_LevelAfloatPoint.Speed = Speed;
            V_LevelAfloatPoint.registrationBy = Zalmerex.Utilities.clsMath.val_byteEnum(ERegistrationBy);

            TB.InsertOnSubmit(V_LevelAfloatPoint);
        }
        /// <summary>
        /// Zero IDs and EnOrderSendAs.All act as wildcards in the filter and as "leave unchanged"
        /// in the assignment. With OldID 0 every row matching the registration filter is visited,
        /// and a nonzero ID is written to each one.
        /// </summary>
        public void Update(long OldID = 0, long ID = 0, Table<levelafloatpoint> tLevelAfloatPoint = null, EnOrderSendAs OldERegistrationBy = EnOrderSendAs.All,EnOrderSendAs ERegistrationBy = EnOrderSendAs.All)
        {
            if (tLevelAfloatPoint != null)
            {
                IQueryable<levelafloatpoint> v_levelAfloatPointDB =
                    (from p in tLevelAfloatPoint
                     where (OldID == 0 || p.ID == OldID)
                     && (OldERegistrationBy == EnOrderSendAs.All || p.registrationBy == Zalmerex.Utilities.clsMath.val_byteEnum(OldERegistrationBy))
                     select p);

                foreach (var V_LevelAfloatPoint in v_levelAfloatPointDB)
                {
                    // Edits are made on tracked entities, so they persist only when the owning
                    // context submits.
                    if (ID != 0 && V_LevelAfloatPoint.ID != ID)
                        V_LevelAfloatPoint.ID = ID;
                    if (ERegistrationBy != EnOrderSendAs.All && V_LevelAfloatPoint.registrationBy != Zalmerex.Utilities.clsMath.val_byteEnum(ERegistrationBy))
                        V_LevelAfloatPoint.registrationBy = Zalmerex.Utilities.clsMath.val_byteEnum(ERegistrationBy);
                }
            }
        }
        /// <summary>
        /// Returns the largest ID among stored rows and pending inserts, or 0 when there are none.
        /// For example, stored IDs up to 40 with queued inserts 41 and 42 give 42.
        /// </summary>
        public long GetMaxID(LinqDataBaseDataContext db)
        {
            long maxID = 0;
            IEnumerable<levelafloatpoint> levelafloatpointInTB = SelectInTB(db.levelafloatpoints, null);
            if (levelafloatpointInTB.Any())
                maxID = levelafloatpointInTB.Max(z => z.ID);

            // Pending inserts are not in the table query until submitted, so they are read from
            // the change set.
            levelafloatpointInTB = SelectInTB(null, db.GetChangeSet().Inserts.OfType<levelafloatpoint>());
            if (levelafloatpointInTB.Any())
            {
                long NewMaxID = levelafloatpointInTB.Max(z => z.ID);
                if (NewMaxID > maxID)
                    maxID = NewMaxID;
            }

            if (db.levelafloatpoints.Any())
            {
                long NewMaxID = db.levelafloatpoints.Max(z => z.ID);
                if (NewMaxID > maxID)
                    maxID = NewMaxID;
            }

            return maxID;
        }
        /// <summary>
        /// Prefers the table query and falls back to the in-memory sequence only when the table is
        /// null or empty. It returns null when both arguments are null.
        /// </summary>
        private IEnumerable<levelafloatpoint> SelectInTB(Table<levelafloatpoint> tb, IEnumerable<levelafloatpoint> itbl)
        {
            IEnumerable<levelafloatpoint> v_Select = null;
            if (tb != null)
            {
                v_Select =
                    from p in tb
                    select p;
            }

            if ((v_Select == null || !v_Select.Any()) && itbl != null)
            {
                v_Select =
                    from p in itbl
                    select p;
            }

            return v_Select;
        }
        /// <summary>
        /// Returns each distinct DatePint once, newest first by string order. Dates therefore sort
        /// correctly only if stored in a fixed-width year-first form.
        /// </summary>
        public List<String> GetListDate()
        {
            LinqDataBaseDataContext v_LinqDataBaseDataContext = clsDAL.SetLinqTransaction();

            Table<levelafloatpoint> tblevelafloatpoint = v_LinqDataBaseDataContext.levelafloatpoints;

            List<String> ListTime = (from p in tblevelafloatpoint
                                     group p by new { p.DatePint } into grp
                                     orderby grp.Key.DatePint
                                   descending
                                     select grp.Key.DatePint).ToList();

            return ListTime;
        }
        /// <summary>
        /// A marketerID of 0 or less matches every level. Date must match exactly. A start or end
        /// time of "00:00" removes that bound.
        /// </summary>
        public List<ViewGPSPoint> GetPoints(long marketerID, String Date, String startTime, String endTime, bool LastPoint)
        {
            LinqDataBaseDataContext v_LinqDataBaseDataContext = clsDAL.SetLinqTransaction();

            System.Linq.Expressions.Expression<Func<levelafloatpoint, bool>> where =
                p => (marketerID > 0 ? p.ID_Level == marketerID : true)
                    && p.DatePint == Date
                    && (startTime.Trim() == "00:00" ? true : (p.TimePint.CompareTo(startTime) >= 0))
                    && (endTime.Trim() == "00:00" ? true : (p.TimePint.CompareTo(endTime) <= 0));

            List<long> ListID = new List<long>();

            // For each level, keeps the point with the highest ID in the window, which is treated
            // as its latest point.
            if (LastPoint)
                ListID = ( from lp in v_LinqDataBaseDataContext.levelafloatpoints
                                  .Where(@where) 
                           group lp by lp.ID_Level into grp
                           select grp.Max(z => z.ID) ).ToList();

            IQueryable<levelafloatpoint> sp = from p in v_LinqDataBaseDataContext.levelafloatpoints.Where(@where)
                                              where ListID.Any() ? ListID.Contains(p.ID) : true
                                              select p;


            // This is an inner join, so points whose ID_Level has no matching levelafloat row are
            // dropped from the result.
            List<ViewGPSPoint> listResult = (from p in sp
                                             join l in v_LinqDataBaseDataContext.levelafloats
                                             on p.ID_Level equals l.IDLevelAfloat
                                             orderby p.TimePint
                                             select new ViewGPSPoint
                                             {
                                                 MarketerName = l.name,
                                                 MarketerID = l.IDLevelAfloat,
                                                 Lat = p.Lat,
                                                 Lan = p.Lan,
                                                 Provider = p.Provider,
                                                 Accuracy = p.Accuracy,
                                                 Distance = p.Distance,
                                                 DatePint = p.DatePint,
                                                 TimePint = p.TimePint ,
                                                 Speed = p.Speed
                                             }).ToList();

            return listResult;
        }
        /// <summary>
        /// Matches rows whose registrationBy equals EnOrderSendAs.No and sets them to orderSendAs,
        /// without touching IDs.
        /// </summary>
        public void RegistrationByIsNull(Table<levelafloatpoint> tLevelAfloatPoint, EnOrderSendAs orderSendAs)
        {
            Update(0,0, tLevelAfloatPoint, EnOrderSendAs.No, orderSendAs);
        }

    }
}
