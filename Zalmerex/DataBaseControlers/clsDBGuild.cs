/*
 * Reads and writes rows of the dbo.Guild table. Insert, Update and Delete build SQL text and hand
 * it to clsDAL. Select and GetMaxID query the guilds table through the LINQ context returned by
 * clsDAL.SetLinqTransaction. An ID of zero or less means every row in Delete and Select.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Linq.Expressions;
using System.Data.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBGuild
    {
        public int Insert(string guildName)
        {

            // The OUTPUT clause puts the new ID into @T, and the closing select returns it as the
            // scalar. Single quotes are doubled, so O'Neil becomes O''Neil, and a null name is
            // stored as an empty string.
            string sql = "declare @T table(ID int ) INSERT INTO [dbo].[Guild] ([guildName]) OUTPUT INSERTED.ID into @T VALUES (" +
                "N'" + (guildName ?? "").Replace("'", "''") + "'" +

                @") select * from @T ";
            Object ID = 0;
            clsDAL._DoScalar(ref ID, sql, false);

            return clsMath.val_int(ID);
        }

        public void Update(int ID, string NewGuildName)
        {
            string sql = @"UPDATE [dbo].[Guild] SET [guildName]=N'" + (NewGuildName ?? "").Replace("'", "''") + "' where ID = " + ID.ToString();
           
            clsDAL._DoCommand(sql, false);
        }
        public void Delete(int ID)
        {
            // With ID <= 0 the only condition left is 1=1, so every guild row is deleted.
            string sql = "Delete from [dbo].[Guild] WHERE 1=1 " + (ID > 0 ? " And ID = " + ID.ToString() : " ");
            clsDAL._DoCommand(sql, false);
        }
        public List<guild> Select(int ID)
        {
            LinqDataBaseDataContext l = clsDAL.SetLinqTransaction();
            return l.guilds.Where(p => ID > 0 ? p.ID == ID : true).ToList();


        }
        public int GetMaxID(bool Add)
        {
            LinqDataBaseDataContext l = clsDAL.SetLinqTransaction();
            int i = 0;
            // Grouping all rows under the constant 1 gives at most one group, so an empty table
            // gives an empty list and i stays 0. With Add, a max of 7 returns 8 and an empty table
            // returns 1.
            var vr = (from p in l.guilds
                      group p by 1 into grp
                      select grp.Max(z => z.ID)).ToList();
            if (vr.Any())
                i = vr.First();

            if (Add)
                i++;

            return i;
        }

     
    }
}
