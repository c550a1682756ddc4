/*
 * Sets up a panel with no input fields. Its accept action opens Browse_VorodKhorojNotAnbar. As in
 * the other simple panels, expansionButtonAction(true) runs only if the right panel is not
 * minimized, and any earlier output window is disposed so that only one stays open.
 */
using Zalmerex.Utilities;
using Zalmerex.Start.BaresiyeInfo;
using System.Windows.Forms;

namespace Zalmerex.Menu__Warehouse.Level_Afloat.F_LastLevelAfloatNoUse
{
    //گزارش سطح افلوت ورود و خروج هایی که در انبار صادر نشده
    //Vorod_Khoroj_Not_Anbar__Sath_E_Aflot
    public class FormSpecsVorodKhorojNotAnbar : FormSpecsParent
    {
        public FormSpecsVorodKhorojNotAnbar(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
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

            openingForm = new Browse_VorodKhorojNotAnbar(this.ESetrr, this.CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            this.showOutputWindow(ESetrr);
            // Lets pending window messages run so that the output window paints before control
            // returns.
            Application.DoEvents();

        }
    }
}
