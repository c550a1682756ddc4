/*
 * Reads and writes rows of the hidenlocksanad table. Each row is keyed by a user ID, a SetrrCode
 * and a byte type taken from EnHidenLock. Writes are built as SQL text and run through
 * clsDAL._DoCommand. Reads go through the LINQ data context returned by clsDAL.SetLinqTransaction.
 * insert can append the row to a caller-supplied list instead of writing it. The two view methods
 * project rows for a paged grid and for a report that can be split by whether SetrrCode ends in a
 * title code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBHidenLockSanad
    {
        #region Memeber

        /// <summary>
        /// When ListHidenLockSanad is null the row is inserted at once; otherwise only a new
        /// hidenlocksanad entity is appended to that list and nothing reaches the database here.
        /// </summary>
        public void insert(long User_ID, long SetrrCode, EnHidenLock EHidenLock, List<hidenlocksanad> ListHidenLockSanad = null)
        {
            if (ListHidenLockSanad == null)
            {
                string strSql = "INSERT INTO [hidenlocksanad]([User_ID],[SetrrCode],[type])" +
                    "VALUES (" + User_ID.ToString() + "," + SetrrCode.ToString() + "," + clsMath.val_byteEnum(EHidenLock) + ")";
                clsDAL._DoCommand(strSql, false, true);
            }
            else
            {
                ListHidenLockSanad.Add(new hidenlocksanad { User_ID = User_ID, SetrrCode = SetrrCode, type = clsMath.val_byteEnum(EHidenLock) });
            }
        }

        /// <summary>
        /// All three values always go into the WHERE clause, so only rows matching user, SetrrCode
        /// and type together are removed; passing zero matches only rows that store zero.
        /// </summary>
        public void Delete(long User_ID, long SetrrCode, EnHidenLock EHidenLock)
        {
            string strSql = "DELETE FROM [hidenlocksanad] WHERE " +
                " User_ID = " + User_ID.ToString() + " And SetrrCode=" + SetrrCode.ToString() + " And type =" + clsMath.val_byteEnum(EHidenLock);

            clsDAL._DoCommand(strSql, false, true);
        }

        /// <summary>
        /// The Old* values select the rows to change. A column is set only when its new value is
        /// positive (User_ID, SetrrCode) or non-zero (type); for example UpDate(5, 100, x,
        /// SetrrCode: 200) produces SET [SetrrCode] = 200. If every new value keeps its default,
        /// the SET list is empty.
        /// </summary>
        public void UpDate(long OldUser_ID, long OldSetrrCode, EnHidenLock OldEHidenLock,
          long User_ID = 0, long SetrrCode = 0, EnHidenLock EHidenLock = 0)
        {
            string strUpdateSet = "";
            // A comma is added only when an earlier assignment exists, so the list never begins
            // with a comma.
            strUpdateSet += (User_ID > 0 ? ((strUpdateSet != string.Empty) ? "," : "") + "[User_ID] = " + User_ID.ToString() : "");
            strUpdateSet += (SetrrCode > 0 ? ((strUpdateSet != string.Empty) ? "," : "") + "[SetrrCode] = " + SetrrCode.ToString() : "");
            strUpdateSet += (EHidenLock != 0 ? ((strUpdateSet != string.Empty) ? "," : "") + "[type] = " + clsMath.val_byteEnum(EHidenLock).ToString() : "");
            string strSql = "UPDATE [hidenlocksanad] SET " + " " + strUpdateSet + " WHERE " +
                " User_ID = " + OldUser_ID.ToString() + " And SetrrCode=" + OldSetrrCode.ToString() + " And type =" + clsMath.val_byteEnum(OldEHidenLock);

            clsDAL._DoCommand(strSql, false, true);
        }

        /// <summary>
        /// Each filter is turned off by its neutral value: User_ID of zero or less, an empty
        /// ListSetrrCode, or EHidenLock 0 matches all rows. ListSetrrCode must not be null because
        /// its Count is read.
        /// </summary>
        public List<hidenlocksanad> select(long User_ID, List<long> ListSetrrCode, EnHidenLock EHidenLock)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            List<hidenlocksanad> lstHidenLockSanad = db.hidenlocksanads.Where
                (p => (User_ID > 0 ? p.User_ID == User_ID : true)
                && (ListSetrrCode.Count > 0 ? ListSetrrCode.Contains(p.SetrrCode) : true)
                && ((EHidenLock != 0) ? p.type == clsMath.val_intEnum(EHidenLock) : true)).ToList();
            return lstHidenLockSanad;
        }

        /// <summary>
        /// Null option lists are replaced with empty ones. lstColumnTotalOperation is passed by
        /// ref, so the caller sees both the replacement list and the totals written into it.
        /// </summary>
        public List<clsViewHidenLockSanadBI> selectViewHidenLockSanadBI(string DBName,
            ref List<clsColumnTotalOperation> lstColumnTotalOperation, int PageIndex, int PageSize,
            List<clsSearchField> ListSearchField, List<clsOrderby> ListOrderby)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName);
            if (ListOrderby == null) ListOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null)   lstColumnTotalOperation = new List<clsColumnTotalOperation>();
            clsUTCommon clsC = new clsUTCommon();
            string TotalOperation = clsC.SetTotalOperation<clsViewHidenLockSanadBI>(lstColumnTotalOperation);
            // The inner join keeps only hidenlocksanad rows that have a traking row with the same
            // RecordID. The search filter and the ListOrderby ordering are applied after the
            // projection.
            var lstViewHidenLockSanadBI =
                          (from h in db.hidenlocksanads
                           join t in db.traking_hidenlocksanads on h.RecordID equals t.RecordID
                           orderby t.TrakingNumber
                           select new { h, t }).Select(h => new clsViewHidenLockSanadBI
                           {
                               Code = h.h.SetrrCode,
                               TypeHidenLock = h.h.type,
                               User_ID = h.h.User_ID,
                               RecordID = h.t.RecordID,
                               TrakingNumber = h.t.TrakingNumber,
                           })
                           .Where(new FilterSearch<clsViewHidenLockSanadBI>().GetWherePredicate(ListSearchField))
                           .OrderByDynamic(ListOrderby).AsQueryable();
            // Column totals are computed only for the first page, over the whole filtered set
            // before paging.
            if (PageIndex == 1)
                clsC.SetTotalOperationValue(lstViewHidenLockSanadBI.AsQueryable(), TotalOperation, PageIndex, lstColumnTotalOperation);
            List<clsViewHidenLockSanadBI> lstTotalOperation;
            // For example, PageIndex 3 and PageSize 20 skip 40 rows and take 20. A size or index
            // of zero or less returns every row.
            if (PageSize > 0 && PageIndex > 0)
            {
                lstTotalOperation = lstViewHidenLockSanadBI.Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();
            }
            else
                lstTotalOperation = lstViewHidenLockSanadBI.ToList();
            return lstTotalOperation;
        }


        /// <summary>
        /// UserID 0 and EHidenLock 0 disable their filters. A null withTitle keeps every row; true
        /// keeps codes that are an operation prefix followed by a title code, and false keeps the
        /// remaining rows.
        /// </summary>
        public List<clsViewReportHidenLock> selectViewReportHidenLock(long UserID, EnHidenLock EHidenLock, bool? withTitle)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // These four operation codes are compared as text with the leading characters of
            // SetrrCode.
            List<string> ListSetrrCode = new List<string>() { clsMath.val_intEnum(KH_For_Operaion_Code.ایجاد).ToString()
            ,clsMath.val_intEnum(KH_For_Operaion_Code.اصلاح).ToString()
            ,clsMath.val_intEnum(KH_For_Operaion_Code.حذف).ToString()
            ,clsMath.val_intEnum(KH_For_Operaion_Code.Select).ToString()};
            // ItemName and UserName are read through the related sanad and user records of each
            // row.
            List<clsViewReportHidenLock> lstHL = db.hidenlocksanads.Where(h => ((UserID == 0) ? true : h.User_ID == UserID)
                && ((EHidenLock == 0) ? true : h.type == clsMath.val_intEnum(EHidenLock))).Select
                (h => new clsViewReportHidenLock { ItemName = h.sanad.nameee, UserName = h.user.UserName, Code = h.SetrrCode, User_ID = h.User_ID }).ToList();
            if (withTitle.HasValue)
            {
                List<decimal> ListTitle = new clsDBTitle().selectListCodeTitle(0, EnLevel._0, EnSelModeLevel._0);
                if (withTitle.Value)
                {
                    // For a code 123456, the prefix "123" must equal one of the operation codes
                    // and 456 must appear in ListTitle. The length check also keeps Substring(3)
                    // in range.
                    lstHL = lstHL.Where(h => h.Code.ToString().Length > 5 && ListSetrrCode.Any(z => h.Code.ToString().Substring(0, 3) == z) && ListTitle.Any(z => clsMath.val_Decimal(h.Code.ToString().Substring(3, h.Code.ToString().Length - 3)) == z)).ToList();
                }
                else if (!withTitle.Value)
                {
                    // Rows of five digits or fewer can never be titled, so they are kept here.
                    lstHL = lstHL.Where(h => h.Code.ToString().Length <= 5 || h.Code < 0 || (h.Code.ToString().Length > 5 && (!ListSetrrCode.Any(z => h.Code.ToString().Substring(0, z.Length) == z)
                        || !ListTitle.Any(z => clsMath.val_Decimal(h.Code.ToString().Substring(3, h.Code.ToString().Length - 3)) == z)))).ToList();
                }
            }
            // Radif numbers the rows from 1 in list order, after all filtering is done.
            int Radif = 1;
            foreach (var item in lstHL)
                item.Radif = Radif++;
            return lstHL;
        }

        #endregion
    }
}
