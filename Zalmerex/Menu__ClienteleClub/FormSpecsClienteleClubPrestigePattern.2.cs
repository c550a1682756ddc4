/*
 * Opens Browse_ClienteleClubPrestigePattern with two nullable filters fixed at construction. It
 * then copies the browser's ClubPrestigePattern into a private field and sets result to true. Each
 * run disposes the previously opened form before building a new one and passes ESetrr to
 * showOutputWindow.
 */
using Zalmerex.UserControls;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel;
using Zalmerex.Menu__ClienteleClub;

namespace Zalmerex.Menu__ClienteleClub
{
    class FormSpecsClienteleClubPrestigePattern : FormSpecsParent
    {
        public FormSpecsClienteleClubPrestigePattern(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, bool? withOther, bool? withBirthDate)
            : base(pESetrr, pCurrentUsers)
        {
            this.withOther = withOther;
            this.withBirthDate = withBirthDate;
        }

        /// <summary>
        /// The browser's two filters as the caller gives them to the constructor; null leaves a
        /// filter unset.
        /// </summary>
        private bool? withOther = null;
        private bool? withBirthDate= null;
        /// <summary>
        /// This field is typed clienteleclubprestigepattern and is overwritten by each accept
        /// action with the browser's ClubPrestigePattern.
        /// </summary>
        private clienteleclubprestigepattern clienteleClubGroup;
        private bool result;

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
            // withOther and withBirthDate pass through unchanged, so a null filter reaches the
            // browser as null.
            openingForm = new Browse_ClienteleClubPrestigePattern(ESetrr, CurrentUsers,withOther,withBirthDate);
            clienteleClubGroup = (openingForm as Browse_ClienteleClubPrestigePattern).ClubPrestigePattern;
            // result becomes true on every run, whether or not ClubPrestigePattern was null.
            result = true;
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);

            Application.DoEvents();
        }
    }
}
