/*
 * Adds, rekeys, deletes and looks up rows in the Ashkhas table, each row keyed by the pair telId
 * and ID_Level. Writes are built as SQL text and run at once through clsDAL._DoCommand with the
 * shared exception show/throw flags. Insert is the one exception: when given a data context, it
 * queues the entity on that context instead. Reads use a LINQ context from
 * clsDAL.SetLinqTransaction.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;


namespace Zalmerex.DataBaseControlers
{
    public class clsDBAshkhas//---------------کلاس دیتابیسی مشخصات اشخاص مربوط به جدول ashkha
    {

        #region ------------------------------------------توابع اینزرت----------------
        /// <summary>
        /// Does nothing unless both keys are positive, yet still returns true. With a context
        /// passed in, the row is only queued and reaches the database when the caller submits
        /// changes on that same context; with null it is written immediately.
        /// </summary>
        public bool Insert(ashkha AshkhaAdd, LinqDataBaseDataContext DB = null)
        {
            if ((AshkhaAdd.telId > 0) && (AshkhaAdd.ID_Level > 0))
            {
                if (DB == null)
                {
                    var stamp = "INSERT INTO Ashkhas" +
                        "([telId],[ID_Level])" +
                        "VALUES(" + AshkhaAdd.telId.ToString() + "," + AshkhaAdd.ID_Level.ToString() + ")";
                    clsDAL._DoCommand(stamp, clsPublicUtilityVariable.ShowExceptionLog, clsPublicUtilityVariable.ThrowExceptionLog);
                }
                else
                {
                    DB.ashkhas.InsertOnSubmit(AshkhaAdd);
                }
            }
            return true;
        }
        #endregion

        #region ------------------------------------------توابع آپدیت----------------

        /// <summary>
        /// Moves a row from the key pair (OldtelId, OldID_Level) to (telId, ID_Level); nothing runs
        /// unless all four values are positive, and true is returned either way.
        /// </summary>
        public bool UpDate(long OldtelId, long OldID_Level, long telId, long ID_Level)
        {
            if ((OldtelId > 0) && (OldID_Level > 0) && (telId > 0) && (ID_Level > 0))
            {
                string SqlCommand = "update Ashkhas set telId=" + telId.ToString() + ", ID_Level=" + ID_Level.ToString() + "where telId=" + OldtelId.ToString() + " AND ID_Level=" + OldID_Level.ToString();
                clsDAL._DoCommand(SqlCommand, clsPublicUtilityVariable.ShowExceptionLog, clsPublicUtilityVariable.ThrowExceptionLog);
            }
            return true;
        }
        #endregion

        #region ------------------------------------------توابع حذف----------------
        public bool Delete(long telId, long ID_Level)
        {
            if ((telId > 0) && (ID_Level > 0))
            {
                string SqlCommand = "delete Ashkhas where telId=" + telId.ToString() + " AND ID_Level=" + ID_Level.ToString() + " ";
                clsDAL._DoCommand(SqlCommand, clsPublicUtilityVariable.ShowExceptionLog, clsPublicUtilityVariable.ThrowExceptionLog);
            }
            return true;
        }
        #endregion

        public List<ashkha> selectAshkha(ashkha PAshkha)
        {
            List<ashkha> AshkhaFind = new List<ashkha>();
            var DataBase = clsDAL.SetLinqTransaction();
            // A zero field in PAshkha acts as a wildcard: telId 5 with ID_Level 0 returns every
            // row with telId 5 at any level, and both fields zero returns all rows.
            var tel_Ash = from p in DataBase.ashkhas
                          where ((PAshkha.ID_Level != 0) ? p.ID_Level == PAshkha.ID_Level : true)
                          &&
                          ((PAshkha.telId != 0) ? p.telId == PAshkha.telId : true)
                          select p;
            // When nothing matches, the starting empty list is kept, so callers get an empty list
            // rather than null.
            if (tel_Ash.Any()) AshkhaFind = tel_Ash.ToList();
            return AshkhaFind;
        }
    }

}
