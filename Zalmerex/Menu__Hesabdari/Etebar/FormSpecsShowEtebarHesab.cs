/*
 * Opens a BrowseShowEtebarHesab window when the options panel is accepted, and does not override
 * getFormSpecs. acceptButtonAction collapses the right panel only if it is expanded, disposes any
 * earlier window, then shows the new one.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zalmerex.Menu__Hesabdari.Etebar;

namespace Zalmerex.Menu__Hesabdari.Etebar
{
    class FormSpecsShowEtebarHesab : FormSpecsParent
    {
        public FormSpecsShowEtebarHesab(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            if (openingForm != null)
                openingForm.Dispose();

            // The list handed to the browse window is always empty here.
            List<decimal> list = new List<decimal>();
            openingForm = new BrowseShowEtebarHesab(ESetrr, CurrentUsers, list);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // DoEvents processes pending window messages before the method returns.
            Application.DoEvents();
        }
    }

}
