/*
 * Opens the cheque-book list window without asking for any input. acceptButtonAction collapses the
 * right panel if it is open and disposes any window from an earlier accept. It then creates a
 * BrowseListDasteChek and shows it through showOutputWindow with the current ESetrr.
 */
using Zalmerex.Utilities;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.DasteChek
{
    public class FormSpecsListDasteChek : FormSpecsParent
    {
        public FormSpecsListDasteChek(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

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
            clsString clsString = new clsString();
            string dateTemp = clsUtDateTime.GetCurrPersianDate(clsCnf.___ECalendarType);
            List<decimal> temp_List_decimal = new List<decimal>();

            // An empty code list is passed here, whereas the bank form passes a list holding one
            // bank code.
            openingForm = new BrowseListDasteChek(temp_List_decimal, ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // DoEvents lets pending window messages run right after the window is shown.
            Application.DoEvents();
        }
    }
}
