/*
 * Reads, recalculates and edits rows of the hesabmandehs table through LINQ to SQL. SelectView
 * joins each row to its tracking row, filters, sorts, totals and pages the result for display.
 * InsertUpdateDeleteMandehHesab hands recalculation to a stored procedure, passing a date range
 * and settings from clsCnf. upDate, Insert and Delete only queue changes on a Table supplied by
 * the caller, so nothing is written until that table's DataContext submits its changes.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Zalmerex.Utilities;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zalmerex.ViewModel;
 
namespace Zalmerex.DataBaseControlers
{
    public class clsDBHesabMandeh
    {
        public List<viewSelectHesab> SelectView(string DBName, int PageIndex, int PageSize, List<clsSearchField> ListSearchField, List<clsOrderby> ListOrderby, List<clsColumnTotalOperation> lstColumnTotalOperation)
        {
        // With no sort columns given, the list defaults to Code ascending, so paging always runs
        // over a stable order.
        if (ListOrderby == null) ListOrderby = new List<clsOrderby>();
            if (!ListOrderby.Any()) ListOrderby.Add(new clsOrderby() { ColumnName = "Code", EOrderDirection = EnOrderDirection.Asc });
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            clsUTCommon objCommon = new clsUTCommon();
            // The total expressions are built before the query exists and are only applied later
            // on the first page.
            string totalOperationStr = objCommon.SetTotalOperation<viewSelectHesab>(lstColumnTotalOperation, false);

     DBName = new clsUTDataBase().correctDBName(DBName);
     // A fresh context is opened for this read; the null arguments mean it is not tied to a
     // caller's transaction.
     LinqDataBaseDataContext linqTransaction = clsDAL.SetLinqTransaction(null , null, DBName);

     var q = linqTransaction.hesabmandehs;
     var r = linqTransaction.traking_hesabmandehs;

     // This is an inner join on RecordID, so a row without a matching tracking row does not
     // appear. The search predicate is applied to the projected view before ordering.
     var sel = Order_Direction.OrderByDynamic((from p in q
                join t in r on p.RecordID equals t.RecordID 
                select new viewSelectHesab
                {
 Code =p.Code 
            ,onvan =p.onvan 
            ,TOnvan =p.TOnvan 
            ,Address =p.Address 
            ,Mandeh =p.Mandeh.ToString()
            ,Mobile =p.Mobile 
            ,Phone =p.Phone 
            ,ShAghtsadi =p.shAghtsadiPersNo 
            ,ShSabt =p.ShSabt 
            ,RecordID =p.RecordID 
            ,Search =p.onvan 
            ,DateTraking = t.DateTraking
            ,TrakingNumber =t.TrakingNumber
            ,TypeEtebar=p.TypeEtebar
            ,Etebar =p.etebar 
            ,MandehEtebar =(double)p.MandehEtebar
            ,Recindex =(long)0
            ,Olav = (byte)0
            ,IsLastLevel =p.IsLastLevel 
            ,CThrongHesab =p.CThrongHesab 
            ,SelModeLevel1 =p.SelModeLevel1 
            ,SelModeLevel2 =p.SelModeLevel2 
            ,SelModeLevel3 =p.SelModeLevel3 
            ,LastDateBuy =p.LastDateBuy 
                   }).Where(new FilterSearch<viewSelectHesab>().GetWherePredicate(ListSearchField)), ListOrderby).AsQueryable();


            // Totals are set only when PageIndex is 1 and run on the filtered, unpaged query, so
            // they cover every matching row, not one page.
            if (PageIndex == 1)  objCommon.SetTotalOperationValue(sel, totalOperationStr, PageIndex, lstColumnTotalOperation) ;
            // PageIndex is 1-based: PageIndex 3 with PageSize 20 skips 40 rows and takes rows 41
            // to 60. If either value is 0 or less, every matching row is returned.
            if (PageIndex > 0 && PageSize > 0)  sel = sel.Skip((PageIndex - 1) * PageSize).Take(PageSize).AsQueryable() ;

            return sel.ToList();

        }

        public List<decimal> SelectCodeHesab(string DBName)
        {
            DBName = new clsUTDataBase().correctDBName(DBName);
            LinqDataBaseDataContext linqTransaction = clsDAL.SetLinqTransaction(null ,null, DBName);

            // Returns the Code of every row, with no filter or explicit order.
            return linqTransaction.hesabmandehs.Select(p => p.Code).ToList();
        }

        public void InsertUpdateDeleteMandehHesab(EnCalendarType CalendarType , decimal code , long UserID , EnPresentStateSelectHesab EPresentStateSelectHesab = EnPresentStateSelectHesab.NotSelect)
        {
            // pjts gives the end date as a string in the chosen calendar.
            string toDate = clsDBDateTime.pjts(CalendarType, true);


            // The start of the range is the end date moved back by clsCnf.___sagf_ch_v days. For
            // example, a setting of 30 gives a range covering the 30 days before the end date.
            DateTime fromDate = clsUtDateTime.ShamsiToMiladi(toDate, "").AddDays(-clsCnf.___sagf_ch_v);


            // The DateTime is turned back into a string in CalendarType so the procedure receives
            // both dates in the same format.
            string fromDate_ch = clsUtDateTime.GetPersianDate(CalendarType, fromDate);

            // The end date sent to the procedure is recomputed with CalendarType,
            // so the range start and the end follow the same calendar.
            toDate = clsDBDateTime.pjts( CalendarType , true); ;
            // The parameter names must match the stored procedure's parameter names exactly.
            var parameterUserID = new System.Data.SqlClient.SqlParameter("CurrentUserID", UserID);
            var parameterCode = new System.Data.SqlClient.SqlParameter("CurrentCode", code);
            var parameterToDate = new System.Data.SqlClient.SqlParameter("ToDate", toDate);
            var parameterFromDate = new System.Data.SqlClient.SqlParameter("fromDate_ch", fromDate_ch);
            var parameterEtebarWithChek = new System.Data.SqlClient.SqlParameter("EtebarWithChek", clsMath.val_int(clsCnf.___EtebarWithChek));
            // The enum goes to the procedure as an integer. When the caller gives no value, it
            // defaults to NotSelect.
            var parameterIsLastLevel = new System.Data.SqlClient.SqlParameter("IsLastLevel", clsMath.val_intEnum(EPresentStateSelectHesab));
            SqlParameter[] para ={
                                         parameterUserID,
                                         parameterCode,
                                         parameterToDate,
                                         parameterFromDate,
                                         parameterEtebarWithChek,
                                         parameterIsLastLevel
                                     };

            clsDAL._DoProcedure("[dbo].[InsertUpdateDeleteMandehHesab]", ref para, -1);
        }

        /// <summary>
        /// Every row whose Code equals oldCode is changed, so Code can be renamed here. If no row
        /// matches, nothing happens. A field is only assigned when its value differs, so unchanged
        /// columns are not marked as modified.
        /// </summary>
        public void upDate(decimal oldCode, decimal Code, string Address, decimal Mandeh, string Mobile, string onvan, string Phone, string Search, string ShAghtsadi, string ShSabt, string TOnvan, Guid RecordID, decimal etebar, bool? IsLastLevel, decimal MandehEtebar, decimal? CThrongHesab, Table<hesabmandeh> table)
        {
            var q = (from p in table
                   where p.Code == oldCode
                    select p);

            foreach (var hesabmandeh in q)
            {
                if (hesabmandeh.Code != Code) hesabmandeh.Code = Code;
                if (hesabmandeh.onvan != onvan) hesabmandeh.onvan = onvan;
                if (hesabmandeh.TOnvan != TOnvan) hesabmandeh.TOnvan = TOnvan;
                if (hesabmandeh.shAghtsadiPersNo != ShAghtsadi) hesabmandeh.shAghtsadiPersNo = ShAghtsadi;
                if (hesabmandeh.ShSabt != ShSabt) hesabmandeh.ShSabt = ShSabt;
                if (hesabmandeh.Address != Address) hesabmandeh.Address = Address;
                if (hesabmandeh.Phone != Phone) hesabmandeh.Phone = Phone;
                if (hesabmandeh.Mobile != Mobile) hesabmandeh.Mobile = Mobile;
                if (hesabmandeh.Mandeh != Mandeh) hesabmandeh.Mandeh = Mandeh;
                if (hesabmandeh.etebar != etebar) hesabmandeh.etebar = etebar;
                if (hesabmandeh.IsLastLevel != IsLastLevel) hesabmandeh.IsLastLevel = IsLastLevel;
                if (hesabmandeh.MandehEtebar != MandehEtebar) hesabmandeh.MandehEtebar = MandehEtebar;
                if (hesabmandeh.CThrongHesab != CThrongHesab) hesabmandeh.CThrongHesab = CThrongHesab;
            }
        }
        /// <summary>
        /// The new row is only queued on the table. It reaches the database when the owning
        /// DataContext submits its changes, and any clash on Code or RecordID shows up at that
        /// point.
        /// </summary>
        public void Insert(decimal Code, string Address, decimal Mandeh, string Mobile, string onvan, string Phone, string Search, string ShAghtsadi, string ShSabt, string TOnvan, Guid RecordID, decimal etebar, bool? IsLastLevel, decimal MandehEtebar, decimal? CThrongHesab, Table<hesabmandeh> table)
        {
            hesabmandeh o = new hesabmandeh();
            o.Code = Code;
            o.onvan = onvan;
            o.TOnvan = TOnvan;
            o.shAghtsadiPersNo = ShAghtsadi;
            o.ShSabt = ShSabt;
            o.Address = Address;
            o.Phone = Phone;
            o.Mobile = Mobile;
            o.Mandeh = Mandeh;
            o.RecordID = RecordID;
            o.etebar = etebar;
            o.IsLastLevel = IsLastLevel;
            o.MandehEtebar = MandehEtebar;
            o.CThrongHesab = CThrongHesab;

            table.InsertOnSubmit(o);
        }
        /// <summary>
        /// Every row with this Code is queued for deletion, and the deletion is only carried out
        /// when the caller submits. If no row matches, the call does nothing.
        /// </summary>
        internal void Delete(decimal Code, Table<hesabmandeh> table)
        {
            var q = (from p in table
                   where p.Code == Code
                    select p);

            foreach (var hesabmandeh in q)
            {
                table.DeleteOnSubmit(hesabmandeh);
            }
        }
    }
}
