/*
 * Reads and writes the currencyvouchersitemrooz link rows, which tie a voucher line
 * (VoucherNumber, RowNumber) to a document number San_no and a Radif. Each write method takes up
 * to three optional targets and uses the first one given, in the order LINQ Table, EntitySet,
 * typed DataTable; with none it sends a SQL command through clsDAL. Filters come from
 * GetExpression and GetExpressionDr, where a zero key means any value, so the same helpers serve
 * both single-row and whole-voucher work. The list methods open a data context through
 * clsDAL.SetLinqTransaction and return distinct voucher or document numbers.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.Linq;
using System.Collections.Generic;
using static Zalmerex.DataBaseControlers.DstFactor;

namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyVoucher
{
    public class clsDBcurrencyvouchersItemRooz
    {
        /// <summary>
        /// Builds a predicate in which each key equal to zero is ignored; GetExpression(5, 0, 0, 0)
        /// matches every link of voucher 5, and all zeros match every row. Because it is a delegate
        /// rather than an expression tree, Where on a Table or EntitySet runs as LINQ to Objects
        /// and filters rows in memory after they are read.
        /// </summary>
        public Func<currencyvouchersitemrooz, Boolean> GetExpression(decimal VoucherNumber, int RowNumber, decimal San_no, decimal Radif)
        {
            var temp =
             new Func<currencyvouchersitemrooz, bool>(
                    p => (VoucherNumber == decimal.Zero ? true : p.VoucherNumber == VoucherNumber)
                    && (RowNumber == (int)0 ? true : p.RowNumber == RowNumber)
                    && (San_no == decimal.Zero ? true : p.San_no == San_no)
                    && (Radif == decimal.Zero ? true : p.Radif == Radif)
              );
            return temp;
        }

        /// <summary>
        /// Applies the same zero-as-wildcard rule to DataTable rows, excluding rows in the Deleted
        /// state first, since reading their columns would throw.
        /// </summary>
        public Func<currencyvouchersitemroozRow, Boolean> GetExpressionDr(decimal VoucherNumber, int RowNumber, decimal San_no, decimal Radif)
        {
            var temp =
             new Func<currencyvouchersitemroozRow, bool>(
                    p => (p.RowState != DataRowState.Deleted) &&
                        (VoucherNumber == decimal.Zero ? true : p.VoucherNumber == VoucherNumber)
                    && (RowNumber == (int)0 ? true : p.RowNumber == RowNumber)
                    && (San_no == decimal.Zero ? true : p.San_no == San_no)
                    && (Radif == decimal.Zero ? true : p.Radif == Radif)
              );
            return temp;
        }

        /// <summary>
        /// Only one target receives the row. tb queues it until the context submits, entitySet adds
        /// it at once, and dt gets a new typed row; with no target, the insert goes to the database
        /// straight away.
        /// </summary>
        public void insert(decimal VoucherNumber, int RowNumber, decimal San_no, decimal Radif, EntitySet<currencyvouchersitemrooz> entitySet = null, Table<currencyvouchersitemrooz> tb = null, currencyvouchersitemroozDataTable dt = null)
        {

            currencyvouchersitemrooz _currencyvouchersitemrooz = GetNewItem(VoucherNumber, RowNumber, San_no, Radif);

            if (tb != null)
                tb.InsertOnSubmit(_currencyvouchersitemrooz);
            else if (entitySet != null)
                entitySet.Add(_currencyvouchersitemrooz);
            else if (dt != null)
            {
                // The DataTable path fills the typed row directly; GetNewItem's entity is used
                // only by the LINQ paths.
                currencyvouchersitemroozRow _currencyvouchersitemroozRow = dt.NewcurrencyvouchersitemroozRow();

                _currencyvouchersitemroozRow.VoucherNumber = VoucherNumber;
                _currencyvouchersitemroozRow.RowNumber = RowNumber;
                _currencyvouchersitemroozRow.San_no = San_no;
                _currencyvouchersitemroozRow.Radif = Radif;

                dt.Rows.Add(_currencyvouchersitemroozRow);
            }
            else
            {
                string _CommandText =
                "INSERT INTO [dbo].[currencyvouchersitemrooz]([VoucherNumber],[RowNumber],[San_no],[Radif])" +
                string.Format("VALUES({0},{1},{2},{3})", VoucherNumber, RowNumber, San_no, Radif);

                clsDAL._DoCommand(_CommandText,false,true);
            }
        }

        static currencyvouchersitemrooz GetNewItem(decimal VoucherNumber, int RowNumber, decimal San_no, decimal Radif)
        {

            currencyvouchersitemrooz _currencyvouchersitemrooz = new currencyvouchersitemrooz();

            _currencyvouchersitemrooz.VoucherNumber = VoucherNumber;
            _currencyvouchersitemrooz.RowNumber = RowNumber;
            _currencyvouchersitemrooz.San_no = San_no;
            _currencyvouchersitemrooz.Radif = Radif;

            return _currencyvouchersitemrooz;
        }

        public void Update(decimal VoucherNumber, int RowNumber, decimal San_no, decimal Radif, EntitySet<currencyvouchersitemrooz> entitySet = null, Table<currencyvouchersitemrooz> tb = null, currencyvouchersitemroozDataTable dt = null)
        {
            if (tb != null || entitySet != null)
            {
            }
            else if (dt != null)
            {
            }
        }

        public void Delete(decimal VoucherNumber, int RowNumber, decimal San_no, decimal Radif, EntitySet<currencyvouchersitemrooz> entitySet = null, Table<currencyvouchersitemrooz> tb = null, currencyvouchersitemroozDataTable dt = null)
        {


            // In the tb, entitySet and dt paths zero keys act as wildcards, but the SQL path
            // matches all four values literally. So Delete(5, 0, 0, 0) clears every link of
            // voucher 5 in memory, yet in the database it deletes only rows whose other three keys
            // are zero.
            Func<currencyvouchersitemrooz, Boolean> _expression =
                GetExpression(VoucherNumber, RowNumber, San_no, Radif);

            if (tb != null)
            {
                var _currencyvouchersitemrooz = (from p in tb.Where
                                                (_expression)
                                                 select p);
                foreach (var _currencyvouchersitemroozSelect in _currencyvouchersitemrooz)
                {
                    // DeleteOnSubmit only queues the row, so enumerating tb while deleting is
                    // allowed; the database rows go when the context submits.
                    tb.DeleteOnSubmit(_currencyvouchersitemroozSelect);
                }

            }
            else if (entitySet != null)
            {
                var _currencyvouchersitemroozs = (from p in entitySet.Where
                                                (_expression)
                                                 select p);
                // The query is re-run after each Remove, because removing items while enumerating
                // the same set would break the enumeration; the loop ends when no match is left.
                while (_currencyvouchersitemroozs.Count() > 0)
                {
                    entitySet.Remove(_currencyvouchersitemroozs.First());
                }
            }
            else if (dt != null)
            {
                Func<currencyvouchersitemroozRow, Boolean> temp = GetExpressionDr
                                        (VoucherNumber, RowNumber, San_no, Radif);

                var _currencyvouchersitemrooz = (from p in dt.Where
                                                (temp)
                                                 select p);
                // ToList takes a snapshot first, because Delete on a newly added row removes it
                // from the table and would change the collection mid-loop; other rows stay in the
                // table marked Deleted.
                foreach (var _currencyvouchersitemroozSelect in _currencyvouchersitemrooz.ToList())
                {
                    _currencyvouchersitemroozSelect.Delete();
                }
            }
            else
            {
                string _CommandText =
                 "DELETE FROM [dbo].[currencyvouchersitemrooz] " +
                 string.Format("WHERE VoucherNumber={0} ", VoucherNumber) +
                 string.Format("  And RowNumber={0} ", RowNumber) +
                 string.Format("  And San_no={0} ", San_no) +
                 string.Format("  And Radif={0}", Radif);

                clsDAL._DoCommand(_CommandText, false, true);
            }

        }

        public void DeleteAll(decimal VoucherNumber, EntitySet<currencyvouchersitemrooz> entitySet = null, Table<currencyvouchersitemrooz> tb = null, currencyvouchersitemroozDataTable dt = null)
        {


            // Only VoucherNumber is used. A zero voucher number therefore matches every row in the
            // tb, entitySet and dt paths, while the SQL path deletes only rows with VoucherNumber
            // 0.
            Func<currencyvouchersitemrooz, Boolean> _expression =
                GetExpression(VoucherNumber, 0, 0, 0);

            if (tb != null)
            {
                var _currencyvouchersitemrooz = (from p in tb.Where
                                                (_expression)
                                                 select p);
                foreach (var _currencyvouchersitemroozSelect in _currencyvouchersitemrooz)
                {
                    tb.DeleteOnSubmit(_currencyvouchersitemroozSelect);
                }

            }
            else if (entitySet != null)
            {
                var _currencyvouchersitemroozs = (from p in entitySet.Where
                                                (_expression)
                                                  select p);
                while (_currencyvouchersitemroozs.Count() > 0)
                {
                    entitySet.Remove(_currencyvouchersitemroozs.First());
                }
            }
            else if (dt != null)
            {
                Func<currencyvouchersitemroozRow, Boolean> _expressionDr =
                                       GetExpressionDr(VoucherNumber, 0, 0, 0);

                var _currencyvouchersitemrooz = (from p in dt.Where
                                                (_expressionDr)
                                                 select p);
                // Delete marks added rows as removed and other rows as Deleted, so saving
                // the table afterwards issues a database delete for them.
                while (_currencyvouchersitemrooz.Count() > 0)
                {
                    _currencyvouchersitemrooz.First().Delete();
                }
            }
            else
            {
                string _CommandText =
                    "DELETE FROM [dbo].[currencyvouchersitemRooz] " +
                    string.Format("WHERE VoucherNumber={0} ", VoucherNumber);

                clsDAL._DoCommand(_CommandText, false, true);
            }

        }

        /// <summary>
        /// When entitySet is null the rows come from db, which must then be supplied; the delegate
        /// filter means the whole table is read before it is filtered.
        /// </summary>
        internal List<currencyvouchersitemrooz> Select(
            decimal VoucherNumber, int RowNumber, decimal San_no, decimal Radif, EntitySet<currencyvouchersitemrooz> entitySet = null, LinqDataBaseDataContext db = null)
        {

            Func<currencyvouchersitemrooz, Boolean> expression =
                GetExpression(VoucherNumber, RowNumber, San_no, Radif);

            IEnumerable<currencyvouchersitemrooz> temp = null;

            if (entitySet == null)
            {

                temp =
                    from p in db.currencyvouchersitemroozs.Where(expression)
                    select p;
            }
            else
            {
                temp =
                 from p in entitySet.Where(expression)
                 select p;
            }

            return temp.ToList();
        }

        /// <summary>
        /// Returns VoucherNumber itself when any link for it exists, and, when San_no is above zero,
        /// the vouchers linked to the document San_no.
        /// </summary>
        public List<decimal> GetListVoucherNumber(decimal San_no, decimal VoucherNumber)
        {
            
            

            var eq = new
            {
                VoucherNumber = VoucherNumber,
                San_no=San_no
            };

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            // This lambda is written inline, so LINQ to SQL translates it into the query. A zero
            // VoucherNumber turns off the first test, and a San_no of zero or less turns off the
            // second. With San_no 7 and VoucherNumber 12, the list holds 12 if any link for it
            // exists, plus every voucher linked to document 7; with both zero it is empty.
            var temp = db.currencyvouchersitemroozs.Where(p =>
                    (eq.VoucherNumber == 0 ? false : p.VoucherNumber == eq.VoucherNumber)
                    || eq.San_no > 0 && p.San_no.Equals(eq.San_no)
                    ).Select(p => p.VoucherNumber).Distinct();
            return temp.ToList();
        }

        /// <summary>
        /// Distinct voucher numbers linked to the document San_no.
        /// </summary>
        public List<decimal> GetListVoucherNumber(decimal San_no)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Unlike the helper filters, a San_no of zero is not a wildcard here; it returns only
            // vouchers whose links store San_no 0.
            return db.currencyvouchersitemroozs.Where(p => p.San_no == San_no).Select(p => p.VoucherNumber).Distinct().ToList();
        }

        /// <summary>
        /// Lists each distinct San_no linked to a voucher. A VoucherNumber of zero returns the
        /// San_no of every link row, and the delegate filter runs in memory over the whole table.
        /// </summary>
        public List<decimal> GetListSan_no(decimal VoucherNumber)
        {
                       

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            var temp = db.currencyvouchersitemroozs.Where(
                    GetExpression(VoucherNumber, 0, 0, 0)).Select(z => z.San_no).Distinct();
            return temp.ToList();
        }
    }
}
