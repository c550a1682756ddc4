/*
 * Collects report criteria and opens a report browse form with them. The criteria are an
 * operation-type selection, a numeric code with a looked-up name, a date range and a numeric
 * range. getFormSpecs builds the four control specs, wires their handlers, then evaluates the
 * panel, applies defaults and lays it out. The code box's Leave handler resolves the typed number
 * through clsDBAvamel, or falls back to a modal Browse_Avamel picker. acceptButtonAction refuses
 * to proceed while that box is blank, and otherwise replaces any earlier output form with a new
 * Browse_GozareshAvamel.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Zalmerex.PriroTia.Avamel
{
    partial class FormSpecsGozareshAvamel : FormSpecsParent
    {
        /// <summary>
        /// Passes both arguments unchanged to FormSpecsParent; no controls exist until getFormSpecs
        /// runs.
        /// </summary>
        public FormSpecsGozareshAvamel(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region Fields
        /// <summary>
        /// Kept as fields so the event handlers and acceptButtonAction can reach controls created
        /// in getFormSpecs; they stay null until that method has run.
        /// </summary>
        private FormSpecs formSpecs_NoeAmaliat;
        private FormSpecs formSpecs_CodeAmel;
        private FormSpecs formSpecs_AzTaTarikh;
        private FormSpecs formSpecs_AzTaFactor;
        #endregion Fields

        #region Methods
        public override void acceptButtonAction()
        {
            // A blank code shows the message, focuses the box and returns before openingForm or
            // the right panel is touched.
            if (formSpecs_CodeAmel.DoubleTextEdit.Text.Trim() == "")
            {
                new clsShowMessage().ShowMessages(new List<string>() { UtilitiesMessage.باید_یک_عامل_انتخاب_کنید });
                formSpecs_CodeAmel.DoubleTextEdit.Focus();
                return;
            }


            // expansionButtonAction(true) is called only while the panel is not already minimized.
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            // Any browse form from a previous accept is disposed before the reference is
            // overwritten, so repeated accepts do not leave old forms alive.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            openingForm = new Browse_GozareshAvamel(this.ESetrr, CurrentUsers, DtSelected, CodeAmel, NameAmel, AzTarikh, TaTarikh, AzFactor, TaFactor);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // Processes pending window messages so the newly shown window can paint before the
            // handler returns.
            Application.DoEvents();

        }

        public override List<FormSpecs> getFormSpecs()
        {
            // The base result is discarded; this override returns its own list.
            base.getFormSpecs();

            // دکمه دوتایی
            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel,
                UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Simple);
            formSpecs_NoeAmaliat.DoubleSimpleButton.Click += DoubleSimpleButton_NoeAmaliat_Click;


            // متن باکس
            formSpecs_CodeAmel = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", "کد عامل", "", "", ControlDataTypes.Numeric);
            formSpecs_CodeAmel.DoubleTextEdit.Leave += DoubleTextEdit_CodeAmel_Leave;

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_AzTaFactor = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.فاکتور, UtilitiesMessage.تا, "", ControlDataTypes.Numeric);




            outputFormSpecs = new List<FormSpecs>()
            {
                formSpecs_NoeAmaliat ,
                formSpecs_CodeAmel ,
                formSpecs_AzTaTarikh ,
                formSpecs_AzTaFactor 
            };

            // These run after outputFormSpecs is assigned, and SetDefault writes into
            // formSpecs_AzTaTarikh's boxes, so the specs must exist first.
            EvaluatePanel();
            SetDefault();
            SetLocSize();
            return outputFormSpecs;
        }

        /// <summary>
        /// If the code is above 0 and a record is found, the box is rewritten with that record's ID
        /// and the label gets its Name. A code of 0 or below, or one with no match, opens the
        /// picker dialog instead.
        /// </summary>
        private void DoubleTextEdit_CodeAmel_Leave(object sender, EventArgs e)
        {

            int codeAmel = clsMath.val_int(formSpecs_CodeAmel.DoubleTextEdit.Text);
            clsDBAvamel clsDBAmel = new clsDBAvamel();
            List<avamel> avamels = clsDBAmel.GetAvamel(codeAmel);
            if (codeAmel > 0 && avamels.Count > 0)
            {
                formSpecs_CodeAmel.DoubleTextEdit.Text = avamels[0].ID.ToString();
                formSpecs_CodeAmel.DoubleLabelControl.Text = avamels[0].Name;
            }
            else
            {
                Browse_Avamel frm = new Browse_Avamel(UtilitiesMessage.لیست_عوامل, Utilities.FormState.Specs, CurrentUsers, ESetrr);

                frm.ShowDialog();
                // The selection is read after ShowDialog returns but before Dispose.
                DataTable dtSelected = frm.dtSelected;
                frm.Dispose();
                // Only the first picked row is used; an empty or null result clears both box and
                // label, which makes acceptButtonAction reject the form.
                if (dtSelected != null && dtSelected.Rows.Count > 0)
                {
                    formSpecs_CodeAmel.DoubleTextEdit.Text = dtSelected.Rows[0]["ID"].ToString();
                    formSpecs_CodeAmel.DoubleLabelControl.Text = dtSelected.Rows[0]["Name"].ToString();
                }
                else
                {
                    formSpecs_CodeAmel.DoubleTextEdit.Text = "";
                    formSpecs_CodeAmel.DoubleLabelControl.Text = "";
                }
            }
        }

        private void DoubleSimpleButton_NoeAmaliat_Click(object sender, EventArgs e)
        {
            clsDataBase.Selects selects = new clsDataBase.Selects();
            var dtPicked = selects.factorType(CurrentUsers);
            // A null or empty pick leaves the previous dtSelected in place rather than clearing
            // it.
            if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelected = dtPicked;
            if (dtSelected != null)
            {
                if (dtSelected.Rows.Count > 0)
                {
                    // One row shows its code and Name separated by three spaces; for example,
                    // three rows show the format message filled with 3.
                    if (dtSelected.Rows.Count == 1)
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = dtSelected.Rows[0]["code"].ToString() + "   " + dtSelected.Rows[0]["Name"].ToString();
                    else
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected.Rows.Count);
                }
            }
        }



        private void SetDefault()
        {
            //________اعداد بصورت خودکار تایپ شوند و کلید فعال کردن اعداد فعال شود
            clsPublicFunction.clsKeys keys = new clsPublicFunction.clsKeys();
            keys.SetNumLockOn();


            //#################گرفتن حداکثر وحداقل تاریخ####################
            clsDBFactorHeader clsDBHeader = new clsDBFactorHeader();
            // Both out values are copied into the from/to date boxes, replacing whatever they
            // held.
            clsDBHeader.GetMinMax(out azTarikh, out taTarikh);


            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
        }
        #endregion Methods
    }
}
