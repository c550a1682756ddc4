/*
 * Opens the currency unit browser on accept, following the same order as the other form spec:
 * adjust the right panel, dispose the old form, then create, size and show a new one; only the
 * form type differs, Browse_CurrencyUnit from the Menu__Warehouse namespace.
 */
using Zalmerex.Utilities;
using System.Windows.Forms;
namespace Zalmerex.Menu__Tax.F_CurrencyUnit
{
    public class FormSpecsCurrencyUnit : FormSpecsParent
    {
        public FormSpecsCurrencyUnit(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            // Runs only when the panel is not minimized; an already minimized panel is left
            // unchanged.
            if (Program.MainForm.clsNewRightPanelObject.isMinimized == false)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            openingForm = new Menu__Warehouse.F_CurrencyUnit.Browse_CurrencyUnit(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // Pumps pending window messages so the newly shown form is processed before the
            // handler returns.
            Application.DoEvents();
        }
    }
}
