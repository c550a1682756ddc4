/*
 * Adds, edits and removes telmobile rows, keyed by tel_Id plus a per-owner ID, through one of
 * three paths chosen by which optional argument is passed: a LINQ to SQL Table whose changes wait
 * for SubmitChanges, a typed DataTable, or SQL text run by clsDAL._DoCommand. insertupDateDelete
 * picks insert, update or delete from the old index and the new number, and seeds fresh indexes
 * from GetMaxID. In the Table path, lookups fall back to the context's pending inserts, so a row
 * queued earlier in the same unit of work can still be edited or removed. Read methods use a
 * context from clsDAL.SetLinqTransaction when the caller gives none.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.Utilities;
using System.Transactions;
using System.Linq.Expressions;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBTelMobile
    {
        /// <summary>
        /// تغییر شماره موبایل فقط برای یک رخداد
        /// </summary>
        /// <param name="Event_ID"></param>
        /// <param name="maxTelId"></param>
        /// <param name="oldIDMobile"></param>
        /// <param name="IDMobile"></param>
        /// <param name="onvan"></param>
        /// <param name="Mobile"></param>
        /// <param name="tb"></param>
        /// <returns></returns>
        public bool insertupDateDelete(long Event_ID, long maxTelId, int oldIDMobile,ref int IDMobile, string onvan, string Mobile, Table<telmobile> tb = null)
        {
            bool stateOK = false;

            // No old index and a non-empty number means insert. GetMaxID reads stored rows only,
            // so the ref counter keeps several inserts in one batch from sharing an index.
            // Example: with IDMobile 0 and a stored maximum of 3, the new index is 4, and the next
            // call that passes 4 gets 5 without another query.
            if (oldIDMobile == 0 && Mobile != string.Empty)
            {
                if (IDMobile==0) IDMobile = (GetMaxID(maxTelId) + 1);
                else IDMobile = IDMobile + 1;
                stateOK = insert(Event_ID, maxTelId, (IDMobile), onvan, Mobile, tb);
            }
            else if (oldIDMobile != 0 && Mobile != string.Empty)
            {
                IDMobile = oldIDMobile;
                stateOK = upDate(Event_ID, maxTelId, IDMobile, onvan, Mobile, tb);
            }
            else if (oldIDMobile != 0 && Mobile == string.Empty)
            {
                stateOK = Delete(maxTelId, oldIDMobile, tb);
                // The caller's running index is left as it is, so later inserts do not reuse an index.
            }
            return stateOK;
        }

        /// <summary>
        /// The first non-null target wins, so tb takes precedence over dtbl. Every branch returns
        /// true once the row is queued, added or sent; how a failing command is handled is up to
        /// clsDAL.
        /// </summary>
        public bool insert(long Event_ID, long tel_ID, int ID, string onvan, string Mobile, Table<telmobile> tb = null, TaldeTor.telmobileDataTable dtbl = null)
        {
            bool stateOK = false;

            if (tb != null)
            {
                // The entity is only queued here and is written when SubmitChanges runs on the
                // table's context.
                var item = Add(Event_ID, tel_ID, ID, onvan, Mobile);
                tb.InsertOnSubmit(item);
                stateOK = true;
            }
            else if (dtbl != null)
            {
                TaldeTor.telmobileRow item = dtbl.NewtelmobileRow();

                item.tel_Id = tel_ID;
                item.ID = ID;
                item.onvan = onvan;
                item.Mobile = Mobile;
                dtbl.AddtelmobileRow(item);
                stateOK = true;
            }
            else
            {
                // SqlText doubles single quotes, and the N prefix keeps Unicode text. Example: an
                // onvan of O'Neil becomes N'O''Neil'.
                string sql = "INSERT INTO [telmobile] ([Tel_ID],[ID],[onvan],[Mobile],[Event_ID])"
                     + "  VALUES ("
                     + tel_ID.ToString()
                     + "," + ID.ToString()
                     + ",N'" + SqlText(onvan)
                     + "',N'" + SqlText(Mobile)
                     + "'," + Event_ID.ToString() + ")";
                clsDAL._DoCommand(sql);
                stateOK = true;
            }
            return stateOK;
        }
        /// <summary>
        /// در نوشتن خیلی سریعتر است.
        /// پارامتر ارسالی می تواند ازجدول telmobile بوجود آ بیاد
        /// </summary>
        /// <param name="ListTelMobile"></param>
        /// <param name="tb"></param>
        public void insert(List<telmobile> ListTelmobile, Table<telmobile> tb)
        {
            // Each item is only queued, so nothing reaches the database until SubmitChanges is
            // called on the table's context.
            foreach (var item in ListTelmobile)
                tb.InsertOnSubmit(item);
        }
        /// <summary>
        /// اضافه کردن یک موبایل
        /// </summary>
        /// <param name="Event_ID"></param>
        /// <param name="Tel_ID"></param>
        /// <param name="ID"></param>
        /// <param name="onvan"></param>
        /// <param name="Mobile"></param>
        /// <returns></returns>
        public telmobile Add(long Event_ID, long tel_ID, int ID, string onvan, string Mobile)
        {
            telmobile item = new telmobile();
            item.tel_Id = tel_ID;
            item.ID = ID;
            item.onvan = onvan;
            item.Mobile = Mobile;
            // Each new entity gets its own GUID in RecordID.
            item.RecordID = System.Guid.NewGuid();
            item.Event_ID = Event_ID;
            return item;
        }
        public bool upDate(long Event_ID, long oldTelID, int oldID, string onvan, string Mobile, Table<telmobile> tb = null, TaldeTor.telmobileDataTable dtbl = null)
        {
            // A null onvan or Mobile leaves that column unchanged, and an Event_ID of -1 leaves
            // the event unchanged.
            bool HasEdit = false;
            if (tb != null)
            {
                // The stored rows are checked first. If none match, the pending inserts are
                // searched, so a row added earlier in the same change set can be edited before it
                // is submitted.
                IEnumerable<telmobile> itblMobile = SelectInTB(oldTelID, oldID, tb, null);
                if (!itblMobile.Any())
                    itblMobile = SelectInTB(oldTelID, oldID, null, tb.Context.GetChangeSet().Inserts.OfType<telmobile>());

                foreach (var item in itblMobile)
                {
                    if (onvan != null && item.onvan != onvan)
                    {
                        item.onvan = onvan;
                        HasEdit = true;
                    }
                    if (Mobile != null && item.Mobile != Mobile)
                    {
                        item.Mobile = Mobile;
                        HasEdit = true;
                    }
                    if (HasEdit == true)
                    {
                        // The event is reassigned only after a field has actually changed, and
                        // Event_Row is reset to 0 whenever the event moves.
                        if (Event_ID != -1 && item.Event_ID != Event_ID)
                        {
                            item.Event_ID = Event_ID;
                            item.Event_Row = 0;
                        }
                    }
                }
            }
            else if (dtbl != null)
            {
                // Deleted rows are filtered out because reading their field values throws. In this
                // path Event_ID is not touched.
                var result = dtbl.Where(p => p.RowState != DataRowState.Deleted && p.tel_Id == oldTelID && p.ID == oldID);
                foreach (var itemRow in result)
                {
                    if (onvan != null && itemRow.onvan != onvan)
                    {
                        itemRow.onvan = onvan;
                        HasEdit = true;
                    }
                    if (Mobile != null && itemRow.Mobile != Mobile)
                    {
                        itemRow.Mobile = Mobile;
                        HasEdit = true;
                    }
                }
            }
            else
            {
                // Each SET fragment begins with a comma, and Remove(0,1) strips the first one.
                // Example: onvan "A", a null Mobile and Event_ID 7 give [onvan]
                // =N'A',[Event_Row]=0 ,[Event_ID] =7. If onvan and Mobile are null and Event_ID is
                // -1, set is empty and Remove throws, so at least one of them must be given.
                string updateEvent = (Event_ID == -1 ? "" : ",[Event_Row]=0 ,[Event_ID] =" + Event_ID.ToString());
                string set = (onvan == null ? "" : ",[onvan] =N'" + SqlText(onvan) + "'")
                     + (Mobile == null ? "" : ",[Mobile] =N'" + SqlText(Mobile) + "'") + updateEvent;

                // The clause starts as the false 1=2 and ORs in a test for each given column. A
                // row is therefore updated only if one of those columns differs, and when both
                // onvan and Mobile are null no row matches.
                string where = " 1=2 " + (onvan == null ? "" : " Or [onvan] != N'" + SqlText(onvan) + "'")
                     + (Mobile == null ? "" : " Or [Mobile] !=N'" + SqlText(Mobile) + "'");
                string sql = "UPDATE [telmobile] "
                     + " SET " + set.Remove(0, 1)
                     + " where "
                     + "  Tel_ID=" + oldTelID.ToString()
                     + " And ID =" + oldID.ToString()
                     + (string.IsNullOrEmpty(where) ? "" : " And (" + where + ")");
                clsDAL._DoCommand(sql);
                // True is reported without checking how many rows the command affected.
                HasEdit = true;
            }
            return HasEdit;
        }
        /// <summary>
        /// حذف یک موبایل
        /// </summary>
        /// <param name="tel_ID"></param>
        /// <param name="ID"></param>
        /// <param name="tb"></param>
        /// <param name="dtbl"></param>
        /// <returns></returns>
        public bool Delete(long tel_ID, int ID, Table<telmobile> tb = null, TaldeTor.telmobileDataTable dtbl = null)
        {
            bool stateOK = false;
            if (tb != null)
            {
                // This uses the same stored-then-pending lookup as upDate. True is returned only
                // if at least one row matched and was queued for deletion.
                IEnumerable<telmobile> itblMobile = SelectInTB(tel_ID, ID, tb, null);
                if (!itblMobile.Any())
                    itblMobile = SelectInTB(tel_ID, ID, null, tb.Context.GetChangeSet().Inserts.OfType<telmobile>());

                foreach (var item in itblMobile)
                {
                    tb.DeleteOnSubmit(item);
                    stateOK = true;
                }
            }
            else if (dtbl != null)
            {
                var result = dtbl.Where(p => p.RowState != DataRowState.Deleted
                                                    && p.tel_Id == tel_ID
                                                    && p.ID == ID);
                // The filter is re-evaluated on each pass. A row drops out once its RowState
                // becomes Deleted, so the loop ends when no live row matches.
                while (result.Count() > 0)
                {
                    result.First().Delete();
                    stateOK = true;
                }
            }
            else
            {
                // A non-positive tel_ID or ID becomes 1=1, which removes the filter on that
                // column. Example: tel_ID 5 with ID 0 deletes all mobiles of owner 5, and if both
                // are 0 every row in the table is deleted.
                string sql = "Delete from [telmobile] "
                     + " where "
                     + (tel_ID > 0 ? " Tel_ID=" + tel_ID.ToString() : " 1=1 ")
                     + " And " + ((ID >0) ? " ID =" + ID.ToString() : "1=1 ");
                clsDAL._DoCommand(sql);
                stateOK = true;
            }
            return stateOK;
        }

        private IEnumerable<telmobile> SelectInTB(long Tel_ID, int ID,
            Table<telmobile> tb,
            IEnumerable<telmobile> itbl)
        {
            IEnumerable<telmobile> itblMobile = null;
            if (tb != null)
            {
                // On the Table, a non-positive key acts as a wildcard, while the pending-insert
                // search below compares both keys exactly. The query is deferred until Any() or
                // enumeration runs it.
                itblMobile = tb.Where(p => (Tel_ID > 0 ? p.tel_Id == Tel_ID : true) &&
                    (ID > 0 ? p.ID == ID : true));
            }
            if ((itblMobile == null || !itblMobile.Any()) && itbl != null)
            {
                itblMobile = itbl.Where(p => p.tel_Id == Tel_ID && p.ID == ID);
            }
            return itblMobile;
        }

        private static string SqlText(string value)
        {
            // Quotes are doubled for embedding in SQL literals. A null value stays null, and
            // concatenating it produces empty text, which gives N''.
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// بیشترین شماره موبایل یک شخص
        /// </summary>
        /// <param name="Tel_ID"></param>
        /// <param name="db"></param>
        /// <returns></returns>
        public int GetMaxID(long Tel_ID, LinqDataBaseDataContext db = null)
        {
            int index = 0;
            if (db == null)
                db = clsDAL.SetLinqTransaction(null);
            // Grouping on the constant 1 puts all of the owner's rows into one group, so Max is
            // computed by the database. If there are no rows the list is empty and 0 is returned.
            // Example: stored IDs 1, 2 and 5 give 5.
            var Fgrp = db.telmobiles.Where(p => p.tel_Id == Tel_ID).GroupBy(p => 1).Select(grp => new { MaxID = grp.Max(z => z.ID) }).ToList();
            if (Fgrp.Any())
                index = Fgrp.First().MaxID;
            return index;
        }
        public List<telmobile> select(long tel_Id, int? ID = null, LinqDataBaseDataContext db = null
            , List<string> ListMobile = null
            )
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction(null);
            if (ListMobile == null) ListMobile = new List<string>();
            // A tel_Id of 0, a null ID or an empty ListMobile each disables that filter. A
            // non-empty list is matched against Mobile with Contains.
            var r = db.telmobiles.Where(p => (tel_Id == 0 ? true : p.tel_Id == tel_Id) &&
                (ID == null ? true : p.ID == ID) && (ListMobile.Count == 0 ? true : ListMobile.Contains(p.Mobile)));
            return r.ToList();
        }
        public List<Tuple<long, EnTypeTel>> selectTelIDTypeTel(string Mobile, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction(null);
            // Rows whose Mobile equals the given text exactly are grouped by owner and the owner's
            // TypeTel, so each owner appears once. The cast to EnTypeTel happens after loading.
            var J = db.telmobiles.Where(p => p.Mobile.CompareTo(Mobile) == 0).GroupBy(p =>
            new { p.tel_Id, TypeTel = p.tel.TypeTel })
                .Select(grp => new
            {
                grp.Key.tel_Id,
                grp.Key.TypeTel
            }).ToList();
            List<Tuple<long, EnTypeTel>> J1 = J.Select(p => Tuple.Create<long, EnTypeTel>(p.tel_Id, (EnTypeTel)p.TypeTel)).ToList();
            return J1;
        }
        public List<telmobile> select(List<telmobile> ListTelmobile, string Mobile)
        {
            // The filter runs in memory on the given list and uses exact string equality.
            return ListTelmobile.Where(p => p.Mobile == Mobile).ToList();
        }
        public void FillByTelID(TaldeTor dst, long? telId)
        {
            // The table name comes from the DataTable's ToString. A null telId loads the whole
            // table, and otherwise only rows with that tel_Id are loaded.
            clsDAL._Select(dst
                , dst.telmobile.ToString()
                , "select * from " + string.Format("[{0}]", dst.telmobile.ToString()) + " WHERE " +
                (telId.HasValue ? string.Format("[{0}]={1}", dst.telmobile.tel_IdColumn.ColumnName, telId) : " 1=1 ")
                , false, true, null);
        }
        /// <summary>
        /// دریافت شماره موبایل های یک شماره حساب -مدیریت و شاخه
        /// </summary>
        /// <param name="ListCodeHesab"></param>
        /// <returns></returns>
        public string GetStrConditionTelID(List<decimal> ListCodeHesab)
        {
            // An empty list gives 1=1, which matches everything. Otherwise the result is the
            // tel_Id property name followed by an IN list built by clsDBTel.GetStrConditionCode.
            string conditionSTel = "1=1";
            if (ListCodeHesab.Any())
                conditionSTel = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new telmobile().tel_Id) +
                    " in ( "
                    + new clsDBTel().GetStrConditionCode(ListCodeHesab, true)
                    + ")";
            return conditionSTel;
        }
        /// <summary>
        /// بررسی تکراربودن شماره موبایل
        /// </summary>
        /// <param name="mobile"></param>
        /// <param name="telID"></param>
        /// <returns></returns>
        public bool ExsitMobile(string mobile, long telID)
        {
            bool HasExsit = false;
            LinqDataBaseDataContext dtx = clsDAL.SetLinqTransaction(null);
            // The check is true only if another owner holds the same number. Example: with telID
            // 8, a matching row for owner 8 is ignored. A telID of 0 or less checks all owners.
            var TelephoneID = dtx.telmobiles.Where(p => p.Mobile == mobile &&
                                                    (telID > 0 ? p.tel_Id != telID : true))
                .Select(p => p.ID);
            if (TelephoneID.Any())
            {
                HasExsit = true;
            }
            return HasExsit;
        }
    }
}
