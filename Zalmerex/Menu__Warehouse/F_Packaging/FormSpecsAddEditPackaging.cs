/*
 * Right-panel form spec for adding or editing one packaging. It stores the packaging ID given at
 * construction and, on accept, opens frmAddEditPackaging for that ID in place of any previously
 * opened form.
 */
using System.Collections.Generic;

using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Windows.Forms;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    internal class FormSpecsAddEditPackaging : FormSpecsParent
    {
        public FormSpecsAddEditPackaging(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, int currentPackageID)
            : base(pESetrr, pCurrentUsers)
        {
            // ClsPackaging passes -1 for a new packaging; otherwise it passes the ID of the
            // packaging picked for editing.
            this.currentPackageID = currentPackageID;
        }

        private int currentPackageID;

        #region overriden
        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            if (openingForm != null)
            {
                // The earlier form is disposed before the field is reassigned, so the old form is
                // not left undisposed.
                openingForm.Dispose();
            }

            openingForm = new frmAddEditPackaging(ESetrr, CurrentUsers , currentPackageID);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // DoEvents processes queued window messages so the shown form can paint before this
            // handler returns.
            System.Windows.Forms.Application.DoEvents();
        }
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs(); 

            // The list from the base call is replaced, and with the three helpers empty the result
            // is an empty list.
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
