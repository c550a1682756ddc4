/*
 * Reads and writes cheque books, which are chekdaftar rows of a type d_p and a period doreh.
 * Queries run through a LINQ context from clsDAL.SetLinqTransaction. Insert, update and delete
 * build SQL text that clsDAL._DoCommand runs, and each string goes inside an N'...' literal after
 * SqlText doubles its quotes. update and delete find rows by d_p and doreh alone, so they affect
 * every book of that pair. SelectViewBIChekDaftar returns a filtered, ordered and paged list of
 * books joined to their tracking rows, and ChekSortingBy tests whether a sortingby priority is
 * already taken.
 */
using System;
using Zalmerex.Utilities;
using System.Linq;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBChekDaftar
    {
        public List<chekdaftar> select(EnD_P ED_P)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // EnD_P.All turns off the d_p filter. Any other value matches d_p against the enum
            // name.
            return db.chekdaftars.Where(p => ED_P == EnD_P.All || p.d_p == ED_P.ToString()).ToList();
        }

        /// <summary>
        /// Rows are ordered by d_p, then by sortingby with no priority last (int.MaxValue), then
        /// newest recIndex first; sortingby values 2, null and 1 come out as 1, 2, null. A caller
        /// may pass its own db to share one context.
        /// </summary>
        public List<viewChekDaftar> selectviewChekDaftar(EnD_P ED_P, byte? doreh, List<string> ListED_P, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            // A doreh of null or 0 means every period. An empty ListED_P means every type, but a
            // null list throws.
            var ent = db.chekdaftars
                        .Where(p => (ED_P == EnD_P.All || p.d_p == ED_P.ToString()) &&
                                    (doreh == null || doreh == 0 || p.doreh == doreh) &&
                                    (ListED_P.Any() ? ListED_P.Contains(p.d_p) : true))
                        .OrderBy(p => p.d_p)
                        .ThenBy(p => p.sortingby.HasValue ? p.sortingby.Value : int.MaxValue)
                        .ThenByDescending(p => p.recIndex)
                        .Select(p => new viewChekDaftar
                        {
                            recIndex = p.recIndex,
                            d_p = p.d_p,
                            doreh = p.doreh,
                            onvan = p.onvan,
                            AzRadif = p.AzRadif,
                            TaRadif = p.TaRadif,
                            onvanD_P = db.OnvanTypeDaftar(p.d_p),
                            sortingby = p.sortingby
                        }).ToList();
            // onvanD_P is filled by db.OnvanTypeDaftar from each row's d_p inside the same query.
            return ent;
        }

        /// <summary>
        /// Unlike select, this has no shortcut for EnD_P.All: ED_P is always matched by its name.
        /// </summary>
        public byte GetMaxDoreh(EnD_P ED_P)
        {
            byte MaxDoreh = 0;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Returns 0 when the type has no books.
            var ent = db.chekdaftars.Where(p => p.d_p == ED_P.ToString()).Select(p => p.doreh);
            // Max over no rows would fail, so the empty case is checked first and keeps MaxDoreh
            // at 0.
            if (ent.Any())
                MaxDoreh = ent.Max();
            return MaxDoreh;
        }

        /// <summary>
        /// A SortingBy of zero or less is written as NULL, which selectviewChekDaftar then sorts
        /// last.
        /// </summary>
        public void Insert(string d_p, byte doreh, string onvan, int AzRadif, int TaRadif, long Event_ID, int Event_Row, int SortingBy)
        {
            string Query = "INSERT INTO [chekdaftar]([d_p],[doreh],[onvan],[AzRadif],[TaRadif],[Event_ID],[Event_Row],[SortingBy]) "
                         + "VALUES(N'" + SqlText(d_p) + "',"
                         + doreh + ",N'"
                         + SqlText(onvan) + "',"
                         + AzRadif + ","
                         + TaRadif + ","
                         + Event_ID + ","
                         + Event_Row + ","
                         + (SortingBy > 0 ? SortingBy.ToString() : "NULL") +
                         ")";
            clsDAL._DoCommand(Query);
        }

        /// <summary>
        /// Rows are found by OldD_p and oldDoreh and given the new values, key included;
        /// update("X", 3, "Y", 4, ...) moves book X/3 to Y/4.
        /// </summary>
        public void update(string OldD_p, byte oldDoreh, string d_p, byte doreh, string onvan, int AzRadif, int TaRadif, long Event_ID, int Event_Row, int SortingBy)
        {
            string Query = "UPDATE [chekdaftar] "
                         + "SET [d_p] = N'" + SqlText(d_p)
                         + "',[doreh] = " + doreh
                         + ",[onvan] = N'" + SqlText(onvan)
                         + "',[AzRadif] = " + AzRadif
                         + ",[TaRadif] = " + TaRadif
                         + ",[Event_ID] = " + Event_ID
                         + ",[Event_Row] = " + Event_Row
                         + ",[SortingBy] = " + (SortingBy > 0 ? SortingBy.ToString() : "NULL")
                         + " WHERE [d_p] = N'" + SqlText(OldD_p) + "' And [doreh] = " + oldDoreh + "";
            clsDAL._DoCommand(Query);
        }

        public void delete(string d_p, byte doreh)
        {
            // An empty d_p or a zero doreh drops that condition, so delete("", 0) removes every
            // book.
            string Query = "delete from [chekdaftar]" +
                           "WHERE " + (d_p == string.Empty ? " 1=1 " : "[d_p] = N'" + SqlText(d_p) + "'") +
                           " And " + (doreh == 0 ? " 1=1 " : " [doreh] = " + doreh);
            clsDAL._DoCommand(Query);
        }

        /// <summary>
        /// Doubling each single quote keeps the value inside its N'...' literal: a'b becomes a''b.
        /// A null value gives null, which concatenates as empty text.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// DBName picks the database for the LINQ context. The search fields and order list come
        /// from the caller and are applied through FilterSearch and Order_Direction.
        /// </summary>
        public List<clsViewBIChekDaftar> SelectViewBIChekDaftar(long User_ID, int PageIndex, int PageSize, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName)
        {
            // Null lists become empty ones, so the filter, ordering and totals steps below each
            // get a list.
            if (ArrclsOrderby == null) ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, DBName);
            var UTCommon = new clsUTCommon();
            // The totals string is built from the clsViewVoucher type, not clsViewBIChekDaftar.
            string strTotalOperation = UTCommon.SetTotalOperation<clsViewVoucher>(lstColumnTotalOperation, false);

            // Each book is joined to its tracking rows on RecordID, so a book with several
            // tracking rows appears several times.
            var joined = db.chekdaftars.Join(db.traking_chekdaftars,
                                             cd => cd.RecordID,
                                             tcd => tcd.RecordID,
                                             (cd, tcd) => new clsViewBIChekDaftar
                                             {
                                                 D_P = cd.d_p,
                                                 Doreh = cd.doreh,
                                                 Onvan = cd.onvan,
                                                 AzRadif = cd.AzRadif,
                                                 TaRadif = cd.TaRadif,
                                                 RecordID = tcd.RecordID,
                                                 DateTraking = tcd.DateTraking,
                                                 TrakingNumber = tcd.TrakingNumber
                                             })
                                       .Where(new FilterSearch<clsViewBIChekDaftar>().GetWherePredicate(ListSearchField));
            IQueryable<clsViewBIChekDaftar> Query = Order_Direction.OrderByDynamic<clsViewBIChekDaftar>(joined, ArrclsOrderby).AsQueryable();

            // Totals are taken from the filtered, ordered query before paging.
            UTCommon.SetTotalOperationValue(Query, strTotalOperation, PageIndex, lstColumnTotalOperation);
            // PageIndex starts at 1. A PageSize or PageIndex of zero or less returns every row.
            if (PageSize > 0 && PageIndex > 0)
            {
                // Example: PageIndex 3 with PageSize 20 skips 40 rows and returns rows 41 to 60.
                Query = Query.Skip((PageIndex - 1) * PageSize).Take(PageSize).AsQueryable();
            }
            return Query.ToList();
        }

        /// <summary>
        /// Returns false with two messages when another book already uses this priority. A recIndex
        /// above zero excludes that book, so editing a book does not conflict with itself.
        /// </summary>
        public bool ChekSortingBy(int SortingBy, long recIndex, out List<string> ListMessage)
        {
            ListMessage = new List<string>();
            bool result = true;
            // A SortingBy of zero or less means no priority and always passes.
            if (SortingBy > 0)
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                // All matching books are loaded, but only the first is named in the messages.
                var ent = db.chekdaftars.Where(cd => cd.sortingby.Equals(SortingBy) && (recIndex > 0 ? cd.recIndex.Equals(recIndex) == false : true)).ToList();
                if (ent.Any())
                {
                    result = false;
                    ListMessage.Add(string.Format("امکان استفاده از الویت {0} وجود ندارد", SortingBy));
                    // The second message names the onvan of the first book found with that
                    // priority.
                    ListMessage.Add(string.Format("اولویت {0} برای {1} استفاده شده است", SortingBy, ent.First().onvan));
                }
            }
            return result;
        }
    }
}
