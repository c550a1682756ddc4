/*
 * Opens the Browse_Tel window when the panel is accepted. The job number, the user and three
 * fields go with it: a selection mode, an account code and a list of phone IDs. Any earlier output
 * form is disposed first.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Zalmerex.Menu4__Emkanat.Tel
{
    public class FormSpecsTel : FormSpecsParent
    {
        public FormSpecsTel(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        private readonly int selectTel;
        private readonly long codeHesab;
        private readonly List<long> listTelIDForSelect;

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            if (openingForm != null) openingForm.Dispose();
            // selectTel, codeHesab and listTelIDForSelect are handed to Browse_Tel as they stand,
            // after the job number and user.
            openingForm = new Browse_Tel(ESetrr, CurrentUsers, selectTel, codeHesab, listTelIDForSelect);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            Application.DoEvents();
        }
    }
}
