/*
 * Runs a report flow in two dialogs. It first passes a permission check through the sanad helper.
 * It then shows a criteria form seeded with an empty string and the current date. Only if the user
 * confirms does it open a browse form, built from the criteria form's chosen accounts, end date,
 * type list and three level settings. Both forms are disposed after use.
 */
using Zalmerex.Utilities;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    public class ClsBedBesLevelAfloat
    {
        void LiatBedBesLevel_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad pSanad = new clsPublicFunction.sanad();
            // If set_rrr returns false, the method exits before any form is created.
            if (!pSanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;

            frmGetKartLevelfloat frmGetKartLevelV = new frmGetKartLevelfloat(pESetrr, pCurrentUsers
                , ""
                , clsPublicUtilityVariable.cur_date);

            // Cancelling the criteria dialog skips the browse step but still reaches the Dispose
            // at the end.
            if (frmGetKartLevelV.ShowDialog() == DialogResult.OK)
            {
                BrowseBedBesLevelfloat BrowseBedBesLevelfloatV = new BrowseBedBesLevelfloat(pESetrr, pCurrentUsers
                    , frmGetKartLevelV.ListViewHesab
                    , frmGetKartLevelV.TaTarikh
                    , frmGetKartLevelV.EListBedBesType
                    , frmGetKartLevelV.UcLevelAfloat.ShowLevel1, frmGetKartLevelV.UcLevelAfloat.OnvanLevel1
                    , frmGetKartLevelV.UcLevelAfloat.ShowLevel2, frmGetKartLevelV.UcLevelAfloat.OnvanLevel2, frmGetKartLevelV.UcLevelAfloat.ShowLevel3, frmGetKartLevelV.UcLevelAfloat.OnvanLevel3
                    , frmGetKartLevelV.UcLevelAfloat.GetList(EnLevel.H, "")
                    , frmGetKartLevelV.UcLevelAfloat.GetList(EnLevel.T, "")
                    , frmGetKartLevelV.UcLevelAfloat.GetList(EnLevel.S, ""));

                BrowseBedBesLevelfloatV.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                BrowseBedBesLevelfloatV.Dispose();
            }

            frmGetKartLevelV.Dispose();
        }
    }
}
