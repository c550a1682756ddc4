/*
 * Opens the account card for one or more account codes by one of two routes, chosen on each call
 * by newChangesAvailable_ShouldRun. The new route registers a form spec in the main form's right
 * panel. The old route shows modal forms directly. With no code given, the old route asks for
 * accounts, dates and branch through frmGet_KartHesab. Otherwise it loads each given account,
 * fills missing dates with the earliest and latest dates, and uses the user's current substation.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab;
using Zalmerex.Utilities;
using System.Collections.Generic;
using System.Linq;
namespace Zalmerex
{
    internal partial class ClskartHesab
    {        
        internal void kartHesab(EnSetrr pESetrr, user pCurrentUsers, List<decimal> ListCodeHesab, string AzTarikh = null, string TaTarikh = null, bool WithOutSanadEf = false, System.Windows.Forms.IWin32Window owner = null)
        {
            bool newChangeAvl = new clsPublicFunction.Common().newChangesAvailable_ShouldRun();
            if (newChangeAvl)
            {
                kartHesab_RightPanel(pESetrr, pCurrentUsers, ListCodeHesab, AzTarikh, TaTarikh, WithOutSanadEf);
            }
            else
            {
                // The list is split for the old route. One code goes in as codeHesab with a null
                // list. Several codes go in as the list with codeHesab 0. An empty list gives 0
                // and null, so the old route asks for accounts. For example, [101] gives (101,
                // null) and [101, 205] gives (0, list).
                kartHesab_Old(ListCodeHesab.Count == 1 ? ListCodeHesab.First() : 0, pESetrr,
                    AzTarikh, TaTarikh, ListCodeHesab.Count > 1 ? ListCodeHesab : null, WithOutSanadEf, owner);
            }
        }
        /// <summary>
        /// The spec is always built, but it is added to the right panel only when the form was not
        /// called from the main menu. Before adding, checkPreviousForm looks up an earlier form for
        /// the same ESetrrAndCount.
        /// </summary>
        private void kartHesab_RightPanel(EnSetrr pESetrr, user pCurrentUsers, List<decimal> ListCodeHesab,
            string AzTarikh = null, string TaTarikh = null, bool WithOutSanadEf = false)
        {
            FormSpecsParent FormSpecs = new FormSpecskartHesab(pESetrr, pCurrentUsers, ListCodeHesab,
                AzTarikh, TaTarikh, WithOutSanadEf);
            if (!Program.MainForm.formCalledFromMainMenu)
            {
                Fennotro9Form prevForm = Program.MainForm.checkPreviousForm(FormSpecs.ESetrrAndCount);
                Program.MainForm.addFormSpecsToRightPanel(FormSpecs.ESetrrAndCount, pESetrr, prevForm);
            }
        }

        /// <summary>
        /// روال قدیمی: با کد یا کدهای داده شده کارت همان حساب ها با تاریخ های داده شده (یا بازه اسناد) و شعبه کاربر باز می شود؛
        /// بی کد، نخست گفتگوی frmGet_KartHesab حساب ها، تاریخ و شعبه را می گیرد.
        /// </summary>
        private void kartHesab_Old(decimal codeHesab, EnSetrr pESetrr, string AzTarikh, string TaTarikh, List<decimal> ListCodeHesab,
            bool WithOutSanadEf, System.Windows.Forms.IWin32Window owner)
        {
            // The old route checks access against clsPublicVariable.ActiveUser, not a user passed
            // by the caller.
            user pCurrentUsers = clsPublicVariable.ActiveUser;
            if (!new clsPublicFunction.sanad().set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            Browse_KartHesab browse;
            if (codeHesab == 0 && ListCodeHesab == null)
            {
                frmGet_KartHesab frmGet = new frmGet_KartHesab(pESetrr, pCurrentUsers);
                // Cancelling the dialog disposes it and returns before any browser is created.
                if (frmGet.ShowDialog(owner) != System.Windows.Forms.DialogResult.OK)
                {
                    frmGet.Dispose();
                    return;
                }
                browse = new Browse_KartHesab(pESetrr, pCurrentUsers, frmGet.ListViewHesab, frmGet.OnvanHesab, frmGet.IDSubstation, frmGet.NameSubstation,
                    frmGet.AzTarikh, frmGet.TaTarikh, frmGet.MergChekInSanad, false, frmGet.ShowOldMandeh, WithOutSanadEf);
                frmGet.Dispose();
            }
            else
            {
                List<viewhesab> ListViewHesab = new List<viewhesab>();
                // With no list, the single codeHesab is wrapped in a one-item list so both cases
                // share this loop. Each code is looked up by selectHesab, and its result is added
                // in code order.
                foreach (decimal code in ListCodeHesab ?? new List<decimal>() { codeHesab })
                {
                    viewhesab viewhesab = new viewhesab();
                    new clsDataBase.Selects().selectHesab(out viewhesab, code, pCurrentUsers, " 1=1 ", false, false, 0, 0, 0, false, 0, true);
                    ListViewHesab.Add(viewhesab);
                }
                clsDBRoozHeader roozHeader = new clsDBRoozHeader();
                // The title is the account's onvan when there is one account; otherwise it is the
                // codes joined by commas, such as 101,205. Empty or null dates fall back to
                // GetMinDate and GetMaxDate.
                browse = new Browse_KartHesab(pESetrr, pCurrentUsers, ListViewHesab,
                    ListViewHesab.Count == 1 ? ListViewHesab.First().onvan : string.Join(",", ListViewHesab.Select(z => z.code)),
                    pCurrentUsers.CurrentIDSubstation, pCurrentUsers.CurrentNameSubstation,
                    string.IsNullOrEmpty(AzTarikh) ? roozHeader.GetMinDate() : AzTarikh, string.IsNullOrEmpty(TaTarikh) ? roozHeader.GetMaxDate() : TaTarikh,
                    false, false, true, WithOutSanadEf);
            }
            // Both branches leave browse assigned, so it can be shown with the caller's owner and
            // disposed here.
            browse.ShowDialog(owner);
            browse.Dispose();
        }
    }
}
