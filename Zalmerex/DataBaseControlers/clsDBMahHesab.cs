/*
 * Writes mahhesab rows through a raw SQL command in clsDAL and reads them back through a LINQ
 * context from clsDAL, as full rows, as a count, or as ID and Onvan pairs for combo lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBMahHesab
    {
        public void Insert(int ID, string Onvan)
        {
            // A null Onvan is written as empty text, and each single quote is doubled so that it
            // stays inside the N'...' Unicode literal.
            string strInsert = "insert into mahhesab(ID, Onvan ) VALUES (" + ID.ToString() + ",N'" + (Onvan ?? "").Replace("'", "''") + "')";
            clsDAL._DoCommand(strInsert);
        }
        public List<mahhesab> select()
        {

            LinqDataBaseDataContext c = clsDAL.SetLinqTransaction();
            return c.mahhesabs.ToList();
        }
        public int Count()
        {
            LinqDataBaseDataContext c = clsDAL.SetLinqTransaction();
            return c.mahhesabs.Count();
        }

        public List<ListCombo> selectCombo()
        {
            LinqDataBaseDataContext c = clsDAL.SetLinqTransaction();
            var q = c.mahhesabs.Select(z => new ListCombo
            {
                ID = (int)z.ID,
                Name = z.Onvan
            }).ToList();
         
             return q;
        }
    }
}
