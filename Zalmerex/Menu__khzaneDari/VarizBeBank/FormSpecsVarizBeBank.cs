/*
 * Defines two FormSpecsParent subclasses. Each overrides acceptButtonAction to build a new window,
 * store it in the shared openingForm field and pass control to showOutputWindow. Each first calls
 * the right panel's expansionButtonAction(true) unless the panel is minimized. Each also disposes
 * any earlier openingForm before replacing it. The report variant also reads a date range from
 * clsDBRoozHeader before it builds its browse form.
 */
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__khzaneDari.VarizBeBank
{
    public class FormSpecsReportVarizBeBank : FormSpecsParent
    {
        public FormSpecsReportVarizBeBank(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }


        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // The previous form is disposed before the field is overwritten, so it is released and
            // not just dropped.
            if (openingForm != null) openingForm.Dispose();

            int codeHesabBank = 0;
            int LInkCode = 0;
            string sMinDate = string.Empty, sMaxDate = string.Empty;

            clsDBRoozHeader clsDBRoozHeaderAry = new clsDBRoozHeader();
            // GetMinMaxDate fills both strings through out parameters, replacing their empty start
            // values.
            clsDBRoozHeaderAry.GetMinMaxDate(out sMinDate, out sMaxDate);

            codeHesabBank = 0;
            LInkCode = 0;

            // Both codes go in as 0, together with the date range read above.
            openingForm = new BrowseReportVarizBeBank(ESetrr, CurrentUsers, codeHesabBank, LInkCode, sMinDate, sMaxDate);
            // Passes false here, while frm_DaryaftNaghdi in the other spec gets true.
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // Processes pending window messages so the new form can paint before the handler
            // returns.
            Application.DoEvents();
        }

    }

    public class FormSpecsVarizBeBank : FormSpecsParent
    {
        public FormSpecsVarizBeBank(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }


        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            if (openingForm != null) openingForm.Dispose();

            openingForm = new frmVarizBeBank(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            Application.DoEvents();
        }

    }

}
