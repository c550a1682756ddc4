/*
 * Reads and edits concourse rows, each identified by a numeric code and a name. Insert, update and
 * Delete have two paths. With no LINQ table they run SQL at once through clsDAL. With a table they
 * queue changes on it, which take effect only when the caller submits the owning DataContext.
 * Select builds a filtered, sorted and optionally paged query. getMaxCode and getCount read the
 * current codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Data.Linq;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBConcourse
    {
        public List<concourse> Select(List<decimal> ListCodeConcourse,
             LinqDataBaseDataContext DB = null,
             int PageIndex = 0,
             int PageSize = 0,
             List<clsSearchField> ListSearchField = null,
             List<clsOrderby> ListOrderby = null,
             List<clsColumnTotalOperation> lstColumnTotalOperation = null,
             string DBName = "")
        {
            // Null arguments are replaced with empty lists, so the calls below always receive a
            // list.
            if (ListOrderby == null) ListOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation 
                = new List<clsColumnTotalOperation>();
            clsUTCommon UT = new clsUTCommon();
            string strColTotalOpr = UT.SetTotalOperation<ViewModel.F_Report.F_BedehBestan.viewListBedBes>(lstColumnTotalOperation);
            // When no context is passed, one is obtained from clsDAL for DBName.
            if (DB == null) DB = clsDAL.SetLinqTransaction(null, null, DBName);
            // An empty ListCodeConcourse puts no restriction on code. The search-field predicate
            // and the dynamic ordering are then applied to every row.
            IQueryable<concourse> query =
                (from p in DB.concourses.Where(p =>
                    ListCodeConcourse.Count > 0 ?
                    ListCodeConcourse.Contains(p.code) : true)
                 .Where(new FilterSearch<concourse>().GetWherePredicate(ListSearchField))
                 select p).OrderByDynamic(ListOrderby).AsQueryable();
            // Receives the query before Skip/Take, so the total operations work on the full
            // filtered set, not on one page.
            UT.SetTotalOperationValue(query, strColTotalOpr, PageIndex, lstColumnTotalOperation);
            // PageIndex is 1-based. PageIndex 3 with PageSize 20 skips 40 rows and takes 20. A
            // zero in either argument returns all rows.
            if (PageIndex > 0 && PageSize > 0)
                query = query.Skip((PageIndex - 1) * PageSize).Take(PageSize).AsQueryable();
            return query.ToList();
        }
        public decimal getMaxCode(LinqDataBaseDataContext DB = null)
        {
            decimal res = 0;
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            // Grouping on the constant 1 puts every row in one group. An empty table yields no
            // group, so Any() is false and 0 is returned.
            var query = from grp in
                            (from p in DB.concourses group p by 1)
                        select grp.Max(z => z.code);
            if (query.Any()) res = query.First();
            return res;
        }

        public void Insert(int code, string name,
             System.Data.Linq.Table<concourse> tb = null)
        {
            // Without a table the row is written at once. With one, InsertOnSubmit only queues it.
            if (tb == null)
            {
                string strSql =
                    "INSERT INTO [concourse]" +
                    "([code],[name])" +
                    "VALUES(" + code + ",N'" + SqlText(name) + "')";
                clsDAL._DoCommand(strSql);
            }
            else
            {
                concourse vw = new concourse();
                vw.code = code;
                vw.name = name;
                tb.InsertOnSubmit(vw);
            }
        }

        public void update(int oldCode, int code, string name,
            System.Data.Linq.Table<concourse> tb = null)
        {
            if (tb == null)
            {
                string strSql =
                    "UPDATE [concourse]" +
                    "SET [code] = " + code + ",[name] =N'" + SqlText(name) + "'" +
                    "WHERE code= " + oldCode;
                clsDAL._DoCommand(strSql);
            }
            else
            {

                // This matches rows on oldCode; a changed code is queued as a delete of the old row
                // and an insert of the new one.
                var q = from p in tb where p.code == oldCode select p;
                // When the code is unchanged and only the name differs, the tracked entity is
                // edited in place and saved on submit.
                foreach (var item in q)
                {
                    if (code != oldCode)
                    {
                        tb.DeleteOnSubmit(item);
                        Insert(code, name, tb);
                    }
                    else if (item.name != name) item.name = name;
                }
            }
        }

        public void Delete(int code,
            System.Data.Linq.Table<concourse> tb = null)
        {
            if (tb == null)
            {
                string strSql = "DELETE FROM [concourse]WHERE code= "
                    + code;
                clsDAL._DoCommand(strSql);
            }
            else
            {
                // Every row carrying the code is queued for deletion, and nothing is removed until
                // submit.
                var q = from p in tb where p.code == code select p;
                foreach (var item in q)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
        }

        public decimal getCount(int code, LinqDataBaseDataContext DB = null)
        {
            decimal res = 0;
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            // Gives the number of rows holding this code, returned as a decimal. It is 0 when
            // there are none, because Count runs only after Any() finds a row.
            var query = from p in DB.concourses where p.code == code select p.code;
            if (query.Any()) res = query.Count();
            return res;
        }

        /// <summary>
        /// Doubles apostrophes in the same way as in clsDBCRMFilter. A null name becomes an empty
        /// N'' literal in the SQL path.
        /// </summary>
        private static string SqlText(string value)
        {
            if (value == null) return null;
            return value.Replace("'", "''");
        }
    }
}
