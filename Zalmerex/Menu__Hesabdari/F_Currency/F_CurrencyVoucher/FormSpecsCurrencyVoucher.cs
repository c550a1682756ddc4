/*
 * Opens a currency voucher window in view state when accepted. Before that it collapses the main
 * form's right panel if it is expanded, and it replaces any window this object opened earlier.
 */
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.F_Currency.F_CurrencyVoucher
{
    public class FormSpecsCurrencyVoucher : FormSpecsParent
    {
        public FormSpecsCurrencyVoucher(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        /// <summary>
        /// سند ارزی ای که باز می شود (صفر: سند تازه) و ردیفی که مکان نما روی آن می ایستد.
        /// </summary>
        decimal VoucherNumber;
        int GoToRowNumber = 1;

		public override void acceptButtonAction()
		{
			if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
			{
				Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
			}
            // The earlier window is disposed before the field is reassigned, so each object keeps
            // only one live voucher window.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            openingForm = new frmCurrencyVoucher(ESetrr, CurrentUsers, VoucherNumber, GoToRowNumber, EnStateFrmSanad.Viwe, "", "", true);
			openingForm.SetSizeBasedOnParent(false);
			openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;
			showOutputWindow(ESetrr);
			// Lets pending window messages, such as painting the newly shown form, run before
			// returning.
			Application.DoEvents();
		}
    }
}
