/*
 * Opens Browse_ClienteleClubCustomer over the TFClienteleClubCustomerResult rows given at
 * construction. It exposes the browser's listSelectedTFphonebook through the public
 * ListTFTelDetails_Result field. That field is filled inside acceptButtonAction, so it is null
 * before that action first runs.
 */
using System.Collections.Generic;
using Zalmerex.UserControls;
using System.Windows.Forms;
using Zalmerex.ViewModel;
using Zalmerex.SyriLor.Menu__ClienteleClub;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__ClienteleClub
{
    public class FormSpecsClienteleClubCustomer : FormSpecsParent
    {
        public FormSpecsClienteleClubCustomer(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, List<TFClienteleClubCustomerResult> ListTFTelDetails)
            : base(pESetrr, pCurrentUsers)
        {
            this.ListTFTelDetails = ListTFTelDetails;
        }

        List<TFClienteleClubCustomerResult> ListTFTelDetails;
        public List<TFClienteleClubCustomerResult> ListTFTelDetails_Result;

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
            openingForm = new Browse_ClienteleClubCustomer(ESetrr, CurrentUsers, ListTFTelDetails);
            // The list is read right after the constructor returns and before the form is shown,
            // so the field holds whatever list reference the browser exposes at that point.
            ListTFTelDetails_Result = (openingForm as Browse_ClienteleClubCustomer).listSelectedTFphonebook;

            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);

            Application.DoEvents();
        }
    }
}
