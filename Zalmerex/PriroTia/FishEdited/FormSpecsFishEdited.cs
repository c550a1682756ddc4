/*
 * Builds the filter panel for the edited-receipts report, with a from/to date range and an
 * operation-type picker. getFormSpecs creates both fields, attaches the picker button's click
 * handler, sets outputFormSpecs, then calls EvaluatePanel and SetDefault before returning the
 * list. The click handler keeps the picked operation types in dtSelected and updates the picker
 * label. acceptButtonAction disposes any earlier report window and opens a new one from MinDate,
 * MaxDate, DtSelected and ListUser.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
namespace Zalmerex.PriroTia.FishEdited
{
    /// <summary>
    /// فرم ویرایشی فیش
    /// </summary>
    public partial class FormSpecsFishEdited : FormSpecsParent
    {
        public FormSpecsFishEdited(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region Vars
        /// <summary>
        /// Date range field, created again on every getFormSpecs call.
        /// </summary>
        private FormSpecs formSpecs_AzTaTarikh;

        /// <summary>
        /// Operation-type field; its label summarises the rows currently held in dtSelected.
        /// </summary>
        private FormSpecs formSpecs_NoeAmaliat;


        #endregion

        #region Actions
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            if (openingForm != null)
            {
                // Only one report window is kept for this panel, so the earlier one is disposed
                // before a new one replaces it.
                openingForm.Dispose();
            }
            // The edited-receipts report receives ListUser even though this panel has no user
            // field.
            openingForm = new Browse_FishEdited(ESetrr, CurrentUsers, MinDate, MaxDate, DtSelected, ListUser);

            openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;

            showOutputWindow(ESetrr);
        }

        #endregion
        #region Overrides
        /// <summary>
        /// لیست فرم اسپک ها
        /// </summary>
        /// <returns></returns>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);


            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Numeric);
            // A new FormSpecs is built on each getFormSpecs call, so this handler is attached only
            // to the new button.
            formSpecs_NoeAmaliat.DoubleSimpleButton.Click += new EventHandler(DoubleSimpleButton_NoeFactor_Click);


            outputFormSpecs = new List<FormSpecs> { 
            formSpecs_AzTaTarikh,

            formSpecs_NoeAmaliat
            };

            // Both calls come after outputFormSpecs is assigned, so they work on the list being
            // returned.
            EvaluatePanel();
            SetDefault();

            return outputFormSpecs;
        }

        #endregion

        #region Methods
        /// <summary>
        /// رویداد کلیک دکمه دوبل لیبل انتخاب نوع فاکتور
        /// </summary>
        void DoubleSimpleButton_NoeFactor_Click(object sender, EventArgs e)
        {
            clsDataBase.Selects select = new clsDataBase.Selects();

            // This panel is never given either service-type setting, so in practice the 1=1 branch
            // applies and only the C_bbb and C_sss limits remain.
            var dtPicked = select.factorType(CurrentUsers, 0, " title.C_bbb <> 0 And title.C_sss <> 0 And " +
                ((ESetrr == EnSetrr.frm_ForoushbaTafkikNoKhadamat1 || ESetrr == EnSetrr.frm_ForoushbaTafkikNoKhadamat2) ?
            "(bargg in(" + (ESetrr == EnSetrr.frm_ForoushbaTafkikNoKhadamat1 ? clsMath.val_intEnum(bargg._FactorForosh).ToString() + "," + clsMath.val_intEnum(bargg._PishFactorForosh).ToString() : (ESetrr == EnSetrr.frm_ForoushbaTafkikNoKhadamat2 ? clsMath.val_intEnum(bargg._FactorBargashty).ToString() + "," + clsMath.val_intEnum(bargg._PishFactorBargashty).ToString() : "0")) + "))"

            : " 1=1 "), "");
            // Only a non-empty pick replaces dtSelected, so cancelling the dialog keeps the
            // earlier operation types.
            if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelected = dtPicked;

            // On null or no rows the previous selection label is left as it was.
            if (dtSelected != null)
            {
                if (dtSelected.Rows.Count > 0)
                {
                    if (dtSelected.Rows.Count == 1)
                    {
                        // A single type shows its code and name separated by three spaces, for
                        // example "12   Name".
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = dtSelected.Rows[0]["code"].ToString() + "   " + dtSelected.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        // With several types, the row count fills the format message, for example
                        // 3 rows give that message with 3.
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected.Rows.Count);
                    }
                }
            }
        }
        #endregion
    }
}
