/*
 * Reads and writes rows of the titlechild table, which links a title code to a parent title code
 * along with an order byte and a type byte. Writes go through clsDAL._DoCommand as SQL text built
 * by joining the numeric arguments into the statement. Reads run LINQ queries on a data context
 * obtained from clsDAL.SetLinqTransaction. In the read methods each null filter means no
 * constraint, and two of them join titlechild back to titles to return either the child side or
 * the parent side of each link.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBTitleChild
    {
        public void Insert(int Title_Code, int Parent_Title_Code, byte Order, byte TypeTitleChild, List<titlechild> lstTitleChild = null)
        {
            // With a list supplied, the row is only appended in memory and no SQL runs, so the
            // caller must persist the list itself; without a list, the row is inserted at once.
            if (lstTitleChild != null)
                lstTitleChild.Add(new titlechild { Title_Code = Title_Code, Parent_Title_Code = Parent_Title_Code, Order = Order, TypeTitleChild = TypeTitleChild });
            else
                clsDAL._DoCommand("INSERT INTO [dbo].[titlechild] ([Title_Code],[Parent_Title_Code],[Order],[TypeTitleChild]) VALUES ( " + Title_Code.ToString() + "," + Parent_Title_Code.ToString() + "," + Order.ToString() + "," + TypeTitleChild.ToString() + ")", false);
        }

        public void Update(int oldTitle_Code, int oldParent_Title_Code, int? Title_Code = null, int? Parent_Title_Code = null, byte? Order = null, byte? TypeTitleChild = null)
        {
            string update = "";
            // Each supplied value adds an assignment that starts with a comma; for example,
            // Order=3 alone gives ",[Order]=3 where ...", and the Remove call below drops that
            // first comma.
            update = (Title_Code == null ? "" : ",[Title_Code]=" + Title_Code.ToString()) +
         (Parent_Title_Code == null ? "" : ",[Parent_Title_Code]=" + Parent_Title_Code.ToString()) +
         (Order == null ? "" : ",[Order]=" + Order.ToString()) +
         (TypeTitleChild == null ? "" : ",[TypeTitleChild]=" + TypeTitleChild.ToString()) +
         " where [Title_Code]=" + oldTitle_Code.ToString() + " and [Parent_Title_Code]=" + oldParent_Title_Code.ToString() + "";
            clsDAL._DoCommand("UPDATE [dbo].[titlechild] SET " + update.Remove(0, 1), false);

        }

        public void Delete(int Title_Code = 0, int Parent_Title_Code = 0)
        {
            // Zero means no filter for that column, and the 1=1 lets each optional AND clause
            // attach the same way; with both arguments zero, every row is deleted.
            clsDAL._DoCommand("delete from [dbo].[titlechild]  where 1=1 " +
                (Title_Code == 0 ? "" : " AND [Title_Code]=" + Title_Code.ToString()) +
                (Parent_Title_Code == 0 ? "" : " AND [Parent_Title_Code]=" + Parent_Title_Code.ToString()) +
                "", false);
        }

        public List<titlechild> GetTitleChild(int? Title_Code = null, int? Parent_Title_Code = null, byte? TypeTitleChild = null)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            var result = from p in db.titlechilds
                         where
                         (Title_Code == null || p.Title_Code == Title_Code) &&
                         (Parent_Title_Code == null || p.Parent_Title_Code == Parent_Title_Code) &&
                         (TypeTitleChild == null || p.TypeTitleChild == TypeTitleChild)
                         select p;
            // The query is deferred, so ToList runs it once against the database and materialises
            // the matching rows.
            return result.ToList();
        }

        public int GetTitleChildCount()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            return db.titlechilds.Count();
        }

        public List<factor> GetTitleChildFactors(int? Parent_Title_Code = null)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            // Matches on the absolute value of kh_for, so a factor with kh_for -12 or 12 is
            // returned for a link whose Title_Code is 12; a factor that matches several links
            // appears once per link.
            var result = from p in db.titlechilds
                         join f in db.factors on p.Title_Code equals Math.Abs(f.kh_for)
                         where
                         (Parent_Title_Code == null || p.Parent_Title_Code == Parent_Title_Code)
                         select f;


            return result.ToList();
        }

        public List<title> GetChildTitle(int? Title_Code = null, int? Parent_Title_Code = null, byte? TypeTitleChild = null, LinqDataBaseDataContext db = null)
        {
            // A context passed in lets the query share the caller's context; otherwise a new one
            // is taken.
            if (db == null)
                db = clsDAL.SetLinqTransaction(null, null);
            // Joining on Title_Code returns the child title of each matching link.
            var result = from t in db.titles
                         join c in db.titlechilds
                         on t.Code equals c.Title_Code
                         where (Title_Code == null || c.Title_Code == Title_Code) &&
                         (Parent_Title_Code == null || c.Parent_Title_Code == Parent_Title_Code) &&
                         (TypeTitleChild == null || c.TypeTitleChild == TypeTitleChild)

                         select t;
            return result.ToList();
        }

        public List<title> GetParentTitle(int? Title_Code = null, int? Parent_Title_Code = null, byte? TypeTitleChild = null, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction(null, null);
            // Uses the same filters as GetChildTitle, but joining on Parent_Title_Code returns the
            // parent side, so a parent with several matching children is returned once per child.
            var result = from t in db.titles
                         join c in db.titlechilds
                         on t.Code equals c.Parent_Title_Code
                         where (Title_Code == null || c.Title_Code == Title_Code) &&
                         (Parent_Title_Code == null || c.Parent_Title_Code == Parent_Title_Code) &&
                         (TypeTitleChild == null || c.TypeTitleChild == TypeTitleChild)

                         select t;
            return result.ToList();
        }




    }
}
