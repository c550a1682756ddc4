/*
 * Opens the output browse window when the panel's accept button is pressed: if the right panel is
 * not minimized it first calls its expansion action, then it disposes any earlier output form and
 * builds, sizes and shows a new one.
 */
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.GozareshSeriallha
{
    public class FormSpecsGozareshSeriallha : FormSpecsParent
    {
        public FormSpecsGozareshSeriallha(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region Methods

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

            openingForm = new Browse_GozareshSeriallha(ESetrr, CurrentUsers);

            openingForm.SetSizeBasedOnParent(false);

            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);

            // Lets pending window messages run so the new window can paint before control returns.
            Application.DoEvents();
        }

        #endregion Methods
    }
}
