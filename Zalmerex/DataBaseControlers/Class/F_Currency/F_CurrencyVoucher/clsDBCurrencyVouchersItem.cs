/*
 * Reads and writes currency voucher item records through four targets: a LINQ to SQL Table, an
 * EntitySet, a typed DstFactor DataTable, or, when none is passed, a raw SQL command sent through
 * clsDAL._DoCommand. Insert, Update, Delete and DeleteAll each test those optional targets in
 * their own fixed order and act only on the first one that is non-null. GetExpression and
 * GetExpressionDr build the row filters the other methods share, and in them a zero VoucherNumber
 * or RowNumber means "any". DelVouchersItem trims trailing rows of a voucher together with their
 * currencyvouchersitemrooz rows, and DTRowValidate checks one in-memory row and collects column
 * errors.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Globalization;
using System.Linq;
using Zalmerex.ViewModel.F_Currency;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyVoucher
{
    public class clsDBCurrencyVouchersItem
    {
        #region Expression
        /// <summary>
        /// Builds the match used by the entity paths. Each zero argument drops its condition:
        /// GetExpression(1500) matches every row of voucher 1500, GetExpression(1500, 3) matches
        /// only row 3, and GetExpression() matches everything. The result is a plain Func rather
        /// than an Expression, so Where on a Table binds to Enumerable.Where. The rows are read
        /// first and then filtered in memory.
        /// </summary>
        public Func<currencyvouchersitem, bool> GetExpression
            (decimal VoucherNumber=0, int RowNumber= 0)
        {
            // The lambda captures the two parameters, so each returned delegate keeps the values
            // it was built with.
            Func<currencyvouchersitem, bool> expression =
             p => (VoucherNumber != decimal.Zero ? p.VoucherNumber == VoucherNumber : true) &&
                   (RowNumber != 0 ? p.RowNumber == RowNumber : true);
            return expression;
        }
        /// <summary>
        /// عبارت جستجوگر  Linq برای جدول موقت در حافظه
        /// و جدولی که از سرور آورده نشود 
        /// </summary>
        /// <param name="VoucherNumber"></param>
        /// <param name="RowNumber"></param>
        /// <returns></returns>
        public Func<DstFactor.currencyvouchersitemRow, bool> GetExpressionDr(decimal VoucherNumber = 0, int RowNumber = 0)
        {
            // Deleted rows are rejected before any column is read, because reading a field of a
            // Deleted DataRow throws. The ternary short-circuits, so those rows never reach the
            // VoucherNumber or RowNumber comparison.
            Func<DstFactor.currencyvouchersitemRow, bool> expression =
                p => p.RowState != System.Data.DataRowState.Deleted ?
                    (VoucherNumber != decimal.Zero ? p.VoucherNumber == VoucherNumber : true) &&
                    (RowNumber != 0 ? p.RowNumber == RowNumber : true) :
                    false;

            return expression;
        }
        #endregion
        #region Insert
        /// <summary>
        /// Adds one item to the first target given, in the order tb, entitySet, dt, and otherwise
        /// runs an INSERT at once. On the Table and EntitySet paths the item is only staged and
        /// reaches the database when the owning DataContext submits. On the SQL path, decimals are
        /// formatted with InvariantCulture so they always use a dot. Single quotes in the
        /// description are doubled inside an N'' literal, a null description becomes an empty
        /// string, and a currency ID that is null or not above zero is written as NULL.
        /// </summary>
        public void insert
            (decimal VoucherNumber,int RowNumber, decimal CodeHesab,
            decimal Debtor, decimal Creditor, string VoucherItemDescription,
            EnVoucherItemTypeCodeHesab EVoucherItemTypeCodeHesab,
            int? CurrencyUnitsID, decimal CurrencyPrice,
            long Event_ID,int Event_Row,
            //İlan edilen Ödenen Döviz Birimi         
            int? ReceivedCurrencyUnitsID, decimal ReceivedCurrencyUnitPrice, decimal ReceivedCurrencyAmount,
            EntitySet<currencyvouchersitem> entitySet = null, Table<currencyvouchersitem> tb = null, DstFactor.currencyvouchersitemDataTable dt = null)
        {
            // GetNewItem takes the received-currency fields before Event_ID and Event_Row, unlike
            // this method's own parameter order, so arguments must follow its signature.
            var item =  GetNewItem(VoucherNumber, RowNumber, CodeHesab, Debtor, Creditor, VoucherItemDescription, EVoucherItemTypeCodeHesab, 
                CurrencyUnitsID, CurrencyPrice, ReceivedCurrencyUnitsID, ReceivedCurrencyUnitPrice, ReceivedCurrencyAmount,
                Event_ID, Event_Row);

            // The else-if chain means passing several targets affects only the first, checked in
            // the order tb, entitySet, dt.
            if (tb != null)
                tb.InsertOnSubmit(item);
            else if (entitySet != null)
                entitySet.Add(item);
            else if (dt != null)
            {
                // The DataTable path builds its own typed row through NewDtRow rather than using
                // the entity built above.
                DstFactor.currencyvouchersitemRow dr = NewDtRow(dt, VoucherNumber, RowNumber, CodeHesab, Debtor, Creditor, VoucherItemDescription,
                EVoucherItemTypeCodeHesab,
                CurrencyUnitsID, CurrencyPrice,Event_ID,Event_Row,
                ReceivedCurrencyUnitsID, ReceivedCurrencyUnitPrice, ReceivedCurrencyAmount);

              // Rows.Add puts the row in the Added state, so a later adapter update inserts it.
              dt.Rows.Add(  dr);
            }
            else
                clsDAL._DoCommand(
                "INSERT INTO [dbo].[currencyvouchersitem]([VoucherNumber],[RowNumber],[CodeHesab],[Debtor],[Creditor],[VoucherItemDescription],[typeCodeHesab], " +
                            "[CurrencyUnitsID],[CurrencyUnitPrice],[Event_ID],[Event_Row],[ReceivedCurrencyUnitsID],[ReceivedCurrencyUnitPrice],[ReceivedCurrencyAmount])" +
                String.Format(CultureInfo.InvariantCulture, "VALUES ({0},{1},{2},{3},{4},N'{5}',{6}",
                        VoucherNumber, RowNumber, CodeHesab, Debtor,
                       Creditor, (VoucherItemDescription ?? string.Empty).Replace("'", "''"), EVoucherItemTypeCodeHesab.val_intEnum()) +
                       String.Format(CultureInfo.InvariantCulture, ",{0},{1},{2},{3}", (CurrencyUnitsID > 0 ? CurrencyUnitsID.ToString() : "NULL"), CurrencyPrice, Event_ID, Event_Row) +
                       String.Format(CultureInfo.InvariantCulture, ",{0},{1},{2}", (ReceivedCurrencyUnitsID > 0 ? ReceivedCurrencyUnitsID.ToString() : "NULL"), ReceivedCurrencyUnitPrice, ReceivedCurrencyAmount) +
                             ")");

        }
        /// <summary>
        /// Creates a row with the table's schema and fills it, but does not add it to the table.
        /// The caller must call dt.Rows.Add, as insert does.
        /// </summary>
        public DstFactor.currencyvouchersitemRow NewDtRow
             (DstFactor.currencyvouchersitemDataTable dt,
             decimal VoucherNumber, int RowNumber, decimal CodeHesab,
             decimal Debtor, decimal Creditor, string VoucherItemDescription,
             EnVoucherItemTypeCodeHesab EVoucherItemTypeCodeHesab,
             int? CurrencyUnitsID, decimal CurrencyPrice, 
             long Event_ID, int Event_Row,
             //İlan edilen Ödenen Döviz Birimi   
             int? ReceivedCurrencyUnitsID, decimal ReceivedCurrencyUnitPrice, decimal ReceivedCurrencyAmount
             )
        {
            // NewcurrencyvouchersitemRow gives a detached row whose columns start at the table's
            // defaults.
            var drNew = dt.NewcurrencyvouchersitemRow();
            drNew.VoucherNumber = VoucherNumber;
            drNew.RowNumber = RowNumber;
            drNew.Debtor = Debtor;
            drNew.Creditor = Creditor;
            drNew.VoucherItemDescription = VoucherItemDescription;
            drNew.CodeHesab = CodeHesab;
            drNew.typeCodeHesab = EVoucherItemTypeCodeHesab.val_intEnum();

            // When CurrencyUnitsID is null, the column is not assigned, so it keeps the new row's
            // default value instead of taking an explicit null.
            if (CurrencyUnitsID.HasValue)
                drNew.CurrencyUnitsID = CurrencyUnitsID.Value;
            drNew.CurrencyUnitPrice = CurrencyPrice;

            if (CurrencyUnitsID.HasValue)
                drNew.CurrencyUnitsID = CurrencyUnitsID.Value;
            drNew.CurrencyUnitPrice = CurrencyPrice;
            // Event_ID and Event_Row are copied as given, with no range check.
            drNew.Event_ID = Event_ID;
            drNew.Event_Row = Event_Row;

            //İlan edilen Ödenen Döviz Birimi   
            if (ReceivedCurrencyUnitsID.HasValue)
                drNew.ReceivedCurrencyUnitsID = ReceivedCurrencyUnitsID.Value;
            drNew.ReceivedCurrencyUnitPrice = ReceivedCurrencyUnitPrice;
            drNew.ReceivedCurrencyAmount = ReceivedCurrencyAmount;
            return drNew;
        }
        /// <summary>
        /// Maps the arguments onto a new LINQ to SQL entity. Unlike NewDtRow, the nullable IDs are
        /// copied straight into nullable properties, so a null stays null.
        /// </summary>
        private currencyvouchersitem GetNewItem
             (decimal VoucherNumber, int RowNumber, decimal CodeHesab,
             decimal Debtor, decimal Creditor, string VoucherItemDescription,
             EnVoucherItemTypeCodeHesab EVoucherItemTypeCodeHesab,
             int? CurrencyUnitsID, decimal CurrencyPrice,
                        //İlan edilen Ödenen Döviz Birimi   
             int? ReceivedCurrencyUnitsID, decimal ReceivedCurrencyUnitPrice, decimal ReceivedCurrencyAmount, 
             long Event_ID,int Event_Row)
        {
            // The enum is stored through val_intEnum, the same conversion NewDtRow uses.
            var item = new  currencyvouchersitem
              {
                  VoucherNumber = VoucherNumber,
                  RowNumber = RowNumber,
                  Debtor = Debtor,
                  Creditor = Creditor,
                  VoucherItemDescription = VoucherItemDescription,
                  CodeHesab = CodeHesab,
                  typeCodeHesab = EVoucherItemTypeCodeHesab.val_intEnum(),
                  CurrencyUnitsID = CurrencyUnitsID,
                  CurrencyUnitPrice = CurrencyPrice,
                  Event_ID=Event_ID,
                  Event_Row=Event_Row,
                        //İlan edilen Ödenen Döviz Birimi   
                  ReceivedCurrencyUnitsID = ReceivedCurrencyUnitsID,
                  ReceivedCurrencyUnitPrice = ReceivedCurrencyUnitPrice,
                  ReceivedCurrencyAmount = ReceivedCurrencyAmount,
              };


            return item;
        }
        #endregion
        #region Update
        /// <summary>
        /// Changes the item that matches VoucherNumber and RowNumber. The DataTable is checked
        /// first, then the Table or EntitySet, and otherwise a SQL UPDATE runs. In the two
        /// in-memory paths a null description, a null CurrencyUnitsID or the enum member کد_ندارد
        /// keeps the stored value, and Event_Row is left as it is. The SQL path instead writes
        /// every column: a null description becomes N'', a null CurrencyUnitsID becomes NULL, the
        /// enum value is written whatever it is, and Event_Row is set to -1.
        /// </summary>
        public void Update
             (decimal VoucherNumber, int RowNumber, decimal CodeHesab,
             decimal Debtor, decimal Creditor, string VoucherItemDescription,
             EnVoucherItemTypeCodeHesab EVoucherItemTypeCodeHesab,
             int? CurrencyUnitsID, decimal CurrencyUnitPrice,
             long Event_ID, 
             int? ReceivedCurrencyUnitsID, decimal ReceivedCurrencyUnitPrice, decimal ReceivedCurrencyAmount,
             EntitySet<currencyvouchersitem> entitySet = null, Table<currencyvouchersitem> tb = null, DstFactor.currencyvouchersitemDataTable dt = null)
        {
            // A zero RowNumber makes the filter match every live row of the voucher, and the loop
            // then writes 0 into each row's RowNumber.
            if (dt != null)
            {
                // GetExpressionDr skips rows already marked Deleted.
                EnumerableRowCollection<DstFactor.currencyvouchersitemRow> currencyvouchersitemRows =
                    dt.Where(GetExpressionDr(VoucherNumber, RowNumber));

                foreach (DstFactor.currencyvouchersitemRow p in currencyvouchersitemRows)
                {
                    // Each field is assigned only when it differs, so equal values never go
                    // through the row's setters.
                    if (p.RowNumber != RowNumber) p.RowNumber = RowNumber;
                    if (p.CodeHesab != CodeHesab) p.CodeHesab = CodeHesab;
                    if (p.Debtor != Debtor) p.Debtor = Debtor;
                    if (p.Creditor != Creditor) p.Creditor = Creditor;
                    // A null description means "keep", so an existing description can't be cleared
                    // through this path.
                    if (VoucherItemDescription != null && p.VoucherItemDescription != VoucherItemDescription) p.VoucherItemDescription = VoucherItemDescription;
                    if (CurrencyUnitsID.HasValue && p.CurrencyUnitsID != CurrencyUnitsID) p.CurrencyUnitsID = CurrencyUnitsID.Value;
                    if (p.CurrencyUnitPrice != CurrencyUnitPrice) p.CurrencyUnitPrice = CurrencyUnitPrice;
                    // The enum member کد_ندارد acts as "no change". Any other value is compared
                    // and stored as val_byteEnum.
                    if (EVoucherItemTypeCodeHesab != EnVoucherItemTypeCodeHesab.کد_ندارد && p.typeCodeHesab != EVoucherItemTypeCodeHesab.val_byteEnum()) p.typeCodeHesab = EVoucherItemTypeCodeHesab.val_byteEnum();

                    // Written whenever it differs; a null new value sets the column to null.
                    if (ReceivedCurrencyUnitsID.HasValue)
                    {
                        // IsReceivedCurrencyUnitsIDNull is tested first, because reading a typed
                        // property whose column is null throws. The || stops before that read.
                        if (p.IsReceivedCurrencyUnitsIDNull() || p.ReceivedCurrencyUnitsID != ReceivedCurrencyUnitsID.Value) p.ReceivedCurrencyUnitsID = ReceivedCurrencyUnitsID.Value;
                    }
                    else if (!p.IsReceivedCurrencyUnitsIDNull()) p.SetReceivedCurrencyUnitsIDNull();
                    // Unlike the entity path below, a zero received price or amount is still
                    // written here.
                    if (p.ReceivedCurrencyUnitPrice != ReceivedCurrencyUnitPrice) p.ReceivedCurrencyUnitPrice = ReceivedCurrencyUnitPrice;
                    if (p.ReceivedCurrencyAmount != ReceivedCurrencyAmount) p.ReceivedCurrencyAmount = ReceivedCurrencyAmount;

                    // Only Event_ID is synchronized. Event_Row is not touched on this path.
                    if (p.Event_ID != Event_ID) p.Event_ID = Event_ID;
                }
            }
            else if (tb != null || entitySet != null)
            {
                // This match uses VoucherNumber and RowNumber, so only the matching item goes
                // through the loop below.
                Func<currencyvouchersitem, bool> expression = GetExpression(VoucherNumber, RowNumber);
                // When both tb and entitySet are given, only tb is searched.
                IEnumerable<currencyvouchersitem> LinqTable = null;
                if (tb != null)
                {
                    // Because the filter is a Func, the Where here runs over the rows the Table
                    // returns. Edits in the loop are tracked by the DataContext and saved on its
                    // next submit.
                    LinqTable = from p in tb
                               .Where(expression)
                                select p;
                }
                else if (entitySet != null)
                {
                    LinqTable = from p in entitySet
                                        .Where(expression)
                                select p;
                }
                // Same rule as the DataTable loop: a field is assigned only when its value
                // differs.
                foreach (currencyvouchersitem p in LinqTable)
                {
                    if (p.RowNumber != RowNumber) p.RowNumber = RowNumber;
                    if (p.CodeHesab != CodeHesab) p.CodeHesab = CodeHesab;
                    if (p.Debtor != Debtor) p.Debtor = Debtor;
                    if (p.Creditor != Creditor) p.Creditor = Creditor;
                    if (VoucherItemDescription != null && p.VoucherItemDescription != VoucherItemDescription) p.VoucherItemDescription = VoucherItemDescription;
                    // CurrencyUnitsID is nullable on the entity, so the lifted != compares
                    // null-aware values without any null check.
                    if (CurrencyUnitsID.HasValue && p.CurrencyUnitsID != CurrencyUnitsID) p.CurrencyUnitsID = CurrencyUnitsID;
                    if (p.CurrencyUnitPrice != CurrencyUnitPrice) p.CurrencyUnitPrice = CurrencyUnitPrice;

                    if (EVoucherItemTypeCodeHesab != EnVoucherItemTypeCodeHesab.کد_ندارد && p.typeCodeHesab != EVoucherItemTypeCodeHesab.val_byteEnum()) p.typeCodeHesab = EVoucherItemTypeCodeHesab.val_byteEnum();

                    // As on the DataTable path, Event_Row stays unchanged.
                    if (p.Event_ID != Event_ID) p.Event_ID = Event_ID;

                    //ReceivedCurrencyUnitsID  نوع ارز
                    if (ReceivedCurrencyUnitsID != default(int) && p.ReceivedCurrencyUnitsID != ReceivedCurrencyUnitsID)
                        //ReceivedCurrencyUnitsID  نوع ارز
                        p.ReceivedCurrencyUnitsID = ReceivedCurrencyUnitsID;

                    //ReceivedCurrencyUnitsPrice  نرخ ارز
                    if (ReceivedCurrencyUnitPrice != decimal.Zero && p.ReceivedCurrencyUnitPrice != ReceivedCurrencyUnitPrice)
                        //ReceivedCurrencyUnitsPrice  نرخ ارز
                        p.ReceivedCurrencyUnitPrice = ReceivedCurrencyUnitPrice;

                    //ReceivedCurrencyAmount  مبلغ ارز
                    if (ReceivedCurrencyAmount != decimal.Zero && p.ReceivedCurrencyAmount != ReceivedCurrencyAmount)
                        //ReceivedCurrencyAmount  مبلغ ارز
                        p.ReceivedCurrencyAmount = ReceivedCurrencyAmount;
                }

            }
            else
                clsDAL._DoCommand(
                            @"
  UPDATE [dbo].[currencyvouchersitem]   SET " +
                      String.Format("  [VoucherNumber] = {0}", VoucherNumber) +
                      String.Format(" ,[RowNumber] = {0}", RowNumber) +
                      String.Format(" ,[CodeHesab] = {0}", CodeHesab) +
                      " ,[VoucherItemDescription] = N'" +
                      (VoucherItemDescription ?? string.Empty).Replace("'", "''") + "'" +
                      String.Format(" ,[typeCodeHesab] = {0}", EVoucherItemTypeCodeHesab.val_byteEnum()) +
                      String.Format(" ,[Event_ID] = {0}", Event_ID) +
                      String.Format(" ,[Event_Row] = {0}", -1) +

                      //نوع پول
                    String.Format(" ,[CurrencyUnitsID] = {0}", CurrencyUnitsID.HasValue ? CurrencyUnitsID.ToString() : "NULL") +
                    //بدهکار 
                    String.Format(CultureInfo.InvariantCulture, " ,[Debtor] = {0}", Debtor) +
                    //بستانکار 
                    String.Format(CultureInfo.InvariantCulture, " ,[Creditor] = {0}", Creditor) +
                    //نرخ ارز 
                    String.Format(CultureInfo.InvariantCulture, " ,[CurrencyUnitPrice] = {0}", CurrencyUnitPrice) +
                    //ReceivedCurrencyUnitsID  نوع ارز
                    " ,[ReceivedCurrencyUnitsID] = " +
                    (ReceivedCurrencyUnitsID > 0 ? ReceivedCurrencyUnitsID.ToString() : "NULL") +
                    //ReceivedCurrencyUnitsPrice  نرخ ارز
                    String.Format(CultureInfo.InvariantCulture, " ,[ReceivedCurrencyUnitPrice] = {0}", ReceivedCurrencyUnitPrice) +
                    //ReceivedCurrencyAmount مبلغ ارز
                    String.Format(CultureInfo.InvariantCulture, " ,[ReceivedCurrencyAmount] = {0}", ReceivedCurrencyAmount) +

                String.Format(" WHERE [VoucherNumber] = {0}", VoucherNumber) +
                String.Format("   And  [RowNumber] = {0}", RowNumber)
                );
        }
        #endregion
        #region Delete 
        /// <summary>
        /// Removes the item that matches VoucherNumber and RowNumber from the first target given,
        /// in the order tb, entitySet, dt, and otherwise runs a DELETE. A zero RowNumber widens
        /// every path to the whole voucher.
        /// </summary>
        public void Delete
             (decimal VoucherNumber, int RowNumber, 
            EntitySet<currencyvouchersitem> entitySet = null, Table<currencyvouchersitem> tb = null, DstFactor.currencyvouchersitemDataTable dt = null)
        {
            // The same filter is built even for the DataTable path, which uses GetExpressionDr
            // instead.
            var expression = GetExpression(VoucherNumber, RowNumber);
           

            if (tb != null)
            {
                var LinqTable = from p in tb
                               .Where(expression)
                                select p;
                // DeleteOnSubmit only marks each entity, so the sequence being enumerated is not
                // changed during the loop.
                foreach (var p in LinqTable)
                {
                    tb.DeleteOnSubmit(p);
                }
            }
            else if (entitySet != null)
            {
                var LinqTable = from p in entitySet
                                .Where(expression)
                                select p;
                // Removing from an EntitySet while enumerating it would invalidate the enumerator.
                // Count and First therefore re-run the filter after each removal, until no match
                // remains.
                while (LinqTable.Count() > 0)
                {
                    entitySet.Remove(LinqTable.First());
                }
            }
            else if (dt!=null  )
            {
                Func<DstFactor.currencyvouchersitemRow, bool> expressionBadaneh = GetExpressionDr(VoucherNumber, RowNumber); ;

                System.Data.EnumerableRowCollection<DstFactor.currencyvouchersitemRow> LinqTableBadaneha =
                    dt.Where(expressionBadaneh).Select(p => p);

                // ToList takes a snapshot first. Delete on an Added row removes it from the table,
                // which would break a live enumeration.
                foreach (DstFactor.currencyvouchersitemRow p in LinqTableBadaneha.ToList())
                {
                    p.Delete();
                }
            }
            else
            {
                // With RowNumber 0 the extra condition is omitted, so the command deletes every
                // row of the voucher. For example, voucher 1500 and row 0 produce "WHERE
                // VoucherNumber=1500".
                String strCommand = "DELETE FROM [dbo].[currencyvouchersitem] " +
                        String.Format("WHERE VoucherNumber={0} ", VoucherNumber) +
                       (RowNumber > 0 ? String.Format(" And RowNumber ={0} ", RowNumber) : "");
                 
              clsDAL._DoCommand(strCommand);
          
            }
        }
        /// <summary>
        /// Removes every item of one voucher. It follows the same target order and per-target steps
        /// as Delete, but filters on VoucherNumber alone.
        /// </summary>
        public void DeleteAll(decimal VoucherNumber, EntitySet<currencyvouchersitem> entitySet = null, Table<currencyvouchersitem> tb = null, DstFactor.currencyvouchersitemDataTable dt = null)
        {

            // With only VoucherNumber given, the row condition is dropped. A zero VoucherNumber
            // would match every row.
            var expression = GetExpression(VoucherNumber);


            if (tb != null)
            {
                var LinqTable = from p in tb
                               .Where(expression)
                                select p;
                foreach (var p in LinqTable)
                {
                    tb.DeleteOnSubmit(p);
                }
            }
            else if (entitySet != null)
            {
                var LinqTable = from p in entitySet
                                .Where(expression)
                                select p;
                // Each pass removes one match and then re-evaluates the filter, so n matches take
                // n + 1 scans.
                while (LinqTable.Count() > 0)
                {
                    entitySet.Remove(LinqTable.First());
                }
            }
            else if (dt != null)
            {
                Func<DstFactor.currencyvouchersitemRow, bool> expressionBadaneh = GetExpressionDr(VoucherNumber); ;

                System.Data.EnumerableRowCollection<DstFactor.currencyvouchersitemRow> LinqTableBadaneha =
                    dt.Where(expressionBadaneh).Select(p => p);

                // Delete marks the rows Deleted (an Added row is dropped), so a later adapter
                // update deletes them. Count and First re-run the filter after every removal.
                while (LinqTableBadaneha.Count() > 0)
                {
                    LinqTableBadaneha.First().Delete();
                }
            }
            else
            {
                // The SQL path needs no row clause, because all rows of the voucher are targeted.
                String strCommand = "DELETE FROM [dbo].[currencyvouchersitem] " +
                      String.Format("WHERE VoucherNumber={0} ", VoucherNumber);

                clsDAL._DoCommand(strCommand);

            }
        }

        #endregion
        #region Select

        /// <summary>
        /// Filters the in-memory table and returns the matching live rows as a list. Any zero
        /// argument, or the enum member کد_ندارد, turns its condition off. minRowNumber and
        /// maxRowNumber are exclusive, so 3 and 7 select rows 4, 5 and 6. Editing a returned row
        /// edits the table, because the list holds the rows themselves.
        /// </summary>
        public List<DstFactor.currencyvouchersitemRow> SelectInDT
            (
                 DstFactor.currencyvouchersitemDataTable currencyvouchersitemDataTable,
                 decimal VoucherNumber = 0, int RowNumber = 0,
                int minRowNumber = 0, int maxRowNumber = 0,
                EnVoucherItemTypeCodeHesab EVoucherItemTypeCodeHesab = EnVoucherItemTypeCodeHesab.کد_ندارد
            )
        {
            // Deleted rows are excluded first, so the later column reads never touch them.
            List<DstFactor.currencyvouchersitemRow> result =
                 currencyvouchersitemDataTable.Where(
                    p =>
                     p.RowState != System.Data.DataRowState.Deleted
                     && ((VoucherNumber == decimal.Zero) || p.VoucherNumber == VoucherNumber)

                     && ((RowNumber == 0) || p.RowNumber == RowNumber)

                    && ((minRowNumber == 0) || p.RowNumber > minRowNumber)
                     && ((maxRowNumber == 0) || p.RowNumber < maxRowNumber)

                     && (EVoucherItemTypeCodeHesab == EnVoucherItemTypeCodeHesab.کد_ندارد || p.typeCodeHesab == EVoucherItemTypeCodeHesab.val_intEnum())

                    ).ToList();
            return result;
        }



        /// <summary>
        /// Loads every item of a voucher from the EntitySet when one is given, and otherwise from
        /// db. When entitySet is null, db must be supplied. A zero VoucherNumber returns all items.
        /// </summary>
        internal List<currencyvouchersitem> Select
             (decimal VoucherNumber, EntitySet<currencyvouchersitem> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<currencyvouchersitem, bool> expression = GetExpression(VoucherNumber);
            IEnumerable<currencyvouchersitem> LinqTable = null;
            if (entitySet == null)
            {
                // The Func filter makes this Where run in memory over the rows read from
                // db.currencyvouchersitems.
                LinqTable = from p in db.currencyvouchersitems
                                  .Where(expression)
                            select p;
            }
            else
            {
                LinqTable = from p in entitySet
                                    .Where(expression)
                            select p;
            }
            // ToList runs the query now, so the caller gets a fixed list.
            return LinqTable.ToList();
        }
   
        #endregion
        /// <summary>
        /// Returns the currency units used by at least one item whose CodeHesab is in the list.
        /// Items with no CurrencyUnitsID are ignored, and an empty list gives an empty result.
        /// </summary>
        public List<clsViewCurrencyUnits> GetListCurrencyUnits
            (List<decimal> ListCodeHesab)
        {
          
            List<clsViewCurrencyUnits> Result = new List<clsViewCurrencyUnits>();
            // The query runs on the context returned by clsDAL.SetLinqTransaction.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Written in query syntax directly on the context's tables, so LINQ to SQL translates
            // the whole query. The local list's Contains becomes an IN condition, and the inner
            // distinct ID set becomes a subquery.
            Result =
             (from p in db.currencyunits
                 where
                   (
                        from c in db.currencyvouchersitems
                        where ListCodeHesab.Contains(c.CodeHesab)&&c.CurrencyUnitsID.HasValue
                        select c.CurrencyUnitsID ).
                         Distinct()
                         .Contains((int?)p.ID)
                 select new clsViewCurrencyUnits
                 {
                     // Only the unit's columns are projected into clsViewCurrencyUnits. Nothing
                     // from the voucher items is returned.
                     ID = p.ID,
                     AlphabeticCode = p.AlphabeticCode,
                     Currency = p.Currency,
                     ENTITY = p.ENTITY,
                     MinorUnit = p.MinorUnit,
                     NumericCode = p.NumericCode
                 }
             ).ToList();
            return Result;
        }

        #region DelVouchersItem

        /// <summary>
        /// Deletes every row of a voucher after RadifInDst. For example, with rows 1 to 5 and
        /// RadifInDst 2, rows 3, 4 and 5 go. With a DstFactor, each row's currencyvouchersitemrooz
        /// rows are deleted first, then the row itself. Without one, only the Table is used, so TB
        /// must then be given.
        /// </summary>
        public void DelVouchersItem
           (DstFactor DstBodySanad, decimal VoucherNumber, int RadifInDst, Table<currencyvouchersitem> TB = null)
        {

            clsDBcurrencyvouchersItemRooz _clsDBCashdeskRowRooz = new clsDBcurrencyvouchersItemRooz();
            if (DstBodySanad != null)
            {
                // SelectInDT with minRowNumber = RadifInDst already keeps only rows above
                // RadifInDst, so the extra >= filter leaves the same rows. With RadifInDst 0 there
                // is no lower bound, and every live row of the voucher is returned.
                List<DstFactor.currencyvouchersitemRow> Result =
                    SelectInDT(DstBodySanad.currencyvouchersitem,  VoucherNumber, 0,
                    RadifInDst).Where(z => z.RowNumber >= RadifInDst).ToList();
                // Result is a fixed list, so deleting rows inside the loop does not disturb the
                // iteration.
                foreach (var asli in Result)
                {
                    // The rooz rows are removed before their item row, using the same voucher and
                    // row numbers, zero amounts, no entity targets, and the in-memory rooz table.
                    _clsDBCashdeskRowRooz.Delete
                         (asli.VoucherNumber,
                         asli.RowNumber, decimal.Zero, decimal.Zero,
                         null, null,
                         DstBodySanad.currencyvouchersitemrooz);

                    Delete(VoucherNumber, asli.RowNumber,
                    dt: DstBodySanad.currencyvouchersitem);
                }

            }
            else
            {

                // This lambda is written inline, so it becomes an Expression and LINQ to SQL
                // filters in the database. ToList fixes the list before any delete.
                List<currencyvouchersitem> Result =

                 TB
                .Where(p => p.VoucherNumber == VoucherNumber && p.RowNumber > RadifInDst)
                .ToList();

                foreach (currencyvouchersitem asli in Result)
                {

                    // This path does not touch currencyvouchersitemrooz.
                    Delete
                        (asli.VoucherNumber,
                        asli.RowNumber,
                        tb: TB);
                }
            }
        }
        #endregion

        #region DTRowValidate
       
        /// <summary>
        /// Checks one in-memory row. It returns Item1 false when any check fails, plus a list of
        /// (column name, caption, message) tuples. Every check runs, so all errors are collected
        /// rather than stopping at the first, and Item1 is true only when the list is empty.
        /// </summary>
        public Tuple<bool,List<Tuple<String,String,String>>> DTRowValidate(DstFactor.currencyvouchersitemRow currentItemRow, decimal withoutSan_no)
        {
            /// <summary>
            /// این لیست به عنوان داده های کنترلی هست
            /// نام 
            /// عنوان ستون
            /// خطا
            /// </summary>
            List<Tuple<String,String,String>> tempList = new List<Tuple<string, string, string>>();

            // Each failing check sets this to false and adds one entry, which keeps the flag and
            // the list in step.
            var isNoErr = true;
            if (currentItemRow.VoucherNumber <= decimal.Zero)
            {
                isNoErr = false;
                tempList.Add(
                    Tuple.Create(
                            "VoucherNumber", 
                            Zalmerex.Utilities.UtilitiesMessage.شماره_سند,
                            Zalmerex.Utilities.UtilitiesMessage.شماره_سند_صفر_است
                        ));
            }
            if (currentItemRow.RowNumber <= 0)
            {
                isNoErr = false;
                tempList.Add(
                   Tuple.Create(
                            "RowNumber",
                            UtilitiesMessage.شماره_ردیف,
                            "ردیف سند صفر است"
                       ));
            }
         
            if (currentItemRow.CodeHesab <= decimal.Zero)
            {
                isNoErr = false;
                tempList.Add(
                    Tuple.Create("CodeHesab", UtilitiesMessage.کـــد_حساب, "کد حساب نا معتبر است"));
            }
            // The null test comes first, so the typed CurrencyUnitsID property is never read when
            // the column is null. A value of zero or below also fails.
            if (currentItemRow.IsCurrencyUnitsIDNull() || currentItemRow.CurrencyUnitsID<= 0)
            {
                isNoErr = false;
                tempList.Add(
                    Tuple.Create("CurrencyUnitsID",UtilitiesMessage.نوع_ارز, "نوع ارز نا معتبر است"));
            }
            if (  currentItemRow.CurrencyUnitPrice <= decimal.Zero)
            {
                isNoErr = false;
                tempList.Add(
                    Tuple.Create("CurrencyUnitPrice", UtilitiesMessage.نرخ_ارز, "نرخ ارز نا معتبر است"));
            }
            // Exactly one of the two amounts must be positive. Debtor 100 and Creditor 0 passes,
            // both zero fails here, and both positive fails the next check. Both errors are keyed
            // to the Creditor column.
            if (currentItemRow.Creditor <= decimal.Zero && currentItemRow.Debtor <= decimal.Zero)
            {
                isNoErr = false;
                tempList.Add(
                    Tuple.Create("Creditor", UtilitiesMessage.مبلغ_بدهکار, "مبلغ بدهکار و بستانکار صفر است"));
            }
            if (currentItemRow.Creditor > decimal.Zero && currentItemRow.Debtor > decimal.Zero)
            {
                isNoErr = false;
                tempList.Add(
                    Tuple.Create("Creditor", UtilitiesMessage.مبلغ_بدهکار, "یکی از ستون های بدهکار یا بستانکار می تواند مقدار داشته باشد"));
            }
            // Only null or empty text fails. A description of spaces passes.
            if (string.IsNullOrEmpty(currentItemRow.VoucherItemDescription ))
            {
                isNoErr = false;
                tempList.Add(
                    Tuple.Create("VoucherItemDescription", UtilitiesMessage.شرح_سند, "شرح سند نمی تواند خالی باشد"));
            }
          
            // The flag and the collected list are returned together in one tuple.
            Tuple<bool, List<Tuple<string, string, string>>> Result = Tuple.Create(isNoErr, tempList);

            return Result;
        }
        #endregion

    }



}
