/*
 * Declares the customer-club operations of one class, most of them in three forms: a plain method,
 * a _RightPanel method and an _Old method with the same parameters. Only SelectClienteleClubGroup,
 * SelectClientelePrestigePattern and SelectPriceList contain logic. Each one resets its result and
 * out value, calls the browse helper that matches the EnSetrr value, and turns a DataException
 * into false. The helpers hand values back only through ref parameters, and the class keeps no
 * shared state. The methods that return a tuple or a list return null, and the void methods return
 * without doing anything.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

using Zalmerex.Facets;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers;



using System.Data.Sql;
using System.Windows.Forms;
using System.Data.SqlClient;

using System.Security.Cryptography;
using System.Windows.Interop;



namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Has no fields, so each call depends only on its arguments. The private static helpers need
    /// no instance, and one instance behaves the same as any other.
    /// </summary>
    public class clsClienteleClub
    {
        /// <summary>
        /// NoInlining keeps this method as its own frame in stack traces. The seven-element tuple
        /// starts with a Boolean and a decimal. When mobile, CodeHesab and Onvanhesab are omitted
        /// they arrive as an empty string, 0 and an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Tuple<Boolean, decimal, string, Int64, string, int, string> AddEditClienteleClub
        (
            EnSetrr pESetrr,
            user pCurrentUsers,
            Boolean IsFactor,
            string mobile = "",
            decimal CodeHesab = 0,
            string Onvanhesab = ""
        )
        {
            // Null comes back whatever pESetrr, IsFactor or the optional values are, so a caller
            // must test the tuple for null before it reads Item1 through Item7.
            return null;

        }
        /// <summary>
        /// Takes every argument of AddEditClienteleClub plus a result tuple of the same shape and
        /// telID. It returns null rather than the result it was given, so a caller that writes
        /// result = AddEditclient(..., result, ...) ends up with null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Tuple<bool, decimal, string, long, string, int, string> AddEditclient(EnSetrr pESetrr, user pCurrentUsers, bool IsFactor, string mobile, decimal CodeHesab, string Onvanhesab, Tuple<bool, decimal, string, long, string, int, string> result, long telID)
        {
            return null;

        }
        /// <summary>
        /// Has the same signature as AddEditclient and also returns null, so a caller can swap in
        /// this method without changing the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Tuple<bool, decimal, string, long, string, int, string> AddEditclient_RightPanel(EnSetrr pESetrr, user pCurrentUsers, bool IsFactor, string mobile, decimal CodeHesab, string Onvanhesab, Tuple<bool, decimal, string, long, string, int, string> result, long telID)
        {
            return null;

        }
        /// <summary>
        /// Matches AddEditclient parameter for parameter. It returns null, so the incoming result
        /// tuple is not passed back here either.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Tuple<bool, decimal, string, long, string, int, string> AddEditclient_Old(EnSetrr pESetrr, user pCurrentUsers, bool IsFactor, string mobile, decimal CodeHesab, string Onvanhesab, Tuple<bool, decimal, string, long, string, int, string> result, long telID)
        {
            return null;

        }

        /// <summary>
        /// Returns a three-element tuple of Boolean, Int32 and string, not the seven-element tuple
        /// used for adding or editing. Null comes back for any telID, so callers must check for
        /// null before they read Item1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Tuple<Boolean, Int32, string> AddOldCustomerToClub(
            Int64 telID,
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {
            return null;

        }
        /// <summary>
        /// Same three-element tuple type and parameter order as AddOldCustomerToClub: telID first,
        /// then pESetrr and pCurrentUsers. It returns null for every input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Tuple<Boolean, Int32, string> AddOldCustomerToClub_RightPanel(
            Int64 telID,
            EnSetrr pESetrr,
            user pCurrentUsers
        ){
            return null;
            
        }
        /// <summary>
        /// Matches AddOldCustomerToClub in signature. Its null result gives the caller no Boolean
        /// flag to read, so the null itself has to be treated as the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Tuple<Boolean, Int32, string> AddOldCustomerToClub_Old(
            Int64 telID,
            EnSetrr pESetrr,
            user pCurrentUsers
        ){
            return null;
            
        }

        /// <summary>
        /// Takes only the setting and the current user and returns nothing. A call makes no change
        /// the caller can observe and raises no exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RemovCustomerInClub(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
  

        /// <summary>
        /// Returns no value, so the caller gets no confirmation of whether a group was added or
        /// edited. The body returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubGroup(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters as AddEditClienteleClubGroup and the same immediate return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubGroup_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters and immediate return as the other two group-editing methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubGroup_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }


        /// <summary>
        /// Returns null rather than an empty list, so a foreach over the result throws a
        /// NullReferenceException. When omitted, BrowseState is Maximized, ETypeTel is
        /// EnTypeTel.ClienteleClub and rightPanelUse is false. BrowseState is the Windows Forms
        /// FormWindowState type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal List<TFClienteleClubCustomerResult> ClienteleClubCustomer(
            EnSetrr pESetrr,
            user pCurrentUsers,
            bool IsMenu,
            int ClienteleClubGroupID,
            long TelID,
            string Mobile,
            System.Windows.Forms.FormWindowState BrowseState = System.Windows.Forms.FormWindowState.Maximized,
            EnTypeTel ETypeTel = EnTypeTel.ClienteleClub,
            bool rightPanelUse = false
        )
        {
            return null;
        }

        /// <summary>
        /// Takes two lists of the same element type, ListTFTelDetails_Result and ListTFTelDetails,
        /// and returns null, not either list. Of the three browse helpers, only this one has the
        /// rightPanelUse parameter, and it defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static List<TFClienteleClubCustomerResult> CallBrowseClientClub(
            EnSetrr pESetrr,
            user pCurrentUsers,
            FormWindowState BrowseState,
            List<TFClienteleClubCustomerResult> ListTFTelDetails_Result, List<TFClienteleClubCustomerResult> ListTFTelDetails,
            bool rightPanelUse = false
        )
        {
            return null;
        }
        /// <summary>
        /// Has no rightPanelUse flag because the right-panel form is chosen by the method itself.
        /// It also returns null, so neither incoming list reaches the caller through the return
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static List<TFClienteleClubCustomerResult> CallBrowseClientClub_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers,
            FormWindowState BrowseState,
            List<TFClienteleClubCustomerResult> ListTFTelDetails_Result, List<TFClienteleClubCustomerResult> ListTFTelDetails
        )
        {
            return null;

        }
        /// <summary>
        /// Same parameter list as CallBrowseClientClub_RightPanel, without the flag. The return
        /// value is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static List<TFClienteleClubCustomerResult> CallBrowseClientClub_Old(
            EnSetrr pESetrr,
            user pCurrentUsers,
            FormWindowState BrowseState,
            List<TFClienteleClubCustomerResult> ListTFTelDetails_Result, List<TFClienteleClubCustomerResult> ListTFTelDetails
        )
        {
            return null;

        }


        /// <summary>
        /// Looks up a club group and reports success as a bool, with the group in the out
        /// parameter. The three tests on pESetrr decide which browse helper runs. Example: with
        /// New_V96_RightPanel the first test fails, CallClientGroupBrowse_RightPanel runs, the
        /// third test fails, and the method returns whatever that helper left in result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SelectClienteleClubGroup(
            int ID,
            out clienteleclubgroup clienteleClubGroup,
            EnSetrr pESetrr,
            user pCurrentUsers,

            bool useRightPanel = false
        )
        {
            // Starts as false so that an EnSetrr value matching none of the three tests still
            // reports failure.
            bool result = false;
            // An out parameter must be assigned before any return, including the early returns in
            // the catch blocks. Setting it to null here means a failed call always hands back
            // null.
            clienteleClubGroup = null;

            // Only this branch forwards useRightPanel. The catch covers only DataException: any
            // other exception type leaves the method and reaches the caller. Returning from the
            // catch also skips the two tests below.
            try { if (pESetrr == EnSetrr.New_V96) CallClientGroupBrowse(ref clienteleClubGroup, pESetrr, pCurrentUsers, ref result, useRightPanel); } catch (DataException ex) { return false; }
            // The right-panel helper is chosen by the EnSetrr value here, so this call passes no
            // useRightPanel flag.
            try { if (pESetrr == EnSetrr.New_V96_RightPanel) CallClientGroupBrowse_RightPanel(ref clienteleClubGroup, pESetrr, pCurrentUsers, ref result); } catch (DataException ex) { return false; }
            // This helper is chosen for Old_V96 and gets the same ref arguments as the other two
            // helpers.
            try { if (pESetrr == EnSetrr.Old_V96) CallClientGroupBrowse_Old(ref clienteleClubGroup, pESetrr, pCurrentUsers, ref result); } catch (DataException ex) { return false; }
            
            // Holds whatever the helper wrote into result. The helpers above leave it untouched,
            // so this returns false with clienteleClubGroup still null.
            return result;
        }
        /// <summary>
        /// Sends its outcome back only through ref clienteleClubGroup and ref result. It returns
        /// without assigning either, so the caller keeps null and false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CallClientGroupBrowse(
            ref clienteleclubgroup clienteleClubGroup,

            EnSetrr pESetrr,
            user pCurrentUsers,

            ref bool result,

            bool useRightPanel = false
        )
        {

        }
        /// <summary>
        /// Same ref contract as CallClientGroupBrowse, without the useRightPanel flag. Both ref
        /// values come back as they were passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CallClientGroupBrowse_RightPanel(
            ref clienteleclubgroup clienteleClubGroup,

            EnSetrr pESetrr,
            user pCurrentUsers,

            ref bool result
        )
        {

            

        }
        /// <summary>
        /// Leaves both ref arguments as passed in, so SelectClienteleClubGroup returns false for
        /// Old_V96.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CallClientGroupBrowse_Old(
            ref clienteleclubgroup clienteleClubGroup,

            EnSetrr pESetrr,
            user pCurrentUsers,

            ref bool result
        )
        {

            

        }


        /// <summary>
        /// Returns no value and reports nothing back to the caller. Its parameters match the other
        /// void operations in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubPrestigeProcedure(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {


        }
        /// <summary>
        /// Same two parameters as AddEditClienteleClubPrestigeProcedure, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubPrestigeProcedure_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {


        }
        /// <summary>
        /// Same two parameters, with an immediate return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubPrestigeProcedure_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {


        }


        /// <summary>
        /// Separate from AddEditClienteleClubPrestigeProcedure but with identical parameters. A
        /// call makes no observable change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubPrestigeProcedureOthere(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Identical parameters to AddEditClienteleClubPrestigeProcedureOthere, and it returns
        /// right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubPrestigeProcedureOthere_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Identical parameters and immediate return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubPrestigeProcedureOthere_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }


        /// <summary>
        /// Takes the setting and the current user and returns nothing. No exception path exists
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubEtebar(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters as AddEditClienteleClubEtebar, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubEtebar_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters, and no effect on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubEtebar_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }

        /// <summary>
        /// Pairs in signature with AddEditClienteleClubEtebar, taking just pESetrr and
        /// pCurrentUsers. It returns without doing anything.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void DetractionClienteleClubEtebar(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same signature as DetractionClienteleClubEtebar, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void DetractionClienteleClubEtebar_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same signature, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void DetractionClienteleClubEtebar_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }

        /// <summary>
        /// Returns nothing, so a caller cannot tell whether the pattern was linked to the group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubPatternToClubGroup(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters as AddEditClienteleClubPatternToClubGroup, with an immediate return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubPatternToClubGroup_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters, with an immediate return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubPatternToClubGroup_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }

        /// <summary>
        /// Takes no customer or group identifier as an argument, only the setting and the current
        /// user. It returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditCustomerClubToClubGroup(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same two parameters as AddEditCustomerClubToClubGroup, with no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditCustomerClubToClubGroup_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same two parameters, with no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditCustomerClubToClubGroup_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }

        /// <summary>
        /// Takes no identifiers for the customer or either group, only the setting and the user. It
        /// returns without change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ChangeClubCustomerInClubGroup(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters as ChangeClubCustomerInClubGroup, with an immediate return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ChangeClubCustomerInClubGroup_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters, with an immediate return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ChangeClubCustomerInClubGroup_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }


        /// <summary>
        /// Returns nothing and takes no pattern or group value. The body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditSMSPatternToClubGroup(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters as AddEditSMSPatternToClubGroup, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditSMSPatternToClubGroup_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditSMSPatternToClubGroup_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }

        /// <summary>
        /// Takes the setting and the user only, and returns without reporting an outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubToPriceList(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters as AddEditClienteleClubToPriceList, with no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubToPriceList_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters, with no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AddEditClienteleClubToPriceList_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }


        /// <summary>
        /// Follows the same pattern as SelectClienteleClubGroup, but the out value is a
        /// clienteleclubprestigepattern even though the parameter is named clienteleClubGroup.
        /// withOther and withBirthDate are nullable and default to null. They are passed unchanged
        /// to whichever helper runs, so null reaches the helper as null and not as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SelectClientelePrestigePattern(
            int ID,
            out clienteleclubprestigepattern clienteleClubGroup,

            EnSetrr pESetrr,
            user pCurrentUsers,
            bool? withOther = null,
            bool? withBirthDate = null,

            bool useRightPanel = false
        )
        {
            // Stays false unless a helper sets it. With an EnSetrr value outside the three tested,
            // the method returns false.
            bool result = false;
            // Assigned first so the out contract holds on every return path, including the
            // DataException catches.
            clienteleClubGroup = null;

            // Passes both nullable filters and useRightPanel. A DataException stops the method
            // here with false, and the two tests below do not run.
            try { if (pESetrr == EnSetrr.New_V96) CallPrestigePatternBrowse(ref clienteleClubGroup, pESetrr, pCurrentUsers, withOther, withBirthDate, ref result, useRightPanel); } catch (DataException ex) { return false; }
            // Gets the same two filters but no panel flag, because this helper is picked for
            // New_V96_RightPanel.
            try { if (pESetrr == EnSetrr.New_V96_RightPanel) CallPrestigePatternBrowse_RightPanel(ref clienteleClubGroup, pESetrr, pCurrentUsers, withOther, withBirthDate, ref result); } catch (DataException ex) { return false; }
            // Receives withOther and withBirthDate exactly as the caller passed them.
            try { if (pESetrr == EnSetrr.Old_V96) CallPrestigePatternBrowse_Old(ref clienteleClubGroup, pESetrr, pCurrentUsers, withOther, withBirthDate, ref result); } catch (DataException ex) { return false; }
            
            // The helpers shown leave result and the out value unchanged, so the outcome is false
            // and null.
            return result;
        }
        /// <summary>
        /// Returns its values only through ref clienteleClubGroup and ref result. withOther and
        /// withBirthDate come in by value, so nothing the helper does to them is seen by the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CallPrestigePatternBrowse(

            ref clienteleclubprestigepattern clienteleClubGroup,
            EnSetrr pESetrr,
            user pCurrentUsers,
            bool? withOther,
            bool? withBirthDate,

            ref bool result,
            bool useRightPanel = false

        )
        {

        }
        /// <summary>
        /// Same inputs as CallPrestigePatternBrowse, minus useRightPanel, and it leaves both ref
        /// arguments unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CallPrestigePatternBrowse_RightPanel(

            ref clienteleclubprestigepattern clienteleClubGroup,
            EnSetrr pESetrr,
            user pCurrentUsers,
            bool? withOther,
            bool? withBirthDate,

            ref bool result

        )
        {

        }
        /// <summary>
        /// Same ref contract as the other two helpers. The caller keeps null and false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CallPrestigePatternBrowse_Old(

            ref clienteleclubprestigepattern clienteleClubGroup,
            EnSetrr pESetrr,
            user pCurrentUsers,
            bool? withOther,
            bool? withBirthDate,

            ref bool result

        )
        {


        }


        
        /// <summary>
        /// Returns nothing. No identifier of a price list is passed in, only the setting and the
        /// user.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void PriceList_AddEditDelete(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters as PriceList_AddEditDelete, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void PriceList_AddEditDelete_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void PriceList_AddEditDelete_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }

        
        /// <summary>
        /// Has no _RightPanel or _Old form, unlike most operations here. It takes the setting and
        /// the user and returns without effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void PriceList(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }

        /// <summary>
        /// Same dispatch as SelectClienteleClubGroup, with a pricelist as the out value. The flag
        /// is spelled useRigtPanel here and in CallPriceListBrowse, so callers that name the
        /// argument must use that spelling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SelectPriceList(
            int ID,
            out pricelist clienteleClubGroup,

            EnSetrr pESetrr,
            user pCurrentUsers,
            bool useRigtPanel = false
        )
        {
            // False is the answer when pESetrr matches none of New_V96, New_V96_RightPanel and
            // Old_V96.
            bool result = false;
            // Gives the out parameter a value before any return path, including the catch blocks
            // below.
            clienteleClubGroup = null;

            // Only this call forwards useRigtPanel. A DataException returns false at once, and any
            // other exception type reaches the caller.
            try { if (pESetrr == EnSetrr.New_V96) CallPriceListBrowse(ref clienteleClubGroup, pESetrr, pCurrentUsers, ref result, useRigtPanel); } catch (DataException ex) { return false; }
            // Chosen by New_V96_RightPanel, so no panel flag is needed here.
            try { if (pESetrr == EnSetrr.New_V96_RightPanel) CallPriceListBrowse_RightPanel(ref clienteleClubGroup, pESetrr, pCurrentUsers, ref result); } catch (DataException ex) { return false; }
            // Used for Old_V96 with the same ref arguments as the other two helpers.
            try { if (pESetrr == EnSetrr.Old_V96) CallPriceListBrowse_Old(ref clienteleClubGroup, pESetrr, pCurrentUsers, ref result); } catch (DataException ex) { return false; }
            
            // The helpers shown leave result false, so the method returns false and
            // clienteleClubGroup stays null.
            return result;
        }
        /// <summary>
        /// Hands its outcome back only through the two ref parameters. It assigns neither one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CallPriceListBrowse(
            ref pricelist clienteleClubGroup,

            EnSetrr pESetrr,
            user pCurrentUsers,

            ref bool result,

            bool useRigtPanel = false
        )
        {
        }
        /// <summary>
        /// Same ref contract as CallPriceListBrowse without the flag, and both values return as
        /// passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CallPriceListBrowse_RightPanel(
            ref pricelist clienteleClubGroup,

            EnSetrr pESetrr,
            user pCurrentUsers,

            ref bool result
        )
        {

        }
        /// <summary>
        /// Leaves both ref arguments unchanged, so SelectPriceList returns false for Old_V96.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CallPriceListBrowse_Old(
            ref pricelist clienteleClubGroup,

            EnSetrr pESetrr,
            user pCurrentUsers,

            ref bool result
        )
        {

        }



        
        /// <summary>
        /// جزئیات امتیاز تراکم خرید مشتری
        /// </summary>
        /// <param name="pCurrentUsers"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportClienteleClubDossierPrestige(
            user pCurrentUsers,
            long CodeCustomer = 0,
            string nameCustomer = ""
        )
        {
 
        }
        /// <summary>
        /// Unlike most operations here, the report methods in this group take no EnSetrr.
        /// CodeCustomer defaults to 0 and nameCustomer to an empty string, and the method returns
        /// right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportClienteleClubDossierPrestige_RightPanel(
            user pCurrentUsers,
            long CodeCustomer = 0,
            string nameCustomer = ""
        )
        {

        }
        /// <summary>
        /// Same optional parameters and defaults as the _RightPanel form, and it returns without
        /// effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportClienteleClubDossierPrestige_Old(
            user pCurrentUsers,
            long CodeCustomer = 0,
            string nameCustomer = ""
        )
        {

        }
        
        
        /// <summary>
        /// تعداد دفعات تراکم کل
        /// </summary>
        /// <param name="pCurrentUsers"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportClienteleClubPrestigeRemain(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters as ReportClienteleClubPrestigeRemain: setting first, then user. It
        /// returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportClienteleClubPrestigeRemain_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters, with no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportClienteleClubPrestigeRemain_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        


        /// <summary>
        /// بیشترین استان خرید تراکم(-)
        /// </summary>
        /// <param name="pCurrentUsers"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportClienteleClubTownship_Buy_Prestige(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters as ReportClienteleClubTownship_Buy_Prestige, with an immediate return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportClienteleClubTownship_Buy_Prestige_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters, with an immediate return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportClienteleClubTownship_Buy_Prestige_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }



        /// <summary>
        /// تعداد اعضای عضو باشگاه
        /// </summary>
        /// <param name="pCurrentUsers"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportClienteleClubMemberCountOfDate(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same two parameters as ReportClienteleClubMemberCountOfDate, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportClienteleClubMemberCountOfDate_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same two parameters, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportClienteleClubMemberCountOfDate_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// (فروش باشگاه مشتریان)
        /// </summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportAnalysisBuyClienteleClub(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters as ReportAnalysisBuyClienteleClub, with no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportAnalysisBuyClienteleClub_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters, with no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportAnalysisBuyClienteleClub_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }

        /// <summary>
        /// (آخرین تاریخ خرید مشتری)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportLastDateBuyClienteleClub(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters as ReportLastDateBuyClienteleClub, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportLastDateBuyClienteleClub_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportLastDateBuyClienteleClub_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// (گزارش ارتقاء مشتریان)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportPrivilegeClienteleClubCustomer(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }


        /// <summary>
        /// (گزارش وفاداری مشتریانی که دفعات چندین مرتبه خرید کرده اند نام دهند...)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportVafadariCustomerTedadInBuy(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters as ReportVafadariCustomerTedadInBuy, with no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportVafadariCustomerTedadInBuy_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters, with no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportVafadariCustomerTedadInBuy_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }

        /// <summary>
        /// (گزارش وفاداری مشتریانی که ریالی خرید کرده اند نام دهند...)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportVafadariCustomerRyaliInBuy(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters as ReportVafadariCustomerRyaliInBuy, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportVafadariCustomerRyaliInBuy_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportVafadariCustomerRyaliInBuy_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Has no summary comment, unlike its neighbours. It takes the setting and the user and
        /// returns without effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportVafadariCustomerSumRyaliInBuy(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters as ReportVafadariCustomerSumRyaliInBuy, with an immediate return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportVafadariCustomerSumRyaliInBuy_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters, with an immediate return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportVafadariCustomerSumRyaliInBuy_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }

        /// <summary>
        /// (گزارش وفاداری مشتری های باشگاه که به تعداد دعوت همت کالای یا توان کالای خرید کرده اند)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportClubCustomerBuyInDateReagent(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters as ReportClubCustomerBuyInDateReagent, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportClubCustomerBuyInDateReagent_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportClubCustomerBuyInDateReagent_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }




        /// <summary>
        /// (گزارش سریال - خرید – کالاهای فاکتور) مشتری های باشگاه
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportQRSerialsKalaSMS(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters as ReportQRSerialsKalaSMS, with no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportQRSerialsKalaSMS_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters, with no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportQRSerialsKalaSMS_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }


        /// <summary>
        /// (گزارش تولد مشتری)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ClienteleClubBirthDateReport(
            EnSetrr pESetrr,
            user pCurrentUsers,
            bool IsMenu
        )
        {

        }
        /// <summary>
        /// Adds a required IsMenu flag to the usual two parameters, matching
        /// ClienteleClubBirthDateReport. It returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ClienteleClubBirthDateReport_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers,
            bool IsMenu
        )
        {

        }
        /// <summary>
        /// Also takes IsMenu as a required argument, so every call must supply it. It returns
        /// without effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ClienteleClubBirthDateReport_Old(
            EnSetrr pESetrr,
            user pCurrentUsers,
            bool IsMenu
        )
        {

        }

        /// <summary>
        /// (گزارش کارت حساب مشتریان باشگاه)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportKartHesabClienteleClubCustomer(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {
        }
        /// <summary>
        /// Same parameters as ReportKartHesabClienteleClubCustomer, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportKartHesabClienteleClubCustomer_RightPanel(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {

        }
        /// <summary>
        /// Same parameters, and it returns right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReportKartHesabClienteleClubCustomer_Old(
            EnSetrr pESetrr,
            user pCurrentUsers
        )
        {
        }








    }
}
