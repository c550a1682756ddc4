/*
 * Right-hand panel spec with no inputs of its own. On accept it collapses the right panel only
 * when it is not already minimized, replaces any earlier output window with the government tax
 * factor header browser for the current mode, sets it to normal state and shows it.
 */
using Zalmerex.Utilities;
using System.Windows.Forms;

namespace Zalmerex.Menu__Tax.F_TaxStuff
{
    public class FormSpecsGovTaxReport : FormSpecsParent
    {
        public FormSpecsGovTaxReport(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null)
                openingForm.Dispose();
            openingForm = new IxlaFen._Factor._Detial_.Form.Browse_ViewFactorHeaderGovTaxe(ESetrr, CurrentUsers, null);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // DoEvents lets queued window messages, such as painting of the new window, be
            // processed before the handler returns.
            Application.DoEvents();
        }

    }
}
