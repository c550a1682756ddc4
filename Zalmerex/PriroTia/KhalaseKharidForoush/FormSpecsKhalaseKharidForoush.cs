/*
 * Builds a filter panel with a date range, a warehouse code that is looked up when focus leaves
 * the box, and two check boxes, then opens Browse_KhalaseKharidForoush with those values on
 * accept. getFormSpecs must run first, because it creates the controls that Bkh and Bf read. The
 * warehouse Leave handler writes CodeAnbar and NameAnbar, and the accept action passes them on
 * together with the inherited AzTarikh and TaTarikh. Each accept disposes the previous output form
 * before it replaces it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.KhalaseKharidForoush
{
    public partial class FormSpecsKhalaseKharidForoush : FormSpecsParent
    {
        public FormSpecsKhalaseKharidForoush(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region Fields

        #region Controls

        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_CodeAnbar;
        /// <summary>
        /// Holds both check boxes. It stays null until getFormSpecs runs, so reading Bkh or Bf
        /// before that throws a NullReferenceException.
        /// </summary>
        FormSpecs formSpecs_Bargasht;

        #endregion Controls

        /// <summary>برگشت از خرید از خرید کسر شود.</summary>
        bool Bkh { get { return formSpecs_Bargasht.MainCheckEdit.Checked; } }

        /// <summary>برگشت از فروش از فروش کسر شود.</summary>
        bool Bf { get { return formSpecs_Bargasht.MainCheckEdit2.Checked; } }

        #endregion Fields

        #region Methods

        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            // Takes the filter values as they stand at the moment of accept. Later edits in the
            // panel do not reach an already opened window.
            openingForm = new Browse_KhalaseKharidForoush(ESetrr, CurrentUsers, AzTarikh, TaTarikh, CodeAnbar, NameAnbar, Bkh, Bf);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null);

            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric, null);
            // Checks the typed code against the warehouse list as soon as the user leaves the box,
            // so CodeAnbar holds a checked value before accept.
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += new System.EventHandler(DoubleTextEdit_CodeAnbar_Leave);

            formSpecs_Bargasht = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.برگشت_از_خريد_کسر_شود, "", "", "", UtilitiesMessage.برگشت_از_فروش_کسر_شود, ControlDataTypes.Simple, null);

            outputFormSpecs = new List<FormSpecs>()
            {
                formSpecs_AzTaTarikh
                 , formSpecs_CodeAnbar
                 , formSpecs_Bargasht
            };

            // Runs after outputFormSpecs is assigned, so the inherited panel and default steps see
            // all three controls.
            EvaluatePanel();
            SetDefault();
            return outputFormSpecs;
        }

        #endregion Methods

        #region Events

        /// <summary>
        /// Resolves the typed warehouse code through selectAnbar, which fills the id and title
        /// through ref. For example, "12" is passed as 12 and is replaced by whatever the lookup
        /// returns. A blank box skips the lookup, and the title stays empty.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, System.EventArgs e)
        {
            int CheckIDAnbar = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            string CheckOnvanAnbar = "";

            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
            {
                objSelects.selectAnbar(CurrentUsers, ref CheckIDAnbar, ref CheckOnvanAnbar, FormState.browse, EnStoreType.NotEndFactor);
            }

            // An id of 0 means nothing was found and is shown as an empty box, not "0".
            formSpecs_CodeAnbar.DoubleTextEdit.Text = CheckIDAnbar != 0 ? CheckIDAnbar.ToString() : "";
            formSpecs_CodeAnbar.DoubleLabelControl.Text = CheckOnvanAnbar;
            CodeAnbar = CheckIDAnbar;
            NameAnbar = CheckOnvanAnbar;
        }

        #endregion Events
    }
}
