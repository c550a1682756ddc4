/*
 * Two methods follow the same pattern. Each passes the sanad permission check, shows a criteria
 * dialog, and only on OK opens a browse dialog with the chosen account and filter flags, then
 * disposes both forms. The first reads values straight from the dialog's controls, and the second
 * reads properties the dialog exposes.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    class ClsNewBedBes
    {
        void bedehBeshtarAzEtebar_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad pSanad = new clsPublicFunction.sanad();
            if (!pSanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            // mt starts as the current date and is passed to the dialog. After OK it is replaced
            // by whatever text the user left in txtDate.
            string mt = clsPublicUtilityVariable.cur_date, cs; decimal mn;
            frmNewBedBes frmNewBedBesV = new frmNewBedBes(pESetrr, pCurrentUsers, mt);

            frmNewBedBesV.ShowDialog();
            // This reads the same result that ShowDialog returned, through the form's DialogResult
            // property.
            if (frmNewBedBesV.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // clsMath.val_Decimal turns the account code text into the decimal the browse form
                // expects.
                mn = clsMath.val_Decimal(frmNewBedBesV.txtCodeHesab.Text);

                cs = frmNewBedBesV.lab_onvan_hesab.Text;

                mt = frmNewBedBesV.txtDate.Text;

                bool rbJustMoein = frmNewBedBesV.rbJustMoein.Checked;
                bool rbJustTafzel = frmNewBedBesV.rbJustTafzel.Checked;
                // The two radio-button states reach the browse form as separate boolean flags.
                Zalmerex.Menu__Hesabdari.Etebar.Browse_NewBedBes BrowseMandegarAzMandeV = new Zalmerex.Menu__Hesabdari.Etebar.Browse_NewBedBes(pESetrr, pCurrentUsers, mn, mt, rbJustMoein, rbJustTafzel);
                BrowseMandegarAzMandeV.ShowDialog();
                BrowseMandegarAzMandeV.Dispose();
            }
            frmNewBedBesV.Dispose();
        }

        void New_Bes_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad pSanad = new clsPublicFunction.sanad();
            if (!pSanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
               
            frm_New_Bes frm_New_BesV = new frm_New_Bes(pESetrr, pCurrentUsers);
            
            // The browse step runs only on OK, but the criteria form is still disposed afterwards
            // in every case.
            if (frm_New_BesV.ShowDialog()==System.Windows.Forms.DialogResult.OK)
            {
                Browse_New_Bes Browse_New_BesV = new Browse_New_Bes(pESetrr, pCurrentUsers,frm_New_BesV.CodeHesab,frm_New_BesV.JustMoein,frm_New_BesV.JustTafzel );
                Browse_New_BesV.ShowDialog();
                Browse_New_BesV.Dispose();
            }

            frm_New_BesV.Dispose();
        }
    }
}
