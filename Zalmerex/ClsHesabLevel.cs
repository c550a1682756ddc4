/*
 * Runs the account-level report flow. sanad.set_rrr checks the user first, and a busy message is
 * shown while the criteria form is built. If the user confirms that form, its chosen codes, level
 * IDs, titles, show flags and IsLastLevel are passed into BrowseHesabLevel, which is shown
 * modally. An exception inside the try closes the busy message and is reported through clsError,
 * together with the name of the EnSetrr.
 */
using System;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using static Zalmerex.clsPublicFunction;

// ReSharper disable once CheckNamespace
namespace Zalmerex
{
    class ClsHesabLevel
    {
        #region "HesabLevel"
        // ReSharper disable once UnusedMember.Local
        void HesabLevel_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad sa = new clsPublicFunction.sanad();
            // The user is passed by ref, so the rest of the method uses whatever set_rrr leaves in
            // pCurrentUsers; a false result ends the method before any window appears.
            if (!sa.set_rrr(ref pCurrentUsers, pESetrr)) return;

            clsShowMessage objClsShowMessage = new clsShowMessage();
            frmMessage frmMessage = objClsShowMessage.ShowWaitForBusy(null, pESetrr: pESetrr);
            try
            {
                frmGetHesabLevel frm = new frmGetHesabLevel(pESetrr, pCurrentUsers);
                // The busy message is closed as soon as the criteria form is constructed and
                // before it is shown, so it covers only the construction.
                objClsShowMessage.CloseWaitForBusy(frmMessage);

                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    BrowseHesabLevel objBrowseHeasbLevel = new BrowseHesabLevel(pESetrr
                        , pCurrentUsers
                        , frm.ListCodeHesab
                        , frm.ListIDLevel1, frm.ListIDLevel2, frm.ListIDLevel3
                        , frm.ShowLevel1, frm.OnvanLevel1
                        , frm.ShowLevel2, frm.OnvanLevel2
                        , frm.ShowLevel3, frm.OnvanLevel3
                        , frm.IsLastLevel);
                    objBrowseHeasbLevel.ShowDialog();
                    objBrowseHeasbLevel.Dispose();
                }
                frm.Dispose();
            }
            catch (Exception ex)
            {
                // This close matters when the criteria form's constructor throws, because the
                // close above is then never reached.
                objClsShowMessage.CloseWaitForBusy(frmMessage);
                clsError objClsError = new clsError();
                objClsError.ShowError(ex, Zalmerex.Utilities.clsUTSanad.GetNameESetrr(pESetrr), pESetrr);
            }
        }
        #endregion
    }
}
