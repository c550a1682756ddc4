/*
 * Saves an account (hesab) with its linked person record, phones, detail dates, relation, level
 * titles, bank accounts and image as one event-logged unit of work. Each save method gets an event
 * id from clsDAL.GetEvent and, when DoCommit is true, opens a transaction. It then runs all writes
 * inside a loop that repeats only when the hesab primary key collides, choosing a fresh code from
 * the max-code helpers each time. On success it commits and builds user messages; on other
 * failures it rolls back and zeroes the code. When a method returns normally, it passes the final
 * ErrorType to clsDAL.UpdateEvent and returns a tuple whose first two items are the success flag
 * and the saved code.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Data.SqlClient;
using System.Transactions;
using System.Windows;
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Has no fields: every method creates its own helper objects, so nothing is shared between
    /// calls on one instance.
    /// </summary>
    public class ClsDBHesabTel
    {
        /// <summary>
        /// در صورتی که خطایی در ذخیره کردن پیش بیاید مقدار پیش فرض بر می گرداند
        /// در صورت ذخیره صحیح مقدار کد شخص ذخیره شده برگردانده می شود
        /// </summary>
        public Tuple<bool, decimal, long> InsertHesabTafzil(out List<string> ListMes, long UserID, EventTypes EEventTypes, hesab dtHesab, byte[] image = null, tel dtTel = null, List<telmobile> ListTelMobile = null
                                                , List<telphone> ListTelPhoneFax = null, teldetail telDetail = null, telrelation objTelrelation = null
                                                , List<ViewLevelAfloatHesabTitle> ListViewLevelAfloatHesabTitleL1 = null
                                                , List<ViewLevelAfloatHesabTitle> ListViewLevelAfloatHesabTitleL2 = null
                                                , List<ViewLevelAfloatHesabTitle> ListViewLevelAfloatHesabTitleL3 = null, List<hesabbankaccount> ListHesabBankAccount = null
            , bool DoCommit = true, LinqDataBaseDataContext DB = null, long Event_ID = -1)
        {
            // Success flag and Item1 of the result. It is true only after the write loop reaches
            // its success break, and it decides whether the commit branch or the rollback branch
            // runs after the loop.
            bool BOOL = false;
            // Starts as Ok, is switched to HaveTec as soon as work begins, and returns to Ok only
            // after a commit. If no event could be opened, the event is updated with Ok because no
            // work was tried.
            ErrorTypes ErrorType = ErrorTypes.Ok;

            // An Event_ID other than -1 lets this insert write under an event the caller already
            // opened. With -1, a new event is opened for UserID and EEventTypes, and a -1 from
            // GetEvent skips all writes.
            if (Event_ID == -1) Event_ID = clsDAL.GetEvent(EEventTypes, UserID
                , true);

            // The out list is assigned before any branch can exit. The catch below replaces it, so
            // after a retry it holds the last exception text ahead of any success message.
            ListMes = new List<string>();

            clsDBCommon objDBCommon = new clsDBCommon();
            clsDBHesab objDBHesab = new clsDBHesab();
            // decCheckHesab is the code actually written and returned, and it stays 0 when dtHesab
            // is null. decOldCheckHesab keeps the requested code so a later change can be
            // reported.
            decimal decCheckHesab = 0;
            decimal decOldCheckHesab = 0;


            // With no event id, nothing is written: BOOL stays false, decCheckHesab stays 0, and
            // the method goes straight to UpdateEvent and the return.
            if (Event_ID != -1)
            {
                try
                {
                    // Marked as failed before any write, so an early break or a failed attempt
                    // leaves the event with HaveTec unless the success branch resets it.
                    ErrorType = ErrorTypes.HaveTec;
                    // With DoCommit false, the caller owns the transaction, and this method never
                    // begins, commits or rolls it back.
                    if (DoCommit) clsDAL._BeginTransaction();
                    try
                    {


                        // pramater  cod

                        if (dtHesab != null)
                        {
                            // Keeps the requested code so that the message after commit can
                            // compare it with the code finally used.
                            decOldCheckHesab = dtHesab.code;
                            // A count above zero makes the requested code be replaced by
                            // GetMaxCode for the code's type. Otherwise, the requested code is
                            // used after conversion through clsMath.val_long.
                            int countcodehes = objDBHesab.GetCountCodeHes(dtHesab.code, DB);
                            clsString objString = new clsString();
                            if (countcodehes > 0)
                            {
                                EnTypeHesab typeHesab = new clsUtHesab().GetTypeHesab(dtHesab.code);
                                decCheckHesab = objDBHesab.GetMaxCode(dtHesab.code, typeHesab, DB);

                            }
                            else
                            {
                                decCheckHesab = clsMath.val_long(dtHesab.code);
                            }

                        }


                        // BOOL is set before the loop, and each exit path of the loop sets it
                        // again explicitly.
                        BOOL = true;
                        // This loop has no condition and ends only through a break: on success,
                        // when ExistRadifForCodeHesab reports a clash, or on any exception other
                        // than the hesab duplicate key. A duplicate-key exception sets a new
                        // decCheckHesab and runs the whole attempt again.
                        for (int i = 1;; i++)
                        {
                            // Every write of one attempt sits in this try, so a duplicate key
                            // thrown anywhere in it reaches the retry branch. The kol, moin and
                            // tafzil1 to tafzil4 parts given to the insert are all split from
                            // decCheckHesab, so a new code on retry changes every part.
                            try
                            {

                                //insert hesb
                                if (dtHesab != null)
                                {
                                    // insert hesab 
                                    objDBHesab.insert(new clsUtHesab().GetCodeHesabKol(decCheckHesab.ToString()), new clsUtHesab().GetCodeMoin(decCheckHesab.ToString()), new clsUtHesab().GetCodeTafzil1(decCheckHesab, null), new clsUtHesab().GetCodeTafzil2(decCheckHesab, null)
                                          , new clsUtHesab().GetCodeTafzil3(decCheckHesab, null), new clsUtHesab().GetCodeTafzil4(decCheckHesab, null), decCheckHesab, dtHesab.onvan
                                        , Event_ID
                                        , clsMath.val_intEnum(EnTypeEvent_Row.Insert)
                                        , dtHesab.select
                                        , dtHesab.mandehh, dtHesab.date2, dtHesab.tel2, dtHesab.etebar, dtHesab.code2
                                        , dtHesab.opn, dtHesab.set, dtHesab.BusyUser, dtHesab.etebar2, dtHesab.sharhHesab
                                        , dtHesab.shSabt, dtHesab.IDMahHesab, dtHesab.CodeThrongHesab
                                        , dtHesab.SelModeLevel1, dtHesab.SelModeLevel2, dtHesab.SelModeLevel3
                                        , dtHesab.DatePlight, (EnTypePlight)dtHesab.TypePlight
                                        , (EnEtebarType)dtHesab.TypeEtebar, DB, true, dtHesab.fatherName, (EnTypeJuridical)dtHesab.TypeJuridical
                                        , dtHesab.RecordID, (EnTypePrice)dtHesab.DefaultPricc
                                        , dtHesab.HesabRole, dtHesab.Department, string.Empty, (EnActiveHesabInCurrency)dtHesab.ActiveHesabInCurrency, dtHesab.CurrencyUnitsID
                                        , dtHesab.IsEndConsumer, dtHesab.paymentDueDays
                                        );

                                    /// ExistRadifForCodeHesab یبررسی می کند که ایا قسمت هایی که تنظیمات انها .بستگی به کد حساب دار.
                                    /// یا نه..          مثلا تنظیم حساب مورد استفاده برای--حقوق ترمینال- از حساب های مربوط به پرسنل
                                    ///انتخاب شود
                                    ///به صورت پیش فرض این امکان در نظر گرفته نمی شود 
                                    ///مگر به خصوص تصمیم به ایجاد ان میتوان گرفت
                                    clsDBRooz objClsDBRooz = new clsDBRooz();
                                    // ExistRadifForCodeHesab is asked about the parent code of the
                                    // new account, with the update flag false. When it returns
                                    // true, the record ids it reports become the messages, the
                                    // transaction is rolled back when DoCommit holds, and the loop
                                    // ends with BOOL false, so the account row just inserted is
                                    // undone or left to the caller's transaction.
                                    clsUtHesab objclsUtHesab = new clsUtHesab();
                                    List<string> RecordIDNew;
                                    if (objClsDBRooz.ExistRadifForCodeHesab(out RecordIDNew, false
                                        , objclsUtHesab.GetParentCode(decCheckHesab)
                                        , DB
                                        ))
                                    {
                                        ListMes.AddRange(RecordIDNew);
                                        if (DoCommit) clsDAL._RollBackTransaction();
                                        BOOL = false;
                                        break;
                                    }

                                    // The three level title lists are inserted under the final
                                    // decCheckHesab with the same Event_ID. Each list, null or
                                    // not, is passed straight to InsertList together with DB.
                                    clsDBLevelAfloatHesabTitle objclsDBLevelAfloatHesabTitle = new clsDBLevelAfloatHesabTitle();
                                    clsDBHesabTypeLevelAfloat obhesabtypelevelaloat = new clsDBHesabTypeLevelAfloat();
                                    objclsDBLevelAfloatHesabTitle.InsertList(ListViewLevelAfloatHesabTitleL1, decCheckHesab, Event_ID, EnLevel.Level1, null, DB);
                                    objclsDBLevelAfloatHesabTitle.InsertList(ListViewLevelAfloatHesabTitleL2, decCheckHesab, Event_ID, EnLevel.Level2, null, DB);
                                    objclsDBLevelAfloatHesabTitle.InsertList(ListViewLevelAfloatHesabTitleL3, decCheckHesab, Event_ID, EnLevel.Level3, null, DB);


                                    // The image is stored only when the array is non-null and not
                                    // empty. It is keyed by decCheckHesab, so after a retry it
                                    // follows the new code.
                                    if (image != null && image.Length > 0)
                                    {
                                        new clsDBHesabImage().Insert(decCheckHesab, image, DB);
                                    }

                                }

                                // The person block runs when dtTel carries a positive telId or
                                // when either phone list has entries. An empty phone list counts
                                // the same as a null one.
                                if ((dtTel != null && dtTel.telId > 0) || (ListTelMobile != null && ListTelMobile.Count > 0) || (ListTelPhoneFax != null && ListTelPhoneFax.Count > 0))
                                {
                                    // tel
                                    tel R_tel = dtTel;
                                    // clsDBTel.Insert returns the person id. It is written back
                                    // into dtTel.telId, so the detail, relation, mobile and phone
                                    // rows below, and Item3 of the result, all use the new id.
                                    dtTel.telId = new clsDBTel().Insert(dtTel.RecordID, Event_ID
                                        , dtTel.telId, dtTel.name, dtTel.mem, dtTel.code
                                        , dtTel.Email, dtTel.webSite, dtTel.EnName, dtTel.codeMeli
                                        , dtTel.codePosti, dtTel.codeAgh, dtTel.Etebar, DB
                                        , null, null, dtTel.Township_ID, (EnTypeTel)dtTel.TypeTel
                                        , dtTel.GuildId
                                        , dtTel.ClienteleClubGroupID
                                        , null);




                                    // A detail row is written only when telDetail is given. The
                                    // teldetails table of DB is passed when a DB context was
                                    // supplied, otherwise null.
                                    if (telDetail != null) new clsDBTelDetails().Insert(Event_ID, dtTel.telId, telDetail.BirthDate, telDetail.MarriageDate
                                    , telDetail.SpouseBirthDate, telDetail.Bairn1BirthDate, telDetail.Bairn2BirthDate
                                    , telDetail.Bairn3BirthDate, telDetail.Bairn4BirthDate
                                    , telDetail.Bairn5BirthDate, telDetail.Bairn6BirthDate, telDetail.cardNumber
                                    , DB == null ? null : DB.teldetails, null);


                                    //======اطلاعات رابطه اشخاص
                                    if (objTelrelation != null)
                                        new Class.F_Tel.clsDBTelRelation().InsertUpdate(dtTel.telId
                                            , objTelrelation, DB == null ? null : DB.telrelations);
                                    //======اطلاعات رابطه اشخاص





                                    if (ListTelMobile != null && ListTelMobile.Count > 0)
                                    {
                                        //  telmobile                                        
                                        clsDBTelMobile objTelMobile = new clsDBTelMobile();
                                        // Each mobile is inserted under the person id, with its
                                        // own ID, title and number, in list order.
                                        foreach (telmobile item in ListTelMobile)
                                        {
                                            objTelMobile.insert(Event_ID, dtTel.telId, item.ID, item.onvan, item.Mobile
                                                , DB == null ? null : DB.telmobiles, null);
                                        }
                                    }
                                    if (ListTelPhoneFax != null && ListTelPhoneFax.Count > 0)
                                    {
                                        clsDBTelPhone objTelPhone = new clsDBTelPhone();
                                        // Each phone or fax row is inserted under the person id.
                                        // Its numeric Type is cast to EnTypePhone to tell the
                                        // kinds apart.
                                        foreach (telphone item in ListTelPhoneFax)
                                        {
                                            objTelPhone.insert(Event_ID, dtTel.telId, (EnTypePhone)item.Type, item.ID, item.CodeCity, item.Phone, DB == null ? null : DB.telphones, null);
                                        }
                                    }

                                }
                                //HesabBankAccount
                                if (ListHesabBankAccount != null)
                                {
                                    // Only a null list is skipped, and an empty one inserts
                                    // nothing. Rows are keyed by decCheckHesab, which is 0 when no
                                    // dtHesab was given, and they run outside the person block.
                                    clsDBHesabBankAccount objclsDBHesabBankAccount = new clsDBHesabBankAccount();
                                    foreach (var item in ListHesabBankAccount)
                                    {
                                        objclsDBHesabBankAccount.Insert(item.RecordID, decCheckHesab, item.BankAccount, item.BankName, DB);
                                    }
                                }



                                // Success exit: BOOL true makes the code after the loop commit and
                                // report.
                                BOOL = true;
                                break;

                            }
                            catch (Exception ex)
                            {
                                // The list is rebuilt with this exception's text only, dropping
                                // messages from earlier attempts. If the retry later succeeds,
                                // this text stays in front of the success message.
                                ListMes = new List<string>();
                                ListMes.Add(ex.Message);
                                // Only this exact SQL Server duplicate-key text for PK_hesab,
                                // compared after trimming and lower-casing, starts a retry. Any
                                // other exception, or the same error worded differently, falls to
                                // the else branch and ends the loop with BOOL false.
                                if (ex.Message.Trim().ToLower() == ("Violation of PRIMARY KEY constraint 'PK_hesab'. Cannot insert duplicate key in object 'dbo.hesab'.\r\nThe statement has been terminated.").ToLower())
                                {
                                    try
                                    {
                                        // When DoCommit holds, _BeginTransaction(true) is called
                                        // before the next attempt. Any exception it throws is
                                        // swallowed, so the retry goes ahead either way.
                                        if (DoCommit)
                                            clsDAL._BeginTransaction(true);
                                    }
                                    catch { }
                                    // The replacement code is chosen by the kind of the originally
                                    // requested dtHesab.code, not by decCheckHesab. A kol code
                                    // gets GetMaxCodeKol, a moin code gets GetMaxCodeMoin under
                                    // dtHesab.kol, and anything else gets GetMaxCodeTafzil1 under
                                    // dtHesab.kol and dtHesab.moin.
                                    clsUtHesab objclsUtHesab = new clsUtHesab();
                                    if (objclsUtHesab.IsCodeHesabKol(dtHesab.code))
                                    {
                                        decCheckHesab = objDBHesab.GetMaxCodeKol(1, DB);
                                    }
                                    else if (objclsUtHesab.IsCodeHesabMoin(dtHesab.code))
                                    {
                                        // moin goes in by ref, and whatever GetMaxCodeMoin leaves
                                        // in it is stored back on dtHesab. The caller's object
                                        // therefore sees the adjusted moin, and later retries
                                        // start from it.
                                        decimal max = dtHesab.moin;
                                        decCheckHesab = objDBHesab.GetMaxCodeMoin(ref max, dtHesab.kol, 1, DB);
                                        dtHesab.moin = max;
                                    }
                                    else
                                    {
                                        // For tafzil codes, the moin value is passed as text, and
                                        // the kol and moin of dtHesab fix the range searched.
                                        decCheckHesab = objDBHesab.GetMaxCodeTafzil1(dtHesab.kol, dtHesab.moin.ToString(), 1, DB);
                                    }
                                    //کدهایی حساب حاکی از حسابدار، معین و تفصیلی 1
                                }
                                else
                                {
                                    // Any failure other than a hesab duplicate key ends the loop
                                    // as failed, leaving the exception text in ListMes.
                                    BOOL = false;
                                    break;
                                }

                            }


                        }

                        // Success path: commit when this method owns the transaction, then set the
                        // event result to Ok.
                        if (BOOL)
                        {
                            if (DoCommit)
                                clsDAL._CommitTransaction();
                            ErrorType = ErrorTypes.Ok; //کد صحت اطلاعات
                            // A changed code is reported with both values. For example, a request
                            // for 1101001 saved as 1101002 gives a message naming 1101001 and
                            // 1101002. Otherwise the message names the account, or the person's
                            // name when only person data was given, or a generic saved text when
                            // neither was given (both codes are 0 then).
                            if (decOldCheckHesab != decCheckHesab)
                            {
                                ListMes.Add(UtilitiesMessage.کـــد_حساب + decOldCheckHesab.ToString()
                                    + UtilitiesMessage.به + decCheckHesab.ToString() + " تغییر کرد ");
                            }
                            else
                            {
                                //در واقع چون کد حسابدار تغییر نگرده پس امکان ذخیره چیزی را دارایم در قوانین مورد پسند حسابداری
                                if (dtHesab != null)
                                    ListMes.Add("حساب [" + decCheckHesab.ToString() + "] ايجاد شد");
                                else if (dtTel != null)
                                    ListMes.Add("اطلاعات [" + dtTel.name + "] ذخیره شد");
                                else
                                    ListMes.Add("اطلاعات ذخیره شد");
                            }

                        }
                        else
                        {
                            // On failure, the code is zeroed so Item2 is 0, the transaction is
                            // rolled back when owned here, and the event is marked HaveTec.
                            decCheckHesab = 0;
                            if (DoCommit) clsDAL._RollBackTransaction();
                            ErrorType = ErrorTypes.HaveTec;// کد ناقص اطلاعات
                        }

                    }
                    catch (SqlException ex)
                    {
                        // Reached by SQL errors outside the loop's own try, such as the code
                        // lookups before it or the commit after it. The transaction is rolled back
                        // when owned here and the exception is rethrown, so UpdateEvent below is
                        // not called on this path.
                        decCheckHesab = 0;
                        if (DoCommit) clsDAL._RollBackTransaction();
                        throw ex;
                    }
                }
                finally
                {
                }
            }


            // Records the final result on the event. This line also runs when Event_ID is -1.
            clsDAL.UpdateEvent(Event_ID, ErrorType);

            // Item1 is success, Item2 is the saved code (0 on failure or without dtHesab), and
            // Item3 is the person id from dtTel, or 0 when dtTel is null.
            return Tuple.Create(BOOL, decCheckHesab, dtTel != null ? dtTel.telId : 0);
        }



        /// <summary>
        /// در صورتی که خطایی در ذخیره کردن پیش بیاید مقدار پیش فرض بر می گرداند
        /// در صورت ذخیره صحیح مقدار کد شخص ذخیره شده برگردانده می شود
        /// </summary>
        /// <param name="OldCodeHesab">اگر موردی برای ویرایش کد حساب بود باید مقدار داشته باشد وگرنه صفر است</param>
        public Tuple<bool, decimal, long, long> updateHesab(out List<string> ListMes, long UserID, EventTypes EEventTypes, hesab dtHesab
                ,decimal OldCodeHesab = 0, tel dtTel = null, List<telmobile> ListTelMobile = null
                                                    , List<telphone> ListTelPhoneFax = null
                                                    , teldetail telDetail = null, telrelation objTelrelation = null
            , bool showLevel1 = false
                                                    , List<ViewLevelAfloatHesabTitle> ListViewLevelAfloatHesabTitleL1 = null
            , bool showLevel2 = false
                                                    , List<ViewLevelAfloatHesabTitle> ListViewLevelAfloatHesabTitleL2 = null
            , bool showLevel3 = false
                                                    , List<ViewLevelAfloatHesabTitle> ListViewLevelAfloatHesabTitleL3 = null
                                                    , List<hesabbankaccount> ListAddHesabBankAccount = null
                                                    , List<hesabbankaccount> ListDeleteHesabBankAccount = null, List<hesabbankaccount> ListUpdateHesabBankAccount = null
            , bool WithUpdateHesabImage = false
            , byte[] imagebyte = null, bool DoCommit = true, LinqDataBaseDataContext DB = null)
        {

            // Runs the same event, transaction and duplicate-key retry scheme as
            // InsertHesabTafzil. A non-zero OldCodeHesab switches it from inserting a new account
            // to updating that existing one and replacing its dependent rows.
            bool BOOL = false;
            ErrorTypes ErrorType = ErrorTypes.Ok;
            // Always opens its own event: no Event_ID can be passed in, and the id is returned as
            // Item4.
            long Event_ID = clsDAL.GetEvent(EEventTypes, UserID
                , true);



            ListMes = new List<string>();
            clsDBCommon objDBCommon = new clsDBCommon();
            clsDBHesab objDBHesab = new clsDBHesab();
            clsUtHesab objclsUtHesab = new clsUtHesab();

            decimal decCheckHesab = 0;
            // A non-zero OldCodeHesab selects update mode, and zero means a new account.
            bool IsUpDateMode = OldCodeHesab != 0;
            if (Event_ID != -1)
            {
                try
                {
                    ErrorType = ErrorTypes.HaveTec;
                    if (DoCommit) clsDAL._BeginTransaction();
                    try
                    {


                        if (dtHesab != null)
                        {

                            // In insert mode, the code is resolved as in InsertHesabTafzil, with a
                            // replacement from GetMaxCode when the count is above zero. In update
                            // mode, the requested code is used as is, and upDate moves the row
                            // from OldCodeHesab to it.
                            if (!IsUpDateMode)
                            {
                                int countcodehes = objDBHesab.GetCountCodeHes(dtHesab.code, DB);
                                clsString objString = new clsString();
                                if (countcodehes > 0)
                                {
                                    EnTypeHesab typeHesab = new clsUtHesab().GetTypeHesab(dtHesab.code);
                                    decCheckHesab = objDBHesab.GetMaxCode(dtHesab.code, typeHesab, DB);

                                }
                                else
                                {
                                    decCheckHesab = clsMath.val_long(dtHesab.code);
                                }
                            }
                            else
                            {
                                decCheckHesab = clsMath.val_long(dtHesab.code);
                            }

                        }

                        BOOL = true;
                        // Same unconditioned loop as the insert method: it exits only through
                        // break, and a hesab duplicate key sends it round again with a new code.
                        for (int i = 1;; i++)
                        {

                            try
                            {



                                // insert hesab 
                                if (dtHesab != null)
                                {
                                    // insert hesab  
                                    if (!IsUpDateMode)
                                    {

                                        // Insert mode passes null as RecordID, where
                                        // InsertHesabTafzil passes dtHesab.RecordID.
                                        // ExistRadifForCodeHesab then checks decCheckHesab itself,
                                        // not its parent code, with IsUpDateMode, which is false
                                        // in this branch.
                                        objDBHesab.insert(objclsUtHesab.GetCodeHesabKol(decCheckHesab.ToString()), objclsUtHesab.GetCodeMoin(decCheckHesab.ToString()),
                                        objclsUtHesab.GetCodeTafzil1(decCheckHesab, null), objclsUtHesab.GetCodeTafzil2(decCheckHesab, null)
                                          , objclsUtHesab.GetCodeTafzil3(decCheckHesab, null), objclsUtHesab.GetCodeTafzil4(decCheckHesab, null), decCheckHesab, dtHesab.onvan
                                        , Event_ID
                                        , clsMath.val_intEnum(EnTypeEvent_Row.Insert)
                                        , dtHesab.select
                                        , dtHesab.mandehh, dtHesab.date2, dtHesab.tel2, dtHesab.etebar, dtHesab.code2
                                        , dtHesab.opn, dtHesab.set, dtHesab.BusyUser, dtHesab.etebar2, dtHesab.sharhHesab
                                        , dtHesab.shSabt, dtHesab.IDMahHesab, dtHesab.CodeThrongHesab, dtHesab.SelModeLevel1
                                        , dtHesab.SelModeLevel2, dtHesab.SelModeLevel3, dtHesab.DatePlight
                                        , (EnTypePlight)dtHesab.TypePlight, (EnEtebarType)dtHesab.TypeEtebar
                                        , DB, true, dtHesab.fatherName, (EnTypeJuridical)dtHesab.TypeJuridical,
                                        null, (EnTypePrice)dtHesab.DefaultPricc
                                        , dtHesab.HesabRole, dtHesab.Department, string.Empty, (EnActiveHesabInCurrency)dtHesab.ActiveHesabInCurrency, dtHesab.CurrencyUnitsID
                                        , dtHesab.IsEndConsumer, dtHesab.paymentDueDays
                                        );
                                        /// ExistRadifForCodeHesab یبررسی می کند که ایا قسمت هایی که تنظیمات انها .بستگی به کد حساب دار.
                                        /// یا نه..          مثلا تنظیم حساب مورد استفاده برای--حقوق ترمینال- از حساب های مربوط به پرسنل
                                        ///انتخاب شود
                                        ///به صورت پیش فرض این امکان در نظر گرفته نمی شود 
                                        ///مگر به خصوص تصمیم به ایجاد ان میتوان گرفت
                                        clsDBRooz objClsDBRooz = new clsDBRooz();
                                        // A true result rolls back the owned transaction and ends
                                        // the loop with BOOL false, with the reported record ids
                                        // as messages.
                                        clsUtHesab objUtHesabRooz = new clsUtHesab();
                                        List<string> RecordIDNew;
                                        if (objClsDBRooz.ExistRadifForCodeHesab(out RecordIDNew, IsUpDateMode
                                            , decCheckHesab, DB))
                                        {
                                            ListMes.AddRange(RecordIDNew);
                                            if (DoCommit) clsDAL._RollBackTransaction();
                                            BOOL = false;
                                            break;
                                        }
                                    }

                                    else
                                    {

                                        // Rewrites the row keyed by OldCodeHesab with the new code
                                        // and every part split from decCheckHesab. Many columns
                                        // are passed as null here, and ActiveHesabInCurrency is
                                        // always InActive, not taken from dtHesab.
                                        new clsDBHesab().upDate(new decimal?(objclsUtHesab.GetCodeHesabKol(decCheckHesab.ToString()))
                                            , new decimal?(objclsUtHesab.GetCodeMoin(decCheckHesab.ToString()))
                                            , new decimal?(objclsUtHesab.GetCodeTafzil1(decCheckHesab.ToString(), null))//، = tafzil1
                                            , new decimal?(objclsUtHesab.GetCodeTafzil2(decCheckHesab, null))//، = tafzil2
                                            , new decimal?(objclsUtHesab.GetCodeTafzil3(decCheckHesab, null))//، = tafzil3
                                            , new decimal?(objclsUtHesab.GetCodeTafzil4(decCheckHesab, null))
                                            , decCheckHesab, new long?(Event_ID),
                                            new int?(clsMath.val_intEnum(EnTypeEvent_Row.Update)), OldCodeHesab
                                            , null, null, dtHesab.onvan, null, null, null, null, dtHesab.etebar
                                            , null, null, null, null, dtHesab.etebar2
                                            , null, dtHesab.shSabt, dtHesab.IDMahHesab, dtHesab.CodeThrongHesab, dtHesab.SelModeLevel1
                                            , dtHesab.SelModeLevel2, dtHesab.SelModeLevel3, dtHesab.DatePlight
                                            , (EnTypePlight)dtHesab.TypePlight, (EnEtebarType)dtHesab.TypeEtebar
                                            , dtHesab.fatherName, (EnTypeJuridical)dtHesab.TypeJuridical, null, null
                                            , (EnTypePrice)dtHesab.DefaultPricc
                                            , dtHesab.HesabRole, dtHesab.Department, null
                                            , EnActiveHesabInCurrency.InActive, dtHesab.CurrencyUnitsID
                                            , dtHesab.IsEndConsumer, dtHesab.paymentDueDays
                                            );
                                    }



                                    //حذف عناوین سرفصل حسابهایی که قبلا داشته است و جدید ها را جایگزین می کنیم
                                    clsDBLevelAfloatHesabTitle objclsDBLevelAfloatHesabTitle = new clsDBLevelAfloatHesabTitle();
                                    // A level's titles are touched only when its show flag is set.
                                    // In update mode, that level's rows for OldCodeHesab are
                                    // deleted first, then the list is inserted under
                                    // decCheckHesab, so a code change moves the titles to the new
                                    // code. These calls pass no DB context.
                                    if (showLevel1)
                                    {
                                        if (IsUpDateMode) objclsDBLevelAfloatHesabTitle.delete(0, 0, string.Empty, string.Empty, string.Empty, OldCodeHesab, null, EnLevel.Level1);
                                        objclsDBLevelAfloatHesabTitle.InsertList(ListViewLevelAfloatHesabTitleL1, decCheckHesab, Event_ID, EnLevel.Level1, null);
                                    }

                                    if (showLevel2)
                                    {
                                        if (IsUpDateMode) objclsDBLevelAfloatHesabTitle.delete(0, 0, string.Empty, string.Empty, string.Empty, OldCodeHesab, null, EnLevel.Level2);
                                        objclsDBLevelAfloatHesabTitle.InsertList(ListViewLevelAfloatHesabTitleL2, decCheckHesab, Event_ID, EnLevel.Level2, null);
                                    }
                                    if (showLevel3)
                                    {

                                        if (IsUpDateMode) objclsDBLevelAfloatHesabTitle.delete(0, 0, string.Empty, string.Empty, string.Empty, OldCodeHesab, null, EnLevel.Level3);
                                        objclsDBLevelAfloatHesabTitle.InsertList(ListViewLevelAfloatHesabTitleL3, decCheckHesab, Event_ID, EnLevel.Level3, null);
                                    }




                                    // HesabBankAccount
                                    clsDBHesabBankAccount objclsDBHesabBankAccount = new clsDBHesabBankAccount();
                                    // The add, update and delete bank account lists are applied in
                                    // one call under decCheckHesab, with no DB context passed.
                                    objclsDBHesabBankAccount.InsertUpDateDelete(decCheckHesab, ListAddHesabBankAccount, ListUpdateHesabBankAccount, ListDeleteHesabBankAccount);


                                    // The image is handled only when WithUpdateHesabImage is set.
                                    // Non-null bytes update the stored picture if one exists,
                                    // otherwise they insert one. Null bytes delete the picture in
                                    // update mode and do nothing in insert mode.
                                    if (WithUpdateHesabImage)// چون لود کردن اطلاعات بانکی مدت زمان زیادی طول می کشد تصمیم گرفتم مگر در مواقع نیاز             این بند اجرا شود
                                    {

                                        clsDBHesabImage objclsDBHesabImage = new clsDBHesabImage();
                                        if (imagebyte != null)
                                        {

                                            // ExistsPic decides between update and insert for the
                                            // picture keyed by decCheckHesab.
                                            if (objclsDBHesabImage.ExistsPic(decCheckHesab))
                                            {
                                                objclsDBHesabImage.UPDATE(decCheckHesab, imagebyte, decCheckHesab);

                                            }
                                            else
                                            {
                                                objclsDBHesabImage.Insert(decCheckHesab, imagebyte);
                                            }

                                        }
                                        else if (IsUpDateMode)
                                        {
                                            objclsDBHesabImage.delete(decCheckHesab);

                                        }



                                    }


                                }


                                // The person block runs under the same condition as in the insert
                                // method: a positive telId or a non-empty phone list.
                                if ((dtTel != null && dtTel.telId > 0) || (ListTelMobile != null && ListTelMobile.Count > 0) || (ListTelPhoneFax != null && ListTelPhoneFax.Count > 0))
                                {
                                    // tel safhe shakhs sabt
                                    long telID = 0;


                                    clsDBTel objDBtel = new clsDBTel();
                                    clsDBTelMobile objTelMobile = new clsDBTelMobile();
                                    clsDBTelPhone objTelPhone = new clsDBTelPhone();


                                    // The relation and detail rows follow the arguments. A null
                                    // objTelrelation deletes the person's relation rows, and a
                                    // null telDetail deletes the detail row, so omitting either on
                                    // an update clears the stored data.
                                    clsDBTelDetails objTelDetails = new clsDBTelDetails();
                                    //======اطلاعات رابطه اشخاص
                                    Class.F_Tel.clsDBTelRelation objTelRelation = new Class.F_Tel.clsDBTelRelation();
                                    //======اطلاعات رابطه اشخاص



                                    if (dtTel.telId == 0)
                                    {
                                        // A telId of 0 means a new person, inserted with a fresh
                                        // Guid as RecordID. Its code is set to decCheckHesab only
                                        // when dtTel.code is positive, else 0. The new id goes
                                        // into both telID and dtTel.telId, and so into Item3.
                                        telID = dtTel.telId = objDBtel.Insert(Guid.NewGuid(), Event_ID
                                        , 0, dtTel.name, dtTel.mem, dtTel.code > 0 ? decCheckHesab : 0
                                        , dtTel.Email, dtTel.webSite, dtTel.EnName, dtTel.codeMeli
                                        , dtTel.codePosti, dtTel.codeAgh, dtTel.Etebar, DB
                                        , null, null, dtTel.Township_ID, (EnTypeTel)dtTel.TypeTel
                                        , dtTel.GuildId
                                        , dtTel.ClienteleClubGroupID
                                        , null);
                                    }
                                    else
                                    {
                                        // An existing person is updated in place by id, with
                                        // dtTel.code passed unchanged rather than replaced by the
                                        // account code.
                                        telID = dtTel.telId;
                                        objDBtel.UpDate(Event_ID, telID
                                            , dtTel.name, dtTel.mem, dtTel.code
                                            , dtTel.Email, dtTel.webSite, null, dtTel.EnName, dtTel.codeMeli
                                            , dtTel.codePosti, dtTel.codeAgh, null, null, null, 0
                                            , dtTel.Township_ID, (EnTypeTel)dtTel.TypeTel
                                            , dtTel.GuildId
                                            , dtTel.ClienteleClubGroupID
                                            , false);
                                    }
                                    //======اطلاعات رابطه اشخاص
                                    if (objTelrelation != null)
                                        objTelRelation.InsertUpdate(telID, objTelrelation, DB == null ? null : DB.telrelations);
                                    else
                                        objTelRelation.DeteteWithTelID(telID, DB == null ? null : DB.telrelations);
                                    //======اطلاعات رابطه اشخاص








                                    if (telDetail != null)
                                    {
                                        // A telDetailsId of 0 inserts a new detail row; any other
                                        // value updates that row.
                                        if (telDetail.telDetailsId == 0)
                                            objTelDetails.Insert(Event_ID, telID, telDetail.BirthDate, telDetail.MarriageDate, telDetail.SpouseBirthDate
                                            , telDetail.Bairn1BirthDate, telDetail.Bairn2BirthDate, telDetail.Bairn3BirthDate, telDetail.Bairn4BirthDate
                                            , telDetail.Bairn5BirthDate, telDetail.Bairn6BirthDate, telDetail.cardNumber
                                            , DB == null ? null : DB.teldetails, null);
                                        else
                                            objTelDetails.UpDate(Event_ID, telID, telDetail.telDetailsId, telDetail.BirthDate, telDetail.MarriageDate, telDetail.SpouseBirthDate
                                            , telDetail.Bairn1BirthDate, telDetail.Bairn2BirthDate, telDetail.Bairn3BirthDate, telDetail.Bairn4BirthDate
                                            , telDetail.Bairn5BirthDate, telDetail.Bairn6BirthDate, telDetail.cardNumber
                                            , DB == null ? null : DB.teldetails);
                                    }
                                    else objTelDetails.Delete(Event_ID, telID, null);






                                    // idmob is passed by ref through every call in the loop, so a
                                    // value the callee sets is seen by the next row. A null list
                                    // skips the loop.
                                    int idmob = 0;
                                    if (ListTelMobile != null)
                                    foreach (telmobile RowInfo in ListTelMobile)
                                    {

                                        // Each mobile row, identified by its ID, goes to
                                        // insertupDateDelete, which receives the same event and
                                        // person id for all rows.
                                        objTelMobile.insertupDateDelete(Event_ID, telID, RowInfo.ID, ref idmob, RowInfo.onvan, RowInfo.Mobile, null);

                                    }
                                    //=====بعد از آن که تلفن قبلی حذف شد پس جدید را وارد می کنیم
                                    int idphone = 0;
                                    // Phone and fax rows work like the mobiles, with idphone
                                    // shared by ref. The row's Type is passed twice, once in each
                                    // EnTypePhone slot.
                                    if (ListTelPhoneFax != null)
                                    foreach (telphone RowInfo in ListTelPhoneFax)
                                    {
                                        objTelPhone.insertupDateDelete(Event_ID, telID, RowInfo.ID, (EnTypePhone)RowInfo.Type, ref idphone, (EnTypePhone)RowInfo.Type, RowInfo.CodeCity, RowInfo.Phone, null);

                                    }

                                }
                                // Success exit: commit and messages follow after the loop.
                                BOOL = true;
                                break;

                            }
                            catch (Exception ex)
                            {
                                // Same duplicate-key retry as the insert method. In update mode
                                // decCheckHesab is replaced too, so the next attempt moves
                                // OldCodeHesab to the newly chosen code.
                                ListMes = new List<string>();
                                ListMes.Add(ex.Message);
                                if (ex.Message.Trim().ToLower() == ("Violation of PRIMARY KEY constraint 'PK_hesab'. Cannot insert duplicate key in object 'dbo.hesab'.\r\nThe statement has been terminated.").ToLower())
                                {
                                    try
                                    {
                                        if (DoCommit)
                                            clsDAL._BeginTransaction(true);
                                    }
                                    catch { }
                                    clsUtHesab objUtHesab = new clsUtHesab();
                                    // The replacement code is chosen by the kind of the requested
                                    // dtHesab.code: a kol code, a moin code under dtHesab.kol, or
                                    // otherwise a tafzil1 code under dtHesab.kol and dtHesab.moin.
                                    if (objUtHesab.IsCodeHesabKol(dtHesab.code))
                                    {
                                        decCheckHesab = objDBHesab.GetMaxCodeKol(1, DB);
                                    }
                                    else if (objUtHesab.IsCodeHesabMoin(dtHesab.code))
                                    {
                                        decimal max = dtHesab.moin;
                                        decCheckHesab = objDBHesab.GetMaxCodeMoin(ref max, dtHesab.kol, 1, DB);
                                        dtHesab.moin = max;
                                    }
                                    else
                                    {
                                        decCheckHesab = objDBHesab.GetMaxCodeTafzil1(dtHesab.kol, dtHesab.moin.ToString(), 1, DB);
                                    }
                                    //کدهایی حساب حاکی از حسابدار، معین و تفصیلی 1
                                }
                                else
                                {
                                    BOOL = false;
                                    break;
                                }

                            }


                        }

                        // Success path: commit when owned here and set the event result to Ok.
                        if (BOOL)
                        {
                            if (DoCommit)
                                clsDAL._CommitTransaction();
                            ErrorType = ErrorTypes.Ok; //کد صحت اطلاعات
                            // Compares with OldCodeHesab, not the requested code. In insert mode
                            // OldCodeHesab is 0, so saving account 1101005 reports a change from 0
                            // to 1101005. In update mode, an unchanged code reaches the
                            // created-account message, and with no dtHesab, decCheckHesab 0 equals
                            // OldCodeHesab 0 and the person or generic message is used.
                            if (OldCodeHesab != decCheckHesab)
                            {
                                ListMes.Add(UtilitiesMessage.کـــد_حساب + OldCodeHesab.ToString()
                                    + UtilitiesMessage.به + decCheckHesab.ToString() + " تغییر کرد ");
                            }
                            else
                            {
                                if (dtHesab != null)
                                    ListMes.Add("حساب [" + decCheckHesab.ToString() + "] ايجاد شد");
                                else if (dtTel != null)
                                    ListMes.Add("اطلاعات [" + dtTel.name + "] ذخیره شد");
                                else
                                    ListMes.Add("اطلاعات ذخیره شد");
                            }

                        }
                        else
                        {
                            // On failure, the code is zeroed so Item2 is 0, the owned transaction
                            // is rolled back, and the event is marked HaveTec.
                            decCheckHesab = 0;
                            if (DoCommit) clsDAL._RollBackTransaction();
                            ErrorType = ErrorTypes.HaveTec;// کد ناقص اطلاعات
                        }

                    }
                    catch (SqlException ex)
                    {
                        // Catches SQL errors from outside the loop's try, such as the code lookups
                        // or the commit. It rolls back when owned and rethrows, so UpdateEvent is
                        // skipped.
                        decCheckHesab = 0;
                        if (DoCommit) clsDAL._RollBackTransaction();
                        throw ex;
                    }
                }
                finally
                {
                }

            }
            // Records the final result on the event opened at the start.
            clsDAL.UpdateEvent(Event_ID, ErrorType);
            // Item1 is success, Item2 is the saved code (0 on failure), Item3 is the person id
            // from dtTel or 0, and Item4 is the event id, -1 when none could be opened.
            return Tuple.Create(BOOL, decCheckHesab, dtTel != null ? dtTel.telId : 0, Event_ID);
        }


        public void AddHesab(out List<string> ListMessage
            , List<accountdetail> lstAccountDetailSave, long Event_ID, EventTypes EEventTypes, long UsersID, LinqDataBaseDataContext DB)
        {
            ListMessage = new List<string>();
        }

        /// <summary>
        /// بررسی میکند که کد حساب ورودی از کد های رستوران باشد
        ///CompulsoryAccountDetailRلوکال کنفینگ
        ///این قانون بسته به نظر شرکت بایر می باشد
        ///بستگی به تنظیم هر شرکت نوع قانون در کلاس کلاینت سیستم متغیر است که بصورت
        ///کامبو بوکس در کنفینگ تنظیم میشود
        /// </summary>
        public bool IsRestaurantSubscription(decimal CodeHesab)
        {
            // Returns true only when CodeHesab is positive, the configured compulsory account
            // detail mode is Restaurant, and IsSubCode accepts CodeHesab against the restaurant
            // code. A zero or negative code returns false without reading any configuration.
            bool BOOL = false;
            if (CodeHesab > 0)
                if (clsCnf.___ECompulsoryAccountDetailR == EnCompulsoryAccountDetailR.Restaurant)//تنظیم تکت برای افراد رستوران مربوطه
                {
                    // The restaurant account code is read from the account configuration on every
                    // call; nothing is cached.
                    decimal decCodeHesabRestaurant = new clsDBCnfHesab().GetCodeCnfHesab(EnTypeCnfHesab.Restaurant);
                    BOOL = new clsUtHesab().IsSubCode
                        (decCodeHesabRestaurant, CodeHesab, false);
                }
            return BOOL;
        }

    }
}
