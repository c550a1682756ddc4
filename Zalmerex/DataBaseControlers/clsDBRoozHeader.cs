/*
 * Manages roozheader records (headers keyed by san_no) through three stores picked per call: a
 * LINQ to SQL table whose changes wait until the caller submits its context, a typed
 * DstFactor.roozheaderDataTable edited in memory, or SQL text run at once through clsDAL. insert,
 * Update and DELETE check the LINQ table first, then the DataTable, and only then fall back to
 * SQL. Most read methods open their own context through clsDAL.SetLinqTransaction. BusyUser acts
 * as a per-record lock: SetBusyUser claims it and SetBusyUserNull releases it. InsertSanad chains
 * GetMaxSan_no, insert and clsDBRooz.insert, while createTimeList and SelectDailySanNo share the
 * timing list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Transactions;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Data.SqlClient;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBRoozHeader
    {
        /// <summary>
        /// Timing entries of the form "message =&gt; elapsed ms". createTimeList appends to it and
        /// ClearTimeMessage or GetTimeM empty it. GetTimeMessage hands out this same instance, so a
        /// caller holding it sees later additions and clears.
        /// </summary>
        List<string> listTimeMessage = new List<string>();
        void ClearTimeMessage()
        {
            listTimeMessage.Clear();
        }
        public List<string> GetTimeMessage()
        {
            return listTimeMessage;
        }
        /// <summary>
        /// Does the same as ClearTimeMessage: it empties the shared timing list.
        /// </summary>
        void GetTimeM()
        {
            listTimeMessage.Clear();
        }

        /// <summary>
        /// Adds the milliseconds elapsed since beforeTimeSpan and returns the current time, to be
        /// passed back as the start of the next interval. Example: a start taken 250 ms earlier
        /// gives "Step =&gt; 250". The TimeSpan is built from DateTime.Now.Ticks, so only the
        /// differences between two values mean anything.
        /// </summary>
        public TimeSpan createTimeList(string Mseage, TimeSpan beforeTimeSpan)
        {
            TimeSpan Nd = new TimeSpan(DateTime.Now.Ticks);
            listTimeMessage.Add(Mseage + " => " + (Nd.TotalMilliseconds - beforeTimeSpan.TotalMilliseconds).ToString());
            return Nd;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside an N'...' literal, e.g. O'Neil
        /// becomes O''Neil. Null passes through as null.
        /// </summary>
        static string ToSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// SqlCommandBuilder.QuoteIdentifier wraps the name in brackets and doubles any closing
        /// bracket inside it, e.g. a]b becomes [a]]b]. It is used for the database names in
        /// ExistRecordIDInNewDB.
        /// </summary>
        static string ToSqlName(string name)
        {
            return new SqlCommandBuilder().QuoteIdentifier(name);
        }

        /// <summary>
        /// With tb, the new entity is queued with InsertOnSubmit and nothing is written until the
        /// context submits. With a DataTable, a new row is added there. Otherwise an INSERT runs at
        /// once. Only the tb branch fills the returned entity; the other branches return an empty
        /// roozheader.
        /// </summary>
        public roozheader insert(decimal san_no, string date, byte? IDSubstation, Guid RecordID, byte EVazzSanad = 0, string SharhSanad = "", byte ESanadType = 0, long BusyUser = 0, long Event_ID = -1, int Event_Row = -1, long CostDomain_ID = 0, DstFactor.roozheaderDataTable roozheader = null, System.Data.Linq.Table<roozheader> tb = null)
        {
            roozheader newroozheader = new roozheader();
            if (tb != null)
            {
                newroozheader.San_no = san_no;
                newroozheader.date = date;
                newroozheader.vazz = EVazzSanad;
                newroozheader.sharhSanad = SharhSanad;
                newroozheader.TypeSanad = ESanadType;
                newroozheader.BusyUser = BusyUser;
                newroozheader.Event_ID = Event_ID;
                newroozheader.Event_Row = Event_Row;
                // A null IDSubstation fails the > 0 test just like zero does, so both are stored
                // as null. CostDomain_ID follows the same rule.
                newroozheader.IDSubstation = IDSubstation > 0 ? IDSubstation : null;
                newroozheader.RecordID = RecordID;
                newroozheader.CostDomain_ID = CostDomain_ID > 0 ? CostDomain_ID : (long?)null;
                tb.InsertOnSubmit(newroozheader);
            }
            else if (roozheader != null)
            {
                DstFactor.roozheaderRow newroozheaderrow = NewRoozHeaderRow(roozheader, san_no, date, IDSubstation, RecordID, EVazzSanad, SharhSanad, ESanadType, BusyUser, Event_ID, Event_Row, CostDomain_ID);
                roozheader.AddroozheaderRow(newroozheaderrow);
            }
            else
            {
                new clsDemo().IsDemo(EnSetrr.Err_114, true);
                clsUtHesab UtHesab = new clsUtHesab();
                // Numbers are spliced in through their ToString and date and SharhSanad go through
                // ToSqlText, while RecordID is quoted as GUID text. A non-positive IDSubstation or
                // CostDomain_ID becomes the literal Null. Example: san_no 15 with no substation
                // ends the column list with ",Null,'<guid>',Null)" when CostDomain_ID is 0.
                string Sql = "INSERT INTO [roozheader]([san_no],[date],[sharhSanad],[vazz],[BusyUser],[Event_ID],[Event_Row],[TypeSanad],[IDSubstation],[RecordID],[CostDomain_ID])"
                          + "VALUES(" + san_no + ",N'" + ToSqlText(date) + "',N'" + ToSqlText(SharhSanad) + "'," + EVazzSanad + "," + BusyUser + "," + Event_ID + "," + Event_Row + "," + ESanadType + ","
                          + (IDSubstation > 0 ? IDSubstation.ToString() : "Null")
                          + ",'" + RecordID + "'," + (CostDomain_ID > 0 ? CostDomain_ID.ToString() : "Null") + ")";
                clsDAL._DoCommand(Sql);
            }

            return newroozheader;
        }
        /// <summary>
        /// Finds the header by OldSan_no. Each optional argument has a value meaning "leave
        /// unchanged": null for date, sharhSanad, vazz and ESanadType, 0 for CostDomain_ID, and in
        /// the tb branch -1 for Event_ID and 1 for Event_Row. BusyUser has no such value and is
        /// always written, so a caller that omits it sets it to 0. The tb branch never changes
        /// San_no; only the DataTable and SQL branches renumber.
        /// </summary>
        public void Update(decimal OldSan_no, decimal san_no, string date = null, string sharhSanad = null, long Event_ID = -1, int Event_Row = 1, int? vazz = null, byte? ESanadType = null, long BusyUser = 0, long? CostDomain_ID = 0, DstFactor.roozheaderDataTable roozheader = null, System.Data.Linq.Table<roozheader> tb = null)
        {
            if (tb != null)
            {
                // Each entity stored under OldSan_no is edited in place, and only fields whose new
                // value differs are assigned. The edits are pending until the context submits.
                var itemTB = from p in tb where p.San_no == OldSan_no select p;
                foreach (roozheader qroozheader in itemTB)
                {
                    if (date != null && qroozheader.date != date)
                        qroozheader.date = date;
                    if (sharhSanad != null && qroozheader.sharhSanad != sharhSanad)
                        qroozheader.sharhSanad = sharhSanad;
                    if (Event_ID != -1 && qroozheader.Event_ID != Event_ID)
                        qroozheader.Event_ID = Event_ID;
                    if (Event_Row != 1 && qroozheader.Event_Row != Event_Row)
                        qroozheader.Event_Row = Event_Row;
                    if (vazz != null && qroozheader.vazz != vazz)
                        qroozheader.vazz = (byte)vazz;
                    if (ESanadType != null && qroozheader.TypeSanad != ESanadType)
                        qroozheader.TypeSanad = (byte)ESanadType;
                    if (qroozheader.BusyUser != BusyUser)
                        qroozheader.BusyUser = BusyUser;
                    if (CostDomain_ID != 0 && qroozheader.CostDomain_ID != CostDomain_ID)
                        qroozheader.CostDomain_ID = CostDomain_ID;
                }
            }
            else if (roozheader != null)
            {
                // Deleted rows are skipped because reading a field of a Deleted DataRow throws.
                // Only the first live match is edited.
                var itemTB = roozheader.Where(p => p.RowState != DataRowState.Deleted && p.san_no == OldSan_no);
                if (itemTB.Any())
                {
                    DstFactor.roozheaderRow qroozheader = itemTB.First();
                    if (qroozheader.san_no != san_no)
                    { qroozheader.san_no = san_no; }
                    if (date != null && qroozheader.date != date)
                        qroozheader.date = date;
                    if (vazz != null && qroozheader.vazz != vazz)
                        qroozheader.vazz = (byte)vazz;
                    if (sharhSanad != null && qroozheader.sharhSanad != sharhSanad)
                        qroozheader.sharhSanad = sharhSanad;
                    if (ESanadType != null && qroozheader.TypeSanad != ESanadType)
                        qroozheader.TypeSanad = (byte)ESanadType;
                    if (qroozheader.BusyUser != BusyUser)
                        qroozheader.BusyUser = BusyUser;
                    // Here 0 is the skip value, so the default Event_ID of -1 and Event_Row of 1
                    // are written. Example: Update(5, 5, dataTable) leaves the row with Event_ID
                    // -1 and Event_Row 1.
                    if (Event_ID != 0)
                        qroozheader.Event_ID = Event_ID;
                    if (Event_Row != 0)
                        qroozheader.Event_Row = Event_Row;
                    if (CostDomain_ID != null && CostDomain_ID != 0)
                        qroozheader.CostDomain_ID = (long)CostDomain_ID;
                }
            }
            else
            {
                // The SET list always carries san_no, BusyUser, Event_ID and Event_Row; the other
                // columns are added only when given. For CostDomain_ID, 0 leaves the column alone,
                // while null or a negative value writes Null. Example: CostDomain_ID -1 adds
                // ",[CostDomain_ID] = Null". Skipped parts only add spaces.
                string Sql = @"UPDATE [roozheader] SET [san_no] = " + san_no + " "
                          + (date != null ? ",[date] = N'" + ToSqlText(date) + "' " : " ")
                          + (sharhSanad != null ? ",[sharhSanad] = N'" + ToSqlText(sharhSanad) + "' " : " ")
                          + (vazz != null ? ",[vazz] = " + vazz + " " : " ")
                          + ",[BusyUser] = " + BusyUser + " "
                          + ",[Event_ID] = " + Event_ID + " "
                          + " ,[Event_Row] = " + Event_Row + " "
                          + (ESanadType != null ? ",[TypeSanad] = " + ESanadType + " " : " ")
                          + (CostDomain_ID != 0 ? ",[CostDomain_ID] = " + (CostDomain_ID > 0 ? CostDomain_ID.ToString() : "Null") + " " : " ")
                          + "WHERE [san_no] = " + OldSan_no;
                clsDAL._DoCommand(Sql);
            }
        }

        /// <summary>
        /// Removes headers by number, where 0 means any number in the tb and DataTable branches.
        /// The tb branch looks in stored rows first and, if none match, in the context's pending
        /// inserts, so a header added but not yet submitted can still be withdrawn. The DataTable
        /// branch marks only the first live match as deleted, and the SQL branch deletes every
        /// matching row at once.
        /// </summary>
        public void DELETE(decimal san_no = 0, DstFactor.roozheaderDataTable dtRoozHeader = null, System.Data.Linq.Table<roozheader> tb = null)
        {
            if (tb != null)
            {
                var t1 = SelectInTB(san_no, tb, null);
                if (!t1.Any())
                    t1 = SelectInTB(san_no, null, tb.Context.GetChangeSet().Inserts.OfType<roozheader>());
                foreach (var item in t1)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (dtRoozHeader != null)
            {
                var y = dtRoozHeader.Where(p => p.RowState != DataRowState.Deleted && (san_no == decimal.Zero || p.san_no == san_no));
                if (y.Any())
                {
                    y.First().Delete();
                }
            }
            else
            {
                clsDBCommon dbc = new clsDBCommon();
                string Sql = "DELETE FROM [roozheader] where san_no =" + san_no;
                clsDAL._DoCommand(Sql);
            }
        }
        /// <summary>
        /// Builds a detached row; the caller must add it to the table, as insert does with
        /// AddroozheaderRow. Unlike the entity path, CostDomain_ID is stored as given, including 0.
        /// </summary>
        public DstFactor.roozheaderRow NewRoozHeaderRow(DstFactor.roozheaderDataTable dtRoozHeader, decimal san_no, string date, byte? IDSubstation, Guid RecordID, byte EVazzSanad, string SharhSanad, byte ESanadType, long BusyUser, long Event_ID, int Event_Row, long CostDomain_ID)
        {
            DstFactor.roozheaderRow rowroozheader = dtRoozHeader.NewroozheaderRow();
            rowroozheader.san_no = san_no;
            rowroozheader.date = date;
            rowroozheader.vazz = EVazzSanad;
            rowroozheader.sharhSanad = SharhSanad;
            rowroozheader.TypeSanad = ESanadType;
            rowroozheader.BusyUser = BusyUser;
            rowroozheader.Event_ID = Event_ID;
            rowroozheader.Event_Row = Event_Row;
            rowroozheader.RecordID = RecordID;
            rowroozheader.CostDomain_ID = CostDomain_ID;
            rowroozheader.IDSubstation = IDSubstation.val_Byte();

            return rowroozheader;
        }
        /// <summary>
        /// A san_no of 0 or less matches every header. The table is queried first, and only when it
        /// is null or yields nothing are the pending entities in itbl searched. Returns null when
        /// both sources are null. The result is deferred, so each enumeration runs again; with tb,
        /// the Any() call already queries the database.
        /// </summary>
        static IEnumerable<roozheader> SelectInTB(decimal san_no, System.Data.Linq.Table<roozheader> tb, IEnumerable<roozheader> itbl)
        {
            IEnumerable<roozheader> t1 = null;
            if (tb != null)
                t1 = from p in tb where (san_no > 0 ? san_no == p.San_no : true) select p;
            if ((t1 == null || !t1.Any()) && itbl != null)
            {
                t1 = from p in itbl where (san_no > 0 ? p.San_no == san_no : true) select p;
            }
            return t1;
        }
        /// <summary>
        /// Delegates to SelectInDT, where 0 means any number, so Exist(0, table) is true whenever
        /// the table holds a live row.
        /// </summary>
        public bool Exist(int San_no, DstFactor.roozheaderDataTable roozheaderDataTable)
        {
            var result = SelectInDT(roozheaderDataTable, San_no, null);
            return result.Any();
        }
        /// <summary>
        /// Sees only stored headers, not pending inserts. The query completes inside the using
        /// block, before the context is disposed.
        /// </summary>
        public bool ExistInDB(decimal San_no)
        {
            using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction())
                return db.roozheaders.Any(z => z.San_no == San_no);
        }

        /// <summary>
        /// Releases locks. A null User matches every row, User 0 matches rows held by anyone, and
        /// any other value matches rows held by that user. A non-zero san_no narrows the match to
        /// that header. Passing sqlCon and sqlTn runs the UPDATE inside the caller's transaction.
        /// </summary>
        public void SetBusyUserNull(long? User = 0, int san_no = 0, System.Data.SqlClient.SqlConnection sqlCon = null, System.Data.SqlClient.SqlTransaction sqlTn = null)
        {
            string Sql = "UPDATE roozheader SET BusyUser = 0" +
                                    "where " + (User != null ? "BusyUser " + (User != 0 ? " =" + User : " <> 0 ") : "1=1 ") + (" ") + (san_no == 0 ? " " : " And san_no =" + san_no);
            clsDAL._DoCommand(Sql, pcn: sqlCon, ptn: sqlTn);
        }
        /// <summary>
        /// One batch reads the highest BusyUser on the header, claims the header for IDUsers only
        /// if that value is 0, reads it again and selects that user's name and id. Returns true
        /// when the holder is now IDUsers. Example: free header, IDUsers 5 → true with 5; held by 9
        /// → false with 9 and that user's name. When no row comes back (no such header, or the
        /// holder is not in users), it returns true with 0 and an empty name.
        /// </summary>
        public bool SetBusyUser(long IDUsers, decimal san_no, out long CurrentBusyUser, out string CurrentBusyUserName, System.Data.SqlClient.SqlConnection sqlCon = null, System.Data.SqlClient.SqlTransaction sqlTn = null)
        {
            bool result = false;

            string Sql = @"declare @BusyUser bigint;
set @BusyUser=(select top 1 BusyUser from roozheader where san_no = " + san_no + @" order by BusyUser desc);

if(@BusyUser= 0)
    UPDATE roozheader SET BusyUser = " + IDUsers + " where san_no= " + san_no + @"
set @BusyUser=(select top 1 BusyUser from roozheader where san_no=" + san_no + @" order by BusyUser desc);
  
select username,id from users where id= @BusyUser";
            DataTable Dbu = new DataTable();
            clsDAL._Select(ref Dbu, Sql, ptn: sqlTn, pcn: sqlCon);
            if (Dbu.Rows.Count > 0)
            {
                // The columns are looked up by the property names of user.ID and user.UserName.
                // DataRow lookup by name ignores case, so these match the selected id and username
                // columns.
                CurrentBusyUser = Dbu.Rows[0][clsStaticFunction.GetPropertName(() => new user().ID)].val_long();
                CurrentBusyUserName = Dbu.Rows[0][clsStaticFunction.GetPropertName(() => new user().UserName)].ToStringNull();
                result = CurrentBusyUser == IDUsers;
            }
            else
            {
                CurrentBusyUser = 0;
                CurrentBusyUserName = string.Empty;
                result = true;
            }

            return result;
        }
        /// <summary>
        /// A null san_no, an empty type list and the value -1 each switch their filter off. ToList
        /// runs inside the using block because the query is deferred and the context is disposed
        /// right after.
        /// </summary>
        public List<roozheader> GetRoozHeader(int? san_no = null, List<byte> ListTypeSanad = null, EnVazzSanad EVazzSanad = (EnVazzSanad)(-1))
        {
            List<roozheader> result = new List<roozheader>();
            if (ListTypeSanad == null)
                ListTypeSanad = new List<byte>();
            using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction())
                result = db.roozheaders.Where(p =>
                        (san_no == null ? true : p.San_no == (decimal)san_no)
                    && (ListTypeSanad.Count == 0 ? true : ListTypeSanad.Contains(p.TypeSanad))
                    && (EVazzSanad == (EnVazzSanad)(-1) ? true : p.vazz == clsMath.val_intEnum(EVazzSanad))
                    ).ToList();
            return result;
        }
        /// <summary>
        /// Headers with vazz equal to EnVazzSanad.Taeed whose rooz rows have a bedeh sum that
        /// differs from their bestan sum, worked out in one database query.
        /// </summary>
        public List<roozheader> GetUnbalancedRooz()
        {
            List<roozheader> result = new List<roozheader>();
            using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction())
                result = db.roozheaders.Where(p => p.vazz == clsMath.val_intEnum(EnVazzSanad.Taeed)
                    && p.roozs.Sum(z => z.bedeh) != p.roozs.Sum(z => z.bestan))
                    .ToList();
            return result;
        }

        /// <summary>
        /// Each filter is off at its default of zero or empty. withOutSan_no leaves one number out.
        /// Example: San_no 0 with withOutSan_no 8 returns every live row except number 8.
        /// </summary>
        public List<DstFactor.roozheaderRow> SelectInDT(DstFactor.roozheaderDataTable roozheaderDataTable, decimal San_no = 0, List<int> listEnSanadType = null, int withOutSan_no = 0)
        {
            return roozheaderDataTable.Where(p => p.RowState != DataRowState.Deleted && (San_no == decimal.Zero || p.san_no == San_no) && (withOutSan_no == 0 || p.san_no != withOutSan_no) && (listEnSanadType == null || listEnSanadType.Count == 0 || listEnSanadType.Contains(p.TypeSanad))).ToList();
        }

        /// <summary>
        /// Passing DB runs the query on the caller's context; only stored rows are read.
        /// </summary>
        public List<long> SelectEventIDInDB(decimal San_no, LinqDataBaseDataContext DB)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            return (from p in DB.roozheaders where p.San_no == San_no select p.Event_ID).ToList();
        }

        public List<long> SelectEventIDInDT(DstFactor.roozheaderDataTable roozheaderDataTable)
        {
            return (from p in roozheaderDataTable where p.RowState != DataRowState.Deleted select p.Event_ID).ToList();
        }

        /// <summary>
        /// Unlike GetUnbalancedRooz, this has no vazz filter and uses raw SQL. A header with no
        /// rooz rows is never returned, because the IN list only holds numbers that appear in rooz.
        /// </summary>
        public List<roozheader> SelectNotBalance()
        {
            List<roozheader> result = new List<roozheader>();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            result = db.ExecuteQuery<roozheader>(@" SELECT * FROM roozheader " +
                                                    @" WHERE san_no in" + "(select san_no from rooz group by san_no HAVING (SUM(bedeh) <> SUM(bestan))) ", new object[0]).ToList();
            return result;
        }
        /// <summary>
        /// Lists the unused numbers between 1 and the highest stored one. Example: stored 1, 2 and
        /// 5 give 3 and 4, each as a roozheader carrying only San_no. Numbers are cast to int, so
        /// fractional parts are dropped.
        /// </summary>
        public List<roozheader> ListSanadJaoftade()
        {
            List<roozheader> result = new List<roozheader>();
            List<int> listSanNo = GetRoozHeader().Select(p => (int)p.San_no).ToList();
            if (listSanNo.Count > 0)
            {
                int Max = listSanNo.Max();
                result = Enumerable.Range(1, Max).Except(listSanNo).ToList().Select(p => new roozheader { San_no = p }).ToList();
            }
            return result;

        }
        /// <summary>
        /// Dates are text, so Max is lexical; that is chronological only for fixed-width,
        /// year-first values. Year keeps dates whose prefix, as long as Year's digits, equals Year.
        /// GroupBy on a constant makes one group so the aggregate runs in a single query. An empty
        /// result yields no group and falls back to cur_date.
        /// </summary>
        public string GetMaxDate(int Year = 0)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            string MaxDate = clsPublicUtilityVariable.cur_date;
            var resultylab = db.roozheaders
                .Where(p => Year > 0 ? p.date.Substring(0, Year.ToString().Length) == Year.ToString() : true)
                .GroupBy(p => 1)
                .Select(grp => new
                {
                    MaxD = grp.Max(z => z.date),
                }).ToList();
            if (resultylab.Any())
                MaxDate = resultylab[0].MaxD;
            return MaxDate;
        }

        /// <summary>
        /// Without a DataSet it reads the database; otherwise it takes the minimum over the
        /// DataSet's roozheader rows. Both fall back to cur_date when there are no rows.
        /// </summary>
        public string GetMinDate(DstFactor DstBodySanad = null)
        {
            if (DstBodySanad == null)
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

                return db.roozheaders.Any() ? db.roozheaders.Min(p => p.date) : clsPublicUtilityVariable.cur_date;
            }

            string MinDate = DstBodySanad.roozheader.Any() ? DstBodySanad.roozheader.Min(p => p.date) : clsPublicUtilityVariable.cur_date;
            return MinDate.ToString();
        }

        /// <summary>
        /// Year 0 switches the year filter off.
        /// </summary>
        public void GetMinMaxDate(out string MinDate, out string MaxDate)
        {
            GetMinMaxDate(Year: 0, MinDate: out MinDate, MaxDate: out MaxDate);
        }
        /// <summary>
        /// Gets both bounds in one round trip, using the same prefix filter and fallback as
        /// GetMaxDate, then disposes the context.
        /// </summary>
        public void GetMinMaxDate(int Year, out string MinDate, out string MaxDate)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var resultylab = db.roozheaders
                .Where(p => Year == 0 ? true : p.date.Substring(0, Year.ToString().Length) == Year.ToString())
                .GroupBy(p => 1)
                .Select(grp => new
                {
                    MinD = grp.Min(z => z.date),
                    MaxD = grp.Max(z => z.date)
                }).ToList();
            if (resultylab.Any())
            {
                MinDate = resultylab[0].MinD;
                MaxDate = resultylab[0].MaxD;
            }
            else
            {
                MinDate = MaxDate = clsPublicUtilityVariable.cur_date;
            }

            db.Dispose();
        }
        /// <summary>
        /// The database branch takes the larger of the stored maximum and the maximum among this
        /// context's pending inserts, so the next number stays ahead of unsubmitted headers.
        /// Example: stored 40, pending 41 → 41. The DataSet branch uses live rows, and onlyAdd
        /// limits it to Added rows. Returns 0 when there are no rows.
        /// </summary>
        public decimal GetMaxSan_no(DstFactor DstBodySanad = null, bool onlyAdd = false, LinqDataBaseDataContext DB = null)
        {
            decimal result = new decimal();
            if (DstBodySanad == null)
            {
                if (DB == null) DB = clsDAL.SetLinqTransaction();
                result = DB.roozheaders.Any() ? DB.roozheaders.Max(p => p.San_no) : decimal.Zero;
                var item = SelectInTB(0, null, DB.GetChangeSet().Inserts.OfType<roozheader>());
                if (item.Any())
                    result = item.Max(z => z.San_no) > result ? item.Max(p => p.San_no) : result;
            }
            else
            {
                var itemd = DstBodySanad.roozheader.Where(p => p.RowState != DataRowState.Deleted && (!onlyAdd ? true : p.RowState == DataRowState.Added));
                if (itemd.Any()) result = itemd.Max(z => z.san_no);
            }

            return result;
        }
        /// <summary>
        /// Loads every number into memory and takes the min and max there; both are 0 for an empty
        /// table.
        /// </summary>
        public void GetMinMaxSan_no(out decimal MinSanNumm, out decimal MaxSanNum)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            List<decimal> result = db.roozheaders.Select(p => p.San_no).ToList();
            if (result.Any())
            {
                MinSanNumm = result.Min();
                MaxSanNum = result.Max();
            }
            else
            {
                MinSanNumm = MaxSanNum = decimal.Zero;
            }
        }

        /// <summary>
        /// Takes the TFDailySanNo row with the highest number among those dated on or before
        /// Date_san. The same date returns its number, an earlier date returns number + 1, and no
        /// row returns 1. Example: the last row is number 7 on day D; Date_san D gives 7, and the
        /// next day gives 8.
        /// </summary>
        public long GetDailySanNo(EnSanadISGhanone ESanadISGhanone, string Date_san)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            long result = 0;
            var temp = db.TFDailySanNo().Where(p => p.date.CompareTo(Date_san) <= 0).OrderByDescending(p => p.number).FirstOrDefault();
            if (temp == null)
            {
                result = 1;
            }
            else
            {
                if (temp.date.CompareTo(Date_san) == 0)
                {
                    result = temp.number.val_long();
                }
                else if (temp.date.CompareTo(Date_san) < 0)
                {
                    result = temp.number.val_long() + 1;
                }
            }

            return result;
        }

        /// <summary>
        /// Clears the timing list, loads every row ordered by number, and records one timing entry
        /// for the load.
        /// </summary>
        public List<TFDailySanNoResult> SelectDailySanNo(EnSanadISGhanone ESanadISGhanone)
        {
            ClearTimeMessage();
            TimeSpan Du = new TimeSpan(DateTime.Now.Ticks);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            List<TFDailySanNoResult> result = db.TFDailySanNo().OrderBy(p => p.number).ToList();
            Du = createTimeList("SelectDailySanNo", Du);
            return result;
        }

        /// <summary>
        /// The substation filter comes from FilterSearch; an ESanadType whose value is 255 switches
        /// the type filter off.
        /// </summary>
        public List<roozheader> Select(EnSanadType ESanadType, LinqDataBaseDataContext db = null, byte? IDSubStaion = 0)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            List<roozheader> Result_db = db.roozheaders.Where(new FilterSearch<roozheader>().GetExpSubStation(IDSubStaion)).
                Where(p => (int)ESanadType != 255 ? p.TypeSanad == clsMath.val_intEnum(ESanadType) : true).ToList();
            return Result_db;

        }
        /// <summary>
        /// True when any stored header has one of the types returned by
        /// clsUTRooz.GetListTypeSanadEf; the matching rows are loaded before checking.
        /// </summary>
        public bool isThereEfSanads(LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            List<int> listOfEfTypes = new clsUTRooz().GetListTypeSanadEf();
            var result = db.roozheaders.Where(x => listOfEfTypes.Contains(x.TypeSanad)).ToList();
            return result.Any();
        }
        public bool isThereEkhSanads(LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            List<int> listOfEkhTypes = new clsUTRooz().GetListTypeSanadEkh(true);
            var result = db.roozheaders.Where(x => listOfEkhTypes.Contains(x.TypeSanad)).ToList();
            return result.Any();
        }
        /// <summary>
        /// Counts distinct (|kh_for|, factor) pairs linked to the sanad. Example: (3,10), (-3,10)
        /// and (3,11) count as 2, because the absolute value merges 3 and -3.
        /// </summary>
        public int GetCountFactorTasvieh(int sanadTasvieh)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var itemJedval = db.factorroozhs
                .Where(fr => fr.san_no == sanadTasvieh)
                .GroupBy(fr => new { kh_for = Math.Abs(fr.kh_for), factor = fr.factor })
                .Select(grp => grp.Key).Count();
            return itemJedval;
        }

        public void UpdateDataBaseCorrect()
        {
            ///درست کردن داده های اشتباه
            clsDAL._DoCommand("delete roozuser Where not exists(select * from rooz Where san_no=roozuser.san_no) or san_no=0 ");
            // Each statement deletes rows whose san_no has no rooz row, and roozuser also loses
            // rows numbered 0. The three commands run one after another as separate calls.
            clsDAL._DoCommand("delete factorroozh Where not exists(select * from rooz Where san_no=factorroozh.san_no) ");
            clsDAL._DoCommand("delete roozheader Where not exists(select * from rooz Where san_no=roozheader.san_no) ");
        }

        /// <summary>
        /// Marks live rows as Added so that an adapter update would insert them. DataRow.SetAdded
        /// throws unless the row is Unchanged, so the rows must be accepted first.
        /// </summary>
        public void SetRowStateAdd(DstFactor.roozheaderDataTable roozheaderDataTable)
        {
            foreach (DstFactor.roozheaderRow item in roozheaderDataTable)
                if (item.RowState != DataRowState.Deleted)
                    item.SetAdded();
        }

        /// <summary>
        /// Sets the same converted substation on every live row.
        /// </summary>
        public void SetIDSubstation(DstFactor.roozheaderDataTable roozheaderDataTable, byte? IDSubstation)
        {
            foreach (DstFactor.roozheaderRow item in roozheaderDataTable)
                if (item.RowState != DataRowState.Deleted)
                    item.IDSubstation = IDSubstation.val_Byte();
        }

        /// <summary>
        /// For this type, sharhSanad holds numeric text; Convert.ToInt64 is turned into a database
        /// conversion, and the largest value is returned, or 0 when there are no such headers.
        /// </summary>
        public long GetMaxVarizBeBankNumber()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var resultylab = db.roozheaders
                .Where(p => p.TypeSanad == clsMath.val_intEnum(EnSanadType.VaziatBank_بدهكاركردن_حساب_بانکی))
                .GroupBy(p => 1)
                .Select(grp => grp.Max(z => Convert.ToInt64(z.sharhSanad)));

            return resultylab.Any() ? resultylab.First() : 0;
        }

        /// <summary>
        /// Distinct first four characters of each date, sorted, taken as the list of years.
        /// </summary>
        public List<string> GetListYear()
        {
            List<string> result = new List<string>();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            result = db.roozheaders
                .GroupBy(p => p.date.ToString().Substring(0, 4)).OrderBy(grp => grp.Key)
                .Select(grp => grp.Key).ToList();
            return result;
        }

        /// <summary>
        /// True when a header of one of the types from clsUTRooz.GetListTypeSanadEkh has a San_no
        /// above 0.
        /// </summary>
        public bool HavSanadEh()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var resultylab = db.roozheaders
                .Where(p => new clsUTRooz().GetListTypeSanadEkh(true).Contains(p.TypeSanad))
                .GroupBy(p => 1)
                .Select(grp => grp.Max(z => z.San_no));
            return resultylab.Any() ? resultylab.First() > decimal.Zero : false;
        }

        /// <summary>
        /// Joins the roozheader tables of the two databases on RecordID, limited to the selected
        /// vouchers, and adds one message per match. The alias source_san_no is read as
        /// Source_san_no, which works because DataRow lookup ignores case. Returns true when any
        /// match exists.
        /// </summary>
        public bool ExistRecordIDInNewDB(out List<string> LstMessage, string sourceDB, string DestinationDB, List<viewSanNumber> SanadSelected)
        {
            LstMessage = new List<string>();
            DataTable Dbu = new DataTable();
            clsDAL._Select(ref Dbu, "SELECT \r\n"
                               + "c1.RecordID ,c1.san_no source_san_no ,\r\n"
                               + "c2.san_no Destination_san_no \r\n"
                               + "FROM " + ToSqlName(sourceDB) + ".dbo.roozheader c1 \r\n"
                               + " JOIN " + ToSqlName(DestinationDB) + ".dbo.roozheader c2 ON c2.RecordID = c1.RecordID \r\n"
                               + "WHERE c1.RecordID IN ('" + string.Join("','", SanadSelected.Select(z => ToSqlText(z.RecordID.ToString())).ToList()) + "')");
            foreach (DataRow item in Dbu.Rows)
            {
                LstMessage.Add(UtilitiesMessage.سند_شماره + item["Source_san_no"] + " در دوره مقصد به شماره " + item["Destination_san_no"] + UtilitiesMessage.وجود_دارد);
            }
            return Dbu.Rows.Count > 0;
        }

        /// <summary>
        /// The last settlement voucher of a visitor (or distributor) already issued for the commission
        /// period ShDoreh (the month yyyy/mm, MonthToMonth) between FromDate and ToDate: a voucher of
        /// the visitor-settlement type whose level is IDLevelAfloat and that is linked to one of the
        /// invoices lstFactors of that period; 0 when there is none.
        /// </summary>
        public decimal GetSanadTasviehVisitor(EnTypePeriodPorsant TypePeriod, string FromDate, string ToDate, string ShDoreh, long IDLevelAfloat, LinqDataBaseDataContext db, List<ListFactorKHFor> lstFactors)
        {
            // Runs one joined query per kh_for group: invoice headers of the period, their
            // factorroozh links, the linked headers of the two settlement types, and their group
            // level. Empty FromDate or ToDate drops that bound. Example: groups yielding [30] and
            // [28, 33] give 33.
            if (db == null) db = clsDAL.SetLinqTransaction();
            byte[] types = { (byte)EnSanadType.سند_تسویه_ویزیتور, (byte)EnSanadType.سند_تسویه_موزع };
            List<decimal> san_nos = new List<decimal>();
            // Grouping by kh_for keeps each query's factor list tied to its own kh_for, so a
            // factor number matches only within that kh_for.
            foreach (var grp in lstFactors.GroupBy(p => (decimal)p.kh_for))
            {
                List<decimal> numbers = grp.Select(p => (decimal)p.factor).ToList();
                san_nos.AddRange(from h in db.factorheaders
                                 join fr in db.factorroozhs on new { h.kh_for, h.factor } equals new { fr.kh_for, fr.factor }
                                 join rh in db.roozheaders on fr.san_no equals rh.San_no
                                 join gl in db.roozheadergrouplevels on rh.San_no equals gl.San_no
                                 where h.kh_for == grp.Key && numbers.Contains(h.factor) && h.date.StartsWith(ShDoreh)
                                       && (FromDate == null || FromDate == "" || string.Compare(h.date, FromDate) >= 0)
                                       && (ToDate == null || ToDate == "" || string.Compare(h.date, ToDate) <= 0)
                                       && types.Contains(rh.TypeSanad) && gl.IDLevelAfloat == IDLevelAfloat
                                 select rh.San_no);
            }
            return san_nos.Any() ? san_nos.Max() : 0;
        }

        /// <summary>
        /// A new sanad (number: the largest one plus one) of type ESanadType on date, its rows (code, bedeh, bestan, sharh) in order
        /// as radif 1, 2, ...; returns its number.
        /// </summary>
        public decimal InsertSanad(string date, EnSanadType ESanadType, string sharhSanad, byte? IDSubstation, List<Tuple<decimal, decimal, decimal, string>> rows)
        {
            // The number comes from GetMaxSan_no on a fresh context. The header goes through
            // insert's SQL branch and is written at once; each row then goes through
            // clsDBRooz.insert with radif i + 1 and a new RecordID.
            decimal san_no = GetMaxSan_no() + 1;
            insert(san_no, date, IDSubstation, Guid.NewGuid(), SharhSanad: sharhSanad, ESanadType: clsMath.val_byteEnum(ESanadType));
            clsDBRooz dbRooz = new clsDBRooz();
            for (int i = 0; i < rows.Count; i++)
                dbRooz.insert(san_no, i + 1, rows[i].Item1, rows[i].Item2, rows[i].Item3, rows[i].Item4, -1, -1, Guid.NewGuid());
            return san_no;
        }
    }
}
