/*
 * Builds the parameter panel for a report that takes only a from/to date range, and opens the
 * report window when the accept button is pressed. getFormSpecs creates the single date-range
 * spec, wires its Leave handler, fills it with defaults and returns it to the base panel;
 * acceptButtonAction then passes AzTarikh and TaTarikh into a new Browse_GozareshKoliPartybar.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Zalmerex.DataBaseControlers;
using Zalmerex.ServiceControlers;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using Zalmerex.ViewModel;

namespace Zalmerex.PriroTia.GozareshKoliPartybar
{
    public partial class FormSpecsGozareshKoliPartybar : FormSpecsParent
    {
        public FormSpecsGozareshKoliPartybar(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region Declare Variables
        FormSpecs formSpecs_AzTaTarikh;
        #endregion

        #region Standard Behaviors
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null)
            {
                // Only one report window is kept: the previous one is disposed before a new one
                // replaces it, so repeated accepts do not leave old windows open.
                openingForm.Dispose();
            }
            openingForm = new Browse_GozareshKoliPartybar(ESetrr, CurrentUsers, AzTarikh, TaTarikh);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

       
        
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, true);
            formSpecs_AzTaTarikh.FromToTextEdit1.Leave += new EventHandler(FromToTextEdit1_Leave);
            EvaluatePanel();
            // SetDefault writes into formSpecs_AzTaTarikh, so it has to run after that spec is
            // created above.
            SetDefault();

            outputFormSpecs = new List<FormSpecs> { formSpecs_AzTaTarikh };

            return outputFormSpecs;
        }

        #endregion
        void SetDefault()
        {
            clsPublicFunction.clsKeys objKeys = new clsPublicFunction.clsKeys();
            objKeys.SetNumLockOn();
            Zalmerex.DataBaseControlers.clsDBFactorHeader objDBFactorHeader = new Zalmerex.DataBaseControlers.clsDBFactorHeader();
            // The range is filled with the minimum and maximum dates that GetMinMax reports for
            // all parcel statuses, stored in azTarikh and taTarikh and then copied into both date
            // boxes.
            objDBFactorHeader.GetMinMax(out azTarikh, out taTarikh, null, null, EnTypeStatusParcel.همه);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
        }
    }
}
