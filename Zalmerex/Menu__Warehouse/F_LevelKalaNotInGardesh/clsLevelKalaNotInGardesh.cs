/*
 * Offers two ways to open BrowseKala2NotGardesh. One is a modal dialog whose selected rows are
 * returned as a list. The other is a panel spec whose accept action shows the browse form as the
 * output window.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Zalmerex.Menu__Warehouse.F_LevelKalaNotInGardesh
{
    public class clsLevelKalaNotInGardesh
    {
        /// <summary>
        /// Returns an empty list when Sanad.set_rrr rejects the EnSetrr value or the dialog is not
        /// closed with OK.
        /// </summary>
        public List<clsViewLevelKala> SelectLevelKalaNotInGardesh_Old(EnIDSettingLevelKala EIDSettingLevelKala, user pCurrentUsers)
        {
            EnSetrr ESetrr = EnSetrr.انتخاب_سطح_کالا_که_در_گارانتی_نیستند;
            List<clsViewLevelKala> ListSelectedView = new List<clsViewLevelKala>();

            clsPublicFunction.sanad Sanad = new clsPublicFunction.sanad();
            if (!(Sanad.set_rrr(ref pCurrentUsers, ESetrr, true, true, true)))
            {
                return ListSelectedView;
            }
            BrowseKala2NotGardesh BKalaNotGardesh = new BrowseKala2NotGardesh(EIDSettingLevelKala, ESetrr, pCurrentUsers);

            // ListSelectedView is read only on OK, and the dialog is disposed afterwards in every
            // case.
            if (BKalaNotGardesh.ShowDialog() == DialogResult.OK)
            {
                ListSelectedView = BKalaNotGardesh.ListSelectedView;
            }

            BKalaNotGardesh.Dispose();

            return ListSelectedView;
        }
    }

    class FormSpecsKala2NotGardesh : FormSpecsParent
    {
        public FormSpecsKala2NotGardesh(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        /// <summary>
        /// Unlike the warehouse list spec, this collapses the right panel before disposing the
        /// previous output form.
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

            // Always opens with EnIDSettingLevelKala.هیچ_تعین_نشده_است.
            openingForm = new BrowseKala2NotGardesh
                (
                EnIDSettingLevelKala.هیچ_تعین_نشده_است,
                ESetrr,
                CurrentUsers
                );

            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);

            Application.DoEvents();
        }
    }
}
