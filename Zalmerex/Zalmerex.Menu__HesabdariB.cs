/*
 * Two menu actions open trial-balance reports for floating levels, each behind the same
 * `objSanad.set_rrr` check that must pass first. The first action gets an account, an end date and
 * three level ID lists from a picker dialog. It then passes them to a browse form. The second
 * action can take its report filters from its arguments, or replace them with the values from a
 * filter dialog. Every dialog is shown modally and disposed explicitly after its values have been
 * read.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Data.Linq;
using Zalmerex.ViewModel;
using Zalmerex.UserControls;

namespace Zalmerex
{
    //و تراز آزمایشی بابهای شناور
    internal class ClsMandehLevel1Afloat
    {
        /// <summary>
        /// Shows the browse form only when the picker dialog closes with OK; any other result ends
        /// the method without a report.
        /// </summary>
        private void MandehLevel1Afloat_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad objSanad = new clsPublicFunction.sanad();
            // `pCurrentUsers` is passed by ref, so this call can replace the user object that the
            // dialogs below receive; a false result stops before any form opens.
            if (!objSanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;

            frmGetKartLevelfloat objfrmGetKart = new frmGetKartLevelfloat(pESetrr, pCurrentUsers, "", clsPublicUtilityVariable.cur_date);
            if (objfrmGetKart.ShowDialog() == DialogResult.OK)
            {
                // Reads the chosen account code, title, end date and three level ID lists from the
                // picker before the report form is built.
                Menu__Hesabdari.ReportLevelAfloat.Browse_MandehLevel1Afloat frm1 = new Menu__Hesabdari.ReportLevelAfloat.Browse_MandehLevel1Afloat(pESetrr, pCurrentUsers, objfrmGetKart.CodeHesab, objfrmGetKart.onvanHesab, objfrmGetKart.TaTarikh, objfrmGetKart.ListIDLevel1, objfrmGetKart.ListIDLevel2, objfrmGetKart.ListIDLevel3);
                frm1.ShowDialog();
                // A form shown with ShowDialog is hidden, not disposed, when it closes, so it is
                // released here.
                frm1.Dispose();
            }
        }


    }






    //تراز آزمایشی فایل شناور 
    internal class ClsReportMandehLevelAfloat
    {
        /// <summary>
        /// The filter arguments act as defaults that the filter dialog can overwrite, so a caller
        /// can skip the dialog by passing false for `showFrmGet` with every filter already filled.
        /// </summary>
        private void ReportMandehLevelAfloat(EnSetrr pESetrr, user
            pCurrentUsers, bool showFrmGet, List<viewhesab> ListViewHesab,
            string AzTarikh, string TaTarikh, int AzSanad, int TaSanad, Fennotro8LevelAfloat UcLevelAfloat,
            EnMandehLevelfloat EMandehLevelfloat,
            int Tafloat_l1, int Tafloat_l2, int Tafloat_l3,
            bool searchLevel1ToCol1, bool searchLevel1ToCol2, bool searchLevel1ToCol3,
            bool searchLevel2ToCol1, bool searchLevel2ToCol2, bool searchLevel2ToCol3,
            bool searchLevel3ToCol1, bool searchLevel3ToCol2, bool searchLevel3ToCol3,
            bool withCodeHesab, bool withLevel1, bool withLevel2, bool withLevel3)
        {
            clsPublicFunction.sanad objSanad = new clsPublicFunction.sanad();
            if (!objSanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;


            bool res = true;
            if (showFrmGet)
            {
                frmReportMandehLevelfloat frm2 = new frmReportMandehLevelfloat(pESetrr, pCurrentUsers);
                // `res` doubles as the gate for the browse form below; cancelling the dialog
                // leaves the arguments untouched but suppresses the report.
                res = frm2.ShowDialog() == DialogResult.OK;
                // Every filter is copied from the dialog only on OK, so a cancelled dialog cannot
                // leave a half-updated mix of values.
                if (res)
                {
                    ListViewHesab = frm2.ListViewHesab;
                    AzTarikh = frm2.AzTarikh;
                    TaTarikh = frm2.TaTarikh;
                    AzSanad = frm2.AzSanad;
                    TaSanad = frm2.TaSanad;
                    UcLevelAfloat = frm2.UcLevelAfloat;
                    EMandehLevelfloat = frm2.EMandehLevelfloat;
                    Tafloat_l1 = frm2.Tafloat_l1;
                    Tafloat_l2 = frm2.Tafloat_l2;
                    Tafloat_l3 = frm2.Tafloat_l3;

                    searchLevel1ToCol1 = frm2.searchLevel1ToCol1;
                    searchLevel1ToCol2 = frm2.searchLevel1ToCol2;
                    searchLevel1ToCol3 = frm2.searchLevel1ToCol3;

                    searchLevel2ToCol1 = frm2.searchLevel2ToCol1;
                    searchLevel2ToCol2 = frm2.searchLevel2ToCol2;
                    searchLevel2ToCol3 = frm2.searchLevel2ToCol3;
                    
                    searchLevel3ToCol1 = frm2.searchLevel3ToCol1;
                    searchLevel3ToCol2 = frm2.searchLevel3ToCol2;
                    searchLevel3ToCol3 = frm2.searchLevel3ToCol3;


                    withCodeHesab = frm2.withCodeHesab;
                    withLevel1 = frm2.withLevel1;
                    withLevel2 = frm2.withLevel2;
                    withLevel3 = frm2.withLevel3;



                }
                // Disposed only after all of its properties have been copied, whichever button
                // closed it.
                frm2.Dispose();
            }

            // When no dialog was shown, `res` is still true, so the report opens with the caller's
            // arguments as given.
            if (res)
            {
                BrowseReportMandehLevelAfloat frm1 = new BrowseReportMandehLevelAfloat(pESetrr, pCurrentUsers,
                    ListViewHesab, AzTarikh, TaTarikh, AzSanad, TaSanad, UcLevelAfloat, EMandehLevelfloat,
                    Tafloat_l1, Tafloat_l2, Tafloat_l3,
                    searchLevel1ToCol1, searchLevel1ToCol2, searchLevel1ToCol3,
                    searchLevel2ToCol1, searchLevel2ToCol2, searchLevel2ToCol3,
                    searchLevel3ToCol1, searchLevel3ToCol2, searchLevel3ToCol3,withCodeHesab,
                    withLevel1,withLevel2,withLevel3);

                frm1.ShowDialog();
                // Released explicitly for the same reason as the picker dialog, since a form shown
                // with ShowDialog is only hidden on close.
                frm1.Dispose();

            }
        }

    }



   
}
