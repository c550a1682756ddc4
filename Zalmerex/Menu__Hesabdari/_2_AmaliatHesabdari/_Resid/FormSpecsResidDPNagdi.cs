/*
 * On accept, shows frmResidDPNagdi as the output window. It is built from ESetrr, the current
 * user, numberRisid and ETypeResid, after the form this object opened before is disposed.
 */
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Hesabdari._2_AmaliatHesabdari._Resid
{
    class FormSpecsResidDPNagdi:FormSpecsParent
    {
        public FormSpecsResidDPNagdi(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

         #region Fields
        long numberRisid;
        EnTypeResid ETypeResid;
        #endregion

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            // Disposing the earlier form keeps one output window per object, because the field is
            // overwritten by the next line.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            openingForm = new frmResidDPNagdi(ESetrr, CurrentUsers,numberRisid,ETypeResid);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;


            showOutputWindow(ESetrr);

            // Pumps pending window messages so the newly shown form is drawn before the handler
            // ends.
            System.Windows.Forms.Application.DoEvents();
        }
    }
}
