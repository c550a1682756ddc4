/*
 * Sets up a panel with a single date range that defaults to the range returned by
 * SelectMinMaxDateFactorSanad. On accept it disposes any earlier output window and opens
 * BrowseKalaNotGardeshAndForoushZero with the job number, the user and AzTarikh and TaTarikh.
 */
using System.Collections.Generic;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Windows.Forms;

namespace Zalmerex.Menu__Warehouse.KalaNotGardeshANDForoushZero
{   //کالاهای که گردش و فروش صفر داشته اند
    public class FormSpecsKalaNotGardeshAndForoushZero : FormSpecsParent
    {
        public FormSpecsKalaNotGardeshAndForoushZero(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }


        FormSpecs formSpecs_AzTaTarikh;
        public override void acceptButtonAction()
        {
            if (openingForm != null)
                openingForm.Dispose();

            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);



            openingForm = new BrowseKalaNotGardeshAndForoushZero(this.ESetrr, this.CurrentUsers, AzTarikh, TaTarikh);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            this.showOutputWindow(ESetrr);
            // Processes pending window messages so that the newly shown output window can paint
            // before the handler returns.
            Application.DoEvents();

        }

        /// <summary>
        /// The date spec must exist before SetDefault runs, because SetDefault writes directly into
        /// its two text boxes.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null);
            this.EvaluatePanel();
            this.SetDefault();
            this.outputFormSpecs = new List<FormSpecs> { formSpecs_AzTaTarikh };
            return this.outputFormSpecs;
        }
        void SetDefault()
        {
            ClsDBSelects objSelects = new ClsDBSelects();


            objSelects.SelectMinMaxDateFactorSanad(out azTarikh, out taTarikh, "");

            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
        }
    }
}
