/*
 * Routes a request for the Traz report to one of two flows, chosen by the result of
 * Common().newChangesAvailable_ShouldRun(). The right-panel flow builds a FormSpecsTaraz from the
 * given filter values. Unless the call came from the main menu, it then registers that object in
 * the main form's right panel. The old flow can gather the filters again in a modal frmGetTraz
 * dialog, then shows Browse_Traz modally. Every filter parameter passes unchanged to whichever
 * flow runs.
 */
using System;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using static Zalmerex.clsPublicFunction;

namespace Zalmerex.Menu__Hesabdari._3_Menu_Taraz
{
    class ClsTraz
    {
        /// <summary>
        /// Every argument is forwarded as is, so defaults of zero, empty string and false reach the
        /// chosen flow unchanged. The flag is read anew on each call, so the path can differ
        /// between calls.
        /// </summary>
        internal void Traz_2_4(EnSetrr pESetrr, user pCurrentUsers, decimal CodeHesab = 0, string nameHesab = "", Int64 AsSanad = 0, Int64 TaSanad = 0, string AzTarikh = "", string TaTarikh = "", decimal AzCode = 0, decimal TaCode = 0, bool ShowLevel1 = false, bool ShowLevel2 = false, bool ShowLevel3 = false, string TitleLevelAfloat = "", string codeExp = "", bool showFrmGet = true, decimal MandeKam = 0, decimal MandeBish = 0, bool JustBedeh = false, bool JustBestan = false, bool WithOutGardesh_0 = false, bool WithOutMandeh_0 = false)
        {
            bool shouldrun = new Common().newChangesAvailable_ShouldRun();

            if (shouldrun)
            {
                this.Traz_2_4_RightPanel(pESetrr,
                    pCurrentUsers,
                    CodeHesab,
                    nameHesab,
                    AsSanad,
                    TaSanad,
                    AzTarikh,
                    TaTarikh,
                    AzCode,
                    TaCode,
                    ShowLevel1,
                    ShowLevel2,
                    ShowLevel3,
                    TitleLevelAfloat,
                    codeExp,
                    showFrmGet,
                    MandeKam,
                    MandeBish,
                    JustBedeh,
                    JustBestan,
                    WithOutGardesh_0,
                    WithOutMandeh_0);
            }
            else {
                this.Traz_2_4_Old(
                    pESetrr,
                    pCurrentUsers,
                    CodeHesab,
                    nameHesab,
                    AsSanad,
                    TaSanad,
                    AzTarikh,
                    TaTarikh,
                    AzCode,
                    TaCode,
                    ShowLevel1,
                    ShowLevel2,
                    ShowLevel3,
                    TitleLevelAfloat,
                    codeExp,
                    showFrmGet,
                    MandeKam,
                    MandeBish,
                    JustBedeh,
                    JustBestan,
                    WithOutGardesh_0,
                    WithOutMandeh_0);
            }
        }


        /// <summary>
        /// Builds the settings panel object from the filter values; the main form later identifies
        /// it by its ESetrrAndCount.
        /// </summary>
        private void Traz_2_4_RightPanel(EnSetrr pESetrr, user pCurrentUsers, decimal CodeHesab = 0, string nameHesab = "", Int64 AsSanad = 0, Int64 TaSanad = 0, string AzTarikh = "", string TaTarikh = "", decimal AzCode = 0, decimal TaCode = 0, bool ShowLevel1 = false, bool ShowLevel2 = false, bool ShowLevel3 = false, string TitleLevelAfloat = "", string codeExp = "", bool showFrmGet = true, decimal MandeKam = 0, decimal MandeBish = 0, bool JustBedeh = false, bool JustBestan = false, bool WithOutGardesh_0 = false, bool WithOutMandeh_0 = false)
        {
            FormSpecsTaraz f = new FormSpecsTaraz(pESetrr, pCurrentUsers, CodeHesab, nameHesab, AsSanad, TaSanad, AzTarikh, TaTarikh,
                   AzCode, TaCode, ShowLevel1, ShowLevel2, ShowLevel3, TitleLevelAfloat, codeExp,
                   showFrmGet, MandeKam, MandeBish, JustBedeh, JustBestan, WithOutGardesh_0, WithOutMandeh_0);

            // When formCalledFromMainMenu is true, this method places nothing. Otherwise
            // checkPreviousForm is looked up with the same key first, and its result is passed to
            // addFormSpecsToRightPanel together with the key and pESetrr.
            if (Program.MainForm.formCalledFromMainMenu == false)
            {
                Fennotro9Form previousForm = Program.MainForm.checkPreviousForm(f.ESetrrAndCount);
                Program.MainForm.addFormSpecsToRightPanel(f.ESetrrAndCount, pESetrr, previousForm);
            }
        }

        /// <summary>
        /// The gate check, the optional filter dialog and the report dialog run in sequence, and
        /// each dialog blocks until it is closed.
        /// </summary>
        internal void Traz_2_4_Old(EnSetrr pESetrr, user pCurrentUsers, decimal CodeHesab = 0, string nameHesab = "", Int64 AsSanad = 0, Int64 TaSanad = 0, string AzTarikh = "", string TaTarikh = "", decimal AzCode = 0, decimal TaCode = 0, bool ShowLevel1 = false, bool ShowLevel2 = false, bool ShowLevel3 = false, string TitleLevelAfloat = "", string codeExp = "", bool showFrmGet = true, decimal MandeKam = 0, decimal MandeBish = 0, bool JustBedeh = false, bool JustBestan = false, bool WithOutGardesh_0 = false, bool WithOutMandeh_0 = false)
        {
            clsPublicFunction.sanad sh = new clsPublicFunction.sanad();
            // pCurrentUsers is passed by ref, so set_rrr may replace the user object used by the
            // rest of this method. A false result ends the flow before any dialog opens.
            if (!sh.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;

            bool isGood = true;
            // With showFrmGet false, the caller's argument values are used directly as the report
            // filters.
            if (showFrmGet)
            {
                frmGetTraz frmGet = new frmGetTraz(pESetrr, pCurrentUsers);
                if (frmGet.ShowDialog() == DialogResult.OK)
                {
                    // On OK, every filter is overwritten from the dialog, including values the
                    // caller supplied. codeExp takes the dialog's codeLevelAfloat, and TaCode and
                    // AzCode are cast to decimal.
                    AsSanad = frmGet.AsSanad;
                    TaSanad = frmGet.TaSanad;
                    AzTarikh = frmGet.AzTarikh;
                    TaTarikh = frmGet.TaTarikh;
                    CodeHesab = frmGet.CodeHesab;
                    nameHesab = frmGet.nameHesab;
                    TitleLevelAfloat = frmGet.TitleLevelAfloat;
                    codeExp = frmGet.codeLevelAfloat;
                    TaCode = (decimal)frmGet.TaCode;
                    AzCode = (decimal)frmGet.AzCode;
                    MandeKam = frmGet.MandeKam;
                    MandeBish = frmGet.MandeBish;
                    JustBedeh = frmGet.JustBedeh;
                    JustBestan = frmGet.JustBestan;
                    WithOutGardesh_0 = frmGet.WithOutGardesh_0;
                    WithOutMandeh_0 = frmGet.WithOutMandeh_0;
                    ShowLevel1 = frmGet.ShowLevel1;
                    ShowLevel2 = frmGet.ShowLevel2;
                    ShowLevel3 = frmGet.ShowLevel3;
                }
                else isGood = false;
                // The dialog is disposed on both outcomes. A cancel leaves isGood false, so no
                // report opens.
                frmGet.Dispose();
            }

            // The report opens only when the filter dialog was accepted or skipped and pESetrr
            // does not convert to -1.
            if (isGood && ((int)pESetrr != -1))
            {
                // The argument order here differs from this method's own signature: dates come
                // before the account, and TaCode precedes AzCode. Any edit must follow
                // Browse_Traz's parameter list, not the order above.
                Browse_Traz frmTraz = new Browse_Traz(pESetrr, pCurrentUsers, AsSanad, TaSanad, AzTarikh, TaTarikh,
                    CodeHesab, nameHesab,
                    ShowLevel1, ShowLevel2, ShowLevel3, TitleLevelAfloat, codeExp,
                    TaCode, AzCode, MandeKam, MandeBish, JustBedeh, JustBestan, WithOutGardesh_0, WithOutMandeh_0);
                // ShowDialog blocks until the report window closes; the form is disposed right
                // after.
                frmTraz.ShowDialog();
                frmTraz.Dispose();
            }
        }
    }
}
