/*
 * Reads and writes cheque operation rows (the chekamaliat table) keyed by radif_ch, d_p, doreh,
 * Amaliat and RadifAmaliat. Insert, Update and Delete each accept one of three targets: a LINQ
 * table whose changes are submitted later, a typed DataTable that is saved later, or neither, in
 * which case SQL text is built and run at once through clsDAL._DoCommand. RowIndex orders the
 * rows. Unsaved DataTable rows get negative values, and saved rows get positive ones.
 * IsValidAmaliat compares a new row's ParentRowIndex with the latest saved RowIndex to detect
 * concurrent changes. The other methods return date ranges, filter rows, and claim or release the
 * BusyUser lock on a cheque.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data;
using Zalmerex.Utilities;
using System.Data.SqlClient;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBChekAmaliat
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside an N'...' literal in the SQL text
        /// built below. A null input stays null, and C# string concatenation turns it into an empty
        /// literal.
        /// </summary>
        static string ToSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Only one target is written, checked in this order: tb, then dtchekAmaliat, then the
        /// database itself. ParentRowIndex is stored only in the DataTable branch. RowIndex comes
        /// from the caller in the tb branch, from GetMinRowIndexDtChek in the DataTable branch, and
        /// from a subquery in the SQL branch.
        /// </summary>
        public void Insert(int radif_ch, string d_p, byte doreh, byte Amaliat, byte RadifAmaliat, long UserID, string Time_Log, string DateAmaliat,
                                long barat, long recIndex, byte? IDSubstation, string SayadCode, string SayadName, long BusyUser = 0, 
                                    DstFactor.chekamaliatDataTable dtchekAmaliat = null, long Event_ID = -1, bool AcceptChanges = false,
                                        System.Data.Linq.Table<chekamaliat> tb = null, long RowIndex = -1, long ParentRowIndex = -1,
                                            EnCheckSituationInSayyad sayyadSit = EnCheckSituationInSayyad.InsertCheck)
        {
            int Event_Row = -1;
            // This is the LINQ path. The entity is only queued with InsertOnSubmit, so nothing
            // reaches the database until the context submits.
            if (tb != null)
            {
                chekamaliat item = new chekamaliat
                {
                    Event_ID = clsMath.val_long(Event_ID),
                    Event_Row = -1,
                    radif_ch = clsMath.val_int(radif_ch),
                    d_p = clsStaticFunction.ToStringNull(d_p),
                    doreh = doreh,
                    Amaliat = Amaliat,
                    RadifAmaliat = RadifAmaliat,
                    DateAmaliat = DateAmaliat,
                    barat = barat,
                    Time_Log = Time_Log,
                    UserID = UserID,
                    BusyUser = BusyUser,
                    IDSubstation = (IDSubstation > 0 ? IDSubstation : default(byte?)),
                    SayadCode = SayadCode,
                    SayadName = SayadName,
                    SayyadSit = clsMath.val_byteEnum(sayyadSit),
                };
                // A RowIndex of zero or below is not copied, so the entity keeps whatever value it
                // was built with.
                if (RowIndex > 0)
                    item.RowIndex = RowIndex;
                // Every LINQ insert gets a fresh RecordID.
                item.RecordID = Guid.NewGuid();
                tb.InsertOnSubmit(item);
            }
            else if (dtchekAmaliat != null)
            {
                DstFactor.chekamaliatRow newItem = dtchekAmaliat.NewchekamaliatRow();
                newItem.Event_ID = clsMath.val_long(Event_ID);
                // Event_Row is always -1 on this path, because the local variable is never changed
                // before this point.
                newItem.Event_Row = Event_Row;
                newItem.radif_ch = clsMath.val_int(radif_ch);
                newItem.d_p = clsStaticFunction.ToStringNull(d_p);
                newItem.doreh = doreh;
                newItem.Amaliat = Amaliat;
                newItem.RadifAmaliat = RadifAmaliat;
                newItem.DateAmaliat = DateAmaliat;
                newItem.barat = barat;
                newItem.Time_Log = Time_Log;
                newItem.UserID = UserID;
                newItem.BusyUser = BusyUser;
                // The DataTable column holds a plain byte, so a null or zero substation is written
                // as 0 rather than null.
                newItem.IDSubstation = (IDSubstation.HasValue && IDSubstation.Value > 0 ? IDSubstation.Value : (byte)0);
                // Unsaved rows are numbered downward. If the table already has rows with RowIndex
                // -1 and -3, this row gets -4. If it has no negative rows, it gets -1.
                newItem.RowIndex = GetMinRowIndexDtChek(dtchekAmaliat);
                newItem.SayadCode = SayadCode;
                newItem.SayadName = SayadName;
                newItem.SayyadSit = clsMath.val_byteEnum(sayyadSit);
                newItem.ParentRowIndex = ParentRowIndex;
                dtchekAmaliat.Rows.Add(newItem);
                // With AcceptChanges the row becomes Unchanged. A later save will then not treat
                // it as a new row to insert.
                if (AcceptChanges)
                    newItem.AcceptChanges();
            }
            else
            {
                // The database assigns RowIndex as one more than the current table maximum, and
                // the first row in an empty table gets 1. A null or zero IDSubstation is written
                // as SQL Null. Every text value goes through ToSqlText before it is placed between
                // quotes.
                String Strcommand = @"INSERT INTO [chekamaliat]([radif_ch],[RowIndex],[d_p],[doreh],[Amaliat],[RadifAmaliat],[UserID],[Time_Log],[DateAmaliat],[barat],[BusyUser],[IDSubstation],[Event_ID],[Event_Row],[SayadCode],[SayadName],[SayyadSit])"
                           + @"VALUES (" + radif_ch + ",(select Isnull(Max([RowIndex]),0)+1 from [chekamaliat]),N'" + ToSqlText(d_p) + @"'," + doreh + "," + Amaliat + "," + RadifAmaliat + "," + UserID + @",N'" + ToSqlText(Time_Log) + @"',N'" + ToSqlText(DateAmaliat) + @"'," + barat + @"," + BusyUser + @"," + (IDSubstation > 0 ? IDSubstation.ToString() : "Null") + "," + Event_ID + @"," + Event_Row + ",N'" + ToSqlText(SayadCode) + "',N'" + ToSqlText(SayadName) + "',N'" + clsMath.val_byteEnum(sayyadSit) + "')";
                clsDAL._DoCommand(Strcommand);
            }
        }
        /// <summary>
        /// The Old* arguments locate the rows, and the remaining arguments supply new values. Zero,
        /// null or empty usually means "leave the column as it is", but the exact rules differ per
        /// branch. doreh, BusyUser and SayyadSit are always overwritten in the tb and DataTable
        /// branches. In the DataTable branch radif_ch and barat are also always overwritten. The
        /// SQL branch instead skips a zero doreh.
        /// </summary>
        public void Update(int OldRadif_ch, string OldD_p, byte OldDoreh, byte OldAmaliat, byte OldRadifAmaliat,
                                    int radif_ch, string d_p, byte doreh, byte Amaliat, byte RadifAmaliat, long UserID, string Time_Log, string DateAmaliat,
                                    long barat, string SayadCode, string SayadName, long BusyUser = 0, long? Event_ID = null, long? RowIndex = null, 
                                        DstFactor.chekamaliatDataTable DTchekAmaliat = null, System.Data.Linq.Table<chekamaliat> tb = null,
                                        EnCheckSituationInSayyad sayyadSit = EnCheckSituationInSayyad.InsertCheck)
        {
            int Event_Row = 0;
            if (tb != null)
            {
                // Rows are searched in the database first. If none match, the search falls back to
                // entities queued by Insert on the same context that are not yet submitted, so a
                // row added and edited in one unit of work can still be found.
                IEnumerable<chekamaliat> itemstb = SelectInTB(OldRadif_ch, OldD_p, OldDoreh, OldAmaliat, OldRadifAmaliat, tb, null);
                if (!itemstb.Any()) itemstb = SelectInTB(OldRadif_ch, OldD_p, OldDoreh, OldAmaliat, OldRadifAmaliat, null, tb.Context.GetChangeSet().Inserts.OfType<chekamaliat>());
                foreach (chekamaliat item in itemstb)
                {
                    // radif_ch 0 keeps the old value. d_p, SayadCode and SayadName use null for
                    // the same purpose, and Time_Log and DateAmaliat use an empty string.
                    if (radif_ch != 0 && item.radif_ch != radif_ch) item.radif_ch = clsMath.val_int(radif_ch);
                    if (d_p != null && item.d_p != d_p) item.d_p = clsStaticFunction.ToStringNull(d_p);
                    if (item.doreh != doreh) item.doreh = doreh;
                    if (Amaliat > 0 && item.Amaliat != Amaliat) item.Amaliat = Amaliat;
                    if (RadifAmaliat > 0 && item.RadifAmaliat != RadifAmaliat) item.RadifAmaliat = RadifAmaliat;
                    if (UserID != 0 && item.UserID != UserID) item.UserID = UserID;
                    if (Time_Log != string.Empty && item.Time_Log != Time_Log) item.Time_Log = Time_Log;
                    if (DateAmaliat != string.Empty && item.DateAmaliat != DateAmaliat) item.DateAmaliat = DateAmaliat;
                    if (barat != 0 && item.barat != barat) item.barat = barat;
                    if (SayadCode != null && item.SayadCode != SayadCode) item.SayadCode = SayadCode;
                    if (SayadName != null && item.SayadName != SayadName) item.SayadName = clsStaticFunction.ToStringNull(SayadName);
                    // SayyadSit has no "keep" value, so it always ends up equal to sayyadSit. When
                    // the caller omits it, that is the default InsertCheck.
                    if (item.SayyadSit != clsMath.val_byteEnum(sayyadSit)) item.SayyadSit = clsMath.val_byteEnum(sayyadSit);
                    if (item.BusyUser != BusyUser) item.BusyUser = BusyUser;
                    if (Event_ID.HasValue && item.Event_ID != Event_ID) item.Event_ID = Event_ID.Value;
                }
            }
            else if (DTchekAmaliat != null)
            {
                // Rows already marked Deleted are skipped. Matching on all five old key parts can
                // still return several rows, and every one of them is updated.
                List<DstFactor.chekamaliatRow> itemsDT = DTchekAmaliat.Where(p => p.RowState != DataRowState.Deleted &&
                                                                        p.radif_ch == OldRadif_ch &&
                                                                        p.doreh == OldDoreh &&
                                                                        p.d_p == OldD_p &&
                                                                        p.Amaliat == OldAmaliat &&
                                                                        p.RadifAmaliat == OldRadifAmaliat).ToList();
                foreach (DstFactor.chekamaliatRow item in itemsDT)
                {
                    if (item.radif_ch != radif_ch) item.radif_ch = clsMath.val_int(radif_ch);
                    if (d_p != null && item.d_p != d_p) item.d_p = clsStaticFunction.ToStringNull(d_p);
                    if (item.doreh != doreh) item.doreh = doreh;
                    if (Amaliat > 0 && item.Amaliat != Amaliat) item.Amaliat = Amaliat;
                    if (RadifAmaliat > 0 && item.RadifAmaliat != RadifAmaliat) item.RadifAmaliat = RadifAmaliat;
                    if (UserID != 0 && item.UserID != UserID) item.UserID = UserID;
                    if (Time_Log != string.Empty && item.Time_Log != Time_Log) item.Time_Log = Time_Log;
                    if (DateAmaliat != string.Empty && item.DateAmaliat != DateAmaliat) item.DateAmaliat = DateAmaliat;
                    if (item.barat != barat) item.barat = barat;
                    if (SayadCode != null && item.SayadCode != SayadCode) item.SayadCode = SayadCode;
                    if (SayadName != null && item.SayadName != SayadName) item.SayadName = clsStaticFunction.ToStringNull(SayadName);
                    if (item.SayyadSit != clsMath.val_byteEnum(sayyadSit)) item.SayyadSit = clsMath.val_byteEnum(sayyadSit);
                    if (item.BusyUser != BusyUser) item.BusyUser = BusyUser;
                    if (Event_ID.HasValue && item.Event_ID != Event_ID) item.Event_ID = Event_ID.Value;
                }
            }
            else
            {
                // The SQL branch always writes Event_Row = 0, while Insert writes -1. Event_ID and
                // RowIndex are written only when the caller passes them.
                string strEventRow = "";
                strEventRow += @",Event_Row = " + Event_Row;

                string strEvent_ID = "";
                if (Event_ID != null)
                    strEvent_ID += @",Event_ID = " + Event_ID;

                string strRowIndex = "";
                if (RowIndex != null)
                    strRowIndex += @",RowIndex = " + RowIndex;

                // Each optional column piece starts with a comma. The barat piece is always
                // present, so the string always begins with a comma, and Remove(0, 1) strips it.
                // For example, if only barat 500 and the default sayyadSit are given, the text is
                // ",[barat] =500  ,SayyadSit = N'..'" and becomes "[barat] =500 ...".
                string strCommandUpdate = (radif_ch == 0 ? "" : ",[radif_ch] =" + radif_ch) +
                                            (string.IsNullOrEmpty(d_p) ? "" : (",[d_p] = N'" + ToSqlText(d_p) + "' ")) +
                                            (doreh == 0 ? "" : ",[Doreh] =" + doreh) +
                                            (Amaliat == 0 ? "" : ",[Amaliat] =" + Amaliat) +
                                            (RadifAmaliat == 0 ? "" : (",[RadifAmaliat] = " + RadifAmaliat)) +
                                            (DateAmaliat == string.Empty ? "" : (",[DateAmaliat] =N'" + ToSqlText(DateAmaliat) + "' ")) +
                                            ",[barat] =" + barat + " " +
                                            (BusyUser == 0 ? "" : ",[BusyUser] =" + BusyUser + " ") +
                                            strEvent_ID +
                                            strEventRow +
                                            strRowIndex +
                                            (SayadCode == null ? "" : (" ,SayadCode =  N'" + ToSqlText(SayadCode) + "'")) +
                                            (SayadName == null ? "" : (" ,SayadName = N'" + ToSqlText(clsStaticFunction.ToStringNull(SayadName)) + "'")) +
                                            (" ,SayyadSit = N'" + clsMath.val_byteEnum(sayyadSit) + "'");
                // Starting the WHERE clause with 1=1 lets every condition begin with " And". A
                // null OldD_p drops the d_p condition, so the match then covers every d_p.
                string strCommandUpdateWhere = @" And [radif_ch] = " + OldRadif_ch +
                                                (OldD_p == null ? "" : (" And [d_p] = '" + ToSqlText(OldD_p) + "' ")) +
                                                @" And [Doreh] = " + OldDoreh +
                                                @" And [Amaliat] = " + OldAmaliat +
                                                @" And [RadifAmaliat] = " + OldRadifAmaliat;
                string strCommand = "UPDATE [" + "chekAmaliat"
                        + "] SET " + strCommandUpdate.Remove(0, 1) +
                        @" WHERE 1=1 " + strCommandUpdateWhere;

                clsDAL._DoCommand(strCommand);
            }
        }
        /// <summary>
        /// Changes only SayyadSit on rows matching the full five-part key, directly in the
        /// database.
        /// </summary>
        public void Update_SayyadSit(int radif_ch, string d_p, byte doreh
                            , byte Amaliat, byte RadifAmaliat, long Event_ID, EnCheckSituationInSayyad sayyadSit = EnCheckSituationInSayyad.InsertCheck)
        {

            string strCommandUpdate = @" SayyadSit = " + clsMath.val_byteEnum(sayyadSit) + " ";
            string strCommandUpdateWhere = @" And [radif_ch] = " + radif_ch + " And [d_p] = '" + ToSqlText(d_p) + @"'"
                                 + @" And [Doreh] = " + doreh
                                 + @" And [Amaliat] = " + Amaliat
                                 + @" And [RadifAmaliat] = " + RadifAmaliat;
            string strCommand = @"UPDATE [chekAmaliat] SET " + strCommandUpdate +
                    @" WHERE 1=1 " + strCommandUpdateWhere;
            clsDAL._DoCommand(strCommand);


        }
        /// <summary>
        /// A null Amaliat or a RadifAmaliat of 0 widens the match to every operation of the cheque
        /// identified by radif_ch, d_p and doreh. The tb path treats these values the same way
        /// through SelectInTB.
        /// </summary>
        public void Delete(int radif_ch, string d_p, byte doreh, byte? Amaliat, byte RadifAmaliat, long Event_ID, 
                            DstFactor.chekamaliatDataTable DTchekAmaliat = null, System.Data.Linq.Table<chekamaliat> tb = null)
        {
            if (tb != null)
            {
                // As in Update, unsubmitted queued inserts are searched only when the database
                // query finds nothing. DeleteOnSubmit then removes them from the pending change
                // set.
                IEnumerable<chekamaliat> itemstb = SelectInTB(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, tb, null);
                if (!itemstb.Any()) itemstb = SelectInTB(radif_ch, d_p, doreh, Amaliat, RadifAmaliat, null, tb.Context.GetChangeSet().Inserts.OfType<chekamaliat>());
                foreach (chekamaliat item in itemstb)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (DTchekAmaliat != null)
            {
                // On ADO.NET rows, Delete removes a row still in the Added state at once and only
                // marks other rows as Deleted. The list is built with ToList before the loop so
                // the table is not enumerated while it is being changed.
                List<DstFactor.chekamaliatRow> items = DTchekAmaliat.Where(p => p.RowState != DataRowState.Deleted && p.radif_ch == radif_ch && p.doreh == doreh && p.d_p == d_p && (Amaliat == null || p.Amaliat == Amaliat) && (RadifAmaliat == 0 || p.RadifAmaliat == RadifAmaliat)).ToList();
                foreach (DstFactor.chekamaliatRow item in items)
                {
                    item.Delete();
                }
            }
            else
            {
                string strCommand = GetStrCommandDelete(radif_ch, d_p, doreh, Amaliat, RadifAmaliat);
                clsDAL._DoCommand(strCommand);
            }
        }
        /// <summary>
        /// Builds the DELETE text used by Delete's direct-database path. radif_ch, d_p and doreh
        /// are always part of the condition. For example, with Amaliat null and RadifAmaliat 0,
        /// every operation row of that cheque is deleted.
        /// </summary>
        internal string GetStrCommandDelete(int radif_ch, string d_p, byte doreh, byte? Amaliat = null, byte RadifAmaliat = 0)
        {
            string strCommand =
                    @"DELETE FROM [chekamaliat] WHERE radif_ch= " + radif_ch + @"And D_P=N'" + ToSqlText(d_p) + @"'" + @"And doreh=" + doreh +
                     (Amaliat == null ? "" : @"And Amaliat=" + Amaliat) +
                     (RadifAmaliat == 0 ? "" : @"And RadifAmaliat=" + RadifAmaliat);
            return strCommand;
        }
        /// <summary>
        /// Returns one less than the smallest negative RowIndex among non-deleted rows, or -1 when
        /// there are none. Rows with a positive RowIndex are ignored, so the result is always
        /// negative.
        /// </summary>
        public long GetMinRowIndexDtChek(DstFactor.chekamaliatDataTable dtchekAmaliat)
        {
            List<long> ListRowIn = dtchekAmaliat.Where(p => p.RowState != DataRowState.Deleted && p.RowIndex < 0).Select(S => S.RowIndex).ToList();
            if (ListRowIn.Any()) return ListRowIn.Min() - 1;
            else return -1;
        }
        /// <summary>
        /// The result is the next free RowIndex, not the current maximum. For example, a database
        /// maximum of 10 gives 11. If queued inserts on this context reach 12, the result becomes
        /// 13 instead. Grouping by a constant yields no group for an empty table, so max stays -1
        /// unless queued inserts raise it.
        /// </summary>
        public long GetMaxRowIndexDtChek(LinqDataBaseDataContext db)
        {
            long max = -1;
            List<long> ListRowIndex = db.chekamaliats.GroupBy(p => 1)
                                                        .Select(grp => grp.Max(z => z.RowIndex)).ToList();
            if (ListRowIndex.Any()) max = ListRowIndex.Max() + 1;
            IEnumerable<chekamaliat> ListRowInsert1 = db.GetChangeSet().Inserts.OfType<chekamaliat>();
            if (ListRowInsert1.Count() > 0)
            {
                long max1 = ListRowInsert1.Max(z => z.RowIndex);
                if (max1 >= max)
                    max = max1 + 1;
            }
            return max;
        }
        /// <summary>
        /// Same rule as the DataTable overload, but it queries negative RowIndex values in the
        /// database table.
        /// </summary>
        public long GetMinRowIndexDtChek(System.Data.Linq.Table<chekamaliat> tb)
        {
            List<long> ListRowIndex = tb.Where(p => p.RowIndex < 0).Select(p => p.RowIndex).ToList();
            if (ListRowIndex.Any()) return ListRowIndex.Min() - 1;
            else return -1;
        }
        /// <summary>
        /// Zero for a number, an empty d_p, or a null Amaliat removes that condition. tb is
        /// searched first. itbl is searched only when tb is null or finds nothing. The result is
        /// deferred, so each enumeration runs the query again. When both sources are null the
        /// method returns null, and the callers always pass one of them.
        /// </summary>
        static IEnumerable<chekamaliat> SelectInTB(int radif_ch, string d_p, byte doreh, byte? Amaliat, byte RadifAmaliat
                                                , System.Data.Linq.Table<chekamaliat> tb, IEnumerable<chekamaliat> itbl)
        {
            IEnumerable<chekamaliat> itemstb = null;
            if (tb != null)
            {
                itemstb = tb.Where(p => (radif_ch > 0 ? p.radif_ch == radif_ch : true) &&
                                        (doreh > 0 ? p.doreh == doreh : true) &&
                                        (d_p != "" ? p.d_p == d_p : true) &&
                                        (Amaliat > 0 ? p.Amaliat == Amaliat : true) &&
                                        (RadifAmaliat > 0 ? p.RadifAmaliat == RadifAmaliat : true));
            }
            // Any() runs the tb query here, which is what makes the fallback depend on the
            // database result.
            if ((itemstb == null || !itemstb.Any()) && itbl != null)
            {
                itemstb = itbl.Where(p => (radif_ch > 0 ? p.radif_ch == radif_ch : true) &&
                                        (doreh > 0 ? p.doreh == doreh : true) &&
                                        (d_p != "" ? p.d_p == d_p : true) &&
                                        ((Amaliat > 0 ? p.Amaliat == Amaliat : true)) &&
                                        (RadifAmaliat > 0 ? p.RadifAmaliat == RadifAmaliat : true)
                                  );
            }
            return itemstb;
        }
        /// <summary>
        /// Filters rows in memory from DstBodySanad.chekamaliat. Zero, an empty d_p, or
        /// EnAmaliatChek.ALL each mean "any". A non-empty listChekHeader further limits the result
        /// to cheques whose radif_ch, d_p and doreh appear in that list. The result is ordered by
        /// recIndex.
        /// </summary>
        public List<DstFactor.chekamaliatRow> selectInDT(DstFactor DstBodySanad, int radif_ch = 0, string d_p = "",
                                                        byte doreh = 0, EnAmaliatChek EAmaliat = EnAmaliatChek.ALL,
                                                        byte RadifAmaliat = 0
            , List<DstFactor.chekheaderRow> listChekHeader = null, EnSelectchekheader ESelectchekheader = EnSelectchekheader.ALLCheck)
        {
            List<DstFactor.chekamaliatRow> ListRow = DstBodySanad.chekamaliat.Where(p => p.RowState != DataRowState.Deleted
                        && (radif_ch == 0 ? true : p.radif_ch == radif_ch)
                        && (d_p == "" ? true : p.d_p == d_p)
                        && (doreh == 0 ? true : p.doreh == doreh)
                        && (EAmaliat == EnAmaliatChek.ALL ? true : p.Amaliat == clsMath.val_byteEnum(EAmaliat))
                        && (RadifAmaliat == 0 ? true : p.RadifAmaliat == RadifAmaliat)
                        && (listChekHeader != null && listChekHeader.Count != 0 ? listChekHeader.Any(z => z.radif_ch == p.radif_ch && z.d_p == p.d_p && z.doreh == p.doreh) : true)
                        ).OrderBy(p => p.recIndex).ToList();
            // OnlyShowVamDarparCheck keeps only rows whose cheque key also has a VamDarParChek
            // row. WithOutShowVamDarparCheck keeps only rows whose key has none. The VamDarParChek
            // lookup reuses the same radif_ch, d_p and doreh filters.
            if (ESelectchekheader == EnSelectchekheader.OnlyShowVamDarparCheck)
            {
                List<DstFactor.VamDarParChekRow> ListVamDarParChek = (new clsDBVamDarParChek()).selectInDT(DstBodySanad.VamDarParChek, radif_ch, d_p, doreh);
                ListRow = ListRow.Join(ListVamDarParChek, c => new { c.radif_ch, c.d_p, c.doreh }, vc => new { vc.radif_ch, vc.d_p, vc.doreh }, (c, vc) => c).ToList();
            }
            else
                if (ESelectchekheader == EnSelectchekheader.WithOutShowVamDarparCheck)
                {
                    List<DstFactor.VamDarParChekRow> ListVamDarParChek = (new clsDBVamDarParChek()).selectInDT(DstBodySanad.VamDarParChek, radif_ch, d_p, doreh);
                    ListRow = ListRow.Where(p => !ListVamDarParChek.Any(z => z.radif_ch == p.radif_ch && z.d_p == p.d_p && z.doreh == p.doreh)).ToList();
                }
            return ListRow;
        }
        /// <summary>
        /// Applies the same filters as selectInDT, but against the database through a LINQ context
        /// from clsDAL, with no header or VamDarParChek handling.
        /// </summary>
        public List<chekamaliat> select(int radif_ch = 0, string d_p = "",
                                                        byte doreh = 0, EnAmaliatChek EAmaliat = EnAmaliatChek.ALL,
                                                        byte RadifAmaliat = 0)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            List<chekamaliat> ListRow = DB.chekamaliats.Where(p =>
                                                        (radif_ch == 0 ? true : p.radif_ch == radif_ch)
                        && (d_p == "" ? true : p.d_p == d_p)
                        && (doreh == 0 ? true : p.doreh == doreh)
                        && (EAmaliat == EnAmaliatChek.ALL ? true : p.Amaliat == clsMath.val_byteEnum(EAmaliat))
                        && (RadifAmaliat == 0 ? true : p.RadifAmaliat == RadifAmaliat)
                        ).OrderBy(p => p.recIndex).ToList();
            return ListRow;
        }

        /// <summary>
        /// Considers only Eltodarj_E operations. EnD_P.E_Eltodarj_E means every d_p, and any other
        /// value matches d_p against the enum member's name. When no row matches, the current date
        /// from clsPublicUtilityVariable is returned. DateAmaliat is text, so the minimum is by
        /// string order.
        /// </summary>
        public string GetMinDate_so(EnD_P ED_P)
        {
            string MinDate_so = clsPublicUtilityVariable.cur_date;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var q = db.chekamaliats.Where(z => (ED_P != EnD_P.E_Eltodarj_E ? z.d_p == ED_P.ToString() : true) &&
                                                z.Amaliat == clsMath.val_intEnum(EnAmaliatChek.Eltodarj_E));
            if (q.Any()) MinDate_so = q.Min(z => z.DateAmaliat);

            return MinDate_so;
        }
        /// <summary>
        /// Mirror of GetMinDate_so that returns the largest DateAmaliat, with the same filter and
        /// the same current-date fallback.
        /// </summary>
        public string GetMaxDate_so(EnD_P ED_P)
        {
            string MaxDate_so = clsPublicUtilityVariable.cur_date;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var q = db.chekamaliats.Where(z => (ED_P != EnD_P.E_Eltodarj_E ? z.d_p == ED_P.ToString() : true) &&
                                                z.Amaliat == clsMath.val_intEnum(EnAmaliatChek.Eltodarj_E));
            if (q.Any()) MaxDate_so = q.Max(z => z.DateAmaliat);

            return MaxDate_so;
        }
        /// <summary>
        /// Computes both bounds in one query by grouping on a constant. With no matching rows there
        /// is no group, so both outputs stay at the current date and the method returns false.
        /// </summary>
        public bool GetMinMaxDate_so(EnD_P ED_P, out string MinDate_so, out string MaxDate_so)
        {
            bool HasDate_so = false;
            MinDate_so = clsPublicUtilityVariable.cur_date;
            MaxDate_so = clsPublicUtilityVariable.cur_date;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var q = db.chekamaliats.Where(p => (ED_P != EnD_P.E_Eltodarj_E ? p.d_p == ED_P.ToString() : true) &&
                                                 p.Amaliat == clsMath.val_intEnum(EnAmaliatChek.Eltodarj_E))
                                    .GroupBy(p => 1);
            var LQ_MinMaxDate_dar_par_shode_gharardad = q.Select(grp => new
            {
                MinDateAmaliat = grp.Min(z => z.DateAmaliat),
                MAxDateAmaliat = grp.Max(z => z.DateAmaliat),
            }).ToList();

            if (LQ_MinMaxDate_dar_par_shode_gharardad.Any())
            {
                MinDate_so = LQ_MinMaxDate_dar_par_shode_gharardad.First().MinDateAmaliat;
                MaxDate_so = LQ_MinMaxDate_dar_par_shode_gharardad.First().MAxDateAmaliat;
                HasDate_so = true;
            }
            return HasDate_so;
        }


        /// <summary>
        /// GetListCurrentAmaliat supplies the operation codes that belong to the chosen screen. If
        /// ESetrr matches none of its cases, the list is empty and every row is considered. The
        /// returned EnActive value is not used here.
        /// </summary>
        public bool GetMinMaxDateAmaliat(EnSetrr ESetrr, out string MinDateAmaliat, out string MAxDateAmaliat)
        {
            bool HasDate_so = false;
            List<int> listEAmaliatChek = new List<int>();
            EnActive EACTIVE = EnActive.ALL;
            EACTIVE=GetListCurrentAmaliat(ESetrr, ref EACTIVE, out listEAmaliatChek);
            MinDateAmaliat = clsPublicUtilityVariable.cur_date;
            MAxDateAmaliat = clsPublicUtilityVariable.cur_date;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // The list is captured in the LINQ expression, so the filter runs in the database as a
            // membership test on Amaliat.
            var q = db.chekamaliats.Where(p => listEAmaliatChek.Any() ? listEAmaliatChek.Contains(p.Amaliat) : true).GroupBy(p => 1);
            var LQ_MinMaxDate_dar_par_shode_gharardad = q.Select(grp => new
            {
                MinDateAmaliat = grp.Min(z => z.DateAmaliat),
                MAxDateAmaliat = grp.Max(z => z.DateAmaliat),
            }).ToList();

            if (LQ_MinMaxDate_dar_par_shode_gharardad.Any())
            {
                MinDateAmaliat = LQ_MinMaxDate_dar_par_shode_gharardad.First().MinDateAmaliat;
                MAxDateAmaliat = LQ_MinMaxDate_dar_par_shode_gharardad.First().MAxDateAmaliat;
                HasDate_so = true;
            }
            return HasDate_so;
        }

        /// <summary>
        /// Null deleted-row tables are replaced with empty ones so the Union calls below always
        /// have a source.
        /// </summary>
        public void updateForLogTable(DstFactor DstBodySanad, DstFactor.cheklevelDataTable DT_ChekLevelDeleted
                                        , DstFactor.chekamaliathesabDataTable DT_ChekAmaliatHesabDeleted)
        {
            if (DT_ChekLevelDeleted == null) DT_ChekLevelDeleted = new DstFactor.cheklevelDataTable();
            if (DT_ChekAmaliatHesabDeleted == null) DT_ChekAmaliatHesabDeleted = new DstFactor.chekamaliathesabDataTable();

            // Collects the five-part keys of cheklevel and chekamaliathesab rows that were added,
            // modified or deleted. Union compares anonymous types by value, so each key appears
            // only once.
            var ListAmaliatchekChangeTable = DstBodySanad.cheklevel.Where(p => p.RowState == DataRowState.Modified || p.RowState == DataRowState.Added)
                                            .Select(p => new { p.radif_ch, p.d_p, p.doreh, p.Amaliat, p.RadifAmaliat }).ToList().Union(
                                            DT_ChekLevelDeleted.AsEnumerable().Select(p => new { p.radif_ch, p.d_p, p.doreh, p.Amaliat, p.RadifAmaliat }).ToList())
                                            .Union(DstBodySanad.chekamaliathesab.Where(p => p.RowState == DataRowState.Modified || p.RowState == DataRowState.Added)
                                            .Select(p => new { p.radif_ch, p.d_p, p.doreh, p.Amaliat, p.RadifAmaliat }).ToList().Union(
                                            DT_ChekAmaliatHesabDeleted.AsEnumerable().Select(p => new { p.radif_ch, p.d_p, p.doreh, p.Amaliat, p.RadifAmaliat }).ToList()))
                                            .ToList();

            foreach (var item in ListAmaliatchekChangeTable)
            {
                // Only Unchanged chekamaliat rows are looked up for each changed key.
                List<DstFactor.chekamaliatRow> Listchekamaliat = DstBodySanad.chekamaliat.Where(p => p.RowState == DataRowState.Unchanged &&
                                                                    p.radif_ch == item.radif_ch &&
                                                                    p.d_p == item.d_p &&
                                                                    p.doreh == item.doreh &&
                                                                    p.Amaliat == item.Amaliat &&
                                                                    p.RadifAmaliat == item.RadifAmaliat).ToList();
                if (Listchekamaliat.Any())
                {
                    Listchekamaliat[0].Event_ID = Listchekamaliat[0].Event_ID;
                }
            }

            // Groups added or modified rooz rows by san_no and keeps the highest Event_ID of each
            // group. That Event_ID is then written to the first Unchanged roozheader row with the
            // same san_no.
            var ListSan_noChange = DstBodySanad.rooz.Where(r => r.RowState == DataRowState.Modified ||
                                        r.RowState == DataRowState.Added).GroupBy(r => r.san_no)
                                        .Select(grp => new
                                        {
                                            san_no = grp.Key,
                                            Event_ID = grp.Max(z => z.Event_ID),
                                        }).ToList();
            if (ListSan_noChange.Any())
                foreach (var item in ListSan_noChange)
                {
                    List<DstFactor.roozheaderRow> Listroozheader = DstBodySanad.roozheader.Where(p => p.RowState == DataRowState.Unchanged &&
                                                                    p.san_no == item.san_no).ToList();
                    if (Listroozheader.Any()) Listroozheader.First().Event_ID = item.Event_ID;
                }
        }

        /// <summary>
        /// Counts rows whose RowIndex is 0. Grouping on a constant gives no group for zero matches,
        /// so Count stays 0.
        /// </summary>
        public int GetCountZiroRowIndex()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            int Count = 0;
            var q = db.chekamaliats.Where(p => p.RowIndex == 0).GroupBy(p => 1)
                                                        .Select(grp => grp.Count());
            if (q.Any()) Count = q.First();
            return Count;
        }
        /// <summary>
        /// Overwrites RowIndex with recIndex on every row of the table, with no filter.
        /// </summary>
        public void correctRowIndex()
        {
            string Strcommand = "UPDATE [chekAmaliat] SET [RowIndex]=[recIndex] ";
            clsDAL._DoCommand(Strcommand);
        }



        /// <summary>
        /// Maps a screen to the operation codes it shows. For E_chekAmaliatView, E_chekvarvrForm_so
        /// and E_chekvarvrForm_DarparGharardad, EACTIVE is also set to Active. For every other
        /// screen the caller's EACTIVE is returned unchanged. An unrecognised screen gives an empty
        /// list.
        /// </summary>
        public EnActive GetListCurrentAmaliat(EnSetrr ESetrr, ref EnActive EACTIVE, out List<int> ListCurrentAmaliat)
        {
            ListCurrentAmaliat = new List<int>();
            if (ESetrr == EnSetrr.E_chekAmaliatView)
            {
                EACTIVE = EnActive.Active;
                ListCurrentAmaliat.Add(clsMath.val_intEnum(EnAmaliatChek.Eltodarj_E));
                ListCurrentAmaliat.Add(clsMath.val_intEnum(EnAmaliatChek.ElAmmalsodheSodor));
                ListCurrentAmaliat.Add(clsMath.val_intEnum(EnAmaliatChek.PardakhteElkteroni));

            }
            else if (ESetrr == EnSetrr.E_chekvarvrForm)
            {
                ListCurrentAmaliat.Add(clsMath.val_intEnum(EnAmaliatChek.PardakhtChek));
            }
            else if (ESetrr == EnSetrr.E_chekvarvrForm_so)
            {
                ListCurrentAmaliat.Add(clsMath.val_intEnum(EnAmaliatChek.PardakhteElkteroni));
                EACTIVE = EnActive.Active;
            }
            else if (ESetrr == EnSetrr.E_chekvamdarpar)
            {
                ListCurrentAmaliat.Add(clsMath.val_intEnum(EnAmaliatChek.DaryaftChekVamdaryaft));
            }
            else if (ESetrr == EnSetrr.E_chekvarvrForm_DarparGharardad)
            {
                ListCurrentAmaliat.Add(clsMath.val_intEnum(EnAmaliatChek.ElAmmalsodheSodor));
                EACTIVE = EnActive.Active;
            }
            else if(ESetrr == EnSetrr.E_chekAmaliatVartarazNaghdi)
            {
                ListCurrentAmaliat.Add(clsMath.val_intEnum(EnAmaliatChek.VartarazNaghdi));
            }
            else if (ESetrr == EnSetrr.E_chekAmaliatVartarazHesab)
            {
                ListCurrentAmaliat.Add(clsMath.val_intEnum(EnAmaliatChek.VartarazHesab));
            }
            else if (ESetrr == EnSetrr.E_D_P_Odaat_Vasool_Pardaght)
            {
                ListCurrentAmaliat.Add(clsMath.val_intEnum(EnAmaliatChek.WithdrawPayment));
            }
            else if(ESetrr == EnSetrr.E_Cheque_Badehiye_Form)
            {
                ListCurrentAmaliat.Add(clsMath.val_intEnum(EnAmaliatChek.IssueCheque));
            }
            else if (ESetrr == EnSetrr.E_Cheque_Tasviye_Form)
            {
                ListCurrentAmaliat.Add(clsMath.val_intEnum(EnAmaliatChek.PayCheque));
            }
            else if (ESetrr == EnSetrr.E_Cheque_Bargashti_Form
                  || ESetrr == EnSetrr.E_Cheque_Bargashti_FormPardakhti
                  || ESetrr == EnSetrr.E_VamDarParTestForm)
            {
                ListCurrentAmaliat.Add(clsMath.val_intEnum(EnAmaliatChek.ReturnChequePayment));
            }
            else if (ESetrr == EnSetrr.E_Cheque_AmmaliatForm)
            {
                ListCurrentAmaliat.Add(clsMath.val_intEnum(EnAmaliatChek.PercentageBasedVariantCheque));
            }
            return EACTIVE;
        }

        /// <summary>
        /// Releases cheque locks by setting BusyUser to 0. A null User ignores who holds the lock.
        /// User 0 selects rows held by anyone. Any other User selects only that user's rows. The
        /// other filters use zero, an empty d_p or ALL to mean "any". A non-zero san_no limits the
        /// release to operations linked through chekrooz with that same five-part key and san_no.
        /// </summary>
        public void SetBusyUser(long? User, int san_no=0, int radif_ch = 0, string d_p = "", int doreh = 0
                                    , EnAmaliatChek EAmaliat = EnAmaliatChek.ALL, byte RadifAmaliat = 0)
        {
            string StrCommandUpdate = "UPDATE chekAmaliat SET BusyUser =0 where "
             + (User == null ? "1=1 " : "BusyUser " + (User != 0 ? " =" + User : " <> 0 "))
             + " And "
             + (radif_ch == 0 ? " 1=1 " : " radif_ch=" + radif_ch)
             + "And " + (d_p == "" ? " 1=1 " : " d_p=N'" + ToSqlText(d_p) + "'")
             + "And " + (doreh == 0 ? " 1=1 " : " doreh=" + doreh)
             + "And " + (EAmaliat == EnAmaliatChek.ALL ? " 1=1 " : " Amaliat=" + clsMath.val_intEnum(EAmaliat))
             + "And " + (RadifAmaliat == 0 ? " 1=1 " : " RadifAmaliat=" + RadifAmaliat)
                + "And " + (san_no==0?"1=1 ":"exists (select * from chekrooz where   chekrooz.radif_ch = chekAmaliat.radif_ch And chekrooz.d_p = chekAmaliat.d_p And chekrooz.doreh = chekAmaliat.doreh And chekrooz.Amaliat = chekAmaliat.Amaliat And chekrooz.RadifAmaliat = chekAmaliat.RadifAmaliat And san_no="+san_no.ToString()+")");
            clsDAL._DoCommand(StrCommandUpdate);
        }
        /// <summary>
        /// Tries to lock a cheque for IDUsers in one SQL batch. The batch reads the highest
        /// BusyUser among the matching rows and claims all of them only if that value is 0. It then
        /// reads the holder again and returns that user's record. The method returns true only when
        /// the holder is the caller. For example, if rows are held by user 7 and caller 5 asks,
        /// nothing changes, the outputs name user 7, and the result is false.
        /// </summary>
        public bool SetBusyUser(long IDUsers, decimal radif_ch, string d_p, decimal doreh, EnAmaliatChek EAmaliatChek, byte RadifAmaliat
                                           , out long CurrentBusyUser, out string CurrentBusyUserName)
        {
            bool GetBalance = false;
            // Amaliat is filtered only when EAmaliatChek is not ALL, and RadifAmaliat only when it
            // is positive. Without those filters, the lock covers every operation of the cheque.
            string Where = " radif_ch=" + radif_ch + " AND D_P=N'" + ToSqlText(d_p) + "'" + " AND Doreh=" + doreh +
                (EAmaliatChek != EnAmaliatChek.ALL ? " AND Amaliat=" + clsMath.val_intEnum(EAmaliatChek) : "") +
                (RadifAmaliat > 0 ? " AND RadifAmaliat=" + RadifAmaliat : "");

            string Query = @"declare @BusyUser bigint;" + "\n" + "" +
                            "set @BusyUser=(select top 1 BusyUser from chekamaliat where " + Where + " order by BusyUser desc );" + "\n" + "\n" +
                            @"if(@BusyUser= 0)
    UPDATE chekamaliat SET BusyUser = " + IDUsers + " where " + Where + ";" + "\n" +
                            "set @BusyUser=(select top 1 BusyUser from chekamaliat where " + Where + " order by BusyUser desc);" + "\n" +
                            @"  
select username,id from users where id= @BusyUser";
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, Query);

            // No returned row happens when no chekamaliat row matches (@BusyUser is null) or when
            // the holder id has no users record. Both cases are reported as free and return true.
            if (dt.Rows.Count > 0)
            {
                // The column names are taken from the ID and UserName properties of the user
                // entity through clsStaticFunction.GetPropertName.
                CurrentBusyUser = (clsMath.val_long(dt.Rows[0][clsStaticFunction.GetPropertName(() => new user().ID)]));
                CurrentBusyUserName = (clsStaticFunction.ToStringNull(dt.Rows[0][clsStaticFunction.GetPropertName(() => new user().UserName)]));
                GetBalance = CurrentBusyUser == IDUsers;
            }
            else
            {
                CurrentBusyUser = 0;
                CurrentBusyUserName = string.Empty;
                GetBalance = true;
            }
            return GetBalance;
        }
        /// <summary>
        /// Fills DstBodySanad.chekamaliat from the database using a raw condition fragment. The
        /// caller must supply complete, valid SQL for the WHERE clause.
        /// </summary>
        internal void selectDT(DstFactor DstBodySanad, string where)
        {
            string strCommand = @"select * from chekamaliat where " + where;
            clsDAL._Select(DstBodySanad, DstBodySanad.chekamaliat.TableName, strCommand);
        }
        /// <summary>
        /// Runs against the database named by DBName. The year is read as the first four characters
        /// of DateAmaliat, and the minimum and maximum are taken as text. With no matching rows, or
        /// with either list empty, both outputs are 0 and the method returns false.
        /// </summary>
        public bool GetMinMaxDate_chYear(out decimal MinimumYear, out decimal MaximumYear
                                        , List<byte> ListAmaliatChek, List<string> ListEnD_P, string DBName)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, DBName);
            var q = db.chekamaliats.Where(ca => ListEnD_P.Contains(ca.d_p) && ListAmaliatChek.Contains(ca.Amaliat))
                                    .GroupBy(ca => 1);
            var LQMinMaxDateChYear = q.Select(grp => new
            {
                MinD = (grp.Min(z => z.DateAmaliat.Substring(0, 4))),
                MaxD = (grp.Max(z => z.DateAmaliat.Substring(0, 4))),
            }).ToList();

            if (LQMinMaxDateChYear.Any())
            {
                MinimumYear = clsMath.val_int(LQMinMaxDateChYear[0].MinD);
                MaximumYear = clsMath.val_int(LQMinMaxDateChYear[0].MaxD);
                return true;
            }
            else
            {
                MinimumYear = MaximumYear = decimal.Zero;
                return false;
            }
        }
        /// <summary>
        /// Marks every non-deleted row as Added so the next save inserts it. ADO.NET allows
        /// SetAdded only on Unchanged rows, so a row that is already Added or Modified makes it
        /// throw InvalidOperationException.
        /// </summary>
        public void SetRowStateAdd(DstFactor.chekamaliatDataTable chekamaliatDataTable)
        {
            foreach (DstFactor.chekamaliatRow item in chekamaliatDataTable)
                if (item.RowState != DataRowState.Deleted)
                    item.SetAdded();
        }
        /// <summary>
        /// Checks new rows that continue an earlier operation (Added rows with ParentRowIndex &gt;
        /// 0). For each one, the latest saved RowIndex for its cheque must still equal the
        /// ParentRowIndex recorded when the row was created. Otherwise another change was saved in
        /// the meantime.
        /// </summary>
        public bool IsValidAmaliat(out List<string> ListStrMassage,DstFactor.chekamaliatDataTable chekamaliatDataTable)
        {
            ListStrMassage = new List<string>();
            bool Isvalid = true;
            var ListInsertRow = chekamaliatDataTable.Where(p => p.RowState == DataRowState.Added && p.ParentRowIndex > 0).
                            Select(p => new
                            {
                                d_p = p.d_p,
                                doreh = p.doreh,
                                radif_ch = p.radif_ch,
                                ParentRowIndex = p.ParentRowIndex
                            }).ToList();

            if (ListInsertRow.Any())
            {
                // Starts from false and adds one OR branch for each distinct d_p and doreh pair.
                // Each branch matches the radif_ch values gathered for that pair, so a single
                // database query covers every cheque involved.
                Expression<Func<chekamaliat, bool>> predicate = f => false;
                clsLinq LQ = new clsLinq();
                foreach (string itemDP in ListInsertRow.Select(z => z.d_p).Distinct())
                    foreach (byte itemDoreh in ListInsertRow.Where(z => z.d_p.Equals(itemDP)).Select(z => z.doreh).Distinct())
                    {

                        var ListRadif_ch = ListInsertRow.Where(z => z.d_p.Equals(itemDP) && z.doreh.Equals(itemDoreh)).Select(z => z.radif_ch);
                        Expression<Func<chekamaliat, bool>> predicate1 = p => p.d_p.Equals(itemDP) && p.doreh.Equals(itemDoreh) &&
                            ListRadif_ch.Contains(p.radif_ch);
                        predicate = LQ.CombainExpressions(clsLinq.CombineOperand.OrElse, predicate, predicate1);
                    }

                LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction(); 
                var ListRow_cheks = DB.chekamaliats.Where(predicate);

                // Produces one group per cheque key, along with the highest saved RowIndex for
                // that key.
                var LQgroup = ListRow_cheks.GroupBy(p => new { p.d_p, p.doreh, p.radif_ch });
                var LQSelect = LQgroup.Select(grp => new { d_p = grp.Key.d_p, doreh = grp.Key.doreh, radif_ch = grp.Key.radif_ch, MaxRowIndex = grp.Max(z => z.RowIndex) });
                var ListRow = LQSelect.ToList();
                // The number of cheque groups found must equal the number of added rows being
                // checked. If a cheque has no saved rows any more, the counts differ and the
                // method fails with a general "status changed" pair of messages.
                if (ListRow.Count != ListInsertRow.Count)
                {
                    ListStrMassage.Add("وضعیت چک تغییر ");
                    ListStrMassage.Add("لطفا مجدد  چک ها را انتخاب کنید");
                    Isvalid = false;
                }
                else
                {
                    // Joins each saved maximum with its pending row. Any pair where ParentRowIndex
                    // differs from MaxRowIndex makes the check fail, and the radif_ch values of
                    // those cheques are listed in the first message.
                    var ListWhere = ListRow.Join(ListInsertRow, cDB => new { cDB.d_p, cDB.doreh, cDB.radif_ch }, c => new { c.d_p, c.doreh, c.radif_ch }, (cDB, c) => new { cDB = cDB, c = c }).
                                            Where(a => a.c.ParentRowIndex != a.cDB.MaxRowIndex).
                                            Select(a => a.cDB);

                    Isvalid = !ListWhere.Any();
                    if (Isvalid == false)
                    {
                        ListStrMassage.Add("وضعیت چک ردیف [" + string.Join(",", ListWhere.Select(z => z.radif_ch)) + "] تغییر کرده است ");
                        ListStrMassage.Add("لطفا وضعیت چک را بررسی کنید");
                    }
                }
            }
            return Isvalid;
        }
        /// <summary>
        /// Sets the checked column to the integer value of EChecked on the row or rows whose
        /// RowIndex equals the given value.
        /// </summary>
        public void UpdateChecked(long RowIndex, EnChecked EChecked)
        {
            string Strcommand = "UPDATE " + "chekamaliat" + " SET checked = " +
                                clsMath.val_intEnum(EChecked) +
                                               " where RowIndex=" + RowIndex;
            clsDAL._DoCommand(Strcommand);
        }
    }
}
