/*
 * Adds, removes and reads useconcourse links between a TelID and a group code. Insert and DELETE
 * each pick one target in order: a LINQ table, whose changes only wait for a later SubmitChanges;
 * a typed DataSet table, changed in memory; or, when both are null, a SQL command run directly
 * through clsDAL. Select queries a LINQ data context with filters, search fields, ordering, totals
 * and optional paging. FillByTelID loads rows straight into the DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_BedehBestan;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBUseConcourse
    {

        /// <summary>
        /// maxTelId is cast to long, so any fractional part is truncated before it is stored.
        /// </summary>
        public void Insert(decimal maxTelId, decimal CodeGroup, System.Data.Linq.Table<useconcourse> tb = null, DstFennotro.useconcourseDataTable dtbl = null)
        {
            if (tb != null)
            {

                useconcourse _useconcourse = new useconcourse();

                _useconcourse.code = CodeGroup;
                _useconcourse.TelID = (long)maxTelId;

                tb.InsertOnSubmit(_useconcourse);

            }
            else if (dtbl != null)
            {

                DstFennotro.useconcourseRow _useconcourseRow = dtbl.NewuseconcourseRow();

                _useconcourseRow.code = CodeGroup;
                _useconcourseRow.TelId = (long)maxTelId;

                dtbl.AdduseconcourseRow(_useconcourseRow);

            }
            else
            {

                // Values are concatenated into the SQL text, so maxTelId 15 and CodeGroup 3 give
                // VALUES(15,3).
                clsDAL._DoCommand("INSERT INTO UseConcourse (TelId,code)" +
                     "VALUES(" + maxTelId.ToString() + "," + CodeGroup.ToString() + ")");

            }


        }

        /// <summary>
        /// In the tb and dtbl branches a CodeGroup of 0 removes every link for TelId whatever its
        /// code.
        /// </summary>
        public void DELETE(decimal TelId, decimal CodeGroup, System.Data.Linq.Table<useconcourse> tb = null, DstFennotro.useconcourseDataTable dtbl = null)
        {


            if (tb != null)
            {

                IQueryable<useconcourse> C =
                    from p in tb
                    where p.TelID == TelId
                             && ((CodeGroup != 0 ? p.code == CodeGroup : true))
                    select p;

                foreach (useconcourse _useconcourse in C)
                {

                    tb.DeleteOnSubmit(_useconcourse);

                }
            }
            else if (dtbl != null)
            {

                EnumerableRowCollection<DstFennotro.useconcourseRow> c = dtbl.Where(p =>
                    p.RowState != DataRowState.Deleted &&
                    p.TelId == TelId && (CodeGroup != 0 ? p.code == CodeGroup : true));

                // Each pass re-runs the Where query. Rows marked Deleted fail the RowState test,
                // and Delete removes Added rows from the table outright, so the count falls to
                // zero.
                while (c.Count() > 0)
                {
                    c.First().Delete();
                }


            }
            else
            {

                // Here a zero or negative value drops that filter. TelId 0 with CodeGroup 0 builds
                // WHERE 1=1 And 1=1, which deletes every row in the table.
                clsDAL._DoCommand("DELETE FROM UseConcourse WHERE" +
                            (TelId > 0 ? " TelId= " + TelId.ToString() : " 1=1 ") + " And " +
                            (CodeGroup > 0 ? " code= " + CodeGroup.ToString() : " 1=1"));

            }

        }
        public List<useconcourse> Select(
            List<decimal> ListCodeConcourse = null,
            long? TelID = null,
            int PageIndex = 0, int PageSize = 0,
            List<clsSearchField> ListSearchField = null,
            List<clsOrderby> ListOrderby = null
            , List<clsColumnTotalOperation> lstColumnTotalOperation = null, string DBName = "")
        {

            #region set param

            if (ListOrderby == null)
                ListOrderby = new List<clsOrderby>();

            if (ListSearchField == null)
                ListSearchField = new List<clsSearchField>();

            if (lstColumnTotalOperation == null)
                lstColumnTotalOperation = new List<clsColumnTotalOperation>();


            clsUTCommon _UTCommon = new clsUTCommon();

            // This is prepared before the query so that SetTotalOperationValue can apply it to the
            // filtered and ordered query before paging narrows it.
            string TotalOperationResult = _UTCommon.SetTotalOperation<viewListBedBes>(lstColumnTotalOperation, false);

            if (ListCodeConcourse == null)
                ListCodeConcourse = new List<decimal>();


            #endregion

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, DBName);

            // An empty ListCodeConcourse or a null TelID turns that condition off. The
            // search-field predicate and dynamic ordering are then added on top.
            IQueryable<useconcourse> V = (from p in db.useconcourses
                                          where
                                          (ListCodeConcourse.Count == 0 ? true : ListCodeConcourse.Contains(p.code))
                               && (TelID == null ? true : p.TelID == TelID)
                                          select p).Where(new FilterSearch<useconcourse>().GetWherePredicate(ListSearchField))
                                          .OrderByDynamic(ListOrderby).AsQueryable();

            _UTCommon.SetTotalOperationValue(V, TotalOperationResult, PageIndex, lstColumnTotalOperation);

            // PageIndex is 1-based. PageIndex 3 with PageSize 20 skips 40 rows and takes 20.
            // Either value at 0 returns all rows.
            if (PageIndex > 0 && PageSize > 0)

                V = V.Skip((PageIndex - 1) * PageSize).Take(PageSize).AsQueryable();

            List<useconcourse> Q1 = V.ToList();

            return Q1;
        }

        public void FillByTelID(DstFennotro dst, long? telId)
        {
            // A null telId selects the whole table. Otherwise the TelId column name is compared
            // with the value written into the SQL text.
            clsDAL._Select(dst, dst.useconcourse.ToString(), "select * from " + dst.useconcourse.ToString() + " WHERE " +
                                    (telId != null ? dst.useconcourse.TelIdColumn.ColumnName + "=" + telId : " 1=1 "));

        }

    }
}
