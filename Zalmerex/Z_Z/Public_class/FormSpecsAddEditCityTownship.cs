/*
 * Opens a new frmAddEditCityTownships form when the accept action runs: it collapses the main
 * form's right panel if it is expanded, replaces any earlier openingForm, and passes the new form
 * to showOutputWindow.
 */
using Zalmerex;
using Zalmerex.Utilities;
using Zalmerex.Z_Z.Public_class;
using System.Windows.Forms;

namespace Zalmerex.Z_Z.Public_class
{
    /// <summary>
    /// کلاس مشخصات شهر و شهرستان
    /// </summary>
    class FormSpecsAddEditCityTownship : FormSpecsParent
    {
        public FormSpecsAddEditCityTownship(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        /// <summary>
        /// تخصیص مشخصات عملیات جامع
        /// </summary>
        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            // Disposing the previous form before reassigning means openingForm holds only one live
            // instance.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            openingForm = new frmAddEditCityTownships(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // Lets queued window messages, such as painting, run before this method returns.
            Application.DoEvents();  
        }
    }
}
