/*
 * Inserts, updates and deletes HidenTemplate rows that pair a ChkTemplate_ID with a User_ID. It
 * builds SQL text and runs it through clsDAL._DoCommand, and Insert can append the entity to a
 * caller's list instead of writing it.
 */
using System.Collections.Generic;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBHidenTemplate
    {
        #region Method

        /// <summary>
        /// A non-null ListHidenTemplateDel receives the new entity and nothing is written; a null
        /// list inserts immediately.
        /// </summary>
        public void Insert(int ChkTemplate_ID, long User_ID, List<hidentemplate> ListHidenTemplateDel = null)
        {
            if (ListHidenTemplateDel != null)
            {
                ListHidenTemplateDel.Add(new hidentemplate { ChkTemplate_ID = ChkTemplate_ID, User_ID = User_ID });
            }
            else
            {
                string strSql = "INSERT INTO [dbo].[HidenTemplate]"
              + "([ChkTemplate_ID]"
              + ",[User_ID])"
              + "VALUES("
              + "" + ChkTemplate_ID + ""
              + "," + User_ID
              + ")";
                clsDAL._DoCommand(strSql, false, true);
            }
        }

        /// <summary>
        /// Null arguments are left out: the old values narrow the WHERE clause, and the new values
        /// add SET columns. At least one new value must be non-null, because Remove(0, 1) throws on
        /// an empty string.
        /// </summary>
        public void Update(int? oldChkTemplate_ID, int? oldUser_ID, long? ChkTemplate_ID, long? User_ID)
        {
            clsDBCommon clsC = new clsDBCommon();

            // "where 1=1" lets every condition start with " and ". When both old values are null,
            // the update applies to every row.
            string strWhere = ((oldChkTemplate_ID != null) ? " and [ChkTemplate_ID]=" + oldChkTemplate_ID : "")
            + ((oldUser_ID != null) ? " and [User_ID]=" + oldUser_ID : "")
            ;

            string strUpdateSet = ((ChkTemplate_ID != null) ? ",[ChkTemplate_ID]=" + ChkTemplate_ID : "")
            + ((User_ID != null) ? ",[User_ID]=" + User_ID : "")
            ;

            string strSql = "UPDATE HidenTemplate SET " + strUpdateSet.Remove(0, 1) + " where 1=1 " + strWhere + "";

            clsDAL._DoCommand(strSql, false, true);
        }

        /// <summary>
        /// Each non-null argument adds one condition; when both are null the WHERE reduces to 1=1
        /// and every row is deleted.
        /// </summary>
        public void Delete(int? ChkTemplate_ID, long? User_ID)
        {
            clsUTCommon clsC = new clsUTCommon();

            string strWhere = (ChkTemplate_ID != null ? " and [ChkTemplate_ID]=" + ChkTemplate_ID : "")
            + (User_ID != null ? " and [User_ID]=" + User_ID : "")
            ;


            string strSql = "DELETE HidenTemplate " + " where 1=1 " + strWhere;
            clsDAL._DoCommand(strSql, false, true);
        }
        #endregion

    }
}
