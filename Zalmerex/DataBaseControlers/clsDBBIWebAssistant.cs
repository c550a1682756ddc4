/*
 * Exposes web-assistant entry points that each first ask clsZennoTia.ISRemoveItem whether a given
 * EnSetrr feature is blocked in the running version. If it is, the method returns a failed or
 * empty result plus a dashboard message naming the feature and
 * clsPublicUtilityVariable.objLockValues.StrVersion. The report, order-saving and two lookup
 * methods then delegate to clsDBBI, clsDBRooz or clsDBFactor. saveAccountDetail does its own work:
 * for each incoming account it validates the mobile, finds or creates a tel record and its
 * accounting detail, then inserts or updates the accountdetail row, one TransactionScope per item.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    #region [class:clsDBBIWebAssistant]
    /// <summary>
    /// Holds no fields; every helper object is created inside each call, so nothing is shared
    /// between calls.
    /// </summary>
    public class clsDBBIWebAssistant
    {
        #region [Methods]

        #region [public]

        #region [Method:GetWebAssistantReport]
        /// <summary>
        /// Returns GetReport's boolean, or false when the report's feature is blocked. Both out
        /// parameters are assigned on each path: locally when blocked, otherwise by GetReport,
        /// which replaces the lists created here. lstColumnTotalOperation is passed by ref so
        /// GetReport can fill or replace the caller's totals list.
        /// </summary>
        public Boolean GetWebAssistantReport(out DataTable dtResult, out List<ViewDashboardMessage> ListDashboardMessage, ref List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName, string reportCode, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, int pageSize, int pageIndex, EnSumData ESumData)
        {
            Boolean Result = false;
            ListDashboardMessage = new List<ViewDashboardMessage>();
            dtResult = new DataTable();
            // reportCode doubles as the feature key: it is parsed by clsMath.val_long, narrowed to
            // int and cast to EnSetrr, so a code of "12" yields (EnSetrr)12. A number with no
            // matching enum member still casts, because C# enum casts are not checked.
            var objSetrr = (EnSetrr)(int)clsMath.val_long(reportCode);

            #region [check Licece in version]
            {
                clsZennoTia objCls = new clsZennoTia();
                // A true result from ISRemoveItem means the feature is unavailable in this
                // version; the message is built from the enum's display name and the lock's
                // version string, with an empty ExpMessage.
                if (objCls.ISRemoveItem(objSetrr))
                {
                    ListDashboardMessage.Add(new ViewDashboardMessage
                    {
                        Message = string.Format("امکان استفاده از {0} در ورژن {1} نمی باشد", objSetrr.GetNameESetrr(), clsPublicUtilityVariable.objLockValues.StrVersion)
                        ,ExpMessage = String.Empty
                    });
                    return false;
                }
            }
            #endregion [check Licece in version]

            // Tags the request with EnOrderSendAs.WebAssistant_call; GetReport's out parameters
            // overwrite dtResult and ListDashboardMessage, so the objects allocated above are
            // dropped on this path.
            Result = new clsDBBI().GetReport(out dtResult, out ListDashboardMessage, ref lstColumnTotalOperation, DBName, reportCode, ListSearchField, ArrclsOrderby, pageSize, pageIndex, ESumData, EnOrderSendAs.WebAssistant_call, true);
            return Result;
        }
        #endregion [Method:GetWebAssistantReport]

        #region [Method:saveAccountDetail]
        /// <summary>
        /// Imports a batch of accounts where one item's failure does not stop the others, and each
        /// item commits in its own transaction. Returns false at once when the feature is blocked
        /// or no clientele-club group is configured; otherwise returns the value left in Result by
        /// the item loop.
        /// </summary>
        public Boolean saveAccountDetail(List<accountdetail> ListAccountDetail, string DBName, out List<ViewDashboardMessage> ListDashboardMessage)
        {
            Boolean Result = false;
            EnSetrr _EnSetrr = EnSetrr.SaveAccountDetail_504295;
            ListDashboardMessage = new List<ViewDashboardMessage>();
            #region [check Licece in version]
            {
                clsZennoTia objCls = new clsZennoTia();
                if (objCls.ISRemoveItem(_EnSetrr))
                {
                    ListDashboardMessage.Add(new ViewDashboardMessage
                    {
                        Message = string.Format("امکان استفاده از {0} در ورژن {1} نمی باشد", _EnSetrr.GetNameESetrr(), clsPublicUtilityVariable.objLockValues.StrVersion)
                        ,ExpMessage = String.Empty
                    });
                    return false;
                }
            }
            #endregion [check Licece in version]

            // The normalised name from correctDBName is what SetLinqTransaction receives for every
            // item below.
            DBName = new clsUTDataBase().correctDBName(DBName);
            // Configuration is restored before ClienteleClubGroupID is read; the group ID is
            // required by the tel writes, and a zero value ends the call with false and no
            // dashboard message.
            clsDBCnf.RestoreCnf();
            if (clsCnf.ClienteleClubGroupID == 0)
                return false;
            // These data-access helpers are created once and reused by every item in the loop.
            var objDBAccountdetail = new clsDBAccountDetail();
            var objDBTel = new clsDBTel();
            var objDBTelDetails = new clsDBTelDetails();
            var objDBHesabTel = new ClsDBHesabTel();
            var objDBTelMobile = new clsDBTelMobile();
            var objUTTelMobile = new clsUTTelMobile();
            foreach (var item in ListAccountDetail)
            {
                List<String> ArrMessage;
                // An invalid mobile skips the item before any transaction is opened; the
                // validator's messages are joined beneath a generic registration-error line.
                if (!objUTTelMobile.IsValidMobileNunmber(out ArrMessage, item.Mobile, true))
                {
                    ListDashboardMessage.Add(new ViewDashboardMessage
                    {
                        Message = "خطا در ثبت مشترک" + Environment.NewLine + String.Join(Environment.NewLine, ArrMessage)
                    });
                    continue;
                }
                // Any exit from this using block without ts.Complete() disposes the scope
                // uncommitted. That covers continue, a non-positive CustomerID and a caught
                // exception, so that item's enlisted writes roll back while earlier items stay
                // committed.
                using (var ts = new System.Transactions.TransactionScope())
                {
                    try
                    {
                        // One event ID per item is stamped on the tel, mobile and detail writes;
                        // -1 signals failure and the item is skipped silently, with no dashboard
                        // message.
                        Int64 NewEventID = clsDAL.GetEvent(EventTypes.WebService_272, 1, true);
                        if (NewEventID == -1)
                            continue;
                        // The LINQ context is created inside the scope, so the work it submits
                        // takes part in this item's transaction.
                        LinqDataBaseDataContext objLinqDB = clsDAL.SetLinqTransaction(null, null, DBName);

                        #region [Check Exist Tel with Mobile]
                        {
                            // Existing tel records are looked up by mobile number; only the first
                            // match is used, both for its ID and for its type.
                            List<Tuple<Int64, EnTypeTel>> lstTel = objDBTelMobile.selectTelIDTypeTel(item.Mobile, objLinqDB);
                            if (lstTel.Any())
                            {
                                // An existing tel's ID becomes the CustomerID, replacing whatever
                                // value the caller sent.
                                item.CustomerID = lstTel.First().Item1;
                                #region [Set Tel is Accountdetail]
                                // A matching tel of any other type is switched to
                                // EnTypeTel.اشخاص_2 and assigned to the configured club group; a
                                // tel already of that type is left untouched.
                                if (lstTel.First().Item2 != EnTypeTel.اشخاص_2)
                                {
                                    new clsDBTel().UpDate(
                                        NewEventID,
                                        lstTel.First().Item1,
                                        null,
                                        null,
                                        Decimal.Zero,
                                        null,
                                        null,
                                        null,
                                        null,
                                        null,
                                        null,
                                        null,
                                        null,
                                        objLinqDB.tels,
                                        null,
                                        null,
                                        0,
                                        EnTypeTel.اشخاص_2,
                                        0,
                                        clsCnf.ClienteleClubGroupID
                                        , true
                                        );
                                }
                                #endregion [Set Tel is Accountdetail]
                            }
                            else
                            {
                                // No tel has this mobile, so a new tel is built together with its
                                // mobile and optional dates, and InsertHesabTafzil then creates
                                // the accounting detail that supplies the CustomerID.
                                tel objTel = null;
                                teldetail objTelDetail = null;
                                List<telmobile> objTelMobileArr = new List<telmobile>();
                                // The incoming CustomerID is parsed with clsMath.val_long before
                                // being passed; string fields go through ToStringNull(true), and
                                // the type and club group match those used in the update branch.
                                objTel = objDBTel.AddTel(
                                    NewEventID,
                                    clsMath.val_long(item.CustomerID),
                                    item.CustomerName.ToStringNull(true),
                                    item.Address.ToStringNull(true),
                                    null,
                                    item.Email.ToStringNull(true),
                                    item.webSite.ToStringNull(true),
                                    String.Empty,
                                    item.codeMeli.ToStringNull(true),
                                    item.Postcode.ToStringNull(true),
                                    String.Empty,
                                    Decimal.Zero,
                                    EnTypeTel.اشخاص_2,
                                    item.RecordID,
                                    item.TownshipID
                                    , null
                                    , true
                                    , 0
                                    , clsCnf.ClienteleClubGroupID
                                    , null
                                    );
                                // Only a non-empty mobile becomes a telmobile row, created with
                                // status 1; otherwise objTelMobileArr reaches InsertHesabTafzil
                                // empty.
                                if (item.Mobile != String.Empty)
                                {
                                    const Int32 MyActiveIDStatus = 1;
                                    telmobile objTelMobile = objDBTelMobile.Add(NewEventID, objTel.telId, MyActiveIDStatus, String.Empty, item.Mobile);

                                    objTelMobileArr.Add(objTelMobile);
                                }
                                // A teldetail row is created only when at least one of the nine
                                // date fields is non-empty; otherwise objTelDetail stays null and
                                // is passed as null.
                                if (!String.IsNullOrEmpty(item.BirthDate) || !String.IsNullOrEmpty(item.MarriageDate) || !String.IsNullOrEmpty(item.SpouseBirthDate) || !String.IsNullOrEmpty(item.Bairn1BirthDate) ||
                                    !String.IsNullOrEmpty(item.Bairn2BirthDate) || !String.IsNullOrEmpty(item.Bairn3BirthDate) || !String.IsNullOrEmpty(item.Bairn4BirthDate) || !String.IsNullOrEmpty(item.Bairn5BirthDate) || !String.IsNullOrEmpty(item.Bairn6BirthDate))
                                {
                                    objTelDetail = objDBTelDetails.AddTelDetails(
                                        NewEventID,
                                        objTel.telId,
                                        item.BirthDate.ToStringNull(true),
                                        item.MarriageDate.ToStringNull(true),
                                        item.SpouseBirthDate.ToStringNull(true),
                                        item.Bairn1BirthDate.ToStringNull(true),
                                        item.Bairn2BirthDate.ToStringNull(true),
                                        item.Bairn3BirthDate.ToStringNull(true),
                                        item.Bairn4BirthDate.ToStringNull(true),
                                        item.Bairn5BirthDate.ToStringNull(true),
                                        item.Bairn6BirthDate.ToStringNull(true),
                                        String.Empty
                                        );
                                }
                                // ArrMessage is reused here and now holds this call's messages,
                                // which the failure branch below shows. Item1 reports success and
                                // Item3 carries the new customer ID; on failure CustomerID keeps
                                // whatever value it already had.
                                var resInsertHesabTafzil = objDBHesabTel.InsertHesabTafzil(out ArrMessage, 1, (int)EventTypes.WebService_239, null, null, objTel, objTelMobileArr, null, objTelDetail, null, null, null, null, null, false, objLinqDB);
                                if (resInsertHesabTafzil.Item1)
                                    item.CustomerID = resInsertHesabTafzil.Item3;
                            }
                        }
                        #endregion [Check Exist Tel with Mobile]
                        
                        // A positive CustomerID gates the accountdetail write and the commit. Zero
                        // or less reports an error with the mobile and customer name, appends any
                        // ArrMessage lines and lets the scope roll back.
                        if (item.CustomerID > 0)
                        {
                            // Existence is keyed on RecordID together with the numeric WC_UserID,
                            // choosing between UpDate and Insert.
                            if (objDBAccountdetail.ExistsRecordID(item.RecordID, clsMath.val_long(item.WC_UserID), objLinqDB))
                            {
                                // Both branches send the same field values, the status
                                // EnAccountStatus.فعال and registrationBy cast to EnOrderSendAs.
                                // UpDate also passes EnOrderSendAs.None_255, and the two methods
                                // take the accountdetails table at different argument positions.
                                objDBAccountdetail.UpDate(
                                    item.RecordID,
                                    item.CustomerID,
                                    item.CustomerName.ToStringNull(true),
                                    item.codeMeli.ToStringNull(true),
                                    item.CityCode.ToStringNull(true),
                                    item.Phone.ToStringNull(true),
                                    item.Mobile.ToStringNull(true),
                                    item.Email.ToStringNull(true),
                                    item.webSite.ToStringNull(true),
                                    item.Address.ToStringNull(true),
                                    item.Postcode.ToStringNull(true),
                                    item.picture == null ? null : item.picture.ToArray(),
                                    item.BirthDate.ToStringNull(true),
                                    item.MarriageDate.ToStringNull(true),
                                    item.SpouseBirthDate.ToStringNull(true),
                                    item.Bairn1BirthDate.ToStringNull(true),
                                    item.Bairn2BirthDate.ToStringNull(true),
                                    item.Bairn3BirthDate.ToStringNull(true),
                                    item.Bairn4BirthDate.ToStringNull(true),
                                    item.Bairn5BirthDate.ToStringNull(true),
                                    item.Bairn6BirthDate.ToStringNull(true),
                                    EnAccountStatus.فعال,
                                    (EnOrderSendAs)item.registrationBy,
                                    EnOrderSendAs.None_255,
                                    item.TownshipID,
                                    item.Lat,
                                    item.Lan,
                                    item.DatePint,
                                    item.TimePint,
                                    item.Provider,
                                    item.Accuracy,
                                    item.Distance,
                                    item.Speed,
                                    0,
                                    objLinqDB.accountdetails
                                    , null
                                    );
                            }
                            else
                            {
                                objDBAccountdetail.Insert(
                                    item.RecordID,
                                    item.CustomerID,
                                    item.CustomerName.ToStringNull(true),
                                    item.codeMeli.ToStringNull(true),
                                    item.CityCode.ToStringNull(true),
                                    item.Phone.ToStringNull(true),
                                    item.Mobile.ToStringNull(true),
                                    item.Email.ToStringNull(true),
                                    item.webSite.ToStringNull(true),
                                    item.Address.ToStringNull(true),
                                    item.Postcode.ToStringNull(true),
                                    item.picture == null ? null : item.picture.ToArray(),
                                    item.BirthDate.ToStringNull(true),
                                    item.MarriageDate.ToStringNull(true),
                                    item.SpouseBirthDate.ToStringNull(true),
                                    item.Bairn1BirthDate.ToStringNull(true),
                                    item.Bairn2BirthDate.ToStringNull(true),
                                    item.Bairn3BirthDate.ToStringNull(true),
                                    item.Bairn4BirthDate.ToStringNull(true),
                                    item.Bairn5BirthDate.ToStringNull(true),
                                    item.Bairn6BirthDate.ToStringNull(true),
                                    EnAccountStatus.فعال,
                                    objLinqDB.accountdetails,
                                    (EnOrderSendAs)item.registrationBy,
                                    item.TownshipID,
                                    item.Lat,
                                    item.Lan,
                                    item.DatePint,
                                    item.TimePint,
                                    item.Provider,
                                    item.Accuracy,
                                    item.Distance,
                                    item.Speed,
                                    0
                                    );
                            }

                            // SubmitChanges flushes the queued changes through objLinqDB inside
                            // the scope; only after that is the scope marked complete, so its
                            // disposal commits them.
                            objLinqDB.SubmitChanges();
                            ts.Complete();
                            // Result becomes true for each committed item and false for each
                            // caught exception, while skipped items leave it unchanged, so the
                            // return follows the latest of those outcomes. Example: commit,
                            // exception, commit gives true; commit then exception gives false.
                            Result = true;
                        }
                        else
                        {
                            ListDashboardMessage.Add(new ViewDashboardMessage
                            {
                                Message = string.Format("خطا در ثبت مشترک. همراه {0} به نام {1} {2}", item.Mobile, item.CustomerName, ArrMessage.Any() ? Environment.NewLine + String.Join(Environment.NewLine, ArrMessage) : "")
                            });
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception text goes into ExpMessage beside a fixed UtilitiesMessage
                        // text, and the loop continues with the next item.
                        Result = false;
                        ListDashboardMessage.Add(new ViewDashboardMessage
                        {
                            Message = UtilitiesMessage.خطا_در_ثبت_اطلاعات,ExpMessage = ex.Message
                        });
                    }
                }
            }
            return Result;
        }
        #endregion [Method:saveAccountDetail]

        #region [Method:SaveWebAssistantFactor]
        /// <summary>
        /// Returns the ObjOrderOut of an order-save result. When the feature is blocked, this is a
        /// fresh clsOrderSave's output with Saved forced to false; otherwise
        /// clsDBBI.SaveServiceFactor produces it, using save modes from clsCnf and marking the
        /// origin with IsWebAssistant_1 and WebAssistant_call.
        /// </summary>
        public clsOrderOut SaveWebAssistantFactor(clsOrders SaveOrders, string DBName, out List<ViewDashboardMessage> ListDashboardMessage)
        {
            var _clsOrderSave = new clsOrderSave();
            var clsUTShop = new clsZennoTia();

            // Saved is set before the licence check so the early return reports the order as not
            // saved.
            _clsOrderSave.ObjOrderOut.Saved = false;

            ListDashboardMessage = new List<ViewDashboardMessage>();

            EnSetrr _EnSetrr = EnSetrr.SaveWebAssistantFactor_504296;

            #region [check Licece in version]
            if (clsUTShop.ISRemoveItem(_EnSetrr))
            {
                ListDashboardMessage.Add(new ViewDashboardMessage
                {
                    Message = string.Format("امکان استفاده از {0} در ورژن {1} نمی باشد", _EnSetrr.GetNameESetrr(), clsPublicUtilityVariable.objLockValues.StrVersion)
                    ,ExpMessage = String.Empty
                });
                return _clsOrderSave.ObjOrderOut;
            }
            #endregion [check Licece in version]

            // _clsOrderSave and ListDashboardMessage are both replaced by SaveServiceFactor's
            // results, so the Saved flag set above does not carry over.
            _clsOrderSave = new clsDBBI().SaveServiceFactor(SaveOrders, DBName, out ListDashboardMessage, clsCnf.___ETypeSaveOrder, false, EnCheckedSand.IsWebAssistant_1, EnOrderSendAs.WebAssistant_call, clsCnf.___ETypeSaveOrderAllOnlyTasvieh);

            return _clsOrderSave.ObjOrderOut;
        }
        #endregion [Method:SaveWebAssistantFactor]

        #region [Method:selectViewTempReportSanadBI]
        /// <summary>
        /// Returns clsDBRooz's ClsViewTempReportSanadBI rows for the given CodeHesab and
        /// TrakingNumber, or an empty list with a message when EnSetrr.onlyserviceava_504451 is
        /// blocked.
        /// </summary>
        public List<ClsViewTempReportSanadBI> selectViewTempReportSanadBI(decimal CodeHesab, Int64 TrakingNumber, string DBName, out List<ViewDashboardMessage> ListDashboardMessage)
        {
            var _clsOrderSave = new clsOrderSave();
            var clsUTShop = new clsZennoTia();

            _clsOrderSave.ObjOrderOut.Saved = false;

            ListDashboardMessage = new List<ViewDashboardMessage>();

            EnSetrr _EnSetrr = EnSetrr.onlyserviceava_504451;

            List<ClsViewTempReportSanadBI> resMT = new List<ClsViewTempReportSanadBI>();

            #region [check Licece in version]
            if (clsUTShop.ISRemoveItem(_EnSetrr))
            {
                ListDashboardMessage.Add(new ViewDashboardMessage
                {
                    Message = string.Format("امکان استفاده از {0} در ورژن {1} نمی باشد", _EnSetrr.GetNameESetrr(), clsPublicUtilityVariable.objLockValues.StrVersion)
                    ,
                    ExpMessage = String.Empty
                });
                // A blocked call returns an empty list rather than null, so callers must read
                // ListDashboardMessage to tell a block from an empty result.
                return resMT;
            }
            #endregion [check Licece in version]

            #region [Call Methode]
            {
                // No exception handling wraps this call; anything clsDBRooz throws reaches the
                // caller, and ListDashboardMessage stays empty on success.
                resMT = new clsDBRooz().selectViewTempReportSanadBI(CodeHesab, TrakingNumber, DBName);
            }
            #endregion [Call Methode]
            return resMT;
        }
        #endregion [Method:selectViewTempReportSanadBI]

        #region [Method:selectViewFactorItemsForWebAssistant]
        /// <summary>
        /// Returns clsDBFactor's clsViewFactorItemsForWebAssistant rows for the given CodeHesab and
        /// TrakingNumber, or an empty list with a message when EnSetrr.onlyserviceava_504452 is
        /// blocked.
        /// </summary>
        public List<clsViewFactorItemsForWebAssistant> selectViewFactorItemsForWebAssistant(decimal CodeHesab, Int64 TrakingNumber, string DBName, out List<ViewDashboardMessage> ListDashboardMessage)
        {
            var _clsOrderSave = new clsOrderSave();
            var clsUTShop = new clsZennoTia();

            _clsOrderSave.ObjOrderOut.Saved = false;

            ListDashboardMessage = new List<ViewDashboardMessage>();

            EnSetrr _EnSetrr = EnSetrr.onlyserviceava_504452;

            List<clsViewFactorItemsForWebAssistant> resMT = new List<clsViewFactorItemsForWebAssistant>();

            #region [check Licece in version]
            if (clsUTShop.ISRemoveItem(_EnSetrr))
            {
                ListDashboardMessage.Add(new ViewDashboardMessage
                {
                    Message = string.Format("امکان استفاده از {0} در ورژن {1} نمی باشد", _EnSetrr.GetNameESetrr(), clsPublicUtilityVariable.objLockValues.StrVersion)
                    ,ExpMessage = String.Empty
                });
                return resMT;
            }
            #endregion [check Licece in version]

            #region [Call Methode]
            {
                // As with the previous lookup, exceptions from clsDBFactor are not caught here and
                // propagate to the caller.
                resMT = new clsDBFactor().selectViewFactorItemsForWebAssistant(CodeHesab, TrakingNumber, DBName);
            }
            #endregion [Call Methode]
            return resMT;
        }
        #endregion [Method:selectViewFactorItemsForWebAssistant]
        
        #endregion [public]

        #region [private]
        #endregion [private]

        #endregion [Methods]
    }
    #endregion [class:clsDBBIWebAssistant]
}
