/*
 * Opens a browse form with a fixed title when the panel's accept action runs. It first collapses
 * the right panel if it is expanded and disposes any form opened earlier. It then builds
 * Browse_ListFactorModatDar with the current user and setting, sizes it without reference to its
 * parent, and shows it.
 */
using Zalmerex.UserControls;
using System.Windows.Forms;
using UtilitiesMessage = Zalmerex.Utilities.UtilitiesMessage;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush
{
    namespace _1_Root
    {
        public class FormSpecsChecklistFactorGozashte : FormSpecsParent
        {
            public FormSpecsChecklistFactorGozashte(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
                : base(pESetrr, pCurrentUsers)
            {
            }

            #region acceptButtonAction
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
                openingForm = new Browse_ListFactorModatDar(
                   "ليست فاکتورهاي مدت گذشته",
                   1,
                   0,
                   "",
                   "",
                   null,
                   "",
                   "",
                   CurrentUsers,
                   ESetrr);
                openingForm.SetSizeBasedOnParent(false);
                openingForm.WindowState = FormWindowState.Normal;
                showOutputWindow(ESetrr);
                // DoEvents lets queued window messages, such as painting the newly shown form, be
                // handled before control returns.
                Application.DoEvents();
            }
            #endregion
        }
    }
}
