/*
 * Handles this entry's accept action by collapsing the right panel if it is not minimized,
 * replacing any earlier form with a new one sized from its parent, and showing it through the base
 * class.
 */
using System.Windows.Forms;

namespace Zalmerex.Menu__Modiriyati.Tanzime
{
    public class FormSpecsTanzimeMoshakhasatBarname : FormSpecsParent
    {
        public FormSpecsTanzimeMoshakhasatBarname(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (Program.MainForm.clsNewRightPanelObject.isMinimized == false)
            { Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true); }
 
            // Disposes the previous form before replacing it.
            if (openingForm != null)
            { openingForm.Dispose(); }

            openingForm = new frmTanzimeMoshakhasatBarname(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);

            // Processes pending window messages before returning.
            Application.DoEvents();
        }

       
    }
}
