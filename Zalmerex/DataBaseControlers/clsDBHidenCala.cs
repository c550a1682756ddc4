/*
 * Maintains HidenCala rows, each pairing a code_cala with a User_ID. Insert, Update and Delete
 * build SQL text and run it through clsDAL._DoCommand. The exception is Insert with a
 * caller-supplied list, which only appends an object for the caller to save later.
 * selectViewHidenCalaBI joins hidencalas to traking_hidencalas on RecordID, then applies dynamic
 * search, ordering, paging and column totals. selectViewReportHidenLock lists the rows with item
 * and user names and numbers them from 1.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;
using Zalmerex.Utilities;


namespace Zalmerex.DataBaseControlers
{
    public class clsDBHidenCala
    {
        #region public void Insert(decimal Code_Cala, long User_ID, List<hidencala> ListHidenCalaDel = null)
        /// <summary>
        /// 
        /// </summary>
        /// <param name="Code_Cala">کد کالا</param>
        /// <param name="User_ID">کدکاربر</param>
        /// <param name="ListHidenCalaDel">ارسال لیست برای فراخوانی سناریو درج چند ردیفی</param>
        public void Insert(decimal Code_Cala, long User_ID, List<hidencala> ListHidenCalaDel = null)
        {
            // When a list is passed, nothing is written to the database. The new object is only
            // added to that list, and saving it is left to the caller.
            if (ListHidenCalaDel != null)
            {
                hidencala obj = new hidencala() { code_cala = Code_Cala, User_ID = User_ID };
                ListHidenCalaDel.Add(obj);
            }
            else
            {
                string AQuery ="INSERT INTO [dbo].[HidenCala]( [Code_Cala],[User_ID])VALUES(" +
                             Code_Cala.ToString() + "," + User_ID.ToString() + ")";

                clsDAL._DoCommand(AQuery);
            }
        }
        #endregion
        #region public void Update(int? oldCode_Cala, int? oldUser_ID, long? Code_Cala, long? User_ID)
        /// <summary>
        /// پینگ یا قفل کاربری کالا را اصلاح می کند
        /// </summary>
        /// <param name="oldCode_Cala">کدکالای قبل اصلاحیه</param>
        /// <param name="oldUser_ID">کد ارجاع قبل اصلاحیه</param>
        /// <param name="Code_Cala">کد کالای جدید</param>
        /// <param name="User_ID">کد کاربر جدید</param>
        public void Update(int? oldCode_Cala, int? oldUser_ID, long? Code_Cala, long? User_ID)
        {
            clsDBCommon objclsDBCommon = new clsDBCommon();
            // WHERE part built from the old values. Each non-null value adds " and [col]=value".
            // If both are null, only "where 1=1" remains and every row matches.
            string filter = (oldCode_Cala != null ? " and [Code_Cala]=" + oldCode_Cala.ToString() : "") + (oldUser_ID != null ? " and [User_ID]=" + oldUser_ID.ToString() : "");

            // SET part built from the new values. Each non-null value adds ",[col]=value" with a
            // leading comma.
            string filte = (Code_Cala != null ? ",[Code_Cala]=" + Code_Cala.ToString() : "") + (User_ID != null ? ",[User_ID]=" + User_ID.ToString() : "");

            // Remove(0,1) strips the first comma, so Code_Cala 12 with User_ID null gives
            // "[Code_Cala]=12". At least one new value must be non-null, because Remove(0,1) on an
            // empty string throws ArgumentOutOfRangeException.
            string AQuery = @"UPDATE HidenCala SET " + filte.Remove(0, 1) +
                   " where 1=1 " + filter;

            clsDAL._DoCommand(AQuery);
        }

        #endregion
        #region public void Delete(decimal? Code_Cala, long? User_ID)
        /// <summary>
        /// پینگ یا قفل کاربری کالا را حذف می کند
        /// </summary>
        /// <param name="Code_Cala">کدکالا</param>
        /// <param name="User_ID">کدارجاع</param>
        public void Delete(decimal? Code_Cala, long? User_ID)
        {
            clsUTCommon objclsDBCommon = new clsUTCommon();
            // Same filter pattern as Update. Passing two nulls leaves "where 1=1", which deletes
            // every row.
            string filter = (Code_Cala != null ? " and [Code_Cala]=" + Code_Cala.ToString() : "") + (User_ID != null ? " and [User_ID]=" + User_ID.ToString() : "");

            string AQuery = @"DELETE HidenCala " +
                   " where 1=1 " + filter;
            clsDAL._DoCommand(AQuery);
        }

        #endregion


        #region public List<clsViewHidenCalaBI> selectViewHidenCalaBI(string DBName, ref List<clsColumnTotalOperation> lstColumnTotalOperation, int PageIndex, int PageSize, List<clsSearchField> ListSearchField, List<clsOrderby> ListOrderby)
        /// <summary>
        /// 
        /// </summary>
        /// <param name="DBName"></param>
        /// <param name="lstColumnTotalOperation">نام فیلدهای عملیات محاسباتی بر روی کل ستون</param>
        /// <param name="PageIndex"></param>
        /// <param name="PageSize"></param>
        /// <param name="ListSearchField"></param>
        /// <param name="ListOrderby"></param>
        /// <returns></returns>
        public List<clsViewHidenCalaBI> selectViewHidenCalaBI(string DBName, ref List<clsColumnTotalOperation> lstColumnTotalOperation, int PageIndex, int PageSize,
            List<clsSearchField> ListSearchField, List<clsOrderby> ListOrderby)
        {

            // The data context is opened against the database named by DBName.
            LinqDataBaseDataContext Tdb = clsDAL.SetLinqTransaction(null, null, DBName);
            // Null arguments are replaced with empty lists so the filter, ordering and total
            // helpers always receive a list. Because lstColumnTotalOperation is passed by ref, the
            // caller also sees its replacement.
            if (ListOrderby == null)
                ListOrderby = new List<clsOrderby>();
            if (ListSearchField == null)
                ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null)
                lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            clsUTCommon objclsDBCommon = new clsUTCommon();

            // The total expression is derived from the requested columns. It is evaluated only
            // when PageIndex is 1, and the results are written back into lstColumnTotalOperation.
            string TotalOperation = objclsDBCommon.SetTotalOperation<clsViewHidenCalaBI>(lstColumnTotalOperation);


            // The inner join keeps only hidden rows that have a tracking row with the same
            // RecordID. The rows are first sorted by TrakingNumber, then filtered by
            // ListSearchField, and finally reordered by ListOrderby.
            var qure = Tdb.hidencalas.Join(Tdb.traking_hidencalas, h => h.RecordID, t => t.RecordID,
                 (h, t) => new { h, t }).OrderBy(h => h.t.TrakingNumber).Select(h => new clsViewHidenCalaBI
                 {
                     code_cala = h.h.code_cala,
                     User_ID = h.h.User_ID,
                     RecordID = h.t.RecordID,
                     TrakingNumber = h.t.TrakingNumber,
                     

                 }).Where(new FilterSearch<clsViewHidenCalaBI>()
                 .GetWherePredicate(ListSearchField)).OrderByDynamic(ListOrderby).AsQueryable();



            //تعداد همه رکورد ها در گوشه راست پایین ستون ها نمایش داده شود

            if (PageIndex == 1)
                objclsDBCommon.SetTotalOperationValue(qure.AsQueryable<clsViewHidenCalaBI>(), TotalOperation, PageIndex, lstColumnTotalOperation);
            List<clsViewHidenCalaBI> lstView = null;
            // Pages start at 1, so PageIndex 3 with PageSize 20 skips 40 rows and takes 20. A zero
            // or negative value in either argument returns the whole filtered list.
            if (PageSize > 0 && PageIndex > 0)
            {
                lstView = qure.Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList<clsViewHidenCalaBI>();
            }
            else
            {
                lstView = qure.ToList<clsViewHidenCalaBI>();
            }

            return lstView;
        }
        #endregion
        #region public List<clsViewReportHidenLock> selectViewReportHidenLock(long UserID)

        /// <summary>
        /// A UserID of 0 returns rows for all users; any other value keeps only that user's rows.
        /// </summary>
        public List<clsViewReportHidenLock> selectViewReportHidenLock(long UserID)
        {
            LinqDataBaseDataContext Tdb = clsDAL.SetLinqTransaction();

            // ItemName and UserName are read through the anbar and user associations of each row.
            var qur = Tdb.hidencalas.Where(h => (UserID == 0 ? true : h.User_ID == UserID)).Select(h => new clsViewReportHidenLock
            {
                ItemName = h.anbar.name,
                UserName = h.user.UserName,
                Code = (long)h.code_cala,
                User_ID = h.User_ID
            }).ToList();

            // Radif numbers the materialized rows 1, 2, 3 and so on, in the order the query
            // returned them.
            int Radif = 1;
            foreach (clsViewReportHidenLock row in qur)
                row.Radif = Radif++;


            return qur;
        }

        #endregion




    }
}
