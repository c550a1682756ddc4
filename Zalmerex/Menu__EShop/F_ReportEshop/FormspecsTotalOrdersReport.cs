/*
 * Specification form that, on accept, follows the same panel-collapse, dispose and show sequence
 * as its siblings, but opens a BrowseTotalOrdersReport.
 */
using System.Windows.Forms;

using Zalmerex.Utilities; using Zalmerex.ViewModel; using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__EShop.F_ReportEshop
{
	public class FormspecsTotalOrdersReport : FormSpecsParent
	{
		public FormspecsTotalOrdersReport(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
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

            // Each accept passes the same fixed arguments: two empty strings, EnStatusApproved.همه
            // and decimal.Zero; nothing typed into this form reaches the report.
            openingForm = new BrowseTotalOrdersReport(this.ESetrr, this.CurrentUsers, "", "", EnStatusApproved.همه, decimal.Zero);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            // showOutputWindow runs only after openingForm is assigned, sized and set to Normal.
            showOutputWindow(this.ESetrr);

            Application.DoEvents();
        }
    }
}
