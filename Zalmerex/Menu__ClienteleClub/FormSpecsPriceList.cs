/*
 * Opens Browse_PriceList and stores the browser's PriceList, a pricelist value, in a private field
 * named clienteleClubGroup, setting result to true on each run. Before that it calls the right
 * panel's expansionButtonAction(true) unless isMinimized is true, and it disposes the previously
 * opened form.
 */
using Zalmerex.UserControls;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__ClienteleClub;
using Zalmerex.Menu__ClienteleClub.F_SettingClienteleClub;
using Zalmerex.ViewModel;

namespace Zalmerex.Menu__ClienteleClub
{
    class FormSpecsPriceList : FormSpecsParent
    {
        public FormSpecsPriceList(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        private pricelist clienteleClubGroup;
        private bool result;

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
            openingForm = new Browse_PriceList(ESetrr, CurrentUsers);
            // The as cast targets the Browse_PriceList created on the line above, and the property
            // is read before the form is shown.
            clienteleClubGroup = (openingForm as Browse_PriceList).PriceList;
            result = true;
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);

            Application.DoEvents();
        }
    }
}
