/*
 * Reads and writes rows of the sanad table, which pairs a numeric SetrrCode with a name, using
 * either raw SQL sent through clsDAL or LINQ queries on a LinqDataBaseDataContext. loadDataSanad
 * builds sanad objects in memory from the EnSetrr enum without touching the database.
 * SetKh_ForSetrr derives four codes from one base code, reads them with Select, then calls Update
 * or Insert for each code. The DataTable selects report success by checking clsDAL.err after the
 * call, and selectViewSanadBI joins sanad with traking_sanads for filtered, sorted and paged
 * reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ServiceProcess;
using System.Linq.Expressions;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBSanad
    {
        public List<sanad> loadDataSanad()
        {
            List<sanad> ListSanad = new List<sanad>();
            // Codes from 50000 through 504999 are skipped, so 40000 and 505000 are added but 50001
            // is not.
            foreach (EnSetrr code in Enum.GetValues(typeof(EnSetrr)).Cast<EnSetrr>())
            {
                if ((int)code < 50000 || (int)code > 504999)
                { 
                    addToDataSanad(ListSanad, (int)code, clsUTSanad.GetNameESetrr(code));
                }
            }
            return ListSanad;
        }

        /// <summary>
        /// Appends a new sanad with only SetrrCode and nameee set; the list is changed in place and
        /// nothing is saved.
        /// </summary>
        public void addToDataSanad(List<sanad> ListSanad, long SetrrCode, string name)
        {
            sanad objsanad = new sanad();
            objsanad.SetrrCode = SetrrCode;
            objsanad.nameee = name;
            ListSanad.Add(objsanad);
        }

        public bool SelectAllSettrr(ref DataTable dt)
        {
            #region deActive
            // Joins the deactivated tags into a comma list, so tags 3 and 7 give "3,7"; the
            // trailing comma is removed so the list can sit inside NOT IN.
            String Out = string.Empty;
            for (int i = 0; i < clsPublicUtilityVariable.ListUserTagDeActive.Count; i++)
            {
                Out = Out + clsPublicUtilityVariable.ListUserTagDeActive[i].ToString() + ",";
            }
            if (Out != string.Empty)
                Out = Out.Remove(Out.Length - 1, 1);
            #endregion deActive
            clsDBCommon objDBCommon = new clsDBCommon();
            clsDBTblChkTemplate objDBTblChkTemplate = new clsDBTblChkTemplate();
            List<tblchktemplate> ListTemplateSanad = objDBTblChkTemplate.Select(TemplateType.Sanad_Operation, 0, null, EnTemplateType.None, -1);
            // The query runs only when a Sanad_Operation template exists. It drops codes already
            // linked through the first template's tblChkTxtBox rows, matched on TextAlign, and any
            // deactivated tag. With no template, dt is left unchanged.
            if (ListTemplateSanad.Count > 0)
            {                
                clsDAL._Select(ref dt, "SELECT ROW_NUMBER() OVER(ORDER BY nameee) as radif ,recIndex ,SetrrCode ,nameee FROM sanad WHERE SetrrCode not in(select  SetrrCode from  sanad inner join tblChkTxtBox shortcut on sanad.SetrrCode = shortcut.TextAlign where shortcut.ChkTemplate_ID = " + ListTemplateSanad[0].ChkTemplate_ID.ToString() + ")" + (Out == string.Empty ? String.Empty : " and SetrrCode not in(" + Out + ")"));
            }
            // Success is read from clsDAL.err rather than from a return value of _Select.
            if( clsDAL.err == String.Empty)
                return true;
            else
            return false;
        }

        public bool SelectSettrr(ref DataTable dt, long Setrr)
        {

            clsDAL._Select(ref dt, "SELECT ROW_NUMBER() OVER(ORDER BY nameee) as radif ,recIndex ,SetrrCode ,nameee FROM sanad WHERE SetrrCode=" + Setrr.ToString());
            if (clsDAL.err == String.Empty)
                return true;
            else
                return false;
        }

        /// <summary>
        /// A zero bound or an empty list turns that filter off, so Select(0, 0, empty list) returns
        /// every row.
        /// </summary>
        public List<sanad> Select(long AzESetrr, long TaESetrr, List<long> ListEnSetrr)
        {
            LinqDataBaseDataContext ws_db = clsDAL.SetLinqTransaction();
            List<sanad> Result = ws_db.sanads.Where(p =>
                         (AzESetrr == 0 ? true : p.SetrrCode >= AzESetrr) &&
                         (TaESetrr == 0 ? true : p.SetrrCode <= TaESetrr) &&
                         (ListEnSetrr.Count == 0 ? true : ListEnSetrr.Contains(p.SetrrCode)))
                         .ToList();
            return Result;
        }

        public sanad Select(long Esetrr)
        {
            // Returns null when no row has the code.
            using (LinqDataBaseDataContext ws_db = clsDAL.SetLinqTransaction())
            {
                sanad result = ws_db.sanads.Where(p => p.SetrrCode == Esetrr)
                      .FirstOrDefault();
                return result;
            }
        }

        public void Insert(long SetrrCode, string nameee)
        {
            // Single quotes in the name are doubled and a null name is stored as an empty string;
            // the N prefix keeps Unicode text.
            string SqlText = "INSERT INTO [dbo].[sanad]([SetrrCode]"
                 + ", [nameee] )"
                 + "VALUES"
                 + "(" + SetrrCode.ToString()
                 + ",N'" + (nameee ?? string.Empty).Replace("'", "''") + "')";
            clsDAL._DoCommand(SqlText);
        }

        public void Update(long OldSetrrCode, long SetrrCode, string nameee)
        {
            // Rows are matched by OldSetrrCode, so this call can also renumber a row to SetrrCode.
            string SqlText = "UPDATE [dbo].[sanad]"
            + " SET [SetrrCode]=" + SetrrCode.ToString()
                + ",[nameee]= N'" + (nameee ?? string.Empty).Replace("'", "''")
            + "' where [SetrrCode]=" + OldSetrrCode.ToString();
            clsDAL._DoCommand(SqlText);
        }

        public void Delete(long SetrrCode, long LeftSetrrCode = 0)
        {
            // A nonzero SetrrCode deletes that exact row. Otherwise LeftSetrrCode deletes by
            // leading digits: 12 gives Left([SetrrCode],2)= 12 and removes 12, 120 and 1234. With
            // both zero, the 1=2 condition deletes nothing.
            string SqlText = "DELETE [dbo].[sanad] "
            + " where " +
            (SetrrCode != 0 ? "[SetrrCode]=" + SetrrCode.ToString() : (LeftSetrrCode != 0 ? " Left([SetrrCode]," + LeftSetrrCode.ToString().Length.ToString() + ")= " + LeftSetrrCode.ToString() : " 1=2 "));
            clsDAL._DoCommand(SqlText);
        }

        public void SetKh_ForSetrr(int code,string Name)
        {
            // Each code is the enum value's digits followed by the base code's digits, so an enum
            // value of 1 with code 305 gives 1305. Each name is the enum member name, a space and
            // Name.
            Int64 Add = clsMath.val_long((clsMath.val_intEnum(KH_For_Operaion_Code.ایجاد)).ToString() + code.ToString());
            string strAdd = KH_For_Operaion_Code.ایجاد.ToString() + " " + Name;
            Int64 Dele = clsMath.val_long((clsMath.val_intEnum(KH_For_Operaion_Code.حذف)).ToString() + code.ToString());
            string strDele = KH_For_Operaion_Code.حذف.ToString() + " " + Name;
            Int64 Edit = clsMath.val_long((clsMath.val_intEnum(KH_For_Operaion_Code.اصلاح)).ToString() + code.ToString());
            string strEdit = KH_For_Operaion_Code.اصلاح.ToString() + " " + Name;
            Int64 Show = clsMath.val_long((clsMath.val_intEnum(KH_For_Operaion_Code.Select)).ToString() + code.ToString());
            string strShow = KH_For_Operaion_Code.Select.ToString() + " " + Name;
            List<long> LstIn = new List<long>() { Add, Dele, Edit, Show };
            // One read fetches whichever of the four codes already exist, and each is then updated
            // in place or inserted, so repeated calls do not duplicate rows.
            List<sanad> LstSan = Select(0, 0, LstIn);
            if (LstSan.Any(z => z.SetrrCode == Add))
                Update(Add, Add, strAdd);
            else
                Insert(Add, strAdd);
            if (LstSan.Any(z => z.SetrrCode == Dele))
                Update(Dele, Dele, strDele);
            else
                Insert(Dele, strDele);
            if (LstSan.Any(z => z.SetrrCode == Edit))
                Update(Edit, Edit, strEdit);
            else
                Insert(Edit, strEdit);
            if (LstSan.Any(z => z.SetrrCode == Show))
                Update(Show, Show, strShow);
            else
                Insert(Show, strShow);
            
        }

        public List<clsViewSanadBI> selectViewSanadBI(string DBName ,ref List<clsColumnTotalOperation> lstColumnTotalOperation, int PageIndex, int PageSize, List<clsSearchField> ListSearchField, List<clsOrderby> ListOrderby)
        {

            LinqDataBaseDataContext ws_db = clsDAL.SetLinqTransaction(null,null,DBName);
            // Null arguments become empty lists; lstColumnTotalOperation is passed by ref, so a
            // caller that passed null receives the new list.
            if (ListOrderby == null)
                ListOrderby = new List<clsOrderby>();
            if (ListSearchField == null)
                ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null)
                lstColumnTotalOperation = new List<clsColumnTotalOperation>();
            clsUTCommon UTCommon = new clsUTCommon();
            string strSelectOperation = UTCommon.SetTotalOperation<clsViewSanadBI>(lstColumnTotalOperation);
            List<clsViewSanadBI> Result;
            // The inner join drops rows with no matching traking_sanads RecordID; the search
            // predicate and the caller's ordering are applied after the projection.
            var query =
            (from s in ws_db.sanads
             join t in ws_db.traking_sanads on s.RecordID equals t.RecordID
             select new
             {
                 s,
                 t
             }).OrderBy(h => h.t.TrakingNumber).Select(h => new clsViewSanadBI
             {
                 Code = h.s.SetrrCode,
                 Name = h.s.nameee,
                 RecordID = h.t.RecordID,
                 TrakingNumber = h.t.TrakingNumber
             }).Where(new FilterSearch<clsViewSanadBI>().GetWherePredicate(ListSearchField)).OrderByDynamic(ListOrderby);
             // Column totals are computed only for the first page, over the whole filtered query
             // before paging.
             if (PageIndex == 1)
                 UTCommon.SetTotalOperationValue(query.AsQueryable(), strSelectOperation, PageIndex, lstColumnTotalOperation);
            // Page 3 with size 20 skips 40 rows and takes 20; a non-positive size or index returns
            // all rows.
            if (PageSize > 0 && PageIndex > 0)
            {
                Result = query.AsQueryable()
                    .Skip((PageIndex - 1) * PageSize)
                    .Take(PageSize)
                    .ToList();
            }
            else
                Result = query.ToList();
            return Result;
        }

        

    }
}
