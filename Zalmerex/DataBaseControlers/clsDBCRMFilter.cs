/*
 * Creates, renames, deletes and lists named CRM filter rows by building SQL strings and passing
 * them to clsDAL. Insert returns the new row's ID, and Select can be narrowed to the filters
 * linked to one check template through the CRMFilterTemplate table. Text values go through SqlText
 * before they are placed inside N'...' literals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBCRMFilter
    {
        public int Insert(string Name)
        {
            // OUTPUT INSERTED.ID writes the new identity into the table variable @T, and the final
            // select returns it as the scalar result.
            string strSql = @"declare @T table(ID int ) " +
                @"INSERT INTO [dbo].[CRMFilter] " +
                   @"([Name]) OUTPUT INSERTED.ID into @T " +
                     @"VALUES (N'" + SqlText(Name) + "') select * from @T ";
            object IDValue = 0;
            clsDAL._DoScalar(ref IDValue, strSql);
            return clsMath.val_int(IDValue);
        }

        public void Update(int ID, string NewName)
        {
            string strSql = @"UPDATE [dbo].[CRMFilter] SET [Name]=N'" + SqlText(NewName) +
                   @"' where ID = " + ID;
            clsDAL._DoCommand(strSql);
        }

        public void Delete(int ID)
        {
            string strSql = @"Delete from [dbo].[CRMFilter] WHERE ID = " + ID;
            clsDAL._DoCommand(strSql);
        }

        public List<clsViewCRMFilter> Select(int ChkTemplate_ID = -1)
        {
            DataTable dtbl = new DataTable();
            string strSql = @"select ID, Name from [dbo].[CRMFilter]";
            // The default of -1 lists every filter. For example, ChkTemplate_ID 5 appends "where
            // ID in(select CRMFilter_ID From CRMFilterTemplate where ChkTemplate_ID=5)".
            if (ChkTemplate_ID > -1)
            {
                strSql = strSql + @" where ID in(select CRMFilter_ID " + 
                    @"From CRMFilterTemplate where ChkTemplate_ID=" + ChkTemplate_ID + ")";
            }
            clsDAL._Select(ref dtbl, strSql);
            return clsStaticFunction.ToList<clsViewCRMFilter>(dtbl).ToList();
        }

        private static string SqlText(string value)
        {
            // A null value stays null, and C# string concatenation turns it into an empty literal
            // N''.
            if (value == null) return null;
            // Doubles each apostrophe, so O'Brien becomes O''Brien inside the quoted literal.
            return value.Replace("'", "''");
        }
    }
}
