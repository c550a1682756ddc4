/*
 * Right-panel form spec for browsing packagings. It keeps the pack-situation filter from
 * construction and, on accept, replaces any previously opened form with a new Browse_ListPackaging
 * using that filter.
 */
using System.Collections.Generic;

using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Windows.Forms;
using Zalmerex.Utilities.F_Packaging;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    internal class FormSpecsListPackaging : FormSpecsParent
    {
        public FormSpecsListPackaging(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, clsUTPacking.En_PackSituation ePackSit)
            : base(pESetrr, pCurrentUsers)
        {
            // The filter is only read in acceptButtonAction, when the browse form is built.
            this.ePackSit = ePackSit;
        }

        private clsUTPacking.En_PackSituation ePackSit;
        #region overriden
        public override void acceptButtonAction()
        {
            // When the right panel is not minimized, its expansion action is invoked with true
            // before the browse form opens.
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            if (openingForm != null)
            {
                // The prior browse form is disposed before the field is reassigned, so it is not
                // left undisposed.
                openingForm.Dispose();
            }

            openingForm = new Browse_ListPackaging(ESetrr, CurrentUsers,ePackSit);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // DoEvents lets the new browse window handle pending messages and paint before
            // returning.
            System.Windows.Forms.Application.DoEvents();
        }
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            // Replacing outputFormSpecs after the base call, then running helpers with empty
            // bodies, yields an empty list.
            outputFormSpecs = new List<FormSpecs>();
            EvaluatePanel();
            SetDefault();
            SetLocSize();

            return outputFormSpecs;
        }
        #endregion
        private void EvaluatePanel()
        {

        }
        private void SetDefault()
        {
        }
        private void SetLocSize()
        {

        }
    }
}
