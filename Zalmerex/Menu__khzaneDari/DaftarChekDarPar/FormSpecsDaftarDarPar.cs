/*
 * Opens the cheque book form on accept. When the main right panel is not minimized, its expansion
 * action is called. Any form opened earlier is disposed, and a new frmDaftarDarPar built from the
 * setting, the user and OldVChekDaftar is sized and shown through the base class.
 */
namespace Zalmerex.Menu__khzaneDari.DaftarChekDarPar
{
    public partial class FormSpecsDaftarDarPar : FormSpecsParent
    {
        public FormSpecsDaftarDarPar(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null) openingForm.Dispose();
            // OldVChekDaftar is read from the inherited members each time accept runs.
            openingForm = new frmDaftarDarPar(ESetrr, CurrentUsers, OldVChekDaftar);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;
            showOutputWindow(ESetrr);
            System.Windows.Forms.Application.DoEvents();
        }
    }
}
