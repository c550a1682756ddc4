/*
 * Opens the club menu's forms and reports and hands selected club data back to callers. Most
 * actions check clsPublicUtilityVariable.newChangesAvailable and either build a side panel or run
 * a modal path. The modal path checks permission with set_rrr, may show a filter dialog, builds a
 * browse from that dialog's values and then disposes both. The selection methods try a direct
 * lookup for a positive ID and fall back to a browse, returning success as a bool and the row
 * through an out object. AddEditClienteleClub searches the phone book by mobile to choose between
 * adding, editing and joining an existing customer, and returns a seven-item tuple.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.SyriLor;
using System.Data;
using Zalmerex.Menu__ClienteleClub;
using Zalmerex.Menu__ClienteleClub.ClienteleClubReport;
using Zalmerex.SyriLor.Menu__ClienteleClub.ClienteleClubReport;


namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Entry points for the club menu. Most actions come as three methods. A dispatcher reads
    /// clsPublicUtilityVariable.newChangesAvailable. A _RightPanel variant builds a FormSpecs
    /// panel. An _Old variant checks permission with set_rrr, shows a modal dialog and then
    /// disposes it.
    /// </summary>
    public class clsClienteleClub
    {
        #region Event Methods

        /// <summary>
        /// Adds or edits a club member and returns the tuple described below. When a mobile is
        /// given, pESetrr may be replaced by the Add or Edit key according to the phone lookup
        /// before a form opens.
        /// </summary>
        internal Tuple<bool, decimal, string, long, string, int, string> AddEditClienteleClub(EnSetrr pESetrr, user pCurrentUsers, bool IsFactor, string mobile = "", decimal CodeHesab = 0, string Onvanhesab = "")
        {
            // Default is the failure tuple, which callers receive on a permission denial or a
            // cancelled dialog. Items are success, account code, name, telID, name again, group
            // ID, group name.
            Tuple<bool, decimal, string, long, string, int, string> result = new Tuple<bool, decimal, string, long, string, int, string>(false, 0, "", 0, "", 0, "");
            // A new sanad helper is created for each call to run the permission check. The user is
            // passed by ref, so whatever set_rrr leaves in pCurrentUsers is the value the forms
            // below receive.
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            ///بازنگری دسترسی ها
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return result;



            // Set only by the phone lookup in the else branch. It stays 0 when no mobile is given
            // or no phone row matches, and the simple-form path does not read it at all.
            long telID = 0;

            // From an invoice with the simple club form configured, the short form opens directly.
            // The duplicate-mobile lookup below is not run on this path.
            if (IsFactor && clsCnf.EClienteleClubFormType == EnClienteleClubFormType.Simple)
            {
                // The simple form gets the caller's mobile, account code and title but no telID.
                // It always runs with the caller's pESetrr, because the lookup that can swap the
                // key is skipped on this path.
                frmAddEditClienteleClubSimple frmAddEditClienteleClubSimpl = new frmAddEditClienteleClubSimple(pESetrr, pCurrentUsers, mobile, CodeHesab, Onvanhesab);
                // Any result other than OK leaves the failure default in place, so a cancel
                // reaches the caller as Item1 false with zero codes and empty names.
                if (frmAddEditClienteleClubSimpl.ShowDialog() == DialogResult.OK)
                {
                    // CustomerName fills both name slots of the tuple.
                    result = new Tuple<bool, decimal, string, long, string, int, string>(
                        true,
                        frmAddEditClienteleClubSimpl.CodeHesab,
                        frmAddEditClienteleClubSimpl.CustomerName,
                        frmAddEditClienteleClubSimpl.TelID,
                        frmAddEditClienteleClubSimpl.CustomerName,
                        frmAddEditClienteleClubSimpl.GroupID,
                        frmAddEditClienteleClubSimpl.NameGroup
                        );
                }
                // Disposed only after every result property has been read.
                frmAddEditClienteleClubSimpl.Dispose();
            }
            else
            {
                ////بررسی تلفن های مشابه
                bool? isContinue = null;

                // The phone lookup, and with it any change to pESetrr, happens only for a mobile
                // that is neither null nor empty.
                if (!string.IsNullOrEmpty(mobile))
                {
                    // True only when a real account code was passed and it is not the shared
                    // club-card account. A customer booked on that shared account never counts as
                    // already matched, so the full form opens for them.
                    bool isSameCard = CodeHesab > 0 && new clsDBCnfHesab().GetCodeCnfHesab(EnTypeCnfHesab.CodeCardeMoshtarianBashgah) != CodeHesab;

                    // Phone-book data access, used here only for the duplicate-mobile search.
                    clsDBTel dbtel = new clsDBTel();

                    // Filled by SelectTFTel through its out parameter; the code below calls Any on
                    // it straight away.
                    List<TFTelResult> resultdbd;
                    // Only the mobile argument carries a caller value; every other filter is
                    // passed as zero, a new empty list or string.Empty.
                    dbtel.SelectTFTel(out resultdbd, 0, mobile, 0, new List<decimal?>(), string.Empty, new List<long>());

                    // Only the first phone match is used and any further rows with the same mobile
                    // are ignored. Its telId is handed to whichever form opens next.
                    if (resultdbd.Any())
                    {
                        // First takes the leading row in the order SelectTFTel produced; rows
                        // after it are never read.
                        TFTelResult item = resultdbd.First();
                        // Taken before the branch, so both the join path and the edit path receive
                        // the matched telId.
                        telID = item.telId;

                        // The mobile belongs to the same account the caller passed, so the
                        // customer already exists and only needs joining to the club. The add/edit
                        // form is skipped.
                        if (isSameCard && item.code == CodeHesab)
                        {
                            // false sends control to AddOldCustomerToClub below instead of the
                            // add/edit form.
                            isContinue = false;

                            // Item1 stays false at this stage because the join step below decides
                            // success. The group ID 0 and the empty group name are placeholders
                            // that the join result replaces in the merge.
                            result = new Tuple<bool, decimal, string, long, string, int, string>(
                                   false,
                                   (decimal)clsMath.val_long(item.code),
                                   item.name,
                                   item.telId, item.name, 0, string.Empty);
                        }
                        else
                        {
                            // Reached when the mobile matches a row on another account, when
                            // CodeHesab is 0, or when CodeHesab is the shared club-card account.
                            // Example: CodeHesab 0 makes isSameCard false, so any match opens the
                            // full form in edit mode for that telId.
                            isContinue = true;
                            pESetrr = EnSetrr.Edit_ClienteleClub_srr;
                        }

                    }
                    else
                    {
                        // No phone row holds this mobile, so the customer is treated as new.
                        isContinue = true;
                        // Switches to the add key whatever key the caller passed in.
                        pESetrr = EnSetrr.Add_ClienteleClub_srr;
                    }
                }
                else
                {
                    // No mobile given, so there is nothing to look up. The form opens with the
                    // caller's pESetrr and telID 0.
                    isContinue = true;
                }


                // Every branch above assigns isContinue, so exactly one of these two branches
                // runs.
                if (isContinue.HasValue && isContinue.Value)
                {
                    // The current failure tuple is handed in. The modal variant replaces it on OK,
                    // while the side-panel variant returns it as it came.
                    result = AddEditclient(pESetrr, pCurrentUsers, IsFactor, mobile, CodeHesab, Onvanhesab, result, telID);
                }
                else if (isContinue.HasValue && !isContinue.Value)
                {
                    // The join uses the matched telID and the fixed AddOldCustomerToClub_srr key,
                    // not the caller's pESetrr. It goes through the same newChangesAvailable
                    // switch, so on the side-panel path Item1 comes back false.
                    Tuple<bool, int, string> _result = AddOldCustomerToClub(telID, EnSetrr.AddOldCustomerToClub_srr, pCurrentUsers);
                    // Merges two results. Success comes from adding the existing customer to the
                    // club. The account code, name and telID come from the phone match built
                    // above. Group ID and group name come from the add dialog. If that dialog is
                    // cancelled, Item1 is false but Items 2 to 5 still describe the matched
                    // customer.
                    result = new Tuple<bool, decimal, string, long, string, int, string>(
                        _result.Item1,
                        result.Item2,
                        result.Item3,
                        result.Item4,
                        result.Item5,
                        _result.Item2,
                        _result.Item3
                        );
                }

            }


            // On a permission denial this is still the untouched default tuple, so callers should
            // test Item1 before relying on the codes.
            return result;
        }


        /// <summary>
        /// Static dispatcher for the add/edit form. It passes result and telID through to whichever
        /// variant runs and returns that variant's tuple.
        /// </summary>
        private static Tuple<bool, decimal, string, long, string, int, string> AddEditclient(EnSetrr pESetrr, user pCurrentUsers, bool IsFactor, string mobile, decimal CodeHesab, string Onvanhesab, Tuple<bool, decimal, string, long, string, int, string> result, long telID)
        {

            // newChangesAvailable selects the side panel over the modal dialog; every dispatcher
            // in this class reads the same switch.
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                result = AddEditclient_RightPanel(pESetrr, pCurrentUsers, IsFactor, mobile, CodeHesab, Onvanhesab, result, telID);
            }
            else
            {
                result = AddEditclient_Old(pESetrr, pCurrentUsers, IsFactor, mobile, CodeHesab, Onvanhesab, result, telID);
            }

            return result;


        }

        /// <summary>
        /// The panel is built and the tuple passed in is returned as is; nothing is read back from
        /// the panel here.
        /// </summary>
        private static Tuple<bool, decimal, string, long, string, int, string> AddEditclient_RightPanel(EnSetrr pESetrr, user pCurrentUsers, bool IsFactor, string mobile, decimal CodeHesab, string Onvanhesab, Tuple<bool, decimal, string, long, string, int, string> result, long telID)
        {

            // Building the panel is the whole action; the reference is held only in this local
            // variable.
            FormSpecsAddEditClienteleClub formSpecsAddEditClienteleClub1 =
                new FormSpecsAddEditClienteleClub(pESetrr, pCurrentUsers, IsFactor, mobile, CodeHesab, Onvanhesab, telID);
            return result;
        }
        private static Tuple<bool, decimal, string, long, string, int, string> AddEditclient_Old(EnSetrr pESetrr, user pCurrentUsers, bool IsFactor, string mobile, decimal CodeHesab, string Onvanhesab, Tuple<bool, decimal, string, long, string, int, string> result, long telID)
        {

            // telID is the first constructor argument here, unlike the simple form. A value of 0
            // means no phone record was matched.
            frmAddEditClienteleClub frmAddEditClienteleClub1 = new frmAddEditClienteleClub(telID, pESetrr, pCurrentUsers, IsFactor, mobile, CodeHesab, Onvanhesab);
            // Only OK copies the form's properties into a success tuple; a cancel returns the
            // tuple that came in.
            if (frmAddEditClienteleClub1.ShowDialog() == DialogResult.OK)
            {
                // onvanHesab fills both name slots of the tuple.
                result = new Tuple<bool, decimal, string, long, string, int, string>(
                    true,
                    frmAddEditClienteleClub1.CodeHesab,
                    frmAddEditClienteleClub1.onvanHesab,
                    frmAddEditClienteleClub1.TelID,
                    frmAddEditClienteleClub1.onvanHesab,
                    frmAddEditClienteleClub1.GroupID,
                    frmAddEditClienteleClub1.NameGroup);
            }

            // Runs after both OK and cancel, once every property the tuple needs has been read.
            frmAddEditClienteleClub1.Dispose();
            return result;
        }

        /// <summary>
        /// Returns success, group ID and group name. The default is failure with ID 0 and an empty
        /// name.
        /// </summary>
        internal Tuple<bool, int, string> AddOldCustomerToClub(long telID, EnSetrr pESetrr, user pCurrentUsers)
        {
            // Overwritten by whichever variant runs; both variants start from this same failure
            // value.
            Tuple<bool, int, string> result = Tuple.Create(false, 0, "");

            // Same global switch as the other dispatchers. Unlike the browse helpers, no caller
            // flag is needed to reach the side panel.
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                result = AddOldCustomerToClub_RightPanel(telID, pESetrr, pCurrentUsers);
            }
            else
            {
                result = AddOldCustomerToClub_Old(telID, pESetrr, pCurrentUsers);
            }
            return result;

        }

        /// <summary>
        /// Side-panel join. It makes no set_rrr call before building the panel, unlike the modal
        /// variant.
        /// </summary>
        internal Tuple<bool, int, string> AddOldCustomerToClub_RightPanel(long telID, EnSetrr pESetrr, user pCurrentUsers)
        {
            Tuple<bool, int, string> result = Tuple.Create(false, 0, "");

            // The panel is built and the failure default is returned; nothing is read back from
            // the panel here.
            FormSpecsAddOldCustomerToClub FormSpecsAddOldCustomerToClub1 =
                new FormSpecsAddOldCustomerToClub(pESetrr, pCurrentUsers, telID);
            return result;

        }

        /// <summary>
        /// Modal join: permission check, then the dialog for the given telID, then success carrying
        /// the dialog's ID and NameGroup only on OK.
        /// </summary>
        internal Tuple<bool, int, string> AddOldCustomerToClub_Old(long telID, EnSetrr pESetrr, user pCurrentUsers)
        {

            Tuple<bool, int, string> result = Tuple.Create(false, 0, "");

            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            // Checked against the key passed in. When reached from AddEditClienteleClub that key
            // is AddOldCustomerToClub_srr, not the key the caller used.
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return result;


            // The dialog receives the telID of the customer being joined; when called from
            // AddEditClienteleClub this is the matched phone row.
            frmAddOldCustomerToClub frmAddOldCustomerToClub1 = new frmAddOldCustomerToClub(telID, pESetrr, pCurrentUsers);
            if (frmAddOldCustomerToClub1.ShowDialog() == DialogResult.OK)
                result = Tuple.Create(true, frmAddOldCustomerToClub1.ID, frmAddOldCustomerToClub1.NameGroup);
            // Disposed whether or not OK was pressed, after ID and NameGroup have been read.
            frmAddOldCustomerToClub1.Dispose();

            return result;
        }

        /// <summary>
        /// Has no side-panel variant and returns nothing; the removal dialog is always modal.
        /// </summary>
        internal void RemovCustomerInClub(EnSetrr pESetrr, user pCurrentUsers)
        {
            ///بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            // Removal uses set_rrr_Admin, a separate check from the set_rrr used by the other
            // actions.
            if (!clssanad.set_rrr_Admin(ref pCurrentUsers, pESetrr))
                return;
            ;



            // The removal dialog gets the user as left by set_rrr_Admin together with the caller's
            // key.
            frmRemoveCustomerInClub frmRemoveCustomerInClub1 = new frmRemoveCustomerInClub(pESetrr, pCurrentUsers);
            if (frmRemoveCustomerInClub1.ShowDialog() == DialogResult.OK)
                frmRemoveCustomerInClub1.Dispose();


        }

        /// <summary>
        /// Dispatcher for the group add/edit form and its panel; neither variant returns anything
        /// to the caller.
        /// </summary>
        internal void AddEditClienteleClubGroup(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                AddEditClienteleClubGroup_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                AddEditClienteleClubGroup_Old(pESetrr, pCurrentUsers);
            }


        }

        /// <summary>
        /// No set_rrr call comes before the panel here, whereas the modal variant below checks
        /// permission first.
        /// </summary>
        internal void AddEditClienteleClubGroup_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            FormSpecsAddEditClienteleClubGroup FormSpecsClienteleClubGroupAdd1 = new FormSpecsAddEditClienteleClubGroup(pESetrr, pCurrentUsers);
        }
        internal void AddEditClienteleClubGroup_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;



            frmAddEditClienteleClubGroup frmClienteleClubGroupAdd1 = new frmAddEditClienteleClubGroup(pESetrr, pCurrentUsers);
            // The dialog's result is not read; this action returns nothing either way.
            frmClienteleClubGroupAdd1.ShowDialog();
            frmClienteleClubGroupAdd1.Dispose();


        }

        /// <summary>
        /// Loads club customers filtered by group, telID and mobile, and returns the rows chosen in
        /// the browse or the single direct match.
        /// </summary>
        internal List<TFClienteleClubCustomerResult> ClienteleClubCustomer(EnSetrr pESetrr, user pCurrentUsers, bool IsMenu, int ClienteleClubGroupID, long TelID, string Mobile, FormWindowState BrowseState = FormWindowState.Maximized, EnTypeTel ETypeTel = EnTypeTel.Customer, bool rightPanelUse = false)
        {

            // Stays empty unless a single menu match or a browse selection replaces it, so every
            // early exit and every failure returns an empty list.
            List<TFClienteleClubCustomerResult> ListTFTelDetails_Result = new List<TFClienteleClubCustomerResult>();
            // When ISRemoveItem reports this item, an empty list is returned before any permission
            // prompt or query.
            if (new clsZennoTia().ISRemoveItem(pESetrr))
                return ListTFTelDetails_Result;


            // Permission check after the lock check. IsMenu is passed as set_rrr's last flag, in
            // the place where the other actions pass true.
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            ///بازنگری دسترسی ها
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, IsMenu))
                return ListTFTelDetails_Result;

            // Covers both the query and the browse, so a failure in either ends in an error
            // message rather than an exception reaching the caller.
            try
            {


                // Decides whether the browse opens; the rule below can clear it.
                bool IsOpen = true;

                clsDBCnfHesab dbCnfHesab = new clsDBCnfHesab();
                // Account code of the configured currency account, passed to the query as
                // Codehesabrial_jari.
                decimal CodeHesabCurrency = dbCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Hesabe_Reyal_More);
                ////--0
                string Welfare = null;
                ////--2
                string Welfare_G = null;
                ////--1
                string Welfare_Back_G = null;
                ////--3
                string Welfare_Back = null;


                clsDBSelectClienteleClub dbSelectClienteleClub = new clsDBSelectClienteleClub();


                // The four Welfare strings are still null here, so no birth-date range is sent.
                // WithoutHidHesab is true only when the phone-book setting is Show. TelID,
                // ClienteleClubGroupID and Mobile come straight from the caller.
                List<TFClienteleClubCustomerResult> ListTFTelDetails = dbSelectClienteleClub.selectTFTelDetails(
                    TelID, codeHesab: null, db: null,
                    UserID: pCurrentUsers.ID, WithoutHidHesab: clsCnf.___EShowhideHesabInPhonBook == EnShowhideHesabInPhonBook.Show,
                    ETFTelDetails: EnTFTelDetails.All, ETypeTel: ETypeTel,
                    FromBirthDate: Welfare, TOBirthDate: Welfare_G, FromSpouseBirthDate: Welfare_Back_G, TOSpouseBirthDate: Welfare_Back,
                    LeftCodeHesab: CodeHesabCurrency, ClienteleClubGroupID: ClienteleClubGroupID, Mobile: Mobile
                );

                // Open rule. From code (IsMenu false), an empty result returns the empty list
                // without any window. From the menu, exactly one match is returned without any
                // window. Every other case opens the browse, including an empty result from the
                // menu.
                if (!ListTFTelDetails.Any() && !IsMenu)
                    IsOpen = false;
                else if (ListTFTelDetails.Count == 1 & IsMenu)
                {
                    // The single match is returned as the whole list, with no window in which to
                    // confirm it.
                    ListTFTelDetails_Result = ListTFTelDetails;
                    IsOpen = false;
                }

                if (IsOpen)
                {
                    // ListTFTelDetails_Result is still empty at this point and is returned
                    // unchanged if the browse is cancelled.
                    ListTFTelDetails_Result = CallBrowseClientClub(pESetrr, pCurrentUsers, BrowseState, ListTFTelDetails_Result, ListTFTelDetails, rightPanelUse);

                }

            }
            catch (Exception ex)
            {
                // Errors are shown to the user and not rethrown. The caller gets whatever list was
                // set before the failure, normally the empty one.
                new clsError().ShowError(ex, string.Empty, pESetrr);
            }

            // Empty after a lock, a denial, an error, a cancelled browse or an empty result
            // outside the menu. Otherwise it holds the single menu match or the rows chosen in the
            // browse.
            return ListTFTelDetails_Result;
        }

        /// <summary>
        /// Picks the browse variant and returns its selection; the modal variant returns the list
        /// passed in when nothing is chosen.
        /// </summary>
        private static List<TFClienteleClubCustomerResult> CallBrowseClientClub(EnSetrr pESetrr, user pCurrentUsers, FormWindowState BrowseState, List<TFClienteleClubCustomerResult> ListTFTelDetails_Result, List<TFClienteleClubCustomerResult> ListTFTelDetails, bool rightPanelUse = false)
        {
            // This route reads newChangesAvailable_ShouldRun() rather than the newChangesAvailable
            // field used by the other dispatchers. It also needs rightPanelUse; if either is false
            // it falls back to the modal browse.
            bool changesAvailable = new clsPublicFunction.Common().newChangesAvailable_ShouldRun();

            if (changesAvailable && rightPanelUse)
            {
                ListTFTelDetails_Result = CallBrowseClientClub_RightPanel(pESetrr, pCurrentUsers, BrowseState, ListTFTelDetails_Result, ListTFTelDetails);
            }
            else
            {
                ListTFTelDetails_Result = CallBrowseClientClub_Old(pESetrr, pCurrentUsers, BrowseState, ListTFTelDetails_Result, ListTFTelDetails);

            }
            return ListTFTelDetails_Result;
        }

        private static List<TFClienteleClubCustomerResult> CallBrowseClientClub_RightPanel(EnSetrr pESetrr, user pCurrentUsers, FormWindowState BrowseState, List<TFClienteleClubCustomerResult> ListTFTelDetails_Result, List<TFClienteleClubCustomerResult> ListTFTelDetails)
        {


            // The panel receives only the loaded rows. BrowseState applies to the modal browse
            // alone, and the incoming result list is not passed to the panel.
            FormSpecsClienteleClubCustomer FormSpecsClienteleClubCustomer1 = new FormSpecsClienteleClubCustomer(pESetrr, pCurrentUsers, ListTFTelDetails);
            // The selection is read from the panel's ListTFTelDetails_Result property straight
            // after construction.
            return FormSpecsClienteleClubCustomer1.ListTFTelDetails_Result;

        }

        /// <summary>
        /// Modal customer browse. It returns the browse's selected rows on OK and otherwise the
        /// list it was given.
        /// </summary>
        private static List<TFClienteleClubCustomerResult> CallBrowseClientClub_Old(EnSetrr pESetrr, user pCurrentUsers, FormWindowState BrowseState, List<TFClienteleClubCustomerResult> ListTFTelDetails_Result, List<TFClienteleClubCustomerResult> ListTFTelDetails)
        {
            // The browse is fed the rows already loaded, so it shows exactly what
            // selectTFTelDetails returned without querying again here.
            Browse_ClienteleClubCustomer Browse_1 = new Browse_ClienteleClubCustomer(pESetrr, pCurrentUsers,
                ListTFTelDetails);
            // Set before ShowDialog, which blocks until the browse closes.
            Browse_1.WindowState = BrowseState;

            // listSelectedTFphonebook replaces the incoming list only on OK.
            if (Browse_1.ShowDialog() == DialogResult.OK)
                ListTFTelDetails_Result = Browse_1.listSelectedTFphonebook;


            // Disposed after the selection has been read.
            Browse_1.Dispose();
            return ListTFTelDetails_Result;
        }

        /// <summary>
        /// Returns true with a group found by ID or picked in the browse. It returns false on a
        /// permission denial, on a cancelled browse and on the side-panel path.
        /// </summary>
        public bool SelectClienteleClubGroup(int ID, out clienteleclubgroup clienteleClubGroup, EnSetrr pESetrr, user pCurrentUsers, bool useRightPanel = false)
        {
            bool result = false;
            // The out value always starts as a new empty group, so callers get a non-null object
            // even when false is returned.
            clienteleClubGroup = new clienteleclubgroup();


            //بازنگری دسترسیها
            clsPublicFunction.sanad sanad1 = new clsPublicFunction.sanad();
            // A permission failure returns false without opening the browse.
            if (!sanad1.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                result = false;
            else
            {
                clsDBClienteleClubGroup dbClienteleClubGroup = new clsDBClienteleClubGroup();
                // An ID of 0 or below skips the lookup. An ID with no matching row also falls
                // through to the browse.
                if (ID > 0)
                {
                    // Select(ID) returns a list; an empty list means no group has this ID.
                    List<clienteleclubgroup> ListClienteleClubGroup = dbClienteleClubGroup.Select(ID);
                    if (ListClienteleClubGroup.Any())
                    {
                        // If more than one row comes back, only the first is used.
                        clienteleClubGroup = ListClienteleClubGroup.First();
                        result = true;
                    }
                }


                // Reached when ID is 0 or below or no row matched, and skipped after a successful
                // lookup. Example: ID 5 with no matching row opens the browse, while ID 5 with a
                // row returns it without any window.
                if (!result)
                {
                    // result goes by ref, so the browse helper can turn it true.
                    CallClientGroupBrowse(ref clienteleClubGroup, pESetrr, pCurrentUsers, ref result, useRightPanel);
                }

            }

            return result;
        }

        /// <summary>
        /// Chooses between the side panel and the modal group browse; only the modal variant
        /// assigns the ref arguments.
        /// </summary>
        private static void CallClientGroupBrowse(ref clienteleclubgroup clienteleClubGroup, EnSetrr pESetrr, user pCurrentUsers, ref bool result, bool useRightPanel = false)
        {
            // The side panel is used only when both the global switch and the caller's
            // useRightPanel are set.
            if (clsPublicUtilityVariable.newChangesAvailable && useRightPanel)
            {
                CallClientGroupBrowse_RightPanel(ref clienteleClubGroup, pESetrr, pCurrentUsers, ref result);
            }
            else
            {
                CallClientGroupBrowse_Old(ref clienteleClubGroup, pESetrr, pCurrentUsers, ref result);

            }
        }

        private static void CallClientGroupBrowse_RightPanel(ref clienteleclubgroup clienteleClubGroup, EnSetrr pESetrr, user pCurrentUsers, ref bool result)
        {


            // The ref arguments are not touched here, so the caller keeps the empty group and
            // result stays false.
            FormSpecsClienteleClubGroup formSpecsClienteleClubGroup11 = new FormSpecsClienteleClubGroup(pESetrr, pCurrentUsers);

        }

        private static void CallClientGroupBrowse_Old(ref clienteleclubgroup clienteleClubGroup, EnSetrr pESetrr, user pCurrentUsers, ref bool result)
        {
            // Group browse for the caller's key; nothing is preselected from the ID.
            Browse_ClienteleClubGroup Browse_1 = new Browse_ClienteleClubGroup(pESetrr, pCurrentUsers);
            // The chosen group replaces the empty object only on OK, and result turns true with
            // it.
            if (Browse_1.ShowDialog() == DialogResult.OK)
            {
                clienteleClubGroup = Browse_1.ClienteleClubGroup;
                result = true;
            }

            // Disposed on both outcomes, after ClienteleClubGroup has been read.
            Browse_1.Dispose();
        }

        /// <summary>
        /// Dispatcher for the purchase point-rule editor; returns nothing.
        /// </summary>
        internal void AddEditClienteleClubPrestigeProcedure(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                AddEditClienteleClubPrestigeProcedure_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                AddEditClienteleClubPrestigeProcedure_Old(pESetrr, pCurrentUsers);

            }
        }

        /// <summary>
        /// Side-panel variant; it builds the panel without a set_rrr call of its own.
        /// </summary>
        internal void AddEditClienteleClubPrestigeProcedure_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            FormSpecsAddEditClienteleClubPrestigeProcedure formSpecsClienteleClubPrestigeProcedure11 = new FormSpecsAddEditClienteleClubPrestigeProcedure(pESetrr, pCurrentUsers);
        }

        internal void AddEditClienteleClubPrestigeProcedure_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            // Opens the rule editor whose PatternTypes override lists the four purchase pattern
            // types: per invoice, per day, per week and per month.
            FrmAddEditClienteleClubPrestigeProcedure frmClienteleClubPrestigeProcedure1 = new FrmAddEditClienteleClubPrestigeProcedure(pESetrr, pCurrentUsers);
            frmClienteleClubPrestigeProcedure1.ShowDialog();
            frmClienteleClubPrestigeProcedure1.Dispose();
        }

        /// <summary>
        /// Dispatcher for the other point-rule editor; returns nothing.
        /// </summary>
        internal void AddEditClienteleClubPrestigeProcedureOthere(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                AddEditClienteleClubPrestigeProcedureOthere_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                AddEditClienteleClubPrestigeProcedureOthere_Old(pESetrr, pCurrentUsers);

            }
        }

        internal void AddEditClienteleClubPrestigeProcedureOthere_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            FormSpecsAddEditClienteleClubPrestigeProcedureOthere formSpecsAddEditClienteleClubPrestigeProcedureOthere1 =
                new FormSpecsAddEditClienteleClubPrestigeProcedureOthere(
                    pESetrr, pCurrentUsers);
        }

        internal void AddEditClienteleClubPrestigeProcedureOthere_Old(EnSetrr pESetrr, user pCurrentUsers)
        {

            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            // This editor's PatternTypes override lists six types: the member's, spouse's and
            // children's birth dates, the marriage date, seasonal gifts and credit charge.
            FrmAddEditClienteleClubPrestigeProcedureOthere frmClienteleClubPrestigeProcedureOthere1 = new FrmAddEditClienteleClubPrestigeProcedureOthere(pESetrr, pCurrentUsers);
            frmClienteleClubPrestigeProcedureOthere1.ShowDialog();
            frmClienteleClubPrestigeProcedureOthere1.Dispose();
        }

        /// <summary>
        /// Dispatcher for frmAddEditClienteleClubEtebar and its panel; returns nothing.
        /// </summary>
        internal void AddEditClienteleClubEtebar(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                AddEditClienteleClubEtebar_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                AddEditClienteleClubEtebar_Old(pESetrr, pCurrentUsers);

            }
        }

        internal void AddEditClienteleClubEtebar_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            FormSpecsAddEditClienteleClubEtebar formSpecsAddEditClienteleClubEtebar11 = new FormSpecsAddEditClienteleClubEtebar(pESetrr, pCurrentUsers);
        }

        internal void AddEditClienteleClubEtebar_Old(EnSetrr pESetrr, user pCurrentUsers)
        {

            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            // The dialog's result is not read; closing it by any means ends the action.
            frmAddEditClienteleClubEtebar frmClienteleClubEtebar1 = new frmAddEditClienteleClubEtebar(pESetrr, pCurrentUsers);
            frmClienteleClubEtebar1.ShowDialog();
            frmClienteleClubEtebar1.Dispose();


        }

        /// <summary>
        /// Dispatcher for frmDetractionClienteleClubEtebar and its panel, shaped like
        /// AddEditClienteleClubEtebar.
        /// </summary>
        internal void DetractionClienteleClubEtebar(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                DetractionClienteleClubEtebar_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                DetractionClienteleClubEtebar_Old(pESetrr, pCurrentUsers);

            }
        }

        internal void DetractionClienteleClubEtebar_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            FormSpecsDetractionClienteleClubEtebar formSpecsDetractionClienteleClubEtebar11 = new FormSpecsDetractionClienteleClubEtebar(pESetrr, pCurrentUsers);
        }

        internal void DetractionClienteleClubEtebar_Old(EnSetrr pESetrr, user pCurrentUsers)
        {

            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmDetractionClienteleClubEtebar frmDetractionClienteleClubEtebar1 = new frmDetractionClienteleClubEtebar(pESetrr, pCurrentUsers);
            frmDetractionClienteleClubEtebar1.ShowDialog();
            frmDetractionClienteleClubEtebar1.Dispose();


        }

        /// <summary>
        /// Dispatcher for the pattern-to-group form and its panel; returns nothing.
        /// </summary>
        internal void AddEditClienteleClubPatternToClubGroup(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                AddEditClienteleClubPatternToClubGroup_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                AddEditClienteleClubPatternToClubGroup_Old(pESetrr, pCurrentUsers);

            }
        }

        internal void AddEditClienteleClubPatternToClubGroup_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            FormSpecsAddEditClienteleClubPatternToClubGroup clienteleClubPatternToClubGroup = new FormSpecsAddEditClienteleClubPatternToClubGroup(pESetrr, pCurrentUsers);



        }

        internal void AddEditClienteleClubPatternToClubGroup_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            FrmAddEditClienteleClubPatternToClubGroup frmAddEditClienteleClubPatternToClubGroup1 = new FrmAddEditClienteleClubPatternToClubGroup(pESetrr, pCurrentUsers);
            frmAddEditClienteleClubPatternToClubGroup1.ShowDialog();
            frmAddEditClienteleClubPatternToClubGroup1.Dispose();
        }

        /// <summary>
        /// Dispatcher for the customer-to-group form and its panel; returns nothing.
        /// </summary>
        internal void AddEditCustomerClubToClubGroup(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                AddEditCustomerClubToClubGroup_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                AddEditCustomerClubToClubGroup_Old(pESetrr, pCurrentUsers);
            }
        }

        internal void AddEditCustomerClubToClubGroup_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            FormSpecsAddEditClubCustomerToClubGroup formSpecsAddEditClubCustomerToClubGroup1 = new FormSpecsAddEditClubCustomerToClubGroup(pESetrr, pCurrentUsers);
        }

        internal void AddEditCustomerClubToClubGroup_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmAddEditClubCustomerToClubGroup frmAddEditClubCustomerToClubGroup1 = new frmAddEditClubCustomerToClubGroup(pESetrr, pCurrentUsers);
            frmAddEditClubCustomerToClubGroup1.ShowDialog();
            frmAddEditClubCustomerToClubGroup1.Dispose();
        }

        internal void ChangeClubCustomerInClubGroup(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ChangeClubCustomerInClubGroup_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                ChangeClubCustomerInClubGroup_Old(pESetrr, pCurrentUsers);
            }
        }

        /// <summary>
        /// The side panel uses its own FormSpecsChangeClubCustomerInClubGroup type, while the modal
        /// variant below reuses the add/edit form.
        /// </summary>
        internal void ChangeClubCustomerInClubGroup_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            FormSpecsChangeClubCustomerInClubGroup formSpecsChangeClubCustomerInClubGroup1 = new FormSpecsChangeClubCustomerInClubGroup(pESetrr, pCurrentUsers);
        }

        internal void ChangeClubCustomerInClubGroup_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            // Opens the same form class as AddEditCustomerClubToClubGroup_Old; only the pESetrr
            // passed in tells the two actions apart.
            frmAddEditClubCustomerToClubGroup frmChangeClubCustomerInClubGroup1 = new frmAddEditClubCustomerToClubGroup(pESetrr, pCurrentUsers);
            frmChangeClubCustomerInClubGroup1.ShowDialog();
            frmChangeClubCustomerInClubGroup1.Dispose();
        }

        /// <summary>
        /// Dispatcher for the SMS-pattern-to-group form and its panel; returns nothing.
        /// </summary>
        internal void AddEditSMSPatternToClubGroup(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                AddEditSMSPatternToClubGroup_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                AddEditSMSPatternToClubGroup_Old(pESetrr, pCurrentUsers);
            }
        }
        internal void AddEditSMSPatternToClubGroup_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            FormSpecsAddEditSMSPatternToClubGroup formSpecsAddEditSMSPatternToClubGroup1 = new FormSpecsAddEditSMSPatternToClubGroup(pESetrr, pCurrentUsers);
        }
        internal void AddEditSMSPatternToClubGroup_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmAddEditSMSPatternToClubGroup frmAddEditSMSPatternToClubGroup1 = new frmAddEditSMSPatternToClubGroup(pESetrr, pCurrentUsers);
            frmAddEditSMSPatternToClubGroup1.ShowDialog();
            frmAddEditSMSPatternToClubGroup1.Dispose();
        }

        /// <summary>
        /// Dispatcher for the club-to-price-list form and its panel; returns nothing.
        /// </summary>
        internal void AddEditClienteleClubToPriceList(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                AddEditClienteleClubToPriceList_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                AddEditClienteleClubToPriceList_Old(pESetrr, pCurrentUsers);
            }
        }

        internal void AddEditClienteleClubToPriceList_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            FormSpecsAddEditClienteleClubToPriceList formSpecsAddEditClienteleClubToPriceList1 = new FormSpecsAddEditClienteleClubToPriceList(pESetrr, pCurrentUsers);
        }

        internal void AddEditClienteleClubToPriceList_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            FrmAddEditClienteleClubToPriceList frmAddEditClienteleClubToPriceList1 = new FrmAddEditClienteleClubToPriceList(pESetrr, pCurrentUsers);
            frmAddEditClienteleClubToPriceList1.ShowDialog();
            frmAddEditClienteleClubToPriceList1.Dispose();
        }

        /// <summary>
        /// The out parameter named clienteleClubGroup holds a prestige pattern in this method.
        /// </summary>
        public bool SelectClientelePrestigePattern(int ID, out clienteleclubprestigepattern clienteleClubGroup, EnSetrr pESetrr, user pCurrentUsers, bool? withOther = null, bool? withBirthDate = null, bool useRightPanel = false)
        {
            bool result = false;
            // Starts as a new empty pattern, so the out value is assigned before any early result
            // and callers get an object even when false comes back.
            clienteleClubGroup = new clienteleclubprestigepattern();




            //بازنگری دسترسیها
            clsPublicFunction.sanad sanad1 = new clsPublicFunction.sanad();
            if (!sanad1.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                result = false;
            else
            {
                clsDBClienteleClubPrestigePattern dbClienteleClubPrestigePattern = new clsDBClienteleClubPrestigePattern();
                // Only a positive ID triggers the lookup.
                if (ID > 0)
                {
                    // Lookup is limited to the Increased pattern type plus the optional withOther
                    // and withBirthDate filters. Null filters are passed through unchanged.
                    List<clienteleclubprestigepattern> ListClienteleClubGroup = dbClienteleClubPrestigePattern.GetList(ID, EnPatternTypeClienteleClubPrestigePattern.Increased, withOther, withBirthDate);
                    // Example: an ID that exists but does not meet the Increased type or the
                    // filters gives an empty list, so the browse opens instead.
                    if (ListClienteleClubGroup.Any())
                    {
                        clienteleClubGroup = ListClienteleClubGroup.First();
                        result = true;
                    }
                }


                if (!result)
                {
                    // The browse receives the same withOther and withBirthDate values that the
                    // lookup used.
                    CallPrestigePatternBrowse(ref clienteleClubGroup, pESetrr, pCurrentUsers, withOther, withBirthDate, ref result, useRightPanel);

                }
            }
            return result;
        }

        private static void CallPrestigePatternBrowse(ref clienteleclubprestigepattern clienteleClubGroup, EnSetrr pESetrr, user pCurrentUsers, bool? withOther, bool? withBirthDate, ref bool result, bool useRightPanel = false)
        {
            // Both the global switch and useRightPanel must be set; otherwise the modal browse
            // runs, which is the only one that can return a pattern.
            if (clsPublicUtilityVariable.newChangesAvailable && useRightPanel)
            {
                CallPrestigePatternBrowse_RightPanel(ref clienteleClubGroup, pESetrr, pCurrentUsers, withOther, withBirthDate, ref result);
            }
            else
            {
                CallPrestigePatternBrowse_Old(ref clienteleClubGroup, pESetrr, pCurrentUsers, withOther, withBirthDate, ref result);

            }
        }

        /// <summary>
        /// The ref arguments are not touched here, so the caller keeps the empty pattern and result
        /// stays false.
        /// </summary>
        private static void CallPrestigePatternBrowse_RightPanel(ref clienteleclubprestigepattern clienteleClubGroup, EnSetrr pESetrr, user pCurrentUsers, bool? withOther, bool? withBirthDate, ref bool result)
        {

            FormSpecsClienteleClubPrestigePattern FormSpecsClienteleClubPrestigePattern11 = new FormSpecsClienteleClubPrestigePattern(pESetrr, pCurrentUsers, withOther, withBirthDate);
        }

        private static void CallPrestigePatternBrowse_Old(ref clienteleclubprestigepattern clienteleClubGroup, EnSetrr pESetrr, user pCurrentUsers, bool? withOther, bool? withBirthDate, ref bool result)
        {


            // The modal browse is built with the caller's filters; nothing is preselected from ID.
            Browse_ClienteleClubPrestigePattern Browse_1 = new Browse_ClienteleClubPrestigePattern(pESetrr, pCurrentUsers, withOther, withBirthDate);
            if (Browse_1.ShowDialog() == DialogResult.OK)
            {
                // ClubPrestigePattern replaces the empty pattern only on OK.
                clienteleClubGroup = Browse_1.ClubPrestigePattern;
                result = true;
            }

            // Disposed after ClubPrestigePattern has been read.
            Browse_1.Dispose();
        }

        /// <summary>
        /// Dispatcher for the price-list editor; returns nothing.
        /// </summary>
        internal void PriceList_AddEditDelete(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                PriceList_AddEditDelete_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                PriceList_AddEditDelete_Old(pESetrr, pCurrentUsers);

            }
        }
        internal void PriceList_AddEditDelete_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {

            FormSpecsAddEditDeletePriceList FormSpecsAddEditDeletePriceList1 = new FormSpecsAddEditDeletePriceList(pESetrr, pCurrentUsers);
        }

        internal void PriceList_AddEditDelete_Old(EnSetrr pESetrr, user pCurrentUsers)
        {

            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;

            // This constructor takes the user first and pESetrr second, the reverse of the other
            // dialogs.
            frmAddEditDeletePriceList frm = new frmAddEditDeletePriceList(pCurrentUsers, pESetrr);
            // The dialog's result is not read.
            frm.ShowDialog();

        }

        #endregion

        /// <summary>
        /// Same lookup-then-browse pattern as SelectClienteleClubGroup, with a new empty price list
        /// as the starting out value.
        /// </summary>
        public bool SelectPriceList(int ID, out pricelist clienteleClubGroup, EnSetrr pESetrr, user pCurrentUsers, bool useRigtPanel = false)
        {
            bool result = false;
            // Starts as a new empty price list, which callers receive whenever false is returned.
            clienteleClubGroup = new pricelist();
            //بازنگری دسترسیها
            clsPublicFunction.sanad sanad1 = new clsPublicFunction.sanad();
            if (!sanad1.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                result = false;
            else
            {
                clsDBPriceList dbClienteleClubGroup = new clsDBPriceList();
                // Only a positive ID is looked up.
                if (ID > 0)
                {
                    List<pricelist> ListClienteleClubGroup = dbClienteleClubGroup.Select(ID);
                    if (ListClienteleClubGroup.Any())
                    {
                        // If several rows share the ID, the first one wins.
                        clienteleClubGroup = ListClienteleClubGroup.First();
                        result = true;
                    }
                }


                if (!result)
                {

                    // useRigtPanel, together with the global switch, decides whether the modal
                    // browse, the only one that fills the ref arguments, is used.
                    CallPriceListBrowse(ref clienteleClubGroup, pESetrr, pCurrentUsers, ref result, useRigtPanel);

                }
            }
            return result;
        }

        private static void CallPriceListBrowse(ref pricelist clienteleClubGroup, EnSetrr pESetrr, user pCurrentUsers, ref bool result, bool useRigtPanel = false)
        {
            if (clsPublicUtilityVariable.newChangesAvailable && useRigtPanel)
            {
                CallPriceListBrowse_RightPanel(ref clienteleClubGroup, pESetrr, pCurrentUsers, ref result);
            }
            else
            {
                CallPriceListBrowse_Old(ref clienteleClubGroup, pESetrr, pCurrentUsers, ref result);

            }
        }

        /// <summary>
        /// The ref arguments are not touched here, so the caller keeps the empty price list and
        /// result stays false.
        /// </summary>
        private static void CallPriceListBrowse_RightPanel(ref pricelist clienteleClubGroup, EnSetrr pESetrr, user pCurrentUsers, ref bool result)
        {
            FormSpecsPriceList FormSpecsPriceList1 = new FormSpecsPriceList(pESetrr, pCurrentUsers);
        }
        private static void CallPriceListBrowse_Old(ref pricelist clienteleClubGroup, EnSetrr pESetrr, user pCurrentUsers, ref bool result)
        {
            // Modal price-list browse; nothing is preselected from the ID.
            Browse_PriceList Browse_1 = new Browse_PriceList(pESetrr, pCurrentUsers);
            if (Browse_1.ShowDialog() == DialogResult.OK)
            {
                // On OK the chosen PriceList replaces the empty one and result becomes true.
                clienteleClubGroup = Browse_1.PriceList;
                result = true;
            }


            // Disposed after PriceList has been read.
            Browse_1.Dispose();
        }

        /// <summary>
        /// Dossier report dispatcher. It takes no EnSetrr, and the optional customer code and name
        /// are read only by the modal variant.
        /// </summary>
        public void ReportClienteleClubDossierPrestige(user pCurrentUsers, long CodeCustomer = 0, string nameCustomer = "")
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportClienteleClubDossierPrestige_RightPanel(pCurrentUsers, CodeCustomer, nameCustomer);
            }
            else
            {
                ReportClienteleClubDossierPrestige_Old(pCurrentUsers, CodeCustomer, nameCustomer);

            }
        }
        public void ReportClienteleClubDossierPrestige_RightPanel(user pCurrentUsers, long CodeCustomer = 0, string nameCustomer = "")
        {
            // The permission key for this report is always EnSetrr.PriceList rather than one
            // supplied by the caller. CodeCustomer and nameCustomer are not passed to the panel.
            EnSetrr eSetr_1 = EnSetrr.PriceList;

            // This flag set matches the one given to frmGet_ClienteleClubDossierPrestige in the
            // modal variant.
            FormSpecsClienteleClubDossierPrestige formSpecsClienteleClubDossierPrestige1 = new FormSpecsClienteleClubDossierPrestige(pESetrr: eSetr_1, pCurrentUsers: pCurrentUsers, WithTime: true, WithHesab: false, WithPosSfish: false, WithCntKalaSFactor: false, ForPrestige: true, ForRemain: true, ForBirthday: true);


        }

        public void ReportClienteleClubDossierPrestige_Old(user pCurrentUsers, long CodeCustomer = 0, string nameCustomer = "")
        {
            // Permission is checked against EnSetrr.PriceList; this report takes no key from the
            // caller.
            EnSetrr eSetr_1 = EnSetrr.PriceList;
            //بازنگری دسترسی ها
            clsPublicFunction.sanad sanad1 = new clsPublicFunction.sanad();
            if (!sanad1.set_rrr(ref pCurrentUsers, eSetr_1, true, true, true))
                return;


            // A positive CodeCustomer skips the filter dialog. The browse then opens for that
            // customer with empty dates, zero prestige bounds and a null title table.
            bool showDialog_res = (CodeCustomer > 0);

            // These defaults are what the browse receives when a preset customer skips the filter
            // dialog.
            string maxDate = string.Empty;

            string minDate = string.Empty;

            double minPrestige = 0;

            double maxPrestige = 0;

            DataTable dtRemainTitle_result = null;


            // Filter values replace the defaults only on OK. On cancel showDialog_res stays false
            // and no browse opens.
            if (!showDialog_res)
            {


                // The filter dialog is opened with the same fixed key as the report itself.
                frmGet_ClienteleClubDossierPrestige frmGet_SalesHisab1 = new frmGet_ClienteleClubDossierPrestige(pCurrentUsers, eSetr_1, WithTime: true, WithHesab: false, WithPosSfish: false, WithCntKalaSFactor: false, ForPrestige: true, ForRemain: true, ForBirthday: true);
                showDialog_res = frmGet_SalesHisab1.ShowDialog() == DialogResult.OK;
                if (showDialog_res)
                {
                    // On OK every filter value, the customer included, comes from the dialog.
                    CodeCustomer = frmGet_SalesHisab1.IDCustomer;
                    nameCustomer = frmGet_SalesHisab1.nameCustomer;
                    minDate = frmGet_SalesHisab1.MinDate;
                    maxDate = frmGet_SalesHisab1.MaxDate;
                    minPrestige = frmGet_SalesHisab1.MinPrestige;
                    maxPrestige = frmGet_SalesHisab1.MaxPrestige;
                    // Null or a table with no rows both mean that the browse applies no title
                    // filter.
                    dtRemainTitle_result = frmGet_SalesHisab1.dtSelectedTitle;
                }
            }

            // Reached for a preset customer or after OK on the filter dialog.
            if (showDialog_res)
            {
                // Example: a preset CodeCustomer of 42 opens the browse with empty dates,
                // MinPrestige 0, MaxPrestige 0 and a null table. The browse then keeps rows whose
                // PrestigeRemain is at least 0, sets no upper bound because MaxPrestige is 0, and
                // applies no title filter.
                Browse_ClienteleClubDossierPrestige Browse_ClienteleClubDossierPrestige1 = new Browse_ClienteleClubDossierPrestige(eSetr_1, pCurrentUsers, CodeCustomer, nameCustomer, minDate, maxDate, minPrestige, maxPrestige, dtRemainTitle_result);
                // The browse fills its grid in its Load handler, so the query runs inside this
                // ShowDialog call.
                Browse_ClienteleClubDossierPrestige1.ShowDialog();
                Browse_ClienteleClubDossierPrestige1.Dispose();
            }
        }




        /// <summary>
        /// Dispatcher for the remaining-credit report; returns nothing.
        /// </summary>
        public void ReportClienteleClubPrestigeRemain(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportClienteleClubPrestigeRemain_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                ReportClienteleClubPrestigeRemain_Old(pESetrr, pCurrentUsers);

            }
        }

        public void ReportClienteleClubPrestigeRemain_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {


            FormSpecsClienteleClubPrestigeRemain FormSpecsClienteleClubPrestigeRemain1 = new FormSpecsClienteleClubPrestigeRemain(pESetrr, pCurrentUsers);

        }

        public void ReportClienteleClubPrestigeRemain_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;

            // Filter dialog for customer, group, township, guild and the remain-only flag, whose
            // values the browse below reads.
            frmGet_ClienteleClubPrestigeRemain frmGet_ClienteleClubPrestigeRemain1 = new frmGet_ClienteleClubPrestigeRemain(pCurrentUsers, pESetrr);
            // The browse opens only after OK on the filter dialog. The filter dialog is disposed
            // last because the browse reads its values when constructed.
            if (frmGet_ClienteleClubPrestigeRemain1.ShowDialog() == DialogResult.OK)
            {
                // In the browse, a GuildID of 0 or below means no guild filter. A positive GuildID
                // loads that guild's telIds and keeps only rows whose telId is among them.
                // OnlyHavRemain is negated before it reaches the query.
                Browse_ClienteleClubPrestigeRemain Browse_1 = new Browse_ClienteleClubPrestigeRemain(pESetrr, pCurrentUsers, frmGet_ClienteleClubPrestigeRemain1.CodeCustomer, frmGet_ClienteleClubPrestigeRemain1.nameCustomer, frmGet_ClienteleClubPrestigeRemain1.GroupID, frmGet_ClienteleClubPrestigeRemain1.GroupName, frmGet_ClienteleClubPrestigeRemain1.TownshipID, frmGet_ClienteleClubPrestigeRemain1.TownshipName, frmGet_ClienteleClubPrestigeRemain1.GuildID, frmGet_ClienteleClubPrestigeRemain1.GuildName, frmGet_ClienteleClubPrestigeRemain1.OnlyHavRemain);
                // The grid query runs in the browse's Load handler, so it happens here, inside
                // ShowDialog.
                Browse_1.ShowDialog();
                Browse_1.Dispose();
            }


            frmGet_ClienteleClubPrestigeRemain1.Dispose();
        }

        /// <summary>
        /// Dispatcher for the township purchase and credit report; returns nothing.
        /// </summary>
        public void ReportClienteleClubTownship_Buy_Prestige(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportClienteleClubTownship_Buy_Prestige_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                ReportClienteleClubTownship_Buy_Prestige_Old(pESetrr, pCurrentUsers);

            }
        }

        public void ReportClienteleClubTownship_Buy_Prestige_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            FormSpecsClienteleClubTownship_Buy_Prestige FormSpecsClienteleClubTownship_Buy_Prestige1 = new FormSpecsClienteleClubTownship_Buy_Prestige(pESetrr, pCurrentUsers);
        }

        public void ReportClienteleClubTownship_Buy_Prestige_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmGet_ClienteleClubTownship_Buy_Prestige frmGet_ClienteleClubTownship_Buy_Prestige1 = new frmGet_ClienteleClubTownship_Buy_Prestige(pCurrentUsers, pESetrr);
            if (frmGet_ClienteleClubTownship_Buy_Prestige1.ShowDialog() == DialogResult.OK)
            {
                // WithGuild, WithTownship and the three IDs go unchanged to
                // SelectViewClienteleClubTownship_Buy_Prestige when the browse loads.
                Browse_ClienteleClubTownship_Buy_Prestige Browse_ClienteleClubTownship_Buy_Prestige1 = new Browse_ClienteleClubTownship_Buy_Prestige(pESetrr, pCurrentUsers, frmGet_ClienteleClubTownship_Buy_Prestige1.TownshipID, frmGet_ClienteleClubTownship_Buy_Prestige1.TownshipName, frmGet_ClienteleClubTownship_Buy_Prestige1.GroupID, frmGet_ClienteleClubTownship_Buy_Prestige1.GroupName, frmGet_ClienteleClubTownship_Buy_Prestige1.WithGuild, frmGet_ClienteleClubTownship_Buy_Prestige1.WithTownship, frmGet_ClienteleClubTownship_Buy_Prestige1.GuildID, frmGet_ClienteleClubTownship_Buy_Prestige1.GuildName);
                Browse_ClienteleClubTownship_Buy_Prestige1.ShowDialog();
                Browse_ClienteleClubTownship_Buy_Prestige1.Dispose();
            }


            frmGet_ClienteleClubTownship_Buy_Prestige1.Dispose();
        }

        /// <summary>
        /// Member-count report dispatcher. Its modal variant opens the browse without any filter
        /// dialog.
        /// </summary>
        public void ReportClienteleClubMemberCountOfDate(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportClienteleClubMemberCountOfDate_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                ReportClienteleClubMemberCountOfDate_Old(pESetrr, pCurrentUsers);

            }
        }

        public void ReportClienteleClubMemberCountOfDate_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            FormSpecsClienteleClubMemberCountOfDate FormSpecsClienteleClubMemberCountOfDate1 = new FormSpecsClienteleClubMemberCountOfDate(pESetrr, pCurrentUsers);

        }

        public void ReportClienteleClubMemberCountOfDate_Old(EnSetrr pESetrr, user pCurrentUsers)
        {


            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            // No filter values are passed; the browse is built from the key and the user alone.
            Browse_ClienteleClubMemberCountOfDate Browse_1 = new Browse_ClienteleClubMemberCountOfDate(pESetrr, pCurrentUsers);
            Browse_1.ShowDialog();
            Browse_1.Dispose();

        }

        /// <summary>
        /// Dispatcher for the purchase analysis report; returns nothing.
        /// </summary>
        internal void ReportAnalysisBuyClienteleClub(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportAnalysisBuyClienteleClub_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                ReportAnalysisBuyClienteleClub_Old(pESetrr, pCurrentUsers);

            }
        }

        internal void ReportAnalysisBuyClienteleClub_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {


            // Same panel and flags as the last-date and reagent reports, so only pESetrr tells
            // them apart.
            FormSpecsClienteleClubDossierPrestige FormSpecsClienteleClubDossierPrestige1 = new FormSpecsClienteleClubDossierPrestige(pESetrr, pCurrentUsers, WithTime: false, WithHesab: true, WithPosSfish: true, WithCntKalaSFactor: false, ForPrestige: true, ForRemain: true, ForBirthday: true);

        }

        internal void ReportAnalysisBuyClienteleClub_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            // Same flag set as the side-panel variant above.
            frmGet_ClienteleClubDossierPrestige frmGet_SalesHisab1 = new frmGet_ClienteleClubDossierPrestige(pCurrentUsers, pESetrr, WithTime: false, WithHesab: true, WithPosSfish: true, WithCntKalaSFactor: false, ForPrestige: true, ForRemain: true, ForBirthday: true);
            if (frmGet_SalesHisab1.ShowDialog() == DialogResult.OK)
            {
                // IDCustomer and CodeKala are cast to decimal here, and the browse casts
                // IDCustomer back to long for its query. dtSelectedTitle is passed as it is to
                // SelectViewAnalysisBuyClienteleClub.
                Browse_ReportAnalysisBuyClienteleClub Browse_ReportAnalysisBuyClienteleClub1 = new Browse_ReportAnalysisBuyClienteleClub(pESetrr, pCurrentUsers, (decimal)frmGet_SalesHisab1.IDCustomer, frmGet_SalesHisab1.nameCustomer, (decimal)frmGet_SalesHisab1.CodeKala, frmGet_SalesHisab1.NameKala, frmGet_SalesHisab1.GroupID, frmGet_SalesHisab1.GroupName, frmGet_SalesHisab1.dtSelectedTitle, frmGet_SalesHisab1.MinDate, frmGet_SalesHisab1.MaxDate);
                Browse_ReportAnalysisBuyClienteleClub1.ShowDialog();
            }


            // Runs after the browse has closed, since ShowDialog blocks until then.
            frmGet_SalesHisab1.Dispose();
        }

        /// <summary>
        /// Dispatcher for the last-purchase-date report; returns nothing.
        /// </summary>
        internal void ReportLastDateBuyClienteleClub(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportLastDateBuyClienteleClub_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                ReportLastDateBuyClienteleClub_Old(pESetrr, pCurrentUsers);

            }
        }

        internal void ReportLastDateBuyClienteleClub_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {

            // Same panel and flags as the analysis report, so only pESetrr tells them apart.
            FormSpecsClienteleClubDossierPrestige FormSpecsClienteleClubDossierPrestige1 = new FormSpecsClienteleClubDossierPrestige(pESetrr, pCurrentUsers, WithTime: false, WithHesab: true, WithPosSfish: true, WithCntKalaSFactor: false, ForPrestige: true, ForRemain: true, ForBirthday: true);

        }

        internal void ReportLastDateBuyClienteleClub_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmGet_ClienteleClubDossierPrestige frmGet_SalesHisab1 = new frmGet_ClienteleClubDossierPrestige(pCurrentUsers, pESetrr, WithTime: false, WithHesab: true, WithPosSfish: true, WithCntKalaSFactor: false, ForPrestige: true, ForRemain: true, ForBirthday: true);
            if (frmGet_SalesHisab1.ShowDialog() == DialogResult.OK)
            {
                // Besides the filter values, the browse sends today's date from pjts along with
                // the calendar type; its query counts the days from the last purchase up to that
                // date.
                Browse_ReportLastDateBuyClienteleClub Browse_ReportAnalysisBuyClienteleClub1 = new Browse_ReportLastDateBuyClienteleClub(pESetrr, pCurrentUsers, (decimal)frmGet_SalesHisab1.IDCustomer, frmGet_SalesHisab1.nameCustomer, (decimal)frmGet_SalesHisab1.CodeKala, frmGet_SalesHisab1.NameKala, frmGet_SalesHisab1.GroupID, frmGet_SalesHisab1.GroupName, frmGet_SalesHisab1.dtSelectedTitle, frmGet_SalesHisab1.MinDate, frmGet_SalesHisab1.MaxDate);
                Browse_ReportAnalysisBuyClienteleClub1.ShowDialog();
            }


            frmGet_SalesHisab1.Dispose();
        }

        /// <summary>
        /// Modal-only purchase report that uses the same filter flags as the analysis report.
        /// </summary>
        internal void ReportPrivilegeClienteleClubCustomer(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmGet_ClienteleClubDossierPrestige frmGet_SalesHisab1 = new frmGet_ClienteleClubDossierPrestige(pCurrentUsers, pESetrr, WithTime: false, WithHesab: true, WithPosSfish: true, WithCntKalaSFactor: false, ForPrestige: true, ForRemain: true, ForBirthday: true);
            if (frmGet_SalesHisab1.ShowDialog() == DialogResult.OK)
            {

                // Classic dialog only, since this report has no side-panel dispatch. IDCustomer is
                // passed without the decimal cast used by the other purchase reports.
                Browse_ReportPrivilegeClienteleClubCustomer Browse_ReportAnalysisBuyClienteleClub1 = new Browse_ReportPrivilegeClienteleClubCustomer(pESetrr, pCurrentUsers, frmGet_SalesHisab1.IDCustomer, frmGet_SalesHisab1.nameCustomer, (decimal)frmGet_SalesHisab1.CodeKala, frmGet_SalesHisab1.NameKala, frmGet_SalesHisab1.GroupID, frmGet_SalesHisab1.GroupName, frmGet_SalesHisab1.dtSelectedTitle, frmGet_SalesHisab1.MinDate, frmGet_SalesHisab1.MaxDate);
                Browse_ReportAnalysisBuyClienteleClub1.ShowDialog();
            }


            frmGet_SalesHisab1.Dispose();
        }

        /// <summary>
        /// Dispatcher for the count variant of the loyalty report.
        /// </summary>
        internal void ReportVafadariCustomerTedadInBuy(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportVafadariCustomerTedadInBuy_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                ReportVafadariCustomerTedadInBuy_Old(pESetrr, pCurrentUsers);

            }
        }

        internal void ReportVafadariCustomerTedadInBuy_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {

            // Same panel and flags as the two rial reports, so only pESetrr tells the three apart.
            FormSpecsClienteleClubDossierPrestige FormSpecsClienteleClubDossierPrestige1 = new FormSpecsClienteleClubDossierPrestige(pESetrr, pCurrentUsers, WithTime: false, WithHesab: false, WithPosSfish: true, WithCntKalaSFactor: true, ForPrestige: false, ForRemain: true, ForBirthday: true);

        }

        /// <summary>
        /// Count variant of the loyalty report, modal path.
        /// </summary>
        internal void ReportVafadariCustomerTedadInBuy_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;

            // ForPrestige is false here, unlike the analysis and dossier dialogs, and the loyalty
            // dialogs also turn WithCntKalaSFactor on.
            frmGet_ClienteleClubDossierPrestige frmGet_SalesHisab1 = new frmGet_ClienteleClubDossierPrestige(pCurrentUsers, pESetrr, WithTime: false, WithHesab: false, WithPosSfish: true, WithCntKalaSFactor: true, ForPrestige: false, ForRemain: true, ForBirthday: true);
            if (frmGet_SalesHisab1.ShowDialog() == DialogResult.OK)
            {
                // tedadOrRyal true selects the count variant; the two rial reports below pass
                // false.
                Browse_ReportVafadariCustomerInBuy Browse_ReportAnalysisBuyClienteleClub1 = new Browse_ReportVafadariCustomerInBuy(pESetrr, pCurrentUsers, tedadOrRyal: true, frmGet_SalesHisab1.MinDate, frmGet_SalesHisab1.MaxDate, (decimal)frmGet_SalesHisab1.IDCustomer, frmGet_SalesHisab1.nameCustomer, frmGet_SalesHisab1.ListCodeGorouhKala, frmGet_SalesHisab1.GorouhKala, frmGet_SalesHisab1.GroupID, frmGet_SalesHisab1.GroupName);
                Browse_ReportAnalysisBuyClienteleClub1.ShowDialog();
            }


            frmGet_SalesHisab1.Dispose();
        }

        /// <summary>
        /// Dispatcher for the rial variant of the loyalty report.
        /// </summary>
        internal void ReportVafadariCustomerRyaliInBuy(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportVafadariCustomerRyaliInBuy_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                ReportVafadariCustomerRyaliInBuy_Old(pESetrr, pCurrentUsers);

            }
        }

        internal void ReportVafadariCustomerRyaliInBuy_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {

            FormSpecsClienteleClubDossierPrestige FormSpecsClienteleClubDossierPrestige1 = new FormSpecsClienteleClubDossierPrestige(pESetrr, pCurrentUsers, WithTime: false, WithHesab: false, WithPosSfish: true, WithCntKalaSFactor: true, ForPrestige: false, ForRemain: true, ForBirthday: true);

        }

        internal void ReportVafadariCustomerRyaliInBuy_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmGet_ClienteleClubDossierPrestige frmGet_SalesHisab1 = new frmGet_ClienteleClubDossierPrestige(pCurrentUsers, pESetrr, WithTime: false, WithHesab: false, WithPosSfish: true, WithCntKalaSFactor: true, ForPrestige: false, ForRemain: true, ForBirthday: true);
            if (frmGet_SalesHisab1.ShowDialog() == DialogResult.OK)
            {
                // Opens the same browse with the same arguments as the sum-rial report below.
                Browse_ReportVafadariCustomerInBuy Browse_ReportAnalysisBuyClienteleClub1 = new Browse_ReportVafadariCustomerInBuy(pESetrr, pCurrentUsers, tedadOrRyal: false, frmGet_SalesHisab1.MinDate, frmGet_SalesHisab1.MaxDate, (decimal)frmGet_SalesHisab1.IDCustomer, frmGet_SalesHisab1.nameCustomer, frmGet_SalesHisab1.ListCodeGorouhKala, frmGet_SalesHisab1.GorouhKala, frmGet_SalesHisab1.GroupID, frmGet_SalesHisab1.GroupName);
                Browse_ReportAnalysisBuyClienteleClub1.ShowDialog();
            }


            frmGet_SalesHisab1.Dispose();
        }

        /// <summary>
        /// Dispatcher for the sum-rial variant of the loyalty report.
        /// </summary>
        internal void ReportVafadariCustomerSumRyaliInBuy(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportVafadariCustomerSumRyaliInBuy_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                ReportVafadariCustomerSumRyaliInBuy_Old(pESetrr, pCurrentUsers);

            }
        }

        internal void ReportVafadariCustomerSumRyaliInBuy_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            FormSpecsClienteleClubDossierPrestige FormSpecsClienteleClubDossierPrestige1 = new FormSpecsClienteleClubDossierPrestige(pESetrr, pCurrentUsers, WithTime: false, WithHesab: false, WithPosSfish: true, WithCntKalaSFactor: true, ForPrestige: false, ForRemain: true, ForBirthday: true);

        }

        internal void ReportVafadariCustomerSumRyaliInBuy_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmGet_ClienteleClubDossierPrestige frmGet_SalesHisab1 = new frmGet_ClienteleClubDossierPrestige(pCurrentUsers, pESetrr, WithTime: false, WithHesab: false, WithPosSfish: true, WithCntKalaSFactor: true, ForPrestige: false, ForRemain: true, ForBirthday: true);
            if (frmGet_SalesHisab1.ShowDialog() == DialogResult.OK)
            {
                // Inside the browse the key decides the query. RptClientClubDoesntPurchasedGorouh
                // selects SelectViewCustomerNotBuyInGorouh, which is not given tedadOrRyal, and
                // any other key uses SelectViewVafadariCustomerInBuy. ListCodeGorouhKala comes
                // from the dialog.
                Browse_ReportVafadariCustomerInBuy Browse_ReportAnalysisBuyClienteleClub1 = new Browse_ReportVafadariCustomerInBuy(pESetrr, pCurrentUsers, tedadOrRyal: false, frmGet_SalesHisab1.MinDate, frmGet_SalesHisab1.MaxDate, (decimal)frmGet_SalesHisab1.IDCustomer, frmGet_SalesHisab1.nameCustomer, frmGet_SalesHisab1.ListCodeGorouhKala, frmGet_SalesHisab1.GorouhKala, frmGet_SalesHisab1.GroupID, frmGet_SalesHisab1.GroupName);
                Browse_ReportAnalysisBuyClienteleClub1.ShowDialog();
            }


            frmGet_SalesHisab1.Dispose();
        }

        /// <summary>
        /// Dispatcher for the reagent purchase report; returns nothing.
        /// </summary>
        internal void ReportClubCustomerBuyInDateReagent(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportClubCustomerBuyInDateReagent_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                ReportClubCustomerBuyInDateReagent_Old(pESetrr, pCurrentUsers);

            }
        }

        internal void ReportClubCustomerBuyInDateReagent_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            // Same panel and flags as the analysis report, so only pESetrr tells them apart.
            FormSpecsClienteleClubDossierPrestige FormSpecsClienteleClubDossierPrestige1 = new FormSpecsClienteleClubDossierPrestige(pESetrr, pCurrentUsers, WithTime: false, WithHesab: true, WithPosSfish: true, WithCntKalaSFactor: false, ForPrestige: true, ForRemain: true, ForBirthday: true);
        }

        /// <summary>
        /// Reagent purchase report, modal path, with the same filter flags as the analysis report.
        /// </summary>
        internal void ReportClubCustomerBuyInDateReagent_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmGet_ClienteleClubDossierPrestige frmGet_SalesHisab1 = new frmGet_ClienteleClubDossierPrestige(pCurrentUsers, pESetrr, WithTime: false, WithHesab: true, WithPosSfish: true, WithCntKalaSFactor: false, ForPrestige: true, ForRemain: true, ForBirthday: true);
            if (frmGet_SalesHisab1.ShowDialog() == DialogResult.OK)
            {
                Browse_ReportClubCustomerBuyInDateReagent Browse_ReportAnalysisBuyClienteleClub1 = new Browse_ReportClubCustomerBuyInDateReagent(pESetrr, pCurrentUsers, (decimal)frmGet_SalesHisab1.IDCustomer, frmGet_SalesHisab1.nameCustomer, (decimal)frmGet_SalesHisab1.CodeKala, frmGet_SalesHisab1.NameKala, frmGet_SalesHisab1.GroupID, frmGet_SalesHisab1.GroupName, frmGet_SalesHisab1.dtSelectedTitle, frmGet_SalesHisab1.MaxDate, frmGet_SalesHisab1.MinDate);
                Browse_ReportAnalysisBuyClienteleClub1.ShowDialog();
            }

            frmGet_SalesHisab1.Dispose();
        }

        /// <summary>
        /// Dispatcher for the item serial SMS report; returns nothing.
        /// </summary>
        internal void ReportQRSerialsKalaSMS(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportQRSerialsKalaSMS_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                ReportQRSerialsKalaSMS_Old(pESetrr, pCurrentUsers);

            }
        }

        internal void ReportQRSerialsKalaSMS_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;

            // This side-panel path runs its own permission check before opening the panel.
            FormSpecsReportVewReportQRSerialsKalaSMS FormSpecsReportVewReportQRSerialsKalaSMS1 = new FormSpecsReportVewReportQRSerialsKalaSMS(pESetrr, pCurrentUsers);

        }

        internal void ReportQRSerialsKalaSMS_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            // Filter dialog for the SMS state, the customer account, the item and kh_For.
            frmGet_ReportVewReportQRSerialsKalaSMS frmGet_ReportVewReportQRSerialsKalaSMS1 = new frmGet_ReportVewReportQRSerialsKalaSMS(pCurrentUsers, pESetrr);
            if (frmGet_ReportVewReportQRSerialsKalaSMS1.ShowDialog() == DialogResult.OK)
            {
                // CodeKala and kh_For are cast to decimal for the browse.
                Browse_ReportVewReportQRSerialsKalaSMS Browse_ReportAnalysisBuyClienteleClub1 = new Browse_ReportVewReportQRSerialsKalaSMS(pESetrr, pCurrentUsers, frmGet_ReportVewReportQRSerialsKalaSMS1.OnlySendSMS
                    , frmGet_ReportVewReportQRSerialsKalaSMS1.CodeHesabCustomer, frmGet_ReportVewReportQRSerialsKalaSMS1.nameCustomer, (decimal)frmGet_ReportVewReportQRSerialsKalaSMS1.CodeKala, frmGet_ReportVewReportQRSerialsKalaSMS1.NameKala, (decimal)frmGet_ReportVewReportQRSerialsKalaSMS1.kh_For, frmGet_ReportVewReportQRSerialsKalaSMS1.Namekh_for);
                // The browse runs SelectVewReportQRSerialsKalaSMS in its Load handler with
                // OnlySendSMS passed through, where null asks for every serial.
                Browse_ReportAnalysisBuyClienteleClub1.ShowDialog();
            }


            frmGet_ReportVewReportQRSerialsKalaSMS1.Dispose();
        }



        #region Report

        /// <summary>
        /// Dispatcher for the birthday report, called from the menu or from an alarm.
        /// </summary>
        internal void ClienteleClubBirthDateReport(EnSetrr pESetrr, user pCurrentUsers, bool IsMenu)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ClienteleClubBirthDateReport_RightPanel(pESetrr, pCurrentUsers, IsMenu);
            }
            else
            {
                ClienteleClubBirthDateReport_Old(pESetrr, pCurrentUsers, IsMenu);

            }
        }

        internal void ClienteleClubBirthDateReport_RightPanel(EnSetrr pESetrr, user pCurrentUsers, bool IsMenu)
        {
            // IsMenu is forwarded to the panel as well.
            FormSpecsClienteleClubBirthDateReport formSpecsClienteleClubBirthDateReport =
                new FormSpecsClienteleClubBirthDateReport(
                    pESetrr, pCurrentUsers, IsMenu);



        }

        /// <summary>
        /// Loads customers whose dates fall in the chosen or alarm-derived ranges and shows them in
        /// the customer browse; returns nothing.
        /// </summary>
        internal void ClienteleClubBirthDateReport_Old(EnSetrr pESetrr, user pCurrentUsers, bool IsMenu)
        {
            // Same lock check as ClienteleClubCustomer: when ISRemoveItem reports this item, the
            // report ends before any permission prompt.
            if (new clsZennoTia().ISRemoveItem(pESetrr))
                return;


            // The permission check passes IsMenu as its last flag, as ClienteleClubCustomer does.
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            ///بازنگری دسترسی ها
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, IsMenu))
                return;


            try
            {
                // Cleared by a cancelled filter dialog, an unconfigured alarm, or an alarm that
                // finds no customers.
                bool IsOpen = true;

                clsDBCnfHesab dbCnfHesab = new clsDBCnfHesab();


                // Pairing differs by filter. BirthDate1_G/BirthDate2_G hold the customer's own
                // from/to range, and BirthDate1/BirthDate2 hold the spouse's. For marriage and
                // each child, the _G field takes the From value and the plain field takes the To
                // value. Keep this pairing when adding a filter, because the query receives every
                // field by name.
                string BirthDate1_G = null;

                string BirthDate1 = null;

                string BirthDate2_G = null;

                string BirthDate2 = null;

                string MarriageDate_G = null;

                string MarriageDate = null;

                string Bairn1Birt_G = null;

                string Bairn1Birt = null;

                string Bairn2Birt_G = null;

                string Bairn2Birt = null;

                string Bairn3Birt_G = null;

                string Bairn3Birt = null;

                string Bairn4Birt_G = null;

                string Bairn4Birt = null;

                string Bairn5Birt_G = null;

                string Bairn5Birt = null;

                string Bairn6Birt_G = null;

                string Bairn6Birt = null;

                // Default sent to GetDate and to the query unless the menu dialog replaces it.
                bool withYear = false;

                // Default that both alarm paths use when building their dates.
                bool withMonth = true;

                // Created on both paths. The alarm path uses it only for GetDate and never shows
                // it.
                frmGet_ClienteleClubBirthDateReport frmGet_ClienteleClubBirthDateReport1 =
                    new frmGet_ClienteleClubBirthDateReport(pCurrentUsers, pESetrr);

                // From the menu, the ranges come from the filter dialog, and a cancel ends the
                // report.
                if (IsMenu)
                {
                    // A cancel leaves IsOpen false, so no query runs.
                    IsOpen = frmGet_ClienteleClubBirthDateReport1.ShowDialog() == DialogResult.OK;

                    if (IsOpen)
                    {
                        // Each range is copied only when its checkbox is ticked. Unticked ranges
                        // stay null.
                        if (frmGet_ClienteleClubBirthDateReport1.BirthDate)
                        {
                            // The customer's own range goes into the _G pair.
                            BirthDate1_G = frmGet_ClienteleClubBirthDateReport1.FromBirthDate;
                            BirthDate2_G = frmGet_ClienteleClubBirthDateReport1.ToBirthDate;
                        }
                        if (frmGet_ClienteleClubBirthDateReport1.SpouseBirthDate)
                        {
                            // The spouse's range goes into the plain pair.
                            BirthDate1 = frmGet_ClienteleClubBirthDateReport1.FromSpouseBirthDate;
                            BirthDate2 = frmGet_ClienteleClubBirthDateReport1.ToSpouseBirthDate;
                        }
                        if (frmGet_ClienteleClubBirthDateReport1.MarriageDate)
                        {
                            // Marriage From goes into the _G field and To into the plain field.
                            MarriageDate_G = frmGet_ClienteleClubBirthDateReport1.FromMarriageDate;
                            MarriageDate = frmGet_ClienteleClubBirthDateReport1.ToMarriageDate;
                        }
                        if (frmGet_ClienteleClubBirthDateReport1.Bairn1BirthDate)
                        {
                            // Each child follows the marriage pairing: From into _G and To into
                            // the plain field.
                            Bairn1Birt_G = frmGet_ClienteleClubBirthDateReport1.FromBairn1BirthDate;
                            Bairn1Birt = frmGet_ClienteleClubBirthDateReport1.ToBairn1BirthDate;
                        }
                        if (frmGet_ClienteleClubBirthDateReport1.Bairn2BirthDate)
                        {
                            Bairn2Birt_G = frmGet_ClienteleClubBirthDateReport1.FromBairn2BirthDate;
                            Bairn2Birt = frmGet_ClienteleClubBirthDateReport1.ToBairn2BirthDate;

                        }
                        if (frmGet_ClienteleClubBirthDateReport1.Bairn3BirthDate)
                        {
                            Bairn3Birt_G = frmGet_ClienteleClubBirthDateReport1.FromBairn3BirthDate;
                            Bairn3Birt = frmGet_ClienteleClubBirthDateReport1.ToBairn3BirthDate;
                        }

                        if (frmGet_ClienteleClubBirthDateReport1.Bairn4BirthDate)
                        {
                            Bairn4Birt_G = frmGet_ClienteleClubBirthDateReport1.FromBairn4BirthDate;
                            Bairn4Birt = frmGet_ClienteleClubBirthDateReport1.ToBairn4BirthDate;
                        }

                        if (frmGet_ClienteleClubBirthDateReport1.Bairn5BirthDate)
                        {
                            Bairn5Birt_G = frmGet_ClienteleClubBirthDateReport1.FromBairn5BirthDate;
                            Bairn5Birt = frmGet_ClienteleClubBirthDateReport1.ToBairn5BirthDate;
                        }

                        if (frmGet_ClienteleClubBirthDateReport1.Bairn6BirthDate)
                        {
                            Bairn6Birt_G = frmGet_ClienteleClubBirthDateReport1.FromBairn6BirthDate;
                            Bairn6Birt = frmGet_ClienteleClubBirthDateReport1.ToBairn6BirthDate;
                        }

                        // The dialog's year and month flags replace the defaults and are sent
                        // unchanged to the query.
                        withYear = frmGet_ClienteleClubBirthDateReport1.WithYear;

                        // Sent unchanged to the query together with withYear.
                        withMonth = frmGet_ClienteleClubBirthDateReport1.WithMonth;


                    }
                }
                else
                {

                    // Called from an alarm rather than the menu. Only the two alarm keys set a
                    // range, each running from today to today plus the configured number of days;
                    // a setting of 7 gives today through seven days ahead. Any other key leaves
                    // IsOpen true with every range null.
                    if (pESetrr == EnSetrr.ClienteleClubAlarmSpouseBirthDate)
                    {
                        // A null setting means this alarm is not configured, so nothing is queried
                        // or shown.
                        IsOpen = clsCnf.ClienteleClubAlarmSpouseBirthDate != null;
                        if (IsOpen)
                        {
                            // Lower bound: today's date in the configured calendar, built with the
                            // default flags.
                            BirthDate1 = frmGet_ClienteleClubBirthDateReport1.GetDate(clsDBDateTime.pjts(clsCnf.___ECalendarType), withMonth, withYear); ;
                            // Both ends are built with the defaults withMonth true and withYear
                            // false, the same flags later sent to the query.
                            BirthDate2 = frmGet_ClienteleClubBirthDateReport1.GetDate(clsUtDateTime.AddDay(clsCnf.___ECalendarType, clsDBDateTime.pjts(clsCnf.___ECalendarType), clsMath.val_Byte(clsCnf.ClienteleClubAlarmSpouseBirthDate)), withMonth, withYear);
                        }
                    }
                    else if (pESetrr == EnSetrr.ClienteleClubAlarmBirthDate)
                    {
                        // Same rule as the spouse alarm: a null setting stops the report.
                        IsOpen = clsCnf.ClienteleClubAlarmBirthDate != null;
                        if (IsOpen)
                        {
                            // The customer's own range uses the _G fields, matching the menu path.
                            BirthDate1_G = frmGet_ClienteleClubBirthDateReport1.GetDate(clsDBDateTime.pjts(clsCnf.___ECalendarType), withMonth, withYear);
                            // The upper bound is today plus the configured days, read through
                            // clsMath.val_Byte.
                            BirthDate2_G = frmGet_ClienteleClubBirthDateReport1.GetDate(clsUtDateTime.AddDay(clsCnf.___ECalendarType, clsDBDateTime.pjts(clsCnf.___ECalendarType), clsMath.val_Byte(clsCnf.ClienteleClubAlarmBirthDate)), withMonth, withYear);
                        }
                    }
                }


                // Reached from the menu after OK, or from an alarm whose setting is present.
                if (IsOpen)
                {

                    clsDBSelectClienteleClub dbSelectClienteleClub = new clsDBSelectClienteleClub();


                    // Every range goes to the query by name; the null ones are those not chosen.
                    List<TFClienteleClubCustomerResult> ListTFTelDetails_Result = dbSelectClienteleClub.ClienteleClubBirthDateReport(
                    withYear, withMonth,
                    db: null,
                    FromBirthDate: BirthDate1_G, ToBirthDate: BirthDate2_G,

                     FromSpouseBirthDate: BirthDate1, ToSpouseBirthDate: BirthDate2,
                    FromMarriageDate: MarriageDate_G, ToMarriageDate: MarriageDate,
                     FromBairn1BirthDate: Bairn1Birt_G, ToBairn1BirthDate: Bairn1Birt,
                       FromBairn2BirthDate: Bairn2Birt_G, ToBairn2BirthDate: Bairn2Birt,
                       FromBairn3BirthDate: Bairn3Birt_G, ToBairn3BirthDate: Bairn3Birt,
                       FromBairn4BirthDate: Bairn4Birt_G, ToBairn4BirthDate: Bairn4Birt,
                       FromBairn5BirthDate: Bairn5Birt_G, ToBairn5BirthDate: Bairn5Birt,
                       FromBairn6BirthDate: Bairn6Birt_G, ToBairn6BirthDate: Bairn6Birt
                    );


                    // An alarm with no matching customers shows nothing. This method returns no
                    // rows to the caller, so exactly one row from the menu is shown too.
                    if (!ListTFTelDetails_Result.Any() && !IsMenu)
                        IsOpen = false;
                    else if (ListTFTelDetails_Result.Count == 1 & IsMenu)
                    {
                        // IsOpen is already true at this point, so from the menu the browse opens
                        // for any count, zero included.
                        IsOpen = true;
                    }

                    if (IsOpen)
                    {
                        // The browse gets the result rows directly, and its selection is not read
                        // back.
                        Browse_ClienteleClubCustomer Browse_1 = new Browse_ClienteleClubCustomer(pESetrr, pCurrentUsers,
                            ListTFTelDetails_Result);
                        Browse_1.ShowDialog();


                        // Disposed once the browse closes.
                        Browse_1.Dispose();
                    }
                }

            }
            catch (Exception ex)
            {
                // Errors from the dialog, date building or the query are shown and swallowed, so
                // the caller sees no exception.
                new clsError().ShowError(ex, string.Empty, pESetrr);
            }
        }

        /// <summary>
        /// Dispatcher for the account-card report; returns nothing.
        /// </summary>
        internal void ReportKartHesabClienteleClubCustomer(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportKartHesabClienteleClubCustomer_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                ReportKartHesabClienteleClubCustomer_Old(pESetrr, pCurrentUsers);

            }
        }

        internal void ReportKartHesabClienteleClubCustomer_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {


            // All three For flags are false, unlike the other report panels.
            FormSpecsClienteleClubDossierPrestige FormSpecsClienteleClubDossierPrestige1 = new FormSpecsClienteleClubDossierPrestige(pESetrr, pCurrentUsers, WithTime: false, WithHesab: false, WithPosSfish: true, WithCntKalaSFactor: false, ForPrestige: false, ForRemain: false, ForBirthday: false);

        }

        /// <summary>
        /// Account-card report, modal path.
        /// </summary>
        internal void ReportKartHesabClienteleClubCustomer_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            //بازنگری دسترسی ها
            clsPublicFunction.sanad clssanad = new clsPublicFunction.sanad();
            if (!clssanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            // All three For flags are false here too, matching the side panel.
            frmGet_ClienteleClubDossierPrestige frmGet_SalesHisab1 = new frmGet_ClienteleClubDossierPrestige(pCurrentUsers, pESetrr, WithTime: false, WithHesab: false, WithPosSfish: true, WithCntKalaSFactor: false, ForPrestige: false, ForRemain: false, ForBirthday: false);
            if (frmGet_SalesHisab1.ShowDialog() == DialogResult.OK)
            {

                // Both the account code and the customer ID from the filter dialog go to the
                // account-card browse.
                Browse_KartHesabClienteleClubCustomer Browse_KartSODClienteleClubCustomer1 = new Browse_KartHesabClienteleClubCustomer(pESetrr, pCurrentUsers, frmGet_SalesHisab1.MinDate, frmGet_SalesHisab1.MaxDate, frmGet_SalesHisab1.CodeHesabCustomer, frmGet_SalesHisab1.IDCustomer, frmGet_SalesHisab1.nameCustomer);
                // The browse queries with CodeHesabCustomer, replacing null with 0, together with
                // the two dates. Its title is built from the name and the dates.
                Browse_KartSODClienteleClubCustomer1.ShowDialog();
            }


            // Disposed after the browse has closed.
            frmGet_SalesHisab1.Dispose();
        }

        #endregion
    }
}
