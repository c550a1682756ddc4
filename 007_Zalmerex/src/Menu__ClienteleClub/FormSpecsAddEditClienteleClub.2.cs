using Zalmerex.UserControls;
using System.Windows.Forms;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers;
using Zalmerex.SyriLor.Menu__ClienteleClub;

namespace Zalmerex.Menu__ClienteleClub
{
    /// <summary>
    /// Menu entry that opens the window for adding or editing a club member.
    /// </summary>
    public class FormSpecsAddEditClienteleClub : FormSpecsParent
    {
        private bool IsFactor;
        private string mobile;
        private decimal CodeHesab;
        private string Onvanhesab;
        private long telID;

        /// <summary>
        /// Each call disposes any earlier window from this entry and opens a new one.
        /// </summary>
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
            // None of these fields is assigned in this class, so the window gets false, null,
            // zero, null and zero.
            openingForm = new frmAddEditClienteleClub(telID, ESetrr, CurrentUsers,IsFactor
            ,mobile
            ,CodeHesab
            ,Onvanhesab);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);

            // Lets the new window finish drawing before returning.
            Application.DoEvents();
        }
    }
}
