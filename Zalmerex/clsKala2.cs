/*
 * Runs two goods reports as pairs of modal forms: a parameter dialog first, then a browse or list
 * form that receives the chosen filters (dates, warehouse, group and item codes, account, level
 * values). Both _Old methods first pass the user to set_rrr and stop silently if it returns false.
 * ListMojoudiCala2 decides on each call whether to run the right-panel path or the older dialog
 * path, and shows any exception through clsError instead of rethrowing it. In the alarm case the
 * older stock list skips its filter dialog and opens the list with default filters and a date from
 * pjts.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
namespace Zalmerex
{
    public partial class clsKala2
    {
        #region rep
        #region old
        internal void report_Kala2_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad a = new clsPublicFunction.sanad();
            user nCurrentUser = pCurrentUsers;
            // set_rrr takes the user by ref, so it can replace nCurrentUser. Both forms below
            // receive that value, not pCurrentUsers.
            if (!a.set_rrr(ref nCurrentUser, pESetrr, true, true, true)) return;

            var frm = new frm_report_Kal2(pESetrr, nCurrentUser);
            frm.ShowDialog();
            // Only an OK result opens the browse form. Any other result just reaches the Dispose
            // of frm further down.
            if (frm.DialogResult == DialogResult.OK)
            {
                string AzTarikh = frm.AzTarikh;
                string TaTarikh = frm.TaTarikh;
                List<decimal> ListCodeGorouhKala = frm.ListCodeGorouhKala;
                string NameGorouhKala = frm.NameGorouhKala;
                List<decimal> ListCodeKala = frm.ListCodeKala;
                string NameKala = frm.NameKala;
                int CodeAnbar = frm.CodeAnbar;
                string nameAnbar = frm.nameAnbar;

                long CodeHesab = frm.CodeHesab;
                string nameHesab = frm.nameHesab;

                string TitleLevelAfloat = frm.TitleLevelAfloat;
                string codeLevelAfloat = frm.codeLevelAfloat;
                ClsViewUCLevelKala ViewUCLevelKala = frm.ViewUCLevelKala;
                ClsViewUCWithLevelKala ViewUCWithLevelKala = frm.ViewUCWithLevelKala;

                // The arguments are positional, so their order must match the Browse_report_Kal2
                // constructor exactly.
                var fr= new Browse_report_Kal2(pESetrr, nCurrentUser, AzTarikh, TaTarikh, ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala,CodeAnbar,nameAnbar, CodeHesab , nameHesab, TitleLevelAfloat, codeLevelAfloat, ViewUCLevelKala, ViewUCWithLevelKala);
                fr.ShowDialog();
                fr.Dispose();
            }
            frm.Dispose();

        }
        #endregion


        internal void ListMojoudiCala2(EnSetrr ESetrr, user CurrentUser,bool CalAzAlarm, bool cancelRightPanelCall = false)
        {
            try
            {
                // The check runs on every call, so the chosen path can differ from one call to the
                // next.
                bool NewWay = (new clsPublicFunction.Common()).newChangesAvailable_ShouldRun();
                if (NewWay)
                {
                    // cancelRightPanelCall reaches only this path. The old path below never
                    // receives it.
                    ListMojoudiCala2_RightPanel(ESetrr, CurrentUser,CalAzAlarm, cancelRightPanelCall);
                }
                else
                {
                    ListMojoudiCala2_Old(ESetrr, CurrentUser,CalAzAlarm);
                }

            }
            catch (Exception ex)
            {
                // Exceptions from either path stop here and are shown to the user.
                new clsError().ShowError(ex, clsUTSanad.GetNameESetrr(ESetrr), unchecked((EnSetrr)(-1)));
            }
        }
        

        private void ListMojoudiCala2_Old(EnSetrr pESetrr, user pCurrentUsers, bool CalAzAlarm)
        {
            clsPublicFunction.sanad a = new clsPublicFunction.sanad();
            user nCurrentUser = pCurrentUsers;
            // Unlike report_Kala2_Old, the last flag is !CalAzAlarm, so alarm calls pass false
            // here.
            if (!a.set_rrr(ref nCurrentUser, pESetrr, true, true, !CalAzAlarm)) return;

            // These defaults reach frmList_Kal unchanged in the alarm case: empty strings and
            // lists, zero codes, WithLastPrice false and WithMojudiZero true.
            string AzTarikh = string.Empty;
            string TaTarikh = string.Empty;
            int CodeAnbar = 0;
            string nameAnbar = string.Empty;
            List<decimal> ListCodeGorouhKala = new List<decimal>();
            string NameGorouhKala = string.Empty;
            List<decimal> ListCodeKala = new List<decimal>();
            string NameKala = string.Empty;
            ClsViewUCLevelKala ViewUCLevelKala = new ClsViewUCLevelKala();
            ClsViewUCWithLevelKala ViewUCWithLevelKala = new ClsViewUCWithLevelKala();
            long CodeHesab = 0;
            string nameHesab = string.Empty;
            string TitleLevelAfloat = string.Empty;
            string codeLevelAfloat = string.Empty;

            var vLevelAfloat1 = new ViewLevelAfloat();
            var vLevelAfloat2 = new ViewLevelAfloat();
            var vLevelAfloat3 = new ViewLevelAfloat();
            string fromDate = string.Empty;
            bool WithLastPrice = false;
            bool WithMojudiZero = true;
            bool GetParam = false;
            // The filter dialog appears only when the call does not come from an alarm.
            if (!CalAzAlarm)
            {
                var frm = new frmListMojoudiCala(pESetrr, nCurrentUser);
                frm.ShowDialog();

                if (frm.DialogResult == DialogResult.OK)
                {
                    AzTarikh = frm.AzTarikh;
                    TaTarikh = frm.TaTarikh;
                    CodeAnbar = frm.CodeAnbar;
                    nameAnbar = frm.nameAnbar;
                    ListCodeGorouhKala = frm.ListCodeGorouhKala;
                    NameGorouhKala = frm.NameGorouhKala;
                    ListCodeKala = frm.ListCodeKala;
                    NameKala = frm.NameKala;
                    ViewUCLevelKala = frm.ViewUCLevelKala;
                    ViewUCWithLevelKala = frm.ViewUCWithLevelKala;
                    CodeHesab = frm.CodeHesab;
                    nameHesab = frm.nameHesab;
                    TitleLevelAfloat = frm.TitleLevelAfloat;
                    codeLevelAfloat = frm.codeLevelAfloat;
                    vLevelAfloat1 = frm.vLevelAfloat1;
                    vLevelAfloat2 = frm.vLevelAfloat2;
                    vLevelAfloat3 = frm.vLevelAfloat3;
                    WithLastPrice = frm.WithLastPrice;
                    WithMojudiZero = frm.WithMojudiZero;

                    // GetParam is set only on OK. If the dialog is cancelled it stays false and no
                    // list opens.
                    GetParam = true;
                }
                frm.Dispose();
            }
            else
            {
               // fromDate is filled only in the alarm path, using the calendar type from clsCnf.
               // The dialog path leaves it empty.
               fromDate= clsDBDateTime.pjts(Zalmerex.Utilities.clsCnf.___ECalendarType, true);
               GetParam = true;

            }
            if (GetParam)
            {
                // Both paths open the same list form. They differ only in the values that were
                // filled above.
                var frm = new frmList_Kal(pESetrr, nCurrentUser, AzTarikh, TaTarikh, CodeAnbar, nameAnbar, ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala, ViewUCLevelKala, ViewUCWithLevelKala, CodeHesab, nameHesab, TitleLevelAfloat, codeLevelAfloat, fromDate, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, WithLastPrice, WithMojudiZero);
                frm.ShowDialog();
                frm.Dispose();
            }

        }
        #endregion

    }
}
