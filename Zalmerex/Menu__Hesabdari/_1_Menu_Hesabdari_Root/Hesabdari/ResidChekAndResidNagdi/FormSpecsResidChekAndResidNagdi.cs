/*
 * Builds a one-field filter, a from/to date pair, for receipts of the kind held in TypeResid,
 * prefilled with the dates that GetMinMaxDate returns. On accept it opens a receipt browse window
 * for that kind, title and date range. getFormSpecs has to run before SetDefault can use the date
 * field.
 */
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.ResidChekAndResidNagdi
{
    public partial class FormSpecsResidChekAndResidNagdi : FormSpecsParent
    {
        public FormSpecsResidChekAndResidNagdi(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        FormSpecs formSpecs_AzTaTarikh;

        EnTypeResid TypeResid;
        string Title;
        public override void acceptButtonAction()
        {
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // Replaces any earlier browse form with a new one over the chosen kind, title and
            // AzTarikh–TaTarikh range.
            openingForm = new BrowseResidChekAndResidNagdi(ESetrr, CurrentUsers, TypeResid, Title, AzTarikh, TaTarikh);
            openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            // From/to textbox pair typed as dates; both its text boxes are filled later by
            // SetDefault.
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, true);

            EvaluatePanel();
            SetDefault();
            outputFormSpecs = new List<FormSpecs>() { formSpecs_AzTaTarikh };
            return outputFormSpecs;
        }
        /// <summary>
        /// Requires formSpecs_AzTaTarikh to exist already, so it is only safe to call after
        /// getFormSpecs has created it.
        /// </summary>
        void SetDefault()
        {
            clsDBFactorHeader clsDB = new clsDBFactorHeader();
            clsDBResid CLSDBResid = new clsDBResid();
            // Fills azTarikh and taTarikh for the current calendar type and receipt kind, then
            // copies them into the two date text boxes.
            CLSDBResid.GetMinMaxDate(clsCnf.___ECalendarType, out azTarikh, out taTarikh, TypeResid);

            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
        }
    }
}
