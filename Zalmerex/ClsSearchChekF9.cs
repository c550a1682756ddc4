/*
 * Searches for a cheque by number and shows its details, with a shared flag choosing between a
 * right-panel form specification and an interactive dialog loop. The loop asks for a number and
 * queries cheque operations. When the match is not exactly one, it lets the user pick one, then
 * shows the detail form. Any dialog closed without OK ends the loop, while closing the detail form
 * with OK starts another prompt.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex
{
    class ClsSearchChekF9
    {
        internal void SearchChek(Zalmerex.Utilities.EnSetrr ESetrr, Zalmerex.DataBaseControlers.user CurrentUsers, long numberChek)
        {
            bool newChangesAvailable_ShouldRun = new clsPublicFunction.Common().newChangesAvailable_ShouldRun();

            if (newChangesAvailable_ShouldRun)
            {
                SearchChek_RightPanel(ESetrr, CurrentUsers, numberChek);
            }
            else
            {
                SearchChek_Old(ESetrr, CurrentUsers, numberChek);
            }
        }

        private void SearchChek_RightPanel(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, long numberChek)
        {
            new Zalmerex.Menu__Hesabdari._5_Menu_Check.SearchChek.FormSpecsSearchChekF9(pESetrr, pCurrentUsers, numberChek);

            if (!Program.MainForm.formCalledFromMainMenu)
            {
                Fennotro9Form previousForm = Program.MainForm.checkPreviousForm(pESetrr);
                Program.MainForm.addFormSpecsToRightPanel(Zalmerex.Utilities.clsUTSanad.GetNameESetrr(pESetrr), pESetrr, previousForm);
            }
        }

        private void SearchChek_Old(Zalmerex.Utilities.EnSetrr ESetrr, Zalmerex.DataBaseControlers.user CurrentUsers, long numberChek)
        {
            // When ISRemoveItem is true for this section, the search is not offered at all.
            if (new Utilities.clsZennoTia().ISRemoveItem(ESetrr)) { return; }

            clsPublicFunction.sanad LocalClass;
            LocalClass = new clsPublicFunction.sanad();
            if (!LocalClass.set_rrr(ref CurrentUsers, ESetrr, true, true, true)) { return; }

            bool blnGetFromUser = true;


            while (blnGetFromUser)
            {
                // numberChek seeds the prompt; in later rounds it holds the number entered last.
                frmGetNumber frm = new frmGetNumber(ESetrr, CurrentUsers, "جستجوي چک", numberChek, "رديف/شماره چک/کد فراگیر/کد ملی", true, "نمایش");
                frm.ShowDialog();
                if (frm.DialogResult != System.Windows.Forms.DialogResult.OK)
                {
                    blnGetFromUser = false;
                } 
                else {
                // Both the numeric value and the text of the input are read, and the text goes to
                // the query as its last argument.
                numberChek = frm.numberOrRadif;
                string StrNumberOrRadif = frm.StrNumberOrRadif;

                List<DataBaseControlers.TFViewAmaliatChekResult> ListSelectedAmaliatChek;
                ListSelectedAmaliatChek = new List<DataBaseControlers.TFViewAmaliatChekResult>();
                // With a zero number the query is skipped and the list stays empty, which leads to
                // the browse form below.
                if (numberChek != 0)
                    ListSelectedAmaliatChek = new DataBaseControlers.ClsDBSelects().SelectViewAmaliatChek(EnAmaliatChek.All,
                        EnD_P.Unspecified,null,true,true,0,numberChek,0,EnSetrr.هیچکدام,EnActive.UnSpecific, 0,
                        null, null, null, 0,
                        null, null, null, 0,
                        null, null, null,
                            0,0,0,0,"","","","","",
                        "",null,null,null,"",null,
                        EnCallAmaliatAs.Unknown,null,null,0,0,"",0,0,null, null,
                        CurrentUsers.CurrentIDSubstation, CurrentUsers.ID,null,StrNumberOrRadif.Length > 0 ?
                        StrNumberOrRadif : "");

                // A nonzero number with no matches shows a message and leaves the method, ending
                // the search.
                if (numberChek != 0 && ListSelectedAmaliatChek.Count == 0)
                {
                    clsShowMessage UT = new clsShowMessage();
                    UT.WaitForKey("چک شماره " + numberChek.ToString() + " يافت نشد", "");
                    Application.DoEvents();
                    return;
                }


                // Zero matches or several matches open the browse form. On OK, the list is
                // replaced by the first selected row, so the detail form gets one row; for
                // example, three matches and one pick leave a single entry.
                if (!(ListSelectedAmaliatChek.Count == 1))
                {
                    BrowseListChekInAmaliat frmBrowseListChekInAmaliat;
                    frmBrowseListChekInAmaliat = new BrowseListChekInAmaliat(ESetrr, CurrentUsers, EnAmaliatChek.All,
                        EnD_P.Unspecified, null, ListSelectedAmaliatChek, numberChek);
                    frmBrowseListChekInAmaliat.ShowDialog();
                    if (frmBrowseListChekInAmaliat.DialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        ListSelectedAmaliatChek = new List<DataBaseControlers.TFViewAmaliatChekResult>();
                        ListSelectedAmaliatChek.Add(frmBrowseListChekInAmaliat.ListChekSelected.First());
                    }
                    else
                    {
                        blnGetFromUser = false;
                    }
                    frmBrowseListChekInAmaliat.Dispose();                    
                }

                if (blnGetFromUser)
                {
                    Zalmerex.Menu__Hesabdari._5_Menu_Check.SearchChek.BrowseSearchChekF9 frmBrowseSearchChekF9;
                    frmBrowseSearchChekF9 = new Zalmerex.Menu__Hesabdari._5_Menu_Check.SearchChek.BrowseSearchChekF9(ESetrr, CurrentUsers, ListSelectedAmaliatChek.First());
                    frmBrowseSearchChekF9.ShowDialog();
                    // Only an OK result from the detail form keeps the loop going for another
                    // search.
                    if (frmBrowseSearchChekF9.DialogResult != System.Windows.Forms.DialogResult.OK) blnGetFromUser = false;
                    frmBrowseSearchChekF9.Dispose();
                }

           }
                // The prompt is disposed at the end of every round, including a round where it was
                // cancelled.
                frm.Dispose();
            }            
        }
    }
}
