/*
 * Maintains roozuser rows, each tying a document number (san_no) and a stage (TypeSabt) to a user,
 * time and date, in any of four stores: a typed dataset table, a LINQ to SQL table or EntitySet,
 * or direct SQL through clsDAL. Insert, Update and Delete pick the store by which optional
 * argument is non-null, in a fixed order. SetDtRoozUser drives them, walking the stages up to the
 * user's own to add missing rows and refresh the current one. LINQ lookups fall back to the
 * DataContext change set's pending inserts, so rows queued but not yet submitted are still found.
 * The rest reads the highest stage of a document and checks which listed documents are at or below
 * a stage.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Transactions;
using System.Data.Linq;
using System.IO;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBRoozUser
    {
        #region توابع مروبط به ثبت و اصلاح و حذف در دیتاتیبل

        /// <summary>
        /// Stage rows are filled in only when the dataset's rooz table has at least one current
        /// row; when it has none, every current roozuser row is marked deleted, so the document
        /// keeps no stage records.
        /// </summary>
        public void sabt_roozUser(EnCalendarType CalendarType, DstFactor dstFactor, int san_no, user CurrentUsers)
        {
            if (dstFactor.rooz.Select().Length > 0)
            {
                clsDBRoozUser rsd = new clsDBRoozUser();
                rsd.SetDtRoozUser(CalendarType, san_no, CurrentUsers, dstFactor);
            }
            else
            {
                // Select() with no filter returns only current rows, so rows already deleted are
                // not deleted again, which would throw.
                var roozuser = (DstFactor.roozuserRow[])dstFactor.roozuser.Select();
                foreach (var p in roozuser)
                    p.Delete();
            }
        }

        #region توابع مربوط به حذف در دیتاتیبل

        /// <summary>
        /// برای حذف یک سند بدون در نظر گرفتن کاربر و تایپ ثبت می توان مقدار پیش فرض رو فرستاد در مورد سند حل بستن سند فقط تایپ 3 حذف می شود
        /// </summary>
        /// <param name="san_no"></param>
        /// <param name="Event_ID"></param>
        /// <param name="userID"></param>
        /// <param name="TypeSabt"></param>
        /// <param name="DstBodySanad"></param>
        public void Delete(decimal san_no, long Event_ID, int userID = 0, int TypeSabt = 0, DstFactor DstBodySanad = null, Table<roozuser> tb = null, LinqDataBaseDataContext DB = null)
        {
            // The store is chosen in this order: LINQ table, dataset, SQL command, DataContext. In
            // the table, dataset and DataContext branches a zero or negative filter value drops
            // that condition, so Delete(5, id) removes every row of document 5 whatever its user
            // or stage, and a san_no of 0 matches every document.
            if (tb != null)
            {
                var itms = SelectInTB(san_no, userID, TypeSabt, tb);
                // When no saved row matches, rows queued by InsertOnSubmit but not yet submitted
                // are searched, so a row added earlier in the same unit of work can still be
                // removed.
                if (!itms.Any())
                    itms = SelectInTB(san_no, userID, TypeSabt, null, from ins in tb.Context.GetChangeSet().Inserts.OfType<roozuser>() select ins);

                foreach (var p in itms)
                    tb.DeleteOnSubmit(p);
            }
            else if (DstBodySanad != null)
            {
                var roozuser = from p in DstBodySanad.roozuser where p.RowState != DataRowState.Deleted && (san_no > 0 ? p.san_no == san_no : true) && (userID > 0 ? p.userID == userID : true) && (TypeSabt > 0 ? p.TypeSabt == TypeSabt : true) select p;
                foreach (var p in roozuser)
                    p.Delete();
            }
            else
            {
                if (DB == null)
                {
                    // Here san_no is always a condition, while userID and TypeSabt are added only
                    // when non-zero, so negative values filter here but not in the other branches.
                    string strSql = "DELETE FROM [roozuser] WHERE san_no=" + san_no + (userID != 0 ? " AND userID=" + userID : "")
                             + (TypeSabt != 0 ? " AND TypeSabt=" + TypeSabt : "");
                    clsDAL._DoCommand(strSql);
                }
                else
                {
                    var itms = SelectInTB(san_no, userID, TypeSabt, DB.roozusers, null);
                    if (!itms.Any())
                        itms = SelectInTB(san_no, userID, TypeSabt, null, from ins in DB.GetChangeSet().Inserts.OfType<roozuser>() select ins);

                    foreach (var p in itms)
                        DB.roozusers.DeleteOnSubmit(p);
                }
            }

        }
        /// <summary>
        /// Returns the query over tb, or, when tb is null or matches nothing, the same filter over
        /// itbl; with both null it returns null. The tb query is deferred, so Any() and each later
        /// enumeration run it again.
        /// </summary>
        private static IEnumerable<roozuser> SelectInTB(decimal san_no, int userID, int TypeSabt, Table<roozuser> tb = null, IEnumerable<roozuser> itbl = null)
        {
            IEnumerable<roozuser> roozuser = null;
            if (tb != null)
            {
                roozuser = from p in tb where (san_no > 0 ? p.San_no == san_no : true) && (userID > 0 ? p.userID == userID : true) && (TypeSabt > 0 ? p.TypeSabt == TypeSabt : true) select p;
            }
            if ((roozuser == null || !roozuser.Any()) && itbl != null)
            {
                roozuser = from p in itbl where (san_no > 0 ? p.San_no == san_no : true) && (userID > 0 ? p.userID == userID : true) && (TypeSabt > 0 ? p.TypeSabt == TypeSabt : true) select p;
            }
            return roozuser;
        }

        #endregion

        #region توابع مربوط به ثبت در دیتاتیبل

        public void Insert(decimal san_no, long userID, string Time, decimal TypeSabt, string Date, long Event_ID, long Event_Row, DstFactor.roozuserDataTable DTroozuser = null, Table<roozuser> tb = null, string userName = "", System.Data.Linq.EntitySet<roozuser> es = null)
        {
            // Every branch stores -1 as Event_Row, since the argument is overwritten here before
            // use.
            Event_Row = -1;
            // The first non-null store wins: dataset table, then LINQ table, then EntitySet, then
            // a direct INSERT. Only the dataset branch stores userName.
            if (DTroozuser != null)
            {
                var NewItm = DTroozuser.NewroozuserRow();
                NewItm["san_no"] = san_no;
                NewItm["userID"] = userID;
                NewItm["Time"] = Time;
                NewItm["TypeSabt"] = TypeSabt;
                NewItm["Date"] = Date;
                NewItm["Event_ID"] = Event_ID;
                NewItm["Event_Row"] = Event_Row;
                NewItm["userName"] = userName;
                DTroozuser.Rows.Add(NewItm);
            }
            else if (tb != null)
            {
                roozuser rsd = new roozuser()
                {
                    San_no = san_no,
                    userID = userID,
                    Date = Date,
                    Event_ID = Event_ID,
                    Event_Row = (int)Event_Row,
                    Time = Time,
                    TypeSabt = TypeSabt
                };
                // The entity is only queued; it reaches the database when the context submits
                // changes, and until then lookups find it only among the change set's inserts.
                tb.InsertOnSubmit(rsd);
            }
            else if (es != null)
            {
                roozuser rsd = new roozuser()
                {
                    San_no = san_no,
                    userID = userID,
                    Date = Date,
                    Event_ID = Event_ID,
                    Event_Row = (int)Event_Row,
                    Time = Time,
                    TypeSabt = TypeSabt
                };
                es.Add(rsd);
            }
            else
            {
                // Time and Date have single quotes doubled and null turned into an empty string;
                // the numbers are concatenated into the text as they are.
                string strSql =
                    "INSERT INTO [roozuser]" +
                         "([san_no] " +
                         ",[userID] " +
                         ",[Time] " +
                         ",[TypeSabt] " +
                         ",[Event_ID] " +
                         ",[Event_Row] " +
                         ",[Date]) " +
                    "VALUES (" +
                          san_no + " ," +
                          userID + ",N'" +
                          (Time ?? "").Replace("'", "''") + "' ," +
                          TypeSabt + " ," +
                          Event_ID + " ," +
                          Event_Row + " ,N'" +
                          (Date ?? "").Replace("'", "''") + "') ";
                clsDAL._DoCommand(strSql);
            }

        }

        #endregion

        #region توابع مربوط به اصلاح در دیتاتیبل

        public void Update(decimal Oldsan_no, decimal OldTypeSabt,
            decimal san_no, long userID, string Time, decimal TypeSabt, string Date, long Event_ID, long Event_Row, SqlConnection SqlCon = null, DstFactor.roozuserDataTable DTroozuser = null, Table<roozuser> tb = null, string UserName = null)
        {

            // Rows are found by their old document number and stage and moved to the new values.
            // The LINQ and dataset branches change only san_no, userID, Time, TypeSabt and Date,
            // plus UserName in the dataset branch when given; Event_ID and Event_Row are written
            // only by the SQL branch.
            if (tb != null)
            {
                var itms = SelectInTB(Oldsan_no, OldTypeSabt, tb, null);
                if (!itms.Any())
                    itms = SelectInTB(Oldsan_no, OldTypeSabt, null, from ins in tb.Context.GetChangeSet().Inserts.OfType<roozuser>() select ins);

                foreach (var p in itms)
                {
                    // Each value is assigned only when it differs, so a row already holding it is
                    // left as it was.
                    if (p.San_no != san_no)
                        p.San_no = san_no;
                    if (p.userID != userID)
                        p.userID = userID;
                    if (p.Time.ToStringNull(true) != Time)
                        p.Time = Time;
                    if (p.TypeSabt != TypeSabt)
                        p.TypeSabt = TypeSabt;
                    if (p.Date.ToStringNull(true) != Date)
                        p.Date = Date;
                }
            }
            else if (DTroozuser != null)
            {
                // Unlike the LINQ branch, an Oldsan_no of 0 here matches only rows whose san_no is
                // 0, as SelectInDT filters by any non-empty list; an OldTypeSabt of 0 still
                // matches every stage.
                var itms = SelectInDT(DTroozuser, new System.Collections.Generic.List<decimal> { Oldsan_no }, OldTypeSabt);
                foreach (var p in itms)
                {
                    if (p.san_no != san_no)
                        p.san_no = san_no;
                    if (p.userID != userID)
                        p.userID = userID;
                    if (p.Time.ToStringNull(true) != Time)
                        p.Time = Time;
                    if (p.TypeSabt != TypeSabt)
                        p.TypeSabt = TypeSabt;
                    if (p.Date.ToStringNull(true) != Date)
                        p.Date = Date;
                    if (UserName != null && p.UserName != UserName)
                        p.UserName = UserName;
                }
            }
            else
            {
                // The SQL branch always stores 0 as Event_Row and matches the old number and stage
                // exactly, with no zero-means-any rule.
                Event_Row = 0;
                string strSql =
                    "UPDATE [roozuser] SET " +
                    "[san_no] = " + san_no +
                    ",[userID] = " + userID +
                    ",[Time] = N'" + (Time ?? "").Replace("'", "''") + "' " +
                    ",[TypeSabt] = " + TypeSabt +
                    ",[Event_ID] = " + Event_ID +
                    ",[Event_Row] = " + Event_Row +
                    ",[Date] = N'" + (Date ?? "").Replace("'", "''") + "' " +
                    "WHERE  " +
                    "san_no = " + Oldsan_no +
                    " And TypeSabt =" + OldTypeSabt;
                clsDAL._DoCommand(strSql, false, true, null, SqlCon, null);
            }

        }
        /// <summary>
        /// Same fallback as the other SelectInTB overload, keyed on document and stage only; Update
        /// and SetDtRoozUser use this one.
        /// </summary>
        private static IEnumerable<roozuser> SelectInTB(decimal san_no, decimal TypeSabt, Table<roozuser> tb = null, IEnumerable<roozuser> itbl = null)
        {
            IEnumerable<roozuser> roozuser = null;
            if (tb != null)
            {
                roozuser = from p in tb where (san_no > 0 ? p.San_no == san_no : true) && (TypeSabt > 0 ? p.TypeSabt == TypeSabt : true) select p;
            }
            if ((roozuser == null || !roozuser.Any()) && itbl != null)
            {
                roozuser = from p in itbl where (san_no > 0 ? p.San_no == san_no : true) && (TypeSabt > 0 ? p.TypeSabt == TypeSabt : true) select p;
            }
            return roozuser;
        }
        #endregion

        /// <summary>
        /// استفاده در گزارش روند سند
        /// </summary>
        /// <param name="san_no"></param>
        /// <returns></returns>
        public EnUserTypeSabt GetTypeSabtSanad(decimal san_no)
        {
            DataTable dt = new DataTable();
            // MAX without GROUP BY returns one row even when nothing matches, holding NULL, so
            // that NULL is what clsMath.val_int receives; non is returned only when no row comes
            // back.
            clsDAL._Select(ref dt, "select Max(TypeSabt) as TypeSabt from RoozUser WHERE san_no= " + san_no);
            if (dt.Rows.Count > 0)
            {
                clsUtUsers UtUsers = new clsUtUsers();
                return UtUsers.GetEUserTypeSabt(clsMath.val_int(dt.Rows[0]["TypeSabt"]));
            }
            return EnUserTypeSabt.non;
        }
        public EnUserTypeSabt GetTypeSabtSanad(DstFactor.roozuserDataTable roozuserDataTable, decimal san_no)
        {
            // Deleted rows are left out, as their columns cannot be read; with no row for san_no
            // the stage is 0, which GetEUserTypeSabt gives as non.
            decimal val = (from x in roozuserDataTable.Where(x => x.RowState != DataRowState.Deleted && x.san_no == san_no) select x.TypeSabt).DefaultIfEmpty().Max();
            clsUtUsers UtUsers = new clsUtUsers();
            return UtUsers.GetEUserTypeSabt(clsMath.val_int(val));
        }
        #endregion

        public bool SetDtRoozUser(EnCalendarType CalendarType, decimal san_no, user User, DstFactor DstBodySanad = null, Table<roozuser> TB = null, long Event_ID = -1, System.Data.Linq.EntitySet<roozuser> es = null)
        {
            int irooz = 1;
            // Time is the server clock as 24-hour hours and minutes; both values are shared by
            // every row inserted or updated in the loop.
            string stime = clsDBDateTime.GetServerDate().ToString("HH:mm");
            string sdate = clsDBDateTime.pjts(CalendarType, true);
            DataRow[] DataRows = null;
            IEnumerable<roozuser> LinqRows = null;
            DataRow rsd = null;
            // Walks every stage from EnUserTypeSabt.دفترچه up to the user's TypeSabt. A missing
            // stage gets a new row stamped with this user, time and date; an existing row is
            // refreshed only at the user's own stage, so earlier stages keep whoever recorded
            // them. With stages 1 to 3 where only 1 exists, rows 2 and 3 are inserted; where all
            // exist, only 3 is updated. Below the start stage nothing happens and true is still
            // returned.
            for (int isabt = clsMath.val_intEnum(EnUserTypeSabt.دفترچه); isabt <= User.TypeSabt; isabt++)
            {
                if (DstBodySanad != null)
                    DataRows = DstBodySanad.roozuser.Select((san_no > 0 ? "san_no =" + san_no + " And " : " ") + "TypeSabt = " + isabt);
                else if (TB != null)
                {
                    LinqRows = SelectInTB(san_no, isabt, TB);
                    if (!LinqRows.Any())
                        LinqRows = SelectInTB(san_no, isabt, null, from ins in TB.Context.GetChangeSet().Inserts.OfType<roozuser>() select ins);
                }
                else if (es != null)
                {
                    LinqRows = SelectInTB(san_no, isabt, null, es);
                }
                else
                    throw new Exception("dt not fint");
                if ((DataRows != null && DataRows.Length == 0)
                      ||
                      (LinqRows != null && LinqRows.Count() == 0)
                      )
                {
                    // Insert receives Event_Row 0 here but stores -1; only a dataset row also gets
                    // User.UserName.
                    Insert(san_no, User.ID, stime, isabt, sdate, Event_ID, 0, DstBodySanad != null ? DstBodySanad.roozuser : null, TB, User.UserName, es);
                    
                }
                else if (((DataRows != null && DataRows.Length > 0) || (LinqRows != null && LinqRows.Count() > 0)) && isabt == User.TypeSabt)
                {
                    // With only es given, Update receives neither a dataset table nor a table, so
                    // the existing row is changed by its SQL UPDATE branch.
                    Update(san_no, isabt, san_no, User.ID, stime, isabt, sdate, Event_ID, 0, null, DstBodySanad != null ? DstBodySanad.roozuser : null, TB, User.UserName);
                }
            }




            return true;
        }
        #region توابع مربوط به select سند ها در پیشنهاد سند مروز قبل

        /// <summary>
        /// The result is a list built once, so rows deleted or edited while walking it do not
        /// change it. Deleted rows are left out; a null or empty list means any document and
        /// TypeSabt 0 means any stage.
        /// </summary>
        public List<DstFactor.roozuserRow> SelectInDT(DstFactor.roozuserDataTable roozuserDataTable, List<decimal> ListSan_no = null, decimal TypeSabt = 0)
        {
            var rozu = (from p in roozuserDataTable
                        where p.RowState != DataRowState.Deleted && (ListSan_no != null && ListSan_no.Count > 0 ? ListSan_no.Contains(p.san_no) : true) && (TypeSabt == 0 || p.TypeSabt == TypeSabt)
                        select p).ToList();
            return rozu;
        }
        public void SetRowStateAdd(DstFactor.roozuserDataTable roozuserDataTable)
        {
            // SetAdded marks each current row Added so that a data adapter update inserts it as
            // new; DataRow.SetAdded throws unless the row is Unchanged, so rows already Added or
            // Modified make this throw.
            foreach (var p in roozuserDataTable)
                if (p.RowState != DataRowState.Deleted)
                    p.SetAdded();

        }

        #endregion

        #region توابع مربوط به بررسی امکان تغییرات در سند و قابل دسترس بودن سند برای ویرایش

        public bool CanEditSanad(out List<Tuple<decimal, string>> ListR, List<ViewListAsnad> ListViewListAsnad, EnUserTypeSabt EUserTypeSabt)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");

            // Groups the rows by document and keeps each document whose highest TypeSanad is at or
            // below the given stage, paired with the text GetOnvanEUserTypeSabt gives for that
            // highest stage. With a stage of 2, a document with rows at 1 and 3 is left out, one
            // with rows at 1 and 2 is listed, and the method returns false; true means no document
            // was listed.
            ListR = (from p in ListViewListAsnad
                     group p by p.San_no into grp
                     where grp.Max(z => z.TypeSanad) <= clsMath.val_intEnum(EUserTypeSabt)
                     select Tuple.Create(grp.Key, new clsUtUsers().GetOnvanEUserTypeSabt((EnUserTypeSabt)grp.Max(z => z.TypeSanad), false))).ToList();

            return !ListR.Any();


        }

        #endregion
    }
}
