/*
 * Opens the print settings form. The job number is first turned into an EN_Factor by
 * clsUTCommon.GetEnFactorSetrr. That value then goes to frmPrintSetting with the user, the job
 * number, EnTypeUseNFactor.آخرین and kh_For.
 */
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex.Menu4__Emkanat.SMS.Seting_Sms
{
    public class FormSpecsPrintSetting : FormSpecsParent
    {
        public FormSpecsPrintSetting(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        private readonly int kh_For;

        #region Overrides of FormSpecsParent

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            if (openingForm != null) openingForm.Dispose();
            clsUTCommon objUTCommon = new clsUTCommon();
            // The factor is derived again from ESetrr on every accept, so the panel keeps no
            // factor state between clicks.
            EN_Factor enFactorSetrr = objUTCommon.GetEnFactorSetrr(ESetrr);
            openingForm = new frmPrintSetting(enFactorSetrr, CurrentUsers, ESetrr, EnTypeUseNFactor.آخرین, kh_For);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            Application.DoEvents();
        }

        #endregion
    }
}
