/*
 * Reads, updates and deletes rows of the _personalday table. It counts rows with a raw SQL select,
 * filters rows through a LINQ context, sets Value on every matching row inside a transaction, and
 * deletes by Sal, Mah and CodePara with a built SQL command.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDB_PersonalDay
    {
        public int GetCountData()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            clsDAL._Select(ref dt, "SELECT * FROM _personalday", false , true);
            // The count comes from loading every row into the DataTable and counting them, so the
            // whole table is read.
            return dt.Rows.Count;
        }

        public List<_personalday> Select_personalDay(Func<_personalday, bool> func)
        {
            LinqDataBaseDataContext linqDataBase = clsDAL.SetLinqTransaction();

            // The predicate is a Func, not an Expression, so Enumerable.Where applies and rows are
            // filtered in memory after the table is read.
            return linqDataBase._personaldays.Where(func).ToList();
        }

        public void Update_personalDay(Func<_personalday, bool> func, string value)
        {
            // The transaction is opened before the context is obtained and is committed only after
            // SubmitChanges returns.
            clsDAL._BeginTransaction();

            LinqDataBaseDataContext linqDataBase = clsDAL.SetLinqTransaction();

            IEnumerable<_personalday> personalday = from w in linqDataBase._personaldays.Where(func)
                                                    select w;

            foreach (var item in personalday)
                item.Value = value;

            linqDataBase.SubmitChanges();
            // This line is reached only if SubmitChanges returns without throwing.
            clsDAL._CommitTransaction();
        }
        
        public void Delete(int Sal , int Mah , string CodePara)
        {
            // Sal and Mah are written as quoted N'' literals. CodePara has its quotes doubled, and
            // null is sent as an empty string.
            string CMD = "DELETE FROM _PersonalDay WHERE Sal = N'" + Sal.ToString() + "' And Mah = N'" + Mah.ToString() + "' And CodePara = N'" + (CodePara ?? "").Replace("'", "''") + "'";
            clsDAL._DoCommand(CMD);
        }
    }
}
