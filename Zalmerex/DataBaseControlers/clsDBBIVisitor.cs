/*
 * Entry points for the visitor app: reports, invoice save, location points, account details, two
 * financial listings and customer-visit records. All methods except saveVisitorAccountDetail first
 * check an EnSetrr item with clsZennoTia. When ISRemoveItem reports it, they return false or an
 * empty result with one message naming the item and the version. The work itself is passed to
 * clsDBBI, clsDBRooz or clsDBFactor, with the نرم_افزار_بازاریاب source where a source is taken.
 * saveVisitVisitor alone writes rows itself, inside a TransactionScope.
 */
using System;
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Data;
using System.Transactions;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBBIVisitor
    {
        #region "Report"

        public bool GetVisitorReport(out DataTable dtResult, out List<ViewDashboardMessage> ListDashboardMessage, ref List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, EnSumData ESumData)
        {
            bool success = false;
            ListDashboardMessage = new List<ViewDashboardMessage>();
            dtResult = new DataTable();

            // The numeric value of reportCode is also the item code checked for availability.
            EnSetrr EnSetrr = (EnSetrr)clsMath.val_long(reportCode);
            clsZennoTia objclsZennoTia = new clsZennoTia();

            if (objclsZennoTia.ISRemoveItem(EnSetrr))
            {
                ListDashboardMessage.Add(new ViewDashboardMessage()
                {
                    Message = string.Format("امکان استفاده از {0} در ورژن {1} نمی باشد", clsUTSanad.GetNameESetrr(EnSetrr), clsPublicUtilityVariable.objLockValues.StrVersion),
                    ExpMessage = string.Empty
                });
                return success;
            }

            // Among the report wrappers in these classes, this is the only one that passes true as
            // the last GetReport argument.
            success = new clsDBBI().GetReport(out dtResult, out ListDashboardMessage, ref lstColumnTotalOperation, DBName, reportCode, ListSearchField, ArrclsOrderby, pageSize, pageIndex, ESumData, EnOrderSendAs.نرم_افزار_بازاریاب , true);
            return success;
        }
        #endregion

        #region "SaveFactor"

        /// <summary>
        /// Returns only the ObjOrderOut part of the save result. When the item is refused, that is
        /// the ObjOrderOut of a new, unsaved clsOrderSave.
        /// </summary>
        public clsOrderOut SaveVisitorFactor(clsOrders SaveOrders, string DBName,out List<ViewDashboardMessage> ListDashboardMessage)
        {

            clsZennoTia objclsZennoTia = new clsZennoTia();
            clsOrderSave ObjorderSave = new clsOrderSave();
            ListDashboardMessage = new List<ViewDashboardMessage>();
            EnSetrr EnSetrr = (EnSetrr)504251;

            if (objclsZennoTia.ISRemoveItem(EnSetrr))
            {
                ListDashboardMessage.Add(new ViewDashboardMessage()
                {
                    Message = string.Format("امکان استفاده از {0} در ورژن {1} نمی باشد", clsUTSanad.GetNameESetrr(EnSetrr), clsPublicUtilityVariable.objLockValues.StrVersion),
                    ExpMessage = string.Empty
                });
                return ObjorderSave.ObjOrderOut;
            }

            // Saves as EnTypeSaveOrder.فاکتور with true and EnCheckedSand.همپوش. clsDBBI replaces
            // ListDashboardMessage through the out parameter.
            ObjorderSave = new clsDBBI().SaveServiceFactor(SaveOrders, DBName, out ListDashboardMessage, EnTypeSaveOrder.فاکتور, true, EnCheckedSand.همپوش, EnOrderSendAs.نرم_افزار_بازاریاب, EnTypeSaveOrderAllOnlyTasvieh.همه);
            return ObjorderSave.ObjOrderOut;
        }


        #endregion


        public bool saveVisitorPoint(List<clsViewMarketerPoint> ListViewMarketerPoint, string DBName, out List<ViewDashboardMessage> ListDashboardMessage)
        {
            bool success = false;
            // This is a different fixed item code from the one clsDBBIGPS.saveGPSPoint checks, so
            // visitor points and GPS points can be enabled separately.
            EnSetrr EnSetrr = (EnSetrr)504273;
 
            ListDashboardMessage = new List<ViewDashboardMessage>();
            clsZennoTia objclsZennoTia = new clsZennoTia();
            if (objclsZennoTia.ISRemoveItem(EnSetrr))
            {
                ListDashboardMessage.Add(new ViewDashboardMessage()
                {
                    Message = string.Format("امکان استفاده از {0} در ورژن {1} نمی باشد", clsUTSanad.GetNameESetrr(EnSetrr), clsPublicUtilityVariable.objLockValues.StrVersion),
                    ExpMessage = string.Empty
                });
                return success;
            }

            // Reuses the shared clsDBBI.saveGPSPoint, so the source value is what distinguishes a
            // visitor's points from the GPS app's.
            success= new clsDBBI().saveGPSPoint(ListViewMarketerPoint, DBName, out ListDashboardMessage, EnOrderSendAs.نرم_افزار_بازاریاب);
            
            return success;
        }


        /// <summary>
        /// No availability check happens in this method. The item code is handed to
        /// saveBIAccountDetail together with the source, and the success flag and messages come
        /// straight from that call.
        /// </summary>
        public bool saveVisitorAccountDetail(List<clsViewAccountDetail> ListViewAccountDetail, string DBName, out List<ViewDashboardMessage> ListDashboardMessage)
        {
            bool success = false;

            success = new clsDBBI().saveBIAccountDetail(ListViewAccountDetail, DBName, out ListDashboardMessage, EnSetrr.سیستم_مارکت_یاب_ویزیتور_یاب_ثبت_حسابجاری_مالی_طرف,
                EnOrderSendAs.نرم_افزار_بازاریاب);

            return success;
        }


        /// <summary>
        /// Returns one page of financial rows for a visitor and a list of (decimal, long) tracking
        /// pairs. PageIndex and PageSize are passed through as given, including null, and column
        /// totals come back in lstColumnTotalOperation.
        /// </summary>
        public List<ClsViewTempReportSanadBI> selectViewVisitorReportSanadBI(long IDVisitor, List<Tuple<decimal, long>> ListCodeTraking, string  DBName, out List<ViewDashboardMessage> ListDashboardMessage, int? PageIndex, int? PageSize, ref List<clsColumnTotalOperation> lstColumnTotalOperation)
        {
            clsOrderSave ObjorderSave = new clsOrderSave();
            clsZennoTia objclsZennoTia = new clsZennoTia();

            ObjorderSave.ObjOrderOut.Saved = false;
            ListDashboardMessage = new List<ViewDashboardMessage>();
            EnSetrr enEnSetrr = EnSetrr.سیستم_مارکت_یاب_ویزیتور_یاب_گزارش_های_مالی;
            List<ClsViewTempReportSanadBI> ListViewTempReportSanadBI = new List<ClsViewTempReportSanadBI>();

            // On refusal the caller gets an empty list, and lstColumnTotalOperation is left as it
            // was passed in.
            if (objclsZennoTia.ISRemoveItem(enEnSetrr))
            {
                ListDashboardMessage.Add(new ViewDashboardMessage()
                {
                    Message = string.Format("امکان استفاده از {0} در ورژن {1} نمی باشد", clsUTSanad.GetNameESetrr(enEnSetrr), clsPublicUtilityVariable.objLockValues.StrVersion),
                    ExpMessage = string.Empty
                });
                return ListViewTempReportSanadBI;
            }

            ListViewTempReportSanadBI = new clsDBRooz().selectViewTempReportSanadBI(IDVisitor, ListCodeTraking, DBName, ref lstColumnTotalOperation, PageIndex, PageSize);

            return ListViewTempReportSanadBI;
        }


        /// <summary>
        /// Follows the same gate-then-delegate pattern as the financial listing above, but reads
        /// invoice item rows from clsDBFactor under its own item code.
        /// </summary>
        public List<clsViewFactorItemsForWebAssistant> selectViewFactorItemsForVisitorAssistant(long IDVisitor, List<Tuple<decimal, long>> ListCodeTraking, string DBName, out List<ViewDashboardMessage> ListDashboardMessage, int? PageIndex, int? PageSize, ref List<clsColumnTotalOperation> lstColumnTotalOperation)
        {
            clsOrderSave ObjorderSave = new clsOrderSave();
            clsZennoTia objclsZennoTia = new clsZennoTia();

            ObjorderSave.ObjOrderOut.Saved = false;
            ListDashboardMessage = new List<ViewDashboardMessage>();
            EnSetrr enEnSetrr =EnSetrr.سیستم_مارکت_یاب_ویزیتور_یاب_گزارش_ارزش_و_تعداد;
            List<clsViewFactorItemsForWebAssistant> ListViewFactorItemsForWebAssistant = new List<clsViewFactorItemsForWebAssistant>();

            if (objclsZennoTia.ISRemoveItem(enEnSetrr))
            {
                ListDashboardMessage.Add(new ViewDashboardMessage()
                {
                    Message = string.Format("امکان استفاده از {0} در ورژن {1} نمی باشد", clsUTSanad.GetNameESetrr(enEnSetrr), clsPublicUtilityVariable.objLockValues.StrVersion),
                    ExpMessage = string.Empty
                });
                return ListViewFactorItemsForWebAssistant;
            }

            // Paging and column totals are handled entirely by clsDBFactor; this method only
            // forwards the arguments.
            ListViewFactorItemsForWebAssistant = new clsDBFactor().selectViewFactorItemsForVisitorAssistant(IDVisitor, ListCodeTraking, DBName, ref lstColumnTotalOperation, PageIndex, PageSize);

            return ListViewFactorItemsForWebAssistant;
        }


        /// <summary>
        /// Inserts customer-visit rows for a visitor in a single transaction and returns true only
        /// if every row was submitted.
        /// </summary>
        public bool saveVisitVisitor(List<clsViewSaveVisitVisitor> ListVisitVisitor, string DBName, out List<ViewDashboardMessage> ListDashboardMessage)
        {
            bool success = false;

            ListDashboardMessage = new List<ViewDashboardMessage>();
            clsZennoTia objclsZennoTia = new clsZennoTia();
            EnSetrr enEnSetrr = EnSetrr.سیستم_بزرینگز_ویزیتوریاب_ثبت_ویزیت_مشتری;

            if (objclsZennoTia.ISRemoveItem(enEnSetrr))
            {
                ListDashboardMessage.Add(new ViewDashboardMessage()
                {
                    Message = string.Format("امکان استفاده از {0} در ورژن {1} نمی باشد", clsUTSanad.GetNameESetrr(enEnSetrr), clsPublicUtilityVariable.objLockValues.StrVersion),
                    ExpMessage = string.Empty
                });
                return success;
            }

            // DBName is normalised before the context is opened, so the inserts run against the
            // corrected name.
            DBName = new clsUTDataBase().correctDBName(DBName);

            try
            {
                clsDBVisitVisitor ObjDBVisitVisitor = new clsDBVisitVisitor();
                // If an exception is thrown before Complete, the scope is disposed without
                // completing, which aborts its transaction.
                using (TransactionScope _transactionScope = new TransactionScope())
                {
                    LinqDataBaseDataContext LinqContext = clsDAL.SetLinqTransaction(null, null, DBName);

                    // Each visit date goes through GetCorrectedDate, and a null Description is
                    // passed through ToStringNull. Rows are added to the context's visitvisitors
                    // table rather than written one by one.
                    foreach (var item in ListVisitVisitor)
                    {
                        ObjDBVisitVisitor.Insert(clsUtDateTime.GetCorrectedDate(item.VisitDate), item.VisitTime,
                           item.IDLevelAfloat, item.CodeHesab, item.Ssharh_RecordID, clsStaticFunction.ToStringNull(item.Description, true), LinqContext.visitvisitors, null);
                    }
                    // A single SubmitChanges writes every queued row together. An empty
                    // ListVisitVisitor still reaches this point and returns true.
                    LinqContext.SubmitChanges();
                    _transactionScope.Complete();
                    success = true;
                }
            }
            catch (Exception x)
            {
                // Any failure produces one generic message, with the exception text kept in
                // ExpMessage, and success stays false.
                ListDashboardMessage.Add(new ViewDashboardMessage()
                {
                    Message = string.Format("خطا در ثبت اطلاعات  مشتری"),
                    ExpMessage = x.Message
                });
            }




            return success;
        }

    }
}
