/*
 * Shows cheques due within a configured number of upcoming days, for both payable and receivable
 * cheques. A shared flag chooses between a form specification placed in the right panel and a
 * modal browse form. The older path loads each table only when its configured day count is zero or
 * more. It opens the browse form when the type and row counts allow it, and reports any exception
 * through clsError.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex
{
    class ClsListChekChandRoozAyandeh
    {
        internal void ListChekChandRoozAyandeh(Zalmerex.Utilities.EnSetrr ESetrr, Zalmerex.DataBaseControlers.user CurrentUsers, int type,
            bool cancelRightPanelCall = false)
        {

            // cancelRightPanelCall is passed on only along the newer path; the older path ignores
            // it.
            bool newChangesAvailable_ShouldRun = new clsPublicFunction.Common().newChangesAvailable_ShouldRun();

            if (newChangesAvailable_ShouldRun)
            {
                ListChekChandRoozAyandeh_RightPanel(ESetrr, CurrentUsers, type, cancelRightPanelCall);
            }
            else
            {
                ListChekChandRoozAyandeh_Old(ESetrr, CurrentUsers, type);
            }
        }



        private void ListChekChandRoozAyandeh_RightPanel(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, int type,
            bool cancelRightPanelCall = false)
        {
            new Zalmerex.Menu__Hesabdari._5_Menu_Check.ListChek_chandRoozAyandeh.FormSpecsListChekChandRoozAyandeh(pESetrr, pCurrentUsers, type,
                cancelRightPanelCall);

            if (!Program.MainForm.formCalledFromMainMenu)
            {
                Fennotro9Form previousForm = Program.MainForm.checkPreviousForm(pESetrr);
                Program.MainForm.addFormSpecsToRightPanel(Zalmerex.Utilities.clsUTSanad.GetNameESetrr(pESetrr), pESetrr, previousForm);
            }
        }

        private void ListChekChandRoozAyandeh_Old(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, int type)
        {
            try
            {
                clsPublicFunction.sanad LocalClass;
                LocalClass = new clsPublicFunction.sanad();
                // The last set_rrr argument is false only when type is 0, and true for every other
                // type.
                if (!LocalClass.set_rrr(ref pCurrentUsers, pESetrr, true, true, type == 0 ? false : true)) { return; }

                Zalmerex.DataBaseControlers.ClsDBSelects ClsDBLib;
                ClsDBLib = new Zalmerex.DataBaseControlers.ClsDBSelects();

                string strValus1 = "";
                string ScoreFeildname = "";
                string DateFeildCaption = "";

                DataTable dtPardakhti = new DataTable();
                // A negative day setting skips the query and leaves the table with no rows, so
                // that table counts as having nothing to show.
                if (Zalmerex.Utilities.clsCnf.___Ruz_PAE >= 0)
                {
                    ClsDBLib.SelectListChekParChandRoozAyandeh(Zalmerex.Utilities.clsCnf.___ECalendarType, ref dtPardakhti, Zalmerex.Utilities.clsCnf.___Ruz_PAE,
                        out strValus1, out ScoreFeildname, pCurrentUsers.ID);
                }
                DataTable dtDaryafti = new DataTable();
                if (Zalmerex.Utilities.clsCnf.___Ruz_DGC >= 0)
                {
                    // strValus1 is an out argument of both queries, so when both run, the form
                    // receives the value from this second query.
                    ClsDBLib.SelectListChekDarChandRoozAyandeh(Zalmerex.Utilities.clsCnf.___ECalendarType, ref dtDaryafti, Zalmerex.Utilities.clsCnf.___Ruz_DGC,
                        out strValus1, out DateFeildCaption, pCurrentUsers.ID);
                }

                // With type 0 the form opens only when either table has rows; for example, 0
                // receivable rows and 0 payable rows show nothing. With any other type the form
                // opens even when both tables are empty.
                if (!(type == 0 && dtDaryafti.Rows.Count <= 0) || dtPardakhti.Rows.Count > 0)
                {
                    Zalmerex.Menu__Hesabdari._5_Menu_Check.ListChek_chandRoozAyandeh.Browse_ListChek_chandRoozAyandeh frmlistchekCHandRoozAyande;
                    frmlistchekCHandRoozAyande = new Zalmerex.Menu__Hesabdari._5_Menu_Check.ListChek_chandRoozAyandeh.Browse_ListChek_chandRoozAyandeh(pESetrr, pCurrentUsers, dtDaryafti, dtPardakhti, type, strValus1,
                        ScoreFeildname, DateFeildCaption);
                    frmlistchekCHandRoozAyande.ShowDialog();
                    frmlistchekCHandRoozAyande.Dispose();
                }
            }
            catch (Exception Ex)
            {
                // The error is shown under the section name taken from pESetrr.
                clsError ClsErr = new clsError();
                ClsErr.ShowError(Ex, Zalmerex.Utilities.clsUTSanad.GetNameESetrr(pESetrr), Zalmerex.Utilities.EnSetrr.هیچکدام);
            }
        }
    }
}
