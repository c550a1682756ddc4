/*
 * Reads and writes rows of the anbarrang table, each pairing a decimal code_cala with a string
 * code_rang and a RecordID Guid. Inserts and LINQ deletes only queue changes on a Table or
 * EntitySet passed in, so nothing reaches the database until the caller's data context submits.
 * Update and the table-less Delete run SQL text at once through clsDAL._DoCommand. Every reader
 * filters with the rule from GetExpression, where code_cala 0 and an empty code_rang mean any
 * value. code_rang is text in the table but an int in Update, Delete and the view classes, which
 * read it back with int.Parse.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.SqlClient;

using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_AnbarRang
{
    /// <summary>
    /// Holds no fields: every method takes its data context, table or entity set as an argument, so
    /// one instance can serve any context.
    /// </summary>
    public class clsDBAnbarRang
    {
        #region Functions

        /// <summary>
        /// Builds a compiled delegate, not an expression tree, so passing it to Where on a table
        /// binds to LINQ to Objects over loaded rows. A zero or empty argument switches its test
        /// off: (0, "") matches every row, and (5, "") matches every code_rang of code_cala 5.
        /// code_rang is matched with string.CompareTo, a culture-sensitive comparison where 0 means
        /// equal.
        /// </summary>
        public Func<anbarrang, bool> GetExpression(decimal code_cala = 0, string code_rang = "")
        {
            return p =>
                            (code_cala == 0 || p.code_cala == code_cala)
                            && (string.IsNullOrEmpty(code_rang) || p.code_rang.CompareTo(code_rang) == 0)
                    ;
        }

        /// <summary>
        /// Creates the row and hands it to tb when tb is not null, otherwise to entitySet; with
        /// both null the Add call throws NullReferenceException. InsertOnSubmit only queues the
        /// row, so the caller must submit the data context for it to be saved.
        /// </summary>
        public void insert(decimal code_cala, string code_rang, Guid RecordID, EntitySet<anbarrang> entitySet, Table<anbarrang> tb)
        {
            var clsPrpAnbarRang = new anbarrang();
            clsPrpAnbarRang.code_cala = code_cala;
            clsPrpAnbarRang.code_rang = code_rang;
            clsPrpAnbarRang.RecordID = RecordID;
            if (tb != null)
                tb.InsertOnSubmit(clsPrpAnbarRang);
            else
                entitySet.Add(clsPrpAnbarRang);

        }


        /// <summary>
        /// Rewrites both key columns of the rows matching the old pair, executing immediately and
        /// outside any Table change tracking. code_cala is written as a bare number and code_rang
        /// as a quoted Unicode literal of its int text.
        /// </summary>
        public void Update(decimal OldCode_cala, int OldCode_rang, decimal code_cala, int code_rang)
        {
            // Example: Update(10, 3, 12, 4) sends SET [code_cala] = 12, [code_rang] = N'4' WHERE
            // [code_cala] = 10 And [code_rang] = N'3'.
            string sqlCmd = "" +
                            "UPDATE [dbo].[anbarrang]" + "\n" +
                            "   SET [code_cala] = " + "\n" +
                            code_cala.ToString() +
                            "      ,[code_rang] = N'" + code_rang.ToString() + "'" + "\n" +
                            " WHERE [code_cala] = " + "\n" +
                            OldCode_cala.ToString() +
                            "      And [code_rang] = N'" + OldCode_rang.ToString() + "'" + "\n";
            clsDAL._DoCommand(sqlCmd);
        }

        /// <summary>
        /// With tb, matching rows are queued for deletion and removed only when the caller submits;
        /// without tb, a DELETE runs at once.
        /// </summary>
        public void Delete(decimal code_cala, int code_rang, Table<anbarrang> tb = null)
        {
            if (tb != null)
            {
                // tb.Where with a delegate loads the table and filters in memory. Here code_cala 0
                // matches every code_cala, while the SQL branch below deletes only rows whose
                // code_cala is literally 0.
                var query = from p in tb.Where(GetExpression(code_cala, code_rang.ToString()))
                            select p;
                foreach (var q in query)
                {

                    tb.DeleteOnSubmit(q);
                }
            }
            else
            {
                string sqlCmd = "DELETE FROM [dbo].[anbarrang] WHERE code_cala =" + code_cala.ToString() + " And  code_rang =N'" + code_rang.ToString() + "'" + "\n";
                clsDAL._DoCommand(sqlCmd);
            }
        
        }

        /// <summary>
        /// entitySet is searched when given, otherwise db.anbarrangs; with both null the db access
        /// throws NullReferenceException. ToList fills the list once, so later changes to the
        /// source do not appear in it.
        /// </summary>
        internal List<anbarrang> Select(decimal code_cala, string code_rang, System.Data.Linq.EntitySet<anbarrang> entitySet=null, LinqDataBaseDataContext db=null)
        {
            #region [ - - - Expression - - - ]
            var exp = GetExpression(code_cala, code_rang);
            #endregion

            IEnumerable<anbarrang> q = null;
            if (entitySet == null)
                q = from p in db.anbarrangs.Where(exp)
                    select p;
            else
                q = from p in entitySet.Where(exp)
                    select p;

            return q.ToList<anbarrang>();
        }

        /// <summary>
        /// Null lists default to empty and a null db is replaced by clsDAL.SetLinqTransaction().
        /// Search fields and ordering apply to the projected clsViewAnbarRangBI rows, then an
        /// optional page is cut before ToList runs the query.
        /// </summary>
        public List<clsViewAnbarRangBI> SelectViewAnbarRangBI(decimal code_cala, int code_rang, int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, LinqDataBaseDataContext db = null)
        {
            #region -- Check input parameters --
            if (ArrclsOrderby == null)
                ArrclsOrderby = new List<clsOrderby>();

            if (ListSearchField == null)
                ListSearchField = new List<clsSearchField>();

            if (lstColumnTotalOperation == null)
                lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            if (db == null)
                db = clsDAL.SetLinqTransaction();
            #endregion
            #region [ - - - Expression - - - ]
            // The same conditions are written inline in the query below so they run on the server.
            var exp = GetExpression(code_cala, code_rang.ToString());
            // An int's text is never empty, so the code_rang test below always compares, while the
            // code_cala test is still switched off by 0.
            var rangText = code_rang.ToString();
            #endregion

            // Inner join on RecordID: rows with no traking_anbarrangs match are dropped, and a row
            // with several matches appears once per match.
            var query = (from p in db.anbarrangs
                         where (code_cala == 0 || p.code_cala == code_cala)
                               && (string.IsNullOrEmpty(rangText) || p.code_rang.CompareTo(rangText) == 0)
                         join
                            ch in db.traking_anbarrangs
                            on p.RecordID equals ch.RecordID
                         select new clsViewAnbarRangBI
                         {
                             code_cala = p.code_cala,
                             code_rang = int.Parse(p.code_rang),
                             RecordID = p.RecordID,
                             TrakingNumber = ch.TrakingNumber,
                         })
                            .Where(new FilterSearch<clsViewAnbarRangBI>().GetWherePredicate(ListSearchField))
                            .OrderByDynamic(ArrclsOrderby)
                            .AsQueryable();
            #region -- Paging --
            // Pages are 1-based: PageIndex 3 with PageSize 20 skips 40 rows and takes 20. A null
            // or non-positive value in either one returns every row.
            if ((PageSize > 0) && (PageIndex > 0))
                query = query.Skip((PageIndex.Value - 1) * PageSize.Value).Take(PageSize.Value).AsQueryable();
            #endregion

            return query.ToList();
        }

        /// <summary>
        /// Uses the delegate filter, so code_cala 0 and an empty code_rang return every row. A
        /// code_rang that int.Parse cannot read throws FormatException while the list is built.
        /// </summary>
        public List<clsViewAnbarRang> SelectViewAnbarRang(decimal code_cala, string code_rang, LinqDataBaseDataContext db = null)
        {
            #region -- Check input parameters --
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            #endregion
            #region [ - - - Expression - - - ]
            var exp = GetExpression(code_cala, code_rang);
            #endregion

            // The delegate filter means every anbarrangs row is loaded, then filtered and
            // projected in memory; anbar is a navigation load and the level1kala name a query per row.
            var q = from p in db.anbarrangs.Where(exp)
                    select new clsViewAnbarRang()
                    {
                        code_cala = p.code_cala,
                        code_rang = int.Parse(p.code_rang),
                        nameKala = p.anbar.name,
                        nameKala2 = db.level1kalas.First(l => l.IDLevel1 == int.Parse(p.code_rang)).nameLevel1Kala,
                        RecordID = p.RecordID
                    };

            return q.ToList();
        }
        /// <summary>
        /// Returns the constant 0 whatever p is.
        /// </summary>
        public int GetMaxID(bool p)
        {
            return 0;
        }
        #endregion
    }

    #region  - - - View - - -
    
    public class clsViewAnbarRang
    {
        public decimal code_cala { get; set; }
        public int  code_rang { get; set; }
        public string nameKala { get; set; }
        public string nameKala2 { get; set; }
        public Guid RecordID { get; set; }
    }
    /// <summary>
    /// code_rang is decimal here, but SelectViewAnbarRangBI fills it from int.Parse, which widens
    /// implicitly to decimal.
    /// </summary>
    public class clsViewAnbarRangBI
    {
        public decimal code_cala { get; set; }
        public decimal code_rang { get; set; }
        public long TrakingNumber { get; set; }
        public Guid RecordID { get; set; }
    }
    #endregion
}
