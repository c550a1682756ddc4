/*
 * Builds a filter panel with a stock-up-to date, an order-point check box and a date range, and
 * appends the inherited stock controls because the base is built with ucMojodiUsed. On accept it
 * opens Browse_ListSefareshForPishKharid with the dates and the inherited values. getFormSpecs
 * must run first, since it creates the controls and sets their default dates.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;

namespace Zalmerex.PriroTia.ListSefareshForPishKharid
{
    public partial class FormSpecsListSefareshForPishKharid : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsListSefareshForPishKharid(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, ucMojodiUsed: true)
        {
        }

        #region Fields

        #region Controls

        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_MojuditaTarikh;
        FormSpecs formSpecs_KasrSefaresh;

        #endregion Controls

        #endregion Fields

        #region Methods

        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            // The argument values come from inherited properties. Each accept disposes the
            // previous output form and makes a new one.
            openingForm = new Browse_ListSefareshForPishKharid(ESetrr, CurrentUsers, TaTarikhMojoudi, AzTarikh, TaTarikh, KMAMND, EMADNM, KPF, EPKH, MojodiWithKasrSefaresh);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            // cur_date is only a starting value. SetDefault overwrites it with the latest factor
            // date.
            formSpecs_MojuditaTarikh = new FormSpecs(ControlTypes.textbox, clsPublicUtilityVariable.cur_date, UtilitiesMessage.موجودی_تا_تاریخá, "", "", "", ControlDataTypes.Date, null);
            formSpecs_KasrSefaresh = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.نقطه_سفارش_کسر_شود, "", "", "", "", ControlDataTypes.Simple, null);
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از_تاريخ, UtilitiesMessage.پیش_فروشها, UtilitiesMessage.تا_تاریخ, "", ControlDataTypes.Date, null);
            formSpecs_AzTaTarikh.FromToTextEdit1.Leave += new EventHandler(FromToTextEdit1_Leave);

            EvaluatePanel();

            // Calls this class's private SetDefault, which writes into all three controls, so it
            // must follow their creation.
            SetDefault();

            outputFormSpecs = new List<FormSpecs>()
            {
               formSpecs_MojuditaTarikh
               , formSpecs_KasrSefaresh
               , formSpecs_AzTaTarikh
            };

            if (UcMojodiUsed)
            {
                outputFormSpecs.AddRange(ucMojodiListOfFormSpecs);
            }

            return outputFormSpecs;
        }

        /// <summary>
        /// Turns NumLock on, then reads the earliest and latest factor-header dates into azTarikh
        /// and taTarikh. The stock date gets the latest date. The range runs from one day before
        /// the earliest to one day before the latest, computed in the configured calendar type.
        /// </summary>
        private void SetDefault()
        {
            clsPublicFunction.clsKeys clsKeys = new clsPublicFunction.clsKeys();
            clsKeys.SetNumLockOn();

            clsDBFactorHeader clsDBFactorHeader = new clsDBFactorHeader();
            clsDBFactorHeader.GetMinMax(out azTarikh, out taTarikh);

            formSpecs_MojuditaTarikh.MainTextEdit.Text = taTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = clsUtDateTime.AddDay(clsCnf.___ECalendarType, azTarikh, -1);
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = clsUtDateTime.AddDay(clsCnf.___ECalendarType, taTarikh, -1);
        }

        #endregion Methods
    }
}
