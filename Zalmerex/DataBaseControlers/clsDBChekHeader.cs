/*
 * Reads and writes cheque headers, and in Insert, Update and Delete the tb or DTchekHeader
 * argument picks the store; with a LINQ table the change waits for the context's SubmitChanges.
 * SelectInDT reads the typed DataSet, while SelectChekInSanad, GetChekByRecIndex and GetMaxRadif
 * query the database. SetBusyUser takes a user lock on a set of headers in one SQL batch,
 * optionally inside the caller's connection and transaction. GetStrCommandDelete only returns
 * statement text for a caller's batch. ChequeIDColumn is a column that callers add to the DataSet;
 * SelectInDT checks whether it exists before filtering on it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The cheque headers (chekheader): one row a cheque, keyed by its number (radif_ch), its
    /// side (d_p: received or paid) and its period (doreh). Like the other cheque controllers,
    /// each change goes to a LINQ table when one is given, else to the typed DataTable, else
    /// straight to the database.
    /// </summary>
    public class clsDBChekHeader
    {
        /// <summary>
        /// The column of DstFactor.chekheader that holds the order cheque (orderscheque.ChequeID)
        /// that a header was added for, so that the caller finds the header again after the save.
        /// </summary>
        public const string ChequeIDColumn = "ChequeID";
        /// <summary>
        /// Each path writes Event_Row as -1. The LINQ path gives the row a new RecordID but no
        /// recIndex, the DataTable path sets recIndex, and the SQL path writes neither; d_p is
        /// passed through ToStringNull on the first two.
        /// </summary>
        public void Insert(int radif_ch, string d_p, byte doreh, string shobe, long number, decimal SayadNumber, bool ElectronicCheck,
            string date_ch, decimal mablag, string sh_hesab, string mem, string chek_Serial, long recIndex,
            DstFactor.chekheaderDataTable DTchekHeader = null, long Event_ID = -1, bool ChangeLog = false,
            List<chekheader> ListChekHeader = null, Table<chekheader> tb = null)
        {
            if (tb != null)
            {
                chekheader row = new chekheader();
                // The LINQ column is a short, so radif_ch is narrowed here and a value above 32767
                // does not keep its value.
                row.radif_ch = (short)radif_ch;
                row.d_p = clsStaticFunction.ToStringNull(d_p, true);
                row.doreh = doreh;
                row.shobe = shobe;
                row.number = number;
                row.SayadNumber = SayadNumber;
                row.ElectronicCheck = ElectronicCheck;
                row.date_ch = date_ch;
                row.mablag = mablag;
                row.sh_hesab = sh_hesab;
                row.mem = mem;
                row.chek_Serial = chek_Serial;
                // Event_ID is narrowed to int on this path only.
                row.Event_ID = (int)Event_ID;
                row.Event_Row = -1;
                row.RecordID = Guid.NewGuid();
                tb.InsertOnSubmit(row);
                // ListChekHeader is filled only on the LINQ path, letting the caller reach rows
                // not yet submitted.
                if (ListChekHeader != null)
                    ListChekHeader.Add(row);
            }
            else if (DTchekHeader != null)
            {
                DstFactor.chekheaderRow row = DTchekHeader.NewchekheaderRow();
                row.recIndex = recIndex;
                row.radif_ch = radif_ch;
                row.d_p = clsStaticFunction.ToStringNull(d_p, true);
                row.doreh = doreh;
                row.shobe = shobe;
                row.number = number;
                row.SayadNumber = SayadNumber;
                row.ElectronicCheck = ElectronicCheck;
                row.date_ch = date_ch;
                row.mablag = mablag;
                row.sh_hesab = sh_hesab;
                row.mem = mem;
                row.chek_Serial = chek_Serial;
                row.Event_ID = Event_ID;
                row.Event_Row = -1;
                // The new row is now the table's last one, which AddRadifSanadChek relies on to
                // find it.
                DTchekHeader.Rows.Add(row);
            }
            else
            {
                // Null strings are sent as empty text, so the database never gets NULL for them
                // from here.
                clsDAL._DoCommand("INSERT INTO [chekheader] ([radif_ch],[d_p],[doreh],[shobe],[number],[SayadNumber],[ElectronicCheck],[date_ch],[mablag],[sh_hesab],[mem],[chek_Serial],[Event_ID],[Event_Row])" +
                    " VALUES (@radif_ch,@d_p,@doreh,@shobe,@number,@SayadNumber,@ElectronicCheck,@date_ch,@mablag,@sh_hesab,@mem,@chek_Serial,@Event_ID,-1)",
                    Params: new ArrayList { "@radif_ch", radif_ch, "@d_p", d_p ?? "", "@doreh", doreh, "@shobe", shobe ?? "", "@number", number,
                        "@SayadNumber", SayadNumber, "@ElectronicCheck", ElectronicCheck, "@date_ch", date_ch ?? "", "@mablag", mablag,
                        "@sh_hesab", sh_hesab ?? "", "@mem", mem ?? "", "@chek_Serial", chek_Serial ?? "", "@Event_ID", Event_ID });
            }
        }

        /// <summary>
        /// Moves the cheque (Old* key) to its new key and values.
        /// </summary>
        public void Update(int OldRadif_ch, string OldD_p, byte OldDoreh, int radif_ch, string d_p, byte doreh, long number, decimal SayadNumber,
            bool ElectronicCheck, string date_ch, decimal mablag, long Event_ID, string shobe, string sh_hesab, string mem, long BusyUser,
            string chek_Serial, DstFactor.chekheaderDataTable DTchekHeader = null, Table<chekheader> tb = null)
        {
            // Every header with the old key is rewritten, including its key, and Event_Row becomes
            // 0 on all three paths. On the LINQ path the Where runs against the database, so a
            // header that is still only a pending insert is not matched.
            if (tb != null)
            {
                foreach (chekheader row in tb.Where(p => p.radif_ch == OldRadif_ch && p.d_p == OldD_p && p.doreh == OldDoreh).ToList())
                {
                    row.radif_ch = (short)radif_ch;
                    row.d_p = d_p;
                    row.doreh = doreh;
                    row.number = number;
                    row.SayadNumber = SayadNumber;
                    row.ElectronicCheck = ElectronicCheck;
                    row.date_ch = date_ch;
                    row.mablag = mablag;
                    row.Event_ID = (int)Event_ID;
                    row.Event_Row = 0;
                    row.shobe = shobe;
                    row.sh_hesab = sh_hesab;
                    row.mem = mem;
                    // BusyUser is narrowed to int here, as Event_ID is above.
                    row.BusyUser = (int)BusyUser;
                    row.chek_Serial = chek_Serial;
                }
            }
            else if (DTchekHeader != null)
            {
                foreach (DstFactor.chekheaderRow row in DTchekHeader.Where(p => p.RowState != DataRowState.Deleted
                    && p.radif_ch == OldRadif_ch && p.d_p == OldD_p && p.doreh == OldDoreh).ToList())
                {
                    row.radif_ch = radif_ch;
                    row.d_p = d_p;
                    row.doreh = doreh;
                    row.number = number;
                    row.SayadNumber = SayadNumber;
                    row.ElectronicCheck = ElectronicCheck;
                    row.date_ch = date_ch;
                    row.mablag = mablag;
                    row.Event_ID = Event_ID;
                    row.Event_Row = 0;
                    row.shobe = shobe;
                    row.sh_hesab = sh_hesab;
                    row.mem = mem;
                    row.BusyUser = BusyUser;
                    row.chek_Serial = chek_Serial;
                }
            }
            else
            {
                // The Old* values appear only in the WHERE clause; the SET list gives the row its
                // new key.
                clsDAL._DoCommand("UPDATE [chekheader] SET [radif_ch]=@radif_ch,[d_p]=@d_p,[doreh]=@doreh,[number]=@number,[SayadNumber]=@SayadNumber," +
                    "[ElectronicCheck]=@ElectronicCheck,[date_ch]=@date_ch,[mablag]=@mablag,[Event_ID]=@Event_ID,[Event_Row]=0,[shobe]=@shobe," +
                    "[sh_hesab]=@sh_hesab,[mem]=@mem,[BusyUser]=@BusyUser,[chek_Serial]=@chek_Serial" +
                    " WHERE [radif_ch]=@OldRadif_ch AND [d_p]=@OldD_p AND [doreh]=@OldDoreh",
                    Params: new ArrayList { "@radif_ch", radif_ch, "@d_p", d_p ?? "", "@doreh", doreh, "@number", number, "@SayadNumber", SayadNumber,
                        "@ElectronicCheck", ElectronicCheck, "@date_ch", date_ch ?? "", "@mablag", mablag, "@Event_ID", Event_ID, "@shobe", shobe ?? "",
                        "@sh_hesab", sh_hesab ?? "", "@mem", mem ?? "", "@BusyUser", BusyUser, "@chek_Serial", chek_Serial ?? "",
                        "@OldRadif_ch", OldRadif_ch, "@OldD_p", OldD_p ?? "", "@OldDoreh", OldDoreh });
            }
        }

        /// <summary>
        /// Deletes the cheques of a key; a zero number, an empty side or a zero period matches all
        /// (so Delete(0, "", 0, ...) empties a DataTable).
        /// </summary>
        public void Delete(decimal radif_ch, string d_p, byte doreh, long Event_ID, DstFactor.chekheaderDataTable DTchekHeader = null, Table<chekheader> tb = null)
        {
            if (tb != null)
            {
                // A radif_ch or doreh of 0, or a d_p of "", drops that condition.
                var select = tb.Where(p => (radif_ch == 0 || p.radif_ch == radif_ch) && (d_p == "" || p.d_p == d_p) && (doreh == 0 || p.doreh == doreh)).ToList();
                // Only when the database has no match are the context's pending inserts searched,
                // so a header inserted and not yet submitted can still be removed before the
                // submit.
                if (!select.Any())
                    select = tb.Context.GetChangeSet().Inserts.OfType<chekheader>()
                        .Where(p => (radif_ch == 0 || p.radif_ch == radif_ch) && (d_p == "" || p.d_p == d_p) && (doreh == 0 || p.doreh == doreh)).ToList();
                foreach (var row in select)
                    tb.DeleteOnSubmit(row);
            }
            else if (DTchekHeader != null)
            {
                // DataRow.Delete removes an Added row outright and marks a loaded row Deleted for
                // the next save.
                foreach (var row in DTchekHeader.Where(p => p.RowState != DataRowState.Deleted && (radif_ch == 0 || p.radif_ch == radif_ch)
                    && (d_p == "" || p.d_p == d_p) && (doreh == 0 || p.doreh == doreh)).ToList())
                    row.Delete();
            }
            else
            {
                // The match-all rules are applied inside the statement, and a null d_p is sent as
                // "", so it matches every side.
                clsDAL._DoCommand("DELETE FROM [chekheader] WHERE (@radif_ch = 0 OR radif_ch = @radif_ch) AND (@d_p = N'' OR d_p = @d_p) AND (@doreh = 0 OR doreh = @doreh)",
                    Params: new ArrayList { "@radif_ch", radif_ch, "@d_p", d_p ?? "", "@doreh", doreh });
            }
        }

        /// <summary>
        /// The statement that deletes one cheque header, for a batch that deletes its rows first.
        /// </summary>
        public string GetStrCommandDelete(int radif_ch, string d_p, byte doreh)
        {
            // Quotes in d_p are doubled to keep it inside its N'...' literal, and a null d_p
            // becomes "".
            return "DELETE FROM [chekheader] WHERE radif_ch= " + radif_ch +
                   " And D_P=N'" + (d_p ?? "").Replace("'", "''") + "'" +
                   " And doreh=" + doreh;
        }

        /// <summary>
        /// The cheques that a document (san_no) posts, through its chekrooz rows.
        /// </summary>
        public List<chekheader> SelectChekInSanad(decimal san_no, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            // A header is returned once however many chekrooz rows of the document point to it.
            return (from h in db.chekheaders
                    where db.chekroozs.Any(r => r.San_no == san_no && r.radif_ch == h.radif_ch && r.d_p == h.d_p && r.doreh == h.doreh)
                    select h).ToList();
        }

        /// <summary>
        /// The cheque headers of DstBodySanad by key (zero or empty parts match all), by the
        /// document san_no they are linked to (chekrooz), by installment use (VamDarParChek) and
        /// by the order cheque they were added for (ChequeIDColumn).
        /// </summary>
        public List<DstFactor.chekheaderRow> SelectInDT(DstFactor DstBodySanad, int radif_ch, string d_p, byte doreh, decimal? san_no,
            EnSelectchekheader ESelectchekheader, Guid ChequeID)
        {
            // The column exists only after a caller such as AddRadifSanadChek has added it.
            // Without it, any non-empty ChequeID matches no header, and Guid.Empty skips that
            // test.
            bool HasChequeID = DstBodySanad.chekheader.Columns.Contains(ChequeIDColumn);
            // With OnlyShowVamDarparCheck only headers that have a VamDarParChek row are kept, and
            // with WithOutShowVamDarparCheck only those without one. Any other value leaves the
            // installment test out. A null san_no skips the chekrooz test.
            return DstBodySanad.chekheader.Where(h => h.RowState != DataRowState.Deleted
                && (radif_ch == 0 || h.radif_ch == radif_ch) && (string.IsNullOrEmpty(d_p) || h.d_p == d_p) && (doreh == 0 || h.doreh == doreh)
                && (san_no == null || DstBodySanad.chekrooz.Any(r => r.RowState != DataRowState.Deleted && r.san_no == san_no && r.radif_ch == h.radif_ch && r.d_p == h.d_p && r.doreh == h.doreh))
                && (ChequeID == Guid.Empty || (HasChequeID && ChequeID.Equals(h[ChequeIDColumn])))
                && (ESelectchekheader != EnSelectchekheader.OnlyShowVamDarparCheck && ESelectchekheader != EnSelectchekheader.WithOutShowVamDarparCheck
                    || DstBodySanad.VamDarParChek.Any(v => v.RowState != DataRowState.Deleted && v.radif_ch == h.radif_ch && v.d_p == h.d_p && v.doreh == h.doreh)
                        == (ESelectchekheader == EnSelectchekheader.OnlyShowVamDarparCheck))).ToList();
        }

        /// <summary>
        /// A cheque by its record number.
        /// </summary>
        public List<chekheader> GetChekByRecIndex(long recIndex, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            return db.chekheaders.Where(p => p.recIndex == recIndex).ToList();
        }

        /// <summary>
        /// Marks the cheques of a key (or all cheques of the document san_no, with a zero number)
        /// as open by IDUsers when no other user has one of them; false, with that user, when one
        /// is already open elsewhere.
        /// </summary>
        public bool SetBusyUser(long IDUsers, int radif_ch, string d_p, byte doreh, decimal san_no, out long CurrentBusyUser, out string CurrentBusyUserName,
            System.Data.SqlClient.SqlConnection sqlCon = null, System.Data.SqlClient.SqlTransaction sqlTn = null)
        {
            // Both statements share this filter; zero or empty parameters drop their condition,
            // and @san_no = 0 drops the document test.
            string filter = " FROM chekheader h WHERE (@radif_ch = 0 OR h.radif_ch = @radif_ch) AND (@d_p = N'' OR h.d_p = @d_p) AND (@doreh = 0 OR h.doreh = @doreh)" +
                            " AND (@san_no = 0 OR EXISTS (SELECT * FROM chekrooz r WHERE r.San_no = @san_no AND r.radif_ch = h.radif_ch AND r.d_p = h.d_p AND r.doreh = h.doreh))";
            // The highest BusyUser held by someone else decides; 0 counts as free. With IDUsers 5,
            // headers holding 0 and 7 give 7, so nothing is updated and user 7 is returned.
            // Headers holding 0 and 5 give 0, so all of them are set to 5.
            string sql = "DECLARE @BusyUser bigint; SET @BusyUser = (SELECT MAX(h.BusyUser)" + filter + " AND h.BusyUser <> @IDUsers);" +
                         " IF (ISNULL(@BusyUser, 0) = 0) UPDATE h SET BusyUser = @IDUsers" + filter + ";" +
                         " SELECT username, id FROM users WHERE id = @BusyUser";
            DataTable Dbu = new DataTable();
            // Passing sqlCon and sqlTn runs the check and the update inside the caller's
            // transaction.
            clsDAL._Select(ref Dbu, sql, ptn: sqlTn, pcn: sqlCon, pParameters: new[] {
                new System.Data.SqlClient.SqlParameter("@IDUsers", IDUsers), new System.Data.SqlClient.SqlParameter("@radif_ch", radif_ch),
                new System.Data.SqlClient.SqlParameter("@d_p", d_p ?? ""), new System.Data.SqlClient.SqlParameter("@doreh", doreh),
                new System.Data.SqlClient.SqlParameter("@san_no", san_no) });
            // A returned row is the user who already holds one of the headers, so nothing was
            // changed.
            if (Dbu.Rows.Count > 0)
            {
                CurrentBusyUser = Dbu.Rows[0]["id"].val_long();
                CurrentBusyUserName = Dbu.Rows[0]["username"].ToStringNull();
                return false;
            }
            // On success the caller is reported as the holder.
            CurrentBusyUser = IDUsers;
            CurrentBusyUserName = string.Empty;
            return true;
        }

        /// <summary>
        /// The largest cheque row number (radif_ch) of the cheques of the side ED_P in the period
        /// doreh; 0 when there is none.
        /// </summary>
        public int GetMaxRadif(byte doreh, EnD_P ED_P)
        {
            string d_p = ED_P.ToString();
            // Casting to int? makes Max of no rows null instead of failing, and ?? turns that into
            // 0.
            return clsDAL.SetLinqTransaction().chekheaders.Where(p => p.d_p == d_p && p.doreh == doreh).Select(p => (int?)p.radif_ch).Max() ?? 0;
        }
    }
}
