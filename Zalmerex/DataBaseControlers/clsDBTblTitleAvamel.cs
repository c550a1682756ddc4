/*
 * Maintains rows of titleavamel, each pairing an Avamel_ID with a Title_Code and a User_ID, by
 * running SQL text through clsDAL._DoCommand, and loads such rows into a DstFactor dataset; no
 * method here checks clsDAL.err or returns a result.
 */
using System;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBTblTitleAvamel
    {
        public void InsertToTitleAvamel(int Avamel_ID, int Title_Code,Int64 User_ID)
        {
            clsDAL._DoCommand("INSERT INTO [dbo].[titleavamel] " +
                                    "([Avamel_ID]," +
                                    "[Title_Code]," +
                                    "[User_ID]) " +
                             "VALUES ( " +
                                    Avamel_ID + "," +
                                    Title_Code + "," +
                                    User_ID + ")");
        }

        public void UpdateTitleAvamel(int NewAvamel_ID, int NewTitle_Code,int OldAvamel_ID,int OldTitle_Code,Int64 User_ID)
        {
            clsDAL._DoCommand("UPDATE [dbo].[titleavamel] " +
                                    "SET [Avamel_ID]=" + NewAvamel_ID + "," +
                                    "[Title_Code]=" + NewTitle_Code + "," +
                                    "[User_ID]=" + User_ID + " where [Avamel_ID]=" + OldAvamel_ID + " and [Title_Code]=" + OldTitle_Code);
        }

        /// <summary>
        /// A Title_Code of 0 drops the second condition, so every row of that Avamel_ID is deleted.
        /// </summary>
        public void DeleteTitleAvamel(int Avamel_ID, int Title_Code=0)
        {
            clsDAL._DoCommand("delete from [dbo].[titleavamel] " +
                             " where [Avamel_ID]=" + Avamel_ID + (Title_Code == 0 ? "" : " and [Title_Code]=" + Title_Code));
        }

        /// <summary>
        /// Table and column names come from the dataset's titleavamel schema, and only rows whose
        /// Title_Code equals kh_for are loaded.
        /// </summary>
        public void FillDstTable(DstFactor dstFactor,int kh_for)
        {
            clsDAL._Select(dstFactor, dstFactor.titleavamel.TableName, "SELECT * FROM " + dstFactor.titleavamel.TableName + " WHERE " + dstFactor.titleavamel.Title_CodeColumn.ColumnName + " = " + kh_for);
        }

    }
}
