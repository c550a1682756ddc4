/*
 * Creates, updates, deletes and queries currency voucher headers, sending each change to one of
 * four targets: a LINQ to SQL table, an entity set, a typed DataSet table, or direct SQL through
 * clsDAL. The mutating methods check the optional collection arguments in a fixed order and use
 * the first one that is non-null; when none is passed, the change goes straight to the database.
 * The number filters in GetExpression and GetExpressionDr are shared by Update, Delete and Select.
 * The BusyUser column serves as a per-voucher lock, claimed by SetBusyUser and cleared by
 * SetBusyUserNull.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using Zalmerex.Utilities;
using System.Collections;
using System.Data.SqlClient;
using System.Data;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyVoucher
{
    public class clsDBCurrencyVoucher
    {
        /// <summary>
        /// A VoucherNumber of 0 makes the predicate match every voucher. Because it is a Func
        /// rather than an expression tree, Where on a Table uses the LINQ to Objects overload, so
        /// the rows are read first and then filtered in memory.
        /// </summary>
        public Func<currencyvoucher, bool> GetExpression(decimal VoucherNumber = 0)
        {            
            Func<currencyvoucher, bool> func = (p => VoucherNumber == 0 || p.VoucherNumber == VoucherNumber);
            return func;
        }

        public Func<DstFactor.currencyvouchersRow, bool> GetExpressionDr(decimal VoucherNumber = 0)
        {
            // RowState is tested first so that the short-circuit never reads VoucherNumber from a
            // deleted row, which a DataRow does not allow. As in GetExpression, 0 matches every
            // row.
            Func<DstFactor.currencyvouchersRow, bool> func = (p => p.RowState != DataRowState.Deleted && (VoucherNumber == 0 || p.VoucherNumber == VoucherNumber));
            return func;
        }

        /// <summary>
        /// Targets are tried in the order tb, entitySet, dt, then raw SQL. For tb and entitySet the
        /// new entity is only queued or attached, so it reaches the database when the caller's
        /// context submits changes.
        /// </summary>
        public void insert(decimal VoucherNumber, DateTime VoucherDate, string VoucherDescription, EnVoucherType EVoucherType, EnVoucherStatus EVoucherStatus, long Event_ID, int Event_Row, EntitySet<currencyvoucher> entitySet = null, Table<currencyvoucher> tb = null, DstFactor.currencyvouchersDataTable dt = null)
        {
            var item = GetNewItem(VoucherNumber, VoucherDate, VoucherDescription, EVoucherType, EVoucherStatus, Event_ID, Event_Row);

            if (tb != null) tb.InsertOnSubmit(item);
            else
                if (entitySet != null) entitySet.Add(item);
            else if (dt != null)
            {
                // NewDtRow only builds the row and does not attach it, so adding it to dt here is
                // required.
                var row = NewDtRow(dt, VoucherNumber, VoucherDate, VoucherDescription, EVoucherType, EVoucherStatus, Event_ID, Event_Row);
                dt.Rows.Add(row);
            }
            else
            {
                // Para holds alternating parameter names and values. Only the date and the
                // description are sent as parameters, and a null description is stored as an empty
                // string.
                ArrayList Para = new ArrayList();
                Para.Add("@VoucherDate");
                Para.Add(VoucherDate);
                Para.Add("@VoucherDescription");
                Para.Add(VoucherDescription ?? string.Empty);

                var CmdtextInsert = "INSERT INTO [dbo].[currencyvouchers] ([VoucherNumber],[VoucherDate],"
                           + "    [VoucherDescription],[VoucherType]"
                           + "                  ,[VoucherStatus],"
                           + "    [Event_ID],[Event_Row])"

                          + String.Format("VALUES({0},@VoucherDate,@VoucherDescription,{1},{2},{3},{4})\r\n", VoucherNumber, clsMath.val_intEnum(EVoucherType), clsMath.val_byteEnum(EVoucherStatus), Event_ID, Event_Row);

                clsDAL._DoCommand(CmdtextInsert, false, true, Para);
            }
        }

        /// <summary>
        /// BusyUser is set to 0 so that a new row starts unclaimed, which is the value SetBusyUser
        /// checks before it claims a voucher.
        /// </summary>
        public DstFactor.currencyvouchersRow NewDtRow(DstFactor.currencyvouchersDataTable dt, decimal VoucherNumber, DateTime VoucherDate,
          string VoucherDescription, EnVoucherType EVoucherType, EnVoucherStatus EVoucherStatus, long Event_ID, int Event_Row)
        {
            var row = dt.NewcurrencyvouchersRow();
            row.VoucherNumber = VoucherNumber;
            row.VoucherDate = VoucherDate;
            row.VoucherType = clsMath.val_byteEnum(EVoucherType);
            row.VoucherStatus = clsMath.val_byteEnum(EVoucherStatus);
            row.Event_ID = Event_ID;
            row.Event_Row = Event_Row;
            row.BusyUser = 0;
            row.VoucherDescription = VoucherDescription;
            return row;
        }

        private static currencyvoucher GetNewItem(decimal VoucherNumber, DateTime VoucherDate, string VoucherDescription, EnVoucherType EVoucherType, EnVoucherStatus EVoucherStatus, long Event_ID, int Event_Row)
        {
            currencyvoucher item = new currencyvoucher();

            item.VoucherNumber = VoucherNumber;
            item.VoucherDate = VoucherDate;
            item.VoucherDescription = VoucherDescription;
            item.VoucherStatus = clsMath.val_byteEnum(EVoucherStatus);
            item.VoucherType = clsMath.val_byteEnum(EVoucherType);
            item.Event_ID = Event_ID;
            item.Event_Row = Event_Row;
            return item;
        }

        /// <summary>
        /// In the entity and DataTable branches a field is written only when its value differs. A
        /// null VoucherDescription or a zero EVoucherStatus leaves the existing value unchanged.
        /// With VoucherNumber 0, every matching row is updated.
        /// </summary>
        public void Update(decimal VoucherNumber, DateTime VoucherDate, string VoucherDescription,
            EnVoucherType EVoucherType, EnVoucherStatus EVoucherStatus, long Event_ID, int Event_Row, EntitySet<currencyvoucher> entitySet = null, Table<currencyvoucher> tb = null,
             DstFactor.currencyvouchersDataTable dt = null)
        {

            if ((entitySet != null) || (tb != null))
            {
                Func<currencyvoucher, bool> func = GetExpression(VoucherNumber);


                IEnumerable<currencyvoucher> EntitylistCurrencyName = null;

                if (tb != null)
                {
                    EntitylistCurrencyName = (from p in tb.Where(func) select p);
                }
                else if (entitySet != null)
                {
                    EntitylistCurrencyName = (from p in entitySet.Where(func) select p);
                }



                foreach (var CurrencyName in EntitylistCurrencyName)
                {
                    if (CurrencyName.VoucherDate != VoucherDate) CurrencyName.VoucherDate = VoucherDate;
                    if (VoucherDescription != null && CurrencyName.VoucherDescription != VoucherDescription) CurrencyName.VoucherDescription = VoucherDescription;
                    if ((EVoucherStatus != 0 && CurrencyName.VoucherStatus != clsMath.val_byteEnum(EVoucherStatus))) CurrencyName.VoucherStatus = clsMath.val_byteEnum(EVoucherStatus);
                    if (CurrencyName.Event_ID != Event_ID) CurrencyName.Event_ID = Event_ID;

                }
            }
            else if (dt != null)
            {
                EnumerableRowCollection<DstFactor.currencyvouchersRow> EntitylistCurrencyName =
                  (from p in dt.Where(GetExpressionDr(VoucherNumber)) select p);

                foreach (var CurrencyName in EntitylistCurrencyName)
                {
                    if (CurrencyName.VoucherDate != VoucherDate) CurrencyName.VoucherDate = VoucherDate;
                    if (VoucherDescription != null && CurrencyName.VoucherDescription != VoucherDescription) CurrencyName.VoucherDescription = VoucherDescription;
                    if (CurrencyName.VoucherType != clsMath.val_intEnum(EVoucherType)) CurrencyName.VoucherType = clsMath.val_byteEnum(EVoucherType);
                    if ((EVoucherStatus != 0 && CurrencyName.VoucherStatus != clsMath.val_byteEnum(EVoucherStatus))) CurrencyName.VoucherStatus = clsMath.val_byteEnum(EVoucherStatus);
                    if (CurrencyName.Event_ID != Event_ID) CurrencyName.Event_ID = Event_ID;

                }
            }
            else
            {
                // Unlike the branches above, the SQL path writes every column. A null description
                // becomes an empty string and a zero status is stored as it is.
                ArrayList Para = new ArrayList();
                Para.Add("@VoucherDate");
                Para.Add(VoucherDate);
                Para.Add("@VoucherDescription");
                Para.Add(VoucherDescription ?? string.Empty);

                var CmdtextUpdate = "UPDATE [dbo].[currencyvouchers] " +
                                 " SET [VoucherNumber] = " + VoucherNumber.ToString() + ",[VoucherDate] = @VoucherDate " +
                                 ",[VoucherDescription] = @VoucherDescription" +
                                 ",[VoucherStatus] = " + clsMath.val_intEnum(EVoucherStatus).ToString() +
                                 " ,[VoucherType] = " + clsMath.val_intEnum(EVoucherType).ToString() +
                                 ",[Event_ID] = " + Event_ID.ToString() +
                                 ",[Event_Row] = " + Event_Row.ToString() +
                                 " WHERE [VoucherNumber] = " + VoucherNumber.ToString();

                clsDAL._DoCommand(CmdtextUpdate, false, true, Para);
            }
        }


        /// <summary>
        /// Builds the WHERE clause from User. A null User matches all rows, 0 matches rows whose
        /// BusyUser is non-zero, and any other value matches only that user's rows. A non-zero
        /// san_no further limits the update to that voucher. For example, User 0 with san_no 12
        /// produces "BusyUser &lt;&gt; 0 And VoucherNumber =12".
        /// </summary>
        public void SetBusyUserNull(long? User = 0, int san_no = 0, SqlConnection sqlCon = null, SqlTransaction sqlTn=null)
        {
            string CmdText = "UPDATE currencyvouchers SET BusyUser = 0 where " + (User == null ? "1=1 " : ("BusyUser " + (User != 0 ? (" =" + User.ToString()) : " <> 0 ")))
                + " " + (san_no == 0 ? " " : " And VoucherNumber =" + san_no.ToString());

            clsDAL._DoCommand(CmdText, false, true, null, sqlCon,sqlTn);

        }

        /// <summary>
        /// Returns true when the caller holds the voucher's lock, or when no user row comes back.
        /// For example, with IDUsers 5 and a stored BusyUser of 0, the script claims the voucher,
        /// re-reads 5, and the result is true. If BusyUser is already 7, nothing changes, user 7 is
        /// returned, and the result is false.
        /// </summary>
        public Boolean SetBusyUser(long IDUsers, decimal VoucherNumber, out long CurrentBusyUser, out string CurrentBusyUserName, SqlConnection sqlCon = null, SqlTransaction sqlTn=null)
        {
            bool res = false;
            // The script claims the voucher only when its highest BusyUser is 0, then reads the
            // value again so that the returned user reflects the outcome of the claim. If the
            // voucher has no row, @BusyUser is null, the update is skipped, and no user row is
            // returned.
            var CmdText = @"declare @BusyUser bigint;
set @BusyUser=(select top 1 BusyUser from currencyvouchers where VoucherNumber = " + VoucherNumber.ToString() + @" order by BusyUser desc);

if(@BusyUser= 0)
    UPDATE currencyvouchers SET BusyUser = " + IDUsers.ToString() + " where VoucherNumber= " + VoucherNumber.ToString() + @"
set @BusyUser=(select top 1 BusyUser from currencyvouchers where VoucherNumber=" + VoucherNumber.ToString() + @" order by BusyUser desc);
  
select username,id from users where id= @BusyUser";

            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, CmdText, false, true, sqlTn, sqlCon);

            if (dt.Rows.Count > 0)
            {
                // Column names come from the user type's ID and UserName properties, so they must
                // match the column names selected by the script.
                CurrentBusyUser = dt.Rows[0][clsStaticFunction.GetPropertName(() => new user().ID)].val_long();
                CurrentBusyUserName = dt.Rows[0][clsStaticFunction.GetPropertName(() => new user().UserName)].ToStringNull(true);
                res = CurrentBusyUser == IDUsers;
            }
            else
            {
                CurrentBusyUser = 0;
                CurrentBusyUserName = string.Empty;
                res = true;
            }
            return res;
        }

        public Boolean ExistInDB(decimal VoucherNumber)
        {

            // Opens a data context through clsDAL.SetLinqTransaction and checks for any row with
            // the given number.
            var d = new { VoucherNumber = VoucherNumber }; LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(); return (db.currencyvouchers.Any(z => z.VoucherNumber == d.VoucherNumber)); 

        }

        /// <summary>
        /// With VoucherNumber 0, each in-memory branch removes every matching item, while the SQL
        /// branch deletes only rows whose VoucherNumber is 0.
        /// </summary>
        public void Delete(decimal VoucherNumber, EntitySet<currencyvoucher> entitySet = null, Table<currencyvoucher> tb = null,
       DstFactor.currencyvouchersDataTable dt = null)
        {
            if (tb != null)
            {
                Func<currencyvoucher, bool> func = GetExpression(VoucherNumber);

                IEnumerable<currencyvoucher> Entitylist = (from p in tb.Where(func) select p);

                foreach (var item in Entitylist)
                {
                    // DeleteOnSubmit only marks the entity; the row is removed when the context
                    // submits changes.
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (entitySet != null)
            {
                Func<currencyvoucher, bool> func = GetExpression(VoucherNumber);

                IEnumerable<currencyvoucher> Entitylist = (from p in entitySet.Where(func) select p);

                // The query is evaluated again on each pass, so removing First() one item at a
                // time avoids changing entitySet while enumerating it.
                while (Entitylist.Count() > 0)
                {
                    entitySet.Remove(Entitylist.First());
                }
            }
            else if (dt != null)
            {
                Func<DstFactor.currencyvouchersRow, bool> func = GetExpressionDr(VoucherNumber);

                EnumerableRowCollection<DstFactor.currencyvouchersRow> dtItem = (from p in dt.Where(func) select p);

                // ToList takes a snapshot of the rows first, because each Delete changes the
                // RowState that the filter reads.
                foreach (var item in dtItem.ToList())
                {
                    item.Delete();
                }

            }
            else
            {
                var cmdtext = " DELETE FROM [dbo].[currencyvouchers] "
                            + String.Format("WHERE VoucherNumber={0} "
                            , VoucherNumber);

                clsDAL._DoCommand(cmdtext);
            }
        }

        /// <summary>
        /// For each voucher number that dbdesc lists for san_no, the dependent rooz rows and item
        /// rows are deleted before the voucher header. No collections are passed, so every call
        /// takes the direct SQL path.
        /// </summary>
        public void DeleteCurrencyVoucher(decimal san_no)
        {
            clsDBCurrencyVouchersItem dbCurrencyVoucherItem = new clsDBCurrencyVouchersItem();
            clsDBCurrencyVoucher dbCurrency = new clsDBCurrencyVoucher();
            clsDBcurrencyvouchersItemRooz dbdesc = new clsDBcurrencyvouchersItemRooz();

            var list = dbdesc.GetListVoucherNumber(san_no);
            if (list.Any())
            {
                foreach (var voucherNumber in list)
                {
                    dbdesc.DeleteAll(voucherNumber);
                    dbCurrencyVoucherItem.DeleteAll(voucherNumber);
                    dbCurrency.Delete(voucherNumber);
                }

            }
        }

        public decimal GetMaxVoucherNumber(Boolean Add)
        {

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            decimal Item = new decimal();

            // Grouping by a constant returns a single group, which allows Max to be computed in
            // one query. An empty table returns no groups, so Item stays 0. With Add set to true
            // the result is then 1, and a stored maximum of 41 gives 42.
            var list = (from grp in
                      (from p in db.currencyvouchers
                       group p by 1)
                        select grp.Max(z => z.VoucherNumber)).ToList();

            if (list.Any()) Item = list.First();

            if (Add) Item++;

            return Item;
        }

        /// <summary>
        /// When entitySet is null, db is dereferenced, so the caller must supply one of the two.
        /// </summary>
        internal List<currencyvoucher> Select(decimal VoucherNumber, EntitySet<currencyvoucher> entitySet = null, LinqDataBaseDataContext db = null)
        {

            Func<currencyvoucher, bool> func = GetExpression(VoucherNumber);
            IEnumerable<currencyvoucher> Entitylist = null;
            if (entitySet == null)
            {
                Entitylist = (from p in db.currencyvouchers.Where(func) select p);
            }
            else
            {
                Entitylist = (from p in entitySet.Where(func) select p);
            }

            return Entitylist.ToList();
        }

        /// <summary>
        /// Grouping by a constant yields the earliest and latest VoucherDate from a single query.
        /// On an empty table both outputs fall back to the current time.
        /// </summary>
        public void SelectMinMaxDate(out DateTime azTarikh, out DateTime taTarikh)
        {
            var db = clsDAL.SetLinqTransaction();
              var cm = (from p in db.currencyvouchers
                                             group p by 1 into grp
                                             select new { Min = grp.Min(z => z.VoucherDate),Max = grp.Max(z => z.VoucherDate) }).ToList();
              if (cm.Any())
              {
                  azTarikh = cm.First().Min;
                  taTarikh = cm.First().Max;
              }
              else
              {
                  azTarikh = taTarikh = DateTime.Now;
              }
        }

        /// <summary>
        /// Uses the same filter as GetExpressionDr: deleted rows are skipped and 0 selects every
        /// row.
        /// </summary>
        public List<DstFactor.currencyvouchersRow> SelectInDT(DstFactor.currencyvouchersDataTable currencyvouchersDataTable, decimal VoucherNumber = 0)
        {
            List<DstFactor.currencyvouchersRow> EntitylistCurrencyName =
                (from p in currencyvouchersDataTable.Where(p => p.RowState != DataRowState.Deleted && (VoucherNumber == 0 || p.VoucherNumber == VoucherNumber)) select p).ToList();

            return EntitylistCurrencyName;
        }

        /// <summary>
        /// Nothing happens unless VoucherNumber is positive. Each matching header row is removed
        /// from the DataSet only when currencyvouchersitem has no live rows for that number, and
        /// the removal goes through the dt branch of Delete.
        /// </summary>
        public void DelVouchers(DstFactor DstBodySanad, decimal VoucherNumber)
        {
            if (VoucherNumber > 0)
            {

              List<DstFactor.currencyvouchersRow> Vouchers = SelectInDT(DstBodySanad.currencyvouchers,VoucherNumber).ToList();

                clsDBCurrencyVouchersItem dbvoucherItem = new clsDBCurrencyVouchersItem();


                foreach (var voucher in Vouchers)
                {
                    // The item lookup uses the method's VoucherNumber argument, so the same check
                    // is repeated for every header row in Vouchers.
                    var Rows = dbvoucherItem.SelectInDT(DstBodySanad.currencyvouchersitem,VoucherNumber);
                    if (!Rows.Any())
                       Delete(voucher.VoucherNumber,null, null, DstBodySanad.currencyvouchers);

                }
            }
        }

    }
}
