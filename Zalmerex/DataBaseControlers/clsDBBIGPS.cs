/*
 * Gates two GPS operations behind the clsZennoTia availability check: fetching a report and saving
 * location points. Each method starts with an empty message list. If ISRemoveItem reports its
 * item, it returns false with one message built from the item's name and the StrVersion of
 * objLockValues. Otherwise it forwards the request to clsDBBI tagged with
 * EnOrderSendAs.نرم_افزار_جی_پی_اس.
 */
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Data;
using System.Transactions;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBBIGPS
    {
        #region "Report"

        public bool GetGPSReport(out DataTable dtResult, out List<ViewDashboardMessage> ListDashboardMessage, ref List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, EnSumData ESumData)
        {
            bool success = false;
            ListDashboardMessage = new List<ViewDashboardMessage>();
            dtResult = new DataTable();

            // The numeric value of reportCode doubles as the EnSetrr item code, so the
            // availability check and the requested report use the same number.
            EnSetrr EnSetrr = (EnSetrr)clsMath.val_long(reportCode);
            clsZennoTia objclsZennoTia = new clsZennoTia();

            if (objclsZennoTia.ISRemoveItem(EnSetrr))
            {
                // {0} is filled with the item's display name and {1} with the version string;
                // ExpMessage stays empty because no exception is involved.
                ListDashboardMessage.Add(new ViewDashboardMessage()
                {
                    Message = string.Format("امکان استفاده از {0} در ورژن {1} نمی باشد", clsUTSanad.GetNameESetrr(EnSetrr), clsPublicUtilityVariable.objLockValues.StrVersion),
                    ExpMessage = string.Empty
                });
                return success;
            }

            // GetReport reassigns ListDashboardMessage through its out parameter, so the caller
            // sees only clsDBBI's messages on this path; false is passed as the final flag.
            success = new clsDBBI().GetReport(out dtResult, out ListDashboardMessage, ref lstColumnTotalOperation, DBName, reportCode, ListSearchField, ArrclsOrderby, pageSize, pageIndex, ESumData, EnOrderSendAs.نرم_افزار_جی_پی_اس , false);
            return success;
        }
        #endregion

        #region "saveGPSPoint"

        public bool saveGPSPoint(List<clsViewMarketerPoint> ListViewMarketerPoint, string DBName, out List<ViewDashboardMessage> ListDashboardMessage)
        {
            bool success = false;
            // Point saving is checked against a fixed item code rather than one supplied by the
            // caller.
            EnSetrr EnSetrr = (EnSetrr)504349;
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

            // The shared clsDBBI.saveGPSPoint does the write; the source value is what separates
            // this caller from the visitor one, which passes نرم_افزار_بازاریاب.
            success = new clsDBBI().saveGPSPoint(ListViewMarketerPoint, DBName, out ListDashboardMessage,EnOrderSendAs.نرم_افزار_جی_پی_اس);

            return success;
        }

        #endregion

    }
}
