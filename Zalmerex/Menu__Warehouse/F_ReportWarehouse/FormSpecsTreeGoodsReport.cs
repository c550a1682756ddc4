/*
 * Opens the tree goods report. acceptButtonAction disposes any open report window, creates a
 * BrowseTreeGoodsReport for the user and report kind, and shows it in normal state.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Windows.Forms;
using System.Resources;

namespace Zalmerex.Menu__Warehouse.F_ReportWarehouse
{
    public class FormSpecsTreeGoodsReport : FormSpecsParent
    {
        public FormSpecsTreeGoodsReport(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region override methods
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
            openingForm = new BrowseTreeGoodsReport(CurrentUsers, this.ESetrr);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // Application.DoEvents processes pending window messages so the new window can paint
            // before the handler returns.
            Application.DoEvents();
        }
        #endregion
    }

}
