/*
 * Handles the accept action by making room on the main form, disposing any previous output form
 * and showing a fresh Browse_SelectChekDaftar built from the settings object and the three private
 * fields below.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Zalmerex;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

using System.Timers;



namespace Zalmerex.Z_Z.AllMenu
{
    internal class FormSpecsSelectChekDaftar : FormSpecsParent
    {
        public FormSpecsSelectChekDaftar(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        // Local Private Defination 
        private EnD_P ED_P;
        private FormState EFormState;
        private List<string> ListED_P;
        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            // Disposing before reassigning releases the earlier window's resources; otherwise each
            // accept click would leave the old form alive.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            openingForm = new Browse_SelectChekDaftar(this.ESetrr,ED_P,EFormState,ListED_P);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // DoEvents pumps pending window messages so the new form can paint before control
            // returns.
            Application.DoEvents();
        }
    }
}
