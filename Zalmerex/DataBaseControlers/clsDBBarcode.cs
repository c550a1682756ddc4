/*
 * Reads and writes the Barcode table, where a row pairs a numeric code_cala with a barcode text.
 * Two styles are mixed: raw SQL strings run through clsDAL._DoCommand and clsDAL._Select, and LINQ
 * queries over a data context from clsDAL.SetLinqTransaction. Text values are embedded as N'...'
 * literals with single quotes doubled. Insert consults Exist first so the same pair is not stored
 * twice. The SelectBarcode overloads cover a filtered and paged tracking view, an exact barcode
 * match, and a product listing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Data;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBBarcode
    {
        /// <summary>
        /// Only builds an unsaved barcode entity; nothing is written to the database.
        /// </summary>
        public barcode NewItem(decimal code_cala = 0, string strBarcode = "")
        {
            return new barcode { code_cala = code_cala, barcode1 = strBarcode };
        }
        public void Insert(int code_cala, string barcode)
        {
            // Insert does nothing when code_cala is zero or negative or barcode is empty. A null
            // barcode passes this check and is treated as an empty string by Exist and by the
            // INSERT.
            if (code_cala > 0 && barcode != "")
            {
                if (Exist(code_cala, barcode) == false)
                {
                    clsDAL._DoCommand("INSERT INTO [dbo].[Barcode] ([code_cala],[barcode]) VALUES ( " + code_cala.ToString() + ",N'" + (barcode ?? "").Replace("'", "''") + "')");
                }
            }
           
        }
        /// <summary>
        /// Each new value that is not null adds a ",column=value" piece, and Remove(0, 1) strips
        /// the first comma. For example, code_cala 5, barcode null, OldCode_Cala 3 and Oldbarcode
        /// null give "UPDATE [dbo].[Barcode] SET code_cala=5 where [code_cala]=3 and  1=1 ".
        /// </summary>
        public void Update(int OldCode_Cala, string Oldbarcode = null, int? code_cala = null, string barcode = null)
        {
            string StrCommand = "";
            StrCommand += (code_cala == null ? "" : ",code_cala=" + code_cala);//1
            StrCommand += (barcode == null ? "" : ",barcode=N'" + barcode.Replace("'", "''") + "'");//2
            //-----------------
            StrCommand += " where " + "[code_cala]=" + OldCode_Cala.ToString();//3
            StrCommand += " and ";
            // With Oldbarcode null the condition is 1=1, so every barcode row of the old code_cala
            // is changed.
            StrCommand += (Oldbarcode == null ? " 1=1 " : "[barcode]=N'" + Oldbarcode.Replace("'", "''") + "'");//4
            //---------------
            StrCommand = "UPDATE [dbo].[Barcode] SET " + StrCommand.Remove(0, 1);
            clsDAL._DoCommand(StrCommand);
        }
        public void Delete(int code_cala = 0, string barcode = null)
        {
            string StrCommand = "";
            // The 1=1 base lets each optional AND be appended independently. With both defaults,
            // no filter is added and every row in the table is deleted.
            StrCommand += "delete from [dbo].[Barcode]  where 1=1 " +
                 (code_cala == 0 ? "" : " AND code_cala=" + code_cala.ToString()) +
                (barcode == null ? "" : " AND barcode=N'" + barcode.Replace("'", "''") + "'");
            //-------------
            clsDAL._DoCommand(StrCommand);
        }
        /// <summary>
        /// Counts all rows through LINQ, with no filtering.
        /// </summary>
        public int GetBarcodeCount()
        {

            LinqDataBaseDataContext db;
            db = clsDAL.SetLinqTransaction();
            return db.barcodes.Count();

        }


        /// <summary>
        /// Returns a one-column DataTable of the barcodes stored for this code_cala. It is empty
        /// when there are none.
        /// </summary>
        public System.Data.DataTable Select(int code_cala)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            clsDAL._Select(ref dt, "SELECT barcode FROM barcode Where code_cala=" + code_cala.ToString(), false);
            return dt;
        }

        /// <summary>
        /// Matches both code_cala and barcode text, and is the duplicate check used by Insert.
        /// </summary>
        public bool Exist(int code_cala, string barcode)
        {
            bool Exist = false;
            System.Data.DataTable dt = new System.Data.DataTable();
            clsDAL._Select(ref dt, "SELECT * FROM barcode Where code_cala=" + code_cala.ToString() + " and barcode=N'" + (barcode ?? "").Replace("'", "''") + "'", false);
            if (dt.Rows.Count > 0) Exist = true;
            return Exist;
        }
        /// <summary>
        /// Matches the barcode text under any code_cala.
        /// </summary>
        public bool Exist(string barcode)
        {
            bool Exist = false;
            System.Data.DataTable dt = new System.Data.DataTable();
            clsDAL._Select(ref dt, "SELECT * FROM barcode Where barcode=N'" + (barcode ?? "").Replace("'", "''") + "'", false);
            if (dt.Rows.Count > 0) Exist = true;
            return Exist;
        }
        public List<viewBarcode> SelectBarcode(string salMali = "", int PageIndex = 0, int PageSize = 0,
            List<clsSearchField> ListSearchField = null, List<clsOrderby> ListOrderby = null,
            List<clsColumnTotalOperation> lstColumnTotalOperation = null, long User_ID = 0)
        {
            // Null lists become empty ones so the filter, sort and total helpers always receive a
            // list.
            if (ListOrderby == null) ListOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            string totalclause = new clsUTCommon().SetTotalOperation<ViewDeletedTraking>(lstColumnTotalOperation);
            // salMali is normalized by correctDBName before it selects the database the context
            // opens.
            salMali = new Utilities.clsUTDataBase().correctDBName(salMali);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, salMali);
            // Inner join on RecordID, so barcodes without a traking_barcodes row are left out.
            var Trakings = from b in db.barcodes
                           join bl in db.traking_barcodes
                              on b.RecordID equals bl.RecordID
                           select new { b, bl };



            // A User_ID of 1 or less skips hiding. Otherwise, rows are dropped when their
            // code_cala appears in hidencalas for that user. The search predicate and dynamic
            // ordering are then applied.
            IQueryable<viewBarcode> result = ((from tr in Trakings
                                               where
                                                 ((User_ID <= 1 || 0 >= (from h in db.hidencalas
                                                                         where h.User_ID == User_ID
                                                                         select h.code_cala).Where(p => p == tr.b.code_cala).Count()))
                                               select
                                               new viewBarcode
                                               {
                                                   Code_Cala = clsMath.val_int(tr.b.code_cala),
                                                   Barcode = tr.b.barcode1,
                                                   RecordID = tr.bl.RecordID,
                                                   DateTraking = tr.bl.DateTraking,
                                                   TrakingNumber = tr.bl.TrakingNumber
                                               })).Where(new FilterSearch<viewBarcode>().GetWherePredicate(ListSearchField)).OrderByDynamic(ListOrderby).AsQueryable();


            // Totals are given the filtered query before paging, so they cover every matching row,
            // not just one page.
            new clsUTCommon().SetTotalOperationValue(result, totalclause, PageIndex, lstColumnTotalOperation);
            // PageIndex is 1-based: PageIndex 3 and PageSize 20 skip 40 rows and take 20. Zero in
            // either argument returns all rows.
            if (PageIndex > 0 && PageSize > 0)
                result = result.Skip((PageIndex - 1) * PageSize).Take(PageSize).AsQueryable();
            return result.ToList();
        }
       public List<barcode> SelectBarcode(string strbarcode)
        {
            LinqDataBaseDataContext db;
            db = clsDAL.SetLinqTransaction();

            // CompareTo(...) == 0 keeps only barcodes equal to strbarcode.
            return db.barcodes.Where(b=>b.barcode1.CompareTo(strbarcode)==0).ToList();
        }
       
        public DataTable SelectBarcode()
        {
            DataTable dt = new DataTable();
            // Inner join, so products without a barcode are absent and a product with several
            // barcodes appears once per barcode. Rows are ordered by type_code, then code_cala.
            clsDAL._Select(ref dt, "select anbar.recIndex, anbar.code_cala, anbar.name, anbar.fanni, barcode.barcode, anbar.vahed "+
            "From anbar join barcode on anbar.code_cala=barcode.code_cala order by anbar.type_code, anbar.code_cala", false);
            return dt;
        }
    }
}
