/*
 * Opens frmAddOldCustomerToClub for the telID fixed at construction. acceptButtonAction handles
 * the right panel and disposes the previous form. It then creates the new form, applies
 * SetSizeBasedOnParent(false), leaves it in Normal window state and passes ESetrr to
 * showOutputWindow.
 */
using Zalmerex.UserControls;
using System.Windows.Forms;
using Zalmerex.ViewModel;
using Zalmerex.SyriLor.Menu__ClienteleClub;

namespace Zalmerex.Menu__ClienteleClub
{
    class FormSpecsAddOldCustomerToClub : FormSpecsParent
    {
        public FormSpecsAddOldCustomerToClub(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, long telID)
            : base(pESetrr, pCurrentUsers)
        {
            this.telID = telID;
        }

        /// <summary>
        /// This field is private and assigned only in the constructor, so repeated accept actions
        /// open forms for the same telID.
        /// </summary>
        private long telID;

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            // telID is the one the caller gave the constructor.
            openingForm = new frmAddOldCustomerToClub(telID, ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);

            Application.DoEvents();
        }
    }
}
