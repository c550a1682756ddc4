/*
 * Both methods store a batch of records sent in as view objects: each one fixes up the database
 * name, opens a LINQ data context inside a TransactionScope, inserts one row per list item,
 * submits once and completes the scope. The out message list is created before anything else, so
 * callers get a list even on failure. Any exception inside the try leaves the result false and
 * adds one dashboard message with the exception text. saveBIAccountDetail first asks clsZennoTia
 * whether the given ESetrr is blocked and writes nothing if so.
 */
using System;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_BedehBestan;
using System.Data.Linq;
using System.Transactions;

namespace Zalmerex.DataBaseControlers
{
    internal partial class clsDBBI
    {
        #region saveGPSPoint
        internal bool saveGPSPoint(System.Collections.Generic.List<clsViewMarketerPoint> ListViewMarketerPoint,string DBName,out System.Collections.Generic.List<ViewDashboardMessage> ListDashboardMessage,EnOrderSendAs EOrderSendAs)
        {
            bool blnresult = false;
            ListDashboardMessage = new System.Collections.Generic.List<ViewDashboardMessage>();
            // This runs before the try, so an exception from correctDBName reaches the caller
            // instead of becoming a dashboard message.
            DBName = new clsUTDataBase().correctDBName(DBName);
            try
            {
                clsDBLevelAfloatPoint obj_DBlevelaloatpoint = new clsDBLevelAfloatPoint();
                using (TransactionScope bs_Transaction = new TransactionScope())
                {
                    EnCalendarType objEnCalendarType = EnCalendarType.Shamsi;
                    LinqDataBaseDataContext L_loclinq = clsDAL.SetLinqTransaction(null, null, DBName);

                    foreach (clsViewMarketerPoint CVT in ListViewMarketerPoint)
                    {
                        // Each point's ID is GetMaxID on this context plus one (a max of 40 gives
                        // 41), taken before SubmitChanges. The date and time strings are both
                        // derived from the point's TimePint.
                        obj_DBlevelaloatpoint.Insert(obj_DBlevelaloatpoint.GetMaxID(L_loclinq)+1, (long)CVT.MarketerCode, CVT.Lat, CVT.Lan, clsUtDateTime.GetPersianDate(objEnCalendarType, CVT.TimePint), clsUtDateTime.GetCurrPersianTime(CVT.TimePint), CVT.Provider, CVT.Accuracy, CVT.Distance, CVT.Speed, L_loclinq.levelafloatpoints,EOrderSendAs);
                    }
                    // All inserts are submitted together. If this throws, Complete is skipped and
                    // disposing the scope rolls the transaction back.
                    L_loclinq.SubmitChanges();
                    bs_Transaction.Complete();
                    // Reached only when both SubmitChanges and Complete succeed. Every other path
                    // returns false.
                    blnresult = true;
                }
            }
            catch (Exception E)
            {
                // The caller gets a fixed message text plus the raw exception message.
                ListDashboardMessage.Add(new ViewDashboardMessage { Message = UtilitiesMessage.خطا_در_ثبت_اطلاعات, ExpMessage = E.Message });
            }
            return blnresult;
        }
        #endregion
        #region saveBIAccountDetail
        public bool saveBIAccountDetail(System.Collections.Generic.List<clsViewAccountDetail> ListViewAccountDetail, string DBName, out System.Collections.Generic.List<ViewDashboardMessage> ListDashboardMessage, EnSetrr ESetrr, EnOrderSendAs EOrderSendAs)
        {
            bool blnresult = false;
            ListDashboardMessage = new System.Collections.Generic.List<ViewDashboardMessage>();
            clsZennoTia ObjclsUTZennoTia = new clsZennoTia();
            // When this returns true, the method returns false with a message naming the ESetrr
            // and the licensed version string, and no database work happens.
            if (ObjclsUTZennoTia.ISRemoveItem(ESetrr))
            {
                ListDashboardMessage.Add(new ViewDashboardMessage { Message = string.Format("امکان استفاده از {0} در ورژن {1} نمی باشد", clsUTSanad.GetNameESetrr(ESetrr), clsPublicUtilityVariable.objLockValues.StrVersion), ExpMessage = string.Empty });
            }
            else
            {
                // As in saveGPSPoint, this sits outside the try, so its exceptions are not caught
                // here.
                DBName = new clsUTDataBase().correctDBName(DBName);
                try
                {
                    clsDBAccountDetail obj_DBAccountDitails = new clsDBAccountDetail();
                    using (TransactionScope bs_Transaction = new TransactionScope())
                    {
                        LinqDataBaseDataContext L_loclinq = clsDAL.SetLinqTransaction(null, null, DBName);

                        foreach (clsViewAccountDetail CVT in ListViewAccountDetail)
                        {
                            // Unlike GPS points, the row key comes from the input's RecordID. Text
                            // fields go through ToStringNull, the picture is copied to an array
                            // only when present, and every row gets the same fixed account status.
                            obj_DBAccountDitails.Insert(CVT.RecordID, null, clsStaticFunction.ToStringNull(CVT.CustomerName, true), clsStaticFunction.ToStringNull(CVT.codeMeli, true), clsStaticFunction.ToStringNull(CVT.CityCode, true), clsStaticFunction.ToStringNull(CVT.Phone, true), clsStaticFunction.ToStringNull(CVT.Mobile, true), clsStaticFunction.ToStringNull(CVT.Email, true), clsStaticFunction.ToStringNull(CVT.webSite, true), clsStaticFunction.ToStringNull(CVT.Address, true), clsStaticFunction.ToStringNull(CVT.Postcode, true), CVT.picture == null ? null : CVT.picture.ToArray(), clsStaticFunction.ToStringNull(CVT.BirthDate, true), clsStaticFunction.ToStringNull(CVT.MarriageDate, true), clsStaticFunction.ToStringNull(CVT.SpouseBirthDate, true), clsStaticFunction.ToStringNull(CVT.Bairn1BirthDate, true), clsStaticFunction.ToStringNull(CVT.Bairn2BirthDate, true), clsStaticFunction.ToStringNull(CVT.Bairn3BirthDate, true), clsStaticFunction.ToStringNull(CVT.Bairn4BirthDate, true), clsStaticFunction.ToStringNull(CVT.Bairn5BirthDate, true), clsStaticFunction.ToStringNull(CVT.Bairn6BirthDate, true), EnAccountStatus.فعال, L_loclinq.accountdetails, EOrderSendAs, null, CVT.Lat, CVT.Lan, CVT.DatePint, CVT.TimePint, CVT.Provider, CVT.Accuracy, CVT.Distance, CVT.Speed, CVT.ID_Level1, 0);
                        }
                        L_loclinq.SubmitChanges();
                        bs_Transaction.Complete();
                        blnresult = true;
                    }
                }
                catch (Exception E)
                {
                    // The exception text is kept alongside this method's own customer-specific
                    // message.
                    ListDashboardMessage.Add(new ViewDashboardMessage { Message = "خطا در ثبت اطلاعات  مشتری", ExpMessage = E.Message });
                }
            }
            return blnresult;
        }
        #endregion
    }
}
