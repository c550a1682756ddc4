/*
 * Builds SQL text for inserting, updating and deleting DasteChek rows, and reads dastechek rows
 * through the LINQ context with optional filters. The write statements identify a row by CodeBank,
 * Serial and ShomareHesab together. Text values go through SqlText and are placed inside N'...'
 * literals, while decimal values are appended with ToString. Reading is done in two stages: a
 * database query narrowed by the scalar arguments, then an in-memory filter against a
 * caller-supplied list.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBDasteChek
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside an N'...' literal; for example
        /// ab'c becomes ab''c. A null value becomes an empty string, so it is written as '' and
        /// never as NULL.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        public void Insert(decimal CodeBank, string Serial, string DateDaryaft, string ShomareHesab, decimal ShomareAval, decimal ShomareAkhar)
        {
            string insertCommand = "Insert into DasteChek ([CodeBank],[Serial],[DateDaryaft],[ShomareHesab],[ShomareAval],[ShomareAkhar]) values ("
                 + CodeBank.ToString() + ",N'" + SqlText(Serial) + "',N'" + SqlText(DateDaryaft) + "',N'" + SqlText(ShomareHesab) + "'," + ShomareAval.ToString() + "," + ShomareAkhar.ToString() + " ) ";
            clsDAL._DoCommand(insertCommand);
        }
        public bool UPDATE(decimal oldcodeBank, string oldShomareHesab, string oldSerial, decimal? codeBank = null
            , string DateDaryaft = null, string ShomareHesab = null, string Serial = null, decimal? ShomareAval = null, decimal? ShomareAkhar = null)
        {
            // The SET list always begins with CodeBank, either the new value or CodeBank=CodeBank.
            // This lets every optional assignment start with a comma, and keeps the statement
            // valid when every optional argument is null, in which case nothing changes.
            string update = "UPDATE DasteChek SET" + (codeBank.HasValue ? " CodeBank ="
                + codeBank.ToString() : " CodeBank=CodeBank") + (Serial != null ? " ,Serial = N'" + SqlText(Serial) + "'" : "")
                + (DateDaryaft != null ? " ,DateDaryaft = N'" + SqlText(DateDaryaft) + "'" : "")
                + (ShomareHesab != null ? " ,ShomareHesab = N'" + SqlText(ShomareHesab) + "'" : "")
                + (ShomareAval != null ? " ,ShomareAval = " + ShomareAval.ToString() : "") + (ShomareAkhar != null ? " ,ShomareAkhar = " + ShomareAkhar.ToString() : "")
                + " WHERE CodeBank = " + oldcodeBank.ToString() + " AND Serial = N'" + SqlText(oldSerial) + "' AND ShomareHesab = N'" + SqlText(oldShomareHesab) + "'";
            return clsDAL._DoCommand(update);
        }
        public void Delete(decimal codeBank, string Serial, string ShomareHesab)
        {
            string Delete = "DELETE FROM DasteChek " + "WHERE  CodeBank = " + codeBank.ToString() + " and ShomareHesab = N'" + SqlText(ShomareHesab) + "' and Serial= N'" + SqlText(Serial) + "'  ";
            clsDAL._DoCommand(Delete);
        }
        public List<dastechek> selectListDasteChek(List<dastechek> ListDChek, decimal CodeBank = 0, string ShomareHesab = "", decimal ShomareChek = 0)
        {

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            List<dastechek> query, query2;
            // Each filter is switched off at its default: CodeBank 0 or below, a null or empty
            // ShomareHesab, or ShomareChek 0. A nonzero ShomareChek matches books whose
            // ShomareAval..ShomareAkhar range contains it; for example, 1050 matches a book
            // numbered 1001 to 1100.
            query = (from p in db.dastecheks
                     where
                     ( CodeBank > 0 ?  p.CodeBank == CodeBank : true ) && (string.IsNullOrEmpty(ShomareHesab) ? true : p.ShomareHesab == ShomareHesab )
                      &&  ( ShomareChek == 0 ? true : p.ShomareAval <= ShomareChek && p.ShomareAkhar >= ShomareChek )
                     orderby p.DateDaryaft 
                     select p).ToList();
            // Runs in memory after ToList. An empty ListDChek keeps every row; otherwise only rows
            // whose CodeBank and Serial pair appears in the list are kept. ListDChek must not be
            // null.
            query2 = query.Where(p => ListDChek.Count == 0 || ListDChek.Any(z => z.CodeBank == p.CodeBank && z.Serial == p.Serial)).ToList();
            // Each returned row needs a related hesab, because onvan is read from it.
            foreach (dastechek item in query2) item.Onvan =item.hesab.onvan;
            return query2;
        }

        public dastechek selectDasteChek(List<dastechek> ListDasteChek, long recIndex)
        {
            // A recIndex of 0 returns the first item in the list. First throws
            // InvalidOperationException when the list is empty or no item matches.
            return ListDasteChek.Where(p => recIndex == 0 || p.recIndex == recIndex).ToList().First();
        }
    }
    
}
