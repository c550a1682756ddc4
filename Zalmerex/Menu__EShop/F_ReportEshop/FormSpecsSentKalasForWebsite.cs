/*
 * Specification form whose accept action collapses the main form's right panel when it is not
 * minimized, disposes any earlier output form, and opens a fresh BrowseSentKalasForWebsite built
 * from the same ESetrr and user through the inherited showOutputWindow.
 */
using System.Windows.Forms;

using Zalmerex.Utilities; using Zalmerex.ViewModel; using Zalmerex.DataBaseControlers;



namespace Zalmerex.Menu__EShop.F_ReportEshop
{
	public class FormSpecsSentKalasForWebsite : FormSpecsParent
	{
		public FormSpecsSentKalasForWebsite(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
		    : base(pESetrr, pCurrentUsers)
		{
		}

		public override void acceptButtonAction()
		{
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            // Disposing before reassigning frees the previous window, so repeated accepts do not
            // leave old forms open.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            openingForm = new BrowseSentKalasForWebsite(this.ESetrr,this.CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(this.ESetrr);

            // Pumps pending window messages so the new form paints before the handler returns.
            Application.DoEvents();
        }
    }
}
