/*
 * Right-hand panel spec with no inputs of its own. On accept it collapses the right panel unless
 * it is minimized, disposes the previous output form, opens the form for the current mode that
 * sets item codes against tax stuff IDs, and shows it.
 */
using Zalmerex.Utilities;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Zalmerex.Menu__Tax.F_TaxStuff
{
    public class FormSpecsSetCodeCalaForTaxStuffID : FormSpecsParent
    {
        public FormSpecsSetCodeCalaForTaxStuffID(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // Disposing first means a second accept does not leave the earlier window open
            // alongside the new one.
            if (openingForm != null)
                openingForm.Dispose();
            openingForm = new Menu__Modiriyati.F_TaxStuff.frm_SetCodeCalaForTaxStuffID(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            Application.DoEvents();
        }
    }
}
