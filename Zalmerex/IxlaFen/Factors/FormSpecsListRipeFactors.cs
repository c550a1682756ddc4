/*
 * Collects a factor type code, a date range and a factor number range, and opens
 * frmBetweenFactorNum with them. Leaving the type code box looks the code up in the database,
 * rewrites the box and its label, and builds the window title. Because title is set only by a
 * successful lookup, acceptButtonAction uses whatever the last match left there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Factors
{
    public partial class FormSpecsListRipeFactors : FormSpecsParent
    {
        public FormSpecsListRipeFactors(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_AzTaFactor;
        FormSpecs formSpecs_NoeFactor;
        /// <summary>
        /// Title for the result window. It is assigned only when CheckFactorType finds a row,
        /// otherwise it keeps its previous value, which is null before any match.
        /// </summary>
        public string title;
        private DataTable m_dtSelectedTitle;

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            formSpecs_NoeFactor = new FormSpecs(ControlTypes.textboxAndLabel, string.Empty, "...", UtilitiesMessage.کد_نوع_فاکتور,
                           string.Empty, string.Empty, ControlDataTypes.Numeric, null, 0, true);
            // Leaving the type box triggers the lookup, so the text and label are normalised
            // before acceptButtonAction reads them.
            formSpecs_NoeFactor.DoubleTextEdit.Leave += this.DoubleTextEdit_NoeFactor_Leave;

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, string.Empty, UtilitiesMessage.از,
                           UtilitiesMessage.تاریخ, UtilitiesMessage.تا, string.Empty, ControlDataTypes.Date, null, 0, true);

            formSpecs_AzTaFactor = new FormSpecs(ControlTypes.fromToTextbox, string.Empty, UtilitiesMessage.از,
                           UtilitiesMessage.فاکتور, UtilitiesMessage.تا, string.Empty, ControlDataTypes.Numeric, null, 0, true);

            outputFormSpecs = new List<FormSpecs>
            {
                formSpecs_NoeFactor,
                formSpecs_AzTaTarikh,
                formSpecs_AzTaFactor
            };

            EvaluatePanel();
            return outputFormSpecs;
        }

        /// <summary>
        /// The lookup runs before the blank check. A non-blank box then passes the found code, or
        /// -1 when nothing matched, to SetDefault, while a blank box takes focus back.
        /// </summary>
        private void DoubleTextEdit_NoeFactor_Leave(object sender, EventArgs e)
        {
            int code = CheckFactorType(clsMath.val_int(formSpecs_NoeFactor.DoubleTextEdit.Text));
            if (formSpecs_NoeFactor.DoubleTextEdit.Text.Trim() != string.Empty)
            {
                SetDefault(code);
            }
            else
                formSpecs_NoeFactor.DoubleTextEdit.Focus();
        }

        /// <summary>
        /// Queries factor types for the code and uses only the first returned row. It returns -1
        /// and leaves the box, label and title untouched when no row comes back.
        /// </summary>
        private int CheckFactorType(int code)
        {
            int _code = -1;

            clsDataBase.Selects selects = new clsDataBase.Selects();

            DataTable franctorType_dt = selects.factorType(CurrentUsers, code, " 1=1 ", string.Empty, -1, true, null,
                default(EnTypeUseNFactor), null, null, false, null);

            if (franctorType_dt.Rows.Count > 0)
            {
                _code = clsMath.val_int(franctorType_dt.Rows[0]["code"]);
                // The title joins message text with the type name, inserting
                // UtilitiesMessage.شماره_دوم_های only when ESetrr is
                // EnSetrr.لیست_شماره_دوم_جا_افتاده.
                title = UtilitiesMessage.لیست + (ESetrr == EnSetrr.لیست_شماره_دوم_جا_افتاده ? UtilitiesMessage.شماره_دوم_های : string.Empty) +
                    franctorType_dt.Rows[0]["name"].ToString() + UtilitiesMessage.های_جا_افتاده;
                // The box is rewritten with the code stored in the row and the label with its
                // name.
                formSpecs_NoeFactor.DoubleTextEdit.Text = _code.ToString();
                formSpecs_NoeFactor.DoubleLabelControl.Text = franctorType_dt.Rows[0]["name"].ToString();
            }

            return _code;
        }

        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            if (openingForm != null) { openingForm.Dispose(); }

            clsUTCommon uTCommon = new clsUTCommon();

            List<int> selected_factorType = uTCommon.GetTilesFromTable(this.dtSelectedTitle);
            
            // The factor number bounds and type code are parsed from box text with val_int, and
            // the dates come from MinDate and MaxDate.
            openingForm = new frmBetweenFactorNum(CurrentUsers, ESetrr, title, MinDate, MaxDate,
                clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit1.Text),
                clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit2.Text),
                clsMath.val_int(formSpecs_NoeFactor.DoubleTextEdit.Text), true);

            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);
        }
    }
}
