using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBHidenLockHesab
    {
        #region public void insert(long User_ID, long Code_Hesab, EnHidenLock EHidenLock)
        /// <summary>
        /// ذخیره قفل و پینگ کاربر
        /// </summary>
        /// <param name="User_ID">کد کاربری</param>
        /// <param name="Code_Hesab">کد حساب</param>
        /// <param name="EHidenLock">نوع قفل یا پینگ</param>
        public void insert(long User_ID, long Code_Hesab, EnHidenLock EHidenLock)
        {
            // The lock or hide kind is stored as the byte value of the enum.
            string AQuery = @"INSERT INTO [hidenlockhesab] ([User_ID],[Code_Hesab],[type]) VALUES (" + User_ID.ToString() + "," + Code_Hesab.ToString() + "," + clsMath.val_byteEnum(EHidenLock).ToString() + ")";

            clsDAL._DoCommand(AQuery);
        }
        #endregion

        #region public void Delete(long User_ID, long Code_Hesab, EnHidenLock EHidenLock)
        /// <summary>
        /// حذف قفل و پینگ کاربر
        /// </summary>
        /// <param name="User_ID">کد کاربری</param>
        /// <param name="Code_Hesab">کد حساب</param>
        /// <param name="EHidenLock">نوع قفل یا پینگ</param>
        public void Delete(long User_ID, long Code_Hesab, EnHidenLock EHidenLock)
        {
            // A row is removed only when user, account and kind all match.
            string AQuery = @"DELETE FROM [hidenlockhesab] WHERE  User_ID = " + User_ID.ToString() + " And Code_Hesab=" + Code_Hesab.ToString() + " And type =" + clsMath.val_byteEnum(EHidenLock).ToString();


            clsDAL._DoCommand(AQuery);

        }



        #endregion

        #region public void UpDate(long OldUser_ID,long OldCode_Hesab,EnHidenLock OldEHidenLock, long User_ID = 0, long Code_Hesab = 0, EnHidenLock EHidenLock = 0)
        /// <summary>
        /// اصلاح قفل و پینگ کاربر
        /// </summary>
        /// <param name="OldUser_ID">کد کاربری قبل اصلاح</param>
        /// <param name="OldCode_Hesab">کد حساب قبل اصلاح</param>
        /// <param name="OldEHidenLock">نوع قفل یا پینگ قبل اصلاح</param>
        /// <param name="User_ID">کد کاربری بعد اصلاح</param>
        /// <param name="Code_Hesab">کد حساب بعد اصلاح</param>
        /// <param name="EHidenLock">نوع قفل یا پینگ بعد اصلاح</param>
        public void UpDate(long OldUser_ID, long OldCode_Hesab, EnHidenLock OldEHidenLock, long User_ID = 0, long Code_Hesab = 0, EnHidenLock EHidenLock = 0)
        {
            // Zero, or the zero enum value, keeps a column unchanged. The comma goes in only after
            // the first assignment. At least one new value must be given, or SET is left empty.
            string filtea = "";
            filtea += (User_ID > 0 ? (filtea != string.Empty ? "," : "") + "[User_ID] = " + User_ID.ToString() : "");
            filtea += (Code_Hesab > 0 ? (filtea != string.Empty ? "," : "") + "[Code_Hesab] = " + Code_Hesab.ToString() : "");
            filtea += (EHidenLock != 0 ? (filtea != string.Empty ? "," : "") + "[type] = " + clsMath.val_byteEnum(EHidenLock).ToString() : "");
            string AQuery = @"UPDATE [hidenlockhesab] SET  " + filtea + "" +
                            " WHERE  User_ID = " + OldUser_ID.ToString() + " And Code_Hesab=" + OldCode_Hesab.ToString() + " And type =" + clsMath.val_byteEnum(OldEHidenLock).ToString();

            clsDAL._DoCommand(AQuery);

        }

        #endregion

        #region public List<clsViewReportHidenLock> selectViewReportHiden(long UserID)

        /// <summary>
        /// آرگومان ها و مقادیر آن ها برای نمایش اطلاعات محتوی پینگ کاربر
        /// </summary>
        /// <param name="UserID">UserID</param>
        /// <returns></returns>
        public List<clsViewReportHidenLock> selectViewReportHiden(long UserID)
        {
            LinqDataBaseDataContext Tdb = clsDAL.SetLinqTransaction();
            clsDBUsers objclsDBUsers = new clsDBUsers();
            List<clsViewReportHidenLock> ldddd = new List<clsViewReportHidenLock>();



            // The hide list is kept in opn as comma-separated user IDs. IndexOf must find ",id,",
            // so an ID that isn't preceded by a comma isn't matched
            // here. Filtering by user is repeated in the loop.
            var qur = Tdb.hesabs.Where(h => h.opn.Length > 0 && (UserID == 0 ? true : h.opn.IndexOf("," + UserID + ",") >= 0))
                .Select(h => new { onvan = h.onvan, tt = (long)h.code, opn = h.opn }).ToList();
            var users = objclsDBUsers.SelectUser(EnUserIsActive.Both);
            int Radif = 1;
            foreach (var row in qur)
            {
                // Splitting yields empty or non-numeric parts. These parse to 0 or less and are
                // skipped.
                foreach (var ID in row.opn.Split(','))
                {
                    if (clsMath.val_long(ID) > 0 && (UserID == 0 || UserID == clsMath.val_long(ID)))
                    {
                        clsViewReportHidenLock clsdd = new clsViewReportHidenLock() { Code = row.tt, ItemName = row.onvan };
                        // A user ID with no matching user still yields a row, but User_ID and
                        // UserName stay unset.
                        var ress = users.Where(z => z.ID == clsMath.val_long(ID)).ToList();
                        if (ress.Any())
                        {
                            clsdd.User_ID = ress.First().ID;
                            clsdd.UserName = ress.First().UserName;
                        }

                        // The running number continues across accounts, giving one row per account
                        // and user pair.
                        clsdd.Radif = Radif++;


                        ldddd.Add(clsdd);
                    }
                }
            }
            return ldddd;

        }
        #endregion

        #region public List<clsViewReportHidenLock> selectViewReportLock(long UserID)
        /// <summary>
        ///  آرگومان ها و مقادیر آن ها برای نمایش اطلاعات محتوی فقل کاربر
        /// </summary>
        /// <param name="UserID"> کدکابری</param>
        /// <returns></returns>
        public List<clsViewReportHidenLock> selectViewReportLock(long UserID)
        {
            LinqDataBaseDataContext Tdb = clsDAL.SetLinqTransaction();
            clsDBUsers objclsDBUsers = new clsDBUsers();
            List<clsViewReportHidenLock> ldddd = new List<clsViewReportHidenLock>();



            // Same scheme as the hide report, except that the lock list is kept in the tel2
            // column.
            var qur = Tdb.hesabs.Where(h => h.tel2.Length > 0 && (UserID == 0 ? true : h.tel2.IndexOf("," + UserID + ",") >= 0))
                 .Select(h => new { onvan = h.onvan, tt = (long)h.code, opn = h.tel2 }).ToList();


            // Both active and inactive users are loaded, so names resolve for either.
            var users = objclsDBUsers.SelectUser(EnUserIsActive.Both);
            int Radif = 1;
            foreach (var row in qur)
            {
                foreach (var ID in row.opn.Split(','))
                {
                    if (clsMath.val_long(ID) > 0 && (UserID == 0 || UserID == clsMath.val_long(ID)))
                    {
                        clsViewReportHidenLock clsdd = new clsViewReportHidenLock() { Code = row.tt, ItemName = row.onvan };
                        var ress = users.Where(z => z.ID == clsMath.val_long(ID)).ToList();
                        if (ress.Any())
                        {
                            clsdd.User_ID = ress.First().ID;
                            clsdd.UserName = ress.First().UserName;
                        }

                        // Numbering runs across all accounts, starting at 1.
                        clsdd.Radif = Radif++;


                        ldddd.Add(clsdd);
                    }
                }
            }
            return ldddd;
        }
        #endregion

    }



}
