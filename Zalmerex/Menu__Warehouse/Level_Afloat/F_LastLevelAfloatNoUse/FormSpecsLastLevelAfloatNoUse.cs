/*
 * Sets up a report panel that has no input fields of its own. On accept it calls
 * expansionButtonAction(true) only when the right panel is not already minimized. It then disposes
 * any earlier output window and opens BrowseLastLevelAfloatNoUse with just the job number and the
 * current user.
 */
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Windows.Forms;

namespace Zalmerex.Menu__Warehouse.Level_Afloat.F_LastLevelAfloatNoUse
{
    //گزارش سطح افلوت آخرین کالاهایی که تو دوره جاری استفاده نداشته اند
    public class FormSpecsLastLevelAfloatNoUse : FormSpecsParent
    {
        public FormSpecsLastLevelAfloatNoUse(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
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
                openingForm.Dispose();

            openingForm = new BrowseLastLevelAfloatNoUse(this.ESetrr, this.CurrentUsers);
            // The new window is sized and set to the normal state before showOutputWindow displays
            // it.
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            this.showOutputWindow(ESetrr);
            Application.DoEvents();

        }
    }
}
