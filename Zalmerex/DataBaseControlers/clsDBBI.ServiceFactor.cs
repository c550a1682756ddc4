/*
 * Saves one service order and, depending on ETypeSaveOrder, its posted invoice and voucher as a
 * single unit of work on the shared clsDAL connection. The method waits until no shared
 * transaction is open and begins one. It then resolves the user and customer, prepares the
 * DstFactor DataSet when posting, and runs the version and permission checks. After taking a new
 * event code, it stages every order-table change on one LINQ context and hands the DataSet to
 * SaveSpeedFactor. It submits all changes once, commits or rolls back, and last releases the lock
 * on an edited invoice. Failures come back as dashboard messages and a false Saved flag.
 */
#region using

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using Zalmerex.DataBaseControlers.Class;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

#endregion

namespace Zalmerex.DataBaseControlers
{
    internal partial class clsDBBI
    {

        /// <summary>
        /// Saves one order with its items, serials, costs, points, payments, cheques and docs, and
        /// optionally builds and posts the invoice and voucher through DstFactor, all inside one
        /// transaction opened here. It returns the save result, and every user-facing problem is
        /// reported through ListDashboardMessage rather than thrown.
        /// </summary>
        internal clsOrderSave SaveServiceFactor(clsOrders SaveOrders, string DBName, out List<ViewDashboardMessage> ListDashboardMessage, EnTypeSaveOrder ETypeSaveOrder, bool CheckMarketer, EnCheckedSand ECheckedSand, EnOrderSendAs ERegistrationBy, EnTypeSaveOrderAllOnlyTasvieh ETypeSaveOrderAllOnlyTasvieh = EnTypeSaveOrderAllOnlyTasvieh.ANDTavonOnlyTasvieh)
        {
            // objLock is consulted twice: ISRemoveItem decides whether decimal amounts are used,
            // and isDramaticVersion can refuse the save before any row is written.
            clsZennoTia objLock = new clsZennoTia();
            // The calendar type is fixed here and passed to the defaults, permission, cheque and
            // save calls. SaveSpeedFactor also receives clsCnf.___ECalendarType as a separate
            // argument.
            EnCalendarType ECalendarType = EnCalendarType.Shamsi;

            // The out list is assigned before anything else can fail, so every normal return hands
            // the caller a list, empty when nothing was reported.
            ListDashboardMessage = new List<ViewDashboardMessage>();
            // This single result object is returned at the end of every path inside the try,
            // including the catch. Its Saved flag decides between commit and rollback.
            clsOrderSave ObjOrderSave = new clsOrderSave();
            // Saved starts false and is set true only by SaveSpeedFactor or by the SaveFactor
            // branch, so any early exit leads to a rollback.
            ObjOrderSave.ObjOrderOut.Saved = false;
            // An empty DBName is passed on unchanged; only a non-empty name goes through
            // correctDBName.
            if (DBName != "")
                DBName = new clsUTDataBase().correctDBName(DBName);
            // Invoice and voucher posting (the DataSet path) runs only for SaveFactorAndSanad and
            // SaveSand. SaveFactor writes only the order tables.
            bool IsSaveSandHesabdAri = ETypeSaveOrder == EnTypeSaveOrder.SaveFactorAndSanad || ETypeSaveOrder == EnTypeSaveOrder.SaveSand;
            // In AllOnlyTasvieh mode a voucher is posted only when there is at least one payment.
            // An order with a null or empty ListPay still saves its order rows, but no invoice is
            // posted.
            if (IsSaveSandHesabdAri && ETypeSaveOrderAllOnlyTasvieh == EnTypeSaveOrderAllOnlyTasvieh.AllOnlyTasvieh)
                if (SaveOrders.ListPay == null || !SaveOrders.ListPay.Any())
                    IsSaveSandHesabdAri = false;

            // Count is never incremented in the loop, so the message added on success always shows
            // zero.
            int Count = 0;
            // One Random instance serves the whole wait loop, so successive back-off delays within
            // a call come from one sequence.
            Random rnd = new Random();
            // Decimal amounts are used only when the config enables them and the lock does not
            // report the DecimalAmount feature as removed.
            bool IsSaveDecimalAmount = clsCnf.ISActiveDecimalAmount && !objLock.ISRemoveItem(EnSetrr.DecimalAmount);
            // This loop waits until no transaction is open on clsDAL, then opens a new one. It has
            // no retry limit and blocks until _BeginTransaction succeeds.
            while (true)
            {
                // The null check runs first, so a begin is attempted only while no shared
                // transaction is open.
                if (clsDAL.tn == null && clsDAL._BeginTransaction(true, true, System.Data.IsolationLevel.ReadCommitted))
                {
                    // This message is added only on the pass that opens the transaction, and it
                    // carries the value of Count.
                    ListDashboardMessage.Add(new ViewDashboardMessage { Message = " while Count [" + Count + "] : " });
                    // Leaving the loop means a transaction is open. Each branch inside the try
                    // below ends in _CommitTransaction or _RollBackTransaction.
                    break;
                }
                // Any exception raised while sleeping is ignored, and the loop checks the
                // transaction again straight away.
                try
                {
                    // The back-off is a random whole number of seconds from 1 to 4, because the
                    // upper bound of Next is exclusive. Callers that wait at the same time then
                    // retry at different moments.
                    int i = rnd.Next(1, 5);
                    // For example, when Next returns 3, the TimeSpan is 0 h 0 m 3 s and the thread
                    // waits three seconds before the next attempt.
                    System.Threading.Thread.Sleep(new TimeSpan(0, 0, i));
                }
                catch
                {

                }
            }
            // These three flags come from the one ERegistrationBy value, so at most one of them is
            // true. They choose the customer source, the detail-row rule and whether route points
            // are stored.
            bool IsRegisterBySubPosBank = ERegistrationBy == EnOrderSendAs.BKRestaurant;
            bool IsRegisterBySubPosClientWeb = ERegistrationBy == EnOrderSendAs.PosClientWEB;
            bool IsRegisterBySubGeneric = ERegistrationBy == EnOrderSendAs.Generic;
            // This holds the sh_ttl of the invoice being edited and is passed by ref to
            // SaveSpeedFactor and later to UnlockTransaction.
            int SaveOrders_IsEdit = 0;
            // شماره عملیات شنتاز شده جدید
            int SaveOrders_Post_OperationCode = 0;
            // This holds the invoice number used to link the order and to unlock it. It is set
            // from the order when editing and replaced by the posted invoice number after a
            // successful save. The unlock runs only when it is positive.
            int SaveOrders_Post_Factor_No = 0;
            // شماره رکورد شناز شده جدید
            long SaveOrders_Post_IDEvent = -1;


            // ListMessage is filled by isDramaticVersion, or replaced through CheckPermission's
            // out parameter. Its texts are copied into the dashboard messages when either check
            // fails.
            List<string> ListMessage = new List<string>();
            // This object caches the configured accounts. It is loaded once with the transaction's
            // context and reloaded only when a GetCodeCnfHesab lookup misses.
            clsDBCnfHesab ObjclsDBCnfHesab = new clsDBCnfHesab();
            clsDBFactor ObjclsDBFactor = new clsDBFactor();
            clsDBOrders ObjclsDBOrders = new clsDBOrders();
            clsDBTozih ObjclsDBTozih = new clsDBTozih();
            clsDBOrdersFactor ObjclsDBOrdersFactor = new clsDBOrdersFactor(); ;
            clsDBOrdersItemFactor ObjclsDBOrdersItemFactor = new clsDBOrdersItemFactor();
            clsDBOrdersItem ObjclsDBOrdersItem = new clsDBOrdersItem();
            clsDBOrdersItemLevel ObjclsDBOrdersItemLevel = new clsDBOrdersItemLevel();
            // HelpSum is filled by CalculateSum, and its sum_priceNakhales is the base over which
            // TashimTakhfif spreads the order discount.
            stHelpMe HelpSum = new stHelpMe();
            // Title is filled only on the posting path by full_Title. Its fields then drive the
            // defaults, line pricing, sums and the message switches after posting.
            stTitle Title = new stTitle();
            // ActiveUser is passed to FillStart, the defaults, CheckPermission, the cheque rows,
            // SaveSpeedFactor and UnlockTransaction, so a blank user reaches all of them when no
            // user matches.
            user ActiveUser = new user();
            // ok starts true. The marketer check, the version check or the permission check can
            // set it false, and a false value skips straight to the rollback.
            bool ok = true;
            // Everything after the transaction opened runs in this try, so any exception reaches
            // the catch and its rollback instead of leaving the shared transaction open.
            try
            {
            // DS is the in-memory invoice: HFactor is the header and is always used at row 0,
            // BFactor holds the lines, and tozih holds the serial notes.
            DstFactor DS = new DstFactor();
            // The configuration is restored before the context is created and before the account
            // config is read from it.
            clsDBCnf.RestoreCnf();
            // Every LINQ change below goes through this context, which is bound to the open
            // transaction, and nothing is sent to the database until the single SubmitChanges near
            // the end.
            LinqDataBaseDataContext Linq = clsDAL.SetLinqTransaction(null, null, DBName);
            // Loading the account config here, through the transaction's context, fills the cache
            // that both customer-resolution steps query before they fall back to reloading.
            ObjclsDBCnfHesab.LoadeCnfHesab(Linq);
            // The user lookup runs on the same transaction context as all other reads.
            clsDBUsers ObjclsDBUsers = new clsDBUsers();
            // A user id of 0 falls back to user 1. If no user is found, ActiveUser stays a blank
            // user object.
            List<user> ListUser = ObjclsDBUsers.SelectUser(EnUserIsActive.Both, SaveOrders.IDUserr == 0 ? 1 : SaveOrders.IDUserr, null, null, null, null, Linq);
            // When several users match, the first one returned is used.
            if (ListUser.Count > 0)
                ActiveUser = ListUser.First();
            // Bank-terminal orders always take the operation code configured for SubPosBankOrder,
            // overriding whatever the client sent, when such a title exists.
            if (IsRegisterBySubPosBank)
            {
                // The operation code is replaced before full_Title and LoadFactors read it, so the
                // bank-terminal code decides the title and the invoice looked up.
                List<cnftitle> ListCnfTitle = new clsDBCnfTitle().GetOperationTypeTitle(EnTitleOperationType.SubPosBankOrder, Linq);
                if (ListCnfTitle.Count > 0)
                    SaveOrders.OperationCode = ListCnfTitle.First().TitleCode;
            }
            // Web-client and generic orders are the only sources that may identify the customer by
            // record id.
            bool IsRegistrationBySubPosOrSubGeneric = IsRegisterBySubPosClientWeb || IsRegisterBySubGeneric;
            // For bank-terminal and other sources this stays false even when a CustomerRecordID is
            // sent, so those orders always need a customer code.
            bool CustomerRecordIDHasValue = false;
            if (IsRegistrationBySubPosOrSubGeneric)
            {
                // For web and generic orders, a non-empty CustomerRecordID identifies the customer
                // without an account code.
                if (SaveOrders.CustomerRecordID != Guid.Empty)
                    CustomerRecordIDHasValue = true;
            }
            // The customer code is resolved this early because it is needed for the order rows
            // even when no voucher is posted.
            if (SaveOrders.CustomerCode == 0 && !CustomerRecordIDHasValue)
            {
                // For a bank terminal, the customer code comes from the phone-book entry, and only
                // when that entry has a positive code.
                if (IsRegisterBySubPosBank && SaveOrders.customerID > 0)
                {
                    // The phone-book entry is looked up by the order's customerID. Only its first
                    // row is used.
                    List<tel> Listtel = new clsDBTel().selectTel(SaveOrders.customerID, null);
                    if (Listtel.Any())
                    {
                        // A zero or negative code leaves CustomerCode at 0. The posting block then
                        // tries the phone book again and falls back to the default account.
                        if (Listtel.First().code > 0)
                        {
                            // The stored code is converted through val_Decimal and then truncated
                            // to long, so a code of 1234 becomes customer 1234.
                            SaveOrders.CustomerCode = (long)clsMath.val_Decimal(Listtel.First().code);
                        }
                    }
                }
                else
                {
                    if (!CustomerRecordIDHasValue)
                    {
                        // The new instance is replaced through the out parameter of each lookup,
                        // so only the result of the last call is read.
                        ViewCnfHesab ObjViewCnfHesab = new ViewCnfHesab();
                        // Falls back to the default "receive from customer" account. If the cached
                        // config misses, it is reloaded once from the database and queried again.
                        bool HasCnfHesab = ObjclsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.DaryaftBaMoshtari, out ObjViewCnfHesab, true, null);
                        if (!HasCnfHesab)
                        {
                            ObjclsDBCnfHesab.LoadeCnfHesab(Linq);
                            HasCnfHesab = ObjclsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.DaryaftBaMoshtari, out ObjViewCnfHesab, true, null);
                        }
                        if (HasCnfHesab)
                        {
                            // Hesab_Code is converted the same way as the phone-book code, through
                            // val_Decimal and then to long.
                            SaveOrders.CustomerCode = (long)clsMath.val_Decimal(ObjViewCnfHesab.Hesab_Code);
                        }
                    }

                }
            }
            // From here to the end of this block, only the invoice DataSet is prepared. No order
            // table is touched yet.
            if (IsSaveSandHesabdAri)
            {
                clsDBTitle ObjclsDBTitle = new clsDBTitle();
                // full_Title fills Title by ref from the operation code. The TypeUse, Pricc,
                // N_factor, Ssett and level-visibility fields read later all come from this call.
                ObjclsDBTitle.full_Title((int)SaveOrders.OperationCode, ref Title, default(System.Drawing.Color), Linq);
                // FillStart prepares DS with the user and the HasPos flag before either the edit
                // load or the defaults fill the header row.
                ObjclsDBFactor.FillStart(DS, ActiveUser, SaveOrders.HasPos);
                if (SaveOrders.IsEdit)
                {
                    // When editing, the posted invoice and its voucher are loaded into DS. The
                    // original lines are copied out first so the caller can compare them.
                    ObjclsDBFactor.LoadFactors(IsSaveDecimalAmount, (int)SaveOrders.OperationCode, SaveOrders.Factor_No, DS, false, null, new TimeSpan());
                    // The copy is taken before SelectSand and before any line is changed, so it
                    // holds the lines exactly as loaded.
                    ObjOrderSave.DtFactorSabtShodeh = DS.BFactor.Copy();
                    ClsDBSelects ObjClsDBSelects = new ClsDBSelects();
                    // The voucher rows of the same operation code and invoice number are loaded
                    // into DS by ref, so SaveSpeedFactor can update that voucher instead of adding
                    // a second one.
                    ObjClsDBSelects.SelectSand(ref DS, null, false, 0, EnD_P.None, 0, (int)SaveOrders.OperationCode, SaveOrders.Factor_No);
                    // Editing keeps the old operation code, invoice number and sh_ttl, so
                    // SaveSpeedFactor replaces that invoice instead of creating a new one, and the
                    // lock can be released afterwards.
                    SaveOrders_IsEdit = DS.HFactor[0].sh_ttl;
                    // These two values are also what ties the edit back to the old invoice. For a
                    // new invoice they stay 0, and serial notes are then inserted with operation
                    // code 0.
                    SaveOrders_Post_OperationCode = (int)SaveOrders.OperationCode;
                    SaveOrders_Post_Factor_No = SaveOrders.Factor_No;
                }
                else
                {
                    // Titles flagged AutoSpeedFactor get speed-invoice defaults (including the
                    // table Miz); the others get the general defaults.
                    if ((Title.TypeUse & (byte)EnTypeUseNFactor.AutoSpeedFactor) > 0)
                    {
                        // The table number Miz is passed only on this path. The general defaults
                        // get no table, and Miz is written to the header a few steps later either
                        // way.
                        ObjclsDBFactor.SetDefaultSpeedFactor(ECalendarType, DS, Title, ActiveUser, SaveOrders.Miz, Linq);
                    }
                    else
                    {
                        // Title is passed for two parameters, and the header's current sh_ttl is
                        // passed in, as the defaults were prepared by FillStart.
                        ObjclsDBFactor.SetDefaultValue(ECalendarType, DS, Title, Title, FormState.Default, ActiveUser,
                            DS.HFactor[0].sh_ttl);
                    }
                }
                // The order description overwrites the mem field of a loaded invoice as well as of
                // a new one.
                DS.HFactor[0].mem = SaveOrders.Description;
                // This flag is set only by this second resolution. A customer code that was
                // already non-zero before this block leaves it false, so mem2 is not rewritten.
                bool MembersConfirmed = false;
                // This repeats the earlier customer resolution, because the earlier step skipped
                // bank orders that had no phone code. Here MembersConfirmed also records whether a
                // customer name should go into mem2.
                if (SaveOrders.CustomerCode == 0)
                {
                    if (CustomerRecordIDHasValue)
                    {
                        // A customer known only by record id counts as confirmed with code 0, so
                        // the header gets CustomerName in mem2 and code_kf 0.
                        MembersConfirmed = true;
                    }
                    else
                    {
                        if (IsRegisterBySubPosBank)
                        {
                            List<tel> Listtel = new clsDBTel().selectTel(SaveOrders.customerID, null);
                            if (Listtel.Any())
                            {
                                if (Listtel.First().code > 0)
                                {
                                    SaveOrders.CustomerCode = (long)clsMath.val_Decimal(Listtel.First().code);
                                    // Both name fields of the order are overwritten with the
                                    // phone-book name, which then reaches mem2 through
                                    // CustomerName.
                                    SaveOrders.CustomerName = Listtel.First().name.ToStringNull();
                                    SaveOrders.CustomerClubName = Listtel.First().name.ToStringNull();
                                    MembersConfirmed = true;
                                }
                            }
                        }
                        // This fallback also covers bank orders whose phone-book entry was missing
                        // or had no positive code.
                        if (!MembersConfirmed)
                        {
                            ViewCnfHesab ObjViewCnfHesab = new ViewCnfHesab();
                            bool HasCnfHesab = ObjclsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.DaryaftBaMoshtari, out ObjViewCnfHesab, true, null);
                            if (!HasCnfHesab)
                            {
                                ObjclsDBCnfHesab.LoadeCnfHesab(Linq);
                                HasCnfHesab = ObjclsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.DaryaftBaMoshtari, out ObjViewCnfHesab, true, null);
                            }
                            if (HasCnfHesab)
                            {
                                SaveOrders.CustomerCode = (long)clsMath.val_Decimal(ObjViewCnfHesab.Hesab_Code);
                                MembersConfirmed = true;
                            }
                        }
                    }
                }

                // When no customer was confirmed, mem2 keeps the value from the defaults or from
                // the loaded invoice.
                if (MembersConfirmed)
                {
                    DS.HFactor[0].code_kf = SaveOrders.CustomerCode;
                    DS.HFactor[0].mem2 = SaveOrders.CustomerName.ToStringNull();
                }
                // A store code of 0 or less leaves anbar1 as the defaults or the loaded invoice
                // set it. AddCala later reads anbar1 for new lines.
                if (SaveOrders.StoreCode > 0)
                    DS.HFactor[0].anbar1 = (int)SaveOrders.StoreCode;

                // code_kf is written again whether or not the customer was confirmed, so the
                // header always carries the current CustomerCode, even 0.
                DS.HFactor[0].code_kf = SaveOrders.CustomerCode;
                // Miz is copied on every posting save, whichever defaults ran.
                DS.HFactor[0].Miz = SaveOrders.Miz;
                // SetLevelCodeKF runs after code_kf has its final value and before the marketer
                // lookup below reads it.
                ObjclsDBFactor.SetLevelCodeKF(DS, Title, true, Linq);

                ClsDBSelectsLevel ObjClsDBSelectsLevel = new ClsDBSelectsLevel();
                // Looks up the floating account levels of the marketer type for this customer and
                // operation. The selected level is filled with the marketer's data.
                List<ViewLevelAfloatHesabTitle> ListViewLevelAfloatHesabTitle = ObjClsDBSelectsLevel.slectViewLevelAfloatHesabTitle(DS.HFactor[0].code_kf, SaveOrders.OperationCode, 0, EnlevelItem.HesabAfloatItem, 0, null, EnSelModeLevel.None, EnSelModeLevel.None, EnSelModeLevel.None, new List<byte> { 24 }, new List<int> { (int)EnlevelItem.HesabAfloatItem }, Linq);
                if (ListViewLevelAfloatHesabTitle.Count > 0)
                {
                    // This stays null until one of the three level branches runs
                    // SelectFixLevelAfloat. A null value is what the CheckMarketer test below
                    // looks for.
                    ViewLevelAfloatHesabTitle ObjViewLevelAfloatHesabTitle = null;
                    // Only the first level that is both visible and enabled gets the marketer; the
                    // other levels are left untouched.
                    if (DS.HFactor[0].tblLevel1Visible && DS.HFactor[0].tblLevel1Enable)
                    {
                        ObjClsDBSelectsLevel.SelectFixLevelAfloat(out ObjViewLevelAfloatHesabTitle, ListViewLevelAfloatHesabTitle, EnSelModeLevel.None, EnSelModeLevel.None, EnSelModeLevel.None, null, null, EnLevel.Level1);
                        // The marketer is written only when the chosen level has a positive id.
                        // With a zero id the level fields keep their values, and because the
                        // object is not null, CheckMarketer does not refuse the save.
                        if (ObjViewLevelAfloatHesabTitle.IDLevelAfloat > 0)
                        {
                            // MarketerCode is narrowed to int for the level id, while the concat
                            // code goes through val_Decimal to long.
                            DS.HFactor[0].ID_Level1 = (int)SaveOrders.MarketerCode;
                            DS.HFactor[0].nameLevel1 = SaveOrders.MarketerName;
                            DS.HFactor[0].CodeCancat_Level1 = (long)clsMath.val_Decimal(SaveOrders.MarketerCodeConcat);
                            DS.HFactor[0].TypeLevel1 = SaveOrders.MarketerTAfloat;
                        }
                    }
                    else if (DS.HFactor[0].tblLevel2Visible && DS.HFactor[0].tblLevel2Enable)
                    {
                        ObjClsDBSelectsLevel.SelectFixLevelAfloat(out ObjViewLevelAfloatHesabTitle, ListViewLevelAfloatHesabTitle, EnSelModeLevel.None, EnSelModeLevel.None, EnSelModeLevel.None, null, null, EnLevel.Level2);
                        if (ObjViewLevelAfloatHesabTitle.IDLevelAfloat > 0)
                        {
                            DS.HFactor[0].ID_Level2 = (int)SaveOrders.MarketerCode;
                            DS.HFactor[0].nameLevel2 = SaveOrders.MarketerName;
                            DS.HFactor[0].CodeCancat_Level2 = (long)clsMath.val_Decimal(SaveOrders.MarketerCodeConcat);
                            DS.HFactor[0].TypeLevel2 = SaveOrders.MarketerTAfloat;
                        }
                    }
                    else if (DS.HFactor[0].tblLevel3Visible && DS.HFactor[0].tblLevel3Enable)
                    {
                        ObjClsDBSelectsLevel.SelectFixLevelAfloat(out ObjViewLevelAfloatHesabTitle, ListViewLevelAfloatHesabTitle, EnSelModeLevel.None, EnSelModeLevel.None, EnSelModeLevel.None, null, null, EnLevel.Level3);
                        if (ObjViewLevelAfloatHesabTitle.IDLevelAfloat > 0)
                        {
                            DS.HFactor[0].ID_Level3 = (int)SaveOrders.MarketerCode;
                            DS.HFactor[0].nameLevel3 = SaveOrders.MarketerName;
                            DS.HFactor[0].CodeCancat_Level3 = (long)clsMath.val_Decimal(SaveOrders.MarketerCodeConcat);
                            DS.HFactor[0].TypeLevel3 = SaveOrders.MarketerTAfloat;
                        }
                    }
                    // If a level list exists but no level is visible and enabled,
                    // ObjViewLevelAfloatHesabTitle stays null, and with CheckMarketer the save is
                    // refused.
                    if (ObjViewLevelAfloatHesabTitle == null && CheckMarketer)
                    {
                        // The message is added and ok is cleared, so no event code is taken and
                        // the open transaction is rolled back.
                        ListDashboardMessage.Add(new ViewDashboardMessage { Message = "برای این عملیات فاکتور شناور حسابی از نوع بازاریاب فعال نمی باشد" });
                        ok = false;
                    }
                }
                else if (CheckMarketer)
                {
                    // This case differs from the one above: no level list was found at all for
                    // this customer and operation.
                    ListDashboardMessage.Add(new ViewDashboardMessage { Message = "برای این عملیات فاکتور شناور حسابی از نوع بازاریاب مشخص نشده است" });
                    ok = false;
                }
            }
            // Edit and add are checked separately because the restricted-version and permission
            // checks treat them differently.
            EnCheckNamayeshi ECheckNamayeshi = (SaveOrders.IsEdit ? EnCheckNamayeshi.Damn : EnCheckNamayeshi.Add);
            // The version check runs for every save type, posting or not, and refuses the save
            // when it returns true.
            if (objLock.isDramaticVersion(ref ListMessage, ECheckNamayeshi))
            {
                ok = false;
                // پیامی که نمیتوان ذخیره ا اعمال کرد
                ListDashboardMessage.AddRange(ListMessage.Select(item => new ViewDashboardMessage { Message = item }));
            }
            else
                if (IsSaveSandHesabdAri && !new clsDBUsers().CheckPermission(ECalendarType, out ListMessage, ActiveUser, ECheckNamayeshi, true, SaveOrders.OrderDate))
                {
                    // The permission check runs only when an invoice is posted, and it uses the
                    // user, the edit or add kind, and the order date.
                    ok = false;
                    // پیامی که نمیتوان ذخیره ا اعمال کرد
                    ListDashboardMessage.AddRange(ListMessage.Select(item => new ViewDashboardMessage { Message = item }));
                }
            // Nothing below runs unless every check passed. Otherwise the else at the end rolls
            // back the transaction opened above.
            if (ok)
            {
                // An edit requests a FactorEdited event and a new save a FactorSaved event, both
                // for the order's user.
                long EventCode = -1;
                // Every save needs a new event code from the event log. It stamps the invoice
                // lines and serials, and -1 means none could be obtained.
                clsDAL.GetLastEvent(SaveOrders.IsEdit ? EventTypes.FactorEdited : EventTypes.FactorSaved, ref EventCode, SaveOrders.IDUserr, true);
                if (EventCode != -1)
                {
                    // A fresh order object stands in until the order rows are inserted or loaded.
                    // Only its Order_No is read for a SaveFactor result.
                    order Modelorder = new order();
                    // SaveSand skips all order tables and posts only the invoice and voucher.
                    if (ETypeSaveOrder != EnTypeSaveOrder.SaveSand)
                    {
                        // The order tables are written only when the order has at least one item.
                        // Otherwise Modelorder stays a new, unattached order, and the payments and
                        // cheques below attach to its empty RecordID.
                        if (SaveOrders.LstOrdersItem != null && SaveOrders.LstOrdersItem.Any())
                        {
                            if (SaveOrders.IsEdit)
                            {
                                // First throws if the order being edited no longer exists; the
                                // catch then rolls back.
                                Modelorder = Linq.orders.First(p => p.RecordID == SaveOrders.RecordID);
                                // The update keeps the status sent by the client, cast to
                                // EnStatusApproved. After a successful post the status is
                                // overwritten with Register.
                                ObjclsDBOrders.Update(SaveOrders.RecordID, SaveOrders.CustomerCode, SaveOrders.Description, clsUtDateTime.GetCorrectedDate(SaveOrders.OrderDate), SaveOrders.RecordID, (EnStatusApproved)SaveOrders.StatusApproved, SaveOrders.OrderDiscount, SaveOrders.StoreCode, Linq.orders, null, null, EnOrderSendAs.non, EnOrderSendAs.non, SaveOrders.CustomerName.ToStringNull(), SaveOrders.Order_No);

                            }
                            else
                            {
                                // A new order always starts with status Save. It is raised to
                                // Register only after the invoice is posted.
                                Modelorder = ObjclsDBOrders.Insert(SaveOrders.RecordID, SaveOrders.CustomerCode, SaveOrders.Description, clsUtDateTime.GetCorrectedDate(SaveOrders.OrderDate), EnStatusApproved.Save, SaveOrders.OrderDiscount, SaveOrders.StoreCode, ERegistrationBy, SaveOrders.CustomerName.ToStringNull(), SaveOrders.Order_No, SaveOrders.OrderTime, SaveOrders.Miz, SaveOrders.EOrderType, Linq.orders);
                            }
                            // An order known only by CustomerRecordID stores that id in a separate
                            // detail row.
                            if (CustomerRecordIDHasValue && SaveOrders.CustomerCode == 0)
                            {
                                // The detail row is written only when no customer code was
                                // resolved, so a record-id customer with a code gets no such row.
                                new clsDBOrdersAccountDetail().Insert(SaveOrders.RecordID, SaveOrders.CustomerRecordID, null, Linq.ordersaccountdetails);
                            }
                            if (ERegistrationBy == EnOrderSendAs.CafeBeHesab)
                            {
                                // Each save in this branch inserts a new title row and a new user
                                // row with fresh Guids. Stored rows are not looked up first.
                                new clsDBOrdersTitle().Insert(Guid.NewGuid(), Modelorder.RecordID, SaveOrders.OperationCode, Linq.orderstitles);
                                new clsDBOrdersUsers().Insert(Guid.NewGuid(), Modelorder.RecordID, SaveOrders.IDUserr, Linq.ordersusers);
                            }

                            // Read with && binding tighter than ||: bank or generic orders with an
                            // image, or web orders with an address that has an OrderID.
                            if ((IsRegisterBySubPosBank || IsRegisterBySubGeneric)
                                && SaveOrders.OrderImage != null && SaveOrders.OrderImage.Length > 0
                                || IsRegisterBySubPosClientWeb
                                && SaveOrders.ViewOrderAddress != null && SaveOrders.ViewOrderAddress.OrderID != Guid.Empty)
                            {
                                // A bank or generic order with an image but no address still gets
                                // a detail row, written with empty address fields.
                                if (SaveOrders.ViewOrderAddress == null)
                                    SaveOrders.ViewOrderAddress = new clsViewOrderAddress();
                                // Every matching save inserts a new detail row with a fresh Guid.
                                // Text fields pass through ToStringNull before they are stored.
                                new clsDBOrdersDetail().Insert(Guid.NewGuid(), Modelorder.RecordID,
                                    SaveOrders.OrderImage, SaveOrders.ViewOrderAddress.PostalCode.ToStringNull(),
                                    SaveOrders.ViewOrderAddress.DeliveryMessage.ToStringNull(),
                                    SaveOrders.ViewOrderAddress.DeliveryTime, SaveOrders.ViewOrderAddress.FullName.ToStringNull(),
                                   SaveOrders.ViewOrderAddress.Location.ToStringNull(),
                                   SaveOrders.ViewOrderAddress.Address.ToStringNull(),
                                   SaveOrders.ViewOrderAddress.Mobile.ToStringNull(),
                                   SaveOrders.ViewOrderAddress.Phone.ToStringNull(),
                                   SaveOrders.ViewOrderAddress.CodeCity,
                                   SaveOrders.ViewOrderAddress.ZoneName.ToStringNull(),
                                   Linq.ordersdetails);

                            }
                            // The club, account and marketer links are kept at one row per order.
                            // A positive value updates or inserts that row, and 0 deletes it.
                            clsDBOrdersClienteleClub ModelOrdersClienteleClub = new clsDBOrdersClienteleClub();
                            // Only the first stored club row is read or changed, which keeps the
                            // one-row-per-order rule for this link.
                            List<ordersclienteleclub> ListOrdersClienteleClub = ModelOrdersClienteleClub.Select(SaveOrders.RecordID, null, Linq);
                            if (SaveOrders.customerID > 0)
                            {
                                if (ListOrdersClienteleClub.Any())
                                {
                                    // The stored row's own RecordID is passed for both key
                                    // arguments, so the update keeps its key and changes only the
                                    // linked customerID.
                                    ModelOrdersClienteleClub.Update(ListOrdersClienteleClub.First().RecordID, ListOrdersClienteleClub.First().RecordID, SaveOrders.RecordID, SaveOrders.customerID, Modelorder.ordersclienteleclubs);
                                }
                                else
                                {
                                    ModelOrdersClienteleClub.insert(Guid.NewGuid(), SaveOrders.RecordID, SaveOrders.customerID, Modelorder.ordersclienteleclubs);
                                }
                            }
                            else
                            {
                                if (ListOrdersClienteleClub.Any())
                                {
                                    ModelOrdersClienteleClub.Delete(ListOrdersClienteleClub.First().RecordID, Modelorder.ordersclienteleclubs);
                                }
                            }
                            clsDBOrdersHesab ModelOrdersHesab = new clsDBOrdersHesab();
                            List<ordershesab> ListOrdersHesab = ModelOrdersHesab.Select(SaveOrders.RecordID, null, Linq);
                            // The account link follows the resolved CustomerCode. An order
                            // identified only by record id has code 0, so any stored account link
                            // is deleted.
                            if (SaveOrders.CustomerCode > 0)
                            {
                                if (ListOrdersHesab.Any())
                                {
                                    ModelOrdersHesab.Update(ListOrdersHesab.First().RecordID, ListOrdersHesab.First().RecordID, SaveOrders.RecordID, SaveOrders.CustomerCode, Modelorder.ordershesabs);
                                }
                                else
                                {
                                    ModelOrdersHesab.insert(Guid.NewGuid(), SaveOrders.RecordID, SaveOrders.CustomerCode, Modelorder.ordershesabs);
                                }
                            }
                            else
                            {
                                if (ListOrdersHesab.Any())
                                {
                                    ModelOrdersHesab.Delete(ListOrdersHesab.First().RecordID, Modelorder.ordershesabs);
                                }
                            }
                            clsDBOrdersLevel ModelOrdersLevel = new clsDBOrdersLevel();
                            List<orderslevel> ListOrdersLevel = ModelOrdersLevel.Select(SaveOrders.RecordID, null, Linq);
                            // The marketer link is kept in the same way, and a MarketerCode of 0
                            // removes the stored row.
                            if (SaveOrders.MarketerCode > 0)
                            {
                                if (ListOrdersLevel.Any())
                                    ModelOrdersLevel.Update(ListOrdersLevel.First().RecordID, ListOrdersLevel.First().RecordID, SaveOrders.RecordID, SaveOrders.MarketerCode, Modelorder.orderslevels);
                                else
                                    ModelOrdersLevel.insert(Guid.NewGuid(), SaveOrders.RecordID, SaveOrders.MarketerCode, Modelorder.orderslevels);
                            }
                            else
                            {
                                if (ListOrdersLevel.Any())
                                    ModelOrdersLevel.Delete(ListOrdersLevel.First().RecordID, Modelorder.orderslevels);
                            }
                            // Costs are matched by their own RecordID, and unlike the single-row
                            // links, several cost rows per order are kept.
                            clsDBOrdersCost ModelOrdersCost = new clsDBOrdersCost();
                            List<orderscost> ListOrdersCost = ModelOrdersCost.Select(SaveOrders.RecordID, null, Linq);
                            // An incoming cost whose RecordID is already stored is sent to Update,
                            // and any other cost is inserted. A null cost list deletes all of them.
                            if (SaveOrders.ListOrderCost != null)
                            {
                                foreach (clsViewOrderCost item in SaveOrders.ListOrderCost)
                                {
                                    // With a non-null list, stored costs that are not sent are
                                    // neither updated nor deleted.
                                    if (ListOrdersCost.Any(p => p.RecordID == item.RecordID))
                                    {
                                        ModelOrdersCost.Update(item.RecordID, item.RecordID, SaveOrders.RecordID, item.Cost, item.CostTitle, item.CostType, Modelorder.orderscosts);
                                    }
                                    else
                                    {
                                        ModelOrdersCost.insert(item.RecordID, SaveOrders.RecordID, item.Cost, item.CostTitle, item.CostType, Modelorder.orderscosts);
                                    }
                                }
                            }
                            else
                            {
                                if (ListOrdersCost.Any())
                                {
                                    // The null first argument together with the order RecordID
                                    // removes every stored cost of the order at once.
                                    ModelOrdersCost.Delete(null, SaveOrders.RecordID, Modelorder.orderscosts);
                                }
                            }
                            // The stored items are read once, and both the delete and the
                            // update-or-insert choices below compare against this snapshot.
                            List<ordersitem> ListOrdersitem = ObjclsDBOrdersItem.Select(null, SaveOrders.RecordID, null, Linq);
                            // Stored items missing from the incoming list are deleted, together
                            // with their item-to-invoice links.
                            List<ordersitem> ListordersitemToDelete = ListOrdersitem.Where(p => !SaveOrders.LstOrdersItem.Any(z => z.RecordID == p.RecordID)).ToList();
                            // For example, with stored items A, B and C and incoming items A and
                            // C, only B is deleted along with its links to invoices.
                            foreach (var item in ListordersitemToDelete)
                            {
                                ObjclsDBOrdersItem.Delete(item.RecordID, Linq.ordersitems);
                                ObjclsDBOrdersItemFactor.Delete(null, null, item.RecordID, Linq.ordersitemfactors);
                            }

                            // Each incoming item is matched to a stored one by RecordID. An
                            // unmatched RecordID produces a new row with that same id.
                            foreach (clsOrdersItem item in SaveOrders.LstOrdersItem)
                            {
                                var ListordersitemSel = ListOrdersitem.Where(p => p.RecordID == item.RecordID);
                                ordersitem ModelOrdersitem = null;
                                if (ListordersitemSel.Any())
                                {
                                    // The item's stored levels are read once and used both for the
                                    // deletions and for the choice between update and insert.
                                    IEnumerable<ordersitemlevel> ListordersitemlevelAll = ObjclsDBOrdersItemLevel.Select(item.RecordID);
                                    // A level set to 0 on the incoming item removes the stored
                                    // level row of that rank.
                                    IEnumerable<ordersitemlevel> ListordersitemlevelDelete = ListordersitemlevelAll.Where(p =>
                                       (item.IDLevel1 == 0 && p.Level == (int)EnLevel.Level1) ||
                                       (item.IDLevel2 == 0 && p.Level == (int)EnLevel.Level2) ||
                                       (item.IDLevel3 == 0 && p.Level == (int)EnLevel.Level3));
                                    // For example, an incoming item with IDLevel2 0 and IDLevel1 5
                                    // deletes only the stored level-2 row and keeps or updates
                                    // level 1.
                                    foreach (var itemDelete in ListordersitemlevelDelete)
                                    {
                                        ObjclsDBOrdersItemLevel.Delete(null, itemDelete.OrderItemID, 0, 0, null, Linq);
                                    }

                                    ModelOrdersitem = ListordersitemSel.First();
                                    // The stored row's RecordID is passed as the key, and the
                                    // item's own TypeApproved is written on update. A new item
                                    // instead starts at None.
                                    ObjclsDBOrdersItem.Update(ListordersitemSel.First().RecordID, SaveOrders.RecordID, item.RecordID, item.ItemCode, item.Description, item.Discount, item.Dues, item.UnitPrice, item.Tax, (double)item.Total,
                                       (ENTypeApproved)item.TypeApproved, item.Packet, item.ETypePrice, item.Diagonal, item.CoefficientDiagonal, item.Length, item.Width, item.Area, item.Piece, item.Code_Rang,
                                       item.Parent_RecordID, null, Modelorder.ordersitems);
                                    // A positive level id updates the first stored row of that
                                    // rank, or inserts one when none exists.
                                    if (item.IDLevel1 > 0)
                                    {
                                        if (ListordersitemlevelAll.Any(z => z.Level == (int)EnLevel.Level1))
                                            ObjclsDBOrdersItemLevel.Update(ListordersitemlevelAll.First(z => z.Level == (int)EnLevel.Level1).RecordID, null, null, item.IDLevel1, EnLevel.Level1, ModelOrdersitem.ordersitemlevels);
                                        else
                                            ObjclsDBOrdersItemLevel.insert(Guid.NewGuid(), item.RecordID, item.IDLevel1, EnLevel.Level1, ModelOrdersitem.ordersitemlevels);
                                    }
                                    if (item.IDLevel2 > 0)
                                    {
                                        if (ListordersitemlevelAll.Any(z => z.Level == (int)EnLevel.Level2))
                                            ObjclsDBOrdersItemLevel.Update(ListordersitemlevelAll.First(z => z.Level == (int)EnLevel.Level2).RecordID, null, null, item.IDLevel2, EnLevel.Level2, ModelOrdersitem.ordersitemlevels);
                                        else
                                            ObjclsDBOrdersItemLevel.insert(Guid.NewGuid(), item.RecordID, item.IDLevel2, EnLevel.Level2, ModelOrdersitem.ordersitemlevels);
                                    }
                                    if (item.IDLevel3 > 0)
                                    {
                                        if (ListordersitemlevelAll.Any(z => z.Level == (int)EnLevel.Level3))
                                            ObjclsDBOrdersItemLevel.Update(ListordersitemlevelAll.First(z => z.Level == (int)EnLevel.Level3).RecordID, null, null, item.IDLevel3, EnLevel.Level3, ModelOrdersitem.ordersitemlevels);
                                        else
                                            ObjclsDBOrdersItemLevel.insert(Guid.NewGuid(), item.RecordID, item.IDLevel3, EnLevel.Level3, ModelOrdersitem.ordersitemlevels);
                                    }
                                }
                                else
                                {
                                    // New items get their levels through the item's navigation
                                    // collection, so no item id is passed.
                                    ModelOrdersitem = ObjclsDBOrdersItem.Insert(item.RecordID, item.ItemCode, item.Description, item.Discount, item.Dues, item.UnitPrice, item.Tax, (double)item.Total,
                                       ENTypeApproved.None, item.Packet, item.ETypePrice, item.Diagonal, item.CoefficientDiagonal, item.Length, item.Width, item.Area, item.Piece, item.Code_Rang,
                                       item.Parent_RecordID, null, Modelorder.ordersitems);
                                    // A new item is inserted with ENTypeApproved.None. Its
                                    // TypeApproved from the client is written only after a
                                    // successful post.
                                    if (item.IDLevel1 > 0)
                                    {
                                        ObjclsDBOrdersItemLevel.insert(Guid.NewGuid(), null, item.IDLevel1, EnLevel.Level1, ModelOrdersitem.ordersitemlevels);
                                    }
                                    if (item.IDLevel2 > 0)
                                    {
                                        ObjclsDBOrdersItemLevel.insert(Guid.NewGuid(), null, item.IDLevel2, EnLevel.Level2, ModelOrdersitem.ordersitemlevels);
                                    }
                                    if (item.IDLevel3 > 0)
                                    {
                                        ObjclsDBOrdersItemLevel.insert(Guid.NewGuid(), null, item.IDLevel3, EnLevel.Level3, ModelOrdersitem.ordersitemlevels);
                                    }

                                }
                                // Serials are handled per item for both stored and new items, and
                                // new serials are attached through the item's navigation
                                // collection.
                                clsDBordersitemserial ModelOrdersItemserial = new clsDBordersitemserial();
                                List<ordersitemserial> ListOrdersitemSerial =
                                    ModelOrdersItemserial.Select(null, item.RecordID, Linq);
                                // A null serial list deletes every stored serial of the item.
                                // Otherwise only serials not sent are deleted.
                                var ListOrdersitemSerialToDelete = ListOrdersitemSerial.Where(p => item.LstSerial == null || !item.LstSerial.Any(z => z.RecordID == p.RecordID)).ToList();
                                foreach (var itemSerial in ListOrdersitemSerialToDelete)
                                {
                                    ModelOrdersItemserial.Delete(itemSerial.RecordID, Linq.ordersitemserials);
                                }

                                // Serials are matched by RecordID. A serial with an unknown
                                // RecordID is inserted under that same id.
                                if (item.LstSerial != null)
                                {
                                    foreach (clsSerial itemSerial in item.LstSerial)
                                    {
                                        var SalectOrdersitemSerial = ListOrdersitemSerial.Where(p => p.RecordID == itemSerial.RecordID);
                                        if (SalectOrdersitemSerial.Any())
                                            ModelOrdersItemserial.Update(SalectOrdersitemSerial.First().RecordID, SalectOrdersitemSerial.First().RecordID, itemSerial.Serial, null, ModelOrdersitem.ordersitemserials);
                                        else
                                            ModelOrdersItemserial.Insert(itemSerial.RecordID, itemSerial.Serial, null, ModelOrdersitem.ordersitemserials);
                                    }
                                }
                            }
                            // Route points are stored only for web-client orders.
                            if (IsRegisterBySubPosClientWeb)
                            {
                                // Points are matched by their RecordID, as costs are.
                                Class.F_Orders.clsDBOrdersPoint objclsDBOrdersPoint = new Class.F_Orders.clsDBOrdersPoint();
                                List<orderspoint> ListOrdersPoint = objclsDBOrdersPoint.Select(SaveOrders.RecordID, null, Linq);
                                // With a non-null list, points are updated or inserted only, and
                                // stored points missing from the list stay in place.
                                if (SaveOrders.ListViewOrdersPoint != null)
                                {
                                    foreach (var itemPoint in SaveOrders.ListViewOrdersPoint)
                                    {
                                        if (ListOrdersPoint.Any(z => z.RecordID == itemPoint.RecordID))
                                        {
                                            objclsDBOrdersPoint.Update(itemPoint.RecordID, SaveOrders.RecordID, itemPoint.EPointType, itemPoint.Lat, itemPoint.Lan, itemPoint.DatePint,
                                                    itemPoint.TimePint, itemPoint.Provider, itemPoint.Accuracy, itemPoint.Distance
                                                , itemPoint.Speed, null, Modelorder.orderspoints);
                                        }
                                        else
                                        {
                                            objclsDBOrdersPoint.Insert(itemPoint.RecordID, SaveOrders.RecordID, itemPoint.EPointType, itemPoint.Lat, itemPoint.Lan, itemPoint.DatePint,
                                                    itemPoint.TimePint, itemPoint.Provider, itemPoint.Accuracy, itemPoint.Distance
                                                , itemPoint.Speed, Modelorder.orderspoints);
                                        }

                                    }
                                }
                                else
                                {
                                    // This branch runs only when the list is null, so the null
                                    // test in the filter selects every stored point and all of
                                    // them are deleted.
                                    if (ListOrdersPoint.Any())
                                    {
                                        var ListOrdersPointToDelete = ListOrdersPoint.Where(p => SaveOrders.ListViewOrdersPoint == null || !SaveOrders.ListViewOrdersPoint.Any(z => z.RecordID == p.RecordID)).ToList();
                                        foreach (var itemPoint in ListOrdersPointToDelete)
                                        {
                                            objclsDBOrdersPoint.Delete(itemPoint.RecordID, Linq.orderspoints);
                                        }
                                    }
                                }
                            }
                        }

                        // Payments are skipped entirely when the list is empty, so stored payments
                        // of an edited order stay as they are.
                        if (SaveOrders.ListPay != null && SaveOrders.ListPay.Any())
                        {
                            // These helpers handle the payment row and its three optional links:
                            // customer account, cash account and marketer.
                            clsDBOrdersPay ObjclsDBOrdersPay = new clsDBOrdersPay();
                            clsDBOrdersPayHesab ObjclsDBOrdersPayHesab = new clsDBOrdersPayHesab();
                            Class.F_Orders.clsDBOrdersPayTarafHesab ObjclsDBOrdersPayTarafHesab = new Class.F_Orders.clsDBOrdersPayTarafHesab();
                            clsDBOrdersPayLevel ObjclsDBOrdersPayLevel = new clsDBOrdersPayLevel();
                            if (IsSaveSandHesabdAri)
                            {
                                // Copies the payments into the invoice's cash and POS fields
                                // before any order row is written.
                                ObjclsDBFactor.PayTo_PosNaghd(SaveOrders.ListPay, DS);
                            }
                            // For example, with stored payments P1 and P2 and incoming PayIDs P2
                            // and P3, P1 is deleted, P2 is updated and P3 is inserted.
                            List<orderspay> ListOrderspay = ObjclsDBOrdersPay.Select(SaveOrders.RecordID, null, Linq);
                            List<orderspay> ListOrderspayToDelete = ListOrderspay.Where(p => !SaveOrders.ListPay.Any(z => z.PayID == p.RecordID)).ToList();
                            foreach (var item in ListOrderspayToDelete)
                            {
                                ObjclsDBOrdersPay.Delete(item.RecordID, Linq.orderspays, null);
                            }

                            foreach (var PayItem in SaveOrders.ListPay)
                            {
                                orderspay ModelOrderspay = null;
                                var ListOrderspaySel = ListOrderspay.Where(p => p.RecordID == PayItem.PayID);
                                if (ListOrderspaySel.Any())
                                {
                                    ModelOrderspay = ListOrderspaySel.First();
                                    // On update the stored payment keeps its key and is rebound to
                                    // the order's RecordID, with the type cast from PayType.
                                    ObjclsDBOrdersPay.Update(ListOrderspaySel.First().RecordID, PayItem.PayID, (EnTypeOrdersPay)PayItem.PayType, PayItem.DateReg, PayItem.Price, PayItem.Description.ToStringNull(), null, Modelorder.RecordID, Linq.orderspays);
                                }
                                else
                                {
                                    // A new payment also records the registration source, which
                                    // the update call does not receive.
                                    ModelOrderspay = ObjclsDBOrdersPay.Insert(PayItem.PayID, (EnTypeOrdersPay)PayItem.PayType, PayItem.DateReg, PayItem.Price, PayItem.Description.ToStringNull(), null, Modelorder.RecordID, Linq.orderspays, ERegistrationBy);
                                }
                                #region Check Hesab and Add Or Update
                                // A bank-terminal payment without its own customer is booked to
                                // the order's customer.
                                if (IsRegisterBySubPosBank && PayItem.CustomerCode == 0)
                                {
                                    // The change is made on the caller's pay object, so the
                                    // order's customer code is also visible in SaveOrders.ListPay
                                    // after the call.
                                    PayItem.CustomerCode = SaveOrders.CustomerCode;
                                }
                                // A payment link is stored only when its code is positive. A code
                                // of 0 leaves any stored link of that kind unchanged.
                                if (PayItem.CustomerCode > 0)
                                {
                                    var ListordershesabSel =
                                        ObjclsDBOrdersPayHesab.Select(ModelOrderspay.RecordID,
                                            ModelOrderspay.orderspayhesabs, Linq);
                                    if (ListordershesabSel.Any())
                                        ObjclsDBOrdersPayHesab.Update(ListordershesabSel.First().RecordID, ModelOrderspay.RecordID,
                                            PayItem.CustomerCode, ModelOrderspay.orderspayhesabs);
                                    else
                                        ObjclsDBOrdersPayHesab.insert(Guid.NewGuid(), ModelOrderspay.RecordID,
                                            PayItem.CustomerCode, ModelOrderspay.orderspayhesabs);
                                }
                                #endregion
                                #region Check Hesab Naghd and Add Or Update
                                // The cash-account link follows the same rule: update the first
                                // stored row, or insert one, and only for a positive code.
                                if (PayItem.CodeNaghd > 0)
                                {
                                    var ListorderspaytarafhesabSel =
                                        ObjclsDBOrdersPayTarafHesab.Select(ModelOrderspay.RecordID,
                                            ModelOrderspay.orderspaytarafhesabs, Linq);
                                    if (ListorderspaytarafhesabSel.Any())
                                        ObjclsDBOrdersPayTarafHesab.Update(ListorderspaytarafhesabSel.First().RecordID, ModelOrderspay.RecordID,
                                            PayItem.CodeNaghd, ModelOrderspay.orderspaytarafhesabs);
                                    else
                                        ObjclsDBOrdersPayTarafHesab.insert(Guid.NewGuid(), ModelOrderspay.RecordID,
                                            PayItem.CodeNaghd, ModelOrderspay.orderspaytarafhesabs);
                                }
                                #endregion
                                #region Check Level and Add Or Update
                                // The marketer link of a payment is updated or inserted only for a
                                // positive MarketerCode.
                                if (PayItem.MarketerCode > 0)
                                {
                                    var ListordersPaylevelSel =
                                        ObjclsDBOrdersPayLevel.Select(ModelOrderspay.RecordID,
                                            null, Linq);
                                    if (ListordersPaylevelSel.Any())
                                        ObjclsDBOrdersPayLevel.Update(ListordersPaylevelSel.First().RecordID, ModelOrderspay.RecordID,
                                            PayItem.MarketerCode, ModelOrderspay.orderspaylevels);
                                    else
                                        ObjclsDBOrdersPayLevel.insert(Guid.NewGuid(), ModelOrderspay.RecordID,
                                            PayItem.MarketerCode, ModelOrderspay.orderspaylevels);
                                }
                                #endregion
                            }
                        }
                        // Cheques are matched by ChequeID against the stored cheque RecordID. An
                        // empty list skips them and leaves stored cheques in place.
                        if (SaveOrders.ListCheque != null && SaveOrders.ListCheque.Any())
                        {
                            clsDBOrdersCheque ObjclsDBOrdersCheque = new clsDBOrdersCheque();
                            clsDBOrdersChequeHesab objclsDBOrdersChequeHesab = new clsDBOrdersChequeHesab();
                            clsDBOrdersChequeLevel objclsDBOrdersChequeLevel = new clsDBOrdersChequeLevel();
                            List<orderscheque> ListOrderscheque = ObjclsDBOrdersCheque.Select(SaveOrders.RecordID, null, Linq);
                            // Stored cheques whose RecordID matches no incoming ChequeID are
                            // deleted before the incoming ones are applied.
                            var ListOrderschequeTodelete = ListOrderscheque.Where(p => !SaveOrders.ListCheque.Any(z => z.ChequeID == p.RecordID)).ToList();
                            foreach (var item in ListOrderschequeTodelete)
                            {
                                ObjclsDBOrdersCheque.Delete(item.RecordID, Linq.orderscheques, null);
                            }

                            foreach (var ChequeItem in SaveOrders.ListCheque)
                            {
                                var ListOrderschequeSel = ListOrderscheque.Where(p => p.RecordID == ChequeItem.ChequeID);
                                orderscheque ModelOrderscheque = null;
                                if (ListOrderschequeSel.Any())
                                {
                                    ModelOrderscheque = ListOrderschequeSel.First();
                                    // The three values that the later Neshane update fills from
                                    // the cheque header are passed as null here, both on update
                                    // and on insert.
                                    ObjclsDBOrdersCheque.Update(ListOrderschequeSel.First().RecordID, ChequeItem.ChequeID, (EnTypeOrdersCheque)ChequeItem.ChequeType, ChequeItem.DateReg,
                                        ChequeItem.ChequeDate, ChequeItem.ChequeNumber, ChequeItem.Price, ChequeItem.AccountNo, ChequeItem.Description, ChequeItem.Bank, null,
                                        null, null, Modelorder.RecordID, Linq.orderscheques);
                                }
                                else
                                {
                                    ModelOrderscheque = ObjclsDBOrdersCheque.insert(ChequeItem.ChequeID, (EnTypeOrdersCheque)ChequeItem.ChequeType, ChequeItem.DateReg,
                                        ChequeItem.ChequeDate, ChequeItem.ChequeNumber, ChequeItem.Price, ChequeItem.AccountNo, ChequeItem.Description, ChequeItem.Bank, null,
                                        null, null, Modelorder.RecordID, Linq.orderscheques, ERegistrationBy);
                                }
                                #region Check Hesab and Add Or Update
                                // A cheque's customer link is written only for a positive code.
                                // Its marketer link below follows the same rule.
                                if (ChequeItem.CustomerCode > 0)
                                {
                                    var ListordershesabSel =
                                        objclsDBOrdersChequeHesab.Select(ModelOrderscheque.RecordID,
                                            ModelOrderscheque.orderschequehesabs, Linq);
                                    if (ListordershesabSel.Any())
                                        objclsDBOrdersChequeHesab.Update(ListordershesabSel.First().RecordID, ModelOrderscheque.RecordID,
                                            ChequeItem.CustomerCode, ModelOrderscheque.orderschequehesabs);
                                    else
                                        objclsDBOrdersChequeHesab.insert(Guid.NewGuid(), ModelOrderscheque.RecordID,
                                            ChequeItem.CustomerCode, ModelOrderscheque.orderschequehesabs);
                                }
                                #endregion
                                #region Check Level and Add Or Update
                                if (ChequeItem.MarketerCode > 0)
                                {
                                    var ListordersChequelevelSel =
                                        objclsDBOrdersChequeLevel.Select(ModelOrderscheque.RecordID,
                                            null, Linq);
                                    if (ListordersChequelevelSel.Any())
                                        objclsDBOrdersChequeLevel.Update(ListordersChequelevelSel.First().RecordID, ModelOrderscheque.RecordID,
                                            ChequeItem.MarketerCode, ModelOrderscheque.orderschequelevels);
                                    else
                                        objclsDBOrdersChequeLevel.insert(Guid.NewGuid(), ModelOrderscheque.RecordID,
                                            ChequeItem.MarketerCode, ModelOrderscheque.orderschequelevels);
                                }
                                #endregion
                            }
                        }
                        // Docs are written only for this registration source, and only when at
                        // least one is sent.
                        if (ERegistrationBy == EnOrderSendAs.CafeBeHesab)
                        {
                            if (SaveOrders.ListOrdersDoc != null && SaveOrders.ListOrdersDoc.Any())
                            {
                                clsDBOrdersDoc ObjclsDBOrdersDoc = new clsDBOrdersDoc();
                                foreach (clsOrdersDoc item in SaveOrders.ListOrdersDoc)
                                {
                                    // Each doc key is the current maximum plus one, read through
                                    // the same context.
                                    long Key = ObjclsDBOrdersDoc.GetMaxID(Linq) + 1;
                                    ordersdoc ModelOrdersDoc = ObjclsDBOrdersDoc.Insert(Key, item.docNo, clsUtDateTime.GetCorrectedDate(item.date), null, ERegistrationBy, Linq.ordersdocs);
                                    clsDBOrdersDocItem ObjclsDBOrdersDocItem = new clsDBOrdersDocItem();
                                    // Each doc item is inserted with the OrdersDocID it was sent
                                    // with and attached through the new doc's navigation
                                    // collection.
                                    foreach (var ItemDocItem in item.ListOrdersDocItem)
                                    {
                                        ObjclsDBOrdersDocItem.Insert(ItemDocItem.RecordID, ItemDocItem.OrdersDocID, ItemDocItem.radif, ItemDocItem.code, ItemDocItem.bedeh, ItemDocItem.bestan, ItemDocItem.sharh, null, ModelOrdersDoc.ordersdocitems);

                                    }
                                }
                            }
                        }
                    }
                    if (IsSaveSandHesabdAri)
                    {
                        // Invoice lines whose recIndex no longer appears among the order items are
                        // removed. Removing them from the highest radif down keeps the lower row
                        // numbers valid during renumbering.
                        List<int> lstRadifKala = DS.BFactor.Where(p => !(p.RowState == DataRowState.Deleted))
                            .Where(p => !SaveOrders.LstOrdersItem.Any(z => z.RecIndex == p.recIndex))
                            .OrderByDescending(p => p.radif).Select(p => p.radif).ToList();

                        // Each radif is passed to DeleteInDataSet in turn, so the highest row
                        // number goes first.
                        foreach (var RadifItem in lstRadifKala)
                        {
                            ObjclsDBFactor.DeleteInDataSet(DS, Title.Code, RadifItem, true);
                        }
                        // AcceptChanges drops the deleted rows, so the lookups below by recIndex
                        // see only live lines.
                        DS.BFactor.AcceptChanges();

                        // drBody is reused for each item and points to the line being filled.
                        DstFactor.BFactorRow drBody = null;
                        foreach (clsOrdersItem OrderItem in SaveOrders.LstOrdersItem)
                        {
                            // RecIndex 0 marks an item that has no invoice line yet; a new row is
                            // created and filled with the item's defaults. Any other value must
                            // match an existing live line, or First throws.
                            if (OrderItem.RecIndex == 0)
                            {
                                // AddClearRow adds an empty line, and AddCala then fills it for
                                // the item code using the header's customer and store and the
                                // Title's pricing and level settings.
                                drBody = ObjclsDBFactor.AddClearRow(DS.BFactor, false);
                                ObjclsDBFactor.AddCala(OrderItem.ItemCode, DS, Title.N_factor, Title.Ttoll, true, drBody, DS.HFactor[0].code_kf, DS.HFactor[0].anbar1, (EnTypePrice)Title.Pricc, null, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala1, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala2, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala3, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala4, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala5);
                            }
                            else
                            {
                                // An existing line is found by recIndex among rows that are not
                                // deleted.
                                drBody = DS.BFactor.First(p => (p.RowState != DataRowState.Deleted) && p.recIndex == OrderItem.RecIndex);
                            }
                            // The incoming values then overwrite what AddCala or the loaded
                            // invoice put in the line, so the client's item data wins.
                            drBody.codeKalaFactor = OrderItem.ItemCode;
                            // radif must be set before the serial steps, because they find and tag
                            // serial notes by drBody.radif.
                            drBody.radif = OrderItem.Radif;
                            drBody.sharhStarFactor = OrderItem.Description;
                            drBody._takkh = OrderItem.Discount;
                            drBody.Avarez = OrderItem.Dues;
                            drBody.Maliat = OrderItem.Tax;
                            // maliAvaFactor is the sum of tax and dues, for example 9 + 3 = 12.
                            drBody.maliAvaFactor = drBody.Maliat + drBody.Avarez;
                            drBody.priceVahedFactor = (double)OrderItem.UnitPrice;
                            // The item's Total is stored as the line quantity tedadFactor, while
                            // the order-item row stores it as Total.
                            drBody.tedadFactor = (double)OrderItem.Total;
                            drBody.basteFactor = OrderItem.Packet;
                            drBody._reval = (int)OrderItem.ETypePrice;
                            drBody.ZaribGotr = OrderItem.CoefficientDiagonal;
                            drBody.gotrFactor = OrderItem.Diagonal;
                            drBody.tullFactor = OrderItem.Length;
                            drBody.arzzFactor = OrderItem.Width;
                            drBody.masahatFactor = OrderItem.Area;
                            drBody.gateFactor = (double)OrderItem.Piece;
                            // A null Code_Rang stores 0 as the first level id of the line.
                            drBody.IDLevelKala_1 = OrderItem.Code_Rang == null ? 0 : (int)OrderItem.Code_Rang;
                            // Every line written in this save is stamped with the new event code.
                            drBody.Event_ID = EventCode;

                            // Serial notes of this line that were not sent again are deleted. With
                            // a null serial list, all of the line's serials are deleted.
                            List<Int64> lstRadifSerial = DS.tozih.Where(p => p.RowState != DataRowState.Deleted && p.radif == drBody.radif && p.recIndex > 0)
                                .Where(p => OrderItem.LstSerial == null || !OrderItem.LstSerial.Any(z => z.RecIndex == p.recIndex))
                                .Select(p => (long)p.recIndex)
                                .ToList();

                            // Each serial note is removed from DS by its recIndex.
                            foreach (var RadifItem in lstRadifSerial)
                            {
                                ObjclsDBTozih.Delete(null, null, null, null, RadifItem, DS);
                            }
                            if (OrderItem.LstSerial != null)
                            {
                                foreach (clsSerial itemSerial in OrderItem.LstSerial)
                                {
                                    // A serial with RecIndex 0 becomes a new note under the line's
                                    // radif and the invoice's factor number. Any other value
                                    // updates the existing note.
                                    if (itemSerial.RecIndex == 0)
                                        ObjclsDBTozih.Insert(EventCode, SaveOrders_Post_OperationCode, Title.Code, DS.HFactor[0].factor, itemSerial.Serial, string.Empty, drBody.radif, DS.tozih);
                                    else
                                        ObjclsDBTozih.Update(EventCode, null, null, null, null, itemSerial.RecIndex, Title.Code, DS.HFactor[0].factor, itemSerial.Serial, null, drBody.radif, DS.tozih);
                                }
                            }
                        }
                        // Each cheque adds its own voucher row and cheque header to DS under the
                        // invoice's voucher number.
                        foreach (clsViewCheque item in SaveOrders.ListCheque ?? new List<clsViewCheque>())
                        {
                            clsDBChekEditDelete objclsDBChekEditDelete = new clsDBChekEditDelete();
                            // The cheque's D_p value is converted by GetED_P before it is passed
                            // as the cheque kind.
                            var ED_PToString = new Utilities.clsUTChekHeader().GetED_P(item.D_p, true);
                            // Each cheque row is added with many fixed zero or empty arguments and
                            // the cheque's own party and holder levels. The invoice's voucher
                            // number san_no is passed near the end.
                            objclsDBChekEditDelete.AddRadifSanadChek(ECalendarType, item.Radif_ch, ED_PToString,
                                item.Doreh, (long)item.ChequeNumber, 0, item.Bank.ToStringNull(),
                                item.ChequeDate, item.Price, item.AccountNo.ToStringNull(), item.Description.ToStringNull(), string.Empty,
                                item.ElectronicCheck, EnAmaliatChek.Virayesh,
                                EnAmaliatChek.None, 1, item.DateReg,
                                clsDBDateTime.GetServerTime(), ActiveUser.ID, string.Empty, string.Empty,
                                ActiveUser.IDSubstation, 0, (long)item.CodeTaraf,
                                item.OnvanTaraf, 0, item.MahHesabTarafHesab,
                                item.ID_Level1Taraf, 0, item.OnvanTypeAfloat1Taraf,
                                item.CConcatLevel1Taraf, item.NameLevel1Taraf,
                                item.TALevel1Taraf, item.ID_Level2Taraf, 0,
                                item.OnvanTypeAfloat2Taraf, item.CConcatLevel2Taraf,
                                item.NameLevel2Taraf, item.TALevel2Taraf,
                                item.ID_Level3Taraf, 0, item.OnvanTypeAfloat3Taraf, item.CConcatLevel3Taraf,
                                item.NameLevel3Taraf, item.TALevel3Taraf, (long)item.CustomerCode, item.OnvanCustomer, 0,
                                item.MahHesabGirandeChek, item.ID_Level1DarPar, 0, item.OnvanTypeAfloat1DarPar,
                                item.CConcatLevel1DarPar, item.NameLevel1DarPar, item.TALevel1DarPar,
                                item.ID_Level2DarPar, 0, item.OnvanTypeAfloat2DarPar,
                                item.CConcatLevel2DarPar, item.NameLevel2DarPar,
                                item.TALevel2DarPar, item.ID_Level3DarPar, 0, item.OnvanTypeAfloat3DarPar,
                                item.CConcatLevel3DarPar, item.NameLevel3DarPar, item.TALevel3DarPar, string.Empty, string.Empty, 0, string.Empty, 0, 0, DS,
                                false, EnSanadType.Head3DDigit, 0, EnDarParVam.Par, DS.HFactor[0].san_no, false, EnCallAsAghsat.Aghsat, string.Empty, item.ChequeID, -1);
                        }
                        // Totals are computed first, then the order discount is spread over the
                        // lines. The lengths are treated as millimetres when Ssett contains "mm".
                        ObjclsDBFactor.CalculateSum(IsSaveDecimalAmount, DS.BFactor, ref HelpSum, Title.Ssett.IndexOf("mm") > -1 ? 1 : 0, Title.N_factor, Title.TypeGotr, Title.Metermokaab);
                        // The order discount is spread over the lines only after CalculateSum has
                        // filled HelpSum, since its pre-discount total is the base.
                        ObjclsDBFactor.TashimTakhfif(IsSaveDecimalAmount, Title, DS.BFactor, SaveOrders.OrderDiscount, HelpSum.sum_priceNakhales);
                        // SaveSpeedFactor fills this object with any change of invoice or voucher
                        // number, and it is read after the post.
                        clsChangeSave ObjChangeSave = new clsChangeSave();
                        // let collects any save error message and starts as a plain Exception, so
                        // its Message is never null.
                        Exception let = new Exception();
                        // Posts the invoice and voucher. When this returns false, the whole
                        // transaction rolls back at the end.
                        ObjOrderSave.ObjOrderOut.Saved = ObjclsDBFactor.SaveSpeedFactor(
                        ECalendarType, SaveOrders, ECheckedSand, SaveOrders.IsEdit, SaveOrders.OperationCode,
                        DS, ActiveUser, ObjChangeSave,
                        ref let, ref SaveOrders_IsEdit,
                         IsSaveDecimalAmount, clsCnf.___ECalendarType, SaveOrders_Post_OperationCode, SaveOrders_Post_Factor_No, EventCode, null, default(EnCallFactor), null, null, Title, ActiveUser, Linq);

                        // The amount is copied after the post attempt whether or not it succeeded.
                        ObjOrderSave.MablagAvamel = DS.HFactor[0].MablagAvamel;
                        List<string> ListFactorMessage = new List<string>();
                        // Title.ShowMessageChangeFactor is passed for all six switches, so it
                        // shows or hides every kind of change message together.
                        ListFactorMessage = new clsDBCommon().GetChangeSaveList(ObjChangeSave, Title.ShowMessageChangeFactor, Title.ShowMessageChangeFactor, Title.ShowMessageChangeFactor, Title.ShowMessageChangeFactor, Title.ShowMessageChangeFactor, Title.ShowMessageChangeFactor);

                        foreach (var item in ListFactorMessage)
                        {
                            // Each change message carries the text of let as its detail.
                            ListDashboardMessage.Add(new ViewDashboardMessage { Message = item, ExpMessage = let.Message });
                        }
                        if (ObjOrderSave.ObjOrderOut.Saved)
                        {
                            if (ObjChangeSave.ObjChangeFactor != null)
                            {
                                // On success the posted invoice number is returned as Order_No and
                                // the daily number as Fish_No, but only when a change object came
                                // back.
                                ObjOrderSave.ObjOrderOut.Order_No = ObjChangeSave.ObjChangeFactor.NewFactor;
                                ObjOrderSave.ObjOrderOut.Fish_No = ObjChangeSave.ObjChangeFactor.NewFactorRooz;
                            }
                            // The filled DataSet, title and user are returned so the caller can
                            // use the posted invoice without reloading it.
                            ObjOrderSave.DstFactor = DS;
                            ObjOrderSave.Title = Title;
                            ObjOrderSave.ActiveUser = ActiveUser;
                            // The new invoice and voucher numbers are used for the links and the
                            // unlock, or the numbers already in DS when no change object comes
                            // back.
                            if (ObjChangeSave.ObjChangeFactor != null)
                                SaveOrders_Post_Factor_No = (int)ObjChangeSave.ObjChangeFactor.NewFactor;
                            else
                                SaveOrders_Post_Factor_No = DS.HFactor[0].factor;
                            // The voucher number is taken from ObjChangeSanad when a change object
                            // came back, and otherwise from the header's san_no.
                            if (ObjChangeSave.ObjChangeFactor != null)
                                SaveOrders_Post_IDEvent = ObjChangeSave.ObjChangeSanad.NewSanad;
                            else
                                SaveOrders_Post_IDEvent = DS.HFactor[0].san_no;
                            // SaveSand has no order rows to link, so the links and status updates
                            // below are skipped for it.
                            if (ETypeSaveOrder != EnTypeSaveOrder.SaveSand)
                            {
                                ordersfactor Modelordersfactor = null;
                                // Links the order to the posted invoice and each of its items to
                                // that invoice, then marks the order as Register.
                                List<ordersfactor> Listordersfactor = ObjclsDBOrdersFactor.Select(Linq, null, SaveOrders.RecordID, SaveOrders.OperationCode, SaveOrders.Factor_No);
                                // The stored link is looked up by the order and by the operation
                                // code and invoice number sent with the order. When it is found,
                                // it is repointed at the posted invoice number.
                                if (Listordersfactor.Any())
                                {
                                    Modelordersfactor = Listordersfactor.First();
                                    ObjclsDBOrdersFactor.Update(Modelordersfactor.RecordID, (int)SaveOrders.OperationCode, SaveOrders_Post_Factor_No, SaveOrders.RecordID, Linq.ordersfactors);
                                }
                                else
                                {
                                    Modelordersfactor = ObjclsDBOrdersFactor.Insert((int)SaveOrders.OperationCode, SaveOrders_Post_Factor_No, SaveOrders.RecordID, Linq.ordersfactors);
                                }
                                // The item links are read for that one invoice link, and each
                                // incoming item is updated or inserted against it.
                                List<ordersitemfactor> Listordersitemfactor = ObjclsDBOrdersItemFactor.Select(Linq, null, Modelordersfactor.RecordID);
                                foreach (clsOrdersItem OrderItem in SaveOrders.LstOrdersItem)
                                {
                                    var Listordersitemfactor1 = Listordersitemfactor.Where(p => p.OrdersItemRecordID == OrderItem.RecordID);
                                    if (Listordersitemfactor1.Any())
                                        ObjclsDBOrdersItemFactor.Update(Listordersitemfactor1.First().RecordID, Modelordersfactor.RecordID, OrderItem.RecordID, Linq.ordersitemfactors);
                                    else
                                        ObjclsDBOrdersItemFactor.Insert(Modelordersfactor.RecordID, OrderItem.RecordID, Linq.ordersitemfactors);

                                    // Null arguments leave those fields of the item as they are.
                                    // The item's TypeApproved, price type and parent are written
                                    // now that the invoice is posted.
                                    ObjclsDBOrdersItem.Update(OrderItem.RecordID, null, null, null, null, null, null, null, null, null,
                                                (ENTypeApproved)OrderItem.TypeApproved, null, OrderItem.ETypePrice, null, null, null, null, null, null, 0,
                                                OrderItem.Parent_RecordID, Linq.ordersitems);

                                }
                                // Only the status is changed here; the null arguments leave the
                                // order's other fields as written above.
                                ObjclsDBOrders.Update(SaveOrders.RecordID, null, null, null, SaveOrders.RecordID, EnStatusApproved.Register, null, null, Linq.orders, null, null, EnOrderSendAs.non, EnOrderSendAs.non, null, null);

                                clsDBOrdersPay ObjclsDBOrdersPayEdit = new clsDBOrdersPay();
                                // Only the first payment is marked Neshane and given the posted
                                // voucher or event number. The other payments keep their type.
                                if (SaveOrders.ListPay != null && SaveOrders.ListPay.Any())
                                    ObjclsDBOrdersPayEdit.Update(SaveOrders.ListPay.First().PayID, null, EnTypeOrdersPay.Neshane, null, null, null, SaveOrders_Post_IDEvent, null, Linq.orderspays);

                                foreach (clsViewCheque item in SaveOrders.ListCheque ?? new List<clsViewCheque>())
                                {
                                    clsDBOrdersCheque ObjclsDBOrderschequeEdit = new clsDBOrdersCheque();
                                    clsDBChekHeader ObjclsDBChekHeader = new clsDBChekHeader();
                                    // First throws if a cheque has no header in DS.
                                    var Listchekheader = ObjclsDBChekHeader.SelectInDT(DS, 0, string.Empty, 0, null,
                                        EnSelectchekheader.None, item.ChequeID);
                                    // The cheque is marked Neshane and gets the d_p, doreh and
                                    // radif_ch from the first matching cheque header in DS.
                                    ObjclsDBOrderschequeEdit.Update(item.ChequeID, null, EnTypeOrdersCheque.Neshane,
                                        null, null, null, null,
                                        null, null, null, Listchekheader.First().d_p, Listchekheader.First().doreh,
                                        Listchekheader.First().radif_ch, SaveOrders.RecordID,
                                        Linq.orderscheques);
                                }
                            }
                        }
                        else
                        {
                            // A new Exception's Message is the default text and not empty, so this
                            // message is added on every failed post unless let was replaced by one
                            // whose Message is empty.
                            if (let.Message != string.Empty)
                                ListDashboardMessage.Add(new ViewDashboardMessage
                                {
                                    Message = "خطا در ثبت اطلاعات",
                                    ExpMessage = let.Message
                                });
                        }

                    }
                    // All LINQ changes go out in one batch here, before the commit or rollback.
                    Linq.SubmitChanges();

                    // SaveFactor does not post, so it is reported as saved once SubmitChanges
                    // returns.
                    if (ETypeSaveOrder == EnTypeSaveOrder.SaveFactor)
                    {
                        // Modelorder is read after SubmitChanges. For an order with no items it is
                        // still the unattached new order, so its default Order_No is returned.
                        ObjOrderSave.ObjOrderOut.Order_No = Modelorder.Order_No;
                        // SaveFactor is reported as saved here. For the posting types, Saved comes
                        // only from SaveSpeedFactor.
                        ObjOrderSave.ObjOrderOut.Saved = true;
                    }

                    // The commit happens only after SubmitChanges succeeded. Any exception from
                    // SubmitChanges goes to the catch and its rollback instead.
                    if (ObjOrderSave.ObjOrderOut.Saved)
                        clsDAL._CommitTransaction(true, true);
                    else
                        clsDAL._RollBackTransaction(true, true);
                    // An edited invoice stays locked until this runs, and it runs after the commit
                    // or rollback.
                    if (SaveOrders.IsEdit && SaveOrders_Post_Factor_No > 0)
                        ObjclsDBFactor.UnlockTransaction(SaveOrders_Post_IDEvent, SaveOrders_Post_Factor_No, SaveOrders_Post_OperationCode, SaveOrders_IsEdit, ActiveUser.ID);
                }
                else
                {
                    // Without an event code nothing has been written through the context, and the
                    // transaction is rolled back right after this message.
                    ListDashboardMessage.Add(new ViewDashboardMessage
                    {
                        Message = "خطا در گرفتن رخداد جدید",
                        ExpMessage = string.Empty
                    });
                    clsDAL._RollBackTransaction(true, true);
                }
            }
            else
                clsDAL._RollBackTransaction(true, true);
            }
            catch (Exception ex)
            {
                // Saved is cleared here because SaveSpeedFactor may already have set it true
                // before a later step threw.
                ObjOrderSave.ObjOrderOut.Saved = false;
                // The detail text joins the message, source, stack trace, target site and help
                // link, each on its own line.
                ListDashboardMessage.Add(new ViewDashboardMessage
                {
                    Message = UtilitiesMessage.خطا_در_ثبت_اطلاعات,
                    ExpMessage = ex.Message + Environment.NewLine
                        + " Source  =  " + ex.Source + Environment.NewLine
                        + " StackTrace =  " + ex.StackTrace + Environment.NewLine
                        + " TargetSite =  " + (ex.TargetSite == null ? null : ex.TargetSite.ToString()) + Environment.NewLine
                        + " HelpLink =  " + ex.HelpLink + Environment.NewLine
                });
                // Any exception rolls back the whole save; the full exception details go into
                // ExpMessage.
                clsDAL._RollBackTransaction(true, true);
            }

            // The caller reads Saved, the numbers and the returned DataSet here, while the reasons
            // for any failure are in ListDashboardMessage.
            return ObjOrderSave;
        }
    }
}
