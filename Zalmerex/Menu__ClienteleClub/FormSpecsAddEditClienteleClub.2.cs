/*
 * Carries a customer's details from the caller into a new frmAddEditClienteleClub. The constructor
 * stores the five values as fields. acceptButtonAction may run more than once, and each run builds
 * a fresh form from those fields. Each run first handles the right panel and disposes the previous
 * form, then shows the new form through showOutputWindow.
 */
using Zalmerex.UserControls;
using System.Windows.Forms;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers;
using Zalmerex.SyriLor.Menu__ClienteleClub;

namespace Zalmerex.Menu__ClienteleClub
{
    public class FormSpecsAddEditClienteleClub : FormSpecsParent
    {
        /// <summary>
        /// These are set once in the constructor and read only when the form is built, so every
        /// form this panel opens gets the same values.
        /// </summary>
        private bool IsFactor;
        private string mobile;
        private decimal CodeHesab;
        private string Onvanhesab;
        private long telID;

        public FormSpecsAddEditClienteleClub(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, bool IsFactor, string mobile, decimal CodeHesab, string Onvanhesab, long telID)
            : base(pESetrr, pCurrentUsers)
        {
            this.IsFactor = IsFactor;
            this.mobile = mobile;
            this.CodeHesab = CodeHesab;
            this.Onvanhesab = Onvanhesab;
            this.telID = telID;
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
            openingForm = new frmAddEditClienteleClub(telID, ESetrr, CurrentUsers,IsFactor
            ,mobile
            ,CodeHesab
            ,Onvanhesab);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);

            Application.DoEvents();
        }
    }
}
