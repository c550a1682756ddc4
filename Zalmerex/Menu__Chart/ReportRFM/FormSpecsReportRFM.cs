/*
 * Builds the parameter panel for the RFM report, with an account code field and an end-date field,
 * and opens the report browser from those values when the user accepts. getFormSpecs creates both
 * field specs and hooks the code field's Leave event. It then evaluates, defaults and lays out the
 * panel. The Leave handler turns a typed code into a looked-up account and shows its title.
 * acceptButtonAction collapses the right panel, replaces any earlier output form, and shows the
 * new one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using static Zalmerex.clsPublicFunction;
using Zalmerex;
using Zalmerex.UserControls;

namespace Zalmerex.Menu__Chart.ReportRFM
{
    public partial class FormSpecsReportRFM : FormSpecsParent
    {
        public FormSpecsReportRFM(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        private FormSpecs formSpecs_CodeHesab;
        private FormSpecs formSpecs_TaTarikh;

        public override List<FormSpecs> getFormSpecs()
        {
            // The base result is discarded because outputFormSpecs is reassigned below with only
            // this form's two fields.
            base.getFormSpecs();

            #region تعریف کنترل ها
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...",UtilitiesMessage.برای_کد_حساب, "", "", ControlDataTypes.Numeric, null, 0, true);
            // Validation happens when focus leaves the code box rather than on each keystroke.
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;

            formSpecs_TaTarikh = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.تا_تاریخ, "", "", Zalmerex.Utilities.ControlDataTypes.Date, null, 0, true);
            #endregion

            outputFormSpecs = new List<FormSpecs>() {
                formSpecs_CodeHesab, 
                formSpecs_TaTarikh
            };
            EvaluatePanel();
            SetDefault();
            SetLocSize();
            return outputFormSpecs;
        }
        
        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            var DoubleTextEdit = formSpecs_CodeHesab.DoubleTextEdit;
            var DoubleLabelControl = formSpecs_CodeHesab.DoubleLabelControl;
            if (DoubleTextEdit.Text.Trim() != "")
            {
                viewhesab obj = new viewhesab();
                // The " 1=1 " filter adds no extra condition, so any account matching the parsed
                // code can be returned.
                objSelects.selectHesab(out obj, clsMath.val_long(DoubleTextEdit.Text), CurrentUsers
                       , " 1=1 ");
                // A lookup that yields no positive code empties the box, so an unknown code such
                // as 0 does not stay in the field.
                DoubleTextEdit.Text = obj.code > 0 ? obj.code.ToString() : "";
                formSpecs_CodeHesab.LabelText = obj.onvan;
                DoubleLabelControl.Text = formSpecs_CodeHesab.LabelText;
            }
            else
            {
                // Clearing the label on an empty box stops the previous account's title from
                // lingering.
                formSpecs_CodeHesab.LabelText = "";
                DoubleLabelControl.Text = formSpecs_CodeHesab.LabelText;
            }

        }
        
        public override void acceptButtonAction()
        {
            // The right panel is collapsed first, leaving room for the output window.
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            
            if (openingForm != null)
            {
                // Only one report browser is kept: the previous one is disposed before a new one
                // is built.
                openingForm.Dispose();
            }
            
            openingForm = new BrowseReportRFM(ESetrr, CurrentUsers, TaTarikh, (int)CodeHesab);   
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);
            Application.DoEvents();
        }
    }
}
