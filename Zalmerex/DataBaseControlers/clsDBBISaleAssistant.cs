/*
 * Serves the sale-assistant report, save, serial-duplicate and account-detail calls by wrapping
 * clsDBBI and clsDBTozih behind a shared chain of checks. The first three methods each test, in
 * order, whether clsZennoTia.ISRemoveItem flags the feature's EnSetrr value, whether IMEI is
 * empty, and, only when ISRemoveItem flags SaleAssistant_UseServiceDesktop, whether
 * clsDBTabTempSR.scrutinyUser accepts the device under UserLimetSaleAssistant. The first failing
 * check adds one message and skips the data work. The same UseServiceDesktop flag also picks the
 * mode passed to clsDBBI. saveSaleAccountDetail runs none of these checks and delegates directly.
 */
using Zalmerex.Utilities;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBBISaleAssistant
    {
        /// <summary>
        /// Returns false and a single message when any check fails. Otherwise it returns
        /// clsDBBI.GetReport's result, and the table, messages and totals come from that call.
        /// </summary>
        public bool GetSaleAssistantReport(out System.Data.DataTable dtResult, out List<Zalmerex.Utilities.ViewDashboardMessage> ListDashboardMessage, ref List<Zalmerex.Utilities.clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, List<Zalmerex.Utilities.clsSearchField> ListSearchField, List<Zalmerex.Utilities.clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, Zalmerex.Utilities.EnSumData ESumData, string IMEI)
        {
            bool isOk = false;
            // Both out values are set before branching so the failure branches can return them; on
            // success GetReport replaces both.
            ListDashboardMessage = new List<Zalmerex.Utilities.ViewDashboardMessage>();
            dtResult = new System.Data.DataTable();
          
            clsZennoTia objZennoTia = new clsZennoTia();

            // The report code string is converted to a number and cast to EnSetrr, so the feature
            // check applies to the specific report being requested.
            Zalmerex.Utilities.EnSetrr enSetrr=(EnSetrr)(Zalmerex.Utilities.clsMath.val_long(reportCode));

            // The first check that fails produces the only message; later checks are not
            // evaluated.
            if (objZennoTia.ISRemoveItem(enSetrr))
            {

                ListDashboardMessage.Add(new Zalmerex.Utilities.ViewDashboardMessage() { Message = string.Format("امکان استفاده از {0} در ورژن {1} نمی باشد", Zalmerex.Utilities.clsUTSanad.GetNameESetrr(enSetrr), Zalmerex.Utilities.clsPublicUtilityVariable.objLockValues.StrVersion), ExpMessage = string.Empty });
            
            }
            else if (string.IsNullOrEmpty(IMEI))
            {

                // ToStringNull renders the IMEI inside the brackets so an empty or null value
                // still formats.
                ListDashboardMessage.Add(new Zalmerex.Utilities.ViewDashboardMessage() { Message = string.Format("شناسه دستگاه نامعتبر است [{0}] ", Zalmerex.Utilities.clsStaticFunction.ToStringNull(IMEI,true)), ExpMessage = string.Empty });
            }
            else if (objZennoTia.ISRemoveItem(Zalmerex.Utilities.EnSetrr.SaleAssistant_UseServiceDesktop)
                     && !new Zalmerex.DataBaseControlers.clsDBTabTempSR().scrutinyUser(IMEI, Zalmerex.Utilities.EnTypeTempSR.SaleAssistant
                                                                                        , Zalmerex.Utilities.clsPublicUtilityVariable.objLockValues.UserLimetSaleAssistant))
            {
                // The message reports the configured device ceiling, UserLimetSaleAssistant, as
                // its number.
                ListDashboardMessage.Add(new Zalmerex.Utilities.ViewDashboardMessage() { Message = string.Format("حداکثر دستگاه قابل استفاده در این ورژن [{0}] دستگاه می باشد. ", Zalmerex.Utilities.clsPublicUtilityVariable.objLockValues.UserLimetSaleAssistant), ExpMessage = string.Empty });
            }
            else
            {
                // This is the inverse of the flag tested above. When UseServiceDesktop is flagged
                // the device was limit-checked and false is passed; when it is not flagged, true
                // is passed to GetReport.
                bool ModifieConditionByParent = !objZennoTia.ISRemoveItem(Zalmerex.Utilities.EnSetrr.SaleAssistant_UseServiceDesktop);
                isOk = new clsDBBI().GetReport(out dtResult, out ListDashboardMessage, ref lstColumnTotalOperation, DBName, reportCode, ListSearchField, ArrclsOrderby, pageSize, pageIndex, ESumData, EnOrderSendAs.Desktop, ModifieConditionByParent);
            }
            
            return isOk;
        }
        /// <summary>
        /// Gives back the ObjOrderOut of objOrderSave. If any check fails, that is the ObjOrderOut
        /// of the clsOrderSave constructed at the start, and the reason is in ListDashboardMessage.
        /// </summary>
        public clsOrderOut SaveSaleAssistantFactor(clsOrders SaveOrders, string DBName, out List<Zalmerex.Utilities.ViewDashboardMessage> ListDashboardMessage, string IMEI)
        {
            ListDashboardMessage = new List<Zalmerex.Utilities.ViewDashboardMessage>();
            clsZennoTia objZennoTia = new clsZennoTia();
            Zalmerex.Utilities.EnSetrr enSetrr = EnSetrr.SaleAssistant_SaveFactorSaleAssistant;
            // The object is created before the checks so the return line has an instance on every
            // path.
            clsOrderSave objOrderSave = new clsOrderSave();

            if (objZennoTia.ISRemoveItem(enSetrr))
            {

                ListDashboardMessage.Add(new Zalmerex.Utilities.ViewDashboardMessage() { Message = string.Format("امکان استفاده از {0} در ورژن {1} نمی باشد", Zalmerex.Utilities.clsUTSanad.GetNameESetrr(enSetrr), Zalmerex.Utilities.clsPublicUtilityVariable.objLockValues.StrVersion), ExpMessage = string.Empty });
            }
            else if (string.IsNullOrEmpty(IMEI))
            {

                ListDashboardMessage.Add(new Zalmerex.Utilities.ViewDashboardMessage() { Message = string.Format("شناسه دستگاه نامعتبر است [{0}] ", Zalmerex.Utilities.clsStaticFunction.ToStringNull(IMEI, true)), ExpMessage = string.Empty });
            }
            else if (objZennoTia.ISRemoveItem(Zalmerex.Utilities.EnSetrr.SaleAssistant_UseServiceDesktop)
                     && !new Zalmerex.DataBaseControlers.clsDBTabTempSR().scrutinyUser(IMEI, Utilities.EnTypeTempSR.SaleAssistant
                                                                                        , Zalmerex.Utilities.clsPublicUtilityVariable.objLockValues.UserLimetSaleAssistant))
            {
                ListDashboardMessage.Add(new Zalmerex.Utilities.ViewDashboardMessage() { Message = string.Format("حداکثر دستگاه قابل استفاده در این ورژن [{0}] دستگاه می باشد. ", Zalmerex.Utilities.clsPublicUtilityVariable.objLockValues.UserLimetSaleAssistant), ExpMessage = string.Empty });
            }
            else
            {
                // The defaults ZamaneErsal and Desktop apply when UseServiceDesktop is flagged.
                Zalmerex.Utilities.EnTypeSaveOrder enTypeSaveOrder = EnTypeSaveOrder.ZamaneErsal;
                Zalmerex.Utilities.EnOrderSendAs enOrderSendAs = EnOrderSendAs.Desktop;

                // When UseServiceDesktop is not flagged, the save switches to ZamaneSabt with the
                // Waiter sender instead.
                if (!objZennoTia.ISRemoveItem(Zalmerex.Utilities.EnSetrr.SaleAssistant_UseServiceDesktop))
                {
                    enTypeSaveOrder = EnTypeSaveOrder.ZamaneSabt;
                    enOrderSendAs = EnOrderSendAs.Waiter;
                }

                // The remaining arguments are fixed for this caller: false, EnCheckedSand.Checked
                // and EnTypeSaveOrderAllOnlyTasvieh.OnlyTasvieh. The messages out value is
                // replaced by SaveServiceFactor's own list.
                objOrderSave = new clsDBBI().SaveServiceFactor(SaveOrders, DBName, out ListDashboardMessage, enTypeSaveOrder, false, EnCheckedSand.Checked, enOrderSendAs, EnTypeSaveOrderAllOnlyTasvieh.OnlyTasvieh);
            }

            return objOrderSave.ObjOrderOut;

        }
        /// <summary>
        /// Returns true only when matching serials are found, so a false result can mean either no
        /// duplicates or a failed check. Callers must look at ListDashboardMessage to tell these
        /// apart.
        /// </summary>
        public bool CheckDuplicateSaleAssistant(int code_cala, List<string> lstSerials, out List<Zalmerex.Utilities.ViewDashboardMessage> ListDashboardMessage, string IMEI)
        {
            ListDashboardMessage = new List<Zalmerex.Utilities.ViewDashboardMessage>();
            Zalmerex.Utilities.clsZennoTia objZennoTia = new Zalmerex.Utilities.clsZennoTia();
            Zalmerex.Utilities.EnSetrr enSetrr = Zalmerex.Utilities.EnSetrr.SaleAssistant_CheckDuplicateSaleAssistant;
       
            bool isDuplicate = false;

            if (objZennoTia.ISRemoveItem(enSetrr))
            {
                ListDashboardMessage.Add(new Zalmerex.Utilities.ViewDashboardMessage() { Message = string.Format("امکان استفاده از {0} در ورژن {1} نمی باشد", Zalmerex.Utilities.clsUTSanad.GetNameESetrr(enSetrr), Zalmerex.Utilities.clsPublicUtilityVariable.objLockValues.StrVersion), ExpMessage = string.Empty });
            }
            else if (string.IsNullOrEmpty(IMEI))
            {

                ListDashboardMessage.Add(new Zalmerex.Utilities.ViewDashboardMessage() { Message = string.Format("شناسه دستگاه نامعتبر است [{0}] ", Zalmerex.Utilities.clsStaticFunction.ToStringNull(IMEI, true)), ExpMessage = string.Empty });
            }
            else if (objZennoTia.ISRemoveItem(Zalmerex.Utilities.EnSetrr.SaleAssistant_UseServiceDesktop)
                     && !new Zalmerex.DataBaseControlers.clsDBTabTempSR().scrutinyUser(IMEI, Zalmerex.Utilities.EnTypeTempSR.SaleAssistant
                                                                                        , Zalmerex.Utilities.clsPublicUtilityVariable.objLockValues.UserLimetSaleAssistant))
            {
                ListDashboardMessage.Add(new Zalmerex.Utilities.ViewDashboardMessage() { Message = string.Format("حداکثر دستگاه قابل استفاده در این ورژن [{0}] دستگاه می باشد. ", Zalmerex.Utilities.clsPublicUtilityVariable.objLockValues.UserLimetSaleAssistant), ExpMessage = string.Empty });
              
            }
            else 
            {
                Zalmerex.DataBaseControlers.clsDBTozih objDBTozih = new clsDBTozih();
                // Looks up tozih rows for the item and serials, limited to the integer values of
                // EnVo_Kh.Vorod and Khoroj. All remaining filters are passed as null.
                List<Zalmerex.DataBaseControlers.tozih> lst_tozih = objDBTozih.SelectTozih(code_cala, lstSerials, new List<int>() { Zalmerex.Utilities.clsMath.val_intEnum(EnVo_Kh.Vorod), Zalmerex.Utilities.clsMath.val_intEnum(EnVo_Kh.Khoroj) },
                                                      null, null, null, null, null, null, null, null);

                if (lst_tozih.Count > 0)
                {
                    // The found serials are joined with "-". For example, rows with seri "A1" and
                    // "B2" append "A1-B2" to the message.
                    ListDashboardMessage.Add(new Zalmerex.Utilities.ViewDashboardMessage() { Message = "سریالهای زیر موجود می باشند:" + string.Join("-", lst_tozih.Select(p => p.seri)), ExpMessage = string.Empty });
                    isDuplicate = true;
                }
               
            }

            return isDuplicate;
        }
        /// <summary>
        /// No feature, IMEI or device checks run here. The call is tagged with the fixed values
        /// EnSetrr.SaleAssistant_SaveSMSpanel and EnOrderSendAs.Desktop, and the return value and
        /// messages come straight from clsDBBI.saveBIAccountDetail.
        /// </summary>
        public bool saveSaleAccountDetail(List<clsViewAccountDetail> ListViewAccountDetail, string DBName, out List<Zalmerex.Utilities.ViewDashboardMessage> ListDashboardMessage)
        {
            bool result = false;

            result = new clsDBBI().saveBIAccountDetail(ListViewAccountDetail, DBName, out ListDashboardMessage, EnSetrr.SaleAssistant_SaveSMSpanel, EnOrderSendAs.Desktop);

            return result; 
        }

    }
}
