/*
 * Reads and writes rows of the tozih table through three back ends chosen per call: a LINQ to SQL
 * Table whose changes wait for a later submit, a typed DstFactor DataTable edited in memory, or
 * SQL text run at once through clsDAL._DoCommand. Insert and Delete use the first of these whose
 * argument is non-null, and Update has only the DataTable and SQL paths. For the nullable filter
 * arguments, null means the column is not filtered, but SelectInTB and GetFactorTozih treat zero
 * (and SelectInTB negatives or an empty string) that way instead. The query methods join tozih to
 * factor on kh_for, factor and radif, so they return no tozih row that lacks a matching factor
 * row.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using Zalmerex.Utilities;


namespace Zalmerex.DataBaseControlers
{
    public class clsDBTozih
    {
        /// <summary>
        /// Deleted rows are excluded first, because reading fields of a deleted DataRow throws.
        /// Each null argument matches every value, so GetExpression(Oldfactor: 5) matches every
        /// live row with factor 5, whatever its kh_for or seri.
        /// </summary>
        public Func<DstFactor.tozihRow, bool> GetExpression(int? Oldkh_for = null, int? Oldfactor = null, int? OldRadif = null, string Oldseri = null, long? OldRecindex = null)
        {
            Func<DstFactor.tozihRow, bool> fun = p => p.RowState != System.Data.DataRowState.Deleted && (OldRecindex == null || p.recIndex == OldRecindex) && (Oldkh_for == null || p.kh_for == Oldkh_for) && (Oldfactor == null || p.factor == Oldfactor) &&
                (OldRadif == null || p.radif == OldRadif) && (Oldseri == null || p.seri == Oldseri);

            return fun;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside an N'...' literal, for example
        /// ab'c becomes ab''c. Null stays null, and string concatenation then writes it as empty
        /// text, so a null seri is stored as N'' and not as NULL.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public void Insert(Int64 Event_ID, int Event_Row, int kh_for, int factor, string seri, string codeRahgiri,
int radif, DstFactor.tozihDataTable dtTozih = null, Table<tozih> tb = null)
        {
            if (tb != null)
            {
                // The entity is only queued here, and nothing reaches the database until
                // SubmitChanges runs on the table's context.
                tozih t = NewItem(Event_ID, Event_Row, kh_for, factor, seri, codeRahgiri, radif);

                tb.InsertOnSubmit(t);
            }
            else if (dtTozih != null)
            {
                var r = dtTozih.NewtozihRow();
                r.Event_ID = Event_ID;
                r.Event_Row = Event_Row;
                r.factor = factor;
                r.kh_for = kh_for;
                r.radif = radif;
                r.seri = seri;

                r.codeRahgiri = codeRahgiri;

                // The row enters the table in Added state, and no database write happens in this
                // method.
                dtTozih.AddtozihRow(r);
            }
            else
            {

                // Text values are escaped by SqlText and wrapped in N'...', while numbers are
                // written directly with ToString.
                string strSql = "INSERT INTO [dbo].[tozih]( [kh_for],[factor],[seri],[codeRahgiri],[radif],[Event_ID],[Event_Row])VALUES(" + kh_for.ToString() + "," + factor.ToString()
    + ",N'" + SqlText(seri) + "',N'" + SqlText(codeRahgiri) + "'," + radif.ToString() + "," + Event_ID.ToString() + "," + Event_Row.ToString() + ")";
                clsDAL._DoCommand(strSql, false, true);

            }

        }

        /// <summary>
        /// Builds a detached entity without attaching it to any table. The entity property is
        /// Radif, while the DataRow column is radif.
        /// </summary>
        public tozih NewItem(Int64 Event_ID, int Event_Row, int kh_for, int factor, string seri, string codeRahgiri,
                                    int radif)
        {
            tozih t = new tozih();
            t.Event_ID = Event_ID;
            t.Event_Row = Event_Row;
            t.factor = factor;
            t.kh_for = kh_for;
            t.Radif = radif;
            t.seri = seri;

            t.codeRahgiri = codeRahgiri;

            return t;
        }

        /// <summary>
        /// The Old* arguments select rows and the other arguments are new values, where null leaves
        /// a column unchanged. The SQL path also always sets Event_Row to 0 and Event_ID, whereas
        /// the DataTable path ignores Event_ID.
        /// </summary>
        public void Update(Int64 Event_ID, int? Oldkh_for = null, int? Oldfactor = null, int? OldRadif = null, string Oldseri = null,
          long? OldRecindex = null, int? kh_for = null, int? factor = null, string seri = null, string codeRahgiri = null, int? radif = null,
            DstFactor.tozihDataTable dtTozih = null)
        {
            clsDBCommon dbc = new clsDBCommon();
            string strSql;
            if (dtTozih == null)
            {

                // WHERE 1=1 lets each optional condition be appended with AND, so with every Old*
                // null all tozih rows are updated. For example, Update(7, Oldfactor: 5, radif: 2)
                // gives UPDATE tozih SET [Event_Row]=0,[Event_ID]= 7,[radif]=2 WHERE 1=1  AND
                // [factor]=5.
                strSql = "UPDATE tozih SET [Event_Row]=0,[Event_ID]= " + Event_ID.ToString() + "," +
                   ((kh_for != null) ? "[kh_for]=" + kh_for.ToString() + "," : "")
                      + ((factor != null) ? "[factor]=" + factor.ToString() + "," : "")
                     + ((seri != null) ? "[seri]=N'" + SqlText(seri) + "'," : "")
                + ((codeRahgiri != null) ? "[codeRahgiri]=N'" + SqlText(codeRahgiri) + "'," : "")
                    + ((radif != null) ? "[radif]=" + radif.ToString() : "")
                    + " WHERE 1=1 " +
                    ((OldRecindex != null) ? " AND [recIndex]=" + OldRecindex : "") + ((Oldkh_for != null) ? " AND [kh_for]=" + Oldkh_for : "")
                  + ((Oldfactor != null) ? " AND [factor]=" + Oldfactor : "") + ((OldRadif != null) ? " AND [radif]=" + OldRadif : "")
                + ((Oldseri != null) ? " AND [seri]=N'" + SqlText(Oldseri) + "'" : "");


                clsDAL._DoCommand(strSql);
            }
            else
            {
                // The same Old* filter is applied in memory, with deleted rows skipped.
                Func<DstFactor.tozihRow, bool> exp = GetExpression(Oldkh_for, Oldfactor, OldRadif, Oldseri, OldRecindex);

                IEnumerable<DstFactor.tozihRow> quary =
               (from p in dtTozih.Where(exp)
                select p);
                foreach (DstFactor.tozihRow r in quary)
                {
                    // Each column is assigned only when its value differs, so rows that already
                    // hold the new value are left untouched.
                    if (factor != null && r.factor != factor) r.factor = factor.Value;

                    if (kh_for != null && r.kh_for != kh_for) r.kh_for = kh_for.Value;

                    if (radif != null && r.radif != radif) r.radif = radif.Value;
                    if (seri != null && r.seri != seri) r.seri = seri;

                    if (codeRahgiri != null && r.codeRahgiri != codeRahgiri) r.codeRahgiri = codeRahgiri;
                }
            }


        }

        /// <summary>
        /// The filters differ by path. The Table path uses kh_for, factor, radif and seri but not
        /// recIndex, the DataTable path uses recIndex, kh_for, factor and radif but not seri, and
        /// the SQL path uses all five. With no filters, the SQL path deletes every row.
        /// </summary>
        public void Delete(int? kh_for = null, int? factor = null, int? radif = null,
                                                                    string seri = null,
                                                                    long? recIndex = null,
DstFactor dstFactor = null, Table<tozih> tb = null)
        {
            if (tb != null)
            {
                // Only the database table is searched first. If nothing matches, entities queued
                // by InsertOnSubmit in the same context's change set are searched, so a row
                // inserted and deleted before a submit is still found.
                var items = SelectInTB(kh_for, factor, radif, seri, tb, null);
                if (!items.Any())
                {
                    items = SelectInTB(kh_for, factor, radif, seri, null, tb.Context.GetChangeSet().Inserts.OfType<tozih>());
                }
                foreach (tozih t in items)
                {
                    tb.DeleteOnSubmit(t);
                }

            }
            else if (dstFactor != null)
            {
                EnumerableRowCollection<DstFactor.tozihRow> exp =
               dstFactor.tozih.Where(p => p.RowState != System.Data.DataRowState.Deleted && (recIndex == null || p.recIndex == recIndex) && (kh_for == null || p.kh_for == kh_for) && (factor == null || p.factor == factor) &&
                                 (radif == null || p.radif == radif));
                // The row collection is lazy, so Count re-runs the filter on each pass. Delete
                // either removes an Added row or marks another row Deleted, and both drop out of
                // the filter, so the loop ends when no live match remains.
                while (exp.Count() > 0)
                    exp.First().Delete();
            }
            else
            {
                string strSql = "DELETE FROM [tozih]  WHERE 1=1 " + ((recIndex != null) ? " AND [recIndex]=" + recIndex : "") + ((kh_for != null) ? "AND [kh_for]=" + kh_for.ToString() : "")
                    + ((factor != null) ? " AND [factor]=" + factor.ToString() : "") + ((radif != null) ? " AND [radif]=" + radif.ToString() : "")
                    + ((seri != null) ? " AND [seri]=N'" + SqlText(seri) + "'" : "");
                clsDAL._DoCommand(strSql);

            }

        }

        /// <summary>
        /// A nullable int filter applies only when it is greater than 0, so null, 0 and negatives
        /// all disable it; for example kh_for -3 matches every kh_for. For seri, only an empty
        /// string disables the filter, and a null seri is compared as null.
        /// </summary>
        static IEnumerable<tozih> SelectInTB(int? kh_for, int? factor, int? radif, string seri,
Table<tozih> tb, IEnumerable<tozih> itbl)
        {

            IEnumerable<tozih> items = null;
            if (tb != null)
            {
                items = from p in tb
                        where (kh_for > 0 ? p.kh_for == kh_for : true) &&
                            (factor > 0 ? p.factor == factor : true)
                            && (radif > 0 ? p.Radif == radif : true) && (seri != "" ? p.seri == seri : true)

                        select p;

            }
            // Any() runs the first query against the database, and the in-memory sequence is used
            // only when that query finds nothing.
            if ((items == null || !items.Any()) && itbl != null)
            {
                items = from p in itbl
                        where (kh_for > 0 ? p.kh_for == kh_for : true) &&
                            (factor > 0 ? p.factor == factor : true)
                            && (radif > 0 ? p.Radif == radif : true) && (seri != "" ? p.seri == seri : true)

                        select p;

            }

            return items;
        }

        /// <summary>
        /// A zero kh_for or factor means no filter on that column. DBName is passed to
        /// SetLinqTransaction to pick the database. A tozih row that matches several factor rows
        /// appears once per match.
        /// </summary>
        public List<tozih> GetFactorTozih(decimal kh_for = 0m, decimal factor = 0m, String DBName = "")
        {
            LinqDataBaseDataContext dal = clsDAL.SetLinqTransaction(null, null, DBName);
            var q = from f in dal.factors
                    join z in dal.tozihs
                    on new { kh_for = f.kh_for, factor = f.factor1, radif = f.radif } equals
                        new { kh_for = z.kh_for, factor = z.factor, radif = z.Radif }
                    where (kh_for == 0 ? true : f.kh_for == kh_for) && (factor == 0 ? true : f.factor1 == factor)
                    select z;
            return q.ToList();

        }

        public void DeleteFactorTozih(long Event_ID, int kh_for, int factor, bool ChangeLog = true)
        {
            clsDBCommon dbc = new clsDBCommon();

            // Matches on abs(kh_for), so kh_for 12 deletes rows stored with 12 and with -12. The
            // delete runs immediately.
            string strSql = "DELETE [tozih]  WHERE abs([kh_for])=" + kh_for.ToString() + " AND [factor]=" + factor.ToString();
            clsDAL._DoCommand(strSql);
        }

        /// <summary>
        /// Each column of tozihDataTable is copied by name from the converted list, so every such
        /// column must exist in the converted table or the indexer throws. New rows are appended
        /// after existing ones.
        /// </summary>
        public void FillTozih(ref DstFactor.tozihDataTable tozihDataTable, int kh_for, int factor)
        {
            var q = clsStaticFunction.ToDataTable(GetFactorTozih(kh_for, factor));
            foreach (System.Data.DataRow rowq in q.Rows)
            {
                DstFactor.tozihRow rowT = tozihDataTable.NewtozihRow();
                foreach (System.Data.DataColumn col in tozihDataTable.Columns)
                {
                    rowT[col.ColumnName] = rowq[col.ColumnName];
                }
                tozihDataTable.AddtozihRow(rowT);
            }

        }

        /// <summary>
        /// A null list becomes empty, and an empty list means no filter. kh_for is compared with
        /// Math.Abs(t.kh_for), so 12 matches 12 and -12, while a negative argument matches nothing.
        /// </summary>
        public List<tozih> SelectTozih(int? code_cala = null,
                                List<string> seri = null, List<int> vo_kh = null, int? kh_for = null, int? factor = null,
                                                                            int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null,
                                                                            List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null,
            int? radif = null)
        {

            seri = seri ?? new List<string>();
            vo_kh = vo_kh ?? new List<int>();
            LinqDataBaseDataContext dal = clsDAL.SetLinqTransaction(null, null, "");
            ArrclsOrderby = ArrclsOrderby ?? new List<clsOrderby>();
            ListSearchField = ListSearchField ?? new List<clsSearchField>();
            lstColumnTotalOperation = lstColumnTotalOperation ?? new List<clsColumnTotalOperation>();

            clsUTCommon Utcommon = new clsUTCommon();
            Utcommon.SetOrderTableName<tozih>(ArrclsOrderby);
            Utcommon.SetSearchTableName<tozih>(ListSearchField);
            string strcol = Utcommon.SetTotalOperation<tozih>(lstColumnTotalOperation);

            var q =
              from t in dal.tozihs
              join f in dal.factors
              on new { kh_for = t.kh_for, factor = t.factor, Radif = t.Radif } equals
              new { kh_for = f.kh_for, factor = f.factor1, Radif = f.radif }

              where (code_cala == null ? true : f.code_cala == code_cala) &&
              (seri.Count == 0 ? true : seri.Contains((String)t.seri))
              && (vo_kh.Count == 0 ? true : vo_kh.Contains((int)f.vo_kh))
              && (kh_for == null ? true : Math.Abs(t.kh_for) == kh_for)
              && (factor == null ? true : t.factor == factor)
              && (radif == null ? true : t.Radif == radif)

              orderby t.kh_for, t.factor, t.Radif
              select t;

            // Search-field predicates and dynamic ordering are applied on top of the base query.
            IQueryable<tozih> iq2 = q.Where(new FilterSearch<tozih>().GetWherePredicate(ListSearchField)).OrderByDynamic(ArrclsOrderby).AsQueryable();

            // Totals are requested on the full filtered query, before any paging is applied.
            Utcommon.SetTotalOperationValue(iq2, strcol, PageIndex, lstColumnTotalOperation);
            // Paging is 1-based and applies only when both values are positive; PageIndex 3 with
            // PageSize 20 skips 40 rows and takes 20.
            if (PageSize != null && PageIndex != null && PageSize > 0 && PageIndex > 0)
            {
                iq2 = (from item in iq2.Skip((PageIndex.Value - 1) * PageSize.Value).Take(PageSize.Value) select item).AsQueryable();
            }
            return iq2.ToList();

        }

        /// <summary>
        /// An empty seri matches any joined row, so Exist("") is true whenever some tozih row has a
        /// matching factor row. A null seri throws on Length.
        /// </summary>
        public bool Exist(string seri)
        {
            LinqDataBaseDataContext dal = clsDAL.SetLinqTransaction(null, null, "");
            var q =
              from t in dal.tozihs
              join f in dal.factors
              on new { kh_for = t.kh_for, factor = t.factor, Radif = t.Radif } equals
              new { kh_for = f.kh_for, factor = f.factor1, Radif = f.radif }
              where seri.Length == 0 ? true : t.seri.Equals(seri)
              select t;
            return q.Any();
        }


        /// <summary>
        /// This works like Exist but checks codeRahgiri, so an empty code matches any joined row
        /// and a null code throws.
        /// </summary>
        public bool ExistcodeRahgiri(string codeRahgiri)
        {
            LinqDataBaseDataContext dal = clsDAL.SetLinqTransaction(null, null, "");
            var q =
              from t in dal.tozihs
              join f in dal.factors
              on new { kh_for = t.kh_for, factor = t.factor, Radif = t.Radif } equals
              new { kh_for = f.kh_for, factor = f.factor1, Radif = f.radif }
              where codeRahgiri.Length == 0 ? true : t.codeRahgiri.Equals(codeRahgiri)
              select t;
            return q.Any();
        }


        /// <summary>
        /// Marks every live row Added, so that saving through a data adapter inserts the rows
        /// rather than updating them. SetAdded throws for a row that is not in the Unchanged state.
        /// </summary>
        public void SetRowStateAdd(DstFactor.tozihDataTable tozihDataTable)
        {
            foreach (DstFactor.tozihRow row in tozihDataTable)
            {
                if (row.RowState != System.Data.DataRowState.Deleted)
                    row.SetAdded();
            }
        }
    }
}
