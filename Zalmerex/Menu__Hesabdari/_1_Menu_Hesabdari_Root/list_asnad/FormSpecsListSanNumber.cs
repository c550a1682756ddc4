/*
 * Opens BrowselistSanNumber from the accept button. It passes a document type that starts as
 * EnSanadType.All and a description text field, and hands the browse form a preselection list
 * through SanadSelected.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.list_asnad
{
    class FormSpecsListSanNumber : FormSpecsParent
    {
        public FormSpecsListSanNumber(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        List<viewSanNumber> ListVSanNumberSelected = null;
        EnSanadType ESanadType = EnSanadType.All;
        string SharhSanadTxt = "";

        public override void acceptButtonAction()
        {
            // The panel action runs only when the panel is not already minimized.
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            // Disposing the old form first keeps only the latest browse window referenced by
            // openingForm.
            if (openingForm != null)
                openingForm.Dispose();

            openingForm = new BrowselistSanNumber(ESetrr, CurrentUsers, ESanadType, SharhSanadTxt);

            ((BrowselistSanNumber)openingForm).SanadSelected = ListViewSanNumberSelected;

            openingForm.SetSizeBasedOnParent(true);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // Application.DoEvents processes pending window messages, such as painting the newly
            // shown form, before this handler returns.
            Application.DoEvents();
        }

        List<viewSanNumber> ListViewSanNumberSelected = null;
    }
}
