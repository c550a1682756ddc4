/*
 * Handles the accept action by collapsing the right panel if it is expanded, disposing any earlier
 * browse form, and opening a new Browse_RasChek for today's Persian date through the parent's
 * output window.
 */
using Zalmerex;

namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.Ras_Chek
{
    public class FormSpecsRasChek : FormSpecsParent
    {
        public FormSpecsRasChek(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            // Each accept replaces the previous browse form, so only one stays open.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            Zalmerex.Utilities.clsString objclsString = new Zalmerex.Utilities.clsString();
            // The date is formatted with the configured calendar type.
            string clsUtDateTimeGetCurrPersianDate = Zalmerex.Utilities.clsUtDateTime.GetCurrPersianDate(Zalmerex.Utilities.clsCnf.___ECalendarType);
            this.openingForm = new Browse_RasChek(this.ESetrr, CurrentUsers, clsUtDateTimeGetCurrPersianDate);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.showOutputWindow(ESetrr);
			
            // Processes pending window messages so the new form paints straight away.
            System.Windows.Forms.Application.DoEvents();
        }

    }
}
