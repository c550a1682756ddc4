/*
 * Manages BalanceSetting rows of IP, name and booth number under a numeric ID. Given a LINQ to SQL
 * Table, a write is queued on its context and saved only when that context submits. Without one, a
 * built SQL statement runs at once through clsDAL._DoCommand. GetMax gives new IDs from both
 * stored and queued rows.
 */
using Zalmerex.Utilities; 
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Linq.Expressions;


namespace Zalmerex.DataBaseControlers.Class.F_Balance
{
   public class clsDBBalanceSetting
   {
       /// <summary>
       /// Doubles each single quote so the text can sit inside a quoted SQL literal; null comes
       /// back as null.
       /// </summary>
       private static string SqlText(string value)
       {
           return value == null ? null : value.Replace("'", "''");
       }
       public Func<balancesetting, bool> GetExpression(long ID = 0)
       {
            // An ID of 0 means no filter, so the predicate accepts every row.
            return (p => (ID == 0 || p.ID == ID));
       }
       public balancesetting Insert(string IP, string NameBalance, int NumberBooth, Table<balancesetting> tb)
       {
           balancesetting lnq = new balancesetting()
           {
               ID = GetMax(tb),
               IP = IP,
               NameBalance = NameBalance,
               NumberBooth = NumberBooth,
           };
           // With no table the row is written at once, and the returned object is left unattached
           // to any context.
           if (tb == null)
           {

               string sql = @"INSERT INTO BalanceSetting(ID, IP, NameBalance, NumberBooth) VALUES ( "+GetMax(tb).ToString()+@", N'" + SqlText(IP) + @"', N'" + SqlText(NameBalance) + @"', " + NumberBooth.ToString() + @")";
               clsDAL._DoCommand(sql);
           }
           else
           {
               tb.InsertOnSubmit(lnq);
           }
           return lnq;
       }
       public int GetMax(Table<balancesetting> tb)
       {
           int max = 0;
           LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
           // Grouping every row under one key turns Max into a one-row query. An empty table gives
           // no group, so max stays 0 and the first ID is 1.
           var x = db.balancesettings.GroupBy(p => 1).Select(grp =>grp.Max(z => z.ID));
           if(x.Any())
               max = x.First();
           if (tb != null)
           {
               var y = tb.GroupBy(p => 1).Select(grp =>grp.Max(z => z.ID));
               if (y.Any())
               {
                   if (y.First() > max) max = y.First();
               }
               // Pending inserts are not in the database yet, so the change set is checked too: a
               // stored max of 5 plus queued 6 and 7 gives 8.
               foreach (balancesetting n in tb.Context.GetChangeSet().Inserts.OfType<balancesetting>())
                   if (n.ID > max) max = n.ID;
           }
           return max = max + 1;
       }
       public void Update(
           long OldID
         , string IP = null
         , string NameBalance = null
         , int NumberBooth = 0
         , Table<balancesetting> tb = null
           )
       {
           if (tb != null)
           {
               var query = tb.Where(p => p.ID == OldID);
               foreach (balancesetting q in query)
               {
                   if (IP != null && q.IP != IP) q.IP = IP;
                   if (NameBalance != null && q.NameBalance != NameBalance) q.NameBalance = NameBalance;
                   if (NumberBooth != 0 && q.NumberBooth != NumberBooth) q.NumberBooth = NumberBooth;
               }
           }
           else
           {
               // Each given part starts with a comma, and the first character is cut later, so IP
               // x and NumberBooth 3 give SET IP=N'x',NumberBooth=3. An OldID of 0 or less adds no
               // ID condition.
               string sx
                   = ((IP != null ? @",IP=N'" + SqlText(IP) + @"'" : "")
                    + (NameBalance != null ? @",NameBalance=N'" + SqlText(NameBalance) + @"'" : "")
                    + (NumberBooth > 0 ? @",NumberBooth=" + NumberBooth : ""))
                    + @" WHERE 1=1 " + (OldID > 0 ? @" and ID = " + OldID.ToString() : "");
               sx = @"UPDATE [dbo].[BalanceSetting] SET " + sx.Remove(0, 1);

               clsDAL._DoCommand(sx);

           }
       }
       public void Delete(long ID)
       {
           clsDAL._DoCommand(@"DELETE FROM BalanceSetting Where ID=" + ID);
       }
       public List<clsViewBalanceSetting> selectViewBalanceSetting(int ID = 0)
       {
           LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
           // AsEnumerable loads every row and filters in memory, because GetExpression returns a
           // delegate, not an expression tree.
           var query = from p in db.balancesettings.AsEnumerable()
                       where GetExpression(ID)(p)
                       select new clsViewBalanceSetting
                       {
                           ID = p.ID,
                           IP = p.IP,
                           NameBalance = p.NameBalance,
                           NumberBooth = p.NumberBooth

                       };
           return query.ToList();
       }
    }
}
