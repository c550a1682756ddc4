/*
 * Opens the frmResidDPChek output window for the current ESetrr and user when accept is pressed.
 * numberRisid and ETypeResid go to that window's constructor, and any window this object opened
 * earlier is replaced.
 */
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__Hesabdari._2_AmaliatHesabdari._Resid;

namespace Zalmerex.Menu__Hesabdari._2_AmaliatHesabdari._Resid
{
    public class FormSpecsResidDPChek : FormSpecsParent
    {
        public FormSpecsResidDPChek(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }



        #region Fields
        long numberRisid;
        EnTypeResid ETypeResid;
        #endregion

        public override void acceptButtonAction()
        {
            // An expanded right-hand panel is collapsed first so the output window gets the space.
            // A panel that is already minimized is left alone.
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            openingForm = new frmResidDPChek(ESetrr, CurrentUsers, numberRisid, ETypeResid);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;


            showOutputWindow(ESetrr);

            // Lets Windows Forms process queued messages so the new window can paint before
            // control returns.
            System.Windows.Forms.Application.DoEvents();
        }
    }
}
