/*
 * Opens frm_DaryaftNaghdi when this spec is accepted. It follows the same order as
 * FormSpecsVarizBeBank: expand the right panel unless it is minimized, dispose the old
 * openingForm, then size and show the new form.
 */
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__khzaneDari._Naghdi;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.Menu__khzaneDari._Naghdi
{
    class FormSpecsDaryaftNaghdi : FormSpecsParent
    {
        public FormSpecsDaryaftNaghdi(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }


        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            if (openingForm != null) openingForm.Dispose();

            openingForm = new frm_DaryaftNaghdi(ESetrr, CurrentUsers);
            // Unlike both VarizBeBank specs, this form passes true to SetSizeBasedOnParent.
            openingForm.SetSizeBasedOnParent(true);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            Application.DoEvents();
        }

    }

}
