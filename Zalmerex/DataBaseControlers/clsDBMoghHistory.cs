/*
 * Rebuilds the history of rows kept in paired live and log tables (factor, rooz, chek, anbar,
 * hesab and the tel tables) and lists user activity from it. A log row holds an earlier version of
 * a row, stamped with the Event_ID that wrote it and the Event_After that replaced or deleted it.
 * For one header, GetLastEvent* follows Event_After links forward to the newest event.
 * GetListChane* then walks back one event at a time through GetBefore*Event_ID, rebuilding each
 * earlier row set with GetBefore*RecIndex, GetAdded*, GetDeleted* and Check*. Most query methods
 * open their own data context through clsDAL.SetLinqTransaction.
 */
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Has no fields, so every call stands alone. recIndex is the key that ties a row's versions
    /// together across a live table and its log.
    /// </summary>
    public class clsDBMoghHistory
    {
        /// <summary>
        /// Returns a WHERE fragment on dbo.tblevents, or an empty string when User_ID is 0 or
        /// negative so the caller can leave the user out; 42 gives "dbo.tblevents.User_ID = 42".
        /// The number comes from ToString, so no quoting is needed.
        /// </summary>
        public string GetCondUser(long User_ID)
        {
            return User_ID <= 0 ? "" : "dbo.tblevents.User_ID = " + User_ID.ToString();
        }
        /// <summary>
        /// Builds the date part of a WHERE clause on dbo.tblevents from Unicode literals, doubling
        /// each single quote so a quote inside a date can't close the literal. Only an empty string
        /// drops a bound; null is not equal to "", so it still yields a bound against N''.
        /// StartDate "x" and EndDate "y" give "dbo.tblevents.EventDate &gt;=N'x' AND
        /// dbo.tblevents.EventDate &lt;=N'y'"; StartDate "" gives only the &lt;= part.
        /// </summary>
        public string GetCondEventDate(string StartDate, string EndDate)
        {
            string condEventDate = StartDate == "" ? "" : "dbo.tblevents.EventDate >=N'" + (StartDate ?? "").Replace("'", "''") + "'";
            // The AND joiner is written only when a start bound exists, so an end-only condition
            // does not begin with AND.
            condEventDate += EndDate == "" ? "" : (condEventDate == "" ? "" : " AND ") + "dbo.tblevents.EventDate <=N'" + (EndDate ?? "").Replace("'", "''") + "'";
            return condEventDate;
        }
        /// <summary>
        /// Fills Event_Name on every row in place; dt itself is never replaced. Rows with a
        /// non-null Amaliat get a cheque operation title, which needs the d_p, Deleted and
        /// Event_Row columns too. All other rows, and every row when the table has no Amaliat
        /// column, are named from Event_Type.
        /// </summary>
        public void SetEventName(ref DataTable dt)
        {
            // The column test runs once before the loop. Reading drw["Amaliat"] on a table without
            // that column would throw, and b prevents that because && stops before the index is
            // read.
            bool b = false;
            if (dt.Columns.Contains("Amaliat")) //incase of factor , events and .... and not be null
                b = true;
            foreach (DataRow drw in dt.Rows)
            {
                if (b && drw["Amaliat"] != DBNull.Value)
                {
                    clsUTChekHeader ut = new clsUTChekHeader();
                    // The title comes from the operation number and from the direction that
                    // GetED_P parses out of d_p; clsMath.val_int turns the cell values into ints.
                    string Amaliat = ut.OnvanAmaliatChek(clsMath.val_int(drw["Amaliat"]), ut.GetED_P(drw["d_p"].ToString(),true));
                    
                    // Deleted is tested first, so a deleted row gets only the "حذف " prefix even
                    // when its Event_Row is 0 or -1. Event_Row 0 takes the UtilitiesMessage.اصلاح
                    // prefix and -1 takes "ثبت ". Any other Event_Row leaves the bare title.
                    if (clsMath.val_int(drw["Deleted"]) == 1)
                    {
                        Amaliat = "حذف " + Amaliat;
                    }
                    else if (clsMath.val_int(drw["Event_Row"]) == 0)
                    {
                        Amaliat = UtilitiesMessage.اصلاح + Amaliat ;
                    }
                    else if (clsMath.val_int(drw["Event_Row"]) == -1)
                    {
                        Amaliat = "ثبت " + Amaliat ;
                    }
                    drw["Event_Name"] = Amaliat;
                }
                else
                    drw["Event_Name"] = clsUTSanad.GetNameESetrr((EventTypes)clsMath.val_int(drw["Event_Type"]));
            }
        }
        /// <summary>
        /// Follows a factor header's log forward from Event_ID to the latest event that holds it,
        /// and writes the header's recIndex into the ref. Each step finds a log row written by, or
        /// deleted by, the current event and moves on to that row's Event_After. A deleted row ends
        /// the walk. If factorheaders still has the header under the final event, that row's
        /// Event_ID and recIndex win. It returns 0 only when neither the log nor factorheaders has
        /// a match, and in that case recIndex keeps the caller's value.
        /// </summary>
        public long GetLastEventFactor(long Event_ID, ref long recIndex)
        {
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            // Holds the events visited, in order. Its last element is the current event, and
            // Event_ID stands in while the list is empty.
            List<long> lstEventChane = new List<long>();
            // Stays 0 if no log row matches; the factorheaders lookup below can still set it.
            long Last_Event_ID = 0;
            while(true)
            {
            // && binds tighter than ||, so this matches a row written by the current event, or a
            // row with Deleted 1 whose Event_After is the current event. The list is read each
            // time the query runs, and it does not change between Any and First.
            var dt2 = from p in dbLinq.factorheaderlogs
                      where p.Event_ID == (lstEventChane.Count == 0 ? Event_ID : lstEventChane[lstEventChane.Count-1]) || p.Event_After == (lstEventChane.Count == 0 ? Event_ID : lstEventChane[lstEventChane.Count-1]) && p.Deleted == 1
                      select p;
            // Trace: from Event_ID 10, a log row (Event_ID 10, Event_After 15, Deleted 0) adds 15.
            // A row (Event_ID 15, Event_After 20, Deleted 1) adds 20 and stops the walk.
            // factorheaders has no row for 20, so 20 is returned with that log row's recIndex.
            if (dt2.Any())
            {
                factorheaderlog fhl = dt2.First();
                // Moves to the event that replaced this version. recIndex is taken from the log
                // row, so it is set even when the header is gone from factorheaders.
                Last_Event_ID = fhl.Event_After;
                recIndex = fhl.recIndex;
                lstEventChane.Add(Last_Event_ID);
                // A deleted version has no later event to follow. Its Event_After is the deleting
                // event, and that event becomes the answer unless a live header exists for it.
                if (fhl.Deleted == 1)   // in code kaatab jediye dar data bood
                {
                    break;
                }
            }
            else
            {
                break;
            }
            }
            // The live table has the final say: a header still present under the last event
            // reached overrides whatever the log walk found.
            var dt = from p in dbLinq.factorheaders
                     where p.Event_ID == (lstEventChane.Count == 0 ? Event_ID : lstEventChane[lstEventChane.Count - 1])
                     select p;
            if (dt.Any())
            {
                factorheader fh = dt.First();
                Last_Event_ID = fh.Event_ID;
                recIndex = fh.recIndex;
            }

            return Last_Event_ID;
        }
        /// <summary>
        /// Returns the versions of a factor header's rows, newest first. Element 0 holds the live
        /// rows for recIndex, tagged with LastEvent_ID. Each later element is the row set as it
        /// stood after the next earlier event. Each step derives its set from the one before it,
        /// and lstChaneFact[Index] is always the set for Current_Event_ID.
        /// </summary>
        public List<clsLogFactorChane> GetListChaneFactor(long LastEvent_ID, long recIndex)
        {
            List<clsLogFactorChane> lstChaneFact = new List<clsLogFactorChane>();
            clsDBFactor dbf = new clsDBFactor();
            List<factor> lstFactor = dbf.GetFactorByFactorHeaderRecIndex(recIndex);
            clsLogFactorChane logcf = new clsLogFactorChane();
            logcf.Event_ID = LastEvent_ID;
            logcf.LstFactor = lstFactor;
            lstChaneFact.Add(logcf);
            long LastEvent = 0;
            long Current_Event_ID = LastEvent_ID;
            long NextEvent = LastEvent_ID;
            bool loop = true;
            int Index = 0;
            // The loop ends when no earlier event is found, or when a step's row count equals the
            // number of rows it dropped as inserted by the later event. So a step that dropped
            // nothing and ends up empty (0 equals 0) also ends it.
            while (loop)
            {
                //if none selected return 0 and ==> else return He First Cause that change this row in this Event
                NextEvent = GetBeforeFactorEvent_ID(Current_Event_ID, recIndex);
                // 0 means no earlier event touched the header; the sets built so far are returned.
                if (NextEvent > 0)
                {
                    logcf = new clsLogFactorChane();
                    logcf.Event_ID = NextEvent;
                    logcf.LstFactor = new List<factor>();
                    // Counts the rows dropped because the later event inserted them; the stop test
                    // below compares it with the new set's size.
                    int countAddRow = 0;// for keepe count of row added in before event
                    foreach (factor r in lstChaneFact[Index].LstFactor)
                    {
                        // A row stamped with the later event and Event_Row -1 was inserted by that
                        // event. It did not exist before, so it is left out of the earlier set.
                        if (r.Event_ID == Current_Event_ID && r.Event_Row == -1) // in satr ezafe shode in reason in event rakh nashode bood
                        {// avaz nakardane row dr logke bood
                            countAddRow++;
                        }
                        else
                        {
                            // For any other row, the version as of NextEvent is the log row
                            // NextEvent wrote or, failing that, the version Current_Event_ID
                            // replaced.
                            factor fact = GetBeforeFactorRecIndex(NextEvent, Current_Event_ID, r.recIndex);
                            // With neither log row, the row is taken as unchanged between the two
                            // events. The same object then sits in both sets, so changing it in
                            // one changes it in the other.
                            if (fact == null)
                            {
                                fact = r;
                            }
                            logcf.LstFactor.Add(fact);
                        }
                    }
                    //ezafe shodeh dr in event
                    List<factor> lstAdd = GetAddedFactor(NextEvent);
                    CheckAddFactor(logcf, lstAdd);
                    //ezafe shodeh dr eventhaye ghabli va hazf shodeh dr in event
                    List<factor> lstDelete = GetDeletedFactor(Current_Event_ID);
                    CheckAddFactor(logcf, lstDelete);
                    lstChaneFact.Add(logcf);
                    // Example: the previous set has 3 rows and 2 of them were inserted by
                    // Current_Event_ID, so 2 are dropped and 1 is carried over. If the merges add
                    // one more row, the new set has 2 rows, which equals the 2 dropped, so the
                    // walk stops after this step.
                    if (countAddRow == logcf.LstFactor.Count)// yani faght sateri ezafe shode bood dr event ghablish
                        loop = false;
                    //it equal with NextEvent
                    Current_Event_ID = Current_Event_ID = LastEvent = NextEvent;
                    Index++;
                }
                else
                {
                    loop = false;
                }
            }
            return lstChaneFact;

        }
        /// <summary>
        /// Same walk and stop rules as GetListChaneFactor, over rooz rows and the rooz log tables.
        /// Element 0 is the header's rooz rows from clsDBRooz.
        /// </summary>
        public List<clsLogRoozChane> GetListChaneRooz(long LastEvent_ID, long recIndex)
        {
            List<clsLogRoozChane> lstChaneFact = new List<clsLogRoozChane>();
            clsDBRooz dbf = new clsDBRooz();
            List<rooz> lstFactor = dbf.GetRoozByRoozHeaderRecIndex(recIndex);
            clsLogRoozChane logcf = new clsLogRoozChane();
            logcf.Event_ID = LastEvent_ID;
            logcf.LstRooz = lstFactor;
            lstChaneFact.Add(logcf);
            long LastEvent = 0;
            long Current_Event_ID = LastEvent_ID;
            long NextEvent = LastEvent_ID;
            bool loop = true;
            int Index = 0;
            while (loop)
            {
                //if none selected return 0 and ==> else return He First Cause that change this row in this Event
                NextEvent = GetBeforeRoozEvent_ID(Current_Event_ID, recIndex);
                if (NextEvent > 0)
                {
                    logcf = new clsLogRoozChane();
                    logcf.Event_ID = NextEvent;
                    logcf.LstRooz = new List<rooz>();
                    int countAddRow = 0;// for keepe count of row added in before event
                    foreach (rooz r in lstChaneFact[Index].LstRooz)
                    {
                        if (r.Event_ID == Current_Event_ID && r.Event_Row == -1) // in satr ezafe shode in reason in event rakh nashode bood
                        {// avaz nakardane row dr logke bood
                            countAddRow++;
                        }
                        else
                        {
                            rooz rzz = GetBeforeRoozRecIndex(NextEvent, Current_Event_ID, r.recIndex);
                            if (rzz == null)
                            {
                                rzz = r;
                            }
                            logcf.LstRooz.Add(rzz);
                        }
                    }
                    //ezafe shodeh dr in event
                    List<rooz> lstAdd = GetAddedRooz(NextEvent);
                    CheckAddRooz(logcf, lstAdd);
                    //ezafe shodeh dr eventhaye ghabli va hazf shodeh dr in event
                    List<rooz> lstDelete = GetDeletedRooz(Current_Event_ID);
                    CheckAddRooz(logcf, lstDelete);

                    lstChaneFact.Add(logcf);
                    if (countAddRow == logcf.LstRooz.Count)// yani faght sateri ezafe shode bood dr event ghablish
                        loop = false;
                    //it equal with NextEvent
                    Current_Event_ID = Current_Event_ID = LastEvent = NextEvent;
                    Index++;
                }
                else
                {
                    loop = false;
                }
            }
            return lstChaneFact;
        }
        /// <summary>
        /// Same forward walk as GetLastEventFactor over roozheaderlogs, also reporting San_no. Both
        /// ref values are set from each matched log row, then overwritten by the live roozheader if
        /// one exists for the final event. With no match anywhere, they keep the caller's values
        /// and 0 is returned.
        /// </summary>
        public long GetLastEventRooz(long Event_ID, ref int san_no, ref long recIndex)
        {
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            List<long> lstEventChane = new List<long>();
            long Last_Event_ID = 0;
            while(true)
            {
            var dt2 = from p in dbLinq.roozheaderlogs
                      where p.Event_ID == (lstEventChane.Count == 0 ? Event_ID : lstEventChane[lstEventChane.Count-1]) || p.Event_After == (lstEventChane.Count == 0 ? Event_ID : lstEventChane[lstEventChane.Count-1]) && p.Deleted == 1
                      select p;
            if (dt2.Any())
            {
                roozheaderlog rhl = dt2.First();
                Last_Event_ID = rhl.Event_After;
                san_no = (int)rhl.San_no;
                recIndex = rhl.recIndex;
                lstEventChane.Add(Last_Event_ID);
                if (rhl.Deleted == 1)   // in code kaatab jediye dar data bood
                {
                    break;
                }
            }
            else
            {
                break;
            }
            }
            var dt = from p in dbLinq.roozheaders
                     where p.Event_ID == (lstEventChane.Count == 0 ? Event_ID : lstEventChane[lstEventChane.Count - 1])
                     select p;
            if (dt.Any())
            {
                roozheader rh = dt.First();
                Last_Event_ID = rh.Event_ID;
                san_no = (int)rh.San_no;
                recIndex = rh.recIndex;
            }

            return Last_Event_ID;
        }
        /// <summary>
        /// Adds each given row whose recIndex is not yet in LastNode. Any re-runs the Where over
        /// the growing list for each item, so two rows with the same recIndex in lstDelete are
        /// added only once. The method serves both added and deleted rows.
        /// </summary>
        static void CheckAddFactor(clsLogFactorChane LastNode, List<factor> lstDelete)
        {
            foreach (factor item in lstDelete)  // اضافه کردن کالایی که حذف شده
            {
                IEnumerable<factor> Ord = LastNode.LstFactor.Where(p => p.recIndex == item.recIndex);
                if (!Ord.Any())
                {
                    LastNode.LstFactor.Add(item);
                }
            }
        }
        /// <summary>
        /// Same merge as CheckAddFactor, for rooz rows.
        /// </summary>
        static void CheckAddRooz(clsLogRoozChane LastNode, List<rooz> lstDelete)
        {
            foreach (rooz item in lstDelete)  // اضافه کردن کالایی که حذف شده
            {
                IEnumerable<rooz> Ord = LastNode.LstRooz.Where(p => p.recIndex == item.recIndex);
                if (!Ord.Any())
                {
                    LastNode.LstRooz.Add(item);
                }
            }
        }
        /// <summary>
        /// Same merge as CheckAddFactor, for cheque header rows.
        /// </summary>
        static void CheckAddChek(clsLogChekChane LastNode, List<chekheader> lstDelete)
        {
            foreach (chekheader item in lstDelete)  // اضافه کردن کالایی که حذف شده
            {
                IEnumerable<chekheader> Ord = LastNode.LstChek.Where(p => p.recIndex == item.recIndex);
                if (!Ord.Any())
                {
                    LastNode.LstChek.Add(item);
                }
            }
        }

        /// <summary>
        /// Returns row recIndex as logged by event Event_ID or, failing that, the log row that
        /// Next_Event_ID replaced or deleted, copied into a new factor. It returns null when the
        /// log has neither. GetListChaneFactor passes the earlier event first and the later one
        /// second.
        /// </summary>
        public factor GetBeforeFactorRecIndex(long Event_ID, long Next_Event_ID, long recIndex)
        {
            factor recType = null;
            factorlog rTlog = null;
            Dictionary<string, string> dicPropName = new Dictionary<string, string>();
            // A C# member can't share its class's name, so the property called factor on factorlog
            // has to be named differently on factor, here factor1. This map pairs the two property
            // names for CopyIfExist.
            dicPropName.Add(clsStaticFunction.GetPropertName(() => rTlog.factor), clsStaticFunction.GetPropertName(() => recType.factor1));
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
                var dt2 = from p in dbLinq.factorlogs
                          where p.recIndex == recIndex && p.Event_ID == Event_ID
                          select p;
                // The Event_ID match is tried first; the Event_After match decides only when it
                // finds nothing. First on an unordered query takes whichever row the database
                // returns first when several match.
                if (dt2.Any())
                {
                    recType = new factor();
                    clsStaticFunction.CopyIfExist<factorlog, factor>(dt2.First(), recType, dicPropName);
                }
                else
                {
                   var dt3 = from p in dbLinq.factorlogs
                              where p.recIndex == recIndex && p.Event_After == Next_Event_ID
                              select p;
                 if (dt3.Any())
                 {
                     recType = new factor();
                     clsStaticFunction.CopyIfExist<factorlog, factor>(dt3.First(), recType, dicPropName);
                 }
            }
            return recType;
        }
        /// <summary>
        /// Same lookup as GetBeforeFactorRecIndex over roozlogs, with no property-name map.
        /// </summary>
        public rooz GetBeforeRoozRecIndex(long Event_ID, long Next_Event_ID, long recIndex)
        {
            rooz recType = null;
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
                var dt2 = from p in dbLinq.roozlogs
                          where p.recIndex == recIndex && p.Event_ID == Event_ID
                          select p;
                if (dt2.Any())
                {
                    recType = new rooz();
                    clsStaticFunction.CopyIfExist<roozlog, rooz>(dt2.First(), recType, null);
                }
                else
                {
                   var dt3 = from p in dbLinq.roozlogs
                              where p.recIndex == recIndex && p.Event_After == Next_Event_ID
                              select p;
                 if (dt3.Any())
                 {
                     recType = new rooz();
                     clsStaticFunction.CopyIfExist<roozlog, rooz>(dt3.First(), recType, null);
                 }
            }
            return recType;
        }
        /// <summary>
        /// Returns, as new factor objects, every factorlog row that Event_ID wrote with Event_Row
        /// -1, that is each row that event inserted. It returns an empty list when there are none.
        /// </summary>
        public List<factor> GetAddedFactor(long Event_ID)//sotooni ke hatman tooye in event ezafe shodand
        {
            List<factor> lstFactor = new List<factor>();
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var dt = from p in dbLinq.factorlogs
                     where p.Event_ID == Event_ID && p.Event_Row == -1
                     select p;
            // ToList runs the query once, so the Any check after it works on the list in memory.
            List<factorlog> lst = dt.ToList();
            if (lst.Any())
            {
                foreach (factorlog f in lst)
                {
                    factor fact = new factor();
                    clsStaticFunction.CopyIfExist<factorlog, factor>(f, fact, null);
                    lstFactor.Add(fact);
                }
            }
            return lstFactor;
        }
        /// <summary>
        /// Returns, as factor objects, the log versions that Event_ID deleted (Event_After equal,
        /// Deleted 1) and that an earlier event wrote. A row that a single event both wrote and
        /// deleted is therefore left out.
        /// </summary>
        public List<factor> GetDeletedFactor(long Event_ID)
        {
            List<factor> lstFactor = new List<factor>();
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var dt = from p in dbLinq.factorlogs
                     where p.Event_After == Event_ID && p.Deleted == 1 && p.Event_ID < Event_ID
                     select p;
            List<factorlog> lst = dt.ToList();
            if (lst.Any())
            {
                foreach (factorlog f in lst)
                {
                    factor fact = new factor();
                    clsStaticFunction.CopyIfExist<factorlog, factor>(f, fact, null);
                    lstFactor.Add(fact);
                }
            }
            return lstFactor;
        }
        /// <summary>
        /// Same as GetAddedFactor for roozlogs. Here the query runs twice, once for Any and again
        /// for the foreach.
        /// </summary>
        public List<rooz> GetAddedRooz(long Event_ID)//sotooni ke hatman tooye in event ezafe shodand
        {
            List<rooz> lstRooz = new List<rooz>();
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var dt = from p in dbLinq.roozlogs
                     where p.Event_ID == Event_ID && p.Event_Row == -1
                     select p;

            if (dt.Any())
            {
                foreach (roozlog f in dt)
                {
                    rooz fact = new rooz();
                    clsStaticFunction.CopyIfExist<roozlog, rooz>(f, fact, null);
                    lstRooz.Add(fact);
                }
            }
            return lstRooz;
        }
        /// <summary>
        /// Same as GetDeletedFactor, over roozlogs.
        /// </summary>
        public List<rooz> GetDeletedRooz(long Event_ID)
        {
            List<rooz> lstRooz = new List<rooz>();
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var dt = from p in dbLinq.roozlogs
                     where p.Event_After == Event_ID && p.Deleted == 1 && p.Event_ID < Event_ID
                     select p;

            if (dt.Any())
            {
                foreach (roozlog f in dt)
                {
                    rooz fact = new rooz();
                    clsStaticFunction.CopyIfExist<roozlog, rooz>(f, fact, null);
                    lstRooz.Add(fact);
                }
            }
            return lstRooz;
        }
        /// <summary>
        /// Cheque header counterpart of GetAddedFactor, over chekheaderlogs, running the query once
        /// for Any and again for the foreach.
        /// </summary>
        public List<chekheader> GetAddedChek(long Event_ID)//sotooni ke hatman tooye in event ezafe shodand
        {
            List<chekheader> lstChek = new List<chekheader>();
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var dt = from p in dbLinq.chekheaderlogs
                     where p.Event_ID == Event_ID && p.Event_Row == -1
                     select p;

            if (dt.Any())
            {
                foreach (chekheaderlog f in dt)
                {
                    chekheader fact = new chekheader();
                    clsStaticFunction.CopyIfExist<chekheaderlog, chekheader>(f, fact, null);
                    lstChek.Add(fact);
                }
            }
            return lstChek;
        }
        /// <summary>
        /// Cheque header counterpart of GetDeletedFactor.
        /// </summary>
        public List<chekheader> GetDeletedChek(long Event_ID)
        {
            List<chekheader> lstChek = new List<chekheader>();
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var dt = from p in dbLinq.chekheaderlogs
                     where p.Event_After == Event_ID && p.Deleted == 1 && p.Event_ID < Event_ID
                     select p;

            if (dt.Any())
            {
                foreach (chekheaderlog f in dt)
                {
                    chekheader fact = new chekheader();
                    clsStaticFunction.CopyIfExist<chekheaderlog, chekheader>(f, fact, null);
                    lstChek.Add(fact);
                }
            }
            return lstChek;
        }
        /// <summary>
        /// Returns the latest event before Event_ID that touched header recIndex, or 0 if none did.
        /// The first query takes the largest log Event_ID below Event_ID. The second takes the log
        /// row with the largest Event_After below Event_ID, and the larger of the two results wins.
        /// Example: asked for 30, with log rows (Event_ID 12, Event_After 20) and (20, 30), the
        /// first gives 20, the second gives 12, so 20 is returned.
        /// </summary>
        public long GetBeforeFactorEvent_ID(long Event_ID, long recIndex)// recIndex for deleted jaset in jomle ==> of the first event after Event_ID
        {
            long BeforeEvent = 0;
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var dt = (from p in dbLinq.factorheaderlogs.OrderByDescending(p => p.Event_ID)
                      where p.Event_ID < Event_ID && p.recIndex == recIndex
                      select p);
            if (dt.Any())
            {
                BeforeEvent = dt.First().Event_ID;
            }
            var dt2 = (from p in dbLinq.factorheaderlogs.OrderByDescending(p => p.Event_After)
                       where p.Event_After < Event_ID && p.recIndex == recIndex
                       select p);
            if (dt2.Any())
            {
                // dt2 is ordered by Event_After but contributes its row's Event_ID, which is then
                // compared with the first query's result.
                BeforeEvent = Math.Max(BeforeEvent, dt2.First().Event_ID);
            }
            return BeforeEvent;
        }
        /// <summary>
        /// Same search as GetBeforeFactorEvent_ID over roozheaderlogs; 0 means no earlier event.
        /// </summary>
        public long GetBeforeRoozEvent_ID(long Event_ID, long recIndex)// recIndex for deleted jaset in jomle ==> of the first event after Event_ID
        {
            long BeforeEvent = 0;
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var dt = (from p in dbLinq.roozheaderlogs.OrderByDescending(p => p.Event_ID)
                      where p.Event_ID < Event_ID && p.recIndex == recIndex
                      select p);
            if (dt.Any())
            {
                BeforeEvent = dt.First().Event_ID;
            }
            var dt2 = (from p in dbLinq.roozheaderlogs.OrderByDescending(p => p.Event_After)
                       where p.Event_After < Event_ID && p.recIndex == recIndex
                       select p);
            if (dt2.Any())
            {
                BeforeEvent = Math.Max(BeforeEvent, dt2.First().Event_ID);
            }
            return BeforeEvent;
        }
        /// <summary>
        /// Same search over chekheaderlogs; GetListChaneChek uses it to step back through cheque
        /// header versions.
        /// </summary>
        public long GetBeforeChekEvent_ID(long Event_ID, long recIndex)// recIndex for deleted jaset in jomle ==> of the first event after Event_ID
        {
            long BeforeEvent = 0;
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var dt = (from p in dbLinq.chekheaderlogs.OrderByDescending(p => p.Event_ID)
                      where p.Event_ID < Event_ID && p.recIndex == recIndex
                      select p);
            if (dt.Any())
            {
                BeforeEvent = dt.First().Event_ID;
            }
            var dt2 = (from p in dbLinq.chekheaderlogs.OrderByDescending(p => p.Event_After)
                       where p.Event_After < Event_ID && p.recIndex == recIndex
                       select p);
            if (dt2.Any())
            {
                BeforeEvent = Math.Max(BeforeEvent, dt2.First().Event_ID);
            }
            return BeforeEvent;
        }
        /// <summary>
        /// Same search over chekamaliatlogs; GetCurrentBeforeFactor uses this one for "chek", so
        /// there recIndex is matched against the operation log.
        /// </summary>
        public long GetBeforeChekAmaliatEvent_ID(long Event_ID, long recIndex)// recIndex for deleted jaset in jomle ==> of the first event after Event_ID
        {
            long BeforeEvent = 0;
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var dt = (from p in dbLinq.chekamaliatlogs.OrderByDescending(p => p.Event_ID)
                      where p.Event_ID < Event_ID && p.recIndex == recIndex
                      select p);
            if (dt.Any())
            {
                BeforeEvent = dt.First().Event_ID;
            }
            var dt2 = (from p in dbLinq.chekamaliatlogs.OrderByDescending(p => p.Event_After)
                       where p.Event_After < Event_ID && p.recIndex == recIndex
                       select p);
            if (dt2.Any())
            {
                BeforeEvent = Math.Max(BeforeEvent, dt2.First().Event_ID);
            }
            return BeforeEvent;
        }
        /// <summary>
        /// Same search over anbarlogs; 0 means no earlier event.
        /// </summary>
        public long GetBeforeAnbarEvent_ID(long Event_ID, long recIndex)// recIndex for deleted jaset in jomle ==> of the first event after Event_ID
        {
            long BeforeEvent = 0;
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var dt = (from p in dbLinq.anbarlogs.OrderByDescending(p => p.Event_ID)
                      where p.Event_ID < Event_ID && p.recIndex == recIndex
                      select p);
            if (dt.Any())
            {
                BeforeEvent = dt.First().Event_ID;
            }
            var dt2 = (from p in dbLinq.anbarlogs.OrderByDescending(p => p.Event_After)
                       where p.Event_After < Event_ID && p.recIndex == recIndex
                       select p);
            if (dt2.Any())
            {
                BeforeEvent = Math.Max(BeforeEvent, dt2.First().Event_ID);
            }
            return BeforeEvent;
        }
        /// <summary>
        /// Same search over hesablogs; 0 means no earlier event.
        /// </summary>
        public long GetBeforeHesabEvent_ID(long Event_ID, long recIndex)// recIndex for deleted jaset in jomle ==> of the first event after Event_ID
        {
            long BeforeEvent = 0;
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var dt = (from p in dbLinq.hesablogs.OrderByDescending(p => p.Event_ID)
                      where p.Event_ID < Event_ID && p.recIndex == recIndex
                      select p);
            if (dt.Any())
            {
                BeforeEvent = dt.First().Event_ID;
            }
            var dt2 = (from p in dbLinq.hesablogs.OrderByDescending(p => p.Event_After)
                       where p.Event_After < Event_ID && p.recIndex == recIndex
                       select p);
            if (dt2.Any())
            {
                BeforeEvent = Math.Max(BeforeEvent, dt2.First().Event_ID);
            }
            return BeforeEvent;
        }
        /// <summary>
        /// Same search over tellogs, but the start value is -1, so finding nothing returns -1
        /// rather than 0. Math.Max still keeps any Event_ID that is found.
        /// </summary>
        public long GetBeforeTelEvent_ID(long Event_ID, long recIndex)// recIndex for deleted jaset in jomle ==> of the first event after Event_ID
        {
            long BeforeEvent = -1;
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var dt = (from p in dbLinq.tellogs.OrderByDescending(p => p.Event_ID)
                      where p.Event_ID < Event_ID && p.recIndex == recIndex
                      select p);
            if (dt.Any())
            {
                BeforeEvent = dt.First().Event_ID;
            }
            var dt2 = (from p in dbLinq.tellogs.OrderByDescending(p => p.Event_After)
                       where p.Event_After < Event_ID && p.recIndex == recIndex
                       select p);
            if (dt2.Any())
            {
                BeforeEvent = Math.Max(BeforeEvent, dt2.First().Event_ID);
            }
            return BeforeEvent;
        }
        /// <summary>
        /// Same search over teldetailslogs, also returning -1 when nothing is found.
        /// </summary>
        public long GetBeforeTelDetailsEvent_ID(long Event_ID, long recIndex)// recIndex for deleted jaset in jomle ==> of the first event after Event_ID
        {
            long BeforeEvent = -1;
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var dt = (from p in dbLinq.teldetailslogs.OrderByDescending(p => p.Event_ID)
                      where p.Event_ID < Event_ID && p.recIndex == recIndex
                      select p);
            if (dt.Any())
            {
                BeforeEvent = dt.First().Event_ID;
            }
            var dt2 = (from p in dbLinq.teldetailslogs.OrderByDescending(p => p.Event_After)
                       where p.Event_After < Event_ID && p.recIndex == recIndex
                       select p);
            if (dt2.Any())
            {
                BeforeEvent = Math.Max(BeforeEvent, dt2.First().Event_ID);
            }
            return BeforeEvent;
        }
        /// <summary>
        /// Same search over telmobilelogs, also returning -1 when nothing is found.
        /// </summary>
        public long GetBeforeTelMobileEvent_ID(long Event_ID, long recIndex)// recIndex for deleted jaset in jomle ==> of the first event after Event_ID
        {
            long BeforeEvent = -1;
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var dt = (from p in dbLinq.telmobilelogs.OrderByDescending(p => p.Event_ID)
                      where p.Event_ID < Event_ID && p.recIndex == recIndex
                      select p);
            if (dt.Any())
            {
                BeforeEvent = dt.First().Event_ID;
            }
            var dt2 = (from p in dbLinq.telmobilelogs.OrderByDescending(p => p.Event_After)
                       where p.Event_After < Event_ID && p.recIndex == recIndex
                       select p);
            if (dt2.Any())
            {
                BeforeEvent = Math.Max(BeforeEvent, dt2.First().Event_ID);
            }
            return BeforeEvent;
        }
        /// <summary>
        /// Same search over telphonelogs, also returning -1 when nothing is found.
        /// </summary>
        public long GetBeforeTelPhoneEvent_ID(long Event_ID, long recIndex)// recIndex for deleted jaset in jomle ==> of the first event after Event_ID
        {
            long BeforeEvent = -1;
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var dt = (from p in dbLinq.telphonelogs.OrderByDescending(p => p.Event_ID)
                      where p.Event_ID < Event_ID && p.recIndex == recIndex
                      select p);
            if (dt.Any())
            {
                BeforeEvent = dt.First().Event_ID;
            }
            var dt2 = (from p in dbLinq.telphonelogs.OrderByDescending(p => p.Event_After)
                       where p.Event_After < Event_ID && p.recIndex == recIndex
                       select p);
            if (dt2.Any())
            {
                BeforeEvent = Math.Max(BeforeEvent, dt2.First().Event_ID);
            }
            return BeforeEvent;
        }
        /// <summary>
        /// Follows Event_After links for a cheque header forward from Event_ID and returns the last
        /// event reached, or the live header's Event_ID if chekheaders has one for it. Unlike
        /// GetLastEventFactor, any log row of the current event matches whatever its Deleted value.
        /// The walk stops on a missing row or on an event already visited. Example: 10, then log
        /// row (10, After 15) adds 15; no log row for 15 ends the walk, and a chekheaders row for
        /// 15 returns 15 with its recIndex.
        /// </summary>
        public long GetLastEventChek(long Event_ID, ref long recIndex)
        {
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            List<long> lstEventChane = new List<long>();
            long Last_Event_ID = 0;
            // The chain starts with Event_ID, and i always indexes the element added last, so
            // lstEventChane[i] is the current event.
            lstEventChane.Add(Event_ID);
            int i = 0;
            while (i<= lstEventChane.Count)
            {
                var dt2 = from p in dbLinq.chekheaderlogs
                          where p.Event_ID == lstEventChane[i] //chek+ tarazo
                          select p;
                if (dt2.Any())
                {
                    chekheaderlog chl = dt2.First();
                    Last_Event_ID = chl.Event_After;
                    recIndex = chl.recIndex;
                    // A repeated Event_After ends the walk, leaving i on the last event reached.
                    if (!lstEventChane.Contains(Last_Event_ID))
                    {
                        lstEventChane.Add(Last_Event_ID);
                        i++;
                    }
                    else
                    {
                        break;
                    }
                }
                else
                {
                    break;
                }
            }
            // If the walk took no step, this looks up Event_ID itself. When no live header
            // matches, the method returns the Event_After read last, or 0 if nothing was read.
            var dt = from p in dbLinq.chekheaders
                     where p.Event_ID == lstEventChane[i]
                     select p;
            if (dt.Any())
            {
                chekheader ch = dt.First();
                Last_Event_ID = ch.Event_ID;
                recIndex = ch.recIndex;
            }

            return Last_Event_ID;
        }
        /// <summary>
        /// Cheque counterpart of GetListChaneFactor. Element 0 is the live cheque rows for recIndex
        /// from clsDBChekHeader, and earlier events come from GetBeforeChekEvent_ID.
        /// </summary>
        public List<clsLogChekChane> GetListChaneChek(long LastEvent_ID, long recIndex)
        {
            List<clsLogChekChane> lstChaneFact = new List<clsLogChekChane>();
            clsDBChekHeader dbf = new clsDBChekHeader();
            List<chekheader> lstChek = dbf.GetChekByRecIndex(recIndex);
            clsLogChekChane logcf = new clsLogChekChane();
            logcf.Event_ID = LastEvent_ID;
            logcf.LstChek = lstChek;
            lstChaneFact.Add(logcf);
            long LastEvent = 0;
            long Current_Event_ID = LastEvent_ID;
            long NextEvent = LastEvent_ID;
            bool loop = true;
            int Index = 0;
            while (loop)
            {
                //if none selected return 0 and ==> else return He First Cause that change this row in this Event
                NextEvent = GetBeforeChekEvent_ID(Current_Event_ID, recIndex);
                if (NextEvent > 0)
                {
                    logcf = new clsLogChekChane();
                    logcf.Event_ID = NextEvent;
                    logcf.LstChek = new List<chekheader>();
                    int countAddRow = 0;// for keepe count of row added in before event
                    foreach (chekheader r in lstChaneFact[Index].LstChek)
                    {
                        if (r.Event_ID == Current_Event_ID && r.Event_Row == -1) // in satr ezafe shode in reason in event rakh nashode bood
                        {// avaz nakardane row dr logke bood
                            countAddRow++;
                        }
                        else
                        {
                            chekheader fact = GetBeforeChekRecIndex(NextEvent, Current_Event_ID, r.recIndex);
                            if (fact == null)
                            {
                                fact = r;
                            }
                            logcf.LstChek.Add(fact);
                        }
                    }
                    //ezafe shodeh dr in event
                    List<chekheader> lstAdd = GetAddedChek(NextEvent);
                    CheckAddChek(logcf, lstAdd);
                    //ezafe shodeh dr eventhaye ghabli va hazf shodeh dr in event
                    List<chekheader> lstDelete = GetDeletedChek(Current_Event_ID);
                    CheckAddChek(logcf, lstDelete);
                    lstChaneFact.Add(logcf);
                    // Same stop rule as the factor walk: the rows dropped as inserted equal the
                    // new set's size.
                    if (countAddRow == logcf.LstChek.Count)// yani faght sateri ezafe shode bood dr event ghablish
                        loop = false;
                    //it equal with NextEvent
                    Current_Event_ID = Current_Event_ID = LastEvent = NextEvent;
                    Index++;
                }
                else
                {
                    loop = false;
                }
            }
            return lstChaneFact;
        }
        /// <summary>
        /// Same lookup as GetBeforeFactorRecIndex over chekheaderlogs, with no property-name map.
        /// </summary>
        chekheader GetBeforeChekRecIndex(long Event_ID, long Next_Event_ID, long recIndex)
        {
            chekheader recType = null;
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
                var dt2 = from p in dbLinq.chekheaderlogs
                          where p.recIndex == recIndex && p.Event_ID == Event_ID
                          select p;
                if (dt2.Any())
                {
                    recType = new chekheader();
                    clsStaticFunction.CopyIfExist<chekheaderlog, chekheader>(dt2.First(), recType, null);
                }
                else
                {
                    var dt3 = from p in dbLinq.chekheaderlogs
                              where p.recIndex == recIndex && p.Event_After == Next_Event_ID
                              select p;
                    if (dt3.Any())
                    {
                        recType = new chekheader();
                        clsStaticFunction.CopyIfExist<chekheaderlog, chekheader>(dt3.First(), recType, null);
                    }
            }
            return recType;
        }
        #region Refrence Event for Show Data in History
        /// <summary>
        /// Each GetEvent* method runs one data-context function with the event and recIndex and
        /// materialises the result with ToList, so the query has run before the method returns.
        /// </summary>
        public List<ViewLogFactorResult> GetEventFactor(long Event_ID, long recIndex)
        {
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            return dbLinq.ViewLogFactor(Event_ID, recIndex).ToList();
        }
        public List<ViewLogRoozResult> GetEventRooz(long Event_ID, long recIndex)
        {
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            return dbLinq.ViewLogRooz(Event_ID, recIndex).ToList();
        }
        public List<ViewLogChekResult> GetEventChek(long Event_ID, long recIndex)
        {
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            return dbLinq.ViewLogChek(Event_ID, recIndex).ToList();
        }
        public List<ViewLogAnbarResult> GetEventAnbar(long Event_ID, long recIndex)
        {
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            return dbLinq.ViewLogAnbar(Event_ID, recIndex).ToList();
        }
        public List<ViewLogHesabResult> GetEventHesab(long Event_ID, long recIndex)
        {
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            return dbLinq.ViewLogHesab(Event_ID, recIndex).ToList();
        }
        /// <summary>
        /// The tel methods call the TFLog* functions rather than ViewLog*; their earlier-event
        /// searches return -1 when nothing is found.
        /// </summary>
        public List<TFLogTelResult> GetEventTel(long Event_ID, long recIndex)
        {
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            return dbLinq.TFLogTel(Event_ID, recIndex).ToList();
        }
        public List<TFLogTelDetailResult> GetEventTelDetail(long Event_ID, long recIndex)
        {
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            return dbLinq.TFLogTelDetail(Event_ID, recIndex).ToList();
        }
        public List<TFLogTelMobileResult> GetEventTelMobile(long Event_ID, long recIndex)
        {
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            return dbLinq.TFLogTelMobile(Event_ID, recIndex).ToList();
        }
        public List<TFLogTelPhoneResult> GetEventTelPhone(long Event_ID, long recIndex)
        {
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            return dbLinq.TFLogTelPhone(Event_ID, recIndex).ToList();
        }


        /// <summary>
        /// Fills the two tables shown for one row's history: the result at EventID, and the result
        /// at the latest earlier event from the matching GetBefore*Event_ID, each converted with
        /// clsStaticFunction.ToDataTable. dtName is the same table name that ToView writes as
        /// tblName. A name that matches no branch leaves both tables as they were. With no earlier
        /// event, the second query runs with 0, or with -1 for the tel tables.
        /// </summary>
        public void GetCurrentBeforeFactor(string dtName, long recIndex, long EventID, ref DataTable dtCurrentEvent, ref DataTable dtBeforeEvent)
        {
            if (dtName == "factor")
            {
                dtCurrentEvent = clsStaticFunction.ToDataTable(GetEventFactor(EventID, recIndex), "", true, true);
                long Event_ID = GetBeforeFactorEvent_ID(EventID, recIndex);
                dtBeforeEvent = clsStaticFunction.ToDataTable(GetEventFactor(Event_ID, recIndex), "", true, true);
            }
            else if (dtName == "rooz")
            {
                dtCurrentEvent = clsStaticFunction.ToDataTable(GetEventRooz(EventID, recIndex), "", true, true);
                long Event_ID = GetBeforeRoozEvent_ID(EventID, recIndex);
                dtBeforeEvent = clsStaticFunction.ToDataTable(GetEventRooz(Event_ID, recIndex), "", true, true);
            }
            else if (dtName == "chek")
            {
                dtCurrentEvent = clsStaticFunction.ToDataTable(GetEventChek(EventID, recIndex), "", true, true);
                // The earlier event for "chek" is searched in chekamaliatlogs, not in
                // chekheaderlogs as GetListChaneChek does.
                long Event_ID = GetBeforeChekAmaliatEvent_ID(EventID, recIndex);
                dtBeforeEvent = clsStaticFunction.ToDataTable(GetEventChek(Event_ID, recIndex), "", true, true);
            }
            else if (dtName == "anbar")
            {
                dtCurrentEvent = clsStaticFunction.ToDataTable(GetEventAnbar(EventID, recIndex), "", true, true);
                long Event_ID = GetBeforeAnbarEvent_ID(EventID, recIndex);
                dtBeforeEvent = clsStaticFunction.ToDataTable(GetEventAnbar(Event_ID, recIndex), "", true, true);
            }
            else if (dtName == "hesab")
            {
                dtCurrentEvent = clsStaticFunction.ToDataTable(GetEventHesab(EventID, recIndex), "", true, true);
                long Event_ID = GetBeforeHesabEvent_ID(EventID, recIndex);
                dtBeforeEvent = clsStaticFunction.ToDataTable(GetEventHesab(Event_ID, recIndex), "", true, true);
            }
            else if (dtName == typeof(tel).Name)
            {
                dtCurrentEvent = clsStaticFunction.ToDataTable(GetEventTel(EventID, recIndex), "", true, true);
                long Event_ID = GetBeforeTelEvent_ID(EventID, recIndex);
                dtBeforeEvent = clsStaticFunction.ToDataTable(GetEventTel(Event_ID, recIndex), "", true, true);
            }
            else if (dtName == typeof(teldetail).Name)
            {
                dtCurrentEvent = clsStaticFunction.ToDataTable(GetEventTelDetail(EventID, recIndex), "", true, true);
                long Event_ID = GetBeforeTelDetailsEvent_ID(EventID, recIndex);
                dtBeforeEvent = clsStaticFunction.ToDataTable(GetEventTelDetail(Event_ID, recIndex), "", true, true);
            }
            else if (dtName == typeof(telmobile).Name)
            {
                dtCurrentEvent = clsStaticFunction.ToDataTable(GetEventTelMobile(EventID, recIndex), "", true, true);
                long Event_ID = GetBeforeTelMobileEvent_ID(EventID, recIndex);
                dtBeforeEvent = clsStaticFunction.ToDataTable(GetEventTelMobile(Event_ID, recIndex), "", true, true);
            }
            else if (dtName == typeof(telphone).Name)
            {
                dtCurrentEvent = clsStaticFunction.ToDataTable(GetEventTelPhone(EventID, recIndex), "", true, true);
                long Event_ID = GetBeforeTelPhoneEvent_ID(EventID, recIndex);
                dtBeforeEvent = clsStaticFunction.ToDataTable(GetEventTelPhone(Event_ID, recIndex), "", true, true);
            }
        }
        #endregion

        #region user activity (frmUserActivitCount)
        /// <summary>
        /// The events of User_ID between StartDate and EndDate; User_ID 0 or below and an empty
        /// date set no bound, as in GetCondUser and GetCondEventDate.
        /// </summary>
        IQueryable<tblevent> GetUserEvents(LinqDataBaseDataContext dbLinq, long User_ID, string StartDate, string EndDate)
        {
            // Each bound is written into the expression itself, so User_ID 0 with both dates empty
            // matches every event. The query is not run here; callers join it into their own
            // queries on the same dbLinq.
            return dbLinq.tblevents.Where(e => (User_ID <= 0 || e.User_ID == User_ID)
                && (StartDate == "" || e.EventDate.CompareTo(StartDate) >= 0)
                && (EndDate == "" || e.EventDate.CompareTo(EndDate) <= 0));
        }

        /// <summary>
        /// One TView for each logged row and the event that wrote (or deleted) it: the row's
        /// columns, then the event's, and tblName (the name GetCurrentBeforeFactor takes).
        /// </summary>
        List<TView> ToView<TRow, TView>(IEnumerable<Tuple<TRow, tblevent>> rows, string tblName, Dictionary<string, string> dicPropName = null) where TView : new()
        {
            // rows is typed IEnumerable, so this Select runs in memory over the query results, and
            // ToList runs the query right here. Each view is filled by three copies in turn: the
            // logged row through dicPropName, then the event, then the tblName value.
            return rows.Select(r =>
            {
                TView view = new TView();
                clsStaticFunction.CopyIfExist(r.Item1, view, dicPropName);
                clsStaticFunction.CopyIfExist(r.Item2, view, null);
                // new { tblName } creates an object with one property named tblName, so the table
                // name can go through the same property copy as the rest.
                clsStaticFunction.CopyIfExist(new { tblName }, view, null);
                return view;
            }).ToList();
        }

        // Each logged table keeps a row's live version and, in its log, the earlier versions:
        // Event_Row -1 marks the version an event inserted, 0 one it edited, and a log row with
        // Deleted 1 was deleted by its Event_After. Event_Row null below asks for the deleted ones.
        List<ViewLogFactor> GetFactorEvents(long User_ID, string StartDate, string EndDate, int? Event_Row)
        {
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var events = GetUserEvents(dbLinq, User_ID, StartDate, EndDate);
            // Maps the header's SharhHeader property to the view's Sharh; the key is the source
            // name, as in GetBeforeFactorRecIndex.
            var names = new Dictionary<string, string> { { "SharhHeader", "Sharh" } };
            // Deleted rows are joined on Event_After, so the user and date bounds apply to the
            // event that deleted them rather than the one that wrote them.
            if (Event_Row == null)
                return ToView<factorheaderlog, ViewLogFactor>(from h in dbLinq.factorheaderlogs join e in events on h.Event_After equals e.Event_ID where h.Deleted == 1 select Tuple.Create(h, e), "factor", names);
            int row = Event_Row.Value;
            // Live headers come first, then the logged versions with the same Event_Row, each
            // joined on the event that wrote it. So a header edited twice within the range shows
            // once from each table.
            return ToView<factorheader, ViewLogFactor>(from h in dbLinq.factorheaders join e in events on h.Event_ID equals e.Event_ID where h.Event_Row == row select Tuple.Create(h, e), "factor", names)
                .Concat(ToView<factorheaderlog, ViewLogFactor>(from h in dbLinq.factorheaderlogs join e in events on h.Event_ID equals e.Event_ID where h.Event_Row == row select Tuple.Create(h, e), "factor", names)).ToList();
        }
        /// <summary>
        /// The public wrappers fix Event_Row: -1 for inserts, 0 for edits, null for deletions.
        /// </summary>
        public List<ViewLogFactor> GetSabtFactorEvent(long User_ID, string StartDate, string EndDate) { return GetFactorEvents(User_ID, StartDate, EndDate, -1); }
        public List<ViewLogFactor> GetEslaheFactorEvent(long User_ID, string StartDate, string EndDate) { return GetFactorEvents(User_ID, StartDate, EndDate, 0); }
        public List<ViewLogFactor> GetDeleteFactorEvent(long User_ID, string StartDate, string EndDate) { return GetFactorEvents(User_ID, StartDate, EndDate, null); }

        /// <summary>
        /// Rooz counterpart of GetFactorEvents, mapping San_no to san_no and sharhSanad to Sharh,
        /// with the same three cases.
        /// </summary>
        List<ViewLogRooz> GetRoozEvents(long User_ID, string StartDate, string EndDate, int? Event_Row)
        {
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var events = GetUserEvents(dbLinq, User_ID, StartDate, EndDate);
            var names = new Dictionary<string, string> { { "San_no", "san_no" }, { "sharhSanad", "Sharh" } };
            if (Event_Row == null)
                return ToView<roozheaderlog, ViewLogRooz>(from h in dbLinq.roozheaderlogs join e in events on h.Event_After equals e.Event_ID where h.Deleted == 1 select Tuple.Create(h, e), "rooz", names);
            int row = Event_Row.Value;
            return ToView<roozheader, ViewLogRooz>(from h in dbLinq.roozheaders join e in events on h.Event_ID equals e.Event_ID where h.Event_Row == row select Tuple.Create(h, e), "rooz", names)
                .Concat(ToView<roozheaderlog, ViewLogRooz>(from h in dbLinq.roozheaderlogs join e in events on h.Event_ID equals e.Event_ID where h.Event_Row == row select Tuple.Create(h, e), "rooz", names)).ToList();
        }
        /// <summary>
        /// Inserts (-1), edits (0) and deletions (null) of rooz headers.
        /// </summary>
        public List<ViewLogRooz> GetSabtRoozEvent(long User_ID, string StartDate, string EndDate) { return GetRoozEvents(User_ID, StartDate, EndDate, -1); }
        public List<ViewLogRooz> GetEslaheRoozEvent(long User_ID, string StartDate, string EndDate) { return GetRoozEvents(User_ID, StartDate, EndDate, 0); }
        public List<ViewLogRooz> GetDeleteRoozEvent(long User_ID, string StartDate, string EndDate) { return GetRoozEvents(User_ID, StartDate, EndDate, null); }

        /// <summary>
        /// Anbar counterpart of GetFactorEvents, mapping code_cala to CodeCala, name to Name and
        /// fanni to Sharh.
        /// </summary>
        List<ViewLogAnbar> GetAnbarEvents(long User_ID, string StartDate, string EndDate, int? Event_Row)
        {
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var events = GetUserEvents(dbLinq, User_ID, StartDate, EndDate);
            var names = new Dictionary<string, string> { { "code_cala", "CodeCala" }, { "name", "Name" }, { "fanni", "Sharh" } };
            if (Event_Row == null)
                return ToView<anbarlog, ViewLogAnbar>(from h in dbLinq.anbarlogs join e in events on h.Event_After equals e.Event_ID where h.Deleted == 1 select Tuple.Create(h, e), "anbar", names);
            int row = Event_Row.Value;
            return ToView<anbar, ViewLogAnbar>(from h in dbLinq.anbars join e in events on h.Event_ID equals e.Event_ID where h.Event_Row == row select Tuple.Create(h, e), "anbar", names)
                .Concat(ToView<anbarlog, ViewLogAnbar>(from h in dbLinq.anbarlogs join e in events on h.Event_ID equals e.Event_ID where h.Event_Row == row select Tuple.Create(h, e), "anbar", names)).ToList();
        }
        public List<ViewLogAnbar> GetAnbarInsertEvents(long User_ID, string StartDate, string EndDate) { return GetAnbarEvents(User_ID, StartDate, EndDate, -1); }
        public List<ViewLogAnbar> GetAnbarUpdateEvents(long User_ID, string StartDate, string EndDate) { return GetAnbarEvents(User_ID, StartDate, EndDate, 0); }
        public List<ViewLogAnbar> GetAnbarDeleteEvents(long User_ID, string StartDate, string EndDate) { return GetAnbarEvents(User_ID, StartDate, EndDate, null); }

        /// <summary>
        /// Hesab counterpart of GetFactorEvents, mapping code to Code, onvan to Onvan and
        /// sharhHesab to Sharh.
        /// </summary>
        List<ViewLogHesab> GetHesabEvents(long User_ID, string StartDate, string EndDate, int? Event_Row)
        {
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var events = GetUserEvents(dbLinq, User_ID, StartDate, EndDate);
            var names = new Dictionary<string, string> { { "code", "Code" }, { "onvan", "Onvan" }, { "sharhHesab", "Sharh" } };
            if (Event_Row == null)
                return ToView<hesablog, ViewLogHesab>(from h in dbLinq.hesablogs join e in events on h.Event_After equals e.Event_ID where h.Deleted == 1 select Tuple.Create(h, e), "hesab", names);
            int row = Event_Row.Value;
            return ToView<hesab, ViewLogHesab>(from h in dbLinq.hesabs join e in events on h.Event_ID equals e.Event_ID where h.Event_Row == row select Tuple.Create(h, e), "hesab", names)
                .Concat(ToView<hesablog, ViewLogHesab>(from h in dbLinq.hesablogs join e in events on h.Event_ID equals e.Event_ID where h.Event_Row == row select Tuple.Create(h, e), "hesab", names)).ToList();
        }
        public List<ViewLogHesab> GetHesabInsertEvents(long User_ID, string StartDate, string EndDate) { return GetHesabEvents(User_ID, StartDate, EndDate, -1); }
        public List<ViewLogHesab> GetHesabUpdateEvents(long User_ID, string StartDate, string EndDate) { return GetHesabEvents(User_ID, StartDate, EndDate, 0); }
        public List<ViewLogHesab> GetHesabDeleteEvents(long User_ID, string StartDate, string EndDate) { return GetHesabEvents(User_ID, StartDate, EndDate, null); }

        /// <summary>
        /// The cheque operations of User_ID's events in the date range, every Event_Row (or, with
        /// Deleted, the deleted ones), of operation Amaliat (HameErja: all operations). The list
        /// keeps every direction: the caller reads each d_p from one list, ED_P filters nothing.
        /// </summary>
        public List<ViewLogChek> GetQueryAmaliat(EnD_P ED_P, EnAmaliatChek Amaliat, string StartDate, string EndDate, long User_ID, bool Deleted)
        {
            LinqDataBaseDataContext dbLinq = clsDAL.SetLinqTransaction();
            var events = GetUserEvents(dbLinq, User_ID, StartDate, EndDate);
            // all switches off the Amaliat filter; otherwise a row must hold the integer that
            // clsMath.val_intEnum gives for Amaliat.
            bool all = Amaliat == EnAmaliatChek.HameErja;
            int amaliat = clsMath.val_intEnum(Amaliat);
            // Deleted operations are joined on Event_After, so the user and date bounds apply to
            // the deleting event.
            if (Deleted)
                return ToView<chekamaliatlog, ViewLogChek>(from h in dbLinq.chekamaliatlogs join e in events on h.Event_After equals e.Event_ID where h.Deleted == 1 && (all || h.Amaliat == amaliat) select Tuple.Create(h, e), "chek");
            // Live operations come first, then their logged versions, with no name map and no
            // Event_Row filter, so inserts and edits appear together.
            return ToView<chekamaliat, ViewLogChek>(from h in dbLinq.chekamaliats join e in events on h.Event_ID equals e.Event_ID where all || h.Amaliat == amaliat select Tuple.Create(h, e), "chek")
                .Concat(ToView<chekamaliatlog, ViewLogChek>(from h in dbLinq.chekamaliatlogs join e in events on h.Event_ID equals e.Event_ID where all || h.Amaliat == amaliat select Tuple.Create(h, e), "chek")).ToList();
        }
        #endregion
    }
}
