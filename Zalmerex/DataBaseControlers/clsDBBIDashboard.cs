/*
 * Serves a dashboard report by reading the numeric value of reportCode as an EnSetrr item code and
 * checking that item with clsZennoTia. If ISRemoveItem reports the item, the method returns false
 * with one message naming the item and StrVersion. Otherwise it forwards the request to
 * clsDBBI.GetReport with the نرم_افزار_آمار source and false as the last flag.
 */
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Data;
using System.Transactions;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBBIDashboard
    {

        public bool GetDashboardReport(out DataTable dtResult, out List<ViewDashboardMessage> ListDashboardMessage, ref List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName , string reportCode, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, EnSumData ESumData)
        {
            bool success = false;
            ListDashboardMessage = new List<ViewDashboardMessage>();
            dtResult = new DataTable();

            // The same number serves as both the report code and the item code being checked, so a
            // report is only gated by its own code.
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

            // GetReport assigns its own out list, so the list created above is replaced by
            // whatever messages clsDBBI returns.
            success = new clsDBBI().GetReport(out dtResult,out ListDashboardMessage,ref lstColumnTotalOperation, DBName, reportCode, ListSearchField, ArrclsOrderby, pageSize, pageIndex, ESumData, EnOrderSendAs.نرم_افزار_آمار , false);
            return success;
        }



    }
}
