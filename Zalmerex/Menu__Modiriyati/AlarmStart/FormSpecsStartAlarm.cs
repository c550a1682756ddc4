/*
 * On accept, collapses the main form's right panel if it is expanded, replaces any earlier
 * start-alarm form with a fresh one in normal window state, and shows it through the inherited
 * output-window routine.
 */
using System.Web;
using System.Windows.Forms;

using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Modiriyati.AlarmStart
{
    public class FormSpecsStartAlarm : FormSpecsParent
    {
        public FormSpecsStartAlarm(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            // Disposing the previous instance first keeps repeated accepts from leaving old forms
            // alive.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            openingForm = new frmStartAlarm(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);

            openingForm.WindowState = FormWindowState.Normal;

            
            showOutputWindow(ESetrr);
            // Processes pending window messages so the new form can paint before this method
            // returns.
            Application.DoEvents();
        }
      

    }

}
