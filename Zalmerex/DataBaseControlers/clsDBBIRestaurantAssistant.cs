/*
 * Gates the restaurant assistant's report and pre-invoice save. Both methods run the same three
 * checks in order: item availability through clsZennoTia, a non-empty device IMEI, then
 * clsDBTabTempSR.scrutinyUser against the device limit in objLockValues. Each stops at the first
 * failure with one message and an empty result. Only when all three pass is the call forwarded to
 * clsDBBI, tagged with EnOrderSendAs.نرم_افزار_کافی_شاپ.
 */
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Data;
using System.Transactions;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBBIRestaurantAssistant
    {
        #region "Report"

        public bool GetRestaurantAssistantReport(out DataTable dtResult, out List<ViewDashboardMessage> ListDashboardMessage, ref List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, EnSumData ESumData, string IMEI)
        {
            bool success = false;
            ListDashboardMessage = new List<ViewDashboardMessage>();
            dtResult = new DataTable();

            // The numeric value of reportCode is the EnSetrr item tested, so the report code also
            // decides availability.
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

            // The IMEI test runs before scrutinyUser, so an empty or null identifier never reaches
            // the device count. The message echoes the value through ToStringNull.
            if (string.IsNullOrEmpty(IMEI))
            {
                ListDashboardMessage.Add(new ViewDashboardMessage()
                {
                    Message = string.Format("شناسه دستگاه نامعتبر است [{0}] ",clsStaticFunction.ToStringNull(IMEI,true)),
                    ExpMessage = string.Empty
                });
                return success;
            }

            // scrutinyUser is given the IMEI, the device type EnTypeTempSR.کافی_شاپ and the limit
            // UserLimetRestaurantAssistant. When it returns false the request is refused, and the
            // message quotes that same limit.
            if (!(new clsDBTabTempSR().scrutinyUser(IMEI, EnTypeTempSR.کافی_شاپ, clsPublicUtilityVariable.objLockValues.UserLimetRestaurantAssistant)))
            {
                ListDashboardMessage.Add(new ViewDashboardMessage()
                {
                    Message = string.Format("حداکثر دستگاه قابل استفاده در این ورژن [{0}] دستگاه می باشد. ", clsPublicUtilityVariable.objLockValues.UserLimetRestaurantAssistant),
                    ExpMessage = string.Empty
                });
                return success;
            }

            

            // The report is requested with false as the last flag. GetReport replaces
            // ListDashboardMessage with its own list.
            success = new clsDBBI().GetReport(out dtResult, out ListDashboardMessage, ref lstColumnTotalOperation, DBName, reportCode, ListSearchField, ArrclsOrderby, pageSize, pageIndex, ESumData, EnOrderSendAs.نرم_افزار_کافی_شاپ, false);
            return success;
        }
        #endregion

        #region "SaveFactor"

        /// <summary>
        /// Returns a clsOrderSave. After any failed check it is the freshly constructed object, so
        /// callers need ListDashboardMessage to tell a refused request from a completed save.
        /// </summary>
        public clsOrderSave SaveRestaurantAssistantFactor(clsOrders SaveOrders, string DBName, out List<ViewDashboardMessage> ListDashboardMessage, string IMEI)
        {
            ListDashboardMessage = new List<ViewDashboardMessage>();
            clsZennoTia objclsZennoTia = new clsZennoTia();
            // The save is gated by a fixed item rather than by a code from the caller.
            EnSetrr enEnSetrr = EnSetrr.کافی_شاپ_سفارش_گیر_ثبت_پیش_فاکتور_فروش_تنخواه;
            clsOrderSave ObjorderSave = new clsOrderSave();

            if (objclsZennoTia.ISRemoveItem(enEnSetrr))
            {
                ListDashboardMessage.Add(new ViewDashboardMessage()
                {
                    Message = string.Format("امکان استفاده از {0} در ورژن {1} نمی باشد", clsUTSanad.GetNameESetrr(enEnSetrr), clsPublicUtilityVariable.objLockValues.StrVersion),
                    ExpMessage = string.Empty
                });
                return ObjorderSave;
            }

            if (string.IsNullOrEmpty(IMEI))
            {
                ListDashboardMessage.Add(new ViewDashboardMessage()
                {
                    Message = string.Format("شناسه دستگاه نامعتبر است [{0}] ", clsStaticFunction.ToStringNull(IMEI, true)),
                    ExpMessage = string.Empty
                });
                return ObjorderSave;
            }

            if (!(new clsDBTabTempSR().scrutinyUser(IMEI, EnTypeTempSR.کافی_شاپ, clsPublicUtilityVariable.objLockValues.UserLimetRestaurantAssistant)))
            {
                ListDashboardMessage.Add(new ViewDashboardMessage()
                {
                    Message = string.Format("حداکثر دستگاه قابل استفاده در این ورژن [{0}] دستگاه می باشد. ", clsPublicUtilityVariable.objLockValues.UserLimetRestaurantAssistant),
                    ExpMessage = string.Empty
                });
                return ObjorderSave;
            }

            // Saves as EnTypeSaveOrder.پیشفاکتور with false, EnCheckedSand.پس_لرزه and
            // EnTypeSaveOrderAllOnlyTasvieh.همه. The visitor save differs here, using فاکتور, true
            // and همپوش. Both the returned object and the message list come from clsDBBI.
            ObjorderSave = new clsDBBI().SaveServiceFactor(SaveOrders, DBName, out ListDashboardMessage, EnTypeSaveOrder.پیشفاکتور, false, EnCheckedSand.پس_لرزه, EnOrderSendAs.نرم_افزار_کافی_شاپ, EnTypeSaveOrderAllOnlyTasvieh.همه);

            return ObjorderSave;
        
        }


        #endregion
    }
}
