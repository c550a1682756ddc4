/*
 * Opens Browse_Guild, copies the browser's ClienteleClubGuild into a private field and sets a
 * private result flag to true. Each accept action disposes the form from an earlier run, then
 * sizes, restores and shows the new one through showOutputWindow.
 */
using Zalmerex.UserControls;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__ClienteleClub.Guild;
using Zalmerex.ViewModel;

namespace Zalmerex.Menu__ClienteleClub.Guild
{
    class FormSpecsGuild : FormSpecsParent
    {
        private guild ClienteleClubGuild;
        private bool result;

        /// <summary>The caller hands in its guild and result; the panel keeps its own copies.</summary>
        public FormSpecsGuild(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, ref guild ClienteleClubGuild, ref bool result)
            : base(pESetrr, pCurrentUsers)
        {
            this.ClienteleClubGuild = ClienteleClubGuild;
            this.result = result;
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
            openingForm = new Browse_Guild(ESetrr, CurrentUsers);
            // This overwrites the value taken from the constructor; the property is read right
            // after construction, before showOutputWindow runs.
            ClienteleClubGuild = (openingForm as Browse_Guild).ClienteleClubGuild;
            result = true;
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);

            // DoEvents processes pending window messages so the new form can paint before the
            // handler returns.
            Application.DoEvents();
        }
    }
}
