/*
 * Handles the accept action by adjusting the right panel, replacing any earlier output form with a
 * BrowseViewCityTownship and showing it; the type selector and city id fields supply its first two
 * constructor arguments.
 */
using System.Windows.Forms;
using Zalmerex;
using Zalmerex.ServiceControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Z_Z.AllMenu
{
    internal class FormSpecsViewCityTownship : FormSpecsParent
    {
        public FormSpecsViewCityTownship(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        /// <summary>
        /// Both fields are read only when the browse form is built, so they must hold the wanted
        /// values before acceptButtonAction runs.
        /// </summary>
        private EnTypeCityTownship ETypeCityTownship;
        private int pCityID;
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

            openingForm = new BrowseViewCityTownship(ETypeCityTownship,pCityID, ESetrr,CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            Application.DoEvents();
        }

    }
}
