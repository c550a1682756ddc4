/*
 * Reads and writes factorroozh rows through three interchangeable paths, chosen by which optional
 * argument is supplied: a LINQ to SQL Table<factorroozh>, an in-memory DstFactor typed DataSet, or
 * SQL text passed to clsDAL._DoCommand. Insert, Update and Delete check tb first, then dstFactor,
 * and build SQL only when both are null. The query methods open a data context through
 * clsDAL.SetLinqTransaction and join factorroozh to roozheader or chekrooz on san_no.
 * sabtFactorRoozH drives the DataSet path by sign of kh_for, updating the first matching row or
 * inserting a new one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Linq;
using System.Data.Linq;
using Zalmerex.ViewModel;
using Zalmerex.Utilities;
using System.Transactions;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Has no fields, so every method works only from its arguments and the data context or DataSet
    /// it is handed.
    /// </summary>
    public class clsDBFactorRoozH
    {
        /// <summary>
        /// A non-null tb wins even when dstFactor is also given; the row is only queued with
        /// InsertOnSubmit and reaches the database when the caller submits that context.
        /// </summary>
        public void Insert(int kh_for, int factor, decimal san_no, Int64 Event_ID = -1, int Event_Row = 0, DstFactor dstFactor = null, Table<factorroozh> tb = null)
        {
            if (tb != null)
            {
                factorroozh factorroozh = new factorroozh();
                factorroozh.kh_for = kh_for;
                factorroozh.factor = factor;
                factorroozh.san_no = san_no;
                factorroozh.Event_ID = Event_ID;
                factorroozh.Event_Row = Event_Row;
                factorroozh.RecordID = Guid.NewGuid();
                tb.InsertOnSubmit(factorroozh);
            }
            else
                if (dstFactor != null)
                {
                    DstFactor.factorroozhRow newfactorroozhRow = dstFactor.factorroozh.NewfactorroozhRow();
                    newfactorroozhRow.kh_for = kh_for;
                    newfactorroozhRow.factor = factor;
                    newfactorroozhRow.san_no = san_no;
                    newfactorroozhRow.Event_ID = Event_ID;
                    newfactorroozhRow.Event_Row = Event_Row;
                    dstFactor.factorroozh.AddfactorroozhRow(newfactorroozhRow);
                }
                else
                {
                    // Values are concatenated straight into the VALUES list, so Event_ID keeps its
                    // default of -1 and Event_Row its default of 0 unless supplied; RecordID is
                    // not in the column list.
                    clsDAL._DoCommand("INSERT INTO [dbo].[factorroozh] ([kh_for],[factor],[san_no],[Event_ID],[Event_Row]) VALUES ( " + kh_for + "," + factor + "," + san_no + "," + Event_ID + "," + Event_Row + ")");
                }

        }
        /// <summary>
        /// The old* arguments select which rows change and the other three give the new values;
        /// Event_ID is only used by the SQL path.
        /// </summary>
        public void Update(int? oldkh_for = null, int? oldfactor = null, int? oldsan_no = null, int? kh_for = null, int? factor = null, int? san_no = null, DstFactor dstFactor = null, Int64 Event_ID = -1, Table<factorroozh> tb = null)
        {
            string sql = "";
            // Fixed at 1, so the SQL path always writes Event_Row=1 whatever the row held before.
            int Event_Row = 1;

            if (tb != null)
            {
                // SelectInTB ignores filters that are null, zero or negative, so a null old value
                // matches any row here.
                IEnumerable<factorroozh> changedRows = SelectInTB(Zalmerex.Utilities.clsMath.val_int(oldkh_for), Zalmerex.Utilities.clsMath.val_int(oldfactor), Zalmerex.Utilities.clsMath.val_int(oldsan_no), tb: tb);
                // A table query only sees rows already in the database, so rows queued by Insert
                // in the same context are found by falling back to the change set's pending
                // inserts.
                if (!changedRows.Any())
                    changedRows = SelectInTB(Zalmerex.Utilities.clsMath.val_int(oldkh_for), Zalmerex.Utilities.clsMath.val_int(oldfactor), Zalmerex.Utilities.clsMath.val_int(oldsan_no), itbl: tb.Context.GetChangeSet().Inserts.OfType<factorroozh>());
                foreach (factorroozh factorroozh in changedRows)
                {
                    // A null new value leaves that column alone, and a value is written only when
                    // it differs after conversion to decimal.
                    if (kh_for != null && factorroozh.kh_for != Convert.ToDecimal(kh_for)) factorroozh.kh_for = Convert.ToDecimal(kh_for);
                    if (factor != null && factorroozh.factor != Convert.ToDecimal(factor)) factorroozh.factor = Convert.ToDecimal(factor);
                    if (san_no != null && factorroozh.san_no != Convert.ToDecimal(Zalmerex.Utilities.clsMath.val_int(san_no))) factorroozh.san_no = Convert.ToDecimal(Zalmerex.Utilities.clsMath.val_int(san_no));
                }
            }
            else
            {
                if (dstFactor != null)
                {
                    // Skips rows marked Deleted; unlike SelectInTB, a zero old value here is a
                    // real filter and matches only zero.
                    var changedRows = dstFactor.factorroozh.Where(p => p.RowState != DataRowState.Deleted
                    && (oldkh_for == null || p.kh_for == oldkh_for)
                    && (oldfactor == null || p.factor == oldfactor)
                    && (oldsan_no == null || p.san_no == oldsan_no)
                    );


                    foreach (DstFactor.factorroozhRow factorroozh in changedRows)
                    {
                        // Unlike the tb path, a null new value is not skipped: it goes through
                        // clsMath.val_int, and that result is compared and assigned.
                        if (factorroozh.kh_for != Zalmerex.Utilities.clsMath.val_int(kh_for)) factorroozh.kh_for = Zalmerex.Utilities.clsMath.val_int(kh_for);
                        if (factorroozh.factor != Zalmerex.Utilities.clsMath.val_int(factor)) factorroozh.factor = Zalmerex.Utilities.clsMath.val_int(factor);
                        if (factorroozh.san_no != Convert.ToDecimal(Zalmerex.Utilities.clsMath.val_int(san_no))) factorroozh.san_no = Convert.ToDecimal(Zalmerex.Utilities.clsMath.val_int(san_no));
                    }
                }
                else
                {
                    sql += (kh_for != null) ? ",[kh_for]=" + kh_for : "";
                    sql += (factor != null) ? ",[factor]=" + factor : "";
                    sql += (san_no != null) ? ",[san_no]=" + san_no : "";
                    sql += ",[Event_ID]=" + Event_ID;
                    sql += ",[Event_Row]=" + Event_Row;

                    // The constant 1=1 lets every optional filter start with AND; with no old
                    // values given, the statement updates every row.
                    sql += " where 1=1 ";
                    sql += (oldkh_for != null) ? " AND [kh_for]=" + oldkh_for : "";
                    sql += (oldfactor != null) ? " and [factor]=" + oldfactor : "";
                    sql += (oldsan_no != null) ? " and [san_no]=" + oldsan_no : "";

                    // Example: kh_for=5, oldfactor=7 and the defaults give "UPDATE
                    // [dbo].[factorroozh] SET [kh_for]=5,[Event_ID]=-1,[Event_Row]=1 where 1=1
                    // and [factor]=7".
                    sql = "UPDATE [dbo].[factorroozh] SET " + sql.Remove(0, 1);
                    clsDAL._DoCommand(sql);
                }
            }
        }

        /// <summary>
        /// Takes the same tb, then dstFactor, then SQL precedence as Insert and Update; with no
        /// filters, every path removes all rows it can reach.
        /// </summary>
        public void Delete(DstFactor dstFactor = null, int? kh_for = null, int? factor = null, int? san_no = null, Table<factorroozh> tb = null)
        {
            if (tb != null)
            {
                // Passed positionally, so a zero or negative value is ignored as a filter by
                // SelectInTB.
                IEnumerable<factorroozh> changedRows = SelectInTB(kh_for, factor, san_no, tb);
                if (!changedRows.Any())
                    changedRows = SelectInTB(kh_for, factor, san_no, itbl: tb.Context.GetChangeSet().Inserts.OfType<factorroozh>());
                foreach (factorroozh factorroozh in changedRows)
                {
                    tb.DeleteOnSubmit(factorroozh);
                }

            }
            else
            {
                if (dstFactor != null)
                {
                    var changedRows = dstFactor.factorroozh.Where(p => p.RowState != DataRowState.Deleted
                    && (kh_for == null || p.kh_for == kh_for)
                    && (factor == null || p.factor == factor)
                    && (san_no == null || p.san_no == san_no)
                    );
                    foreach (DstFactor.factorroozhRow factorroozh in changedRows)
                    {
                        // DataRow.Delete removes a row that is still Added outright and marks any
                        // other row Deleted, which is why both queries above skip Deleted rows.
                        factorroozh.Delete();
                    }
                }
                else
                {
                    // With all three filters null, the statement deletes every row in the table.
                    string sql = "delete from [dbo].[factorroozh]  where 1=1 ";
                    sql += (kh_for != null) ? " AND [kh_for]=" + kh_for : "";
                    sql += (factor != null) ? " and [factor]=" + factor : "";
                    sql += (san_no != null) ? " and [san_no]=" + san_no : "";
                    clsDAL._DoCommand(sql);
                }
            }
        }
        /// <summary>
        /// Returns null when both sources are null, so callers must pass at least one; tb is tried
        /// first and itbl only when tb yields nothing.
        /// </summary>
        static IEnumerable<factorroozh> SelectInTB(int? kh_for = null, int? factor = null, int? san_no = null, Table<factorroozh> tb = null, IEnumerable<factorroozh> itbl = null)
        {
            IEnumerable<factorroozh> changedRows = null;
            // A filter counts only when greater than zero; for a null int? the lifted comparison
            // is false, so the condition falls back to true.
            if (tb != null)
                changedRows = tb.Where(p =>
                (kh_for > 0 ? p.kh_for == kh_for : true) && (factor > 0 ? p.factor == factor : true) && (san_no > 0 ? p.san_no == san_no : true)
                );

            // Any() runs the deferred tb query against the database, and the query runs again when
            // the caller enumerates the result.
            if ((changedRows == null || !changedRows.Any()) && itbl != null)
            {
                changedRows = itbl.Where(p =>
                (kh_for > 0 ? p.kh_for == kh_for : true) && (factor > 0 ? p.factor == factor : true) && (san_no > 0 ? p.san_no == san_no : true)
                );
            }
            return changedRows;
        }
        /// <summary>
        /// A null or zero filter matches any row; the inner join drops factorroozh rows whose
        /// san_no has no roozheader, and EnSanadType.All turns off the TypeSanad check.
        /// </summary>
        public List<factorroozh> Select(int? kh_for = null, int? factor = null, EnSanadType? ESanadType = EnSanadType.All, decimal? san_no = null)
        {
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();
            return (from p in LinqDB.factorroozhs
                    join rh in LinqDB.roozheaders on (decimal)p.san_no equals rh.San_no
                    where (kh_for == null || kh_for == 0 || p.kh_for == kh_for)
                    && (factor == null || factor == 0 || p.factor == factor)
                    && (san_no == null || san_no == 0 || p.san_no == san_no)
                    && (ESanadType == EnSanadType.All || rh.TypeSanad == (int)Utilities.clsMath.val_byteEnum(ESanadType))
                    select p).ToList();

        }
        /// <summary>
        /// ED_P is compared by its enum name against d_p; a factorroozh row appears once for each
        /// chekrooz row that matches it on san_no.
        /// </summary>
        public List<factorroozh> SelectFactorChek(decimal radif_ch, EnD_P ED_P, byte doreh)
        {
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();
            return (from cr in LinqDB.chekroozs
                    join frh in LinqDB.factorroozhs on cr.San_no equals frh.san_no
                    where cr.radif_ch == radif_ch
                    && cr.doreh == doreh
                    && cr.d_p == ED_P.ToString()
                    select frh).ToList();

        }
        public int Count()
        {
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();
            return (from p in LinqDB.factorroozhs
                    select p).Count();

        }
        /// <summary>
        /// Deleted rows are excluded, and a null or zero filter matches any row.
        /// </summary>
        public List<DstFactor.factorroozhRow> SelectInDT(
            DstFactor dstFactor
            , int? kh_for = null, int? factor = null, int? san_no = null)
        {

            List<DstFactor.factorroozhRow> changedRows = dstFactor.factorroozh.Where(p => p.RowState != DataRowState.Deleted
            && (kh_for == null || kh_for == 0 || p.kh_for == kh_for )
            && (factor == null || factor==0 ||p.factor == factor )
            && (san_no == null || san_no == 0 || p.san_no == san_no ) ).ToList();

            return changedRows;
        }
        public List<DstFactor.factorroozhRow> SelectInDTWitSan(
            DstFactor dstFactor
            , int? kh_for = null, int? factor = null, int? san_no = null, EnSanadType? ESanadType = EnSanadType.All)
        {

            // Loads every live row unfiltered, joins it in memory with the roozheader rows
            // returned by clsDBRoozHeader.SelectInDT on san_no, and only then applies the filters
            // and the sanad type.
            List<DstFactor.factorroozhRow> changedRows = SelectInDT(dstFactor)
            .Join(new clsDBRoozHeader().SelectInDT(dstFactor.roozheader), p => p.san_no, rh => rh.san_no, (p, rh) => new { p, rh })
            .Where(a=>
                (kh_for == null || kh_for == 0 || a.p.kh_for == kh_for)
            && (factor == null || factor == 0 || a.p.factor == factor)
            && (san_no == null || san_no == 0 || a.p.san_no == san_no)
            && (ESanadType == EnSanadType.All || a.rh.TypeSanad == (int)Utilities.clsMath.val_byteEnum(ESanadType))
            )
            .Select(a => a.p).ToList();



            return changedRows;
        }
        public List<factorroozh> ListFactorRoozH(List<decimal> listsan_no)
        {
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();
            // Being a Func rather than an Expression, the predicate makes Where bind to
            // Enumerable.Where, so in both branches the table's rows are enumerated and filtered
            // in memory.
            Func<factorroozh, bool> walidsan_no = p => true;
            if (listsan_no.Count <= Zalmerex.Utilities.clsPublicUtilityVariable.FailCountLinq)
            {
                walidsan_no = p => listsan_no.Contains(p.san_no);
            }
            List<factorroozh> list = LinqDB.factorroozhs.Where(walidsan_no).Select(p => p).ToList();
            // For lists longer than FailCountLinq the predicate above stays true, and the same
            // Contains filter is applied to the loaded list instead, giving the same result.
            if (listsan_no.Count > Zalmerex.Utilities.clsPublicUtilityVariable.FailCountLinq)
                list = list.Where(p => listsan_no.Contains(p.san_no)).ToList();
            return list;


        }
        /// <summary>
        /// Keeps at most one positive-kh_for pattern and, for the two BishtarEnAmval kinds, one
        /// negative-kh_for pattern in the DataSet, all carrying HFactor[0]'s factor and san_no.
        /// Example: Title_Code 12, factor 40, san_no 300 gives rows (12, 40, 300) and (-12, 40,
        /// 300).
        /// </summary>
        public void sabtFactorRoozH(DstFactor dstFactor, int Title_Code, Zalmerex.Utilities.EnVo_Kh Vo_kh)
        {
            // Does nothing unless the first HFactor row has a positive san_no; rows with kh_for
            // equal to zero are matched by neither query below.
            if (dstFactor.HFactor[0].san_no > 0)
            {
                bool ExistRecordBishtaresGheyrHarid = false;
                if (Vo_kh == EnVo_Kh.BishtarEnAmval_Poer || Vo_kh == EnVo_Kh.BishtarEnAmval_Kam)
                {
                    ExistRecordBishtaresGheyrHarid = true;
                }
                clsDBFactorRoozH clsDBFactorRoozH = new clsDBFactorRoozH();
                if (ExistRecordBishtaresGheyrHarid)
                {
                    var _changedRows = dstFactor.factorroozh.Where(p => p.RowState != DataRowState.Deleted
                    && p.kh_for < 0
                    );
                    if (_changedRows.Any())
                    {

                        // The first matching row's current values become the old filters, so
                        // Update rewrites every live row sharing those three values, not just that
                        // one.
                        clsDBFactorRoozH.Update(
                            oldkh_for: clsMath.val_int(_changedRows.First()[dstFactor.factorroozh.kh_forColumn.ColumnName, DataRowVersion.Current])
                            , oldfactor: clsMath.val_int(_changedRows.First()[dstFactor.factorroozh.factorColumn.ColumnName, DataRowVersion.Current])
                            , oldsan_no: clsMath.val_int(_changedRows.First()[dstFactor.factorroozh.san_noColumn.ColumnName, DataRowVersion.Current])

                            , kh_for: -Title_Code
                            , factor: dstFactor.HFactor[0].factor
                            , san_no: dstFactor.HFactor[0].san_no
                            , dstFactor: dstFactor
                            );
                    }
                    else
                    {
                        clsDBFactorRoozH.Insert(kh_for: -Title_Code
                            , factor: dstFactor.HFactor[0].factor
                            , san_no: dstFactor.HFactor[0].san_no
                            , dstFactor: dstFactor
                        );
                    }
                }
                var changedRows = dstFactor.factorroozh.Where(p => p.RowState != DataRowState.Deleted
                && p.kh_for > 0);
                if (changedRows.Any())
                {

                    clsDBFactorRoozH.Update(
                        oldkh_for: clsMath.val_int(changedRows.First()[dstFactor.factorroozh.kh_forColumn.ColumnName, DataRowVersion.Current])
                        , oldfactor: clsMath.val_int(changedRows.First()[dstFactor.factorroozh.factorColumn.ColumnName, DataRowVersion.Current])
                        , oldsan_no: clsMath.val_int(changedRows.First()[dstFactor.factorroozh.san_noColumn.ColumnName, DataRowVersion.Current])

                        , kh_for: Title_Code
                        , factor: dstFactor.HFactor[0].factor
                        , san_no: dstFactor.HFactor[0].san_no
                        , dstFactor: dstFactor
                        );
                }
                else
                {
                    clsDBFactorRoozH.Insert(kh_for: Title_Code
                        , factor: dstFactor.HFactor[0].factor
                        , san_no: dstFactor.HFactor[0].san_no
                        , dstFactor: dstFactor
                    );
                }
            }

        }
        /// <summary>
        /// Groups all database rows by kh_for, factor and san_no with the highest Event_ID of each
        /// group, then keeps groups whose kh_for and factor match any entry of listViewLock; san_no
        /// is not compared, and an empty list gives an empty result.
        /// </summary>
        public List<viewLock> SelectViewLockFactor(List<viewLock> listViewLock)
        {
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();
            List<viewLock> answer = new List<viewLock>();

            List<viewLock> listLock = (from p in LinqDB.factorroozhs
                                       group p by new
                                       {
                                           p.kh_for,
                                           p.factor,
                                           p.san_no
                                       } into grp
                                       select new viewLock
                                       {
                                           kh_for = grp.Key.kh_for,
                                           factor = grp.Key.factor,
                                           san_no = grp.Key.san_no,
                                           maxEventID = grp.Max(z => z.Event_ID)
                                       }).ToList();
            answer = listLock.Where(p => listViewLock.Count > 0 && listViewLock.Any(z => z.kh_for == p.kh_for && z.factor == p.factor)).ToList();
            return answer;

        }
        public void CopyFactorRoozH()
        {
            // UNION removes duplicates between the san_no half and the sanadTasviyeh half, so a
            // pair referenced both ways is inserted once, always with Event_ID -1.
            string sql = "Insert into factorroozh (kh_for,factor,san_no,Event_ID) "
                + "select kh_for, factor, san_no , -1 as Event_ID from factor "
                + "Where (san_no >0 and san_no in (select san_no from rooz) ) "
                + " group by kh_for, factor, san_no "
                + " union "
                + "select kh_for, factor,sanadTasviyeh as san_no,-1 as Event_ID from factor "
                + "Where (sanadTasviyeh >0 and sanadTasviyeh in (select san_no from rooz)) group by kh_for, factor, sanadTasviyeh ";
            clsDAL._DoCommand(sql);
            // Marks as TasviyeHesab every roozheader whose san_no appears as a positive
            // sanadTasviyeh in factor, whether or not a row was inserted for it above.
            sql = "update roozheader "
                + " set TypeSanad= " + Utilities.clsMath.val_byteEnum(EnSanadType.TasviyeHesab)
                + " where san_no in (select sanadTasviyeh from factor Where (sanadTasviyeh >0) group by sanadTasviyeh) ";
            clsDAL._DoCommand(sql);
        }

        /// <summary>
        /// DataRow.SetAdded throws unless the row is Unchanged, so the table must be freshly loaded
        /// or accepted; afterwards a data adapter update treats these rows as inserts.
        /// </summary>
        public void SetRowStateAdd(DstFactor.factorroozhDataTable factorroozhDataTable)
        {
            foreach (DstFactor.factorroozhRow rowfactorroozh in factorroozhDataTable)
                if (rowfactorroozh.RowState != DataRowState.Deleted)
                    rowfactorroozh.SetAdded();
        }
    }
}
